/*
 * Builds the structure of one form. The main constructor allocates 86-slot node and attribute
 * tables, registers the form at its node number and sets its instance limits. It then fills 18
 * sub-nodes: the four constraint nodes, thirteen attributes and one page. buildRef later resolves
 * references against the root form's tables. It runs the base class and every sub-node first, then
 * gives attributes 6 to 18 their expressions, observers and one restriction.
 */
using LandaRio.Delf.Base;

public class Form__B4313__18 : Form {

     /// <summary>
     /// Chains with no root, parent or names, and with node number 1.
     /// </summary>
     public Form__B4313__18()
         : this(null, null, (string[])null, 1)
     {
     }

     /// <summary>
     /// Only prints a message and leaves node, attr and subNode unset.
     /// </summary>
     public Form__B4313__18(int dummy)
     {
         System.Console.WriteLine("Loading Form__B4313__18");
     }

    public Form__B4313__18(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so the single given name replaces the three-element
        // name array set there.
        this.name = new string[] {name};
    }

    public Form__B4313__18(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
node = new Section[86];
attr = new Attr[86];
// The form takes its own slot in the node table at nodeNo.
node[nodeNo] = this;
initHeaderAttr();
name = new string[] {"B4313_18","",""};
requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s185}}));
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(1));
subNode = new Section[18];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t49);
subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 4);
subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t47);
subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
subNode[13] = new Attr(this, this, "PopupText", 15, Type.typeString);
subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo, 0);
subNode[15] = new Attr(this, this, "Juridiker", 17, Type.typeBool);
subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t47);
subNode[17] = new Page__B4313__18__sid1(this, this, "sid1", 19);
// These fields keep typed handles to selected sub-nodes; the casts hold because slots 4 to 16 all
// hold Attr instances.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_MultNo = (Attr)subNode[6];
_RootNo = (Attr)subNode[7];
_ChildList = (Attr)subNode[11];
_Enclosure = (Attr)subNode[14];
    }

    public override void buildRef() {
// These locals shadow the fields, so every index below refers to the root form's tables, not this
// section's.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag stops the base work from repeating when buildRef runs again.
if(!buildRef_hasBeenCalled)
base.buildRef();
initSharedExpr();
// Sub-nodes resolve their own references before the expressions below are attached.
for(int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();

// The indices are the numbers given to the Attr constructors, such as 6 for _FormDep and 11 for
// TransferOnWarnings.
attr[6].setExpr(0);
attr[6].setObserver(new AttrRef[] {attr[85],attr[83],attr[81],attr[80],attr[78],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[50],attr[48],attr[46],attr[44],attr[43],attr[41],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[] {attr[85],attr[83],attr[80],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[50],attr[48],attr[46],attr[43],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[27],attr[26],attr[24],attr[23],attr[22],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10]});
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(new ExprList(new Expr[] {}));
attr[11].setExpr(Cache.c1.s50);
// The restriction's condition is that attribute 11 is not locked, and its actions assign 1 to both
// attribute 11 and attribute 12.
attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))),new Expr[] {new ActionAssign(attr[11],ValueInt.New(1),true),new ActionAssign(attr[12],ValueInt.New(1),true)}));
attr[12].setExpr(4);
attr[13].setExpr(new ExprList(new Expr[] {}));
attr[14].setExpr(ValueNothing.valueNothing);
// Attribute 15 takes its value from attribute 30 rather than from a constant.
attr[15].setExpr(new VariableAttr(attr[30]));
attr[16].setExpr(0);
attr[16].setObserver(new AttrRefWithSelection(1, 109, 2, 1));
attr[17].setExpr(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)));
attr[18].setExpr(new ExprList(new Expr[] {Cache.c1.s272}));
    }
    private void initSharedExpr() {
    }
}
