/*
 * Defines one form section that, when built, allocates form-wide tables of 268 section slots and
 * 268 attribute slots, registers itself at its node number, and creates 38 child sections. Those
 * children are the four inherited requires/excludes/min/max sections, 33 attributes numbered 6 to
 * 38, and one page numbered 39. buildRef then works on the tables reached through formRoot. It
 * builds every child's references, gives attributes 6 to 38 their default expressions, and
 * registers observer lists and restrictions so that a change to one attribute reaches the
 * attributes listed after it. A constructor that fills subNode must run before buildRef, because
 * buildRef loops over that array.
 */
using LandaRio.Delf.Base;
public class Form__BRINOLOR02: Form
{
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form registers itself at
  /// node[1].
  /// </summary>
  public Form__BRINOLOR02() : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only writes a load message. It chains to no other constructor, so this instance gets no
  /// tables, child sections or names from it.
  /// </summary>
  public Form__BRINOLOR02(int dummy)
  {
    System.Console.WriteLine("Loading Form__BRINOLOR02");
  }

  /// <summary>
  /// The array constructor runs first and sets name to a three-entry array. This line then replaces
  /// that array, so the single name passed in is the one that remains.
  /// </summary>
  public Form__BRINOLOR02(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }

  public Form__BRINOLOR02(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The tables are sized 268, so valid indices are 0 to 267; buildRef's highest index,
    // attr[267], is the last slot.
    node = new Section[268];
    attr = new Attr[268];
    // nodeNo must lie within 0 to 267 or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names the base constructor stored, so the names argument of this
    // constructor does not survive.
    name = new string[3] { "BRINOLOR02", "", "" };
    // The minimum of 0 and the maximum of int.MaxValue allow anywhere from zero to effectively
    // unlimited instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));
    // 38 slots: 4 inherited header sections, 33 attributes and 1 page.
    subNode = new Section[38];
    // The inherited sections are placed in subNode as well, so the buildRef loop also reaches
    // them.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this section as both of its first two arguments, a name and a number equal to
    // its subNode index plus two (index 4 gets 6, index 36 gets 38). Some calls pass a trailing 0
    // or 1 and others omit it.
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
    // The page takes number 39, right after the last attribute number 38.
    subNode[37] = new Page__BRINOLOR02__sid1(this, this, "sid1", 39);
    // These casts cannot fail, because slots 4 to 8 and 11 were filled with Attr objects just
    // above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  override public void buildRef()
  {
    // Locals shadow the fields, so every index below addresses the root form's tables rather than
    // this section's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children build their references before any default expression or observer is set below.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Default 0. The 197 attributes in the list, running downward from 267 to 7, are registered as
    // its observers.
    attr[6].setExpr(0);
    Attr formDepAttr = attr[6];
    AttrRef[] observers = new AttrRef[197]
    {
      attr[267],
      attr[266],
      attr[264],
      attr[263],
      attr[261],
      attr[259],
      attr[258],
      attr[257],
      attr[255],
      attr[253],
      attr[252],
      attr[250],
      attr[248],
      attr[247],
      attr[245],
      attr[244],
      attr[242],
      attr[241],
      attr[239],
      attr[238],
      attr[236],
      attr[234],
      attr[233],
      attr[231],
      attr[229],
      attr[228],
      attr[226],
      attr[224],
      attr[223],
      attr[221],
      attr[219],
      attr[217],
      attr[216],
      attr[214],
      attr[212],
      attr[210],
      attr[209],
      attr[207],
      attr[205],
      attr[204],
      attr[202],
      attr[200],
      attr[198],
      attr[197],
      attr[195],
      attr[194],
      attr[192],
      attr[191],
      attr[189],
      attr[188],
      attr[186],
      attr[185],
      attr[183],
      attr[182],
      attr[180],
      attr[179],
      attr[177],
      attr[176],
      attr[174],
      attr[172],
      attr[170],
      attr[169],
      attr[168],
      attr[167],
      attr[166],
      attr[165],
      attr[164],
      attr[163],
      attr[161],
      attr[160],
      attr[159],
      attr[158],
      attr[157],
      attr[156],
      attr[155],
      attr[154],
      attr[152],
      attr[151],
      attr[149],
      attr[148],
      attr[147],
      attr[146],
      attr[144],
      attr[142],
      attr[141],
      attr[140],
      attr[139],
      attr[137],
      attr[134],
      attr[132],
      attr[131],
      attr[130],
      attr[129],
      attr[128],
      attr[127],
      attr[126],
      attr[125],
      attr[123],
      attr[122],
      attr[121],
      attr[120],
      attr[119],
      attr[118],
      attr[117],
      attr[116],
      attr[113],
      attr[111],
      attr[110],
      attr[109],
      attr[108],
      attr[107],
      attr[106],
      attr[105],
      attr[104],
      attr[102],
      attr[101],
      attr[100],
      attr[99],
      attr[98],
      attr[97],
      attr[96],
      attr[95],
      attr[92],
      attr[90],
      attr[89],
      attr[88],
      attr[87],
      attr[86],
      attr[85],
      attr[84],
      attr[83],
      attr[81],
      attr[80],
      attr[79],
      attr[78],
      attr[77],
      attr[76],
      attr[75],
      attr[74],
      attr[71],
      attr[69],
      attr[68],
      attr[67],
      attr[66],
      attr[65],
      attr[64],
      attr[63],
      attr[62],
      attr[60],
      attr[59],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[50],
      attr[47],
      attr[46],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[38],
      attr[37],
      attr[36],
      attr[35],
      attr[34],
      attr[33],
      attr[32],
      attr[31],
      attr[30],
      attr[29],
      attr[28],
      attr[27],
      attr[26],
      attr[25],
      attr[24],
      attr[23],
      attr[22],
      attr[21],
      attr[20],
      attr[19],
      attr[18],
      attr[17],
      attr[16],
      attr[15],
      attr[14],
      attr[13],
      attr[12],
      attr[11],
      attr[10],
      attr[9],
      attr[8],
      attr[7]
    };
    formDepAttr.setObserver(observers);
    // Its 166 observers are a subset of the attr[6] list. Among others, attr[245], attr[148] and
    // attr[139] are left out here.
    attr[7].setExpr(0);
    Attr formDepNotUnusedConstantsAttr = attr[7];
    observers = new AttrRef[166]
    {
      attr[267],
      attr[266],
      attr[264],
      attr[263],
      attr[261],
      attr[259],
      attr[258],
      attr[257],
      attr[255],
      attr[253],
      attr[252],
      attr[250],
      attr[248],
      attr[247],
      attr[244],
      attr[242],
      attr[241],
      attr[239],
      attr[238],
      attr[236],
      attr[234],
      attr[233],
      attr[231],
      attr[229],
      attr[228],
      attr[226],
      attr[224],
      attr[223],
      attr[221],
      attr[219],
      attr[217],
      attr[216],
      attr[214],
      attr[212],
      attr[210],
      attr[209],
      attr[207],
      attr[205],
      attr[204],
      attr[202],
      attr[200],
      attr[198],
      attr[197],
      attr[195],
      attr[194],
      attr[192],
      attr[191],
      attr[189],
      attr[188],
      attr[186],
      attr[185],
      attr[183],
      attr[182],
      attr[180],
      attr[179],
      attr[177],
      attr[176],
      attr[174],
      attr[172],
      attr[170],
      attr[169],
      attr[168],
      attr[167],
      attr[166],
      attr[165],
      attr[164],
      attr[163],
      attr[161],
      attr[160],
      attr[159],
      attr[158],
      attr[157],
      attr[156],
      attr[155],
      attr[154],
      attr[152],
      attr[151],
      attr[149],
      attr[144],
      attr[142],
      attr[137],
      attr[134],
      attr[132],
      attr[131],
      attr[130],
      attr[129],
      attr[128],
      attr[127],
      attr[126],
      attr[125],
      attr[123],
      attr[122],
      attr[121],
      attr[120],
      attr[119],
      attr[118],
      attr[117],
      attr[116],
      attr[113],
      attr[111],
      attr[110],
      attr[109],
      attr[108],
      attr[107],
      attr[106],
      attr[105],
      attr[104],
      attr[102],
      attr[101],
      attr[100],
      attr[99],
      attr[98],
      attr[97],
      attr[96],
      attr[95],
      attr[92],
      attr[90],
      attr[89],
      attr[88],
      attr[87],
      attr[86],
      attr[85],
      attr[84],
      attr[83],
      attr[81],
      attr[80],
      attr[79],
      attr[78],
      attr[77],
      attr[76],
      attr[75],
      attr[74],
      attr[71],
      attr[69],
      attr[68],
      attr[67],
      attr[66],
      attr[65],
      attr[64],
      attr[63],
      attr[62],
      attr[60],
      attr[59],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[50],
      attr[47],
      attr[46],
      attr[44],
      attr[43],
      attr[42],
      attr[38],
      attr[36],
      attr[34],
      attr[29],
      attr[28],
      attr[23],
      attr[21],
      attr[18],
      attr[17],
      attr[14],
      attr[13]
    };
    formDepNotUnusedConstantsAttr.setObserver(observers);
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Default is an empty expression list.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // ValueNothing gives this attribute an explicit empty value rather than a number.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // Named locals make the two targets of the restriction below readable; each action gets its
    // own VariableAttr over attr[17].
    Attr rowsAttr = attr[17];
    Attr rowCountTarget = attr[139];
    VariableAttr rowsVariable = new VariableAttr(attr[17]);
    Attr rowCaptionsTarget = attr[144];
    VariableAttr rowsVariableForCaptions = new VariableAttr(attr[17]);
    // When IsEvalOn(1) holds, the restriction runs two actions in order. It stores the length of
    // attr[17] into attr[139], and stores the result of GetAccountRowManagerRowCaptions over
    // attr[17] into attr[144] as a column. For example, a five-entry value in attr[17] puts 5 into
    // attr[139].
    rowsAttr.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[2] { new ActionAssign(rowCountTarget, new ExprLength(rowsVariable), false), new ActionAssignColumn(rowCaptionsTarget, new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { rowsVariableForCaptions }, Cache.c3.ta1038), false) }));
    // attr[29] is computed from attr[17] further down, so registering it as an observer ties it to
    // changes in attr[17].
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[212]);
    attr[22].setExpr(0);
    // By default this attribute mirrors attr[241].
    attr[23].setExpr(new VariableAttr(attr[241]));
    // When evaluation is on and attr[23] is locked, its value is first copied into attr[241], and
    // then attr[23] is reset to 0. The order matters: resetting first would copy 0 into attr[241].
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[2] { new ActionAssign(attr[241], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // The default is -1, built as the integer negation of 1 rather than as a literal.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived value: GetAccountRowManagerIsIncomeStatement is applied to attr[17]'s current value.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // The default is read through an indexed reference to another node rather than a local
    // attribute.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    Attr englishLanguageAttr = attr[34];
    // Seventeen attributes are notified when attr[34] changes. All but attr[241] also appear in
    // the attr[6] observer list.
    AttrRef[] englishLanguageObservers = new AttrRef[17]
    {
      attr[266],
      attr[263],
      attr[247],
      attr[238],
      attr[233],
      attr[228],
      attr[223],
      attr[216],
      attr[209],
      attr[204],
      attr[197],
      attr[194],
      attr[191],
      attr[188],
      attr[182],
      attr[179],
      attr[241]
    };
    englishLanguageAttr.setObserver(englishLanguageObservers);
    attr[35].setExpr(0);
    // Like attr[34], the default comes through an indexed reference, and attr[261] is registered
    // to follow it.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[261]);
    attr[37].setExpr(0);
    // The default is a one-element list holding a cached constant.
    attr[38].setExpr(new ExprList(new Expr[1] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// The body is empty, so the call in buildRef has no effect here.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
