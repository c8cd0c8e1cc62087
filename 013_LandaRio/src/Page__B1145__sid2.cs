/*
 * Models one form page as a tree of numbered attributes, groups and fields, then wires the
 * calculations between them. The constructors create the child nodes with fixed numbers from 338
 * to 519. buildRef runs later and uses those numbers to look up entries in the shared
 * formRoot.attr and formRoot.node tables, where it attaches expressions, restrictions and observer
 * lists. Source rows numbered after Post6 (368–382) and after Endless2 (392–396) are copied
 * element by element into per-field attrs, and further attrs chain sums, differences and
 * conditionals on top of them. Within this page, the attrs in each observer list are exactly the
 * attrs whose expressions read that attr. buildRef indexes the tables directly, so they must
 * already hold entries at every index used here, including indexes outside this page's range such
 * as attr[11], attr[275], attr[730] and attr[741].
 */
using System;

/// <summary>
/// Declares no fields of its own. It works through members inherited from LandaRio.Delf.Base.Page:
/// name, firstAttrNo, lastAttrNo, subNode, formRoot and buildRef_hasBeenCalled.
/// </summary>
public class Page__B1145__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Parameterless constructor that only writes a loading line to the console. It builds no
	/// children and sets no attr range.
	/// </summary>
	public Page__B1145__sid2() {
		Console.WriteLine("Loading Page__B1145__sid2");
	}
	/// <summary>
	/// Single-name constructor. It chains to the array constructor with null names, so the whole
	/// child tree is built first. Afterwards it stores the name and the attr range. Only this path
	/// sets firstAttrNo and lastAttrNo; the array constructor leaves them as the base sets them.
	/// </summary>
	public Page__B1145__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this( formRoot, parent, (string[])null,  nodeNo) {
		// The name is wrapped into a one-element array only after the chained constructor returns,
		// so the base constructor received null names.
		this.name     = new string[] { name };
		// 338 is the number of the FirstAttrNo child, and 520 is the value attr of the last field,
		// which is numbered 519. The range therefore spans every attr this page creates and wires.
		firstAttrNo   = 338;
		lastAttrNo    = 520;
	}
	/// <summary>
	/// Array constructor. It passes the names to the base, then builds the page's children.
	/// </summary>
	public Page__B1145__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names,  nodeNo) {
		// Order matters: buildRef later casts subNode[0] and subNode[1] to Attr, so FirstAttrNo
		// and LastAttrNo must stay first. A field numbered n has its value wired by buildRef as
		// attr[n+1]; for example, field 397 maps to attr[398]. Fields built with a trailing 0, and
		// VillkoradString fields, take three numbers instead of two, and buildRef uses the third
		// slot: 409, 424, 437, 478, 481 and 506.
		subNode = new LandaRio.Delf.Base.Section[] {
			new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 338, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 339, LandaRio.Delf.Base.Type.typeInt, 2),
			new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 340, LandaRio.Delf.Base.Type.typeBool),
			new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 341, LandaRio.Delf.Base.Type.typeBool),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 342, LandaRio.Delf.Base.Type.typeInt),
			new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 343, TypeUserDef.tPAGENO(), 2),
			new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 344, Cache.c1.t19),
			new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 345, Cache.c1.t21),
			new Group__B1145__sid2__Overforing(formRoot, this, "Overforing", 346),
			new Group__B1145__sid2__post5__26(formRoot, this, "post5_26", 350),
			new Group__B1145__sid2__Post6(formRoot, this, "Post6", 356),
			new Endless__B1145__sid2__Endless2(formRoot, this, "Endless2", 386),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 397),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 399),
			new Field__StandardString(formRoot, this, Cache.c1.f312, 401),
			new Field__StandardString(formRoot, this, Cache.c2.f623, 403),
			new Field__StandardPanel(formRoot, this, Cache.c1.f288, 405),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 407, 0),
			new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "7759" }, 410),
			new Field__StandardString(formRoot, this, Cache.c1.f186, 412),
			new Field__StandardString(formRoot, this, Cache.c1.f187, 414),
			new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f188, 416),
			new Field__RadioOmLockedString(formRoot, this, Cache.c1.f189, 418),
			new Field__RadioShare(formRoot, this, Cache.c1.f190, 420),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 422, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f76, 425),
			new Field__StandardString(formRoot, this, Cache.c1.f192, 427),
			new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f131, 429),
			new Field__RadioOmLockedString(formRoot, this, Cache.c1.f193, 431),
			new Field__RadioShare(formRoot, this, Cache.c1.f194, 433),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 435, 0),
			new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "5773" }, 438),
			new Field__StandardString(formRoot, this, Cache.c1.f24, 440),
			new Field__StandardString(formRoot, this, Cache.c1.f196, 442),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 444),
			new Field__StandardString(formRoot, this, Cache.c1.f197, 446),
			new Field__StandardString(formRoot, this, Cache.c1.f72, 448),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 450),
			new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "2717" }, 452),
			new Field__StandardAmount(formRoot, this, new string[] { "F53", "", "1119" }, 454),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 456),
			new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "1118" }, 458),
			new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "7764" }, 460),
			new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "5774" }, 462),
			new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "30911" }, 464),
			new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "35161" }, 466),
			new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "30912" }, 468),
			new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "30913" }, 470),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 472),
			new Field__StandardString(formRoot, this, Cache.c1.f205, 474),
			new Field__VillkoradString(formRoot, this, Cache.c1.f207, 476),
			new Field__VillkoradString(formRoot, this, Cache.c1.f208, 479),
			new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "33078" }, 482),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 484),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 486),
			new Field__StandardString(formRoot, this, Cache.c1.f212, 488),
			new Field__StandardString(formRoot, this, Cache.c1.f213, 490),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 492),
			new Field__StandardString(formRoot, this, Cache.c2.f622, 494),
			new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c2.f541, 496),
			new Field__RadioOmLockedString(formRoot, this, Cache.c1.f103, 498),
			new Field__RadioShare(formRoot, this, Cache.c1.f78, 500),
			new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "24309" }, 502),
			new Field__VillkoradString(formRoot, this, Cache.c1.f80, 504),
			new Field__StandardString(formRoot, this, Cache.c1.f81, 507),
			new Field__StandardString(formRoot, this, Cache.c1.f83, 509),
			new Field__StandardString(formRoot, this, Cache.c1.f84, 511),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 513),
			new Field__StandardString(formRoot, this, Cache.c1.f85, 515),
			new Field__StandardString(formRoot, this, Cache.c1.f86, 517),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 519),
		};
	}
	/// <summary>
	/// Wires this page in a fixed order. It first rebuilds the subnode hash and runs the base
	/// wiring at most once. It then recurses into every child, so nested groups and fields wire
	/// themselves. Last, it attaches this page's own expressions. The locals attr and node alias
	/// formRoot's shared tables, so every index below is a global number, not an offset into
	/// subNode.
	/// </summary>
	public override void		 buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// buildRef_hasBeenCalled keeps base.buildRef from running again on a repeat call. The hash
		// rebuild and the child recursion still happen on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child is wired before any expression below is attached to this page's attrs.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// FirstAttrNo and LastAttrNo get 1 and 2 here, the same values passed as their trailing
		// constructor argument. After all other wiring, the method also calls setExpr on
		// subNode[0] and subNode[1], the Attr objects created as FirstAttrNo and LastAttrNo, with
		// 338 and 520.
		attr[338].setExpr(1);
		attr[339].setExpr(2);
		// Visibility, focus and current-field attrs start with valueNothing.
		attr[340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[341].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[342].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// nr gets 2, matching the trailing argument it was constructed with.
		attr[343].setExpr(2);
		// FieldNotes starts as an empty expression list.
		attr[344].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
		// Transfers holds six fixed two-element tuples built from cached strings. The second and
		// fourth tuples use valueString0 as their first element.
		attr[345].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3133, Cache.c7.s3134 }), 
					new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3135 }), 
					new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3136, Cache.c7.s3118 }), 
					new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, Cache.c7.s3137 }), 
					new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3138, Cache.c7.s3139 }), 
					new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3140, Cache.c7.s3141 }), 
				}));
		// attr[398] mirrors attr[275], which lies outside this page's range, and is set to 0
		// decimals. Its observers are a selection reference and attr[411], whose expression
		// subtracts from attr[398].
		attr[398].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[275]));
		attr[398].Decimals = 0;
		attr[398].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 395, 2, 1), attr[411] });
		// attr[400] applies ExprSum over attr 275 reached through AttrRefWithIndex(56, 275, 1).
		// Its only in-page reader is attr[465].
		attr[400].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(56, 275, 1))));
		attr[400].Decimals = 0;
		attr[400].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 399, 2, 1), attr[465] });
		// attr[402] and attr[404] each concatenate three parts: a cached prefix, attr[11]
		// multiplied by valueInt100 and converted by ExprDouble2String, and a cached suffix. For
		// example, attr[11] = 0.25 gives the product 25 between the two constants. The two attrs
		// differ only in their cached strings.
		attr[402].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3142, new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[11]), LandaRio.Delf.Base.ValueInt.valueInt100))), Cache.c7.s3143));
		attr[404].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c7.s3144, new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[11]), LandaRio.Delf.Base.ValueInt.valueInt100))), Cache.c7.s3131));
		// attr[406] is the constant 1.
		attr[406].setExpr(1);
		// First of 24 attrs built on one pattern: while attr[485] is false, the attr selects one
		// element of a source row; otherwise it becomes valueNothing. The sources are 368, 370,
		// 372, 374, 376, 378, 380 and 382, each read at elements 1, 2 and 3. Here attr[408] reads
		// element 3 of attr[382]. When attr[485] turns true, all 24 blank together.
		attr[408].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[382])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// 0 decimals, like the other copies of the numeric source rows 374 and 382.
		attr[408].Decimals = 0;
		// attr[409] is the third slot of field 407. It ORs two tests: attr[497] equal to
		// valueInt0, and attr[501] equal to valueInt0. Both of those attrs list attr[409] as an
		// observer. attr[424] (over 417 and 421) and attr[437] (over 430 and 434) repeat this
		// shape.
		attr[409].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[497]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[501]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		// attr[411] subtracts attr[473] from attr[398]. Neither attr[411] nor its readers 467 and
		// 483 feed back into attr[473], so the chain has no loop.
		attr[411].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[398]), new LandaRio.Delf.Base.VariableAttr(attr[473])));
		attr[411].Decimals = 0;
		// Observers mix AttrRefWithSelection references, which point into other nodes, with the
		// in-page attr[467].
		attr[411].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(152, 50, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 416, 2, 1), attr[467], new LandaRio.Delf.Base.AttrRefWithSelection(134, 928, 2, 7) });
		// Same gated pattern as attr[408]. When attr[485] is true, attr[413] falls back to
		// Cache.c1.s224 instead of valueNothing; attr[441] is the only other gated attr that does
		// this.
		attr[413].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[368])), Cache.c1.s224));
		attr[415].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[370])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[417].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[417].Decimals = 0;
		// Two restrictions with complementary conditions, AnythingIn and its negation. Each
		// carries an identical ActionSend of "Set" with Cache.c1.i326 to node[416], the radio
		// field whose value is attr[417]. The same send is therefore paired with both the filled
		// and the empty state.
		attr[417].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[417])), new LandaRio.Delf.Base.ActionSend(node[416], "Set", Cache.c1.i326)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[417]))), new LandaRio.Delf.Base.ActionSend(node[416], "Set", Cache.c1.i326)));
		// attr[424] reads attr[417], so it is listed as the observer.
		attr[417].setObserver(attr[424]);
		attr[419].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[376])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// This restriction's condition needs both content in attr[419] and ExprIsLocked on it. The
		// send goes to node[418], the field that owns attr[419]. The same shape repeats for 432
		// and 499.
		attr[419].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[419])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[419]))), new LandaRio.Delf.Base.ActionSend(node[418], "Set", Cache.c1.i260)));
		attr[421].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Attrs copied from row 378 (421, 434 and 501) use 4 decimals, while the other numeric
		// copies use 0.
		attr[421].Decimals = 4;
		// One restriction only, on the filled state; there is no empty-state counterpart as on
		// attr[417].
		attr[421].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[421])), new LandaRio.Delf.Base.ActionSend(node[420], "Set", Cache.c1.i261)));
		attr[421].setObserver(attr[424]);
		// Element 1 of attr[382], at 0 decimals.
		attr[423].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[382])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[423].Decimals = 0;
		// True when attr[417] or attr[421] equals valueInt0; recomputed through the observers set
		// on both.
		attr[424].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[417]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[421]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		// Second-element copies start here: 426 through 436 read element 2 of rows 368 to 382.
		attr[426].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[428].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[370])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[430].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[430].Decimals = 0;
		// Same complementary pair as on attr[417], but sending Cache.c1.i265 to node[429].
		attr[430].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[430])), new LandaRio.Delf.Base.ActionSend(node[429], "Set", Cache.c1.i265)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[430]))), new LandaRio.Delf.Base.ActionSend(node[429], "Set", Cache.c1.i265)));
		// attr[437] reads attr[430].
		attr[430].setObserver(attr[437]);
		attr[432].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[376])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Locked-and-filled restriction sending Cache.c1.i334 to node[431].
		attr[432].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[432])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[432]))), new LandaRio.Delf.Base.ActionSend(node[431], "Set", Cache.c1.i334)));
		attr[434].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[434].Decimals = 4;
		// Filled-only restriction sending Cache.c1.i266 to node[433].
		attr[434].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.ActionSend(node[433], "Set", Cache.c1.i266)));
		attr[434].setObserver(attr[437]);
		attr[436].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[382])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[436].Decimals = 0;
		// True when attr[430] or attr[434] equals valueInt0.
		attr[437].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[430]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[434]), LandaRio.Delf.Base.ValueInt.valueInt0)));
		// Unlike 408, 423 and 436, which pick single elements, attr[439] applies ExprSum over all
		// of attr[382]. Its observers include attr[576], outside this page.
		attr[439].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[382])));
		attr[439].Decimals = 0;
		attr[439].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(152, 47, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 444, 2, 1), attr[576], new LandaRio.Delf.Base.AttrRefWithSelection(134, 925, 2, 7) });
		// The second gated grid starts here. It is gated by attr[487] and reads rows 392, 394 and
		// 396 at elements 1 to 4. attr[441] falls back to Cache.c1.s224.
		attr[441].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[392])), Cache.c1.s224));
		attr[443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[394])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[445].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[396])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[445].Decimals = 0;
		// Element 2 of each second-grid row.
		attr[447].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[392])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[449].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[394])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[451].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[396])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[451].Decimals = 0;
		// attr[453] applies ExprSum over attr[396]. attr[457] copies it, and attr[463] subtracts
		// attr[461] from it.
		attr[453].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[396])));
		attr[453].Decimals = 0;
		attr[453].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 458, 2, 1), attr[457], attr[463] });
		// attr[455] and attr[459] carry only valueNothing as their expression. Each lists
		// attr[461], which reads them, as an observer.
		attr[455].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[455].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 460, 2, 1), attr[461] });
		// Plain copy of attr[453], used as the middle factor in attr[461].
		attr[457].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[453]));
		attr[457].Decimals = 0;
		attr[457].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 462, 2, 1), attr[461] });
		attr[459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[459].Decimals = 0;
		attr[459].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 464, 2, 1), attr[461] });
		// Computes (attr[455] × attr[457]) / attr[459], but only when attr[459] is not empty;
		// otherwise it is valueNothing. For example, 455 = 3, 457 = 1200 and 459 = 4 give 3 × 1200
		// / 4 = 900. With 459 empty, the division is never built into the result.
		attr[461].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[459])), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[455]), new LandaRio.Delf.Base.VariableAttr(attr[457])), new LandaRio.Delf.Base.VariableAttr(attr[459])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[461].Decimals = 0;
		attr[461].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 466, 2, 1), attr[463] });
		// Continuing the example: 1200 − 900 = 300. The result goes to three selection references
		// only.
		attr[463].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[453]), new LandaRio.Delf.Base.VariableAttr(attr[461])));
		attr[463].Decimals = 0;
		attr[463].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(152, 53, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(55, 468, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(134, 931, 2, 7) });
		// attr[465] subtracts attr[400] from attr[353], which lies in the numbers after post5_26.
		// For example, 353 = 1000 and 400 = 300 give 700.
		attr[465].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[353]), new LandaRio.Delf.Base.VariableAttr(attr[400])));
		attr[465].Decimals = 0;
		attr[465].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 472, 2, 1), attr[469] });
		// Passes attr[411] through only when it is greater than valueInt0. A value of −40 in
		// attr[411] makes this valueNothing, and that in turn reaches attr[483].
		attr[467].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[411]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[411]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[467].Decimals = 0;
		attr[467].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 474, 2, 1), attr[483] });
		// Clamps attr[465] to the range 0 to attr[503]: below 0 gives valueInt0, otherwise the
		// minimum of attr[465] and attr[503]. With 465 = 700 and 503 = 500 the result is 500; with
		// 465 = −50 it is 0.
		attr[469].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[465]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[465]), new LandaRio.Delf.Base.VariableAttr(attr[503]))));
		attr[469].Decimals = 0;
		attr[469].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 476, 2, 1), attr[471] });
		// The part of attr[503] left after attr[469]. With 503 = 500: 469 = 500 gives 0; 469 = 200
		// gives 300; 469 = 0 gives the full 500.
		attr[471].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[503]), new LandaRio.Delf.Base.VariableAttr(attr[469])));
		attr[471].Decimals = 0;
		attr[471].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 478, 2, 1), attr[473] });
		// Copies attr[471] and feeds attr[411], closing the path from attr[400] and attr[503] into
		// attr[411]. For example, 398 = 800 and 473 = 300 give 411 = 500 and 467 = 500.
		attr[473].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[471]));
		attr[473].Decimals = 0;
		attr[473].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 480, 2, 1), attr[411] });
		// Element 3 of attr[368].
		attr[475].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[477] is gated like the others, reading element 1 of attr[380]. Its restriction
		// below validates whatever ends up in the field.
		attr[477].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[380])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Runs only when attr[477] has content. First, if its uppercase form matches none of
		// Cache.c7.s3145 to s3148, it calls the external "Msg" with s377, s3149 and valueString0,
		// and sets attr[478] to 0. Second, under the constant condition ValueInt.New(1), it
		// reassigns attr[477] to its uppercase form when that matches one of the four, or else to
		// valueNothing. A case-different match is therefore stored in uppercase, and a non-match
		// is reported and cleared.
		attr[477].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[477])), new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3145), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3146), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3147), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3148))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s377, Cache.c7.s3149, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), 
							new LandaRio.Delf.Base.ActionAssign(attr[478], LandaRio.Delf.Base.ValueInt.New(0), false), })
						, new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), 
					new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[477], new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3145), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3146), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3147), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), Cache.c7.s3148)))), new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[477])), LandaRio.Delf.Base.ValueNothing.valueNothing), false), })
						, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
									new LandaRio.Delf.Base.ActionAssign(attr[477], LandaRio.Delf.Base.ValueInt.New(0), true), })
								, new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), })
						), 
				}));
		// attr[478] is notified when attr[477] changes.
		attr[477].setObserver(attr[478]);
		// attr[478] is the third slot of VillkoradString field 476 and starts at 1.
		attr[478].setExpr(1);
		// The condition ORs "attr[477] has no content" with ValueInt.New(0); when it holds,
		// attr[478] is set to 0. Together with the rejection path above, attr[478] stays 1 only
		// while attr[477] holds an accepted value.
		attr[478].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[477]))), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(attr[478], LandaRio.Delf.Base.ValueInt.New(0), true)));
		// Same validation as attr[477], applied to element 2 of attr[380], with attr[481] as its
		// flag.
		attr[480].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[380])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[480].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[480])), new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3145), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3146), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3147), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3148))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s377, Cache.c7.s3149, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), 
							new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(0), false), })
						, new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), 
					new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[480], new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3145), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3146), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3147), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), Cache.c7.s3148)))), new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[480])), LandaRio.Delf.Base.ValueNothing.valueNothing), false), })
						, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
									new LandaRio.Delf.Base.ActionAssign(attr[480], LandaRio.Delf.Base.ValueInt.New(0), true), })
								, new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), })
						), 
				}));
		// attr[481] is notified when attr[480] changes.
		attr[480].setObserver(attr[481]);
		// Flag in the third slot of field 479; starts at 1.
		attr[481].setExpr(1);
		// Reset to 0 whenever attr[480] has no content.
		attr[481].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[480]))), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(0), true)));
		// Multiplies attr[467] by attr[11], the same attr[11] that attr[402] and attr[404] scale
		// by valueInt100. For example, 467 = 500 and attr[11] = 0.25 give 125.
		attr[483].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[467]), new LandaRio.Delf.Base.VariableAttr(attr[11])));
		attr[483].Decimals = 0;
		attr[483].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 490, 2, 1) });
		// An AND of two parts. The first part is true when element valueInt4 of any of the eight
		// source rows differs from its empty marker: rows 368, 370, 372, 376 and 380 are compared
		// with ExprNeqString against valueString0, and rows 374, 378 and 382 with ExprNeqDouble
		// against valueInt0. The second part requires ExprLength of attr[368] to be greater than
		// valueInt3.
		attr[485].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[370])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[372])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[376])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[380])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[382])), LandaRio.Delf.Base.ValueInt.valueInt0)))))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt3)));
		// Lists every attr gated on attr[485]: the 24 copies (including 497, 501 and 408, which
		// come last) plus attr[730] outside this page. A new attr gated on attr[485] is recomputed
		// only if it is added here.
		attr[485].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[730], attr[508], attr[505], attr[499], attr[495], attr[491], attr[489], attr[480], attr[477], attr[475], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[501], attr[497], attr[408] });
		// Same idea for the second grid: element valueInt5 of rows 392 and 394 compared as strings
		// and of row 396 as a number, combined by AND with ExprLength of attr[392] greater than
		// valueInt4.
		attr[487].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[392])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[394])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[396])), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[392])), LandaRio.Delf.Base.ValueInt.valueInt4)));
		// The 12 attrs gated on attr[487], plus attr[741] outside this page.
		attr[487].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[741], attr[520], attr[518], attr[516], attr[514], attr[512], attr[510], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441] });
		// Row 372 copies: attr[489], attr[491] and, further down, attr[508] take elements 1, 2 and
		// 3.
		attr[489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[372])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[491].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[372])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[493] mirrors attr[235]. Its observers include attr[584], outside this page.
		attr[493].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[235]));
		attr[493].Decimals = 0;
		attr[493].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 502, 2, 1), attr[584] });
		// Element 3 of attr[370].
		attr[495].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[370])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Element 3 of attr[374]. Together with attr[501] it forms the pair tested by attr[409].
		attr[497].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[374])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[497].Decimals = 0;
		// Complementary restriction pair sending Cache.c6.i2688 to node[496].
		attr[497].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[497])), new LandaRio.Delf.Base.ActionSend(node[496], "Set", Cache.c6.i2688)), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[497]))), new LandaRio.Delf.Base.ActionSend(node[496], "Set", Cache.c6.i2688)));
		// attr[409] reads attr[497].
		attr[497].setObserver(attr[409]);
		// Element 3 of attr[376].
		attr[499].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[376])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Locked-and-filled restriction sending Cache.c1.i105 to node[498].
		attr[499].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[499])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[499]))), new LandaRio.Delf.Base.ActionSend(node[498], "Set", Cache.c1.i105)));
		// Element 3 of attr[378], at 4 decimals.
		attr[501].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[501].Decimals = 4;
		// Filled-only restriction sending Cache.c7.i3000 to node[500].
		attr[501].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[501])), new LandaRio.Delf.Base.ActionSend(node[500], "Set", Cache.c7.i3000)));
		// attr[409] reads attr[501].
		attr[501].setObserver(attr[409]);
		// Adds two ExprSum results: one over attr 578 reached through AttrRefWithIndex(1, 578, 1),
		// and one over attr 542 reached through AttrRefWithIndex(18, 542, 1). Both sources lie
		// outside this page. The total caps attr[469] and is split with it into attr[471].
		attr[503].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 578, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(18, 542, 1)))));
		attr[503].Decimals = 0;
		attr[503].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(55, 512, 2, 1), attr[469], attr[471] });
		// Element 3 of attr[380], validated in the same way as attr[477], with attr[506] as its
		// flag.
		attr[505].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[380])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Checks the uppercase form against the same four cached strings. If none matches, it
		// shows the same message and clears attr[506]. It then stores the uppercase form of a
		// match, or valueNothing otherwise.
		attr[505].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[505])), new LandaRio.Delf.Base.Expr[] { 
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3145), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3146), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3147), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3148))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s377, Cache.c7.s3149, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), 
							new LandaRio.Delf.Base.ActionAssign(attr[506], LandaRio.Delf.Base.ValueInt.New(0), false), })
						, new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), 
					new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ActionAssign(attr[505], new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3145), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3146), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3147), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), Cache.c7.s3148)))), new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attr[505])), LandaRio.Delf.Base.ValueNothing.valueNothing), false), })
						, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
							new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
									new LandaRio.Delf.Base.ActionAssign(attr[505], LandaRio.Delf.Base.ValueInt.New(0), true), })
								, new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), })
						), 
				}));
		// attr[506] is notified when attr[505] changes.
		attr[505].setObserver(attr[506]);
		// Flag in the third slot of VillkoradString field 504; starts at 1.
		attr[506].setExpr(1);
		// Reset to 0 whenever attr[505] has no content.
		attr[506].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[505]))), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(attr[506], LandaRio.Delf.Base.ValueInt.New(0), true)));
		// Element 3 of attr[372].
		attr[508].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[485])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[372])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Element 3 of each second-grid row: attr[510], attr[512] and attr[514].
		attr[510].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[392])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[512].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[394])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[514].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[396])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[514].Decimals = 0;
		// Element 4 of each second-grid row: attr[516], attr[518] and attr[520]. Element 4 is
		// still below the valueInt5 element that attr[487] tests.
		attr[516].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[392])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[518].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[394])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[520].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[487])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[396])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[520] is the value attr of the last field and equals lastAttrNo. The two setExpr
		// calls that follow put 338 and 520 on subNode[0] and subNode[1].
		attr[520].Decimals = 0;
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(338);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(520);
	}
}
