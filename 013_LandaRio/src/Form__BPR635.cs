/*
 * Defines the BPR635 form: a root section holding 33 typed attributes and one page, plus the
 * expressions, observer lists and restrictions that link them. The four-argument constructor
 * builds the node and attribute tables and fills subNode in a fixed order. buildRef must run after
 * that. It resolves references through the root form's tables, runs the base and child passes, and
 * then gives attributes 6 to 38 their expressions, observers and restrictions. Observer lists tie
 * each attribute to the attributes that read it, such as AccountRowManagerRows (17) feeding
 * IsIncomeStatement (29).
 */
using LandaRio.Delf.Base;

public class Form__BPR635: Form {
  /// <summary>
  /// Builds a form with no root or parent and node number 1, so it registers itself at node[1].
  /// </summary>
  public Form__BPR635(): this(null, null, (string[])null, 1)
  {
  }
  /// <summary>
  /// Only logs a message and calls no other constructor here, so none of the tables or attributes
  /// set up below exist on an instance built this way.
  /// </summary>
  public Form__BPR635(int dummy)
  {
    System.Console.WriteLine("Loading Form__BPR635");
  }
  /// <summary>
  /// Runs the full constructor first, which sets a three-element name, and then replaces it with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__BPR635(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[]{name};
    this.name = names;
  }
  /// <summary>
  /// Sets up the tables in order: allocate node and attr, register this form at node[nodeNo], build
  /// the header attributes, and then fill subNode.
  /// </summary>
  public Form__BPR635(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Both tables have 390 slots, indices 0 to 389, which covers the highest index buildRef uses
    // (attrs[389]).
    node = new Section[390];
    attr = new Attr[390];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPR635", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        // Allows from zero up to int.MaxValue instances, so the form is optional and has no
        // practical upper limit.
        maxInstances.setExpr(ValueInt.New(2147483647));
    // 38 entries: four header sections at 0 to 3, attributes at 4 to 36, and the page at 37.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute number equals its subNode index plus 2, giving 6 to 38, and buildRef reaches
    // the same numbers through attrs[6] to attrs[38]. Where a last argument is given, it matches
    // the value buildRef sets: ConvertYear is 15 with 1 here, and buildRef calls
    // attrs[15].setExpr(1).
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // Attributes that pass a Cache type instead of a Type constant (13, 17, 18, 38) are the ones
    // that get a list or ValueNothing in buildRef, not a number.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page takes number 39, the next one after the last attribute.
    subNode[37] = new Page__BPR635__sid1(this, this, "sid1", 39);
    // Keeps typed handles to six entries; the casts hold because slots 4 to 8 and 11 were filled
    // with Attr just above, so changing the subNode order would break them.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Reads through formRoot's tables rather than this form's, so the indices refer to the root
  /// form's attr and node arrays.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // Builds the subnode hash before anything else so the base and child passes can use it.
    initSubNodeHash();
    // The flag lets the base pass run only on the first call, while the rest of the method runs on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including the page, builds its references before this form sets its own
    // expressions below.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Enclosure starts at 0, and its observer list names attributes from 389 down to 7 so that all
    // of them are re-evaluated when it changes.
    attrs[6].setExpr(0);
    attrs[6].setObserver(new AttrRef[]{attrs[389], attrs[388], attrs[386], attrs[384], attrs[383], attrs[381], attrs[380], attrs[378], attrs[377], attrs[375], attrs[374], attrs[372], attrs[371], attrs[369], attrs[367], attrs[365], attrs[363], attrs[361], attrs[359], attrs[357], attrs[355], attrs[353], attrs[351], attrs[350], attrs[348], attrs[346], attrs[344], attrs[343], attrs[341], attrs[340], attrs[338], attrs[337], attrs[335], attrs[333], attrs[332], attrs[330], attrs[329], attrs[327], attrs[326], attrs[324], attrs[323], attrs[321], attrs[320], attrs[318], attrs[317], attrs[315], attrs[314], attrs[312], attrs[310], attrs[308], attrs[307], attrs[306], attrs[304], attrs[303], attrs[301], attrs[299], attrs[298], attrs[296], attrs[295], attrs[293], attrs[292], attrs[290], attrs[289], attrs[287], attrs[286], attrs[284], attrs[283], attrs[281], attrs[280], attrs[278], attrs[277], attrs[275], attrs[274], attrs[272], attrs[271], attrs[269], attrs[268], attrs[266], attrs[265], attrs[263], attrs[262], attrs[260], attrs[259], attrs[257], attrs[256], attrs[254], attrs[253], attrs[251], attrs[250], attrs[248], attrs[247], attrs[245], attrs[244], attrs[242], attrs[241], attrs[239], attrs[238], attrs[236], attrs[235], attrs[233], attrs[232], attrs[230], attrs[229], attrs[227], attrs[226], attrs[224], attrs[223], attrs[221], attrs[220], attrs[218], attrs[217], attrs[215], attrs[214], attrs[212], attrs[211], attrs[209], attrs[208], attrs[206], attrs[205], attrs[203], attrs[202], attrs[200], attrs[199], attrs[197], attrs[196], attrs[194], attrs[193], attrs[191], attrs[190], attrs[188], attrs[187], attrs[185], attrs[184], attrs[182], attrs[181], attrs[179], attrs[177], attrs[176], attrs[174], attrs[173], attrs[171], attrs[170], attrs[168], attrs[167], attrs[165], attrs[164], attrs[162], attrs[161], attrs[159], attrs[158], attrs[156], attrs[154], attrs[153], attrs[151], attrs[150], attrs[148], attrs[147], attrs[145], attrs[144], attrs[142], attrs[141], attrs[139], attrs[138], attrs[136], attrs[135], attrs[133], attrs[132], attrs[130], attrs[129], attrs[127], attrs[126], attrs[124], attrs[122], attrs[120], attrs[118], attrs[117], attrs[115], attrs[113], attrs[112], attrs[110], attrs[109], attrs[107], attrs[106], attrs[104], attrs[103], attrs[101], attrs[100], attrs[98], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[82], attrs[80], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[62], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[51], attrs[50], attrs[49], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
    attrs[7].setExpr(0);
    // MultNo uses a shorter list than Enclosure: for example it has 95 and then 85, skipping 93 to
    // 87. Each attribute that should react to MultNo must be added here by its index.
    attrs[7].setObserver(new AttrRef[]{attrs[389], attrs[388], attrs[386], attrs[384], attrs[383], attrs[381], attrs[380], attrs[378], attrs[377], attrs[375], attrs[374], attrs[372], attrs[371], attrs[369], attrs[367], attrs[365], attrs[363], attrs[361], attrs[359], attrs[357], attrs[355], attrs[353], attrs[351], attrs[350], attrs[348], attrs[346], attrs[344], attrs[343], attrs[341], attrs[340], attrs[338], attrs[337], attrs[335], attrs[333], attrs[332], attrs[330], attrs[329], attrs[327], attrs[326], attrs[324], attrs[323], attrs[321], attrs[320], attrs[318], attrs[317], attrs[315], attrs[314], attrs[312], attrs[310], attrs[308], attrs[307], attrs[306], attrs[304], attrs[303], attrs[301], attrs[299], attrs[298], attrs[296], attrs[295], attrs[293], attrs[292], attrs[290], attrs[289], attrs[287], attrs[286], attrs[284], attrs[283], attrs[281], attrs[280], attrs[278], attrs[277], attrs[275], attrs[274], attrs[272], attrs[271], attrs[269], attrs[268], attrs[266], attrs[265], attrs[263], attrs[262], attrs[260], attrs[259], attrs[257], attrs[256], attrs[254], attrs[253], attrs[251], attrs[250], attrs[248], attrs[247], attrs[245], attrs[244], attrs[242], attrs[241], attrs[239], attrs[238], attrs[236], attrs[235], attrs[233], attrs[232], attrs[230], attrs[229], attrs[227], attrs[226], attrs[224], attrs[223], attrs[221], attrs[220], attrs[218], attrs[217], attrs[215], attrs[214], attrs[212], attrs[211], attrs[209], attrs[208], attrs[206], attrs[205], attrs[203], attrs[202], attrs[200], attrs[199], attrs[197], attrs[196], attrs[194], attrs[193], attrs[191], attrs[190], attrs[188], attrs[187], attrs[185], attrs[184], attrs[182], attrs[181], attrs[179], attrs[177], attrs[176], attrs[174], attrs[173], attrs[171], attrs[170], attrs[168], attrs[167], attrs[165], attrs[164], attrs[162], attrs[161], attrs[159], attrs[158], attrs[156], attrs[154], attrs[153], attrs[151], attrs[150], attrs[148], attrs[147], attrs[145], attrs[144], attrs[142], attrs[141], attrs[139], attrs[138], attrs[136], attrs[135], attrs[133], attrs[132], attrs[130], attrs[129], attrs[127], attrs[126], attrs[124], attrs[122], attrs[120], attrs[118], attrs[117], attrs[115], attrs[113], attrs[112], attrs[110], attrs[109], attrs[107], attrs[106], attrs[104], attrs[103], attrs[101], attrs[100], attrs[98], attrs[97], attrs[95], attrs[85], attrs[83], attrs[82], attrs[80], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[46], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[31], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]});
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    attrs[11].setExpr(0);
    attrs[12].setExpr(0);
    // ChildList starts as an empty expression list, not as 0 or ValueNothing.
    attrs[13].setExpr(new ExprList(new Expr[0]));
    attrs[14].setExpr(ValueNothing.valueNothing);
    attrs[15].setExpr(1);
    attrs[16].setExpr(1);
    attrs[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, two steps run. attrs[49] is set to the length of
    // AccountRowManagerRows, and the column attrs[54] is filled with the captions that
    // GetAccountRowManagerRowCaptions returns for those rows.
    attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[49], new ExprLength(new VariableAttr(attrs[17])), false), new ActionAssignColumn(attrs[54], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
    // IsIncomeStatement (29) is computed from attrs[17], so it is listed as an observer and
    // recomputes whenever the rows change.
    attrs[17].setObserver(attrs[29]);
    attrs[18].setExpr(ValueNothing.valueNothing);
    attrs[19].setExpr(0);
    attrs[20].setExpr(0);
    attrs[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber reports changes to attrs[179].
    attrs[21].setObserver(attrs[179]);
    attrs[22].setExpr(0);
    // NoteCaption takes its value from attrs[274] by default.
    attrs[23].setExpr(new VariableAttr(attrs[274]));
    // When evaluation is on and NoteCaption is locked, its value is copied into attrs[274] and
    // NoteCaption is set back to 0, this time with the flag set to true. The next read then gets
    // the stored caption again through attrs[274].
    attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[]{new ActionAssign(attrs[274], new VariableAttr(attrs[23]), false), new ActionAssign(attrs[23], ValueInt.New(0), true)}));
    attrs[24].setExpr(0);
    attrs[25].setExpr(0);
    attrs[26].setExpr(0);
    attrs[27].setExpr(0);
    // NoteOtherInstance starts at -1, the negation of ValueInt.valueInt1.
    attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived through an external function from AccountRowManagerRows; it pairs with the observer
    // link set on attrs[17].
    attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038));
    attrs[30].setExpr(1);
    attrs[31].setExpr(0);
    // ConnectionState changes are reported to attrs[46].
    attrs[31].setObserver(attrs[46]);
    attrs[32].setExpr(0);
    attrs[33].setExpr(0);
    // EnglishLanguage reads an attribute reached through AttrRefWithIndex rather than an attrs
    // slot of this form.
    attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // attrs[274], which NoteCaption reads by default, observes EnglishLanguage.
    attrs[34].setObserver(attrs[274]);
    attrs[35].setExpr(0);
    // IsFirstFinancialYear also reads through AttrRefWithIndex, with different arguments than
    // EnglishLanguage.
    attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attrs[37].setExpr(0);
    // TabCaption starts as a one-item list holding a shared cached expression.
    attrs[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Empty, but buildRef calls it on every pass before the children build their references, so
  /// shared expressions placed here would exist before they are used.
  /// </summary>
  private void initSharedExpr() {
  }
}
