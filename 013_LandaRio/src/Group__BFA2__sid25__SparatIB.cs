/*
 * Builds a form group with currency attribute 2373, boolean attribute 2374 and currency field
 * 2375, and buildRef wires their formulas into the form's shared attr table. A change to 2373
 * reaches 2374. The restriction on 2374 stores a derived total in attribute 2376, which then
 * notifies 3842 and 2445.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid25__SparatIB : Group {
    public Group__BFA2__sid25__SparatIB() : base() { }
    /// <summary>
    /// Passes null names to the main constructor, then sets a one-element name array from the
    /// single name.
    /// </summary>
    public Group__BFA2__sid25__SparatIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BFA2__sid25__SparatIB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 2373, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 2374, Type.typeBool);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2375);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
        initSubNodeHash();
		// The flag keeps the base wiring from running twice, and the children are wired only after
		// this group.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Zips attrs 205, 203, 270 and 287 element by element. It sums the fourth value of each
        // row whose first value is defined and equals a cached int, whose second value matches a
        // cached string, and whose third value is false.
        attr[2373 /* SparatIB::SummaIBPlusForeUtd */].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2870), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{
 new VariableAttr(attr[205]),
 new VariableAttr(attr[203]),
 new VariableAttr(attr[270]),
 new VariableAttr(attr[287])
}), false))));
        attr[2373 /* SparatIB::SummaIBPlusForeUtd */].setObserver(new AttrRef[]{attr[2374 /* SparatIB::UppdateraSparadUtd */]});
        attr[2374 /* SparatIB::UppdateraSparadUtd */].setExpr(ValueNothing.valueNothing);
        // When the restriction's actions run, attr 2376 gets the first entry picked from the lists
        // in 3858 and 3868 by comparing against attr 2338, plus the total in 2373.
        attr[2374 /* SparatIB::UppdateraSparadUtd */].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[2360])),
    new ExprGeDouble(new VariableAttr(attr[2360]), ValueInt.valueInt0)
), new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2338])), new VariableLocal(0), new VariableAttr(attr[3858]), new VariableAttr(attr[3868]), false)))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[2373 /* SparatIB::SummaIBPlusForeUtd */])), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[2373 /* SparatIB::SummaIBPlusForeUtd */])))))), new Expr[]{new ActionAssign(attr[2376], new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2338])), new VariableLocal(0), new VariableAttr(attr[3858]), new VariableAttr(attr[3868]), false))), new VariableAttr(attr[2373 /* SparatIB::SummaIBPlusForeUtd */])), false)}));
        attr[2376].setExpr(ValueNothing.valueNothing);
        attr[2376].Decimals = 0;
        attr[2376].setObserver(new AttrRef[]{attr[3842], attr[2445]});
    }
}
