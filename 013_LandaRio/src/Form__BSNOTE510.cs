/*
 * Builds one form section and wires up its attributes. The constructors allocate 182-slot node and
 * attribute tables, register the instance at its node number, and fill 38 sub-nodes: the four
 * header sections, 33 attributes numbered 6 through 38, and one page numbered 39. buildRef runs
 * afterwards and works on the root form's attribute table. For slots 6 to 38 it sets default
 * expressions, observer lists and two restrictions. In those restrictions a change to one
 * attribute is pushed into others further up the table.
 */
using LandaRio.Delf.Base;
public class Form__BSNOTE510 : Form {
    /// <summary>
    /// Chains with a null root and null parent at node number 1, so it ends with the three-element
    /// default name.
    /// </summary>
    public Form__BSNOTE510() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only writes a console line; none of the node, attribute or sub-node tables are allocated
    /// here.
    /// </summary>
    public Form__BSNOTE510(int dummy) {
        System.Console.WriteLine("Loading Form__BSNOTE510");
    }
    /// <summary>
    /// Runs the names constructor first, which sets a three-element name, then replaces it with a
    /// one-element array holding just the given name.
    /// </summary>
    public Form__BSNOTE510(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// The nodeNo index into the fresh 182-slot node table must lie in 0..181, or the registration
    /// throws.
    /// </summary>
    public Form__BSNOTE510(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[182];
        attr = new Attr[182];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b;
        string[] e = new string[3];
        e[0] = "BSNOTE510";
        e[1] = "";
        e[2] = "";
        b = e;
        name = b;
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the header sections. From slot 4 on, each attribute's number runs two
        // ahead of its slot: slot 4 is number 6 and slot 36 is number 38. The page in slot 37 gets
        // number 39.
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
        subNode[37] = new Page__BSNOTE510__sid1(this, this, "sid1", 39);
        // Typed handles to six of the attributes, taken from the slots filled just above, so the
        // slot indexes must stay in step with those assignments.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Must run after construction, because it walks every sub-node and indexes formRoot.attr up to
    /// slot 181.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        // The sub-node hash is set up on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        // Each sub-node resolves its own references before the root table's expressions below are
        // assigned.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        b[6].setExpr(0);
        Attr formDep = b[6];
        // Slot 6 starts at 0 and lists well over a hundred observer slots, from 181 down to 7.
        formDep.setObserver(new AttrRef[] {b[181],b[179],b[178],b[177],b[175],b[174],b[173],b[172],b[170],b[169],b[168],b[167],b[165],b[164],b[163],b[162],b[160],b[159],b[158],b[157],b[155],b[154],b[153],b[152],b[150],b[149],b[148],b[147],b[145],b[144],b[143],b[142],b[140],b[139],b[138],b[137],b[135],b[134],b[133],b[132],b[130],b[129],b[128],b[127],b[125],b[123],b[122],b[121],b[120],b[118],b[117],b[116],b[115],b[113],b[112],b[111],b[110],b[108],b[107],b[106],b[105],b[103],b[102],b[101],b[100],b[98],b[97],b[96],b[95],b[93],b[91],b[89],b[87],b[85],b[83],b[81],b[79],b[78],b[77],b[76],b[74],b[72],b[71],b[70],b[69],b[67],b[65],b[63],b[60],b[59],b[58],b[57],b[55],b[54],b[53],b[52],b[49],b[48],b[47],b[46],b[45],b[44],b[43],b[42],b[41],b[40],b[38],b[37],b[36],b[35],b[34],b[33],b[32],b[31],b[30],b[29],b[28],b[27],b[26],b[25],b[24],b[23],b[22],b[21],b[20],b[19],b[18],b[17],b[16],b[15],b[14],b[13],b[12],b[11],b[10],b[9],b[8],b[7]});
        b[7].setExpr(0);
        Attr formDepNotUnusedConstants = b[7];
        // Slot 7 starts at 0 and gets a shorter observer list that leaves out several of slot 6's
        // entries, for example 7 through 12 and 78.
        formDepNotUnusedConstants.setObserver(new AttrRef[] {b[181],b[179],b[178],b[177],b[175],b[174],b[173],b[172],b[170],b[169],b[168],b[167],b[165],b[164],b[163],b[162],b[160],b[159],b[158],b[157],b[155],b[154],b[153],b[152],b[150],b[149],b[148],b[147],b[145],b[144],b[143],b[142],b[140],b[139],b[138],b[137],b[135],b[134],b[133],b[132],b[130],b[129],b[128],b[127],b[125],b[123],b[122],b[121],b[120],b[118],b[117],b[116],b[115],b[113],b[112],b[111],b[110],b[108],b[107],b[106],b[105],b[103],b[102],b[101],b[100],b[98],b[97],b[96],b[95],b[93],b[91],b[89],b[87],b[85],b[83],b[81],b[79],b[74],b[72],b[67],b[65],b[63],b[60],b[59],b[58],b[57],b[55],b[54],b[53],b[52],b[49],b[48],b[47],b[46],b[44],b[43],b[42],b[38],b[36],b[34],b[29],b[28],b[23],b[21],b[18],b[17],b[14],b[13]});
        b[8].setExpr(0);
        b[9].setExpr(0);
        b[10].setExpr(0);
        b[11].setExpr(0);
        b[12].setExpr(0);
        // Slot 13 (ChildList, subNode[11]) starts as an empty expression list.
        b[13].setExpr(new ExprList(new Expr[] {}));
        b[14].setExpr(ValueNothing.valueNothing);
        b[15].setExpr(1);
        b[16].setExpr(1);
        b[17].setExpr(ValueNothing.valueNothing);
        Attr accountRowManagerRows = b[17];
        string evalFunName = "IsEvalOn";
        TypeBool evalType = Type.typeBool;
        Expr[] evalArgs = new Expr[] {ValueInt.New(1)};
        // This IsEvalOn(1) call is the condition of slot 17's restriction.
        ExprExtFun evalOn = new ExprExtFun(evalFunName, evalType, evalArgs, Cache.c1.ta14);
        // When the condition holds, slot 69 is assigned the length of slot 17's value. Slot 74 is
        // assigned, column-wise, the result of GetAccountRowManagerRowCaptions on slot 17.
        Expr[] rowActions = new Expr[] {new ActionAssign(b[69], new ExprLength(
                    new VariableAttr(b[17])), false),new ActionAssignColumn(b[74], new ExprExtFun
                        ("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(b[17])}, Cache.c3.ta1038), false)
                    };
        accountRowManagerRows.setRestriction(new Restriction(evalOn, rowActions));
        // Slot 29 observes slot 17, and slot 29's expression below is computed from slot 17.
        b[17].setObserver(b[29]);
        b[18].setExpr(ValueNothing.valueNothing);
        b[19].setExpr(0);
        b[20].setExpr(0);
        b[21].setExpr(ValueNothing.valueNothing);
        // Slot 125 is registered as the observer of slot 21.
        b[21].setObserver(b[125]);
        b[22].setExpr(0);
        // Slot 23 defaults to the value of slot 172, and its restriction below writes back into
        // slot 172.
        b[23].setExpr(new VariableAttr(b[172]));
        Attr noteCaption = b[23];
        string lockFunName = "IsEvalOn";
        TypeBool lockType = Type.typeBool;
        Expr[] lockArgs = new Expr[] {ValueInt.New(1)};
        // The restriction applies only when IsEvalOn(1) holds and slot 23 is locked.
        ExprAndBool lockCondition = new ExprAndBool(new ExprExtFun(lockFunName, lockType, lockArgs, Cache.c1.ta14
                   ), new ExprIsLocked(new VariableAttr(b[23])));
        // The actions run in this order: first slot 23's value is copied into slot 172, then slot
        // 23 is assigned 0 with the true flag. Reversing them would copy 0 instead of the caption.
        Expr[] lockActions = new Expr[] {new ActionAssign(b[172], new VariableAttr(b[23]), false),new ActionAssign
                        (b[23], ValueInt.New(0), true)};
        noteCaption.setRestriction(new Restriction(lockCondition, lockActions));
        b[24].setExpr(0);
        b[25].setExpr(0);
        b[26].setExpr(0);
        b[27].setExpr(0);
        // Slot 28 defaults to the integer negation of one, that is -1.
        b[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Slot 29 is derived from slot 17 by the external GetAccountRowManagerIsIncomeStatement
        // function.
        b[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(b[17])
                    }, Cache.c3.ta1038));
        b[30].setExpr(1);
        b[31].setExpr(0);
        b[32].setExpr(0);
        b[33].setExpr(0);
        // Slots 34 and 36 default to indexed attribute references built from literal arguments,
        // each with index value one.
        b[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1
                    )));
        b[35].setExpr(0);
        b[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1
                    )));
        b[37].setExpr(0);
        // Slot 38 defaults to a one-element list holding a cached string.
        b[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }
    void initSharedExpr() {
    }
}
