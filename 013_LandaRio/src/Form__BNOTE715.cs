/// <summary>
/// Builds the BNOTE715 form as a fixed tree of 38 child sections. The children are four header
/// sections, 33 typed attributes numbered 6 through 38, and one page numbered 39. The form also
/// allocates 741-slot node and attribute tables. The constructors only create these objects;
/// buildRef later gives the attributes their expressions, restrictions and observer lists in
/// formRoot's attr table. Each attribute is reached by the same number in both places, so the
/// number passed to an Attr here is the index buildRef uses. Example: AccountRowManagerRows is 17,
/// and IsIncomeStatement (29) is computed from it.
/// </summary>
public class Form__BNOTE715 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Uses no root form, no parent and no names, with node number 1, so the main constructor
    /// stores this form in node[1].
    /// </summary>
    public Form__BNOTE715() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only prints a loading message before the base class's parameterless constructor finishes.
    /// Nothing below is done here: no node or attr tables, no header attributes and no subNode
    /// tree.
    /// </summary>
    public Form__BNOTE715(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE715");
    }
    /// <summary>
    /// Delegates with a null name array, then replaces the name after the main constructor has run.
    /// </summary>
    public Form__BNOTE715(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the main constructor sets {"BNOTE715", "", ""}, so the final name is only the
        // caller's single string. Example: passing "X" leaves name as {"X"}.
        this.name = new string[] {name};
    }
    /// <summary>
    /// The names array goes only to the base constructor; the name field is overwritten further
    /// down in this body.
    /// </summary>
    public Form__BNOTE715(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 741 slots hold indices 0 through 740, the highest index buildRef reads (attr_[740] in
        // the observer lists). A larger index anywhere in the wiring would be out of range.
        node = new LandaRio.Delf.Base.Section[741];
        attr = new LandaRio.Delf.Base.Attr[741];
        // nodeNo must be below 741; the parameterless constructor passes 1.
        node[nodeNo] = this;
        // Called before subNode is filled, because slots 0 to 3 take requires, excludes,
        // minInstances and maxInstances, and minInstances and maxInstances are used just below.
        initHeaderAttr();
        name = new string[] {"BNOTE715", "", ""};
        // Zero minimum instances lets the form be absent entirely.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // The maximum is int.MaxValue, so no practical cap is placed on instances.
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
        // 38 slots: 4 header sections, 33 attributes in slots 4 to 36, and the page in slot 37.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its slot plus 2 (slot 4 is number 6, slot 36 is number 38).
        // When a trailing integer is given, buildRef gives that attribute the same constant.
        // Example: ConvertYear is built with 1, and buildRef sets attr_[15] to 1.
        subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // No trailing default; buildRef gives ChildList (13) an empty expression list instead of a
        // constant.
        subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        // The two Convert flags and ShowNoteInDGD are the only attributes built with 1; buildRef
        // sets 15, 16 and 30 to 1 to match.
        subNode[13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteNumber has no constant default; buildRef starts it as ValueNothing and names
        // attribute 518 as its observer.
        subNode[19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteOtherInstance gets no constant here; buildRef sets it to the negation of 1, so it
        // starts at -1.
        subNode[26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, the first number after the form's own attributes.
        subNode[37] = new Page__BNOTE715__sid1((LandaRio.Delf.Base.Form)this, this, "sid1", 39);
        // The casts below depend on fixed slot positions. Inserting or reordering entries in
        // subNode would bind these fields to the wrong attributes or fail the cast.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }
    /// <summary>
    /// Wires the form in a set order: the child-name lookup, the base class (at most once), shared
    /// expressions, every child's own buildRef, and finally this form's attributes 6 to 38. The
    /// children run before the local wiring, so by then the observer lists and restrictions can
    /// hold entries up to 740.
    /// </summary>
    public override void buildRef() {
        // The form's own attributes are reached through formRoot's table, not this instance's attr
        // field.
        LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
        LandaRio.Delf.Base.Section[] node_ = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true; the child loop and the
        // attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Runs before the children are built, so anything it sets up exists before any
        // subNode.buildRef call.
        initSharedExpr();
        // Includes the header sections and the sid1 page, so the page wires its own part of the
        // form before the assignments below.
        for (int s_ = 0; s_ < subNode.Length; s_++) {
            subNode[s_].buildRef();
        }
        // _FormDep starts at 0. Its observer list runs from 740 down to 7 with gaps, and it always
        // ends with attribute 7.
        attr_[6].setExpr(0);
        // Attributes 139, 138, 137, 45, 41 and 40 appear here but not in attribute 7's list below.
        // A change to one list does not update the other.
        attr_[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[740], attr_[739], attr_[737], attr_[736], attr_[734], attr_[733], attr_[731], attr_[730], attr_[728], attr_[727], attr_[725], attr_[724], attr_[722], attr_[721], attr_[719], attr_[718], attr_[716], attr_[715], attr_[713], attr_[712], attr_[710], attr_[709], attr_[707], attr_[706], attr_[704], attr_[703], attr_[701], attr_[700], attr_[698], attr_[697], attr_[695], attr_[694], attr_[692], attr_[691], attr_[689], attr_[688], attr_[686], attr_[685], attr_[683], attr_[682], attr_[680], attr_[679], attr_[677], attr_[675], attr_[674], attr_[672], attr_[671], attr_[669], attr_[668], attr_[666], attr_[665], attr_[663], attr_[662], attr_[660], attr_[659], attr_[657], attr_[656], attr_[654], attr_[653], attr_[651], attr_[650], attr_[648], attr_[647], attr_[645], attr_[644], attr_[643], attr_[641], attr_[640], attr_[638], attr_[637], attr_[635], attr_[634], attr_[632], attr_[631], attr_[629], attr_[628], attr_[626], attr_[625], attr_[623], attr_[622], attr_[620], attr_[619], attr_[617], attr_[616], attr_[614], attr_[613], attr_[611], attr_[610], attr_[608], attr_[607], attr_[605], attr_[604], attr_[602], attr_[601], attr_[599], attr_[598], attr_[596], attr_[595], attr_[593], attr_[592], attr_[590], attr_[589], attr_[587], attr_[586], attr_[584], attr_[583], attr_[581], attr_[580], attr_[578], attr_[577], attr_[575], attr_[574], attr_[572], attr_[571], attr_[569], attr_[568], attr_[566], attr_[565], attr_[563], attr_[562], attr_[560], attr_[559], attr_[557], attr_[556], attr_[554], attr_[553], attr_[551], attr_[550], attr_[548], attr_[547], attr_[545], attr_[544], attr_[542], attr_[541], attr_[539], attr_[538], attr_[536], attr_[535], attr_[533], attr_[532], attr_[530], attr_[529], attr_[527], attr_[526], attr_[524], attr_[523], attr_[521], attr_[520], attr_[518], attr_[516], attr_[515], attr_[513], attr_[512], attr_[510], attr_[509], attr_[507], attr_[506], attr_[504], attr_[503], attr_[501], attr_[500], attr_[498], attr_[497], attr_[495], attr_[494], attr_[492], attr_[490], attr_[488], attr_[486], attr_[484], attr_[482], attr_[480], attr_[478], attr_[476], attr_[475], attr_[473], attr_[471], attr_[469], attr_[467], attr_[465], attr_[463], attr_[461], attr_[459], attr_[458], attr_[456], attr_[454], attr_[453], attr_[451], attr_[450], attr_[448], attr_[447], attr_[445], attr_[444], attr_[442], attr_[441], attr_[439], attr_[438], attr_[436], attr_[435], attr_[433], attr_[432], attr_[430], attr_[429], attr_[427], attr_[426], attr_[424], attr_[423], attr_[421], attr_[420], attr_[418], attr_[417], attr_[415], attr_[414], attr_[412], attr_[411], attr_[409], attr_[408], attr_[406], attr_[405], attr_[403], attr_[402], attr_[400], attr_[399], attr_[397], attr_[396], attr_[394], attr_[393], attr_[391], attr_[390], attr_[388], attr_[387], attr_[385], attr_[384], attr_[382], attr_[381], attr_[379], attr_[378], attr_[376], attr_[375], attr_[373], attr_[372], attr_[370], attr_[369], attr_[367], attr_[366], attr_[364], attr_[363], attr_[361], attr_[360], attr_[358], attr_[357], attr_[355], attr_[354], attr_[352], attr_[351], attr_[349], attr_[348], attr_[346], attr_[345], attr_[343], attr_[342], attr_[340], attr_[339], attr_[337], attr_[336], attr_[334], attr_[333], attr_[331], attr_[330], attr_[328], attr_[327], attr_[325], attr_[324], attr_[322], attr_[321], attr_[319], attr_[318], attr_[316], attr_[315], attr_[313], attr_[312], attr_[310], attr_[309], attr_[307], attr_[306], attr_[304], attr_[303], attr_[301], attr_[299], attr_[298], attr_[296], attr_[295], attr_[293], attr_[292], attr_[290], attr_[289], attr_[287], attr_[286], attr_[284], attr_[283], attr_[281], attr_[280], attr_[278], attr_[277], attr_[275], attr_[274], attr_[272], attr_[271], attr_[269], attr_[268], attr_[266], attr_[265], attr_[263], attr_[262], attr_[260], attr_[259], attr_[257], attr_[256], attr_[254], attr_[253], attr_[251], attr_[250], attr_[248], attr_[247], attr_[245], attr_[244], attr_[242], attr_[241], attr_[239], attr_[238], attr_[236], attr_[235], attr_[233], attr_[232], attr_[230], attr_[229], attr_[227], attr_[226], attr_[224], attr_[223], attr_[221], attr_[220], attr_[218], attr_[217], attr_[215], attr_[214], attr_[212], attr_[211], attr_[209], attr_[208], attr_[206], attr_[205], attr_[203], attr_[202], attr_[200], attr_[199], attr_[197], attr_[196], attr_[194], attr_[193], attr_[191], attr_[190], attr_[188], attr_[187], attr_[185], attr_[184], attr_[182], attr_[181], attr_[179], attr_[178], attr_[176], attr_[175], attr_[173], attr_[172], attr_[170], attr_[169], attr_[167], attr_[166], attr_[164], attr_[163], attr_[161], attr_[160], attr_[158], attr_[157], attr_[155], attr_[154], attr_[152], attr_[151], attr_[149], attr_[147], attr_[146], attr_[144], attr_[142], attr_[140], attr_[139], attr_[138], attr_[137], attr_[135], attr_[134], attr_[133], attr_[132], attr_[131], attr_[130], attr_[128], attr_[127], attr_[126], attr_[125], attr_[124], attr_[123], attr_[122], attr_[121], attr_[120], attr_[117], attr_[116], attr_[115], attr_[114], attr_[113], attr_[112], attr_[111], attr_[110], attr_[109], attr_[107], attr_[106], attr_[105], attr_[104], attr_[103], attr_[102], attr_[99], attr_[98], attr_[97], attr_[96], attr_[95], attr_[94], attr_[92], attr_[91], attr_[90], attr_[89], attr_[88], attr_[87], attr_[86], attr_[85], attr_[84], attr_[81], attr_[80], attr_[79], attr_[78], attr_[77], attr_[76], attr_[74], attr_[73], attr_[72], attr_[71], attr_[70], attr_[69], attr_[68], attr_[67], attr_[66], attr_[63], attr_[62], attr_[61], attr_[60], attr_[59], attr_[58], attr_[56], attr_[55], attr_[54], attr_[53], attr_[52], attr_[51], attr_[50], attr_[49], attr_[48], attr_[45], attr_[44], attr_[43], attr_[42], attr_[41], attr_[40], attr_[38], attr_[37], attr_[36], attr_[35], attr_[34], attr_[33], attr_[32], attr_[31], attr_[30], attr_[29], attr_[28], attr_[27], attr_[26], attr_[25], attr_[24], attr_[23], attr_[22], attr_[21], attr_[20], attr_[19], attr_[18], attr_[17], attr_[16], attr_[15], attr_[14], attr_[13], attr_[12], attr_[11], attr_[10], attr_[9], attr_[8], attr_[7]});
        // _FormDepNotUnusedConstants also starts at 0. Its list shares the long descending run but
        // has a shorter tail: 44, 43, 42, 38, 36, 34, 29, 28, 23, 21, 18, 17, 14, 13.
        attr_[7].setExpr(0);
        attr_[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[740], attr_[739], attr_[737], attr_[736], attr_[734], attr_[733], attr_[731], attr_[730], attr_[728], attr_[727], attr_[725], attr_[724], attr_[722], attr_[721], attr_[719], attr_[718], attr_[716], attr_[715], attr_[713], attr_[712], attr_[710], attr_[709], attr_[707], attr_[706], attr_[704], attr_[703], attr_[701], attr_[700], attr_[698], attr_[697], attr_[695], attr_[694], attr_[692], attr_[691], attr_[689], attr_[688], attr_[686], attr_[685], attr_[683], attr_[682], attr_[680], attr_[679], attr_[677], attr_[675], attr_[674], attr_[672], attr_[671], attr_[669], attr_[668], attr_[666], attr_[665], attr_[663], attr_[662], attr_[660], attr_[659], attr_[657], attr_[656], attr_[654], attr_[653], attr_[651], attr_[650], attr_[648], attr_[647], attr_[645], attr_[644], attr_[643], attr_[641], attr_[640], attr_[638], attr_[637], attr_[635], attr_[634], attr_[632], attr_[631], attr_[629], attr_[628], attr_[626], attr_[625], attr_[623], attr_[622], attr_[620], attr_[619], attr_[617], attr_[616], attr_[614], attr_[613], attr_[611], attr_[610], attr_[608], attr_[607], attr_[605], attr_[604], attr_[602], attr_[601], attr_[599], attr_[598], attr_[596], attr_[595], attr_[593], attr_[592], attr_[590], attr_[589], attr_[587], attr_[586], attr_[584], attr_[583], attr_[581], attr_[580], attr_[578], attr_[577], attr_[575], attr_[574], attr_[572], attr_[571], attr_[569], attr_[568], attr_[566], attr_[565], attr_[563], attr_[562], attr_[560], attr_[559], attr_[557], attr_[556], attr_[554], attr_[553], attr_[551], attr_[550], attr_[548], attr_[547], attr_[545], attr_[544], attr_[542], attr_[541], attr_[539], attr_[538], attr_[536], attr_[535], attr_[533], attr_[532], attr_[530], attr_[529], attr_[527], attr_[526], attr_[524], attr_[523], attr_[521], attr_[520], attr_[518], attr_[516], attr_[515], attr_[513], attr_[512], attr_[510], attr_[509], attr_[507], attr_[506], attr_[504], attr_[503], attr_[501], attr_[500], attr_[498], attr_[497], attr_[495], attr_[494], attr_[492], attr_[490], attr_[488], attr_[486], attr_[484], attr_[482], attr_[480], attr_[478], attr_[476], attr_[475], attr_[473], attr_[471], attr_[469], attr_[467], attr_[465], attr_[463], attr_[461], attr_[459], attr_[458], attr_[456], attr_[454], attr_[453], attr_[451], attr_[450], attr_[448], attr_[447], attr_[445], attr_[444], attr_[442], attr_[441], attr_[439], attr_[438], attr_[436], attr_[435], attr_[433], attr_[432], attr_[430], attr_[429], attr_[427], attr_[426], attr_[424], attr_[423], attr_[421], attr_[420], attr_[418], attr_[417], attr_[415], attr_[414], attr_[412], attr_[411], attr_[409], attr_[408], attr_[406], attr_[405], attr_[403], attr_[402], attr_[400], attr_[399], attr_[397], attr_[396], attr_[394], attr_[393], attr_[391], attr_[390], attr_[388], attr_[387], attr_[385], attr_[384], attr_[382], attr_[381], attr_[379], attr_[378], attr_[376], attr_[375], attr_[373], attr_[372], attr_[370], attr_[369], attr_[367], attr_[366], attr_[364], attr_[363], attr_[361], attr_[360], attr_[358], attr_[357], attr_[355], attr_[354], attr_[352], attr_[351], attr_[349], attr_[348], attr_[346], attr_[345], attr_[343], attr_[342], attr_[340], attr_[339], attr_[337], attr_[336], attr_[334], attr_[333], attr_[331], attr_[330], attr_[328], attr_[327], attr_[325], attr_[324], attr_[322], attr_[321], attr_[319], attr_[318], attr_[316], attr_[315], attr_[313], attr_[312], attr_[310], attr_[309], attr_[307], attr_[306], attr_[304], attr_[303], attr_[301], attr_[299], attr_[298], attr_[296], attr_[295], attr_[293], attr_[292], attr_[290], attr_[289], attr_[287], attr_[286], attr_[284], attr_[283], attr_[281], attr_[280], attr_[278], attr_[277], attr_[275], attr_[274], attr_[272], attr_[271], attr_[269], attr_[268], attr_[266], attr_[265], attr_[263], attr_[262], attr_[260], attr_[259], attr_[257], attr_[256], attr_[254], attr_[253], attr_[251], attr_[250], attr_[248], attr_[247], attr_[245], attr_[244], attr_[242], attr_[241], attr_[239], attr_[238], attr_[236], attr_[235], attr_[233], attr_[232], attr_[230], attr_[229], attr_[227], attr_[226], attr_[224], attr_[223], attr_[221], attr_[220], attr_[218], attr_[217], attr_[215], attr_[214], attr_[212], attr_[211], attr_[209], attr_[208], attr_[206], attr_[205], attr_[203], attr_[202], attr_[200], attr_[199], attr_[197], attr_[196], attr_[194], attr_[193], attr_[191], attr_[190], attr_[188], attr_[187], attr_[185], attr_[184], attr_[182], attr_[181], attr_[179], attr_[178], attr_[176], attr_[175], attr_[173], attr_[172], attr_[170], attr_[169], attr_[167], attr_[166], attr_[164], attr_[163], attr_[161], attr_[160], attr_[158], attr_[157], attr_[155], attr_[154], attr_[152], attr_[151], attr_[149], attr_[147], attr_[146], attr_[144], attr_[142], attr_[140], attr_[135], attr_[134], attr_[133], attr_[132], attr_[131], attr_[130], attr_[128], attr_[127], attr_[126], attr_[125], attr_[124], attr_[123], attr_[122], attr_[121], attr_[120], attr_[117], attr_[116], attr_[115], attr_[114], attr_[113], attr_[112], attr_[111], attr_[110], attr_[109], attr_[107], attr_[106], attr_[105], attr_[104], attr_[103], attr_[102], attr_[99], attr_[98], attr_[97], attr_[96], attr_[95], attr_[94], attr_[92], attr_[91], attr_[90], attr_[89], attr_[88], attr_[87], attr_[86], attr_[85], attr_[84], attr_[81], attr_[80], attr_[79], attr_[78], attr_[77], attr_[76], attr_[74], attr_[73], attr_[72], attr_[71], attr_[70], attr_[69], attr_[68], attr_[67], attr_[66], attr_[63], attr_[62], attr_[61], attr_[60], attr_[59], attr_[58], attr_[56], attr_[55], attr_[54], attr_[53], attr_[52], attr_[51], attr_[50], attr_[49], attr_[48], attr_[44], attr_[43], attr_[42], attr_[38], attr_[36], attr_[34], attr_[29], attr_[28], attr_[23], attr_[21], attr_[18], attr_[17], attr_[14], attr_[13]});
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (8 to 12) all start
        // at 0, matching their constructor defaults.
        attr_[8].setExpr(0);
        attr_[9].setExpr(0);
        attr_[10].setExpr(0);
        attr_[11].setExpr(0);
        attr_[12].setExpr(0);
        // ChildList starts as a list with no elements rather than as ValueNothing.
        attr_[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // GfoSettings, AccountRowManagerRows (17), DGDInstanceId (18) and NoteNumber (21) start as
        // ValueNothing. These are the attributes built without a trailing constant that get no
        // computed expression.
        attr_[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[15].setExpr(1);
        attr_[16].setExpr(1);
        attr_[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction condition is IsEvalOn called with 1. When it holds, it does two things:
        // it assigns the length of the row list (17) to attribute 137, and it fills attribute 142
        // column-wise with the captions GetAccountRowManagerRowCaptions returns for the same list.
        // Example: three rows give 137 the value 3.
        attr_[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[137], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[142], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[17])}, Cache.c3.ta1038), false)}));
        // Attribute 29 reads 17 in its expression, so 29 is named as 17's observer.
        attr_[17].setObserver(attr_[29]);
        attr_[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr_[19].setExpr(0);
        attr_[20].setExpr(0);
        attr_[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 518 is the one observer named for NoteNumber.
        attr_[21].setObserver(attr_[518]);
        attr_[22].setExpr(0);
        // NoteCaption normally mirrors attribute 610.
        attr_[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr_[610]));
        // Fires when IsEvalOn(1) is true and NoteCaption is locked. It first copies the caption
        // into 610, then assigns 0 to NoteCaption with the flag set to true. The copy has to come
        // first: swapped, 610 would receive 0 instead of the caption.
        attr_[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[23]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[610], new LandaRio.Delf.Base.VariableAttr(attr_[23]), false), new LandaRio.Delf.Base.ActionAssign(attr_[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr_[24].setExpr(0);
        attr_[25].setExpr(0);
        attr_[26].setExpr(0);
        attr_[27].setExpr(0);
        // Negates the shared integer 1, giving NoteOtherInstance -1.
        attr_[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Computed by GetAccountRowManagerIsIncomeStatement from attribute 17. That is why
        // IsIncomeStatement has no constant default and appears as 17's observer.
        attr_[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[17])}, Cache.c3.ta1038));
        attr_[30].setExpr(1);
        attr_[31].setExpr(0);
        attr_[32].setExpr(0);
        attr_[33].setExpr(0);
        // EnglishLanguage and IsFirstFinancialYear (36) take their values from AttrRefWithIndex
        // references, each with index valueInt1, rather than constants.
        attr_[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr_[35].setExpr(0);
        attr_[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr_[37].setExpr(0);
        // TabCaption starts as a one-element list. It is the last attribute this form wires
        // itself; the page's attributes come from its own buildRef.
        attr_[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1944}));
    }
    /// <summary>
    /// Has an empty body here. buildRef still calls it before the child loop, so shared expressions
    /// added to it would exist before any child is built.
    /// </summary>
    private void initSharedExpr() {
    }
}
