/*
 * Builds one form page that owns a fixed block of slots, 15 to 128, in the form's shared attribute
 * table, and sets the calculation rules for those slots. The constructors create 61 child nodes:
 * eight page-state attributes on slots 15–22, then 53 currency, percent and boolean fields on the
 * odd slots 23–127. buildRef resolves the base page and every child. It then gives every even slot
 * from 24 to 128 an expression and, for most, a decimal count and an observer list. Six percent
 * slots also get an upper-limit rule. Most expressions read values elsewhere in the form through
 * AttrRefWithIndex, and several read other slots on this page, slot 38 above all.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// A Page whose children and formulas are all fixed at construction and in buildRef. Nothing here
/// changes the slot layout at run time.
/// </summary>
public class Page__BGRLKOMMUNESKATTER__sid1 : Page {
  /// <summary>
  /// The parameterless constructor only logs a line. It creates no sub nodes and sets no slot
  /// range, so buildRef would find subNode unset if called on an instance made this way.
  /// </summary>
  public Page__BGRLKOMMUNESKATTER__sid1() {
    Console.WriteLine ("Loading Page__BGRLKOMMUNESKATTER__sid1");
  }
  
  /// <summary>
  /// The single-name constructor passes a null names array down and fills name in afterwards. By
  /// then the three-argument base call and all 61 sub nodes already exist.
  /// </summary>
  public Page__BGRLKOMMUNESKATTER__sid1(Form formRoot, Section parent,                              string name, int nodeNo)
              : this(formRoot, parent, (string[])null, nodeNo) {
    // The one name is wrapped in a one-element array because name holds an array, matching the
    // names parameter of the other constructor.
    string[] ss = {name};
    this.name = ss;
    // 15 and 128 bound the slots this page uses. They equal the lowest Attr number created below
    // and the even slot just past the last field number, 127.
    firstAttrNo = 15;
    lastAttrNo = 128;
  }
  /// <summary>
  /// Builds the child list. Each child gets formRoot, this page as parent, a name or name array,
  /// and its slot number. The slot numbers must stay in step with the indexes that buildRef uses on
  /// formRoot.attr.
  /// </summary>
  public Page__BGRLKOMMUNESKATTER__sid1(Form formRoot, Section parent, string[] names,                              int nodeNo)
              : base(formRoot, parent, names, nodeNo) {
    // 61 children: 8 Attr entries at indexes 0–7 and 53 fields at indexes 8–60. Adding a field
    // means growing this size and renumbering the slots after it.
    subNode = new Section[61];
    // The page-state attributes take consecutive slots 15–22. Some take an extra trailing integer
    // argument and some don't. buildRef later gives each of these slots a starting expression.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "PageLocked", 22, Type.typeBool, 1);
    // From here on each field takes two slots. Its number is 23 + 2·(index − 8), so subNode[8]
    // gets 23 and subNode[60] gets 127 = 23 + 2·52. buildRef sets the formula on the even slot one
    // past each number, so 23 pairs with a[24] and 127 with a[128]. The array follows the string
    // order of the first name ("F1", "F10", "F100", "F11", …), not numeric order.
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F1", "Bundskat_1", ""}, 23);
    subNode[9] = new Field__StandardPercent(formRoot, this, new String[] { "F10", "KommuneSats_2", ""}, 25);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F100", "VirkAlvevanPersIndkForsker_1", ""}, 27);
    subNode[11] = new Field__StandardPercent(formRoot, this, new String[] { "F11", "KirkeSats_1", ""}, 29);
    subNode[12] = new Field__StandardPercent(formRoot, this, new String[] { "F12", "KirkeSats_2", ""}, 31);
    subNode[13] = new Field__StandardPercent(formRoot, this, new String[] { "F13", "SundhedsSats_1", ""}, 33);
    subNode[14] = new Field__StandardPercent(formRoot, this, new String[] { "F14", "SundhedsSats_2", ""}, 35);
    // This field takes its name array from Cache.c1.f168 rather than a literal. It still sits in
    // the numbering sequence on slot 37, so its formula goes on a[38].
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 37);
    subNode[16] = new Field__StandardPercent(formRoot, this, new String[] { "F15", "KommuneSats_1", ""}, 39);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "UdlSKPLTilBortseelse_2", ""}, 41);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstIAar_1", ""}, 43);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F18", "GaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstIAar_2", ""}, 45);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] { "F188", "PosPersIndForsker_1", ""}, 47);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F189", "PosPersIndForsker_2", ""}, 49);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", "BundskatGrundlag_1", ""}, 51);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] { "F195", "AlvevanNettoKapIndk_1", ""}, 53);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] { "F196", "AlvevanNettoKapIndk_2", ""}, 55);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] { "F197", "LgmFrdr_1", ""}, 57);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] { "F198", "LgmFrdr_2", ""}, 59);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] { "F2", "Bundskat_2", ""}, 61);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] { "F20", "BundskatGrundlag_2", ""}, 63);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] { "F21", "UnderskudSkattepligtigIndkomstFraTidligereAar_1", ""}, 65);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] { "F22", "UnderskudSkattepligtigIndkomstFraTidligereAar_2", ""}, 67);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] { "F23", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 69);
    subNode[32] = new Field__StandardBoolean(formRoot, this, new String[] { "F233", "ClassicImport", ""}, 71);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 73);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "Aktieskat_1", ""}, 75);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] { "F26", "Aktieskat_2", ""}, 77);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F27", "BundskatGrundlagUdland_1", ""}, 79);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F28", "BundskatGrundlagUdland_2", ""}, 81);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F29", "TopskatGrundlag_1", ""}, 83);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] { "F3", "samletSkattePligIndk_1", ""}, 85);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] { "F30", "TopskatGrundlag_2", ""}, 87);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] { "F31", "TopskatGrundlagUdland_1", ""}, 89);
    subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] { "F32", "TopskatGrundlagUdland_2", ""}, 91);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] { "F33", "UdligningsskatGrundlag_1", ""}, 93);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] { "F34", "UdligningsskatGrundlag_2", ""}, 95);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] { "F35", "UdligningsskatGrundlagUdland_1", ""}, 97);
    subNode[46] = new Field__StandardBoolean(formRoot, this, new String[] { "F36", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 99);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] { "F37", "UdligningsskatGrundlagUdland_2", ""}, 101);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] { "F38", "AktieskatGrundlag_1", ""}, 103);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "AktieskatGrundlag_2", ""}, 105);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] { "F4", "samletSkattePligIndk_2", ""}, 107);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F5", "Topskat_1", ""}, 109);
    subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] { "F6", "Topskat_2", ""}, 111);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new String[] { "F7", "Udligningsskat_1", ""}, 113);
    subNode[54] = new Field__StandardCurrency(formRoot, this, new String[] { "F8", "Udligningsskat_2", ""}, 115);
    subNode[55] = new Field__StandardCurrency(formRoot, this, new String[] { "F87", "PosKapIndForsker_1", ""}, 117);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new String[] { "F88", "PrivAlvevanPersIndkForsker_2", ""}, 119);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] { "F89", "VirkAlvevanPersIndkForsker_2", ""}, 121);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] { "F9", "UdlSKPLTilBortseelse_1", ""}, 123);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new String[] { "F98", "PosKapIndForsker_2", ""}, 125);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] { "F99", "PrivAlvevanPersIndkForsker_1", ""}, 127);
  }
  /// <summary>
  /// Runs in a fixed order: the subnode hash, then the base page (at most once, guarded by
  /// buildRef_hasBeenCalled), then every child, then the formulas. The formulas index formRoot.attr
  /// directly up to a[1015], so that array needs more than 1015 entries or the indexing throws.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    // The hash is rebuilt on every call, before anything else, whether or not the base buildRef
    // has run before.
    initSubNodeHash();
    // Skips the base work on a repeat call, but the children and every formula below are still set
    // again each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before this page attaches expressions and observers
    // to the matching slots.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Starting values for the page-state slots 15–22, in the same order as the Attr children
    // created in the constructor.
    a[15].setExpr(     1);
    a[16].setExpr(     2);
    // Slots 17–19 start with no value rather than a number or boolean.
    a[17].setExpr(     ValueNothing.valueNothing);
    a[18].setExpr(     ValueNothing.valueNothing);
    a[19].setExpr(     ValueNothing.valueNothing);
    a[20].setExpr(     1);
    // FieldNotes starts as an empty expression list.
    a[21].setExpr(     new ExprList(new Expr[0]));
    a[22].setExpr(     1);
    // Most field formulas look like this one: the field's even slot copies a single value from
    // elsewhere in the form. Decimals sets its precision, and setObserver lists the slots tied to
    // it.
    a[24].setExpr(     new VariableAttr(new AttrRefWithIndex(16,194, 7, ValueInt.valueInt1))    );
    a[24].Decimals=2;
    // The observer lists seem to mirror the formulas: for each slot whose formula reads another
    // slot on this page, the reading slot appears in the read slot's list. For example, a[80]
    // reads a[52], and a[80] is in a[52]'s list further down.
    a[24].setObserver(new AttrRef[] { a[821], a[695], a[617], a[937], a[190], a[514], a[811], a[440], a[460] });
    a[26].setExpr(     new VariableAttr(new AttrRefWithIndex(22,92, 7, ValueInt.valueInt1))    );
    a[26].Decimals=4;
    // Limit rule used on all six percent fields. When the slot holds a value and that value is
    // greater than Cache.c1.f233, the rule calls the external Msg function with two cached strings
    // and then assigns Cache.c1.f233 back to the slot. An over-limit entry is therefore clamped to
    // the limit, not kept. These slots keep 4 decimals.
    a[26].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[26])), new ExprGtDouble(new VariableAttr(a[26]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[26], Cache.c1.f233, false) }));
    // Slots 26 and 32 share an identical observer list, and so do 30, 34 and 40.
    a[26].setObserver(new AttrRef[] { a[961], a[963], a[212], a[210], a[861], a[184], a[839], a[360], a[542], a[462], a[186], a[458], a[735], a[432], a[713], a[470], a[246], a[434] });
    // Result is 0 unless reference (1,500) or (1,502) equals 1, and 0 again unless reference
    // (14,5788) is below 0. Otherwise a negated amount is chosen by condition C: a[38] = 2
    // together with either (380 = 1 and 1011 = 0) or 1014 = 1. If C holds the result is
    // −(14,5128), else −(14,5788). Example: a[38]=2, 380=1, 1011=0, 5788=−300, 5128=−500 gives
    // 500. With 5788=200 it gives 0.
    a[28].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(14,5788, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,380, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1014, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,5128, 7, ValueInt.valueInt1))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,5788, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), ValueInt.valueInt0));
    a[28].Decimals=0;
    a[28].setObserver(a[260]);
    a[30].setExpr(     new VariableAttr(new AttrRefWithIndex(22,48, 7, ValueInt.valueInt1))    );
    a[30].Decimals=4;
    a[30].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[30])), new ExprGtDouble(new VariableAttr(a[30]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[30], Cache.c1.f233, false) }));
    a[30].setObserver(new AttrRef[] { a[965], a[959], a[212], a[855], a[210], a[841], a[184], a[540], a[462], a[729], a[186], a[458], a[432], a[174], a[715], a[232], a[434], a[468] });
    a[32].setExpr(     new VariableAttr(new AttrRefWithIndex(22,52, 7, ValueInt.valueInt1))    );
    a[32].Decimals=4;
    a[32].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[32])), new ExprGtDouble(new VariableAttr(a[32]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[32], Cache.c1.f233, false) }));
    a[32].setObserver(new AttrRef[] { a[961], a[963], a[212], a[210], a[861], a[184], a[839], a[360], a[542], a[462], a[186], a[458], a[735], a[432], a[713], a[470], a[246], a[434] });
    a[34].setExpr(     new VariableAttr(new AttrRefWithIndex(21,24, 7, ValueInt.valueInt1))    );
    a[34].Decimals=4;
    a[34].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[34])), new ExprGtDouble(new VariableAttr(a[34]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[34], Cache.c1.f233, false) }));
    a[34].setObserver(new AttrRef[] { a[965], a[959], a[212], a[855], a[210], a[841], a[184], a[540], a[462], a[729], a[186], a[458], a[432], a[174], a[715], a[232], a[434], a[468] });
    a[36].setExpr(     new VariableAttr(new AttrRefWithIndex(21,58, 7, ValueInt.valueInt1))    );
    a[36].Decimals=4;
    a[36].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[36])), new ExprGtDouble(new VariableAttr(a[36]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[36], Cache.c1.f233, false) }));
    a[36].setObserver(new AttrRef[] { a[961], a[963], a[212], a[210], a[861], a[184], a[839], a[360], a[542], a[462], a[186], a[458], a[735], a[432], a[713], a[470], a[246], a[434] });
    // a[38] copies a[9] with no decimals. Many formulas below compare it to 1 or 2 to pick between
    // pairs of references, so a value other than 1 or 2 sends them to their default branch.
    a[38].setExpr(     new VariableAttr(a[9])    );
    a[38].Decimals=0;
    // The longest list on the page. It holds every local slot whose formula reads a[38]: 28, 48,
    // 50, 86, 108, 118, 120, 122, 126 and 128, alongside slots outside this page.
    a[38].setObserver(new AttrRef[] { a[406], a[399], a[396], a[250], a[248], a[162], a[161], a[157], a[156], a[152], a[149], a[145], a[142], a[128], a[126], a[122], a[120], a[118], a[50], a[48], a[28], a[254], a[252], a[222], a[220], a[554], a[552], a[424], a[426], a[108], a[494], a[418], a[414], a[86], a[492] });
    a[40].setExpr(     new VariableAttr(new AttrRefWithIndex(22,50, 7, ValueInt.valueInt1))    );
    a[40].Decimals=4;
    a[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[40])), new ExprGtDouble(new VariableAttr(a[40]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[40], Cache.c1.f233, false) }));
    a[40].setObserver(new AttrRef[] { a[965], a[959], a[212], a[855], a[210], a[841], a[184], a[540], a[462], a[729], a[186], a[458], a[432], a[174], a[715], a[232], a[434], a[468] });
    a[42].setExpr(     new VariableAttr(new AttrRefWithIndex(14,4531, 7, ValueInt.valueInt1))    );
    a[42].Decimals=2;
    a[42].setObserver(new AttrRef[] { a[554], a[102], a[92], a[82], a[418] });
    a[44].setExpr(     new VariableAttr(new AttrRefWithIndex(9,145, 7, ValueInt.valueInt1))    );
    a[44].Decimals=2;
    a[44].setObserver(a[307]);
    a[46].setExpr(     new VariableAttr(new AttrRefWithIndex(9,147, 7, ValueInt.valueInt1))    );
    a[46].Decimals=2;
    a[46].setObserver(a[330]);
    // Same gate on 500/502 and the same condition C as a[28], but each branch sums two references
    // and floors the sum at 0 with ExprMaxDouble. If C holds it uses 1456 + 535, else 1429 + 1495.
    // Example: 1000 + (−1500) = −500, which becomes 0. If neither 500 nor 502 equals 1, the result
    // is 0.
    a[48].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,380, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1014, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprMaxDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1456, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,535, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprMaxDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1429, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,1495, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), ValueInt.valueInt0));
    a[48].Decimals=0;
    a[48].setObserver(a[256]);
    // Mirror of a[48] on a second set of flags. Condition C′ uses 383, 1029 and 1022 in place of
    // 380, 1011 and 1014. The branches are max(1493 + 537, 0) and max(543 + 431, 0).
    a[50].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1022, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprMaxDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1493, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,537, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprMaxDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,543, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,431, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), ValueInt.valueInt0));
    a[50].Decimals=0;
    a[50].setObserver(a[272]);
    a[52].setExpr(     new VariableAttr(new AttrRefWithIndex(16,116, 7, ValueInt.valueInt1))    );
    a[52].Decimals=0;
    a[52].setObserver(new AttrRef[] { a[933], a[80], a[807] });
    a[54].setExpr(     new VariableAttr(new AttrRefWithIndex(14,3924, 7, ValueInt.valueInt1))    );
    a[54].Decimals=0;
    a[56].setExpr(     new VariableAttr(new AttrRefWithIndex(14,3922, 7, ValueInt.valueInt1))    );
    a[56].Decimals=0;
    a[58].setExpr(     new VariableAttr(new AttrRefWithIndex(14,2945, 7, ValueInt.valueInt1))    );
    a[58].Decimals=0;
    a[60].setExpr(     new VariableAttr(new AttrRefWithIndex(14,3586, 7, ValueInt.valueInt1))    );
    a[60].Decimals=0;
    a[62].setExpr(     new VariableAttr(new AttrRefWithIndex(16,172, 7, ValueInt.valueInt1))    );
    a[62].Decimals=2;
    a[62].setObserver(new AttrRef[] { a[857], a[731], a[639], a[823], a[188], a[516], a[436], a[697], a[478] });
    a[64].setExpr(     new VariableAttr(new AttrRefWithIndex(16,446, 7, ValueInt.valueInt1))    );
    a[64].Decimals=0;
    a[64].setObserver(new AttrRef[] { a[935], a[82], a[809] });
    // Picks a source. If references (51,159) and (51,161) both equal 0, it copies (9,85); if
    // either is nonzero, it copies (51,127). a[68] below follows the same test with (9,87) and
    // (51,132).
    a[66].setExpr(     new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(51,159, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(51,161, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(new AttrRefWithIndex(9,85, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51,127, 7, ValueInt.valueInt1))));
    a[66].Decimals=2;
    a[66].setObserver(new AttrRef[] { a[260], a[371] });
    a[68].setExpr(     new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(51,159, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(51,161, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(new AttrRefWithIndex(9,87, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(51,132, 7, ValueInt.valueInt1))));
    a[68].Decimals=2;
    a[68].setObserver(new AttrRef[] { a[276], a[377] });
    a[70].setExpr(     new VariableAttr(new AttrRefWithIndex(9,77, 7, ValueInt.valueInt1))    );
    a[70].Decimals=2;
    a[70].setObserver(a[379]);
    // a[72] is a constant 0, with no decimals and no observers set.
    a[72].setExpr(    0);
    a[74].setExpr(     new VariableAttr(new AttrRefWithIndex(9,79, 7, ValueInt.valueInt1))    );
    a[74].Decimals=2;
    a[74].setObserver(a[393]);
    a[76].setExpr(     new VariableAttr(new AttrRefWithIndex(4,271, 7, ValueInt.valueInt1))    );
    a[76].Decimals=2;
    a[76].setObserver(new AttrRef[] { a[901], a[775], a[663], a[202], a[915], a[526], a[452], a[789], a[182] });
    a[78].setExpr(     new VariableAttr(new AttrRefWithIndex(4,62, 7, ValueInt.valueInt1))    );
    a[78].Decimals=2;
    a[78].setObserver(new AttrRef[] { a[905], a[779], a[661], a[200], a[917], a[528], a[450], a[791], a[204] });
    // Takes the smaller of a[52] and a[124], so it can never exceed a[124]. Example: a[52]=12000
    // and a[124]=9000 give 9000. a[82], a[90] and a[92] below apply the same cap using a[124] or
    // a[42].
    a[80].setExpr(     new ExprMinDouble(new VariableAttr(a[52]), new VariableAttr(a[124]))    );
    a[80].Decimals=0;
    a[80].setObserver(new AttrRef[] { a[881], a[755] });
    a[82].setExpr(     new ExprMinDouble(new VariableAttr(a[64]), new VariableAttr(a[42]))    );
    a[82].Decimals=0;
    a[82].setObserver(new AttrRef[] { a[903], a[777] });
    a[84].setExpr(     new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17,558, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17,425, 7, ValueInt.valueInt1)))    );
    a[84].Decimals=0;
    a[84].setObserver(new AttrRef[] { a[845], a[90], a[719] });
    // Has no 500/502 gate. If a[38] = 1 it copies (14,3861). If a[38] = 2 with 380 = 1 and either
    // 1011 = 0 or both 1011 = 1 and 1014 = 1, it copies (14,3869). Every other case, including
    // a[38] equal to neither 1 nor 2, falls back to (14,3861).
    a[86].setExpr(     new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14,3861, 7, ValueInt.valueInt1)), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,380, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,380, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1014, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new VariableAttr(new AttrRefWithIndex(14,3869, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,3861, 7, ValueInt.valueInt1)))));
    a[86].Decimals=0;
    a[86].setObserver(new AttrRef[] { a[307], a[416] });
    a[88].setExpr(     new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17,604, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17,361, 7, ValueInt.valueInt1)))    );
    a[88].Decimals=0;
    a[88].setObserver(new AttrRef[] { a[847], a[92], a[721] });
    a[90].setExpr(     new ExprMinDouble(new VariableAttr(a[84]), new VariableAttr(a[124]))    );
    a[90].Decimals=0;
    a[90].setObserver(new AttrRef[] { a[829], a[703] });
    a[92].setExpr(     new ExprMinDouble(new VariableAttr(a[88]), new VariableAttr(a[42]))    );
    a[92].Decimals=0;
    a[92].setObserver(new AttrRef[] { a[843], a[717] });
    a[94].setExpr(     new VariableAttr(new AttrRefWithIndex(18,257, 7, ValueInt.valueInt1))    );
    a[94].Decimals=0;
    a[94].setObserver(new AttrRef[] { a[885], a[98], a[759] });
    a[96].setExpr(     new VariableAttr(new AttrRefWithIndex(18,259, 7, ValueInt.valueInt1))    );
    a[96].Decimals=0;
    a[96].setObserver(new AttrRef[] { a[887], a[102], a[761] });
    // A double cap: the smallest of a[94], a[124], and the sum of five references from group 18.
    // Example: a[94]=10000, a[124]=8000, sum=9000 gives 8000. a[102] below does the same with
    // a[96], a[42] and another five references.
    a[98].setExpr(     new ExprMinDouble(new VariableAttr(a[94]), new ExprMinDouble(new VariableAttr(a[124]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(18,271, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18,273, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18,171, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18,229, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18,233, 7, ValueInt.valueInt1)))))    );
    a[98].Decimals=0;
    a[98].setObserver(new AttrRef[] { a[879], a[753] });
    // Copies (1,339) without setting Decimals, unlike the other copies on this page. Its long
    // observer list covers many slots outside this page.
    a[100].setExpr(     new VariableAttr(new AttrRefWithIndex(1,339, 7, ValueInt.valueInt1))    );
    a[100].setObserver(new AttrRef[] { a[1015], a[1007], a[1013], a[1005], a[202], a[200], a[192], a[188], a[222], a[242], a[196], a[194], a[190], a[220], a[544], a[244], a[546], a[452], a[198], a[450], a[446], a[442], a[436], a[444], a[238], a[440], a[424], a[240], a[266], a[426], a[284], a[448] });
    a[102].setExpr(     new ExprMinDouble(new VariableAttr(a[96]), new ExprMinDouble(new VariableAttr(a[42]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(18,197, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(18,199, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18,201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18,231, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(18,235, 7, ValueInt.valueInt1)))))    );
    a[102].Decimals=0;
    a[102].setObserver(new AttrRef[] { a[883], a[757] });
    a[104].setExpr(     new VariableAttr(new AttrRefWithIndex(4,60, 7, ValueInt.valueInt1))    );
    a[104].Decimals=0;
    a[104].setObserver(new AttrRef[] { a[911], a[785] });
    a[106].setExpr(     new VariableAttr(new AttrRefWithIndex(4,265, 7, ValueInt.valueInt1))    );
    a[106].Decimals=0;
    a[106].setObserver(new AttrRef[] { a[913], a[787] });
    // Same shape as a[86] but using condition C′ flags 383, 1029 and 1022. It chooses (14,3871)
    // when that condition holds and (14,3910) otherwise, including when a[38] = 1.
    a[108].setExpr(     new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14,3910, 7, ValueInt.valueInt1)), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1022, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new VariableAttr(new AttrRefWithIndex(14,3871, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,3910, 7, ValueInt.valueInt1)))));
    a[108].Decimals=0;
    a[108].setObserver(new AttrRef[] { a[330], a[438] });
    a[110].setExpr(     new VariableAttr(new AttrRefWithIndex(17,550, 7, ValueInt.valueInt1))    );
    a[110].Decimals=2;
    a[110].setObserver(new AttrRef[] { a[825], a[699], a[627], a[849], a[194], a[518], a[723], a[444], a[349] });
    a[112].setExpr(     new VariableAttr(new AttrRefWithIndex(17,552, 7, ValueInt.valueInt1))    );
    a[112].Decimals=2;
    a[112].setObserver(new AttrRef[] { a[827], a[701], a[625], a[851], a[192], a[520], a[442], a[725], a[362] });
    a[114].setExpr(     new VariableAttr(new AttrRefWithIndex(19,373, 7, ValueInt.valueInt1))    );
    a[114].Decimals=2;
    a[114].setObserver(new AttrRef[] { a[875], a[749], a[889], a[198], a[522], a[763], a[448], a[534], a[645] });
    a[116].setExpr(     new VariableAttr(new AttrRefWithIndex(19,319, 7, ValueInt.valueInt1))    );
    a[116].Decimals=2;
    a[116].setObserver(new AttrRef[] { a[877], a[751], a[891], a[196], a[643], a[524], a[446], a[765], a[176] });
    // Gated like a[48], but each branch floors a single reference at 0. If C holds it gives
    // max((14,2051), 0), else max((14,2537), 0).
    a[118].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,380, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1014, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(14,2051, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(14,2537, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0));
    a[118].Decimals=0;
    a[118].setObserver(a[256]);
    // Gated like a[50] with condition C′. It copies (14,1493) or (14,543) directly with no floor
    // at 0, so negative values pass through. This differs from a[50], which adds and floors these
    // same first terms.
    a[120].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1022, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new VariableAttr(new AttrRefWithIndex(14,1493, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,543, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
    a[120].Decimals=0;
    a[120].setObserver(a[274]);
    // Same structure as a[28] but using condition C′. The sign test is on (14,5790) and the
    // negated sources are (14,5134) and (14,5790). Example: 5790 = −40 with C′ false gives 40.
    a[122].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(14,5790, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1022, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,5134, 7, ValueInt.valueInt1))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,5790, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), ValueInt.valueInt0));
    a[122].Decimals=0;
    a[122].setObserver(a[276]);
    a[124].setExpr(     new VariableAttr(new AttrRefWithIndex(14,4529, 7, ValueInt.valueInt1))    );
    a[124].Decimals=2;
    a[124].setObserver(new AttrRef[] { a[552], a[98], a[90], a[80], a[414] });
    // Gated like a[50] with condition C′. It floors one reference at 0, choosing max((14,2063), 0)
    // if C′ holds and max((14,2033), 0) otherwise.
    a[126].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1022, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(14,2063, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(14,2033, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0));
    a[126].Decimals=0;
    a[126].setObserver(a[272]);
    // Gated like a[48] with condition C. It copies (14,1456) or (14,1429) as they are, without the
    // second addend or the floor that a[48] applies to these same references. The two
    // FirstAttrNo/LastAttrNo children are then given 15 and 128, after all slot formulas are in
    // place.
    a[128].setExpr(     new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,380, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1014, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new VariableAttr(new AttrRefWithIndex(14,1456, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,1429, 7, ValueInt.valueInt1))), ValueInt.valueInt0));
    a[128].Decimals=0;
    a[128].setObserver(a[258]);
    ((Attr)subNode[0]).setExpr(15);
    ((Attr)subNode[1]).setExpr(128);
  }
}
