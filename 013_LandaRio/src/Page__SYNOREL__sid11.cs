/*
 * Defines one page of a form: it builds 43 child nodes, then wires their values in the form's
 * shared attribute table into a chain of currency calculations. The constructor must run first so
 * that buildRef can reach the children through subNode. buildRef prepares the node hash, runs the
 * base and child buildRef calls, and then gives attributes in the 706–785 range an expression, a
 * Decimals setting and an observer list. Those expressions also read attributes outside the range
 * (651, 653, 599, 692), and some results are observed by attributes outside it, so the page shares
 * state with other pages through formRoot.attr. The main results are two sign-split totals
 * (732/734 and 767/769) and a final difference in 773.
 */
using System;

public class Page__SYNOREL__sid11 : LandaRio.Delf.Base.Page {
    public Page__SYNOREL__sid11() {
        // The parameterless constructor builds no child nodes; it only logs that the page is
        // loading.
        System.Console.WriteLine("Loading Page__SYNOREL__sid11");
    }
    /// <summary>
    /// Wraps the single name in a one-element array after delegating with null names, so the base
    /// constructor sees null and this.name is replaced afterwards; only this path sets firstAttrNo
    /// and lastAttrNo.
    /// </summary>
    public Page__SYNOREL__sid11(LandaRio.Delf.Base.Form formRoot,
                   LandaRio.Delf.Base.Section parent,
                   String name,
                   int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {String[] array = new String[1]; array[0] = name; this.name = array;
    firstAttrNo = 706; lastAttrNo = 785;}
    public Page__SYNOREL__sid11(LandaRio.Delf.Base.Form formRoot,
                   LandaRio.Delf.Base.Section parent,
                   String[] names,
                   int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Slots 0–6 hold the page's own attributes (numbers 706–712) and slots 7–42 hold fields,
  // starting at number 713.
  subNode = new LandaRio.Delf.Base.Section[43];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 706,
                     LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 707,
                     LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 708,
                     LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 709,
                     LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 710,
                     LandaRio.Delf.Base.Type.typeInt);
    // The page number type gets 11, the same value buildRef assigns to attr[711].
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 711,
                     TypeUserDef.tPAGENO(), 11);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 712,
                     Cache.c1.t13);
    // Each field gets a Cache.c1 entry and its own number; the numbers step by two, and buildRef
    // works on the slot one past each field's number (713 → 714, 715 → 716).
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 713);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 715);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 717);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 719);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 721);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 723);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 725);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 727);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 729);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 731);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 733);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 735);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 737);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 739);
    // This button takes an extra 'a' argument and the next field starts at 744, so it spans three
    // numbers; buildRef sets both 742 and 743 for it.
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 741,
                     'a');
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 744);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 746);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 748);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 750);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 752);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 754);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 756);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 758);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 760);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 762);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 764);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 766);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 768);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 770);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 772);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 774);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 776);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 778);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 780);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 782);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 784);
  }
    public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised before any base or child wiring runs.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip the
    // base step but still redo everything below.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child runs its own buildRef before this page assigns expressions to the attribute
    // slots those children occupy.
    for(int i=0; i<this.subNode.Length; i++) {
          subNode[i].buildRef();
    }
    // The page attributes get fixed values: 1, 2 and 11 for the numeric ones, nothing for the
    // visibility, focus and current-field flags, and an empty expression list for the notes.
    attr[706].setExpr(1);
    attr[707].setExpr(2);
    attr[708].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[709].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[710].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[711].setExpr(11);
    attr[712].setExpr(new LandaRio.Delf.Base.ExprList(
        new LandaRio.Delf.Base.Expr[0]));
    // 714 mirrors attr[651] and notifies 722, which adds it in.
    attr[714].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[651]));
    attr[714].Decimals = 0;
    attr[714].setObserver(attr[722]);
    // 716, 718 and 720 start as nothing; they are inputs that 722 subtracts, adds and subtracts in
    // that order.
    attr[716].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[716].Decimals = 0;
    attr[716].setObserver(attr[722]);
    attr[718].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[718].Decimals = 0;
    attr[718].setObserver(attr[722]);
    attr[720].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[720].Decimals = 0;
    attr[720].setObserver(attr[722]);
    // Evaluates 714 − 736 + 759 + 775 − 777 − 779 + 781 − 783 + 785 − 716 + 718 − 720. With 714 =
    // 1000, 736 = 200, 759 = 50 and every other term 0, 722 = 850.
    attr[722].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
       new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
             new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                     new LandaRio.Delf.Base.VariableAttr(attr[714]),
                                     new LandaRio.Delf.Base.VariableAttr(attr[736])),
                                  new LandaRio.Delf.Base.VariableAttr(attr[759])),
                               new LandaRio.Delf.Base.VariableAttr(attr[775])),
                            new LandaRio.Delf.Base.VariableAttr(attr[777])),
                         new LandaRio.Delf.Base.VariableAttr(attr[779])),
                      new LandaRio.Delf.Base.VariableAttr(attr[781])),
                   new LandaRio.Delf.Base.VariableAttr(attr[783])),
                new LandaRio.Delf.Base.VariableAttr(attr[785])),
             new LandaRio.Delf.Base.VariableAttr(attr[716])),
          new LandaRio.Delf.Base.VariableAttr(attr[718])),
       new LandaRio.Delf.Base.VariableAttr(attr[720])));
    attr[722].Decimals = 0;
    // Both sign-split results read 722, so they are the ones told when it changes.
    attr[722].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[734], attr[732]});
    // 724 is an input; it is read directly by 732 and 734 and also through 726, so all three
    // observe it.
    attr[724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[724].Decimals = 0;
    attr[724].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[734],
                     attr[726], attr[732]});
    // When 724 holds any value, 726 is FunUserDef.AvrundaNer_271 applied to 724 times the rate
    // from Expansionsfondskattesats_258 (given Cache.c6.i2827) and to 1; with 724 empty, 726 is
    // nothing.
    attr[726].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[724])),
           new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271,
              new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[724]),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258,
                       new LandaRio.Delf.Base.Expr[] {
         Cache.c6.i2827
                       })),
                 LandaRio.Delf.Base.ValueInt.valueInt1
              }), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[726].Decimals = 0;
    attr[726].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[734], attr[732]});
    attr[728].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[728].Decimals = 0;
    attr[728].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[734],
                     attr[730], attr[732]});
    // Same rule as 726, applied to 728 instead of 724.
    attr[730].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[728])),
           new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271,
              new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[728]),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258,
                       new LandaRio.Delf.Base.Expr[] {
         Cache.c6.i2827
                       })),
                 LandaRio.Delf.Base.ValueInt.valueInt1
              }), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[730].Decimals = 0;
    attr[730].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[734], attr[732]});
    // With S = 722 − 724 + 726 + 728 − 730, 732 is S when S ≥ 0 and nothing otherwise; S = 0 lands
    // here, not in 734.
    attr[732].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprGeDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[722]), new LandaRio.Delf.Base.VariableAttr(attr[724])),
                       new LandaRio.Delf.Base.VariableAttr(attr[726])),
                    new LandaRio.Delf.Base.VariableAttr(attr[728])),
                 new LandaRio.Delf.Base.VariableAttr(attr[730])),
              LandaRio.Delf.Base.ValueInt.valueInt0), 
           new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[722]), new LandaRio.Delf.Base.VariableAttr(attr[724])),
                    new LandaRio.Delf.Base.VariableAttr(attr[726])),
                 new LandaRio.Delf.Base.VariableAttr(attr[728])),
              new LandaRio.Delf.Base.VariableAttr(attr[730])), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[732].Decimals = 0;
    // The observers of 732 are all outside this page's range, so changes to it reach other parts
    // of the form.
    attr[732].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[122], attr[819], attr[795]});
    // Mirror of 732: 734 is S when S < 0, kept negative. With 722 = 500, 724 = 800 and the other
    // terms 0, S = −300, so 734 = −300 and 732 is nothing.
    attr[734].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprLtDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[722]), new LandaRio.Delf.Base.VariableAttr(attr[724])),
                       new LandaRio.Delf.Base.VariableAttr(attr[726])),
                    new LandaRio.Delf.Base.VariableAttr(attr[728])),
                 new LandaRio.Delf.Base.VariableAttr(attr[730])),
              LandaRio.Delf.Base.ValueInt.valueInt0), 
           new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[722]), new LandaRio.Delf.Base.VariableAttr(attr[724])),
                    new LandaRio.Delf.Base.VariableAttr(attr[726])),
                 new LandaRio.Delf.Base.VariableAttr(attr[728])),
              new LandaRio.Delf.Base.VariableAttr(attr[730])), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[734].Decimals = 0;
    attr[734].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[122], attr[821], attr[817]});
    // 736 is the absolute value of attr[653], so 722 always subtracts a non-negative amount for
    // it.
    attr[736].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,
           new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[653])
        }));
    attr[736].Decimals = 0;
    attr[736].setObserver(attr[722]);
    // 738 and 740 repeat the sources of 714 and 736 (attr[651] and Abs of attr[653]), but they
    // feed the second total, 757.
    attr[738].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[651]));
    attr[738].Decimals = 0;
    attr[738].setObserver(attr[757]);
    attr[740].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,
           new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.VariableAttr(attr[653])
        }));
    attr[740].Decimals = 0;
    attr[740].setObserver(attr[757]);
    // 742 is nothing, and 743 is the negation of an indexed attribute reference built from (1, 26,
    // 7, 1).
    attr[742].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[743].setExpr(new LandaRio.Delf.Base.ExprNot(
           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(
              1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // 745 and 747 belong to the two buttons; they get no Decimals and no observers.
    attr[745].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 749 and 751 start as nothing and are both subtracted in 757.
    attr[749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[749].Decimals = 0;
    attr[749].setObserver(attr[757]);
    attr[751].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[751].Decimals = 0;
    attr[751].setObserver(attr[757]);
    // 753 mirrors attr[599] and is added in 757.
    attr[753].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[599]));
    attr[753].Decimals = 0;
    attr[753].setObserver(attr[757]);
    // 755 mirrors attr[692] and is read twice: directly in 757 and again through its copy 765.
    attr[755].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[692]));
    attr[755].Decimals = 0;
    attr[755].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[765], attr[757]});
    // Evaluates 738 − 740 − 749 − 751 + 753 + 755. With 738 = 900, 740 = 100, 753 = 20 and the
    // rest 0, 757 = 820.
    attr[757].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
           new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[738]), new LandaRio.Delf.Base.VariableAttr(attr[740])),
                    new LandaRio.Delf.Base.VariableAttr(attr[749])),
                 new LandaRio.Delf.Base.VariableAttr(attr[751])),
              new LandaRio.Delf.Base.VariableAttr(attr[753])),
           new LandaRio.Delf.Base.VariableAttr(attr[755])));
    attr[757].Decimals = 0;
    attr[757].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[763], attr[761]});
    // 759 sits among the 757 wiring, but it feeds the first total, 722.
    attr[759].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[759].Decimals = 0;
    attr[759].setObserver(attr[722]);
    // 761 is 757 scaled by Cache.c15.f7331 only when 757 is strictly above Cache.c1.i396;
    // otherwise it is nothing.
    attr[761].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[757]), 
              Cache.c1.i396), 
           new LandaRio.Delf.Base.ExprMulDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[757]), 
              Cache.c15.f7331), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[761].Decimals = 0;
    attr[761].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[769], attr[767]});
    // 763 is the absolute value of 757 scaled by Cache.c15.f7332, only when 757 is strictly below
    // −i396. A 757 between −i396 and i396, inclusive, leaves both 761 and 763 as nothing.
    attr[763].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprLtDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[757]), 
              new LandaRio.Delf.Base.ExprUminusInt(Cache.c1.i396)), 
           new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,
              new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[757]), 
                    Cache.c15.f7332)
              }
           ), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[763].Decimals = 0;
    attr[763].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[769], attr[767]});
    // 765 copies 755 so that it enters the sign split below alongside 761 and 763.
    attr[765].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[755]));
    attr[765].Decimals = 0;
    attr[765].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[769], attr[767]});
    // With T = 761 − 763 + 765, 767 is T when T > 0 and nothing otherwise; T = 0 gives nothing
    // here and nothing in 769.
    attr[767].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[761]), 
                    new LandaRio.Delf.Base.VariableAttr(attr[763])), 
                 new LandaRio.Delf.Base.VariableAttr(attr[765])), 
              LandaRio.Delf.Base.ValueInt.valueInt0), 
           new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.VariableAttr(attr[761]), 
                 new LandaRio.Delf.Base.VariableAttr(attr[763])), 
              new LandaRio.Delf.Base.VariableAttr(attr[765])), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[767].Decimals = 0;
    attr[767].setObserver(attr[773]);
    // 769 is |T| when T < 0. With 761 = 0, 763 = 400 and 765 = 100, T = −300, so 769 = 300 and 767
    // is nothing. No observer list is set for 769.
    attr[769].setExpr(new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprLtDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[761]), 
                    new LandaRio.Delf.Base.VariableAttr(attr[763])), 
                 new LandaRio.Delf.Base.VariableAttr(attr[765])), 
              LandaRio.Delf.Base.ValueInt.valueInt0), 
           new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,
              new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.VariableAttr(attr[761]), 
                       new LandaRio.Delf.Base.VariableAttr(attr[763])), 
                    new LandaRio.Delf.Base.VariableAttr(attr[765]))
              }
           ), 
           LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[769].Decimals = 0;
    // 771 is an input, nothing at first, that is subtracted from 767 in 773.
    attr[771].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[771].Decimals = 0;
    attr[771].setObserver(attr[773]);
    // 773 = 767 − 771, and its observers, 160 and 836, are outside this page.
    attr[773].setExpr(new LandaRio.Delf.Base.ExprSubDouble(
           new LandaRio.Delf.Base.VariableAttr(attr[767]), 
           new LandaRio.Delf.Base.VariableAttr(attr[771])));
    attr[773].Decimals = 0;
    attr[773].setObserver(
           new LandaRio.Delf.Base.AttrRef[]{attr[160], attr[836]});
    // 775 through 785 start as nothing and each feeds 722, with the signs given in its formula;
    // 785 is also the page's lastAttrNo.
    attr[775].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[775].Decimals = 0;
    attr[775].setObserver(attr[722]);
    attr[777].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[777].Decimals = 0;
    attr[777].setObserver(attr[722]);
    attr[779].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[779].Decimals = 0;
    attr[779].setObserver(attr[722]);
    attr[781].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[781].Decimals = 0;
    attr[781].setObserver(attr[722]);
    attr[783].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[783].Decimals = 0;
    attr[783].setObserver(attr[722]);
    attr[785].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[785].Decimals = 0;
    attr[785].setObserver(attr[722]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(706);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(785);
  }
}
