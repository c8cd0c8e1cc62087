/*
 * Builds a group of two child sections, a currency field with an account list and a button, then
 * wires formula expressions, restrictions and observers onto form attributes 1012 to 1021 in
 * buildRef, which needs subNode filled by the constructor. The button handler calls
 * GetSaldobalansList on the list in 1015 and, on success, stores the returned list and a sign
 * flag. Attribute 1016 fetches a value for the list once per list change and caches it in 1017.
 * Attribute 1012 shows that value, negated when 1018 is set, or the override in 1019 while the
 * list is empty.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group79 : Group {
	public Group__BNODK10__sid1__Group79() {}

    /// <summary>
    /// The array constructor runs first with null names, then the single name replaces them as a
    /// one-element array.
    /// </summary>
    public Group__BNODK10__sid1__Group79(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNODK10__sid1__Group79(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
	    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f466, 1011, 0);
	    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 1020);
    }

	public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;

		// Only the base call is guarded against repeats; children and all attribute wiring below
		// are rebuilt on every call.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i=0; i<subNode.Length; ++i)
			subNode[i].buildRef();

		// Local 0 of the bound result picks the branch; on success locals 1 and 2 go to 1015 and
		// 1018 and 1012 is reset to 0.
		eventHandler = new EventHandler[]{
		new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[1015]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[1015], new VariableLocal(1), false), new ActionAssign(attr[1012], ValueInt.New(0), true), new ActionAssign(attr[1018], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})}; attr[1012].setExpr(new ExprIf(new VariableAttr(attr[1013]), new VariableAttr(attr[1019]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1015]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1018]), new ExprUminusDouble(new VariableAttr(attr[1016])), new VariableAttr(attr[1016])))));
			// When 1012 is locked, the list, the cache and the sign flag are cleared; 1019 then
			// keeps 1012 only while the list is empty, so a value entered without accounts is
			// shown again through 1013.
			attr[1012].Decimals = 0; attr[1012].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1012])), new ActionList(new Expr[]{new ActionAssign(attr[1015], new ExprList(new Expr[0]), false), new ActionAssign(attr[1017], ValueInt.New(0), true), new ActionAssign(attr[1018], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1013]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1015])))), new ActionList(new Expr[]{new ActionAssign(attr[1019], new VariableAttr(attr[1012]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1019], ValueNothing.valueNothing, false)}))})); attr[1012].setObserver(attr[1521]);
		// 1013 is true exactly when 1015 is empty; once it becomes false it resets 1012 to 0.
		attr[1013].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1015])))); attr[1013].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1013])), new ActionList(new Expr[]{new ActionAssign(attr[1012], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})); attr[1013].setObserver(attr[1012]);
		attr[1014].setExpr(0);
					attr[1014].setObserver(new AttrRef[]{attr[1016]});
		// Every change to the list sets 1014 so that 1016 fetches again.
		attr[1015].setExpr(new ExprList(new Expr[0])); attr[1015].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1014], ValueInt.New(1), false)}));
					attr[1015].setObserver(new AttrRef[]{attr[1016], attr[1013], attr[1012]});
		// GetSaldoFromKontoList runs only while 1014 and the indexed attribute are both true; the
		// restriction then clears 1014 and copies the result into 1017. Example: list changes,
		// 1014 becomes 1, the fetch runs, 1014 returns to 0, and later reads yield 1017 without a
		// call.
		attr[1016].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1014]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1015]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1017]))); attr[1016].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1014]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1014], ValueInt.New(0), false), new ActionAssign(attr[1017], new VariableAttr(attr[1016]), false)})); attr[1016].setObserver(attr[1012]);
		attr[1017].setExpr(ValueNothing.valueNothing);
					attr[1017].setObserver(attr[1016]);
		// Starting at 0, 1012 shows 1016 unnegated until the button handler supplies the flag.
		attr[1018].setExpr(0);
					attr[1018].setObserver(attr[1012]);
		attr[1019].setExpr(ValueNothing.valueNothing);
					attr[1019].setObserver(attr[1012]);
		attr[1021].setExpr(ValueNothing.valueNothing);
    }
}
