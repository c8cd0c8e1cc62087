/*
 * Builds the BFORSKER form as a tree of sections and attributes, then wires their expressions and
 * observers. The main constructor sizes the node and attr tables, registers the form at its node
 * number, and fills subNode with the header sections, twelve attributes and two pages. buildRef
 * runs later against formRoot's attr table. It first recurses into every sub-node, then sets the
 * expressions of attrs 6 to 17 and, for several of them, the attrs registered as observers. The
 * attr numbers given in the constructor are the indexes buildRef later reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFORSKER : Form {

  /// <summary>
  /// Parameterless form with no root, parent or names, placed at node number 1.
  /// </summary>
  public Form__BFORSKER() : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only prints a message and chains to no other constructor here, so this class leaves node,
  /// attr, subNode and name unset.
  /// </summary>
  public Form__BFORSKER(int dummy) {
    Console.WriteLine("Loading Form__BFORSKER");
  }

  /// <summary>
  /// The array constructor runs first and sets name to {"BFORSKER", "", ""}; this body then
  /// replaces it, so passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BFORSKER(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] name_array = {name};
    this.name = name_array;
  }

  public Form__BFORSKER(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // 194 slots cover indexes 0 to 193, the highest index buildRef reads from formRoot.attr.
    node = new Section[194];
    attr = new Attr[194];
    node[nodeNo] = this;
    // Runs before the header sections requires, excludes, minInstances and maxInstances are placed
    // in subNode[0..3].
    initHeaderAttr();
    string[] name_array = {"BFORSKER", "", ""};
    name = name_array;
    // Zero to int.MaxValue instances, so the form is optional and has no practical upper bound.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[18];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers 6 to 17 match the attrs indexes buildRef configures: for example, attrs[6] is
    // handled there as _FormDep and attrs[13] as _SkatteAar.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this, "SkatteAar", 13, Type.typeAmount);
    subNode[12] = new Attr(this, this, "EnglishTaxReturn", 14, Type.typeBool);
    subNode[13] = new Attr(this, this, "ShowInOverview", 15, Type.typeBool);
    subNode[14] = new Attr(this, this, "DisableInPR", 16, Type.typeBool);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t359);
    // The two pages are the last sub-nodes, created with node numbers 18 and 162.
    subNode[16] = new Page__BFORSKER__sid1(this, this, "sid1", 18);
    subNode[17] = new Page__BFORSKER__sid2(this, this, "sid2", 162);
    // Only these six sub-nodes are kept in named fields; the others are reached through subNode.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[9];
  }

  /// <summary>
  /// Resolves references after construction and expects formRoot.attr to hold at least 194 entries,
  /// since it indexes up to 193.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    var nodes = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef from running again when buildRef is called a second time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Sub-nodes, pages included, resolve their references before any expression or observer below
    // is set.
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attrs[6].setExpr(0);
    var _FormDep = attrs[6];
    // Every attr in lst is registered as an observer of _FormDep; the list runs from attrs[193]
    // down to attrs[7], so it includes _FormDepNotUnusedConstants.
    AttrRef[] lst = {
      attrs[193], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[181], attrs[179],
      attrs[177], attrs[175], attrs[173], attrs[171], attrs[169], attrs[168], attrs[167], attrs[166],
      attrs[165], attrs[164], attrs[163], attrs[161], attrs[159], attrs[157], attrs[155], attrs[153],
      attrs[152], attrs[151], attrs[149], attrs[148], attrs[147], attrs[146], attrs[144], attrs[143],
      attrs[142], attrs[141], attrs[139], attrs[138], attrs[137], attrs[135], attrs[134], attrs[133],
      attrs[132], attrs[130], attrs[129], attrs[128], attrs[127], attrs[125], attrs[124], attrs[123],
      attrs[121], attrs[119], attrs[118], attrs[117], attrs[116], attrs[114], attrs[113], attrs[112],
      attrs[111], attrs[109], attrs[108], attrs[107], attrs[105], attrs[103], attrs[102], attrs[101],
      attrs[100], attrs[98], attrs[97], attrs[96], attrs[95], attrs[93], attrs[92], attrs[91],
      attrs[89], attrs[87], attrs[86], attrs[85], attrs[84], attrs[82], attrs[81], attrs[80],
      attrs[79], attrs[77], attrs[76], attrs[75], attrs[73], attrs[71], attrs[70], attrs[69],
      attrs[68], attrs[66], attrs[65], attrs[64], attrs[63], attrs[61], attrs[59], attrs[57],
      attrs[55], attrs[54], attrs[53], attrs[52], attrs[50], attrs[49], attrs[48], attrs[47],
      attrs[45], attrs[44], attrs[43], attrs[41], attrs[40], attrs[37], attrs[36], attrs[33],
      attrs[32], attrs[29], attrs[28], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21],
      attrs[20], attrs[19], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12],
      attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]
    };
    _FormDep.setObserver(lst);
    attrs[7].setExpr(0);
    var _FormDepNotUnusedConstants = attrs[7];
    // Same as lst but without attrs 168, 164, 163, 157, 24, 20, 19 and 10 down to 7, so
    // _FormDepNotUnusedConstants is not its own observer.
    AttrRef[] lst1 = {
      attrs[193], attrs[191], attrs[189], attrs[187], attrs[185], attrs[183], attrs[181], attrs[179],
      attrs[177], attrs[175], attrs[173], attrs[171], attrs[169], attrs[167], attrs[166], attrs[165],
      attrs[161], attrs[159], attrs[155], attrs[153], attrs[152], attrs[151], attrs[149], attrs[148],
      attrs[147], attrs[146], attrs[144], attrs[143], attrs[142], attrs[141], attrs[139], attrs[138],
      attrs[137], attrs[135], attrs[134], attrs[133], attrs[132], attrs[130], attrs[129], attrs[128],
      attrs[127], attrs[125], attrs[124], attrs[123], attrs[121], attrs[119], attrs[118], attrs[117],
      attrs[116], attrs[114], attrs[113], attrs[112], attrs[111], attrs[109], attrs[108], attrs[107],
      attrs[105], attrs[103], attrs[102], attrs[101], attrs[100], attrs[98], attrs[97], attrs[96],
      attrs[95], attrs[93], attrs[92], attrs[91], attrs[89], attrs[87], attrs[86], attrs[85],
      attrs[84], attrs[82], attrs[81], attrs[80], attrs[79], attrs[77], attrs[76], attrs[75],
      attrs[73], attrs[71], attrs[70], attrs[69], attrs[68], attrs[66], attrs[65], attrs[64],
      attrs[63], attrs[61], attrs[59], attrs[57], attrs[55], attrs[54], attrs[53], attrs[52],
      attrs[50], attrs[49], attrs[48], attrs[47], attrs[45], attrs[44], attrs[43], attrs[41],
      attrs[40], attrs[37], attrs[36], attrs[33], attrs[32], attrs[29], attrs[28], attrs[25],
      attrs[23], attrs[22], attrs[21], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13],
      attrs[12], attrs[11]
    };
    _FormDepNotUnusedConstants.setObserver(lst1);
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    // ChildList starts as an empty ExprList, and GfoSettings starts as ValueNothing rather than 0.
    attrs[11].setExpr(new ExprList());
    attrs[12].setExpr(ValueNothing.valueNothing);
    attrs[13].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    var _SkatteAar = attrs[13];
    // Seven pairs of attrs, such as 152 and 153, observe _SkatteAar; _EnglishTaxReturn gets an
    // identical list.
    AttrRef[] lst2 = {attrs[152], attrs[153], attrs[138], attrs[139], attrs[124], attrs[125], attrs[108], attrs[109], attrs[92], attrs[93], attrs[76], attrs[77], attrs[44], attrs[45]};
    _SkatteAar.setObserver(lst2);
    attrs[14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
    var _EnglishTaxReturn = attrs[14];
    AttrRef[] lst3 = {attrs[152], attrs[153], attrs[138], attrs[139], attrs[124], attrs[125], attrs[108], attrs[109], attrs[92], attrs[93], attrs[76], attrs[77], attrs[44], attrs[45]};
    _EnglishTaxReturn.setObserver(lst3);
    // ShowInOverview is true when either referenced value equals 1; no observers are registered
    // for it here.
    attrs[15].setExpr(new ExprOrBool(
      new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)),
      new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
    attrs[16].setExpr(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)));
    var _DisableInPR = attrs[16];
    // Five pairs whose indexes are five apart, such as 119 and 114, observe _DisableInPR.
    AttrRef[] lst5 = {attrs[119], attrs[114], attrs[103], attrs[98], attrs[87], attrs[82], attrs[71], attrs[66], attrs[55], attrs[50]};
    _DisableInPR.setObserver(lst5);
    // TabCaption is a two-item list built from cached entries.
    attrs[17].setExpr(new ExprList(Cache.c4.s1642, Cache.c4.s1778));
  }

  /// <summary>
  /// Empty here; buildRef still calls it right after the base step.
  /// </summary>
  private void initSharedExpr() {
  }
}
