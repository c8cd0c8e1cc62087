/*
 * Defines the BPR700 form node. The constructors allocate 197-slot node and attribute tables,
 * register the form in its own node slot and build 38 child sections: the four inherited rule
 * sections, 33 typed attributes and the page sid1. buildRef then wires references: it runs the
 * base and every child's buildRef, and afterwards sets default expressions, observer lists and
 * restrictions on the root form's attribute table at indices 6 to 38, which match the numbers
 * given to the attributes at construction. Construction must come before buildRef, because
 * buildRef walks subNode and reads formRoot.attr.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR700:Form {
  /// <summary>
  /// The null is cast to string[] because a bare null would match both the string and the string[]
  /// constructor. Node number 1 is used.
  /// </summary>
  public Form__BPR700():
      this(null, null, null as string[], 1) {
  }
  /// <summary>
  /// Only prints a loading message; none of the tables or child sections that the array constructor
  /// builds are created here.
  /// </summary>
  public Form__BPR700(int dummy) {
    System.Console.WriteLine("Loading Form__BPR700");
  }
  /// <summary>
  /// Runs the full setup with no names, then replaces name with a one-element array holding the
  /// given name, overwriting the three-element name that the array constructor assigned.
  /// </summary>
  public Form__BPR700(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpA0;
    string[] tmpA1 = new String[1];
    tmpA1[(0)] = name;
    tmpA0 = tmpA1;
    this.name = tmpA0;
  }
  public Form__BPR700(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo) {
    // Both tables have slots 0 to 196; the observer lists in buildRef reach index 196 of the root
    // form's attribute table.
    node = new Section[197];
    attr = new Attr[197];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] tmpA0;
    string[] tmpA1 = new String[3];
    tmpA1[(0)] = "BPR700";
    tmpA1[(1)] = "";
    tmpA1[(2)] = "";
    tmpA0 = tmpA1;
    // Whatever names were passed to base, name ends as BPR700 followed by two empty strings.
    name = tmpA0;
    minInstances.setExpr(ValueInt.New(0));
    // The instance count may range from 0 up to int.MaxValue.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the inherited requires, excludes, minInstances and maxInstances sections.
    // Each later child's number is its slot plus 2: slot 15, AccountRowManagerRows, gets 17, and
    // the page in slot 37 gets 39.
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
    subNode[37] = new Page__BPR700__sid1(this, this, "sid1", 39);
    // Typed shortcuts read from fixed subNode slots; reordering subNode means updating these
    // indices too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Resolves references for this form, then assigns expressions on the root form's attribute
  /// table, where each index matches the attribute number given in the constructor.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running again on a repeated call, while initSubNodeHash
    // above is redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including page sid1, resolves its own references before this form assigns
    // expressions to its attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attrs[6].setExpr(0);
    // Index 6 (_FormDep) gets these attributes as observers, listed from the highest index down
    // and skipping some indices.
    attrs[6].setObserver(new AttrRef[] {
      attrs[196], attrs[195], attrs[194], attrs[193], attrs[191], attrs[190], attrs[189], attrs[188],
      attrs[186], attrs[184], attrs[183], attrs[182], attrs[180], attrs[179], attrs[178], attrs[177],
      attrs[175], attrs[174], attrs[173], attrs[172], attrs[170], attrs[168], attrs[167], attrs[166],
      attrs[165], attrs[163], attrs[161], attrs[160], attrs[159], attrs[158], attrs[156], attrs[154],
      attrs[153], attrs[152], attrs[151], attrs[149], attrs[147], attrs[145], attrs[143], attrs[141],
      attrs[140], attrs[139], attrs[138], attrs[136], attrs[135], attrs[134], attrs[133], attrs[131],
      attrs[130], attrs[129], attrs[128], attrs[126], attrs[124], attrs[122], attrs[121], attrs[120],
      attrs[119], attrs[117], attrs[115], attrs[113], attrs[111], attrs[109], attrs[107], attrs[105],
      attrs[103], attrs[101], attrs[99], attrs[98], attrs[97], attrs[96], attrs[94], attrs[92],
      attrs[90], attrs[89], attrs[88], attrs[87], attrs[85], attrs[84], attrs[83], attrs[82],
      attrs[80], attrs[78], attrs[76], attrs[74], attrs[72], attrs[70], attrs[69], attrs[68],
      attrs[67], attrs[65], attrs[64], attrs[63], attrs[62], attrs[60], attrs[59], attrs[58],
      attrs[57], attrs[55], attrs[53], attrs[52], attrs[51], attrs[50], attrs[48], attrs[45],
      attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36],
      attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28],
      attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20],
      attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12],
      attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]
    });
    attrs[7].setExpr(0);
    // Index 7 (_FormDepNotUnusedConstants) gets fewer observers than index 6.
    attrs[7].setObserver(new AttrRef[] {
      attrs[196], attrs[195], attrs[194], attrs[193], attrs[191], attrs[190], attrs[189], attrs[188],
      attrs[186], attrs[184], attrs[183], attrs[182], attrs[180], attrs[179], attrs[178], attrs[177],
      attrs[175], attrs[174], attrs[173], attrs[172], attrs[168], attrs[167], attrs[166], attrs[165],
      attrs[161], attrs[160], attrs[159], attrs[158], attrs[154], attrs[153], attrs[152], attrs[151],
      attrs[141], attrs[140], attrs[139], attrs[138], attrs[136], attrs[135], attrs[134], attrs[133],
      attrs[131], attrs[130], attrs[129], attrs[128], attrs[122], attrs[121], attrs[120], attrs[119],
      attrs[117], attrs[115], attrs[99], attrs[98], attrs[97], attrs[96], attrs[92], attrs[90],
      attrs[89], attrs[88], attrs[87], attrs[85], attrs[84], attrs[83], attrs[82], attrs[80],
      attrs[78], attrs[72], attrs[70], attrs[69], attrs[68], attrs[67], attrs[65], attrs[64],
      attrs[63], attrs[62], attrs[60], attrs[59], attrs[58], attrs[57], attrs[55], attrs[53],
      attrs[48], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29],
      attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]
    });
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    attrs[11].setExpr(0);
    attrs[12].setExpr(0);
    // ChildList (13) starts as an empty list, while GfoSettings (14) starts as nothing rather than
    // 0.
    attrs[13].setExpr(new ExprList(new Expr[0]));
    attrs[14].setExpr(ValueNothing.valueNothing);
    attrs[15].setExpr(1);
    attrs[16].setExpr(1);
    attrs[17].setExpr(ValueNothing.valueNothing);
    // The restriction on AccountRowManagerRows (17) applies only when IsEvalOn(1) is true.
    ExprExtFun rowsCondition = new ExprExtFun("IsEvalOn", Type.typeBool,
        new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
    // When the condition holds, index 50 receives the number of rows in index 17, and column 55
    // receives the captions computed from those rows.
    Expr[] rowsActions = new Expr[] {
      new ActionAssign(attrs[50], new ExprLength(new VariableAttr(attrs[17])), false),
      new ActionAssignColumn(attrs[55],
          new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
              new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038), false)
    };
    attrs[17].setRestriction(new Restriction(rowsCondition, rowsActions));
    // IsIncomeStatement (29) is computed from index 17 further down, so it is registered as an
    // observer of 17.
    attrs[17].setObserver(attrs[29]);
    attrs[18].setExpr(ValueNothing.valueNothing);
    attrs[19].setExpr(0);
    attrs[20].setExpr(0);
    attrs[21].setExpr(ValueNothing.valueNothing);
    attrs[21].setObserver(attrs[117]);
    attrs[22].setExpr(0);
    // NoteCaption (23) defaults to the value at index 177.
    attrs[23].setExpr(new VariableAttr(attrs[177]));
    // The lock rule needs evaluation to be on and index 23 to be locked.
    ExprAndBool lockedCondition = new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(attrs[23])));
    // Listed so that index 177 is assigned the locked value of 23 before 23 is assigned 0.
    Expr[] lockedActions = new Expr[] {
      new ActionAssign(attrs[177], new VariableAttr(attrs[23]), false),
      new ActionAssign(attrs[23], ValueInt.New(0), true)
    };
    attrs[23].setRestriction(new Restriction(lockedCondition, lockedActions));
    attrs[24].setExpr(0);
    attrs[25].setExpr(0);
    attrs[26].setExpr(0);
    attrs[27].setExpr(0);
    // NoteOtherInstance (28) defaults to the negated valueInt1.
    attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
        new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038));
    attrs[30].setExpr(1);
    attrs[31].setExpr(0);
    attrs[32].setExpr(0);
    attrs[33].setExpr(0);
    // EnglishLanguage (34) and IsFirstFinancialYear (36) read through indexed references into
    // other tables; 36 also has index 186 as an observer.
    attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attrs[35].setExpr(0);
    attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attrs[36].setObserver(attrs[186]);
    attrs[37].setExpr(0);
    // TabCaption (38) defaults to a one-element list holding a cached string.
    attrs[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }
  /// <summary>
  /// Called from buildRef before the children are processed; its body is empty, so the call has no
  /// effect.
  /// </summary>
  private void initSharedExpr() {
  }
}
