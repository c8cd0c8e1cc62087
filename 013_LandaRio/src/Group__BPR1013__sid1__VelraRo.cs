/*
 * Builds a form group holding an Endless section and a standard button, and sends the button's
 * click to an external call. The constructor only creates the two children. buildRef must run
 * after construction: it resolves the children, installs the button handler and clears attribute
 * 107, all through the form's shared attribute table.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using System.Text.RegularExpressions;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
using Group = LandaRio.Delf.Base.Group;

public class Group__BPR1013__sid1__VelraRo : Group
{
    public Group__BPR1013__sid1__VelraRo() {}

    public Group__BPR1013__sid1__VelraRo(Form formRoot,
                      Section parent,
                      String name,
                      int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The string overload passes null names to the array constructor and sets the single name
        // only afterwards, so the base constructor sees null.
        this.name = new String[] {name};
    }

    public Group__BPR1013__sid1__VelraRo(Form formRoot,
                      Section parent,
                      String[] names,
                      int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode                    = new Section[2];
        this.subNode[0]                 = new Endless__BPR1013__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
        // knpKoblePeriode (Button)
        this.subNode[1]                 = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
    }


    public override void buildRef()
    {
        Attr[] attrs                  = formRoot.attr;
        Section[] nodes               = formRoot.node;

        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the child loop and
        // the handler array are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // The Button handler replaces regNr (attrs[17]) with the result of
        // BKConnectToAccountRowManager, which receives regNr's current value.
        eventHandler = new EventHandler[] {
                           // knpKoblePeriode (Button)
                           new EventHandler("Button", null, 0, new Expr[] { 
                           // event#1
                           new ActionAssign(attrs[17] /* regNr */,new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attrs[17] /*regNr*/)}, Cache.c3.ta1038), false) })
                           };
        attrs[107].setExpr(ValueNothing.valueNothing);
    }

}

