/*
 * Builds one page node of a form tree and wires the page's own attributes into the form-wide
 * attribute array. The constructor creates 41 child nodes (attributes, groups and fields), each
 * tied to an ascending attribute number. `buildRef` must run after construction. It first lets
 * every child wire itself, then gives attribute slots 41 to 170 their expressions. It also
 * registers observer lists, which name the attributes whose expressions read a given attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR275__sid1 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Only logs a message. It creates no child nodes and sets no attribute range, unlike the other
	/// two constructors.
	/// </summary>
	public Page__BPR275__sid1 () {
		System.Console.WriteLine ("Loading Page__BPR275__sid1");
		}

	/// <summary>
	/// Passes a null names array to the array constructor and then replaces it with a one-element
	/// array holding `name`. Only this path records 41 to 170 as the page's attribute range,
	/// matching the numbers used in `buildRef`.
	/// </summary>
	public Page__BPR275__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this (formRoot, parent, (String []) null, nodeNo) {

		this.name = new String [] {name};
		firstAttrNo = 41;
		lastAttrNo = 170;
		}

	public Page__BPR275__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,String [] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {

		// The array length drives the child loop in `buildRef`, so it must match the filled
		// indexes 0 to 40. The number each child receives is its first attribute number. The gaps
		// between numbers hold that child's own attributes, for example the memo at 104 has its
		// expressions on `at [105]` and `at [106]` in `buildRef`.
		subNode = new LandaRio.Delf.Base.Section [41];

		subNode [0] = new Attr (formRoot, this, "FirstAttrNo",41, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
		subNode [2] = new Attr (formRoot, this, "PageIsVisible", 43, Type.typeBool);
		subNode [3] = new Attr (formRoot, this, "PageIsFocused", 44, Type.typeBool);
		subNode [4] = new Attr (formRoot, this, "CurrField", 45, Type.typeInt);
		subNode [5] = new Attr (formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		subNode [6] = new Attr (formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode [7] = new Attr (formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode [8] = new Group__BPR275__sid1__Afstemningsgruppe (formRoot, this, "Afstemningsgruppe", 49);
		subNode [9] = new Group__BPR275__sid1__EndlessGruppe (formRoot, this, "EndlessGruppe", 65);
		subNode [10] = new Group__BPR275__sid1__VelraRo (formRoot, this, "VelraRo", 90);
		subNode [11] = new Group__BPR275__sid1__udskrivBut (formRoot, this, "udskrivBut", 100);
		subNode [12] = new Field__StandardMemo (formRoot, this, Cache.c1.f145, 104);
		subNode [13] = new Field__StandardBoolean (formRoot, this, Cache.c1.f237, 107);
		subNode [14] = new Field__StandardString (formRoot, this, Cache.c1.f238, 109);
		subNode [15] = new Field__StandardString (formRoot, this, Cache.c1.f239, 111);
		subNode [16] = new Field__StandardString (formRoot, this, Cache.c1.f252, 113, 0);
		subNode [17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 116);
		subNode [18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 118);
		subNode [19] = new Field__StandardString (formRoot, this, Cache.c1.f141, 120);
		subNode [20] = new Field__StandardString (formRoot, this, Cache.c1.f142, 122);
		subNode [21] = new Field__StandardString (formRoot, this, Cache.c1.f143, 124);
		subNode [22] = new Field__StandardString (formRoot, this, Cache.c1.f127, 126);
		subNode [23] = new Field__StandardBoolean (formRoot, this, Cache.c1.f128, 128);
		subNode [24] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62, 130);
		subNode [25] = new Field__StandardString (formRoot, this, Cache.c1.f64, 132, 0);
		subNode [26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f55, 135);
		subNode [27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f33, 137);
		subNode [28] = new Field__StandardString (formRoot, this, Cache.c1.f151, 139, 0);
		subNode [29] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 142);
		subNode [30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 144);
		subNode [31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53, 146);
		subNode [32] = new Field__StandardString (formRoot, this, Cache.c1.f43, 148, 0);
		// These fields take an inline names array instead of a cached one.
		subNode [33] = new Field__StandardString (formRoot, this, new String [] {"F33", "Notehenvisningstekst", ""}, 151);
		subNode [34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f154, 153);
		subNode [35] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156, 155);
		subNode [36] = new Field__StandardString (formRoot, this, new String [] {"F6", "NoteCaption", ""}, 157, 0);
		subNode [37] = new Field__StandardMemo (formRoot, this, Cache.c1.f84, 160);
		subNode [38] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 163, 0);
		subNode [39] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162, 167);
		subNode [40] = new Field__StandardBoolean (formRoot, this, new String [] {"F9", "EnableEdit", ""}, 169);

		}

	public override void buildRef () {

		// Indexes into `at` are absolute attribute numbers across the whole form, not offsets
		// within this page.
		Attr [] at = formRoot.attr;
		Section [] no = formRoot.node;

		int i;

		// The hash is rebuilt on every call, but the base wiring runs only on the first call.
		// Repeated calls still rewire the children and reassign every expression below.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled){
			base.buildRef ();
			}

		// Children are wired before this page's expressions, which refer to child attributes such
		// as `at [76]` and `at [79]`.
		for (i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();

		// FirstAttrNo
		at [41].setExpr (1);
		// LastAttrNo
		at [42].setExpr (2);
		// PageIsVisible
		at [43].setExpr (ValueNothing.valueNothing);
		// PageIsFocused
		at [44].setExpr (ValueNothing.valueNothing);
		// CurrField
		at [45].setExpr (ValueNothing.valueNothing);
		// nr
		at [46].setExpr (1);
		// KontoFields
		at [47].setExpr (new ExprList (new Expr [] {  Cache.c5.i2149,  Cache.c5.i2453  }));
		// ExcludedTemplateFields
		at [48].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (at [86])), ValueInt.valueInt0),new ExprList (new Expr [] {  Cache.c1.i46,  Cache.c1.i47,  Cache.c1.i132 }), new ExprList (new Expr [] {})));
		// Starts empty. Its observers recompute `at [106]` as string length plus one (for example
		// "abc" gives 4) and `at [156]` as whether it is non-empty.
		at [105].setExpr (ValueNothing.valueNothing);
		at [105].setObserver (new AttrRef [] {at [156], at [106]});
		at [106].setExpr (new ExprAddInt (new ExprStringLength (new VariableAttr(at [105])), ValueInt.valueInt1));
		// Starts at 0. When it is truthy, `at [110]` reads one indexed attribute. When it equals
		// 1, `at [112]` reads another. Otherwise both are nothing.
		at [108].setExpr (0);
		at [108].setObserver (new AttrRef [] {at [112], at [110]});
		at [110].setExpr (new ExprIf (new VariableAttr(at [108]), new VariableAttr(new AttrRefWithIndex (0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		at [112].setExpr (new ExprIf (new ExprEqqInt(new VariableAttr(at [108]), ValueInt.New (1)), new VariableAttr(new AttrRefWithIndex (0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		at [114].setExpr (ValueString.valueString0);
		at [114].setObserver (at [115]);
		// This visibility pattern repeats for `at [134]`, `at [141]`, `at [150]`, `at [159]` and
		// `at [165]`. The result is false only when `at [170]` is false and the watched value is
		// non-empty. For example, with `at [170]` false and `at [114]` "x" the result is false. If
		// `at [114]` is empty, the result is true.
		at [115].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (at [170])), new ExprNotEmpty (new VariableAttr (at [114])))));
		// Sums `at [76]` with zero decimals. `at [136]` copies this value, and `at [145]`
		// subtracts it from `at [60]`. For example, 500 minus a sum of 300 gives 200. Without the
		// observer entry, `at [136]` would not be recomputed.
		at [117].setExpr (new ExprSum (new VariableAttr (at [76])));
		at [117].Decimals = 0;
		at [117].setObserver (new AttrRef [] {at [168], at [136]});
		// Same chain for `at [79]`: `at [138]` copies the sum and `at [147]` subtracts it from `at
		// [51]`.
		at [119].setExpr (new ExprSum (new VariableAttr (at [79])));
		at [119].Decimals = 0;
		at [119].setObserver (new AttrRef [] {at [168], at [138]});
		at [121].setExpr (new ExprIf (new VariableAttr(at [129]), new VariableAttr(new AttrRefWithIndex (0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		at [123].setExpr (new ExprIf (new ExprEqqInt(new VariableAttr(at [129]), ValueInt.New (1)), new VariableAttr(new AttrRefWithIndex (0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		at [125].setExpr (new VariableAttr(new AttrRefWithIndex (0, 387, 7, ValueInt.valueInt1)));
		at [127].setExpr (new VariableAttr(new AttrRefWithIndex (0, 390, 7, ValueInt.valueInt1)));
		// Mirrors `at [108]`/`at [110]`/`at [112]`, but is driven by `at [129]`.
		at [129].setExpr (0);
		at [129].setObserver (new AttrRef [] {at [123], at [121]});
		at [131].setExpr (new ExprNeqString (new VariableAttr ( at [161]), ValueString.valueString0));
		// When `at [34]` is true the text is the empty string. Otherwise it is a cached string.
		// `at [140]` follows the same rule with a different string.
		at [133].setExpr (new ExprIf (new VariableAttr ( at [34]), ValueString.valueString0, Cache.c5.s2290));
		at [133].setObserver (at [134]);
		at [134].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (at [170])), new ExprNotEmpty (new VariableAttr (at [133])))));
		at [136].setExpr (new VariableAttr (at [117]));
		at [136].Decimals = 0;
		at [136].setObserver (at [145]);
		at [138].setExpr (new VariableAttr (at [119]));
		at [138].Decimals = 0;
		at [138].setObserver (at [147]);
		at [140].setExpr (new ExprIf (new VariableAttr ( at [34]), ValueString.valueString0, Cache.c5.s2291));
		at [140].setObserver (at [141]);
		at [141].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (at [170])), new ExprNotEmpty (new VariableAttr (at [140])))));
		at [143].setExpr (new VariableAttr (at [21]));
		at [145].setExpr (new ExprSubDouble (new VariableAttr (at [60]), new VariableAttr (at [136])));
		at [145].Decimals = 0;
		at [147].setExpr (new ExprSubDouble (new VariableAttr (at [51]), new VariableAttr (at [138])));
		at [147].Decimals = 0;
		// `at [152]` prefixes this value with a cached string. `at [158]` and `at [150]` also
		// depend on it, so all three are listed as observers.
		at [149].setExpr (new VariableAttr(new AttrRefWithIndex (446, 215, 7, ValueInt.valueInt1)));
		at [149].setObserver (new AttrRef [] {at [158], at [150], at [152]});
		at [150].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (at [170])), new ExprNotEmpty (new VariableAttr (at [149])))));
		at [152].setExpr (new ExprAddString (Cache.c10.s4785, new VariableAttr (at [149])));
		at [152].setObserver (new AttrRef [] {at [38], at [23]});
		at [154].setExpr (new VariableAttr(new AttrRefWithIndex (445, 228, 7, ValueInt.valueInt1)));
		at [154].Decimals = 0;
		at [154].setObserver (new AttrRef [] {at [158]});
		at [156].setExpr (new ExprNeqString (new VariableAttr ( at [105]), ValueString.valueString0));
		// When `at [34]` is true the result is empty. Otherwise it is chosen by `at [154]`: codes
		// 1, 3 and 4 give the same cached string, code 2 gives the prefixed `at [149]` text, and
		// any other code gives an empty string. For example, `at [154]` = 2 with `at [149]` "x"
		// yields the prefix followed by "x".
		at [158].setExpr (new ExprIf (new VariableAttr ( at [34]), ValueString.valueString0
			, new ExprIf (new ExprEqqDouble(new VariableAttr (at [154]), ValueInt.valueInt1), Cache.c10.s4641,
			new ExprIf (new ExprEqqDouble(new VariableAttr (at [154]), ValueInt.valueInt2), new ExprAddString (Cache.c10.s4785, new VariableAttr (at [149])),
			new ExprIf (new ExprEqqDouble(new VariableAttr (at [154]), ValueInt.valueInt3), Cache.c10.s4641,
			new ExprIf (new ExprEqqDouble(new VariableAttr (at [154]), ValueInt.valueInt4), Cache.c10.s4641,
			ValueString.valueString0))))));
		at [158].setObserver (at [159]);
		at [159].setExpr (new ExprNot (new ExprAndBool (new  ExprNot (new VariableAttr (at [170])), new ExprNotEmpty (new VariableAttr (at [158])))));
		// Starts as nothing. `at [162]` is its length plus one, and `at [131]` is true when it
		// differs from the empty string.
		at [161].setExpr (ValueNothing.valueNothing);
		at [161].setObserver (new AttrRef [] {at [162], at [131]});
		at [162].setExpr (new ExprAddInt (new ExprStringLength (new VariableAttr (at [161])), ValueInt.valueInt1));
		at [164].setExpr (ValueString.valueString0);
		at [164].setObserver (new AttrRef [] {at [166], at [165]});
		at [165].setExpr (new ExprNot (new ExprAndBool (new  ExprNot (new VariableAttr (at [170])), new ExprNotEmpty (new VariableAttr (at [164])))));
		at [166].setExpr (new ExprAddInt (new ExprStringLength (new VariableAttr (at [164])), ValueInt.valueInt1));
		// True when either sum, `at [117]` or `at [119]`, holds anything. Both sums list this
		// attribute as an observer.
		at [168].setExpr (new ExprOrBool (new ExprAnythingIn (new VariableAttr (at [117])), new ExprAnythingIn (new VariableAttr (at [119]))));
		// Mirrors `at [36]`. Its observer list covers every visibility expression above that reads
		// it, so a change here re-evaluates them together.
		at [170].setExpr (new VariableAttr (at [36]));
		at [170].setObserver (new AttrRef [] {at [165], at [159], at [150], at [141], at [134], at [115], at [64]});

		// FirstAttrNo
		((Attr)subNode [0]).setExpr (41);
		// LastAttrNo
		((Attr)subNode [1]).setExpr (170);

		}

	}
