/*
 * Defines one page of a form whose parts live as numbered attribute slots in the shared
 * formRoot.attr table. The constructors create sixteen sub-nodes for slots 1128 through 1156:
 * plain attributes, a group, and standard button and currency fields. buildRef must run after
 * construction. It first builds the base page and every sub-node, then attaches formulas,
 * zero-decimal rounding and observer lists to the slots. Two of the currency values are computed
 * from three inputs and slot 1137. Slot 1146 also feeds the next page's class through its observer
 * list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNE__sid6 : Page {
	/// <summary>
	/// Only prints a loading message; it creates no sub-nodes and sets no name or slot range.
	/// </summary>
	public Page__BNE__sid6() {
		Console.WriteLine("Loading Page__BNE__sid6");
	} // Page__BNE__sid6

	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes exist first. It then
	/// replaces the name with a one-element array and records the slot range 1128 to 1156, which
	/// the array constructor alone leaves unset.
	/// </summary>
	public Page__BNE__sid6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		firstAttrNo = 1128;
		lastAttrNo = 1156;
	}

	public Page__BNE__sid6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The numeric arguments are slot numbers in formRoot.attr. Each field covers more than one
		// slot, so buildRef puts each currency value one slot after its field's number: 1146 for
		// the field at 1145, 1148 for 1147, and so on.
		subNode = new Section[16];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1128, Type.typeInt, 1); 
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1129, Type.typeInt, 2); 
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1130, Type.typeBool); 
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1131, Type.typeBool); 
		subNode[4] = new Attr(formRoot, this, "CurrField", 1132, Type.typeInt); 
		subNode[5] = new Attr(formRoot, this, "nr", 1133, TypeUserDef.tPAGENO(), 6); 
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1134, Cache.c1.t13); 
		subNode[7] = new Group__BNE__sid6__RestvardeAvskrivning(formRoot, this, "RestvardeAvskrivning", 1135); 
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 1140); 
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 1142, 'a'); 
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1145); 
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1147); 
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1149); 
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1151); 
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1153); 
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 1155); 
	} // Page-ctor

	public override void buildRef() { // Page__BNE__sid6
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice on repeated calls, while the sub-nodes
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Sub-nodes are built before the page's own setExpr calls, so the assignments that follow
		// come after anything a child sets on the same slots.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// These 1 and 2 are followed, at the very end of the method, by setting the FirstAttrNo
		// and LastAttrNo sub-nodes to 1128 and 1156.
		attr[1128].setExpr(1);//firstAttrNo
		attr[1129].setExpr(2);//lastAttrNo
		attr[1130].setExpr(ValueNothing.valueNothing);//pageIsVisible
		attr[1131].setExpr(ValueNothing.valueNothing);//pageIsFocused
		attr[1132].setExpr(ValueNothing.valueNothing);//currField
		attr[1133].setExpr(6);//nr
		attr[1134].setExpr(new ExprList(new Expr[0]));//fieldNotes
		attr[1141].setExpr(ValueNothing.valueNothing);//standardButton::bool::Button::button_label
		attr[1143].setExpr(ValueNothing.valueNothing);//standardButton::bool::button_action::button_action
		// Negates the value reached through an indexed reference; the next page's class gives slot
		// 1191 the same expression.
		attr[1144].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); /* widget-visible::FieldStandard::widget::widget */
		attr[1146].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1146].Decimals = 0;
		// Observers are the slots to refresh when 1146 changes: 1152 and 1154 read it here, and
		// 1195 on the next page's class copies it. The lists for 1148 and 1150 omit 1195 because
		// only 1146 feeds that copy.
		attr[1146].setObserver(new AttrRef[] {attr[1195], attr[1152], attr[1154], new AttrRefWithSelection(0, 4120/*N__PageTemplMovKa__BNE__sid6*/, 2, 7)});
		attr[1148].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1148].Decimals = 0;
		attr[1148].setObserver(new AttrRef[] {attr[1152], attr[1154], new AttrRefWithSelection(0, 4120/*N__PageTemplMovKa__BNE__sid6*/, 2, 7)});
		attr[1150].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1150].Decimals = 0;
		attr[1150].setObserver(new AttrRef[] {attr[1152], attr[1154], new AttrRefWithSelection(0, 4120/*N__PageTemplMovKa__BNE__sid6*/, 2, 7)});
		// Computes t = 1146 + 1148 - 1150 - 1137, which is evaluated three times inside the
		// expression. If t >= 0 the result is t; if t < 0 it is 0; if neither comparison holds it
		// is nothing. Example: 500 + 200 - 100 - 300 = 300; with 1137 at 700, t is -100 and the
		// result is 0.
		attr[1152].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1146]), new VariableAttr(attr[1148])), new VariableAttr(attr[1150])), new VariableAttr(attr[1137])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1146]), new VariableAttr(attr[1148])), new VariableAttr(attr[1150])), new VariableAttr(attr[1137])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1146]), new VariableAttr(attr[1148])), new VariableAttr(attr[1150])), new VariableAttr(attr[1137])), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));//currency_value
		attr[1152].Decimals = 0;
		// Passes 1146 + 1148 - 1150 to PosValue_463 without the 1137 term. For example, 500 + 200
		// - 100 passes 600.
		attr[1154].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1146]), new VariableAttr(attr[1148])), new VariableAttr(attr[1150]))}));//standardCurrency::double::Currency::currency_value
		attr[1154].Decimals = 0;
		// A change to 1154 notifies 1137, and 1137 is the term subtracted in 1152's formula.
		attr[1154].setObserver(attr[1137]);
		attr[1156].setExpr(ValueNothing.valueNothing);//standardButton::bool::Button::button_label
		((Attr)subNode[0]).setExpr(1128); 
		((Attr)subNode[1]).setExpr(1156); 
	} // Page__BNE__sid6-buildRef
} // Page__BNE__sid6
