/*
 * Defines the BK13 form as a tree of sections and numbered attributes, then wires formulas between
 * them. The four-argument constructor allocates 258-slot node and attribute tables, creates 78
 * attributes numbered 6 to 83 plus two page sections, and caches a few of them in fields. buildRef
 * has to run after construction, because it relies on those objects: it runs the base pass and
 * every child's buildRef, then attaches expressions, a restriction and observer lists through the
 * root form's tables. The main chain gathers 48 per-field tuples into SruDataTuple and derives
 * SruFormatErrors from them. Those are joined with SruErrors into SruErrMsg, and only when that
 * list is empty is SruDataList built, which SruData then wraps with the SruHeader lines and a
 * closing string.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every attribute below is addressed twice: by its subNode position in the constructor and by its
/// number (position plus two) in buildRef, so the two must be kept in step.
/// </summary>
public class Form__BK13 : Form {

  /// <summary>
  /// Passes node number 1 and nulls for root, parent and names; the casts pick the string[]
  /// overload, since a bare null would match both the string and string[] constructors.
  /// </summary>
  public Form__BK13() : this((Form)null, (Section)null, (string[])null, 1) {}

  /// <summary>
  /// Only writes a load message; it chains to none of the other constructors, so none of the
  /// tables, names or sub-nodes they set up are created here, and the int argument is never read.
  /// </summary>
  public Form__BK13(int dummy) {
    Console.WriteLine("Loading Form__BK13");
  }

  /// <summary>
  /// Delegates all setup to the string[] constructor with null names, then wraps the single name
  /// afterwards.
  /// </summary>
  public Form__BK13(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
      // The chained constructor has already stored the three-element name array starting with
      // BK13; this replaces it with a one-element array holding the caller's name, which may be
      // null.
      this.name = new string[] { name };
    }

  /// <summary>
  /// Builds the full section tree; root, parent and names go to the base constructor, and nodeNo is
  /// the slot this form takes in its own node table.
  /// </summary>
  public Form__BK13(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot,
           parent,
           names,
           nodeNo) {
    // Both tables have 258 slots, indexes 0 to 257, the same upper bound buildRef reaches with
    // attr[257].
    node = new Section[258];
    attr = new Attr[258];
    // Registers this form at its own node number, which is 1 when built through the parameterless
    // constructor.
    node[nodeNo] = this;
    // Runs before the header sections requires, minInstances and maxInstances are given
    // expressions below.
    initHeaderAttr();
    // end initHeaderAttr

    // Initialize data members
    name = new string[] { "BK13", "", "" };
    // Sets the requires expression to a one-row list holding a single cached value.
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s34 } }));
    // Together with the next line this allows anywhere from zero up to Int32.MaxValue instances.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // 84 slots: four header sections at 0 to 3, 78 attributes at 4 to 81, and the two pages at 82
    // and 83.
    subNode = new Section[84];
    // The header sections come first, so the per-attribute entries start at index 4.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its subNode index plus two, e.g. subNode[4] is number 6 and
    // subNode[81] is number 83; buildRef addresses them as attr[6] through attr[83], so inserting
    // an entry shifts every later number and every reference to it.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // Created with a cached type rather than a built-in Type; buildRef later sets its expression
    // to an empty list.
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    // Gets a fifth argument, 5, equal to the expression 5 that buildRef later assigns to attr[12].
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    // ChildList and the two attributes after it share cached type t38, as do SruHeader,
    // SruDataList, SruData and TabCaption.
    subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
    subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt); 
    subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString); 
    // SruExport (number 25) is created with the extra argument 1, and buildRef also sets its
    // expression to 1; attr[82] yields nothing whenever this value is false.
    subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool, 1); 
    subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo); 
    subNode[25] = new Attr(this, this, "SruFormId", 27, Type.typeString); 
    // SruErrors, SruFormatErrors and SruErrMsg share cached type t196.
    subNode[26] = new Attr(this, this, "SruErrors", 28, Cache.c1.t196); 
    subNode[27] = new Attr(this, this, "SruHeader", 29, Cache.c1.t38); 
    subNode[28] = new Attr(this, this, "SruFormatErrors", 30, Cache.c1.t196); 
    subNode[29] = new Attr(this, this, "SruErrMsg", 31, Cache.c1.t196); 
    subNode[30] = new Attr(this, this, "SruDataList", 32, Cache.c1.t38); 
    subNode[31] = new Attr(this, this, "SruData", 33, Cache.c1.t38); 
    // Attributes 34 to 81 share cached type t198; buildRef gives each one a four-part tuple built
    // from a single attribute numbered 104 or higher.
    subNode[32] = new Attr(this, this, "SruItem5400", 34, Cache.c1.t198); 
    subNode[33] = new Attr(this, this, "SruItem5401", 35, Cache.c1.t198); 
    subNode[34] = new Attr(this, this, "SruItem5402", 36, Cache.c1.t198); 
    subNode[35] = new Attr(this, this, "SruItem5403", 37, Cache.c1.t198); 
    subNode[36] = new Attr(this, this, "SruItem5406", 38, Cache.c1.t198); 
    subNode[37] = new Attr(this, this, "SruItem5407", 39, Cache.c1.t198); 
    subNode[38] = new Attr(this, this, "SruItem5410", 40, Cache.c1.t198); 
    subNode[39] = new Attr(this, this, "SruItem5411", 41, Cache.c1.t198); 
    subNode[40] = new Attr(this, this, "SruItem5412", 42, Cache.c1.t198); 
    subNode[41] = new Attr(this, this, "SruItem5420", 43, Cache.c1.t198); 
    subNode[42] = new Attr(this, this, "SruItem5421", 44, Cache.c1.t198); 
    subNode[43] = new Attr(this, this, "SruItem5422", 45, Cache.c1.t198); 
    subNode[44] = new Attr(this, this, "SruItem5423", 46, Cache.c1.t198); 
    subNode[45] = new Attr(this, this, "SruItem5430", 47, Cache.c1.t198); 
    subNode[46] = new Attr(this, this, "SruItem5431", 48, Cache.c1.t198); 
    subNode[47] = new Attr(this, this, "SruItem5440", 49, Cache.c1.t198); 
    subNode[48] = new Attr(this, this, "SruItem5441", 50, Cache.c1.t198); 
    subNode[49] = new Attr(this, this, "SruItem5442", 51, Cache.c1.t198); 
    subNode[50] = new Attr(this, this, "SruItem5443", 52, Cache.c1.t198); 
    subNode[51] = new Attr(this, this, "SruItem5444", 53, Cache.c1.t198); 
    subNode[52] = new Attr(this, this, "SruItem5500", 54, Cache.c1.t198); 
    subNode[53] = new Attr(this, this, "SruItem5501", 55, Cache.c1.t198); 
    subNode[54] = new Attr(this, this, "SruItem5502", 56, Cache.c1.t198); 
    subNode[55] = new Attr(this, this, "SruItem5503", 57, Cache.c1.t198); 
    subNode[56] = new Attr(this, this, "SruItem5504", 58, Cache.c1.t198); 
    subNode[57] = new Attr(this, this, "SruItem5505", 59, Cache.c1.t198); 
    subNode[58] = new Attr(this, this, "SruItem5506", 60, Cache.c1.t198); 
    subNode[59] = new Attr(this, this, "SruItem5507", 61, Cache.c1.t198); 
    subNode[60] = new Attr(this, this, "SruItem5508", 62, Cache.c1.t198); 
    subNode[61] = new Attr(this, this, "SruItem5509", 63, Cache.c1.t198); 
    subNode[62] = new Attr(this, this, "SruItem5600", 64, Cache.c1.t198); 
    subNode[63] = new Attr(this, this, "SruItem5601", 65, Cache.c1.t198); 
    subNode[64] = new Attr(this, this, "SruItem5602", 66, Cache.c1.t198); 
    subNode[65] = new Attr(this, this, "SruItem5603", 67, Cache.c1.t198); 
    subNode[66] = new Attr(this, this, "SruItem5604", 68, Cache.c1.t198); 
    subNode[67] = new Attr(this, this, "SruItem5605", 69, Cache.c1.t198); 
    subNode[68] = new Attr(this, this, "SruItem5606", 70, Cache.c1.t198); 
    subNode[69] = new Attr(this, this, "SruItem5608", 71, Cache.c1.t198); 
    subNode[70] = new Attr(this, this, "SruItem5610", 72, Cache.c1.t198); 
    subNode[71] = new Attr(this, this, "SruItem5611", 73, Cache.c1.t198); 
    subNode[72] = new Attr(this, this, "SruItem5612", 74, Cache.c1.t198); 
    subNode[73] = new Attr(this, this, "SruItem5613", 75, Cache.c1.t198); 
    subNode[74] = new Attr(this, this, "SruItem5614", 76, Cache.c1.t198); 
    subNode[75] = new Attr(this, this, "SruItem5615", 77, Cache.c1.t198); 
    subNode[76] = new Attr(this, this, "SruItem5616", 78, Cache.c1.t198); 
    subNode[77] = new Attr(this, this, "SruItem5617", 79, Cache.c1.t198); 
    subNode[78] = new Attr(this, this, "SruItem5618", 80, Cache.c1.t198); 
    subNode[79] = new Attr(this, this, "SruItem7014", 81, Cache.c1.t198); 
    // SruDataTuple, number 82, gets its own cached type, t199; buildRef makes it the list of the
    // tuples above.
    subNode[80] = new Attr(this, this, "SruDataTuple", 82, Cache.c1.t199); 
    subNode[81] = new Attr(this, this, "TabCaption", 83, Cache.c1.t38); 
    // The pages receive starting numbers 84 and 162. In buildRef, tuples tagged 1 read attributes
    // numbered 104 to 158, and those tagged 2 read attributes 178 to 257, so the two groups fall
    // on either side of 162.
    subNode[82] = new Page__BK13__sid1(this, this, "sid1", 84);
    subNode[83] = new Page__BK13__sid2(this, this, "sid2", 162);
    // These fields are picked by subNode index, not by name, so they must be updated if the list
    // above is reordered; subNode[4] is number 6, subNode[18] is number 20, and subNode[24] is
    // number 26.
    this.__FormDep = (Attr)subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)subNode[5];
    this._MultNo = (Attr)subNode[6];
    this._RootNo = (Attr)subNode[7];
    this._ChildList = (Attr)subNode[18];
    this._Enclosure = (Attr)subNode[24];
  }

  /// <summary>
  /// Repeated calls skip only the base pass; everything else below is re-run each time.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the instance's own attr and node fields, so every attr[n] below is the
    // root form's table entry, not this form's.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs on every call, before the base pass and before any child is wired.
    initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false; the sub-node loop and every
    // setExpr and setObserver below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Has an empty body in this class, so the call has no effect here.
    initSharedExpr();

    // Standard buildRef loop body.
    for (int i = 0; i < subNode.Length; ++i) {
      // Children, including both pages, are wired before this form attaches its own expressions,
      // which read attributes up to number 257.
      subNode[i].buildRef();
    }
    // _FormDep starts at 0 and lists observers from attr[257] down to attr[7]. Within attributes 6
    // to 83, each expression set here that reads another attribute has its reader listed in that
    // attribute's setObserver call; e.g. attr[31] reads attr[28] and attr[30], and both list
    // attr[31]. A new dependency needs the same kind of entry.
    attr[6].setExpr(0); // _FormDep
    attr[6].setObserver(new AttrRef[] {
        attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],
        attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],
        attr[221],attr[219],attr[217],attr[216],attr[215],attr[214],attr[213],attr[211],attr[209],
        attr[207],attr[206],attr[204],attr[203],attr[201],attr[199],attr[198],attr[196],attr[194],
        attr[193],attr[191],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],
        attr[176],attr[174],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],
        attr[164],attr[163],attr[161],attr[159],attr[158],attr[156],attr[155],attr[153],attr[152],
        attr[150],attr[148],attr[146],attr[145],attr[144],attr[143],attr[142],attr[140],attr[138],
        attr[136],attr[134],attr[133],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],
        attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],
        attr[104],attr[102],attr[100],attr[99],attr[97],attr[96],attr[93],attr[92],attr[91],attr[90],
        attr[89],attr[88],attr[87],attr[86],attr[85],attr[83],attr[82],attr[81],attr[80],attr[79],
        attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],
        attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],
        attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],
        attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],
        attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],
        attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],
        attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],
        attr[8],attr[7],
    });
    // Its observer list is a subset of attr[6]'s. It leaves out attr[7] itself, attr[9], attr[12],
    // attr[85], attr[86], attr[90], attr[133], attr[143], attr[161], attr[163], attr[164],
    // attr[168] and attr[214].
    attr[7].setExpr(0); // _FormDepNotUnusedConstants
    attr[7].setObserver(new AttrRef[] {
        attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],
        attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],
        attr[221],attr[219],attr[217],attr[216],attr[215],attr[213],attr[211],attr[209],attr[207],
        attr[206],attr[204],attr[203],attr[201],attr[199],attr[198],attr[196],attr[194],attr[193],
        attr[191],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],
        attr[174],attr[171],attr[170],attr[169],attr[167],attr[166],attr[165],attr[159],attr[158],
        attr[156],attr[155],attr[153],attr[152],attr[150],attr[148],attr[146],attr[145],attr[144],
        attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],
        attr[124],attr[122],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],
        attr[108],attr[106],attr[104],attr[102],attr[100],attr[99],attr[97],attr[96],attr[93],
        attr[92],attr[91],attr[89],attr[88],attr[87],attr[83],attr[82],attr[81],attr[80],attr[79],
        attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],
        attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],
        attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],
        attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],
        attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],
        attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],
        attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10],attr[8]}); 
    // MultNo starts at 0; attr[29] and attr[30] are among its observers, because SruHeader turns
    // it into text and SruFormatErrors copies it into every error tuple.
    attr[8].setExpr(0); // MultNo
    attr[8].setObserver(new AttrRef[] {
        new AttrRefWithSelection(180,102,2,1),attr[29],attr[30],new AttrRefWithSelection(0,6156,2,1),
        new AttrRefWithSelection(0,2372,2,1),
    });
    // RootNo starts at 0 and, unlike MultNo, gets no observer list here.
    attr[9].setExpr(0); // RootNo
    // TransferOnWarnings starts as an empty list.
    attr[10].setExpr(new ExprList(new Expr[] {})); // TransferOnWarnings
    // OriginalMajorVersion starts from a cached string, and the restriction below can overwrite it
    // with 1.
    attr[11].setExpr(Cache.c1.s39); // OriginalMajorVersion
    // The restriction pairs a condition, attr[11] not being locked, with three actions in this
    // order: assign 1 to attr[11], assign 1 to attr[12], then branch on MultNo. With MultNo 2 the
    // test 2 > 0 holds and attr[11] sends evCreateForm; with MultNo 0 the cached action list ea33
    // is used instead.
    attr[11].setRestriction(
        new Restriction(
          new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))),
          new Expr[] {
            new ActionAssign(attr[11],ValueInt.New(1),true),
            new ActionAssign(attr[12],ValueInt.New(1),true),
            new ExprIf(new ExprGtInt(new VariableAttr(attr[8]),ValueInt.valueInt0),
                       new ActionList(new Expr[] { new ActionSend(attr[11],"evCreateForm",new Expr[] {}) }),
                       new ActionList(Cache.c1.ea33)),
      }));
    // Starts at 5, equal to the extra argument given to its Attr; the restriction on attr[11]
    // assigns it 1.
    attr[12].setExpr(5); // OriginalMinorVersion
    // Attributes 13 to 19 start with no value (ValueNothing) rather than any text.
    attr[13].setExpr(ValueNothing.valueNothing); // FormNote
    attr[14].setExpr(ValueNothing.valueNothing); // FormNoteLastYear
    attr[15].setExpr(ValueNothing.valueNothing); // FormNoteHistory
    attr[16].setExpr(ValueNothing.valueNothing); // QADateTime
    attr[17].setExpr(ValueNothing.valueNothing); // QASignature
    attr[18].setExpr(ValueNothing.valueNothing); // FinishedDateTime
    attr[19].setExpr(ValueNothing.valueNothing); // FinishedSignature
    // ChildList, cached in _ChildList by the constructor, starts as an empty list.
    attr[20].setExpr(new ExprList(new Expr[] {})); // ChildList
    // CapegoParentForms starts as a one-entry list holding a cached string, while CapegoSubForms
    // below starts empty.
    attr[21].setExpr(new ExprList(new Expr[] { Cache.c1.s337 })); // CapegoParentForms
    attr[22].setExpr(new ExprList(new Expr[] {})); // CapegoSubForms
    attr[23].setExpr(ValueNothing.valueNothing); // GfoSettings
    // PopupText mirrors attr[155], the same attribute that attr[35] passes to SruData_4.
    attr[24].setExpr(new VariableAttr(attr[155])); // PopupText

    // SruExport starts true (1); attr[82], its only observer, yields nothing while it is false.
    attr[25].setExpr(1); // SruExport
    attr[25].setObserver(attr[82]);
    // Enclosure mirrors attr[106]; this is also the attribute cached in _Enclosure.
    attr[26].setExpr(new VariableAttr(attr[106])); // Enclosure
    attr[26].setObserver(new AttrRefWithSelection(1,130,2,1));
    // SruFormId is read by SruHeader, its observer; SruFormatErrors uses the same cached string
    // directly instead of reading this attribute.
    attr[27].setExpr(Cache.c13.s6494); // SruFormId
    attr[27].setObserver(attr[29]);

    // SruErrors starts with no value and feeds only SruErrMsg, which places it ahead of the format
    // errors.
    attr[28].setExpr(ValueNothing.valueNothing); // SruErrors
    attr[28].setObserver(attr[31]);

    // SruHeader is a four-entry list. The first entry joins s228, SruFormId, s229, s230 and an
    // indexed attribute value. The second is another indexed value passed through ExprMakeDefined.
    // The third prefixes s231 to a third indexed value, and the fourth appends MultNo as text to
    // s8898.
    attr[29].setExpr(new ExprList(new Expr[] {
          // SruHeader
          new ExprAddString(
            new ExprAddString(
               new ExprAddString(
                 new ExprAddString(Cache.c1.s228,new VariableAttr(attr[27])),
                 Cache.c1.s229),
               Cache.c1.s230),
            new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))),
                      
          new ExprMakeDefined(
            new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),

          new ExprAddString(Cache.c1.s231,
            new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))),
          
          new ExprAddString(Cache.c18.s8898,new ExprInt2String(new VariableAttr(attr[8]))),
        }));
    // SruData is its only observer and places these four lines ahead of the data lines.
    attr[29].setObserver(attr[33]);

    // In both attr[30] and attr[32], ExprForall is given a test on VariableLocal(0), an expression
    // built from it, the list attr[82], and false. Here each SruDataTuple element is kept when the
    // second part of its function result passes ExprAnythingIn. It then becomes a five-part tuple:
    // that second part, the SruFormId string, MultNo, and the element's own second and third
    // parts.
    attr[30].setExpr( // SruFormatErrors
        new ExprForall(
          new ExprAnythingIn(
            new ExprSecond(new ExprFirst(new VariableLocal(0)))),
          new ExprTuple(new Expr[] {
              new ExprSecond(new ExprFirst(new VariableLocal(0))),
              Cache.c13.s6494, new VariableAttr(attr[8]),
              new ExprSecond(new VariableLocal(0)),
              new ExprThird(new VariableLocal(0))
          }),
          new VariableAttr(attr[82]),
          false));
    // Its only observer is SruErrMsg, which appends these tuples after SruErrors.
    attr[30].setObserver(attr[31]);

    // SruErrMsg is SruErrors followed by SruFormatErrors; any entry here makes SruDataList yield
    // nothing.
    attr[31].setExpr(new ExprAddList(new VariableAttr(attr[28]),
                                     new VariableAttr(attr[30])));
    // SruDataList reads this list's length, so it must be told of every change; the second
    // observer is a selection reference.
    attr[31].setObserver(new AttrRef[] { 
        attr[32],new AttrRefWithSelection(4,41,2,1),
    });
    // When SruErrMsg has one or more entries, SruDataList is ValueNothing. Otherwise each
    // SruDataTuple element whose function result starts with a non-empty string becomes s233 +
    // fourth part + s234 + that string. For attr[34]'s tuple the fourth part is s8900, so its line
    // joins s233, s8900, s234 and the SruData_8 text. Elements with an empty first string are
    // dropped.
    attr[32].setExpr(
        // SruDataList
        new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[31])),ValueInt.valueInt0),
                   ValueNothing.valueNothing,
                   new ExprForall(
                     new ExprGtInt(new ExprStringLength(
                                     new ExprFirst(new ExprFirst(new VariableLocal(0)))),
                                   ValueInt.valueInt0),
                     new ExprAddString(
                       new ExprAddString(
                         new ExprAddString(Cache.c1.s233,
                           new ExprFourth(new VariableLocal(0))),
                         Cache.c1.s234),
                       new ExprFirst(new ExprFirst(new VariableLocal(0)))),
                     new VariableAttr(attr[82]),
                     false)));
    // SruData reads both the length and the contents of this list.
    attr[32].setObserver(new AttrRef[] { attr[33] });

    // SruData is the header lines, then the data lines, then the cached closing string s235, but
    // only when SruDataList has at least one line. With no data lines, the header is not emitted
    // either.
    attr[33].setExpr( // SruData
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[32])), ValueInt.valueInt0),
                 new ExprAddList(new ExprAddList(new VariableAttr(attr[29]),new VariableAttr(attr[32])),
                                 new ExprList(new Expr[] { Cache.c1.s235 })),
                 ValueNothing.valueNothing));
    // Its only observer is a selection reference; no attribute set up in this class reads the
    // finished export.
    attr[33].setObserver(new AttrRefWithSelection(4,42,2,1));

    // Each of attr[34] to attr[81] is a four-part tuple: the result of one SruData function
    // applied to a source attribute and a cached string, an int tag of 1 or 2, a second int, and a
    // cached string. SruFormatErrors copies the second and third parts and SruDataList prints the
    // fourth, while both read the function result. The function and its string argument vary per
    // entry, so copy them as a pair.
    attr[34].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8,
                                                            new Expr[] { new VariableAttr(attr[158]),Cache.c18.s8899 }),
                                                ValueInt.valueInt1,ValueInt.valueInt6,Cache.c18.s8900 }));
    // Every tuple lists attr[82] as its observer, since SruDataTuple collects it.
    attr[34].setObserver(attr[82]);
    attr[35].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[155]),Cache.c3.s1235 }),
                                                ValueInt.valueInt1,ValueInt.valueInt4,Cache.c18.s8901 }));
    attr[35].setObserver(attr[82]);
    attr[36].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[114]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i245,Cache.c18.s8902 }));
    attr[36].setObserver(attr[82]);
    attr[37].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[121]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i84,Cache.c18.s8903 }));
    attr[37].setObserver(attr[82]);
    attr[38].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[112]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i243,Cache.c18.s8904 }));
    attr[38].setObserver(attr[82]);
    attr[39].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[152]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i431,Cache.c18.s8905 }));
    attr[39].setObserver(attr[82]);
    attr[40].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8,
                                                            new Expr[] { new VariableAttr(attr[126]),Cache.c18.s8899 }),
                                                ValueInt.valueInt1,Cache.c2.i546,Cache.c18.s8906 }));
    attr[40].setObserver(attr[82]);
    attr[41].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[128]),Cache.c3.s1235 }),
                                                ValueInt.valueInt1,Cache.c2.i559,Cache.c18.s8907 }));
    attr[41].setObserver(attr[82]);
    attr[42].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5,
                                                            new Expr[] { new VariableAttr(attr[130]),Cache.c18.s8908 }),
                                                ValueInt.valueInt1,Cache.c2.i570,Cache.c18.s8909 }));
    attr[42].setObserver(attr[82]);
    // From here to attr[71] the tag is 2 and the source attributes lie between 178 and 257;
    // attr[34] to attr[42] are tagged 1 and read attributes between 112 and 158.
    attr[43].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8,
                                                            new Expr[] { new VariableAttr(attr[253]),Cache.c18.s8899 }),
                                                ValueInt.valueInt2,ValueInt.valueInt6,Cache.c18.s8910 }));
    attr[43].setObserver(attr[82]);
    attr[44].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[257]),Cache.c3.s1235 }),
                                                ValueInt.valueInt2,ValueInt.valueInt9,Cache.c18.s8911 }));
    attr[44].setObserver(attr[82]);
    attr[45].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[223]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,ValueInt.valueInt3,Cache.c18.s8912 }));
    attr[45].setObserver(attr[82]);
    attr[46].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[237]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,ValueInt.valueInt4,Cache.c18.s8913 }));
    attr[46].setObserver(attr[82]);
    attr[47].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[178]),Cache.c3.s1235 }),
                                                ValueInt.valueInt2,Cache.c1.i368,Cache.c18.s8914 }));
    attr[47].setObserver(attr[82]);
    attr[48].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5,
                                                            new Expr[] { new VariableAttr(attr[180]),Cache.c18.s8908 }),
                                                ValueInt.valueInt2,Cache.c1.i243,Cache.c18.s8915 }));
    attr[48].setObserver(attr[82]);
    attr[49].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8,
                                                            new Expr[] { new VariableAttr(attr[182]),Cache.c18.s8899 }),
                                                ValueInt.valueInt2,Cache.c1.i245,Cache.c18.s8916 }));
    attr[49].setObserver(attr[82]);
    attr[50].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[184]),Cache.c3.s1235 }),
                                                ValueInt.valueInt2,Cache.c1.i410,Cache.c18.s8917 }));
    attr[50].setObserver(attr[82]);
    attr[51].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5,
                                                            new Expr[] { new VariableAttr(attr[186]),Cache.c18.s8908 }),
                                                ValueInt.valueInt2,Cache.c1.i256,Cache.c18.s8918 }));
    attr[51].setObserver(attr[82]);
    attr[52].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[188]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c1.i84,Cache.c18.s8919 }));
    attr[52].setObserver(attr[82]);
    attr[53].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[196]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,ValueInt.valueInt2,Cache.c18.s8920 }));
    attr[53].setObserver(attr[82]);
    attr[54].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8,
                                                            new Expr[] { new VariableAttr(attr[193]),Cache.c18.s8899 }),
                                                ValueInt.valueInt2,Cache.c1.i275,Cache.c18.s8921 }));
    attr[54].setObserver(attr[82]);
    attr[55].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[203]),Cache.c3.s1235 }),
                                                ValueInt.valueInt2,Cache.c2.i557,Cache.c18.s8922 }));
    attr[55].setObserver(attr[82]);
    attr[56].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[190]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c1.i430,Cache.c18.s8923 }));
    attr[56].setObserver(attr[82]);
    attr[57].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[198]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i546,Cache.c18.s8924 }));
    attr[57].setObserver(attr[82]);
    // attr[58], attr[59] and attr[62] pass SruData_1 the string s524 instead of s242, and attr[66]
    // and attr[67] pass s8899.
    attr[58].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[201]),Cache.c2.s524 }),
                                                ValueInt.valueInt2,Cache.c2.i684,Cache.c18.s8925 }));
    attr[58].setObserver(attr[82]);
    attr[59].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[206]),Cache.c2.s524 }),
                                                ValueInt.valueInt2,Cache.c2.i559,Cache.c18.s8926 }));
    attr[59].setObserver(attr[82]);
    attr[60].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[209]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i570,Cache.c18.s8927 }));
    attr[60].setObserver(attr[82]);
    attr[61].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[211]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c1.i345,Cache.c18.s8928 }));
    attr[61].setObserver(attr[82]);
    attr[62].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[225]),Cache.c2.s524 }),
                                                ValueInt.valueInt2,Cache.c1.i251,Cache.c18.s8929 }));
    attr[62].setObserver(attr[82]);
    attr[63].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[227]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i576,Cache.c18.s8930 }));
    attr[63].setObserver(attr[82]);
    attr[64].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8,
                                                            new Expr[] { new VariableAttr(attr[229]),Cache.c18.s8899 }),
                                                ValueInt.valueInt2,Cache.c2.i580,Cache.c18.s8931 }));
    attr[64].setObserver(attr[82]);
    attr[65].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4,
                                                            new Expr[] { new VariableAttr(attr[231]),Cache.c3.s1235 }),
                                                ValueInt.valueInt2,Cache.c1.i277,Cache.c18.s8932 }));
    attr[65].setObserver(attr[82]);
    attr[66].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[233]),Cache.c18.s8899 }),
                                                ValueInt.valueInt2,Cache.c1.i431,Cache.c18.s8933 }));
    attr[66].setObserver(attr[82]);
    attr[67].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[235]),Cache.c18.s8899 }),
                                                ValueInt.valueInt2,Cache.c1.i411,Cache.c18.s8934 }));
    attr[67].setObserver(attr[82]);
    attr[68].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[239]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i608,Cache.c18.s8935 }));
    attr[68].setObserver(attr[82]);
    attr[69].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[241]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i584,Cache.c18.s8936 }));
    attr[69].setObserver(attr[82]);
    attr[70].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[243]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i586,Cache.c18.s8937 }));
    attr[70].setObserver(attr[82]);
    attr[71].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[245]),Cache.c1.s242 }),
                                                ValueInt.valueInt2,Cache.c2.i588,Cache.c18.s8938 }));
    attr[71].setObserver(attr[82]);
    // The tag returns to 1 for attr[72] to attr[81], which read attributes between 104 and 150.
    attr[72].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[110]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i368,Cache.c18.s8939 }));
    attr[72].setObserver(attr[82]);
    attr[73].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[117]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i410,Cache.c18.s8940 }));
    attr[73].setObserver(attr[82]);
    attr[74].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[119]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i256,Cache.c18.s8941 }));
    attr[74].setObserver(attr[82]);
    attr[75].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[124]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i275,Cache.c18.s8942 }));
    attr[75].setObserver(attr[82]);
    attr[76].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[132]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i267,Cache.c18.s8943 }));
    attr[76].setObserver(attr[82]);
    attr[77].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[136]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i253,Cache.c18.s8944 }));
    attr[77].setObserver(attr[82]);
    attr[78].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[138]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c2.i573,Cache.c18.s8945 }));
    attr[78].setObserver(attr[82]);
    attr[79].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[140]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i251,Cache.c18.s8946 }));
    attr[79].setObserver(attr[82]);
    attr[80].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1,
                                                            new Expr[] { new VariableAttr(attr[150]),Cache.c1.s242 }),
                                                ValueInt.valueInt1,Cache.c1.i277,Cache.c18.s8947 }));
    attr[80].setObserver(attr[82]);
    // The last tuple is the only one built with SruData_6, and it uses the tag 1 with the int 10.
    attr[81].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_6,
                                                            new Expr[] { new VariableAttr(attr[104]),Cache.c18.s8793 }),
                                                ValueInt.valueInt1,ValueInt.valueInt10,Cache.c18.s8794 }));
    attr[81].setObserver(attr[82]);
    // SruDataTuple is ValueNothing when SruExport is false. Otherwise it is a 48-element list
    // built by nesting ExprAddList, with attr[34] first and attr[81] last, which is the order in
    // which SruFormatErrors and SruDataList receive elements. Adding a tuple takes one more
    // ExprAddList wrapper plus one ExprList line.
    attr[82].setExpr(
        // SruDataTuple
        new ExprIf(
          new ExprNot(new VariableAttr(attr[25])),
          ValueNothing.valueNothing,
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
          new ExprAddList(new ExprAddList(
            new ExprList(new Expr[] { new VariableAttr(attr[34]) }),
            new ExprList(new Expr[] { new VariableAttr(attr[35]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[36]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[37]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[38]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[39]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[40]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[41]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[42]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[43]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[44]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[45]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[46]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[47]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[48]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[49]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[50]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[51]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[52]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[53]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[54]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[55]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[56]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[57]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[58]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[59]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[60]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[61]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[62]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[63]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[64]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[65]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[66]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[67]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[68]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[69]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[70]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[71]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[72]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[73]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[74]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[75]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[76]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[77]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[78]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[79]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[80]) })),
            new ExprList(new Expr[] { new VariableAttr(attr[81]) }))));
    // Both readers of this list are notified of changes: SruDataList and SruFormatErrors.
    attr[82].setObserver(new AttrRef[] { attr[32],attr[30] });

    // TabCaption is a two-entry list of cached strings and gets no observers.
    attr[83].setExpr(new ExprList(new Expr[] { Cache.c18.s8948, Cache.c18.s8949 })); // TabCaption
  } // buildRef

  /// <summary>
  /// Has no body; buildRef calls it after the base pass and before wiring the children.
  /// </summary>
  private void initSharedExpr() {
  }
}
