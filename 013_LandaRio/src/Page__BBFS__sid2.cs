/*
 * Builds one form page as a tree of plain attributes, two repeating sections (Endless1 and
 * Endless3) and 27 standard fields, then gives them formulas, dependencies and input checks. The
 * constructors only create the child nodes and record the page's attribute number range. buildRef
 * then wires everything through formRoot.attr, looking entries up by number. Its evPostEval
 * handler filters the rows of both sections into list attributes and writes the filtered lists
 * back as the sections' columns. Sums and counts over those lists feed the numeric fields.
 * Observer lists name the attributes whose formulas read a changed value.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose 73 child nodes use attribute numbers 275 to 480; the single-name constructor stores
/// that range in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BBFS__sid2 : Page {

  /// <summary>
  /// Creates no child nodes and sets no name; it only writes a loading line to the console, so
  /// subNode stays as the base class leaves it.
  /// </summary>
  public Page__BBFS__sid2() {
    System.Console.WriteLine("Loading Page__BBFS__sid2");
  }

  /// <summary>
  /// Chains to the names-array constructor with null names, so all 73 child nodes exist before this
  /// body runs; only then are the name and the attribute range filled in.
  /// </summary>
  public Page__BBFS__sid2(Form formRoot, Section parent, string name, int nodeNo)
  :  this(formRoot, parent, (string[])null, nodeNo) {
    // Wraps the single name in a one-element array, replacing the null passed up the chain; for
    // example "X" becomes {"X"}.
    string[] namesPages1 = {name};
    this.name = namesPages1;
    // 275 is the number of subNode[0], and 480 is one above the last field's 479; buildRef gives
    // a[480] a formula.
    firstAttrNo = 275;
    lastAttrNo = 480;
  }

  /// <summary>
  /// Builds the child nodes in a fixed order with fixed numbers. buildRef indexes formRoot.attr
  /// with these same numbers, so a number changed here has to be matched in every a[...] reference
  /// there.
  /// </summary>
  public Page__BBFS__sid2(
      Form formRoot, Section parent,
      string[] names,  // names[i]="" means: unnamed (not type member)
      int nodeNo)
  :  base(formRoot, parent, names, nodeNo) 
  {
    // 73 slots. Indices 0–43 are plain attributes numbered 275–318 in sequence, and 44 and 45 are
    // the sections at 319 and 373. Indices 46–72 are fields at the odd numbers 427–479. buildRef's
    // references to a[320]–a[343] and a[374]–a[397] fall in the gaps after each section's number.
    subNode = new Section[73];
    // FirstAttrNo and LastAttrNo start at 1 and 2 in buildRef, and the last step of buildRef calls
    // setExpr on these two nodes with 275 and 480.
    subNode[0] = new Attr(
          formRoot, this, "FirstAttrNo", 275,
          Type.typeInt, 1
          );
    subNode[1] = new Attr(
          formRoot, this, "LastAttrNo", 276,
          Type.typeInt, 2
          );
    // buildRef starts PageIsVisible as nothing and makes a change to it notify a[393] and a[392].
    subNode[2] = new Attr(
          formRoot, this, "PageIsVisible", 277,
          Type.typeBool
          );
    subNode[3] = new Attr(
          formRoot, this, "PageIsFocused", 278,
          Type.typeBool
          );
    // CurrField and PageIsFocused start as nothing; no formula on this page computes them.
    subNode[4] = new Attr(
          formRoot, this, "CurrField", 279,
          Type.typeInt
          );
    // nr uses the user-defined page number type, and buildRef sets it to 2.
    subNode[5] = new Attr(
          formRoot, this, "nr", 280,
          TypeUserDef.tPAGENO(), 2
          );
    // FieldNotes starts as an empty ExprList.
    subNode[6] = new Attr(
          formRoot, this, "FieldNotes", 281,
          Cache.c1.t13
          );
    // evPostEval copies a[320] into Endless1Length before a[320] is overwritten, so it keeps the
    // row count the filters iterate over, from 1 up to and including this value.
    subNode[7] = new Attr(
          formRoot, this, "Endless1Length", 282,
          Type.typeInt
          );
    // NyBeteckning through NyAndel (283–289) receive the filtered Endless1 columns a[325], a[327],
    // a[330], a[333], a[336], a[338] and a[343], in that order. They are then assigned back to
    // those columns.
    subNode[8] = new Attr(
          formRoot, this, "NyBeteckning", 283,
          Cache.c1.t38
          );
    subNode[9] = new Attr(
          formRoot, this, "NyTaxTyp", 284,
          Cache.c1.t38
          );
    subNode[10] = new Attr(
          formRoot, this, "NyKöpt", 285,
          Cache.c5.t2172
          );
    subNode[11] = new Attr(
          formRoot, this, "NySåld", 286,
          Cache.c5.t2172
          );
    subNode[12] = new Attr(
          formRoot, this, "NyVärdeÅr", 287,
          Cache.c1.t8
          );
    subNode[13] = new Attr(
          formRoot, this, "NyTaxVarde", 288,
          Cache.c1.t0
          );
    subNode[14] = new Attr(
          formRoot, this, "NyAndel", 289,
          Cache.c10.t4820
          );
    // Endless3Length plays the same role for Endless3: evPostEval copies it from a[374] before
    // a[374] is replaced by the filtered row count.
    subNode[15] = new Attr(
          formRoot, this, "Endless3Length", 290,
          Type.typeInt
          );
    // NyBeteckning3 through NyAndel3 (291–298) receive the filtered Endless3 columns a[379],
    // a[381], a[384], a[387], a[390], a[392], a[395] and a[397], which are then written back.
    subNode[16] = new Attr(
          formRoot, this, "NyBeteckning3", 291,
          Cache.c1.t38
          );
    subNode[17] = new Attr(
          formRoot, this, "NyTaxTyp3", 292,
          Cache.c1.t38
          );
    subNode[18] = new Attr(
          formRoot, this, "NyKöpt3", 293,
          Cache.c5.t2172
          );
    subNode[19] = new Attr(
          formRoot, this, "NySåld3", 294,
          Cache.c5.t2172
          );
    subNode[20] = new Attr(
          formRoot, this, "NyVärdeÅr3", 295,
          Cache.c1.t8
          );
    subNode[21] = new Attr(
          formRoot, this, "NyTaxVarde3", 296,
          Cache.c1.t0
          );
    subNode[22] = new Attr(
          formRoot, this, "NyLgh3", 297,
          Cache.c1.t0
          );
    subNode[23] = new Attr(
          formRoot, this, "NyAndel3", 298,
          Cache.c10.t4820
          );
    // Fast03A, Fast015A and Fast0A (299–301) each add the sum of one "Aret" H list to the sum of
    // the matching "ForraAret" H list. Fast04 (305) adds the sums of the two T lists.
    subNode[24] = new Attr(
          formRoot, this, "Fast03A", 299,
          Type.typeCurrency
          );
    subNode[25] = new Attr(
          formRoot, this, "Fast015A", 300,
          Type.typeCurrency
          );
    subNode[26] = new Attr(
          formRoot, this, "Fast0A", 301,
          Type.typeCurrency
          );
    // Antal03A, Antal015A and Antal0A (302–304) count the index positions of a[410] and a[412]
    // where either value equals the shown constant. Antal04 (306) does the same over a[356] and
    // a[358].
    subNode[27] = new Attr(
          formRoot, this, "Antal03A", 302,
          Type.typeAmount
          );
    subNode[28] = new Attr(
          formRoot, this, "Antal015A", 303,
          Type.typeAmount
          );
    subNode[29] = new Attr(
          formRoot, this, "Antal0A", 304,
          Type.typeAmount
          );
    subNode[30] = new Attr(
          formRoot, this, "Fast04", 305,
          Type.typeCurrency
          );
    subNode[31] = new Attr(
          formRoot, this, "Antal04", 306,
          Type.typeAmount
          );
    // The H lists (307–316) pair amounts with values from a[390] for Endless3 rows whose a[381]
    // equals Cache.c10.s4831. Three of them then keep only amounts whose paired value lies inside
    // a numeric bound.
    subNode[32] = new Attr(
          formRoot, this, "HBeloppsListaForraAret", 307,
          Cache.c1.t0
          );
    subNode[33] = new Attr(
          formRoot, this, "HVardearListaForraAret", 308,
          Cache.c1.t8
          );
    subNode[34] = new Attr(
          formRoot, this, "HBeloppsListaForraAretHog", 309,
          Cache.c1.t0
          );
    subNode[35] = new Attr(
          formRoot, this, "HBeloppsListaForraAretLag", 310,
          Cache.c1.t0
          );
    subNode[36] = new Attr(
          formRoot, this, "HBeloppsListaForraAret0", 311,
          Cache.c1.t0
          );
    subNode[37] = new Attr(
          formRoot, this, "HBeloppsListaAret", 312,
          Cache.c1.t0
          );
    subNode[38] = new Attr(
          formRoot, this, "HVardearListaAret", 313,
          Cache.c1.t8
          );
    subNode[39] = new Attr(
          formRoot, this, "HBeloppsListaAretHog", 314,
          Cache.c1.t0
          );
    subNode[40] = new Attr(
          formRoot, this, "HBeloppsListaAretLag", 315,
          Cache.c1.t0
          );
    subNode[41] = new Attr(
          formRoot, this, "HBeloppsListaAret0", 316,
          Cache.c1.t0
          );
    // TBeloppsListaForraAretHog and TBeloppsListaAretHog take a[354] and a[352] where a[327]
    // equals Cache.c5.s2419.
    subNode[42] = new Attr(
          formRoot, this, "TBeloppsListaForraAretHog", 317,
          Cache.c1.t0
          );
    subNode[43] = new Attr(
          formRoot, this, "TBeloppsListaAretHog", 318,
          Cache.c1.t0
          );
    // The event handler and the T lists read Endless1 data through a[320] and columns
    // a[325]–a[358], all numbered between this section and Endless3.
    subNode[44] = new Endless__BBFS__sid2__Endless1(
          formRoot, this, "Endless1", 319
          );
    // The handler and the H lists read Endless3 data through a[374] and columns a[379]–a[412],
    // numbered between this section and the first field.
    subNode[45] = new Endless__BBFS__sid2__Endless3(
          formRoot, this, "Endless3", 373
          );
    // Each field gets an odd number, and buildRef configures the attribute one above it. For
    // example, this field is 427 and a[428] shows Antal0A only when it is above zero.
    subNode[46] = new Field__StandardAmount(
          formRoot, this, Cache.c1.f492, 427
          );
    // a[430] is the total of a[450], a[458] and a[480].
    subNode[47] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f494, 429
          );
    // a[432] is the total of a[448], a[464] and a[478], the three base amounts that a[430]'s parts
    // are computed from.
    subNode[48] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f495, 431
          );
    // a[434] is the rate multiplied into a[480], capped by a restriction in buildRef.
    subNode[49] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f499, 433
          );
    subNode[50] = new Field__StandardPercent(
          formRoot, this, Cache.c2.f502, 435
          );
    subNode[51] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f43, 437
          );
    subNode[52] = new Field__StandardAmount(
          formRoot, this, Cache.c1.f15, 439
          );
    subNode[53] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f308, 441
          );
    subNode[54] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f16, 443
          );
    // a[444] is the rate multiplied into a[438]; a[446] below gets the same default and cap.
    subNode[55] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f17, 445
          );
    subNode[56] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f89, 447
          );
    subNode[57] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f102, 449
          );
    // a[452] shows Antal03A only when it is above zero.
    subNode[58] = new Field__StandardAmount(
          formRoot, this, Cache.c1.f312, 451
          );
    subNode[59] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f44, 453
          );
    subNode[60] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f45, 455
          );
    subNode[61] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f46, 457
          );
    // a[460] copies a[242].
    subNode[62] = new Field__StandardString(
          formRoot, this, Cache.c1.f47, 459
          );
    subNode[63] = new Field__StandardAmount(
          formRoot, this, Cache.c1.f48, 461
          );
    subNode[64] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f118, 463
          );
    subNode[65] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f313, 465
          );
    subNode[66] = new Field__StandardPercent(
          formRoot, this, Cache.c1.f314, 467
          );
    subNode[67] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f119, 469
          );
    subNode[68] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f317, 471
          );
    // a[474] and a[476] copy a[244] and a[247] and reject values that fail DateOk.
    subNode[69] = new Field__StandardDate(
          formRoot, this, Cache.c1.f334, 473
          );
    subNode[70] = new Field__StandardDate(
          formRoot, this, Cache.c1.f335, 475
          );
    subNode[71] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f458, 477
          );
    subNode[72] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f459, 479
          );
  }

  /// <summary>
  /// Runs after construction. It builds the subnode name table, runs the base wiring once, and lets
  /// each child wire itself. It then installs the evPostEval handler and sets the formulas,
  /// observers, decimals and restrictions of this page's attributes.
  /// </summary>
  public override void buildRef() 
  {
    // a is the form-wide attribute table indexed by attribute number. Numbers below 275, such as
    // a[242], a[244] and a[247], lie outside this page's range.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();  // All localNames are known, build subnodernes qualName table.
    // The flag keeps base.buildRef from running twice when buildRef is called again. The loop and
    // all assignments below still run on every call.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
		}
    // Children are wired after the base and in subNode order, so both sections have built their
    // references before the handler and formulas that use their columns are created.
    for (int i=0; i < subNode.Length; ++i) {
     subNode[i].buildRef();
    }
    // The Endless1 part first copies a[320] to a[282], then builds seven lists over rows
    // 1..a[282]. Each list keeps a row when column a[327] equals Cache.c5.s2419 and column a[333]
    // is empty or on or after a[244]. a[320] becomes the kept count, then the lists replace the
    // columns. Every list is built before any column is replaced, so all filters see the original
    // rows. Example: with 3 rows and row 2 failing, a[282]=3, each list has 2 items, and a[320]
    // becomes 2. Endless3 repeats this with a[290], a[374], a[381] = Cache.c10.s4831 and a[387].
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("evPostEval", null, 0, new Expr[] {
        new ActionAssign((AttrRef)a[282], (Expr)new VariableAttr((AttrRef)a[320]), false),
        new ActionAssign((AttrRef)a[283], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[325])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[284], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[285], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[330])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[286], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[287], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[336])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[288], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[338])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[289], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[343])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false), false),
        new ActionAssign((AttrRef)a[320], (Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)Cache.c5.s2419), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[333])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[327])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[282])), false)), false),
        new ActionAssignColumn((AttrRef)a[325], (Expr)new VariableAttr((AttrRef)a[283]), false),
        new ActionAssignColumn((AttrRef)a[327], (Expr)new VariableAttr((AttrRef)a[284]), false),
        new ActionAssignColumn((AttrRef)a[330], (Expr)new VariableAttr((AttrRef)a[285]), false),
        new ActionAssignColumn((AttrRef)a[333], (Expr)new VariableAttr((AttrRef)a[286]), false),
        new ActionAssignColumn((AttrRef)a[336], (Expr)new VariableAttr((AttrRef)a[287]), false),
        new ActionAssignColumn((AttrRef)a[338], (Expr)new VariableAttr((AttrRef)a[288]), false),
        new ActionAssignColumn((AttrRef)a[343], (Expr)new VariableAttr((AttrRef)a[289]), false),
        new ActionAssign((AttrRef)a[290], (Expr)new VariableAttr((AttrRef)a[374]), false),
        new ActionAssign((AttrRef)a[291], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[379])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[292], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[293], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[384])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[294], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[295], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[390])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[296], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[392])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[297], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[395])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[298], (Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[397])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false), false),
        new ActionAssign((AttrRef)a[374], (Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)Cache.c10.s4831), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])))), (Expr)new ExprGeDate((Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[387])), (Expr)new VariableAttr((AttrRef)a[244])))), (Expr)new ExprSelect((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)a[381])), (Expr)new ExprFromToIncl((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)a[290])), false)), false),
        new ActionAssignColumn((AttrRef)a[379], (Expr)new VariableAttr((AttrRef)a[291]), false),
        new ActionAssignColumn((AttrRef)a[381], (Expr)new VariableAttr((AttrRef)a[292]), false),
        new ActionAssignColumn((AttrRef)a[384], (Expr)new VariableAttr((AttrRef)a[293]), false),
        new ActionAssignColumn((AttrRef)a[387], (Expr)new VariableAttr((AttrRef)a[294]), false),
        new ActionAssignColumn((AttrRef)a[390], (Expr)new VariableAttr((AttrRef)a[295]), false),
        new ActionAssignColumn((AttrRef)a[392], (Expr)new VariableAttr((AttrRef)a[296]), false),
        new ActionAssignColumn((AttrRef)a[395], (Expr)new VariableAttr((AttrRef)a[297]), false),
        new ActionAssignColumn((AttrRef)a[397], (Expr)new VariableAttr((AttrRef)a[298]), false)
      })
    };
    // a[275] and a[276] start at 1 and 2. The method's last two statements give subNode[0] and
    // subNode[1] the values 275 and 480.
    a[275]
      .setExpr(1);
    a[276]
      .setExpr(2);
    // PageIsVisible starts as nothing, and a change to it notifies a[393] and a[392].
    a[277]
      .setExpr(ValueNothing.valueNothing);
    a[277]
      .setObserver(new AttrRef[] { a[393], a[392] });
    a[278]
      .setExpr(ValueNothing.valueNothing);
    a[279]
      .setExpr(ValueNothing.valueNothing);
    // nr is set to 2, the same value passed to its Attr constructor.
    a[280]
      .setExpr(2);
    a[281]
      .setExpr(new ExprList());
    // Endless1Length is nothing until evPostEval first copies a[320] into it.
    a[282]
      .setExpr(ValueNothing.valueNothing);
    // Each filtered list starts empty, so before evPostEval runs, sums over it are empty sums.
    a[283]
      .setExpr(new ExprList());
    a[284]
      .setExpr(new ExprList());
    a[285]
      .setExpr(new ExprList());
    a[286]
      .setExpr(new ExprList());
    a[287]
      .setExpr(new ExprList());
    a[288]
      .setExpr(new ExprList());
    a[289]
      .setExpr(new ExprList());
    // Endless3Length is nothing until evPostEval copies a[374] into it.
    a[290]
      .setExpr(ValueNothing.valueNothing);
    a[291]
      .setExpr(new ExprList());
    a[292]
      .setExpr(new ExprList());
    a[293]
      .setExpr(new ExprList());
    a[294]
      .setExpr(new ExprList());
    a[295]
      .setExpr(new ExprList());
    a[296]
      .setExpr(new ExprList());
    a[297]
      .setExpr(new ExprList());
    a[298]
      .setExpr(new ExprList());
    // Example: a[314] = [100, 200] and a[309] = [50] give a[299] = 350. a[448] reads a[299], which
    // is why it is the observer.
    a[299]
      .setExpr(new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[314])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[309]))));
    a[299]
      .setObserver(a[448]);
    // Same pattern as a[299], using the lists bounded on both sides (a[315], a[310]); a[464] reads
    // the result.
    a[300]
      .setExpr(new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[315])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[310]))));
    a[300]
      .setObserver(a[464]);
    // Same pattern using the lists with only a lower bound (a[316], a[311]); a[478] reads the
    // result.
    a[301]
      .setExpr(new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[316])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[311]))));
    a[301]
      .setObserver(a[478]);
    // Counts positions of a[410] zipped with a[412] where either side is 3. Example: a[410] =
    // [3,1,0] and a[412] = [2,3,0] give pairs (3,2), (1,3), (0,0), so a[302] = 2. With the same
    // data, a[304] below counts 1.
    a[302]
      .setExpr(new ExprLength((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt3), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt3)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[] { new VariableAttr((AttrRef)a[410]), new VariableAttr((AttrRef)a[412])}), false)));
    a[302]
      .setObserver(new AttrRef[] { a[452] });
    // Same count, compared against Cache.c1.i410 instead of a literal.
    a[303]
      .setExpr(new ExprLength((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c1.i410), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)Cache.c1.i410)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[] { new VariableAttr((AttrRef)a[410]), new VariableAttr((AttrRef)a[412])}), false)));
    a[303]
      .setObserver(new AttrRef[] { a[462] });
    // Same count for the value 0; a[428] shows it only when it is above zero.
    a[304]
      .setExpr(new ExprLength((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[] { new VariableAttr((AttrRef)a[410]), new VariableAttr((AttrRef)a[412])}), false)));
    a[304]
      .setObserver(new AttrRef[] { a[428] });
    // Fast04 adds the sums of both T lists; a[442] reads it.
    a[305]
      .setExpr(new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[318])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)a[317]))));
    a[305]
      .setObserver(new AttrRef[] { a[442] });
    // Counts pairs of a[356] and a[358] where either side is 4. Both a[440] and a[442] read the
    // count, so both are notified.
    a[306]
      .setExpr(new ExprLength((Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprEqqDouble((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt4), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt4)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[] { new VariableAttr((AttrRef)a[356]), new VariableAttr((AttrRef)a[358])}), false)));
    a[306]
      .setObserver(new AttrRef[] { a[440], a[442] });
    // Iterates a[381] and a[406] together and keeps the a[406] value wherever a[381] equals
    // Cache.c10.s4831. The three bounded lists built from it are its observers.
    a[307]
      .setExpr(new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c10.s4831), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[381]), (Expr)new VariableAttr((AttrRef)a[406]), false));
    a[307]
      .setObserver(new AttrRef[] { a[311], a[310], a[309] });
    // Builds the values paired with a[307] from a[390], under the same a[381] test, so index i of
    // a[307] and index i of a[308] come from the same row.
    a[308]
      .setExpr(new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c10.s4831), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[381]), (Expr)new VariableAttr((AttrRef)a[390]), false));
    a[308]
      .setObserver(new AttrRef[] { a[311], a[310], a[309] });
    // Keeps a[307] amounts whose paired a[308] value is present and at most Cache.c6.i2854 and
    // whose amount is present. For example, a row with an empty a[308] value is dropped here and
    // in both lists below.
    a[309]
      .setExpr(new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854)), (Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[308]), (Expr)new VariableAttr((AttrRef)a[307]), false));
    a[309]
      .setObserver(a[299]);
    // Like a[309], but the paired value must also be at least Cache.c3.i1409, so this list keeps
    // only rows inside both bounds.
    a[310]
      .setExpr(new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409)), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854)), (Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[308]), (Expr)new VariableAttr((AttrRef)a[307]), false));
    a[310]
      .setObserver(a[300]);
    // Keeps amounts whose paired value is present and at least Cache.c3.i1409, with no upper
    // bound.
    a[311]
      .setExpr(new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409)), (Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[308]), (Expr)new VariableAttr((AttrRef)a[307]), false));
    a[311]
      .setObserver(a[301]);
    // Same construction as a[307], but taking amounts from a[408]. a[313] uses a[390] exactly as
    // a[308] does.
    a[312]
      .setExpr(new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c10.s4831), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[381]), (Expr)new VariableAttr((AttrRef)a[408]), false));
    a[312]
      .setObserver(new AttrRef[] { a[316], a[315], a[314] });
    a[313]
      .setExpr(new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c10.s4831), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[381]), (Expr)new VariableAttr((AttrRef)a[390]), false));
    a[313]
      .setObserver(new AttrRef[] { a[316], a[315], a[314] });
    // a[314]–a[316] apply the same three bounds as a[309]–a[311] to the a[312]/a[313] pair and
    // feed a[299]–a[301] respectively.
    a[314]
      .setExpr(new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854)), (Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[313]), (Expr)new VariableAttr((AttrRef)a[312]), false));
    a[314]
      .setObserver(a[299]);
    a[315]
      .setExpr(new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409)), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854)), (Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[313]), (Expr)new VariableAttr((AttrRef)a[312]), false));
    a[315]
      .setObserver(a[300]);
    a[316]
      .setExpr(new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409)), (Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[313]), (Expr)new VariableAttr((AttrRef)a[312]), false));
    a[316]
      .setObserver(a[301]);
    // Keeps a[354] values where the filtered Endless1 column a[327] equals Cache.c5.s2419; a[318]
    // does the same with a[352].
    a[317]
      .setExpr(new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2419), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[327]), (Expr)new VariableAttr((AttrRef)a[354]), false));
    a[317]
      .setObserver(a[305]);
    a[318]
      .setExpr(new ExprForall((Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2419), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)a[327]), (Expr)new VariableAttr((AttrRef)a[352]), false));
    a[318]
      .setObserver(a[305]);
    // Shows a[304] when it is greater than zero and nothing otherwise, so a count of 0 leaves the
    // field blank.
    a[428]
      .setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[304]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[304]), (Expr)ValueNothing.valueNothing));
    // Total of the three computed charges, shown with 0 decimals; a change in a[450], a[458] or
    // a[480] notifies it through their observer lists.
    a[430]
      .setExpr(new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[450]), (Expr)new VariableAttr((AttrRef)a[458])), (Expr)new VariableAttr((AttrRef)a[480])));
    a[430]
      .Decimals = 0;
    a[432]
      .setExpr(new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)a[448]), (Expr)new VariableAttr((AttrRef)a[464])), (Expr)new VariableAttr((AttrRef)a[478])));
    a[432]
      .Decimals = 0;
    // Defaults from Cache.c10.f4821 and is shown with 4 decimals.
    a[434]
      .setExpr(Cache.c10.f4821);
    a[434]
      .Decimals = 4;
    // When the value is present and greater than Cache.c1.f51, the actions call Msg with the
    // cached texts and then assign Cache.c1.f51. An entry above the limit is therefore replaced by
    // the limit.
    a[434]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[434]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[434]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[434],(Expr)Cache.c1.f51, false)
        }));
    // a[480] multiplies a[478] by this rate, so a change here has to notify it.
    a[434]
      .setObserver(a[480]);
    // Same default, decimals and cap as a[434].
    a[436]
      .setExpr(Cache.c10.f4821);
    a[436]
      .Decimals = 4;
    a[436]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[436]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[436]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[436],(Expr)Cache.c1.f51, false)
        }));
    // Multiplies a[442] by the rate a[444] and passes the product through ExprTrunc1 with 0
    // decimals. a[470] copies the result.
    a[438]
      .setExpr(new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)a[442]), (Expr)new VariableAttr((AttrRef)a[444]))));
    a[438]
      .Decimals = 0;
    a[438]
      .setObserver(a[470]);
    // Shows the a[306] count only when it is above zero.
    a[440]
      .setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[306]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[306]), (Expr)ValueNothing.valueNothing));
    // Shows a[305] when either the a[306] count or a[305] itself is above zero. Example: a[306] =
    // 0 and a[305] = 1500 give 1500; if both are 0 the field is nothing.
    a[442]
      .setExpr(new ExprIf((Expr)new ExprOrBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[306]), (Expr)ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[305]), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)a[305]), (Expr)ValueNothing.valueNothing));
    a[442]
      .Decimals = 0;
    // a[472] and a[438] read this value; the four AttrRefWithSelection entries are notified as
    // well.
    a[442]
      .setObserver(new AttrRef[] { a[472], a[438], new AttrRefWithSelection(16, 225, 2, 4), new AttrRefWithSelection(15, 201, 2, 4), new AttrRefWithSelection(5, 996, 2, 4), new AttrRefWithSelection(9, 389, 2, 4) });
    // Rate default from Cache.c7.f3458, capped at Cache.c1.f51 the same way as a[434].
    a[444]
      .setExpr(Cache.c7.f3458);
    a[444]
      .Decimals = 4;
    a[444]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[444]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[444]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[444],(Expr)Cache.c1.f51, false)
        }));
    a[444]
      .setObserver(a[438]);
    a[446]
      .setExpr(Cache.c7.f3458);
    a[446]
      .Decimals = 4;
    a[446]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[446]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[446]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[446],(Expr)Cache.c1.f51, false)
        }));
    // Copies Fast03A. Besides a[432] and a[450], four AttrRefWithSelection entries are notified of
    // changes.
    a[448]
      .setExpr(new VariableAttr((AttrRef)a[299]));
    a[448]
      .Decimals = 0;
    a[448]
      .setObserver(new AttrRef[] { a[432], a[450], new AttrRefWithSelection(16, 299, 2, 4), new AttrRefWithSelection(15, 290, 2, 4), new AttrRefWithSelection(5, 921, 2, 4), new AttrRefWithSelection(9, 375, 2, 4) });
    // Multiplies a[448] by a[454] and passes the product through ExprRound1 with 0 decimals. For
    // example, 1003 and 0.3 give 300.9 before rounding. a[509]'s counterpart a[438] uses
    // ExprTrunc1 instead.
    a[450]
      .setExpr(new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)a[448]), (Expr)new VariableAttr((AttrRef)a[454]))));
    a[450]
      .Decimals = 0;
    a[450]
      .setObserver(a[430]);
    // Shows the a[302] count only when it is above zero.
    a[452]
      .setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[302]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[302]), (Expr)ValueNothing.valueNothing));
    // The default comes from FunUserDef.HyreshusAvgiftHel_158 applied to Cache.c1.i141, and the
    // same cap to Cache.c1.f51 applies.
    a[454]
      .setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[] { Cache.c1.i141 }));
    a[454]
      .Decimals = 4;
    a[454]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[454]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[454]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[454],(Expr)Cache.c1.f51, false)
        }));
    a[454]
      .setObserver(a[450]);
    // Same default and cap as a[454].
    a[456]
      .setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[] { Cache.c1.i141 }));
    a[456]
      .Decimals = 4;
    a[456]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[456]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[456]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[456],(Expr)Cache.c1.f51, false)
        }));
    // Multiplies a[464] by the rate a[466] and passes the product through ExprTrunc1 with 0
    // decimals; a[430] reads the result.
    a[458]
      .setExpr(new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)a[464]), (Expr)new VariableAttr((AttrRef)a[466]))));
    a[458]
      .Decimals = 0;
    a[458]
      .setObserver(a[430]);
    a[460]
      .setExpr(new VariableAttr((AttrRef)a[242]));
    // Shows the a[303] count only when it is above zero.
    a[462]
      .setExpr(new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)a[303]), (Expr)ValueInt.valueInt0), (Expr)new VariableAttr((AttrRef)a[303]), (Expr)ValueNothing.valueNothing));
    // Copies Fast015A; a[432] and a[458] read it.
    a[464]
      .setExpr(new VariableAttr((AttrRef)a[300]));
    a[464]
      .Decimals = 0;
    a[464]
      .setObserver(new AttrRef[] { a[432], a[458] });
    // The default comes from FunUserDef.HyreshusAvgiftHalv_157 with Cache.c1.i141, capped at
    // Cache.c1.f51.
    a[466]
      .setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHalv_157, new Expr[] { Cache.c1.i141 }));
    a[466]
      .Decimals = 4;
    a[466]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[466]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[466]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[466],(Expr)Cache.c1.f51, false)
        }));
    a[466]
      .setObserver(a[458]);
    // Same default and cap as a[466].
    a[468]
      .setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHalv_157, new Expr[] { Cache.c1.i141 }));
    a[468]
      .Decimals = 4;
    a[468]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[468]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)a[468]), (Expr)Cache.c1.f51)), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[468],(Expr)Cache.c1.f51, false)
        }));
    // a[470] and a[472] mirror a[438] and a[442] with 0 decimals.
    a[470]
      .setExpr(new VariableAttr((AttrRef)a[438]));
    a[470]
      .Decimals = 0;
    a[472]
      .setExpr(new VariableAttr((AttrRef)a[442]));
    a[472]
      .Decimals = 0;
    // Defaults to a[244], the date the Endless filters compare against. A present value that
    // DateOk rejects triggers Msg and is cleared to nothing.
    a[474]
      .setExpr(new VariableAttr((AttrRef)a[244]));
    a[474]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)a[474])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[474]))), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[474],(Expr)ValueNothing.valueNothing, false)
        }));
    // Same date check as a[474], defaulting to a[247].
    a[476]
      .setExpr(new VariableAttr((AttrRef)a[247]));
    a[476]
      .setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)a[476])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[476]))), new Expr[] { 
          new ExprExtFun(
            "Msg", Type.typeBool,
            new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28},
            Cache.c1.ta29
          )
        ,
          new ActionAssign ((AttrRef)a[476],(Expr)ValueNothing.valueNothing, false)
        }));
    // Copies Fast0A; a[432] and a[480] read it.
    a[478]
      .setExpr(new VariableAttr((AttrRef)a[301]));
    a[478]
      .Decimals = 0;
    a[478]
      .setObserver(new AttrRef[] { a[432], a[480] });
    // If a[478] is nothing, the result is nothing rather than a product. Otherwise a[478] is
    // multiplied by the rate a[434] and passed through ExprRound1; for example, 10000 × 0.0150
    // gives 150.
    a[480] 
      .setExpr(new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)a[478])), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)a[478]), (Expr)new VariableAttr((AttrRef)a[434]))), (Expr)ValueNothing.valueNothing));
    a[480] 
      .Decimals = 0;
    // a[430] adds this charge, so it is the only observer.
    a[480] 
      .setObserver(a[430]);

    ((Attr)subNode[0]).setExpr(275);
    ((Attr)subNode[1]).setExpr(480);
  }

}
