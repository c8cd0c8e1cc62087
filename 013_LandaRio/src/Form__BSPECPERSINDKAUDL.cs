/*
 * Builds the BSPECPERSINDKAUDL form as a tree of Section nodes. The constructor sizes the node and
 * attr tables at 182, sets header attributes and a cardinality of zero to int.MaxValue instances,
 * creates 23 sub-nodes and caches six of them in fields. buildRef uses the subNode array the
 * constructor filled, so it can only run after construction. It works on formRoot's shared tables,
 * runs the base pass and builds every sub-node, then gives attributes 6 to 23 their starting
 * values and observer lists. FormIsEmpty (attr[22]) is the only expression here built from other
 * attributes: seven of them plus attr[132].
 */
using LandaRio.Delf.Base;

public class Form__BSPECPERSINDKAUDL : Form
{
    /// <summary>
    /// Chains to the main constructor with no root, parent or names and node number 1, so node[1]
    /// holds this form.
    /// </summary>
    public Form__BSPECPERSINDKAUDL() : this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Only prints a loading line, so none of the main constructor's setup runs: this constructor
    /// does not set node, attr, name or subNode.
    /// </summary>
    public Form__BSPECPERSINDKAUDL(int dummy)
    {
        System.Console.WriteLine("Loading Form__BSPECPERSINDKAUDL");
    }

    /// <summary>
    /// The main constructor body runs first, so this single given name replaces the three-entry
    /// name array that constructor set.
    /// </summary>
    public Form__BSPECPERSINDKAUDL(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Form__BSPECPERSINDKAUDL(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // node is indexed by node number, as the next assignment shows, and has 182 slots.
        // buildRef later reads these tables through formRoot rather than through this instance.
        node = new Section[182];
        attr = new Attr[182];

        node[nodeNo] = this;
        initHeaderAttr();

        name = new string[] { "BSPECPERSINDKAUDL", "", "" };

        // Initialize cardinality of form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The first four entries are inherited header sections. From index 4 on, subNode index i
        // carries node number i + 2, ending with the page sid1 at 24. Adding or reordering an
        // entry shifts the casts below and the attr indices used in buildRef.
        subNode = new Section[23]
        {
            requires, excludes, minInstances, maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "ChildList", 11, Cache.c1.t359),
            new Attr(this, this, "GfoSettings", 12, Type.typeInt),
            new Attr(this, this, "FormName", 13, Type.typeString),
            new Attr(this, this, "ParentForm", 14, Type.typeString),
            new Attr(this, this, "ParentMultiple", 15, Type.typeInstanceNo),
            new Attr(this, this, "DFN", 16, Type.typeString),
            new Attr(this, this, "Person1", 17, Type.typeBool),
            new Attr(this, this, "DfnText", 18, Type.typeString),
            new Attr(this, this, "DfnTextEng", 19, Type.typeString),
            new Attr(this, this, "DfnTextDan", 20, Type.typeString),
            new Attr(this, this, "DfnCode", 21, Type.typeString),
            new Attr(this, this, "FormIsEmpty", 22, Type.typeBool),
            new Attr(this, this, "TabCaption", 23, Cache.c1.t359),
            new Page__BSPECPERSINDKAUDL__sid1(this, this, "sid1", 24)
        };

        // Indices 4 to 9 are node numbers 6 to 11, and each cast holds only while that slot stays
        // an Attr.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }

    public override void buildRef()
    {
        // These locals shadow the instance fields with formRoot's tables, so every index below
        // addresses the root's shared arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base pass is skipped once buildRef_hasBeenCalled is set, but the sub-node loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        initSharedExpr();

        // Call buildRef on on all subNodes.
        for (int c = 0; c < subNode.Length; ++c)
            subNode[c].buildRef();

        // From here each attr index equals the number handed to an Attr constructor above: 6 is
        // _FormDep, 8 is Enclosure, 13 is FormName, 22 is FormIsEmpty and 23 is TabCaption.
        // attr[6] starts at 0 and gets the longest observer list.
        attr[6].setExpr(0);
        attr[6].setObserver(
            attr[181],
            attr[179],
            attr[177],
            attr[176],
            attr[175],
            attr[173],
            attr[171],
            attr[170],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[158],
            attr[156],
            attr[155],
            attr[153],
            attr[152],
            attr[150],
            attr[149],
            attr[147],
            attr[145],
            attr[143],
            attr[141],
            attr[139],
            attr[137],
            attr[135],
            attr[133],
            attr[132],
            attr[130],
            attr[128],
            attr[126],
            attr[124],
            attr[123],
            attr[122],
            attr[120],
            attr[119],
            attr[117],
            attr[115],
            attr[113],
            attr[111],
            attr[109],
            attr[108],
            attr[107],
            attr[105],
            attr[104],
            attr[102],
            attr[101],
            attr[100],
            attr[99],
            attr[97],
            attr[96],
            attr[95],
            attr[94],
            attr[92],
            attr[91],
            attr[90],
            attr[89],
            attr[87],
            attr[86],
            attr[85],
            attr[83],
            attr[81],
            attr[79],
            attr[77],
            attr[75],
            attr[73],
            attr[71],
            attr[69],
            attr[67],
            attr[65],
            attr[64],
            attr[62],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[53],
            attr[51],
            attr[49],
            attr[48],
            attr[47],
            attr[46],
            attr[43],
            attr[40],
            attr[34],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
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
        );

        // attr[7] gets a narrower list than attr[6]. Entries such as 8, 10, 25, 26, 30, 46 to 48
        // and 141 to 147 are absent, so the two lists must be edited separately.
        attr[7].setExpr(0);
        attr[7].setObserver(
            attr[181],
            attr[179],
            attr[177],
            attr[176],
            attr[175],
            attr[173],
            attr[171],
            attr[170],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[158],
            attr[156],
            attr[155],
            attr[153],
            attr[152],
            attr[150],
            attr[149],
            attr[139],
            attr[137],
            attr[135],
            attr[133],
            attr[132],
            attr[130],
            attr[128],
            attr[126],
            attr[124],
            attr[123],
            attr[122],
            attr[120],
            attr[119],
            attr[117],
            attr[115],
            attr[113],
            attr[111],
            attr[109],
            attr[108],
            attr[107],
            attr[105],
            attr[104],
            attr[102],
            attr[101],
            attr[100],
            attr[99],
            attr[97],
            attr[96],
            attr[95],
            attr[94],
            attr[92],
            attr[91],
            attr[90],
            attr[89],
            attr[87],
            attr[86],
            attr[85],
            attr[81],
            attr[79],
            attr[77],
            attr[75],
            attr[73],
            attr[71],
            attr[69],
            attr[67],
            attr[64],
            attr[62],
            attr[60],
            attr[58],
            attr[56],
            attr[54],
            attr[51],
            attr[49],
            attr[43],
            attr[40],
            attr[34],
            attr[31],
            attr[29],
            attr[28],
            attr[27],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[9]
        );

        // Enclosure (8) and RootNo (10) start at 0 with no observers, while MultNo (9) starts at 0
        // and has four observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver(
            attr[170],
            attr[54],
            attr[67],
            attr[56]
        );

        attr[10].setExpr(0);
        // ChildList starts as an empty list and GfoSettings as ValueNothing. FormName takes a
        // cached string constant.
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(Cache.c16.s7998);
        // ParentForm (14) and ParentMultiple (15) both start as ValueNothing and share the same
        // two observers, 176 and 177.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[14].setObserver(
            attr[176],
            attr[177]
        );

        attr[15].setExpr(ValueNothing.valueNothing);
        attr[15].setObserver(
            attr[176],
            attr[177]
        );

        // DFN (16) has five observers, all between 79 and 139.
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[16].setObserver(
            attr[139],
            attr[79],
            attr[102],
            attr[97],
            attr[92]
        );

        attr[17].setExpr(ValueNothing.valueNothing);
        // BEGIN FormDepExpr param 17
        attr[17].setObserver(
            attr[158],
            attr[156],
            attr[153],
            attr[150],
            attr[126],
            attr[120],
            attr[164],
            attr[162],
            attr[160],
            attr[105],
            attr[101],
            attr[96],
            attr[91],
            attr[168],
            attr[104]
        );

        // END FormDepExpr param 17
        attr[18].setExpr(ValueNothing.valueNothing);
        // DfnTextEng (19) and DfnTextDan (20) each have a single observer, 124 and 123. DfnText
        // (18) and DfnCode (21) get none.
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[19].setObserver(attr[124]);

        attr[20].setExpr(ValueNothing.valueNothing);
        attr[20].setObserver(attr[123]);

        attr[21].setExpr(ValueNothing.valueNothing);
        // Locals 0 to 6 are each bound to an ExprForall over one attribute (51, 56, 67, 69, 71,
        // 73, 75) under an ExprNotEmpty test. The body concatenates the seven locals and negates
        // "length greater than 0 OR attr[132] not empty". The result is true only when the
        // concatenation has length 0 and attr[132] is empty. For example, if local 3 yields one
        // element, the length is 1, the Or is true and FormIsEmpty is false.
        attr[22].setExpr(new ExprLocBind(new LocBind[]
        {
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[51]), false)),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableAttr(attr[56]), false)),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(2)), new VariableLocal(2), new VariableAttr(attr[67]), false)),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(3)), new VariableLocal(3), new VariableAttr(attr[69]), false)),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(4)), new VariableLocal(4), new VariableAttr(attr[71]), false)),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(5)), new VariableLocal(5), new VariableAttr(attr[73]), false)),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(6)), new VariableLocal(6), new VariableAttr(attr[75]), false))
        }, new ExprNot(new ExprOrBool(new ExprGtInt(new ExprLength(new ExprConcat(new ExprList(new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)))), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[132]))))));
        // TabCaption is a one-element list holding a cached string, the same value the sibling
        // form gives its own TabCaption.
        attr[23].setExpr(new ExprList(Cache.c4.s1642));
    }

    /// <summary>
    /// Has no body, so the call to it in buildRef, before the sub-node loop, has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
