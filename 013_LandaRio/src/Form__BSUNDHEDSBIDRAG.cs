/*
 * Builds one form as a tree of sections. The main constructor allocates node and attribute tables
 * of 358 slots, fixes the form's name, sets its requires rule and instance bounds, and creates
 * fourteen children: four inherited rule sections, eight header attributes and two pages. Every
 * other constructor leads into it except the int one, which only prints a message. buildRef runs
 * later on the finished tree: it builds the base and each child, then sets the expressions and
 * observer lists of header attributes 6 to 13 in the root form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSUNDHEDSBIDRAG : Form {
    /// <summary>
    /// Builds a top-level instance with no root, parent or names, at node number 1, which is the
    /// slot this form then takes in its own node table.
    /// </summary>
    public Form__BSUNDHEDSBIDRAG() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only prints a loading message and assigns none of the tables, name, rules or children that
    /// the main constructor sets.
    /// </summary>
    public Form__BSUNDHEDSBIDRAG(int dummy) {
        Console.WriteLine("Loading Form__BSUNDHEDSBIDRAG");
    }

    /// <summary>
    /// The chained constructor runs first and sets the fixed three-element name; this body then
    /// replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BSUNDHEDSBIDRAG(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__BSUNDHEDSBIDRAG(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 358 slots, so every node number used by this form and its pages must
        // lie in 0–357; attr[357] is the highest slot buildRef reads.
        node = new Section[358];
        attr = new Attr[358];

        node[nodeNo] = this;

        initHeaderAttr();

        // Overwrites the name field whatever names were passed to the base constructor.
        name = new string[] { "BSUNDHEDSBIDRAG", "", "" };

        // The requires rule is a list of two rows with one cached value each; the instance count
        // may run from zero up to int.MaxValue.
        Value[][] valueMatrix = new Value[2][];
        valueMatrix[0] = new Value[] { Cache.c3.s1483 };
        valueMatrix[1] = new Value[] { Cache.c3.s1497 };
        requires.setExpr(ValueList.New(valueMatrix));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // subNode order is the order in which buildRef builds the children: slots 0–3 hold the
        // inherited rule sections, 4–11 the header attributes numbered 6–13, and 12–13 the two
        // pages at numbers 14 and 59.
        subNode = new Section[14];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attributes numbered 6 to 10 get 0 as their last constructor argument; ChildList,
        // GfoSettings and TabCaption are created without one.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
        subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
        subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
        subNode[12] = new Page__BSUNDHEDSBIDRAG__sid1(this, this, "sid1", 14);
        subNode[13] = new Page__BSUNDHEDSBIDRAG__sid2(this, this, "sid2", 59);
        // Only six header attributes are kept in fields; GfoSettings and TabCaption are reachable
        // only through subNode. The casts succeed because those slots were just filled with Attr
        // objects.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[9];
    }

    /// <summary>
    /// Reads the root form's tables, not this object's own; they are the same arrays only when this
    /// form is its own root. initSubNodeHash runs on every call, while base.buildRef is skipped
    /// once buildRef_hasBeenCalled is set. All children are built before any header attribute gets
    /// its expression.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Index 6 matches the number given to _FormDep in the constructor; it starts at 0 and its
        // observers are listed in descending index order, from attr[357] down to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[357], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[343], attr[342], attr[340], attr[339], attr[338], attr[336], attr[334], attr[332], attr[331], attr[330], attr[328], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[269], attr[267], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[135], attr[133], attr[132], attr[130], attr[128], attr[127], attr[125], attr[124], attr[122], attr[120], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[74], attr[71], attr[69], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        // attr[7] gets a shorter observer list, also descending and ending at attr[11]; it leaves
        // out entries that attr[6] has, such as attr[357] and attr[290].
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] { attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[343], attr[342], attr[340], attr[339], attr[338], attr[336], attr[334], attr[332], attr[331], attr[330], attr[328], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[288], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[267], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[138], attr[136], attr[133], attr[130], attr[128], attr[125], attr[120], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[74], attr[71], attr[69], attr[66], attr[64], attr[63], attr[62], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11] });
        // Indices 8 to 10 match Enclosure, MultNo and RootNo and are set to 0, the same value they
        // got in the constructor.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // ChildList starts as an empty expression list, GfoSettings as the nothing value, and
        // TabCaption as a list of two cached values.
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(new ExprList(Cache.c4.s1689, Cache.c1.s110));
    }

    private void initSharedExpr() {
    }
}
