/*
 * Defines the BPR170 form as a tree of sections: the constructor creates the form's attributes and
 * one page as sub-nodes, and buildRef later gives those attributes default expressions,
 * restrictions and observer lists. buildRef reaches the attributes through the root form's attr
 * table by number, and the numbers it uses, 6 to 38, are the same ones handed to the attribute
 * constructors here. The constructor must therefore finish before buildRef runs, since buildRef
 * also walks subNode.
 */
using LandaRio.Delf.Base;

public class Form__BPR170 : Form {
  /// <summary>
  /// Chains with no root, no parent and node number 1; the null names are replaced by the "BPR170"
  /// entries in the main constructor.
  /// </summary>
  public Form__BPR170() : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Only logs a line; in this class it builds no node tables, attributes or sub-nodes.
  /// </summary>
  public Form__BPR170(int dummy) {
    System.Console.WriteLine("Loading Form__BPR170");
  }
  public Form__BPR170(Form          formRoot,
                      Section       parent,
                      string        name,
                      int           nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor, so this single name replaces the {"BPR170","",""} array
    // set there.
    string[] names = {name};
    this.name      = names;
  }
  public Form__BPR170(Form          formRoot,
                      Section       parent,
                      string[]      names,
                      int           nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 163 entries, so valid indices run 0 to 162, and 162 is the highest index
    // buildRef uses.
    node    = new Section[163];
    attr    = new Attr[163];
    // nodeNo must be in 0..162, otherwise this store throws IndexOutOfRangeException.
    node  [nodeNo] = this;
    initHeaderAttr();
    string[] names0 = {"BPR170","",""};
    name = names0;
    // Allows any number of instances, from zero up to int.MaxValue.
    minInstances           .setExpr(ValueInt.New(0));
    maxInstances           .setExpr(ValueInt.New(int.MaxValue));
    // 38 slots hold the four header sections, 33 attributes numbered 6 to 38, and one page.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number argument counts up one per attribute, in step with the slot index plus two.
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
    // The page takes number 39, the next number after the last attribute.
    subNode[37] = new Page__BPR170__sid1(this, this, "sid1", 39);
    // These casts rely on the slot positions above; moving an attribute to another slot would bind
    // the wrong field or throw InvalidCastException.
    __FormDep                      = (Attr)subNode[4];
    __FormDepNotUnusedConstants    = (Attr)subNode[5];
    _Enclosure                     = (Attr)subNode[6];
    _MultNo                        = (Attr)subNode[7];
    _RootNo                        = (Attr)subNode[8];
    _ChildList                     = (Attr)subNode[11];
  }
  public override void buildRef() {
    // Expressions below are bound through the root's tables, not this instance's, so one table
    // serves every section in the form.
    Attr[]          ref0    = formRoot.attr;
    Section[]     ref1    = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while the flag is unset; everything else in this method runs on
    // every call.
    if(! buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Each child is wired before this form sets its own expressions.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ref0[6].setExpr(0);
    // Registers these attributes as observers of attribute 6.
    ref0[6].setObserver(new AttrRef[]{ref0[162], ref0[160], ref0[158], ref0[157], ref0[156], ref0[154], ref0[153], ref0[151], ref0[150], ref0[148], ref0[146], ref0[144], ref0[142], ref0[140], ref0[139], ref0[137], ref0[135], ref0[133], ref0[132], ref0[130], ref0[128], ref0[126], ref0[124], ref0[122], ref0[120], ref0[118], ref0[116], ref0[114], ref0[113], ref0[111], ref0[109], ref0[107], ref0[105], ref0[104], ref0[102], ref0[100], ref0[98], ref0[96], ref0[94], ref0[93], ref0[92], ref0[91], ref0[88], ref0[87], ref0[86], ref0[85], ref0[84], ref0[83], ref0[81], ref0[79], ref0[78], ref0[76], ref0[75], ref0[73], ref0[72], ref0[70], ref0[69], ref0[68], ref0[67], ref0[65], ref0[63], ref0[62], ref0[60], ref0[59], ref0[57], ref0[56], ref0[55], ref0[54], ref0[53], ref0[52], ref0[50], ref0[47], ref0[46], ref0[45], ref0[44], ref0[43], ref0[42], ref0[41], ref0[40], ref0[38], ref0[37], ref0[36], ref0[35], ref0[34], ref0[33], ref0[32], ref0[31], ref0[30], ref0[29], ref0[28], ref0[27], ref0[26], ref0[25], ref0[24], ref0[23], ref0[22], ref0[21], ref0[20], ref0[19], ref0[18], ref0[17], ref0[16], ref0[15], ref0[14], ref0[13], ref0[12], ref0[11], ref0[10], ref0[9], ref0[8], ref0[7]});
    ref0[7].setExpr(0);
    ref0[7].setObserver(new AttrRef[]{ref0[162], ref0[160], ref0[158], ref0[157], ref0[156], ref0[154], ref0[153], ref0[151], ref0[150], ref0[148], ref0[146], ref0[144], ref0[142], ref0[140], ref0[139], ref0[137], ref0[135], ref0[133], ref0[132], ref0[130], ref0[128], ref0[126], ref0[124], ref0[122], ref0[120], ref0[118], ref0[116], ref0[114], ref0[113], ref0[111], ref0[109], ref0[107], ref0[105], ref0[104], ref0[102], ref0[100], ref0[98], ref0[96], ref0[94], ref0[88], ref0[87], ref0[86], ref0[85], ref0[84], ref0[83], ref0[81], ref0[78], ref0[75], ref0[72], ref0[70], ref0[65], ref0[63], ref0[62], ref0[60], ref0[59], ref0[57], ref0[56], ref0[55], ref0[54], ref0[53], ref0[52], ref0[50], ref0[47], ref0[46], ref0[44], ref0[43], ref0[42], ref0[38], ref0[36], ref0[34], ref0[29], ref0[28], ref0[23], ref0[21], ref0[18], ref0[17], ref0[14], ref0[13]});
    ref0[8].setExpr(0);
    ref0[9].setExpr(0);
    ref0[10].setExpr(0);
    ref0[11].setExpr(0);
    ref0[12].setExpr(0);
    // Starts as an empty list rather than as nothing.
    ref0[13].setExpr(new ExprList(new Expr[0]));
    ref0[14].setExpr(ValueNothing.valueNothing);
    ref0[15].setExpr(1);
    ref0[16].setExpr(1);
    ref0[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, attribute 91 receives the length of attribute 17, and column 96
    // receives the captions that GetAccountRowManagerRowCaptions returns for it.
    ref0          [17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
      new Expr[]{
      new ActionAssign(ref0[91], new ExprLength(new VariableAttr(ref0[17])), false),
      new ActionAssignColumn  (ref0[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(ref0[17])}, Cache.c3.ta1038), false)}));
    // These three attributes observe 17; attribute 29 reads 17 in its own expression below.
    ref0[17].setObserver(new AttrRef[]{ref0[62], ref0[54], ref0[29]});
    ref0[18].setExpr(ValueNothing.valueNothing);
    ref0[19].setExpr(0);
    ref0[20].setExpr(0);
    ref0[21].setExpr(ValueNothing.valueNothing);
    ref0[21].setObserver(ref0[142]);
    ref0[22].setExpr(0);
    // Defaults to the value of attribute 150, while the restriction below copies a locked value
    // back into 150.
    ref0[23].setExpr(new VariableAttr(ref0[150]));
    // When evaluation is on and attribute 23 is locked, its value is first copied to 150 and only
    // then reset to 0. In the reverse order, 150 would receive the 0.
    ref0          [23].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(ref0[23]))),
      new Expr[]{
      new ActionAssign(ref0[150], new VariableAttr(ref0[23]), false),
      new ActionAssign(ref0[23], ValueInt.New(0), true)}));
    ref0[24].setExpr(0);
    ref0[25].setExpr(0);
    ref0[26].setExpr(0);
    ref0[27].setExpr(0);
    // Unary minus of the cached 1, so the default is -1.
    ref0[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from attribute 17 through an external function, not a constant.
    ref0[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(ref0[17])}, Cache.c3.ta1038));
    ref0[30].setExpr(1);
    ref0[31].setExpr(0);
    ref0[32].setExpr(0);
    ref0[33].setExpr(0);
    // Reads through an indexed reference instead of a local attribute. The four observers listed
    // next follow changes to it.
    ref0[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    ref0[34].setObserver(new AttrRef[]{ref0[139], ref0[132], ref0[113], ref0[150]});
    ref0[35].setExpr(0);
    // Likewise read through an indexed reference, with attribute 162 as its only observer.
    ref0[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    ref0[36].setObserver(ref0[162]);
    ref0[37].setExpr(0);
    // A one-element list holding a cached expression.
    ref0[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Called by buildRef after the base wiring and before the sub-nodes. It is empty here.
  /// </summary>
  void initSharedExpr() {
  }
}
