/*
 * Builds a form group holding two account-list currency fields and a button, then wires their
 * formula attributes into the form's shared attribute table. The constructors create the three
 * sub-sections. buildRef must run afterwards: it reads formRoot.attr and formRoot.node, builds the
 * base and the children first, and then attaches the button handler, expressions, restrictions and
 * observer links. Attributes 71–78 and 80–87 are wired in parallel for the two fields. The button
 * handler fills both fields' account lists from one external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK14__sid1__Group2 : Group {

	public Group__BNODK14__sid1__Group2 ()
	{
	}

	public Group__BNODK14__sid1__Group2 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained constructor receives a null name array, so the single name is wrapped into
		// an array here, after the base constructor has run.
		this.name = new string[] { name };
	}

	public Group__BNODK14__sid1__Group2 (Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Indexes 0 and 1 are the two currency fields and 2 is the button; buildRef visits them in
		// this order.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f52, 70, 0);
		subNode[1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f141, 79, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f142, 88);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The flag keeps the base wiring from being built twice when buildRef runs again, while
		// the sub-section hash is still reinitialised on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef ();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef ();
		// The button handler calls GetSaldobalansList with the first field's account list and
		// binds its result as locals 0–2. If local 0 holds, both fields get local 1 as their list
		// and local 2 in their attributes 77 and 86, and their amounts 71 and 80 are set to 0 with
		// the true flag. When that list has exactly one entry, GetSaldobalans is called on its
		// head; if its local 3 holds, local 4 goes into attribute 177. Every failed test runs
		// Cache.c1.ea18.
		eventHandler =
			new EventHandler[]{
				new EventHandler (
					"Button", (Type[]) null, 0,
					new Expr[]{
						new ExprLocBind (
							new LocBind (
								3,
								new ExprExtFun (
									"GetSaldobalansList",
									Cache.c5.t2280,
									new Expr[] {
										new VariableAttr (attr[74]),
										ValueInt.New (1),
										ValueInt.New (1),
										ValueInt.New (1)},
									Cache.c5.ta2281)),
							new ActionList (
								new Expr[]{
									new ExprIf (
										new VariableLocal (0),
										new ActionList (
											new Expr[]{
												new ActionAssign (attr[74], new VariableLocal (1), false),
												new ActionAssign (attr[71], ValueInt.New (0), true),
												new ActionAssign (attr[77], new VariableLocal (2), false),
												new ActionAssign (attr[83], new VariableLocal (1), false),
												new ActionAssign (attr[80], ValueInt.New (0), true),
												new ActionAssign (attr[86], new VariableLocal (2), false),
												new ExprIf (
													new ExprEqqInt (new ExprLength (new VariableLocal (1)), ValueInt.valueInt1),
													new ActionList (
														new Expr[]{
															new ExprLocBind (
																new LocBind (
																	4,
																	new ExprExtFun (
																		"GetSaldobalans",
																		Cache.c1.t12,
																		new Expr[] {
																			new ExprHead (new VariableLocal (1)),
																			ValueString.valueString0,
																			ValueInt.New (1),
																			ValueInt.New (1)},
																		Cache.c5.ta2283)),
																new ActionList (
																	new Expr[]{
																		new ExprIf (
																			new VariableLocal (3),
																			new ActionList (
																				new Expr[]{
																					new ActionAssign (attr[177], new VariableLocal (4), false)}),
																			new ActionList (Cache.c1.ea18))}))}),
													new ActionList (Cache.c1.ea18))}),
										new ActionList (Cache.c1.ea18))}))})};
		// The shown amount takes the manual value in 78 while 72 holds. Otherwise it is nothing if
		// 74 is empty, or else it is attribute 75, negated when 77 is set.
		attr[71].setExpr (new ExprIf (new VariableAttr (attr[72]), new VariableAttr (attr[78]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[74]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[77]), new ExprUminusDouble (new VariableAttr (attr[75])), new VariableAttr (attr[75])))));
		attr[71].Decimals = 0;
		// When the field is locked, its list, cached balance and 77 are cleared. After that, 78
		// stores the current amount if the list is empty and is cleared otherwise, so a manual
		// entry is kept only while no accounts are chosen.
		attr[71].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (attr[71])), new ActionList (new Expr[]{new ActionAssign (attr[74], new ExprList (new Expr[] {}), false), new ActionAssign (attr[76], ValueInt.New (0), true), new ActionAssign (attr[77], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[72]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[74])))), new ActionList (new Expr[]{new ActionAssign (attr[78], new VariableAttr (attr[71]), false)}), new ActionList (new Expr[]{new ActionAssign (attr[78], ValueNothing.valueNothing, false)}))}));
		// Observers are the attributes recomputed when this one changes, as in 74 below, whose
		// dependents 75, 72 and 71 are listed.
		attr[71].setObserver (attr[191]);
		// True when the account list 74 is empty.
		attr[72].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[74]))));
		// Once accounts exist, the amount is reset to 0 with the true flag.
		attr[72].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprNot (new VariableAttr (attr[72])), new ActionList (new Expr[]{new ActionAssign (attr[71], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		attr[72].setObserver (attr[71]);
		// Dirty flag: it is 0 until 74 is assigned, then 1 until 75 recomputes.
		attr[73].setExpr (0);
		attr[73].setObserver (attr[75]);
		attr[74].setExpr (new ExprList (new Expr[] {}));
		attr[74].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ActionAssign (attr[73], ValueInt.New (1), false)}));
		attr[74].setObserver (attr[75], attr[72], attr[71]);
		// The balance is recomputed through GetSaldoFromKontoList only when the dirty flag is set
		// and the attribute at (2, 39, 7, 1) is true. Otherwise the cached value in 76 is
		// returned.
		attr[75].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[73]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr (attr[74]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr (attr[76])));
		// Under the same condition, the flag is cleared and the result is cached in 76. Example:
		// assigning a two-account list sets 73 to 1. The next evaluation calls the lookup, stores
		// its value in 76 and resets 73, so later reads return 76 without another call until the
		// list is assigned again.
		attr[75].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[73]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign (attr[73], ValueInt.New (0), false), new ActionAssign (attr[76], new VariableAttr (attr[75]), false)}));
		attr[75].setObserver (attr[71]);
		attr[76].setExpr (ValueNothing.valueNothing);
		attr[76].setObserver (attr[75]);
		// A set 77 makes 71 show the negated balance.
		attr[77].setExpr (0);
		attr[77].setObserver (attr[71]);
		// Holds the manual amount that 71 shows while 72 holds.
		attr[78].setExpr (ValueNothing.valueNothing);
		attr[78].setObserver (attr[71]);
		// The second field mirrors 71–78 with 80–87, but its amount is observed by 193.
		attr[80].setExpr (new ExprIf (new VariableAttr (attr[81]), new VariableAttr (attr[87]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[83]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[86]), new ExprUminusDouble (new VariableAttr (attr[84])), new VariableAttr (attr[84])))));
		attr[80].Decimals = 0;
		attr[80].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprIsLocked (new VariableAttr (attr[80])), new ActionList (new Expr[]{new ActionAssign (attr[83], new ExprList (new Expr[] {}), false), new ActionAssign (attr[85], ValueInt.New (0), true), new ActionAssign (attr[86], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[81]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[83])))), new ActionList (new Expr[]{new ActionAssign (attr[87], new VariableAttr (attr[80]), false)}), new ActionList (new Expr[]{new ActionAssign (attr[87], ValueNothing.valueNothing, false)}))}));
		attr[80].setObserver (attr[193]);
		attr[81].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[83]))));
		attr[81].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ExprIf (new ExprNot (new VariableAttr (attr[81])), new ActionList (new Expr[]{new ActionAssign (attr[80], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
		attr[81].setObserver (attr[80]);
		attr[82].setExpr (0);
		attr[82].setObserver (attr[84]);
		attr[83].setExpr (new ExprList (new Expr[] {}));
		attr[83].setRestriction (new Restriction (ValueInt.New (1), new Expr[]{new ActionAssign (attr[82], ValueInt.New (1), false)}));
		attr[83].setObserver (attr[84], attr[81], attr[80]);
		// Unlike 75, this lookup passes -1 as its second argument.
		attr[84].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[82]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr (attr[83]), new ExprUminusInt (ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr (attr[85])));
		attr[84].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[82]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign (attr[82], ValueInt.New (0), false), new ActionAssign (attr[85], new VariableAttr (attr[84]), false)}));
		attr[84].setObserver (attr[80]);
		attr[85].setExpr (ValueNothing.valueNothing);
		attr[85].setObserver (attr[84]);
		attr[86].setExpr (0);
		attr[86].setObserver (attr[80]);
		attr[87].setExpr (ValueNothing.valueNothing);
		attr[87].setObserver (attr[80]);
		// The button's attribute only gets a plain initial value of nothing.
		attr[89].setExpr (ValueNothing.valueNothing);
	}

}
