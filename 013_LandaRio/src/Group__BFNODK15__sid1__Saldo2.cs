using LandaRio.Delf.Base;
/// <summary>
/// Group node whose two children are an Endless section (node 443) and a standard button field
/// (node 488); its Button event writes connection results back into several columns.
/// </summary>
public class Group__BFNODK15__sid1__Saldo2 : Group {
    public Group__BFNODK15__sid1__Saldo2() {
    }
    /// <summary>
    /// Delegates with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BFNODK15__sid1__Saldo2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order fixes the order in which buildRef visits them.
        subNode = new Section[]{new Endless__BFNODK15__sid1__Saldo2__Endless3(formRoot, this, "Endless3", 443), new Field__StandardBitBtn(formRoot, this, Cache.c1.f74, 488)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guard so the base wiring runs once even if buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        // Children are wired after this group's hash and base references exist.
        for (i = 0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Button handler: calls BKFieldConnectToRowManager2 with entry attr[447]+1 of columns 462
        // and 465 and the flag attr[24] && !attr[26]. If the first bound result is set, it zips
        // columns 462, lock state of 457, 465, 479, lock state of 474, 482 and 485. Rows whose 485
        // value equals attr[447]+1 get the second result in 462 and 479, 0 in 457 and 474, and the
        // third result in 465 and 482. Other rows keep their values. For example, attr[447]=2
        // rewrites rows keyed 3. If the second result has length 1, attr[449] is rewritten by
        // ChangeItemAtPos_479 using that row's name.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[447]), ValueInt.valueInt1), new VariableAttr(attr[462])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[447]), ValueInt.valueInt1), new VariableAttr(attr[465])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[447]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attr[462]), new ExprIsLocked(new VariableAttr(attr[457])), new VariableAttr(attr[465]), new VariableAttr(attr[479]), new ExprIsLocked(new VariableAttr(attr[474])), new VariableAttr(attr[482]), new VariableAttr(attr[485])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attr[462], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[457], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[465], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[479], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[474], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[482], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssignColumn(attr[449], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(attr[447]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[447]), ValueInt.valueInt1), new VariableAttr(attr[462])))}, Cache.c1.ta30), new VariableAttr(attr[449])}), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Attribute 489 is given the nothing value as its expression.
        attr[489].setExpr(ValueNothing.valueNothing);
    }
}
