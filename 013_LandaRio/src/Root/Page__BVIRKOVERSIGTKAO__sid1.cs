/*
 * Wires the attribute expressions of one form page once its structure exists. It prepares the
 * sub-node hash, runs the base build when that has not happened yet, and builds every child node.
 * It then gives numbered entries of formRoot.attr constant or computed expressions, observer lists
 * and restrictions. Attributes refer to each other by array index and to outside values through
 * AttrRefWithIndex, and each setObserver call lists, for a source attribute, the attributes whose
 * expressions or restrictions read it. A six-row table feeds two filtered lists, two boolean tests
 * choose values for attr[86] and attr[88], and a long run of selectors each pick between two
 * GetDfnText attributes.
 */
using LandaRio.Delf.Base;

namespace Root
{
    public partial class Page__BVIRKOVERSIGTKAO__sid1 : Page
    {

        /// <summary>
        /// Runs setup in a fixed order: shared preparation, then child nodes, then this page's
        /// attribute blocks. Every index used below must exist in formRoot.attr. An index past the
        /// end throws IndexOutOfRangeException at that line, and the wiring after it does not
        /// happen.
        /// </summary>
        public override void buildRef()
        {
            // formRoot.attr is read once into this local, and all later indexing goes through it.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // initSubNodeHash runs on every call, including repeat calls where the base step below
            // is skipped, and it always comes before the child loop.
            initSubNodeHash();
            // buildRef_hasBeenCalled keeps base.buildRef from running again on a repeat call. The
            // child loop and all attribute wiring below still run each time the method is entered.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
            int __i;
            {
                // Each child in subNode is built in array order before this page sets any
                // attribute of its own. An empty subNode array skips the loop.
                for (__i = 0; __i < subNode.Length; __i++)
                {
                    subNode[__i].buildRef();
                }
            }
            // attr[17] through attr[22] get fixed values: 1, 2, three ValueNothing entries, then 1
            // again.
            attr[17].setExpr(1);
            attr[18].setExpr(2);
            attr[19].setExpr(ValueNothing.valueNothing);
            attr[20].setExpr(ValueNothing.valueNothing);
            attr[21].setExpr(ValueNothing.valueNothing);
            attr[22].setExpr(1);
            // attr[23] gets an ExprList with no items, so its expression is an empty list and not
            // ValueNothing.
            attr[23].setExpr(ExprList.New(new Expr[] { }));
            // attr[24] receives a fixed six-row table. __tmp3ERK, __tmp3ERN, __tmp3ERQ, __tmp3ERT,
            // __tmp3ERW and __tmp3ERZ are all further names for the one array __tmp3ERJ. Each row
            // therefore lands in the same six-slot array at its own index, 0 through 5.
            Attr __tmp3ERI = attr[24];
            Expr[] __tmp3ERJ = new Expr[6];
            Expr[] __tmp3ERK = __tmp3ERJ;
            int __tmp3ERL = 0;
            // Each row is a three-item ExprTuple. Its first item is a cached value, and the other
            // two are attribute references built with AttrRefWithIndex using 132, 7 and
            // ValueInt.valueInt1. The two references differ only in their second number; row 0
            // pairs 3352 with 3044.
            Expr[] __tmp3ERM = new Expr[3];
            __tmp3ERM[0] = Cache.c11.f5048;
            __tmp3ERM[1] = VariableAttr.New(AttrRefWithIndex.New(132, 3352, 7, ValueInt.valueInt1));
            __tmp3ERM[2] = VariableAttr.New(AttrRefWithIndex.New(132, 3044, 7, ValueInt.valueInt1));
            __tmp3ERK[__tmp3ERL] = ExprTuple.New(__tmp3ERM);
            Expr[] __tmp3ERN = __tmp3ERJ;
            int __tmp3ERO = 1;
            Expr[] __tmp3ERP = new Expr[3];
            // Row 1 follows the same layout with the next cached value and the references 3354 and
            // 3046.
            __tmp3ERP[0] = Cache.c11.f5049;
            __tmp3ERP[1] = VariableAttr.New(AttrRefWithIndex.New(132, 3354, 7, ValueInt.valueInt1));
            __tmp3ERP[2] = VariableAttr.New(AttrRefWithIndex.New(132, 3046, 7, ValueInt.valueInt1));
            __tmp3ERN[__tmp3ERO] = ExprTuple.New(__tmp3ERP);
            Expr[] __tmp3ERQ = __tmp3ERJ;
            int __tmp3ERR = 2;
            Expr[] __tmp3ERS = new Expr[3];
            // Row 2 takes its first item from Cache.c5, while the other five rows take theirs from
            // Cache.c11. Its references are 3358 and 3048.
            __tmp3ERS[0] = Cache.c5.f2186;
            __tmp3ERS[1] = VariableAttr.New(AttrRefWithIndex.New(132, 3358, 7, ValueInt.valueInt1));
            __tmp3ERS[2] = VariableAttr.New(AttrRefWithIndex.New(132, 3048, 7, ValueInt.valueInt1));
            __tmp3ERQ[__tmp3ERR] = ExprTuple.New(__tmp3ERS);
            Expr[] __tmp3ERT = __tmp3ERJ;
            int __tmp3ERU = 3;
            Expr[] __tmp3ERV = new Expr[3];
            __tmp3ERV[0] = Cache.c11.f5050;
            // Rows 3 to 5 use references whose second numbers sit close together: 3078 and 3080,
            // 3082 and 3084, then 3086 and 3088.
            __tmp3ERV[1] = VariableAttr.New(AttrRefWithIndex.New(132, 3078, 7, ValueInt.valueInt1));
            __tmp3ERV[2] = VariableAttr.New(AttrRefWithIndex.New(132, 3080, 7, ValueInt.valueInt1));
            __tmp3ERT[__tmp3ERU] = ExprTuple.New(__tmp3ERV);
            Expr[] __tmp3ERW = __tmp3ERJ;
            int __tmp3ERX = 4;
            Expr[] __tmp3ERY = new Expr[3];
            __tmp3ERY[0] = Cache.c11.f5051;
            __tmp3ERY[1] = VariableAttr.New(AttrRefWithIndex.New(132, 3082, 7, ValueInt.valueInt1));
            __tmp3ERY[2] = VariableAttr.New(AttrRefWithIndex.New(132, 3084, 7, ValueInt.valueInt1));
            __tmp3ERW[__tmp3ERX] = ExprTuple.New(__tmp3ERY);
            Expr[] __tmp3ERZ = __tmp3ERJ;
            int __tmp3ESA = 5;
            Expr[] __tmp3ESB = new Expr[3];
            __tmp3ESB[0] = Cache.c11.f5052;
            __tmp3ESB[1] = VariableAttr.New(AttrRefWithIndex.New(132, 3086, 7, ValueInt.valueInt1));
            __tmp3ESB[2] = VariableAttr.New(AttrRefWithIndex.New(132, 3088, 7, ValueInt.valueInt1));
            __tmp3ERZ[__tmp3ESA] = ExprTuple.New(__tmp3ESB);
            // All six slots are filled before the list becomes attr[24]'s expression.
            __tmp3ERI.setExpr(ExprList.New(__tmp3ERJ));
            Attr __tmp3ESC = attr[24];
            AttrRef[] __tmp3ESD = new AttrRef[2];
            __tmp3ESD[0] = attr[27];
            __tmp3ESD[1] = attr[25];
            // attr[27] and attr[25] are registered on attr[24]. These are the two attributes whose
            // expressions, set just below, read attr[24]. Keep this list and those readers in step
            // when either changes.
            __tmp3ESC.setObserver(__tmp3ESD);
            Attr __tmp3ESE = attr[25];
            // Guard for attr[25]. VariableLocal(0) is used as the current row of attr[24], and the
            // row passes when its second item, after ExprMakeDefined, is greater than ValueInt 0.
            // The test is strict, so a second item of exactly 0 fails.
            ExprGtDouble __tmp3ESF = ExprGtDouble.New(ExprMakeDefined.New(ExprSecond.New(VariableLocal.New(0))), ValueInt.valueInt0);
            Expr[] __tmp3ESG = new Expr[2];
            __tmp3ESG[0] = ExprFirst.New(VariableLocal.New(0));
            __tmp3ESG[1] = ExprSecond.New(VariableLocal.New(0));
            // ExprForall combines the guard, a two-item tuple made of the row's first and second
            // items, and attr[24] as the source, with false as its last argument. Traced on a row
            // (k, 5, 0): 5 > 0, so the row maps to (k, 5). A row (k, 0, 7) fails the guard here.
            __tmp3ESE.setExpr(ExprForall.New(__tmp3ESF, ExprTuple.New(__tmp3ESG), VariableAttr.New(attr[24]), false));
            // attr[26] is registered on attr[25], because attr[26]'s restriction below tests
            // attr[25] and reads from it.
            attr[25].setObserver(attr[26]);
            // attr[26] itself only holds 0. Its behaviour lies in the restriction attached below.
            attr[26].setExpr(0);
            Attr __tmp3ESH = attr[26];
            string __tmp3ESI = "IsEvalOn";
            TypeBool __tmp3ESJ = Type.typeBool;
            Expr[] __tmp3ESK = new Expr[1];
            __tmp3ESK[0] = ValueInt.New(1);
            // Condition of attr[26]'s restriction: the external function IsEvalOn, called by name
            // with argument 1 and declared bool, combined by ExprAndBool with ExprAnythingIn
            // applied to attr[25].
            ExprAndBool __tmp3ESL = ExprAndBool.New(ExprExtFun.New(__tmp3ESI, __tmp3ESJ, __tmp3ESK, Cache.c1.ta306), ExprAnythingIn.New(VariableAttr.New(attr[25])));
            Expr[] __tmp3ESM = new Expr[3];
            // The actions write attr[34] from ExprLength of attr[25], and write the column
            // attributes attr[41] and attr[43] with the first and second item of every pair
            // through ExprMap. With pairs (a, 5) and (b, 2), attr[34] gets 2, attr[41] gets a and
            // b, and attr[43] gets 5 and 2.
            __tmp3ESM[0] = ActionAssign.New(attr[34], ExprLength.New(VariableAttr.New(attr[25])), false);
            __tmp3ESM[1] = ActionAssignColumn.New(attr[41], ExprMap.New(ExprFirst.New(VariableLocal.New(0)), VariableAttr.New(attr[25])), false);
            __tmp3ESM[2] = ActionAssignColumn.New(attr[43], ExprMap.New(ExprSecond.New(VariableLocal.New(0)), VariableAttr.New(attr[25])), false);
            // The condition and the three actions are joined into one Restriction on attr[26]. The
            // actions keep their array order: count first, then the two columns.
            __tmp3ESH.setRestriction(Restriction.New(__tmp3ESL, __tmp3ESM));
            Attr __tmp3ESN = attr[27];
            // attr[27] repeats attr[25]'s pattern on the third item of each row. The guard tests
            // ExprThird, and each row maps to (first, third). A row (k, 0, 7) passes here even
            // though it failed attr[25]'s guard.
            ExprGtDouble __tmp3ESO = ExprGtDouble.New(ExprMakeDefined.New(ExprThird.New(VariableLocal.New(0))), ValueInt.valueInt0);
            Expr[] __tmp3ESP = new Expr[2];
            __tmp3ESP[0] = ExprFirst.New(VariableLocal.New(0));
            __tmp3ESP[1] = ExprThird.New(VariableLocal.New(0));
            __tmp3ESN.setExpr(ExprForall.New(__tmp3ESO, ExprTuple.New(__tmp3ESP), VariableAttr.New(attr[24]), false));
            // attr[28] is registered on attr[27], in the same way attr[26] is registered on
            // attr[25].
            attr[27].setObserver(attr[28]);
            // attr[28] holds 0 and carries its behaviour in its restriction, like attr[26].
            attr[28].setExpr(0);
            Attr __tmp3ESQ = attr[28];
            string __tmp3ESR = "IsEvalOn";
            TypeBool __tmp3ESS = Type.typeBool;
            Expr[] __tmp3EST = new Expr[1];
            __tmp3EST[0] = ValueInt.New(1);
            // The condition is the same IsEvalOn(1) and ExprAnythingIn test as attr[26]'s, now
            // applied to attr[27].
            ExprAndBool __tmp3ESU = ExprAndBool.New(ExprExtFun.New(__tmp3ESR, __tmp3ESS, __tmp3EST, Cache.c1.ta306), ExprAnythingIn.New(VariableAttr.New(attr[27])));
            Expr[] __tmp3ESV = new Expr[3];
            // The targets differ from attr[26]'s: the count goes to attr[51], and the columns go
            // to attr[58] and attr[60]. ExprSecond here reads the second item of the (first,
            // third) pair, which is the original row's third item. With rows (a, 5, 0) and (b, 0,
            // 7), attr[51] gets 1, attr[58] gets b and attr[60] gets 7.
            __tmp3ESV[0] = ActionAssign.New(attr[51], ExprLength.New(VariableAttr.New(attr[27])), false);
            __tmp3ESV[1] = ActionAssignColumn.New(attr[58], ExprMap.New(ExprFirst.New(VariableLocal.New(0)), VariableAttr.New(attr[27])), false);
            __tmp3ESV[2] = ActionAssignColumn.New(attr[60], ExprMap.New(ExprSecond.New(VariableLocal.New(0)), VariableAttr.New(attr[27])), false);
            __tmp3ESQ.setRestriction(Restriction.New(__tmp3ESU, __tmp3ESV));
            // attr[68] is fixed at 1.
            attr[68].setExpr(1);
            // attr[70] combines two tests with ExprAndBool. The first is the value at
            // AttrRefWithIndex(136, 1463, 7, valueInt1). The second is the string at (136, 985,
            // ...) matching Cache.c2.s587 under ExprEqqString. attr[71] right after it is fixed at
            // 0.
            attr[70].setExpr(ExprAndBool.New(VariableAttr.New(AttrRefWithIndex.New(136, 1463, 7, ValueInt.valueInt1)), ExprEqqString.New(VariableAttr.New(AttrRefWithIndex.New(136, 985, 7, ValueInt.valueInt1)), Cache.c2.s587)));
            attr[71].setExpr(0);
            // attr[73] needs the same (136, 1463) value, the string at (136, 1109) matching
            // Cache.c2.s587, and the value at (1, 345) negated by ExprNot. It differs from
            // attr[70] in the string reference and the extra negated term. attr[74] is fixed at 0.
            attr[73].setExpr(ExprAndBool.New(ExprAndBool.New(VariableAttr.New(AttrRefWithIndex.New(136, 1463, 7, ValueInt.valueInt1)), ExprEqqString.New(VariableAttr.New(AttrRefWithIndex.New(136, 1109, 7, ValueInt.valueInt1)), Cache.c2.s587)), ExprNot.New(VariableAttr.New(AttrRefWithIndex.New(1, 345, 7, ValueInt.valueInt1)))));
            attr[74].setExpr(0);
            // attr[76] repeats attr[70]'s expression exactly. Unlike attr[70], it is given the
            // long observer list below.
            attr[76].setExpr(ExprAndBool.New(VariableAttr.New(AttrRefWithIndex.New(136, 1463, 7, ValueInt.valueInt1)), ExprEqqString.New(VariableAttr.New(AttrRefWithIndex.New(136, 985, 7, ValueInt.valueInt1)), Cache.c2.s587)));
            Attr __tmp3ESW = attr[76];
            // attr[76] gets 108 observers. Most sit at indexes from 736 to 1228 in steps of four,
            // listed in descending order with gaps, plus attr[1335] and attr[1339]. The last two
            // slots hold attr[88] and attr[86], whose expressions below test attr[76]. Any slot
            // left unfilled would stay null, so the array size has to match the entries written.
            AttrRef[] __tmp3ESX = new AttrRef[108];
            __tmp3ESX[0] = attr[1228];
            __tmp3ESX[1] = attr[1224];
            __tmp3ESX[2] = attr[1220];
            __tmp3ESX[3] = attr[1216];
            __tmp3ESX[4] = attr[1212];
            __tmp3ESX[5] = attr[1208];
            __tmp3ESX[6] = attr[1204];
            __tmp3ESX[7] = attr[1200];
            __tmp3ESX[8] = attr[1196];
            __tmp3ESX[9] = attr[1192];
            __tmp3ESX[10] = attr[1184];
            __tmp3ESX[11] = attr[1180];
            __tmp3ESX[12] = attr[1176];
            __tmp3ESX[13] = attr[1172];
            __tmp3ESX[14] = attr[1168];
            __tmp3ESX[15] = attr[1164];
            __tmp3ESX[16] = attr[1160];
            __tmp3ESX[17] = attr[1156];
            __tmp3ESX[18] = attr[1152];
            __tmp3ESX[19] = attr[1148];
            __tmp3ESX[20] = attr[1140];
            __tmp3ESX[21] = attr[1136];
            __tmp3ESX[22] = attr[1132];
            __tmp3ESX[23] = attr[1128];
            __tmp3ESX[24] = attr[1124];
            __tmp3ESX[25] = attr[1116];
            __tmp3ESX[26] = attr[1108];
            __tmp3ESX[27] = attr[1104];
            __tmp3ESX[28] = attr[1100];
            __tmp3ESX[29] = attr[1092];
            __tmp3ESX[30] = attr[1088];
            __tmp3ESX[31] = attr[1084];
            __tmp3ESX[32] = attr[1080];
            __tmp3ESX[33] = attr[1072];
            __tmp3ESX[34] = attr[1068];
            __tmp3ESX[35] = attr[1064];
            __tmp3ESX[36] = attr[1060];
            __tmp3ESX[37] = attr[1056];
            __tmp3ESX[38] = attr[1044];
            __tmp3ESX[39] = attr[1040];
            __tmp3ESX[40] = attr[1036];
            __tmp3ESX[41] = attr[1032];
            __tmp3ESX[42] = attr[1335];
            __tmp3ESX[43] = attr[1024];
            __tmp3ESX[44] = attr[1020];
            __tmp3ESX[45] = attr[1016];
            __tmp3ESX[46] = attr[1012];
            __tmp3ESX[47] = attr[1008];
            __tmp3ESX[48] = attr[996];
            __tmp3ESX[49] = attr[992];
            __tmp3ESX[50] = attr[988];
            __tmp3ESX[51] = attr[984];
            __tmp3ESX[52] = attr[1339];
            __tmp3ESX[53] = attr[976];
            __tmp3ESX[54] = attr[972];
            __tmp3ESX[55] = attr[968];
            __tmp3ESX[56] = attr[964];
            __tmp3ESX[57] = attr[960];
            __tmp3ESX[58] = attr[952];
            __tmp3ESX[59] = attr[948];
            __tmp3ESX[60] = attr[940];
            __tmp3ESX[61] = attr[936];
            __tmp3ESX[62] = attr[932];
            __tmp3ESX[63] = attr[928];
            __tmp3ESX[64] = attr[924];
            __tmp3ESX[65] = attr[920];
            __tmp3ESX[66] = attr[912];
            __tmp3ESX[67] = attr[908];
            __tmp3ESX[68] = attr[904];
            __tmp3ESX[69] = attr[900];
            __tmp3ESX[70] = attr[896];
            __tmp3ESX[71] = attr[892];
            __tmp3ESX[72] = attr[888];
            __tmp3ESX[73] = attr[884];
            __tmp3ESX[74] = attr[880];
            __tmp3ESX[75] = attr[876];
            __tmp3ESX[76] = attr[872];
            __tmp3ESX[77] = attr[868];
            __tmp3ESX[78] = attr[864];
            __tmp3ESX[79] = attr[860];
            __tmp3ESX[80] = attr[856];
            __tmp3ESX[81] = attr[852];
            __tmp3ESX[82] = attr[844];
            __tmp3ESX[83] = attr[840];
            __tmp3ESX[84] = attr[832];
            __tmp3ESX[85] = attr[824];
            __tmp3ESX[86] = attr[820];
            __tmp3ESX[87] = attr[816];
            __tmp3ESX[88] = attr[812];
            __tmp3ESX[89] = attr[808];
            __tmp3ESX[90] = attr[800];
            __tmp3ESX[91] = attr[796];
            __tmp3ESX[92] = attr[792];
            __tmp3ESX[93] = attr[788];
            __tmp3ESX[94] = attr[784];
            __tmp3ESX[95] = attr[780];
            __tmp3ESX[96] = attr[776];
            __tmp3ESX[97] = attr[768];
            __tmp3ESX[98] = attr[764];
            __tmp3ESX[99] = attr[760];
            __tmp3ESX[100] = attr[756];
            __tmp3ESX[101] = attr[752];
            __tmp3ESX[102] = attr[748];
            __tmp3ESX[103] = attr[744];
            __tmp3ESX[104] = attr[740];
            __tmp3ESX[105] = attr[736];
            __tmp3ESX[106] = attr[88];
            __tmp3ESX[107] = attr[86];
            // The finished 108-entry array is handed over in one setObserver call.
            __tmp3ESW.setObserver(__tmp3ESX);
            attr[77].setExpr(0);
            // attr[79] repeats attr[73]'s test: the value at (136, 1463), the string at (136,
            // 1109) matching Cache.c2.s587, and (1, 345) negated. attr[77] before it is fixed at
            // 0.
            attr[79].setExpr(ExprAndBool.New(ExprAndBool.New(VariableAttr.New(AttrRefWithIndex.New(136, 1463, 7, ValueInt.valueInt1)), ExprEqqString.New(VariableAttr.New(AttrRefWithIndex.New(136, 1109, 7, ValueInt.valueInt1)), Cache.c2.s587)), ExprNot.New(VariableAttr.New(AttrRefWithIndex.New(1, 345, 7, ValueInt.valueInt1)))));
            Attr __tmp3ESY = attr[79];
            // attr[79]'s 108 observers mirror attr[76]'s list shifted by two: indexes 738 to 1230
            // in steps of four, plus attr[1337] and attr[1341]. Here attr[1341] comes first.
            // attr[88] and attr[86] again fill the last two slots, since both read attr[79].
            AttrRef[] __tmp3ESZ = new AttrRef[108];
            __tmp3ESZ[0] = attr[1341];
            __tmp3ESZ[1] = attr[1230];
            __tmp3ESZ[2] = attr[1226];
            __tmp3ESZ[3] = attr[1222];
            __tmp3ESZ[4] = attr[1218];
            __tmp3ESZ[5] = attr[1214];
            __tmp3ESZ[6] = attr[1210];
            __tmp3ESZ[7] = attr[1206];
            __tmp3ESZ[8] = attr[1202];
            __tmp3ESZ[9] = attr[1198];
            __tmp3ESZ[10] = attr[1194];
            __tmp3ESZ[11] = attr[1186];
            __tmp3ESZ[12] = attr[1182];
            __tmp3ESZ[13] = attr[1178];
            __tmp3ESZ[14] = attr[1174];
            __tmp3ESZ[15] = attr[1170];
            __tmp3ESZ[16] = attr[1166];
            __tmp3ESZ[17] = attr[1162];
            __tmp3ESZ[18] = attr[1158];
            __tmp3ESZ[19] = attr[1154];
            __tmp3ESZ[20] = attr[1150];
            __tmp3ESZ[21] = attr[1142];
            __tmp3ESZ[22] = attr[1138];
            __tmp3ESZ[23] = attr[1134];
            __tmp3ESZ[24] = attr[1130];
            __tmp3ESZ[25] = attr[1126];
            __tmp3ESZ[26] = attr[1118];
            __tmp3ESZ[27] = attr[1110];
            __tmp3ESZ[28] = attr[1106];
            __tmp3ESZ[29] = attr[1102];
            __tmp3ESZ[30] = attr[1094];
            __tmp3ESZ[31] = attr[1090];
            __tmp3ESZ[32] = attr[1086];
            __tmp3ESZ[33] = attr[1082];
            __tmp3ESZ[34] = attr[1074];
            __tmp3ESZ[35] = attr[1070];
            __tmp3ESZ[36] = attr[1066];
            __tmp3ESZ[37] = attr[1062];
            __tmp3ESZ[38] = attr[1058];
            __tmp3ESZ[39] = attr[1046];
            __tmp3ESZ[40] = attr[1042];
            __tmp3ESZ[41] = attr[1038];
            __tmp3ESZ[42] = attr[1034];
            __tmp3ESZ[43] = attr[1337];
            __tmp3ESZ[44] = attr[1026];
            __tmp3ESZ[45] = attr[1022];
            __tmp3ESZ[46] = attr[1018];
            __tmp3ESZ[47] = attr[1014];
            __tmp3ESZ[48] = attr[1010];
            __tmp3ESZ[49] = attr[998];
            __tmp3ESZ[50] = attr[994];
            __tmp3ESZ[51] = attr[990];
            __tmp3ESZ[52] = attr[986];
            __tmp3ESZ[53] = attr[978];
            __tmp3ESZ[54] = attr[974];
            __tmp3ESZ[55] = attr[970];
            __tmp3ESZ[56] = attr[966];
            __tmp3ESZ[57] = attr[962];
            __tmp3ESZ[58] = attr[954];
            __tmp3ESZ[59] = attr[950];
            __tmp3ESZ[60] = attr[942];
            __tmp3ESZ[61] = attr[938];
            __tmp3ESZ[62] = attr[934];
            __tmp3ESZ[63] = attr[930];
            __tmp3ESZ[64] = attr[926];
            __tmp3ESZ[65] = attr[922];
            __tmp3ESZ[66] = attr[914];
            __tmp3ESZ[67] = attr[910];
            __tmp3ESZ[68] = attr[906];
            __tmp3ESZ[69] = attr[902];
            __tmp3ESZ[70] = attr[898];
            __tmp3ESZ[71] = attr[894];
            __tmp3ESZ[72] = attr[890];
            __tmp3ESZ[73] = attr[886];
            __tmp3ESZ[74] = attr[882];
            __tmp3ESZ[75] = attr[878];
            __tmp3ESZ[76] = attr[874];
            __tmp3ESZ[77] = attr[870];
            __tmp3ESZ[78] = attr[866];
            __tmp3ESZ[79] = attr[862];
            __tmp3ESZ[80] = attr[858];
            __tmp3ESZ[81] = attr[854];
            __tmp3ESZ[82] = attr[846];
            __tmp3ESZ[83] = attr[842];
            __tmp3ESZ[84] = attr[834];
            __tmp3ESZ[85] = attr[826];
            __tmp3ESZ[86] = attr[822];
            __tmp3ESZ[87] = attr[818];
            __tmp3ESZ[88] = attr[814];
            __tmp3ESZ[89] = attr[810];
            __tmp3ESZ[90] = attr[802];
            __tmp3ESZ[91] = attr[798];
            __tmp3ESZ[92] = attr[794];
            __tmp3ESZ[93] = attr[790];
            __tmp3ESZ[94] = attr[786];
            __tmp3ESZ[95] = attr[782];
            __tmp3ESZ[96] = attr[778];
            __tmp3ESZ[97] = attr[770];
            __tmp3ESZ[98] = attr[766];
            __tmp3ESZ[99] = attr[762];
            __tmp3ESZ[100] = attr[758];
            __tmp3ESZ[101] = attr[754];
            __tmp3ESZ[102] = attr[750];
            __tmp3ESZ[103] = attr[746];
            __tmp3ESZ[104] = attr[742];
            __tmp3ESZ[105] = attr[738];
            __tmp3ESZ[106] = attr[88];
            __tmp3ESZ[107] = attr[86];
            __tmp3ESY.setObserver(__tmp3ESZ);
            attr[80].setExpr(0);
            // attr[82] gets a cached string from Cache.c18. attr[80] just before it is fixed at 0.
            attr[82].setExpr(Cache.c18.s8685);
            // attr[84] mirrors the value at (1, 357, 7, valueInt1). attr[178] reads the same
            // reference further down.
            attr[84].setExpr(VariableAttr.New(AttrRefWithIndex.New(1, 357, 7, ValueInt.valueInt1)));
            // attr[86] chooses by priority. When attr[76] holds, it takes the value at (1, 728).
            // Otherwise, when attr[79] holds, it takes (1, 872). If neither holds, it is
            // ValueNothing. When both hold, attr[76] is tested first, so (1, 728) is used.
            attr[86].setExpr(ExprIf.New(VariableAttr.New(attr[76]), VariableAttr.New(AttrRefWithIndex.New(1, 728, 7, ValueInt.valueInt1)), ExprIf.New(VariableAttr.New(attr[79]), VariableAttr.New(AttrRefWithIndex.New(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
            Attr __tmp3ETA = attr[86];
            // The restriction condition for attr[86] starts with ExprIsLocked on attr[86] itself.
            ExprIsLocked __tmp3ETB = ExprIsLocked.New(VariableAttr.New(attr[86]));
            string __tmp3ETC = "PnrOk";
            TypeBool __tmp3ETD = Type.typeBool;
            Expr[] __tmp3ETE = new Expr[1];
            __tmp3ETE[0] = VariableAttr.New(attr[86]);
            // The condition holds when attr[86] is locked and the external PnrOk function,
            // declared bool and given attr[86]'s own value, returns false through ExprNot.
            ExprAndBool __tmp3ETF = ExprAndBool.New(__tmp3ETB, ExprNot.New(ExprExtFun.New(__tmp3ETC, __tmp3ETD, __tmp3ETE, Cache.c2.ta574)));
            Expr[] __tmp3ETG = new Expr[1];
            // The paired action is an ExprIf whose condition is the constant ValueInt 1. Its first
            // branch calls Msg with the cached strings Cache.c1.s240 and Cache.c2.s575 and
            // ValueString.valueString0. Its other branch is the cached action list Cache.c2.ea576.
            __tmp3ETG[0] = ExprIf.New(ValueInt.New(1), ActionList.New(new Expr[] { ExprExtFun.New("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), ActionList.New(Cache.c2.ea576));
            // The lock test and the message action are attached to attr[86] as one Restriction.
            __tmp3ETA.setRestriction(Restriction.New(__tmp3ETF, __tmp3ETG));
            // attr[88] takes the (1, 872) value only when attr[76] and attr[79] both hold, and
            // ValueNothing otherwise. In that same case attr[86] takes (1, 728), so together the
            // two attributes carry both referenced values.
            attr[88].setExpr(ExprIf.New(ExprAndBool.New(VariableAttr.New(attr[76]), VariableAttr.New(attr[79])), VariableAttr.New(AttrRefWithIndex.New(1, 872, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
            Attr __tmp3ETH = attr[88];
            ExprIsLocked __tmp3ETI = ExprIsLocked.New(VariableAttr.New(attr[88]));
            string __tmp3ETJ = "PnrOk";
            TypeBool __tmp3ETK = Type.typeBool;
            Expr[] __tmp3ETL = new Expr[1];
            __tmp3ETL[0] = VariableAttr.New(attr[88]);
            // attr[88] gets the same locked-and-not-PnrOk condition as attr[86], applied to its
            // own value.
            ExprAndBool __tmp3ETM = ExprAndBool.New(__tmp3ETI, ExprNot.New(ExprExtFun.New(__tmp3ETJ, __tmp3ETK, __tmp3ETL, Cache.c2.ta574)));
            Expr[] __tmp3ETN = new Expr[1];
            // This is the same constant-1 ExprIf with the Msg call and Cache.c2.ea576 that
            // attr[86] uses.
            __tmp3ETN[0] = ExprIf.New(ValueInt.New(1), ActionList.New(new Expr[] { ExprExtFun.New("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), ActionList.New(Cache.c2.ea576));
            __tmp3ETH.setRestriction(Restriction.New(__tmp3ETM, __tmp3ETN));
            // attr[90] is fixed at 1.
            attr[90].setExpr(1);
            // First of a run of selector attributes built the same way. attr[92] shows attr[94]
            // when the value at (1, 32) holds and attr[93] otherwise. attr[93] and attr[94] are
            // used here before their own expressions are set a few lines down; only their Attr
            // entries are needed at this point.
            attr[92].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[94]), VariableAttr.New(attr[93])));
            Attr __tmp3ETO = attr[92];
            string __tmp3ETP = "IsEvalOn";
            TypeBool __tmp3ETQ = Type.typeBool;
            Expr[] __tmp3ETR = new Expr[1];
            __tmp3ETR[0] = ValueInt.New(1);
            // The restriction condition for attr[92] is IsEvalOn(1) together with ExprIsLocked on
            // attr[92].
            ExprAndBool __tmp3ETS = ExprAndBool.New(ExprExtFun.New(__tmp3ETP, __tmp3ETQ, __tmp3ETR, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[92])));
            Expr[] __tmp3ETT = new Expr[2];
            // The first action copies attr[92]'s value into whichever backing attribute the flag
            // selects: attr[94] when (1, 32) holds, attr[93] otherwise. Example: with the flag
            // false and attr[92] locked at text T, attr[93] is assigned T.
            __tmp3ETT[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[94], VariableAttr.New(attr[92]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[93], VariableAttr.New(attr[92]), false) }));
            // attr[92] is then assigned 0. This is the only assignment in the list that passes
            // true as its last argument. It reads nothing, so it sits after the copy, which reads
            // attr[92].
            __tmp3ETT[1] = ActionAssign.New(attr[92], ValueInt.New(0), true);
            // The condition and the two actions become attr[92]'s Restriction.
            __tmp3ETO.setRestriction(Restriction.New(__tmp3ETS, __tmp3ETT));
            Attr __tmp3ETU = attr[93];
            string __tmp3ETV = "GetDfnText";
            TypeString __tmp3ETW = Type.typeString;
            Expr[] __tmp3ETX = new Expr[3];
            __tmp3ETX[0] = Cache.c18.s8686;
            __tmp3ETX[1] = VariableAttr.New(attr[13]);
            __tmp3ETX[2] = VariableAttr.New(attr[14]);
            // attr[93] is the result of the external GetDfnText, declared string. It is called
            // with the cached key Cache.c18.s8686 and the values of attr[13] and attr[14].
            __tmp3ETU.setExpr(ExprExtFun.New(__tmp3ETV, __tmp3ETW, __tmp3ETX, Cache.c2.ta562));
            // attr[92] is registered on attr[93], matching attr[92]'s expression, which reads
            // attr[93].
            attr[93].setObserver(attr[92]);
            Attr __tmp3ETY = attr[94];
            string __tmp3ETZ = "GetDfnText";
            TypeString __tmp3EUA = Type.typeString;
            Expr[] __tmp3EUB = new Expr[3];
            __tmp3EUB[0] = Cache.c18.s8686;
            __tmp3EUB[1] = VariableAttr.New(attr[13]);
            __tmp3EUB[2] = VariableAttr.New(attr[14]);
            // attr[94] uses the same GetDfnText call and key as attr[93]. The two differ only in
            // which state of (1, 32) routes values to them.
            __tmp3ETY.setExpr(ExprExtFun.New(__tmp3ETZ, __tmp3EUA, __tmp3EUB, Cache.c2.ta562));
            // attr[92] is registered on attr[94] too, so it appears in the observer list of both
            // of its backing attributes.
            attr[94].setObserver(attr[92]);
            // attr[96] mirrors the value at (1, 359, 7, valueInt1), the same reference attr[180]
            // reads later.
            attr[96].setExpr(VariableAttr.New(AttrRefWithIndex.New(1, 359, 7, ValueInt.valueInt1)));
            // The selector block repeats for attr[98], keyed by Cache.c18.s8687. Every block has
            // the same layout: selector n, backing n+1 used when (1, 32) is false, backing n+2
            // used when it holds, both backings observed by n, and n reset to 0 after a locked
            // value is copied.
            attr[98].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[100]), VariableAttr.New(attr[99])));
            Attr __tmp3EUC = attr[98];
            string __tmp3EUD = "IsEvalOn";
            TypeBool __tmp3EUE = Type.typeBool;
            Expr[] __tmp3EUF = new Expr[1];
            __tmp3EUF[0] = ValueInt.New(1);
            ExprAndBool __tmp3EUG = ExprAndBool.New(ExprExtFun.New(__tmp3EUD, __tmp3EUE, __tmp3EUF, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[98])));
            Expr[] __tmp3EUH = new Expr[2];
            __tmp3EUH[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[100], VariableAttr.New(attr[98]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[99], VariableAttr.New(attr[98]), false) }));
            // As in the first block, the reset of attr[98] to 0 is listed after the copy that
            // reads attr[98].
            __tmp3EUH[1] = ActionAssign.New(attr[98], ValueInt.New(0), true);
            __tmp3EUC.setRestriction(Restriction.New(__tmp3EUG, __tmp3EUH));
            Attr __tmp3EUI = attr[99];
            string __tmp3EUJ = "GetDfnText";
            TypeString __tmp3EUK = Type.typeString;
            Expr[] __tmp3EUL = new Expr[3];
            __tmp3EUL[0] = Cache.c18.s8687;
            __tmp3EUL[1] = VariableAttr.New(attr[13]);
            __tmp3EUL[2] = VariableAttr.New(attr[14]);
            // attr[99] and attr[100] both call GetDfnText with Cache.c18.s8687 and attr[13] and
            // attr[14]. When one of those two inputs is replaced, every backing attribute in the
            // run needs the same change.
            __tmp3EUI.setExpr(ExprExtFun.New(__tmp3EUJ, __tmp3EUK, __tmp3EUL, Cache.c2.ta562));
            attr[99].setObserver(attr[98]);
            Attr __tmp3EUM = attr[100];
            string __tmp3EUN = "GetDfnText";
            TypeString __tmp3EUO = Type.typeString;
            Expr[] __tmp3EUP = new Expr[3];
            __tmp3EUP[0] = Cache.c18.s8687;
            __tmp3EUP[1] = VariableAttr.New(attr[13]);
            __tmp3EUP[2] = VariableAttr.New(attr[14]);
            __tmp3EUM.setExpr(ExprExtFun.New(__tmp3EUN, __tmp3EUO, __tmp3EUP, Cache.c2.ta562));
            attr[100].setObserver(attr[98]);
            // The next block is attr[102] with attr[103] and attr[104], keyed by Cache.c18.s8688.
            attr[102].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[104]), VariableAttr.New(attr[103])));
            Attr __tmp3EUQ = attr[102];
            string __tmp3EUR = "IsEvalOn";
            TypeBool __tmp3EUS = Type.typeBool;
            Expr[] __tmp3EUT = new Expr[1];
            __tmp3EUT[0] = ValueInt.New(1);
            ExprAndBool __tmp3EUU = ExprAndBool.New(ExprExtFun.New(__tmp3EUR, __tmp3EUS, __tmp3EUT, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[102])));
            Expr[] __tmp3EUV = new Expr[2];
            __tmp3EUV[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[104], VariableAttr.New(attr[102]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[103], VariableAttr.New(attr[102]), false) }));
            // The reset again follows the copy, so the value handed to attr[103] or attr[104] is
            // read before attr[102] is set to 0.
            __tmp3EUV[1] = ActionAssign.New(attr[102], ValueInt.New(0), true);
            __tmp3EUQ.setRestriction(Restriction.New(__tmp3EUU, __tmp3EUV));
            Attr __tmp3EUW = attr[103];
            string __tmp3EUX = "GetDfnText";
            TypeString __tmp3EUY = Type.typeString;
            Expr[] __tmp3EUZ = new Expr[3];
            __tmp3EUZ[0] = Cache.c18.s8688;
            __tmp3EUZ[1] = VariableAttr.New(attr[13]);
            __tmp3EUZ[2] = VariableAttr.New(attr[14]);
            __tmp3EUW.setExpr(ExprExtFun.New(__tmp3EUX, __tmp3EUY, __tmp3EUZ, Cache.c2.ta562));
            attr[103].setObserver(attr[102]);
            Attr __tmp3EVA = attr[104];
            string __tmp3EVB = "GetDfnText";
            TypeString __tmp3EVC = Type.typeString;
            Expr[] __tmp3EVD = new Expr[3];
            __tmp3EVD[0] = Cache.c18.s8688;
            __tmp3EVD[1] = VariableAttr.New(attr[13]);
            __tmp3EVD[2] = VariableAttr.New(attr[14]);
            __tmp3EVA.setExpr(ExprExtFun.New(__tmp3EVB, __tmp3EVC, __tmp3EVD, Cache.c2.ta562));
            attr[104].setObserver(attr[102]);
            // The next block is attr[106] with attr[107] and attr[108], keyed by Cache.c18.s8689.
            attr[106].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[108]), VariableAttr.New(attr[107])));
            Attr __tmp3EVE = attr[106];
            string __tmp3EVF = "IsEvalOn";
            TypeBool __tmp3EVG = Type.typeBool;
            Expr[] __tmp3EVH = new Expr[1];
            __tmp3EVH[0] = ValueInt.New(1);
            ExprAndBool __tmp3EVI = ExprAndBool.New(ExprExtFun.New(__tmp3EVF, __tmp3EVG, __tmp3EVH, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[106])));
            Expr[] __tmp3EVJ = new Expr[2];
            __tmp3EVJ[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[108], VariableAttr.New(attr[106]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[107], VariableAttr.New(attr[106]), false) }));
            __tmp3EVJ[1] = ActionAssign.New(attr[106], ValueInt.New(0), true);
            __tmp3EVE.setRestriction(Restriction.New(__tmp3EVI, __tmp3EVJ));
            Attr __tmp3EVK = attr[107];
            string __tmp3EVL = "GetDfnText";
            TypeString __tmp3EVM = Type.typeString;
            Expr[] __tmp3EVN = new Expr[3];
            __tmp3EVN[0] = Cache.c18.s8689;
            __tmp3EVN[1] = VariableAttr.New(attr[13]);
            __tmp3EVN[2] = VariableAttr.New(attr[14]);
            __tmp3EVK.setExpr(ExprExtFun.New(__tmp3EVL, __tmp3EVM, __tmp3EVN, Cache.c2.ta562));
            attr[107].setObserver(attr[106]);
            Attr __tmp3EWA = attr[108];
            string __tmp3EWB = "GetDfnText";
            TypeString __tmp3EWC = Type.typeString;
            Expr[] __tmp3EWD = new Expr[3];
            __tmp3EWD[0] = Cache.c18.s8689;
            __tmp3EWD[1] = VariableAttr.New(attr[13]);
            __tmp3EWD[2] = VariableAttr.New(attr[14]);
            __tmp3EWA.setExpr(ExprExtFun.New(__tmp3EWB, __tmp3EWC, __tmp3EWD, Cache.c2.ta562));
            attr[108].setObserver(attr[106]);
            // The next block is attr[110] with attr[111] and attr[112], keyed by Cache.c18.s8690.
            // attr[186] reuses this key further down.
            attr[110].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[112]), VariableAttr.New(attr[111])));
            Attr __tmp3EWE = attr[110];
            string __tmp3EWF = "IsEvalOn";
            TypeBool __tmp3EWG = Type.typeBool;
            Expr[] __tmp3EWH = new Expr[1];
            __tmp3EWH[0] = ValueInt.New(1);
            ExprAndBool __tmp3EWI = ExprAndBool.New(ExprExtFun.New(__tmp3EWF, __tmp3EWG, __tmp3EWH, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[110])));
            Expr[] __tmp3EWJ = new Expr[2];
            __tmp3EWJ[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[112], VariableAttr.New(attr[110]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[111], VariableAttr.New(attr[110]), false) }));
            __tmp3EWJ[1] = ActionAssign.New(attr[110], ValueInt.New(0), true);
            __tmp3EWE.setRestriction(Restriction.New(__tmp3EWI, __tmp3EWJ));
            Attr __tmp3EWK = attr[111];
            string __tmp3EWL = "GetDfnText";
            TypeString __tmp3EWM = Type.typeString;
            Expr[] __tmp3EWN = new Expr[3];
            __tmp3EWN[0] = Cache.c18.s8690;
            __tmp3EWN[1] = VariableAttr.New(attr[13]);
            __tmp3EWN[2] = VariableAttr.New(attr[14]);
            __tmp3EWK.setExpr(ExprExtFun.New(__tmp3EWL, __tmp3EWM, __tmp3EWN, Cache.c2.ta562));
            attr[111].setObserver(attr[110]);
            Attr __tmp3EXA = attr[112];
            string __tmp3EXB = "GetDfnText";
            TypeString __tmp3EXC = Type.typeString;
            Expr[] __tmp3EXD = new Expr[3];
            __tmp3EXD[0] = Cache.c18.s8690;
            __tmp3EXD[1] = VariableAttr.New(attr[13]);
            __tmp3EXD[2] = VariableAttr.New(attr[14]);
            __tmp3EXA.setExpr(ExprExtFun.New(__tmp3EXB, __tmp3EXC, __tmp3EXD, Cache.c2.ta562));
            attr[112].setObserver(attr[110]);
            // The next block is attr[114] with attr[115] and attr[116], keyed by Cache.c18.s8691.
            // attr[190] reuses this key later.
            attr[114].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[116]), VariableAttr.New(attr[115])));
            Attr __tmp3EXE = attr[114];
            string __tmp3EXF = "IsEvalOn";
            TypeBool __tmp3EXG = Type.typeBool;
            Expr[] __tmp3EXH = new Expr[1];
            __tmp3EXH[0] = ValueInt.New(1);
            ExprAndBool __tmp3EXI = ExprAndBool.New(ExprExtFun.New(__tmp3EXF, __tmp3EXG, __tmp3EXH, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[114])));
            Expr[] __tmp3EXJ = new Expr[2];
            __tmp3EXJ[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[116], VariableAttr.New(attr[114]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[115], VariableAttr.New(attr[114]), false) }));
            __tmp3EXJ[1] = ActionAssign.New(attr[114], ValueInt.New(0), true);
            __tmp3EXE.setRestriction(Restriction.New(__tmp3EXI, __tmp3EXJ));
            Attr __tmp3EXK = attr[115];
            string __tmp3EXL = "GetDfnText";
            TypeString __tmp3EXM = Type.typeString;
            Expr[] __tmp3EXN = new Expr[3];
            __tmp3EXN[0] = Cache.c18.s8691;
            __tmp3EXN[1] = VariableAttr.New(attr[13]);
            __tmp3EXN[2] = VariableAttr.New(attr[14]);
            __tmp3EXK.setExpr(ExprExtFun.New(__tmp3EXL, __tmp3EXM, __tmp3EXN, Cache.c2.ta562));
            attr[115].setObserver(attr[114]);
            Attr __tmp3EYA = attr[116];
            string __tmp3EYB = "GetDfnText";
            TypeString __tmp3EYC = Type.typeString;
            Expr[] __tmp3EYD = new Expr[3];
            __tmp3EYD[0] = Cache.c18.s8691;
            __tmp3EYD[1] = VariableAttr.New(attr[13]);
            __tmp3EYD[2] = VariableAttr.New(attr[14]);
            __tmp3EYA.setExpr(ExprExtFun.New(__tmp3EYB, __tmp3EYC, __tmp3EYD, Cache.c2.ta562));
            attr[116].setObserver(attr[114]);
            // The next block is attr[118] with attr[119] and attr[120], keyed by Cache.c18.s8692.
            attr[118].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[120]), VariableAttr.New(attr[119])));
            Attr __tmp3EYE = attr[118];
            string __tmp3EYF = "IsEvalOn";
            TypeBool __tmp3EYG = Type.typeBool;
            Expr[] __tmp3EYH = new Expr[1];
            __tmp3EYH[0] = ValueInt.New(1);
            ExprAndBool __tmp3EYI = ExprAndBool.New(ExprExtFun.New(__tmp3EYF, __tmp3EYG, __tmp3EYH, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[118])));
            Expr[] __tmp3EYJ = new Expr[2];
            __tmp3EYJ[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[120], VariableAttr.New(attr[118]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[119], VariableAttr.New(attr[118]), false) }));
            __tmp3EYJ[1] = ActionAssign.New(attr[118], ValueInt.New(0), true);
            __tmp3EYE.setRestriction(Restriction.New(__tmp3EYI, __tmp3EYJ));
            Attr __tmp3EYK = attr[119];
            string __tmp3EYL = "GetDfnText";
            TypeString __tmp3EYM = Type.typeString;
            Expr[] __tmp3EYN = new Expr[3];
            __tmp3EYN[0] = Cache.c18.s8692;
            __tmp3EYN[1] = VariableAttr.New(attr[13]);
            __tmp3EYN[2] = VariableAttr.New(attr[14]);
            __tmp3EYK.setExpr(ExprExtFun.New(__tmp3EYL, __tmp3EYM, __tmp3EYN, Cache.c2.ta562));
            attr[119].setObserver(attr[118]);
            Attr __tmp3EZA = attr[120];
            string __tmp3EZB = "GetDfnText";
            TypeString __tmp3EZC = Type.typeString;
            Expr[] __tmp3EZD = new Expr[3];
            __tmp3EZD[0] = Cache.c18.s8692;
            __tmp3EZD[1] = VariableAttr.New(attr[13]);
            __tmp3EZD[2] = VariableAttr.New(attr[14]);
            __tmp3EZA.setExpr(ExprExtFun.New(__tmp3EZB, __tmp3EZC, __tmp3EZD, Cache.c2.ta562));
            attr[120].setObserver(attr[118]);
            // The next block is attr[122] with attr[123] and attr[124], keyed by Cache.c18.s8693.
            attr[122].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[124]), VariableAttr.New(attr[123])));
            Attr __tmp3EZE = attr[122];
            string __tmp3EZF = "IsEvalOn";
            TypeBool __tmp3EZG = Type.typeBool;
            Expr[] __tmp3EZH = new Expr[1];
            __tmp3EZH[0] = ValueInt.New(1);
            ExprAndBool __tmp3EZI = ExprAndBool.New(ExprExtFun.New(__tmp3EZF, __tmp3EZG, __tmp3EZH, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[122])));
            Expr[] __tmp3EZJ = new Expr[2];
            __tmp3EZJ[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[124], VariableAttr.New(attr[122]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[123], VariableAttr.New(attr[122]), false) }));
            __tmp3EZJ[1] = ActionAssign.New(attr[122], ValueInt.New(0), true);
            __tmp3EZE.setRestriction(Restriction.New(__tmp3EZI, __tmp3EZJ));
            Attr __tmp3EZK = attr[123];
            string __tmp3EZL = "GetDfnText";
            TypeString __tmp3EZM = Type.typeString;
            Expr[] __tmp3EZN = new Expr[3];
            __tmp3EZN[0] = Cache.c18.s8693;
            __tmp3EZN[1] = VariableAttr.New(attr[13]);
            __tmp3EZN[2] = VariableAttr.New(attr[14]);
            __tmp3EZK.setExpr(ExprExtFun.New(__tmp3EZL, __tmp3EZM, __tmp3EZN, Cache.c2.ta562));
            attr[123].setObserver(attr[122]);
            Attr __tmp3E0A = attr[124];
            string __tmp3E0B = "GetDfnText";
            TypeString __tmp3E0C = Type.typeString;
            Expr[] __tmp3E0D = new Expr[3];
            __tmp3E0D[0] = Cache.c18.s8693;
            __tmp3E0D[1] = VariableAttr.New(attr[13]);
            __tmp3E0D[2] = VariableAttr.New(attr[14]);
            __tmp3E0A.setExpr(ExprExtFun.New(__tmp3E0B, __tmp3E0C, __tmp3E0D, Cache.c2.ta562));
            attr[124].setObserver(attr[122]);
            // The next block is attr[126] with attr[127] and attr[128], keyed by Cache.c18.s8694.
            // attr[194] reuses this key later.
            attr[126].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[128]), VariableAttr.New(attr[127])));
            Attr __tmp3E0E = attr[126];
            string __tmp3E0F = "IsEvalOn";
            TypeBool __tmp3E0G = Type.typeBool;
            Expr[] __tmp3E0H = new Expr[1];
            __tmp3E0H[0] = ValueInt.New(1);
            ExprAndBool __tmp3E0I = ExprAndBool.New(ExprExtFun.New(__tmp3E0F, __tmp3E0G, __tmp3E0H, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[126])));
            Expr[] __tmp3E0J = new Expr[2];
            __tmp3E0J[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[128], VariableAttr.New(attr[126]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[127], VariableAttr.New(attr[126]), false) }));
            __tmp3E0J[1] = ActionAssign.New(attr[126], ValueInt.New(0), true);
            __tmp3E0E.setRestriction(Restriction.New(__tmp3E0I, __tmp3E0J));
            Attr __tmp3E0K = attr[127];
            string __tmp3E0L = "GetDfnText";
            TypeString __tmp3E0M = Type.typeString;
            Expr[] __tmp3E0N = new Expr[3];
            __tmp3E0N[0] = Cache.c18.s8694;
            __tmp3E0N[1] = VariableAttr.New(attr[13]);
            __tmp3E0N[2] = VariableAttr.New(attr[14]);
            __tmp3E0K.setExpr(ExprExtFun.New(__tmp3E0L, __tmp3E0M, __tmp3E0N, Cache.c2.ta562));
            attr[127].setObserver(attr[126]);
            Attr __tmp3E1A = attr[128];
            string __tmp3E1B = "GetDfnText";
            TypeString __tmp3E1C = Type.typeString;
            Expr[] __tmp3E1D = new Expr[3];
            __tmp3E1D[0] = Cache.c18.s8694;
            __tmp3E1D[1] = VariableAttr.New(attr[13]);
            __tmp3E1D[2] = VariableAttr.New(attr[14]);
            __tmp3E1A.setExpr(ExprExtFun.New(__tmp3E1B, __tmp3E1C, __tmp3E1D, Cache.c2.ta562));
            attr[128].setObserver(attr[126]);
            // attr[130] reuses Cache.c18.s8686, the key of attr[92]'s block. attr[131] and
            // attr[132] therefore make the same GetDfnText call as attr[93] and attr[94], but they
            // stay separate attributes, each with its own lock test, copy and reset.
            attr[130].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[132]), VariableAttr.New(attr[131])));
            Attr __tmp3E1E = attr[130];
            string __tmp3E1F = "IsEvalOn";
            TypeBool __tmp3E1G = Type.typeBool;
            Expr[] __tmp3E1H = new Expr[1];
            __tmp3E1H[0] = ValueInt.New(1);
            ExprAndBool __tmp3E1I = ExprAndBool.New(ExprExtFun.New(__tmp3E1F, __tmp3E1G, __tmp3E1H, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[130])));
            Expr[] __tmp3E1J = new Expr[2];
            __tmp3E1J[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[132], VariableAttr.New(attr[130]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[131], VariableAttr.New(attr[130]), false) }));
            __tmp3E1J[1] = ActionAssign.New(attr[130], ValueInt.New(0), true);
            __tmp3E1E.setRestriction(Restriction.New(__tmp3E1I, __tmp3E1J));
            Attr __tmp3E1K = attr[131];
            string __tmp3E1L = "GetDfnText";
            TypeString __tmp3E1M = Type.typeString;
            Expr[] __tmp3E1N = new Expr[3];
            __tmp3E1N[0] = Cache.c18.s8686;
            __tmp3E1N[1] = VariableAttr.New(attr[13]);
            __tmp3E1N[2] = VariableAttr.New(attr[14]);
            __tmp3E1K.setExpr(ExprExtFun.New(__tmp3E1L, __tmp3E1M, __tmp3E1N, Cache.c2.ta562));
            attr[131].setObserver(attr[130]);
            Attr __tmp3E1W = attr[132];
            string __tmp3E1X = "GetDfnText";
            TypeString __tmp3E1Y = Type.typeString;
            Expr[] __tmp3E1Z = new Expr[3];
            __tmp3E1Z[0] = Cache.c18.s8686;
            __tmp3E1Z[1] = VariableAttr.New(attr[13]);
            __tmp3E1Z[2] = VariableAttr.New(attr[14]);
            __tmp3E1W.setExpr(ExprExtFun.New(__tmp3E1X, __tmp3E1Y, __tmp3E1Z, Cache.c2.ta562));
            attr[132].setObserver(attr[130]);
            // The next block is attr[134] with attr[135] and attr[136], keyed by Cache.c18.s8695.
            attr[134].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[136]), VariableAttr.New(attr[135])));
            Attr __tmp3E2A = attr[134];
            string __tmp3E2B = "IsEvalOn";
            TypeBool __tmp3E2C = Type.typeBool;
            Expr[] __tmp3E2D = new Expr[1];
            __tmp3E2D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E2E = ExprAndBool.New(ExprExtFun.New(__tmp3E2B, __tmp3E2C, __tmp3E2D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[134])));
            Expr[] __tmp3E2F = new Expr[2];
            __tmp3E2F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[136], VariableAttr.New(attr[134]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[135], VariableAttr.New(attr[134]), false) }));
            __tmp3E2F[1] = ActionAssign.New(attr[134], ValueInt.New(0), true);
            __tmp3E2A.setRestriction(Restriction.New(__tmp3E2E, __tmp3E2F));
            Attr __tmp3E2G = attr[135];
            string __tmp3E2H = "GetDfnText";
            TypeString __tmp3E2I = Type.typeString;
            Expr[] __tmp3E2J = new Expr[3];
            __tmp3E2J[0] = Cache.c18.s8695;
            __tmp3E2J[1] = VariableAttr.New(attr[13]);
            __tmp3E2J[2] = VariableAttr.New(attr[14]);
            __tmp3E2G.setExpr(ExprExtFun.New(__tmp3E2H, __tmp3E2I, __tmp3E2J, Cache.c2.ta562));
            attr[135].setObserver(attr[134]);
            Attr __tmp3E2W = attr[136];
            string __tmp3E2X = "GetDfnText";
            TypeString __tmp3E2Y = Type.typeString;
            Expr[] __tmp3E2Z = new Expr[3];
            __tmp3E2Z[0] = Cache.c18.s8695;
            __tmp3E2Z[1] = VariableAttr.New(attr[13]);
            __tmp3E2Z[2] = VariableAttr.New(attr[14]);
            __tmp3E2W.setExpr(ExprExtFun.New(__tmp3E2X, __tmp3E2Y, __tmp3E2Z, Cache.c2.ta562));
            attr[136].setObserver(attr[134]);
            // The next block is attr[138] with attr[139] and attr[140], keyed by Cache.c18.s8696.
            attr[138].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[140]), VariableAttr.New(attr[139])));
            Attr __tmp3E3A = attr[138];
            string __tmp3E3B = "IsEvalOn";
            TypeBool __tmp3E3C = Type.typeBool;
            Expr[] __tmp3E3D = new Expr[1];
            __tmp3E3D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E3E = ExprAndBool.New(ExprExtFun.New(__tmp3E3B, __tmp3E3C, __tmp3E3D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[138])));
            Expr[] __tmp3E3F = new Expr[2];
            __tmp3E3F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[140], VariableAttr.New(attr[138]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[139], VariableAttr.New(attr[138]), false) }));
            __tmp3E3F[1] = ActionAssign.New(attr[138], ValueInt.New(0), true);
            __tmp3E3A.setRestriction(Restriction.New(__tmp3E3E, __tmp3E3F));
            Attr __tmp3E3G = attr[139];
            string __tmp3E3H = "GetDfnText";
            TypeString __tmp3E3I = Type.typeString;
            Expr[] __tmp3E3J = new Expr[3];
            __tmp3E3J[0] = Cache.c18.s8696;
            __tmp3E3J[1] = VariableAttr.New(attr[13]);
            __tmp3E3J[2] = VariableAttr.New(attr[14]);
            __tmp3E3G.setExpr(ExprExtFun.New(__tmp3E3H, __tmp3E3I, __tmp3E3J, Cache.c2.ta562));
            attr[139].setObserver(attr[138]);
            Attr __tmp3E3W = attr[140];
            string __tmp3E3X = "GetDfnText";
            TypeString __tmp3E3Y = Type.typeString;
            Expr[] __tmp3E3Z = new Expr[3];
            __tmp3E3Z[0] = Cache.c18.s8696;
            __tmp3E3Z[1] = VariableAttr.New(attr[13]);
            __tmp3E3Z[2] = VariableAttr.New(attr[14]);
            __tmp3E3W.setExpr(ExprExtFun.New(__tmp3E3X, __tmp3E3Y, __tmp3E3Z, Cache.c2.ta562));
            attr[140].setObserver(attr[138]);
            // The next block is attr[142] with attr[143] and attr[144], keyed by Cache.c18.s8697.
            attr[142].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[144]), VariableAttr.New(attr[143])));
            Attr __tmp3E4A = attr[142];
            string __tmp3E4B = "IsEvalOn";
            TypeBool __tmp3E4C = Type.typeBool;
            Expr[] __tmp3E4D = new Expr[1];
            __tmp3E4D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E4E = ExprAndBool.New(ExprExtFun.New(__tmp3E4B, __tmp3E4C, __tmp3E4D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[142])));
            Expr[] __tmp3E4F = new Expr[2];
            __tmp3E4F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[144], VariableAttr.New(attr[142]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[143], VariableAttr.New(attr[142]), false) }));
            __tmp3E4F[1] = ActionAssign.New(attr[142], ValueInt.New(0), true);
            __tmp3E4A.setRestriction(Restriction.New(__tmp3E4E, __tmp3E4F));
            Attr __tmp3E4G = attr[143];
            string __tmp3E4H = "GetDfnText";
            TypeString __tmp3E4I = Type.typeString;
            Expr[] __tmp3E4J = new Expr[3];
            __tmp3E4J[0] = Cache.c18.s8697;
            __tmp3E4J[1] = VariableAttr.New(attr[13]);
            __tmp3E4J[2] = VariableAttr.New(attr[14]);
            __tmp3E4G.setExpr(ExprExtFun.New(__tmp3E4H, __tmp3E4I, __tmp3E4J, Cache.c2.ta562));
            attr[143].setObserver(attr[142]);
            Attr __tmp3E4W = attr[144];
            string __tmp3E4X = "GetDfnText";
            TypeString __tmp3E4Y = Type.typeString;
            Expr[] __tmp3E4Z = new Expr[3];
            __tmp3E4Z[0] = Cache.c18.s8697;
            __tmp3E4Z[1] = VariableAttr.New(attr[13]);
            __tmp3E4Z[2] = VariableAttr.New(attr[14]);
            __tmp3E4W.setExpr(ExprExtFun.New(__tmp3E4X, __tmp3E4Y, __tmp3E4Z, Cache.c2.ta562));
            attr[144].setObserver(attr[142]);
            // The next block is attr[146] with attr[147] and attr[148], keyed by Cache.c18.s8698.
            // attr[170] reuses this key.
            attr[146].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[148]), VariableAttr.New(attr[147])));
            Attr __tmp3E5A = attr[146];
            string __tmp3E5B = "IsEvalOn";
            TypeBool __tmp3E5C = Type.typeBool;
            Expr[] __tmp3E5D = new Expr[1];
            __tmp3E5D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E5E = ExprAndBool.New(ExprExtFun.New(__tmp3E5B, __tmp3E5C, __tmp3E5D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[146])));
            Expr[] __tmp3E5F = new Expr[2];
            __tmp3E5F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[148], VariableAttr.New(attr[146]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[147], VariableAttr.New(attr[146]), false) }));
            __tmp3E5F[1] = ActionAssign.New(attr[146], ValueInt.New(0), true);
            __tmp3E5A.setRestriction(Restriction.New(__tmp3E5E, __tmp3E5F));
            Attr __tmp3E5G = attr[147];
            string __tmp3E5H = "GetDfnText";
            TypeString __tmp3E5I = Type.typeString;
            Expr[] __tmp3E5J = new Expr[3];
            __tmp3E5J[0] = Cache.c18.s8698;
            __tmp3E5J[1] = VariableAttr.New(attr[13]);
            __tmp3E5J[2] = VariableAttr.New(attr[14]);
            __tmp3E5G.setExpr(ExprExtFun.New(__tmp3E5H, __tmp3E5I, __tmp3E5J, Cache.c2.ta562));
            attr[147].setObserver(attr[146]);
            Attr __tmp3E5W = attr[148];
            string __tmp3E5X = "GetDfnText";
            TypeString __tmp3E5Y = Type.typeString;
            Expr[] __tmp3E5Z = new Expr[3];
            __tmp3E5Z[0] = Cache.c18.s8698;
            __tmp3E5Z[1] = VariableAttr.New(attr[13]);
            __tmp3E5Z[2] = VariableAttr.New(attr[14]);
            __tmp3E5W.setExpr(ExprExtFun.New(__tmp3E5X, __tmp3E5Y, __tmp3E5Z, Cache.c2.ta562));
            attr[148].setObserver(attr[146]);
            // The next block is attr[150] with attr[151] and attr[152], keyed by Cache.c18.s8699.
            attr[150].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[152]), VariableAttr.New(attr[151])));
            Attr __tmp3E6A = attr[150];
            string __tmp3E6B = "IsEvalOn";
            TypeBool __tmp3E6C = Type.typeBool;
            Expr[] __tmp3E6D = new Expr[1];
            __tmp3E6D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E6E = ExprAndBool.New(ExprExtFun.New(__tmp3E6B, __tmp3E6C, __tmp3E6D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[150])));
            Expr[] __tmp3E6F = new Expr[2];
            __tmp3E6F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[152], VariableAttr.New(attr[150]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[151], VariableAttr.New(attr[150]), false) }));
            __tmp3E6F[1] = ActionAssign.New(attr[150], ValueInt.New(0), true);
            __tmp3E6A.setRestriction(Restriction.New(__tmp3E6E, __tmp3E6F));
            Attr __tmp3E6G = attr[151];
            string __tmp3E6H = "GetDfnText";
            TypeString __tmp3E6I = Type.typeString;
            Expr[] __tmp3E6J = new Expr[3];
            __tmp3E6J[0] = Cache.c18.s8699;
            __tmp3E6J[1] = VariableAttr.New(attr[13]);
            __tmp3E6J[2] = VariableAttr.New(attr[14]);
            __tmp3E6G.setExpr(ExprExtFun.New(__tmp3E6H, __tmp3E6I, __tmp3E6J, Cache.c2.ta562));
            attr[151].setObserver(attr[150]);
            Attr __tmp3E6W = attr[152];
            string __tmp3E6X = "GetDfnText";
            TypeString __tmp3E6Y = Type.typeString;
            Expr[] __tmp3E6Z = new Expr[3];
            __tmp3E6Z[0] = Cache.c18.s8699;
            __tmp3E6Z[1] = VariableAttr.New(attr[13]);
            __tmp3E6Z[2] = VariableAttr.New(attr[14]);
            __tmp3E6W.setExpr(ExprExtFun.New(__tmp3E6X, __tmp3E6Y, __tmp3E6Z, Cache.c2.ta562));
            attr[152].setObserver(attr[150]);
            // The next block is attr[154] with attr[155] and attr[156], keyed by Cache.c18.s8700.
            attr[154].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[156]), VariableAttr.New(attr[155])));
            Attr __tmp3E7A = attr[154];
            string __tmp3E7B = "IsEvalOn";
            TypeBool __tmp3E7C = Type.typeBool;
            Expr[] __tmp3E7D = new Expr[1];
            __tmp3E7D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E7E = ExprAndBool.New(ExprExtFun.New(__tmp3E7B, __tmp3E7C, __tmp3E7D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[154])));
            Expr[] __tmp3E7F = new Expr[2];
            __tmp3E7F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[156], VariableAttr.New(attr[154]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[155], VariableAttr.New(attr[154]), false) }));
            __tmp3E7F[1] = ActionAssign.New(attr[154], ValueInt.New(0), true);
            __tmp3E7A.setRestriction(Restriction.New(__tmp3E7E, __tmp3E7F));
            Attr __tmp3E7G = attr[155];
            string __tmp3E7H = "GetDfnText";
            TypeString __tmp3E7I = Type.typeString;
            Expr[] __tmp3E7J = new Expr[3];
            __tmp3E7J[0] = Cache.c18.s8700;
            __tmp3E7J[1] = VariableAttr.New(attr[13]);
            __tmp3E7J[2] = VariableAttr.New(attr[14]);
            __tmp3E7G.setExpr(ExprExtFun.New(__tmp3E7H, __tmp3E7I, __tmp3E7J, Cache.c2.ta562));
            attr[155].setObserver(attr[154]);
            Attr __tmp3E7W = attr[156];
            string __tmp3E7X = "GetDfnText";
            TypeString __tmp3E7Y = Type.typeString;
            Expr[] __tmp3E7Z = new Expr[3];
            __tmp3E7Z[0] = Cache.c18.s8700;
            __tmp3E7Z[1] = VariableAttr.New(attr[13]);
            __tmp3E7Z[2] = VariableAttr.New(attr[14]);
            __tmp3E7W.setExpr(ExprExtFun.New(__tmp3E7X, __tmp3E7Y, __tmp3E7Z, Cache.c2.ta562));
            attr[156].setObserver(attr[154]);
            // The next block is attr[158] with attr[159] and attr[160], keyed by Cache.c18.s8701.
            attr[158].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[160]), VariableAttr.New(attr[159])));
            Attr __tmp3E8A = attr[158];
            string __tmp3E8B = "IsEvalOn";
            TypeBool __tmp3E8C = Type.typeBool;
            Expr[] __tmp3E8D = new Expr[1];
            __tmp3E8D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E8E = ExprAndBool.New(ExprExtFun.New(__tmp3E8B, __tmp3E8C, __tmp3E8D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[158])));
            Expr[] __tmp3E8F = new Expr[2];
            __tmp3E8F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[160], VariableAttr.New(attr[158]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[159], VariableAttr.New(attr[158]), false) }));
            __tmp3E8F[1] = ActionAssign.New(attr[158], ValueInt.New(0), true);
            __tmp3E8A.setRestriction(Restriction.New(__tmp3E8E, __tmp3E8F));
            Attr __tmp3E8G = attr[159];
            string __tmp3E8H = "GetDfnText";
            TypeString __tmp3E8I = Type.typeString;
            Expr[] __tmp3E8J = new Expr[3];
            __tmp3E8J[0] = Cache.c18.s8701;
            __tmp3E8J[1] = VariableAttr.New(attr[13]);
            __tmp3E8J[2] = VariableAttr.New(attr[14]);
            __tmp3E8G.setExpr(ExprExtFun.New(__tmp3E8H, __tmp3E8I, __tmp3E8J, Cache.c2.ta562));
            attr[159].setObserver(attr[158]);
            Attr __tmp3E8W = attr[160];
            string __tmp3E8X = "GetDfnText";
            TypeString __tmp3E8Y = Type.typeString;
            Expr[] __tmp3E8Z = new Expr[3];
            __tmp3E8Z[0] = Cache.c18.s8701;
            __tmp3E8Z[1] = VariableAttr.New(attr[13]);
            __tmp3E8Z[2] = VariableAttr.New(attr[14]);
            __tmp3E8W.setExpr(ExprExtFun.New(__tmp3E8X, __tmp3E8Y, __tmp3E8Z, Cache.c2.ta562));
            attr[160].setObserver(attr[158]);
            // The next block is attr[162] with attr[163] and attr[164], keyed by Cache.c18.s8702.
            attr[162].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[164]), VariableAttr.New(attr[163])));
            Attr __tmp3E9A = attr[162];
            string __tmp3E9B = "IsEvalOn";
            TypeBool __tmp3E9C = Type.typeBool;
            Expr[] __tmp3E9D = new Expr[1];
            __tmp3E9D[0] = ValueInt.New(1);
            ExprAndBool __tmp3E9E = ExprAndBool.New(ExprExtFun.New(__tmp3E9B, __tmp3E9C, __tmp3E9D, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[162])));
            Expr[] __tmp3E9F = new Expr[2];
            __tmp3E9F[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[164], VariableAttr.New(attr[162]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[163], VariableAttr.New(attr[162]), false) }));
            __tmp3E9F[1] = ActionAssign.New(attr[162], ValueInt.New(0), true);
            __tmp3E9A.setRestriction(Restriction.New(__tmp3E9E, __tmp3E9F));
            Attr __tmp3E9G = attr[163];
            string __tmp3E9H = "GetDfnText";
            TypeString __tmp3E9I = Type.typeString;
            Expr[] __tmp3E9J = new Expr[3];
            __tmp3E9J[0] = Cache.c18.s8702;
            __tmp3E9J[1] = VariableAttr.New(attr[13]);
            __tmp3E9J[2] = VariableAttr.New(attr[14]);
            __tmp3E9G.setExpr(ExprExtFun.New(__tmp3E9H, __tmp3E9I, __tmp3E9J, Cache.c2.ta562));
            attr[163].setObserver(attr[162]);
            Attr __tmp3E9W = attr[164];
            string __tmp3E9X = "GetDfnText";
            TypeString __tmp3E9Y = Type.typeString;
            Expr[] __tmp3E9Z = new Expr[3];
            __tmp3E9Z[0] = Cache.c18.s8702;
            __tmp3E9Z[1] = VariableAttr.New(attr[13]);
            __tmp3E9Z[2] = VariableAttr.New(attr[14]);
            __tmp3E9W.setExpr(ExprExtFun.New(__tmp3E9X, __tmp3E9Y, __tmp3E9Z, Cache.c2.ta562));
            attr[164].setObserver(attr[162]);
            // The next block is attr[166] with attr[167] and attr[168], keyed by Cache.c18.s8703,
            // the highest key number in the run.
            attr[166].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[168]), VariableAttr.New(attr[167])));
            Attr __tmp3FAA = attr[166];
            string __tmp3FAB = "IsEvalOn";
            TypeBool __tmp3FAC = Type.typeBool;
            Expr[] __tmp3FAD = new Expr[1];
            __tmp3FAD[0] = ValueInt.New(1);
            ExprAndBool __tmp3FAE = ExprAndBool.New(ExprExtFun.New(__tmp3FAB, __tmp3FAC, __tmp3FAD, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[166])));
            Expr[] __tmp3FAF = new Expr[2];
            __tmp3FAF[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[168], VariableAttr.New(attr[166]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[167], VariableAttr.New(attr[166]), false) }));
            __tmp3FAF[1] = ActionAssign.New(attr[166], ValueInt.New(0), true);
            __tmp3FAA.setRestriction(Restriction.New(__tmp3FAE, __tmp3FAF));
            Attr __tmp3FAG = attr[167];
            string __tmp3FAH = "GetDfnText";
            TypeString __tmp3FAI = Type.typeString;
            Expr[] __tmp3FAJ = new Expr[3];
            __tmp3FAJ[0] = Cache.c18.s8703;
            __tmp3FAJ[1] = VariableAttr.New(attr[13]);
            __tmp3FAJ[2] = VariableAttr.New(attr[14]);
            __tmp3FAG.setExpr(ExprExtFun.New(__tmp3FAH, __tmp3FAI, __tmp3FAJ, Cache.c2.ta562));
            attr[167].setObserver(attr[166]);
            Attr __tmp3FAW = attr[168];
            string __tmp3FAX = "GetDfnText";
            TypeString __tmp3FAY = Type.typeString;
            Expr[] __tmp3FAZ = new Expr[3];
            __tmp3FAZ[0] = Cache.c18.s8703;
            __tmp3FAZ[1] = VariableAttr.New(attr[13]);
            __tmp3FAZ[2] = VariableAttr.New(attr[14]);
            __tmp3FAW.setExpr(ExprExtFun.New(__tmp3FAX, __tmp3FAY, __tmp3FAZ, Cache.c2.ta562));
            attr[168].setObserver(attr[166]);
            // attr[170] reuses Cache.c18.s8698, so attr[171] and attr[172] make the same call as
            // attr[147] and attr[148].
            attr[170].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[172]), VariableAttr.New(attr[171])));
            Attr __tmp3FBA = attr[170];
            string __tmp3FBB = "IsEvalOn";
            TypeBool __tmp3FBC = Type.typeBool;
            Expr[] __tmp3FBD = new Expr[1];
            __tmp3FBD[0] = ValueInt.New(1);
            ExprAndBool __tmp3FBE = ExprAndBool.New(ExprExtFun.New(__tmp3FBB, __tmp3FBC, __tmp3FBD, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[170])));
            Expr[] __tmp3FBF = new Expr[2];
            __tmp3FBF[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[172], VariableAttr.New(attr[170]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[171], VariableAttr.New(attr[170]), false) }));
            __tmp3FBF[1] = ActionAssign.New(attr[170], ValueInt.New(0), true);
            __tmp3FBA.setRestriction(Restriction.New(__tmp3FBE, __tmp3FBF));
            Attr __tmp3FBG = attr[171];
            string __tmp3FBH = "GetDfnText";
            TypeString __tmp3FBI = Type.typeString;
            Expr[] __tmp3FBJ = new Expr[3];
            __tmp3FBJ[0] = Cache.c18.s8698;
            __tmp3FBJ[1] = VariableAttr.New(attr[13]);
            __tmp3FBJ[2] = VariableAttr.New(attr[14]);
            __tmp3FBG.setExpr(ExprExtFun.New(__tmp3FBH, __tmp3FBI, __tmp3FBJ, Cache.c2.ta562));
            attr[171].setObserver(attr[170]);
            Attr __tmp3FBW = attr[172];
            string __tmp3FBX = "GetDfnText";
            TypeString __tmp3FBY = Type.typeString;
            Expr[] __tmp3FBZ = new Expr[3];
            __tmp3FBZ[0] = Cache.c18.s8698;
            __tmp3FBZ[1] = VariableAttr.New(attr[13]);
            __tmp3FBZ[2] = VariableAttr.New(attr[14]);
            __tmp3FBW.setExpr(ExprExtFun.New(__tmp3FBX, __tmp3FBY, __tmp3FBZ, Cache.c2.ta562));
            attr[172].setObserver(attr[170]);
            // attr[174] mirrors the value at (136, 1082, 7, valueInt1). Unlike the attributes
            // around it, it carries an upper-bound rule.
            attr[174].setExpr(VariableAttr.New(AttrRefWithIndex.New(136, 1082, 7, ValueInt.valueInt1)));
            // Decimals is set to 4 on attr[174]. It is the only attribute in this method given a
            // Decimals value.
            attr[174].Decimals = 4;
            Attr __tmp3FCA = attr[174];
            // The restriction condition needs attr[174] to have content under ExprAnythingIn and
            // to be strictly greater than the cached Cache.c1.f233.
            ExprAndBool __tmp3FCB = ExprAndBool.New(ExprAnythingIn.New(VariableAttr.New(attr[174])), ExprGtDouble.New(VariableAttr.New(attr[174]), Cache.c1.f233));
            Expr[] __tmp3FCC = new Expr[2];
            // The actions show a Msg built from Cache.c1.s234 and Cache.c1.s235, then assign
            // Cache.c1.f233 to attr[174]. A value equal to the cached bound fails the strict test
            // and stays as it is. A larger value is replaced by the bound itself.
            __tmp3FCC[0] = ExprExtFun.New("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
            __tmp3FCC[1] = ActionAssign.New(attr[174], Cache.c1.f233, false);
            __tmp3FCA.setRestriction(Restriction.New(__tmp3FCB, __tmp3FCC));
            // attr[49] is registered on attr[174].
            attr[174].setObserver(attr[49]);
            // attr[176] is fixed at 1.
            attr[176].setExpr(1);
            // attr[178] and attr[180] repeat the references that attr[84] and attr[96] read, (1,
            // 357) and (1, 359).
            attr[178].setExpr(VariableAttr.New(AttrRefWithIndex.New(1, 357, 7, ValueInt.valueInt1)));
            attr[180].setExpr(VariableAttr.New(AttrRefWithIndex.New(1, 359, 7, ValueInt.valueInt1)));
            // Selector blocks resume with attr[182], keyed by Cache.c18.s8687 like attr[98], so
            // attr[183] and attr[184] match attr[99] and attr[100].
            attr[182].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[184]), VariableAttr.New(attr[183])));
            Attr __tmp3FCD = attr[182];
            string __tmp3FCE = "IsEvalOn";
            TypeBool __tmp3FCF = Type.typeBool;
            Expr[] __tmp3FCG = new Expr[1];
            __tmp3FCG[0] = ValueInt.New(1);
            ExprAndBool __tmp3FCH = ExprAndBool.New(ExprExtFun.New(__tmp3FCE, __tmp3FCF, __tmp3FCG, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[182])));
            Expr[] __tmp3FCI = new Expr[2];
            __tmp3FCI[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[184], VariableAttr.New(attr[182]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[183], VariableAttr.New(attr[182]), false) }));
            __tmp3FCI[1] = ActionAssign.New(attr[182], ValueInt.New(0), true);
            __tmp3FCD.setRestriction(Restriction.New(__tmp3FCH, __tmp3FCI));
            Attr __tmp3FCJ = attr[183];
            string __tmp3FCK = "GetDfnText";
            TypeString __tmp3FCL = Type.typeString;
            Expr[] __tmp3FCM = new Expr[3];
            __tmp3FCM[0] = Cache.c18.s8687;
            __tmp3FCM[1] = VariableAttr.New(attr[13]);
            __tmp3FCM[2] = VariableAttr.New(attr[14]);
            __tmp3FCJ.setExpr(ExprExtFun.New(__tmp3FCK, __tmp3FCL, __tmp3FCM, Cache.c2.ta562));
            attr[183].setObserver(attr[182]);
            Attr __tmp3FCW = attr[184];
            string __tmp3FCX = "GetDfnText";
            TypeString __tmp3FCY = Type.typeString;
            Expr[] __tmp3FCZ = new Expr[3];
            __tmp3FCZ[0] = Cache.c18.s8687;
            __tmp3FCZ[1] = VariableAttr.New(attr[13]);
            __tmp3FCZ[2] = VariableAttr.New(attr[14]);
            __tmp3FCW.setExpr(ExprExtFun.New(__tmp3FCX, __tmp3FCY, __tmp3FCZ, Cache.c2.ta562));
            attr[184].setObserver(attr[182]);
            // The next block is attr[186] with attr[187] and attr[188], reusing Cache.c18.s8690
            // from attr[110]'s block.
            attr[186].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[188]), VariableAttr.New(attr[187])));
            Attr __tmp3FDA = attr[186];
            string __tmp3FDB = "IsEvalOn";
            TypeBool __tmp3FDC = Type.typeBool;
            Expr[] __tmp3FDD = new Expr[1];
            __tmp3FDD[0] = ValueInt.New(1);
            ExprAndBool __tmp3FDE = ExprAndBool.New(ExprExtFun.New(__tmp3FDB, __tmp3FDC, __tmp3FDD, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[186])));
            Expr[] __tmp3FDF = new Expr[2];
            __tmp3FDF[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[188], VariableAttr.New(attr[186]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[187], VariableAttr.New(attr[186]), false) }));
            __tmp3FDF[1] = ActionAssign.New(attr[186], ValueInt.New(0), true);
            __tmp3FDA.setRestriction(Restriction.New(__tmp3FDE, __tmp3FDF));
            Attr __tmp3FDG = attr[187];
            string __tmp3FDH = "GetDfnText";
            TypeString __tmp3FDI = Type.typeString;
            Expr[] __tmp3FDJ = new Expr[3];
            __tmp3FDJ[0] = Cache.c18.s8690;
            __tmp3FDJ[1] = VariableAttr.New(attr[13]);
            __tmp3FDJ[2] = VariableAttr.New(attr[14]);
            __tmp3FDG.setExpr(ExprExtFun.New(__tmp3FDH, __tmp3FDI, __tmp3FDJ, Cache.c2.ta562));
            attr[187].setObserver(attr[186]);
            Attr __tmp3FDW = attr[188];
            string __tmp3FDX = "GetDfnText";
            TypeString __tmp3FDY = Type.typeString;
            Expr[] __tmp3FDZ = new Expr[3];
            __tmp3FDZ[0] = Cache.c18.s8690;
            __tmp3FDZ[1] = VariableAttr.New(attr[13]);
            __tmp3FDZ[2] = VariableAttr.New(attr[14]);
            __tmp3FDW.setExpr(ExprExtFun.New(__tmp3FDX, __tmp3FDY, __tmp3FDZ, Cache.c2.ta562));
            attr[188].setObserver(attr[186]);
            // The next block is attr[190] with attr[191] and attr[192], reusing Cache.c18.s8691
            // from attr[114]'s block.
            attr[190].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[192]), VariableAttr.New(attr[191])));
            Attr __tmp3FEA = attr[190];
            string __tmp3FEB = "IsEvalOn";
            TypeBool __tmp3FEC = Type.typeBool;
            Expr[] __tmp3FED = new Expr[1];
            __tmp3FED[0] = ValueInt.New(1);
            ExprAndBool __tmp3FEE = ExprAndBool.New(ExprExtFun.New(__tmp3FEB, __tmp3FEC, __tmp3FED, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[190])));
            Expr[] __tmp3FEF = new Expr[2];
            __tmp3FEF[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[192], VariableAttr.New(attr[190]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[191], VariableAttr.New(attr[190]), false) }));
            __tmp3FEF[1] = ActionAssign.New(attr[190], ValueInt.New(0), true);
            __tmp3FEA.setRestriction(Restriction.New(__tmp3FEE, __tmp3FEF));
            Attr __tmp3FEG = attr[191];
            string __tmp3FEH = "GetDfnText";
            TypeString __tmp3FEI = Type.typeString;
            Expr[] __tmp3FEJ = new Expr[3];
            __tmp3FEJ[0] = Cache.c18.s8691;
            __tmp3FEJ[1] = VariableAttr.New(attr[13]);
            __tmp3FEJ[2] = VariableAttr.New(attr[14]);
            __tmp3FEG.setExpr(ExprExtFun.New(__tmp3FEH, __tmp3FEI, __tmp3FEJ, Cache.c2.ta562));
            attr[191].setObserver(attr[190]);
            Attr __tmp3FEW = attr[192];
            string __tmp3FEX = "GetDfnText";
            TypeString __tmp3FEY = Type.typeString;
            Expr[] __tmp3FEZ = new Expr[3];
            __tmp3FEZ[0] = Cache.c18.s8691;
            __tmp3FEZ[1] = VariableAttr.New(attr[13]);
            __tmp3FEZ[2] = VariableAttr.New(attr[14]);
            __tmp3FEW.setExpr(ExprExtFun.New(__tmp3FEX, __tmp3FEY, __tmp3FEZ, Cache.c2.ta562));
            attr[192].setObserver(attr[190]);
            // The next block is attr[194] with attr[195] and attr[196], reusing Cache.c18.s8694
            // from attr[126]'s block.
            attr[194].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[196]), VariableAttr.New(attr[195])));
            Attr __tmp3FFA = attr[194];
            string __tmp3FFB = "IsEvalOn";
            TypeBool __tmp3FFC = Type.typeBool;
            Expr[] __tmp3FFD = new Expr[1];
            __tmp3FFD[0] = ValueInt.New(1);
            ExprAndBool __tmp3FFE = ExprAndBool.New(ExprExtFun.New(__tmp3FFB, __tmp3FFC, __tmp3FFD, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[194])));
            Expr[] __tmp3FFF = new Expr[2];
            __tmp3FFF[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[196], VariableAttr.New(attr[194]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[195], VariableAttr.New(attr[194]), false) }));
            __tmp3FFF[1] = ActionAssign.New(attr[194], ValueInt.New(0), true);
            __tmp3FFA.setRestriction(Restriction.New(__tmp3FFE, __tmp3FFF));
            Attr __tmp3FFG = attr[195];
            string __tmp3FFH = "GetDfnText";
            TypeString __tmp3FFI = Type.typeString;
            Expr[] __tmp3FFJ = new Expr[3];
            __tmp3FFJ[0] = Cache.c18.s8694;
            __tmp3FFJ[1] = VariableAttr.New(attr[13]);
            __tmp3FFJ[2] = VariableAttr.New(attr[14]);
            __tmp3FFG.setExpr(ExprExtFun.New(__tmp3FFH, __tmp3FFI, __tmp3FFJ, Cache.c2.ta562));
            attr[195].setObserver(attr[194]);
            Attr __tmp3FFW = attr[196];
            string __tmp3FFX = "GetDfnText";
            TypeString __tmp3FFY = Type.typeString;
            Expr[] __tmp3FFZ = new Expr[3];
            __tmp3FFZ[0] = Cache.c18.s8694;
            __tmp3FFZ[1] = VariableAttr.New(attr[13]);
            __tmp3FFZ[2] = VariableAttr.New(attr[14]);
            __tmp3FFW.setExpr(ExprExtFun.New(__tmp3FFX, __tmp3FFY, __tmp3FFZ, Cache.c2.ta562));
            attr[196].setObserver(attr[194]);
            // attr[198] selects between attr[200] and attr[199] by the value at (1, 32), like the
            // blocks above. In this method only its expression and restriction are set before the
            // call below.
            attr[198].setExpr(ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), VariableAttr.New(attr[200]), VariableAttr.New(attr[199])));
            Attr __tmp3FGA = attr[198];
            string __tmp3FGB = "IsEvalOn";
            TypeBool __tmp3FGC = Type.typeBool;
            Expr[] __tmp3FGD = new Expr[1];
            __tmp3FGD[0] = ValueInt.New(1);
            ExprAndBool __tmp3FGE = ExprAndBool.New(ExprExtFun.New(__tmp3FGB, __tmp3FGC, __tmp3FGD, Cache.c1.ta306), ExprIsLocked.New(VariableAttr.New(attr[198])));
            Expr[] __tmp3FGF = new Expr[2];
            __tmp3FGF[0] = ExprIf.New(VariableAttr.New(AttrRefWithIndex.New(1, 32, 7, ValueInt.valueInt1)), ActionList.New(new Expr[] { ActionAssign.New(attr[200], VariableAttr.New(attr[198]), false) }), ActionList.New(new Expr[] { ActionAssign.New(attr[199], VariableAttr.New(attr[198]), false) }));
            __tmp3FGF[1] = ActionAssign.New(attr[198], ValueInt.New(0), true);
            // attr[198]'s restriction uses the same IsEvalOn-and-locked condition, copy and reset
            // as every other selector.
            __tmp3FGA.setRestriction(Restriction.New(__tmp3FGE, __tmp3FGF));
            // anothermethod1 runs last, after every attribute above has its expression, observers
            // and restriction in place.
            anothermethod1();
        }

    }
}
