/*
 * Declares the BPR430 form, builds its fixed tree of header sections, attributes and one page, and
 * wires expressions and observer lists into the shared attribute table. Three of the constructors
 * run the string[] constructor, which allocates the 165-slot node and attr tables, stores the form
 * at its own node number and fills a 38-entry sub-node list. buildRef runs after construction: it
 * builds every sub node's references, then sets defaults, computed values, restrictions and
 * observers on formRoot.attr by fixed index. The numbers given to the Attr constructors line up
 * with those indexes; for example, 29, IsIncomeStatement, is computed from 17,
 * AccountRowManagerRows.
 */
using LandaRio.Delf.Base;

using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR430 : Form {
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1, so the form is stored in node[1]
    /// of its own fresh tables.
    /// </summary>
    public Form__BPR430() : this((Form)null, (Section)null, (string[])null, 1) {}

    /// <summary>
    /// Does none of the table or sub-node setup the other constructors do and only prints a console
    /// line, so node, attr and subNode stay as base() leaves them.
    /// </summary>
    public Form__BPR430(int dummy) : 
            base() {
        Console.WriteLine("Loading Form__BPR430");
    }
    
    /// <summary>
    /// Runs the full string[] setup first, then replaces its three-entry name array with a
    /// one-entry array holding name; a null name gives an array whose single entry is null.
    /// </summary>
    public Form__BPR430(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
                name};
    }
    
    public Form__BPR430(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Both tables have 165 slots, so nodeNo must be 0 to 164, or the store below throws
        // IndexOutOfRangeException.
        this.node = new Section[165];
        this.attr = new Attr[165];
        this.node[nodeNo] = this;
        // Runs once both tables exist and before the header sections requires, excludes,
        // minInstances and maxInstances are read below.
        this.initHeaderAttr();
        // Overwrites any names the caller passed, so those only reach base; the one-name
        // constructor sets its own name again afterwards.
        this.name = new string[] {
                "BPR430",
                "",
                ""};
        // The allowed count runs from zero, so the form may be absent, up to int.MaxValue, so
        // there is no practical upper limit.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 hold the header sections. Slots 4 to 36 hold attributes numbered slot plus
        // two, so 6 to 38, and slot 37 holds the page, numbered 39. The typed fields set at the
        // end read slots 4 to 8 and 11, so reordering this list means changing those reads too.
        this.subNode = new Section[38];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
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
        // The page gets the form as both root and parent, and the number right after the last
        // attribute.
        this.subNode[37] = new Page__BPR430__sid1(this, this, "sid1", 39);
        // These are shortcuts to six attributes. The casts depend on the slots holding Attr
        // objects; moving the page or a header section into one of them would throw
        // InvalidCastException.
        this.__FormDep = ((Attr)(this.subNode[4]));
        this.__FormDepNotUnusedConstants = ((Attr)(this.subNode[5]));
        this._Enclosure = ((Attr)(this.subNode[6]));
        this._MultNo = ((Attr)(this.subNode[7]));
        this._RootNo = ((Attr)(this.subNode[8]));
        this._ChildList = ((Attr)(this.subNode[11]));
    }

    /// <summary>
    /// Builds references in a fixed order: sub-node hash, the base step on first use, shared
    /// expressions, every sub node, and then the expressions, restrictions and observers for
    /// attribute slots 6 to 38.
    /// </summary>
    public override void buildRef() {
        // Both tables come from formRoot rather than from this form, so the indexes below address
        // slots shared by the whole form tree.
        Attr[] attrList = this.formRoot.attr;

        Section[] nodeList = this.formRoot.node;

        // Rebuilt on every call, unlike the base step below.
        this.initSubNodeHash();

        // Skipped once buildRef_hasBeenCalled is true, so a repeated call only redoes the hash,
        // the sub nodes and the expressions.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        this.initSharedExpr();

        // Each sub node, including the header sections and the page, builds its references before
        // any expression below is set on attrList.
        for (int subNodeNo = 0; (subNodeNo < this.subNode.Length); subNodeNo = (subNodeNo + 1)) {
            this.subNode[subNodeNo].buildRef();
        }
        // Slot 6 starts at 0. Its observer list runs in descending order from 164 down to 7, and
        // it includes slot 7, which has its own observer list set next.
        attrList[6].setExpr(0);
        attrList[6].setObserver(new AttrRef[] {
                        attrList[164],
                        attrList[162],
                        attrList[160],
                        attrList[159],
                        attrList[158],
                        attrList[156],
                        attrList[155],
                        attrList[153],
                        attrList[152],
                        attrList[150],
                        attrList[148],
                        attrList[146],
                        attrList[144],
                        attrList[142],
                        attrList[140],
                        attrList[139],
                        attrList[137],
                        attrList[135],
                        attrList[133],
                        attrList[132],
                        attrList[130],
                        attrList[128],
                        attrList[126],
                        attrList[124],
                        attrList[122],
                        attrList[120],
                        attrList[118],
                        attrList[116],
                        attrList[114],
                        attrList[113],
                        attrList[111],
                        attrList[109],
                        attrList[107],
                        attrList[105],
                        attrList[104],
                        attrList[102],
                        attrList[100],
                        attrList[98],
                        attrList[96],
                        attrList[94],
                        attrList[93],
                        attrList[92],
                        attrList[91],
                        attrList[88],
                        attrList[87],
                        attrList[86],
                        attrList[85],
                        attrList[84],
                        attrList[83],
                        attrList[81],
                        attrList[79],
                        attrList[78],
                        attrList[76],
                        attrList[75],
                        attrList[73],
                        attrList[72],
                        attrList[70],
                        attrList[69],
                        attrList[68],
                        attrList[67],
                        attrList[65],
                        attrList[63],
                        attrList[62],
                        attrList[60],
                        attrList[59],
                        attrList[57],
                        attrList[56],
                        attrList[55],
                        attrList[54],
                        attrList[53],
                        attrList[52],
                        attrList[50],
                        attrList[47],
                        attrList[46],
                        attrList[45],
                        attrList[44],
                        attrList[43],
                        attrList[42],
                        attrList[41],
                        attrList[40],
                        attrList[38],
                        attrList[37],
                        attrList[36],
                        attrList[35],
                        attrList[34],
                        attrList[33],
                        attrList[32],
                        attrList[31],
                        attrList[30],
                        attrList[29],
                        attrList[28],
                        attrList[27],
                        attrList[26],
                        attrList[25],
                        attrList[24],
                        attrList[23],
                        attrList[22],
                        attrList[21],
                        attrList[20],
                        attrList[19],
                        attrList[18],
                        attrList[17],
                        attrList[16],
                        attrList[15],
                        attrList[14],
                        attrList[13],
                        attrList[12],
                        attrList[11],
                        attrList[10],
                        attrList[9],
                        attrList[8],
                        attrList[7]});
        // Slot 7's observer list is a subset of slot 6's: it leaves out, among others, 91, 92, 93
        // and 7 itself, and it keeps the same descending order.
        attrList[7].setExpr(0);
        attrList[7].setObserver(new AttrRef[] {
                        attrList[164],
                        attrList[162],
                        attrList[160],
                        attrList[159],
                        attrList[158],
                        attrList[156],
                        attrList[155],
                        attrList[153],
                        attrList[152],
                        attrList[150],
                        attrList[148],
                        attrList[146],
                        attrList[144],
                        attrList[142],
                        attrList[140],
                        attrList[139],
                        attrList[137],
                        attrList[135],
                        attrList[133],
                        attrList[132],
                        attrList[130],
                        attrList[128],
                        attrList[126],
                        attrList[124],
                        attrList[122],
                        attrList[120],
                        attrList[118],
                        attrList[116],
                        attrList[114],
                        attrList[113],
                        attrList[111],
                        attrList[109],
                        attrList[107],
                        attrList[105],
                        attrList[104],
                        attrList[102],
                        attrList[100],
                        attrList[98],
                        attrList[96],
                        attrList[94],
                        attrList[88],
                        attrList[87],
                        attrList[86],
                        attrList[85],
                        attrList[84],
                        attrList[83],
                        attrList[81],
                        attrList[78],
                        attrList[75],
                        attrList[72],
                        attrList[70],
                        attrList[65],
                        attrList[63],
                        attrList[62],
                        attrList[60],
                        attrList[59],
                        attrList[57],
                        attrList[56],
                        attrList[55],
                        attrList[54],
                        attrList[53],
                        attrList[52],
                        attrList[50],
                        attrList[47],
                        attrList[46],
                        attrList[44],
                        attrList[43],
                        attrList[42],
                        attrList[38],
                        attrList[36],
                        attrList[34],
                        attrList[29],
                        attrList[28],
                        attrList[23],
                        attrList[21],
                        attrList[18],
                        attrList[17],
                        attrList[14],
                        attrList[13]});
        attrList[8].setExpr(0);
        attrList[9].setExpr(0);
        attrList[10].setExpr(0);
        attrList[11].setExpr(0);
        attrList[12].setExpr(0);
        // Starts as an empty ExprList, unlike 14, 17, 18 and 21, which start as ValueNothing.
        attrList[13].setExpr(new ExprList(new Expr[0]));
        attrList[14].setExpr(((Expr)(ValueNothing.valueNothing)));
        // Slots 15 and 16 start at 1, matching the trailing 1 passed to ConvertYear and
        // ConvertPeriod, which were given those numbers.
        attrList[15].setExpr(1);
        attrList[16].setExpr(1);
        attrList[17].setExpr(((Expr)(ValueNothing.valueNothing)));
        // When IsEvalOn(1) holds, two actions run. The first sets slot 91 to the length of slot
        // 17, so a three-row value gives 91 the value 3. The second fills the column in slot 96
        // with the row captions computed from slot 17.
        attrList[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
                            new ActionAssign(attrList[91], new ExprLength(new VariableAttr(attrList[17])), false),
                            new ActionAssignColumn(attrList[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {
                                            new VariableAttr(attrList[17])}, Cache.c3.ta1038), false)}));
        // Among the observers is 29, whose expression below reads slot 17.
        attrList[17].setObserver(new AttrRef[] {
                        attrList[62],
                        attrList[54],
                        attrList[29]});
        attrList[18].setExpr(((Expr)(ValueNothing.valueNothing)));
        attrList[19].setExpr(0);
        attrList[20].setExpr(0);
        attrList[21].setExpr(((Expr)(ValueNothing.valueNothing)));
        // Registers a single observer, 142, rather than an array.
        attrList[21].setObserver(attrList[142]);
        attrList[22].setExpr(0);
        // By default slot 23 mirrors slot 152. The restriction fires when IsEvalOn(1) holds and
        // slot 23 is locked. It first copies 23's value into 152 and only then assigns 0 to 23;
        // reversing the two actions would copy 0 into 152.
        attrList[23].setExpr(new VariableAttr(attrList[152]));
        attrList[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                                ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrList[23]))), new Expr[] {
                            new ActionAssign(attrList[152], new VariableAttr(attrList[23]), false),
                            new ActionAssign(attrList[23], ValueInt.New(0), true)}));
        attrList[24].setExpr(0);
        attrList[25].setExpr(0);
        attrList[26].setExpr(0);
        attrList[27].setExpr(0);
        // Built as unary minus applied to int 1, so the value is -1.
        attrList[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Recomputed from slot 17, which lists 29 among its observers.
        attrList[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {
                        new VariableAttr(attrList[17])}, Cache.c3.ta1038));
        attrList[30].setExpr(1);
        attrList[31].setExpr(0);
        attrList[32].setExpr(0);
        attrList[33].setExpr(0);
        // The AttrRefWithIndex arguments are used as they stand. Slot 152, which slot 23 reads and
        // writes, is one of this slot's four observers.
        attrList[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attrList[34].setObserver(new AttrRef[] {
                        attrList[139],
                        attrList[132],
                        attrList[113],
                        attrList[152]});
        attrList[35].setExpr(0);
        // Registers slot 164 as the sole observer. Slot 164 is also the first observer of slots 6
        // and 7.
        attrList[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrList[36].setObserver(attrList[164]);
        attrList[37].setExpr(0);
        // Starts as a one-element list holding Cache.c4.s1944.
        attrList[38].setExpr(new ExprList(new Expr[] {
                        Cache.c4.s1944}));
    }

    /// <summary>
    /// Has no body here. buildRef calls it after the base step and before any sub node builds its
    /// references.
    /// </summary>
    private void initSharedExpr() {
    }
}
