/*
 * Builds the form section named B4528 and wires the dependencies among its attribute slots. The
 * four-argument constructor allocates 239-entry node and attribute tables and stores the form at
 * its own node number. It then fills subNode with the four inherited header sections, eleven
 * attributes numbered 6 to 16, and two pages numbered 17 and 107. buildRef must run after
 * construction. It first recurses into every sub-node, then gives slots 6 to 16 of the root form's
 * attribute table their initial expressions, two observer lists and one restriction.
 */
using LandaRio.Delf.Base;





public class Form__B4528 : Form
{
    /// <summary>
    /// Passes a null root, a null parent and null names to the four-argument constructor with node
    /// number 1, so the tables are still allocated and node[1] holds this form.
    /// </summary>
    public Form__B4528() : this((Form)null, (Section)null, (string[])null, 1)
    {
    }

    /// <summary>
    /// The integer only selects this overload. The body prints a loading line and nothing more, so
    /// this class allocates no node, attr or subNode here, and the cached attribute fields are not
    /// assigned.
    /// </summary>
    public Form__B4528(int dummy)
    {
        System.Console.WriteLine("Loading Form__B4528");
    }

    /// <summary>
    /// Builds the full form through the four-argument constructor with null names. It then replaces
    /// the three-entry default name that constructor set with a one-element array holding the given
    /// name. A null name still gives a one-element array containing null.
    /// </summary>
    public Form__B4528(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp;
        string[] array = new string[]
        {
            name
        };
        tmp = array;
        this.name = tmp;
    }

    /// <summary>
    /// nodeNo indexes the 239-slot node table allocated just below, so it must lie in 0 to 238. Any
    /// other value throws IndexOutOfRangeException before initHeaderAttr runs.
    /// </summary>
    public Form__B4528(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        node = new Section[239];
        attr = new Attr[239];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] tmp;
        string[] array = new string[]
        {
            "B4528",
            "",
            ""
        };
        tmp = array;
        name = tmp;
        // Instance bounds are 0 and int.MaxValue, so the form may be absent or repeated without a
        // practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Positions are fixed: header sections at 0 to 3, attributes at 4 to 14, pages at 15 and
        // 16. buildRef walks this array in index order, and the casts below read entries by these
        // positions.
        subNode = new Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument of each attribute equals the index buildRef later uses in
        // formRoot.attr for it, e.g. 6 here and 16 for TabCaption.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t49);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 4);
        subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t47);
        subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
        subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t47);
        // Neither page number, 17 or 107, appears in either observer list that buildRef registers.
        subNode[15] = new Page__B4528__sid1(this, this, "sid1", 17);
        subNode[16] = new Page__B4528__sid2(this, this, "sid2", 107);
        // Only these six sub-nodes get typed fields. TransferOnWarnings, the version attributes,
        // GfoSettings, TabCaption and the pages are reached through subNode or by slot number.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[12];
    }

    /// <summary>
    /// Reads subNode, so it must run after a four-argument construction. The numbered slots below
    /// come from formRoot, so they address the root form's shared table.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // The flag stops the inherited wiring from running again on a repeated call. The sub-node
        // loop and all slot setup below still run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        this.initSharedExpr();
        int i = 0;
        // Each page and attribute finishes its own buildRef before this form writes initial
        // expressions and observer lists for the slots below.
        while (i < this.subNode.Length)
        {
            this.subNode[i].buildRef();
            i++;
        }
        // _FormDep (slot 6) starts at 0. Its observers, listed in descending order, are slots 7 to
        // 16 and 18 to 23, every even slot from 24 to 238, and the odd slots 109, 111 and 113.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]
        {
            attr[238],
            attr[236],
            attr[234],
            attr[232],
            attr[230],
            attr[228],
            attr[226],
            attr[224],
            attr[222],
            attr[220],
            attr[218],
            attr[216],
            attr[214],
            attr[212],
            attr[210],
            attr[208],
            attr[206],
            attr[204],
            attr[202],
            attr[200],
            attr[198],
            attr[196],
            attr[194],
            attr[192],
            attr[190],
            attr[188],
            attr[186],
            attr[184],
            attr[182],
            attr[180],
            attr[178],
            attr[176],
            attr[174],
            attr[172],
            attr[170],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[158],
            attr[156],
            attr[154],
            attr[152],
            attr[150],
            attr[148],
            attr[146],
            attr[144],
            attr[142],
            attr[140],
            attr[138],
            attr[136],
            attr[134],
            attr[132],
            attr[130],
            attr[128],
            attr[126],
            attr[124],
            attr[122],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[113],
            attr[112],
            attr[111],
            attr[110],
            attr[109],
            attr[108],
            attr[106],
            attr[104],
            attr[102],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[92],
            attr[90],
            attr[88],
            attr[86],
            attr[84],
            attr[82],
            attr[80],
            attr[78],
            attr[76],
            attr[74],
            attr[72],
            attr[70],
            attr[68],
            attr[66],
            attr[64],
            attr[62],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[52],
            attr[50],
            attr[48],
            attr[46],
            attr[44],
            attr[42],
            attr[40],
            attr[38],
            attr[36],
            attr[34],
            attr[32],
            attr[30],
            attr[28],
            attr[26],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        });
        // Slot 7 also starts at 0, with a narrower observer list. Every entry also appears in slot
        // 6's list, but slots 7 to 10, 13, 18, 19, 23, 108, 109 and 113 are left out.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]
        {
            attr[238],
            attr[236],
            attr[234],
            attr[232],
            attr[230],
            attr[228],
            attr[226],
            attr[224],
            attr[222],
            attr[220],
            attr[218],
            attr[216],
            attr[214],
            attr[212],
            attr[210],
            attr[208],
            attr[206],
            attr[204],
            attr[202],
            attr[200],
            attr[198],
            attr[196],
            attr[194],
            attr[192],
            attr[190],
            attr[188],
            attr[186],
            attr[184],
            attr[182],
            attr[180],
            attr[178],
            attr[176],
            attr[174],
            attr[172],
            attr[170],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[158],
            attr[156],
            attr[154],
            attr[152],
            attr[150],
            attr[148],
            attr[146],
            attr[144],
            attr[142],
            attr[140],
            attr[138],
            attr[136],
            attr[134],
            attr[132],
            attr[130],
            attr[128],
            attr[126],
            attr[124],
            attr[122],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[112],
            attr[111],
            attr[110],
            attr[106],
            attr[104],
            attr[102],
            attr[100],
            attr[98],
            attr[96],
            attr[94],
            attr[92],
            attr[90],
            attr[88],
            attr[86],
            attr[84],
            attr[82],
            attr[80],
            attr[78],
            attr[76],
            attr[74],
            attr[72],
            attr[70],
            attr[68],
            attr[66],
            attr[64],
            attr[62],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[52],
            attr[50],
            attr[48],
            attr[46],
            attr[44],
            attr[42],
            attr[40],
            attr[38],
            attr[36],
            attr[34],
            attr[32],
            attr[30],
            attr[28],
            attr[26],
            attr[24],
            attr[22],
            attr[21],
            attr[20],
            attr[16],
            attr[15],
            attr[14],
            attr[12],
            attr[11]
        });
        // Slots 8 to 10, numbered Enclosure, MultNo and RootNo by the constructor, start at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // TransferOnWarnings starts as an empty expression list rather than null, as ChildList
        // does below.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(Cache.c1.s50);
        // The restriction pairs the condition "slot 12 is not locked" with two assignments of the
        // integer 1, to slot 12 itself and to slot 13.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]
        {
            new ActionAssign(attr[12], ValueInt.New(1), true),
            new ActionAssign(attr[13], ValueInt.New(1), true)
        }));
        attr[13].setExpr(4);
        attr[14].setExpr(new ExprList(new Expr[0]));
        // GfoSettings starts as the shared ValueNothing instance, so it holds no value rather than
        // 0.
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(new ExprList(new Expr[]
        {
            Cache.c1.s265,
            Cache.c1.s295
        }));
    }

    private void initSharedExpr()
    {
    }
}
