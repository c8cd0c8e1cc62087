/* file: BVSOKAOINPUT.cs */

#pragma warning disable 1591

using LandaRio.Delf.Base;

public partial class Page__BVSOKAOINPUT__sid1 : Page
{ // buildRef
  /// <summary>
  /// Binds the page's rules into the shared formRoot.attr array and installs its OK-button handler.
  /// It runs initSubNodeHash, then the base builder (only while buildRef_hasBeenCalled is false),
  /// then each sub-node's buildRef, and only then the handler and the attribute formulas,
  /// restrictions and observer lists, ending with anothermethod0. Every VariableAttr, ActionAssign
  /// target and observer entry below names a fixed attr slot, so changing one slot's meaning means
  /// checking every other expression that reads or writes it.
  /// </summary>
  public override void buildRef()
  {
    // Local aliases of formRoot's arrays. All indexes below point into this one attr array, so
    // attr[n] in one formula and attr[n] in another are the same attribute.
    Attr[]   attr    = formRoot.attr;
    Section[] node   = formRoot.node;
    // The sub-node hash is set up before the base builder and the sub-node loop run.
    initSubNodeHash();
    // The guard skips the base builder when buildRef_hasBeenCalled is already true; everything
    // after this line runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();

    // Sub-nodes are built before this page's own bindings. With an empty subNode array the loop
    // body never runs.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Replaces the handler array with one handler named "evOkButton". Its nested ExprIf checks
    // three differences first: 288−346, 293−364 and 304−403, each wrapped in ExprMakeDefined and
    // compared below 0. If any is negative, Msg runs with s9287 and the second group is never
    // evaluated. Otherwise it checks 675−690, 680−695 and 685−700 the same way and runs Msg with
    // s9288 if any is negative. If neither group has a negative difference, it runs the shared
    // action list Cache.c2.ea576. Example: attr[288]=5 and attr[346]=7 give −2, so the first
    // message runs.
    eventHandler = new EventHandler[]
      {
        new EventHandler("evOkButton", (Type[])null, 0, new Expr[]
          {
            new ExprIf(new ExprOrBool(new ExprLtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[288]), new VariableAttr(attr[346]))),ValueInt.valueInt0),new ExprOrBool(new ExprLtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[293]), new VariableAttr(attr[364]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[304]), new VariableAttr(attr[403]))),ValueInt.valueInt0))),new ActionList( new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,Cache.c19.s9287,ValueString.valueString0},Cache.c1.ta236)}),new ActionList( new Expr[]{new ExprIf(new ExprOrBool(new ExprLtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[675]), new VariableAttr(attr[690]))),ValueInt.valueInt0),new ExprOrBool(new ExprLtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[680]), new VariableAttr(attr[695]))),ValueInt.valueInt0),new ExprLtDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(attr[685]), new VariableAttr(attr[700]))),ValueInt.valueInt0))),new ActionList( new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1739,Cache.c19.s9288,ValueString.valueString0},Cache.c1.ta236)}),new ActionList( Cache.c2.ea576))}))
          })
      };
    // Constant starting formulas. setExpr takes plain ints here, ValueNothing for attr[28] to
    // attr[30], and an empty ExprList for attr[32].
    attr[26].setExpr(1);

    attr[27].setExpr(2);

    attr[28].setExpr(ValueNothing.valueNothing);

    attr[29].setExpr(ValueNothing.valueNothing);

    attr[30].setExpr(ValueNothing.valueNothing);

    attr[31].setExpr(1);

    attr[32].setExpr(new ExprList( new Expr[]{}));

    // The same indexed reference, (136,68,7) at index 1, appears twice: once inside ExprAnythingIn
    // and once as the second operand of the AND.
    attr[33].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(136,68,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(136,68,7,ValueInt.valueInt1))));

    // Like most restrictions here, the condition starts with the external IsEvalOn(1) call ANDed
    // with the real test, here attr[33] itself. When it holds, an inner ExprIf checks whether
    // attr[339] or attr[341] is locked. If either is locked, both are assigned 0 with the flag
    // true. Otherwise the shared list Cache.c2.ea576 runs.
    attr[33].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new VariableAttr(attr[33])),new Expr[]{new ExprIf(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[339])),new ExprIsLocked(new VariableAttr(attr[341]))),new ActionList( new Expr[]{new ActionAssign(attr[339],ValueInt.New(0), true),new ActionAssign(attr[341],ValueInt.New(0), true)}),new ActionList( Cache.c2.ea576))}));

    attr[34].setExpr(0);

    // Fires only when attr[739] has a value (ExprAnythingIn) and that value equals 0. It then sets
    // attr[118] and attr[129] to 0, passing false where attr[33]'s restriction passes true.
    attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[739])),new ExprEqqDouble(new VariableAttr(attr[739]),ValueInt.valueInt0))),new Expr[]{new ActionAssign(attr[118],ValueInt.New(0), false),new ActionAssign(attr[129],ValueInt.New(0), false)}));

    attr[35].setExpr(0);

    // Same shape as attr[34]'s restriction but keyed on attr[705]. It zeroes attr[795] and
    // attr[125]. Throughout this method attr[705] and attr[739] are used as a pair of parallel
    // drivers.
    attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[705])),new ExprEqqDouble(new VariableAttr(attr[705]),ValueInt.valueInt0))),new Expr[]{new ActionAssign(attr[795],ValueInt.New(0), false),new ActionAssign(attr[125],ValueInt.New(0), false)}));

    attr[36].setExpr(0);

    // The condition reads reference (145,480,7) at the row given by attr[9]. The actions call
    // DeleteSubForms with attr[9] and the trailing pair 1, 0. DebugMsg_11 then gets s9289 joined
    // to attr[9] as text; for attr[9]=3 that is s9289 followed by "3".
    attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new VariableAttr(new AttrRefWithIndex(145,480,7,new VariableAttr(attr[9])))),new Expr[]{new ExprExtFun("DeleteSubForms",Type.typeBool,new Expr[]{Cache.c17.s8288,new VariableAttr(attr[9]),Cache.c7.s3337,ValueInt.New(1),ValueInt.New(0)},Cache.c7.ta3338),new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{Cache.c4.s1739,new ExprAddString(Cache.c19.s9289,new ExprInt2String(new VariableAttr(attr[9]))),ValueString.valueString0})}));

    attr[37].setExpr(0);

    // Mirrors attr[36], but the condition is an OR of (145,492,7) at row attr[9] and (1,106,7) at
    // row 1. DeleteSubForms gets the reversed trailing pair 0, 1, and the debug text uses s9290.
    attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprOrBool(new VariableAttr(new AttrRefWithIndex(145,492,7,new VariableAttr(attr[9]))),new VariableAttr(new AttrRefWithIndex(1,106,7,ValueInt.valueInt1)))),new Expr[]{new ExprExtFun("DeleteSubForms",Type.typeBool,new Expr[]{Cache.c17.s8288,new VariableAttr(attr[9]),Cache.c7.s3337,ValueInt.New(0),ValueInt.New(1)},Cache.c7.ta3338),new ExprFun(FunUserDef.DebugMsg_11,new Expr[]{Cache.c4.s1739,new ExprAddString(Cache.c19.s9290,new ExprInt2String(new VariableAttr(attr[9]))),ValueString.valueString0})}));

    attr[38].setExpr(0);

    // Fires only when IsEvalOn(1) holds, (136,1892,7) at row 1 is true, and attr[9] equals exactly
    // 1. It then copies row 1 of reference 136, columns 90 to 151 in ascending order, into local
    // attrs; columns 92 and 105 are skipped. Several of these targets, such as 293, 364, 304, 403,
    // 680, 695, 685 and 700, are the operands the evOkButton handler subtracts, so changing a
    // column mapping changes that check.
    attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new VariableAttr(new AttrRefWithIndex(136,1892,7,ValueInt.valueInt1))),new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt1)),new Expr[]{new ActionAssign(attr[884],new VariableAttr(new AttrRefWithIndex(136,90,7,ValueInt.valueInt1)), false),new ActionAssign(attr[888],new VariableAttr(new AttrRefWithIndex(136,91,7,ValueInt.valueInt1)), false),new ActionAssign(attr[358],new VariableAttr(new AttrRefWithIndex(136,93,7,ValueInt.valueInt1)), false),new ActionAssign(attr[898],new VariableAttr(new AttrRefWithIndex(136,94,7,ValueInt.valueInt1)), false),new ActionAssign(attr[853],new VariableAttr(new AttrRefWithIndex(136,95,7,ValueInt.valueInt1)), false),new ActionAssign(attr[844],new VariableAttr(new AttrRefWithIndex(136,96,7,ValueInt.valueInt1)), false),new ActionAssign(attr[95],new VariableAttr(new AttrRefWithIndex(136,97,7,ValueInt.valueInt1)), false),new ActionAssign(attr[869],new VariableAttr(new AttrRefWithIndex(136,98,7,ValueInt.valueInt1)), false),new ActionAssign(attr[237],new VariableAttr(new AttrRefWithIndex(136,99,7,ValueInt.valueInt1)), false),new ActionAssign(attr[268],new VariableAttr(new AttrRefWithIndex(136,100,7,ValueInt.valueInt1)), false),new ActionAssign(attr[313],new VariableAttr(new AttrRefWithIndex(136,101,7,ValueInt.valueInt1)), false),new ActionAssign(attr[323],new VariableAttr(new AttrRefWithIndex(136,102,7,ValueInt.valueInt1)), false),new ActionAssign(attr[880],new VariableAttr(new AttrRefWithIndex(136,103,7,ValueInt.valueInt1)), false),new ActionAssign(attr[893],new VariableAttr(new AttrRefWithIndex(136,104,7,ValueInt.valueInt1)), false),new ActionAssign(attr[361],new VariableAttr(new AttrRefWithIndex(136,106,7,ValueInt.valueInt1)), false),new ActionAssign(attr[902],new VariableAttr(new AttrRefWithIndex(136,107,7,ValueInt.valueInt1)), false),new ActionAssign(attr[848],new VariableAttr(new AttrRefWithIndex(136,108,7,ValueInt.valueInt1)), false),new ActionAssign(attr[840],new VariableAttr(new AttrRefWithIndex(136,109,7,ValueInt.valueInt1)), false),new ActionAssign(attr[99],new VariableAttr(new AttrRefWithIndex(136,110,7,ValueInt.valueInt1)), false),new ActionAssign(attr[860],new VariableAttr(new AttrRefWithIndex(136,111,7,ValueInt.valueInt1)), false),new ActionAssign(attr[244],new VariableAttr(new AttrRefWithIndex(136,112,7,ValueInt.valueInt1)), false),new ActionAssign(attr[273],new VariableAttr(new AttrRefWithIndex(136,113,7,ValueInt.valueInt1)), false),new ActionAssign(attr[318],new VariableAttr(new AttrRefWithIndex(136,114,7,ValueInt.valueInt1)), false),new ActionAssign(attr[328],new VariableAttr(new AttrRefWithIndex(136,115,7,ValueInt.valueInt1)), false),new ActionAssign(attr[412],new VariableAttr(new AttrRefWithIndex(136,116,7,ValueInt.valueInt1)), false),new ActionAssign(attr[417],new VariableAttr(new AttrRefWithIndex(136,117,7,ValueInt.valueInt1)), false),new ActionAssign(attr[422],new VariableAttr(new AttrRefWithIndex(136,118,7,ValueInt.valueInt1)), false),new ActionAssign(attr[364],new VariableAttr(new AttrRefWithIndex(136,119,7,ValueInt.valueInt1)), false),new ActionAssign(attr[293],new VariableAttr(new AttrRefWithIndex(136,120,7,ValueInt.valueInt1)), false),new ActionAssign(attr[431],new VariableAttr(new AttrRefWithIndex(136,121,7,ValueInt.valueInt1)), false),new ActionAssign(attr[436],new VariableAttr(new AttrRefWithIndex(136,122,7,ValueInt.valueInt1)), false),new ActionAssign(attr[441],new VariableAttr(new AttrRefWithIndex(136,123,7,ValueInt.valueInt1)), false),new ActionAssign(attr[508],new VariableAttr(new AttrRefWithIndex(136,124,7,ValueInt.valueInt1)), false),new ActionAssign(attr[542],new VariableAttr(new AttrRefWithIndex(136,125,7,ValueInt.valueInt1)), false),new ActionAssign(attr[537],new VariableAttr(new AttrRefWithIndex(136,126,7,ValueInt.valueInt1)), false),new ActionAssign(attr[532],new VariableAttr(new AttrRefWithIndex(136,127,7,ValueInt.valueInt1)), false),new ActionAssign(attr[695],new VariableAttr(new AttrRefWithIndex(136,128,7,ValueInt.valueInt1)), false),new ActionAssign(attr[680],new VariableAttr(new AttrRefWithIndex(136,129,7,ValueInt.valueInt1)), false),new ActionAssign(attr[549],new VariableAttr(new AttrRefWithIndex(136,130,7,ValueInt.valueInt1)), false),new ActionAssign(attr[559],new VariableAttr(new AttrRefWithIndex(136,131,7,ValueInt.valueInt1)), false),new ActionAssign(attr[564],new VariableAttr(new AttrRefWithIndex(136,132,7,ValueInt.valueInt1)), false),new ActionAssign(attr[712],new VariableAttr(new AttrRefWithIndex(136,133,7,ValueInt.valueInt1)), false),new ActionAssign(attr[450],new VariableAttr(new AttrRefWithIndex(136,134,7,ValueInt.valueInt1)), false),new ActionAssign(attr[460],new VariableAttr(new AttrRefWithIndex(136,135,7,ValueInt.valueInt1)), false),new ActionAssign(attr[465],new VariableAttr(new AttrRefWithIndex(136,136,7,ValueInt.valueInt1)), false),new ActionAssign(attr[403],new VariableAttr(new AttrRefWithIndex(136,137,7,ValueInt.valueInt1)), false),new ActionAssign(attr[304],new VariableAttr(new AttrRefWithIndex(136,138,7,ValueInt.valueInt1)), false),new ActionAssign(attr[474],new VariableAttr(new AttrRefWithIndex(136,139,7,ValueInt.valueInt1)), false),new ActionAssign(attr[479],new VariableAttr(new AttrRefWithIndex(136,140,7,ValueInt.valueInt1)), false),new ActionAssign(attr[484],new VariableAttr(new AttrRefWithIndex(136,141,7,ValueInt.valueInt1)), false),new ActionAssign(attr[554],new VariableAttr(new AttrRefWithIndex(136,142,7,ValueInt.valueInt1)), false),new ActionAssign(attr[581],new VariableAttr(new AttrRefWithIndex(136,143,7,ValueInt.valueInt1)), false),new ActionAssign(attr[576],new VariableAttr(new AttrRefWithIndex(136,144,7,ValueInt.valueInt1)), false),new ActionAssign(attr[571],new VariableAttr(new AttrRefWithIndex(136,145,7,ValueInt.valueInt1)), false),new ActionAssign(attr[700],new VariableAttr(new AttrRefWithIndex(136,146,7,ValueInt.valueInt1)), false),new ActionAssign(attr[685],new VariableAttr(new AttrRefWithIndex(136,147,7,ValueInt.valueInt1)), false),new ActionAssign(attr[588],new VariableAttr(new AttrRefWithIndex(136,148,7,ValueInt.valueInt1)), false),new ActionAssign(attr[593],new VariableAttr(new AttrRefWithIndex(136,149,7,ValueInt.valueInt1)), false),new ActionAssign(attr[598],new VariableAttr(new AttrRefWithIndex(136,150,7,ValueInt.valueInt1)), false),new ActionAssign(attr[717],new VariableAttr(new AttrRefWithIndex(136,151,7,ValueInt.valueInt1)), false)}));

    attr[39].setExpr(0);

    // Uses the same condition reference as attr[36] but without the IsEvalOn gate. It zeroes, with
    // flag true, the targets attr[38] fills from columns 90 to 133, plus attr[910], attr[164],
    // attr[873], attr[251] and attr[170], which attr[38] does not assign.
    attr[39].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(145,480,7,new VariableAttr(attr[9]))),new Expr[]{new ActionAssign(attr[884],ValueInt.New(0), true),new ActionAssign(attr[888],ValueInt.New(0), true),new ActionAssign(attr[358],ValueInt.New(0), true),new ActionAssign(attr[898],ValueInt.New(0), true),new ActionAssign(attr[910],ValueInt.New(0), true),new ActionAssign(attr[853],ValueInt.New(0), true),new ActionAssign(attr[844],ValueInt.New(0), true),new ActionAssign(attr[164],ValueInt.New(0), true),new ActionAssign(attr[95],ValueInt.New(0), true),new ActionAssign(attr[873],ValueInt.New(0), true),new ActionAssign(attr[869],ValueInt.New(0), true),new ActionAssign(attr[237],ValueInt.New(0), true),new ActionAssign(attr[251],ValueInt.New(0), true),new ActionAssign(attr[268],ValueInt.New(0), true),new ActionAssign(attr[313],ValueInt.New(0), true),new ActionAssign(attr[323],ValueInt.New(0), true),new ActionAssign(attr[412],ValueInt.New(0), true),new ActionAssign(attr[417],ValueInt.New(0), true),new ActionAssign(attr[422],ValueInt.New(0), true),new ActionAssign(attr[364],ValueInt.New(0), true),new ActionAssign(attr[293],ValueInt.New(0), true),new ActionAssign(attr[431],ValueInt.New(0), true),new ActionAssign(attr[436],ValueInt.New(0), true),new ActionAssign(attr[441],ValueInt.New(0), true),new ActionAssign(attr[508],ValueInt.New(0), true),new ActionAssign(attr[170],ValueInt.New(0), true),new ActionAssign(attr[542],ValueInt.New(0), true),new ActionAssign(attr[537],ValueInt.New(0), true),new ActionAssign(attr[532],ValueInt.New(0), true),new ActionAssign(attr[695],ValueInt.New(0), true),new ActionAssign(attr[680],ValueInt.New(0), true),new ActionAssign(attr[549],ValueInt.New(0), true),new ActionAssign(attr[559],ValueInt.New(0), true),new ActionAssign(attr[564],ValueInt.New(0), true),new ActionAssign(attr[712],ValueInt.New(0), true)}));

    attr[40].setExpr(0);

    // Uses the same two references as attr[37]'s condition, in swapped order and with no IsEvalOn
    // gate. It zeroes, with flag true, the targets attr[38] fills from columns 134 to 151 together
    // with attr[880], attr[893], attr[361], attr[902], attr[848], attr[840], attr[99], attr[860],
    // attr[244], attr[273], attr[318] and attr[328]. It also zeroes attr[913], attr[167],
    // attr[864], attr[254] and attr[173].
    attr[40].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1,106,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(145,492,7,new VariableAttr(attr[9])))),new Expr[]{new ActionAssign(attr[880],ValueInt.New(0), true),new ActionAssign(attr[893],ValueInt.New(0), true),new ActionAssign(attr[361],ValueInt.New(0), true),new ActionAssign(attr[902],ValueInt.New(0), true),new ActionAssign(attr[913],ValueInt.New(0), true),new ActionAssign(attr[848],ValueInt.New(0), true),new ActionAssign(attr[840],ValueInt.New(0), true),new ActionAssign(attr[167],ValueInt.New(0), true),new ActionAssign(attr[99],ValueInt.New(0), true),new ActionAssign(attr[864],ValueInt.New(0), true),new ActionAssign(attr[860],ValueInt.New(0), true),new ActionAssign(attr[244],ValueInt.New(0), true),new ActionAssign(attr[254],ValueInt.New(0), true),new ActionAssign(attr[273],ValueInt.New(0), true),new ActionAssign(attr[318],ValueInt.New(0), true),new ActionAssign(attr[328],ValueInt.New(0), true),new ActionAssign(attr[450],ValueInt.New(0), true),new ActionAssign(attr[460],ValueInt.New(0), true),new ActionAssign(attr[465],ValueInt.New(0), true),new ActionAssign(attr[403],ValueInt.New(0), true),new ActionAssign(attr[304],ValueInt.New(0), true),new ActionAssign(attr[474],ValueInt.New(0), true),new ActionAssign(attr[479],ValueInt.New(0), true),new ActionAssign(attr[484],ValueInt.New(0), true),new ActionAssign(attr[554],ValueInt.New(0), true),new ActionAssign(attr[173],ValueInt.New(0), true),new ActionAssign(attr[581],ValueInt.New(0), true),new ActionAssign(attr[576],ValueInt.New(0), true),new ActionAssign(attr[571],ValueInt.New(0), true),new ActionAssign(attr[700],ValueInt.New(0), true),new ActionAssign(attr[685],ValueInt.New(0), true),new ActionAssign(attr[588],ValueInt.New(0), true),new ActionAssign(attr[593],ValueInt.New(0), true),new ActionAssign(attr[598],ValueInt.New(0), true),new ActionAssign(attr[717],ValueInt.New(0), true)}));

    // ExprForall over source (128,9,1). The test is VariableLocal(0) made defined and greater than
    // 0, and the yielded value is that same local.
    attr[41].setExpr(new ExprForall(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)),ValueInt.valueInt0), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(128,9,1)), false));

    // Zips (128,9,1) with (128,136,1), so each local is a pair. It yields the pair's first part
    // (ExprFirst) only where the second part (ExprSecond) equals attr[9].
    attr[42].setExpr(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new VariableAttr(attr[9])), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(128,9,1)),new VariableAttr(new AttrRefWithIndex(128,136,1))}), false));

    attr[85].setExpr(1);

    // Picks the first matching branch. If attr[88] is at least 1, the value is (106,254,7) at row
    // attr[88]. Otherwise attr[151] is compared to s2176, s2249, s6758 and s8547, and each of
    // those branches needs attr[603] to differ from s9291. They read (144,429), (57,289) or
    // (143,545) at row attr[148], or give ValueNothing for s8547. If attr[603] equals s9291, the
    // value is the sum of the three columns' totals. Otherwise it is attr[705]*attr[876]; for
    // example 2*150 = 300.
    attr[87].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[88]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[88]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2176),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,429,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2249),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,289,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c14.s6758),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,545,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c18.s8547),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attr[603]),Cache.c19.s9291), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,429,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,289,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,545,1))))), new ExprMulDouble(new VariableAttr(attr[705]),new VariableAttr(attr[876])))))))));
    attr[87].Decimals = 0;

    // Fires only when attr[87] has a value, that value is below 0, attr[87] is locked, and
    // IsEvalOn(1) holds. Msg then runs with s1607/s1608 and attr[87] is reset to ValueNothing.
    // attr[103], attr[107], attr[121], attr[142], attr[153] and attr[157] reuse this same guard.
    attr[87].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[87])),new ExprLtDouble(new VariableAttr(attr[87]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[87]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[87],ValueNothing.valueNothing, false)}));

    attr[88].setExpr(ValueNothing.valueNothing);
    // attr[87] is the only formula here that reads attr[88], and it is the entry in attr[88]'s
    // observer list. attr[97]→attr[95], attr[101]→attr[99], attr[122]→attr[121],
    // attr[143]→attr[142], attr[154]→attr[153] and attr[158]→attr[157] follow the same pairing.
    attr[88].setObserver(new AttrRef[]{attr[87]});

    attr[89].setExpr(ValueInt.New(0));

    // The result is 880 − 664 − 893 − 107 − 361 + 902. With 100, 10, 20, 5, 3 and 4 that gives 66.
    // attr[107] is itself a sum computed below, and it lists attr[91] among its observers.
    attr[91].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[880]),new VariableAttr(attr[664])),new VariableAttr(attr[893])),new VariableAttr(attr[107])),new VariableAttr(attr[361])),new VariableAttr(attr[902])));
    attr[91].Decimals = 0;
    attr[91].setObserver(new AttrRef[]{new AttrRefWithSelection(136,3131,2,7),new AttrRefWithSelection(136,2949,2,5),attr[840],new AttrRefWithSelection(136,1363,2,5)});

    // Parallel to attr[91]: 884 − 662 − 888 − 103 − 358 + 898. attr[103] lists attr[93] in its
    // observers.
    attr[93].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[884]),new VariableAttr(attr[662])),new VariableAttr(attr[888])),new VariableAttr(attr[103])),new VariableAttr(attr[358])),new VariableAttr(attr[898])));
    attr[93].Decimals = 0;
    attr[93].setObserver(new AttrRef[]{new AttrRefWithSelection(136,3095,2,7),new AttrRefWithSelection(136,2929,2,5),attr[844],new AttrRefWithSelection(136,1341,2,5)});

    // When attr[97] is at least 1, the value comes from (106,254,7) at that row. Otherwise it is
    // attr[705]*attr[805]; for example 2 and 150 give 300.
    attr[95].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[97]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[97]))), new ExprMulDouble(new VariableAttr(attr[705]),new VariableAttr(attr[805]))));
    attr[95].Decimals = 0;
    attr[95].setObserver(new AttrRef[]{new AttrRefWithSelection(136,3115,2,7),new AttrRefWithSelection(136,2999,2,5),new AttrRefWithSelection(136,1488,2,5),attr[867]});

    // True whenever attr[705] is not equal to 0.
    attr[96].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attr[705]),ValueInt.valueInt0)));

    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(new AttrRef[]{attr[95]});

    // Same rule as attr[95] but driven by attr[101] and attr[739].
    attr[99].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[101]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[101]))), new ExprMulDouble(new VariableAttr(attr[739]),new VariableAttr(attr[805]))));
    attr[99].Decimals = 0;
    attr[99].setObserver(new AttrRef[]{new AttrRefWithSelection(136,3154,2,7),new AttrRefWithSelection(136,3003,2,5),new AttrRefWithSelection(136,1492,2,5),attr[858]});

    // True whenever attr[739] is not equal to 0.
    attr[100].setExpr(new ExprNot(new ExprEqqDouble(new VariableAttr(attr[739]),ValueInt.valueInt0)));

    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].setObserver(new AttrRef[]{attr[99]});

    // ExprLocBind binds local 0 to a sum and then returns local 0. If (136,2526,7) at row 1 is
    // true, the sum takes the fourth field of every element of (136,178,7) at row 1, because the
    // filter is the constant 1. Otherwise only elements whose second field equals attr[9] count.
    // Example: second fields 1,2,1 with fourth fields 10,20,30 and attr[9]=1 give 40 in the
    // filtered case and 60 in the unfiltered one.
    attr[103].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136,2526,7,ValueInt.valueInt1)), new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136,178,7,ValueInt.valueInt1)), false))), new VariableLocal(0)), new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[9])), new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136,178,7,ValueInt.valueInt1)), false))), new VariableLocal(0))));
    attr[103].Decimals = 0;

    attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[103])),new ExprLtDouble(new VariableAttr(attr[103]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[103]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[103],ValueNothing.valueNothing, false)}));
    // The observer list includes attr[93], whose formula subtracts attr[103].
    attr[103].setObserver(new AttrRef[]{attr[908],attr[278],new AttrRefWithSelection(136,3111,2,7),new AttrRefWithSelection(136,1474,2,5),new AttrRefWithSelection(136,2987,2,5),attr[93]});

    attr[104].setExpr(ValueNothing.valueNothing);

    attr[105].setExpr(ValueInt.New(0));

    // Same construction as attr[103] but it sums over column 185. Its observer list includes
    // attr[91], which subtracts it.
    attr[107].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136,2526,7,ValueInt.valueInt1)), new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136,185,7,ValueInt.valueInt1)), false))), new VariableLocal(0)), new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[9])), new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136,185,7,ValueInt.valueInt1)), false))), new VariableLocal(0))));
    attr[107].Decimals = 0;

    attr[107].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[107])),new ExprLtDouble(new VariableAttr(attr[107]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[107]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[107],ValueNothing.valueNothing, false)}));
    attr[107].setObserver(new AttrRef[]{attr[906],attr[278],new AttrRefWithSelection(136,3147,2,7),new AttrRefWithSelection(136,1478,2,5),new AttrRefWithSelection(136,2991,2,5),attr[91]});

    attr[108].setExpr(ValueNothing.valueNothing);

    attr[109].setExpr(ValueInt.New(0));

    attr[111].setExpr(1);

    attr[113].setExpr(1);

    attr[115].setExpr(1);

    // attr[116] just takes the current value of attr[241].
    attr[116].setExpr(new VariableAttr(attr[241]));

    // attr[34]'s restriction also writes 0 into this slot.
    attr[118].setExpr(0);

    // True only for attr[739] strictly above 0, so 0 gives false; attr[130] repeats this test and
    // attr[126] applies it to attr[705].
    attr[119].setExpr(new ExprGtDouble(new VariableAttr(attr[739]),ValueInt.valueInt0));

    // Same branch order as attr[87], with attr[122] as the selector, columns (144,434), (57,304)
    // and (143,550), and attr[739]*attr[876] as the final fallback.
    attr[121].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[122]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[122]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2176),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,434,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2249),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,304,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c14.s6758),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,550,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c18.s8547),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new VariableAttr(attr[603]),Cache.c19.s9291), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,434,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,304,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,550,1))))), new ExprMulDouble(new VariableAttr(attr[739]),new VariableAttr(attr[876])))))))));
    attr[121].Decimals = 0;

    attr[121].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[121])),new ExprLtDouble(new VariableAttr(attr[121]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[121]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[121],ValueNothing.valueNothing, false)}));

    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].setObserver(new AttrRef[]{attr[121]});

    attr[123].setExpr(ValueInt.New(0));

    // attr[35]'s restriction resets this slot to 0.
    attr[125].setExpr(0);
    attr[125].setObserver(new AttrRef[]{attr[713],attr[708],attr[696],attr[691],attr[681],attr[676],attr[565],attr[560],attr[550],attr[543],attr[538],attr[533],attr[526],attr[521],attr[516],attr[504],attr[499],attr[494]});

    attr[126].setExpr(new ExprGtDouble(new VariableAttr(attr[705]),ValueInt.valueInt0));

    attr[127].setExpr(new VariableAttr(attr[614]));

    // attr[34]'s restriction resets this slot to 0.
    attr[129].setExpr(0);
    attr[129].setObserver(new AttrRef[]{attr[718],attr[708],attr[701],attr[691],attr[686],attr[676],attr[599],attr[594],attr[589],attr[582],attr[577],attr[572],attr[526],attr[521],attr[516],attr[504],attr[499],attr[494]});

    attr[130].setExpr(new ExprGtDouble(new VariableAttr(attr[739]),ValueInt.valueInt0));

    attr[131].setExpr(new VariableAttr(attr[614]));

    // The text is s9292 followed by attr[9] as text; for attr[9]=12 it is s9292 then "12".
    attr[133].setExpr(new ExprAddString(Cache.c19.s9292,new ExprInt2String(new VariableAttr(attr[9]))));

    attr[135].setExpr(1);

    attr[137].setExpr(Cache.c19.s9293);

    attr[138].setExpr(0);

    attr[140].setExpr(1);

    // Unlike attr[87], most branches here add two columns of the same reference at row attr[148];
    // only the s6758 branch reads a single column. There is no branch for attr[603] equal to
    // s9291, so when no string matches the result is ValueNothing rather than a product.
    attr[142].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[143]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[143]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2176),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,553,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,562,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2249),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,136,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,120,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c14.s6758),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,555,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c18.s8547),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,142,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,138,7,new VariableAttr(attr[148]))))), ValueNothing.valueNothing))))));
    attr[142].Decimals = 0;

    attr[142].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])),new ExprLtDouble(new VariableAttr(attr[142]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[142]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[142],ValueNothing.valueNothing, false)}));
    // attr[153] and attr[157] are on this list because their last fallback multiplies attr[705] or
    // attr[739] by attr[142].
    attr[142].setObserver(new AttrRef[]{attr[157],attr[153]});

    attr[143].setExpr(ValueNothing.valueNothing);
    attr[143].setObserver(new AttrRef[]{attr[142]});

    attr[144].setExpr(ValueInt.New(0));

    // The text is s9294, then the value of (1,506,7) at row 1 as text, then s9295.
    attr[146].setExpr(new ExprAddString(new ExprAddString(Cache.c19.s9294,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))),Cache.c19.s9295));

    // Walks (136,367) and (136,353) together, both at row 1. It keeps VariableLocal(1) wherever
    // VariableLocal(0) equals attr[282], and ExprLast takes the final kept entry. Example:
    // 367=[5,7,5], 353=[10,11,12] and attr[282]=5 keep 10 and 12, giving 12.
    attr[148].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0),new VariableAttr(attr[282])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(136,367,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136,353,7,ValueInt.valueInt1)), false))));
    // The list includes attr[87], attr[121], attr[142], attr[153] and attr[157], all of which use
    // attr[148] as the row index into references 144, 57, 143 and 129.
    attr[148].setObserver(new AttrRef[]{attr[836],attr[798],attr[768],attr[201],attr[195],attr[188],attr[157],attr[153],attr[142],attr[121],attr[876],attr[87],attr[229],attr[207],attr[225],attr[205]});

    attr[149].setExpr(0);

    // Same lookup as attr[148] but it reads column 351. Its result is the string that the branch
    // cascades in attr[87], attr[121], attr[142], attr[153] and attr[157] compare with s2176,
    // s2249, s6758 and s8547.
    attr[151].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0),new VariableAttr(attr[282])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(136,367,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136,351,7,ValueInt.valueInt1)), false))));
    attr[151].setObserver(new AttrRef[]{attr[836],attr[798],attr[768],attr[201],attr[195],attr[188],attr[157],attr[153],attr[142],attr[121],attr[876],attr[87],attr[229],attr[207],attr[225],attr[205]});

    // Like attr[87], but most branches add two columns, and the s8547 branch returns
    // (129,144)+(129,140) instead of nothing. When attr[603] equals s9291 the value is the sum of
    // seven column totals. The final fallback is attr[705]*attr[142], which ties this value to
    // attr[142]'s own cascade.
    attr[153].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[154]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[154]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2176),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1641,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,156,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2249),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,146,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,131,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c14.s6758),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,557,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c18.s8547),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,144,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,140,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[603]),Cache.c19.s9291), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1641,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,156,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,146,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,131,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,557,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,144,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,140,1))))), new ExprMulDouble(new VariableAttr(attr[705]),new VariableAttr(attr[142])))))))));
    attr[153].Decimals = 0;

    attr[153].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[153])),new ExprLtDouble(new VariableAttr(attr[153]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[153]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[153],ValueNothing.valueNothing, false)}));

    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].setObserver(new AttrRef[]{attr[153]});

    attr[155].setExpr(ValueInt.New(0));

    // Mirrors attr[153], using attr[158] as the selector and a different set of columns. Its
    // fallback is attr[739]*attr[142].
    attr[157].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[158]),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106,254,7,new VariableAttr(attr[158]))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2176),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1636,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,161,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c5.s2249),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,141,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,124,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c14.s6758),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,559,7,new VariableAttr(attr[148])))), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]),Cache.c18.s8547),new ExprNeqString(new VariableAttr(attr[603]),Cache.c19.s9291)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,146,7,new VariableAttr(attr[148])))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,136,7,new VariableAttr(attr[148]))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[603]),Cache.c19.s9291), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,1636,1)))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144,161,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,141,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57,124,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143,559,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,146,1))))),new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129,136,1))))), new ExprMulDouble(new VariableAttr(attr[739]),new VariableAttr(attr[142])))))))));
    attr[157].Decimals = 0;

    attr[157].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[157])),new ExprLtDouble(new VariableAttr(attr[157]),ValueInt.valueInt0)),new ExprIsLocked(new VariableAttr(attr[157]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attr[157],ValueNothing.valueNothing, false)}));

    // Runs last, after every handler, formula, restriction and observer list above is in place.
    anothermethod0();
  }
}
