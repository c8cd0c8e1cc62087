using LandaRio.Delf.Base;
/// <summary>
/// A form with 193 node and attribute slots. Its constructors build the subNode tree of header
/// sections, attributes and one page, and buildRef then sets expressions, observers and
/// restrictions on formRoot's attributes.
/// </summary>
public class Form__BNOTE950 : Form {
/// <summary>
/// The cast to string[] picks the array overload over the single-name one, since a bare null would
/// match both. This builds the full form with a null root and parent and places it at node 1.
/// </summary>
public Form__BNOTE950()
  : this(null, null, (string[])null, 1) {
}
/// <summary>
/// Only logs a message. None of the node, attr or subNode setup in this class runs, so buildRef
/// would find subNode unset on an instance made this way.
/// </summary>
public Form__BNOTE950(int dummy) {
  System.Console.WriteLine("Loading Form__BNOTE950");
}
/// <summary>
/// Chains to the array constructor with null names, then replaces name with a one-element array.
/// For example, "X" gives name = {"X"}, overwriting the three-element array set by the chained
/// constructor.
/// </summary>
public Form__BNOTE950(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  string[] s;
  string[] ss = new string[1];
  ss[0] = name;
  s = ss;
  this.name = s;
}
public Form__BNOTE950(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  // The 193 slots cover indices 0..192, the highest index buildRef reads from formRoot.attr.
  node = new Section[193];
  attr = new Attr[193];
  // nodeNo must be in 0..192, or this throws IndexOutOfRangeException.
  node[nodeNo] = this;
  // Runs before the header sections requires, excludes, minInstances and maxInstances are used
  // below.
  initHeaderAttr();
  string[] s;
  string[] ss = new string[3];
  ss[0] = "BNOTE950";
  ss[1] = "";
  ss[2] = "";
  s = ss;
  // Replaces whatever names the caller gave, so a names argument reaches only the base
  // constructor.
  name = s;
  // Bounds of 0 and Int32.MaxValue let the form be absent or repeated with no practical upper
  // limit.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
  // The 38 slots hold 4 header sections at 0..3, 33 attributes at 4..36 and the page at 37.
  // Attribute numbers equal the index plus two (6..38), and the page takes 39.
  subNode = new Section[38];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
  subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
  subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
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
  subNode[37] = new Page__BNOTE950__sid1(this, this, "sid1", 39);
  // These casts hold only while slots 4–8 and 11 contain Attr objects. Reordering subNode means
  // updating these indices too.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _Enclosure = (Attr)subNode[6];
  _MultNo = (Attr)subNode[7];
  _RootNo = (Attr)subNode[8];
  _ChildList = (Attr)subNode[11];
}
  /// <summary>
  /// Order matters: the subnode hash is set up, the base pass runs, shared expressions are
  /// prepared, and each subnode builds its references. Only after that do formRoot's attributes get
  /// expressions, observers and restrictions.
  /// </summary>
  public override void buildRef() {
    // Expressions are attached to formRoot's arrays, not this form's own attr and node fields.
    Attr[] thisAttributes = formRoot.attr;
    Section[] thisFormsAndSections = formRoot.node;
    initSubNodeHash();
    // Skips the base pass when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every slot was filled in the constructor. A null entry here would throw
    // NullReferenceException.
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // Attribute 6 starts at 0. The observer list below names attributes from 192 down to 7 in
    // descending order.
    thisAttributes[6].setExpr(0);
    Attr observed=thisAttributes[6];
    observed.setObserver(new AttrRef[] {thisAttributes[192],thisAttributes[190],thisAttributes[188],thisAttributes[187],thisAttributes[186],thisAttributes[184],thisAttributes[183],thisAttributes[181],thisAttributes[180],thisAttributes[179],thisAttributes[178],thisAttributes[176],thisAttributes[174],thisAttributes[172],thisAttributes[170],thisAttributes[168],thisAttributes[166],thisAttributes[165],thisAttributes[163],thisAttributes[161],thisAttributes[159],thisAttributes[158],thisAttributes[156],thisAttributes[154],thisAttributes[152],thisAttributes[150],thisAttributes[148],thisAttributes[146],thisAttributes[144],thisAttributes[142],thisAttributes[140],thisAttributes[139],thisAttributes[138],thisAttributes[137],thisAttributes[135],thisAttributes[133],thisAttributes[131],thisAttributes[129],thisAttributes[128],thisAttributes[126],thisAttributes[124],thisAttributes[122],thisAttributes[120],thisAttributes[119],thisAttributes[118],thisAttributes[116],thisAttributes[115],thisAttributes[114],thisAttributes[113],thisAttributes[110],thisAttributes[108],thisAttributes[106],thisAttributes[104],thisAttributes[102],thisAttributes[101],thisAttributes[100],thisAttributes[98],thisAttributes[97],thisAttributes[96],thisAttributes[95],thisAttributes[93],thisAttributes[91],thisAttributes[90],thisAttributes[89],thisAttributes[88],thisAttributes[87],thisAttributes[86],thisAttributes[84],thisAttributes[82],thisAttributes[81],thisAttributes[79],thisAttributes[78],thisAttributes[76],thisAttributes[75],thisAttributes[74],thisAttributes[73],thisAttributes[71],thisAttributes[70],thisAttributes[69],thisAttributes[68],thisAttributes[66],thisAttributes[64],thisAttributes[63],thisAttributes[61],thisAttributes[60],thisAttributes[58],thisAttributes[57],thisAttributes[56],thisAttributes[55],thisAttributes[54],thisAttributes[53],thisAttributes[51],thisAttributes[48],thisAttributes[47],thisAttributes[46],thisAttributes[45],thisAttributes[44],thisAttributes[43],thisAttributes[42],thisAttributes[41],thisAttributes[40],thisAttributes[38],thisAttributes[37],thisAttributes[36],thisAttributes[35],thisAttributes[34],thisAttributes[33],thisAttributes[32],thisAttributes[31],thisAttributes[30],thisAttributes[29],thisAttributes[28],thisAttributes[27],thisAttributes[26],thisAttributes[25],thisAttributes[24],thisAttributes[23],thisAttributes[22],thisAttributes[21],thisAttributes[20],thisAttributes[19],thisAttributes[18],thisAttributes[17],thisAttributes[16],thisAttributes[15],thisAttributes[14],thisAttributes[13],thisAttributes[12],thisAttributes[11],thisAttributes[10],thisAttributes[9],thisAttributes[8],thisAttributes[7]});
    // Attribute 7 gets the same default but a shorter observer list; it omits, for example, 174,
    // 115 and 113 that attribute 6 includes.
    thisAttributes[7].setExpr(0);
    observed=thisAttributes[7];
    observed.setObserver(new AttrRef[] {thisAttributes[192],thisAttributes[190],thisAttributes[188],thisAttributes[187],thisAttributes[186],thisAttributes[184],thisAttributes[183],thisAttributes[181],thisAttributes[180],thisAttributes[179],thisAttributes[178],thisAttributes[176],thisAttributes[172],thisAttributes[170],thisAttributes[168],thisAttributes[166],thisAttributes[165],thisAttributes[163],thisAttributes[161],thisAttributes[159],thisAttributes[158],thisAttributes[156],thisAttributes[154],thisAttributes[152],thisAttributes[150],thisAttributes[148],thisAttributes[146],thisAttributes[144],thisAttributes[142],thisAttributes[140],thisAttributes[139],thisAttributes[138],thisAttributes[137],thisAttributes[135],thisAttributes[133],thisAttributes[131],thisAttributes[129],thisAttributes[128],thisAttributes[126],thisAttributes[124],thisAttributes[122],thisAttributes[120],thisAttributes[119],thisAttributes[118],thisAttributes[116],thisAttributes[110],thisAttributes[108],thisAttributes[106],thisAttributes[104],thisAttributes[102],thisAttributes[101],thisAttributes[100],thisAttributes[98],thisAttributes[93],thisAttributes[91],thisAttributes[90],thisAttributes[89],thisAttributes[88],thisAttributes[87],thisAttributes[86],thisAttributes[84],thisAttributes[81],thisAttributes[78],thisAttributes[76],thisAttributes[75],thisAttributes[73],thisAttributes[71],thisAttributes[66],thisAttributes[64],thisAttributes[63],thisAttributes[61],thisAttributes[60],thisAttributes[58],thisAttributes[57],thisAttributes[56],thisAttributes[55],thisAttributes[54],thisAttributes[53],thisAttributes[51],thisAttributes[48],thisAttributes[47],thisAttributes[46],thisAttributes[44],thisAttributes[43],thisAttributes[42],thisAttributes[38],thisAttributes[36],thisAttributes[34],thisAttributes[29],thisAttributes[28],thisAttributes[26],thisAttributes[24],thisAttributes[23],thisAttributes[21],thisAttributes[18],thisAttributes[17],thisAttributes[14],thisAttributes[13]});
    thisAttributes[8].setExpr(0);
    thisAttributes[9].setExpr(0);
    thisAttributes[10].setExpr(0);
    thisAttributes[11].setExpr(0);
    thisAttributes[12].setExpr(0);
    // Starts as an empty list rather than nothing.
    thisAttributes[13].setExpr(new ExprList(new Expr[0]));
    thisAttributes[14].setExpr(ValueNothing.valueNothing);
    thisAttributes[15].setExpr(1);
    thisAttributes[16].setExpr(1);
    thisAttributes[17].setExpr(ValueNothing.valueNothing);
    observed=thisAttributes[17];
    // When IsEvalOn(1) holds, 113 gets the length of 17 and column 118 gets the captions from
    // GetAccountRowManagerRowCaptions(17). Both assignments pass false as their flag.
    observed.setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] {new ActionAssign(thisAttributes[113],new ExprLength(new VariableAttr(thisAttributes[17])),false),new ActionAssignColumn(thisAttributes[118],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] {new VariableAttr(thisAttributes[17])},Cache.c3.ta1038),false)}));
    observed=thisAttributes[17];
    observed.setObserver(new AttrRef[] {thisAttributes[63],thisAttributes[55],thisAttributes[29]});
    thisAttributes[18].setExpr(ValueNothing.valueNothing);
    thisAttributes[19].setExpr(0);
    thisAttributes[20].setExpr(0);
    thisAttributes[21].setExpr(ValueNothing.valueNothing);
    observed=thisAttributes[21];
    // Uses the single-reference overload of setObserver, since only 168 observes attribute 21.
    observed.setObserver(thisAttributes[168]);
    thisAttributes[22].setExpr(0);
    // The default value of 23 reads 178, and the restriction below writes 23 back into 178.
    thisAttributes[23].setExpr(new VariableAttr(thisAttributes[178]));
    observed=thisAttributes[23];
    // When IsEvalOn(1) holds and 23 is locked, 23 is copied into 178 and then reset to 0 with the
    // flag true. Reversing the two actions would copy 0 into 178.
    observed.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(thisAttributes[23]))),new Expr[] {new ActionAssign(thisAttributes[178],new VariableAttr(thisAttributes[23]),false),new ActionAssign(thisAttributes[23],ValueInt.New(0),true)}));
    thisAttributes[24].setExpr(0);
    observed=thisAttributes[24];
    // Attributes 24 and 26 share the same three observers: 93, 90 and 57.
    observed.setObserver(new AttrRef[] {thisAttributes[93],thisAttributes[90],thisAttributes[57]});
    thisAttributes[25].setExpr(0);
    thisAttributes[26].setExpr(0);
    observed=thisAttributes[26];
    observed.setObserver(new AttrRef[] {thisAttributes[93],thisAttributes[90],thisAttributes[57]});
    thisAttributes[27].setExpr(0);
    // The value -1 is built as unary minus applied to the cached integer 1.
    thisAttributes[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    observed=thisAttributes[28];
    observed.setObserver(new AttrRef[] {thisAttributes[93]});
    // Recomputed from attribute 17 through GetAccountRowManagerIsIncomeStatement.
    thisAttributes[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] {new VariableAttr(thisAttributes[17])},Cache.c3.ta1038));
    thisAttributes[30].setExpr(1);
    thisAttributes[31].setExpr(0);
    thisAttributes[32].setExpr(0);
    thisAttributes[33].setExpr(0);
    // Reads through an AttrRefWithIndex instead of a direct thisAttributes entry. Attributes 165
    // and 158 observe the result.
    thisAttributes[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
    observed=thisAttributes[34];
    observed.setObserver(new AttrRef[] {thisAttributes[165],thisAttributes[158]});
    thisAttributes[35].setExpr(0);
    // Also reads through an AttrRefWithIndex. Only 192 observes attribute 36.
    thisAttributes[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
    observed=thisAttributes[36];
    observed.setObserver(thisAttributes[192]);
    thisAttributes[37].setExpr(0);
    // A one-element list holding a cached expression, unlike the empty list given to attribute 13.
    thisAttributes[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }
    /// <summary>
    /// Empty, so the call in buildRef does nothing before the subnodes build their references.
    /// </summary>
    private void initSharedExpr() {
    }
}
