// Lines 11-108 of src/Root.4.3.cs, unchanged: the form BVIRKHENSATULT, whose table fails when built.
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// BVIRKHENSATULT
public class Form__BVIRKHENSATULT : Form {
  public Form__BVIRKHENSATULT(): this(null, null, (string[])null, 1) { }
  public Form__BVIRKHENSATULT(int dummy) {
    Console.WriteLine("Loading Form__BVIRKHENSATULT");
  }
  public Form__BVIRKHENSATULT(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] s2 = {name}; this.name = s2;
  }
  public Form__BVIRKHENSATULT(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // Both arrays are indexed by global node number, so their length must exceed the highest
    // number used by this form and its pages; here 81 is the highest index referenced in buildRef.
    node = new Section[82]; attr = new Attr[82];
    // Register the form itself at its own node number before any subnode is built, so subnodes
    // numbered from 6 upward fill the remaining slots.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] s2 = {"BVIRKHENSATULT", "", ""}; name = s2;
    // The form is optional and may appear at most once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // We here construct the subnodes
    subNode = new Section[13];
  #region Build subnodes of BVIRKHENSATULT
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number passed to each Attr is its slot in the node and attr arrays, and buildRef
    // addresses the same attribute by that number, so subNode[4] is attr[6], subNode[5] is
    // attr[7], and so on up to TabCaption at 13.
    subNode[4] = new Attr(this, this/* parent*/, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this/* parent*/, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this/* parent*/, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this/* parent*/, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this/* parent*/, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this/* parent*/, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this/* parent*/, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this/* parent*/, "TabCaption", 13, Cache.c1.t359);
    // The page takes the next free node number, 14, and its own attributes fill the slots from 15
    // to 81 that buildRef lists as observers.
    subNode[12] = new Page__BVIRKHENSATULT__sid1(this, this/* parent*/, "sid1", 14);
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
    // The base Form part is wired only once, even if this form's buildRef runs again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); // Call buildRef() defined in Form
    }
    initSharedExpr();
    // Subnodes are wired before the form's own expressions are set below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The _FormDep attribute notifies every listed attribute when it changes; the list names attr
    // slots, so renumbering a field means updating this list.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[81],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[50],attr[48],attr[46],attr[45],attr[44],attr[43],attr[41],attr[39],attr[38],attr[36],attr[34],attr[33],attr[32],attr[31],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // The _FormDepNotUnusedConstants attribute notifies a smaller set than _FormDep.
    attr[7].setObserver(new AttrRef[]{attr[80],attr[78],attr[76],attr[74],attr[72],attr[61],attr[59],attr[57],attr[53],attr[51],attr[50],attr[48],attr[46],attr[41],attr[39],attr[38],attr[36],attr[34],attr[29],attr[25],attr[24],attr[23],attr[22],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as an empty list.
    attr[11].setExpr(new ExprList(new Expr[0]));
    // GfoSettings starts with no value.
    attr[12].setExpr(ValueNothing.valueNothing);
    // TabCaption is a one-element list holding a cached constant.
    attr[13].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
  #endregion
  }

  private void initSharedExpr() {
  }
}

