/*
 * Defines one form page as a tree of nineteen child sections: seven scalar attributes numbered 372
 * to 378, three Endless sections starting at 379, 400 and 423, and nine currency fields starting
 * at 444. A constructor must build that tree before buildRef is called. buildRef then links the
 * tree against the form's shared attribute table and gives each of the page's own attributes its
 * expression. Each currency field's total becomes a sum over one attribute inside an Endless
 * section.
 */
using System;


using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4620__sid3 : Page {
    public Page__B4620__sid3() {
        Console.WriteLine("Loading Page__B4620__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the child tree is built first. The
    /// single name and the attribute range 372 to 461 are filled in afterwards.
    /// </summary>
    public Page__B4620__sid3(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    
        string[] names = { name };
        this.name = names;
        firstAttrNo = 372;
        lastAttrNo = 461;

    }

    public Page__B4620__sid3(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
            // Child attribute numbers follow the table index ranges: Endless1 covers 379 to 399,
            // Endless2 covers 400 to 422, Endless3 covers 423 to 443, and the currency fields are
            // spaced two apart from 444.
            subNode = new Section[19];
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 372, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 373, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 374, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 375, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 376, Type.typeInt);
            subNode[5] = new Attr(formRoot, this, "nr", 377, TypeUserDef.tPAGENO(), 3);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 378, Cache.c1.t13);
            subNode[7] = new Endless__B4620__sid3__Endless1(formRoot, this, "Endless1", 379);
            subNode[8] = new Endless__B4620__sid3__Endless2(formRoot, this, "Endless2", 400);
            subNode[9] = new Endless__B4620__sid3__Endless3(formRoot, this, "Endless3", 423);
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 444);
            subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 446);
            subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 448);
            subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 450);
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 452);
            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 454);
            subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 456);
            subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 458);
            subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 460);

    }

    public override void buildRef() {
        // Both arrays are indexed by global attribute or node number, so attr[372] is this page's
        // FirstAttrNo.
        Attr[] attr = ((Attr[])(((Form)this.formRoot).attr));
        Section[] sec = ((Section[])(((Form)this.formRoot).node));
        initSubNodeHash();
        // The flag keeps the base linking step from running a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int n;
        // Children are linked before any expression below is assigned.
        for(n = 0; (n < subNode.Length); n++) {
            subNode[n].buildRef();
        }
        attr[372].setExpr(1);
        attr[373].setExpr(2);
        attr[374].setExpr(ValueNothing.valueNothing);
        attr[375].setExpr(ValueNothing.valueNothing);
        attr[376].setExpr(ValueNothing.valueNothing);
        attr[377].setExpr(3);
        attr[378].setExpr(new ExprList());
        // Each currency field's second number gets a summed, zero-decimal expression. For example,
        // 445 totals attribute 418, which lies in Endless2's range.
        attr[445].setExpr(new ExprSum(new VariableAttr(attr[418])));
        attr[445].Decimals = 0;
        attr[447].setExpr(new ExprSum(new VariableAttr(attr[416])));
        attr[447].Decimals = 0;
        attr[449].setExpr(new ExprSum(new VariableAttr(attr[433])));
        attr[449].Decimals = 0;
        attr[451].setExpr(new ExprSum(new VariableAttr(attr[439])));
        attr[451].Decimals = 0;
        attr[453].setExpr(new ExprSum(new VariableAttr(attr[437])));
        attr[453].Decimals = 0;
        attr[455].setExpr(new ExprSum(new VariableAttr(attr[389])));
        attr[455].Decimals = 0;
        attr[457].setExpr(new ExprSum(new VariableAttr(attr[395])));
        attr[457].Decimals = 0;
        attr[459].setExpr(new ExprSum(new VariableAttr(attr[412])));
        attr[459].Decimals = 0;
        attr[461].setExpr(new ExprSum(new VariableAttr(attr[393])));
        attr[461].Decimals = 0;
        ((Attr)subNode[0]).setExpr(372);
        ((Attr)subNode[1]).setExpr(461);
    }
}
