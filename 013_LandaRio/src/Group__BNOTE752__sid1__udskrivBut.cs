/*
 * Builds a group with a boolean attribute "Test" (node 140) and a button field labelled by cached
 * text (node 141). In buildRef, the button's "Button" event calls the external function
 * PrintNoteLines with a cached string and attr[9]. The boolean result is stored in Test.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE752__sid1__udskrivBut : Group
{
    public Group__BNOTE752__sid1__udskrivBut() : base() { }

    public Group__BNOTE752__sid1__udskrivBut(Form      formRoot,
                               Section   parent,
                               String    name,
                               Int32     nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE752__sid1__udskrivBut(Form      formRoot,
                               Section   parent,
                               String[]  names,
                               Int32     nodeNo)
                     : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section [2];
        // Test is declared boolean to match the boolean type that PrintNoteLines is declared to
        // return in the handler.
        this.subNode[0] = new Attr(formRoot, this, "Test", 140, Type.typeBool);
        this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149/*"Udskriv"*/, 141);
    }

    public override void buildRef() 
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) base.buildRef();
	
			    
        for (Int32 i = 0;  i < this.subNode.Length;  ++i) this.subNode[i].buildRef();
        this.eventHandler = new EventHandler []
        {
            new EventHandler(
                "Button", 
                null, 
                0, 
                new Expr [] {
                    new ActionAssign(attr[140] /* Test */, new ExprExtFun("PrintNoteLines", Type.typeBool, 
                        new Expr [] { Cache.c5.s2451/*BNOTE752 */ , new VariableAttr(attr[9] )}, Cache.c3.ta1041),  false)})
        };

        // Test and attr[142] get empty expressions, so neither has a formula of its own; Test
        // changes only through the button action above.
        attr[140].setExpr(ValueNothing.valueNothing); /* Test */
        attr[142].setExpr(ValueNothing.valueNothing); /* SelectedExtraDocs */
    }
}
