/*
 * Builds the node tree for one form and then wires the rules that compute its values. The main
 * constructor sets up 356-slot node and attr tables, registers the form at its node number, and
 * creates 38 children: four header sections, 33 attributes numbered 6 to 38, and one page numbered
 * 39. buildRef runs afterwards. It reads the root form's attr table at fixed indices, so it
 * depends on the numbering fixed in the constructor. It gives each of attributes 6 to 38 an
 * initial expression, and on some it also sets restriction actions and observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNOTE556 : Form {
  /// <summary>
  /// Passes a null name array and node number 1. The (string[]) cast selects the array overload
  /// rather than the single-name one, because a bare null would match both.
  /// </summary>
  public Form__BNOTE556() : this(null, null, (string[]) null, 1) {}
  /// <summary>
  /// Only writes a line to the console. It chains to no other constructor here, so none of the
  /// table or child setup below takes place.
  /// </summary>
  public Form__BNOTE556(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE556");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to {"BNOTE556", "", ""}. This body then
  /// replaces it with a one-element array, so a call with "X" ends with name == {"X"}.
  /// </summary>
  public Form__BNOTE556(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] arr;
    string[] tmp__Debug0 = new string[] {name};
    arr = tmp__Debug0;
    this.name = arr;
  }
  public Form__BNOTE556(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 356 slots, indices 0 to 355, and buildRef reaches up to attrs[355]. A
    // smaller size would make those lookups go out of range.
    this.node = new Section[356];
    this.attr = new Attr[356];
    // Puts the form itself at its own node number, for example slot 1 when created through the
    // parameterless constructor.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] tmp__Debug1 = new string[] {"BNOTE556", "", ""};
    this.name = tmp__Debug1;
    // These lines use minInstances and maxInstances only after initHeaderAttr has run. The
    // instance count may range from 0 to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // There are 38 slots: 0 to 3 hold the header sections, 4 to 36 hold attributes, and 37 holds
    // the page. buildRef calls buildRef on every slot, so none may be left null.
    subNode = new Section[38];
    subNode[0] = this.requires;
    subNode[1] = this.excludes;
    subNode[2] = this.minInstances;
    subNode[3] = this.maxInstances;
    // The number passed to each Attr (6 for _FormDep up to 38 for TabCaption) is the same index
    // that buildRef later uses into the root form's attr table. AccountRowManagerRows is built
    // with 17, for example, and gets its rules through attrs[17].
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, (Type) Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, (Type) Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, (Type) Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, (Type) Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, (Type) Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, (Type) Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, (Type) Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNOTE556__sid1(this, this, "sid1", 39);
    // These fields are cast from fixed subNode positions. Reordering the subNode assignments above
    // would bind them to the wrong attributes or make a cast fail.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The base step runs at most once per instance, while the expressions below are set again on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Each child builds its references, including the page in slot 37, before this form sets
    // expressions on the shared attr table.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attrs[6] starts at 0 and registers a long list of attributes, running down from 355 to 7, as
    // its observers.
    attrs[6].setExpr(ValueInt.valueInt0);
    attrs[6].setObserver(new AttrRef[] {attrs[355], attrs[353], attrs[351], attrs[349], attrs[347], attrs[345], attrs[343], attrs[342], attrs[341], attrs[339], attrs[338], attrs[337], attrs[336], attrs[334], attrs[332], attrs[331], attrs[330], attrs[329], attrs[327], attrs[325], attrs[323], attrs[321], attrs[319], attrs[317], attrs[315], attrs[313], attrs[311], attrs[309], attrs[307], attrs[305], attrs[303], attrs[301], attrs[299], attrs[297], attrs[295], attrs[293], attrs[291], attrs[289], attrs[287], attrs[285], attrs[283], attrs[281], attrs[279], attrs[277], attrs[275], attrs[273], attrs[271], attrs[269], attrs[267], attrs[265], attrs[264], attrs[263], attrs[262], attrs[260], attrs[258], attrs[256], attrs[254], attrs[253], attrs[252], attrs[251], attrs[249], attrs[247], attrs[245], attrs[243], attrs[241], attrs[240], attrs[239], attrs[238], attrs[236], attrs[234], attrs[232], attrs[230], attrs[228], attrs[227], attrs[226], attrs[225], attrs[223], attrs[222], attrs[221], attrs[220], attrs[218], attrs[216], attrs[214], attrs[212], attrs[211], attrs[210], attrs[209], attrs[207], attrs[205], attrs[203], attrs[201], attrs[199], attrs[198], attrs[197], attrs[196], attrs[193], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[182], attrs[181], attrs[180], attrs[178], attrs[176], attrs[174], attrs[173], attrs[172], attrs[171], attrs[170], attrs[169], attrs[168], attrs[167], attrs[166], attrs[164], attrs[163], attrs[162], attrs[161], attrs[160], attrs[159], attrs[158], attrs[157], attrs[156], attrs[153], attrs[151], attrs[150], attrs[149], attrs[148], attrs[147], attrs[146], attrs[145], attrs[144], attrs[143], attrs[141], attrs[140], attrs[139], attrs[138], attrs[137], attrs[136], attrs[135], attrs[134], attrs[133], attrs[130], attrs[128], attrs[127], attrs[126], attrs[125], attrs[124], attrs[123], attrs[122], attrs[121], attrs[120], attrs[118], attrs[117], attrs[116], attrs[115], attrs[114], attrs[113], attrs[112], attrs[111], attrs[110], attrs[107], attrs[105], attrs[104], attrs[103], attrs[102], attrs[101], attrs[100], attrs[99], attrs[98], attrs[97], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90], attrs[89], attrs[88], attrs[87], attrs[84], attrs[83], attrs[82], attrs[81], attrs[80], attrs[79], attrs[77], attrs[75], attrs[74], attrs[72], attrs[71], attrs[69], attrs[68], attrs[67], attrs[66], attrs[64], attrs[63], attrs[62], attrs[61], attrs[59], attrs[57], attrs[55], attrs[53], attrs[51], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
    attrs[7].setExpr(ValueInt.valueInt0);
    // attrs[7] takes a shorter observer list than attrs[6]. For example, 334, 196 to 198 and 180
    // to 182 appear only in the list for attrs[6].
    attrs[7].setObserver(new AttrRef[] {attrs[355], attrs[353], attrs[351], attrs[349], attrs[347], attrs[345], attrs[343], attrs[342], attrs[341], attrs[339], attrs[338], attrs[337], attrs[336], attrs[332], attrs[331], attrs[330], attrs[329], attrs[327], attrs[325], attrs[323], attrs[321], attrs[319], attrs[317], attrs[315], attrs[313], attrs[311], attrs[309], attrs[307], attrs[305], attrs[303], attrs[301], attrs[299], attrs[297], attrs[295], attrs[293], attrs[291], attrs[289], attrs[287], attrs[285], attrs[283], attrs[281], attrs[279], attrs[277], attrs[275], attrs[273], attrs[271], attrs[269], attrs[267], attrs[265], attrs[264], attrs[263], attrs[262], attrs[260], attrs[258], attrs[256], attrs[254], attrs[253], attrs[252], attrs[251], attrs[249], attrs[247], attrs[245], attrs[243], attrs[241], attrs[240], attrs[239], attrs[238], attrs[236], attrs[234], attrs[232], attrs[230], attrs[228], attrs[227], attrs[226], attrs[225], attrs[223], attrs[222], attrs[221], attrs[220], attrs[218], attrs[216], attrs[214], attrs[212], attrs[211], attrs[210], attrs[209], attrs[207], attrs[205], attrs[203], attrs[201], attrs[199], attrs[193], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[178], attrs[176], attrs[174], attrs[173], attrs[172], attrs[171], attrs[170], attrs[169], attrs[168], attrs[167], attrs[166], attrs[164], attrs[163], attrs[162], attrs[161], attrs[160], attrs[159], attrs[158], attrs[157], attrs[156], attrs[153], attrs[151], attrs[150], attrs[149], attrs[148], attrs[147], attrs[146], attrs[145], attrs[144], attrs[143], attrs[141], attrs[140], attrs[139], attrs[138], attrs[137], attrs[136], attrs[135], attrs[134], attrs[133], attrs[130], attrs[128], attrs[127], attrs[126], attrs[125], attrs[124], attrs[123], attrs[122], attrs[121], attrs[120], attrs[118], attrs[117], attrs[116], attrs[115], attrs[114], attrs[113], attrs[112], attrs[111], attrs[110], attrs[107], attrs[105], attrs[104], attrs[103], attrs[102], attrs[101], attrs[100], attrs[99], attrs[98], attrs[97], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90], attrs[89], attrs[88], attrs[87], attrs[84], attrs[83], attrs[82], attrs[81], attrs[80], attrs[79], attrs[77], attrs[74], attrs[71], attrs[69], attrs[68], attrs[66], attrs[64], attrs[59], attrs[57], attrs[55], attrs[53], attrs[51], attrs[48], attrs[47], attrs[46], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[26], attrs[24], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]});
    attrs[8].setExpr(ValueInt.valueInt0);
    attrs[9].setExpr(ValueInt.valueInt0);
    attrs[10].setExpr(ValueInt.valueInt0);
    attrs[11].setExpr(ValueInt.valueInt0);
    attrs[12].setExpr(ValueInt.valueInt0);
    // Index 13 matches ChildList, which starts as an empty expression list.
    attrs[13].setExpr(new ExprList(new Expr[0]));
    attrs[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear (15) and ConvertPeriod (16) both start at 1, which matches the default of 1
    // given to them in the constructor.
    attrs[15].setExpr(ValueInt.valueInt1);
    attrs[16].setExpr(ValueInt.valueInt1);
    attrs[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, two actions run. attrs[196] is assigned the length of the row list
    // in attrs[17], and column attrs[201] is assigned the captions that
    // GetAccountRowManagerRowCaptions returns for those rows.
    attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrs[196], new ExprLength(new VariableAttr(attrs[17])), false), new ActionAssignColumn(attrs[201], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
    // attrs[29] is computed from attrs[17] (see below), so it is registered as the observer of
    // attrs[17].
    attrs[17].setObserver(attrs[29]);
    attrs[18].setExpr(ValueNothing.valueNothing);
    attrs[19].setExpr(ValueInt.valueInt0);
    attrs[20].setExpr(ValueInt.valueInt0);
    attrs[21].setExpr(ValueNothing.valueNothing);
    attrs[21].setObserver(attrs[269]);
    attrs[22].setExpr(ValueInt.valueInt0);
    // By default NoteCaption (23) takes its value from attrs[329].
    attrs[23].setExpr(new VariableAttr(attrs[329]));
    // The actions run only when evaluation is on and attrs[23] is locked. They first copy
    // attrs[23] into attrs[329] and then assign 0 to attrs[23]. Reversing the two steps would copy
    // 0 into attrs[329] and lose the caption.
    attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", (Type) Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[] {new ActionAssign(attrs[329], new VariableAttr(attrs[23]), false), new ActionAssign(attrs[23], ValueInt.New(0), true)}));
    attrs[24].setExpr(ValueInt.valueInt0);
    // attrs[24], attrs[26] and attrs[28] register the same nine observers: 297, 295, 281, 279,
    // 267, 260, 178, 53 and 51.
    attrs[24].setObserver(new AttrRef[] {attrs[297], attrs[295], attrs[281], attrs[279], attrs[267], attrs[260], attrs[178], attrs[53], attrs[51]});
    attrs[25].setExpr(ValueInt.valueInt0);
    attrs[26].setExpr(ValueInt.valueInt0);
    attrs[26].setObserver(new AttrRef[] {attrs[297], attrs[295], attrs[281], attrs[279], attrs[267], attrs[260], attrs[178], attrs[53], attrs[51]});
    attrs[27].setExpr(ValueInt.valueInt0);
    // NoteOtherInstance (28) starts at -1, the unary minus applied to the constant 1.
    attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attrs[28].setObserver(new AttrRef[] {attrs[297], attrs[295], attrs[281], attrs[279], attrs[267], attrs[260], attrs[178], attrs[53], attrs[51]});
    // IsIncomeStatement is computed by GetAccountRowManagerIsIncomeStatement from the rows in
    // attrs[17].
    attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", (Type) Type.typeBool, new Expr[] {new VariableAttr(attrs[17])}, Cache.c3.ta1038));
    attrs[30].setExpr(ValueInt.valueInt1);
    attrs[31].setExpr(ValueInt.valueInt0);
    attrs[32].setExpr(ValueInt.valueInt0);
    attrs[33].setExpr(ValueInt.valueInt0);
    // EnglishLanguage (34) is read through an indexed reference with the arguments (0, 55, 7, 1)
    // instead of being given a constant.
    attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attrs[35].setExpr(ValueInt.valueInt0);
    // IsFirstFinancialYear (36) is read the same way, with the arguments (2, 340, 7, 1), and
    // attrs[355] observes it.
    attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attrs[36].setObserver(attrs[355]);
    attrs[37].setExpr(ValueInt.valueInt0);
    // TabCaption (38) starts as a list holding one cached entry.
    attrs[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }
  private void initSharedExpr() {}
}
