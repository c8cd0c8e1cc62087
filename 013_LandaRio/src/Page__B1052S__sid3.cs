/*
 * Builds one page of a form as a node tree. The constructors create the page's child attributes
 * and one string field, each bound to a fixed number in the form-wide attribute table. buildRef
 * later fills that table's entries between 286 and 294 with their starting expressions. It indexes
 * formRoot.attr directly, so the table must already hold entries at those numbers before it is
 * called.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1052S__sid3 : Page {
    public Page__B1052S__sid3() {
        Console.WriteLine("Loading Page__B1052S__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names. It then replaces the name with a
    /// one-element array and records the page's attribute range as 286 to 294.
    /// </summary>
    public Page__B1052S__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 286;
        lastAttrNo = 294;
    }

    public Page__B1052S__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 286, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 287, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 288, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 289, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 290, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 291, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 292, Cache.c1.t19);
        subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_3", ""}, 293);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, but the child nodes below
        // are visited on every call, before any of this page's own table entries are assigned.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        a[286].setExpr(1);
        a[287].setExpr(2);
        a[288].setExpr(ValueNothing.valueNothing);
        a[289].setExpr(ValueNothing.valueNothing);
        a[290].setExpr(ValueNothing.valueNothing);
        a[291].setExpr(3);
        a[292].setExpr(new ExprList(new Expr[]{}));
        a[294].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(286);
        ((Attr)subNode[1]).setExpr(294);
    }

}
