/*
 * Builds one form section: its constructor sets up 171-slot node and attribute tables, creates 34
 * typed attributes numbered 6 to 39 and one page numbered 40, and keeps five of them in fields.
 * buildRef must run after construction. It resets the subnode hash, runs the base buildRef at most
 * once and builds each subnode. Only then does it give each attribute its starting expression and
 * attach observer lists and restrictions. It reaches them by number through formRoot's tables.
 * Three restrictions, each guarded by IsEvalOn(1), write derived values into other attributes, and
 * two of them then reset an attribute to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each attribute number given to an Attr here is also its index into formRoot.attr in buildRef;
/// the "// node" comments there pair attr[6] with _FormDep, attr[7] with
/// _FormDepNotUnusedConstants, and so on up to attr[39].
/// </summary>
public class Form__BPR211 : Form {
  /// <summary>
  /// Passes null for root, parent and names and node number 1 to the four-argument constructor, so
  /// node[1] holds this instance.
  /// </summary>
  public Form__BPR211()
  : this(null, null, (string[])null, 1)
    {
  }
  /// <summary>
  /// Unlike the other constructors, it only prints a message and fills none of node, attr, subNode
  /// or the cached fields, so buildRef cannot be run on such an instance as it stands.
  /// </summary>
  public Form__BPR211(int dummy)
    {
    Console.WriteLine("Loading Form__BPR211");
    }
  public Form__BPR211(Form formRoot,
                      Section parent,
                      string name,
                      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor, so the three-entry name array it set is replaced by a
    // one-entry array holding the given name; a null name gives an array with one null entry.
    this.name = new string[] { name };
  }
  public Form__BPR211(Form formRoot,
                Section parent,
                string[] names,
                int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Attribute indices used in buildRef go up to 170, which is why both tables have 171 slots.
    node = new Section[171];
    attr = new Attr[171];
    // nodeNo must be in 0..170, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    // Always overwrites whatever names the base constructor received, including a non-null names
    // argument.
    name = new string[] { "BPR211", "", "" };
    // Zero minimum and Int32.MaxValue maximum leave the instance count effectively unbounded in
    // both directions within int range.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // 39 slots: four inherited sections, 34 attributes and one page.
    subNode = new Section[39];
    // The first four slots hold the inherited requires, excludes, minInstances and maxInstances
    // sections, so the new attributes start at slot 4 with number 6; slot k carries number k+2
    // through slot 37.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The trailing number on each Attr matches the literal that buildRef passes to setExpr for the
    // same index; for example ConvertYear is built with 1 and attr[15].setExpr(1) follows. Attrs
    // built without it get a non-literal expression there.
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
    subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
    subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
    // The page takes number 40, the first index after the attributes.
    subNode[38] = new Page__BPR211__sid1(this, this, "sid1", 40);
    // These casts depend on slot positions, so reordering subNode without updating them would
    // cache the wrong attribute or fail the cast on the page slot.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// The locals attr and node shadow this section's own fields and point at formRoot's tables, so
  /// all numbered lookups below go through the root form.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Runs the base buildRef only when buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every subnode, including the page, is built before the expressions, observers and
    // restrictions below are attached.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // node __FormDep
    attr[6].setExpr(0);
    // Lists, in descending order, every attribute from 170 down to 7 that this file wires with an
    // expression or observer. The list is read from formRoot.attr at this moment.
    attr[6].setObserver(new AttrRef[] {
                   attr[170],
                   attr[168],
                   attr[166],
                   attr[165],
                   attr[164],
                   attr[162],
                   attr[161],
                   attr[159],
                   attr[158],
                   attr[156],
                   attr[154],
                   attr[152],
                   attr[150],
                   attr[149],
                   attr[147],
                   attr[145],
                   attr[143],
                   attr[141],
                   attr[140],
                   attr[138],
                   attr[136],
                   attr[134],
                   attr[133],
                   attr[131],
                   attr[129],
                   attr[127],
                   attr[125],
                   attr[123],
                   attr[121],
                   attr[119],
                   attr[117],
                   attr[115],
                   attr[114],
                   attr[112],
                   attr[110],
                   attr[108],
                   attr[106],
                   attr[105],
                   attr[103],
                   attr[101],
                   attr[99],
                   attr[97],
                   attr[95],
                   attr[94],
                   attr[93],
                   attr[92],
                   attr[89],
                   attr[88],
                   attr[87],
                   attr[86],
                   attr[85],
                   attr[84],
                   attr[82],
                   attr[80],
                   attr[79],
                   attr[77],
                   attr[76],
                   attr[74],
                   attr[73],
                   attr[71],
                   attr[70],
                   attr[69],
                   attr[68],
                   attr[66],
                   attr[64],
                   attr[63],
                   attr[61],
                   attr[60],
                   attr[58],
                   attr[57],
                   attr[56],
                   attr[55],
                   attr[54],
                   attr[53],
                   attr[51],
                   attr[48],
                   attr[47],
                   attr[46],
                   attr[45],
                   attr[44],
                   attr[43],
                   attr[42],
                   attr[41],
                   attr[39],
                   attr[38],
                   attr[37],
                   attr[36],
                   attr[35],
                   attr[34],
                   attr[33],
                   attr[32],
                   attr[31],
                   attr[30],
                   attr[29],
                   attr[28],
                   attr[27],
                   attr[26],
                   attr[25],
                   attr[24],
                   attr[23],
                   attr[22],
                   attr[21],
                   attr[20],
                   attr[19],
                   attr[18],
                   attr[17],
                   attr[16],
                   attr[15],
                   attr[14],
                   attr[13],
                   attr[12],
                   attr[11],
                   attr[10],
                   attr[9],
                   attr[8],
                   attr[7] });
    // node __FormDepNotUnusedConstants
    attr[7].setExpr(0);
    // A subset of the list given to attr[6]; for example attr[92], attr[93] and attr[94] appear
    // there but not here.
    attr[7].setObserver(new AttrRef[] {
                   attr[170],
                   attr[168],
                   attr[166],
                   attr[165],
                   attr[164],
                   attr[162],
                   attr[161],
                   attr[159],
                   attr[158],
                   attr[156],
                   attr[154],
                   attr[152],
                   attr[150],
                   attr[149],
                   attr[147],
                   attr[145],
                   attr[143],
                   attr[141],
                   attr[140],
                   attr[138],
                   attr[136],
                   attr[134],
                   attr[133],
                   attr[131],
                   attr[129],
                   attr[127],
                   attr[125],
                   attr[123],
                   attr[121],
                   attr[119],
                   attr[117],
                   attr[115],
                   attr[114],
                   attr[112],
                   attr[110],
                   attr[108],
                   attr[106],
                   attr[105],
                   attr[103],
                   attr[101],
                   attr[99],
                   attr[97],
                   attr[95],
                   attr[89],
                   attr[88],
                   attr[87],
                   attr[86],
                   attr[85],
                   attr[84],
                   attr[82],
                   attr[79],
                   attr[76],
                   attr[73],
                   attr[71],
                   attr[66],
                   attr[64],
                   attr[63],
                   attr[61],
                   attr[60],
                   attr[58],
                   attr[57],
                   attr[56],
                   attr[55],
                   attr[54],
                   attr[53],
                   attr[51],
                   attr[48],
                   attr[47],
                   attr[45],
                   attr[44],
                   attr[43],
                   attr[39],
                   attr[38],
                   attr[36],
                   attr[34],
                   attr[29],
                   attr[28],
                   attr[23],
                   attr[21],
                   attr[18],
                   attr[17],
                   attr[14],
                   attr[13] });
    // node _Enclosure
    attr[8].setExpr(0);
    // node _MultNo
    attr[9].setExpr(0);
    // node _RootNo
    attr[10].setExpr(0);
    // node Bilageklarmarkering
    attr[11].setExpr(0);
    // node ConnectionState
    attr[12].setExpr(0);
    // node ChildList
    attr[13].setExpr(new ExprList(new Expr[0]));
    // node GfoSettings
    attr[14].setExpr(ValueNothing.valueNothing);
    // node ConvertYear
    attr[15].setExpr(1);
    // node ConvertPeriod
    attr[16].setExpr(1);
    // node AccountRowManagerRows
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, attr[92] receives the length of this attribute's value, and attr[97]
    // receives, column-wise, the captions that GetAccountRowManagerRowCaptions returns for it.
    attr[17].setRestriction(
                      new Restriction(
                        new ExprExtFun("IsEvalOn",
                                       Type.typeBool,
                                       new Expr[] { ValueInt.New(1)},
                                       Cache.c1.ta14),
                        new Expr[] {
                          new ActionAssign(attr[92],
                                         new ExprLength(
                                           new VariableAttr(attr[17])),
                                         false),
                          new ActionAssignColumn(attr[97],
                                         new ExprExtFun("GetAccountRowManagerRowCaptions",
                                                        Cache.c1.t110,
                                                        new Expr[] { new VariableAttr(attr[17])},
                                                        Cache.c3.ta1038),
                                         false)
                        }));
    // attr[29] is among these because its expression below reads attr[17] through
    // GetAccountRowManagerIsIncomeStatement.
    attr[17].setObserver(new AttrRef[] {
                   attr[63],
                   attr[55],
                   attr[29] });
    // node DGDInstanceId
    attr[18].setExpr(ValueNothing.valueNothing);
    // node NoteUsed
    attr[19].setExpr(0);
    // node NoteUsedSet
    attr[20].setExpr(0);
    // node NoteNumber
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber has a single observer, passed directly rather than in an array.
    attr[21].setObserver(attr[143]);
    // node NoteFinished
    attr[22].setExpr(0);
    // node NoteCaption
    attr[23].setExpr(new VariableAttr(attr[152]));
    // Starts as the value of attr[152]. When IsEvalOn(1) holds and this attribute is locked, it
    // copies its own value into attr[152], then assigns 0 to itself. That second assignment passes
    // true where the first passes false. The copy must come first, or attr[152] would receive the
    // reset value.
    attr[23].setRestriction(
                      new Restriction(
                        new ExprAndBool(
                          new ExprExtFun("IsEvalOn",
                                         Type.typeBool,
                                         new Expr[] { ValueInt.New(1)},
                                         Cache.c1.ta14),
                          new ExprIsLocked(new VariableAttr(attr[23]))),
                        new Expr[] {
                          new ActionAssign(attr[152],
                                         new VariableAttr(attr[23]),
                                         false),
                          new ActionAssign(attr[23],
                                         ValueInt.New(0),
                                         true)
                        }));
    // node NoteIsConsolidated
    attr[24].setExpr(0);
    // node NoteUseImportedDGD
    attr[25].setExpr(0);
    // node NoteIsParent
    attr[26].setExpr(0);
    // node NoteIsDuplicate
    attr[27].setExpr(0);
    // node NoteOtherInstance
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // node IsIncomeStatement
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
                                    Type.typeBool,
                                    new Expr[] { new VariableAttr(attr[17])},
                                    Cache.c3.ta1038));
    // node ShowNoteInDGD
    attr[30].setExpr(1);
    // node NoteIsCreated
    attr[31].setExpr(0);
    // node NotConnectedHaveNoteNumber
    attr[32].setExpr(0);
    // node PutNotConnectedLast
    attr[33].setExpr(0);
    // node EnglishLanguage
    attr[34].setExpr(new VariableAttr(
                       new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // The four attributes listed here are passed to setObserver on EnglishLanguage, whose value is
    // read from an indexed reference rather than a literal.
    attr[34].setObserver(new AttrRef[] {
                   attr[158],
                   attr[140],
                   attr[133],
                   attr[114] });
    // node NoteKind
    attr[35].setExpr(0);
    // node IsFirstFinancialYear
    attr[36].setExpr(new VariableAttr(
                       new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // IsFirstFinancialYear is likewise read through an indexed reference, and has attr[170] as its
    // only observer.
    attr[36].setObserver(attr[170]);
    // node NoteNumberLocked
    attr[37].setExpr(0);
    // node UpdateNoteName
    attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
    // True while attr[152] is locked. When it is true and IsEvalOn(1) holds, attr[158] becomes
    // attr[152] joined with a cached string and then attr[149]. After that, attr[152] is assigned
    // 0, passing true. The join reads attr[152] before that reset, so swapping the two actions
    // would change what attr[158] receives.
    attr[38].setRestriction(
                      new Restriction(
                        new ExprAndBool(
                          new VariableAttr(attr[38]),
                          new ExprExtFun("IsEvalOn",
                                         Type.typeBool,
                                         new Expr[] { ValueInt.New(1)},
                                         Cache.c1.ta14)),
                        new Expr[] {
                          new ActionAssign(attr[158],
                                         new ExprAddString(
                                           new ExprAddString(
                                             new VariableAttr(attr[152]),
                                             Cache.c6.s2771),
                                           new VariableAttr(attr[149])),
                                         false),
                          new ActionAssign(attr[152],
                                         ValueInt.New(0),
                                         true)
                        }));
    // node TabCaption
    attr[39].setExpr(new ExprList(
             new Expr[] {
              Cache.c4.s1944
             }));
  }
  /// <summary>
  /// Called by buildRef before any subnode is built; its body is empty, so nothing is set up at
  /// that step.
  /// </summary>
  void initSharedExpr() {
  }
}
