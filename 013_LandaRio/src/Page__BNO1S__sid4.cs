/*
 * Defines one page node in a form tree. The constructors create its 140 child nodes, and buildRef
 * later gives attributes from 892 to 1218 a formula, a Decimals setting, an observer or a
 * restriction, reaching them through the shared formRoot.attr table by absolute index. The
 * children are seven page-level Attr nodes numbered 892 to 898, one group numbered 899, and 132
 * typed fields numbered 955 to 1217 in steps of two. buildRef relies on the constructor having
 * filled subNode, and it builds the children before it installs this page's own formulas. Most
 * formulas are of three kinds: sums over an indexed reference, picks from attributes 922 to 946
 * that go blank when attr[960] holds a value, and a few sums and differences of page attributes,
 * where each input registers the result as its observer.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The child numbers in the constructors and the indices used in buildRef are written out by hand,
/// so adding or removing a child means keeping both places consistent.
/// </summary>
public class Page__BNO1S__sid4 : Page {
    /// <summary>
    /// Only writes a console line; it sets none of subNode, name, firstAttrNo or lastAttrNo itself.
    /// </summary>
    public Page__BNO1S__sid4() {
        System.Console.WriteLine("Loading Page__BNO1S__sid4");
    }
    /// <summary>
    /// Delegates to the array constructor with a null name array, so the base sees null names while
    /// all 140 children are built; afterwards name is replaced with a one-element array. Only this
    /// constructor sets firstAttrNo to 892 and lastAttrNo to 1218, which are the first and last
    /// attribute indices that buildRef touches.
    /// </summary>
    public Page__BNO1S__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 892;
        lastAttrNo = 1218;
    }
    /// <summary>
    /// The base constructor runs first with the given names and node number, then every child is
    /// created with this page as parent and the shared formRoot.
    /// </summary>
    public Page__BNO1S__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 139 are all assigned below, and buildRef calls buildRef on every element, so
        // the array length and the assignments must stay in step.
        subNode = new Section[140];
        // Slots 0 to 6 are page-level Attr nodes numbered 892 to 898, the same indices that get
        // constant expressions at the start of buildRef; the trailing 1, 2 and 4 are passed
        // through as given.
        subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 892, Type.typeInt, 1);
        subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 893, Type.typeInt, 2);
        subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 894, Type.typeBool);
        subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 895, Type.typeBool);
        subNode[4]  = new Attr(formRoot, this, "CurrField", 896, Type.typeInt);
        subNode[5]  = new Attr(formRoot, this, "nr", 897, TypeUserDef.tPAGENO(), 4);
        subNode[6]  = new Attr(formRoot, this, "FieldNotes", 898, Cache.c1.t19);
        // Group1 takes number 899; the attributes 922 to 946 that buildRef reads in its pick
        // formulas lie between this number and the first field's 955.
        subNode[7]  = new Group__BNO1S__sid4__Group1(formRoot, this, "Group1", 899);
        // From slot 8 on, each field takes an odd number that starts at 955 and rises by 2, so
        // slot n gets 955 + 2·(n − 8) and slot 139 gets 1217. buildRef sets expressions on the
        // even numbers one above these, for example 956 beside 955 and 1218 beside 1217. Each
        // field's name comes either from an inline three-string array or from an array held in
        // Cache.
        subNode[8]  = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "", "28072"},  955);
        subNode[9]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 957);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 959);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f388,  961);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f468,  963);
        // The boolean fields 965 and 967 sit one below the pick attributes 966 and 968, which get
        // no Decimals setting in buildRef.
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f469,  965);
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f470,  967);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357,  969);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347,  971);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", "", "30410"},  973);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349,  975);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "7344"},  977);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296,  979);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445,  981);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497,  983);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337,  985);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338,  987);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433,  989);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "", "19797"},  991);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,  993);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298,  995);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37,  997);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F120", "", "19798"},  999);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F121", "", "19799"},  1001);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f40,  1003);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "", "15835"},  1005);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301,  1007);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "", "15573"},  1009);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389,  1011);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "", "15813"},  1013);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305,  1015);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f390,  1017);
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f307,  1019);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f308,  1021);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f391,  1023);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "", "28123"},  1025);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "", "28124"},  1027);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", "", "7303"},  1029);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316,  1031);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", "", "15781"},  1033);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", "", "15782"},  1035);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", "", "15822"},  1037);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", "", "22058"},  1039);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", "", "15821"},  1041);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F145", "", "22059"},  1043);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", "", "15841"},  1045);
        subNode[54] = new Field__StandardString(formRoot, this, new string[]{"F147", "", "27688"},  1047);
        // Slots 55, 123 and 126 take their name arrays from Cache.c2 rather than Cache.c1.
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c2.f587,  1049);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,  1051);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f69,  1053);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f70,  1055);
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f43,  1057);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[]{"F174", "", "29057"},  1059);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[]{"F175", "", "29061"},  1061);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121,  1063);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122,  1065);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182,  1067);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123,  1069);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124,  1071);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f183,  1073);
        subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f126,  1075);
        subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f127,  1077);
        subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128,  1079);
        subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f184,  1081);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129,  1083);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75,  1085);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "15772"},  1087);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179,  1089);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f180,  1091);
        // Slot 77 is the only date field; its number 1093 sits one below 1094, whose value
        // buildRef checks with a DateOk restriction.
        subNode[77] = new Field__StandardDate(formRoot, this, Cache.c1.f186,  1093);
        subNode[78] = new Field__StandardString(formRoot, this, new string[]{"F33", "", "15757"},  1095);
        subNode[79] = new Field__StandardString(formRoot, this, new string[]{"F34", "", "15758"},  1097);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192,  1099);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "15773"},  1101);
        subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f131,  1103);
        subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f193,  1105);
        subNode[84] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194,  1107);
        subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52,  1109);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195,  1111);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,  1113);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196,  1115);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77,  1117);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197,  1119);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72,  1121);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "13968"},  1123);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", "", "28070"},  1125);
        subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f109,  1127);
        subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f110,  1129);
        subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198,  1131);
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f133,  1133);
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135,  1135);
        // This is the only field whose name array has a non-empty second entry and an empty third
        // entry; buildRef sets 1138, one above its number, to ValueNothing.
        subNode[99] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_4", ""},  1137);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200,  1139);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136,  1141);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", "", "14111"},  1143);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201,  1145);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202,  1147);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203,  1149);
        subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f204,  1151);
        subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f205,  1153);
        subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f206,  1155);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f207,  1157);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", "", "15820"},  1159);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", "", "15783"},  1161);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "", "15784"},  1163);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209,  1165);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", "", "15785"},  1167);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "15786"},  1169);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "", "15787"},  1171);
        subNode[117] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242,  1173);
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138,  1175);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210,  1177);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211,  1179);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", "", "15842"},  1181);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "15774"},  1183);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674,  1185);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73,  1187);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360,  1189);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541,  1191);
        subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103,  1193);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79,  1195);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", "", "15870"},  1197);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "", "7345"},  1199);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81,  1201);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "", "13967"},  1203);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "", "28071"},  1205);
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84,  1207);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139,  1209);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "", "28073"},  1211);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86,  1213);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54,  1215);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284,  1217);
    }
    /// <summary>
    /// Steps run in this order: prepare the sub-node index, build the base once, build the
    /// children, set this page's attributes, then set the first two child Attrs again. All reads
    /// and writes go through formRoot.attr by absolute index, so every index used must fall inside
    /// that table.
    /// </summary>
    public override void buildRef() {
        // attr is indexed with the absolute numbers assigned in the constructors.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call and comes first, so whatever it prepares is in place before
        // base.buildRef and the children's buildRef run.
        initSubNodeHash();
        // The base part is built only while buildRef_hasBeenCalled is false, so a repeated call
        // repeats the page-specific steps but not the base ones.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any of this page's expressions are set; the loop depends on
        // all 140 slots being filled.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // 892 and 893 get 1 and 2 here. The method's last two statements call setExpr again on
        // slots 0 and 1, which the constructor numbered 892 and 893, this time with 892 and 1218,
        // the values of firstAttrNo and lastAttrNo.
        attr[892].setExpr(1);
        attr[893].setExpr(2);
        attr[894].setExpr(ValueNothing.valueNothing);
        attr[895].setExpr(ValueNothing.valueNothing);
        attr[896].setExpr(ValueNothing.valueNothing);
        attr[897].setExpr(4);
        attr[898].setExpr(new ExprList(new Expr[0]));
        // Sum pattern used for many attributes: ExprSum over the reference built from 70, a number
        // and 1, with Decimals 0 on the result. The numbers inside these references are used as
        // given, and some, such as 1236 or 1366, lie above lastAttrNo.
        attr[956].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1055, 1))));
        attr[956].Decimals = 0;
        attr[958].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1059, 1))));
        attr[958].Decimals = 0;
        // 958 is one of the four inputs of attr[990], defined further down. 970, 1194 and 1196
        // also register 990, so every attribute that 990 reads has a matching setObserver call.
        attr[958].setObserver(attr[990]);
        // attr[960] controls the 55 pick formulas below. It takes ExprSelect with 4 over
        // attr[932], and each pick returns its blank value whenever ExprAnythingIn finds a value
        // in 960.
        attr[960].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[932])));
        attr[960].Decimals = 0;
        // Checked one by one, this list holds exactly the 55 attributes whose formula tests
        // attr[960], in descending order from 1218 to 962. Any new formula that tests 960 would
        // belong in this list too.
        attr[960].setObserver(new AttrRef[]{attr[1218], attr[1216], attr[1214], attr[1202], attr[1192], attr[1180], attr[1178], attr[1176], attr[1174], attr[1156], attr[1154], attr[1152], attr[1150], attr[1148], attr[1146], attr[1142], attr[1140], attr[1136], 
        attr[1134], attr[1132], attr[1130], attr[1128], attr[1122], attr[1120], attr[1118], attr[1116], attr[1114], attr[1112], attr[1110], attr[1108], attr[1106], attr[1104], attr[1100], attr[1090], attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], attr[1076], 
        attr[1024], attr[1022], attr[1020], attr[1018], attr[1004], attr[988], attr[986], attr[984], attr[982], attr[980], attr[972], attr[968], attr[966], attr[964], attr[962]});
        // Pick pattern: if attr[960] holds anything the result is ValueNothing; otherwise it is
        // ExprSelect with an index from 1 to 5 over one source attribute. Each source has one
        // target per index. For attr[924], indices 1 to 5 go to 1076, 1104, 1128, 1152 and 962;
        // for attr[922], they go to 1078, 1106, 1130, 1154 and 964.
        attr[962].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[924]))
));
        attr[964].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[922]))
));
        // attr[928] feeds 1080, 1108, 1132, 1156 and 966 for indices 1 to 5.
        attr[966].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[928]))
));
        // attr[930] feeds 1082, 1110, 1134, 1174 and 968 for indices 1 to 5.
        attr[968].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[930]))
));
        // 970 is the first input of attr[990] and registers 990 as its observer.
        attr[970].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1071, 1))));
        attr[970].Decimals = 0;
        attr[970].setObserver(attr[990]);
        // attr[932] feeds 1084, 1112, 1136, 1176 and 972. Picks from 932, 934, 936, 938, 944 and
        // 946 get Decimals 0, and the field numbered one below each is a currency field. Picks
        // from 922, 924, 928, 930 and 940 get no Decimals setting, and the field below each is a
        // string or boolean field.
        attr[972].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[932]))
));
        attr[972].Decimals = 0;
        // 974 is a sum with neither a Decimals nor an observer setting.
        attr[974].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1075, 1))));
        attr[976].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1077, 1))));
        attr[976].Decimals = 0;
        // 976, 1008, 1012 and 1016 each register attr[1032], whose formula reads all four.
        attr[976].setObserver(attr[1032]);
        attr[978].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1080, 1))));
        attr[978].Decimals = 0;
        // attr[934] feeds 1178, 1114, 1140, 1192 and 980 for indices 1 to 5.
        attr[980].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[934]))
));
        attr[980].Decimals = 0;
        // attr[936] feeds 1180, 1116, 1142, 1202 and 982 for indices 1 to 5.
        attr[982].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[936]))
));
        attr[982].Decimals = 0;
        // attr[938] feeds 1086, 1118, 1146, 1214 and 984; attr[944] feeds 1090, 1120, 1148, 1216
        // and 986; attr[946] feeds 1100, 1122, 1150, 1218 and 988.
        attr[984].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[938]))
));
        attr[984].Decimals = 0;
        attr[986].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[944]))
));
        attr[986].Decimals = 0;
        attr[988].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[946]))
));
        attr[988].Decimals = 0;
        // Computes (970 + 1194 + 1196) − 958 with the double operators. With 970 = 100, 1194 = 20,
        // 1196 = 5 and 958 = 30, the result is 95.
        attr[990].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[970]), new VariableAttr(attr[1194])), new VariableAttr(attr[1196])), new VariableAttr(attr[958])));
        attr[990].Decimals = 0;
        attr[992].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1084, 1))));
        attr[992].Decimals = 0;
        attr[994].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1096, 1))));
        attr[994].Decimals = 0;
        // Some sums register an observer built as AttrRefWithSelection from 126, a target number,
        // 2 and 7, rather than a page attribute. The targets are 1924, 1918, 1932, 1922, 1916 and
        // 1930, plus 1936 twice.
        attr[994].setObserver(new AttrRefWithSelection(126, 1924, 2, 7));
        attr[996].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1098, 1))));
        attr[996].Decimals = 0;
        attr[996].setObserver(new AttrRefWithSelection(126, 1918, 2, 7));
        attr[998].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1100, 1))));
        attr[998].Decimals = 0;
        attr[998].setObserver(new AttrRefWithSelection(126, 1932, 2, 7));
        // 1000 and 1002 are sums with Decimals 0 and no observer.
        attr[1000].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1167, 1))));
        attr[1000].Decimals = 0;
        attr[1002].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1169, 1))));
        attr[1002].Decimals = 0;
        // attr[940] is handled differently from the other sources: its picks for indices 1 to 5 go
        // to 1004 and then to 1018, 1020, 1022 and 1024.
        attr[1004].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[940]))
));
        attr[1006].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1106, 1))));
        attr[1006].Decimals = 0;
        attr[1006].setObserver(new AttrRefWithSelection(126, 1922, 2, 7));
        attr[1008].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1108, 1))));
        attr[1008].Decimals = 0;
        attr[1008].setObserver(attr[1032]);
        attr[1010].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1111, 1))));
        attr[1010].Decimals = 0;
        attr[1010].setObserver(new AttrRefWithSelection(126, 1916, 2, 7));
        attr[1012].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1113, 1))));
        attr[1012].Decimals = 0;
        attr[1012].setObserver(attr[1032]);
        attr[1014].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1116, 1))));
        attr[1014].Decimals = 0;
        attr[1014].setObserver(new AttrRefWithSelection(126, 1930, 2, 7));
        attr[1016].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1118, 1))));
        attr[1016].Decimals = 0;
        attr[1016].setObserver(attr[1032]);
        attr[1018].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[940]))
));
        attr[1020].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[940]))
));
        attr[1022].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[940]))
));
        attr[1024].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[940]))
));
        // 1026, 1028 and 1030 sum the references with 1131, 1133 and 1135.
        attr[1026].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1131, 1))));
        attr[1026].Decimals = 0;
        attr[1028].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1133, 1))));
        attr[1028].Decimals = 0;
        attr[1030].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1135, 1))));
        attr[1030].Decimals = 0;
        // Computes (976 + 1008 + 1012) − 1016. With 976 = 50, 1008 = 10, 1012 = 5 and 1016 = 15,
        // the result is 50.
        attr[1032].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[976]), new VariableAttr(attr[1008])), new VariableAttr(attr[1012])), new VariableAttr(attr[1016])));
        attr[1032].Decimals = 0;
        // 1034 to 1046 sum the references with 1139 to 1151 in steps of 2, so each reference
        // number is the target plus 105; for example 1040 reads 1145.
        attr[1034].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1139, 1))));
        attr[1034].Decimals = 0;
        attr[1036].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1141, 1))));
        attr[1036].Decimals = 0;
        attr[1038].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1143, 1))));
        attr[1038].Decimals = 0;
        attr[1040].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1145, 1))));
        attr[1040].Decimals = 0;
        attr[1042].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1147, 1))));
        attr[1042].Decimals = 0;
        attr[1044].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1149, 1))));
        attr[1044].Decimals = 0;
        attr[1046].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1151, 1))));
        attr[1046].Decimals = 0;
        // ExprHead over an indexed reference; 1092, 1094, 1096, 1098 and 1158 use the same form,
        // and none of them gets a Decimals setting.
        attr[1048].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 1224, 1))));
        // Takes the year of Cache.c1.f91 and converts it to a string; 1054 gets the same formula.
        attr[1050].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[1052].setExpr(ValueNothing.valueNothing);
        attr[1052].Decimals = 0;
        attr[1054].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        // Joins Cache.c8.s3606, that year and Cache.c14.s6930. The next line uses s3606, the year
        // minus one and s3608, so for a year Y the two strings differ in Y versus Y − 1 and in
        // their closing part.
        attr[1056].setExpr(new ExprAddString(new ExprAddString(Cache.c8.s3606, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c14.s6930));
        attr[1058].setExpr(new ExprAddString(new ExprAddString(Cache.c8.s3606, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))), Cache.c8.s3608));
        attr[1060].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1203, 1))));
        attr[1060].Decimals = 0;
        // 1060 and 1062 register the same selection observer, with target 1936.
        attr[1060].setObserver(new AttrRefWithSelection(126, 1936, 2, 7));
        attr[1062].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1206, 1))));
        attr[1062].Decimals = 0;
        attr[1062].setObserver(new AttrRefWithSelection(126, 1936, 2, 7));
        // 1064 to 1070 sum the references with 1210 to 1216.
        attr[1064].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1210, 1))));
        attr[1064].Decimals = 0;
        attr[1066].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1212, 1))));
        attr[1066].Decimals = 0;
        attr[1068].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1214, 1))));
        attr[1068].Decimals = 0;
        attr[1070].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1216, 1))));
        attr[1070].Decimals = 0;
        // Subtracts the ExprSum over attr[932] from attr[1126]. For 1126 = 500 and a sum of 120,
        // the result is 380. 1126 registers 1072 as its observer where 1126 is defined below.
        attr[1072].setExpr(new ExprSubDouble(new VariableAttr(attr[1126]), new ExprSum(new VariableAttr(attr[932]))));
        attr[1072].Decimals = 0;
        // Joins fourteen ExprAny2String pieces left to right, each over an indexed reference. The
        // reference with 1051 appears twice, as the first and the twelfth piece. The result
        // registers attr[913] as its observer.
        attr[1074].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1051, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 998, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1000, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1008, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1017, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1025, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1028, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1032, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1042, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1045, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1049, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1051, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1034, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(70, 1053, 1)))));
        attr[1074].setObserver(attr[913]);
        attr[1076].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[924]))
));
        // This is the only pick whose blank branch is not ValueNothing: when attr[960] holds a
        // value, 1078 takes Cache.c1.s224 instead.
        attr[1078].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 Cache.c1.s224,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[922]))
));
        attr[1080].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[928]))
));
        attr[1082].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[930]))
));
        attr[1084].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[932]))
));
        attr[1084].Decimals = 0;
        attr[1086].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[938]))
));
        attr[1086].Decimals = 0;
        // 1088 is the first of the three inputs of attr[1144] and registers 1144 as its observer.
        attr[1088].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1236, 1))));
        attr[1088].Decimals = 0;
        attr[1088].setObserver(attr[1144]);
        attr[1090].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[944]))
));
        attr[1090].Decimals = 0;
        attr[1092].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 1240, 1))));
        attr[1094].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 1242, 1))));
        // The condition holds when 1094 has a value and DateOk returns false for it. In that case
        // Msg is called with three cached strings, and 1094 is assigned ValueNothing, which clears
        // the entry. An empty value does not meet the condition, because the second operand
        // requires a value in 1094.
        attr[1094].setRestriction(
new Restriction(
    new ExprAndBool(
        new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[1094])}, Cache.c1.ta34)
        ),
        new ExprAnythingIn(
            new VariableAttr(attr[1094])
        )
    ),
    new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
        new ActionAssign(attr[1094], ValueNothing.valueNothing, false)
    }
));
        attr[1096].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 1245, 1))));
        attr[1098].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 1247, 1))));
        attr[1100].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[946]))
));
        attr[1100].Decimals = 0;
        // 1102 is the second input of attr[1144] and registers it as its observer.
        attr[1102].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1253, 1))));
        attr[1102].Decimals = 0;
        attr[1102].setObserver(attr[1144]);
        attr[1104].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[924]))
));
        attr[1106].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[922]))
));
        attr[1108].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[928]))
));
        attr[1110].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[930]))
));
        attr[1112].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[932]))
));
        attr[1112].Decimals = 0;
        attr[1114].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[934]))
));
        attr[1114].Decimals = 0;
        attr[1116].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[936]))
));
        attr[1116].Decimals = 0;
        attr[1118].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[938]))
));
        attr[1118].Decimals = 0;
        attr[1120].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[944]))
));
        attr[1120].Decimals = 0;
        attr[1122].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[946]))
));
        attr[1122].Decimals = 0;
        // 1124 is a plain sum. 1126 also registers 1072, whose formula subtracts the sum over 932
        // from it.
        attr[1124].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1276, 1))));
        attr[1124].Decimals = 0;
        attr[1126].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1278, 1))));
        attr[1126].Decimals = 0;
        attr[1126].setObserver(attr[1072]);
        attr[1128].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[924]))
));
        attr[1130].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[922]))
));
        attr[1132].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[928]))
));
        attr[1134].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[930]))
));
        attr[1136].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[932]))
));
        attr[1136].Decimals = 0;
        // 1138 sits one above field 1137, named _ScrollDummy_4, and gets ValueNothing rather than
        // a formula.
        attr[1138].setExpr(ValueNothing.valueNothing);
        attr[1140].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[934]))
));
        attr[1140].Decimals = 0;
        attr[1142].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[936]))
));
        attr[1142].Decimals = 0;
        // Adds 1088, 1102 and 1184. With 200, 30 and 70, the result is 300; each input registers
        // 1144.
        attr[1144].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1088]), new VariableAttr(attr[1102])), new VariableAttr(attr[1184])));
        attr[1144].Decimals = 0;
        attr[1146].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[938]))
));
        attr[1146].Decimals = 0;
        attr[1148].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[944]))
));
        attr[1148].Decimals = 0;
        attr[1150].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[946]))
));
        attr[1150].Decimals = 0;
        attr[1152].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[924]))
));
        attr[1154].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[922]))
));
        attr[1156].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[928]))
));
        attr[1158].setExpr(new ExprHead(new VariableAttr(new AttrRefWithIndex(70, 1308, 1))));
        // 1160 to 1172 sum the references with 1310 to 1322, with Decimals 0 and no observers.
        attr[1160].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1310, 1))));
        attr[1160].Decimals = 0;
        attr[1162].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1312, 1))));
        attr[1162].Decimals = 0;
        attr[1164].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1314, 1))));
        attr[1164].Decimals = 0;
        attr[1166].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1316, 1))));
        attr[1166].Decimals = 0;
        attr[1168].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1318, 1))));
        attr[1168].Decimals = 0;
        attr[1170].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1320, 1))));
        attr[1170].Decimals = 0;
        attr[1172].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1322, 1))));
        attr[1172].Decimals = 0;
        attr[1174].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[930]))
));
        attr[1176].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[932]))
));
        attr[1176].Decimals = 0;
        attr[1178].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[934]))
));
        attr[1178].Decimals = 0;
        attr[1180].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[936]))
));
        attr[1180].Decimals = 0;
        // The sums from 1182 to 1190 have no observer, except 1184, which is the third input of
        // attr[1144].
        attr[1182].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1332, 1))));
        attr[1182].Decimals = 0;
        attr[1184].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1334, 1))));
        attr[1184].Decimals = 0;
        attr[1184].setObserver(attr[1144]);
        attr[1186].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1336, 1))));
        attr[1186].Decimals = 0;
        attr[1188].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1338, 1))));
        attr[1188].Decimals = 0;
        attr[1190].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1340, 1))));
        attr[1190].Decimals = 0;
        attr[1192].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[934]))
));
        attr[1192].Decimals = 0;
        // 1194 and 1196 are the second and third inputs of attr[990] and register it as their
        // observer.
        attr[1194].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1346, 1))));
        attr[1194].Decimals = 0;
        attr[1194].setObserver(attr[990]);
        attr[1196].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1350, 1))));
        attr[1196].Decimals = 0;
        attr[1196].setObserver(attr[990]);
        attr[1198].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1352, 1))));
        attr[1198].Decimals = 0;
        attr[1200].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1354, 1))));
        attr[1200].Decimals = 0;
        attr[1202].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[936]))
));
        attr[1202].Decimals = 0;
        // 1204 to 1212 sum the references with 1358 to 1366, with Decimals 0 and no observer.
        attr[1204].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1358, 1))));
        attr[1204].Decimals = 0;
        attr[1206].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1360, 1))));
        attr[1206].Decimals = 0;
        attr[1208].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1362, 1))));
        attr[1208].Decimals = 0;
        attr[1210].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1364, 1))));
        attr[1210].Decimals = 0;
        attr[1212].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 1366, 1))));
        attr[1212].Decimals = 0;
        attr[1214].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[938]))
));
        attr[1214].Decimals = 0;
        attr[1216].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[944]))
));
        attr[1216].Decimals = 0;
        // Index 4 from attr[946]; 1218 is also lastAttrNo and the first entry in 960's observer
        // list.
        attr[1218].setExpr(new ExprIf(
 new ExprAnythingIn(new VariableAttr(attr[960])),
 ValueNothing.valueNothing,
    new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[946]))
));
        attr[1218].Decimals = 0;
        ((Attr)subNode[0]).setExpr(892);
        ((Attr)subNode[1]).setExpr(1218);
    }
}
