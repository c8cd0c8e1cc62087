/*
 * Builds form BPR230 as a tree of sections. The constructor sizes 163-slot node and attr tables,
 * registers the form at its node number and fills subNode with four header sections, 33 typed
 * attributes and one page. buildRef then wires the tree through formRoot.attr in three steps: it
 * builds the base and every subNode entry, gives each attribute a default expression, and lists
 * which attributes observe it. The number given to each Attr matches the index buildRef uses for
 * it; for example, AccountRowManagerRows is 17 and NoteCaption is 23.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR230 : Form {
    /// <summary>
    /// Passes null root, parent and names with node number 1, so the instance places itself at
    /// node[1].
    /// </summary>
    public Form__BPR230() : this((Form) null, (Section) null, (string[]) null, 1) {
    }
    /// <summary>
    /// Does not chain to the four-argument constructor, so none of the table, name or subNode setup
    /// below runs; it only writes a console line.
    /// </summary>
    public Form__BPR230(int dummy) {
        Console.WriteLine("Loading Form__BPR230");
    }
    /// <summary>
    /// The chained constructor runs first, so the single name given here replaces the three-element
    /// name array that constructor assigns.
    /// </summary>
    public Form__BPR230(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__BPR230(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 163 slots, indices 0 to 162, and buildRef reaches the top index through
        // attrs[162].
        node = new Section[163];
        attr = new Attr[163];
        // nodeNo must be below 163, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {
            "BPR230",
            "",
            ""
        };
        // Instance bounds run from 0 to int.MaxValue, so the form may be absent or repeated with
        // no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The layout is fixed: slots 0 to 3 hold the header sections, 4 to 36 hold attributes
        // numbered 6 to 38, and 37 holds the page numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Where a trailing integer is given, buildRef sets the same starting value. For example,
        // ConvertYear passes 1 here, and attrs[15] gets setExpr(1).
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // Attributes built without a trailing value, such as ChildList and GfoSettings, still get
        // a default expression in buildRef.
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
        // The page takes number 39, the only number between 7 and 47 that is absent from the
        // _FormDep observer list.
        subNode[37] = new Page__BPR230__sid1(this, this, "sid1", 39);
        // These typed shortcuts pick entries by subNode position, so reordering the assignments
        // above means updating these indices too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    public override void buildRef() {
        // Reads the root form's tables rather than this instance's fields, so every index below
        // refers to formRoot.attr.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base build runs once per instance, but the rest of this method runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every subNode entry, including the page, is built before any expression or observer
        // below is attached.
        for (int i = 0; i < subNode.Length; i += 1) {
            subNode[i].buildRef();
        }
        // _FormDep, attribute 6, starts at 0.
        attrs[6].setExpr(0);
        Attr formDepAttr = attrs[6];
        // The array is filled exactly, slots 0 to 110, with indices descending from 162 to 7. It
        // includes attribute 7 and every index from 7 to 47 except 39. Adding an observer means
        // enlarging the array, or the extra store throws.
        AttrRef[] observers = new AttrRef[111];
        observers[0] = attrs[162];
        observers[1] = attrs[160];
        observers[2] = attrs[158];
        observers[3] = attrs[157];
        observers[4] = attrs[156];
        observers[5] = attrs[154];
        observers[6] = attrs[153];
        observers[7] = attrs[151];
        observers[8] = attrs[150];
        observers[9] = attrs[148];
        observers[10] = attrs[146];
        observers[11] = attrs[144];
        observers[12] = attrs[142];
        observers[13] = attrs[140];
        observers[14] = attrs[139];
        observers[15] = attrs[137];
        observers[16] = attrs[135];
        observers[17] = attrs[133];
        observers[18] = attrs[132];
        observers[19] = attrs[130];
        observers[20] = attrs[128];
        observers[21] = attrs[126];
        observers[22] = attrs[124];
        observers[23] = attrs[122];
        observers[24] = attrs[120];
        observers[25] = attrs[118];
        observers[26] = attrs[116];
        observers[27] = attrs[114];
        observers[28] = attrs[113];
        observers[29] = attrs[111];
        observers[30] = attrs[109];
        observers[31] = attrs[107];
        observers[32] = attrs[105];
        observers[33] = attrs[104];
        observers[34] = attrs[102];
        observers[35] = attrs[100];
        observers[36] = attrs[98];
        observers[37] = attrs[96];
        observers[38] = attrs[94];
        observers[39] = attrs[93];
        observers[40] = attrs[92];
        observers[41] = attrs[91];
        observers[42] = attrs[88];
        observers[43] = attrs[87];
        observers[44] = attrs[86];
        observers[45] = attrs[85];
        observers[46] = attrs[84];
        observers[47] = attrs[83];
        observers[48] = attrs[81];
        observers[49] = attrs[79];
        observers[50] = attrs[78];
        observers[51] = attrs[76];
        observers[52] = attrs[75];
        observers[53] = attrs[73];
        observers[54] = attrs[72];
        observers[55] = attrs[70];
        observers[56] = attrs[69];
        observers[57] = attrs[68];
        observers[58] = attrs[67];
        observers[59] = attrs[65];
        observers[60] = attrs[63];
        observers[61] = attrs[62];
        observers[62] = attrs[60];
        observers[63] = attrs[59];
        observers[64] = attrs[57];
        observers[65] = attrs[56];
        observers[66] = attrs[55];
        observers[67] = attrs[54];
        observers[68] = attrs[53];
        observers[69] = attrs[52];
        observers[70] = attrs[50];
        observers[71] = attrs[47];
        observers[72] = attrs[46];
        observers[73] = attrs[45];
        observers[74] = attrs[44];
        observers[75] = attrs[43];
        observers[76] = attrs[42];
        observers[77] = attrs[41];
        observers[78] = attrs[40];
        observers[79] = attrs[38];
        observers[80] = attrs[37];
        observers[81] = attrs[36];
        observers[82] = attrs[35];
        observers[83] = attrs[34];
        observers[84] = attrs[33];
        observers[85] = attrs[32];
        observers[86] = attrs[31];
        observers[87] = attrs[30];
        observers[88] = attrs[29];
        observers[89] = attrs[28];
        observers[90] = attrs[27];
        observers[91] = attrs[26];
        observers[92] = attrs[25];
        observers[93] = attrs[24];
        observers[94] = attrs[23];
        observers[95] = attrs[22];
        observers[96] = attrs[21];
        observers[97] = attrs[20];
        observers[98] = attrs[19];
        observers[99] = attrs[18];
        observers[100] = attrs[17];
        observers[101] = attrs[16];
        observers[102] = attrs[15];
        observers[103] = attrs[14];
        observers[104] = attrs[13];
        observers[105] = attrs[12];
        observers[106] = attrs[11];
        observers[107] = attrs[10];
        observers[108] = attrs[9];
        observers[109] = attrs[8];
        observers[110] = attrs[7];
        formDepAttr.setObserver(observers);
        attrs[7].setExpr(0);
        Attr formDepConstantsAttr = attrs[7];
        // This 78-entry list is also filled exactly, and each index in it also appears in the
        // 111-entry _FormDep list above.
        observers = new AttrRef[78];
        observers[0] = attrs[162];
        observers[1] = attrs[160];
        observers[2] = attrs[158];
        observers[3] = attrs[157];
        observers[4] = attrs[156];
        observers[5] = attrs[154];
        observers[6] = attrs[153];
        observers[7] = attrs[151];
        observers[8] = attrs[150];
        observers[9] = attrs[148];
        observers[10] = attrs[146];
        observers[11] = attrs[144];
        observers[12] = attrs[142];
        observers[13] = attrs[140];
        observers[14] = attrs[139];
        observers[15] = attrs[137];
        observers[16] = attrs[135];
        observers[17] = attrs[133];
        observers[18] = attrs[132];
        observers[19] = attrs[130];
        observers[20] = attrs[128];
        observers[21] = attrs[126];
        observers[22] = attrs[124];
        observers[23] = attrs[122];
        observers[24] = attrs[120];
        observers[25] = attrs[118];
        observers[26] = attrs[116];
        observers[27] = attrs[114];
        observers[28] = attrs[113];
        observers[29] = attrs[111];
        observers[30] = attrs[109];
        observers[31] = attrs[107];
        observers[32] = attrs[105];
        observers[33] = attrs[104];
        observers[34] = attrs[102];
        observers[35] = attrs[100];
        observers[36] = attrs[98];
        observers[37] = attrs[96];
        observers[38] = attrs[94];
        observers[39] = attrs[88];
        observers[40] = attrs[87];
        observers[41] = attrs[86];
        observers[42] = attrs[85];
        observers[43] = attrs[84];
        observers[44] = attrs[83];
        observers[45] = attrs[81];
        observers[46] = attrs[78];
        observers[47] = attrs[75];
        observers[48] = attrs[72];
        observers[49] = attrs[70];
        observers[50] = attrs[65];
        observers[51] = attrs[63];
        observers[52] = attrs[62];
        observers[53] = attrs[60];
        observers[54] = attrs[59];
        observers[55] = attrs[57];
        observers[56] = attrs[56];
        observers[57] = attrs[55];
        observers[58] = attrs[54];
        observers[59] = attrs[53];
        observers[60] = attrs[52];
        observers[61] = attrs[50];
        observers[62] = attrs[47];
        observers[63] = attrs[46];
        observers[64] = attrs[44];
        observers[65] = attrs[43];
        observers[66] = attrs[42];
        observers[67] = attrs[38];
        observers[68] = attrs[36];
        observers[69] = attrs[34];
        observers[70] = attrs[29];
        observers[71] = attrs[28];
        observers[72] = attrs[23];
        observers[73] = attrs[21];
        observers[74] = attrs[18];
        observers[75] = attrs[17];
        observers[76] = attrs[14];
        observers[77] = attrs[13];
        formDepConstantsAttr.setObserver(observers);
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty expression list, while GfoSettings starts as the nothing
        // value rather than 0.
        attrs[13].setExpr(new ExprList(new Expr[0]));
        attrs[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod start at 1, matching the defaults given to their
        // constructors.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        attrs[17].setExpr(ValueNothing.valueNothing);
        Attr accountRows = attrs[17];
        // When IsEvalOn(1) holds, these two actions run in order. First attrs[91] receives the
        // length of the row list, so five rows give 5. Then attrs[96] receives, as a column, the
        // captions that GetAccountRowManagerRowCaptions returns for the same list.
        Expr[] accountRowsActions = new Expr[2];
        accountRowsActions[0] = new ActionAssign(attrs[91], new ExprLength(new VariableAttr(attrs[17])), false);
        accountRowsActions[1] = new ActionAssignColumn(attrs[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]
        {
            new VariableAttr(attrs[17])
        }, Cache.c3.ta1038), false);
        accountRows.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {
            ValueInt.New(1)
        }, Cache.c1.ta14), accountRowsActions));
        // attrs[29] is one of the three observers because its own expression, set below, is
        // computed from attrs[17].
        Attr accountRowsObserved = attrs[17];
        AttrRef[] accountRowsObservers = new AttrRef[3];
        accountRowsObservers[0] = attrs[62];
        accountRowsObservers[1] = attrs[54];
        accountRowsObservers[2] = attrs[29];
        accountRowsObserved.setObserver(accountRowsObservers);
        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber starts as nothing and has the single observer attrs[142].
        attrs[21].setObserver(attrs[142]);
        attrs[22].setExpr(0);
        // NoteCaption's default is whatever attrs[150] currently holds.
        attrs[23].setExpr(new VariableAttr(attrs[150]));
        Attr noteCaption = attrs[23];
        // The actions copy the caption into attrs[150] first and then assign 0 to attrs[23] with
        // the flag set. Reversing the order would copy 0 instead of the caption.
        Expr[] noteCaptionActions = new Expr[2];
        noteCaptionActions[0] = new ActionAssign(attrs[150], new VariableAttr(attrs[23]), false);
        noteCaptionActions[1] = new ActionAssign(attrs[23], ValueInt.New(0), true);
        // The restriction fires only when IsEvalOn(1) is true and NoteCaption is locked; otherwise
        // neither action runs.
        noteCaption.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {
            ValueInt.New(1)
        }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), noteCaptionActions));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // NoteOtherInstance starts at the unary minus of 1, that is -1, unlike its neighbours,
        // which start at 0.
        attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // IsIncomeStatement is computed from the row list in attrs[17], which is why attrs[29]
        // observes that attribute.
        attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]
        {
            new VariableAttr(attrs[17])
        }, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage reads an indexed reference whose arguments are taken as they stand. Its
        // observers include attrs[150], the same attribute NoteCaption defaults from.
        attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        Attr englishLanguage = attrs[34];
        AttrRef[] englishLanguageObservers = new AttrRef[4];
        englishLanguageObservers[0] = attrs[139];
        englishLanguageObservers[1] = attrs[132];
        englishLanguageObservers[2] = attrs[113];
        englishLanguageObservers[3] = attrs[150];
        englishLanguage.setObserver(englishLanguageObservers);
        attrs[35].setExpr(0);
        // IsFirstFinancialYear also reads an indexed reference, and attrs[162] is its only
        // observer.
        attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrs[36].setObserver(attrs[162]);
        attrs[37].setExpr(0);
        // TabCaption starts as a one-element list holding a cached value.
        attrs[38].setExpr(new ExprList(new Expr[]
        {
            Cache.c4.s1944
        }));
    }
    /// <summary>
    /// Has an empty body, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
