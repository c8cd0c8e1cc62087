/*
 * Builds the BNOTE140 form's node tree and wires the value rules between its attributes. The main
 * constructor sizes the form-wide node and attribute tables, lists the child sections in subNode
 * and caches a few of them in fields. buildRef must run after construction: it links the base form
 * and every child first, then sets default expressions, observers and restrictions on slots of the
 * root form's attribute table.
 */
using System.Data;
using LandaRio.Delf.Base;

public class Form__BNOTE140 : Form {

  /// <summary>
  /// Chains with no root, no parent, no names and node number 1, so the name array ends up as the
  /// constructor's fixed default.
  /// </summary>
  public Form__BNOTE140() : this(null, null, (string[]) null, 1) {}
  /// <summary>
  /// Writes a loading message only; node, attr and subNode stay unassigned on this path.
  /// </summary>
  public Form__BNOTE140(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE140");
  }
  public Form__BNOTE140(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
  { this.name = new string[]{name}; }
  public Form__BNOTE140(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 76 slots, and this form registers itself at its own node number before any
    // child is built.
    node = new Section[  76 ];
    attr = new Attr[     76 ];
    node[nodeNo ] = this;
    initHeaderAttr();
    name = new string[] { "BNOTE140", "", "" };
    // An instance count from 0 up to int.MaxValue means the form may be absent or repeated any
    // number of times.
    minInstances.setExpr( (Expr) ValueInt.New(0) );
    maxInstances.setExpr( (Expr) ValueInt.New(int.MaxValue) );
    // 38 entries: the four base sections in slots 0 to 3, 33 attributes in slots 4 to 36, and the
    // page in slot 37.
    subNode = new Section[  38 ];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numeric argument rises by one per child, from 6 here to 39 for the page, and buildRef
    // addresses the same numbers.
    subNode[4] =                  new Attr(this, this,  "_FormDep", 6, Type.typeInt, 0 );
    subNode[5] =                  new Attr(this, this,  "_FormDepNotUnusedConstants", 7, Type.typeInt, 0 );
    subNode[6] =                  new Attr(this, this,  "Enclosure", 8, Type.typeEnclNo, 0 );
    subNode[7] =                  new Attr(this, this,  "MultNo", 9, Type.typeInstanceNo, 0 );
    subNode[8] =                  new Attr(this, this,  "RootNo", 10, Type.typeInstanceNo, 0 );
    subNode[9] =                  new Attr(this, this,  "Bilageklarmarkering", 11, Type.typeBool, 0 );
    subNode[10] =                  new Attr(this, this,  "ConnectionState", 12, Type.typeInt, 0 );
    subNode[11] =                  new Attr(this, this,  "ChildList", 13, Cache.c1.t110  );
    subNode[12] =                  new Attr(this, this,  "GfoSettings", 14, Type.typeInt  );
    subNode[13] =                  new Attr(this, this,  "ConvertYear", 15, Type.typeBool, 1 );
    subNode[14] =                  new Attr(this, this,  "ConvertPeriod", 16, Type.typeBool, 1 );
    subNode[15] =                  new Attr(this, this,  "AccountRowManagerRows", 17, Cache.c1.t110  );
    subNode[16] =                  new Attr(this, this,  "DGDInstanceId", 18, Cache.c4.t1943  );
    subNode[17] =                  new Attr(this, this,  "NoteUsed", 19, Type.typeBool, 0 );
    subNode[18] =                  new Attr(this, this,  "NoteUsedSet", 20, Type.typeBool, 0 );
    subNode[19] =                  new Attr(this, this,  "NoteNumber", 21, Type.typeAmount  );
    subNode[20] =                  new Attr(this, this,  "NoteFinished", 22, Type.typeBool, 0 );
    subNode[21] =                  new Attr(this, this,  "NoteCaption", 23, Type.typeString  );
    subNode[22] =                  new Attr(this, this,  "NoteIsConsolidated", 24, Type.typeBool, 0 );
    subNode[23] =                  new Attr(this, this,  "NoteUseImportedDGD", 25, Type.typeBool, 0 );
    subNode[24] =                  new Attr(this, this,  "NoteIsParent", 26, Type.typeBool, 0 );
    subNode[25] =                  new Attr(this, this,  "NoteIsDuplicate", 27, Type.typeBool, 0 );
    subNode[26] =                  new Attr(this, this,  "NoteOtherInstance", 28, Type.typeInt  );
    subNode[27] =                  new Attr(this, this,  "IsIncomeStatement", 29, Type.typeBool  );
    subNode[28] =                  new Attr(this, this,  "ShowNoteInDGD", 30, Type.typeBool, 1 );
    subNode[29] =                  new Attr(this, this,  "NoteIsCreated", 31, Type.typeBool, 0 );
    subNode[30] =                  new Attr(this, this,  "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0 );
    subNode[31] =                  new Attr(this, this,  "PutNotConnectedLast", 33, Type.typeBool, 0 );
    subNode[32] =                  new Attr(this, this,  "EnglishLanguage", 34, Type.typeBool  );
    subNode[33] =                  new Attr(this, this,  "NoteKind", 35, Type.typeInt, 0 );
    subNode[34] =                  new Attr(this, this,  "IsFirstFinancialYear", 36, Type.typeBool  );
    subNode[35] =                  new Attr(this, this,  "NoteNumberLocked", 37, Type.typeBool, 0 );
    subNode[36] =                  new Attr(this, this,  "TabCaption", 38, Cache.c1.t110  );
    subNode[37] =                  new Page__BNOTE140__sid1(this, this,  "sid1", 39 );
    // The casts rely on these slots holding Attr objects; the page in slot 37 is not one.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  public override void buildRef() {
    // Slots here follow the numbers given in the constructor, for example 17 is
    // AccountRowManagerRows and 29 is IsIncomeStatement.
    Attr[] __ = formRoot.attr;
    Section[] s_ = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base links from being built twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child links before any expression below is attached to the shared table.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    __[6].setExpr( 0 );
    // Each listed slot is told when slot 6 changes; slot 7 below notifies a smaller subset.
    __[6].setObserver( new AttrRef[] {__[75],__[74],__[73],__[72],__[70],__[68],__[67],__[66],__[64],__[63],__[62],__[61],__[59],__[57],__[55],__[53],__[52],__[51],__[50],__[48],__[45],__[44],__[43],__[42],__[41],__[40],__[38],__[37],__[36],__[35],__[34],__[33],__[32],__[31],__[30],__[29],__[28],__[27],__[26],__[25],__[24],__[23],__[22],__[21],__[20],__[19],__[18],__[17],__[16],__[15],__[14],__[13],__[12],__[11],__[10],__[9],__[8],__[7]} );
    __[7].setExpr( 0 );
    __[7].setObserver( new AttrRef[] {__[75],__[74],__[73],__[72],__[70],__[68],__[67],__[66],__[64],__[63],__[62],__[61],__[59],__[57],__[55],__[53],__[48],__[44],__[43],__[42],__[38],__[36],__[34],__[29],__[28],__[23],__[21],__[18],__[17],__[14],__[13]} );
    __[8].setExpr( 0 );
    __[9].setExpr( 0 );
    __[10].setExpr( 0 );
    __[11].setExpr( 0 );
    __[12].setExpr( 0 );
    // ChildList starts as an empty list, not as nothing.
    __[13].setExpr( (Expr) new ExprList( new Expr[0] ) );
    __[14].setExpr( (Expr) ValueNothing.valueNothing );
    __[15].setExpr( 1 );
    __[16].setExpr( 1 );
    __[17].setExpr( (Expr) ValueNothing.valueNothing );
    // When evaluation is on, a new row set writes its length into slot 50 and a column of row
    // captions into slot 55.
    __[17].setRestriction( new Restriction( (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign( (AttrRef) __[50], (Expr) new ExprLength((Expr) new VariableAttr( (AttrRef) __[17] )), false), new ActionAssignColumn( (AttrRef) __[55], (Expr) new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr( (AttrRef) __[17] ) }, Cache.c3.ta1038), false) } ) );
    __[17].setObserver( (AttrRef) __[29] );
    __[18].setExpr( (Expr) ValueNothing.valueNothing );
    __[19].setExpr( 0 );
    __[20].setExpr( 0 );
    __[21].setExpr( (Expr) ValueNothing.valueNothing );
    // Besides slot 59, four selection references outside this form's slots are notified when the
    // note number changes.
    __[21].setObserver( new AttrRef[] {new AttrRefWithSelection(429, 280, 2, 7),new AttrRefWithSelection(429, 246, 2, 7),new AttrRefWithSelection(429, 178, 2, 7),new AttrRefWithSelection(429, 212, 2, 7),__[59]} );
    __[22].setExpr( 0 );
    __[23].setExpr( (Expr) new VariableAttr( (AttrRef) __[61] ) );
    // While evaluation is on and the caption is locked, its value is copied into slot 61, which is
    // also its default, and the caption itself is reassigned 0 with the flagged assignment.
    __[23].setRestriction( new Restriction( (Expr) new ExprAndBool( (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr) new ExprIsLocked(new VariableAttr( (AttrRef) __[23] ))), new Expr[] { new ActionAssign( (AttrRef) __[61], (Expr) new VariableAttr( (AttrRef) __[23] ), false), new ActionAssign( (AttrRef) __[23], (Expr) ValueInt.New(0), true) } ) );
    __[24].setExpr( 0 );
    __[25].setExpr( 0 );
    __[26].setExpr( 0 );
    __[27].setExpr( 0 );
    // Unary minus on 1 gives a default of -1.
    __[28].setExpr( (Expr) new ExprUminusInt( (Expr) ValueInt.valueInt1 ) );
    __[29].setExpr( (Expr) new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr( (AttrRef) __[17] ) }, Cache.c3.ta1038) );
    __[30].setExpr( 1 );
    __[31].setExpr( 0 );
    __[32].setExpr( 0 );
    __[33].setExpr( 0 );
    // Reads one element of another node through an index of 1 rather than a plain slot of this
    // form.
    __[34].setExpr( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(0, 55, 7, (Expr) ValueInt.valueInt1) ) );
    __[35].setExpr( 0 );
    __[36].setExpr( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 340, 7, (Expr) ValueInt.valueInt1) ) );
    // Slot 70 is notified whenever this indexed value changes.
    __[36].setObserver( (AttrRef) __[70] );
    __[37].setExpr( 0 );
    // The tab caption defaults to a one-element list holding a cached string.
    __[38].setExpr( (Expr) new ExprList( new Expr[] { Cache.c4.s1944 } ) );
  }

  private void initSharedExpr() {
  }

}
