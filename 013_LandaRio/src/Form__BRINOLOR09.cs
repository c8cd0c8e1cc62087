/// <summary>
/// Form BRINOLOR09 builds its attribute table in the constructor and wires defaults, observers and
/// rules in buildRef. buildRef addresses every attribute by the number given to it in the
/// constructor, so both places must change together.
/// </summary>
public class Form__BRINOLOR09 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the array overload with a null root, a null parent, null names and node number 1.
    /// The chained constructor then stores this form at node[1] and replaces the null names with
    /// the header triple.
    /// </summary>
    public Form__BRINOLOR09() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a line. With no explicit chain, the base's parameterless constructor runs, so none
    /// of the node, attr or subNode tables built in the array overload exist on an instance made
    /// this way.
    /// </summary>
    public Form__BRINOLOR09(int dummy) {
        System.Console.WriteLine("Loading Form__BRINOLOR09");
    }
    /// <summary>
    /// The single name is applied after the chained constructor has run. It therefore replaces the
    /// three-part header name ("BRINOLOR09", "", "") with a one-element array holding only this name.
    /// </summary>
    public Form__BRINOLOR09(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Every other constructor ends up here, directly or through the chain. The base constructor
    /// runs first with the caller's names and node number, then this body builds the tables and the
    /// sub-node list.
    /// </summary>
    public Form__BRINOLOR09(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables get 191 slots, so valid numbers are 0 to 190. That matches the highest index
        // buildRef reads, attrs[190]; an attribute numbered 191 or more would not fit.
        node = new LandaRio.Delf.Base.Section[191];
        attr = new LandaRio.Delf.Base.Attr[191];
        // nodeNo must be below 191, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        // Runs before requires, excludes, minInstances and maxInstances are read below, at the
        // minimum and maximum instance settings and in sub-node slots 0 to 3.
        initHeaderAttr();
        string[] headerNames;
        string[] nameArray = new string[3];
        nameArray[0] = "BRINOLOR09";
        nameArray[1] = "";
        nameArray[2] = "";
        headerNames = nameArray;
        // Overwrites whatever names reached the base constructor. The names parameter therefore
        // only matters to the base, and this field always ends up holding ("BRINOLOR09", "", "")
        // here.
        name = headerNames;
        // With a minimum of 0 and a maximum of int.MaxValue, the instance count is in effect
        // unbounded above, and the form may have no instances.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // The 38 slots hold four header sections, then 33 attributes numbered 6 to 38, then one
        // page numbered 39. Growing the list means changing this size, the slot indices and the
        // cached fields at the end together.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here on, slot i holds the attribute numbered i + 2. For example, slot 11 holds
        // ChildList, numbered 13, which buildRef later reaches as attrs[13].
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bilageklarmarkering", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConnectionState", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // ConvertYear here and ConvertPeriod below pass a trailing 1, and buildRef also sets both
        // defaults to 1. Keep the two places in step when changing either.
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertPeriod", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        // DGDInstanceId takes its type from Cache.c4.t1943 rather than a built-in Type. ChildList,
        // AccountRowManagerRows and TabCaption share Cache.c1.t110.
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
        // ShowNoteInDGD is the third attribute given a trailing 1, again matching its buildRef
        // default of 1.
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ShowNoteInDGD", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsCreated", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NotConnectedHaveNoteNumber", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PutNotConnectedLast", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EnglishLanguage", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteKind", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsFirstFinancialYear", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumberLocked", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 38, Cache.c1.t110);
        // The last slot is a page section, numbered 39, just after TabCaption's 38. Its own
        // buildRef is reached through the sub-node loop in buildRef.
        subNode[37] = new Page__BRINOLOR09__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 39);
        // These typed fields are read from fixed slot positions (4, 5, 6, 7, 8 and 11). Inserting
        // or reordering sub-nodes above them would silently bind a field to the wrong attribute.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[11];
    }
    public override void buildRef() {
        // Every index below reads the root form's attribute table, formRoot.attr, not this.attr.
        // Each number must therefore be the one the root's table holds.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // Rebuilt on every call, even when the guard below skips the base's buildRef.
        base.initSubNodeHash();
        // The base work runs only once, but everything after this guard runs on every call. A
        // second call therefore resets the defaults and replaces the observer arrays and
        // restrictions with new ones.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Runs before the children's buildRef and before any attribute wiring below.
        initSharedExpr();
        int i = 0;
        // Each child, including the page in the last slot, resolves its references before this
        // form wires its own defaults, observers and restrictions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep defaults to 0.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDep = attrs[6];
        // The array length must equal the number of slots filled below; an unfilled slot would
        // stay null. The 144 entries run from attrs[190] down to attrs[7], skipping some numbers,
        // and include _FormDepNotUnusedConstants itself (attrs[7]).
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[144];
        observers[0] = attrs[190];
        observers[1] = attrs[189];
        observers[2] = attrs[187];
        observers[3] = attrs[185];
        observers[4] = attrs[184];
        observers[5] = attrs[183];
        observers[6] = attrs[181];
        observers[7] = attrs[180];
        observers[8] = attrs[178];
        observers[9] = attrs[177];
        observers[10] = attrs[175];
        observers[11] = attrs[173];
        observers[12] = attrs[171];
        observers[13] = attrs[169];
        observers[14] = attrs[167];
        observers[15] = attrs[165];
        observers[16] = attrs[164];
        observers[17] = attrs[162];
        observers[18] = attrs[160];
        observers[19] = attrs[159];
        observers[20] = attrs[157];
        observers[21] = attrs[155];
        observers[22] = attrs[153];
        observers[23] = attrs[152];
        observers[24] = attrs[150];
        observers[25] = attrs[148];
        observers[26] = attrs[146];
        observers[27] = attrs[145];
        observers[28] = attrs[144];
        observers[29] = attrs[143];
        observers[30] = attrs[142];
        observers[31] = attrs[141];
        observers[32] = attrs[140];
        observers[33] = attrs[139];
        observers[34] = attrs[137];
        observers[35] = attrs[136];
        observers[36] = attrs[135];
        observers[37] = attrs[134];
        observers[38] = attrs[133];
        observers[39] = attrs[132];
        observers[40] = attrs[131];
        observers[41] = attrs[130];
        observers[42] = attrs[128];
        observers[43] = attrs[126];
        observers[44] = attrs[125];
        observers[45] = attrs[124];
        observers[46] = attrs[123];
        observers[47] = attrs[121];
        observers[48] = attrs[119];
        observers[49] = attrs[118];
        observers[50] = attrs[117];
        observers[51] = attrs[116];
        observers[52] = attrs[113];
        observers[53] = attrs[110];
        observers[54] = attrs[108];
        observers[55] = attrs[107];
        observers[56] = attrs[106];
        observers[57] = attrs[105];
        observers[58] = attrs[104];
        observers[59] = attrs[103];
        observers[60] = attrs[102];
        observers[61] = attrs[101];
        observers[62] = attrs[99];
        observers[63] = attrs[98];
        observers[64] = attrs[97];
        observers[65] = attrs[96];
        observers[66] = attrs[95];
        observers[67] = attrs[94];
        observers[68] = attrs[93];
        observers[69] = attrs[92];
        observers[70] = attrs[89];
        observers[71] = attrs[87];
        observers[72] = attrs[86];
        observers[73] = attrs[85];
        observers[74] = attrs[84];
        observers[75] = attrs[83];
        observers[76] = attrs[82];
        observers[77] = attrs[81];
        observers[78] = attrs[80];
        observers[79] = attrs[78];
        observers[80] = attrs[77];
        observers[81] = attrs[76];
        observers[82] = attrs[75];
        observers[83] = attrs[74];
        observers[84] = attrs[73];
        observers[85] = attrs[72];
        observers[86] = attrs[71];
        observers[87] = attrs[68];
        observers[88] = attrs[67];
        observers[89] = attrs[66];
        observers[90] = attrs[65];
        observers[91] = attrs[64];
        observers[92] = attrs[63];
        observers[93] = attrs[62];
        observers[94] = attrs[61];
        observers[95] = attrs[59];
        observers[96] = attrs[57];
        observers[97] = attrs[56];
        observers[98] = attrs[55];
        observers[99] = attrs[54];
        observers[100] = attrs[53];
        observers[101] = attrs[52];
        observers[102] = attrs[51];
        observers[103] = attrs[50];
        observers[104] = attrs[47];
        observers[105] = attrs[46];
        observers[106] = attrs[45];
        observers[107] = attrs[44];
        observers[108] = attrs[43];
        observers[109] = attrs[42];
        observers[110] = attrs[41];
        observers[111] = attrs[40];
        observers[112] = attrs[38];
        observers[113] = attrs[37];
        observers[114] = attrs[36];
        observers[115] = attrs[35];
        observers[116] = attrs[34];
        observers[117] = attrs[33];
        observers[118] = attrs[32];
        observers[119] = attrs[31];
        observers[120] = attrs[30];
        observers[121] = attrs[29];
        observers[122] = attrs[28];
        observers[123] = attrs[27];
        observers[124] = attrs[26];
        observers[125] = attrs[25];
        observers[126] = attrs[24];
        observers[127] = attrs[23];
        observers[128] = attrs[22];
        observers[129] = attrs[21];
        observers[130] = attrs[20];
        observers[131] = attrs[19];
        observers[132] = attrs[18];
        observers[133] = attrs[17];
        observers[134] = attrs[16];
        observers[135] = attrs[15];
        observers[136] = attrs[14];
        observers[137] = attrs[13];
        observers[138] = attrs[12];
        observers[139] = attrs[11];
        observers[140] = attrs[10];
        observers[141] = attrs[9];
        observers[142] = attrs[8];
        observers[143] = attrs[7];
        // The whole list is handed over in one call after all slots are filled.
        formDep.setObserver(observers);
        // _FormDepNotUnusedConstants defaults to 0.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstants = attrs[7];
        // A new array of 113 entries, all drawn from the 144 above. For example, attrs[175]
        // appears in the first list but not here, and attrs[7] is left out because it is this
        // attribute.
        observers = new LandaRio.Delf.Base.AttrRef[113];
        observers[0] = attrs[190];
        observers[1] = attrs[189];
        observers[2] = attrs[187];
        observers[3] = attrs[185];
        observers[4] = attrs[184];
        observers[5] = attrs[183];
        observers[6] = attrs[181];
        observers[7] = attrs[180];
        observers[8] = attrs[178];
        observers[9] = attrs[177];
        observers[10] = attrs[173];
        observers[11] = attrs[171];
        observers[12] = attrs[169];
        observers[13] = attrs[167];
        observers[14] = attrs[165];
        observers[15] = attrs[164];
        observers[16] = attrs[162];
        observers[17] = attrs[160];
        observers[18] = attrs[159];
        observers[19] = attrs[157];
        observers[20] = attrs[155];
        observers[21] = attrs[153];
        observers[22] = attrs[152];
        observers[23] = attrs[150];
        observers[24] = attrs[148];
        observers[25] = attrs[146];
        observers[26] = attrs[145];
        observers[27] = attrs[144];
        observers[28] = attrs[143];
        observers[29] = attrs[142];
        observers[30] = attrs[141];
        observers[31] = attrs[140];
        observers[32] = attrs[139];
        observers[33] = attrs[137];
        observers[34] = attrs[136];
        observers[35] = attrs[135];
        observers[36] = attrs[134];
        observers[37] = attrs[133];
        observers[38] = attrs[132];
        observers[39] = attrs[131];
        observers[40] = attrs[130];
        observers[41] = attrs[128];
        observers[42] = attrs[126];
        observers[43] = attrs[121];
        observers[44] = attrs[119];
        observers[45] = attrs[113];
        observers[46] = attrs[110];
        observers[47] = attrs[108];
        observers[48] = attrs[107];
        observers[49] = attrs[106];
        observers[50] = attrs[105];
        observers[51] = attrs[104];
        observers[52] = attrs[103];
        observers[53] = attrs[102];
        observers[54] = attrs[101];
        observers[55] = attrs[99];
        observers[56] = attrs[98];
        observers[57] = attrs[97];
        observers[58] = attrs[96];
        observers[59] = attrs[95];
        observers[60] = attrs[94];
        observers[61] = attrs[93];
        observers[62] = attrs[92];
        observers[63] = attrs[89];
        observers[64] = attrs[87];
        observers[65] = attrs[86];
        observers[66] = attrs[85];
        observers[67] = attrs[84];
        observers[68] = attrs[83];
        observers[69] = attrs[82];
        observers[70] = attrs[81];
        observers[71] = attrs[80];
        observers[72] = attrs[78];
        observers[73] = attrs[77];
        observers[74] = attrs[76];
        observers[75] = attrs[75];
        observers[76] = attrs[74];
        observers[77] = attrs[73];
        observers[78] = attrs[72];
        observers[79] = attrs[71];
        observers[80] = attrs[68];
        observers[81] = attrs[67];
        observers[82] = attrs[66];
        observers[83] = attrs[65];
        observers[84] = attrs[64];
        observers[85] = attrs[63];
        observers[86] = attrs[62];
        observers[87] = attrs[61];
        observers[88] = attrs[59];
        observers[89] = attrs[57];
        observers[90] = attrs[56];
        observers[91] = attrs[55];
        observers[92] = attrs[54];
        observers[93] = attrs[53];
        observers[94] = attrs[52];
        observers[95] = attrs[51];
        observers[96] = attrs[50];
        observers[97] = attrs[47];
        observers[98] = attrs[46];
        observers[99] = attrs[44];
        observers[100] = attrs[43];
        observers[101] = attrs[42];
        observers[102] = attrs[38];
        observers[103] = attrs[36];
        observers[104] = attrs[34];
        observers[105] = attrs[29];
        observers[106] = attrs[28];
        observers[107] = attrs[23];
        observers[108] = attrs[21];
        observers[109] = attrs[18];
        observers[110] = attrs[17];
        observers[111] = attrs[14];
        observers[112] = attrs[13];
        formDepNotUnusedConstants.setObserver(observers);
        // Enclosure (8), MultNo (9), RootNo (10), Bilageklarmarkering (11) and ConnectionState
        // (12) all default to 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty list expression rather than ValueNothing.
        attrs[13].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings (14) starts as ValueNothing instead of a number.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear (15) and ConvertPeriod (16) default to 1, matching the trailing 1 in their
        // constructor calls.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // AccountRowManagerRows (17) starts as ValueNothing. It gets a restriction and an observer
        // below.
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr accountRowManagerRows = attrs[17];
        string evalOnFunction = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition is a call to the external function IsEvalOn with the single
        // argument 1, typed as bool.
        LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun(evalOnFunction, (LandaRio.Delf.Base.Type)boolType, args, Cache.c1.ta14);
        // args is reused as the action array, and rowActions below is the same array under a
        // second name. Filling rowActions[1] therefore fills args[1], which is what the
        // restriction receives.
        args = new LandaRio.Delf.Base.Expr[2];
        // The first action stores the length of the rows list into attrs[116]; a list of three
        // rows gives 3.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), false);
        LandaRio.Delf.Base.Expr[] rowActions = args;
        int actionIndex = 1;
        LandaRio.Delf.Base.Attr rowCaptionsAttr = attrs[121];
        string rowCaptionsFunction = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type rowCaptionsType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] rowCaptionsArgs = new LandaRio.Delf.Base.Expr[1];
        rowCaptionsArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // The second action assigns a column of attrs[121] from GetAccountRowManagerRowCaptions,
        // called with the rows list.
        rowActions[actionIndex] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)rowCaptionsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowCaptionsFunction, rowCaptionsType, rowCaptionsArgs, Cache.c3.ta1038), false);
        // The restriction keeps this two-action array. The later lines that reassign args create
        // new arrays, so they do not alter these actions.
        accountRowManagerRows.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, args));
        // IsIncomeStatement (29) observes the rows because its expression, set below, reads
        // attrs[17].
        attrs[17].setObserver((LandaRio.Delf.Base.AttrRef)attrs[29]);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // NoteNumber (21) starts as ValueNothing and is observed by attrs[171].
        attrs[21].setObserver((LandaRio.Delf.Base.AttrRef)attrs[171]);
        attrs[22].setExpr(0);
        // NoteCaption (23) takes its value from attrs[177]. Its restriction below writes back into
        // attrs[177].
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[177]));
        LandaRio.Delf.Base.Attr noteCaption = attrs[23];
        string noteEvalOnFunction = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool noteBoolType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition holds only when both IsEvalOn(1) is true and NoteCaption is locked.
        LandaRio.Delf.Base.ExprAndBool noteCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(noteEvalOnFunction, (LandaRio.Delf.Base.Type)noteBoolType, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23])));
        args = new LandaRio.Delf.Base.Expr[2];
        // The caption is first copied into attrs[177], then NoteCaption is assigned 0. Reversing
        // the two actions would copy 0 instead of the caption. Only the second action passes true
        // as its last argument.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[177], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[23], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        noteCaption.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noteCondition, args));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // NoteOtherInstance (28) defaults to -1, built by negating valueInt1.
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr isIncomeStatement = attrs[29];
        string incomeStatementFunction = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeStatementType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // IsIncomeStatement is computed by GetAccountRowManagerIsIncomeStatement from the rows
        // list, using the same Cache.c3.ta1038 entry as the row-captions call at 385.
        isIncomeStatement.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(incomeStatementFunction, (LandaRio.Delf.Base.Type)incomeStatementType, args, Cache.c3.ta1038));
        // ShowNoteInDGD (30) defaults to 1, matching the trailing 1 in its constructor call.
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage (34) reads an attribute through an AttrRefWithIndex rather than by
        // position in attrs, so its value comes from outside this form's numbering.
        attrs[34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr englishLanguage = attrs[34];
        // Five observers follow, among them attrs[177], the attribute NoteCaption reads and its
        // restriction writes.
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = attrs[189];
        observers[1] = attrs[164];
        observers[2] = attrs[159];
        observers[3] = attrs[152];
        observers[4] = attrs[177];
        englishLanguage.setObserver(observers);
        attrs[35].setExpr(0);
        // IsFirstFinancialYear (36) also reads through an AttrRefWithIndex, and has the single
        // observer attrs[187].
        attrs[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[36].setObserver((LandaRio.Delf.Base.AttrRef)attrs[187]);
        attrs[37].setExpr(0);
        LandaRio.Delf.Base.Attr tabCaption = attrs[38];
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = Cache.c4.s1944;
        // TabCaption (38) becomes a one-element list holding Cache.c4.s1944.
        tabCaption.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
    }
    private void initSharedExpr() {
    }
}
