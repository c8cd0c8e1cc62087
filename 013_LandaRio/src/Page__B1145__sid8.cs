/*
 * Represents the page with nr 8, using attribute numbers 723 to 732. The constructors create eight
 * attributes at 723 to 730 and a string field at 731. buildRef sets values for 723 to 730 and for
 * 732, and leaves 731 to the field's own buildRef call.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1145__sid8 : Page
{
    public Page__B1145__sid8() {
        Console.WriteLine("Loading Page__B1145__sid8");
    }

    public Page__B1145__sid8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        this.name = a = new string[1];
        a[0] = name;
        firstAttrNo = 723;
        lastAttrNo  = 732;
    }

    /// <summary>
    /// The children are created in a fixed order, so subNode[0] and subNode[1] are FirstAttrNo and
    /// LastAttrNo, which buildRef casts back to Attr.
    /// </summary>
    public Page__B1145__sid8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 723, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 724, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 725, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 726, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 727, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 728, TypeUserDef.tPAGENO(), 8);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 729, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 730, Type.typeBool);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_8", "" }, 731);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        a[723].setExpr(1);
        a[724].setExpr(2);
        a[725].setExpr(ValueNothing.valueNothing);
        a[726].setExpr(ValueNothing.valueNothing);
        a[727].setExpr(ValueNothing.valueNothing);
        a[728].setExpr(8);
        a[729].setExpr(new ExprList());
        // Unlike the earlier pages, ShowInPrintDlg here references attribute 485.
        a[730].setExpr(new VariableAttr(a[485]));
        // 731 is skipped because that number belongs to the string field, not to an Attr set here.
        a[732].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(723);
        ((Attr)subNode[1]).setExpr(732);
    }
}
