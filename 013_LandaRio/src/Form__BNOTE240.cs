/*
 * Builds the BNOTE240 form: the constructor creates a 447-slot node table and a 447-slot attribute
 * table, fills the subNode list with 33 attributes and one page after the four inherited sections,
 * and caches six of them in fields. buildRef then links the tree. It prepares the subnode hash and
 * the base state, recurses into every child, and finally gives attribute slots 6 to 38 their start
 * expressions, restrictions and observer lists. Each slot is read back from formRoot.attr by the
 * number that was passed to that attribute's constructor. The constructor must therefore run
 * before buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE240 : Form {


/// <summary>
/// Chains with a null form root, null parent, null names and node number 1, so the main constructor
/// stores this instance in node[1].
/// </summary>
public Form__BNOTE240() : this((Form)null, (Section)null, (String[])null, 1) {
}

/// <summary>
/// Only writes a console line. It creates none of the node, attr or subNode arrays that the other
/// constructors build, and it sets no names or instance limits.
/// </summary>
public Form__BNOTE240(int dummy) {
    Console.WriteLine("Loading Form__BNOTE240");
}

/// <summary>
/// The chained constructor first sets name to the three-element array {"BNOTE240", "", ""}, and the
/// body then replaces it. For example, passing "X" leaves name as the one-element array {"X"}.
/// </summary>
public Form__BNOTE240(Form formRoot, Section parent, String name, int nodeNo ) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names2 = new String[1];
    names2[0] = name;
    String[] names = names2;
    this.name = names;
}

public Form__BNOTE240(Form formRoot, Section parent, String[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
    // The size 447 covers indexes 0 to 446, and 446 is the highest slot that buildRef reads from
    // the attribute table.
    node = new Section[447];
    attr = new Attr[447];
    // Registers this form in its own node table at the given number, which is 1 when the
    // parameterless constructor is used.
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names the base constructor received, so the names argument of this
    // constructor does not survive it.
    String[]  n1 = new string[3]{"BNOTE240", "", ""};
    name = n1;
    // Sets the allowed instance count to between 0 and Int32.MaxValue, so no instance is required
    // and the upper limit is the int range.
    minInstances.setExpr( ValueInt.New( 0 ) );
    maxInstances.setExpr( ValueInt.New( Int32.MaxValue ) );
    // Slots 0 to 3 hold the inherited sections so that the child loop in buildRef visits them too.
    // Slots 4 to 36 hold attributes and slot 37 holds the page, 38 entries in all.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number after each name (6 to 38 here) is the slot that buildRef later reads from
    // formRoot.attr for this attribute. Attributes built with a trailing 0 or 1 get that same
    // constant through setExpr, while those without one get an expression or ValueNothing.
    subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6 , Type.typeInt, 0);
    subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7 , Type.typeInt, 0);
    subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8 , Type.typeEnclNo, 0);
    subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9 , Type.typeInstanceNo, 0);
    subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10 , Type.typeInstanceNo, 0);
    subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11 , Type.typeBool, 0);
    subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12 , Type.typeInt, 0);
    subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19 , Type.typeBool, 0);
    subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20 , Type.typeBool, 0);
    subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22 , Type.typeBool, 0);
    subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24 , Type.typeBool, 0);
    subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25 , Type.typeBool, 0);
    subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26 , Type.typeBool, 0);
    subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27 , Type.typeBool, 0);
    subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30 , Type.typeBool, 1);
    subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31 , Type.typeBool, 0);
    subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32 , Type.typeBool, 0);
    subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33 , Type.typeBool, 0);
    subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35 , Type.typeInt, 0);
    subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37 , Type.typeBool, 0);
    subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
    // The page is the only child built with the number 39, and buildRef does not set anything at
    // attribute slot 39.
    subNode[37] = new Page__BNOTE240__sid1((Form)this, (Section)this, "sid1", 39);
    // Six subNode entries are cast and kept in fields. The rest stay reachable only through
    // subNode or through the attribute table by number.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
}

/// <summary>
/// Child links are built before this form's own expressions: the loop runs buildRef on all 38
/// subNode entries before slots 6 to 38 receive expressions. Reordering these steps would change
/// what each child finds in the shared tables when it links.
/// </summary>
public override void buildRef() {
    // Both locals point at the tables owned by formRoot, so the slot numbers below index the
    // root's tables rather than this section's arrays.
    Attr[] attr1 = formRoot.attr;
    Section[] node1 = formRoot.node;
    // Runs before anything else on every call, while the base step below is guarded by
    // buildRef_hasBeenCalled.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so the flag decides whether
    // the inherited linking is repeated on a second call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Its body is empty in this class, so this call adds nothing between the base step and the
    // child loop.
    initSharedExpr();
    // Walks all 38 entries, including the four inherited sections at 0 to 3 and the page at 37.
    for (int i0 = 0; i0 < subNode.Length; i0++) {
        subNode[i0].buildRef();
    }
    // Slot 6 is the _FormDep attribute and starts at 0, matching the trailing 0 in its constructor
    // call.
    attr1[6].setExpr(0);
    // 316 entries in descending order from 446 down to 7, with gaps such as 442 and 444. Slot 7,
    // set up next, is itself in this list.
    attr1[6].setObserver(new AttrRef[316]{
        attr1[446],
        attr1[445],
        attr1[443],
        attr1[441],
        attr1[439],
        attr1[437],
        attr1[435],
        attr1[433],
        attr1[431],
        attr1[429],
        attr1[427],
        attr1[425],
        attr1[423],
        attr1[421],
        attr1[419],
        attr1[417],
        attr1[416],
        attr1[415],
        attr1[413],
        attr1[411],
        attr1[409],
        attr1[407],
        attr1[405],
        attr1[403],
        attr1[402],
        attr1[401],
        attr1[400],
        attr1[399],
        attr1[397],
        attr1[395],
        attr1[393],
        attr1[391],
        attr1[389],
        attr1[388],
        attr1[387],
        attr1[386],
        attr1[384],
        attr1[382],
        attr1[380],
        attr1[378],
        attr1[376],
        attr1[374],
        attr1[372],
        attr1[370],
        attr1[368],
        attr1[366],
        attr1[364],
        attr1[362],
        attr1[360],
        attr1[358],
        attr1[356],
        attr1[354],
        attr1[352],
        attr1[350],
        attr1[348],
        attr1[346],
        attr1[344],
        attr1[342],
        attr1[341],
        attr1[340],
        attr1[339],
        attr1[337],
        attr1[336],
        attr1[335],
        attr1[334],
        attr1[332],
        attr1[330],
        attr1[328],
        attr1[326],
        attr1[325],
        attr1[323],
        attr1[322],
        attr1[321],
        attr1[320],
        attr1[318],
        attr1[316],
        attr1[314],
        attr1[313],
        attr1[311],
        attr1[310],
        attr1[309],
        attr1[308],
        attr1[306],
        attr1[304],
        attr1[303],
        attr1[301],
        attr1[299],
        attr1[297],
        attr1[296],
        attr1[295],
        attr1[294],
        attr1[292],
        attr1[290],
        attr1[288],
        attr1[286],
        attr1[284],
        attr1[283],
        attr1[282],
        attr1[281],
        attr1[279],
        attr1[278],
        attr1[277],
        attr1[276],
        attr1[274],
        attr1[272],
        attr1[270],
        attr1[269],
        attr1[267],
        attr1[265],
        attr1[264],
        attr1[263],
        attr1[262],
        attr1[261],
        attr1[259],
        attr1[257],
        attr1[256],
        attr1[255],
        attr1[254],
        attr1[253],
        attr1[252],
        attr1[251],
        attr1[250],
        attr1[249],
        attr1[247],
        attr1[246],
        attr1[245],
        attr1[244],
        attr1[243],
        attr1[242],
        attr1[241],
        attr1[240],
        attr1[239],
        attr1[236],
        attr1[234],
        attr1[233],
        attr1[232],
        attr1[231],
        attr1[230],
        attr1[229],
        attr1[228],
        attr1[227],
        attr1[225],
        attr1[224],
        attr1[223],
        attr1[222],
        attr1[221],
        attr1[220],
        attr1[219],
        attr1[218],
        attr1[215],
        attr1[213],
        attr1[211],
        attr1[209],
        attr1[208],
        attr1[207],
        attr1[206],
        attr1[205],
        attr1[204],
        attr1[203],
        attr1[202],
        attr1[200],
        attr1[199],
        attr1[198],
        attr1[197],
        attr1[196],
        attr1[195],
        attr1[194],
        attr1[193],
        attr1[190],
        attr1[188],
        attr1[187],
        attr1[186],
        attr1[185],
        attr1[184],
        attr1[183],
        attr1[182],
        attr1[181],
        attr1[180],
        attr1[178],
        attr1[177],
        attr1[176],
        attr1[175],
        attr1[174],
        attr1[173],
        attr1[172],
        attr1[171],
        attr1[170],
        attr1[167],
        attr1[165],
        attr1[164],
        attr1[163],
        attr1[162],
        attr1[161],
        attr1[160],
        attr1[159],
        attr1[158],
        attr1[157],
        attr1[155],
        attr1[154],
        attr1[153],
        attr1[152],
        attr1[151],
        attr1[150],
        attr1[149],
        attr1[148],
        attr1[147],
        attr1[144],
        attr1[143],
        attr1[141],
        attr1[139],
        attr1[138],
        attr1[137],
        attr1[136],
        attr1[133],
        attr1[131],
        attr1[129],
        attr1[127],
        attr1[125],
        attr1[124],
        attr1[123],
        attr1[121],
        attr1[120],
        attr1[119],
        attr1[118],
        attr1[116],
        attr1[114],
        attr1[112],
        attr1[111],
        attr1[110],
        attr1[109],
        attr1[108],
        attr1[107],
        attr1[106],
        attr1[105],
        attr1[104],
        attr1[102],
        attr1[101],
        attr1[100],
        attr1[99],
        attr1[98],
        attr1[97],
        attr1[96],
        attr1[95],
        attr1[94],
        attr1[91],
        attr1[90],
        attr1[89],
        attr1[88],
        attr1[87],
        attr1[86],
        attr1[84],
        attr1[82],
        attr1[81],
        attr1[79],
        attr1[78],
        attr1[76],
        attr1[75],
        attr1[74],
        attr1[73],
        attr1[71],
        attr1[70],
        attr1[69],
        attr1[68],
        attr1[66],
        attr1[64],
        attr1[63],
        attr1[61],
        attr1[60],
        attr1[58],
        attr1[57],
        attr1[56],
        attr1[55],
        attr1[54],
        attr1[53],
        attr1[51],
        attr1[48],
        attr1[47],
        attr1[46],
        attr1[45],
        attr1[44],
        attr1[43],
        attr1[42],
        attr1[41],
        attr1[40],
        attr1[38],
        attr1[37],
        attr1[36],
        attr1[35],
        attr1[34],
        attr1[33],
        attr1[32],
        attr1[31],
        attr1[30],
        attr1[29],
        attr1[28],
        attr1[27],
        attr1[26],
        attr1[25],
        attr1[24],
        attr1[23],
        attr1[22],
        attr1[21],
        attr1[20],
        attr1[19],
        attr1[18],
        attr1[17],
        attr1[16],
        attr1[15],
        attr1[14],
        attr1[13],
        attr1[12],
        attr1[11],
        attr1[10],
        attr1[9],
        attr1[8],
        attr1[7],
    });
    // Slot 7 starts at 0 and gets a shorter list of 281 entries. For example, 443 and 7 appear in
    // slot 6's list but not in this one, which ends at 13.
    attr1[7].setExpr(0);
    attr1[7].setObserver(new AttrRef[281]{
        attr1[446],
        attr1[445],
        attr1[441],
        attr1[439],
        attr1[437],
        attr1[435],
        attr1[433],
        attr1[431],
        attr1[429],
        attr1[427],
        attr1[425],
        attr1[423],
        attr1[421],
        attr1[419],
        attr1[417],
        attr1[416],
        attr1[415],
        attr1[413],
        attr1[411],
        attr1[409],
        attr1[407],
        attr1[405],
        attr1[403],
        attr1[402],
        attr1[401],
        attr1[400],
        attr1[399],
        attr1[397],
        attr1[395],
        attr1[393],
        attr1[391],
        attr1[389],
        attr1[388],
        attr1[387],
        attr1[386],
        attr1[384],
        attr1[382],
        attr1[380],
        attr1[378],
        attr1[376],
        attr1[374],
        attr1[372],
        attr1[370],
        attr1[368],
        attr1[366],
        attr1[364],
        attr1[362],
        attr1[360],
        attr1[358],
        attr1[356],
        attr1[354],
        attr1[352],
        attr1[350],
        attr1[348],
        attr1[346],
        attr1[344],
        attr1[342],
        attr1[341],
        attr1[340],
        attr1[339],
        attr1[337],
        attr1[336],
        attr1[335],
        attr1[334],
        attr1[332],
        attr1[330],
        attr1[328],
        attr1[326],
        attr1[325],
        attr1[323],
        attr1[322],
        attr1[321],
        attr1[320],
        attr1[318],
        attr1[316],
        attr1[314],
        attr1[313],
        attr1[311],
        attr1[310],
        attr1[309],
        attr1[308],
        attr1[306],
        attr1[304],
        attr1[303],
        attr1[301],
        attr1[299],
        attr1[297],
        attr1[296],
        attr1[295],
        attr1[294],
        attr1[292],
        attr1[290],
        attr1[288],
        attr1[286],
        attr1[284],
        attr1[283],
        attr1[282],
        attr1[281],
        attr1[279],
        attr1[278],
        attr1[277],
        attr1[276],
        attr1[274],
        attr1[272],
        attr1[270],
        attr1[269],
        attr1[267],
        attr1[265],
        attr1[264],
        attr1[263],
        attr1[262],
        attr1[261],
        attr1[259],
        attr1[257],
        attr1[256],
        attr1[255],
        attr1[254],
        attr1[253],
        attr1[252],
        attr1[251],
        attr1[250],
        attr1[249],
        attr1[247],
        attr1[246],
        attr1[245],
        attr1[244],
        attr1[243],
        attr1[242],
        attr1[241],
        attr1[240],
        attr1[239],
        attr1[236],
        attr1[234],
        attr1[233],
        attr1[232],
        attr1[231],
        attr1[230],
        attr1[229],
        attr1[228],
        attr1[227],
        attr1[225],
        attr1[224],
        attr1[223],
        attr1[222],
        attr1[221],
        attr1[220],
        attr1[219],
        attr1[218],
        attr1[215],
        attr1[213],
        attr1[211],
        attr1[209],
        attr1[208],
        attr1[207],
        attr1[206],
        attr1[205],
        attr1[204],
        attr1[203],
        attr1[202],
        attr1[200],
        attr1[199],
        attr1[198],
        attr1[197],
        attr1[196],
        attr1[195],
        attr1[194],
        attr1[193],
        attr1[190],
        attr1[188],
        attr1[187],
        attr1[186],
        attr1[185],
        attr1[184],
        attr1[183],
        attr1[182],
        attr1[181],
        attr1[180],
        attr1[178],
        attr1[177],
        attr1[176],
        attr1[175],
        attr1[174],
        attr1[173],
        attr1[172],
        attr1[171],
        attr1[170],
        attr1[167],
        attr1[165],
        attr1[164],
        attr1[163],
        attr1[162],
        attr1[161],
        attr1[160],
        attr1[159],
        attr1[158],
        attr1[157],
        attr1[155],
        attr1[154],
        attr1[153],
        attr1[152],
        attr1[151],
        attr1[150],
        attr1[149],
        attr1[148],
        attr1[147],
        attr1[144],
        attr1[143],
        attr1[141],
        attr1[139],
        attr1[133],
        attr1[131],
        attr1[129],
        attr1[127],
        attr1[125],
        attr1[124],
        attr1[123],
        attr1[121],
        attr1[116],
        attr1[114],
        attr1[112],
        attr1[111],
        attr1[110],
        attr1[109],
        attr1[108],
        attr1[107],
        attr1[106],
        attr1[105],
        attr1[104],
        attr1[102],
        attr1[101],
        attr1[100],
        attr1[99],
        attr1[98],
        attr1[97],
        attr1[96],
        attr1[95],
        attr1[94],
        attr1[91],
        attr1[90],
        attr1[89],
        attr1[88],
        attr1[87],
        attr1[86],
        attr1[84],
        attr1[81],
        attr1[78],
        attr1[76],
        attr1[75],
        attr1[73],
        attr1[71],
        attr1[66],
        attr1[64],
        attr1[63],
        attr1[61],
        attr1[60],
        attr1[58],
        attr1[57],
        attr1[56],
        attr1[55],
        attr1[54],
        attr1[53],
        attr1[51],
        attr1[48],
        attr1[47],
        attr1[46],
        attr1[44],
        attr1[43],
        attr1[42],
        attr1[38],
        attr1[36],
        attr1[34],
        attr1[29],
        attr1[28],
        attr1[26],
        attr1[24],
        attr1[23],
        attr1[21],
        attr1[18],
        attr1[17],
        attr1[14],
        attr1[13],
    });
    // Slots 8 to 12 all start at 0, each matching the trailing 0 given to those attributes in the
    // constructor.
    attr1[8].setExpr(0);
    attr1[9].setExpr(0);
    attr1[10].setExpr(0);
    attr1[11].setExpr(0);
    attr1[12].setExpr(0);
    // Slot 13 (ChildList) starts as an empty expression list rather than ValueNothing.
    attr1[13].setExpr(new ExprList(new Expr[0]));
    // Slot 14 has no default in its constructor call and starts as ValueNothing.
    attr1[14].setExpr(ValueNothing.valueNothing);
    // Slots 15 and 16 start at 1, matching the trailing 1 in their constructor calls.
    attr1[15].setExpr(1);
    attr1[16].setExpr(1);
    attr1[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, the restriction on slot 17 runs two actions in order. First slot 136
    // receives the length of slot 17's value, so a five-element value gives 5. Then slot 141
    // receives, through a column assignment, the result of GetAccountRowManagerRowCaptions applied
    // to slot 17.
    attr1[17].setRestriction(new Restriction(
        new ExprExtFun( "IsEvalOn" , Type.typeBool, new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),
        new Expr[2]{
            new ActionAssign(attr1[136],
                new ExprLength(new VariableAttr(attr1[17])),false),
            new ActionAssignColumn(attr1[141],
                new ExprExtFun( "GetAccountRowManagerRowCaptions" , Cache.c1.t110, new Expr[1]{new VariableAttr(attr1[17])},Cache.c3.ta1038),false)
        }
        )
    );
    // Slot 29 is among these three because its expression below reads slot 17.
    attr1[17].setObserver(new AttrRef[3]{
        attr1[63],
        attr1[55],
        attr1[29],
    });
    attr1[18].setExpr(ValueNothing.valueNothing);
    attr1[19].setExpr(0);
    attr1[20].setExpr(0);
    attr1[21].setExpr(ValueNothing.valueNothing);
    // This single-reference overload registers only slot 328 for slot 21.
    attr1[21].setObserver(attr1[328]);
    attr1[22].setExpr(0);
    // Slot 23 takes its value from slot 386, while the restriction below writes slot 386 from slot
    // 23, so the two slots feed each other.
    attr1[23].setExpr(
        new VariableAttr(attr1[386]));
    // The restriction acts only when IsEvalOn(1) holds and slot 23 is locked. It first copies slot
    // 23 into 386 and then assigns 0 to 23. With the steps swapped, slot 386 would receive the 0
    // instead of the locked value.
    attr1[23].setRestriction(new Restriction(new ExprAndBool(
        new ExprExtFun( "IsEvalOn" , Type.typeBool, new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(attr1[23]))),
        new Expr[2]{
            new ActionAssign(attr1[386],
                new VariableAttr(attr1[23]),false),
            new ActionAssign(attr1[23],
                ValueInt.New(0),true)
        }
        )
    );
    attr1[24].setExpr(0);
    // Slots 24 and 26 get identical 19-entry lists.
    attr1[24].setObserver(new AttrRef[19]{
        attr1[446],
        attr1[423],
        attr1[421],
        attr1[407],
        attr1[405],
        attr1[400],
        attr1[384],
        attr1[382],
        attr1[372],
        attr1[370],
        attr1[360],
        attr1[358],
        attr1[356],
        attr1[354],
        attr1[304],
        attr1[270],
        attr1[262],
        attr1[144],
        attr1[116],
    });
    attr1[25].setExpr(0);
    attr1[26].setExpr(0);
    // Same 19 observers as slot 24, so a change to either slot reaches the same dependents.
    attr1[26].setObserver(new AttrRef[19]{
        attr1[446],
        attr1[423],
        attr1[421],
        attr1[407],
        attr1[405],
        attr1[400],
        attr1[384],
        attr1[382],
        attr1[372],
        attr1[370],
        attr1[360],
        attr1[358],
        attr1[356],
        attr1[354],
        attr1[304],
        attr1[270],
        attr1[262],
        attr1[144],
        attr1[116],
    });
    attr1[27].setExpr(0);
    // Slot 28 starts at -1, the unary minus applied to ValueInt.valueInt1, rather than at 0 like
    // most of its neighbours.
    attr1[28].setExpr((new ExprUminusInt(ValueInt.valueInt1)));
    // These 13 are the 19 observers of slots 24 and 26 without 446, 400, 304, 270, 262 and 144.
    attr1[28].setObserver(new AttrRef[13]{
        attr1[423],
        attr1[421],
        attr1[407],
        attr1[405],
        attr1[384],
        attr1[382],
        attr1[372],
        attr1[370],
        attr1[360],
        attr1[358],
        attr1[356],
        attr1[354],
        attr1[116],
    });
    // Computed from slot 17 by an external function, which is why slot 29 is in slot 17's observer
    // list above.
    attr1[29].setExpr(
        new ExprExtFun( "GetAccountRowManagerIsIncomeStatement" , Type.typeBool, new Expr[1]{new VariableAttr(attr1[17])},Cache.c3.ta1038));
    attr1[30].setExpr(1);
    attr1[31].setExpr(0);
    attr1[32].setExpr(0);
    attr1[33].setExpr(0);
    // Reads through an AttrRefWithIndex instead of a plain slot reference, and registers slots 325
    // and 313 as observers.
    attr1[34].setExpr(new VariableAttr(new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1)));
    attr1[34].setObserver(new AttrRef[2]{
        attr1[325],
        attr1[313],
    });
    attr1[35].setExpr(0);
    // Also reads through an indexed reference. Its one observer, 445, is the same slot that heads
    // the lists of slots 6 and 7.
    attr1[36].setExpr(new VariableAttr(new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1)));
    attr1[36].setObserver(attr1[445]);
    attr1[37].setExpr(0);
    // Slot 38 starts as a one-element list holding a cached constant.
    attr1[38].setExpr(new ExprList(new Expr[1]{Cache.c4.s1944}));
}


/// <summary>
/// Empty here. buildRef still calls it after the base step and before the child loop, so this form
/// sets up no shared expressions at that point.
/// </summary>
private void initSharedExpr() {
}
}
