/*
 * Builds one form as a tree of sections. The constructors allocate node and attribute tables,
 * store this form at node[nodeNo], and set its name, its requirement list and its instance bounds.
 * They also create fourteen child sections. buildRef runs later: it builds each child's
 * references, then gives the header attributes at attr[6] to attr[13] their expressions and gives
 * attr[6] and attr[7] their observer lists. The numbers 6 to 13 passed to the child Attr
 * constructors are the same indices that buildRef configures.
 */
using LandaRio.Delf.Base;

public class Form__BBUNDSKAT : Form {
    /// <summary>
    /// With no arguments, the form delegates with no root, no parent, no names and node number 1,
    /// so it is stored at node[1].
    /// </summary>
    public Form__BBUNDSKAT() : this(null, null, (string[]) null, 1) {}

    /// <summary>
    /// Only writes a console message and passes nothing to a base constructor. None of node, attr,
    /// subNode or name is set here, so an instance made this way has none of the tables the other
    /// constructors build.
    /// </summary>
    public Form__BBUNDSKAT(int dummy) {
        System.Console.WriteLine("Loading Form__BBUNDSKAT");
    }


    /// <summary>
    /// The chained constructor runs first and sets name to the three-element BBUNDSKAT array; this
    /// body then replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BBUNDSKAT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

 
    public Form__BBUNDSKAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 467 entries, so valid indices run from 0 to 466, and 466 is the highest
        // index buildRef refers to; a nodeNo of 467 or more makes the next store throw
        // IndexOutOfRangeException.
        node    = new Section[467];
        attr    = new Attr[467];
        node[nodeNo] = this;

        initHeaderAttr();
        name = new string[] { "BBUNDSKAT", "", "" };

        // The requirement is a list of three single-value rows taken from the shared Cache;
        // Form__BCFCSKAT sets no such list.
        requires   .setExpr(ValueList.New(
                                new Value[][] {
                                    new Value[] { Cache.c3.s1483 },
                                    new Value[] { Cache.c4.s1777 },
                                    new Value[] { Cache.c3.s1491 }
                                  }
                              )
                           );

        // Bounds run from zero instances to Int32.MaxValue, so the form is optional and its count
        // is limited only by the int range.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

        // Fourteen slots hold the four standard sections, eight attributes and two pages, and
        // buildRef builds them in exactly this order.
        subNode = new Section[14];

        /* Standard */
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

        // Each Attr gets this form as both root and parent, a name, a number from 6 to 13 and a
        // type; the first five also pass 0 as the last argument.
        subNode[4]  = new Attr                                       ( this, this, "_FormDep",                                6,  Type.typeInt, 0);
        subNode[5]  = new Attr                                       ( this, this, "_FormDepNotUnusedConstants",              7,  Type.typeInt, 0);
        subNode[6]  = new Attr                                       ( this, this, "Enclosure",                               8,  Type.typeEnclNo, 0);
        subNode[7]  = new Attr                                       ( this, this, "MultNo",                                  9,  Type.typeInstanceNo, 0);
        subNode[8]  = new Attr                                       ( this, this, "RootNo",                                  10, Type.typeInstanceNo, 0);
        subNode[9]  = new Attr                                       ( this, this, "ChildList",                               11, Cache.c1.t359);
        subNode[10] = new Attr                                       ( this, this, "GfoSettings",                             12, Type.typeInt);
        subNode[11] = new Attr                                       ( this, this, "TabCaption",                              13, Cache.c1.t359);
        // The pages are numbered 14 and 71, and the numbers in between are not assigned by this
        // constructor.
        subNode[12] = new Page__BBUNDSKAT__sid1                      ( this, this, "sid1",                                    14);
        subNode[13] = new Page__BBUNDSKAT__sid2                      ( this, this, "sid2",                                    71);

        // Typed references are kept only for the attributes in slots 4 to 9; GfoSettings,
        // TabCaption and both pages are reachable only through subNode.
        __FormDep               = (Attr                     ) subNode[ 4];
        __FormDepNotUnusedConstants = (Attr                 ) subNode[ 5];
        _Enclosure              = (Attr                     ) subNode[ 6];
        _MultNo                 = (Attr                     ) subNode[ 7];
        _RootNo                 = (Attr                     ) subNode[ 8];
        _ChildList              = (Attr                     ) subNode[ 9];
    }


    override public void buildRef() {
        // These locals shadow the fields, so every index below addresses the root form's tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true, while all steps
        // after it run on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();

        // Children are built in subNode order: standard sections, then attributes, then sid1 and
        // sid2.
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[6] starts at 0 and names as observers attributes from attr[466] down to attr[7], so
        // attr[7] is one of them.
        attr[ 6].setExpr(0);
        attr[ 6].setObserver(new AttrRef[] { attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[446],attr[444],attr[442],attr[440],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[371],attr[370],attr[368],attr[367],attr[366],attr[364],attr[362],attr[360],attr[359],attr[358],attr[356],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[226],attr[224],attr[223],attr[221],attr[220],attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[107],attr[104],attr[101],attr[99],attr[96],attr[93],attr[90],attr[87],attr[84],attr[81],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[24],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7] });
        attr[ 7].setExpr(0);
        // attr[7] gets a shorter observer list; for example, attr[8], attr[9], attr[10], attr[15],
        // attr[16], attr[20] and attr[22] appear in attr[6]'s list but not here.
        attr[ 7].setObserver(new AttrRef[] { attr[466],attr[464],attr[462],attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[446],attr[444],attr[442],attr[440],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[371],attr[370],attr[368],attr[367],attr[366],attr[364],attr[362],attr[360],attr[359],attr[358],attr[356],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[320],attr[318],attr[316],attr[314],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[277],attr[275],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[249],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[224],attr[221],attr[218],attr[215],attr[212],attr[209],attr[206],attr[203],attr[194],attr[182],attr[178],attr[176],attr[174],attr[172],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[107],attr[104],attr[101],attr[99],attr[96],attr[93],attr[90],attr[87],attr[84],attr[81],attr[78],attr[76],attr[75],attr[74],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[24],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11] });
        attr[ 8].setExpr(0);
        attr[ 9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] gets an empty expression list, attr[12] the nothing value, and attr[13] a
        // two-item list whose second item differs from the one in Form__BCFCSKAT.
        attr[11].setExpr(new ExprList(new Expr[] { }));
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(new ExprList(new Expr[] { Cache.c4.s1689, Cache.c1.s75 }));
    }


    /// <summary>
    /// The body is empty, so the call made from buildRef adds no shared expressions for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
