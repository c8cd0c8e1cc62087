/*
 * Attaches formulas, display decimals, restriction rules and observer lists to a run of
 * even-numbered entries of formRoot.attr, then gives two subNode entries integer formulas. Each
 * formula is a tree of library node objects built in place: VariableAttr reads another entry, and
 * VariableLocal reads values bound by ExprLocBind or ExprForall. Most entries share one shape. An
 * ExprIf yields ValueNothing when the ExprAnythingIn test on a controlling attribute holds;
 * otherwise it selects element 1 of a source attribute. The controllers are mostly attr[597],
 * attr[605], attr[830], attr[840] and attr[846]. Restrictions pair a condition with actions that
 * call the external "Msg" function, and the "DateOk" form also clears the checked attribute.
 */
using LandaRio.Delf.Base;

public partial class Page__BAOA__sid1 : LandaRio.Delf.Base.Page {
	private void anothermethod0() {
		// Local aliases for formRoot's arrays: the elements reached through them are the same
		// objects formRoot holds, so every change below is visible through formRoot.
		Attr[] attr = formRoot.attr;
		Section [] node = formRoot.node;
		// attr[354] uses attr[356] as its controller, which is why attr[354] appears first in
		// attr[356]'s observer list below.
		attr[354].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[356])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[136]))));
		// attr[356] takes element 2 of attr[134], where the neighbouring formulas select element 1
		// of their sources.
		attr[356].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[134])));
		// The rule fires only when both parts hold: the ExprAnythingIn test on attr[356], and a
		// false result from the external DateOk call on that same value. Its actions run in order:
		// first Msg with three cached strings, then an assignment of ValueNothing back to
		// attr[356].
		attr[356].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[356]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[356]))), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(attr[356], ValueNothing.valueNothing, false) 
		}));
		// Observer list for attr[356]; attr[354], whose formula above reads attr[356], is one of
		// its eight entries.
		attr[356].setObserver(new AttrRef[] { attr[354], attr[346], attr[344], attr[342], attr[311], attr[276], attr[208], attr[206] });
		// attr[358] and attr[360] both upper-case attr[309] before the string equality test, each
		// against a different cached constant, so they give two separate flags from one source
		// value.
		attr[358].setExpr(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[309])), Cache.c10.s4831));
		attr[360].setExpr(new ExprEqqString(new ExprUpperCase(new VariableAttr(attr[309])), Cache.c10.s4832));
		// attr[362] gets the plain integer 1 through an int overload of setExpr, and a single
		// selection reference instead of an array as its observer.
		attr[362].setExpr(1);
		attr[362].setObserver(new AttrRefWithSelection(141, 103, 2, 1));
		// Group keyed on attr[597], attr[364] through attr[380]. Each yields a blank result when
		// the attr[597] test holds (ValueNothing, or the cached string s224 for attr[370]), and
		// otherwise element 1 of its own source attribute.
		attr[364].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[443]))));
		attr[364].Decimals = 0;
		// attr[366] has no source attribute; its formula is the constant ValueNothing.
		attr[366].setExpr(ValueNothing.valueNothing);
		attr[366].Decimals = 0;
		// For attr[368], ExprForall binds local 0 over the zipped reference (121, 43, 1) and tests
		// whether the first element of local 0 equals attr[69]. If ExprLength of that result is
		// not 0, the value is the sum over reference (141, 105, 1). When the length is 0, the
		// result is ValueNothing, not a zero sum.
		attr[368].setExpr(new ExprIf(new ExprNeqInt(new ExprLength(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[69])), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(121, 43, 1)) }), false)), ValueInt.valueInt0), new ExprSum(new VariableAttr(new AttrRefWithIndex(141, 105, 1))), ValueNothing.valueNothing));
		attr[368].Decimals = 4;
		// For attr[370], the first binding selects element 1 of attr[441] into local 0. When its
		// ExprStringLength is greater than Cache.c1.i74, the second binding cuts it to its leading
		// characters up to that limit; otherwise it leaves it unchanged. The body reads that
		// second binding as local 1. A string exactly as long as the limit is kept whole, since
		// the test is strictly greater.
		attr[370].setExpr(new ExprLocBind(new LocBind[2] { new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[441]))), new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i74), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i74), new VariableLocal(0))) }, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), Cache.c1.s224, new VariableLocal(1))));
		attr[372].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[446]))));
		// Same DateOk rule as on attr[356], applied to attr[372]: the message and the clearing
		// assignment both target attr[372] itself.
		attr[372].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[372]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[372]))), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(attr[372], ValueNothing.valueNothing, false) 
		}));
		attr[374].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[449]))));
		attr[376].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[470]))));
		attr[376].Decimals = 2;
		attr[378].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[484]))));
		attr[380].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[597])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[486]))));
		// PnrOk form of restriction: the condition needs ExprIsLocked on attr[380] together with a
		// false PnrOk result on its value. Its Msg call passes s29 and valueString0 where the
		// DateOk form passes s35 and s36.
		attr[380].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[380])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[380]) }, Cache.c1.ta27))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12 ))
		}));
		// attr[382] is keyed on attr[830] and sits between the attr[597] and attr[605] groups;
		// attr[398] to attr[410] use the same controller further down.
		attr[382].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[665]))));
		// Group keyed on attr[605], attr[384] through attr[396], repeating the shapes of the
		// attr[597] group with sources attr[510] to attr[526].
		attr[384].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[512]))));
		attr[384].Decimals = 0;
		// Same truncating LocBind as attr[370], with source attr[510], controller attr[605] and
		// the same Cache.c1.i74 limit.
		attr[386].setExpr(new ExprLocBind(new LocBind[2] { new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[510]))), new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i74), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i74), new VariableLocal(0))) }, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), Cache.c1.s224, new VariableLocal(1))));
		attr[388].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[514]))));
		attr[388].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[388]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[388]))), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(attr[388], ValueNothing.valueNothing, false) 
		}));
		attr[390].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[517]))));
		attr[392].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[520]))));
		// PnrOk rule again, bound to attr[392]; both the ExprIsLocked check and the PnrOk call
		// read attr[392] itself.
		attr[392].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[392])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[392]) }, Cache.c1.ta27))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12 ))
		}));
		attr[394].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[523]))));
		attr[396].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[526]))));
		// Decimals differ per entry: 6 here, and 0, 2 or 4 elsewhere, each set right after the
		// formula it belongs to.
		attr[396].Decimals = 6;
		// Group keyed on attr[830], attr[398] through attr[410], with sources attr[626] to
		// attr[667].
		attr[398].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[628]))));
		attr[398].Decimals = 0;
		attr[400].setExpr(new ExprLocBind(new LocBind[2] { new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[626]))), new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i74), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i74), new VariableLocal(0))) }, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), Cache.c1.s224, new VariableLocal(1))));
		attr[402].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[630]))));
		attr[402].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[402]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[402]))), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(attr[402], ValueNothing.valueNothing, false) 
		}));
		attr[404].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[632]))));
		// attr[406] holds only the constant ValueNothing. Yet it has five observers, one of them a
		// selection reference mixed into the array with plain attributes.
		attr[406].setExpr(ValueNothing.valueNothing);
		attr[406].Decimals = 0;
		attr[406].setObserver(new AttrRef[] { new AttrRefWithSelection(132, 1176, 2, 7), attr[1369], attr[1365], attr[132], attr[172] });
		attr[408].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[635]))));
		attr[408].Decimals = 2;
		attr[410].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[830])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[667]))));
		attr[410].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[410])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[410]) }, Cache.c1.ta27))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12 ))
		}));
		// Group keyed on attr[840], attr[412] through attr[424], with sources attr[677] to
		// attr[692].
		attr[412].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[679]))));
		attr[412].Decimals = 0;
		// Truncating LocBind once more, selecting from attr[677]; when the attr[840] test holds,
		// the result is s224 rather than the cut string.
		attr[414].setExpr(new ExprLocBind(new LocBind[2] { new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[677]))), new LocBind(0, new ExprIf(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), Cache.c1.i74), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, Cache.c1.i74), new VariableLocal(0))) }, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), Cache.c1.s224, new VariableLocal(1))));
		attr[416].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[681]))));
		attr[416].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[416]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[416]))), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
			new ActionAssign(attr[416], ValueNothing.valueNothing, false) 
		}));
		attr[418].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[683]))));
		attr[420].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[686]))));
		attr[420].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[420])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[420]) }, Cache.c1.ta27))), new Expr[] {
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12 ))
		}));
		attr[422].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[689]))));
		attr[424].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[840])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[692]))));
		attr[424].Decimals = 6;
		// attr[426], the last entry set here, is the only one keyed on attr[846].
		attr[426].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[846])), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[710]))));
		attr[426].Decimals = 2;
		// The two subNode entries get plain integer formulas through the int overload of setExpr,
		// as attr[362] did.
		subNode[0].setExpr(39);
		subNode[1].setExpr(426);
	}
}
