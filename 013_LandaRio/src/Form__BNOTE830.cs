/*
 * Builds one node of a form tree that a base Form class drives. The constructors size the
 * form-wide node and attr tables, put this form in node, and fill subNode with four header
 * sections, thirty-three attributes and one page. buildRef then runs base.buildRef at most once,
 * has every sub-node build its own references, and then wires formRoot.attr: default expressions,
 * observer lists and two restrictions. The Attr numbers 6 to 38 given in the constructor are the
 * same indices that buildRef reads from formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE830 : Form {
    /// <summary>
    /// Chains to the full constructor with no root, parent or names and node number 1, so this form
    /// ends up in node[1].
    /// </summary>
    public Form__BNOTE830() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Writes one console line and runs none of the setup below, so this class assigns nothing to
    /// node, attr or subNode here.
    /// </summary>
    public Form__BNOTE830(int dummy) { System.Console.WriteLine("Loading Form__BNOTE830"); }
    /// <summary>
    /// Passes a null name list down, then overwrites it. The chained constructor sets name to {
    /// "BNOTE830", "", "" }, and the next line replaces that with a one-element array. For example,
    /// name "X" leaves name as { "X" }.
    /// </summary>
    public Form__BNOTE830(Form formRoot, Section parent, string name, int nodeNo) : 
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// The full setup path. The parameterless and single-name constructors both end up here.
    /// </summary>
    public Form__BNOTE830(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 211 slots so that indices 0 to 210 are valid. buildRef's observer lists
        // reach index 210.
        node = new Section[211];
        attr = new Attr[211];
        // nodeNo must be below 211, or this store throws.
        node[nodeNo] = this;
        // Runs before the header sub-nodes are read below; requires, excludes, minInstances and
        // maxInstances fill subNode[0] to subNode[3].
        initHeaderAttr();
        // Replaces any names passed in; only the single-name constructor restores a caller's name
        // afterwards.
        name = new string[] { "BNOTE830", "", "" };
        // A minimum of 0 and a maximum of int.MaxValue put no practical limit on the instance
        // count.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Exactly 38 slots, filled as 0 to 37 below. Adding a sub-node means growing this size and
        // keeping the numbering in step.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here each Attr number is its subNode index plus 2. For example, subNode[4] carries
        // 6 and subNode[36] carries 38, matching f[6] to f[38] in buildRef.
        subNode[4] = __FormDep = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = __FormDepNotUnusedConstants = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = _Enclosure = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = _MultNo = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = _RootNo = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption share the cached type Cache.c1.t110. The
        // other attributes use the built-in Type values.
        subNode[11] = _ChildList = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        // ConvertYear, ConvertPeriod and ShowNoteInDGD pass 1 as the last argument, and buildRef
        // also sets f[15], f[16] and f[30] to 1.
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
        // The last sub-node is a page rather than an attribute. It takes number 39, one past the
        // final attribute.
        subNode[37] = new Page__BNOTE830__sid1(this, this, "sid1", 39);
    }
    /// <summary>
    /// Resolves references after construction. The order is: rebuild the sub-node hash, run the
    /// base pass unless buildRef_hasBeenCalled is already set, build every sub-node, then assign
    /// expressions into the shared attr table.
    /// </summary>
    public override void buildRef() {
        Attr[] f = formRoot.attr;
        Section[] t = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        int i = 0;
        // Each sub-node builds its references in subNode order before any expression below is
        // attached.
        for(; i < subNode.Length; i++)
            subNode[i].buildRef();
        // f[6] starts at 0 and lists over a hundred later attributes as observers. They are given
        // in descending index order.
        f[6].setExpr(0);
        f[6].setObserver(new AttrRef[] { 
            f[210],
            f[209],
            f[207],
            f[205],
            f[204],
            f[203],
            f[201],
            f[200],
            f[199],
            f[198],
            f[197],
            f[195],
            f[194],
            f[193],
            f[192],
            f[190],
            f[188],
            f[186],
            f[184],
            f[182],
            f[180],
            f[178],
            f[176],
            f[174],
            f[172],
            f[170],
            f[169],
            f[167],
            f[165],
            f[163],
            f[162],
            f[160],
            f[158],
            f[157],
            f[155],
            f[153],
            f[151],
            f[149],
            f[147],
            f[145],
            f[143],
            f[142],
            f[141],
            f[140],
            f[138],
            f[136],
            f[134],
            f[133],
            f[131],
            f[130],
            f[129],
            f[128],
            f[127],
            f[125],
            f[123],
            f[121],
            f[120],
            f[118],
            f[116],
            f[115],
            f[114],
            f[113],
            f[110],
            f[108],
            f[106],
            f[104],
            f[102],
            f[101],
            f[100],
            f[98],
            f[97],
            f[96],
            f[95],
            f[93],
            f[91],
            f[90],
            f[89],
            f[88],
            f[87],
            f[86],
            f[84],
            f[82],
            f[81],
            f[79],
            f[78],
            f[76],
            f[75],
            f[74],
            f[73],
            f[71],
            f[70],
            f[69],
            f[68],
            f[66],
            f[64],
            f[63],
            f[61],
            f[60],
            f[58],
            f[57],
            f[56],
            f[55],
            f[54],
            f[53],
            f[51],
            f[48],
            f[47],
            f[46],
            f[45],
            f[44],
            f[43],
            f[42],
            f[41],
            f[40],
            f[38],
            f[37],
            f[36],
            f[35],
            f[34],
            f[33],
            f[32],
            f[31],
            f[30],
            f[29],
            f[28],
            f[27],
            f[26],
            f[25],
            f[24],
            f[23],
            f[22],
            f[21],
            f[20],
            f[19],
            f[18],
            f[17],
            f[16],
            f[15],
            f[14],
            f[13],
            f[12],
            f[11],
            f[10],
            f[9],
            f[8],
            f[7],
        });
        // f[7] observes a subset of f[6]'s list. Some entries are left out, for example f[178] and
        // f[115].
        f[7].setExpr(0);
        f[7].setObserver(new AttrRef[] { 
            f[210],
            f[209],
            f[207],
            f[205],
            f[204],
            f[203],
            f[201],
            f[200],
            f[199],
            f[198],
            f[197],
            f[195],
            f[194],
            f[193],
            f[192],
            f[190],
            f[188],
            f[186],
            f[184],
            f[182],
            f[180],
            f[176],
            f[174],
            f[172],
            f[170],
            f[169],
            f[167],
            f[165],
            f[163],
            f[162],
            f[160],
            f[158],
            f[157],
            f[155],
            f[153],
            f[151],
            f[149],
            f[147],
            f[145],
            f[143],
            f[142],
            f[141],
            f[140],
            f[138],
            f[136],
            f[134],
            f[133],
            f[131],
            f[130],
            f[129],
            f[128],
            f[127],
            f[125],
            f[123],
            f[121],
            f[120],
            f[118],
            f[116],
            f[110],
            f[108],
            f[106],
            f[104],
            f[102],
            f[101],
            f[100],
            f[98],
            f[93],
            f[91],
            f[90],
            f[89],
            f[88],
            f[87],
            f[86],
            f[84],
            f[81],
            f[78],
            f[76],
            f[75],
            f[73],
            f[71],
            f[66],
            f[64],
            f[63],
            f[61],
            f[60],
            f[58],
            f[57],
            f[56],
            f[55],
            f[54],
            f[53],
            f[51],
            f[48],
            f[47],
            f[46],
            f[44],
            f[43],
            f[42],
            f[38],
            f[36],
            f[34],
            f[29],
            f[28],
            f[26],
            f[24],
            f[23],
            f[21],
            f[18],
            f[17],
            f[14],
            f[13],
        });
        f[8].setExpr(0);
        f[9].setExpr(0);
        f[10].setExpr(0);
        f[11].setExpr(0);
        f[12].setExpr(0);
        // f[13] starts as a list with no elements.
        f[13].setExpr(new ExprList(new Expr[0]));
        f[14].setExpr(ValueNothing.valueNothing);
        f[15].setExpr(1);
        f[16].setExpr(1);
        f[17].setExpr(ValueNothing.valueNothing);
        // The restriction pairs a condition, IsEvalOn(1), with two actions. The first assigns
        // f[113] from ExprLength of f[17]. The second assigns the f[118] column from
        // GetAccountRowManagerRowCaptions over f[17]. Both actions read f[17], so the counts and
        // captions come from the same value.
        f[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[2] { new ActionAssign(f[113], new ExprLength(new VariableAttr(f[17])), false), new ActionAssignColumn(f[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { new VariableAttr(f[17]) }, Cache.c3.ta1038), false) }));
        // f[29] is one of the observers. Its expression on the line for f[29] reads f[17], so a
        // change to f[17] reaches it.
        f[17].setObserver(new AttrRef[] { f[63], f[55], f[29] });
        f[18].setExpr(ValueNothing.valueNothing);
        f[19].setExpr(0);
        f[20].setExpr(0);
        f[21].setExpr(ValueNothing.valueNothing);
        // Four selection references with fixed arguments and f[172] observe f[21].
        f[21].setObserver(new AttrRef[] { new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), f[172] });
        f[22].setExpr(0);
        // f[23] takes its default from f[192].
        f[23].setExpr(new VariableAttr(f[192]));
        // The condition is true only while evaluation is on and f[23] is locked. The actions first
        // copy f[23] into f[192] and then reset f[23] to 0. Running them the other way round would
        // copy the 0 into f[192].
        f[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(f[23]))), new Expr[2] { new ActionAssign(f[192], new VariableAttr(f[23]), false), new ActionAssign(f[23], ValueInt.New(0), true) }));
        f[24].setExpr(0);
        // f[24] and f[26] share the same ten observers.
        f[24].setObserver(new AttrRef[] { f[210], f[198], f[158], f[141], f[134], f[128], f[121], f[93], f[90], f[57] });
        f[25].setExpr(0);
        f[26].setExpr(0);
        f[26].setObserver(new AttrRef[] { f[210], f[198], f[158], f[141], f[134], f[128], f[121], f[93], f[90], f[57] });
        f[27].setExpr(0);
        // Built as unary minus applied to 1, so f[28] defaults to -1.
        f[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        f[28].setObserver(new AttrRef[] { f[93] });
        // Computed from f[17] by GetAccountRowManagerIsIncomeStatement, with the same cached
        // argument type as the caption call on f[17].
        f[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { new VariableAttr(f[17]) }, Cache.c3.ta1038));
        f[30].setExpr(1);
        f[31].setExpr(0);
        f[32].setExpr(0);
        f[33].setExpr(0);
        // Reads index 1 of another form's attribute through AttrRefWithIndex, with f[169] and
        // f[162] as observers.
        f[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        f[34].setObserver(new AttrRef[] { f[169], f[162] });
        f[35].setExpr(0);
        f[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // Takes a single observer rather than an array.
        f[36].setObserver(f[209]);
        f[37].setExpr(0);
        // Defaults to a one-element list holding a cached constant.
        f[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    /// <summary>
    /// Called by buildRef before the sub-nodes build; it has nothing to set up here.
    /// </summary>
    void initSharedExpr() {}
}
