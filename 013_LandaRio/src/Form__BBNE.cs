/*
 * Builds one fixed form definition as a tree of sections and then wires its attributes together.
 * The main constructor allocates node and attribute tables of 732 slots and registers the form at
 * its node number. It then fills 31 sub-nodes: four header sections, 22 attributes numbered 6 to
 * 27, and five pages whose numbers start at 28, 227, 378, 588 and 693. buildRef must run once the
 * whole tree exists. It builds the base references once, recurses into every sub-node, and then
 * gives the attributes numbered 6 to 27 in formRoot.attr their starting expressions, one
 * restriction and their observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Keeps typed fields for six of its attributes so they can be reached without indexing subNode;
/// the other sixteen attributes are reached only through subNode or the root's attribute table.
/// </summary>
public class Form__BBNE : Form {

    /// <summary>
    /// Chains to the main constructor with no root, no parent and no names, and registers this form
    /// at node number 1; the main constructor then sets the three-part name itself.
    /// </summary>
    public Form__BBNE() : this((Form)null, (Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Sets up no tree: it neither allocates node or attr nor fills subNode, and leaves every field
    /// as the base constructor without arguments sets it; its only own work is the console line.
    /// </summary>
    public Form__BBNE(int dummy) {
        System.Console.WriteLine("Loading Form__BBNE");
    }


    /// <summary>
    /// The chained constructor body runs first and sets name to the three-part array, so the
    /// assignment below replaces it; for example, passing "X" leaves name as a one-element array
    /// holding "X", not {"BBNE", "", ""}.
    /// </summary>
    public Form__BBNE(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Builds the whole subtree eagerly: every attribute and page object exists when this returns,
    /// but no expressions or observers are attached until buildRef is called.
    /// </summary>
    public Form__BBNE(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Both tables have 732 slots, so valid numbers are 0 to 731, and 731 is the highest number
        // buildRef reads; a nodeNo of 732 or more makes the node[nodeNo] assignment throw
        // IndexOutOfRangeException before anything else is set.
        node = new Section[732];
        attr = new Attr[732];

        // Set my node number
        node[nodeNo] = this;

        initHeaderAttr();
        // Set after the base constructor ran, so it overrides whatever names were passed in; only
        // the single-name constructor replaces it again afterwards.
        this.name = new string[] {"BBNE", "", ""};
        // The requirement is a list with one row holding one cached value; excludes gets no
        // expression here.
        this.requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s34}}));
        // The form may occur from zero up to Int32.MaxValue times.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // There are 31 slots: four header sections, 22 attributes and 5 pages. buildRef calls
        // buildRef on every slot, so each one must be filled or the loop fails on a null entry.
        this.subNode = new Section[31];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // The number argument matches the index buildRef later uses in formRoot.attr; for example
        // 6 here corresponds to tempAttr[6], and 27 for TabCaption to tempAttr[27]. Keep the two
        // in step when inserting an attribute.
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        this.subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        this.subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        // The attribute types for slots 8, 18, 19, 20 and 25 come from the shared cache instead of
        // the built-in Type constants.
        this.subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        this.subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        this.subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        this.subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        this.subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        this.subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        this.subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        this.subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        this.subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        this.subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        this.subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        this.subNode[19] = new Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
        this.subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
        this.subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        this.subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
        this.subNode[23] = new Attr(this, this, "EnclosureSerie", 25, Type.typeInt, 0);
        this.subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
        this.subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
        // Page numbers lie above the attribute numbers 6 to 27 and rise from page to page;
        // buildRef reads attributes up to 731, the last slot of the 732-entry tables.
        this.subNode[26] = new Page__BBNE__sid1(this, this, "sid1", 28);
        this.subNode[27] = new Page__BBNE__sid2(this, this, "sid2", 227);
        this.subNode[28] = new Page__BBNE__sid3(this, this, "sid3", 378);
        this.subNode[29] = new Page__BBNE__sid4(this, this, "sid4", 588);
        this.subNode[30] = new Page__BBNE__sid5(this, this, "sid5", 693);
        // These casts succeed because slots 4 to 25 hold Attr objects; if subNode is reordered,
        // the indices here must move with it, or a cast throws InvalidCastException or picks the
        // wrong attribute.
        this.__FormDep = (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
        this._MultNo = (Attr)this.subNode[6];
        this._RootNo = (Attr)this.subNode[7];
        this._ChildList = (Attr)this.subNode[18];
        this._Enclosure = (Attr)this.subNode[24];
    }

    /// <summary>
    /// Build all references after the tree structure is built.
    /// </summary>
    public override void buildRef() {
        // Looks attributes up by number in the tables held by formRoot, not in this object's own
        // tables, so the numbers used below index the root's tables.
        Attr[] tempAttr = this.formRoot.attr;
        Section[] tempNode = this.formRoot.node;
        // The sub-node hash is rebuilt before the base pass and before the sub-nodes build their
        // own references.
        this.initSubNodeHash();
        // Only the base pass is guarded. The hash, the sub-node recursion and all the expressions
        // and observers below are set again on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        this.initSharedExpr();
        // Sub-nodes are built before this form's own attributes are set. The attributes below
        // refer to page attributes such as 52 and 108, so those references are built first.
        for (int ___i = 0; ___i < this.subNode.Length; ___i++) {
            this.subNode[___i].buildRef();
        }
        // Attribute 6 starts at 0. Its observer list runs in descending number order from 731 down
        // to 7, skipping some numbers. A change to it reaches every attribute in the list.
        tempAttr[6].setExpr(0);
        tempAttr[6].setObserver(new AttrRef [] {tempAttr[731], tempAttr[729], tempAttr[727], tempAttr[725], tempAttr[723], tempAttr[721], tempAttr[719], tempAttr[717], tempAttr[715], tempAttr[713], tempAttr[711], tempAttr[709], tempAttr[707], tempAttr[705], tempAttr[704], tempAttr[703], tempAttr[702], tempAttr[700], tempAttr[699], tempAttr[698], tempAttr[697], tempAttr[696], tempAttr[695], tempAttr[694], tempAttr[692], tempAttr[691], tempAttr[689], tempAttr[688], tempAttr[687], tempAttr[685], tempAttr[683], tempAttr[682], tempAttr[680], tempAttr[678], tempAttr[676], tempAttr[675], tempAttr[673], tempAttr[672], tempAttr[671], tempAttr[669], tempAttr[667], tempAttr[665], tempAttr[664], tempAttr[662], tempAttr[661], tempAttr[659], tempAttr[658], tempAttr[656], tempAttr[654], tempAttr[652], tempAttr[651], tempAttr[649], tempAttr[648], tempAttr[647], tempAttr[645], tempAttr[643], tempAttr[642], tempAttr[640], tempAttr[639], tempAttr[637], tempAttr[635], tempAttr[634], tempAttr[632], tempAttr[631], tempAttr[630], tempAttr[628], tempAttr[627], tempAttr[625], tempAttr[623], tempAttr[622], tempAttr[621], tempAttr[620], tempAttr[619], tempAttr[616], tempAttr[615], tempAttr[614], tempAttr[613], tempAttr[612], tempAttr[609], tempAttr[608], tempAttr[607], tempAttr[606], tempAttr[605], tempAttr[602], tempAttr[601], tempAttr[600], tempAttr[599], tempAttr[598], tempAttr[595], tempAttr[594], tempAttr[593], tempAttr[592], tempAttr[591], tempAttr[590], tempAttr[589], tempAttr[587], tempAttr[585], tempAttr[583], tempAttr[581], tempAttr[579], tempAttr[577], tempAttr[576], tempAttr[575], tempAttr[574], tempAttr[573], tempAttr[572], tempAttr[570], tempAttr[569], tempAttr[568], tempAttr[567], tempAttr[566], tempAttr[565], tempAttr[563], tempAttr[562], tempAttr[561], tempAttr[560], tempAttr[559], tempAttr[558], tempAttr[556], tempAttr[555], tempAttr[554], tempAttr[553], tempAttr[552], tempAttr[551], tempAttr[549], tempAttr[548], tempAttr[547], tempAttr[546], tempAttr[545], tempAttr[544], tempAttr[542], tempAttr[541], tempAttr[540], tempAttr[539], tempAttr[538], tempAttr[537], tempAttr[535], tempAttr[533], tempAttr[532], tempAttr[531], tempAttr[530], tempAttr[529], tempAttr[528], tempAttr[526], tempAttr[525], tempAttr[524], tempAttr[523], tempAttr[522], tempAttr[521], tempAttr[519], tempAttr[518], tempAttr[517], tempAttr[516], tempAttr[515], tempAttr[514], tempAttr[512], tempAttr[510], tempAttr[509], tempAttr[508], tempAttr[507], tempAttr[506], tempAttr[505], tempAttr[503], tempAttr[502], tempAttr[501], tempAttr[500], tempAttr[499], tempAttr[498], tempAttr[496], tempAttr[495], tempAttr[494], tempAttr[493], tempAttr[492], tempAttr[491], tempAttr[489], tempAttr[488], tempAttr[487], tempAttr[486], tempAttr[485], tempAttr[484], tempAttr[482], tempAttr[481], tempAttr[480], tempAttr[479], tempAttr[478], tempAttr[477], tempAttr[475], tempAttr[474], tempAttr[473], tempAttr[472], tempAttr[470], tempAttr[468], tempAttr[466], tempAttr[464], tempAttr[462], tempAttr[460], tempAttr[458], tempAttr[456], tempAttr[454], tempAttr[452], tempAttr[451], tempAttr[449], tempAttr[447], tempAttr[445], tempAttr[443], tempAttr[441], tempAttr[439], tempAttr[438], tempAttr[436], tempAttr[434], tempAttr[432], tempAttr[430], tempAttr[428], tempAttr[426], tempAttr[424], tempAttr[422], tempAttr[420], tempAttr[418], tempAttr[416], tempAttr[414], tempAttr[412], tempAttr[410], tempAttr[408], tempAttr[406], tempAttr[404], tempAttr[403], tempAttr[402], tempAttr[401], tempAttr[400], tempAttr[397], tempAttr[396], tempAttr[395], tempAttr[394], tempAttr[393], tempAttr[390], tempAttr[388], tempAttr[385], tempAttr[384], tempAttr[383], tempAttr[382], tempAttr[381], tempAttr[380], tempAttr[379], tempAttr[377], tempAttr[375], tempAttr[373], tempAttr[371], tempAttr[369], tempAttr[367], tempAttr[365], tempAttr[363], tempAttr[361], tempAttr[359], tempAttr[357], tempAttr[355], tempAttr[353], tempAttr[351], tempAttr[349], tempAttr[347], tempAttr[345], tempAttr[344], tempAttr[342], tempAttr[340], tempAttr[338], tempAttr[336], tempAttr[334], tempAttr[332], tempAttr[330], tempAttr[328], tempAttr[326], tempAttr[324], tempAttr[322], tempAttr[320], tempAttr[318], tempAttr[316], tempAttr[314], tempAttr[312], tempAttr[310], tempAttr[308], tempAttr[306], tempAttr[304], tempAttr[302], tempAttr[300], tempAttr[298], tempAttr[296], tempAttr[294], tempAttr[293], tempAttr[292], tempAttr[291], tempAttr[290], tempAttr[289], tempAttr[287], tempAttr[286], tempAttr[285], tempAttr[284], tempAttr[283], tempAttr[282], tempAttr[280], tempAttr[279], tempAttr[278], tempAttr[277], tempAttr[276], tempAttr[275], tempAttr[273], tempAttr[272], tempAttr[271], tempAttr[270], tempAttr[269], tempAttr[268], tempAttr[266], tempAttr[265], tempAttr[264], tempAttr[263], tempAttr[262], tempAttr[261], tempAttr[259], tempAttr[258], tempAttr[257], tempAttr[256], tempAttr[255], tempAttr[254], tempAttr[252], tempAttr[251], tempAttr[250], tempAttr[249], tempAttr[248], tempAttr[247], tempAttr[245], tempAttr[243], tempAttr[241], tempAttr[239], tempAttr[237], tempAttr[234], tempAttr[233], tempAttr[232], tempAttr[231], tempAttr[230], tempAttr[229], tempAttr[228], tempAttr[226], tempAttr[224], tempAttr[222], tempAttr[220], tempAttr[219], tempAttr[218], tempAttr[217], tempAttr[216], tempAttr[215], tempAttr[213], tempAttr[211], tempAttr[210], tempAttr[209], tempAttr[208], tempAttr[207], tempAttr[206], tempAttr[204], tempAttr[203], tempAttr[202], tempAttr[201], tempAttr[200], tempAttr[199], tempAttr[197], tempAttr[196], tempAttr[195], tempAttr[194], tempAttr[193], tempAttr[192], tempAttr[190], tempAttr[188], tempAttr[186], tempAttr[185], tempAttr[183], tempAttr[181], tempAttr[179], tempAttr[177], tempAttr[175], tempAttr[173], tempAttr[171], tempAttr[169], tempAttr[168], tempAttr[167], tempAttr[166], tempAttr[165], tempAttr[164], tempAttr[162], tempAttr[160], tempAttr[158], tempAttr[156], tempAttr[154], tempAttr[152], tempAttr[150], tempAttr[148], tempAttr[146], tempAttr[144], tempAttr[142], tempAttr[140], tempAttr[138], tempAttr[136], tempAttr[134], tempAttr[132], tempAttr[130], tempAttr[128], tempAttr[127], tempAttr[126], tempAttr[125], tempAttr[124], tempAttr[123], tempAttr[121], tempAttr[119], tempAttr[118], tempAttr[117], tempAttr[116], tempAttr[114], tempAttr[112], tempAttr[110], tempAttr[108], tempAttr[106], tempAttr[105], tempAttr[103], tempAttr[101], tempAttr[99], tempAttr[97], tempAttr[95], tempAttr[93], tempAttr[91], tempAttr[89], tempAttr[88], tempAttr[86], tempAttr[84], tempAttr[82], tempAttr[80], tempAttr[79], tempAttr[77], tempAttr[75], tempAttr[73], tempAttr[71], tempAttr[69], tempAttr[67], tempAttr[65], tempAttr[63], tempAttr[61], tempAttr[59], tempAttr[57], tempAttr[55], tempAttr[53], tempAttr[52], tempAttr[49], tempAttr[48], tempAttr[47], tempAttr[46], tempAttr[45], tempAttr[42], tempAttr[41], tempAttr[40], tempAttr[39], tempAttr[38], tempAttr[35], tempAttr[34], tempAttr[33], tempAttr[32], tempAttr[31], tempAttr[30], tempAttr[29], tempAttr[27], tempAttr[26], tempAttr[25], tempAttr[24], tempAttr[23], tempAttr[22], tempAttr[21], tempAttr[20], tempAttr[19], tempAttr[18], tempAttr[17], tempAttr[16], tempAttr[15], tempAttr[14], tempAttr[13], tempAttr[12], tempAttr[11], tempAttr[10], tempAttr[9], tempAttr[8], tempAttr[7]});
        // Attribute 7 also starts at 0. Its list below keeps the same descending order but is
        // shorter: it omits numbers that attribute 6's list contains, such as 12 and 9, and does
        // not include 7 itself.
        tempAttr[7].setExpr(0);
        tempAttr[7].setObserver(new AttrRef [] {tempAttr[731], tempAttr[729], tempAttr[727], tempAttr[725], tempAttr[723], tempAttr[721], tempAttr[719], tempAttr[717], tempAttr[715], tempAttr[713], tempAttr[711], tempAttr[709], tempAttr[707], tempAttr[705], tempAttr[700], tempAttr[698], tempAttr[697], tempAttr[696], tempAttr[692], tempAttr[691], tempAttr[689], tempAttr[687], tempAttr[685], tempAttr[683], tempAttr[682], tempAttr[680], tempAttr[678], tempAttr[676], tempAttr[675], tempAttr[673], tempAttr[671], tempAttr[669], tempAttr[667], tempAttr[665], tempAttr[664], tempAttr[662], tempAttr[661], tempAttr[659], tempAttr[658], tempAttr[656], tempAttr[654], tempAttr[652], tempAttr[651], tempAttr[649], tempAttr[647], tempAttr[645], tempAttr[643], tempAttr[642], tempAttr[640], tempAttr[639], tempAttr[637], tempAttr[635], tempAttr[634], tempAttr[632], tempAttr[630], tempAttr[628], tempAttr[627], tempAttr[625], tempAttr[623], tempAttr[622], tempAttr[621], tempAttr[619], tempAttr[616], tempAttr[615], tempAttr[614], tempAttr[612], tempAttr[609], tempAttr[608], tempAttr[607], tempAttr[605], tempAttr[602], tempAttr[601], tempAttr[600], tempAttr[598], tempAttr[595], tempAttr[593], tempAttr[592], tempAttr[591], tempAttr[587], tempAttr[585], tempAttr[583], tempAttr[581], tempAttr[579], tempAttr[577], tempAttr[576], tempAttr[575], tempAttr[574], tempAttr[573], tempAttr[572], tempAttr[570], tempAttr[569], tempAttr[568], tempAttr[567], tempAttr[566], tempAttr[565], tempAttr[563], tempAttr[562], tempAttr[561], tempAttr[560], tempAttr[559], tempAttr[558], tempAttr[556], tempAttr[555], tempAttr[554], tempAttr[553], tempAttr[552], tempAttr[551], tempAttr[549], tempAttr[548], tempAttr[547], tempAttr[546], tempAttr[545], tempAttr[544], tempAttr[542], tempAttr[541], tempAttr[540], tempAttr[539], tempAttr[538], tempAttr[537], tempAttr[535], tempAttr[533], tempAttr[532], tempAttr[531], tempAttr[530], tempAttr[529], tempAttr[528], tempAttr[526], tempAttr[525], tempAttr[524], tempAttr[523], tempAttr[522], tempAttr[521], tempAttr[519], tempAttr[518], tempAttr[517], tempAttr[516], tempAttr[515], tempAttr[514], tempAttr[512], tempAttr[510], tempAttr[509], tempAttr[508], tempAttr[507], tempAttr[506], tempAttr[505], tempAttr[503], tempAttr[502], tempAttr[501], tempAttr[500], tempAttr[499], tempAttr[498], tempAttr[496], tempAttr[495], tempAttr[494], tempAttr[493], tempAttr[492], tempAttr[491], tempAttr[489], tempAttr[488], tempAttr[487], tempAttr[486], tempAttr[485], tempAttr[484], tempAttr[482], tempAttr[481], tempAttr[480], tempAttr[479], tempAttr[478], tempAttr[477], tempAttr[475], tempAttr[474], tempAttr[473], tempAttr[472], tempAttr[470], tempAttr[468], tempAttr[466], tempAttr[464], tempAttr[462], tempAttr[460], tempAttr[458], tempAttr[456], tempAttr[454], tempAttr[452], tempAttr[451], tempAttr[449], tempAttr[447], tempAttr[445], tempAttr[443], tempAttr[441], tempAttr[439], tempAttr[438], tempAttr[436], tempAttr[434], tempAttr[432], tempAttr[430], tempAttr[428], tempAttr[426], tempAttr[424], tempAttr[422], tempAttr[420], tempAttr[418], tempAttr[416], tempAttr[414], tempAttr[412], tempAttr[410], tempAttr[408], tempAttr[406], tempAttr[404], tempAttr[403], tempAttr[402], tempAttr[400], tempAttr[397], tempAttr[396], tempAttr[395], tempAttr[393], tempAttr[390], tempAttr[388], tempAttr[385], tempAttr[383], tempAttr[382], tempAttr[381], tempAttr[377], tempAttr[375], tempAttr[373], tempAttr[371], tempAttr[369], tempAttr[367], tempAttr[365], tempAttr[363], tempAttr[361], tempAttr[359], tempAttr[357], tempAttr[355], tempAttr[353], tempAttr[351], tempAttr[349], tempAttr[347], tempAttr[345], tempAttr[344], tempAttr[342], tempAttr[340], tempAttr[338], tempAttr[336], tempAttr[334], tempAttr[332], tempAttr[330], tempAttr[328], tempAttr[326], tempAttr[324], tempAttr[322], tempAttr[320], tempAttr[318], tempAttr[316], tempAttr[314], tempAttr[312], tempAttr[310], tempAttr[308], tempAttr[306], tempAttr[304], tempAttr[302], tempAttr[300], tempAttr[298], tempAttr[296], tempAttr[294], tempAttr[293], tempAttr[292], tempAttr[291], tempAttr[290], tempAttr[289], tempAttr[287], tempAttr[286], tempAttr[285], tempAttr[284], tempAttr[283], tempAttr[282], tempAttr[280], tempAttr[279], tempAttr[278], tempAttr[277], tempAttr[276], tempAttr[275], tempAttr[273], tempAttr[272], tempAttr[271], tempAttr[270], tempAttr[269], tempAttr[268], tempAttr[266], tempAttr[265], tempAttr[264], tempAttr[263], tempAttr[262], tempAttr[261], tempAttr[259], tempAttr[258], tempAttr[257], tempAttr[256], tempAttr[255], tempAttr[254], tempAttr[252], tempAttr[251], tempAttr[250], tempAttr[249], tempAttr[248], tempAttr[247], tempAttr[245], tempAttr[243], tempAttr[241], tempAttr[239], tempAttr[237], tempAttr[234], tempAttr[232], tempAttr[231], tempAttr[230], tempAttr[226], tempAttr[224], tempAttr[222], tempAttr[220], tempAttr[219], tempAttr[218], tempAttr[217], tempAttr[216], tempAttr[215], tempAttr[213], tempAttr[211], tempAttr[210], tempAttr[209], tempAttr[208], tempAttr[207], tempAttr[206], tempAttr[204], tempAttr[203], tempAttr[202], tempAttr[201], tempAttr[200], tempAttr[199], tempAttr[197], tempAttr[196], tempAttr[195], tempAttr[194], tempAttr[193], tempAttr[192], tempAttr[190], tempAttr[188], tempAttr[185], tempAttr[183], tempAttr[181], tempAttr[179], tempAttr[177], tempAttr[175], tempAttr[173], tempAttr[171], tempAttr[169], tempAttr[168], tempAttr[167], tempAttr[166], tempAttr[165], tempAttr[164], tempAttr[162], tempAttr[160], tempAttr[158], tempAttr[156], tempAttr[154], tempAttr[152], tempAttr[150], tempAttr[148], tempAttr[146], tempAttr[144], tempAttr[142], tempAttr[140], tempAttr[138], tempAttr[136], tempAttr[134], tempAttr[132], tempAttr[130], tempAttr[128], tempAttr[127], tempAttr[126], tempAttr[125], tempAttr[124], tempAttr[123], tempAttr[121], tempAttr[119], tempAttr[118], tempAttr[117], tempAttr[116], tempAttr[114], tempAttr[112], tempAttr[110], tempAttr[108], tempAttr[106], tempAttr[105], tempAttr[103], tempAttr[101], tempAttr[99], tempAttr[97], tempAttr[95], tempAttr[93], tempAttr[91], tempAttr[89], tempAttr[88], tempAttr[86], tempAttr[84], tempAttr[82], tempAttr[80], tempAttr[79], tempAttr[77], tempAttr[75], tempAttr[73], tempAttr[71], tempAttr[69], tempAttr[67], tempAttr[65], tempAttr[63], tempAttr[61], tempAttr[59], tempAttr[57], tempAttr[55], tempAttr[53], tempAttr[52], tempAttr[49], tempAttr[48], tempAttr[47], tempAttr[45], tempAttr[42], tempAttr[41], tempAttr[40], tempAttr[38], tempAttr[35], tempAttr[33], tempAttr[32], tempAttr[31], tempAttr[27], tempAttr[26], tempAttr[25], tempAttr[24], tempAttr[23], tempAttr[22], tempAttr[21], tempAttr[20], tempAttr[19], tempAttr[18], tempAttr[17], tempAttr[16], tempAttr[15], tempAttr[14], tempAttr[13], tempAttr[11], tempAttr[10], tempAttr[8]});
        tempAttr[8].setExpr(0);
        // Attribute 8 is observed only through two selection references, each built from four
        // numbers, rather than through direct entries in the attribute table.
        tempAttr[8].setObserver(new AttrRef [] {new AttrRefWithSelection(204, 145, 2, 1), new AttrRefWithSelection(150, 231, 2, 1)});
        tempAttr[9].setExpr(0);
        // Attribute 10 starts as an empty expression list, and attribute 20 below does the same.
        tempAttr[10].setExpr(new ExprList(new Expr [] {}));
        tempAttr[11].setExpr(Cache.c1.s39);
        // The restriction pairs a condition, that attribute 11 is not locked, with a list of
        // actions. The actions assign 1 to attributes 11 and 12 and then branch on attribute 8. If
        // attribute 8 is above 0, for example 2, the event "evCreateForm" is sent to attribute 11;
        // at 0 or below, the cached action list runs instead.
        tempAttr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(tempAttr[11]))), new Expr [] {new ActionAssign(tempAttr[11], ValueInt.New(1), true), new ActionAssign(tempAttr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(tempAttr[8]), ValueInt.valueInt0), new ActionList(new Expr [] {new ActionSend(tempAttr[11], "evCreateForm", new Expr [] {})}), new ActionList(Cache.c1.ea33))}));
        // Attribute 12 starts at 5, while the restriction on attribute 11 assigns it 1.
        tempAttr[12].setExpr(5);
        // Attributes 13 to 19 and 23 all start with the shared "nothing" value, not with an empty
        // string.
        tempAttr[13].setExpr(ValueNothing.valueNothing);
        tempAttr[14].setExpr(ValueNothing.valueNothing);
        tempAttr[15].setExpr(ValueNothing.valueNothing);
        tempAttr[16].setExpr(ValueNothing.valueNothing);
        tempAttr[17].setExpr(ValueNothing.valueNothing);
        tempAttr[18].setExpr(ValueNothing.valueNothing);
        tempAttr[19].setExpr(ValueNothing.valueNothing);
        tempAttr[20].setExpr(new ExprList(new Expr [] {}));
        // Attribute 21 starts as a list of ten cached values drawn from three cache groups, and
        // attribute 22 as a list of two.
        tempAttr[21].setExpr(new ExprList(new Expr [] {Cache.c1.s215, Cache.c2.s788, Cache.c2.s789, Cache.c2.s790, Cache.c2.s791, Cache.c2.s792, Cache.c2.s793, Cache.c11.s5342, Cache.c11.s5343, Cache.c11.s5344}));
        tempAttr[22].setExpr(new ExprList(new Expr [] {Cache.c1.s358, Cache.c1.s359}));
        tempAttr[23].setExpr(ValueNothing.valueNothing);
        // Attribute 24 has no value of its own; it reads attribute 52, a number from the page
        // range that starts at 28.
        tempAttr[24].setExpr(new VariableAttr(tempAttr[52]));
        tempAttr[25].setExpr(0);
        // Attribute 25 starts at 0 and names attribute 26 as its observer, because 26's expression
        // below reads 25.
        tempAttr[25].setObserver(tempAttr[26]);
        // Attribute 26 is the sum of attribute 108 and attribute 25. For example, with 108 at 3
        // and 25 at 0 it is 3; setting 25 to 2 makes it 5.
        tempAttr[26].setExpr(new ExprAddInt(new VariableAttr(tempAttr[108]), new VariableAttr(tempAttr[25])));
        // Attribute 26 reports to a long list of selection references. The first has 1 as its last
        // number; every later one has 4.
        tempAttr[26].setObserver(new AttrRef [] {new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(150, 952, 2, 4), new AttrRefWithSelection(204, 599, 2, 4), new AttrRefWithSelection(150, 950, 2, 4), new AttrRefWithSelection(204, 597, 2, 4), new AttrRefWithSelection(204, 317, 2, 4), new AttrRefWithSelection(150, 461, 2, 4), new AttrRefWithSelection(204, 105, 2, 4), new AttrRefWithSelection(150, 191, 2, 4), new AttrRefWithSelection(204, 309, 2, 4), new AttrRefWithSelection(150, 453, 2, 4), new AttrRefWithSelection(204, 301, 2, 4), new AttrRefWithSelection(150, 445, 2, 4), new AttrRefWithSelection(204, 293, 2, 4), new AttrRefWithSelection(150, 437, 2, 4), new AttrRefWithSelection(204, 285, 2, 4), new AttrRefWithSelection(150, 429, 2, 4), new AttrRefWithSelection(204, 277, 2, 4), new AttrRefWithSelection(150, 421, 2, 4), new AttrRefWithSelection(204, 269, 2, 4), new AttrRefWithSelection(150, 413, 2, 4), new AttrRefWithSelection(204, 261, 2, 4), new AttrRefWithSelection(150, 405, 2, 4), new AttrRefWithSelection(204, 253, 2, 4), new AttrRefWithSelection(150, 397, 2, 4), new AttrRefWithSelection(204, 243, 2, 4), new AttrRefWithSelection(150, 387, 2, 4), new AttrRefWithSelection(204, 235, 2, 4), new AttrRefWithSelection(150, 379, 2, 4), new AttrRefWithSelection(204, 225, 2, 4), new AttrRefWithSelection(150, 369, 2, 4), new AttrRefWithSelection(204, 217, 2, 4), new AttrRefWithSelection(150, 361, 2, 4), new AttrRefWithSelection(204, 116, 2, 4), new AttrRefWithSelection(150, 202, 2, 4), new AttrRefWithSelection(204, 405, 2, 4), new AttrRefWithSelection(150, 561, 2, 4), new AttrRefWithSelection(204, 397, 2, 4), new AttrRefWithSelection(150, 550, 2, 4), new AttrRefWithSelection(204, 148, 2, 4), new AttrRefWithSelection(150, 271, 2, 4), new AttrRefWithSelection(204, 389, 2, 4), new AttrRefWithSelection(150, 538, 2, 4), new AttrRefWithSelection(204, 207, 2, 4), new AttrRefWithSelection(150, 351, 2, 4), new AttrRefWithSelection(204, 199, 2, 4), new AttrRefWithSelection(150, 343, 2, 4), new AttrRefWithSelection(204, 191, 2, 4), new AttrRefWithSelection(150, 335, 2, 4), new AttrRefWithSelection(204, 180, 2, 4), new AttrRefWithSelection(150, 312, 2, 4), new AttrRefWithSelection(204, 172, 2, 4), new AttrRefWithSelection(150, 304, 2, 4)});
        // TabCaption starts as a list of five cached values; the last two entries are the same
        // cached value.
        tempAttr[27].setExpr(new ExprList(new Expr [] {Cache.c11.s5345, Cache.c11.s5346, Cache.c11.s5347, Cache.c1.s302, Cache.c1.s302}));
    }
    private void initSharedExpr() {
    }
}
