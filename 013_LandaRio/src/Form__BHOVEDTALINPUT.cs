/*
 * Builds the form section named BHOVEDTALINPUT and wires the calculation links between its
 * attributes. The constructors allocate 400-slot node and attr tables, register the form at its
 * node number, and fill a fixed list of fifteen sub-nodes: four inherited rule sections, ten typed
 * attributes and one page. buildRef later works on the root form's tables. It hashes the
 * sub-nodes, runs the base step unless already done, builds references for every sub-node, and
 * then attaches expressions, observer lists and one restriction to attr slots 6 through 15. Those
 * slot numbers are the same numbers handed to the attributes in the constructor, so the two places
 * have to change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form whose rules, attributes and page are fixed in code rather than read at run time.
/// </summary>
public class Form__BHOVEDTALINPUT : Form {
    /// <summary>
    /// Chains to the array constructor with no root, no parent and no names, using node number 1.
    /// The form therefore occupies node[1] of its own table.
    /// </summary>
    public Form__BHOVEDTALINPUT() : this((Form)null, (Section)null, (string[])null, 1) {}

    /// <summary>
    /// Only writes a load message. Unlike the chained constructors, it allocates no node or attr
    /// tables and creates no sub-nodes.
    /// </summary>
    public Form__BHOVEDTALINPUT(int dummy) {
        Console.WriteLine("Loading Form__BHOVEDTALINPUT");
    }
    
    public Form__BHOVEDTALINPUT(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Because it runs last, this assignment wins. For example, passing "x" leaves name as
        // {"x"}, not {"BHOVEDTALINPUT", "", ""}.
        this.name = new String[] {name};
    }

    public Form__BHOVEDTALINPUT(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // 400 slots give indices 0 to 399, which covers the highest index (399) that buildRef
        // reads from attr.
        node = new Section[400];
        attr = new Attr[400];
        // The form registers itself in its own node table at the slot given by nodeNo.
        node[nodeNo] = this;
        initHeaderAttr();

        name = new string[] {@"BHOVEDTALINPUT", @"", @""};
        // The requires rule gets a list with a single row holding one cached value.
        Value[][] member = new Value[][] {
            new Value[] {Cache.c7.s3374}
        };
        requires.setExpr(ValueList.New(member));
        // Together with the next line, this sets the instance bounds: a minimum of 0 and a maximum
        // of Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Slots 0 to 3 hold the inherited rule sections, slots 4 to 13 hold attributes, and slot
        // 14 holds the page. buildRef walks all fifteen in this order.
        subNode = new Section[15];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The third argument runs from 6 to 15 across slots 4 to 13, matching the attr indices
        // buildRef configures. Some attributes get a trailing 0 argument and others do not.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // ChildList and TabCaption use the cached type Cache.c1.t359 instead of a built-in Type
        // constant.
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "ParentMultiple", 13, Type.typeInt);
        subNode[12] = new Attr(this, this, "SletMigSelvIndtastSelvangivelse", 14, Type.typeBool, 0);
        subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t359);
        // The page takes node number 16, the next number after the last attribute.
        subNode[14] = new Page__BHOVEDTALINPUT__sid1(this, this, "sid1", 16);
        // These fields keep typed handles to slots 4 through 9. If the order of the subNode
        // assignments changes, these indices must follow it. The cast goes through object because
        // subNode is typed as Section.
        __FormDep = (Attr)(object)subNode[4];
        __FormDepNotUnusedConstants = (Attr)(object)subNode[5];
        _Enclosure = (Attr)(object)subNode[6];
        _MultNo = (Attr)(object)subNode[7];
        _RootNo = (Attr)(object)subNode[8];
        _ChildList = (Attr)(object)subNode[9];
    }

    /// <summary>
    /// Builds references in a fixed order: the sub-node hash, the base step, the shared
    /// expressions, each sub-node, and finally the expressions and observers on specific attr
    /// slots.
    /// </summary>
    public override void buildRef() {
        // These locals hide the instance fields, so every attr[n] and node[n] below refers to the
        // root form's tables, not to this form's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is set up before the base step and before the loop over sub-nodes runs.
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true, so calling
        // buildRef again does not repeat it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        
        // This covers all fifteen sub-nodes, the page at slot 14 included, and runs before any
        // attribute expression below is set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[6] is given the constant 0 as its expression, and then its observer list is
        // attached.
        attr[6].setExpr(ValueInt.New(0));
        // The list names attr entries in descending order from 399 down to 7, leaving some indices
        // out. Entries are passed exactly in the order listed.
        attr[6].setObserver(new AttrRef[] {
            attr[399],
            attr[398],
            attr[396],
            attr[394],
            attr[392],
            attr[390],
            attr[389],
            attr[387],
            attr[386],
            attr[384],
            attr[383],
            attr[381],
            attr[380],
            attr[378],
            attr[377],
            attr[375],
            attr[374],
            attr[372],
            attr[371],
            attr[370],
            attr[368],
            attr[367],
            attr[365],
            attr[364],
            attr[362],
            attr[361],
            attr[359],
            attr[358],
            attr[356],
            attr[355],
            attr[353],
            attr[352],
            attr[350],
            attr[348],
            attr[346],
            attr[344],
            attr[343],
            attr[341],
            attr[340],
            attr[338],
            attr[336],
            attr[334],
            attr[332],
            attr[330],
            attr[328],
            attr[326],
            attr[325],
            attr[323],
            attr[322],
            attr[320],
            attr[318],
            attr[316],
            attr[314],
            attr[312],
            attr[311],
            attr[310],
            attr[309],
            attr[307],
            attr[306],
            attr[305],
            attr[304],
            attr[302],
            attr[301],
            attr[300],
            attr[299],
            attr[297],
            attr[296],
            attr[295],
            attr[294],
            attr[292],
            attr[291],
            attr[290],
            attr[289],
            attr[287],
            attr[286],
            attr[285],
            attr[284],
            attr[282],
            attr[281],
            attr[280],
            attr[278],
            attr[277],
            attr[276],
            attr[274],
            attr[273],
            attr[272],
            attr[270],
            attr[268],
            attr[266],
            attr[264],
            attr[262],
            attr[260],
            attr[259],
            attr[257],
            attr[256],
            attr[255],
            attr[254],
            attr[252],
            attr[251],
            attr[250],
            attr[249],
            attr[247],
            attr[246],
            attr[245],
            attr[243],
            attr[242],
            attr[240],
            attr[239],
            attr[238],
            attr[236],
            attr[234],
            attr[232],
            attr[231],
            attr[230],
            attr[229],
            attr[227],
            attr[225],
            attr[223],
            attr[221],
            attr[219],
            attr[217],
            attr[215],
            attr[214],
            attr[212],
            attr[211],
            attr[210],
            attr[208],
            attr[206],
            attr[205],
            attr[204],
            attr[203],
            attr[201],
            attr[199],
            attr[198],
            attr[197],
            attr[195],
            attr[194],
            attr[193],
            attr[191],
            attr[190],
            attr[189],
            attr[187],
            attr[186],
            attr[184],
            attr[183],
            attr[182],
            attr[181],
            attr[179],
            attr[178],
            attr[177],
            attr[176],
            attr[174],
            attr[173],
            attr[172],
            attr[171],
            attr[169],
            attr[168],
            attr[166],
            attr[165],
            attr[164],
            attr[162],
            attr[161],
            attr[160],
            attr[158],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[148],
            attr[147],
            attr[146],
            attr[144],
            attr[143],
            attr[142],
            attr[141],
            attr[139],
            attr[138],
            attr[137],
            attr[136],
            attr[134],
            attr[133],
            attr[132],
            attr[131],
            attr[129],
            attr[127],
            attr[126],
            attr[125],
            attr[124],
            attr[122],
            attr[121],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[112],
            attr[111],
            attr[110],
            attr[109],
            attr[107],
            attr[106],
            attr[105],
            attr[104],
            attr[102],
            attr[101],
            attr[100],
            attr[98],
            attr[96],
            attr[95],
            attr[93],
            attr[92],
            attr[90],
            attr[88],
            attr[86],
            attr[84],
            attr[82],
            attr[80],
            attr[79],
            attr[78],
            attr[77],
            attr[75],
            attr[73],
            attr[72],
            attr[71],
            attr[69],
            attr[68],
            attr[67],
            attr[65],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[59],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[52],
            attr[50],
            attr[49],
            attr[48],
            attr[47],
            attr[46],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[39],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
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
            attr[19],
            attr[18],
            attr[17],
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
        // attr[7] also gets the constant 0, with a shorter observer list than attr[6].
        attr[7].setExpr(ValueInt.New(0));
        // This list also runs in descending order, from 398 down to 9, and is a subset of the list
        // given to attr[6].
        attr[7].setObserver(new AttrRef[] {
            attr[398],
            attr[394],
            attr[392],
            attr[389],
            attr[386],
            attr[383],
            attr[380],
            attr[377],
            attr[374],
            attr[372],
            attr[371],
            attr[370],
            attr[367],
            attr[364],
            attr[361],
            attr[358],
            attr[355],
            attr[352],
            attr[350],
            attr[348],
            attr[346],
            attr[340],
            attr[338],
            attr[336],
            attr[334],
            attr[332],
            attr[330],
            attr[328],
            attr[326],
            attr[325],
            attr[323],
            attr[322],
            attr[320],
            attr[318],
            attr[314],
            attr[312],
            attr[311],
            attr[309],
            attr[307],
            attr[306],
            attr[304],
            attr[302],
            attr[301],
            attr[299],
            attr[297],
            attr[296],
            attr[294],
            attr[292],
            attr[291],
            attr[289],
            attr[287],
            attr[286],
            attr[284],
            attr[282],
            attr[281],
            attr[280],
            attr[278],
            attr[277],
            attr[276],
            attr[274],
            attr[273],
            attr[272],
            attr[270],
            attr[268],
            attr[266],
            attr[264],
            attr[259],
            attr[257],
            attr[256],
            attr[254],
            attr[252],
            attr[251],
            attr[249],
            attr[247],
            attr[246],
            attr[245],
            attr[242],
            attr[240],
            attr[238],
            attr[236],
            attr[234],
            attr[232],
            attr[231],
            attr[229],
            attr[225],
            attr[223],
            attr[221],
            attr[219],
            attr[217],
            attr[214],
            attr[212],
            attr[210],
            attr[208],
            attr[206],
            attr[205],
            attr[203],
            attr[201],
            attr[199],
            attr[198],
            attr[197],
            attr[195],
            attr[193],
            attr[191],
            attr[189],
            attr[187],
            attr[186],
            attr[184],
            attr[183],
            attr[181],
            attr[179],
            attr[178],
            attr[176],
            attr[174],
            attr[173],
            attr[171],
            attr[169],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[158],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[149],
            attr[148],
            attr[146],
            attr[144],
            attr[143],
            attr[141],
            attr[139],
            attr[138],
            attr[136],
            attr[134],
            attr[133],
            attr[131],
            attr[127],
            attr[126],
            attr[124],
            attr[122],
            attr[121],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[112],
            attr[111],
            attr[109],
            attr[107],
            attr[106],
            attr[104],
            attr[102],
            attr[101],
            attr[100],
            attr[98],
            attr[95],
            attr[92],
            attr[90],
            attr[88],
            attr[86],
            attr[84],
            attr[82],
            attr[80],
            attr[79],
            attr[77],
            attr[75],
            attr[73],
            attr[72],
            attr[71],
            attr[69],
            attr[68],
            attr[67],
            attr[65],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[59],
            attr[57],
            attr[56],
            attr[54],
            attr[52],
            attr[50],
            attr[49],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[21],
            attr[20],
            attr[19],
            attr[15],
            attr[13],
            attr[12],
            attr[11],
            attr[9]
        });
        // attr[8] gets only a constant and no observer list.
        attr[8].setExpr(ValueInt.New(0));
        attr[9].setExpr(ValueInt.New(0));
        // This mixes plain slots from this form's table with AttrRefWithSelection entries built
        // from four integers. The integers are passed through as they stand.
        attr[9].setObserver(new AttrRef[] {
            new AttrRefWithSelection(145, 58, 2, 1),
            new AttrRefWithSelection(145, 202, 2, 1),
            new AttrRefWithSelection(136, 83, 2, 1),
            new AttrRefWithSelection(136, 80, 2, 1),
            new AttrRefWithSelection(1, 85, 2, 1),
            attr[340],
            attr[270],
            attr[242],
            attr[75],
            attr[48],
            attr[47],
            attr[46],
            attr[45],
            attr[34],
            attr[33],
            attr[31],
            attr[26],
            new AttrRefWithSelection(46, 4601, 2, 1),
            new AttrRefWithSelection(46, 4575, 2, 1),
            new AttrRefWithSelection(46, 4562, 2, 1),
            attr[236],
            attr[234]
        });
        // attr[10] through attr[15] get expressions of varied kinds: a constant, an empty list,
        // two ValueNothing entries, another constant, and a one-item list.
        attr[10].setExpr(ValueInt.New(0));
        // An ExprList built from a zero-length array, so it holds no entries at all.
        attr[11].setExpr(new ExprList(new Expr[0]));
        // attr[12] and attr[13] start as ValueNothing rather than a typed default.
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        // attr[14] is the only slot here that also receives a restriction, and its value is set
        // first.
        attr[14].setExpr(ValueInt.New(0));
        // The restriction's condition joins two things with ExprAndBool: the external call
        // IsEvalOn(1), and an attribute reached by AttrRefWithIndex. Its action list holds one
        // external call, DeleteForm, typed as an instance number. DeleteForm is passed a cached
        // value and the value of attr[9].
        attr[14].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), new Expr[] {new ExprExtFun(@"DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c7.s3336, new VariableAttr(attr[9])}, Cache.c6.ta2636)}));
        // attr[15] is set to a list holding one cached value.
        attr[15].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
    }

    private void initSharedExpr() {
    }
}
