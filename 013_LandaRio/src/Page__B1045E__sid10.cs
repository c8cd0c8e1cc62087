using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1045E__sid10 : LandaRio.Delf.Base.Page {
    public Page__B1045E__sid10() {
        Console.WriteLine("Loading Page__B1045E__sid10");
    }

    public Page__B1045E__sid10(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 892;
        lastAttrNo = 899;
    }

    public Page__B1045E__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 892, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 893, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 894, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 895, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 896, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 897, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 898, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 899, Type.typeBool);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[892].setExpr(1);
        attrs[893].setExpr(2);
        attrs[894].setExpr(ValueNothing.valueNothing);
        attrs[895].setExpr(ValueNothing.valueNothing);
        attrs[896].setExpr(ValueNothing.valueNothing);
        attrs[897].setExpr(10);
        attrs[898].setExpr(new ExprList(new Expr[0]));
        attrs[899].setExpr(new VariableAttr(attrs[503]));
        ((Attr)subNode[0]).setExpr(892);
        ((Attr)subNode[1]).setExpr(899);
    }
}
