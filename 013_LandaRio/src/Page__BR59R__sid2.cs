/*
 * Defines one page of a form as a tree of nodes. The constructors create the page's attribute and
 * field sub nodes, numbered within the attribute range 115 to 147. buildRef runs after
 * construction, once formRoot.attr holds those numbers. It builds the base and child references,
 * then gives each attribute a constant or an expression. It also registers, as observers, the
 * attributes whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class
Page__BR59R__sid2 : Page {

	/// <summary>
	/// Creates no sub nodes and sets no attribute range; it only writes the loading message.
	/// </summary>
	public Page__BR59R__sid2(
	) : base(
	) {
		Console.WriteLine("Loading Page__BR59R__sid2");
	}

	public
	Page__BR59R__sid2(
	  Form formRoot, Section parent, string name, int nodeNo
	) : this(
		formRoot, parent, (string[]) null, nodeNo
	) {
		// The array constructor receives null names, so the single name is wrapped here
		// afterwards.
		this.name = new string[]{name};
		// Internal Dummies:
		firstAttrNo = 115;
		lastAttrNo = 147;
	}

	public
	Page__BR59R__sid2(
	  Form formRoot, Section parent, string[] names, int nodeNo
	) : base(
		formRoot, parent, names, nodeNo
	) {
		// The 19 slots match the assignments below. Field numbers step by two, or by three after
		// the two calls with an extra 0 argument.
		subNode = new Section [19];

		// Attribute Dummies:
		subNode [0] = new Attr(formRoot, this, "FirstAttrNo", 115, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "LastAttrNo", 116, Type.typeInt, 2);
		subNode [2] = new Attr(formRoot, this, "PageIsVisible", 117, Type.typeBool);
		subNode [3] = new Attr(formRoot, this, "PageIsFocused", 118, Type.typeBool);
		subNode [4] = new Attr(formRoot, this, "CurrField", 119, Type.typeInt);

		// Block Land ist nichts Bausteinspezifisches!:
		subNode [5] = new Attr(formRoot, this, "nr", 120, TypeUserDef.tPAGENO(), 2);
		subNode [6] = new Attr(formRoot, this, "FieldNotes", 121, Cache.c1.t19);

		// Pointer auf Button
		subNode [7] = new Field__StandardButton(formRoot, this, Cache.c1.f113, 122);

		// Pointer auf Button
		subNode [8] = new Field__StandardButton(formRoot, this, Cache.c1.f182, 124);

		// Pointer auf Boolean
		subNode [9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 126);

		// Pointer auf Currency
		subNode [10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 128);

		// Pointer auf Currency
		subNode [11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 130, 0);

		// Pointer auf Currency
		subNode [12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 133, 0);

		// Pointer auf Currency
		subNode [13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 136);

		// Pointer auf Currency
		subNode [14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 138);

		// Pointer auf Currency
		subNode [15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 140);

		// Pointer auf Currency
		subNode [16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 142);

		// Pointer auf Currency
		subNode [17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 144);

		// Group:DISPLAY
		subNode [18] = new Field__StandardCurrency(formRoot, this, new string[]{"F76", "TapMax", ""}, 146);
	}

	public override
	void buildRef(
	) {
		// Both arrays are form-wide and indexed by attribute number, so these indexes reach
		// outside this page too, as with 79 and 91.
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base references from being built twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Child references are built before any expression below is attached.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr [115].setExpr(1);
		attr [116].setExpr(2);
		attr [117].setExpr(ValueNothing.valueNothing);
		attr [118].setExpr(ValueNothing.valueNothing);
		attr [119].setExpr(ValueNothing.valueNothing);
		attr [120].setExpr(2);
		attr [121].setExpr(new ExprList(new Expr [0]));
		attr [123].setExpr(ValueNothing.valueNothing);
		attr [125].setExpr(ValueNothing.valueNothing);
		attr [127].setExpr(0);
		// Each observer list names exactly the attributes whose expressions read the source
		// attribute, so a change can reach them. Later lines follow the same pattern.
		attr [127].setObserver(new AttrRef[]{attr [135], attr [132], attr [137], attr [141], attr [139], attr [143], new AttrRefWithSelection(145, 88, 2, 7), new AttrRefWithSelection(145, 86, 2, 7)});
		// Yields the magnitude of attr 147 only when it is negative, otherwise nothing.
		attr [129].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr [147]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attr [147])), ValueNothing.valueNothing));
		attr [129].Decimals = 0;
		attr [131].setExpr(ValueNothing.valueNothing);
		attr [131].Decimals = 0;
		attr [131].setObserver(attr [141]);
		attr [132].setExpr(new VariableAttr(attr [127]));
		attr [134].setExpr(ValueNothing.valueNothing);
		attr [134].Decimals = 0;
		attr [134].setObserver(attr [141]);
		attr [135].setExpr(new VariableAttr(attr [127]));
		// 137, 139, 141 and 143 share one guard: attr 127 is set and attr 91 is below zero.
		attr [137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [127]), new ExprLtDouble(new VariableAttr(attr [91]), ValueInt.valueInt0)), new ExprUminusDouble(new VariableAttr(attr [91])), ValueNothing.valueNothing));
		attr [137].Decimals = 0;
		attr [137].setObserver(attr [147]);
		attr [139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [127]), new ExprLtDouble(new VariableAttr(attr [91]), ValueInt.valueInt0)), new VariableAttr(attr [79]), ValueNothing.valueNothing));
		attr [139].Decimals = 0;
		attr [139].setObserver(attr [143]);
		attr [141].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [127]), new ExprLtDouble(new VariableAttr(attr [91]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(attr [131]), new VariableAttr(attr [134])), ValueNothing.valueNothing));
		attr [141].Decimals = 0;
		attr [141].setObserver(attr [143]);
		// Worked example with 91 = -50, 79 = 200, 131 = 30 and 134 = 80. Then 137 = 50, 139 = 200,
		// 141 = 80, 143 = max(0, 120) = 120, 145 = 120 and 147 = 70. If 79 were 60 instead, 143
		// would be clamped to 0, 147 would be -50 and 129 would be 50.
		attr [143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr [127]), new ExprLtDouble(new VariableAttr(attr [91]), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr [139]), new VariableAttr(attr [141]))), ValueNothing.valueNothing));
		attr [143].Decimals = 0;
		attr [143].setObserver(attr [145]);
		attr [145].setExpr(new VariableAttr(attr [143]));
		attr [145].Decimals = 0;
		attr [145].setObserver(attr [147]);
		attr [147].setExpr(new ExprSubDouble(new VariableAttr(attr [145]), new VariableAttr(attr [137])));
		attr [147].Decimals = 0;
		// 129 is notified because its expression reads 147.
		attr [147].setObserver(new AttrRef[]{attr [129], new AttrRefWithSelection(145, 88, 2, 7)});


		((Attr)subNode[0]).setExpr(115);
		((Attr)subNode[1]).setExpr(147);
	}
}
