/*
 * Declares one form page whose constructors create and number its 136 child nodes, and whose
 * buildRef wires their formulas. The constructors create plain attributes first, then seven
 * attributes per year for ten years, then groups, a repeating section and fields, each with a
 * fixed number. buildRef must run after construction. It builds the children's references,
 * installs a 'Set' event handler that jumps to other pages based on a row's chosen item, and gives
 * attributes 54–381 of formRoot's shared attr table their expressions, observers, decimals and
 * restrictions. setObserver lists the attributes whose expressions read a value: attr[63] is
 * observed by attr[300] and attr[303], and both read it.
 */
using LandaRio.Delf.Base;

/* Page 'BFA2' sheet 1. */
public class Page__BFA2__sid1 : Page {
  /* Constructor. */
  public Page__BFA2__sid1() {
    // Only logs the load; it creates no child nodes and sets no names or attribute range.
    System.Console.WriteLine("Loading Page__BFA2__sid1");
  }

  /* Constructor. */
  public Page__BFA2__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor gets null names, so the single name is wrapped in a one-element
    // array only after all child nodes exist.
    this.name = new string[]{name};
    // 54 is the number given to subNode[0], and 381 is the highest attribute index that buildRef
    // assigns.
    firstAttrNo = 54;
    lastAttrNo = 381;
  }

  /* Constructor. */
  public Page__BFA2__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The 136 slots hold 11 single attributes (0–10), 70 per-year attributes (11–80), 14 groups
    // and one repeating section (81–95), and 40 fields (96–135); the number passed after each name
    // is that node's number.
    subNode = new Section[136];
    // Numbers run from 54 for the plain attributes, so subNode[k] gets 54 + k, ending with
    // subNode[10] at 64.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 54, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 55, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 56, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 57, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 58, LandaRio.Delf.Base.Type.typeInt);
    // Typed with the user-defined page-number type; buildRef later sets it to 1.
    subNode[5] = new Attr(formRoot, this, "nr", 59, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 60, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 61, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "ShowInPrintDlgCapego", 62, LandaRio.Delf.Base.Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "bAnteckningar", 63, LandaRio.Delf.Base.Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "KontrollFörKap", 64, LandaRio.Delf.Base.Type.typeAmount);
    // Each pass builds one year's block of seven attributes at slot 11 + 7i and number 65 + 7i. So
    // i = 0 gives 2016 at slot 11 and number 65, and i = 9 gives 2025 at slots 74–80 and numbers
    // 128–134. buildPortfolioYear depends on this layout and takes each block's first number as
    // 'first'.
    for (int i = 0; i < 10; i++) {
      int year = 2016 + i;
      int no = 65 + 7 * i;
      int at = 11 + 7 * i;
      subNode[at] = new Attr(formRoot, this, "portföljer" + year, no, Cache.c16.t7615);
      subNode[at + 1] = new Attr(formRoot, this, "portfölj" + year, no + 1, Cache.c16.t7613);
      subNode[at + 2] = new Attr(formRoot, this, "IngåendeAntal" + year, no + 2, LandaRio.Delf.Base.Type.typeAmount);
      subNode[at + 3] = new Attr(formRoot, this, "Handelse" + year, no + 3, Cache.c1.t38);
      subNode[at + 4] = new Attr(formRoot, this, "Året" + year, no + 4, Cache.c1.t8);
      subNode[at + 5] = new Attr(formRoot, this, "AntalAktier" + year, no + 5, Cache.c1.t8);
      subNode[at + 6] = new Attr(formRoot, this, "Index" + year, no + 6, Cache.c1.t0);
    }
    // Numbers leave gaps between these nodes (135, 140, 145, 148, ...). The repeating section
    // takes 197.
    subNode[81] = new Group__BFA2__sid1__AnteckningarFALSE(formRoot, this, "AnteckningarFALSE", 135);
    subNode[82] = new Group__BFA2__sid1__AnteckningarTRUE(formRoot, this, "AnteckningarTRUE", 140);
    subNode[83] = new Group__BFA2__sid1__Ber_ekningN_esta_Ar(formRoot, this, "BeräkningNästaÅr", 145);
    subNode[84] = new Group__BFA2__sid1__BokslutAnalys(formRoot, this, "BokslutAnalys", 148);
    subNode[85] = new Group__BFA2__sid1__GavaMinus(formRoot, this, "GavaMinus", 161);
    subNode[86] = new Group__BFA2__sid1__GavaPlusOchIB(formRoot, this, "GavaPlusOchIB", 164);
    subNode[87] = new Group__BFA2__sid1__Kapitalvinst1(formRoot, this, "Kapitalvinst1", 167);
    subNode[88] = new Group__BFA2__sid1__Kapitalvinst2(formRoot, this, "Kapitalvinst2", 170);
    subNode[89] = new Group__BFA2__sid1__L_oneunderlag1(formRoot, this, "Löneunderlag1", 173);
    subNode[90] = new Group__BFA2__sid1__L_oneunderlag2(formRoot, this, "Löneunderlag2", 178);
    subNode[91] = new Group__BFA2__sid1__SkapaKAP(formRoot, this, "SkapaKAP", 183);
    subNode[92] = new Group__BFA2__sid1__SkapaLOA(formRoot, this, "SkapaLOA", 186);
    subNode[93] = new Group__BFA2__sid1__UtdelningBeskAr(formRoot, this, "UtdelningBeskAr", 189);
    subNode[94] = new Group__BFA2__sid1__UtdelningNastaBeskAr(formRoot, this, "UtdelningNastaBeskAr", 193);
    subNode[95] = new Endless__BFA2__sid1__Endless1(formRoot, this, "Endless1", 197);
    // Field numbers start at 294 and mostly step by two or three; the attributes buildRef sets
    // from 295 to 381 fall between them.
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 294);
    subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f485, 296);
    subNode[98] = new Field__StandardPanel(formRoot, this, Cache.c16.f7616, 298, 'a');
    subNode[99] = new Field__StandardPanel(formRoot, this, Cache.c16.f7617, 301, 'a');
    subNode[100] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 304);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 306);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 308);
    subNode[103] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 310);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f311, 312);
    subNode[105] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f102, 314);
    subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f46, 317);
    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 319);
    subNode[108] = new Field__StandardAmount(formRoot, this, Cache.c1.f315, 321);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 323);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 325);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 327);
    subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 329);
    subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 331);
    subNode[114] = new Field__StandardBoolean(formRoot, this, new string[]{"F40", "gammal", ""}, 333);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 335);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 337);
    subNode[117] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f122, 339);
    subNode[118] = new Field__StandardMemo(formRoot, this, Cache.c1.f347, 341);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 344);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 346);
    subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 348);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 350);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 352);
    subNode[124] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f349, 354);
    subNode[125] = new Field__StandardButton(formRoot, this, Cache.c1.f454, 356);
    subNode[126] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 358);
    subNode[127] = new Field__SSNForeign(formRoot, this, Cache.c1.f23, 360);
    subNode[128] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394, 363, 'a');
    subNode[129] = new Field__StandardPanel(formRoot, this, Cache.c1.f460, 366);
    subNode[130] = new Field__StandardPanel(formRoot, this, Cache.c1.f462, 368, 'a');
    subNode[131] = new Field__StandardPanel(formRoot, this, Cache.c1.f463, 371);
    subNode[132] = new Field__StandardPanel(formRoot, this, Cache.c1.f464, 373, 'a');
    subNode[133] = new Field__StandardPanel(formRoot, this, Cache.c1.f466, 376);
    subNode[134] = new Field__StandardPanel(formRoot, this, Cache.c1.f469, 378);
    subNode[135] = new Field__StandardButton(formRoot, this, Cache.c1.f470, 380);
  }

  /* Value in column 'column' of the row after the current one. */
  private static Expr rowValue(Attr[] attr, int column) {
    // Selects from attr[column] at the position one past the index held in attr[201]; if attr[201]
    // holds 3, it reads position 4. Every row helper below goes through here, so they all read the
    // same row.
    return new ExprSelect(new ExprAddInt(new VariableAttr(attr[201]), ValueInt.valueInt1), new VariableAttr(attr[column]));
  }

  /* True when the chosen item in the row after the current one equals 'choice'. */
  private static Expr rowEquals(Attr[] attr, Expr choice) {
    // Compares column 248 of that row as a string; the Set handler tests it against several cached
    // strings in turn.
    return new ExprEqqString(rowValue(attr, 248), choice);
  }

  /* Condition for the 'Set' handler when evaluation is on. */
  private static Expr onEvalSet(Expr condition) {
    // All three must hold: local 0 equals Cache.c2.i720, the external IsEvalOn called with 1
    // returns true, and the condition for the branch.
    return new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i720), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), condition);
  }

  /* Replaces the chosen item of the row after the current one. */
  private static Expr changeRowItem(Attr[] attr) {
    // Assigns column 248 the result of ChangeItemAtPos_705, called with the row's column 293 value
    // (forced defined), the constant valueString0 and the current column 248; the assignment flag
    // is false.
    return new ActionAssignColumn(attr[248], new ExprFun(FunUserDef.ChangeItemAtPos_705, new Expr[]{new ExprMakeDefined(rowValue(attr, 293)), ValueString.valueString0, new VariableAttr(attr[248])}), false);
  }

  /* Jumps to the given page. */
  private static Expr gotoPage(Attr[] attr, Expr pageNo) {
    // Calls the external GotoPage with a cached string, attr[9] and the page number; every
    // matching branch of the handler ends with this call.
    return new ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c4.s1966, new VariableAttr(attr[9]), pageNo}, Cache.c2.ta770);
  }

  /* Value of 'source' when it holds anything, otherwise nothing. */
  private static Expr valueIfPresent(Attr source) {
    // Gives an explicit nothing when the source is empty; buildRef uses it to copy attributes such
    // as attr[944] and attr[989] onto this page with zero decimals.
    return new ExprIf(new ExprAnythingIn(new VariableAttr(source)), new VariableAttr(source), ValueNothing.valueNothing);
  }

  /* 'to' minus 'from' when either holds anything, otherwise nothing. */
  private static Expr differenceIfPresent(Attr from, Attr to) {
    // Computes to − from, as −from + to in doubles, when at least one side holds something. With
    // from = 300 and to = 500 the result is 200; when both are empty the result is nothing rather
    // than 0.
    return new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(from)), new ExprAnythingIn(new VariableAttr(to))), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(from)), new VariableAttr(to)), ValueNothing.valueNothing);
  }

  /* Portfolio, holdings, opening count and event columns of one year. */
  private static void buildPortfolioYear(Attr[] attr, int first, Expr previousYear, Expr year, int selectionNo, AttrRef[] holdingsObservers) {
    // The block's portfolio list comes from KonstrueraPortföljer_78, applied to the four filtered
    // columns at first+3..first+6 plus a nothing argument, and is forced defined. Because it reads
    // those four, each of them lists attr[first] as an observer below.
    attr[first].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.KonstrueraPortföljer_78, new Expr[]{new VariableAttr(attr[first + 3]), new VariableAttr(attr[first + 4]), new VariableAttr(attr[first + 5]), new VariableAttr(attr[first + 6]), ValueNothing.valueNothing})));
    // The holdings attribute at first + 1 reads this list, so it is the list's observer.
    attr[first].setObserver(attr[first + 1]);
    // Returns local 1 from a binding built on the last element of the portfolio list, forced
    // defined. holdingsObservers carries attr[first + 2], which reads this value, and attr[222].
    attr[first + 1].setExpr(new ExprLocBind(new LocBind(2, new ExprLast(new VariableAttr(attr[first]))), new ExprMakeDefined(new VariableLocal(1))));
    attr[first + 1].setObserver(holdingsObservers);
    // The opening count sums ExprRound1 of each holdings item's fourth element. An item is kept
    // when its second element is at most previousYear, or equals year and its first element is 1.
    // With previousYear P and year Y, an item (1, Y, …) counts, an item (2, Y, …) does not, and
    // any item with second element ≤ P counts.
    attr[first + 2].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprOrBool(new ExprLeInt(new ExprSecond(new VariableLocal(0)), previousYear), new ExprAndBool(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), year), new ExprEqqAny(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1))), new ExprRound1(new ExprFourth(new VariableLocal(0))), new VariableAttr(attr[first + 1]), false))));
    // The opening count is observed through a selection reference whose second argument is the
    // caller's selectionNo.
    attr[first + 2].setObserver(new AttrRef[]{new AttrRefWithSelection(194, selectionNo, 2, 7)});
    // These four columns are copied into first+3..first+6 in this order; column 205 also acts as
    // the filter key for all four.
    int[] columns = new int[]{203, 205, 207, 216};
    for (int i = 0; i < columns.Length; i++) {
      // Yields local 1 wherever local 0 ≤ year, with local 0 running over attr[205] and local 1
      // over the column. Each year's block therefore sees all events up to and including its own
      // year. If attr[205] holds Y−1, Y, Y+1, only the first two positions are kept.
      attr[first + 3 + i].setExpr(new ExprMakeDefined(new ExprForall(new ExprLeInt(new VariableLocal(0), year), new VariableLocal(1), new VariableAttr(attr[205]), new VariableAttr(attr[columns[i]]), false)));
      // Each filtered column feeds the portfolio list, so attr[first] observes it.
      attr[first + 3 + i].setObserver(attr[first]);
    }
  }

  /* BuildRef. */
  public override void buildRef() {
    // Local aliases of the form-wide tables; indices here are global numbers, not subNode
    // positions.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is rebuilt on every call, but the base setup runs only once per instance,
    // guarded by buildRef_hasBeenCalled.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before the handler and the expressions below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // One 'Set' handler with a single int parameter. Its nested ifs test the next row's chosen
    // item in order, and the first match wins. s2662 or s2476 sets attr[1175] to 4 and goes to
    // page i368; s2663 goes to page i367; s7611 sets attr[453] to 2 and attr[459] to 1, then goes
    // to page 3; s7612 sets attr[558] to 2 and attr[564] to 1, then goes to page 4. Every matching
    // branch first rewrites the row item; with no match, Cache.c1.ea33 runs.
    eventHandler = new EventHandler[]{new EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[]{
      new ExprIf(onEvalSet(new ExprOrBool(rowEquals(attr, Cache.c6.s2662), rowEquals(attr, Cache.c5.s2476))),
        new ActionList(new Expr[]{changeRowItem(attr), new ActionAssign(attr[1175], ValueInt.valueInt4, false), gotoPage(attr, Cache.c1.i368)}),
        new ActionList(new Expr[]{new ExprIf(onEvalSet(rowEquals(attr, Cache.c6.s2663)),
          new ActionList(new Expr[]{changeRowItem(attr), gotoPage(attr, Cache.c1.i367)}),
          new ActionList(new Expr[]{new ExprIf(onEvalSet(rowEquals(attr, Cache.c16.s7611)),
            new ActionList(new Expr[]{changeRowItem(attr), new ActionAssign(attr[453], ValueInt.valueInt2, false), new ActionAssign(attr[459], ValueInt.New(1), false), gotoPage(attr, ValueInt.valueInt3)}),
            new ActionList(new Expr[]{new ExprIf(onEvalSet(rowEquals(attr, Cache.c16.s7612)),
              new ActionList(new Expr[]{changeRowItem(attr), new ActionAssign(attr[558], ValueInt.valueInt2, false), new ActionAssign(attr[564], ValueInt.New(1), false), gotoPage(attr, ValueInt.valueInt4)}),
              new ActionList(Cache.c1.ea33))}))}))}))})};
    // Initial values are 1 and 2; the end of this method sets subNode[0] and subNode[1], built as
    // numbers 54 and 55, to 54 and 381.
    attr[54].setExpr(1);
    attr[55].setExpr(2);
    attr[56].setExpr(ValueNothing.valueNothing);
    // PageIsVisible starts as nothing, and fourteen attributes elsewhere in the form observe it.
    attr[56].setObserver(new AttrRef[]{attr[4048], attr[3604], attr[3468], attr[3332], attr[3196], attr[3074], attr[2952], attr[2830], attr[2708], attr[2586], attr[2464], attr[2342], attr[2220], attr[831]});
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[59].setExpr(1);
    // FieldNotes starts as an empty list.
    attr[60].setExpr(new ExprList(new Expr[0]));
    // Both print-dialog flags are true exactly when attr[203], the first event column, holds
    // anything.
    attr[61].setExpr(new ExprAnythingIn(new VariableAttr(attr[203])));
    attr[62].setExpr(new ExprAnythingIn(new VariableAttr(attr[203])));
    // attr[63] is true when attr[342] holds anything; attr[300] reads it negated and attr[303]
    // reads it as is, so both are its observers.
    attr[63].setExpr(new ExprAnythingIn(new VariableAttr(attr[342])));
    attr[63].setObserver(new AttrRef[]{attr[303], attr[300]});
    // Sums the whole attr[207] column; attr[322] below computes the same sum.
    attr[64].setExpr(new ExprSum(new VariableAttr(attr[207])));
    // The condition needs five things: the value at AttrRefWithIndex(190, 75, 7, attr[22])
    // present; the last entries of attr[203], attr[205] and attr[207] present; and that indexed
    // value below AssocieraUppTill_332 applied to valueInt1992 and the pairs zipped from attr[205]
    // and attr[220]. The action shows a Msg built from cached strings.
    attr[64].setRestriction(new Restriction(
      new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(attr[22])))),
        new ExprAnythingIn(new ExprLast(new VariableAttr(attr[203])))),
        new ExprAnythingIn(new ExprLast(new VariableAttr(attr[205])))),
        new ExprAnythingIn(new ExprLast(new VariableAttr(attr[207])))),
        new ExprLtInt(new VariableAttr(new AttrRefWithIndex(190, 75, 7, new VariableAttr(attr[22]))), new ExprFun(FunUserDef.AssocieraUppTill_332, new Expr[]{ValueInt.valueInt1992, new ExprZip(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[220])})}))),
      new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c16.s7618, Cache.c16.s7619), Cache.c16.s7620), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7621, Cache.c16.s7622), Cache.c16.s7623), Cache.c16.s7624)}, Cache.c1.ta29)}));
    // Each call's previousYear is the previous call's year, so the opening counts chain from one
    // block to the next. 'first' steps by 7 from 65 to 128, as in the constructor. Each holdings
    // observer list names that block's first + 2 and attr[222].
    buildPortfolioYear(attr, 65, Cache.c7.i3202, Cache.c6.i2894, 4306, new AttrRef[]{attr[67], attr[222]});
    buildPortfolioYear(attr, 72, Cache.c6.i2894, Cache.c6.i2915, 4644, new AttrRef[]{attr[74], attr[222]});
    buildPortfolioYear(attr, 79, Cache.c6.i2915, Cache.c6.i2932, 4982, new AttrRef[]{attr[81], attr[222]});
    buildPortfolioYear(attr, 86, Cache.c6.i2932, Cache.c5.i2030, 5321, new AttrRef[]{attr[88], attr[222]});
    buildPortfolioYear(attr, 93, Cache.c5.i2030, Cache.c5.i2031, 5659, new AttrRef[]{attr[95], attr[222]});
    buildPortfolioYear(attr, 100, Cache.c5.i2031, Cache.c5.i2032, 5997, new AttrRef[]{attr[102], attr[222]});
    buildPortfolioYear(attr, 107, Cache.c5.i2032, Cache.c6.i2983, 6363, new AttrRef[]{attr[109], attr[222]});
    buildPortfolioYear(attr, 114, Cache.c6.i2983, Cache.c7.i3302, 6753, new AttrRef[]{attr[116], attr[222]});
    buildPortfolioYear(attr, 121, Cache.c7.i3302, Cache.c1.i397, 7145, new AttrRef[]{attr[222], attr[123]});
    buildPortfolioYear(attr, 128, Cache.c1.i397, Cache.c1.i141, 7706, new AttrRef[]{attr[130], attr[222]});
    // Sum of attr[210] with zero decimals; most computed or copied amounts below also set Decimals
    // = 0.
    attr[295].setExpr(new ExprSum(new VariableAttr(attr[210])));
    attr[295].Decimals = 0;
    attr[295].setObserver(new AttrRef[]{attr[4017], attr[424], attr[397], attr[3939], attr[3823]});
    // Copies attr[362], the flag written by attr[361]'s restrictions, so attr[362] lists this
    // attribute as its observer.
    attr[297].setExpr(new VariableAttr(attr[362]));
    attr[299].setExpr(1);
    attr[300].setExpr(new ExprNot(new VariableAttr(attr[63])));
    attr[302].setExpr(1);
    attr[303].setExpr(new VariableAttr(attr[63]));
    attr[305].setExpr(ValueNothing.valueNothing);
    // Copy of attr[944], or nothing when it is empty.
    attr[307].setExpr(valueIfPresent(attr[944]));
    attr[307].Decimals = 0;
    attr[309].setExpr(new VariableAttr(attr[1072]));
    attr[309].Decimals = 0;
    attr[311].setExpr(ValueNothing.valueNothing);
    // Joins two indexed values with Cache.c1.s234 between them.
    attr[313].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))));
    attr[313].setObserver(new AttrRef[]{new AttrRefWithSelection(194, 140, 2, 7), new AttrRefWithSelection(190, 712, 2, 7)});
    attr[315].setExpr(new VariableAttr(attr[3954]));
    // The first restriction's actions show a Msg whose text mixes cached strings with
    // Cache.c3.i1406 and Cache.c1.i141 converted to strings, then set attr[316] to 0; further
    // branches assign nothing or 0 to attr[315]. The second restriction sends 'Set' with 0 to
    // node[314], the number of the ConditionalAmount field.
    attr[315].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
      new ExprIf(ValueInt.New(1),
        new ActionList(new Expr[]{
          new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
            Cache.c1.s60,
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7625, Cache.c16.s7626), Cache.c16.s7627), new ExprInt2String(Cache.c3.i1406)), Cache.c16.s7628), Cache.c16.s7629), Cache.c16.s7630),
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7631, new ExprInt2String(Cache.c1.i141)), Cache.c1.s234), Cache.c16.s7632), new ExprInt2String(Cache.c3.i1406)), Cache.c1.s234), Cache.c16.s7633)}, Cache.c1.ta29),
          new ActionAssign(attr[316], ValueInt.New(0), false)}),
        new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(0),
        new ActionList(new Expr[]{new ActionAssign(attr[315], ValueNothing.valueNothing, false)}),
        new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
          new ActionList(new Expr[]{new ActionAssign(attr[315], ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea33))}))}),
      new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[314], "Set", new Expr[]{ValueInt.valueInt0})}));
    attr[315].setObserver(new AttrRef[]{attr[970], attr[843], attr[4060], attr[3616], attr[3480], attr[3344], attr[3208], attr[3086], attr[2964], attr[2842], attr[2720], attr[2598], attr[2476], attr[2354], attr[2232], attr[2121], attr[1987], attr[1734], attr[1605], attr[1476], attr[1347]});
    attr[316].setExpr(1);
    // attr[316] starts at 1, and its restriction assigns 0 to itself with the flag true.
    attr[316].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[316], ValueInt.New(0), true)}));
    // A fixed cached string that many selection references across the form observe.
    attr[318].setExpr(Cache.c16.s7634);
    attr[318].setObserver(new AttrRef[]{
      new AttrRefWithSelection(217, 85, 2, 1),
      new AttrRefWithSelection(194, 7543, 2, 7), new AttrRefWithSelection(194, 7461, 2, 7), new AttrRefWithSelection(194, 6892, 2, 7), new AttrRefWithSelection(194, 6501, 2, 7),
      new AttrRefWithSelection(194, 6123, 2, 7), new AttrRefWithSelection(194, 5785, 2, 7), new AttrRefWithSelection(194, 5447, 2, 7), new AttrRefWithSelection(194, 5109, 2, 7),
      new AttrRefWithSelection(194, 4770, 2, 7), new AttrRefWithSelection(194, 4432, 2, 7), new AttrRefWithSelection(194, 4094, 2, 7), new AttrRefWithSelection(194, 3755, 2, 7),
      new AttrRefWithSelection(194, 3416, 2, 7), new AttrRefWithSelection(194, 3080, 2, 7), new AttrRefWithSelection(194, 2740, 2, 7), new AttrRefWithSelection(194, 2405, 2, 7),
      new AttrRefWithSelection(194, 2199, 2, 7), new AttrRefWithSelection(194, 2004, 2, 7), new AttrRefWithSelection(194, 1816, 2, 7), new AttrRefWithSelection(194, 1649, 2, 7),
      new AttrRefWithSelection(194, 1482, 2, 7), new AttrRefWithSelection(194, 1313, 2, 7), new AttrRefWithSelection(194, 1205, 2, 7), new AttrRefWithSelection(194, 1099, 2, 7),
      new AttrRefWithSelection(194, 989, 2, 7), new AttrRefWithSelection(194, 884, 2, 7), new AttrRefWithSelection(194, 779, 2, 7), new AttrRefWithSelection(194, 674, 2, 7),
      new AttrRefWithSelection(194, 530, 2, 7), new AttrRefWithSelection(194, 464, 2, 7), new AttrRefWithSelection(194, 398, 2, 7), new AttrRefWithSelection(194, 176, 2, 7),
      new AttrRefWithSelection(190, 825, 2, 7), new AttrRefWithSelection(190, 774, 2, 7), new AttrRefWithSelection(190, 579, 2, 7),
      attr[4183],
      new AttrRefWithSelection(154, 4178, 2, 1), new AttrRefWithSelection(154, 4177, 2, 1), new AttrRefWithSelection(154, 4176, 2, 1), new AttrRefWithSelection(154, 4175, 2, 1),
      attr[719], attr[25],
      new AttrRefWithSelection(68, 67, 2, 1), new AttrRefWithSelection(68, 66, 2, 1), new AttrRefWithSelection(68, 40, 2, 1)});
    attr[320].setExpr(valueIfPresent(attr[1038]));
    attr[320].Decimals = 0;
    // Same sum of attr[207] as attr[64], without the restriction and with its own observers.
    attr[322].setExpr(new ExprSum(new VariableAttr(attr[207])));
    attr[322].setObserver(new AttrRef[]{attr[409], attr[406], attr[3939], attr[3823]});
    // The sum of attr[216], forced defined.
    attr[324].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(attr[216]))));
    attr[324].Decimals = 0;
    attr[326].setExpr(new VariableAttr(attr[993]));
    attr[326].Decimals = 0;
    attr[328].setExpr(valueIfPresent(attr[917]));
    attr[328].Decimals = 0;
    attr[330].setExpr(valueIfPresent(attr[919]));
    attr[330].Decimals = 0;
    attr[332].setExpr(valueIfPresent(attr[1051]));
    attr[332].Decimals = 0;
    // Constant 0, observed by a long list of attributes and selections.
    attr[334].setExpr(0);
    attr[334].setObserver(new AttrRef[]{attr[3856], attr[3863], attr[3833], attr[3851], attr[3854], attr[3842], attr[3836], attr[3848], attr[3866], attr[3858], attr[1181], attr[1180], attr[1124], attr[272], attr[271], attr[258], attr[248], attr[252], attr[256],
      new AttrRefWithSelection(190, 132, 2, 7), new AttrRefWithSelection(190, 126, 2, 7), new AttrRefWithSelection(190, 120, 2, 7), new AttrRefWithSelection(190, 114, 2, 7),
      attr[250], attr[254], attr[3845], attr[246], attr[224], attr[244], attr[216], attr[242], attr[270]});
    // attr[1025] − attr[1023]; attr[370] tests whether this or attr[351] holds anything, so it is
    // the observer.
    attr[336].setExpr(differenceIfPresent(attr[1023], attr[1025]));
    attr[336].Decimals = 0;
    attr[336].setObserver(attr[370]);
    // attr[1018] − attr[1016], observed by attr[375] for the same reason.
    attr[338].setExpr(differenceIfPresent(attr[1016], attr[1018]));
    attr[338].Decimals = 0;
    attr[338].setObserver(attr[375]);
    attr[340].setExpr(valueIfPresent(attr[989]));
    attr[340].Decimals = 0;
    // Both restrictions send 'Set' with i410 to node[339], the radio field's number. One fires its
    // condition when attr[340] holds anything and the other when it does not, so the conditions
    // cover both states with the same action.
    attr[340].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[340])), new Expr[]{new ActionSend(node[339], "Set", new Expr[]{Cache.c1.i410})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[340]))), new Expr[]{new ActionSend(node[339], "Set", new Expr[]{Cache.c1.i410})}));
    attr[342].setExpr(ValueNothing.valueNothing);
    attr[342].setObserver(new AttrRef[]{attr[343], attr[63]});
    // Length of attr[342]'s text plus one; a 9-character text gives 10.
    attr[343].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[342])), ValueInt.valueInt1));
    attr[345].setExpr(valueIfPresent(attr[946]));
    attr[345].Decimals = 0;
    attr[347].setExpr(valueIfPresent(attr[925]));
    attr[347].Decimals = 0;
    attr[349].setExpr(valueIfPresent(attr[1067]));
    attr[349].Decimals = 0;
    // attr[895] − attr[897], paired with attr[336] in attr[370].
    attr[351].setExpr(differenceIfPresent(attr[897], attr[895]));
    attr[351].Decimals = 0;
    attr[351].setObserver(attr[370]);
    // attr[888] − attr[890], paired with attr[338] in attr[375].
    attr[353].setExpr(differenceIfPresent(attr[890], attr[888]));
    attr[353].Decimals = 0;
    attr[353].setObserver(attr[375]);
    attr[355].setExpr(valueIfPresent(attr[859]));
    attr[355].Decimals = 0;
    // Same pattern as attr[340], sending to node[354], the second radio field's number.
    attr[355].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[355])), new Expr[]{new ActionSend(node[354], "Set", new Expr[]{Cache.c1.i410})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[355]))), new Expr[]{new ActionSend(node[354], "Set", new Expr[]{Cache.c1.i410})}));
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[361].setExpr(ValueNothing.valueNothing);
    // Both restrictions apply only while attr[361] is locked. If PnrOk rejects the value, Ask
    // decides between setting attr[362] to 1 and resetting both attr[362] and attr[361] to 0. If
    // PnrOk accepts it, attr[362] is set to 0.
    attr[361].setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(attr[361])}, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[361]))), new Expr[]{
        new ExprIf(new ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0}, Cache.c3.ta1484),
          new ActionList(new Expr[]{new ActionAssign(attr[362], ValueInt.New(1), false)}),
          new ActionList(new Expr[]{new ActionAssign(attr[362], ValueInt.New(0), false), new ActionAssign(attr[361], ValueInt.New(0), true)}))}),
      new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(attr[361])}, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[361]))), new Expr[]{new ActionAssign(attr[362], ValueInt.New(0), true)}));
    attr[361].setObserver(new AttrRef[]{new AttrRefWithSelection(217, 89, 2, 1), new AttrRefWithSelection(194, 142, 2, 7), new AttrRefWithSelection(190, 714, 2, 7), attr[50], new AttrRefWithSelection(0, 6240, 2, 7), new AttrRefWithSelection(68, 67, 2, 1), new AttrRefWithSelection(68, 66, 2, 1), new AttrRefWithSelection(68, 39, 2, 1)});
    // Starts at 0; in this method only attr[361]'s restrictions write it.
    attr[362].setExpr(0);
    attr[362].setObserver(attr[297]);
    attr[364].setExpr(ValueNothing.valueNothing);
    // Negation of the value at AttrRefWithIndex(1, 26, 7, 1).
    attr[365].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[367].setExpr(1);
    attr[369].setExpr(1);
    // True when either difference attr[351] or attr[336] holds anything; attr[375] does the same
    // for attr[353] and attr[338].
    attr[370].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[351])), new ExprAnythingIn(new VariableAttr(attr[336]))));
    attr[372].setExpr(1);
    attr[374].setExpr(1);
    attr[375].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[353])), new ExprAnythingIn(new VariableAttr(attr[338]))));
    attr[377].setExpr(1);
    attr[379].setExpr(1);
    // Last attribute of the range. After it, subNode[0] and subNode[1] get 54 and 381, matching
    // firstAttrNo and lastAttrNo.
    attr[381].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(54);
    ((Attr)subNode[1]).setExpr(381);
  }
}
