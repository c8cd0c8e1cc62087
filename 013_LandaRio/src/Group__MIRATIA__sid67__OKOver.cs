/*
 * Holds one button field and, in buildRef, gives the group a "Button" handler and ties three
 * attributes to attr[4637].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

#pragma warning disable 164

public class Group__MIRATIA__sid67__OKOver : Group
{
    public Group__MIRATIA__sid67__OKOver() {}
    public Group__MIRATIA__sid67__OKOver(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, null as String[], nodeNo)
    {
        String[] nameArray = {name};
        this.name = nameArray;
    }
    public Group__MIRATIA__sid67__OKOver(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 4663, true);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0;i < subNode.Length;i++) { subNode[i].buildRef(); }
        // When attr[4637] is false, the external "Msg" function shows cached strings; otherwise
        // Cache.c1.ea33 runs. In either case the four assignments that follow run afterwards,
        // because they sit in the same list after the ExprIf.
        eventHandler = new EventHandler[] {new EventHandler("Button", null as Type[], 0, new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[4637])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(Cache.c20.s9724, Cache.c20.s9659), new ExprAddString(new ExprAddString(Cache.c20.s9725, Cache.c20.s9661), Cache.c20.s9662)}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[4450], new VariableAttr(attr[4686]), false), new ActionAssign(attr[4453], new VariableAttr(attr[4688]), false), new ActionAssign(attr[4407], ValueInt.New(1), false), new ActionAssign(attr[4406], ValueInt.New(1), false)})};
        attr[4664].setExpr(ValueNothing.valueNothing);
        // attr[4665] and attr[4666] are both the negation of attr[4637], so they follow the same
        // condition that triggers the message.
        attr[4665].setExpr(new ExprNot(new VariableAttr(attr[4637])));
        attr[4666].setExpr(new ExprNot(new VariableAttr(attr[4637])));
    }
} // Group__MIRATIA__sid67__OKOver
