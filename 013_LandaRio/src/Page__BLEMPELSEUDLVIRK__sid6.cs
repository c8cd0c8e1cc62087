/*
 * Builds one form page. The constructors create its 41 child nodes: 18 attributes numbered
 * 991–1008, then input fields from 1009 on. buildRef then attaches formulas, observers and
 * restrictions to formRoot's shared attr table by number. Rows from attr[14] are filtered into the
 * list at attr[1000]. That list feeds seven per-item lists at 1001–1007, whose first items are
 * summed into seven totals. Whether those totals are empty drives attr[1010], the lock at 999 and
 * the flags at 1018, 1021, 1024 and 1027. buildRef must run after construction, since it indexes
 * these numbered attrs and calls buildRef on every child.
 */
using LandaRio.Delf.Base;
using static System.Console;

public class Page__BLEMPELSEUDLVIRK__sid6 : Page {
  public Page__BLEMPELSEUDLVIRK__sid6() {
    // Only logs the load and creates no child nodes of its own.
    WriteLine("Loading Page__BLEMPELSEUDLVIRK__sid6"); }
  /// <summary>
  /// Chains to the array constructor with null names, so base receives no names; the single name is
  /// stored as a one-item array afterwards. firstAttrNo and lastAttrNo are set only here, not in
  /// the array constructor: 991 is the first attribute, and 1062 is the last number taken by the
  /// final field at 1061.
  /// </summary>
  public Page__BLEMPELSEUDLVIRK__sid6(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = { name };
    this.name = nameList;
    firstAttrNo = 991;
    lastAttrNo = 1062; }
  public Page__BLEMPELSEUDLVIRK__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Attributes take one number each, 991 to 1008. Most fields take two numbers, e.g. 1012 then
    // 1014. Fields passed 'a' and the memo take three, e.g. 1016 then 1019, and 1031 then 1034.
    // The numbers skipped between fields (1010, 1013, 1017, 1018 …) are the ones buildRef fills,
    // so changing a field's number or kind shifts every later number used there.
    subNode = new Section[41];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 991, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 992, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 993, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 994, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 995, Type.typeInt);
    // Built with 6, and buildRef also sets this attr's expression to 6.
    subNode[5] = new Attr(formRoot, this, "nr", 996, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 997, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "Lempelsesform", 998, Cache.c1.t359);
    subNode[8] = new Attr(formRoot, this, "PageLocked", 999, Type.typeBool);
    // Each list attr from 1001 to 1007 feeds one total in buildRef: 1001→1058, 1002→1060,
    // 1003→1062, 1004→1043, 1005→1045, 1006→1037, 1007→1056.
    subNode[9] = new Attr(formRoot, this, "LandeListeLempelse", 1000, Cache.c10.t4931);
    subNode[10] = new Attr(formRoot, this, "ListeFelt296", 1001, Cache.c10.t4933);
    subNode[11] = new Attr(formRoot, this, "ListeFelt297", 1002, Cache.c10.t4933);
    subNode[12] = new Attr(formRoot, this, "ListeFelt496", 1003, Cache.c10.t4933);
    subNode[13] = new Attr(formRoot, this, "ListeFelt415", 1004, Cache.c10.t4933);
    subNode[14] = new Attr(formRoot, this, "ListeFelt291", 1005, Cache.c10.t4933);
    subNode[15] = new Attr(formRoot, this, "ListeFelt292", 1006, Cache.c10.t4933);
    subNode[16] = new Attr(formRoot, this, "ListeFelt589", 1007, Cache.c10.t4933);
    subNode[17] = new Attr(formRoot, this, "ShowElements", 1008, Type.typeString);
    subNode[18] = new Field__StandardBoolean(formRoot, this, new string[]{ "F1181", "VisVirkIndk", "" }, 1009, 'a');
    subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c7.f3264, 1012);
    subNode[20] = new Field__StandardPanel(formRoot, this, Cache.c7.f3265, 1014);
    subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c7.f3266, 1016, 'a');
    subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c7.f3267, 1019, 'a');
    subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c7.f3268, 1022, 'a');
    subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c7.f3269, 1025, 'a');
    subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c7.f3270, 1028, 'a');
    subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c7.f3271, 1031);
    subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c7.f3275, 1034);
    // The number after this field, 1037, receives the total of attr[1006]; the fields at 1042,
    // 1044, 1055, 1057, 1059 and 1061 are followed in the same way by the totals at 1043, 1045,
    // 1056, 1058, 1060 and 1062.
    subNode[28] = new Field__Beloeb1(formRoot, this, new string[]{ "F152", "Felt292", "" }, 1036);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f366, 1038);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f173, 1040);
    subNode[31] = new Field__Beloeb1(formRoot, this, new string[]{ "F219", "Felt415", "" }, 1042);
    subNode[32] = new Field__Beloeb1(formRoot, this, new string[]{ "F316", "Felt291", "" }, 1044);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c2.f734, 1046);
    subNode[34] = new Field__StandardBoolean(formRoot, this, new string[]{ "F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", "" }, 1048);
    subNode[35] = new Field__StandardString(formRoot, this, new string[]{ "F339", "LempelsesformVirksomhedIndkLand1", "" }, 1050, 'a');
    subNode[36] = new Field__StandardString(formRoot, this, new string[]{ "F57000", "_ScrollDummy_5", "" }, 1053);
    subNode[37] = new Field__Beloeb1(formRoot, this, new string[]{ "F914", "Felt589", "" }, 1055);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{ "F95", "Felt296", "" }, 1057);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{ "F98", "Felt297", "" }, 1059);
    subNode[40] = new Field__Beloeb1(formRoot, this, new string[]{ "F99", "Felt496", "" }, 1061);
    }
  /// <summary>
  /// Sets up the page's formulas after every child exists. Attrs are looked up by absolute number
  /// in formRoot.attr, so each number here must match one given out in the constructor.
  /// </summary>
  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The subnode hash is initialised before the base pass and the child passes run.
    initSubNodeHash();
    // The base pass is skipped when buildRef_hasBeenCalled is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); }
    // Every child runs its own buildRef before any expression below is attached.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef(); }
    attr[991].setExpr(1);
    attr[992].setExpr(2);
    attr[993].setExpr(ValueNothing.valueNothing);
    attr[994].setExpr(ValueNothing.valueNothing);
    attr[995].setExpr(ValueNothing.valueNothing);
    attr[996].setExpr(6);
    attr[997].setExpr(new ExprList());
    // The list starts from one cached value, and attr[1000] is named as its observer because
    // 1000's filter reads 998.
    attr[998].setExpr(new ExprList(Cache.c9.s4488));
    attr[998].setObserver((AttrRef)attr[1000]);
    // Lock rule: the page is locked when attr[1010] is false or attr[44] is true. Example: all
    // seven totals empty and attr[44] false makes 1010 false, so 999 is true.
    attr[999].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[1010])), new VariableAttr(attr[44])));
    // Keeps the rows of attr[14] whose third item passes Mem_358 against the list in attr[998].
    // Each kept row is copied as a five-item tuple of its first five items.
    attr[1000].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_358, new VariableAttr(attr[998]), new ExprThird(new VariableLocal(0))), new ExprTuple(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attr[14]), false));
    // Every attr named here reads attr[1000] in the expression it receives below.
    attr[1000].setObserver(attr[1041], attr[1008], attr[1007], attr[1006], attr[1005], attr[1004], attr[1003], attr[1002], attr[1001]);
    // Same pattern for 1001–1007, differing only in the second indexed source (1888 here). It zips
    // two indexed lists of section 60 into pairs and keeps pairs by Mem_368 against the fifth
    // items of attr[1000]'s tuples. Each kept pair is yielded swapped, as (second, first), so the
    // first item of each result is what the totals sum.
    attr[1001].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1888, 1))), false));
    attr[1001].setObserver((AttrRef)attr[1058]);
    attr[1002].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1928, 1))), false));
    attr[1002].setObserver((AttrRef)attr[1060]);
    attr[1003].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1987, 1))), false));
    attr[1003].setObserver((AttrRef)attr[1062]);
    attr[1004].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1966, 1))), false));
    attr[1004].setObserver((AttrRef)attr[1043]);
    attr[1005].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1841, 1))), false));
    attr[1005].setObserver((AttrRef)attr[1045]);
    attr[1006].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 2002, 1))), false));
    attr[1006].setObserver((AttrRef)attr[1037]);
    attr[1007].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprFirst(new VariableLocal(0))), new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1873, 1))), false));
    attr[1007].setObserver((AttrRef)attr[1056]);
    // Chooses between two joined texts by the indexed flag at (136, 1463). The first groups, for
    // each tuple of attr[1000], the third items of the zipped section-145 rows whose first or
    // second item equals the tuple's fifth item, then joins them under the tuple's fourth item.
    // The second only joins the fourth items. Both use Implode_201 with the same cached separator.
    attr[1008].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprFun(FunUserDef.Implode_201, new ExprForall(ValueInt.New(1), new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s231), new ExprFun(FunUserDef.Implode_201, new ExprSecond(new VariableLocal(0)), Cache.c10.s4693)), new ExprForall(ValueInt.New(1), new ExprTuple(new ExprFourth(new VariableLocal(0)), new ExprForall(new ExprOrBool(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new ExprFifth(new VariableLocal(0))), new ExprEqqInt(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(0)))), new ExprThird(new VariableLocal(1)), new ExprZip(new VariableAttr(new AttrRefWithIndex(145, 28, 1)), new VariableAttr(new AttrRefWithIndex(145, 29, 1)), new VariableAttr(new AttrRefWithIndex(145, 274, 1))), false)), new VariableAttr(attr[1000]), false), false), Cache.c5.s2111)), new LocBind(0, new ExprFun(FunUserDef.Implode_201, new ExprForall(ValueInt.New(1), new VariableLocal(1), new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableAttr(attr[1000])), false), Cache.c5.s2111)) }, new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(1))));
    attr[1008].setObserver((AttrRef)attr[1032]);
    // Binds the seven totals as a list, yields 1 for each non-empty one, and tests whether that
    // sum is at least 1. Example: only 1058 and 1043 filled gives 2, so the result is true.
    attr[1010].setExpr(new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprList(new VariableAttr(attr[1058]), new VariableAttr(attr[1060]), new VariableAttr(attr[1062]), new VariableAttr(attr[1043]), new VariableAttr(attr[1045]), new VariableAttr(attr[1037]), new VariableAttr(attr[1056]))), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false)) }, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
    // 1018 and 999 read this attr; 137 and 122 are also named as observers.
    attr[1010].setObserver(attr[1018], attr[999], attr[137], attr[122]);
    attr[1011].setExpr(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[44])));
    attr[1013].setExpr(1);
    attr[1015].setExpr(1);
    attr[1017].setExpr(1);
    attr[1018].setExpr(new ExprOrBool(new VariableAttr(attr[1010]), new VariableAttr(attr[44])));
    attr[1020].setExpr(1);
    // The first group flag is true when any of the totals 1058, 1060 or 1062 is non-empty, or when
    // attr[44] is true. 1024 does the same for 1043, 1045 and 1037, and 1027 for 1056 alone.
    attr[1021].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1058])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1060])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1062])), new VariableAttr(attr[44])))));
    attr[1023].setExpr(1);
    attr[1024].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1043])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1045])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1037])), new VariableAttr(attr[44])))));
    attr[1026].setExpr(1);
    attr[1027].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[1056])), new VariableAttr(attr[44])));
    attr[1029].setExpr(1);
    attr[1030].setExpr(new VariableAttr(attr[44]));
    // Mirrors ShowElements, and 1033 is derived from this copy.
    attr[1032].setExpr(new VariableAttr(attr[1008]));
    attr[1032].setObserver((AttrRef)attr[1033]);
    // One more than the text length. A joined text of 12 characters gives 13.
    attr[1033].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1032])), ValueInt.valueInt1));
    attr[1035].setExpr(1);
    // Sums the first items of the list in attr[1006] and passes the total through PosValue_251,
    // with no decimals. 1043, 1045, 1056 and 1062 are built the same way; 1058 and 1060 omit
    // PosValue_251.
    attr[1037].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1006])))));
    attr[1037].Decimals = 0;
    // The condition holds only when the value is below 0, the attr is locked, and IsEvalOn(1) is
    // true. The actions then call Msg with two cached texts and assign nothing to the attr. 1043,
    // 1045, 1056 and 1062 carry the same restriction on their own values.
    attr[1037].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1037]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1037]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
      new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1037], ValueNothing.valueNothing, false) }));
    attr[1037].setObserver(attr[1024], attr[1010]);
    // Picks an indexed value by attr[9]: 1 reads (1, 357), 2 reads (1, 359), and any other value
    // gives nothing.
    attr[1039].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // Collects the first items of the zipped (60, 562)/(60, 9) pairs that pass Mem_368 against the
    // fifth items of attr[1000]. An empty result gives ValueString.valueString0, a single match
    // gives that match, and two or more give the first match followed by a cached suffix.
    attr[1041].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprFun(FunUserDef.Mem_368, new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attr[1000])), new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 562, 1)), new VariableAttr(new AttrRefWithIndex(60, 9, 1))), false)), new ExprIf(new ExprLtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), ValueString.valueString0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprHead(new VariableLocal(0)), new ExprAddString(new ExprHead(new VariableLocal(0)), Cache.c10.s4929)))));
    attr[1043].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1004])))));
    attr[1043].Decimals = 0;
    attr[1043].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1043]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1043]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
      new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1043], ValueNothing.valueNothing, false) }));
    attr[1043].setObserver(attr[1024], attr[1010]);
    attr[1045].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1005])))));
    attr[1045].Decimals = 0;
    attr[1045].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1045]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1045]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
      new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1045], ValueNothing.valueNothing, false) }));
    attr[1045].setObserver(attr[1024], attr[1010]);
    // Turns the indexed integer at (1, 506) into text.
    attr[1047].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
    attr[1049].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
    // Unlike the other indexed reads here, this one is indexed by attr[9] rather than by the
    // constant 1.
    attr[1051].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1884, 7, new VariableAttr(attr[9]))));
    attr[1052].setExpr(0);
    attr[1054].setExpr(ValueNothing.valueNothing);
    attr[1056].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1007])))));
    attr[1056].Decimals = 0;
    attr[1056].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1056]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1056]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
      new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1056], ValueNothing.valueNothing, false) }));
    attr[1056].setObserver(attr[1027], attr[1010]);
    // A plain sum of the first items in attr[1001], with no PosValue_251 and no restriction; 1060
    // is built the same way.
    attr[1058].setExpr(new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1001]))));
    attr[1058].Decimals = 0;
    attr[1058].setObserver(attr[1021], attr[1010]);
    attr[1060].setExpr(new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1002]))));
    attr[1060].Decimals = 0;
    attr[1060].setObserver(attr[1021], attr[1010]);
    attr[1062].setExpr(new ExprFun(FunUserDef.PosValue_251, new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[1003])))));
    attr[1062].Decimals = 0;
    attr[1062].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1062]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1062]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
      new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1062], ValueNothing.valueNothing, false) }));
    attr[1062].setObserver(attr[1021], attr[1010]);
    ((Attr)subNode[0]).setExpr(991);
    ((Attr)subNode[1]).setExpr(1062);
  }
}
