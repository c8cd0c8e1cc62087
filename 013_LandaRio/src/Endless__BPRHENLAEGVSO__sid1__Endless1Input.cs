/// <summary>
/// Defines a repeating row group (an Endless) made of four row-control attributes and seven typed
/// fields, then wires their defaults, limits and links into the form's shared attribute table. The
/// constructors only build the child nodes with fixed node numbers. buildRef must run afterwards,
/// since it indexes formRoot.attr by those same numbers to set expressions, the owning Endless and
/// validation. Two percent attributes get a restriction that fires when a value above a cached
/// limit is entered: it calls the external Msg function and writes the limit back. reEvalOneRow
/// wakes observers of the row-count attribute.
/// </summary>
public class Endless__BPRHENLAEGVSO__sid1__Endless1Input : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Passes a null name array to the main constructor and only then stores the single name, so
    /// base construction runs without a name and this.name ends up as a one-element array.
    /// </summary>
    public Endless__BPRHENLAEGVSO__sid1__Endless1Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__BPRHENLAEGVSO__sid1__Endless1Input(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Eleven children: indices 0 to 3 are row-control attributes and 4 to 10 are the fields;
        // buildRef relies on this layout when it casts subNode[0] to subNode[3] to Attr.
        subNode = new LandaRio.Delf.Base.Section[11];
        // Node numbers here must match the attrs indices used in buildRef. The control attributes
        // take 70 to 73, with RowCount and MinRows starting at 1 and MaxRows at int.MaxValue.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 70, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 71, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 72, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 73, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Fields are numbered in steps of two from 74 to 86; buildRef configures the attribute one
        // above each, at odd indices 75 to 87.
        subNode[4] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F64", "TekstIP", "" }, 74);
        subNode[5] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F112", "PersonIP", "" }, 76);
        subNode[6] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F67", "Andel_1IP", "" }, 78);
        subNode[7] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F68", "AndelSidsteAar_1IP", "" }, 80);
        subNode[8] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F69", "TypeIP", "" }, 82);
        subNode[9] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F85", "BilagNrIP", "" }, 84);
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F117", "ReferenceIP", "" }, 86);
    }
    /// <summary>
    /// Resolves the group's references after construction: base setup once, then every child, then
    /// the per-attribute expressions, parent links, decimals, restrictions and observer links.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide table indexed by node number, so the indices below also reach
        // slots outside this group, such as 34, 36, 40, 41, 42 and 112.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is initialised on every call, even when the base step below is skipped.
        base.initSubNodeHash();
        // The flag keeps base.buildRef from running twice when buildRef is called again; the child
        // loop and attribute setup below still repeat each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            // Each child resolves its own references; after the loop subNode[0] to subNode[3] are
            // set EndlessCtrl.
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section)(LandaRio.Delf.Base.Attr)(object)subNode[3]).EndlessCtrl = true;
        // Every configured attribute gets formRoot.node[69] as EndlessParent, the number just
        // below RowCount's 70. The defaults here repeat the constructor defaults 1, 1 and
        // int.MaxValue.
        attrs[70].setExpr(1);
        attrs[70].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[71].setExpr(1);
        attrs[71].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[72].setExpr(int.MaxValue);
        attrs[72].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        // CurrRow and the string and amount fields start as valueNothing, with no value.
        attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[73].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[75].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[75].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[77].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        // The share attribute defaults to the cached constant Cache.c1.f233 and keeps four
        // decimals; the same constant is its upper limit below.
        attrs[79].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.f233);
        attrs[79].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[79].Decimals = 4;
        LandaRio.Delf.Base.Attr shareAttr = attrs[79];
        // The condition holds only when the attribute has a value and that value is greater than
        // f233, so an empty entry never fires the restriction.
        LandaRio.Delf.Base.ExprAndBool shareTooHigh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[79], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[79], false), (LandaRio.Delf.Base.Expr)Cache.c1.f233));
        LandaRio.Delf.Base.Expr[] shareActions = new LandaRio.Delf.Base.Expr[2];
        // On violation the actions run in order: first the external Msg call with cached
        // arguments, then the value is reset to f233. For example, an entry above f233 produces
        // the message and is then replaced by f233 itself.
        shareActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236);
        shareActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[79], (LandaRio.Delf.Base.Expr)Cache.c1.f233, false);
        shareAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)shareTooHigh, shareActions));
        // Links attrs[79] with attrs[36] through setObserver.
        attrs[79].setObserver((LandaRio.Delf.Base.AttrRef)attrs[36]);
        // The default is an ExprSelect over attrs[34] plus one and attrs[112]; for example, if
        // attrs[34] holds 2, the first operand evaluates to 3.
        attrs[81].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112])));
        attrs[81].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[81].Decimals = 4;
        LandaRio.Delf.Base.Attr lastYearShareAttr = attrs[81];
        // Same check and reset as the share attribute above, applied to attrs[81] with the same
        // limit f233 and the same message.
        LandaRio.Delf.Base.ExprAndBool lastYearShareTooHigh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81], false), (LandaRio.Delf.Base.Expr)Cache.c1.f233));
        LandaRio.Delf.Base.Expr[] lastYearShareActions = new LandaRio.Delf.Base.Expr[2];
        lastYearShareActions[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236);
        lastYearShareActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[81], (LandaRio.Delf.Base.Expr)Cache.c1.f233, false);
        lastYearShareAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lastYearShareTooHigh, lastYearShareActions));
        // attrs[81], attrs[83] and attrs[85] are linked through setObserver to attrs[40],
        // attrs[41] and attrs[42]; attrs[75], attrs[77] and attrs[87] get no such link.
        attrs[81].setObserver((LandaRio.Delf.Base.AttrRef)attrs[40]);
        attrs[83].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[83].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[83].setObserver((LandaRio.Delf.Base.AttrRef)attrs[41]);
        attrs[85].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[85].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
        attrs[85].setObserver((LandaRio.Delf.Base.AttrRef)attrs[42]);
        // The reference field closes the list at 87; no decimals, restriction or observer is set
        // for it.
        attrs[87].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[87].EndlessParent = (LandaRio.Delf.Base.Endless)(object)formRoot.node[69];
    }
    /// <summary>
    /// Wakes observers of the RowCount attribute, subNode[0], with the given environment, so
    /// whatever is registered on the row count is notified.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).wakeObservers(env);
    }
}
