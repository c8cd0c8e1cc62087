/// <summary>
/// Builds one repeating-row section of a form. It has four control attributes (RowCount, MinRows,
/// MaxRows, CurrRow) and four fields, each bound to a fixed slot in the form's shared attr and node
/// arrays. The constructors only create the sub-nodes. buildRef must run afterwards to give slots
/// 375 to 391 their initial expressions, their Endless parent (node 374) and any restriction or
/// observer list. buildRef indexes formRoot.attr directly, including slots 140, 1214 and 1216
/// outside this section, so those entries must exist by then. reEvalOneRow restarts evaluation from
/// the RowCount attribute.
/// </summary>
public class Endless__BFNODK08C__sid1__Saldo4__Endless8
    : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Sends a null name array to the other constructor so the sub-nodes still get built, then sets
    /// name to a one-element array with the given name.
    /// </summary>
    public Endless__BFNODK08C__sid1__Saldo4__Endless8(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Endless__BFNODK08C__sid1__Saldo4__Endless8(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The sub-node array always has eight slots. buildRef casts slots 0 to 3 to Attr, so those
        // four must stay Attr-derived and keep this order.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // The number is the attribute's slot in formRoot.attr. buildRef sets 375 to 378 again
        // through that number, so a change here must be mirrored there.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 375, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 376, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 377, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 378, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f230, 379, 0);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 384, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 387, 0);
        this.subNode[7] = new Field__StandardAmount(
            formRoot, this,
            new string[] { "F117", "EndlessRowCount", "" },
            390);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] lAttr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] lNode = this.formRoot.node;
        this.initSubNodeHash();
        // Stops the base wiring from running a second time on a repeated call, while
        // initSubNodeHash above runs on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired first, so the slot settings below are applied after each child's own
        // buildRef.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
        // Slots 375 to 378 repeat the constructor defaults. Each EndlessParent cast throws
        // InvalidCastException if node 374 is not an Endless.
        lAttr[375].setExpr(1);
        lAttr[375].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[376].setExpr(1);
        lAttr[376].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[377].setExpr(int.MaxValue);
        lAttr[377].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[378].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[378].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        // Slot 380 shows 383 when the indexed attribute (2, 41, 7, row 1) evaluates true,
        // otherwise 382.
        lAttr[380].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(lAttr[383], false),
                new LandaRio.Delf.Base.VariableAttr(lAttr[382], false)));
        lAttr[380].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        // When IsEvalOn(1) holds and 380 is locked, its value is moved into the store chosen by
        // the same test, and then 380 is set to 0. Example: the test is true and 380 holds 25, so
        // 383 becomes 25 and 380 becomes 0. With the order reversed, 0 would be copied instead.
        lAttr[380].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(lAttr[380], false))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(lAttr[383], new LandaRio.Delf.Base.VariableAttr(lAttr[380], false), false) }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(lAttr[382], new LandaRio.Delf.Base.VariableAttr(lAttr[380], false), false) })),
                    new LandaRio.Delf.Base.ActionAssign(lAttr[380], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
        lAttr[381].setExpr(1);
        lAttr[381].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[382].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[382].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        // 382 and 383 receive matching observer lists built on 380 and slot 140.
        lAttr[382].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(lAttr[380], 2),
            lAttr[140],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 140, 2, 7) });
        lAttr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[383].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[383].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(lAttr[380], 2),
            lAttr[140],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 140, 2, 7) });
        lAttr[385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[385].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        // 385 and 388 both use 0 decimals. Each has its own observer slot, 1214 or 1216, plus the
        // slot-140 pair.
        lAttr[385].Decimals = 0;
        lAttr[385].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            lAttr[1214],
            lAttr[140],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 140, 2, 7) });
        lAttr[386].setExpr(1);
        lAttr[386].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[388].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[388].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[388].Decimals = 0;
        lAttr[388].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            lAttr[1216],
            lAttr[140],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 140, 2, 7) });
        lAttr[389].setExpr(1);
        lAttr[389].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        // Counter: if 391 is empty it becomes 1, otherwise its current value plus one, so 7
        // becomes 8.
        lAttr[391].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(lAttr[391], true)),
                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(lAttr[391], true), LandaRio.Delf.Base.ValueInt.valueInt1),
                LandaRio.Delf.Base.ValueInt.valueInt1));
        lAttr[391].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[374];
        lAttr[391].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(lAttr[391], 3) });
    }

    /// <summary>
    /// Wakes the observers of RowCount (slot 375) in env. This relies on subNode[0] being an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
