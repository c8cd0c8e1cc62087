/// <summary>
/// Describes one form as a tree of sections. The four-argument constructor creates the header
/// sections, 33 typed attributes and one page under this form. buildRef then reads the form root's
/// attribute array by fixed numbers and sets default expressions, two restrictions and observer
/// lists on those attributes. The other constructors, except the int one, pass through the
/// four-argument constructor, so construction must finish before buildRef runs. The numbers the
/// constructor gives the attributes, 6 to 38, are the same indices buildRef uses, and the names of
/// buildRef's locals match the attributes created under those numbers.
/// </summary>
public class Form__BPR911 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless entry point: it chains with no root, no parent, no names and node number 1.
    /// The full build therefore runs, this form lands in node[1], and name ends up as the
    /// three-entry array the four-argument constructor assigns.
    /// </summary>
    public Form__BPR911() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only writes a console line. It does not chain to the building constructor, so node, attr and
    /// subNode are never allocated here, while buildRef iterates subNode and expects all 38 slots
    /// to be filled.
    /// </summary>
    public Form__BPR911(int dummy) {
        System.Console.WriteLine("Loading Form__BPR911");
    }
    /// <summary>
    /// Runs the full build first with null names, then replaces the three-entry name array with a
    /// one-entry array holding the given name. Passing "sid1", for example, leaves name equal to {
    /// "sid1" }, and a null name gives a one-entry array that holds null.
    /// </summary>
    public Form__BPR911(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] newNames = new string[1];
        newNames[0] = name;
        names = newNames;
        this.name = names;
    }
    /// <summary>
    /// Does all the building: it allocates the node and attribute arrays, registers this form, sets
    /// the instance bounds and fills subNode slot by slot. Every other building constructor ends up
    /// here.
    /// </summary>
    public Form__BPR911(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both arrays get 234 slots, so valid indices run from 0 to 233; 233 is also the highest
        // index buildRef reads from formRoot.attr.
        node = new LandaRio.Delf.Base.Section[234];
        attr = new LandaRio.Delf.Base.Attr[234];
        // Registers this form under its own node number, for example node[1] when the
        // parameterless constructor is used. A nodeNo outside 0 to 233 throws
        // IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] formNames;
        string[] newNames = new string[3];
        newNames[0] = "BPR911";
        newNames[1] = "";
        newNames[2] = "";
        formNames = newNames;
        // Overwrites whatever the base constructor stored from names, so the names argument passed
        // to this constructor does not survive; the string constructor then replaces this array
        // again.
        name = formNames;
        // The instance bounds are set as constant expressions: a minimum of 0 and a maximum of
        // int.MaxValue.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Holds 38 entries: the four header sections the base supplies, 33 attributes and one
        // page. Every slot is assigned below, so buildRef's loop meets no null entry.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute in slot k gets number k+2. Slot 4 gets 6 and slot 36 gets 38, and the
        // page in slot 37 gets 39; buildRef later addresses formRoot.attr with these same numbers.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bilageklarmarkering", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConnectionState", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertPeriod", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUsed", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUsedSet", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumber", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteFinished", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteCaption", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsConsolidated", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUseImportedDGD", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsParent", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsDuplicate", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteOtherInstance", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsIncomeStatement", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ShowNoteInDGD", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsCreated", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NotConnectedHaveNoteNumber", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PutNotConnectedLast", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EnglishLanguage", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteKind", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsFirstFinancialYear", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumberLocked", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 38, Cache.c1.t110);
        // The page is built with this form as both its root and its parent, so it shares this
        // form's tree.
        subNode[37] = new Page__BPR911__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 39);
        // These typed fields read fixed slots (4, 5, 6, 7, 8 and 11). If subNode is reordered,
        // these indices must be updated too. Otherwise a field would hold the wrong attribute, or
        // the cast would throw InvalidCastException if the slot held the page.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[11];
    }
    /// <summary>
    /// Wires the form after construction. It refreshes the subnode hash, runs the base pass once,
    /// lets every child wire itself, and then sets this form's default expressions, restrictions
    /// and observers by index into the root's attribute array.
    /// </summary>
    public override void buildRef() {
        // Indexes the root form's array, not this.attr. Every attrs[n] below therefore depends on
        // the root having that slot filled.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Runs on every call, before the base pass and before any child is visited.
        base.initSubNodeHash();
        // The flag keeps the base pass from running again on a repeated call, while the rest of
        // this method still runs each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The body of initSharedExpr is empty, so this call changes nothing for this form.
        initSharedExpr();
        int i = 0;
        // Visits all 38 children, the page included, before any of the expressions below are set.
        // Child wiring therefore runs while these attributes still lack the settings applied after
        // the loop.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attrs[6] gets the constant 0 as its expression, and then receives the observer list
        // built next.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDep = attrs[6];
        // The array length must equal the number of entries assigned: every slot 0 to 155 is
        // filled. The entries run in descending index order from attrs[233] down to attrs[7], and
        // some indices, such as 232 and 230, are left out.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[156];
        observers[0] = attrs[233];
        observers[1] = attrs[231];
        observers[2] = attrs[229];
        observers[3] = attrs[228];
        observers[4] = attrs[227];
        observers[5] = attrs[225];
        observers[6] = attrs[224];
        observers[7] = attrs[222];
        observers[8] = attrs[221];
        observers[9] = attrs[219];
        observers[10] = attrs[217];
        observers[11] = attrs[215];
        observers[12] = attrs[213];
        observers[13] = attrs[211];
        observers[14] = attrs[209];
        observers[15] = attrs[207];
        observers[16] = attrs[206];
        observers[17] = attrs[204];
        observers[18] = attrs[202];
        observers[19] = attrs[200];
        observers[20] = attrs[198];
        observers[21] = attrs[196];
        observers[22] = attrs[194];
        observers[23] = attrs[193];
        observers[24] = attrs[191];
        observers[25] = attrs[189];
        observers[26] = attrs[187];
        observers[27] = attrs[185];
        observers[28] = attrs[183];
        observers[29] = attrs[181];
        observers[30] = attrs[179];
        observers[31] = attrs[177];
        observers[32] = attrs[176];
        observers[33] = attrs[174];
        observers[34] = attrs[172];
        observers[35] = attrs[170];
        observers[36] = attrs[168];
        observers[37] = attrs[166];
        observers[38] = attrs[164];
        observers[39] = attrs[162];
        observers[40] = attrs[160];
        observers[41] = attrs[158];
        observers[42] = attrs[156];
        observers[43] = attrs[154];
        observers[44] = attrs[152];
        observers[45] = attrs[150];
        observers[46] = attrs[149];
        observers[47] = attrs[147];
        observers[48] = attrs[145];
        observers[49] = attrs[143];
        observers[50] = attrs[141];
        observers[51] = attrs[140];
        observers[52] = attrs[138];
        observers[53] = attrs[136];
        observers[54] = attrs[134];
        observers[55] = attrs[132];
        observers[56] = attrs[130];
        observers[57] = attrs[129];
        observers[58] = attrs[128];
        observers[59] = attrs[127];
        observers[60] = attrs[124];
        observers[61] = attrs[123];
        observers[62] = attrs[122];
        observers[63] = attrs[121];
        observers[64] = attrs[120];
        observers[65] = attrs[119];
        observers[66] = attrs[117];
        observers[67] = attrs[115];
        observers[68] = attrs[114];
        observers[69] = attrs[112];
        observers[70] = attrs[111];
        observers[71] = attrs[109];
        observers[72] = attrs[108];
        observers[73] = attrs[106];
        observers[74] = attrs[105];
        observers[75] = attrs[104];
        observers[76] = attrs[103];
        observers[77] = attrs[101];
        observers[78] = attrs[99];
        observers[79] = attrs[98];
        observers[80] = attrs[97];
        observers[81] = attrs[96];
        observers[82] = attrs[95];
        observers[83] = attrs[94];
        observers[84] = attrs[92];
        observers[85] = attrs[90];
        observers[86] = attrs[89];
        observers[87] = attrs[87];
        observers[88] = attrs[86];
        observers[89] = attrs[84];
        observers[90] = attrs[83];
        observers[91] = attrs[81];
        observers[92] = attrs[80];
        observers[93] = attrs[79];
        observers[94] = attrs[78];
        observers[95] = attrs[76];
        observers[96] = attrs[74];
        observers[97] = attrs[73];
        observers[98] = attrs[72];
        observers[99] = attrs[71];
        observers[100] = attrs[70];
        observers[101] = attrs[69];
        observers[102] = attrs[67];
        observers[103] = attrs[65];
        observers[104] = attrs[64];
        observers[105] = attrs[62];
        observers[106] = attrs[61];
        observers[107] = attrs[59];
        observers[108] = attrs[58];
        observers[109] = attrs[56];
        observers[110] = attrs[55];
        observers[111] = attrs[54];
        observers[112] = attrs[53];
        observers[113] = attrs[51];
        observers[114] = attrs[49];
        observers[115] = attrs[48];
        observers[116] = attrs[47];
        observers[117] = attrs[46];
        observers[118] = attrs[45];
        observers[119] = attrs[44];
        observers[120] = attrs[43];
        observers[121] = attrs[42];
        observers[122] = attrs[41];
        observers[123] = attrs[40];
        observers[124] = attrs[38];
        observers[125] = attrs[37];
        observers[126] = attrs[36];
        observers[127] = attrs[35];
        observers[128] = attrs[34];
        observers[129] = attrs[33];
        observers[130] = attrs[32];
        observers[131] = attrs[31];
        observers[132] = attrs[30];
        observers[133] = attrs[29];
        observers[134] = attrs[28];
        observers[135] = attrs[27];
        observers[136] = attrs[26];
        observers[137] = attrs[25];
        observers[138] = attrs[24];
        observers[139] = attrs[23];
        observers[140] = attrs[22];
        observers[141] = attrs[21];
        observers[142] = attrs[20];
        observers[143] = attrs[19];
        observers[144] = attrs[18];
        observers[145] = attrs[17];
        observers[146] = attrs[16];
        observers[147] = attrs[15];
        observers[148] = attrs[14];
        observers[149] = attrs[13];
        observers[150] = attrs[12];
        observers[151] = attrs[11];
        observers[152] = attrs[10];
        observers[153] = attrs[9];
        observers[154] = attrs[8];
        observers[155] = attrs[7];
        // Hands the complete 156-entry list to attrs[6] in one call.
        formDep.setObserver(observers);
        // attrs[7] also starts at 0 and gets its own, shorter observer list.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstants = attrs[7];
        // Holds 110 entries, slots 0 to 109, again in descending order. Every entry here also
        // appears in the 156-entry list above, while some entries of that list, such as attrs[168]
        // and attrs[127], are missing here.
        observers = new LandaRio.Delf.Base.AttrRef[110];
        observers[0] = attrs[233];
        observers[1] = attrs[231];
        observers[2] = attrs[229];
        observers[3] = attrs[228];
        observers[4] = attrs[227];
        observers[5] = attrs[225];
        observers[6] = attrs[224];
        observers[7] = attrs[222];
        observers[8] = attrs[221];
        observers[9] = attrs[219];
        observers[10] = attrs[217];
        observers[11] = attrs[215];
        observers[12] = attrs[213];
        observers[13] = attrs[211];
        observers[14] = attrs[209];
        observers[15] = attrs[207];
        observers[16] = attrs[206];
        observers[17] = attrs[204];
        observers[18] = attrs[202];
        observers[19] = attrs[200];
        observers[20] = attrs[198];
        observers[21] = attrs[196];
        observers[22] = attrs[194];
        observers[23] = attrs[193];
        observers[24] = attrs[191];
        observers[25] = attrs[189];
        observers[26] = attrs[187];
        observers[27] = attrs[185];
        observers[28] = attrs[183];
        observers[29] = attrs[181];
        observers[30] = attrs[179];
        observers[31] = attrs[177];
        observers[32] = attrs[176];
        observers[33] = attrs[174];
        observers[34] = attrs[172];
        observers[35] = attrs[170];
        observers[36] = attrs[166];
        observers[37] = attrs[164];
        observers[38] = attrs[162];
        observers[39] = attrs[160];
        observers[40] = attrs[158];
        observers[41] = attrs[156];
        observers[42] = attrs[154];
        observers[43] = attrs[152];
        observers[44] = attrs[150];
        observers[45] = attrs[149];
        observers[46] = attrs[147];
        observers[47] = attrs[145];
        observers[48] = attrs[143];
        observers[49] = attrs[141];
        observers[50] = attrs[140];
        observers[51] = attrs[138];
        observers[52] = attrs[136];
        observers[53] = attrs[134];
        observers[54] = attrs[132];
        observers[55] = attrs[130];
        observers[56] = attrs[124];
        observers[57] = attrs[123];
        observers[58] = attrs[122];
        observers[59] = attrs[121];
        observers[60] = attrs[120];
        observers[61] = attrs[119];
        observers[62] = attrs[117];
        observers[63] = attrs[114];
        observers[64] = attrs[111];
        observers[65] = attrs[108];
        observers[66] = attrs[106];
        observers[67] = attrs[101];
        observers[68] = attrs[99];
        observers[69] = attrs[98];
        observers[70] = attrs[97];
        observers[71] = attrs[96];
        observers[72] = attrs[95];
        observers[73] = attrs[94];
        observers[74] = attrs[92];
        observers[75] = attrs[89];
        observers[76] = attrs[86];
        observers[77] = attrs[83];
        observers[78] = attrs[81];
        observers[79] = attrs[76];
        observers[80] = attrs[74];
        observers[81] = attrs[73];
        observers[82] = attrs[72];
        observers[83] = attrs[71];
        observers[84] = attrs[70];
        observers[85] = attrs[69];
        observers[86] = attrs[67];
        observers[87] = attrs[64];
        observers[88] = attrs[61];
        observers[89] = attrs[58];
        observers[90] = attrs[56];
        observers[91] = attrs[51];
        observers[92] = attrs[49];
        observers[93] = attrs[48];
        observers[94] = attrs[47];
        observers[95] = attrs[46];
        observers[96] = attrs[44];
        observers[97] = attrs[43];
        observers[98] = attrs[42];
        observers[99] = attrs[38];
        observers[100] = attrs[36];
        observers[101] = attrs[34];
        observers[102] = attrs[29];
        observers[103] = attrs[28];
        observers[104] = attrs[23];
        observers[105] = attrs[21];
        observers[106] = attrs[18];
        observers[107] = attrs[17];
        observers[108] = attrs[14];
        observers[109] = attrs[13];
        formDepNotUnusedConstants.setObserver(observers);
        // attrs[8] through attrs[12] default to the constant 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // attrs[13] defaults to an empty expression list rather than to 0.
        attrs[13].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // attrs[14] starts with ValueNothing, so it has no numeric default.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[15] and attrs[16] default to 1, where most attributes in this method default to 0.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // attrs[17] starts with ValueNothing and then gets a restriction, built over the next
        // steps, that fires when its condition holds.
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr accountRowManagerRows = attrs[17];
        // The restriction's condition calls the external function "IsEvalOn" with the single int
        // argument 1, typed as bool.
        string evalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)evalType, exprs, Cache.c1.ta14);
        // A two-slot action array. Slot 0 assigns to attrs[127] the ExprLength of the value read
        // from attrs[17].
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), false);
        // actions is the same array object as exprs, so writing actions[1] fills exprs[1]. exprs
        // must not be reassigned before the Restriction below is built, or the second action would
        // be lost.
        LandaRio.Delf.Base.Expr[] actions = exprs;
        int actionIndex = 1;
        LandaRio.Delf.Base.Attr rowCaptionsAttr = attrs[132];
        string rowCaptionsFunName = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type rowCaptionsType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] rowCaptionsArgs = new LandaRio.Delf.Base.Expr[1];
        rowCaptionsArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // Slot 1 assigns to the column attrs[132] the result of the external function
        // "GetAccountRowManagerRowCaptions", applied to attrs[17]. The length assignment stays
        // first in the array.
        actions[actionIndex] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)rowCaptionsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowCaptionsFunName, rowCaptionsType, rowCaptionsArgs, Cache.c3.ta1038), false);
        // The restriction pairs the IsEvalOn condition with both actions in the shared array,
        // length first and captions second.
        accountRowManagerRows.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, exprs));
        // attrs[29] observes attrs[17] because attrs[29]'s own expression, set further down, reads
        // attrs[17].
        attrs[17].setObserver((LandaRio.Delf.Base.AttrRef)attrs[29]);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[170] is registered as the only observer of attrs[21].
        attrs[21].setObserver((LandaRio.Delf.Base.AttrRef)attrs[170]);
        attrs[22].setExpr(0);
        // attrs[23]'s default expression reads attrs[221]. The restriction below also writes back
        // into attrs[221], so the two attributes feed each other.
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[221]));
        LandaRio.Delf.Base.Attr noteCaption = attrs[23];
        string lockedEvalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lockedEvalType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition needs both a fresh IsEvalOn(1) call and ExprIsLocked on attrs[23] to hold.
        // It does not reuse the isEvalOn expression built for attrs[17].
        LandaRio.Delf.Base.ExprAndBool lockedCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lockedEvalFunName, (LandaRio.Delf.Base.Type)lockedEvalType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23])));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The order of these two actions matters. The current value of attrs[23] is first copied
        // into attrs[221], and only then is attrs[23] set to 0; swapping them would copy 0. The
        // second assignment passes true for its last flag, while the first passes false.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[221], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23]), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[23], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Attaches that condition and the two-step action list to attrs[23].
        noteCaption.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lockedCondition, exprs));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // The default is built as an expression rather than a literal: unary minus applied to the
        // int 1, so attrs[28] evaluates to -1.
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[29] is computed by the external function "GetAccountRowManagerIsIncomeStatement"
        // over attrs[17]. This is why attrs[29] was registered above as an observer of attrs[17].
        LandaRio.Delf.Base.Attr isIncomeStatement = attrs[29];
        string incomeStatementFunName = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeStatementType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        isIncomeStatement.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(incomeStatementFunName, (LandaRio.Delf.Base.Type)incomeStatementType, exprs, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // attrs[34] reads an attribute addressed through AttrRefWithIndex rather than through this
        // form's attrs array.
        attrs[34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr englishLanguage = attrs[34];
        // Five attributes observe attrs[34], including attrs[221], which the attrs[23] restriction
        // also writes.
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[206];
        observers[1] = attrs[193];
        observers[2] = attrs[176];
        observers[3] = attrs[149];
        observers[4] = attrs[221];
        englishLanguage.setObserver(observers);
        attrs[35].setExpr(0);
        // attrs[36] is also read through AttrRefWithIndex. Its single observer is attrs[233],
        // which also heads both long observer lists.
        attrs[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[36].setObserver((LandaRio.Delf.Base.AttrRef)attrs[233]);
        attrs[37].setExpr(0);
        // attrs[38] gets a one-element expression list whose only entry is taken from Cache.
        LandaRio.Delf.Base.Attr tabCaption = attrs[38];
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c4.s1944;
        tabCaption.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
    }
    /// <summary>
    /// The body is empty, so the call made from buildRef before the child loop has no effect for
    /// this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
