/*
 * Defines one page of a form as a tree node whose own attributes take the numbers 278 to 388 in
 * the form's shared attribute array. The constructors create the page's 43 child sections (plain
 * Attr values, two groups, three Endless sections and currency and button fields), each given its
 * starting number in that array. buildRef then wires behaviour into formRoot.attr by number. Three
 * sets of seven list attributes filter the same zipped columns reached through attr[188], and each
 * set feeds one update attribute whose restriction assigns the lists into one Endless section's
 * row count and columns. Four currency totals then add matching columns across the three Endless
 * sections.
 */
using System;
using LandaRio.Delf.Base;


/// <summary>
/// Child numbers form contiguous blocks. The groups start at 309 and 313, Endless1 covers 317 to
/// 335, Endless2 336 to 354, Endless3 355 to 373, and the fields 374 to 388. buildRef addresses
/// attributes inside these blocks by literal number, so adding, removing or reordering a child
/// means renumbering every matching reference in buildRef.
/// </summary>
public class Page__BAH__sid2 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// This form builds no child sections and sets no attribute range; it only writes a line to the
	/// console.
	/// </summary>
	public Page__BAH__sid2() {
		System.Console.WriteLine("Loading Page__BAH__sid2");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so all 43 children are built before the
	/// single name is wrapped into an array and the range is set.
	/// </summary>
	public Page__BAH__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] { name };

		// Replaces the null passed down the chain, so name is a one-element array by the time this
		// constructor returns.
		this.name = names;
		// The range runs from the FirstAttrNo Attr (278) up to 388, the attribute one above the
		// last currency field at 387. Only this constructor sets it, so a page built directly
		// through the array constructor keeps whatever the base class gives.
		firstAttrNo = 278;
		lastAttrNo = 388;
	}
	/// <summary>
	/// Builds the child tree in a fixed slot order. Slots 0 to 30 are Attr objects numbered 278 +
	/// slot (slot 5 is 283), and slots 31 to 42 are composite sections and fields.
	/// </summary>
	public Page__BAH__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly 43 slots, each filled once below. buildRef loops over all of them, so the array
		// size and the assignments must change together.
		subNode = new LandaRio.Delf.Base.Section[43];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 278, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 279, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 280, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 281, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 282, LandaRio.Delf.Base.Type.typeInt);
		// The trailing 2 matches the value buildRef later assigns to attr[283].
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 283, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 284, Cache.c1.t13);
		// First list block (285 to 291). Its value types follow a pattern that repeats in the
		// other two blocks: c5.t2172, c2.t723, c1.t38, then four c1.t0. The block is closed by the
		// boolean update attribute at 292.
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaDatum", 285, Cache.c5.t2172);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAntal", 286, Cache.c2.t723);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaBeteckning", 287, Cache.c1.t38);
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaForsaljningsintakt", 288, Cache.c1.t0);
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAnskaffningsvarde", 289, Cache.c1.t0);
		subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUppskov", 290, Cache.c1.t0);
		subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaResultaten", 291, Cache.c1.t0);
		subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringLista", 292, LandaRio.Delf.Base.Type.typeBool);
		// Second list block (293 to 299), closed by update attribute 300. It mirrors the first
		// block type for type; only its filter in buildRef differs.
		subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaDatumO", 293, Cache.c5.t2172);
		subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAntalO", 294, Cache.c2.t723);
		subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaBeteckningO", 295, Cache.c1.t38);
		subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaForsaljningsintaktO", 296, Cache.c1.t0);
		subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAnskaffningsvardeO", 297, Cache.c1.t0);
		subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUppskovO", 298, Cache.c1.t0);
		subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaResultatenO", 299, Cache.c1.t0);
		subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringListaO", 300, LandaRio.Delf.Base.Type.typeBool);
		// Third list block (301 to 307), closed by update attribute 308. Again only its filter
		// differs.
		subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaDatumR5", 301, Cache.c5.t2172);
		subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAntalR5", 302, Cache.c2.t723);
		subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaBeteckningR5", 303, Cache.c1.t38);
		subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaForsaljningsintaktR5", 304, Cache.c1.t0);
		subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAnskaffningsvardeR5", 305, Cache.c1.t0);
		subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUppskovR5", 306, Cache.c1.t0);
		subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaResultatenR5", 307, Cache.c1.t0);
		subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringListaR5", 308, LandaRio.Delf.Base.Type.typeBool);
		// The two groups start four numbers apart (309, 313), so each takes a block of four
		// numbers before the next child.
		subNode[31] = new Group__BAH__sid2__G_aTillAnalys(formRoot, this, "GåTillAnalys", 309);
		subNode[32] = new Group__BAH__sid2__G_aTillSid3(formRoot, this, "GåTillSid3", 313);
		// Each Endless section spans 19 numbers. buildRef writes a row count at start + 1 (318,
		// 337, 356) and list columns at odd numbers from start + 6 to start + 18, for example 323
		// to 335 for Endless1.
		subNode[33] = new Endless__BAH__sid2__Endless1(formRoot, this, "Endless1", 317);
		subNode[34] = new Endless__BAH__sid2__Endless2(formRoot, this, "Endless2", 336);
		subNode[35] = new Endless__BAH__sid2__Endless3(formRoot, this, "Endless3", 355);
		// buildRef gives each currency field's value at its number + 1: 375 here, 377, 386 and
		// 388.
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 374);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 376);
		// Button at 378, spanning 378 to 380. buildRef sets 379 to nothing and 380 to a negated
		// lookup; the other two buttons only get 382 and 384 set to nothing.
		subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 378, 'a');
		subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 381);
		subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 383);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 385);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 387);
	}
	/// <summary>
	/// Turns the tree built by the constructor into live behaviour by setting expressions,
	/// observers and restrictions directly on formRoot.attr entries by number. It calls buildRef on
	/// every child before any of this page's own assignments.
	/// </summary>
	public override void buildRef() {
		// Both aliases index the form-wide arrays by global number. Indexes below 278 (9, 73, 188)
		// reach attributes outside this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs first, before any base or child wiring.
		initSubNodeHash();
		// base.buildRef is skipped when the flag is already set, so repeated calls do not redo the
		// base wiring.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child is wired before the expressions below reference the child attributes (318,
		// 323 to 373 and so on).
		for (int _i = 0; _i < subNode.Length; _i++)
			subNode[_i].buildRef();
		attr[278].setExpr(1);
		attr[279].setExpr(2);
		// PageIsVisible starts as nothing. It is also the first OR term in all three update
		// restrictions below, so its value alone can satisfy those conditions.
		attr[280].setExpr(ValueNothing.valueNothing);
		// The three update attributes observe PageIsVisible. Each list attribute below also gets
		// its own block's update attribute as observer.
		attr[280].setObserver(new AttrRef[] { attr[308], attr[300], attr[292] });
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[282].setExpr(ValueNothing.valueNothing);
		attr[283].setExpr(2);
		// FieldNotes starts as an empty expression list.
		attr[284].setExpr(new ExprList(new LandaRio.Delf.Base.Expr[0]));
		// ListaDatum is built by zipping three columns read through AttrRefWithIndex(73, …, 5,
		// attr[188]): columns 25, 178 and 96. Each zipped triple is bound as local 0, and its
		// third element is kept when the first equals attr[9] and the second equals
		// Cache.c5.s2156; ExprConcat joins what is kept. With triples (k, s2156, a), (k, other,
		// b), (k, s2156, c) and attr[9] = k, the result is [a, c].
		attr[285].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 96, 5, new VariableAttr(attr[188])))), false)));
		// The update attribute 292 observes this list, as it does every list in this block.
		attr[285].setObserver(attr[292]);
		// Same filter as ListaDatum. Only the third zipped column changes (97 here, then 98 to 102
		// for 287 to 291), so the seven lists stay row-aligned: the nth entry of each comes from
		// the same matching row.
		attr[286].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 97, 5, new VariableAttr(attr[188])))), false)));
		attr[286].setObserver(attr[292]);
		attr[287].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 98, 5, new VariableAttr(attr[188])))), false)));
		attr[287].setObserver(attr[292]);
		attr[288].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 99, 5, new VariableAttr(attr[188])))), false)));
		attr[288].setObserver(attr[292]);
		attr[289].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 100, 5, new VariableAttr(attr[188])))), false)));
		attr[289].setObserver(attr[292]);
		attr[290].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 101, 5, new VariableAttr(attr[188])))), false)));
		attr[290].setObserver(attr[292]);
		// Last list of the first block, taking column 102; it feeds ListaResultaten's column in
		// Endless1 via the restriction on 292.
		attr[291].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 102, 5, new VariableAttr(attr[188])))), false)));
		attr[291].setObserver(attr[292]);
		// Update attribute 292 itself starts as nothing; its behaviour comes from the restriction
		// that follows.
		attr[292].setExpr(ValueNothing.valueNothing);
		// The condition ORs PageIsVisible with ExprAnythingIn over each of the seven lists 285 to
		// 291. The actions set Endless1's count 318 to max(1, length of 285) and assign each list
		// to its column 323, 325 … 335 in order. Two matching rows give a count of 2; zero
		// matching rows still give 1.
		attr[292].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[280]),
		                                                        new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[285])),
		                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[286])),
		                                                                                      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[287])),
		                                                                                                     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[288])),
		                                                                                                                    new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[289])),
		                                                                                                                                   new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[290])),
		                                                                                                                                                  new ExprAnythingIn(new VariableAttr(attr[291]))))))))), new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[318], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[285]))), false), new ActionAssignColumn(attr[323], new VariableAttr(attr[285]), false), new ActionAssignColumn(attr[325], new VariableAttr(attr[286]), false), new ActionAssignColumn(attr[327], new VariableAttr(attr[287]), false), new ActionAssignColumn(attr[329], new VariableAttr(attr[288]), false), new ActionAssignColumn(attr[331], new VariableAttr(attr[289]), false), new ActionAssignColumn(attr[333], new VariableAttr(attr[290]), false), new ActionAssignColumn(attr[335], new VariableAttr(attr[291]), false) }));
		// Second block: same zip and same attr[9] test, but a row matches when its second element
		// equals either Cache.c5.s2159 or Cache.c5.s2160. This keeps rows of two kinds where the
		// first block keeps one.
		attr[293].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 96, 5, new VariableAttr(attr[188])))), false)));
		// Each list in this block is observed by 300, not 292, so it drives only Endless2.
		attr[293].setObserver(attr[300]);
		attr[294].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 97, 5, new VariableAttr(attr[188])))), false)));
		// Same filter as 293, taking third column 97; 295 to 299 continue with 98 to 102.
		attr[294].setObserver(attr[300]);
		attr[295].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 98, 5, new VariableAttr(attr[188])))), false)));
		attr[295].setObserver(attr[300]);
		attr[296].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 99, 5, new VariableAttr(attr[188])))), false)));
		attr[296].setObserver(attr[300]);
		attr[297].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 100, 5, new VariableAttr(attr[188])))), false)));
		attr[297].setObserver(attr[300]);
		attr[298].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 101, 5, new VariableAttr(attr[188])))), false)));
		attr[298].setObserver(attr[300]);
		// Last list of the second block, column 102, feeding column 354 of Endless2.
		attr[299].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])),
		                                                                new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159),
		                                                                               new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160))),
		                                 new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 102, 5, new VariableAttr(attr[188])))), false)));
		attr[299].setObserver(attr[300]);
		// Update attribute 300 starts as nothing; its behaviour comes from the restriction that
		// follows.
		attr[300].setExpr(ValueNothing.valueNothing);
		// Mirrors the first update restriction for lists 293 to 299. It sets Endless2's count 337
		// to max(1, length of 293), and its columns 342 to 354 take the seven lists in order.
		attr[300].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[280]),
		                                                        new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[293])),
		                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[294])),
		                                                                                      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[295])),
		                                                                                                     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[296])),
		                                                                                                                    new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[297])),
		                                                                                                                                   new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[298])),
		                                                                                                                                                  new ExprAnythingIn(new VariableAttr(attr[299]))))))))), new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[337], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[293]))), false), new ActionAssignColumn(attr[342], new VariableAttr(attr[293]), false), new ActionAssignColumn(attr[344], new VariableAttr(attr[294]), false), new ActionAssignColumn(attr[346], new VariableAttr(attr[295]), false), new ActionAssignColumn(attr[348], new VariableAttr(attr[296]), false), new ActionAssignColumn(attr[350], new VariableAttr(attr[297]), false), new ActionAssignColumn(attr[352], new VariableAttr(attr[298]), false), new ActionAssignColumn(attr[354], new VariableAttr(attr[299]), false) }));
		// Third block: same zip and attr[9] test, with the second element compared against
		// Cache.c5.s2158 only; third column 96.
		attr[301].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 96, 5, new VariableAttr(attr[188])))), false)));
		// Lists 301 to 307 are each observed by 308, which drives only Endless3.
		attr[301].setObserver(attr[308]);
		// Same filter with third column 97; 303 to 307 continue with 98 to 102.
		attr[302].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 97, 5, new VariableAttr(attr[188])))), false)));
		attr[302].setObserver(attr[308]);
		attr[303].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 98, 5, new VariableAttr(attr[188])))), false)));
		attr[303].setObserver(attr[308]);
		attr[304].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 99, 5, new VariableAttr(attr[188])))), false)));
		attr[304].setObserver(attr[308]);
		attr[305].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 100, 5, new VariableAttr(attr[188])))), false)));
		attr[305].setObserver(attr[308]);
		attr[306].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 101, 5, new VariableAttr(attr[188])))), false)));
		attr[306].setObserver(attr[308]);
		// Last list of the third block, column 102, feeding column 373 of Endless3.
		attr[307].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 102, 5, new VariableAttr(attr[188])))), false)));
		attr[307].setObserver(attr[308]);
		// Update attribute 308 starts as nothing; its behaviour comes from the restriction that
		// follows.
		attr[308].setExpr(ValueNothing.valueNothing);
		// Mirrors the other two restrictions for lists 301 to 307, writing Endless3's count at 356
		// and its columns 361 to 373.
		attr[308].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[280]),
		                                                        new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[301])),
		                                                                       new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[302])),
		                                                                                      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[303])),
		                                                                                                     new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[304])),
		                                                                                                                    new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[305])),
		                                                                                                                                   new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[306])),
		                                                                                                                                                  new ExprAnythingIn(new VariableAttr(attr[307]))))))))), new LandaRio.Delf.Base.Expr[] { new ActionAssign(attr[356], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[301]))), false), new ActionAssignColumn(attr[361], new VariableAttr(attr[301]), false), new ActionAssignColumn(attr[363], new VariableAttr(attr[302]), false), new ActionAssignColumn(attr[365], new VariableAttr(attr[303]), false), new ActionAssignColumn(attr[367], new VariableAttr(attr[304]), false), new ActionAssignColumn(attr[369], new VariableAttr(attr[305]), false), new ActionAssignColumn(attr[371], new VariableAttr(attr[306]), false), new ActionAssignColumn(attr[373], new VariableAttr(attr[307]), false) }));
		// Adds the column each block fills from its ListaUppskov list (333 in Endless1, 371 in
		// Endless3, 352 in Endless2). Column sums 100, 250 and 0 give 350.
		attr[375].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[333])), new ExprSum(new VariableAttr(attr[371]))), new ExprSum(new VariableAttr(attr[352]))));
		attr[375].Decimals = 0;
		// Same three-way total over the columns filled from the ListaResultaten lists: 335, 373
		// and 354.
		attr[377].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[335])), new ExprSum(new VariableAttr(attr[373]))),
		                                    new ExprSum(new VariableAttr(attr[354]))));
		attr[377].Decimals = 0;
		// The value of the button at 378 starts as nothing.
		attr[379].setExpr(ValueNothing.valueNothing);
		// Negates a boolean read through AttrRefWithIndex(1, 26, 7, 1), an attribute outside this
		// page.
		attr[380].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// The two buttons at 381 and 383 only get their value attributes set to nothing here.
		attr[382].setExpr(ValueNothing.valueNothing);
		attr[384].setExpr(ValueNothing.valueNothing);
		// Total over the columns filled from the ListaForsaljningsintakt lists: 329, 367 and 348.
		attr[386].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[329])),  new ExprSum(new VariableAttr(attr[367]))),
		                                    new ExprSum(new VariableAttr(attr[348]))));
		attr[386].Decimals = 0;
		// Total over the columns filled from the ListaAnskaffningsvarde lists: 331, 369 and 350.
		attr[388].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[331])), new ExprSum(new VariableAttr(attr[369]))),
		                                    new ExprSum(new VariableAttr(attr[350]))));
		attr[388].Decimals = 0;
		((Attr)subNode[0]).setExpr(278);
		((Attr)subNode[1]).setExpr(388);
	}
}
