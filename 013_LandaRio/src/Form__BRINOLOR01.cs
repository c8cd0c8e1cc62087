/*
 * Builds one form of the LandaRio.Delf.Base model in two steps. The constructor creates 384-slot
 * node and attribute tables and fills 38 subnodes: four header sections, 33 attributes numbered 6
 * to 38, and one page numbered 39. It also caches some of these subnodes in fields. buildRef must
 * run afterwards: it builds the base once, then every subnode, then gives attribute slots 6
 * through 38 of the form root's shared array their default expressions, restrictions and observer
 * lists. Most defaults are constants; a few read other slots or call external functions by name.
 */
using LandaRio.Delf.Base;

public class Form__BRINOLOR01 : Form
{
    /// <summary>
    /// Chains to the array constructor with null form root, parent and names, so the form registers
    /// itself at node number 1.
    /// </summary>
    public Form__BRINOLOR01() : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only writes a loading message to the console. The base is initialized through its
    /// parameterless constructor, and no node, attribute or subnode tables are created here.
    /// </summary>
    public Form__BRINOLOR01(int dummy)
    {
        System.Console.WriteLine("Loading Form__BRINOLOR01");
    }
    public Form__BRINOLOR01(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has set the three-element name, so the final name
        // array holds only the passed name.
        this.name = new string[] { name };
    }
    public Form__BRINOLOR01(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node and attribute tables have 384 slots, which covers every index buildRef touches;
        // the highest is fAttr[383].
        node = new Section[384];
        // The form registers itself in its own node table at nodeNo, which is 1 when the
        // parameterless constructor is used.
        node[nodeNo] = this;
        attr = new Attr[384];
        initHeaderAttr();
        name = new string[] { "BRINOLOR01", "", "" };
        minInstances.setExpr(ValueInt.New(0));
        // The upper bound is int.MaxValue, with a lower bound of 0.
        maxInstances.setExpr(ValueInt.New(2147483647));
        // Slots 0–3 hold the inherited header sections, 4–36 the attributes and 37 the page. Each
        // attribute's number is its slot plus two; for example, slot 6 ("Enclosure") gets number
        // 8.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing argument, where given, is 0 or 1 and matches the constant that buildRef
        // later assigns to the same-numbered fAttr slot; for example, ConvertYear (15) is given 1
        // and fAttr[15] is set to 1.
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
        // The page takes the next number after the last attribute (38), so the numbering stays
        // contiguous.
        subNode[37] = new Page__BRINOLOR01__sid1(this, this, "sid1", 39);
        // These casts depend on the slot layout above. Moving an attribute to another slot would
        // bind the wrong field or throw an InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef()
    {
        // Both arrays come from formRoot, so the assignments below write into the root's tables,
        // not necessarily into this form's own.
        Attr[] fAttr = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The base build is guarded by buildRef_hasBeenCalled, while everything after this block
        // runs on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Called between the base build and the subnode builds. It is empty here, so no shared
        // expressions exist.
        initSharedExpr();
        // Covers all 38 subnodes, including the page in slot 37. This only works after the
        // constructor has filled every slot; a null slot would throw.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Indices 6–38 below are the same numbers passed to the Attr constructors in the
        // constructor.
        fAttr[6].setExpr(0);
        // The list runs in descending index order from 383 down to 7 and skips some indices, for
        // example 382, 380 and 362.
        fAttr[6].setObserver(new AttrRef[] { fAttr[383],  fAttr[381],  fAttr[379],  fAttr[377],  fAttr[375],  fAttr[373],  fAttr[371],  fAttr[369],  fAttr[367],  fAttr[365],  fAttr[363],  fAttr[361],  fAttr[360],  fAttr[358],  fAttr[356],  fAttr[354],  fAttr[353],  fAttr[351],  fAttr[349],  fAttr[347],  fAttr[345],  fAttr[343],  fAttr[341],  fAttr[340],  fAttr[338],  fAttr[336],  fAttr[334],  fAttr[332],  fAttr[330],  fAttr[329],  fAttr[327],  fAttr[325],  fAttr[324],  fAttr[322],  fAttr[320],  fAttr[319],  fAttr[317],  fAttr[315],  fAttr[313],  fAttr[312],  fAttr[310],  fAttr[309],  fAttr[308],  fAttr[306],  fAttr[305],  fAttr[303],  fAttr[302],  fAttr[300],  fAttr[299],  fAttr[297],  fAttr[296],  fAttr[294],  fAttr[292],  fAttr[291],  fAttr[289],  fAttr[287],  fAttr[286],  fAttr[284],  fAttr[282],  fAttr[281],  fAttr[279],  fAttr[277],  fAttr[276],  fAttr[274],  fAttr[273],  fAttr[271],  fAttr[270],  fAttr[268],  fAttr[266],  fAttr[265],  fAttr[263],  fAttr[261],  fAttr[260],  fAttr[258],  fAttr[256],  fAttr[255],  fAttr[253],  fAttr[252],  fAttr[250],  fAttr[249],  fAttr[247],  fAttr[246],  fAttr[244],  fAttr[242],  fAttr[241],  fAttr[240],  fAttr[239],  fAttr[238],  fAttr[237],  fAttr[236],  fAttr[235],  fAttr[233],  fAttr[232],  fAttr[231],  fAttr[230],  fAttr[229],  fAttr[228],  fAttr[226],  fAttr[225],  fAttr[224],  fAttr[223],  fAttr[221],  fAttr[219],  fAttr[218],  fAttr[217],  fAttr[216],  fAttr[215],  fAttr[214],  fAttr[213],  fAttr[212],  fAttr[210],  fAttr[209],  fAttr[208],  fAttr[207],  fAttr[206],  fAttr[205],  fAttr[203],  fAttr[202],  fAttr[201],  fAttr[200],  fAttr[198],  fAttr[196],  fAttr[195],  fAttr[194],  fAttr[193],  fAttr[191],  fAttr[189],  fAttr[188],  fAttr[187],  fAttr[186],  fAttr[185],  fAttr[184],  fAttr[183],  fAttr[182],  fAttr[179],  fAttr[177],  fAttr[176],  fAttr[175],  fAttr[174],  fAttr[173],  fAttr[172],  fAttr[171],  fAttr[170],  fAttr[167],  fAttr[166],  fAttr[164],  fAttr[161],  fAttr[159],  fAttr[158],  fAttr[157],  fAttr[156],  fAttr[155],  fAttr[154],  fAttr[153],  fAttr[152],  fAttr[149],  fAttr[147],  fAttr[146],  fAttr[145],  fAttr[144],  fAttr[143],  fAttr[142],  fAttr[141],  fAttr[140],  fAttr[137],  fAttr[135],  fAttr[134],  fAttr[133],  fAttr[132],  fAttr[131],  fAttr[130],  fAttr[129],  fAttr[128],  fAttr[125],  fAttr[123],  fAttr[122],  fAttr[121],  fAttr[120],  fAttr[119],  fAttr[118],  fAttr[117],  fAttr[116],  fAttr[113],  fAttr[112],  fAttr[111],  fAttr[110],  fAttr[109],  fAttr[108],  fAttr[107],  fAttr[106],  fAttr[104],  fAttr[101],  fAttr[99],  fAttr[98],  fAttr[97],  fAttr[96],  fAttr[95],  fAttr[94],  fAttr[93],  fAttr[92],  fAttr[89],  fAttr[87],  fAttr[86],  fAttr[85],  fAttr[84],  fAttr[83],  fAttr[82],  fAttr[81],  fAttr[80],  fAttr[77],  fAttr[75],  fAttr[74],  fAttr[73],  fAttr[72],  fAttr[71],  fAttr[70],  fAttr[69],  fAttr[68],  fAttr[65],  fAttr[62],  fAttr[60],  fAttr[59],  fAttr[58],  fAttr[57],  fAttr[56],  fAttr[55],  fAttr[54],  fAttr[53],  fAttr[50],  fAttr[47],  fAttr[46],  fAttr[45],  fAttr[44],  fAttr[43],  fAttr[42],  fAttr[41],  fAttr[40],  fAttr[38],  fAttr[37],  fAttr[36],  fAttr[35],  fAttr[34],  fAttr[33],  fAttr[32],  fAttr[31],  fAttr[30],  fAttr[29],  fAttr[28],  fAttr[27],  fAttr[26],  fAttr[25],  fAttr[24],  fAttr[23],  fAttr[22],  fAttr[21],  fAttr[20],  fAttr[19],  fAttr[18],  fAttr[17],  fAttr[16],  fAttr[15],  fAttr[14],  fAttr[13],  fAttr[12],  fAttr[11],  fAttr[10],  fAttr[9],  fAttr[8],  fAttr[7] });
        fAttr[7].setExpr(0);
        // A shorter list than slot 6's, also descending, ending at 14 and 13.
        fAttr[7].setObserver(new AttrRef[] { fAttr[383],  fAttr[381],  fAttr[361],  fAttr[360],  fAttr[354],  fAttr[353],  fAttr[351],  fAttr[343],  fAttr[341],  fAttr[340],  fAttr[338],  fAttr[336],  fAttr[334],  fAttr[332],  fAttr[330],  fAttr[329],  fAttr[327],  fAttr[325],  fAttr[324],  fAttr[322],  fAttr[320],  fAttr[319],  fAttr[317],  fAttr[315],  fAttr[313],  fAttr[312],  fAttr[310],  fAttr[309],  fAttr[308],  fAttr[306],  fAttr[305],  fAttr[303],  fAttr[302],  fAttr[300],  fAttr[299],  fAttr[297],  fAttr[296],  fAttr[294],  fAttr[292],  fAttr[291],  fAttr[289],  fAttr[287],  fAttr[286],  fAttr[284],  fAttr[282],  fAttr[281],  fAttr[279],  fAttr[277],  fAttr[276],  fAttr[274],  fAttr[273],  fAttr[271],  fAttr[270],  fAttr[268],  fAttr[266],  fAttr[265],  fAttr[263],  fAttr[261],  fAttr[260],  fAttr[258],  fAttr[256],  fAttr[255],  fAttr[253],  fAttr[252],  fAttr[250],  fAttr[249],  fAttr[247],  fAttr[246],  fAttr[244],  fAttr[242],  fAttr[241],  fAttr[240],  fAttr[239],  fAttr[238],  fAttr[237],  fAttr[236],  fAttr[235],  fAttr[233],  fAttr[232],  fAttr[231],  fAttr[230],  fAttr[229],  fAttr[228],  fAttr[226],  fAttr[221],  fAttr[219],  fAttr[218],  fAttr[217],  fAttr[216],  fAttr[215],  fAttr[214],  fAttr[213],  fAttr[212],  fAttr[210],  fAttr[209],  fAttr[208],  fAttr[207],  fAttr[206],  fAttr[205],  fAttr[203],  fAttr[198],  fAttr[196],  fAttr[191],  fAttr[189],  fAttr[188],  fAttr[187],  fAttr[186],  fAttr[185],  fAttr[184],  fAttr[183],  fAttr[182],  fAttr[179],  fAttr[177],  fAttr[176],  fAttr[175],  fAttr[174],  fAttr[173],  fAttr[172],  fAttr[171],  fAttr[170],  fAttr[167],  fAttr[166],  fAttr[164],  fAttr[161],  fAttr[159],  fAttr[158],  fAttr[157],  fAttr[156],  fAttr[155],  fAttr[154],  fAttr[153],  fAttr[152],  fAttr[149],  fAttr[147],  fAttr[146],  fAttr[145],  fAttr[144],  fAttr[143],  fAttr[142],  fAttr[141],  fAttr[140],  fAttr[137],  fAttr[135],  fAttr[134],  fAttr[133],  fAttr[132],  fAttr[131],  fAttr[130],  fAttr[129],  fAttr[128],  fAttr[125],  fAttr[123],  fAttr[122],  fAttr[121],  fAttr[120],  fAttr[119],  fAttr[118],  fAttr[117],  fAttr[116],  fAttr[113],  fAttr[112],  fAttr[111],  fAttr[110],  fAttr[109],  fAttr[108],  fAttr[107],  fAttr[106],  fAttr[104],  fAttr[101],  fAttr[99],  fAttr[98],  fAttr[97],  fAttr[96],  fAttr[95],  fAttr[94],  fAttr[93],  fAttr[92],  fAttr[89],  fAttr[87],  fAttr[86],  fAttr[85],  fAttr[84],  fAttr[83],  fAttr[82],  fAttr[81],  fAttr[80],  fAttr[77],  fAttr[75],  fAttr[74],  fAttr[73],  fAttr[72],  fAttr[71],  fAttr[70],  fAttr[69],  fAttr[68],  fAttr[65],  fAttr[62],  fAttr[60],  fAttr[59],  fAttr[58],  fAttr[57],  fAttr[56],  fAttr[55],  fAttr[54],  fAttr[53],  fAttr[50],  fAttr[47],  fAttr[46],  fAttr[44],  fAttr[43],  fAttr[42],  fAttr[38],  fAttr[36],  fAttr[34],  fAttr[29],  fAttr[28],  fAttr[23],  fAttr[21],  fAttr[18],  fAttr[17],  fAttr[14],  fAttr[13] });
        fAttr[8].setExpr(0);
        fAttr[9].setExpr(0);
        fAttr[10].setExpr(0);
        fAttr[11].setExpr(0);
        fAttr[12].setExpr(0);
        // An ExprList with zero elements, unlike slot 38, which gets a one-element list.
        fAttr[13].setExpr(new ExprList(new Expr[0]));
        fAttr[14].setExpr(ValueNothing.valueNothing);
        fAttr[15].setExpr(1);
        fAttr[16].setExpr(1);
        fAttr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, slot 193 is assigned an ExprLength over slot 17, and slot 198
        // gets a column built by GetAccountRowManagerRowCaptions from slot 17. Both actions pass
        // false as their last argument.
        fAttr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(fAttr[193], new ExprLength(new VariableAttr(fAttr[17])), false),  new ActionAssignColumn(fAttr[198], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(fAttr[17]) }, Cache.c3.ta1038), false) }));
        // Slot 29's expression below reads slot 17, and here slot 29 is registered as slot 17's
        // observer.
        fAttr[17].setObserver(fAttr[29]);
        fAttr[18].setExpr(ValueNothing.valueNothing);
        fAttr[19].setExpr(0);
        fAttr[20].setExpr(0);
        fAttr[21].setExpr(ValueNothing.valueNothing);
        // Registers a single observer, slot 268, for slot 21.
        fAttr[21].setObserver(fAttr[268]);
        fAttr[22].setExpr(0);
        // The default mirrors slot 296, so a value the restriction below stores there flows back
        // as this slot's default.
        fAttr[23].setExpr(new VariableAttr(fAttr[296]));
        // The condition also requires slot 23 to be locked. The actions copy the current value
        // into slot 296 first and only then assign 0 to slot 23 with a true flag. In the reverse
        // order, slot 296 would receive the 0 instead of the user's value.
        fAttr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(fAttr[23]))), new Expr[] { new ActionAssign(fAttr[296], new VariableAttr(fAttr[23]), false),  new ActionAssign(fAttr[23], ValueInt.New(0), true) }));
        fAttr[24].setExpr(0);
        fAttr[25].setExpr(0);
        fAttr[26].setExpr(0);
        fAttr[27].setExpr(0);
        // The default is -1, built as the unary minus of the integer 1.
        fAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Calls the external function GetAccountRowManagerIsIncomeStatement with slot 17 as its
        // only argument.
        fAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(fAttr[17]) }, Cache.c3.ta1038));
        fAttr[30].setExpr(1);
        fAttr[31].setExpr(0);
        fAttr[32].setExpr(0);
        fAttr[33].setExpr(0);
        // The value is read through an AttrRefWithIndex, not a local slot. Slot 296, which slot 23
        // mirrors, is among its 22 observers.
        fAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        fAttr[34].setObserver(new AttrRef[] { fAttr[360],  fAttr[353],  fAttr[329],  fAttr[324],  fAttr[319],  fAttr[312],  fAttr[305],  fAttr[302],  fAttr[299],  fAttr[291],  fAttr[286],  fAttr[281],  fAttr[276],  fAttr[273],  fAttr[270],  fAttr[265],  fAttr[260],  fAttr[255],  fAttr[252],  fAttr[249],  fAttr[246],  fAttr[296] });
        fAttr[35].setExpr(0);
        // Another indexed reference, with slot 336 as its only observer.
        fAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        fAttr[36].setObserver(fAttr[336]);
        fAttr[37].setExpr(0);
        // A one-element list holding Cache.c4.s1944.
        fAttr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    /// <summary>
    /// Empty, so the call in buildRef has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
