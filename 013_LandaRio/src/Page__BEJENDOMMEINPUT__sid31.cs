/*
 * Sets up one page of a form whose values live in the form-wide table formRoot.attr. The
 * constructors create eight child nodes: seven attributes numbered 1629–1635 and one string field
 * numbered 1636. buildRef runs after construction because it indexes that shared table. It gives
 * each of this page's slots its starting expression.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BEJENDOMMEINPUT__sid31 : Page {
    public Page__BEJENDOMMEINPUT__sid31() {
        Console.WriteLine("Loading Page__BEJENDOMMEINPUT__sid31");
    }
    public Page__BEJENDOMMEINPUT__sid31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The inclusive range 1629–1637 covers every slot that buildRef below assigns.
        firstAttrNo = 1629;
        lastAttrNo = 1637;
    }
    public Page__BEJENDOMMEINPUT__sid31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1629, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1630, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1631, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1632, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1633, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1634, TypeUserDef.tPAGENO(), 31);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1635, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_31", "" }, 1636);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guards only the base call, so a repeated buildRef still rebuilds the children
        // and reassigns every expression.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        attr[1629].setExpr(1);
        attr[1630].setExpr(2);
        attr[1631].setExpr(ValueNothing.valueNothing);
        attr[1632].setExpr(ValueNothing.valueNothing);
        attr[1633].setExpr(ValueNothing.valueNothing);
        // 31 is the same page number passed to the "nr" attribute in the constructor.
        attr[1634].setExpr(31);
        attr[1635].setExpr(new ExprList(new Expr[0]));
        attr[1637].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(1629);
        ((Attr)subNode[1]).setExpr(1637);
    }
}
