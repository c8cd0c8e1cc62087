/*
 * Builds a form page holding numbered attributes, an endless section, two boolean fields and a
 * string field, all placed in the form-wide attribute table. buildRef resolves every child first,
 * then assigns starting expressions to chosen entries between 316 and 345. Two of those entries
 * are computed from attribute 16, which lies outside the page's own range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1052S__sid6 : Page {
    public Page__B1052S__sid6() {
        Console.WriteLine("Loading Page__B1052S__sid6");
    }

    public Page__B1052S__sid6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // The range 316 to 345 covers the endless section registered at 323 as well as the fields
        // at 338, 341 and 343.
        firstAttrNo = 316;
        lastAttrNo = 345;
    }

    public Page__B1052S__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 316, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 317, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 318, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 319, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 320, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 321, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 322, Cache.c1.t19);
        subNode[7] = new Endless__B1052S__sid6__Endless1(formRoot, this, "Endless1", 323);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 338, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_6", ""}, 341);
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 343, 0);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        a[316].setExpr(1);
        a[317].setExpr(2);
        a[318].setExpr(ValueNothing.valueNothing);
        a[319].setExpr(ValueNothing.valueNothing);
        a[320].setExpr(ValueNothing.valueNothing);
        a[321].setExpr(6);
        a[322].setExpr(new ExprList(new Expr[]{}));
        // The boolean fields at 338 and 343 get the same pair of follow-on entries. The number one
        // above each is set to 0, and the number two above is set to the negation of a[16]. For
        // 343 that second entry is 345, the page's last attribute.
        a[339].setExpr(0);
        a[340].setExpr(new ExprNot(new VariableAttr(a[16])));
        // Entry 342 sits just above the string field at 341 and starts with no value.
        a[342].setExpr(ValueNothing.valueNothing);
        a[344].setExpr(0);
        a[345].setExpr(new ExprNot(new VariableAttr(a[16])));
        ((Attr)subNode[0]).setExpr(316);
        ((Attr)subNode[1]).setExpr(345);
    }

}
