/*
 * Defines the form page holding global attribute slots 591 through 638: seven bookkeeping Attr
 * children plus twenty standard button, amount, currency and string fields taken from Cache.c1.
 * buildRef gives most field slots an empty default and builds a calculation chain. That chain is a
 * product of three inputs, a PosValue_463 result over a fixed 11000, a second product, and a sum
 * of six amounts. Every input slot is linked by setObserver to the slot whose expression reads it,
 * and the final total is linked to slot 345, outside this page's range.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BN3A__sid5 : LandaRio.Delf.Base.Page
{
    public Page__BN3A__sid5()
    {
        Console.WriteLine("Loading Page__BN3A__sid5");
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so children exist before the one-element
    /// name array is stored. Only this path sets the 591–638 range.
    /// </summary>
    public Page__BN3A__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                          System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo)
    {
        System.String[] names;
        names = new System.String[1];
        names[0] = name;
        this.name = names;
        firstAttrNo = 591;
        lastAttrNo = 638;
    }

    public Page__BN3A__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                          System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Each field child takes a base number and the one after it (598, 599). The button given
        // the extra 'a' argument at 602 is followed by 605, so it spans 602 to 604, which is why
        // buildRef configures 603 and 604.
        subNode = new LandaRio.Delf.Base.Section[27];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 591, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 592, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 593, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 594, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 595, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 596, TypeUserDef.tPAGENO(), 5);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 597, Cache.c1.t13);
        subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 598);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 600);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 602, 'a');
        subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 605);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 607);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 609);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 611);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 613);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 615);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 617);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f99, 619);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f121, 621);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f324, 623);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 625);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 627);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 629);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 631);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 633);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 635);
        subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, 637);

    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is true, while every child's buildRef
        // still runs before any expression is assigned below.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();
        attr[591].setExpr(1);
        attr[592].setExpr(2);
        attr[593].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[595].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[596].setExpr(5);
        attr[597].setExpr(new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[]{
                    }));
        // Slots one above each button's base number (599, 601, 603) start empty.
        attr[599].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[601].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[603].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 604, the third slot of the 602 button, is the negation of a value reached through
        // an indexed attribute reference.
        attr[604].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slots 606, 608 and 610 each name 612 as observer, because 612's product reads all three.
        attr[606].setObserver(attr[612]);
        attr[608].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[608].setObserver(attr[612]);
        // Divides the cached value by 10, shown at two decimals. With a cached 250 this slot holds
        // 25.00; slot 636 below repeats the same expression.
        attr[610].setExpr(new LandaRio.Delf.Base.ExprDivDouble(Cache.c3.f1411, 
                                                                  LandaRio.Delf.Base.ValueInt.valueInt10));
        attr[610].Decimals = 2;
        attr[610].setObserver(attr[612]);
        // Takes the integer product of 606 and 608, then multiplies it as a double by 610. For
        // example, 606=2, 608=3 and 610=25.00 give 150, shown with no decimals.
        attr[612].setExpr(new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr(attr[606]),
                        new LandaRio.Delf.Base.VariableAttr(attr[608])), 
                        new LandaRio.Delf.Base.VariableAttr(attr[610])));
        attr[612].Decimals = 0;
        attr[612].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[616] });
        // Fixed value 11000 that 616 subtracts from 612.
        attr[614].setExpr(11000);
        attr[614].Decimals = 0;
        attr[614].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[616] });
        // If PosValue_463 of (612 minus 614) is below 1, the slot is empty; otherwise it takes
        // that same function result. With 612=15000 the argument in both branches is 4000, and the
        // subtraction is built twice as separate expression trees.
        attr[616].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(
            new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, 
                                              new LandaRio.Delf.Base.Expr[] {
                                                  new LandaRio.Delf.Base.ExprSubDouble(
                                                      new LandaRio.Delf.Base.VariableAttr(attr[612]),
                                                      new LandaRio.Delf.Base.VariableAttr(attr[614]))}), 
                        LandaRio.Delf.Base.ValueInt.valueInt1),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
            new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, 
                                              new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[612]),
                new LandaRio.Delf.Base.VariableAttr(attr[614]))})));
        attr[616].Decimals = 0;
        attr[616].setObserver(attr[632]);
        // The remaining field slots start empty. Slots 618, 626, 628 and 630 also report to the
        // total in 632, while 620, 622 and 624 feed nothing on this page.
        attr[618].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[618].Decimals = 0;
        attr[618].setObserver(attr[632]);
        attr[620].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[622].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[624].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[626].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[626].Decimals = 0;
        attr[626].setObserver(attr[632]);
        attr[628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[628].Decimals = 0;
        attr[628].setObserver(attr[632]);
        attr[630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[630].Decimals = 0;
        attr[630].setObserver(attr[632]);
        // Sum of six terms added pairwise from the innermost: 616, then 634, 618, 626, 628 and
        // 630. For example, 616=4000 and 634=500 with the other four at 100 each gives 4900.
        attr[632].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[616]), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[634])), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[618])), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[626])), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[628])), 
                                                        new LandaRio.Delf.Base.VariableAttr(attr[630])));
        attr[632].Decimals = 0;
        // The page total is observed by slot 345, which lies outside 591–638 and so belongs to
        // another part of the form.
        attr[632].setObserver(attr[345]);
        // Product of 638 and the tenth-scaled value in 636. With 638=20 and 636=25.00 this gives
        // 500, which feeds 632.
        attr[634].setExpr(new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[638]), 
            new LandaRio.Delf.Base.VariableAttr(attr[636])));
        attr[634].Decimals = 0;
        attr[634].setObserver(attr[632]);
        attr[636].setExpr(new LandaRio.Delf.Base.ExprDivDouble(Cache.c3.f1411, 
                            LandaRio.Delf.Base.ValueInt.valueInt10));
        attr[636].Decimals = 2;
        // Slots 636 and 638 both report to 634, which in turn reports to 632, forming a two-level
        // chain of observer links.
        attr[636].setObserver(attr[634]);
        attr[638].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[638].setObserver(attr[634]);
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(591);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(638);

    }
}
