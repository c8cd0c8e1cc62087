/// <summary>
/// Defines a form group that holds one button field and sends the user to a page chosen by the
/// currently selected value. Construction creates the button child. buildRef then wires the base,
/// the child and a Button event handler, using entries from the form root's attribute array. The
/// handler compares the selected value against a list of strings and runs the matching GotoPage
/// call. If no string matches, it runs a fixed action list; if nothing is selected, it calls
/// GotoPageChangeCurrField instead.
/// </summary>
public class Group__BPRINPUT__sid2__gaatilpiam : LandaRio.Delf.Base.Group {

    public Group__BPRINPUT__sid2__gaatilpiam() {
    }

    /// <summary>
    /// Chains with a null name array, so the base receives no names, then overwrites name with the
    /// single given name wrapped in a one-element array.
    /// </summary>
    public Group__BPRINPUT__sid2__gaatilpiam(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo) {
        string[] names;
        string[] localArray0 = new string[1];
        localArray0[0] = name;
        names = localArray0;
        this.name = names;
    }

    public Group__BPRINPUT__sid2__gaatilpiam(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The only child is a standard button bound to node number 577, and buildRef later visits
        // it through subNode.
        subNode = new LandaRio.Delf.Base.Section [1] { new Field__StandardButton(formRoot, this, Cache.c1.f213, 577, 'a') };
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] l = formRoot.attr;
        LandaRio.Delf.Base.Section[] section = formRoot.node;
        initSubNodeHash();
        // The guard keeps base setup from running a second time on repeated calls, while the child
        // references, the case chain and the handler below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        {
            for (int n=0, @__targ=this.@subNode.Length; n < @__targ; ++n) {
                subNode[n].buildRef();
            }
        }
        // This list is the innermost fallback and runs when no listed value matches. Each
        // selectCase below takes the chain built so far as its else branch, so the last one added
        // is tested first: at runtime s951 is checked, then s952, and so on up to s5603, then this
        // list.
        LandaRio.Delf.Base.ActionList cases = new LandaRio.Delf.Base.ActionList(Cache.c2.ea576);
        cases = selectCase(l, Cache.c12.s5603, gotoPage(Cache.c1.s12, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1), cases);
        cases = selectCase(l, Cache.c12.s5602, gotoPage(Cache.c1.s12, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1), cases);
        cases = selectCase(l, Cache.c12.s5601, gotoPage(Cache.c1.s55, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt3), cases);
        cases = selectCase(l, Cache.c12.s5600, gotoPage(Cache.c1.s12, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1), cases);
        cases = selectCase(l, Cache.c12.s5567, gotoPage(Cache.c1.s55, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt3), cases);
        cases = selectCase(l, Cache.c12.s5599, gotoPage(Cache.c12.s5596, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2), cases);
        cases = selectCase(l, Cache.c12.s5598, gotoPage(Cache.c12.s5596, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2), cases);
        cases = selectCase(l, Cache.c12.s5597, gotoPage(Cache.c12.s5596, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2), cases);
        cases = selectCase(l, Cache.c12.s5595, gotoPage(Cache.c12.s5596, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2), cases);
        // From here the cases use gotoPageAt, whose second argument is read from the attribute
        // whose number is passed, instead of a fixed constant.
        cases = selectCase(l, Cache.c2.s953, gotoPageAt(Cache.c4.s1603, 3720), cases);
        cases = selectCase(l, Cache.c7.s3429, gotoPageAt(Cache.c8.s3711, 4851), cases);
        cases = selectCase(l, Cache.c7.s3428, gotoPageAt(Cache.c8.s3711, 4693), cases);
        cases = selectCase(l, Cache.c2.s956, gotoPageAt(Cache.c8.s3711, 4560), cases);
        cases = selectCase(l, Cache.c7.s3427, gotoPageAt(Cache.c8.s3711, 4410), cases);
        cases = selectCase(l, Cache.c7.s3426, gotoPageAt(Cache.c8.s3711, 4225), cases);
        cases = selectCase(l, Cache.c2.s955, gotoPageAt(Cache.c8.s3711, 4501), cases);
        cases = selectCase(l, Cache.c2.s954, gotoPageAt(Cache.c8.s3697, 3893), cases);
        cases = selectCase(l, Cache.c2.s952, gotoPageAt(Cache.c8.s3697, 5264), cases);
        cases = selectCase(l, Cache.c2.s951, gotoPageAt(Cache.c8.s3697, 4199), cases);
        // Installs a single Button handler. If the selected value has anything in it, the case
        // chain runs; otherwise GotoPageChangeCurrField is called with fixed arguments.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", default(LandaRio.Delf.Base.Type[]), 0, new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(selectedValue(l)), cases, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s67 , LandaRio.Delf.Base.ValueInt.valueInt1 , LandaRio.Delf.Base.ValueInt.valueInt1 , LandaRio.Delf.Base.ValueInt.valueInt4 , Cache.c1.i350 }, Cache.c1.ta70) })) }) };
        l[578].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        l[579].setExpr(0);
    }

    /// <summary>
    /// Builds a new expression on each call that picks an element of attribute 729 at the position
    /// held by attribute 723 plus one. For example, if attribute 723 holds 0, it picks position 1.
    /// Every case test and the emptiness check rely on this same expression.
    /// </summary>
    private static LandaRio.Delf.Base.Expr selectedValue(LandaRio.Delf.Base.Attr[] l) {
        return new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(l[723]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(l[729]));
    }

    /// <summary>
    /// Passes page through, reads the second argument from attribute attrNo via an indexed
    /// reference, and fixes the third argument at one. The other AttrRefWithIndex numbers are the
    /// same for every call.
    /// </summary>
    private static LandaRio.Delf.Base.Expr gotoPageAt(LandaRio.Delf.Base.Expr page, int attrNo) {
        return new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { page , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, attrNo, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) , LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1730);
    }

    /// <summary>
    /// Calls GotoPage with both position arguments supplied by the caller; the cases in buildRef
    /// pass the pairs 1,1, 1,3 or 1,2.
    /// </summary>
    private static LandaRio.Delf.Base.Expr gotoPage(LandaRio.Delf.Base.Expr page, LandaRio.Delf.Base.Expr first, LandaRio.Delf.Base.Expr second) {
        return new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { page , first , second }, Cache.c1.ta30);
    }

    /// <summary>
    /// Returns a one-expression list. When the selected value equals value as a string, it calls
    /// EnableUndo(1) and then gotoAction, in that order; otherwise it runs otherwise, which lets
    /// buildRef nest the cases into one chain.
    /// </summary>
    private static LandaRio.Delf.Base.ActionList selectCase(LandaRio.Delf.Base.Attr[] l, LandaRio.Delf.Base.Expr value, LandaRio.Delf.Base.Expr gotoAction, LandaRio.Delf.Base.ActionList otherwise) {
        return new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(selectedValue(l), value), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [2] { new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306) , gotoAction }), otherwise) });
    }
}
