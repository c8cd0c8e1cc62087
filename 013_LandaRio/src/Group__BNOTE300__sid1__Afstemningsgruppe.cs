/*
 * Builds a form group of four fields and puts a cached lookup behind them. Attribute 57 calls the
 * external row-manager function only while flag 54 and the indexed attribute are both true;
 * otherwise it returns the copy kept in 58. Totals, an empty marker and a label are derived from
 * 57, 55 and 17.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE300__sid1__Afstemningsgruppe : Group {
    public Group__BNOTE300__sid1__Afstemningsgruppe() {}
    public Group__BNOTE300__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BNOTE300__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (var i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The handler passes attribute 55 and the condition "24 and not 26" to the external
		// connect call. When bound local 0 is true, locals 1 and 2 replace attributes 55 and 56;
		// otherwise a cached action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[55]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170)), new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[55], new VariableLocal(1), false),
								new ActionAssign(attr[56], new VariableLocal(2), false)
}),
							new ActionList(Cache.c1.ea18)
						)}))
}
)};
		// Sums the fourth element of each row in 57 and shows it with no decimals. For example,
		// rows whose fourth elements are 10 and 5 give 15.
		attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[267]);
		attr[53].setExpr(ValueNothing.valueNothing);
		// The flag starts at 0, so 57 returns the empty copy in 58 until an action raises the
		// flag.
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[] {attr[57]});
		attr[55].setExpr(new VariableAttr(attr[17]));
		attr[55].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
		new Expr[] {new ActionAssign(attr[54], ValueInt.New(1), false)}
));
		attr[55].setObserver(new AttrRef[] {attr[63], attr[57]});
		attr[56].setExpr(1);
		attr[56].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
		new Expr[] {new ActionAssign(attr[54], ValueInt.New(1), false)}
));
		attr[56].setObserver(attr[57]);
		attr[57].setExpr(new ExprIf(
	new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
	new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
			new VariableAttr(attr[55]),
			new VariableAttr(attr[56]),
			ValueInt.New(0),
			ValueInt.New(0)
}, Cache.c1.ta174),
		new VariableAttr(attr[58])
));
		// The restriction uses the same condition as the expression. Its actions clear the flag
		// and copy the fresh result into 58, so later evaluations reuse that copy instead of
		// calling out again.
		attr[57].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] {
			new ActionAssign(attr[54], ValueInt.New(0), false),
			new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
		attr[57].setObserver(new AttrRef[] {attr[61], attr[60], attr[51]});
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[265]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// Local 0 is the row name when both 17 and 55 hold exactly one item, and nothing when only
		// 17 does. Otherwise it is a cached string. A second cached string is appended to it.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(
			new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1),
			new ExprIf(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1),
				new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30),
				ValueNothing.valueNothing
			),
			Cache.c5.s2278
		)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// True when 287 is set or 63 is empty. For example, 287 false with a non-empty label gives
		// false.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[287])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
