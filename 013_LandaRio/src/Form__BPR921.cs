/*
 * Defines the BPR921 form as a tree of sections and typed attributes, then wires their default
 * expressions, restrictions and observer links. The array constructor allocates 178 node and 178
 * attribute slots on the form, registers the form at node[nodeNo], allows 0 to int.MaxValue
 * instances, and fills 38 sub-nodes: the four inherited constraint sections, 33 attributes and one
 * page. buildRef runs after construction. It prepares the base once, recurses into every sub-node,
 * and then binds behaviour to formRoot.attr by index. Those slots must already hold attributes
 * when buildRef runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR921 : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so it builds the same tree as the
    /// array constructor.
    /// </summary>
    public Form__BPR921() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Calls no constructor of this class, so only the base parameterless constructor runs and
    /// node, attr and subNode are never set up.
    /// </summary>
    public Form__BPR921(int dummy)  {
        Console.WriteLine("Loading Form__BPR921");

}

    /// <summary>
    /// The chained array constructor runs first and sets name to the three-entry BPR921 array; this
    /// body then replaces it with a one-entry array holding the given name.
    /// </summary>
    public Form__BPR921(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
      string[] names;
      names = new string[1];
      names[0] = name;
      this.name = names;
    }

    public Form__BPR921(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
      // Both arrays have 178 slots because buildRef addresses indices up to 177.
      node = new Section[178];
      attr = new Attr[178];
      node[nodeNo] = this;
      initHeaderAttr();
      string[] sa;
      sa = new string[3];
      sa[0] = "BPR921";
      sa[1] = "";
      sa[2] = "";
      name = sa;
      // Instance bounds are 0 to int.MaxValue, so the form is optional and effectively unbounded.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(2147483647));
      // Slots 0 to 3 reuse the inherited constraint sections, slots 4 to 36 are attributes, and
      // slot 37 is the page. Each attribute's number is its slot plus 2, giving 6 to 38, which
      // match the attrs indices that buildRef configures.
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Where a trailing default is given, buildRef sets the same value: for example ConvertYear
      // passes 1 here and attrs[15] gets setExpr(1).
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
      subNode[37] = new Page__BPR921__sid1(this, this, "sid1", 39);
      // These casts are valid only because slots 4 to 8 and 11 were just filled with Attr
      // instances; reordering subNode would break them.
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _Enclosure = (Attr) subNode[6];
      _MultNo = (Attr) subNode[7];
      _RootNo = (Attr) subNode[8];
      _ChildList = (Attr) subNode[11];
    }

    public override void buildRef() {
      Attr[] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      // The sub-node hash is rebuilt on every call, while the base setup below runs only once per
      // instance because of the flag.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) 
        base.buildRef();
      initSharedExpr();
      int i = 0;
      // Sub-nodes, including the page, finish their own references before this form binds its
      // attributes.
      while (i<subNode.Length) {
        subNode[i].buildRef();
        ++i;
      }
      attrs[6].setExpr(0);
      // attrs[6] starts at 0 and lists 121 attributes between 7 and 177 as observers.
      attrs[6].setObserver(new AttrRef[121]{attrs[177], attrs[175], attrs[173], attrs[172], attrs[171], attrs[169], attrs[168], attrs[166], attrs[165], attrs[163], attrs[161], attrs[159], attrs[157], attrs[155], attrs[153], attrs[151], attrs[150], attrs[148], attrs[146], attrs[144], attrs[142], attrs[140], attrs[138], attrs[136], attrs[134], attrs[132], attrs[130], attrs[128], attrs[126], attrs[124], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[114], attrs[112], attrs[110], attrs[108], attrs[106], attrs[104], attrs[103], attrs[102], attrs[101], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[91], attrs[89], attrs[88], attrs[86], attrs[85], attrs[83], attrs[82], attrs[80], attrs[79], attrs[78], attrs[77], attrs[75], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[66], attrs[64], attrs[63], attrs[61], attrs[60], attrs[58], attrs[57], attrs[55], attrs[54], attrs[53], attrs[52], attrs[50], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
      attrs[7].setExpr(0);
      // attrs[7] has a narrower set of 82 observers, a subset of the attrs[6] list.
      attrs[7].setObserver(new AttrRef[82]{attrs[177], attrs[175], attrs[173], attrs[172], attrs[171], attrs[169], attrs[168], attrs[166], attrs[165], attrs[163], attrs[161], attrs[159], attrs[157], attrs[155], attrs[153], attrs[151], attrs[150], attrs[148], attrs[146], attrs[144], attrs[142], attrs[140], attrs[138], attrs[136], attrs[134], attrs[132], attrs[130], attrs[128], attrs[126], attrs[124], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[114], attrs[112], attrs[110], attrs[108], attrs[106], attrs[104], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[91], attrs[88], attrs[85], attrs[82], attrs[80], attrs[75], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[66], attrs[63], attrs[60], attrs[57], attrs[55], attrs[50], attrs[48], attrs[47], attrs[46], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]});
      attrs[8].setExpr(0);
      attrs[9].setExpr(0);
      attrs[10].setExpr(0);
      attrs[11].setExpr(0);
      attrs[12].setExpr(0);
      // ChildList defaults to an empty expression list rather than nothing.
      attrs[13].setExpr(new ExprList(new Expr[0]));
      attrs[14].setExpr(ValueNothing.valueNothing);
      attrs[15].setExpr(1);
      attrs[16].setExpr(1);
      attrs[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, the restriction writes the length of attrs[17] into attrs[101] and
      // the row captions derived from attrs[17] into the column attrs[106].
      attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[101], new ExprLength(new VariableAttr(attrs[17])), false), new ActionAssignColumn(attrs[106], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
      // attrs[29] observes attrs[17] because its expression below is computed from attrs[17].
      attrs[17].setObserver(attrs[29]);
      attrs[18].setExpr(ValueNothing.valueNothing);
      attrs[19].setExpr(0);
      attrs[20].setExpr(0);
      attrs[21].setExpr(ValueNothing.valueNothing);
      attrs[21].setObserver(attrs[142]);
      attrs[22].setExpr(0);
      // NoteNumber defaults to the value of attrs[165].
      attrs[23].setExpr(new VariableAttr(attrs[165]));
      // When evaluation is on and attrs[23] is locked, the value is copied into attrs[165] and
      // attrs[23] is then set to 0. This order matters: resetting first would copy 0.
      attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[]{new ActionAssign(attrs[165], new VariableAttr(attrs[23]), false), new ActionAssign(attrs[23], ValueInt.New(0), true)}));
      attrs[24].setExpr(0);
      attrs[25].setExpr(0);
      attrs[26].setExpr(0);
      attrs[27].setExpr(0);
      // NoteOtherInstance defaults to -1, built as unary minus applied to 1.
      attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038));
      attrs[30].setExpr(1);
      attrs[31].setExpr(0);
      attrs[32].setExpr(0);
      attrs[33].setExpr(0);
      // EnglishLanguage is read through an indexed reference. attrs[150], attrs[123] and
      // attrs[165] are registered as its observers.
      attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
      attrs[34].setObserver(new AttrRef[3]{attrs[150], attrs[123], attrs[165]});
      attrs[35].setExpr(0);
      // IsFirstFinancialYear is also read through an indexed reference, and attrs[177] observes
      // it.
      attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
      attrs[36].setObserver(attrs[177]);
      attrs[37].setExpr(0);
      // TabCaption defaults to a one-element list holding a cached constant.
      attrs[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    /// <summary>
    /// Has no statements, so the call near the start of buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
