/*
 * Defines a form node in the same two phases as Form__OBNERO2: the main constructor builds a fixed
 * tree of children, and buildRef wires their expressions. Here the arrays have 288 slots, the
 * attributes are numbered 6 to 15, and two pages take numbers 16 and 264. Bas96 is the only
 * attribute whose starting expression is a function call. The others get constants or lists. Every
 * index in buildRef addresses formRoot's arrays, so it has to agree with the numbers passed to the
 * Attr and page constructors.
 */
using LandaRio.Delf.Base;

public class Form__TELRIREX : Form {
    /// <summary>
    /// Passes null root, parent and names with node number 1. The string[] overload therefore runs,
    /// the fixed name triple stays, and the form is stored at node[1].
    /// </summary>
    public Form__TELRIREX() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console line. No constructor of this class is chained, so none of the arrays,
    /// names or children below are created.
    /// </summary>
    public Form__TELRIREX(int dummy)
    {
        System.Console.WriteLine("Loading Form__TELRIREX");
    }

    /// <summary>
    /// Runs the full constructor and then replaces its fixed name triple with a one-element array,
    /// so the given name is the one kept.
    /// </summary>
    public Form__TELRIREX(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }

    public Form__TELRIREX(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both arrays have 288 slots. The observer lists in buildRef reach index 287, the last
        // slot of arrays this size.
        node = new Section[288];
        attr = new Attr[288];

        // The default constructor stores the form at node[1].
        node[nodeNo] = this;

        initHeaderAttr();

        // Replaces whatever names were passed to base with this fixed triple.
        name = new[] { "TELRIREX", "", "" };

        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // The same layout as OBNERO2 through slot 12. After that come Bas96 at 13, ChildList at 14
        // and TabCaption at 15, followed by the two pages.
        subNode = new Section[16];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth Attr argument runs from 6 to 15 in slot order, the same indices that buildRef
        // sets in attrs. Bas96 at 13 is the only int or bool attribute created without a last
        // argument.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "Bas96", 13, Type.typeBool);
        subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t110);
        subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t110);
        // sid1 takes 16, the number right after TabCaption, and sid2 takes 264. Neither 16 nor 264
        // appears in either observer list in buildRef.
        subNode[14] = new Page__TELRIREX__sid1(this, this, "sid1", 16);
        subNode[15] = new Page__TELRIREX__sid2(this, this, "sid2", 264);
        // These typed shortcuts read fixed subNode slots and must follow any reordering of the
        // array above.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];

        // ChildList sits at subNode[12] in this form, not 14 as in OBNERO2, so this index depends on
        // the order of the array above.
        _ChildList = (Attr)subNode[12];
    }
    /// <summary>
    /// attrs and nodes come from formRoot, so each index below is a position in the root's shared
    /// arrays, not this form's own.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        initSubNodeHash();

        // The flag keeps the base wiring from running twice on repeated calls. The subnode hash is
        // rebuilt each time first.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        initSharedExpr();

        // Both pages and all the attributes resolve their references before any expression below
        // is set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // _FormDep starts at 0. Its observers run in descending order from 287 to 7, cover every
        // own attribute from 7 to 15, and skip the page numbers 16 and 264.
        attrs[6].setExpr(0);

        attrs[6].setObserver(new AttrRef[]
        {
            attrs[287],
            attrs[285],
            attrs[283],
            attrs[281],
            attrs[279],
            attrs[277],
            attrs[276],
            attrs[275],
            attrs[274],
            attrs[272],
            attrs[271],
            attrs[270],
            attrs[269],
            attrs[268],
            attrs[267],
            attrs[266],
            attrs[265],
            attrs[263],
            attrs[261],
            attrs[259],
            attrs[257],
            attrs[255],
            attrs[253],
            attrs[251],
            attrs[249],
            attrs[247],
            attrs[245],
            attrs[243],
            attrs[241],
            attrs[239],
            attrs[237],
            attrs[235],
            attrs[233],
            attrs[231],
            attrs[229],
            attrs[227],
            attrs[225],
            attrs[223],
            attrs[221],
            attrs[219],
            attrs[217],
            attrs[215],
            attrs[213],
            attrs[211],
            attrs[209],
            attrs[207],
            attrs[205],
            attrs[203],
            attrs[201],
            attrs[199],
            attrs[197],
            attrs[195],
            attrs[193],
            attrs[191],
            attrs[189],
            attrs[187],
            attrs[185],
            attrs[183],
            attrs[181],
            attrs[180],
            attrs[179],
            attrs[178],
            attrs[177],
            attrs[176],
            attrs[175],
            attrs[174],
            attrs[173],
            attrs[171],
            attrs[170],
            attrs[168],
            attrs[166],
            attrs[164],
            attrs[162],
            attrs[160],
            attrs[158],
            attrs[156],
            attrs[154],
            attrs[152],
            attrs[150],
            attrs[148],
            attrs[146],
            attrs[144],
            attrs[142],
            attrs[140],
            attrs[138],
            attrs[136],
            attrs[134],
            attrs[132],
            attrs[130],
            attrs[128],
            attrs[126],
            attrs[124],
            attrs[122],
            attrs[120],
            attrs[118],
            attrs[116],
            attrs[114],
            attrs[112],
            attrs[110],
            attrs[108],
            attrs[106],
            attrs[104],
            attrs[102],
            attrs[100],
            attrs[98],
            attrs[96],
            attrs[94],
            attrs[92],
            attrs[90],
            attrs[88],
            attrs[86],
            attrs[84],
            attrs[82],
            attrs[80],
            attrs[78],
            attrs[76],
            attrs[75],
            attrs[74],
            attrs[73],
            attrs[72],
            attrs[71],
            attrs[69],
            attrs[68],
            attrs[65],
            attrs[63],
            attrs[62],
            attrs[61],
            attrs[60],
            attrs[59],
            attrs[58],
            attrs[57],
            attrs[56],
            attrs[55],
            attrs[52],
            attrs[51],
            attrs[50],
            attrs[49],
            attrs[48],
            attrs[47],
            attrs[45],
            attrs[44],
            attrs[41],
            attrs[40],
            attrs[39],
            attrs[38],
            attrs[37],
            attrs[36],
            attrs[34],
            attrs[33],
            attrs[30],
            attrs[28],
            attrs[26],
            attrs[25],
            attrs[24],
            attrs[23],
            attrs[22],
            attrs[21],
            attrs[20],
            attrs[19],
            attrs[18],
            attrs[17],
            attrs[15],
            attrs[14],
            attrs[13],
            attrs[12],
            attrs[11],
            attrs[10],
            attrs[9],
            attrs[8],
            attrs[7]
        });

        // This list keeps the descending order but is shorter than the one for attrs[6]. It leaves
        // out indices such as 276, 275, 274 and 272, and of the form's own attributes it names
        // only 13, 14 and 15.
        attrs[7].setExpr(0);

        attrs[7].setObserver(new AttrRef[]
        {
            attrs[287],
            attrs[285],
            attrs[283],
            attrs[281],
            attrs[279],
            attrs[277],
            attrs[271],
            attrs[269],
            attrs[268],
            attrs[267],
            attrs[255],
            attrs[253],
            attrs[251],
            attrs[249],
            attrs[247],
            attrs[241],
            attrs[239],
            attrs[233],
            attrs[231],
            attrs[227],
            attrs[223],
            attrs[221],
            attrs[215],
            attrs[213],
            attrs[207],
            attrs[205],
            attrs[203],
            attrs[201],
            attrs[199],
            attrs[197],
            attrs[195],
            attrs[193],
            attrs[191],
            attrs[189],
            attrs[187],
            attrs[185],
            attrs[183],
            attrs[181],
            attrs[180],
            attrs[179],
            attrs[178],
            attrs[177],
            attrs[176],
            attrs[175],
            attrs[174],
            attrs[173],
            attrs[171],
            attrs[170],
            attrs[168],
            attrs[166],
            attrs[164],
            attrs[162],
            attrs[158],
            attrs[156],
            attrs[152],
            attrs[150],
            attrs[146],
            attrs[124],
            attrs[118],
            attrs[114],
            attrs[112],
            attrs[110],
            attrs[108],
            attrs[102],
            attrs[100],
            attrs[98],
            attrs[96],
            attrs[94],
            attrs[92],
            attrs[90],
            attrs[88],
            attrs[86],
            attrs[84],
            attrs[82],
            attrs[80],
            attrs[78],
            attrs[76],
            attrs[75],
            attrs[74],
            attrs[73],
            attrs[72],
            attrs[71],
            attrs[69],
            attrs[68],
            attrs[65],
            attrs[63],
            attrs[62],
            attrs[61],
            attrs[60],
            attrs[59],
            attrs[58],
            attrs[57],
            attrs[56],
            attrs[55],
            attrs[52],
            attrs[51],
            attrs[50],
            attrs[49],
            attrs[48],
            attrs[47],
            attrs[45],
            attrs[44],
            attrs[41],
            attrs[40],
            attrs[39],
            attrs[38],
            attrs[37],
            attrs[36],
            attrs[34],
            attrs[33],
            attrs[30],
            attrs[28],
            attrs[26],
            attrs[25],
            attrs[24],
            attrs[23],
            attrs[21],
            attrs[20],
            attrs[19],
            attrs[15],
            attrs[14],
            attrs[13]
        });

        // Attributes 8 to 12 each start at 0 and get no observer list.
        attrs[8].setExpr(0);

        attrs[9].setExpr(0);

        attrs[10].setExpr(0);

        attrs[11].setExpr(0);

        attrs[12].setExpr(0);

        // Bas96 gets a call to the external function IsChartOfAccount96 with argument 1 and bool
        // type, not a constant. attrs[13] appears in both observer lists above.
        attrs[13].setExpr(new ExprExtFun("IsChartOfAccount96", Type.typeBool
            , new Expr[] { ValueInt.New(1) }
            , Cache.c1.ta14       ));

        // ChildList starts with no value here. OBNERO2 starts it as an empty list instead.
        attrs[14].setExpr(ValueNothing.valueNothing);

        // TabCaption is a list of two cached entries, where OBNERO2 uses one.
        attrs[15].setExpr(new ExprList(new Expr[] { Cache.c1.s213
            , Cache.c1.s214 }       ));
    }
    /// <summary>
    /// This method is empty, but buildRef calls it before the children build their references.
    /// </summary>
    void initSharedExpr() {
    }
}
