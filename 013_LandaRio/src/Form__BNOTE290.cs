/// <summary>
/// Describes one form as a tree of sections. The constructors build four header sections,
/// thirty-three typed attributes numbered 6 to 38 and one page numbered 39, and store them in
/// subNode in that order. Once called, buildRef wires the form. It first lets the base class and
/// every sub-node resolve their references. It then gives attributes 6 to 38 of formRoot.attr their
/// default expressions, restrictions and observer lists. Each attribute's number matches the index
/// buildRef uses for it, and the 288-slot arrays hold every index up to 287.
/// </summary>
public class Form__BNOTE290 : global::LandaRio.Delf.Base.Form {
  /// <summary>
  /// Parameterless entry point: it passes null for the form root, parent and names and uses node
  /// number 1, so the instance registers itself in node[1].
  /// </summary>
  public Form__BNOTE290()
    : this((global::LandaRio.Delf.Base.Form) null, (global::LandaRio.Delf.Base.Section) null, (string[]) null, 1) {
  }

  /// <summary>
  /// This constructor does not chain to the building constructor. Beyond the base class's
  /// parameterless constructor, it only writes a loading line to the console, so it never creates
  /// the node, attr and subNode arrays or any attributes.
  /// </summary>
  public Form__BNOTE290(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE290");
  }

  /// <summary>
  /// Single-name variant: the chained constructor receives null names, so the base class never sees
  /// the name passed here.
  /// </summary>
  public Form__BNOTE290(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor has already set the three-part name starting with "BNOTE290". This
    // assignment runs after it and replaces that value with a one-element array holding the
    // caller's name.
    this.name = new string[] {name};
  }

  /// <summary>
  /// Main building constructor: the names argument goes only to the base constructor, because the
  /// body later overwrites this.name regardless of what was passed.
  /// </summary>
  public Form__BNOTE290(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Gives slots 0 to 287. The highest attribute index buildRef reads is 287, and nodeNo must
    // fall inside this range or the store below throws IndexOutOfRangeException.
    this.node = new global::LandaRio.Delf.Base.Section[288];
    this.attr = new global::LandaRio.Delf.Base.Attr[288];
    // Registers the form itself at its own node number before any sub-sections are created, so the
    // node table already holds the root when the attributes are built.
    this.node[nodeNo] = this;
    initHeaderAttr();  
    // Replaces whatever names the caller passed to this constructor with a fixed three-element
    // name whose last two entries are empty.
    this.name = new string[3] { "BNOTE290", "", ""};
    // Sets the instance count range from 0 to 2147483647 (int.MaxValue). This relies on
    // minInstances and maxInstances already existing, since setExpr is called on them directly.
    this.minInstances.setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(0)); 
    this.maxInstances.setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(2147483647));
    // Thirty-eight sub-nodes: indices 0 to 3 for the header sections, 4 to 36 for the attributes
    // numbered 6 to 38 (each number is its index plus two), and 37 for the page. If an entry is
    // added, both this length and the typed shortcuts at the end must move with it.
    this.subNode = new global::LandaRio.Delf.Base.Section[38];
    // The four header sections go first in fixed positions, so the attributes start at index 4.
    this.subNode[0] = (global::LandaRio.Delf.Base.Section) this.requires;
    this.subNode[1] = (global::LandaRio.Delf.Base.Section) this.excludes;
    this.subNode[2] = (global::LandaRio.Delf.Base.Section) this.minInstances;
    this.subNode[3] = (global::LandaRio.Delf.Base.Section) this.maxInstances;
    // Each Attr receives the form and its parent section (both this form), a name, a number, a
    // type and sometimes a trailing integer. The number is the slot buildRef later addresses
    // through formRoot.attr, so _FormDep here becomes attr[6].
    this.subNode[4] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "_FormDep", 6, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[5] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "_FormDepNotUnusedConstants", 7, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[6] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "Enclosure", 8, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeEnclNo, 0);
    this.subNode[7] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "MultNo", 9, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    this.subNode[8] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "RootNo", 10, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    this.subNode[9] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "Bilageklarmarkering", 11, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[10] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ConnectionState", 12, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInt, 0);
    // Several attributes, including this one, take their type from Work.Cache instead of the
    // built-in Type values, and none of those is given the trailing integer.
    this.subNode[11] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ChildList", 13, global::Work.Cache.c1.t110);
    // Unlike most of its neighbours, this attribute gets no trailing integer argument. The same is
    // true of NoteNumber, NoteCaption, NoteOtherInstance, IsIncomeStatement, EnglishLanguage and
    // IsFirstFinancialYear.
    this.subNode[12] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "GfoSettings", 14, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInt);
    this.subNode[13] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ConvertYear", 15, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[14] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ConvertPeriod", 16, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[15] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "AccountRowManagerRows", 17, global::Work.Cache.c1.t110);
    this.subNode[16] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "DGDInstanceId", 18, global::Work.Cache.c4.t1943);
    this.subNode[17] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteUsed", 19, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[18] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteUsedSet", 20, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[19] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteNumber", 21, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeAmount);
    this.subNode[20] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteFinished", 22, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[21] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteCaption", 23, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeString);
    this.subNode[22] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsConsolidated", 24, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[23] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteUseImportedDGD", 25, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[24] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsParent", 26, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[25] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsDuplicate", 27, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[26] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteOtherInstance", 28, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInt);
    this.subNode[27] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "IsIncomeStatement", 29, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool);
    this.subNode[28] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "ShowNoteInDGD", 30, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[29] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteIsCreated", 31, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[30] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NotConnectedHaveNoteNumber", 32, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[31] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "PutNotConnectedLast", 33, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[32] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "EnglishLanguage", 34, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool);
    this.subNode[33] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteKind", 35, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[34] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "IsFirstFinancialYear", 36, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool);
    this.subNode[35] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "NoteNumberLocked", 37, (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[36] = (global::LandaRio.Delf.Base.Section) new global::LandaRio.Delf.Base.Attr((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "TabCaption", 38, global::Work.Cache.c1.t110);
    // The page section is the last sub-node and gets number 39, one past the highest attribute
    // number, so the buildRef loop reaches it after every attribute.
    this.subNode[37] = (global::LandaRio.Delf.Base.Section) new global::Page__BNOTE290__sid1((global::LandaRio.Delf.Base.Form) this, (global::LandaRio.Delf.Base.Section) this, "sid1", (int) 39);
    // Typed shortcuts read back by position. They must run after subNode is filled, and they point
    // at the wrong attribute if the order above changes, for example if subNode[4] stops being
    // _FormDep.
    this.__FormDep = (global::LandaRio.Delf.Base.Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (global::LandaRio.Delf.Base.Attr) this.subNode[5];
    this._Enclosure = (global::LandaRio.Delf.Base.Attr) this.subNode[6];
    this._MultNo = (global::LandaRio.Delf.Base.Attr) this.subNode[7];
    this._RootNo = (global::LandaRio.Delf.Base.Attr) this.subNode[8];
    // ChildList comes from index 11, not 9, because Bilageklarmarkering and ConnectionState sit
    // between RootNo and ChildList and get no shortcut.
    this._ChildList = (global::LandaRio.Delf.Base.Attr) this.subNode[11];
  }

  /// <summary>
  /// Wires expressions, restrictions and observers for this form. Every index below addresses
  /// formRoot.attr, whose slots 6 to 38 carry the numbers given to this form's attributes.
  /// </summary>
  public override void buildRef() {
    // Local alias so the long wiring sequence below can index formRoot's attribute table directly.
    global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The sub-node hash is initialised before the base buildRef and the sub-node loop, so it is
    // already built when they run.
    this.initSubNodeHash();
    // The flag limits the base class's buildRef to one run. Everything after this block runs on
    // every call of this method.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Runs before the sub-nodes resolve their references. In this class initSharedExpr has no
    // body, so the call has no effect here.
    this.initSharedExpr();
    // Each of the 38 sub-nodes, ending with the page, resolves its own references before this form
    // assigns any default expression below.
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }

    // attr[6] (_FormDep) defaults to 0.
    attr[6].setExpr(0);
    // Registers a long descending list of attributes, from 287 down to 7 with gaps, as observers
    // of attr[6]. attr[7] is in this list and has its own observer list, so a change to attr[6]
    // reaches attr[7] as well as the attributes listed after it.
    attr[6].setObserver(attr[287],
                        attr[285],
                        attr[283],
                        attr[282],
                        attr[281],
                        attr[279],
                        attr[278],
                        attr[277],
                        attr[276],
                        attr[274],
                        attr[273],
                        attr[272],
                        attr[271],
                        attr[269],
                        attr[267],
                        attr[265],
                        attr[263],
                        attr[261],
                        attr[260],
                        attr[258],
                        attr[257],
                        attr[256],
                        attr[255],
                        attr[253],
                        attr[251],
                        attr[249],
                        attr[248],
                        attr[246],
                        attr[245],
                        attr[244],
                        attr[243],
                        attr[241],
                        attr[239],
                        attr[237],
                        attr[235],
                        attr[233],
                        attr[232],
                        attr[231],
                        attr[230],
                        attr[228],
                        attr[226],
                        attr[224],
                        attr[222],
                        attr[220],
                        attr[219],
                        attr[218],
                        attr[217],
                        attr[215],
                        attr[214],
                        attr[213],
                        attr[212],
                        attr[210],
                        attr[208],
                        attr[206],
                        attr[204],
                        attr[202],
                        attr[201],
                        attr[200],
                        attr[199],
                        attr[197],
                        attr[195],
                        attr[193],
                        attr[191],
                        attr[189],
                        attr[188],
                        attr[187],
                        attr[186],
                        attr[183],
                        attr[181],
                        attr[180],
                        attr[179],
                        attr[178],
                        attr[177],
                        attr[176],
                        attr[175],
                        attr[174],
                        attr[173],
                        attr[171],
                        attr[170],
                        attr[169],
                        attr[168],
                        attr[167],
                        attr[166],
                        attr[165],
                        attr[164],
                        attr[163],
                        attr[160],
                        attr[158],
                        attr[157],
                        attr[156],
                        attr[155],
                        attr[154],
                        attr[153],
                        attr[152],
                        attr[151],
                        attr[150],
                        attr[148],
                        attr[147],
                        attr[146],
                        attr[145],
                        attr[144],
                        attr[143],
                        attr[142],
                        attr[141],
                        attr[140],
                        attr[137],
                        attr[135],
                        attr[134],
                        attr[133],
                        attr[132],
                        attr[131],
                        attr[130],
                        attr[129],
                        attr[128],
                        attr[127],
                        attr[125],
                        attr[124],
                        attr[123],
                        attr[122],
                        attr[121],
                        attr[120],
                        attr[119],
                        attr[118],
                        attr[117],
                        attr[114],
                        attr[112],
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
                        attr[94],
                        attr[91],
                        attr[90],
                        attr[89],
                        attr[88],
                        attr[87],
                        attr[86],
                        attr[84],
                        attr[82],
                        attr[81],
                        attr[79],
                        attr[78],
                        attr[76],
                        attr[75],
                        attr[74],
                        attr[73],
                        attr[71],
                        attr[70],
                        attr[69],
                        attr[68],
                        attr[66],
                        attr[64],
                        attr[63],
                        attr[61],
                        attr[60],
                        attr[58],
                        attr[57],
                        attr[56],
                        attr[55],
                        attr[54],
                        attr[53],
                        attr[51],
                        attr[48],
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
                        attr[7]);
    // attr[7] (_FormDepNotUnusedConstants) also defaults to 0.
    attr[7].setExpr(0);
    // A narrower observer list than attr[6]'s. It skips 186 to 188 and several lower slots such as
    // 82, 79, 74 and 45, and it stops at 13 instead of 7. Adding or removing an entry changes
    // which attributes are linked to attr[7].
    attr[7].setObserver(attr[287],
                        attr[285],
                        attr[283],
                        attr[282],
                        attr[281],
                        attr[279],
                        attr[278],
                        attr[277],
                        attr[276],
                        attr[274],
                        attr[273],
                        attr[272],
                        attr[271],
                        attr[269],
                        attr[267],
                        attr[265],
                        attr[263],
                        attr[261],
                        attr[260],
                        attr[258],
                        attr[257],
                        attr[256],
                        attr[255],
                        attr[253],
                        attr[251],
                        attr[249],
                        attr[248],
                        attr[246],
                        attr[245],
                        attr[244],
                        attr[243],
                        attr[241],
                        attr[239],
                        attr[237],
                        attr[235],
                        attr[233],
                        attr[232],
                        attr[231],
                        attr[230],
                        attr[228],
                        attr[226],
                        attr[224],
                        attr[222],
                        attr[220],
                        attr[219],
                        attr[218],
                        attr[217],
                        attr[215],
                        attr[214],
                        attr[213],
                        attr[212],
                        attr[210],
                        attr[208],
                        attr[206],
                        attr[204],
                        attr[202],
                        attr[201],
                        attr[200],
                        attr[199],
                        attr[197],
                        attr[195],
                        attr[193],
                        attr[191],
                        attr[189],
                        attr[183],
                        attr[181],
                        attr[180],
                        attr[179],
                        attr[178],
                        attr[177],
                        attr[176],
                        attr[175],
                        attr[174],
                        attr[173],
                        attr[171],
                        attr[170],
                        attr[169],
                        attr[168],
                        attr[167],
                        attr[166],
                        attr[165],
                        attr[164],
                        attr[163],
                        attr[160],
                        attr[158],
                        attr[157],
                        attr[156],
                        attr[155],
                        attr[154],
                        attr[153],
                        attr[152],
                        attr[151],
                        attr[150],
                        attr[148],
                        attr[147],
                        attr[146],
                        attr[145],
                        attr[144],
                        attr[143],
                        attr[142],
                        attr[141],
                        attr[140],
                        attr[137],
                        attr[135],
                        attr[134],
                        attr[133],
                        attr[132],
                        attr[131],
                        attr[130],
                        attr[129],
                        attr[128],
                        attr[127],
                        attr[125],
                        attr[124],
                        attr[123],
                        attr[122],
                        attr[121],
                        attr[120],
                        attr[119],
                        attr[118],
                        attr[117],
                        attr[114],
                        attr[112],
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
                        attr[94],
                        attr[91],
                        attr[90],
                        attr[89],
                        attr[88],
                        attr[87],
                        attr[86],
                        attr[84],
                        attr[81],
                        attr[78],
                        attr[76],
                        attr[75],
                        attr[73],
                        attr[71],
                        attr[66],
                        attr[64],
                        attr[63],
                        attr[61],
                        attr[60],
                        attr[58],
                        attr[57],
                        attr[56],
                        attr[55],
                        attr[54],
                        attr[53],
                        attr[51],
                        attr[48],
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
                        attr[13]);
    // Attributes 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState) default
    // to 0 and have no observers or restrictions.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList (attr[13]) starts as an empty expression list.
    attr[13].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] {}));
    // GfoSettings starts as the shared nothing value instead of a number.
    attr[14].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod (attr[15] and attr[16]) default to 1, matching the trailing 1
    // they were built with, whereas most other flags default to 0.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // AccountRowManagerRows (attr[17]) gets a restriction. Its condition is the external IsEvalOn
    // function called with 1, and it carries two actions. The first assigns the length of attr[17]
    // to attr[186]: with five rows, attr[186] gets 5. The second assigns the column attr[191] from
    // GetAccountRowManagerRowCaptions applied to attr[17]. Both actions pass false as their final
    // argument.
    attr[17].setRestriction(new global::LandaRio.Delf.Base.Restriction((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[1] {(global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(1)}, global::Work.Cache.c1.ta14), new global::LandaRio.Delf.Base.Expr[2] {(global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef) attr[186], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprLength((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[17])), false), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef) attr[191], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", global::Work.Cache.c1.t110, new global::LandaRio.Delf.Base.Expr[1] {(global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[17])}, global::Work.Cache.c3.ta1038), false)}));
    // IsIncomeStatement (attr[29]) computes its value from attr[17] (set further down), which is
    // why it sits in this list alongside attr[63] and attr[55].
    attr[17].setObserver(attr[63],
                         attr[55],
                         attr[29]);
    attr[18].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[263] is registered as the only observer of NoteNumber (attr[21]).
    attr[21].setObserver(attr[263]);
    attr[22].setExpr(0);
    // NoteCaption (attr[23]) defaults to whatever attr[271] holds, so the two attributes stay
    // linked.
    attr[23].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[271]));
    // The restriction applies only when IsEvalOn(1) holds and attr[23] is locked. Its first action
    // copies attr[23] into attr[271]; its second assigns 0 to attr[23] with a true final flag. The
    // order matters: resetting attr[23] first would copy the reset value into attr[271] instead of
    // the locked caption.
    attr[23].setRestriction(new global::LandaRio.Delf.Base.Restriction((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprAndBool((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[1] {(global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(1)}, global::Work.Cache.c1.ta14), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[23]))), new global::LandaRio.Delf.Base.Expr[2] {(global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef) attr[271], (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[23]), false), (global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef) attr[23], (global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance (attr[28]) defaults to the unary minus of the shared value 1, that is -1.
    attr[28].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprUminusInt((global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.valueInt1));
    // IsIncomeStatement is derived through the external GetAccountRowManagerIsIncomeStatement
    // function from attr[17]. This is why attr[29] appears in attr[17]'s observer list.
    attr[29].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", (global::LandaRio.Delf.Base.Type) global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[1] {(global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) attr[17])}, global::Work.Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage (attr[34]) reads through an indexed reference built from 0, 55, 7 and the
    // index expression 1, not from a plain slot of this table. attr[260] and attr[248] are
    // registered as its observers.
    attr[34].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) new global::LandaRio.Delf.Base.AttrRefWithIndex((int) 0, (int) 55, (int) 7, (global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[34].setObserver(attr[260],
                         attr[248]);
    attr[35].setExpr(0);
    // attr[36] reads through an indexed reference built from 2, 340, 7 and the index 1. attr[287],
    // the last slot the 288-entry arrays allow, is registered as its only observer.
    attr[36].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef) new global::LandaRio.Delf.Base.AttrRefWithIndex((int) 2, (int) 340, (int) 7, (global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[36].setObserver(attr[287]);
    attr[37].setExpr(0);
    // TabCaption (attr[38]) defaults to a one-element list holding the shared Work.Cache value
    // s1944.
    attr[38].setExpr((global::LandaRio.Delf.Base.Expr) new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[1] {(global::LandaRio.Delf.Base.Expr) global::Work.Cache.c4.s1944}));
  }

  /// <summary>
  /// Has no body in this class, so the call in buildRef does nothing for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
