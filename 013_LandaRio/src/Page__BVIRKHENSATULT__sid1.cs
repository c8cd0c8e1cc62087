/// <summary>
/// Defines one form page as a tree of numbered nodes and wires the formulas that connect them. The
/// constructors create 30 children: 15 attributes numbered 15 to 29, two repeating sections
/// starting at 30 and 42, and 13 fields starting at 54, so the page covers attribute numbers 15 to
/// 81. After construction, buildRef lets every child build its own references and then gives
/// attributes in that range an expression, restriction or observer list through the form's shared
/// attr table. Attributes 22 to 24 derive lists, 25 to 28 push Intersection_395 results into
/// columns of the two sections, and 29 produces a message when its checks hold.
/// </summary>
public class Page__BVIRKHENSATULT__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Parameterless constructor. It only writes a loading line to the console and creates no child
  /// nodes.
  /// </summary>
  public Page__BVIRKHENSATULT__sid1 () {
    System.Console.WriteLine("Loading Page__BVIRKHENSATULT__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so every child node exists before the body
  /// runs; the body then replaces the name with a one-element array.
  /// </summary>
  public Page__BVIRKHENSATULT__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (System.String[])null, nodeNo) {
    System.String[] names = new System.String[] {name};
    this.name = names;
    // These bounds match the numbering in the array constructor: the first attribute is 15, and
    // the last field, created at 79, ends at 81.
    this.firstAttrNo = 15;
    this.lastAttrNo = 81;
  }
  /// <summary>
  /// Builds all 30 children in a fixed order. buildRef later addresses them by these numbers, so
  /// changing a number or the array size here also means changing buildRef.
  /// </summary>
  public Page__BVIRKHENSATULT__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // 15 attributes, 2 sections and 13 fields.
    this.subNode = new LandaRio.Delf.Base.Section[30];
    // Each Attr receives its own number (15 to 29). buildRef reaches the same numbers through
    // formRoot.attr.
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeVirksomhederPerson1", 22, Cache.c1.t6);
    this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeVirksomhederSolvefen", 23, Cache.c1.t6);
    this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeOprettedeVSOKAOInput", 24, Cache.c1.t6);
    this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "UdfyldEndless1", 25, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilFordelingPerson1", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "UdfyldEndless2", 27, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilFordelingSolvefen", 28, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "InvalidPageMsg", 29, LandaRio.Delf.Base.Type.typeString);
    // Each section takes a block of 12 numbers: Endless1 uses 30 to 41 and Endless2 uses 42 to 53.
    // buildRef writes into 31/41 and 43/53, which fall inside these blocks.
    this.subNode[15] = new Endless__BVIRKHENSATULT__sid1__Endless1(formRoot, this, "Endless1", 30);
    this.subNode[16] = new Endless__BVIRKHENSATULT__sid1__Endless2(formRoot, this, "Endless2", 42);
    // Fields usually take two numbers each (54, 56, 58...). The amount fields created at 60 and 79
    // take three, which explains the jump from 60 to 63 and why the page ends at 81.
    this.subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 54);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F10", "BerHensatUltTotal_2", ""}, 56);
    this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f361, 58);
    this.subNode[20] = new Field__StandardAmount(formRoot, this, new System.String[] {"F12", "FoersteMult_2", ""}, 60, (System.Char)'a');
    this.subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c1.f366, 63);
    this.subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f173, 65);
    this.subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 67);
    this.subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 69);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F2", "DiffHensat_2", ""}, 71);
    this.subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f450, 73);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F4", "BerHensatUltTotal_1", ""}, 75);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F8", "DiffHensat_1", ""}, 77);
    this.subNode[29] = new Field__StandardAmount(formRoot, this, new System.String[] {"F9", "FoersteMult_1", ""}, 79, (System.Char)'a');
  }
  /// <summary>
  /// Order matters here. The children are set up before any expression refers to them, and only
  /// after that are the formulas wired by attribute number.
  /// </summary>
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base.buildRef runs only on the first call.
    this.initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child builds its own references first, including the two sections and the fields. The
    // attr entries used below come from those children.
    for(int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // These two constants are set on attr 15 and 16 here. The last two statements of the method
    // set 15 and 81 on subNode[0] and subNode[1] afterwards.
    attr[15].setExpr(1);
    attr[16].setExpr(2);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[20].setExpr(1);
    attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // The expression zips two indexed attributes from node 136, 367 and 311. From each pair it
    // keeps the defined first part, but only where that first part is at least 1 and the defined
    // second part is above 0. For example, the pairs (1, 5.0), (2, 0.0) and (0, 3.0) keep only 1.
    attr[22].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 311, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false));
    // The observers are the attributes whose formulas read attr 22: 29, 25 and 80.
    attr[22].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[29], attr[25], attr[80]});
    // This works like attr 22, except that the second zipped list is 313. Its result feeds 27, 29
    // and 61.
    attr[23].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 367, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136, 313, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), false));
    attr[23].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[29], attr[27], attr[61]});
    // Keeps the defined values of 131/9 that are at least 1. This list is the second argument of
    // every Intersection_395 call on this page.
    attr[24].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(131, 9, 1)), false));
    // Attr 24 is observed by each attribute that combines it with 22 or 23.
    attr[24].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[29], attr[27], attr[25], attr[61], attr[80]});
    attr[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When the Intersection_395 result of 22 and 24 has any element, the restriction runs two
    // actions. It writes the length of that result into 31 and the result itself into column 41.
    // For example, a three-element result sets 31 to 3 and fills 41 with those three values. It
    // then builds a debug message from 22, 24 and the result.
    attr[25].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), new LandaRio.Delf.Base.ActionAssign(attr[31], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[41], new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24])), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c18.s8622, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[22])), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.VariableAttr(attr[24])), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24]))))))));
    attr[26].setExpr(0);
    // Runs only if IsEvalOn(1) holds and 76 has a value. It binds local 0 to Makelist_419 of the
    // intersection length and 0, then assigns that list to column 38 with the flag set to true.
    attr[26].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[76]))), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssignColumn(attr[38], new LandaRio.Delf.Base.VariableLocal(0), true)))));
    attr[27].setExpr(0);
    // This mirrors attr 25 for Endless2. It uses 23 instead of 22 and writes the length into 43
    // and the column into 53.
    attr[27].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), new LandaRio.Delf.Base.ActionAssign(attr[43], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[53], new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24])), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, Cache.c4.s1739, Cache.c18.s8623, new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24]))))));
    attr[28].setExpr(0);
    // This mirrors attr 26. It is guarded by 57, and its list goes to column 50.
    attr[28].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[57]))), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_419, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssignColumn(attr[50], new LandaRio.Delf.Base.VariableLocal(0), true)))));
    // Yields the message string when either side passes its test. The first side checks 76 minus
    // the sum of column 38 with ExprNotEmpty and needs a non-empty intersection of 22 and 24. The
    // second side does the same with 57, column 50 and 23/24. Otherwise the value is nothing.
    attr[29].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[38])))), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[50])))), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueInt.valueInt1))), Cache.c17.s8368, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[55].setExpr(1);
    // Attr 57 belongs to the field created at 56. It mirrors index 1 of 132/2406 and is shown with
    // no decimals.
    attr[57].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 2406, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[57].Decimals = 0;
    // Every attribute that reads 57 is listed here, so changing 57 re-evaluates them.
    attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[72], attr[51], attr[29], attr[28], attr[50]});
    attr[59].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Attr 61 belongs to the amount field created at 60. It takes the head of the intersection of
    // 23 and 24, or nothing when that head is empty.
    attr[61].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24])))), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[23]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[61].setObserver((LandaRio.Delf.Base.AttrRef)attr[50]);
    // Attrs 62 and 81 are the third slots of the two amount fields. The odd numbers 64 to 70 below
    // are second slots of the panels.
    attr[62].setExpr(0);
    attr[64].setExpr(1);
    attr[66].setExpr(1);
    attr[68].setExpr(1);
    attr[70].setExpr(1);
    // Attr 72 belongs to the field created at 71 and holds 57 minus the sum of column 50. For
    // example, 1000 minus 400 and 600 gives 0.
    attr[72].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[57]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[50]))));
    attr[72].Decimals = 0;
    attr[74].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Attr 76 belongs to the field created at 75 and mirrors index 1 of 132/1460. It drives the
    // Endless1 checks in the same way that 57 drives Endless2.
    attr[76].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(132, 1460, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[76].Decimals = 0;
    // The observers include 26, whose restriction requires 76 to have a value, and 38, the column
    // that is subtracted from 76.
    attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[78], attr[39], attr[29], attr[26], attr[38]});
    // Attr 78 belongs to the field created at 77 and holds 76 minus the sum of column 38. For
    // example, 500 minus 200 and 250 gives 50.
    attr[78].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[38]))));
    attr[78].Decimals = 0;
    // Attr 80 belongs to the amount field created at 79. It takes the head of the intersection of
    // 22 and 24, or nothing when that head is empty.
    attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24])))), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprFun(FunUserDef.Intersection_395, new LandaRio.Delf.Base.VariableAttr(attr[22]), new LandaRio.Delf.Base.VariableAttr(attr[24]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[80].setObserver((LandaRio.Delf.Base.AttrRef)attr[38]);
    // The last slot of the page range, matching lastAttrNo 81.
    attr[81].setExpr(0);
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(15);
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(81);
  }
}
