/*
 * Builds form B2706 as a tree of sections and attributes, then wires the expressions that drive
 * it. The constructor allocates the node and attr tables and fills subNode with four header
 * sections, twenty header attributes and three pages. It also caches a few of these attributes in
 * fields. buildRef must run afterwards. It resolves references for the base class and every
 * sub-node, then gives header slots in formRoot.attr their starting expressions, observer lists
 * and one restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Sizes here are fixed: node and attr hold 270 entries and subNode holds 27, so any added child
/// must change these sizes together with its index.
/// </summary>
public class Form__B2706 : Form {

  /// <summary>
  /// Builds a form with no owner or parent, registered at node number 1; the null names are
  /// replaced by the default name array set in the chained constructor.
  /// </summary>
  public Form__B2706() : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only logs a message. None of the tables, sub-nodes or expressions set up by the four-argument
  /// constructor are created here.
  /// </summary>
  public Form__B2706(int dummy) {
    Console.WriteLine("Loading Form__B2706");
  }

  public Form__B2706(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // Runs after the chained constructor, so this one-element array replaces the {"B2706", "", ""}
    // name set there.
    string[] tmp_0 = new string[] { name };
    this.name = tmp_0;
  }

  /// <summary>
  /// The tables allocated below are this instance's own fields, while buildRef later reads the
  /// tables through formRoot instead.
  /// </summary>
  public Form__B2706(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 269; the attribute numbers 6 to 25 and the page numbers 26, 149 and 237 passed
    // below all fall inside this range.
    node = new Section[270];
    attr = new Attr[270];
    // Registers the form at its own node number, for example slot 1 when the parameterless
    // constructor is used.
    node[nodeNo] = (Section) this;
    initHeaderAttr();
    string[] tmp_2 = new string[] { "B2706", "", "" };
    name = tmp_2;
    // requires and excludes each get a one-row value list holding a single cached value; the
    // instance count may range from 0 to int.MaxValue.
    Value[][] tmp_4 = new Value[][] { new Value[] { Cache.c1.s148 } };
    requires.setExpr((Expr) ValueList.New(tmp_4));
    Value[][] tmp_8 = new Value[][] { new Value[] { Cache.c1.s477 } };
    excludes.setExpr((Expr) ValueList.New(tmp_8));
    minInstances.setExpr((Expr) ValueInt.New(0));
    maxInstances.setExpr((Expr) ValueInt.New(int.MaxValue));
    // Order matters: buildRef walks this array by index, and the field caches at the end pick
    // entries 4, 5, 6, 7, 8 and 19 by position.
    subNode = new Section[27];
    subNode[0] = (Section) requires;
    subNode[1] = (Section) excludes;
    subNode[2] = (Section) minInstances;
    subNode[3] = (Section) maxInstances;
    // Each attribute's number is one above the previous one, running from 6 to 25; buildRef
    // addresses these same numbers in formRoot.attr.
    subNode[4] = new Attr(this, (Section) this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, (Section) this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, (Section) this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, (Section) this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, (Section) this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, (Section) this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, (Section) this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, (Section) this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, (Section) this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, (Section) this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, (Section) this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, (Section) this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, (Section) this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, (Section) this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, (Section) this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, (Section) this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, (Section) this, "CapegoParentForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, (Section) this, "CapegoSubForms", 23, Cache.c1.t38);
    subNode[22] = new Attr(this, (Section) this, "GfoSettings", 24, Type.typeInt);
    subNode[23] = new Attr(this, (Section) this, "TabCaption", 25, Cache.c1.t38);
    // Page numbers continue after the last header attribute at 25 and stay below the table size of
    // 270.
    subNode[24] = new Page__B2706__sid1(this, (Section) this, "sid1", 26);
    subNode[25] = new Page__B2706__sid2(this, (Section) this, "sid2", 149);
    subNode[26] = new Page__B2706__sid3(this, (Section) this, "sid3", 237);
    // These shortcuts depend on the positions above, so reordering subNode would bind them to
    // other attributes without any error.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[19];
  }

  /// <summary>
  /// Reads the tables through formRoot, so a nested form configures the root's shared tables rather
  /// than its own arrays.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base step from running twice when buildRef is entered again; the hash
    // setup and everything after the base step still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The method is empty, so this call has no effect for this form.
    initSharedExpr();
    // Children resolve their references before any header expression below is set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[6] and attr[7] have the numbers passed for _FormDep and _FormDepNotUnusedConstants.
    // Each starts at 0 and gets an observer list in descending slot order, reaching into the
    // ranges of all three pages.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] { attr[269], attr[267], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[36], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr(0);
    // This list leaves out several slots present in the first one, for example 243, 155, 106, 32,
    // 13 and 7.
    attr[7].setObserver(new AttrRef[] { attr[269], attr[267], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[240], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[153], attr[152], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[36], attr[33], attr[31], attr[30], attr[29], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9] });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[9], numbered for MultNo, gets a selection reference as observer instead of a list of
    // plain attributes; the restriction below tests its value.
    attr[9].setObserver((AttrRef) new AttrRefWithSelection(0, 6520, 2, 1));
    attr[10].setExpr(0);
    // attr[11], attr[21] and attr[23] start as empty lists, while attr[22] and attr[25] start with
    // one and three cached entries.
    attr[11].setExpr((Expr) new ExprList(new Expr[0]));
    attr[12].setExpr((Expr) Cache.c1.s39);
    // The condition holds while attr[12] is not locked. Its actions set attr[12] and attr[13] to
    // 1, then send evCreateForm from attr[12] if attr[9] is above 0, and otherwise run the cached
    // action list. For example, attr[9] = 0 takes the cached branch.
    attr[12].setRestriction(new Restriction((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[12]))), new Expr[] { new ActionAssign((AttrRef) attr[12], ValueInt.New(1), true), new ActionAssign((AttrRef) attr[13], ValueInt.New(1), true), new ExprIf((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[9]), ValueInt.valueInt0), (Expr) new ActionList(new Expr[] { new ActionSend((AttrRef) attr[12], "evCreateForm", new Expr[0]) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // attr[13], numbered for OriginalMinorVersion, starts at 5, while the restriction above
    // assigns it 1.
    attr[13].setExpr(5);
    // attr[14] to attr[20] and attr[24] start with no value.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr((Expr) new ExprList(new Expr[0]));
    attr[22].setExpr((Expr) new ExprList(new Expr[] { Cache.c2.s515 }));
    attr[23].setExpr((Expr) new ExprList(new Expr[0]));
    attr[24].setExpr(ValueNothing.valueNothing);
    attr[25].setExpr((Expr) new ExprList(new Expr[] { Cache.c1.s360, Cache.c1.s425, Cache.c1.s426 }));
  }

  /// <summary>
  /// Called by buildRef before the sub-nodes are resolved; this form has no shared expressions to
  /// set up.
  /// </summary>
  void initSharedExpr() {
  }
}
