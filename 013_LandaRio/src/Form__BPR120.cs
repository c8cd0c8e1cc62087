/*
 * Builds the "BPR120" form as a tree of Section and Attr objects, then wires the attributes'
 * default values and dependencies into the form root's attr table. The constructor fills a
 * 163-slot node table, creates the attr table, and creates 38 child nodes: the four inherited
 * sections, 33 attributes and one page. buildRef must run after construction: it resolves
 * references for every child, then assigns each attr slot an initial expression, plus restrictions
 * and observer lists for some. The code comments label attr[17] AccountRowManagerRows, built with
 * number 17, so slots appear to follow the numbers given to the Attr constructors.
 */
using System;

public class Form__BPR120 : LandaRio.Delf.Base.Form {
  // No-arg constructor needed for instantiating Form class
  public Form__BPR120() : this(null, null, (string[])null, 1) {
  }
  // Dummy constructor
  public Form__BPR120(int dummy) {
    Console.WriteLine("Loading Form__BPR120");
  }
  /// <summary>
  /// The chained constructor runs first and sets name to {"BPR120", "", ""}; this body then
  /// replaces it with the one-element array {name}.
  /// </summary>
  public Form__BPR120(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Form__BPR120(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                    string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Both tables have indices 0 to 162; buildRef reaches as high as attr[162], so the size must
    // cover every attribute number used there.
    node = new LandaRio.Delf.Base.Section[163];
    attr = new LandaRio.Delf.Base.Attr[163];
    // nodeNo must lie in 0..162 or this indexing throws.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPR120", "", ""};
    // Instances may range from zero up to int.MaxValue.
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // Holds indices 0..37; slot 37 holds the page, built with number 39.
    subNode = new LandaRio.Delf.Base.Section[38];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Each attribute gets this form as both root and parent, a name, a number and a type; the
    // trailing 0 or 1 is passed only to some.
    subNode[ 4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[ 5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[ 6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[ 7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[ 8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[ 9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
    subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
    subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
    subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
    subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
    subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BPR120__sid1(this, this, "sid1", 39);
    // Support for short notation:
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[ 4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[ 5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[ 6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[ 7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[ 8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
  }
  override public void buildRef() {
    // These locals hide the fields and point at the root's tables, so every index below addresses
    // the table shared across the whole form.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false; initSubNodeHash and the steps
    // after it run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Each child resolves its own references before the slot wiring below.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // attr[6] starts at 0, and most attributes from attr[7] to attr[162] are listed as its
    // observers, in descending index order.
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[160], attr[158], attr[157], attr[156], attr[154], attr[153], attr[151], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[92], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7] has a shorter observer list drawn from the same range; for example, it leaves out
    // attr[91], attr[92] and attr[93], which attr[6] includes.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[160], attr[158], attr[157], attr[156], attr[154], attr[153], attr[151], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[78], attr[75], attr[72], attr[70], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Starts as a list with no elements.
    attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Starts with no value rather than zero.
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    // AccountRowManagerRows
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When IsEvalOn(1) is true, two actions run: attr[91] is set to the length of attr[17], and
    // column attr[96] is filled from GetAccountRowManagerRowCaptions(attr[17]). For example, five
    // rows in attr[17] give attr[91] = 5.
    attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)} , Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[96], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])} , Cache.c3.ta1038), false)}));
    // attr[29] is among the observers because its expression at IsIncomeStatement reads attr[17].
    attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[62], attr[54], attr[29]});
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Changes to attr[21] notify attr[142].
    attr[21].setObserver(attr[142]);
    attr[22].setExpr(0);
    // attr[23] defaults to whatever attr[150] holds.
    attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[150]));
    // When IsEvalOn(1) is true and attr[23] is locked, attr[23]'s value is copied into attr[150]
    // and attr[23] is then set back to 0. The second ActionAssign passes true where the first
    // passes false.
    attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)} , Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[150], new LandaRio.Delf.Base.VariableAttr(attr[23]), false), new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // The default is -1, built as unary minus applied to the constant 1.
    attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
    // IsIncomeStatement
    attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])} , Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads its value through an indexed reference rather than a direct slot, and notifies
    // attr[139], attr[132], attr[113] and attr[150].
    attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[139], attr[132], attr[113], attr[150]});
    attr[35].setExpr(0);
    // Uses the same indexed form with different arguments; changes reach attr[162] only.
    attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[36].setObserver(attr[162]);
    attr[37].setExpr(0);
    // TabCaption
    attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Has an empty body; buildRef calls it after the base pass and before the children resolve their
  /// references.
  /// </summary>
  private void initSharedExpr() {
  }
}
