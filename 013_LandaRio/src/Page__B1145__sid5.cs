/*
 * Builds a page whose nr attribute carries 5, with nine children numbered 690 to 698. buildRef
 * first resolves the base and the children, then writes fixed values or references into
 * formRoot.attr at those numbers. It ends by giving the FirstAttrNo and LastAttrNo children this
 * page's range bounds.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1145__sid5 : Page
{
    /// <summary>
    /// The parameterless constructor only prints a loading line to the console and creates no
    /// children here.
    /// </summary>
    public Page__B1145__sid5() {
        Console.WriteLine("Loading Page__B1145__sid5");
    }

    public Page__B1145__sid5(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] a;
        this.name = a = new string[1];
        a[0] = name;
        firstAttrNo = 690;
        lastAttrNo  = 699;
    }

    public Page__B1145__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[9];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 690, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 691, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 692, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 693, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 694, Type.typeInt);
        // The trailing 5 is the page number, and buildRef writes the same 5 into a[695].
        subNode[5] = new Attr(formRoot, this, "nr", 695, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 696, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 697, Type.typeBool);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_5", "" }, 698);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        a[690].setExpr(1);
        a[691].setExpr(2);
        a[692].setExpr(ValueNothing.valueNothing);
        a[693].setExpr(ValueNothing.valueNothing);
        a[694].setExpr(ValueNothing.valueNothing);
        a[695].setExpr(5);
        a[696].setExpr(new ExprList());
        // ShowInPrintDlg follows attribute 243 through a variable reference instead of holding a
        // fixed value.
        a[697].setExpr(new VariableAttr(a[243]));
        a[699].setExpr(ValueNothing.valueNothing);

        ((Attr)subNode[0]).setExpr(690);
        ((Attr)subNode[1]).setExpr(699);
    }
}
