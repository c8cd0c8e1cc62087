/*
 * Builds the page numbered 5 (its nr attribute). The constructors create the page's own attributes
 * 285 to 291, three groups and a run of standard fields. buildRef then sets formulas in the
 * form-wide table formRoot.attr, looking each attribute up by absolute number. Most derived values
 * hinge on attrs[313]: when it holds, amounts are multiplied by the rate in attrs[322], and
 * otherwise they pass through unchanged. Several computed attributes also get observer lists of
 * other attribute references.
 */
using LandaRio.Delf.Base;
public class Page__BFSN__sid5 : Page {



/// <summary>
/// Only prints a loading line and creates no subnodes and no attribute range.
/// </summary>
public Page__BFSN__sid5() {
	System.Console.WriteLine("Loading Page__BFSN__sid5");
}
/// <summary>
/// Chains to the array constructor with null, then wraps the single name in a one-element array and
/// records this page's attribute range, 285 to 344, which spans the page attributes, groups and
/// fields built there.
/// </summary>
public Page__BFSN__sid5(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
	string[] n1 = new string[] { name };
	this.name = n1;
	firstAttrNo = 285;
	lastAttrNo = 344;
}
public Page__BFSN__sid5(Form formRoot, Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo) {
	// The order matters, because buildRef reaches the first two entries as subNode[0] and
	// subNode[1]. Each child receives its starting attribute number, and buildRef later sets
	// attrs[316], [318] and [320], which lie between the button fields' numbers.
	subNode = new Section[] {
		new Attr(formRoot, this, "FirstAttrNo", 285, Type.typeInt, 1),
		new Attr(formRoot, this, "LastAttrNo", 286, Type.typeInt, 2),
		new Attr(formRoot, this, "PageIsVisible", 287, Type.typeBool),
		new Attr(formRoot, this, "PageIsFocused", 288, Type.typeBool),
		new Attr(formRoot, this, "CurrField", 289, Type.typeInt),
		new Attr(formRoot, this, "nr", 290, TypeUserDef.tPAGENO(), 5),
		new Attr(formRoot, this, "FieldNotes", 291, Cache.c1.t13),
		new Group__BFSN__sid5__Datum(formRoot, this, "Datum", 292),
		new Group__BFSN__sid5__Delavyttring(formRoot, this, "Delavyttring", 306),
		new Group__BFSN__sid5__Fastbelopp(formRoot, this, "Fastbelopp", 314),
		new Field__StandardButton(formRoot, this, Cache.c1.f16, 315),
		new Field__StandardButton(formRoot, this, Cache.c1.f17, 317),
		new Field__StandardButton(formRoot, this, Cache.c1.f18, 319),
		new Field__StandardPercent(formRoot, this, Cache.c1.f55, 321),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 323),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 325, 'a'),
		new Field__StandardString(formRoot, this, Cache.c1.f131, 328, 'a'),
		new Field__StandardString(formRoot, this, Cache.c1.f132, 331, 'a'),
		new Field__StandardString(formRoot, this, Cache.c1.f134, 334, 'a'),
		new Field__StandardAmount(formRoot, this, Cache.c1.f25, 337),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 339, 'a'),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 342, 'a')
	};
}
/// <summary>
/// The guard makes base.buildRef run only once even if buildRef is repeated. Every subnode is built
/// before any expression below refers to attributes in its range.
/// </summary>
public override void buildRef() {
	Attr[] attrs = formRoot.attr;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0; i<subNode.Length; ++i) {
		subNode[i].buildRef();
	}
	// The bookkeeping attributes get constants or nothing: nr is 5 and FieldNotes starts as an
	// empty list.
	attrs[285].setExpr(/*FirstAttrNo*/ 1);
	attrs[286].setExpr(/*LastAttrNo*/ 2);
	attrs[287].setExpr(/*PageIsVisible*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[288].setExpr(/*PageIsFocused*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[289].setExpr(/*CurrField*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[290].setExpr(/*nr*/ 5);
	attrs[291].setExpr(/*FieldNotes*/
		(Expr)(/*[]*/
		(Expr)new ExprList(new Expr[0]))
	);
	attrs[316].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[318].setExpr(/*D*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[320].setExpr(/*D(0)*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	// Rate in attrs[322]: when attrs[313] holds, it is the larger of attrs[200] and attrs[221] if
	// both have a value (attrs[200] on a tie), else whichever one has a value, else Cache.c1.f59.
	// When attrs[313] does not hold, it is Cache.c1.f60. Example: 200 = 0.3 and 221 = 0.5 gives
	// 0.5.
	attrs[322].setExpr(/*D(0) (%)*/
		(Expr)new ExprIf(
			/*Maxar ida*/
			(Expr)new VariableAttr(attrs[313]), 
			(Expr)new ExprIf(
				(Expr)new ExprAndBool(
					(Expr)new ExprAnythingIn(
						(Expr)new VariableAttr(attrs[200])), 
					(Expr)new ExprAnythingIn(
						(Expr)new VariableAttr(attrs[221]))
				), 
				(Expr)new ExprIf(
					(Expr)new ExprGeDouble(
						(Expr)new VariableAttr(attrs[200]), 
						(Expr)new VariableAttr(attrs[221])
					), 
					(Expr)new VariableAttr(attrs[200]), 
					(Expr)new VariableAttr(attrs[221])), 
				(Expr)new ExprIf(
					(Expr)new ExprAnythingIn(
						(Expr)new VariableAttr(attrs[200])), 
					(Expr)new VariableAttr(attrs[200]), 
					(Expr)new ExprIf(
						(Expr)new ExprAnythingIn(
							(Expr)new VariableAttr(attrs[221])), 
						(Expr)new VariableAttr(attrs[221]), 
						(Expr)Cache.c1.f59))), 
			(Expr)Cache.c1.f60));
	// Six decimals give the rate room for fractions, while the amounts below use zero.
	attrs[322].Decimals = 6;
	{
		Attr v = attrs[322];
		// Two actions go with the restriction: a Msg call taking two cached strings and
		// valueString0, then an assignment that puts Cache.c1.f60 back into attrs[322].
		Expr[] a = new Expr[] {
			(Expr)new ExprExtFun(
			"Msg", 
			Type.typeBool, 
			new Expr[] {
				Cache.c1.s61,
				Cache.c1.s62,
				ValueString.valueString0
			}, 
			Cache.c1.ta34), 
			(Expr)new ActionAssign(attrs[322], (Expr)Cache.c1.f60, false)
		};
		// The condition requires attrs[322] to have a value and to exceed Cache.c1.f60, joined
		// with ExprNot over the constant 0.
		v.setRestriction(new Restriction((Expr)(/*and*/
			(Expr)new ExprAndBool(
				(Expr)new ExprAndBool(
					/*[=0]*/
					(Expr)new ExprNot(ValueInt.New(0)), 
					(Expr)new ExprAnythingIn(
						/*D(0) (%)*/
						(Expr)new VariableAttr(attrs[322]))), 
				(Expr)new ExprGtDouble(
					/*D(0) (%)*/
					(Expr)new VariableAttr(attrs[322]), 
					(Expr)Cache.c1.f60))), a));
		{
			// attrs[343] and attrs[340] both multiply by attrs[322] below, and they are exactly
			// the two entries of its observer list.
			AttrRef[] a2 = new AttrRef[2];
			{
				AttrRef[] a3 = a2;
				int i = 0;
				AttrRef push = attrs[343];
				a3[i] = push;
			}
			{
				AttrRef[] a4 = a2;
				int i2 = 1;
				AttrRef push2 = attrs[340];
				a4[i2] = push2;
			}
			v.setObserver((AttrRef[])a2);
		}
	}
	// attrs[324] adds attrs[296] and attrs[303] when at least one of them has a value, and is
	// nothing otherwise. attrs[340] reads it and is its only observer.
	attrs[324].setExpr(/*D(0)*/
		(Expr)new ExprIf(
			(Expr)new ExprOrBool(
				(Expr)new ExprAnythingIn(
					(Expr)new VariableAttr(attrs[296])), 
				(Expr)new ExprAnythingIn(
					(Expr)new VariableAttr(attrs[303]))
			), 
			(Expr)new ExprAddDouble(
				(Expr)new VariableAttr(attrs[296]), 
				(Expr)new VariableAttr(attrs[303])), 
			/*nothing*/
			(Expr)(ValueNothing)ValueNothing.valueNothing));
	attrs[324].Decimals = 0;
	{
		Attr v3 = attrs[324];
		AttrRef[] a5 = new AttrRef[1];
		AttrRef push3 = attrs[340];
		a5[0] = push3;
		v3.setObserver((AttrRef[])a5);
	}
	// attrs[326] shows attrs[233] only while attrs[313] holds, and is nothing otherwise.
	attrs[326].setExpr(
		(Expr)new ExprIf(
			/*Maxar ida*/
			(Expr)new VariableAttr(attrs[313]), 
			(Expr)new VariableAttr(attrs[233]), 
			/*nothing*/
			(Expr)(ValueNothing)ValueNothing.valueNothing));
	attrs[326].Decimals = 0;
	{
		Attr v5 = attrs[326];
		AttrRef[] a9 = new AttrRef[1];
		AttrRef push5 = attrs[62];
		a9[0] = push5;
		v5.setObserver((AttrRef[])a9);
	}
	// attrs[327], [330], [336] and [341] each just read attrs[313], while [329], [332] and [335]
	// take cached string constants.
	attrs[327].setExpr(
		(Expr)(/*Maxar ida*/
		(Expr)new VariableAttr(attrs[313])));
	attrs[329].setExpr(
		(Expr)Cache.c13.s6416);
	attrs[330].setExpr(
		(Expr)(/*Maxar ida*/
		(Expr)new VariableAttr(attrs[313])));
	attrs[332].setExpr(
		(Expr)Cache.c13.s6417);
	// This is true only when attrs[299] has a value and attrs[313] equals the integer 1.
	// attrs[344] repeats the same test.
	attrs[333].setExpr(
		(Expr)(/*and*/
		(Expr)new ExprAndBool(
			(Expr)new ExprAnythingIn(
				(Expr)new VariableAttr(attrs[299])), 
			/*Maxar ida=1*/
			(Expr)new ExprEqqInt(
				/*Maxar ida*/
				(Expr)new VariableAttr(attrs[313]), 
				/*1*/
				(Expr)ValueInt.New(1)))));
	attrs[335].setExpr(
		(Expr)Cache.c13.s6418);
	attrs[336].setExpr(
		(Expr)(/*Maxar ida*/
		(Expr)new VariableAttr(attrs[313])));
	// attrs[338] takes the year of attrs[294], raised to Cache.c9.i4277 when the year is lower. It
	// is nothing when attrs[294] has no value.
	attrs[338].setExpr(
		(Expr)new ExprIf(
			(Expr)new ExprAnythingIn(
				/*Nummer RF*/
				(Expr)new VariableAttr(attrs[294])), 
			(Expr)new ExprIf(
				(Expr)new ExprLtInt(
					(Expr)new ExprYear(
						/*Nummer RF*/
						(Expr)new VariableAttr(attrs[294])), 
					(Expr)Cache.c9.i4277), 
				(Expr)Cache.c9.i4277, 
				(Expr)new ExprYear(
					/*Nummer RF*/
					(Expr)new VariableAttr(attrs[294]))), 
			/*nothing*/
			(Expr)(ValueNothing)ValueNothing.valueNothing));
	// attrs[340] multiplies the sum in attrs[324] by the rate in attrs[322] when attrs[313] holds,
	// and otherwise passes the sum through unchanged. Example: 1000 × 0.25 gives 250.
	attrs[340].setExpr(/*D(-1)*/
		(Expr)new ExprIf(
			/*Maxar ida*/
			(Expr)new VariableAttr(attrs[313]), 
			(Expr)new ExprMulDouble(
				(Expr)new VariableAttr(attrs[324]), 
				(Expr)new VariableAttr(attrs[322])), 
			(Expr)new VariableAttr(attrs[324])));
	attrs[340].Decimals = 0;
	{
		Attr v7 = attrs[340];
		AttrRef[] a11 = new AttrRef[1];
		AttrRef push7 = attrs[62];
		a11[0] = push7;
		v7.setObserver((AttrRef[])a11);
	}
	attrs[341].setExpr(
		(Expr)(/*Maxar ida*/
		(Expr)new VariableAttr(attrs[313])));
	// attrs[343] does the same for attrs[299], but it multiplies only when attrs[299] also has a
	// value. Otherwise the result is attrs[299] as it stands.
	attrs[343].setExpr(
		(Expr)new ExprIf(
			/*and*/
			(Expr)new ExprAndBool(
				/*Maxar ida*/
				(Expr)new VariableAttr(attrs[313]), 
				(Expr)new ExprAnythingIn(
					(Expr)new VariableAttr(attrs[299]))
			), 
			(Expr)new ExprMulDouble(
				(Expr)new VariableAttr(attrs[299]), 
				(Expr)new VariableAttr(attrs[322])), 
			(Expr)new VariableAttr(attrs[299])));
	attrs[343].Decimals = 0;
	{
		Attr v9 = attrs[343];
		AttrRef[] a13 = new AttrRef[1];
		AttrRef push9 = attrs[62];
		a13[0] = push9;
		v9.setObserver((AttrRef[])a13);
	}
	// After this last formula, the two leading subnodes are given the page's first and last
	// attribute numbers, 285 and 344.
	attrs[344].setExpr(
		(Expr)(/*and*/
		(Expr)new ExprAndBool(
			(Expr)new ExprAnythingIn(
				(Expr)new VariableAttr(attrs[299])), 
			/*Maxar ida=1*/
			(Expr)new ExprEqqInt(
				/*Maxar ida*/
				(Expr)new VariableAttr(attrs[313]),
				/*1*/
				(Expr)ValueInt.New(1))
		)));

	((Attr)subNode[0]).setExpr(285);
	((Attr)subNode[1]).setExpr(344);
}




}
