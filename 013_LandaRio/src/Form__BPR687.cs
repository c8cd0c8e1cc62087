/*
 * Defines the BPR687 form as a tree of sections and attributes, and then wires their rules. The
 * main constructor creates 637-slot `node` and `attr` tables on this form. It fills `subNode` with
 * four base sections, 33 named `Attr` entries and one page. It then caches a few of those entries
 * in fields. `buildRef` must run after construction. It builds the base and every child first, and
 * only then sets each attribute's expression, observers and restrictions by index through
 * `formRoot.attr`.
 */
using LandaRio.Delf.Base;
public class Form__BPR687 : Form {
    /// <summary>
    /// Chains to the main constructor with no root, no parent, no names and node number 1, so a
    /// bare instance still gets its tables, header and children.
    /// </summary>
    public Form__BPR687(): this(null, null, (string[]) null, 1) { }

    /// <summary>
    /// Only writes a console line. It does none of the table, header or child setup that the other
    /// constructors perform.
    /// </summary>
    public Form__BPR687(int dummy) {
        System.Console.WriteLine("Loading Form__BPR687");
    }

    /// <summary>
    /// Chains first, so the main constructor runs and sets `name` to the header array. The two
    /// lines below then replace it. For name "X", the final `name` is {"X"}, not {"BPR687", "",
    /// ""}.
    /// </summary>
    public Form__BPR687(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Each index used later in `buildRef` must fit the 637-slot tables. The highest index it uses
    /// is 636, which is the last valid slot.
    /// </summary>
    public Form__BPR687(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        node = new Section[637];
        attr = new Attr[637];
        // Registers this form at its own node number, so lookups through `node` by `nodeNo` find
        // the form itself.
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever names the caller passed to the base constructor. The header names
        // always win here.
        string[] headerNames = { "BPR687", "", "" };
        name = headerNames;
        // Allows zero up to `int.MaxValue` instances of this form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the base's `requires`, `excludes`, `minInstances` and `maxInstances`.
        // Slots 4 to 36 hold attributes numbered 6 to 38, so each number is its slot plus 2. Slot
        // 37 holds the page, numbered 39.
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
        // `ConvertYear` and `ConvertPeriod` are the attributes here built with a final argument of
        // 1; nearby booleans get 0. `buildRef` later sets both expressions to 1 as well.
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
        subNode[37] = new Page__BPR687__sid1(this, this, "sid1", 39);
        // Caches typed handles to five children for direct field access. The casts rely on slots 4
        // to 8 and 11 holding `Attr` objects, which the assignments above guarantee. Reordering
        // `subNode` would break these casts.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    /// <summary>
    /// Wires the form after the whole tree exists. The order matters: build the hash, then the
    /// base, then the children, then the expressions. Most expressions below refer to attributes
    /// that sit under the child page, at indices well above 39.
    /// </summary>
    public override void buildRef() {
        // These locals shadow this class's own tables with the root form's tables. A nested
        // instance therefore writes into the shared tables of its root.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips the base wiring when `buildRef_hasBeenCalled` is already true, so a repeated call
        // does not run `base.buildRef` a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Empty in this class, so this call has no effect yet. It runs before the children are
        // built.
        initSharedExpr();
        // Recurses into every child, including the page at slot 37, so their own references exist
        // before the expressions below point at them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The indices 6 to 38 below match the numbers passed to the `Attr` constructors. `attr[6]`
        // starts at 0, and the list registers the attributes from 636 down to 7, with gaps, as its
        // observers.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[636], attr[634], attr[633], attr[631], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[619], attr[617], attr[615], attr[613], attr[611], attr[610], attr[608], attr[606], attr[604], attr[603], attr[601], attr[599], attr[597], attr[595], attr[594], attr[592], attr[590], attr[588], attr[587], attr[585], attr[583], attr[581], attr[579], attr[577], attr[576], attr[574], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[562], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[537], attr[535], attr[533], attr[531], attr[529], attr[528], attr[526], attr[524], attr[522], attr[521], attr[519], attr[518], attr[516], attr[514], attr[512], attr[511], attr[509], attr[507], attr[505], attr[504], attr[502], attr[500], attr[498], attr[497], attr[495], attr[493], attr[491], attr[489], attr[488], attr[486], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[467], attr[465], attr[463], attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[444], attr[442], attr[440], attr[438], attr[436], attr[435], attr[433], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[421], attr[419], attr[417], attr[415], attr[413], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[388], attr[386], attr[384], attr[382], attr[381], attr[379], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[322], attr[320], attr[319], attr[317], attr[316], attr[314], attr[313], attr[311], attr[310], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[288], attr[286], attr[284], attr[283], attr[281], attr[280], attr[278], attr[277], attr[275], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[230], attr[228], attr[226], attr[225], attr[223], attr[222], attr[220], attr[219], attr[217], attr[215], attr[213], attr[211], attr[210], attr[208], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[196], attr[194], attr[193], attr[191], attr[189], attr[187], attr[186], attr[184], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142], attr[140], attr[138], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[126], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[50], attr[49], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // `attr[7]` also starts at 0. Its observer list is a subset of the previous one: the same
        // high-numbered run, but only some entries below 51.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {attr[636], attr[634], attr[633], attr[631], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[619], attr[617], attr[615], attr[613], attr[611], attr[610], attr[608], attr[606], attr[604], attr[603], attr[601], attr[599], attr[597], attr[595], attr[594], attr[592], attr[590], attr[588], attr[587], attr[585], attr[583], attr[581], attr[579], attr[577], attr[576], attr[574], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[562], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[537], attr[535], attr[533], attr[531], attr[529], attr[528], attr[526], attr[524], attr[522], attr[521], attr[519], attr[518], attr[516], attr[514], attr[512], attr[511], attr[509], attr[507], attr[505], attr[504], attr[502], attr[500], attr[498], attr[497], attr[495], attr[493], attr[491], attr[489], attr[488], attr[486], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[467], attr[465], attr[463], attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[444], attr[442], attr[440], attr[438], attr[436], attr[435], attr[433], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[421], attr[419], attr[417], attr[415], attr[413], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[401], attr[399], attr[397], attr[391], attr[389], attr[388], attr[386], attr[384], attr[382], attr[381], attr[379], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[322], attr[320], attr[319], attr[317], attr[316], attr[314], attr[313], attr[311], attr[310], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[288], attr[286], attr[284], attr[283], attr[281], attr[280], attr[278], attr[277], attr[275], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[232], attr[230], attr[228], attr[226], attr[225], attr[223], attr[222], attr[220], attr[219], attr[217], attr[215], attr[213], attr[211], attr[210], attr[208], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[196], attr[194], attr[193], attr[191], attr[189], attr[187], attr[186], attr[184], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145], attr[144], attr[142], attr[140], attr[138], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[126], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts `ChildList` as an empty list rather than nothing.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When `IsEvalOn(1)` holds, this restriction stores the row count of `attr[17]` into
        // `attr[48]`. It also fills `attr[53]` column-wise with the captions computed from the
        // same rows.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[48], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[53], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // `attr[29]` is registered as an observer because its expression, set below, reads
        // `attr[17]`.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Registers two selection references to other nodes, plus `attr[463]`, as observers of
        // `NoteNumber`.
        attr[21].setObserver(new AttrRef[] {new AttrRefWithSelection(403, 4040, 2, 7), new AttrRefWithSelection(403, 4037, 2, 7), attr[463]});
        attr[22].setExpr(0);
        // `NoteCaption` reads its value from `attr[537]` by default.
        attr[23].setExpr(new VariableAttr(attr[537]));
        // When evaluation is on and `attr[23]` is locked, the restriction first copies `attr[23]`
        // into `attr[537]` and then resets `attr[23]` to 0. Reversing the two actions would copy 0
        // instead. For example, if `attr[23]` holds 7, then `attr[537]` becomes 7 and `attr[23]`
        // becomes 0. The `true` flag is set only on the reset.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[537], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Negates the constant 1, so `NoteOtherInstance` starts at -1 rather than 0.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derives `IsIncomeStatement` from the account row manager rows in `attr[17]`, which is
        // why it observes that attribute.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Takes `EnglishLanguage` from an indexed reference outside this form's own range, using
        // index 1. `attr[537]` is registered to observe it.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[537]);
        attr[35].setExpr(0);
        // `IsFirstFinancialYear` is likewise read through an indexed reference with index 1.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // `TabCaption` starts as a one-element list holding a cached constant.
        attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }

    /// <summary>
    /// Has an empty body. `buildRef` calls it after the base wiring and before the children are
    /// built.
    /// </summary>
    private void initSharedExpr() { }
}
