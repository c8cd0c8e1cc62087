/*
 * Builds the BPR465 form section. The constructor creates its node and attribute tables, names the
 * form and sets its instance bounds to 0 through int.MaxValue. It then fills 38 sub-nodes: the
 * four inherited constraint sections, 33 attributes and one page. buildRef runs after
 * construction. It links every sub-node, then wires default expressions, observer lists and
 * restrictions onto the form root's attribute table. It addresses each attribute by the same
 * number its constructor was given, so _FormDep is 6 and TabCaption is 38.
 */
using LandaRio.Delf.Base;

public class Form__BPR465 : Form {
  /// <summary>
  /// Chains with a null root, a null parent and no names, so the new form becomes node 1 of its own
  /// table.
  /// </summary>
  public Form__BPR465() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only logs; none of the table, name or sub-node setup below runs on this path.
  /// </summary>
  public Form__BPR465(int dummy) {
    System.Console.WriteLine("Loading Form__BPR465");
  }
  /// <summary>
  /// The chained constructor first sets the three-element name list, and this body then replaces
  /// it, so the form ends with the one-element list holding the given name.
  /// </summary>
  public Form__BPR465(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList = new string[1];
    nameList[0] = name;
    this.name = nameList;
  }
  public Form__BPR465(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 240 slots; buildRef reads attribute indices up to 239 from the root's
    // table.
    this.node = new Section[240];
    this.attr = new Attr[240];
    this.node[nodeNo] = this;
    this.initHeaderAttr();
    string[] nameList = new string[3];
    nameList[0] = "BPR465";
    nameList[1] = "";
    nameList[2] = "";
    this.name = nameList;
    // A minimum of 0 and a maximum of int.MaxValue leave the number of instances unbounded.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
    this.subNode = new Section[38];
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // The fourth argument of each Attr is its index, which buildRef uses to reach the same
    // attribute through attr[].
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
    // The single page section takes index 39, right after the last attribute.
    this.subNode[37] = new Page__BPR465__sid1(this, this, "sid1", 39);
    // Caches typed references to the slots that other code reads by field, so the subNode
    // positions above must not shift.
    this.__FormDep = (Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
    this._Enclosure = (Attr)this.subNode[6];
    this._MultNo = (Attr)this.subNode[7];
    this._RootNo = (Attr)this.subNode[8];
    this._ChildList = (Attr)this.subNode[11];
  }
  public override void buildRef() {
    // Works on the form root's tables, not on this instance's own, so the wiring lands wherever
    // the root keeps its attributes.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps the base linking from running twice when buildRef is called again.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    this.initSharedExpr();
    // Links every sub-node, including the page, before any expression or observer below is
    // attached.
    for (int it = 0; it < this.subNode.Length; ++it) {
      this.subNode[it].buildRef();
    }
    attr[6].setExpr(0);
    Attr formDep = attr[6];
    // The observer list runs from attr[239] down to attr[7], so a change to _FormDep reaches
    // nearly every attribute of the form.
    formDep.setObserver(new AttrRef[] {attr[239], attr[237], attr[235], attr[234], attr[233], attr[231], attr[230], attr[228], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[216], attr[214], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142], attr[141], attr[139], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[111], attr[109], attr[108], attr[106], attr[105], attr[103], attr[102], attr[101], attr[100], attr[98], attr[96], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[74], attr[72], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    Attr formDepNotUnused = attr[7];
    // This list is a shorter set of the same indices as the one above; for example, 102, 101 and
    // 100 are missing.
    formDepNotUnused.setObserver(new AttrRef[] {attr[239], attr[237], attr[235], attr[234], attr[233], attr[231], attr[230], attr[228], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[216], attr[214], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142], attr[141], attr[139], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[122], attr[120], attr[119], attr[117], attr[115], attr[114], attr[112], attr[111], attr[109], attr[108], attr[106], attr[105], attr[103], attr[98], attr[96], attr[95], attr[93], attr[92], attr[90], attr[89], attr[87], attr[86], attr[84], attr[79], attr[77], attr[75], attr[74], attr[72], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[58], attr[56], attr[54], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list expression.
    attr[13].setExpr((Expr)new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod default to 1, matching the initial value of 1 given in the
    // constructor.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    Attr accountRowManagerRows = attr[17];
    // While IsEvalOn(1) holds, attr[51] gets the length of the rows list, and attr[56] gets the
    // captions that GetAccountRowManagerRowCaptions takes from those rows, assigned as a column.
    Restriction rowsRestriction = new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new Expr[] {
        new ActionAssign(attr[51], new ExprLength(new VariableAttr(attr[17])), false), 
        new ActionAssignColumn(attr[56], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
      }
    );
    accountRowManagerRows.setRestriction(rowsRestriction);
    // attr[29] computes IsIncomeStatement from these rows, so it is registered as an observer here
    // to be recomputed when the rows change.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[169] is notified whenever NoteNumber changes.
    attr[21].setObserver(attr[169]);
    attr[22].setExpr(0);
    // NoteCaption's default is whatever attr[227] holds.
    attr[23].setExpr(new VariableAttr(attr[227]));
    Attr noteCaption = attr[23];
    // When evaluation is on and NoteCaption is locked, the caption is first copied into attr[227]
    // and only then is NoteCaption reset to 0. The reverse order would overwrite attr[227] with
    // the reset value.
    Restriction captionRestriction = new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), 
      new Expr[] {
        new ActionAssign(attr[227], new VariableAttr(attr[23]), false), 
        new ActionAssign(attr[23], ValueInt.New(0), true)
      }
    );
    noteCaption.setRestriction(captionRestriction);
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of the constant 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    Attr noteIsCreated = attr[31];
    // Changing NoteIsCreated notifies attributes 48, 47 and 46.
    noteIsCreated.setObserver(new AttrRef[] {attr[48], attr[47], attr[46]});
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage takes its value from another attribute, addressed by index through
    // AttrRefWithIndex rather than through this form's attr table.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    Attr englishLanguage = attr[34];
    // attr[227], the source of NoteCaption's default, is among the observers, so the caption
    // follows any change of language.
    englishLanguage.setObserver(new AttrRef[] {attr[162], attr[155], attr[122], attr[227]});
    attr[35].setExpr(0);
    // IsFirstFinancialYear is read by index from another attribute in the same way as
    // EnglishLanguage.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // TabCaption defaults to a one-element list holding a cached constant.
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }
  /// <summary>
  /// Empty, so the call in buildRef between the base linking and the sub-node loop adds no shared
  /// expressions.
  /// </summary>
  private void initSharedExpr() {}
}
