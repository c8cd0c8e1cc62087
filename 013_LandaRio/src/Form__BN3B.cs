/*
 * Builds form BN3B as a tree of sections and attributes, then wires the formulas that tie its
 * attributes together. The four-argument constructor allocates 401-slot node and attr tables and
 * sets the header sections. It fills 73 direct children: the four header sections, 64 attributes
 * and five pages. buildRef must run after construction: it builds the hash, base and child
 * references, then gives slots a[6] to a[69] of the root form's attr table their expressions,
 * restrictions and observer lists. Most formulas turn page values into tuples (a[39] to a[67]) and
 * derive tuple and message lists from them (a[31] to a[38]).
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form subclass whose behaviour lies in its constructors and in buildRef; the node, attr and
/// subNode tables and the header sections it fills are not declared here and so come from Form.
/// </summary>
public class Form__BN3B : Form {

  /// <summary>
  /// Builds a form with no root, no parent and no names, registered at node number 1; the
  /// four-argument constructor then replaces the null names with its three-element name array.
  /// </summary>
  public Form__BN3B() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only writes a loading message to the console. It chains to no constructor of this class, so
  /// none of the tables, header expressions or children that the four-argument constructor sets up
  /// are created for an instance made this way.
  /// </summary>
  public Form__BN3B(int dummy) {
    System.Console.WriteLine("Loading Form__BN3B");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then swaps the name array for a one-element
  /// array holding the given name. Example: new Form__BN3B(root, p, "x", 3) ends with name = {"x"},
  /// not {"BN3B", "", ""}.
  /// </summary>
  public Form__BN3B(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // This runs after the whole array constructor has finished, so it overrides the three-element
    // name set there.
    this.name = new string[]{name};
  }
  /// <summary>
  /// Main constructor, where every other full set-up path ends. The passed names go to the base
  /// constructor, but the body later overwrites this.name, so the form ends with {"BN3B", "", ""}
  /// unless the single-name constructor replaces it afterwards.
  /// </summary>
  public Form__BN3B(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 401 slots, indices 0 to 400; a[400] is the highest index buildRef reads.
    // nodeNo must lie in 0 to 400, or the registration two lines below throws
    // IndexOutOfRangeException.
    node = new Section[401];
    attr = new Attr[401];
    

    // Registers the form itself in its own node table under its node number, before initHeaderAttr
    // and the child constructors run.
    node[nodeNo] = this;
    // initHeaderAttr runs before requires, minInstances and maxInstances receive their expressions
    // below.
    initHeaderAttr();
    this.name = new string[]{"BN3B", "", ""};
    // requires receives a nested list: one inner list holding four cached values, used as they
    // stand.
    requires.setExpr(ValueList.New(new Value[][]{ new Value[]{Cache.c1.s206, Cache.c1.s162, Cache.c1.s163, Cache.c1.s167} }));
    // A minimum of 0 and a maximum of int.MaxValue instances: the form may be absent, and the
    // maximum sets no practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    


    // 73 children: slots 0 to 3 hold the header sections, 4 to 67 attributes and 68 to 72 the five
    // pages. Changing the count means changing this size and every index used below and in the
    // field shortcuts.
    subNode = new Section[73];
    // subNode[0] to [3] point to the same objects as requires, excludes, minInstances and
    // maxInstances; excludes gets no expression in this class.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Attr arguments are owner, form, name, number, type and, for some, one more value. The
    // numbers run from 6 to 69 in child order, so child k carries number k + 2; for example
    // subNode[24], Enclosure, carries 26.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
    subNode[19] = new Attr(this, this, "ConvertYear", 21, Type.typeBool, 1);
    subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "CapegoParentForms", 23, Cache.c1.t38);
    subNode[22] = new Attr(this, this, "CapegoSubForms", 24, Cache.c1.t38);
    subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool, 1);
    subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
    subNode[25] = new Attr(this, this, "PopupText", 27, Type.typeString);
    subNode[26] = new Attr(this, this, "ConversionDone", 28, Type.typeBool, 0);
    subNode[27] = new Attr(this, this, "DubbelKonvertera", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "SruFormId", 30, Type.typeString);
    subNode[29] = new Attr(this, this, "SruError1", 31, Cache.c1.t196);
    subNode[30] = new Attr(this, this, "SruError2", 32, Cache.c1.t196);
    subNode[31] = new Attr(this, this, "SruErrors", 33, Cache.c1.t196);
    subNode[32] = new Attr(this, this, "SruHeader", 34, Cache.c1.t38);
    subNode[33] = new Attr(this, this, "SruFormatErrors", 35, Cache.c1.t196);
    subNode[34] = new Attr(this, this, "SruErrMsg", 36, Cache.c1.t196);
    subNode[35] = new Attr(this, this, "SruDataList", 37, Cache.c1.t38);
    subNode[36] = new Attr(this, this, "SruData", 38, Cache.c1.t38);
    subNode[37] = new Attr(this, this, "SruItem7011", 39, Cache.c1.t198);
    subNode[38] = new Attr(this, this, "SruItem7012", 40, Cache.c1.t198);
    subNode[39] = new Attr(this, this, "SruItem7015", 41, Cache.c1.t198);
    subNode[40] = new Attr(this, this, "SruItem7016", 42, Cache.c1.t198);
    subNode[41] = new Attr(this, this, "SruItem7030", 43, Cache.c1.t198);
    subNode[42] = new Attr(this, this, "SruItem7050", 44, Cache.c1.t198);
    subNode[43] = new Attr(this, this, "SruItem7800", 45, Cache.c1.t198);
    subNode[44] = new Attr(this, this, "SruItem7802", 46, Cache.c1.t198);
    subNode[45] = new Attr(this, this, "SruItem7803", 47, Cache.c1.t198);
    subNode[46] = new Attr(this, this, "SruItem7804", 48, Cache.c1.t198);
    subNode[47] = new Attr(this, this, "SruItem7805", 49, Cache.c1.t198);
    subNode[48] = new Attr(this, this, "SruItem7806", 50, Cache.c1.t198);
    subNode[49] = new Attr(this, this, "SruItem7807", 51, Cache.c1.t198);
    subNode[50] = new Attr(this, this, "SruItem7808", 52, Cache.c1.t198);
    subNode[51] = new Attr(this, this, "SruItem7809", 53, Cache.c1.t198);
    subNode[52] = new Attr(this, this, "SruItem7810", 54, Cache.c1.t198);
    subNode[53] = new Attr(this, this, "SruItem7830", 55, Cache.c1.t198);
    subNode[54] = new Attr(this, this, "SruItem7900", 56, Cache.c1.t198);
    subNode[55] = new Attr(this, this, "SruItem7902", 57, Cache.c1.t198);
    subNode[56] = new Attr(this, this, "SruItem7903", 58, Cache.c1.t198);
    subNode[57] = new Attr(this, this, "SruItem7904", 59, Cache.c1.t198);
    subNode[58] = new Attr(this, this, "SruItem7905", 60, Cache.c1.t198);
    subNode[59] = new Attr(this, this, "SruItem7907", 61, Cache.c1.t198);
    subNode[60] = new Attr(this, this, "SruItem7908", 62, Cache.c1.t198);
    subNode[61] = new Attr(this, this, "SruItem7909", 63, Cache.c1.t198);
    subNode[62] = new Attr(this, this, "SruItem7911", 64, Cache.c1.t198);
    subNode[63] = new Attr(this, this, "SruItem7930", 65, Cache.c1.t198);
    subNode[64] = new Attr(this, this, "SruItem8080", 66, Cache.c1.t198);
    subNode[65] = new Attr(this, this, "SruDataTuple", 67, Cache.c1.t199);
    subNode[66] = new Attr(this, this, "XbrlData", 68, Cache.c1.t201);
    subNode[67] = new Attr(this, this, "TabCaption", 69, Cache.c1.t38);
    // Pages receive start numbers 70, 235, 243, 301 and 350. The gaps between them are 165, 8, 58
    // and 49, and 51 slots remain from 350 to 400, the end of the 401-slot tables.
    subNode[68] = new Page__BN3B__sid1(this, this, "sid1", 70);
    subNode[69] = new Page__BN3B__sid2(this, this, "sid2", 235);
    subNode[70] = new Page__BN3B__sid3(this, this, "sid3", 243);
    subNode[71] = new Page__BN3B__sid4(this, this, "sid4", 301);
    subNode[72] = new Page__BN3B__sid5(this, this, "sid5", 350);
    // Typed shortcuts to children 4, 5, 6, 7, 20 and 24. The casts cannot fail because those slots
    // were just filled with Attr objects, but the indices must follow any reordering of the array
    // above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[20];
    _Enclosure = (Attr)subNode[24];
  }

  /// <summary>
  /// Wires the form's formulas and expects construction to have finished, since it walks subNode
  /// and writes into the root form's attr table. Order: subnode hash, base references (once),
  /// shared expressions, child references, then this form's own expressions from a[6] upward.
  /// </summary>
  public override void buildRef() {
    
// Indices into a address the root form's attr table, not this instance's. Each slot on which
// setExpr, setObserver or setRestriction is called below must already hold an attribute, or that
// call throws NullReferenceException.
Attr[] a = formRoot.attr;
    Section[] sections = formRoot.node; //for fast access
    // Runs on every call, before the guarded base step.
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again; the
    // rest of the method is not guarded and repeats in full.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Hook for shared expressions; in this class it does nothing.
    initSharedExpr();
    // Children are built before the form's own formulas. Those formulas read many attributes above
    // a[69], which fall in the number ranges starting at the page numbers 70, 235, 243, 301 and
    // 350.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // a[6] is computed by ExprNumberOfMultieditions. Its observer list runs in descending order
    // from a[400] down to a[39] and skips a[70], the number given to the first page.
    a[6].setExpr(ExprNumberOfMultieditions);
    a[6].setObserver(new AttrRef[]{
                       a[400],
                       a[399],
                       a[397],
                       a[395],
                       a[393],
                       a[391],
                       a[390],
                       a[388],
                       a[386],
                       a[384],
                       a[382],
                       a[380],
                       a[378],
                       a[376],
                       a[374],
                       a[372],
                       a[370],
                       a[368],
                       a[366],
                       a[364],
                       a[363],
                       a[361],
                       a[359],
                       a[357],
                       a[356],
                       a[355],
                       a[354],
                       a[353],
                       a[352],
                       a[351],
                       a[349],
                       a[347],
                       a[345],
                       a[343],
                       a[342],
                       a[340],
                       a[338],
                       a[337],
                       a[335],
                       a[333],
                       a[332],
                       a[330],
                       a[329],
                       a[327],
                       a[325],
                       a[323],
                       a[321],
                       a[319],
                       a[318],
                       a[316],
                       a[314],
                       a[312],
                       a[310],
                       a[308],
                       a[307],
                       a[306],
                       a[305],
                       a[304],
                       a[303],
                       a[302],
                       a[300],
                       a[299],
                       a[297],
                       a[296],
                       a[295],
                       a[293],
                       a[292],
                       a[290],
                       a[288],
                       a[287],
                       a[285],
                       a[284],
                       a[282],
                       a[281],
                       a[279],
                       a[278],
                       a[276],
                       a[274],
                       a[272],
                       a[270],
                       a[268],
                       a[266],
                       a[265],
                       a[263],
                       a[261],
                       a[260],
                       a[258],
                       a[256],
                       a[254],
                       a[252],
                       a[250],
                       a[249],
                       a[248],
                       a[247],
                       a[246],
                       a[245],
                       a[244],
                       a[242],
                       a[241],
                       a[240],
                       a[239],
                       a[238],
                       a[237],
                       a[236],
                       a[234],
                       a[232],
                       a[230],
                       a[228],
                       a[226],
                       a[224],
                       a[222],
                       a[220],
                       a[218],
                       a[216],
                       a[214],
                       a[212],
                       a[210],
                       a[209],
                       a[207],
                       a[206],
                       a[204],
                       a[202],
                       a[200],
                       a[198],
                       a[196],
                       a[194],
                       a[192],
                       a[190],
                       a[188],
                       a[186],
                       a[185],
                       a[183],
                       a[182],
                       a[180],
                       a[178],
                       a[176],
                       a[174],
                       a[172],
                       a[171],
                       a[169],
                       a[168],
                       a[166],
                       a[165],
                       a[163],
                       a[161],
                       a[159],
                       a[157],
                       a[155],
                       a[153],
                       a[151],
                       a[149],
                       a[147],
                       a[144],
                       a[142],
                       a[141],
                       a[138],
                       a[137],
                       a[135],
                       a[134],
                       a[132],
                       a[131],
                       a[130],
                       a[129],
                       a[128],
                       a[125],
                       a[124],
                       a[123],
                       a[122],
                       a[121],
                       a[119],
                       a[118],
                       a[116],
                       a[115],
                       a[112],
                       a[111],
                       a[110],
                       a[108],
                       a[107],
                       a[106],
                       a[103],
                       a[102],
                       a[100],
                       a[97],
                       a[96],
                       a[94],
                       a[91],
                       a[89],
                       a[88],
                       a[86],
                       a[83],
                       a[82],
                       a[81],
                       a[80],
                       a[79],
                       a[78],
                       a[77],
                       a[76],
                       a[75],
                       a[74],
                       a[73],
                       a[72],
                       a[71],
                       a[69],
                       a[68],
                       a[67],
                       a[66],
                       a[65],
                       a[64],
                       a[63],
                       a[62],
                       a[61],
                       a[60],
                       a[59],
                       a[58],
                       a[57],
                       a[56],
                       a[55],
                       a[54],
                       a[53],
                       a[52],
                       a[51],
                       a[50],
                       a[49],
                       a[48],
                       a[47],
                       a[46],
                       a[45],
                       a[44],
                       a[43],
                       a[42],
                       a[41],
                       a[40],
                       a[39]});
    // a[7] is computed by ExprSelectedInstance.
    a[7].setExpr(ExprSelectedInstance);
    // This list resembles the one for a[6] but is not identical: it lacks a[400], a[364], a[356],
    // a[278] and a[89] and adds a[189] and a[187], so the two lists have to be edited separately.
    a[7].setObserver(new AttrRef[]{
                       a[399],
                       a[397],
                       a[395],
                       a[393],
                       a[391],
                       a[390],
                       a[388],
                       a[386],
                       a[384],
                       a[382],
                       a[380],
                       a[378],
                       a[376],
                       a[374],
                       a[372],
                       a[370],
                       a[368],
                       a[366],
                       a[363],
                       a[361],
                       a[359],
                       a[357],
                       a[355],
                       a[354],
                       a[353],
                       a[352],
                       a[351],
                       a[349],
                       a[347],
                       a[345],
                       a[343],
                       a[342],
                       a[340],
                       a[338],
                       a[337],
                       a[335],
                       a[333],
                       a[332],
                       a[330],
                       a[329],
                       a[327],
                       a[325],
                       a[323],
                       a[321],
                       a[319],
                       a[318],
                       a[316],
                       a[314],
                       a[312],
                       a[310],
                       a[308],
                       a[307],
                       a[306],
                       a[305],
                       a[304],
                       a[303],
                       a[302],
                       a[300],
                       a[299],
                       a[297],
                       a[296],
                       a[295],
                       a[293],
                       a[292],
                       a[290],
                       a[288],
                       a[287],
                       a[285],
                       a[284],
                       a[282],
                       a[281],
                       a[279],
                       a[276],
                       a[274],
                       a[272],
                       a[270],
                       a[268],
                       a[266],
                       a[265],
                       a[263],
                       a[261],
                       a[260],
                       a[258],
                       a[256],
                       a[254],
                       a[252],
                       a[250],
                       a[249],
                       a[248],
                       a[247],
                       a[246],
                       a[245],
                       a[244],
                       a[242],
                       a[241],
                       a[240],
                       a[239],
                       a[238],
                       a[237],
                       a[236],
                       a[234],
                       a[232],
                       a[230],
                       a[228],
                       a[226],
                       a[224],
                       a[222],
                       a[220],
                       a[218],
                       a[216],
                       a[214],
                       a[212],
                       a[210],
                       a[209],
                       a[207],
                       a[206],
                       a[204],
                       a[202],
                       a[200],
                       a[198],
                       a[196],
                       a[194],
                       a[192],
                       a[190],
                       a[189],
                       a[188],
                       a[187],
                       a[186],
                       a[185],
                       a[183],
                       a[182],
                       a[180],
                       a[178],
                       a[176],
                       a[174],
                       a[172],
                       a[171],
                       a[169],
                       a[168],
                       a[166],
                       a[165],
                       a[163],
                       a[161],
                       a[159],
                       a[157],
                       a[155],
                       a[153],
                       a[151],
                       a[149],
                       a[147],
                       a[144],
                       a[142],
                       a[141],
                       a[138],
                       a[137],
                       a[135],
                       a[134],
                       a[132],
                       a[131],
                       a[130],
                       a[129],
                       a[128],
                       a[125],
                       a[124],
                       a[123],
                       a[122],
                       a[121],
                       a[119],
                       a[118],
                       a[116],
                       a[115],
                       a[112],
                       a[111],
                       a[110],
                       a[108],
                       a[107],
                       a[106],
                       a[103],
                       a[102],
                       a[100],
                       a[97],
                       a[96],
                       a[94],
                       a[91],
                       a[88],
                       a[86],
                       a[83],
                       a[82],
                       a[81],
                       a[80],
                       a[79],
                       a[78],
                       a[77],
                       a[76],
                       a[75],
                       a[74],
                       a[73],
                       a[72],
                       a[71],
                       a[69],
                       a[68],
                       a[67],
                       a[66],
                       a[65],
                       a[64],
                       a[63],
                       a[62],
                       a[61],
                       a[60],
                       a[59],
                       a[58],
                       a[57],
                       a[56],
                       a[55],
                       a[54],
                       a[53],
                       a[52],
                       a[51],
                       a[50],
                       a[49],
                       a[48],
                       a[47],
                       a[46],
                       a[45],
                       a[44],
                       a[43],
                       a[42],
                       a[41],
                       a[40],
                       a[39]});
    // a[8] is computed by ExprSelectedInstanceNo. It supplies the instance number carried in the
    // tuples of a[31], a[32] and a[35], and it is tested in the restriction on a[11].
    a[8].setExpr(ExprSelectedInstanceNo);
    // a[34], a[35], a[32] and a[31], the plain entries here, all read a[8] in their expressions;
    // the first entry is a selection reference.
    a[8].setObserver(new AttrRef[]{
                       new AttrRefWithSelection(225, 38, 2, 1),
                       a[34],
                       a[35],
                       a[32],
                       a[31]});
    // a[9] is computed by ExprNumberOfSelectedInstances and gets no observer list here; a[10]
    // below starts as an empty list.
    a[9].setExpr(ExprNumberOfSelectedInstances);
    a[10].setExpr(new ExprList(new Expr[]{}));
    // a[11] starts from a cached value and carries the restriction below, whose condition is that
    // a[11] itself is not locked.
    a[11].setExpr(Cache.c1.s39);
    // The actions run in order: a[11] and a[12] are set to 1. Then, if a[8] is above 0, the event
    // evCreateForm is sent through a[11]; with a[8] at 0 or below, the cached action list
    // Cache.c1.ea33 runs instead. Example: a[8] = 2 sends the event; a[8] = 0 does not.
    a[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[11]))), new Expr[]{new ActionAssign(a[11], ValueInt.New(1), true), new ActionAssign(a[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(a[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(a[11], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
    // a[12] takes the default value of typeRoleCodeNo; the restriction on a[11] can assign it 1.
    a[12].setExpr((Expr)Type.typeRoleCodeNo.getDefaultValue());
    // a[13] to a[20] each take the bool type's default value.
    a[13].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[14].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[15].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[16].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[17].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[18].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[19].setExpr((Expr)Type.typeBool.getDefaultValue());
    a[20].setExpr((Expr)Type.typeBool.getDefaultValue());
    // a[21] is the constant 1 and a[22] an empty list.
    a[21].setExpr(ValueInt.New(1));
    a[22].setExpr(new ExprList(new Expr[]{}));
    // a[23] is a fixed list of three cached strings drawn from three different cache blocks.
    a[23].setExpr(new ExprList(new Expr[]{Cache.c1.s86, Cache.c2.s960, Cache.c3.s1364}));
    // a[24] holds one string when the value at AttrRefWithIndex(9, 9, 7, 1), passed through
    // ExprMakeDefined, equals 1. For any other result it holds two: the same string followed by
    // Cache.c21.s10004. Example: 1 gives {s741}; 0 gives {s741, s10004}.
    a[24].setExpr(new ExprIf(new ExprEqqInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(9, 9, 7, ValueInt.valueInt1))), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c2.s741}), new ExprList(new Expr[]{Cache.c2.s741, Cache.c21.s10004})));
    // a[25] is the constant 1 and acts as the switch for a[33], a[67] and a[68]: while it is true
    // they build their lists, and with a false value each of them yields nothing.
    a[25].setExpr(ValueInt.valueInt1);
    // a[68], a[67] and a[33] all read a[25] in their expressions; the first entry is a selection
    // reference.
    a[25].setObserver(new AttrRef[]{
                       new AttrRefWithSelection(225, 38, 2, 7),
                       a[68],
                       a[67],
                       a[33]});
    // a[26] mirrors a[234] and a[27] mirrors a[151]; only a[26] gets an observer, given as a
    // selection reference.
    a[26].setExpr(new VariableAttr(a[234]));
    a[26].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
    a[27].setExpr(new VariableAttr(a[151]));
    // a[28] starts at 0 and serves as a done flag for the restriction on a[29], which tests it and
    // sets it to 1 as its final action.
    a[28].setExpr(ValueInt.New(0));
    a[28].setObserver(new AttrRef[]{
                        a[89],
                        a[29],
                        a[88]});
    // a[29] holds no value; its restriction does the work.
    a[29].setExpr(ValueNothing.valueNothing);
    // The condition requires the value at AttrRefWithIndex(6, 37, 7, 1) to be true and a[28] to be
    // false, so the actions run only while a[28] is still 0. They reset a long list of attributes
    // to 0 and copy a[188] into a[157] and a[196] into a[182]. They set a[165] to a[178] minus
    // a[180]; for example 500 and 200 give 300. The final step sets a[28] to 1, which makes the
    // condition false afterwards. The resets pass true as third argument; the copies, the
    // subtraction and the final step pass false.
    a[29].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(a[28]))), new Expr[]{new ActionAssign(a[176], ValueInt.New(0), true), new ActionAssign(a[149], ValueInt.New(0), true), new ActionAssign(a[147], ValueInt.New(0), true), new ActionAssign(a[206], ValueInt.New(0), true), new ActionAssign(a[209], ValueInt.New(0), true), new ActionAssign(a[123], ValueInt.New(0), true), new ActionAssign(a[115], ValueInt.New(0), true), new ActionAssign(a[118], ValueInt.New(0), true), new ActionAssign(a[216], ValueInt.New(0), true), new ActionAssign(a[214], ValueInt.New(0), true), new ActionAssign(a[130], ValueInt.New(0), true), new ActionAssign(a[134], ValueInt.New(0), true), new ActionAssign(a[137], ValueInt.New(0), true), new ActionAssign(a[157], new VariableAttr(a[188]), false), new ActionAssign(a[165], new ExprSubDouble(new VariableAttr(a[178]), new VariableAttr(a[180])), false), new ActionAssign(a[96], ValueInt.New(0), true), new ActionAssign(a[168], ValueInt.New(0), true), new ActionAssign(a[171], ValueInt.New(0), true), new ActionAssign(a[102], ValueInt.New(0), true), new ActionAssign(a[182], new VariableAttr(a[196]), false), new ActionAssign(a[278], ValueInt.New(0), true), new ActionAssign(a[292], ValueInt.New(0), true), new ActionAssign(a[260], ValueInt.New(0), true), new ActionAssign(a[265], ValueInt.New(0), true), new ActionAssign(a[295], ValueInt.New(0), true), new ActionAssign(a[276], ValueInt.New(0), true), new ActionAssign(a[310], ValueInt.New(0), true), new ActionAssign(a[329], ValueInt.New(0), true), new ActionAssign(a[345], ValueInt.New(0), true), new ActionAssign(a[335], ValueInt.New(0), true), new ActionAssign(a[342], ValueInt.New(0), true), new ActionAssign(a[347], ValueInt.New(0), true), new ActionAssign(a[349], ValueInt.New(0), true), new ActionAssign(a[312], ValueInt.New(0), true), new ActionAssign(a[314], ValueInt.New(0), true), new ActionAssign(a[318], ValueInt.New(0), true), new ActionAssign(a[333], ValueInt.New(0), true), new ActionAssign(a[359], ValueInt.New(0), true), new ActionAssign(a[397], ValueInt.New(0), true), new ActionAssign(a[399], ValueInt.New(0), true), new ActionAssign(a[395], ValueInt.New(0), true), new ActionAssign(a[361], ValueInt.New(0), true), new ActionAssign(a[363], ValueInt.New(0), true), new ActionAssign(a[370], ValueInt.New(0), true), new ActionAssign(a[374], ValueInt.New(0), true), new ActionAssign(a[388], ValueInt.New(0), true), new ActionAssign(a[376], ValueInt.New(0), true), new ActionAssign(a[366], ValueInt.New(0), true), new ActionAssign(a[378], ValueInt.New(0), true), new ActionAssign(a[384], ValueInt.New(0), true), new ActionAssign(a[28], ValueInt.New(1), false)}));
    // a[30] is a cached string. The same cache entry is used directly as the second field of the
    // tuples built in a[31], a[32] and a[35], while a[34] reads a[30] itself, hence the observer
    // below.
    a[30].setExpr(Cache.c2.s781);
    a[30].setObserver(a[34]);
    // a[31] yields a one-tuple list when a[141] is empty, and nothing otherwise. The tuple has the
    // five-field shape also used by a[32] and a[35]: a cached string, Cache.c2.s781, the instance
    // number a[8], then 1 and 2. The pair 1, 2 matches the second and third fields of a[43], the
    // tuple built from a[141].
    a[31].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(a[141]))), new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c21.s10005, Cache.c2.s781, new VariableAttr(a[8]), ValueInt.valueInt1, ValueInt.valueInt2})}), ValueNothing.valueNothing));
    a[31].setObserver(a[33]);
    // a[32] yields a one-tuple list when a[86] or a[88] holds nothing, for example when a[86] is
    // filled but a[88] is empty. Its last field, Cache.c2.i551, is the value a[41] carries as
    // third field for a[86].
    a[32].setExpr(new ExprIf(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[86]))), new ExprNot(new ExprAnythingIn(new VariableAttr(a[88])))), new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c21.s10006, Cache.c2.s781, new VariableAttr(a[8]), ValueInt.valueInt1, Cache.c2.i551})}), ValueNothing.valueNothing));
    a[32].setObserver(a[33]);
    // a[33] joins a[31] and a[32] while a[25] is true; a[36] later appends the tuples built in
    // a[35].
    a[33].setExpr(new ExprIf(new VariableAttr(a[25]), new ExprAddList(new VariableAttr(a[31]), new VariableAttr(a[32])), ValueNothing.valueNothing));
    a[33].setObserver(a[36]);
    // a[34] is a list of four strings. The first joins Cache.c1.s228, a[30], Cache.c1.s229,
    // Cache.c1.s230 and an indexed attribute, left to right. The second is another indexed
    // attribute passed through ExprMakeDefined, and the third is Cache.c1.s231 plus a third
    // indexed attribute. The last is Cache.c21.s10007 followed by a[8] as text, so a[8] = 3 ends
    // it in "3".
    a[34].setExpr(new ExprList(new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(a[30])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c21.s10007, new ExprInt2String(new VariableAttr(a[8])))}));
    a[34].setObserver(a[38]);
    // a[35] walks each entry x of a[67], shaped (function result, 1, number, string), and keeps
    // those whose function result has something in its second element. For each kept entry it
    // builds (that second element, Cache.c2.s781, a[8], 1, number). Example: if the result in
    // a[45] has an item there, the new tuple ends in 1 and 9.
    a[35].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[]{new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c2.s781, new VariableAttr(a[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr(a[67]), false));
    a[35].setObserver(a[36]);
    // a[36] collects every tuple from a[31], a[32] and a[35]; a[37] reads it and the other
    // observer is a selection reference.
    a[36].setExpr(new ExprAddList(new VariableAttr(a[33]), new VariableAttr(a[35])));
    a[36].setObserver(new AttrRef[]{a[37], new AttrRefWithSelection(4, 41, 2, 1)});
    // a[37] is empty whenever a[36] has at least one entry. When a[36] is empty, it walks a[67]
    // and builds a string for each entry whose result starts with a non-empty string:
    // Cache.c1.s233, the entry's fourth field, Cache.c1.s234, then that first string. So a[36] and
    // a[37] are never both non-empty.
    a[37].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[36])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(a[67]), false)));
    a[37].setObserver(new AttrRef[]{a[38]});
    // a[38] is a[34], then a[37], then Cache.c1.s235, but only when a[37] has entries; otherwise
    // it yields nothing. A non-empty a[36] therefore leaves a[38] empty as well.
    a[38].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[37])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(a[34]), new VariableAttr(a[37])), new ExprList(new Expr[]{Cache.c1.s235})), ValueNothing.valueNothing));
    a[38].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
    // a[39] to a[66] each build a four-field tuple: one of the SruData functions applied to a page
    // attribute and a cached argument, then the constant 1, a number and a cached string. a[67]
    // gathers all of them, which is why each lists a[67] as its observer.
    a[39].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr(a[230]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c1.s240}));
    a[39].setObserver(a[67]);
    a[40].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr(a[232]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c1.s241}));
    a[40].setObserver(a[67]);
    // a[41] and a[42] read a[86] and a[88], the same two attributes whose emptiness a[32] tests.
    a[41].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr(a[86]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c2.i551, Cache.c21.s10008}));
    a[41].setObserver(a[67]);
    a[42].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr(a[88]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c2.i562, Cache.c21.s10009}));
    a[42].setObserver(a[67]);
    // a[39] to a[42] use SruData_2, a[43] uses SruData_5 and a[44] SruData_3. From a[45] on,
    // SruData_1 is used with Cache.c1.s242 as its second argument, except in a[50].
    a[43].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_5, new Expr[]{new VariableAttr(a[141]), Cache.c18.s8735}), ValueInt.valueInt1, ValueInt.valueInt2, Cache.c20.s9996}));
    a[43].setObserver(a[67]);
    a[44].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_3, new Expr[]{new VariableAttr(a[144]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c2.i584, Cache.c4.s1541}));
    a[44].setObserver(a[67]);
    a[45].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[149]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c21.s10010}));
    a[45].setObserver(a[67]);
    a[46].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[206]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i588, Cache.c21.s10011}));
    a[46].setObserver(a[67]);
    a[47].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[115]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i243, Cache.c21.s10012}));
    a[47].setObserver(a[67]);
    a[48].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[137]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i346, Cache.c21.s10013}));
    a[48].setObserver(a[67]);
    a[49].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[190]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i576, Cache.c21.s10014}));
    a[49].setObserver(a[67]);
    // a[50] reads a[165], the difference the restriction on a[29] assigns, and passes
    // Cache.c2.s524 instead of Cache.c1.s242.
    a[50].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[165]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i559, Cache.c21.s10015}));
    a[50].setObserver(a[67]);
    a[51].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[96]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i570, Cache.c21.s10016}));
    a[51].setObserver(a[67]);
    a[52].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[168]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i345, Cache.c21.s10017}));
    a[52].setObserver(a[67]);
    // a[53] reads a[178], and a[63] further down reads a[180]: the two operands of the subtraction
    // that feeds a[165].
    a[53].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[178]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i260, Cache.c21.s10018}));
    a[53].setObserver(a[67]);
    a[54].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[214]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i548, Cache.c21.s10019}));
    a[54].setObserver(a[67]);
    a[55].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[161]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i684, Cache.c21.s10020}));
    a[55].setObserver(a[67]);
    a[56].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[147]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c21.s10021}));
    a[56].setObserver(a[67]);
    a[57].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[209]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i701, Cache.c21.s10022}));
    a[57].setObserver(a[67]);
    a[58].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[118]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10023}));
    a[58].setObserver(a[67]);
    a[59].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[134]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i546, Cache.c21.s10024}));
    a[59].setObserver(a[67]);
    // a[60] reads a[157], which the restriction on a[29] fills from a[188].
    a[60].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[157]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i430, Cache.c21.s10025}));
    a[60].setObserver(a[67]);
    a[61].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[171]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i262, Cache.c21.s10026}));
    a[61].setObserver(a[67]);
    a[62].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[102]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i689, Cache.c21.s10027}));
    a[62].setObserver(a[67]);
    a[63].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[180]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i267, Cache.c21.s10028}));
    a[63].setObserver(a[67]);
    a[64].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[216]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i412, Cache.c21.s10029}));
    a[64].setObserver(a[67]);
    a[65].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[163]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i557, Cache.c21.s10030}));
    a[65].setObserver(a[67]);
    a[66].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(a[174]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i568, Cache.c21.s10031}));
    a[66].setObserver(a[67]);
    // a[67] is nothing while a[25] is false. Otherwise it holds the 28 tuples a[39] to a[66] in
    // that order, each wrapped in a one-element list and appended left to right; a[35] and a[37]
    // keep that order in the lists they build.
    a[67].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[25])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{new VariableAttr(a[39])}), new ExprList(new Expr[]{new VariableAttr(a[40])})), new ExprList(new Expr[]{new VariableAttr(a[41])})), new ExprList(new Expr[]{new VariableAttr(a[42])})), new ExprList(new Expr[]{new VariableAttr(a[43])})), new ExprList(new Expr[]{new VariableAttr(a[44])})), new ExprList(new Expr[]{new VariableAttr(a[45])})), new ExprList(new Expr[]{new VariableAttr(a[46])})), new ExprList(new Expr[]{new VariableAttr(a[47])})), new ExprList(new Expr[]{new VariableAttr(a[48])})), new ExprList(new Expr[]{new VariableAttr(a[49])})), new ExprList(new Expr[]{new VariableAttr(a[50])})), new ExprList(new Expr[]{new VariableAttr(a[51])})), new ExprList(new Expr[]{new VariableAttr(a[52])})), new ExprList(new Expr[]{new VariableAttr(a[53])})), new ExprList(new Expr[]{new VariableAttr(a[54])})), new ExprList(new Expr[]{new VariableAttr(a[55])})), new ExprList(new Expr[]{new VariableAttr(a[56])})), new ExprList(new Expr[]{new VariableAttr(a[57])})), new ExprList(new Expr[]{new VariableAttr(a[58])})), new ExprList(new Expr[]{new VariableAttr(a[59])})), new ExprList(new Expr[]{new VariableAttr(a[60])})), new ExprList(new Expr[]{new VariableAttr(a[61])})), new ExprList(new Expr[]{new VariableAttr(a[62])})), new ExprList(new Expr[]{new VariableAttr(a[63])})), new ExprList(new Expr[]{new VariableAttr(a[64])})), new ExprList(new Expr[]{new VariableAttr(a[65])})), new ExprList(new Expr[]{new VariableAttr(a[66])}))));
    // a[37] and a[35] are the attributes whose expressions walk a[67].
    a[67].setObserver(new AttrRef[]{a[37], a[35]});
    // a[68] is nothing while a[25] is false; otherwise it is a fixed list of 25 three-field tuples
    // (1, number, cached string). Several of these numbers also appear as third fields in a[39] to
    // a[66]; for example Cache.c1.i243 is in a[47] and Cache.c2.i546 in a[59].
    a[68].setExpr(new ExprIf(new ExprNot(new VariableAttr(a[25])), ValueNothing.valueNothing, new ExprList(new Expr[]{new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i367, Cache.c21.s10032}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i243, Cache.c21.s10033}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10034}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i430, Cache.c21.s10035}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt2, Cache.c21.s10036}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i546, Cache.c21.s10037}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i559, Cache.c21.s10038}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i345, Cache.c21.s10039}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i346, Cache.c21.s10040}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i262, Cache.c21.s10041}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i568, Cache.c21.s10042}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i576, Cache.c21.s10043}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i588, Cache.c21.s10044}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i701, Cache.c21.s10045}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i258, Cache.c21.s10046}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i548, Cache.c21.s10047}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i412, Cache.c21.s10048}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt5, Cache.c21.s10049}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i551, Cache.c21.s10050}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i562, Cache.c21.s10051}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i413, Cache.c21.s10052}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i565, Cache.c21.s10053}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i553, Cache.c21.s10054}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt6, Cache.c21.s10055}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt7, Cache.c21.s10056})})));
    // a[69] is a five-string list: Cache.c21.s10057 followed by Cache.c1.s302 four times.
    a[69].setExpr(new ExprList(new Expr[]{Cache.c21.s10057, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302}));
  }

  /// <summary>
  /// Called from buildRef after the base step and before the children are built; this class defines
  /// no shared expressions, so the body is empty.
  /// </summary>
  private void initSharedExpr() {
  }
}
