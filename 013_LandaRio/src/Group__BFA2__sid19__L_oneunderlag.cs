/*
 * Builds a group holding one button field and, in buildRef, attaches a "Button" event handler to
 * the group. The handler enables undo. If attr[23] is 0, it assigns attr[23] and then calls
 * GotoPage with Cache.c16.s7540, attr[23] and 1. If attr[23] is non-zero, it makes the same
 * GotoPage call directly. The group also sets attr[1614] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid19__L_oneunderlag
    : Group
{
    public Group__BFA2__sid19__L_oneunderlag()
        : base() {}
    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array after the child
    /// exists.
    /// </summary>
    public Group__BFA2__sid19__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[0 + 1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// One child, numbered 1613; the loop in buildRef relies on subNode being filled here.
    /// </summary>
    public Group__BFA2__sid19__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 1613);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running again once buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // The handler array is assigned after the child's buildRef and replaces any array the
        // group held. In the zero branch, attr[23] first gets the last item of
        // AttrRefWithIndex(194, 9, 1) plus one, e.g. 4 gives 5. It is then assigned 1 with the
        // flag true, in that order, before GotoPage reads it.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
            new ExprExtFun(
                "EnableUndo",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta127),
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(
                        attr[23]),
                    ValueInt.valueInt0),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(
                            attr[23],
                            new ExprAddInt(
                                new ExprMakeDefined(
                                    new ExprLast(
                                        new VariableAttr(
                                            new AttrRefWithIndex(
                                                194,
                                                9, 1)))),
                                ValueInt.valueInt1),
                            false),
                        new ActionAssign(
                            attr[23],
                            ValueInt.New(1),
                            true),
                        new ExprExtFun(
                            "GotoPage",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c16.s7540,
                                new VariableAttr(
                                    attr[23]),
                                ValueInt.valueInt1},
                            Cache.c2.ta770)}),
                new ActionList(
                    new Expr[] {
                        new ExprExtFun(
                            "GotoPage",
                            Type.typeBool,
                            new Expr[] {
                                Cache.c16.s7540,
                                new VariableAttr(
                                    attr[23]),
                                ValueInt.valueInt1},
                            Cache.c2.ta770)}))
                })
            };
        attr[1614].setExpr(
            ValueNothing.valueNothing);
    }
}
