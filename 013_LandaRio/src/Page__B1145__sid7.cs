/*
 * Describes a page with nr 7 whose children span 712 to 720, with lastAttrNo 721. Its constructors
 * fix the tree shape. buildRef then initialises the sub-node hash, resolves the base once and
 * every child on each call, and assigns expressions by attribute number.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1145__sid7 : Page
{
    public Page__B1145__sid7() {
        Console.WriteLine("Loading Page__B1145__sid7");
    }

    public Page__B1145__sid7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        this.name = a = new string[1];
        a[0] = name;
        firstAttrNo = 712;
        lastAttrNo  = 721;
    }

    public Page__B1145__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 712, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 713, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 714, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 715, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 716, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 717, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 718, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 719, Type.typeBool);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_7", "" }, 720);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // The hash is built before the base and child passes below.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        a[712].setExpr(1);
        a[713].setExpr(2);
        a[714].setExpr(ValueNothing.valueNothing);
        a[715].setExpr(ValueNothing.valueNothing);
        a[716].setExpr(ValueNothing.valueNothing);
        // 7 matches the page number given to the nr attribute in the constructor.
        a[717].setExpr(7);
        a[718].setExpr(new ExprList());
        // ShowInPrintDlg is bound to attribute 247 through a VariableAttr.
        a[719].setExpr(new VariableAttr(a[247]));
        a[721].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(712);
        ((Attr)subNode[1]).setExpr(721);
    }
}
