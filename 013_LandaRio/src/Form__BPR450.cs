/*
 * Builds the BPR450 form's section tree, then gives the root's attribute table its default
 * expressions, restrictions and observer lists. The main constructor sets up 165-entry node and
 * attribute tables and registers the form at its node number. It then fills 38 sub-nodes: the four
 * header sections, 33 typed attributes and one page. The other constructors chain into it, except
 * the int one, which skips it. buildRef must run after construction: it builds the base and each
 * sub-node first, then sets slots 6 to 38 of formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR450 : Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form registers itself at
  /// node[1] and keeps the default name array.
  /// </summary>
  public Form__BPR450() 
    : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Does none of the setup the four-argument constructor does; it only writes a loading line to
  /// the console.
  /// </summary>
  public Form__BPR450(int dummy)
  {
    Console.WriteLine("Loading Form__BPR450");
  }

  public Form__BPR450(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has set the default name array, so the single given name
    // replaces it.
    string[] names = { name };
    this.name = names;
  }

  public Form__BPR450(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables hold 165 entries, so nodeNo must be below 165 for the self-registration below to
    // succeed.
    node = new Section[165];
    attr = new Attr[165];
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names were passed to the base constructor with the form code and two empty
    // entries.
    string[] names0 = { "BPR450", "", ""};
    name = names0;
    // Allows any number of instances, from zero up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // The 38 slots hold the four header sections, 33 attributes numbered 6 to 38 and the page
    // numbered 39.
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
    subNode[37] = new Page__BPR450__sid1(this, this, "sid1", 39);
    // These casts depend on the positions above; moving an attribute in subNode means updating its
    // index here.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef()
  { Attr[] a = formRoot.attr;
    Section[] r = formRoot.node;
    // The flag stops base setup from running twice when buildRef is called again.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Sub-nodes are built before any slot expression is set, so the slots configured below already
    // exist in the table.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    a[6].setExpr(0);
    // Each slot listed here is registered as an observer of slot 6.
    a[6].setObserver(new AttrRef[] { a[164], a[162], a[160], a[159], a[158], a[156], a[155], a[153], a[152], a[150], a[148], a[146], a[144], a[142], a[140], a[139], a[137], a[135], a[133], a[132], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[116], a[114], a[113], a[111], a[109], a[107], a[105], a[104], a[102], a[100], a[98], a[96], a[94], a[93], a[92], a[91], a[88], a[87], a[86], a[85], a[84], a[83], a[81], a[79], a[78], a[76], a[75], a[73], a[72], a[70], a[69], a[68], a[67], a[65], a[63], a[62], a[60], a[59], a[57], a[56], a[55], a[54], a[53], a[52], a[50], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] });
    a[7].setExpr(0);
    // Slot 7 is given a shorter observer list than slot 6: slots 93 to 91, 79, 76 and several
    // others are left out.
    a[7].setObserver(new AttrRef[] { a[164], a[162], a[160], a[159], a[158], a[156], a[155], a[153], a[152], a[150], a[148], a[146], a[144], a[142], a[140], a[139], a[137], a[135], a[133], a[132], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[116], a[114], a[113], a[111], a[109], a[107], a[105], a[104], a[102], a[100], a[98], a[96], a[94], a[88], a[87], a[86], a[85], a[84], a[83], a[81], a[78], a[75], a[72], a[70], a[65], a[63], a[62], a[60], a[59], a[57], a[56], a[55], a[54], a[53], a[52], a[50], a[47], a[46], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13] });
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[10].setExpr(0);
    a[11].setExpr(0);
    a[12].setExpr(0);
    a[13].setExpr(new ExprList(new Expr[0]));
    a[14].setExpr(ValueNothing.valueNothing);
    a[15].setExpr(1);
    a[16].setExpr(1);
    a[17].setExpr(ValueNothing.valueNothing);
    // While evaluation mode 1 is on, a change to slot 17 stores its length in slot 91 and fills
    // column slot 96 with the row captions computed from it.
    a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
        new ActionAssign(a[91], new ExprLength(new VariableAttr(a[17])), false),
        new ActionAssignColumn(a[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038), false)}));
    // Slots 29, 54 and 62 are listed as observers of slot 17; slot 29 is computed from slot 17
    // below.
    a[17].setObserver(new AttrRef[] { a[62], a[54], a[29] });
    a[18].setExpr(ValueNothing.valueNothing);
    a[19].setExpr(0);
    a[20].setExpr(0);
    a[21].setExpr(ValueNothing.valueNothing);
    a[21].setObserver(a[142]);
    a[22].setExpr(0);
    // By default slot 23 mirrors slot 152.
    a[23].setExpr(new VariableAttr(a[152]));
    // When evaluation is on and slot 23 is locked, its value is copied into slot 152 and slot 23
    // is reset to 0. The copy must come first, or slot 152 would receive the 0.
    a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))), new Expr[]{
        new ActionAssign(a[152], new VariableAttr(a[23]), false),
        new ActionAssign(a[23], ValueInt.New(0), true)}));
    a[24].setExpr(0);
    a[25].setExpr(0);
    a[26].setExpr(0);
    a[27].setExpr(0);
    // Evaluates to -1.
    a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038));
    a[30].setExpr(1);
    a[31].setExpr(0);
    a[32].setExpr(0);
    a[33].setExpr(0);
    // Reads through an indexed reference (0, 55, 7, 1); slots 139, 132, 113 and 152 are its
    // observers.
    a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    a[34].setObserver(new AttrRef[] { a[139], a[132], a[113], a[152] });
    a[35].setExpr(0);
    // Slot 36 uses the same indexed-reference pattern with (2, 340, 7, 1), and only slot 164
    // observes it.
    a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    a[36].setObserver(a[164]);
    a[37].setExpr(0);
    // A one-element list holding a cached value, unlike slot 13, which starts as an empty list.
    a[38].setExpr(new ExprList(new Expr[]{ Cache.c4.s1944 }));
  }

  /// <summary>
  /// Has no body, so the call in buildRef adds no shared expressions for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
