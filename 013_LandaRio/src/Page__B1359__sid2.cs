/*
 * Defines a page section that owns attributes 390 to 397 of the form's attribute table. The
 * constructors create its eight Attr sub-nodes. buildRef later indexes them, runs the base step,
 * lets each child build its references and then binds each attribute's expression.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1359__sid2 : Page
{
    public Page__B1359__sid2()
    {
        Console.WriteLine("Loading Page__B1359__sid2");
    }

    /// <summary>
    /// The named constructor chains to the array constructor with null names. It then sets a
    /// one-element name and the range 390..397, which matches the sub-nodes created there.
    /// </summary>
    public Page__B1359__sid2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[1]{name};
        firstAttrNo = 390;
        lastAttrNo = 397;
    }

    public Page__B1359__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 390, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 391, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 392, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 393, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 394, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 395, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 396, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 397, Type.typeBool);
    }

    /// <summary>
    /// The order matters. initSubNodeHash runs first, base.buildRef is skipped when
    /// buildRef_hasBeenCalled is already set, and every child is built before any setExpr.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        attr[390].setExpr(1);
        attr[391].setExpr(2);
        attr[392].setExpr(ValueNothing.valueNothing);
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[395].setExpr(2);
        attr[396].setExpr(new ExprList(new Expr[0]));
        // ShowInPrintDlg follows attr[212], the same attribute that gates the expressions in
        // Page__B1359__sid1.
        attr[397].setExpr(new VariableAttr(attr[212]));
        ((Attr)subNode[0]).setExpr(390);
        ((Attr)subNode[1]).setExpr(397);
    }
}
