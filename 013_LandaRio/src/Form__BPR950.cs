/*
 * Defines the BPR950 form: the constructors build its node and attribute tables and its list of
 * child sections, and buildRef later wires expressions, restrictions and observer lists into those
 * attributes by number. Construction must come first, because buildRef reads formRoot.attr and
 * formRoot.node and walks subNode, which only the four-argument constructor fills. The numbers
 * given to each Attr (6 to 38) are the same numbers buildRef uses to index attr, and the page
 * section sid1 takes number 39.
 */
using LandaRio.Delf.Base;

public class Form__BPR950: Form {
  /// <summary>
  /// With no arguments, passes null for root, parent and names and uses node number 1; the
  /// four-argument constructor then sets the name list.
  /// </summary>
  public Form__BPR950():this(null, null, (string [])null, 1) {
  }

  /// <summary>
  /// Prints a load message only; it does not chain to the four-argument constructor, so node, attr
  /// and subNode are not allocated here.
  /// </summary>
  public Form__BPR950(int dummy) {
    System.Console.WriteLine("Loading Form__BPR950");
  }

  public Form__BPR950(Form formRoot, Section parent, string name, int nodeNo): 
    this(formRoot, parent, (string [])null, nodeNo) {
    
    // Runs after the chained constructor, so the single given name replaces the three-element name
    // list set there.
    this.name = new string [] {name};
  }

  public Form__BPR950(Form formRoot, Section parent, string [] names, int nodeNo): 
    base(formRoot, parent, names, nodeNo) {
    
    // Both tables have 173 slots so that 172, the highest index buildRef uses, fits.
    node = new Section [173];
    attr = new Attr [173];
    // The form registers itself in its own node table under its node number.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string [] {"BPR950", "", ""};
    // Any number of instances is allowed, from zero up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section [38];
    // The first four child slots hold the inherited requires, excludes, minInstances and
    // maxInstances sections; the form's own attributes follow from slot 4, each with an attribute
    // number equal to its slot index plus 2 (slot 6, Enclosure, is number 8).
    subNode[  0] = requires;
    subNode[  1] = excludes;
    subNode[  2] = minInstances;
    subNode[  3] = maxInstances;
    subNode[  4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[  5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[  6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[  7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[  8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[  9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[ 10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[ 11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[ 12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[ 13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[ 14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[ 15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[ 16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[ 17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[ 18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[ 19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[ 20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[ 21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[ 22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[ 23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[ 24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[ 25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[ 26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[ 27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[ 28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[ 29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[ 30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[ 31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[ 32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[ 33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[ 34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[ 35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[ 36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The last child is the page sid1; buildRef calls buildRef on it along with the other
    // children.
    subNode[ 37] = new Page__BPR950__sid1(this, this, "sid1", 39);
    // Typed shortcuts to frequently used attributes; the casts depend on the slot order set above.
    __FormDep = (Attr) subNode[  4];
    __FormDepNotUnusedConstants = (Attr) subNode[  5];
    _Enclosure = (Attr) subNode[  6];
    _MultNo = (Attr) subNode[  7];
    _RootNo = (Attr) subNode[  8];
    _ChildList = (Attr) subNode[ 11];
  }

  public override void buildRef() {
    // Works on the root form's tables, so every number below indexes the root's attributes and
    // nodes.
    Attr  [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call does not
    // redo the base wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including the page, is wired before this form's own attributes get their
    // expressions below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // _FormDep starts at 0 and lists as observers every own attribute from 7 to 38 plus many
    // higher numbers, in descending order.
    attr[  6].setExpr(0);
    attr[  6].setObserver(new AttrRef[] {
      attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], 
      attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], 
      attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], 
      attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], 
      attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], 
      attr[109], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], 
      attr[ 97], attr[ 96], attr[ 95], attr[ 94], attr[ 93], attr[ 92], attr[ 90], 
      attr[ 88], attr[ 87], attr[ 85], attr[ 84], attr[ 82], attr[ 81], attr[ 80], 
      attr[ 79], attr[ 77], attr[ 76], attr[ 75], attr[ 74], attr[ 72], attr[ 70], 
      attr[ 67], attr[ 64], attr[ 63], attr[ 61], attr[ 60], attr[ 58], attr[ 57], 
      attr[ 56], attr[ 55], attr[ 54], attr[ 53], attr[ 51], attr[ 50], attr[ 47], 
      attr[ 46], attr[ 45], attr[ 44], attr[ 43], attr[ 42], attr[ 41], attr[ 40], 
      attr[ 38], attr[ 37], attr[ 36], attr[ 35], attr[ 34], attr[ 33], attr[ 32], 
      attr[ 31], attr[ 30], attr[ 29], attr[ 28], attr[ 27], attr[ 26], attr[ 25], 
      attr[ 24], attr[ 23], attr[ 22], attr[ 21], attr[ 20], attr[ 19], attr[ 18], 
      attr[ 17], attr[ 16], attr[ 15], attr[ 14], attr[ 13], attr[ 12], attr[ 11], 
      attr[ 10], attr[  9], attr[  8], attr[  7]});
    attr[  7].setExpr(0);
    // _FormDepNotUnusedConstants gets a shorter observer list that is a subset of the one on
    // attribute 6; for example 8 to 12 are left out.
    attr[  7].setObserver(new AttrRef[] {
      attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], 
      attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], 
      attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], 
      attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], 
      attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], 
      attr[109], attr[107], attr[105], attr[103], attr[ 97], attr[ 96], attr[ 95], 
      attr[ 94], attr[ 93], attr[ 92], attr[ 90], attr[ 88], attr[ 87], attr[ 85], 
      attr[ 84], attr[ 82], attr[ 81], attr[ 79], attr[ 77], attr[ 72], attr[ 70], 
      attr[ 67], attr[ 64], attr[ 63], attr[ 61], attr[ 60], attr[ 58], attr[ 57], 
      attr[ 56], attr[ 55], attr[ 54], attr[ 53], attr[ 51], attr[ 50], attr[ 47], 
      attr[ 46], attr[ 44], attr[ 43], attr[ 42], attr[ 38], attr[ 36], attr[ 34], 
      attr[ 29], attr[ 28], attr[ 23], attr[ 21], attr[ 18], attr[ 17], attr[ 14], 
      attr[ 13]});
    attr[  8].setExpr(0);
    attr[  9].setExpr(0);
    attr[ 10].setExpr(0);
    attr[ 11].setExpr(0);
    attr[ 12].setExpr(0);
    // ChildList starts as an empty list expression.
    attr[ 13].setExpr(new ExprList(new Expr [] {}));
    attr[ 14].setExpr(ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod start at 1, while the neighbouring flags start at 0.
    attr[ 15].setExpr(1);
    attr[ 16].setExpr(1);
    attr[ 17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, the restriction stores the length of AccountRowManagerRows into
    // attribute 100 and fills column attribute 105 with the captions returned by
    // GetAccountRowManagerRowCaptions for those rows.
    attr[ 17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {
      ValueInt.New(1)}, Cache.c1.ta14), new Expr [] {
      new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[ 17])), false), 
      new ActionAssignColumn(attr[105], new ExprExtFun("GetAccountRowManagerRowCaptions", 
      Cache.c1.t110, new Expr [] {
      new VariableAttr(attr[ 17])}, Cache.c3.ta1038), false)}));
    // Attribute 29 is listed here because its expression below reads attribute 17.
    attr[ 17].setObserver(new AttrRef[] {
      attr[ 63], attr[ 29]});
    attr[ 18].setExpr(ValueNothing.valueNothing);
    attr[ 19].setExpr(0);
    attr[ 20].setExpr(0);
    attr[ 21].setExpr(ValueNothing.valueNothing);
    // Besides attribute 146, an AttrRefWithSelection built from four numbers is registered as an
    // observer of NoteNumber.
    attr[ 21].setObserver(new AttrRef[] {
      new AttrRefWithSelection(403, 3571, 2, 7), 
      attr[146]});
    attr[ 22].setExpr(0);
    // NoteCaption shows attribute 162 by default; when evaluation is on and NoteCaption is locked,
    // the restriction first copies its value into 162 and only then assigns 0 back to NoteCaption,
    // so the entered text is kept before the reset.
    attr[ 23].setExpr(new VariableAttr(attr[162]));
    attr[ 23].setRestriction(new Restriction(
      new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {
      ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(
      new VariableAttr(attr[ 23]))), new Expr [] {
      new ActionAssign(attr[162], new VariableAttr(attr[ 23]), false), 
      new ActionAssign(attr[ 23], ValueInt.New(0), true)}));
    attr[ 24].setExpr(0);
    attr[ 25].setExpr(0);
    attr[ 26].setExpr(0);
    attr[ 27].setExpr(0);
    // NoteOtherInstance starts at -1, built as the unary minus of the constant 1.
    attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is derived from AccountRowManagerRows through an external function.
    attr[ 29].setExpr(
      new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] {
      new VariableAttr(attr[ 17])}, Cache.c3.ta1038));
    attr[ 30].setExpr(1);
    attr[ 31].setExpr(0);
    attr[ 32].setExpr(0);
    attr[ 33].setExpr(0);
    // EnglishLanguage is read through an indexed attribute reference with index 1 instead of being
    // set to a constant.
    attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // These four attributes are registered as observers of EnglishLanguage.
    attr[ 34].setObserver(new AttrRef[] {
      attr[143], attr[136], attr[128], attr[162]});
    attr[ 35].setExpr(0);
    // IsFirstFinancialYear is likewise read through an indexed reference with index 1.
    attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[ 37].setExpr(0);
    // TabCaption is a one-element list holding a cached constant.
    attr[ 38].setExpr(new ExprList(new Expr [] {
      Cache.c4.s1944}));
  }

  /// <summary>
  /// Called from buildRef before the children are wired; its body is empty, so the call has no
  /// effect.
  /// </summary>
  private void initSharedExpr() {
  }
}
