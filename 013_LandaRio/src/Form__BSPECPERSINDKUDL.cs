/*
 * Builds the BSPECPERSINDKUDL form on the same pattern as BSPECPERSINDKAUDL, but smaller. The
 * constructor sizes the node and attr tables at 76 and creates 13 sub-nodes numbered 6 to 14,
 * ending with the page sid1. buildRef skips the base pass once buildRef_hasBeenCalled is set,
 * builds every sub-node, then sets starting values and observer lists on attributes 6 to 13. No
 * expression here is computed from other attributes.
 */
using LandaRio.Delf.Base;

public class Form__BSPECPERSINDKUDL : Form
{
    public Form__BSPECPERSINDKUDL() : this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Only prints a loading line; it leaves node, attr, name and subNode unset.
    /// </summary>
    public Form__BSPECPERSINDKUDL(int dummy)
    {
        System.Console.WriteLine("Loading Form__BSPECPERSINDKUDL");
    }

    /// <summary>
    /// The chained constructor runs first, so this single name overwrites its three-entry name
    /// array.
    /// </summary>
    public Form__BSPECPERSINDKUDL(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Form__BSPECPERSINDKUDL(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The highest index used in buildRef is 75, so any higher node number needs these sizes
        // raised.
        node = new Section[76];
        attr = new Attr[76];

        node[nodeNo] = this;
        initHeaderAttr();

        name = new string[] { "BSPECPERSINDKUDL", "", "" };

        // Initialize cardinality of form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // From index 4 on, subNode index i holds node number i + 2, so attr indices 6 to 13 in
        // buildRef are _FormDep through TabCaption.
        subNode = new Section[13]
        {
            requires, excludes, minInstances, maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "ChildList", 11, Cache.c1.t359),
            new Attr(this, this, "GfoSettings", 12, Type.typeInt),
            new Attr(this, this, "TabCaption", 13, Cache.c1.t359),
            new Page__BSPECPERSINDKUDL__sid1(this, this, "sid1", 14)
        };

        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        initSharedExpr();

        // Call buildRef on on all subNodes.
        for (int c = 0; c < subNode.Length; ++c)
            subNode[c].buildRef();

        attr[6].setExpr(0);
        attr[6].setObserver(
            attr[75],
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
            attr[45],
            attr[43],
            attr[41],
            attr[39],
            attr[38],
            attr[37],
            attr[36],
            attr[34],
            attr[31],
            attr[28],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        );

        attr[7].setExpr(0);
        // This list leaves out 7, 8, 10, 15, 16, 20, 36 to 38 and 46, which attr[6] has.
        attr[7].setObserver(
            attr[75],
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
            attr[45],
            attr[43],
            attr[41],
            attr[39],
            attr[34],
            attr[31],
            attr[28],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[19],
            attr[18],
            attr[17],
            attr[13],
            attr[12],
            attr[11],
            attr[9]
        );

        // Among Enclosure (8), MultNo (9) and RootNo (10), only MultNo gets observers: 74, 66, 64,
        // 25 and 23.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver(
            attr[74],
            attr[66],
            attr[64],
            attr[25],
            attr[23]
        );

        attr[10].setExpr(0);
        // ChildList starts empty and GfoSettings as ValueNothing. TabCaption gets the same
        // one-element cached-string list as in the larger form.
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(new ExprList(Cache.c4.s1642));
    }

    /// <summary>
    /// Empty, so the call to it in buildRef adds nothing.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
