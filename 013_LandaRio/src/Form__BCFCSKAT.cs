/*
 * Builds a second form with the same layout as Form__BBUNDSKAT but smaller tables. The
 * constructors size node and attr at 66, store the form, set its name and instance bounds, and
 * create fourteen children. buildRef then builds the children and sets expressions and observer
 * lists on attr[6] to attr[13]. Unlike Form__BBUNDSKAT, it puts no requirement list on requires.
 */
using LandaRio.Delf.Base;

public class Form__BCFCSKAT : Form {
    /// <summary>
    /// The default form is stored at node[1], with no root, parent or names.
    /// </summary>
    public Form__BCFCSKAT() : this(null, null, (string[]) null, 1) {}

    /// <summary>
    /// Prints a message only; no tables or children are created here.
    /// </summary>
    public Form__BCFCSKAT(int dummy) {
        System.Console.WriteLine("Loading Form__BCFCSKAT");
    }


    /// <summary>
    /// The name set by the chained constructor is overwritten with the single given name.
    /// </summary>
    public Form__BCFCSKAT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

 
    public Form__BCFCSKAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // With 66 entries, indices run from 0 to 65, and attr[65] is the highest one buildRef
        // uses.
        node    = new Section[66];
        attr    = new Attr[66];
        node[nodeNo] = this;

        initHeaderAttr();
        name = new string[] { "BCFCSKAT", "", "" };

        // Zero to Int32.MaxValue instances are allowed.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

        subNode = new Section[14];

        /* Standard */
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

        subNode[4]  = new Attr                                       ( this, this, "_FormDep",                                6,  Type.typeInt, 0);
        subNode[5]  = new Attr                                       ( this, this, "_FormDepNotUnusedConstants",              7,  Type.typeInt, 0);
        subNode[6]  = new Attr                                       ( this, this, "Enclosure",                               8,  Type.typeEnclNo, 0);
        subNode[7]  = new Attr                                       ( this, this, "MultNo",                                  9,  Type.typeInstanceNo, 0);
        subNode[8]  = new Attr                                       ( this, this, "RootNo",                                  10, Type.typeInstanceNo, 0);
        subNode[9]  = new Attr                                       ( this, this, "ChildList",                               11, Cache.c1.t359);
        subNode[10] = new Attr                                       ( this, this, "GfoSettings",                             12, Type.typeInt);
        subNode[11] = new Attr                                       ( this, this, "TabCaption",                              13, Cache.c1.t359);
        subNode[12] = new Page__BCFCSKAT__sid1                       ( this, this, "sid1",                                    14);
        // sid2 is numbered 34 here, against 71 in Form__BBUNDSKAT.
        subNode[13] = new Page__BCFCSKAT__sid2                       ( this, this, "sid2",                                    34);

        __FormDep               = (Attr                     ) subNode[ 4];
        __FormDepNotUnusedConstants = (Attr                 ) subNode[ 5];
        _Enclosure              = (Attr                     ) subNode[ 6];
        _MultNo                 = (Attr                     ) subNode[ 7];
        _RootNo                 = (Attr                     ) subNode[ 8];
        _ChildList              = (Attr                     ) subNode[ 9];
    }


    override public void buildRef() {
        // The indices below address the root form's tables, not this instance's fields.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();

        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        attr[ 6].setExpr(0);
        // attr[6] lists 39 observers, from attr[65] down to attr[7].
        attr[ 6].setObserver(new AttrRef[] { attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[33],attr[31],attr[29],attr[27],attr[25],attr[23],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7] });
        attr[ 7].setExpr(0);
        // attr[7] lists 28 observers; attr[40], attr[36], attr[35], attr[29], attr[20], attr[16],
        // attr[15], attr[10], attr[9] and attr[8] are left out compared with attr[6].
        attr[ 7].setObserver(new AttrRef[] { attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[38],attr[37],attr[33],attr[31],attr[27],attr[25],attr[23],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11] });
        attr[ 8].setExpr(0);
        attr[ 9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList(new Expr[] { }));
        attr[12].setExpr(ValueNothing.valueNothing);
        // The second item of the attr[13] list is Cache.c4.s1778, where Form__BBUNDSKAT uses
        // Cache.c1.s75.
        attr[13].setExpr(new ExprList(new Expr[] { Cache.c4.s1689, Cache.c4.s1778 }));
    }


    /// <summary>
    /// With an empty body, the call from buildRef changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
