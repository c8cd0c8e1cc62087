/*
 * Defines a form whose constructors build its section tree and whose buildRef later gives its
 * attributes their starting expressions, restrictions and observers. The four-argument constructor
 * does the setup: it allocates 327-slot node and attr tables, registers the form at node[nodeNo]
 * and fills subNode with 38 entries. These are the four inherited constraint sections, 33 named
 * attributes numbered 6 to 38, and a page numbered 39. buildRef must run after construction. It
 * reads the tables of formRoot, wires every subnode first, and then configures attrs 6 to 38.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK24 : Form
{
  /// <summary>
  /// Chains to the main constructor with no root, parent or names and node number 1, so node[1]
  /// holds this form and the name ends up as the three-element BNODK24 name.
  /// </summary>
  public Form__BNODK24() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only prints a line. The implicit base parameterless constructor runs, and none of the tables,
  /// names or subnodes set up by the four-argument constructor are created here.
  /// </summary>
  public Form__BNODK24(int dummy) {
    Console.WriteLine("Loading Form__BNODK24");
  }

  public Form__BNODK24(Form formRoot, Section parent,
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Form__BNODK24(Form formRoot, Section parent,
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    node = new Section[327];
    attr = new Attr[327];
    node[nodeNo] = this;
    initHeaderAttr();

    string[] formNames = { "BNODK24", "", "" };
    this.name = formNames;

    // A lower bound of 0 and an upper bound of Int32.MaxValue put no real limit on the instance
    // count.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Slots 0 to 3 are the inherited constraint sections. Slots 4 to 36 are attributes whose
    // number is slot plus 2: slot 4 is _FormDep with number 6, and slot 36 is TabCaption with
    // number 38. Every attr given a trailing 0 or 1 here gets that same constant as its expression
    // in buildRef.
    subNode = new Section[38];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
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
    subNode[37] = new Page__BNODK24__sid1(this, this, "sid1", 39);

    // These casts depend on the slot layout above. Inserting an entry before slot 11 would point
    // _ChildList at a different attribute, and a non-Attr entry at a cast slot would throw
    // InvalidCastException.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef() {
    // These locals hide the instance fields, so every index below goes to formRoot's tables rather
    // than to fields of this instance.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Each subnode, including the page in slot 37, is wired before the form-level expressions are
    // set.
    for (int ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
    attr[  6].setExpr(0);
    // The observer list of attr[6] contains every attr from 7 to 38 and many from 40 up to 326.
    attr[  6].setObserver(new AttrRef[] { attr[326],attr[324],attr[323],attr[321],attr[319],attr[317],attr[315],attr[313],attr[312],attr[310],attr[309],attr[308],attr[306],attr[305],attr[303],attr[302],attr[300],attr[299],attr[297],attr[296],attr[294],attr[292],attr[290],attr[289],attr[287],attr[285],attr[283],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[271],attr[269],attr[268],attr[266],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[241],attr[240],attr[239],attr[236],attr[234],attr[233],attr[232],attr[231],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[215],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[206],attr[204],attr[203],attr[202],attr[201],attr[200],attr[199],attr[198],attr[197],attr[194],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[186],attr[185],attr[183],attr[182],attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[152],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[131],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[ 9],attr[ 8],attr[ 7] });
    attr[  7].setExpr(0);
    // Among attrs 7 to 38, this list holds only 13, 14, 17, 18, 21, 23, 28, 29, 34, 36 and 38,
    // which are exactly the ones given non-constant expressions below. It also leaves out several
    // entries that attr[6] lists, such as 326, 259 and 239 to 241.
    attr[  7].setObserver(new AttrRef[] { attr[324],attr[323],attr[321],attr[319],attr[317],attr[315],attr[313],attr[312],attr[310],attr[309],attr[308],attr[306],attr[305],attr[303],attr[302],attr[300],attr[299],attr[297],attr[296],attr[294],attr[292],attr[290],attr[289],attr[287],attr[285],attr[283],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[271],attr[269],attr[268],attr[266],attr[265],attr[263],attr[261],attr[257],attr[255],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[236],attr[234],attr[233],attr[232],attr[231],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[215],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[206],attr[204],attr[203],attr[202],attr[201],attr[200],attr[199],attr[198],attr[197],attr[194],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[186],attr[185],attr[183],attr[182],attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[152],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[131],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13] });
    attr[  8].setExpr(0);
    attr[  9].setExpr(0);
    attr[ 10].setExpr(0);
    attr[ 11].setExpr(0);
    attr[ 12].setExpr(0);
    // ChildList starts as a list with no elements.
    attr[ 13].setExpr(new ExprList(new Expr[0]));
    attr[ 14].setExpr(ValueNothing.valueNothing);
    attr[ 15].setExpr(1);
    attr[ 16].setExpr(1);
    attr[ 17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, attr[239] receives the length of AccountRowManagerRows. The column
    // attr[244] receives the row captions returned by GetAccountRowManagerRowCaptions for the same
    // value.
    attr[ 17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[239], new ExprLength(new VariableAttr(attr[ 17])), false), new ActionAssignColumn(attr[244], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[ 17]) }, Cache.c3.ta1038), false) }));
    attr[ 17].setObserver(attr[29]);
    attr[ 18].setExpr(ValueNothing.valueNothing);
    attr[ 19].setExpr(0);
    attr[ 20].setExpr(0);
    attr[ 21].setExpr(ValueNothing.valueNothing);
    attr[ 21].setObserver(attr[276]);
    attr[ 22].setExpr(0);
    // NoteCaption reads attr[302]. When evaluation is on and NoteCaption is locked, the
    // restriction copies its value into attr[302]. Then, in the order listed, it assigns 0 to
    // NoteCaption, with the trailing flag true, unlike the copy.
    attr[ 23].setExpr(new VariableAttr(attr[302]));
    attr[ 23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[ 23]))), new Expr[] { new ActionAssign(attr[302], new VariableAttr(attr[ 23]), false), new ActionAssign(attr[ 23], ValueInt.New(0), true) }));
    attr[ 24].setExpr(0);
    attr[ 25].setExpr(0);
    attr[ 26].setExpr(0);
    attr[ 27].setExpr(0);
    // Unary minus applied to the integer 1 gives NoteOtherInstance a starting value of -1.
    attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[ 17]) }, Cache.c3.ta1038));
    attr[ 30].setExpr(1);
    attr[ 31].setExpr(0);
    attr[ 32].setExpr(0);
    attr[ 33].setExpr(0);
    attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0,  55, 7, ValueInt.valueInt1)));
    attr[ 35].setExpr(0);
    attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[315] observes IsFirstFinancialYear.
    attr[ 36].setObserver(attr[315]);
    attr[ 37].setExpr(0);
    // TabCaption starts as a one-element list holding a shared cached value.
    attr[ 38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Empty body. buildRef still calls it before wiring the subnodes.
  /// </summary>
  private void initSharedExpr() {}
}
