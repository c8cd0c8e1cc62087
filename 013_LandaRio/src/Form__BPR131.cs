/// <summary>
/// Describes one form as a tree of sections and typed attributes, then wires their default values,
/// dependencies and rules. Construction creates the 171-slot node and attr tables, puts this form
/// at slot nodeNo, and fills subNode with 39 children: four inherited header sections, 34
/// attributes numbered 6 to 39, and one page numbered 40. buildRef must run after construction. It
/// first builds the base form and every child, then works on formRoot.attr by those same numbers.
/// It assigns constant or computed expressions, registers observer lists, and attaches restrictions
/// that run assignment actions when their condition holds.
/// </summary>
public class Form__BPR131 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless entry point: passes null root, null parent and null names with node number 1,
    /// so the full constructor below runs and the name falls back to the three-element default.
    /// </summary>
    public Form__BPR131() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a line. It creates none of the node, attr or subNode arrays, so an instance built
    /// this way has none of the children the other constructors set up.
    /// </summary>
    public Form__BPR131(int dummy) {
        System.Console.WriteLine("Loading Form__BPR131");
    }
    /// <summary>
    /// The chained constructor runs first with null names and sets name to the three-element
    /// default. This body then replaces it, so new Form__BPR131(r, p, "X", 2) ends with name equal
    /// to the one-element array {"X"}.
    /// </summary>
    public Form__BPR131(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] items = new string[1];
        items[0] = name;
        nameList = items;
        this.name = nameList;
    }
    public Form__BPR131(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 171 entries, which covers the highest index buildRef reads
        // (attrs[170]). An index of 171 or more anywhere in this form would throw
        // IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[171];
        attr = new LandaRio.Delf.Base.Attr[171];
        // nodeNo must be below 171; the parameterless chain uses 1.
        node[nodeNo] = this;
        // Runs before the header sections are read into subNode[0..3] below.
        initHeaderAttr();
        string[] nameList;
        string[] items = new string[3];
        items[0] = "BPR131";
        items[1] = "";
        items[2] = "";
        nameList = items;
        // This three-element name is kept only when the array constructor is called directly or
        // through the parameterless one. The string constructor overwrites it afterwards.
        name = nameList;
        // A minimum of 0 and a maximum of int.MaxValue place no practical bound on the number of
        // instances.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // The size 39 must equal the number of entries assigned below, 0 through 38. buildRef
        // calls buildRef on every slot, so a slot left null would throw NullReferenceException
        // there.
        subNode = new LandaRio.Delf.Base.Section[39];
        // The first four children are the inherited header sections, in the order requires,
        // excludes, minInstances, maxInstances.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute receives a number from 6 to 39. buildRef configures formRoot.attr under
        // these same numbers, for example attrs[17] with the rows restriction and attrs[39] with
        // the tab caption, so renumbering here means renumbering there.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bilageklarmarkering", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConnectionState", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        // This constructor overload takes a type object from Cache in place of a Type constant and
        // has no trailing integer argument.
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // ConvertYear, ConvertPeriod and ShowNoteInDGD are the only attributes created here with a
        // trailing 1. buildRef gives the matching attrs[15], attrs[16] and attrs[30] the
        // expression 1, and gives most of the other attributes built with 0 the expression 0.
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
        subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UpdateNoteName", 38, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[37] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 39, Cache.c1.t110);
        // The page takes number 40, right after the last attribute, 39.
        subNode[38] = new Page__BPR131__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 40);
        // These typed fields are views onto particular subNode slots. They depend on the fixed
        // positions above, so inserting a child before slot 12 would point them at the wrong
        // attributes.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[11];
    }
    /// <summary>
    /// Configures the attribute graph once the tree exists. The order matters: the base and child
    /// references are built before any formRoot.attr entry gets its expression, observers or
    /// restriction.
    /// </summary>
    public override void buildRef() {
        // All configuration below goes through the root form's attr table, not this form's own
        // attr array. Entries from 40 to 170 lie outside this form's numbered attributes but are
        // still referenced as observers or assignment targets.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is reinitialised on every call, even when the base buildRef is skipped.
        base.initSubNodeHash();
        // The flag keeps the base reference building from running twice when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Has no body, so this call currently has no effect.
        initSharedExpr();
        int i = 0;
        // Recurses into all 39 children, including the page numbered 40, before any expression
        // below is assigned.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attrs[6] takes the constant 0 and then gets the widest observer list in this method, 116
        // entries.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDepAttr = attrs[6];
        // The array length must equal the number of filled slots. Entries are written in
        // descending attribute order from 170 down to 7, and attrs[7] is itself one of the
        // observers.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[116];
        observers[0] = attrs[170];
        observers[1] = attrs[168];
        observers[2] = attrs[166];
        observers[3] = attrs[165];
        observers[4] = attrs[164];
        observers[5] = attrs[162];
        observers[6] = attrs[161];
        observers[7] = attrs[159];
        observers[8] = attrs[158];
        observers[9] = attrs[156];
        observers[10] = attrs[154];
        observers[11] = attrs[152];
        observers[12] = attrs[150];
        observers[13] = attrs[149];
        observers[14] = attrs[147];
        observers[15] = attrs[145];
        observers[16] = attrs[143];
        observers[17] = attrs[141];
        observers[18] = attrs[140];
        observers[19] = attrs[138];
        observers[20] = attrs[136];
        observers[21] = attrs[134];
        observers[22] = attrs[133];
        observers[23] = attrs[131];
        observers[24] = attrs[129];
        observers[25] = attrs[127];
        observers[26] = attrs[125];
        observers[27] = attrs[123];
        observers[28] = attrs[121];
        observers[29] = attrs[119];
        observers[30] = attrs[117];
        observers[31] = attrs[115];
        observers[32] = attrs[114];
        observers[33] = attrs[112];
        observers[34] = attrs[110];
        observers[35] = attrs[108];
        observers[36] = attrs[106];
        observers[37] = attrs[105];
        observers[38] = attrs[103];
        observers[39] = attrs[101];
        observers[40] = attrs[99];
        observers[41] = attrs[97];
        observers[42] = attrs[95];
        observers[43] = attrs[94];
        observers[44] = attrs[93];
        observers[45] = attrs[92];
        observers[46] = attrs[89];
        observers[47] = attrs[88];
        observers[48] = attrs[87];
        observers[49] = attrs[86];
        observers[50] = attrs[85];
        observers[51] = attrs[84];
        observers[52] = attrs[82];
        observers[53] = attrs[80];
        observers[54] = attrs[79];
        observers[55] = attrs[77];
        observers[56] = attrs[76];
        observers[57] = attrs[74];
        observers[58] = attrs[73];
        observers[59] = attrs[71];
        observers[60] = attrs[70];
        observers[61] = attrs[69];
        observers[62] = attrs[68];
        observers[63] = attrs[66];
        observers[64] = attrs[64];
        observers[65] = attrs[63];
        observers[66] = attrs[61];
        observers[67] = attrs[60];
        observers[68] = attrs[58];
        observers[69] = attrs[57];
        observers[70] = attrs[56];
        observers[71] = attrs[55];
        observers[72] = attrs[54];
        observers[73] = attrs[53];
        observers[74] = attrs[51];
        observers[75] = attrs[48];
        observers[76] = attrs[47];
        observers[77] = attrs[46];
        observers[78] = attrs[45];
        observers[79] = attrs[44];
        observers[80] = attrs[43];
        observers[81] = attrs[42];
        observers[82] = attrs[41];
        observers[83] = attrs[39];
        observers[84] = attrs[38];
        observers[85] = attrs[37];
        observers[86] = attrs[36];
        observers[87] = attrs[35];
        observers[88] = attrs[34];
        observers[89] = attrs[33];
        observers[90] = attrs[32];
        observers[91] = attrs[31];
        observers[92] = attrs[30];
        observers[93] = attrs[29];
        observers[94] = attrs[28];
        observers[95] = attrs[27];
        observers[96] = attrs[26];
        observers[97] = attrs[25];
        observers[98] = attrs[24];
        observers[99] = attrs[23];
        observers[100] = attrs[22];
        observers[101] = attrs[21];
        observers[102] = attrs[20];
        observers[103] = attrs[19];
        observers[104] = attrs[18];
        observers[105] = attrs[17];
        observers[106] = attrs[16];
        observers[107] = attrs[15];
        observers[108] = attrs[14];
        observers[109] = attrs[13];
        observers[110] = attrs[12];
        observers[111] = attrs[11];
        observers[112] = attrs[10];
        observers[113] = attrs[9];
        observers[114] = attrs[8];
        observers[115] = attrs[7];
        // One call installs the whole list at once.
        formDepAttr.setObserver(observers);
        // attrs[7] also takes 0. Its 83 observers are a subset of attrs[6]'s list, for instance
        // without 94, 93, 92 and 80, and it does not list itself.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedAttr = attrs[7];
        observers = new LandaRio.Delf.Base.AttrRef[83];
        observers[0] = attrs[170];
        observers[1] = attrs[168];
        observers[2] = attrs[166];
        observers[3] = attrs[165];
        observers[4] = attrs[164];
        observers[5] = attrs[162];
        observers[6] = attrs[161];
        observers[7] = attrs[159];
        observers[8] = attrs[158];
        observers[9] = attrs[156];
        observers[10] = attrs[154];
        observers[11] = attrs[152];
        observers[12] = attrs[150];
        observers[13] = attrs[149];
        observers[14] = attrs[147];
        observers[15] = attrs[145];
        observers[16] = attrs[143];
        observers[17] = attrs[141];
        observers[18] = attrs[140];
        observers[19] = attrs[138];
        observers[20] = attrs[136];
        observers[21] = attrs[134];
        observers[22] = attrs[133];
        observers[23] = attrs[131];
        observers[24] = attrs[129];
        observers[25] = attrs[127];
        observers[26] = attrs[125];
        observers[27] = attrs[123];
        observers[28] = attrs[121];
        observers[29] = attrs[119];
        observers[30] = attrs[117];
        observers[31] = attrs[115];
        observers[32] = attrs[114];
        observers[33] = attrs[112];
        observers[34] = attrs[110];
        observers[35] = attrs[108];
        observers[36] = attrs[106];
        observers[37] = attrs[105];
        observers[38] = attrs[103];
        observers[39] = attrs[101];
        observers[40] = attrs[99];
        observers[41] = attrs[97];
        observers[42] = attrs[95];
        observers[43] = attrs[89];
        observers[44] = attrs[88];
        observers[45] = attrs[87];
        observers[46] = attrs[86];
        observers[47] = attrs[85];
        observers[48] = attrs[84];
        observers[49] = attrs[82];
        observers[50] = attrs[79];
        observers[51] = attrs[76];
        observers[52] = attrs[73];
        observers[53] = attrs[71];
        observers[54] = attrs[66];
        observers[55] = attrs[64];
        observers[56] = attrs[63];
        observers[57] = attrs[61];
        observers[58] = attrs[60];
        observers[59] = attrs[58];
        observers[60] = attrs[57];
        observers[61] = attrs[56];
        observers[62] = attrs[55];
        observers[63] = attrs[54];
        observers[64] = attrs[53];
        observers[65] = attrs[51];
        observers[66] = attrs[48];
        observers[67] = attrs[47];
        observers[68] = attrs[45];
        observers[69] = attrs[44];
        observers[70] = attrs[43];
        observers[71] = attrs[39];
        observers[72] = attrs[38];
        observers[73] = attrs[36];
        observers[74] = attrs[34];
        observers[75] = attrs[29];
        observers[76] = attrs[28];
        observers[77] = attrs[23];
        observers[78] = attrs[21];
        observers[79] = attrs[18];
        observers[80] = attrs[17];
        observers[81] = attrs[14];
        observers[82] = attrs[13];
        formDepNotUnusedAttr.setObserver(observers);
        // Attributes 8 to 12 start at 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty list expression rather than nothing.
        attrs[13].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings starts as ValueNothing, meaning no value, unlike the integer attributes that
        // start at 0.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[15] and attrs[16] start at 1, matching the trailing 1 given to ConvertYear and
        // ConvertPeriod at construction.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // The row list starts empty as ValueNothing. The restriction built below acts on it
        // whenever its condition holds.
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr rowsAttr = attrs[17];
        string rowsEvalName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool rowsBoolType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition is the external boolean function IsEvalOn called with the single argument
        // 1.
        LandaRio.Delf.Base.ExprExtFun rowsCondition = new LandaRio.Delf.Base.ExprExtFun(rowsEvalName, (LandaRio.Delf.Base.Type)rowsBoolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[2];
        // First action: attrs[92] is set to the length of the row list. If attrs[17] holds 3 rows,
        // attrs[92] becomes 3.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[92], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), false);
        // actions is the same array as exprs, so filling actions[1] below also fills the second
        // slot of the action array that the restriction receives.
        LandaRio.Delf.Base.Expr[] actions = exprs;
        int actionIndex = 1;
        LandaRio.Delf.Base.Attr captionsAttr = attrs[97];
        string captionsName = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type captionsType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // Second action: a column assignment that fills attrs[97] from the external function
        // GetAccountRowManagerRowCaptions applied to the row list.
        actions[actionIndex] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)captionsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(captionsName, captionsType, args, Cache.c3.ta1038), false);
        // Both actions run under the IsEvalOn(1) condition. The array passed here is the
        // two-element one filled above.
        rowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowsCondition, exprs));
        // attrs[63], attrs[55] and attrs[29] observe the row list. attrs[29] is the one computed
        // from the rows further down.
        LandaRio.Delf.Base.Attr rowsObservedAttr = attrs[17];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[63];
        observers[1] = attrs[55];
        observers[2] = attrs[29];
        rowsObservedAttr.setObserver(observers);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A single observer is registered here through the one-reference overload of setObserver.
        attrs[21].setObserver((LandaRio.Delf.Base.AttrRef)attrs[143]);
        attrs[22].setExpr(0);
        // NoteCaption takes its value from attrs[152].
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[152]));
        LandaRio.Delf.Base.Attr noteCaptionAttr = attrs[23];
        string noteCaptionEvalName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool noteCaptionBoolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // This restriction fires only when IsEvalOn(1) is true and NoteCaption is locked.
        LandaRio.Delf.Base.ExprAndBool noteCaptionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(noteCaptionEvalName, (LandaRio.Delf.Base.Type)noteCaptionBoolType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23])));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // When it fires, the locked caption is copied back into attrs[152], the same attribute
        // NoteCaption reads from.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[152], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23]), false);
        // NoteCaption is then assigned 0 with the flag set to true, unlike the false used by the
        // first action.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[23], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // This restriction and the UpdateNoteName one below both write to attrs[152], so the two
        // rules interact through that attribute.
        noteCaptionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noteCaptionCondition, exprs));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // NoteOtherInstance defaults to -1, built as the unary minus of the integer 1.
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr incomeStatementAttr = attrs[29];
        string incomeStatementName = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeStatementType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // IsIncomeStatement is computed by the external function
        // GetAccountRowManagerIsIncomeStatement from the row list in attrs[17], which is why
        // attrs[29] was registered as one of the row list's observers.
        incomeStatementAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(incomeStatementName, (LandaRio.Delf.Base.Type)incomeStatementType, exprs, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage reads another attribute through an indexed reference built from the
        // numbers 0, 55 and 7 and the index 1. Four later attributes observe it.
        attrs[34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr languageAttr = attrs[34];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = attrs[158];
        observers[1] = attrs[140];
        observers[2] = attrs[133];
        observers[3] = attrs[114];
        languageAttr.setObserver(observers);
        attrs[35].setExpr(0);
        // IsFirstFinancialYear reads through an indexed reference in the same way, and attrs[170]
        // is its only observer.
        attrs[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[36].setObserver((LandaRio.Delf.Base.AttrRef)attrs[170]);
        attrs[37].setExpr(0);
        // UpdateNoteName is true when attrs[152] is locked.
        attrs[38].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[152])));
        LandaRio.Delf.Base.Attr updateNameAttr = attrs[38];
        LandaRio.Delf.Base.VariableAttr updateNameValue = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[38]);
        string updateNameEvalName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool updateNameBoolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Unlike the NoteCaption rule, this condition puts the attribute's own value first and
        // then ANDs it with IsEvalOn(1).
        LandaRio.Delf.Base.ExprAndBool updateNameCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)updateNameValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(updateNameEvalName, (LandaRio.Delf.Base.Type)updateNameBoolType, exprs, Cache.c1.ta14));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // Builds attrs[158] as attrs[152], then a fixed string from Cache, then attrs[149],
        // concatenated in that order. With "A" in 152 and "B" in 149, the result is "A", the
        // constant and "B" joined.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[158], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[152]), (LandaRio.Delf.Base.Expr)Cache.c6.s2771), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[149])), false);
        // Then clears attrs[152] to 0 with the flag set to true. Because UpdateNoteName depends on
        // whether attrs[152] is locked, this assignment feeds back into the same condition.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        updateNameAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)updateNameCondition, exprs));
        LandaRio.Delf.Base.Attr tabCaptionAttr = attrs[39];
        exprs = new LandaRio.Delf.Base.Expr[1];
        // TabCaption is a one-element list holding a fixed string from Cache.
        exprs[0] = Cache.c4.s1944;
        tabCaptionAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
    }
    /// <summary>
    /// Has no body. buildRef calls it on every run, before the children build their references.
    /// </summary>
    private void initSharedExpr() {
    }
}
