/*
 * Builds one form definition as a tree of sections and then wires its attribute logic. The
 * array-taking constructor sizes the form's node and attribute tables, registers the form in its
 * own node slot and fills subNode with four standard sections, thirty-three attributes and one
 * page. buildRef runs afterwards: it prepares the subnode hash, calls the base once, recurses into
 * every subnode and then sets defaults, observers and restrictions on the form root's attribute
 * table. Observers and restrictions link attributes by index, so the table slots must already
 * exist when buildRef runs.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE120 : Form {
  /// <summary>
  /// Chains with null root, parent and names and node number 1, so with this constructor node[1]
  /// holds the form.
  /// </summary>
  public Form__BNOTE120() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only writes a console line; none of the tables this class fills are set up here.
  /// </summary>
  public Form__BNOTE120(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE120");
  }
  /// <summary>
  /// Runs the array constructor first, which sets name to the three-element default; this body then
  /// replaces it, so passing "X" leaves name as a one-element array holding "X".
  /// </summary>
  public Form__BNOTE120(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent,
             (string[])null, nodeNo) 
  { 
    this.name = new string[] { name };
  }
  public Form__BNOTE120(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 211 slots, indices 0 to 210; buildRef addresses attr[210] at most, so a
    // smaller size would fail there.
    node = new Section[211];
    attr = new Attr[211];
    node[nodeNo] = this;
    initHeaderAttr();

    name = new string[] {"BNOTE120", "", ""};
    // Allowed instance count ranges from 0 up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[38];
    // Slots 0 to 3 hold the inherited standard sections; the attributes start at slot 4.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numeric argument runs 6 to 39 across slots 4 to 37, always the slot index plus 2.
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
    // The only non-attribute child; buildRef's loop reaches it like any other subnode.
    subNode[37] = new Page__BNOTE120__sid1(this, this, "sid1", 39);

    // Typed shortcuts read fixed slots, so reordering subNode silently points these fields at
    // other attributes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Wires this form's logic into the shared root tables, which hold the slots that the
  /// constructors sized.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Set up before the base call and the subnode recursion.
    initSubNodeHash();

    // The base version runs only while buildRef_hasBeenCalled is false; later calls skip it but
    // still redo the local wiring below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Recurses into every child, the page included, before this form's own attributes are
    // configured.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    attr[6].setExpr(0);
    // Registers 148 observer slots, from attr[210] down to attr[7] with gaps; the attr[7] list
    // below is a smaller subset of these.
    attr[6].setObserver(new AttrRef[]{attr[210], attr[209], attr[208], attr[207],
attr[205], attr[204], attr[203], attr[202],
attr[200], attr[198], attr[197], attr[196],
attr[194], attr[193], attr[192], attr[191],
attr[189], attr[187], attr[185], attr[183],
attr[181], attr[179], attr[177], attr[176],
attr[174], attr[172], attr[170], attr[169],
attr[168], attr[167], attr[165], attr[164],
attr[163], attr[162], attr[160], attr[158],
attr[156], attr[155], attr[153], attr[151],
attr[150], attr[149], attr[148], attr[146],
attr[143], attr[141], attr[140], attr[139],
attr[138], attr[137], attr[136], attr[135],
attr[134], attr[133], attr[131], attr[130],
attr[129], attr[128], attr[127], attr[126],
attr[125], attr[124], attr[123], attr[120],
attr[118], attr[117], attr[116], attr[115],
attr[114], attr[113], attr[112], attr[111],
attr[110], attr[108], attr[107], attr[106],
attr[105], attr[104], attr[103], attr[102],
attr[101], attr[100], attr[97], attr[95],
attr[94], attr[93], attr[92], attr[91],
attr[90], attr[89], attr[88], attr[87],
attr[85], attr[84], attr[83], attr[82],
attr[81], attr[80], attr[79], attr[78],
attr[77], attr[74], attr[73], attr[72],
attr[71], attr[70], attr[69], attr[67],
attr[65], attr[64], attr[62], attr[61],
attr[59], attr[58], attr[57], attr[56],
attr[54], attr[53], attr[52], attr[51],
attr[49], attr[47], attr[46], attr[45],
attr[44], attr[43], attr[42], attr[41],
attr[40], attr[38], attr[37], attr[36],
attr[35], attr[34], attr[33], attr[32],
attr[31], attr[30], attr[29], attr[28],
attr[27], attr[26], attr[25], attr[24],
attr[23], attr[22], attr[21], attr[20],
attr[19], attr[18], attr[17], attr[16],
attr[15], attr[14], attr[13], attr[12],
attr[11], attr[10], attr[9], attr[8], attr[7]
});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[210], attr[209], attr[208], attr[207],
attr[205], attr[204], attr[203], attr[202],
attr[200], attr[198], attr[197], attr[196],
attr[194], attr[193], attr[192], attr[191],
attr[189], attr[187], attr[185], attr[183],
attr[181], attr[179], attr[177], attr[174],
attr[172], attr[170], attr[169], attr[168],
attr[167], attr[165], attr[164], attr[163],
attr[162], attr[160], attr[158], attr[156],
attr[155], attr[153], attr[151], attr[146],
attr[143], attr[141], attr[140], attr[139],
attr[138], attr[137], attr[136], attr[135],
attr[134], attr[133], attr[131], attr[130],
attr[129], attr[128], attr[127], attr[126],
attr[125], attr[124], attr[123], attr[120],
attr[118], attr[117], attr[116], attr[115],
attr[114], attr[113], attr[112], attr[111],
attr[110], attr[108], attr[107], attr[106],
attr[105], attr[104], attr[103], attr[102],
attr[101], attr[100], attr[97], attr[95],
attr[94], attr[93], attr[92], attr[91],
attr[90], attr[89], attr[88], attr[87],
attr[85], attr[84], attr[83], attr[82],
attr[81], attr[80], attr[79], attr[78],
attr[77], attr[74], attr[73], attr[72],
attr[71], attr[70], attr[69], attr[67],
attr[64], attr[61], attr[59], attr[58],
attr[56], attr[54], attr[49], attr[47],
attr[46], attr[44], attr[43], attr[42],
attr[38], attr[36], attr[34], attr[29],
attr[28], attr[26], attr[24], attr[23],
attr[21], attr[18], attr[17], attr[14],
attr[13]
});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Starts as an empty list rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, each change stores the length of attr[17] in attr[148] and a
    // caption column derived from attr[17] in attr[153].
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[148], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[153], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // attr[29] is notified here because its expression below reads attr[17].
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // Mixes four selection references into other tables with one local observer, attr[189].
    attr[21].setObserver(new AttrRef[]{new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attr[189]});
    attr[22].setExpr(0);
    // Mirrors attr[191], which the restriction below writes.
    attr[23].setExpr(new VariableAttr(attr[191]));
    // When evaluation is on and attr[23] is locked, its value is copied into attr[191] and
    // attr[23] is reset to 0; the final true marks only that reset differently from the copy.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[191], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    // attr[24] and attr[26] notify the same nine attributes, so both lists must change together.
    attr[24].setObserver(new AttrRef[]{attr[177], attr[156], attr[138], attr[128],
attr[115], attr[105], attr[92], attr[82],
attr[73]
});
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[26].setObserver(new AttrRef[]{attr[177], attr[156], attr[138], attr[128],
attr[115], attr[105], attr[92], attr[82],
attr[73]
});
    attr[27].setExpr(0);
    // Default is minus one, built as the negation of the constant 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Recomputed from attr[17], the value whose changes are reported to attr[29] above.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads index 1 of an attribute in another table, not a local slot.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[200] is notified whenever this indexed value changes.
    attr[36].setObserver(attr[200]);
    attr[37].setExpr(0);
    // Default is a one-element list holding a cached constant.
    attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }

  /// <summary>
  /// Empty, so the call in buildRef currently adds no shared expressions before the subnodes are
  /// built.
  /// </summary>
  private void initSharedExpr() {
  }

}
