/*
 * Builds one form section and wires its attributes for later evaluation. Construction allocates
 * 261 node and attribute slots, registers the form at its node number and creates 38 children:
 * four constraint sections, 33 typed attributes and one page. buildRef must run after
 * construction. It works against the root form's shared tables, has every child resolve its own
 * references, and then gives attributes 6 to 38 their default expressions, restrictions and
 * observer lists, addressing each attribute by its index.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE693: Form {

    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1, so this
    /// form registers itself at node[1].
    /// </summary>
    public Form__BNOTE693() : this((Form)null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a console line and does none of the table or child setup below, so node, attr
    /// and subNode are not created by this class on this path.
    /// </summary>
    public Form__BNOTE693(int dummy) {
      System.Console.WriteLine("Loading Form__BNOTE693");
    }

  public Form__BNOTE693(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }


  public Form__BNOTE693(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Both tables hold indices 0 to 260, which covers the highest index, 260, that buildRef uses.
    node = new Section[261];
    attr = new Attr[261];

    node[nodeNo] = this;

    initHeaderAttr();
    name = new string[3] {"BNOTE693", "", ""};

    // Zero minimum and int.MaxValue maximum, so any number of instances from none upward is
    // allowed.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(2147483647));

    // Slot layout is fixed: 0 to 3 are the constraint sections, 4 to 36 are attributes and 37 is
    // the page. The number passed to each Attr is its slot plus 2, and it matches the index
    // buildRef uses. For example, AccountRowManagerRows in slot 15 is 17, and buildRef feeds
    // attr[17] into attr[29], IsIncomeStatement.
    subNode = new Section[38]; subNode[0] = requires; subNode[1] = excludes; subNode[2] = minInstances; subNode[3] = maxInstances; 
    subNode[4] = new Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1948);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNOTE693__sid1(this, this, "sid1", 39);

    // These casts depend on the slot order above; moving an Attr to another slot breaks them or
    // binds the wrong field.
    __FormDep = (Attr)subNode[4]; __FormDepNotUnusedConstants = (Attr)subNode[5]; 
    _Enclosure = (Attr)subNode[6]; _MultNo = (Attr)subNode[7]; _RootNo = (Attr)subNode[8]; _ChildList = (Attr)subNode[11]; 
  }


  /// <summary>
  /// The locals attr and node hide this form's own arrays, so every index below refers to the root
  /// form's tables. The order matters: the sub-node hash comes first, then base setup, then each
  /// child's buildRef, and only then the expressions and observers that refer across the whole
  /// form.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // When buildRef_hasBeenCalled is already true, the base setup is skipped, so a repeated call
    // does not redo it.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    initSharedExpr();

		int i = 0; for(; i < subNode.Length; i++) subNode[i].buildRef();

    // attr[6] starts at 0 and registers 185 observers, from attr[260] down to attr[7].
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[185] {
      attr[260], attr[258], attr[256], attr[255], attr[253], attr[251], attr[250], attr[248], attr[247], attr[245],
      attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232],
      attr[230], attr[229], attr[227], attr[226], attr[224], attr[222], attr[221], attr[219], attr[218], attr[216],
      attr[214], attr[212], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197],
      attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[181],
      attr[179], attr[177], attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[166], attr[164],
      attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145],
      attr[144], attr[142], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133],
      attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[122], attr[121],
      attr[120], attr[119], attr[118], attr[117], attr[115], attr[114], attr[113], attr[112], attr[110], attr[108],
      attr[106], attr[104], attr[102], attr[101], attr[100], attr[99], attr[96], attr[94], attr[93], attr[92],
      attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[83], attr[82], attr[81],
      attr[80], attr[79], attr[78], attr[77], attr[76], attr[73], attr[71], attr[70], attr[69], attr[68],
      attr[67], attr[66], attr[65], attr[64], attr[63], attr[61], attr[60], attr[59], attr[58], attr[57],
      attr[56], attr[55], attr[54], attr[53], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43],
      attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32],
      attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22],
      attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
      attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // This list holds 155 entries and leaves out some that attr[6] has, such as attr[216].
    attr[7].setObserver(new AttrRef[155] {
      attr[260], attr[258], attr[256], attr[255], attr[253], attr[251], attr[250], attr[248], attr[247], attr[245],
      attr[244], attr[243], attr[242], attr[241], attr[240], attr[238], attr[236], attr[234], attr[233], attr[232],
      attr[230], attr[229], attr[227], attr[226], attr[224], attr[222], attr[221], attr[219], attr[218], attr[214],
      attr[212], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195],
      attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[181], attr[177],
      attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160],
      attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142],
      attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[131], attr[130],
      attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[119],
      attr[118], attr[117], attr[115], attr[110], attr[108], attr[106], attr[104], attr[102], attr[96], attr[94],
      attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[83],
      attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[73], attr[71], attr[70],
      attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[61], attr[60], attr[59],
      attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[50], attr[47], attr[46], attr[44],
      attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23],
      attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list expression.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, two actions run in order. The first stores the length of the rows
    // list in attr[99]. The second fills the column attr[104] with captions computed from those
    // same rows.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14)
, new Expr[2] { new ActionAssign(attr[99], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[104], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110
, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)}));
    attr[17].setObserver(new AttrRef[3] {
      attr[247], attr[242], attr[29]});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[188]);
    attr[22].setExpr(0);
    // NoteCaption defaults to whatever attr[226] holds.
    attr[23].setExpr(new VariableAttr(attr[226]));
    // While evaluation is on and NoteCaption is locked, its current value is copied into attr[226]
    // and NoteCaption is then assigned 0. The copy has to come first, or the value would be lost
    // before it is saved.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14)
, new ExprIsLocked(new VariableAttr(attr[23])))
, new Expr[2] { new ActionAssign(attr[226], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    // attr[24] and attr[26] register the same five observers.
    attr[24].setObserver(new AttrRef[5] {
      attr[244], attr[91], attr[81], attr[68], attr[58]});
          attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[26].setObserver(new AttrRef[5] {
      attr[244], attr[91], attr[81], attr[68], attr[58]});
          attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as unary minus applied to 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is computed from the rows list in attr[17] by an external function.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { new VariableAttr(attr[17])
}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // The value comes from an indexed reference rather than a local attribute, and eight
    // attributes observe it.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[8] {
      attr[255], attr[250], attr[218], attr[207], attr[176], attr[173], attr[170], attr[151]});
    attr[35].setExpr(0);
    // Same pattern as attr[34], with attr[260] as the only observer.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 350, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[260]);
    attr[37].setExpr(0);
    // TabCaption starts as a list built from a cached constant.
    attr[38].setExpr(new ExprList(Cache.c4.s1949));
  }

  /// <summary>
  /// The body is empty, so the call in buildRef does no work for this form.
  /// </summary>
  private void initSharedExpr() {
  }

}
