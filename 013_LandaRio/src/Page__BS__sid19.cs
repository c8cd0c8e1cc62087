/*
 * Defines one form page that builds an attribute tree numbered 1564 to 1593, made of seven plain
 * attributes and ten currency, button and string fields. The single-name constructor sets that
 * range. buildRef then attaches expressions and observers to the form-wide attribute array by
 * absolute index, after the page's own sub-nodes have built their references. Four amounts, 1572,
 * 1574, 1576 and 1585, feed derived attributes 1587, 1589, 1590 and 1593, and each amount
 * registers those four as observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BS__sid19 : Page {
	public Page__BS__sid19 () : base () {
		Console.WriteLine ("Loading Page__BS__sid19");
	}

	/// <summary>
	/// Chains with null names because the array constructor does not set the attribute range. The
	/// name is wrapped afterwards and firstAttrNo and lastAttrNo are set here.
	/// </summary>
	public Page__BS__sid19 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		string[] x__names = {name};
		this.name = x__names;
		this.firstAttrNo = 1564;
		this.lastAttrNo = 1593;
	}

	public Page__BS__sid19 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Field numbers advance by 2, or by 3 when the 'a' argument is passed (1581 to 1584, 1588
		// to 1591). The last field at 1591 ends at lastAttrNo 1593.
		this.subNode = new Section [17];
		this.subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 1564, Type.typeInt, 1);
		this.subNode [1] = new Attr (formRoot, this, "LastAttrNo", 1565, Type.typeInt, 2);
		this.subNode [2] = new Attr (formRoot, this, "PageIsVisible", 1566, Type.typeBool);
		this.subNode [3] = new Attr (formRoot, this, "PageIsFocused", 1567, Type.typeBool);
		this.subNode [4] = new Attr (formRoot, this, "CurrField", 1568, Type.typeInt);
		this.subNode [5] = new Attr (formRoot, this, "nr", 1569, TypeUserDef.tPAGENO (), 19);
		this.subNode [6] = new Attr (formRoot, this, "FieldNotes", 1570, Cache.c1.t13);
		this.subNode [7] = new Field__StandardCurrency (formRoot, this, Cache.c1.f41, 1571);
		this.subNode [8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18, 1573);
		this.subNode [9] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19, 1575);
		this.subNode [10] = new Field__StandardButton (formRoot, this, Cache.c1.f318, 1577);
		this.subNode [11] = new Field__StandardButton (formRoot, this, Cache.c1.f120, 1579);
		this.subNode [12] = new Field__StandardButton (formRoot, this, Cache.c1.f319, 1581, 'a');
		this.subNode [13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f20, 1584);
		this.subNode [14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f21, 1586);
		this.subNode [15] = new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 1588, 'a');
		this.subNode [16] = new Field__StandardString (formRoot, this, Cache.c1.f22, 1591, 'a');
	}

	public override void buildRef () {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash ();
		// Only the base step is guarded by buildRef_hasBeenCalled. initSubNodeHash and the
		// sub-node loop run on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Sub-nodes build their references before this page assigns expressions to their
		// attributes below.
		for (int i = 0; i < this.subNode.Length; i += 1) {
			this.subNode [i].buildRef ();
		}
		attr [1564].setExpr (1);
		attr [1565].setExpr (2);
		attr [1566].setExpr (ValueNothing.valueNothing);
		attr [1567].setExpr (ValueNothing.valueNothing);
		attr [1568].setExpr (ValueNothing.valueNothing);
		// Matches the 19 passed when the "nr" attribute was constructed.
		attr [1569].setExpr (19);
		attr [1570].setExpr (new ExprList (new Expr [0]));
		// Each field attribute 1572, 1574 and 1576 copies its source (303, 318 or 1067) only while
		// attr 34 holds, otherwise it is nothing. Each registers 1593, 1590, 1589 and 1587, whose
		// expressions read it.
		attr [1572].setExpr (new ExprIf (new VariableAttr (attr [34]), new VariableAttr (attr [303]), ValueNothing.valueNothing));
		attr [1572].Decimals = 0;
		attr [1572].setObserver (attr [1593], attr [1590], attr [1589], attr [1587]);
		attr [1574].setExpr (new ExprIf (new VariableAttr (attr [34]), new VariableAttr (attr [318]), ValueNothing.valueNothing));
		attr [1574].Decimals = 0;
		attr [1574].setObserver (attr [1593], attr [1590], attr [1589], attr [1587]);
		attr [1576].setExpr (new ExprIf (new VariableAttr (attr [34]), new VariableAttr (attr [1067]), ValueNothing.valueNothing));
		attr [1576].Decimals = 0;
		attr [1576].setObserver (attr [1593], attr [1590], attr [1589], attr [1587]);
		attr [1578].setExpr (ValueNothing.valueNothing);
		attr [1580].setExpr (ValueNothing.valueNothing);
		attr [1582].setExpr (ValueNothing.valueNothing);
		attr [1583].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
		attr [1585].setExpr (ValueNothing.valueNothing);
		attr [1585].Decimals = 0;
		attr [1585].setObserver (attr [1593], attr [1590], attr [1589], attr [1587]);
		// 1587 adds 1585, while 1589, 1590 and 1593 subtract it. With 1572=100, 1574=50, 1576=30
		// and 1585=20, the inner sum is 140 here but 100 there. When the threshold product is met,
		// the result is capped by the second product. Otherwise it is nothing.
		attr [1587].setExpr (new ExprIf (new ExprGeDouble (new ExprFun (FunUserDef.PosValue_463, new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [1572]), new VariableAttr (attr [1574])), new VariableAttr (attr [1576])), new VariableAttr (attr [1585]))), new ExprMulDouble (Cache.c23.f11051, Cache.c10.i4744)), new ExprMinDouble (new ExprFun (FunUserDef.PosValue_463, new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [1572]), new VariableAttr (attr [1574])), new VariableAttr (attr [1576])), new VariableAttr (attr [1585]))), new ExprMulDouble (Cache.c9.f4141, Cache.c5.i2063)), ValueNothing.valueNothing));
		attr [1587].Decimals = 0;
		// A change to 1587 is pushed to attribute 542, which lies outside this page's range.
		attr [1587].setObserver (attr [542]);
		attr [1589].setExpr (new ExprFun (FunUserDef.PosValue_463, new ExprSubDouble (new ExprFun (FunUserDef.PosValue_463, new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [1572]), new VariableAttr (attr [1574])), new VariableAttr (attr [1576])), new VariableAttr (attr [1585]))), new ExprMulDouble (Cache.c9.f4141, Cache.c5.i2063))));
		attr [1589].Decimals = 0;
		// 1590 and 1593 carry the same comparison, while 1589 holds the excess over the cap.
		attr [1590].setExpr (new ExprGeDouble (new ExprFun (FunUserDef.PosValue_463, new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [1572]), new VariableAttr (attr [1574])), new VariableAttr (attr [1576])), new VariableAttr (attr [1585]))), new ExprMulDouble (Cache.c9.f4141, Cache.c5.i2063)));
		attr [1592].setExpr (Cache.c23.s11062);
		attr [1593].setExpr (new ExprGeDouble (new ExprFun (FunUserDef.PosValue_463, new ExprSubDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr [1572]), new VariableAttr (attr [1574])), new VariableAttr (attr [1576])), new VariableAttr (attr [1585]))), new ExprMulDouble (Cache.c9.f4141, Cache.c5.i2063)));
		((Attr)this.subNode [0]).setExpr (1564);
		((Attr)this.subNode [1]).setExpr (1593);
	}
}
