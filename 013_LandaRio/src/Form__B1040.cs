/*
 * Builds one form as a tree of sections, attributes and pages, wired in two phases. The main
 * constructor allocates the form's numbered node and attribute tables and registers the form in
 * them. It then fills a fixed 48-slot sub-node array with four header sections, 27 attributes and
 * 17 page objects, and keeps some of them in typed fields. buildRef runs once that tree exists: it
 * prepares the sub-node hash, lets the base class and every sub node build their references, and
 * then gives the form's own attributes their expressions and observer lists through the formRoot
 * tables. The other constructors either chain into the main one or only log.
 */
using System;

/// <summary>
/// All of this form's structure is hard-coded. Sub-node slot positions, the numbers passed to each
/// Attr and the page start numbers line up with the attr indices that buildRef uses, and the typed
/// fields depend on the slot positions.
/// </summary>
public class Form__B1040 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Passes no root, no parent, no names and node number 1. The cast to string[] selects the main
    /// constructor, so the name ends up as the three-entry default set there.
    /// </summary>
    public Form__B1040() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1)
    {
    }

    /// <summary>
    /// Assigns none of node, attr or subNode and creates no sub nodes. The base class's
    /// parameterless constructor runs implicitly, and the body only prints a load message.
    /// </summary>
    public Form__B1040(int dummy)
    {
        // This is the only constructor that writes to the console; the others stay silent.
        Console.WriteLine("Loading Form__B1040");
    }

    public Form__B1040(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// The base constructor runs first with the given root, parent, names and node number.
    /// Everything in this body then overrides or extends that state.
    /// </summary>
    public Form__B1040(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables get 0x3f8 = 1016 slots, indices 0 to 1015. That is one more than the highest
        // index buildRef reads (attr[1015]), and the last page starts at 1007, which leaves 1007
        // to 1015 as the final block.
        this.node = new LandaRio.Delf.Base.Section[0x3f8];
        this.attr = new LandaRio.Delf.Base.Attr[0x3f8];
        // Puts the form itself into its own node table under its node number, for example slot 1
        // when built through the parameterless constructor.
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        // Replaces any names given to the base constructor, so this constructor always ends with
        // the three-entry name. Only the single-name constructor changes it afterwards.
        this.name = new string[] { "B1040", "", "" };
        // requires gets a list value of one row holding a single cached value. The instance bounds
        // below are the constant expressions 0 and 1.
        this.requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[] { Cache.c1.s94 } }));
        this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
        // 0x30 = 48 slots, and every slot from 0 to 0x2f is filled below. buildRef relies on this,
        // because it calls buildRef on every slot without a null check.
        this.subNode = new LandaRio.Delf.Base.Section[0x30];
        // Slots 0 to 3 hold the header sections, so the attributes start at slot 4.
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // buildRef later sets expressions on formRoot.attr[6] through [32], the same numbers
        // passed here. Slot 4 pairs with 6, and this offset of 2 holds through slot 30, which
        // pairs with 0x20 = 32.
        this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        // Enclosure, MultNo and RootNo use the enclosure and instance-number types. Like the two
        // dependency attributes before them, they pass a trailing 0, and all five get the constant
        // expression 0 in buildRef.
        this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        // Most selection-list attributes use the cached type t97; only the sid1_F152 and sid2_F18
        // entries use t6. Their item lists are set in buildRef at attr[11] to attr[26], in slot
        // order.
        this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F52", 11, Cache.c1.t97);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F44", 12, Cache.c1.t97);
        this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F34", 13, Cache.c1.t97);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F31", 14, Cache.c1.t97);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F152", 15, Cache.c1.t6);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F36", 0x10, Cache.c1.t97);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F31", 0x11, Cache.c1.t97);
        this.subNode[0x10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F27", 0x12, Cache.c1.t97);
        this.subNode[0x11] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F23", 0x13, Cache.c1.t97);
        this.subNode[0x12] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F9", 20, Cache.c1.t97);
        this.subNode[0x13] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F3", 0x15, Cache.c1.t97);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F52", 0x16, Cache.c1.t97);
        this.subNode[0x15] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F18", 0x17, Cache.c1.t6);
        this.subNode[0x16] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F9", 0x18, Cache.c1.t97);
        this.subNode[0x17] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F3", 0x19, Cache.c1.t97);
        this.subNode[0x18] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F52", 0x1a, Cache.c1.t97);
        // The three note attributes are strings, and buildRef gives them ValueNothing at attr[27]
        // to attr[29].
        this.subNode[0x19] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 0x1b, LandaRio.Delf.Base.Type.typeString);
        this.subNode[0x1a] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 0x1c, LandaRio.Delf.Base.Type.typeString);
        this.subNode[0x1b] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 0x1d, LandaRio.Delf.Base.Type.typeString);
        // ChildList is attr[30] in buildRef, where it gets an empty list; it is also kept in
        // _ChildList below.
        this.subNode[0x1c] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 30, Cache.c1.t97);
        // GfoSettings (attr[31]) stays ValueNothing in buildRef, and TabCaption (attr[32]) gets a
        // list with one entry per page.
        this.subNode[0x1d] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 0x1f, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 0x20, Cache.c1.t97);
        // sid1 starts at 0x21 = 33, the first number after TabCaption's 32. The ranges up to sid2
        // at 0x1b1 = 433 and up to sid3 at 0x2d3 = 723 are far wider than those of the later
        // pages.
        this.subNode[0x1f] = new Page__B1040__sid1(this, this, "sid1", 0x21);
        this.subNode[0x20] = new Page__B1040__sid2(this, this, "sid2", 0x1b1);
        this.subNode[0x21] = new Page__B1040__sid3(this, this, "sid3", 0x2d3);
        // From sid4 on, start numbers rise in steps of 9: 890, 899, 908, 0x395 = 917, and so on up
        // to sid17 at 0x3ef = 1007. Its block of nine, 1007 to 1015, ends at the last table slot.
        this.subNode[0x22] = new Page__B1040__sid4(this, this, "sid4", 890);
        this.subNode[0x23] = new Page__B1040__sid5(this, this, "sid5", 899);
        this.subNode[0x24] = new Page__B1040__sid6(this, this, "sid6", 908);
        this.subNode[0x25] = new Page__B1040__sid7(this, this, "sid7", 0x395);
        this.subNode[0x26] = new Page__B1040__sid8(this, this, "sid8", 0x39e);
        this.subNode[0x27] = new Page__B1040__sid9(this, this, "sid9", 0x3a7);
        this.subNode[40] = new Page__B1040__sid10(this, this, "sid10", 0x3b0);
        this.subNode[0x29] = new Page__B1040__sid11(this, this, "sid11", 0x3b9);
        this.subNode[0x2a] = new Page__B1040__sid12(this, this, "sid12", 0x3c2);
        this.subNode[0x2b] = new Page__B1040__sid13(this, this, "sid13", 0x3cb);
        this.subNode[0x2c] = new Page__B1040__sid14(this, this, "sid14", 0x3d4);
        this.subNode[0x2d] = new Page__B1040__sid15(this, this, "sid15", 0x3dd);
        this.subNode[0x2e] = new Page__B1040__sid16(this, this, "sid16", 0x3e6);
        this.subNode[0x2f] = new Page__B1040__sid17(this, this, "sid17", 0x3ef);
        // These casts depend on the slot positions above. If a page lands in one of these slots,
        // the cast throws InvalidCastException; if another attribute lands there, the field
        // silently binds to the wrong attribute.
        this.__FormDep = (LandaRio.Delf.Base.Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) this.subNode[5];
        this._Enclosure = (LandaRio.Delf.Base.Attr) this.subNode[6];
        this._MultNo = (LandaRio.Delf.Base.Attr) this.subNode[7];
        this._RootNo = (LandaRio.Delf.Base.Attr) this.subNode[8];
        // Only six attributes get typed fields; the rest are reached through subNode or by index
        // in the attr table.
        this._ChildList = (LandaRio.Delf.Base.Attr) this.subNode[0x1c];
    }

    /// <summary>
    /// Second construction phase, which needs the whole tree from the constructor to exist. It
    /// reads formRoot.attr and formRoot.node rather than this form's own fields, so every index
    /// below is a position in the root's tables.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // The sub-node hash is set up on every call, before the guarded base call.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeat call skips it
        // but still rebuilds every sub node and sets the expressions and observers below again.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // The body of initSharedExpr is empty in this class, so this call has no effect here.
        this.initSharedExpr();
        for (int i = 0; i < this.subNode.Length; i++)
        {
            // Recurses into the header sections, every attribute and all 17 pages. A null slot
            // would throw NullReferenceException here.
            this.subNode[i].buildRef();
        }
        // attr[6] through attr[10] are the five attributes created with a trailing 0, and each
        // gets the constant expression 0.
        attr[6].setExpr(0);
        // attr[6]'s observers run downward from attr[1015] to attr[7] and skip some indices. The
        // list includes attr[7], whose own list includes attr[8], so the three header attributes
        // form a chain.
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1015], attr[1014], attr[1013], attr[1012], attr[1011], attr[1010], attr[1009], attr[1008], attr[1006], attr[1005],
            attr[1004], attr[1003], attr[1002], attr[1001], attr[1000], attr[999], attr[997], attr[996], attr[995], attr[994],
            attr[993], attr[992], attr[991], attr[990], attr[988], attr[987], attr[986], attr[985], attr[984], attr[983],
            attr[982], attr[981], attr[979], attr[978], attr[977], attr[976], attr[975], attr[974], attr[973], attr[972],
            attr[970], attr[969], attr[968], attr[967], attr[966], attr[965], attr[964], attr[963], attr[961], attr[960],
            attr[959], attr[958], attr[957], attr[956], attr[955], attr[954], attr[952], attr[951], attr[950], attr[949],
            attr[948], attr[947], attr[946], attr[945], attr[943], attr[942], attr[941], attr[940], attr[939], attr[938],
            attr[937], attr[936], attr[934], attr[933], attr[932], attr[931], attr[930], attr[929], attr[928], attr[927],
            attr[925], attr[924], attr[923], attr[922], attr[921], attr[920], attr[919], attr[918], attr[916], attr[915],
            attr[914], attr[913], attr[912], attr[911], attr[910], attr[909], attr[907], attr[906], attr[905], attr[904],
            attr[903], attr[902], attr[901], attr[900], attr[898], attr[897], attr[896], attr[895], attr[894], attr[893],
            attr[892], attr[891], attr[889], attr[888], attr[886], attr[884], attr[882], attr[880], attr[878], attr[876],
            attr[874], attr[872], attr[870], attr[868], attr[866], attr[864], attr[862], attr[860], attr[858], attr[856],
            attr[854], attr[852], attr[850], attr[848], attr[846], attr[844], attr[842], attr[840], attr[838], attr[836],
            attr[834], attr[832], attr[830], attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816],
            attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796],
            attr[794], attr[792], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776],
            attr[774], attr[772], attr[770], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757],
            attr[756], attr[755], attr[754], attr[752], attr[750], attr[748], attr[746], attr[745], attr[744], attr[743],
            attr[741], attr[739], attr[737], attr[735], attr[734], attr[733], attr[732], attr[730], attr[729], attr[728],
            attr[727], attr[726], attr[725], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712],
            attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692],
            attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672],
            attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652],
            attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632],
            attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612],
            attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594], attr[592],
            attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572],
            attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552],
            attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532],
            attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[517], attr[516], attr[515],
            attr[513], attr[511], attr[509], attr[507], attr[506], attr[505], attr[504], attr[502], attr[500], attr[498],
            attr[496], attr[494], attr[493], attr[492], attr[491], attr[489], attr[488], attr[486], attr[484], attr[482],
            attr[480], attr[479], attr[478], attr[477], attr[475], attr[473], attr[471], attr[469], attr[468], attr[467],
            attr[466], attr[464], attr[462], attr[460], attr[458], attr[457], attr[456], attr[455], attr[453], attr[451],
            attr[449], attr[447], attr[445], attr[444], attr[443], attr[442], attr[440], attr[439], attr[438], attr[437],
            attr[436], attr[435], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420],
            attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400],
            attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[385], attr[383], attr[381],
            attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361],
            attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341],
            attr[339], attr[337], attr[335], attr[333], attr[331], attr[330], attr[329], attr[328], attr[327], attr[326],
            attr[325], attr[324], attr[322], attr[321], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315],
            attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295],
            attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275],
            attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255],
            attr[253], attr[252], attr[250], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237],
            attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217],
            attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197],
            attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178],
            attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158],
            attr[157], attr[156], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141],
            attr[140], attr[139], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124],
            attr[123], attr[122], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107],
            attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[92], attr[91], attr[90],
            attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[74], attr[72],
            attr[69], attr[67], attr[65], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50],
            attr[48], attr[46], attr[44], attr[42], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35],
            attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24],
            attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14],
            attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
         });
        attr[7].setExpr(0);
        // attr[7]'s list is shorter than attr[6]'s. It leaves out some indices that attr[6] lists,
        // such as attr[1013] and attr[9], and ends with attr[8].
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1015], attr[1014], attr[1012], attr[1011], attr[1010], attr[1006], attr[1005], attr[1003], attr[1002], attr[1001],
            attr[997], attr[996], attr[994], attr[993], attr[992], attr[988], attr[987], attr[985], attr[984], attr[983],
            attr[979], attr[978], attr[976], attr[975], attr[974], attr[970], attr[969], attr[967], attr[966], attr[965],
            attr[961], attr[960], attr[958], attr[957], attr[956], attr[952], attr[951], attr[949], attr[948], attr[947],
            attr[943], attr[942], attr[940], attr[939], attr[938], attr[934], attr[933], attr[931], attr[930], attr[929],
            attr[925], attr[924], attr[922], attr[921], attr[920], attr[916], attr[915], attr[913], attr[912], attr[911],
            attr[907], attr[906], attr[904], attr[903], attr[902], attr[898], attr[897], attr[895], attr[894], attr[893],
            attr[888], attr[886], attr[884], attr[882], attr[880], attr[878], attr[876], attr[874], attr[872], attr[870],
            attr[868], attr[866], attr[864], attr[862], attr[860], attr[858], attr[856], attr[854], attr[852], attr[850],
            attr[848], attr[846], attr[844], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830],
            attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[812], attr[810],
            attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792], attr[790],
            attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770],
            attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[752], attr[750], attr[748],
            attr[746], attr[741], attr[739], attr[737], attr[735], attr[730], attr[728], attr[727], attr[726], attr[722],
            attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702],
            attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682],
            attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662],
            attr[660], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642],
            attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622],
            attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602],
            attr[600], attr[598], attr[596], attr[594], attr[592], attr[590], attr[588], attr[586], attr[584], attr[582],
            attr[580], attr[578], attr[576], attr[574], attr[572], attr[570], attr[568], attr[566], attr[564], attr[562],
            attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544], attr[542],
            attr[540], attr[538], attr[536], attr[534], attr[532], attr[530], attr[528], attr[526], attr[524], attr[522],
            attr[520], attr[518], attr[513], attr[511], attr[509], attr[507], attr[502], attr[500], attr[498], attr[496],
            attr[494], attr[489], attr[488], attr[486], attr[484], attr[482], attr[480], attr[475], attr[473], attr[471],
            attr[469], attr[464], attr[462], attr[460], attr[458], attr[453], attr[451], attr[449], attr[447], attr[445],
            attr[440], attr[438], attr[437], attr[436], attr[432], attr[430], attr[428], attr[426], attr[424], attr[422],
            attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402],
            attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[385], attr[383],
            attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363],
            attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343],
            attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[330], attr[329], attr[328], attr[327],
            attr[326], attr[325], attr[324], attr[322], attr[321], attr[320], attr[319], attr[318], attr[317], attr[316],
            attr[315], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295],
            attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275],
            attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255],
            attr[253], attr[252], attr[250], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237],
            attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217],
            attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197],
            attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178],
            attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158],
            attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[136], attr[134], attr[132],
            attr[130], attr[128], attr[126], attr[124], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109],
            attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[88], attr[86],
            attr[84], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46],
            attr[44], attr[42], attr[40], attr[38], attr[37], attr[36], attr[32], attr[31], attr[30], attr[29],
            attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19],
            attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[8]
         });
        attr[8].setExpr(0);
        // attr[8]'s observers are AttrRefWithSelection objects built from four numbers rather than
        // table entries. The same fifteen second values appear once with 144 and once with 143, in
        // a different order, always followed by 2 and 1.
        attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 1922, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 635, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 617, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 640, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 645, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 625, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 560, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 578, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 542, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 555, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 755, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 750, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 594, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 604, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(144, 647, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 617, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 640, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 645, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 625, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 560, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 578, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 542, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 555, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 604, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 647, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 755, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 750, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 1922, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 635, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(143, 594, 2, 1)
         });
        // MultNo and RootNo (attr[9] and attr[10]) get 0 but no observer lists.
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] to attr[26] receive the option lists of the selection-list attributes in slot
        // order. Lengths vary: three entries here, seven for attr[13], fifteen for attr[20].
        attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2568, Cache.c6.s2569, Cache.c6.s2570 }));
        attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2571, Cache.c6.s2572, Cache.c6.s2573 }));
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c2.s884, Cache.c6.s2574, Cache.c6.s2575, Cache.c6.s2576, Cache.c6.s2577, Cache.c6.s2578, Cache.c6.s2579 }));
        attr[14].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2544, Cache.c6.s2545, Cache.c6.s2546, Cache.c6.s2547, Cache.c6.s2548, Cache.c6.s2549, Cache.c6.s2550, Cache.c6.s2551, Cache.c6.s2552, Cache.c6.s2553 }));
        // attr[15] is the sid1_F152 list, one of the two t6 attributes, and its entries are
        // computed rather than cached. They are the year of Cache.c1.f91 minus 3, minus 2, minus
        // 1, the year itself and plus 1, so a year Y yields Y-3, Y-2, Y-1, Y, Y+1.
        attr[15].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1) }));
        attr[0x10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2580, Cache.c6.s2581, Cache.c6.s2582, Cache.c6.s2583, Cache.c6.s2584, Cache.c6.s2585, Cache.c6.s2586 }));
        attr[0x11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2587, Cache.c6.s2588, Cache.c6.s2589 }));
        attr[0x12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2590, Cache.c6.s2564, Cache.c6.s2561, Cache.c6.s2562, Cache.c6.s2563 }));
        attr[0x13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2591, Cache.c6.s2592 }));
        attr[20].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2593, Cache.c6.s2594, Cache.c6.s2595, Cache.c6.s2596, Cache.c6.s2597, Cache.c6.s2598, Cache.c6.s2599, Cache.c6.s2600, Cache.c6.s2601, Cache.c6.s2602, Cache.c6.s2603, Cache.c6.s2604, Cache.c6.s2605, Cache.c6.s2606, Cache.c6.s2607 }));
        attr[0x15].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2608, Cache.c6.s2609, Cache.c6.s2610, Cache.c6.s2554, Cache.c6.s2555, Cache.c6.s2556, Cache.c6.s2557, Cache.c6.s2558, Cache.c6.s2559, Cache.c6.s2611, Cache.c6.s2560 }));
        attr[0x16].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2612, Cache.c6.s2613, Cache.c6.s2614, Cache.c6.s2615, Cache.c6.s2616, Cache.c6.s2617, Cache.c6.s2618, Cache.c6.s2619, Cache.c6.s2565, Cache.c6.s2566, Cache.c6.s2620 }));
        // attr[23] is sid2_F18, the other t6 attribute. It gets the integers 1 to 10 followed by
        // two cached integers, twelve entries in all.
        attr[0x17].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2, LandaRio.Delf.Base.ValueInt.valueInt3, LandaRio.Delf.Base.ValueInt.valueInt4, LandaRio.Delf.Base.ValueInt.valueInt5, LandaRio.Delf.Base.ValueInt.valueInt6, LandaRio.Delf.Base.ValueInt.valueInt7, LandaRio.Delf.Base.ValueInt.valueInt8, LandaRio.Delf.Base.ValueInt.valueInt9, LandaRio.Delf.Base.ValueInt.valueInt10, Cache.c1.i244, Cache.c1.i245 }));
        attr[0x18].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2621, Cache.c6.s2622 }));
        attr[0x19].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2623, Cache.c6.s2624, Cache.c6.s2625, Cache.c6.s2626, Cache.c6.s2627, Cache.c6.s2628, Cache.c6.s2629, Cache.c6.s2630, Cache.c6.s2631, Cache.c6.s2632, Cache.c6.s2633 }));
        attr[0x1a].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2634, Cache.c6.s2635, Cache.c6.s2636, Cache.c6.s2637, Cache.c6.s2638 }));
        // The three note attributes start as ValueNothing rather than as a string value.
        attr[0x1b].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[0x1c].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[0x1d].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ChildList starts as a list with zero entries, not as ValueNothing like its neighbours.
        attr[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[0x1f].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 17 entries, matching the 17 pages sid1 to sid17. Three distinct cached captions come
        // first, then the same cached value Cache.c1.s232 for the remaining fourteen.
        attr[0x20].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c6.s2639, Cache.c6.s2640, Cache.c6.s2641, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232 }));
    }

    /// <summary>
    /// Hook called from buildRef after the base build and before the sub nodes; it has no body in
    /// this class.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
