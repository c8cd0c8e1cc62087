/*
 * Builds one form page. The constructor creates 76 numbered children: nine page attributes, two
 * Endless sections and 65 fields, numbered 349 to 528. buildRef later attaches formulas,
 * restrictions, Decimals settings and observer links to the formRoot.attr entries 349 to 529. Data
 * enters the Endless1 and Endless2 columns from entries reached through AttrRefWithIndex(56, n,
 * 1), copied there by the GetPost6From1145 and GetPost7From1145 restrictions. Most fields then
 * show one row of one column. Two flags, attr[492] and attr[494], blank those row fields when a
 * column holds more rows than the page shows, and setObserver links tell each dependent attribute
 * to recompute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children and attributes share one global numbering. A field created with number n is addressed
/// as node[n] in buildRef, and its shown value as attr[n+1]; for example, node[421] is paired with
/// attr[422]. Renumbering a child therefore means changing every attr and node index that refers to
/// it.
/// </summary>
public class Page__B1145S__sid2 : Page {

  /// <summary>
  /// Creates no children and sets neither the name nor the attribute range. Only the constructors
  /// that take a form root fill subNode, which buildRef walks.
  /// </summary>
  public Page__B1145S__sid2() {
    System.Console.WriteLine("Loading Page__B1145S__sid2");
  }

  /// <summary>
  /// Passes a null names array down, so the base constructor runs with no names; only after all 76
  /// children exist is the single name wrapped in a one-element array. The range 349 to 529 runs
  /// from the first child, FirstAttrNo at 349, to the value of the last field: that field is
  /// created at 528, so its value sits at 529.
  /// </summary>
  public Page__B1145S__sid2(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
    // Only this path sets firstAttrNo and lastAttrNo. buildRef ends by giving subNode[0] and
    // subNode[1] these same two numbers.
    firstAttrNo = 349;
    lastAttrNo = 529;
  }

  /// <summary>
  /// Children are created in ascending number order. Most fields take two numbers, the node and its
  /// value. A field given an extra 0 argument, and each Field__VillkoradString, takes three. That
  /// is why subNode[20] at 412 is followed by 415: buildRef uses 413 as a row-3 value and 414 as a
  /// boolean.
  /// </summary>
  public Page__B1145S__sid2(Form formRoot, Section parent, string[] names, 
               int nodeNo):
      base(formRoot, parent, names, nodeNo) {
    // The array size must match the assignments below, indexes 0 to 75. buildRef calls buildRef on
    // every slot, so each slot has to be filled before it runs.
    subNode = new Section[76];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 349, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 350, Type.typeInt, 2);
    // buildRef gives PageIsVisible, PageIsFocused and CurrField (351 to 353) nothing as their
    // expression.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 351, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 352, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 353, Type.typeInt);
    // buildRef also sets attr[354] to 2.
    subNode[5] = new Attr(formRoot, this, "nr", 354, TypeUserDef.tPAGENO(), 2);
    // buildRef gives attr[355] an empty ExprList as its expression.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 355, Cache.c1.t19);
    // GetPost6From1145 (356) and GetPost7From1145 (357) are set to nothing. Their restrictions in
    // buildRef do the work of copying source columns into Endless1 and Endless2.
    subNode[7] = new Attr(formRoot, this, "GetPost6From1145", 356, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "GetPost7From1145", 357, Type.typeBool);
    // Endless1 sits at 358. buildRef treats 359 as its row count and fills columns 366 to 378 and
    // 382 by copying; column 380 is read by row fields but is not among the copied ones.
    subNode[9] = new Endless__B1145S__sid2__Endless1(formRoot, this, 
              "Endless1", 358);
    // Endless2 sits at 383. buildRef uses 384 as its row count and 389, 391 and 393 as its
    // columns.
    subNode[10] = new Endless__B1145S__sid2__Endless2(formRoot, this, 
              "Endless2", 383);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 
              394);
    subNode[12] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F11", "", "30910"}, 396);
    subNode[13] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F13", "", "37204"}, 398);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f315, 400);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f316, 402);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f364, 404);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f233, 406);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c2.f584, 408);
    subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f288, 410);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 
              412, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F31", "", "7759"}, 415);
    // subNode[22] to [27] (417 to 427) show row 1 of Endless1 columns 368, 370, 374, 376, 378 and
    // 382, through values 418 to 428.
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f186, 417);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f187, 419);
    // The Field__RadioAlltidPCodeCurrency, Field__RadioOmLockedString and Field__RadioShare
    // triples show the numeric column 374, column 376 and column 378. buildRef sends each of them
    // a Set message from its value's restriction.
    subNode[24] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
              Cache.c1.f188, 421);
    subNode[25] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f189, 
              423);
    subNode[26] = new Field__RadioShare(formRoot, this, Cache.c1.f190, 425);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 
              427, 0);
    // subNode[28] to [33] (430 to 440) repeat the row-1 set for row 2, through values 431 to 441.
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f76, 430);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f192, 432);
    subNode[30] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
              Cache.c1.f131, 434);
    subNode[31] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f193, 
              436);
    subNode[32] = new Field__RadioShare(formRoot, this, Cache.c1.f194, 438);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 
              440, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F44", "", "5773"}, 443);
    // subNode[35] to [40] (445 to 455) show rows 1 and 2 of Endless2 columns 389, 391 and 393.
    subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f24, 445);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f196, 447);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 
              449);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f197, 451);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f72, 453);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 
              455);
    subNode[41] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F52", "", "2717"}, 457);
    subNode[42] = new Field__StandardAmount(formRoot, this, 
                new string[] {"F53", "", "1119"}, 459);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 
              461);
    subNode[44] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F55", "", "1118"}, 463);
    subNode[45] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F56", "", "7764"}, 465);
    subNode[46] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F57", "", "5774"}, 467);
    // This field's value, attr[470], gets nothing in buildRef rather than a sum.
    subNode[47] = new Field__StandardString(formRoot, this, 
                new string[] {"F57000", "_ScrollDummy_2", ""}, 469);
    subNode[48] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F58", "", "30911"}, 471);
    subNode[49] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F6", "", "35161"}, 473);
    subNode[50] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F60", "", "30912"}, 475);
    subNode[51] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F62", "", "30913"}, 477);
    subNode[52] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F63", "", "37205"}, 479);
    subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f205, 481);
    // Each Field__VillkoradString takes three numbers. Here 484 holds the row-1 text of column
    // 380, and 485 is a flag that drops to 0 when that text is empty or rejected; 486 and 513
    // repeat this for rows 2 and 3.
    subNode[54] = new Field__VillkoradString(formRoot, this, Cache.c1.f207, 483);
    subNode[55] = new Field__VillkoradString(formRoot, this, Cache.c1.f208, 486);
    subNode[56] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F7", "", "33078"}, 489);
    // The values of these two boolean fields, 492 and 494, are the overflow flags that buildRef
    // computes for Endless1 and Endless2.
    subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 
              491);
    subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 
              493);
    subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 495);
    // Values 498 and 500 show rows 1 and 2 of column 372.
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f212, 497);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f213, 499);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 
              501);
    // Values 504, 506, 508 and 510 show row 3 of columns 370, 374, 376 and 378. With 482, 413, 514
    // and 517 they complete the row-3 set of eight.
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c2.f622, 503);
    subNode[64] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
              Cache.c2.f541, 505);
    subNode[65] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f103, 
              507);
    subNode[66] = new Field__RadioShare(formRoot, this, Cache.c1.f78, 509);
    subNode[67] = new Field__StandardCurrency(formRoot, this, 
                new string[] {"F9", "", "24309"}, 511);
    subNode[68] = new Field__VillkoradString(formRoot, this, Cache.c1.f80, 513);
    // Value 517 shows row 3 of column 372. The fields from 518 to 528 show rows 3 and 4 of
    // Endless2 through values 519 to 529.
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f81, 516);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f83, 518);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f84, 520);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 
          522);
    subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f85, 524);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f86, 526);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 
              528);
   }


  /// <summary>
  /// Wires the page in a fixed order: first the subnode hash, then the base wiring (once only),
  /// then each child's own buildRef, and only after that the expressions below. The expressions
  /// read attributes of several children, such as the Endless columns, through the form-wide attr
  /// table. The statements go in ascending attribute number, so a new formula belongs next to its
  /// number.
  /// </summary>
  public override void buildRef() {
    // Every index below is a global number into these form-wide tables, not a position in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // A repeated buildRef skips the base wiring, but the children's buildRef and all the setExpr
    // calls below run again on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// attr[349] and attr[350] get 1 and 2 here. The method's last two statements then set subNode[0]
// and subNode[1], created as 349 and 350, to 349 and 529, the page's firstAttrNo and lastAttrNo.
attr[349].setExpr(1);
attr[350].setExpr(2);
attr[351].setExpr(ValueNothing.valueNothing);
attr[352].setExpr(ValueNothing.valueNothing);
attr[353].setExpr(ValueNothing.valueNothing);
attr[354].setExpr(2);
attr[355].setExpr(new ExprList(new Expr[] {}));
attr[356].setExpr(ValueNothing.valueNothing);
// When the text in attr[401] is non-empty, this restriction binds locals 0 to 7 to the eight
// source columns. Each source uses the same n as its target column. It sets the Endless1 row count
// attr[359] to the length of local 0, then assigns the locals in order into columns 366, 368, 370,
// 372, 374, 376, 378 and 382. For example, if source column 366 holds 5 entries, attr[359] becomes
// 5, whatever the other columns hold.
attr[356].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[401])),
  new ExprLocBind(
   new LocBind[] {
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 366, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 368, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 370, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 372, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 374, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 376, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 378, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 382, 1))))},
   new ActionList(
    new Expr[] {
     new ActionAssign(attr[359], 
      new ExprLength(
       new VariableLocal(0)), false),
     new ActionAssignColumn(attr[366], 
      new VariableLocal(0), false),
     new ActionAssignColumn(attr[368], 
      new VariableLocal(1), false),
     new ActionAssignColumn(attr[370], 
      new VariableLocal(2), false),
     new ActionAssignColumn(attr[372], 
      new VariableLocal(3), false),
     new ActionAssignColumn(attr[374], 
      new VariableLocal(4), false),
     new ActionAssignColumn(attr[376], 
      new VariableLocal(5), false),
     new ActionAssignColumn(attr[378], 
      new VariableLocal(6), false),
     new ActionAssignColumn(attr[382], 
      new VariableLocal(7), false)}))));
attr[357].setExpr(ValueNothing.valueNothing);
// Same pattern for Endless2, triggered by attr[403], but each source number is three above its
// target: 392 fills 389, 394 fills 391 and 396 fills 393. The row count attr[384] is the length of
// the 392 data.
attr[357].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[403])),
  new ExprLocBind(
   new LocBind[] {
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 392, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 394, 1)))),
    new LocBind(0,
     new ExprConcat(
      new VariableAttr(new AttrRefWithIndex(56, 396, 1))))},
   new ActionList(
    new Expr[] {
     new ActionAssign(attr[384], 
      new ExprLength(
       new VariableLocal(0)), false),
     new ActionAssignColumn(attr[389], 
      new VariableLocal(0), false),
     new ActionAssignColumn(attr[391], 
      new VariableLocal(1), false),
     new ActionAssignColumn(attr[393], 
      new VariableLocal(2), false)}))));
// Each ExprSum value here and below is the total of the entries behind AttrRefWithIndex(56, n, 1).
// The pairs follow no single offset (395 takes 398, 397 takes 353, 399 takes 400), so check each
// pair by hand when renumbering.
attr[395].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 398, 1))));
attr[395].Decimals = 0;
attr[397].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 353, 1))));
attr[397].Decimals = 0;
attr[399].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 400, 1))));
attr[399].Decimals = 0;
// Joins the text form of the same eight source columns the GetPost6From1145 restriction copies.
// This file uses it only as that restriction's non-empty test, and the observer link makes
// attr[356] re-check whenever the joined text changes. attr[403] does the same for the three
// Endless2 sources.
attr[401].setExpr(
 new ExprAddString(
  new ExprAddString(
   new ExprAddString(
    new ExprAddString(
     new ExprAddString(
      new ExprAddString(
       new ExprAddString(
        new ExprAny2String(
         new VariableAttr(new AttrRefWithIndex(56, 366, 1))), 
        new ExprAny2String(
         new VariableAttr(new AttrRefWithIndex(56, 368, 1)))), 
       new ExprAny2String(
        new VariableAttr(new AttrRefWithIndex(56, 370, 1)))), 
      new ExprAny2String(
       new VariableAttr(new AttrRefWithIndex(56, 372, 1)))), 
     new ExprAny2String(
      new VariableAttr(new AttrRefWithIndex(56, 374, 1)))), 
    new ExprAny2String(
     new VariableAttr(new AttrRefWithIndex(56, 376, 1)))), 
   new ExprAny2String(
    new VariableAttr(new AttrRefWithIndex(56, 378, 1)))), 
  new ExprAny2String(
   new VariableAttr(new AttrRefWithIndex(56, 382, 1)))));
attr[401].setObserver(attr[356]);
attr[403].setExpr(
 new ExprAddString(
  new ExprAddString(
   new ExprAny2String(
    new VariableAttr(new AttrRefWithIndex(56, 392, 1))), 
   new ExprAny2String(
    new VariableAttr(new AttrRefWithIndex(56, 394, 1)))), 
  new ExprAny2String(
   new VariableAttr(new AttrRefWithIndex(56, 396, 1)))));
attr[403].setObserver(attr[357]);
// These three texts are built from attr[17] times 100; for example, 0.25 becomes 25 before
// ExprDouble2String formats it. attr[405] appends Cache.c7.s3131, while 407 and 409 also put a
// Cache.c7 string in front.
attr[405].setExpr(
 new ExprAddString(
  new ExprDouble2String(
   new ExprMulDouble(
    new VariableAttr(attr[17]), 
    ValueInt.valueInt100)), 
  Cache.c7.s3131));
attr[407].setExpr(
 new ExprAddString(
  new ExprAddString(
   Cache.c7.s3142, 
   new ExprDouble2String(
    new ExprMulDouble(
     new VariableAttr(attr[17]), 
     ValueInt.valueInt100))), 
  Cache.c7.s3143));
attr[409].setExpr(
 new ExprAddString(
  new ExprAddString(
   Cache.c7.s3144, 
   new ExprDouble2String(
    new ExprMulDouble(
     new VariableAttr(attr[17]), 
     ValueInt.valueInt100))), 
  Cache.c7.s3131));
// The value of the Field__StandardPanel at 410 is fixed at 1.
attr[411].setExpr(1);
// This is the shape most row fields share: show the entry ExprSelect picks for the row index (here
// 3) from the column (here 382), unless the overflow flag attr[492] is true, in which case show
// nothing.
attr[413].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[382])), 
  ValueNothing.valueNothing));
attr[413].Decimals = 0;
// True when the row-3 value of column 374 (506) or of column 378 (510) equals 0. Both of those
// list 414 as an observer, so it follows either one.
attr[414].setExpr(
 new ExprOrBool(
  new ExprEqqDouble(
   new VariableAttr(attr[506]), 
   ValueInt.valueInt0), 
  new ExprEqqDouble(
   new VariableAttr(attr[510]), 
   ValueInt.valueInt0)));
attr[416].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 411, 1))));
attr[416].Decimals = 0;
// Unlike its row-1 neighbours, this falls back to Cache.c1.s224 rather than nothing when attr[492]
// is true; attr[446] does the same for Endless2.
attr[418].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[368])), 
  Cache.c1.s224));
attr[420].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[370])), 
  ValueNothing.valueNothing));
attr[422].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[374])), 
  ValueNothing.valueNothing));
attr[422].Decimals = 0;
// The two conditions are complements, so the Set message with Cache.c1.i326 goes to node[421]
// whether the value is filled or empty. The observer link then has attr[429] recompute.
attr[422].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[422])),
  new ActionSend(node[421], "Set", Cache.c1.i326)),
 new Restriction(
  new ExprNot(
   new ExprAnythingIn(new VariableAttr(attr[422]))),
  new ActionSend(node[421], "Set", Cache.c1.i326)));
attr[422].setObserver(attr[429]);
attr[424].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[376])), 
  ValueNothing.valueNothing));
// Sends Set with Cache.c1.i260 to node[423] only when the value is present and ExprIsLocked holds
// for it. An empty or unlocked value sends nothing.
attr[424].setRestriction(
 new Restriction(
  new ExprAndBool(
   new ExprAnythingIn(new VariableAttr(attr[424])), 
   new ExprIsLocked(new VariableAttr(attr[424]))),
  new ActionSend(node[423], "Set", Cache.c1.i260)));
attr[426].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[378])), 
  ValueNothing.valueNothing));
// Column 378 values get 4 decimals in every row (426, 439, 510), while the column 374 and 382
// values get 0.
attr[426].Decimals = 4;
// The Set message to node[425] goes out only when the value is filled; an empty value sends
// nothing, unlike attr[422].
attr[426].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[426])),
  new ActionSend(node[425], "Set", Cache.c1.i261)));
attr[426].setObserver(attr[429]);
attr[428].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[382])), 
  ValueNothing.valueNothing));
attr[428].Decimals = 0;
// Row-1 counterpart of attr[414]: true if 422 or 426 equals 0. Row 2 uses attr[442] for 435 and
// 439.
attr[429].setExpr(
 new ExprOrBool(
  new ExprEqqDouble(
   new VariableAttr(attr[422]), 
   ValueInt.valueInt0), 
  new ExprEqqDouble(
   new VariableAttr(attr[426]), 
   ValueInt.valueInt0)));
// The row-2 block, 431 to 441, mirrors row 1 with index 2, with Set messages i265, i334 and i266
// to nodes 434, 436 and 438.
attr[431].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[368])), 
  ValueNothing.valueNothing));
attr[433].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[370])), 
  ValueNothing.valueNothing));
attr[435].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[374])), 
  ValueNothing.valueNothing));
attr[435].Decimals = 0;
attr[435].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[435])),
  new ActionSend(node[434], "Set", Cache.c1.i265)),
 new Restriction(
  new ExprNot(
   new ExprAnythingIn(new VariableAttr(attr[435]))),
  new ActionSend(node[434], "Set", Cache.c1.i265)));
attr[435].setObserver(attr[442]);
attr[437].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[376])), 
  ValueNothing.valueNothing));
attr[437].setRestriction(
 new Restriction(
  new ExprAndBool(
   new ExprAnythingIn(new VariableAttr(attr[437])), 
   new ExprIsLocked(new VariableAttr(attr[437]))),
  new ActionSend(node[436], "Set", Cache.c1.i334)));
attr[439].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[378])), 
  ValueNothing.valueNothing));
attr[439].Decimals = 4;
attr[439].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[439])),
  new ActionSend(node[438], "Set", Cache.c1.i266)));
attr[439].setObserver(attr[442]);
attr[441].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[382])), 
  ValueNothing.valueNothing));
attr[441].Decimals = 0;
attr[442].setExpr(
 new ExprOrBool(
  new ExprEqqDouble(
   new VariableAttr(attr[435]), 
   ValueInt.valueInt0), 
  new ExprEqqDouble(
   new VariableAttr(attr[439]), 
   ValueInt.valueInt0)));
attr[444].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 439, 1))));
attr[444].Decimals = 0;
// Endless2 row fields test attr[494] instead of attr[492], and show indexes 1 to 4 of columns 389,
// 391 and 393.
attr[446].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[389])), 
  Cache.c1.s224));
attr[448].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[391])), 
  ValueNothing.valueNothing));
attr[450].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[393])), 
  ValueNothing.valueNothing));
attr[450].Decimals = 0;
attr[452].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[389])), 
  ValueNothing.valueNothing));
attr[454].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[391])), 
  ValueNothing.valueNothing));
attr[456].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[393])), 
  ValueNothing.valueNothing));
attr[456].Decimals = 0;
attr[458].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 453, 1))));
attr[458].Decimals = 0;
attr[460].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 455, 1))));
attr[462].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 457, 1))));
attr[462].Decimals = 0;
attr[464].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 459, 1))));
attr[464].Decimals = 0;
attr[466].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 461, 1))));
attr[466].Decimals = 0;
attr[468].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 463, 1))));
attr[468].Decimals = 0;
// attr[470] is the value of the field created at 469.
attr[470].setExpr(ValueNothing.valueNothing);
attr[472].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 465, 1))));
attr[472].Decimals = 0;
attr[474].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 467, 1))));
attr[474].Decimals = 0;
attr[476].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 469, 1))));
attr[476].Decimals = 0;
attr[478].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 471, 1))));
attr[478].Decimals = 0;
attr[480].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 473, 1))));
attr[480].Decimals = 0;
// The row-3 value of column 368. Its field, created at 481, sits apart from the other row-3 fields
// in numbering.
attr[482].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[368])), 
  ValueNothing.valueNothing));
// The row-1 text of column 380. Its restriction below checks and normalises whatever it holds.
attr[484].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[380])), 
  ValueNothing.valueNothing));
// When attr[484] holds something, the first ExprIf upper-cases it and compares it with
// Cache.c7.s3145 to s3148. If none matches, it calls the external Msg function with Cache.c1.s377,
// Cache.c7.s3149 and ValueString.valueString0 and sets attr[485] to 0; otherwise it runs
// Cache.c1.ea12. When the second ExprIf runs, its constant condition 1 selects its first list.
// That list stores the upper-case form if it is one of the four strings and nothing otherwise: a
// lower-case spelling of one of them is kept upper-cased, and any other entry is cleared.
attr[484].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[484])),
  new ExprIf(
   new ExprNot(
    new ExprOrBool(
     new ExprEqqString(
      new ExprUpperCase(
       new VariableAttr(attr[484])), 
      Cache.c7.s3145), 
     new ExprOrBool(
      new ExprEqqString(
       new ExprUpperCase(
        new VariableAttr(attr[484])), 
       Cache.c7.s3146), 
      new ExprOrBool(
       new ExprEqqString(
        new ExprUpperCase(
         new VariableAttr(attr[484])), 
        Cache.c7.s3147), 
       new ExprEqqString(
        new ExprUpperCase(
         new VariableAttr(attr[484])), 
        Cache.c7.s3148))))), 
   new ActionList(
    new Expr[] {
     new ExprExtFun("Msg", 
      Type.typeBool,
      new Expr[] {
       Cache.c1.s377,
       Cache.c7.s3149,
       ValueString.valueString0}, 
      Cache.c1.ta30), 
     new ActionAssign(
      attr[485], 
      ValueInt.New(0), false)}), 
   new ActionList(Cache.c1.ea12)), 
  new ExprIf(
   ValueInt.New(1), 
   new ActionList(
    new Expr[] {
     new ActionAssign(
      attr[484], 
      new ExprIf(
       new ExprOrBool(
        new ExprEqqString(
         new ExprUpperCase(
          new VariableAttr(attr[484])), 
         Cache.c7.s3145), 
        new ExprOrBool(
         new ExprEqqString(
          new ExprUpperCase(
           new VariableAttr(attr[484])), 
          Cache.c7.s3146), 
         new ExprOrBool(
          new ExprEqqString(
           new ExprUpperCase(
            new VariableAttr(attr[484])), 
           Cache.c7.s3147), 
          new ExprEqqString(
           new ExprUpperCase(
            new VariableAttr(attr[484])), 
           Cache.c7.s3148)))), 
       new ExprUpperCase(
        new VariableAttr(attr[484])), 
       ValueNothing.valueNothing), 
      false)}), 
   new ActionList(
    new Expr[] {
     new ExprIf(
      ValueInt.New(0), 
      new ActionList(
       new Expr[] {
        new ActionAssign(
         attr[484], 
         ValueInt.New(0), 
         true)}), 
      new ActionList(Cache.c1.ea12))}))));
attr[484].setObserver(attr[485]);
// attr[485] starts as 1. Its restriction sets it to 0 when attr[484] is empty, and the OR with
// constant 0 adds nothing. The Msg branch above also sets it to 0, so a 0 follows an empty or
// rejected entry.
attr[485].setExpr(1);
attr[485].setRestriction(
 new Restriction(
  new ExprOrBool(
   new ExprNot(
    new ExprAnythingIn(new VariableAttr(attr[484]))), 
   ValueInt.New(0)),
  new ActionAssign(
   attr[485], 
   ValueInt.New(0), 
   true)));
attr[487].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[380])), 
  ValueNothing.valueNothing));
// Row 2 repeats the row-1 check on attr[487], with attr[488] as its flag. Row 3 does the same with
// 514 and 515.
attr[487].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[487])),
  new ExprIf(
   new ExprNot(
    new ExprOrBool(
     new ExprEqqString(
      new ExprUpperCase(
       new VariableAttr(attr[487])), 
      Cache.c7.s3145), 
     new ExprOrBool(
      new ExprEqqString(
       new ExprUpperCase(
        new VariableAttr(attr[487])), 
       Cache.c7.s3146), 
      new ExprOrBool(
       new ExprEqqString(
        new ExprUpperCase(
         new VariableAttr(attr[487])), 
        Cache.c7.s3147), 
       new ExprEqqString(
        new ExprUpperCase(
         new VariableAttr(attr[487])), 
        Cache.c7.s3148))))), 
   new ActionList(
    new Expr[] {
     new ExprExtFun("Msg", 
      Type.typeBool,
      new Expr[] {
       Cache.c1.s377,
       Cache.c7.s3149,
       ValueString.valueString0}, 
      Cache.c1.ta30), 
     new ActionAssign(
      attr[488], 
      ValueInt.New(0), false)}), 
   new ActionList(Cache.c1.ea12)), 
  new ExprIf(
   ValueInt.New(1), 
   new ActionList(
    new Expr[] {
     new ActionAssign(
      attr[487], 
      new ExprIf(
       new ExprOrBool(
        new ExprEqqString(
         new ExprUpperCase(
          new VariableAttr(attr[487])), 
         Cache.c7.s3145), 
        new ExprOrBool(
         new ExprEqqString(
          new ExprUpperCase(
           new VariableAttr(attr[487])), 
          Cache.c7.s3146), 
         new ExprOrBool(
          new ExprEqqString(
           new ExprUpperCase(
            new VariableAttr(attr[487])), 
           Cache.c7.s3147), 
          new ExprEqqString(
           new ExprUpperCase(
            new VariableAttr(attr[487])), 
           Cache.c7.s3148)))), 
       new ExprUpperCase(
        new VariableAttr(attr[487])), 
       ValueNothing.valueNothing), 
      false)}), 
   new ActionList(
    new Expr[] {
     new ExprIf(
      ValueInt.New(0), 
      new ActionList(
       new Expr[] {
        new ActionAssign(
         attr[487], 
         ValueInt.New(0), 
         true)}), 
      new ActionList(Cache.c1.ea12))}))));
attr[487].setObserver(attr[488]);
attr[488].setExpr(1);
attr[488].setRestriction(
 new Restriction(
  new ExprOrBool(
   new ExprNot(
    new ExprAnythingIn(new VariableAttr(attr[487]))), 
   ValueInt.New(0)),
  new ActionAssign(
   attr[488], 
   ValueInt.New(0), 
   true)));
// Sums into the value of the field created at 489, the next one after the two three-number fields
// at 483 and 486.
attr[490].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 483, 1))));
attr[490].Decimals = 0;
// The Endless1 overflow flag, held as the value of the boolean field created at 491. It is true
// when column 368 has more than 3 entries and at least one of the eight columns has an entry at
// index 4 that is non-empty (text columns) or non-zero (374, 378, 382). For example, 4 rows with a
// fourth text in column 370 give true. With exactly 3 rows it is false whatever index 4 holds.
attr[492].setExpr(
 new ExprAndBool(
  new ExprOrBool(
   new ExprNeqString(
    new ExprSelect(
     ValueInt.valueInt4, 
     new VariableAttr(attr[368])), 
    ValueString.valueString0), 
   new ExprOrBool(
    new ExprNeqString(
     new ExprSelect(
      ValueInt.valueInt4, 
      new VariableAttr(attr[370])), 
     ValueString.valueString0), 
    new ExprOrBool(
     new ExprNeqString(
      new ExprSelect(
       ValueInt.valueInt4, 
       new VariableAttr(attr[372])), 
      ValueString.valueString0), 
     new ExprOrBool(
      new ExprNeqDouble(
       new ExprSelect(
        ValueInt.valueInt4, 
        new VariableAttr(attr[374])), 
       ValueInt.valueInt0), 
      new ExprOrBool(
       new ExprNeqString(
        new ExprSelect(
         ValueInt.valueInt4, 
         new VariableAttr(attr[376])), 
        ValueString.valueString0), 
       new ExprOrBool(
        new ExprNeqDouble(
         new ExprSelect(
          ValueInt.valueInt4, 
          new VariableAttr(attr[378])), 
         ValueInt.valueInt0), 
        new ExprOrBool(
         new ExprNeqString(
          new ExprSelect(
           ValueInt.valueInt4, 
           new VariableAttr(attr[380])), 
          ValueString.valueString0), 
         new ExprNeqDouble(
          new ExprSelect(
           ValueInt.valueInt4, 
           new VariableAttr(attr[382])), 
          ValueInt.valueInt0)))))))), 
  new ExprGtInt(
   new ExprLength(
    new VariableAttr(attr[368])), 
   ValueInt.valueInt3)));
// The observers are exactly the 24 row fields, eight columns by rows 1 to 3, that test attr[492].
// Listing them here is what notifies them when the flag changes.
attr[492].setObserver(new AttrRef[] {
 attr[517],
 attr[514],
 attr[508],
 attr[504],
 attr[500],
 attr[498],
 attr[487],
 attr[484],
 attr[482],
 attr[441],
 attr[439],
 attr[437],
 attr[435],
 attr[433],
 attr[431],
 attr[428],
 attr[426],
 attr[424],
 attr[422],
 attr[420],
 attr[418],
 attr[510],
 attr[506],
 attr[413]});
// The Endless2 overflow flag, held as the value of the boolean field created at 493. It uses index
// 5 and needs column 389 to have more than 4 entries, matching the four rows this page shows. For
// example, 5 rows with a non-zero fifth entry in column 393 give true.
attr[494].setExpr(
 new ExprAndBool(
  new ExprOrBool(
   new ExprNeqString(
    new ExprSelect(
     ValueInt.valueInt5, 
     new VariableAttr(attr[389])), 
    ValueString.valueString0), 
   new ExprOrBool(
    new ExprNeqString(
     new ExprSelect(
      ValueInt.valueInt5, 
      new VariableAttr(attr[391])), 
     ValueString.valueString0), 
    new ExprNeqDouble(
     new ExprSelect(
      ValueInt.valueInt5, 
      new VariableAttr(attr[393])), 
     ValueInt.valueInt0))), 
  new ExprGtInt(
   new ExprLength(
    new VariableAttr(attr[389])), 
   ValueInt.valueInt4)));
// Twelve observers: three columns times four rows, all of which test attr[494].
attr[494].setObserver(new AttrRef[] {
 attr[529],
 attr[527],
 attr[525],
 attr[523],
 attr[521],
 attr[519],
 attr[456],
 attr[454],
 attr[452],
 attr[450],
 attr[448],
 attr[446]});
// The value of the Field__StandardBitBtn at 495 is set to nothing.
attr[496].setExpr(ValueNothing.valueNothing);
attr[498].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt1, 
   new VariableAttr(attr[372])), 
  ValueNothing.valueNothing));
attr[500].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt2, 
   new VariableAttr(attr[372])), 
  ValueNothing.valueNothing));
attr[502].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 493, 1))));
attr[502].Decimals = 0;
attr[504].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[370])), 
  ValueNothing.valueNothing));
attr[506].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[374])), 
  ValueNothing.valueNothing));
attr[506].Decimals = 0;
// Row 3 of column 374 sends Set with Cache.c6.i2688 to node[505] after any change, filled or
// empty. attr[414] recomputes through the observer link.
attr[506].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[506])),
  new ActionSend(node[505], "Set", Cache.c6.i2688)),
 new Restriction(
  new ExprNot(
   new ExprAnythingIn(new VariableAttr(attr[506]))),
  new ActionSend(node[505], "Set", Cache.c6.i2688)));
attr[506].setObserver(attr[414]);
attr[508].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[376])), 
  ValueNothing.valueNothing));
attr[508].setRestriction(
 new Restriction(
  new ExprAndBool(
   new ExprAnythingIn(new VariableAttr(attr[508])), 
   new ExprIsLocked(new VariableAttr(attr[508]))),
  new ActionSend(node[507], "Set", Cache.c1.i105)));
attr[510].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[378])), 
  ValueNothing.valueNothing));
attr[510].Decimals = 4;
// Row 3 of column 378 sends Set with Cache.c7.i3000 to node[509] only when the value is filled.
attr[510].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[510])),
  new ActionSend(node[509], "Set", Cache.c7.i3000)));
attr[510].setObserver(attr[414]);
attr[512].setExpr(
 new ExprSum(
  new VariableAttr(new AttrRefWithIndex(56, 503, 1))));
attr[512].Decimals = 0;
attr[514].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[380])), 
  ValueNothing.valueNothing));
attr[514].setRestriction(
 new Restriction(
  new ExprAnythingIn(new VariableAttr(attr[514])),
  new ExprIf(
   new ExprNot(
    new ExprOrBool(
     new ExprEqqString(
      new ExprUpperCase(
       new VariableAttr(attr[514])), 
      Cache.c7.s3145), 
     new ExprOrBool(
      new ExprEqqString(
       new ExprUpperCase(
        new VariableAttr(attr[514])), 
       Cache.c7.s3146), 
      new ExprOrBool(
       new ExprEqqString(
        new ExprUpperCase(
         new VariableAttr(attr[514])), 
        Cache.c7.s3147), 
       new ExprEqqString(
        new ExprUpperCase(
         new VariableAttr(attr[514])), 
        Cache.c7.s3148))))), 
   new ActionList(
    new Expr[] {
     new ExprExtFun("Msg", 
      Type.typeBool,
      new Expr[] {
       Cache.c1.s377,
       Cache.c7.s3149,
       ValueString.valueString0}, 
      Cache.c1.ta30), 
     new ActionAssign(
      attr[515], 
      ValueInt.New(0), false)}), 
   new ActionList(Cache.c1.ea12)), 
  new ExprIf(
   ValueInt.New(1), 
   new ActionList(
    new Expr[] {
     new ActionAssign(
      attr[514], 
      new ExprIf(
       new ExprOrBool(
        new ExprEqqString(
         new ExprUpperCase(
          new VariableAttr(attr[514])), 
         Cache.c7.s3145), 
        new ExprOrBool(
         new ExprEqqString(
          new ExprUpperCase(
           new VariableAttr(attr[514])), 
          Cache.c7.s3146), 
         new ExprOrBool(
          new ExprEqqString(
           new ExprUpperCase(
            new VariableAttr(attr[514])), 
           Cache.c7.s3147), 
          new ExprEqqString(
           new ExprUpperCase(
            new VariableAttr(attr[514])), 
           Cache.c7.s3148)))), 
       new ExprUpperCase(
        new VariableAttr(attr[514])), 
       ValueNothing.valueNothing), 
      false)}), 
   new ActionList(
    new Expr[] {
     new ExprIf(
      ValueInt.New(0), 
      new ActionList(
       new Expr[] {
        new ActionAssign(
         attr[514], 
         ValueInt.New(0), 
         true)}), 
      new ActionList(Cache.c1.ea12))}))));
attr[514].setObserver(attr[515]);
attr[515].setExpr(1);
// Same flag rule as attr[485], applied to the row-3 text of column 380.
attr[515].setRestriction(
 new Restriction(
  new ExprOrBool(
   new ExprNot(
    new ExprAnythingIn(new VariableAttr(attr[514]))), 
   ValueInt.New(0)),
  new ActionAssign(
   attr[515], 
   ValueInt.New(0), 
   true)));
attr[517].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[492])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[372])), 
  ValueNothing.valueNothing));
// Rows 3 and 4 of Endless2 (519 to 529) complete the twelve fields listed as observers of
// attr[494].
attr[519].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[389])), 
  ValueNothing.valueNothing));
attr[521].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[391])), 
  ValueNothing.valueNothing));
attr[523].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt3, 
   new VariableAttr(attr[393])), 
  ValueNothing.valueNothing));
attr[523].Decimals = 0;
attr[525].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt4, 
   new VariableAttr(attr[389])), 
  ValueNothing.valueNothing));
attr[527].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt4, 
   new VariableAttr(attr[391])), 
  ValueNothing.valueNothing));
// attr[529] is the highest number the page owns, the lastAttrNo value that the statements after
// this one also give to subNode[1].
attr[529].setExpr(
 new ExprIf(
  new ExprNot(
   new VariableAttr(attr[494])), 
  new ExprSelect(
   ValueInt.valueInt4, 
   new VariableAttr(attr[393])), 
  ValueNothing.valueNothing));
attr[529].Decimals = 0;

    ((Attr)subNode[0]).setExpr(349);
    ((Attr)subNode[1]).setExpr(529);
  }

}
