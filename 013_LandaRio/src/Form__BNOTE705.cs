/*
 * Defines the form named BNOTE705 as a tree of attribute sections and wires their default
 * expressions, restrictions and observer lists. The four-argument constructor allocates 183-slot
 * node and attribute tables, registers the form, and creates 38 child sections. The last child is
 * a page, and a few children are also kept in typed fields. buildRef runs after construction: it
 * lets each child resolve its references, then writes defaults, rules and observers into
 * formRoot's attribute table by index, so that table must already hold an entry at each index
 * used.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE705 : Form {
    /// <summary>
    /// The parameterless form passes null root, null parent and null names, and uses node number 1.
    /// </summary>
    public Form__BNOTE705() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Only writes a loading message to the console and sets up none of the node, attribute or
    /// sub-node tables, so an object built this way has no children to pass to buildRef.
    /// </summary>
    public Form__BNOTE705(int dummy) {
        Console.WriteLine("Loading Form__BNOTE705");
    }
    /// <summary>
    /// The chained constructor first sets name to the three-entry BNOTE705 array; this body then
    /// replaces it with a one-entry array holding the caller's name.
    /// </summary>
    public Form__BNOTE705(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Form__BNOTE705(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 183 slots, and node[nodeNo] must be a valid index, so nodeNo has to
        // fall in 0..182.
        node = new Section[183];
        attr = new Attr[183];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"BNOTE705", "", ""};
        // Instance count may range from 0 up to Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        //Init subnode pointers
        subNode = new Section[38];
        // The first four slots reuse the inherited requires, excludes, minInstances and
        // maxInstances sections; the attributes that follow take numbers counting up from 6, so
        // subNode[i] gets number i + 2 (subNode[4] is 6, subNode[36] is 38).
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
        // The page takes the next number, 39, and is the only child here that is not an Attr.
        subNode[37] = new Page__BNOTE705__sid1(this, this, "sid1", 39);
        //Convenience pointers
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    public override void buildRef() {
        Attr[   ] tmpAttr = formRoot.attr;
        Section[] tmpNode = formRoot.node;
        // Both the sub-node hash and the base class's references are set up before the children
        // build theirs; the base call is skipped when buildRef_hasBeenCalled is already set, so a
        // repeated call does not rebuild the base references.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Each child resolves its references before any expression below is attached, so the
        // attributes written next already have their links in place.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        tmpAttr[6].setExpr(0);
        // tmpAttr[6] gets 124 observers, listed from index 182 down to 7. A change to its value
        // therefore reaches almost every higher slot.
        tmpAttr[6].setObserver(new AttrRef[124] {tmpAttr[182],tmpAttr[180],tmpAttr[178],tmpAttr[176],tmpAttr[175],tmpAttr[173],tmpAttr[171],tmpAttr[169],tmpAttr[168],tmpAttr[166],tmpAttr[165],tmpAttr[163],tmpAttr[162],tmpAttr[160],tmpAttr[159],tmpAttr[158],tmpAttr[157],tmpAttr[156],tmpAttr[155],tmpAttr[153],tmpAttr[151],tmpAttr[149],tmpAttr[148],tmpAttr[147],tmpAttr[145],tmpAttr[144],tmpAttr[142],tmpAttr[141],tmpAttr[139],tmpAttr[137],tmpAttr[135],tmpAttr[133],tmpAttr[131],tmpAttr[129],tmpAttr[128],tmpAttr[126],tmpAttr[124],tmpAttr[123],tmpAttr[121],tmpAttr[119],tmpAttr[118],tmpAttr[116],tmpAttr[114],tmpAttr[112],tmpAttr[110],tmpAttr[108],tmpAttr[106],tmpAttr[104],tmpAttr[102],tmpAttr[100],tmpAttr[99],tmpAttr[97],tmpAttr[95],tmpAttr[93],tmpAttr[92],tmpAttr[90],tmpAttr[88],tmpAttr[86],tmpAttr[84],tmpAttr[82],tmpAttr[81],tmpAttr[80],tmpAttr[79],tmpAttr[76],tmpAttr[75],tmpAttr[74],tmpAttr[73],tmpAttr[72],tmpAttr[71],tmpAttr[69],tmpAttr[67],tmpAttr[66],tmpAttr[64],tmpAttr[63],tmpAttr[61],tmpAttr[60],tmpAttr[58],tmpAttr[57],tmpAttr[55],tmpAttr[54],tmpAttr[53],tmpAttr[52],tmpAttr[50],tmpAttr[48],tmpAttr[47],tmpAttr[46],tmpAttr[45],tmpAttr[44],tmpAttr[43],tmpAttr[42],tmpAttr[41],tmpAttr[40],tmpAttr[38],tmpAttr[37],tmpAttr[36],tmpAttr[35],tmpAttr[34],tmpAttr[33],tmpAttr[32],tmpAttr[31],tmpAttr[30],tmpAttr[29],tmpAttr[28],tmpAttr[27],tmpAttr[26],tmpAttr[25],tmpAttr[24],tmpAttr[23],tmpAttr[22],tmpAttr[21],tmpAttr[20],tmpAttr[19],tmpAttr[18],tmpAttr[17],tmpAttr[16],tmpAttr[15],tmpAttr[14],tmpAttr[13],tmpAttr[12],tmpAttr[11],tmpAttr[10],tmpAttr[9],tmpAttr[8],tmpAttr[7]});
        tmpAttr[7].setExpr(0);
        // tmpAttr[7] gets 91 observers, a subset of the list above, also in descending order.
        tmpAttr[7].setObserver(new AttrRef[91] {tmpAttr[182],tmpAttr[180],tmpAttr[178],tmpAttr[176],tmpAttr[175],tmpAttr[173],tmpAttr[171],tmpAttr[169],tmpAttr[168],tmpAttr[166],tmpAttr[165],tmpAttr[163],tmpAttr[162],tmpAttr[160],tmpAttr[159],tmpAttr[158],tmpAttr[157],tmpAttr[156],tmpAttr[155],tmpAttr[153],tmpAttr[151],tmpAttr[149],tmpAttr[148],tmpAttr[147],tmpAttr[145],tmpAttr[144],tmpAttr[142],tmpAttr[141],tmpAttr[139],tmpAttr[137],tmpAttr[135],tmpAttr[133],tmpAttr[131],tmpAttr[129],tmpAttr[128],tmpAttr[124],tmpAttr[123],tmpAttr[121],tmpAttr[119],tmpAttr[118],tmpAttr[116],tmpAttr[114],tmpAttr[112],tmpAttr[110],tmpAttr[108],tmpAttr[106],tmpAttr[104],tmpAttr[102],tmpAttr[100],tmpAttr[99],tmpAttr[97],tmpAttr[95],tmpAttr[93],tmpAttr[92],tmpAttr[90],tmpAttr[88],tmpAttr[86],tmpAttr[84],tmpAttr[82],tmpAttr[76],tmpAttr[75],tmpAttr[74],tmpAttr[73],tmpAttr[72],tmpAttr[71],tmpAttr[69],tmpAttr[66],tmpAttr[63],tmpAttr[60],tmpAttr[57],tmpAttr[55],tmpAttr[50],tmpAttr[48],tmpAttr[47],tmpAttr[46],tmpAttr[44],tmpAttr[43],tmpAttr[42],tmpAttr[38],tmpAttr[36],tmpAttr[34],tmpAttr[29],tmpAttr[28],tmpAttr[26],tmpAttr[24],tmpAttr[23],tmpAttr[21],tmpAttr[18],tmpAttr[17],tmpAttr[14],tmpAttr[13]});
        tmpAttr[8].setExpr(0);
        tmpAttr[9].setExpr(0);
        tmpAttr[10].setExpr(0);
        tmpAttr[11].setExpr(0);
        tmpAttr[12].setExpr(0);
        // An empty expression list is the default here, unlike the plain zero defaults around it.
        tmpAttr[13].setExpr(new ExprList(new Expr[0]));
        tmpAttr[14].setExpr(ValueNothing.valueNothing);
        tmpAttr[15].setExpr(1);
        tmpAttr[16].setExpr(1);
        tmpAttr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) is true, the rule stores the length of tmpAttr[17] in tmpAttr[79]. It
        // also fills column tmpAttr[84] with the captions that GetAccountRowManagerRowCaptions
        // returns for tmpAttr[17].
        tmpAttr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(tmpAttr[79], new ExprLength(new VariableAttr(tmpAttr[17])), false), new ActionAssignColumn(tmpAttr[84], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(tmpAttr[17]) }, Cache.c3.ta1038), false) }));
        // tmpAttr[29] is among these observers because its expression below reads tmpAttr[17].
        tmpAttr[17].setObserver(new AttrRef[3] {tmpAttr[165],tmpAttr[157],tmpAttr[29]});
        tmpAttr[18].setExpr(ValueNothing.valueNothing);
        tmpAttr[19].setExpr(0);
        tmpAttr[20].setExpr(0);
        tmpAttr[21].setExpr(ValueNothing.valueNothing);
        tmpAttr[21].setObserver(tmpAttr[135]);
        tmpAttr[22].setExpr(0);
        // tmpAttr[23] defaults to whatever tmpAttr[141] holds.
        tmpAttr[23].setExpr(new VariableAttr(tmpAttr[141]));
        // When evaluation is on and tmpAttr[23] is locked, its value is copied into tmpAttr[141]
        // and tmpAttr[23] is then assigned 0. The copy must come first, or 141 would receive the
        // 0.
        tmpAttr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(tmpAttr[23]))), new Expr[] { new ActionAssign(tmpAttr[141], new VariableAttr(tmpAttr[23]), false), new ActionAssign(tmpAttr[23], ValueInt.New(0), true) }));
        tmpAttr[24].setExpr(0);
        tmpAttr[24].setObserver(tmpAttr[159]);
        tmpAttr[25].setExpr(0);
        tmpAttr[26].setExpr(0);
        tmpAttr[26].setObserver(tmpAttr[159]);
        tmpAttr[27].setExpr(0);
        // The default is the integer -1, built as unary minus applied to 1.
        tmpAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // The value is derived from tmpAttr[17] through an external function, which is why
        // tmpAttr[17] lists this slot as an observer.
        tmpAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(tmpAttr[17]) }, Cache.c3.ta1038));
        tmpAttr[30].setExpr(1);
        tmpAttr[31].setExpr(0);
        tmpAttr[32].setExpr(0);
        tmpAttr[33].setExpr(0);
        // The default reads another attribute through an indexed reference rather than a literal,
        // and three slots observe the result.
        tmpAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        tmpAttr[34].setObserver(new AttrRef[3] {tmpAttr[175],tmpAttr[168],tmpAttr[99]});
        tmpAttr[35].setExpr(0);
        // Like tmpAttr[34], this default comes through an indexed reference; tmpAttr[182] is its
        // only observer.
        tmpAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        tmpAttr[36].setObserver(tmpAttr[182]);
        tmpAttr[37].setExpr(0);
        // The default is a one-element list holding a cached value.
        tmpAttr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    private void initSharedExpr() {}
}
