/*
 * Builds a group of eight child fields and, in buildRef, wires the formulas that tie them to
 * entries of the form's shared attr array. Flags attr[586] and attr[595] record whether values
 * exist at two pairs of external indexed references. attr[597] is 1 only when none of those four
 * values is below Cache.c7.i3477, and attr[599] and attr[592] sum the qualifying values. attr[590]
 * and attr[602] then pick fixed constants or amounts prorated from attr[599] and attr[592].
 * Restrictions push Set messages to child nodes and clear an amount when the two amounts together
 * exceed Cache.c7.i3477.
 */
using LandaRio.Delf.Base;

public class Group__BS19__sid7__Sj_omansskatt:Group 
{ 

	public Group__BS19__sid7__Sj_omansskatt()
	{
	} 
	public Group__BS19__sid7__Sj_omansskatt(Form  formRoot, Section parent, string  name,int nodeNo):
		this(formRoot, parent,(string[])null,nodeNo) 
	{ 
		// The delegated constructor hands the base a null names array, so the single name is
		// stored here afterwards as a one-element array.
		this.name = new string[] {name};
	} 
	public Group__BS19__sid7__Sj_omansskatt(Form  formRoot, Section parent, string[]  names,int nodeNo):
		base(formRoot, parent, names, nodeNo) 
	{ 
		// The node numbers given to the children include 585, 591, 594, 596 and 598, the same
		// indices that buildRef's ActionSend calls use in node[].
		subNode = new Section[8];
		subNode[0] = new Field__RadioBoolean(formRoot,this,Cache.c1.f22,585);
		subNode[1] = new Field__StandardBoolean(formRoot,this,Cache.c1.f122,587);
		subNode[2] = new Field__StandardCurrency(formRoot,this,Cache.c1.f124,589);
		subNode[3] = new Field__RadioVillkoradAmountMsg(formRoot,this,Cache.c1.f125,591,0);
		subNode[4] = new Field__RadioBoolean(formRoot,this,Cache.c1.f24,594);
		subNode[5] = new Field__RadioBoolean(formRoot,this,Cache.c1.f25,596);
		subNode[6] = new Field__RadioVillkoradAmountMsg(formRoot,this,Cache.c1.f26,598,0);
		subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f27,601);
	} 
 
	/// <summary>
	/// Each call rebuilds children and replaces eventHandler, expressions, restrictions and
	/// observers on the shared attr array, so later calls overwrite earlier wiring rather than
	/// adding to it.
	/// </summary>
	public override void buildRef ()
	{ 
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still redoes everything below.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Children are built before this group's formulas are attached to the attr entries.
		for (int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// The Set handler takes one int: valueInt5 clears both attr[599] and attr[592] to 0,
		// valueInt2 clears only attr[599], valueInt4 clears only attr[592], and any other value
		// runs the Cache.c1.ea38 actions.
		eventHandler = new EventHandler[]
		{ 
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
				new Expr[]{ 
				new ExprIf( 
					new ExprEqqInt( 
						new VariableLocal(0), 
						ValueInt.valueInt5), 
					new ActionList( 
						new Expr[]{ 
						new ActionAssign( 
							attr[599], 
							ValueInt.New(0), 
							true), 
						new ActionAssign( 
							attr[592], 
							ValueInt.New(0), 
							true)} ), 
					new ExprIf( 
						new ExprEqqInt( 
							new VariableLocal(0), 
							ValueInt.valueInt2), 
						new ActionList( 
							new Expr[]{ 
							new ActionAssign( 
								attr[599], 
								ValueInt.New(0), 
								true)} ), 
						new ExprIf( 
							new ExprEqqInt( 
								new VariableLocal(0), 
								ValueInt.valueInt4), 
							new ActionList( 
								new Expr[]{ 
								new ActionAssign( 
									attr[592], 
									ValueInt.New(0), 
									true)} ), 
							new ActionList(Cache.c1.ea38))))} )}; 
		// Becomes true when either indexed reference (39,263,…) or (45,308,…) holds anything;
		// these two are the sources attr[599] sums.
		attr[586].setExpr( 
			new ExprOrBool( 
				new ExprAnythingIn( 
					new VariableAttr( 
						new AttrRefWithIndex(39,263,7,ValueInt.valueInt1))), 
				new ExprAnythingIn( 
					new VariableAttr( 
						new AttrRefWithIndex(45,308,7,ValueInt.valueInt1))))); 
		// Whenever the flag evaluates to 1, node[585] is sent Set with valueInt2.
		attr[586].setRestriction( 
			new Restriction( 
				new ExprEqqInt( 
					new VariableAttr(attr[586]), 
					ValueInt.New(1)), 
				new Expr[]{ 
				new ActionSend(node[585],"Set",new Expr[]{ValueInt.valueInt2})} 
				)); 
		// Lists exactly the attributes in this method whose expressions read attr[586] (600, 602,
		// 599, 590), plus attr[160]; an expression that starts reading attr[586] belongs in this
		// list too.
		attr[586].setObserver(  new AttrRef[]{attr[600],attr[160],attr[602],attr[599],attr[590]}); 
		// Covers all four references, the union of those behind attr[586] and attr[595], so as
		// computed it is 1 whenever either of those flags is 1.
		attr[588].setExpr( 
			new ExprOrBool( 
				new ExprAnythingIn( 
					new VariableAttr( 
						new AttrRefWithIndex(39,263,7,ValueInt.valueInt1))), 
				new ExprOrBool( 
					new ExprAnythingIn( 
						new VariableAttr( 
							new AttrRefWithIndex(39,265,7,ValueInt.valueInt1))), 
					new ExprOrBool( 
						new ExprAnythingIn( 
							new VariableAttr( 
								new AttrRefWithIndex(45,308,7,ValueInt.valueInt1))), 
						new ExprAnythingIn( 
							new VariableAttr( 
								new AttrRefWithIndex(45,310,7,ValueInt.valueInt1))))))); 
		attr[588].setObserver(  new AttrRef[]{attr[160],attr[602],attr[590]}); 
		// Six mutually exclusive cases keyed on attr[586], attr[595], attr[597] and attr[588];
		// when both attr[586] and attr[595] are 0, or attr[588] is 0, the result is nothing. With
		// attr[597] at 1 a fixed constant is returned (i7971, i7972 or i7973). With attr[597] at 0
		// each amount is divided by Cache.c7.i3477, scaled by its constant and passed to
		// AvrundaNer_234 with valueInt100. Example: attr[586]=1, attr[595]=0, attr[597]=0 and
		// attr[599] equal to half of i3477 give AvrundaNer_234 of half of i7971.
		attr[590].setExpr( 
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprAndBool( 
							new ExprEqqInt( 
								new VariableAttr(attr[586]), 
								ValueInt.New(1)), 
							new ExprEqqInt( 
								new VariableAttr(attr[595]), 
								ValueInt.New(0))), 
						new ExprEqqInt( 
							new VariableAttr(attr[597]), 
							ValueInt.New(1))), 
					new ExprEqqInt( 
						new VariableAttr(attr[588]), 
						ValueInt.New(1))), 
				Cache.c16.i7971, 
				new ExprIf( 
					new ExprAndBool( 
						new ExprAndBool( 
							new ExprAndBool( 
								new ExprEqqInt( 
									new VariableAttr(attr[595]), 
									ValueInt.New(1)), 
								new ExprEqqInt( 
									new VariableAttr(attr[586]), 
									ValueInt.New(0))), 
							new ExprEqqInt( 
								new VariableAttr(attr[597]), 
								ValueInt.New(1))), 
						new ExprEqqInt( 
							new VariableAttr(attr[588]), 
							ValueInt.New(1))), 
					Cache.c16.i7972, 
					new ExprIf( 
						new ExprAndBool( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprEqqInt( 
										new VariableAttr(attr[586]), 
										ValueInt.New(1)), 
									new ExprEqqInt( 
										new VariableAttr(attr[595]), 
										ValueInt.New(0))), 
								new ExprEqqInt( 
									new VariableAttr(attr[597]), 
									ValueInt.New(0))), 
							new ExprEqqInt( 
								new VariableAttr(attr[588]), 
								ValueInt.New(1))), 
						new ExprFun( 
							FunUserDef.AvrundaNer_234, 
							new Expr[]{ 
							new ExprMulDouble( 
								new ExprDivDouble( 
									new VariableAttr(attr[599]), 
									Cache.c7.i3477), 
								Cache.c16.i7971), 
							ValueInt.valueInt100} ), 
						new ExprIf( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprAndBool( 
										new ExprEqqInt( 
											new VariableAttr(attr[595]), 
											ValueInt.New(1)), 
										new ExprEqqInt( 
											new VariableAttr(attr[586]), 
											ValueInt.New(0))), 
									new ExprEqqInt( 
										new VariableAttr(attr[597]), 
										ValueInt.New(0))), 
								new ExprEqqInt( 
									new VariableAttr(attr[588]), 
									ValueInt.New(1))), 
							new ExprFun( 
								FunUserDef.AvrundaNer_234, 
								new Expr[]{ 
								new ExprMulDouble( 
									new ExprDivDouble( 
										new VariableAttr(attr[592]), 
										Cache.c7.i3477), 
									Cache.c16.i7972), 
								ValueInt.valueInt100} ), 
							new ExprIf( 
								new ExprAndBool( 
									new ExprAndBool( 
										new ExprAndBool( 
											new ExprEqqInt( 
												new VariableAttr(attr[586]), 
												ValueInt.New(1)), 
											new ExprEqqInt( 
												new VariableAttr(attr[595]), 
												ValueInt.New(1))), 
										new ExprEqqInt( 
											new VariableAttr(attr[597]), 
											ValueInt.New(1))), 
									new ExprEqqInt( 
										new VariableAttr(attr[588]), 
										ValueInt.New(1))), 
								Cache.c16.i7973, 
								new ExprIf( 
									new ExprAndBool( 
										new ExprAndBool( 
											new ExprAndBool( 
												new ExprEqqInt( 
													new VariableAttr(attr[586]), 
													ValueInt.New(1)), 
												new ExprEqqInt( 
													new VariableAttr(attr[595]), 
													ValueInt.New(1))), 
											new ExprEqqInt( 
												new VariableAttr(attr[597]), 
												ValueInt.New(0))), 
										new ExprEqqInt( 
											new VariableAttr(attr[588]), 
											ValueInt.New(1))), 
									new ExprFun( 
										FunUserDef.AvrundaNer_234, 
										new Expr[]{ 
										new ExprAddDouble( 
											new ExprMulDouble( 
												new ExprDivDouble( 
													new VariableAttr(attr[592]), 
													Cache.c7.i3477), 
												Cache.c16.i7972), 
											new ExprMulDouble( 
												new ExprDivDouble( 
													new VariableAttr(attr[599]), 
													Cache.c7.i3477), 
												Cache.c16.i7971)), 
										ValueInt.valueInt100} ), 
									ValueNothing.valueNothing))))))); 
		// No decimals are kept on the result of the chain above.
		attr[590].Decimals = 0 ; 
		attr[590].setObserver(  attr[810] ); 
		// Yields the sum of references 265 and 310 only when attr[597] is false, attr[595] is true
		// and at least one of the two holds a value below Cache.c7.i3477; otherwise nothing.
		// ExprMakeDefined wraps each term because only one of them needs to be present.
		attr[592].setExpr( 
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprNot( 
							new VariableAttr(attr[597])), 
						new VariableAttr(attr[595])), 
					new ExprOrBool( 
						new ExprAndBool( 
							new ExprAnythingIn( 
								new VariableAttr( 
									new AttrRefWithIndex(39,265,7,ValueInt.valueInt1))), 
							new ExprLtInt( 
								new VariableAttr( 
									new AttrRefWithIndex(39,265,7,ValueInt.valueInt1)), 
								Cache.c7.i3477)), 
						new ExprAndBool( 
							new ExprAnythingIn( 
								new VariableAttr( 
									new AttrRefWithIndex(45,310,7,ValueInt.valueInt1))), 
							new ExprLtInt( 
								new VariableAttr( 
									new AttrRefWithIndex(45,310,7,ValueInt.valueInt1)), 
								Cache.c7.i3477)))), 
				new ExprAddInt( 
					new ExprMakeDefined( 
						new VariableAttr( 
							new AttrRefWithIndex(39,265,7,ValueInt.valueInt1))), 
					new ExprMakeDefined( 
						new VariableAttr( 
							new AttrRefWithIndex(45,310,7,ValueInt.valueInt1)))), 
				ValueNothing.valueNothing)); 
		// Runs once attr[592] holds anything: it sends Set with Cache.c1.i327 to node[591]. If
		// attr[592] plus attr[599] exceeds Cache.c7.i3477, Msg is shown and attr[592] is reset to
		// nothing; otherwise Cache.c1.ea38 runs. Example: if both amounts exceed half of i3477,
		// the check fails and attr[592] is cleared.
		attr[592].setRestriction( 
			new Restriction( 
				new ExprAnythingIn( 
					new VariableAttr(attr[592])), 
				new Expr[]{ 
				new ActionSend(node[591],"Set",new Expr[]{Cache.c1.i327}), 
				new ExprIf( 
					new ExprGtInt( 
						new ExprAddInt( 
							new VariableAttr(attr[592]), 
							new VariableAttr(attr[599])), 
						Cache.c7.i3477), 
					new ActionList( 
						new Expr[]{ 
						new ExprExtFun("Msg",Type.typeBool, 
							new Expr[]{Cache.c1.s31,Cache.c16.s7974,ValueString.valueString0},Cache.c1.ta34), 
						new ActionAssign( 
							attr[592], 
							ValueNothing.valueNothing, 
							false)} ), 
					new ActionList(Cache.c1.ea38))} 
				)); 
		// Same readers as attr[588]: 590 and 602, plus attr[160].
		attr[592].setObserver(  new AttrRef[]{attr[160],attr[602],attr[590]}); 
		// True exactly in the state where attr[592] can hold an amount: attr[597] is 0 and
		// attr[595] is 1.
		attr[593].setExpr( 
			new ExprAndBool( 
				new ExprEqqInt( 
					new VariableAttr(attr[597]), 
					ValueInt.New(0)), 
				new ExprEqqInt( 
					new VariableAttr(attr[595]), 
					ValueInt.New(1)))); 
		// Partner of attr[586] for the references (39,265,…) and (45,310,…), the sources attr[592]
		// sums.
		attr[595].setExpr( 
			new ExprOrBool( 
				new ExprAnythingIn( 
					new VariableAttr( 
						new AttrRefWithIndex(39,265,7,ValueInt.valueInt1))), 
				new ExprAnythingIn( 
					new VariableAttr( 
						new AttrRefWithIndex(45,310,7,ValueInt.valueInt1))))); 
		// When this flag is 1, node[594] is sent Set with valueInt4.
		attr[595].setRestriction( 
			new Restriction( 
				new ExprEqqInt( 
					new VariableAttr(attr[595]), 
					ValueInt.New(1)), 
				new Expr[]{ 
				new ActionSend(node[594],"Set",new Expr[]{ValueInt.valueInt4})} 
				)); 
		// Names every expression here that reads attr[595] (593, 602, 592, 590), plus attr[160].
		attr[595].setObserver(  new AttrRef[]{attr[593],attr[160],attr[602],attr[592],attr[590]}); 
		// Returns 0 as soon as reference 263 or 265 holds a value below Cache.c7.i3477. Otherwise
		// it returns the negation of the same test on 308 and 310. So it is 1 only when none of
		// the four holds such a value, which includes the case where all four are empty.
		attr[597].setExpr( 
			new ExprIf( 
				new ExprOrBool( 
					new ExprAndBool( 
						new ExprAnythingIn( 
							new VariableAttr( 
								new AttrRefWithIndex(39,263,7,ValueInt.valueInt1))), 
						new ExprLtInt( 
							new VariableAttr( 
								new AttrRefWithIndex(39,263,7,ValueInt.valueInt1)), 
							Cache.c7.i3477)), 
					new ExprAndBool( 
						new ExprAnythingIn( 
							new VariableAttr( 
								new AttrRefWithIndex(39,265,7,ValueInt.valueInt1))), 
						new ExprLtInt( 
							new VariableAttr( 
								new AttrRefWithIndex(39,265,7,ValueInt.valueInt1)), 
							Cache.c7.i3477))), 
				ValueInt.New(0), 
				new ExprNot( 
					new ExprOrBool( 
						new ExprAndBool( 
							new ExprAnythingIn( 
								new VariableAttr( 
									new AttrRefWithIndex(45,308,7,ValueInt.valueInt1))), 
							new ExprLtInt( 
								new VariableAttr( 
									new AttrRefWithIndex(45,308,7,ValueInt.valueInt1)), 
								Cache.c7.i3477)), 
						new ExprAndBool( 
							new ExprAnythingIn( 
								new VariableAttr( 
									new AttrRefWithIndex(45,310,7,ValueInt.valueInt1))), 
							new ExprLtInt( 
								new VariableAttr( 
									new AttrRefWithIndex(45,310,7,ValueInt.valueInt1)), 
								Cache.c7.i3477)))))); 
		// When attr[597] is 1, node[596] is sent Set with valueInt5.
		attr[597].setRestriction( 
			new Restriction( 
				new ExprEqqInt( 
					new VariableAttr(attr[597]), 
					ValueInt.New(1)), 
				new Expr[]{ 
				new ActionSend(node[596],"Set",new Expr[]{ValueInt.valueInt5})} 
				)); 
		// attr[597] feeds the most dependents, 600, 593, 602, 592, 599 and 590, plus attr[160].
		attr[597].setObserver(  new AttrRef[]{attr[600],attr[593],attr[160],attr[602],attr[592],attr[599],attr[590]}); 
		// Mirror of attr[592] for the attr[586] side: it sums references 263 and 308 when
		// attr[597] is false, attr[586] is true and one of them holds a value below
		// Cache.c7.i3477.
		attr[599].setExpr( 
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprNot( 
							new VariableAttr(attr[597])), 
						new VariableAttr(attr[586])), 
					new ExprOrBool( 
						new ExprAndBool( 
							new ExprAnythingIn( 
								new VariableAttr( 
									new AttrRefWithIndex(39,263,7,ValueInt.valueInt1))), 
							new ExprLtInt( 
								new VariableAttr( 
									new AttrRefWithIndex(39,263,7,ValueInt.valueInt1)), 
								Cache.c7.i3477)), 
						new ExprAndBool( 
							new ExprAnythingIn( 
								new VariableAttr( 
									new AttrRefWithIndex(45,308,7,ValueInt.valueInt1))), 
							new ExprLtInt( 
								new VariableAttr( 
									new AttrRefWithIndex(45,308,7,ValueInt.valueInt1)), 
								Cache.c7.i3477)))), 
				new ExprAddInt( 
					new ExprMakeDefined( 
						new VariableAttr( 
							new AttrRefWithIndex(39,263,7,ValueInt.valueInt1))), 
					new ExprMakeDefined( 
						new VariableAttr( 
							new AttrRefWithIndex(45,308,7,ValueInt.valueInt1)))), 
				ValueNothing.valueNothing)); 
		// Same overflow check as on attr[592], but it sends valueInt6 to node[598] and clears
		// attr[599] itself. So whichever amount triggers its restriction last is the one removed.
		attr[599].setRestriction( 
			new Restriction( 
				new ExprAnythingIn( 
					new VariableAttr(attr[599])), 
				new Expr[]{ 
				new ActionSend(node[598],"Set",new Expr[]{ValueInt.valueInt6}), 
				new ExprIf( 
					new ExprGtInt( 
						new ExprAddInt( 
							new VariableAttr(attr[599]), 
							new VariableAttr(attr[592])), 
						Cache.c7.i3477), 
					new ActionList( 
						new Expr[]{ 
						new ExprExtFun("Msg",Type.typeBool, 
							new Expr[]{Cache.c1.s31,Cache.c16.s7974,ValueString.valueString0},Cache.c1.ta34), 
						new ActionAssign( 
							attr[599], 
							ValueNothing.valueNothing, 
							false)} ), 
					new ActionList(Cache.c1.ea38))} 
				)); 
		// Only the two result chains, 602 and 590, read attr[599] as an expression, plus
		// attr[160]; attr[592]'s restriction reads it without being listed.
		attr[599].setObserver(  new AttrRef[]{attr[160],attr[602],attr[590]}); 
		// True exactly in the state where attr[599] can hold an amount: attr[597] is 0 and
		// attr[586] is 1.
		attr[600].setExpr( 
			new ExprAndBool( 
				new ExprEqqInt( 
					new VariableAttr(attr[597]), 
					ValueInt.New(0)), 
				new ExprEqqInt( 
					new VariableAttr(attr[586]), 
					ValueInt.New(1)))); 
		// Same six cases and conditions as attr[590], with constants i7975, i7976 and i7977.
		// Prorated amounts go through ExprTrunc1 instead of AvrundaNer_234, so changing a
		// condition means changing both chains alike.
		attr[602].setExpr( 
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new ExprAndBool( 
							new ExprEqqInt( 
								new VariableAttr(attr[586]), 
								ValueInt.New(1)), 
							new ExprEqqInt( 
								new VariableAttr(attr[595]), 
								ValueInt.New(0))), 
						new ExprEqqInt( 
							new VariableAttr(attr[597]), 
							ValueInt.New(1))), 
					new ExprEqqInt( 
						new VariableAttr(attr[588]), 
						ValueInt.New(1))), 
				Cache.c16.i7975, 
				new ExprIf( 
					new ExprAndBool( 
						new ExprAndBool( 
							new ExprAndBool( 
								new ExprEqqInt( 
									new VariableAttr(attr[595]), 
									ValueInt.New(1)), 
								new ExprEqqInt( 
									new VariableAttr(attr[586]), 
									ValueInt.New(0))), 
							new ExprEqqInt( 
								new VariableAttr(attr[597]), 
								ValueInt.New(1))), 
						new ExprEqqInt( 
							new VariableAttr(attr[588]), 
							ValueInt.New(1))), 
					Cache.c16.i7976, 
					new ExprIf( 
						new ExprAndBool( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprEqqInt( 
										new VariableAttr(attr[586]), 
										ValueInt.New(1)), 
									new ExprEqqInt( 
										new VariableAttr(attr[595]), 
										ValueInt.New(0))), 
								new ExprEqqInt( 
									new VariableAttr(attr[597]), 
									ValueInt.New(0))), 
						new ExprEqqInt( 
							new VariableAttr(attr[588]), 
							ValueInt.New(1))), 
						new ExprTrunc1( 
							new ExprMulDouble( 
								new ExprDivDouble( 
									new VariableAttr(attr[599]), 
									Cache.c7.i3477), 
								Cache.c16.i7975)), 
						new ExprIf( 
							new ExprAndBool( 
								new ExprAndBool( 
									new ExprAndBool( 
										new ExprEqqInt( 
											new VariableAttr(attr[595]), 
											ValueInt.New(1)), 
										new ExprEqqInt( 
											new VariableAttr(attr[586]), 
											ValueInt.New(0))), 
									new ExprEqqInt( 
										new VariableAttr(attr[597]), 
										ValueInt.New(0))), 
								new ExprEqqInt( 
									new VariableAttr(attr[588]), 
									ValueInt.New(1))), 
							new ExprTrunc1( 
								new ExprMulDouble( 
									new ExprDivDouble( 
										new VariableAttr(attr[592]), 
										Cache.c7.i3477), 
									Cache.c16.i7976)), 
							new ExprIf( 
								new ExprAndBool( 
									new ExprAndBool( 
										new ExprAndBool( 
											new ExprEqqInt( 
												new VariableAttr(attr[586]), 
												ValueInt.New(1)), 
											new ExprEqqInt( 
												new VariableAttr(attr[595]), 
												ValueInt.New(1))), 
										new ExprEqqInt( 
											new VariableAttr(attr[597]), 
											ValueInt.New(1))), 
									new ExprEqqInt( 
										new VariableAttr(attr[588]), 
										ValueInt.New(1))), 
								Cache.c16.i7977, 
								new ExprIf( 
									new ExprAndBool( 
										new ExprAndBool( 
											new ExprAndBool( 
												new ExprEqqInt( 
													new VariableAttr(attr[586]), 
													ValueInt.New(1)), 
												new ExprEqqInt( 
													new VariableAttr(attr[595]), 
													ValueInt.New(1))), 
											new ExprEqqInt( 
												new VariableAttr(attr[597]), 
												ValueInt.New(0))), 
										new ExprEqqInt( 
											new VariableAttr(attr[588]), 
											ValueInt.New(1))), 
									new ExprTrunc1( 
										new ExprAddDouble( 
											new ExprMulDouble( 
												new ExprDivDouble( 
													new VariableAttr(attr[592]), 
													Cache.c7.i3477), 
												Cache.c16.i7976), 
											new ExprMulDouble( 
												new ExprDivDouble( 
													new VariableAttr(attr[599]), 
													Cache.c7.i3477), 
												Cache.c16.i7975))), 
									ValueNothing.valueNothing))))))); 
		// Like attr[590], this result keeps no decimals.
		attr[602].Decimals = 0 ; 
		// Unlike the inputs above, this result notifies attributes outside this group's range
		// (947, 274, 302).
		attr[602].setObserver(  new AttrRef[]{attr[947],attr[274],attr[302]}); 
 
 
	} 
} 
