/*
 * Builds form section B30S12 as a fixed tree of eleven header attributes and three pages, then, in
 * buildRef, wires references, one button handler and starting values. The constructor sizes the
 * node and attribute tables at 89 slots and gives each child its node number: header attributes
 * get 6 to 16 and the pages start at 17, 27 and 57. buildRef has to run after construction,
 * because it reads formRoot's tables and builds every entry of subNode before setting the handler,
 * two observer lists and the defaults.
 */
using LandaRio.Delf.Base;

public class Form__B30S12 : Form
{
    /// <summary>
    /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
    /// instance sits in its own slot 1 named B30S12.
    /// </summary>
    public Form__B30S12() : this(null, null, (string[])null, 1){}
    /// <summary>
    /// Only prints a loading line; the node, attribute and sub-node tables stay unallocated.
    /// </summary>
    public Form__B30S12(int dummy)
    {
        System.Console.WriteLine("Loading Form__B30S12");
    }
    /// <summary>
    /// The chained constructor runs first and stores {"B30S12", "", ""}, and this body then
    /// replaces it, so passing "X" leaves name as the one-element array {"X"}.
    /// </summary>
    public Form__B30S12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpArnt = new string[1];
        tmpArnt[0] = name;
        this.name = tmpArnt;
    }
    public Form__B30S12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables are indexed by node number; every index used here and in buildRef, up to 88,
        // has to stay below 89.
        node = new Section[89];
        attr = new Attr[89];
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever the base constructor stored from names, so the names argument does
        // not survive into name.
        string[] tmpArnt = new string[3];
        tmpArnt[0] = "B30S12";
        tmpArnt[1] = "";
        tmpArnt[2] = "";
        this.name = tmpArnt;
        // A minimum of 0 and a maximum of 1 instance, so the form is optional and single.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // The order is the four inherited sections, then the eleven header attributes, then the
        // three pages, and buildRef walks them in this order.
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
        subNode[15] = new Page__B30S12__sid1(this, this, "sid1", 17);
        subNode[16] = new Page__B30S12__sid2(this, this, "sid2", 27);
        subNode[17] = new Page__B30S12__sid3(this, this, "sid3", 57);
        // The shortcuts are taken by position, so reordering subNode means changing these indices
        // too.
        __FormDep                 = (Attr)subNode[ 4];
        __FormDepNotUnusedConstants = (Attr)subNode[ 5];
        _Enclosure                = (Attr)subNode[ 6];
        _MultNo                   = (Attr)subNode[ 7];
        _RootNo                   = (Attr)subNode[ 8];
        _ChildList                = (Attr)subNode[12];
    }
    public override void buildRef()
    {
        // These locals shadow the fields with the root form's tables, so the numbers below index
        // the root's numbering.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips base.buildRef once the flag shows it has already run.
        if( !buildRef_hasBeenCalled ) base.buildRef();
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] x;
        x = new EventHandler[1];
        // A single handler on "Button" sends UpdateSarFradragsid12 with attributes 50 and 82 as
        // arguments, then sets both to 0. The send comes first in the action list, ahead of the
        // two resets.
        x[0] = new EventHandler(
            "Button", null, 0,
            new Expr[]{
                new ActionSend( new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1),
                    "UpdateSarFradragsid12",
                    new Expr[]{new VariableAttr(attr[50]), new VariableAttr(attr[82])}),
                new ActionAssign(attr[ 50], ValueInt.New(0), false), 
                new ActionAssign(attr[ 82], ValueInt.New(0), false)});
        eventHandler = x;
        Attr attrInner;
        // Attribute 6 is node number 6, _FormDep. It starts at 0 and gets 61 observers, listed
        // from 88 down to 7.
        attr[6].setExpr( 0 );
        attrInner = attr[6];
        attrInner.setObserver( new AttrRef[]{
                attr[88],
                attr[86],
                attr[84],
                attr[83],
                attr[82],
                attr[80],
                attr[79],
                attr[77],
                attr[75],
                attr[73],
                attr[71],
                attr[69],
                attr[68],
                attr[67],
                attr[66],
                attr[64],
                attr[63],
                attr[62],
                attr[61],
                attr[60],
                attr[59],
                attr[58],
                attr[56],
                attr[54],
                attr[52],
                attr[51],
                attr[50],
                attr[48],
                attr[47],
                attr[45],
                attr[43],
                attr[41],
                attr[39],
                attr[38],
                attr[37],
                attr[36],
                attr[34],
                attr[33],
                attr[32],
                attr[31],
                attr[30],
                attr[29],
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
                attr[ 9],
                attr[ 8],
                attr[ 7]
            });
        // Attribute 7 is _FormDepNotUnusedConstants. It starts at 0 and gets 40 observers, all of
        // them also in attribute 6's list. Attributes 50 and 82, the ones the handler resets, are
        // not among them.
        attr[7].setExpr( 0 );
        attrInner = attr[7];
        attrInner.setObserver( new AttrRef[]{
                attr[88],
                attr[86],
                attr[84],
                attr[83],
                attr[80],
                attr[79],
                attr[77],
                attr[75],
                attr[73],
                attr[71],
                attr[69],
                attr[64],
                attr[62],
                attr[61],
                attr[60],
                attr[56],
                attr[54],
                attr[52],
                attr[51],
                attr[48],
                attr[47],
                attr[45],
                attr[43],
                attr[41],
                attr[39],
                attr[34],
                attr[32],
                attr[31],
                attr[30],
                attr[26],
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
        // These are defaults by node number: 0 for 8 to 10, nothing for 11 to 13 and 15, an empty
        // list for 14 and three copies of one cached value for 16.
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
    /// This is empty, but buildRef still calls it between base.buildRef and the child builds.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
