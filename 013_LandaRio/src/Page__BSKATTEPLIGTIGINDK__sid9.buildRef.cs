/*
 * Wires one page's part of a calculation graph. It prepares the sub-node lookup, runs the base
 * wiring when its flag allows, and builds every sub node. It then fills fixed slots of the shared
 * formRoot.attr array with expressions, Decimals settings, observer lists and value restrictions.
 * Most slots copy a value reached through an AttrRefWithIndex, call the external function
 * "GetSats" under a cap restriction, sum matching list entries, or combine other slots
 * arithmetically. Two parallel chains, d[4523] into d[4529] and d[4525] into d[4531], take the
 * same shape with different inputs. The method ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid9 : Page {
	/// <summary>
	/// Returns nothing; all of its effect lands on the Attr objects held in formRoot.attr and on
	/// the sub nodes. Each setExpr, setObserver and setRestriction call below is issued again every
	/// time this method runs.
	/// </summary>
	public override void buildRef()
	{
		// d is the page's view of formRoot.attr, and every index below is an absolute position in
		// that shared array. A mistyped index wires a different attribute without any error. Only
		// an index past the array's end throws, as IndexOutOfRangeException.
		Attr[] d = formRoot.attr;
		Section[] n = formRoot.node;
		// Runs before both the base wiring and the sub-node loop, so both of them start after it
		// has been called.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
		// that flag, so on its own it cannot stop the base call from repeating on a later call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every sub node is wired before this page's own slots. An empty subNode array skips the
		// loop and the page wiring still goes ahead. A null array or a null element throws here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// d[4340]
		d[4340].setExpr(1);
		// d[4341]
		d[4341].setExpr(2);
		// d[4342]
		d[4342].setExpr(ValueNothing.valueNothing);
		// d[4343]
		d[4343].setExpr(ValueNothing.valueNothing);
		// d[4344]
		d[4344].setExpr(ValueNothing.valueNothing);
		// d[4345]
		d[4345].setExpr(9);
		// d[4346]
		d[4346].setExpr(new ExprList(new Expr[0]));
		// d[4347]
		d[4347].setExpr(1);
		// d[4349]
		d[4349].setExpr(new VariableAttr(new AttrRefWithIndex(2,5497,7,ValueInt.valueInt1)));
		// The local name only shortens the setObserver call that follows. The same
		// alias-then-observe pattern repeats for many slots below.
		Attr d4349 = d[4349];
		// d[4349] gets the longest observer list in this method, mixing AttrRefWithSelection
		// entries built from numbers with direct d[...] slots. d[4529] is on the list, and
		// d[4529]'s expression compares d[4349] against Cache.c1.s271. That pairing shows how an
		// observer list names the slots that read this one. If an entry is dropped, that slot is
		// no longer registered against d[4349].
		d4349.setObserver(new AttrRef[]{new AttrRefWithSelection(23,93,2,7), new AttrRefWithSelection(23,37,2,7), new AttrRefWithSelection(14,6320,2,7), new AttrRefWithSelection(14,6247,2,7), new AttrRefWithSelection(14,6234,2,7), new AttrRefWithSelection(14,5430,2,7), new AttrRefWithSelection(14,5304,2,7), new AttrRefWithSelection(14,5301,2,7), new AttrRefWithSelection(14,5298,2,7), new AttrRefWithSelection(14,5267,2,7), new AttrRefWithSelection(14,5264,2,7), new AttrRefWithSelection(14,5261,2,7), new AttrRefWithSelection(14,5258,2,7), new AttrRefWithSelection(14,5255,2,7), new AttrRefWithSelection(14,5252,2,7), new AttrRefWithSelection(14,5249,2,7), new AttrRefWithSelection(14,5246,2,7), new AttrRefWithSelection(84,990,2,7), new AttrRefWithSelection(84,983,2,7), new AttrRefWithSelection(84,980,2,7), new AttrRefWithSelection(84,849,2,7), new AttrRefWithSelection(84,593,2,7), new AttrRefWithSelection(84,407,2,7), new AttrRefWithSelection(84,401,2,7), new AttrRefWithSelection(84,398,2,7), new AttrRefWithSelection(84,210,2,7), new AttrRefWithSelection(37,6071,2,7), new AttrRefWithSelection(37,6067,2,7), new AttrRefWithSelection(37,4547,2,7), new AttrRefWithSelection(37,3569,2,7), new AttrRefWithSelection(37,2312,2,7), new AttrRefWithSelection(37,2306,2,7), new AttrRefWithSelection(37,2021,2,7), new AttrRefWithSelection(37,1920,2,7), new AttrRefWithSelection(37,1887,2,7), new AttrRefWithSelection(37,2124,2,7), new AttrRefWithSelection(37,926,2,7), new AttrRefWithSelection(23,83,2,7), new AttrRefWithSelection(23,97,2,7), new AttrRefWithSelection(23,29,2,7), new AttrRefWithSelection(23,101,2,7), new AttrRefWithSelection(23,69,2,7), new AttrRefWithSelection(23,81,2,7), new AttrRefWithSelection(23,33,2,7), new AttrRefWithSelection(23,151,2,7), new AttrRefWithSelection(23,147,2,7), d[4529], d[5516], d[5602], d[5130], d[5570], new AttrRefWithSelection(14,5788,2,7), d[5263], d[5429], d[6317], d[4266], d[4316], d[4262], d[4286], d[6009], d[5248], d[5348], d[5344], d[5338], d[5334], new AttrRefWithSelection(14,5128,2,7), d[6329], d[5098], d[6082], d[4336]});
		// d[4351]
		d[4351].setExpr(new VariableAttr(new AttrRefWithIndex(2,4947,7,ValueInt.valueInt1)));
		// Decimals is 0 for each slot here that copies an AttrRefWithIndex value, and 4 for each
		// GetSats slot below. When a slot's source changes, set its Decimals to match.
		d[4351].Decimals= 0;
		Attr d4351 = d[4351];
		// AttrRefWithSelection(84,220,2,7) is also an observer of d[4373], paired there with a
		// different (14,...) selection, 6525 instead of 6503.
		d4351.setObserver(new AttrRef[]{new AttrRefWithSelection(84,220,2,7), new AttrRefWithSelection(14,6503,2,7)});
		// d[4353]
		d[4353].setExpr(new VariableAttr(new AttrRefWithIndex(2,5386,7,ValueInt.valueInt1)));
		d[4353].Decimals= 0;
		Attr d4353 = d[4353];
		// The direct slots listed here hold no expression set in this method. Their wiring must
		// come from another buildRef step for them to act on anything.
		d4353.setObserver(new AttrRef[]{d[6652], d[6584], d[5630]});
		// d[4355]
		d[4355].setExpr(new VariableAttr(new AttrRefWithIndex(2,5381,7,ValueInt.valueInt1)));
		d[4355].Decimals= 0;
		// A single observer can be passed directly, as here, or as a one-element array, as for
		// d[4433]. Both forms appear in this method, so either is accepted by setObserver.
		d[4355].setObserver(d[5640]);
		// d[4357]
		d[4357].setExpr(new VariableAttr(new AttrRefWithIndex(2,5400,7,ValueInt.valueInt1)));
		d[4357].Decimals= 0;
		Attr d4357 = d[4357];
		d4357.setObserver(new AttrRef[]{d[6588], d[5632]});
		// d[4359]
		d[4359].setExpr(new VariableAttr(new AttrRefWithIndex(2,5395,7,ValueInt.valueInt1)));
		d[4359].Decimals= 0;
		Attr d4359 = d[4359];
		d4359.setObserver(new AttrRef[]{d[6604], d[5642]});
		// d[4361]
		d[4361].setExpr(new VariableAttr(new AttrRefWithIndex(2,5480,7,ValueInt.valueInt1)));
		d[4361].Decimals= 0;
		Attr d4361 = d[4361];
		// d[4361] and d[4363] each list four observers in the same pattern: one 66xx slot, two
		// adjacent 47xx or 46xx slots, and one 56xx slot.
		d4361.setObserver(new AttrRef[]{d[6632], d[4733], d[5644], d[4732]});
		// d[4363]
		d[4363].setExpr(new VariableAttr(new AttrRefWithIndex(2,5475,7,ValueInt.valueInt1)));
		d[4363].Decimals= 0;
		Attr d4363 = d[4363];
		d4363.setObserver(new AttrRef[]{d[6634], d[4642], d[5646], d[4641]});
		// d[4365]
		d[4365].setExpr(new VariableAttr(new AttrRefWithIndex(2,5418,7,ValueInt.valueInt1)));
		d[4365].Decimals= 0;
		Attr d4365 = d[4365];
		d4365.setObserver(new AttrRef[]{d[6722], d[5654]});
		// d[4367]
		d[4367].setExpr(new VariableAttr(new AttrRefWithIndex(2,5413,7,ValueInt.valueInt1)));
		d[4367].Decimals= 0;
		d[4367].setObserver(d[5662]);
		// d[4369]
		d[4369].setExpr(new VariableAttr(new AttrRefWithIndex(2,5429,7,ValueInt.valueInt1)));
		d[4369].Decimals= 0;
		d[4369].setObserver(d[5656]);
		// d[4371]
		d[4371].setExpr(new VariableAttr(new AttrRefWithIndex(2,5424,7,ValueInt.valueInt1)));
		d[4371].Decimals= 0;
		d[4371].setObserver(d[5664]);
		// d[4373]
		d[4373].setExpr(new VariableAttr(new AttrRefWithIndex(2,5532,7,ValueInt.valueInt1)));
		d[4373].Decimals= 0;
		Attr d4373 = d[4373];
		d4373.setObserver(new AttrRef[]{new AttrRefWithSelection(84,220,2,7), new AttrRefWithSelection(14,6525,2,7)});
		// d[4375]
		d[4375].setExpr(new VariableAttr(new AttrRefWithIndex(2,5439,7,ValueInt.valueInt1)));
		d[4375].Decimals= 0;
		Attr d4375 = d[4375];
		d4375.setObserver(new AttrRef[]{d[6656], d[5660]});
		// d[4377]
		d[4377].setExpr(new VariableAttr(new AttrRefWithIndex(2,5434,7,ValueInt.valueInt1)));
		d[4377].Decimals= 0;
		Attr d4377 = d[4377];
		d4377.setObserver(new AttrRef[]{d[6676], d[5666]});
		// d[4379]
		d[4379].setExpr(new VariableAttr(new AttrRefWithIndex(2,5598,7,ValueInt.valueInt1)));
		// d[4379] and d[4381] get an expression and Decimals but no observer list and no
		// restriction in this method.
		d[4379].Decimals= 0;
		// d[4381]
		d[4381].setExpr(new VariableAttr(new AttrRefWithIndex(2,5593,7,ValueInt.valueInt1)));
		d[4381].Decimals= 0;
		// d[4383]
		d[4383].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s969, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		// Every GetSats call in this method passes references (1,33) and (1,506) as its first and
		// third arguments and Cache.c2.ta511 as its last. Only the middle cached string changes
		// from slot to slot, and the result is typed Type.typeDouble.
		d[4383].Decimals= 4;
		Attr d4383 = d[4383];
		// The restriction joins two tests with ExprAndBool: an ExprAnythingIn test on the slot
		// itself, and the slot being greater than Cache.c1.f233. When both hold, the external
		// "Msg" function is called with Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0.
		// After that, ActionAssign writes Cache.c1.f233 back into the slot. A value above
		// Cache.c1.f233 is therefore replaced by Cache.c1.f233, and a value equal to it passes
		// because the comparison is strictly greater.
		d4383.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4383])), new ExprGtDouble(new VariableAttr(d[4383]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4383], Cache.c1.f233, false)}));
		// d[4385]
		d[4385].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4385].Decimals= 4;
		Attr d4385 = d[4385];
		// Each GetSats slot builds its own Restriction whose test and ActionAssign point back at
		// the same slot. When a block is copied to a new slot, every d[...] in it must change. A
		// missed index would let one slot's restriction test or overwrite another slot.
		d4385.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4385])), new ExprGtDouble(new VariableAttr(d[4385]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4385], Cache.c1.f233, false)}));
		// d[4387]
		d[4387].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s972, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4387].Decimals= 4;
		Attr d4387 = d[4387];
		// d[4387] and d[4403] both pass Cache.c2.s972. d[4385], d[4401] and d[4407] all pass
		// Cache.c2.s973. The calls are identical, but each value sits in its own slot under its
		// own restriction.
		d4387.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4387])), new ExprGtDouble(new VariableAttr(d[4387]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4387], Cache.c1.f233, false)}));
		// d[4389]
		d[4389].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s971, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4389].Decimals= 4;
		Attr d4389 = d[4389];
		d4389.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4389])), new ExprGtDouble(new VariableAttr(d[4389]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4389], Cache.c1.f233, false)}));
		// d[4391]
		d[4391].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s970, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4391].Decimals= 4;
		Attr d4391 = d[4391];
		d4391.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4391])), new ExprGtDouble(new VariableAttr(d[4391]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4391], Cache.c1.f233, false)}));
		// d[4393]
		d[4393].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s968, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4393].Decimals= 4;
		Attr d4393 = d[4393];
		// d[4393] passes Cache.c2.s968, the one use of that cached string in this method.
		d4393.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4393])), new ExprGtDouble(new VariableAttr(d[4393]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4393], Cache.c1.f233, false)}));
		// d[4395]
		d[4395].setExpr(new VariableAttr(new AttrRefWithIndex(2,931,7,ValueInt.valueInt1)));
		// d[4395] copies the AttrRefWithIndex (2,931) value, with no observer or restriction in
		// this method.
		d[4395].Decimals= 0;
		// d[4397]
		d[4397].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4397].Decimals= 4;
		Attr d4397 = d[4397];
		// d[4397], d[4399], d[4405] and d[4411] all pass Cache.c2.s825 and so make identical
		// GetSats calls.
		d4397.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4397])), new ExprGtDouble(new VariableAttr(d[4397]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4397], Cache.c1.f233, false)}));
		// d[4399]
		d[4399].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4399].Decimals= 4;
		Attr d4399 = d[4399];
		d4399.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4399])), new ExprGtDouble(new VariableAttr(d[4399]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4399], Cache.c1.f233, false)}));
		// d[4399], d[4481] and d[4505] are the only GetSats slots in this method that also get
		// observer lists. Each list mixes one direct 6xxx slot with (37,...) selections.
		d4399.setObserver(new AttrRef[]{d[6104], new AttrRefWithSelection(37,6855,2,7), new AttrRefWithSelection(37,4779,2,7)});
		// d[4401]
		d[4401].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4401].Decimals= 4;
		Attr d4401 = d[4401];
		d4401.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4401])), new ExprGtDouble(new VariableAttr(d[4401]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4401], Cache.c1.f233, false)}));
		// d[4403]
		d[4403].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s972, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4403].Decimals= 4;
		Attr d4403 = d[4403];
		d4403.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4403])), new ExprGtDouble(new VariableAttr(d[4403]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4403], Cache.c1.f233, false)}));
		// d[4405]
		d[4405].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4405].Decimals= 4;
		Attr d4405 = d[4405];
		d4405.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4405])), new ExprGtDouble(new VariableAttr(d[4405]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4405], Cache.c1.f233, false)}));
		// d[4407]
		d[4407].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s973, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4407].Decimals= 4;
		Attr d4407 = d[4407];
		d4407.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4407])), new ExprGtDouble(new VariableAttr(d[4407]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4407], Cache.c1.f233, false)}));
		// d[4409]
		d[4409].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c3.s1226, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		// d[4409] and d[4469] take their middle argument from Cache.c3.s1226 rather than Cache.c2,
		// but still pass Cache.c2.ta511 last.
		d[4409].Decimals= 4;
		Attr d4409 = d[4409];
		d4409.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4409])), new ExprGtDouble(new VariableAttr(d[4409]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4409], Cache.c1.f233, false)}));
		// d[4411]
		d[4411].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4411].Decimals= 4;
		Attr d4411 = d[4411];
		d4411.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4411])), new ExprGtDouble(new VariableAttr(d[4411]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4411], Cache.c1.f233, false)}));
		// d[4413]
		d[4413].setExpr(new VariableAttr(new AttrRefWithIndex(2,4895,7,ValueInt.valueInt1)));
		d[4413].Decimals= 0;
		Attr d4413 = d[4413];
		// d[4413] is subtracted inside d[4523], and d[4523] is on this observer list. In the same
		// way d[4415] is subtracted inside d[4525] and lists d[4525].
		d4413.setObserver(new AttrRef[]{d[4523], d[5700]});
		// d[4415]
		d[4415].setExpr(new VariableAttr(new AttrRefWithIndex(2,4890,7,ValueInt.valueInt1)));
		d[4415].Decimals= 0;
		Attr d4415 = d[4415];
		d4415.setObserver(new AttrRef[]{d[4525], d[5778]});
		// d[4417]
		d[4417].setExpr(new VariableAttr(new AttrRefWithIndex(2,1099,7,ValueInt.valueInt1)));
		d[4417].Decimals= 0;
		// d[4419]
		d[4419].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4579]), new VariableAttr(d[4581])), new VariableAttr(d[4617])), new VariableAttr(d[4619])));
		// d[4419] is the plain sum d[4579] + d[4581] + d[4617] + d[4619], nested ExprAddDouble
		// from the left. For example, inputs of 100, 20, 5 and 0 give 125.
		d[4419].Decimals= 0;
		d[4419].setObserver(d[6672]);
		// d[4421]
		d[4421].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4623]), new VariableAttr(d[4625])), new VariableAttr(d[4629])), new VariableAttr(d[4631])));
		// d[4421] has the same shape over d[4623], d[4625], d[4629] and d[4631], and its one
		// observer is d[6724].
		d[4421].Decimals= 0;
		d[4421].setObserver(d[6724]);
		// d[4423]
		d[4423].setExpr(new ExprNot(new ExprLtDouble(new VariableAttr(d[3861]), Cache.c15.i7102)));
		// d[4425]
		d[4425].setExpr(0);
		// d[4427]
		d[4427].setExpr(0);
		// d[4429]
		d[4429].setExpr(0);
		// d[4431]
		d[4431].setExpr(new VariableAttr(new AttrRefWithIndex(2,4292,7,ValueInt.valueInt1)));
		d[4431].Decimals= 0;
		// d[4433]
		d[4433].setExpr(new VariableAttr(d[2051]));
		// d[4433] reads d[2051] of the same array directly, not through an AttrRefWithIndex.
		// d[4435], d[4459] and d[4463] do the same with d[2063], d[2537] and d[2033].
		d[4433].Decimals= 0;
		Attr d4433 = d[4433];
		d4433.setObserver(new AttrRef[]{d[6009]});
		// d[4435]
		d[4435].setExpr(new VariableAttr(d[2063]));
		d[4435].Decimals= 0;
		Attr d4435 = d[4435];
		d4435.setObserver(new AttrRef[]{d[6017]});
		// d[4437]
		d[4437].setExpr(0);
		// d[4439]
		d[4439].setExpr(new VariableAttr(new AttrRefWithIndex(2,751,7,ValueInt.valueInt1)));
		// d[4439] through d[4453] each copy an AttrRefWithIndex (2,...) value with Decimals 0 and
		// take no observer.
		d[4439].Decimals= 0;
		// d[4441]
		d[4441].setExpr(new VariableAttr(new AttrRefWithIndex(2,853,7,ValueInt.valueInt1)));
		d[4441].Decimals= 0;
		// d[4443]
		d[4443].setExpr(new VariableAttr(new AttrRefWithIndex(2,4999,7,ValueInt.valueInt1)));
		d[4443].Decimals= 0;
		// d[4445]
		d[4445].setExpr(new VariableAttr(new AttrRefWithIndex(2,858,7,ValueInt.valueInt1)));
		d[4445].Decimals= 0;
		// d[4447]
		d[4447].setExpr(new VariableAttr(new AttrRefWithIndex(2,837,7,ValueInt.valueInt1)));
		d[4447].Decimals= 0;
		// d[4449]
		d[4449].setExpr(new VariableAttr(new AttrRefWithIndex(2,842,7,ValueInt.valueInt1)));
		d[4449].Decimals= 0;
		// d[4451]
		d[4451].setExpr(new VariableAttr(new AttrRefWithIndex(2,895,7,ValueInt.valueInt1)));
		d[4451].Decimals= 0;
		// d[4453]
		d[4453].setExpr(new VariableAttr(new AttrRefWithIndex(2,900,7,ValueInt.valueInt1)));
		d[4453].Decimals= 0;
		// d[4455]
		d[4455].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,2002,1))}), false))));
		// ExprZip pairs the (60,710) list with the (60,2002) list element by element. ExprForall
		// keeps the second element of each pair whose first element ExprEqqInt matches 1, and
		// ExprSum adds the kept values. For example, lists [1,2,1] and [100,50,30] give the pairs
		// (1,100), (2,50) and (1,30), so the sum is 130. ExprMakeDefined wraps the sum.
		d[4455].Decimals= 0;
		d[4455].setObserver(d[5243]);
		// d[4457]
		d[4457].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,2002,1))}), false))));
		// d[4457] matches 2 instead of 1, so the example lists above give 50.
		d[4457].Decimals= 0;
		d[4457].setObserver(d[5271]);
		// d[4459]
		d[4459].setExpr(new VariableAttr(d[2537]));
		d[4459].Decimals= 0;
		Attr d4459 = d[4459];
		d4459.setObserver(new AttrRef[]{d[5570]});
		// d[4461]
		d[4461].setExpr(new VariableAttr(new AttrRefWithIndex(2,5542,7,ValueInt.valueInt1)));
		d[4461].Decimals= 0;
		// d[4463]
		d[4463].setExpr(new VariableAttr(d[2033]));
		d[4463].Decimals= 0;
		Attr d4463 = d[4463];
		d4463.setObserver(new AttrRef[]{d[6361]});
		// d[4465]
		d[4465].setExpr(new VariableAttr(new AttrRefWithIndex(2,4778,7,ValueInt.valueInt1)));
		d[4465].Decimals= 0;
		Attr d4465 = d[4465];
		d4465.setObserver(new AttrRef[]{d[4525], d[5810]});
		// d[4467]
		d[4467].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,1888,1))}), false))));
		d[4467].Decimals= 0;
		// d[4467] uses the same matching-sum shape with (60,1888) as the value list and matches 1.
		d[4467].setObserver(d[5638]);
		// d[4469]
		d[4469].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c3.s1226, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4469].Decimals= 4;
		Attr d4469 = d[4469];
		d4469.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4469])), new ExprGtDouble(new VariableAttr(d[4469]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4469], Cache.c1.f233, false)}));
		// d[4471]
		d[4471].setExpr(new VariableAttr(new AttrRefWithIndex(2,2251,7,ValueInt.valueInt1)));
		d[4471].Decimals= 0;
		Attr d4471 = d[4471];
		// Slots that feed d[4523], such as d[4471], d[4477] and d[4501], list d[4523] as an
		// observer. Their counterparts d[4473], d[4479] and d[4503] list d[4525] instead. Each
		// also lists AttrRefWithSelection (84,154) on the d[4523] side or (84,157) on the d[4525]
		// side, plus three 61xx or 62xx slots.
		d4471.setObserver(new AttrRef[]{new AttrRefWithSelection(84,154,2,7), d[4523], d[6137], d[6124], d[6112]});
		// d[4473]
		d[4473].setExpr(new VariableAttr(new AttrRefWithIndex(2,2256,7,ValueInt.valueInt1)));
		d[4473].Decimals= 0;
		Attr d4473 = d[4473];
		d4473.setObserver(new AttrRef[]{new AttrRefWithSelection(84,157,2,7), d[4525], d[6139], d[6126], d[6114]});
		// d[4475]
		d[4475].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s852, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4475].Decimals= 4;
		Attr d4475 = d[4475];
		d4475.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4475])), new ExprGtDouble(new VariableAttr(d[4475]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4475], Cache.c1.f233, false)}));
		// d[4477]
		d[4477].setExpr(new VariableAttr(new AttrRefWithIndex(2,2584,7,ValueInt.valueInt1)));
		d[4477].Decimals= 0;
		Attr d4477 = d[4477];
		d4477.setObserver(new AttrRef[]{new AttrRefWithSelection(84,154,2,7), d[4523], d[6177], d[6157], d[6167]});
		// d[4479]
		d[4479].setExpr(new VariableAttr(new AttrRefWithIndex(2,2567,7,ValueInt.valueInt1)));
		d[4479].Decimals= 0;
		Attr d4479 = d[4479];
		d4479.setObserver(new AttrRef[]{new AttrRefWithSelection(84,157,2,7), d[4525], d[6181], d[6159], d[6171]});
		// d[4481]
		d[4481].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s852, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4481].Decimals= 4;
		Attr d4481 = d[4481];
		d4481.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4481])), new ExprGtDouble(new VariableAttr(d[4481]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4481], Cache.c1.f233, false)}));
		// d[4481] pairs d[6147] with two (37,...) selections, the same shape as the observers of
		// d[4399].
		d4481.setObserver(new AttrRef[]{d[6147], new AttrRefWithSelection(37,6269,2,7), new AttrRefWithSelection(37,3745,2,7)});
		// d[4483]
		d[4483].setExpr(new VariableAttr(new AttrRefWithIndex(2,2537,7,ValueInt.valueInt1)));
		d[4483].Decimals= 0;
		Attr d4483 = d[4483];
		// d[4483], d[4485], d[4507] and d[4509] each pair one (84,154) or (84,157) selection with
		// one direct slot.
		d4483.setObserver(new AttrRef[]{new AttrRefWithSelection(84,154,2,7), d[6149]});
		// d[4485]
		d[4485].setExpr(new VariableAttr(new AttrRefWithIndex(2,2542,7,ValueInt.valueInt1)));
		d[4485].Decimals= 0;
		Attr d4485 = d[4485];
		d4485.setObserver(new AttrRef[]{new AttrRefWithSelection(84,157,2,7), d[6153]});
		// d[4487]
		d[4487].setExpr(new VariableAttr(new AttrRefWithIndex(2,2595,7,ValueInt.valueInt1)));
		d[4487].Decimals= 0;
		Attr d4487 = d[4487];
		d4487.setObserver(new AttrRef[]{d[6706], d[6195]});
		// d[4489]
		d[4489].setExpr(new VariableAttr(new AttrRefWithIndex(2,2599,7,ValueInt.valueInt1)));
		d[4489].Decimals= 0;
		Attr d4489 = d[4489];
		d4489.setObserver(new AttrRef[]{d[6710], d[6197]});
		// d[4491]
		d[4491].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s852, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4491].Decimals= 4;
		Attr d4491 = d[4491];
		d4491.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4491])), new ExprGtDouble(new VariableAttr(d[4491]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4491], Cache.c1.f233, false)}));
		// d[4493]
		d[4493].setExpr(new VariableAttr(new AttrRefWithIndex(2,2604,7,ValueInt.valueInt1)));
		d[4493].Decimals= 0;
		// Slots with a single downstream reader, such as d[4493], d[4495], d[4515] and d[4517],
		// pass that reader directly.
		d[4493].setObserver(d[6205]);
		// d[4495]
		d[4495].setExpr(new VariableAttr(new AttrRefWithIndex(2,2608,7,ValueInt.valueInt1)));
		d[4495].Decimals= 0;
		d[4495].setObserver(d[6207]);
		// d[4497]
		d[4497].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s852, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4497].Decimals= 4;
		Attr d4497 = d[4497];
		d4497.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4497])), new ExprGtDouble(new VariableAttr(d[4497]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4497], Cache.c1.f233, false)}));
		// d[4499]
		d[4499].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s907, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4499].Decimals= 4;
		Attr d4499 = d[4499];
		d4499.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4499])), new ExprGtDouble(new VariableAttr(d[4499]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4499], Cache.c1.f233, false)}));
		// d[4501]
		d[4501].setExpr(new VariableAttr(new AttrRefWithIndex(2,3079,7,ValueInt.valueInt1)));
		d[4501].Decimals= 0;
		Attr d4501 = d[4501];
		d4501.setObserver(new AttrRef[]{new AttrRefWithSelection(84,154,2,7), d[4523], d[6273], d[6263], d[6238]});
		// d[4503]
		d[4503].setExpr(new VariableAttr(new AttrRefWithIndex(2,3084,7,ValueInt.valueInt1)));
		d[4503].Decimals= 0;
		Attr d4503 = d[4503];
		d4503.setObserver(new AttrRef[]{new AttrRefWithSelection(84,157,2,7), d[4525], d[6275], d[6265], d[6240]});
		// d[4505]
		d[4505].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s907, new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))}, Cache.c2.ta511));
		d[4505].Decimals= 4;
		Attr d4505 = d[4505];
		d4505.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(d[4505])), new ExprGtDouble(new VariableAttr(d[4505]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(d[4505], Cache.c1.f233, false)}));
		// d[4505] is the one GetSats slot here with a single (37,...) selection beside its direct
		// observer d[6249].
		d4505.setObserver(new AttrRef[]{d[6249], new AttrRefWithSelection(37,4097,2,7)});
		// d[4507]
		d[4507].setExpr(new VariableAttr(new AttrRefWithIndex(2,3096,7,ValueInt.valueInt1)));
		d[4507].Decimals= 0;
		Attr d4507 = d[4507];
		d4507.setObserver(new AttrRef[]{new AttrRefWithSelection(84,154,2,7), d[6251]});
		// d[4509]
		d[4509].setExpr(new VariableAttr(new AttrRefWithIndex(2,3101,7,ValueInt.valueInt1)));
		d[4509].Decimals= 0;
		Attr d4509 = d[4509];
		d4509.setObserver(new AttrRef[]{new AttrRefWithSelection(84,157,2,7), d[6253]});
		// d[4511]
		d[4511].setExpr(new VariableAttr(new AttrRefWithIndex(2,3113,7,ValueInt.valueInt1)));
		d[4511].Decimals= 0;
		Attr d4511 = d[4511];
		d4511.setObserver(new AttrRef[]{d[6714], d[6293]});
		// d[4513]
		d[4513].setExpr(new VariableAttr(new AttrRefWithIndex(2,3118,7,ValueInt.valueInt1)));
		d[4513].Decimals= 0;
		Attr d4513 = d[4513];
		d4513.setObserver(new AttrRef[]{d[6718], d[6295]});
		// d[4515]
		d[4515].setExpr(new VariableAttr(new AttrRefWithIndex(2,3130,7,ValueInt.valueInt1)));
		d[4515].Decimals= 0;
		d[4515].setObserver(d[6283]);
		// d[4517]
		d[4517].setExpr(new VariableAttr(new AttrRefWithIndex(2,3135,7,ValueInt.valueInt1)));
		d[4517].Decimals= 0;
		d[4517].setObserver(d[6285]);
		// d[4519]
		d[4519].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,2277,1))}), false)));
		// d[4519] and d[4521] use the matching-sum shape over the (60,710) and (60,2277) lists,
		// matching 1 and 2 respectively. They are not wrapped in ExprMakeDefined, unlike d[4455],
		// d[4457], d[4467] and d[4527]. d[4519] feeds d[4529] and d[4521] feeds d[4531].
		d[4519].Decimals= 0;
		Attr d4519 = d[4519];
		d4519.setObserver(new AttrRef[]{d[4529]});
		// d[4521]
		d[4521].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,2277,1))}), false)));
		d[4521].Decimals= 0;
		Attr d4521 = d[4521];
		d4521.setObserver(new AttrRef[]{d[4531]});
		// d[4523]
		d[4523].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(d[4561]), new VariableAttr(d[4664])), new VariableAttr(d[6379])), new VariableAttr(d[4413])), new VariableAttr(d[4627])), new VariableAttr(d[4716])), new VariableAttr(d[4650])), new VariableAttr(d[4672])), new VariableAttr(d[4694])), new VariableAttr(d[4646])), new VariableAttr(d[4656])), new VariableAttr(d[4501])), new VariableAttr(d[4477])), new VariableAttr(d[4471])), new VariableAttr(d[4589])), new VariableAttr(d[4668])), new VariableAttr(d[4674])), new VariableAttr(d[4678])), new VariableAttr(d[4682])), new VariableAttr(d[4686])), new VariableAttr(d[4690])));
		// Unwound from the innermost term, d[4523] = d[4561] − d[4664] + d[6379] − d[4413] +
		// d[4627] − d[4716] + d[4650] + d[4672] + d[4694] − d[4646] − d[4656] + d[4501] + d[4477]
		// + d[4471] + d[4589] + d[4668] + d[4674] + d[4678] + d[4682] + d[4686] + d[4690]. Five
		// terms are subtracted, so the result can be negative. d[4529] uses only its negative
		// part, through ExprMinDouble(0, d[4523]).
		d[4523].Decimals= 0;
		d[4523].setObserver(d[4529]);
		// d[4525]
		d[4525].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(d[4585]), new VariableAttr(d[4465])), new VariableAttr(d[6381])), new VariableAttr(d[4415])), new VariableAttr(d[4591])), new VariableAttr(d[4599])), new VariableAttr(d[4593])), new VariableAttr(d[4595])), new VariableAttr(d[4597])), new VariableAttr(d[4648])), new VariableAttr(d[4658])), new VariableAttr(d[4503])), new VariableAttr(d[4479])), new VariableAttr(d[4473])), new VariableAttr(d[4666])), new VariableAttr(d[4670])), new VariableAttr(d[4676])), new VariableAttr(d[4680])), new VariableAttr(d[4684])), new VariableAttr(d[4688])), new VariableAttr(d[4692])));
		// Term for term, d[4525] follows d[4523]'s pattern: d[4585] − d[4465] + d[6381] − d[4415]
		// + d[4591] − d[4599] + d[4593] + d[4595] + d[4597] − d[4648] − d[4658] + d[4503] +
		// d[4479] + d[4473] + d[4666] + d[4670] + d[4676] + d[4680] + d[4684] + d[4688] + d[4692].
		// It feeds d[4531].
		d[4525].Decimals= 0;
		d[4525].setObserver(d[4531]);
		// d[4527]
		d[4527].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,1928,1))}), false))));
		d[4527].Decimals= 0;
		// d[4527] is the matching-sum over the (60,710) and (60,1928) lists for first element 1,
		// and its one observer is d[6086].
		d[4527].setObserver(d[6086]);
		// d[4529]
		d[4529].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(d[4349]), Cache.c1.s271), new ExprIf(new VariableAttr(new AttrRefWithIndex(1,813,7,ValueInt.valueInt1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4545]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4541]), new VariableAttr(d[4543])), new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(d[4523]))))), new VariableAttr(d[4537])), new ExprMinDouble(new VariableAttr(d[4537]), new VariableAttr(d[4533])))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(d[4519]), new VariableAttr(d[4537])), new ExprMinDouble(new VariableAttr(d[4537]), new VariableAttr(d[4533]))))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(d[4519]), new VariableAttr(d[4537])), new ExprMinDouble(new VariableAttr(d[4537]), new VariableAttr(d[4533]))))));
		// The long branch is taken only when d[4349] equals Cache.c1.s271 and reference (1,813)
		// holds as a condition. It gives max(0, d[4545] + max(0, d[4541] + d[4543] + min(0,
		// d[4523])) + d[4537] − min(d[4537], d[4533])). In every other case the result is max(0,
		// d[4519] + d[4537] − min(d[4537], d[4533])). Example: 1000, 500, 200, −300, 300 and 200
		// give 1000 + 400 + 300 − 200 = 1500. With d[4519] = 800, the fallback gives 900.
		d[4529].Decimals= 0;
		Attr d4529 = d[4529];
		d4529.setObserver(new AttrRef[]{new AttrRefWithSelection(20,124,2,7), new AttrRefWithSelection(15,31,2,7)});
		// d[4531]
		d[4531].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(d[4728]), Cache.c1.s271), new ExprIf(new VariableAttr(new AttrRefWithIndex(1,813,7,ValueInt.valueInt1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4551]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4547]), new VariableAttr(d[4549])), new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(d[4525]))))), new VariableAttr(d[4539])), new ExprMinDouble(new VariableAttr(d[4539]), new VariableAttr(d[4535])))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(d[4521]), new VariableAttr(d[4539])), new ExprMinDouble(new VariableAttr(d[4539]), new VariableAttr(d[4535]))))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(d[4521]), new VariableAttr(d[4539])), new ExprMinDouble(new VariableAttr(d[4539]), new VariableAttr(d[4535]))))));
		// d[4531] mirrors d[4529] slot for slot. It tests d[4728] against Cache.c1.s271 and uses
		// d[4551], d[4547], d[4549], d[4525], d[4539], d[4535] and d[4521] in the same positions.
		// Its observers are the matching (20,...) and (15,...) selections.
		d[4531].Decimals= 0;
		Attr d4531 = d[4531];
		d4531.setObserver(new AttrRef[]{new AttrRefWithSelection(20,42,2,7), new AttrRefWithSelection(15,35,2,7)});
		// d[4533]
		d[4533].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4155]), new VariableAttr(d[4171])), new VariableAttr(d[4153])));
		// d[4533] = d[4155] + d[4171] + d[4153]. In d[4529] it serves only as the bound inside
		// min(d[4537], d[4533]).
		d[4533].Decimals= 0;
		Attr d4533 = d[4533];
		d4533.setObserver(new AttrRef[]{d[4529]});
		// d[4535]
		d[4535].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(d[4161]), new VariableAttr(d[4169])), new VariableAttr(d[4159])));
		// d[4535] = d[4161] + d[4169] + d[4159], and plays the same bounding role inside d[4531].
		d[4535].Decimals= 0;
		Attr d4535 = d[4535];
		d4535.setObserver(new AttrRef[]{d[4531]});
		// d[4537]
		d[4537].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,2047,1))}), false)));
		// d[4537] is added in d[4529] and then reduced by min(d[4537], d[4533]). Its net
		// contribution is therefore max(0, d[4537] − d[4533]). For example, 300 against 200 adds
		// 100, while 300 against 500 adds 0.
		d[4537].Decimals= 0;
		Attr d4537 = d[4537];
		d4537.setObserver(new AttrRef[]{d[4529]});
		// Called last, after every expression, restriction and observer in this method has been
		// set. It therefore runs on the completed wiring of these slots.
		anothermethod0();
	}
}
