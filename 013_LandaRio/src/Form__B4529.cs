/*
 * Builds the form section named B4529 and wires the dependencies among its attribute slots. The
 * four-argument constructor sizes the node and attribute tables at 235 entries and records the
 * form at its own node number. It then places the four inherited header sections, eleven
 * attributes numbered 6 to 16, and pages numbered 17 and 111 in subNode. buildRef runs afterwards.
 * It recurses into every sub-node before setting slots 6 to 16 of the root form's attribute table:
 * initial expressions, observer lists on slots 6 and 7, and a restriction on slot 12.
 */
using LandaRio.Delf.Base;





public class Form__B4529 : Form
{
    /// <summary>
    /// Delegates with a null root, a null parent, null names and node number 1, so the tables are
    /// allocated and node[1] refers to this form.
    /// </summary>
    public Form__B4529() : this((Form)null, (Section)null, (string[])null, 1)
    {
    }

    /// <summary>
    /// The integer argument only picks this overload. Apart from printing a loading line, nothing
    /// of this class runs, and node, attr, subNode and the cached fields are not set here.
    /// </summary>
    public Form__B4529(int dummy)
    {
        System.Console.WriteLine("Loading Form__B4529");
    }

    /// <summary>
    /// After the four-argument constructor sets the default three-entry name, this overwrites it
    /// with a one-element array of the given name. A null name yields an array whose single entry
    /// is null.
    /// </summary>
    public Form__B4529(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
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
    /// Because nodeNo indexes the 235-slot node table created on the next line, values outside 0 to
    /// 234 throw IndexOutOfRangeException here.
    /// </summary>
    public Form__B4529(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        node = new Section[235];
        attr = new Attr[235];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] tmp;
        string[] array = new string[]
        {
            "B4529",
            "",
            ""
        };
        tmp = array;
        name = tmp;
        // Bounds of 0 and int.MaxValue let the form be omitted or repeated freely.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Indices 0 to 3 hold the header sections, 4 to 14 the attributes, 15 and 16 the pages.
        // buildRef visits them in this order, and the casts below depend on these positions.
        subNode = new Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number matches the formRoot.attr index buildRef configures for it, e.g.
        // 8 for Enclosure.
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
        // sid2 starts at 111, and neither 17 nor 111 is among the observers registered in
        // buildRef.
        subNode[15] = new Page__B4529__sid1(this, this, "sid1", 17);
        subNode[16] = new Page__B4529__sid2(this, this, "sid2", 111);
        // Six sub-nodes are cached in typed fields. The rest are reached through subNode or by
        // slot number in buildRef.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[12];
    }

    /// <summary>
    /// Needs the subNode array built by the four-argument constructor. The numbered slots are taken
    /// from formRoot.attr, the root form's table, so they address the root form's slots.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // Guards only the inherited wiring against a repeated call. Everything after this check
        // runs again each time.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        this.initSharedExpr();
        int i = 0;
        // Recursing into children first means every page and attribute has completed its own
        // buildRef before the observer lists below name their slots.
        while (i < this.subNode.Length)
        {
            this.subNode[i].buildRef();
            i++;
        }
        // Slot 6 (_FormDep) is initialised to 0. Its descending observer list holds slots 7 to 16
        // and 18 to 23, each even slot from 24 to 234, and the odd slots 113, 115 and 117.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]
        {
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
            attr[117],
            attr[116],
            attr[115],
            attr[114],
            attr[113],
            attr[112],
            attr[110],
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
        // Slot 7 is initialised to 0 too. Its observers are all drawn from slot 6's list, minus
        // slots 7 to 10, 13, 18, 19, 23, 112, 113 and 117.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]
        {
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
            attr[115],
            attr[114],
            attr[110],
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
            attr[22],
            attr[21],
            attr[20],
            attr[16],
            attr[15],
            attr[14],
            attr[12],
            attr[11]
        });
        // Enclosure, MultNo and RootNo (slots 8 to 10) begin at 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // TransferOnWarnings begins as an empty expression list, not null, and ChildList below
        // does the same.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(Cache.c1.s50);
        // When slot 12 is not locked, the restriction's actions assign the integer 1 to slot 12
        // and to slot 13.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]
        {
            new ActionAssign(attr[12], ValueInt.New(1), true),
            new ActionAssign(attr[13], ValueInt.New(1), true)
        }));
        attr[13].setExpr(4);
        attr[14].setExpr(new ExprList(new Expr[0]));
        // GfoSettings holds the shared ValueNothing instance, meaning no value rather than zero.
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
