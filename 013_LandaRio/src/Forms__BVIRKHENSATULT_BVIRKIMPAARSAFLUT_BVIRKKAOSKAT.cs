/*
 * Defines three form classes that each describe one form as a tree of header sections, system
 * attributes and pages. Each full constructor sizes its node and attr tables, registers itself at
 * its node number, fixes the form name and instance limits, and fills subNode in a fixed slot
 * order. buildRef must run after construction. It works on the formRoot's tables, runs the
 * Form-level buildRef only once, recurses into every subnode, and only then attaches default
 * expressions, observer lists and restrictions to the root's attrs by index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// BVIRKHENSATULT
public class Form__BVIRKHENSATULT : Form {
  /// <summary>
  /// Builds a standalone root instance with no formRoot, no parent, no names and node number 1, so
  /// the form ends up at node[1] of its own table.
  /// </summary>
  public Form__BVIRKHENSATULT(): this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only writes a loading line to the console. It does not chain to the full constructor, so node,
  /// attr, subNode and the name stay unset.
  /// </summary>
  public Form__BVIRKHENSATULT(int dummy) {
    Console.WriteLine("Loading Form__BVIRKHENSATULT");
  }
  /// <summary>
  /// Chains with null names, then replaces the three-part name set by the full constructor with a
  /// one-element array. For example, passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BVIRKHENSATULT(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] s2 = {name}; this.name = s2;
  }
  public Form__BVIRKHENSATULT(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // Both tables have 82 slots, so index 81, the highest attr index referenced in buildRef, still
    // fits.
    node = new Section[82]; attr = new Attr[82];
    // The form registers itself at its own node number before initHeaderAttr runs.
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names were passed to the base constructor.
    string[] s2 = {"BVIRKHENSATULT", "", ""}; name = s2;
    // These limits allow zero or one instance of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // We here construct the subnodes
    subNode = new Section[13];
  #region Build subnodes of BVIRKHENSATULT
    // Slots 0 to 3 always hold the four header sections inherited from Form, so the system attrs
    // start at subNode[4].
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The fourth argument numbers each attr, and these numbers are the indices buildRef uses. For
    // example, TabCaption is 13 here, and attr[13] receives its caption list there.
    subNode[4] = new Attr(this, this/* parent*/, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this/* parent*/, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this/* parent*/, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this/* parent*/, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this/* parent*/, "RootNo", 10, Type.typeInstanceNo, 0);
    // ChildList and TabCaption share the same cached type rather than a built-in Type.
    subNode[9] = new Attr(this, this/* parent*/, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this/* parent*/, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this/* parent*/, "TabCaption", 13, Cache.c1.t359);
    // The page takes node number 14, the first number after the last form-level attr.
    subNode[12] = new Page__BVIRKHENSATULT__sid1(this, this/* parent*/, "sid1", 14);
  #endregion
  // We here build
  // - convenience reference
  #region Initialize convenience reference
    __FormDep = ((Attr)subNode[4]); // System member
    // These casts rely on the fixed slot order above. Moving an attr within subNode without
    // updating its index here would bind the wrong attr or throw InvalidCastException.
    __FormDepNotUnusedConstants = ((Attr)subNode[5]); // System member
    _Enclosure = ((Attr)subNode[6]); // System member
    _MultNo = ((Attr)subNode[7]); // System member
    _RootNo = ((Attr)subNode[8]); // System member
    _ChildList = ((Attr)subNode[9]); // System member
  #endregion
  // - attr-list
  #region Initialize attr-list
  #endregion
  }
  /// <summary>
  /// Must run after the constructor, because it walks subNode and indexes attrs that the
  /// constructor created and numbered.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the instance fields, so every attr[n] below addresses the formRoot's
    // table rather than this form's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

  #region local attr variables
  #endregion
  #region buildRef()
    initSubNodeHash();
    // Form.buildRef is skipped once buildRef_hasBeenCalled is true, so a repeated call only redoes
    // the hash, the subnode wiring and the form-specific settings.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); // Call buildRef() defined in Form
    }
    initSharedExpr();
    // Subnodes, including the page, are wired before any expression below is set on the root's
    // attrs.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // _FormDep starts at 0. setObserver then receives a descending list of attrs from 81 down to
    // 7.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[81],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[50],attr[48],attr[46],attr[45],attr[44],attr[43],attr[41],attr[39],attr[38],attr[36],attr[34],attr[33],attr[32],attr[31],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // _FormDepNotUnusedConstants gets a smaller set of observers, all of which also appear in
    // attr[6]'s list.
    attr[7].setObserver(new AttrRef[]{attr[80],attr[78],attr[76],attr[74],attr[72],attr[61],attr[59],attr[57],attr[53],attr[51],attr[50],attr[48],attr[46],attr[41],attr[39],attr[38],attr[36],attr[34],attr[29],attr[25],attr[24],attr[23],attr[22],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]});
    // Enclosure, MultNo and RootNo all default to 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as an empty expression list.
    attr[11].setExpr(new ExprList(new Expr[0]));
    // GfoSettings starts with no value.
    attr[12].setExpr(ValueNothing.valueNothing);
    // TabCaption is a one-element list holding a cached constant.
    attr[13].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
  #endregion
  }

  /// <summary>
  /// Empty, yet still called from buildRef before the subnodes are wired.
  /// </summary>
  private void initSharedExpr() {
  }
}

// BVIRKIMPAARSAFLUT
public class Form__BVIRKIMPAARSAFLUT : Form {
  public Form__BVIRKIMPAARSAFLUT(): this(null, null, (string[])null, 1) { }
  public Form__BVIRKIMPAARSAFLUT(int dummy) {
    Console.WriteLine("Loading Form__BVIRKIMPAARSAFLUT");
  }
  public Form__BVIRKIMPAARSAFLUT(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] s2 = {name}; this.name = s2;
  }
  public Form__BVIRKIMPAARSAFLUT(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // 179 slots are needed because buildRef references attrs up to attr[178].
    node = new Section[179]; attr = new Attr[179];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] s2 = {"BVIRKIMPAARSAFLUT", "", ""}; name = s2;
    {Value[][] s3 = {new Value[]{Cache.c18.s8626}}; requires.setExpr(ValueList.New(s3));}
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // We here construct the subnodes
    subNode = new Section[16];
  #region Build subnodes of BVIRKIMPAARSAFLUT
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this/* parent*/, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this/* parent*/, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this/* parent*/, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this/* parent*/, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this/* parent*/, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this/* parent*/, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this/* parent*/, "GfoSettings", 12, Type.typeInt);
    // Three extra bool attrs sit here, which moves TabCaption to 16 and the page to 17 compared
    // with the other forms.
    subNode[11] = new Attr(this, this/* parent*/, "SletMigSelvIndtastSelvangivelse", 13, Type.typeBool, 0);
    subNode[12] = new Attr(this, this/* parent*/, "EndlessErNulstillet", 14, Type.typeBool, 0);
    subNode[13] = new Attr(this, this/* parent*/, "EnsLoebenr", 15, Type.typeBool);
    subNode[14] = new Attr(this, this/* parent*/, "TabCaption", 16, Cache.c1.t359);
    subNode[15] = new Page__BVIRKIMPAARSAFLUT__sid1(this, this/* parent*/, "sid1", 17);
  #endregion
  // We here build
  // - convenience reference
  #region Initialize convenience reference
    __FormDep = ((Attr)subNode[4]); // System member
    __FormDepNotUnusedConstants = ((Attr)subNode[5]); // System member
    _Enclosure = ((Attr)subNode[6]); // System member
    _MultNo = ((Attr)subNode[7]); // System member
    _RootNo = ((Attr)subNode[8]); // System member
    _ChildList = ((Attr)subNode[9]); // System member
  #endregion
  // - attr-list
  #region Initialize attr-list
  #endregion
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

  #region local attr variables
  #endregion
  #region buildRef()
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); // Call buildRef() defined in Form
    }
    initSharedExpr();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[33],attr[32],attr[31],attr[29],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[178],attr[174],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[36],attr[34],attr[31],attr[29],attr[26],attr[24],attr[22],attr[21],attr[20],attr[16],attr[15],attr[12],attr[11],attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // MultNo gets attr[26] as its observer. The restriction on attr[13] below also reads it.
    attr[9].setObserver(attr[26]);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(ValueNothing.valueNothing);
    // Defaults to 0 before the restriction is attached.
    attr[13].setExpr(0); // SletMigSelvIndtastSelvangivelse
    // The restriction pairs the value 0 with a call to the external function DeleteForm. That call
    // is typed as an instance number and is passed a cached constant and a variable bound to this
    // form's MultNo, with Cache.c6.ta2636 as its final argument.
    attr[13].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
      new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]{Cache.c18.s8627,new VariableAttr(attr[9])}, Cache.c6.ta2636) 
    }));
    attr[14].setExpr(0); // EndlessErNulstillet
    // EnsLoebenr is computed rather than defaulted. It applies HasDuplicates_423 to attr[96],
    // which falls inside the page's numbering that starts at 17.
    attr[15].setExpr(new ExprFun(FunUserDef.HasDuplicates_423, new Expr[]{new VariableAttr(attr[96])}));
    // attr[36] is passed to setObserver on EnsLoebenr.
    attr[15].setObserver(attr[36]);
    // TabCaption is attr[16] here, not attr[13], because of the three extra attrs.
    attr[16].setExpr(new ExprList(new Expr[]{Cache.c4.s1689}));
  #endregion
  }

  private void initSharedExpr() {
  }
}

// BVIRKKAOSKAT
public class Form__BVIRKKAOSKAT : Form {
  public Form__BVIRKKAOSKAT(): this(null, null, (string[])null, 1) { }
  public Form__BVIRKKAOSKAT(int dummy) {
    Console.WriteLine("Loading Form__BVIRKKAOSKAT");
  }
  public Form__BVIRKKAOSKAT(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] s2 = {name}; this.name = s2;
  }
  public Form__BVIRKKAOSKAT(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // 90 slots hold indices up to 89, the highest index used in buildRef.
    node = new Section[90]; attr = new Attr[90];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] s2 = {"BVIRKKAOSKAT", "", ""}; name = s2;
    minInstances.setExpr(ValueInt.New(0));
    // 0x7fffffff is int.MaxValue, so any number of instances from zero up is allowed, rather than
    // at most one.
    maxInstances.setExpr(ValueInt.New(0x7fffffff));
    // We here construct the subnodes
    subNode = new Section[14];
  #region Build subnodes of BVIRKKAOSKAT
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this/* parent*/, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this/* parent*/, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this/* parent*/, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this/* parent*/, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this/* parent*/, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this/* parent*/, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this/* parent*/, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this/* parent*/, "TabCaption", 13, Cache.c1.t359);
    subNode[12] = new Page__BVIRKKAOSKAT__sid1(this, this/* parent*/, "sid1", 14);
    // The second page is numbered 46, after the range that starts with sid1 at 14.
    subNode[13] = new Page__BVIRKKAOSKAT__sid2(this, this/* parent*/, "sid2", 46);
  #endregion
  // We here build
  // - convenience reference
  #region Initialize convenience reference
    __FormDep = ((Attr)subNode[4]); // System member
    __FormDepNotUnusedConstants = ((Attr)subNode[5]); // System member
    _Enclosure = ((Attr)subNode[6]); // System member
    _MultNo = ((Attr)subNode[7]); // System member
    _RootNo = ((Attr)subNode[8]); // System member
    _ChildList = ((Attr)subNode[9]); // System member
  #endregion
  // - attr-list
  #region Initialize attr-list
  #endregion
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

  #region local attr variables
  #endregion
  #region buildRef()
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); // Call buildRef() defined in Form
    }
    initSharedExpr();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // The observer list for _FormDep again runs downward, here from 89 to 7.
    attr[6].setObserver(new AttrRef[]{attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[33],attr[31],attr[29],attr[27],attr[25],attr[23],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[50],attr[49],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[31],attr[29],attr[27],attr[25],attr[23],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(ValueNothing.valueNothing);
    // TabCaption is a two-element list of cached constants, against one element in the other
    // forms.
    attr[13].setExpr(new ExprList(new Expr[]{Cache.c4.s1689, Cache.c4.s1778}));
  #endregion
  }

  /// <summary>
  /// Empty body, as in the other two forms.
  /// </summary>
  private void initSharedExpr() {
  }
}
