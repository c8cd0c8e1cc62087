/*
 * Sets up a page with nr 6 and a child range of 701 to 710. The nine children take 701 to 709:
 * eight typed attributes and one string field. buildRef then fills formRoot.attr at those numbers
 * and at 710.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1145__sid6 : Page
{
    public Page__B1145__sid6() {
        Console.WriteLine("Loading Page__B1145__sid6");
    }

    public Page__B1145__sid6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        this.name = a = new string[1];
        a[0] = name;
        firstAttrNo = 701;
        lastAttrNo  = 710;
    }

    /// <summary>
    /// This constructor leaves firstAttrNo and lastAttrNo as the base set them; only the
    /// single-name constructor assigns 701 and 710.
    /// </summary>
    public Page__B1145__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 701, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 702, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 703, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 704, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 705, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 706, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 707, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 708, Type.typeBool);
        // The field is the ninth child and takes 709, the last number before lastAttrNo 710.
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_6", "" }, 709);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        a[701].setExpr(1);
        a[702].setExpr(2);
        a[703].setExpr(ValueNothing.valueNothing);
        a[704].setExpr(ValueNothing.valueNothing);
        a[705].setExpr(ValueNothing.valueNothing);
        a[706].setExpr(6);
        a[707].setExpr(new ExprList());
        // ShowInPrintDlg reads attribute 245 by reference, so it changes whenever that attribute
        // does.
        a[708].setExpr(new VariableAttr(a[245]));
        a[710].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(701);
        ((Attr)subNode[1]).setExpr(710);
    }
}
