/*
 * Declares one repeating section of a form. It holds four row-control attributes and 58 fields,
 * and it wires each value attribute into the form-wide attribute table. The constructor only
 * builds the ordered child list. buildRef, called later, links the children and then sets
 * expressions, decimals and observers by absolute index into formRoot.attr. Amounts flow upward
 * through the totals: 797 to 813 into 815, 815 into 817, 817 into 773, 773 into 785, and finally
 * into the boolean 789. reEvalOneRow starts a pass by waking the observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;
 
/// <summary>
/// The four control attributes use their own node numbers (698 to 701) as indexes in buildRef. Each
/// field's value attribute sits at one above the field's node number, so field 706 is configured
/// through attrCache[707]. Renumbering a child means changing the literal indexes in buildRef to
/// match.
/// </summary>
public class Endless__BINBOX__sid1__Endless45 : Endless {
  /// <summary>
  /// Passes a null name array down the chain, so the base constructor and the 62 child constructors
  /// all run while the names are still null. Only afterwards is the single name wrapped into a
  /// one-element array. For example, "Rows" ends up as this.name = { "Rows" }.
  /// </summary>
  public Endless__BINBOX__sid1__Endless45(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[1]; 
    n[0] = name; 
    this.name = n;
  }

  /// <summary>
  /// Builds the child list once, in a fixed order. It sets no expressions or links; buildRef must
  /// run before any of the values below are wired.
  /// </summary>
  public Endless__BINBOX__sid1__Endless45(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The order matters: buildRef casts subNode[0] to subNode[3] to Attr, so RowCount, MinRows,
    // MaxRows and CurrRow must stay first. Their defaults are 1, 1, int.MaxValue and none. The 58
    // fields follow at even node numbers from 702 to 816 in steps of 2, and 4 + 58 gives the
    // declared length of 62. The one boolean field takes its names from Cache instead of an inline
    // array.
    subNode = 
      new Section[62] {
        new AttrRowCount(formRoot, this, "RowCount", 698, Type.typeInt, 1),
        new Attr(formRoot, this, "MinRows", 699, Type.typeInt, 1),
        new Attr(formRoot, this, "MaxRows", 700, Type.typeInt, int.MaxValue),
        new Attr(formRoot, this, "CurrRow", 701, Type.typeInt),
        new Field__StandardString(formRoot, this, new string[] { "F365", "TekstOverskriftKorrRes_1", "" }, 702),
        new Field__StandardString(formRoot, this, new string[] { "F327", "TekstDriftResOvf_1", "" }, 704),
        new Field__StandardCurrency(formRoot, this, new string[] { "F216", "DriftResOvf_1", "" }, 706),
        new Field__StandardString(formRoot, this, new string[] { "F328", "TekstBeldelioKorrOrdRes_1", "" }, 708),
        new Field__StandardCurrency(formRoot, this, new string[] { "F217", "BeldelioKorrOrdRes_1", "" }, 710),
        new Field__StandardString(formRoot, this, new string[] { "F329", "TekstAfskrDriftTbf_1", "" }, 712),
        new Field__StandardCurrency(formRoot, this, new string[] { "F218", "AfskrDriftTbf_1", "" }, 714),
        new Field__StandardString(formRoot, this, new string[] { "F330", "TekstBeldelioAfskrEjd_1", "" }, 716),
        new Field__StandardCurrency(formRoot, this, new string[] { "F219", "BeldelioAfskrEjd_1", "" }, 718),
        new Field__StandardString(formRoot, this, new string[] { "F331", "TekstBeldelioStraksfrEjd_1", "" }, 720),
        new Field__StandardCurrency(formRoot, this, new string[] { "F220", "BeldelioStraksfrEjd_1", "" }, 722),
        new Field__StandardString(formRoot, this, new string[] { "F332", "TekstBeldelioGenvAfskr_1", "" }, 724),
        new Field__StandardCurrency(formRoot, this, new string[] { "F221", "BeldelioGenvAfskr_1", "" }, 726),
        new Field__StandardString(formRoot, this, new string[] { "F333", "TekstBeldelioAfskrDrift_1", "" }, 728),
        new Field__StandardCurrency(formRoot, this, new string[] { "F222", "BeldelioAfskrDrift_1", "" }, 730),
        new Field__StandardCurrency(formRoot, this, new string[] { "F445", "BeldelioGenvDrift_1", "" }, 732),
        new Field__StandardString(formRoot, this, new string[] { "F334", "TekstBeldelioAfskrImmat_1", "" }, 734),
        new Field__StandardCurrency(formRoot, this, new string[] { "F223", "BeldelioAfskrImmat_1", "" }, 736),
        new Field__StandardString(formRoot, this, new string[] { "F335", "TekstBeldelioAfskrloev_1", "" }, 738),
        new Field__StandardCurrency(formRoot, this, new string[] { "F224", "BeldelioAfskrIoev_1", "" }, 740),
        new Field__StandardString(formRoot, this, new string[] { "F336", "TekstBeldelioKorrRenteIndt_1", "" }, 742),
        new Field__StandardCurrency(formRoot, this, new string[] { "F225", "BeldelioKorrRenteIndt_1", "" }, 744),
        new Field__StandardString(formRoot, this, new string[] { "F337", "TekstBeldelioKorrUdlodInv_1", "" }, 746),
        new Field__StandardCurrency(formRoot, this, new string[] { "F226", "BeldelioKorrUdlodInvFor_1", "" }, 748),
        new Field__StandardString(formRoot, this, new string[] { "F338", "TekstBeldelioKorrEjdAvance_1", "" }, 750),
        new Field__StandardCurrency(formRoot, this, new string[] { "F227", "BeldelioKorrEjdAvance_1", "" }, 752),
        new Field__StandardString(formRoot, this, new string[] { "F339", "TekstBeldelioKorrAndKapIndk_1", "" }, 754),
        new Field__StandardCurrency(formRoot, this, new string[] { "F228", "BeldelioKorrAndKapIndk_1", "" }, 756),
        new Field__StandardString(formRoot, this, new string[] { "F340", "TekstBeldelioKorrRenteudg_1", "" }, 758),
        new Field__StandardCurrency(formRoot, this, new string[] { "F229", "BeldelioKorrRenteudg_1", "" }, 760),
        new Field__StandardString(formRoot, this, new string[] { "F341", "TekstDriftGaverKulturTbf_1", "" }, 762),
        new Field__StandardCurrency(formRoot, this, new string[] { "F231", "DriftGaverKulturTbf_1", "" }, 764),
        new Field__StandardString(formRoot, this, new string[] { "F342", "TekstDriftKontingentTbf_1", "" }, 766),
        new Field__StandardCurrency(formRoot, this, new string[] { "F232", "DriftKontingentTbf_1", "" }, 768),
        new Field__StandardString(formRoot, this, new string[] { "F343", "TekstSum2_1", "" }, 770),
        new Field__StandardCurrency(formRoot, this, new string[] { "F233", "Sum2_1", "" }, 772),
        new Field__StandardString(formRoot, this, new string[] { "F344", "TekstGaverKultur_1", "" }, 774),
        new Field__StandardCurrency(formRoot, this, new string[] { "F234", "GaverKultur_1", "" }, 776),
        new Field__StandardString(formRoot, this, new string[] { "F345", "TekstKontingent_1", "" }, 778),
        new Field__StandardCurrency(formRoot, this, new string[] { "F230", "Kontingent_1", "" }, 780),
        new Field__StandardString(formRoot, this, new string[] { "F346", "TekstSum2foerReg_1", "" }, 782),
        new Field__StandardCurrency(formRoot, this, new string[] { "F235", "Sum2foerReg_1", "" }, 784),
        new Field__StandardAmount(formRoot, this, new string[] { "F292", "instnr", "" }, 786),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f416, 788),
        new Field__StandardCurrency(formRoot, this, new string[] { "F615", "BeldelioKorrReprae_1", "" }, 790),
        new Field__StandardCurrency(formRoot, this, new string[] { "F616", "BeldelioKorrGebyr_1", "" }, 792),
        new Field__StandardCurrency(formRoot, this, new string[] { "F617", "BeldelioKorrLaaneOmk_1", "" }, 794),
        new Field__StandardCurrency(formRoot, this, new string[] { "F618", "PrivateAndele_1", "" }, 796),
        new Field__StandardCurrency(formRoot, this, new string[] { "F619", "KorrGlPrivatAndel_1", "" }, 798),
        new Field__StandardCurrency(formRoot, this, new string[] { "F620", "PrivateAndeleTbf_1", "" }, 800),
        new Field__StandardCurrency(formRoot, this, new string[] { "F621", "BeldelioPriAndFriBil_1", "" }, 802),
        new Field__StandardCurrency(formRoot, this, new string[] { "F622", "BeldelioPriAndBlaBil_1", "" }, 804),
        new Field__StandardCurrency(formRoot, this, new string[] { "F623", "BeldelioPriAndVareforb_1", "" }, 806),
        new Field__StandardCurrency(formRoot, this, new string[] { "F624", "BeldelioPriAndFriTlf_1", "" }, 808),
        new Field__StandardCurrency(formRoot, this, new string[] { "F625", "BeldelioRabatFritlf_1", "" }, 810),
        new Field__StandardCurrency(formRoot, this, new string[] { "F626", "BeldelioPriAndOevrige_1", "" }, 812),
        new Field__StandardCurrency(formRoot, this, new string[] { "F659", "KorrTilOrdResPriAnd_1", "" }, 814),
        new Field__StandardCurrency(formRoot, this, new string[] { "F660", "KorrTilOrdRes_1", "" }, 816)};
  }

  /// <summary>
  /// Wires this section into the form's dependency graph. Every expression and observer here refers
  /// to attributes by absolute index, so the children must already exist in formRoot.attr when this
  /// runs.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases of the shared tables. The highest index read is attrCache[1174] in the
    // observer of 789, so a table with fewer than 1175 entries throws IndexOutOfRangeException.
    // attrCache[653], read for 707, also lies outside this section's own range.
    Attr[] attrCache = formRoot.attr;
    Section[] nodeCache = formRoot.node;
    // The sub-node hash is built before the children are linked, so lookups made during the loop
    // below can find them.
    initSubNodeHash();
    // The guard skips the base work when buildRef_hasBeenCalled is already set. The child loop and
    // every assignment after it still run on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are linked first. Then the four control attributes are marked EndlessCtrl through
    // hard casts, which throw InvalidCastException if the first four children are ever reordered
    // into non-Attr types.
    for (int ii = 0; ii < subNode.Length; ii++) subNode[ii].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get expressions equal to the constructor defaults: RowCount 1,
    // MinRows 1, MaxRows int.MaxValue, and CurrRow ValueNothing. Every EndlessParent in this
    // method comes from formRoot.node[697] through an as-cast, so it is null if that node is not
    // an Endless.
    attrCache[698].setExpr(1);
    attrCache[698].EndlessParent = formRoot.node[697] as Endless;
    attrCache[699].setExpr(1);
    attrCache[699].EndlessParent = formRoot.node[697] as Endless;
    attrCache[700].setExpr(int.MaxValue);
    attrCache[700].EndlessParent = formRoot.node[697] as Endless;
    attrCache[701].setExpr(ValueNothing.valueNothing);
    attrCache[701].EndlessParent = formRoot.node[697] as Endless;
    // The label slots (703, 705, 709 and so on, up to 783) take their expression from Cache. They
    // set no Decimals and register no observers, and nothing in this method reads them.
    attrCache[703].setExpr(Cache.c5.s2479);
    attrCache[703].EndlessParent = formRoot.node[697] as Endless;
    attrCache[705].setExpr(Cache.c5.s2478);
    attrCache[705].EndlessParent = formRoot.node[697] as Endless;
    // 707 is the only amount computed from outside the section. It is an ExprSelect over the
    // counter 787 and attrCache[653]. Its observers are 773 and 789, both of which read 707. Every
    // EndlessInfo registered in this method names an attribute whose expression reads the observed
    // one.
    attrCache[707].setExpr(new ExprSelect(new VariableAttr(attrCache[787], false), new VariableAttr(attrCache[653])));
    attrCache[707].EndlessParent = formRoot.node[697] as Endless;
    // Every amount attribute gets Decimals = 0. Labels, the counter 787 and the flag 789 get no
    // Decimals setting.
    attrCache[707].Decimals = 0;
    // 707 lists the grand total 773 and the flag 789, so a change to it reaches both the sum and
    // the non-zero test.
    attrCache[707].setObserver(new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[709].setExpr(Cache.c5.s2480);
    attrCache[709].EndlessParent = formRoot.node[697] as Endless;
    attrCache[711].setExpr(ValueNothing.valueNothing);
    attrCache[711].EndlessParent = formRoot.node[697] as Endless;
    attrCache[711].Decimals = 0;
    // 711 starts as ValueNothing and carries two AttrRefWithSelection entries, as most inputs do.
    // Unlike the other top-level amounts, it is summed into 817 rather than 773, so it reaches 773
    // only through 817. Its observer list names 817 for that reason.
    attrCache[711].setObserver(new AttrRefWithSelection(450, 1172, 2, 7), new AttrRefWithSelection(449, 1280, 2, 7), new EndlessInfo(attrCache[817], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[713].setExpr(Cache.c5.s2481);
    attrCache[713].EndlessParent = formRoot.node[697] as Endless;
    attrCache[715].setExpr(ValueNothing.valueNothing);
    attrCache[715].EndlessParent = formRoot.node[697] as Endless;
    attrCache[715].Decimals = 0;
    attrCache[715].setObserver(new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[717].setExpr(Cache.c5.s2482);
    attrCache[717].EndlessParent = formRoot.node[697] as Endless;
    attrCache[719].setExpr(ValueNothing.valueNothing);
    attrCache[719].EndlessParent = formRoot.node[697] as Endless;
    attrCache[719].Decimals = 0;
    // From here to 769, each input has the same shape: ValueNothing, Decimals 0, two
    // AttrRefWithSelection entries, and EndlessInfo for 773 and 789.
    attrCache[719].setObserver(new AttrRefWithSelection(450, 399, 2, 7), new AttrRefWithSelection(449, 429, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[721].setExpr(Cache.c5.s2483);
    attrCache[721].EndlessParent = formRoot.node[697] as Endless;
    attrCache[723].setExpr(ValueNothing.valueNothing);
    attrCache[723].EndlessParent = formRoot.node[697] as Endless;
    attrCache[723].Decimals = 0;
    attrCache[723].setObserver(new AttrRefWithSelection(450, 405, 2, 7), new AttrRefWithSelection(449, 435, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[725].setExpr(Cache.c5.s2484);
    attrCache[725].EndlessParent = formRoot.node[697] as Endless;
    attrCache[727].setExpr(ValueNothing.valueNothing);
    attrCache[727].EndlessParent = formRoot.node[697] as Endless;
    attrCache[727].Decimals = 0;
    attrCache[727].setObserver(new AttrRefWithSelection(450, 407, 2, 7), new AttrRefWithSelection(449, 437, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[729].setExpr(Cache.c5.s2485);
    attrCache[729].EndlessParent = formRoot.node[697] as Endless;
    attrCache[731].setExpr(ValueNothing.valueNothing);
    attrCache[731].EndlessParent = formRoot.node[697] as Endless;
    attrCache[731].Decimals = 0;
    attrCache[731].setObserver(new AttrRefWithSelection(450, 409, 2, 7), new AttrRefWithSelection(449, 439, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    // 733 has no label slot before it and is added into 773, but it is left out of the OR in 789.
    // Its observers therefore name only 773, and a non-zero 733 on its own does not make 789 true.
    attrCache[733].setExpr(ValueNothing.valueNothing);
    attrCache[733].EndlessParent = formRoot.node[697] as Endless;
    attrCache[733].Decimals = 0;
    attrCache[733].setObserver(new AttrRefWithSelection(450, 558, 2, 7), new AttrRefWithSelection(449, 643, 2, 7), new EndlessInfo(attrCache[773], 2));
    attrCache[735].setExpr(Cache.c5.s2486);
    attrCache[735].EndlessParent = formRoot.node[697] as Endless;
    attrCache[737].setExpr(ValueNothing.valueNothing);
    attrCache[737].EndlessParent = formRoot.node[697] as Endless;
    attrCache[737].Decimals = 0;
    attrCache[737].setObserver(new AttrRefWithSelection(450, 411, 2, 7), new AttrRefWithSelection(449, 441, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[739].setExpr(Cache.c5.s2487);
    attrCache[739].EndlessParent = formRoot.node[697] as Endless;
    attrCache[741].setExpr(ValueNothing.valueNothing);
    attrCache[741].EndlessParent = formRoot.node[697] as Endless;
    attrCache[741].Decimals = 0;
    attrCache[741].setObserver(new AttrRefWithSelection(450, 413, 2, 7), new AttrRefWithSelection(449, 443, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[743].setExpr(Cache.c5.s2488);
    attrCache[743].EndlessParent = formRoot.node[697] as Endless;
    attrCache[745].setExpr(ValueNothing.valueNothing);
    attrCache[745].EndlessParent = formRoot.node[697] as Endless;
    attrCache[745].Decimals = 0;
    attrCache[745].setObserver(new AttrRefWithSelection(450, 1237, 2, 7), new AttrRefWithSelection(449, 1365, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[747].setExpr(Cache.c5.s2489);
    attrCache[747].EndlessParent = formRoot.node[697] as Endless;
    attrCache[749].setExpr(ValueNothing.valueNothing);
    attrCache[749].EndlessParent = formRoot.node[697] as Endless;
    attrCache[749].Decimals = 0;
    attrCache[749].setObserver(new AttrRefWithSelection(450, 1244, 2, 7), new AttrRefWithSelection(449, 1373, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[751].setExpr(Cache.c5.s2490);
    attrCache[751].EndlessParent = formRoot.node[697] as Endless;
    attrCache[753].setExpr(ValueNothing.valueNothing);
    attrCache[753].EndlessParent = formRoot.node[697] as Endless;
    attrCache[753].Decimals = 0;
    attrCache[753].setObserver(new AttrRefWithSelection(450, 1251, 2, 7), new AttrRefWithSelection(449, 1381, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[755].setExpr(Cache.c5.s2491);
    attrCache[755].EndlessParent = formRoot.node[697] as Endless;
    attrCache[757].setExpr(ValueNothing.valueNothing);
    attrCache[757].EndlessParent = formRoot.node[697] as Endless;
    attrCache[757].Decimals = 0;
    attrCache[757].setObserver(new AttrRefWithSelection(450, 1258, 2, 7), new AttrRefWithSelection(449, 1389, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[759].setExpr(Cache.c5.s2492);
    attrCache[759].EndlessParent = formRoot.node[697] as Endless;
    attrCache[761].setExpr(ValueNothing.valueNothing);
    attrCache[761].EndlessParent = formRoot.node[697] as Endless;
    attrCache[761].Decimals = 0;
    attrCache[761].setObserver(new AttrRefWithSelection(450, 433, 2, 7), new AttrRefWithSelection(449, 463, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[763].setExpr(Cache.c5.s2493);
    attrCache[763].EndlessParent = formRoot.node[697] as Endless;
    attrCache[765].setExpr(ValueNothing.valueNothing);
    attrCache[765].EndlessParent = formRoot.node[697] as Endless;
    attrCache[765].Decimals = 0;
    attrCache[765].setObserver(new AttrRefWithSelection(450, 1275, 2, 7), new AttrRefWithSelection(449, 1408, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[767].setExpr(Cache.c5.s2494);
    attrCache[767].EndlessParent = formRoot.node[697] as Endless;
    attrCache[769].setExpr(ValueNothing.valueNothing);
    attrCache[769].EndlessParent = formRoot.node[697] as Endless;
    attrCache[769].Decimals = 0;
    attrCache[769].setObserver(new AttrRefWithSelection(450, 1282, 2, 7), new AttrRefWithSelection(449, 1416, 2, 7), new EndlessInfo(attrCache[773], 2), new EndlessInfo(attrCache[789], 2));
    // 771 is a label slot but gets ValueNothing instead of a Cache expression, and it has no
    // observers.
    attrCache[771].setExpr(ValueNothing.valueNothing);
    attrCache[771].EndlessParent = formRoot.node[697] as Endless;
    // The row total is 707 + 817 + 715 - 719 - 723 + 727 - 731 + 733 - 737 - 741 + 745 + 749 + 753
    // + 757 - 761 + 765 + 769, evaluated from the innermost node outward. For example, with 707 =
    // 1000, 719 = 200, 745 = 50 and the rest zero: 1000 - 200 + 50 = 850.
    attrCache[773].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrCache[707], false), new VariableAttr(attrCache[817], false)), new VariableAttr(attrCache[715], false)), new VariableAttr(attrCache[719], false)), new VariableAttr(attrCache[723], false)), new VariableAttr(attrCache[727], false)), new VariableAttr(attrCache[731], false)), new VariableAttr(attrCache[733], false)), new VariableAttr(attrCache[737], false)), new VariableAttr(attrCache[741], false)), new VariableAttr(attrCache[745], false)), new VariableAttr(attrCache[749], false)), new VariableAttr(attrCache[753], false)), new VariableAttr(attrCache[757], false)), new VariableAttr(attrCache[761], false)), new VariableAttr(attrCache[765], false)), new VariableAttr(attrCache[769], false)));
    attrCache[773].EndlessParent = formRoot.node[697] as Endless;
    attrCache[773].Decimals = 0;
    // Besides 785 and 789, which read it, 773 registers three AttrRefWithSelection entries, one
    // more than any input.
    attrCache[773].setObserver(new AttrRefWithSelection(450, 54, 2, 7), new AttrRefWithSelection(449, 62, 2, 7), new AttrRefWithSelection(404, 36, 2, 7), new EndlessInfo(attrCache[785], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[775].setExpr(Cache.c5.s2495);
    attrCache[775].EndlessParent = formRoot.node[697] as Endless;
    attrCache[777].setExpr(ValueNothing.valueNothing);
    attrCache[777].EndlessParent = formRoot.node[697] as Endless;
    attrCache[777].Decimals = 0;
    // 777 and 781 are not part of 773. They are subtracted from 773 in 785, so their observers
    // name 785 and 789.
    attrCache[777].setObserver(new AttrRefWithSelection(450, 425, 2, 7), new AttrRefWithSelection(449, 455, 2, 7), new EndlessInfo(attrCache[785], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[779].setExpr(Cache.c5.s2496);
    attrCache[779].EndlessParent = formRoot.node[697] as Endless;
    attrCache[781].setExpr(ValueNothing.valueNothing);
    attrCache[781].EndlessParent = formRoot.node[697] as Endless;
    attrCache[781].Decimals = 0;
    attrCache[781].setObserver(new AttrRefWithSelection(450, 429, 2, 7), new AttrRefWithSelection(449, 459, 2, 7), new EndlessInfo(attrCache[785], 2), new EndlessInfo(attrCache[789], 2));
    attrCache[783].setExpr(Cache.c5.s2497);
    attrCache[783].EndlessParent = formRoot.node[697] as Endless;
    // 785 = 773 - 777 - 781. Continuing the example, 850 - 100 - 30 = 720. Its only observer is
    // 789, the last step of the chain.
    attrCache[785].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrCache[773], false), new VariableAttr(attrCache[777], false)), new VariableAttr(attrCache[781], false)));
    attrCache[785].EndlessParent = formRoot.node[697] as Endless;
    attrCache[785].Decimals = 0;
    attrCache[785].setObserver(new EndlessInfo(attrCache[789], 2));
    // 787 reads its own value: it becomes MakeDefined(own value) plus the integer 1, so a current
    // value of 4 yields 5. Its VariableAttr is the only one built with true. It lists itself (with
    // 3 rather than 2) and 707, whose ExprSelect reads it.
    attrCache[787].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrCache[787], true)), ValueInt.valueInt1));
    attrCache[787].EndlessParent = formRoot.node[697] as Endless;
    attrCache[787].setObserver(new EndlessInfo(attrCache[787], 3), new EndlessInfo(attrCache[707], 2));
    // The flag is an OR of twenty "not equal to zero" tests: 707, 711, 715, 719, 723, 727, 731,
    // 737, 741, 745, 749, 753, 757, 761, 781, 765, 769, 773, 777 and 785. If all are zero it is
    // false; if only 777 = 1 it is true. Attributes 733 and 791 to 817 are not tested directly,
    // though 817 and 733 still affect 773.
    attrCache[789].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[707], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[711], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[715], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[719], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[723], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[727], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[731], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[737], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[741], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[745], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[749], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[753], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[757], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[761], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[781], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[765], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[769], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[773], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrCache[777], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrCache[785], false), ValueInt.valueInt0)))))))))))))))))))));
    attrCache[789].EndlessParent = formRoot.node[697] as Endless;
    // The flag's single observer is attrCache[1174] itself, not an EndlessInfo wrapper. That index
    // lies outside this section.
    attrCache[789].setObserver(attrCache[1174]);
    attrCache[791].setExpr(ValueNothing.valueNothing);
    attrCache[791].EndlessParent = formRoot.node[697] as Endless;
    attrCache[791].Decimals = 0;
    // 791, 793 and 795 skip the subtotal 815 and are added straight into 817, so their observer
    // lists name 817.
    attrCache[791].setObserver(new AttrRefWithSelection(450, 628, 2, 7), new AttrRefWithSelection(449, 723, 2, 7), new EndlessInfo(attrCache[817], 2));
    attrCache[793].setExpr(ValueNothing.valueNothing);
    attrCache[793].EndlessParent = formRoot.node[697] as Endless;
    attrCache[793].Decimals = 0;
    attrCache[793].setObserver(new AttrRefWithSelection(450, 637, 2, 7), new AttrRefWithSelection(449, 733, 2, 7), new EndlessInfo(attrCache[817], 2));
    attrCache[795].setExpr(ValueNothing.valueNothing);
    attrCache[795].EndlessParent = formRoot.node[697] as Endless;
    attrCache[795].Decimals = 0;
    attrCache[795].setObserver(new AttrRefWithSelection(450, 648, 2, 7), new AttrRefWithSelection(449, 743, 2, 7), new EndlessInfo(attrCache[817], 2));
    attrCache[797].setExpr(ValueNothing.valueNothing);
    attrCache[797].EndlessParent = formRoot.node[697] as Endless;
    attrCache[797].Decimals = 0;
    // 797 to 813 are the nine inputs of the subtotal 815, and each lists 815 as its observer.
    attrCache[797].setObserver(new AttrRefWithSelection(450, 657, 2, 7), new AttrRefWithSelection(449, 835, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[799].setExpr(ValueNothing.valueNothing);
    attrCache[799].EndlessParent = formRoot.node[697] as Endless;
    attrCache[799].Decimals = 0;
    attrCache[799].setObserver(new AttrRefWithSelection(450, 666, 2, 7), new AttrRefWithSelection(449, 845, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[801].setExpr(ValueNothing.valueNothing);
    attrCache[801].EndlessParent = formRoot.node[697] as Endless;
    attrCache[801].Decimals = 0;
    attrCache[801].setObserver(new AttrRefWithSelection(450, 677, 2, 7), new AttrRefWithSelection(449, 757, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[803].setExpr(ValueNothing.valueNothing);
    attrCache[803].EndlessParent = formRoot.node[697] as Endless;
    attrCache[803].Decimals = 0;
    attrCache[803].setObserver(new AttrRefWithSelection(450, 686, 2, 7), new AttrRefWithSelection(449, 767, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[805].setExpr(ValueNothing.valueNothing);
    attrCache[805].EndlessParent = formRoot.node[697] as Endless;
    attrCache[805].Decimals = 0;
    attrCache[805].setObserver(new AttrRefWithSelection(450, 698, 2, 7), new AttrRefWithSelection(449, 779, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[807].setExpr(ValueNothing.valueNothing);
    attrCache[807].EndlessParent = formRoot.node[697] as Endless;
    attrCache[807].Decimals = 0;
    attrCache[807].setObserver(new AttrRefWithSelection(450, 707, 2, 7), new AttrRefWithSelection(449, 789, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[809].setExpr(ValueNothing.valueNothing);
    attrCache[809].EndlessParent = formRoot.node[697] as Endless;
    attrCache[809].Decimals = 0;
    attrCache[809].setObserver(new AttrRefWithSelection(450, 716, 2, 7), new AttrRefWithSelection(449, 799, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[811].setExpr(ValueNothing.valueNothing);
    attrCache[811].EndlessParent = formRoot.node[697] as Endless;
    attrCache[811].Decimals = 0;
    attrCache[811].setObserver(new AttrRefWithSelection(450, 727, 2, 7), new AttrRefWithSelection(449, 811, 2, 7), new EndlessInfo(attrCache[815], 2));
    attrCache[813].setExpr(ValueNothing.valueNothing);
    attrCache[813].EndlessParent = formRoot.node[697] as Endless;
    attrCache[813].Decimals = 0;
    attrCache[813].setObserver(new AttrRefWithSelection(450, 736, 2, 7), new AttrRefWithSelection(449, 821, 2, 7), new EndlessInfo(attrCache[815], 2));
    // 815 = 797 + 799 - 801 + 803 + 805 + 807 + 809 + 811 + 813. Only 801 is subtracted. For
    // example, with 797 = 100, 799 = 20, 801 = 30 and the rest zero, it gives 90.
    attrCache[815].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrCache[797], false), new VariableAttr(attrCache[799], false)), new VariableAttr(attrCache[801], false)), new VariableAttr(attrCache[803], false)), new VariableAttr(attrCache[805], false)), new VariableAttr(attrCache[807], false)), new VariableAttr(attrCache[809], false)), new VariableAttr(attrCache[811], false)), new VariableAttr(attrCache[813], false)));
    attrCache[815].EndlessParent = formRoot.node[697] as Endless;
    attrCache[815].Decimals = 0;
    attrCache[815].setObserver(new EndlessInfo(attrCache[817], 2));
    // 817 = 815 + 791 + 793 + 795 + 711. For example, with 815 = 90 and 711 = 10, it gives 100,
    // which 773 then adds as its second term.
    attrCache[817].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrCache[815], false), new VariableAttr(attrCache[791], false)), new VariableAttr(attrCache[793], false)), new VariableAttr(attrCache[795], false)), new VariableAttr(attrCache[711], false)));
    attrCache[817].EndlessParent = formRoot.node[697] as Endless;
    attrCache[817].Decimals = 0;
    // 817 lists 773, closing the path that runs 815 to 817 to 773 to 785 to 789, and from 789 on
    // to attrCache[1174].
    attrCache[817].setObserver(new EndlessInfo(attrCache[773], 2));
  }

  /// <summary>
  /// Re-runs the row by waking whatever observers are registered on the RowCount attribute,
  /// subNode[0], using the caller's Env. This method itself registers none on it.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
