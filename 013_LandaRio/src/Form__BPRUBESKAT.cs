/*
 * Declares one form node and its tree of header sections, attributes and one page, then wires
 * their expressions in a later pass. The constructor allocates node and attr tables of 301 slots
 * and puts itself at its own node number. It then fills subNode with the four header sections,
 * twelve attributes numbered 6 to 17 and a page numbered 18. buildRef is the second step: it works
 * on formRoot's shared tables and builds every subnode first. It then sets constant expressions on
 * attr[6] to attr[17] and registers observer lists on attr[6] and attr[7].
 */
using System;




using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRUBESKAT : Form
{
    /// <summary>
    /// Builds a standalone root at node number 1, with no form root, no parent and no names passed
    /// in.
    /// </summary>
    public Form__BPRUBESKAT() : this(null, null, (string[])null, 1)
    {
    }
    /// <summary>
    /// Only writes a console message; node, attr, subNode and name stay as the base constructor
    /// leaves them.
    /// </summary>
    public Form__BPRUBESKAT(int dummy)
    {
        Console.WriteLine("Loading Form__BPRUBESKAT");
    }
    /// <summary>
    /// The chained constructor runs first and sets the three-part name, so this body replaces it
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__BPRUBESKAT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Form__BPRUBESKAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // 301 slots cover indices 0 to 300; index 300 is the highest one the observer lists in
        // buildRef use.
        node = new Section[301];
        attr = new Attr[301];
        // Puts this form into its own table at nodeNo, so the default constructor stores it in
        // node[1].
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[3] { "BPRUBESKAT", "", ""};
        // A minimum of 0 and a maximum of int.MaxValue let the form have no instance or any number
        // of them.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 17 slots: four header sections, twelve attributes and the page in the last slot.
        subNode = new Section[17];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers 6 to 17 passed from here on are the same indices buildRef later fills
        // through formRoot.attr.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid1_F4", 11, Cache.c1.t6);
        subNode[10] = new Attr(this, this, "SelectionList_sid1_F122", 12, Cache.c1.t6);
        subNode[11] = new Attr(this, this, "SelectionList_sid1_F55", 13, Cache.c1.t6);
        subNode[12] = new Attr(this, this, "SelectionList_sid1_F76", 14, Cache.c1.t6);
        subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t359);
        subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
        subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t359);
        // The page takes number 18, the next free one after the attributes; buildRef's observer
        // lists refer to indices beyond 18 up to 300, which no line here creates.
        subNode[16] = new Page__BPRUBESKAT__sid1(this, this, "sid1", 18);
        // Casts through subNode keep these typed fields pointing at the same objects as the array
        // slots.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[13];
    }
    public override void buildRef()
    {
        // These locals hide the instance fields, so every index below refers to formRoot's tables
        // rather than to this node's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base pass from running again when buildRef is called a second time.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every subnode, the page included, runs its own buildRef before the expressions and
        // observers below are assigned.
        for(int l = 0; l < subNode.Length; l++)
        {
            subNode[l].buildRef();
        }
        attr[6].setExpr(0);
        // attr[6] starts at 0 and gets 173 observers, listed from index 300 down to 7.
        attr[6].setObserver(new AttrRef[173] { attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[270],attr[268],attr[266],attr[264],attr[262],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[250],attr[248],attr[246],attr[244],attr[242],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[194],attr[193],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[148],attr[147],attr[145],attr[143],attr[142],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[115],attr[114],attr[113],attr[111],attr[109],attr[107],attr[106],attr[104],attr[102],attr[100],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[81],attr[80],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[62],attr[61],attr[60],attr[58],attr[55],attr[52],attr[49],attr[48],attr[45],attr[42],attr[41],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // attr[7] starts at 0 and gets a smaller list of 128 observers, also in descending index
        // order.
        attr[7].setObserver(new AttrRef[128] { attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[270],attr[268],attr[257],attr[255],attr[251],attr[250],attr[246],attr[244],attr[242],attr[241],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[145],attr[143],attr[142],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[130],attr[128],attr[124],attr[122],attr[120],attr[118],attr[116],attr[115],attr[114],attr[113],attr[109],attr[107],attr[106],attr[104],attr[102],attr[100],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[58],attr[55],attr[52],attr[49],attr[48],attr[45],attr[42],attr[41],attr[29],attr[27],attr[25],attr[23],attr[22],attr[21],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] to attr[14] are numbered like the four SelectionList attributes and get
        // constant lists: 1 to 4, 1 to 2, 1 to 4 and 1 to 4.
        attr[11].setExpr(new ExprList(new Expr[4] { ValueInt.valueInt1,  ValueInt.valueInt2,  ValueInt.valueInt3,  ValueInt.valueInt4}));
        attr[12].setExpr(new ExprList(new Expr[2] { ValueInt.valueInt1,  ValueInt.valueInt2}));
        attr[13].setExpr(new ExprList(new Expr[4] { ValueInt.valueInt1,  ValueInt.valueInt2,  ValueInt.valueInt3,  ValueInt.valueInt4}));
        attr[14].setExpr(new ExprList(new Expr[4] { ValueInt.valueInt1,  ValueInt.valueInt2,  ValueInt.valueInt3,  ValueInt.valueInt4}));
        // attr[15], numbered like ChildList, starts as an empty list.
        attr[15].setExpr(new ExprList(new Expr[0]));
        attr[16].setExpr(ValueNothing.valueNothing);
        // attr[17], numbered like TabCaption, holds a one-element list with a cached string.
        attr[17].setExpr(new ExprList(new Expr[1] { Cache.c4.s1642 }));
    }
    private void initSharedExpr()
    {
    }
}
