/// <summary>
/// Declares the BPR140 form as a node tree and then wires the behaviour of its own attributes. The
/// main constructor allocates 163-slot node and attribute tables and registers itself at its node
/// number. It builds 38 sub-nodes: four header sections, 33 attributes numbered 6 to 38, and one
/// page numbered 39. buildRef must run after construction. It first links every sub-node, then uses
/// the root form's attribute table to give attributes 6 to 38 their starting expressions, observer
/// lists and two restrictions. Those observer lists and actions refer to attributes up to index
/// 162, so that table must already hold them when buildRef runs.
/// </summary>
public class Form__BPR140 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Creates a top-level instance with no root form, no parent and no names at node number 1. It
    /// passes through the string-array constructor, so node[1] is this form and the name ends up as
    /// the three-part default.
    /// </summary>
    public Form__BPR140() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Does not chain to another constructor, so only the base's parameterless constructor runs
    /// before the console message. It allocates no node or attribute tables and builds no
    /// sub-nodes.
    /// </summary>
    public Form__BPR140(int dummy) {
        System.Console.WriteLine("Loading Form__BPR140");
    }
    /// <summary>
    /// Chains to the array constructor first, which sets name to the three-part default. This body
    /// then replaces it with a one-element array. For example, passing "X" leaves name as ["X"]. A
    /// null name gives [null].
    /// </summary>
    public Form__BPR140(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] newNames;
        string[] parts = new string[1];
        parts[0] = name;
        newNames = parts;
        this.name = newNames;
    }
    /// <summary>
    /// The names argument only reaches the base constructor, because the body assigns its own name
    /// array further down.
    /// </summary>
    public Form__BPR140(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables are indexed by node number, so nodeNo must lie in 0..162 or the next
        // assignment throws IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[163];
        attr = new LandaRio.Delf.Base.Attr[163];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] newNames;
        string[] parts = new string[3];
        parts[0] = "BPR140";
        parts[1] = "";
        parts[2] = "";
        newNames = parts;
        // Overwrites whatever names were passed in. The first part is the form code and the other
        // two parts are empty strings.
        name = newNames;
        // The minimum of 0 and maximum of int.MaxValue let the form have any number of instances,
        // including none.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // 38 slots: indices 0 to 3 hold the header sections, 4 to 36 hold attributes and 37 holds
        // the page. buildRef iterates over all of them, so every slot must be filled.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its slot index plus 2. For example, slot 4 gets 6 and slot 36
        // gets 38. These are the indices buildRef uses in attrs, and the names of its locals
        // match. For instance, attrs[17] is named accountRowManagerRows and this slot is 15. Some
        // attributes pass a trailing 0 or 1 and others omit it.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bilageklarmarkering", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConnectionState", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption share the cached type Cache.c1.t110
        // instead of a built-in Type.
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertPeriod", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        // DGDInstanceId uses its own cached type, Cache.c4.t1943.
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
        // The page gets number 39, the first number after the form's own attributes.
        subNode[37] = new Page__BPR140__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 39);
        // Only six of the attributes get typed fields. The rest are reachable only through subNode
        // or by number. The indices here must stay in step with the slot assignments above.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[11];
    }
    public override void buildRef() {
        // Reads the attribute table of formRoot, not this.attr. All wiring below is done on the
        // root form's table.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call. base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // initSharedExpr has an empty body, so this call currently does nothing.
        initSharedExpr();
        int i = 0;
        // Every sub-node, including the page, resolves its references before this form sets up its
        // own attributes below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0. Its observer list holds 111 attributes in descending index order,
        // from 162 down to 7.
        attrs[6].setExpr(0);
        LandaRio.Delf.Base.Attr formDep = attrs[6];
        // The array size must equal the number of entries filled in. A larger size would leave
        // null slots in the list handed to setObserver.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[111];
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
        formDep.setObserver(observers);
        // _FormDepNotUnusedConstants also starts at 0. Its 78 observers are a subset of _FormDep's
        // 111, again in descending index order.
        attrs[7].setExpr(0);
        LandaRio.Delf.Base.Attr formDepNotUnusedConstants = attrs[7];
        // Reuses the observers variable with a fresh array. The array already handed to formDep is
        // left untouched.
        observers = new LandaRio.Delf.Base.AttrRef[78];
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
        formDepNotUnusedConstants.setObserver(observers);
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (attributes 8 to 12)
        // all start at 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty expression list rather than nothing.
        attrs[13].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // GfoSettings starts as ValueNothing, and so does AccountRowManagerRows below.
        attrs[14].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod (attributes 15 and 16) start at 1.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr accountRowManagerRows = attrs[17];
        // Builds the restriction's condition: an external call IsEvalOn(1) of boolean type, with
        // Cache.c1.ta14 as its last argument.
        string evalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)evalType, exprs, Cache.c1.ta14);
        // A two-action array. Slot 0 assigns attrs[91] the length of the AccountRowManagerRows
        // value.
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[91], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17])), false);
        // actions is the same array object as exprs, so filling actions[1] below also fills
        // exprs[1]. This happens before exprs is handed to the Restriction.
        LandaRio.Delf.Base.Expr[] actions = exprs;
        int actionIndex = 1;
        // The second action assigns a whole column, attrs[96]. Its value is the result of
        // GetAccountRowManagerRowCaptions applied to the rows attribute.
        LandaRio.Delf.Base.Attr captionColumn = attrs[96];
        string captionFunName = "GetAccountRowManagerRowCaptions";
        LandaRio.Delf.Base.Type captionType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        actions[actionIndex] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)captionColumn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(captionFunName, captionType, args, Cache.c3.ta1038), false);
        // Attaches the condition and both actions to AccountRowManagerRows. Both assignments pass
        // false as their final flag.
        accountRowManagerRows.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, exprs));
        LandaRio.Delf.Base.Attr rowsAttr = attrs[17];
        // Attributes 62, 54 and 29 observe the rows attribute. 29 is IsIncomeStatement, whose
        // expression below is computed from attrs[17].
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[62];
        observers[1] = attrs[54];
        observers[2] = attrs[29];
        rowsAttr.setObserver(observers);
        // DGDInstanceId starts as nothing, and NoteUsed and NoteUsedSet start at 0.
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // NoteCaption starts as nothing and has a single observer, attribute 142.
        attrs[21].setObserver((LandaRio.Delf.Base.AttrRef)attrs[142]);
        attrs[22].setExpr(0);
        // NoteUseImportedDGD takes its value from attrs[150]. Attribute 150 is also one of
        // EnglishLanguage's observers, set up below.
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[150]));
        LandaRio.Delf.Base.Attr noteUseImportedDgd = attrs[23];
        string lockEvalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lockEvalType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The lock condition is true only when IsEvalOn(1) holds and attrs[23] is locked. Both
        // operands are combined with ExprAndBool.
        LandaRio.Delf.Base.ExprAndBool lockedCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lockEvalFunName, (LandaRio.Delf.Base.Type)lockEvalType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23])));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The order matters. The current value of attrs[23] is first copied into attrs[150], and
        // only then is attrs[23] set to 0. Reversing the two steps would copy 0.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[150], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[23]), false);
        // This assignment passes true as its final flag, unlike the copy above it.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[23], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        noteUseImportedDgd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lockedCondition, exprs));
        // NoteIsParent, NoteIsDuplicate and IsIncomeStatement's neighbours: attributes 26 and 27
        // start at 0, as do 24 and 25.
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // NoteOtherInstance starts at -1, built as the unary minus of the integer constant 1.
        attrs[28].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr isIncomeStatement = attrs[29];
        string incomeFunName = "GetAccountRowManagerIsIncomeStatement";
        LandaRio.Delf.Base.TypeBool incomeType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // IsIncomeStatement has no constant start value. It is always the result of the external
        // call GetAccountRowManagerIsIncomeStatement on the rows attribute, which is why it
        // observes attrs[17].
        isIncomeStatement.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(incomeFunName, (LandaRio.Delf.Base.Type)incomeType, exprs, Cache.c3.ta1038));
        // ShowNoteInDGD starts at 1. NoteIsCreated, NotConnectedHaveNoteNumber and
        // PutNotConnectedLast start at 0.
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage reads an attribute addressed through AttrRefWithIndex with the index
        // expression 1. Its other constructor arguments are passed as plain integers.
        attrs[34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr englishLanguage = attrs[34];
        // Attributes 139, 132, 113 and 150 observe EnglishLanguage.
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = attrs[139];
        observers[1] = attrs[132];
        observers[2] = attrs[113];
        observers[3] = attrs[150];
        englishLanguage.setObserver(observers);
        attrs[35].setExpr(0);
        // IsFirstFinancialYear is also read through AttrRefWithIndex with index 1, using different
        // integer arguments. Its only observer is attribute 162.
        attrs[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[36].setObserver((LandaRio.Delf.Base.AttrRef)attrs[162]);
        attrs[37].setExpr(0);
        // TabCaption becomes a one-element list holding the cached constant Cache.c4.s1944.
        LandaRio.Delf.Base.Attr tabCaption = attrs[38];
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c4.s1944;
        tabCaption.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
    }
    /// <summary>
    /// Has an empty body. buildRef calls it on every run, after the base setup and before the
    /// sub-nodes are linked.
    /// </summary>
    private void initSharedExpr() {
    }
}
