/// <summary>
/// Defines one page of a form as a tree node with 51 children: seven page-level attributes numbered
/// 75 to 81 and 44 input fields numbered 82 to 168 in steps of two. The constructors create the
/// children. The single-name constructor also records the attribute range 75 to 169. buildRef must
/// run after construction, because it walks subNode and indexes the form-wide formRoot.attr table
/// by global number. It gives attributes their expressions, decimal places, validation restrictions
/// and observer lists. Most expressions are conditionals that yield a cached constant when a flag
/// attribute satisfies the condition, and each flag lists the attribute that reads it among its
/// observers.
/// </summary>
public class Page__B3SUF__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Only writes a console message; it calls the base parameterless constructor implicitly and
  /// creates no children, so subNode is filled only by the constructors taking a formRoot.
  /// </summary>
  public Page__B3SUF__sid1() {
    System.Console.WriteLine("Loading Page__B3SUF__sid1");
  }

  /// <summary>
  /// Passes a null names array down to the base constructor, so all children are built before name
  /// is set; the single name is then wrapped in a one-element array. Only this overload stores the
  /// range 75 to 169, which covers the children's numbers (75 to 168) and the highest attribute
  /// buildRef touches (169).
  /// </summary>
  public Page__B3SUF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    firstAttrNo = 75; /* Node.firstAttrNo */
    lastAttrNo = 169; /* Node.lastAttrNo */
  }

  /// <summary>
  /// Slot indexes are positions within this page, while the trailing number given to each child is
  /// its global number in the form; the two must stay in step when children are added or moved.
  /// </summary>
  public Page__B3SUF__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo)
  {
    // The size must equal the slots filled below: 7 attributes plus 44 fields. buildRef calls
    // buildRef on every element, so a slot left null would throw NullReferenceException there, and
    // an added child needs a larger array.
    subNode = new LandaRio.Delf.Base.Section[ 51 ];

    // The trailing 1 and 2 on these two attributes match the values buildRef first assigns as
    // their expressions, before it sets them again to 75 and 169 at its end.
    subNode[ 0 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", /* attr75#FirstAttrNo */ 75, LandaRio.Delf.Base.Type.typeInt, 1);

    subNode[ 1 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", /* attr76#LastAttrNo */ 76, LandaRio.Delf.Base.Type.typeInt, 2);

    subNode[ 2 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", /* attr77#PageIsVisible */ 77, LandaRio.Delf.Base.Type.typeBool);

    subNode[ 3 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", /* attr78#PageIsFocused */ 78, LandaRio.Delf.Base.Type.typeBool);

    subNode[ 4 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", /* attr79#CurrField */ 79, LandaRio.Delf.Base.Type.typeInt);

    // Page number attribute; buildRef fixes its expression at 1, matching the trailing 1 passed
    // here.
    subNode[ 5 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", /* attr80#nr */ 80, TypeUserDef.tPAGENO(), 1);

    // Its type comes from the shared Cache; buildRef gives it an expression list built from an
    // empty array.
    subNode[ 6 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", /* attr81#FieldNotes */ 81, Cache.c1.t13);

    /* F1 AnmodningstypeStoer */
    subNode[ 7 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F1", "", "8619" }, /* Field82#F1 */ 82); /* FieldNo:8619 */

    // From here on, fields take either a cached name array or an inline one. The inline arrays
    // hold the label, such as F1, first and the field number, also noted after each line, last.
    subNode[ 8 ] = new Field__StandardString(formRoot, this, Cache.c1.f14, /* Field84#F2 */ 84);

    subNode[ 9 ] = new Field__StandardString(formRoot, this, Cache.c1.f42, /* Field86#F3a */ 86);

    subNode[ 10 ] = new Field__StandardString(formRoot, this, Cache.c1.f497, /* Field88#F3b */ 88);

    subNode[ 11 ] = new Field__StandardString(formRoot, this, Cache.c1.f43, /* Field90#F3c */ 90);

    subNode[ 12 ] = new Field__StandardString(formRoot, this, Cache.c1.f15, /* Field92#F4 */ 92);

    /* F18 Udbetalingsmetode */
    subNode[ 13 ] = new Field__StandardDate(formRoot, this, new string[] { "F18", "", "7012" }, /* Field94#F18 */ 94); /* FieldNo:7012 */

    subNode[ 14 ] = new Field__StandardString(formRoot, this, Cache.c1.f18, /* Field96#F18a */ 96);

    subNode[ 15 ] = new Field__StandardDate(formRoot, this, Cache.c1.f45, /* Field98#F18b */ 98);

    /* F3 DatoBrug */
    subNode[ 16 ] = new Field__StandardDate(formRoot, this, new string[] { "F3", "", "7011" }, /* Field100#F3 */ 100); /* FieldNo:7011 */

    /* F33 Aarsindkomst2 */
    subNode[ 17 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "8640" }, /* Field102#F33 */ 102); /* FieldNo:8640 */

    /* F34 Aarsindkomst2 */
    subNode[ 18 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "8641" }, /* Field104#F34 */ 104); /* FieldNo:8641 */

    /* F35 Aarsindkomst3 */
    subNode[ 19 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "8642" }, /* Field106#F35 */ 106); /* FieldNo:8642 */

    /* F36 Aarsindkomst4 */
    subNode[ 20 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "8643" }, /* Field108#F36 */ 108); /* FieldNo:8643 */

    /* F37 arsindkomst1 */
    subNode[ 21 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "8629" }, /* Field110#F37 */ 110); /* FieldNo:8629 */

    /* F38 Aarsindkomst6 */
    subNode[ 22 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "8644" }, /* Field112#F38 */ 112); /* FieldNo:8644 */

    subNode[ 23 ] = new Field__StandardString(formRoot, this, Cache.c1.f20, /* Field114#F39 */ 114);

    /* F40 Aarsindkomst7a */
    subNode[ 24 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "8713" }, /* Field116#F40 */ 116); /* FieldNo:8713 */

    /* F41 ArsindkomstB */
    subNode[ 25 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "8714" }, /* Field118#F41 */ 118); /* FieldNo:8714 */

    /* F42 ArsindkomstB */
    subNode[ 26 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "8715" }, /* Field120#F42 */ 120); /* FieldNo:8715 */

    /* F43 Aarsindkomst9 */
    subNode[ 27 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "8716" }, /* Field122#F43 */ 122); /* FieldNo:8716 */

    /* F44 Aarsindkomst10 */
    subNode[ 28 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "8717" }, /* Field124#F44 */ 124); /* FieldNo:8717 */

    /* F45 Aarsindkomst11 */
    subNode[ 29 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "8718" }, /* Field126#F45 */ 126); /* FieldNo:8718 */

    /* F47 Kompetenceforhold */
    subNode[ 30 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F47", "", "8822" }, /* Field128#F47 */ 128); /* FieldNo:8822 */

    /* F48 Kompetenceforhold */
    subNode[ 31 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F48", "", "8828" }, /* Field130#F48 */ 130); /* FieldNo:8828 */

    /* F49 Kompetenceforhold */
    subNode[ 32 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F49", "", "8832" }, /* Field132#F49 */ 132); /* FieldNo:8832 */

    subNode[ 33 ] = new Field__StandardString(formRoot, this, Cache.c1.f21, /* Field134#F51 */ 134);

    /* F50 Kompetenceforhold */
    subNode[ 34 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F50", "", "8823" }, /* Field136#F50 */ 136); /* FieldNo:8823 */

    /* F51 Kompetenceforhold */
    subNode[ 35 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F51", "", "8827" }, /* Field138#F51 */ 138); /* FieldNo:8827 */

    /* F52 Kompetenceforhold */
    subNode[ 36 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F52", "", "8820" }, /* Field140#F52 */ 140); /* FieldNo:8820 */

    /* F53 Kompetenceforhold */
    subNode[ 37 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F53", "", "8833" }, /* Field142#F53 */ 142); /* FieldNo:8833 */

    /* F54 Kompetenceforhold */
    subNode[ 38 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F54", "", "8821" }, /* Field144#F54 */ 144); /* FieldNo:8821 */

    /* F55 Kompetenceforhold */
    subNode[ 39 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F55", "", "8831" }, /* Field146#F55 */ 146); /* FieldNo:8831 */

    /* F56 Kompetenceforhold */
    subNode[ 40 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F56", "", "8829" }, /* Field148#F56 */ 148); /* FieldNo:8829 */

    /* F57 Kompetenceforhold */
    subNode[ 41 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F57", "", "8830" }, /* Field150#F57 */ 150); /* FieldNo:8830 */

    subNode[ 42 ] = new Field__StandardString(formRoot, this, Cache.c1.f49, /* Field152#F58a */ 152);

    /* F61 Oplysningen */
    subNode[ 43 ] = new Field__StandardString(formRoot, this, new string[] { "F61", "", "8620" }, /* Field154#F61 */ 154); /* FieldNo:8620 */

    subNode[ 44 ] = new Field__StandardString(formRoot, this, Cache.c1.f22, /* Field156#F61a */ 156);

    subNode[ 45 ] = new Field__StandardString(formRoot, this, Cache.c1.f23, /* Field158#F72 */ 158);

    subNode[ 46 ] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, /* Field160#F73 */ 160);

    /* F87 Pensionsalder */
    subNode[ 47 ] = new Field__StandardPercent(formRoot, this, new string[] { "F87", "", "8614" }, /* Field162#F87 */ 162); /* FieldNo:8614 */

    /* F88 Pensionsalder */
    subNode[ 48 ] = new Field__StandardAmount(formRoot, this, new string[] { "F88", "", "8615" }, /* Field164#F88 */ 164); /* FieldNo:8615 */

    subNode[ 49 ] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f467, /* Field166#B112 */ 166);

    subNode[ 50 ] = new Field__StandardString(formRoot, this, Cache.c1.f24, /* Field168#B114 */ 168);
  }

  /// <summary>
  /// Links this page into the form after construction. The child hash is initialised first. The
  /// base link runs only while buildRef_hasBeenCalled is false, so a repeat call does not rerun it.
  /// Every child then links itself. Only after that are expressions, decimals, restrictions and
  /// observers set on the shared table, so whatever is set here is applied after each child's own
  /// buildRef.
  /// </summary>
  public override void buildRef() {
    // The attr table is indexed by global attribute number. Entries outside this page's 75 to 169
    // range, such as 25, 31 and 41 to 69, are attributes this page reads or notifies.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    // Every slot must be non-null here. The two casts that follow set FirstAttrNo and LastAttrNo
    // to 1 and 2; the method ends by setting them again to 75 and 169.
    for (int i_ = 0; i_ < subNode.Length; i_++) { subNode[i_].buildRef(); }

    ((LandaRio.Delf.Base.Attr)(object)subNode[ 0 ]).setExpr( new /* Attr75#FirstAttrNo */  LandaRio.Delf.Base.ValueInt(1) );
    ((LandaRio.Delf.Base.Attr)(object)subNode[ 1 ]).setExpr( new /* Attr76#LastAttrNo */  LandaRio.Delf.Base.ValueInt(2) );
    // Page state attributes get ValueNothing as their expression, so no preset value.
    attr[ 77 ].setExpr( /* Attr77#PageIsVisible */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 78 ].setExpr( /* Attr78#PageIsFocused */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 79 ].setExpr( /* Attr79#CurrField */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 80 ].setExpr( new /* Attr80#nr */  LandaRio.Delf.Base.ValueInt(1) );
    // An ExprList over an empty array, so FieldNotes starts with no entries.
    attr[ 81 ].setExpr( /* Attr81#FieldNotes */ new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}) );
    // F1 starts false. Its observers are attr 93, whose conditional below reads attr 83, and attr
    // 45. When adding an expression here that reads an attribute, register the reader in that
    // attribute's observer array in the same way.
    attr[ 83 ].setExpr( new /* Attr83#F1 */ LandaRio.Delf.Base.ValueBool(false) );
    attr[ 83 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 93 ]/* Attr93#StoerFraYdelsespligtige */, attr[ 45 ]/* Attr45#F1a */ });
    // The pattern used for most derived attributes is ExprIf(flag, cached constant, nothing). For
    // example, attr 85 yields Cache.c3.s1214 when attr 147 (YNFuld) satisfies the condition and no
    // value otherwise, and attr 147 lists 85 among its observers further down.
    attr[ 85 ].setExpr( /* Attr85#F1b */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr147#YNFuld */  LandaRio.Delf.Base.VariableAttr(attr[ 147 ]/* Attr147#YNFuld */), Cache.c3.s1214, /* ValueBool1214 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 87 ].setExpr( /* Attr87#F2aRead */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr149#Nummerok */  LandaRio.Delf.Base.VariableAttr(attr[ 149 ]/* Attr149#Nummerok */), /* ValueInt1215 */ Cache.c3.s1215, /* ValueNothing */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 89 ].setExpr( /* Attr89#F2b */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr129#VisePensionsTekster */  LandaRio.Delf.Base.VariableAttr(attr[ 129 ]/* Attr129#VisePensionsTekster */), Cache.c3.s1216, /* ValueBool1216 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 91 ].setExpr( /* Attr91#F2a */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr151#VisePersonTekster */  LandaRio.Delf.Base.VariableAttr(attr[ 151 ]/* Attr151#VisePersonTekster */), /* ValueInt1217 */ Cache.c3.s1217, /* ValueNothing */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 93 ].setExpr( /* Attr93#StoerFraYdelsespligtige */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr83#F1 */  LandaRio.Delf.Base.VariableAttr(attr[ 83 ]/* Attr83#F1 */), Cache.c3.s1218, /* ValueBool1218 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // CprNr reads another attribute through an indexed reference with arguments 1, 67, 7 and the
    // cached int 1 rather than through a direct attr index; attr 101 uses the same form with 66.
    attr[ 95 ].setExpr( /* Attr95#CprNr */ new /* VariableAttrWithIndex */ LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67/* Attr126#F3avisSamletAarsindkomst */, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) );
    // The condition ANDs not DateOk(attr 95) with AnythingIn(attr 95), so it holds only for an
    // entered value that fails the external DateOk check. The actions call Msg with the cached
    // texts s26 to s28 and assign ValueNothing to attr 95, clearing the entry. Attrs 99 and 101
    // carry the same restriction on themselves.
    attr[ 95 ].setRestriction(new LandaRio.Delf.Base.Restriction(/* ExprAndBool */ new LandaRio.Delf.Base.ExprAndBool(/* ExprNot */ new LandaRio.Delf.Base.ExprNot(/* ExprExtFun */ new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[ 95 ])}, Cache.c1.ta25)), /* ExprAnythingIn */ new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 95 ]))), new LandaRio.Delf.Base.Expr[] { /* ExprExtFun17 */ new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), /* ActionAssign16 */ new LandaRio.Delf.Base.ActionAssign(attr[ 95 ], /* ValueNothing6 */  LandaRio.Delf.Base.ValueNothing.valueNothing, false), }));
    attr[ 95 ].setObserver(/* Attr42#Cpr2 */ attr[ 42 ]);
    attr[ 97 ].setExpr( /* Attr97#F8 */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr131#VisePensionsClaasul */  LandaRio.Delf.Base.VariableAttr(attr[ 131 ]/* Attr131#VisePensionsClaasul */), Cache.c3.s1219, /* ValueBool1219 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // Unlike 95 and 101, CprNr2 has no preset expression and no observer, but it has the same date
    // restriction.
    attr[ 99 ].setExpr( /* Attr99#CprNr2 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 99 ].setRestriction(new LandaRio.Delf.Base.Restriction(new /* ExprAndBool29 */ LandaRio.Delf.Base.ExprAndBool(new /* ExprNot29 */ LandaRio.Delf.Base.ExprNot(new /* ExprExtFun24 */ LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new /* VariableAttr24 */ LandaRio.Delf.Base.VariableAttr(attr[ 99 ])}, Cache.c1.ta25)), new /* ExprAnythingIn29 */ LandaRio.Delf.Base.ExprAnythingIn(new /* VariableAttr29 */ LandaRio.Delf.Base.VariableAttr(attr[ 99 ]))), new LandaRio.Delf.Base.Expr[] { new /* ExprExtFun17 */ LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), new /* ActionAssign16 */ LandaRio.Delf.Base.ActionAssign(attr[ 99 ], /* ValueNothing6 */ LandaRio.Delf.Base.ValueNothing.valueNothing, false), }));
    attr[ 101 ].setExpr( /* Attr101#CprNrRead */ new /* VariableAttrWithIndex */ LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 66/* Attr125#F3avisSamletAarsindkomst */, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) );
    attr[ 101 ].setRestriction(new LandaRio.Delf.Base.Restriction(/* ExprAndBool */ new LandaRio.Delf.Base.ExprAndBool(/* ExprNot */ new LandaRio.Delf.Base.ExprNot(/* ExprExtFun */ new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[ 101 ])}, Cache.c1.ta25)), /* ExprAnythingIn */ new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 101 ]))), new LandaRio.Delf.Base.Expr[] { /* ExprExtFun17 */ new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), /* ActionAssign16 */ new LandaRio.Delf.Base.ActionAssign(attr[ 101 ], /* ValueNothing6 */  LandaRio.Delf.Base.ValueNothing.valueNothing, false), }));
    attr[ 101 ].setObserver(/* Attr41#CprNr1 */ attr[ 41 ]);
    // Currency fields F33 to F38 and F40 to F45 share one pattern: no preset value, Decimals 0
    // (whole numbers), and one observer among attrs 47 to 58. A new income field needs all three
    // calls.
    attr[ 103 ].setExpr( /* Attr103#F33 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 103 ].Decimals = 0;
    attr[ 103 ].setObserver(/* Attr48#YdelsespligtigIndkomst2 */ attr[ 48 ]);
    attr[ 105 ].setExpr( /* Attr105#F34 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 105 ].Decimals = 0;
    attr[ 105 ].setObserver(/* Attr49#YdelsespligtigIndkomst3 */ attr[ 49 ]);
    attr[ 107 ].setExpr( /* Attr107#F35 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 107 ].Decimals = 0;
    attr[ 107 ].setObserver(/* Attr50#YdelsespligtigIndkomst4 */ attr[ 50 ]);
    attr[ 109 ].setExpr( /* Attr109#F36 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 109 ].Decimals = 0;
    attr[ 109 ].setObserver(/* Attr51#YdelsespligtigIndkomst5 */ attr[ 51 ]);
    attr[ 111 ].setExpr( /* Attr111#F37 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 111 ].Decimals = 0;
    // The observer numbers do not follow field order. F33 to F36 notify 48 to 51, F37 notifies 47,
    // and F38 notifies 52.
    attr[ 111 ].setObserver(/* Attr47#YdelsespligtigIndkomst1 */ attr[ 47 ]);
    attr[ 113 ].setExpr( /* Attr113#F38 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 113 ].Decimals = 0;
    attr[ 113 ].setObserver(/* Attr52#YdelsespligtigIndkomst6 */ attr[ 52 ]);
    // F40read is a conditional on attr 133 (F1Enabled), which lists 115 among its observers below.
    attr[ 115 ].setExpr( /* Attr115#F40read */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr133#F1Enabled */  LandaRio.Delf.Base.VariableAttr(attr[ 133 ]/* Attr133#F1Enabled */), Cache.c3.s1220, /* ValueBool1220 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 117 ].setExpr( /* Attr117#F40 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 117 ].Decimals = 0;
    attr[ 117 ].setObserver(/* Attr53#YdelsespligtigIndkomst7a */ attr[ 53 ]);
    attr[ 119 ].setExpr( /* Attr119#F41 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 119 ].Decimals = 0;
    attr[ 119 ].setObserver(/* Attr54#YdelsespligtigIndkomstB1 */ attr[ 54 ]);
    attr[ 121 ].setExpr( /* Attr121#F42 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 121 ].Decimals = 0;
    attr[ 121 ].setObserver(/* Attr55#YdelsespligtigindkomstB2 */ attr[ 55 ]);
    attr[ 123 ].setExpr( /* Attr123#F43 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 123 ].Decimals = 0;
    attr[ 123 ].setObserver(/* Attr56#YdelsespligtigindkomstB3 */ attr[ 56 ]);
    attr[ 125 ].setExpr( /* Attr125#F44 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 125 ].Decimals = 0;
    attr[ 125 ].setObserver(/* Attr57#YdelsespligtigindkomstB4 */ attr[ 57 ]);
    attr[ 127 ].setExpr( /* Attr127#F45 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 127 ].Decimals = 0;
    attr[ 127 ].setObserver(/* Attr58#YdelsespligtigindkomstB5 */ attr[ 58 ]);
    // The flag attributes 129, 131, 133 and 137 to 151 (odd) start with no value. Each notifies
    // three attributes: the conditional that reads it, one attribute in the 59 to 69 range, and
    // attr 31. For example, attr 147 notifies 85, 67 and 31.
    attr[ 129 ].setExpr( /* Attr129#VisePensionsTekster */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 129 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 89 ]/* Attr89#F2b */, attr[ 61 ]/* Attr61#F47rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 131 ].setExpr( /* Attr131#VisePensionsClaasul */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 131 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 97 ]/* Attr97#F8 */, attr[ 64 ]/* Attr64#F50rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 133 ].setExpr( /* Attr133#F1Enabled */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 133 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 115 ]/* Attr115#F40read */, attr[ 68 ]/* Attr68#F53rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    // F46 reads flag attr 137, which is configured on the next lines, after F46 itself.
    attr[ 135 ].setExpr( /* Attr135#F46 */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr137#StoerEnd2000 */  LandaRio.Delf.Base.VariableAttr(attr[ 137 ]/* Attr137#StoerEnd2000 */), Cache.c3.s1221, /* ValueInt1221 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 137 ].setExpr( /* Attr137#StoerEnd2000 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 137 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 135 ]/* Attr135#F46 */, attr[ 62 ]/* Attr62#F48rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 139 ].setExpr( /* Attr139#Visstoerlavindk */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 139 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 153 ]/* Attr153#LavIndkomstkode */, attr[ 63 ]/* Attr63#F49rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 141 ].setExpr( /* Attr141#VisNGtill65 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 141 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 157 ]/* Attr157#NGKode */, attr[ 59 ]/* Attr59#F51rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 143 ].setExpr( /* Attr143#VisLilleIndk */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 143 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 159 ]/* Attr159#Lilleetsindk */, attr[ 69 ]/* Attr69#F54rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 145 ].setExpr( /* Attr145#VisAndenSaerlig */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 145 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 169 ]/* Attr169#Andensaerlig */, attr[ 60 ]/* Attr60#F52rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 147 ].setExpr( /* Attr147#YNFuld */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 147 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 85 ]/* Attr85#F1b */, attr[ 67 ]/* Attr67#AArsindkomst */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 149 ].setExpr( /* Attr149#Nummerok */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 149 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 87 ]/* Attr87#F2aRead */, attr[ 65 ]/* Attr65#F4rend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 151 ].setExpr( /* Attr151#VisePersonTekster */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 151 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 91 ]/* Attr91#F2a */, attr[ 66 ]/* Attr66#F2arend */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    // LavIndkomstkode is the conditional reading flag 139, which registered it as an observer
    // above.
    attr[ 153 ].setExpr( /* Attr153#LavIndkomstkode */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr139#Visstoerlavindk */  LandaRio.Delf.Base.VariableAttr(attr[ 139 ]/* Attr139#Visstoerlavindk */), Cache.c3.s1222, /* ValueBool1222 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // No expression in this method reads Fkode; it notifies attrs 46 and 31 only.
    attr[ 155 ].setExpr( /* Attr155#Fkode */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 155 ].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[ 46 ]/* Attr46#F1Kode */, attr[ 31 ]/* Attr31#CheckUdfordRead */ });
    attr[ 157 ].setExpr( /* Attr157#NGKode */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr141#VisNGtill65 */  LandaRio.Delf.Base.VariableAttr(attr[ 141 ]/* Attr141#VisNGtill65 */), Cache.c3.s1223, /* ValueInt1223 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    attr[ 159 ].setExpr( /* Attr159#Lilleetsindk */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr143#VisLilleIndk */  LandaRio.Delf.Base.VariableAttr(attr[ 143 ]/* Attr143#VisLilleIndk */), Cache.c3.s1224, /* ValueBool1224 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // pnr copies the value at the indexed reference (1, 57, 7, 1) when the attribute at indexed
    // reference (1, 8, 1) is not empty; otherwise it has no value.
    attr[ 161 ].setExpr( /* Attr161#pnr */ new LandaRio.Delf.Base.ExprIf(new /* ExprNot5 */ LandaRio.Delf.Base.ExprNot(new /* ExprEmpty2 */ LandaRio.Delf.Base.ExprEmpty(new /* VariableAttr57 */ LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 8/* Attr8#F31#avisID2 */, 1)))), new /* VariableAttrWithIndex */ LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57/* Attr117#F40#IndsendtOpg */, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), /* ValueNothing5 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    // The condition holds when attr 161 is locked and the external PnrOk check fails. The action
    // is an ExprIf whose condition is the constant 1. Its then-branch calls Msg with s26, s31 and
    // s32, and its else-branch runs the cached action list ea33. Unlike the date restrictions, no
    // action here assigns a new value to attr 161.
    attr[ 161 ].setRestriction(new LandaRio.Delf.Base.Restriction(new /* ExprAndBool31 */ LandaRio.Delf.Base.ExprAndBool(new /* ExprIsLocked */ LandaRio.Delf.Base.ExprIsLocked(new /* VariableAttr60 */ LandaRio.Delf.Base.VariableAttr(attr[ 161 ])), new /* ExprNot30 */ LandaRio.Delf.Base.ExprNot(new /* ExprExtFun25 */ LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new /* VariableAttr25 */ LandaRio.Delf.Base.VariableAttr(attr[ 161 ])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[] { new /* ExprIf13 */ LandaRio.Delf.Base.ExprIf(/* ValueInt25 */ LandaRio.Delf.Base.ValueInt.New(1), new /* ActionList10 */ LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new /* ExprExtFun17 */ LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29), }), new /* ActionList10 */ LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), }));
    attr[ 163 ].setExpr( /* Attr163#F54 */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    // F54 keeps two decimals, unlike the whole-number currency fields above.
    attr[ 163 ].Decimals = 2;
    // This is an upper-bound check. The condition ANDs a constant term (Not of 0), AnythingIn(attr
    // 163) and attr 163 greater than Cache.c1.f51. The actions call Msg with s52, s53 and a cached
    // string, then assign f51 to attr 163. An entry above the bound is therefore replaced by the
    // bound itself rather than cleared.
    attr[ 163 ].setRestriction(new LandaRio.Delf.Base.Restriction(new /* ExprAndBool29 */ LandaRio.Delf.Base.ExprAndBool(new /* ExprAndBool26 */ LandaRio.Delf.Base.ExprAndBool(new /* ExprNot29 */ LandaRio.Delf.Base.ExprNot(/* ValueInt31 */ LandaRio.Delf.Base.ValueInt.New(0)), new /* ExprAnythingIn29 */ LandaRio.Delf.Base.ExprAnythingIn(new /* VariableAttr29 */ LandaRio.Delf.Base.VariableAttr(attr[ 163 ]))), new /* ExprGtDouble */ LandaRio.Delf.Base.ExprGtDouble(new /* VariableAttr35 */ LandaRio.Delf.Base.VariableAttr(attr[ 163 ]), /* ValueDouble */ Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new /* ExprExtFun17 */ LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, /* ValueString */ LandaRio.Delf.Base.ValueString.valueString0, }, Cache.c1.ta29), new /* ActionAssign16 */ LandaRio.Delf.Base.ActionAssign(attr[ 163 ], /* ValueDouble */ Cache.c1.f51, false), }));
    attr[ 163 ].setObserver(/* Attr43#StoerYdelse */ attr[ 43 ]);
    attr[ 165 ].setExpr( /* Attr165#Stoer */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[ 165 ].setObserver(/* Attr44#StoerYdelse2 */ attr[ 44 ]);
    attr[ 167 ].setExpr( /* Attr167#btw */ LandaRio.Delf.Base.ValueNothing.valueNothing );
    // btw notifies attr 25 only.
    attr[ 167 ].setObserver(/* Attr25#CheckUdfordRead */ attr[ 25 ]);
    // Andensaerlig is the conditional reading flag 145. After it, the method sets FirstAttrNo and
    // LastAttrNo to 75 and 169, the same range the single-name constructor stores.
    attr[ 169 ].setExpr( /* Attr169#Andensaerlig */ new LandaRio.Delf.Base.ExprIf(new /* VariableAttr145#VisAndenSaerlig */  LandaRio.Delf.Base.VariableAttr(attr[ 145 ]/* Attr145#VisAndenSaerlig */), Cache.c3.s1225, /* ValueBool1225 */ LandaRio.Delf.Base.ValueNothing.valueNothing) );
    ((LandaRio.Delf.Base.Attr)(object)subNode[ 0 ]).setExpr( new /* Attr75#FirstAttrNo */  LandaRio.Delf.Base.ValueInt(75) );
    ((LandaRio.Delf.Base.Attr)(object)subNode[ 1 ]).setExpr( new /* Attr76#LastAttrNo */  LandaRio.Delf.Base.ValueInt(169) );
  }
}
