/*
 * Builds one form page as a tree of child nodes, then attaches value expressions, observers and
 * restrictions to its attributes. The constructors fill subNode with attributes numbered 25 to 58,
 * seven groups, one endless table numbered 66, and fields from 160 to 253. buildRef must run after
 * construction: it wires every child, then sets up attributes through formRoot.attr by number.
 * Much of the wiring keeps the endless table in step with the source list attr[45]. Missing rows
 * are queued in attr[50] and written by attr[56]; surplus rows are queued in attr[57] and deleted
 * by attr[58]. The remaining attributes hold sums, switches and values mirrored from outside the
 * page.
 */
using LandaRio.Delf.Base;

/// <summary>
/// name, subNode, eventHandler, formRoot, firstAttrNo, lastAttrNo and buildRef_hasBeenCalled are
/// used here without being declared, so they come from Page or its bases. This page sets the range
/// to 25 and 254: the first Attr number in the constructor and the highest index wired in buildRef.
/// </summary>
public class Page__BSPECPERSINDKA__sid1 : Page {

  /// <summary>
  /// The parameterless form only writes a console line. It builds no child nodes and sets neither
  /// the name nor the attribute range.
  /// </summary>
  public Page__BSPECPERSINDKA__sid1() {
    System.Console.WriteLine("Loading Page__BSPECPERSINDKA__sid1") ;
  }

  /// <summary>
  /// Chains to the array constructor with a null name array, so all 83 children exist before this
  /// body runs. Only then is name replaced by a one-element array and the range set to 25..254.
  /// </summary>
  public Page__BSPECPERSINDKA__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 25;
    lastAttrNo = 254;
  }

  /// <summary>
  /// Creates the children in a fixed order that buildRef depends on. buildRef walks subNode by
  /// index and wires attributes by the numbers given here, so moving or renumbering a node here
  /// must be matched there.
  /// </summary>
  public Page__BSPECPERSINDKA__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of slots filled below, because buildRef calls buildRef on
    // every element and a slot left unassigned stays null.
    subNode = new Section[83];
    // Slots 0 to 33 hold attributes numbered 25 to 58, slot i getting number i + 25. The attr[25]
    // to attr[58] indices in buildRef use these same numbers, so later comments pair each index
    // with the name given here.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "AMbidragDisable", 32, Cache.c7.t3464);
    subNode[8] = new Attr(formRoot, this, "KildevalgDFN", 33, Cache.c1.t359);
    subNode[9] = new Attr(formRoot, this, "KildeDFN", 34, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "R75Import", 35, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "EngangsBeloebDFN", 36, Cache.c1.t359);
    subNode[12] = new Attr(formRoot, this, "EngangsDFN", 37, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "ChangeCurrFieldOnOpen", 38, Type.typeBool);
    subNode[14] = new Attr(formRoot, this, "Opdater", 39, Type.typeAmount);
    subNode[15] = new Attr(formRoot, this, "SubformCreated", 40, Type.typeBool, 0);
    subNode[16] = new Attr(formRoot, this, "PRAnvendes", 41, Type.typeBool);
    subNode[17] = new Attr(formRoot, this, "NotPRAnvendes", 42, Type.typeBool);
    subNode[18] = new Attr(formRoot, this, "OpenForInput", 43, Type.typeBool);
    subNode[19] = new Attr(formRoot, this, "SkiftFraPR", 44, Type.typeBool, 0);
    subNode[20] = new Attr(formRoot, this, "SpecifikationsDataGoder", 45, Cache.c6.t2573);
    subNode[21] = new Attr(formRoot, this, "BruttoDataTilDenneSpecifikationGoder", 46, Cache.c16.t7822);
    subNode[22] = new Attr(formRoot, this, "DataIDenneSpecifikationGoder", 47, Cache.c16.t7826);
    subNode[23] = new Attr(formRoot, this, "DataIDenneSpecifikationGoderNew", 48, Cache.c16.t7972);
    subNode[24] = new Attr(formRoot, this, "GoderDataManglerIEndless", 49, Type.typeBool);
    subNode[25] = new Attr(formRoot, this, "GoderLinesToAdd", 50, Cache.c16.t7822);
    subNode[26] = new Attr(formRoot, this, "FoersteLedigeRaekke", 51, Type.typeAmount);
    subNode[27] = new Attr(formRoot, this, "Endless1AntalRaekker", 52, Type.typeInt);
    subNode[28] = new Attr(formRoot, this, "Convertion", 53, Type.typeBool, 0);
    subNode[29] = new Attr(formRoot, this, "Update", 54, Type.typeBool, 0);
    subNode[30] = new Attr(formRoot, this, "Ready", 55, Type.typeBool);
    subNode[31] = new Attr(formRoot, this, "DataTilEndlessFraGoder", 56, Type.typeBool, 0);
    subNode[32] = new Attr(formRoot, this, "GoderLinesToDelete", 57, Cache.c16.t7972);
    subNode[33] = new Attr(formRoot, this, "DeleteGoderLines", 58, Type.typeBool, 0);
    // Slots 34 to 40 hold groups numbered 59 to 65. Each gets this page as parent and a single
    // name, and its own class builds its children.
    subNode[34] = new Group__BSPECPERSINDKA__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 59);
    subNode[35] = new Group__BSPECPERSINDKA__sid1__jubilaeum(formRoot, this, "jubilaeum", 60);
    subNode[36] = new Group__BSPECPERSINDKA__sid1__Omregning__2(formRoot, this, "Omregning_2", 61);
    subNode[37] = new Group__BSPECPERSINDKA__sid1__oplseddel(formRoot, this, "oplseddel", 62);
    subNode[38] = new Group__BSPECPERSINDKA__sid1__sletalt(formRoot, this, "sletalt", 63);
    subNode[39] = new Group__BSPECPERSINDKA__sid1__sletlinje(formRoot, this, "sletlinje", 64);
    subNode[40] = new Group__BSPECPERSINDKA__sid1__Summation(formRoot, this, "Summation", 65);
    // The endless table takes number 66. This constructor assigns no node in 67 to 159, yet
    // buildRef reads and writes attributes in that range as list-valued columns: it sums, zips,
    // indexes and column-assigns them.
    subNode[41] = new Endless__BSPECPERSINDKA__sid1__Endless1(formRoot, this, "Endless1", 66);
    // Field numbers start at 160 and step by two. The step is three after each field given 'a',
    // after the memo field and after the button given 0, and four after each EngStandardString
    // field. buildRef wires the attribute one above several field numbers (161 above 160), so
    // these gaps fix the indices used there.
    subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "NettobeloebSum", ""}, 160);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "AskatSum", ""}, 162);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "AMbidragSum", ""}, 164);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "HelAarEfterAegteRabat", ""}, 166, 'a');
    subNode[46] = new Field__EngStandardString(formRoot, this, new string[] {"F19", "FeltTekst", ""}, 169);
    subNode[47] = new Field__StandardString(formRoot, this, new string[] {"F20", "PersonNavn", ""}, 173);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 175);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c4.f1731, 177);
    subNode[50] = new Field__StandardMemo(formRoot, this, new string[] {"F28", "Notefelt", ""}, 179);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 182);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c2.f732, 184);
    subNode[53] = new Field__StandardAmount(formRoot, this, Cache.c16.f7973, 186, 'a');
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c7.f3141, 189);
    subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c16.f7974, 191);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F586", "AegteFaelleRabatEfterAM", ""}, 195);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F587", "AegteFaelleRabatFoerAM", ""}, 197);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F588", "NettobeloebSumFoerAegtefaelleRabat", ""}, 199);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F589", "IndtaegtSumFoerAegtefaelleRabat", ""}, 201);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F591", "HelAar", ""}, 203, 'a');
    subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F592", "AegteFaelleRAbatEfterOmreg", ""}, 206, 'a');
    subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1764, 209);
    subNode[63] = new Field__StandardPanel(formRoot, this, Cache.c4.f1765, 211);
    subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c7.f3143, 213);
    subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c7.f3145, 215);
    subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c16.f7975, 217);
    subNode[67] = new Field__StandardButton(formRoot, this, Cache.c14.f6633, 219);
    subNode[68] = new Field__StandardButton(formRoot, this, Cache.c14.f6634, 221, 0);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c9.f4128, 224, 'a');
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 227, 'a');
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 230, 'a');
    subNode[72] = new Field__StandardButton(formRoot, this, Cache.c7.f3148, 233);
    subNode[73] = new Field__StandardAmount(formRoot, this, new string[] {"F615", "Person", ""}, 235);
    subNode[74] = new Field__StandardBoolean(formRoot, this, new string[] {"F616", "VisOmregn", ""}, 237);
    subNode[75] = new Field__StandardAmount(formRoot, this, new string[] {"F618", "AntalDage", ""}, 239);
    subNode[76] = new Field__StandardAmount(formRoot, this, new string[] {"F619", "AntalMdr", ""}, 241);
    subNode[77] = new Field__StandardBoolean(formRoot, this, Cache.c16.f7903, 243);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7976, 245);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7977, 247);
    subNode[80] = new Field__StandardBoolean(formRoot, this, new string[] {"F624", "AfdoedIUskiftetbo", ""}, 249);
    subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "IndtaegtSum", ""}, 251);
    // The last field is number 253, so attr[254], wired at the end of buildRef, is the highest
    // index the page uses and matches lastAttrNo.
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 253);
  }

  /// <summary>
  /// Must run after a constructor has filled subNode. It indexes formRoot.attr directly, so that
  /// array must already hold every index used below, from attr[9] up to attr[254], including the
  /// ones under 25 such as attr[16] and attr[17].
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef runs only the first time. A repeated
    // call therefore skips the base step while the children, handlers and expressions below are
    // set again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are wired in slot order before any of this page's own expressions are attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Two handlers. evOkButton sends UpdatePrInput to an attribute reached through
    // AttrRefWithIndex. Button runs EndlessMerge with fixed cached arguments only when CurrField
    // (attr[29]) equals Cache.c16.i7978, and otherwise runs the shared action list Cache.c2.ea576.
    // The whole array is replaced on each call, not appended to.
    eventHandler = new EventHandler[] { new EventHandler("evOkButton", (Type[])null, 0, new Expr[] { new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[] {}) }), new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprIf(new ExprEqqInt((Expr)new VariableAttr(attr[29]), Cache.c16.i7978), new ActionList(new Expr[] { new ExprExtFun("EndlessMerge", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, Cache.c16.s7979, Cache.c7.s3155 }, Cache.c7.ta3156) }), new ActionList(Cache.c2.ea576)) }) };

    // FirstAttrNo (attr[25]) and LastAttrNo (attr[26]) get 1 and 2 here. The method's final two
    // statements then give subNode[0] and subNode[1], the Attrs created with those numbers, 25 and
    // 254: the same values as firstAttrNo and lastAttrNo.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    // PageIsVisible starts as nothing and names ChangeCurrFieldOnOpen (attr[38]) as its observer,
    // whose restriction below tests PageIsVisible.
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[27].setObserver(attr[38]);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    // FieldNotes starts as an empty list, and AMbidragDisable (attr[32]) as a list of six cached
    // integer constants.
    attr[31].setExpr(new ExprList(new Expr[] {}));
    attr[32].setExpr(new ExprList(new Expr[] { Cache.c16.i7980, Cache.c16.i7981, Cache.c16.i7889, Cache.c16.i7890, Cache.c16.i7982, Cache.c16.i7983 }));
    // KildevalgDFN holds one cached string and names KildeDFN (attr[34]) as observer, so the
    // membership test below follows any change to the list.
    attr[33].setExpr(new ExprList(new Expr[] { Cache.c2.s954 }));
    attr[33].setObserver(attr[34]);
    // KildeDFN is true when the ExprForall over attr[33] keeps at least one element, each element
    // being compared with attr[16] by ExprEqqString. With the single entry Cache.c2.s954, this
    // amounts to attr[16] equalling that string. GoderLinesToDelete and GoderLinesToAdd observe
    // it, and both yield empty lists while it is false.
    attr[34].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr(attr[16]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[33]), false)), (Expr)ValueInt.valueInt0));
    attr[34].setObserver(new AttrRef[] { attr[57], attr[50] });
    attr[35].setExpr(0);
    // EngangsDFN (attr[37]) uses the same test against the two strings of EngangsBeloebDFN. It is
    // true when attr[16] equals either Cache.c7.s3434 or Cache.c7.s3424.
    attr[36].setExpr(new ExprList(new Expr[] { Cache.c7.s3434, Cache.c7.s3424 }));
    attr[36].setObserver(attr[37]);
    attr[37].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr(attr[16]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[36]), false)), (Expr)ValueInt.valueInt0));
    attr[38].setExpr((Expr)ValueNothing.valueNothing);
    // Active only while IsEvalOn(1) returns true and PageIsVisible is set. It binds element
    // attr[70] + 1 of attr[77], then sets CurrField (attr[29]) to 1 if that element is true and to
    // 3 otherwise. Example: attr[70] = 2 reads element 3 of attr[77].
    attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[27])), new Expr[] { new ExprLocBind(new LocBind(0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[70]), ValueInt.valueInt1), new VariableAttr(attr[77]))), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[29], ValueInt.valueInt1, false) }), new ActionList(new Expr[] { new ActionAssign(attr[29], ValueInt.valueInt3, false) })) })) }));
    // Opdater mirrors a single attribute reached through AttrRefWithIndex rather than through
    // formRoot.attr.
    attr[39].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
    attr[40].setExpr(0);
    // PRAnvendes is the AND of two outside booleans. NotPRAnvendes (attr[42]) is true only when
    // both are false, and OpenForInput (attr[43]) negates the first alone. When exactly one input
    // is true, PRAnvendes and NotPRAnvendes are both false. The add and delete handlers attr[56]
    // and attr[58] observe PRAnvendes and require it to be true.
    attr[41].setExpr((Expr)new ExprAndBool(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1))));
    attr[41].setObserver(new AttrRef[] { attr[58], attr[56] });
    attr[42].setExpr((Expr)new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1)))));
    attr[43].setExpr((Expr)new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))));
    attr[44].setExpr(0);
    // SkiftFraPR's restriction fires while IsEvalOn(1) holds and the first of PRAnvendes's two
    // inputs is false. After a debug message it reassigns six whole columns, each from
    // Makelist_419 called with the current length of attr[159]: attr[76], attr[85] and attr[106]
    // with 1, and attr[155], attr[72] and attr[153] with 0. Example: with five entries in
    // attr[159], every call receives 5 plus its 1 or 0.
    attr[44].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)))), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7908, ValueString.valueString0 }), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[159])), ValueInt.New(1) }), true), new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[159])), ValueInt.New(1) }), true), new ActionAssignColumn(attr[106], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[159])), ValueInt.New(1) }), true), new ActionAssignColumn(attr[155], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[159])), ValueInt.New(0) }), true), new ActionAssignColumn(attr[72], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[159])), ValueInt.New(0) }), true), new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[159])), ValueInt.New(0) }), true) }));
    // SpecifikationsDataGoder copies a list from outside the page.
    // BruttoDataTilDenneSpecifikationGoder (attr[46]) observes it and filters it.
    attr[45].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(35, 28, 7, ValueInt.valueInt1)));
    attr[45].setObserver(attr[46]);
    // Keeps attr[45] entries whose seventh field matches attr[16] (under ExprMakeDefined), whose
    // eighth field equals attr[17], and whose fifth or sixth field is non-empty; nothing is kept
    // unless attr[16] equals Cache.c2.s954. Each kept entry becomes a nine-field tuple: the first
    // eight fields plus a key built from the first field as text, the second and the fourth, with
    // Cache.c16.s7843 between each pair. Example: 3, "X" and "Y" give "3" + s7843 + "X" + s7843 +
    // "Y".
    attr[46].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[16]))), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[17]))), new ExprEqqString(new VariableAttr(attr[16]), Cache.c2.s954)), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprFirst(new VariableLocal(0))), Cache.c16.s7843), new ExprSecond(new VariableLocal(0))), Cache.c16.s7843), new ExprFourth(new VariableLocal(0))) }), new VariableAttr(attr[45]), false));
    // Changes to attr[46] notify both queues, GoderDataManglerIEndless (attr[49]), and the table
    // columns attr[72], attr[106], attr[76] and attr[85].
    attr[46].setObserver(new AttrRef[] { attr[57], attr[50], attr[49], attr[72], attr[106], attr[76], attr[85] });
    // Zips the table columns row by row into tuples in the order attr[85], attr[76], attr[155],
    // attr[72], attr[159], attr[157], attr[153]. It keeps the rows whose third value, from
    // attr[155], is true under ExprMakeDefined. attr[48] does the same with attr[106] as an eighth
    // field. Later code depends on these positions: the fifth field is the attr[159] value and the
    // seventh is the attr[153] key.
    attr[47].setExpr(new ExprForall(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)) }), new ExprZip(new Expr[] { new VariableAttr(attr[85]), new VariableAttr(attr[76]), new VariableAttr(attr[155]), new VariableAttr(attr[72]), new VariableAttr(attr[159]), new VariableAttr(attr[157]), new VariableAttr(attr[153]) }), false));
    attr[48].setExpr(new ExprForall(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)) }), new ExprZip(new Expr[] { new VariableAttr(attr[85]), new VariableAttr(attr[76]), new VariableAttr(attr[155]), new VariableAttr(attr[72]), new VariableAttr(attr[159]), new VariableAttr(attr[157]), new VariableAttr(attr[153]), new VariableAttr(attr[106]) }), false));
    attr[48].setObserver(new AttrRef[] { attr[57], attr[50] });
    // GoderDataManglerIEndless compares two lists with ExprNeqAny. The first is the attr[153]
    // values of rows whose attr[155] value is true; the second is the ninth-field keys of
    // attr[46].
    attr[49].setExpr((Expr)new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[153]), new VariableAttr(attr[155]) }), false), new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[46]))));
    // Empty while KildeDFN is false. Otherwise it keeps the attr[46] entries that have a non-empty
    // key which Mem_358 does not find among the seventh fields (the attr[153] keys) of attr[48].
    // Example: keys A and B in attr[46] with only A in attr[48] leave the B entry queued.
    attr[50].setExpr(new ExprIf(new VariableAttr(attr[34]), (Expr)new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprNinth(new VariableLocal(0))), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprMap(new ExprSeventh(new VariableLocal(1)), new VariableAttr(attr[48])), new ExprNinth(new VariableLocal(0)) }))), new VariableLocal(0), new VariableAttr(attr[46]), false), (Expr)new ExprList(new Expr[] {})));
    attr[50].setObserver(attr[56]);
    // Yields 1 when attr[67] is 1 and the first elements of attr[85], attr[106] and attr[76] are
    // all empty, so a single blank row is reused. Otherwise it yields one more than LargestIn_481
    // of attr[159]; if that returns 3, the next row is 4.
    attr[51].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[67]), ValueInt.valueInt1), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[85]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[106]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[76]))))), ValueInt.valueInt1, new ExprAddInt(new ExprFun(FunUserDef.LargestIn_481, new Expr[] { new VariableAttr(attr[159]) }), ValueInt.valueInt1)));
    // An undefined attr[67], or one below 1, counts as 0 rows; any other value is copied.
    attr[52].setExpr(new ExprIf(new ExprLtInt(new ExprMakeDefined(new VariableAttr(attr[67])), ValueInt.valueInt1), ValueInt.valueInt0, new VariableAttr(attr[67])));
    attr[53].setExpr(0);
    attr[54].setExpr(0);
    // Acts as a one-shot trigger while IsEvalOn(1) holds and Update is set. If PRAnvendes and
    // KildeDFN are both true, each non-empty queue (attr[50], then attr[57]) is assigned an empty
    // list and then 0 with the true flag. In every case it ends by setting Update back to 0, which
    // makes its own condition false again.
    attr[54].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[54])), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7984, ValueString.valueString0 }), new ExprIf(new ExprAndBool(new VariableAttr(attr[41]), new VariableAttr(attr[34])), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7985, ValueString.valueString0 }), new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[50])), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7837, new ExprAny2String(new VariableAttr(attr[50])) }), new ActionAssign(attr[50], new ExprList(new Expr[] {}), false), new ActionAssign(attr[50], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[57])), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssign(attr[57], new ExprList(new Expr[] {}), false), new ActionAssign(attr[57], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[54], ValueInt.New(0), false) }));
    // Ready negates one outside attribute. attr[56] and attr[58] observe it and require it to be
    // true, so no rows are added or removed while that outside value is true.
    attr[55].setExpr((Expr)new ExprNot(new VariableAttr(new AttrRefWithIndex(68, 20, 7, ValueInt.valueInt1))));
    attr[55].setObserver(new AttrRef[] { attr[58], attr[56] });
    attr[56].setExpr(0);
    // Processes the add queue one entry per run while IsEvalOn(1), Ready and PRAnvendes hold and
    // attr[50] is non-empty. It first grows attr[67] (to 1 when attr[51] is 1, else to attr[52] +
    // 1). It then writes the head entry into row attr[51]: 0 into attr[85], attr[106] and
    // attr[76], 1 into attr[155], and the entry's second, fourth and ninth fields into attr[72],
    // attr[157] and attr[153]. Finally attr[50] drops its head. Example: three rows with largest
    // attr[159] 3 give attr[51] = 4 and attr[67] = 4.
    attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[55])), new VariableAttr(attr[41])), new ExprAnythingIn(new VariableAttr(attr[50]))), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7986, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[50])), Cache.c16.s7858), new ExprInt2String(new VariableAttr(attr[9]))), Cache.c16.s7987), new ExprAny2String(new VariableAttr(attr[48]))), Cache.c16.s7988), new ExprAny2String(new VariableAttr(attr[46]))) }), new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[50])), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7848, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7849, new ExprInt2String(new VariableAttr(attr[51]))), Cache.c16.s7850), new ExprInt2String(new VariableAttr(attr[52]))) }), new ExprIf(new ExprEqqInt(new VariableAttr(attr[51]), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssign(attr[67], ValueInt.valueInt1, false) }), new ActionList(new Expr[] { new ActionAssign(attr[67], new ExprAddInt(new VariableAttr(attr[52]), ValueInt.valueInt1), false) })), new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[51]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[85])) }), true), new ActionAssignColumn(attr[106], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[51]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[106])) }), true), new ActionAssignColumn(attr[72], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[51]), new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[50]))), new VariableAttr(attr[72]) }), false), new ActionAssignColumn(attr[155], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[51]), ValueInt.New(1), new VariableAttr(attr[155]) }), false), new ActionAssignColumn(attr[157], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[51]), new ExprHead(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[50]))), new VariableAttr(attr[157]) }), false), new ActionAssignColumn(attr[76], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[51]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[76])) }), true), new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[51]), new ExprHead(new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[50]))), new VariableAttr(attr[153]) }), false), new ActionAssign(attr[50], new ExprTail(new VariableAttr(attr[50])), false) }), new ActionList(new Expr[] { new ActionAssign(attr[50], ValueInt.New(0), true), new ActionAssign(attr[51], ValueInt.New(0), true), new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7989, new ExprAddString(Cache.c16.s7862, new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[77])))) }), new ActionAssign(attr[53], ValueInt.New(0), false) })) }));
    // Empty unless KildeDFN is true and attr[48] has rows. It then keeps the attr[48] rows with a
    // defined third field whose seventh field, the attr[153] key, Mem_358 does not find among the
    // keys of attr[46]. These are table rows with no matching source entry, the counterpart of
    // attr[50].
    attr[57].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[48])), ValueInt.valueInt0), new ExprForall(new ExprAndBool(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprMap(new ExprNinth(new VariableLocal(1)), new VariableAttr(attr[46])), new ExprSeventh(new VariableLocal(0)) }))), new VariableLocal(0), new VariableAttr(attr[48]), false), new ExprList(new Expr[] {})), new ExprList(new Expr[] {})));
    attr[57].setObserver(attr[58]);
    attr[58].setExpr(0);
    // Under the same guards as attr[56], but on attr[57], each run removes one table row. It takes
    // the fifth field (the attr[159] value) of the head entry, calls DeleteEndlessRow with that
    // value minus 1, then drops the head. Example: a head value of 4 passes 3. When attr[57] has
    // no entries, it is assigned 0 with the true flag instead.
    attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[55])), new VariableAttr(attr[41])), new ExprAnythingIn(new VariableAttr(attr[57]))), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7990, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[57])), Cache.c1.s499), new ExprAny2String(new VariableAttr(attr[76]))), Cache.c1.s499), new ExprAny2String(new VariableAttr(attr[85]))), Cache.c16.s7845), new ExprInt2String(new VariableAttr(attr[9]))), Cache.c16.s7991), new ExprAny2String(new VariableAttr(attr[48]))), Cache.c16.s7992), new ExprAny2String(new VariableAttr(attr[46]))) }), new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[57])), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprHead(new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[57])))), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c16.s7855, new ExprInt2String(new VariableLocal(0))), ValueString.valueString0 }), new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1) }, Cache.c4.ta1734), new ActionAssign(attr[57], new ExprTail(new VariableAttr(attr[57])), false) })) }), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7993, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7845, new ExprInt2String(new VariableAttr(attr[9]))), Cache.c16.s7867), new ExprAny2String(new ExprIsLocked(new VariableAttr(attr[77])))) }), new ActionAssign(attr[57], ValueInt.New(0), true) })) }));
    // attr[161] adds the sum of column attr[91] to attr[196]. Example: attr[91] = 100, 50 and
    // attr[196] = -12 give 138. attr[196] lists attr[161] as its observer, and Decimals is 0 here
    // and on the amount attributes below.
    attr[161].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[91])), new VariableAttr(attr[196])));
    attr[161].Decimals = 0;
    // attr[163] and attr[165] sum columns attr[94] and attr[100]. Their observers are selections
    // of attributes outside the page, which are notified when these totals change.
    attr[163].setExpr((Expr)new ExprSum(new VariableAttr(attr[94])));
    attr[163].Decimals = 0;
    attr[163].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 4728, 2, 1), new AttrRefWithSelection(2, 4718, 2, 1) });
    attr[165].setExpr((Expr)new ExprSum(new VariableAttr(attr[100])));
    attr[165].Decimals = 0;
    attr[165].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 3984, 2, 1), new AttrRefWithSelection(2, 3833, 2, 1) });
    // attr[167] is attr[204] plus attr[207]. Both list attr[167] as observer, and attr[248]
    // repeats the value only when attr[238] is 1.
    attr[167].setExpr(new ExprAddDouble(new VariableAttr(attr[204]), new VariableAttr(attr[207])));
    attr[167].Decimals = 0;
    attr[167].setObserver(attr[248]);
    // Yields 1 when attr[17] is 1 and outside reference (1, 567) is 1. Otherwise it yields the
    // boolean "attr[17] is 0 and outside reference (1, 570) is 1". The identical expression is
    // repeated for attr[205], attr[208], attr[226], attr[229] and attr[232], so a change here has
    // to be copied to each.
    attr[168].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), (Expr)ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Shows attr[172] or attr[171], chosen by outside boolean (1, 32).
    attr[170].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[172]), new VariableAttr(attr[171])));
    // When attr[170] reports locked, its value is written back into whichever of attr[172] and
    // attr[171] the same boolean selects. attr[170] is then assigned 0 with the true flag.
    attr[170].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[170]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[172], new VariableAttr(attr[170]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[171], new VariableAttr(attr[170]), false) })), new ActionAssign(attr[170], ValueInt.New(0), true) }));
    // attr[171] and attr[172] mirror attr[19] and attr[20] and notify attr[170], so a change at
    // the source reaches the shown value.
    attr[171].setExpr((Expr)new VariableAttr(attr[19]));
    attr[171].setObserver(attr[170]);
    attr[172].setExpr((Expr)new VariableAttr(attr[20]));
    attr[172].setObserver(attr[170]);
    // attr[174] picks one of two outside references by attr[17].
    attr[174].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
    // attr[176] and attr[178] both mirror the same outside reference.
    attr[176].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3804, 7, ValueInt.valueInt1)));
    attr[178].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3804, 7, ValueInt.valueInt1)));
    // attr[180] starts as nothing and notifies attr[244], attr[181] and attr[22]. attr[181] is its
    // string length plus one ("abcd" gives 5), and attr[244] tells whether it holds anything.
    attr[180].setExpr((Expr)ValueNothing.valueNothing);
    attr[180].setObserver(new AttrRef[] { attr[244], attr[181], attr[22] });
    attr[181].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[180])), ValueInt.valueInt1));
    // attr[183] and attr[185] sum columns attr[109] and attr[112], each notifying two selections
    // outside the page.
    attr[183].setExpr((Expr)new ExprSum(new VariableAttr(attr[109])));
    attr[183].Decimals = 0;
    attr[183].setObserver(new AttrRef[] { new AttrRefWithSelection(75, 285, 2, 1), new AttrRefWithSelection(75, 357, 2, 1) });
    attr[185].setExpr((Expr)new ExprSum(new VariableAttr(attr[112])));
    attr[185].Decimals = 0;
    attr[185].setObserver(new AttrRef[] { new AttrRefWithSelection(75, 309, 2, 1), new AttrRefWithSelection(75, 305, 2, 1) });
    attr[187].setExpr((Expr)ValueNothing.valueNothing);
    attr[188].setExpr(0);
    // attr[190] copies attr[16] and feeds attr[210], which tests it against Cache.c2.s951 and
    // notifies attr[196], attr[198] and attr[207].
    attr[190].setExpr((Expr)new VariableAttr(attr[16]));
    attr[190].setObserver(attr[210]);
    // Uses the same two-way pattern as attr[170], switching on the same outside boolean between
    // the fixed strings in attr[193] and attr[194]. While attr[192] reports locked, its value
    // overwrites whichever of the two is selected.
    attr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[194]), new VariableAttr(attr[193])));
    attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[192]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[194], new VariableAttr(attr[192]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[193], new VariableAttr(attr[192]), false) })), new ActionAssign(attr[192], ValueInt.New(0), true) }));
    attr[193].setExpr((Expr)Cache.c16.s7994);
    attr[193].setObserver(attr[192]);
    attr[194].setExpr((Expr)Cache.c16.s7995);
    attr[194].setObserver(attr[192]);
    // Zero unless attr[210] compares equal to 1. In that case it is minus attr[198] times the
    // value GetSats returns for two outside references and a cached string. Example: attr[198] =
    // 1000 with GetSats 0.08 gives -80.
    attr[196].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[210]), ValueInt.New(1)), new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[198])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), (Expr)ValueInt.valueInt0));
    attr[196].Decimals = 0;
    attr[196].setObserver(new AttrRef[] { attr[161], attr[207] });
    // Zero unless attr[210] is 1. Otherwise it is outside reference (14, 1573) or (14, 1726),
    // chosen by attr[17]. Its observers recompute attr[196], attr[207] and attr[252].
    attr[198].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[210]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(14, 1573, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1726, 7, ValueInt.valueInt1))), (Expr)ValueInt.valueInt0));
    attr[198].Decimals = 0;
    attr[198].setObserver(new AttrRef[] { attr[196], attr[207], attr[252] });
    // attr[200] is the plain sum of attr[91], without the attr[196] term that attr[161] adds.
    attr[200].setExpr((Expr)new ExprSum(new VariableAttr(attr[91])));
    attr[200].Decimals = 0;
    // attr[202] totals column attr[85], and its fourteen observers are all selections outside the
    // page.
    attr[202].setExpr((Expr)new ExprSum(new VariableAttr(attr[85])));
    attr[202].Decimals = 0;
    attr[202].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 2401, 2, 7), new AttrRefWithSelection(2, 2331, 2, 7), new AttrRefWithSelection(2, 4245, 2, 7), new AttrRefWithSelection(2, 4232, 2, 7), new AttrRefWithSelection(2, 3891, 2, 7), new AttrRefWithSelection(2, 3718, 2, 7), new AttrRefWithSelection(2, 4250, 2, 7), new AttrRefWithSelection(2, 4237, 2, 7), new AttrRefWithSelection(2, 3924, 2, 7), new AttrRefWithSelection(2, 3737, 2, 7), new AttrRefWithSelection(2, 2641, 2, 7), new AttrRefWithSelection(2, 4197, 2, 7), new AttrRefWithSelection(2, 2636, 2, 7), new AttrRefWithSelection(2, 3920, 2, 7) });
    // attr[204] totals column attr[142] and notifies attr[167] along with many outside selections.
    attr[204].setExpr((Expr)new ExprSum(new VariableAttr(attr[142])));
    attr[204].Decimals = 0;
    attr[204].setObserver(new AttrRef[] { attr[167], new AttrRefWithSelection(14, 6076, 2, 7), new AttrRefWithSelection(14, 6073, 2, 7), new AttrRefWithSelection(14, 6065, 2, 7), new AttrRefWithSelection(14, 6062, 2, 7), new AttrRefWithSelection(14, 1220, 2, 7), new AttrRefWithSelection(14, 1217, 2, 7), new AttrRefWithSelection(14, 746, 2, 7), new AttrRefWithSelection(14, 1828, 2, 7), new AttrRefWithSelection(14, 1045, 2, 7), new AttrRefWithSelection(14, 1060, 2, 7), new AttrRefWithSelection(14, 1696, 2, 7), new AttrRefWithSelection(14, 1470, 2, 7), new AttrRefWithSelection(14, 1451, 2, 7), new AttrRefWithSelection(14, 1464, 2, 7), new AttrRefWithSelection(14, 742, 2, 7), new AttrRefWithSelection(14, 1043, 2, 7), new AttrRefWithSelection(14, 1058, 2, 7), new AttrRefWithSelection(14, 1699, 2, 7), new AttrRefWithSelection(14, 1458, 2, 7), new AttrRefWithSelection(14, 1467, 2, 7), new AttrRefWithSelection(14, 1461, 2, 7) });
    attr[205].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), (Expr)ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Zero unless attr[210] is 1. If outside (14, 1684) is 1, it is OmregnDageUdenAM_29 of
    // attr[198] + attr[196] and two outside values. Else, if outside (14, 1687) is 1, it is the
    // negated OmregnMaanedUdenAM_32 of the same sum and of outside (1, 590) or (1, 594), chosen by
    // attr[17]. Otherwise it is zero. The day branch keeps the function's sign and the month
    // branch flips it, and each result has 0 added.
    attr[207].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[210]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 1684, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new ExprAddDouble(new VariableAttr(attr[198]), new VariableAttr(attr[196])), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)) }), (Expr)ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 1687, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new ExprAddDouble(new VariableAttr(attr[198]), new VariableAttr(attr[196])), new ExprIf(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))) })), (Expr)ValueInt.valueInt0), (Expr)ValueInt.valueInt0)), (Expr)ValueInt.valueInt0));
    attr[207].Decimals = 0;
    attr[207].setObserver(new AttrRef[] { attr[246], attr[167], new AttrRefWithSelection(14, 1746, 2, 7), new AttrRefWithSelection(14, 1743, 2, 7) });
    attr[208].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), (Expr)ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // attr[210] is true when attr[190], the copy of attr[16], equals Cache.c2.s951.
    attr[210].setExpr(new ExprEqqString(new VariableAttr(attr[190]), Cache.c2.s951));
    attr[210].setObserver(new AttrRef[] { attr[196], attr[207], attr[198] });
    // attr[212] to attr[218] are fixed at 1, and attr[220] and attr[222] at nothing.
    attr[212].setExpr(1);
    attr[214].setExpr(1);
    attr[216].setExpr(1);
    attr[218].setExpr(1);
    attr[220].setExpr((Expr)ValueNothing.valueNothing);
    attr[222].setExpr((Expr)ValueNothing.valueNothing);
    // Reads element attr[70] + 1 of attr[155], negates it and wraps the result in ExprMakeDefined.
    // Example: attr[70] = 0 reads element 1.
    attr[223].setExpr(new ExprMakeDefined(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[70]), ValueInt.valueInt1), new VariableAttr(attr[155])))));
    // attr[225], attr[228] and attr[231] hold fixed cached strings. Each is paired with the
    // attr[17] switch already used for attr[168].
    attr[225].setExpr((Expr)Cache.c7.s3158);
    attr[226].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), (Expr)ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[228].setExpr((Expr)Cache.c7.s3159);
    attr[229].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), (Expr)ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[231].setExpr((Expr)Cache.c7.s3160);
    attr[232].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), (Expr)ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[234].setExpr((Expr)ValueNothing.valueNothing);
    // attr[236] is 1 when attr[17] is true and 2 otherwise.
    attr[236].setExpr(new ExprIf(new VariableAttr(attr[17]), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt2));
    // attr[238], attr[240] and attr[242] each pick one of two outside references by attr[17], and
    // all three notify attr[146] and attr[147]. attr[238] also gates attr[246] and attr[248].
    attr[238].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1))));
    attr[238].setObserver(new AttrRef[] { attr[248], attr[246], attr[149], attr[146], attr[147] });
    attr[240].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))));
    attr[240].setObserver(new AttrRef[] { attr[146], attr[147] });
    attr[242].setExpr(new ExprIf(new VariableAttr(attr[17]), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))));
    attr[242].setObserver(new AttrRef[] { attr[146], attr[147] });
    attr[244].setExpr((Expr)new ExprAnythingIn(new VariableAttr(attr[180])));
    // attr[246] and attr[248] show attr[207] and attr[167] only when attr[238] equals 1, and are
    // nothing otherwise.
    attr[246].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[238]), ValueInt.New(1)), new VariableAttr(attr[207]), (Expr)ValueNothing.valueNothing));
    attr[246].Decimals = 0;
    attr[248].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[238]), ValueInt.New(1)), new VariableAttr(attr[167]), (Expr)ValueNothing.valueNothing));
    attr[248].Decimals = 0;
    // True when outside (1, 1058) is 1, or when (1, 1069) is 1 together with (1, 1047) while
    // attr[17] is true, or together with (1, 1052) while attr[17] is false. It notifies attr[140]
    // and attr[135].
    attr[250].setExpr(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[17]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[17])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[250].setObserver(new AttrRef[] { attr[140], attr[135] });
    // attr[252] adds attr[198] to the sum of attr[85]. Example: rows 200 and 300 with attr[198] =
    // 50 give 550.
    attr[252].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[85])), new VariableAttr(attr[198])));
    attr[252].Decimals = 0;
    attr[252].setObserver(new AttrRef[] { new AttrRefWithSelection(51, 52, 2, 7), new AttrRefWithSelection(51, 47, 2, 7), new AttrRefWithSelection(2, 3586, 2, 7), new AttrRefWithSelection(2, 3582, 2, 7), new AttrRefWithSelection(2, 5262, 2, 7), new AttrRefWithSelection(2, 5579, 2, 7) });
    // attr[254], the sum of attr[106], is the highest index wired here. After it, the FirstAttrNo
    // and LastAttrNo nodes are given 25 and 254.
    attr[254].setExpr((Expr)new ExprSum(new VariableAttr(attr[106])));
    attr[254].Decimals = 0;
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(254);
  }
}
