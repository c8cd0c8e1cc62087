/*
 * Builds the calculation wiring for one form page. It gives each attribute in formRoot.attr a
 * default value or formula (setExpr), a Restriction pairing a condition with actions
 * (setRestriction), a display precision (Decimals) and a list of observers (setObserver). Values
 * flow from inputs through formulas to dependents: amounts in 266–290 feed the products in 99–123,
 * and rate lookups in 169, 177, 185, 193, 203, 211 and 230 feed the rates in 167–228 and the
 * filtered copies in 294–310. Many numeric attributes share one cap rule that shows a message and
 * writes a cached limit back. Every entry is addressed by its index into the attribute array, so
 * each index must keep referring to the same attribute, and anothermethod0 runs only after all of
 * this setup.
 */
using System;
public partial class Page__B1070__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Works in a fixed order: prepare the subnode lookup, run the base setup if the flag allows
	/// it, build every child subnode, and only then attach expressions, restrictions, precisions
	/// and observers to this page's attributes, ending with anothermethod0. Formulas here hold
	/// VariableAttr references to Attr objects, not copied values, so each formula reads whatever
	/// its source attribute holds when it is evaluated. The steps only configure the graph and
	/// compute nothing themselves.
	/// </summary>
	public override void buildRef()
	{
		// Every attrArr[n] below is the same Attr object wherever n appears. An index used as a
		// source inside one formula and as the target of setExpr elsewhere is therefore one shared
		// node, and that sharing is what links the attributes into a graph. Changing an index in
		// one place without changing its partners breaks those links without any error.
		LandaRio.Delf.Base.Attr[] attrArr = formRoot.attr;
		LandaRio.Delf.Base.Section[] sectionArr = formRoot.node;
		// initSubNodeHash sits outside the flag check below, so it runs on every call to buildRef,
		// just as the subnode loop does. Only base.buildRef is skipped on a repeat call.
		initSubNodeHash();
		// buildRef_hasBeenCalled is only read here and is never assigned in this method. Whether
		// the base setup runs again on a second call therefore depends on how the base class sets
		// the flag.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child in subNode builds its own references before any attribute of this page gets a
		// formula. An empty subNode array skips the loop. A null array would throw at
		// subNode.Length before any attribute below is configured.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Plain starting values: 22 and 27 start at 1, 23 at 2, and 24, 25 and 26 start as
		// valueNothing. setExpr accepts both plain integers and Expr objects throughout this
		// method.
		attrArr[22].setExpr(1);
		attrArr[23].setExpr(2);
		attrArr[24].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 25 lists 94 as its observer because 94's formula passes 25 to GetIsBureauFile, which
		// ties the dependent attribute to its input.
		attrArr[25].setObserver(attrArr[94]);
		attrArr[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[27].setExpr(1);
		// 28 starts as an ExprList built from an empty Expr array. That is an empty list value,
		// which is a different starting value from the valueNothing given to its neighbours.
		attrArr[28].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
		attrArr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		LandaRio.Delf.Base.Attr attr = attrArr[83];
		// left is the ExprIsLocked test on 83 itself. The restriction built below can only fire
		// while 83 is locked.
		LandaRio.Delf.Base.ExprIsLocked left = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrArr[83]));
		// functionName and returnType are reassigned just before each external-function node that
		// uses them. Each ExprExtFun takes the string and type current at its construction, so the
		// reuse does not mix later calls up.
		string functionName = "PnrOk";
		LandaRio.Delf.Base.Type returnType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] args;
		// The restriction on 83 fires when 83 is locked and the external PnrOk, called with 83's
		// own value and returning a bool, is false. Its single action is an ExprIf whose condition
		// is the literal 1, which selects the first action list: Msg with s28, s29 and an empty
		// third string. The ea12 list is the else branch. Example: if 83 is locked and PnrOk
		// returns false, the condition is true and the message runs; if PnrOk returns true,
		// nothing happens.
		attr.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(left, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[83]) }, Cache.c1.ta27))), args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
		// 85 takes the cached value c6.f2766 only while 75 holds a true value, and is valueNothing
		// otherwise. 75 therefore switches this rate on or off. The same if-75 shape is used for
		// 87, 97, 125, 127, 129, 133 and 135.
		attrArr[85].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2766, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[85].Decimals = 4;
		LandaRio.Delf.Base.Attr attr2 = attrArr[85];
		// This is the cap rule repeated across this method. ExprAnythingIn keeps an empty
		// attribute out of the comparison, and ExprGtDouble is a strict greater-than against
		// c1.f426. Example with made-up numbers: if f426 were 1 and 85 held 1.2, the condition is
		// true; if 85 held exactly 1 or was empty, nothing fires.
		LandaRio.Delf.Base.ExprAndBool left2 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[85])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[85]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		// The action array runs Msg (s427, s428 and an empty string) first, then ActionAssign
		// writes c1.f426 back into 85. After the rule fires, 85 sits exactly at the limit, and the
		// strict comparison no longer matches.
		attr2.setRestriction(new LandaRio.Delf.Base.Restriction(left2, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[85], Cache.c1.f426, false) }));
		// 87 repeats the setup of 85: the same if-75 formula, 4 decimals and the same cap. Only
		// the attribute index differs.
		attrArr[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2766, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[87].Decimals = 4;
		LandaRio.Delf.Base.Attr attr3 = attrArr[87];
		LandaRio.Delf.Base.ExprAndBool left3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[87])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[87]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr3.setRestriction(new LandaRio.Delf.Base.Restriction(left3, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[87], Cache.c1.f426, false) }));
		// 89 is a one-element list holding the cached string c1.s94.
		LandaRio.Delf.Base.Attr attr4 = attrArr[89];
		args = new LandaRio.Delf.Base.Expr[] { Cache.c1.s94 };
		attr4.setExpr(new LandaRio.Delf.Base.ExprList(args));
		// 90 gets a fixed integer default.
		attrArr[90].setExpr(65536);
		LandaRio.Delf.Base.Attr attr5 = attrArr[91];
		// 91 starts as the result of the user function ToNothing_510 applied to valueNothing,
		// wrapped in an ExprFun.
		LandaRio.Delf.Base.Expr function = FunUserDef.ToNothing_510;
		args = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing };
		attr5.setExpr(new LandaRio.Delf.Base.ExprFun(function, args));
		LandaRio.Delf.Base.Attr attr6 = attrArr[91];
		// The restriction on 91 fires when the value passes ExprAnythingIn but ExprEmpty also
		// reports it as empty. Its one action assigns valueNothing. After that, any such value is
		// held as the same valueNothing that the rest of the page uses as its no-value marker.
		LandaRio.Delf.Base.ExprAndBool left4 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[91])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[91])));
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[91], LandaRio.Delf.Base.ValueNothing.valueNothing, false) };
		attr6.setRestriction(new LandaRio.Delf.Base.Restriction(left4, args));
		// 92 observes 91 because 92's formula passes 91 as its first argument.
		attrArr[91].setObserver(attrArr[92]);
		LandaRio.Delf.Base.Attr attr7 = attrArr[92];
		// 92 is the user function Bilagekopplingsserie_124 called with 91's current value and the
		// cached integer c1.i178.
		LandaRio.Delf.Base.Expr function2 = FunUserDef.Bilagekopplingsserie_124;
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[91]), Cache.c1.i178 };
		attr7.setExpr(new LandaRio.Delf.Base.ExprFun(function2, args));
		LandaRio.Delf.Base.Attr attr8 = attrArr[94];
		// 94 picks between two attributes. When the external GetIsBureauFile, given 25 and the
		// cached c1.ta10, returns true, 94 mirrors 19; otherwise it mirrors 35. This is why 25
		// lists 94 as an observer.
		functionName = "GetIsBureauFile";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr8.setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[25]) }, Cache.c1.ta10), new LandaRio.Delf.Base.VariableAttr(attrArr[19]), new LandaRio.Delf.Base.VariableAttr(attrArr[35])));
		// 95 is a boolean that is true while 328 is not empty. 328 is also the argument of both
		// branches of 217.
		attrArr[95].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[328])));
		// 97 repeats the if-75 / f2766 / 4-decimal / cap setup of 85.
		attrArr[97].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2766, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[97].Decimals = 4;
		LandaRio.Delf.Base.Attr attr9 = attrArr[97];
		LandaRio.Delf.Base.ExprAndBool left5 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[97])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[97]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr9.setRestriction(new LandaRio.Delf.Base.Restriction(left5, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[97], Cache.c1.f426, false) }));
		// 99 has two branches. When 75 is true: 266 × c6.f2767 × (c1.i74 ÷ c6.i2768). Otherwise,
		// when 77 is true: 266 × 79 × the same ratio. Otherwise valueNothing. Invented example:
		// 266 = 1000 with a factor of 0.5 and a ratio of 1 gives 500. If neither flag is set, 99
		// is empty whatever 266 holds. The 75 branch uses a cached factor, while the 77 branch
		// uses the value held in 79.
		attrArr[99].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[266]), Cache.c6.f2767), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[266]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// Decimals 0 sets 99 to whole-number precision. The same setting is repeated for every
		// product attribute from 99 to 123.
		attrArr[99].Decimals = 0;
		// 99 lists 39 as its observer. 39 in turn is the value tested by 294, which links each
		// product to its filtered rate attribute.
		attrArr[99].setObserver(attrArr[39]);
		// 101 is the same formula shape built on 268, with the same factor c6.f2767, and 42 as its
		// observer. 42 is the value tested by 296.
		attrArr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[268]), Cache.c6.f2767), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[268]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[101].Decimals = 0;
		attrArr[101].setObserver(attrArr[42]);
		// 103 is the same shape on 270, but its 75 branch uses c6.f2769. That factor also serves
		// 105, 107, 111, 113 and 115. The observer is 45.
		attrArr[103].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[270]), Cache.c6.f2769), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[270]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[103].Decimals = 0;
		attrArr[103].setObserver(attrArr[45]);
		// 105 is built on 272 with factor f2769, and 48 as its observer.
		attrArr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[272]), Cache.c6.f2769), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[272]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[105].Decimals = 0;
		attrArr[105].setObserver(attrArr[48]);
		// 107 is built on 274 with factor f2769, and 51 as its observer.
		attrArr[107].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[274]), Cache.c6.f2769), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[274]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[107].Decimals = 0;
		attrArr[107].setObserver(attrArr[51]);
		// 109 sits between the products and has only a valueNothing default.
		attrArr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 111 is built on 276 with factor f2769, and 54 as its observer.
		attrArr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[276]), Cache.c6.f2769), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[276]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[111].Decimals = 0;
		attrArr[111].setObserver(attrArr[54]);
		// 113 is built on 278 with factor f2769, and 57 as its observer.
		attrArr[113].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[278]), Cache.c6.f2769), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[278]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[113].Decimals = 0;
		attrArr[113].setObserver(attrArr[57]);
		// 115 is built on 280 with factor f2769, and 60 as its observer.
		attrArr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[280]), Cache.c6.f2769), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[280]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[115].Decimals = 0;
		attrArr[115].setObserver(attrArr[60]);
		// 117 is built on 282 and switches to factor c6.f2770, which 119 shares. The observer is
		// 63.
		attrArr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[282]), Cache.c6.f2770), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[282]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[117].Decimals = 0;
		attrArr[117].setObserver(attrArr[63]);
		// 119 is built on 284 with factor f2770, and 66 as its observer.
		attrArr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[284]), Cache.c6.f2770), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[284]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[119].Decimals = 0;
		attrArr[119].setObserver(attrArr[66]);
		// 121 is built on 288 with factor c6.f2771, and 69 as its observer. Input 286 is skipped
		// because it is a text attribute built elsewhere in this method.
		attrArr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[288]), Cache.c6.f2771), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[288]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[121].Decimals = 0;
		attrArr[121].setObserver(attrArr[69]);
		// 123 is built on 290 with factor f2771, and 72 as its observer. It is the last of the
		// twelve products.
		attrArr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[290]), Cache.c6.f2771), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[77]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[290]), new LandaRio.Delf.Base.VariableAttr(attrArr[79])), new LandaRio.Delf.Base.ExprDivDouble(Cache.c1.i74, Cache.c6.i2768)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attrArr[123].Decimals = 0;
		attrArr[123].setObserver(attrArr[72]);
		// 125 repeats the if-75 / f2766 formula with 4 decimals and the shared cap.
		attrArr[125].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2766, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[125].Decimals = 4;
		LandaRio.Delf.Base.Attr attr10 = attrArr[125];
		LandaRio.Delf.Base.ExprAndBool left6 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[125])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[125]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr10.setRestriction(new LandaRio.Delf.Base.Restriction(left6, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[125], Cache.c1.f426, false) }));
		// 127 takes c6.f2772 while 75 is true. 129 repeats it exactly, and both keep the cap.
		attrArr[127].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2772, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[127].Decimals = 4;
		LandaRio.Delf.Base.Attr attr11 = attrArr[127];
		LandaRio.Delf.Base.ExprAndBool left7 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[127])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[127]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr11.setRestriction(new LandaRio.Delf.Base.Restriction(left7, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[127], Cache.c1.f426, false) }));
		// 129 is identical to 127.
		attrArr[129].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2772, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[129].Decimals = 4;
		LandaRio.Delf.Base.Attr attr12 = attrArr[129];
		LandaRio.Delf.Base.ExprAndBool left8 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[129])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[129]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr12.setRestriction(new LandaRio.Delf.Base.Restriction(left8, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[129], Cache.c1.f426, false) }));
		// 131 has only a valueNothing default.
		attrArr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 133 and 135 take c6.f2773 while 75 is true, with 4 decimals and the shared cap.
		attrArr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2773, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[133].Decimals = 4;
		LandaRio.Delf.Base.Attr attr13 = attrArr[133];
		LandaRio.Delf.Base.ExprAndBool left9 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[133])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[133]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr13.setRestriction(new LandaRio.Delf.Base.Restriction(left9, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[133], Cache.c1.f426, false) }));
		attrArr[135].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrArr[75]), Cache.c6.f2773, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[135].Decimals = 4;
		LandaRio.Delf.Base.Attr attr14 = attrArr[135];
		LandaRio.Delf.Base.ExprAndBool left10 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[135])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[135]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr14.setRestriction(new LandaRio.Delf.Base.Restriction(left10, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[135], Cache.c1.f426, false) }));
		// 137 mirrors 350 directly, with no if-75 switch, and keeps 6 decimals and the cap. The
		// same copy-of-350 setup is repeated for 139 through 159 (except 153) and for 224. If 350
		// is above f426, each copy fires its own message and resets only itself to the limit,
		// leaving 350 as it was.
		attrArr[137].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[137].Decimals = 6;
		LandaRio.Delf.Base.Attr attr15 = attrArr[137];
		LandaRio.Delf.Base.ExprAndBool left11 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[137])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[137]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr15.setRestriction(new LandaRio.Delf.Base.Restriction(left11, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[137], Cache.c1.f426, false) }));
		// 139 is a copy of 350, with 6 decimals and the cap.
		attrArr[139].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[139].Decimals = 6;
		LandaRio.Delf.Base.Attr attr16 = attrArr[139];
		LandaRio.Delf.Base.ExprAndBool left12 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[139])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[139]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr16.setRestriction(new LandaRio.Delf.Base.Restriction(left12, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[139], Cache.c1.f426, false) }));
		// 141 is a copy of 350, with 6 decimals and the cap.
		attrArr[141].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[141].Decimals = 6;
		LandaRio.Delf.Base.Attr attr17 = attrArr[141];
		LandaRio.Delf.Base.ExprAndBool left13 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[141])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[141]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr17.setRestriction(new LandaRio.Delf.Base.Restriction(left13, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[141], Cache.c1.f426, false) }));
		// 143 is a copy of 350, with 6 decimals and the cap.
		attrArr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[143].Decimals = 6;
		LandaRio.Delf.Base.Attr attr18 = attrArr[143];
		LandaRio.Delf.Base.ExprAndBool left14 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[143])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[143]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr18.setRestriction(new LandaRio.Delf.Base.Restriction(left14, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[143], Cache.c1.f426, false) }));
		// 145 is a copy of 350, with 6 decimals and the cap.
		attrArr[145].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[145].Decimals = 6;
		LandaRio.Delf.Base.Attr attr19 = attrArr[145];
		LandaRio.Delf.Base.ExprAndBool left15 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[145])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[145]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr19.setRestriction(new LandaRio.Delf.Base.Restriction(left15, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[145], Cache.c1.f426, false) }));
		// 147 is a copy of 350, with 6 decimals and the cap.
		attrArr[147].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[147].Decimals = 6;
		LandaRio.Delf.Base.Attr attr20 = attrArr[147];
		LandaRio.Delf.Base.ExprAndBool left16 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[147])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[147]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr20.setRestriction(new LandaRio.Delf.Base.Restriction(left16, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[147], Cache.c1.f426, false) }));
		// 149 is a copy of 350, with 6 decimals and the cap.
		attrArr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[149].Decimals = 6;
		LandaRio.Delf.Base.Attr attr21 = attrArr[149];
		LandaRio.Delf.Base.ExprAndBool left17 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[149])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[149]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr21.setRestriction(new LandaRio.Delf.Base.Restriction(left17, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[149], Cache.c1.f426, false) }));
		// 151 is a copy of 350, with 6 decimals and the cap.
		attrArr[151].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[151].Decimals = 6;
		LandaRio.Delf.Base.Attr attr22 = attrArr[151];
		LandaRio.Delf.Base.ExprAndBool left18 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[151])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[151]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr22.setRestriction(new LandaRio.Delf.Base.Restriction(left18, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[151], Cache.c1.f426, false) }));
		// 153 breaks the run of copies and only starts as valueNothing.
		attrArr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 155, 157 and 159 resume the copies of 350, with 6 decimals and the cap.
		attrArr[155].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[155].Decimals = 6;
		LandaRio.Delf.Base.Attr attr23 = attrArr[155];
		LandaRio.Delf.Base.ExprAndBool left19 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[155])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[155]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr23.setRestriction(new LandaRio.Delf.Base.Restriction(left19, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[155], Cache.c1.f426, false) }));
		attrArr[157].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[157].Decimals = 6;
		LandaRio.Delf.Base.Attr attr24 = attrArr[157];
		LandaRio.Delf.Base.ExprAndBool left20 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[157])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[157]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr24.setRestriction(new LandaRio.Delf.Base.Restriction(left20, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[157], Cache.c1.f426, false) }));
		attrArr[159].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[159].Decimals = 6;
		LandaRio.Delf.Base.Attr attr25 = attrArr[159];
		LandaRio.Delf.Base.ExprAndBool left21 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[159])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[159]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr25.setRestriction(new LandaRio.Delf.Base.Restriction(left21, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[159], Cache.c1.f426, false) }));
		// 161 starts as valueNothing, and 163 takes the cached string c6.s2774.
		attrArr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[163].setExpr(Cache.c6.s2774);
		// 165 joins three strings: s2775, then f2776 × 100 converted to text, then s2777. Invented
		// example: if f2776 were 0.25, the middle part would be the text of 25.
		attrArr[165].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2775, new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprMulDouble(Cache.c6.f2776, LandaRio.Delf.Base.ValueInt.valueInt100))), Cache.c6.s2777));
		// 167 displays the looked-up rate held in 169. When 169 holds nothing, the negated
		// ExprAnythingIn selects valueNothing; otherwise 167 mirrors 169.
		attrArr[167].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[169]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[169])));
		// 167 uses 3 decimals, while the if-75 rates use 4 and the copies of 350 use 6.
		attrArr[167].Decimals = 3;
		LandaRio.Delf.Base.Attr attr26 = attrArr[167];
		// 167 gets the same strict cap against f426. A looked-up rate above the limit is therefore
		// replaced by the limit in 167, while 169 and 170 keep the fetched value.
		LandaRio.Delf.Base.ExprAndBool left22 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[167])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[167]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr26.setRestriction(new LandaRio.Delf.Base.Restriction(left22, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[167], Cache.c1.f426, false) }));
		LandaRio.Delf.Base.Attr attr27 = attrArr[167];
		// 167 lists both 296 and 294 as observers because each of them reads 167 in its true
		// branch.
		LandaRio.Delf.Base.AttrRef[] observer = new LandaRio.Delf.Base.AttrRef[] { attrArr[296], attrArr[294] };
		attr27.setObserver(observer);
		// 168 is a refresh flag and starts at 1, so the first evaluation of 169 calls GetRate. It
		// lists 169 as its observer because 169's ExprIf tests it.
		attrArr[168].setExpr(1);
		LandaRio.Delf.Base.Attr attr28 = attrArr[168];
		observer = new LandaRio.Delf.Base.AttrRef[] { attrArr[169] };
		attr28.setObserver(observer);
		LandaRio.Delf.Base.Attr attr29 = attrArr[169];
		LandaRio.Delf.Base.VariableAttr left23 = new LandaRio.Delf.Base.VariableAttr(attrArr[168]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		// 169 reads: if 168 is set, the external GetRate with inputs 171, 172 and 173 and the
		// cached c5.ta2285, divided by 100; otherwise the stored value in 170. Invented example:
		// if GetRate returned 250, 169 would hold 2.5. GetRate is declared with typeCurrency.
		attr29.setExpr(new LandaRio.Delf.Base.ExprIf(left23, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[171]), new LandaRio.Delf.Base.VariableAttr(attrArr[172]), new LandaRio.Delf.Base.VariableAttr(attrArr[173]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[170])));
		LandaRio.Delf.Base.Attr attr30 = attrArr[169];
		LandaRio.Delf.Base.VariableAttr left24 = new LandaRio.Delf.Base.VariableAttr(attrArr[168]);
		// While 168 is set, this restriction clears 168 to 0 and copies 169 into 170, in that
		// order. A later evaluation then takes the else branch and reads the stored value in 170
		// instead of calling GetRate again. Trace: 168 = 1, GetRate gives 250, 169 = 2.5, the
		// restriction sets 168 = 0 and 170 = 2.5, and the next evaluation returns 2.5 from 170.
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[168], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[170], new LandaRio.Delf.Base.VariableAttr(attrArr[169]), false) };
		attr30.setRestriction(new LandaRio.Delf.Base.Restriction(left24, args));
		LandaRio.Delf.Base.Attr attr31 = attrArr[169];
		// 169 lists 167 as its observer, since 167 displays it.
		observer = new LandaRio.Delf.Base.AttrRef[] { attrArr[167] };
		attr31.setObserver(observer);
		// 170 holds the stored lookup result and starts as valueNothing. It lists 169 as its
		// observer because 169's else branch reads it. Before any lookup, with 168 cleared, 169
		// would read nothing from here.
		attrArr[170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[170].setObserver(attrArr[169]);
		// 171 is the first lookup input and starts as c6.s2778. Its restriction has the literal
		// condition 1, so each time the restriction is checked it sets 168 back to 1 and forces a
		// fresh GetRate. The same pattern is applied to 172 and 173.
		attrArr[171].setExpr(Cache.c6.s2778);
		LandaRio.Delf.Base.Attr attr32 = attrArr[171];
		LandaRio.Delf.Base.ValueInt left25 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[168], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr32.setRestriction(new LandaRio.Delf.Base.Restriction(left25, args));
		attrArr[171].setObserver(attrArr[169]);
		// 172 starts as the year extracted by ExprYear from the cached c1.f91, and it resets the
		// flag the same way. 180, 188, 196, 206, 214, 233 and 306 use the same year formula.
		attrArr[172].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr33 = attrArr[172];
		LandaRio.Delf.Base.ValueInt left26 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[168], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr33.setRestriction(new LandaRio.Delf.Base.Restriction(left26, args));
		attrArr[172].setObserver(attrArr[169]);
		// 173 starts as c3.s1443. This third input is the only starting value that differs between
		// the six rate groups with 3 decimals.
		attrArr[173].setExpr(Cache.c3.s1443);
		LandaRio.Delf.Base.Attr attr34 = attrArr[173];
		LandaRio.Delf.Base.ValueInt left27 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[168], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr34.setRestriction(new LandaRio.Delf.Base.Restriction(left27, args));
		attrArr[173].setObserver(attrArr[169]);
		// The second rate group, 175 to 181, is wired exactly like 167 to 173: 176 is the flag,
		// 177 the lookup, 178 the stored value and 179 to 181 the inputs. 175 is observed by 300
		// and 298.
		attrArr[175].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[177]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[177])));
		attrArr[175].Decimals = 3;
		LandaRio.Delf.Base.Attr attr35 = attrArr[175];
		LandaRio.Delf.Base.ExprAndBool left28 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[175])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[175]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr35.setRestriction(new LandaRio.Delf.Base.Restriction(left28, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[175], Cache.c1.f426, false) }));
		LandaRio.Delf.Base.Attr attr36 = attrArr[175];
		LandaRio.Delf.Base.AttrRef[] observer2 = new LandaRio.Delf.Base.AttrRef[] { attrArr[300], attrArr[298] };
		attr36.setObserver(observer2);
		attrArr[176].setExpr(1);
		LandaRio.Delf.Base.Attr attr37 = attrArr[176];
		observer2 = new LandaRio.Delf.Base.AttrRef[] { attrArr[177] };
		attr37.setObserver(observer2);
		LandaRio.Delf.Base.Attr attr38 = attrArr[177];
		LandaRio.Delf.Base.VariableAttr left29 = new LandaRio.Delf.Base.VariableAttr(attrArr[176]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		attr38.setExpr(new LandaRio.Delf.Base.ExprIf(left29, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[179]), new LandaRio.Delf.Base.VariableAttr(attrArr[180]), new LandaRio.Delf.Base.VariableAttr(attrArr[181]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[178])));
		LandaRio.Delf.Base.Attr attr39 = attrArr[177];
		LandaRio.Delf.Base.VariableAttr left30 = new LandaRio.Delf.Base.VariableAttr(attrArr[176]);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[176], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[178], new LandaRio.Delf.Base.VariableAttr(attrArr[177]), false) };
		attr39.setRestriction(new LandaRio.Delf.Base.Restriction(left30, args));
		LandaRio.Delf.Base.Attr attr40 = attrArr[177];
		observer2 = new LandaRio.Delf.Base.AttrRef[] { attrArr[175] };
		attr40.setObserver(observer2);
		attrArr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[178].setObserver(attrArr[177]);
		attrArr[179].setExpr(Cache.c6.s2778);
		LandaRio.Delf.Base.Attr attr41 = attrArr[179];
		LandaRio.Delf.Base.ValueInt left31 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[176], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr41.setRestriction(new LandaRio.Delf.Base.Restriction(left31, args));
		attrArr[179].setObserver(attrArr[177]);
		attrArr[180].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr42 = attrArr[180];
		LandaRio.Delf.Base.ValueInt left32 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[176], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr42.setRestriction(new LandaRio.Delf.Base.Restriction(left32, args));
		attrArr[180].setObserver(attrArr[177]);
		// 181 starts as c1.s169, where the first group used c3.s1443.
		attrArr[181].setExpr(Cache.c1.s169);
		LandaRio.Delf.Base.Attr attr43 = attrArr[181];
		LandaRio.Delf.Base.ValueInt left33 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[176], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr43.setRestriction(new LandaRio.Delf.Base.Restriction(left33, args));
		attrArr[181].setObserver(attrArr[177]);
		// The third rate group, 183 to 189, uses the same wiring. Its input 189 starts as c1.s170,
		// and 183 is observed by 304 and 302.
		attrArr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[185]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[185])));
		attrArr[183].Decimals = 3;
		LandaRio.Delf.Base.Attr attr44 = attrArr[183];
		LandaRio.Delf.Base.ExprAndBool left34 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[183])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[183]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr44.setRestriction(new LandaRio.Delf.Base.Restriction(left34, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[183], Cache.c1.f426, false) }));
		LandaRio.Delf.Base.Attr attr45 = attrArr[183];
		LandaRio.Delf.Base.AttrRef[] observer3 = new LandaRio.Delf.Base.AttrRef[] { attrArr[304], attrArr[302] };
		attr45.setObserver(observer3);
		attrArr[184].setExpr(1);
		LandaRio.Delf.Base.Attr attr46 = attrArr[184];
		observer3 = new LandaRio.Delf.Base.AttrRef[] { attrArr[185] };
		attr46.setObserver(observer3);
		LandaRio.Delf.Base.Attr attr47 = attrArr[185];
		LandaRio.Delf.Base.VariableAttr left35 = new LandaRio.Delf.Base.VariableAttr(attrArr[184]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		attr47.setExpr(new LandaRio.Delf.Base.ExprIf(left35, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[187]), new LandaRio.Delf.Base.VariableAttr(attrArr[188]), new LandaRio.Delf.Base.VariableAttr(attrArr[189]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[186])));
		LandaRio.Delf.Base.Attr attr48 = attrArr[185];
		LandaRio.Delf.Base.VariableAttr left36 = new LandaRio.Delf.Base.VariableAttr(attrArr[184]);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[184], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[186], new LandaRio.Delf.Base.VariableAttr(attrArr[185]), false) };
		attr48.setRestriction(new LandaRio.Delf.Base.Restriction(left36, args));
		LandaRio.Delf.Base.Attr attr49 = attrArr[185];
		observer3 = new LandaRio.Delf.Base.AttrRef[] { attrArr[183] };
		attr49.setObserver(observer3);
		attrArr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[186].setObserver(attrArr[185]);
		attrArr[187].setExpr(Cache.c6.s2778);
		LandaRio.Delf.Base.Attr attr50 = attrArr[187];
		LandaRio.Delf.Base.ValueInt left37 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[184], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr50.setRestriction(new LandaRio.Delf.Base.Restriction(left37, args));
		attrArr[187].setObserver(attrArr[185]);
		attrArr[188].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr51 = attrArr[188];
		LandaRio.Delf.Base.ValueInt left38 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[184], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr51.setRestriction(new LandaRio.Delf.Base.Restriction(left38, args));
		attrArr[188].setObserver(attrArr[185]);
		attrArr[189].setExpr(Cache.c1.s170);
		LandaRio.Delf.Base.Attr attr52 = attrArr[189];
		LandaRio.Delf.Base.ValueInt left39 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[184], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr52.setRestriction(new LandaRio.Delf.Base.Restriction(left39, args));
		attrArr[189].setObserver(attrArr[185]);
		// The fourth rate group, 191 to 197, uses the same wiring. Its input 197 starts as
		// c3.s1433, and 191 is observed by 310 and 308.
		attrArr[191].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[193]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[193])));
		attrArr[191].Decimals = 3;
		LandaRio.Delf.Base.Attr attr53 = attrArr[191];
		LandaRio.Delf.Base.ExprAndBool left40 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[191])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[191]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr53.setRestriction(new LandaRio.Delf.Base.Restriction(left40, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[191], Cache.c1.f426, false) }));
		LandaRio.Delf.Base.Attr attr54 = attrArr[191];
		LandaRio.Delf.Base.AttrRef[] observer4 = new LandaRio.Delf.Base.AttrRef[] { attrArr[310], attrArr[308] };
		attr54.setObserver(observer4);
		attrArr[192].setExpr(1);
		LandaRio.Delf.Base.Attr attr55 = attrArr[192];
		observer4 = new LandaRio.Delf.Base.AttrRef[] { attrArr[193] };
		attr55.setObserver(observer4);
		LandaRio.Delf.Base.Attr attr56 = attrArr[193];
		LandaRio.Delf.Base.VariableAttr left41 = new LandaRio.Delf.Base.VariableAttr(attrArr[192]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		attr56.setExpr(new LandaRio.Delf.Base.ExprIf(left41, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[195]), new LandaRio.Delf.Base.VariableAttr(attrArr[196]), new LandaRio.Delf.Base.VariableAttr(attrArr[197]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[194])));
		LandaRio.Delf.Base.Attr attr57 = attrArr[193];
		LandaRio.Delf.Base.VariableAttr left42 = new LandaRio.Delf.Base.VariableAttr(attrArr[192]);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[192], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[194], new LandaRio.Delf.Base.VariableAttr(attrArr[193]), false) };
		attr57.setRestriction(new LandaRio.Delf.Base.Restriction(left42, args));
		LandaRio.Delf.Base.Attr attr58 = attrArr[193];
		observer4 = new LandaRio.Delf.Base.AttrRef[] { attrArr[191] };
		attr58.setObserver(observer4);
		attrArr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[194].setObserver(attrArr[193]);
		attrArr[195].setExpr(Cache.c6.s2778);
		LandaRio.Delf.Base.Attr attr59 = attrArr[195];
		LandaRio.Delf.Base.ValueInt left43 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[192], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr59.setRestriction(new LandaRio.Delf.Base.Restriction(left43, args));
		attrArr[195].setObserver(attrArr[193]);
		attrArr[196].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr60 = attrArr[196];
		LandaRio.Delf.Base.ValueInt left44 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[192], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr60.setRestriction(new LandaRio.Delf.Base.Restriction(left44, args));
		attrArr[196].setObserver(attrArr[193]);
		attrArr[197].setExpr(Cache.c3.s1433);
		LandaRio.Delf.Base.Attr attr61 = attrArr[197];
		LandaRio.Delf.Base.ValueInt left45 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[192], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr61.setRestriction(new LandaRio.Delf.Base.Restriction(left45, args));
		attrArr[197].setObserver(attrArr[193]);
		// 199 has only a valueNothing default between the rate groups.
		attrArr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The fifth rate group, 201 to 207, uses the same wiring. Its input 207 starts as
		// c3.s1434, and 201 is observed by 314 and 312.
		attrArr[201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[203]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[203])));
		attrArr[201].Decimals = 3;
		LandaRio.Delf.Base.Attr attr62 = attrArr[201];
		LandaRio.Delf.Base.ExprAndBool left46 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[201])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[201]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr62.setRestriction(new LandaRio.Delf.Base.Restriction(left46, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[201], Cache.c1.f426, false) }));
		LandaRio.Delf.Base.Attr attr63 = attrArr[201];
		LandaRio.Delf.Base.AttrRef[] observer5 = new LandaRio.Delf.Base.AttrRef[] { attrArr[314], attrArr[312] };
		attr63.setObserver(observer5);
		attrArr[202].setExpr(1);
		LandaRio.Delf.Base.Attr attr64 = attrArr[202];
		observer5 = new LandaRio.Delf.Base.AttrRef[] { attrArr[203] };
		attr64.setObserver(observer5);
		LandaRio.Delf.Base.Attr attr65 = attrArr[203];
		LandaRio.Delf.Base.VariableAttr left47 = new LandaRio.Delf.Base.VariableAttr(attrArr[202]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		attr65.setExpr(new LandaRio.Delf.Base.ExprIf(left47, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[205]), new LandaRio.Delf.Base.VariableAttr(attrArr[206]), new LandaRio.Delf.Base.VariableAttr(attrArr[207]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[204])));
		LandaRio.Delf.Base.Attr attr66 = attrArr[203];
		LandaRio.Delf.Base.VariableAttr left48 = new LandaRio.Delf.Base.VariableAttr(attrArr[202]);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[202], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[204], new LandaRio.Delf.Base.VariableAttr(attrArr[203]), false) };
		attr66.setRestriction(new LandaRio.Delf.Base.Restriction(left48, args));
		LandaRio.Delf.Base.Attr attr67 = attrArr[203];
		observer5 = new LandaRio.Delf.Base.AttrRef[] { attrArr[201] };
		attr67.setObserver(observer5);
		attrArr[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[204].setObserver(attrArr[203]);
		attrArr[205].setExpr(Cache.c6.s2778);
		LandaRio.Delf.Base.Attr attr68 = attrArr[205];
		LandaRio.Delf.Base.ValueInt left49 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[202], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr68.setRestriction(new LandaRio.Delf.Base.Restriction(left49, args));
		attrArr[205].setObserver(attrArr[203]);
		attrArr[206].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr69 = attrArr[206];
		LandaRio.Delf.Base.ValueInt left50 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[202], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr69.setRestriction(new LandaRio.Delf.Base.Restriction(left50, args));
		attrArr[206].setObserver(attrArr[203]);
		attrArr[207].setExpr(Cache.c3.s1434);
		LandaRio.Delf.Base.Attr attr70 = attrArr[207];
		LandaRio.Delf.Base.ValueInt left51 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[202], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr70.setRestriction(new LandaRio.Delf.Base.Restriction(left51, args));
		attrArr[207].setObserver(attrArr[203]);
		// The sixth rate group, 209 to 215, uses the same wiring. Its input 215 starts as
		// c3.s1447, and 209 is observed by 318 and 316.
		attrArr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[211]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[211])));
		attrArr[209].Decimals = 3;
		LandaRio.Delf.Base.Attr attr71 = attrArr[209];
		LandaRio.Delf.Base.ExprAndBool left52 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[209])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[209]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr71.setRestriction(new LandaRio.Delf.Base.Restriction(left52, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[209], Cache.c1.f426, false) }));
		LandaRio.Delf.Base.Attr attr72 = attrArr[209];
		LandaRio.Delf.Base.AttrRef[] observer6 = new LandaRio.Delf.Base.AttrRef[] { attrArr[318], attrArr[316] };
		attr72.setObserver(observer6);
		attrArr[210].setExpr(1);
		LandaRio.Delf.Base.Attr attr73 = attrArr[210];
		observer6 = new LandaRio.Delf.Base.AttrRef[] { attrArr[211] };
		attr73.setObserver(observer6);
		LandaRio.Delf.Base.Attr attr74 = attrArr[211];
		LandaRio.Delf.Base.VariableAttr left53 = new LandaRio.Delf.Base.VariableAttr(attrArr[210]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		attr74.setExpr(new LandaRio.Delf.Base.ExprIf(left53, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[213]), new LandaRio.Delf.Base.VariableAttr(attrArr[214]), new LandaRio.Delf.Base.VariableAttr(attrArr[215]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[212])));
		LandaRio.Delf.Base.Attr attr75 = attrArr[211];
		LandaRio.Delf.Base.VariableAttr left54 = new LandaRio.Delf.Base.VariableAttr(attrArr[210]);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[210], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[212], new LandaRio.Delf.Base.VariableAttr(attrArr[211]), false) };
		attr75.setRestriction(new LandaRio.Delf.Base.Restriction(left54, args));
		LandaRio.Delf.Base.Attr attr76 = attrArr[211];
		observer6 = new LandaRio.Delf.Base.AttrRef[] { attrArr[209] };
		attr76.setObserver(observer6);
		attrArr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[212].setObserver(attrArr[211]);
		attrArr[213].setExpr(Cache.c6.s2778);
		LandaRio.Delf.Base.Attr attr77 = attrArr[213];
		LandaRio.Delf.Base.ValueInt left55 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[210], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr77.setRestriction(new LandaRio.Delf.Base.Restriction(left55, args));
		attrArr[213].setObserver(attrArr[211]);
		attrArr[214].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr78 = attrArr[214];
		LandaRio.Delf.Base.ValueInt left56 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[210], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr78.setRestriction(new LandaRio.Delf.Base.Restriction(left56, args));
		attrArr[214].setObserver(attrArr[211]);
		attrArr[215].setExpr(Cache.c3.s1447);
		LandaRio.Delf.Base.Attr attr79 = attrArr[215];
		LandaRio.Delf.Base.ValueInt left57 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[210], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr79.setRestriction(new LandaRio.Delf.Base.Restriction(left57, args));
		attrArr[215].setObserver(attrArr[211]);
		LandaRio.Delf.Base.Attr attr80 = attrArr[217];
		// The condition reads an attribute through an AttrRefWithIndex built from fixed
		// coordinates rather than through attrArr. 217 then formats 328 with one of two user
		// functions: GDPRAnonymous_4 when the condition is true, SSNToString_133 otherwise. Both
		// branches receive the same 328 value.
		LandaRio.Delf.Base.VariableAttr left58 = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
		LandaRio.Delf.Base.Expr function3 = FunUserDef.GDPRAnonymous_4;
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[328]) };
		LandaRio.Delf.Base.ExprFun trueExpr = new LandaRio.Delf.Base.ExprFun(function3, args);
		LandaRio.Delf.Base.Expr function4 = FunUserDef.SSNToString_133;
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[328]) };
		attr80.setExpr(new LandaRio.Delf.Base.ExprIf(left58, trueExpr, new LandaRio.Delf.Base.ExprFun(function4, args)));
		attrArr[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 220 is a boolean that is true while 35 is not empty. 35 is also the value 94 falls back
		// to.
		attrArr[220].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrArr[35])));
		attrArr[222].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 224 is one more copy of 350, with 6 decimals and the shared cap.
		attrArr[224].setExpr(new LandaRio.Delf.Base.VariableAttr(attrArr[350]));
		attrArr[224].Decimals = 6;
		LandaRio.Delf.Base.Attr attr81 = attrArr[224];
		LandaRio.Delf.Base.ExprAndBool left59 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[224])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[224]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr81.setRestriction(new LandaRio.Delf.Base.Restriction(left59, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[224], Cache.c1.f426, false) }));
		// 226 adds twelve attributes, 346 to 370 in steps of two, skipping 350, which feeds the
		// copies instead. Invented example: if each of the twelve held 10, 226 would be 120. It is
		// shown with 0 decimals.
		attrArr[226].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[346]), new LandaRio.Delf.Base.VariableAttr(attrArr[348])), new LandaRio.Delf.Base.VariableAttr(attrArr[352])), new LandaRio.Delf.Base.VariableAttr(attrArr[354])), new LandaRio.Delf.Base.VariableAttr(attrArr[356])), new LandaRio.Delf.Base.VariableAttr(attrArr[358])), new LandaRio.Delf.Base.VariableAttr(attrArr[360])), new LandaRio.Delf.Base.VariableAttr(attrArr[362])), new LandaRio.Delf.Base.VariableAttr(attrArr[364])), new LandaRio.Delf.Base.VariableAttr(attrArr[366])), new LandaRio.Delf.Base.VariableAttr(attrArr[368])), new LandaRio.Delf.Base.VariableAttr(attrArr[370])));
		attrArr[226].Decimals = 0;
		LandaRio.Delf.Base.Attr attr82 = attrArr[226];
		// 226's observers are AttrRefWithSelection references built from fixed numbers, not
		// attrArr entries. Reassigning observer7 afterwards builds a new array, so the list
		// already passed to 226 is not changed.
		LandaRio.Delf.Base.AttrRef[] observer7 = new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(5, 303, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(13, 6486, 2, 1) };
		attr82.setObserver(observer7);
		// The seventh rate group, 228 to 234, follows the same refresh pattern but shows 4
		// decimals instead of 3. 228 lists 11 as its only observer instead of a pair.
		attrArr[228].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[230]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrArr[230])));
		attrArr[228].Decimals = 4;
		LandaRio.Delf.Base.Attr attr83 = attrArr[228];
		LandaRio.Delf.Base.ExprAndBool left60 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[228])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[228]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr83.setRestriction(new LandaRio.Delf.Base.Restriction(left60, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[228], Cache.c1.f426, false) }));
		attrArr[228].setObserver(attrArr[11]);
		attrArr[229].setExpr(1);
		LandaRio.Delf.Base.Attr attr84 = attrArr[229];
		observer7 = new LandaRio.Delf.Base.AttrRef[] { attrArr[230] };
		attr84.setObserver(observer7);
		LandaRio.Delf.Base.Attr attr85 = attrArr[230];
		LandaRio.Delf.Base.VariableAttr left61 = new LandaRio.Delf.Base.VariableAttr(attrArr[229]);
		functionName = "GetRate";
		returnType = LandaRio.Delf.Base.Type.typeCurrency;
		attr85.setExpr(new LandaRio.Delf.Base.ExprIf(left61, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrArr[232]), new LandaRio.Delf.Base.VariableAttr(attrArr[233]), new LandaRio.Delf.Base.VariableAttr(attrArr[234]) }, Cache.c5.ta2285), LandaRio.Delf.Base.ValueInt.valueInt100), new LandaRio.Delf.Base.VariableAttr(attrArr[231])));
		LandaRio.Delf.Base.Attr attr86 = attrArr[230];
		LandaRio.Delf.Base.VariableAttr left62 = new LandaRio.Delf.Base.VariableAttr(attrArr[229]);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[229], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrArr[231], new LandaRio.Delf.Base.VariableAttr(attrArr[230]), false) };
		attr86.setRestriction(new LandaRio.Delf.Base.Restriction(left62, args));
		LandaRio.Delf.Base.Attr attr87 = attrArr[230];
		observer7 = new LandaRio.Delf.Base.AttrRef[] { attrArr[228] };
		attr87.setObserver(observer7);
		attrArr[231].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[231].setObserver(attrArr[230]);
		// 232 starts as c6.s2779, where the other groups start their first input at c6.s2778.
		attrArr[232].setExpr(Cache.c6.s2779);
		LandaRio.Delf.Base.Attr attr88 = attrArr[232];
		LandaRio.Delf.Base.ValueInt left63 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[229], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr88.setRestriction(new LandaRio.Delf.Base.Restriction(left63, args));
		attrArr[232].setObserver(attrArr[230]);
		attrArr[233].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		LandaRio.Delf.Base.Attr attr89 = attrArr[233];
		LandaRio.Delf.Base.ValueInt left64 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[229], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr89.setRestriction(new LandaRio.Delf.Base.Restriction(left64, args));
		attrArr[233].setObserver(attrArr[230]);
		// 234 starts as valueNothing rather than a cached string. Its restriction still sets 229
		// back to 1, so changing it forces a fresh lookup.
		attrArr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		LandaRio.Delf.Base.Attr attr90 = attrArr[234];
		LandaRio.Delf.Base.ValueInt left65 = LandaRio.Delf.Base.ValueInt.New(1);
		args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrArr[229], LandaRio.Delf.Base.ValueInt.New(1), false) };
		attr90.setRestriction(new LandaRio.Delf.Base.Restriction(left65, args));
		attrArr[234].setObserver(attrArr[230]);
		// 236 to 262 (even indices) take fixed strings from the c6 cache. The exception is 242,
		// which starts as valueNothing with 0 decimals.
		attrArr[236].setExpr(Cache.c6.s2780);
		attrArr[238].setExpr(Cache.c6.s2781);
		attrArr[240].setExpr(Cache.c6.s2782);
		attrArr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[242].Decimals = 0;
		attrArr[244].setExpr(Cache.c6.s2783);
		attrArr[246].setExpr(Cache.c6.s2784);
		attrArr[248].setExpr(Cache.c6.s2785);
		attrArr[250].setExpr(Cache.c6.s2786);
		attrArr[252].setExpr(Cache.c6.s2787);
		attrArr[254].setExpr(Cache.c6.s2788);
		attrArr[256].setExpr(Cache.c6.s2789);
		attrArr[258].setExpr(Cache.c6.s2790);
		attrArr[260].setExpr(Cache.c6.s2791);
		attrArr[262].setExpr(Cache.c6.s2792);
		// 264 starts as valueNothing and lists 17 as its observer.
		attrArr[264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[264].setObserver(attrArr[17]);
		// The amount inputs 266 to 290 (except 286) start empty with 0 decimals. Each lists three
		// observers: 374, a matching entry from 320 to 344, and the product attribute that
		// multiplies it. For example, 266 notifies 99 and 268 notifies 101. The pairing skips 328,
		// so 274 lists 330.
		attrArr[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[266].Decimals = 0;
		LandaRio.Delf.Base.Attr attr91 = attrArr[266];
		LandaRio.Delf.Base.AttrRef[] observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[320], attrArr[99] };
		attr91.setObserver(observer8);
		attrArr[268].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[268].Decimals = 0;
		LandaRio.Delf.Base.Attr attr92 = attrArr[268];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[322], attrArr[101] };
		attr92.setObserver(observer8);
		attrArr[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[270].Decimals = 0;
		LandaRio.Delf.Base.Attr attr93 = attrArr[270];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[324], attrArr[103] };
		attr93.setObserver(observer8);
		attrArr[272].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[272].Decimals = 0;
		LandaRio.Delf.Base.Attr attr94 = attrArr[272];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[326], attrArr[105] };
		attr94.setObserver(observer8);
		attrArr[274].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[274].Decimals = 0;
		LandaRio.Delf.Base.Attr attr95 = attrArr[274];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[330], attrArr[107] };
		attr95.setObserver(observer8);
		attrArr[276].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[276].Decimals = 0;
		LandaRio.Delf.Base.Attr attr96 = attrArr[276];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[332], attrArr[111] };
		attr96.setObserver(observer8);
		attrArr[278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[278].Decimals = 0;
		LandaRio.Delf.Base.Attr attr97 = attrArr[278];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[334], attrArr[113] };
		attr97.setObserver(observer8);
		attrArr[280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[280].Decimals = 0;
		LandaRio.Delf.Base.Attr attr98 = attrArr[280];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[336], attrArr[115] };
		attr98.setObserver(observer8);
		attrArr[282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[282].Decimals = 0;
		LandaRio.Delf.Base.Attr attr99 = attrArr[282];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[338], attrArr[117] };
		attr99.setObserver(observer8);
		attrArr[284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[284].Decimals = 0;
		LandaRio.Delf.Base.Attr attr100 = attrArr[284];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[340], attrArr[119] };
		attr100.setObserver(observer8);
		// 286 is text: two values read through AttrRefWithIndex references with fixed coordinates,
		// with the cached separator c1.s31 between them.
		attrArr[286].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s31), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attrArr[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[288].Decimals = 0;
		LandaRio.Delf.Base.Attr attr101 = attrArr[288];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[342], attrArr[121] };
		attr101.setObserver(observer8);
		attrArr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrArr[290].Decimals = 0;
		LandaRio.Delf.Base.Attr attr102 = attrArr[290];
		observer8 = new LandaRio.Delf.Base.AttrRef[] { attrArr[374], attrArr[344], attrArr[123] };
		attr102.setObserver(observer8);
		// 292 has only a valueNothing default.
		attrArr[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 294 passes 167 through only while 39 is strictly greater than 0; otherwise it is
		// valueNothing. Example: if 39 is 0 or negative, 294 is empty even when 167 holds a rate.
		// It keeps the shared cap and lists 320 as its observer.
		attrArr[294].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[39]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[167]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[294].Decimals = 3;
		LandaRio.Delf.Base.Attr attr103 = attrArr[294];
		LandaRio.Delf.Base.ExprAndBool left66 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[294])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[294]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr103.setRestriction(new LandaRio.Delf.Base.Restriction(left66, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[294], Cache.c1.f426, false) }));
		attrArr[294].setObserver(attrArr[320]);
		// 296 uses the same filter on 42 against 167, with 322 as its observer.
		attrArr[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[42]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[167]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[296].Decimals = 3;
		LandaRio.Delf.Base.Attr attr104 = attrArr[296];
		LandaRio.Delf.Base.ExprAndBool left67 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[296])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[296]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr104.setRestriction(new LandaRio.Delf.Base.Restriction(left67, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[296], Cache.c1.f426, false) }));
		attrArr[296].setObserver(attrArr[322]);
		// 298 filters 175 by 45 and lists 324. 300 filters 175 by 48 and lists 326.
		attrArr[298].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[45]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[175]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[298].Decimals = 3;
		LandaRio.Delf.Base.Attr attr105 = attrArr[298];
		LandaRio.Delf.Base.ExprAndBool left68 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[298])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[298]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr105.setRestriction(new LandaRio.Delf.Base.Restriction(left68, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[298], Cache.c1.f426, false) }));
		attrArr[298].setObserver(attrArr[324]);
		// 300 uses the same shape as 298 but tests 48.
		attrArr[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[48]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[175]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[300].Decimals = 3;
		LandaRio.Delf.Base.Attr attr106 = attrArr[300];
		LandaRio.Delf.Base.ExprAndBool left69 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[300])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[300]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr106.setRestriction(new LandaRio.Delf.Base.Restriction(left69, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[300], Cache.c1.f426, false) }));
		attrArr[300].setObserver(attrArr[326]);
		// 302 filters 183 by 51 and lists 330. 304 filters 183 by 54 and lists 332.
		attrArr[302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[51]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[183]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[302].Decimals = 3;
		LandaRio.Delf.Base.Attr attr107 = attrArr[302];
		LandaRio.Delf.Base.ExprAndBool left70 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[302])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[302]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr107.setRestriction(new LandaRio.Delf.Base.Restriction(left70, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[302], Cache.c1.f426, false) }));
		attrArr[302].setObserver(attrArr[330]);
		attrArr[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[54]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[183]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[304].Decimals = 3;
		LandaRio.Delf.Base.Attr attr108 = attrArr[304];
		LandaRio.Delf.Base.ExprAndBool left71 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[304])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[304]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr108.setRestriction(new LandaRio.Delf.Base.Restriction(left71, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[304], Cache.c1.f426, false) }));
		attrArr[304].setObserver(attrArr[332]);
		// 306 is the year of c1.f91, the same expression used by the lookup inputs.
		attrArr[306].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
		// 308 filters 191 by 57 and lists 334. 310 filters 191 by 60 and lists 336. Both keep 3
		// decimals and the cap.
		attrArr[308].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[57]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[191]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[308].Decimals = 3;
		LandaRio.Delf.Base.Attr attr109 = attrArr[308];
		LandaRio.Delf.Base.ExprAndBool left72 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[308])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[308]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr109.setRestriction(new LandaRio.Delf.Base.Restriction(left72, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[308], Cache.c1.f426, false) }));
		attrArr[308].setObserver(attrArr[334]);
		attrArr[310].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[60]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrArr[191]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrArr[310].Decimals = 3;
		LandaRio.Delf.Base.Attr attr110 = attrArr[310];
		LandaRio.Delf.Base.ExprAndBool left73 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrArr[310])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrArr[310]), Cache.c1.f426));
		functionName = "Msg";
		returnType = LandaRio.Delf.Base.Type.typeBool;
		attr110.setRestriction(new LandaRio.Delf.Base.Restriction(left73, args = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun(functionName, returnType, new LandaRio.Delf.Base.Expr[] { Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrArr[310], Cache.c1.f426, false) }));
		attrArr[310].setObserver(attrArr[336]);
		// anothermethod0 is called only after every attribute above has its formula, restriction,
		// precision and observers.
		anothermethod0();
	}
}
