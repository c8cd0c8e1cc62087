/*
 * Builds a form group with a Boolean attribute Test (attrs[109]) and a standard button, and stores
 * the result of an external print call in Test. The constructor only creates both children.
 * buildRef must run afterwards: it resolves the children, adds the button handler, and gives
 * attributes 109 and 111 empty expressions.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using System.Text.RegularExpressions;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
using Group = LandaRio.Delf.Base.Group;

public class Group__BPR1013__sid1__udskrivBut : Group
{
    public Group__BPR1013__sid1__udskrivBut() {}

    public Group__BPR1013__sid1__udskrivBut(Form formRoot,
                        Section parent,
                        String name,
                        int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The name is set only after the array constructor has run with null names.
        this.name = new String[] {name};
    }

    public Group__BPR1013__sid1__udskrivBut(Form formRoot,
                        Section parent,
                        String[] names,
                        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this.subNode                    = new Section[2];
        // Test (Attr)
        this.subNode[0]                 = new Attr(formRoot, this, "Test", 109, Type.typeBool);
        // udskrivBut (Button)
        this.subNode[1]                 = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);
    }


    public override void buildRef()
    {
        Attr[] attrs                  = formRoot.attr;
        Section[] nodes               = formRoot.node;

        initSubNodeHash();

        // The base setup is skipped once buildRef_hasBeenCalled is set, but the children and the
        // handler are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // On a Button event, PrintNoteLines receives a cached string constant and the value of
        // attrs[9], and its Boolean result is assigned to Test.
        eventHandler = new EventHandler[] {
                           // udskrivBut (Button)
                           new EventHandler("Button", null, 0, new Expr[] { 
                           // event#1
                           new ActionAssign(attrs[109] /* Test */,new ExprExtFun("PrintNoteLines", Type.typeBool /*TypeBool()*/, new Expr[] {(Cache.c5.s2451),new VariableAttr(attrs[9])}, Cache.c3.ta1041), false) })
                           };
        // Test's own expression yields no value, so only the button action gives it one.
        attrs[109].setExpr(ValueNothing.valueNothing);
        attrs[111].setExpr(ValueNothing.valueNothing);
    }

}

