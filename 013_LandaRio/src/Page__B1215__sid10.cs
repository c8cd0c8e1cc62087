/// <summary>
/// Builds one page node of a form. Its 24 children (eight attributes, four Endless sections and
/// twelve standard fields) are numbered inside the attribute range 1973–2064. After construction,
/// buildRef binds expressions into the form's shared attr array so that three column sums feed one
/// grand total. Observers then pass changes in that total on to flag attributes and to attributes
/// 690 and 691, which lie outside this page's range.
/// </summary>
public class Page__B1215__sid10 : LandaRio.Delf.Base.Page {
    public Page__B1215__sid10() {
        System.Console.WriteLine("Loading Page__B1215__sid10");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so every child is built first; afterwards
    /// the single name is wrapped in a one-element array and the page's attribute bounds are set to
    /// 1973 and 2064.
    /// </summary>
    public Page__B1215__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo){
        this.name = new string[]{name};
        firstAttrNo = 1973;
        lastAttrNo = 2064;
    }
    public Page__B1215__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array is sized exactly for indices 0 to 23. The number passed to each child is where
        // that child starts in the form's attribute numbering, so the order of numbers matters to
        // the indices buildRef uses.
        subNode = new LandaRio.Delf.Base.Section[24];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1973, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1974, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1975, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1976, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1977, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1978, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1979, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 1980, LandaRio.Delf.Base.Type.typeBool);
        // The Endless children start at 1981, 1996, 2014 and 2032, so they span 15, 18, 18 and 9
        // numbers. buildRef reads attr[1995], attr[2012] and attr[2030] from inside the first
        // three of them.
        subNode[8] = new Endless__B1215__sid10__Endless1(formRoot, this, "Endless1", 1981);
        subNode[9] = new Endless__B1215__sid10__Endless2(formRoot, this, "Endless2", 1996);
        subNode[10] = new Endless__B1215__sid10__Endless3(formRoot, this, "Endless3", 2014);
        subNode[11] = new Endless__B1215__sid10__Endless4(formRoot, this, "Endless4", 2032);
        // Each field starts two numbers after the previous one, and buildRef sets the number just
        // past each start (2042 to 2064, even numbers only).
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 2041);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f115, 2043);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f116, 2045);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 2047);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f120, 2049);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f22, 2051);
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 2053);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 2055);
        subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f239, 2057);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 2059);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f24, 2061);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 2063);
    }
    public override void buildRef() {
        global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;

        // The hash of sub-nodes is set up first, and the flag check keeps the base binding from
        // running a second time when buildRef is called again.
        initSubNodeHash();

        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children bind their own references before this page sets the expressions that point into
        // them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[1973].setExpr( 1);
        attr[1974].setExpr( 2);
        attr[1975].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1976].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1977].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1978].setExpr( 10);
        attr[1979].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attribute 1980 copies 2058, and 2058 lists 1980 as an observer so the copy follows each
        // change.
        attr[1980].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[2058]));
        attr[2042].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2044].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2046].setExpr( 0);
        // attr[2048] sums attr[2030], is shown with no decimals, and notifies the grand total 2064
        // when it changes.
        attr[2048].setExpr( new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[2030])));
        attr[2048].Decimals = 0;
        attr[2048].setObserver(attr[2064]);
        attr[2050].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2052].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[2054] and attr[2058] are both true whenever the grand total is not zero.
        attr[2054].setExpr( new LandaRio.Delf.Base.ExprNeqDouble( new LandaRio.Delf.Base.VariableAttr(attr[2064]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2056].setExpr( new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1995])));
        attr[2056].Decimals = 0;
        attr[2056].setObserver(attr[2064]);
        attr[2058].setExpr( new LandaRio.Delf.Base.ExprNeqDouble( new LandaRio.Delf.Base.VariableAttr(attr[2064]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[2058].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2062], attr[1980]});
        attr[2060].setExpr( new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[2012])));
        attr[2060].Decimals = 0;
        attr[2060].setObserver(attr[2064]);
        attr[2062].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[2058]));
        // The grand total is attr[2056] + attr[2060] + attr[2048], the sums of attributes 1995,
        // 2012 and 2030. For example, 5 + 3 + 2 gives 10, which makes 2054 and 2058 true.
        attr[2064].setExpr( new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2056]), new LandaRio.Delf.Base.VariableAttr(attr[2060])), new LandaRio.Delf.Base.VariableAttr(attr[2048])));
        attr[2064].Decimals = 0;
        // A change in the total is passed to 2054 and 2058 and to attributes 691 and 690, which
        // lie outside this page.
        attr[2064].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2054], attr[2058], attr[691], attr[690]});
        ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr( 1973);
        ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr( 2064);
    }
}
