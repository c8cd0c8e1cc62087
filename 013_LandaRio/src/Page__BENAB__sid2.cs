/*
 * Builds one form page as a tree of 29 child sections (seven plain attributes, currency fields and
 * buttons), and then wires the form-wide attribute table with expressions and observer lists once
 * buildRef runs. The constructors only create the children with their numbers. buildRef reads
 * formRoot.attr and must run after the whole form exists, because the expressions and observer
 * lists point at attribute slots outside this page (for example 194, 196, 256 and 338 up to 509).
 * The page's own slots run from 258 to 309.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENAB__sid2 : Page {
	public Page__BENAB__sid2 () : base() {
		Console . WriteLine ("Loading Page__BENAB__sid2");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all children are built before the single
	/// name is wrapped into a one-element array and the 258..309 range is recorded.
	/// </summary>
	public Page__BENAB__sid2 (	Form formRoot,
			Section parent, string name, int nodeNo) : this (formRoot, parent,
				(string[]) null, 
				nodeNo) {
		string[] name2 = new string [] {name};
		this.name = name2;
		firstAttrNo = 258;
		lastAttrNo = 309;
	}

	public Page__BENAB__sid2 (	Form formRoot,
			Section parent, string[] names, int nodeNo) : base(formRoot, parent,
					names, nodeNo) {
		// The array holds exactly 29 children, indexes 0..28. Each currency field passed number n
		// here is followed in buildRef by settings on attrs[n+1], such as 265 and 266, or 308 and
		// 309.
		subNode = new Section [29];
		subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 258, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "LastAttrNo", 259, Type.typeInt, 2);
		subNode [2] = new Attr (formRoot, this, "PageIsVisible", 260, Type.typeBool);
		subNode [3] = new Attr (formRoot, this, "PageIsFocused", 261, Type.typeBool);
		subNode [4] = new Attr (formRoot, this, "CurrField", 262, Type.typeInt);
		subNode [5] = new Attr (formRoot, this, "nr", 263, TypeUserDef.tPAGENO (), 2);
		subNode [6] = new Attr (formRoot, this, "FieldNotes", 264, Cache.c1.t13);
		subNode [7] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f41, 265);
		subNode [8] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f14, 267);
		subNode [9] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f42, 269);
		subNode [10] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f43, 271);
		subNode [11] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f15, 273);
		subNode [12] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f308, 275);
		subNode [13] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f309, 277);
		subNode [14] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f310, 279);
		subNode [15] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f16, 281);
		subNode [16] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f17, 283);
		subNode [17] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f311, 285);
		subNode [18] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f18, 287);
		subNode [19] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f89, 289);
		subNode [20] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f102, 291);
		subNode [21] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f46, 293);
		subNode [22] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f19, 295);
		subNode [23] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f20, 297);
		subNode [24] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f21, 299);
		subNode [25] = new Field__StandardButton (formRoot, 
					this, Cache.c1.f49, 301);
		subNode [26] = new Field__StandardButton (formRoot, 
					this, Cache.c1.f22, 303);
		// This is the only button built with the extra character argument. Its number 305 is
		// followed by slots 306 and 307, and buildRef gives 307 its own expression.
		subNode [27] = new Field__StandardButton (formRoot, 
					this, Cache.c1.f23, 305, 'a');
		subNode [28] = new Field__StandardCurrency (formRoot, 
					this, Cache.c1.f24, 308);
	}

	public override void buildRef () {
		// Every index below goes straight into the form-wide array, so a slot number outside its
		// length throws here.
		Attr[] attrs = formRoot . attr;
		// The hash is rebuilt on every call. The base setup runs only the first time, guarded by
		// buildRef_hasBeenCalled, and then each child's buildRef runs before any expression below
		// is set.
		initSubNodeHash (); 
		if (!buildRef_hasBeenCalled) {
			base . buildRef ();
		} 
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i] . buildRef ();
		} 
		attrs [258] . setExpr (1);
		attrs [259] . setExpr (2);
		attrs [260] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs [261] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs [262] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs [263] . setExpr (2);
		attrs [264] . setExpr (new ExprList (new  Expr [] {}));
		attrs [266] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [266].Decimals = 0;
		// Each observer list names the attributes whose values depend on this one. For example,
		// 266 is added into 284 and 286, and those two list it here.
		attrs [266] . setObserver (new  AttrRef [] {attrs [284], attrs [286]});
		attrs [268] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [268].Decimals = 0;
		attrs [268] . setObserver (new  AttrRef [] {attrs [322], attrs [323], attrs [384]});
		attrs [270] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [270].Decimals = 0;
		attrs [270] . setObserver (new  AttrRef [] {attrs [322], attrs [323]});
		// Slot 272 gets a value only when 300 is filled in and greater than zero and D = 298 −
		// trunc(300 × c15.f7159) is negative, and it then holds |D|; otherwise it is nothing. If
		// 298 = 1000 and the truncated product is 1200, D = −200, so 272 = 200.
		attrs [272] . setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attrs [300])), new ExprGtDouble (new VariableAttr (attrs [300]), ValueInt.valueInt0)), new ExprLtDouble (new ExprSubDouble (new VariableAttr (attrs [298]), new ExprTrunc1 (new ExprMulDouble (new VariableAttr (attrs [300]), Cache.c15.f7159))), ValueInt.valueInt0)), new ExprFun (FunUserDef.Abs_450, new ExprSubDouble (new VariableAttr (attrs [298]), new ExprTrunc1 (new ExprMulDouble (new VariableAttr (attrs [300]), Cache.c15.f7159))))
				, LandaRio.Delf.Base.ValueNothing.valueNothing)); attrs [272].Decimals = 0;
		attrs [272] . setObserver (new  AttrRef [] {attrs [430], attrs [256], attrs [429]});
		attrs [274] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [274].Decimals = 0;
		attrs [274] . setObserver (new  AttrRef [] {attrs [470], attrs [278]});
		attrs [276] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [276].Decimals = 0;
		attrs [276] . setObserver (new  AttrRef [] {attrs [476], attrs [278]});
		// Slot 278 is the plain sum of 309, 296, 274, 276, 282 and 294, which is why each of those
		// six lists 278 among its observers. For example, 100, 0, 50, 25, 0 and 5 give 180.
		attrs [278] . setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attrs [309]), new VariableAttr (attrs [296])), new VariableAttr (attrs [274])), new VariableAttr (attrs [276])), new VariableAttr (attrs [282])), new VariableAttr (attrs [294]))); attrs [278].Decimals = 0;
		attrs [278] . setObserver (new  AttrRef [] {attrs [321], attrs [332], attrs [334], attrs [456]});
		attrs [280] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [280].Decimals = 0;
		attrs [282] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [282].Decimals = 0;
		attrs [282] . setObserver (new  AttrRef [] {attrs [499], attrs [278]});
		// Let X = AvrundaNer_271(288 × (SLRNovGolvNollFem_153(i396's sibling i397) + f399) ×
		// ProportioneraRäkenskapsår_385(194, 196), 1) + 266. When 288 is below −i396 and X > 0,
		// slot 284 takes X. When 288 is above +i396, it takes the same form built with
		// SLRNovGolvNoll_152 and f398 instead. Otherwise it is nothing.
		attrs [284] . setExpr (new ExprIf (new ExprAndBool (new ExprLtDouble (new VariableAttr (attrs [288]), new ExprUminusInt (Cache.c1.i396)), new ExprGtDouble (new ExprAddDouble (new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new ExprMulDouble (new VariableAttr (attrs [288]), new ExprAddDouble (new ExprFun (FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun (FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr (attrs [194]), new VariableAttr (attrs [196])
				)), LandaRio.Delf.Base.ValueInt.valueInt1), new VariableAttr (attrs [266])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprAddDouble (new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new ExprMulDouble (new VariableAttr (attrs [288]), new ExprAddDouble (new ExprFun (FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun (FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr (attrs [194]), new VariableAttr (attrs [196])
				)), LandaRio.Delf.Base.ValueInt.valueInt1), new VariableAttr (attrs [266])), new ExprIf (new ExprGtDouble (new VariableAttr (attrs [288]), Cache.c1.i396), new ExprAddDouble (new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new ExprMulDouble (new VariableAttr (attrs [288]), new ExprAddDouble (new ExprFun (FunUserDef.SLRNovGolvNoll_152, Cache.c1.i397), Cache.c1.f398)), new ExprFun (FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr (attrs [194]), new VariableAttr (attrs [196])
				)), LandaRio.Delf.Base.ValueInt.valueInt1), new VariableAttr (attrs [266])), LandaRio.Delf.Base.ValueNothing.valueNothing))); attrs [284].Decimals = 0;
		attrs [284] . setObserver (new  AttrRef [] {attrs [338]});
		// Slot 286 covers the other sign of the negative-288 case: when 288 < −i396 and X < 0 it
		// holds |X|, for example X = −40 gives 40. If X is exactly 0, both 284 and 286 are
		// nothing.
		attrs [286] . setExpr (new ExprIf (new ExprAndBool (new ExprLtDouble (new VariableAttr (attrs [288]), new ExprUminusInt (Cache.c1.i396)), new ExprLtDouble (new ExprAddDouble (new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new ExprMulDouble (new VariableAttr (attrs [288]), new ExprAddDouble (new ExprFun (FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun (FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr (attrs [194]), new VariableAttr (attrs [196])
				)), LandaRio.Delf.Base.ValueInt.valueInt1), new VariableAttr (attrs [266])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprFun (FunUserDef.Abs_450, new ExprAddDouble (new ExprFun (FunUserDef.AvrundaNer_271, new ExprMulDouble (new ExprMulDouble (new VariableAttr (attrs [288]), new ExprAddDouble (new ExprFun (FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun (FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr (attrs [194]), new VariableAttr (attrs [196])
				)), LandaRio.Delf.Base.ValueInt.valueInt1), new VariableAttr (attrs [266]))), LandaRio.Delf.Base.ValueNothing.valueNothing)); attrs [286].Decimals = 0;
		attrs [286] . setObserver (new  AttrRef [] {attrs [338], attrs [363]});
		attrs [288] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [288].Decimals = 0;
		// 284 and 286 are the only attributes listed as depending on 288, and they read it in both
		// their conditions and their values.
		attrs [288] . setObserver (new  AttrRef [] {attrs [284], attrs [286]});
		// Slot 290 uses the same D as 272. When 300 is filled in and greater than zero and D > 0,
		// 290 = min(298, D); with 298 = 1000 and a truncated product of 300, that gives 700. When
		// 300 is empty or at most zero, it takes 298 as it is. When 298 is empty, or D ≤ 0 while
		// 300 > 0, it is nothing.
		attrs [290] . setExpr (new ExprIf (new ExprAndBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attrs [300])), new ExprGtDouble (new VariableAttr (attrs [300]), ValueInt.valueInt0)), new ExprGtDouble (new ExprSubDouble (new VariableAttr (attrs [298]), new ExprTrunc1 (new ExprMulDouble (new VariableAttr (attrs [300]), Cache.c15.f7159))), ValueInt.valueInt0)), new ExprMinDouble (new VariableAttr (attrs [298]), new ExprSubDouble (new VariableAttr (attrs [298]), new ExprTrunc1 (new ExprMulDouble (new VariableAttr (attrs [300]), Cache.c15.f7159)))), new ExprIf (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attrs [298])), new ExprOrBool (new ExprNot (new ExprAnythingIn (new VariableAttr (attrs [300]))), new ExprLeDouble (new VariableAttr (attrs [300]), ValueInt.valueInt0))), new VariableAttr (attrs [298]), LandaRio.Delf.Base.ValueNothing.valueNothing))); attrs [290].Decimals = 0;
		attrs [290] . setObserver (new  AttrRef [] {attrs [256], attrs [332], attrs [336], attrs [404], attrs [446]});
		attrs [292] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [292].Decimals = 0;
		attrs [294] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [294].Decimals = 0;
		attrs [294] . setObserver (new  AttrRef [] {attrs [503], attrs [278]});
		attrs [296] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [296].Decimals = 0;
		attrs [296] . setObserver (new  AttrRef [] {attrs [464], attrs [278]});
		attrs [298] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [298].Decimals = 0;
		// Slot 298 has the longest dependent list here. It includes both 290 and 272, so a change
		// to it recalculates both branches of the D split.
		attrs [298] . setObserver (new  AttrRef [] {attrs [256], attrs [321], attrs [322], attrs [323], attrs [325], attrs [332], attrs [290], attrs [272], attrs [427]});
		attrs [300] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [300].Decimals = 0;
		// Slot 300 drives the same D term, so it lists 290 and 272 as well.
		attrs [300] . setObserver (new  AttrRef [] {attrs [322], attrs [323], attrs [290], attrs [272]});
		// The three slots following the button numbers 301, 303 and 305 get no decimals setting
		// and no observers.
		attrs [302] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs [304] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs [306] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Unlike the others, slot 307 reads its operand through an indexed reference built from
		// the listed numbers rather than a direct attrs entry, and holds that value negated.
		attrs [307] . setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 26, 7, ValueInt.valueInt1))));
		attrs [309] . setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing); attrs [309].Decimals = 0;
		// Slot 309 is one of the terms summed into 278 and also feeds attributes on other pages,
		// from 330 up to 509.
		attrs [309] . setObserver (new  AttrRef [] {attrs [509], attrs [331], attrs [332], attrs [330], attrs [334], attrs [336], attrs [384], attrs [278]});
		((Attr) subNode [0]) . setExpr (258);
		((Attr) subNode [1]) . setExpr (309);
	} 
} 
