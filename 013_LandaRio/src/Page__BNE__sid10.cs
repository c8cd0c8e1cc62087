/*
 * Defines one form page that creates 27 child nodes numbered from 1282 upward and, in buildRef,
 * attaches a formula and observer links to each attribute number. Construction only creates the
 * nodes; buildRef must run afterwards because it indexes formRoot.attr by those same numbers.
 * Inputs 1297, 1299 and 1301 feed 1303, which with 1305 feeds 1307, and 1323 sums 1307, 1309,
 * 1317, 1319, 1321 and 1325 and is observed by attributes 829 and 830.
 */
using LandaRio.Delf.Base;

public class Page__BNE__sid10 : Page
{
	public Page__BNE__sid10()
	{
		System.Console.WriteLine("Loading Page__BNE__sid10");
	}

	/// <summary>
	/// Chains with null names so the array constructor builds the children, then replaces the name
	/// with a one-element array; only this constructor sets the 1282 to 1329 attribute range.
	/// </summary>
	public Page__BNE__sid10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};

		firstAttrNo = 1282;
		lastAttrNo  = 1329;
	}

	public Page__BNE__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Most fields take two consecutive attribute numbers, but the button given 'a' takes three
		// (1293 to 1295), so the next field starts at 1296.
		this.subNode = new Section[27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1282, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1283, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1284, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1285, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1286, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1287, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1288, Cache.c1.t13);
		subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1289);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1291);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1293, 'a');
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f313, 1296);
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f314, 1298);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1300);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1302);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1304);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1306);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1308);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1310);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f121, 1312);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f324, 1314);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1316);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1318);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1320);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1322);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1324);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1326);
		subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, 1328);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	    initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again; the
		// subnode hash is initialised before it.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children build their references before any expression below is assigned to the
		// attributes they own.
		for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
		attr[1282].setExpr(1);
		attr[1283].setExpr(2);
		attr[1284].setExpr(ValueNothing.valueNothing);
		attr[1285].setExpr(ValueNothing.valueNothing);
		attr[1286].setExpr(ValueNothing.valueNothing);
		attr[1287].setExpr(10);
		attr[1288].setExpr(new ExprList());
		attr[1290].setExpr(ValueNothing.valueNothing);
		attr[1292].setExpr(ValueNothing.valueNothing);
		attr[1294].setExpr(ValueNothing.valueNothing);
		// Attribute 1295 is the negation of the attribute reached through this indexed reference.
		attr[1295].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[1297].setExpr(ValueNothing.valueNothing);
		// Each observer registered here is an attribute whose expression reads this one, so 1303
		// is named on all three of its inputs.
		attr[1297].setObserver(attr[1303]);
		attr[1299].setExpr(ValueNothing.valueNothing);
		attr[1299].setObserver(attr[1303]);
		attr[1301].setExpr(new ExprDivDouble(Cache.c3.f1411, ValueInt.valueInt10));
		attr[1301].Decimals = 2;
		attr[1301].setObserver(attr[1303]);
		// Product of the three inputs, for example 4 times 5 times 2.5 gives 50.
		attr[1303].setExpr(new ExprMulDouble(new ExprMulInt(new VariableAttr(attr[1297]), new VariableAttr(attr[1299])), new VariableAttr(attr[1301])));
		attr[1303].Decimals = 0;
		attr[1303].setObserver(attr[1307]);
		// A fixed 11000 that 1307 subtracts from 1303.
		attr[1305].setExpr(11000);
		attr[1305].Decimals = 0;
		attr[1305].setObserver(attr[1307]);
		// 1303 minus 1305 is passed through PosValue_463; a result below 1 leaves 1307 as nothing,
		// otherwise the same computed value is stored.
		attr[1307].setExpr(new ExprIf(new ExprLtDouble(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1303]), new VariableAttr(attr[1305]))), ValueInt.valueInt1), ValueNothing.valueNothing, new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[1303]), new VariableAttr(attr[1305])))));
		attr[1307].Decimals = 0;
		attr[1307].setObserver(attr[1323]);
		attr[1309].setExpr(ValueNothing.valueNothing);
		attr[1309].Decimals = 0;
		attr[1309].setObserver(attr[1323]);
		attr[1311].setExpr(ValueNothing.valueNothing);
		attr[1313].setExpr(ValueNothing.valueNothing);
		attr[1315].setExpr(ValueNothing.valueNothing);
		attr[1317].setExpr(ValueNothing.valueNothing);
		attr[1317].Decimals = 0;
		attr[1317].setObserver(attr[1323]);
		attr[1319].setExpr(ValueNothing.valueNothing);
		attr[1319].Decimals = 0;
		attr[1319].setObserver(attr[1323]);
		attr[1321].setExpr(ValueNothing.valueNothing);
		attr[1321].Decimals = 0;
		attr[1321].setObserver(attr[1323]);
		// Running total of six attributes, including 1325 computed further down; its observers are
		// two attributes outside this page's range.
		attr[1323].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1307]), new VariableAttr(attr[1325])), new VariableAttr(attr[1309])), new VariableAttr(attr[1317])), new VariableAttr(attr[1319])), new VariableAttr(attr[1321])));
		attr[1323].Decimals = 0;
		attr[1323].setObserver(attr[830], attr[829]);
		// 1329 times 1327, where 1327 uses the same division of Cache.c3.f1411 by 10 as 1301.
		attr[1325].setExpr(new ExprMulDouble(new VariableAttr(attr[1329]), new VariableAttr(attr[1327])));
		attr[1325].Decimals = 0;
		attr[1325].setObserver(attr[1323]);
		attr[1327].setExpr(new ExprDivDouble(Cache.c3.f1411, ValueInt.valueInt10));
		attr[1327].Decimals = 2;
		attr[1327].setObserver(attr[1325]);
		attr[1329].setExpr(ValueNothing.valueNothing);
		attr[1329].setObserver(attr[1325]);
		((Attr)subNode[0]).setExpr(1282);
		((Attr)subNode[1]).setExpr(1329);
	}
}
