/*
 * Defines one form section whose constructors build a fixed tree of 39 sub-nodes, and whose
 * buildRef sets up the form root's shared attribute table. Sub-nodes are the four inherited
 * sections, 34 attributes and one page. A full constructor must run before buildRef, because
 * buildRef reads the root's attr and node arrays and walks subNode. buildRef then gives slots of
 * the attr table default expressions, restrictions that fire actions when their condition holds,
 * and observer lists. Several restrictions move values between slots: from 23 and 17 into others,
 * and from 152 into 158.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Form__BPR122 : Form {
    /// <summary>
    /// Passes a null String[] so the array overload is picked, with no root or parent and node
    /// number 1.
    /// </summary>
    public Form__BPR122() : this(null, null, (String[]) null, 1) {
    }

    /// <summary>
    /// Only writes a log line, so none of the tables or sub-nodes set up by the other constructors
    /// exist on an instance made this way.
    /// </summary>
    public Form__BPR122(Int32 dummy) {
        Console.WriteLine("Loading Form__BPR122");
    }

    /// <summary>
    /// The body runs after the chained constructor, so the single given name replaces the inherited
    /// name array set there.
    /// </summary>
    public Form__BPR122(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[] { name };
    }

    public Form__BPR122(Form formRoot, Section parent, String[] names, Int32 nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Both tables have 171 slots because buildRef indexes attr up to 170; nodeNo must also be
        // below 171, or the next line throws.
        this.node = new Section[171];
        this.attr = new Attr[171];
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        // Writes the inherited name field with a three-entry array. The single-name constructor
        // later overwrites it.
        base.name = new String[] { "BPR122", "", "" };
        // Allows from zero up to Int32.MaxValue instances of this form.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Slots 0 to 3 hold the inherited sections, slots 4 to 37 hold attributes numbered 6 to 39
        // in order, and slot 38 holds the page numbered 40.
        this.subNode = new Section[39];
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
        this.subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
        this.subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        this.subNode[38] = new Page__BPR122__sid1(this, this, "sid1", 40);
        // These casts depend on fixed slot positions, so reordering the list above means changing
        // these indexes too.
        this.__FormDep = (Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
        this._Enclosure = (Attr) this.subNode[6];
        this._MultNo = (Attr) this.subNode[7];
        this._RootNo = (Attr) this.subNode[8];
        this._ChildList = (Attr) this.subNode[11];
    }

    /// <summary>
    /// Works on the root's tables rather than this instance's own, so a nested form writes into the
    /// same shared arrays.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The sub-node hash is set up before anything else in this method, including the base
        // call.
        this.initSubNodeHash();

        // The flag keeps the base setup from running twice if buildRef is called again.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        this.initSharedExpr();

        // Recurses into every sub-node, including the four inherited sections and the page.
        for (Int32 i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }

        attr[6].setExpr(0);
        // Registers a long list of slots as observers of slot 6. The list for slot 7 below is a
        // subset of this one.
        attr[6].setObserver(new AttrRef[] { attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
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
        // When IsEvalOn(1) holds, two actions run: slot 92 gets the length of slot 17's value, and
        // column slot 97 gets the captions that GetAccountRowManagerRowCaptions returns for it.
        // For example, if slot 17 holds three rows, slot 92 becomes 3.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // Slot 29 must be listed here, since its expression below reads slot 17.
        attr[17].setObserver(new AttrRef[] { attr[63], attr[55], attr[29] });
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[143]);
        attr[22].setExpr(0);
        // Defaults to slot 152's value. The restriction fires only when evaluation is on and slot
        // 23 is locked. It copies slot 23 back into slot 152, then assigns 0 to slot 23 with the
        // flag set.
        attr[23].setExpr(new VariableAttr(attr[152]));
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[152], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Unary minus of the integer 1, giving -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads through an indexed reference instead of a local slot. The four observers on the
        // next line depend on this value.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] { attr[158], attr[140], attr[133], attr[114] });
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[170]);
        attr[37].setExpr(0);
        // True when slot 152 is locked. The restriction then sets slot 158 to slot 152, a cached
        // string and slot 149 joined in that order, and resets slot 152 to 0.
        attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
        attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] { new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false), new ActionAssign(attr[152], ValueInt.New(0), true) }));
        attr[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Empty, so the call in buildRef adds nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
