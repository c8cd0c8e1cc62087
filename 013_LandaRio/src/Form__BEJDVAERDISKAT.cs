/*
 * Builds the BEJDVAERDISKAT form as a section tree in the LandaRio.Delf.Base model, then wires the
 * root form's shared attribute table. The constructor creates the header attributes, a set of
 * typed Attr children and three page sections, and caches some of them in fields. buildRef must
 * run after construction: it walks subNode, then reads and fills slots of formRoot.attr with
 * expressions, observer lists and one restriction. The wired rules filter a referenced list to
 * positive values, delete a form instance whose number is no longer in that list, and pair a
 * sorted list with its positions.
 */
using System;

public class Form__BEJDVAERDISKAT : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Parameterless entry point that delegates to the main constructor with no root, no parent, no
    /// names and node number 1, so the instance registers itself at node[1] of its own fresh table.
    /// </summary>
    public Form__BEJDVAERDISKAT() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) {}

    /// <summary>
    /// Runs none of the setup in the main constructor: no node or attr tables, no subNode array and
    /// no cached fields. Only the base parameterless constructor and a console message run.
    /// </summary>
    public Form__BEJDVAERDISKAT(int dummy) {
        Console.WriteLine("Loading Form__BEJDVAERDISKAT");
    }

    /// <summary>
    /// Chains to the main constructor first, so the name array that body assigns is replaced
    /// afterwards by a one-element array holding the given name.
    /// </summary>
    public Form__BEJDVAERDISKAT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Main constructor, used by every other constructor except the dummy one. It allocates the
    /// lookup tables, registers this form, sets the instance limits and creates the child sections
    /// in a fixed order that later code indexes by position.
    /// </summary>
    public Form__BEJDVAERDISKAT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The highest slot that buildRef names is 849, so tables of length 850 hold every index it
        // uses (0 through 849).
        node = new LandaRio.Delf.Base.Section[850];
        attr = new LandaRio.Delf.Base.Attr[850];
        // Puts this form into its own slot so that lookups by node number find it; with the
        // parameterless constructor nodeNo is 1.
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever names the base constructor received, so callers of this constructor
        // always end up with this three-element name array.
        name = new string[] { "BEJDVAERDISKAT", "", "" };
        // A minimum of 0 and a maximum of int.MaxValue let the form be absent or repeat with no
        // practical upper bound.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // Positions 0 to 3 are the inherited header sections, 4 to 22 are Attr children built with
        // increasing numbers and types, and 23 to 25 are the three pages with their own starting
        // node numbers. The fields set just below read entries 4 to 8 and 15 by position, so
        // inserting or reordering entries here shifts what they bind to.
        subNode = new LandaRio.Delf.Base.Section[] {
            requires, // 0
            excludes, // 1
            minInstances, // 2
            maxInstances, // 3
            new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0), // 4
            new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0), // 5
            new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0), // 6
            new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0), // 7
            new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0), // 8
            new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F28", 11, Cache.c1.t6), // 9
            new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F22", 12, Cache.c1.t359), // 10
            new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F95", 13, Cache.c1.t359), // 11
            new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F40", 14, Cache.c1.t359), // 12
            new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F86", 15, Cache.c1.t6), // 13
            new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F86", 16, Cache.c1.t6), // 14
            new LandaRio.Delf.Base.Attr(this, this, "ChildList", 17, Cache.c1.t359), // 15
            new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 18, LandaRio.Delf.Base.Type.typeInt), // 16
            new LandaRio.Delf.Base.Attr(this, this, "SkatteAar", 19, LandaRio.Delf.Base.Type.typeAmount), // 17
            new LandaRio.Delf.Base.Attr(this, this, "EnglishTaxReturn", 20, LandaRio.Delf.Base.Type.typeBool), // 18
            new LandaRio.Delf.Base.Attr(this, this, "ListeEjendomme", 21, Cache.c1.t6), // 19
            new LandaRio.Delf.Base.Attr(this, this, "SletMigSelvHvisEjdSlettes", 22, LandaRio.Delf.Base.Type.typeBool, 0), // 20
            new LandaRio.Delf.Base.Attr(this, this, "ListeEjdVaerdiskat", 23, Cache.c6.t2538), // 21
            new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 24, Cache.c1.t359), // 22
            new Page__BEJDVAERDISKAT__sid1(this, this, "sid1", 25), // 23
            new Page__BEJDVAERDISKAT__sid2(this, this, "sid2", 284), // 24
            new Page__BEJDVAERDISKAT__sid3(this, this, "sid3", 587) // 25
        };
        // These casts depend on the array positions above; entry 4 is the first Attr after the
        // four header sections.
        __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
        // Entry 15 is cached for later use, while the other Attr entries are reached only through
        // subNode or the attr table.
        _ChildList = (LandaRio.Delf.Base.Attr) subNode[15];
        
    }

    /// <summary>
    /// Fills the root form's shared table after the tree exists. It runs the base wiring once, has
    /// every child build its own references, then assigns this form's expressions and observers.
    /// Later calls rerun the child loop and reassign the same slots without running the base again.
    /// </summary>
    public override void buildRef() {
        // The locals shadow this form's own tables, so every assignment below goes into the tables
        // owned by formRoot, which the whole form tree shares.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again on the
        // same instance.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();

        // Each child, including the three pages, wires its own part before the slot assignments
        // below. Those assignments read entries of formRoot.attr, so any slot they name must
        // already hold an attribute at this point.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Slot 6 takes its value from the Enclosure Attr cached in the constructor. The long list
        // on the next line names the slots registered as its observers.
        attr[6].setExpr(_Enclosure); // Form__BEJDVAERDISKAT.Enclosure
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[849], attr[847], attr[846], attr[844], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[667], attr[666], attr[664], attr[663], attr[662], attr[660], attr[659], attr[658], attr[656], attr[655], attr[654], attr[652], attr[651], attr[650], attr[648], attr[647], attr[646], attr[644], attr[643], attr[642], attr[640], attr[639], attr[638], attr[636], attr[635], attr[634], attr[632], attr[631], attr[630], attr[628], attr[627], attr[626], attr[624], attr[623], attr[622], attr[620], attr[619], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[603], attr[602], attr[599], attr[598], attr[595], attr[594], attr[593], attr[592], attr[591], attr[590], attr[589], attr[588], attr[586], attr[585], attr[584], attr[582], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[546], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[500], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[476], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[456], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[436], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[424], attr[423], attr[421], attr[420], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[382], attr[381], attr[379], attr[378], attr[377], attr[375], attr[373], attr[371], attr[370], attr[369], attr[367], attr[366], attr[365], attr[363], attr[362], attr[361], attr[359], attr[358], attr[357], attr[355], attr[354], attr[353], attr[351], attr[350], attr[349], attr[347], attr[346], attr[345], attr[343], attr[342], attr[341], attr[339], attr[338], attr[337], attr[335], attr[334], attr[333], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[323], attr[322], attr[321], attr[319], attr[318], attr[317], attr[315], attr[314], attr[313], attr[311], attr[310], attr[309], attr[307], attr[306], attr[305], attr[303], attr[300], attr[299], attr[296], attr[295], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[67], attr[65], attr[64], attr[63], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[53], attr[52], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] }); // Form__BEJDVAERDISKAT.Enclosure
        // Slot 7 is bound to the cached MultNo Attr. Its observer list is close to slot 6's but
        // leaves out some entries, so the two lists are not interchangeable.
        attr[7].setExpr(_MultNo); // Form__BEJDVAERDISKAT.MultNo
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[849], attr[847], attr[846], attr[844], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[667], attr[666], attr[664], attr[663], attr[662], attr[660], attr[659], attr[658], attr[656], attr[655], attr[654], attr[652], attr[651], attr[650], attr[648], attr[647], attr[646], attr[644], attr[643], attr[642], attr[640], attr[639], attr[638], attr[636], attr[635], attr[634], attr[632], attr[631], attr[630], attr[628], attr[627], attr[626], attr[624], attr[623], attr[622], attr[620], attr[619], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[603], attr[602], attr[599], attr[598], attr[595], attr[594], attr[592], attr[591], attr[590], attr[586], attr[585], attr[584], attr[582], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[546], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[500], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[476], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[456], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[436], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[424], attr[423], attr[421], attr[420], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[383], attr[382], attr[381], attr[379], attr[378], attr[377], attr[375], attr[373], attr[371], attr[370], attr[369], attr[367], attr[366], attr[365], attr[363], attr[362], attr[361], attr[359], attr[358], attr[357], attr[355], attr[354], attr[353], attr[351], attr[350], attr[349], attr[347], attr[346], attr[345], attr[343], attr[342], attr[341], attr[339], attr[338], attr[337], attr[335], attr[334], attr[333], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[323], attr[322], attr[321], attr[319], attr[318], attr[317], attr[315], attr[314], attr[313], attr[311], attr[310], attr[309], attr[307], attr[306], attr[305], attr[303], attr[300], attr[299], attr[296], attr[295], attr[292], attr[291], attr[289], attr[288], attr[287], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[67], attr[65], attr[64], attr[63], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55], attr[53], attr[52], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9] }); // Form__BEJDVAERDISKAT.MultNo
        // Slot 8 holds the nothing value instead of an expression based on the cached RootNo Attr.
        attr[8].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Form__BEJDVAERDISKAT.RootNo
        // Slot 9 uses the node's ON_ENTER expression. Its observers mix plain slots with
        // AttrRefWithSelection entries, which are built from numeric arguments. Slot 22's
        // restriction reads this slot's value as the instance number to compare and delete.
        attr[9].setExpr(ExprNode__ON_ENTER); // Form__BEJDVAERDISKAT.SelectionList_sid1_F28
        attr[9].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(50, 78, 2, 1), attr[672], new LandaRio.Delf.Base.AttrRefWithSelection(48, 603, 2, 1), attr[678], attr[391], new LandaRio.Delf.Base.AttrRefWithSelection(48, 300, 2, 1), attr[397], attr[201], attr[199], attr[159], attr[156], attr[125], attr[94], attr[121], attr[95], attr[90], attr[91], attr[86], attr[87], attr[49], attr[47], new LandaRio.Delf.Base.AttrRefWithSelection(48, 23, 2, 1), attr[265], attr[275], attr[277], attr[193], attr[165], attr[195], attr[161], attr[154], attr[169], attr[263], attr[261], attr[259], attr[152], attr[257], attr[185], attr[183], attr[127], attr[146], attr[187], attr[138], attr[140], attr[142], attr[131], attr[283], attr[123], attr[144], attr[134], attr[129], attr[99], attr[281], attr[101], attr[35], attr[105], attr[107], attr[103], attr[41] }); // Form__BEJDVAERDISKAT.SelectionList_sid1_F28
        attr[10].setExpr(ExprNode__ON_ENTER); // Form__BEJDVAERDISKAT.SelectionList_sid1_F22
        // A literal two-element list, 1 and 2; slots 15 and 16 are given the same list below.
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2 })); // Form__BEJDVAERDISKAT.SelectionList_sid1_F95
        // A list of two cached string constants, kept in this order.
        attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2539, Cache.c6.s2540 })); // Form__BEJDVAERDISKAT.SelectionList_sid1_F40
        // Eight cached string constants in a fixed order. The first also opens slot 14's
        // three-element list.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2541, Cache.c6.s2524, Cache.c5.s2432, Cache.c6.s2542, Cache.c6.s2503, Cache.c6.s2504, Cache.c6.s2525, Cache.c6.s2507 })); // Form__BEJDVAERDISKAT.SelectionList_sid2_F86
        attr[14].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2541, Cache.c6.s2521, Cache.c6.s2518 })); // Form__BEJDVAERDISKAT.SelectionList_sid3_F86
        attr[15].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2 })); // Form__BEJDVAERDISKAT.ChildList
        attr[16].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2 })); // Form__BEJDVAERDISKAT.GfoSettings
        // An empty list, unlike the neighbouring slots that hold literal items.
        attr[17].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  })); // Form__BEJDVAERDISKAT.SkatteAar
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Form__BEJDVAERDISKAT.EnglishTaxReturn
        // Slot 19 reads element 1 of another form's attribute through an indexed reference. Slot
        // 20 uses the same pattern with different arguments and is given the same observer list.
        attr[19].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); // Form__BEJDVAERDISKAT.ListeEjendomme
        attr[19].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[663], attr[664], attr[659], attr[660], attr[655], attr[656], attr[651], attr[652], attr[647], attr[648], attr[643], attr[644], attr[639], attr[640], attr[635], attr[636], attr[631], attr[632], attr[627], attr[628], attr[623], attr[624], attr[619], attr[620], attr[378], attr[379], attr[370], attr[371], attr[366], attr[367], attr[362], attr[363], attr[358], attr[359], attr[354], attr[355], attr[350], attr[351], attr[346], attr[347], attr[342], attr[343], attr[338], attr[339], attr[334], attr[335], attr[330], attr[331], attr[326], attr[327] }); // Form__BEJDVAERDISKAT.ListeEjendomme
        attr[20].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); // Form__BEJDVAERDISKAT.SletMigSelvHvisEjdSlettes
        attr[20].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[663], attr[664], attr[659], attr[660], attr[655], attr[656], attr[651], attr[652], attr[647], attr[648], attr[643], attr[644], attr[639], attr[640], attr[635], attr[636], attr[631], attr[632], attr[627], attr[628], attr[623], attr[624], attr[619], attr[620], attr[378], attr[379], attr[370], attr[371], attr[366], attr[367], attr[362], attr[363], attr[358], attr[359], attr[354], attr[355], attr[350], attr[351], attr[346], attr[347], attr[342], attr[343], attr[338], attr[339], attr[334], attr[335], attr[330], attr[331], attr[326], attr[327] }); // Form__BEJDVAERDISKAT.SletMigSelvHvisEjdSlettes
        // Goes through the list held by the referenced attribute, binds each element to local 0
        // and keeps those greater than 0. ExprMakeDefined wraps the result. For example, a source
        // list of 4, 0 and 7 gives 4 and 7.
        attr[21].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 9, 1)), false))); // Form__BEJDVAERDISKAT.ListeEjdVaerdiskat
        // Slot 22 is the only observer, so each change to this filtered list prompts a recheck of
        // the restriction set on slot 22.
        attr[21].setObserver(attr[22]); // Form__BEJDVAERDISKAT.ListeEjdVaerdiskat
        attr[22].setExpr(ExprNode__ON_ENTER); // Form__BEJDVAERDISKAT.TabCaption
        // The restriction applies only when IsEvalOn(1) is true and slot 21 holds anything. It
        // then counts the entries of slot 21 equal to slot 9. When that count is not a non-empty
        // result, it writes a debug message with slot 9 as text and calls DeleteForm with a cached
        // string and slot 9. Otherwise it runs a cached action list. For example, slot 21 holding
        // 4 and 7 with slot 9 at 5 has no match, so instance 5 is deleted.
        attr[22].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[21]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[9])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[21]), false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprFun(FunUserDef.DebugMsg_11, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1739, Cache.c6.s2543, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[9])) }), new LandaRio.Delf.Base.ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2452, new LandaRio.Delf.Base.VariableAttr(attr[9]) }, Cache.c4.ta1644) }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})); // Form__BEJDVAERDISKAT.TabCaption
        // The always-true condition 1 keeps every element. The zip pairs each item of the result
        // of SortList_319 on the referenced list with its position, from 1 up to that list's
        // length. For example, a three-item result gives its items paired with 1, 2 and 3.
        attr[23].setExpr(new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(  new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFun(FunUserDef.SortList_319, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 9, 1)) }), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(48, 9, 1))))} ), false));
        // Four slots are registered as observers of the positioned list built on the line above.
        attr[23].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[680], attr[678], attr[399], attr[397] });
        // A literal list of three cached string constants, kept in this order.
        attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2544, Cache.c6.s2545, Cache.c6.s2546 }));
    }

    /// <summary>
    /// Empty for this form, but buildRef still calls it before wiring the children, so any shared
    /// expressions added here would exist before the slot assignments use them.
    /// </summary>
    private void initSharedExpr() {
    }
}
