/*
 * Builds one form, BFNODK12, as a tree of Section nodes with numbered attributes, then wires those
 * attributes to expressions, restrictions and observers. The constructor allocates 1246-slot node
 * and attr arrays and puts this form at node[nodeNo]. It creates 38 sub-nodes: four inherited
 * header sections, 33 named Attr objects numbered 6 to 38, and a page numbered 39. It also keeps
 * five of those Attrs in fields. buildRef runs later: it takes the arrays from formRoot, builds
 * the sub-node hash, calls the base buildRef at most once, recurses into every sub-node, and only
 * then sets up attr[6] through attr[38], reading attr slots as high as 1245.
 */
using LandaRio.Delf.Base;

// Class definition for the form
public class Form__BFNODK12: Form {
    /// Create the form
    public Form__BFNODK12() : this(null, null, (string[])null, 1) {}
    /// Dummy constructor used to load the class, not to be used.
    public Form__BFNODK12(int dummy) { System.Console.WriteLine("Loading Form__BFNODK12"); }
    /// Create the form. This should only be done for the top form.
    public Form__BFNODK12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
    /// Create the form. This should only be done for all others forms.
    public Form__BFNODK12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Create the array with all nodes, and create the individual nodes
        node = new Section[1246];
        // Both arrays have 1246 slots, indices 0 to 1245. attr[1245] is the highest index that
        // buildRef reads, so a smaller attr array would throw IndexOutOfRangeException there.
        attr = new Attr[1246];
        // Registers this form in its own slot. The parameterless constructor passes nodeNo 1, so a
        // top form created that way sits at node[1]. A nodeNo of 1246 or more would throw here.
        node[nodeNo] = this;




        // Set header attributes/methods
        initHeaderAttr();

        // Set attributes specific for this form
        name = new string[]{"BFNODK12", "", ""};
        // A minimum of 0 allows the form to have no instances at all.
        minInstances.setExpr(ValueInt.New(0));
        // Int32.MaxValue as the maximum leaves the instance count with no practical upper limit.
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

        // Create and initialize the sub-nodes
        subNode = new Section[38];
        // Slots 0 to 3 hold the four inherited header sections as they stand after initHeaderAttr.
        // buildRef calls buildRef on every subNode entry without a null check, so all 38 slots
        // must be filled before it runs.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // _FormDep is number 6. buildRef gives attr[6] the constant 0 and the longest observer
        // list in the file. That list names every index from 7 to 38 and many indices up to 1245.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        // Number 7. buildRef also sets attr[7] to 0. Its observer list is shorter than the one for
        // attr[6]: among indices 7 to 38 it names only 13, 14, 17, 18, 21, 23, 28, 29, 34, 36 and
        // 38.
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        // In this constructor, each Attr built with a trailing 0 or 1 later gets that same number
        // as its expression in buildRef. For example, Enclosure gets 0 and ConvertYear gets 1.
        // Attrs built without that argument get a list, ValueNothing or a computed expression
        // instead, so keep both places in step when editing.
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        // MultNo and RootNo below share typeInstanceNo. Both are set to 0 in buildRef and have no
        // observers or restrictions there.
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Number 11, a bool. buildRef sets it to 0 and adds nothing else.
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        // Number 12. buildRef sets it to the constant 0.
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // Number 13, with the same Cache.c1.t110 type as AccountRowManagerRows and TabCaption.
        // buildRef starts it as an empty ExprList rather than a number. This is the one list Attr
        // that gets its own field.
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        // Number 14. buildRef starts it as ValueNothing instead of a numeric default.
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        // ConvertYear (15) and ConvertPeriod (16) are the only Attrs here that start at 1 apart
        // from ShowNoteInDGD (30).
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        // Number 17 starts as ValueNothing. Its restriction fills attr[1042] and attr[1047] from
        // its contents, and its only observer is attr[29], whose expression is computed from
        // attr[17].
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        // Number 18 uses a type taken from Cache.c4 and starts as ValueNothing.
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        // NoteUsed (19) and NoteUsedSet (20) both start at 0.
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        // Number 21, an amount. It starts as ValueNothing and has an observer list of eighteen
        // AttrRefWithSelection entries plus attr[1131].
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        // Number 22. buildRef sets it to 0.
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        // Number 23, a string. Its expression reads attr[1182], and its restriction writes back to
        // attr[1182] and resets attr[23].
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        // Numbers 24 to 27 all start at 0 with nothing else attached.
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        // Number 28 starts at -1, built as unary minus applied to valueInt1. It is the only
        // negative default here.
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        // Number 29 has no trailing default. Its value comes from
        // GetAccountRowManagerIsIncomeStatement applied to attr[17].
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        // Number 30 starts at 1.
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        // Numbers 31 to 33 start at 0.
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        // Number 34 reads its value through an AttrRefWithIndex expression instead of an attr[...]
        // slot.
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        // Number 35 starts at 0.
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        // Number 36 reads through an AttrRefWithIndex as well, with different arguments from
        // attr[34].
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        // Number 37 starts at 0.
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        // Number 38 starts as a one-element list holding Cache.c4.s1944.
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39 and is built last. No observer list in buildRef names attr[39].
        // The recursive loop in buildRef reaches this page after all 37 earlier sub-nodes.
        subNode[37] = new Page__BFNODK12__sid1(this, this, "sid1", 39);

        // Set references to attributes and modes


        __FormDep = (Attr) subNode[4];
        // These casts depend on the subNode positions above. Moving an entry in the subNode array
        // means changing the index here too, or the cast may pick up the wrong Attr or fail. Only
        // five of the 33 named Attrs get a field.
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    /// Make all references and call from top to button: Initalize variables, references and call defaults and observers
    public override void buildRef() {
        // First initialize local references
        Attr[] attr = this.formRoot.attr;
        // node and attr here are locals that hide the fields of the same names, so every attr[...]
        // lookup below goes through formRoot's array, not through this form's own field.
        Section[] node = this.formRoot.node;

        // Build the node subtree hash, and set reference for names that are not subtrees
        initSubNodeHash();


        // Call the base method if it has not been called yet
        if (!buildRef_hasBeenCalled) { base.buildRef(); }

        // Initialize shared expressions (e.g. literal strings "True" used in multiple places)
        initSharedExpr();



        // Call this method recursivly
        for(int i = 0; i < this.subNode.Length; i++) { this.subNode[i].buildRef(); }


        // Set expressions and default statements
        attr[6].setExpr(0);
        // Each listed attr is handed to setObserver for attr[6]. Observers are set after the
        // recursive buildRef calls above, and they read slots up to attr[1245]. The list also
        // differs from the attr[7] list: for example, attr[45] and attr[1042] to attr[1044] appear
        // only here, so the two lists cannot be shared.
        attr[6].setObserver(new AttrRef[]{attr[1245], attr[1243], attr[1241], attr[1239], attr[1238], attr[1237], attr[1236], attr[1234], attr[1233], attr[1232], attr[1231],
             attr[1229], attr[1227], attr[1226], attr[1225], attr[1224], attr[1222], attr[1220], attr[1218], attr[1216], attr[1214], attr[1212],
             attr[1211], attr[1210], attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1201], attr[1200], attr[1198], attr[1196],
             attr[1195], attr[1194], attr[1193], attr[1192], attr[1190], attr[1189], attr[1188], attr[1187], attr[1185], attr[1184], attr[1183],
             attr[1182], attr[1180], attr[1178], attr[1177], attr[1176], attr[1175], attr[1173], attr[1171], attr[1170], attr[1169], attr[1168],
             attr[1166], attr[1165], attr[1164], attr[1163], attr[1161], attr[1160], attr[1159], attr[1158], attr[1156], attr[1155], attr[1154],
             attr[1153], attr[1151], attr[1150], attr[1149], attr[1148], attr[1146], attr[1145], attr[1144], attr[1143], attr[1141], attr[1140],
             attr[1139], attr[1138], attr[1136], attr[1135], attr[1134], attr[1133], attr[1131], attr[1129], attr[1128], attr[1127], attr[1126],
             attr[1124], attr[1123], attr[1122], attr[1121], attr[1119], attr[1117], attr[1116], attr[1115], attr[1114], attr[1112], attr[1111],
             attr[1110], attr[1109], attr[1107], attr[1105], attr[1103], attr[1102], attr[1101], attr[1100], attr[1098], attr[1096], attr[1095],
             attr[1094], attr[1093], attr[1091], attr[1090], attr[1089], attr[1088], attr[1086], attr[1085], attr[1084], attr[1083], attr[1081],
             attr[1079], attr[1077], attr[1075], attr[1074], attr[1073], attr[1072], attr[1070], attr[1068], attr[1067], attr[1066], attr[1065],
             attr[1063], attr[1062], attr[1061], attr[1060], attr[1058], attr[1057], attr[1056], attr[1055], attr[1053], attr[1051], attr[1049],
             attr[1047], attr[1045], attr[1044], attr[1043], attr[1042], attr[1040], attr[1038], attr[1036], attr[1033], attr[1031], attr[1030],
             attr[1029], attr[1028], attr[1027], attr[1026], attr[1025], attr[1024], attr[1023], attr[1020], attr[1018], attr[1017], attr[1016],
             attr[1015], attr[1014], attr[1013], attr[1012], attr[1011], attr[1010], attr[1007], attr[1005], attr[1004], attr[1003], attr[1002],
             attr[1001], attr[1000], attr[999], attr[998], attr[997], attr[994], attr[992], attr[991], attr[990], attr[989], attr[988], attr[987],
             attr[986], attr[985], attr[984], attr[981], attr[979], attr[978], attr[977], attr[976], attr[975], attr[974], attr[973], attr[972],
             attr[971], attr[968], attr[966], attr[965], attr[964], attr[963], attr[962], attr[961], attr[960], attr[959], attr[958], attr[955],
             attr[953], attr[952], attr[951], attr[950], attr[949], attr[948], attr[947], attr[946], attr[945], attr[942], attr[940], attr[939],
             attr[938], attr[937], attr[936], attr[935], attr[934], attr[933], attr[932], attr[929], attr[927], attr[926], attr[925], attr[924],
             attr[923], attr[922], attr[921], attr[920], attr[919], attr[916], attr[914], attr[913], attr[912], attr[911], attr[910], attr[909],
             attr[908], attr[907], attr[906], attr[903], attr[901], attr[900], attr[899], attr[898], attr[897], attr[896], attr[895], attr[894],
             attr[893], attr[890], attr[889], attr[888], attr[887], attr[886], attr[885], attr[884], attr[883], attr[882], attr[880], attr[877],
             attr[875], attr[874], attr[873], attr[872], attr[871], attr[870], attr[869], attr[868], attr[867], attr[864], attr[862], attr[861],
             attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854], attr[851], attr[849], attr[848], attr[847], attr[846],
             attr[845], attr[844], attr[843], attr[842], attr[841], attr[838], attr[836], attr[835], attr[834], attr[833], attr[832], attr[831],
             attr[830], attr[829], attr[828], attr[825], attr[824], attr[823], attr[822], attr[821], attr[820], attr[819], attr[818], attr[817],
             attr[815], attr[812], attr[810], attr[809], attr[808], attr[807], attr[806], attr[805], attr[804], attr[803], attr[802], attr[799],
             attr[797], attr[796], attr[795], attr[794], attr[793], attr[792], attr[791], attr[790], attr[789], attr[786], attr[784], attr[783],
             attr[782], attr[781], attr[780], attr[779], attr[778], attr[777], attr[776], attr[773], attr[771], attr[770], attr[769], attr[768],
             attr[767], attr[766], attr[765], attr[764], attr[763], attr[760], attr[758], attr[757], attr[756], attr[755], attr[754], attr[753],
             attr[752], attr[751], attr[750], attr[747], attr[745], attr[744], attr[743], attr[742], attr[741], attr[740], attr[739], attr[738],
             attr[737], attr[734], attr[732], attr[731], attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724], attr[721],
             attr[719], attr[718], attr[717], attr[716], attr[715], attr[714], attr[713], attr[712], attr[711], attr[708], attr[706], attr[705],
             attr[704], attr[703], attr[702], attr[701], attr[700], attr[699], attr[698], attr[695], attr[693], attr[692], attr[691], attr[690],
             attr[689], attr[688], attr[687], attr[686], attr[685], attr[682], attr[681], attr[680], attr[679], attr[678], attr[677], attr[676],
             attr[675], attr[674], attr[672], attr[669], attr[667], attr[666], attr[665], attr[664], attr[663], attr[662], attr[661], attr[660],
             attr[659], attr[656], attr[654], attr[653], attr[652], attr[651], attr[650], attr[649], attr[648], attr[647], attr[646], attr[643],
             attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[635], attr[634], attr[633], attr[630], attr[628], attr[627],
             attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[620], attr[617], attr[615], attr[614], attr[613], attr[612],
             attr[611], attr[610], attr[609], attr[608], attr[607], attr[604], attr[603], attr[602], attr[601], attr[600], attr[599], attr[598],
             attr[597], attr[596], attr[594], attr[591], attr[589], attr[588], attr[587], attr[586], attr[585], attr[584], attr[583], attr[582],
             attr[581], attr[578], attr[576], attr[575], attr[574], attr[573], attr[572], attr[571], attr[570], attr[569], attr[568], attr[565],
             attr[563], attr[562], attr[561], attr[560], attr[559], attr[558], attr[557], attr[556], attr[555], attr[552], attr[550], attr[549],
             attr[548], attr[547], attr[546], attr[545], attr[544], attr[543], attr[542], attr[539], attr[538], attr[537], attr[536], attr[535],
             attr[534], attr[533], attr[532], attr[531], attr[529], attr[526], attr[524], attr[523], attr[522], attr[521], attr[520], attr[519],
             attr[518], attr[517], attr[516], attr[513], attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504],
             attr[503], attr[500], attr[498], attr[497], attr[496], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[487],
             attr[485], attr[484], attr[483], attr[482], attr[481], attr[480], attr[479], attr[478], attr[477], attr[474], attr[472], attr[471],
             attr[470], attr[469], attr[468], attr[467], attr[466], attr[465], attr[464], attr[461], attr[459], attr[458], attr[457], attr[456],
             attr[455], attr[454], attr[453], attr[452], attr[451], attr[448], attr[447], attr[446], attr[445], attr[444], attr[443], attr[442],
             attr[441], attr[440], attr[438], attr[435], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[426],
             attr[425], attr[422], attr[420], attr[419], attr[418], attr[417], attr[416], attr[415], attr[414], attr[413], attr[412], attr[409],
             attr[407], attr[406], attr[405], attr[404], attr[403], attr[402], attr[401], attr[400], attr[399], attr[396], attr[395], attr[394],
             attr[393], attr[392], attr[391], attr[390], attr[389], attr[388], attr[386], attr[383], attr[381], attr[380], attr[379], attr[378],
             attr[377], attr[376], attr[375], attr[374], attr[373], attr[370], attr[368], attr[367], attr[366], attr[365], attr[364], attr[363],
             attr[362], attr[361], attr[360], attr[357], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348],
             attr[347], attr[344], attr[342], attr[341], attr[340], attr[339], attr[338], attr[337], attr[336], attr[335], attr[334], attr[331],
             attr[329], attr[328], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[321], attr[318], attr[317], attr[316],
             attr[315], attr[314], attr[313], attr[312], attr[311], attr[310], attr[308], attr[305], attr[303], attr[302], attr[301], attr[300],
             attr[299], attr[298], attr[297], attr[296], attr[295], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286],
             attr[285], attr[284], attr[282], attr[279], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[271], attr[270],
             attr[269], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[258], attr[256], attr[253],
             attr[252], attr[251], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[240], attr[239], attr[238],
             attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[230], attr[227], attr[225], attr[224], attr[223], attr[222],
             attr[221], attr[220], attr[219], attr[218], attr[217], attr[214], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207],
             attr[206], attr[205], attr[204], attr[201], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192],
             attr[191], attr[188], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[175],
             attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[162], attr[160], attr[159],
             attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[149], attr[147], attr[146], attr[145], attr[144],
             attr[143], attr[142], attr[141], attr[140], attr[139], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129],
             attr[128], attr[127], attr[126], attr[123], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114],
             attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[97],
             attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[84], attr[82], attr[81], attr[80],
             attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[71], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64],
             attr[63], attr[62], attr[61], attr[58], attr[56], attr[54], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43],
             attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29],
             attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16],
             attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // Like attr[6], attr[7] gets the constant 0 before its observers are set.
        attr[7].setExpr(0);
        // A shorter list than the one for attr[6]. Below index 40 it skips 7 to 12, 15, 16, 19,
        // 20, 22, 24 to 27, 30 to 33, 35 and 37. Above 1040 it leaves out 1042 to 1044.
        attr[7].setObserver(new AttrRef[]{attr[1245], attr[1243], attr[1241], attr[1239], attr[1238], attr[1237], attr[1236], attr[1234], attr[1233], attr[1232], attr[1231],
             attr[1229], attr[1227], attr[1226], attr[1225], attr[1224], attr[1222], attr[1220], attr[1218], attr[1216], attr[1214], attr[1212],
             attr[1211], attr[1210], attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1201], attr[1200], attr[1198], attr[1196],
             attr[1195], attr[1194], attr[1193], attr[1192], attr[1190], attr[1189], attr[1188], attr[1187], attr[1185], attr[1184], attr[1183],
             attr[1182], attr[1180], attr[1178], attr[1177], attr[1176], attr[1175], attr[1173], attr[1171], attr[1170], attr[1169], attr[1168],
             attr[1166], attr[1165], attr[1164], attr[1163], attr[1161], attr[1160], attr[1159], attr[1158], attr[1156], attr[1155], attr[1154],
             attr[1153], attr[1151], attr[1150], attr[1149], attr[1148], attr[1146], attr[1145], attr[1144], attr[1143], attr[1141], attr[1140],
             attr[1139], attr[1138], attr[1136], attr[1135], attr[1134], attr[1133], attr[1131], attr[1129], attr[1128], attr[1127], attr[1126],
             attr[1124], attr[1123], attr[1122], attr[1121], attr[1119], attr[1117], attr[1116], attr[1115], attr[1114], attr[1112], attr[1111],
             attr[1110], attr[1109], attr[1107], attr[1105], attr[1103], attr[1102], attr[1101], attr[1100], attr[1098], attr[1096], attr[1095],
             attr[1094], attr[1093], attr[1091], attr[1090], attr[1089], attr[1088], attr[1086], attr[1085], attr[1084], attr[1083], attr[1081],
             attr[1079], attr[1077], attr[1075], attr[1074], attr[1073], attr[1072], attr[1070], attr[1068], attr[1067], attr[1066], attr[1065],
             attr[1063], attr[1062], attr[1061], attr[1060], attr[1058], attr[1057], attr[1056], attr[1055], attr[1053], attr[1051], attr[1049],
             attr[1047], attr[1045], attr[1040], attr[1038], attr[1036], attr[1033], attr[1031], attr[1030], attr[1029], attr[1028], attr[1027],
             attr[1026], attr[1025], attr[1024], attr[1023], attr[1020], attr[1018], attr[1017], attr[1016], attr[1015], attr[1014], attr[1013],
             attr[1012], attr[1011], attr[1010], attr[1007], attr[1005], attr[1004], attr[1003], attr[1002], attr[1001], attr[1000], attr[999],
             attr[998], attr[997], attr[994], attr[992], attr[991], attr[990], attr[989], attr[988], attr[987], attr[986], attr[985], attr[984],
             attr[981], attr[979], attr[978], attr[977], attr[976], attr[975], attr[974], attr[973], attr[972], attr[971], attr[968], attr[966],
             attr[965], attr[964], attr[963], attr[962], attr[961], attr[960], attr[959], attr[958], attr[955], attr[953], attr[952], attr[951],
             attr[950], attr[949], attr[948], attr[947], attr[946], attr[945], attr[942], attr[940], attr[939], attr[938], attr[937], attr[936],
             attr[935], attr[934], attr[933], attr[932], attr[929], attr[927], attr[926], attr[925], attr[924], attr[923], attr[922], attr[921],
             attr[920], attr[919], attr[916], attr[914], attr[913], attr[912], attr[911], attr[910], attr[909], attr[908], attr[907], attr[906],
             attr[903], attr[901], attr[900], attr[899], attr[898], attr[897], attr[896], attr[895], attr[894], attr[893], attr[890], attr[889],
             attr[888], attr[887], attr[886], attr[885], attr[884], attr[883], attr[882], attr[880], attr[877], attr[875], attr[874], attr[873],
             attr[872], attr[871], attr[870], attr[869], attr[868], attr[867], attr[864], attr[862], attr[861], attr[860], attr[859], attr[858],
             attr[857], attr[856], attr[855], attr[854], attr[851], attr[849], attr[848], attr[847], attr[846], attr[845], attr[844], attr[843],
             attr[842], attr[841], attr[838], attr[836], attr[835], attr[834], attr[833], attr[832], attr[831], attr[830], attr[829], attr[828],
             attr[825], attr[824], attr[823], attr[822], attr[821], attr[820], attr[819], attr[818], attr[817], attr[815], attr[812], attr[810],
             attr[809], attr[808], attr[807], attr[806], attr[805], attr[804], attr[803], attr[802], attr[799], attr[797], attr[796], attr[795],
             attr[794], attr[793], attr[792], attr[791], attr[790], attr[789], attr[786], attr[784], attr[783], attr[782], attr[781], attr[780],
             attr[779], attr[778], attr[777], attr[776], attr[773], attr[771], attr[770], attr[769], attr[768], attr[767], attr[766], attr[765],
             attr[764], attr[763], attr[760], attr[758], attr[757], attr[756], attr[755], attr[754], attr[753], attr[752], attr[751], attr[750],
             attr[747], attr[745], attr[744], attr[743], attr[742], attr[741], attr[740], attr[739], attr[738], attr[737], attr[734], attr[732],
             attr[731], attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724], attr[721], attr[719], attr[718], attr[717],
             attr[716], attr[715], attr[714], attr[713], attr[712], attr[711], attr[708], attr[706], attr[705], attr[704], attr[703], attr[702],
             attr[701], attr[700], attr[699], attr[698], attr[695], attr[693], attr[692], attr[691], attr[690], attr[689], attr[688], attr[687],
             attr[686], attr[685], attr[682], attr[681], attr[680], attr[679], attr[678], attr[677], attr[676], attr[675], attr[674], attr[672],
             attr[669], attr[667], attr[666], attr[665], attr[664], attr[663], attr[662], attr[661], attr[660], attr[659], attr[656], attr[654],
             attr[653], attr[652], attr[651], attr[650], attr[649], attr[648], attr[647], attr[646], attr[643], attr[641], attr[640], attr[639],
             attr[638], attr[637], attr[636], attr[635], attr[634], attr[633], attr[630], attr[628], attr[627], attr[626], attr[625], attr[624],
             attr[623], attr[622], attr[621], attr[620], attr[617], attr[615], attr[614], attr[613], attr[612], attr[611], attr[610], attr[609],
             attr[608], attr[607], attr[604], attr[603], attr[602], attr[601], attr[600], attr[599], attr[598], attr[597], attr[596], attr[594],
             attr[591], attr[589], attr[588], attr[587], attr[586], attr[585], attr[584], attr[583], attr[582], attr[581], attr[578], attr[576],
             attr[575], attr[574], attr[573], attr[572], attr[571], attr[570], attr[569], attr[568], attr[565], attr[563], attr[562], attr[561],
             attr[560], attr[559], attr[558], attr[557], attr[556], attr[555], attr[552], attr[550], attr[549], attr[548], attr[547], attr[546],
             attr[545], attr[544], attr[543], attr[542], attr[539], attr[538], attr[537], attr[536], attr[535], attr[534], attr[533], attr[532],
             attr[531], attr[529], attr[526], attr[524], attr[523], attr[522], attr[521], attr[520], attr[519], attr[518], attr[517], attr[516],
             attr[513], attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504], attr[503], attr[500], attr[498],
             attr[497], attr[496], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[487], attr[485], attr[484], attr[483],
             attr[482], attr[481], attr[480], attr[479], attr[478], attr[477], attr[474], attr[472], attr[471], attr[470], attr[469], attr[468],
             attr[467], attr[466], attr[465], attr[464], attr[461], attr[459], attr[458], attr[457], attr[456], attr[455], attr[454], attr[453],
             attr[452], attr[451], attr[448], attr[447], attr[446], attr[445], attr[444], attr[443], attr[442], attr[441], attr[440], attr[438],
             attr[435], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[422], attr[420],
             attr[419], attr[418], attr[417], attr[416], attr[415], attr[414], attr[413], attr[412], attr[409], attr[407], attr[406], attr[405],
             attr[404], attr[403], attr[402], attr[401], attr[400], attr[399], attr[396], attr[395], attr[394], attr[393], attr[392], attr[391],
             attr[390], attr[389], attr[388], attr[386], attr[383], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375],
             attr[374], attr[373], attr[370], attr[368], attr[367], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360],
             attr[357], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[347], attr[344], attr[342],
             attr[341], attr[340], attr[339], attr[338], attr[337], attr[336], attr[335], attr[334], attr[331], attr[329], attr[328], attr[327],
             attr[326], attr[325], attr[324], attr[323], attr[322], attr[321], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313],
             attr[312], attr[311], attr[310], attr[308], attr[305], attr[303], attr[302], attr[301], attr[300], attr[299], attr[298], attr[297],
             attr[296], attr[295], attr[292], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[282],
             attr[279], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[271], attr[270], attr[269], attr[266], attr[265],
             attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[258], attr[256], attr[253], attr[252], attr[251], attr[250],
             attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[240], attr[239], attr[238], attr[237], attr[236], attr[235],
             attr[234], attr[233], attr[232], attr[230], attr[227], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219],
             attr[218], attr[217], attr[214], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204],
             attr[201], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[191], attr[188], attr[186],
             attr[185], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[175], attr[173], attr[172], attr[171],
             attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[162], attr[160], attr[159], attr[158], attr[157], attr[156],
             attr[155], attr[154], attr[153], attr[152], attr[149], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141],
             attr[140], attr[139], attr[136], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126],
             attr[123], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108],
             attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[97], attr[95], attr[94], attr[93],
             attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[84], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77],
             attr[76], attr[75], attr[74], attr[71], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61],
             attr[58], attr[56], attr[54], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34],
             attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        // Numbers 8 to 12 below each receive the constant 0. This matches the trailing 0 they were
        // built with.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // An empty ExprList gives number 13 an empty list as its starting value instead of
        // ValueNothing.
        attr[13].setExpr(new ExprList(new Expr[0]));
        // Number 14 starts as ValueNothing, the same shared instance used for 17, 18 and 21.
        attr[14].setExpr(ValueNothing.valueNothing);
        // Numbers 15 and 16 start at 1, matching the trailing 1 in their constructor calls.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // Number 17 starts as ValueNothing. Later assignments come from outside this method.
        attr[17].setExpr(ValueNothing.valueNothing);
        // The restriction runs only when IsEvalOn(1) is true. It then sets attr[1042] to the
        // length of attr[17] and fills attr[1047] column-wise with GetAccountRowManagerRowCaptions
        // of attr[17]. For example, three rows would put 3 in attr[1042]. Both actions pass false
        // as their last argument.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[1042], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[1047], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // attr[29] is the only observer here. Its expression, set further down, is computed from
        // attr[17].
        attr[17].setObserver(attr[29]);
        // Number 18 starts as ValueNothing and has no observer or restriction.
        attr[18].setExpr(ValueNothing.valueNothing);
        // Numbers 19 and 20 start at 0.
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        // Number 21 starts as ValueNothing. Nineteen observers follow.
        attr[21].setExpr(ValueNothing.valueNothing);
        // Eighteen AttrRefWithSelection entries share the trailing arguments 2 and 7 and use 427,
        // 428 or 429 as their first argument. The last entry, attr[1131], is a plain attr
        // reference.
        attr[21].setObserver(new AttrRef[]{new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7),
             new AttrRefWithSelection(429, 212, 2, 7), new AttrRefWithSelection(428, 468, 2, 7), new AttrRefWithSelection(428, 437, 2, 7), new AttrRefWithSelection(428, 406, 2, 7),
             new AttrRefWithSelection(428, 345, 2, 7), new AttrRefWithSelection(428, 315, 2, 7), new AttrRefWithSelection(428, 285, 2, 7), new AttrRefWithSelection(427, 552, 2, 7),
             new AttrRefWithSelection(427, 521, 2, 7), new AttrRefWithSelection(427, 490, 2, 7), new AttrRefWithSelection(427, 460, 2, 7), new AttrRefWithSelection(427, 430, 2, 7),
             new AttrRefWithSelection(427, 400, 2, 7), new AttrRefWithSelection(427, 370, 2, 7), new AttrRefWithSelection(427, 339, 2, 7), attr[1131]});
        // Number 22 starts at 0.
        attr[22].setExpr(0);
        // Number 23 takes its value from attr[1182].
        attr[23].setExpr(new VariableAttr(attr[1182]));
        // When IsEvalOn(1) holds and attr[23] is locked, the current attr[23] value is first
        // copied into attr[1182] and only then is attr[23] set to 0. In the reverse order,
        // attr[1182] would receive 0. This reset is the only action in the file that passes true
        // as its last argument.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[1182], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        // Numbers 24 to 27 start at 0.
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Builds -1 as unary minus over valueInt1 instead of a literal.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Number 29 is computed by GetAccountRowManagerIsIncomeStatement from attr[17]. Because
        // attr[29] is registered as an observer of attr[17], the two stay linked.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
        // Number 30 starts at 1.
        attr[30].setExpr(1);
        // Numbers 31 to 33 start at 0.
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Number 34 copies the value addressed by AttrRefWithIndex(0, 55, 7, valueInt1) instead of
        // a local attr slot.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        // Number 35 starts at 0.
        attr[35].setExpr(0);
        // Number 36 uses the same AttrRefWithIndex form as attr[34], with 2 and 340 as its leading
        // arguments.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // Number 37 starts at 0.
        attr[37].setExpr(0);
        // Number 38 starts as a one-item list holding Cache.c4.s1944. This is the last setting in
        // buildRef.
        attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    /// Initialize shared expressions (e.g. literal strings "True" used in multiple places)
    private void initSharedExpr() {}
}
