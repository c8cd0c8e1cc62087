/*
 * Defines the form B1206 as a tree of sections and attributes with 481 numbered slots. The main
 * constructor builds the root's own node and attr tables, sets the instance rules, and creates 16
 * attributes and 5 pages as subnodes. buildRef must run after construction. It sets up the
 * subnodes first, then gives root attributes 6 through 21 their starting expressions and observer
 * lists through formRoot.attr. The numbers passed to the Attr constructors are the same indices
 * buildRef later reads from formRoot.attr.
 */
using LandaRio.Delf.Base;

// B1206
public class Form__B1206 : Form {
    /// <summary>
    /// Chains to the four-argument constructor with null formRoot, parent and names, and node
    /// number 1, so the form registers itself at node[1].
    /// </summary>
    public Form__B1206() : this(null,null,(string[])null,1) {}

    /// <summary>
    /// Only writes a console line. It does not allocate node, attr or subNode, and it creates no
    /// attributes or pages.
    /// </summary>
    public Form__B1206(int dummy) {
        System.Console.WriteLine("Loading Form__B1206");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to the three-element array. The line below
    /// then replaces it with a one-element array holding the caller's name.
    /// </summary>
    public Form__B1206(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Each instance allocates its own 481-entry node and attr tables, indexed 0 to 480, which
    /// matches the highest index buildRef uses. The form stores itself at node[nodeNo] before
    /// initHeaderAttr runs.
    /// </summary>
    public Form__B1206(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) { 
        node=new Section[481];
        attr=new Attr[481];
        node[nodeNo]=this;
        base.initHeaderAttr();

        name = new string[]{"B1206","",""};
        // The requires rule is one list of three cached values. minInstances 0 and maxInstances 1
        // allow this form to be absent or present once.
        requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s93,Cache.c1.s96,Cache.c1.s277}}));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));


        // Holds 25 children. Slots 0 to 3 are the inherited rule attributes, slots 4 to 19 are
        // attributes numbered 6 to 21, and slots 20 to 24 are pages.
        subNode=new Section[25];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[6] = new Attr(this,this,"ChildList",8,Cache.c1.t97);
        subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
        subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
        subNode[9] = new Attr(this,this,"SelectionList_sid1_F122",11,Cache.c1.t97);
        subNode[10] = new Attr(this,this,"SelectionList_sid1_F95",12,Cache.c1.t97);
        subNode[11] = new Attr(this,this,"SatsAlminneligInntektFinans",13,Type.typePercent);
        subNode[12] = new Attr(this,this,"SatsAlminneligInntekt",14,Type.typePercent);
        subNode[13] = new Attr(this,this,"FormNote",15,Type.typeString);
        subNode[14] = new Attr(this,this,"FormNoteLastYear",16,Type.typeString);
        subNode[15] = new Attr(this,this,"FormNoteHistory",17,Type.typeString);
        subNode[16] = new Attr(this,this,"GfoSettings",18,Type.typeInt);
        // The default 65536 given here is the same value buildRef later assigns to attrRoot[19].
        subNode[17] = new Attr(this,this,"EnclosureSerie",19,Type.typeInt,65536);
        subNode[18] = new Attr(this,this,"Enclosure",20,Type.typeEnclNo);
        subNode[19] = new Attr(this,this,"TabCaption",21,Cache.c1.t97);
        // The page numbers 22, 445, 454, 463 and 472 ascend. Every attribute number used in
        // buildRef above 21 falls between 22 and 480.
        subNode[20] = new Page__B1206__sid1(this,this,"sid1",22);
        subNode[21] = new Page__B1206__sid2(this,this,"sid2",445);
        subNode[22] = new Page__B1206__sid3(this,this,"sid3",454);
        subNode[23] = new Page__B1206__sid4(this,this,"sid4",463);
        subNode[24] = new Page__B1206__sid5(this,this,"sid5",472);

        // These casts depend on the slot order above. If a page were moved into one of these
        // slots, the cast to Attr would throw InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _ChildList = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _Enclosure = (Attr)subNode[18];
    }

    /// <summary>
    /// Works through formRoot's tables rather than this instance's own tables, so it addresses the
    /// attributes of whichever form is the root.
    /// </summary>
    public override void buildRef() {
        Attr[] attrRoot=formRoot.attr;
        Section[] nodeRoot=formRoot.node;

        initSubNodeHash();
        // The flag keeps the base setup from running a second time if buildRef is called again.
        // initSubNodeHash is not guarded and runs on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();

        initSharedExpr();

        // Every child, including the five pages, finishes its own buildRef before the root
        // attributes below receive their expressions.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        // Attribute 6 starts at integer 0. Its observer list names nearly every root attribute
        // from 480 down to 7, so those are the attributes listed for a change to attribute 6.
        attrRoot[6].setExpr(0);
        attrRoot[6].setObserver(new AttrRef[]{attrRoot[480],attrRoot[479],attrRoot[478],attrRoot[477],attrRoot[476],attrRoot[475],attrRoot[474],attrRoot[473],attrRoot[471],attrRoot[470],attrRoot[469],attrRoot[468],attrRoot[467],attrRoot[466],attrRoot[465],attrRoot[464],attrRoot[462],attrRoot[461],attrRoot[460],attrRoot[459],attrRoot[458],attrRoot[457],attrRoot[456],attrRoot[455],attrRoot[453],attrRoot[452],attrRoot[451],attrRoot[450],attrRoot[449],attrRoot[448],attrRoot[447],attrRoot[446],attrRoot[444],attrRoot[442],attrRoot[440],attrRoot[438],attrRoot[436],attrRoot[434],attrRoot[432],attrRoot[430],attrRoot[428],attrRoot[426],attrRoot[424],attrRoot[422],attrRoot[420],attrRoot[419],attrRoot[417],attrRoot[415],attrRoot[413],attrRoot[411],attrRoot[409],attrRoot[407],attrRoot[405],attrRoot[403],attrRoot[402],attrRoot[400],attrRoot[398],attrRoot[396],attrRoot[394],attrRoot[392],attrRoot[390],attrRoot[388],attrRoot[386],attrRoot[384],attrRoot[382],attrRoot[381],attrRoot[379],attrRoot[377],attrRoot[375],attrRoot[373],attrRoot[371],attrRoot[369],attrRoot[367],attrRoot[365],attrRoot[363],attrRoot[361],attrRoot[359],attrRoot[357],attrRoot[355],attrRoot[353],attrRoot[351],attrRoot[349],attrRoot[347],attrRoot[345],attrRoot[343],attrRoot[341],attrRoot[339],attrRoot[338],attrRoot[336],attrRoot[334],attrRoot[332],attrRoot[330],attrRoot[328],attrRoot[326],attrRoot[324],attrRoot[323],attrRoot[321],attrRoot[319],attrRoot[317],attrRoot[315],attrRoot[313],attrRoot[311],attrRoot[309],attrRoot[307],attrRoot[305],attrRoot[304],attrRoot[302],attrRoot[300],attrRoot[298],attrRoot[296],attrRoot[295],attrRoot[293],attrRoot[291],attrRoot[289],attrRoot[287],attrRoot[285],attrRoot[283],attrRoot[281],attrRoot[279],attrRoot[277],attrRoot[275],attrRoot[274],attrRoot[273],attrRoot[272],attrRoot[271],attrRoot[270],attrRoot[269],attrRoot[267],attrRoot[266],attrRoot[265],attrRoot[264],attrRoot[263],attrRoot[262],attrRoot[261],attrRoot[259],attrRoot[257],attrRoot[255],attrRoot[253],attrRoot[251],attrRoot[249],attrRoot[247],attrRoot[245],attrRoot[243],attrRoot[241],attrRoot[239],attrRoot[237],attrRoot[235],attrRoot[233],attrRoot[231],attrRoot[229],attrRoot[227],attrRoot[225],attrRoot[223],attrRoot[221],attrRoot[219],attrRoot[217],attrRoot[215],attrRoot[213],attrRoot[211],attrRoot[209],attrRoot[207],attrRoot[205],attrRoot[203],attrRoot[201],attrRoot[199],attrRoot[197],attrRoot[195],attrRoot[193],attrRoot[191],attrRoot[189],attrRoot[187],attrRoot[185],attrRoot[183],attrRoot[182],attrRoot[180],attrRoot[178],attrRoot[176],attrRoot[174],attrRoot[173],attrRoot[172],attrRoot[171],attrRoot[169],attrRoot[167],attrRoot[165],attrRoot[163],attrRoot[161],attrRoot[159],attrRoot[157],attrRoot[155],attrRoot[153],attrRoot[151],attrRoot[149],attrRoot[147],attrRoot[145],attrRoot[143],attrRoot[141],attrRoot[139],attrRoot[137],attrRoot[136],attrRoot[135],attrRoot[133],attrRoot[132],attrRoot[131],attrRoot[129],attrRoot[127],attrRoot[125],attrRoot[123],attrRoot[121],attrRoot[120],attrRoot[118],attrRoot[116],attrRoot[114],attrRoot[112],attrRoot[111],attrRoot[110],attrRoot[109],attrRoot[107],attrRoot[105],attrRoot[103],attrRoot[101],attrRoot[100],attrRoot[99],attrRoot[98],attrRoot[96],attrRoot[94],attrRoot[92],attrRoot[90],attrRoot[88],attrRoot[86],attrRoot[84],attrRoot[82],attrRoot[80],attrRoot[78],attrRoot[76],attrRoot[74],attrRoot[72],attrRoot[70],attrRoot[68],attrRoot[66],attrRoot[64],attrRoot[62],attrRoot[60],attrRoot[59],attrRoot[58],attrRoot[56],attrRoot[55],attrRoot[54],attrRoot[52],attrRoot[50],attrRoot[48],attrRoot[46],attrRoot[44],attrRoot[43],attrRoot[41],attrRoot[39],attrRoot[37],attrRoot[35],attrRoot[34],attrRoot[33],attrRoot[32],attrRoot[30],attrRoot[29],attrRoot[28],attrRoot[27],attrRoot[26],attrRoot[25],attrRoot[24],attrRoot[23],attrRoot[21],attrRoot[20],attrRoot[19],attrRoot[18],attrRoot[17],attrRoot[16],attrRoot[15],attrRoot[14],attrRoot[13],attrRoot[12],attrRoot[11],attrRoot[10],attrRoot[9],attrRoot[8],attrRoot[7]});
        attrRoot[7].setExpr(0);
        // Attribute 7 also starts at 0. Its list is a smaller subset of attribute 6's list; for
        // example, it leaves out 478, 473 and 10.
        attrRoot[7].setObserver(new AttrRef[]{attrRoot[480],attrRoot[479],attrRoot[477],attrRoot[476],attrRoot[475],attrRoot[471],attrRoot[470],attrRoot[468],attrRoot[467],attrRoot[466],attrRoot[462],attrRoot[461],attrRoot[459],attrRoot[458],attrRoot[457],attrRoot[453],attrRoot[452],attrRoot[450],attrRoot[449],attrRoot[448],attrRoot[444],attrRoot[442],attrRoot[440],attrRoot[438],attrRoot[436],attrRoot[434],attrRoot[432],attrRoot[430],attrRoot[428],attrRoot[426],attrRoot[424],attrRoot[422],attrRoot[420],attrRoot[419],attrRoot[417],attrRoot[415],attrRoot[413],attrRoot[411],attrRoot[409],attrRoot[407],attrRoot[405],attrRoot[403],attrRoot[402],attrRoot[400],attrRoot[398],attrRoot[396],attrRoot[394],attrRoot[392],attrRoot[390],attrRoot[388],attrRoot[386],attrRoot[384],attrRoot[382],attrRoot[381],attrRoot[379],attrRoot[377],attrRoot[375],attrRoot[373],attrRoot[371],attrRoot[369],attrRoot[367],attrRoot[365],attrRoot[363],attrRoot[361],attrRoot[359],attrRoot[357],attrRoot[355],attrRoot[353],attrRoot[351],attrRoot[349],attrRoot[347],attrRoot[345],attrRoot[343],attrRoot[341],attrRoot[339],attrRoot[338],attrRoot[336],attrRoot[334],attrRoot[332],attrRoot[330],attrRoot[328],attrRoot[326],attrRoot[324],attrRoot[323],attrRoot[321],attrRoot[319],attrRoot[317],attrRoot[315],attrRoot[313],attrRoot[311],attrRoot[309],attrRoot[307],attrRoot[305],attrRoot[304],attrRoot[302],attrRoot[300],attrRoot[298],attrRoot[296],attrRoot[295],attrRoot[293],attrRoot[291],attrRoot[289],attrRoot[287],attrRoot[285],attrRoot[283],attrRoot[281],attrRoot[279],attrRoot[277],attrRoot[275],attrRoot[274],attrRoot[273],attrRoot[272],attrRoot[271],attrRoot[270],attrRoot[269],attrRoot[267],attrRoot[266],attrRoot[265],attrRoot[264],attrRoot[263],attrRoot[262],attrRoot[261],attrRoot[259],attrRoot[257],attrRoot[255],attrRoot[253],attrRoot[251],attrRoot[249],attrRoot[247],attrRoot[245],attrRoot[243],attrRoot[241],attrRoot[239],attrRoot[237],attrRoot[235],attrRoot[233],attrRoot[231],attrRoot[229],attrRoot[227],attrRoot[225],attrRoot[223],attrRoot[221],attrRoot[219],attrRoot[217],attrRoot[215],attrRoot[213],attrRoot[211],attrRoot[209],attrRoot[207],attrRoot[205],attrRoot[203],attrRoot[201],attrRoot[199],attrRoot[197],attrRoot[195],attrRoot[193],attrRoot[191],attrRoot[189],attrRoot[187],attrRoot[185],attrRoot[182],attrRoot[180],attrRoot[178],attrRoot[176],attrRoot[174],attrRoot[169],attrRoot[167],attrRoot[165],attrRoot[163],attrRoot[161],attrRoot[159],attrRoot[157],attrRoot[155],attrRoot[153],attrRoot[151],attrRoot[149],attrRoot[147],attrRoot[145],attrRoot[143],attrRoot[141],attrRoot[139],attrRoot[137],attrRoot[136],attrRoot[135],attrRoot[133],attrRoot[132],attrRoot[131],attrRoot[129],attrRoot[127],attrRoot[125],attrRoot[123],attrRoot[121],attrRoot[120],attrRoot[118],attrRoot[116],attrRoot[114],attrRoot[112],attrRoot[107],attrRoot[105],attrRoot[103],attrRoot[101],attrRoot[96],attrRoot[94],attrRoot[92],attrRoot[90],attrRoot[88],attrRoot[86],attrRoot[84],attrRoot[82],attrRoot[80],attrRoot[78],attrRoot[76],attrRoot[74],attrRoot[72],attrRoot[70],attrRoot[68],attrRoot[66],attrRoot[64],attrRoot[62],attrRoot[60],attrRoot[59],attrRoot[58],attrRoot[56],attrRoot[55],attrRoot[54],attrRoot[52],attrRoot[50],attrRoot[48],attrRoot[46],attrRoot[44],attrRoot[43],attrRoot[41],attrRoot[39],attrRoot[37],attrRoot[35],attrRoot[30],attrRoot[29],attrRoot[27],attrRoot[26],attrRoot[25],attrRoot[21],attrRoot[20],attrRoot[19],attrRoot[18],attrRoot[17],attrRoot[16],attrRoot[15],attrRoot[14],attrRoot[13],attrRoot[12],attrRoot[11],attrRoot[9],attrRoot[8]});
        attrRoot[8].setExpr(ValueNothing.valueNothing);
        attrRoot[9].setExpr(0);
        // Besides attribute 182, this observer is an AttrRefWithSelection built from four integer
        // arguments. Those arguments identify a target attribute by selection rather than by
        // direct reference.
        attrRoot[9].setObserver(new AttrRef[]{new AttrRefWithSelection(130,3385,2,1),attrRoot[182]});
        attrRoot[10].setExpr(0);
        // Attributes 11 and 12 each get a list of three cached expressions, one list per
        // attribute.
        attrRoot[11].setExpr(new ExprList(new Expr[]{Cache.c8.s3761,Cache.c8.s3762,Cache.c8.s3763}));
        attrRoot[12].setExpr(new ExprList(new Expr[]{Cache.c8.s3764,Cache.c8.s3765,Cache.c8.s3766}));
        // Attribute 13 reads the value of attribute 269 through VariableAttr. Attribute 14 reads
        // attribute 261 the same way. Both list 123 and 46 as observers, so those two are tied to
        // either source.
        attrRoot[13].setExpr(new VariableAttr(attrRoot[269]));
        attrRoot[13].setObserver(new AttrRef[]{attrRoot[123],attrRoot[46]});
        attrRoot[14].setExpr(new VariableAttr(attrRoot[261]));
        attrRoot[14].setObserver(new AttrRef[]{attrRoot[123],attrRoot[46]});
        // Attributes 15 through 18 start with the empty marker ValueNothing rather than a number
        // or string.
        attrRoot[15].setExpr(ValueNothing.valueNothing);
        attrRoot[16].setExpr(ValueNothing.valueNothing);
        attrRoot[17].setExpr(ValueNothing.valueNothing);
        attrRoot[18].setExpr(ValueNothing.valueNothing);
        attrRoot[19].setExpr(65536);
        // Attribute 20 is computed from attribute 19, so it is registered as 19's observer.
        attrRoot[19].setObserver(attrRoot[20]);
        // Integer sum of attribute 289 and attribute 19. For example, if 289 holds 3 and 19 keeps
        // its 65536, attribute 20 evaluates to 65539.
        attrRoot[20].setExpr(new ExprAddInt(new VariableAttr(attrRoot[289]),new VariableAttr(attrRoot[19])));
        attrRoot[20].setObserver(new AttrRefWithSelection(130,1225,2,1));
        // A five-element list whose last four entries are the same cached value, Cache.c1.s232.
        attrRoot[21].setExpr(new ExprList(new Expr[]{Cache.c7.s3088,Cache.c1.s232,Cache.c1.s232,Cache.c1.s232,Cache.c1.s232}));
        // ChildList gets a fixed list of the two strings "B1030" and "BRADEZA". It is set through
        // the typed field from the constructor, not through attrRoot.
        _ChildList.setExpr(ValueList.New(new Value[]{ValueString.New("B1030"),ValueString.New("BRADEZA")}));
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef between the base setup and the children's
    /// buildRef changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
