/// <summary>
/// Builds one form section and later wires its formula data into the root form's attribute table.
/// The array constructor allocates 240-slot node and attribute tables and records the instance at
/// node[nodeNo]. It also fills the 24 sub-nodes: requires, excludes, minInstances and maxInstances,
/// eighteen attributes and two pages. buildRef is called later: it recurses into every sub-node,
/// installs two event handlers, sets start expressions on formRoot.attr[6] to [23] and gives
/// several of those attributes observer lists. The other constructors either chain into the array
/// constructor or skip all table building.
/// </summary>
public class Form__BVPAVANCESPEC : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains with a null root, parent and names and node number 1, so this instance ends up in
    /// node[1] of its own table.
    /// </summary>
    public Form__BVPAVANCESPEC() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }

    /// <summary>
    /// Only prints a line; it never reaches the array constructor, so node, attr, subNode and name
    /// are not set up here.
    /// </summary>
    public Form__BVPAVANCESPEC(int dummy) {
        System.Console.WriteLine("Loading Form__BVPAVANCESPEC");
    }

    /// <summary>
    /// Chains first, so the three-part name set by the array constructor is then replaced; the
    /// final name is a one-element array holding just the given name.
    /// </summary>
    public Form__BVPAVANCESPEC(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] nameParts = new string[1];
        nameParts[0] = name;
        nameArray = nameParts;
        this.name = nameArray;
    }

    public Form__BVPAVANCESPEC(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 240 slots, so nodeNo must be 0 to 239 or the store below throws
        // IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[240];
        attr = new LandaRio.Delf.Base.Attr[240];
        node[nodeNo] = this;
        // Runs before the lines below that read requires, excludes, minInstances and maxInstances
        // into subNode.
        initHeaderAttr();
        string[] nameArray;
        // The name always has three parts here, with the second and third left empty.
        string[] nameParts = new string[3];
        nameParts[0] = "BVPAVANCESPEC";
        nameParts[1] = "";
        nameParts[2] = "";
        nameArray = nameParts;
        name = nameArray;
        // The section may occur from zero up to two times, both bounds set as constant integer
        // expressions.
        minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(2));
        // Exactly 24 slots, and each index 0 to 23 is filled below; buildRef calls buildRef on
        // every slot, so an unfilled slot would throw NullReferenceException there.
        subNode = new LandaRio.Delf.Base.Section[24];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The attributes carry the consecutive numbers 6 to 23 in slot order, and the two pages
        // take 24 and 195; the same numbers 6 to 23 are the indices buildRef uses for the
        // expressions it sets on formRoot.attr.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Attributes typed with Cache.c1.t359, like the GfoSettings and FormName lines, are built
        // without the trailing 0 argument the integer, enclosure, instance and bool attributes
        // pass.
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormName", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListeSkattefriDK", 14, Cache.c1.t359);
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListeSkattefriUdl", 15, Cache.c1.t359);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListePersonligIndkDK", 16, Cache.c1.t359);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListePersonligIndkUdl", 17, Cache.c1.t359);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListeKapitalIndkDK", 18, Cache.c1.t359);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListeKapitalIndkUdl", 19, Cache.c1.t359);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListeAktieIndkDK", 20, Cache.c1.t359);
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ListeAktieIndkUdl", 21, Cache.c1.t359);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Update", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 23, Cache.c1.t359);
        // The two pages are built with this form as both root and parent, like the attributes
        // above.
        subNode[22] = new Page__BVPAVANCESPEC__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 24);
        subNode[23] = new Page__BVPAVANCESPEC__sid2((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid2", 195);
        // These typed fields point at slots 4 to 9, so reordering subNode means changing these
        // indices too.
        __FormDep = (LandaRio.Delf.Base.Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)(object)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)(object)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)(object)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)(object)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)(object)subNode[9];
    }

    /// <summary>
    /// Run after construction; it links this section's formulas into the root form's tables rather
    /// than its own node and attr arrays.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // initSharedExpr has an empty body, so this call changes nothing.
        initSharedExpr();
        int i = 0;
        // Every sub-node, both pages included, is linked in array order before any handler or
        // expression below is set.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One two-slot array receives both handlers; by, @is and m are only other names for t, so
        // eventHandler ends up holding exactly this array.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[2];
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "evPrintMenu";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        // The evPrintMenu action assigns integer 1 to b[210], with false as the third argument.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[210], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        LandaRio.Delf.Base.EventHandler[] @is = t;
        int kv = 1;
        string kw = "evPostXMLImport";
        int kx = 0;
        v = new LandaRio.Delf.Base.Expr[1];
        // evPostXMLImport gets its own one-element action array with the same assignment of 1 to
        // b[210].
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[210], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @is[kv] = new LandaRio.Delf.Base.EventHandler(kw, (LandaRio.Delf.Base.Type[])null, kx, v);
        m = t;
        eventHandler = m;
        // b[6] starts at 0, and its observer list below holds 143 references running from b[239]
        // down to b[7], with gaps.
        b[6].setExpr(0);
        LandaRio.Delf.Base.Attr ky = b[6];
        LandaRio.Delf.Base.AttrRef[] @as = new LandaRio.Delf.Base.AttrRef[143];
        @as[0] = b[239];
        @as[1] = b[237];
        @as[2] = b[235];
        @as[3] = b[233];
        @as[4] = b[231];
        @as[5] = b[229];
        @as[6] = b[227];
        @as[7] = b[225];
        @as[8] = b[223];
        @as[9] = b[221];
        @as[10] = b[220];
        @as[11] = b[219];
        @as[12] = b[217];
        @as[13] = b[215];
        @as[14] = b[214];
        @as[15] = b[213];
        @as[16] = b[212];
        @as[17] = b[210];
        @as[18] = b[209];
        @as[19] = b[208];
        @as[20] = b[207];
        @as[21] = b[206];
        @as[22] = b[205];
        @as[23] = b[204];
        @as[24] = b[203];
        @as[25] = b[202];
        @as[26] = b[201];
        @as[27] = b[200];
        @as[28] = b[199];
        @as[29] = b[198];
        @as[30] = b[197];
        @as[31] = b[196];
        @as[32] = b[194];
        @as[33] = b[192];
        @as[34] = b[190];
        @as[35] = b[188];
        @as[36] = b[186];
        @as[37] = b[184];
        @as[38] = b[182];
        @as[39] = b[180];
        @as[40] = b[178];
        @as[41] = b[176];
        @as[42] = b[174];
        @as[43] = b[172];
        @as[44] = b[170];
        @as[45] = b[168];
        @as[46] = b[166];
        @as[47] = b[164];
        @as[48] = b[162];
        @as[49] = b[160];
        @as[50] = b[158];
        @as[51] = b[156];
        @as[52] = b[154];
        @as[53] = b[152];
        @as[54] = b[150];
        @as[55] = b[148];
        @as[56] = b[146];
        @as[57] = b[144];
        @as[58] = b[142];
        @as[59] = b[140];
        @as[60] = b[138];
        @as[61] = b[136];
        @as[62] = b[134];
        @as[63] = b[132];
        @as[64] = b[130];
        @as[65] = b[128];
        @as[66] = b[126];
        @as[67] = b[124];
        @as[68] = b[122];
        @as[69] = b[120];
        @as[70] = b[118];
        @as[71] = b[117];
        @as[72] = b[116];
        @as[73] = b[115];
        @as[74] = b[113];
        @as[75] = b[111];
        @as[76] = b[109];
        @as[77] = b[107];
        @as[78] = b[105];
        @as[79] = b[103];
        @as[80] = b[101];
        @as[81] = b[99];
        @as[82] = b[97];
        @as[83] = b[95];
        @as[84] = b[93];
        @as[85] = b[91];
        @as[86] = b[89];
        @as[87] = b[87];
        @as[88] = b[85];
        @as[89] = b[83];
        @as[90] = b[81];
        @as[91] = b[79];
        @as[92] = b[77];
        @as[93] = b[75];
        @as[94] = b[73];
        @as[95] = b[71];
        @as[96] = b[69];
        @as[97] = b[67];
        @as[98] = b[65];
        @as[99] = b[63];
        @as[100] = b[61];
        @as[101] = b[59];
        @as[102] = b[57];
        @as[103] = b[55];
        @as[104] = b[53];
        @as[105] = b[51];
        @as[106] = b[49];
        @as[107] = b[48];
        @as[108] = b[47];
        @as[109] = b[46];
        @as[110] = b[44];
        @as[111] = b[41];
        @as[112] = b[40];
        @as[113] = b[37];
        @as[114] = b[36];
        @as[115] = b[35];
        @as[116] = b[34];
        @as[117] = b[33];
        @as[118] = b[32];
        @as[119] = b[31];
        @as[120] = b[30];
        @as[121] = b[29];
        @as[122] = b[28];
        @as[123] = b[27];
        @as[124] = b[26];
        @as[125] = b[25];
        @as[126] = b[23];
        @as[127] = b[22];
        @as[128] = b[21];
        @as[129] = b[20];
        @as[130] = b[19];
        @as[131] = b[18];
        @as[132] = b[17];
        @as[133] = b[16];
        @as[134] = b[15];
        @as[135] = b[14];
        @as[136] = b[13];
        @as[137] = b[12];
        @as[138] = b[11];
        @as[139] = b[10];
        @as[140] = b[9];
        @as[141] = b[8];
        @as[142] = b[7];
        ky.setObserver(@as);
        b[7].setExpr(0);
        LandaRio.Delf.Base.Attr kz = b[7];
        // A new array for b[7]: its 116 entries all also appear in b[6]'s list, and b[7] itself
        // and b[8], b[10], b[22], b[25], b[26], b[30] are among those left out.
        @as = new LandaRio.Delf.Base.AttrRef[116];
        @as[0] = b[239];
        @as[1] = b[237];
        @as[2] = b[235];
        @as[3] = b[233];
        @as[4] = b[231];
        @as[5] = b[229];
        @as[6] = b[227];
        @as[7] = b[225];
        @as[8] = b[223];
        @as[9] = b[219];
        @as[10] = b[217];
        @as[11] = b[215];
        @as[12] = b[210];
        @as[13] = b[209];
        @as[14] = b[208];
        @as[15] = b[207];
        @as[16] = b[206];
        @as[17] = b[205];
        @as[18] = b[204];
        @as[19] = b[203];
        @as[20] = b[202];
        @as[21] = b[200];
        @as[22] = b[199];
        @as[23] = b[198];
        @as[24] = b[194];
        @as[25] = b[192];
        @as[26] = b[190];
        @as[27] = b[188];
        @as[28] = b[186];
        @as[29] = b[184];
        @as[30] = b[182];
        @as[31] = b[180];
        @as[32] = b[178];
        @as[33] = b[176];
        @as[34] = b[174];
        @as[35] = b[172];
        @as[36] = b[170];
        @as[37] = b[168];
        @as[38] = b[166];
        @as[39] = b[164];
        @as[40] = b[162];
        @as[41] = b[160];
        @as[42] = b[158];
        @as[43] = b[148];
        @as[44] = b[146];
        @as[45] = b[144];
        @as[46] = b[140];
        @as[47] = b[138];
        @as[48] = b[136];
        @as[49] = b[134];
        @as[50] = b[132];
        @as[51] = b[130];
        @as[52] = b[128];
        @as[53] = b[124];
        @as[54] = b[122];
        @as[55] = b[120];
        @as[56] = b[118];
        @as[57] = b[113];
        @as[58] = b[111];
        @as[59] = b[109];
        @as[60] = b[107];
        @as[61] = b[105];
        @as[62] = b[103];
        @as[63] = b[101];
        @as[64] = b[99];
        @as[65] = b[97];
        @as[66] = b[95];
        @as[67] = b[93];
        @as[68] = b[91];
        @as[69] = b[89];
        @as[70] = b[87];
        @as[71] = b[85];
        @as[72] = b[83];
        @as[73] = b[81];
        @as[74] = b[79];
        @as[75] = b[77];
        @as[76] = b[75];
        @as[77] = b[73];
        @as[78] = b[71];
        @as[79] = b[69];
        @as[80] = b[67];
        @as[81] = b[65];
        @as[82] = b[63];
        @as[83] = b[61];
        @as[84] = b[59];
        @as[85] = b[57];
        @as[86] = b[55];
        @as[87] = b[53];
        @as[88] = b[51];
        @as[89] = b[49];
        @as[90] = b[44];
        @as[91] = b[41];
        @as[92] = b[40];
        @as[93] = b[37];
        @as[94] = b[36];
        @as[95] = b[35];
        @as[96] = b[34];
        @as[97] = b[33];
        @as[98] = b[32];
        @as[99] = b[31];
        @as[100] = b[29];
        @as[101] = b[28];
        @as[102] = b[27];
        @as[103] = b[23];
        @as[104] = b[21];
        @as[105] = b[20];
        @as[106] = b[19];
        @as[107] = b[18];
        @as[108] = b[17];
        @as[109] = b[16];
        @as[110] = b[15];
        @as[111] = b[14];
        @as[112] = b[13];
        @as[113] = b[12];
        @as[114] = b[11];
        @as[115] = b[9];
        kz.setObserver(@as);
        // b[8] only gets a start value of 0 and is given no observer list here.
        b[8].setExpr(0);
        b[9].setExpr(0);
        LandaRio.Delf.Base.Attr la = b[9];
        // Unlike the two lists above, b[9]'s 18 observers are not in descending index order.
        @as = new LandaRio.Delf.Base.AttrRef[18];
        @as[0] = b[158];
        @as[1] = b[148];
        @as[2] = b[146];
        @as[3] = b[144];
        @as[4] = b[81];
        @as[5] = b[59];
        @as[6] = b[103];
        @as[7] = b[208];
        @as[8] = b[206];
        @as[9] = b[204];
        @as[10] = b[41];
        @as[11] = b[35];
        @as[12] = b[227];
        @as[13] = b[34];
        @as[14] = b[33];
        @as[15] = b[192];
        @as[16] = b[190];
        @as[17] = b[229];
        la.setObserver(@as);
        b[10].setExpr(0);
        // b[11] starts as a list with zero elements, not as nothing; b[12] on the next line starts
        // as ValueNothing.
        b[11].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[12].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[13].setExpr((LandaRio.Delf.Base.Expr)Cache.c17.s8084);
        LandaRio.Delf.Base.Attr lb = b[14];
        // v now points to a new array each time, so each ExprList keeps its own elements when v is
        // reused for the next attribute.
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = Cache.c19.s9105;
        v[1] = Cache.c19.s9107;
        lb.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        // From b[14] to b[21] each attribute gets a list of cached entries and exactly one
        // observer: 14 to 162, 15 to 160, 16 to 172, 17 to 164, 18 to 174, 19 to 166, 20 to 176,
        // 21 to 168.
        b[14].setObserver((LandaRio.Delf.Base.AttrRef)b[162]);
        LandaRio.Delf.Base.Attr lc = b[15];
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = Cache.c19.s9106;
        v[1] = Cache.c19.s9104;
        lc.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[15].setObserver((LandaRio.Delf.Base.AttrRef)b[160]);
        LandaRio.Delf.Base.Attr ld = b[16];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c19.s9109;
        ld.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[16].setObserver((LandaRio.Delf.Base.AttrRef)b[172]);
        LandaRio.Delf.Base.Attr le = b[17];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c19.s9108;
        le.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[17].setObserver((LandaRio.Delf.Base.AttrRef)b[164]);
        LandaRio.Delf.Base.Attr lf = b[18];
        // Five entries, stored in the order written here, which is not their numeric order.
        v = new LandaRio.Delf.Base.Expr[5];
        v[0] = Cache.c19.s9111;
        v[1] = Cache.c19.s9112;
        v[2] = Cache.c19.s9118;
        v[3] = Cache.c19.s9116;
        v[4] = Cache.c19.s9117;
        lf.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[18].setObserver((LandaRio.Delf.Base.AttrRef)b[174]);
        LandaRio.Delf.Base.Attr lg = b[19];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c19.s9110;
        lg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[19].setObserver((LandaRio.Delf.Base.AttrRef)b[166]);
        LandaRio.Delf.Base.Attr lh = b[20];
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = Cache.c19.s9114;
        v[1] = Cache.c19.s9115;
        lh.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[20].setObserver((LandaRio.Delf.Base.AttrRef)b[176]);
        LandaRio.Delf.Base.Attr li = b[21];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c19.s9113;
        li.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        b[21].setObserver((LandaRio.Delf.Base.AttrRef)b[168]);
        // b[22], like b[8] and b[10], gets only a start value of 0 and no observers.
        b[22].setExpr(0);
        // b[23]'s two entries come from Cache.c4 rather than Cache.c19, and no observer is set for
        // it here.
        LandaRio.Delf.Base.Attr lj = b[23];
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = Cache.c4.s1642;
        v[1] = Cache.c4.s1778;
        lj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
    }

    /// <summary>
    /// Has no body; buildRef calls it after the base linking and before the sub-nodes are linked.
    /// </summary>
    private void initSharedExpr() {
    }
}
