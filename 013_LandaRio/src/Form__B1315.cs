/*
 * Defines form B1315 as a tree of sections and attributes, built in two phases. The constructor
 * allocates the form's node and attribute tables, registers this form in them and creates its
 * header attributes and five pages as child sections. buildRef must run after construction. It
 * lets every child section wire its own references first, then gives each header attribute its
 * starting expression and its observers. Header attributes and pages are reached through fixed
 * integer slots, so the numbers passed to the child constructors must agree with the indices used
 * in buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Root form whose children are kept in subNode; attr and node hold entries indexed by node number,
/// for lookup from buildRef.
/// </summary>
public class Form__B1315 : Form {
    /// <summary>
    /// Passes a null root and parent and node number 1, so this form registers itself at node[1] of
    /// its own table.
    /// </summary>
    public Form__B1315() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console message; none of the tables, names or child sections are set up here.
    /// </summary>
    public Form__B1315(int dummy)  {
        System.Console.WriteLine("Loading Form__B1315");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to three entries; this body then replaces
    /// it with a single-entry array holding the given name.
    /// </summary>
    public Form__B1315(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: every other full constructor ends up here, and all table and child setup
    /// happens in this body.
    /// </summary>
    public Form__B1315(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables get 617 slots, so indices 0 to 616 are valid; 616 is the highest index wired
        // in buildRef.
        node = new Section[617];
        attr = new Attr[617];
        // Stores this form at its own node number so other nodes can find it by index.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "B1315", "", "" };
        // The requires condition is one inner list of three cached values from Cache.c1.
        requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s95, Cache.c1.s96 } }));
        // minInstances 0 and maxInstances int.MaxValue allow any number of instances, including
        // none.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 21 children: four header sections, twelve header attributes (slots 4 to 15) and five
        // pages (slots 16 to 20).
        subNode = new Section[21];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each header attribute gets node number 6 to 17 in order; buildRef wires these same
        // numbers through attr[6] to attr[17].
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
        subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t97);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "Enclosure", 15, Type.typeEnclNo);
        // EnclosureSerie is the only header attribute created with 65536 as its last argument, and
        // buildRef also sets its expression to 65536.
        subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
        subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
        // Each page gets the first node number of its block: 18, 143, 409, 471 and 606; the last
        // block ends within the 617 slots.
        subNode[16] = new Page__B1315__sid1(this, this, "sid1", 18);
        subNode[17] = new Page__B1315__sid2(this, this, "sid2", 143);
        subNode[18] = new Page__B1315__sid3(this, this, "sid3", 409);
        subNode[19] = new Page__B1315__sid4(this, this, "sid4", 471);
        subNode[20] = new Page__B1315__sid5(this, this, "sid5", 606);
        // Keeps typed references to six header attributes by casting their fixed subNode slots, so
        // these slots must not be reordered.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _ChildList = (Attr)subNode[11];
        _Enclosure = (Attr)subNode[13];
    }

    /// <summary>
    /// Wires references after the whole tree exists: children first, then this form's header
    /// attributes 6 to 17.
    /// </summary>
    public override void buildRef() {
        // Reads the tables through formRoot rather than this instance, so the indices refer to the
        // root's shared tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guards base.buildRef so a repeated call does not run it a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Empty for this form, so the call only keeps the usual order of steps.
        initSharedExpr();
        // Each child wires its own attributes before the header attributes below set observers on
        // entries that belong to the pages.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep (node 6) starts at 0 and registers a long observer list, in descending index
        // order, spread over all five page blocks.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[616], attr[614], attr[613], attr[612], attr[611], attr[610], attr[609], attr[608], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[482], attr[481], attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[417], attr[416], attr[415], attr[414], attr[413], attr[412], attr[411], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[303], attr[301], attr[299], attr[298], attr[296], attr[295], attr[293], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[226], attr[224], attr[222], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[205], attr[203], attr[201], attr[200], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[184], attr[183], attr[182], attr[179], attr[178], attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[102], attr[100], attr[98], attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[80], attr[79], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[67], attr[65], attr[64], attr[62], attr[61], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[41], attr[40], attr[38], attr[37], attr[35], attr[34], attr[32], attr[30], attr[28], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // _FormDepNotUnusedConstants (node 7) has an observer list much like node 6's, but some
        // indices are left out, such as 612, 607 and 585.
        attr[7].setObserver(new AttrRef[] { attr[616], attr[614], attr[613], attr[611], attr[610], attr[609], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[478], attr[476], attr[475], attr[474], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[417], attr[416], attr[414], attr[413], attr[412], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[303], attr[301], attr[299], attr[298], attr[296], attr[295], attr[293], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[226], attr[224], attr[222], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[205], attr[203], attr[201], attr[200], attr[198], attr[196], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[179], attr[178], attr[176], attr[174], attr[173], attr[171], attr[170], attr[168], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[151], attr[150], attr[148], attr[147], attr[146], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[102], attr[100], attr[98], attr[97], attr[95], attr[94], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[76], attr[74], attr[73], attr[71], attr[70], attr[67], attr[65], attr[64], attr[62], attr[61], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[47], attr[46], attr[44], attr[41], attr[40], attr[38], attr[37], attr[35], attr[34], attr[32], attr[30], attr[28], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8] });
        attr[8].setExpr(0);
        // MultNo (node 8) starts at 0 with a single observer, attr[91].
        attr[8].setObserver(attr[91]);
        attr[9].setExpr(0);
        // The three note attributes (nodes 10 to 12) start as ValueNothing rather than an empty
        // string.
        attr[10].setExpr(ValueNothing.valueNothing);
        attr[11].setExpr(ValueNothing.valueNothing);
        attr[12].setExpr(ValueNothing.valueNothing);
        // ChildList (node 13) starts as a list with no elements.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        // Enclosure (node 15) is attr[112] plus EnclosureSerie; for example, if attr[112] is 3,
        // the result is 3 + 65536 = 65539.
        attr[15].setExpr(new ExprAddInt(new VariableAttr(attr[112]), new VariableAttr(attr[16])));
        // EnclosureSerie's value 65536 sets the offset added into Enclosure.
        attr[16].setExpr(65536);
        // Registering Enclosure as an observer links it to EnclosureSerie, because Enclosure's
        // expression reads EnclosureSerie.
        attr[16].setObserver(attr[15]);
        // TabCaption (node 17) is a list of five cached values, four from Cache.c9 and one from
        // Cache.c1.
        attr[17].setExpr(new ExprList(new Expr[] { Cache.c9.s4316, Cache.c9.s4317, Cache.c9.s4318, Cache.c9.s4319, Cache.c1.s232 }));
    }

    /// <summary>
    /// Has no body for this form; buildRef calls it before wiring the children.
    /// </summary>
    private void initSharedExpr() {
    }
}
