/*
 * Defines the BPR200 form as a tree of sections. The constructor allocates 163-slot node and
 * attribute tables, registers the form at its node number and builds 38 child sections: the four
 * instance-rule sections, 33 numbered attributes and one page. buildRef runs after construction.
 * It resolves each child's references first, then gives attributes 6 to 38 of the table read
 * through formRoot their defaults, observers and restrictions. Attributes refer to each other only
 * by index into that table, so the numbers given at construction and those used in buildRef must
 * stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR200 : Form {

  /// <summary>
  /// Parameterless form with no root, parent or name, placed at node number 1.
  /// </summary>
  public Form__BPR200() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only logs a load message and builds none of the tables, names or child sections that the
  /// four-argument constructor sets up.
  /// </summary>
  public Form__BPR200(int dummy) { System.Console.WriteLine("Loading Form__BPR200"); }
  /// <summary>
  /// The full constructor runs first, so the one-element name set below replaces the three-element
  /// name that constructor assigns.
  /// </summary>
  public Form__BPR200(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Form__BPR200(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 163 slots, indices 0 to 162, and 162 is also the highest index buildRef
    // touches.
    this.node = new Section[163];
    this.attr = new Attr[163];
    // Registers the form in its own node table at nodeNo, so nodeNo must be below 163.
    node[nodeNo] = this;
    initHeaderAttr();
    {
      string[] localnames = new string[3];
      localnames[0] = "BPR200";
      localnames[1] = "";
      localnames[2] = "";
      this.name = localnames;
    }
    // Allows any number of instances, from zero up to Int32.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Slots 0 to 3 hold the inherited rule sections, slots 4 to 36 the attributes and slot 37 the
    // page. buildRef addresses each attribute by the number passed here (6 to 38, page 39), for
    // example 17 for AccountRowManagerRows and 29 for IsIncomeStatement.
    this.subNode = new Section[38];
    this.subNode[0] = requires;
    this.subNode[1] = excludes;
    this.subNode[2] = minInstances;
    this.subNode[3] = maxInstances;
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    this.subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    this.subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    this.subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    this.subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    this.subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    this.subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    this.subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    this.subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    this.subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    this.subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    this.subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    this.subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    this.subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    this.subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    this.subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    this.subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    this.subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    this.subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    this.subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    this.subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    this.subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    this.subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    this.subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    this.subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    this.subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    this.subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    this.subNode[37] = new Page__BPR200__sid1(this, this, "sid1", 39);

    // These casts depend on the slot positions above, and moving an entry in subNode would cast
    // the wrong section or fail.
    this.__FormDep = (Attr)this.subNode[ 4  ];
    this.__FormDepNotUnusedConstants = (Attr)this.subNode[ 5  ];
    this._Enclosure = (Attr)this.subNode[ 6  ];
    this._MultNo = (Attr)this.subNode[ 7  ];
    this._RootNo = (Attr)this.subNode[ 8  ];
    this._ChildList = (Attr)this.subNode[ 11  ];
  }
  public override void buildRef() {
    // Works on the root's shared tables, so the indices below address the whole form tree rather
    // than this section's own arrays.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again, but
    // everything after it reruns on each call.
    if( !buildRef_hasBeenCalled){
      base.buildRef();
    }
    initSharedExpr();
    // Children resolve their references before this form's own attributes are configured.
    for( int i = 0; i < this.subNode.Length; i++ ){ this.subNode[ i ].buildRef(); }
    // _FormDep (6) starts at 0 and notifies 111 attributes, and _FormDepNotUnusedConstants (7)
    // below starts at 0 and notifies 78.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[111]{
      attr[162] , attr[160] , attr[158] , attr[157] , attr[156] , 
      attr[154] , attr[153] , attr[151] , attr[150] , attr[148] , 
      attr[146] , attr[144] , attr[142] , attr[140] , attr[139] , 
      attr[137] , attr[135] , attr[133] , attr[132] , attr[130] , 
      attr[128] , attr[126] , attr[124] , attr[122] , attr[120] , 
      attr[118] , attr[116] , attr[114] , attr[113] , attr[111] , 
      attr[109] , attr[107] , attr[105] , attr[104] , attr[102] , 
      attr[100] , attr[98] , attr[96] , attr[94] , attr[93] , 
      attr[92] , attr[91] , attr[88] , attr[87] , attr[86] , 
      attr[85] , attr[84] , attr[83] , attr[81] , attr[79] , 
      attr[78] , attr[76] , attr[75] , attr[73] , attr[72] , 
      attr[70] , attr[69] , attr[68] , attr[67] , attr[65] , 
      attr[63] , attr[62] , attr[60] , attr[59] , attr[57] , 
      attr[56] , attr[55] , attr[54] , attr[53] , attr[52] , 
      attr[50] , attr[47] , attr[46] , attr[45] , attr[44] , 
      attr[43] , attr[42] , attr[41] , attr[40] , attr[38] , 
      attr[37] , attr[36] , attr[35] , attr[34] , attr[33] , 
      attr[32] , attr[31] , attr[30] , attr[29] , attr[28] , 
      attr[27] , attr[26] , attr[25] , attr[24] , attr[23] , 
      attr[22] , attr[21] , attr[20] , attr[19] , attr[18] , 
      attr[17] , attr[16] , attr[15] , attr[14] , attr[13] , 
      attr[12] , attr[11] , attr[10] , attr[9] , attr[8] , 
      attr[7] });
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[78]{
      attr[162] , attr[160] , attr[158] , attr[157] , attr[156] , 
      attr[154] , attr[153] , attr[151] , attr[150] , attr[148] , 
      attr[146] , attr[144] , attr[142] , attr[140] , attr[139] , 
      attr[137] , attr[135] , attr[133] , attr[132] , attr[130] , 
      attr[128] , attr[126] , attr[124] , attr[122] , attr[120] , 
      attr[118] , attr[116] , attr[114] , attr[113] , attr[111] , 
      attr[109] , attr[107] , attr[105] , attr[104] , attr[102] , 
      attr[100] , attr[98] , attr[96] , attr[94] , attr[88] , 
      attr[87] , attr[86] , attr[85] , attr[84] , attr[83] , 
      attr[81] , attr[78] , attr[75] , attr[72] , attr[70] , 
      attr[65] , attr[63] , attr[62] , attr[60] , attr[59] , 
      attr[57] , attr[56] , attr[55] , attr[54] , attr[53] , 
      attr[52] , attr[50] , attr[47] , attr[46] , attr[44] , 
      attr[43] , attr[42] , attr[38] , attr[36] , attr[34] , 
      attr[29] , attr[28] , attr[23] , attr[21] , attr[18] , 
      attr[17] , attr[14] , attr[13] });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList (13) starts as an empty list.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear (15) and ConvertPeriod (16) default to 1, while the other flags here default to
    // 0.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction is guarded by IsEvalOn(1). It assigns the length of AccountRowManagerRows
    // (17) to attr[91] and fills column attr[96] with the captions GetAccountRowManagerRowCaptions
    // returns for those rows.
    attr[17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[]{ValueInt.New(1)}, null), 
        new ActionAssign(attr[91], new ExprLength(new VariableAttr(attr[17])), false),
        new ActionAssignColumn(attr[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, 
          new Expr[]{new VariableAttr(attr[17])}, null), false)));
    // Attributes 62, 54 and 29 observe the rows, and 29 (IsIncomeStatement) is computed from them
    // further down.
    attr[17].setObserver(new AttrRef[3]{
      attr[62] , attr[54] , attr[29] });
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber (21) has a single observer, attr[142].
    attr[21].setObserver(attr[142]);
    attr[22].setExpr(0);
    // NoteCaption (23) takes the value of attr[150] by default.
    attr[23].setExpr(new VariableAttr(attr[150]));
    // When evaluation is on and NoteCaption is locked, the caption is first copied into attr[150]
    // and NoteCaption is then set to 0. Swapping the two actions would copy 0 instead of the
    // caption.
    attr[23].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, 
          new Expr[]{ValueInt.New(1)}, null), new ExprIsLocked(new VariableAttr(attr[23]))), 
        new ActionAssign(attr[150], new VariableAttr(attr[23]), false),
        new ActionAssign(attr[23], ValueInt.New(0), true)));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance (28) defaults to -1, the negation of valueInt1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is recomputed from AccountRowManagerRows through an external function,
    // which is why attr[17] lists attr[29] as an observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, null));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage (34) reads an indexed attribute through AttrRefWithIndex instead of a
    // constant, and attributes 139, 132, 113 and 150 observe it.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[4]{
      attr[139] , attr[132] , attr[113] , attr[150] });
    attr[35].setExpr(0);
    // IsFirstFinancialYear (36) is read the same way from another indexed attribute and is
    // observed by attr[162].
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[162]);
    attr[37].setExpr(0);
    // TabCaption (38) starts as a list built from a cached entry.
    attr[38].setExpr(new ExprList(Cache.c4.s1944));
  }
  /// <summary>
  /// Has an empty body, and buildRef calls it before resolving the children.
  /// </summary>
  private void initSharedExpr() {
  }}
