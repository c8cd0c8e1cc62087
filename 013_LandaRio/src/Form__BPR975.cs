/*
 * Builds the attribute tree for form BPR975 and wires default expressions, restrictions and
 * observer lists between its attributes. The main constructor allocates 173-slot node and
 * attribute tables, registers the form at its node number and fills 38 sub-nodes: four header
 * sections, thirty-three attributes numbered 6 to 38, and page sid1 numbered 39. The other
 * constructors either chain into it or, for the int overload, only log. After construction,
 * buildRef lets every sub-node build its references, then sets expressions on attributes 6 to 38
 * through formRoot.attr, whose indices match those numbers.
 */
using System;
using System.Security.Principal;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR975 : Form
{
  /// <summary>
  /// Chains with null root and parent, no names and node number 1, so the form is stored at node[1]
  /// and keeps the BPR975 name set by the main constructor.
  /// </summary>
  public Form__BPR975()
    : this(null, null, (string[])null, 1)
  {
  }
  /// <summary>
  /// Does none of the table setup done by the main constructor; it only writes a log line.
  /// </summary>
  public Form__BPR975(int dummy)
  {
     Console.WriteLine("Loading Form__BPR975");
  }
  public Form__BPR975(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor, so this one-element array replaces the BPR975 name set
    // there; for example, name "X" leaves name as {"X"}.
    string[] nameArr = { name };
    this.name = nameArr;
  }
  public Form__BPR975(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 173 slots, which covers index 172, the highest that buildRef reads.
    node = new Section[173];
    attr = new Attr[173];
    // Registers the form in its own node table at the requested number.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] names___1 = { "BPR975", "", "" };
    name = names___1;
    // Zero to int.MaxValue instances, so the form is optional and has no practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0-3 hold the header sections, slots 4-36 hold attributes whose fourth argument (6 to
    // 38) matches the formRoot.attr index used in buildRef, and slot 37 holds the page numbered
    // 39.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this,   "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this,   "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this,   "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this,   "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this,   "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this,   "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this,   "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this,   "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this,   "GfoSettings", 14, Type.typeInt);
    // ConvertYear and ConvertPeriod get 1 here, and buildRef also sets their expressions to 1, as
    // it does for ShowNoteInDGD.
    subNode[13] = new Attr(this, this,   "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this,   "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this,   "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this,   "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this,   "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this,   "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this,   "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this,   "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this,   "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this,   "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this,   "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this,   "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this,   "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this,   "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this,   "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this,   "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this,   "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this,   "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this,   "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this,   "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this,   "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this,   "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this,   "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this,   "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BPR975__sid1(this, this,  "sid1", 39);
    // The casts rely on slots 4-8 and 11 holding Attr instances, so reordering subNode means
    // updating these six indices.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  // called to build up variable references etc.
  public override  void buildRef()
  {
    Attr[] NodeAttrs = formRoot.attr;
    Section[] NodeSections = formRoot.node;

    base.initSubNodeHash();
    // The flag keeps the base buildRef from running twice when this method is called again, while
    // the sub-node hash is rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Every sub-node, including page sid1, builds its references before the expressions and
    // observers below are attached.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // _FormDep starts at 0 and registers a descending list of attributes, from 172 down to 7, as
    // its observers.
    NodeAttrs[6].setExpr(0);
    Attr attr___6 = NodeAttrs[6];
    AttrRef[] observers___6 = { NodeAttrs[172], NodeAttrs[170], NodeAttrs[169], NodeAttrs[168], 
      NodeAttrs[166], NodeAttrs[165], NodeAttrs[163], NodeAttrs[162], NodeAttrs[160], 
      NodeAttrs[158], NodeAttrs[156], NodeAttrs[154], NodeAttrs[152], NodeAttrs[150], 
      NodeAttrs[148], NodeAttrs[146], NodeAttrs[144], NodeAttrs[143], NodeAttrs[141], 
      NodeAttrs[139], NodeAttrs[137], NodeAttrs[136], NodeAttrs[134], NodeAttrs[132], 
      NodeAttrs[130], NodeAttrs[128], NodeAttrs[126], NodeAttrs[124], NodeAttrs[122], 
      NodeAttrs[120], NodeAttrs[118], NodeAttrs[116], NodeAttrs[114], NodeAttrs[113], 
      NodeAttrs[111], NodeAttrs[109], NodeAttrs[107], NodeAttrs[105], NodeAttrs[103], 
      NodeAttrs[102], NodeAttrs[101], NodeAttrs[100], NodeAttrs[97], NodeAttrs[96], 
      NodeAttrs[95], NodeAttrs[94], NodeAttrs[93], NodeAttrs[92], NodeAttrs[90], NodeAttrs[88], 
      NodeAttrs[87], NodeAttrs[85], NodeAttrs[84], NodeAttrs[82], NodeAttrs[81], NodeAttrs[80], 
      NodeAttrs[79], NodeAttrs[77], NodeAttrs[76], NodeAttrs[75], NodeAttrs[74], NodeAttrs[72], 
      NodeAttrs[70], NodeAttrs[67], NodeAttrs[64], NodeAttrs[63], NodeAttrs[61], NodeAttrs[60], 
      NodeAttrs[58], NodeAttrs[57], NodeAttrs[56], NodeAttrs[55], NodeAttrs[54], NodeAttrs[53], 
      NodeAttrs[51], NodeAttrs[50], NodeAttrs[47], NodeAttrs[46], NodeAttrs[45], NodeAttrs[44], 
      NodeAttrs[43], NodeAttrs[42], NodeAttrs[41], NodeAttrs[40], NodeAttrs[38], NodeAttrs[37], 
      NodeAttrs[36], NodeAttrs[35], NodeAttrs[34], NodeAttrs[33], NodeAttrs[32], NodeAttrs[31], 
      NodeAttrs[30], NodeAttrs[29], NodeAttrs[28], NodeAttrs[27], NodeAttrs[26], NodeAttrs[25], 
      NodeAttrs[24], NodeAttrs[23], NodeAttrs[22], NodeAttrs[21], NodeAttrs[20], NodeAttrs[19], 
      NodeAttrs[18], NodeAttrs[17], NodeAttrs[16], NodeAttrs[15], NodeAttrs[14], NodeAttrs[13], 
      NodeAttrs[12], NodeAttrs[11], NodeAttrs[10], NodeAttrs[9], NodeAttrs[8], NodeAttrs[7] };
    attr___6.setObserver(observers___6);
    // _FormDepNotUnusedConstants starts at 0; its observer list is a subset of the one above,
    // leaving out entries such as 100-102, 74-76, 40, 41 and 45.
    NodeAttrs[7].setExpr(0);
    Attr attr___7 = NodeAttrs[7];
    AttrRef[] observers___7 = { NodeAttrs[172], NodeAttrs[170], NodeAttrs[169], NodeAttrs[168], 
      NodeAttrs[166], NodeAttrs[165], NodeAttrs[163], NodeAttrs[162], NodeAttrs[160], 
      NodeAttrs[158], NodeAttrs[156], NodeAttrs[154], NodeAttrs[152], NodeAttrs[150], 
      NodeAttrs[148], NodeAttrs[146], NodeAttrs[144], NodeAttrs[143], NodeAttrs[141], 
      NodeAttrs[139], NodeAttrs[137], NodeAttrs[136], NodeAttrs[134], NodeAttrs[132], 
      NodeAttrs[130], NodeAttrs[128], NodeAttrs[126], NodeAttrs[124], NodeAttrs[122], 
      NodeAttrs[120], NodeAttrs[118], NodeAttrs[116], NodeAttrs[114], NodeAttrs[113], 
      NodeAttrs[111], NodeAttrs[109], NodeAttrs[107], NodeAttrs[105], NodeAttrs[103], 
      NodeAttrs[97], NodeAttrs[96], NodeAttrs[95], NodeAttrs[94], NodeAttrs[93], NodeAttrs[92], 
      NodeAttrs[90], NodeAttrs[88], NodeAttrs[87], NodeAttrs[85], NodeAttrs[84], NodeAttrs[82], 
      NodeAttrs[81], NodeAttrs[79], NodeAttrs[77], NodeAttrs[72], NodeAttrs[70], NodeAttrs[67], 
      NodeAttrs[64], NodeAttrs[63], NodeAttrs[61], NodeAttrs[60], NodeAttrs[58], NodeAttrs[57], 
      NodeAttrs[56], NodeAttrs[55], NodeAttrs[54], NodeAttrs[53], NodeAttrs[51], NodeAttrs[50], 
      NodeAttrs[47], NodeAttrs[46], NodeAttrs[44], NodeAttrs[43], NodeAttrs[42], NodeAttrs[38], 
      NodeAttrs[36], NodeAttrs[34], NodeAttrs[29], NodeAttrs[28], NodeAttrs[23], NodeAttrs[21], 
      NodeAttrs[18], NodeAttrs[17], NodeAttrs[14], NodeAttrs[13] };
    attr___7.setObserver(observers___7);
    NodeAttrs[8].setExpr(0);
    NodeAttrs[9].setExpr(0);
    NodeAttrs[10].setExpr(0);
    NodeAttrs[11].setExpr(0);
    NodeAttrs[12].setExpr(0);
    // ChildList starts as an empty expression list rather than nothing.
    NodeAttrs[13].setExpr(new ExprList(new Expr[0]));
    // GfoSettings starts as nothing, as do DGDInstanceId and NoteNumber below.
    NodeAttrs[14].setExpr(ValueNothing.valueNothing);
    NodeAttrs[15].setExpr(1);
    NodeAttrs[16].setExpr(1);
    NodeAttrs[17].setExpr(ValueNothing.valueNothing);
    Attr attr___17 = NodeAttrs[17];
    // When IsEvalOn(1) holds, AccountRowManagerRows drives two assignments: attribute 100 gets the
    // row count (the length of attribute 17), and column attribute 105 gets the captions returned
    // by GetAccountRowManagerRowCaptions.
    attr___17.setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
      new Expr[] {
        new ActionAssign(NodeAttrs[100], new ExprLength(new VariableAttr(NodeAttrs[17])), false),
        new ActionAssignColumn(NodeAttrs[105], new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] { new VariableAttr(NodeAttrs[17]) },Cache.c3.ta1038), false) }));
    Attr attr___17_observe = NodeAttrs[17];
    // IsIncomeStatement (29) is computed from attribute 17 further down, which is why it observes
    // it.
    AttrRef[] observers___17 = { NodeAttrs[63], NodeAttrs[29] };
    attr___17_observe.setObserver(observers___17);
    NodeAttrs[18].setExpr(ValueNothing.valueNothing);
    NodeAttrs[19].setExpr(0);
    NodeAttrs[20].setExpr(0);
    NodeAttrs[21].setExpr(ValueNothing.valueNothing);
    Attr attr___21 = NodeAttrs[21];
    // NoteNumber is observed by attribute 146 and by a selection-based reference built from fixed
    // numbers.
    AttrRef[] observers___21 = { new AttrRefWithSelection(403, 4034, 2, 7),
      NodeAttrs[146] };
    attr___21.setObserver(observers___21);
    NodeAttrs[22].setExpr(0);
    // NoteCaption defaults to the value of attribute 162.
    NodeAttrs[23].setExpr(new VariableAttr(NodeAttrs[162]));
    Attr attr___23 = NodeAttrs[23];
    // When IsEvalOn(1) holds and NoteCaption is locked, its value is first copied into attribute
    // 162 and then set to 0. The order matters, because swapping the actions would copy 0.
    attr___23.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
      new ExprIsLocked(new VariableAttr(NodeAttrs[23]))),
      new Expr[] {
        new ActionAssign(NodeAttrs[162], new VariableAttr(NodeAttrs[23]), false),
        new ActionAssign(NodeAttrs[23], ValueInt.New(0), true) }));
    NodeAttrs[24].setExpr(0);
    NodeAttrs[25].setExpr(0);
    NodeAttrs[26].setExpr(0);
    NodeAttrs[27].setExpr(0);
    // NoteOtherInstance defaults to -1, the negation of integer 1.
    NodeAttrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    NodeAttrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] { new VariableAttr(NodeAttrs[17]) },Cache.c3.ta1038));
    NodeAttrs[30].setExpr(1);
    NodeAttrs[31].setExpr(0);
    NodeAttrs[32].setExpr(0);
    NodeAttrs[33].setExpr(0);
    // EnglishLanguage reads an attribute through an indexed reference, and attributes 143, 136,
    // 128 and 162 observe it.
    NodeAttrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    Attr attr___34 = NodeAttrs[34];
    AttrRef[] observers___34 = { NodeAttrs[143], NodeAttrs[136], NodeAttrs[128], NodeAttrs[162] };
    attr___34.setObserver(observers___34);
    NodeAttrs[35].setExpr(0);
    // IsFirstFinancialYear also reads its value through an indexed reference.
    NodeAttrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    NodeAttrs[37].setExpr(0);
    // TabCaption defaults to a one-element list holding a cached value.
    NodeAttrs[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef does nothing for this form.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
