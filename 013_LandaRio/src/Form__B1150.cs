/*
 * Builds the node and attribute tables for form B1150 and wires each attribute's expression and
 * observer list. The main constructor allocates two 759-slot tables and registers the form in the
 * node table. It sets the instance-count expressions and lays out the child sections: four base
 * sections, sixteen attributes and six pages. Some children are then cached by position. buildRef
 * runs later against the root form's tables: it builds lookup and child references first, and only
 * then assigns expressions and observers to the root-table attributes numbered 6 to 19.
 */
using LandaRio.Delf.Base;
public class Form__B1150 : Form {
    /// <summary>
    /// Parameterless construction chains with a null root, a null parent, no names and node number
    /// 1, so the form lands in slot 1 of its own node table.
    /// </summary>
    public Form__B1150() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// The argument is ignored. Only a console line is written here: none of the tables, names,
    /// expressions or child sections set up by the four-argument constructor are created.
    /// </summary>
    public Form__B1150(int dummy) {
        System.Console.WriteLine("Loading Form__B1150");
    }
    /// <summary>
    /// Chains with a null name array, then replaces the three-element name that constructor sets
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__B1150(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Form__B1150(Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo) {
        // Both tables hold 759 entries, so valid indices run 0 to 758; the highest slot wired in
        // buildRef is attr[758].
        node = new Section[759];
        attr = new Attr[759];
        // Registers this form under its own number so that numbered lookups in the node table can
        // reach it.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"B1150", "", ""};
        // The requires expression is a list holding one inner list with a single cached value.
        requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s94} }));
        // With minimum 0 and maximum 1, these expressions describe a form that may be absent or
        // present once.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));
        // Order matters: the casts below pick entries by index. Slots 0 to 3 are the base
        // sections. Attributes sit at index = number − 2, e.g. "Enclosure" numbered 17 is
        // subNode[15]. The numbers passed to the pages (20, 480, 491, 502, 513, 691) split the
        // range above 19 among them.
        subNode = new Section[] {
        requires,
        excludes,
        minInstances,
        maxInstances,		// 0 - 3
        new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
        new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
        new Attr(this, this, "ChildList", 8, Cache.c1.t97),
        new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
        new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
        new Attr(this, this, "SelectionList_sid1_F146", 11, Cache.c1.t97),
        new Attr(this, this, "FormNote", 12, Type.typeString),
        new Attr(this, this, "FormNoteLastYear", 13, Type.typeString),
        new Attr(this, this, "FormNoteHistory", 14, Type.typeString),
        new Attr(this, this, "GfoSettings", 15, Type.typeInt),
        new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536),
        new Attr(this, this, "Enclosure", 17, Type.typeEnclNo),
        new Attr(this, this, "Requiers", 18, Cache.c1.t97),
        new Attr(this, this, "TabCaption", 19, Cache.c1.t97),
        new Page__B1150__sid1(this, this, "sid1", 20),
        new Page__B1150__sid2(this, this, "sid2", 480),
        new Page__B1150__sid3(this, this, "sid3", 491),
        new Page__B1150__sid4(this, this, "sid4", 502),
        new Page__B1150__sid5(this, this, "sid5", 513),
        new Page__B1150__sid6(this, this, "sid6", 691),
        };
        // Each cast relies on the layout above; inserting or reordering an entry before index 15
        // would bind these fields to the wrong attribute or fail the cast.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _ChildList = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _Enclosure = (Attr)subNode[15];
    }
    public override void buildRef() {
        // These locals shadow the form's own fields, so every numbered index below refers to the
        // root form's shared tables, not this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup is skipped whenever the flag is already set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The body in this class is empty, so the call has no effect here.
        initSharedExpr();
        // Child sections, including all six pages, build their references before this form assigns
        // expressions to its own attributes below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[6] starts at 0. Its observer list runs in descending index order from attr[758]
        // down to attr[7], so attr[7] itself is among the references passed.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[697], attr[696], attr[695], attr[694], attr[693], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[537], attr[536], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[524], attr[523], attr[522], attr[520], attr[519], attr[518], attr[517], attr[516], attr[515], attr[514], attr[512], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504], attr[503], attr[501], attr[499], attr[498], attr[497], attr[496], attr[495], attr[494], attr[493], attr[492], attr[490], attr[488], attr[487], attr[486], attr[485], attr[484], attr[483], attr[482], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[170], attr[169], attr[167], attr[166], attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[127], attr[126], attr[125], attr[123], attr[121], attr[119], attr[116], attr[114], attr[112], attr[109], attr[107], attr[105], attr[102], attr[100], attr[97], attr[95], attr[92], attr[90], attr[87], attr[85], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[52], attr[51], attr[50], attr[48], attr[46], attr[45], attr[44], attr[43], attr[41], attr[40], attr[38], attr[36], attr[33], attr[31], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // attr[7] also starts at 0, with a shorter list in the same descending order; for example
        // attr[697], attr[693] and attr[692] appear for attr[6] but not here.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[695], attr[694], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[533], attr[531], attr[529], attr[527], attr[525], attr[520], attr[518], attr[517], attr[516], attr[512], attr[510], attr[509], attr[507], attr[506], attr[505], attr[501], attr[499], attr[498], attr[496], attr[495], attr[494], attr[490], attr[488], attr[487], attr[485], attr[484], attr[483], attr[479], attr[477], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[432], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[273], attr[271], attr[269], attr[267], attr[263], attr[261], attr[259], attr[257], attr[255], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[170], attr[169], attr[167], attr[166], attr[164], attr[162], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[123], attr[121], attr[119], attr[116], attr[114], attr[112], attr[109], attr[107], attr[105], attr[102], attr[100], attr[97], attr[95], attr[92], attr[90], attr[87], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[52], attr[51], attr[50], attr[48], attr[46], attr[40], attr[38], attr[36], attr[33], attr[31], attr[28], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8]});
        // attr[8] starts with the shared "nothing" value rather than a number or a list.
        attr[8].setExpr(ValueNothing.valueNothing);
        attr[9].setExpr(0);
        // Six of the observer references carry four integer arguments each. The last entry is a
        // plain reference to attr[159] in this form's table.
        attr[9].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 2713, 2, 1), new AttrRefWithSelection(131, 1081, 2, 1), new AttrRefWithSelection(130, 3817, 2, 1), new AttrRefWithSelection(130, 3757, 2, 1), new AttrRefWithSelection(130, 2521, 2, 1), new AttrRefWithSelection(130, 2509, 2, 1), attr[159]});
        attr[10].setExpr(0);
        // attr[11] is a three-element list made of two cached values and the shared string
        // constant.
        attr[11].setExpr(new ExprList(new Expr[] {Cache.c7.s3145, Cache.c7.s3147, ValueString.valueString0} ));
        // attr[12] to attr[15] all start as "nothing", matching the four attributes constructed
        // without a default value.
        attr[12].setExpr(ValueNothing.valueNothing);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        // 65536 matches the default given to "EnclosureSerie" in the constructor. attr[17] is
        // registered as its observer because attr[17]'s expression reads attr[16].
        attr[16].setExpr(65536);
        attr[16].setObserver(attr[17]);
        // Integer sum of attr[349] and attr[16]; for example, if attr[349] holds 3 and attr[16]
        // keeps 65536, attr[17] evaluates to 65539.
        attr[17].setExpr(new ExprAddInt(new VariableAttr(attr[349]), new VariableAttr(attr[16])));
        // The result of the sum is passed on to five selection references, each built with four
        // integer arguments.
        attr[17].setObserver(new AttrRef[] {new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1), new AttrRefWithSelection(13, 624, 2, 1)});
        // attr[18] is a one-element list of a cached value.
        attr[18].setExpr(new ExprList(new Expr[] {Cache.c1.s93} ));
        // attr[19] is a six-element list: one cached value followed by the same cached value five
        // times.
        attr[19].setExpr(new ExprList(new Expr[] {Cache.c7.s3239, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
        // The ChildList attribute gets a literal two-string list, assigned after all numbered
        // attributes are wired.
        _ChildList.setExpr(ValueList.New(new Value[] {ValueString.New("BKIFP"), ValueString.New("B1030")}));
    }
    /// <summary>
    /// Runs from buildRef after the base setup and before the child sections build their
    /// references; it currently sets nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
