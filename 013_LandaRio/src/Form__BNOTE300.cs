/*
 * Defines the BNOTE300 form section. The constructor allocates 288-slot node and attribute tables,
 * creates 33 attributes plus one page as child sections, and records the minimum and maximum
 * instance counts. buildRef runs after construction and reads the tables through formRoot. It lets
 * every child build its own references first, then sets expressions, restrictions and observer
 * lists by slot number. The numbers passed to the Attr constructors (6 to 38) are the indices
 * buildRef uses; for example, 17 goes to AccountRowManagerRows and 29 to IsIncomeStatement.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE300 : Form {

    /// <summary>
    /// Chains to the full constructor with no root, no parent and node number 1, so slot 1 of the
    /// new node table holds this instance.
    /// </summary>
    public Form__BNOTE300() 
        : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console line. It runs none of the table, attribute or page setup, so subNode
    /// and the typed attribute fields stay unset in an instance built this way.
    /// </summary>
    public Form__BNOTE300(int dummy) {
        Console.WriteLine("Loading Form__BNOTE300");
    }

    /// <summary>
    /// The chained constructor first sets name to the three-entry BNOTE300 array. The assignment
    /// below then replaces it with a single-entry array holding the given name, which may be null.
    /// </summary>
    public Form__BNOTE300(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Builds the whole child structure. buildRef must not be called on an instance that skipped
    /// this constructor.
    /// </summary>
    public Form__BNOTE300(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables are sized to 288 because buildRef addresses attribute slots up to 287.
        node = new Section[288];
        attr = new Attr[288];
        // Registers this section in its own node slot before the children are created.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[]{"BNOTE300", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        // With a minimum of 0 and a maximum of int.MaxValue, the instance count has no practical
        // upper limit.
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 38 entries. Index 0 to 3 are the base sections, 4 to 36 are attributes, and 37 is
        // the page. Attribute entry i gets number i + 2, so index 4 is number 6 and index 36 is
        // number 38.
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
        // The page takes number 39, the next one after the last attribute.
        subNode[37] = new Page__BNOTE300__sid1(this, this, "sid1", 39);
        // Keeps typed references to six of the attributes so other code can reach them without
        // casting subNode entries. The casts depend on the index layout above, so moving an entry
        // means changing these lines too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    public override void buildRef() {
        // Uses the root form's tables rather than this instance's, so the slot numbers below refer
        // to the table shared by the whole form.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every child builds its own references before any expressions are set on the shared slots
        // below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // Slot 6 starts at 0 and is given a long observer list, running from slot 287 down to slot
        // 7.
        attr[6].setObserver(new AttrRef[] {attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[231], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[188], attr[187], attr[186], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // Slot 7 gets a shorter observer list than slot 6. For example, it does not list slots 186
        // to 188 or slots 7 to 12.
        attr[7].setObserver(new AttrRef[] {attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[231], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Slot 13 starts as an empty expression list.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        // Slots 15 and 16 start at 1, matching the trailing 1 given to ConvertYear and
        // ConvertPeriod in the constructor.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, two actions run. The first stores the length of slot 17 in slot
        // 186. The second fills column slot 191 with the captions that
        // GetAccountRowManagerRowCaptions returns for slot 17.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[186], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[191], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // Slot 29 is one of these observers, and its own expression below reads slot 17.
        attr[17].setObserver(new AttrRef[] {attr[63], attr[55], attr[29]});
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Slot 21 has a single observer, slot 263.
        attr[21].setObserver(attr[263]);
        attr[22].setExpr(0);
        // Slot 23 takes its value from slot 271.
        attr[23].setExpr(new VariableAttr(attr[271]));
        // When evaluation is on and slot 23 is locked, its value is first copied into slot 271,
        // and then 0 is assigned to slot 23 with the flag set to true. This order matters:
        // assigning 0 first would copy 0 into slot 271.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[271], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Evaluates unary minus on 1, so slot 28 starts at -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // The result comes from the external function applied to slot 17, which is why slot 17
        // lists slot 29 as an observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Slot 34 reads an indexed attribute reference, and slots 260 and 248 observe it.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] {attr[260], attr[248]});
        attr[35].setExpr(0);
        // Slot 36 reads a different indexed reference, and slot 287 is its only observer.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[287]);
        attr[37].setExpr(0);
        // Slot 38 starts as a one-element list holding a cached expression.
        attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }

    /// <summary>
    /// Called from buildRef after the base references are built and before the children build
    /// theirs. It has no statements, so for this form that step changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
