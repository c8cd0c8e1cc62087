/*
 * Builds one group of a form with three child fields and, in buildRef, wires attributes of the
 * form-wide table with computed expressions, restrictions that run actions, observer lists and a
 * "Set" event handler. The child fields get the node numbers 703, 706 and 709, the same indexes
 * into formRoot.node that the restrictions later send "Set" to. Most computed values branch on
 * attr[707]: while ExprNot of attr[707] holds, attr[704] and attr[710] get values, and otherwise
 * they are nothing.
 */
using LandaRio.Delf.Base;

public class Group__BK10__sid5__Forenkling : Group
{
    public Group__BK10__sid5__Forenkling() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are created first, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BK10__sid5__Forenkling(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] t_name = {name};
        this.name = t_name;
    }

    public Group__BK10__sid5__Forenkling(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioAmount(formRoot, this, Cache.c1.f43, 703, 0);
        subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f15, 706);
        subNode[2] = new Field__RadioAmount(formRoot, this, Cache.c1.f320, 709, 0);
    }

    /// <summary>
    /// Order matters here: the sub-node hash is set up and base.buildRef runs (skipped when
    /// buildRef_hasBeenCalled is already set), then the children are wired, and only then do this
    /// group's attributes get expressions.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i_ = 0; i_ < subNode.Length; i_++)
            subNode[i_].buildRef();
        // The single "Set" handler takes one int argument; when it equals Cache.c1.i252 while
        // attr[707] is 1, both attr[710] and attr[704] are assigned 0, otherwise the Cache.c1.ea33
        // action list runs. Cache.c1.i252 is also the argument the second attr[707] restriction
        // sends to node[706].
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c1.i252),
                        new ExprEqqInt(
                            new VariableAttr(attr[707]),
                            ValueInt.New(1))),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[710], ValueInt.New(0), true),
                        new ActionAssign(attr[704], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea33))})
        };
        // attr[704] copies attr[164] while attr[707] is false and is nothing otherwise; when it
        // holds a value, its restriction sends "Set" with Cache.c1.i376 to node[703].
        attr[704].setExpr(
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[707])),
                new VariableAttr(attr[164]),
                ValueNothing.valueNothing));
        attr[704].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(attr[704])),
            new Expr[] {new ActionSend(node[703], "Set", new Expr[] {
                Cache.c1.i376})}));
        attr[704].setObserver(new AttrRef[] {attr[721]});
        attr[705].setExpr(
            new ExprNot(
                new VariableAttr(attr[707])));
        attr[707].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[225])),
                new VariableAttr(attr[225]),
                ValueNothing.valueNothing));
        // The first restriction has the constant condition 0 and holds a Msg call with
        // Cache.c1.s60 plus an assignment of 0 to attr[708]; the second has constant condition 1
        // and sends "Set" with Cache.c1.i252 to node[706].
        attr[707].setRestriction(new Restriction(
                ValueInt.New(0),
                new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                            Cache.c1.s60,
                            ValueString.valueString0,
                            ValueString.valueString0},
                            Cache.c1.ta29),
                        new ActionAssign(attr[708], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea33)),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[707], ValueNothing.valueNothing, false)}),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[707], ValueInt.New(0), true)}),
                            new ActionList(Cache.c1.ea33))}))}),
            new Restriction(
                ValueInt.New(1),
                new Expr[] {new ActionSend(node[706], "Set", new Expr[] {
                    Cache.c1.i252})}));
        // Each attribute derived from attr[707] above (704, 705, 710, 711) is listed as an
        // observer, along with attr[725] and attr[721].
        attr[707].setObserver(new AttrRef[] {attr[725], attr[721], attr[711], attr[710], attr[705], attr[704]});
        attr[708].setExpr(1);
        attr[708].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {new ActionAssign(attr[708], ValueInt.New(0), true)}));
        // While attr[707] is false, attr[710] passes attr[168] minus attr[543] to PosValue_456;
        // for example, 5000 and 3000 pass 2000. Like attr[704], it sends "Set" when it holds a
        // value, here Cache.c1.i284 to node[709].
        attr[710].setExpr(
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[707])),
                new ExprFun(FunUserDef.PosValue_456, new Expr[] {
                    new ExprSubInt(
                        new VariableAttr(attr[168]),
                        new VariableAttr(attr[543]))}),
                ValueNothing.valueNothing));
        attr[710].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(attr[710])),
            new Expr[] {new ActionSend(node[709], "Set", new Expr[] {
                Cache.c1.i284})}));
        attr[710].setObserver(new AttrRef[] {attr[721]});
        attr[711].setExpr(
            new ExprNot(
                new VariableAttr(attr[707])));
    }
}
