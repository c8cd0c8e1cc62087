/*
 * Defines seven Group sections that each hold one or two standard button or panel fields, and
 * wires a single "Button" event handler built from expression and action objects over the form's
 * shared attribute array. The constructors create the child fields with fixed node numbers.
 * buildRef walks subNode, so it must run after construction; it prepares the base references once,
 * then the children's references, then the handler, and finally seeds one or two attributes. The
 * handlers come in two shapes. The fuller shape sets attribute 20, enables undo, sends
 * UpdatePrInput to an indexed attribute reference, calls GotoPage and clears attribute 20 again.
 * The shorter shape only enables undo and calls GotoPage. All state is shared through
 * formRoot.attr, so every index used here depends on that array's layout.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group with one standard button whose click handler runs the fuller five-step sequence, reading
/// attributes 2247 and 2259.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilbank : Group
{
  public Group__BPRINPUT__sid4__gaatilbank () {}

  /// <summary>
  /// Chains to the array constructor with a null names array, so the child button is built before
  /// this body runs. The name is then wrapped as a one-element array.
  /// </summary>
  public Group__BPRINPUT__sid4__gaatilbank (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Creates exactly one child, a standard button at node 1870. buildRef's loop over subNode
  /// depends on every slot being filled here.
  /// </summary>
  public Group__BPRINPUT__sid4__gaatilbank (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f492, 1870);
  }

  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps the base class from building its references more than once. The child
    // references and the handler below are still rebuilt on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    // Replaces any earlier handler array rather than appending to it. The first step stores in
    // attribute 20 an ExprSelect over attribute 2247 plus one and attribute 2259. Attribute 20
    // then holds that value while EnableUndo(1), the UpdatePrInput send and GotoPage run. The
    // final step resets it to nothing.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ActionAssign(
            attrLocal[20],
            new ExprSelect(
              new ExprAddInt(
                new VariableAttr(attrLocal[2247]),
                ValueInt.valueInt1),
              new VariableAttr(attrLocal[2259])),
            false),
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ActionSend(
            new AttrRefWithIndex(74, 27, 7, ValueInt.valueInt1),
            "UpdatePrInput", new Expr[] {}),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c12.s5561,
              ValueInt.valueInt1,
              ValueInt.valueInt1}, Cache.c1.ta30),
          new ActionAssign(
            attrLocal[20],
            ValueNothing.valueNothing,
            false)})
    };
    // Index 1871 is one above the button's node number 1870. The same offset appears in every
    // class here: 1873→1874, 1876→1877 and so on.
    attrLocal[1871].setExpr(ValueNothing.valueNothing);
  }
}


/// <summary>
/// Same structure as the group above, but its button comes from a different cached entry and sits
/// at node 1873. The select reads attributes 1952 and 1964 instead.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilbankgaels : Group
{
  public Group__BPRINPUT__sid4__gaatilbankgaels () {}

  public Group__BPRINPUT__sid4__gaatilbankgaels (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid4__gaatilbankgaels (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f172, 1873);
  }

  /// <summary>
  /// Runs in the same order as the first group: base references once, then the child, then the
  /// handler.
  /// </summary>
  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    // Apart from attributes 1952 and 1964, the step sequence, the send target (74, 27, 7, 1) and
    // the page argument match the first group's handler exactly.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ActionAssign(
            attrLocal[20],
            new ExprSelect(
              new ExprAddInt(
                new VariableAttr(attrLocal[1952]),
                ValueInt.valueInt1),
              new VariableAttr(attrLocal[1964])),
            false),
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ActionSend(
            new AttrRefWithIndex(74, 27, 7, ValueInt.valueInt1),
            "UpdatePrInput", new Expr[] {}),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c12.s5561,
              ValueInt.valueInt1,
              ValueInt.valueInt1}, Cache.c1.ta30),
          new ActionAssign(
            attrLocal[20],
            ValueNothing.valueNothing,
            false)})
    };
    attrLocal[1874].setExpr(ValueNothing.valueNothing);
  }
}


/// <summary>
/// Group with one button at node 1876 whose handler uses the shorter shape and never touches
/// attribute 20.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilejd : Group
{
  public Group__BPRINPUT__sid4__gaatilejd () {}

  public Group__BPRINPUT__sid4__gaatilejd (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid4__gaatilejd (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f753, 1876);
  }

  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    // Here the ExprSelect over attribute 2139 plus one and attribute 2151 is not stored. It is
    // passed directly as GotoPage's second argument, with a page string from a different cache and
    // a different type descriptor.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c5.s2454,
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(attrLocal[2139]),
                  ValueInt.valueInt1),
                new VariableAttr(attrLocal[2151])),
              ValueInt.valueInt1}, Cache.c4.ta1730)})
    };
    // Seeds attribute 1877, the index one above the button node 1876.
    attrLocal[1877].setExpr(ValueNothing.valueNothing);
  }
}


/// <summary>
/// Fuller-shape group with one button at node 1879.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilgaeld : Group
{
  public Group__BPRINPUT__sid4__gaatilgaeld () {}

  public Group__BPRINPUT__sid4__gaatilgaeld (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid4__gaatilgaeld (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f758, 1879);
  }

  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    // Unlike the first two groups, this handler reads attributes 2281 and 2293. It also sends
    // UpdatePrInput to the indexed reference (78, 28, 7, 1) instead of (74, 27, 7, 1), and uses
    // another page string.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ActionAssign(
            attrLocal[20],
            new ExprSelect(
              new ExprAddInt(
                new VariableAttr(attrLocal[2281]),
                ValueInt.valueInt1),
              new VariableAttr(attrLocal[2293])),
            false),
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ActionSend(
            new AttrRefWithIndex(78, 28, 7, ValueInt.valueInt1),
            "UpdatePrInput", new Expr[] {}),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c12.s5566,
              ValueInt.valueInt1,
              ValueInt.valueInt1}, Cache.c1.ta30),
          new ActionAssign(
            attrLocal[20],
            ValueNothing.valueNothing,
            false)})
    };
    // Seeds attribute 1880, the index one above node 1879.
    attrLocal[1880].setExpr(ValueNothing.valueNothing);
  }
}


/// <summary>
/// Group with two buttons and a single shared handler of the shorter shape.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilhenlaeg : Group
{
  public Group__BPRINPUT__sid4__gaatilhenlaeg () {}

  public Group__BPRINPUT__sid4__gaatilhenlaeg (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid4__gaatilhenlaeg (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Two children, at nodes 1882 and 1884. Each gets its own attribute seeded at the end of
    // buildRef.
    subNode    = new Section[2];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f143, 1882);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f145, 1884);
  }

  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    // There is only one "Button" handler even though the group has two buttons. It just enables
    // undo and calls GotoPage with a fixed page string and two literal ones.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c7.s3395,
              ValueInt.valueInt1,
              ValueInt.valueInt1}, Cache.c1.ta30)})
    };
    attrLocal[1883].setExpr(ValueNothing.valueNothing);
    // The second button's attribute, at node 1884 plus one, is cleared as well. Each child's
    // attribute is seeded separately.
    attrLocal[1885].setExpr(ValueNothing.valueNothing);
  }
}


/// <summary>
/// Structured like the previous two-button group, with buttons at nodes 1887 and 1889 and a
/// different page string in GotoPage.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilhenlaegVSO : Group
{
  public Group__BPRINPUT__sid4__gaatilhenlaegVSO () {}

  public Group__BPRINPUT__sid4__gaatilhenlaegVSO (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid4__gaatilhenlaegVSO (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode    = new Section[2];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f144, 1887);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f147, 1889);
  }

  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c7.s3396,
              ValueInt.valueInt1,
              ValueInt.valueInt1}, Cache.c1.ta30)})
    };
    attrLocal[1888].setExpr(ValueNothing.valueNothing);
    // Clears the attributes at 1888 and 1890, one above each button's node.
    attrLocal[1890].setExpr(ValueNothing.valueNothing);
  }
}


/// <summary>
/// Group pairing a standard panel with a standard button, using the fuller handler shape.
/// </summary>
public class Group__BPRINPUT__sid4__gaatilInvBev : Group
{
  public Group__BPRINPUT__sid4__gaatilInvBev () {}

  public Group__BPRINPUT__sid4__gaatilInvBev (Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BPRINPUT__sid4__gaatilInvBev (Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The panel sits at node 1892 and the button at 1894. Both go through the same buildRef loop
    // as the buttons in the other groups.
    subNode    = new Section[2];
    subNode[0] = new Field__StandardPanel(formRoot, this, Cache.c1.f49, 1892);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f92, 1894);
  }

  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
    // The select reads attributes 2105 and 2117, and UpdatePrInput goes to the indexed reference
    // (86, 30, 7, 1). The order of steps is otherwise the same as in the other fuller handlers.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ActionAssign(
            attrLocal[20],
            new ExprSelect(
              new ExprAddInt(
                new VariableAttr(attrLocal[2105]),
                ValueInt.valueInt1),
              new VariableAttr(attrLocal[2117])),
            false),
          new ExprExtFun(
            "EnableUndo", Type.typeBool, new Expr[] {
              ValueInt.New(1)}, Cache.c1.ta306),
          new ActionSend(
            new AttrRefWithIndex(86, 30, 7, ValueInt.valueInt1),
            "UpdatePrInput", new Expr[] {}),
          new ExprExtFun(
            "GotoPage", Type.typeBool, new Expr[] {
              Cache.c7.s3398,
              ValueInt.valueInt1,
              ValueInt.valueInt1}, Cache.c1.ta30),
          new ActionAssign(
            attrLocal[20],
            ValueNothing.valueNothing,
            false)})
    };
    // Unlike every other seeded attribute in these groups, the panel's attribute 1893 is given the
    // integer 1 rather than nothing.
    attrLocal[1893].setExpr(1);
    attrLocal[1895].setExpr(ValueNothing.valueNothing);
  }
}
