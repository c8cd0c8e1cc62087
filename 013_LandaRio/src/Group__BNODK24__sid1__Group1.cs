/*
 * Builds a form group with two currency-with-account-list fields and a button. In buildRef it
 * wires the button's event handler and the expressions, restrictions and observers of two parallel
 * attribute blocks, 50–57 and 59–66. Each block holds an account list and a value from
 * GetSaldoFromKontoList, cached in a companion attribute. Its displayed amount is that value, its
 * negation, an override, or nothing. The button handler fetches a list through GetSaldobalansList
 * and writes the same list and negation flag into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNODK24__sid1__Group1 :Group {


	public Group__BNODK24__sid1__Group1() {
		}

	/// <summary>
	/// Chains to the array overload with null names, so the sub-nodes are created first; only
	/// afterwards is name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BNODK24__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[])null, nodeNo) {
		string[] newName = {name};
		this.name = newName;
	}

	public Group__BNODK24__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// buildRef iterates this array, so a field added to the group must be placed here to have
		// its references built.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 49,0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 58,0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 67);
		
		}
	
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[]   node = formRoot.node;
		// The hash is initialised before any sub-node is built, and base.buildRef is skipped when
		// buildRef_hasBeenCalled is already set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// The single "Button" handler reads the results of GetSaldobalansList on the current list
		// attr[53] as locals 0–2. When local 0 is true, local 1 becomes the list of both blocks
		// (attr[53], attr[62]), local 2 their negation flag (attr[56], attr[65]), and both amounts
		// are reset to 0. GetSaldobalans is called on the head only when that list has exactly one
		// element, and its locals 3 and 4 then decide and give attr[265]. Every false branch runs
		// Cache.c1.ea18.
		eventHandler = new EventHandler[]  {
		new EventHandler( "Button", (Type[])null, 0, new Expr[]  {
			new ExprLocBind(
				new LocBind(3, 
					new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]  {
						new VariableAttr(attr[53]),
						ValueInt.New((int)1), ValueInt.New((int)1), ValueInt.New((int)1)}, Cache.c5.ta2281)),
				new ActionList(new Expr[]  {
					new ExprIf(
						new VariableLocal(0),
						new ActionList(new Expr[]  {
							new ActionAssign(attr[53],
								new VariableLocal(1),
								false),
							new ActionAssign(attr[50],
								ValueInt.New((int)0),
								true),
							new ActionAssign(attr[56],
								new VariableLocal(2),
								false),
							new ActionAssign(attr[62],
								new VariableLocal(1),
								false),
							new ActionAssign(attr[59],
								ValueInt.New((int)0),
								true),
							new ActionAssign(attr[65],
								new VariableLocal(2),
								false),
							new ExprIf(
								new ExprEqqInt(
									new ExprLength(
										new VariableLocal(1)),
									ValueInt.valueInt1),
								new ActionList(new Expr[]  {
									new ExprLocBind(
										new LocBind(4, 
											new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]  {
												new ExprHead(
													new VariableLocal(1)),
												ValueString.valueString0, ValueInt.New((int)1), ValueInt.New((int)1)}, Cache.c5.ta2283)),
										new ActionList(new Expr[]  {
											new ExprIf(
												new VariableLocal(3),
												new ActionList(new Expr[]  {
													new ActionAssign(attr[265],
														new VariableLocal(4),
														false)}),
												new ActionList(Cache.c1.ea18)
											)}))}),
								new ActionList(Cache.c1.ea18)
							)}),
						new ActionList(Cache.c1.ea18)
					)}))})};

		// When attr[51] is true the amount is the override attr[57]. Otherwise it is nothing when
		// attr[53] is empty, since OR with constant 0 leaves just the emptiness test. Otherwise it
		// is attr[54], negated when attr[56] is set. Example: a non-empty list, attr[56]=1 and
		// attr[54]=1200 give -1200.
		attr[50].setExpr(
			new ExprIf(
				new VariableAttr(attr[51]),
				new VariableAttr(attr[57]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New((int)0),
						new ExprEmpty(
							new VariableAttr(attr[53]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[56]),
						new ExprUminusDouble(
							new VariableAttr(attr[54])),
						new VariableAttr(attr[54])))));
		attr[50].Decimals = 0;
		// The restriction's condition is the constant 1, so its actions run on every change. If
		// attr[50] is locked, the list, attr[55] and attr[56] are cleared. Then attr[57] keeps the
		// entered amount when attr[51] is true or the list is empty, and is cleared otherwise.
		attr[50].setRestriction(new Restriction(
			ValueInt.New((int)1), 
			new Expr[]  {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[50])),
					new ActionList(new Expr[]  {
						new ActionAssign(attr[53],
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(attr[55],
							ValueInt.New((int)0),
							true),
						new ActionAssign(attr[56],
							ValueInt.New((int)0),
							true)}),
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[51]),
						new ExprOrBool(
							ValueInt.New((int)0),
							new ExprEmpty(
								new VariableAttr(attr[53])))),
				new ActionList(new Expr[]  {
					new ActionAssign(attr[57],
						new VariableAttr(attr[50]),
						false)}),
				new ActionList(new Expr[]  {
					new ActionAssign(attr[57],
						ValueNothing.valueNothing,
						false)}))}));
		// setObserver registers dependants: each listed attribute whose expression appears in this
		// method reads the source, as attr[53] is read by 54, 51 and 50.
		attr[50].setObserver(
			attr[285]);
		// attr[51] is true exactly when the list attr[53] is empty; its restriction resets
		// attr[50] to 0 whenever attr[51] is false.
		attr[51].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[53]))));
		attr[51].setRestriction(new Restriction(
			ValueInt.New((int)1), 
			new Expr[]  {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[51])),
				new ActionList(new Expr[]  {
					new ActionAssign(attr[50],
						ValueInt.New((int)0),
						true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[51].setObserver(
			attr[50]);
		// attr[52] starts at 0 and serves as a recompute flag. Writing the list sets it to 1
		// through attr[53]'s restriction, and attr[54]'s restriction clears it after use.
		attr[52].setExpr(0);
		attr[52].setObserver(new AttrRef[]  {
			attr[54]});
		attr[53].setExpr(
			new ExprList(new Expr[0]));
		attr[53].setRestriction(new Restriction(
			ValueInt.New((int)1), 
			new Expr[]  {
				new ActionAssign(attr[52],
					ValueInt.New((int)1),
					false)}));
		attr[53].setObserver(new AttrRef[]  {
			attr[54],
			attr[51],
			attr[50]});
		// GetSaldoFromKontoList(list, 0) is called only while attr[52] is set and the indexed
		// attribute (2, 39, 7, 1) is true; otherwise the cached attr[55] is returned. Trace: list
		// edited → attr[52]=1 → function called → the restriction sets attr[52]=0 and copies the
		// result into attr[55], so later reads reuse it without another call.
		attr[54].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[52]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,						
						ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]  {
					new VariableAttr(attr[53]),
					ValueInt.valueInt0}, Cache.c5.ta2282) ,
				new VariableAttr(attr[55])));
		// Uses the same condition as the expression, so the cache is written only after a fresh
		// call.
		attr[54].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[52]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						39,
						7,
					ValueInt.valueInt1))), 
			new Expr[]  {
				new ActionAssign(attr[52],
					ValueInt.New((int)0),
					false),
				new ActionAssign(attr[55],
					new VariableAttr(attr[54]),
					false)}));
		attr[54].setObserver(new AttrRef[]  {
			attr[50]});
		// Holds the last computed attr[54]; it stays nothing until the first call.
		attr[55].setExpr(
			ValueNothing.valueNothing);
		attr[55].setObserver(
			attr[54]);
		// At 0, attr[54] is shown unnegated; the button handler sets this flag from local 2.
		attr[56].setExpr(0);
		attr[56].setObserver(
			attr[50]);
		// Override amount maintained by attr[50]'s restriction and shown while attr[51] is true.
		attr[57].setExpr(
			ValueNothing.valueNothing);
		attr[57].setObserver(
			attr[50]);
		// The second block mirrors 50–57 with an offset of 9 (59↔50, 60↔51, … 66↔57) under the
		// same rules; its amount is observed by attr[287] rather than attr[285].
		attr[59].setExpr(
			new ExprIf(
				new VariableAttr(attr[60]),
				new VariableAttr(attr[66]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New((int)0),
						new ExprEmpty(
							new VariableAttr(attr[62]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[65]),
						new ExprUminusDouble(
							new VariableAttr(attr[63])),
						new VariableAttr(attr[63])))));
		attr[59].Decimals = 0;
		attr[59].setRestriction(new Restriction(
			ValueInt.New((int)1), 
			new Expr[]  {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[59])),
					new ActionList(new Expr[]  {
						new ActionAssign(attr[62],
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(attr[64],
							ValueInt.New((int)0),
							true),
						new ActionAssign(attr[65],
							ValueInt.New((int)0),
							true)}),
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[60]),
						new ExprOrBool(
							ValueInt.New((int)0),
							new ExprEmpty(
								new VariableAttr(attr[62])))),
				new ActionList(new Expr[]  {
					new ActionAssign(attr[66],
						new VariableAttr(attr[59]),
						false)}),
				new ActionList(new Expr[]  {
					new ActionAssign(attr[66],
						ValueNothing.valueNothing,
						false)}))}));
		attr[59].setObserver(
			attr[287]);
		attr[60].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[62]))));
		attr[60].setRestriction(new Restriction(
			ValueInt.New((int)1), 
			new Expr[]  {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[60])),
				new ActionList(new Expr[]  {
					new ActionAssign(attr[59],
						ValueInt.New((int)0),
						true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[60].setObserver(
			attr[59]);
		attr[61].setExpr(0);
		attr[61].setObserver(new AttrRef[]  {
			attr[63]});
		attr[62].setExpr(
			new ExprList(new Expr[0]));
		attr[62].setRestriction(new Restriction(
			ValueInt.New((int)1), 
			new Expr[]  {
				new ActionAssign(attr[61],
					ValueInt.New((int)1),
					false)}));
		attr[62].setObserver(new AttrRef[]  {
			attr[63],
			attr[60],
			attr[59]});
		// Differs from attr[54] only in passing -1 instead of 0 as the second argument of
		// GetSaldoFromKontoList.
		attr[63].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[61]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,						
						ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]  {
					new VariableAttr(attr[62]),
					new ExprUminusInt(
						ValueInt.valueInt1)}, Cache.c5.ta2282) ,
				new VariableAttr(attr[64])));
		attr[63].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[61]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						39,
						7,
					ValueInt.valueInt1))), 
			new Expr[]  {
				new ActionAssign(attr[61],
					ValueInt.New((int)0),
					false),
				new ActionAssign(attr[64],
					new VariableAttr(attr[63]),
					false)}));
		attr[63].setObserver(new AttrRef[]  {
			attr[59]});
		attr[64].setExpr(
			ValueNothing.valueNothing);
		attr[64].setObserver(
			attr[63]);
		attr[65].setExpr(0);
		attr[65].setObserver(
			attr[59]);
		attr[66].setExpr(
			ValueNothing.valueNothing);
		attr[66].setObserver(
			attr[59]);		
		// attr[68] is only initialised to nothing; no other statement in this method reads or
		// writes it.
		attr[68].setExpr(
			ValueNothing.valueNothing);
		}

}
