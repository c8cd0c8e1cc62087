/*
 * Builds the BPRKONTANT form node and wires its attribute expressions. The main constructor
 * allocates 293-slot node and attr tables and registers the form at its node number. It also sets
 * instance bounds of 0 to int.MaxValue and fills 17 sub-nodes: the inherited requires, excludes,
 * minInstances and maxInstances, twelve attributes and one page. buildRef then runs in a fixed
 * order: sub-node hash, base reference building, the shared-expression step, buildRef on every
 * sub-node, and last the fixed expressions and observer lists written into formRoot.attr at
 * indices 6 to 17. The attribute numbers passed in the constructor are the same numbers buildRef
 * uses as indices, so renumbering one side without the other breaks that alignment.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRKONTANT : Form
{
    /// <summary>
    /// Chains to the array constructor with no root, no parent and node number 1, so the new form
    /// occupies node[1] of its own table.
    /// </summary>
    public Form__BPRKONTANT()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only prints a loading message; it sets none of the tables, names or sub-nodes that the other
    /// constructors fill.
    /// </summary>
    public Form__BPRKONTANT(int dummy)
    {
        Console.WriteLine("Loading Form__BPRKONTANT");
    }

    public Form__BPRKONTANT(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Replaces the name with a one-entry array holding the given name, so a null argument
        // gives an array containing null rather than a null array.
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    public Form__BPRKONTANT(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Length 293 gives slots 0 to 292, and 292 is the highest index buildRef reads from
        // formRoot.attr.
        node = new Section[293];
        attr = new Attr[293];
        // Registers this form in the node table at its own node number, so nodeNo must be below
        // 293 or this assignment throws.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b;
        string[] c = new string[3];
        c[0] = "BPRKONTANT";
        c[1] = "";
        c[2] = "";
        b = c;
        name = b;
        // The instance count may range from zero up to int.MaxValue, so the form is optional and
        // unbounded.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // buildRef calls buildRef on every one of these 17 slots, so adding a sub-node means
        // raising this length as well.
        subNode = new Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers 6 to 17 given here are the same indices at which buildRef sets expressions
        // in formRoot.attr, for example SelectionList_sid1_F4 at 11 and ChildList at 15.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // These four selection lists, ChildList and TabCaption take a cached type from Cache.c1
        // and no trailing 0 argument, unlike the built-in typed attributes above.
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F4", 11, Cache.c1.t6);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F122", 12, Cache.c1.t6);
        subNode[11] = new Attr(this, this, "SelectionList_sid1_F55", 13, Cache.c1.t6);
        subNode[12] = new Attr(this, this, "SelectionList_sid1_F76", 14, Cache.c1.t6);
        subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t359);
        subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
        subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t359);
        // The page takes number 18, directly after the last attribute.
        subNode[16] = new Page__BPRKONTANT__sid1(this, this, "sid1", 18);
        // These casts depend on the slot positions above; moving a page or another non-Attr
        // section into slots 4 to 8 or 13 makes them throw InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[13];
    }

    public override void buildRef()
    {
        // Expressions and observers are written into the root form's tables, not this instance's
        // own arrays.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        // The hash is built before the base step and before the sub-nodes build their references.
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true, but everything after this
        // check runs on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Runs between the base step and the sub-node loop; its body is empty.
        initSharedExpr();
        
        {
            // Every sub-node resolves its references before the expressions on slots 6 to 17 are
            // assigned below.
            for (int i = 0; i < subNode.Length; i++)
            {
                subNode[i].buildRef();
            }
        }
        
        {
            // Slot 6 gets expression 0 and an observer list of 163 references, in descending index
            // order from b[292] down to b[7].
            b[6].setExpr(0);
            Attr v = b[6];
            // The length must equal the number of filled entries; removing an entry without
            // shrinking the array leaves a null slot that is passed to setObserver.
            var s = new AttrRef[163];
            s[0] = b[292];
            s[1] = b[290];
            s[2] = b[288];
            s[3] = b[286];
            s[4] = b[284];
            s[5] = b[282];
            s[6] = b[280];
            s[7] = b[278];
            s[8] = b[277];
            s[9] = b[275];
            s[10] = b[273];
            s[11] = b[271];
            s[12] = b[269];
            s[13] = b[267];
            s[14] = b[265];
            s[15] = b[263];
            s[16] = b[261];
            s[17] = b[259];
            s[18] = b[257];
            s[19] = b[255];
            s[20] = b[253];
            s[21] = b[252];
            s[22] = b[250];
            s[23] = b[248];
            s[24] = b[246];
            s[25] = b[244];
            s[26] = b[242];
            s[27] = b[240];
            s[28] = b[238];
            s[29] = b[236];
            s[30] = b[234];
            s[31] = b[233];
            s[32] = b[231];
            s[33] = b[229];
            s[34] = b[227];
            s[35] = b[225];
            s[36] = b[224];
            s[37] = b[222];
            s[38] = b[220];
            s[39] = b[218];
            s[40] = b[216];
            s[41] = b[214];
            s[42] = b[212];
            s[43] = b[210];
            s[44] = b[208];
            s[45] = b[206];
            s[46] = b[204];
            s[47] = b[202];
            s[48] = b[200];
            s[49] = b[198];
            s[50] = b[196];
            s[51] = b[194];
            s[52] = b[192];
            s[53] = b[190];
            s[54] = b[188];
            s[55] = b[186];
            s[56] = b[184];
            s[57] = b[182];
            s[58] = b[180];
            s[59] = b[178];
            s[60] = b[177];
            s[61] = b[176];
            s[62] = b[175];
            s[63] = b[173];
            s[64] = b[171];
            s[65] = b[169];
            s[66] = b[167];
            s[67] = b[165];
            s[68] = b[163];
            s[69] = b[161];
            s[70] = b[159];
            s[71] = b[157];
            s[72] = b[155];
            s[73] = b[153];
            s[74] = b[151];
            s[75] = b[149];
            s[76] = b[147];
            s[77] = b[145];
            s[78] = b[143];
            s[79] = b[141];
            s[80] = b[139];
            s[81] = b[137];
            s[82] = b[135];
            s[83] = b[133];
            s[84] = b[132];
            s[85] = b[131];
            s[86] = b[130];
            s[87] = b[128];
            s[88] = b[126];
            s[89] = b[124];
            s[90] = b[122];
            s[91] = b[120];
            s[92] = b[118];
            s[93] = b[116];
            s[94] = b[114];
            s[95] = b[112];
            s[96] = b[110];
            s[97] = b[108];
            s[98] = b[106];
            s[99] = b[104];
            s[100] = b[102];
            s[101] = b[100];
            s[102] = b[98];
            s[103] = b[96];
            s[104] = b[94];
            s[105] = b[92];
            s[106] = b[90];
            s[107] = b[88];
            s[108] = b[86];
            s[109] = b[84];
            s[110] = b[82];
            s[111] = b[80];
            s[112] = b[79];
            s[113] = b[78];
            s[114] = b[77];
            s[115] = b[75];
            s[116] = b[73];
            s[117] = b[71];
            s[118] = b[69];
            s[119] = b[67];
            s[120] = b[65];
            s[121] = b[63];
            s[122] = b[61];
            s[123] = b[60];
            s[124] = b[59];
            s[125] = b[58];
            s[126] = b[56];
            s[127] = b[53];
            s[128] = b[50];
            s[129] = b[47];
            s[130] = b[46];
            s[131] = b[43];
            s[132] = b[40];
            s[133] = b[39];
            s[134] = b[36];
            s[135] = b[35];
            s[136] = b[34];
            s[137] = b[33];
            s[138] = b[32];
            s[139] = b[31];
            s[140] = b[30];
            s[141] = b[29];
            s[142] = b[28];
            s[143] = b[27];
            s[144] = b[26];
            s[145] = b[25];
            s[146] = b[24];
            s[147] = b[23];
            s[148] = b[22];
            s[149] = b[21];
            s[150] = b[20];
            s[151] = b[19];
            s[152] = b[17];
            s[153] = b[16];
            s[154] = b[15];
            s[155] = b[14];
            s[156] = b[13];
            s[157] = b[12];
            s[158] = b[11];
            s[159] = b[10];
            s[160] = b[9];
            s[161] = b[8];
            // b[7] is itself in slot 6's list, and its own list below holds 120 of these same
            // indices.
            s[162] = b[7];
            v.setObserver(s);
        }
        
        {
            // Slot 7's list is a subset of slot 6's. For example, b[273] is s[10] in slot 6's list
            // but is absent here, where s[9] is b[275] and s[10] is b[271].
            b[7].setExpr(0);
            Attr v = b[7];
            var s = new AttrRef[120];
            s[0] = b[292];
            s[1] = b[290];
            s[2] = b[288];
            s[3] = b[286];
            s[4] = b[284];
            s[5] = b[282];
            s[6] = b[280];
            s[7] = b[278];
            s[8] = b[277];
            s[9] = b[275];
            s[10] = b[271];
            s[11] = b[269];
            s[12] = b[267];
            s[13] = b[265];
            s[14] = b[263];
            s[15] = b[261];
            s[16] = b[250];
            s[17] = b[248];
            s[18] = b[246];
            s[19] = b[242];
            s[20] = b[240];
            s[21] = b[238];
            s[22] = b[234];
            s[23] = b[233];
            s[24] = b[229];
            s[25] = b[227];
            s[26] = b[225];
            s[27] = b[224];
            s[28] = b[220];
            s[29] = b[218];
            s[30] = b[216];
            s[31] = b[214];
            s[32] = b[212];
            s[33] = b[210];
            s[34] = b[208];
            s[35] = b[206];
            s[36] = b[204];
            s[37] = b[198];
            s[38] = b[196];
            s[39] = b[194];
            s[40] = b[192];
            s[41] = b[190];
            s[42] = b[188];
            s[43] = b[186];
            s[44] = b[184];
            s[45] = b[182];
            s[46] = b[180];
            s[47] = b[178];
            s[48] = b[173];
            s[49] = b[171];
            s[50] = b[169];
            s[51] = b[167];
            s[52] = b[165];
            s[53] = b[163];
            s[54] = b[161];
            s[55] = b[159];
            s[56] = b[153];
            s[57] = b[151];
            s[58] = b[149];
            s[59] = b[147];
            s[60] = b[145];
            s[61] = b[143];
            s[62] = b[141];
            s[63] = b[139];
            s[64] = b[137];
            s[65] = b[135];
            s[66] = b[133];
            s[67] = b[128];
            s[68] = b[126];
            s[69] = b[124];
            s[70] = b[122];
            s[71] = b[120];
            s[72] = b[118];
            s[73] = b[114];
            s[74] = b[112];
            s[75] = b[110];
            s[76] = b[108];
            s[77] = b[106];
            s[78] = b[102];
            s[79] = b[100];
            s[80] = b[98];
            s[81] = b[96];
            s[82] = b[94];
            s[83] = b[92];
            s[84] = b[90];
            s[85] = b[88];
            s[86] = b[86];
            s[87] = b[84];
            s[88] = b[82];
            s[89] = b[80];
            s[90] = b[77];
            s[91] = b[75];
            s[92] = b[73];
            s[93] = b[71];
            s[94] = b[69];
            s[95] = b[67];
            s[96] = b[65];
            s[97] = b[63];
            s[98] = b[61];
            s[99] = b[56];
            s[100] = b[53];
            s[101] = b[50];
            s[102] = b[47];
            s[103] = b[46];
            s[104] = b[43];
            s[105] = b[40];
            s[106] = b[39];
            s[107] = b[28];
            s[108] = b[26];
            s[109] = b[25];
            s[110] = b[23];
            s[111] = b[22];
            s[112] = b[21];
            s[113] = b[17];
            s[114] = b[16];
            s[115] = b[15];
            s[116] = b[14];
            s[117] = b[13];
            s[118] = b[12];
            s[119] = b[11];
            v.setObserver(s);
        }
        
        {
            // Slots 8 to 10, the Enclosure, MultNo and RootNo attributes, each get expression 0
            // and no observer list.
            b[8].setExpr(0);
        }
        
        {
            b[9].setExpr(0);
        }
        
        {
            b[10].setExpr(0);
        }
        
        {
            // Selection list F4 gets a four-element list made of the ValueInt constants valueInt1
            // through valueInt4.
            Attr v = b[11];
            Expr[] es = new Expr[4];
            es[0] = ValueInt.valueInt1;
            es[1] = ValueInt.valueInt2;
            es[2] = ValueInt.valueInt3;
            es[3] = ValueInt.valueInt4;
            v.setExpr(new ExprList(es));
        }
        
        {
            // Selection list F122 gets only the first two of those constants.
            Attr v = b[12];
            Expr[] es = new Expr[2];
            es[0] = ValueInt.valueInt1;
            es[1] = ValueInt.valueInt2;
            v.setExpr(new ExprList(es));
        }
        
        {
            Attr v = b[13];
            Expr[] es = new Expr[4];
            es[0] = ValueInt.valueInt1;
            es[1] = ValueInt.valueInt2;
            es[2] = ValueInt.valueInt3;
            es[3] = ValueInt.valueInt4;
            v.setExpr(new ExprList(es));
        }
        
        {
            Attr v = b[14];
            Expr[] es = new Expr[4];
            es[0] = ValueInt.valueInt1;
            es[1] = ValueInt.valueInt2;
            es[2] = ValueInt.valueInt3;
            es[3] = ValueInt.valueInt4;
            v.setExpr(new ExprList(es));
        }
        
        {
            // ChildList starts as an empty list rather than ValueNothing, so it holds a list value
            // with zero entries.
            Attr v = b[15];
            v.setExpr(new ExprList(new Expr[]{}));
        }
        
        {
            // GfoSettings gets ValueNothing instead of a number, although it was declared with the
            // int type.
            Attr v = b[16];
            v.setExpr(ValueNothing.valueNothing);
        }
        
        {
            // TabCaption gets a one-element list holding a cached string constant from Cache.c4.
            Attr v = b[17];
            Expr[] es = new Expr[1];
            es[0] = Cache.c4.s1642;
            v.setExpr(new ExprList(es));
        }
    }
    
    /// <summary>
    /// Private, so subclasses cannot supply shared expressions through it; buildRef calls it on
    /// every run.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
