/*
 * Builds a form page whose children are attributes, four currency fields and two buttons, all
 * numbered inside the form-wide attribute range 347 to 365. buildRef gives those table entries
 * their starting expressions and wires three currency values into a total at a[365]. That total is
 * in turn observed by a[92], which lies outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1052S__sid7 : Page {
    public Page__B1052S__sid7() {
        Console.WriteLine("Loading Page__B1052S__sid7");
    }

    public Page__B1052S__sid7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 347;
        lastAttrNo = 365;
    }

    public Page__B1052S__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[13];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 347, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 348, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 349, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 350, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 351, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 352, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 353, Cache.c1.t19);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 354);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 356);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 358);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 360);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 362);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 364);
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        a[347].setExpr(1);
        a[348].setExpr(2);
        a[349].setExpr(ValueNothing.valueNothing);
        a[350].setExpr(ValueNothing.valueNothing);
        a[351].setExpr(ValueNothing.valueNothing);
        a[352].setExpr(7);
        a[353].setExpr(new ExprList(new Expr[]{}));
        // Entries 355, 361 and 363 sit one above the currency fields at 354, 360 and 362. Each
        // starts with no value and zero decimals, and registers a[365] as its observer, linking it
        // to the total.
        a[355].setExpr(ValueNothing.valueNothing);
        a[355].Decimals = 0;
        a[355].setObserver(a[365]);
        // The entries above the buttons at 356 and 358 start empty and get no observer.
        a[357].setExpr(ValueNothing.valueNothing);
        a[359].setExpr(ValueNothing.valueNothing);
        a[361].setExpr(ValueNothing.valueNothing);
        a[361].Decimals = 0;
        a[361].setObserver(a[365]);
        a[363].setExpr(ValueNothing.valueNothing);
        a[363].Decimals = 0;
        a[363].setObserver(a[365]);
        // The total is evaluated as (a[355] + a[361]) + a[363]. With 10, 20 and 5 it yields 35,
        // shown with zero decimals. The currency field at 364 and the button entries 357 and 359
        // do not feed into it.
        a[365].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[355]), new VariableAttr(a[361])), new VariableAttr(a[363])));
        a[365].Decimals = 0;
        a[365].setObserver(a[92]);
        ((Attr)subNode[0]).setExpr(347);
        ((Attr)subNode[1]).setExpr(365);
    }

}
