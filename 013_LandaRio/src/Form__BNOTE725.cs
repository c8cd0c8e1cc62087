/*
 * Builds one form node of a section tree, then wires default values, observer lists and
 * restrictions into the root form's attribute table. The four-argument constructor does all the
 * setup. It allocates 280-slot node and attr arrays, registers the form at its own node number,
 * sets instance bounds and creates 38 children: four inherited sections, 33 attributes and a page.
 * The other constructors either chain to it with no root, no parent and node number 1, or only
 * print a line. buildRef relies on the children the constructor made. It builds each of them, then
 * assigns expressions to formRoot.attr entries 6 through 38, gives observers to entries 6, 7, 17
 * and 21, and attaches restrictions to entries 17 and 23.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNOTE725 : Form {
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent and no names, so the form
    /// registers itself at node[1]; the cast to string[] picks that overload over the single-name
    /// one, since a bare null would fit both.
    /// </summary>
    public Form__BNOTE725() : this(null, null, (string[]) null, 1) {
    }
    /// <summary>
    /// Only writes a console line; this body sets none of the class's arrays, children or names,
    /// and with no initializer the parameterless base constructor is the one that runs.
    /// </summary>
    public Form__BNOTE725(int dummy) {
        Console.WriteLine("Loading Form__BNOTE725");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to the three-element array starting with
    /// "BNOTE725"; this body then replaces it with a one-element array, so passing "X" leaves name
    /// as {"X"}.
    /// </summary>
    public Form__BNOTE725(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Form__BNOTE725(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both arrays get 280 slots, indices 0 to 279; buildRef reads formRoot.attr up to index
        // 279.
        node = new Section[280];
        attr = new Attr[280];
        // Registers this form at its own node number before initHeaderAttr runs; through the
        // parameterless constructor that slot is 1.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b;
        // This name, {"BNOTE725", "", ""}, replaces whatever names were handed to the base
        // constructor.
        string[] c = new string[3];
        c[0] = "BNOTE725";
        c[1] = "";
        c[2] = "";
        b = c;
        name = b;
        // Instance bounds run from zero to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 children: the four inherited sections in slots 0–3, 33 attributes in slots 4–36 and
        // the page in slot 37; buildRef calls buildRef on every slot, so an empty slot would throw
        // a NullReferenceException.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its slot plus two, so _FormDep in slot 4 gets 6 and
        // TabCaption in slot 36 gets 38; the attribute numbers 6 to 38 are the same values
        // buildRef uses as indices into formRoot.attr.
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
        subNode[37] = new Page__BNOTE725__sid1(this, this, "sid1", 39);
        // Typed shortcuts to six children; the casts hold only while slots 4–8 and 11 contain Attr
        // objects, so reordering subNode means updating these indices as well.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    /// <summary>
    /// Works in a fixed order: builds the sub-node hash, skips the base build when
    /// buildRef_hasBeenCalled is already true, builds every child, and only then sets expressions,
    /// observer lists and restrictions on the root attribute table.
    /// </summary>
    public override void buildRef() {
        // b is the root form's attribute table, not this form's own attr array; every index below
        // refers to it.
        Attr[] b = formRoot.attr;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        // Every child builds its references before any root attribute receives its expression
        // below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        b[6].setExpr(0);
        Attr by = b[6];
        // Observer list for entry 6: root attributes in descending index order from 279 down to 7,
        // with gaps such as 278, 275 and 272; entries and array length must agree, since a shorter
        // array throws on indexing and a longer one keeps null slots.
        AttrRef[] s = new AttrRef[191];
        s[0] = b[279];
        s[1] = b[277];
        s[2] = b[276];
        s[3] = b[274];
        s[4] = b[273];
        s[5] = b[271];
        s[6] = b[269];
        s[7] = b[268];
        s[8] = b[266];
        s[9] = b[265];
        s[10] = b[263];
        s[11] = b[261];
        s[12] = b[260];
        s[13] = b[258];
        s[14] = b[257];
        s[15] = b[255];
        s[16] = b[253];
        s[17] = b[252];
        s[18] = b[250];
        s[19] = b[249];
        s[20] = b[247];
        s[21] = b[246];
        s[22] = b[244];
        s[23] = b[243];
        s[24] = b[241];
        s[25] = b[240];
        s[26] = b[238];
        s[27] = b[237];
        s[28] = b[235];
        s[29] = b[234];
        s[30] = b[233];
        s[31] = b[231];
        s[32] = b[230];
        s[33] = b[228];
        s[34] = b[227];
        s[35] = b[225];
        s[36] = b[223];
        s[37] = b[221];
        s[38] = b[220];
        s[39] = b[218];
        s[40] = b[217];
        s[41] = b[215];
        s[42] = b[214];
        s[43] = b[212];
        s[44] = b[211];
        s[45] = b[209];
        s[46] = b[208];
        s[47] = b[206];
        s[48] = b[204];
        s[49] = b[202];
        s[50] = b[200];
        s[51] = b[198];
        s[52] = b[196];
        s[53] = b[195];
        s[54] = b[193];
        s[55] = b[191];
        s[56] = b[189];
        s[57] = b[187];
        s[58] = b[186];
        s[59] = b[184];
        s[60] = b[183];
        s[61] = b[181];
        s[62] = b[179];
        s[63] = b[177];
        s[64] = b[175];
        s[65] = b[173];
        s[66] = b[171];
        s[67] = b[169];
        s[68] = b[167];
        s[69] = b[165];
        s[70] = b[164];
        s[71] = b[162];
        s[72] = b[161];
        s[73] = b[159];
        s[74] = b[158];
        s[75] = b[156];
        s[76] = b[155];
        s[77] = b[153];
        s[78] = b[152];
        s[79] = b[150];
        s[80] = b[149];
        s[81] = b[147];
        s[82] = b[146];
        s[83] = b[144];
        s[84] = b[142];
        s[85] = b[140];
        s[86] = b[138];
        s[87] = b[136];
        s[88] = b[134];
        s[89] = b[133];
        s[90] = b[132];
        s[91] = b[131];
        s[92] = b[129];
        s[93] = b[128];
        s[94] = b[126];
        s[95] = b[124];
        s[96] = b[123];
        s[97] = b[121];
        s[98] = b[120];
        s[99] = b[118];
        s[100] = b[117];
        s[101] = b[115];
        s[102] = b[114];
        s[103] = b[112];
        s[104] = b[111];
        s[105] = b[110];
        s[106] = b[109];
        s[107] = b[107];
        s[108] = b[105];
        s[109] = b[103];
        s[110] = b[102];
        s[111] = b[101];
        s[112] = b[100];
        s[113] = b[97];
        s[114] = b[95];
        s[115] = b[94];
        s[116] = b[93];
        s[117] = b[92];
        s[118] = b[91];
        s[119] = b[90];
        s[120] = b[89];
        s[121] = b[88];
        s[122] = b[87];
        s[123] = b[84];
        s[124] = b[82];
        s[125] = b[81];
        s[126] = b[80];
        s[127] = b[79];
        s[128] = b[78];
        s[129] = b[77];
        s[130] = b[76];
        s[131] = b[75];
        s[132] = b[74];
        s[133] = b[71];
        s[134] = b[69];
        s[135] = b[68];
        s[136] = b[67];
        s[137] = b[66];
        s[138] = b[65];
        s[139] = b[64];
        s[140] = b[63];
        s[141] = b[62];
        s[142] = b[61];
        s[143] = b[58];
        s[144] = b[56];
        s[145] = b[55];
        s[146] = b[54];
        s[147] = b[53];
        s[148] = b[52];
        s[149] = b[51];
        s[150] = b[50];
        s[151] = b[49];
        s[152] = b[48];
        s[153] = b[45];
        s[154] = b[44];
        s[155] = b[43];
        s[156] = b[42];
        s[157] = b[41];
        s[158] = b[40];
        s[159] = b[38];
        s[160] = b[37];
        s[161] = b[36];
        s[162] = b[35];
        s[163] = b[34];
        s[164] = b[33];
        s[165] = b[32];
        s[166] = b[31];
        s[167] = b[30];
        s[168] = b[29];
        s[169] = b[28];
        s[170] = b[27];
        s[171] = b[26];
        s[172] = b[25];
        s[173] = b[24];
        s[174] = b[23];
        s[175] = b[22];
        s[176] = b[21];
        s[177] = b[20];
        s[178] = b[19];
        s[179] = b[18];
        s[180] = b[17];
        s[181] = b[16];
        s[182] = b[15];
        s[183] = b[14];
        s[184] = b[13];
        s[185] = b[12];
        s[186] = b[11];
        s[187] = b[10];
        s[188] = b[9];
        s[189] = b[8];
        s[190] = b[7];
        by.setObserver(s);
        b[7].setExpr(0);
        Attr bz = b[7];
        // s now points to a new array rather than being refilled, so the list already given to
        // entry 6 stays as it was.
        s = new AttrRef[158];
        // Entry 7's 158 entries are a subset of entry 6's list: it keeps 134 and 129 but drops
        // 133, 132 and 131, and below 48 it keeps only 44, 43, 42, 38, 36, 34, 29, 28, 23, 21, 18,
        // 17, 14 and 13.
        s[0] = b[279];
        s[1] = b[277];
        s[2] = b[276];
        s[3] = b[274];
        s[4] = b[273];
        s[5] = b[271];
        s[6] = b[269];
        s[7] = b[268];
        s[8] = b[266];
        s[9] = b[265];
        s[10] = b[263];
        s[11] = b[261];
        s[12] = b[260];
        s[13] = b[258];
        s[14] = b[257];
        s[15] = b[255];
        s[16] = b[253];
        s[17] = b[252];
        s[18] = b[250];
        s[19] = b[249];
        s[20] = b[247];
        s[21] = b[246];
        s[22] = b[244];
        s[23] = b[243];
        s[24] = b[241];
        s[25] = b[240];
        s[26] = b[238];
        s[27] = b[237];
        s[28] = b[235];
        s[29] = b[234];
        s[30] = b[233];
        s[31] = b[231];
        s[32] = b[230];
        s[33] = b[228];
        s[34] = b[227];
        s[35] = b[225];
        s[36] = b[223];
        s[37] = b[221];
        s[38] = b[220];
        s[39] = b[218];
        s[40] = b[217];
        s[41] = b[215];
        s[42] = b[214];
        s[43] = b[212];
        s[44] = b[211];
        s[45] = b[209];
        s[46] = b[208];
        s[47] = b[206];
        s[48] = b[204];
        s[49] = b[202];
        s[50] = b[200];
        s[51] = b[198];
        s[52] = b[196];
        s[53] = b[195];
        s[54] = b[193];
        s[55] = b[191];
        s[56] = b[189];
        s[57] = b[187];
        s[58] = b[186];
        s[59] = b[184];
        s[60] = b[183];
        s[61] = b[181];
        s[62] = b[179];
        s[63] = b[177];
        s[64] = b[175];
        s[65] = b[173];
        s[66] = b[171];
        s[67] = b[169];
        s[68] = b[167];
        s[69] = b[165];
        s[70] = b[164];
        s[71] = b[162];
        s[72] = b[161];
        s[73] = b[159];
        s[74] = b[158];
        s[75] = b[156];
        s[76] = b[155];
        s[77] = b[153];
        s[78] = b[152];
        s[79] = b[150];
        s[80] = b[149];
        s[81] = b[147];
        s[82] = b[146];
        s[83] = b[144];
        s[84] = b[142];
        s[85] = b[140];
        s[86] = b[138];
        s[87] = b[136];
        s[88] = b[134];
        s[89] = b[129];
        s[90] = b[128];
        s[91] = b[126];
        s[92] = b[124];
        s[93] = b[123];
        s[94] = b[121];
        s[95] = b[120];
        s[96] = b[118];
        s[97] = b[117];
        s[98] = b[115];
        s[99] = b[114];
        s[100] = b[112];
        s[101] = b[107];
        s[102] = b[105];
        s[103] = b[103];
        s[104] = b[97];
        s[105] = b[95];
        s[106] = b[94];
        s[107] = b[93];
        s[108] = b[92];
        s[109] = b[91];
        s[110] = b[90];
        s[111] = b[89];
        s[112] = b[88];
        s[113] = b[87];
        s[114] = b[84];
        s[115] = b[82];
        s[116] = b[81];
        s[117] = b[80];
        s[118] = b[79];
        s[119] = b[78];
        s[120] = b[77];
        s[121] = b[76];
        s[122] = b[75];
        s[123] = b[74];
        s[124] = b[71];
        s[125] = b[69];
        s[126] = b[68];
        s[127] = b[67];
        s[128] = b[66];
        s[129] = b[65];
        s[130] = b[64];
        s[131] = b[63];
        s[132] = b[62];
        s[133] = b[61];
        s[134] = b[58];
        s[135] = b[56];
        s[136] = b[55];
        s[137] = b[54];
        s[138] = b[53];
        s[139] = b[52];
        s[140] = b[51];
        s[141] = b[50];
        s[142] = b[49];
        s[143] = b[48];
        s[144] = b[44];
        s[145] = b[43];
        s[146] = b[42];
        s[147] = b[38];
        s[148] = b[36];
        s[149] = b[34];
        s[150] = b[29];
        s[151] = b[28];
        s[152] = b[23];
        s[153] = b[21];
        s[154] = b[18];
        s[155] = b[17];
        s[156] = b[14];
        s[157] = b[13];
        bz.setObserver(s);
        // Entries 8 to 12 default to 0, entry 13 to an empty expression list, entries 14 and 17 to
        // ValueNothing, and entries 15 and 16 to 1.
        b[8].setExpr(0);
        b[9].setExpr(0);
        b[10].setExpr(0);
        b[11].setExpr(0);
        b[12].setExpr(0);
        b[13].setExpr(new ExprList(new Expr[0]));
        b[14].setExpr(ValueNothing.valueNothing);
        b[15].setExpr(1);
        b[16].setExpr(1);
        b[17].setExpr(ValueNothing.valueNothing);
        // Restriction on entry 17: its condition calls the external function IsEvalOn with
        // argument 1. Its two actions store the length of entry 17 in entry 100 and fill column
        // entry 105 from GetAccountRowManagerRowCaptions applied to entry 17.
        Attr ca = b[17];
        string cb = "IsEvalOn";
        TypeBool cc = Type.typeBool;
        Expr[] t = new Expr[1];
        t[0] = ValueInt.New(1);
        ExprExtFun cd = new ExprExtFun(cb, cc, t, Cache.c1.ta14);
        t = new Expr[2];
        t[0] = new ActionAssign(b[100], new ExprLength(new VariableAttr(b[17])), false);
        // ce is the same array as t, so writing ce[1] below fills the second action slot of the
        // array the Restriction receives.
        Expr[] ce = t;
        int cf = 1;
        Attr ah = b[105];
        string ai = "GetAccountRowManagerRowCaptions";
        Type bt = Cache.c1.t110;
        Expr[] bu = new Expr[1];
        bu[0] = new VariableAttr(b[17]);
        ce[cf] = new ActionAssignColumn(ah, new ExprExtFun(ai, bt, bu, Cache.c3.ta1038), false);
        ca.setRestriction(new Restriction(cd, t));
        // Entry 29's expression, set below, reads entry 17, and entry 17 names 29 as its observer.
        b[17].setObserver(b[29]);
        b[18].setExpr(ValueNothing.valueNothing);
        b[19].setExpr(0);
        b[20].setExpr(0);
        b[21].setExpr(ValueNothing.valueNothing);
        // Entry 21 gets a single observer, entry 206, rather than a list.
        b[21].setObserver(b[206]);
        b[22].setExpr(0);
        // Entry 23 reads entry 230. Its restriction applies when IsEvalOn(1) holds and entry 23 is
        // locked; it then copies entry 23 into 230 and assigns 0 to entry 23. Of the assignments
        // in this method, only that last one passes true as the third ActionAssign argument.
        b[23].setExpr(new VariableAttr(b[230]));
        Attr bv = b[23];
        string bw = "IsEvalOn";
        TypeBool bx = Type.typeBool;
        t = new Expr[1];
        t[0] = ValueInt.New(1);
        ExprAndBool bp = new ExprAndBool(new ExprExtFun(bw, bx, t, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[23])));
        t = new Expr[2];
        t[0] = new ActionAssign(b[230], new VariableAttr(b[23]), false);
        t[1] = new ActionAssign(b[23], ValueInt.New(0), true);
        bv.setRestriction(new Restriction(bp, t));
        b[24].setExpr(0);
        b[25].setExpr(0);
        b[26].setExpr(0);
        b[27].setExpr(0);
        // Entry 28 defaults to minus one, built as unary minus applied to the constant 1.
        b[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Entry 29 is the Boolean result of the external function
        // GetAccountRowManagerIsIncomeStatement applied to entry 17.
        Attr bq = b[29];
        string bs = "GetAccountRowManagerIsIncomeStatement";
        TypeBool bo = Type.typeBool;
        t = new Expr[1];
        t[0] = new VariableAttr(b[17]);
        bq.setExpr(new ExprExtFun(bs, bo, t, Cache.c3.ta1038));
        b[30].setExpr(1);
        b[31].setExpr(0);
        b[32].setExpr(0);
        b[33].setExpr(0);
        // Entries 34 and 36 read attributes through AttrRefWithIndex references instead of entries
        // of b.
        b[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        b[35].setExpr(0);
        b[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        b[37].setExpr(0);
        // Entry 38, the last one set, gets a one-element list whose item is a cached shared
        // expression.
        Attr bm = b[38];
        t = new Expr[1];
        t[0] = Cache.c4.s1944;
        bm.setExpr(new ExprList(t));
    }
    /// <summary>
    /// Called from buildRef before the children are built; its body is empty, so the call has no
    /// effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
