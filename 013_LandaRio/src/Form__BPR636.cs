using LandaRio.Delf.Base;
public class Form__BPR636 : Form
{
  /// <summary>
  /// Wires the form's attribute graph after construction. The base wiring runs first, then every
  /// sub-node wires itself. Only then do the form's own attributes receive their expressions,
  /// restrictions and observer lists, which index the shared formRoot tables.
  /// </summary>
  public override void  buildRef()
  {
    // Both arrays are read from formRoot, not from this instance, so the indices below refer to
    // the root form's tables of 390 slots.
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is entered again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Runs each of the 38 sub-nodes created in the constructor, including the four inherited
    // header sections and the sid1 page, before this form sets its own attributes.
    for (int s0 = 0; s0 < subNode.Length; ++s0)
      subNode[s0].buildRef();
    // attr[6] starts at 0 and gets the widest observer list, covering attributes from 389 down to
    // 7 but not itself.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[389],attr[388],attr[386],attr[384],attr[383],attr[381],attr[380],attr[378],attr[377],attr[375],attr[374],attr[372],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[350],attr[348],attr[346],attr[344],attr[343],attr[341],attr[340],attr[338],attr[337],attr[335],attr[333],attr[332],attr[330],attr[329],attr[327],attr[326],attr[324],attr[323],attr[321],attr[320],attr[318],attr[317],attr[315],attr[314],attr[312],attr[310],attr[308],attr[307],attr[306],attr[304],attr[303],attr[301],attr[299],attr[298],attr[296],attr[295],attr[293],attr[292],attr[290],attr[289],attr[287],attr[286],attr[284],attr[283],attr[281],attr[280],attr[278],attr[277],attr[275],attr[274],attr[272],attr[271],attr[269],attr[268],attr[266],attr[265],attr[263],attr[262],attr[260],attr[259],attr[257],attr[256],attr[254],attr[253],attr[251],attr[250],attr[248],attr[247],attr[245],attr[244],attr[242],attr[241],attr[239],attr[238],attr[236],attr[235],attr[233],attr[232],attr[230],attr[229],attr[227],attr[226],attr[224],attr[223],attr[221],attr[220],attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[199],attr[197],attr[196],attr[194],attr[193],attr[191],attr[190],attr[188],attr[187],attr[185],attr[184],attr[182],attr[181],attr[179],attr[177],attr[176],attr[174],attr[173],attr[171],attr[170],attr[168],attr[167],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[153],attr[151],attr[150],attr[148],attr[147],attr[145],attr[144],attr[142],attr[141],attr[139],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[129],attr[127],attr[126],attr[124],attr[122],attr[120],attr[118],attr[117],attr[115],attr[113],attr[112],attr[110],attr[109],attr[107],attr[106],attr[104],attr[103],attr[101],attr[100],attr[98],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[82],attr[80],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[64],attr[63],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[51],attr[50],attr[49],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    // attr[7] gets a narrower list than attr[6]: entries such as attr[93], attr[64] and attr[8] to
    // attr[12] are left out.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[389],attr[388],attr[386],attr[384],attr[383],attr[381],attr[380],attr[378],attr[377],attr[375],attr[374],attr[372],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[350],attr[348],attr[346],attr[344],attr[343],attr[341],attr[340],attr[338],attr[337],attr[335],attr[333],attr[332],attr[330],attr[329],attr[327],attr[326],attr[324],attr[323],attr[321],attr[320],attr[318],attr[317],attr[315],attr[314],attr[312],attr[310],attr[308],attr[307],attr[306],attr[304],attr[303],attr[301],attr[299],attr[298],attr[296],attr[295],attr[293],attr[292],attr[290],attr[289],attr[287],attr[286],attr[284],attr[283],attr[281],attr[280],attr[278],attr[277],attr[275],attr[274],attr[272],attr[271],attr[269],attr[268],attr[266],attr[265],attr[263],attr[262],attr[260],attr[259],attr[257],attr[256],attr[254],attr[253],attr[251],attr[250],attr[248],attr[247],attr[245],attr[244],attr[242],attr[241],attr[239],attr[238],attr[236],attr[235],attr[233],attr[232],attr[230],attr[229],attr[227],attr[226],attr[224],attr[223],attr[221],attr[220],attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[199],attr[197],attr[196],attr[194],attr[193],attr[191],attr[190],attr[188],attr[187],attr[185],attr[184],attr[182],attr[181],attr[179],attr[177],attr[176],attr[174],attr[173],attr[171],attr[170],attr[168],attr[167],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[153],attr[151],attr[150],attr[148],attr[147],attr[145],attr[144],attr[142],attr[141],attr[139],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[129],attr[127],attr[126],attr[124],attr[122],attr[120],attr[118],attr[117],attr[115],attr[113],attr[112],attr[110],attr[109],attr[107],attr[106],attr[104],attr[103],attr[101],attr[100],attr[98],attr[97],attr[95],attr[85],attr[83],attr[82],attr[80],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[60],attr[58],attr[56],attr[54],attr[52],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[31],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // An empty list expression, so attr[13] starts with zero elements rather than with no value.
    attr[13].setExpr(new ExprList(new Expr[] {}));
    // ValueNothing leaves attr[14] without a value, unlike the attributes seeded with 0.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, two actions run. The first stores the length of attr[17] into
    // attr[49]; three rows give 3. The second fills the attr[54] column from
    // GetAccountRowManagerRowCaptions over the same rows.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef)attr[49], new ExprLength(new VariableAttr((AttrRef)attr[17])), false), new ActionAssignColumn((AttrRef)attr[54], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038), false)}));
    // attr[29] is registered as observer because its own expression below reads attr[17].
    attr[17].setObserver((AttrRef)attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[179] is the only observer given to attr[21].
    attr[21].setObserver((AttrRef)attr[179]);
    attr[22].setExpr(0);
    // By default attr[23] mirrors attr[274], and attr[34] lists attr[274] as its observer below.
    attr[23].setExpr(new VariableAttr((AttrRef)attr[274]));
    // The restriction needs both IsEvalOn(1) and a lock on attr[23]. The copy into attr[274] comes
    // first so the current value is kept before attr[23] is reset to 0. With the order swapped,
    // attr[274] would receive 0.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), (new ExprIsLocked(new VariableAttr((AttrRef)attr[23])))), new Expr[] {new ActionAssign((AttrRef)attr[274], new VariableAttr((AttrRef)attr[23]), false)
      , new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Unary minus applied to the integer constant 1, so attr[28] defaults to -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from the rows held in attr[17], the attribute that lists attr[29] as its observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    // attr[46] is the single observer of attr[31].
    attr[31].setObserver((AttrRef)attr[46]);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads through an indexed reference rather than a plain attribute, with its index arguments
    // passed as given. attr[274] is then set as this attribute's observer.
    attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver((AttrRef)attr[274]);
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // A one-element list holding a cached constant, unlike the empty list used for attr[13].
    attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }
  /// <summary>
  /// Chains to the string[] overload with null root, parent and names and node number 1. The name
  /// therefore stays the default set there.
  /// </summary>
  public Form__BPR636()
    : this((Form)null,(Section)null,(string[])null, 1)
  {
  }
  /// <summary>
  /// Only writes a loading message. It builds no node, attribute or sub-node tables, so buildRef
  /// relies on one of the other constructors having run.
  /// </summary>
  public Form__BPR636(int dummy)
  {
    System.Console.WriteLine("Loading Form__BPR636");
  }
  /// <summary>
  /// The delegated constructor assigns the default three-part name first. This body then replaces
  /// it with a single-element array holding the given name, which may be null.
  /// </summary>
  public Form__BPR636(Form formRoot,Section parent,string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Allocates the node and attribute tables, registers this form at nodeNo, and creates the 38
  /// sub-nodes that buildRef later wires.
  /// </summary>
  public Form__BPR636(Form formRoot,Section parent,string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables hold 390 slots, matching the highest index 389 that buildRef uses in the
    // observer lists.
    node = new Section[390];
    attr = new Attr[390];
    // Registers the form in its own node table at the given number, so a form built by the
    // parameterless constructor sits at slot 1.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPR636","",""};
    // With a minimum of 0 and a maximum of int.MaxValue, the instance count is unbounded in
    // practice.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[38];
    // The first four slots reuse the inherited requires, excludes, minInstances and maxInstances
    // sections. This lets buildRef's loop wire them along with the rest.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers 6 to 38 given to these Attr constructors are the same numbers buildRef indexes
    // in attr. For example, AccountRowManagerRows is 17, and the row restriction is set on
    // attr[17]. Renumbering one side without the other would wire the wrong attribute.
    subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
    // Several attributes, such as this list-typed one, get no trailing default argument. Their
    // initial value comes only from buildRef, here an empty list.
    subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
    // The page takes the next number, 39, after the last attribute.
    subNode[37] = new Page__BPR636__sid1((Form)this, (Section)this, "sid1", 39);
    // Typed shortcuts to six of the sub-nodes. They depend on the slot order above, so inserting a
    // sub-node shifts which Attr each field receives.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Called by buildRef after the base wiring and before the sub-nodes are wired. The body is
  /// empty, so this form sets up no shared expressions at that point.
  /// </summary>
  void initSharedExpr()
  {
  }
}
