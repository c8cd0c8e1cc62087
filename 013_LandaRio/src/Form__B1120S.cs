/*
 * Defines a form that, when constructed, allocates 271-slot node and attribute tables, records
 * itself at its node number, sets its requires, excludes and instance-count constraints, and fills
 * twenty child sections. The children are the four constraint sections, thirteen attributes
 * numbered 6 to 18, and three pages numbered 19, 105 and 233. A later buildRef pass works on the
 * form root's tables. It first has each child resolve its references, then gives attributes 6 to
 * 18 their starting expressions. Attributes 6, 7 and 9 also get observer lists. buildRef depends
 * on the subNode array that the array-taking constructor fills, so that constructor must run
 * first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1120S:Form {

    /// <summary>
    /// Chains with a null root, parent and names and node number 1, so slot node[1] receives this
    /// instance.
    /// </summary>
    public Form__B1120S():this(null, null, (string[]) null, 1) {}

    /// <summary>
    /// Only prints a loading message: no tables are allocated and subNode is not filled in this
    /// body.
    /// </summary>
    public Form__B1120S(int dummy) {
        Console.WriteLine("Loading Form__B1120S");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to {"B1120S", "", ""}. The assignment below
    /// then replaces it, so passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__B1120S(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    public Form__B1120S(
    Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)  {

        // Both tables hold 271 slots, so indexes 0 to 270 are valid. 270 is the highest index
        // buildRef uses.
        this.node = new Section[271];
        this.attr = new Attr[271];

        // nodeNo must lie between 0 and 270, otherwise this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();

        // Overwrites any names handed to the base constructor, so the names argument only reaches
        // the base.
        name = new string[] {"B1120S", "", ""};
        // One row with a single cached value. Its meaning is defined outside this class.
        requires.setExpr(ValueList.New(new Value[][] {
            new Value[] {Cache.c1.s277}
        }));
        // One row of four cached values for the exclusion rule.
        excludes.setExpr(ValueList.New(new Value[][] {
            new Value[] {
                Cache.c1.s93,
                Cache.c1.s94,
                Cache.c1.s95,
                Cache.c1.s96
            }
        }));
        // A minimum of 0 and a maximum of Int32.MaxValue let the form be absent or repeated with
        // no practical limit.
        minInstances.setExpr (ValueInt.New(0));
        maxInstances.setExpr (ValueInt.New(Int32.MaxValue));

        // Exactly twenty slots, and indexes 0 to 19 are all filled below. Adding a child means
        // enlarging this array.
        subNode = new Section[20];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers 6 to 18 given to these attributes are the same indexes buildRef later uses
        // in attr[], so the two must stay in step.
        subNode[4] = new Attr(
        this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(
        this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(
        this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(
        this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(
        this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(
        this, this, "SelectionList_sid1_F28", 11, Cache.c1.t97);
        subNode[10] = new Attr(
        this, this, "FormNote", 12, Type.typeString);
        subNode[11] = new Attr(
        this, this, "FormNoteLastYear", 13, Type.typeString);
        subNode[12] = new Attr(
        this, this, "FormNoteHistory", 14, Type.typeString);
        subNode[13] = new Attr(
        this, this, "GfoSettings", 15, Type.typeInt);
        // The 65536 here matches the value buildRef later sets on attr[16].
        subNode[14] = new Attr(
        this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
        subNode[15] = new Attr(
        this, this, "ChildList", 17, Cache.c1.t97);
        subNode[16] = new Attr(
        this, this, "TabCaption", 18, Cache.c1.t97);
        // Page numbers 19, 105 and 233 follow the header attributes' 6 to 18.
        subNode[17] = new Page__B1120S__sid1(this, this, "sid1", 19);
        subNode[18] = new Page__B1120S__sid2(this, this, "sid2", 105);
        subNode[19] = new Page__B1120S__sid3(this, this, "sid3", 233);

        // These casts succeed only because slots 4 to 8 and 15 hold Attr objects. Reordering
        // subNode means updating these indexes too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr)  subNode[8];
        _ChildList = (Attr)  subNode[15];
    }

    public override void buildRef() {
        // These locals hide the fields of the same names, so every index below refers to
        // formRoot's tables rather than this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, before the guard below.
        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is true. Nothing in this method
        // sets that flag.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // The method is empty, so this call has no effect.
        initSharedExpr();
  

        // Every child, the three pages included, resolves its references before this form assigns
        // attribute expressions below.
        for(int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef() ;
        }
        // Attribute 6 starts at 0. Its observers run in descending index order from 270 down to 7.
        attr[6].setExpr(0);
        attr[6].setObserver( new AttrRef[] {
            attr[270],
            attr[268],
            attr[266],
            attr[264],
            attr[262],
            attr[260],
            attr[258],
            attr[256],
            attr[254],
            attr[252],
            attr[250],
            attr[248],
            attr[246],
            attr[244],
            attr[242],
            attr[240],
            attr[239],
            attr[238],
            attr[237],
            attr[236],
            attr[235],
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
            attr[113],
            attr[112],
            attr[111],
            attr[110],
            attr[109],
            attr[108],
            attr[107],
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
            attr[75],
            attr[73],
            attr[71],
            attr[69],
            attr[67],
            attr[65],
            attr[63],
            attr[61],
            attr[59],
            attr[57],
            attr[55],
            attr[53],
            attr[51],
            attr[49],
            attr[47],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[40],
            attr[39],
            attr[36],
            attr[35],
            attr[32],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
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
        });
        // Attribute 7 starts at 0. Its observer list is a subset of attribute 6's: it leaves out
        // 239, 235, 234, 116, 111, 107, 106, 76, 44, 43, 42, 25, 21, 20, 16, 10, 8 and 7 itself.
        attr[7].setExpr(0);
        attr[7].setObserver( new AttrRef[] {
            attr[270],
            attr[268],
            attr[266],
            attr[264],
            attr[262],
            attr[260],
            attr[258],
            attr[256],
            attr[254],
            attr[252],
            attr[250],
            attr[248],
            attr[246],
            attr[244],
            attr[242],
            attr[240],
            attr[238],
            attr[237],
            attr[236],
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
            attr[115],
            attr[113],
            attr[112],
            attr[110],
            attr[109],
            attr[108],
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
            attr[75],
            attr[73],
            attr[71],
            attr[69],
            attr[67],
            attr[65],
            attr[63],
            attr[61],
            attr[59],
            attr[57],
            attr[55],
            attr[53],
            attr[51],
            attr[49],
            attr[47],
            attr[45],
            attr[40],
            attr[39],
            attr[36],
            attr[35],
            attr[32],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[24],
            attr[23],
            attr[22],
            attr[18],
            attr[17],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[9]
        });
        // Attribute 8 gets a value of 0 but no observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // Attributes 115 and 75 observe attribute 9, and both also appear in the lists of
        // attributes 6 and 7.
        attr[9].setObserver( new AttrRef[] {
            attr[115],
            attr[75]
        });
        // Attribute 10 starts at 0 without observers.
        attr[10].setExpr(0);

        // Attribute 11 takes a one-element expression list built from a cached expression.
        attr[11].setExpr( new ExprList(new Expr[] {
            Cache.c6.s2989
        }));
        // Attributes 12 to 15 start as valueNothing rather than 0. These are the three string note
        // attributes and GfoSettings.
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        // Attribute 16 repeats the 65536 passed to EnclosureSerie in the constructor.
        attr[16].setExpr(65536);
        // Attribute 17 starts as a one-element list holding valueString0.
        attr[17].setExpr( new ExprList(new Expr[] {
            ValueString.valueString0
        }));

        // Attribute 18 takes a list of three cached expressions in this order.
        attr[18].setExpr( new ExprList(new Expr[] {
            Cache.c6.s2998,
            Cache.c6.s2993,
            Cache.c6.s2994
        }));
    }

    /// <summary>
    /// An empty hook called on each buildRef pass, before the children are resolved.
    /// </summary>
    private void initSharedExpr() {
    }
}
