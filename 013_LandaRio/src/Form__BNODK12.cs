/*
 * Defines one form as a tree of sections and attributes and then wires the expressions that drive
 * its values. The main constructor builds the root tables, puts the four inherited rule sections
 * and thirty-three named attributes into subNode, and ends with one page section. buildRef must
 * run after construction, because it reads formRoot's attr table and expects the attribute objects
 * to exist already. It builds every child first and then sets defaults, computed expressions,
 * restrictions and observer lists on attr indices 6 through 38. Those indices fall in the same
 * range as the numbers given to the attributes in the constructor.
 */
using LandaRio.Delf.Base;

public class Form__BNODK12 : Form {

    /// <summary>
    /// Chains through the single-name constructor with a null root, a null parent and a null name,
    /// and uses node number 1, so a bare instance still goes through the full table-building
    /// constructor.
    /// </summary>
    public Form__BNODK12():this((Form)null, (Section)null, (string[])null, 1) {}
    /// <summary>
    /// Calls only the implicit base constructor and writes a console line. None of the node, attr
    /// or subNode arrays built by the other constructors are created on this path.
    /// </summary>
    public Form__BNODK12(int dummy) {        
    	System.Console.WriteLine("Loading Form__BNODK12");        
    }
    /// <summary>
    /// Runs the array-based constructor first, which sets name to a three-element array. It then
    /// replaces that array with a one-element array holding the given name.
    /// </summary>
    public Form__BNODK12(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{ name};
    }

    public Form__BNODK12(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // Sizes the node and attr tables at 731, which matches buildRef: the highest index it
        // touches is 730.
        node = new Section[731];

        attr = new Attr[731];
        // Registers this form in its own node table at its node number, so the table holds the
        // form alongside the sections the base builds.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[]{ "BNODK12", "", ""};		
        // Sets the instance bounds as expressions: a minimum of 0 and a maximum of int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Thirty-eight slots. Indices 0 to 3 reuse the inherited rule sections, 4 to 36 are new
        // attributes numbered 6 to 38 (index plus two), and 37 is the page section numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Some attributes get a trailing 0 or 1 argument and others omit it. The ones that omit it
        // (ChildList, GfoSettings, NoteNumber and others) use a shorter constructor overload.
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
        // The two type arguments from Cache are shared type objects rather than the plain Type
        // constants used by the neighbouring lines.
        subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
        // The page section gets this form as both its form and its parent, with the next number
        // after the last attribute.
        subNode[37] = new Page__BNODK12__sid1(this, (Section)this, "sid1", 39);
// Keeps typed shortcuts to six of the attributes. The casts depend on the slot order above, so
// inserting or reordering subNode entries would bind these fields to the wrong objects.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[11];

}

    /// <summary>
    /// Must run once the constructor has filled subNode. It resolves references for the whole tree
    /// and then attaches the expressions and dependencies for this form's attributes.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields, so every attr[...] below is looked up in the root form's
        // tables. When this form is its own root, those are the tables created in the constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running more than once if buildRef is called again.
        // The later steps still run each time.
        if( !buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Builds the children in slot order before any expressions are set, so the attribute
        // objects looked up below are fully built first.
        for( int i=0; i<subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // Index 6 gets a default of 0 and a list of 539 dependents. These include index 7 and
        // almost every index above it up to 730, so a change here notifies that whole set.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[539]{attr[730],attr[729],attr[728],attr[727],attr[726],attr[725],attr[724],attr[723],attr[721],attr[720],attr[719],attr[718],attr[717],attr[716],attr[715],attr[714],attr[712],attr[711],attr[709],attr[708],attr[706],attr[705],attr[703],attr[702],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[685],attr[683],attr[681],attr[679],attr[678],attr[676],attr[674],attr[673],attr[672],attr[670],attr[669],attr[667],attr[666],attr[664],attr[662],attr[661],attr[659],attr[657],attr[655],attr[654],attr[652],attr[651],attr[649],attr[648],attr[646],attr[645],attr[643],attr[642],attr[640],attr[639],attr[637],attr[636],attr[634],attr[632],attr[631],attr[629],attr[628],attr[626],attr[625],attr[623],attr[622],attr[620],attr[619],attr[617],attr[616],attr[614],attr[613],attr[611],attr[610],attr[608],attr[607],attr[605],attr[604],attr[602],attr[601],attr[599],attr[598],attr[596],attr[595],attr[593],attr[591],attr[589],attr[588],attr[586],attr[585],attr[584],attr[583],attr[582],attr[581],attr[580],attr[579],attr[577],attr[576],attr[575],attr[574],attr[573],attr[572],attr[571],attr[570],attr[568],attr[566],attr[565],attr[564],attr[563],attr[562],attr[561],attr[560],attr[559],attr[557],attr[556],attr[555],attr[554],attr[553],attr[552],attr[551],attr[550],attr[548],attr[546],attr[545],attr[544],attr[543],attr[542],attr[541],attr[540],attr[539],attr[537],attr[536],attr[535],attr[534],attr[533],attr[532],attr[531],attr[530],attr[528],attr[526],attr[525],attr[524],attr[523],attr[522],attr[521],attr[520],attr[519],attr[517],attr[516],attr[515],attr[514],attr[513],attr[512],attr[511],attr[510],attr[508],attr[506],attr[505],attr[504],attr[503],attr[502],attr[501],attr[500],attr[499],attr[497],attr[496],attr[495],attr[494],attr[493],attr[492],attr[491],attr[490],attr[488],attr[486],attr[485],attr[484],attr[483],attr[482],attr[481],attr[480],attr[479],attr[477],attr[476],attr[475],attr[474],attr[473],attr[472],attr[471],attr[470],attr[468],attr[466],attr[465],attr[463],attr[461],attr[459],attr[458],attr[456],attr[455],attr[454],attr[453],attr[452],attr[451],attr[450],attr[449],attr[447],attr[446],attr[445],attr[444],attr[443],attr[442],attr[441],attr[440],attr[438],attr[436],attr[435],attr[434],attr[433],attr[432],attr[431],attr[430],attr[429],attr[427],attr[426],attr[425],attr[424],attr[423],attr[422],attr[421],attr[420],attr[418],attr[416],attr[415],attr[414],attr[413],attr[412],attr[411],attr[410],attr[409],attr[407],attr[405],attr[404],attr[403],attr[402],attr[401],attr[400],attr[399],attr[398],attr[396],attr[394],attr[393],attr[392],attr[391],attr[390],attr[389],attr[388],attr[387],attr[385],attr[384],attr[383],attr[382],attr[381],attr[380],attr[379],attr[378],attr[376],attr[375],attr[373],attr[372],attr[371],attr[370],attr[369],attr[368],attr[367],attr[366],attr[364],attr[363],attr[362],attr[361],attr[360],attr[359],attr[358],attr[357],attr[355],attr[354],attr[352],attr[350],attr[348],attr[347],attr[346],attr[345],attr[343],attr[341],attr[339],attr[336],attr[334],attr[333],attr[332],attr[331],attr[330],attr[329],attr[328],attr[327],attr[324],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[312],attr[310],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[303],attr[300],attr[298],attr[297],attr[296],attr[295],attr[294],attr[293],attr[292],attr[291],attr[288],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[280],attr[279],attr[276],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[268],attr[267],attr[264],attr[261],attr[258],attr[255],attr[253],attr[252],attr[251],attr[250],attr[249],attr[248],attr[247],attr[246],attr[243],attr[240],attr[237],attr[234],attr[231],attr[228],attr[225],attr[222],attr[219],attr[216],attr[214],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[204],attr[202],attr[201],attr[200],attr[199],attr[198],attr[197],attr[196],attr[195],attr[192],attr[190],attr[189],attr[188],attr[187],attr[186],attr[185],attr[184],attr[183],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[172],attr[171],attr[168],attr[166],attr[165],attr[164],attr[163],attr[162],attr[161],attr[160],attr[159],attr[156],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],attr[147],attr[144],attr[142],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[120],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[108],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[96],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[84],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[72],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[60],attr[59],attr[57],attr[56],attr[54],attr[52],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // Index 7 has a similar but shorter list of 512 dependents. The ones left out include
        // several of the low indices that index 6 lists, such as 8 through 12.
        attr[7].setObserver(new AttrRef[512]{attr[730],attr[729],attr[728],attr[727],attr[726],attr[725],attr[724],attr[723],attr[721],attr[720],attr[719],attr[718],attr[717],attr[716],attr[715],attr[714],attr[712],attr[711],attr[709],attr[708],attr[706],attr[705],attr[703],attr[702],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[685],attr[683],attr[681],attr[679],attr[678],attr[676],attr[674],attr[673],attr[672],attr[670],attr[669],attr[667],attr[666],attr[664],attr[662],attr[661],attr[659],attr[657],attr[655],attr[654],attr[652],attr[651],attr[649],attr[648],attr[646],attr[645],attr[643],attr[642],attr[640],attr[639],attr[637],attr[636],attr[634],attr[632],attr[631],attr[629],attr[628],attr[626],attr[625],attr[623],attr[622],attr[620],attr[619],attr[617],attr[616],attr[614],attr[613],attr[611],attr[610],attr[608],attr[607],attr[605],attr[604],attr[602],attr[601],attr[599],attr[598],attr[596],attr[595],attr[593],attr[591],attr[589],attr[588],attr[586],attr[585],attr[584],attr[583],attr[582],attr[581],attr[580],attr[579],attr[577],attr[576],attr[575],attr[574],attr[573],attr[572],attr[571],attr[570],attr[568],attr[566],attr[565],attr[564],attr[563],attr[562],attr[561],attr[560],attr[559],attr[557],attr[556],attr[555],attr[554],attr[553],attr[552],attr[551],attr[550],attr[548],attr[546],attr[545],attr[544],attr[543],attr[542],attr[541],attr[540],attr[539],attr[537],attr[536],attr[535],attr[534],attr[533],attr[532],attr[531],attr[530],attr[528],attr[526],attr[525],attr[524],attr[523],attr[522],attr[521],attr[520],attr[519],attr[517],attr[516],attr[515],attr[514],attr[513],attr[512],attr[511],attr[510],attr[508],attr[506],attr[505],attr[504],attr[503],attr[502],attr[501],attr[500],attr[499],attr[497],attr[496],attr[495],attr[494],attr[493],attr[492],attr[491],attr[490],attr[488],attr[486],attr[485],attr[484],attr[483],attr[482],attr[481],attr[480],attr[479],attr[477],attr[476],attr[475],attr[474],attr[473],attr[472],attr[471],attr[470],attr[468],attr[466],attr[465],attr[463],attr[461],attr[459],attr[458],attr[456],attr[455],attr[454],attr[453],attr[452],attr[451],attr[450],attr[449],attr[447],attr[446],attr[445],attr[444],attr[443],attr[442],attr[441],attr[440],attr[438],attr[436],attr[435],attr[434],attr[433],attr[432],attr[431],attr[430],attr[429],attr[427],attr[426],attr[425],attr[424],attr[423],attr[422],attr[421],attr[420],attr[418],attr[416],attr[415],attr[414],attr[413],attr[412],attr[411],attr[410],attr[409],attr[407],attr[405],attr[404],attr[403],attr[402],attr[401],attr[400],attr[399],attr[398],attr[396],attr[394],attr[393],attr[392],attr[391],attr[390],attr[389],attr[388],attr[387],attr[385],attr[384],attr[383],attr[382],attr[381],attr[380],attr[379],attr[378],attr[376],attr[375],attr[373],attr[372],attr[371],attr[370],attr[369],attr[368],attr[367],attr[366],attr[364],attr[363],attr[362],attr[361],attr[360],attr[359],attr[358],attr[357],attr[355],attr[354],attr[352],attr[350],attr[348],attr[343],attr[341],attr[339],attr[336],attr[334],attr[333],attr[332],attr[331],attr[330],attr[329],attr[328],attr[327],attr[324],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[312],attr[310],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[303],attr[300],attr[298],attr[297],attr[296],attr[295],attr[294],attr[293],attr[292],attr[291],attr[288],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[280],attr[279],attr[276],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[268],attr[267],attr[264],attr[261],attr[258],attr[255],attr[253],attr[252],attr[251],attr[250],attr[249],attr[248],attr[247],attr[246],attr[243],attr[240],attr[237],attr[234],attr[231],attr[228],attr[225],attr[222],attr[219],attr[216],attr[214],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[204],attr[202],attr[201],attr[200],attr[199],attr[198],attr[197],attr[196],attr[195],attr[192],attr[190],attr[189],attr[188],attr[187],attr[186],attr[185],attr[184],attr[183],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[172],attr[171],attr[168],attr[166],attr[165],attr[164],attr[163],attr[162],attr[161],attr[160],attr[159],attr[156],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],attr[147],attr[144],attr[142],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[120],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[108],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[96],attr[94],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[84],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[72],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[60],attr[59],attr[57],attr[56],attr[54],attr[52],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty expression list, not as nothing.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // The restriction only applies while the external IsEvalOn check, called with 1, is true.
        // It then stores the length of index 17 in index 345 and fills the column at index 350
        // from GetAccountRowManagerRowCaptions applied to index 17. For example, three rows in
        // index 17 put 3 into index 345.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef)attr[345], new ExprLength(new VariableAttr((AttrRef)attr[17])), false), new ActionAssignColumn((AttrRef)attr[350], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038), false)}));
        // Index 29 is computed from index 17 (see its expression below), so it is registered as an
        // observer of 17 and updates when 17 changes.
        attr[17].setObserver((AttrRef)attr[29]); 
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Index 634 is notified whenever index 21 changes.
        attr[21].setObserver((AttrRef)attr[634]); 
        attr[22].setExpr(0);
        // By default index 23 mirrors index 666.
        attr[23].setExpr(new VariableAttr((AttrRef)attr[666]));
        // This applies when IsEvalOn(1) holds and index 23 is locked. The current value of 23 is
        // first copied into 666, and then 23 is assigned 0 with the final flag set to true. For
        // example, if 23 is locked at 5, index 666 becomes 5 and 23 receives 0. The copy has to
        // come first, or 666 would get 0.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[23]))), new Expr[] {new ActionAssign((AttrRef)attr[666], new VariableAttr((AttrRef)attr[23]), false), new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // The unary minus applied to the integer 1 gives a default of -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derives a boolean from the rows in index 17 through an external function. It relies on
        // the observer link set on index 17 to be re-evaluated.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads its value through an indexed reference whose arguments are passed on as they
        // stand. Fifteen attributes that depend on it are listed as observers on the next line.
        attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[15]{attr[648],attr[645],attr[639],attr[636],attr[625],attr[622],attr[619],attr[616],attr[613],attr[607],attr[604],attr[601],attr[598],attr[595],attr[59]}); 
        attr[35].setExpr(0);
        // Another indexed reference, with index 681 as its only observer.
        attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver((AttrRef)attr[681]); 
        attr[37].setExpr(0);
        // A one-element list holding a shared cached expression.
        attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }

    /// <summary>
    /// This method has no body, so the call in buildRef adds no shared expressions. Anything added
    /// here would run after the base build and before the children are built.
    /// </summary>
    private void initSharedExpr() {
    }
}
