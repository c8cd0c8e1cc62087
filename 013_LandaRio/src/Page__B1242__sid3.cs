/*
 * Builds one page of a form as a tree of numbered attributes and fields, then wires each numbered
 * attribute in the range 239 to 347 to a formula over other attributes. The constructors create
 * the child nodes in subNode, and buildRef, run afterwards, looks the same numbers up in
 * formRoot.attr and attaches expressions, decimal settings and observer lists. Most formulas sum
 * values from zipped parallel lists held elsewhere, matched against a[33]. They feed two totals,
 * a[276] and a[278], and chains that end in a[290] and a[347]. Observer lists mirror those reads:
 * every observer listed inside this range has an expression that reads the attribute it observes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1242__sid3 : Page
{
  /// <summary>
  /// Prints a loading line and nothing else, so this constructor sets no subNode array, no name and
  /// no attribute range of its own.
  /// </summary>
  public Page__B1242__sid3() { Console.WriteLine("Loading Page__B1242__sid3"); }
  /// <summary>
  /// The (String[])null cast picks the array overload. With a bare null, both the String and the
  /// String[] constructors would fit and the call would not compile. That overload and the base
  /// constructor run before this body, so they see no names; the single name is wrapped into a
  /// one-element array only afterwards.
  /// </summary>
  public Page__B1242__sid3(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
    // 239 and 347 are the first and last numbers used by the children built in the array
    // constructor and by the expressions assigned in buildRef.
    this.firstAttrNo = 239;
    this.lastAttrNo = 347;
    }
  /// <summary>
  /// Fills subNode in ascending number order. The eight Attr children take 239 to 246, one number
  /// each. The fields start at 247 and step by two, and buildRef gives an expression to the number
  /// just after each field's own: a[248] after the field at 247, a[342] after 341. The field at 343
  /// takes an extra 0 argument, and the next field starts at 346. That leaves 344 and 345 between
  /// them, and both get expressions in buildRef.
  /// </summary>
  public Page__B1242__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The trailing 1, 2 and 3 passed for FirstAttrNo, LastAttrNo and nr are the same constants
    // that buildRef later assigns to a[239], a[240] and a[244]. Some fields take a name array from
    // Cache.c1 and others an inline three-element array, in the same argument position.
    this.subNode = new Section[] {
   new Attr /* 239 */    (formRoot, this, "FirstAttrNo", 239, Type.typeInt, 1)
  ,new Attr /* 240 */    (formRoot, this, "LastAttrNo", 240, Type.typeInt, 2)
  ,new Attr /* 241 */    (formRoot, this, "PageIsVisible", 241, Type.typeBool)
  ,new Attr /* 242 */    (formRoot, this, "PageIsFocused", 242, Type.typeBool)
  ,new Attr /* 243 */    (formRoot, this, "CurrField", 243, Type.typeInt)
  ,new Attr /* 244 */    (formRoot, this, "nr", 244, TypeUserDef.tPAGENO(), 3)
  ,new Attr /* 245 */    (formRoot, this, "FieldNotes", 245, Cache.c1.t19)
  ,new Attr /* 246 */    (formRoot, this, "Transfers", 246, Cache.c1.t21)
  ,new Field__StandardCurrency /* 247 */(formRoot, this, Cache.c1.f113, 247)
  ,new Field__StandardCurrency /* 249 */(formRoot, this, new String[] { "F10", "", "13700" }, 249)
  ,new Field__StandardCurrency /* 251 */(formRoot, this, new String[] { "F11", "", "13701" }, 251)
  ,new Field__StandardCurrency /* 253 */(formRoot, this, new String[] { "F12", "", "12001" }, 253)
  ,new Field__StandardCurrency /* 255 */(formRoot, this, new String[] { "F13", "", "1030" }, 255)
  ,new Field__StandardCurrency /* 257 */(formRoot, this, new String[] { "F14", "", "12002" }, 257)
  ,new Field__StandardCurrency /* 259 */(formRoot, this, new String[] { "F15", "", "1033" }, 259)
  ,new Field__StandardCurrency /* 261 */(formRoot, this, new String[] { "F16", "", "1713" }, 261)
  ,new Field__StandardCurrency /* 263 */(formRoot, this, new String[] { "F17", "", "1035" }, 263)
  ,new Field__StandardCurrency /* 265 */(formRoot, this, new String[] { "F18", "", "12003" }, 265)
  ,new Field__StandardCurrency /* 267 */(formRoot, this, new String[] { "F19", "", "1041" }, 267)
  ,new Field__StandardCurrency /* 269 */(formRoot, this, new String[] { "F2", "", "32905" }, 269)
  ,new Field__StandardCurrency /* 271 */(formRoot, this, new String[] { "F20", "", "1714" }, 271)
  ,new Field__StandardCurrency /* 273 */(formRoot, this, new String[] { "F21", "", "1044" }, 273)
  ,new Field__StandardCurrency /* 275 */(formRoot, this, new String[] { "F22", "", "15873" }, 275)
  ,new Field__StandardCurrency /* 277 */(formRoot, this, new String[] { "F23", "", "15560" }, 277)
  ,new Field__StandardCurrency /* 279 */(formRoot, this, Cache.c1.f126, 279)
  ,new Field__StandardCurrency /* 281 */(formRoot, this, new String[] { "F25", "", "14879" }, 281)
  ,new Field__StandardCurrency /* 283 */(formRoot, this, new String[] { "F26", "", "786" }, 283)
  ,new Field__StandardCurrency /* 285 */(formRoot, this, new String[] { "F27", "", "1061" }, 285)
  ,new Field__StandardCurrency /* 287 */(formRoot, this, new String[] { "F28", "", "15874" }, 287)
  ,new Field__StandardCurrency /* 289 */(formRoot, this, new String[] { "F29", "", "1066" }, 289)
  ,new Field__StandardCurrency /* 291 */(formRoot, this, new String[] { "F3", "", "1738" }, 291)
  ,new Field__StandardString /* 293 */(formRoot, this, Cache.c1.f179, 293)
  ,new Field__StandardString /* 295 */(formRoot, this, Cache.c1.f180, 295)
  ,new Field__StandardString /* 297 */(formRoot, this, Cache.c1.f186, 297)
  ,new Field__StandardString /* 299 */(formRoot, this, Cache.c1.f187, 299)
  ,new Field__StandardString /* 301 */(formRoot, this, Cache.c1.f188, 301)
  ,new Field__StandardString /* 303 */(formRoot, this, Cache.c1.f189, 303)
  ,new Field__StandardString /* 305 */(formRoot, this, Cache.c1.f190, 305)
  ,new Field__StandardString /* 307 */(formRoot, this, Cache.c1.f191, 307)
  ,new Field__StandardString /* 309 */(formRoot, this, Cache.c1.f76, 309)
  ,new Field__StandardString /* 311 */(formRoot, this, Cache.c1.f192, 311)
  ,new Field__StandardCurrency /* 313 */(formRoot, this, new String[] { "F4", "", "32838" }, 313)
  ,new Field__StandardString /* 315 */(formRoot, this, Cache.c1.f131, 315)
  ,new Field__StandardString /* 317 */(formRoot, this, Cache.c1.f193, 317)
  ,new Field__StandardString /* 319 */(formRoot, this, Cache.c1.f194, 319)
  ,new Field__StandardString /* 321 */(formRoot, this, Cache.c1.f52, 321)
  ,new Field__StandardString /* 323 */(formRoot, this, Cache.c1.f195, 323)
  ,new Field__StandardString /* 325 */(formRoot, this, Cache.c1.f24, 325)
  ,new Field__StandardString /* 327 */(formRoot, this, Cache.c1.f196, 327)
  ,new Field__StandardString /* 329 */(formRoot, this, Cache.c1.f77, 329)
  ,new Field__StandardCurrency /* 331 */(formRoot, this, Cache.c1.f197, 331)
  ,new Field__StandardCurrency /* 333 */(formRoot, this, Cache.c1.f72, 333)
  ,new Field__StandardCurrency /* 335 */(formRoot, this, Cache.c1.f132, 335)
  ,new Field__StandardCurrency /* 337 */(formRoot, this, Cache.c1.f109, 337)
  ,new Field__StandardString /* 339 */(formRoot, this, new String[] { "F52", "", "12004" }, 339)
  ,new Field__StandardBitBtn /* 341 */(formRoot, this, Cache.c1.f198, 341)
  ,new Field__StandardCurrency /* 343 */(formRoot, this, new String[] { "F6", "", "15872" }, 343, 0)
  ,new Field__StandardCurrency /* 346 */(formRoot, this, new String[] { "F7", "", "1220" }, 346)
    };
  }
  /// <summary>
  /// Reads subNode, so it must run after a constructor has filled it. The sub-node hash is built
  /// first, base.buildRef runs once per guard flag, and each child builds its own references. After
  /// that the numbered attributes get their expressions. The last two statements, placed after
  /// a[347], give the first two subNode entries the page bounds 239 and 347. These match
  /// firstAttrNo and lastAttrNo in the single-name constructor.
  /// </summary>
  override public void buildRef() {
    // The expressions below address attributes through a by number. Indexes such as a[33], a[195],
    // a[207] and a[487] lie outside 239 to 347, so this page's formulas depend on attributes set
    // up elsewhere in formRoot.
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    // Runs on every call, before the base work and the children, not only on the first call.
    initSubNodeHash();
    // Only base.buildRef is skipped once buildRef_hasBeenCalled is set. A repeated call still
    // rebuilds the hash, re-runs each child's buildRef and re-assigns every expression below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // a[239], a[240] and a[244] get the constants 1, 2 and 3. a[241] to a[243] start as
    // ValueNothing, which this method also gives to a[282], a[284], a[288], a[342] and the name
    // attributes joined into a[340].
    a[239].setExpr(1);
    a[240].setExpr(2);
    a[241].setExpr(ValueNothing.valueNothing);
    a[242].setExpr(ValueNothing.valueNothing);
    a[243].setExpr(ValueNothing.valueNothing);
    a[244].setExpr(3);
    // An ExprList over an empty Expr array, so a[245] starts as a list with no elements.
    a[245].setExpr(new ExprList(new Expr[0]));
    // Eight ExprTuple pairs of cached strings in a fixed order. Two second members recur three
    // times each: c9.s4210 in pairs three, five and seven, and c7.s3278 in pairs four, six and
    // eight.
    a[246].setExpr(new ExprList(new Expr[] {
        new ExprTuple(Cache.c9.s4207, Cache.c6.s2722)
      , new ExprTuple(Cache.c9.s4208, Cache.c8.s3572)
      , new ExprTuple(Cache.c9.s4209, Cache.c9.s4210)
      , new ExprTuple(Cache.c9.s4211, Cache.c7.s3278)
      , new ExprTuple(Cache.c9.s4212, Cache.c9.s4210)
      , new ExprTuple(Cache.c9.s4213, Cache.c7.s3278)
      , new ExprTuple(Cache.c9.s4214, Cache.c9.s4210)
      , new ExprTuple(Cache.c9.s4215, Cache.c7.s3278)
    }));
    // A straight copy of a[207]. a[347] reads a[248], which is why a[347] is its observer.
    a[248].setExpr(new VariableAttr(a[207]));	// Dagsomsætning
    a[248].Decimals = 0;
    a[248].setObserver(a[347]);
    // The difference of two filtered sums over rows from node 81. Each side zips three parallel
    // lists and adds the second item of every row whose second item is above zero and whose third
    // item is false. The left side takes its second list from index 79 and the right side from
    // index 99; the first and third lists are shared. Unlike the sums from a[254] onward, rows are
    // not matched against a[33]. Example: left rows with second items 8, 5 and -2, all with a
    // false third item, give 13; a right side of 4 leaves a[250] at 9.
    a[250].setExpr(new ExprSubDouble(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
                                new ExprNot(new ExprThird(new VariableLocal(0))))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(81, 71, 1))	// Beholdningskonkurranse/CurrentAdNr
                           , new VariableAttr(new AttrRefWithIndex(81, 79, 1))	// Beholdningskonkurranse/CategoryAdTypeAndBonusType
                           , new VariableAttr(new AttrRefWithIndex(81, 45, 1))	// Beholdningskonkurranse/CompetitionShows
            )))
          , new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
                                new ExprNot(new ExprThird(new VariableLocal(0))))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(81, 71, 1))	// Beholdningskonkurranse/CurrentAdNr
                           , new VariableAttr(new AttrRefWithIndex(81, 99, 1))	// Beholdningskonkurranse/XBeforeY
                           , new VariableAttr(new AttrRefWithIndex(81, 45, 1))	// Beholdningskonkurranse/CompetitionShows
            )))));
    // Decimals = 0 follows each number-valued attribute from a[248] onward, including the
    // ValueNothing ones a[282], a[284] and a[288]. The name attributes, a[340], a[342] and a[345]
    // get no Decimals.
    a[250].Decimals = 0;
    // All three observers read a[250]: a[332] and a[334] in their conditions and a[252] in its
    // sum.
    a[250].setObserver(new AttrRef[] { a[334],	// Kickback/TotalCurrentAdNrPremier
                                       a[332],	// Kickback/TotalCurrentAdNrOther
                                       a[252] });	// Kickback/TotalKickbackIsSold
    // Example: a[347] at 1000 and a[250] at 9 give 1009. Its sign then decides whether a[336] or
    // a[338] gets the value.
    a[252].setExpr(new ExprAddDouble(new VariableAttr(a[347])	// Kickback/TotalIsUnSold
                                   , new VariableAttr(a[250])));// Kickback/TotalIsSold
    a[252].Decimals = 0;
    // a[338] and a[336] read a[252]. The four AttrRefWithSelection entries name their observers by
    // the numbers given rather than through a.
    a[252].setObserver(new AttrRef[] { a[338],			// Kickback/DeltaToAchieve1
                       a[336],			// Kickback/DeltaToAchieve2
             new AttrRefWithSelection(13, 6938, 2, 1),	// Forms/FormDefinition/ContestIsOpen/Identifier Cid=2
             new AttrRefWithSelection(86, 172, 2, 1),	// Forms/BelongProphetsCustom/Konkurrence/Identifier Cid=2
             new AttrRefWithSelection(98, 325, 2, 1),	// Forms/EditProphets/Konkurrence/Identifier Cid=2
             new AttrRefWithSelection(13, 2490, 2, 1) });	// Forms/FormDefinition/ContestPeriodActive/Identifier Cid=2
    // Sums over rows from node 36 zipped from three parallel lists. A row counts when its first
    // item equals a[33] as a string, its second item is above zero and its third item is true; the
    // second item is what is added. a[254], a[262], a[266], a[270] and a[272] take the second list
    // from index 364 and feed a[276]. a[256], a[264], a[268], a[274] and a[314] take it from 369
    // and feed a[278]. Example: rows (s,10,true), (s,0,true) and (t,7,true), with a[33] equal to
    // s, add up to 10.
    a[254].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 364, 1))	// VAKT_BON/DATO
                           , new VariableAttr(new AttrRefWithIndex(36, 256, 1))	// VAKT_BON/BREDDE
            ))));
    a[254].Decimals = 0;
    a[254].setObserver(a[276]);				// Kickback/Total
    // Same filter and value as a[254] and the same third list from index 256. Only the second list
    // differs, taken from index 369 instead of 364, and the result goes to a[278] rather than
    // a[276].
    a[256].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 369, 1))	// VAKT_BON/DATO_X
                           , new VariableAttr(new AttrRefWithIndex(36, 256, 1))	// VAKT_BON/BREDDE
            ))));
    a[256].Decimals = 0;
    a[256].setObserver(a[278]);				// Kickback/TotalIsSold
    // Four lists are zipped here. The last test passes when either the third or the fourth item is
    // true, so a row with both true is still added only once. Example: (s,6,false,true) adds 6,
    // while (s,6,false,false) adds nothing.
    a[258].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 364, 1))	// VAKT_BON/DATO
                           , new VariableAttr(new AttrRefWithIndex(36, 260, 1))	// VAKT_BON/BRINDER
                           , new VariableAttr(new AttrRefWithIndex(36, 236, 1))	// VAKT_BON/CAT
            ))));
    a[258].Decimals = 0;
    a[258].setObserver(a[276]);				// Kickback/Total
    // The index-369 counterpart of a[258], with the same four-list either-or test, reporting to
    // a[278].
    a[260].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprOrBool(new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 369, 1))	// VAKT_BON/DATO_X
                           , new VariableAttr(new AttrRefWithIndex(36, 260, 1))	// VAKT_BON/BRINDER
                           , new VariableAttr(new AttrRefWithIndex(36, 236, 1))	// VAKT_BON/CAT
            ))));
    a[260].Decimals = 0;
    a[260].setObserver(a[278]);				// Kickback/TotalIsSold
    // The filter tests the second item for being above zero, and the value added is that second
    // item, as in its sold partner a[264]. Example: (x,10,true) adds 10.
    a[262].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 364, 1))	// VAKT_BON/DATO
                           , new VariableAttr(new AttrRefWithIndex(36, 262, 1))	// VAKT_BON/GW
            ))));
    a[262].Decimals = 0;
    a[262].setObserver(a[276]);				// Kickback/Total
    // Pairs with a[262]: it uses the same third list from index 262, takes its second list from
    // 369, and sends its result into a[278].
    a[264].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 369, 1))	// VAKT_BON/DATO_X
                           , new VariableAttr(new AttrRefWithIndex(36, 262, 1))	// VAKT_BON/GW
            ))));
    a[264].Decimals = 0;
    a[264].setObserver(a[278]);				// Kickback/TotalIsSold
    a[266].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 364, 1))	// VAKT_BON/DATO
                           , new VariableAttr(new AttrRefWithIndex(36, 292, 1))	// VAKT_BON/SW
            ))));
    a[266].Decimals = 0;
    a[266].setObserver(a[276]);				// Kickback/Total
    a[268].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 369, 1))	// VAKT_BON/DATO_X
                           , new VariableAttr(new AttrRefWithIndex(36, 292, 1))	// VAKT_BON/SW
            ))));
    a[268].Decimals = 0;
    a[268].setObserver(a[278]);				// Kickback/TotalIsSold
    a[270].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 364, 1))	// VAKT_BON/DATO
                           , new VariableAttr(new AttrRefWithIndex(36, 296, 1))	// VAKT_BON/OW
            ))));
    a[270].Decimals = 0;
    a[270].setObserver(a[276]);				// Kickback/Total
    a[272].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 364, 1))	// VAKT_BON/DATO
                           , new VariableAttr(new AttrRefWithIndex(36, 294, 1))	// VAKT_BON/NW
            ))));
    a[272].Decimals = 0;
    a[272].setObserver(a[276]);				// Kickback/Total
    // Its index-364 counterpart is a[272], which zips the same third list from index 294. a[270]
    // instead pairs with a[314] through index 296.
    a[274].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 369, 1))	// VAKT_BON/DATO_X
                           , new VariableAttr(new AttrRefWithIndex(36, 294, 1))	// VAKT_BON/NW
            ))));
    a[274].Decimals = 0;
    a[274].setObserver(a[278]);				// Kickback/TotalIsSold
    // Adds six filtered sums, each read once: a[254], a[258], a[262], a[266], a[272] and a[270],
    // in that nesting order. Example: 10, 6, 0, 4, 3 and 2 give 25. Each of the six lists a[276]
    // as its observer.
    a[276].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(				// Kickback/Total
             new VariableAttr(a[254])		// Kickback/GW
           , new VariableAttr(a[258])		// Kickback/WW
           ), new VariableAttr(a[262])		// Kickback/SW
           ), new VariableAttr(a[266])		// Kickback/NW
           ), new VariableAttr(a[272])		// Kickback/OW
           ), new VariableAttr(a[270])));	// Kickback/UW
    a[276].Decimals = 0;
    // a[195] lies outside this page's range. No attribute set up in this method reads a[276], so
    // this observer is its only listed dependant.
    a[276].setObserver(a[195]);				// DagsPraemie
    // The index-369 counterpart of a[276]: a[256], a[260], a[264], a[268], a[274] and a[314] added
    // together. Each of these lists a[278] as its observer.
    a[278].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(				// Kickback/TotalIsSold
             new VariableAttr(a[256])		// Kickback/GW1
           , new VariableAttr(a[260])		// Kickback/WW1
           ), new VariableAttr(a[264])		// Kickback/SW1
           ), new VariableAttr(a[268])		// Kickback/NW1
           ), new VariableAttr(a[274])		// Kickback/OW1
           ), new VariableAttr(a[314])));	// Kickback/UW1
    a[278].Decimals = 0;
    a[278].setObserver(a[280]);				// Kickback/TotalCurrentAdNrPremier
    // a[280] copies a[278] unchanged. The chain then runs from a[280] into a[286], and from a[286]
    // minus a[288] into a[290]. a[290] gets no observer here, so the chain ends there.
    a[280].setExpr(new VariableAttr(a[278]));				// Kickback/TotalIsSold
    a[280].Decimals = 0;
    a[280].setObserver(a[286]);				// Kickback/TotalIsReport
    a[282].setExpr(ValueNothing.valueNothing);	// Kickback/TotalIsAdFactor
    a[282].Decimals = 0;
    a[282].setObserver(new AttrRef[] { a[286],		// Kickback/TotalIsReport
                       new AttrRefWithSelection(13, 6432, 2, 1) });	// Forms/FormDefinition/ContestStatusReached/Identifier Cid=2
    a[284].setExpr(ValueNothing.valueNothing);	// Kickback/TotalIsOther
    a[284].Decimals = 0;
    a[284].setObserver(a[286]);				// Kickback/TotalIsReport
    // Adds a[280] to a[282] and a[284], both of which start as ValueNothing. With numbers 25, 3
    // and 2 the result is 30, and a[290] then subtracts a[288] from it.
    a[286].setExpr(new ExprAddDouble(new ExprAddDouble(				// Kickback/TotalIsReport
             new VariableAttr(a[280])		// Kickback/TotalCurrentAdNrPremier
           , new VariableAttr(a[282]))		// Kickback/TotalIsAdFactor
           , new VariableAttr(a[284])));	// Kickback/TotalIsOther
    a[286].Decimals = 0;
    a[286].setObserver(a[290]);				// Kickback/TotalIsBalance
    a[288].setExpr(ValueNothing.valueNothing);	// Kickback/TotalIsAdjust
    a[288].Decimals = 0;
    a[288].setObserver(new AttrRef[] { a[290],		// Kickback/TotalIsBalance
                       new AttrRefWithSelection(13, 8192, 2, 1),	// Forms/FormDefinition/CriteriaIsSelected/Identifier Cid=2
                       new AttrRefWithSelection(13, 8329, 2, 1) });	// Forms/FormDefinition/Konkurrence/Identifier Cid=2
    // Example: a[286] at 30 and a[288] at 5 leave a[290] at 25.
    a[290].setExpr(new ExprSubDouble(				// Kickback/TotalIsBalance
             new VariableAttr(a[286])		// Kickback/TotalIsReport
           , new VariableAttr(a[288])));	// Kickback/TotalIsAdjust
    a[290].Decimals = 0;
    // Unlike the sums over node 36, this one zips two lists from node 49 and has no above-zero
    // test. Every row whose first item equals a[33] adds its second item, negative ones included.
    // Example: (s,200), (s,-50) and (t,90), with a[33] equal to s, give 150.
    a[292].setExpr(new ExprSum(
             new ExprForall(
                new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33]))	// Opgørelse/Seriestart
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(49, 110, 1))	// Indvinding/KlubNr
                           , new VariableAttr(new AttrRefWithIndex(49, 543, 1))	// Indvinding/Indbetalt
            ))));					// Kickback/TotalIsPayIn
    a[292].Decimals = 0;
    a[292].setObserver(a[347]);				// Kickback/TotalIsUnSold
    // The name attributes from a[294] to a[330], apart from a[314], start as ValueNothing. Each
    // lists a[340], the one expression here that reads them.
    a[294].setExpr(ValueNothing.valueNothing);	// Kickback/UW1CategoryName
    a[294].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[296].setExpr(ValueNothing.valueNothing);	// Kickback/OW1CategoryName
    a[296].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[298].setExpr(ValueNothing.valueNothing);	// Kickback/NW1CategoryName
    a[298].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[300].setExpr(ValueNothing.valueNothing);	// Kickback/SW1CategoryName
    a[300].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[302].setExpr(ValueNothing.valueNothing);	// Kickback/WW1CategoryName
    a[302].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[304].setExpr(ValueNothing.valueNothing);	// Kickback/GW1CategoryName
    a[304].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[306].setExpr(ValueNothing.valueNothing);	// Kickback/UWCategoryName
    a[306].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[308].setExpr(ValueNothing.valueNothing);	// Kickback/OWCategoryName
    a[308].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[310].setExpr(ValueNothing.valueNothing);	// Kickback/NWCategoryName
    a[310].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[312].setExpr(ValueNothing.valueNothing);	// Kickback/SWCategoryName
    a[312].setObserver(a[340]);				// Kickback/UW1CategoryNames
    // a[314] sits among the name attributes by number but is a sum. It covers rows from node 36,
    // with the second list from index 369 and the third from 296, the same third list a[270] zips
    // with 364. Its result feeds a[278].
    a[314].setExpr(new ExprSum(
             new ExprForall(
                new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[33])),	// Opgørelse/Seriestart
                                                new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
                                new ExprThird(new VariableLocal(0)))
              , new ExprSecond(new VariableLocal(0))
              , new ExprZip(
                             new VariableAttr(new AttrRefWithIndex(36, 115, 1))	// VAKT_BON/FORNR
                           , new VariableAttr(new AttrRefWithIndex(36, 369, 1))	// VAKT_BON/DATO_X
                           , new VariableAttr(new AttrRefWithIndex(36, 296, 1))	// VAKT_BON/OW
            ))));
    a[314].Decimals = 0;
    a[314].setObserver(a[278]);				// Kickback/TotalIsSold
    a[316].setExpr(ValueNothing.valueNothing);	// Kickback/GWCategoryName
    a[316].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[318].setExpr(ValueNothing.valueNothing);	// Kickback/WWCategoryName
    a[318].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[320].setExpr(ValueNothing.valueNothing);	// Kickback/SWCategoryName1
    a[320].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[322].setExpr(ValueNothing.valueNothing);	// Kickback/NWCategoryName1
    a[322].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[324].setExpr(ValueNothing.valueNothing);	// Kickback/OWCategoryName1
    a[324].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[326].setExpr(ValueNothing.valueNothing);	// Kickback/UWCategoryName1
    a[326].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[328].setExpr(ValueNothing.valueNothing);	// Kickback/GWCategoryName1
    a[328].setObserver(a[340]);				// Kickback/UW1CategoryNames
    a[330].setExpr(ValueNothing.valueNothing);	// Kickback/WWCategoryName1
    a[330].setObserver(a[340]);				// Kickback/UW1CategoryNames
    // a[332] keeps a[250] only when it is below zero, and a[334] only when it is above zero. At
    // exactly zero both get ValueNothing. Example: a[250] at -4 puts -4 in a[332]; at 9 it puts 9
    // in a[334].
    a[332].setExpr(new ExprIf(					// Kickback/TotalCurrentAdNrOther
             new ExprLtDouble(new VariableAttr(a[250]), ValueInt.valueInt0)	// Kickback/TotalKickbackIsSold
           , new VariableAttr(a[250])		// Kickback/TotalKickbackIsSold
           , ValueNothing.valueNothing));
    a[332].Decimals = 0;
    a[334].setExpr(new ExprIf(					// Kickback/TotalCurrentAdNrPremier
             new ExprGtDouble(new VariableAttr(a[250]), ValueInt.valueInt0)	// Kickback/TotalKickbackIsSold
           , new VariableAttr(a[250])		// Kickback/TotalKickbackIsSold
           , ValueNothing.valueNothing));
    a[334].Decimals = 0;
    // a[336] and a[338] split a[252] the same way, but this side uses ExprGeDouble. A zero a[252]
    // therefore lands in a[336] rather than in neither. Example: 1009 goes to a[336], and -20 goes
    // to a[338].
    a[336].setExpr(new ExprIf(					// Kickback/DeltaToAchieve2
             new ExprGeDouble(new VariableAttr(a[252]), ValueInt.valueInt0)	// Kickback/TotalKickbackIsSold
           , new VariableAttr(a[252])		// Kickback/TotalKickbackIsSold
           , ValueNothing.valueNothing));
    a[336].Decimals = 0;
    a[338].setExpr(new ExprIf(					// Kickback/DeltaToAchieve1
             new ExprLtDouble(new VariableAttr(a[252]), ValueInt.valueInt0)	// Kickback/TotalKickbackIsSold
           , new VariableAttr(a[252])		// Kickback/TotalKickbackIsSold
           , ValueNothing.valueNothing));
    a[338].Decimals = 0;
    // Joins the eighteen name attributes with Cache.c1.s89 between neighbours: seventeen
    // separators, none before the first or after the last. The order follows the nesting, starting
    // at a[294] and ending at a[330], with a[316] directly after a[312]; a[314] is not among them.
    a[340].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new ExprAddString(new ExprAddString(				// Kickback/UW1CategoryNames
             new VariableAttr(a[294])		// Kickback/UW1CategoryName
           , Cache.c1.s89), new VariableAttr(a[296])	// Kickback/OW1CategoryName
           ), Cache.c1.s89), new VariableAttr(a[298])	// Kickback/NW1CategoryName
           ), Cache.c1.s89), new VariableAttr(a[300])	// Kickback/SW1CategoryName
           ), Cache.c1.s89), new VariableAttr(a[302])	// Kickback/WW1CategoryName
           ), Cache.c1.s89), new VariableAttr(a[304])	// Kickback/GW1CategoryName
           ), Cache.c1.s89), new VariableAttr(a[306])	// Kickback/UWCategoryName
           ), Cache.c1.s89), new VariableAttr(a[308])	// Kickback/OWCategoryName
           ), Cache.c1.s89), new VariableAttr(a[310])	// Kickback/NWCategoryName
           ), Cache.c1.s89), new VariableAttr(a[312])	// Kickback/SWCategoryName
           ), Cache.c1.s89), new VariableAttr(a[316])	// Kickback/GWCategoryName
           ), Cache.c1.s89), new VariableAttr(a[318])	// Kickback/WWCategoryName
           ), Cache.c1.s89), new VariableAttr(a[320])	// Kickback/SWCategoryName1
           ), Cache.c1.s89), new VariableAttr(a[322])	// Kickback/NWCategoryName1
           ), Cache.c1.s89), new VariableAttr(a[324])	// Kickback/OWCategoryName1
           ), Cache.c1.s89), new VariableAttr(a[326])	// Kickback/UWCategoryName1
           ), Cache.c1.s89), new VariableAttr(a[328])	// Kickback/GWCategoryName1
           ), Cache.c1.s89), new VariableAttr(a[330])));	// Kickback/WWCategoryName1
    // a[342], the number after the field at 341, gets only ValueNothing, with no Decimals and no
    // observer.
    a[342].setExpr(ValueNothing.valueNothing);	// Kickback/GWCategoryName1
    // Passes a[487] through only when it is above zero, so zero or negative values leave
    // ValueNothing. Example: 150 stays 150, and 0 becomes ValueNothing.
    a[344].setExpr(new ExprIf(					// Kickback/DateSaleOnDayPremier
             new ExprGtDouble(new VariableAttr(a[487]), ValueInt.valueInt0)	// Forms/Indbetal/Turnoverp6
           , new VariableAttr(a[487])		// Forms/Indbetal/Turnoverp6
           , ValueNothing.valueNothing));
    a[344].Decimals = 0;
    a[344].setObserver(a[347]);				// Kickback/TotalIsUnSold
    // The negation of ExprAnythingIn over a[487]. It sets no Decimals and no observer, and no
    // expression in this method reads a[345].
    a[345].setExpr(new ExprNot(new ExprAnythingIn(		// Kickback/DateSaleOnDayPremierIsEmpty
             new VariableAttr(a[487]))));	// Forms/Indbetal/Turnoverp6
    // a[248] plus a[292] minus a[344]. Example: 1000, 150 and 150 give 1000. Its three inputs each
    // list a[347] as observer, and a[347] reports to a[252]. That completes the route from a[207]
    // through a[248] to a[336] and a[338].
    a[347].setExpr(new ExprSubDouble(new ExprAddDouble(		// Kickback/TotalIsUnSold
             new VariableAttr(a[248])		// Kickback/TotalSalesIsSold
           , new VariableAttr(a[292]))		// Kickback/TotalIsPayIn
           , new VariableAttr(a[344])));	// Kickback/DateSaleOnDayPremier
    a[347].Decimals = 0;
    a[347].setObserver(a[252]);				// Kickback/TotalIsSold
    ((Attr)subNode[0]).setExpr(239);	// FirstAttrNo
    ((Attr)subNode[1]).setExpr(347);	// LastAttrNo
  }
}
