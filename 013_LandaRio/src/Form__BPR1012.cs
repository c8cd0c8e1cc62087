/*
 * Builds one form node and, in a second step, wires up its attribute expressions. The constructor
 * allocates the form-wide node and attribute tables of 173 slots and stores itself at its node
 * number. It then creates 38 children: the four standard header sections, 33 typed attributes and
 * one page. After construction, buildRef builds references for the base and for every child. It
 * then sets default expressions, restrictions and observer lists on the attributes held in
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR1012 : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Chains to the main constructor with no root or parent and node number 1, so node[1] holds this
  /// form.
  /// </summary>
  public Form__BPR1012() : this(null,null,(String[])null, 1)
  {
  }
  /// <summary>
  /// Only logs a message; the node and attribute tables and children are not created on this path.
  /// </summary>
  public Form__BPR1012(int dummy)
  {
    Console.WriteLine("Loading Form__BPR1012");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to the three-part default, then this body
  /// replaces it, so passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BPR1012(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(String[])null, nodeNo)
  {
    String[] names = {name};
    this.name = names;
  }
  public Form__BPR1012(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names, nodeNo)
  {
    // Both tables have 173 slots, so nodeNo and every alist index used in buildRef must stay below
    // 173; buildRef reaches index 172.
    node = new Section[173];
    attr = new Attr[173];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"BPR1012","",""};
    // Allows from zero up to int.MaxValue instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 take the inherited header sections; attributes fill slots 4 to 36 and the page
    // takes slot 37.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BPR1012__sid1(this, this, "sid1", 39);
    // These typed fields depend on the fixed slot positions 4 to 8 and 11, so reordering the
    // subNode entries above would make them point at the wrong attributes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  override public void buildRef()
  {
    Attr[] alist = formRoot.attr;
    Section[] nlist = formRoot.node;
    initSubNodeHash();
    // The flag stops the base references from being built twice when buildRef runs again.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Child references are built before any expression below is attached.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Slot 6 starts at 0 and lists 116 attributes as observers, from slot 172 down to slot 7.
    alist[6].setExpr(0);
    alist[6].setObserver(new AttrRef[116] {alist[172], alist[170], alist[169], alist[168], alist[166], alist[165], alist[163], alist[162], alist[160], alist[158],
      alist[156], alist[154], alist[152], alist[150], alist[148], alist[146], alist[144], alist[143], alist[141], alist[139],
      alist[137], alist[136], alist[134], alist[132], alist[130], alist[128], alist[126], alist[124], alist[122], alist[120],
      alist[118], alist[116], alist[114], alist[113], alist[111], alist[109], alist[107], alist[105], alist[103], alist[102],
      alist[101], alist[100], alist[97], alist[96], alist[95], alist[94], alist[93], alist[92], alist[90], alist[88],
      alist[87], alist[85], alist[84], alist[82], alist[81], alist[80], alist[79], alist[77], alist[76], alist[75],
      alist[74], alist[72], alist[70], alist[67], alist[64], alist[63], alist[61], alist[60], alist[58], alist[57],
      alist[56], alist[55], alist[54], alist[53], alist[51], alist[50], alist[47], alist[46], alist[45], alist[44],
      alist[43], alist[42], alist[41], alist[40], alist[38], alist[37], alist[36], alist[35], alist[34], alist[33],
      alist[32], alist[31], alist[30], alist[29], alist[28], alist[27], alist[26], alist[25], alist[24], alist[23],
      alist[22], alist[21], alist[20], alist[19], alist[18], alist[17], alist[16], alist[15], alist[14], alist[13],
      alist[12], alist[11], alist[10], alist[9], alist[8], alist[7]});
    alist[7].setExpr(0);
    // Slot 7 lists a subset of slot 6's observers: 85 entries, again in descending slot order.
    alist[7].setObserver(new AttrRef[85] {alist[172], alist[170], alist[169], alist[168], alist[166], alist[165], alist[163], alist[162], alist[160], alist[158],
      alist[156], alist[154], alist[152], alist[150], alist[148], alist[146], alist[144], alist[143], alist[141], alist[139],
      alist[137], alist[136], alist[134], alist[132], alist[130], alist[128], alist[126], alist[124], alist[122], alist[120],
      alist[118], alist[116], alist[114], alist[113], alist[111], alist[109], alist[107], alist[105], alist[103], alist[97],
      alist[96], alist[95], alist[94], alist[93], alist[92], alist[90], alist[88], alist[87], alist[85], alist[84],
      alist[82], alist[81], alist[79], alist[77], alist[72], alist[70], alist[67], alist[64], alist[63], alist[61],
      alist[60], alist[58], alist[57], alist[56], alist[55], alist[54], alist[53], alist[51], alist[50], alist[47],
      alist[46], alist[44], alist[43], alist[42], alist[38], alist[36], alist[34], alist[29], alist[28], alist[23],
      alist[21], alist[18], alist[17], alist[14], alist[13]});
    alist[8].setExpr(0);
    alist[9].setExpr(0);
    alist[10].setExpr(0);
    alist[11].setExpr(0);
    alist[12].setExpr(0);
    // Slot 13 starts as an empty expression list, while slots 14, 17, 18 and 21 start as the
    // nothing value rather than a number.
    alist[13].setExpr(new ExprList());
    alist[14].setExpr(ValueNothing.valueNothing);
    alist[15].setExpr(1);
    alist[16].setExpr(1);
    alist[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) is true, a change to slot 17 writes the length of its value into slot 100
    // and fills the column in slot 105 with row captions read from slot 17's value.
    alist[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((1)) }, Cache.c1.ta14), new Expr[] { new ActionAssign(alist[100],
      new ExprLength(new VariableAttr(alist[17])), false), new ActionAssignColumn(alist[105],
      new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(alist[17]) }, Cache.c3.ta1038), false) }));
    // Slots 63 and 29 observe slot 17; slot 29's expression reads slot 17.
    alist[17].setObserver(new AttrRef[2] {alist[63], alist[29]});
    alist[18].setExpr(ValueNothing.valueNothing);
    alist[19].setExpr(0);
    alist[20].setExpr(0);
    alist[21].setExpr(ValueNothing.valueNothing);
    // One observer of slot 21 is a selection reference built from fixed numbers rather than a slot
    // of this form.
    alist[21].setObserver(new AttrRef[2] {new AttrRefWithSelection(403, 2975, 2, 7), alist[146]});
    alist[22].setExpr(0);
    // Slot 23 defaults to the value of slot 162.
    alist[23].setExpr(new VariableAttr(alist[162]));
    // When evaluation is on and slot 23 is locked, its value is copied into slot 162 first and
    // slot 23 is then reset to 0. Reversing the two actions would copy the 0 instead of the
    // entered value.
    alist[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((1)) }, Cache.c1.ta14),
      new ExprIsLocked(new VariableAttr(alist[23]))), new Expr[] { new ActionAssign(alist[162], new VariableAttr(alist[23]), false), new ActionAssign(alist[23],
      ValueInt.New((0)), true) }));
    alist[24].setExpr(0);
    alist[25].setExpr(0);
    alist[26].setExpr(0);
    alist[27].setExpr(0);
    // The default is -1, built by negating the integer 1.
    alist[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Recomputed from slot 17 through an external function, so the result follows whatever slot 17
    // holds.
    alist[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(alist[17]) }, Cache.c3.ta1038));
    alist[30].setExpr(1);
    alist[31].setExpr(0);
    alist[32].setExpr(0);
    alist[33].setExpr(0);
    // Reads its value through an indexed reference given by fixed numbers; slots 143, 136, 128 and
    // 162 observe slot 34.
    alist[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    alist[34].setObserver(new AttrRef[4] {alist[143], alist[136], alist[128], alist[162]});
    alist[35].setExpr(0);
    alist[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    alist[37].setExpr(0);
    // Slot 38 starts as a list built from a cached constant.
    alist[38].setExpr(new ExprList(Cache.c4.s1944));
  }
  /// <summary>
  /// Has no body, so the call in buildRef adds nothing for this form.
  /// </summary>
  void initSharedExpr()
  {
  }
}
