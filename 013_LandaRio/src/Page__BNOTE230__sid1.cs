/*
 * Describes one form page as a tree of Attr, Group and Field children, then wires the page's
 * formulas. The constructors fill a fixed 78-slot subNode array and give each child a number that
 * rises from 40 to 368. The single-name constructor also records 40 and 370 as the page's range.
 * buildRef, called later, links the base and every child, installs the evConvertYear handler, then
 * sets expressions, restrictions, decimals and observer lists on formRoot.attr entries. Every
 * index it sets lies from 40 to 370, and formulas and observer lists name each other by index, so
 * changing one means updating the other.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Derives from Page. The members used here but not declared (subNode, name, firstAttrNo,
/// lastAttrNo, formRoot, eventHandler, buildRef_hasBeenCalled, initSubNodeHash) come from that base
/// chain.
/// </summary>
public class Page__BNOTE230__sid1 : Page {
  /// <summary>
  /// Prints a loading line to the console and does nothing else in this class. It creates none of
  /// the 78 children and sets neither the name nor the attribute range.
  /// </summary>
  public Page__BNOTE230__sid1() { System.Console.WriteLine("Loading Page__BNOTE230__sid1"); }

  /// <summary>
  /// Single-name entry point. It first runs the array constructor with a null name array, so the
  /// base receives null and all children are built, and only then wraps the name.
  /// </summary>
  public Page__BNOTE230__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    // Assigned after the chained constructors have finished, so while the children were being
    // constructed this.name did not yet hold this one-element array.
    this.name = new string[] { name };
    // Only this constructor records the range; calling the array constructor directly leaves
    // firstAttrNo and lastAttrNo untouched. 40 is the number of the first Attr child, and 370 is
    // the highest index buildRef assigns; buildRef's last two statements store the same 40 and 370
    // in subNode[0] and subNode[1].
    firstAttrNo = 40; lastAttrNo = 370;
  }

  /// <summary>
  /// Builds every child in a fixed order, each with formRoot, this as parent and a number. The
  /// numbers rise strictly from 40 to 368. Neighbouring fields are 2 apart when no trailing 0
  /// argument is passed, and 3 to 6 apart when it is, for example 233 to 238 for an
  /// EngStandardString. Group children are 4 to 27 apart.
  /// </summary>
  public Page__BNOTE230__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Exactly 78 slots, and every index from 0 to 77 is filled below. buildRef calls buildRef on
    // each slot up to subNode.Length, so the size and the constructor calls must stay in step; a
    // null slot would throw there.
    subNode = new Section[78];

    // FirstAttrNo and LastAttrNo get a trailing 1 and 2. buildRef gives attr[40] and attr[41] the
    // expressions 1 and 2, and then, as its very last steps, sets subNode[0] and subNode[1] to 40
    // and 370.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    // buildRef sets attr[42], attr[43] and attr[44] to ValueNothing, so these three start empty.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // Uses the user-defined type from TypeUserDef.tPAGENO() with a trailing 1; buildRef sets
    // attr[45] to the constant 1.
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    // buildRef sets attr[46] to ValueNothing.
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    // buildRef gives attr[47] a fixed ExprList of cached items from Cache.c1 to c6 and
    // ValueInt.valueInt8, with no condition, so its contents never depend on other attributes.
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // attr[48] is a three-item ExprList (Cache.c1.i46, i47, i132) when the length of attr[88] is
    // greater than 0, otherwise an empty ExprList. Example: an attr[88] of length 0 gives the
    // empty list. Cache.c1.i46 also appears in attr[47]'s list.
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // buildRef reads attr[51] and attr[60], both between this group's 49 and the next child's 65,
    // as the amounts that attr[290] and attr[288] subtract from.
    subNode[9] = new Group__BNOTE230__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    // attr[78] and attr[81], between 65 and 92, are summed with ExprSum into attr[244] and
    // attr[246]. The length of attr[88] decides the contents of attr[48].
    subNode[10] = new Group__BNOTE230__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    // attr[94], attr[95] and attr[104] lie between 92 and 115. evConvertYear moves attr[94] into
    // attr[104] when attr[95] is true, and both values feed the totals and the fallback chains
    // attr[292] to attr[298].
    subNode[11] = new Group__BNOTE230__sid1__Group24(formRoot, this, "Group24", 92);
    // attr[117], attr[118] and attr[127] play the same roles in the second evConvertYear block and
    // feed the chains attr[310] to attr[316].
    subNode[12] = new Group__BNOTE230__sid1__Group50(formRoot, this, "Group50", 115);
    // attr[140], attr[141] and attr[150] are handled fourth by evConvertYear, after Group72's
    // block, and feed the chains attr[334] to attr[340].
    subNode[13] = new Group__BNOTE230__sid1__Group65(formRoot, this, "Group65", 138);
    // attr[163], attr[164] and attr[173] are handled third by evConvertYear and feed the chains
    // attr[322] to attr[328].
    subNode[14] = new Group__BNOTE230__sid1__Group72(formRoot, this, "Group72", 161);
    // attr[196], attr[198], attr[200] and attr[202], below VelraRo's 203, are the ExprSum terms of
    // the totals attr[348], attr[346], attr[344] and attr[342].
    subNode[15] = new Group__BNOTE230__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 184);
    // buildRef neither sets nor reads any index from 203 to 217, so VelraRo and udskrivBut are
    // reached only through the child loop.
    subNode[16] = new Group__BNOTE230__sid1__VelraRo(formRoot, this, "VelraRo", 203);
    subNode[17] = new Group__BNOTE230__sid1__udskrivBut(formRoot, this, "udskrivBut", 214);
    // attr[219] is a two-store value: it shows attr[222] when AttrRefWithIndex(2, 41, 7, 1) is
    // true, else attr[221]. Its restriction, active when IsEvalOn(1) holds and attr[219] is
    // locked, writes attr[219] into whichever store the same test picks, then assigns 0 to
    // attr[219] with a true flag. Both stores start as ValueNothing and list attr[219] as
    // observer. attr[220] is attr[24] ? attr[26] : 1, and attr[223] is the string length plus 1
    // ("abc" gives 4).
    subNode[18] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 218, 0);
    // attr[225] builds a text only when attr[94] minus attr[246] is non-zero, joining s3322,
    // attr[257], s3323, attr[259] and s3324 in that order; otherwise it is ValueNothing. Example:
    // 100 and 100 give 0, so no text. attr[246], attr[257] and attr[259] list attr[225] as
    // observer.
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f233, 224);
    // attr[227] starts at 0 and is watched by attr[230] and attr[232]. attr[230] reads
    // AttrRefWithIndex(0, 191, 7, 1) when attr[227] tests true. attr[232] reads
    // AttrRefWithIndex(0, 200, 7, 1) only when attr[227] equals 1 under ExprEqqInt. Otherwise both
    // are ValueNothing. attr[228] is attr[24] ? attr[26] : 1.
    subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 226, 0);
    // attr[230], just past this number, is the first of the two values driven by attr[227].
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f238, 229);
    // attr[232] is the second of that pair; its test is ExprEqqInt against 1, unlike the plain
    // condition of attr[230].
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f239, 231);
    // attr[234] repeats attr[219]'s two-store pattern over attr[237] and attr[236], which start as
    // Cache.c4.s1690 and s1689. attr[235] is NOT(NOT attr[369] AND attr[234] not empty), so it is
    // true when attr[369] is true or attr[234] is empty. Example: attr[369] false with text in
    // attr[234] gives false.
    subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 233, 0);
    // attr[239] uses the same two-store pattern over attr[242] (Cache.c4.s1931) and attr[241]
    // (s1930). No observer list is set for attr[239] in buildRef. attr[240] is attr[24] ? attr[26]
    // : 1.
    subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 238, 0);
    // attr[244] is attr[94] + attr[117] + attr[163] + attr[140] + ExprSum(attr[78]), that is, the
    // four evConvertYear sources plus a column sum, with Decimals 0. It notifies attr[365] and
    // attr[274]. Example: 10, 20, 30, 40 and a sum of 5 give 105.
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 243);
    // attr[246] is the matching total of the four evConvertYear targets attr[104], attr[127],
    // attr[173] and attr[150] plus ExprSum(attr[81]), with Decimals 0. It notifies attr[365],
    // attr[276] and attr[225]. When a flag is set, evConvertYear moves that group's amount out of
    // attr[244]'s inputs into these.
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 245);
    // attr[248] reads AttrRefWithIndex(0, 191, 7, 1) when attr[261] tests true, else ValueNothing;
    // it is the same as attr[230] but keyed on attr[261].
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f141, 247);
    // attr[250] reads AttrRefWithIndex(0, 200, 7, 1) only when attr[261] equals 1, else
    // ValueNothing.
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f142, 249);
    // attr[252] is another two-store value, over attr[255] (Cache.c7.s3325) and attr[254]
    // (Cache.c4.s1924). It is watched by attr[253], its not-empty flag gated by attr[369].
    subNode[29] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 251, 0);
    // attr[257] reads AttrRefWithIndex(0, 191, 7, 1) with no condition; this is the same source
    // that attr[230] and attr[248] read conditionally. It feeds the text in attr[225].
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f143, 256);
    // attr[259] reads AttrRefWithIndex(0, 200, 7, 1) with no condition and is also an input to
    // attr[225].
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f127, 258);
    // attr[261] starts at 0 and drives attr[248] and attr[250], mirroring attr[227]. attr[262] is
    // attr[24] ? attr[26] : 1.
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 260, 0);
    // attr[264] is true when attr[355] differs from ValueString.valueString0; attr[355] lists it
    // as observer.
    subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 263);
    // attr[266] is a two-store value over attr[269] (Cache.c4.s1923) and attr[268] (s1922),
    // flagged by attr[267].
    subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 265, 0);
    // attr[271] is ValueString.valueString0 when attr[34] tests true, else Cache.c5.s2290.
    // attr[272] flags it against attr[369]. Unlike the two-store values, it has no restriction.
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f64, 270, 0);
    // attr[274] mirrors attr[244] with Decimals 0 and notifies attr[288].
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 273);
    // attr[276] mirrors attr[246] with Decimals 0 and notifies attr[290].
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 275);
    // attr[278] is a two-store value over attr[281] (Cache.c7.s3327) and attr[280]
    // (Cache.c4.s1926), flagged by attr[279].
    subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 277, 0);
    // attr[283] follows attr[271]'s pattern with Cache.c5.s2291 as the choice when attr[34] is
    // false, and is flagged by attr[284].
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f151, 282, 0);
    // attr[286] copies attr[21] directly; buildRef sets no observer list for it.
    subNode[40] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 285);
    // attr[288] is attr[60] minus attr[274], with Decimals 0; example: 1000 minus 750 gives 250.
    // Because attr[274] equals attr[244], this is attr[60] less the source total.
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 287);
    // attr[290] is attr[51] minus attr[276], that is, attr[51] less the target total carried from
    // attr[246].
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 289);
    // attr[292] is a fallback chain. It takes attr[300] if ExprAnythingIn finds a value there;
    // otherwise 0 if any of attr[94], attr[104] or attr[302] has one; otherwise ValueNothing.
    // Example: attr[300] empty and attr[94] = 12 gives 0, while all four empty gives ValueNothing,
    // so an empty row stays empty. It feeds the total attr[346].
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 291);
    // attr[294] is the same chain led by attr[302], falling back to 0 on attr[94], attr[104] or
    // attr[300], and it feeds attr[348].
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 293);
    // attr[296] leads with attr[94] itself and feeds attr[344].
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 295);
    // attr[298] leads with attr[104] and feeds attr[342]. These four chains read the same four
    // inputs, so a value in any one of them makes all four at least 0.
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 297);
    // attr[300] is read through AttrRefWithIndex(110, 104, 7, attr[28]) only when attr[24] and
    // attr[26] are both true, else it is ValueNothing. It notifies all four of attr[292] to
    // attr[298].
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 299);
    // attr[302] is the same lookup with 94 in place of 104, under the same attr[24] AND attr[26]
    // condition.
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 301);
    // attr[304] repeats that lookup with 117, keyed by attr[28], and notifies attr[310] to
    // attr[316].
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 303);
    // attr[306] is the same lookup with 127 and notifies the same four chains.
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 305);
    // attr[308] is true when attr[219] differs from ValueString.valueString0; attr[219] lists it
    // as observer.
    subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 307);
    // attr[310] to attr[316] repeat the four-way fallback over attr[304], attr[306], attr[117] and
    // attr[127]. attr[310] leads with attr[304] and feeds attr[348].
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 309);
    // attr[312] leads with attr[306] and feeds attr[346].
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 311);
    // attr[314] leads with attr[117] and feeds attr[344].
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 313);
    // attr[316] leads with attr[127] and feeds attr[342].
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 315);
    // attr[318] and attr[320] are the lookups with 163 and 173 under the attr[24] AND attr[26]
    // condition, and they notify attr[322] to attr[328].
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 317);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 319);
    // attr[322] to attr[328] are the fallback chains over attr[318], attr[320], attr[163] and
    // attr[173]. They feed attr[348], attr[346], attr[344] and attr[342] in that order.
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 321);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 323);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 325);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 327);
    // attr[330] and attr[332] are the lookups with 140 and 150, and they notify attr[334] to
    // attr[340].
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 329);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 331);
    // attr[334] to attr[340] are the fallback chains over attr[330], attr[332], attr[140] and
    // attr[150]. They feed attr[348], attr[346], attr[344] and attr[342] in that order.
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 333);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 335);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 337);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 339);
    // attr[342] is ExprSum(attr[202]) + attr[298] + attr[316] + attr[328] + attr[340], one term
    // per group, with Decimals 0. Example: a sum of 0 and terms 5, 0, 0 and 7 give 12.
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 341);
    // attr[344] totals ExprSum(attr[200]) with attr[296], attr[314], attr[326] and attr[338].
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 343);
    // attr[346] totals ExprSum(attr[198]) with attr[292], attr[312], attr[324] and attr[336].
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 345);
    // attr[348] totals ExprSum(attr[196]) with attr[294], attr[310], attr[322] and attr[334]. Each
    // chain lists its total as observer, so a new term must be added both to the sum and to that
    // term's observer list.
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 347);
    // Passes an inline three-string array where most fields pass a Cache.c1 entry. attr[350] is a
    // two-store value over attr[353] (Cache.c7.s3353) and attr[352] (Cache.c6.s2911). It notifies
    // attr[351] and attr[23], which lies below the page's 40 to 370 range.
    subNode[72] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 349, 0);
    // attr[355] is a two-store value over attr[358] and attr[357], both starting as ValueNothing.
    // attr[356] is attr[24] ? attr[26] : 1, attr[359] is the string length plus 1, and attr[264]
    // tests attr[355] against valueString0.
    subNode[73] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 354, 0);
    // attr[361] starts as Cache.c7.s3354 and has no restriction. attr[363] is its length plus 1,
    // and attr[362] is its not-empty flag gated by attr[369].
    subNode[74] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 360, 0);
    // attr[365] is true when ExprAnythingIn finds a value in either total, attr[244] or attr[246];
    // both list it as observer.
    subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 364);
    // buildRef sets attr[367] to the constant 1.
    subNode[76] = new Field__StandardPanel(formRoot, this, Cache.c1.f97, 366);
    // attr[369] copies attr[36] and is the shared switch for the not-empty flags. Each of
    // attr[235], [253], [267], [272], [279], [284], [351] and [362] is true whenever attr[369] is
    // true, whatever its text holds. attr[370], the top of the range, is attr[24] ? attr[26] : 1.
    subNode[77] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 368, 0);
  }

  /// <summary>
  /// Second-phase setup, run after construction. It works on formRoot.attr by index and ends by
  /// storing 40 and 370 in subNode[0] and subNode[1], after attr[40] and attr[41] were given 1 and
  /// 2.
  /// </summary>
  public override void buildRef() {
    // Every index below, such as attr[219], points into this shared array. Entries are cast to
    // AttrRef when read inside expressions and to Attr when configured.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the base guard and before any child is linked.
    initSubNodeHash();
    // This method only reads the flag. The child loop, the handler array and every setExpr below
    // run on each call regardless of it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before any expression below is attached, and the loop needs all 78 slots
    // to be non-null.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // evConvertYear holds four ExprIf blocks of one shape. When a flag attribute is true, a source
    // is copied into a target and then set to ValueNothing; otherwise Cache.c1.ea18 runs. The
    // (flag, target, source) triples run in the order (95, 104, 94), (118, 127, 117), (164, 173,
    // 163), (141, 150, 140). The copy precedes the clear, so the target receives the value before
    // it is emptied. Example: attr[95] true and attr[94] = 500 leave attr[104] = 500 and attr[94]
    // empty.
    eventHandler = new EventHandler[] {
      new EventHandler("evConvertYear", null, 0, new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)attr[95])
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[104], new VariableAttr((AttrRef)attr[94]), false)
          , new ActionAssign((AttrRef)attr[94], ValueNothing.valueNothing, false)
          }) // end ActionList
        , new ActionList(Cache.c1.ea18) // end ActionList
      ) // end ExprIf
      , new ExprIf(
          new VariableAttr((AttrRef)attr[118])
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[127], new VariableAttr((AttrRef)attr[117]), false)
          , new ActionAssign((AttrRef)attr[117], ValueNothing.valueNothing, false)
          }) // end ActionList
        , new ActionList(Cache.c1.ea18) // end ActionList
      ) // end ExprIf
      , new ExprIf(
          new VariableAttr((AttrRef)attr[164])
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[173], new VariableAttr((AttrRef)attr[163]), false)
          , new ActionAssign((AttrRef)attr[163], ValueNothing.valueNothing, false)
          }) // end ActionList
        , new ActionList(Cache.c1.ea18) // end ActionList
      ) // end ExprIf
      , new ExprIf(
          new VariableAttr((AttrRef)attr[141])
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[150], new VariableAttr((AttrRef)attr[140]), false)
          , new ActionAssign((AttrRef)attr[140], ValueNothing.valueNothing, false)
          }) // end ActionList
        , new ActionList(Cache.c1.ea18) // end ActionList
      ) // end ExprIf
    }) // end EventHandler
    }; // end eventHandler array

    ((Attr)(attr[40])).setExpr(1);
    ((Attr)(attr[41])).setExpr(2);
    ((Attr)(attr[42])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[43])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[44])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[45])).setExpr(1);
    ((Attr)(attr[46])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[47])).setExpr(
      new ExprList(new Expr[] {
          Cache.c6.i2563
        , Cache.c3.i1474
        , Cache.c4.i1549
        , Cache.c4.i1593
        , Cache.c3.i1435
        , Cache.c4.i1561
        , Cache.c5.i2359
        , Cache.c3.i1301
        , Cache.c3.i1312
        , Cache.c6.i2820
        , Cache.c6.i2613
        , Cache.c5.i2440
        , Cache.c3.i1476
        , Cache.c4.i1513
        , Cache.c4.i1551
        , Cache.c3.i1483
        , Cache.c3.i1437
        , Cache.c6.i2608
        , Cache.c4.i1509
        , Cache.c3.i1295
        , Cache.c3.i1302
        , Cache.c3.i1410
        , Cache.c6.i2612
        , Cache.c5.i2321
        , Cache.c5.i2312
        , Cache.c5.i2173
        , Cache.c5.i2179
        , Cache.c6.i2821
        , Cache.c3.i1477
        , Cache.c3.i1343
        , Cache.c6.i2619
        , Cache.c5.i2356
        , Cache.c4.i1515
        , Cache.c3.i1314
        , Cache.c6.i2822
        , Cache.c4.i1553
        , Cache.c4.i1521
        , Cache.c3.i1439
        , Cache.c6.i2606
        , Cache.c3.i1471
        , Cache.c4.i1670
        , Cache.c6.i2823
        , Cache.c3.i1378
        , Cache.c6.i2611
        , Cache.c5.i2322
        , Cache.c3.i1291
        , Cache.c3.i1338
        , Cache.c5.i2181
        , Cache.c4.i1588
        , Cache.c3.i1478
        , Cache.c3.i1408
        , Cache.c5.i2354
        , Cache.c6.i2616
        , Cache.c4.i1516
        , Cache.c4.i1595
        , Cache.c3.i1303
        , Cache.c4.i1555
        , Cache.c4.i1524
        , Cache.c3.i1441
        , Cache.c6.i2603
        , Cache.c3.i1296
        , Cache.c6.i2605
        , Cache.c6.i2824
        , Cache.c5.i2445
        , Cache.c3.i1313
        , Cache.c5.i2323
        , Cache.c3.i1292
        , Cache.c3.i1369
        , Cache.c6.i2561
        , Cache.c3.i1306
        , Cache.c3.i1479
        , Cache.c5.i2368
        , Cache.c6.i2621
        , Cache.c5.i2371
        , Cache.c4.i1519
        , Cache.c5.i2319
        , Cache.c6.i2825
        , Cache.c4.i1557
        , Cache.c4.i1585
        , Cache.c6.i2602
        , Cache.c5.i2389
        , Cache.c6.i2826
        , Cache.c6.i2827
        , Cache.c5.i2385
        , Cache.c3.i1294
        , Cache.c3.i1370
        , Cache.c3.i1280
        , ValueInt.valueInt8
        , Cache.c5.i2326
        , Cache.c5.i2365
        , Cache.c5.i2329
        , Cache.c5.i2386
        , Cache.c5.i2388
        , Cache.c5.i2358
        , Cache.c1.i46
        , Cache.c5.i2149
        , Cache.c5.i2453
      }) // end ExprList
    ); // end setExpr
    ((Attr)(attr[48])).setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr((AttrRef)attr[88])
          ) // end ExprLength
        , ValueInt.valueInt0
        ) // end ExprGtInt
      , new ExprList(new Expr[] {
            Cache.c1.i46
          , Cache.c1.i47
          , Cache.c1.i132
          }) // end ExprList
      , new ExprList(new Expr[] {}) // end empty ExprList
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[219])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[222])
      , new VariableAttr((AttrRef)attr[221])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[219])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[219]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[222], new VariableAttr((AttrRef)attr[219]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[221], new VariableAttr((AttrRef)attr[219]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[219], ValueInt.New(0), true)
      }));

    ((Attr)(attr[219])).setObserver(new AttrRef[] { attr[308], attr[223] });
    ((Attr)(attr[220])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[24])
      , new VariableAttr((AttrRef)attr[26])
      , ValueInt.New(1)
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[221])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[221])).setObserver((AttrRef)attr[219]);
    ((Attr)(attr[222])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[222])).setObserver((AttrRef)attr[219]);
    ((Attr)(attr[223])).setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr((AttrRef)attr[219])
        ) // end ExprStringLength
      , ValueInt.valueInt1
      ) // end ExprAddInt
    ); // end setExpr
    ((Attr)(attr[225])).setExpr(
      new ExprIf(
        new ExprNeqDouble(
          new ExprSubDouble(
            new VariableAttr((AttrRef)attr[94])
          , new VariableAttr((AttrRef)attr[246])
          ) // end ExprSubDouble
        , ValueInt.valueInt0
        ) // end ExprNeqDouble
      , new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c7.s3322
              , new VariableAttr((AttrRef)attr[257])
              ) // end ExprAddString
            , Cache.c7.s3323
            ) // end ExprAddString
          , new VariableAttr((AttrRef)attr[259])
          ) // end ExprAddString
        , Cache.c7.s3324
        ) // end ExprAddString
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[227])).setExpr(0);
    ((Attr)(attr[227])).setObserver(new AttrRef[] { attr[232], attr[230] });
    ((Attr)(attr[228])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[24])
      , new VariableAttr((AttrRef)attr[26])
      , ValueInt.New(1)
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[230])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[227])
      , new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[232])).setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr((AttrRef)attr[227])
        , ValueInt.New(1)
        ) // end ExprEqqInt
      , new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[234])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[237])
      , new VariableAttr((AttrRef)attr[236])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[234])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[234]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[237], new VariableAttr((AttrRef)attr[234]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[236], new VariableAttr((AttrRef)attr[234]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[234], ValueInt.New(0), true)
      }));

    ((Attr)(attr[234])).setObserver((AttrRef)attr[235]);
    ((Attr)(attr[235])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[234])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[236])).setExpr(Cache.c4.s1689);
    ((Attr)(attr[236])).setObserver((AttrRef)attr[234]);
    ((Attr)(attr[237])).setExpr(Cache.c4.s1690);
    ((Attr)(attr[237])).setObserver((AttrRef)attr[234]);
    ((Attr)(attr[239])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[242])
      , new VariableAttr((AttrRef)attr[241])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[239])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[239]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[242], new VariableAttr((AttrRef)attr[239]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[241], new VariableAttr((AttrRef)attr[239]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[239], ValueInt.New(0), true)
      }));

    ((Attr)(attr[240])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[24])
      , new VariableAttr((AttrRef)attr[26])
      , ValueInt.New(1)
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[241])).setExpr(Cache.c4.s1930);
    ((Attr)(attr[241])).setObserver((AttrRef)attr[239]);
    ((Attr)(attr[242])).setExpr(Cache.c4.s1931);
    ((Attr)(attr[242])).setObserver((AttrRef)attr[239]);
    ((Attr)(attr[244])).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr((AttrRef)attr[94])
            , new VariableAttr((AttrRef)attr[117])
            ) // end ExprAddDouble
          , new VariableAttr((AttrRef)attr[163])
          ) // end ExprAddDouble
        , new VariableAttr((AttrRef)attr[140])
        ) // end ExprAddDouble
      , new ExprSum(
          new VariableAttr((AttrRef)attr[78])
        ) // end ExprSum
      ) // end ExprAddDouble
    ); // end setExpr
    ((Attr)(attr[244])).Decimals = 0;
    ((Attr)(attr[244])).setObserver(new AttrRef[] { attr[365], attr[274] });
    ((Attr)(attr[246])).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr((AttrRef)attr[104])
            , new VariableAttr((AttrRef)attr[127])
            ) // end ExprAddDouble
          , new VariableAttr((AttrRef)attr[173])
          ) // end ExprAddDouble
        , new VariableAttr((AttrRef)attr[150])
        ) // end ExprAddDouble
      , new ExprSum(
          new VariableAttr((AttrRef)attr[81])
        ) // end ExprSum
      ) // end ExprAddDouble
    ); // end setExpr
    ((Attr)(attr[246])).Decimals = 0;
    ((Attr)(attr[246])).setObserver(new AttrRef[] { attr[365], attr[276], attr[225] });
    ((Attr)(attr[248])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[261])
      , new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[250])).setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr((AttrRef)attr[261])
        , ValueInt.New(1)
        ) // end ExprEqqInt
      , new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[252])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[255])
      , new VariableAttr((AttrRef)attr[254])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[252])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[252]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[255], new VariableAttr((AttrRef)attr[252]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[254], new VariableAttr((AttrRef)attr[252]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[252], ValueInt.New(0), true)
      }));

    ((Attr)(attr[252])).setObserver((AttrRef)attr[253]);
    ((Attr)(attr[253])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[252])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[254])).setExpr(Cache.c4.s1924);
    ((Attr)(attr[254])).setObserver((AttrRef)attr[252]);
    ((Attr)(attr[255])).setExpr(Cache.c7.s3325);
    ((Attr)(attr[255])).setObserver((AttrRef)attr[252]);
    ((Attr)(attr[257])).setExpr(
      new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))
    ); // end setExpr
    ((Attr)(attr[257])).setObserver((AttrRef)attr[225]);
    ((Attr)(attr[259])).setExpr(
      new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))
    ); // end setExpr
    ((Attr)(attr[259])).setObserver((AttrRef)attr[225]);
    ((Attr)(attr[261])).setExpr(0);
    ((Attr)(attr[261])).setObserver(new AttrRef[] { attr[250], attr[248] });
    ((Attr)(attr[262])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[24])
      , new VariableAttr((AttrRef)attr[26])
      , ValueInt.New(1)
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[264])).setExpr(
      new ExprNeqString(
        new VariableAttr((AttrRef)attr[355])
      , ValueString.valueString0
      ) // end ExprNeqString
    ); // end setExpr
    ((Attr)(attr[266])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[269])
      , new VariableAttr((AttrRef)attr[268])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[266])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[266]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[269], new VariableAttr((AttrRef)attr[266]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[268], new VariableAttr((AttrRef)attr[266]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[266], ValueInt.New(0), true)
      }));

    ((Attr)(attr[266])).setObserver((AttrRef)attr[267]);
    ((Attr)(attr[267])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[266])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[268])).setExpr(Cache.c4.s1922);
    ((Attr)(attr[268])).setObserver((AttrRef)attr[266]);
    ((Attr)(attr[269])).setExpr(Cache.c4.s1923);
    ((Attr)(attr[269])).setObserver((AttrRef)attr[266]);
    ((Attr)(attr[271])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[34])
      , ValueString.valueString0
      , Cache.c5.s2290
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[271])).setObserver((AttrRef)attr[272]);
    ((Attr)(attr[272])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[271])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[274])).setExpr(
      new VariableAttr((AttrRef)attr[244])
    ); // end setExpr
    ((Attr)(attr[274])).Decimals = 0;
    ((Attr)(attr[274])).setObserver((AttrRef)attr[288]);
    ((Attr)(attr[276])).setExpr(
      new VariableAttr((AttrRef)attr[246])
    ); // end setExpr
    ((Attr)(attr[276])).Decimals = 0;
    ((Attr)(attr[276])).setObserver((AttrRef)attr[290]);
    ((Attr)(attr[278])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[281])
      , new VariableAttr((AttrRef)attr[280])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[278])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[278]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[281], new VariableAttr((AttrRef)attr[278]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[280], new VariableAttr((AttrRef)attr[278]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[278], ValueInt.New(0), true)
      }));

    ((Attr)(attr[278])).setObserver((AttrRef)attr[279]);
    ((Attr)(attr[279])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[278])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[280])).setExpr(Cache.c4.s1926);
    ((Attr)(attr[280])).setObserver((AttrRef)attr[278]);
    ((Attr)(attr[281])).setExpr(Cache.c7.s3327);
    ((Attr)(attr[281])).setObserver((AttrRef)attr[278]);
    ((Attr)(attr[283])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[34])
      , ValueString.valueString0
      , Cache.c5.s2291
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[283])).setObserver((AttrRef)attr[284]);
    ((Attr)(attr[284])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[283])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[286])).setExpr(
      new VariableAttr((AttrRef)attr[21])
    ); // end setExpr
    ((Attr)(attr[288])).setExpr(
      new ExprSubDouble(
        new VariableAttr((AttrRef)attr[60])
      , new VariableAttr((AttrRef)attr[274])
      ) // end ExprSubDouble
    ); // end setExpr
    ((Attr)(attr[288])).Decimals = 0;
    ((Attr)(attr[290])).setExpr(
      new ExprSubDouble(
        new VariableAttr((AttrRef)attr[51])
      , new VariableAttr((AttrRef)attr[276])
      ) // end ExprSubDouble
    ); // end setExpr
    ((Attr)(attr[290])).Decimals = 0;
    ((Attr)(attr[292])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[300])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[300])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[94])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[104])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[302])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[292])).Decimals = 0;
    ((Attr)(attr[292])).setObserver((AttrRef)attr[346]);
    ((Attr)(attr[294])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[302])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[302])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[94])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[104])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[300])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[294])).Decimals = 0;
    ((Attr)(attr[294])).setObserver((AttrRef)attr[348]);
    ((Attr)(attr[296])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[94])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[94])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[104])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[302])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[300])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[296])).Decimals = 0;
    ((Attr)(attr[296])).setObserver((AttrRef)attr[344]);
    ((Attr)(attr[298])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[104])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[104])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[94])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[302])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[300])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[298])).Decimals = 0;
    ((Attr)(attr[298])).setObserver((AttrRef)attr[342]);
    ((Attr)(attr[300])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 104, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[300])).Decimals = 0;
    ((Attr)(attr[300])).setObserver(new AttrRef[] { attr[298], attr[296], attr[294], attr[292] });
    ((Attr)(attr[302])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 94, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[302])).Decimals = 0;
    ((Attr)(attr[302])).setObserver(new AttrRef[] { attr[298], attr[296], attr[294], attr[292] });
    ((Attr)(attr[304])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 117, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[304])).Decimals = 0;
    ((Attr)(attr[304])).setObserver(new AttrRef[] { attr[316], attr[314], attr[312], attr[310] });
    ((Attr)(attr[306])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 127, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[306])).Decimals = 0;
    ((Attr)(attr[306])).setObserver(new AttrRef[] { attr[316], attr[314], attr[312], attr[310] });
    ((Attr)(attr[308])).setExpr(
      new ExprNeqString(
        new VariableAttr((AttrRef)attr[219])
      , ValueString.valueString0
      ) // end ExprNeqString
    ); // end setExpr
    ((Attr)(attr[310])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[304])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[304])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[117])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[127])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[306])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[310])).Decimals = 0;
    ((Attr)(attr[310])).setObserver((AttrRef)attr[348]);
    ((Attr)(attr[312])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[306])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[306])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[117])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[127])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[304])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[312])).Decimals = 0;
    ((Attr)(attr[312])).setObserver((AttrRef)attr[346]);
    ((Attr)(attr[314])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[117])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[117])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[127])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[304])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[306])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[314])).Decimals = 0;
    ((Attr)(attr[314])).setObserver((AttrRef)attr[344]);
    ((Attr)(attr[316])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[127])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[127])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[117])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[304])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[306])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[316])).Decimals = 0;
    ((Attr)(attr[316])).setObserver((AttrRef)attr[342]);
    ((Attr)(attr[318])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 163, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[318])).Decimals = 0;
    ((Attr)(attr[318])).setObserver(new AttrRef[] { attr[328], attr[326], attr[324], attr[322] });
    ((Attr)(attr[320])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 173, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[320])).Decimals = 0;
    ((Attr)(attr[320])).setObserver(new AttrRef[] { attr[328], attr[326], attr[324], attr[322] });
    ((Attr)(attr[322])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[318])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[318])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[163])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[173])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[320])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[322])).Decimals = 0;
    ((Attr)(attr[322])).setObserver((AttrRef)attr[348]);
    ((Attr)(attr[324])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[320])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[320])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[163])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[173])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[318])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[324])).Decimals = 0;
    ((Attr)(attr[324])).setObserver((AttrRef)attr[346]);
    ((Attr)(attr[326])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[163])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[163])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[173])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[318])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[320])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[326])).Decimals = 0;
    ((Attr)(attr[326])).setObserver((AttrRef)attr[344]);
    ((Attr)(attr[328])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[173])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[173])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[163])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[318])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[320])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[328])).Decimals = 0;
    ((Attr)(attr[328])).setObserver((AttrRef)attr[342]);
    ((Attr)(attr[330])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 140, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[330])).Decimals = 0;
    ((Attr)(attr[330])).setObserver(new AttrRef[] { attr[340], attr[338], attr[336], attr[334] });
    ((Attr)(attr[332])).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[24])
        , new VariableAttr((AttrRef)attr[26])
        ) // end ExprAndBool
      , new VariableAttr((AttrRef)new AttrRefWithIndex(110, 150, 7, new VariableAttr((AttrRef)attr[28])))
      , ValueNothing.valueNothing
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[332])).Decimals = 0;
    ((Attr)(attr[332])).setObserver(new AttrRef[] { attr[340], attr[338], attr[336], attr[334] });
    ((Attr)(attr[334])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[330])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[330])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[140])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[150])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[332])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[334])).Decimals = 0;
    ((Attr)(attr[334])).setObserver((AttrRef)attr[348]);
    ((Attr)(attr[336])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[332])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[332])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[140])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[150])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[330])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[336])).Decimals = 0;
    ((Attr)(attr[336])).setObserver((AttrRef)attr[346]);
    ((Attr)(attr[338])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[140])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[140])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[150])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[330])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[332])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[338])).Decimals = 0;
    ((Attr)(attr[338])).setObserver((AttrRef)attr[344]);
    ((Attr)(attr[340])).setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[150])
        ) // end ExprAnythingIn
      , new VariableAttr((AttrRef)attr[150])
      , new ExprIf(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr((AttrRef)attr[140])
            ) // end ExprAnythingIn
          , new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[330])
              ) // end ExprAnythingIn
            , new ExprAnythingIn(
                new VariableAttr((AttrRef)attr[332])
              ) // end ExprAnythingIn
            ) // end ExprOrBool
          ) // end ExprOrBool
        , ValueInt.valueInt0
        , ValueNothing.valueNothing
        ) // end ExprIf
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[340])).Decimals = 0;
    ((Attr)(attr[340])).setObserver((AttrRef)attr[342]);
    ((Attr)(attr[342])).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(
                new VariableAttr((AttrRef)attr[202])
              ) // end ExprSum
            , new VariableAttr((AttrRef)attr[298])
            ) // end ExprAddDouble
          , new VariableAttr((AttrRef)attr[316])
          ) // end ExprAddDouble
        , new VariableAttr((AttrRef)attr[328])
        ) // end ExprAddDouble
      , new VariableAttr((AttrRef)attr[340])
      ) // end ExprAddDouble
    ); // end setExpr
    ((Attr)(attr[342])).Decimals = 0;
    ((Attr)(attr[344])).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(
                new VariableAttr((AttrRef)attr[200])
              ) // end ExprSum
            , new VariableAttr((AttrRef)attr[296])
            ) // end ExprAddDouble
          , new VariableAttr((AttrRef)attr[314])
          ) // end ExprAddDouble
        , new VariableAttr((AttrRef)attr[326])
        ) // end ExprAddDouble
      , new VariableAttr((AttrRef)attr[338])
      ) // end ExprAddDouble
    ); // end setExpr
    ((Attr)(attr[344])).Decimals = 0;
    ((Attr)(attr[346])).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(
                new VariableAttr((AttrRef)attr[198])
              ) // end ExprSum
            , new VariableAttr((AttrRef)attr[292])
            ) // end ExprAddDouble
          , new VariableAttr((AttrRef)attr[312])
          ) // end ExprAddDouble
        , new VariableAttr((AttrRef)attr[324])
        ) // end ExprAddDouble
      , new VariableAttr((AttrRef)attr[336])
      ) // end ExprAddDouble
    ); // end setExpr
    ((Attr)(attr[346])).Decimals = 0;
    ((Attr)(attr[348])).setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSum(
                new VariableAttr((AttrRef)attr[196])
              ) // end ExprSum
            , new VariableAttr((AttrRef)attr[294])
            ) // end ExprAddDouble
          , new VariableAttr((AttrRef)attr[310])
          ) // end ExprAddDouble
        , new VariableAttr((AttrRef)attr[322])
        ) // end ExprAddDouble
      , new VariableAttr((AttrRef)attr[334])
      ) // end ExprAddDouble
    ); // end setExpr
    ((Attr)(attr[348])).Decimals = 0;
    ((Attr)(attr[350])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[353])
      , new VariableAttr((AttrRef)attr[352])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[350])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[350]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[353], new VariableAttr((AttrRef)attr[350]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[352], new VariableAttr((AttrRef)attr[350]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[350], ValueInt.New(0), true)
      }));

    ((Attr)(attr[350])).setObserver(new AttrRef[] { attr[351], attr[23] });
    ((Attr)(attr[351])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[350])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[352])).setExpr(Cache.c6.s2911);
    ((Attr)(attr[352])).setObserver((AttrRef)attr[350]);
    ((Attr)(attr[353])).setExpr(Cache.c7.s3353);
    ((Attr)(attr[353])).setObserver((AttrRef)attr[350]);
    ((Attr)(attr[355])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
      , new VariableAttr((AttrRef)attr[358])
      , new VariableAttr((AttrRef)attr[357])
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[355])).setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[355]))),
      new Expr[] {
        new ExprIf(
          new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[358], new VariableAttr((AttrRef)attr[355]), false)
          }) // end ActionList
        , new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attr[357], new VariableAttr((AttrRef)attr[355]), false)
          }) // end ActionList
        ) // end ExprIf
      , new ActionAssign((AttrRef)attr[355], ValueInt.New(0), true)
      }));

    ((Attr)(attr[355])).setObserver(new AttrRef[] { attr[359], attr[264] });
    ((Attr)(attr[356])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[24])
      , new VariableAttr((AttrRef)attr[26])
      , ValueInt.New(1)
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(attr[357])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[357])).setObserver((AttrRef)attr[355]);
    ((Attr)(attr[358])).setExpr(ValueNothing.valueNothing);
    ((Attr)(attr[358])).setObserver((AttrRef)attr[355]);
    ((Attr)(attr[359])).setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr((AttrRef)attr[355])
        ) // end ExprStringLength
      , ValueInt.valueInt1
      ) // end ExprAddInt
    ); // end setExpr
    ((Attr)(attr[361])).setExpr(Cache.c7.s3354);
    ((Attr)(attr[361])).setObserver(new AttrRef[] { attr[363], attr[362] });
    ((Attr)(attr[362])).setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr((AttrRef)attr[369])
          ) // end ExprNot
        , new ExprNotEmpty(
            new VariableAttr((AttrRef)attr[361])
          ) // end ExprNotEmpty
        ) // end ExprAndBool
      ) // end ExprNot
    ); // end setExpr
    ((Attr)(attr[363])).setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr((AttrRef)attr[361])
        ) // end ExprStringLength
      , ValueInt.valueInt1
      ) // end ExprAddInt
    ); // end setExpr
    ((Attr)(attr[365])).setExpr(
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[244])
        ) // end ExprAnythingIn
      , new ExprAnythingIn(
          new VariableAttr((AttrRef)attr[246])
        ) // end ExprAnythingIn
      ) // end ExprOrBool
    ); // end setExpr
    ((Attr)(attr[367])).setExpr(1);
    ((Attr)(attr[369])).setExpr(
      new VariableAttr((AttrRef)attr[36])
    ); // end setExpr
    ((Attr)(attr[369])).setObserver(new AttrRef[] { attr[362], attr[351], attr[284], attr[279], attr[272], attr[267], attr[253], attr[235], attr[64] });
    ((Attr)(attr[370])).setExpr(
      new ExprIf(
        new VariableAttr((AttrRef)attr[24])
      , new VariableAttr((AttrRef)attr[26])
      , ValueInt.New(1)
      ) // end ExprIf
    ); // end setExpr
    ((Attr)(subNode[0])).setExpr(40);
    ((Attr)(subNode[1])).setExpr(370);
  }
}
