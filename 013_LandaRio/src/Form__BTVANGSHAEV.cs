/*
 * Builds the section tree for one form type and then wires its header attributes. The main
 * constructor creates node and attribute tables of 414 slots, puts itself into the node table, and
 * fills a 17-entry child list: four inherited sections, eight header attributes and five pages.
 * buildRef must run after construction. It works through formRoot's shared tables, calls buildRef
 * on every child, and then sets starting expressions on the attributes at indices 6 to 13. Indices
 * 6 and 7 also each get a long observer list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BTVANGSHAEV : Form {
  /// <summary>
  /// Chains to the array constructor with no names and node number 1, so this instance takes slot 1
  /// of its own tables.
  /// </summary>
  public Form__BTVANGSHAEV() : this(null, null, (String[])null, 1) {
  }
  /// <summary>
  /// Builds no tree: the base class's parameterless constructor runs, the console line is written,
  /// and node, attr and subNode are never set here.
  /// </summary>
  public Form__BTVANGSHAEV(int dummy) {
    Console.WriteLine("Loading Form__BTVANGSHAEV");
  }
  /// <summary>
  /// The chained constructor runs first and sets the three-entry name array. This body then
  /// replaces that array with a one-entry array holding the given name.
  /// </summary>
  public Form__BTVANGSHAEV(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  public Form__BTVANGSHAEV(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables are sized at 414, so valid indices run 0 to 413; the highest index buildRef
    // reads is 413.
    node = new Section[414];
    attr = new Attr[414];
    // Registers this form at its own node number before any child is built.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new String[] {"BTVANGSHAEV", "", ""};
    // Together with the next line, this bounds the instance count to the range 0 to 4.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(4));
    // The four inherited sections take slots 0 to 3, so the attributes start at slot 4.
    subNode = new Section[17];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numeric arguments 6 to 13 on these eight attributes are the same indices buildRef later
    // reads from formRoot.attr to set their expressions.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // ChildList and TabCaption share the type Cache.c1.t359. GfoSettings is declared with
    // Type.typeInt and, unlike the first three attributes, without a trailing 0.
    subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
    // The page numbers 14, 110, 186, 262 and 338 step by 96 and then by 76. None of these five
    // numbers appears in either observer list in buildRef.
    subNode[12] = new Page__BTVANGSHAEV__sid1(this, this, "sid1", 14);
    subNode[13] = new Page__BTVANGSHAEV__sid2(this, this, "sid2", 110);
    subNode[14] = new Page__BTVANGSHAEV__sid3(this, this, "sid3", 186);
    subNode[15] = new Page__BTVANGSHAEV__sid4(this, this, "sid4", 262);
    subNode[16] = new Page__BTVANGSHAEV__sid5(this, this, "sid5", 338);
    // Typed shortcuts to the first six attributes by their slot in subNode. GfoSettings and
    // TabCaption stay reachable only through subNode.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }
  public override void buildRef() {
    // These locals shadow the instance tables, so all the index lookups below resolve against the
    // root form's tables rather than this instance's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits base.buildRef to its first call on this instance. initSubNodeHash and the
    // child loop still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // initSharedExpr has an empty body, so this call changes nothing.
    initSharedExpr();
    // Children build their references before the header attributes below get their expressions and
    // observers.
    for (int c=0;
    c<subNode.Length;
    c++) {
      subNode[c].buildRef();
    }
    attr[6].setExpr(0);
    // The list runs in descending index order from 413 down to 7. It skips index 6 itself and the
    // five page numbers.
    attr[6].setObserver(new AttrRef[] {
      attr[413],
      attr[411],
      attr[409],
      attr[407],
      attr[405],
      attr[403],
      attr[401],
      attr[399],
      attr[397],
      attr[395],
      attr[393],
      attr[391],
      attr[389],
      attr[387],
      attr[385],
      attr[383],
      attr[381],
      attr[379],
      attr[377],
      attr[375],
      attr[373],
      attr[371],
      attr[369],
      attr[367],
      attr[365],
      attr[363],
      attr[361],
      attr[359],
      attr[357],
      attr[355],
      attr[353],
      attr[351],
      attr[349],
      attr[347],
      attr[345],
      attr[344],
      attr[343],
      attr[342],
      attr[341],
      attr[340],
      attr[339],
      attr[337],
      attr[335],
      attr[333],
      attr[331],
      attr[329],
      attr[327],
      attr[325],
      attr[323],
      attr[321],
      attr[319],
      attr[317],
      attr[315],
      attr[313],
      attr[311],
      attr[309],
      attr[307],
      attr[305],
      attr[303],
      attr[301],
      attr[299],
      attr[297],
      attr[295],
      attr[293],
      attr[291],
      attr[289],
      attr[287],
      attr[285],
      attr[283],
      attr[281],
      attr[279],
      attr[277],
      attr[275],
      attr[273],
      attr[271],
      attr[269],
      attr[268],
      attr[267],
      attr[266],
      attr[265],
      attr[264],
      attr[263],
      attr[261],
      attr[259],
      attr[257],
      attr[255],
      attr[253],
      attr[251],
      attr[249],
      attr[247],
      attr[245],
      attr[243],
      attr[241],
      attr[239],
      attr[237],
      attr[235],
      attr[233],
      attr[231],
      attr[229],
      attr[227],
      attr[225],
      attr[223],
      attr[221],
      attr[219],
      attr[217],
      attr[215],
      attr[213],
      attr[211],
      attr[209],
      attr[207],
      attr[205],
      attr[203],
      attr[201],
      attr[199],
      attr[197],
      attr[195],
      attr[193],
      attr[192],
      attr[191],
      attr[190],
      attr[189],
      attr[188],
      attr[187],
      attr[185],
      attr[183],
      attr[181],
      attr[179],
      attr[177],
      attr[175],
      attr[173],
      attr[171],
      attr[169],
      attr[167],
      attr[165],
      attr[163],
      attr[161],
      attr[159],
      attr[157],
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[145],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[131],
      attr[129],
      attr[127],
      attr[125],
      attr[123],
      attr[121],
      attr[119],
      attr[117],
      attr[116],
      attr[115],
      attr[114],
      attr[113],
      attr[112],
      attr[111],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[101],
      attr[99],
      attr[97],
      attr[95],
      attr[93],
      attr[91],
      attr[89],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[73],
      attr[71],
      attr[69],
      attr[67],
      attr[65],
      attr[63],
      attr[61],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[51],
      attr[49],
      attr[47],
      attr[45],
      attr[43],
      attr[41],
      attr[39],
      attr[37],
      attr[35],
      attr[33],
      attr[31],
      attr[29],
      attr[27],
      attr[25],
      attr[23],
      attr[21],
      attr[20],
      attr[19],
      attr[18],
      attr[17],
      attr[16],
      attr[15],
      attr[13],
      attr[12],
      attr[11],
      attr[10],
      attr[9],
      attr[8],
      attr[7]});
    // Index 7 appears in the observer list of index 6 just above, but not in its own list below.
    attr[7].setExpr(0);
    // This list matches the one for index 6 with 19 entries removed: indices 7 to 10, and for each
    // page start p the indices p+1, p+2 and p+6. For example, the page at 110 loses 111, 112 and
    // 116.
    attr[7].setObserver(new AttrRef[] {
      attr[413],
      attr[411],
      attr[409],
      attr[407],
      attr[405],
      attr[403],
      attr[401],
      attr[399],
      attr[397],
      attr[395],
      attr[393],
      attr[391],
      attr[389],
      attr[387],
      attr[385],
      attr[383],
      attr[381],
      attr[379],
      attr[377],
      attr[375],
      attr[373],
      attr[371],
      attr[369],
      attr[367],
      attr[365],
      attr[363],
      attr[361],
      attr[359],
      attr[357],
      attr[355],
      attr[353],
      attr[351],
      attr[349],
      attr[347],
      attr[345],
      attr[343],
      attr[342],
      attr[341],
      attr[337],
      attr[335],
      attr[333],
      attr[331],
      attr[329],
      attr[327],
      attr[325],
      attr[323],
      attr[321],
      attr[319],
      attr[317],
      attr[315],
      attr[313],
      attr[311],
      attr[309],
      attr[307],
      attr[305],
      attr[303],
      attr[301],
      attr[299],
      attr[297],
      attr[295],
      attr[293],
      attr[291],
      attr[289],
      attr[287],
      attr[285],
      attr[283],
      attr[281],
      attr[279],
      attr[277],
      attr[275],
      attr[273],
      attr[271],
      attr[269],
      attr[267],
      attr[266],
      attr[265],
      attr[261],
      attr[259],
      attr[257],
      attr[255],
      attr[253],
      attr[251],
      attr[249],
      attr[247],
      attr[245],
      attr[243],
      attr[241],
      attr[239],
      attr[237],
      attr[235],
      attr[233],
      attr[231],
      attr[229],
      attr[227],
      attr[225],
      attr[223],
      attr[221],
      attr[219],
      attr[217],
      attr[215],
      attr[213],
      attr[211],
      attr[209],
      attr[207],
      attr[205],
      attr[203],
      attr[201],
      attr[199],
      attr[197],
      attr[195],
      attr[193],
      attr[191],
      attr[190],
      attr[189],
      attr[185],
      attr[183],
      attr[181],
      attr[179],
      attr[177],
      attr[175],
      attr[173],
      attr[171],
      attr[169],
      attr[167],
      attr[165],
      attr[163],
      attr[161],
      attr[159],
      attr[157],
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[145],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[131],
      attr[129],
      attr[127],
      attr[125],
      attr[123],
      attr[121],
      attr[119],
      attr[117],
      attr[115],
      attr[114],
      attr[113],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[101],
      attr[99],
      attr[97],
      attr[95],
      attr[93],
      attr[91],
      attr[89],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[73],
      attr[71],
      attr[69],
      attr[67],
      attr[65],
      attr[63],
      attr[61],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[51],
      attr[49],
      attr[47],
      attr[45],
      attr[43],
      attr[41],
      attr[39],
      attr[37],
      attr[35],
      attr[33],
      attr[31],
      attr[29],
      attr[27],
      attr[25],
      attr[23],
      attr[21],
      attr[19],
      attr[18],
      attr[17],
      attr[13],
      attr[12],
      attr[11]});
    // Indices 8, 9 and 10 are the Enclosure, MultNo and RootNo attributes, all started at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as a list with no entries.
    attr[11].setExpr(new ExprList(new Expr[] {}));
    // GfoSettings starts with no value, not with 0.
    attr[12].setExpr(ValueNothing.valueNothing);
    // TabCaption gets a five-entry list of cached expressions, in this order.
    attr[13].setExpr(new ExprList(new Expr[] {
      Cache.c4.s1596,
      Cache.c17.s8126,
      Cache.c4.s1680,
      Cache.c4.s1681,
      Cache.c4.s1682
    }));
  }
  /// <summary>
  /// Called from buildRef after the base build and before the children are built; it has no
  /// statements.
  /// </summary>
  private void initSharedExpr() {
  }
}
