/*
 * Builds one form page whose constructor creates 21 children (page attributes, three groups and
 * several fields), each given a starting number in the form's shared attribute table, from 385 to
 * 431. After construction, buildRef prepares the child lookup, runs the base step once, lets every
 * child resolve itself, and then binds expressions, restrictions and observers to formRoot.attr
 * entries by absolute number. Several field slots copy values from group slots 395, 400 and 405.
 * Slots 427, 429 and 431 choose between two cached strings from group slots, and the last calls
 * set the page's bounds 385 and 431.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1189__sid2: Page {
	public Page__B1189__sid2() {
		Console.WriteLine("Loading Page__B1189__sid2");
	}
	/// <summary>
	/// Runs the array constructor with null names so that all children exist first, then wraps the
	/// single name in a one-element array and records the page's range 385 to 431, matching the
	/// numbers given to the children.
	/// </summary>
	public Page__B1189__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	    this.name = new string[1] {name};
		firstAttrNo = 385;
		lastAttrNo = 431;
	}
	// Constructor
	public Page__B1189__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The length must equal the 21 assignments below; the gaps between starting numbers (five
		// per group, two or three per field) line up with the slots buildRef addresses later, for
		// example 422 and 423 for the date field starting at 421.
		subNode = new Section[21];
		// Attr Page/3657
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 385, Type.typeInt, 1);
		// Attr Page/3658
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 386, Type.typeInt, 2);
		// Attr Page/3660
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 387, Type.typeBool);
		// Attr Page/3661
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 388, Type.typeBool);
		// Attr Page/3662
		subNode[4] = new Attr(formRoot, this, "CurrField", 389, Type.typeInt);
		// Attr Page/3697
		subNode[5] = new Attr(formRoot, this, "nr", 390, TypeUserDef.tPAGENO(), 2);
		// Attr Page/3787
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 391, Cache.c1.t19);
		// Attr Page/3700
		subNode[7] = new Attr(formRoot, this, "Transfers", 392, Cache.c1.t21);
		// Grp Page/3701
		subNode[8] = new Group__B1189__sid2__Feltkryss44A(formRoot, this, "Feltkryss44A", 393);
		// Grp Page/3738
		subNode[9] = new Group__B1189__sid2__Feltkryss44B(formRoot, this, "Feltkryss44B", 398);
		// Grp Page/3775
		subNode[10] = new Group__B1189__sid2__Feltkryss44C(formRoot, this, "Feltkryss44C", 403);
		// Fld Page/3849
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f463, 408);
		// Fld Page/3398
		subNode[12] = new Field__StandardSSN(formRoot, this, Cache.c1.f42, 410);
		// Fld Page/3851
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3] {"F63", "", "7912"}, 412, 0);
		// Fld Page/3864
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3] {"F66", "", "7914"}, 415, 0);
		// Fld Page/3877
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3] {"F69", "", "7916"}, 418, 0);
		// Fld Page/3890
		subNode[16] = new Field__VillkoradDate(formRoot, this, Cache.c1.f15, 421);
		// Fld Page/3949
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f242, 424);
		// Fld Page/3962
		subNode[18] = new Field__StandardString(formRoot, this, new string[3] {"F82", "", "7911"}, 426);
		// Fld Page/3975
		subNode[19] = new Field__StandardString(formRoot, this, new string[3] {"F83", "", "7913"}, 428);
		// Fld Page/3988
		subNode[20] = new Field__StandardString(formRoot, this, new string[3] {"F84", "", "7915"}, 430);
	}
	public override void buildRef() {
		Attr[] va = formRoot.attr;
		Section[] sa = formRoot.node;
		initSubNodeHash();
		// The base step runs only on the first call, while the children and the bindings below are
		// redone on every call.
		if (!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		int i=0;
		// Children resolve before this page binds anything, because the later steps write into
		// attribute slots inside the children's ranges.
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Attr Page/3657
		va[385].setExpr(1);
		// Attr Page/3658
		va[386].setExpr(2);
		// Attr Page/3660
		va[387].setExpr(ValueNothing.valueNothing);
		// Attr Page/3661
		va[388].setExpr(ValueNothing.valueNothing);
		// Attr Page/3662
		va[389].setExpr(ValueNothing.valueNothing);
		// Attr Page/3697
		va[390].setExpr(2);
		// Attr Page/3787
		va[391].setExpr(new ExprList(new Expr[0]{}));
		// Attr Page/3700
		va[392].setExpr(new ExprList(
			new Expr[]{
				new ExprTuple(new Expr[2]{Cache.c1.s87, Cache.c1.s88})}));
		// Attr Page/3852
		va[409].setExpr(new VariableAttr(va[255]));
		// Attr Page/3850
		va[411].setExpr(new VariableAttr(va[282]));
		// Attr Page/3850
		Attr va_412 = va[411];
		// Applies to slot 411, which mirrors va[282]: when the value is locked and the external
		// PnrOk check fails, the rule's action is an ExprIf with the constant condition 1, whose
		// first list calls Msg with two cached strings and an empty one.
		va_412.setRestriction(
			new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(va[411])),
				new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{
						new VariableAttr(va[411])},
					Cache.c1.ta27))),
				new Expr[1]{
					new ExprIf(ValueInt.New(1),
						new ActionList(new Expr[1]{
							new ExprExtFun("Msg", Type.typeBool, new Expr[3]{
									Cache.c1.s28, Cache.c1.s29, ValueString.valueString0},
								Cache.c1.ta30)}),
						new ActionList(Cache.c1.ea12))}));
		// Attr Page/3851
		va[413].setExpr(ValueNothing.valueNothing);
		// The currency slots 413, 416 and 419 start empty and use zero decimals.
		va[413].Decimals = 0;
		// Attr Page/3864
		va[414].setExpr(new VariableAttr(va[395]));
		// Attr Page/3864
		va[416].setExpr(ValueNothing.valueNothing);
		va[416].Decimals = 0;
		// Attr Page/3877
		va[417].setExpr(new VariableAttr(va[400]));
		// Attr Page/3877
		va[419].setExpr(ValueNothing.valueNothing);
		va[419].Decimals = 0;
		// Attr Page/3890
		va[420].setExpr(new VariableAttr(va[405]));
		// Attr Page/3891
		va[422].setExpr(
				new VariableAttr(
					new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
		// Attr Page/3891
		Attr va_423 = va[422];
		// The first rule fires when slot 422 holds something that DateOk rejects; it shows a
		// message and clears the slot. The second fires for a valid, locked date whose year
		// differs from f91's year plus one. With f91 in year Y, a locked date in Y+3 shows a
		// message and sets va[423] to 0, while a date in Y+1 passes. Its second ExprIf has the
		// constant 0, so the nested else path leads to ea12.
		va_423.setRestriction(
			new Restriction(
				new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{
							new VariableAttr(va[422])},
						Cache.c1.ta34)),
					new ExprAnythingIn(new VariableAttr(va[422]))),
				new Expr[2]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[3]{
							Cache.c1.s28, Cache.c1.s35, Cache.c1.s90},
						Cache.c1.ta30),
					new ActionAssign(va[422], ValueNothing.valueNothing, false)}),
			new Restriction(
				new ExprAndBool(new ExprAndBool(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{
							new VariableAttr(va[422])},
						Cache.c1.ta34),
					new ExprAnythingIn(new VariableAttr(va[422]))),
				new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(va[422]))),
						new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(va[422])))),
					new ExprEqqInt(new ExprIsLocked(
						new VariableAttr(va[422])), ValueInt.New(1)))),
				new Expr[2]{
					new ExprIf(ValueInt.New(1),
						new ActionList(new Expr[2]{
							new ExprExtFun("Msg", Type.typeBool, new Expr[3]{
									Cache.c1.s28, Cache.c1.s92, ValueString.valueString0},
								Cache.c1.ta30),
							new ActionAssign(va[423], ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea12)),
					new ExprIf(ValueInt.New(0),
						new ActionList(new Expr[1]{new ActionAssign(va[422], ValueNothing.valueNothing, false)}),
						new ActionList(new Expr[1]{
							new ExprIf(ValueInt.New(0),
								new ActionList(new Expr[1]{new ActionAssign(va[422], ValueInt.New(0), true)}),
								new ActionList(Cache.c1.ea12))}))}));
		// Attr Page/3891
		va[422].setObserver(new AttrRef[1]{va[423]});
		// Attr Page/3892
		va[423].setExpr(1);
		// Attr Page/3892
		Attr va_428 = va[423];
		// Slot 423 starts at 1 and is set to 0 when the date in 422 is empty or is not both
		// outside year Y+1 and locked; 422 names 423 as its observer.
		va_428.setRestriction(
			new Restriction(
				new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(va[422]))),
					new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(va[422]))),
								new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(va[422])))),
						new ExprEqqInt(new ExprIsLocked(
							new VariableAttr(va[422])), ValueInt.New(1))))),
				new Expr[1]{
					new ActionAssign(va[423], ValueInt.New(0), true)}));
		// Attr Page/3892
		va[425].setExpr(new VariableAttr(
				new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
		// Attr Page/3893
		va[427].setExpr(
		new ExprIf(new VariableAttr(va[395]),
			Cache.c1.s171,
				new ExprIf(new VariableAttr(va[397]),
					Cache.c1.s172,
					ValueNothing.valueNothing)));
		// Attr Page/3893
		va[427].setObserver(new AttrRefWithSelection(130, 121, 2, 7));
		// Attr Page/3894
		va[429].setExpr(
		new ExprIf(new VariableAttr(va[400]),
			Cache.c1.s171,
				new ExprIf(new VariableAttr(va[402]),
					Cache.c1.s172,
					ValueNothing.valueNothing)));
		// Attr Page/3894
		va[429].setObserver(new AttrRefWithSelection(130, 133, 2, 7));
		// Attr Page/3895
		va[431].setExpr(
		new ExprIf(new VariableAttr(va[405]),
			Cache.c1.s171,
				new ExprIf(new VariableAttr(va[407]),
					Cache.c1.s172,
					ValueNothing.valueNothing)));
		// Attr Page/3895
		va[431].setObserver(new AttrRefWithSelection(130, 145, 2, 7));
		// Attr Page/3657
		((Attr)subNode[0]).setExpr(385);
		// Attr Page/3658
		((Attr)subNode[1]).setExpr(431);
	}
}
