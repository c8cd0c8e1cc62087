/// <summary>
/// Builds one form page whose attributes run from number 136 to 183. The constructors create its
/// child nodes: seven page attributes, an endless list, and date, currency and button fields.
/// buildRef then reaches into the form-wide formRoot.attr array by absolute index, also outside
/// this range (294, 66, 149). There it attaches expressions, a date check, sums and observers. The
/// single-name constructor delegates to the names constructor, so subNode exists before name and
/// the bounds are set. buildRef must follow construction, because it indexes attr slots that the
/// child nodes fill.
/// </summary>
public class Page__BFSN__sid2 : LandaRio.Delf.Base.Page {
    public Page__BFSN__sid2() {
        // Only logs the load; this overload builds no sub-nodes itself.
        System.Console.WriteLine("Loading Page__BFSN__sid2");
    }
    /// <summary>
    /// Passes null names to the base, then replaces name with a one-element array.
    /// </summary>
    public Page__BFSN__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 136;
        lastAttrNo = 183;
    }
    public Page__BFSN__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each field is created at an even number, and buildRef configures the odd slot after it.
        // For example, the date field at 168 gets its expression and check on attr[169].
        subNode = new LandaRio.Delf.Base.Section[] { new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 136, LandaRio.Delf.Base.Type.typeInt, 1), new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 137, LandaRio.Delf.Base.Type.typeInt, 2), new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 138, LandaRio.Delf.Base.Type.typeBool), new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 139, LandaRio.Delf.Base.Type.typeBool), new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 140, LandaRio.Delf.Base.Type.typeInt), new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 141, TypeUserDef.tPAGENO(), 2), new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 142, Cache.c1.t13), new Endless__BFSN__sid2__Endless1(formRoot, this, "Endless1", 143), new Field__StandardDate(formRoot, this, Cache.c1.f14, 168), new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 170), new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 172), new Field__StandardButton(formRoot, this, Cache.c1.f53, 174), new Field__StandardButton(formRoot, this, Cache.c1.f54, 176), new Field__StandardButton(formRoot, this, Cache.c1.f55, 178), new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 180), new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 182) };
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, while the guarded base step below runs only until
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this page assigns expressions to their
        // slots.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[136].setExpr(1);
        attr[137].setExpr(2);
        attr[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[139].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[141].setExpr(2);
        // FieldNotes starts as an empty expression list rather than nothing.
        attr[142].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The date field takes its value from attr[294], outside this page's range.
        attr[169].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[294]));
        // Fires only when something is entered and DateOk rejects it. Msg then shows three strings
        // and the entry is reset to nothing, so an empty date passes.
        attr[169].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[169]) }, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[169]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
        attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[151], attr[149] });
        // The sum is guarded: when attr[160] is empty the total is nothing rather than 0.
        attr[171].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[160])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[171].Decimals = 0;
        attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[163]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[163])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[173].Decimals = 0;
        attr[173].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[66] });
        // The three button slots carry no value.
        attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Unlike 171 and 173, these totals sum without the empty guard.
        attr[181].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[165])));
        attr[181].Decimals = 0;
        attr[183].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[167])));
        attr[183].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(136);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(183);
    }
}
