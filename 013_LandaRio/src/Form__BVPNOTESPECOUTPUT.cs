/*
 * Builds one form section and, in buildRef, wires its expressions and event handlers against the
 * root form's shared tables. The full constructor allocates 274-slot node and attr tables, records
 * itself at its node number, and creates 21 child sections: four header sections, sixteen
 * attributes numbered 6 through 21, and a page numbered 22. buildRef indexes formRoot.attr up to
 * slot 273, so those slots must be filled before it runs. It then builds every child, installs two
 * event handlers and binds expressions and observer lists to slots 6 through 21.
 */
using LandaRio.Delf.Base;

public class Form__BVPNOTESPECOUTPUT : Form
{
    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BVPNOTESPECOUTPUT()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only writes a console line; it never allocates the node, attr or subNode tables, so buildRef
    /// cannot run on an instance made this way.
    /// </summary>
    public Form__BVPNOTESPECOUTPUT(int dummy)
    {
        System.Console.WriteLine("Loading Form__BVPNOTESPECOUTPUT");
    }

    public Form__BVPNOTESPECOUTPUT(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so this one-element array replaces the fixed
        // three-element name set there.
        string[] names = {name};
        this.name = names;
    }

    public Form__BVPNOTESPECOUTPUT(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 274 slots, so nodeNo must lie in 0..273 or the store below throws
        // IndexOutOfRangeException.
        node = new Section[274];
        attr = new Attr[274];
        node[nodeNo] = this;
        // minInstances and maxInstances are read just below and slots 0–3 of subNode take the
        // header sections, so this call must come first.
        initHeaderAttr();
        {
            string[] names2 = {"BVPNOTESPECOUTPUT", "", ""};
            // Overrides whatever names the base constructor stored, unless the single-name
            // constructor replaces it again afterwards.
            name = names2;
        }
        // Instance bounds are stored as constant expressions, 0 for the minimum and 1 for the
        // maximum.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // subNode
        subNode = new Section[21];
        // Slots 0–3 reuse the header sections, so buildRef's loop builds them along with the new
        // attributes.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attribute numbers run consecutively from 6, two above the subNode index (slot 4 → 6,
        // slot 19 → 21), and the page takes 22; buildRef refers to these same numbers as attr
        // indices.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Eight attributes here share the cached type Cache.c1.t359 instead of a Type constant.
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F202", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F201", 12, Cache.c1.t359);
        subNode[11] = new Attr(this, this, "SelectionList_sid1_F198", 13, Cache.c1.t359);
        subNode[12] = new Attr(this, this, "SelectionList_sid1_F197", 14, Cache.c1.t359);
        subNode[13] = new Attr(this, this, "SelectionList_sid1_F72", 15, Cache.c1.t359);
        subNode[14] = new Attr(this, this, "SelectionList_sid1_F178", 16, Cache.c1.t359);
        subNode[15] = new Attr(this, this, "SelectionList_sid1_F177", 17, Cache.c1.t359);
        subNode[16] = new Attr(this, this, "ChildList", 18, Cache.c1.t359);
        // These two use the overload without the trailing 0 argument that slots 4–8 pass.
        subNode[17] = new Attr(this, this, "GfoSettings", 19, Type.typeInt);
        subNode[18] = new Attr(this, this, "ParentMultiple", 20, Type.typeInt);
        subNode[19] = new Attr(this, this, "TabCaption", 21, Cache.c1.t359);
        subNode[20] = new Page__BVPNOTESPECOUTPUT__sid1(this, this, "sid1", 22);
        // subNode[]() setter
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[16];
    }

    public override void buildRef()
    {
        // These locals shadow the instance fields, so every index below reaches the root form's
        // shared tables rather than this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef to one run, but everything after this block is redone on
        // each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Runs after the base pass and before any child is built.
        initSharedExpr();
        // subNode
        int subNodeCount = 0;
        // Every child, the page in slot 20 included, is built before this method binds its own
        // handlers and expressions.
        for (; subNodeCount < subNode.Length; subNodeCount++)
        {
            subNode[subNodeCount].buildRef();
        }
        // eventHandlerExpr[].trigger := action
        EventHandler[] handlers = new EventHandler[2];
        // The five parameters reach the actions as VariableLocal(0) to VariableLocal(4), in this
        // order.
        Type[] visAvanceParams = {Type.typeString, Type.typeAmount, Type.typeDate, Type.typeBool, Type.typeBool};
        // True only when the string, amount and date parameters are all non-empty and at least one
        // of the two bools is true.
        ExprAndBool allGiven = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableLocal(0)), new ExprNotEmpty(new VariableLocal(1))), new ExprNotEmpty(new VariableLocal(2))), new ExprOrBool(new VariableLocal(3), new VariableLocal(4)));
        Expr[] assignActions = new Expr[4];
        // Note the cross-over: local 2 (the date) goes to attr[224] and local 1 (the amount) to
        // attr[234].
        assignActions[0] = new ActionAssign(attr[210], new VariableLocal(0), false);
        assignActions[1] = new ActionAssign(attr[224], new VariableLocal(2), false);
        assignActions[2] = new ActionAssign(attr[234], new VariableLocal(1), false);
        Expr[] sendYes = new Expr[1];
        // Both branches send "Button" with no arguments; they differ only in the referenced index,
        // 39 or 42.
        sendYes[0] = new ActionSend(new AttrRefWithIndex(146, 39, 7, ValueInt.valueInt1), "Button", new Expr[0]);
        Expr[] sendNo = new Expr[1];
        sendNo[0] = new ActionSend(new AttrRefWithIndex(146, 42, 7, ValueInt.valueInt1), "Button", new Expr[0]);
        // The choice rests on local 3 alone, so (s, a, d, false, true) passes allGiven and then
        // takes the sendNo branch.
        assignActions[3] = new ExprIf(new VariableLocal(3), new ActionList(sendYes), new ActionList(sendNo));
        Expr[] visAvanceActions = new Expr[1];
        // When any required value is missing, the cached action list Cache.c2.ea576 runs and none
        // of the assignments happen.
        visAvanceActions[0] = new ExprIf(allGiven, new ActionList(assignActions), new ActionList(Cache.c2.ea576));
        // The count 5 matches the length of visAvanceParams.
        handlers[0] = new EventHandler("evVpVisAvance", visAvanceParams, 5, visAvanceActions);
        Expr[] updateActions = new Expr[4];
        // Runs without parameters: it resets attr[210] to a cached constant and attr[234] to 0,
        // and copies attr[224] and attr[222] from two indexed references.
        updateActions[0] = new ActionAssign(attr[210], Cache.c19.s9062, false);
        updateActions[1] = new ActionAssign(attr[224], new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), false);
        updateActions[2] = new ActionAssign(attr[222], new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)), false);
        updateActions[3] = new ActionAssign(attr[234], ValueInt.valueInt0, false);
        // null parameters with count 0 mark a handler that takes no arguments.
        handlers[1] = new EventHandler("evUpdateVpAvance", null, 0, updateActions);
        // Replaces the whole handler array, so each buildRef call discards handlers from an
        // earlier one.
        this.eventHandler = handlers;
        // subNode[0].subNode[] := observer
        attr[6].setExpr(0);
        Attr formDep = attr[6];
        // Entries run downward from 273 to 7 with gaps; the array length must equal the count of
        // assignments, or trailing slots stay null.
        AttrRef[] observers = new AttrRef[149];
        observers[0] = attr[273];
        observers[1] = attr[271];
        observers[2] = attr[269];
        observers[3] = attr[267];
        observers[4] = attr[265];
        observers[5] = attr[263];
        observers[6] = attr[261];
        observers[7] = attr[259];
        observers[8] = attr[257];
        observers[9] = attr[255];
        observers[10] = attr[253];
        observers[11] = attr[251];
        observers[12] = attr[249];
        observers[13] = attr[247];
        observers[14] = attr[245];
        observers[15] = attr[243];
        observers[16] = attr[241];
        observers[17] = attr[239];
        observers[18] = attr[238];
        observers[19] = attr[236];
        observers[20] = attr[234];
        observers[21] = attr[232];
        observers[22] = attr[230];
        observers[23] = attr[228];
        observers[24] = attr[226];
        observers[25] = attr[224];
        observers[26] = attr[222];
        observers[27] = attr[220];
        observers[28] = attr[218];
        observers[29] = attr[216];
        observers[30] = attr[214];
        observers[31] = attr[212];
        observers[32] = attr[210];
        observers[33] = attr[208];
        observers[34] = attr[206];
        observers[35] = attr[204];
        observers[36] = attr[202];
        observers[37] = attr[200];
        observers[38] = attr[198];
        observers[39] = attr[196];
        observers[40] = attr[194];
        observers[41] = attr[192];
        observers[42] = attr[190];
        observers[43] = attr[188];
        observers[44] = attr[186];
        observers[45] = attr[184];
        observers[46] = attr[182];
        observers[47] = attr[180];
        observers[48] = attr[178];
        observers[49] = attr[176];
        observers[50] = attr[174];
        observers[51] = attr[172];
        observers[52] = attr[170];
        observers[53] = attr[168];
        observers[54] = attr[166];
        observers[55] = attr[164];
        observers[56] = attr[162];
        observers[57] = attr[160];
        observers[58] = attr[158];
        observers[59] = attr[156];
        observers[60] = attr[154];
        observers[61] = attr[152];
        observers[62] = attr[150];
        observers[63] = attr[148];
        observers[64] = attr[146];
        observers[65] = attr[144];
        observers[66] = attr[142];
        observers[67] = attr[140];
        observers[68] = attr[138];
        observers[69] = attr[136];
        observers[70] = attr[134];
        observers[71] = attr[132];
        observers[72] = attr[130];
        observers[73] = attr[128];
        observers[74] = attr[126];
        observers[75] = attr[124];
        observers[76] = attr[122];
        observers[77] = attr[120];
        observers[78] = attr[118];
        observers[79] = attr[116];
        observers[80] = attr[114];
        observers[81] = attr[112];
        observers[82] = attr[110];
        observers[83] = attr[108];
        observers[84] = attr[106];
        observers[85] = attr[104];
        observers[86] = attr[102];
        observers[87] = attr[100];
        observers[88] = attr[98];
        observers[89] = attr[96];
        observers[90] = attr[94];
        observers[91] = attr[92];
        observers[92] = attr[90];
        observers[93] = attr[88];
        observers[94] = attr[87];
        observers[95] = attr[86];
        observers[96] = attr[85];
        observers[97] = attr[83];
        observers[98] = attr[81];
        observers[99] = attr[79];
        observers[100] = attr[77];
        observers[101] = attr[75];
        observers[102] = attr[73];
        observers[103] = attr[71];
        observers[104] = attr[69];
        observers[105] = attr[67];
        observers[106] = attr[65];
        observers[107] = attr[63];
        observers[108] = attr[61];
        observers[109] = attr[60];
        observers[110] = attr[59];
        observers[111] = attr[58];
        observers[112] = attr[56];
        observers[113] = attr[53];
        observers[114] = attr[50];
        observers[115] = attr[49];
        observers[116] = attr[46];
        observers[117] = attr[43];
        observers[118] = attr[42];
        observers[119] = attr[39];
        observers[120] = attr[36];
        observers[121] = attr[35];
        observers[122] = attr[34];
        observers[123] = attr[33];
        observers[124] = attr[32];
        observers[125] = attr[31];
        observers[126] = attr[30];
        observers[127] = attr[29];
        observers[128] = attr[28];
        observers[129] = attr[27];
        observers[130] = attr[26];
        observers[131] = attr[25];
        observers[132] = attr[24];
        observers[133] = attr[23];
        observers[134] = attr[21];
        observers[135] = attr[20];
        observers[136] = attr[19];
        observers[137] = attr[18];
        observers[138] = attr[17];
        observers[139] = attr[16];
        observers[140] = attr[15];
        observers[141] = attr[14];
        observers[142] = attr[13];
        observers[143] = attr[12];
        observers[144] = attr[11];
        observers[145] = attr[10];
        observers[146] = attr[9];
        observers[147] = attr[8];
        observers[148] = attr[7];
        formDep.setObserver(observers);
        // attr[7] is itself an observer of attr[6], and gets its own list below.
        attr[7].setExpr(0);
        Attr formDepNotUnusedConstants = attr[7];
        // Every one of these 108 entries also appears in attr[6]'s list; slots 7 to 10 are absent
        // here.
        observers = new AttrRef[108];
        observers[0] = attr[271];
        observers[1] = attr[267];
        observers[2] = attr[265];
        observers[3] = attr[263];
        observers[4] = attr[261];
        observers[5] = attr[259];
        observers[6] = attr[257];
        observers[7] = attr[243];
        observers[8] = attr[241];
        observers[9] = attr[239];
        observers[10] = attr[236];
        observers[11] = attr[234];
        observers[12] = attr[232];
        observers[13] = attr[230];
        observers[14] = attr[228];
        observers[15] = attr[226];
        observers[16] = attr[224];
        observers[17] = attr[222];
        observers[18] = attr[220];
        observers[19] = attr[218];
        observers[20] = attr[212];
        observers[21] = attr[210];
        observers[22] = attr[206];
        observers[23] = attr[204];
        observers[24] = attr[200];
        observers[25] = attr[198];
        observers[26] = attr[188];
        observers[27] = attr[186];
        observers[28] = attr[184];
        observers[29] = attr[180];
        observers[30] = attr[178];
        observers[31] = attr[176];
        observers[32] = attr[174];
        observers[33] = attr[172];
        observers[34] = attr[170];
        observers[35] = attr[168];
        observers[36] = attr[166];
        observers[37] = attr[164];
        observers[38] = attr[162];
        observers[39] = attr[160];
        observers[40] = attr[158];
        observers[41] = attr[156];
        observers[42] = attr[154];
        observers[43] = attr[152];
        observers[44] = attr[150];
        observers[45] = attr[148];
        observers[46] = attr[146];
        observers[47] = attr[144];
        observers[48] = attr[142];
        observers[49] = attr[140];
        observers[50] = attr[138];
        observers[51] = attr[136];
        observers[52] = attr[126];
        observers[53] = attr[124];
        observers[54] = attr[116];
        observers[55] = attr[114];
        observers[56] = attr[112];
        observers[57] = attr[110];
        observers[58] = attr[106];
        observers[59] = attr[104];
        observers[60] = attr[102];
        observers[61] = attr[100];
        observers[62] = attr[98];
        observers[63] = attr[96];
        observers[64] = attr[94];
        observers[65] = attr[92];
        observers[66] = attr[90];
        observers[67] = attr[88];
        observers[68] = attr[83];
        observers[69] = attr[81];
        observers[70] = attr[79];
        observers[71] = attr[77];
        observers[72] = attr[75];
        observers[73] = attr[73];
        observers[74] = attr[71];
        observers[75] = attr[69];
        observers[76] = attr[67];
        observers[77] = attr[65];
        observers[78] = attr[63];
        observers[79] = attr[61];
        observers[80] = attr[56];
        observers[81] = attr[53];
        observers[82] = attr[50];
        observers[83] = attr[49];
        observers[84] = attr[46];
        observers[85] = attr[43];
        observers[86] = attr[42];
        observers[87] = attr[39];
        observers[88] = attr[36];
        observers[89] = attr[33];
        observers[90] = attr[32];
        observers[91] = attr[31];
        observers[92] = attr[30];
        observers[93] = attr[29];
        observers[94] = attr[27];
        observers[95] = attr[26];
        observers[96] = attr[25];
        observers[97] = attr[21];
        observers[98] = attr[20];
        observers[99] = attr[19];
        observers[100] = attr[18];
        observers[101] = attr[17];
        observers[102] = attr[16];
        observers[103] = attr[15];
        observers[104] = attr[14];
        observers[105] = attr[13];
        observers[106] = attr[12];
        observers[107] = attr[11];
        formDepNotUnusedConstants.setObserver(observers);
        // Slots 8, 9 and 10 start at the constant 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // Slots 11, 13 and 17 all mirror attr[33], while 12 mirrors attr[30] and 15 mirrors
        // attr[31].
        attr[11].setExpr(new VariableAttr(attr[33]));
        attr[12].setExpr(new VariableAttr(attr[30]));
        attr[13].setExpr(new VariableAttr(attr[33]));
        Attr selectionF198 = attr[14];
        // A fresh array is built for each list, so attr[14] and attr[16] hold equal but separate
        // four-element choices.
        Expr[] choices = new Expr[4];
        choices[0] = Cache.c10.s4697;
        choices[1] = Cache.c10.s4699;
        choices[2] = Cache.c10.s4698;
        choices[3] = Cache.c19.s9062;
        selectionF198.setExpr(new ExprList(choices));
        attr[15].setExpr(new VariableAttr(attr[31]));
        Attr selectionF178 = attr[16];
        choices = new Expr[4];
        choices[0] = Cache.c10.s4697;
        choices[1] = Cache.c10.s4699;
        choices[2] = Cache.c10.s4698;
        choices[3] = Cache.c19.s9062;
        selectionF178.setExpr(new ExprList(choices));
        attr[17].setExpr(new VariableAttr(attr[33]));
        // attr[18] starts as an empty list, not as nothing.
        attr[18].setExpr(new ExprList(new Expr[0]));
        // attr[19] and attr[20] start with no value.
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        Attr tabCaption = attr[21];
        // attr[21] gets a one-element list holding a cached constant.
        choices = new Expr[1];
        choices[0] = Cache.c4.s1689;
        tabCaption.setExpr(new ExprList(choices));
    }

    /// <summary>
    /// Called from buildRef after the base pass and before the children are built; it does nothing
    /// here.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
