/*
 * Builds one page of a form as a tree of sections over the form-wide attribute slots 336 to 414.
 * The constructors create 34 child nodes: eight attributes, three groups and 23 fields, each given
 * a starting slot number. buildRef must run after construction. It builds the base and each child,
 * then gives computed slots expressions over other slots in formRoot.attr, sets zero decimals on
 * amounts and names observing slots through setObserver. It also attaches restrictions that show a
 * message and reset a value, or send "Set" to a node.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRES__sid5: Page {
	/// <summary>
	/// Only writes a log line; it creates no child nodes and sets no slot range.
	/// </summary>
	public Page__BRES__sid5() {
		Console.WriteLine("Loading Page__BRES__sid5");
		}
	//
	// public constructors
	//
	public Page__BRES__sid5(Form formRoot, Section parent, 
			string name, int nodeNo):  this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor has already built every child with a null name array, so the
		// single name is wrapped and stored afterwards.
		string[]	names0 = {name};

		this.name = names0;
		// The range 336 to 414 spans every slot the children use, from the FirstAttrNo attribute
		// at 336 up to the last string field, which starts at 413.
		base.firstAttrNo = 336;
		base.lastAttrNo = 414;
		}
	public Page__BRES__sid5(Form formRoot, Section parent, 
			string[]	names, int nodeNo):  base(formRoot, parent, names, nodeNo) {

		// Slot numbers advance by how many slots each child takes. Attributes take one each (336
		// to 343) and the groups start 7 apart (344, 351, 358). Fields take two, as in 361 then
		// 363, or three when the extra 0 argument is passed, as in 379, 382, 385 up to 400 and
		// then 403.
		subNode = new Section[34];
		// attr:day336 18
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 336, 
		                     Type.typeInt, 1);
		// attr:day337 18
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 337, 
		                     Type.typeInt, 2);
		// attr:day338 18
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 338, 
		                     Type.typeBool);
		// attr:day339 18
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 339, 
		                     Type.typeBool);
		// attr:day340 18
		subNode[4] = new Attr(formRoot, this, "CurrField", 340, 
		                     Type.typeInt);
		// attr:day341 18
		subNode[5] = new Attr(formRoot, this, "nr", 341, 
			TypeUserDef.tPAGENO(), 5);
		// attr:day342 18
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 342, 
			Cache.c1.t13);
		// attr:day343 18
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 343, 
		                     Type.typeBool);
		// group:day810 18
		subNode[8] = new Group__BRES__sid5__Bostad(formRoot, this, 
			"Bostad", 344);
		// group:day811 18
		subNode[9] = new Group__BRES__sid5__Del_egare(formRoot, this, 
			"Del\u00e4gare", 351);
		// group:day812 18
		subNode[10] = new Group__BRES__sid5__Hopp(formRoot, this, 
			"Hopp", 358);
		// field:day813 18
		subNode[11] = new Field__StandardString(formRoot, this,
			Cache.c1.f14, 361);
		// field:day814 18
		subNode[12] = new Field__StandardString(formRoot, this,
			Cache.c1.f42, 363);
		// field:day815 18
		subNode[13] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f43, 365);
		// field:day816 18
		subNode[14] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f15, 367);
		// field:day817 18
		subNode[15] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f308, 369);
		// field:day818 18
		subNode[16] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f309, 371);
		// field:day819 18
		subNode[17] = new Field__Villkorad2Currency(formRoot, this,
			Cache.c1.f310, 373);
		// field:day820 18
		subNode[18] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f17, 375);
		// field:day821 18
		subNode[19] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f311, 377);
		// field:day822 18
		subNode[20] = new Field__StandardString(formRoot, this,
			Cache.c1.f89, 379, 0);
		// field:day823 18
		subNode[21] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f102, 382, 0);
		// field:day824 18
		subNode[22] = new Field__StandardString(formRoot, this,
			Cache.c1.f312, 385, 0);
		// field:day825 18
		subNode[23] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f44, 388, 0);
		// field:day826 18
		subNode[24] = new Field__StandardString(formRoot, this,
			Cache.c1.f45, 391, 0);
		// field:day827 18
		subNode[25] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f46, 394, 0);
		// field:day828 18
		subNode[26] = new Field__StandardString(formRoot, this,
			Cache.c1.f47, 397, 0);
		// field:day829 18
		subNode[27] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f48, 400, 0);
		// field:day830 18
		subNode[28] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f118, 403);
		// field:day831 18
		subNode[29] = new Field__RadioBoolean(formRoot, this,
			Cache.c1.f313, 405);
		// field:day832 18
		subNode[30] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f19, 407);
		// field:day833 18
		subNode[31] = new Field__RadioBoolean(formRoot, this,
			Cache.c1.f314, 409);
		// field:day834 18
		subNode[32] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f23, 411);
		// field:day835 18
		subNode[33] = new Field__StandardString(formRoot, this,
			Cache.c1.f24, 413);
		}
	public override void buildRef () {
		Attr[]		attr0 = formRoot.attr;
		Section[]	node0 = formRoot.node;
		
		// The sub-node hash is prepared before anything else, and the flag keeps the base wiring
		// from running twice.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child is wired before this page assigns its own expressions to the shared slots.
		int	i0;
		for(i0 = 0; i0 < subNode.Length; ++i0)
			subNode[i0].buildRef();
			
		// :day336
		attr0[336].setExpr(1);
		// :day337
		attr0[337].setExpr(2);
		// :day338
		attr0[338].setExpr(ValueNothing.valueNothing);
		// :day339
		attr0[339].setExpr(ValueNothing.valueNothing);
		// :day340
		attr0[340].setExpr(ValueNothing.valueNothing);
		// :day341
		attr0[341].setExpr(5);
		// :day342
		attr0[342].setExpr(new ExprList(new Expr[0]));
        // :day343
		attr0[343].setExpr(new ExprAnythingIn(new VariableAttr(attr0[408])));
		// :day362
		attr0[362].setExpr(ValueNothing.valueNothing);
		// :day364
		attr0[364].setExpr(ValueNothing.valueNothing);
		// :day366
		attr0[366].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[355]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr0[408]))), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr0[408]), new VariableAttr(attr0[412])), ValueInt.valueInt0), ValueNothing.valueNothing));
		// Slot 366 holds a value only when 355 equals 1 and 408 has a value. It is then 408 minus
		// 412, floored at zero: 500000 and 300000 give 200000, while 300000 and 500000 give 0.
		attr0[366].Decimals = 0;
		// Slot 374 reads 366 in its restriction and 376 copies it, so both are listed as
		// observers.
		attr0[366].setObserver(new AttrRef[]{attr0[374], attr0[376]});
		// :day368
		attr0[368].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[355]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr0[408]))), new ExprMinDouble(new VariableAttr(attr0[408]), new VariableAttr(attr0[412])), new ExprIf(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new VariableAttr(attr0[408]), ValueNothing.valueNothing)));
		// When 355 equals 1 and 408 is set, slot 368 is the smaller of 408 and 412. Otherwise it
		// is 408 when 357 equals 1, and nothing when neither holds.
		attr0[368].Decimals = 0;
		// Slot 378 subtracts from 368.
		attr0[368].setObserver(new AttrRef[]{attr0[378]});
		// :day370
		attr0[370].setExpr(ValueNothing.valueNothing);
		// Slot 370 has no formula here; only whole-number rounding is set.
		attr0[370].Decimals = 0;
		// :day372
		attr0[372].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr0[346]), ValueInt.New(1))), new ExprLeDouble(new ExprAddDouble(new ExprMulDouble(new ExprMinDouble(new VariableAttr(attr0[412]), new VariableAttr(attr0[408])), Cache.c1.f438), Cache.c15.i7215), new ExprMinDouble(new VariableAttr(attr0[408]), new VariableAttr(attr0[412])))), new ExprAddDouble(new ExprMulDouble(new ExprMinDouble(new VariableAttr(attr0[412]), new VariableAttr(attr0[408])), Cache.c1.f438), Cache.c15.i7215), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr0[346]), ValueInt.New(1))), new ExprMinDouble(new VariableAttr(attr0[408]), new VariableAttr(attr0[412])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr0[348]), ValueInt.New(1))), new ExprGtDouble(Cache.c15.i7215, new ExprMinDouble(new VariableAttr(attr0[412]), new VariableAttr(attr0[408])))), new ExprMinDouble(new VariableAttr(attr0[412]), new VariableAttr(attr0[408])), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr0[348]), ValueInt.New(1))), Cache.c15.i7215, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr0[350]), ValueInt.New(1))), new ExprGtDouble(Cache.c15.i7215, new ExprMinDouble(new VariableAttr(attr0[412]), new VariableAttr(attr0[408])))), new ExprMinDouble(new VariableAttr(attr0[412]), new VariableAttr(attr0[408])), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr0[350]), ValueInt.New(1))), Cache.c15.i7215, ValueNothing.valueNothing)))))));
		// Slot 372 applies only when 357 equals 1, and the option flag (346, 348 or 350 equal to
		// 1) is checked in that order. With m the smaller of 408 and 412, 346 gives m times f438
		// plus i7215, capped at m. With 348 or 350 the result is i7215 capped at m, and with none
		// of them it is nothing.
		attr0[372].Decimals = 0;
		// Slot 378 subtracts 372.
		attr0[372].setObserver(attr0[378]);
		// :day374
		attr0[374].setExpr(ValueNothing.valueNothing);
		// Slot 374 is entered, not computed, and is checked by the two restrictions below.
		attr0[374].Decimals = 0;
		// The first restriction fires when 374 has a value greater than 366: it shows a message
		// and assigns 366 to 374. The second fires when 374 has a value and 355 holds; it shows
		// another message and clears 374.
		attr0[374].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr0[374])),
			new ExprGtDouble(new VariableAttr(attr0[374]), new VariableAttr(attr0[366]))), new Expr[]{
			new ExprExtFun("Msg", Type.typeBool, 
				new Expr[]{Cache.c1.s26, Cache.c22.s10900, 
				new ExprAddString(Cache.c22.s10901, 
				Cache.c22.s10902)}, Cache.c1.ta29), 
			new ActionAssign(attr0[374], 
			new VariableAttr(attr0[366]), false)}), 
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr0[374])), new VariableAttr(attr0[355])), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c22.s10903, new ExprAddString(Cache.c22.s10904, Cache.c22.s10905)}, Cache.c1.ta29), new ActionAssign(attr0[374], ValueNothing.valueNothing, false)}));
		// :day376
		attr0[376].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr0[366])), new VariableAttr(attr0[366]), ValueNothing.valueNothing));
		// Slot 376 mirrors 366 and stays empty while 366 is empty.
		attr0[376].Decimals = 0;
		attr0[376].setObserver(attr0[724]);
		// :day378
		attr0[378].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr0[368])), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr0[368]), new VariableAttr(attr0[372])), new VariableAttr(attr0[404])), ValueInt.valueInt0), ValueNothing.valueNothing));
		// Slot 378 is 368 minus 372 minus 404, floored at zero, and is empty while 368 is empty.
		// For example 300000 - 100000 - 50000 gives 150000, and 100000 - 80000 - 50000 gives 0.
		attr0[378].Decimals = 0;
		attr0[378].setObserver(new AttrRef[]{attr0[790], attr0[740]});
		// :day380
		attr0[380].setExpr(new ExprIf(new ExprOrBool(
			new ExprEqqInt(new VariableAttr(attr0[348]), ValueInt.New(1)),
			new ExprEqqInt(new VariableAttr(attr0[350]), ValueInt.New(1))), 
			Cache.c22.s10906, new ExprIf(
			new ExprAndBool(new ExprEqqInt(
			new VariableAttr(attr0[346]), ValueInt.New(1)),new ExprAnythingIn(
			new VariableAttr(attr0[408]))), Cache.c22.s10907, 
			ValueNothing.valueNothing)));
		// :day381
        attr0[381].setExpr(1);
		// :day383
		attr0[383].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr0[346]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr0[408]))), Cache.c11.i5080, ValueNothing.valueNothing));
		// Slot 383 takes the fixed amount i5080 only when 346 equals 1 and 408 is set.
		attr0[383].Decimals = 0;
		// Slot 404 adds 383 into its total.
		attr0[383].setObserver(attr0[404]);
		// :day384
		attr0[384].setExpr(1);
		// :day386
		attr0[386].setExpr(Cache.c1.s140);
		// :day387
		attr0[387].setExpr(1);
		// :day389
		attr0[389].setExpr(ValueNothing.valueNothing);
		// Slots 389, 395 and 401 are entered amounts that 404 adds together with 383.
		attr0[389].Decimals = 0;
		attr0[389].setObserver(attr0[404]);
		// :day390
		attr0[390].setExpr(1);
		// :day392
		attr0[392].setExpr(Cache.c1.s140);
		// :day393
		attr0[393].setExpr(1);
		// :day395
		attr0[395].setExpr(ValueNothing.valueNothing);
		attr0[395].Decimals = 0;
		attr0[395].setObserver(attr0[404]);
		// :day396
		attr0[396].setExpr(1);
		// :day398
		attr0[398].setExpr(Cache.c1.s140);
		// :day399
		attr0[399].setExpr(1);
		// :day401
		attr0[401].setExpr(ValueNothing.valueNothing);
		attr0[401].Decimals = 0;
		attr0[401].setObserver(attr0[404]);
		// :day402
		attr0[402].setExpr(1);
		// :day404
        attr0[404].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr0[355]), 
			ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(
			new ExprAddDouble(new VariableAttr(attr0[383]), 
			new VariableAttr(attr0[389])), new VariableAttr(attr0[395])), 
			new VariableAttr(attr0[401])), ValueNothing.valueNothing));
		// Slot 404 is the sum of 383, 389, 395 and 401, and only when 355 equals 1. For example
		// 10000 + 2000 + 0 + 500 gives 12500; an empty slot makes the sum depend on how the add
		// expression treats nothing.
		attr0[404].Decimals = 0;
		// Slot 378 subtracts 404, so a change here updates that result.
		attr0[404].setObserver(attr0[378]);
		// :day405
		attr0[406].setExpr(new ExprEqqInt(new VariableAttr(attr0[355]), ValueInt.New(1)));
		// Slot 406 is true when 355 equals 1, and while it is true the restriction sends "Set"
		// with i5217 to node 405.
		attr0[406].setRestriction(new Restriction(new VariableAttr(attr0[406]), 
			new Expr[]{new ActionSend(node0[405], "Set", 
			new Expr[]{Cache.c11.i5217})}));
		// :day408
		attr0[408].setExpr(ValueNothing.valueNothing);
		// Slot 408 is an input amount with no formula of its own.
		attr0[408].Decimals = 0;
		// Each listed slot whose expression appears above (380, 343, 383, 372, 368 and 366) reads
		// 408.
		attr0[408].setObserver(new AttrRef[]{attr0[380], attr0[343],
			attr0[822], attr0[383], attr0[372], attr0[368], attr0[366],
			attr0[36]});
		// :day409
		attr0[410].setExpr(new ExprEqqInt(new VariableAttr(attr0[357]), ValueInt.New(1)));
		// Slot 410 follows the same pattern as 406, but keyed on 357, and it sends "Set" with
		// i10908 to node 409.
		attr0[410].setRestriction(new Restriction(new VariableAttr(attr0[410]), 
			new Expr[]{new ActionSend(node0[409], "Set", 
			new Expr[]{Cache.c22.i10908})}));
		// :day412
		attr0[412].setExpr(ValueNothing.valueNothing);
		attr0[412].Decimals = 0;
		// Slot 412 is the second input amount, and 372, 368 and 366 above read it as well.
		attr0[412].setObserver(new AttrRef[]{attr0[74], attr0[822],
			attr0[372], attr0[368], attr0[366],
			attr0[36]});
		// :day414
		attr0[414].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(336);
		((Attr) subNode[1]).setExpr(414);
		}
	}
