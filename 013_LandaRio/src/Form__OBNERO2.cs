/*
 * Defines a form node that builds a fixed tree of children in its main constructor and later wires
 * their expressions in buildRef. The main constructor sizes the node and attr arrays, registers
 * the form under its own node number, and fills subNode with four header sections, thirteen
 * attributes numbered 6 to 18 and one page numbered 19. buildRef then resolves references on every
 * child before it sets starting expressions on attributes 6 to 18 and observer lists on 6 and 7.
 * Those attributes are addressed by index in the root form's attr array.
 */
using LandaRio.Delf.Base;

public class Form__OBNERO2 : Form {
    /// <summary>
    /// Passes null root, parent and names with node number 1. The cast selects the string[]
    /// overload, so the form keeps its fixed name triple and stores itself at node[1].
    /// </summary>
    public Form__OBNERO2() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console line. It chains to no other constructor of this class, so none of the
    /// arrays, names or children set up below are created here.
    /// </summary>
    public Form__OBNERO2(int dummy)
    {
        System.Console.WriteLine("Loading Form__OBNERO2");
    }

    /// <summary>
    /// Runs the full constructor first and then replaces the fixed name triple it set with a
    /// one-element array, so the name given here is the one that stays.
    /// </summary>
    public Form__OBNERO2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name };
    }

    public Form__OBNERO2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both arrays have 212 slots. The observer lists in buildRef reach index 211, the last
        // slot of arrays this size.
        node = new Section[212];
        attr = new Attr[212];

        // With the default constructor the form lands at node[1].
        node[nodeNo] = this;

        initHeaderAttr();

        // Replaces whatever names were handed to base with this fixed triple.
        name = new[] { "OBNERO2", "", "" };

        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // The fourth Attr argument runs from 6 to 18 in slot order, matching the indices that
        // buildRef fills in attrs. The page takes 19, the next number.
        subNode = new Section[18];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // The three conversion flags get 1 as their last argument, matching the setExpr(1) they
        // receive in buildRef. The other int and bool attributes get 0.
        subNode[11] = new Attr(this, this, "ConvertYear", 13, Type.typeBool, 1);
        subNode[12] = new Attr(this, this, "ConvertYearPostEval", 14, Type.typeBool, 1);
        subNode[13] = new Attr(this, this, "ConvertPeriod", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t110);
        subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
        subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t110);
        subNode[17] = new Page__OBNERO2__sid1(this, this, "sid1", 19);
        // These typed shortcuts read fixed subNode slots, so reordering the array above means
        // changing these indices too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];

        _ChildList = (Attr)subNode[14];
    }
    /// <summary>
    /// The attrs and nodes arrays come from formRoot, so every index below is a position in the
    /// root's shared arrays.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        initSubNodeHash();

        // The flag lets the base wiring run only once even if buildRef is called again. The
        // subnode hash is always rebuilt first.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        initSharedExpr();

        // Every child, the header sections and the page included, builds its references before any
        // setExpr below runs.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // _FormDep starts at 0. Its observer list names attributes in descending order from 211
        // down to 7, skips some numbers such as the page's 19, and includes
        // _FormDepNotUnusedConstants at 7.
        attrs[6].setExpr(0);

        attrs[6].setObserver(new AttrRef[]
        {
            attrs[211],
            attrs[210],
            attrs[208],
            attrs[206],
            attrs[204],
            attrs[202],
            attrs[200],
            attrs[198],
            attrs[196],
            attrs[194],
            attrs[192],
            attrs[191],
            attrs[189],
            attrs[187],
            attrs[185],
            attrs[183],
            attrs[182],
            attrs[180],
            attrs[178],
            attrs[176],
            attrs[174],
            attrs[172],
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
            attrs[74],
            attrs[72],
            attrs[70],
            attrs[68],
            attrs[66],
            attrs[65],
            attrs[63],
            attrs[62],
            attrs[60],
            attrs[58],
            attrs[56],
            attrs[54],
            attrs[52],
            attrs[50],
            attrs[48],
            attrs[46],
            attrs[44],
            attrs[42],
            attrs[40],
            attrs[38],
            attrs[36],
            attrs[34],
            attrs[32],
            attrs[30],
            attrs[28],
            attrs[26],
            attrs[25],
            attrs[24],
            attrs[23],
            attrs[22],
            attrs[21],
            attrs[20],
            attrs[18],
            attrs[17],
            attrs[16],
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

        // This list is shorter than the one for attrs[6]. Of the form's own attributes only 16, 17
        // and 18 appear, and indices such as 20, 21 and 25 are left out.
        attrs[7].setExpr(0);

        attrs[7].setObserver(new AttrRef[]
        {
            attrs[211],
            attrs[210],
            attrs[208],
            attrs[206],
            attrs[204],
            attrs[202],
            attrs[200],
            attrs[198],
            attrs[196],
            attrs[194],
            attrs[192],
            attrs[191],
            attrs[189],
            attrs[187],
            attrs[185],
            attrs[183],
            attrs[182],
            attrs[180],
            attrs[178],
            attrs[176],
            attrs[174],
            attrs[172],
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
            attrs[74],
            attrs[72],
            attrs[70],
            attrs[68],
            attrs[66],
            attrs[65],
            attrs[63],
            attrs[62],
            attrs[60],
            attrs[58],
            attrs[56],
            attrs[54],
            attrs[52],
            attrs[50],
            attrs[48],
            attrs[46],
            attrs[44],
            attrs[42],
            attrs[40],
            attrs[38],
            attrs[36],
            attrs[34],
            attrs[32],
            attrs[30],
            attrs[28],
            attrs[24],
            attrs[23],
            attrs[22],
            attrs[18],
            attrs[17],
            attrs[16]
        });

        // Attributes 8 to 12 each start at 0 and get no observer list.
        attrs[8].setExpr(0);

        attrs[9].setExpr(0);

        attrs[10].setExpr(0);

        attrs[11].setExpr(0);

        attrs[12].setExpr(0);

        // The conversion flags at 13 to 15 start at 1.
        attrs[13].setExpr(1);

        attrs[14].setExpr(1);

        attrs[15].setExpr(1);

        // ChildList starts as an empty list.
        attrs[16].setExpr(new ExprList(new Expr[0]));

        // GfoSettings was created without a default argument and starts with no value.
        attrs[17].setExpr(ValueNothing.valueNothing);

        // TabCaption is a one-element list holding a cached entry.
        attrs[18].setExpr(new ExprList(new Expr[] { Cache.c1.s167 }));
    }
    /// <summary>
    /// This method is empty, but buildRef still calls it before the children build their
    /// references.
    /// </summary>
    void initSharedExpr() {
    }
}
