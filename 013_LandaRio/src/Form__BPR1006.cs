/*
 * Defines the BPR1006 form: it creates the form's own attribute nodes and one page, then wires
 * values, rules and dependencies between numbered slots in the root form's attribute table. The
 * constructor fills a 38-entry child list: the four header sections first, then attributes
 * numbered 6 to 38, then a page numbered 39. buildRef must run after construction, because it
 * reads formRoot.attr. It links the base and every child first, and only then sets default
 * expressions, observer lists and restrictions on those slots. Slot numbers reach 172, so both the
 * node table and the attr table hold 173 entries.
 */
using LandaRio.Delf.Base;

public class Form__BPR1006 : Form {
    /// <summary>
    /// Chains to the main constructor with no root, no parent and no names, so this instance is
    /// stored at node[1] of its own new 173-entry node table.
    /// </summary>
    public Form__BPR1006() : this((Form)null, (Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs; unlike the other constructors it allocates no node, attr or subNode table and
    /// calls no chained constructor of this class.
    /// </summary>
    public Form__BPR1006(int dummy) {
        System.Console.WriteLine("Loading Form__BPR1006");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to {"BPR1006","",""}; this body then
    /// replaces that with a one-element array, so passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BPR1006(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Form__BPR1006(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized 173 so that indexes 0 to 172 are valid, which covers the highest slot buildRef
        // touches (172).
        node = new Section[173];
        attr = new Attr[173];
        // The form registers itself at its own node number before any child is built, so children
        // constructed below with this form as root can find it.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b;
        string[] c = new string[3];
        c[0] = "BPR1006";
        c[1] = "";
        c[2] = "";
        b = c;
        // Overwrites whatever names the base constructor received; only the string-name
        // constructor changes it afterwards.
        name = b;
        // Zero to int.MaxValue instances: the form may be absent or repeated without a practical
        // upper bound.
        minInstances.setExpr((Expr)ValueInt.New(0));
        maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
        // Indexes 0 to 3 hold the header sections and indexes 4 to 37 hold nodes numbered 6 to 39,
        // so the node number is always the index plus 2 (subNode[11] is ChildList, number 13).
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, (Type)Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, (Type)Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, (Type)Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, (Type)Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, (Type)Type.typeBool, 0);
        subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, (Type)Type.typeInt, 0);
        subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, (Type)Type.typeInt);
        subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, (Type)Type.typeBool, 1);
        subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, (Type)Type.typeBool, 1);
        subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, (Type)Type.typeBool, 0);
        subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, (Type)Type.typeBool, 0);
        subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, (Type)Type.typeAmount);
        subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, (Type)Type.typeBool, 0);
        subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, (Type)Type.typeString);
        subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, (Type)Type.typeBool, 0);
        subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, (Type)Type.typeBool, 0);
        subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, (Type)Type.typeBool, 0);
        subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, (Type)Type.typeBool, 0);
        subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, (Type)Type.typeInt);
        subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, (Type)Type.typeBool);
        subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, (Type)Type.typeBool, 1);
        subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, (Type)Type.typeBool, 0);
        subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, (Type)Type.typeBool, 0);
        subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, (Type)Type.typeBool, 0);
        subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, (Type)Type.typeBool);
        subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, (Type)Type.typeInt, 0);
        subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, (Type)Type.typeBool);
        subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, (Type)Type.typeBool, 0);
        subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
        // The only non-attribute child: the page section, numbered 39, comes last.
        subNode[37] = new Page__BPR1006__sid1((Form)this, (Section)this, "sid1", 39);
        // These fields cache the same objects held in subNode, so the casts depend on the
        // index-to-name layout above; reordering subNode requires updating these indexes too.
        __FormDep = (Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (Attr)(object)subNode[5];
        _Enclosure = (Attr)(object)subNode[6];
        _MultNo = (Attr)(object)subNode[7];
        _RootNo = (Attr)(object)subNode[8];
        _ChildList = (Attr)(object)subNode[11];
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Runs the subnode-hash setup on every call, unlike base.buildRef, which is guarded just
        // below.
        base.initSubNodeHash();
        // Calls base.buildRef only while buildRef_hasBeenCalled is false, so the base part is not
        // linked twice on a repeated call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        // Every child is linked before any expression, observer or restriction is attached to the
        // root's attr slots below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slot 6 (_FormDep) defaults to 0, and the observer list below gives it 116 dependants,
        // running in descending slot order from 172 down to 7.
        b[6].setExpr(0);
        Attr @as = b[6];
        AttrRef[] s = new AttrRef[116];
        s[0] = b[172];
        s[1] = b[170];
        s[2] = b[169];
        s[3] = b[168];
        s[4] = b[166];
        s[5] = b[165];
        s[6] = b[163];
        s[7] = b[162];
        s[8] = b[160];
        s[9] = b[158];
        s[10] = b[156];
        s[11] = b[154];
        s[12] = b[152];
        s[13] = b[150];
        s[14] = b[148];
        s[15] = b[146];
        s[16] = b[144];
        s[17] = b[143];
        s[18] = b[141];
        s[19] = b[139];
        s[20] = b[137];
        s[21] = b[136];
        s[22] = b[134];
        s[23] = b[132];
        s[24] = b[130];
        s[25] = b[128];
        s[26] = b[126];
        s[27] = b[124];
        s[28] = b[122];
        s[29] = b[120];
        s[30] = b[118];
        s[31] = b[116];
        s[32] = b[114];
        s[33] = b[113];
        s[34] = b[111];
        s[35] = b[109];
        s[36] = b[107];
        s[37] = b[105];
        s[38] = b[103];
        s[39] = b[102];
        s[40] = b[101];
        s[41] = b[100];
        s[42] = b[97];
        s[43] = b[96];
        s[44] = b[95];
        s[45] = b[94];
        s[46] = b[93];
        s[47] = b[92];
        s[48] = b[90];
        s[49] = b[88];
        s[50] = b[87];
        s[51] = b[85];
        s[52] = b[84];
        s[53] = b[82];
        s[54] = b[81];
        s[55] = b[80];
        s[56] = b[79];
        s[57] = b[77];
        s[58] = b[76];
        s[59] = b[75];
        s[60] = b[74];
        s[61] = b[72];
        s[62] = b[70];
        s[63] = b[67];
        s[64] = b[64];
        s[65] = b[63];
        s[66] = b[61];
        s[67] = b[60];
        s[68] = b[58];
        s[69] = b[57];
        s[70] = b[56];
        s[71] = b[55];
        s[72] = b[54];
        s[73] = b[53];
        s[74] = b[51];
        s[75] = b[50];
        s[76] = b[47];
        s[77] = b[46];
        s[78] = b[45];
        s[79] = b[44];
        s[80] = b[43];
        s[81] = b[42];
        s[82] = b[41];
        s[83] = b[40];
        s[84] = b[38];
        s[85] = b[37];
        s[86] = b[36];
        s[87] = b[35];
        s[88] = b[34];
        s[89] = b[33];
        s[90] = b[32];
        s[91] = b[31];
        s[92] = b[30];
        s[93] = b[29];
        s[94] = b[28];
        s[95] = b[27];
        s[96] = b[26];
        s[97] = b[25];
        s[98] = b[24];
        s[99] = b[23];
        s[100] = b[22];
        s[101] = b[21];
        s[102] = b[20];
        s[103] = b[19];
        s[104] = b[18];
        s[105] = b[17];
        s[106] = b[16];
        s[107] = b[15];
        s[108] = b[14];
        s[109] = b[13];
        s[110] = b[12];
        s[111] = b[11];
        s[112] = b[10];
        s[113] = b[9];
        s[114] = b[8];
        s[115] = b[7];
        @as.setObserver(s);
        // Slot 7 (_FormDepNotUnusedConstants) also defaults to 0 but gets a smaller set of 85
        // dependants; several slots, such as 100, 101 and 102, appear only in slot 6's list.
        b[7].setExpr(0);
        Attr by = b[7];
        s = new AttrRef[85];
        s[0] = b[172];
        s[1] = b[170];
        s[2] = b[169];
        s[3] = b[168];
        s[4] = b[166];
        s[5] = b[165];
        s[6] = b[163];
        s[7] = b[162];
        s[8] = b[160];
        s[9] = b[158];
        s[10] = b[156];
        s[11] = b[154];
        s[12] = b[152];
        s[13] = b[150];
        s[14] = b[148];
        s[15] = b[146];
        s[16] = b[144];
        s[17] = b[143];
        s[18] = b[141];
        s[19] = b[139];
        s[20] = b[137];
        s[21] = b[136];
        s[22] = b[134];
        s[23] = b[132];
        s[24] = b[130];
        s[25] = b[128];
        s[26] = b[126];
        s[27] = b[124];
        s[28] = b[122];
        s[29] = b[120];
        s[30] = b[118];
        s[31] = b[116];
        s[32] = b[114];
        s[33] = b[113];
        s[34] = b[111];
        s[35] = b[109];
        s[36] = b[107];
        s[37] = b[105];
        s[38] = b[103];
        s[39] = b[97];
        s[40] = b[96];
        s[41] = b[95];
        s[42] = b[94];
        s[43] = b[93];
        s[44] = b[92];
        s[45] = b[90];
        s[46] = b[88];
        s[47] = b[87];
        s[48] = b[85];
        s[49] = b[84];
        s[50] = b[82];
        s[51] = b[81];
        s[52] = b[79];
        s[53] = b[77];
        s[54] = b[72];
        s[55] = b[70];
        s[56] = b[67];
        s[57] = b[64];
        s[58] = b[63];
        s[59] = b[61];
        s[60] = b[60];
        s[61] = b[58];
        s[62] = b[57];
        s[63] = b[56];
        s[64] = b[55];
        s[65] = b[54];
        s[66] = b[53];
        s[67] = b[51];
        s[68] = b[50];
        s[69] = b[47];
        s[70] = b[46];
        s[71] = b[44];
        s[72] = b[43];
        s[73] = b[42];
        s[74] = b[38];
        s[75] = b[36];
        s[76] = b[34];
        s[77] = b[29];
        s[78] = b[28];
        s[79] = b[23];
        s[80] = b[21];
        s[81] = b[18];
        s[82] = b[17];
        s[83] = b[14];
        s[84] = b[13];
        by.setObserver(s);
        b[8].setExpr(0);
        b[9].setExpr(0);
        b[10].setExpr(0);
        b[11].setExpr(0);
        b[12].setExpr(0);
        // Slot 13 (ChildList) starts as an empty list rather than nothing.
        b[13].setExpr((Expr)new ExprList(new Expr[0]));
        b[14].setExpr((Expr)ValueNothing.valueNothing);
        // Slots 15 and 16 (ConvertYear, ConvertPeriod) default to 1, matching the default of 1
        // given in their constructors.
        b[15].setExpr(1);
        b[16].setExpr(1);
        b[17].setExpr((Expr)ValueNothing.valueNothing);
        // Slot 17 (AccountRowManagerRows) starts as nothing and gets a restriction that is guarded
        // by the IsEvalOn(1) external function.
        Attr @do = b[17];
        string @if = "IsEvalOn";
        TypeBool @in = Type.typeBool;
        Expr[] t = new Expr[1];
        t[0] = ValueInt.New(1);
        ExprExtFun @is = new ExprExtFun(@if, (Type)@in, t, Cache.c1.ta14);
        t = new Expr[2];
        // First restriction action: it writes the length of slot 17's value into slot 100, so
        // three rows there give 3.
        t[0] = new ActionAssign((AttrRef)b[100], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[17])), false);
        Expr[] on = t;
        int @or = 1;
        Attr xr = b[105];
        string xs = "GetAccountRowManagerRowCaptions";
        Type xt = Cache.c1.t110;
        Expr[] v = new Expr[1];
        v[0] = new VariableAttr((AttrRef)b[17]);
        // Second restriction action: it fills a column of slot 105 with the captions that
        // GetAccountRowManagerRowCaptions returns for the rows in slot 17.
        on[@or] = new ActionAssignColumn((AttrRef)xr, (Expr)new ExprExtFun(xs, xt, v, Cache.c3.ta1038), false);
        @do.setRestriction(new Restriction((Expr)@is, t));
        Attr xu = b[17];
        // Changes to slot 17 notify slots 63 and 29; slot 29 is computed from slot 17 further
        // down, so it depends on this notification.
        s = new AttrRef[2];
        s[0] = b[63];
        s[1] = b[29];
        xu.setObserver(s);
        b[18].setExpr((Expr)ValueNothing.valueNothing);
        b[19].setExpr(0);
        b[20].setExpr(0);
        b[21].setExpr((Expr)ValueNothing.valueNothing);
        Attr xv = b[21];
        s = new AttrRef[2];
        // Slot 21 (NoteNumber) notifies a reference that is built with a selection, as well as
        // slot 146.
        s[0] = new AttrRefWithSelection(403, 2995, 2, 7);
        s[1] = b[146];
        xv.setObserver(s);
        b[22].setExpr(0);
        // Slot 23 (NoteCaption) normally takes its value from slot 162.
        b[23].setExpr((Expr)new VariableAttr((AttrRef)b[162]));
        Attr xw = b[23];
        string xx = "IsEvalOn";
        TypeBool xy = Type.typeBool;
        t = new Expr[1];
        t[0] = ValueInt.New(1);
        // The restriction applies only when IsEvalOn(1) holds and slot 23 is locked.
        ExprAndBool xz = new ExprAndBool((Expr)new ExprExtFun(xx, (Type)xy, t, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[23])));
        t = new Expr[2];
        // When it applies, the caption held in slot 23 is first copied back into slot 162, and
        // only then is slot 23 assigned 0 with the flag set to true; swapping the two steps would
        // copy 0 into slot 162 instead.
        t[0] = new ActionAssign((AttrRef)b[162], (Expr)new VariableAttr((AttrRef)b[23]), false);
        t[1] = new ActionAssign((AttrRef)b[23], (Expr)ValueInt.New(0), true);
        xw.setRestriction(new Restriction((Expr)xz, t));
        b[24].setExpr(0);
        b[25].setExpr(0);
        b[26].setExpr(0);
        b[27].setExpr(0);
        // Slot 28 (NoteOtherInstance) defaults to the negated integer 1, that is -1.
        b[28].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
        Attr ya = b[29];
        string yb = "GetAccountRowManagerIsIncomeStatement";
        TypeBool yc = Type.typeBool;
        t = new Expr[1];
        t[0] = new VariableAttr((AttrRef)b[17]);
        // Slot 29 (IsIncomeStatement) is computed by GetAccountRowManagerIsIncomeStatement from
        // the rows in slot 17.
        ya.setExpr((Expr)new ExprExtFun(yb, (Type)yc, t, Cache.c3.ta1038));
        b[30].setExpr(1);
        b[31].setExpr(0);
        b[32].setExpr(0);
        b[33].setExpr(0);
        // Slot 34 (EnglishLanguage) reads an indexed reference with index 1, and changes to it
        // notify slots 143, 136, 128 and 162.
        b[34].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
        Attr yd = b[34];
        s = new AttrRef[4];
        s[0] = b[143];
        s[1] = b[136];
        s[2] = b[128];
        s[3] = b[162];
        yd.setObserver(s);
        b[35].setExpr(0);
        // Slot 36 (IsFirstFinancialYear) also reads an indexed reference with index 1, but gives
        // it no observers here.
        b[36].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));
        b[37].setExpr(0);
        Attr ye = b[38];
        t = new Expr[1];
        t[0] = Cache.c4.s1944;
        // Slot 38 (TabCaption) defaults to a one-element list holding a cached constant.
        ye.setExpr((Expr)new ExprList(t));
    }
    private void initSharedExpr() {
    }
}
