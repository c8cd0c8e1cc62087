/*
 * Defines four page nodes of a form tree, each owning a block of consecutive slots in the form's
 * shared attribute table. The array constructor creates the child nodes with their slot numbers.
 * The single-name constructor chains to it, then stores the name and the slot range. buildRef
 * reads the table by fixed slot numbers: it prepares the child lookup, runs the base step once,
 * builds every child, then writes default expressions, value limits and observer lists into the
 * table. The last page also links four percentage values to a slot holding their sum.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose seven child attributes take slots 1244 to 1250.
/// </summary>
public class Page__BS24__sid14 : Page {
	/// <summary>
	/// Only writes a console message; it creates no children and records no slot range.
	/// </summary>
	public Page__BS24__sid14() {
		System.Console.WriteLine("Loading Page__BS24__sid14");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the children exist before the single
	/// name is wrapped into a one-element array. The recorded range 1244..1250 spans exactly the
	/// seven slots numbered in that constructor.
	/// </summary>
	public Page__BS24__sid14(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {

		string[] names_0 = new string[1];
		names_0[0] = name;
		this.name = names_0;
		firstAttrNo = 1244;
		lastAttrNo = 1250;
	}

	public Page__BS24__sid14(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// This order fixes what buildRef reaches through subNode[0] and subNode[1]. The sixth
		// child is built with the page-number type and the value 14.
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1244, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1245, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1246, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1247, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1248, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1249, TypeUserDef.tPAGENO(), 14);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1250, Cache.c1.t13);
	}

	/// <summary>
	/// Must run after construction, because it writes formRoot.attr by fixed slot numbers.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup is prepared on every call, but base.buildRef is guarded by
		// buildRef_hasBeenCalled, so a repeated call skips it.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child is built before its slot receives an expression below.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The first- and last-attribute slots get 1 and 2. Visibility, focus and current field get
		// nothing, the page-number slot gets 14 and the notes slot gets an empty list.
		attr[1244].setExpr(1);
		attr[1245].setExpr(2);
		attr[1246].setExpr(ValueNothing.valueNothing);
		attr[1247].setExpr(ValueNothing.valueNothing);
		attr[1248].setExpr(ValueNothing.valueNothing);
		attr[1249].setExpr(14);
		attr[1250].setExpr(new ExprList(new Expr[0]));

		((Attr)subNode[0]).setExpr(1244);
		((Attr)subNode[1]).setExpr(1250);
	}
}
/// <summary>
/// Same layout as sid14, with slots 1252 to 1258 and page number 15.
/// </summary>
public class Page__BS24__sid15 : Page {
	public Page__BS24__sid15() {
		System.Console.WriteLine("Loading Page__BS24__sid15");
	}

	public Page__BS24__sid15(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {

		string[] names_0 = new string[1];
		names_0[0] = name;
		this.name = names_0;
		firstAttrNo = 1252;
		lastAttrNo = 1258;
	}

	public Page__BS24__sid15(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1252, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1253, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1254, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1255, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1256, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1257, TypeUserDef.tPAGENO(), 15);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1258, Cache.c1.t13);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		attr[1252].setExpr(1);
		attr[1253].setExpr(2);
		attr[1254].setExpr(ValueNothing.valueNothing);
		attr[1255].setExpr(ValueNothing.valueNothing);
		attr[1256].setExpr(ValueNothing.valueNothing);
		// Page number 15 matches the value given to the "nr" child in the constructor.
		attr[1257].setExpr(15);
		attr[1258].setExpr(new ExprList(new Expr[0]));

		((Attr)subNode[0]).setExpr(1252);
		((Attr)subNode[1]).setExpr(1258);
	}
}
/// <summary>
/// Same layout as sid14, with slots 1260 to 1266 and page number 16.
/// </summary>
public class Page__BS24__sid16 : Page {
	public Page__BS24__sid16() {
		System.Console.WriteLine("Loading Page__BS24__sid16");
	}

	public Page__BS24__sid16(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {

		string[] names_0 = new string[1];
		names_0[0] = name;
		this.name = names_0;
		firstAttrNo = 1260;
		lastAttrNo = 1266;
	}

	public Page__BS24__sid16(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1260, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1261, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1262, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1263, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1264, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1265, TypeUserDef.tPAGENO(), 16);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1266, Cache.c1.t13);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		attr[1260].setExpr(1);
		attr[1261].setExpr(2);
		attr[1262].setExpr(ValueNothing.valueNothing);
		attr[1263].setExpr(ValueNothing.valueNothing);
		attr[1264].setExpr(ValueNothing.valueNothing);
		// Page number 16 matches the value given to the "nr" child in the constructor.
		attr[1265].setExpr(16);
		attr[1266].setExpr(new ExprList(new Expr[0]));

		((Attr)subNode[0]).setExpr(1260);
		((Attr)subNode[1]).setExpr(1266);
	}
}
/// <summary>
/// Page with slots 1268 to 1292: the seven standard attributes, a group at 1275, five percentage
/// fields and two buttons.
/// </summary>
public class Page__BS24__sid17 : Page {
	public Page__BS24__sid17() {
		System.Console.WriteLine("Loading Page__BS24__sid17");
	}

	public Page__BS24__sid17(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {

		string[] names_0 = new string[1];
		names_0[0] = name;
		this.name = names_0;
		// The range ends at 1292, one past the last field's starting slot 1291, and buildRef
		// writes that slot.
		firstAttrNo = 1268;
		lastAttrNo = 1292;
	}

	public Page__BS24__sid17(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// Each field gets its starting slot. buildRef later writes slots one past several of them
		// (1279, 1281, 1283, 1292). The button at 1288 also takes an extra character argument.
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1268, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1269, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1270, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1271, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1272, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1273, TypeUserDef.tPAGENO(), 17);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1274, Cache.c1.t13);
		subNode[7] = new Group__BS24__sid17__GruppF8(formRoot, this, "GruppF8", 1275);
		subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 1278);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1280);
		subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1282);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 1284);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 1286);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 1288, 'a');
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1291);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		attr[1268].setExpr(1);
		attr[1269].setExpr(2);
		attr[1270].setExpr(ValueNothing.valueNothing);
		attr[1271].setExpr(ValueNothing.valueNothing);
		attr[1272].setExpr(ValueNothing.valueNothing);
		attr[1273].setExpr(17);
		attr[1274].setExpr(new ExprList(new Expr[0]));
		// Slot 1279, one past the field starting at 1278, takes its initial expression from slot
		// 47 and uses five decimals.
		attr[1279].setExpr(new VariableAttr(attr[47]));
		attr[1279].Decimals = 5;
		// When the value is present and greater than f51, Msg is called with two cached strings
		// and the value is assigned f51. So if f51 were 100, entering 120 would show the message
		// and leave 100.
		attr[1279].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(ValueInt.New(0)),
						new ExprAnythingIn(
							new VariableAttr(attr[1279]))),
					new ExprGtDouble(
						new VariableAttr(attr[1279]),
						Cache.c1.f51)),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s52,
							Cache.c1.s53,
							ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						attr[1279],
						Cache.c1.f51,
						false)}));
		// These slots are registered as observers of 1279. They include 1285, the sum built below.
		attr[1279].setObserver(new AttrRef[] {
			attr[1082],
			attr[1047],
			attr[390],
			attr[356],
			attr[1285],
			attr[437],
			attr[327],
			attr[439],
			attr[374],
			attr[873]});
		// Slots 1281 and 1283 repeat this pattern from slots 48 and 49, with the same f51 bound,
		// and each lists 1285 among its observers.
		attr[1281].setExpr(new VariableAttr(attr[48]));
		attr[1281].Decimals = 5;
		attr[1281].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(ValueInt.New(0)),
						new ExprAnythingIn(
							new VariableAttr(attr[1281]))),
					new ExprGtDouble(
						new VariableAttr(attr[1281]),
						Cache.c1.f51)),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s52,
							Cache.c1.s53,
							ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						attr[1281],
						Cache.c1.f51,
						false)}));
		attr[1281].setObserver(new AttrRef[] {
			attr[390],
			attr[356],
			attr[1285],
			attr[920]});
		attr[1283].setExpr(new VariableAttr(attr[49]));
		attr[1283].Decimals = 5;
		attr[1283].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(ValueInt.New(0)),
						new ExprAnythingIn(
							new VariableAttr(attr[1283]))),
					new ExprGtDouble(
						new VariableAttr(attr[1283]),
						Cache.c1.f51)),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s52,
							Cache.c1.s53,
							ValueString.valueString0},
						Cache.c1.ta29),
					new ActionAssign(
						attr[1283],
						Cache.c1.f51,
						false)}));
		attr[1283].setObserver(new AttrRef[] {
			attr[390],
			attr[356],
			attr[1285],
			attr[926]});
		// Slot 1285 adds the four percentage values, the fourth being slot 1292. For example, 20 +
		// 30 + 40 + 10 gives 100.
		attr[1285].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(attr[1279]),
						new VariableAttr(attr[1281])),
					new VariableAttr(attr[1283])),
				new VariableAttr(attr[1292])));
		attr[1285].Decimals = 5;
		// The sum gets the same f51 cap, so when the parts add up to more than f51, Msg runs and
		// the sum is assigned f51.
		attr[1285].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(attr[1285]))),
				new ExprGtDouble(
					new VariableAttr(attr[1285]),
					Cache.c1.f51)),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0},
					Cache.c1.ta29),
				new ActionAssign(
					attr[1285],
					Cache.c1.f51,
					false)}));
		// Uses the single-observer form, unlike the array form used for the other slots.
		attr[1285].setObserver(attr[131]);
		// Slots 1287 and 1289, which follow the two buttons' starting slots, begin with nothing.
		attr[1287].setExpr(ValueNothing.valueNothing);
		attr[1289].setExpr(ValueNothing.valueNothing);
		// Slot 1290 holds the negation of an indexed attribute reference.
		attr[1290].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
		// Slot 1292, the last of the range, starts from slot 45 and feeds the sum in 1285.
		attr[1292].setExpr(
			new VariableAttr(attr[45]));
		attr[1292].Decimals = 5;
		attr[1292].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(ValueInt.New(0)),
					new ExprAnythingIn(
						new VariableAttr(attr[1292]))),
				new ExprGtDouble(
					new VariableAttr(attr[1292]),
					Cache.c1.f51)),
			new Expr[] {
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s52,
						Cache.c1.s53,
						ValueString.valueString0},
					Cache.c1.ta29),
				new ActionAssign(
					attr[1292],
					Cache.c1.f51,
					false)}));
		// Lists 1285 first, so a change here reaches the sum like changes to the other three
		// addends.
		attr[1292].setObserver(new AttrRef[] {
			attr[1285],
			attr[934],
			attr[932]});

		((Attr)subNode[0]).setExpr(1268);
		((Attr)subNode[1]).setExpr(1292);
	}
}
