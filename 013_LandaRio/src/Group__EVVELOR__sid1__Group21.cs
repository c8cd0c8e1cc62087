using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__EVVELOR__sid1__Group21 : Group
{
    public Group__EVVELOR__sid1__Group21() { }

    /// <summary>
    /// Runs the array constructor with null names first, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__EVVELOR__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] names = { name };
        this.name = names;
    }

    public Group__EVVELOR__sid1__Group21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // This group has exactly one child, a button field with node number 328.
        subNode = new Section[]
        {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f262, 328)
        };
    }

    public override void buildRef()
    {
        Attr[] @ref = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Guard so the base reference setup runs only once, even if buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their references after the parent.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // On "Button", calls an external function with attributes 1428, 1431 and 28; if local 0 is
        // true, copies local 1 into 1428 and 1494 and local 2 into 1431 and 1497, and zeroes 1423
        // and 1489; otherwise runs Cache.c1.ea18.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] { new VariableAttr(@ref[1428]), new VariableAttr(@ref[1431]), new VariableAttr(@ref[28]) }, Cache.c5.ta2364)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(@ref[1428], new VariableLocal(1), false), new ActionAssign(@ref[1423], ValueInt.New(0), true), new ActionAssign(@ref[1431], new VariableLocal(2), false), new ActionAssign(@ref[1494], new VariableLocal(1), false), new ActionAssign(@ref[1489], ValueInt.New(0), true), new ActionAssign(@ref[1497], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Clears attribute 329 by giving it the nothing value.
        @ref[329].setExpr(ValueNothing.valueNothing);
    }
}
