/*
 * Builds one form node in a tree of Section and Attr objects, using the base types from
 * LandaRio.Delf.Base. The main constructor allocates 658-slot node and attribute tables and
 * registers the form at its node number. It then sets the header expressions and creates 23
 * sub-nodes: four header sections, eighteen attributes numbered 6 to 23 and one page numbered 24.
 * buildRef must run after construction. It prepares the sub-node hash, runs the base step once and
 * lets every sub-node build its own references. It then gives attributes 6 to 23 of the root
 * form's attribute table their expressions, two observer lists and one restriction.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Form whose structure and expressions are fixed in code: the constructors create its children,
/// and buildRef later connects them by index into formRoot's tables.
/// </summary>
public class Form__BCHKHBPWC : Form {

    /// <summary>
    /// Chains to the array constructor with no root, parent or names, and with node number 1, so
    /// node[1] holds the new form. The (string[]) cast is needed because a bare null would match
    /// both the string and the string[] overloads.
    /// </summary>
    public Form__BCHKHBPWC() : this(null, null, (string[]) null, 1) { }
    /// <summary>
    /// Chains to no other constructor here, so only the base class's parameterless constructor
    /// runs. None of node, attr, subNode or the header expressions are set up, and the instance is
    /// not ready for buildRef; it only writes a line to the console.
    /// </summary>
    public Form__BCHKHBPWC(int dummy) { System.Console.WriteLine("Loading Form__BCHKHBPWC"); }

    /// <summary>
    /// Runs the array constructor first and then replaces name, so the single name given here wins
    /// over the three-element default that the chained constructor stores.
    /// </summary>
    public Form__BCHKHBPWC(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Overwrites the three-element array set near the end of the chained constructor, leaving
        // a one-element array that holds the caller's name.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor; every other constructor except the int one ends up here, and the names
    /// argument goes only to base before name is reset below.
    /// </summary>
    public Form__BCHKHBPWC(Form formRoot, Section parent, string[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
    {
        // 658 slots give valid indexes 0 to 657, and 657 is the highest index buildRef uses. A
        // nodeNo outside 0 to 657 makes the next assignment throw IndexOutOfRangeException.
        node = new Section[658];
        attr = new Attr[658];

        // Registers this form in its own node table at the slot given by nodeNo.
        node[nodeNo] = this;
        // Must run before the following lines, which call setExpr on requires, minInstances and
        // maxInstances and later store those same objects in subNode.
        initHeaderAttr();
        // Whatever names was passed, the name field ends up as this three-element array; only the
        // single-string constructor replaces it afterwards.
        name = new string[] { "BCHKHBPWC", "", "" };
        // The requires expression is a list holding one row with a single cached value from
        // Cache.c1.
        requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s148 } }));
        // The instance bounds are set as plain integer expressions: a minimum of 0 here and a
        // maximum of 1 on the next line.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // 23 slots: indexes 0 to 3 for the header sections, 4 to 21 for eighteen attributes and 22
        // for the page. buildRef calls buildRef on each slot in this order, so every slot must be
        // filled.
        subNode = new Section[23];
        // The header sections are placed in subNode as the same objects configured above, so their
        // expressions travel with them.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute gets this form in both owner positions, a name, a number and a type. The
        // numbers run 6 to 23 here, the same indexes buildRef uses in formRoot.attr, so a
        // renumbering must change both places together.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // This attribute and those at 47 and 49 take their types from Cache.c1 rather than from
        // the built-in Type members.
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        // The only attribute given the amount type, with 5 as its trailing argument.
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        // The page comes last in subNode with number 24, one past the highest attribute number.
        subNode[22] = new Page__BCHKHBPWC__sid1(this, this, "sid1", 24);

        // Typed shortcuts into subNode; each index must match the slot filled above. Reordering
        // subNode without updating these casts would bind the wrong attribute, or throw
        // InvalidCastException if a slot held the page.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        // ChildList is taken from slot 19, skipping the attributes in slots 9 to 18.
        _ChildList = (Attr) subNode[19];
    }

    /// <summary>
    /// Connects this form to the root's tables and must run after a full constructor. The order of
    /// its steps is fixed: sub-node hash, base step, shared expressions, each sub-node's buildRef,
    /// then the attribute expressions by index.
    /// </summary>
    public override void buildRef()
    {
        // References are resolved against formRoot's tables, not this form's own node and attr
        // arrays, so formRoot must be set and its attr table must reach index 657.
        Attr[] attrRef = formRoot.attr;
        Section[] sectionRef = formRoot.node;

        // The sub-node hash is prepared first, before the base step and the children's buildRef
        // calls that follow.
        initSubNodeHash();

        // The base step is skipped when buildRef_hasBeenCalled is already true, so it runs at most
        // once per instance through this method.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // initSharedExpr has an empty body, so this call changes nothing for this form.
        initSharedExpr();

        // Each of the 23 sub-nodes, including the page at slot 22, builds its own references
        // before the attribute expressions below are assigned.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        //-----Attr---------------------------------------------
        attrRef[6].setExpr(0);
        // Attribute 6 starts with the value 0 and gets an observer array listing indexes from 657
        // down to 7 in descending order. Some indexes in that range are skipped, and 6 itself is
        // not listed. Every index lies inside the 658-slot table.
        attrRef[6].setObserver(new AttrRef[] { attrRef[657], attrRef[655], attrRef[654], attrRef[652], attrRef[651], attrRef[649], attrRef[648], attrRef[646], attrRef[645], attrRef[644], attrRef[643], attrRef[642], attrRef[641], attrRef[640], attrRef[639], attrRef[638], attrRef[636], attrRef[635], attrRef[634], attrRef[633], attrRef[632], attrRef[631], attrRef[630], attrRef[629], attrRef[628], attrRef[626], attrRef[624], attrRef[623], attrRef[622], attrRef[621], attrRef[620], attrRef[619], attrRef[618], attrRef[617], attrRef[615], attrRef[614], attrRef[613], attrRef[612], attrRef[611], attrRef[610], attrRef[609], attrRef[608], attrRef[606], attrRef[605], attrRef[603], attrRef[602], attrRef[601], attrRef[600], attrRef[599], attrRef[598], attrRef[597], attrRef[596], attrRef[595], attrRef[593], attrRef[591], attrRef[590], attrRef[589], attrRef[588], attrRef[587], attrRef[586], attrRef[585], attrRef[584], attrRef[583], attrRef[581], attrRef[580], attrRef[578], attrRef[577], attrRef[576], attrRef[575], attrRef[574], attrRef[573], attrRef[572], attrRef[571], attrRef[570], attrRef[568], attrRef[567], attrRef[566], attrRef[565], attrRef[564], attrRef[563], attrRef[562], attrRef[561], attrRef[560], attrRef[558], attrRef[557], attrRef[555], attrRef[554], attrRef[553], attrRef[552], attrRef[551], attrRef[550], attrRef[549], attrRef[548], attrRef[547], attrRef[545], attrRef[544], attrRef[543], attrRef[542], attrRef[541], attrRef[540], attrRef[539], attrRef[538], attrRef[537], attrRef[535], attrRef[533], attrRef[532], attrRef[531], attrRef[530], attrRef[529], attrRef[528], attrRef[527], attrRef[526], attrRef[524], attrRef[523], attrRef[522], attrRef[521], attrRef[520], attrRef[519], attrRef[518], attrRef[517], attrRef[515], attrRef[513], attrRef[511], attrRef[509], attrRef[507], attrRef[505], attrRef[503], attrRef[502], attrRef[501], attrRef[500], attrRef[499], attrRef[498], attrRef[497], attrRef[496], attrRef[494], attrRef[493], attrRef[492], attrRef[491], attrRef[490], attrRef[489], attrRef[488], attrRef[487], attrRef[485], attrRef[484], attrRef[482], attrRef[481], attrRef[479], attrRef[478], attrRef[476], attrRef[475], attrRef[474], attrRef[473], attrRef[472], attrRef[471], attrRef[470], attrRef[469], attrRef[468], attrRef[466], attrRef[465], attrRef[463], attrRef[462], attrRef[461], attrRef[460], attrRef[459], attrRef[458], attrRef[457], attrRef[456], attrRef[455], attrRef[453], attrRef[452], attrRef[450], attrRef[449], attrRef[448], attrRef[447], attrRef[446], attrRef[445], attrRef[444], attrRef[443], attrRef[442], attrRef[440], attrRef[439], attrRef[438], attrRef[437], attrRef[436], attrRef[435], attrRef[434], attrRef[433], attrRef[432], attrRef[430], attrRef[428], attrRef[427], attrRef[425], attrRef[424], attrRef[423], attrRef[422], attrRef[421], attrRef[420], attrRef[419], attrRef[418], attrRef[417], attrRef[415], attrRef[414], attrRef[413], attrRef[412], attrRef[411], attrRef[410], attrRef[409], attrRef[408], attrRef[407], attrRef[405], attrRef[403], attrRef[402], attrRef[400], attrRef[399], attrRef[398], attrRef[397], attrRef[396], attrRef[395], attrRef[394], attrRef[393], attrRef[392], attrRef[390], attrRef[389], attrRef[388], attrRef[387], attrRef[386], attrRef[385], attrRef[384], attrRef[383], attrRef[382], attrRef[380], attrRef[378], attrRef[377], attrRef[376], attrRef[375], attrRef[374], attrRef[373], attrRef[372], attrRef[371], attrRef[369], attrRef[368], attrRef[367], attrRef[366], attrRef[365], attrRef[364], attrRef[363], attrRef[362], attrRef[360], attrRef[359], attrRef[357], attrRef[355], attrRef[353], attrRef[352], attrRef[351], attrRef[350], attrRef[349], attrRef[348], attrRef[347], attrRef[346], attrRef[344], attrRef[343], attrRef[342], attrRef[341], attrRef[340], attrRef[339], attrRef[338], attrRef[337], attrRef[335], attrRef[333], attrRef[332], attrRef[331], attrRef[330], attrRef[329], attrRef[328], attrRef[327], attrRef[326], attrRef[324], attrRef[323], attrRef[322], attrRef[321], attrRef[320], attrRef[319], attrRef[318], attrRef[317], attrRef[315], attrRef[313], attrRef[312], attrRef[311], attrRef[310], attrRef[309], attrRef[308], attrRef[307], attrRef[306], attrRef[304], attrRef[303], attrRef[302], attrRef[301], attrRef[300], attrRef[299], attrRef[298], attrRef[297], attrRef[295], attrRef[293], attrRef[292], attrRef[291], attrRef[290], attrRef[289], attrRef[288], attrRef[287], attrRef[286], attrRef[284], attrRef[282], attrRef[281], attrRef[280], attrRef[279], attrRef[278], attrRef[277], attrRef[276], attrRef[275], attrRef[273], attrRef[271], attrRef[270], attrRef[269], attrRef[268], attrRef[267], attrRef[266], attrRef[265], attrRef[264], attrRef[262], attrRef[261], attrRef[260], attrRef[259], attrRef[258], attrRef[257], attrRef[256], attrRef[255], attrRef[253], attrRef[251], attrRef[249], attrRef[247], attrRef[246], attrRef[244], attrRef[243], attrRef[242], attrRef[241], attrRef[240], attrRef[239], attrRef[238], attrRef[237], attrRef[235], attrRef[234], attrRef[233], attrRef[232], attrRef[231], attrRef[230], attrRef[229], attrRef[228], attrRef[226], attrRef[224], attrRef[223], attrRef[222], attrRef[221], attrRef[220], attrRef[219], attrRef[218], attrRef[217], attrRef[215], attrRef[214], attrRef[213], attrRef[212], attrRef[211], attrRef[210], attrRef[209], attrRef[208], attrRef[206], attrRef[204], attrRef[203], attrRef[202], attrRef[201], attrRef[200], attrRef[199], attrRef[198], attrRef[197], attrRef[195], attrRef[194], attrRef[193], attrRef[192], attrRef[191], attrRef[190], attrRef[189], attrRef[188], attrRef[186], attrRef[184], attrRef[183], attrRef[182], attrRef[181], attrRef[180], attrRef[179], attrRef[178], attrRef[177], attrRef[175], attrRef[174], attrRef[173], attrRef[172], attrRef[171], attrRef[170], attrRef[169], attrRef[168], attrRef[166], attrRef[164], attrRef[163], attrRef[162], attrRef[161], attrRef[160], attrRef[159], attrRef[158], attrRef[157], attrRef[155], attrRef[154], attrRef[153], attrRef[152], attrRef[151], attrRef[150], attrRef[149], attrRef[148], attrRef[146], attrRef[144], attrRef[143], attrRef[142], attrRef[141], attrRef[140], attrRef[139], attrRef[138], attrRef[137], attrRef[135], attrRef[134], attrRef[133], attrRef[132], attrRef[131], attrRef[130], attrRef[129], attrRef[128], attrRef[126], attrRef[124], attrRef[123], attrRef[122], attrRef[121], attrRef[120], attrRef[119], attrRef[118], attrRef[117], attrRef[116], attrRef[114], attrRef[113], attrRef[112], attrRef[111], attrRef[110], attrRef[109], attrRef[108], attrRef[107], attrRef[106], attrRef[104], attrRef[102], attrRef[101], attrRef[100], attrRef[99], attrRef[98], attrRef[97], attrRef[96], attrRef[95], attrRef[94], attrRef[92], attrRef[91], attrRef[90], attrRef[89], attrRef[88], attrRef[87], attrRef[86], attrRef[85], attrRef[84], attrRef[82], attrRef[80], attrRef[79], attrRef[78], attrRef[77], attrRef[76], attrRef[75], attrRef[74], attrRef[73], attrRef[71], attrRef[70], attrRef[69], attrRef[68], attrRef[67], attrRef[66], attrRef[65], attrRef[64], attrRef[62], attrRef[60], attrRef[59], attrRef[58], attrRef[57], attrRef[56], attrRef[55], attrRef[54], attrRef[53], attrRef[52], attrRef[50], attrRef[49], attrRef[48], attrRef[47], attrRef[46], attrRef[45], attrRef[44], attrRef[43], attrRef[42], attrRef[40], attrRef[38], attrRef[37], attrRef[36], attrRef[35], attrRef[34], attrRef[33], attrRef[32], attrRef[31], attrRef[30], attrRef[29], attrRef[28], attrRef[27], attrRef[26], attrRef[25], attrRef[23], attrRef[22], attrRef[21], attrRef[20], attrRef[19], attrRef[18], attrRef[17], attrRef[16], attrRef[15], attrRef[14], attrRef[13], attrRef[12], attrRef[11], attrRef[10], attrRef[9], attrRef[8], attrRef[7] });
        // Attribute 7 also starts at 0, and it appears in the observer list of attribute 6 just
        // above.
        attrRef[7].setExpr(0);
        // The array for attribute 7 differs from the one for attribute 6. For example, it does not
        // contain 7 itself, 8, 9, 10, 13 or 466. Its lowest entry is 11.
        attrRef[7].setObserver(new AttrRef[] { attrRef[657], attrRef[655], attrRef[654], attrRef[652], attrRef[651], attrRef[649], attrRef[648], attrRef[646], attrRef[645], attrRef[644], attrRef[643], attrRef[642], attrRef[641], attrRef[640], attrRef[639], attrRef[638], attrRef[636], attrRef[635], attrRef[634], attrRef[633], attrRef[632], attrRef[631], attrRef[630], attrRef[629], attrRef[628], attrRef[626], attrRef[624], attrRef[623], attrRef[622], attrRef[621], attrRef[620], attrRef[619], attrRef[618], attrRef[617], attrRef[615], attrRef[614], attrRef[613], attrRef[612], attrRef[611], attrRef[610], attrRef[609], attrRef[608], attrRef[606], attrRef[605], attrRef[603], attrRef[602], attrRef[601], attrRef[600], attrRef[599], attrRef[598], attrRef[597], attrRef[596], attrRef[595], attrRef[593], attrRef[591], attrRef[590], attrRef[589], attrRef[588], attrRef[587], attrRef[586], attrRef[585], attrRef[584], attrRef[583], attrRef[581], attrRef[580], attrRef[578], attrRef[577], attrRef[576], attrRef[575], attrRef[574], attrRef[573], attrRef[572], attrRef[571], attrRef[570], attrRef[568], attrRef[567], attrRef[566], attrRef[565], attrRef[564], attrRef[563], attrRef[562], attrRef[561], attrRef[560], attrRef[558], attrRef[557], attrRef[555], attrRef[554], attrRef[553], attrRef[552], attrRef[551], attrRef[550], attrRef[549], attrRef[548], attrRef[547], attrRef[545], attrRef[544], attrRef[543], attrRef[542], attrRef[541], attrRef[540], attrRef[539], attrRef[538], attrRef[537], attrRef[535], attrRef[533], attrRef[532], attrRef[531], attrRef[530], attrRef[529], attrRef[528], attrRef[527], attrRef[526], attrRef[524], attrRef[523], attrRef[522], attrRef[521], attrRef[520], attrRef[519], attrRef[518], attrRef[517], attrRef[515], attrRef[513], attrRef[511], attrRef[509], attrRef[507], attrRef[505], attrRef[503], attrRef[502], attrRef[501], attrRef[500], attrRef[499], attrRef[498], attrRef[497], attrRef[496], attrRef[494], attrRef[493], attrRef[492], attrRef[491], attrRef[490], attrRef[489], attrRef[488], attrRef[487], attrRef[485], attrRef[484], attrRef[482], attrRef[481], attrRef[479], attrRef[478], attrRef[476], attrRef[475], attrRef[474], attrRef[473], attrRef[472], attrRef[471], attrRef[470], attrRef[469], attrRef[468], attrRef[465], attrRef[463], attrRef[462], attrRef[461], attrRef[460], attrRef[459], attrRef[458], attrRef[457], attrRef[456], attrRef[455], attrRef[453], attrRef[452], attrRef[450], attrRef[449], attrRef[448], attrRef[447], attrRef[446], attrRef[445], attrRef[444], attrRef[443], attrRef[442], attrRef[440], attrRef[439], attrRef[438], attrRef[437], attrRef[436], attrRef[435], attrRef[434], attrRef[433], attrRef[432], attrRef[430], attrRef[428], attrRef[427], attrRef[425], attrRef[424], attrRef[423], attrRef[422], attrRef[421], attrRef[420], attrRef[419], attrRef[418], attrRef[417], attrRef[415], attrRef[414], attrRef[413], attrRef[412], attrRef[411], attrRef[410], attrRef[409], attrRef[408], attrRef[407], attrRef[405], attrRef[403], attrRef[402], attrRef[400], attrRef[399], attrRef[398], attrRef[397], attrRef[396], attrRef[395], attrRef[394], attrRef[393], attrRef[392], attrRef[390], attrRef[389], attrRef[388], attrRef[387], attrRef[386], attrRef[385], attrRef[384], attrRef[383], attrRef[382], attrRef[380], attrRef[378], attrRef[377], attrRef[376], attrRef[375], attrRef[374], attrRef[373], attrRef[372], attrRef[371], attrRef[369], attrRef[368], attrRef[367], attrRef[366], attrRef[365], attrRef[364], attrRef[363], attrRef[362], attrRef[360], attrRef[359], attrRef[357], attrRef[355], attrRef[353], attrRef[352], attrRef[351], attrRef[350], attrRef[349], attrRef[348], attrRef[347], attrRef[346], attrRef[344], attrRef[343], attrRef[342], attrRef[341], attrRef[340], attrRef[339], attrRef[338], attrRef[337], attrRef[335], attrRef[333], attrRef[332], attrRef[331], attrRef[330], attrRef[329], attrRef[328], attrRef[327], attrRef[326], attrRef[324], attrRef[323], attrRef[322], attrRef[321], attrRef[320], attrRef[319], attrRef[318], attrRef[317], attrRef[315], attrRef[313], attrRef[312], attrRef[311], attrRef[310], attrRef[309], attrRef[308], attrRef[307], attrRef[306], attrRef[304], attrRef[303], attrRef[302], attrRef[301], attrRef[300], attrRef[299], attrRef[298], attrRef[297], attrRef[295], attrRef[293], attrRef[292], attrRef[291], attrRef[290], attrRef[289], attrRef[288], attrRef[287], attrRef[286], attrRef[284], attrRef[282], attrRef[281], attrRef[280], attrRef[279], attrRef[278], attrRef[277], attrRef[276], attrRef[275], attrRef[273], attrRef[271], attrRef[270], attrRef[269], attrRef[268], attrRef[267], attrRef[266], attrRef[265], attrRef[264], attrRef[262], attrRef[261], attrRef[260], attrRef[259], attrRef[258], attrRef[257], attrRef[256], attrRef[255], attrRef[253], attrRef[251], attrRef[249], attrRef[247], attrRef[246], attrRef[244], attrRef[243], attrRef[242], attrRef[241], attrRef[240], attrRef[239], attrRef[238], attrRef[237], attrRef[235], attrRef[234], attrRef[233], attrRef[232], attrRef[231], attrRef[230], attrRef[229], attrRef[228], attrRef[226], attrRef[224], attrRef[223], attrRef[222], attrRef[221], attrRef[220], attrRef[219], attrRef[218], attrRef[217], attrRef[215], attrRef[214], attrRef[213], attrRef[212], attrRef[211], attrRef[210], attrRef[209], attrRef[208], attrRef[206], attrRef[204], attrRef[203], attrRef[202], attrRef[201], attrRef[200], attrRef[199], attrRef[198], attrRef[197], attrRef[195], attrRef[194], attrRef[193], attrRef[192], attrRef[191], attrRef[190], attrRef[189], attrRef[188], attrRef[186], attrRef[184], attrRef[183], attrRef[182], attrRef[181], attrRef[180], attrRef[179], attrRef[178], attrRef[177], attrRef[175], attrRef[174], attrRef[173], attrRef[172], attrRef[171], attrRef[170], attrRef[169], attrRef[168], attrRef[166], attrRef[164], attrRef[163], attrRef[162], attrRef[161], attrRef[160], attrRef[159], attrRef[158], attrRef[157], attrRef[155], attrRef[154], attrRef[153], attrRef[152], attrRef[151], attrRef[150], attrRef[149], attrRef[148], attrRef[146], attrRef[144], attrRef[143], attrRef[142], attrRef[141], attrRef[140], attrRef[139], attrRef[138], attrRef[137], attrRef[135], attrRef[134], attrRef[133], attrRef[132], attrRef[131], attrRef[130], attrRef[129], attrRef[128], attrRef[126], attrRef[124], attrRef[123], attrRef[122], attrRef[121], attrRef[120], attrRef[119], attrRef[118], attrRef[117], attrRef[116], attrRef[114], attrRef[113], attrRef[112], attrRef[111], attrRef[110], attrRef[109], attrRef[108], attrRef[107], attrRef[106], attrRef[104], attrRef[102], attrRef[101], attrRef[100], attrRef[99], attrRef[98], attrRef[97], attrRef[96], attrRef[95], attrRef[94], attrRef[92], attrRef[91], attrRef[90], attrRef[89], attrRef[88], attrRef[87], attrRef[86], attrRef[85], attrRef[84], attrRef[82], attrRef[80], attrRef[79], attrRef[78], attrRef[77], attrRef[76], attrRef[75], attrRef[74], attrRef[73], attrRef[71], attrRef[70], attrRef[69], attrRef[68], attrRef[67], attrRef[66], attrRef[65], attrRef[64], attrRef[62], attrRef[60], attrRef[59], attrRef[58], attrRef[57], attrRef[56], attrRef[55], attrRef[54], attrRef[53], attrRef[52], attrRef[50], attrRef[49], attrRef[48], attrRef[47], attrRef[46], attrRef[45], attrRef[44], attrRef[43], attrRef[42], attrRef[40], attrRef[38], attrRef[37], attrRef[36], attrRef[35], attrRef[34], attrRef[33], attrRef[32], attrRef[31], attrRef[29], attrRef[28], attrRef[27], attrRef[23], attrRef[22], attrRef[21], attrRef[20], attrRef[19], attrRef[18], attrRef[17], attrRef[16], attrRef[15], attrRef[14], attrRef[12], attrRef[11] });
        // Attributes 8, 9 and 10 each start at 0. Attribute 9 is read by the restriction on
        // attribute 12 below.
        attrRef[8].setExpr(0);
        attrRef[9].setExpr(0);
        attrRef[10].setExpr(0);
        // Attribute 11 starts as an empty expression list.
        attrRef[11].setExpr(new ExprList(new Expr[0] { } ));
        // Attribute 12 takes a cached value from Cache.c1 as its expression.
        attrRef[12].setExpr(Cache.c1.s39);
        // The restriction's condition is that attribute 12 is not locked, and it carries three
        // steps in this order. First attribute 12 is assigned 1, then attribute 13 is assigned 1.
        // Last, the value of attribute 9 is compared with 0: for 2, 2 > 0 holds and the event
        // "evCreateForm" is sent through attribute 12 with no arguments. For 0 the cached action
        // list ea33 runs instead.
        attrRef[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attrRef[12]))), new Expr[] { new ActionAssign(attrRef[12], ValueInt.New(1), true), new ActionAssign(attrRef[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attrRef[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attrRef[12], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
        // Attribute 13 starts at the integer 5, while the restriction above assigns it 1.
        attrRef[13].setExpr(5);
        // Attributes 14 through 20 all start as ValueNothing.valueNothing rather than as an empty
        // string or zero.
        attrRef[14].setExpr(ValueNothing.valueNothing);
        attrRef[15].setExpr(ValueNothing.valueNothing);
        attrRef[16].setExpr(ValueNothing.valueNothing);
        attrRef[17].setExpr(ValueNothing.valueNothing);
        attrRef[18].setExpr(ValueNothing.valueNothing);
        attrRef[19].setExpr(ValueNothing.valueNothing);
        attrRef[20].setExpr(ValueNothing.valueNothing);
        // Attribute 21 starts as an empty expression list, like attribute 11.
        attrRef[21].setExpr(new ExprList(new Expr[0] { } ));
        // Attribute 22 starts as ValueNothing.valueNothing.
        attrRef[22].setExpr(ValueNothing.valueNothing);
        // Attribute 23 starts as a one-element list holding a cached value from Cache.c1.
        attrRef[23].setExpr(new ExprList(new Expr[] { Cache.c1.s360 } ));
    }

    /// <summary>
    /// Holds this form's shared expressions and is called from buildRef after the base step; its
    /// body is empty.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
