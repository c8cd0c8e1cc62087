/*
 * Builds the B3S form as a tree of sections and attributes, then wires how their values are
 * computed. The constructors allocate 298-slot node and attribute tables, set the header rules
 * (required and excluded forms, instance bounds 0 and 1), and add sixty named attributes numbered
 * 6 to 65 plus two pages. buildRef must run after construction. It first builds references for
 * every sub-node, then gives each slot 6 to 65 in the root's attr table an expression and, where
 * needed, an observer list or a restriction. Most slots feed an export chain: per-item tuples,
 * SruDataTuple, format errors, error messages, the data list and finally SruData, all gated by
 * SruExport.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose sub-node layout is fixed by the four-argument constructor and whose computed
/// values are attached later by buildRef.
/// </summary>
public class Form__B3S : Form {

  /// <summary>
  /// Passes a null root, parent and names with node number 1, so the instance registers itself at
  /// node[1]. The (String[]) cast selects the array overload rather than the single-name one.
  /// </summary>
  public Form__B3S() : this(null,/**/ null,/**/ (String[])null,/**/ 1) {
  }

  /// <summary>
  /// Chains to the base's parameterless constructor and only writes a console message. It allocates
  /// no node, attr or subNode arrays and builds no attributes, so an instance made this way cannot
  /// be used with buildRef.
  /// </summary>
  public Form__B3S(int dummy) {
    Console.WriteLine("Loading Form__B3S");
  }

  /// <summary>
  /// Runs the array constructor first, with null names, and only then applies the single name given
  /// here.
  /// </summary>
  public Form__B3S(Form formRoot,/**/ Section parent,/**/ String name,/**/ int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {
      name
    };
    // Replaces the {"B3S", "", ""} header names that the chained constructor assigned, so an
    // instance built through this overload carries just the caller's name.
    this.name = names;
  }

  /// <summary>
  /// Main constructor; the other constructors that build a full instance all end up here. After it
  /// returns the sub-node tree is complete, but no attribute has an expression or observers until
  /// buildRef runs.
  /// </summary>
  public Form__B3S(Form formRoot,/**/ Section parent,/**/ String[] names,/**/ int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Both tables have 298 slots, so valid indices run from 0 to 297, and buildRef's highest
    // reference is attr[297]. A larger numbering would overflow these arrays.
    node = new Section[298];
    attr = new Attr[298];
    // Registers this form in its own node table. nodeNo must fall between 0 and 297, or this line
    // throws IndexOutOfRangeException.
    node[nodeNo] = this;

    // Called before requires, excludes, minInstances and maxInstances are given expressions below
    // and stored in subNode[0] to subNode[3].
    initHeaderAttr();
    String[] headerNames = {
      "B3S",
      "",
      ""
    };
    // Header names are fixed to "B3S" with two empty parts. The single-name constructor is the
    // only path that overwrites them afterwards.
    name = headerNames;
    // ValueList.New takes rows of values. Here both the required list and the excluded list are a
    // single row holding one cached value.
    Value[][] requiredForms = {
      new Value[] {
        Cache.c1.s152
      }
    };
    requires.setExpr(ValueList.New(requiredForms));
    Value[][] excludedForms = {
      new Value[] {
        Cache.c1.s163
      }
    };
    excludes.setExpr(ValueList.New(excludedForms));
    // Instance bounds 0 and 1, so the form may be absent and may occur at most once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // 66 slots: the four header sections, sixty attributes (subNode[4] to subNode[63]) and two
    // pages (subNode[64] and subNode[65]). Inserting a member shifts every later index, including
    // those read by the typed fields at the end of this constructor.
    subNode = new Section[66];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its subNode index plus 2, and buildRef addresses attr[] by that
    // number. _FormDep is therefore attr[6], MultNo attr[8], SruExport attr[21], SruDataTuple
    // attr[63] and TabCaption attr[65].
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // Its type and those of the list and export attributes below come from Cache.c1 instead of the
    // built-in Type values.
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
    subNode[19] = new Attr(this, this, "SruExport", 21, Type.typeBool, 1);
    subNode[20] = new Attr(this, this, "EnclosureSerie", 22, Type.typeInt, 0);
    subNode[21] = new Attr(this, this, "Enclosure", 23, Type.typeEnclNo);
    subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
    subNode[23] = new Attr(this, this, "RennorioSubForms", 25, Cache.c1.t38);
    subNode[24] = new Attr(this, this, "RennorioParentForms", 26, Cache.c1.t38);
    subNode[25] = new Attr(this, this, "SieMult", 27, Type.typeInstanceNo);
    subNode[26] = new Attr(this, this, "ConvertYear", 28, Type.typeBool, 1);
    subNode[27] = new Attr(this, this, "ConversionDone", 29, Type.typeBool, 0);
    subNode[28] = new Attr(this, this, "DubbelKonvertera", 30, Type.typeBool);
    subNode[29] = new Attr(this, this, "SruFormId", 31, Type.typeString);
    subNode[30] = new Attr(this, this, "SruErrors", 32, Cache.c1.t196);
    subNode[31] = new Attr(this, this, "SruHeader", 33, Cache.c1.t38);
    subNode[32] = new Attr(this, this, "SruFormatErrors", 34, Cache.c1.t196);
    subNode[33] = new Attr(this, this, "SruErrMsg", 35, Cache.c1.t196);
    subNode[34] = new Attr(this, this, "SruDataList", 36, Cache.c1.t38);
    subNode[35] = new Attr(this, this, "SruData", 37, Cache.c1.t38);
    // The 25 SruItem attributes take numbers 38 to 62 in this order. buildRef concatenates them in
    // the same order to form SruDataTuple.
    subNode[36] = new Attr(this, this, "SruItem7011", 38, Cache.c1.t198);
    subNode[37] = new Attr(this, this, "SruItem7012", 39, Cache.c1.t198);
    subNode[38] = new Attr(this, this, "SruItem8030", 40, Cache.c1.t198);
    subNode[39] = new Attr(this, this, "SruItem8031", 41, Cache.c1.t198);
    subNode[40] = new Attr(this, this, "SruItem8033", 42, Cache.c1.t198);
    subNode[41] = new Attr(this, this, "SruItem8034", 43, Cache.c1.t198);
    subNode[42] = new Attr(this, this, "SruItem8040", 44, Cache.c1.t198);
    subNode[43] = new Attr(this, this, "SruItem8041", 45, Cache.c1.t198);
    subNode[44] = new Attr(this, this, "SruItem8044", 46, Cache.c1.t198);
    subNode[45] = new Attr(this, this, "SruItem8045", 47, Cache.c1.t198);
    subNode[46] = new Attr(this, this, "SruItem8686", 48, Cache.c1.t198);
    subNode[47] = new Attr(this, this, "SruItem8687", 49, Cache.c1.t198);
    subNode[48] = new Attr(this, this, "SruItem8688", 50, Cache.c1.t198);
    subNode[49] = new Attr(this, this, "SruItem8689", 51, Cache.c1.t198);
    subNode[50] = new Attr(this, this, "SruItem8690", 52, Cache.c1.t198);
    subNode[51] = new Attr(this, this, "SruItem8691", 53, Cache.c1.t198);
    subNode[52] = new Attr(this, this, "SruItem8693", 54, Cache.c1.t198);
    subNode[53] = new Attr(this, this, "SruItem8695", 55, Cache.c1.t198);
    subNode[54] = new Attr(this, this, "SruItem8696", 56, Cache.c1.t198);
    subNode[55] = new Attr(this, this, "SruItem8786", 57, Cache.c1.t198);
    subNode[56] = new Attr(this, this, "SruItem8787", 58, Cache.c1.t198);
    subNode[57] = new Attr(this, this, "SruItem8788", 59, Cache.c1.t198);
    subNode[58] = new Attr(this, this, "SruItem8789", 60, Cache.c1.t198);
    subNode[59] = new Attr(this, this, "SruItem8790", 61, Cache.c1.t198);
    subNode[60] = new Attr(this, this, "SruItem8795", 62, Cache.c1.t198);
    subNode[61] = new Attr(this, this, "SruDataTuple", 63, Cache.c1.t199);
    subNode[62] = new Attr(this, this, "XbrlData", 64, Cache.c1.t201);
    subNode[63] = new Attr(this, this, "TabCaption", 65, Cache.c1.t38);
    // The two pages are numbered 66 and 282. Slots buildRef reads that no attribute here was
    // given, such as attr[218] or attr[297], are numbers in that range.
    subNode[64] = new Page__B3S__sid1(this, this, "sid1", 66);
    subNode[65] = new Page__B3S__sid2(this, this, "sid2", 282);
    // Typed shortcuts to six of the attributes. They read fixed subNode indices, so they must stay
    // in step with the assignments above; for example, subNode[21] is Enclosure (attr[23]).
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _Enclosure = (Attr)subNode[21];
    _ChildList = (Attr)subNode[22];
  }

  /// <summary>
  /// Wires expressions and dependencies. It must run after the constructor has filled subNode,
  /// because it calls buildRef on every child before configuring the attributes.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields and come from formRoot, so every index below refers to the
    // root's tables. They refer to the arrays this instance allocated only when formRoot is this
    // instance.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The hash setup above and the
    // wiring below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Runs after base.buildRef and before the child loop. Its body is empty here, so the call adds
    // no expressions.
    initSharedExpr();
    // Every child, including both pages, builds its references before any attribute below receives
    // an expression or observers.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // _FormDep and _FormDepNotUnusedConstants start at 0. Each gets a long observer list spanning
    // this form's slots and the pages' slots, including constant ones such as attr[12].
    attr[6].setExpr(0);
    AttrRef[] formDepObservers = {
      attr[297],/**/ attr[295],/**/ attr[293],/**/ attr[291],/**/ attr[289],/**/ attr[288],/**/ attr[287],/**/ attr[286],/**/ attr[285],/**/ attr[284],/**/ attr[283],/**/ attr[281],/**/ attr[279],/**/ attr[277],/**/ attr[276],/**/ attr[274],/**/ attr[273],/**/ attr[272],/**/ attr[270],/**/ attr[269],/**/ attr[268],/**/ attr[266],/**/ attr[265],/**/ attr[264],/**/ attr[263],/**/ attr[262],/**/ attr[261],/**/ attr[259],/**/ attr[257],/**/ attr[255],/**/ attr[253],/**/ attr[251],/**/ attr[249],/**/ attr[248],/**/ attr[247],/**/ attr[246],/**/ attr[245],/**/ attr[244],/**/ attr[242],/**/ attr[240],/**/ attr[238],/**/ attr[236],/**/ attr[234],/**/ attr[232],/**/ attr[230],/**/ attr[228],/**/ attr[226],/**/ attr[224],/**/ attr[222],/**/ attr[220],/**/ attr[218],/**/ attr[216],/**/ attr[215],/**/ attr[214],/**/ attr[212],/**/ attr[211],/**/ attr[210],/**/ attr[209],/**/ attr[208],/**/ attr[207],/**/ attr[205],/**/ attr[204],/**/ attr[203],/**/ attr[202],/**/ attr[201],/**/ attr[200],/**/ attr[198],/**/ attr[197],/**/ attr[196],/**/ attr[194],/**/ attr[192],/**/ attr[190],/**/ attr[188],/**/ attr[186],/**/ attr[185],/**/ attr[184],/**/ attr[183],/**/ attr[182],/**/ attr[181],/**/ attr[179],/**/ attr[178],/**/ attr[177],/**/ attr[176],/**/ attr[175],/**/ attr[174],/**/ attr[172],/**/ attr[170],/**/ attr[168],/**/ attr[166],/**/ attr[164],/**/ attr[163],/**/ attr[162],/**/ attr[161],/**/ attr[160],/**/ attr[159],/**/ attr[157],/**/ attr[155],/**/ attr[154],/**/ attr[153],/**/ attr[152],/**/ attr[151],/**/ attr[150],/**/ attr[148],/**/ attr[145],/**/ attr[144],/**/ attr[143],/**/ attr[142],/**/ attr[141],/**/ attr[138],/**/ attr[137],/**/ attr[136],/**/ attr[135],/**/ attr[134],/**/ attr[133],/**/ attr[131],/**/ attr[129],/**/ attr[128],/**/ attr[127],/**/ attr[126],/**/ attr[125],/**/ attr[124],/**/ attr[121],/**/ attr[119],/**/ attr[118],/**/ attr[117],/**/ attr[116],/**/ attr[115],/**/ attr[114],/**/ attr[111],/**/ attr[110],/**/ attr[109],/**/ attr[108],/**/ attr[107],/**/ attr[105],/**/ attr[103],/**/ attr[101],/**/ attr[100],/**/ attr[99],/**/ attr[98],/**/ attr[97],/**/ attr[96],/**/ attr[93],/**/ attr[90],/**/ attr[88],/**/ attr[87],/**/ attr[86],/**/ attr[85],/**/ attr[84],/**/ attr[83],/**/ attr[80],/**/ attr[79],/**/ attr[78],/**/ attr[77],/**/ attr[76],/**/ attr[73],/**/ attr[72],/**/ attr[71],/**/ attr[70],/**/ attr[69],/**/ attr[68],/**/ attr[67],/**/ attr[65],/**/ attr[64],/**/ attr[63],/**/ attr[62],/**/ attr[61],/**/ attr[60],/**/ attr[59],/**/ attr[58],/**/ attr[57],/**/ attr[56],/**/ attr[55],/**/ attr[54],/**/ attr[53],/**/ attr[52],/**/ attr[51],/**/ attr[50],/**/ attr[49],/**/ attr[48],/**/ attr[47],/**/ attr[46],/**/ attr[45],/**/ attr[44],/**/ attr[43],/**/ attr[42],/**/ attr[41],/**/ attr[40],/**/ attr[39],/**/ attr[38],/**/ attr[37],/**/ attr[36],/**/ attr[35],/**/ attr[34],/**/ attr[33],/**/ attr[32],/**/ attr[31],/**/ attr[30],/**/ attr[29],/**/ attr[28],/**/ attr[27],/**/ attr[26],/**/ attr[25],/**/ attr[24],/**/ attr[23],/**/ attr[22],/**/ attr[21],/**/ attr[20],/**/ attr[19],/**/ attr[18],/**/ attr[17],/**/ attr[16],/**/ attr[15],/**/ attr[14],/**/ attr[13],/**/ attr[12],/**/ attr[11],/**/ attr[10],/**/ attr[9],/**/ attr[8],/**/ attr[7]
    };
    // Elsewhere in this method an observer list names the attributes whose expressions read the
    // observed one. For example, attr[23] reads attr[22], and attr[22] lists attr[23]. This list
    // instead covers almost the whole form.
    attr[6].setObserver(formDepObservers);
    attr[7].setExpr(0);
    // Shorter than _FormDep's list: for instance it leaves out attr[9], attr[12] and attr[28],
    // which the list above contains.
    AttrRef[] formDepNotUnusedConstantsObservers = {
      attr[297],/**/ attr[295],/**/ attr[293],/**/ attr[291],/**/ attr[289],/**/ attr[287],/**/ attr[286],/**/ attr[285],/**/ attr[281],/**/ attr[279],/**/ attr[277],/**/ attr[276],/**/ attr[274],/**/ attr[273],/**/ attr[272],/**/ attr[270],/**/ attr[269],/**/ attr[268],/**/ attr[266],/**/ attr[265],/**/ attr[264],/**/ attr[263],/**/ attr[262],/**/ attr[261],/**/ attr[259],/**/ attr[257],/**/ attr[255],/**/ attr[253],/**/ attr[251],/**/ attr[249],/**/ attr[248],/**/ attr[247],/**/ attr[246],/**/ attr[245],/**/ attr[244],/**/ attr[242],/**/ attr[240],/**/ attr[238],/**/ attr[236],/**/ attr[234],/**/ attr[232],/**/ attr[230],/**/ attr[228],/**/ attr[226],/**/ attr[224],/**/ attr[222],/**/ attr[220],/**/ attr[218],/**/ attr[216],/**/ attr[215],/**/ attr[214],/**/ attr[212],/**/ attr[211],/**/ attr[210],/**/ attr[209],/**/ attr[208],/**/ attr[207],/**/ attr[205],/**/ attr[204],/**/ attr[203],/**/ attr[202],/**/ attr[201],/**/ attr[200],/**/ attr[198],/**/ attr[197],/**/ attr[196],/**/ attr[194],/**/ attr[192],/**/ attr[190],/**/ attr[188],/**/ attr[186],/**/ attr[185],/**/ attr[184],/**/ attr[183],/**/ attr[182],/**/ attr[181],/**/ attr[179],/**/ attr[178],/**/ attr[177],/**/ attr[176],/**/ attr[175],/**/ attr[174],/**/ attr[172],/**/ attr[170],/**/ attr[168],/**/ attr[166],/**/ attr[164],/**/ attr[163],/**/ attr[162],/**/ attr[161],/**/ attr[160],/**/ attr[159],/**/ attr[157],/**/ attr[155],/**/ attr[154],/**/ attr[153],/**/ attr[152],/**/ attr[151],/**/ attr[150],/**/ attr[148],/**/ attr[145],/**/ attr[144],/**/ attr[143],/**/ attr[141],/**/ attr[138],/**/ attr[137],/**/ attr[136],/**/ attr[135],/**/ attr[134],/**/ attr[133],/**/ attr[131],/**/ attr[129],/**/ attr[128],/**/ attr[127],/**/ attr[126],/**/ attr[125],/**/ attr[124],/**/ attr[121],/**/ attr[119],/**/ attr[118],/**/ attr[117],/**/ attr[116],/**/ attr[115],/**/ attr[114],/**/ attr[111],/**/ attr[110],/**/ attr[109],/**/ attr[107],/**/ attr[103],/**/ attr[101],/**/ attr[100],/**/ attr[99],/**/ attr[98],/**/ attr[97],/**/ attr[96],/**/ attr[93],/**/ attr[90],/**/ attr[88],/**/ attr[87],/**/ attr[86],/**/ attr[85],/**/ attr[84],/**/ attr[83],/**/ attr[80],/**/ attr[79],/**/ attr[78],/**/ attr[76],/**/ attr[73],/**/ attr[71],/**/ attr[70],/**/ attr[69],/**/ attr[65],/**/ attr[64],/**/ attr[63],/**/ attr[62],/**/ attr[61],/**/ attr[60],/**/ attr[59],/**/ attr[58],/**/ attr[57],/**/ attr[56],/**/ attr[55],/**/ attr[54],/**/ attr[53],/**/ attr[52],/**/ attr[51],/**/ attr[50],/**/ attr[49],/**/ attr[48],/**/ attr[47],/**/ attr[46],/**/ attr[45],/**/ attr[44],/**/ attr[43],/**/ attr[42],/**/ attr[41],/**/ attr[40],/**/ attr[39],/**/ attr[38],/**/ attr[37],/**/ attr[36],/**/ attr[35],/**/ attr[34],/**/ attr[33],/**/ attr[32],/**/ attr[31],/**/ attr[30],/**/ attr[29],/**/ attr[27],/**/ attr[26],/**/ attr[25],/**/ attr[24],/**/ attr[23],/**/ attr[22],/**/ attr[21],/**/ attr[20],/**/ attr[19],/**/ attr[18],/**/ attr[17],/**/ attr[16],/**/ attr[15],/**/ attr[14],/**/ attr[13],/**/ attr[11],/**/ attr[10],/**/ attr[8]
    };
    attr[7].setObserver(formDepNotUnusedConstantsObservers);
    attr[8].setExpr(0);
    // MultNo starts at 0. Its observers are attr[33] and attr[34], whose expressions read attr[8],
    // and eight references to attributes outside this form's slots.
    AttrRef[] multNoObservers = {
      new AttrRefWithSelection(0, 5976, 2, 1),/**/ new AttrRefWithSelection(0, 5964, 2, 1),/**/ new AttrRefWithSelection(0, 3576, 2, 1),/**/ new AttrRefWithSelection(0, 3444, 2, 1),/**/ new AttrRefWithSelection(0, 3372, 2, 1),/**/ new AttrRefWithSelection(0, 3336, 2, 1),/**/ new AttrRefWithSelection(0, 3324, 2, 1),/**/ new AttrRefWithSelection(0, 3312, 2, 1),/**/ attr[34],/**/ attr[33]
    };
    attr[8].setObserver(multNoObservers);
    attr[9].setExpr(0);
    // TransferOnWarnings starts as an empty list.
    attr[10].setExpr(new ExprList(new Expr[] {
    }));
    // OriginalMajorVersion starts with a cached value and carries the only restriction besides
    // DubbelKonvertera's.
    attr[11].setExpr(Cache.c1.s39);
    // The restriction pairs a condition (attr[11] is not locked) with actions. The actions set
    // attr[11] and attr[12] to 1, then branch on MultNo: when attr[8] is above 0 they send
    // "evCreateForm" to attr[11], otherwise they run the cached action list Cache.c1.ea33.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))),/**/ new Expr[] {
      new ActionAssign(attr[11], ValueInt.New(1), true),/**/ new ActionAssign(attr[12], ValueInt.New(1), true),/**/ new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0),/**/ new ActionList(new Expr[] {
        new ActionSend(attr[11],/**/ "evCreateForm",/**/ new Expr[0])
      }),/**/ new ActionList(Cache.c1.ea33))
    }));
    // OriginalMinorVersion defaults to 5. The restriction above assigns it 1.
    attr[12].setExpr(5);
    // attr[13] to attr[20] (the form notes, QA and finished stamps, and GfoSettings) start with no
    // value.
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    // SruExport starts as 1. attr[63] and attr[64] both test it, and while it is 0 they yield no
    // value, which empties the whole export chain.
    attr[21].setExpr(1);
    AttrRef[] sruExportObservers = {
      new AttrRefWithSelection(225, 29, 2, 7),/**/ attr[64],/**/ attr[63]
    };
    attr[21].setObserver(sruExportObservers);
    // EnclosureSerie starts at 0 and is observed by Enclosure, which reads it.
    attr[22].setExpr(0);
    attr[22].setObserver(attr[23]);
    // Enclosure is attr[218] plus EnclosureSerie. For example, 3 in attr[218] and 0 in attr[22]
    // give 3. Its observers are references outside this form's slots.
    attr[23].setExpr(new ExprAddInt(new VariableAttr(attr[218]), new VariableAttr(attr[22])));
    AttrRef[] enclosureObservers = {
      new AttrRefWithSelection(1, 130, 2, 1),/**/ new AttrRefWithSelection(15, 108, 2, 1),/**/ new AttrRefWithSelection(15, 189, 2, 1),/**/ new AttrRefWithSelection(121, 188, 2, 1)
    };
    attr[23].setObserver(enclosureObservers);
    // ChildList, RennorioSubForms and RennorioParentForms are fixed lists of cached values with
    // two, seven and one entries.
    attr[24].setExpr(new ExprList(new Expr[] {
      Cache.c2.s780,/**/ Cache.c1.s357
    }));
    attr[25].setExpr(new ExprList(new Expr[] {
      Cache.c2.s781,/**/ Cache.c2.s741,/**/ Cache.c2.s782,/**/ Cache.c2.s783,/**/ Cache.c1.s209,/**/ Cache.c2.s785,/**/ Cache.c2.s786
    }));
    attr[26].setExpr(new ExprList(new Expr[] {
      Cache.c2.s962
    }));
    // SieMult reads an attribute of another node through an indexed reference. Its observers are
    // 24 attributes in the page slots, listed in pairs.
    attr[27].setExpr(new VariableAttr(new AttrRefWithIndex(15, 29, 7, ValueInt.valueInt1)));
    AttrRef[] sieMultObservers = {
      attr[211],/**/ attr[210],/**/ attr[204],/**/ attr[203],/**/ attr[185],/**/ attr[184],/**/ attr[178],/**/ attr[177],/**/ attr[100],/**/ attr[99],/**/ attr[163],/**/ attr[162],/**/ attr[265],/**/ attr[264],/**/ attr[118],/**/ attr[117],/**/ attr[87],/**/ attr[86],/**/ attr[154],/**/ attr[153],/**/ attr[128],/**/ attr[127],/**/ attr[248],/**/ attr[247]
    };
    attr[27].setObserver(sieMultObservers);
    // ConvertYear starts at 1, and ConversionDone starts at 0. ConversionDone is observed by
    // DubbelKonvertera, whose restriction tests it.
    attr[28].setExpr(1);
    attr[29].setExpr(0);
    attr[29].setObserver(attr[30]);
    attr[30].setExpr(ValueNothing.valueNothing);
    // The condition needs an attribute reached by index to be true and ConversionDone to be false.
    // The actions zero SieMult and 22 page attributes, then set ConversionDone to 1. After they
    // run, the condition's second half stays false until ConversionDone is set back to 0. The last
    // assignment passes false where all the others pass true.
    attr[30].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[29]))),/**/ new Expr[] {
      new ActionAssign(attr[27], ValueInt.New(0), true),/**/ new ActionAssign(attr[220], ValueInt.New(0), true),/**/ new ActionAssign(attr[224], ValueInt.New(0), true),/**/ new ActionAssign(attr[244], ValueInt.New(0), true),/**/ new ActionAssign(attr[124], ValueInt.New(0), true),/**/ new ActionAssign(attr[133], ValueInt.New(0), true),/**/ new ActionAssign(attr[150], ValueInt.New(0), true),/**/ new ActionAssign(attr[83], ValueInt.New(0), true),/**/ new ActionAssign(attr[253], ValueInt.New(0), true),/**/ new ActionAssign(attr[281], ValueInt.New(0), true),/**/ new ActionAssign(attr[114], ValueInt.New(0), true),/**/ new ActionAssign(attr[261], ValueInt.New(0), true),/**/ new ActionAssign(attr[159], ValueInt.New(0), true),/**/ new ActionAssign(attr[276], ValueInt.New(0), true),/**/ new ActionAssign(attr[96], ValueInt.New(0), true),/**/ new ActionAssign(attr[174], ValueInt.New(0), true),/**/ new ActionAssign(attr[181], ValueInt.New(0), true),/**/ new ActionAssign(attr[200], ValueInt.New(0), true),/**/ new ActionAssign(attr[207], ValueInt.New(0), true),/**/ new ActionAssign(attr[268], ValueInt.New(0), true),/**/ new ActionAssign(attr[272], ValueInt.New(0), true),/**/ new ActionAssign(attr[196], ValueInt.New(0), true),/**/ new ActionAssign(attr[214], ValueInt.New(0), true),/**/ new ActionAssign(attr[29], ValueInt.New(1), false)
    }));
    // SruFormId is a cached string. attr[33] reads it, and attr[32] (SruErrors) starts empty and
    // is read only by attr[35].
    attr[31].setExpr(Cache.c3.s1173);
    attr[31].setObserver(attr[33]);
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[32].setObserver(attr[35]);
    // SruHeader is a four-element list. Its elements are a string joined from cached text,
    // SruFormId and an external attribute; an external attribute made defined; cached text plus
    // another external attribute; and cached text plus MultNo converted to a string.
    attr[33].setExpr(new ExprList(new Expr[] {
      new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228,/**/ new VariableAttr(attr[31])),/**/ Cache.c1.s229),/**/ Cache.c1.s230),/**/ new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))),/**/ new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),/**/ new ExprAddString(Cache.c1.s231,/**/ new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))),/**/ new ExprAddString(Cache.c3.s1174,/**/ new ExprInt2String(new VariableAttr(attr[8])))
    }));
    attr[33].setObserver(attr[37]);
    // SruFormatErrors is built from SruDataTuple's elements, bound as local 0 and kept when
    // ExprAnythingIn holds for the second part of their first element. Each kept element yields a
    // five-part tuple: that second part, a cached value, MultNo, and the element's second and
    // third parts.
    attr[34].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))),/**/ new ExprTuple(new Expr[] {
      new ExprSecond(new ExprFirst(new VariableLocal(0))),/**/ Cache.c2.s957,/**/ new VariableAttr(attr[8]),/**/ new ExprSecond(new VariableLocal(0)),/**/ new ExprThird(new VariableLocal(0))
    }),/**/ new VariableAttr(attr[63]),/**/ false));
    attr[34].setObserver(attr[35]);
    // SruErrMsg is SruErrors followed by SruFormatErrors. Its observers are attr[36] and one
    // outside reference.
    attr[35].setExpr(new ExprAddList(new VariableAttr(attr[32]),/**/ new VariableAttr(attr[34])));
    AttrRef[] sruErrMsgObservers = {
      new AttrRefWithSelection(4, 41, 2, 7),/**/ attr[36]
    };
    attr[35].setObserver(sruErrMsgObservers);
    // SruDataList is empty whenever SruErrMsg has any entry. Otherwise it takes each SruDataTuple
    // element whose first element's first part is a non-empty string and builds cached text, the
    // element's fourth part, more cached text and that string. Elements with an empty string
    // contribute nothing.
    attr[36].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[35])),/**/ ValueInt.valueInt0),/**/ ValueNothing.valueNothing,/**/ new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))),/**/ ValueInt.valueInt0),/**/ new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233,/**/ new ExprFourth(new VariableLocal(0))),/**/ Cache.c1.s234),/**/ new ExprFirst(new ExprFirst(new VariableLocal(0)))),/**/ new VariableAttr(attr[63]),/**/ false)));
    AttrRef[] sruDataListObservers = {
      attr[37]
    };
    attr[36].setObserver(sruDataListObservers);
    // SruData wraps a non-empty SruDataList as SruHeader, the data lines and one cached trailer.
    // For example, three data lines give 4 + 3 + 1 = 8 entries. An empty list leaves SruData with
    // no value.
    attr[37].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[36])),/**/ ValueInt.valueInt0),/**/ new ExprAddList(new ExprAddList(new VariableAttr(attr[33]),/**/ new VariableAttr(attr[36])),/**/ new ExprList(new Expr[] {
      Cache.c1.s235
    })),/**/ ValueNothing.valueNothing));
    attr[37].setObserver(new AttrRefWithSelection(4, 42, 2, 7));
    // Each SruItem from attr[38] to attr[62] is a four-part tuple. The parts are the result of one
    // of the SruData_1, SruData_2 or SruData_3 functions applied to a page attribute and a cached
    // value, the constant 1, an integer, and a cached string. Every item observes attr[63] only.
    attr[38].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_2,/**/ new Expr[] { new VariableAttr(attr[222]),/**/ Cache.c1.s239 }),/**/ ValueInt.valueInt1,/**/ Cache.c2.i689,/**/ Cache.c1.s240
    }));
    attr[38].setObserver(attr[63]);
    attr[39].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_2,/**/ new Expr[] { new VariableAttr(attr[226]),/**/ Cache.c1.s239 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i260,/**/ Cache.c1.s241
    }));
    attr[39].setObserver(attr[63]);
    attr[40].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[174]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i256,/**/ Cache.c3.s1175
    }));
    attr[40].setObserver(attr[63]);
    attr[41].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[181]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i84,/**/ Cache.c3.s1176
    }));
    attr[41].setObserver(attr[63]);
    attr[42].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[200]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c2.i559,/**/ Cache.c3.s1177
    }));
    attr[42].setObserver(attr[63]);
    attr[43].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[207]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c2.i570,/**/ Cache.c3.s1178
    }));
    attr[43].setObserver(attr[63]);
    attr[44].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3,/**/ new Expr[] { new VariableAttr(attr[268]),/**/ Cache.c1.s266 }),/**/ ValueInt.valueInt1,/**/ Cache.c2.i943,/**/ Cache.c2.s900
    }));
    attr[44].setObserver(attr[63]);
    attr[45].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3,/**/ new Expr[] { new VariableAttr(attr[272]),/**/ Cache.c1.s266 }),/**/ ValueInt.valueInt1,/**/ Cache.c3.i1179,/**/ Cache.c2.s901
    }));
    attr[45].setObserver(attr[63]);
    attr[46].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3,/**/ new Expr[] { new VariableAttr(attr[196]),/**/ Cache.c1.s266 }),/**/ ValueInt.valueInt1,/**/ Cache.c2.i557,/**/ Cache.c2.s902
    }));
    attr[46].setObserver(attr[63]);
    attr[47].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3,/**/ new Expr[] { new VariableAttr(attr[214]),/**/ Cache.c1.s266 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i345,/**/ Cache.c2.s903
    }));
    attr[47].setObserver(attr[63]);
    // Here and in several items below, the third part is a plain ValueInt constant rather than a
    // cached integer. The second part stays 1 in all 25 items.
    attr[48].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[157]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt1,/**/ Cache.c3.s1180
    }));
    attr[48].setObserver(attr[63]);
    attr[49].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[244]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt4,/**/ Cache.c3.s1181
    }));
    attr[49].setObserver(attr[63]);
    attr[50].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[150]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt9,/**/ Cache.c3.s1182
    }));
    attr[50].setObserver(attr[63]);
    attr[51].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[114]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt5,/**/ Cache.c3.s1183
    }));
    attr[51].setObserver(attr[63]);
    attr[52].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[261]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt7,/**/ Cache.c3.s1184
    }));
    attr[52].setObserver(attr[63]);
    attr[53].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[96]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt10,/**/ Cache.c3.s1185
    }));
    attr[53].setObserver(attr[63]);
    attr[54].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[83]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i243,/**/ Cache.c3.s1186
    }));
    attr[54].setObserver(attr[63]);
    attr[55].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[170]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i368,/**/ Cache.c3.s1187
    }));
    attr[55].setObserver(attr[63]);
    attr[56].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[281]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ Cache.c3.i1188,/**/ Cache.c3.s1189
    }));
    attr[56].setObserver(attr[63]);
    attr[57].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[192]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt2,/**/ Cache.c3.s1190
    }));
    attr[57].setObserver(attr[63]);
    attr[58].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[224]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt3,/**/ Cache.c3.s1191
    }));
    attr[58].setObserver(attr[63]);
    attr[59].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[133]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt6,/**/ Cache.c3.s1192
    }));
    attr[59].setObserver(attr[63]);
    attr[60].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[159]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i367,/**/ Cache.c3.s1193
    }));
    attr[60].setObserver(attr[63]);
    attr[61].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[276]),/**/ Cache.c2.s524 }),/**/ ValueInt.valueInt1,/**/ ValueInt.valueInt8,/**/ Cache.c3.s1194
    }));
    attr[61].setObserver(attr[63]);
    attr[62].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1,/**/ new Expr[] { new VariableAttr(attr[172]),/**/ Cache.c1.s242 }),/**/ ValueInt.valueInt1,/**/ Cache.c1.i245,/**/ Cache.c3.s1195
    }));
    attr[62].setObserver(attr[63]);
    // SruDataTuple is no value when SruExport is false. Otherwise it is the 25 SruItems in number
    // order, attr[38] first, built by appending one single-element list at a time. Reordering the
    // nesting changes the order of the data lines produced by attr[36].
    attr[63].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[21])),/**/ ValueNothing.valueNothing,/**/ new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {
      new VariableAttr(attr[38])
    }),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[39])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[40])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[41])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[42])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[43])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[44])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[45])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[46])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[47])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[48])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[49])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[50])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[51])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[52])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[53])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[54])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[55])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[56])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[57])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[58])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[59])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[60])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[61])
    })),/**/ new ExprList(new Expr[] {
      new VariableAttr(attr[62])
    }))));
    // Observed by the two attributes that range over it, SruFormatErrors and SruDataList.
    attr[63].setObserver(new AttrRef[] {
      attr[36],/**/ attr[34]
    });
    // XbrlData follows the same SruExport gate and otherwise is a fixed list of 18 tuples, each
    // made of 1, an integer and a cached string. No observers are set for it here.
    attr[64].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[21])),/**/ ValueNothing.valueNothing,/**/ new ExprList(new Expr[] {
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt10,/**/ Cache.c3.s1196
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c2.i914,/**/ Cache.c3.s1197
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c1.i271,/**/ Cache.c3.s1198
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c1.i243,/**/ Cache.c3.s1199
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c1.i256,/**/ Cache.c3.s1200
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c1.i84,/**/ Cache.c3.s1201
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c2.i559,/**/ Cache.c3.s1202
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c2.i570,/**/ Cache.c3.s1203
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt3,/**/ Cache.c3.s1204
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c1.i251,/**/ Cache.c3.s1205
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c1.i411,/**/ Cache.c3.s1206
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt4,/**/ Cache.c3.s1207
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c2.i608,/**/ Cache.c3.s1208
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt5,/**/ Cache.c3.s1209
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt6,/**/ Cache.c3.s1210
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt8,/**/ Cache.c3.s1211
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ ValueInt.valueInt9,/**/ Cache.c3.s1212
      }),/**/ new ExprTuple(new Expr[] {
        ValueInt.valueInt1,/**/ Cache.c3.i1188,/**/ Cache.c3.s1213
      })
    })));
    // TabCaption is a fixed two-entry list of cached values.
    attr[65].setExpr(new ExprList(new Expr[] {
      Cache.c1.s360,/**/ Cache.c1.s302
    }));
  }

  /// <summary>
  /// Called by buildRef after base.buildRef and before the child loop. Its body is empty in this
  /// class.
  /// </summary>
  void initSharedExpr() {
  }
}
