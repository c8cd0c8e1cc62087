/*
 * Creates two buttons (nodes 478 and 481) and a "Button" handler that sets a fixed list of
 * attributes to 1. Attributes 479 and 482 are set to nothing. Attribute 480 reads one indexed
 * reference and 483 reads its negation, so the two always hold opposite values of that reference.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid3__OKUppdatera : Group {
    public Group__BFA2__sid3__OKUppdatera()
    {
    }

    public Group__BFA2__sid3__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] groupNames = new string[] {name};
        this.name = groupNames;
    }

    public Group__BFA2__sid3__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 478, 'a');
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f102, 481, 'a');
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] sn = formRoot.node;

        initSubNodeHash();
        if ( ! buildRef_hasBeenCalled)
        	base.buildRef();
        for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // The assignments run in list order, and only a[39], the last, uses flag false. a[462] and
        // a[466] are the attributes whose formulas and restrictions the BB group defines.
        EventHandler[] eventHandlers = {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(a[506], ValueInt.New(1), true), new ActionAssign(a[514], ValueInt.New(1), true), new ActionAssign(a[490], ValueInt.New(1), true), new ActionAssign(a[462], ValueInt.New(1), true), new ActionAssign(a[466], ValueInt.New(1), true), new ActionAssign(a[534], ValueInt.New(1), true), new ActionAssign(a[39], ValueInt.New(1), false)})};
        eventHandler = eventHandlers;
        a[479].setExpr(ValueNothing.valueNothing);
        // The index is the fixed value 1, not a variable, so both a[480] and a[483] track the same
        // single entry.
        a[480].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        a[482].setExpr(ValueNothing.valueNothing);
        a[483].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    }
}
