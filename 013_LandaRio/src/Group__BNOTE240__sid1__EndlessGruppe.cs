/*
 * Builds a form group with three child nodes: a row-list attribute (node 66), a repeating
 * subsection and a field. Its buildRef wires expressions, restrictions and observers onto
 * attributes in formRoot.attr. A button handler calls an external function and writes its results
 * into attr[88] and attr[89]. Any evaluated change to those sets attr[87] to 1, so attr[90] makes
 * one fresh external call and caches the result in attr[91]. attr[66] filters and reshapes
 * attr[90]'s rows, and its restriction copies them out into the column attributes.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
			
public class Group__BNOTE240__sid1__EndlessGruppe : Group {     
	public Group__BNOTE240__sid1__EndlessGruppe() { }

	/// <summary>
	/// Chains with a null name array, then wraps the single name, so the base constructor never
	/// sees this name.
	/// </summary>
	public Group__BNOTE240__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNOTE240__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Node numbers 66, 67 and 85 must match the indexes that buildRef uses into formRoot.attr and
	// formRoot.node.
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ValueRows", 66,
	
	Cache.c5.t2295);
	subNode[1] = new Endless__BNOTE240__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
	subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The base buildRef runs at most once, guarded by its flag; the children are wired after
		// it.
		initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	// The external call binds three locals: local 0 is the success flag, and locals 1 and 2 are
	// written to attr[88] and attr[89]. On failure the cached action list Cache.c1.ea18 runs
	// instead. The second argument is attr[24] AND NOT attr[26].
	eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0,
			new Expr[] {
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							new Expr[] {
								new VariableAttr(attr[88]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
							} // end of arguments
						,Cache.c1.ta170)),
					new ActionList(
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(
								new ActionAssign(attr[88],new VariableLocal(1),false),
								new ActionAssign(attr[89],new VariableLocal(2),false)
							),
							new ActionList(Cache.c1.ea18)
						)
					)
				)
			}//end of output expression vector
		) // end of event handler
	
	};
	
		Attr Attr_66 = attr[66];
		// With attr[88] empty the rows are an empty list. Otherwise each row of attr[90] (local 0)
		// is tested on its third or fourth part being nonzero. When the indexed attribute holds
		// nothing, the row is rebuilt with its last two parts as nothing.
		Attr_66.setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(new VariableAttr(attr[88])),
					ValueInt.valueInt0
				),
				new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0
						),
						new ExprNeqDouble(
							new ExprFourth(new VariableLocal(0)),
							ValueInt.valueInt0
						)
					),
					new ExprIf(
						new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))), 
						new VariableLocal(0), 
						new ExprTuple(
							new ExprFirst(new VariableLocal(0)),
							new ExprSecond(new VariableLocal(0)),
							new ExprThird(new VariableLocal(0)), 
							ValueNothing.valueNothing, ValueNothing.valueNothing)),
					new VariableAttr(attr[90]),
					false),
				new ExprList()));
				
		// When attr[88] is non-empty, attr[68] gets the row count. Columns 75, 76, 78 and 81 take
		// parts one to four of each row, and 74, 79 and 82 get Makelist_406(count, 0). Otherwise
		// only 74, 79 and 82 are reset, with Makelist_406(attr[68], 1).
		attr[66].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[] {
						ValueInt.New(1)} // end of arguments
				,Cache.c1.ta14), 
				new Expr[] {
					new ExprIf(
						new ExprGtInt(
							new ExprLength(new VariableAttr(attr[88])),
							ValueInt.valueInt0
						),
						new ActionList(
							new ActionAssign(attr[68],
								new ExprLength(
									new VariableAttr(attr[66])),false),
							new ActionAssignColumn(attr[75],
								new ExprMap(
									new ExprFirst(new VariableLocal(0)),
									new VariableAttr(attr[66])),false),
							new ActionAssignColumn(attr[76],
								new ExprMap(
									new ExprSecond(new VariableLocal(0)),
									new VariableAttr(attr[66])),false),
							new ActionAssignColumn(attr[74],
								new ExprFun(FunUserDef.Makelist_406,
									new Expr[] {
										new ExprLength(new VariableAttr(attr[66])),
										ValueInt.New(0)}),false),
							new ActionAssignColumn(attr[78],
								new ExprMap(
									new ExprThird(new VariableLocal(0)),
									new VariableAttr(attr[66])),false),
							new ActionAssignColumn(attr[79],
								new ExprFun(FunUserDef.Makelist_406,
									new Expr[] {
										new ExprLength(new VariableAttr(attr[66])),
										ValueInt.New(0)}),false),
							new ActionAssignColumn(attr[81],
								new ExprMap(
									new ExprFourth(new VariableLocal(0)),
									new VariableAttr(attr[66])),false),
							new ActionAssignColumn(attr[82],
								new ExprFun(FunUserDef.Makelist_406,
									new Expr[] {
										new ExprLength(new VariableAttr(attr[66])),
										ValueInt.New(0)}),false)),
						new ActionList(
							new ActionAssignColumn(attr[74],
								new ExprFun(FunUserDef.Makelist_406,
									new Expr[] {
										new VariableAttr(attr[68]),
										ValueInt.New(1)}),false),
							new ActionAssignColumn(attr[79],
								new ExprFun(FunUserDef.Makelist_406,
									new Expr[] {
										new VariableAttr(attr[68]),
										ValueInt.New(1)}),false),
							new ActionAssignColumn(attr[82],
								new ExprFun(FunUserDef.Makelist_406,
									new Expr[] {
										new VariableAttr(attr[68]),
										ValueInt.New(1)}),false)))
				}//end of output expression vector
			));	// end of restriction
		
	
		attr[86].setExpr(ValueNothing.valueNothing);
	
		// attr[87] is a dirty flag: 1 means attr[90] must call the external function again.
		attr[87].setExpr(0);
	
		attr[87].setObserver(attr[90]);
	
		attr[88].setExpr(
			new ExprList(
				Cache.c6.s2919
			));
			
		// Any evaluated change to attr[88] or attr[89] sets the dirty flag.
		attr[88].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[] {
						ValueInt.New(1)} // end of arguments
				,Cache.c1.ta14), 
				new Expr[] {
					new ActionAssign(attr[87], ValueInt.New(1), false)}	//output vector
				));	// end of restriction
			
	
		// attr[66] and attr[48] are listed as observers here as well as attr[90].
		attr[88].setObserver(
			attr[90],
			attr[66],
			attr[48]);
		attr[89].setExpr(1);
	
		attr[89].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[] {
						ValueInt.New(1)} // end of arguments
				,Cache.c1.ta14), 
				new Expr[] {
					new ActionAssign(attr[87], ValueInt.New(1), false)}	//output vector
				));	// end of restriction
			
	
		attr[89].setObserver(attr[90]);
	
		// Only when attr[87] and the indexed attribute are both true is
		// GetAccountsAndValueEngOnRowManager called. Otherwise attr[90] returns the cached
		// attr[91]. Example: attr[87] = 0 leads straight to attr[91].
		attr[90].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[87]),
					new VariableAttr(
						new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
					new Expr[] {
						new VariableAttr(attr[88]),
						new VariableAttr(attr[89]),
						ValueInt.New(0),
						ValueInt.New(0)} // end of arguments
				,Cache.c1.ta174), 
				new VariableAttr(attr[91])));
	
		// Uses the same condition as the expression, so after a fresh call the flag is cleared and
		// the result is cached in attr[91]. Without the reset, every evaluation would call the
		// external function.
		attr[90].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[87]),
					new VariableAttr(
						new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign(attr[87], ValueInt.New(0), false),
					new ActionAssign(attr[91], new VariableAttr(attr[90]), false)}	//output vector
				));	// end of restriction
			
	
		attr[90].setObserver(attr[66]);
	
		// Starts as nothing, so attr[90] is nothing until the first fresh call.
		attr[91].setExpr(ValueNothing.valueNothing);
	
		attr[91].setObserver(attr[90]);
	}
}
