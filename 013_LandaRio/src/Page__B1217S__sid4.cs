/*
 * Defines a page node that owns eight attribute subnodes, numbered 538 to 545 in the form root's
 * shared attribute table. The constructors create the subnodes, and buildRef later links them and
 * writes their default expressions, so buildRef must run after construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1217S__sid4: Page {
    public Page__B1217S__sid4() {
        Console.WriteLine("Loading Page__B1217S__sid4");
    }
    public  Page__B1217S__sid4 (Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[]) null, nodeNo) 
    {
        // The chained constructor was given a null name array, so the single name is wrapped here.
        // The range 538 to 545 covers eight numbers, matching the eight subnodes.
        this.name = new string[] { name } ;
        firstAttrNo = 538;
        lastAttrNo = 545;
    }

    public  Page__B1217S__sid4 ( Form formRoot,  Section parent,  string[] names,  int nodeNo) :
        base ( formRoot,  parent,  names,  nodeNo) {
        // Each slot i holds attribute number 538 + i.
        subNode = new Section [8];
        subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 538, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "LastAttrNo", 539, Type.typeInt, 2);
        subNode[2] = new Attr (formRoot, this, "PageIsVisible", 540, Type.typeBool);
        subNode[3] = new Attr (formRoot, this, "PageIsFocused", 541, Type.typeBool);
        subNode[4] = new Attr (formRoot, this, "CurrField", 542, Type.typeInt);
        subNode[5] = new Attr (formRoot, this, "nr", 543, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr (formRoot, this, "FieldNotes", 544, Cache.c1.t19);
        subNode[7] = new Attr (formRoot, this, "ShowInPrintDlg", 545, Type.typeBool);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base linking runs only on the first call, while the subnodes are rebuilt on every
        // call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Defaults are written into the shared table by absolute attribute number.
        attr[538].setExpr(1);
        attr[539].setExpr(2);
        attr[540].setExpr(ValueNothing.valueNothing);
        attr[541].setExpr(ValueNothing.valueNothing);
        attr[542].setExpr(ValueNothing.valueNothing);
        attr[543].setExpr(4);
        attr[544].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg takes its value from attribute 218 instead of a constant.
        attr[545].setExpr(new VariableAttr (attr[218]));
        ((Attr) subNode[0]).setExpr (538);
        ((Attr) subNode[1]).setExpr (545);
    }

}
