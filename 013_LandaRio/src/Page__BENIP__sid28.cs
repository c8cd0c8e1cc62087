/*
 * Defines one form page that creates its child attributes and fields, then wires calculation rules
 * into the form-wide attribute array for numbers 4043 to 4139. The constructor builds the
 * children, and buildRef, run later, lets the base class and each child resolve their references
 * before it gives the odd-numbered attributes their expressions, decimals and observer lists.
 * Values come in from attributes outside the range, such as 2944, 3385, 3416, 3440, 3469 and 3502,
 * and become sign-split parts, net totals and the chain 4051 → 4073 → 4139 → 4053 → 4069. The sum
 * 4069 then feeds five positive-only copies. Where an attribute in this range reads another, the
 * one it reads lists it as an observer, for example 4073 for 4051 and 4069 for 4053.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENIP__sid28 : Page {
	/// <summary>
	/// Parameterless constructor: only logs; it builds no children and sets no attribute range, so
	/// subNode stays as the base class leaves it.
	/// </summary>
	public Page__BENIP__sid28() {
		Console.WriteLine("Loading Page__BENIP__sid28");
	}

	/// <summary>
	/// Chains to the names constructor with a null array so the children are built, then replaces
	/// name with a one-element array and records the page's attribute range 4043–4139, the same
	/// bounds buildRef uses.
	/// </summary>
	public Page__BENIP__sid28
	(Form        formRoot,
	Section     parent,
	string      name,
	int         nodeNo) :
		this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new String[] {name};
		firstAttrNo = 4043;
		lastAttrNo = 4139;
	}

	/// <summary>
	/// Builds the 52 children in a fixed order: seven Attr objects numbered 4043–4049, then 45
	/// fields at even numbers 4050, 4052 … 4138. buildRef later sets expressions on the odd number
	/// just above each field's number, e.g. 4051 for the field at 4050.
	/// </summary>
	public Page__BENIP__sid28
	(Form        formRoot,
	Section     parent,
	string[]    names,
	int         nodeNo) :
		base(formRoot,parent,names,nodeNo) 
	{
		// The size must match the 52 assignments below, since buildRef calls buildRef on every
		// slot and an unfilled one would be null.
		subNode = new Section[52];
		subNode[ 0] = new Attr        (formRoot,this,"FirstAttrNo",4043,Type.typeInt,1);
		subNode[ 1] = new Attr        (formRoot,this,"LastAttrNo",4044,Type.typeInt,2);
		subNode[ 2] = new Attr        (formRoot,this,"PageIsVisible",4045,Type.typeBool);
		subNode[ 3] = new Attr        (formRoot,this,"PageIsFocused",4046,Type.typeBool);
		subNode[ 4] = new Attr        (formRoot,this,"CurrField",4047,Type.typeInt);
		// The page number 28 given here matches the value buildRef assigns to attr[4048].
		subNode[ 5] = new Attr        (formRoot,this,"nr",4048,TypeUserDef.tPAGENO(),28);
		subNode[ 6] = new Attr        (formRoot,this,"FieldNotes",4049,Cache.c1.t13);
		subNode[ 7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,4050);
		subNode[ 8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,4052);
		subNode[ 9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,4054);
		subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,4056);
		subNode[11] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,4058);
		subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,4060);
		subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,4062);
		subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,4064);
		subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,4066);
		subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,4068);
		subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,4070);
		subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,4072);
		subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,4074);
		subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f102,4076);
		subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f312,4078);
		subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,4080);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,4082);
		subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,4084);
		subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,4086);
		subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,4088);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,4090);
		subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f313,4092);
		subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,4094);
		subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f322,4096);
		subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f323,4098);
		// Slots 32 and 33 are buttons; their attributes 4101 and 4103 get only ValueNothing in
		// buildRef.
		subNode[32] = new Field__StandardButton(formRoot,this,Cache.c1.f315,4100);
		subNode[33] = new Field__StandardButton(formRoot,this,Cache.c1.f316,4102);
		subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f317,4104);
		subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f318,4106);
		subNode[36] = new Field__StandardCurrency(formRoot,this,Cache.c1.f120,4108);
		subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f319,4110);
		subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,4112);
		subNode[39] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,4114);
		subNode[40] = new Field__StandardCurrency(formRoot,this,Cache.c1.f121,4116);
		subNode[41] = new Field__StandardCurrency(formRoot,this,Cache.c1.f324,4118);
		subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,4120);
		subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,4122);
		subNode[44] = new Field__StandardCurrency(formRoot,this,Cache.c1.f347,4124);
		subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f361,4126);
		subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,4128);
		subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,4130);
		subNode[48] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,4132);
		// The only string field; buildRef copies attr[1149] into its attribute 4135.
		subNode[49] = new Field__StandardString(formRoot,this,Cache.c1.f454,4134);
		subNode[50] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,4136);
		// The only percent field; its attribute 4139 is the rate with 4 decimals and an upper
		// bound.
		subNode[51] = new Field__StandardPercent(formRoot,this,Cache.c1.f24,4138);
	}

	/// <summary>
	/// Resolves references. The base setup runs only while buildRef_hasBeenCalled is false, but the
	/// child loop and all expression wiring below run on every call. The expressions are set only
	/// after base and children have been handled.
	/// </summary>
	public override void buildRef() {
		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for ( int i = 0 ; i < subNode.Length ; i++ ) {
			subNode[i].buildRef();
		}
		// FirstAttrNo and LastAttrNo get 1 and 2, the same numbers passed to their Attr
		// constructors.
		attr[4043].setExpr(1);
		attr[4044].setExpr(2);
		attr[4045].setExpr(ValueNothing.valueNothing);
		attr[4046].setExpr(ValueNothing.valueNothing);
		attr[4047].setExpr(ValueNothing.valueNothing);
		attr[4048].setExpr(28);
		// FieldNotes gets an empty expression list.
		attr[4049].setExpr(new ExprList(new Expr[] {

		}));
		// Copies attr[2944] with no rounding; 4073 reads the result.
		attr[4051].setExpr(new VariableAttr(attr[2944]));
		attr[4051].Decimals = 0;
		attr[4051].setObserver(new AttrRef[] {attr[1301], attr[4073]});

		// When 4073 has a value, passes 4073 × 4139 × ProportioneraRäkenskapsår_385(attr[1201],
		// attr[1203]) to AvrundaNer_271 together with 1. For example, with 100000, 0.3 and a
		// factor of 1 the product is 30000. When 4073 is empty the result is nothing.
		attr[4053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4073])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[4073]),new VariableAttr(attr[4139])),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] {new VariableAttr(attr[1201]), new VariableAttr(attr[1203])})), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[4053].Decimals = 0;
		attr[4053].setObserver(attr[4069]);

		attr[4055].setExpr(new VariableAttr(attr[3414]));
		attr[4055].Decimals = 0;
		attr[4055].setObserver(attr[4105]);

		// PosValue_463 of the positive sum copy 4079 minus 4091, the magnitude of a non-positive
		// 3469. For example, 5000 and 1200 give PosValue_463(3800).
		attr[4057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4079])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[4079]),new VariableAttr(attr[4091]))}), ValueNothing.valueNothing));
		attr[4057].Decimals = 0;
		attr[4057].setObserver(new AttrRef[] {attr[3826], attr[3828]});

		// Magnitude part of attr[3416]. Zero takes this branch because the test is ≤ 0, so 0
		// yields Abs(0) here and 4063 stays nothing.
		attr[4059].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3416]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3416])}), ValueNothing.valueNothing));
		attr[4059].Decimals = 0;
		attr[4059].setObserver(attr[4105]);

		attr[4061].setExpr(new VariableAttr(attr[3467]));
		attr[4061].Decimals = 0;
		attr[4061].setObserver(attr[4075]);

		// Positive part of attr[3416]. Together with 4059 exactly one of the pair holds a value:
		// −300 gives 4059 = 300, and 250 gives 4063 = 250.
		attr[4063].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[3416]), ValueInt.valueInt0), new VariableAttr(attr[3416]), ValueNothing.valueNothing));
		attr[4063].Decimals = 0;
		attr[4063].setObserver(attr[4105]);

		// Same pattern as 4057, using copy 4115 and the non-positive magnitude of 3416 held in
		// 4123.
		attr[4065].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4115])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[4115]),new VariableAttr(attr[4123]))}), ValueNothing.valueNothing));
		attr[4065].Decimals = 0;
		attr[4065].setObserver(new AttrRef[] {attr[3987], attr[3997]});

		attr[4067].setExpr(new VariableAttr(attr[2927]));
		attr[4067].Decimals = 0;
		attr[4067].setObserver(attr[4069]);

		// Sum of the computed amount 4053 and the value copied from attr[2927]; every
		// positive-only copy below reads it.
		attr[4069].setExpr(new ExprAddDouble(new VariableAttr(attr[4053]),new VariableAttr(attr[4067])));
		attr[4069].Decimals = 0;
		attr[4069].setObserver(new AttrRef[] {attr[4085], attr[4117], attr[4079], attr[4115], attr[4111], attr[4119]});

		attr[4071].setExpr(new VariableAttr(attr[3383]));
		attr[4071].Decimals = 0;
		attr[4071].setObserver(attr[4107]);

		// Passes 4051 through only when it is above attr[83] or below attr[84]; otherwise the
		// result is nothing. Both 4053 and 4139 read it.
		attr[4073].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[4051]),new VariableAttr(attr[83])),new ExprLtDouble(new VariableAttr(attr[4051]),new VariableAttr(attr[84]))), new VariableAttr(attr[4051]), ValueNothing.valueNothing));
		attr[4073].Decimals = 0;
		attr[4073].setObserver(new AttrRef[] {attr[4139], attr[4053]});

		// Net of the 3469 group: 3467's copy minus the non-positive magnitude 4113 plus the
		// positive part 4131.
		attr[4075].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4061]),new VariableAttr(attr[4113])),new VariableAttr(attr[4131])));
		attr[4075].Decimals = 0;

		attr[4077].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3385]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3385])}), ValueNothing.valueNothing));
		attr[4077].Decimals = 0;
		attr[4077].setObserver(attr[4107]);

		// 4079, 4111, 4115, 4117 and 4119 share this expression: 4069 when it is present and above
		// zero, else nothing. So a zero or negative sum clears all five.
		attr[4079].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4069])),new ExprGtDouble(new VariableAttr(attr[4069]),ValueInt.valueInt0)), new VariableAttr(attr[4069]), ValueNothing.valueNothing));
		attr[4079].Decimals = 0;
		attr[4079].setObserver(new AttrRef[] {attr[4057]});

		attr[4081].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[3385]), ValueInt.valueInt0), new VariableAttr(attr[3385]), ValueNothing.valueNothing));
		attr[4081].Decimals = 0;
		attr[4081].setObserver(attr[4107]);

		attr[4083].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4117])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[4117]),new VariableAttr(attr[4125]))}), ValueNothing.valueNothing));
		attr[4083].Decimals = 0;
		attr[4083].setObserver(new AttrRef[] {attr[3991], attr[4003]});

		// Takes attr[1161] only while 4069 is positive and 1161 has a value.
		attr[4085].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4069]),ValueInt.valueInt0),new ExprAnythingIn(new VariableAttr(attr[1161]))), new VariableAttr(attr[1161]), ValueNothing.valueNothing));
		attr[4085].Decimals = 0;

		attr[4087].setExpr(new VariableAttr(attr[3438]));
		attr[4087].Decimals = 0;
		attr[4087].setObserver(attr[4109]);

		// Net of the 3502 group, built the same way as the 3416, 3385, 3440 and 3469 groups.
		attr[4089].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4095]),new VariableAttr(attr[4129])),new VariableAttr(attr[4133])));
		attr[4089].Decimals = 0;

		// Same value as 4113, but its observer is 4057 rather than 4075.
		attr[4091].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3469]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3469])}), ValueNothing.valueNothing));
		attr[4091].Decimals = 0;
		attr[4091].setObserver(attr[4057]);

		attr[4093].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3440]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3440])}), ValueNothing.valueNothing));
		attr[4093].Decimals = 0;
		attr[4093].setObserver(attr[4109]);

		attr[4095].setExpr(new VariableAttr(attr[3500]));
		attr[4095].Decimals = 0;
		attr[4095].setObserver(attr[4089]);

		attr[4097].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[3440]), ValueInt.valueInt0), new VariableAttr(attr[3440]), ValueNothing.valueNothing));
		attr[4097].Decimals = 0;
		attr[4097].setObserver(attr[4109]);

		// PosValue_463 of copy 4119 minus the non-positive magnitude of 3440.
		attr[4099].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4119])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[4119]),new VariableAttr(attr[4127]))}), ValueNothing.valueNothing));
		attr[4099].Decimals = 0;
		attr[4099].setObserver(new AttrRef[] {attr[3993], attr[4005]});

		// Button attributes carry no value.
		attr[4101].setExpr(ValueNothing.valueNothing);

		attr[4103].setExpr(ValueNothing.valueNothing);

		// Net of the 3416 group: copy of 3414 minus 4059 plus 4063. Only one of the last two holds
		// a value at a time.
		attr[4105].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4055]),new VariableAttr(attr[4059])),new VariableAttr(attr[4063])));
		attr[4105].Decimals = 0;

		// Net of the 3385 group: copy of 3383 minus 4077 plus 4081.
		attr[4107].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4071]),new VariableAttr(attr[4077])),new VariableAttr(attr[4081])));
		attr[4107].Decimals = 0;

		// Net of the 3440 group: copy of 3438 minus 4093 plus 4097.
		attr[4109].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4087]),new VariableAttr(attr[4093])),new VariableAttr(attr[4097])));
		attr[4109].Decimals = 0;

		attr[4111].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4069])),new ExprGtDouble(new VariableAttr(attr[4069]),ValueInt.valueInt0)), new VariableAttr(attr[4069]), ValueNothing.valueNothing));
		attr[4111].Decimals = 0;
		attr[4111].setObserver(new AttrRef[] {attr[4137]});

		attr[4113].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3469]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3469])}), ValueNothing.valueNothing));
		attr[4113].Decimals = 0;
		attr[4113].setObserver(attr[4075]);

		attr[4115].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4069])),new ExprGtDouble(new VariableAttr(attr[4069]),ValueInt.valueInt0)), new VariableAttr(attr[4069]), ValueNothing.valueNothing));
		attr[4115].Decimals = 0;
		attr[4115].setObserver(new AttrRef[] {attr[4065]});

		attr[4117].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4069])),new ExprGtDouble(new VariableAttr(attr[4069]),ValueInt.valueInt0)), new VariableAttr(attr[4069]), ValueNothing.valueNothing));
		attr[4117].Decimals = 0;
		attr[4117].setObserver(new AttrRef[] {attr[4083]});

		// Besides 4099 this copy notifies 1161 and 1162, and 4085 reads 1161.
		attr[4119].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4069])),new ExprGtDouble(new VariableAttr(attr[4069]),ValueInt.valueInt0)), new VariableAttr(attr[4069]), ValueNothing.valueNothing));
		attr[4119].Decimals = 0;
		attr[4119].setObserver(new AttrRef[] {attr[1162], attr[4099], attr[1161]});

		attr[4121].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3502]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3502])}), ValueNothing.valueNothing));
		attr[4121].Decimals = 0;
		attr[4121].setObserver(attr[4137]);

		attr[4123].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3416]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3416])}), ValueNothing.valueNothing));
		attr[4123].Decimals = 0;
		attr[4123].setObserver(attr[4065]);

		attr[4125].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3385]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3385])}), ValueNothing.valueNothing));
		attr[4125].Decimals = 0;
		attr[4125].setObserver(attr[4083]);

		attr[4127].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3440]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3440])}), ValueNothing.valueNothing));
		attr[4127].Decimals = 0;
		attr[4127].setObserver(attr[4099]);

		attr[4129].setExpr(new ExprIf(new ExprLeDouble(new VariableAttr(attr[3502]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[3502])}), ValueNothing.valueNothing));
		attr[4129].Decimals = 0;
		attr[4129].setObserver(attr[4089]);

		attr[4131].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[3469]), ValueInt.valueInt0), new VariableAttr(attr[3469]), ValueNothing.valueNothing));
		attr[4131].Decimals = 0;
		attr[4131].setObserver(attr[4075]);

		attr[4133].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[3502]), ValueInt.valueInt0), new VariableAttr(attr[3502]), ValueNothing.valueNothing));
		attr[4133].Decimals = 0;
		attr[4133].setObserver(attr[4089]);

		// Copies attr[1149] with no Decimals setting.
		attr[4135].setExpr(new VariableAttr(attr[1149]));

		// PosValue_463 of copy 4111 minus the non-positive magnitude of 3502.
		attr[4137].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4111])), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[4111]),new VariableAttr(attr[4121]))}), ValueNothing.valueNothing));
		attr[4137].Decimals = 0;
		attr[4137].setObserver(new AttrRef[] {attr[3982], attr[3995]});

		// Rate choice: a negative 4073 uses SLRNovGolvNollFem_153(i397) + f399; zero, positive or
		// empty 4073 falls to SLRNovGolvNoll_152(i397) + f398.
		attr[4139].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[4073]),ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {Cache.c1.i397}),Cache.c1.f399), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {Cache.c1.i397}),Cache.c1.f398)));
		attr[4139].Decimals = 4;
		// When 4139 has a value above f51, the restriction calls the external Msg function with
		// s52 and s53, then assigns f51 to 4139, which holds the rate at f51.
		attr[4139].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[4139]))),new ExprGtDouble(new VariableAttr(attr[4139]),Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[4139],Cache.c1.f51,false)}));
		// Changing the rate notifies 4053, which multiplies by it.
		attr[4139].setObserver(attr[4053]);

		((Attr)subNode[ 0]).setExpr(4043);
		((Attr)subNode[ 1]).setExpr(4139);

	}

}
