/*
 * Declares one form page: its constructors create the page's sub-nodes, and buildRef wires the
 * formulas between them. The constructors lay out 53 attribute numbers, 1445 to 1497. These are
 * seven plain attributes, then 23 fields on every second number from 1452, and buildRef gives
 * expressions to the odd numbers 1453 to 1497 that follow the fields. buildRef must run after
 * construction, because it reads the sub-nodes and indexes the shared formRoot.attr array. Most
 * formulas yield nothing unless attr[843] holds, and each observer inside this page's range has an
 * expression that reads the attribute it is attached to.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__TELRIREX__sid17: Page {

	public Page__TELRIREX__sid17() {
		Console.WriteLine("Loading Page__TELRIREX__sid17");
	}

	/// <summary>
	/// Runs the array constructor with null names first, then replaces the name with a one-element
	/// array. It also records the range 1445–1497, which spans 53 numbers: 7 attributes plus 2 for
	/// each of the 23 fields.
	/// </summary>
	public Page__TELRIREX__sid17(Form formRoot,Section parent,String name,int nodeNo): this(formRoot,parent,(String[])null,nodeNo)
	{
		this.name=new String[] { name };
		firstAttrNo=1445;
		lastAttrNo=1497;
	}

	public Page__TELRIREX__sid17(Form formRoot,Section parent,String[] names,int nodeNo): base(formRoot,parent,names,nodeNo)
	{
		// Indices 0–6 hold attributes 1445–1451, and indices 7–29 hold fields on the even numbers
		// 1452–1496. The odd number after each field is one that buildRef gives an expression.
		subNode=new Section[30];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",1445,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",1446,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",1447,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",1448,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",1449,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",1450,TypeUserDef.tPAGENO(),17);
		subNode[6]=new Attr(formRoot,this,"FieldNotes",1451,Cache.c1.t19);
		subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f113,1452);
		subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f114,1454);
		subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f115,1456);
		subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f116,1458);
		subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f117,1460);
		subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,1462);
		subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,1464);
		subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f120,1466);
		subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1468);
		subNode[16]=new Field__StandardButton(formRoot,this,Cache.c1.f121,1470);
		subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,1472);
		subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f182,1474);
		subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f123,1476);
		subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f124,1478);
		subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f125,1480);
		subNode[22]=new Field__StandardBoolean(formRoot,this,Cache.c1.f127,1482);
		subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f185,1484);
		subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f107,1486);
		subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f108,1488);
		subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f240,1490);
		subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f209,1492);
		subNode[28]=new Field__StandardBoolean(formRoot,this,Cache.c1.f215,1494);
		subNode[29]=new Field__StandardButton(formRoot,this,Cache.c1.f243,1496);
	}

	/// <summary>
	/// Builds the sub-node lookup first and runs the base wiring only while buildRef_hasBeenCalled
	/// is false. It then builds every sub-node before assigning expressions, decimal counts and
	/// observer lists by number through the form-wide attr array.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The first seven attributes get fixed values: 1 and 2, three nothing values, the page
		// number 17 and an empty expression list.
		attr[1445].setExpr(1);
		attr[1446].setExpr(2);
		attr[1447].setExpr(ValueNothing.valueNothing);
		attr[1448].setExpr(ValueNothing.valueNothing);
		attr[1449].setExpr(ValueNothing.valueNothing);
		attr[1450].setExpr(17);
		attr[1451].setExpr(new ExprList(new Expr[] { }));
		// attr[1453] mirrors attr[1457] while attr[843] holds.
		attr[1453].setExpr(new ExprIf(new VariableAttr(attr[843]),new VariableAttr(attr[1457]),ValueNothing.valueNothing));
		attr[1453].Decimals=0;
		attr[1455].setExpr(new ExprIf(new VariableAttr(attr[843]),new VariableAttr(attr[539]),ValueNothing.valueNothing));
		attr[1455].Decimals=0;
		attr[1455].setObserver(
			attr[1487],
			attr[1485]
		);
		// attr[1457] is (543 + 677) − 612. For example, 500 + 20 − 120 gives 400, and attr[1475]
		// then shows −400.
		attr[1457].setExpr(new ExprIf(new VariableAttr(attr[843]),new ExprSubDouble(new ExprAddDouble(
			new VariableAttr(attr[543]),
			new VariableAttr(attr[677])),
			new VariableAttr(attr[612])),ValueNothing.valueNothing));
		attr[1457].Decimals=0;
		attr[1457].setObserver(
			attr[1487],
			attr[1485],
			attr[1475],
			attr[1453]
		);
		attr[1459].setExpr(new ExprIf(new VariableAttr(attr[843]),new ExprAddDouble(
			new VariableAttr(attr[869]),
			new VariableAttr(attr[872])),ValueNothing.valueNothing));
		attr[1459].Decimals=0;
		attr[1459].setObserver(
			attr[1481],
			attr[1489],
			attr[1491],
			attr[1477]
		);
		attr[1461].setExpr(new ExprAddDouble(
			new VariableAttr(attr[1463]),
			new VariableAttr(attr[1489])));
		attr[1461].Decimals=0;
		attr[1461].setObserver(
			attr[1223],
			new AttrRefWithSelection(18,1450,2,1),
			new AttrRefWithSelection(68,1671,2,1)
		);
		// Adds two indexed references that point outside this page's range.
		attr[1463].setExpr(new ExprIf(new VariableAttr(attr[843]),new ExprAddDouble(
			new VariableAttr(new AttrRefWithIndex(68,1254,7,ValueInt.valueInt1)),
			new VariableAttr(new AttrRefWithIndex(18,1435,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
		attr[1463].Decimals=0;
		attr[1463].setObserver(attr[1461]);
		// Negates attr[376] when it is positive. Otherwise it negates the sum of an outside
		// indexed reference, so 376 = 30 gives −30.
		attr[1465].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attr[843]),
			new ExprGtDouble(
			new VariableAttr(attr[376]),
			ValueInt.valueInt0)),new ExprUminusDouble(
			new VariableAttr(attr[376])),new ExprIf(new VariableAttr(attr[843]),new ExprUminusDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1256,1)))),ValueNothing.valueNothing)));
		attr[1465].Decimals=0;
		attr[1465].setObserver(attr[1467]);
		attr[1467].setExpr(new ExprAddDouble(
			new VariableAttr(attr[1465]),
			new VariableAttr(attr[1491])));
		attr[1467].Decimals=0;
		attr[1467].setObserver(
			new AttrRefWithSelection(18,1838,2,1),
			attr[1333],
			new AttrRefWithSelection(68,1158,2,1)
		);
		attr[1469].setExpr(new ExprIf(new VariableAttr(attr[843]),new VariableAttr(attr[577]),ValueNothing.valueNothing));
		attr[1469].Decimals=0;
		attr[1469].setObserver(
			attr[1487],
			attr[1485]
		);
		attr[1471].setExpr(ValueNothing.valueNothing);
		// Uses the same pattern as attr[1465] but without negation: attr[320] is used when it is
		// positive, otherwise the outside sum.
		attr[1473].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attr[843]),
			new ExprGtDouble(
			new VariableAttr(attr[320]),
			ValueInt.valueInt0)),
			new VariableAttr(attr[320]),
			new ExprIf(new VariableAttr(attr[843]),new ExprSum(new VariableAttr(new AttrRefWithIndex(68,1252,1))),ValueNothing.valueNothing)));
		attr[1473].Decimals=0;
		attr[1473].setObserver(
			attr[1479],
			attr[1477]
		);
		attr[1475].setExpr(new ExprIf(new VariableAttr(attr[843]),new ExprUminusDouble(
			new VariableAttr(attr[1457])),ValueNothing.valueNothing));
		attr[1475].Decimals=0;
		// While attr[843] and attr[1495] hold, the result is the negated smaller of attr[1473] and
		// attr[1459]. With 100 and 60, the difference 40 ≥ 0 gives −60. With 50 and 80, the
		// difference is −30 < 0 and gives −50.
		attr[1477].setExpr(new ExprIf(new ExprAndBool(
			new ExprAndBool(
			new VariableAttr(attr[843]),
			new VariableAttr(attr[1495])),
			new ExprGeDouble(
			new ExprSubDouble(
			new VariableAttr(attr[1473]),
			new VariableAttr(attr[1459])),
			ValueInt.valueInt0)),
			new ExprUminusDouble(
			new VariableAttr(attr[1459])),
			new ExprIf(new ExprAndBool(
			new ExprAndBool(
			new VariableAttr(attr[843]),
			new VariableAttr(attr[1495])),
			new ExprLtDouble(
			new ExprSubDouble(
			new VariableAttr(attr[1473]),
			new VariableAttr(attr[1459])),
			ValueInt.valueInt0)),
			new ExprUminusDouble(
			new VariableAttr(attr[1473])),
			ValueNothing.valueNothing)));
		attr[1477].Decimals=0;
		attr[1477].setObserver(
			attr[1479],
			attr[1491],
			attr[1228]
		);
		// attr[1479] is attr[1473] plus attr[1477], which is the amount left after the deduction.
		// From the examples above, 100 − 60 gives 40 and 50 − 50 gives 0.
		attr[1479].setExpr(new ExprIf(new VariableAttr(attr[1495]),new ExprAddDouble(
			new VariableAttr(attr[1473]),
			new VariableAttr(attr[1477])),ValueNothing.valueNothing));
		attr[1479].Decimals=0;
		// attr[1481] and attr[1489] share the formula attr[1459] − attr[826]. The flag attr[1483]
		// picks which one is set: true fills attr[1481], false fills attr[1489], and the other
		// yields nothing.
		attr[1481].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attr[843]),
			new VariableAttr(attr[1483])),
			new ExprSubDouble(
			new VariableAttr(attr[1459]),
			new VariableAttr(attr[826])),
			ValueNothing.valueNothing));
		attr[1481].Decimals=0;
		attr[1481].setObserver(
			attr[1380],
			attr[267],
			new AttrRefWithSelection(32,63,2,1),
			attr[71]
		);
		// attr[1483] starts at 0, so by default only attr[1489] carries the value.
		attr[1483].setExpr(0);
		attr[1483].setObserver(
			attr[1481],
			attr[1489]
		);
		// attr[1485] is attr[1455] − attr[1457] − attr[1469]. attr[1487] computes the same value
		// negated, so 500 − 400 − 50 gives 50 here and −50 there.
		attr[1485].setExpr(new ExprIf(new VariableAttr(attr[843]),new ExprSubDouble(
			new ExprSubDouble(
			new VariableAttr(attr[1455]),
			new VariableAttr(attr[1457])),
			new VariableAttr(attr[1469])),ValueNothing.valueNothing));
		attr[1485].Decimals=0;
		attr[1487].setExpr(new ExprIf(new VariableAttr(attr[843]),new ExprUminusDouble(new ExprSubDouble(
			new ExprSubDouble(
			new VariableAttr(attr[1455]),
			new VariableAttr(attr[1457])),
			new VariableAttr(attr[1469]))),ValueNothing.valueNothing));
		attr[1487].Decimals=0;
		attr[1489].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attr[843]),
			new ExprNot(
			new VariableAttr(attr[1483]))),
			new ExprSubDouble(
			new VariableAttr(attr[1459]),
			new VariableAttr(attr[826])),
			ValueNothing.valueNothing));
		attr[1489].Decimals=0;
		attr[1489].setObserver(attr[1461]);
		// Without attr[1495] the result is −attr[1459]. With it, the result is −attr[1459] −
		// attr[1477], so 80 with attr[1477] = −50 gives −30.
		attr[1491].setExpr(new ExprIf(new ExprAndBool(
			new VariableAttr(attr[843]),
			new ExprNot(
			new VariableAttr(attr[1495]))),
			new ExprUminusDouble(
			new VariableAttr(attr[1459])),
			new ExprIf(new ExprAndBool(
			new VariableAttr(attr[843]),
			new VariableAttr(attr[1495])),
			new ExprSubDouble(
			new ExprUminusDouble(
			new VariableAttr(attr[1459])),
			new VariableAttr(attr[1477])),
			ValueNothing.valueNothing)));
		attr[1491].Decimals=0;
		attr[1491].setObserver(attr[1467]);
		// attr[1493] copies attr[826] without the attr[843] guard.
		attr[1493].setExpr(new VariableAttr(attr[826]));
		attr[1493].Decimals=0;
		// attr[1495] starts at 0, so by default attr[1477] and attr[1479] yield nothing and
		// attr[1491] is simply −attr[1459].
		attr[1495].setExpr(0);
		attr[1495].setObserver(
			attr[1479],
			attr[1491],
			attr[1477]
		);
		attr[1497].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1445);
		((Attr)subNode[1]).setExpr(1497);
	}
}
