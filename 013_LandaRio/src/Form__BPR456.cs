/*
 * Defines a form section named BPR456. Its constructor builds a fixed tree of attributes and one
 * page. Its buildRef puts formula expressions, restrictions and observer lists onto the root
 * form's shared attribute table. The main constructor allocates 192-slot node and attribute
 * tables, registers the form at its own node number and fills a 38-entry child list. buildRef then
 * reads those tables through formRoot and calls buildRef on every child before setting values by
 * index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR456 : Form {
  /// <summary>
  /// Chains to the array constructor with no root, parent or names and node number 1, so the form
  /// stores itself at node[1].
  /// </summary>
  public Form__BPR456() : this((Form)null, (Section)null, (string[])null, 1) { }
  /// <summary>
  /// Only logs a load message and fills none of the tables or child slots that the other
  /// constructors set up.
  /// </summary>
  public Form__BPR456(int dummy) { Console.WriteLine("Loading Form__BPR456"); }
  /// <summary>
  /// The chained constructor has already set name to the three-entry BPR456 array, and the body
  /// then replaces it with a single-entry array holding the given name.
  /// </summary>
  public Form__BPR456(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Whatever names holds, this.name ends as the fixed three-entry array set below.
  /// </summary>
  public Form__BPR456(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 192 slots, indices 0 to 191, matching the highest index buildRef uses.
    node = new Section[192];
    attr = new Attr[192];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"BPR456", "", ""};
    // Allows anywhere from zero to int.MaxValue instances of the form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the inherited requires, excludes and instance-count sections, slots 4 to
    // 36 the attributes and slot 37 the page.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this form as both root and parent, plus a name, a type and a number equal to
    // its slot plus two (slot 4 gets 6, slot 36 gets 38); the trailing argument, where given, is 0
    // or 1.
    subNode[4] = new Attr                         (this, this,    "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr                (this, this,    "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr                     (this, this,    "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr                          (this, this,    "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr                        (this, this,    "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr             (this, this,    "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr                  (this, this,    "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr                  (this, this,    "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr                (this, this,    "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr                (this, this,    "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr               (this, this,    "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr    (this, this,    "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr           (this, this,    "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr                  (this, this,    "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr               (this, this,    "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr               (this, this,    "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr               (this, this,    "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr               (this, this,    "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr         (this, this,    "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr           (this, this,    "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr                 (this, this,    "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr              (this, this,    "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr               (this, this,    "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr           (this, this,    "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr                (this, this,    "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr               (this, this,    "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr      (this, this,    "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr          (this, this,    "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr            (this, this,    "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr                  (this, this,    "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr         (this, this,    "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr              (this, this,    "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr                  (this, this,    "TabCaption", 38, Cache.c1.t110);
    // The page takes number 39, continuing the slot-plus-two numbering.
    subNode[37] = new Page__BPR456__sid1(this, this, "sid1", 39);
    // Keeps typed references to six of the attributes, and each cast relies on its slot holding an
    // Attr rather than the page.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  public override void buildRef() {
    // The attribute and node tables come from the root form, not this instance, so every index
    // below addresses the root's tables.
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including the page in slot 37, builds its references before any expression
    // below is set.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    a[6].setExpr(0);
    // a[6] is observed by a long list running downward from a[191] to a[7].
    a[6].setObserver(new AttrRef[] {a[191], a[189], a[187], a[186], a[185], a[183], a[182], a[180], a[179], a[177], a[175], a[173], a[171], a[170], a[168], a[167], a[165], a[164], a[162], a[160], a[158], a[156], a[154], a[152], a[150], a[149], a[147], a[146], a[144], a[142], a[140], a[138], a[136], a[135], a[133], a[131], a[129], a[127], a[125], a[124], a[122], a[121], a[119], a[118], a[116], a[115], a[113], a[112], a[110], a[109], a[107], a[105], a[103], a[102], a[100], a[99], a[97], a[95], a[94], a[92], a[91], a[89], a[88], a[86], a[85], a[83], a[82], a[81], a[80], a[78], a[76], a[74], a[73], a[71], a[70], a[68], a[67], a[65], a[64], a[62], a[61], a[60], a[59], a[57], a[55], a[53], a[52], a[51], a[50], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
    a[7].setExpr(0);
    // This observer list is shorter than a[6]'s, and each of its entries also appears there.
    a[7].setObserver(new AttrRef[] {a[191], a[189], a[187], a[186], a[185], a[183], a[182], a[180], a[179], a[177], a[175], a[173], a[171], a[170], a[168], a[167], a[165], a[164], a[162], a[160], a[158], a[156], a[154], a[152], a[150], a[149], a[147], a[146], a[144], a[142], a[140], a[138], a[136], a[135], a[133], a[131], a[129], a[127], a[125], a[124], a[122], a[121], a[119], a[118], a[116], a[115], a[113], a[112], a[110], a[109], a[107], a[105], a[103], a[102], a[100], a[99], a[97], a[95], a[94], a[92], a[91], a[89], a[88], a[86], a[85], a[83], a[78], a[76], a[74], a[73], a[71], a[70], a[68], a[67], a[65], a[64], a[62], a[57], a[55], a[53], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[31], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]});
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[10].setExpr(0);
    a[11].setExpr(0);
    a[12].setExpr(0);
    // a[13] starts as an empty list.
    a[13].setExpr(new ExprList(new Expr[0]));
    a[14].setExpr(ValueNothing.valueNothing);
    a[15].setExpr(1);
    a[16].setExpr(1);
    a[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, the restriction stores the length of a[17] in a[50] and fills
    // column a[55] with the row captions computed from a[17].
    a[17].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(a[50], new ExprLength(new VariableAttr(a[17])), false), new ActionAssignColumn(a[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(a[17])}, Cache.c3.ta1038), false)}));
    // a[29]'s formula reads a[17], as set below, so a[29] is registered as its observer.
    a[17].setObserver(a[29]);
    a[18].setExpr(ValueNothing.valueNothing);
    a[19].setExpr(0);
    a[20].setExpr(0);
    a[21].setExpr(ValueNothing.valueNothing);
    a[21].setObserver(a[140]);
    a[22].setExpr(0);
    // a[23] takes its value from a[179].
    a[23].setExpr(new VariableAttr(a[179]));
    // While IsEvalOn(1) holds and a[23] is locked, its value is copied into a[179], the attribute
    // its own formula reads, and then a[23] is assigned 0 with the flag set to true.
    a[23].setRestriction(new Restriction((Expr)new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))), new Expr[] {new ActionAssign(a[179], new VariableAttr(a[23]), false), new ActionAssign(a[23], ValueInt.New(0), true)}));
    a[24].setExpr(0);
    a[25].setExpr(0);
    a[26].setExpr(0);
    a[27].setExpr(0);
    // a[28] defaults to the negation of 1, that is, -1.
    a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((a[17]))}, Cache.c3.ta1038));
    a[30].setExpr(1);
    a[31].setExpr(0);
    // a[47] and a[46] are notified when a[31] changes.
    a[31].setObserver(new AttrRef[] {a[47], a[46]});
    a[32].setExpr(0);
    a[33].setExpr(0);
    // a[34] reads through an indexed reference rather than naming an attribute directly.
    a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // a[179], which a[23] reads, is among a[34]'s observers.
    a[34].setObserver(new AttrRef[] {a[135], a[102], a[179]});
    a[35].setExpr(0);
    // a[36] likewise reads through an indexed reference, with the same last two arguments as
    // a[34].
    a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    a[37].setExpr(0);
    // a[38] starts as a one-element list holding a cached expression.
    a[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }
  /// <summary>
  /// Has an empty body, though buildRef still calls it between the base step and the children's
  /// buildRef.
  /// </summary>
  void initSharedExpr() {
  }
}
