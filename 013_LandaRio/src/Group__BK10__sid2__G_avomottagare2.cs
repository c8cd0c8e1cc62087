/// <summary>
/// Builds a group with the same structure as the first group, using a different set of numbers: two
/// true/false radio fields at nodes 361 and 364 and a currency field at 367. buildRef completes the
/// base and child setup, then installs a "Set" handler that compares the received code (i752 or
/// i845) with attrs[362] and attrs[365]. When both attributes hold the same value, the handler
/// changes one of them. Restrictions on the two attributes send Set messages to nodes 361 and 364.
/// Attributes 362 to 369 receive defaults, derived expressions and observers, with attrs[446]
/// observing the currency amount.
/// </summary>
public class Group__BK10__sid2__G_avomottagare2 : LandaRio.Delf.Base.Group {
    public Group__BK10__sid2__G_avomottagare2() {
    }
    public Group__BK10__sid2__G_avomottagare2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BK10__sid2__G_avomottagare2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The three node numbers here match the nodes[361] and nodes[364] targets used by the
        // restrictions in buildRef.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f454, 361, 0);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f455, 364, 0);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 367, 0);
    }
    /// <summary>
    /// Returns a deferred equality test of an attribute against an int constant.
    /// </summary>
    private static LandaRio.Delf.Base.Expr attrEquals(LandaRio.Delf.Base.Attr attr, int value) {
        return new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr), LandaRio.Delf.Base.ValueInt.New(value));
    }
    private static LandaRio.Delf.Base.Expr setCondition(LandaRio.Delf.Base.Expr code, LandaRio.Delf.Base.Attr first, int firstValue, LandaRio.Delf.Base.Attr second, int secondValue) {
        // True only when the Set argument (local 0) equals code and both attributes match their
        // given values.
        return new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), code), attrEquals(first, firstValue)), attrEquals(second, secondValue));
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the child fields are
        // rebuilt on every call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Each ExprIf takes the next one as its else branch, so construction runs inner to outer
        // and evaluation runs outer to inner.
        LandaRio.Delf.Base.Expr fourth = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i845, attrs[365], 0, attrs[362], 0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[365], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33));
        // With i845 and both attributes at 1, attrs[362] becomes 0 and attrs[368] is reset to 0.
        LandaRio.Delf.Base.Expr third = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i845, attrs[365], 1, attrs[362], 1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[362], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[368], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{fourth}));
        // With i752 and both attributes at 0, attrs[362] becomes 1.
        LandaRio.Delf.Base.Expr second = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i752, attrs[362], 0, attrs[365], 0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[362], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{third}));
        LandaRio.Delf.Base.Expr message = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8664, Cache.c18.s8665), new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8666, Cache.c18.s8667)}, Cache.c1.ta29);
        // The message is only shown while attrs[33] is false.
        LandaRio.Delf.Base.Expr warning = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[33])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{message}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33));
        // Trace: Set(i752) with attrs[362]=1 and attrs[365]=1 clears attrs[365], tests attrs[33]
        // for the warning, and only then sets attrs[33] to 0; mixed states fall through every
        // branch to ea33.
        LandaRio.Delf.Base.Expr first = new LandaRio.Delf.Base.ExprIf(setCondition(Cache.c2.i752, attrs[362], 1, attrs[365], 1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[365], LandaRio.Delf.Base.ValueInt.New(0), false), warning, new LandaRio.Delf.Base.ActionAssign(attrs[33], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{second}));
        eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{first})};
        // Defaults start with attrs[362]=0 and attrs[365]=1.
        attrs[362].setExpr(0);
        // Either restriction on attrs[362] sends Set with i752 to nodes[361], which feeds the
        // handler above.
        attrs[362].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[362]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[361], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i752})}), new LandaRio.Delf.Base.Restriction(attrEquals(attrs[362], 0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[361], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i752})}));
        attrs[362].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[369], attrs[470]});
        attrs[363].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[429]));
        attrs[365].setExpr(1);
        // Restrictions on attrs[365] send Set with i845 to nodes[364].
        attrs[365].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[365]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[364], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i845})}), new LandaRio.Delf.Base.Restriction(attrEquals(attrs[365], 0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(nodes[364], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i845})}));
        attrs[366].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[429]));
        // The currency attribute starts empty with zero decimals and notifies a selection
        // reference and attrs[446] on change.
        attrs[368].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[368].Decimals = 0;
        attrs[368].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(0, 2132, 2, 7), attrs[446]});
        // attrs[369] combines attrs[429] and attrs[362] with AND, and is kept current through the
        // observer list of attrs[362].
        attrs[369].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[429]), new LandaRio.Delf.Base.VariableAttr(attrs[362])));
    }
}
