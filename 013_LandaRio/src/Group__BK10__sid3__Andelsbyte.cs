/// <summary>
/// Defines a form group with one conditional boolean child at node 465 and attaches its rules when
/// references are built. buildRef wires the base once, then wires the child, installs a "Set"
/// handler, and sets the expression, restrictions and observers of attr[466] and attr[467] in the
/// shared formRoot.attr array. The restriction on attr[466] sends "Set" with Cache.c2.i684 to
/// node[465], the same value the handler tests for.
/// </summary>
public class Group__BK10__sid3__Andelsbyte : LandaRio.Delf.Base.Group {
    public Group__BK10__sid3__Andelsbyte() {
    }
    
    /// <summary>
    /// Chains with null names so the child is still created, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BK10__sid3__Andelsbyte(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] tmp0 = new string[1];
        tmp0[0] = name;
        this.name = tmp0;
    }
    
    /// <summary>
    /// The child's last argument, 465, matches the node[465] index that buildRef addresses.
    /// </summary>
    public Group__BK10__sid3__Andelsbyte(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[1];
        this.subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[3] {
                "F21",
                "",
                "4555"}, 465);
    }
    
    /// <summary>
    /// Base wiring runs only on the first call, through buildRef_hasBeenCalled. The child, the
    /// handler and the attribute rules are redone on every call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i;
        for (i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] tmp1 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Type[] tmp2 = new LandaRio.Delf.Base.Type[1];
        tmp2[0] = LandaRio.Delf.Base.Type.typeInt;
        // When the int argument equals Cache.c2.i684 and attr[466] is 0, the handler assigns 0 to
        // both attr[503] and attr[541]. Otherwise it falls to Cache.c1.ea33.
        tmp1[0] = new LandaRio.Delf.Base.EventHandler("Set", tmp2, 1, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i684), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[466]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(attr[503], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[541], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))});
        // Replaces any handler from an earlier call.
        this.eventHandler = tmp1;
        attr[466].setExpr(0);
        // attr[466] starts at 0. Its first restriction, with condition 0, carries a Msg with
        // valueString0 for both text arguments and assigns 0 to attr[467]. The second, with
        // condition 1, sends "Set" with Cache.c2.i684 to node[465].
        attr[466].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
                                                Cache.c1.s60,
                                                LandaRio.Delf.Base.ValueString.valueString0,
                                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                        new LandaRio.Delf.Base.ActionAssign(attr[467], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                            new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[466], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                                    new LandaRio.Delf.Base.ActionAssign(attr[466], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionSend(node[465], "Set", new LandaRio.Delf.Base.Expr[1] {
                                    Cache.c2.i684})}));
        // Lists attr[542], attr[504] and attr[86] as observers of attr[466].
        attr[466].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                    attr[542],
                    attr[504],
                    attr[86]});
        attr[467].setExpr(1);
        // attr[467] starts at 1, and its condition-1 restriction assigns it 0 with the true flag.
        // attr[466]'s restriction targets it too.
        attr[467].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[467], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    }
}
