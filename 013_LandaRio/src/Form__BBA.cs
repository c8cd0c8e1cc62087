/*
 * Defines one form type as a section tree of header sections, typed attributes and a page, then
 * wires the attributes' expressions, observers and a restriction. The four-argument constructor
 * allocates 88-entry node and attribute tables, registers the form, sets a requirement and
 * instance limits, and fills subNode; the other constructors route through it or only log.
 * buildRef runs the base setup once, builds every child, and then sets expressions through
 * formRoot's attribute table, using the same numbers the constructor gave each Attr. Some
 * expressions read other attributes by index, so their values follow those attributes rather than
 * fixed constants.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BBA : Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form registers itself at
  /// node[1].
  /// </summary>
  public Form__BBA() : this(null, null, (String[])null, 1) { }

  /// <summary>
  /// Only logs; node, attr and subNode stay unset for an instance made this way.
  /// </summary>
  public Form__BBA(int dummy) {
    Console.WriteLine("Loading Form__BBA");
  }

  /// <summary>
  /// The chained constructor sets name to { "BBA", "", "" }; this body replaces it with the
  /// caller's single name.
  /// </summary>
  public Form__BBA(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    string[] s = { name };
    this.name = s;
  }

  public Form__BBA(Form formRoot, Section parent, String[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
    // 88 entries cover index 87, the highest one buildRef reads.
    node = new Section[88];
    attr = new Attr[88];
    node[nodeNo] = this;
    initHeaderAttr();
    String[] s = { "BBA", "", "" };
    name = s;
    // The requirement is a list of one row holding one value.
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s34 } }));
    minInstances.setExpr(ValueInt.New(0));
    // int.MaxValue as the maximum leaves the instance count effectively unbounded, while the
    // minimum of 0 makes the form optional.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // buildRef walks subNode in index order and the casts below select entries by position, so
    // reordering entries means updating both.
    subNode = new Section[26];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Attributes are numbered 6 to 26 and the page 27; buildRef indexes formRoot.attr with the
    // same numbers.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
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
    subNode[19] = new Attr(this, this, "PopupText", 21, Type.typeString);
    // Unlike the other integer-like attributes here, this one is created without a trailing 0
    // argument.
    subNode[20] = new Attr(this, this, "Enclosure", 22, Type.typeEnclNo);
    subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
    subNode[22] = new Attr(this, this, "CapegoParentForms", 24, Cache.c1.t38);
    subNode[23] = new Attr(this, this, "CapegoSubForms", 25, Cache.c1.t38);
    subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
    subNode[25] = new Page__BBA__sid1(this, this, "sid1", 27);
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    // Enclosure and ChildList sit at positions 20 and 21 here, so these casts differ from a form
    // that lists them earlier.
    _Enclosure = (Attr)subNode[20];
    _ChildList = (Attr)subNode[21];
  }

  public override void buildRef() {
    Attr[] at = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The inherited flag limits the base setup to the first buildRef call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children finish their own references before the expressions below refer to their attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    at[6].setExpr(0);
    // Attribute 6 is given a long observer list reaching up to index 87, and attribute 7 a subset
    // of it.
    at[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[87], at[85], at[83], at[81], at[79], at[77], at[75], at[73], at[71], at[69], at[67], at[65], at[63], at[62], at[60], at[59], at[58], at[57], at[55], at[53], at[51], at[49], at[48], at[46], at[45], at[43], at[40], at[38], at[37], at[34], at[33], at[32], at[31], at[30], at[29], at[28], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[13], at[12], at[11], at[10], at[9], at[8], at[7] });
    at[7].setExpr(0);
    at[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { at[87], at[85], at[83], at[79], at[77], at[75], at[73], at[71], at[69], at[67], at[65], at[62], at[60], at[55], at[53], at[51], at[49], at[48], at[46], at[45], at[43], at[40], at[38], at[37], at[34], at[32], at[31], at[30], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[13], at[11], at[10], at[8] });
    at[8].setExpr(0);
    // Attribute 8 gets a selection-based observer instead of a list of direct attribute
    // references.
    at[8].setObserver(new AttrRefWithSelection(104, 88, 2, 1));
    at[9].setExpr(0);
    at[10].setExpr(new ExprList());
    at[11].setExpr(Cache.c1.s39);
    // While attribute 11 is not locked, the restriction assigns 1 to attributes 11 and 12, then
    // sends "evCreateForm" when attribute 8 is above 0 (say 3), and otherwise runs the shared
    // action list.
    at[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(at[11]))), new Expr[] { new ActionAssign(at[11], ValueInt.New(1), true), new ActionAssign(at[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(at[8]), ValueInt.valueInt0), new ActionList(new ActionSend(at[11], "evCreateForm")), new ActionList(Cache.c1.ea33)) }));
    at[12].setExpr(5);
    at[13].setExpr(ValueNothing.valueNothing);
    at[14].setExpr(ValueNothing.valueNothing);
    at[15].setExpr(ValueNothing.valueNothing);
    at[16].setExpr(ValueNothing.valueNothing);
    at[17].setExpr(ValueNothing.valueNothing);
    at[18].setExpr(ValueNothing.valueNothing);
    at[19].setExpr(ValueNothing.valueNothing);
    at[20].setExpr(ValueNothing.valueNothing);
    // Attribute 21 reads attribute 37 through a VariableAttr instead of holding a constant.
    at[21].setExpr(new VariableAttr(at[37]));
    at[22].setExpr(new VariableAttr(at[83]));
    // Attribute 22 reads attribute 83 and also receives two selection-based observers.
    at[22].setObserver(new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(104, 82, 2, 4));
    at[23].setExpr(new ExprList());
    at[24].setExpr(new ExprList(Cache.c1.s337));
    at[25].setExpr(new ExprList());
    // Attribute 26 starts as a one-element list, while 23 and 25 start empty.
    at[26].setExpr(new ExprList(Cache.c10.s4519));
  }

  private void initSharedExpr() {
  }
}
