/*
 * Builds form pages 7 and 8. Each is a Page whose constructor creates its attributes, groups and
 * fields with fixed global numbers. Its buildRef later attaches expressions, restrictions and
 * observers to the form-wide attr array using those same numbers, including slots that lie outside
 * the page. Page 7 covers slots 384 to 452 and page 8 covers 454 to 475. Both pages follow one
 * layout: header attributes, then groups, then fields numbered two apart, with buildRef setting
 * the slot just above each field number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page 7: eight header attributes, four groups and seventeen fields.
/// </summary>
public class Page__BFSV__sid7:Page {
	public Page__BFSV__sid7() {
		Console.WriteLine("Loading Page__BFSV__sid7");
	}
	/// <summary>
	/// Chains with null names, then replaces them with a one-element array and sets the attribute
	/// range. Only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BFSV__sid7(Form formRoot,Section parent,String name,int nodeNo):
	  this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names=new String[] { name };
		this.name=names;
		firstAttrNo = 384;
		lastAttrNo = 452;
	}
	public Page__BFSV__sid7(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
		// Fields run from 419 to 451 in steps of two. buildRef later writes to 420, 422 and so on
		// up to 452, one above each field number.
		subNode=new Section[29];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 384, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 385, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 386, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 387, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 388, Type.typeInt);
		// The page number 7 is passed to the constructor here, and buildRef sets slot 389 to 7 as
		// well.
		subNode[5] = new Attr(formRoot, this, "nr", 389, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 390, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "beräknaAllt", 391, Type.typeCurrency);
		subNode[8] = new Group__BFSV__sid7__Bosatt(formRoot, this, "Bosatt", 392);
		subNode[9] = new Group__BFSV__sid7__Bostadsyta(formRoot, this, "Bostadsyta", 397);
		subNode[10] = new Group__BFSV__sid7__Innehavstid(formRoot, this, "Innehavstid", 400);
		subNode[11] = new Group__BFSV__sid7__Saljare(formRoot, this, "Saljare", 409);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f14, 419);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 421);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 423);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 425);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 427);
		subNode[17] = new Field__StandardDate(formRoot, this, Cache.c1.f53, 429);
		subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f54, 431);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 433);
		subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f56, 435);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 437);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f58, 439);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 441);
		subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f129, 443);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f130, 445);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 447);
		subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f237, 449);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f24, 451);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is guarded by buildRef_hasBeenCalled, but the sub-node loop below runs on
		// every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// FirstAttrNo and LastAttrNo start as 1 and 2. At the end of buildRef, the Attr objects
		// built as 384 and 385 are given 384 and 452, the page's own range.
		attr[384].setExpr(1);
		attr[385].setExpr(2);
		attr[386].setExpr(ValueNothing.valueNothing);
		attr[387].setExpr(ValueNothing.valueNothing);
		attr[388].setExpr(ValueNothing.valueNothing);
		attr[389].setExpr(7);
		attr[390].setExpr(new ExprList());
		// Slot 391 is a user function over slots 282, 179 and 192, wrapped in ExprMakeDefined.
		attr[391].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.BeräknaAlltHuvudregel_45, new VariableAttr(attr[282]), new VariableAttr(attr[179]), new VariableAttr(attr[192]))));
		// Slot 442 is registered as an observer here because its expression reads slot 391.
		attr[391].setObserver(attr[442]);
		attr[420].setExpr(ValueNothing.valueNothing);
		attr[422].setExpr(ValueNothing.valueNothing);
		attr[424].setExpr(ValueNothing.valueNothing);
		attr[426].setExpr(ValueNothing.valueNothing);
		// The boolean fields' slots (428, 446, 448) start at 0, while the other fields start at
		// ValueNothing.
		attr[428].setExpr(0);
		attr[430].setExpr(ValueNothing.valueNothing);
		// Fires when the slot holds something but DateOk rejects it. It then shows Msg with three
		// cached strings and resets the slot to ValueNothing. Slot 432 below uses the same rule.
		attr[430].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[430]) }, Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr[430]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new ActionAssign(attr[430], ValueNothing.valueNothing, false) }));
		// Ten slots are listed as observers of this date, most of them outside this page's range.
		attr[430].setObserver(attr[707], attr[706], attr[705], attr[378], attr[182], attr[181], attr[155], attr[585], attr[192], attr[179]);
		attr[432].setExpr(ValueNothing.valueNothing);
		attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[432]) }, Cache.c1.ta30)),new ExprAnythingIn(new VariableAttr(attr[432]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), new ActionAssign(attr[432], ValueNothing.valueNothing,false) }));
		attr[432].setObserver(attr[180], attr[179], attr[257]);
		attr[434].setExpr(ValueNothing.valueNothing);
		attr[434].Decimals=(0);
		attr[434].setObserver(attr[35]);
		attr[436].setExpr(ValueNothing.valueNothing);
		attr[438].setExpr(new VariableAttr(attr[246]));
		attr[438].Decimals=(0);
		// If slot 271 is true and the year of slot 257 is at least the cached threshold with slot
		// 300 present, the result is the larger of 286 and 300. For example, 286=500 and 300=400
		// give 500, and a missing 286 gives 400. If the year is below the threshold and 300 or 303
		// is present, the result is a max against Round1(303 times a cached factor). If 271 is
		// false, this branch's grouping differs: 303 alone is enough to reach the max. If 271 is
		// undefined, the result is nothing.
		attr[440].setExpr(new ExprIf(new VariableAttr(attr[271]),new ExprIf(new ExprAndBool(new ExprGeInt(new ExprYear(new VariableAttr(attr[257])),Cache.c9.i4277),new ExprAnythingIn(new VariableAttr(attr[300]))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[286])),new ExprGeDouble(new VariableAttr(attr[286]),new VariableAttr(attr[300]))),new VariableAttr(attr[286]),new VariableAttr(attr[300])),new ExprIf(new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attr[257])),Cache.c9.i4277),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[300])),new ExprAnythingIn(new VariableAttr(attr[303])))),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[286])),new ExprGeDouble(new VariableAttr(attr[286]),new VariableAttr(attr[300]))),new ExprMaxDouble(new VariableAttr(attr[286]),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[303]),Cache.c13.f6210))),new ExprMaxDouble(new VariableAttr(attr[300]),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[303]),Cache.c13.f6210)))),ValueNothing.valueNothing)),new ExprIf(new ExprNot(new VariableAttr(attr[271])),new ExprIf(new ExprAndBool(new ExprGeInt(new ExprYear(new VariableAttr(attr[257])),Cache.c9.i4277),new ExprAnythingIn(new VariableAttr(attr[300]))),new VariableAttr(attr[300]),new ExprIf(new ExprOrBool(new ExprAndBool(new ExprLtInt(new ExprYear(new VariableAttr(attr[257])),Cache.c9.i4277),new ExprAnythingIn(new VariableAttr(attr[300]))),new ExprAnythingIn(new VariableAttr(attr[303]))),new ExprMaxDouble(new VariableAttr(attr[300]),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[303]),Cache.c13.f6210))),ValueNothing.valueNothing)),ValueNothing.valueNothing)));
		attr[440].Decimals=(0);
		attr[440].setObserver(attr[64]);
		// Binds slot 391 to local 0 and returns it, so 442 mirrors 391 with zero decimals.
		attr[442].setExpr(new ExprMakeDefined(new ExprLocBind(new LocBind(0,new VariableAttr(attr[391])), new VariableLocal(0))));
		attr[442].Decimals=(0);
		attr[442].setObserver(attr[68]);
		attr[444].setExpr(ValueNothing.valueNothing);
		attr[446].setExpr(0);
		attr[448].setExpr(0);
		attr[450].setExpr(ValueNothing.valueNothing);
		attr[452].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(384);
		((Attr)subNode[1]).setExpr(452);
	}
}
/// <summary>
/// Page 8: seven header attributes, the Uppskov group and three buttons.
/// </summary>
public class Page__BFSV__sid8:Page {
	public Page__BFSV__sid8() {
		Console.WriteLine("Loading Page__BFSV__sid8");
	}
	public Page__BFSV__sid8(Form formRoot,Section parent,String name,int nodeNo):
	  this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names=new String[] { name };
		this.name=names;
		// Sets the range 454 to 475. The end of buildRef copies these values into FirstAttrNo and
		// LastAttrNo.
		firstAttrNo = 454;
		lastAttrNo = 475;
	}
	public Page__BFSV__sid8(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot, parent, names, nodeNo) {
		subNode=new Section[11];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 454, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 455, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 456, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 457, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 458, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 459, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 460, Cache.c1.t13);
		// The Uppskov group starts at 461. The buttons at 470, 472 and 474 follow it.
		subNode[7] = new Group__BFSV__sid8__Uppskov(formRoot, this, "Uppskov", 461);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 470);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 472);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f28, 474);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Sub-nodes are built before this page's own expressions, as in page 7.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[454].setExpr(1);
		attr[455].setExpr(2);
		attr[456].setExpr(ValueNothing.valueNothing);
		attr[457].setExpr(ValueNothing.valueNothing);
		attr[458].setExpr(ValueNothing.valueNothing);
		// The page number 8 matches the value passed when the "nr" attribute was constructed.
		attr[459].setExpr(8);
		attr[460].setExpr(new ExprList());
		// Each button gets ValueNothing in the slot one above its number. The last of these, 475,
		// is lastAttrNo.
		attr[471].setExpr(ValueNothing.valueNothing);
		attr[473].setExpr(ValueNothing.valueNothing);
		attr[475].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(454);
		((Attr)subNode[1]).setExpr(475);
	}
}
