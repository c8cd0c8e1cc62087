/*
 * Defines one form page whose attributes 445 to 509 hold a chain of currency calculations. The
 * constructors create 32 subnodes: eight page attributes, two groups and a run of fields, each
 * given its starting attribute number. buildRef runs the base setup once and lets every subnode
 * build its references. It then assigns expressions to entries of the form-wide attr array, so
 * attributes are addressed by global number rather than through subNode. Each setObserver call
 * names attributes that read the one being set, which is how a change travels along chains such as
 * 484 → 466 → 468 → 470.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid6 : Page {
	public Page__MIRATIA__sid6() {
		Console.WriteLine("Loading " + "Page__MIRATIA__sid6");
	}

	/// <summary>
	/// Chains to the array constructor with null names and then wraps the single name in a
	/// one-element array. Only this constructor sets firstAttrNo and lastAttrNo, to 445 and 509.
	/// </summary>
	public Page__MIRATIA__sid6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names_ = { name };
		this.name = names_;
		firstAttrNo = 445;
		lastAttrNo = 509;
		}

	/// <summary>
	/// Subnode numbers rise from 445 to 508 with gaps of one to five between them. The gaps are
	/// filled in buildRef: for example 472 and 473 lie between the fields at 471 and 474.
	/// </summary>
	public Page__MIRATIA__sid6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[32];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 445, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 446, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 447, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 448, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 449, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 450, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 451, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 452, Type.typeBool);
		subNode[8] = new Group__MIRATIA__sid6__AntalAktier(formRoot, this, "AntalAktier", 453);
		subNode[9] = new Group__MIRATIA__sid6__Betomf(formRoot, this, "Betomf", 458);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 463);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 465);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 467);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 469);
		subNode[14] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 471, 0);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 474, 0);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 477);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 479);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 481);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 483);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 485);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f102, 487);
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 489, 'a');
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 492);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 494);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 496);
		subNode[26] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 498);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 500);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 502);
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 504);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 506);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 508);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base setup is guarded so repeated calls do
		// not repeat it.
		if (! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// Children build first, so their attributes are set up before the page wires expressions
		// that read group values such as 455, 457, 460 and 462.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// 445 FirstAttrNo
		attr[445].setExpr(1);

		// 446 LastAttrNo
		attr[446].setExpr(2);

		// 447 PageIsVisible
		attr[447].setExpr(ValueNothing.valueNothing);

		// 448 PageIsFocused
		attr[448].setExpr(ValueNothing.valueNothing);

		// 449 CurrField
		attr[449].setExpr(ValueNothing.valueNothing);

		// 450 nr
		attr[450].setExpr(6);

		// 451 FieldNotes
		attr[451].setExpr(new ExprList(new Expr[0]));

		// 452 ShowInPrintDlg
		attr[452].setExpr(new ExprAnythingIn(new VariableAttr(attr[470])));

		// The indexed reference uses the value of attr[22] as its index.
		attr[464].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(attr[22]))));

		// The value is 484 − 501 − 503 + 509 − 507, kept only when positive. For example, 500000 −
		// 0 − 50000 + 0 − 363000 = 87000. When the result is zero or less the attribute holds
		// nothing. Each of the five inputs lists 466 as an observer.
		attr[466].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[484]), new VariableAttr(attr[501])), new VariableAttr(attr[503])), new VariableAttr(attr[509])), new VariableAttr(attr[507])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[484]), new VariableAttr(attr[501])), new VariableAttr(attr[503])), new VariableAttr(attr[509])), new VariableAttr(attr[507])), ValueNothing.valueNothing));
		((Attr)attr[466]).Decimals = 0;
		((Attr)attr[466]).setObserver(new AttrRef[] {attr[468]});

		// Scales 466 by the ratio 455/457 when 466 is positive. For example, 87000 × (50 / 100) =
		// 43500.
		attr[468].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[466]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(attr[466]), new ExprDivDouble(new VariableAttr(attr[455]), new VariableAttr(attr[457]))), ValueNothing.valueNothing));
		((Attr)attr[468]).Decimals = 0;
		((Attr)attr[468]).setObserver(attr[470]);

		// Passes 468 through unchanged. Its observers include 452, which is true whenever 470
		// holds any value.
		attr[470].setExpr(new VariableAttr(attr[468]));
		((Attr)attr[470]).Decimals = 0;
		((Attr)attr[470]).setObserver(new AttrRef[] {attr[488], attr[480], attr[452], attr[493], attr[7278]});

		attr[472].setExpr(ValueNothing.valueNothing);
		((Attr)attr[472]).Decimals = 0;
		// The restriction condition holds when 472 has a value greater than 503 plus the sum over
		// 597. In that case the Msg external function is called with the cached texts.
		attr[472].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[472])), new ExprGtDouble(new VariableAttr(attr[472]), new ExprAddDouble(new VariableAttr(attr[503]), new ExprSum(new VariableAttr(attr[597]))))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9525, Cache.c20.s9513), Cache.c20.s9526)}, Cache.c1.ta29)}));
		((Attr)attr[472]).setObserver(new AttrRef[] {attr[488], attr[482], attr[493]});

		attr[473].setExpr(1);

		attr[475].setExpr(ValueNothing.valueNothing);
		((Attr)attr[475]).Decimals = 0;
		((Attr)attr[475]).setObserver(attr[478]);

		attr[476].setExpr(1);

		// Multiplies the entered 475 by a cached constant. 493 reads the result as a threshold.
		attr[478].setExpr(new ExprMulDouble(new VariableAttr(attr[475]), Cache.c9.f4189));
		((Attr)attr[478]).Decimals = 0;
		((Attr)attr[478]).setObserver(new AttrRef[] {attr[493]});

		attr[480].setExpr(new VariableAttr(attr[470]));
		((Attr)attr[480]).Decimals = 0;

		attr[482].setExpr(new VariableAttr(attr[472]));
		((Attr)attr[482]).Decimals = 0;
		((Attr)attr[482]).setObserver(attr[486]);

		attr[484].setExpr(ValueNothing.valueNothing);
		((Attr)attr[484]).Decimals = 0;
		((Attr)attr[484]).setObserver(new AttrRef[] {attr[466]});

		// Multiplies the mirrored 472 by a cached constant. 493 reads the product as an upper
		// bound.
		attr[486].setExpr(new ExprMulDouble(new VariableAttr(attr[482]), Cache.c1.i484));
		((Attr)attr[486]).Decimals = 0;
		((Attr)attr[486]).setObserver(attr[493]);

		// When 470 is set and 493 is positive, the text is a cached prefix, then 493 formatted by
		// NumToString with 0 decimals, then a cached suffix. If 493 is not positive but 470 and
		// 472 both hold values, a fixed cached text is used instead; otherwise the result is
		// nothing.
		attr[488].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[470])), new ExprGtDouble(new VariableAttr(attr[493]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c20.s9527, new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[493]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1457), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[470])), new ExprAnythingIn(new VariableAttr(attr[472]))), Cache.c20.s9528, ValueNothing.valueNothing)));

		attr[490].setExpr(ValueNothing.valueNothing);

		attr[491].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));

		// The first branch applies when either 460 equals 1 with 472 ≥ 478 > 0, or 472 reaches a
		// cached limit. It gives the smaller of 470 and 486: for example, min(43500, 30000) =
		// 30000. Otherwise, when 462 equals 1 and 470 is set, the result is 470 itself; else
		// nothing.
		attr[493].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[460]), ValueInt.New(1)), new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[472]), new VariableAttr(attr[478])), new ExprGtDouble(new VariableAttr(attr[478]), ValueInt.valueInt0))), new ExprGeDouble(new VariableAttr(attr[472]), Cache.c20.i9529)), new ExprMinDouble(new VariableAttr(attr[470]), new VariableAttr(attr[486])), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[462]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[470]))), new VariableAttr(attr[470]), ValueNothing.valueNothing)));
		((Attr)attr[493]).Decimals = 0;
		((Attr)attr[493]).setObserver(new AttrRef[] {attr[488], attr[7278]});

		attr[495].setExpr(ValueNothing.valueNothing);

		attr[497].setExpr(ValueNothing.valueNothing);

		attr[499].setExpr(ValueNothing.valueNothing);

		attr[501].setExpr(ValueNothing.valueNothing);
		((Attr)attr[501]).Decimals = 0;
		((Attr)attr[501]).setObserver(new AttrRef[] {attr[466]});

		attr[503].setExpr(ValueNothing.valueNothing);
		((Attr)attr[503]).Decimals = 0;
		((Attr)attr[503]).setObserver(new AttrRef[] {attr[472], attr[466]});

		attr[505].setExpr(ValueNothing.valueNothing);

		// A fixed amount subtracted in the 466 formula. Changing it shifts the point at which 466
		// becomes positive.
		attr[507].setExpr(363000);
		((Attr)attr[507]).Decimals = 0;
		((Attr)attr[507]).setObserver(new AttrRef[] {attr[466]});

		// Copies 611 only when it is positive, so a zero or negative 611 adds nothing to 466.
		attr[509].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[611]), ValueInt.valueInt0), new VariableAttr(attr[611]), ValueNothing.valueNothing));
		((Attr)attr[509]).Decimals = 0;
		((Attr)attr[509]).setObserver(new AttrRef[] {attr[466]});
		((Attr)subNode[0]).setExpr(445);
		((Attr)subNode[1]).setExpr(509);
	} // buildRef
} // Page__MIRATIA__sid6
