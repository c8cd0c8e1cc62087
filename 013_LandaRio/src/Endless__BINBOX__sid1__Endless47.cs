/*
 * Builds one repeating group of a form and then wires the form-wide attribute table for it. The
 * constructors create 43 child sections: four row-control attributes numbered 898 to 901, then
 * text, currency, amount and boolean fields numbered 902 to 978. buildRef runs later and indexes
 * formRoot.attr and formRoot.node directly by number, so both arrays must already hold those
 * entries. It gives each configured entry node 897 as its EndlessParent, a starting expression
 * and, for most currency entries, zero decimals and a set of observers. Entry 963 folds ten
 * currency entries into one flag, and reEvalOneRow re-triggers the row-count attribute's
 * observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each field gets an even node number, and buildRef configures the odd index just above it: field
/// 902 pairs with entry 903, and field 978 pairs with entry 979. Adding or moving a field means
/// shifting the constructor numbers and the buildRef indices together.
/// </summary>
public class Endless__BINBOX__sid1__Endless47 :
  Endless
{
  /// <summary>
  /// Delegates to the array overload with null names, then replaces this.name with a one-element
  /// array holding name. The base constructor therefore sees null names, and the single name is
  /// stored only after it returns.
  /// </summary>
  public Endless__BINBOX__sid1__Endless47(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = (string[]) strArray;
  }

  /// <summary>
  /// Fills subNode in a fixed order. buildRef later walks that order and casts slots 0 to 3 by
  /// position.
  /// </summary>
  public Endless__BINBOX__sid1__Endless47(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Indices 0 to 3 are the row-control attributes and 4 to 42 are fields. buildRef calls
    // buildRef on every slot, so all 43 must be filled.
    this.subNode = new Section[43];
    // RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue. CurrRow is given no initial
    // value argument. buildRef sets the same values again through setExpr on entries 898 to 901.
    this.subNode[0] = (Section) new AttrRowCount(formRoot, (Section) this, "RowCount", 898, Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "MinRows", 899, Type.typeInt, 1);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "MaxRows", 900, Type.typeInt, int.MaxValue);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "CurrRow", 901, Type.typeInt);
    // Field node numbers step by 2 from 902. Each name array holds a code, a field name and an
    // empty third entry.
    this.subNode[4] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F366",
      "TekstOverskriftBalance_1",
      ""
    }, 902);
    this.subNode[5] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F367",
      "TekstOverskriftAktiver_1",
      ""
    }, 904);
    this.subNode[6] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F369",
      "TekstSumAktiver_1",
      ""
    }, 906);
    this.subNode[7] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F368",
      "TekstOverskriftPassiver_1",
      ""
    }, 908);
    this.subNode[8] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F370",
      "TekstSumPassiver_1",
      ""
    }, 910);
    this.subNode[9] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F347",
      "TekstDriftAnlAkt_1",
      ""
    }, 912);
    // First currency field, node 914. Its entry 915 gets zero decimals and two selection observers
    // in buildRef but is not part of the flag in entry 963.
    this.subNode[10] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F603",
      "DriftGodwill_1",
      ""
    }, 914);
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F604",
      "DriftAndreAnlaeg_1",
      ""
    }, 916);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F605",
      "DriftIndret_1",
      ""
    }, 918);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F256",
      "DriftAnlAkt_1",
      ""
    }, 920);
    this.subNode[14] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F348",
      "TekstVarebeholdning_1",
      ""
    }, 922);
    this.subNode[15] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F257",
      "Varebeholdning_1",
      ""
    }, 924);
    this.subNode[16] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F349",
      "TekstOevrigOmsAkt_1",
      ""
    }, 926);
    this.subNode[17] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F258",
      "OevrigOmsAkt_1",
      ""
    }, 928);
    this.subNode[18] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F350",
      "TekstMellemregning_1",
      ""
    }, 930);
    this.subNode[19] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F259",
      "Mellemregning_1",
      ""
    }, 932);
    this.subNode[20] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F351",
      "TekstKorrMellemregning_1",
      ""
    }, 934);
    this.subNode[21] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F260",
      "KorrMellemregning_1",
      ""
    }, 936);
    this.subNode[22] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F352",
      "TekstHensatForpl_1",
      ""
    }, 938);
    this.subNode[23] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F261",
      "HensatForpl_1",
      ""
    }, 940);
    this.subNode[24] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F353",
      "TekstGaeldEjIndbBeldelio_1",
      ""
    }, 942);
    this.subNode[25] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F262",
      "GaeldEjIndbBeldelio_1",
      ""
    }, 944);
    this.subNode[26] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F354",
      "TekstOevrigGaeld_1",
      ""
    }, 946);
    this.subNode[27] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F263",
      "OevrigGaeld_1",
      ""
    }, 948);
    this.subNode[28] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F371",
      "TekstEgenkapital_1",
      ""
    }, 950);
    this.subNode[29] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F355",
      "TekstSum3_1",
      ""
    }, 952);
    this.subNode[30] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F264",
      "Sum3_1",
      ""
    }, 954);
    this.subNode[31] = (Section) new Field__StandardString(formRoot, (Section) this, new string[3]
    {
      "F356",
      "TekstDriftBalance_1",
      ""
    }, 956);
    this.subNode[32] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F265",
      "DriftBalance_1",
      ""
    }, 958);
    // Amount field at node 960. Its entry 961 is set up in buildRef to add one to its own value.
    this.subNode[33] = (Section) new Field__StandardAmount(formRoot, (Section) this, new string[3]
    {
      "F294",
      "instnr",
      ""
    }, 960);
    // Takes its names from Cache.c1.f420 instead of an inline array. Its entry 963 is the OR flag
    // built in buildRef.
    this.subNode[34] = (Section) new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f420, 962);
    // The currency fields from node 964 through 978 get selection observers in buildRef but are
    // left out of the flag in entry 963.
    this.subNode[35] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F426",
      "DriftEjd_1",
      ""
    }, 964);
    this.subNode[36] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F411",
      "DriftBlandede_1",
      ""
    }, 966);
    this.subNode[37] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F412",
      "DriftFinansielle_1",
      ""
    }, 968);
    this.subNode[38] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F413",
      "Varedebitorer_1",
      ""
    }, 970);
    this.subNode[39] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F414",
      "IgangvArb_1",
      ""
    }, 972);
    this.subNode[40] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F415",
      "Prioritetsgaeld_1",
      ""
    }, 974);
    this.subNode[41] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F416",
      "Varekreditorer_1",
      ""
    }, 976);
    this.subNode[42] = (Section) new Field__StandardCurrency(formRoot, (Section) this, new string[3]
    {
      "F417",
      "Moms_1",
      ""
    }, 978);
  }

  /// <summary>
  /// Runs after construction. The child sections are prepared first, then the entries for this
  /// group are configured in order.
  /// </summary>
  public override void buildRef()
  {
    // A local alias for the form's shared attribute table. Every setExpr and setObserver below
    // writes into that shared table, not into a copy.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is initialised first, before the base or any child runs its own buildRef.
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and the entry
    // setup below run on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Every child builds its references before the four control attributes are flagged
    // EndlessCtrl. Those casts use `as Attr`, so slots 0 to 3 must hold Attr instances or the
    // property set fails.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Section) this.subNode[0] as Attr).EndlessCtrl = true;
    ((Section) this.subNode[1] as Attr).EndlessCtrl = true;
    ((Section) this.subNode[2] as Attr).EndlessCtrl = true;
    ((Section) this.subNode[3] as Attr).EndlessCtrl = true;
    // Control entries 898 to 901 receive the same starting values the constructor passed: 1, 1,
    // int.MaxValue and no value. Every entry below points its EndlessParent at node 897, one below
    // the first control number.
    attr[898].setExpr(1);
    attr[898].EndlessParent = (Endless) this.formRoot.node[897];
    attr[899].setExpr(1);
    attr[899].EndlessParent = (Endless) this.formRoot.node[897];
    attr[900].setExpr(int.MaxValue);
    attr[900].EndlessParent = (Endless) this.formRoot.node[897];
    attr[901].setExpr((Expr) ValueNothing.valueNothing);
    attr[901].EndlessParent = (Endless) this.formRoot.node[897];
    // Text entries (903 to 913, 923, 927 and the other odd text slots) take their expressions from
    // cached values in Cache.c5 and Cache.c6. They get no Decimals setting and no observers.
    attr[903].setExpr((Expr) Cache.c5.s2498);
    attr[903].EndlessParent = (Endless) this.formRoot.node[897];
    attr[905].setExpr((Expr) Cache.c5.s2499);
    attr[905].EndlessParent = (Endless) this.formRoot.node[897];
    attr[907].setExpr((Expr) Cache.c6.s2500);
    attr[907].EndlessParent = (Endless) this.formRoot.node[897];
    attr[909].setExpr((Expr) Cache.c6.s2501);
    attr[909].EndlessParent = (Endless) this.formRoot.node[897];
    attr[911].setExpr((Expr) Cache.c6.s2502);
    attr[911].EndlessParent = (Endless) this.formRoot.node[897];
    attr[913].setExpr((Expr) Cache.c6.s2503);
    attr[913].EndlessParent = (Endless) this.formRoot.node[897];
    // Currency entries start as ValueNothing with Decimals 0. Each gets AttrRefWithSelection
    // observers built from 450 or 449, another number, and the fixed pair 2 and 7.
    attr[915].setExpr((Expr) ValueNothing.valueNothing);
    attr[915].EndlessParent = (Endless) this.formRoot.node[897];
    attr[915].Decimals = 0;
    attr[915].setObserver((AttrRef) new AttrRefWithSelection(450, 575, 2, 7), (AttrRef) new AttrRefWithSelection(449, 661, 2, 7));
    attr[917].setExpr((Expr) ValueNothing.valueNothing);
    attr[917].EndlessParent = (Endless) this.formRoot.node[897];
    attr[917].Decimals = 0;
    attr[917].setObserver((AttrRef) new AttrRefWithSelection(450, 577, 2, 7), (AttrRef) new AttrRefWithSelection(449, 663, 2, 7));
    attr[919].setExpr((Expr) ValueNothing.valueNothing);
    attr[919].EndlessParent = (Endless) this.formRoot.node[897];
    attr[919].Decimals = 0;
    attr[919].setObserver((AttrRef) new AttrRefWithSelection(450, 579, 2, 7), (AttrRef) new AttrRefWithSelection(449, 665, 2, 7));
    attr[921].setExpr((Expr) ValueNothing.valueNothing);
    attr[921].EndlessParent = (Endless) this.formRoot.node[897];
    attr[921].Decimals = 0;
    // A third observer, EndlessInfo with level 2, points at attr[963]. Exactly the ten entries
    // carrying this observer (921, 925, 929, 933, 937, 941, 945, 949, 955 and 959) are the ten
    // values read by 963's expression.
    attr[921].setObserver((AttrRef) new AttrRefWithSelection(450, 67, 2, 7), (AttrRef) new AttrRefWithSelection(449, 78, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[923].setExpr((Expr) Cache.c6.s2504);
    attr[923].EndlessParent = (Endless) this.formRoot.node[897];
    attr[925].setExpr((Expr) ValueNothing.valueNothing);
    attr[925].EndlessParent = (Endless) this.formRoot.node[897];
    attr[925].Decimals = 0;
    attr[925].setObserver((AttrRef) new AttrRefWithSelection(450, 74, 2, 7), (AttrRef) new AttrRefWithSelection(449, 86, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[927].setExpr((Expr) Cache.c6.s2505);
    attr[927].EndlessParent = (Endless) this.formRoot.node[897];
    attr[929].setExpr((Expr) ValueNothing.valueNothing);
    attr[929].EndlessParent = (Endless) this.formRoot.node[897];
    attr[929].Decimals = 0;
    attr[929].setObserver((AttrRef) new AttrRefWithSelection(450, 83, 2, 7), (AttrRef) new AttrRefWithSelection(449, 96, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[931].setExpr((Expr) Cache.c6.s2506);
    attr[931].EndlessParent = (Endless) this.formRoot.node[897];
    attr[933].setExpr((Expr) ValueNothing.valueNothing);
    attr[933].EndlessParent = (Endless) this.formRoot.node[897];
    attr[933].Decimals = 0;
    // Entry 933 is given four selection observers instead of two: two built from 450 and two from
    // 449. One of them references 961, the counter entry of this same group. Entry 937 below
    // follows the same shape.
    attr[933].setObserver((AttrRef) new AttrRefWithSelection(450, 762, 2, 7), (AttrRef) new AttrRefWithSelection(450, 100, 2, 7), (AttrRef) new AttrRefWithSelection(449, 961, 2, 7), (AttrRef) new AttrRefWithSelection(449, 116, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[935].setExpr((Expr) Cache.c6.s2507);
    attr[935].EndlessParent = (Endless) this.formRoot.node[897];
    attr[937].setExpr((Expr) ValueNothing.valueNothing);
    attr[937].EndlessParent = (Endless) this.formRoot.node[897];
    attr[937].Decimals = 0;
    attr[937].setObserver((AttrRef) new AttrRefWithSelection(450, 762, 2, 7), (AttrRef) new AttrRefWithSelection(450, 244, 2, 7), (AttrRef) new AttrRefWithSelection(449, 961, 2, 7), (AttrRef) new AttrRefWithSelection(449, 274, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[939].setExpr((Expr) Cache.c6.s2508);
    attr[939].EndlessParent = (Endless) this.formRoot.node[897];
    attr[941].setExpr((Expr) ValueNothing.valueNothing);
    attr[941].EndlessParent = (Endless) this.formRoot.node[897];
    attr[941].Decimals = 0;
    attr[941].setObserver((AttrRef) new AttrRefWithSelection(450, 110, 2, 7), (AttrRef) new AttrRefWithSelection(449, 127, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[943].setExpr((Expr) Cache.c6.s2509);
    attr[943].EndlessParent = (Endless) this.formRoot.node[897];
    attr[945].setExpr((Expr) ValueNothing.valueNothing);
    attr[945].EndlessParent = (Endless) this.formRoot.node[897];
    attr[945].Decimals = 0;
    attr[945].setObserver((AttrRef) new AttrRefWithSelection(450, 117, 2, 7), (AttrRef) new AttrRefWithSelection(449, 135, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[947].setExpr((Expr) Cache.c6.s2510);
    attr[947].EndlessParent = (Endless) this.formRoot.node[897];
    attr[949].setExpr((Expr) ValueNothing.valueNothing);
    attr[949].EndlessParent = (Endless) this.formRoot.node[897];
    attr[949].Decimals = 0;
    attr[949].setObserver((AttrRef) new AttrRefWithSelection(450, 124, 2, 7), (AttrRef) new AttrRefWithSelection(449, 143, 2, 7), (AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[951].setExpr((Expr) Cache.c6.s2511);
    attr[951].EndlessParent = (Endless) this.formRoot.node[897];
    // Entries 953 and 957 are text slots set to ValueNothing. Unlike the other text slots, they
    // get no cached value.
    attr[953].setExpr((Expr) ValueNothing.valueNothing);
    attr[953].EndlessParent = (Endless) this.formRoot.node[897];
    // Entries 955 and 959 have only the EndlessInfo observer toward 963 and no selection
    // observers.
    attr[955].setExpr((Expr) ValueNothing.valueNothing);
    attr[955].EndlessParent = (Endless) this.formRoot.node[897];
    attr[955].Decimals = 0;
    attr[955].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    attr[957].setExpr((Expr) ValueNothing.valueNothing);
    attr[957].EndlessParent = (Endless) this.formRoot.node[897];
    attr[959].setExpr((Expr) ValueNothing.valueNothing);
    attr[959].EndlessParent = (Endless) this.formRoot.node[897];
    attr[959].Decimals = 0;
    attr[959].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[963], 2));
    // The expression reads this entry's own value through ExprMakeDefined and adds 1. For example,
    // a current value of 5 evaluates to 6. The VariableAttr flag is true here, while every read
    // inside 963 passes false.
    attr[961].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[961], true)), (Expr) ValueInt.valueInt1));
    attr[961].EndlessParent = (Endless) this.formRoot.node[897];
    // Unlike the currency entries, the counter's EndlessInfo points at itself and uses level 3.
    attr[961].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[961], 3));
    // A right-nested chain of ExprOrBool that is true when any of the ten entries differs from 0.
    // If all ten are 0 it is false. If only 937 holds 1500 it is true, because ExprNeqDouble(1500,
    // 0) is true and one true operand makes the whole chain true.
    attr[963].setExpr((Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[921], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[925], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[929], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[933], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[937], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[941], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[945], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[949], false), (Expr) ValueInt.valueInt0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[955], false), (Expr) ValueInt.valueInt0), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) attr[959], false), (Expr) ValueInt.valueInt0)))))))))));
    attr[963].EndlessParent = (Endless) this.formRoot.node[897];
    // The flag's own observer is attr[1174], outside this group's 898 to 979 range.
    attr[963].setObserver((AttrRef) attr[1174]);
    // Entries 965 to 979 each get Decimals 0 and one pair of selection observers (450 with one
    // number, 449 with another). None of them has an EndlessInfo toward 963, so they never feed
    // the flag.
    attr[965].setExpr((Expr) ValueNothing.valueNothing);
    attr[965].EndlessParent = (Endless) this.formRoot.node[897];
    attr[965].Decimals = 0;
    attr[965].setObserver((AttrRef) new AttrRefWithSelection(450, 517, 2, 7), (AttrRef) new AttrRefWithSelection(449, 1348, 2, 7));
    attr[967].setExpr((Expr) ValueNothing.valueNothing);
    attr[967].EndlessParent = (Endless) this.formRoot.node[897];
    attr[967].Decimals = 0;
    attr[967].setObserver((AttrRef) new AttrRefWithSelection(450, 882, 2, 7), (AttrRef) new AttrRefWithSelection(449, 1354, 2, 7));
    attr[969].setExpr((Expr) ValueNothing.valueNothing);
    attr[969].EndlessParent = (Endless) this.formRoot.node[897];
    attr[969].Decimals = 0;
    attr[969].setObserver((AttrRef) new AttrRefWithSelection(450, 898, 2, 7), (AttrRef) new AttrRefWithSelection(449, 1356, 2, 7));
    attr[971].setExpr((Expr) ValueNothing.valueNothing);
    attr[971].EndlessParent = (Endless) this.formRoot.node[897];
    attr[971].Decimals = 0;
    attr[971].setObserver((AttrRef) new AttrRefWithSelection(450, 1220, 2, 7), (AttrRef) new AttrRefWithSelection(449, 481, 2, 7));
    attr[973].setExpr((Expr) ValueNothing.valueNothing);
    attr[973].EndlessParent = (Endless) this.formRoot.node[897];
    attr[973].Decimals = 0;
    attr[973].setObserver((AttrRef) new AttrRefWithSelection(450, 1222, 2, 7), (AttrRef) new AttrRefWithSelection(449, 483, 2, 7));
    attr[975].setExpr((Expr) ValueNothing.valueNothing);
    attr[975].EndlessParent = (Endless) this.formRoot.node[897];
    attr[975].Decimals = 0;
    attr[975].setObserver((AttrRef) new AttrRefWithSelection(450, 230, 2, 7), (AttrRef) new AttrRefWithSelection(449, 497, 2, 7));
    attr[977].setExpr((Expr) ValueNothing.valueNothing);
    attr[977].EndlessParent = (Endless) this.formRoot.node[897];
    attr[977].Decimals = 0;
    attr[977].setObserver((AttrRef) new AttrRefWithSelection(450, 449, 2, 7), (AttrRef) new AttrRefWithSelection(449, 511, 2, 7));
    attr[979].setExpr((Expr) ValueNothing.valueNothing);
    attr[979].EndlessParent = (Endless) this.formRoot.node[897];
    attr[979].Decimals = 0;
    attr[979].setObserver((AttrRef) new AttrRefWithSelection(450, 451, 2, 7), (AttrRef) new AttrRefWithSelection(449, 521, 2, 7));
  }

  /// <summary>
  /// Calls wakeObservers with env on the RowCount attribute in slot 0, using a direct cast, so slot
  /// 0 must be an Attr. Nothing is recomputed here beyond what that attribute's observers do.
  /// </summary>
  public void reEvalOneRow(Env env) => ((Attr) this.subNode[0]).wakeObservers(env);
}
