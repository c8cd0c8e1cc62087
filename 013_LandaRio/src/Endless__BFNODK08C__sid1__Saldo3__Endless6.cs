/// <summary>
/// Builds one repeating-row section of a form. It has four control attributes (RowCount, MinRows,
/// MaxRows, CurrRow) and four fields, each tied to a fixed slot in the form's shared attr and node
/// arrays. The constructors only create these sub-nodes. buildRef must run afterwards to give each
/// slot its initial expression, its Endless parent (node 347) and any restriction or observer list.
/// buildRef indexes formRoot.attr directly, including slots 121, 1074 and 1139 outside this
/// section, so those entries must exist by then. reEvalOneRow restarts evaluation from the RowCount
/// attribute.
/// </summary>
public class Endless__BFNODK08C__sid1__Saldo3__Endless6
    : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Passes a null name array down so the sub-nodes still get built, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Endless__BFNODK08C__sid1__Saldo3__Endless6(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Endless__BFNODK08C__sid1__Saldo3__Endless6(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef casts slots 0 to 3 to Attr, so those four must stay Attr-derived and in this
        // order.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        // Each number is the attribute's slot in formRoot.attr. buildRef sets 348 to 351 again by
        // that number, so the two places must change together.
        this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 348, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 349, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 350, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 351, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f93, 352, 0);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 357, 0);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 360, 0);
        this.subNode[7] = new Field__StandardAmount(
            formRoot, this,
            new string[] { "F91", "EndlessRowCount", "" },
            363);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] lAttr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] lNode = this.formRoot.node;
        this.initSubNodeHash();
        // Keeps the base wiring from running twice if buildRef is reached again, while
        // initSubNodeHash above still runs every time.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
        // Slots 348 to 351 get the same defaults as in the constructor. Every EndlessParent cast
        // throws InvalidCastException if node 347 is not an Endless.
        lAttr[348].setExpr(1);
        lAttr[348].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[349].setExpr(1);
        lAttr[349].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[350].setExpr(int.MaxValue);
        lAttr[350].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[351].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[351].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        // Slot 353 shows 356 when the indexed attribute (2, 41, 7, row 1) evaluates true,
        // otherwise 355.
        lAttr[353].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                new LandaRio.Delf.Base.VariableAttr(lAttr[356], false),
                new LandaRio.Delf.Base.VariableAttr(lAttr[355], false)));
        lAttr[353].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        // When IsEvalOn(1) holds and 353 is locked, its value is copied into the store picked by
        // the same test, and then 353 is set to 0. Example: the test is false and 353 holds 40, so
        // 355 becomes 40 and 353 becomes 0. Reversing the two steps would copy 0.
        lAttr[353].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(lAttr[353], false))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(lAttr[356], new LandaRio.Delf.Base.VariableAttr(lAttr[353], false), false) }),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(lAttr[355], new LandaRio.Delf.Base.VariableAttr(lAttr[353], false), false) })),
                    new LandaRio.Delf.Base.ActionAssign(lAttr[353], LandaRio.Delf.Base.ValueInt.New(0), true)
                }));
        lAttr[354].setExpr(1);
        lAttr[354].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[355].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[355].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        // 355 and 356 get identical observer lists, built on 353 and slot 121.
        lAttr[355].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(lAttr[353], 2),
            lAttr[121],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 121, 2, 7) });
        lAttr[356].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[356].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[356].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(lAttr[353], 2),
            lAttr[121],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 121, 2, 7) });
        lAttr[358].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[358].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        // 358 and 361 both use 0 decimals. Each has its own observer slot, 1074 or 1139, plus the
        // slot-121 pair.
        lAttr[358].Decimals = 0;
        lAttr[358].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            lAttr[1074],
            lAttr[121],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 121, 2, 7) });
        lAttr[359].setExpr(1);
        lAttr[359].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lAttr[361].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[361].Decimals = 0;
        lAttr[361].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            lAttr[1139],
            lAttr[121],
            new LandaRio.Delf.Base.AttrRefWithSelection(15, 121, 2, 7) });
        lAttr[362].setExpr(1);
        lAttr[362].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        // Counter: if 364 is empty it becomes 1, otherwise its current value plus one, so 3
        // becomes 4.
        lAttr[364].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(lAttr[364], true)),
                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(lAttr[364], true), LandaRio.Delf.Base.ValueInt.valueInt1),
                LandaRio.Delf.Base.ValueInt.valueInt1));
        lAttr[364].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[347];
        lAttr[364].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(lAttr[364], 3) });
    }

    /// <summary>
    /// Wakes RowCount's observers in env. This relies on subNode[0] being an Attr.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
