/*
 * Sets up formulas and links for one block of the form's attributes, plus two entries of subNode.
 * Each attribute is given an expression, which may be a constant, a copy of another attribute, a
 * sum, built text or a choice based on attrs[19]. Some attributes also get a decimal count, a
 * restriction, or a list of observers. Every observer list names the attributes whose expressions
 * read that attribute, so the two totals at 4130 and 4134 list exactly the sums they add up.
 * Observers are registered before some of them get their own expression, so the attrs entries must
 * already exist, not already be set up.
 */
using System;

using System.Windows.Forms;

using LandaRio.Delf.Base;


public partial class Page__BPRINPUT__sid7 : LandaRio.Delf.Base.Page
{
	void anothermethod2()
	{
		
		// Local aliases for the form's attribute and section arrays; every index used below, up to
		// 4672, must be in range or the method throws partway through setting up.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;

		// Only entries 4149 and 4154 of this array are used, as targets of the "Set" sends inside
		// the 4150 and 4155 restrictions.
		LandaRio.Delf.Base.Section[] section = this.formRoot.node;

		// Each ExprSum attribute with Decimals 0 registers as observer the total whose expression
		// includes it; here 4098 feeds 4130, whose sum lists VariableAttr(attrs[4098]).
		attrs[4098].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4017])));
		attrs[4098].Decimals = 0;
		attrs[4098].setObserver(attrs[4130]);
		attrs[4100].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4079])));
		attrs[4100].Decimals = 0;
		attrs[4100].setObserver(attrs[4134]);
		attrs[4102].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[3987])));
		attrs[4102].Decimals = 0;
		attrs[4102].setObserver(attrs[4130]);
		attrs[4104].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[3989])));
		attrs[4104].Decimals = 0;
		attrs[4104].setObserver(attrs[4134]);
		// A constant 0 whose only observer, attrs[4184], is set further down to copy this value.
		attrs[4106].setExpr(0);
		attrs[4106].setObserver(attrs[4184]);
		attrs[4108].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4002])));
		attrs[4108].Decimals = 0;
		attrs[4108].setObserver(attrs[4130]);
		// Concatenates a cached string with the text form of the integer at AttrRefWithIndex(1,
		// 506, 7, 1).
		attrs[4110].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c12.s5775, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
		// Same as 4110 but the number is first reduced by one; if the referenced value is 3, 4110
		// ends in "3" and this one ends in "2".
		attrs[4112].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c12.s5775, new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt1))));
		attrs[4114].setExpr(0);
		// The observers include 4117 and 4120, which copy this value, plus 4277 and 3928, whose
		// expressions are set elsewhere.
		attrs[4114].setObserver(attrs[4277], attrs[4120], attrs[4117], attrs[3928]);
		// Starts from the user function PosValue_253 applied to 0, rounded to 0 decimals.
		attrs[4116].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_253, LandaRio.Delf.Base.ValueInt.valueInt0));
		attrs[4116].Decimals = 0;
		// The restriction's condition holds only when the value is strictly greater than 5, the
		// attribute is locked, and the external IsEvalOn(1) returns true. It then calls the
		// external Msg with two cached strings and valueString0, and assigns 0 back to
		// attrs[4116]. A value of 5 does not meet the condition, while 6 does.
		attrs[4116].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4116]), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr(attrs[4116])))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c13.s6235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrs[4116], LandaRio.Delf.Base.ValueInt.valueInt0, false)));
		attrs[4116].setObserver(attrs[4672], attrs[4277], attrs[3928]);
		attrs[4117].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4114]));
		// Built the same way as 4116, including the same restriction, but no observers are
		// registered for it.
		attrs[4119].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_253, LandaRio.Delf.Base.ValueInt.valueInt0));
		attrs[4119].Decimals = 0;
		attrs[4119].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4119]), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr(attrs[4119])))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c4.s1607, Cache.c13.s6235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrs[4119], LandaRio.Delf.Base.ValueInt.valueInt0, false)));
		attrs[4120].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4114]));
		attrs[4122].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4004])));
		attrs[4122].Decimals = 0;
		attrs[4122].setObserver(attrs[4134]);
		attrs[4124].setExpr(0);
		attrs[4126].setExpr(1);
		attrs[4128].setExpr(0);
		attrs[4128].setObserver(attrs[4202]);
		// Left-nested double addition of eight sub-sums: 4237, 4102, 4108, 4098, 4146, 4197, 4229
		// and 4233. For example, if those hold 1 to 8 in that order, the total is 36.
		attrs[4130].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4237]), new LandaRio.Delf.Base.VariableAttr(attrs[4102])), new LandaRio.Delf.Base.VariableAttr(attrs[4108])), new LandaRio.Delf.Base.VariableAttr(attrs[4098])), new LandaRio.Delf.Base.VariableAttr(attrs[4146])), new LandaRio.Delf.Base.VariableAttr(attrs[4197])), new LandaRio.Delf.Base.VariableAttr(attrs[4229])), new LandaRio.Delf.Base.VariableAttr(attrs[4233])));
		attrs[4130].Decimals = 0;
		// The only observer is a selection reference rather than an attrs entry; its numeric
		// arguments are passed through unchanged.
		attrs[4130].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(46, 4920, 2, 7));
		attrs[4132].setExpr(0);
		attrs[4132].setObserver(attrs[4193]);
		// The second total, built the same way from 4100, 4104, 4122, 4140, 4148, 4222, 4231 and
		// 4235. Each of these registers 4134 as observer.
		attrs[4134].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[4100]), new LandaRio.Delf.Base.VariableAttr(attrs[4104])), new LandaRio.Delf.Base.VariableAttr(attrs[4122])), new LandaRio.Delf.Base.VariableAttr(attrs[4140])), new LandaRio.Delf.Base.VariableAttr(attrs[4148])), new LandaRio.Delf.Base.VariableAttr(attrs[4222])), new LandaRio.Delf.Base.VariableAttr(attrs[4231])), new LandaRio.Delf.Base.VariableAttr(attrs[4235])));
		attrs[4134].Decimals = 0;
		attrs[4134].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(46, 4956, 2, 7));
		attrs[4136].setExpr(1);
		attrs[4138].setExpr(0);
		attrs[4138].setObserver(attrs[4209]);
		attrs[4140].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4019])));
		attrs[4140].Decimals = 0;
		attrs[4140].setObserver(attrs[4134]);
		attrs[4142].setExpr(1);
		attrs[4144].setExpr(0);
		attrs[4144].setObserver(attrs[4216]);
		attrs[4146].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4092])));
		attrs[4146].Decimals = 0;
		attrs[4146].setObserver(attrs[4130]);
		attrs[4148].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4094])));
		attrs[4148].Decimals = 0;
		attrs[4148].setObserver(attrs[4134]);
		// True only when 4153 is greater than LargestIn_482 of a list holding just attrs[4158],
		// and flag 4151 is not set.
		attrs[4150].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[4153]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[4158])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[4151]))));
		// The restriction's condition is the constant 1. Its action runs in order. If 4150 is
		// true, 4153 is raised to that function's result plus one when it is not already greater,
		// and 4151 is cleared. For example, a result of 5 with 4153 at 4 gives 6. Otherwise the
		// other branch, guarded by a constant 0, runs. After either branch, 4150 is assigned 0
		// with the flag true, and then a final conditional is evaluated that compares 0 with 0.
		attrs[4150].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[4150]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[4153]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[4158]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[4153], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[4158]))), LandaRio.Delf.Base.ValueInt.valueInt1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attrs[4151], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[4151], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)))), new LandaRio.Delf.Base.ActionAssign(attrs[4150], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionSend(section[4149], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))));
		attrs[4151].setExpr(0);
		attrs[4151].setObserver(attrs[4150]);
		// True unless attrs[19] equals one of the two cached strings s6236 or s6237. 4157 below
		// uses the identical expression.
		attrs[4152].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6236), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6237))));
		// Starts at -1 through unary minus of 1. It is read by both 4150 and 4155, so both are its
		// observers.
		attrs[4153].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		attrs[4153].setObserver(attrs[4150], attrs[4155]);
		// Mirror of 4150 with the roles swapped: true when 4158 is greater than LargestIn_482 of
		// the list holding just 4153, and flag 4156 is clear.
		attrs[4155].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[4158]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[4153])))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[4156]))));
		// Same action sequence as the 4150 restriction, but it raises 4158 above the function's
		// result for 4153, clears 4156, resets 4155 and targets section[4154].
		attrs[4155].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[4155]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[4158]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[4153]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[4158], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableAttr(attrs[4153]))), LandaRio.Delf.Base.ValueInt.valueInt1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attrs[4156], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[4156], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)))), new LandaRio.Delf.Base.ActionAssign(attrs[4155], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionSend(section[4154], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))));
		// Unlike 4150, which has no observers, this one registers attrs[31].
		attrs[4155].setObserver(attrs[31]);
		attrs[4156].setExpr(0);
		attrs[4156].setObserver(attrs[4155]);
		attrs[4157].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6236), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6237))));
		attrs[4158].setExpr(0);
		attrs[4158].setObserver(attrs[4150], attrs[4155]);
		attrs[4160].setExpr(1);
		attrs[4161].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4186]));
		attrs[4163].setExpr(1);
		attrs[4165].setExpr(1);
		attrs[4167].setExpr(1);
		attrs[4168].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4172]));
		attrs[4170].setExpr(1);
		attrs[4172].setExpr(0);
		attrs[4172].setObserver(attrs[4168]);
		// Picks s6238 when attrs[19] equals s6237 or s6236, valueString0 when it equals s6239, and
		// valueNothing for any other value.
		attrs[4174].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6237), Cache.c13.s6238, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6236), Cache.c13.s6238, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6239), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueNothing.valueNothing))));
		// Yields 1 for s6237; otherwise it yields the result of comparing attrs[19] with s6236.
		attrs[4175].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6237), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[19]), Cache.c13.s6236)));
		attrs[4177].setExpr(1);
		attrs[4179].setExpr(0);
		attrs[4179].setObserver(attrs[4225]);
		attrs[4181].setExpr(1);
		attrs[4183].setExpr(1);
		attrs[4184].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4106]));
		attrs[4186].setExpr(0);
		attrs[4186].setObserver(attrs[4161]);
		attrs[4188].setExpr(1);
		attrs[4190].setExpr(1);
		attrs[4192].setExpr(1);
		attrs[4193].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4132]));
		attrs[4195].setExpr(1);
		attrs[4197].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4032])));
		attrs[4197].Decimals = 0;
		attrs[4197].setObserver(attrs[4130]);
		attrs[4199].setExpr(1);
		attrs[4201].setExpr(1);
		attrs[4202].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4128]));
		attrs[4204].setExpr(1);
		attrs[4206].setExpr(1);
		attrs[4208].setExpr(1);
		attrs[4209].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4138]));
		attrs[4211].setExpr(1);
		attrs[4213].setExpr(1);
		attrs[4215].setExpr(1);
		attrs[4216].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4144]));
		attrs[4218].setExpr(1);
		attrs[4220].setExpr(1);
		attrs[4222].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4034])));
		attrs[4222].Decimals = 0;
		attrs[4222].setObserver(attrs[4134]);
		attrs[4224].setExpr(1);
		attrs[4225].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[4179]));
		attrs[4227].setExpr(1);
		attrs[4229].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4047])));
		attrs[4229].Decimals = 0;
		attrs[4229].setObserver(attrs[4130]);
		attrs[4231].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4049])));
		attrs[4231].Decimals = 0;
		attrs[4231].setObserver(attrs[4134]);
		attrs[4233].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4062])));
		attrs[4233].Decimals = 0;
		attrs[4233].setObserver(attrs[4130]);
		attrs[4235].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4064])));
		attrs[4235].Decimals = 0;
		attrs[4235].setObserver(attrs[4134]);
		attrs[4237].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[4077])));
		attrs[4237].Decimals = 0;
		// The last sub-sum has two observers, a selection reference and the 4130 total that
		// includes it.
		attrs[4237].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(84, 97, 2, 7), attrs[4130]);
		

		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(3891);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(4237);

	}
}
