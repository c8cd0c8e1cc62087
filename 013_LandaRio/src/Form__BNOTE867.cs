/*
 * Defines one form: the constructors build its tree of child sections, and buildRef later wires
 * values across the form-wide attribute table. The names-array constructor, which the default and
 * single-name constructors chain into, fills subNode with four header sections, 33 typed
 * attributes numbered 6 to 38 and one page numbered 39. buildRef walks that subNode array, so it
 * needs one of those constructors to have run first. It then reads formRoot.attr by fixed index to
 * set each attribute's starting expression, attach restrictions that pair a condition with
 * assignment actions, and register observer lists linking attributes to a source attribute. State
 * is shared through the node, attr and subNode arrays and through indexes into formRoot.attr.
 */
using LandaRio.Delf.Base;
public class Form__BNOTE867 : Form {
    /// <summary>
    /// Chains into the names-array constructor with no root, no parent, no names and node number 1.
    /// The instance therefore registers itself at node[1] and ends up with the three-part default
    /// name.
    /// </summary>
    public Form__BNOTE867() : this((Form)null, (Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Does not chain to another constructor of this class, so only the base parameterless
    /// constructor runs before the message is printed. node, attr and subNode are not allocated
    /// here, and buildRef, which loops over subNode, needs one of the other constructors to have
    /// filled it.
    /// </summary>
    public Form__BNOTE867(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE867");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to the three-part array; this body then
    /// replaces it. An instance built here ends with a one-element name holding the given string,
    /// for example {"Main"} for "Main".
    /// </summary>
    public Form__BNOTE867(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// names is handed to the base constructor, but the body below overwrites the name field with a
    /// fixed array, so that field does not keep the caller's names.
    /// </summary>
    public Form__BNOTE867(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 211 slots, indexes 0 to 210, which covers the highest index buildRef
        // touches (210). nodeNo must fall in that range or the assignment to node[nodeNo] throws
        // IndexOutOfRangeException.
        node = new Section[211];
        attr = new Attr[211];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] formNames;
        string[] nameParts = new string[3];
        nameParts[0] = "BNOTE867";
        nameParts[1] = "";
        nameParts[2] = "";
        formNames = nameParts;
        name = formNames;
        // The instance count may run from 0 up to int.MaxValue, so the only upper bound is the int
        // range.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 38 children: the four header sections first, then 33 attributes, then the page.
        // Each attribute's number is always its slot index plus 2, so slot 15 holds number 17. The
        // numbers 6 to 38 are the same indexes buildRef later reads from formRoot.attr.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Where an attribute has a trailing 0 or 1, that same constant reappears in buildRef's
        // setExpr for the matching index: number 15 carries 1 here and gets attrs[15].setExpr(1)
        // there. Attributes without the trailing argument get other start values in buildRef, such
        // as nothing, a variable, a function result or -1.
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
        // The page is the last child and takes number 39, the next number after the last
        // attribute.
        subNode[37] = new Page__BNOTE867__sid1(this, this, "sid1", 39);
        // Typed shortcuts to six of the children. The casts hold because slots 4 to 8 and slot 11
        // were just filled with Attr instances.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// Resolves references for this form and its children, then fills in expressions, restrictions
    /// and observers on the shared table formRoot.attr by fixed index. Indexes 6 to 38 are this
    /// form's own attribute numbers, while higher indexes up to 210 belong to other entries in the
    /// same table.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag keeps the base step from running again when buildRef is called a second time.
        // The hash setup above and the child loop below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        // Every child, the page included, has its buildRef run before any of the wiring below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0. Its observer list names 146 entries in descending index order from
        // 210 to 7, skipping some indexes.
        attrs[6].setExpr(0);
        Attr formDepAttr = attrs[6];
        AttrRef[] observers = new AttrRef[146];
        observers[0] = attrs[210];
        observers[1] = attrs[209];
        observers[2] = attrs[207];
        observers[3] = attrs[205];
        observers[4] = attrs[204];
        observers[5] = attrs[203];
        observers[6] = attrs[201];
        observers[7] = attrs[200];
        observers[8] = attrs[199];
        observers[9] = attrs[198];
        observers[10] = attrs[197];
        observers[11] = attrs[195];
        observers[12] = attrs[194];
        observers[13] = attrs[193];
        observers[14] = attrs[192];
        observers[15] = attrs[190];
        observers[16] = attrs[188];
        observers[17] = attrs[186];
        observers[18] = attrs[184];
        observers[19] = attrs[182];
        observers[20] = attrs[180];
        observers[21] = attrs[178];
        observers[22] = attrs[176];
        observers[23] = attrs[174];
        observers[24] = attrs[172];
        observers[25] = attrs[170];
        observers[26] = attrs[169];
        observers[27] = attrs[167];
        observers[28] = attrs[165];
        observers[29] = attrs[163];
        observers[30] = attrs[162];
        observers[31] = attrs[160];
        observers[32] = attrs[158];
        observers[33] = attrs[157];
        observers[34] = attrs[155];
        observers[35] = attrs[153];
        observers[36] = attrs[151];
        observers[37] = attrs[149];
        observers[38] = attrs[147];
        observers[39] = attrs[145];
        observers[40] = attrs[143];
        observers[41] = attrs[142];
        observers[42] = attrs[141];
        observers[43] = attrs[140];
        observers[44] = attrs[138];
        observers[45] = attrs[136];
        observers[46] = attrs[134];
        observers[47] = attrs[133];
        observers[48] = attrs[131];
        observers[49] = attrs[130];
        observers[50] = attrs[129];
        observers[51] = attrs[128];
        observers[52] = attrs[127];
        observers[53] = attrs[125];
        observers[54] = attrs[123];
        observers[55] = attrs[121];
        observers[56] = attrs[120];
        observers[57] = attrs[118];
        observers[58] = attrs[116];
        observers[59] = attrs[115];
        observers[60] = attrs[114];
        observers[61] = attrs[113];
        observers[62] = attrs[110];
        observers[63] = attrs[108];
        observers[64] = attrs[106];
        observers[65] = attrs[104];
        observers[66] = attrs[102];
        observers[67] = attrs[101];
        observers[68] = attrs[100];
        observers[69] = attrs[98];
        observers[70] = attrs[97];
        observers[71] = attrs[96];
        observers[72] = attrs[95];
        observers[73] = attrs[93];
        observers[74] = attrs[91];
        observers[75] = attrs[90];
        observers[76] = attrs[89];
        observers[77] = attrs[88];
        observers[78] = attrs[87];
        observers[79] = attrs[86];
        observers[80] = attrs[84];
        observers[81] = attrs[82];
        observers[82] = attrs[81];
        observers[83] = attrs[79];
        observers[84] = attrs[78];
        observers[85] = attrs[76];
        observers[86] = attrs[75];
        observers[87] = attrs[74];
        observers[88] = attrs[73];
        observers[89] = attrs[71];
        observers[90] = attrs[70];
        observers[91] = attrs[69];
        observers[92] = attrs[68];
        observers[93] = attrs[66];
        observers[94] = attrs[64];
        observers[95] = attrs[63];
        observers[96] = attrs[61];
        observers[97] = attrs[60];
        observers[98] = attrs[58];
        observers[99] = attrs[57];
        observers[100] = attrs[56];
        observers[101] = attrs[55];
        observers[102] = attrs[54];
        observers[103] = attrs[53];
        observers[104] = attrs[51];
        observers[105] = attrs[48];
        observers[106] = attrs[47];
        observers[107] = attrs[46];
        observers[108] = attrs[45];
        observers[109] = attrs[44];
        observers[110] = attrs[43];
        observers[111] = attrs[42];
        observers[112] = attrs[41];
        observers[113] = attrs[40];
        observers[114] = attrs[38];
        observers[115] = attrs[37];
        observers[116] = attrs[36];
        observers[117] = attrs[35];
        observers[118] = attrs[34];
        observers[119] = attrs[33];
        observers[120] = attrs[32];
        observers[121] = attrs[31];
        observers[122] = attrs[30];
        observers[123] = attrs[29];
        observers[124] = attrs[28];
        observers[125] = attrs[27];
        observers[126] = attrs[26];
        observers[127] = attrs[25];
        observers[128] = attrs[24];
        observers[129] = attrs[23];
        observers[130] = attrs[22];
        observers[131] = attrs[21];
        observers[132] = attrs[20];
        observers[133] = attrs[19];
        observers[134] = attrs[18];
        observers[135] = attrs[17];
        observers[136] = attrs[16];
        observers[137] = attrs[15];
        observers[138] = attrs[14];
        observers[139] = attrs[13];
        observers[140] = attrs[12];
        observers[141] = attrs[11];
        observers[142] = attrs[10];
        observers[143] = attrs[9];
        observers[144] = attrs[8];
        observers[145] = attrs[7];
        formDepAttr.setObserver(observers);
        // Number 7 gets a shorter list of 113 entries, all taken from number 6's list. For
        // example, 178 and 113 appear only in number 6's list.
        attrs[7].setExpr(0);
        Attr formDepNotUnusedAttr = attrs[7];
        // A fresh array is allocated rather than refilling the previous one, so the list already
        // handed to number 6 is not changed by later writes.
        observers = new AttrRef[113];
        observers[0] = attrs[210];
        observers[1] = attrs[209];
        observers[2] = attrs[207];
        observers[3] = attrs[205];
        observers[4] = attrs[204];
        observers[5] = attrs[203];
        observers[6] = attrs[201];
        observers[7] = attrs[200];
        observers[8] = attrs[199];
        observers[9] = attrs[198];
        observers[10] = attrs[197];
        observers[11] = attrs[195];
        observers[12] = attrs[194];
        observers[13] = attrs[193];
        observers[14] = attrs[192];
        observers[15] = attrs[190];
        observers[16] = attrs[188];
        observers[17] = attrs[186];
        observers[18] = attrs[184];
        observers[19] = attrs[182];
        observers[20] = attrs[180];
        observers[21] = attrs[176];
        observers[22] = attrs[174];
        observers[23] = attrs[172];
        observers[24] = attrs[170];
        observers[25] = attrs[169];
        observers[26] = attrs[167];
        observers[27] = attrs[165];
        observers[28] = attrs[163];
        observers[29] = attrs[162];
        observers[30] = attrs[160];
        observers[31] = attrs[158];
        observers[32] = attrs[157];
        observers[33] = attrs[155];
        observers[34] = attrs[153];
        observers[35] = attrs[151];
        observers[36] = attrs[149];
        observers[37] = attrs[147];
        observers[38] = attrs[145];
        observers[39] = attrs[143];
        observers[40] = attrs[142];
        observers[41] = attrs[141];
        observers[42] = attrs[140];
        observers[43] = attrs[138];
        observers[44] = attrs[136];
        observers[45] = attrs[134];
        observers[46] = attrs[133];
        observers[47] = attrs[131];
        observers[48] = attrs[130];
        observers[49] = attrs[129];
        observers[50] = attrs[128];
        observers[51] = attrs[127];
        observers[52] = attrs[125];
        observers[53] = attrs[123];
        observers[54] = attrs[121];
        observers[55] = attrs[120];
        observers[56] = attrs[118];
        observers[57] = attrs[116];
        observers[58] = attrs[110];
        observers[59] = attrs[108];
        observers[60] = attrs[106];
        observers[61] = attrs[104];
        observers[62] = attrs[102];
        observers[63] = attrs[101];
        observers[64] = attrs[100];
        observers[65] = attrs[98];
        observers[66] = attrs[93];
        observers[67] = attrs[91];
        observers[68] = attrs[90];
        observers[69] = attrs[89];
        observers[70] = attrs[88];
        observers[71] = attrs[87];
        observers[72] = attrs[86];
        observers[73] = attrs[84];
        observers[74] = attrs[82];
        observers[75] = attrs[81];
        observers[76] = attrs[79];
        observers[77] = attrs[78];
        observers[78] = attrs[76];
        observers[79] = attrs[75];
        observers[80] = attrs[73];
        observers[81] = attrs[71];
        observers[82] = attrs[66];
        observers[83] = attrs[64];
        observers[84] = attrs[63];
        observers[85] = attrs[61];
        observers[86] = attrs[60];
        observers[87] = attrs[58];
        observers[88] = attrs[57];
        observers[89] = attrs[56];
        observers[90] = attrs[55];
        observers[91] = attrs[54];
        observers[92] = attrs[53];
        observers[93] = attrs[51];
        observers[94] = attrs[48];
        observers[95] = attrs[47];
        observers[96] = attrs[46];
        observers[97] = attrs[44];
        observers[98] = attrs[43];
        observers[99] = attrs[42];
        observers[100] = attrs[38];
        observers[101] = attrs[36];
        observers[102] = attrs[34];
        observers[103] = attrs[29];
        observers[104] = attrs[28];
        observers[105] = attrs[26];
        observers[106] = attrs[24];
        observers[107] = attrs[23];
        observers[108] = attrs[21];
        observers[109] = attrs[18];
        observers[110] = attrs[17];
        observers[111] = attrs[14];
        observers[112] = attrs[13];
        formDepNotUnusedAttr.setObserver(observers);
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty expression list rather than as the nothing value.
        attrs[13].setExpr(new ExprList(new Expr[0]));
        attrs[14].setExpr(ValueNothing.valueNothing);
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // AccountRowManagerRows starts as nothing and carries the restriction built below.
        attrs[17].setExpr(ValueNothing.valueNothing);
        Attr rowsAttr = attrs[17];
        string evalFunName = "IsEvalOn";
        TypeBool evalType = Type.typeBool;
        Expr[] exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        // The restriction's condition is the external boolean function IsEvalOn called with the
        // constant 1.
        ExprExtFun evalOnExpr = new ExprExtFun(evalFunName, evalType, exprs, Cache.c1.ta14);
        exprs = new Expr[2];
        exprs[0] = new ActionAssign(attrs[113], new ExprLength(new VariableAttr(attrs[17])), false);
        // rowsActions is the same array object as exprs, so writing slot 1 through it fills the
        // second action that the Restriction below receives. Slot 0 assigns to index 113 the
        // length of the rows value at 17.
        Expr[] rowsActions = exprs;
        int captionIndex = 1;
        Attr captionColumn = attrs[118];
        string captionFunName = "GetAccountRowManagerRowCaptions";
        Type captionType = Cache.c1.t110;
        Expr[] captionArgs = new Expr[1];
        captionArgs[0] = new VariableAttr(attrs[17]);
        // The second action assigns a column on index 118 from GetAccountRowManagerRowCaptions
        // applied to the rows value.
        rowsActions[captionIndex] = new ActionAssignColumn(captionColumn, new ExprExtFun(captionFunName, captionType, captionArgs, Cache.c3.ta1038), false);
        rowsAttr.setRestriction(new Restriction(evalOnExpr, exprs));
        Attr rowsObserverAttr = attrs[17];
        observers = new AttrRef[3];
        observers[0] = attrs[63];
        observers[1] = attrs[55];
        observers[2] = attrs[29];
        // Indexes 63, 55 and 29 observe the rows attribute. Index 29's expression, set further
        // down, is also computed from the rows value.
        rowsObserverAttr.setObserver(observers);
        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber (21) starts as nothing and has a single observer, index 172.
        attrs[21].setObserver(attrs[172]);
        attrs[22].setExpr(0);
        // NoteCaption takes its value from index 192. Its restriction fires when IsEvalOn(1) holds
        // and the caption is locked. The first action copies the caption into 192, and the second
        // assigns 0 to the caption with the flag set to true.
        attrs[23].setExpr(new VariableAttr(attrs[192]));
        Attr noteCaptionAttr = attrs[23];
        string lockedEvalFunName = "IsEvalOn";
        TypeBool lockedEvalType = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprAndBool lockedCondition = new ExprAndBool(new ExprExtFun(lockedEvalFunName, lockedEvalType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23])));
        exprs = new Expr[2];
        exprs[0] = new ActionAssign(attrs[192], new VariableAttr(attrs[23]), false);
        exprs[1] = new ActionAssign(attrs[23], ValueInt.New(0), true);
        noteCaptionAttr.setRestriction(new Restriction(lockedCondition, exprs));
        attrs[24].setExpr(0);
        Attr consolidatedAttr = attrs[24];
        observers = new AttrRef[10];
        observers[0] = attrs[210];
        observers[1] = attrs[198];
        observers[2] = attrs[158];
        observers[3] = attrs[141];
        observers[4] = attrs[134];
        observers[5] = attrs[128];
        observers[6] = attrs[121];
        observers[7] = attrs[93];
        observers[8] = attrs[90];
        observers[9] = attrs[57];
        // NoteIsConsolidated (24) and NoteIsParent (26) get separate arrays with the same ten
        // observers, so a later change to one list does not alter the other.
        consolidatedAttr.setObserver(observers);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        Attr parentAttr = attrs[26];
        observers = new AttrRef[10];
        observers[0] = attrs[210];
        observers[1] = attrs[198];
        observers[2] = attrs[158];
        observers[3] = attrs[141];
        observers[4] = attrs[134];
        observers[5] = attrs[128];
        observers[6] = attrs[121];
        observers[7] = attrs[93];
        observers[8] = attrs[90];
        observers[9] = attrs[57];
        parentAttr.setObserver(observers);
        attrs[27].setExpr(0);
        // NoteOtherInstance starts at -1, built as the unary minus of 1, and has index 93 as its
        // only observer.
        attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        Attr otherInstanceAttr = attrs[28];
        observers = new AttrRef[1];
        observers[0] = attrs[93];
        otherInstanceAttr.setObserver(observers);
        Attr incomeStatementAttr = attrs[29];
        string incomeStatementFunName = "GetAccountRowManagerIsIncomeStatement";
        TypeBool incomeStatementType = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = new VariableAttr(attrs[17]);
        // IsIncomeStatement is computed rather than stored: it is the external function's result
        // for the rows value at 17. This is why 29 appears in index 17's observer list.
        incomeStatementAttr.setExpr(new ExprExtFun(incomeStatementFunName, incomeStatementType, exprs, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage reads another entry through an indexed reference built from fixed
        // constants; indexes 169 and 162 observe it.
        attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        Attr englishAttr = attrs[34];
        observers = new AttrRef[2];
        observers[0] = attrs[169];
        observers[1] = attrs[162];
        englishAttr.setObserver(observers);
        attrs[35].setExpr(0);
        // IsFirstFinancialYear also reads through an indexed reference, with index 209 as its one
        // observer.
        attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrs[36].setObserver(attrs[209]);
        attrs[37].setExpr(0);
        Attr tabCaptionAttr = attrs[38];
        exprs = new Expr[1];
        exprs[0] = Cache.c4.s1944;
        // TabCaption is a one-element list holding a cached constant.
        tabCaptionAttr.setExpr(new ExprList(exprs));
    }
    /// <summary>
    /// Called from buildRef before the child loop. Its body is empty, so the call has no effect
    /// here.
    /// </summary>
    private void initSharedExpr() {
    }
}
