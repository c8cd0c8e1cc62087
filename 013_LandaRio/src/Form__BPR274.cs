/*
 * Defines one form's structure for a form engine and, once references are built, its attribute
 * defaults and dependencies. The main constructor allocates 171-slot node and attribute tables and
 * registers the form in its own node table. It then fills 39 sub-nodes: four inherited constraint
 * sections, 34 typed attributes and one page. buildRef must run afterwards. It builds every
 * sub-node, then gives attributes in the root form's table their start expressions, observer lists
 * and restrictions, which copy or reset values while evaluation is on.
 */
using LandaRio.Delf.Base;

public class Form__BPR274 : Form {
  /// <summary>
  /// Chains to the main constructor with no root, parent or names and node number 1.
  /// </summary>
  public Form__BPR274() : this(null, (Section)null, (string[])null, 1) {
  }
  public Form__BPR274(int dummy) {
    System.Console.WriteLine("Loading Form__BPR274");

  }
  /// <summary>
  /// The chained constructor body runs first and sets the name to the three-entry default, so this
  /// body replaces it; the result is a one-entry array holding name.
  /// </summary>
  public Form__BPR274(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = new string[] {name};
      this.name = names;
  }
  /// <summary>
  /// The table sizes of 171 must stay above the highest index buildRef uses, attr[170], or that
  /// lookup goes out of range.
  /// </summary>
  public Form__BPR274(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      node = new Section[171];
      attr = new Attr[171];
      this.node[nodeNo] = this;
      initHeaderAttr();
      string[] names0 = new string[] {"BPR274", "", ""};
      this.name = names0;
      // Zero to int.MaxValue instances puts no practical limit on how many copies of this form may
      // exist.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      subNode = new Section[39];
      // Slots 0 to 3 hold the inherited constraint sections, so the form's own attributes start at
      // slot 4.
      this.subNode[0] = requires;
      this.subNode[1] = excludes;
      this.subNode[2] = minInstances;
      this.subNode[3] = maxInstances;
      // The number passed to each attribute runs from 6 to 39 in slot order, with the page taking
      // 40; these are the same numbers that buildRef configures as attr indexes.
      this.subNode[4] = new Attr(this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
      this.subNode[5] = new Attr(this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      this.subNode[6] = new Attr(this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
      this.subNode[7] = new Attr(this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
      this.subNode[8] = new Attr(this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
      this.subNode[9] = new Attr(this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
      this.subNode[10] = new Attr(this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
      this.subNode[11] = new Attr(this, (Section)this, "ChildList", 13, Cache.c1.t110);
      this.subNode[12] = new Attr(this, (Section)this, "GfoSettings", 14, Type.typeInt);
      this.subNode[13] = new Attr(this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
      this.subNode[14] = new Attr(this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
      this.subNode[15] = new Attr(this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
      this.subNode[16] = new Attr(this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
      this.subNode[17] = new Attr(this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
      this.subNode[18] = new Attr(this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
      this.subNode[19] = new Attr(this, (Section)this, "NoteNumber", 21, Type.typeAmount);
      this.subNode[20] = new Attr(this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
      this.subNode[21] = new Attr(this, (Section)this, "NoteCaption", 23, Type.typeString);
      this.subNode[22] = new Attr(this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
      this.subNode[23] = new Attr(this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
      this.subNode[24] = new Attr(this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
      this.subNode[25] = new Attr(this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
      this.subNode[26] = new Attr(this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
      this.subNode[27] = new Attr(this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
      this.subNode[28] = new Attr(this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
      this.subNode[29] = new Attr(this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
      this.subNode[30] = new Attr(this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
      this.subNode[31] = new Attr(this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
      this.subNode[32] = new Attr(this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
      this.subNode[33] = new Attr(this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
      this.subNode[34] = new Attr(this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
      this.subNode[35] = new Attr(this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
      this.subNode[36] = new Attr(this, (Section)this, "UpdateNoteName", 38, Type.typeBool);
      this.subNode[37] = new Attr(this, (Section)this, "TabCaption", 39, Cache.c1.t110);
      // The page is the last slot; the buildRef loop reaches it after every attribute.
      this.subNode[38] = new Page__BPR274__sid1(this, (Section)this, "sid1", 40);
      // These casts fix slot positions: reordering subNode would bind the fields to other
      // attributes, or throw InvalidCastException if a slot held the page.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
  }
  public override void buildRef() {
      // These locals shadow the fields with the root form's tables, so every index below refers to
      // the root's shared numbering and not to this instance's arrays.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      base.initSubNodeHash();
      // The flag lets base.buildRef run at most once, even when buildRef is entered again.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      initSharedExpr();

    // Sub-nodes are built before the expressions below are assigned, so each attribute exists
    // before other attributes refer to it.
    for (int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
    }
      attr[6].setExpr(0);
      // Lists every attribute from 7 to 170 that depends on attr[6]. attr[7] below has a narrower
      // list.
      attr[6].setObserver(new AttrRef[]{attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[]{attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      attr[13].setExpr(new ExprList(new Expr[0]));
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // While evaluation flag 1 is on, a value in attr[17] writes its length into attr[92] and
      // fills column attr[97] with the row captions derived from it.
      attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
      // attr[29] is derived from attr[17] below, which is why it appears among these observers.
      attr[17].setObserver(new AttrRef[]{attr[63], attr[55], attr[29]});
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[21].setObserver(attr[143]);
      attr[22].setExpr(0);
      // Starts as a reference to attr[152]; the restriction handles the case where the value is
      // locked.
      attr[23].setExpr(new VariableAttr(attr[152]));
      // When evaluation is on and attr[23] is locked, its value is copied into attr[152] and
      // attr[23] is reset to 0. The true flag on the reset sets it apart from the copy, which
      // passes false.
      attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[152], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // Unary minus applied to one gives a start value of -1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // Reads through an indexed reference with fixed numeric arguments instead of a direct entry
      // in this table.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
      attr[34].setObserver(new AttrRef[]{attr[158], attr[140], attr[133], attr[114]});
      attr[35].setExpr(0);
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
      attr[36].setObserver(attr[170]);
      attr[37].setExpr(0);
      // Evaluates to true exactly when attr[152] is locked.
      attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
      // When attr[38] is true and evaluation is on, attr[158] becomes attr[152], a cached string
      // and attr[149] joined in that order. attr[152] is then reset to 0.
      attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), new Expr[]{new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false), new ActionAssign(attr[152], ValueInt.New(0), true)}));
      // The only default here that is a one-element list built from a cached constant; attr[13]
      // starts as an empty list.
      attr[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Has no body, so the call in buildRef changes nothing for this form.
  /// </summary>
  private void initSharedExpr() {
  }


}
