/*
 * Builds one form page that owns attribute numbers 625 to 704 and then computes values across
 * them. The constructor creates the page's 43 child nodes in a fixed order, and buildRef, run
 * afterwards, gives each computed attribute an expression tree and the attributes that read it.
 * Twelve attributes feed a signed sum in 641, which is split by sign into 651 and 653. A second
 * chain sums into 676, splits it by a cached threshold into 680 and 682, nets those with 684 into
 * 686 and 688, and ends with 692 as 686 minus 690.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page whose children sit in subNode in ascending attribute order. Results in 651, 653 and 692
/// name observers outside the page's own range: 120, 714 and 738; 120, 736 and 740; and 158 and
/// 755.
/// </summary>
public class Page__SYNOREL__sid10 : Page {
  /// <summary>
  /// Prints a loading line and creates no children, so subNode, the name and the attribute range
  /// keep whatever Page leaves them.
  /// </summary>
  public Page__SYNOREL__sid10() {
    Console.WriteLine("Loading Page__SYNOREL__sid10");
  }
  /// <summary>
  /// The chained constructor runs first, so all 43 children already exist when the name is replaced
  /// here; null names go to the base because the single name is set afterwards.
  /// </summary>
  public Page__SYNOREL__sid10(Form formRoot, Section parent, String name, int nodeNo) 
: this(formRoot, parent, (string[])null, nodeNo) {
    
    // A one-element array keeps the same shape as the names passed to the other constructor.
    this.name         = new String[] {name}; 
    // 625 is the number of the first child; only this constructor sets the range, and buildRef
    // writes both bounds into the FirstAttrNo and LastAttrNo children at its end.
    firstAttrNo       = 625;
    // 704 is the second number of the last currency field, which starts at 703.
    lastAttrNo        = 704;
  }
  /// <summary>
  /// Each child is given formRoot and this page as its parent.
  /// </summary>
  public Page__SYNOREL__sid10(Form formRoot, Section parent, String[] names, int nodeNo) 
: base(formRoot, parent, names, nodeNo) {
    
    // 43 slots: 7 plain attributes, 33 currency fields and 3 buttons; buildRef loops over every
    // slot, so each must be filled.
    subNode = new Section[43];
    // The first seven children are plain attributes 625 to 631, one number each; buildRef first
    // sets 625 to 1 and 626 to 2, then sets these two nodes to 625 and 704 at the very end.
    subNode[0] = (Section)                           new Attr(formRoot, this, "FirstAttrNo", 625, Type.typeInt, 1);
    subNode[1] = (Section)                           new Attr(formRoot, this, "LastAttrNo", 626, Type.typeInt, 2);
    subNode[2] = (Section)                           new Attr(formRoot, this, "PageIsVisible", 627, Type.typeBool);
    subNode[3] = (Section)                           new Attr(formRoot, this, "PageIsFocused", 628, Type.typeBool);
    subNode[4] = (Section)                           new Attr(formRoot, this, "CurrField", 629, Type.typeInt);
    // buildRef gives attribute 630 the expression 10, the same value as the trailing argument
    // here.
    subNode[5] = (Section)                           new Attr(formRoot, this, "nr", 630, TypeUserDef.tPAGENO(), 10);
    // buildRef gives attribute 631 an empty expression list.
    subNode[6] = (Section)                           new Attr(formRoot, this, "FieldNotes", 631, ((Type__StandardString)Cache.c1.t13));
    // Each field is built from a cached template cast to the field's type; an incompatible object
    // throws InvalidCastException. Currency fields span two numbers, and buildRef puts the value
    // on the second: this field at 632 yields 633, which copies attribute 576 and is added into
    // 641.
    subNode[7] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f41), 632);
    // Yields 635, empty by default and subtracted in 641.
    subNode[8] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f14), 634);
    // Yields 637, empty by default and added back in 641.
    subNode[9] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f42), 636);
    // Yields 639, empty by default and subtracted last in 641.
    subNode[10] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f43), 638);
    // Yields 641, the signed sum 633 − 655 + 678 + 694 − 696 − 698 + 700 − 702 + 704 − 635 + 637 −
    // 639; with 633 = 1000, 655 = 200, 678 = 50 and the rest 0 it is 850.
    subNode[11] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f15), 640);
    // Yields 643, empty by default; 645, 651 and 653 read it.
    subNode[12] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f308), 642);
    // Yields 645: when 643 holds anything, AvrundaNer_271 applied to 643 times the rate from
    // Expansionsfondskattesats_258, with 1 as second argument; otherwise nothing.
    subNode[13] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f309), 644);
    // Yields 647, empty by default; 649, 651 and 653 read it.
    subNode[14] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f310), 646);
    // Yields 649, built from 647 in the same way 645 is built from 643.
    subNode[15] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f16), 648);
    // Yields 651: the sum 641 − 643 + 645 + 647 − 649 when it is at least 0, else nothing. With
    // 641 = 850, 643 = 100 and 645 = 20 it is 770; a sum of exactly 0 lands here.
    subNode[16] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f17), 650);
    // Yields 653: the same sum when below 0, kept negative, else nothing; with 643 = 1000 instead,
    // 850 − 1000 + 20 gives −130.
    subNode[17] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f311), 652);
    // Yields 655, the Abs_450 of attribute 578, subtracted in 641.
    subNode[18] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f18), 654);
    // Yields 657, a second copy of attribute 576, which starts the 676 chain.
    subNode[19] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f89), 656);
    // Yields 659, the Abs_450 of 578 again, subtracted in 676.
    subNode[20] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f102), 658);
    // The only button given an extra character argument; it spans 660 to 662. 661 is empty, and
    // 662 is the negation of an indexed reference.
    subNode[21] = (Section)     new Field__StandardButton(formRoot, this, ((Field__StandardButton)Cache.c1.f312), 660, 'a');
    // Spans 663 and 664; 664 is empty.
    subNode[22] = (Section)     new Field__StandardButton(formRoot, this, ((Field__StandardButton)Cache.c1.f44), 663);
    // Spans 665 and 666; 666 is empty.
    subNode[23] = (Section)     new Field__StandardButton(formRoot, this, ((Field__StandardButton)Cache.c1.f45), 665);
    // Yields 668, empty by default and subtracted in 676.
    subNode[24] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f46), 667);
    // Yields 670, empty by default and subtracted in 676.
    subNode[25] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f47), 669);
    // Yields 672, a copy of attribute 599, added in 676.
    subNode[26] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f48), 671);
    // Yields 674, a copy of attribute 607, added in 676 and copied again into 684.
    subNode[27] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f118), 673);
    // Yields 676 = 657 − 659 − 668 − 670 + 672 + 674; with 657 = 5000, 659 = 1000, 672 = 300, 674
    // = 200 and the rest 0 it is 4500.
    subNode[28] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f313), 675);
    // Yields 678, empty by default and added in 641.
    subNode[29] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f19), 677);
    // Yields 680: when 676 exceeds Cache.c1.i396, 676 times Cache.c15.f7334; otherwise nothing.
    subNode[30] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f314), 679);
    // Yields 682: when 676 is below minus Cache.c1.i396, the Abs_450 of 676 times Cache.c15.f7330;
    // between the two bounds both 680 and 682 are nothing.
    subNode[31] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f322), 681);
    // Yields 684, the same value as 674.
    subNode[32] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f323), 683);
    // Yields 686: 680 − 682 + 684 when above 0, else nothing.
    subNode[33] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f315), 685);
    // Yields 688: the Abs_450 of that sum when below 0, e.g. 300 − 0 − 500 gives 200; at exactly 0
    // neither 686 nor 688 gets a value. 688 has no observers.
    subNode[34] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f316), 687);
    // Yields 690, empty by default and subtracted in 692.
    subNode[35] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f119), 689);
    // Yields 692 = 686 − 690, e.g. 800 − 300 = 500.
    subNode[36] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f317), 691);
    // 694 through 704 are empty by default; each is added or subtracted in 641 with alternating
    // sign, as listed there.
    subNode[37] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f20), 693);
    subNode[38] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f21), 695);
    subNode[39] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f49), 697);
    subNode[40] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f22), 699);
    subNode[41] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f23), 701);
    subNode[42] = (Section)  new Field__StandardCurrency(formRoot, this, ((Field__StandardCurrency)Cache.c1.f24), 703);
  }
  /// <summary>
  /// Wires every computed attribute after all pages are constructed: it builds child refs first,
  /// then gives attributes their expression and observer lists. Each observer list names attributes
  /// whose expressions read this one, e.g. 633 names 641 and 676 names 680 and 682. Most values get
  /// Decimals = 0. Calling it again reruns everything except the base step and replaces the earlier
  /// expressions.
  /// </summary>
  public override void buildRef() {
    // Form-wide attribute table indexed by number; entries such as a[641+0] are cast to AttrRef to
    // build references, and a failed cast throws.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // Runs before the base step and the child loop, on every call.
    initSubNodeHash();
    // The flag limits the base step to the first call; the child loop and all assignments below
    // still run on each call.
    if ( ! buildRef_hasBeenCalled ) { base.buildRef(); }

    // Call buildRef for all subsections
    for (int i = 0; i < subNode.Length; i++) {
      // Every child's refs are built before any expression below is attached.
      subNode[i].buildRef();
    }

    // Initialize all non-base-type attributes
    ((Attr)               formRoot.attr[625]).setExpr(1);
    ((Attr)               formRoot.attr[626]).setExpr(2);
    ((Attr)               formRoot.attr[627]).setExpr(ValueNothing.valueNothing);
    ((Attr)               formRoot.attr[628]).setExpr(ValueNothing.valueNothing);
    ((Attr)               formRoot.attr[629]).setExpr(ValueNothing.valueNothing);
    ((Attr)               formRoot.attr[630]).setExpr(10);
    ((Attr)               formRoot.attr[631]).setExpr(new ExprList(new Expr[]{}));
    ((Attr)               formRoot.attr[633]).setExpr(new VariableAttr((AttrRef)a[576+0]));
                                                          ((Attr)formRoot.attr[633]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[633]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[635]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[635]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[635]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[637]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[637]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[637]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[639]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[639]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[639]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[641]).setExpr(
     new ExprSubDouble(
      new ExprAddDouble(
       new ExprSubDouble(
        new ExprAddDouble(
         new ExprSubDouble(
          new ExprAddDouble(
           new ExprSubDouble(
            new ExprSubDouble(
             new ExprAddDouble(
              new ExprAddDouble(
               new ExprSubDouble(
                new VariableAttr((AttrRef)a[633+0]),
                new VariableAttr((AttrRef)a[655+0])),
               new VariableAttr((AttrRef)a[678+0])),
              new VariableAttr((AttrRef)a[694+0])),
             new VariableAttr((AttrRef)a[696+0])),
            new VariableAttr((AttrRef)a[698+0])),
           new VariableAttr((AttrRef)a[700+0])),
          new VariableAttr((AttrRef)a[702+0])),
         new VariableAttr((AttrRef)a[704+0])),
        new VariableAttr((AttrRef)a[635+0])),
       new VariableAttr((AttrRef)a[637+0])),
      new VariableAttr((AttrRef)a[639+0])));
                                                          ((Attr)formRoot.attr[641]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[641]).setObserver(new AttrRef[]
        {
        (AttrRef)a[653+0],(AttrRef)a[651+0]});
    ((Attr)               formRoot.attr[643]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[643]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[643]).setObserver(new AttrRef[]
        {
        (AttrRef)a[653+0],(AttrRef)a[645+0],(AttrRef)a[651+0]});
    ((Attr)               formRoot.attr[645]).setExpr(
     new ExprIf(
      new ExprAnythingIn(
       new VariableAttr((AttrRef)a[643+0])),
      new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]
      {
       new ExprMulDouble(
        new VariableAttr((AttrRef)a[643+0]),
        new ExprFun(FunUserDef.Expansionsfondskattesats_258,new Expr[]
           {
           (Expr)Cache.c6.i2827})),
       ValueInt.valueInt1}),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[645]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[645]).setObserver(new AttrRef[]
        {
        (AttrRef)a[653+0],(AttrRef)a[651+0]});
    ((Attr)               formRoot.attr[647]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[647]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[647]).setObserver(new AttrRef[]
        {
        (AttrRef)a[653+0],(AttrRef)a[649+0],(AttrRef)a[651+0]});
    ((Attr)               formRoot.attr[649]).setExpr(
     new ExprIf(
      new ExprAnythingIn(
       new VariableAttr((AttrRef)a[647+0])),
      new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]
      {
       new ExprMulDouble(
        new VariableAttr((AttrRef)a[647+0]),
        new ExprFun(FunUserDef.Expansionsfondskattesats_258,new Expr[]
           {
           (Expr)Cache.c6.i2827})),
       ValueInt.valueInt1}),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[649]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[649]).setObserver(new AttrRef[]
        {
        (AttrRef)a[653+0],(AttrRef)a[651+0]});
    ((Attr)               formRoot.attr[651]).setExpr(
     new ExprIf(
      new ExprGeDouble(
       new ExprSubDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new ExprSubDouble(
           new VariableAttr((AttrRef)a[641+0]),
           new VariableAttr((AttrRef)a[643+0])),
          new VariableAttr((AttrRef)a[645+0])),
         new VariableAttr((AttrRef)a[647+0])),
        new VariableAttr((AttrRef)a[649+0])),
       (Expr)ValueInt.valueInt0),
      new ExprSubDouble(
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprSubDouble(
          new VariableAttr((AttrRef)a[641+0]),
          new VariableAttr((AttrRef)a[643+0])),
         new VariableAttr((AttrRef)a[645+0])),
        new VariableAttr((AttrRef)a[647+0])),
       new VariableAttr((AttrRef)a[649+0])),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[651]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[651]).setObserver(new AttrRef[]
        {
        (AttrRef)a[120+0],(AttrRef)a[738+0],(AttrRef)a[714+0]});
    ((Attr)               formRoot.attr[653]).setExpr(
     new ExprIf(
      new ExprLtDouble(
       new ExprSubDouble(
        new ExprAddDouble(
         new ExprAddDouble(
          new ExprSubDouble(
           new VariableAttr((AttrRef)a[641+0]),
           new VariableAttr((AttrRef)a[643+0])),
          new VariableAttr((AttrRef)a[645+0])),
         new VariableAttr((AttrRef)a[647+0])),
        new VariableAttr((AttrRef)a[649+0])),
       (Expr)ValueInt.valueInt0),
      new ExprSubDouble(
       new ExprAddDouble(
        new ExprAddDouble(
         new ExprSubDouble(
          new VariableAttr((AttrRef)a[641+0]),
          new VariableAttr((AttrRef)a[643+0])),
         new VariableAttr((AttrRef)a[645+0])),
        new VariableAttr((AttrRef)a[647+0])),
       new VariableAttr((AttrRef)a[649+0])),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[653]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[653]).setObserver(new AttrRef[]
        {
        (AttrRef)a[120+0],(AttrRef)a[740+0],(AttrRef)a[736+0]});
    ((Attr)               formRoot.attr[655]).setExpr(
     new ExprFun(FunUserDef.Abs_450,new Expr[]
     {
      new VariableAttr((AttrRef)a[578+0])}));
                                                          ((Attr)formRoot.attr[655]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[655]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[657]).setExpr(new VariableAttr((AttrRef)a[576+0]));
                                                          ((Attr)formRoot.attr[657]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[657]).setObserver((AttrRef)a[676+0]);
    ((Attr)               formRoot.attr[659]).setExpr(
     new ExprFun(FunUserDef.Abs_450,new Expr[]
     {
      new VariableAttr((AttrRef)a[578+0])}));
                                                          ((Attr)formRoot.attr[659]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[659]).setObserver((AttrRef)a[676+0]);
    ((Attr)               formRoot.attr[661]).setExpr(ValueNothing.valueNothing);
    ((Attr)               formRoot.attr[662]).setExpr(
     new ExprNot(
      new VariableAttr((AttrRef)new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    ((Attr)               formRoot.attr[664]).setExpr(ValueNothing.valueNothing);
    ((Attr)               formRoot.attr[666]).setExpr(ValueNothing.valueNothing);
    ((Attr)               formRoot.attr[668]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[668]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[668]).setObserver((AttrRef)a[676+0]);
    ((Attr)               formRoot.attr[670]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[670]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[670]).setObserver((AttrRef)a[676+0]);
    ((Attr)               formRoot.attr[672]).setExpr(new VariableAttr((AttrRef)a[599+0]));
                                                          ((Attr)formRoot.attr[672]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[672]).setObserver((AttrRef)a[676+0]);
    ((Attr)               formRoot.attr[674]).setExpr(new VariableAttr((AttrRef)a[607+0]));
                                                          ((Attr)formRoot.attr[674]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[674]).setObserver(new AttrRef[]
        {
        (AttrRef)a[684+0],(AttrRef)a[676+0]});
    ((Attr)               formRoot.attr[676]).setExpr(
     new ExprAddDouble(
      new ExprAddDouble(
        new ExprSubDouble(
         new ExprSubDouble(
          new ExprSubDouble(
           new VariableAttr((AttrRef)a[657+0]),
           new VariableAttr((AttrRef)a[659+0])),
          new VariableAttr((AttrRef)a[668+0])),
         new VariableAttr((AttrRef)a[670+0])),
        new VariableAttr((AttrRef)a[672+0])),
       new VariableAttr((AttrRef)a[674+0])));
                                                          ((Attr)formRoot.attr[676]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[676]).setObserver(new AttrRef[]
        {
        (AttrRef)a[682+0],(AttrRef)a[680+0]});
    ((Attr)               formRoot.attr[678]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[678]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[678]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[680]).setExpr(
     new ExprIf(
      new ExprGtDouble(
       new VariableAttr((AttrRef)a[676+0]),
       (Expr)Cache.c1.i396),
      new ExprMulDouble(
       new VariableAttr((AttrRef)a[676+0]),
       (Expr)Cache.c15.f7334),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[680]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[680]).setObserver(new AttrRef[]
        {
        (AttrRef)a[688+0],(AttrRef)a[686+0]});
    ((Attr)               formRoot.attr[682]).setExpr(
     new ExprIf(
      new ExprLtDouble(
       new VariableAttr((AttrRef)a[676+0]),
       new ExprUminusInt(
        (Expr)Cache.c1.i396)),
      new ExprFun(FunUserDef.Abs_450,new Expr[]
      {
       new ExprMulDouble(
        new VariableAttr((AttrRef)a[676+0]),
        (Expr)Cache.c15.f7330)}),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[682]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[682]).setObserver(new AttrRef[]
        {
        (AttrRef)a[688+0],(AttrRef)a[686+0]});
    ((Attr)               formRoot.attr[684]).setExpr(new VariableAttr((AttrRef)a[674+0]));
                                                          ((Attr)formRoot.attr[684]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[684]).setObserver(new AttrRef[]
        {
        (AttrRef)a[688+0],(AttrRef)a[686+0]});
    ((Attr)               formRoot.attr[686]).setExpr(
     new ExprIf(
      new ExprGtDouble(
       new ExprAddDouble(
        new ExprSubDouble(
         new VariableAttr((AttrRef)a[680+0]),
         new VariableAttr((AttrRef)a[682+0])),
        new VariableAttr((AttrRef)a[684+0])),
       (Expr)ValueInt.valueInt0),
      new ExprAddDouble(
       new ExprSubDouble(
        new VariableAttr((AttrRef)a[680+0]),
        new VariableAttr((AttrRef)a[682+0])),
       new VariableAttr((AttrRef)a[684+0])),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[686]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[686]).setObserver((AttrRef)a[692+0]);
    ((Attr)               formRoot.attr[688]).setExpr(
     new ExprIf(
      new ExprLtDouble(
       new ExprAddDouble(
        new ExprSubDouble(
         new VariableAttr((AttrRef)a[680+0]),
         new VariableAttr((AttrRef)a[682+0])),
        new VariableAttr((AttrRef)a[684+0])),
       (Expr)ValueInt.valueInt0),
      new ExprFun(FunUserDef.Abs_450,new Expr[]
      {
       new ExprAddDouble(
        new ExprSubDouble(
         new VariableAttr((AttrRef)a[680+0]),
         new VariableAttr((AttrRef)a[682+0])),
        new VariableAttr((AttrRef)a[684+0]))}),
      ValueNothing.valueNothing));
                                                          ((Attr)formRoot.attr[688]).Decimals = 0;
    ((Attr)               formRoot.attr[690]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[690]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[690]).setObserver((AttrRef)a[692+0]);
    ((Attr)               formRoot.attr[692]).setExpr(
     new ExprSubDouble(
      new VariableAttr((AttrRef)a[686+0]),
      new VariableAttr((AttrRef)a[690+0])));
                                                          ((Attr)formRoot.attr[692]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[692]).setObserver(new AttrRef[]
        {
        (AttrRef)a[158+0],(AttrRef)a[755+0]});
    ((Attr)               formRoot.attr[694]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[694]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[694]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[696]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[696]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[696]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[698]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[698]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[698]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[700]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[700]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[700]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[702]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[702]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[702]).setObserver((AttrRef)a[641+0]);
    ((Attr)               formRoot.attr[704]).setExpr(ValueNothing.valueNothing);
                                                          ((Attr)formRoot.attr[704]).Decimals = 0;
                                                                      ((Attr)               formRoot.attr[704]).setObserver((AttrRef)a[641+0]);
    // Initialize base-type variables
    ((Attr)subNode[0]).setExpr(625);
    ((Attr)subNode[1]).setExpr(704);
  }
}
