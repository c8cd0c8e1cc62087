/*
 * Builds one page of a form as a tree of typed attributes, an Endless section and fields, then in
 * buildRef wires formulas, observers, lock restrictions and key handlers among them through the
 * form-wide formRoot.attr and formRoot.node arrays. The constructors only create the 81 children
 * and their numbers. buildRef must run afterwards, and it lets the base class and every child
 * build their references before it adds its own. Eighteen base amounts, attributes 317 to 334,
 * each feed two display fields, one scaled by Cache.c1.i368 and one unscaled, and the totals 395
 * and 397 add up those two columns. Locking a display field sends an Assign message with a numeric
 * code, the page's Assign handler maps that code back onto the amount, and PF8 on any display
 * field sends Set with code 1, which zeroes eight amounts.
 */
using LandaRio.Delf.Base;

/// <summary> Klass som representerar Utgiftsredovisningens sida Levnadskostnader i Schablon- och Grupputgifter.
/// </summary>
public class Page__BBKS__sid4 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Creates a page through the base constructor alone, with no children and no attribute range,
  /// and writes a loading message to the console each time it is used. buildRef loops over subNode,
  /// and only the names-array constructor fills that array, so buildRef expects subNode to be
  /// filled before it runs on a page made this way.
  /// </summary>
  public Page__BBKS__sid4() : base() { System.Console.WriteLine("Loading Page__BBKS__sid4"); }

  /// <summary>
  /// Chains to the array constructor with a null name list, so all 81 children exist before this
  /// body runs, and only then stores the single name. Only this constructor sets the attribute
  /// range to 309 through 451. A page built directly through the array constructor keeps whatever
  /// firstAttrNo and lastAttrNo the base class leaves.
  /// </summary>
  public Page__BBKS__sid4(Form formRoot, Section parent, string name, 
    int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The base constructor received null for the names, so the single name is stored here
    // afterwards as a one-element array, the same shape the array constructor hands to the base.
    string[] names = new string[]{name};
    this.name=names;
    // 309 and 451 bound this page's attributes. 309 is the number of subNode[0], FirstAttrNo, and
    // 451 is one past 450, the number of the last field subNode[80]. No attribute above 451 gets
    // an expression in buildRef. The last two calls in buildRef give FirstAttrNo and LastAttrNo
    // these same two values.
    this.firstAttrNo= 309;
    this.lastAttrNo = 451;
    
  }
  /// <summary>
  /// Builds the children in a fixed order. Indexes 0 to 25 are plain attributes numbered 309 to
  /// 334, index 26 is the Endless1 section at 335, and indexes 27 to 80 are fields numbered 344 to
  /// 450 in steps of two. buildRef refers to the same numbers through formRoot.attr and
  /// formRoot.node, so when either list is renumbered or reordered, the other must be changed to
  /// match.
  /// </summary>
  public Page__BBKS__sid4(Form formRoot, Section parent, string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // 81 slots: 26 attributes, one Endless section and 54 fields. buildRef calls buildRef on every
    // entry, so the size must match the entries filled here, because an unfilled slot would be
    // null when that loop reaches it.
    subNode = new LandaRio.Delf.Base.Section[81];
    // FirstAttrNo and LastAttrNo take the extra arguments 1 and 2, the same values buildRef first
    // gives attr[309] and attr[310]. At its very end buildRef sets these two nodes again, through
    // subNode, to 309 and 451.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 
      309, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 
      310, LandaRio.Delf.Base.Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField get no starting value of their own, because
    // buildRef sets attr[311] to attr[313] to ValueNothing.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 
      311, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 
      312, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 
      313, LandaRio.Delf.Base.Type.typeInt);
    // nr uses the user-defined page-number type with the extra argument 4, and buildRef gives
    // attr[314] the expression 4 to match it.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 
      314, TypeUserDef.tPAGENO(), 4);
    // FieldNotes receives an empty expression list in buildRef.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 
      315, Cache.c1.t13);
    // kostsum (316) holds the list that buildRef builds from attributes 341 and 343. The four
    // amounts that follow it, 317 to 320, read from it by position 0 to 3 through
    // AktuelltIndex_45, and kostsum lists those four as observers.
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "kostsum", 
      316, Cache.c1.t0);
    // livsmedel (317) opens the 18 base currency amounts that end with övrigt (334). The position
    // in this list is not the Assign code: livsmedel has code 1, möbler (321) has code 2 and
    // kläder (318) has code 3. The codes 1 to 7 follow the same order as the list of amounts the
    // Set handler zeroes.
    subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "livsmedel", 
      317, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "kläder", 
      318, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "hygien", 
      319, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "fritid", 
      320, LandaRio.Delf.Base.Type.typeCurrency);
    // möbler (321), förbrknvaror (322) and tvtfn (323) are computed in buildRef from one shared
    // input, the number of entries of attribute 343 that hold a value. Each passes that number to
    // its own PersonKostnad function, so they change together when attribute 343 gains or loses a
    // filled entry.
    subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "möbler", 
      321, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "förbrknvaror", 
      322, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "tvtfn", 
      323, LandaRio.Delf.Base.Type.typeCurrency);
    // bil (324) through övrigt (334) have no formula, because buildRef sets them to ValueNothing.
    // They only gain a value when Assign stores one under codes 8 to 10 or under the cached codes
    // i367, i368, i243, i245, i410, i256, i84 and i430, in that order.
    subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "bil", 
      324, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "sem", 
      325, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "tobak", 
      326, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "sjuk", 
      327, LandaRio.Delf.Base.Type.typeCurrency);
    // barn (328) is the only formula-less amount that the Set handler also zeroes, together with
    // the seven computed amounts 317 to 323. Set leaves bil, sem, tobak, sjuk and lån through
    // övrigt untouched.
    subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "barn", 
      328, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "lån", 
      329, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "studie", 
      330, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "försäkring", 
      331, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "tidning", 
      332, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "underhåll", 
      333, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "övrigt", 
      334, LandaRio.Delf.Base.Type.typeCurrency);
    // Endless1 takes number 335, and no child of this page is created with a number from 336 to
    // 343. Attributes 341 and 343 in that gap are the inputs that kostsum and the three
    // PersonKostnad formulas read in buildRef.
    subNode[26] = new Endless__BBKS__sid4__Endless1(formRoot, this, "Endless1", 
      335);
    // Each field from here on takes an even number N, and buildRef works on attr[N+1] and c[N] for
    // that same N. For this StandardAmount field N is 344, and attr[345] is the count from which
    // attr[367] and attr[425] are derived.
    subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 
      344);
    // subNode[28] to subNode[37], numbered 346 to 364, are five pairs of Levnadskostnader fields
    // for kläder, hygien, fritid, förbrknvaror and tvtfn, with codes 3 to 7. In each pair the
    // first shows the amount times Cache.c1.i368 and the second shows it as it is.
    subNode[28] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f14, 
      346);
    subNode[29] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f42, 
      348);
    subNode[30] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f43, 
      350);
    subNode[31] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f15, 
      352);
    subNode[32] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f308, 
      354);
    subNode[33] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f309, 
      356);
    subNode[34] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f310, 
      358);
    subNode[35] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f16, 
      360);
    subNode[36] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f17, 
      362);
    subNode[37] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f311, 
      364);
    // This currency field at 366 gets no lock restriction, unlike its Levnadskostnader neighbours.
    // Its attr[367] is attr[345] times Cache.c1.i381 and is one of the seven terms of the total
    // attr[429].
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 
      366);
    // subNode[39] to subNode[48], numbered 368 to 386, pair up bil, sem and tobak under codes 8, 9
    // and 10, then sjuk and barn under the cached codes i367 and i368. In each pair the scaled
    // field comes first and the unscaled one second.
    subNode[39] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f89, 
      368);
    subNode[40] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f102, 
      370);
    subNode[41] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f312, 
      372);
    subNode[42] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f44, 
      374);
    subNode[43] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f45, 
      376);
    subNode[44] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f46, 
      378);
    subNode[45] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f47, 
      380);
    subNode[46] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f48, 
      382);
    subNode[47] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f118, 
      384);
    subNode[48] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f313, 
      386);
    // The currency field at 388 owns attr[389], which starts empty with zero decimals and is
    // another term of attr[429].
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 
      388);
    // The pair at 390 and 392 belongs to övrigt (334), code i430. It is the last amount in both
    // totals, yet its field numbers fall before the sum fields that start at 394.
    subNode[50] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f314, 
      390);
    subNode[51] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f322, 
      392);
    // StandardCurrency fields 394 to 406 carry no restrictions. Attribute 395 is the scaled-column
    // total, 397 is the unscaled-column total, and 399 to 407 start empty. Of these, 401, 403, 405
    // and 407 feed attr[429].
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 
      394);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 
      396);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 
      398);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 
      400);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 
      402);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 
      404);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 
      406);
    // subNode[59] to subNode[66], numbered 408 to 422, hold the pairs for lån (code i243), studie
    // (i245), tidning (i256) and försäkring (i410). tidning takes 416 and 418 before försäkring
    // takes 420 and 422, although försäkring is the lower amount, 331.
    subNode[59] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f99, 
      408);
    subNode[60] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f121, 
      410);
    subNode[61] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f324, 
      412);
    subNode[62] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f90, 
      414);
    subNode[63] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f122, 
      416);
    subNode[64] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f347, 
      418);
    subNode[65] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f361, 
      420);
    subNode[66] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f325, 
      422);
    // Fields 424 to 432 are currency fields without restrictions. attr[425] is the step-table
    // amount, attr[429] adds seven amounts, and 427, 431 and 433 start empty. 433 is the only
    // attribute in this page given two decimals.
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 
      424);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 
      426);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 
      428);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 
      430);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 
      432);
    // The pair at 434 and 436 belongs to underhåll (333), code i84, and its two fields sit between
    // the buttons and the sum fields in numbering.
    subNode[72] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f327, 
      434);
    subNode[73] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f123, 
      436);
    // Buttons 438, 440 and 442 own attributes 439, 441 and 443, which buildRef sets to
    // ValueNothing. buildRef installs no handlers on these three nodes.
    subNode[74] = new Field__StandardButton(formRoot, this, Cache.c1.f328, 
      438);
    subNode[75] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 
      440);
    subNode[76] = new Field__StandardButton(formRoot, this, Cache.c1.f330, 
      442);
    // subNode[77] to subNode[80], numbered 444 to 450, are the pairs for livsmedel (code 1) and
    // möbler (code 2). These two amounts come first in both column totals, even though their
    // fields carry the highest numbers.
    subNode[77] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f49, 
      444);
    subNode[78] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f22, 
      446);
    subNode[79] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f23, 
      448);
    subNode[80] = new Field__LevnadskostnaderBKS(formRoot, this, Cache.c1.f24, 
      450);
    
  }

  /// <summary>
  /// Wires the page after construction. It builds base and child references first, then installs
  /// the page's Set and Assign handlers, then gives each attribute of the page its expression and
  /// observers. For the 36 display fields it also adds a lock restriction and replaces the field
  /// node's handlers with a PF8 handler. Every target is reached by number through the form-wide
  /// arrays, so this method depends on attr and node already holding objects at every index it
  /// uses.
  /// </summary>
  public override void buildRef()
  {
    // attr covers the whole form, not only this page. Observer indexes used further down, such as
    // 523, 537, 652, 656, 658 and 662, lie outside this page's range of 309 to 451.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    // c is used only to reach the display-field nodes, both as targets of the Assign messages and
    // as holders of the PF8 handlers.
    LandaRio.Delf.Base.Section[] c = formRoot.node;

    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true. Everything after it in this
    // method runs on every call and builds the handler arrays and expressions anew.
    if(!this.buildRef_hasBeenCalled) base.buildRef();
    // The children are built before the wiring further down. Any handler array that a node such as
    // c[346] holds when it is reached, including one set in this loop, is replaced by the
    // assignment made to it further down.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // Set(int) acts only for code 1 and only while IsEvalOn(1) is true: it assigns 0 with flag
    // true to the amounts 317, 321, 318, 319, 320, 322, 323 and 328, and otherwise it runs
    // Cache.c1.ea33. Assign(int, currency) tests the code in turn and stores the value, with flag
    // false, into a single amount. Codes 1 to 10 go to 317, 321, 318, 319, 320, 322, 323, 324, 325
    // and 326, and the cached codes i367, i368, i243, i245, i410, i256, i84 and i430 go to 327 to
    // 334. If no code matches, ea33 runs.
    LandaRio.Delf.Base.EventHandler[] x = {
      new LandaRio.Delf.Base.EventHandler("Set", 
        new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[317], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[321], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[318], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[319], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[320], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[322], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[323], LandaRio.Delf.Base.ValueInt.New((int)0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[328], LandaRio.Delf.Base.ValueInt.New((int)0), true)}),  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}), 
      new LandaRio.Delf.Base.EventHandler("Assign", 
        new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt, LandaRio.Delf.Base.Type.typeCurrency}, 2, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[317], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[318], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[319], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[320], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[322], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[323], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[324], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[325], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt10), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[326], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i367), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[327], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i368), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[328], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i243), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[329], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i245), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[330], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i410), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i256), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[332], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i84), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[333], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i430), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New((int)1)}, Cache.c1.ta127)),  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[334], new LandaRio.Delf.Base.VariableLocal(1), false)}),  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))}))}))}))}))}))}))}))}))}))}))}))}))}))}))}))})};
    // Assigning x replaces the page's handler array as a whole. Each Assign test repeats the
    // IsEvalOn(1) check, so when that check is false every test fails alike and ea33 runs. For
    // example, attr[445] sends code 1, and Assign stores code 1 into attr[317], the amount from
    // which attr[445] is computed.
    this.eventHandler = x;
    // The values 1, 2 and 4 for attr[309], attr[310] and attr[314] repeat the extra arguments
    // given to FirstAttrNo, LastAttrNo and nr in the constructor.
    attr[309].setExpr(1);
    attr[310].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField start with no value.
    attr[311].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[314].setExpr(4);
    // FieldNotes starts as a list with no elements.
    attr[315].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
      }));
    // kostsum pairs up the entries of attr[341] and attr[343] with ExprZip and turns each pair
    // into a value with HittaPersonKostnad_51. It then groups those values with Gruppera_50 and
    // maps ExprSum over the groups, so the result holds one sum for each group that Gruppera_50
    // forms.
    attr[316].setExpr(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Gruppera_50, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFun(FunUserDef.HittaPersonKostnad_51, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0)}), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[341]), new LandaRio.Delf.Base.VariableAttr(attr[343])}))})));
    // A change to kostsum notifies the four amounts whose formulas read it, listed from fritid
    // (320) down to livsmedel (317).
    attr[316].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[320], attr[319], attr[318], attr[317]
      });
    // livsmedel, kläder, hygien and fritid each pass kostsum and their own position, 0, 1, 2 or 3,
    // to AktuelltIndex_45. Each one notifies its two display fields, listed with the higher number
    // first, so livsmedel notifies 447 and then 445.
    attr[317].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AktuelltIndex_45, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[316]), LandaRio.Delf.Base.ValueInt.valueInt0}));
    attr[317].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[447], attr[445]
      });
    // kläder takes position 1 and notifies 349 and 347, which are the first pair of display fields
    // wired further down.
    attr[318].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AktuelltIndex_45, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[316]), LandaRio.Delf.Base.ValueInt.valueInt1}));
    attr[318].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[349], attr[347]
      });
    attr[319].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AktuelltIndex_45, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[316]), LandaRio.Delf.Base.ValueInt.valueInt2}));
    attr[319].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[353], attr[351]
      });
    attr[320].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AktuelltIndex_45, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[316]), LandaRio.Delf.Base.ValueInt.valueInt3}));
    attr[320].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[357], attr[355]
      });
    // möbler filters attr[343] down to the entries that hold anything, takes their count with
    // Längd_348 and passes that count to PersonKostnadMöbler_63. For example, three filled entries
    // out of five give the function 3, whatever the empty entries would have held.
    attr[321].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PersonKostnadMöbler_63, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.Längd_348, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[343]))})}));
    // möbler notifies 451 and 449, its pair among the last fields of the page.
    attr[321].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[451], attr[449]
      });
    // förbrknvaror uses the same filled-entry count of attr[343] as möbler but passes it to
    // PersonKostnadFörbrukningsvaror_56. It notifies 361 and 359.
    attr[322].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PersonKostnadFörbrukningsvaror_56, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.Längd_348, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[343]))})}));
    attr[322].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[361], attr[359]
      });
    // tvtfn repeats the count with PersonKostnadTvTele_64. It is the last of the seven amounts
    // that have a formula, and its pair is 363 and 365.
    attr[323].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PersonKostnadTvTele_64, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFun(FunUserDef.Längd_348, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFilter(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[343]))})}));
    attr[323].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[365], attr[363]
      });
    // Amounts 324 to 334 get no formula, only observers. Their pairs are 369/371, 373/375,
    // 377/379, 381/383, 385/387, 409/411, 413/415, 421/423, 417/419, 435/437 and 391/393, in
    // amount order.
    attr[324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[324].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[371], attr[369]
      });
    attr[325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[325].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[375], attr[373]
      });
    attr[326].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[326].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[379], attr[377]
      });
    attr[327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[327].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[383], attr[381]
      });
    attr[328].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[328].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[387], attr[385]
      });
    attr[329].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[329].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[411], attr[409]
      });
    attr[330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[330].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[415], attr[413]
      });
    attr[331].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[331].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[423], attr[421]
      });
    // tidning (332) feeds 417 and 419, while försäkring (331) feeds 421 and 423. Here field
    // numbering does not follow amount order, and in both totals the försäkring term is added
    // before the tidning term.
    attr[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[332].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[419], attr[417]
      });
    attr[333].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[333].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[437], attr[435]
      });
    // övrigt (334) notifies 393 and 391. Adding a new amount means adding its observer pair here
    // as well as its terms in attr[395] and attr[397].
    attr[334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[334].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[393], attr[391]
      });
    // attr[345] is the value of the StandardAmount field 344. It starts empty and notifies 425 and
    // 367, the two attributes whose expressions read it.
    attr[345].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[345].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[425], attr[367]
      });
    // attr[347] is the first display field wired. It is kläder (318) times Cache.c1.i368, and
    // every scaled field repeats this pattern with its own amount, code and node. Writing i368 as
    // k, a kläder amount of 100 shows as 100·k.
    attr[347].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[318]), Cache.c1.i368));
    // The restriction acts when this field itself is locked. It sends Assign to c[346] with code 3
    // and the field value divided by k, then assigns 0 with flag true to the field. Code 3 is the
    // code Assign stores into attr[318], so locking 250·k hands back 250 to the amount the field
    // is computed from.
    attr[347].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[347])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt3)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[346], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[347], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    // Every scaled field notifies attr[395], the total of the scaled column. Every unscaled twin
    // notifies attr[397] instead.
    attr[347].setObserver(attr[395]);
    // 346 is the number subNode[28] was created with. Its handler array becomes a single PF8
    // handler that sends Set with code 1 to this page, so PF8 on this field zeroes the eight
    // amounts listed in the Set handler, provided IsEvalOn(1) holds.
    c[346].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // attr[349] is the unscaled twin of attr[347] and shows kläder without the factor. Its
    // restriction therefore sends the field value unchanged, still under code 3, to c[348] and
    // then zeroes the field. It notifies attr[397] rather than attr[395].
    attr[349].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[318]));
    attr[349].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[349])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt3)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[348], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[349])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[349], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[349].setObserver(attr[397]);
    // All 36 display-field nodes receive this same PF8 handler. The key therefore clears the same
    // eight amounts whichever field it is pressed on, and it does not target the amount that field
    // belongs to.
    c[348].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // hygien (319) gets the same scaled and unscaled pair under code 4. The pair sends to nodes
    // 350 and 352, and its fields are 351 and 353.
    attr[351].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[319]), Cache.c1.i368));
    attr[351].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[351])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt4)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[350], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[351], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[351].setObserver(attr[395]);
    c[350].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[353].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[319]));
    attr[353].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[353])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt4)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[352], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[353])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[353], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[353].setObserver(attr[397]);
    c[352].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // fritid (320) uses code 5 with nodes 354 and 356. It is the last of the four amounts that
    // read a position of kostsum.
    attr[355].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[320]), Cache.c1.i368));
    attr[355].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[355])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt5)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[354], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[355]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[355].setObserver(attr[395]);
    c[354].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[357].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[320]));
    attr[357].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt5)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[356], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[357])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[357], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[357].setObserver(attr[397]);
    c[356].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // förbrknvaror (322) uses code 6 with nodes 358 and 360. Its amount comes from the
    // filled-entry count rather than from kostsum, but its pair is wired the same way.
    attr[359].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[322]), Cache.c1.i368));
    attr[359].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[359])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt6)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[358], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[359]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[359], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[359].setObserver(attr[395]);
    c[358].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[361].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[322]));
    attr[361].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[361])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt6)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[360], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[361])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[361], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[361].setObserver(attr[397]);
    c[360].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // tvtfn (323) uses code 7 with nodes 362 and 364, the last of the seven computed amounts that
    // the Set handler zeroes.
    attr[363].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[323]), Cache.c1.i368));
    attr[363].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[363])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt7)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[362], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[363]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[363], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[363].setObserver(attr[395]);
    c[362].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[365].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[323]));
    attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt7)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[364], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt7, new LandaRio.Delf.Base.VariableAttr(attr[365])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[365].setObserver(attr[397]);
    c[364].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // attr[367] is attr[345] times Cache.c1.i381 when attr[345] holds anything, and ValueNothing
    // otherwise. An empty count therefore leaves this term empty instead of zero.
    attr[367].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[345])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[345]), Cache.c1.i381), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // With zero decimals, attr[367] notifies the total attr[429] and attr[652], which lies outside
    // this page.
    attr[367].Decimals = 0;
    attr[367].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[429], attr[652]
      });
    // bil (324) is the first amount without a formula. Its pair uses code 8 with nodes 368 and
    // 370, so its only source of a value is a value handed back through Assign.
    attr[369].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[324]), Cache.c1.i368));
    attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[369])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt8)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[368], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt8, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[369]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[369], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[369].setObserver(attr[395]);
    c[368].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[371].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[324]));
    attr[371].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[371])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt8)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[370], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt8, new LandaRio.Delf.Base.VariableAttr(attr[371])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[371].setObserver(attr[397]);
    c[370].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // sem (325) uses code 9 with nodes 372 and 374.
    attr[373].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[325]), Cache.c1.i368));
    attr[373].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[373])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt9)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[372], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt9, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[373]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[373], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[373].setObserver(attr[395]);
    c[372].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[375].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[325]));
    attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt9)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[374], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt9, new LandaRio.Delf.Base.VariableAttr(attr[375])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[375].setObserver(attr[397]);
    c[374].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // tobak (326) uses code 10 with nodes 376 and 378, the last code written as a ValueInt
    // literal.
    attr[377].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[326]), Cache.c1.i368));
    attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[377])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt10)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[376], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt10, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[377]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[377].setObserver(attr[395]);
    c[376].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[379].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[326]));
    attr[379].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[379])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt10)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[378], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt10, new LandaRio.Delf.Base.VariableAttr(attr[379])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[379], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[379].setObserver(attr[397]);
    c[378].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // From sjuk (327) on, the codes are cached values rather than literals. The same Cache.c1.i367
    // object serves as the ExprAnythingIn argument, as the Assign code sent here, and as the value
    // the Assign handler compares against.
    attr[381].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[327]), Cache.c1.i368));
    attr[381].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[381])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i367)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[380], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i367, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[381]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[381].setObserver(attr[395]);
    c[380].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // The unscaled sjuk field sends to c[382] under the same cached code i367.
    attr[383].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[327]));
    attr[383].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[383])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i367)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[382], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i367, new LandaRio.Delf.Base.VariableAttr(attr[383])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[383], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[383].setObserver(attr[397]);
    c[382].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // barn (328) uses Cache.c1.i368 both as its code and as the scaling factor. In this pair the
    // same cached value is compared as a code in Assign and used as the divisor when the scaled
    // value is handed back.
    attr[385].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[328]), Cache.c1.i368));
    attr[385].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[385])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i368)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[384], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i368, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[385]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[385], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[385].setObserver(attr[395]);
    c[384].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // The unscaled barn field sends to c[386] under code i368 without any division.
    attr[387].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[328]));
    attr[387].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[387])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i368)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[386], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i368, new LandaRio.Delf.Base.VariableAttr(attr[387])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[387], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[387].setObserver(attr[397]);
    c[386].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // attr[389] starts empty with zero decimals and notifies only attr[429].
    attr[389].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[389].Decimals = 0;
    attr[389].setObserver(attr[429]);
    // övrigt (334) uses code i430 with nodes 390 and 392, and it is added last in both column
    // totals.
    attr[391].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[334]), Cache.c1.i368));
    attr[391].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[391])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i430)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[390], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i430, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[391]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[391], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[391].setObserver(attr[395]);
    c[390].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[393].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[334]));
    attr[393].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[393])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i430)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[392], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i430, new LandaRio.Delf.Base.VariableAttr(attr[393])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[393], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[393].setObserver(attr[397]);
    c[392].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // attr[395] adds the 18 scaled fields in amount order, livsmedel, möbler, kläder and so on,
    // rather than in field-number order. Each term is wrapped in ExprMakeDefined. Each term also
    // lists 395 as an observer, so a new term needs both changes. With factor k, livsmedel 100,
    // kläder 50 and all other amounts 0 give a total of 150·k.
    attr[395].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[445])), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[449]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[347]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[351]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[355]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[359]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[363]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[369]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[373]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[377]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[381]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[385]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[409]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[413]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[421]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[417]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[435]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[391]))));
    attr[395].Decimals = 0;
    // The scaled total, with zero decimals, notifies attr[537], which lies outside this page.
    attr[395].setObserver(attr[537]);
    // attr[397] adds the 18 unscaled twins in the same amount order, each wrapped in
    // ExprMakeDefined. Unlike attr[395], it is given no observer here.
    attr[397].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[447])), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[451]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[349]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[353]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[357]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[361]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[365]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[371]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[375]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[379]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[383]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[387]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[411]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[415]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[423]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[419]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[437]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[393]))));
    attr[397].Decimals = 0;
    // attr[399] to attr[407] all start empty with zero decimals. attr[399] gets no observer here,
    // while 401, 403 and 405 each notify 429 and one attribute outside the page.
    attr[399].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[399].Decimals = 0;
    // attr[401] notifies 429 and 658, attr[403] notifies 429 and 662, and attr[405] notifies 429
    // and 656.
    attr[401].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[401].Decimals = 0;
    attr[401].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[429], attr[658]
      });
    attr[403].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[403].Decimals = 0;
    attr[403].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[429], attr[662]
      });
    attr[405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[405].Decimals = 0;
    attr[405].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[429], attr[656]
      });
    attr[407].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[407].Decimals = 0;
    // attr[407] notifies only attr[429], like attr[389].
    attr[407].setObserver(attr[429]);
    // lån (329) uses code i243 with nodes 408 and 410.
    attr[409].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[329]), Cache.c1.i368));
    attr[409].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[409])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i243)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[408], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i243, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[409]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[409], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[409].setObserver(attr[395]);
    c[408].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[411].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[329]));
    attr[411].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[411])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i243)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[410], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i243, new LandaRio.Delf.Base.VariableAttr(attr[411])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[411], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[411].setObserver(attr[397]);
    c[410].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // studie (330) uses code i245 with nodes 412 and 414.
    attr[413].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[330]), Cache.c1.i368));
    attr[413].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[413])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i245)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[412], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i245, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[413]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[413], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[413].setObserver(attr[395]);
    c[412].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[415].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[330]));
    attr[415].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[415])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i245)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[414], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i245, new LandaRio.Delf.Base.VariableAttr(attr[415])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[415], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[415].setObserver(attr[397]);
    c[414].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // tidning (332) uses code i256 with nodes 416 and 418, before försäkring in field numbering.
    attr[417].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[332]), Cache.c1.i368));
    attr[417].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[417])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i256)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[416], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i256, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[417]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[417], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[417].setObserver(attr[395]);
    c[416].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[419].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[332]));
    attr[419].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[419])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i256)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[418], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i256, new LandaRio.Delf.Base.VariableAttr(attr[419])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[419], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[419].setObserver(attr[397]);
    c[418].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // försäkring (331) uses code i410 with nodes 420 and 422.
    attr[421].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[331]), Cache.c1.i368));
    attr[421].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[421])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i410)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[420], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i410, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[421]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[421], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[421].setObserver(attr[395]);
    c[420].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[423].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[331]));
    attr[423].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[423])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i410)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[422], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i410, new LandaRio.Delf.Base.VariableAttr(attr[423])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[423], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[423].setObserver(attr[397]);
    c[422].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // attr[425] is a step table over the count in attr[345], and every result is multiplied by
    // Cache.c1.i368. A count of 2 gives Cache.c8.i3540 and a count of 3 gives Cache.c11.i5255.
    // Writing A for Cache.c11.i5256 and B for i5257, a count n from 4 to 10 gives A+(n−4)·B, and
    // any count above 10 gives A+7B, the same as 11. A count below 2, or no count, gives
    // ValueNothing. For example, a count of 7 gives (A+3B)·i368.
    attr[425].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprMulInt(Cache.c8.i3540, Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprMulInt(Cache.c11.i5255, Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprMulInt(Cache.c11.i5256, Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c11.i5257), Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt10), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[345]), LandaRio.Delf.Base.ValueInt.valueInt10), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c11.i5257), Cache.c1.i368), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))));
    attr[425].Decimals = 0;
    // attr[425] has zero decimals and notifies attr[429] and attr[652], the same pair attr[367]
    // notifies.
    attr[425].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[429], attr[652]
      });
    attr[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[427].Decimals = 0;
    // attr[429] adds the seven amounts 367, 425, 401, 403, 405, 389 and 407 directly, without
    // ExprMakeDefined. Each of those seven lists 429 among its observers.
    attr[429].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.VariableAttr(attr[425])), new LandaRio.Delf.Base.VariableAttr(attr[401])), new LandaRio.Delf.Base.VariableAttr(attr[403])), new LandaRio.Delf.Base.VariableAttr(attr[405])), new LandaRio.Delf.Base.VariableAttr(attr[389])), new LandaRio.Delf.Base.VariableAttr(attr[407])));
    attr[429].Decimals = 0;
    // The total attr[429] notifies attr[523], which lies outside this page.
    attr[429].setObserver(attr[523]);
    // attr[431] starts empty with zero decimals.
    attr[431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[431].Decimals = 0;
    // attr[433] starts empty and is the only attribute in this method given two decimals instead
    // of zero.
    attr[433].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[433].Decimals = 2;
    // underhåll (333) uses code i84 with nodes 434 and 436.
    attr[435].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[333]), Cache.c1.i368));
    attr[435].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[435])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i84)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[434], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i84, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[435]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[435], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[435].setObserver(attr[395]);
    c[434].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    attr[437].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[333]));
    attr[437].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[437])), new LandaRio.Delf.Base.ExprAnythingIn(Cache.c1.i84)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[436], "Assign", new LandaRio.Delf.Base.Expr[]{
        Cache.c1.i84, new LandaRio.Delf.Base.VariableAttr(attr[437])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[437], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[437].setObserver(attr[397]);
    c[436].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // The three button attributes start empty and get neither observers nor restrictions here.
    attr[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // livsmedel (317) uses code 1 with nodes 444 and 446. The Assign handler tests code 1 first,
    // and livsmedel is the first term of both totals.
    attr[445].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), Cache.c1.i368));
    attr[445].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[445])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[444], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[445]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[445], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[445].setObserver(attr[395]);
    c[444].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // The unscaled livsmedel field sends its value to c[446] under code 1 and is zeroed
    // afterwards.
    attr[447].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[317]));
    attr[447].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[447])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[446], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[447])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[447], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[447].setObserver(attr[397]);
    c[446].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // möbler (321) uses code 2 with nodes 448 and 450. A value handed back through code 2 lands in
    // the same attribute that the filled-entry formula computes.
    attr[449].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[321]), Cache.c1.i368));
    attr[449].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[449])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[448], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[449]), Cache.c1.i368)}), 
      new LandaRio.Delf.Base.ActionAssign(attr[449], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[449].setObserver(attr[395]);
    c[448].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    // attr[451] is the unscaled möbler field and the highest attribute of this page, matching
    // lastAttrNo.
    attr[451].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[321]));
    attr[451].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[451])), new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(c[450], "Assign", new LandaRio.Delf.Base.Expr[]{
        LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[451])}), 
      new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueInt.New((int)0), true)}));
    attr[451].setObserver(attr[397]);
    // After this last PF8 handler, the method ends by setting subNode[0] to 309 and subNode[1] to
    // 451, the page's attribute range as set by the single-name constructor.
    c[450].eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{
      new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt1})})
      };
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(309);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(451);
    
  }
}
