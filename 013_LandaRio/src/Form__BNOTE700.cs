/*
 * Defines a form section whose constructor sizes its node and attr tables to 248 slots, sets its
 * name and instance bounds, and registers 38 sub-nodes: the four header sections, 33 Attr fields
 * numbered 6 to 38, and one page numbered 39. buildRef must run after construction; it prepares
 * the sub-node hash, calls the base version once, recurses into every sub-node, and then gives
 * attributes their expressions, restrictions and observers by index into formRoot.attr. The
 * numbers given to the Attr constructors match those indices, so a[17] is the attribute created as
 * AccountRowManagerRows. Every other constructor ends in the four-argument one, except the logging
 * constructor.
 */
using LandaRio.Delf.Base;

// Note.
// This file is a part of Delf2Cs translation of the Delf Form "BNOTE700", Version 28.
public class Form__BNOTE700 : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so the form stores itself in
    /// node[1].
    /// </summary>
    public Form__BNOTE700()
        : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Only logs a message and chains to no constructor of this class, so on this path this class
    /// assigns none of node, attr, subNode or name.
    /// </summary>
    public Form__BNOTE700(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE700");
    }
    public Form__BNOTE700(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        // Runs after the chained constructor has set name to its three-entry array, so this
        // replaces it with a one-entry array holding the given name.
        string[] n = { name };
        this.name = n;
    }
    public Form__BNOTE700(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The 248 slots cover indices 0 to 247; buildRef reaches a[247], the highest index it
        // uses, so a smaller table would throw IndexOutOfRangeException there.
        this.node = new Section[248];
        attr = new Attr[248];
        // Note: 'definingSectionNo' = 'nodeNo'.
        this.node[nodeNo] = this;
        initHeaderAttr();
        string[] name22 = { "BNOTE700", "", "" };
        this.name = name22;
        // With bounds of 0 and Int32.MaxValue the form may be absent, and its upper bound is the
        // largest int.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
        // Slots 0 to 3 hold the inherited header sections, 4 to 36 the attributes and 37 the page;
        // the count of 38 must grow with any added sub-node.
        this.subNode = new Section[38];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // Each Attr gets its number and type, and most also get a trailing int; where that int is
        // present it matches the constant buildRef later gives through setExpr, for example
        // ConvertYear, number 15, gets 1 here and a[15].setExpr(1).
        this.subNode[4] =
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] =
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        this.subNode[6] =
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        this.subNode[7] =
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        this.subNode[8] =
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        this.subNode[9] =
            new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        this.subNode[10] =
            new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        this.subNode[11] =
            new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        this.subNode[12] =
            new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        this.subNode[13] =
            new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        this.subNode[14] =
            new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        this.subNode[15] =
            new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        this.subNode[16] =
            new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        this.subNode[17] =
            new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        this.subNode[18] =
            new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        this.subNode[19] =
            new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        this.subNode[20] =
            new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        this.subNode[21] =
            new Attr(this, this, "NoteCaption", 23, Type.typeString);
        this.subNode[22] =
            new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        this.subNode[23] =
            new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        this.subNode[24] =
            new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        this.subNode[25] =
            new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        this.subNode[26] =
            new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        this.subNode[27] =
            new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        this.subNode[28] =
            new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        this.subNode[29] =
            new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        this.subNode[30] =
            new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        this.subNode[31] =
            new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        this.subNode[32] =
            new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        this.subNode[33] =
            new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        this.subNode[34] =
            new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        this.subNode[35] =
            new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        // This 'Attr' is normally a command line window variable.
        this.subNode[36] =
            new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, one past the last attribute number.
        this.subNode[37] =
            new Page__BNOTE700__sid1(this, this, "sid1", 39);
        // These casts rely on the slot positions set above; moving an attribute to another slot
        // would bind these fields to the wrong Attr or make the cast fail.
        this.__FormDep =
            (Attr) subNode[4];
        this.__FormDepNotUnusedConstants =
            (Attr) subNode[5];
        this._Enclosure =
            (Attr) subNode[6];
        this._MultNo =
            (Attr) subNode[7];
        this._RootNo =
            (Attr) subNode[8];
        this._ChildList =
            (Attr) subNode[11];
    }
    // Note: This function belongs to the super class 'Section'.
    // But, to allow down casts, this function must be overridden.
    public override void buildRef() {
        // Attributes are reached through the root form's table, so the indices below are the
        // numbers the Attr constructors received.
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        // This must be called before recursively expanding 'subNodes' below.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it but still redoes every step below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // initSharedExpr has an empty body here; after it, buildRef recurses into all 38
        // sub-nodes, the page included, before this form's own attributes are set.
        initSharedExpr();
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        /* Attribute field '_FormDep'. */
        a[6].setExpr(0);
        // Registers the listed attributes, from a[247] down to a[7] in descending order, as
        // observers of _FormDep; numbers such as a[245], a[243], a[49] and a[47] are left out.
        a[6].setObserver(
        new AttrRef[] {
            a[247], a[246], a[244], a[242], a[241], a[240], a[238], a[236], a[234], a[232], a[231], a[230], a[229], a[227], a[226], a[225], a[224], a[222], a[221], a[220], a[219], a[217], a[216], a[215], a[214], a[212], a[211], a[210], a[209], a[207], a[206], a[205], a[204], a[202], a[201], a[200], a[199], a[197], 
a[195], a[193], a[191], a[189], a[187], a[186], a[184], a[182], a[180], a[178], a[177], a[176], a[175], a[173], a[172], a[171], a[170], a[168], a[167], a[166], a[165], a[163], a[161], a[160], a[159], a[158], a[156], a[155], a[154], a[153], a[151], a[150], a[149], a[148], a[146], a[144], a[142], a[140], a[139], a[138], a[137], a[135], a[134], a[133], a[132], a[130], a[129], a[128], 
a[127], a[125], a[124], a[123], a[122], a[120], a[118], a[117], a[116], a[115], a[113], a[112], a[111], a[110], a[108], a[106], a[104], a[102], a[100], a[98], a[96], a[94], a[92], a[90], a[89], a[88], a[87], a[85], a[83], a[81], a[79], a[77], a[75], a[74], a[73], a[72], a[70], a[68], a[66], a[64], a[62], a[60], a[59], a[58], a[57], a[55], a[53], a[52], a[51], a[50],
a[48], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]
        }
        );
        /* Attribute field '_FormDepNotUnusedConstants'. */
        a[7].setExpr(0);
        // Built like the _FormDep list but shorter: for example a[89] to a[87], a[74] and a[7] to
        // a[12] are not observers here, and a[13] is the lowest one listed.
        a[7].setObserver(
        new AttrRef[] {
            a[247], a[246], a[244], a[242], a[241], a[240], a[238], a[236], a[234], a[232], a[231], a[230], a[229], a[227], a[226], a[225], a[224], a[222], a[221], a[220], a[219], a[217], a[216], a[215], a[214], a[212], a[211], a[210], a[209], a[207], a[206], a[205], a[204], a[202], a[201], a[200], a[199], a[197], 
a[195], a[193], a[191], a[189], a[187], a[186], a[184], a[182], a[180], a[178], a[177], a[176], a[175], a[173], a[172], a[171], a[170], a[168], a[167], a[166], a[165], a[163], a[161], a[160], a[159], a[158], a[156], a[155], a[154], a[153], a[151], a[150], a[149], a[148], a[146], a[144], a[142], a[140], a[139], a[138], a[137], a[135], a[134], a[133], a[132], a[130], a[129], a[128], 
a[127], a[125], a[124], a[123], a[122], a[120], a[118], a[117], a[116], a[115], a[113], a[112], a[111], a[110], a[108], a[106], a[104], a[102], a[100], a[98], a[96], a[94], a[92], a[90], a[85], a[83], a[81], a[79], a[77], a[75], a[70], a[68], a[66], a[64], a[62], a[60], a[55], a[53], 
a[48], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]
        }
        );
        /* Attribute field 'Enclosure'. */
        a[8].setExpr(0);
        /* Attribute field 'MultNo'. */
        a[9].setExpr(0);
        /* Attribute field 'RootNo'. */
        a[10].setExpr(0);
        /* Attribute field 'Bilageklarmarkering'. */
        a[11].setExpr(0);
        /* Attribute field 'ConnectionState'. */
        a[12].setExpr(0);
        /* Attribute field 'ChildList'. */
        a[13].setExpr(new ExprList(new Expr[0]));
        /* Attribute field 'GfoSettings'. */
        a[14].setExpr(ValueNothing.valueNothing);
        /* Attribute field 'ConvertYear'. */
        a[15].setExpr(1);
        /* Attribute field 'ConvertPeriod'. */
        a[16].setExpr(1);
        /* Attribute field 'AccountRowManagerRows'. */
        a[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction sets a[50] to the length of
        // AccountRowManagerRows and fills column a[55] with the captions
        // GetAccountRowManagerRowCaptions returns for those rows; with three rows, a[50] becomes
        // 3.
        a[17].setRestriction(
        new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new Expr[] {
                           new ActionAssign(a[50], new ExprLength(new VariableAttr(a[17])), false),
                           new ActionAssignColumn(a[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false)
                       }
        )
        );
        // IsIncomeStatement, a[29], computes its value from a[17] through
        // GetAccountRowManagerIsIncomeStatement, so it is registered as an observer of a[17].
        a[17].setObserver(a[29]);
        /* Attribute field 'DGDInstanceId'. */
        a[18].setExpr(ValueNothing.valueNothing);
        /* Attribute field 'NoteUsed'. */
        a[19].setExpr(0);
        /* Attribute field 'NoteUsedSet'. */
        a[20].setExpr(0);
        /* Attribute field 'NoteNumber'. */
        a[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber gets as observers four selection references that differ only in their second
        // argument, plus a[163].
        a[21].setObserver(
        new AttrRef[] {
            new AttrRefWithSelection(429, 280, 2, 7),
            new AttrRefWithSelection(429, 246, 2, 7),
            new AttrRefWithSelection(429, 178, 2, 7),
            new AttrRefWithSelection(429, 212, 2, 7),
            a[163]
        }
        );
        /* Attribute field 'NoteFinished'. */
        a[22].setExpr(0);
        /* Attribute field 'NoteCaption'. */
        a[23].setExpr(new VariableAttr(a[214]));
        // When IsEvalOn(1) holds and NoteCaption is locked, its value is first copied into a[214],
        // and then NoteCaption is assigned 0 with the true flag; the default expression of a[23]
        // reads a[214], so the caption is kept, and the copy must come first because it reads
        // a[23].
        a[23].setRestriction(
        new Restriction(new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(a[23]))),
        new Expr[] {
                           new ActionAssign(a[214], new VariableAttr(a[23]), false),
                           new ActionAssign(a[23], ValueInt.New(0), true)
                       }
        )
        );
        /* Attribute field 'NoteIsConsolidated'. */
        a[24].setExpr(0);
        /* Attribute field 'NoteUseImportedDGD'. */
        a[25].setExpr(0);
        /* Attribute field 'NoteIsParent'. */
        a[26].setExpr(0);
        /* Attribute field 'NoteIsDuplicate'. */
        a[27].setExpr(0);
        /* Attribute field 'NoteOtherInstance'. */
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        /* Attribute field 'IsIncomeStatement'. */
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
        /* Attribute field 'ShowNoteInDGD'. */
        a[30].setExpr(1);
        /* Attribute field 'NoteIsCreated'. */
        a[31].setExpr(0);
        /* Attribute field 'NotConnectedHaveNoteNumber'. */
        a[32].setExpr(0);
        /* Attribute field 'PutNotConnectedLast'. */
        a[33].setExpr(0);
        /* Attribute field 'EnglishLanguage'. */
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        /* Attribute field 'NoteKind'. */
        a[35].setExpr(0);
        /* Attribute field 'IsFirstFinancialYear'. */
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // IsFirstFinancialYear takes its value from an indexed reference and gets a[244] as its
        // observer; a[244] also appears in both _FormDep observer lists.
        a[36].setObserver(a[244]);
        /* Attribute field 'NoteNumberLocked'. */
        a[37].setExpr(0);
        /* Attribute field 'TabCaption'. */
        a[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    // 'initSharedExpr' initializes attributes and methods defined on sub
    // nodes of other statements and clauses. 
    private void initSharedExpr() {
    }
} // Form__BNOTE700
