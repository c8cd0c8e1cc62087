/*
 * Defines one form page: its constructors create the page's 53 child nodes, and buildRef wires
 * calculation rules into the form-wide attribute table. The constructor fills subNode with ten
 * plain attributes numbered 1070 to 1079, two Endless sections at 1080 and 1105, and 41 currency
 * or boolean fields at the odd numbers 1169 to 1249. buildRef indexes formRoot.attr directly, so
 * it relies on that array already holding an entry at every number it touches. It builds the base
 * once, lets each child build its own references, and then assigns expressions, decimal counts and
 * observer lists by absolute attribute number. Several of those rules read attributes outside this
 * page's range.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page owns the attribute numbers 1070 to 1250, and every attr index written in buildRef falls
/// inside that range.
/// </summary>
public class Page__CYDEDEX__sid3 : LandaRio.Delf.Base.Page {
    public Page__CYDEDEX__sid3() {
        System.Console.WriteLine("Loading Page__CYDEDEX__sid3");
    }
    /// <summary>
    /// The chained constructor runs first and receives null names, so all children are created
    /// before this.name is set. firstAttrNo and lastAttrNo are assigned only here, not in the array
    /// constructor.
    /// </summary>
    public Page__CYDEDEX__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {

            string[] names = {};
            names = new string[] { name };
            this.name = names;
            // 1070 is the number of the first Attr child, and 1250 is the last attribute buildRef
            // gives an expression.
            firstAttrNo = 1070;
            lastAttrNo = 1250;
    }
    public Page__CYDEDEX__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Exactly 53 slots, each filled below. Index order is also the order in which buildRef
        // calls the children's buildRef.
        subNode = new Section[53];
        // Each Attr gets a name, its absolute attribute number and a type. The trailing integer is
        // passed only for some of them.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1070, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1071, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1072, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1073, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1074, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1075, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1076, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "ListeHaendelsesNrSolvefen", 1077, Cache.c1.t6);
        subNode[8] = new Attr(formRoot, this, "ListeHaendelseSolvefen", 1078, Cache.c1.t359);
        subNode[9] = new Attr(formRoot, this, "UpdaterListeHaendelseSolvefen", 1079, Type.typeBool, 0);
        // The two Endless sections sit at 1080 and 1105, and the first field starts at 1169.
        // buildRef reads numbers in those gaps, such as 1096, 1106, 1111 and 1142 to 1164.
        subNode[10] = new Endless__CYDEDEX__sid3__Endless1(formRoot, this, "Endless1", 1080);
        subNode[11] = new Endless__CYDEDEX__sid3__Endless2(formRoot, this, "Endless2", 1105);
        // Fields take every second number from 1169 upward. buildRef puts each field's rule on the
        // attribute one above it, so F107 at 1169 gets attr[1170] and F480 at 1249 gets
        // attr[1250].
        subNode[12] = new Field__StandardCurrency(formRoot, this, new[] {"F107", "KursIAar", ""}, 1169);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new[] {"F108", "KursSidsteAar", ""}, 1171);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new[] {"F109", "AnskafSumIAar", ""}, 1173);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new[] {"F110", "AnskafSumSidsteAar", ""}, 1175);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new[] {"F111", "RenteindtSidsteAar", ""}, 1177);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new[] {"F112", "RenteindtIAar", ""}, 1179);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new[] {"F113", "HandelsrenterIAar", ""}, 1181);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new[] {"F114", "HandelsrenterSidsteAar", ""}, 1183);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new[] {"F119", "RealiseretIAar", ""}, 1185);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new[] {"F120", "RealiseretSidsteAar", ""}, 1187);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new[] {"F121", "TilgangNominelIAar", ""}, 1189);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new[] {"F122", "TilgangNominelSidsteAar", ""}, 1191);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new[] {"F123", "TilgangKursIAar", ""}, 1193);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new[] {"F124", "TilgangKursSidsteAar", ""}, 1195);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new[] {"F125", "AfgangNominelIAar", ""}, 1197);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new[] {"F126", "AfgangNominelSidsteAar", ""}, 1199);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new[] {"F127", "AfgangKursIAar", ""}, 1201);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new[] {"F128", "AfgangKursSidsteAar", ""}, 1203);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new[] {"F129", "KursRegAfgangSidsteAar", ""}, 1205);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new[] {"F130", "KursRegBeholdSidsteAar", ""}, 1207);
        // F138 at 1209 is a boolean. Its attribute 1210 holds the ExprNotEmpty test over the
        // page's amount fields.
        subNode[32] = new Field__StandardBoolean(formRoot, this, new[] {"F138", "DataTilPR", ""}, 1209);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new[] {"F147", "TotalRenteIAar", ""}, 1211);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new[] {"F148", "TotalRenteSidsteAar", ""}, 1213);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new[] {"F159", "NominelUltimoIAar", ""}, 1215);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new[] {"F160", "NominelUltimoSidsteAar", ""}, 1217);
        subNode[37] = new Field__StandardBoolean(formRoot, this, new[] {"F170", "BeregnAaretsTal1", ""}, 1219);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new[] {"F215", "AktieIndkGevKIIAar", ""}, 1221);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new[] {"F216", "AktieIndkGevKISidsteAar", ""}, 1223);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new[] {"F237", "AnskafSumSidsteAar_Beregnet", ""}, 1225);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new[] {"F305", "KursRegAfgangIAar", ""}, 1227);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new[] {"F306", "KursRegBeholdIAar", ""}, 1229);
        subNode[43] = new Field__StandardBoolean(formRoot, this, new[] {"F340", "PersonDepotBeholdOversigt", ""}, 1231);
        subNode[44] = new Field__StandardBoolean(formRoot, this, new[] {"F341", "PapirMedtagesBeholdOversigtP2", ""}, 1233);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new[] {"F342", "AntalHaendelserDerErOkBeholdOversigt", ""}, 1235);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new[] {"F345", "BeholdningPrimoBeholdOversigt", ""}, 1237);
        subNode[47] = new Field__StandardBoolean(formRoot, this, new[] {"F346", "PersonDepotAvanceSpec", ""}, 1239);
        subNode[48] = new Field__StandardBoolean(formRoot, this, new[] {"F347", "PapirMedtagesAvanceSpecP2", ""}, 1241);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new[] {"F348", "AntalHaendelserDerErOkAvanceSpec", ""}, 1243);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new[] {"F349", "BeholdningPrimoAvanceSpec", ""}, 1245);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new[] {"F479", "IndeholdtKildeskatIAar", ""}, 1247);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new[] {"F480", "IndeholdtKildeskatSidsteAar", ""}, 1249);
    }


    /// <summary>
    /// Wires this page's calculations. It needs the page already constructed, and it rebuilds the
    /// subnode hash on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is rebuilt before the base and the children build, so name lookups during those
        // calls see the current subNode array.
        initSubNodeHash();

        // The flag keeps base.buildRef from running again when buildRef is called more than once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children build first. Endless1 and Endless2 own numbers such as 1096, 1142 and 1150 that
        // the expressions below read.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The control attributes get fixed values: 1 and 2 for the first two, nothing for 1072 to
        // 1074, 3 for 1075 and an empty list for 1076.
        attr[1070].setExpr(1);
        attr[1071].setExpr(2);
        attr[1072].setExpr(ValueNothing.valueNothing);
        attr[1073].setExpr(ValueNothing.valueNothing);
        attr[1074].setExpr(ValueNothing.valueNothing);
        attr[1075].setExpr(3);
        attr[1076].setExpr(new ExprList(new Expr[0]));
        // Zips attr[247] with attr[223] and keeps the first element of each pair whose second
        // element is above 0. With 247 = [a,b,c] and 223 = [5,0,2], the result is [a,c].
        attr[1077].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(attr[247]), new VariableAttr(attr[223])}), false));
        // Changes to 1077 are reported to 1079, whose restriction below reads 1077.
        attr[1077].setObserver(new AttrRef[] {attr[1079]});
        // Same filter as 1077, but it takes the kept elements from attr[189] instead of attr[247].
        attr[1078].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0), new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(attr[189]), new VariableAttr(attr[223])}), false));
        attr[1079].setExpr(0);
        // 1079's own value is 0. The restriction fires when 1077 or its length holds anything. It
        // then assigns 1106 the length of 1077 and copies 1077 into column 1142, so a two-element
        // 1077 sets 1106 to 2.
        attr[1079].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[1077]))), new ExprAnythingIn(new VariableAttr(attr[1077]))), new Expr[] {new ActionAssign(attr[1106], new ExprLength(new VariableAttr(attr[1077])), false), new ActionAssignColumn(attr[1142], new VariableAttr(attr[1077]), false)}));
        // Takes the first element of attr[1096] and shows it with 0 decimals.
        attr[1170].setExpr(new ExprHead(new VariableAttr(attr[1096])));
        attr[1170].Decimals = 0;
        // Each observer list names attributes whose expressions in this method read the attribute.
        // Here 1230 and 1210 both use 1170. Editing an expression means updating the observer list
        // of every attribute it reads.
        attr[1170].setObserver(new AttrRef[] {attr[1230], attr[1210], new AttrRefWithSelection(85, 185, 2, 7)});
        // Computes 1218 × head(331) / 100 × head(339) / 100. With 1218 = 1000, 95 and 110, that
        // gives 950 × 1.10 = 1045.
        attr[1172].setExpr(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[1218]), new ExprHead(new VariableAttr(attr[331]))), ValueInt.valueInt100), new ExprDivDouble(new ExprHead(new VariableAttr(attr[339])), ValueInt.valueInt100)));
        attr[1172].Decimals = 0;
        attr[1172].setObserver(new AttrRef[] {attr[1230], attr[1228], new AttrRefWithSelection(85, 464, 2, 7), attr[1210], new AttrRefWithSelection(85, 188, 2, 7), new AttrRefWithSelection(85, 82, 2, 7)});
        // Computes S = sum(1150) + 1226, then adds S / (sum(1146) + sum(1140)) × sum(1148) wrapped
        // in ExprMakeDefined. With S = 600, divisor 100 and sum(1148) = -20, the result is 600 -
        // 120 = 480.
        attr[1174].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1150])), new VariableAttr(attr[1226])), new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1150])), new VariableAttr(attr[1226])), new ExprAddDouble(new ExprSum(new VariableAttr(attr[1146])), new ExprSum(new VariableAttr(attr[1140])))), new ExprSum(new VariableAttr(attr[1148]))))));
        attr[1174].Decimals = 0;
        attr[1174].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 238, 2, 7), attr[1210]});
        // Mirrors 1226 unchanged. 1226 lists 1176 and 1174 as its observers.
        attr[1176].setExpr(new VariableAttr(attr[1226]));
        attr[1176].Decimals = 0;
        attr[1176].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 241, 2, 7), attr[1210]});
        // The ValueNothing fields (1178, 1184, 1188, 1192 and others) still get decimals and
        // observers, and still feed the sums in 1210, 1212 and 1214.
        attr[1178].setExpr(ValueNothing.valueNothing);
        attr[1178].Decimals = 0;
        attr[1178].setObserver(new AttrRef[] {attr[1210], attr[1214]});
        // Totals attr[465], which lies outside this page's range.
        attr[1180].setExpr(new ExprSum(new VariableAttr(attr[465])));
        attr[1180].Decimals = 0;
        attr[1180].setObserver(new AttrRef[] {attr[1210], attr[803], attr[1212]});
        // Totals column 1164, in the number gap read from Endless2.
        attr[1182].setExpr(new ExprSum(new VariableAttr(attr[1164])));
        attr[1182].Decimals = 0;
        attr[1182].setObserver(new AttrRef[] {attr[1210], attr[1212]});
        attr[1184].setExpr(ValueNothing.valueNothing);
        attr[1184].Decimals = 0;
        attr[1184].setObserver(new AttrRef[] {attr[1210], attr[1214]});
        // Adds the totals of columns 1154 and 1156.
        attr[1186].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1154])), new ExprSum(new VariableAttr(attr[1156]))));
        attr[1186].Decimals = 0;
        attr[1186].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 243, 2, 7), attr[1210]});
        attr[1188].setExpr(ValueNothing.valueNothing);
        attr[1188].Decimals = 0;
        attr[1188].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 246, 2, 7), attr[1210]});
        // Sums column 1146 with 2 decimals. Its observers include 1228 and 1230, which use it in
        // their divisor.
        attr[1190].setExpr(new ExprSum(new VariableAttr(attr[1146])));
        attr[1190].Decimals = 2;
        attr[1190].setObserver(new AttrRef[] {attr[1230], attr[1228], attr[1210], new AttrRefWithSelection(85, 248, 2, 7)});
        attr[1192].setExpr(ValueNothing.valueNothing);
        attr[1192].Decimals = 2;
        attr[1192].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 251, 2, 7), attr[1210]});
        // Sums column 1150. 1174 reads the same column directly.
        attr[1194].setExpr(new ExprSum(new VariableAttr(attr[1150])));
        attr[1194].Decimals = 0;
        attr[1194].setObserver(new AttrRef[] {attr[1230], attr[1228], new AttrRefWithSelection(85, 253, 2, 7), attr[1210]});
        attr[1196].setExpr(ValueNothing.valueNothing);
        attr[1196].Decimals = 0;
        attr[1196].setObserver(new AttrRef[] {attr[1210], new AttrRefWithSelection(85, 256, 2, 7)});
        // The total of 1148 is passed through FunUserDef.Abs_238 and shown with 2 decimals. 1228
        // multiplies this value.
        attr[1198].setExpr(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr(attr[1148]))}));
        attr[1198].Decimals = 2;
        attr[1198].setObserver(new AttrRef[] {attr[1228], attr[1210], new AttrRefWithSelection(85, 258, 2, 7)});
        attr[1200].setExpr(ValueNothing.valueNothing);
        attr[1200].Decimals = 2;
        attr[1200].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 261, 2, 7), attr[1210]});
        // Same pattern as 1198, applied to the total of column 1152. 1228 starts from this value.
        attr[1202].setExpr(new ExprFun(FunUserDef.Abs_238, new Expr[] {new ExprSum(new VariableAttr(attr[1152]))}));
        attr[1202].Decimals = 0;
        attr[1202].setObserver(new AttrRef[] {attr[1228], new AttrRefWithSelection(85, 263, 2, 7), attr[1210]});
        attr[1204].setExpr(ValueNothing.valueNothing);
        attr[1204].Decimals = 0;
        attr[1204].setObserver(new AttrRef[] {attr[1210], new AttrRefWithSelection(85, 266, 2, 7)});
        attr[1206].setExpr(ValueNothing.valueNothing);
        attr[1206].Decimals = 0;
        attr[1206].setObserver(new AttrRef[] {attr[1210], new AttrRefWithSelection(85, 270, 2, 7)});
        attr[1208].setExpr(ValueNothing.valueNothing);
        attr[1208].Decimals = 0;
        attr[1208].setObserver(new AttrRef[] {attr[1210], new AttrRefWithSelection(85, 274, 2, 7)});
        // Adds the 24 amount attributes of the page (1170 to 1208, plus 1216, 1218, 1222 and 1224)
        // and tests the sum with ExprNotEmpty. Each of the 24 lists 1210 as an observer, so a new
        // amount field joining the sum needs the same entry.
        attr[1210].setExpr(new ExprNotEmpty(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1216]), new VariableAttr(attr[1218])), new VariableAttr(attr[1170])), new VariableAttr(attr[1172])), new VariableAttr(attr[1174])), new VariableAttr(attr[1176])), new VariableAttr(attr[1180])), new VariableAttr(attr[1178])), new VariableAttr(attr[1182])), new VariableAttr(attr[1184])), new VariableAttr(attr[1222])), new VariableAttr(attr[1224])), new VariableAttr(attr[1186])), new VariableAttr(attr[1188])), new VariableAttr(attr[1190])), new VariableAttr(attr[1192])), new VariableAttr(attr[1194])), new VariableAttr(attr[1196])), new VariableAttr(attr[1198])), new VariableAttr(attr[1200])), new VariableAttr(attr[1202])), new VariableAttr(attr[1204])), new VariableAttr(attr[1206])), new VariableAttr(attr[1208]))));
        attr[1210].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 114, 2, 7), new AttrRefWithSelection(85, 32, 2, 1)});
        // 1212 is the sum of 1180 and 1182. Both list it as an observer.
        attr[1212].setExpr(new ExprAddDouble(new VariableAttr(attr[1180]), new VariableAttr(attr[1182])));
        attr[1212].Decimals = 0;
        attr[1212].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 192, 2, 7), attr[27]});
        // Adds 1178 and 1184, both currently ValueNothing.
        attr[1214].setExpr(new ExprAddDouble(new VariableAttr(attr[1178]), new VariableAttr(attr[1184])));
        attr[1214].Decimals = 0;
        attr[1214].setObserver(new AttrRef[] {new AttrRefWithSelection(85, 197, 2, 7), attr[27]});
        // Totals column 1144 with 2 decimals. 1230 multiplies its ratio by this value.
        attr[1216].setExpr(new ExprSum(new VariableAttr(attr[1144])));
        attr[1216].Decimals = 2;
        attr[1216].setObserver(new AttrRef[] {attr[349], attr[1230], attr[1210], attr[1094]});
        // Binds local 0 to the sum of the 1120 values whose paired 1111 date is non-empty and
        // earlier than the date in AttrRefWithIndex(1, 364, 7, 1), then returns that local. Dates
        // [Jan, Mar] with values [10, 5] and a Feb cutoff give 10.
        attr[1218].setExpr(new ExprLocBind(new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))), new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[1111]), new VariableAttr(attr[1120])}), false))), new VariableLocal(0)));
        attr[1218].Decimals = 2;
        attr[1218].setObserver(new AttrRef[] {attr[1090], attr[349], attr[1230], attr[1228], new AttrRefWithSelection(85, 459, 2, 7), attr[1210], attr[1172], new AttrRefWithSelection(85, 234, 2, 7), new AttrRefWithSelection(85, 82, 2, 7)});
        // True when attr[477] is 1 or attr[543] is 0. Unlike the amount fields, it gets no
        // decimals and no observers.
        attr[1220].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[477]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[543]), ValueInt.New(0))));
        // Adds the total of column 1154 to the total of attr[411], an attribute outside this page.
        attr[1222].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1154])), new ExprSum(new VariableAttr(attr[411]))));
        attr[1222].Decimals = 0;
        attr[1222].setObserver(new AttrRef[] {attr[1210], attr[803], new AttrRefWithSelection(85, 200, 2, 7), attr[28]});
        attr[1224].setExpr(ValueNothing.valueNothing);
        attr[1224].Decimals = 0;
        attr[1224].setObserver(new AttrRef[] {attr[1210], new AttrRefWithSelection(85, 205, 2, 7), attr[28]});
        // Computes sum(1158) + sum(1158) / sum(1160) × sum(1162). With 200, 400 and 50, that gives
        // 200 + 0.5 × 50 = 225.
        attr[1226].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1158])), new ExprMulDouble(new ExprDivDouble(new ExprSum(new VariableAttr(attr[1158])), new ExprSum(new VariableAttr(attr[1160]))), new ExprSum(new VariableAttr(attr[1162])))));
        attr[1226].Decimals = 0;
        attr[1226].setObserver(new AttrRef[] {attr[1176], attr[1174]});
        // Computes 1202 - 1198 × (1172 + 1194) / (1218 + 1190). Both the divisor and the quotient
        // are wrapped in ExprMakeDefined.
        attr[1228].setExpr(new ExprSubDouble(new VariableAttr(attr[1202]), new ExprMulDouble(new VariableAttr(attr[1198]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[1172]), new VariableAttr(attr[1194])), new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[1218]), new VariableAttr(attr[1190]))))))));
        attr[1228].Decimals = 0;
        attr[1228].setObserver(new AttrRef[] {new AttrRefWithSelection(148, 189, 2, 7), new AttrRefWithSelection(85, 469, 2, 7)});
        // Computes 1170 - 1216 × (1172 + 1194) / (1218 + 1190). With 100, 40, 1045, 55, 1000 and
        // 100, the ratio is 1100 / 1100 = 1 and the result is 60.
        attr[1230].setExpr(new ExprSubDouble(new VariableAttr(attr[1170]), new ExprMulDouble(new VariableAttr(attr[1216]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[1172]), new VariableAttr(attr[1194])), new ExprAddDouble(new VariableAttr(attr[1218]), new VariableAttr(attr[1190])))))));
        attr[1230].Decimals = 0;
        attr[1230].setObserver(new AttrRef[] {new AttrRefWithSelection(148, 160, 2, 7), new AttrRefWithSelection(85, 471, 2, 7)});
        // True when 1236 holds a value above 0, or when 1238 is above 0. The ExprAnythingIn check
        // comes first.
        attr[1232].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1236])), new ExprGtDouble(new VariableAttr(attr[1236]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1238]), ValueInt.valueInt0)));
        attr[1232].setObserver(attr[1234]);
        // ANDs 1232 with a test that the value at AttrRefWithIndex(146, 204, 7, 1) equals one of
        // two cached strings.
        attr[1234].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)), Cache.c10.s4699), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 204, 7, ValueInt.valueInt1)), Cache.c19.s9062)), new VariableAttr(attr[1232])));
        attr[1234].setObserver(new AttrRefWithSelection(152, 123, 2, 1));
        // Counts rows of zip(166, 223, 179) that pass three checks. The date must lie between
        // index refs 218 and 220. The third element must match ref 206, or ref 206 must equal a
        // cached string. The second element must be above 0. Three passing rows give 3.
        attr[1236].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 218, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 220, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[] {new VariableAttr(attr[166]), new VariableAttr(attr[223]), new VariableAttr(attr[179])}), false))));
        attr[1236].Decimals = 0;
        attr[1236].setObserver(new AttrRef[] {attr[1232]});
        // Sums second × third over zip(166, 195, 223, 179) for rows dated before ref 218 that pass
        // the same ref 206 string test on their fourth element. Rows 2 × 10 and 3 × 5 give 35.
        attr[1238].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 218, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 206, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(attr[166]), new VariableAttr(attr[195]), new VariableAttr(attr[223]), new VariableAttr(attr[179])}), false)));
        attr[1238].Decimals = 2;
        attr[1238].setObserver(new AttrRef[] {attr[1232], new AttrRefWithSelection(152, 23, 2, 7)});
        // Same structure as 1232, built on 1244 and 1246.
        attr[1240].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1244])), new ExprGtDouble(new VariableAttr(attr[1244]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[1246]), ValueInt.valueInt0)));
        attr[1240].setObserver(attr[1242]);
        // Like 1234, but it reads index 210 and allows a third match against attr[839].
        attr[1242].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)), Cache.c10.s4699), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)), Cache.c19.s9062), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)), new VariableAttr(attr[839])))), new VariableAttr(attr[1240])));
        attr[1242].setObserver(new AttrRefWithSelection(151, 206, 2, 1));
        // Counts rows like 1236 does, but the window starts at ref 224 and ends at ref 222, and
        // the string match uses ref 212.
        attr[1244].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 224, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 222, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), ValueInt.valueInt1, new ExprZip(new Expr[] {new VariableAttr(attr[166]), new VariableAttr(attr[223]), new VariableAttr(attr[179])}), false))));
        attr[1244].Decimals = 0;
        attr[1244].setObserver(new AttrRef[] {attr[1240]});
        // Same as 1238, with the date cutoff at ref 224 and the string match at ref 212.
        attr[1246].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 224, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 212, 7, ValueInt.valueInt1)), Cache.c19.s9064))), new ExprMulDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {new VariableAttr(attr[166]), new VariableAttr(attr[195]), new VariableAttr(attr[223]), new VariableAttr(attr[179])}), false)));
        attr[1246].Decimals = 2;
        attr[1246].setObserver(attr[1240]);
        // When attr[1060] is empty, the result is nothing. Otherwise it sums second × third over
        // zip(426, 444, 460) for dates from index 364 to index 995 of node 1, with each factor
        // wrapped in ExprMakeDefined.
        attr[1248].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1060])), new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(1, 995, 7, ValueInt.valueInt1)))), new ExprMulDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprMakeDefined(new ExprThird(new VariableLocal(0)))), new ExprZip(new Expr[] {new VariableAttr(attr[426]), new VariableAttr(attr[444]), new VariableAttr(attr[460])}), false))), ValueNothing.valueNothing));
        attr[1248].Decimals = 0;
        attr[1248].setObserver(new AttrRef[] {attr[803], attr[29]});
        // The last attribute in the page's range is set to nothing. It is observed only by
        // attr[29].
        attr[1250].setExpr(ValueNothing.valueNothing);
        attr[1250].Decimals = 0;
        attr[1250].setObserver(new AttrRef[] {attr[29]});
        ((Attr)subNode[0]).setExpr(1070);
        ((Attr)subNode[1]).setExpr(1250);
    }
}
