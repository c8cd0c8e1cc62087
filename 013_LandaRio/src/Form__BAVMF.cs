/*
 * Builds a form section named "BAVMF" and wires its attributes into the form root's shared tables.
 * The constructor registers the section in a 128-slot node table, sets the requires, min and max
 * instance expressions, and fills sixteen subnodes: four header sections, eleven attributes and
 * one page. buildRef is the second phase: it links the base and every subnode, then gives root
 * attributes 6 to 16 their starting expressions and gives 6, 7 and 9 observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BAVMF : Form
    {
    /// <summary>
    /// Chains with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BAVMF() : this(null, null, (string[]) null, 1)
        {
        }
    /// <summary>
    /// Only prints a message; because it chains to neither constructor below, none of the tables,
    /// expressions or subnodes are set up.
    /// </summary>
    public Form__BAVMF(int dummy)
        {
        Console.WriteLine("Loading Form__BAVMF");
        }
    
    /// <summary>
    /// Runs the full constructor first and then replaces the name array, so the given name wins
    /// over the "BAVMF" array assigned there.
    /// </summary>
    public Form__BAVMF(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
        {
        this.name = new string[1] {name};
        }
    
    public Form__BAVMF(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
        {
        // 128 slots each, matching the highest index, 127, that buildRef reads from the root's
        // attr table.
        node = new Section[128];
        attr = new Attr[128];

        // Registers this section under its own node number, for example slot 1 when the default
        // constructor is used.
        node[nodeNo] = this;
        initHeaderAttr();

        // Assigned after the base constructor has run, so this array is what name holds unless the
        // single-name constructor replaces it afterwards.
        name    = new string[]{"BAVMF", "", ""};
        requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s93}}));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Every one of the 16 slots is filled below, and buildRef calls buildRef on each one, so a
        // slot left empty would fail there.
        subNode = new Section[16];

        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;

        // The numbers 6 to 16 given to these attributes are the same root attr indices that
        // buildRef initializes.
        subNode   [4]       = new Attr      (this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode   [5]       = new Attr      (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode   [6]       = new Attr      (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode   [7]       = new Attr      (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode   [8]       = new Attr      (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode   [9]       = new Attr      (this, this, "FormNote", 11, Type.typeString);
        subNode   [10]      = new Attr      (this, this, "FormNoteLastYear", 12, Type.typeString);
        subNode   [11]      = new Attr      (this, this, "FormNoteHistory", 13, Type.typeString);
        subNode   [12]      = new Attr      (this, this, "ChildList", 14, Cache.c1.t97);
        subNode   [13]      = new Attr      (this, this, "GfoSettings", 15, Type.typeInt);
        subNode   [14]      = new Attr      (this, this, "TabCaption", 16, Cache.c1.t97);
        subNode   [15] = new Page__BAVMF__sid1 (this, this, "sid1", 17);
                               // Typed fields for six of the attributes, taken from the slots just
                               // filled.
                               __FormDep = (Attr) subNode[4];
                               __FormDepNotUnusedConstants = (Attr) subNode[5];
                               _Enclosure = (Attr) subNode[6];
                               _MultNo = (Attr) subNode[7];
                               _RootNo = (Attr) subNode[8];
                               _ChildList = (Attr) subNode[12];
        
        }


    public override void buildRef()
        {
        // These locals shadow the fields, so every index below refers to the form root's tables,
        // not this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
            {
            base.buildRef();
            }
        initSharedExpr();
            
        // Runs after initSharedExpr and reaches every subnode, the page in slot 15 included.
        for (int i = 0; i < subNode.Length; i++)
            {
            subNode[i].buildRef();
            }

        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[103],attr[101],attr[100],attr[98],attr[97],attr[95],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],attr[84],attr[83],attr[81],attr[80],attr[78],attr[77],attr[75],attr[74],attr[72],attr[71],attr[69],attr[68],attr[66],attr[65],attr[63],attr[62],attr[60],attr[58],attr[57],attr[55],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[29],attr[28],attr[27],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // This list is shorter than attr[6]'s: it leaves out 7, 8, 10, 18, 19, 23, 27, 28, 29 and
        // 50.
        attr[7].setObserver(new AttrRef[]{attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[103],attr[101],attr[100],attr[98],attr[97],attr[95],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],attr[84],attr[83],attr[81],attr[80],attr[78],attr[77],attr[75],attr[74],attr[72],attr[71],attr[69],attr[68],attr[66],attr[65],attr[63],attr[62],attr[60],attr[58],attr[57],attr[55],attr[54],attr[52],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[25],attr[24],attr[22],attr[21],attr[20],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[9]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 1249, 2, 1)});
        attr[10].setExpr(0);
        // Attributes 11, 12, 13 and 15 start as ValueNothing, 14 as an empty list, and 16 as a
        // one-element list.
        attr[11].setExpr(ValueNothing.valueNothing);
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(new ExprList(new Expr[]{}));
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(new ExprList(new Expr[]{ValueString.valueString0}));
        }
    /// <summary>
    /// Empty body, yet buildRef calls it every time before it walks the subnodes.
    /// </summary>
    private void initSharedExpr()
        {
        }
    }
