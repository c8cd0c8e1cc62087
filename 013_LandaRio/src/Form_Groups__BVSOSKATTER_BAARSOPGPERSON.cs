/*
 * Builds part of a form tree out of Section nodes that share their root form's attr and node
 * tables. Constructors create each node's children; buildRef runs later to wire them. buildRef
 * rebuilds the sub-node hash, calls base.buildRef only when buildRef_hasBeenCalled is unset, and
 * recurses into the children. It then writes expressions and observers into formRoot.attr slots,
 * so those entries must exist before it is called. The three button groups each add a navigation
 * event handler and condition expressions, while Group10 has no children at all.
 */
using LandaRio.Delf.Base;
public class Form__BVSOSKATTER : Form
{
  /// <summary>
  /// Chains to the full constructor with no root, no parent, no names and node number 1.
  /// </summary>
  public Form__BVSOSKATTER() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only logs: it builds no node or attr tables and no children.
  /// </summary>
  public Form__BVSOSKATTER(int dummy)
  {
    System.Console.WriteLine("Loading Form__BVSOSKATTER");
  }
  /// <summary>
  /// This body runs after the chained constructor has set name to the three-element array, so that
  /// array is replaced by a one-element array holding the given name.
  /// </summary>
  public Form__BVSOSKATTER(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] t = new string[1];
    t[0] = name;this.name = t;
  }
  public Form__BVSOSKATTER(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 152 slots, so valid indices are 0 to 151, and attr[151] is the highest
    // index buildRef uses.
    node = new Section[152];
    attr = new Attr[152];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] t = new string[] {"BVSOSKATTER", "", ""};this.name = t;
    // Allows zero to int.MaxValue instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // The order is positional: the first four entries are inherited sections, then Attr nodes
    // numbered 6 to 13, then the page as node 14. These are the same numbers buildRef later sets
    // in formRoot.attr.
    subNode = new Section[]{requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "ChildList", 11, Cache.c1.t359), new Attr(this, this, "GfoSettings", 12, Type.typeInt), new Attr(this, this, "TabCaption", 13, Cache.c1.t359), new Page__BVSOSKATTER__sid1(this, this, "sid1", 14)};
    // Each cast depends on the position in subNode above, so inserting or reordering entries there
    // breaks these fields.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }
  public override void buildRef()
  {
    // These locals hide the instance fields and read the root's tables, which every node in the
    // tree shares.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // On a repeat call only the base step is skipped; the hash, the child wiring and the slot
    // setup below run again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    int i;
    // Children are wired before this form gives its own slots their expressions and observers.
    for (i = (0); i < subNode.Length; i += (1))
    {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // attr[6] gets 78 observer slots, listed from highest to lowest index, and the count in the
    // array type must match the list.
    attr[6].setObserver(new AttrRef[78]{attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[24], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]}
);
    attr[7].setExpr(0);
    // This list is attr[6]'s list without attr[91], 20, 16, 15, 10, 9, 8 and 7, which leaves 78 −
    // 8 = 70 entries.
    attr[7].setObserver(new AttrRef[70]{attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11]}
);
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // The ChildList slot (11) starts as an empty expression list.
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(ValueNothing.valueNothing);
    // The TabCaption slot (13) holds a one-element list with a cached expression.
    attr[13].setExpr(new ExprList(new Expr[]{Cache.c19.s9309}));
  }
  /// <summary>
  /// Empty, although buildRef calls it on every pass.
  /// </summary>
  void initSharedExpr()
  {
  }
}
/// <summary>
/// Holds two buttons at node numbers 30 and 33. The four slots that buildRef sets sit just after
/// those two numbers.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group1 : Group
{
  public Group__BAARSOPGPERSON__sid1__Group1() { }
  public Group__BAARSOPGPERSON__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] t = new string[1];
    t[0] = name;this.name = t;
  }
  public Group__BAARSOPGPERSON__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    // The children's buildRef is called from this group's buildRef, not from this constructor.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f10, 30, 'a');
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f11, 33, 'a');
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i;
    for (i = (0); i < subNode.Length; i += (1))
    {
      subNode[i].buildRef();
    }
    // A single "Button" handler calls the external function GotoPageChangeCurrField with four
    // cached or constant arguments and a bool result type.
    eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4]{Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt7, Cache.c1.i13}
, Cache.c1.ta14)}
)}
;
    // Slots 31–32 follow the first button's node number 30, and slots 34–35 follow 33.
    attr[31].setExpr(ValueNothing.valueNothing);
    // True only when neither referenced value equals 1. For example, if the value at reference
    // 1047 is 1, the OR is true and the slot evaluates to false.
    attr[32].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[34].setExpr(ValueNothing.valueNothing);
    // Same pattern with three references under a nested OR: the slot is true only when none of
    // them equals 1.
    attr[35].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
  }
}
/// <summary>
/// Has no children, so its buildRef only does the base step and an empty loop, and sets no handler
/// or slots.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group10 : Group
{
  public Group__BAARSOPGPERSON__sid1__Group10() { }
  public Group__BAARSOPGPERSON__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] t = new string[1];
    t[0] = name;this.name = t;
  }
  public Group__BAARSOPGPERSON__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[0];
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i;
    for (i = (0); i < subNode.Length; i += (1))
    {
      subNode[i].buildRef();
    }
  }
}
/// <summary>
/// Same layout as Group1, with buttons at node numbers 38 and 41 and slots 39–40 and 42–43.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group11 : Group
{
  public Group__BAARSOPGPERSON__sid1__Group11() { }
  public Group__BAARSOPGPERSON__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] t = new string[1];
    t[0] = name;this.name = t;
  }
  public Group__BAARSOPGPERSON__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f15, 38, 'a');
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 41, 'a');
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i;
    for (i = (0); i < subNode.Length; i += (1))
    {
      subNode[i].buildRef();
    }
    // Unlike Group1, the handler passes s17, 2 and i18 as its first, third and fourth arguments.
    eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4]{Cache.c1.s17, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i18}
, Cache.c1.ta14)}
)}
;
    attr[39].setExpr(ValueNothing.valueNothing);
    // True only when neither value at references 1047 and 1058 equals 1.
    attr[40].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[42].setExpr(ValueNothing.valueNothing);
    // False as soon as any of the values at references 1052, 1058 or 345 equals 1.
    attr[43].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
  }
}
/// <summary>
/// Same layout again, with buttons at node numbers 45 and 48 and slots 46–47 and 49–50.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__Group12 : Group
{
  public Group__BAARSOPGPERSON__sid1__Group12() { }
  public Group__BAARSOPGPERSON__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] t = new string[1];
    t[0] = name;this.name = t;
  }
  public Group__BAARSOPGPERSON__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 45, 'a');
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 48, 'a');
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i;
    for (i = (0); i < subNode.Length; i += (1))
    {
      subNode[i].buildRef();
    }
    // These handler arguments are identical to Group11's.
    eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[4]{Cache.c1.s17, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i18}
, Cache.c1.ta14)}
)}
;
    attr[46].setExpr(ValueNothing.valueNothing);
    // Same two-reference test as in the other groups, stored in slot 47.
    attr[47].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    attr[49].setExpr(ValueNothing.valueNothing);
    // Same three-reference test, stored in slot 50.
    attr[50].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1))))));
  }
}
