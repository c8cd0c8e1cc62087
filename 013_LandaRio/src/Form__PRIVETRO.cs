/*
 * Builds the PRIVETRO form as a tree of Section and Attr objects, then wires the expressions that
 * drive its attributes. The main constructor allocates node and attr tables of 1169 slots and
 * stores the form at its node number. It then fills subNode with the four header attributes, 33
 * named attributes and one page section. The other constructors funnel into it, except the int
 * one, which only prints a message. buildRef is called after construction: it links the base part
 * and every child, then sets starting expressions, restrictions and observer lists on entries 6 to
 * 38 of formRoot's attribute table.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// The indexes 6 to 38 that buildRef configures in formRoot.attr are the same numbers passed to the
/// Attr constructors for _FormDep through TabCaption.
/// </summary>
public class Form__PRIVETRO
:
    LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Passes null for formRoot and parent, no names and node number 1, so the form lands in
    /// node[1] and keeps the default name the main constructor sets.
    /// </summary>
    public Form__PRIVETRO()
    : this (null, null, (String[])null, 1)
    { }

    /// <summary>
    /// This constructor calls neither sibling constructor, so only the base class's parameterless
    /// constructor runs, and this class does not allocate node, attr or subNode here.
    /// </summary>
    public Form__PRIVETRO (int dummy)
    {
        // The console write is all this constructor does; the dummy argument is not read.
        System.Console.WriteLine ("Loading Form__PRIVETRO");
    }

    /// <summary>
    /// Runs the main constructor with a null names array, then replaces the name it set.
    /// </summary>
    public Form__PRIVETRO(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wraps the given name in a one-element array: for name "X" the form ends with name {"X"}
        // instead of {"PRIVETRO", "", ""}. A null name still gives a one-element array holding
        // null.
        string[] states = { name };
        this.name = states;
    }

    /// <summary>
    /// The names argument only reaches the base constructor, because the body later overwrites
    /// name. A caller that wants its own name uses the String overload, which assigns after this
    /// body finishes.
    /// </summary>
    public Form__PRIVETRO(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
    :   base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 1169 slots, so nodeNo must lie between 0 and 1168 or the store into
        // node below throws IndexOutOfRangeException.
        node = new LandaRio.Delf.Base.Section[1169];
        attr = new LandaRio.Delf.Base.Attr[1169];

        // Registers this form at its own node number before any child is created; with the
        // parameterless constructor that is node[1].
        node[nodeNo] = this;
        // Called ahead of every use of the header attributes requires, excludes, minInstances and
        // maxInstances in this constructor.
        initHeaderAttr();
        // Default name triple: the form name first, followed by two empty entries.
        string[] states = { "PRIVETRO", "", "" };
        name = states;
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // 38 slots: 0-3 hold the header attributes, 4-36 the form's own attributes and 37 the page
        // section. Each Attr gets a number equal to its slot plus two: subNode[4] is numbered 6
        // and subNode[36] is numbered 38. The typed field assignments at the end read fixed slots,
        // so inserting an entry shifts what they pick up.
        subNode = new LandaRio.Delf.Base.Section[38];
        // Slots 0 to 3 reuse the existing header attribute objects rather than new ones, so the
        // child loop in buildRef links them as well.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Some Attr calls pass a trailing 0 or 1 and others omit it (GfoSettings, NoteNumber,
        // NoteCaption and more), which selects a different constructor overload.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption all take the same type object,
        // Cache.c1.t110, instead of a built-in Type constant; DGDInstanceId takes Cache.c4.t1943.
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        // ConvertYear (15), ConvertPeriod (16) and ShowNoteInDGD (30) are the only attributes
        // passed a trailing 1; buildRef likewise sets ra[15], ra[16] and ra[30] to 1.
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        // Numbered 17. In buildRef, ra[17] is the input to GetAccountRowManagerIsIncomeStatement
        // for ra[29] and to GetAccountRowManagerRowCaptions in its own restriction.
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The last child is a page section rather than an Attr. It is numbered 39, one past the
        // highest attribute number.
        subNode[37] = new Page__PRIVETRO__sid1(this, this, "sid1", 39);
        // The typed shortcuts read fixed slots 4, 5, 6, 7, 8 and 11. The casts succeed only while
        // those slots hold Attr objects, so reordering the array would raise InvalidCastException
        // or bind the wrong attribute.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }

    /// <summary>
    /// Turns attribute numbers into live references and installs expressions, in this order: build
    /// the subnode hash, link the base part once, run the shared-expression hook, link every child,
    /// then configure entries 6 to 38. Entries up to 1168 are read as they stand, so any that are
    /// still null here end up as null elements in the observer arrays.
    /// </summary>
    public override void buildRef()
    {
        // Works on formRoot's tables rather than this.attr, so every index below is a position in
        // the root form's attribute table.
        Attr[] ra = formRoot.attr;
        Section[] sa = formRoot.node;
        // The subnode hash is built first, before the base part or any child is linked.
        initSubNodeHash ();
        // The guard keeps a repeated buildRef from linking the base part twice; everything after
        // it still runs on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }
        // Hook for expressions shared between attributes; its body in this class is empty, so the
        // call has no effect.
        initSharedExpr ();

        // Children are linked before any expression below is installed, so each child, including
        // the page section in slot 37, has run its own buildRef first.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
        // ra[6] starts at 0 and gets an observer list running from ra[1168] down to ra[7]. The
        // list skips some indexes: after ra[972] come ra[970] and ra[965], so ra[971] and ra[966]
        // are left out.
        ra[6].setExpr (0);
        ra[6].setObserver (new AttrRef[] { ra[1168], ra[1166], ra[1164], ra[1162], ra[1161], ra[1160], ra[1159], ra[1157], ra[1156]
, ra[1155], ra[1154], ra[1152], ra[1150], ra[1149], ra[1148], ra[1147], ra[1145], ra[1143], ra[1141]
, ra[1139], ra[1137], ra[1135], ra[1134], ra[1133], ra[1132], ra[1130], ra[1128], ra[1126], ra[1125]
, ra[1124], ra[1123], ra[1121], ra[1119], ra[1118], ra[1117], ra[1115], ra[1114], ra[1113], ra[1112]
, ra[1110], ra[1109], ra[1108], ra[1107], ra[1105], ra[1103], ra[1102], ra[1101], ra[1100], ra[1098]
, ra[1096], ra[1095], ra[1094], ra[1093], ra[1091], ra[1090], ra[1089], ra[1088], ra[1086], ra[1085]
, ra[1084], ra[1083], ra[1081], ra[1080], ra[1079], ra[1078], ra[1076], ra[1075], ra[1074], ra[1073]
, ra[1071], ra[1070], ra[1069], ra[1068], ra[1066], ra[1065], ra[1064], ra[1063], ra[1061], ra[1060]
, ra[1059], ra[1058], ra[1056], ra[1054], ra[1053], ra[1052], ra[1051], ra[1049], ra[1048], ra[1047]
, ra[1046], ra[1044], ra[1042], ra[1041], ra[1040], ra[1039], ra[1037], ra[1036], ra[1035], ra[1034]
, ra[1032], ra[1030], ra[1028], ra[1027], ra[1026], ra[1025], ra[1023], ra[1021], ra[1020], ra[1019]
, ra[1018], ra[1016], ra[1015], ra[1014], ra[1013], ra[1011], ra[1010], ra[1009], ra[1008], ra[1006]
, ra[1004], ra[1002], ra[1000], ra[999], ra[998], ra[997], ra[995], ra[993], ra[992], ra[991]
, ra[990], ra[988], ra[987], ra[986], ra[985], ra[983], ra[982], ra[981], ra[980], ra[978]
, ra[976], ra[974], ra[972], ra[970], ra[969], ra[968], ra[967], ra[965], ra[963], ra[961]
, ra[958], ra[956], ra[955], ra[954], ra[953], ra[952], ra[951], ra[950], ra[949], ra[946]
, ra[944], ra[943], ra[942], ra[941], ra[940], ra[939], ra[938], ra[937], ra[934], ra[932]
, ra[931], ra[930], ra[929], ra[928], ra[927], ra[926], ra[925], ra[922], ra[920], ra[919]
, ra[918], ra[917], ra[916], ra[915], ra[914], ra[913], ra[910], ra[908], ra[907], ra[906]
, ra[905], ra[904], ra[903], ra[902], ra[901], ra[898], ra[896], ra[895], ra[894], ra[893]
, ra[892], ra[891], ra[890], ra[889], ra[886], ra[884], ra[883], ra[882], ra[881], ra[880]
, ra[879], ra[878], ra[877], ra[874], ra[872], ra[871], ra[870], ra[869], ra[868], ra[867]
, ra[866], ra[865], ra[862], ra[860], ra[859], ra[858], ra[857], ra[856], ra[855], ra[854]
, ra[853], ra[850], ra[848], ra[847], ra[846], ra[845], ra[844], ra[843], ra[842], ra[841]
, ra[838], ra[836], ra[835], ra[834], ra[833], ra[832], ra[831], ra[830], ra[829], ra[826]
, ra[825], ra[824], ra[823], ra[822], ra[821], ra[820], ra[819], ra[817], ra[814], ra[812]
, ra[811], ra[810], ra[809], ra[808], ra[807], ra[806], ra[805], ra[802], ra[800], ra[799]
, ra[798], ra[797], ra[796], ra[795], ra[794], ra[793], ra[790], ra[788], ra[787], ra[786]
, ra[785], ra[784], ra[783], ra[782], ra[781], ra[778], ra[776], ra[775], ra[774], ra[773]
, ra[772], ra[771], ra[770], ra[769], ra[766], ra[765], ra[764], ra[763], ra[762], ra[761]
, ra[760], ra[759], ra[757], ra[754], ra[752], ra[751], ra[750], ra[749], ra[748], ra[747]
, ra[746], ra[745], ra[742], ra[740], ra[739], ra[738], ra[737], ra[736], ra[735], ra[734]
, ra[733], ra[730], ra[728], ra[727], ra[726], ra[725], ra[724], ra[723], ra[722], ra[721]
, ra[718], ra[716], ra[715], ra[714], ra[713], ra[712], ra[711], ra[710], ra[709], ra[706]
, ra[704], ra[703], ra[702], ra[701], ra[700], ra[699], ra[698], ra[697], ra[694], ra[692]
, ra[691], ra[690], ra[689], ra[688], ra[687], ra[686], ra[685], ra[682], ra[680], ra[679]
, ra[678], ra[677], ra[676], ra[675], ra[674], ra[673], ra[670], ra[668], ra[667], ra[666]
, ra[665], ra[664], ra[663], ra[662], ra[661], ra[658], ra[656], ra[655], ra[654], ra[653]
, ra[652], ra[651], ra[650], ra[649], ra[646], ra[644], ra[643], ra[642], ra[641], ra[640]
, ra[639], ra[638], ra[637], ra[634], ra[633], ra[632], ra[631], ra[630], ra[629], ra[628]
, ra[627], ra[625], ra[622], ra[620], ra[619], ra[618], ra[617], ra[616], ra[615], ra[614]
, ra[613], ra[610], ra[608], ra[607], ra[606], ra[605], ra[604], ra[603], ra[602], ra[601]
, ra[598], ra[596], ra[595], ra[594], ra[593], ra[592], ra[591], ra[590], ra[589], ra[586]
, ra[584], ra[583], ra[582], ra[581], ra[580], ra[579], ra[578], ra[577], ra[574], ra[572]
, ra[571], ra[570], ra[569], ra[568], ra[567], ra[566], ra[565], ra[562], ra[561], ra[560]
, ra[559], ra[558], ra[557], ra[556], ra[555], ra[553], ra[550], ra[548], ra[547], ra[546]
, ra[545], ra[544], ra[543], ra[542], ra[541], ra[538], ra[536], ra[535], ra[534], ra[533]
, ra[532], ra[531], ra[530], ra[529], ra[526], ra[524], ra[523], ra[522], ra[521], ra[520]
, ra[519], ra[518], ra[517], ra[514], ra[512], ra[511], ra[510], ra[509], ra[508], ra[507]
, ra[506], ra[505], ra[502], ra[501], ra[500], ra[499], ra[498], ra[497], ra[496], ra[495]
, ra[493], ra[490], ra[488], ra[487], ra[486], ra[485], ra[484], ra[483], ra[482], ra[481]
, ra[478], ra[476], ra[475], ra[474], ra[473], ra[472], ra[471], ra[470], ra[469], ra[466]
, ra[464], ra[463], ra[462], ra[461], ra[460], ra[459], ra[458], ra[457], ra[454], ra[452]
, ra[451], ra[450], ra[449], ra[448], ra[447], ra[446], ra[445], ra[442], ra[440], ra[439]
, ra[438], ra[437], ra[436], ra[435], ra[434], ra[433], ra[430], ra[428], ra[427], ra[426]
, ra[425], ra[424], ra[423], ra[422], ra[421], ra[418], ra[417], ra[416], ra[415], ra[414]
, ra[413], ra[412], ra[411], ra[409], ra[406], ra[404], ra[403], ra[402], ra[401], ra[400]
, ra[399], ra[398], ra[397], ra[394], ra[392], ra[391], ra[390], ra[389], ra[388], ra[387]
, ra[386], ra[385], ra[382], ra[380], ra[379], ra[378], ra[377], ra[376], ra[375], ra[374]
, ra[373], ra[370], ra[369], ra[368], ra[367], ra[366], ra[365], ra[364], ra[363], ra[361]
, ra[358], ra[356], ra[355], ra[354], ra[353], ra[352], ra[351], ra[350], ra[349], ra[346]
, ra[344], ra[343], ra[342], ra[341], ra[340], ra[339], ra[338], ra[337], ra[334], ra[332]
, ra[331], ra[330], ra[329], ra[328], ra[327], ra[326], ra[325], ra[322], ra[320], ra[319]
, ra[318], ra[317], ra[316], ra[315], ra[314], ra[313], ra[310], ra[308], ra[307], ra[306]
, ra[305], ra[304], ra[303], ra[302], ra[301], ra[298], ra[297], ra[296], ra[295], ra[294]
, ra[293], ra[292], ra[291], ra[289], ra[286], ra[284], ra[283], ra[282], ra[281], ra[280]
, ra[279], ra[278], ra[277], ra[274], ra[273], ra[272], ra[271], ra[270], ra[269], ra[268]
, ra[267], ra[265], ra[262], ra[260], ra[259], ra[258], ra[257], ra[256], ra[255], ra[254]
, ra[253], ra[250], ra[249], ra[248], ra[247], ra[246], ra[245], ra[244], ra[243], ra[241]
, ra[238], ra[237], ra[236], ra[235], ra[234], ra[233], ra[232], ra[231], ra[229], ra[226]
, ra[225], ra[224], ra[223], ra[222], ra[221], ra[220], ra[219], ra[217], ra[214], ra[212]
, ra[211], ra[210], ra[209], ra[208], ra[207], ra[206], ra[205], ra[202], ra[200], ra[199]
, ra[198], ra[197], ra[196], ra[195], ra[194], ra[193], ra[190], ra[188], ra[187], ra[186]
, ra[185], ra[184], ra[183], ra[182], ra[181], ra[178], ra[176], ra[175], ra[174], ra[173]
, ra[172], ra[171], ra[170], ra[169], ra[166], ra[164], ra[163], ra[162], ra[161], ra[160]
, ra[159], ra[158], ra[157], ra[154], ra[152], ra[151], ra[150], ra[149], ra[148], ra[147]
, ra[146], ra[145], ra[142], ra[140], ra[139], ra[138], ra[137], ra[136], ra[135], ra[134]
, ra[133], ra[130], ra[128], ra[127], ra[126], ra[125], ra[124], ra[123], ra[122], ra[121]
, ra[118], ra[116], ra[115], ra[114], ra[113], ra[112], ra[111], ra[110], ra[109], ra[106]
, ra[104], ra[103], ra[102], ra[101], ra[100], ra[99], ra[98], ra[97], ra[94], ra[92]
, ra[91], ra[90], ra[89], ra[88], ra[87], ra[86], ra[85], ra[82], ra[80], ra[79]
, ra[78], ra[77], ra[76], ra[75], ra[74], ra[73], ra[70], ra[68], ra[67], ra[66]
, ra[65], ra[64], ra[63], ra[62], ra[61], ra[58], ra[56], ra[54], ra[52], ra[50]
, ra[47], ra[46], ra[45], ra[44], ra[43], ra[42], ra[41], ra[40], ra[38], ra[37]
, ra[36], ra[35], ra[34], ra[33], ra[32], ra[31], ra[30], ra[29], ra[28], ra[27]
, ra[26], ra[25], ra[24], ra[23], ra[22], ra[21], ra[20], ra[19], ra[18], ra[17]
, ra[16], ra[15], ra[14], ra[13], ra[12], ra[11], ra[10], ra[9], ra[8], ra[7] });
        // ra[7] also starts at 0, and it is itself an observer of ra[6] as the last element of
        // that list.
        ra[7].setExpr (0);
        // This list is shorter than ra[6]'s. It jumps from ra[970] straight to ra[965], leaving
        // out ra[969], ra[968] and ra[967], and it ends at ra[13] instead of ra[7].
        ra[7].setObserver (new AttrRef[] { ra[1168], ra[1166], ra[1164], ra[1162], ra[1161], ra[1160], ra[1159], ra[1157], ra[1156]
, ra[1155], ra[1154], ra[1152], ra[1150], ra[1149], ra[1148], ra[1147], ra[1145], ra[1143], ra[1141]
, ra[1139], ra[1137], ra[1135], ra[1134], ra[1133], ra[1132], ra[1130], ra[1128], ra[1126], ra[1125]
, ra[1124], ra[1123], ra[1121], ra[1119], ra[1118], ra[1117], ra[1115], ra[1114], ra[1113], ra[1112]
, ra[1110], ra[1109], ra[1108], ra[1107], ra[1105], ra[1103], ra[1102], ra[1101], ra[1100], ra[1098]
, ra[1096], ra[1095], ra[1094], ra[1093], ra[1091], ra[1090], ra[1089], ra[1088], ra[1086], ra[1085]
, ra[1084], ra[1083], ra[1081], ra[1080], ra[1079], ra[1078], ra[1076], ra[1075], ra[1074], ra[1073]
, ra[1071], ra[1070], ra[1069], ra[1068], ra[1066], ra[1065], ra[1064], ra[1063], ra[1061], ra[1060]
, ra[1059], ra[1058], ra[1056], ra[1054], ra[1053], ra[1052], ra[1051], ra[1049], ra[1048], ra[1047]
, ra[1046], ra[1044], ra[1042], ra[1041], ra[1040], ra[1039], ra[1037], ra[1036], ra[1035], ra[1034]
, ra[1032], ra[1030], ra[1028], ra[1027], ra[1026], ra[1025], ra[1023], ra[1021], ra[1020], ra[1019]
, ra[1018], ra[1016], ra[1015], ra[1014], ra[1013], ra[1011], ra[1010], ra[1009], ra[1008], ra[1006]
, ra[1004], ra[1002], ra[1000], ra[999], ra[998], ra[997], ra[995], ra[993], ra[992], ra[991]
, ra[990], ra[988], ra[987], ra[986], ra[985], ra[983], ra[982], ra[981], ra[980], ra[978]
, ra[976], ra[974], ra[972], ra[970], ra[965], ra[963], ra[961], ra[958], ra[956], ra[955]
, ra[954], ra[953], ra[952], ra[951], ra[950], ra[949], ra[946], ra[944], ra[943], ra[942]
, ra[941], ra[940], ra[939], ra[938], ra[937], ra[934], ra[932], ra[931], ra[930], ra[929]
, ra[928], ra[927], ra[926], ra[925], ra[922], ra[920], ra[919], ra[918], ra[917], ra[916]
, ra[915], ra[914], ra[913], ra[910], ra[908], ra[907], ra[906], ra[905], ra[904], ra[903]
, ra[902], ra[901], ra[898], ra[896], ra[895], ra[894], ra[893], ra[892], ra[891], ra[890]
, ra[889], ra[886], ra[884], ra[883], ra[882], ra[881], ra[880], ra[879], ra[878], ra[877]
, ra[874], ra[872], ra[871], ra[870], ra[869], ra[868], ra[867], ra[866], ra[865], ra[862]
, ra[860], ra[859], ra[858], ra[857], ra[856], ra[855], ra[854], ra[853], ra[850], ra[848]
, ra[847], ra[846], ra[845], ra[844], ra[843], ra[842], ra[841], ra[838], ra[836], ra[835]
, ra[834], ra[833], ra[832], ra[831], ra[830], ra[829], ra[826], ra[825], ra[824], ra[823]
, ra[822], ra[821], ra[820], ra[819], ra[817], ra[814], ra[812], ra[811], ra[810], ra[809]
, ra[808], ra[807], ra[806], ra[805], ra[802], ra[800], ra[799], ra[798], ra[797], ra[796]
, ra[795], ra[794], ra[793], ra[790], ra[788], ra[787], ra[786], ra[785], ra[784], ra[783]
, ra[782], ra[781], ra[778], ra[776], ra[775], ra[774], ra[773], ra[772], ra[771], ra[770]
, ra[769], ra[766], ra[765], ra[764], ra[763], ra[762], ra[761], ra[760], ra[759], ra[757]
, ra[754], ra[752], ra[751], ra[750], ra[749], ra[748], ra[747], ra[746], ra[745], ra[742]
, ra[740], ra[739], ra[738], ra[737], ra[736], ra[735], ra[734], ra[733], ra[730], ra[728]
, ra[727], ra[726], ra[725], ra[724], ra[723], ra[722], ra[721], ra[718], ra[716], ra[715]
, ra[714], ra[713], ra[712], ra[711], ra[710], ra[709], ra[706], ra[704], ra[703], ra[702]
, ra[701], ra[700], ra[699], ra[698], ra[697], ra[694], ra[692], ra[691], ra[690], ra[689]
, ra[688], ra[687], ra[686], ra[685], ra[682], ra[680], ra[679], ra[678], ra[677], ra[676]
, ra[675], ra[674], ra[673], ra[670], ra[668], ra[667], ra[666], ra[665], ra[664], ra[663]
, ra[662], ra[661], ra[658], ra[656], ra[655], ra[654], ra[653], ra[652], ra[651], ra[650]
, ra[649], ra[646], ra[644], ra[643], ra[642], ra[641], ra[640], ra[639], ra[638], ra[637]
, ra[634], ra[633], ra[632], ra[631], ra[630], ra[629], ra[628], ra[627], ra[625], ra[622]
, ra[620], ra[619], ra[618], ra[617], ra[616], ra[615], ra[614], ra[613], ra[610], ra[608]
, ra[607], ra[606], ra[605], ra[604], ra[603], ra[602], ra[601], ra[598], ra[596], ra[595]
, ra[594], ra[593], ra[592], ra[591], ra[590], ra[589], ra[586], ra[584], ra[583], ra[582]
, ra[581], ra[580], ra[579], ra[578], ra[577], ra[574], ra[572], ra[571], ra[570], ra[569]
, ra[568], ra[567], ra[566], ra[565], ra[562], ra[561], ra[560], ra[559], ra[558], ra[557]
, ra[556], ra[555], ra[553], ra[550], ra[548], ra[547], ra[546], ra[545], ra[544], ra[543]
, ra[542], ra[541], ra[538], ra[536], ra[535], ra[534], ra[533], ra[532], ra[531], ra[530]
, ra[529], ra[526], ra[524], ra[523], ra[522], ra[521], ra[520], ra[519], ra[518], ra[517]
, ra[514], ra[512], ra[511], ra[510], ra[509], ra[508], ra[507], ra[506], ra[505], ra[502]
, ra[501], ra[500], ra[499], ra[498], ra[497], ra[496], ra[495], ra[493], ra[490], ra[488]
, ra[487], ra[486], ra[485], ra[484], ra[483], ra[482], ra[481], ra[478], ra[476], ra[475]
, ra[474], ra[473], ra[472], ra[471], ra[470], ra[469], ra[466], ra[464], ra[463], ra[462]
, ra[461], ra[460], ra[459], ra[458], ra[457], ra[454], ra[452], ra[451], ra[450], ra[449]
, ra[448], ra[447], ra[446], ra[445], ra[442], ra[440], ra[439], ra[438], ra[437], ra[436]
, ra[435], ra[434], ra[433], ra[430], ra[428], ra[427], ra[426], ra[425], ra[424], ra[423]
, ra[422], ra[421], ra[418], ra[417], ra[416], ra[415], ra[414], ra[413], ra[412], ra[411]
, ra[409], ra[406], ra[404], ra[403], ra[402], ra[401], ra[400], ra[399], ra[398], ra[397]
, ra[394], ra[392], ra[391], ra[390], ra[389], ra[388], ra[387], ra[386], ra[385], ra[382]
, ra[380], ra[379], ra[378], ra[377], ra[376], ra[375], ra[374], ra[373], ra[370], ra[369]
, ra[368], ra[367], ra[366], ra[365], ra[364], ra[363], ra[361], ra[358], ra[356], ra[355]
, ra[354], ra[353], ra[352], ra[351], ra[350], ra[349], ra[346], ra[344], ra[343], ra[342]
, ra[341], ra[340], ra[339], ra[338], ra[337], ra[334], ra[332], ra[331], ra[330], ra[329]
, ra[328], ra[327], ra[326], ra[325], ra[322], ra[320], ra[319], ra[318], ra[317], ra[316]
, ra[315], ra[314], ra[313], ra[310], ra[308], ra[307], ra[306], ra[305], ra[304], ra[303]
, ra[302], ra[301], ra[298], ra[297], ra[296], ra[295], ra[294], ra[293], ra[292], ra[291]
, ra[289], ra[286], ra[284], ra[283], ra[282], ra[281], ra[280], ra[279], ra[278], ra[277]
, ra[274], ra[273], ra[272], ra[271], ra[270], ra[269], ra[268], ra[267], ra[265], ra[262]
, ra[260], ra[259], ra[258], ra[257], ra[256], ra[255], ra[254], ra[253], ra[250], ra[249]
, ra[248], ra[247], ra[246], ra[245], ra[244], ra[243], ra[241], ra[238], ra[237], ra[236]
, ra[235], ra[234], ra[233], ra[232], ra[231], ra[229], ra[226], ra[225], ra[224], ra[223]
, ra[222], ra[221], ra[220], ra[219], ra[217], ra[214], ra[212], ra[211], ra[210], ra[209]
, ra[208], ra[207], ra[206], ra[205], ra[202], ra[200], ra[199], ra[198], ra[197], ra[196]
, ra[195], ra[194], ra[193], ra[190], ra[188], ra[187], ra[186], ra[185], ra[184], ra[183]
, ra[182], ra[181], ra[178], ra[176], ra[175], ra[174], ra[173], ra[172], ra[171], ra[170]
, ra[169], ra[166], ra[164], ra[163], ra[162], ra[161], ra[160], ra[159], ra[158], ra[157]
, ra[154], ra[152], ra[151], ra[150], ra[149], ra[148], ra[147], ra[146], ra[145], ra[142]
, ra[140], ra[139], ra[138], ra[137], ra[136], ra[135], ra[134], ra[133], ra[130], ra[128]
, ra[127], ra[126], ra[125], ra[124], ra[123], ra[122], ra[121], ra[118], ra[116], ra[115]
, ra[114], ra[113], ra[112], ra[111], ra[110], ra[109], ra[106], ra[104], ra[103], ra[102]
, ra[101], ra[100], ra[99], ra[98], ra[97], ra[94], ra[92], ra[91], ra[90], ra[89]
, ra[88], ra[87], ra[86], ra[85], ra[82], ra[80], ra[79], ra[78], ra[77], ra[76]
, ra[75], ra[74], ra[73], ra[70], ra[68], ra[67], ra[66], ra[65], ra[64], ra[63]
, ra[62], ra[61], ra[58], ra[56], ra[52], ra[50], ra[47], ra[46], ra[44], ra[43]
, ra[42], ra[38], ra[36], ra[34], ra[29], ra[28], ra[23], ra[21], ra[18], ra[17]
, ra[14], ra[13] });
        // ra[8] to ra[12] start at 0 with no observers or restrictions set here.
        ra[8].setExpr (0);
        ra[9].setExpr (0);
        ra[10].setExpr (0);
        ra[11].setExpr (0);
        ra[12].setExpr (0);
        // ra[13] starts as an empty expression list; ra[38] at the end starts as a one-element
        // list.
        ra[13].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
        // ra[14], ra[17], ra[18] and ra[21] start as ValueNothing.valueNothing instead of a
        // number.
        ra[14].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        ra[15].setExpr (1);
        ra[16].setExpr (1);
        ra[17].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Restriction on ra[17]: its condition is IsEvalOn called with 1. Its two actions assign
        // the length of ra[17] to ra[967] and fill column ra[972] from
        // GetAccountRowManagerRowCaptions applied to ra[17]. Both actions read ra[17] itself, so
        // the count in ra[967] and the captions in ra[972] come from the same value.
        ra[17].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn"
, LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New (1) }
, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (ra[967], new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (ra[17])), false) , new LandaRio.Delf.Base.ActionAssignColumn (ra[972], new LandaRio.Delf.Base.ExprExtFun ("GetAccountRowManagerRowCaptions"
, Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (ra[17]) }, Cache.c3.ta1038), false) }));
        // ra[29] observes ra[17]; ra[29]'s expression below reads ra[17] through
        // GetAccountRowManagerIsIncomeStatement.
        ra[17].setObserver (ra[29]);
        ra[18].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        ra[19].setExpr (0);
        ra[20].setExpr (0);
        ra[21].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ra[21] has 19 observers: ra[1056] plus 18 AttrRefWithSelection references. Their first
        // arguments are 429 (four times), 428 (six times) and 427 (eight times), and each has 2
        // and 7 as its last two arguments.
        ra[21].setObserver (new AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection (429, 280, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (429, 246, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (429, 178, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (429, 212, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (428, 468, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (428, 437, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (428, 406, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (428, 345, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (428, 315, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (428, 285, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 552, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 521, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 490, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 460, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 430, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 400, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 370, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (427, 339, 2, 7), ra[1056] });
        ra[22].setExpr (0);
        // ra[23] takes its value from ra[1107], and its restriction below writes back into
        // ra[1107].
        ra[23].setExpr (new LandaRio.Delf.Base.VariableAttr (ra[1107]));
        // Restriction on ra[23]: the condition is IsEvalOn(1) AND ExprIsLocked(ra[23]). Its
        // actions first copy ra[23] into ra[1107], then set ra[23] to 0. If the actions run in
        // array order, a ra[23] locked at 5 puts 5 into ra[1107] and then becomes 0. Swapping them
        // would copy the 0 instead.
        ra[23].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn"
, LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New (1) }
, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (ra[23]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (ra[1107], new LandaRio.Delf.Base.VariableAttr (ra[23]), false), new LandaRio.Delf.Base.ActionAssign (ra[23], LandaRio.Delf.Base.ValueInt.New (0), true) }));
        ra[24].setExpr (0);
        ra[25].setExpr (0);
        ra[26].setExpr (0);
        ra[27].setExpr (0);
        // ra[28] starts at -1, built as the unary minus of valueInt1 rather than as a literal.
        ra[28].setExpr (new LandaRio.Delf.Base.ExprUminusInt (LandaRio.Delf.Base.ValueInt.valueInt1));
        // ra[29] is computed by the bool external function GetAccountRowManagerIsIncomeStatement
        // from ra[17]. It uses Cache.c3.ta1038, the same final argument as
        // GetAccountRowManagerRowCaptions in ra[17]'s restriction.
        ra[29].setExpr (new LandaRio.Delf.Base.ExprExtFun ("GetAccountRowManagerIsIncomeStatement"
, LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (ra[17]) }, Cache.c3.ta1038));
        // ra[30] starts at 1, matching the trailing 1 given for number 30 in the constructor;
        // ra[31] to ra[33] start at 0.
        ra[30].setExpr (1);
        ra[31].setExpr (0);
        ra[32].setExpr (0);
        ra[33].setExpr (0);
        // ra[34] reads another attribute through an AttrRefWithIndex whose last argument is
        // valueInt1. It has five observers: ra[1085], ra[1080], ra[1075], ra[1065] and ra[1060].
        ra[34].setExpr (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        ra[34].setObserver (new AttrRef[] { ra[1085], ra[1080], ra[1075], ra[1065], ra[1060] });
        ra[35].setExpr (0);
        // ra[36] follows the same AttrRefWithIndex pattern with different arguments and has no
        // observers set here.
        ra[36].setExpr (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        ra[37].setExpr (0);
        // ra[38] starts as a list holding the single cached expression Cache.c4.s1944; ra[37] just
        // above starts at 0.
        ra[38].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Empty hook that buildRef calls after the base link and before the child loop. Since the call
    /// is not guarded, anything added here would run on every buildRef call, not only the first.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
