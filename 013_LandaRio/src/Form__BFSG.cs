/*
 * Builds the node tree of the form called "BFSG" and then wires its attribute slots. The main
 * constructor creates 256-slot node and attr tables and registers the form in its own node slot.
 * It then fills 29 child sections: four standard ones, twenty attributes and five pages. buildRef
 * must run after construction. It reads the tables from formRoot, resolves each child, and then
 * sets default expressions, observer lists and one restriction on attribute slots 6 to 25.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Form__BFSG : Form
{
    /// <summary>
    /// Chains with a null root and parent, no names and node number 1, so the form registers itself
    /// at node[1].
    /// </summary>
    public Form__BFSG() : this(null, null, (String[])null, 1)
    {
    }

    /// <summary>
    /// Runs none of the table or child set-up below; it only logs, so node, attr and subNode stay
    /// unassigned.
    /// </summary>
    public Form__BFSG(int dummy)
    {
        Console.WriteLine("Loading Form__BFSG");
    }

    public Form__BFSG(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        // The chained constructor has already run, so this single name replaces its three-element
        // default.
        this.name = new String[] {
            name
        };
    }

    public Form__BFSG(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 256 slots, enough for the highest slot that buildRef touches,
        // attr[255], and for the last page node number, 236.
        node = new Section[256];
        attr = new Attr[256];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new String[] {
            "BFSG", "", ""
        };
        // The form may appear zero times and has no practical upper bound on instances.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Indices 0 to 3 hold the standard sections, 4 to 23 the attributes and 24 to 28 the
        // pages.
        subNode = new Section[29];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The attribute numbers run from 6 to 25 in step with subNode indices 4 to 23, the same
        // order as the attr[6] to attr[25] slots set up in buildRef.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
        subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
        // The pages get node numbers 26, 126, 166, 206 and 236.
        subNode[24] = new Page__BFSG__sid1(this, this, "sid1", 26);
        subNode[25] = new Page__BFSG__sid2(this, this, "sid2", 126);
        subNode[26] = new Page__BFSG__sid3(this, this, "sid3", 166);
        subNode[27] = new Page__BFSG__sid4(this, this, "sid4", 206);
        subNode[28] = new Page__BFSG__sid5(this, this, "sid5", 236);
        // Typed handles to some children, taken after the array is filled so that the casts hit
        // Attr instances.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while the flag is unset, but the subnode hash and shared
        // expressions are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();
        // Every child resolves its references before the slot set-up below, which reads slots such
        // as attr[87] that belong to the pages.
        for (int i1 = 0; i1 < subNode.Length; i1++)
        {
            subNode[i1].buildRef();
        }

        // attr[6] starts at 0 and gets an observer list that runs from attr[255] down to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
        });
        attr[7].setExpr(0);
        // This list is a subset of attr[6]'s list; for example it leaves out 242, 238, 237, 24 and
        // 13 down to 7, apart from 12 and 11.
        attr[7].setObserver(new AttrRef[] {
            attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[239], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[210], attr[209], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[170], attr[169], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[129], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]
        });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(Cache.c1.s39);
        // This restriction applies only while attr[12] is not locked. It sets attr[12] and
        // attr[13] to 1, then checks attr[9]. For example, with attr[9] at 2 the test 2 > 0 holds
        // and "evCreateForm" is sent. With attr[9] at 0 the cached action list runs instead.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] {
            new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {
                new ActionSend(attr[12], "evCreateForm", new Expr[0])
            }), new ActionList(Cache.c1.ea33))
        }));
        attr[13].setExpr(5);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList(new Expr[0]));
        attr[22].setExpr(ValueNothing.valueNothing);
        // attr[23] has no value of its own; it follows whatever attr[87] evaluates to.
        attr[23].setExpr(new VariableAttr(attr[87]));
        attr[24].setExpr(1);
        // The five entries match the five pages created in the constructor.
        attr[25].setExpr(new ExprList(new Expr[] {
            Cache.c1.s360, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302
        }));
    }

    /// <summary>
    /// Empty, but still called on every buildRef, after the base step and before the children
    /// resolve.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
