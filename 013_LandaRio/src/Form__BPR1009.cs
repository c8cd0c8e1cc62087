/// <summary>
/// Builds the section tree and attribute wiring for one form: the constructors create the form's
/// node and attribute tables and fill its sub-sections, and buildRef then attaches expressions,
/// restrictions and observer lists to those attributes. The tables are sized 173 in the
/// constructor, but buildRef reads the formRoot's node and attr arrays, so every index there
/// resolves against the root form's tables. The full constructor must run before buildRef, because
/// buildRef walks subNode and calls buildRef on each entry.
/// </summary>
public class Form__BPR1009 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BPR1009() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only writes a loading message; it calls no other constructor here, so node, attr and subNode
    /// stay unset and buildRef would fail on this instance.
    /// </summary>
    public Form__BPR1009(int dummy) {
        System.Console.WriteLine("Loading Form__BPR1009");
    }
    /// <summary>
    /// Runs the full constructor with null names, then replaces the name field with a one-element
    /// array. That overwrites the fixed three-part name the full constructor stored.
    /// </summary>
    public Form__BPR1009(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
    }
    public Form__BPR1009(LandaRio.Delf.Base.Form formRoot , LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
      // Both tables get 173 slots, so any node number or attribute index used with them must lie
      // in 0..172.
      node = new LandaRio.Delf.Base.Section[173];
      attr = new LandaRio.Delf.Base.Attr[173];
      // Registers this form in its own node table at the slot given by nodeNo.
      node[nodeNo] = this;
        initHeaderAttr();
        // The name field ends up as this fixed triple whatever names were passed to the base
        // constructor.
        name = new string[] {"BPR1009", "", ""};
        // The instance count may range from 0 to int.MaxValue.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Slots 0–3 hold the inherited header sections and slots 4–36 hold attributes. The last
        // slot holds the page, so the array must have exactly 38 entries.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute number is its slot index plus 2, for example slot 4 gets number 6 and
        // slot 36 gets number 38, which leaves 39 for the page in slot 37.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BPR1009__sid1(this, this, "sid1", 39);
        // These casts cache typed handles to the slots that later code reads by name. The casts
        // depend on slots 4–8 and 11 staying Attr instances.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }
    public override void buildRef() {
    // These locals shadow the fields, so every index below refers to the root form's shared tables
    // and not to this form's own arrays.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is built first, so it exists before any child builds its references.
        initSubNodeHash();
        // The guard keeps the base wiring from running more than once when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }
        initSharedExpr();
        // Every sub-section, the page included, builds its references before the attribute wiring
        // below is attached.
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        // Index 6 is the same number passed for _FormDep in the constructor. It starts at 0 and
        // gets a long list of observer references.
        attr[6].setExpr((int)0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[74], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr((int)0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[79], attr[77], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr((int)0);
        attr[9].setExpr((int)0);
        attr[10].setExpr((int)0);
        attr[11].setExpr((int)0);
        attr[12].setExpr((int)0);
        // Starts as an empty expression list.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // ValueNothing gives these attributes no initial value, unlike the neighbours set to 0.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Indices 15 and 16, the two Convert flags, start at 1 while the other flags start at 0.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction writes the row count of attr[17] into attr[100].
        // It also fills the column attr[105] with the captions returned for those rows.
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[100], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[105], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // attr[29] is listed here because its expression below reads attr[17].
        attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[63], attr[29]});
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr((int)0);
        attr[20].setExpr((int)0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Besides attr[146], one observer is a selection reference built from four fixed integers.
        attr[21].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection((int)403, (int)2986, (int)2, (int)7), attr[146]});
        attr[22].setExpr((int)0);
        // The value defaults to whatever attr[162] holds.
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[162]));
        // When evaluation is on and attr[23] is locked, the value is first copied into attr[162]
        // and then attr[23] is reset to 0. The order matters: resetting first would copy 0 into
        // attr[162].
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableAttr(attr[23]), false), new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[24].setExpr((int)0);
        attr[25].setExpr((int)0);
        attr[26].setExpr((int)0);
        attr[27].setExpr((int)0);
        // Yields -1 by negating the integer constant 1.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Derived from attr[17] through an external function, which is why attr[17] lists attr[29]
        // as an observer.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr((int)0);
        attr[32].setExpr((int)0);
        attr[33].setExpr((int)0);
        // Reads another attribute through an indexed reference with fixed arguments. Changes then
        // go to the four observers registered on the next line.
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[143], attr[136], attr[128], attr[162]});
        attr[35].setExpr((int)0);
        // Uses the same indexed-reference form as attr[34], with a different set of fixed
        // arguments.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[37].setExpr((int)0);
        // Starts as a one-element list holding a cached expression.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1944}));
    }
    /// <summary>
    /// Has an empty body, so the call to it in buildRef adds no shared expressions for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
