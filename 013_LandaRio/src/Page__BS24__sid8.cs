/*
 * Defines one page of a form as a node in a tree. Its constructors create the page's attribute and
 * field children. buildRef then gives each slot in the page's range a value or a formula over
 * other slots in the shared formRoot.attr array. The page is set up in two phases: buildRef calls
 * buildRef on each child made in the constructor before it attaches any expressions. The formulas
 * form a chain: copied inputs feed differences and sums, a total is split in proportion among four
 * parts, and those parts feed a capped amount that drives the currency fields.
 */
using System;

/// <summary>
/// Page subclass whose slot range is 762 to 828. Apart from the subNode array, the state it changes
/// lives in the formRoot arrays that every page of the form shares.
/// </summary>
public class Page__BS24__sid8 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Parameterless constructor that only writes a load message to the console and creates none of
  /// the children that the other constructors build.
  /// </summary>
  public Page__BS24__sid8 () : base ()
  {
    Console.WriteLine("Loading Page__BS24__sid8");
  }
  
  /// <summary>
  /// Single-name constructor. It first delegates with a null names array so the child list gets
  /// built, then wraps name in a one-element array and records the range 762..828.
  /// </summary>
  public Page__BS24__sid8 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{name};
    // Only this constructor sets the range fields; a page built through the string-array
    // constructor leaves them as the base constructor left them.
    firstAttrNo = 762;
    lastAttrNo = 828;
  }
  
  /// <summary>
  /// Builds 45 children in a fixed order. Slots 762 to 789 become plain Attr entries with
  /// consecutive numbers, 790 is a group, and the last 16 entries are fields at 795 to 821 in steps
  /// of two, then 824 and 827.
  /// </summary>
  public Page__BS24__sid8 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the 45 assignments below, because buildRef loops to subNode.Length
    // and a null entry would throw NullReferenceException there.
    subNode = new LandaRio.Delf.Base.Section[45];
    // FirstAttrNo and LastAttrNo each take a trailing argument, 1 and 2, which buildRef also gives
    // to slots 762 and 763 as their expressions.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 762, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 763, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 764, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 765, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 766, LandaRio.Delf.Base.Type.typeInt);
    // nr uses the user-defined page-number type with 8, and buildRef sets slot 767 to 8 as well.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 767, TypeUserDef.tPAGENO(), 8);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 768, Cache.c1.t13);
    // Slots 769 to 789 are the currency amounts. buildRef gives each one an expression, and most
    // of these copy or combine slots outside this page.
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommunalSkatt", 769, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteredJobb", 770, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteredSjuk", 771, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteredFörvärv", 772, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteredRegional", 773, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommunalSkattNetto", 774, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "StatligFörvärv", 775, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExpFondSkatt", 776, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExpFondSkattÅter", 777, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "StatligFörvärvInkExpFond", 778, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "StatligKapital", 779, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "Fastighet", 780, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkatteredÖvriga", 781, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkattFöreSkattered", 782, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "Svenskskatt", 783, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "FördeladKommunalSkatt", 784, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "FördeladStatligFörvärvSkatt", 785, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "FördeladStatligKapitalSkatt", 786, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "FördeladFastighet", 787, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "InkomstNäring", 788, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "InkomstTjänst", 789, LandaRio.Delf.Base.Type.typeCurrency);
    // The group takes slot 790. buildRef reaches slots 792 and 794 directly through formRoot.attr,
    // from the Set handler and from slot 816, not through this child.
    subNode[28] = new Group__BS24__sid8__MetodGrupp(formRoot, this, "MetodGrupp", 790);
    // buildRef configures the slot just after each field (796, 798, 800, and so on) rather than
    // the field's own number.
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 795);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 797);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 799);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 801);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f176, 803);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 805);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 807);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 809);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 811);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f177, 813);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 815);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 817);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 819);
    // The conditional currency field at 821 is followed by two configured slots, 822 and 823, so
    // the next field starts at 824.
    subNode[42] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 821);
    // Only this button passes the extra character 'a'. The two slots after it, 825 and 826, are
    // both set in buildRef.
    subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 824, 'a');
    subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 827);
  }
  
  /// <summary>
  /// Second phase of setup. It links the children, installs the Set handler, then gives each slot
  /// its expression, decimals, observers and restrictions. It addresses formRoot.attr by absolute
  /// slot number, so it depends on entries far outside 762..828, such as 178, 338 and 1230.
  /// </summary>
  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = formRoot.node;
    // This runs on every call, even when the base part has already run.
    initSubNodeHash();
    // The base part is skipped once buildRef_hasBeenCalled is set. The child loop and all slot
    // setup below run on each call, replacing the handler array and the expressions.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children are linked before this page's own slots are configured.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    // Set takes one int. A value of 6 puts 0 into slot 794, a value of 8 puts 0 into slot 792, and
    // any other value runs the shared action list Cache.c1.ea33. For example, Set(8) fails the
    // first test because 8 is not 6, then matches the nested test and assigns slot 792.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[794], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[792], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
    // Slots 762 and 763 get the constants 1 and 2 here. The end of this method sets the
    // FirstAttrNo and LastAttrNo children to 762 and 828.
    attrs[762].setExpr(1);
    attrs[763].setExpr(2);
    // Slots 764 to 766 carry ValueNothing as their expression.
    attrs[764].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[765].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[766].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[767].setExpr(8);
    // Slot 768 starts as an empty expression list.
    attrs[768].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // Copy of slot 871. Its observers 774 and 816 both read 769 in their formulas, so a change
    // here reaches both.
    attrs[769].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[871]));
    attrs[769].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[774], attrs[816]});
    // Slots 770 to 773 copy 374, 439, 492 and 472. Each notifies only 774, the one formula that
    // subtracts them.
    attrs[770].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[374]));
    attrs[770].setObserver(attrs[774]);
    attrs[771].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[439]));
    attrs[771].setObserver(attrs[774]);
    attrs[772].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[492]));
    attrs[772].setObserver(attrs[774]);
    attrs[773].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[472]));
    attrs[773].setObserver(attrs[774]);
    // 774 = PosValue_440(769 − 770 − 771 − 772 − 773), nested from left to right. Example: 10000 −
    // 1000 − 500 − 0 − 200 gives 8300 as the argument to PosValue_440.
    attrs[774].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[769]), new LandaRio.Delf.Base.VariableAttr(attrs[770])), new LandaRio.Delf.Base.VariableAttr(attrs[771])), new LandaRio.Delf.Base.VariableAttr(attrs[772])), new LandaRio.Delf.Base.VariableAttr(attrs[773]))}));
    // The observers are the three formulas that read 774: the total 782, the net amount 783 and
    // the share 784.
    attrs[774].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[783], attrs[782], attrs[784]});
    // 775 copies 853 and, like 776 and 777, notifies 778 and 816, which both read it.
    attrs[775].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[853]));
    attrs[775].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[778], attrs[816]});
    // 776 and 777 read the indexed slots 494 and 563 through AttrRefWithIndex with the same other
    // arguments, each wrapped in ExprMakeDefined.
    attrs[776].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 494, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attrs[776].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[778], attrs[816]});
    attrs[777].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3, 563, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attrs[777].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[778], attrs[816]});
    // 778 = PosValue_440(775 + 776 − 777). Here 776 and 777 are wrapped in ExprMakeDefined a
    // second time, while 775 is used as read.
    attrs[778].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[775]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attrs[776]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attrs[777])))}));
    attrs[778].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[785], attrs[783], attrs[782]});
    // 779 copies 1230 and 780 copies 532. Both enter the total 782 without PosValue_440, and each
    // also notifies its own share slot (786 and 787) and 816.
    attrs[779].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1230]));
    attrs[779].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[786], attrs[783], attrs[782], attrs[816]});
    attrs[780].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[532]));
    attrs[780].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[787], attrs[783], attrs[782], attrs[816]});
    // 781 = PosValue_440 of the sum of ten slots, 366 to 498 in the order listed. It is subtracted
    // only in 783, so 783 is its only observer.
    attrs[781].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[366]), new LandaRio.Delf.Base.VariableAttr(attrs[368])), new LandaRio.Delf.Base.VariableAttr(attrs[370])), new LandaRio.Delf.Base.VariableAttr(attrs[378])), new LandaRio.Delf.Base.VariableAttr(attrs[415])), new LandaRio.Delf.Base.VariableAttr(attrs[480])), new LandaRio.Delf.Base.VariableAttr(attrs[454])), new LandaRio.Delf.Base.VariableAttr(attrs[441])), new LandaRio.Delf.Base.VariableAttr(attrs[500])), new LandaRio.Delf.Base.VariableAttr(attrs[498]))}));
    attrs[781].setObserver(attrs[783]);
    // 782 is the plain total 774 + 778 + 779 + 780, with no PosValue_440 around it. It is the
    // divisor in the four share slots.
    attrs[782].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[774]), new LandaRio.Delf.Base.VariableAttr(attrs[778])), new LandaRio.Delf.Base.VariableAttr(attrs[779])), new LandaRio.Delf.Base.VariableAttr(attrs[780])));
    attrs[782].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[787], attrs[786], attrs[785], attrs[784]});
    // 783 = PosValue_440(total of 774, 778, 779 and 780, minus 781). It recomputes the sum instead
    // of reading 782. Example: parts of 6000, 3000, 1000 and 0 with 781 = 2000 give an argument of
    // 8000.
    attrs[783].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[774]), new LandaRio.Delf.Base.VariableAttr(attrs[778])), new LandaRio.Delf.Base.VariableAttr(attrs[779])), new LandaRio.Delf.Base.VariableAttr(attrs[780])), new LandaRio.Delf.Base.VariableAttr(attrs[781]))}));
    attrs[783].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[787], attrs[786], attrs[785], attrs[784]});
    // Slots 784 to 787 split 783 in proportion to 774, 778, 779 and 780: part / 782 × 783. When
    // 782 is not above 0 they are ValueNothing, which also keeps the division away from a zero
    // total. Example with the numbers above: 6000/10000 × 8000 = 4800, then 2400, 800 and 0,
    // summing to 8000.
    attrs[784].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[782]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[774]), new LandaRio.Delf.Base.VariableAttr(attrs[782])), new LandaRio.Delf.Base.VariableAttr(attrs[783])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[784].setObserver(attrs[816]);
    attrs[785].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[782]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[778]), new LandaRio.Delf.Base.VariableAttr(attrs[782])), new LandaRio.Delf.Base.VariableAttr(attrs[783])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[785].setObserver(attrs[816]);
    attrs[786].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[782]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[779]), new LandaRio.Delf.Base.VariableAttr(attrs[782])), new LandaRio.Delf.Base.VariableAttr(attrs[783])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[786].setObserver(attrs[816]);
    // 787 gets no observer. Of the four shares, 816 reads only 784, 785 and 786.
    attrs[787].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[782]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[780]), new LandaRio.Delf.Base.VariableAttr(attrs[782])), new LandaRio.Delf.Base.VariableAttr(attrs[783])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 788 and 789 copy 859 and 841, the same two slots that 816 also tests directly.
    attrs[788].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[859]));
    attrs[788].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[816]});
    attrs[789].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[841]));
    attrs[789].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[816]});
    // 796 = min(822, 816), shown with no decimals. Its observers 894, 1208 and 1210 lie outside
    // this page, and 1208 comes back in through 800.
    attrs[796].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[822]), new LandaRio.Delf.Base.VariableAttr(attrs[816])));
    attrs[796].Decimals = 0;
    attrs[796].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[894], attrs[1208], attrs[1210]});
    // Slot 798, after the button at 797, has no expression.
    attrs[798].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[800].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[1208]));
    attrs[800].Decimals = 0;
    attrs[800].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[808], attrs[814]});
    attrs[802].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[888]));
    attrs[802].Decimals = 0;
    attrs[802].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[808], attrs[814]});
    // 804 = PosValue_440(928 − 338).
    attrs[804].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[928]), new LandaRio.Delf.Base.VariableAttr(attrs[338]))}));
    attrs[804].Decimals = 0;
    attrs[804].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[808], attrs[814]});
    attrs[806].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[890]));
    attrs[806].Decimals = 0;
    attrs[806].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[808], attrs[814]});
    // 808 sums 800, 802, 804, 806 and 812. Slot 814 below is the same sum without 812, so the two
    // differ only by 812.
    attrs[808].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[800]), new LandaRio.Delf.Base.VariableAttr(attrs[802])), new LandaRio.Delf.Base.VariableAttr(attrs[804])), new LandaRio.Delf.Base.VariableAttr(attrs[806])), new LandaRio.Delf.Base.VariableAttr(attrs[812])));
    attrs[808].Decimals = 0;
    // 810 has no expression and notifies 812, the only slot here that reads it.
    attrs[810].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[810].Decimals = 0;
    attrs[810].setObserver(attrs[812]);
    // 812 = PosValue_440(min(810, 417)). Example: 810 = 5000 and 417 = 3000 give
    // PosValue_440(3000). Besides 808, it notifies slots 411, 410 and 309 outside this page.
    attrs[812].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[810]), new LandaRio.Delf.Base.VariableAttr(attrs[417]))}));
    attrs[812].Decimals = 0;
    attrs[812].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[808], attrs[411], attrs[410], attrs[309]});
    attrs[814].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[800]), new LandaRio.Delf.Base.VariableAttr(attrs[802])), new LandaRio.Delf.Base.VariableAttr(attrs[804])), new LandaRio.Delf.Base.VariableAttr(attrs[806])));
    attrs[814].Decimals = 0;
    // 814's only observer is slot 353, outside this page.
    attrs[814].setObserver(attrs[353]);
    // 816 binds two locals. If slot 794 holds and 822 has a value, it yields min(max(local0 +
    // local1, Cache.c1.i477), PosValue_440(769 + 775 + 779 + 780 + 776 − 777)); otherwise it
    // yields ValueNothing. local0 = 818 / (789 + 788) × (784 + 785), computed only when both 841 +
    // 859 and 789 + 788 are above 0. local1 = min(820, 178) / 178 × ExprRound1(786), computed only
    // when 178 is above 0. Example: 818 = 50000, 789 + 788 = 200000 and 784 + 785 = 7200 give
    // local0 = 1800.
    attrs[816].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[841]), new LandaRio.Delf.Base.VariableAttr(attrs[859])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[789]), new LandaRio.Delf.Base.VariableAttr(attrs[788])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[818]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[789]), new LandaRio.Delf.Base.VariableAttr(attrs[788]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[784]), new LandaRio.Delf.Base.VariableAttr(attrs[785]))), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[178]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attrs[820]), new LandaRio.Delf.Base.VariableAttr(attrs[178])), new LandaRio.Delf.Base.VariableAttr(attrs[178])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.VariableAttr(attrs[786]))), LandaRio.Delf.Base.ValueNothing.valueNothing))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[794]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[822]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), Cache.c1.i477), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[769]), new LandaRio.Delf.Base.VariableAttr(attrs[775])), new LandaRio.Delf.Base.VariableAttr(attrs[779])), new LandaRio.Delf.Base.VariableAttr(attrs[780])), new LandaRio.Delf.Base.VariableAttr(attrs[776])), new LandaRio.Delf.Base.VariableAttr(attrs[777]))})), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attrs[816].Decimals = 0;
    // 816 notifies 796, which caps it by 822.
    attrs[816].setObserver(attrs[796]);
    // 818 and 820 have no expression and are read by 816 through the locals. 818 also notifies
    // four slots outside this page.
    attrs[818].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[818].Decimals = 0;
    attrs[818].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[898], attrs[896], attrs[938], attrs[940], attrs[816]});
    attrs[820].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[820].Decimals = 0;
    attrs[820].setObserver(attrs[816]);
    // 822 has no expression. Its restriction tests that it has a value and that the value is above
    // 0.
    attrs[822].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[822].Decimals = 0;
    // The first action calls the external Msg function with cached strings and sets 823 to 0. The
    // second assigns 822 its own value. Both are ExprIf on the constant 1. Their else branches
    // hold Cache.c1.ea33, or a nested ExprIf on 0 that would assign 0 to 822.
    attrs[822].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[822])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[822]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c21.s10127, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[823], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[822], new LandaRio.Delf.Base.VariableAttr(attrs[822]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[822], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
    // Observers 823, 816 and 796 read 822 in this file; 353 and 342 lie outside the page.
    attrs[822].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[823], attrs[353], attrs[342], attrs[816], attrs[796]});
    // 823 defaults to 1. Its restriction tests the exact negation of 822's test (no value, or not
    // above 0) and then assigns 0 with the flag true. This means the two restriction tests can
    // never hold at the same time.
    attrs[823].setExpr(1);
    attrs[823].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[822]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[822]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[823], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attrs[825].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 826 is the negation of an indexed slot read through AttrRefWithIndex.
    attrs[826].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    // The last slot of the range gets no expression. The two casts that follow set the FirstAttrNo
    // and LastAttrNo children to the range bounds 762 and 828.
    attrs[828].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(762);
    
    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(828);
  }
  
}
