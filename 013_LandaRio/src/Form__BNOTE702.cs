/*
 * Defines a note form whose constructor builds a fixed tree of 38 subnodes: four header sections,
 * 33 typed attributes and one page section. The constructor also allocates 183-slot node and attr
 * tables. buildRef must run after construction. It lets each subnode build its own references,
 * then looks attributes up by number in formRoot.attr. There it gives them default expressions,
 * restrictions that copy values into other attributes, and observer lists of attributes to notify
 * when they change.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE702 : Form {


  /// <summary>
  /// Builds a form with no root, parent or names, registered at node index 1; the main constructor
  /// then sets its names to BNOTE702.
  /// </summary>
  public Form__BNOTE702 () : this ((Form)null, (Section)null, (string[])null, 1) {}

  /// <summary>
  /// Goes through the implicit parameterless base constructor instead of the chain the other
  /// constructors use, so it builds no tables or subnodes and only logs the load.
  /// </summary>
  public Form__BNOTE702 (int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE702");
  }

  /// <summary>
  /// Runs the full constructor first, then replaces its three-entry name array with a single-entry
  /// one; for example, name "X" yields {"X"} instead of {"BNOTE702","",""}.
  /// </summary>
  public Form__BNOTE702 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Form__BNOTE702 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

    // 183 slots leave room for index 182, the highest one buildRef reads; only slot nodeNo is
    // filled here.
    node = new Section[183];
    attr = new Attr[183];
    node[nodeNo] = this;
    initHeaderAttr();

    // Overwrites whatever names were passed to the base constructor.
    name = new string[]{"BNOTE702","",""};
    // Together with the next line, this allows any number of instances from zero upward.
    minInstances.setExpr (ValueInt.New(0));
    maxInstances.setExpr (ValueInt.New(int.MaxValue));
    subNode = new Section[38];
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    // The fourth argument (6 through 38, then 39 for the page) matches the index buildRef uses in
    // formRoot.attr. The optional last argument matches the default buildRef later sets; for
    // example, ConvertYear passes 1 and Attr[15] is set to 1.
    subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9]=new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10]=new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11]=new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12]=new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13]=new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14]=new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15]=new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16]=new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17]=new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18]=new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19]=new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20]=new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21]=new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22]=new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23]=new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24]=new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25]=new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26]=new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27]=new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28]=new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29]=new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30]=new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31]=new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32]=new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33]=new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34]=new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35]=new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36]=new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37]=new Page__BNOTE702__sid1(this, this, "sid1", 39);
    // These casts rely on slots 4 to 8 and 11 holding Attr objects, which the assignments above
    // guarantee.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef() {
    // Attributes are looked up in the root form's table, not in this form's own attr array.
    Attr[] Attr = formRoot.attr;
    Section[] Secs = formRoot.node;
    base.initSubNodeHash();

    // The flag means the base wiring is done once, even on repeated calls; the hash setup above
    // and everything below are redone on each call.
    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    initSharedExpr();

    // Each subnode, including the page and its children, builds its own references before the
    // defaults below are set.
    for ( int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    Attr[6].setExpr(0);
    // A change to _FormDep notifies this list of attributes; Attr[7] below notifies a shorter
    // subset of it.
    Attr[6].setObserver(new AttrRef[]{Attr[182], Attr[180], Attr[178], Attr[176], Attr[175], Attr[173], Attr[171], Attr[169], Attr[168], Attr[166], Attr[165], Attr[163], Attr[162], Attr[160], Attr[159], Attr[158], Attr[157], Attr[156], Attr[155], Attr[153], Attr[151], Attr[149], Attr[148], Attr[147], Attr[145], Attr[144], Attr[142], Attr[141], Attr[139], Attr[137], Attr[135], Attr[133], Attr[131], Attr[129], Attr[128], Attr[126], Attr[124], Attr[123], Attr[121], Attr[119], Attr[118], Attr[116], Attr[114], Attr[112], Attr[110], Attr[108], Attr[106], Attr[104], Attr[102], Attr[100], Attr[99], Attr[97], Attr[95], Attr[93], Attr[92], Attr[90], Attr[88], Attr[86], Attr[84], Attr[82], Attr[81], Attr[80], Attr[79], Attr[76], Attr[75], Attr[74], Attr[73], Attr[72], Attr[71], Attr[69], Attr[67], Attr[66], Attr[64], Attr[63], Attr[61], Attr[60], Attr[58], Attr[57], Attr[55], Attr[54], Attr[53], Attr[52], Attr[50], Attr[48], Attr[47], Attr[46], Attr[45], Attr[44], Attr[43], Attr[42], Attr[41], Attr[40], Attr[38], Attr[37], Attr[36], Attr[35], Attr[34], Attr[33], Attr[32], Attr[31], Attr[30], Attr[29], Attr[28], Attr[27], Attr[26], Attr[25], Attr[24], Attr[23], Attr[22], Attr[21], Attr[20], Attr[19], Attr[18], Attr[17], Attr[16], Attr[15], Attr[14], Attr[13], Attr[12], Attr[11], Attr[10], Attr[9], Attr[8], Attr[7]});
    Attr[7].setExpr(0);
    Attr[7].setObserver(new AttrRef[]{Attr[182], Attr[180], Attr[178], Attr[176], Attr[175], Attr[173], Attr[171], Attr[169], Attr[168], Attr[166], Attr[165], Attr[163], Attr[162], Attr[160], Attr[159], Attr[158], Attr[157], Attr[156], Attr[155], Attr[153], Attr[151], Attr[149], Attr[148], Attr[147], Attr[145], Attr[144], Attr[142], Attr[141], Attr[139], Attr[137], Attr[135], Attr[133], Attr[131], Attr[129], Attr[128], Attr[124], Attr[123], Attr[121], Attr[119], Attr[118], Attr[116], Attr[114], Attr[112], Attr[110], Attr[108], Attr[106], Attr[104], Attr[102], Attr[100], Attr[99], Attr[97], Attr[95], Attr[93], Attr[92], Attr[90], Attr[88], Attr[86], Attr[84], Attr[82], Attr[76], Attr[75], Attr[74], Attr[73], Attr[72], Attr[71], Attr[69], Attr[66], Attr[63], Attr[60], Attr[57], Attr[55], Attr[50], Attr[48], Attr[47], Attr[46], Attr[44], Attr[43], Attr[42], Attr[38], Attr[36], Attr[34], Attr[29], Attr[28], Attr[26], Attr[24], Attr[23], Attr[21], Attr[18], Attr[17], Attr[14], Attr[13]});
    Attr[8].setExpr(0);
    Attr[9].setExpr(0);
    Attr[10].setExpr(0);
    Attr[11].setExpr(0);
    Attr[12].setExpr(0);
    // ChildList starts as an empty list.
    Attr[13].setExpr((Expr)new ExprList(new Expr[]{}));
    Attr[14].setExpr((Expr)ValueNothing.valueNothing);
    Attr[15].setExpr(1);
    Attr[16].setExpr(1);
    Attr[17].setExpr((Expr)ValueNothing.valueNothing);
    // While IsEvalOn(1) is true, a change to AccountRowManagerRows sets Attr[79] to the row count
    // (3 rows give 3). It also fills the column Attr[84] with the captions
    // GetAccountRowManagerRowCaptions returns for those rows.
    Attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new Expr[]{new ActionAssign(Attr[79], new ExprLength( new VariableAttr(Attr[17])), false), new ActionAssignColumn(Attr[84], new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(Attr[17])},Cache.c3.ta1038), false)}));
    // Includes Attr[29], IsIncomeStatement, whose expression is computed from these rows.
    Attr[17].setObserver(new AttrRef[]{Attr[165], Attr[157], Attr[29]});
    Attr[18].setExpr((Expr)ValueNothing.valueNothing);
    Attr[19].setExpr(0);
    Attr[20].setExpr(0);
    Attr[21].setExpr((Expr)ValueNothing.valueNothing);
    Attr[21].setObserver(Attr[135]);
    Attr[22].setExpr(0);
    // NoteCaption defaults to the value of Attr[141].
    Attr[23].setExpr((Expr)new VariableAttr(Attr[141]));
    // When evaluation is on and the caption is locked, the caption value is copied into Attr[141].
    // Attr[23] is then assigned 0 with the flag set to true, the only assignment in this method
    // that passes true.
    Attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(Attr[23])) ), new Expr[]{new ActionAssign(Attr[141], new VariableAttr(Attr[23]), false), new ActionAssign(Attr[23], ValueInt.New(0), true)}));
    Attr[24].setExpr(0);
    Attr[24].setObserver(Attr[159]);
    Attr[25].setExpr(0);
    Attr[26].setExpr(0);
    Attr[26].setObserver(Attr[159]);
    Attr[27].setExpr(0);
    // NoteOtherInstance starts at -1.
    Attr[28].setExpr( new ExprUminusInt(ValueInt.valueInt1) );
    Attr[29].setExpr( new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(Attr[17])},Cache.c3.ta1038) );
    Attr[30].setExpr(1);
    Attr[31].setExpr(0);
    Attr[32].setExpr(0);
    Attr[33].setExpr(0);
    // EnglishLanguage, and IsFirstFinancialYear below, read another attribute through an indexed
    // reference instead of holding a constant default.
    Attr[34].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
    Attr[34].setObserver(new AttrRef[]{Attr[175], Attr[168], Attr[99]});
    Attr[35].setExpr(0);
    Attr[36].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
    Attr[36].setObserver(Attr[182]);
    Attr[37].setExpr(0);
    // TabCaption starts as a one-item list.
    Attr[38].setExpr((Expr)new ExprList(new Expr[]{Cache.c4.s1944}));

  }

  /// <summary>
  /// Empty, so the call in buildRef adds nothing for this form.
  /// </summary>
  void initSharedExpr() {
  }
}
