/// <summary>
/// Builds a form group around a two-part tuple attribute, attr 76, and the fields that show and
/// edit its parts. Attr 78 is the first part of attr 76 and attr 82 the second, and attr 76 lists
/// both as observers so they follow its changes. Edits return through event handlers: evCtrlI and
/// Set both call the external GetCountryCtrlI to produce a new tuple for attr 76, then assign 0 to
/// attrs 78 and 82. Restrictions on attrs 78 and 82 send Set to fields 77 and 81 with the constants
/// the Set handler branches on.
/// </summary>
public class Group__BAOA__sid1__FinnCountry : LandaRio.Delf.Base.Group {
    public Group__BAOA__sid1__FinnCountry() {
    }
    /// <summary>
    /// Same pattern as the other named constructor: null names first so the sub-nodes get built,
    /// then a one-element name array.
    /// </summary>
    public Group__BAOA__sid1__FinnCountry(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp = new string[]{name};
        this.name = temp;
    }
    public Group__BAOA__sid1__FinnCountry(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "CountryInfoNew", 76, Cache.c1.t20);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f190, 77);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 79);
        subNode[3] = new Field__RadioOmLockedString(formRoot, this, new string[]{"F48", "", "17740"}, 81);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Base wiring runs only on the first call; the sub-node hash, the sub-node buildRef calls
        // and the handler setup below repeat every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i_3 = 0;i_3 < subNode.Length;i_3++) {
            subNode[i_3].buildRef();
        }
        // evCtrlI takes no arguments. It passes attr 78, attr 82 and 1 to GetCountryCtrlI, binds
        // the result to two locals, and stores them as the new attr 76 tuple. It then assigns 0 to
        // attr 78 and attr 82, in that order. Set takes one int. With IsEvalOn(1) true,
        // Cache.c1.i261 rebuilds attr 76 from attr 78 alone and Cache.c1.i11 rebuilds it from attr
        // 82 alone. In each case the other part is passed as valueString0 and the last argument is
        // 0. Any other value, or evaluation off, runs Cache.c1.ea12.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[78]), new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)}), false), new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i261), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[78]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i11), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(attr[82]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))})};
        // Default tuple for attr 76, built from two cached strings, which stays until one of the
        // handlers assigns a new one.
        attr[76].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c6.s2822, Cache.c2.s533}));
        attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[82], attr[78]});
        attr[78].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attr[76])));
        // Fires only when attr 78 both has a value and is locked. It then sends Set with
        // Cache.c1.i261 to node 77, the value that selects the attr 78 branch of the Set handler.
        attr[78].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[78])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[78]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[77], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i261})}));
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(118, 71, 2, 7));
        attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Second part of attr 76, paired with attr 78, which takes the first part.
        attr[82].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[76])));
        // Mirrors the attr 78 rule: a locked, non-empty attr 82 sends Set with Cache.c1.i11 to
        // node 81, which matches the attr 82 branch of the handler.
        attr[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[82])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[82]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[81], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i11})}));
        attr[82].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132, 780, 2, 7));
    }
}
