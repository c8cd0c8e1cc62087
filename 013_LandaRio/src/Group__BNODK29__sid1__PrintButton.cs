/*
 * Defines a form group with a boolean attribute named "Test" (node 50) and a standard button (node
 * 51), and installs no event handlers. Its buildRef links both children, then gives attributes 50
 * and 52 the ValueNothing expression.
 */
using System;
using System.Data.OleDb;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNODK29__sid1__PrintButton : Group {
    public Group__BNODK29__sid1__PrintButton() {
    }
    public Group__BNODK29__sid1__PrintButton(Form formRoot, Section parent, String name, int nodeNo) 
      : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[]{name};
    }

    public Group__BNODK29__sid1__PrintButton(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        // The order here is the order in which the buildRef loop visits the children: the
        // attribute first, then the button.
        subNode = new Section[] {
            new Attr(formRoot, this, "Test", 50, LandaRio.Delf.Base.Type.typeBool),
            new Field__StandardButton(formRoot, this, Cache.c1.f66, 51)
        };
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[52].setExpr(ValueNothing.valueNothing);
    }
} // Group__BNODK29__sid1__PrintButton
