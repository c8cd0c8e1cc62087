/*
 * Defines a form page that owns twenty-two child nodes (seven attributes and fifteen input fields)
 * and, in buildRef, wires the form's shared attribute table into a calculation network for the
 * page. Attributes are reached by global number through formRoot.attr and formRoot.node, not by
 * their position in subNode. Two parallel chains start from the entered values a[51] and a[73]:
 * each is scaled by Cache.c1.i368, passed to a user-defined function chosen by the year taken from
 * a[83], then scaled back and differenced. Observer lists name the attributes that read each
 * source, and restrictions cap oversized inputs and show messages.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Attribute numbers 43 to 84 belong to this page; the constructors create the children and
/// buildRef must run afterwards to give them expressions, restrictions and observers.
/// </summary>
public class Page__BENLR__sid1: Page {
	public Page__BENLR__sid1():base(){
		// The parameterless constructor only logs the page name to the console and creates no
		// child nodes.
		Console.WriteLine("Loading Page__BENLR__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built before the single
	/// name is wrapped into an array and the attribute range 43 to 84 is recorded.
	/// </summary>
	public Page__BENLR__sid1(Form formRoot, Section parent, String name, int nodeNo):this(formRoot,parent, (String[])null,nodeNo) {
		this.name = new String[]{name};
		firstAttrNo = 43;
		lastAttrNo = 84;
	}
	/// <summary>
	/// Child order and numbers matter: attributes take 43 to 49, and each field gets a starting
	/// number from 50 to 82. The gaps between starts are two for most currency fields and three for
	/// the conditional currency, percent and string fields, and buildRef addresses the numbers in
	/// between, such as a[51] and a[52] after node 50.
	/// </summary>
	public Page__BENLR__sid1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot,parent, names,nodeNo) {
		subNode = new Section[22];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 43, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 44, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 45, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 46, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 47, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 48, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 49, Cache.c1.t13);
		subNode[7] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f41, 50);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 53);
		// Unlike its neighbours, this field receives a literal name array instead of a Cache.c1
		// entry; the trailing 0 matches the extra argument given to the string and SSN fields.
		subNode[9] = new Field__StandardPercent(formRoot, this, new String[]{"F11","KommunalSkatteSats",""}, 55, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 58);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 60);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 62);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 64);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 66);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 68);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 70);
		subNode[17] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f21, 72);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 75);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 77);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f23, 79, 0);
		subNode[21] = new Field__StandardSSN(formRoot, this, Cache.c1.f24, 82, 0);
	}
	/// <summary>
	/// Wires attributes 43 to 84 after the children exist: it initialises the subnode hash, runs
	/// the base wiring once, lets every child wire itself, and then sets this page's expressions,
	/// so anything set below is applied after the children's own buildRef.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		// Local aliases into the form-wide tables, indexed by global attribute or node number.
		Section[] s = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again,
		// while the child loop and page wiring below still repeat.
		if ( !buildRef_hasBeenCalled) base.buildRef();
	    for (int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}

		a[43].setExpr(1);
		a[44].setExpr(2);
		a[45].setExpr(ValueNothing.valueNothing);
		// a[74], a[73], a[52] and a[51] are listed here because each of their restriction
		// conditions reads a[45].
		a[45].setObserver(new AttrRef[]{a[74], a[73], a[52], a[51]});
		a[46].setExpr(ValueNothing.valueNothing);
		a[47].setExpr(ValueNothing.valueNothing);
		a[48].setExpr(1);
		a[49].setExpr(new ExprList(new Expr[0]));
		a[51].setExpr(ValueNothing.valueNothing);
		a[51].Decimals=0;
		// The condition is 1 when a[83] is empty, a[51] is above zero and a[45] is true; otherwise
		// it is whether a[51] exceeds Cache.c15.i7321. Its actions show a message whose two texts
		// are picked by the same test and set a[52] to 0; the assignment keeps a[51] in the first
		// case, caps it at Cache.c15.i7321 when it is larger, and clears it otherwise.
		a[51].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[51]), ValueInt.valueInt0)),new VariableAttr(a[45])), ValueInt.New(1),new ExprGtDouble(new VariableAttr(a[51]),Cache.c15.i7321)), new  Expr[] {
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[51]), ValueInt.valueInt0)),new VariableAttr(a[45])), Cache.c15.s7322,new ExprIf(new ExprGtDouble(new VariableAttr(a[51]),Cache.c15.i7321), Cache.c15.s7323, ValueString.valueString0)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[51]), ValueInt.valueInt0)),new VariableAttr(a[45])), Cache.c15.s7324,new ExprIf(new ExprGtDouble(new VariableAttr(a[51]),Cache.c15.i7321), Cache.c15.s7325, ValueString.valueString0))
			}, Cache.c1.ta29), new ActionAssign(a[52], ValueInt.New(0), false)}),
				new ActionList(Cache.c1.ea33)),
	new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
				new ActionAssign(a[51],
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[51]), ValueInt.valueInt0)),new VariableAttr(a[45])),new VariableAttr(a[51]),new ExprIf(new ExprGtDouble(new VariableAttr(a[51]),Cache.c15.i7321),Cache.c15.i7321, ValueNothing.valueNothing)),
			false)}),new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
					new ActionAssign(a[51], ValueInt.New(0), true)
				}),
					new ActionList(Cache.c1.ea33))
			}))
	}),
		new Restriction(ValueInt.New(0), new Expr[]{
			new ActionSend(s[50], "Set", new Expr[]{ValueInt.valueInt0})})
		);
		// Each listed attribute reads a[51]: a[67] and a[71] in their expressions, a[59] as a
		// guard, and a[52] in its restriction.
		a[51].setObserver(new AttrRef[]{a[67], a[59], a[71], a[52]});
		a[52].setExpr(1);
		// a[52] starts at 1; its restriction uses the negation of a[51]'s test above, so a[52] is
		// set to 0 both when that test fails and by the message branch of a[51]'s restriction when
		// it holds.
		a[52].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[51]), ValueInt.valueInt0)),new VariableAttr(a[45])), ValueInt.New(1),new ExprGtDouble(new VariableAttr(a[51]),Cache.c15.i7321))), new  Expr[] {
			new ActionAssign(a[52], ValueInt.New(0), true)}));

		// Difference between the function result and the scaled input, empty until a[71] has a
		// value; with a[59] at 120 and a[71] at 100 this gives 20.
		a[54].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[71])),new ExprSubDouble( new VariableAttr(a[59]), new VariableAttr(a[71])), ValueNothing.valueNothing));
		a[54].Decimals=0;
		a[56].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(new AttrRefWithIndex(
1,110,7, ValueInt.valueInt1)),Cache.c5.f2077));
		a[56].Decimals=6;
		// When a[56] holds a value above Cache.c1.f51, a message is shown and a[56] is set to
		// exactly Cache.c1.f51; the ExprNot(0) term is always true and does not narrow the test.
		a[56].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[56]))),new ExprGtDouble(new VariableAttr(a[56]),Cache.c1.f51)), new  Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),

			new ActionAssign(a[56],Cache.c1.f51, false)}));

		// a[57], a[81] and a[84] all hold the negation of a[24], the flag that decides whether
		// a[56], a[80] and a[83] take their indexed references.
		a[57].setExpr(new ExprNot(new VariableAttr(a[24])));
		// Four local flags pick the function from the year of a[83]. Flag 0 is true when a[83] is
		// empty, or its year is above Cache.c15.i7222 and Cache.c1.i141 minus that year is not
		// within 1 to Cache.c1.i345. Flags 1 and 2 need a year at most i7222, split by
		// Cache.c15.i7223. Flag 3 is the within-range case. The ExprIf chain tests them in order,
		// so the first true flag wins, and every branch needs a[51] filled.
		a[59].setExpr(new ExprLocBind(new LocBind[]{
	new LocBind(0,	new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprAndBool(new ExprGtInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7222),new ExprNot(
			new ExprAndBool(new ExprGtInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(a[83])))), ValueInt.valueInt0), new ExprLeInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(a[83])))), Cache.c1.i345)))))),

	new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[83])), new ExprLeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7222)),new ExprNot(new ExprGeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7223)))),

	new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[83])), new ExprLeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7222)),new ExprGeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7223))),

	new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[83])),new ExprGtInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(a[83])))), ValueInt.valueInt0)),
  			new ExprLeInt(new ExprSubInt(Cache.c1.i141,new ExprYear(new ExprDate(new VariableAttr(a[83])))), Cache.c1.i345)))

}, new ExprIf(new ExprAndBool(new VariableLocal(0),new ExprAnythingIn(new VariableAttr(a[51]))),new ExprFun(FunUserDef.BruttoInkomstNV_Normal_15,new Expr[]{new VariableAttr(a[71]),
			new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[35]),new VariableAttr(a[36]),new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	}), new ExprIf(new ExprAndBool(new VariableLocal(1),new ExprAnythingIn(new VariableAttr(a[51]))),new ExprFun(FunUserDef.BruttoInkomstNV_Utan_18,new Expr[]{new VariableAttr(a[71]),
			new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[35]),new VariableAttr(a[36]),new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	}), new ExprIf(new ExprAndBool(new VariableLocal(2),new ExprAnythingIn(new VariableAttr(a[51]))),new ExprFun(FunUserDef.BruttoInkomstNV_Pensionär_16,new Expr[]{new VariableAttr(a[71]),
			new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[35]),new VariableAttr(a[36]),new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	}), new ExprIf(new ExprAndBool(new VariableLocal(3),new ExprAnythingIn(new VariableAttr(a[51]))),new ExprFun(FunUserDef.BruttoInkomstNV_Ungdom_17,new Expr[]{new VariableAttr(a[71]),
			new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[35]),new VariableAttr(a[36]),new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	}), ValueNothing.valueNothing))))));
		a[59].Decimals=0;
		// a[69] and a[54] are the two attributes whose expressions read a[59].
		a[59].setObserver(new AttrRef[]{a[69], a[54]});
		// Scales the second entered value by Cache.c1.i368, the same factor a[71] uses for a[51].
		a[61].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[73])),new ExprMulDouble(new VariableAttr(a[73]),Cache.c1.i368), ValueNothing.valueNothing));
		a[61].Decimals=0;
		a[61].setObserver(new AttrRef[]{a[65], a[63]});
		// Three year flags choose which value of a[61] goes to SlutligSkattBK_31 in tuple slots
		// 11, 12 and 14: a[61] less a[61] times Cache.c1.f58, a[61] itself, or a[61] less a[61]
		// times Cache.c1.f55. With a[61] at 1000 and a factor of 0.25, those slots get 750. Once
		// a[83] is filled, exactly one flag is true, because the year is either above i7222 or, at
		// or below it, either under i7223 or not; with a[83] empty only flag 0 is true.
		a[63].setExpr(new ExprLocBind(new LocBind[]{
	new LocBind(0,	new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7222))),

	new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[83])), new ExprLeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7222)),new ExprNot(new ExprGeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7223)))),

	new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[83])), new ExprLeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7222)),new ExprGeInt(new ExprYear(new ExprDate(new VariableAttr(a[83]))),Cache.c15.i7223)))

}, new ExprIf(new ExprAndBool(new VariableLocal(0),new ExprAnythingIn(new VariableAttr(a[73]))),new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]{new ExprTuple(new Expr[]{
		new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(a[29]),new VariableAttr(a[30]),new ExprSubDouble(new VariableAttr(a[61]),new ExprMulDouble(new VariableAttr(a[61]),Cache.c1.f58)),
		new ExprSubDouble(new VariableAttr(a[61]),new ExprMulDouble(new VariableAttr(a[61]),Cache.c1.f58)),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(a[61]),new ExprMulDouble(new VariableAttr(a[61]),Cache.c1.f58)),
	    ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[33]),new VariableAttr(a[34]),new VariableAttr(a[35]),new VariableAttr(a[36]),
		new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	})}), new ExprIf(new ExprAndBool(new VariableLocal(1),new ExprAnythingIn(new VariableAttr(a[73]))),new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]{new ExprTuple(new Expr[]{
		new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(a[29]),new VariableAttr(a[30]),new VariableAttr(a[61]),
		new VariableAttr(a[61]),ValueInt.valueInt0,new VariableAttr(a[61]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[33]),new VariableAttr(a[34]),new VariableAttr(a[35]),new VariableAttr(a[36]),
		new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	})}), new ExprIf(new ExprAndBool(new VariableLocal(2),new ExprAnythingIn(new VariableAttr(a[73]))),new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]{new ExprTuple(new Expr[]{
		new VariableAttr(a[83]),new VariableAttr(a[25]),new VariableAttr(a[26]),new VariableAttr(a[27]),new VariableAttr(a[28]),ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(a[29]),new VariableAttr(a[30]),new ExprSubDouble(new VariableAttr(a[61]),new ExprMulDouble(new VariableAttr(a[61]),Cache.c1.f55)),
		new ExprSubDouble(new VariableAttr(a[61]),new ExprMulDouble(new VariableAttr(a[61]),Cache.c1.f55)),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(a[61]),new ExprMulDouble(new VariableAttr(a[61]),Cache.c1.f55)),
	    ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr(a[31]),new VariableAttr(a[32]),new VariableAttr(a[33]),new VariableAttr(a[34]),new VariableAttr(a[35]),new VariableAttr(a[36]),
		new VariableAttr(a[37]),new VariableAttr(a[38]),new VariableAttr(a[39]),new VariableAttr(a[40])
	})}), ValueNothing.valueNothing)))));
		a[63].Decimals=0;
		a[63].setObserver(new AttrRef[]{a[76], a[65]});
		// Unlike its neighbours, this subtraction has no presence guard on a[61] or a[63].
		a[65].setExpr(new ExprSubDouble(new VariableAttr(a[61]),new VariableAttr(a[63])));
		a[65].Decimals=0;
		// Closes the first chain. If a[51] is 5 and i368 were 10, a[71] is 50. If the function
		// then gives 80 for a[59], a[69] is 8, a[67] is 8 minus 5, giving 3, and a[54] is 80 minus
		// 50, giving 30.
		a[67].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[51])),new ExprSubDouble(new VariableAttr(a[69]),new VariableAttr(a[51])),ValueNothing.valueNothing));
		a[67].Decimals=0;
		a[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[59])),new ExprDivDouble(new VariableAttr(a[59]),Cache.c1.i368), ValueNothing.valueNothing));
		a[69].Decimals=0;
		// a[69] has a single observer, passed directly instead of in an array.
		a[69].setObserver(a[67]);
		a[71].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[51])),new ExprMulDouble(new VariableAttr(a[51]),Cache.c1.i368), ValueNothing.valueNothing));
		a[71].Decimals=0;
		// a[59] and a[54] are the two attributes whose expressions read a[71].
		a[71].setObserver(new AttrRef[]{a[59], a[54]});
		a[73].setExpr(ValueNothing.valueNothing);
		a[73].Decimals=0;
		// Mirrors a[51]'s restriction for the second entered value, with Cache.c15.i7326 as the
		// cap, message texts s7327 and s7328 for the over-cap case, a[74] as the flag that is set
		// to 0, and node 72 as the target of Set.
		a[73].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[73]), ValueInt.valueInt0)),new VariableAttr(a[45])), ValueInt.New(1),new ExprGtDouble(new VariableAttr(a[73]),Cache.c15.i7326)), new  Expr[] {
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[73]), ValueInt.valueInt0)),new VariableAttr(a[45])), Cache.c15.s7322,new ExprIf(new ExprGtDouble(new VariableAttr(a[73]),Cache.c15.i7326), Cache.c15.s7327, ValueString.valueString0)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[73]), ValueInt.valueInt0)),new VariableAttr(a[45])), Cache.c15.s7324,new ExprIf(new ExprGtDouble(new VariableAttr(a[73]),Cache.c15.i7326), Cache.c15.s7328, ValueString.valueString0))
			}, Cache.c1.ta29), new ActionAssign(a[74], ValueInt.New(0), false)}),
				new ActionList(Cache.c1.ea33)),
	new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
				new ActionAssign(a[73],
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[73]), ValueInt.valueInt0)),new VariableAttr(a[45])),new VariableAttr(a[73]),new ExprIf(new ExprGtDouble(new VariableAttr(a[73]),Cache.c15.i7326),Cache.c15.i7326, ValueNothing.valueNothing)),
			false)}),new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
					new ActionAssign(a[73], ValueInt.New(0), true)
				}),
					new ActionList(Cache.c1.ea33))
			}))
	}),
		new Restriction(ValueInt.New(0), new Expr[]{
			new ActionSend(s[72], "Set", new Expr[]{ValueInt.valueInt0})})
		);
		// Each listed attribute reads a[73]: a[78] and a[61] in their expressions, a[63] as a
		// guard, and a[74] in its restriction.
		a[73].setObserver(new AttrRef[]{a[78], a[74], a[63], a[61]});
		a[74].setExpr(1);
		// Same pattern as a[52]: a[74] starts at 1 and is set to 0 when a[73]'s combined test is
		// false.
		a[74].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprGtDouble(new VariableAttr(a[73]), ValueInt.valueInt0)),new VariableAttr(a[45])), ValueInt.New(1),new ExprGtDouble(new VariableAttr(a[73]),Cache.c15.i7326))), new  Expr[] {
			new ActionAssign(a[74], ValueInt.New(0), true)}));
		// Scales the function result back by i368 for the second chain, empty while a[63] is
		// empty.
		a[76].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[63])),new ExprDivDouble(new VariableAttr(a[63]),Cache.c1.i368), ValueNothing.valueNothing));
		a[76].Decimals=0;
		a[76].setObserver(a[78]);

		// Difference between the entered value and the scaled-back result; it stays empty while
		// a[73] is empty, even if a[76] has a value.
		a[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[73])),new ExprSubDouble(new VariableAttr(a[73]),new VariableAttr(a[76])), ValueNothing.valueNothing));
		a[78].Decimals=0;
		// When a[24] is true, a[80] takes an indexed reference built from the arguments shown;
		// otherwise it is empty. a[23] is notified of changes.
		a[80].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(new AttrRefWithIndex(
1,73,7, ValueInt.valueInt1)),ValueNothing.valueNothing));
		a[80].setObserver(a[23]);

		a[81].setExpr(new ExprNot(new VariableAttr(a[24])));
		// a[83] supplies the date whose year drives the branch choice in a[59] and a[63]; it comes
		// from an indexed reference only when a[24] is true and is otherwise empty.
		a[83].setExpr(new ExprIf(new VariableAttr(a[24]),new VariableAttr(new AttrRefWithIndex(
1,57,7, ValueInt.valueInt1)),ValueNothing.valueNothing));
		// The check runs only when a[83] is locked; if the external PnrOk function then rejects
		// the value, a message is shown and a[83] keeps its value.
		a[83].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[83])),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
			new VariableAttr(a[83])
		},Cache.c1.ta30))),new  Expr[] {
			new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}),
			new ActionList(Cache.c1.ea33))
	}));
		// a[74], a[63], a[73], a[59], a[52] and a[51] each read a[83], in a condition, a year flag
		// or a guard.
		a[83].setObserver(new AttrRef[]{a[74], a[63], a[73], a[59], a[52], a[51]});
		a[84].setExpr(new ExprNot(new VariableAttr(a[24])));
		
	        ((Attr)subNode[0]).setExpr(43);

		((Attr)subNode[1]).setExpr(84);
	}
}
