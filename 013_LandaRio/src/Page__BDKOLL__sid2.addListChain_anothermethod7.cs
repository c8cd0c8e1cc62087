/*
 * Wires a block of the page's form attributes to their expressions, observers and restrictions,
 * all reached through the shared array formRoot.attr. Two long list attributes, b[1387] and
 * b[1388], are nothing while b[27] holds and otherwise concatenate many other attributes. Both
 * notify b[1389], which joins them with three more lists and, through restrictions, spreads its
 * rows into nine column attributes and a row count. b[1390] and b[1391] act as one-shot inputs
 * that append to or remove from the list in b[1392] and then reset themselves, and addListChain
 * builds the concatenations.
 */
using System;

public partial class Page__BDKOLL__sid2 : LandaRio.Delf.Base.Page {
/// <summary>
/// Builds a left-nested concatenation of the given attributes in argument order: indices 1385,
/// 1384, 1386 give AddList(AddList(b[1385], b[1384]), b[1386]). At least one index is required,
/// because indices[0] is read unconditionally, and a single index yields a plain VariableAttr with
/// no AddList around it.
/// </summary>
private static LandaRio.Delf.Base.Expr addListChain( LandaRio.Delf.Base.Attr[] b, params int[] indices )  {
	LandaRio.Delf.Base.Expr list = new LandaRio.Delf.Base.VariableAttr( b[indices[0]] );
	for ( int i = 1; i < indices.Length; i++ )
		list = new LandaRio.Delf.Base.ExprAddList( list, new LandaRio.Delf.Base.VariableAttr( b[indices[i]] ) );
	return list;
}

/// <summary>
/// Attaches expressions, observers and restrictions to attributes from b[1387] to b[1422] and to
/// two sub-nodes, reading attributes such as b[27], b[1384] to b[1386] and b[1397] that are given
/// their values outside this method.
/// </summary>
private void anothermethod7(  )  {
	
    // Every index below points into this one array, so it must hold at least 1423 entries or the
    // first access past its end throws.
    LandaRio.Delf.Base.Attr[] b = this.formRoot.attr; 
	
	// While b[27] is true this list is nothing; otherwise it is the concatenation of the listed
	// attributes in exactly this order, which becomes the row order later seen in b[1389] and its
	// columns.
	b[1387].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr( b[27] ),
			LandaRio.Delf.Base.ValueNothing.valueNothing, 
			addListChain( b,
				921, 1363, 1364, 1365, 1366, 1367, 1368, 1369, 1370, 1371,
				1019, 1020, 915, 909, 1285, 1200, 969, 970, 1286, 1201,
				1287, 1236, 1021, 1022, 1023, 1024, 916, 917, 918, 919,
				1162, 973, 974, 920, 910, 971, 1245, 1297, 1067, 1334,
				922, 1312, 1288, 1237, 1068, 1069, 911, 1070, 1071, 1114,
				1152, 912, 1115, 1153, 1335, 1336, 1337, 1338, 1339, 976,
				1116, 1117, 1027, 1328, 980, 1072, 1154, 1118, 1119, 1125,
				1076, 1121, 1156, 926, 927, 1077, 1122, 981, 982, 983,
				984, 928, 1078, 1123, 1157, 985, 986, 987, 988, 1341,
				1028, 1294, 1295, 1206, 1208, 1241, 1242, 1209, 1207, 1079,
				1080, 1081, 1082, 1158, 1159, 1160, 938, 1342, 1343, 1344,
				1296, 929, 989, 1029, 1030, 1031, 1032, 1033, 990, 1034,
				1035, 1041, 1036, 1037, 1038, 1039, 1040, 1345, 1246, 1247,
				1248, 1042, 1249, 1250, 1346, 1347, 1314, 1315, 1316, 939,
				1128, 1129, 1211, 1212, 940, 993 )
		) );
	// Registering b[1389] as observer is what lets the combined list be told when this list
	// changes.
	b[1387].setObserver( b[1389] );

	// Same pattern as b[1387] with another set of attributes, also gated on b[27].
	b[1388].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr( b[27] ),
			LandaRio.Delf.Base.ValueNothing.valueNothing, 
			addListChain( b,
				1124, 1210, 1163, 1164, 1218, 1219, 1298, 1299, 1300, 1301,
				1302, 1220, 1221, 1043, 1044, 994, 1350, 1351, 1352, 1353,
				1354, 1083, 1213, 1214, 1215, 1251, 1252, 991, 1348, 1349,
				932, 933, 1216, 1217, 934, 935, 1085, 1126, 1087, 936,
				937, 1372, 1373, 1374, 1375, 1376, 1329, 1086, 1161, 1222,
				1303, 1317, 1318, 1319, 1320, 1321, 1322, 1323, 1324, 1223,
				1304, 1088, 941, 995, 1089, 1090, 1091, 1092, 1093, 1094,
				1095, 1096, 1130, 1131, 1132, 1133, 1134, 1135, 1136, 1137,
				1165, 1166, 1167, 1168, 1169, 1170, 1171, 1172, 1097, 1138,
				1173, 942, 943, 944, 945, 1098, 1174, 1253, 1254, 1255,
				1256, 1257, 1258, 1259, 1260, 1261, 1099, 1139, 1100, 1140,
				1224, 1305, 1101, 1141, 1175, 1225, 1306, 1262, 1263, 1142,
				1045, 1226, 996, 997, 946, 947, 948, 949, 950, 951,
				952, 953, 1102, 1046, 954, 1355, 1103, 955, 1104, 1105,
				1106, 1107, 1108, 1109, 1143, 956, 1325, 998, 957, 958,
				1377, 1378, 1110, 959, 1379, 1111, 960, 1380 )
		) );
	// Both long lists notify the same observer, so a change in either reaches b[1389].
	b[1388].setObserver( b[1389] );

	// When b[27] holds, only b[1384] is taken; otherwise the order is b[1385], b[1384], b[1386],
	// then the two long lists, so the rows of b[1385] come first.
	b[1389].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr( b[27] ),
			new LandaRio.Delf.Base.VariableAttr( b[1384] ),
			addListChain( b, 1385, 1384, 1386, 1387, 1388 )
		) );
	// Both restrictions require IsEvalOn(1) and test opposite lengths, so at most one acts for a
	// given length. With rows, b[1394] gets the row count and each column gets one field per row
	// in a fixed pairing: 1399 first, 1401 third, 1403 fifth, 1405 sixth, 1407 second, 1409
	// fourth, 1411 seventh, 1413 eighth, 1415 ninth. With no rows, b[1394] gets 1 and every column
	// an empty list.
	b[1389].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1 ) }, Cache.c1.ta127 ),
				new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( b[1389] ) ),
					LandaRio.Delf.Base.ValueInt.valueInt0 ) ),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign( b[1394], new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1399], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1401], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprThird( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1403], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprFifth( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1405], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprSixth( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1407], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1409], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprFourth( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1411], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprSeventh( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1413], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprEighth( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1415], new LandaRio.Delf.Base.ExprMap( new LandaRio.Delf.Base.ExprNinth( new LandaRio.Delf.Base.VariableLocal( 0 ) ), new LandaRio.Delf.Base.VariableAttr( b[1389] ) ), false )
			} ),
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New( 1 ) }, Cache.c1.ta127 ),
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( b[1389] ) ),
					LandaRio.Delf.Base.ValueInt.valueInt0 ) ),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign( b[1394], LandaRio.Delf.Base.ValueInt.valueInt1, false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1399], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1401], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1403], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1405], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1407], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1409], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1411], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1413], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false ),
				new LandaRio.Delf.Base.ActionAssignColumn( b[1415], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false )
			} ) );

	b[1390].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
	// b[1390] starts as nothing and works as an input slot: whenever it holds any value, that
	// value is wrapped in a one-element list and appended to the end of b[1392], then b[1390] is
	// reset to 0. For example, b[1392] = [a, b] with b[1390] = c gives [a, b, c].
	b[1390].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( b[1390] ) ),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign( b[1392],
					new LandaRio.Delf.Base.ExprAddList(
						new LandaRio.Delf.Base.VariableAttr( b[1392] ),
						new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( b[1390] ) } ) ),
					false ),
				new LandaRio.Delf.Base.ActionAssign( b[1390], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
			} ) );

	b[1391].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
	// Removal counterpart of b[1390]: local 0 is bound to the entries of b[1392] whose string
	// differs from b[1391], so every equal entry is dropped, not only the first. A non-empty
	// result replaces b[1392], while an empty one sets it to 0 instead of an empty list, and
	// b[1391] is reset to 0 afterwards. For example, [a, b, a] with b[1391] = a leaves [b].
	b[1391].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( b[1391] ) ),
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind( 0,
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprNeqString( new LandaRio.Delf.Base.VariableLocal( 0 ), new LandaRio.Delf.Base.VariableAttr( b[1391] ) ),
							new LandaRio.Delf.Base.VariableLocal( 0 ),
							new LandaRio.Delf.Base.VariableAttr( b[1392] ),
							false ) ),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableLocal( 0 ) ),
								LandaRio.Delf.Base.ValueInt.valueInt0 ),
							new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign( b[1392], new LandaRio.Delf.Base.VariableLocal( 0 ), false ) } ),
							new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign( b[1392], LandaRio.Delf.Base.ValueInt.New( 0 ), true ) } ) ),
						new LandaRio.Delf.Base.ActionAssign( b[1391], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
					} ) )
			} ) );

	b[1392].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
	// b[1392] holds the list edited through b[1390] and b[1391]; it starts as nothing and notifies
	// b[1383] and b[1382] whenever it changes.
	b[1392].setObserver( new LandaRio.Delf.Base.AttrRef[]{ b[1383], b[1382] } );

	// Picks the entry at position b[1397] + 1 from column b[1407], which holds the second field of
	// each b[1389] row; with b[1397] = 0 that is position 1.
	b[1419].setExpr(
		new LandaRio.Delf.Base.ExprSelect(
			new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.VariableAttr( b[1397] ), LandaRio.Delf.Base.ValueInt.valueInt1 ),
			new LandaRio.Delf.Base.VariableAttr( b[1407] ) ) );
	// b[1420] derives from this value as its string length plus one, so a value of "abc" gives 3 +
	// 1 = 4.
	b[1419].setObserver( b[1420] );

	// Gives the position just past the selected text. For example, "solmeren" gives 4. b[1420] is
	// notified by b[1419] so that it follows changes to the current row.
	b[1420].setExpr(
		new LandaRio.Delf.Base.ExprAddInt(
			new LandaRio.Delf.Base.ExprStringLength( new LandaRio.Delf.Base.VariableAttr( b[1419] ) ),
			LandaRio.Delf.Base.ValueInt.valueInt1 ) );

	// b[1422] starts as nothing; the two sub-nodes are then cast to Attr and given the plain
	// numbers 879 and 1422 through setExpr.
	b[1422].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );

	((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr( 879 );
	((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr( 1422 );
}
}
