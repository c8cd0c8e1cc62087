/*
 * Defines one form type as a tree of sections and typed attributes, then wires their expressions
 * once the tree exists. The four-argument constructor builds the structure: it allocates the
 * form's node and attribute tables, registers the form in its own node table, sets the header
 * sections and instance limits, and fills subNode with header sections, attributes and one page.
 * The constructors taking a single name or no arguments route through it. buildRef then runs the
 * base setup once, lets every child build its references, and assigns default expressions,
 * observer lists and one restriction through formRoot's attribute table, indexed by the numbers
 * given to each Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BANTPWC : Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form registers itself at
  /// node[1].
  /// </summary>
  public Form__BANTPWC() : this(null, null, (String[])null, 1) { }

  /// <summary>
  /// Only writes a log line; none of the table setup below runs for an instance made this way.
  /// </summary>
  public Form__BANTPWC(int dummy) {
    Console.WriteLine("Loading Form__BANTPWC");
  }

  /// <summary>
  /// The chained constructor sets name to { "BANTPWC", "", "" }; this body then replaces it, so the
  /// caller's name becomes the single element.
  /// </summary>
  public Form__BANTPWC(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    string[] s = { name };
    this.name = s;
  }

  public Form__BANTPWC(Form formRoot, Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
    // Both tables hold 35 entries, which covers index 34, the highest one buildRef reads from
    // formRoot.attr.
    node = new Section[35];
    attr = new Attr[35];
    node[nodeNo] = this;
    initHeaderAttr();
    String[] s = { "BANTPWC", "", "" };
    name = s;
    // Minimum 0 and maximum 1 allow either no instance of this form or exactly one.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    subNode = new Section[23];
    // buildRef visits subNode in index order, and the casts after this list pick entries by
    // position, so inserting or moving an entry shifts both.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Attributes are numbered 6 to 23 and the page 24; buildRef uses the same numbers as indices
    // into formRoot.attr.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
    subNode[22] = new Page__BANTPWC__sid1(this, this, "sid1", 24);
    // Each cast is valid only because the entry at that position was created as an Attr just
    // above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }

  public override void buildRef() {
    Attr[] at = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The inherited flag keeps the base setup from running more than once when buildRef is called
    // again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children build their references before any expression below is set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    at[6].setExpr(0);
    // Attributes 34 down to 7, skipping 32 and 24, are listed as observers of attribute 6;
    // attribute 7 gets a shorter subset.
    at[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[34], at[33], at[31], at[30], at[29], at[28], at[27], at[26], at[25], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[13], at[12], at[11], at[10], at[9], at[8], at[7] });
    at[7].setExpr(0);
    at[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[34], at[33], at[31], at[29], at[28], at[27], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[12], at[11] });
    at[8].setExpr(0);
    at[9].setExpr(0);
    at[10].setExpr(0);
    at[11].setExpr(new ExprList());
    at[12].setExpr(Cache.c1.s39);
    // While attribute 12 is not locked, the restriction assigns 1 to attributes 12 and 13, then
    // sends "evCreateForm" if attribute 9 is above 0 (for example 2), and otherwise runs the
    // shared action list.
    at[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(at[12]))), new Expr[] { new ActionAssign(at[12], ValueInt.New(1), true), new ActionAssign(at[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(at[9]), ValueInt.valueInt0), new ActionList(new ActionSend(at[12], "evCreateForm")), new ActionList(Cache.c1.ea33)) }));
    at[13].setExpr(5);
    // Attributes 14 to 20 and 22 start as the no-value constant rather than an empty string.
    at[14].setExpr(ValueNothing.valueNothing);
    at[15].setExpr(ValueNothing.valueNothing);
    at[16].setExpr(ValueNothing.valueNothing);
    at[17].setExpr(ValueNothing.valueNothing);
    at[18].setExpr(ValueNothing.valueNothing);
    at[19].setExpr(ValueNothing.valueNothing);
    at[20].setExpr(ValueNothing.valueNothing);
    at[21].setExpr(new ExprList());
    at[22].setExpr(ValueNothing.valueNothing);
    at[23].setExpr(new ExprList(Cache.c10.s4513));
  }

  private void initSharedExpr() {
  }
}
