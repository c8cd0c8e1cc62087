/*
 * Builds form section B30S13 with the same construction and wiring steps as Form__B30S12, but with
 * node and attribute tables of 131 slots. The header attributes keep node numbers 6 to 16, and the
 * three pages start at 17, 55 and 93. buildRef must follow construction. It reads the root form's
 * tables, builds each child in subNode order, and then installs a button handler, observer lists
 * on attributes 6 and 7, and defaults for attributes 8 to 16.
 */
using LandaRio.Delf.Base;

public class Form__B30S13 : Form
{
    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1, so this
    /// instance fills slot 1 under the name B30S13.
    /// </summary>
    public Form__B30S13() : this(null, null, (string[])null, 1){}
    /// <summary>
    /// This only writes a loading message; it creates no node, attribute or sub-node table.
    /// </summary>
    public Form__B30S13(int dummy)
    {
        System.Console.WriteLine("Loading Form__B30S13");
    }
    /// <summary>
    /// Runs after the chained constructor has set {"B30S13", "", ""}. For name "Y", name ends as
    /// {"Y"}.
    /// </summary>
    public Form__B30S13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpArnt = new string[1];
        tmpArnt[0] = name;
        this.name = tmpArnt;
    }
    public Form__B30S13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 131 slots cover node numbers 0 to 130, and 130 is the highest index that buildRef
        // touches.
        node = new Section[131];
        attr = new Attr[131];
        // The form registers itself at its own node number in its own table.
        node[nodeNo] = this;
        initHeaderAttr();
        // This replaces whatever the base constructor kept from names.
        string[] tmpArnt = new string[3];
        tmpArnt[0] = "B30S13";
        tmpArnt[1] = "";
        tmpArnt[2] = "";
        this.name = tmpArnt;
        // The form may be absent and may appear at most once.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Slots 0 to 3 hold the inherited sections, 4 to 14 the header attributes and 15 to 17 the
        // pages. The typed fields below depend on these positions.
        subNode = new Section[18];
        subNode[ 0] = requires;
        subNode[ 1] = excludes;
        subNode[ 2] = minInstances;
        subNode[ 3] = maxInstances;
        subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); 
        subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[ 9] = new Attr(this, this, "FormNote", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
        subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
        subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
        // The page start numbers 17, 55 and 93 all fall inside the 131-slot tables.
        subNode[15] = new Page__B30S13__sid1(this, this, "sid1", 17);
        subNode[16] = new Page__B30S13__sid2(this, this, "sid2", 55);
        subNode[17] = new Page__B30S13__sid3(this, this, "sid3", 93);
        // These casts pick children by position, so inserting or moving a child in subNode shifts
        // which attribute each field gets.
        __FormDep                 = (Attr)subNode[ 4];
        __FormDepNotUnusedConstants = (Attr)subNode[ 5];
        _Enclosure                = (Attr)subNode[ 6];
        _MultNo                   = (Attr)subNode[ 7];
        _RootNo                   = (Attr)subNode[ 8];
        _ChildList                = (Attr)subNode[12];
    }
    public override void buildRef()
    {
        // Indices below refer to the root form's tables, not to the arrays allocated in this
        // instance's constructor.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Once the flag is set, base.buildRef is skipped.
        if( !buildRef_hasBeenCalled ) base.buildRef();
        initSharedExpr();
        // Every child is built in array order before the handler and the defaults are installed.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] x;
        x = new EventHandler[1];
        // On "Button", UpdateInnbosid13 is sent with attributes 48, 90 and 124, and then each of
        // the three is assigned 0. The send sits first in the action list, ahead of the resets.
        x[0] = new EventHandler(
            "Button", null, 0,
            new Expr[]{
                new ActionSend( new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1),
                    "UpdateInnbosid13",
                    new Expr[]{new VariableAttr(attr[48]), new VariableAttr(attr[90]), new VariableAttr(attr[124])}),
                new ActionAssign(attr[ 48], ValueInt.New(0), false), 
                new ActionAssign(attr[ 90], ValueInt.New(0), false), 
                new ActionAssign(attr[124], ValueInt.New(0), false)});
        eventHandler = x;
        Attr attrInner;
        // Attribute 6, node number of _FormDep, starts at 0 with 85 observers in descending order
        // from 130 to 7. The list includes attributes 48, 90 and 124.
        attr[6].setExpr( 0 );
        attrInner = attr[6];
        attrInner.setObserver( new AttrRef[]{
                attr[130],
                attr[128],
                attr[126],
                attr[125],
                attr[124],
                attr[122],
                attr[121],
                attr[119],
                attr[117],
                attr[115],
                attr[113],
                attr[111],
                attr[109],
                attr[107],
                attr[105],
                attr[104],
                attr[103],
                attr[102],
                attr[100],
                attr[99],
                attr[98],
                attr[97],
                attr[96],
                attr[95],
                attr[94],
                attr[92],
                attr[91],
                attr[90],
                attr[88],
                attr[86],
                attr[84],
                attr[83],
                attr[81],
                attr[79],
                attr[77],
                attr[75],
                attr[73],
                attr[71],
                attr[69],
                attr[67],
                attr[66],
                attr[65],
                attr[64],
                attr[62],
                attr[61],
                attr[60],
                attr[59],
                attr[58],
                attr[57],
                attr[56],
                attr[54],
                attr[52],
                attr[50],
                attr[49],
                attr[48],
                attr[46],
                attr[45],
                attr[43],
                attr[41],
                attr[39],
                attr[37],
                attr[35],
                attr[33],
                attr[31],
                attr[29],
                attr[28],
                attr[27],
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
                attr[ 9],
                attr[ 8],
                attr[ 7]
            });
        // Attribute 7, node number of _FormDepNotUnusedConstants, starts at 0. Its 60 observers
        // all appear in attribute 6's list, but attributes 48, 90 and 124 are left out.
        attr[7].setExpr( 0 );
        attrInner = attr[7];
        attrInner.setObserver( new AttrRef[]{
                attr[130],
                attr[128],
                attr[126],
                attr[125],
                attr[122],
                attr[121],
                attr[119],
                attr[117],
                attr[115],
                attr[113],
                attr[111],
                attr[109],
                attr[107],
                attr[105],
                attr[100],
                attr[98],
                attr[97],
                attr[96],
                attr[92],
                attr[91],
                attr[88],
                attr[86],
                attr[84],
                attr[83],
                attr[81],
                attr[79],
                attr[77],
                attr[75],
                attr[73],
                attr[71],
                attr[69],
                attr[67],
                attr[62],
                attr[60],
                attr[59],
                attr[58],
                attr[54],
                attr[52],
                attr[50],
                attr[49],
                attr[46],
                attr[45],
                attr[43],
                attr[41],
                attr[39],
                attr[37],
                attr[35],
                attr[33],
                attr[31],
                attr[29],
                attr[24],
                attr[22],
                attr[21],
                attr[20],
                attr[16],
                attr[15],
                attr[14],
                attr[13],
                attr[12],
                attr[11]
            });
        // Header defaults: attributes 8 to 10 start at 0, attributes 11 to 13 and 15 start as
        // nothing, attribute 14 gets an empty list, and attribute 16 gets a list of three
        // identical cached entries.
        attr[ 8].setExpr( 0 );
        attr[ 9].setExpr( 0 );
        attr[10].setExpr( 0 );
        attr[11].setExpr( ValueNothing.valueNothing );
        attr[12].setExpr( ValueNothing.valueNothing );
        attr[13].setExpr( ValueNothing.valueNothing );
        attr[14].setExpr( new ExprList(new Expr[0]) );
        attr[15].setExpr( ValueNothing.valueNothing );
        attr[16].setExpr(
             new ExprList(new Expr[]{Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
    }
    /// <summary>
    /// Has no body, yet buildRef calls it after base.buildRef and before building the children.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
