/// <summary>
/// Builds a form group with three child fields. Once the form's shared attr and node tables are
/// filled in, buildRef wires the group's expressions, a restriction, observers and a "PF8" event
/// handler against them. Construction only creates the children. buildRef must run afterwards,
/// because every reference it makes is an index into formRoot's tables.
/// </summary>
public class Group__BS24__sid1__Skiktgr_enserF8 : LandaRio.Delf.Base.Group {
    public Group__BS24__sid1__Skiktgr_enserF8() : base() {
    }
    /// <summary>
    /// The names array is passed on as null, and this.name is set only after the base constructor
    /// has run. The base constructor therefore sees no names.
    /// </summary>
    public Group__BS24__sid1__Skiktgr_enserF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The children sit in a fixed order in subNode, and each gets its own node number: 146, 150 or
    /// 152.
    /// </summary>
    public Group__BS24__sid1__Skiktgr_enserF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 146);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 150);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f136, 152);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, but the buildRef_hasBeenCalled flag
        // keeps the base step from running more than once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its references before the expressions below read attributes from the
        // shared table.
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // When the "PF8" event fires, its one action sets attr[151] to 0.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(0), true)})};
        // attr[147] is true only when attr[149] is greater than LargestIn_672 over a one-item list
        // holding attr[164], and attr[148] is not set. For example, attr[149]=5, largest=3 and
        // attr[148]=0 gives true.
        attr[147].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_672, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(attr[164])})})), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[148]))));
        // Restriction with value 1. While attr[147] holds, attr[149] is raised to largest+1 if it
        // is not already above (largest 3 gives 4), then attr[148] is cleared. Otherwise attr[148]
        // is set to 1 when the attr[147] condition is met, or the ea33 actions run. In both cases
        // attr[147] is then assigned 0.
        attr[147].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_672, new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                                new LandaRio.Delf.Base.VariableAttr(attr[164])})}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[149], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_672, new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[164])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_672, new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                                new LandaRio.Delf.Base.VariableAttr(attr[164])})})), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[148]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[148], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})), new LandaRio.Delf.Base.ActionAssign(attr[147], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionSend(node[146], "Set", new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueInt.valueInt0})}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        attr[147].setObserver(attr[23]);
        // attr[148] starts at 0 and is registered with attr[147], whose expression reads it.
        attr[148].setExpr(0);
        attr[148].setObserver(attr[147]);
        // The inner if picks the indexed reference when attr[21] holds, and 0 otherwise. The outer
        // if gives 0 when that value is nonzero and -1 when it is zero. For example, attr[21]
        // false gives inner 0, so the result is -1.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[21]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[147],
                    attr[162]});
        // attr[151] starts at 598500 with no decimals, and the PF8 handler resets it to 0.
        attr[151].setExpr(598500);
        attr[151].Decimals = 0;
        attr[151].setObserver(attr[867]);
        // attr[153] starts out holding no value.
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
