/*
 * Defines a form as a tree of sections and typed attributes, then wires the attributes' start
 * values, restrictions and observers. The main constructor allocates 211-slot node and attr tables
 * and registers the form at its node number. It then sets the instance bounds and builds the
 * ordered subNode list, keeping direct fields for six of the attributes. buildRef must run after
 * construction: it links the base and child references, then indexes the root form's attr table to
 * give slots 6 through 38 their start expressions and dependency lists.
 */
using LandaRio.Delf.Base;

/// <summary>
/// InnerForm with id = 211
/// </summary>
public class Form__BNOTE750 : Form {
  /// <summary>
  /// Chains to the array constructor with no root, no parent, no names and node number 1, so the
  /// form still gets its tables, header attribute, instance bounds and sub-nodes.
  /// </summary>
  public Form__BNOTE750() : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only prints a loading message; none of the table allocation, name or sub-node setup done by
  /// the other constructors happens here.
  /// </summary>
  public Form__BNOTE750(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE750");
  }

  /// <summary>
  /// The chained constructor first sets name to the three-element default, and the assignment below
  /// then replaces it with a one-element array holding the given name.
  /// </summary>
  public Form__BNOTE750(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string [] { name };
  }
  /// <summary>
  /// node[nodeNo] is written right after the tables are allocated, so nodeNo must lie between 0 and
  /// 210 or the array store throws; the parameterless constructor passes 1.
  /// </summary>
  public Form__BNOTE750(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 211 slots, indices 0 to 210; the highest attr index that buildRef reads is
    // also 210.
    node = new Section[211];
    // In the subNode list built below, the first four entries are requires, excludes, minInstances
    // and maxInstances, so each Attr's number is its index plus two: subNode[4] is numbered 6, and
    // subNode[11], kept as _ChildList, is numbered 13.
    attr = new Attr[211];
    /** node[nodeNo] = this */
    node[nodeNo] = this;
    /** headerAttr */
    initHeaderAttr();
    /** name */
    name = new string [] { "BNOTE750", "", "" };
 
    /** minInstances */
    minInstances.setExpr(ValueInt.New(0));
    /** maxInstances */
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
        /** subNodes */
    subNode = new Section[] { requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0), new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0), new Attr(this, this, "ChildList", 13, Cache.c1.t110), new Attr(this, this, "GfoSettings", 14, Type.typeInt), new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1), new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1), new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110), new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943), new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0), new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0), new Attr(this, this, "NoteNumber", 21, Type.typeAmount), new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0), new Attr(this, this, "NoteCaption", 23, Type.typeString), new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0), new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0), new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0), new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0), new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt), new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool), new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1), new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0), new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0), new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0), new Attr(this, this, "EnglishLanguage", 34, Type.typeBool), new Attr(this, this, "NoteKind", 35, Type.typeInt, 0), new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool), new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0), new Attr(this, this, "TabCaption", 38, Cache.c1.t110), new Page__BNOTE750__sid1(this, this, "sid1", 39) };
      /** attr0 */
    __FormDep = (Attr)subNode[4];
    /** attr1 */
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    /** attr2 */
    _Enclosure = (Attr)subNode[6];
    /** attr3 */
    _MultNo = (Attr)subNode[7];
    /** attr4 */
    _RootNo = (Attr)subNode[8];
    /** attr7 */
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Must be called after construction, because it walks subNode; initSubNodeHash runs on every
  /// call, before the guarded base call and before each child's buildRef.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the form's own fields, so each attr[...] and node reference below reads
    // formRoot's tables.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();
    
    // Runs base.buildRef only while buildRef_hasBeenCalled is false, so a repeated call does not
    // repeat the base linking.
    if (!buildRef_hasBeenCalled) base.buildRef();
    
/** shared expression */
    initSharedExpr();
/** contained nodes */
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

/** attr6 */
    attr[6].setExpr(0);
    // Registers the listed attributes as observers of attr[6]; the list runs from attr[210] down
    // to attr[7] with gaps, and attr[7] itself is included.
    attr[6].setObserver(new AttrRef [] { attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    /** attr7 */
    attr[7].setExpr(0);
    // attr[7] gets a narrower observer list than attr[6]: for example attr[178], attr[115] and
    // attr[113] are in attr[6]'s list but not in this one.
    attr[7].setObserver(new AttrRef [] { attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
    /** attr8 */
    attr[8].setExpr(0);
    /** attr9 */
    attr[9].setExpr(0);
    /** attr10 */
    attr[10].setExpr(0);
    /** attr11 */
    attr[11].setExpr(0);
    /** attr12 */
    attr[12].setExpr(0);
    /** attr13 */
    attr[13].setExpr(new ExprList(new Expr [0]));
    /** attr14 */
    attr[14].setExpr(ValueNothing.valueNothing);
    /** attr15 */
    attr[15].setExpr(1);
    /** attr16 */
    attr[16].setExpr(1);
    /** attr17 */
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction is guarded by IsEvalOn with argument 1, and it has two actions. The first
    // assigns the length of attr[17] to attr[113]. The second assigns the row captions computed
    // from attr[17] as a column into attr[118].
    attr[17].setRestriction(new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14 ), new Expr [] { new ActionAssign((AttrRef) attr[113], (Expr) new ExprLength(new VariableAttr((AttrRef) attr[17])), false), new ActionAssignColumn((AttrRef) attr[118], new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr [] { new VariableAttr((AttrRef) attr[17]) }, Cache.c3.ta1038), false) }));
    // attr[29] is in this list because its expression, set below, is computed from attr[17].
    attr[17].setObserver(new AttrRef [] { attr[63], attr[55], attr[29] });
    /** attr18 */
    attr[18].setExpr(ValueNothing.valueNothing);
    /** attr19 */
    attr[19].setExpr(0);
    /** attr20 */
    attr[20].setExpr(0);
    /** attr21 */
    attr[21].setExpr(ValueNothing.valueNothing);
    // Uses the single-AttrRef overload, since attr[172] is the only observer registered.
    attr[21].setObserver((AttrRef) attr[172]);
    /** attr22 */
    attr[22].setExpr(0);
    /** attr23 */
    attr[23].setExpr(new VariableAttr((AttrRef) attr[192]));
    // When evaluation is on and attr[23] is locked, its value is first copied into attr[192],
    // which also feeds attr[23]'s own expression. Then attr[23] is assigned 0 with the flag set to
    // true. Swapping the two actions would copy the 0 instead of the entered value.
    attr[23].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14 ), new ExprIsLocked(new VariableAttr((AttrRef) attr[23]))), new Expr [] { new ActionAssign((AttrRef) attr[192], (Expr) new VariableAttr((AttrRef) attr[23]), false), new ActionAssign((AttrRef) attr[23], ValueInt.New(0), true) }));
    /** attr24 */
    attr[24].setExpr(0);
    // attr[24] and attr[26] register the same nine observers, from attr[210] down to attr[57].
    attr[24].setObserver(new AttrRef [] { attr[210], attr[198], attr[158], attr[134], attr[128], attr[121], attr[93], attr[90], attr[57] });
    /** attr25 */
    attr[25].setExpr(0);
    /** attr26 */
    attr[26].setExpr(0);
    attr[26].setObserver(new AttrRef [] { attr[210], attr[198], attr[158], attr[134], attr[128], attr[121], attr[93], attr[90], attr[57] });
    /** attr27 */
    attr[27].setExpr(0);
    /** attr28 */
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // The start expression negates ValueInt.valueInt1 instead of storing a constant, and attr[93]
    // is its only observer.
    attr[28].setObserver(new AttrRef [] { attr[93] });
    /** attr29 */
    attr[29].setExpr(new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] { new VariableAttr((AttrRef) attr[17]) }, Cache.c3.ta1038 ));
    /** attr30 */
    attr[30].setExpr(1);
    /** attr31 */
    attr[31].setExpr(0);
    /** attr32 */
    attr[32].setExpr(0);
    /** attr33 */
    attr[33].setExpr(0);
    /** attr34 */
    attr[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1 )));
    // attr[34] takes its value through an indexed reference rather than a plain slot of this
    // table; attr[169] and attr[162] observe it.
    attr[34].setObserver(new AttrRef [] { attr[169], attr[162] });
    /** attr35 */
    attr[35].setExpr(0);
    /** attr36 */
    attr[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1 )));
    // Follows the same indexed-reference pattern as attr[34] with different arguments; attr[209]
    // is its only observer.
    attr[36].setObserver((AttrRef) attr[209]);
    /** attr37 */
    attr[37].setExpr(0);
    /** attr38 */
    attr[38].setExpr(new ExprList(new Expr [] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef adds nothing before the children are linked.
  /// </summary>
  private void initSharedExpr() {
  }
}
