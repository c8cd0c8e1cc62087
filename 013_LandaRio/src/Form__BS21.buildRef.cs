/*
 * Builds the runtime wiring for the Form__BS21 form: after base and sub-node setup, it installs
 * one event handler whose actions reset many attributes, then gives attributes 6 through 36 their
 * expressions and observer lists, and finally calls anothermethod0. Attributes are addressed by
 * fixed index into formRoot.attr, so every index here is tied to that array's layout. An
 * expression reads other attributes through VariableAttr, and an attribute's observer list names
 * the attributes whose expressions read it; attr[22] reads attr[19], attr[20] and attr[21], and
 * each of those lists attr[22]. The handler's reset lists and these expressions touch the same
 * attributes, such as attr[222], attr[519], attr[530] and attr[23], so editing one side can change
 * results on the other.
 */
using LandaRio.Delf.Base ;

public partial class Form__BS21 : Form {
/// <summary>
/// Runs in a fixed order: sub-node hash, one-time base build, shared expressions, sub-nodes, then
/// this form's handler and attribute wiring. Later steps index into formRoot.attr and subNode, so
/// both must be filled before this is called. The eventHandler array is replaced on every call,
/// while the base build is guarded by a flag.
/// </summary>
public override void buildRef() {
	// Local alias used by every attr[...] reference below; indexes reach up to attr[1390], so
	// formRoot.attr must hold at least 1391 entries or the array access throws.
	Attr[] attr = formRoot.attr; 
	Section[] node = formRoot.node; 
	// Runs on every call, and before the guarded base.buildRef below.
	base.initSubNodeHash();
	// The base build runs only while buildRef_hasBeenCalled is false, so calling buildRef again
	// skips it.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Shared expressions are set up before any sub-node is built.
	initSharedExpr();
	// Each sub-node builds its own references before this form installs its handler and attribute
	// expressions; an empty subNode array skips the loop, and a null one throws.
	for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
	// One handler named "PF4". Its test is true only when all four indexed references, (5,8,..),
	// (41,8,..), (47,21,..) and (49,20,..), are empty; then attr[162] gets Cache.c14.s6857.
	// Otherwise the first non-empty one, checked in the order 5, 47, 49, 41, picks one reset list.
	// Each list first assigns ValueNothing to attr[162], then zeroes its own set of attributes,
	// attr[162] among them. The lists differ: only the 41 list zeroes attr[192], attr[613],
	// attr[615], attr[619], attr[622], attr[624] and attr[626], and it skips the attr[23] test.
	// For example, if only 47 and 49 hold data, the 47 list runs.
	eventHandler = new EventHandler[] {
		new EventHandler("PF4", null, 0, new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprNot(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(5, 8, 7, ValueInt.valueInt1))
								)
							),
							new ExprNot(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(41, 8, 7, ValueInt.valueInt1))
								)
							)
						),
						new ExprNot(
							new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(47, 21, 7, ValueInt.valueInt1))
							)
						)
					),
					new ExprNot(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(49, 20, 7, ValueInt.valueInt1))
						)
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(attr[162], Cache.c14.s6857, false)
				}),
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(5, 8, 7, ValueInt.valueInt1))
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[162], ValueNothing.valueNothing, false),
							new ActionAssign(attr[156], ValueInt.New(0), true),
							new ActionAssign(attr[164], ValueInt.New(0), true),
							new ActionAssign(attr[166], ValueInt.New(0), true),
							new ActionAssign(attr[123], ValueInt.New(0), true),
							new ActionAssign(attr[38], ValueInt.New(0), true),
							new ActionAssign(attr[92], ValueInt.New(0), true),
							new ActionAssign(attr[84], ValueInt.New(0), true),
							new ActionAssign(attr[43], ValueInt.New(0), true),
							new ActionAssign(attr[103], ValueInt.New(0), true),
							new ActionAssign(attr[127], ValueInt.New(0), true),
							new ActionAssign(attr[149], ValueInt.New(0), true),
							new ActionAssign(attr[129], ValueInt.New(0), true),
							new ActionAssign(attr[131], ValueInt.New(0), true),
							new ActionAssign(attr[145], ValueInt.New(0), true),
							new ActionAssign(attr[135], ValueInt.New(0), true),
							new ActionAssign(attr[137], ValueInt.New(0), true),
							new ActionAssign(attr[162], ValueInt.New(0), true),
							new ActionAssign(attr[197], ValueInt.New(0), true),
							new ActionAssign(attr[222], ValueInt.New(0), true),
							new ActionAssign(attr[199], ValueInt.New(0), true),
							new ActionAssign(attr[207], ValueInt.New(0), true),
							new ActionAssign(attr[233], ValueInt.New(0), true),
							new ActionAssign(attr[224], ValueInt.New(0), true),
							new ActionAssign(attr[194], ValueInt.New(0), true),
							new ActionAssign(attr[439], ValueInt.New(0), true),
							new ActionAssign(attr[435], ValueInt.New(0), true),
							new ActionAssign(attr[492], ValueInt.New(0), true),
							new ActionAssign(attr[474], ValueInt.New(0), true),
							new ActionAssign(attr[486], ValueInt.New(0), true),
							new ActionAssign(attr[429], ValueInt.New(0), true),
							new ActionAssign(attr[472], ValueInt.New(0), true),
							new ActionAssign(attr[427], ValueInt.New(0), true),
							new ActionAssign(attr[445], ValueInt.New(0), true),
							new ActionAssign(attr[456], ValueInt.New(0), true),
							new ExprIf(
								new VariableAttr(attr[23]),
								new ActionList(new Expr[] {
									new ActionAssign(attr[519], ValueInt.New(0), true),
									new ActionAssign(attr[532], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea38)
							),
							new ActionAssign(attr[523], ValueInt.New(0), true),
							new ActionAssign(attr[525], ValueInt.New(0), true),
							new ActionAssign(attr[521], ValueInt.New(0), true),
							new ActionAssign(attr[530], ValueInt.New(0), true),
							new ActionAssign(attr[514], ValueInt.New(0), true),
							new ActionAssign(attr[550], ValueInt.New(0), true),
							new ActionAssign(attr[581], ValueInt.New(0), true),
							new ActionAssign(attr[583], ValueInt.New(0), true),
							new ActionAssign(attr[596], ValueInt.New(0), true),
							new ActionAssign(attr[598], ValueInt.New(0), true),
							new ActionAssign(attr[1173], ValueInt.New(0), true),
							new ActionAssign(attr[1175], ValueInt.New(0), true),
							new ActionAssign(attr[1177], ValueInt.New(0), true),
							new ActionAssign(attr[1379], ValueInt.New(0), true),
							new ActionAssign(attr[1381], ValueInt.New(0), true)
						}),
						new ActionList(new Expr[] {
							new ExprIf(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(47, 21, 7, ValueInt.valueInt1))
								),
								new ActionList(new Expr[] {
									new ActionAssign(attr[162], ValueNothing.valueNothing, false),
									new ActionAssign(attr[156], ValueInt.New(0), true),
									new ActionAssign(attr[164], ValueInt.New(0), true),
									new ActionAssign(attr[123], ValueInt.New(0), true),
									new ActionAssign(attr[38], ValueInt.New(0), true),
									new ActionAssign(attr[92], ValueInt.New(0), true),
									new ActionAssign(attr[84], ValueInt.New(0), true),
									new ActionAssign(attr[43], ValueInt.New(0), true),
									new ActionAssign(attr[151], ValueInt.New(0), true),
									new ActionAssign(attr[154], ValueInt.New(0), true),
									new ActionAssign(attr[127], ValueInt.New(0), true),
									new ActionAssign(attr[129], ValueInt.New(0), true),
									new ActionAssign(attr[131], ValueInt.New(0), true),
									new ActionAssign(attr[145], ValueInt.New(0), true),
									new ActionAssign(attr[135], ValueInt.New(0), true),
									new ActionAssign(attr[137], ValueInt.New(0), true),
									new ActionAssign(attr[162], ValueInt.New(0), true),
									new ActionAssign(attr[197], ValueInt.New(0), true),
									new ActionAssign(attr[222], ValueInt.New(0), true),
									new ActionAssign(attr[199], ValueInt.New(0), true),
									new ActionAssign(attr[207], ValueInt.New(0), true),
									new ActionAssign(attr[233], ValueInt.New(0), true),
									new ActionAssign(attr[439], ValueInt.New(0), true),
									new ActionAssign(attr[435], ValueInt.New(0), true),
									new ActionAssign(attr[492], ValueInt.New(0), true),
									new ActionAssign(attr[474], ValueInt.New(0), true),
									new ActionAssign(attr[486], ValueInt.New(0), true),
									new ActionAssign(attr[429], ValueInt.New(0), true),
									new ActionAssign(attr[472], ValueInt.New(0), true),
									new ActionAssign(attr[427], ValueInt.New(0), true),
									new ActionAssign(attr[445], ValueInt.New(0), true),
									new ActionAssign(attr[456], ValueInt.New(0), true),
									new ExprIf(
										new VariableAttr(attr[23]),
										new ActionList(new Expr[] {
											new ActionAssign(attr[519], ValueInt.New(0), true),
											new ActionAssign(attr[532], ValueInt.New(0), true)
										}),
										new ActionList(Cache.c1.ea38)
									),
									new ActionAssign(attr[523], ValueInt.New(0), true),
									new ActionAssign(attr[525], ValueInt.New(0), true),
									new ActionAssign(attr[530], ValueInt.New(0), true),
									new ActionAssign(attr[514], ValueInt.New(0), true),
									new ActionAssign(attr[550], ValueInt.New(0), true),
									new ActionAssign(attr[581], ValueInt.New(0), true),
									new ActionAssign(attr[583], ValueInt.New(0), true),
									new ActionAssign(attr[596], ValueInt.New(0), true),
									new ActionAssign(attr[598], ValueInt.New(0), true),
									new ActionAssign(attr[1173], ValueInt.New(0), true),
									new ActionAssign(attr[1175], ValueInt.New(0), true),
									new ActionAssign(attr[1177], ValueInt.New(0), true),
									new ActionAssign(attr[1379], ValueInt.New(0), true),
									new ActionAssign(attr[1381], ValueInt.New(0), true)
								}),
								new ActionList(new Expr[] {
									new ExprIf(
										new ExprAnythingIn(
											new VariableAttr(new AttrRefWithIndex(49, 20, 7, ValueInt.valueInt1))
										),
										new ActionList(new Expr[] {
											new ActionAssign(attr[162], ValueNothing.valueNothing, false),
											new ActionAssign(attr[156], ValueInt.New(0), true),
											new ActionAssign(attr[164], ValueInt.New(0), true),
											new ActionAssign(attr[123], ValueInt.New(0), true),
											new ActionAssign(attr[38], ValueInt.New(0), true),
											new ActionAssign(attr[92], ValueInt.New(0), true),
											new ActionAssign(attr[84], ValueInt.New(0), true),
											new ActionAssign(attr[43], ValueInt.New(0), true),
											new ActionAssign(attr[151], ValueInt.New(0), true),
											new ActionAssign(attr[154], ValueInt.New(0), true),
											new ActionAssign(attr[127], ValueInt.New(0), true),
											new ActionAssign(attr[129], ValueInt.New(0), true),
											new ActionAssign(attr[131], ValueInt.New(0), true),
											new ActionAssign(attr[145], ValueInt.New(0), true),
											new ActionAssign(attr[135], ValueInt.New(0), true),
											new ActionAssign(attr[162], ValueInt.New(0), true),
											new ActionAssign(attr[197], ValueInt.New(0), true),
											new ActionAssign(attr[222], ValueInt.New(0), true),
											new ActionAssign(attr[199], ValueInt.New(0), true),
											new ActionAssign(attr[207], ValueInt.New(0), true),
											new ActionAssign(attr[233], ValueInt.New(0), true),
											new ExprIf(
												new VariableAttr(attr[23]),
												new ActionList(new Expr[] {
													new ActionAssign(attr[519], ValueInt.New(0), true),
													new ActionAssign(attr[532], ValueInt.New(0), true)
												}),
												new ActionList(Cache.c1.ea38)
											),
											new ActionAssign(attr[523], ValueInt.New(0), true),
											new ActionAssign(attr[525], ValueInt.New(0), true),
											new ActionAssign(attr[530], ValueInt.New(0), true),
											new ActionAssign(attr[550], ValueInt.New(0), true),
											new ActionAssign(attr[1173], ValueInt.New(0), true),
											new ActionAssign(attr[1175], ValueInt.New(0), true),
											new ActionAssign(attr[1177], ValueInt.New(0), true),
											new ActionAssign(attr[1379], ValueInt.New(0), true)
										}),
										new ActionList(new Expr[] {
											new ExprIf(
												new ExprAnythingIn(
													new VariableAttr(new AttrRefWithIndex(41, 8, 7, ValueInt.valueInt1))
												),
												new ActionList(new Expr[] {
													new ActionAssign(attr[162], ValueNothing.valueNothing, false),
													new ActionAssign(attr[156], ValueInt.New(0), true),
													new ActionAssign(attr[164], ValueInt.New(0), true),
													new ActionAssign(attr[123], ValueInt.New(0), true),
													new ActionAssign(attr[38], ValueInt.New(0), true),
													new ActionAssign(attr[92], ValueInt.New(0), true),
													new ActionAssign(attr[84], ValueInt.New(0), true),
													new ActionAssign(attr[43], ValueInt.New(0), true),
													new ActionAssign(attr[127], ValueInt.New(0), true),
													new ActionAssign(attr[149], ValueInt.New(0), true),
													new ActionAssign(attr[129], ValueInt.New(0), true),
													new ActionAssign(attr[131], ValueInt.New(0), true),
													new ActionAssign(attr[145], ValueInt.New(0), true),
													new ActionAssign(attr[135], ValueInt.New(0), true),
													new ActionAssign(attr[137], ValueInt.New(0), true),
													new ActionAssign(attr[162], ValueInt.New(0), true),
													new ActionAssign(attr[197], ValueInt.New(0), true),
													new ActionAssign(attr[222], ValueInt.New(0), true),
													new ActionAssign(attr[207], ValueInt.New(0), true),
													new ActionAssign(attr[199], ValueInt.New(0), true),
													new ActionAssign(attr[233], ValueInt.New(0), true),
													new ActionAssign(attr[192], ValueInt.New(0), true),
													new ActionAssign(attr[439], ValueInt.New(0), true),
													new ActionAssign(attr[435], ValueInt.New(0), true),
													new ActionAssign(attr[492], ValueInt.New(0), true),
													new ActionAssign(attr[474], ValueInt.New(0), true),
													new ActionAssign(attr[486], ValueInt.New(0), true),
													new ActionAssign(attr[429], ValueInt.New(0), true),
													new ActionAssign(attr[472], ValueInt.New(0), true),
													new ActionAssign(attr[427], ValueInt.New(0), true),
													new ActionAssign(attr[445], ValueInt.New(0), true),
													new ActionAssign(attr[456], ValueInt.New(0), true),
													new ActionAssign(attr[523], ValueInt.New(0), true),
													new ActionAssign(attr[525], ValueInt.New(0), true),
													new ActionAssign(attr[550], ValueInt.New(0), true),
													new ActionAssign(attr[581], ValueInt.New(0), true),
													new ActionAssign(attr[583], ValueInt.New(0), true),
													new ActionAssign(attr[596], ValueInt.New(0), true),
													new ActionAssign(attr[598], ValueInt.New(0), true),
													new ActionAssign(attr[613], ValueInt.New(0), true),
													new ActionAssign(attr[622], ValueInt.New(0), true),
													new ActionAssign(attr[624], ValueInt.New(0), true),
													new ActionAssign(attr[626], ValueInt.New(0), true),
													new ActionAssign(attr[615], ValueInt.New(0), true),
													new ActionAssign(attr[619], ValueInt.New(0), true),
													new ActionAssign(attr[1173], ValueInt.New(0), true),
													new ActionAssign(attr[1175], ValueInt.New(0), true),
													new ActionAssign(attr[1177], ValueInt.New(0), true),
													new ActionAssign(attr[1379], ValueInt.New(0), true)
												}),
												new ActionList(Cache.c1.ea38)
											)
										})
									)
								})
							)
						})
					)
				})
			)
		})
	};
	// attr[6] is the constant 0, yet it has the longest observer list here, running in descending
	// order from attr[1390] down to attr[7]. Any attribute whose expression reads attr[6] has to
	// appear in this list.
	attr[6].setExpr(0);
	attr[6].setObserver(new AttrRef[] {
		attr[1390], attr[1388], attr[1387], attr[1385], attr[1383],
		attr[1381], attr[1379], attr[1377], attr[1376], attr[1375],
		attr[1374], attr[1373], attr[1372], attr[1371], attr[1369],
		attr[1367], attr[1365], attr[1363], attr[1361], attr[1359],
		attr[1357], attr[1356], attr[1354], attr[1352], attr[1350],
		attr[1348], attr[1346], attr[1344], attr[1342], attr[1340],
		attr[1338], attr[1336], attr[1334], attr[1332], attr[1330],
		attr[1328], attr[1326], attr[1324], attr[1322], attr[1320],
		attr[1319], attr[1317], attr[1315], attr[1313], attr[1311],
		attr[1309], attr[1307], attr[1305], attr[1303], attr[1301],
		attr[1299], attr[1297], attr[1295], attr[1293], attr[1291],
		attr[1289], attr[1287], attr[1285], attr[1283], attr[1281],
		attr[1279], attr[1277], attr[1276], attr[1274], attr[1273],
		attr[1271], attr[1270], attr[1269], attr[1267], attr[1265],
		attr[1262], attr[1261], attr[1260], attr[1259], attr[1258],
		attr[1257], attr[1256], attr[1255], attr[1254], attr[1253],
		attr[1252], attr[1251], attr[1249], attr[1248], attr[1246],
		attr[1245], attr[1243], attr[1241], attr[1239], attr[1238],
		attr[1236], attr[1234], attr[1232], attr[1230], attr[1228],
		attr[1226], attr[1225], attr[1224], attr[1223], attr[1222],
		attr[1221], attr[1220], attr[1218], attr[1216], attr[1215],
		attr[1213], attr[1212], attr[1210], attr[1208], attr[1206],
		attr[1204], attr[1202], attr[1200], attr[1198], attr[1196],
		attr[1194], attr[1193], attr[1192], attr[1191], attr[1190],
		attr[1189], attr[1188], attr[1186], attr[1184], attr[1183],
		attr[1181], attr[1179], attr[1177], attr[1175], attr[1173],
		attr[1171], attr[1168], attr[1167], attr[1166], attr[1165],
		attr[1164], attr[1163], attr[1162], attr[1160], attr[1159],
		attr[1158], attr[1157], attr[1156], attr[1155], attr[1154],
		attr[1152], attr[1151], attr[1150], attr[1149], attr[1148],
		attr[1147], attr[1146], attr[1144], attr[1143], attr[1142],
		attr[1141], attr[1140], attr[1139], attr[1138], attr[1136],
		attr[1134], attr[1132], attr[1130], attr[1128], attr[1126],
		attr[1124], attr[1122], attr[1121], attr[1119], attr[1118],
		attr[1116], attr[1114], attr[1112], attr[1111], attr[1109],
		attr[1108], attr[1106], attr[1104], attr[1102], attr[1100],
		attr[1098], attr[1096], attr[1094], attr[1093], attr[1091],
		attr[1089], attr[1087], attr[1086], attr[1085], attr[1084],
		attr[1083], attr[1082], attr[1081], attr[1079], attr[1077],
		attr[1075], attr[1073], attr[1071], attr[1069], attr[1067],
		attr[1065], attr[1063], attr[1061], attr[1059], attr[1058],
		attr[1056], attr[1054], attr[1052], attr[1050], attr[1048],
		attr[1046], attr[1044], attr[1042], attr[1041], attr[1040],
		attr[1039], attr[1038], attr[1037], attr[1036], attr[1034],
		attr[1032], attr[1030], attr[1028], attr[1026], attr[1024],
		attr[1022], attr[1020], attr[1018], attr[1016], attr[1014],
		attr[1012], attr[1010], attr[1008], attr[1006], attr[1004],
		attr[1002], attr[1000], attr[998], attr[996], attr[994],
		attr[992], attr[991], attr[989], attr[987], attr[985],
		attr[983], attr[981], attr[979], attr[977], attr[975],
		attr[973], attr[971], attr[969], attr[967], attr[965],
		attr[963], attr[961], attr[959], attr[957], attr[955],
		attr[954], attr[953], attr[952], attr[951], attr[950],
		attr[949], attr[947], attr[945], attr[943], attr[941],
		attr[939], attr[937], attr[935], attr[933], attr[931],
		attr[929], attr[927], attr[925], attr[923], attr[921],
		attr[919], attr[917], attr[915], attr[913], attr[911],
		attr[909], attr[907], attr[906], attr[904], attr[902],
		attr[900], attr[898], attr[896], attr[894], attr[892],
		attr[890], attr[888], attr[886], attr[884], attr[882],
		attr[880], attr[878], attr[876], attr[874], attr[873],
		attr[872], attr[871], attr[870], attr[869], attr[868],
		attr[866], attr[864], attr[862], attr[860], attr[858],
		attr[856], attr[854], attr[852], attr[850], attr[848],
		attr[846], attr[844], attr[842], attr[840], attr[838],
		attr[836], attr[834], attr[832], attr[830], attr[828],
		attr[826], attr[824], attr[822], attr[820], attr[818],
		attr[816], attr[814], attr[812], attr[810], attr[808],
		attr[807], attr[805], attr[803], attr[801], attr[799],
		attr[797], attr[795], attr[793], attr[791], attr[789],
		attr[787], attr[785], attr[783], attr[781], attr[779],
		attr[777], attr[775], attr[773], attr[771], attr[769],
		attr[767], attr[765], attr[763], attr[762], attr[761],
		attr[760], attr[759], attr[758], attr[757], attr[756],
		attr[755], attr[754], attr[752], attr[750], attr[749],
		attr[747], attr[745], attr[743], attr[741], attr[739],
		attr[737], attr[735], attr[733], attr[731], attr[729],
		attr[727], attr[725], attr[723], attr[721], attr[719],
		attr[717], attr[714], attr[713], attr[712], attr[711],
		attr[710], attr[709], attr[708], attr[707], attr[706],
		attr[705], attr[704], attr[703], attr[702], attr[701],
		attr[700], attr[699], attr[698], attr[697], attr[696],
		attr[695], attr[694], attr[693], attr[692], attr[691],
		attr[690], attr[689], attr[687], attr[685], attr[683],
		attr[681], attr[679], attr[677], attr[675], attr[673],
		attr[671], attr[669], attr[668], attr[666], attr[664],
		attr[662], attr[660], attr[658], attr[656], attr[654],
		attr[652], attr[650], attr[648], attr[646], attr[644],
		attr[642], attr[640], attr[638], attr[636], attr[635],
		attr[633], attr[631], attr[629], attr[627], attr[626],
		attr[624], attr[622], attr[620], attr[619], attr[617],
		attr[615], attr[613], attr[610], attr[607], attr[606],
		attr[605], attr[604], attr[603], attr[602], attr[601],
		attr[600], attr[598], attr[596], attr[594], attr[593],
		attr[591], attr[589], attr[587], attr[585], attr[583],
		attr[581], attr[578], attr[577], attr[576], attr[575],
		attr[574], attr[573], attr[572], attr[570], attr[568],
		attr[567], attr[565], attr[563], attr[561], attr[560],
		attr[558], attr[557], attr[555], attr[554], attr[552],
		attr[550], attr[548], attr[546], attr[545], attr[543],
		attr[542], attr[540], attr[538], attr[536], attr[534],
		attr[532], attr[530], attr[528], attr[527], attr[525],
		attr[523], attr[521], attr[519], attr[517], attr[515], attr[514],
		attr[512], attr[511], attr[508], attr[507], attr[506],
		attr[505], attr[504], attr[503], attr[502], attr[501],
		attr[500], attr[499], attr[498], attr[496], attr[494],
		attr[492], attr[490], attr[488], attr[486], attr[484],
		attr[482], attr[480], attr[478], attr[476], attr[474],
		attr[472], attr[470], attr[468], attr[466], attr[464],
		attr[462], attr[460], attr[458], attr[456], attr[454],
		attr[453], attr[451], attr[449], attr[447], attr[445],
		attr[443], attr[441], attr[439], attr[437], attr[435],
		attr[433], attr[431], attr[429], attr[427], attr[425],
		attr[424], attr[423], attr[422], attr[421], attr[420],
		attr[419], attr[417], attr[415], attr[413], attr[411],
		attr[409], attr[407], attr[405], attr[403], attr[401],
		attr[399], attr[397], attr[395], attr[393], attr[391],
		attr[389], attr[387], attr[386], attr[384], attr[382],
		attr[380], attr[378], attr[376], attr[375], attr[373],
		attr[372], attr[371], attr[369], attr[368], attr[366],
		attr[364], attr[362], attr[360], attr[358], attr[356],
		attr[354], attr[353], attr[351], attr[349], attr[347],
		attr[345], attr[343], attr[341], attr[339], attr[337],
		attr[335], attr[333], attr[331], attr[329], attr[327],
		attr[325], attr[323], attr[321], attr[319], attr[317],
		attr[315], attr[313], attr[311], attr[309], attr[307],
		attr[305], attr[303], attr[301], attr[299], attr[297],
		attr[296], attr[294], attr[293], attr[291], attr[289],
		attr[288], attr[286], attr[285], attr[283], attr[281],
		attr[279], attr[278], attr[276], attr[274], attr[272],
		attr[270], attr[268], attr[266], attr[264], attr[262],
		attr[260], attr[258], attr[256], attr[254], attr[252],
		attr[250], attr[248], attr[247], attr[245], attr[243],
		attr[241], attr[240], attr[239], attr[238], attr[237],
		attr[236], attr[235], attr[233], attr[231], attr[230],
		attr[228], attr[226], attr[224], attr[222], attr[220],
		attr[218], attr[216], attr[214], attr[213], attr[211],
		attr[209], attr[207], attr[205], attr[203], attr[201],
		attr[199], attr[197], attr[195], attr[194], attr[192],
		attr[190], attr[188], attr[186], attr[184], attr[183],
		attr[182], attr[181], attr[180], attr[179], attr[178],
		attr[176], attr[174], attr[172], attr[170], attr[168],
		attr[166], attr[164], attr[162], attr[160], attr[158],
		attr[156], attr[154], attr[152], attr[151], attr[149],
		attr[147], attr[145], attr[143], attr[141], attr[140],
		attr[138], attr[137], attr[135], attr[133], attr[131],
		attr[129], attr[127], attr[125], attr[123], attr[121],
		attr[119], attr[118], attr[117], attr[116], attr[114],
		attr[112], attr[110], attr[107], attr[106], attr[105],
		attr[103], attr[101], attr[99], attr[96], attr[94],
		attr[92], attr[90], attr[88], attr[86], attr[84], attr[82],
		attr[81], attr[80], attr[79], attr[78], attr[77], attr[76],
		attr[75], attr[74], attr[72], attr[71], attr[70], attr[69],
		attr[68], attr[67], attr[66], attr[65], attr[64], attr[63],
		attr[62], attr[61], attr[60], attr[59], attr[58], attr[57],
		attr[56], attr[55], attr[54], attr[53], attr[52], attr[51],
		attr[50], attr[49], attr[48], attr[47], attr[46], attr[45],
		attr[44], attr[43], attr[42], attr[41], attr[40], attr[39],
		attr[38], attr[37], attr[36], attr[35], attr[34], attr[33],
		attr[32], attr[31], attr[30], attr[29], attr[28], attr[27],
		attr[26], attr[25], attr[24], attr[23], attr[22], attr[21],
		attr[20], attr[19], attr[18], attr[17], attr[16], attr[15],
		attr[14], attr[13], attr[12], attr[11], attr[10], attr[9],
		attr[8], attr[7]
	});
	// attr[7] is also the constant 0. Its observer list has the same descending order but is
	// shorter: it has no attr[1376], attr[13], attr[10] or attr[8], for example, and it ends at
	// attr[9].
	attr[7].setExpr(0);
	attr[7].setObserver(new AttrRef[] {
		attr[1390], attr[1388], attr[1387], attr[1385], attr[1383],
		attr[1381], attr[1379], attr[1377], attr[1375], attr[1374],
		attr[1373], attr[1369], attr[1367], attr[1365], attr[1363],
		attr[1361], attr[1359], attr[1357], attr[1356], attr[1354],
		attr[1352], attr[1350], attr[1348], attr[1346], attr[1344],
		attr[1342], attr[1340], attr[1338], attr[1336], attr[1334],
		attr[1332], attr[1330], attr[1328], attr[1326], attr[1324],
		attr[1322], attr[1320], attr[1319], attr[1317], attr[1315],
		attr[1313], attr[1311], attr[1309], attr[1307], attr[1305],
		attr[1303], attr[1301], attr[1299], attr[1297], attr[1295],
		attr[1293], attr[1291], attr[1289], attr[1287], attr[1285],
		attr[1283], attr[1281], attr[1279], attr[1277], attr[1276],
		attr[1274], attr[1273], attr[1271], attr[1270], attr[1269],
		attr[1267], attr[1265], attr[1262], attr[1261], attr[1260],
		attr[1259], attr[1258], attr[1257], attr[1255], attr[1254],
		attr[1253], attr[1249], attr[1248], attr[1246], attr[1245],
		attr[1243], attr[1241], attr[1239], attr[1238], attr[1236],
		attr[1234], attr[1232], attr[1230], attr[1228], attr[1226],
		attr[1224], attr[1223], attr[1222], attr[1218], attr[1216],
		attr[1215], attr[1213], attr[1212], attr[1210], attr[1208],
		attr[1206], attr[1204], attr[1202], attr[1200], attr[1198],
		attr[1196], attr[1194], attr[1192], attr[1191], attr[1190],
		attr[1186], attr[1184], attr[1183], attr[1181], attr[1179],
		attr[1177], attr[1175], attr[1173], attr[1171], attr[1168],
		attr[1166], attr[1165], attr[1164], attr[1160], attr[1158],
		attr[1157], attr[1156], attr[1152], attr[1150], attr[1149],
		attr[1148], attr[1144], attr[1142], attr[1141], attr[1140],
		attr[1136], attr[1134], attr[1132], attr[1130], attr[1128],
		attr[1126], attr[1124], attr[1122], attr[1121], attr[1119],
		attr[1118], attr[1116], attr[1114], attr[1112], attr[1111],
		attr[1109], attr[1108], attr[1106], attr[1104], attr[1102],
		attr[1100], attr[1098], attr[1096], attr[1094], attr[1093],
		attr[1091], attr[1089], attr[1087], attr[1085], attr[1084],
		attr[1083], attr[1079], attr[1077], attr[1075], attr[1073],
		attr[1071], attr[1069], attr[1067], attr[1065], attr[1063],
		attr[1061], attr[1059], attr[1058], attr[1056], attr[1054],
		attr[1052], attr[1050], attr[1048], attr[1046], attr[1044],
		attr[1042], attr[1040], attr[1039], attr[1038], attr[1034],
		attr[1032], attr[1030], attr[1028], attr[1026], attr[1024],
		attr[1022], attr[1020], attr[1018], attr[1016], attr[1014],
		attr[1012], attr[1010], attr[1008], attr[1006], attr[1004],
		attr[1002], attr[1000], attr[998], attr[996], attr[994],
		attr[992], attr[991], attr[989], attr[987], attr[985],
		attr[983], attr[981], attr[979], attr[977], attr[975],
		attr[973], attr[971], attr[969], attr[967], attr[965],
		attr[963], attr[961], attr[959], attr[957], attr[955],
		attr[953], attr[952], attr[951], attr[947], attr[945],
		attr[943], attr[941], attr[939], attr[937], attr[935],
		attr[933], attr[931], attr[929], attr[927], attr[925],
		attr[923], attr[921], attr[919], attr[917], attr[915],
		attr[913], attr[911], attr[909], attr[907], attr[906],
		attr[904], attr[902], attr[900], attr[898], attr[896],
		attr[894], attr[892], attr[890], attr[888], attr[886],
		attr[884], attr[882], attr[880], attr[878], attr[876],
		attr[874], attr[872], attr[871], attr[870], attr[866],
		attr[864], attr[862], attr[860], attr[858], attr[856],
		attr[854], attr[852], attr[850], attr[848], attr[846],
		attr[844], attr[842], attr[840], attr[838], attr[836],
		attr[834], attr[832], attr[830], attr[828], attr[826],
		attr[824], attr[822], attr[820], attr[818], attr[816],
		attr[814], attr[812], attr[810], attr[808], attr[807],
		attr[805], attr[803], attr[801], attr[799], attr[797],
		attr[795], attr[793], attr[791], attr[789], attr[787],
		attr[785], attr[783], attr[781], attr[779], attr[777],
		attr[775], attr[773], attr[771], attr[769], attr[767],
		attr[765], attr[763], attr[762], attr[761], attr[760],
		attr[758], attr[757], attr[756], attr[752], attr[750],
		attr[749], attr[747], attr[745], attr[743], attr[741],
		attr[739], attr[737], attr[735], attr[733], attr[731],
		attr[729], attr[727], attr[725], attr[723], attr[721],
		attr[719], attr[717], attr[714], attr[713], attr[712],
		attr[711], attr[710], attr[709], attr[708], attr[707],
		attr[706], attr[705], attr[704], attr[703], attr[702],
		attr[701], attr[700], attr[699], attr[698], attr[697],
		attr[696], attr[695], attr[693], attr[692], attr[691],
		attr[687], attr[685], attr[683], attr[681], attr[679],
		attr[677], attr[675], attr[673], attr[671], attr[669],
		attr[668], attr[666], attr[664], attr[662], attr[660],
		attr[658], attr[656], attr[654], attr[652], attr[650],
		attr[648], attr[646], attr[644], attr[642], attr[640],
		attr[638], attr[635], attr[633], attr[631], attr[629],
		attr[627], attr[626], attr[624], attr[622], attr[620],
		attr[619], attr[617], attr[615], attr[613], attr[610],
		attr[607], attr[606], attr[604], attr[603], attr[602],
		attr[598], attr[596], attr[594], attr[593], attr[591],
		attr[589], attr[587], attr[585], attr[583], attr[581],
		attr[578], attr[576], attr[575], attr[574], attr[570],
		attr[568], attr[567], attr[565], attr[563], attr[561],
		attr[560], attr[558], attr[557], attr[555], attr[554],
		attr[552], attr[550], attr[548], attr[546], attr[545],
		attr[543], attr[542], attr[540], attr[538], attr[536],
		attr[534], attr[532], attr[530], attr[528], attr[527],
		attr[525], attr[523], attr[521], attr[519], attr[517],
		attr[514], attr[511], attr[508], attr[507], attr[506],
		attr[505], attr[504], attr[502], attr[501], attr[500],
		attr[496], attr[494], attr[492], attr[490], attr[488],
		attr[486], attr[484], attr[482], attr[480], attr[478],
		attr[476], attr[474], attr[472], attr[470], attr[468],
		attr[466], attr[464], attr[462], attr[460], attr[458],
		attr[456], attr[454], attr[453], attr[451], attr[449],
		attr[447], attr[445], attr[443], attr[441], attr[439],
		attr[437], attr[435], attr[433], attr[431], attr[429],
		attr[427], attr[425], attr[423], attr[422], attr[421],
		attr[417], attr[415], attr[413], attr[411], attr[409],
		attr[407], attr[405], attr[403], attr[401], attr[399],
		attr[397], attr[395], attr[393], attr[391], attr[389],
		attr[387], attr[386], attr[384], attr[382], attr[380],
		attr[378], attr[376], attr[375], attr[373], attr[372],
		attr[371], attr[369], attr[368], attr[366], attr[364],
		attr[362], attr[360], attr[358], attr[356], attr[354],
		attr[353], attr[351], attr[349], attr[347], attr[345],
		attr[343], attr[341], attr[339], attr[337], attr[335],
		attr[333], attr[331], attr[329], attr[327], attr[325],
		attr[323], attr[321], attr[319], attr[317], attr[315],
		attr[313], attr[311], attr[309], attr[307], attr[305],
		attr[303], attr[301], attr[299], attr[297], attr[296],
		attr[294], attr[293], attr[291], attr[289], attr[288],
		attr[286], attr[285], attr[283], attr[281], attr[279],
		attr[278], attr[276], attr[274], attr[272], attr[270],
		attr[268], attr[266], attr[264], attr[262], attr[260],
		attr[258], attr[256], attr[254], attr[252], attr[250],
		attr[248], attr[247], attr[245], attr[243], attr[241],
		attr[239], attr[238], attr[237], attr[233], attr[231],
		attr[230], attr[228], attr[226], attr[224], attr[222],
		attr[220], attr[218], attr[216], attr[213], attr[211],
		attr[209], attr[207], attr[205], attr[203], attr[201],
		attr[199], attr[197], attr[194], attr[192], attr[190],
		attr[188], attr[186], attr[184], attr[182], attr[181],
		attr[180], attr[176], attr[174], attr[172], attr[170],
		attr[168], attr[166], attr[164], attr[162], attr[160],
		attr[158], attr[156], attr[154], attr[151], attr[149],
		attr[147], attr[145], attr[143], attr[141], attr[140],
		attr[137], attr[135], attr[133], attr[131], attr[129],
		attr[127], attr[125], attr[123], attr[121], attr[119],
		attr[118], attr[116], attr[112], attr[110], attr[107],
		attr[106], attr[105], attr[103], attr[101], attr[99],
		attr[96], attr[94], attr[92], attr[90], attr[88], attr[86],
		attr[84], attr[82], attr[81], attr[80], attr[78], attr[77],
		attr[76], attr[72], attr[71], attr[70], attr[69], attr[68],
		attr[67], attr[66], attr[65], attr[64], attr[63], attr[62],
		attr[61], attr[60], attr[59], attr[58], attr[57], attr[56],
		attr[55], attr[54], attr[53], attr[52], attr[51], attr[50],
		attr[49], attr[48], attr[47], attr[46], attr[45], attr[44],
		attr[43], attr[42], attr[41], attr[40], attr[39], attr[38],
		attr[37], attr[36], attr[35], attr[34], attr[33], attr[32],
		attr[31], attr[30], attr[29], attr[28], attr[27], attr[26],
		attr[25], attr[24], attr[23], attr[22], attr[21], attr[20],
		attr[19], attr[18], attr[17], attr[16], attr[15], attr[14],
		attr[12], attr[11], attr[9]
	});
	// attr[8] is the constant 0 with no observer list set here.
	attr[8].setExpr(0);
	// attr[9] is the constant 0, and its observers are given by selection rather than as entries
	// of attr.
	attr[9].setExpr(0);
	// Both observers are built from numeric coordinates, not from attr entries. They must stay in
	// step with whatever those coordinates address, because nothing in this method checks them.
	attr[9].setObserver(new AttrRef[] {
		new AttrRefWithSelection(0, 3247, 2, 1),
		new AttrRefWithSelection(0, 2059, 2, 1)
	});
	// attr[10] is the constant 0 with no observer list.
	attr[10].setExpr(0);
	// Starts as an empty list value rather than ValueNothing; attr[17] is set up the same way.
	attr[11].setExpr(new ExprList(new Expr[] {}));
	// attr[12] starts from the cached value Cache.c1.s49.
	attr[12].setExpr(Cache.c1.s49);
	// The restriction pairs the condition "attr[12] is not locked" with two actions that set both
	// attr[12] and attr[13] to 1. attr[12] is therefore read by its own restriction, and the
	// actions write attr[13] as well.
	attr[12].setRestriction(new Restriction(
		new ExprNot(
			new ExprIsLocked(
				new VariableAttr(attr[12])
			)
		),
		new Expr[] {
			new ActionAssign(attr[12], ValueInt.New(1), true),
			new ActionAssign(attr[13], ValueInt.New(1), true)
		}
	));
	// attr[13] starts at 4 and is one of the two targets of attr[12]'s restriction actions.
	attr[13].setExpr(4);
	// attr[14], attr[15], attr[16] and attr[18] start as ValueNothing and get no observer lists
	// here.
	attr[14].setExpr(ValueNothing.valueNothing);
	attr[15].setExpr(ValueNothing.valueNothing);
	attr[16].setExpr(ValueNothing.valueNothing);
	// Empty list value, as for attr[11].
	attr[17].setExpr(new ExprList(new Expr[] {}));
	attr[18].setExpr(ValueNothing.valueNothing);
	// attr[19] is the lowest of three bands on attr[105], all gated by attr[103]. It is true when
	// attr[105] is at most Cache.c3.i1047 minus 4. For a cached value of 10 and attr[103] true,
	// attr[105] = 6 gives true and 7 gives false.
	attr[19].setExpr(
		new ExprAndBool(
			new VariableAttr(attr[103]),
			new ExprLeInt(
				new VariableAttr(attr[105]),
				new ExprSubInt(
					Cache.c3.i1047,
					ValueInt.valueInt4
				)
			)
		)
	);
	// attr[22] and attr[35] both read attr[19], so both must stay in this list.
	attr[19].setObserver(new AttrRef[] {
		attr[1018], attr[971], attr[395], attr[270], attr[391],
		attr[850], attr[854], attr[397], attr[834], attr[35],
		attr[769], attr[793], attr[822], attr[864], attr[791],
		attr[317], attr[832], attr[779], attr[22]
	});
	// attr[20] is the middle band: strictly above Cache.c3.i1047 minus 4 and strictly below
	// Cache.c3.i1047. For a cached value of 10, attr[105] values 7, 8 and 9 make it true, while 6
	// and 10 do not. The strict comparisons keep it from overlapping attr[19] and attr[21].
	attr[20].setExpr(
		new ExprAndBool(
			new ExprAndBool(
				new VariableAttr(attr[103]),
				new ExprGtInt(
					new VariableAttr(attr[105]),
					new ExprSubInt(
						Cache.c3.i1047,
						ValueInt.valueInt4
					)
				)
			),
			new ExprLtInt(
				new VariableAttr(attr[105]),
				Cache.c3.i1047
			)
		)
	);
	// This is attr[19]'s observer list without attr[793], attr[864] and attr[791].
	attr[20].setObserver(new AttrRef[] {
		attr[1018], attr[971], attr[395], attr[270], attr[391],
		attr[850], attr[854], attr[397], attr[834], attr[35],
		attr[769], attr[822], attr[317], attr[832], attr[779],
		attr[22]
	});
	// attr[21] is the top band, true only when attr[105] equals Cache.c3.i1047 exactly and
	// attr[103] is true.
	attr[21].setExpr(
		new ExprAndBool(
			new VariableAttr(attr[103]),
			new ExprEqqInt(
				new VariableAttr(attr[105]),
				Cache.c3.i1047
			)
		)
	);
	// The single-reference overload is used because attr[22] is the only attribute that reads
	// attr[21].
	attr[21].setObserver(attr[22]);
	// The three bands cannot overlap, so attr[22] is true exactly when attr[103] is true and
	// attr[105] is at most Cache.c3.i1047. For a cached value of 10, attr[105] = 12 makes all
	// three bands false, so attr[22] is false. If attr[103] is false, attr[22] is false whatever
	// attr[105] holds.
	attr[22].setExpr(
		new ExprOrBool(
			new VariableAttr(attr[19]),
			new ExprOrBool(
				new VariableAttr(attr[20]),
				new VariableAttr(attr[21])
			)
		)
	);
	// These 21 observers all lie outside attributes 6 to 36. attr[368] also observes attr[24] and
	// attr[35].
	attr[22].setObserver(new AttrRef[] {
		attr[1216], attr[368], attr[884], attr[1309], attr[1336],
		attr[1324], attr[1315], attr[1330], attr[1342], attr[1200],
		attr[1196], attr[1215], attr[1206], attr[1350], attr[1301],
		attr[1293], attr[1287], attr[1281], attr[1267], attr[1269],
		attr[1359]
	});
	// attr[23] is true only when attr[151] and attr[154] both equal their cached dates. The
	// handler's 5, 47 and 49 reset lists test attr[23]: true zeroes attr[519] and attr[532], and
	// false runs the shared list Cache.c1.ea38. The 47 and 49 lists zero attr[151] and attr[154]
	// before that test.
	attr[23].setExpr(new ExprAndBool(
		new ExprEqqDate(
			new VariableAttr(attr[151]),
			Cache.c3.f1030
		),
		new ExprEqqDate(
			new VariableAttr(attr[154]),
			Cache.c3.f1007
		)
	));
	// attr[162] is the sole observer, and it is also the first attribute every handler branch
	// assigns.
	attr[23].setObserver(new AttrRef[] {
		attr[162]
	});
	// Compares the gap Cache.c3.i1047 minus attr[222] with the cached threshold Cache.c1.i342.
	// With 10, 3 and 5 the gap is 7, which is at least 5, so the result is true. attr[222] is
	// zeroed by every reset list.
	attr[24].setExpr(new ExprGeInt(
		new ExprSubInt(
			Cache.c3.i1047,
			new VariableAttr(attr[222])
		),
		Cache.c1.i342
	));
	// attr[368] is on this list and on the lists of attr[22] and attr[35].
	attr[24].setObserver(new AttrRef[] {
		attr[376], attr[373], attr[369], attr[1232], attr[1230],
		attr[1228], attr[368]
	});
	// Same gap as attr[24], compared against Cache.c1.i453 instead; only the threshold differs.
	attr[25].setExpr(new ExprGeInt(
		new ExprSubInt(
			Cache.c3.i1047,
			new VariableAttr(attr[222])
		),
		Cache.c1.i453
	));
	// This is the same list as attr[26]'s, so the same four attributes react to both.
	attr[25].setObserver(new AttrRef[] {
		attr[1018], attr[395], attr[391], attr[397]
	});
	// Logically equal to attr[121] OR attr[116] > 0, because the second operand is only reached
	// when attr[121] is false. With attr[121] false and attr[116] = 0 the result is false;
	// attr[116] = 2 gives true.
	attr[26].setExpr(
		new ExprOrBool(
			new VariableAttr(attr[121]),
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(attr[121])
				),
				new ExprGtInt(
					new VariableAttr(attr[116]),
					ValueInt.valueInt0
				)
			)
		)
	);
	// Same four observers as attr[25].
	attr[26].setObserver(new AttrRef[] {
		attr[1018], attr[395], attr[391], attr[397]
	});
	// attr[27] is a double product of two cached values and reads no attribute directly.
	attr[27].setExpr(
		new ExprMulDouble(
			Cache.c13.f6285,
			Cache.c9.i4350
		)
	);
	// attr[29] subtracts attr[28] from this value, which is why it is listed.
	attr[27].setObserver(new AttrRef[] {
		attr[29], attr[1262], attr[1261]
	});
	// attr[28] mirrors attr[530], which the 5, 47 and 49 reset lists zero.
	attr[28].setExpr(new VariableAttr(attr[530]));
	// Same observers as attr[27], because attr[29], attr[1262] and attr[1261] follow both operands
	// of the difference.
	attr[28].setObserver(new AttrRef[] {
		attr[29], attr[1262], attr[1261]
	});
	// Passes attr[27] minus attr[28] to FunUserDef.PosValue_433. No observer list is set for
	// attr[29] here.
	attr[29].setExpr(
		new ExprFun(FunUserDef.PosValue_433, new Expr[] {
			new ExprSubDouble(
				new VariableAttr(attr[27]),
				new VariableAttr(attr[28])
			)
		})
	);
	// Caps the sum attr[519] + attr[521] at Cache.c4.i1534. With 300 and 400 and a cap of 500, the
	// result is 500; with 100 and 200 it is 300. The reset lists zero attr[521] only in the 5
	// branch, and attr[519] only where attr[23] is true.
	attr[30].setExpr(new ExprMinDouble(
		new ExprAddDouble(
			new VariableAttr(attr[519]),
			new VariableAttr(attr[521])
		),
		Cache.c4.i1534
	));
	// attr[508], attr[1258] and attr[1259] are told when the capped sum changes.
	attr[30].setObserver(new AttrRef[] {
		attr[508], attr[1258], attr[1259]
	});
	// attr[31] is a plain copy of attr[121], with its own observer list.
	attr[31].setExpr(new VariableAttr(attr[121]));
	// Only these two attributes observe the copy; attr[121]'s own observers are set elsewhere.
	attr[31].setObserver(new AttrRef[] {
		attr[822], attr[779]
	});
	// The emptiness check comes first, so an empty attr[222] gives false without the comparison
	// deciding. Otherwise the result is true when attr[222] is at most Cache.c3.i1092; for a
	// cached value of 5, attr[222] = 5 gives true and 6 gives false.
	attr[32].setExpr(new ExprAndBool(
		new ExprAnythingIn(
			new VariableAttr(attr[222])
		),
		new ExprGeInt(
			Cache.c3.i1092,
			new VariableAttr(attr[222])
		)
	));
	// attr[33] reads attr[32], so it must stay on this list. Besides attr[33], this list holds
	// every observer of attr[33] and attr[34] together with others.
	attr[32].setObserver(new AttrRef[] {
		attr[515], attr[512], attr[971], attr[270], attr[1309],
		attr[1336], attr[1324], attr[1315], attr[1330], attr[511],
		attr[1342], attr[514], attr[834], attr[769], attr[1215],
		attr[317], attr[832], attr[1350], attr[1301], attr[1293],
		attr[1287], attr[1281], attr[1267], attr[1269], attr[33],
		attr[1359]
	});
	// attr[33] is true when attr[32] is false and attr[201] is true. An empty attr[222] makes
	// attr[32] false, so attr[33] then follows attr[201].
	attr[33].setExpr(new ExprAndBool(
		new ExprNot(
			new VariableAttr(attr[32])
		),
		new VariableAttr(attr[201])
	));
	// This list is identical to attr[34]'s.
	attr[33].setObserver(new AttrRef[] {
		attr[515], attr[512], attr[1309], attr[1336], attr[1324],
		attr[1330], attr[511], attr[1342], attr[514], attr[1350],
		attr[1301], attr[1293], attr[1287], attr[1281], attr[1267],
		attr[1269], attr[1359]
	});
	// attr[34] is a plain copy of attr[188].
	attr[34].setExpr(new VariableAttr(attr[188]));
	// Same observers as attr[33].
	attr[34].setObserver(new AttrRef[] {
		attr[515], attr[512], attr[1309], attr[1336], attr[1324],
		attr[1330], attr[511], attr[1342], attr[514], attr[1350],
		attr[1301], attr[1293], attr[1287], attr[1281], attr[1267],
		attr[1269], attr[1359]
	});
	// Requires attr[222] to be at least Cache.c3.i1093 and neither the attr[19] band nor the
	// attr[20] band to be true. When attr[103] is false both bands are false, so only the
	// attr[222] test decides. When attr[103] is true and the cached value in attr[19] is 10,
	// attr[105] must be 10 or more.
	attr[35].setExpr(new ExprAndBool(
		new ExprAndBool(
			new ExprGeInt(
				new VariableAttr(attr[222]),
				Cache.c3.i1093
			),
			new ExprNot(
				new VariableAttr(attr[19])
			)
		),
		new ExprNot(
			new VariableAttr(attr[20])
		)
	));
	// attr[368] and attr[369] appear here as well as on attr[24]'s list.
	attr[35].setObserver(new AttrRef[] {
		attr[376], attr[373], attr[372], attr[369], attr[368],
		attr[1315], attr[834], attr[769]
	});
	// When attr[121] is true the result is the cached Cache.c9.f4087; otherwise it is attr[116]
	// divided by Cache.c19.f9466 in double arithmetic. For a divisor of 4, attr[116] = 10 gives
	// 2.5.
	attr[36].setExpr(new ExprIf(
		new VariableAttr(attr[121]),
		Cache.c9.f4087,
		new ExprDivDouble(
			new VariableAttr(attr[116]),
			Cache.c19.f9466
		)
	));
	// These six attributes recompute when attr[121] or attr[116] changes this result.
	attr[36].setObserver(new AttrRef[] {
		attr[1002], attr[971], attr[380], attr[270], attr[382],
		attr[317]
	});
	// Runs last, after attributes 6 to 36 have their expressions and observers and the handler is
	// installed.
	anothermethod0();
}
}
