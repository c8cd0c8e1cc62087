/*
 * Defines one form node, BPR686, in a tree of Section objects, and wires its attributes into the
 * form-wide expression and observer graph. The constructors create the header nodes, 33 attributes
 * and one page, all held in subNode, and allocate the 396-slot node and attr arrays that every
 * node of the form shares. buildRef must run after construction: it reads formRoot.attr, first
 * lets every child build its references, then gives each of this form's attributes a default
 * expression, observers or a restriction. Later attributes are wired by their slot index in
 * formRoot.attr, not by the typed fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR686 : Form {
  /// <summary>
  /// Typed handles for six of the attributes created in the constructor. Every other attribute can
  /// only be reached through subNode or by its slot in formRoot.attr.
  /// </summary>
  public Attr __FormDep;
  public Attr __FormDepNotUnusedConstants;
  public Attr _Enclosure;
  public Attr _MultNo;
  public Attr _RootNo;
  public Attr _ChildList;
  /// <summary>
  /// Builds a root form with no parent and no root and places itself at node slot 1 through the
  /// four-argument constructor.
  /// </summary>
  public Form__BPR686() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only prints a message. None of the other constructors run, so node, attr and subNode stay
  /// unset and buildRef cannot be used on this instance.
  /// </summary>
  public Form__BPR686(int dummy) {
    Console.WriteLine("Loading Form__BPR686");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to the three-element array, so the single
  /// given name then replaces it.
  /// </summary>
  public Form__BPR686(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  /// <summary>
  /// The names argument only reaches the base constructor. The body later overwrites name with the
  /// fixed three-element array.
  /// </summary>
  public Form__BPR686(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both arrays have 396 slots because buildRef indexes formRoot.attr up to 395. They are
    // created before any child is built so that children constructed here can use them.
    node = new Section[396];
    attr = new Attr[396];
    // Registers this form in its own node table at the caller's nodeNo, which is slot 1 for the
    // parameterless constructor.
    node[nodeNo] = this;
    // Runs before minInstances is used below and before the four header nodes are copied into
    // subNode.
    initHeaderAttr();
    {
      string[] _n = new string[3];
      _n[0] = "BPR686";
      _n[1] = "";
      _n[2] = "";
      name = _n;
    }
    // The instance count ranges from 0 to int.MaxValue, so the form is optional and has no
    // effective upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Holds 38 entries: the four header nodes in slots 0-3, attributes in slots 4-36 and the page
    // in slot 37. buildRef calls buildRef on every entry, so none may be left null.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number after each attribute name matches the slot that buildRef uses in formRoot.attr.
    // For example, _FormDep is 6 and is wired as my[6]; TabCaption is 38 and is wired as my[38].
    __FormDep = (Attr)(subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0));
    __FormDepNotUnusedConstants = (Attr)(subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0));
    _Enclosure = (Attr)(subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0));
    _MultNo = (Attr)(subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0));
    _RootNo = (Attr)(subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0));
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    _ChildList = (Attr)(subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110));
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
    // The page takes the next number, 39, after the last attribute.
    subNode[37] = new Page__BPR686__sid1(this, this, "sid1", 39);
  }
  public override void buildRef() {
    // The form-wide tables come from formRoot, so a child form shares its root's slots and does
    // not use its own.
    Attr[] my = formRoot.attr;
    Section[] oa = formRoot.node;
    initSubNodeHash();
    // The guard lets this override skip the base work when the flag is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    {for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }}
    // Slot 6 (_FormDep) defaults to 0 and is given 250 observers, listed in descending slot order
    // from 395 down to 7. This includes slot 7 itself.
    my[6].setExpr(0);
    my[6].setObserver(new AttrRef[250] {
      my[395],
      my[393],
      my[392],
      my[390],
      my[389],
      my[387],
      my[385],
      my[383],
      my[381],
      my[379],
      my[378],
      my[376],
      my[375],
      my[373],
      my[372],
      my[370],
      my[368],
      my[367],
      my[365],
      my[364],
      my[362],
      my[361],
      my[359],
      my[358],
      my[356],
      my[354],
      my[353],
      my[351],
      my[350],
      my[348],
      my[347],
      my[345],
      my[343],
      my[341],
      my[340],
      my[338],
      my[337],
      my[335],
      my[334],
      my[332],
      my[331],
      my[329],
      my[328],
      my[326],
      my[325],
      my[323],
      my[322],
      my[320],
      my[318],
      my[316],
      my[314],
      my[312],
      my[311],
      my[310],
      my[308],
      my[306],
      my[304],
      my[302],
      my[300],
      my[298],
      my[297],
      my[295],
      my[293],
      my[291],
      my[289],
      my[287],
      my[286],
      my[284],
      my[282],
      my[281],
      my[279],
      my[278],
      my[276],
      my[275],
      my[273],
      my[271],
      my[269],
      my[268],
      my[266],
      my[265],
      my[263],
      my[261],
      my[259],
      my[258],
      my[256],
      my[255],
      my[253],
      my[252],
      my[250],
      my[249],
      my[247],
      my[246],
      my[244],
      my[243],
      my[241],
      my[240],
      my[238],
      my[236],
      my[234],
      my[233],
      my[231],
      my[230],
      my[228],
      my[227],
      my[225],
      my[223],
      my[221],
      my[220],
      my[218],
      my[217],
      my[215],
      my[214],
      my[212],
      my[211],
      my[209],
      my[208],
      my[206],
      my[205],
      my[203],
      my[202],
      my[200],
      my[198],
      my[197],
      my[195],
      my[194],
      my[192],
      my[191],
      my[189],
      my[188],
      my[186],
      my[185],
      my[183],
      my[182],
      my[180],
      my[179],
      my[177],
      my[176],
      my[174],
      my[173],
      my[171],
      my[170],
      my[168],
      my[167],
      my[165],
      my[164],
      my[162],
      my[161],
      my[159],
      my[158],
      my[156],
      my[155],
      my[153],
      my[152],
      my[150],
      my[148],
      my[146],
      my[144],
      my[142],
      my[141],
      my[139],
      my[137],
      my[136],
      my[134],
      my[132],
      my[130],
      my[129],
      my[127],
      my[125],
      my[124],
      my[122],
      my[121],
      my[119],
      my[117],
      my[115],
      my[113],
      my[112],
      my[110],
      my[108],
      my[106],
      my[104],
      my[103],
      my[101],
      my[99],
      my[97],
      my[95],
      my[93],
      my[92],
      my[90],
      my[88],
      my[86],
      my[85],
      my[83],
      my[81],
      my[79],
      my[77],
      my[75],
      my[73],
      my[71],
      my[69],
      my[67],
      my[66],
      my[64],
      my[62],
      my[61],
      my[59],
      my[57],
      my[55],
      my[53],
      my[51],
      my[50],
      my[49],
      my[48],
      my[45],
      my[44],
      my[43],
      my[42],
      my[41],
      my[40],
      my[38],
      my[37],
      my[36],
      my[35],
      my[34],
      my[33],
      my[32],
      my[31],
      my[30],
      my[29],
      my[28],
      my[27],
      my[26],
      my[25],
      my[24],
      my[23],
      my[22],
      my[21],
      my[20],
      my[19],
      my[18],
      my[17],
      my[16],
      my[15],
      my[14],
      my[13],
      my[12],
      my[11],
      my[10],
      my[9],
      my[8],
      my[7]
    });
    // Slot 7 gets 221 observers, from 395 down to 13, also in descending order. The list is a
    // subset of slot 6's list that leaves out some slots, such as 150 and 110.
    my[7].setExpr(0);
    my[7].setObserver(new AttrRef[221] {
      my[395],
      my[393],
      my[392],
      my[390],
      my[389],
      my[387],
      my[385],
      my[383],
      my[381],
      my[379],
      my[378],
      my[376],
      my[375],
      my[373],
      my[372],
      my[370],
      my[368],
      my[367],
      my[365],
      my[364],
      my[362],
      my[361],
      my[359],
      my[358],
      my[356],
      my[354],
      my[353],
      my[351],
      my[350],
      my[348],
      my[347],
      my[345],
      my[343],
      my[341],
      my[340],
      my[338],
      my[337],
      my[335],
      my[334],
      my[332],
      my[331],
      my[329],
      my[328],
      my[326],
      my[325],
      my[323],
      my[322],
      my[320],
      my[318],
      my[316],
      my[314],
      my[312],
      my[311],
      my[310],
      my[308],
      my[306],
      my[304],
      my[302],
      my[300],
      my[298],
      my[297],
      my[295],
      my[293],
      my[291],
      my[289],
      my[287],
      my[286],
      my[284],
      my[282],
      my[281],
      my[279],
      my[278],
      my[276],
      my[275],
      my[273],
      my[271],
      my[269],
      my[268],
      my[266],
      my[265],
      my[263],
      my[261],
      my[259],
      my[258],
      my[256],
      my[255],
      my[253],
      my[252],
      my[250],
      my[249],
      my[247],
      my[246],
      my[244],
      my[243],
      my[241],
      my[240],
      my[238],
      my[236],
      my[234],
      my[233],
      my[231],
      my[230],
      my[228],
      my[227],
      my[225],
      my[223],
      my[221],
      my[220],
      my[218],
      my[217],
      my[215],
      my[214],
      my[212],
      my[211],
      my[209],
      my[208],
      my[206],
      my[205],
      my[203],
      my[202],
      my[200],
      my[198],
      my[197],
      my[195],
      my[194],
      my[192],
      my[191],
      my[189],
      my[188],
      my[186],
      my[185],
      my[183],
      my[182],
      my[180],
      my[179],
      my[177],
      my[176],
      my[174],
      my[173],
      my[171],
      my[170],
      my[168],
      my[167],
      my[165],
      my[164],
      my[162],
      my[161],
      my[159],
      my[158],
      my[156],
      my[155],
      my[153],
      my[152],
      my[148],
      my[146],
      my[144],
      my[142],
      my[141],
      my[139],
      my[137],
      my[136],
      my[134],
      my[132],
      my[130],
      my[129],
      my[127],
      my[125],
      my[124],
      my[122],
      my[121],
      my[119],
      my[117],
      my[115],
      my[113],
      my[112],
      my[108],
      my[106],
      my[104],
      my[103],
      my[101],
      my[99],
      my[97],
      my[95],
      my[93],
      my[92],
      my[90],
      my[88],
      my[86],
      my[85],
      my[83],
      my[81],
      my[79],
      my[77],
      my[75],
      my[73],
      my[71],
      my[69],
      my[67],
      my[66],
      my[64],
      my[62],
      my[61],
      my[59],
      my[57],
      my[55],
      my[53],
      my[51],
      my[44],
      my[43],
      my[42],
      my[38],
      my[36],
      my[34],
      my[29],
      my[28],
      my[23],
      my[21],
      my[18],
      my[17],
      my[14],
      my[13]
    });
    // Slots 8-12 (Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState) all default
    // to 0.
    my[8].setExpr(0);
    my[9].setExpr(0);
    my[10].setExpr(0);
    my[11].setExpr(0);
    my[12].setExpr(0);
    // ChildList starts as an empty expression list, and GfoSettings starts as nothing.
    my[13].setExpr(new ExprList());
    my[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod both default to 1.
    my[15].setExpr(1);
    my[16].setExpr(1);
    my[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, a change to AccountRowManagerRows (slot 17) stores its length in
    // slot 48 and fills column slot 53 with the row captions that GetAccountRowManagerRowCaptions
    // computes from it.
    my[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[2] {new ActionAssign(my[48], new ExprLength(new VariableAttr(my[17])), false), new ActionAssignColumn(my[53], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] {new VariableAttr(my[17])}, Cache.c3.ta1038), false)}));
    // Slot 29's expression below reads slot 17, so slot 17 notifies slot 29 when it changes.
    my[17].setObserver(my[29]);
    my[18].setExpr(ValueNothing.valueNothing);
    my[19].setExpr(0);
    my[20].setExpr(0);
    my[21].setExpr(ValueNothing.valueNothing);
    // Slot 21 (NoteNumber) notifies slot 200.
    my[21].setObserver(my[200]);
    my[22].setExpr(0);
    // Slot 23 (NoteCaption) normally reads its value from slot 286.
    my[23].setExpr(new VariableAttr(my[286]));
    // While IsEvalOn(1) holds and slot 23 is locked, its value is copied back into slot 286, and
    // slot 23 is then assigned 0 with the flag set to true. The copy must come first, because the
    // reset overwrites the value.
    my[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(my[23]))), new Expr[2] {new ActionAssign(my[286], new VariableAttr(my[23]), false), new ActionAssign(my[23], ValueInt.New(0), true)}));
    my[24].setExpr(0);
    my[25].setExpr(0);
    my[26].setExpr(0);
    my[27].setExpr(0);
    // NoteOtherInstance defaults to -1, which is built as the negation of ValueInt.valueInt1.
    my[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is derived from AccountRowManagerRows through
    // GetAccountRowManagerIsIncomeStatement and is recomputed through the observer set on slot 17.
    my[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] {new VariableAttr(my[17])}, Cache.c3.ta1038));
    // ShowNoteInDGD defaults to 1, and the next three flags default to 0.
    my[30].setExpr(1);
    my[31].setExpr(0);
    my[32].setExpr(0);
    my[33].setExpr(0);
    // EnglishLanguage reads another attribute through an indexed reference and notifies slot 286
    // when it changes.
    my[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    my[34].setObserver(my[286]);
    my[35].setExpr(0);
    // IsFirstFinancialYear also reads its value through an indexed reference.
    my[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    my[37].setExpr(0);
    // TabCaption starts as a list expression built from a cached value.
    my[38].setExpr(new ExprList(Cache.c4.s1944));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef currently adds no shared expressions.
  /// </summary>
  private void initSharedExpr() {}
}
