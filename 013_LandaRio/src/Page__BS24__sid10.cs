/*
 * Builds one page of a form as a tree of child nodes covering attribute numbers 944 to 1023, then
 * wires their calculations into the form-wide attribute table. The constructors create seven plain
 * Attr children and thirty-six Field children, each field taking a start number and the numbers
 * after it. buildRef then fetches formRoot.attr and gives those numbers expressions, display
 * decimals, input restrictions and observer lists. Most currency values form a chain that hands
 * out the amount in attr[1021] step by step to capped slots, with remainders and totals derived
 * from them. buildRef has to run after construction, since it walks subNode and indexes the shared
 * attr array.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each instance owns its subNode array, while the attribute objects it configures sit in
/// formRoot's shared table and are reached by number rather than through subNode.
/// </summary>
public class Page__BS24__sid10 : LandaRio.Delf.Base.Page
{
	public Page__BS24__sid10() : base()
	{
		// Only the base constructor and a console line run here; no children are created.
		Console.WriteLine("Loading Page__BS24__sid10");
	}
	/// <summary>
	/// Chains to the array constructor with a null name list, so all children exist before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Page__BS24__sid10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
		// Only this constructor records the page's attribute range; the array constructor leaves
		// firstAttrNo and lastAttrNo to the base class.
		firstAttrNo = 944;
		lastAttrNo = 1023;
	}
	public Page__BS24__sid10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Forty-three children: slots 0 to 6 are Attr nodes numbered 944 to 950, and slots 7 to 42
		// are fields. Each field's start number is normally two after the previous one (951, 953,
		// …), and buildRef configures the number after it, so field 951 pairs with attr[952].
		subNode = new LandaRio.Delf.Base.Section[43];
		// At the end of buildRef these first two nodes receive 944 and 1023 through setExpr.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 944, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 945, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 946, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 947, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 948, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 949, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 950, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 951);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 953);
		// The three percent fields (955, 965, 967) are the ones whose value attributes get four
		// decimals and an upper-limit restriction in buildRef.
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 955);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 957);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 959);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f176, 961);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 963);
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f317, 965);
		subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 967);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 969);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f177, 971);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 973);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 975);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 977);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 979);
		// This button passes an extra 'a' and spans three numbers, 981 to 983; buildRef sets both
		// 982 and 983, and the next field starts at 984.
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 981, 'a');
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 984);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 986);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 988);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 990);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 992);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 994);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 996);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 998);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 1000);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 1002);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1004);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 1006);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 1008);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1010);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1012);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1014);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1016);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1018);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1020);
		// The last field starts at 1022, so its value attribute is 1023, the same number this page
		// uses as lastAttrNo.
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1022);
	}
	/// <summary>
	/// Wires calculations into the shared attribute table. VariableAttr hands other attribute
	/// objects to the expressions, and each setObserver call names the attributes that read the one
	/// being set; for example, attr[952] lists 989, 958 and 999, and all three use 952.
	/// </summary>
	public override void buildRef()
	{
		// Attribute numbers index straight into formRoot.attr, so every number used below must lie
		// within that array.
		Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, before the guard, while base.buildRef runs only
		// while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their own references before this page sets any expression, so the page's
		// assignments come last within this call.
		for (int i0 = 0; i0 < subNode.Length; ++i0)
		{
			subNode[i0].buildRef();
		}
		// 944 and 945 get 1 and 2 here; the closing lines of this method give the subNode[0] and
		// subNode[1] nodes 944 and 1023.
		attr[944].setExpr(((int)(1)));
		attr[945].setExpr(((int)(2)));
		attr[946].setExpr((ValueNothing.valueNothing));
		attr[947].setExpr((ValueNothing.valueNothing));
		attr[948].setExpr((ValueNothing.valueNothing));
		attr[949].setExpr(((int)(10)));
		// FieldNotes starts as an empty ExprList.
		attr[950].setExpr(new ExprList());
		// Several value attributes mirror attributes outside this page's range: 952 copies 1414,
		// and later 974, 995, 1013, 1015, 1017 and 1019 copy 1424, 1433, 1418, 1451, 1445 and
		// 1439. These copies act as the caps in the allocation chain.
		attr[952].setExpr(new VariableAttr(attr[1414]));
		attr[952].Decimals = ((int)(0));
		attr[952].setObserver(attr[989], attr[958], attr[999]);
		attr[954].setExpr((ValueNothing.valueNothing));
		attr[956].setExpr((Cache.c10.f4579));
		// Percent values keep four decimals; the currency values in this method use zero.
		attr[956].Decimals = ((int)(4));
		// The restriction applies when the value is present and greater than Cache.c1.f51. It
		// calls the external Msg function with s52, s53 and an empty string, and assigns f51 back
		// into attr[956]. The same pattern guards 966 and 968.
		attr[956].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new VariableAttr(attr[956]))), (new LandaRio.Delf.Base.ExprGtDouble(new VariableAttr(attr[956]), Cache.c1.f51))), new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[956], (Cache.c1.f51), false)));
		attr[956].setObserver(attr[970]);
		// Second step of the allocation: 958 takes what is left of 1021 after 987, capped by 952.
		// Example: 1021 = 1000, 987 = 300 and 952 = 500 give min(700, 500) = 500.
		attr[958].setExpr((new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1021]), new VariableAttr(attr[987])), new VariableAttr(attr[952]))));
		attr[958].Decimals = ((int)(0));
		attr[958].setObserver(attr[991], attr[972], attr[985], attr[962], attr[999]);
		// 960 uses the sum of 592, 594, 636 and 605 when attr[29] holds and that sum is at least
		// ValueInt.valueInt1000. Otherwise, if 636 alone reaches that value, it uses 636 only;
		// failing both, it is nothing. Both value branches pass the amount through PosValue_440.
		attr[960].setExpr((new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new VariableAttr(attr[29]), (new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new VariableAttr(attr[592]), new VariableAttr(attr[594])), new VariableAttr(attr[636])), new VariableAttr(attr[605])), ValueInt.valueInt1000))), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new VariableAttr(attr[592]), new VariableAttr(attr[594])), new VariableAttr(attr[636])), new VariableAttr(attr[605])) }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new VariableAttr(attr[636]), ValueInt.valueInt1000), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new VariableAttr(attr[636]) }), ValueNothing.valueNothing))));
		attr[960].Decimals = ((int)(0));
		attr[960].setObserver(attr[970]);
		// Fourth step: 962 = min(1021 − 987 − 958 − 985, 995). Continuing the example with 985 =
		// 200, the remainder is 0, so 962 is 0 whatever 995 holds.
		attr[962].setExpr((new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1021]), new VariableAttr(attr[987])), new VariableAttr(attr[958])), new VariableAttr(attr[985])), new VariableAttr(attr[995]))));
		attr[962].Decimals = ((int)(0));
		attr[962].setObserver(attr[991], attr[972], attr[1003]);
		attr[964].setExpr((new VariableAttr(attr[596])));
		attr[964].Decimals = ((int)(0));
		attr[964].setObserver(attr[976]);
		attr[966].setExpr((new VariableAttr(attr[607])));
		attr[966].Decimals = ((int)(4));
		attr[966].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new VariableAttr(attr[966]))), (new LandaRio.Delf.Base.ExprGtDouble(new VariableAttr(attr[966]), Cache.c1.f51))), new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[966], (Cache.c1.f51), false)));
		attr[966].setObserver(attr[976]);
		attr[968].setExpr((new VariableAttr(attr[609])));
		attr[968].Decimals = ((int)(4));
		attr[968].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(ValueInt.New(0)), new LandaRio.Delf.Base.ExprAnythingIn(new VariableAttr(attr[968]))), (new LandaRio.Delf.Base.ExprGtDouble(new VariableAttr(attr[968]), Cache.c1.f51))), new ExprExtFun("Msg", Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[968], (Cache.c1.f51), false)));
		attr[968].setObserver(attr[978]);
		// 970 is AvrundaNer_249 applied to 960 × 956 with ValueInt.valueInt1, and its only
		// observer is attr[302], outside this page.
		attr[970].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_249, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprMulDouble(new VariableAttr(attr[960]), new VariableAttr(attr[956])), ValueInt.valueInt1 }));
		attr[970].Decimals = ((int)(0));
		attr[970].setObserver(attr[302]);
		// Last step: 972 = min(1021 − 987 − 958 − 985 − 962, 1013). Because each step subtracts
		// every earlier one, the order 987, 958, 985, 962, 972 decides which slot is served first.
		attr[972].setExpr((new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1021]), new VariableAttr(attr[987])), new VariableAttr(attr[958])), new VariableAttr(attr[985])), new VariableAttr(attr[962])), new VariableAttr(attr[1013]))));
		attr[972].Decimals = ((int)(0));
		attr[972].setObserver(attr[991], attr[1005]);
		attr[974].setExpr((new VariableAttr(attr[1424])));
		attr[974].Decimals = ((int)(0));
		attr[974].setObserver(attr[989], attr[1001]);
		// 976 and 978 follow the same product pattern as 970 (964 × 966 and 980 × 968), and both
		// report to attr[402].
		attr[976].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_249, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprMulDouble(new VariableAttr(attr[964]), new VariableAttr(attr[966])), ValueInt.valueInt1 }));
		attr[976].Decimals = ((int)(0));
		attr[976].setObserver(attr[402]);
		attr[978].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_249, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprMulDouble(new VariableAttr(attr[980]), new VariableAttr(attr[968])), ValueInt.valueInt1 }));
		attr[978].Decimals = ((int)(0));
		attr[978].setObserver(attr[402]);
		attr[980].setExpr((new VariableAttr(attr[598])));
		attr[980].Decimals = ((int)(0));
		attr[980].setObserver(attr[978]);
		attr[982].setExpr((ValueNothing.valueNothing));
		// 983 is the negation of an indexed reference built with AttrRefWithIndex rather than a
		// direct attr entry.
		attr[983].setExpr((new LandaRio.Delf.Base.ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)))));
		// Third step: 985 = min(1021 − 987 − 958, 1017). In the example, 1017 = 400 gives min(200,
		// 400) = 200.
		attr[985].setExpr((new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1021]), new VariableAttr(attr[987])), new VariableAttr(attr[958])), new VariableAttr(attr[1017]))));
		attr[985].Decimals = ((int)(0));
		attr[985].setObserver(attr[991], attr[1007], attr[972], attr[962]);
		// First step of the allocation: 987 takes up to its cap 1019 out of 1021, so it never
		// exceeds 1021. Its observers are every later step plus the 991 total and the 1009
		// remainder.
		attr[987].setExpr((new LandaRio.Delf.Base.ExprMinDouble(new VariableAttr(attr[1019]), new VariableAttr(attr[1021]))));
		attr[987].Decimals = ((int)(0));
		attr[987].setObserver(attr[991], attr[1009], attr[972], attr[985], attr[962], attr[958]);
		// 989 passes the sum of the seven caps 952, 974, 995, 1013, 1017, 1019 and 1015 to
		// PosValue_440, and it sets no observers of its own.
		attr[989].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new VariableAttr(attr[952]), new VariableAttr(attr[974])), new VariableAttr(attr[995])), new VariableAttr(attr[1013])), new VariableAttr(attr[1017])), new VariableAttr(attr[1019])), new VariableAttr(attr[1015])) })));
		attr[989].Decimals = ((int)(0));
		// 991 mirrors 989 for the amounts actually taken: 958, 993, 962, 972, 985, 987 and 997.
		attr[991].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new VariableAttr(attr[958]), new VariableAttr(attr[993])), new VariableAttr(attr[962])), new VariableAttr(attr[972])), new VariableAttr(attr[985])), new VariableAttr(attr[987])), new VariableAttr(attr[997])) })));
		attr[991].Decimals = ((int)(0));
		// 993 is set to nothing, yet it still notifies 991 and 1001, which read it.
		attr[993].setExpr((ValueNothing.valueNothing));
		attr[993].Decimals = ((int)(0));
		attr[993].setObserver(attr[991], attr[1001]);
		attr[995].setExpr((new VariableAttr(attr[1433])));
		attr[995].Decimals = ((int)(0));
		attr[995].setObserver(attr[989], attr[962], attr[1003]);
		// 997 is min(1015, 587) only when 587 is greater than ValueInt.valueInt0, and nothing
		// otherwise. 1021 subtracts it from 587, so whatever 997 takes is removed from the amount
		// the chain hands out.
		attr[997].setExpr((new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new VariableAttr(attr[587]), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMinDouble(new VariableAttr(attr[1015]), new VariableAttr(attr[587])), ValueNothing.valueNothing)));
		attr[997].Decimals = ((int)(0));
		attr[997].setObserver(attr[991], attr[1011], attr[1021]);
		// The seven remainder attributes 999 to 1011 each pass cap minus amount taken to
		// PosValue_440, here 952 − 958 (500 − 500 = 0 in the example), and all of them notify
		// 1023.
		attr[999].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[952]), new VariableAttr(attr[958])) })));
		attr[999].Decimals = ((int)(0));
		attr[999].setObserver(attr[1023]);
		attr[1001].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[974]), new VariableAttr(attr[993])) })));
		attr[1001].Decimals = ((int)(0));
		attr[1001].setObserver(attr[1023]);
		attr[1003].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[995]), new VariableAttr(attr[962])) })));
		attr[1003].Decimals = ((int)(0));
		attr[1003].setObserver(attr[1023]);
		attr[1005].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1013]), new VariableAttr(attr[972])) })));
		attr[1005].Decimals = ((int)(0));
		attr[1005].setObserver(attr[1023]);
		attr[1007].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1017]), new VariableAttr(attr[985])) })));
		attr[1007].Decimals = ((int)(0));
		attr[1007].setObserver(attr[1023]);
		attr[1009].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1019]), new VariableAttr(attr[987])) })));
		attr[1009].Decimals = ((int)(0));
		attr[1009].setObserver(attr[1023]);
		attr[1011].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[1015]), new VariableAttr(attr[997])) })));
		attr[1011].Decimals = ((int)(0));
		attr[1011].setObserver(attr[1023]);
		attr[1013].setExpr((new VariableAttr(attr[1418])));
		attr[1013].Decimals = ((int)(0));
		attr[1013].setObserver(attr[989], attr[972], attr[1005]);
		attr[1015].setExpr((new VariableAttr(attr[1451])));
		attr[1015].Decimals = ((int)(0));
		attr[1015].setObserver(attr[989], attr[1011], attr[997]);
		attr[1017].setExpr((new VariableAttr(attr[1445])));
		attr[1017].Decimals = ((int)(0));
		attr[1017].setObserver(attr[989], attr[1007], attr[985]);
		attr[1019].setExpr((new VariableAttr(attr[1439])));
		attr[1019].Decimals = ((int)(0));
		attr[1019].setObserver(attr[989], attr[1009], attr[987]);
		// 1021, the amount the chain distributes, is PosValue_440(587 − 997) plus 584. Its
		// observers are the five chain steps, and each of them subtracts from it.
		attr[1021].setExpr(((new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprSubDouble(new VariableAttr(attr[587]), new VariableAttr(attr[997])) }), new VariableAttr(attr[584])))));
		attr[1021].Decimals = ((int)(0));
		attr[1021].setObserver(attr[972], attr[985], attr[962], attr[987], attr[958]);
		// 1023 passes the sum of the seven remainders to PosValue_440 and reports to attr[466],
		// outside this page.
		attr[1023].setExpr((new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_440, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new VariableAttr(attr[999]), new VariableAttr(attr[1001])), new VariableAttr(attr[1003])), new VariableAttr(attr[1005])), new VariableAttr(attr[1007])), new VariableAttr(attr[1009])), new VariableAttr(attr[1011])) })));
		attr[1023].Decimals = ((int)(0));
		attr[1023].setObserver(attr[466]);
	((Attr)(object)subNode[0]).setExpr(944);
	((Attr)(object)subNode[1]).setExpr(1023);
	}
}
