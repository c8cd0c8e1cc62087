/*
 * Builds another page of the same form over attribute numbers 71 to 92, with fourteen sub-nodes;
 * buildRef then sets their defaults, observers and formulas in the shared formRoot.attr array. Its
 * one computed amount, attr[85], is the difference of attr[81] and attr[83] with a floor of zero,
 * and it notifies a selection reference.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__LORNEVEX__sid2 : Page {
	public Page__LORNEVEX__sid2() {
		Console.WriteLine("Loading Page__LORNEVEX__sid2");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then sets a one-element name array and the
	/// 71..92 range.
	/// </summary>
	public Page__LORNEVEX__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] str = {name};
		this.name = str;
		firstAttrNo = 71;
		lastAttrNo = 92;
	}
	public Page__LORNEVEX__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Seven plain attributes at 71 through 77, then seven fields two numbers apart; the last
		// button, given 'a', starts at 90 and reaches 92.
		subNode = new Section[14];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 71, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 72, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 73, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 74, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 75, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 76, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 77, Cache.c1.t13);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 78);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 80);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 82);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 84);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 86);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 88);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 90, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, and the children build
		// their references before this page sets its own expressions.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[71].setExpr(1);
		attr[72].setExpr(2);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[75].setExpr(ValueNothing.valueNothing);
		// Page number 2, where the page over 30..69 uses 1.
		attr[76].setExpr(2);
		attr[77].setExpr(new ExprList(new Expr[0]));
		attr[79].setExpr(ValueNothing.valueNothing);
		// attr[79] notifies only the selection reference, without the two extra entries the
		// matching string field on the 30..69 page also notifies.
		attr[79].setObserver(new AttrRef[] {new AttrRefWithSelection(190, 899, 2, 7)});
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].Decimals = (0);
		attr[81].setObserver(attr[85]);
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].Decimals = (0);
		attr[83].setObserver(attr[85]);
		// Computes max(attr[81] - attr[83], 0), so 700 and 450 give 250 and 450 and 700 give 0.
		attr[85].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[81]), new VariableAttr(attr[83])), ValueInt.valueInt0));
		attr[85].Decimals = (0);
		attr[85].setObserver(new AttrRefWithSelection(190, 901, 2, 7));
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[91].setExpr(ValueNothing.valueNothing);
		// attr[92], the last number in this page's range, is the negation of the same indexed
		// reference used on the 30..69 page.
		attr[92].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		((Attr)subNode[0]).setExpr(71);
		((Attr)subNode[1]).setExpr(92);
	}
}
