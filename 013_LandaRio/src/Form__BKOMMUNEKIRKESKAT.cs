/*
 * Builds the section tree for one form type and then wires its fixed attributes to their
 * expressions. The constructors allocate node and attribute arrays of 573 slots and fill subNode
 * with four header sections, eight numbered attributes (6 to 13) and three pages. The pages start
 * at node numbers 14, 97 and 396. buildRef must run after construction: it works on the root
 * form's arrays, first lets every subnode build its own references, and only then sets expressions
 * on attributes 6 to 13. For attributes 6 and 7 it also hands setObserver long lists of
 * higher-numbered attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__BKOMMUNEKIRKESKAT : Form {

    /// <summary>
    /// Chains with no root, no parent and no names, using node number 1.
    /// </summary>
    public Form__BKOMMUNEKIRKESKAT() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only writes a log line: it allocates none of the arrays and sections that the other
    /// constructors fill.
    /// </summary>
    public Form__BKOMMUNEKIRKESKAT(int dummy) {
        Console.WriteLine("Loading Form__BKOMMUNEKIRKESKAT");
    }
    /// <summary>
    /// The chained constructor runs first and sets the three-entry name array, so this single-entry
    /// array replaces it.
    /// </summary>
    public Form__BKOMMUNEKIRKESKAT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Form__BKOMMUNEKIRKESKAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 573 slots make every number up to 572 a valid index, and 572 is the highest attribute
        // buildRef references.
        node = new Section[573];
        attr = new Attr[573];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"BKOMMUNEKIRKESKAT", "","" };

        // requires gets a list of two single-value rows taken from the shared Cache.
        requires.setExpr(ValueList.New(new Value[][] {
            new Value [] {Cache.c3.s1483},
            new Value [] {Cache.c3.s1497}
        }));
        minInstances.setExpr(ValueInt.New(0));
        // Allows anywhere from zero instances up to int.MaxValue instances of this form.
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        subNode = new Section[15];

        // The four header sections fill slots 0 to 3, followed by eight attributes and then the
        // pages. buildRef visits the slots in this order.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers 6 to 13 passed here are the same indices that buildRef later addresses in
        // attr.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);

        // The page node numbers 14, 97 and 396 all lie inside the 573-slot arrays.
        subNode[12] = new Page__BKOMMUNEKIRKESKAT__sid1(this, this, "sid1", 14);
        subNode[13] = new Page__BKOMMUNEKIRKESKAT__sid2(this, this, "sid2", 97);
        subNode[14] = new Page__BKOMMUNEKIRKESKAT__sid3(this, this, "sid3", 396);

        // Slots 4 to 9 are cast back into named fields. GfoSettings and TabCaption stay reachable
        // only through subNode.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }
    public override void buildRef() {
        // These locals shadow the fields with the root form's arrays, so index lookups below go
        // through formRoot.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip
		// it.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
        // Every subnode, pages included, builds its references before the header attributes below
        // get their expressions.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[6].setExpr(0);
        // The observer list runs in descending index order, from 572 down to 7, and includes
        // attributes from all three page ranges.
        attr [6].setObserver(new AttrRef[] {
  attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[559],attr[558],attr[556],attr[555],attr[554],attr[552],attr[550],attr[548],attr[547],attr[546],attr[544],attr[543],attr[541],attr[539],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],attr[503],attr[501],attr[499],attr[498],attr[496],attr[494],attr[492],attr[490],attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[461],attr[459],attr[458],attr[456],attr[455],attr[453],attr[452],attr[450],attr[448],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[435],attr[433],attr[431],attr[429],attr[427],attr[425],attr[423],attr[421],attr[420],attr[418],attr[416],attr[414],attr[411],attr[408],attr[406],attr[403],attr[402],attr[401],attr[400],attr[399],attr[398],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[386],attr[385],attr[383],attr[382],attr[381],attr[379],attr[377],attr[375],attr[374],attr[373],attr[371],attr[370],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[303],attr[301],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[270],attr[268],attr[266],attr[264],attr[262],attr[260],attr[258],attr[256],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[165],attr[163],attr[162],attr[160],attr[158],attr[157],attr[155],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[112],attr[109],attr[107],attr[104],attr[103],attr[102],attr[101],attr[100],attr[99],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[24],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // This second list is shorter than the one for attribute 6. It also runs downward, from
        // 572 to 11.
        attr [7].setObserver(new AttrRef[] {
  attr[572],attr[570],attr[568],attr[566],attr[564],attr[562],attr[560],attr[559],attr[558],attr[556],attr[555],attr[554],attr[552],attr[550],attr[548],attr[547],attr[546],attr[544],attr[539],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],attr[503],attr[501],attr[499],attr[494],attr[492],attr[490],attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[472],attr[470],attr[468],attr[466],attr[464],attr[462],attr[459],attr[456],attr[453],attr[448],attr[445],attr[429],attr[427],attr[425],attr[423],attr[420],attr[418],attr[416],attr[414],attr[411],attr[408],attr[406],attr[403],attr[401],attr[400],attr[399],attr[395],attr[393],attr[391],attr[389],attr[387],attr[386],attr[385],attr[383],attr[382],attr[381],attr[379],attr[377],attr[375],attr[374],attr[373],attr[371],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[301],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[270],attr[268],attr[266],attr[264],attr[262],attr[260],attr[258],attr[256],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[172],attr[170],attr[168],attr[166],attr[163],attr[160],attr[158],attr[155],attr[150],attr[135],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[112],attr[109],attr[107],attr[104],attr[102],attr[101],attr[100],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[32],attr[30],attr[28],attr[26],attr[24],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // ChildList starts as an empty expression list.
        attr[11].setExpr(new ExprList(new Expr[] {}));
        attr[12].setExpr(ValueNothing.valueNothing);
        // TabCaption is built from three cached expressions.
        attr [13].setExpr(new ExprList(
            new Expr[] {
                Cache.c4.s1689, Cache.c3.s1334, Cache.c3.s1335
            }));
    }
    /// <summary>
    /// Has no body, so the call in buildRef adds nothing for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
