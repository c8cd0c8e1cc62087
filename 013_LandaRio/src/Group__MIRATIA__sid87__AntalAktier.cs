/*
 * Defines a form group that holds two computed amount attributes and two radio-style amount
 * fields, and ties them together with expressions, restrictions, observers and a "Set" event
 * handler. The array constructor creates the four sub-nodes. buildRef then looks up formRoot's
 * attr and node tables by fixed index to attach behaviour. Attributes 6360 and 6361 are computed
 * from indexed attributes addressed through attr[22]. attr[6365] selects from attr[6361], and
 * attr[6363] and attr[6365] each carry a restriction that sends "Set" to a field node.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid87__AntalAktier : Group
{
    public Group__MIRATIA__sid87__AntalAktier()
    {
    }
    /// <summary>
    /// Single-name form: it passes a null names array up the chain so the four sub-nodes are still
    /// built, then sets name to a fresh one-element array holding the given name.
    /// </summary>
    public Group__MIRATIA__sid87__AntalAktier(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo)
      : this(
        formRoot,
        parent,
        (String[])null,
        nodeNo)
    {
        String[] arr8 = { name }; this.name = (String[])arr8.Clone();
    }
    public Group__MIRATIA__sid87__AntalAktier(
        Form formRoot,
        Section parent,
        String[] names,
        int nodeNo)
      : base(
        formRoot, parent,
        names,
        nodeNo)
    {
        // The four slots cover the two computed attributes followed by the two fields; buildRef
        // walks this array by its length.
        subNode = new Section[4];
        // buildRef attaches expressions to attr[6360] and attr[6361], the same numbers passed to
        // these two attributes.
        subNode[0] = new Attr(formRoot, this, "Position1", 6360, Type.typeAmount);
        subNode[1] = new Attr(formRoot, this, "Position2", 6361, Type.typeAmount);
        // The fields get numbers 6362 and 6364, and buildRef's restrictions send "Set" to
        // node[6362] and node[6364]; attr[6363] and attr[6365] are the values those restrictions
        // guard.
        subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 6362);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 6364);
    }
    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base references are built only once,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        // Each sub-node resolves its own references before this group attaches its expressions and
        // handlers.
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // "Set" takes one int argument (local 0). If the argument equals Cache.c1.i367, attr[6363]
        // is locked and attr[6363] > attr[6365], then attr[6365] is raised to attr[6363]. If
        // instead the argument equals Cache.c1.i368, attr[6365] is locked and attr[6365] <
        // attr[6363], then attr[6363] is lowered to attr[6365]. Any other case runs Cache.c1.ea33.
        // Example: with 6363 locked at 50 and 6365 at 30, Set(i367) makes 6365 equal to 50.
        EventHandler[] arr106 = {
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
                new Expr[]{
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c1.i367),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(
                                            attr[6363])),
                                    ValueInt.New(1))),
                            new ExprGtInt(
                                new VariableAttr(
                                    attr[6363]),
                                new VariableAttr(
                                    attr[6365]))),
                        new ActionList(
                            new Expr[]{
                                new ActionAssign(
                                    attr[6365],
                                    new VariableAttr(
                                        attr[6363]), false)}),
                        new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                Cache.c1.i368),
                                            new ExprEqqInt(
                                                new ExprIsLocked(
                                                    new VariableAttr(
                                                        attr[6365])),
                                                ValueInt.New(1))),
                                        new ExprLtInt(
                                            new VariableAttr(
                                                attr[6365]),
                                            new VariableAttr(
                                                attr[6363]))),
                                    new ActionList(
                                        new Expr[]{
                                            new ActionAssign(
                                                attr[6363],
                                                new VariableAttr(
                                                    attr[6365]), false)}),
                                    new ActionList(
                                        Cache.c1.ea33))}))})
        };
        // Assigning a clone replaces any handlers already present, so calling buildRef again
        // leaves a single "Set" handler.
        eventHandler = (EventHandler[])arr106.Clone();
        // The rows zip four attributes indexed by attr[22]. A row passes when its first element is
        // present and is either below Cache.c6.i2983, or equal to it with the fourth element equal
        // to Cache.c5.s2476 and the second element false. ExprLast of the ExprForall, which
        // projects the third element, is wrapped in ExprMakeDefined.
        attr[6360].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new ExprFirst(
                                    new VariableLocal(0))),
                            new ExprOrBool(
                                new ExprLtInt(
                                    new ExprFirst(
                                        new VariableLocal(0)),
                                    Cache.c6.i2983),
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprFirst(
                                                new VariableLocal(0)),
                                            Cache.c6.i2983),
                                        new ExprEqqString(
                                            new ExprFourth(
                                                new VariableLocal(0)),
                                            Cache.c5.s2476)),
                                    new ExprNot(
                                        new ExprSecond(
                                            new VariableLocal(0)))))),
                        new ExprThird(
                            new VariableLocal(0)),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154, 205, 7,
                                        new VariableAttr(
                                            attr[22]))),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154, 270, 7,
                                        new VariableAttr(
                                            attr[22]))),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154, 293, 7,
                                        new VariableAttr(
                                            attr[22]))),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154, 203, 7,
                                        new VariableAttr(
                                            attr[22])))}),
                        false))));
        // The same ExprLast/ExprForall pattern as attr[6360], over two attribute lists addressed
        // through attr[22]. The condition compares local 0 with Cache.c7.i3302, and local 1 is the
        // projected value.
        attr[6361].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c7.i3302),
                        new VariableLocal(1),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                154, 3823, 7,
                                new VariableAttr(
                                    attr[22]))),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                154, 3868, 7,
                                new VariableAttr(
                                    attr[22]))),
                        false))));
        // attr[6365] reads attr[6361] through ExprSelect, so it is registered to be told when
        // attr[6361] changes.
        attr[6361].setObserver(
            new AttrRef[]{
                attr[6365]});
        // Takes the indexed attribute 109 when it holds a value, and falls back to 0 when it is
        // empty.
        attr[6363].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                154, 109, 7,
                                new VariableAttr(
                                    attr[22]))))),
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            154, 109, 7,
                            new VariableAttr(
                                attr[22])))),
                ValueInt.valueInt0));
        // The restriction's condition is the constant 1. Its action sends "Set" with Cache.c1.i367
        // to node[6362], which is the argument the event handler's first branch checks.
        attr[6363].setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1),
                new Expr[]{
                    new ActionSend(
                        node[6362], "Set",
                        new Expr[]{
                            Cache.c1.i367})}));
        // These four attributes are notified when attr[6363] changes; attr[6365] is among them
        // because its expression tests attr[6363].
        attr[6363].setObserver(
            new AttrRef[]{
                attr[6380],
                attr[6372],
                attr[6365],
                attr[6403]});
        // Only when attr[6363] has a value and selecting from attr[6361] by the indexed attribute
        // 3845 gives a defined result is that selection used. Otherwise the value is 100, for
        // example whenever attr[6363] is empty.
        attr[6365].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[6363])),
                    new ExprAnythingIn(
                        new ExprMakeDefined(
                            new ExprSelect(
                                new VariableAttr(
                                    attr[6361]),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154, 3845, 7,
                                        new VariableAttr(
                                            attr[22]))))))),
                new ExprMakeDefined(
                    new ExprSelect(
                        new VariableAttr(
                            attr[6361]),
                        new VariableAttr(
                            new AttrRefWithIndex(
                                154, 3845, 7,
                                new VariableAttr(
                                    attr[22]))))),
                ValueInt.valueInt100));
        // This mirrors attr[6363]'s restriction, but it targets node[6364] with Cache.c1.i368, the
        // argument the handler's second branch checks.
        attr[6365].setRestriction(
            new Restriction(
                (Expr)ValueInt.New(1),
                new Expr[]{
                    new ActionSend(
                        node[6364], "Set",
                        new Expr[]{
                            Cache.c1.i368})}));
        // attr[6403] is notified on changes here, just as it is for attr[6363].
        attr[6365].setObserver(
            new AttrRef[]{
                attr[6403]});
    }
}
