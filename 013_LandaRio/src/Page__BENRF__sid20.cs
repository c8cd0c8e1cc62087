/*
 * Builds one page of a form as a node tree and then links its attributes into formulas. The
 * constructors create 36 child nodes: seven Attr nodes holding page metadata and 29 field nodes
 * numbered from 1441 to 1498. buildRef, which runs after construction, looks up attributes by
 * absolute number in formRoot.attr and gives each one an expression, a decimal count and
 * observers. Each observer list names the attributes whose expressions read that attribute; for
 * example, 1442 lists 1456, and 1456 is computed from 1442.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid20 : Page {
	/// <summary>
	/// Only logs; it creates no child nodes and sets no attribute range.
	/// </summary>
	public Page__BENRF__sid20() {
		Console.WriteLine("Loading Page__BENRF__sid20");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then sets a one-element name array and the
	/// range 1434..1499, which the array constructor leaves unset.
	/// </summary>
	public Page__BENRF__sid20(Form formRoot, Section parent, String name
	, int nodeNo)
		: this(formRoot, parent, (System.String[])null,nodeNo) {
		System.String[] namesForThis = { name };
		this.name = namesForThis;
		this.firstAttrNo = 1434;
		this.lastAttrNo = 1499;
	}
	public Page__BENRF__sid20(Form formRoot, Section parent, System.String[] names
	, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		
		// buildRef calls buildRef on every slot, so all 36 indexes must be filled.
		this.subNode = new Section[36];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1434, Type.typeInt
		, 1);

		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1435, Type.typeInt
		, 2);

		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1436, Type.typeBool
		);

		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1437, Type.typeBool
		);

		subNode[4] = new Attr(formRoot, this, "CurrField", 1438, Type.typeInt
		);

		subNode[5] = new Attr(formRoot, this, "nr", 1439, TypeUserDef.tPAGENO()
		, 20);

		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1440, Cache.c1.t13
		);

		// Field numbers go up by two (1441, 1443, ...), and buildRef configures the second number
		// of each pair (1442, 1444, ...).
		subNode[7] = new Field__StandardCurrency(formRoot, this,Cache.c1.f41,1441);
		subNode[8] = new Field__StandardCurrency(formRoot, this,Cache.c1.f14,1443);
		subNode[9] = new Field__StandardCurrency(formRoot, this,Cache.c1.f43,1445);
		subNode[10] = new Field__StandardCurrency(formRoot, this,Cache.c1.f15,1447);
		subNode[11] = new Field__StandardCurrency(formRoot, this,Cache.c1.f308,1449);
		subNode[12] = new Field__StandardCurrency(formRoot, this,Cache.c1.f309,1451);
		subNode[13] = new Field__StandardCurrency(formRoot, this,Cache.c1.f310,1453);
		subNode[14] = new Field__StandardCurrency(formRoot, this,Cache.c1.f16,1455);
		subNode[15] = new Field__StandardCurrency(formRoot, this,Cache.c1.f17,1457);
		subNode[16] = new Field__StandardCurrency(formRoot, this,Cache.c1.f311,1459);
		subNode[17] = new Field__StandardCurrency(formRoot, this,Cache.c1.f18,1461);
		subNode[18] = new Field__StandardCurrency(formRoot, this,Cache.c1.f89,1463);
		subNode[19] = new Field__StandardPercent(formRoot, this,Cache.c1.f102,1465);
		subNode[20] = new Field__StandardCurrency(formRoot, this,Cache.c1.f312,1467);
		subNode[21] = new Field__StandardCurrency(formRoot, this,Cache.c1.f44,1469);
		subNode[22] = new Field__StandardCurrency(formRoot, this,Cache.c1.f45,1471);
		subNode[23] = new Field__StandardCurrency(formRoot, this,Cache.c1.f46,1473);
		subNode[24] = new Field__StandardCurrency(formRoot, this,Cache.c1.f47,1475);
		subNode[25] = new Field__StandardCurrency(formRoot, this,Cache.c1.f48,1477);
		subNode[26] = new Field__StandardCurrency(formRoot, this,Cache.c1.f19,1479);
		subNode[27] = new Field__StandardCurrency(formRoot, this,Cache.c1.f20,1481);
		subNode[28] = new Field__StandardCurrency(formRoot, this,Cache.c1.f21,1483);
		subNode[29] = new Field__StandardCurrency(formRoot, this,Cache.c1.f49,1485);
		subNode[30] = new Field__StandardButton(formRoot, this,Cache.c1.f125,1487);
		subNode[31] = new Field__StandardCurrency(formRoot, this,Cache.c1.f22,1489);
		subNode[32] = new Field__StandardButton(formRoot, this,Cache.c1.f354,1491);
		// The 'a' variant uses three numbers, 1493 to 1495, so the next field starts at 1496.
		subNode[33] = new Field__StandardButton(formRoot, this,Cache.c1.f355,1493, 'a');

		subNode[34] = new Field__StandardCurrency(formRoot, this,Cache.c1.f23,1496);
		subNode[35] = new Field__StandardCurrency(formRoot, this,Cache.c1.f24,1498);
	}
	/// <summary>
	/// Runs initSubNodeHash, then the base setup (only once, guarded by the flag), then each
	/// child's buildRef, so everything set below comes after the children's own setup.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// These absolute numbers are the seven metadata Attrs built in the constructor. The two
		// statements that end the method set the first two child nodes to 1434 and 1499.
		attr[1434]/* FirstAttrNo */.setExpr(1);
		attr[1435]/* LastAttrNo */.setExpr(2);
		attr[1436]/* PageIsVisible */.setExpr(ValueNothing.valueNothing);
		attr[1437]/* PageIsFocused */.setExpr(ValueNothing.valueNothing);
		attr[1438]/* CurrField */.setExpr(ValueNothing.valueNothing);
		attr[1439]/* nr */.setExpr(20);
		attr[1440]/* FieldNotes */.setExpr(new ExprList(new Expr[0]));
		// Copies attribute 1375, which lies outside this page's range.
		attr[1442].setExpr(new VariableAttr(attr[1375]));
		attr[1442].Decimals = 0;
		attr[1442].setObserver(new AttrRef[]{attr[1509],attr[1456]});
		attr[1444].setExpr(ValueNothing.valueNothing);
		attr[1444].Decimals = 0;
		// Attributes subtracted in 1460's formula list 457 next to 1460. Attributes added there
		// list 434.
		attr[1444].setObserver(new AttrRef[]{attr[1460],attr[457]});
		attr[1446].setExpr(ValueNothing.valueNothing);
		attr[1446].Decimals = 0;
		attr[1446].setObserver(new AttrRef[]{attr[1460],attr[457]});
		attr[1448].setExpr(ValueNothing.valueNothing);
		attr[1448].Decimals = 0;
		attr[1448].setObserver(new AttrRef[]{attr[1460],attr[434]});
		attr[1450].setExpr(ValueNothing.valueNothing);
		attr[1450].Decimals = 0;
		attr[1450].setObserver(new AttrRef[]{attr[1460],attr[434]});
		attr[1452].setExpr(ValueNothing.valueNothing);
		attr[1452].Decimals = 0;
		attr[1452].setObserver(new AttrRef[]{attr[1460],attr[457]});
		attr[1454].setExpr(new VariableAttr(attr[1387]));
		attr[1454].Decimals = 0;
		attr[1454].setObserver(new AttrRef[]{attr[1521],attr[1472]});
		// 1456 = 1442 − 1462; for example, 1000 − 300 = 700.
		attr[1456].setExpr(new ExprSubDouble(new VariableAttr(attr[1442]),new VariableAttr(attr[1462])));
		attr[1456].Decimals = 0;
		attr[1456].setObserver(new AttrRef[]{attr[1484]});
		attr[1458].setExpr(new VariableAttr(attr[1391]));
		attr[1458].Decimals = 0;
		attr[1458].setObserver(new AttrRef[]{attr[1525],attr[1464]});
		// 1460 = 1480 + 1482 + 1484 + 1486 + 1490 − 1497 − 1499 − 1444 − 1446 + 1450 − 1452 − 1474
		// + 1476 + 1448 + 1478. For example, with 1480 = 500, 1450 = 100, 1444 = 200 and the rest
		// zero, the result is 400. No observers are set for 1460.
		attr[1460].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1480]),new VariableAttr(attr[1482])),new VariableAttr(attr[1484])),new VariableAttr(attr[1486])),new VariableAttr(attr[1490])),new VariableAttr(attr[1497])),new VariableAttr(attr[1499])),new VariableAttr(attr[1444])),new VariableAttr(attr[1446])),new VariableAttr(attr[1450])),new VariableAttr(attr[1452])),new VariableAttr(attr[1474])),new VariableAttr(attr[1476])),new VariableAttr(attr[1448])),new VariableAttr(attr[1478])));
		attr[1460].Decimals = 0;
		attr[1462].setExpr(ValueNothing.valueNothing);
		attr[1462].Decimals = 0;
		attr[1462].setObserver(attr[1456]);
		// 1464 = 1458 × 1466; for example, 10000 × 0.0125 = 125.
		attr[1464].setExpr(new ExprMulDouble(new VariableAttr(attr[1458]),new VariableAttr(attr[1466])));
		attr[1464].Decimals = 0;
		attr[1464].setObserver(attr[1472]);
		attr[1466].setExpr(new VariableAttr(attr[1399]));
		// This is the only attribute here with four decimals, which suits the fractional rate that
		// 1464 multiplies by.
		attr[1466].Decimals = 4;
		// The condition holds when 1466 has a value greater than Cache.c1.f51. It is paired with
		// an external Msg call and an assignment that writes that same bound back into 1466.
		attr[1466].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1466])),new ExprGtDouble(new VariableAttr(attr[1466]),Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1466], Cache.c1.f51, false)}));
		attr[1466].setObserver(new AttrRef[]{attr[1533],attr[1464]});
		attr[1468].setExpr(new VariableAttr(attr[1401]));
		attr[1468].Decimals = 0;
		attr[1468].setObserver(new AttrRef[]{attr[1535],attr[1472]});
		attr[1470].setExpr(ValueNothing.valueNothing);
		attr[1470].Decimals = 0;
		attr[1470].setObserver(attr[1472]);
		// 1472 = 1464 + 1468 − 1454 − 1470; for example, 125 + 50 − 30 − 20 = 125.
		attr[1472].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1464]),new VariableAttr(attr[1468])),new VariableAttr(attr[1454])),new VariableAttr(attr[1470])));
		attr[1472].Decimals = 0;
		attr[1472].setObserver(new AttrRef[]{attr[1484]});
		attr[1474].setExpr(ValueNothing.valueNothing);
		attr[1474].Decimals = 0;
		attr[1474].setObserver(new AttrRef[]{attr[1460],attr[457]});
		// 1476 is FunUserDef.Abs_450 of attribute 273 only when 273 has a value below zero, and
		// nothing otherwise. For example, −80 gives 80, and 40 gives nothing.
		attr[1476].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])),new ExprLtDouble(new VariableAttr(attr[273]),ValueInt.valueInt0)),new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[273])}), ValueNothing.valueNothing));
		attr[1476].Decimals = 0;
		attr[1476].setObserver(new AttrRef[]{attr[1460],attr[434]});
		// 1478 copies attribute 462 when it has a value, and is nothing otherwise.
		attr[1478].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[462])),new VariableAttr(attr[462]), ValueNothing.valueNothing));
		attr[1478].Decimals = 0;
		attr[1478].setObserver(new AttrRef[]{attr[1460],attr[434]});
		attr[1480].setExpr(ValueNothing.valueNothing);
		attr[1480].Decimals = 0;
		attr[1480].setObserver(new AttrRef[]{attr[1460],attr[434]});
		attr[1482].setExpr(ValueNothing.valueNothing);
		attr[1482].Decimals = 0;
		attr[1482].setObserver(new AttrRef[]{attr[1460],attr[434]});
		// 1484 takes the larger of 1472 and 1456. Because the comparison is strict, a tie yields
		// 1456. For example, 1472 = 125 and 1456 = 700 give 700. Both inputs list 1484 as an
		// observer.
		attr[1484].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1472]),new VariableAttr(attr[1456])),new VariableAttr(attr[1472]),new VariableAttr(attr[1456])));
		attr[1484].Decimals = 0;
		attr[1484].setObserver(new AttrRef[]{attr[1460],attr[434]});
		attr[1486].setExpr(ValueNothing.valueNothing);
		attr[1486].Decimals = 0;
		attr[1486].setObserver(new AttrRef[]{attr[1460],attr[434]});
		// 1488, 1492 and 1494 belong to the button fields; they get no decimals or observers.
		attr[1488].setExpr(ValueNothing.valueNothing);
		attr[1490].setExpr(ValueNothing.valueNothing);
		attr[1490].Decimals = 0;
		attr[1490].setObserver(new AttrRef[]{attr[1460],attr[434]});
		attr[1492].setExpr(ValueNothing.valueNothing);
		attr[1494].setExpr(ValueNothing.valueNothing);
		// 1495, the third number taken by the field at 1493, is the negation of a value read
		// through an indexed reference.
		attr[1495].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[1497].setExpr(ValueNothing.valueNothing);
		attr[1497].Decimals = 0;
		attr[1497].setObserver(new AttrRef[]{attr[1460],attr[457]});
		// This is the last numbered attribute, equal to lastAttrNo.
		attr[1499].setExpr(ValueNothing.valueNothing);
		attr[1499].Decimals = 0;
		attr[1499].setObserver(new AttrRef[]{attr[1460],attr[457]});

		((Attr)subNode[0]).setExpr(1434);
		((Attr)subNode[1]).setExpr(1499);
	}
}
