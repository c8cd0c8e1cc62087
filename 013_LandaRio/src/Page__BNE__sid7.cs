/*
 * Defines another page of the same form, with twenty-seven sub-nodes covering slots 1158 through
 * 1205. buildRef runs after construction. It builds the base page and all sub-nodes, then attaches
 * the formulas and observers that keep two running totals current. Slot 1180 adds nine currency
 * values and slot 1182 adds five. Slot 1203 is a guarded difference that itself feeds 1180. Each
 * input lists the totals that read it as observers, so a changed input triggers recalculation. One
 * input copies slot 1146 from the previous page's class, and another sums an indexed array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNE__sid7 : Page {
	/// <summary>
	/// Only prints a loading message; no sub-nodes or slot range are set.
	/// </summary>
	public Page__BNE__sid7() {
		Console.WriteLine("Loading Page__BNE__sid7");
	} // Page__BNE__sid7

	/// <summary>
	/// Builds the sub-nodes through the array constructor with null names, then sets a one-element
	/// name and the slot range 1158 to 1205, which that constructor leaves unset.
	/// </summary>
	public Page__BNE__sid7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		firstAttrNo = 1158;
		lastAttrNo = 1205;
	}

	public Page__BNE__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Slot numbers step by two per field, except after the button at 1189, which takes three
		// slots (1189 to 1191). That is why buildRef uses 1191 for a visibility formula and
		// resumes currency values at 1193.
		subNode = new Section[27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1158, Type.typeInt, 1); 
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1159, Type.typeInt, 2); 
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1160, Type.typeBool); 
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1161, Type.typeBool); 
		subNode[4] = new Attr(formRoot, this, "CurrField", 1162, Type.typeInt); 
		subNode[5] = new Attr(formRoot, this, "nr", 1163, TypeUserDef.tPAGENO(), 7); 
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1164, Cache.c1.t13); 
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1165); 
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1167); 
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1169); 
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1171); 
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1173); 
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1175); 
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1177); 
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1179); 
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1181); 
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 1183); 
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1185); 
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1187); 
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 1189, 'a'); 
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1192); 
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1194); 
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1196); 
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1198); 
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1200); 
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1202); 
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1204); 
	} // Page-ctor

	public override void buildRef() { // Page__BNE__sid7
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call; the sub-nodes are rebuilt every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// The page's formulas are set after the children are built, so they come after any child
		// assignment to the same slots.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Later in the method the FirstAttrNo and LastAttrNo sub-nodes are set to 1158 and 1205.
		attr[1158].setExpr(1);//firstAttrNo
		attr[1159].setExpr(2);//lastAttrNo
		attr[1160].setExpr(ValueNothing.valueNothing);//pageIsVisible
		attr[1161].setExpr(ValueNothing.valueNothing);//pageIsFocused
		attr[1162].setExpr(ValueNothing.valueNothing);//currField
		attr[1163].setExpr(7);//nr
		attr[1164].setExpr(new ExprList(new Expr[0]));//fieldNotes
		attr[1166].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1166].Decimals = 0;
		// Every slot added into 1180 names 1180 as an observer, and every slot added into 1182
		// names 1182. This pairing must be kept when a term is added or removed, or the total will
		// not refresh when that term changes.
		attr[1166].setObserver(attr[1180]);
		attr[1168].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1168].Decimals = 0;
		attr[1168].setObserver(attr[1182]);
		attr[1170].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1170].Decimals = 0;
		attr[1170].setObserver(attr[1182]);
		attr[1172].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1172].Decimals = 0;
		attr[1172].setObserver(attr[1182]);
		attr[1174].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1174].Decimals = 0;
		attr[1174].setObserver(attr[1182]);
		attr[1176].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1176].Decimals = 0;
		attr[1176].setObserver(attr[1182]);
		attr[1178].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1178].Decimals = 0;
		// 1178 feeds only the guarded difference at 1203, not either total directly.
		attr[1178].setObserver(new AttrRef[] {attr[1203]});
		// Adds nine values: 1166, 1188, 1193, 1195, 1197, 1199, 1201, 1203 and 1205. Each of these
		// lists 1180 as an observer. Because 1203 is computed from 1178 and 1199, 1199 also
		// affects the total a second time through that difference.
		attr[1180].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1166]), new VariableAttr(attr[1188])), new VariableAttr(attr[1193])), new VariableAttr(attr[1195])), new VariableAttr(attr[1197])), new VariableAttr(attr[1199])), new VariableAttr(attr[1201])), new VariableAttr(attr[1203])), new VariableAttr(attr[1205])));//currency_value
		attr[1180].Decimals = 0;
		// Adds five values: 1168, 1170, 1172, 1174 and 1176. Each names 1182 as its observer.
		attr[1182].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1168]), new VariableAttr(attr[1170])), new VariableAttr(attr[1172])), new VariableAttr(attr[1174])), new VariableAttr(attr[1176])));//currency_value
		attr[1182].Decimals = 0;
		attr[1184].setExpr(ValueNothing.valueNothing);//standardButton::bool::Button::button_label
		attr[1186].setExpr(ValueNothing.valueNothing);//standardButton::bool::Button::button_label
		attr[1188].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1188].Decimals = 0;
		attr[1188].setObserver(attr[1180]);
		attr[1190].setExpr(ValueNothing.valueNothing);//standardButton::bool::Button::button_label
		// The same negated indexed reference that the previous page's class sets on slot 1144.
		attr[1191].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); /* widget-visible::FieldStandard::widget::widget */
		attr[1193].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1193].Decimals = 0;
		attr[1193].setObserver(attr[1180]);
		// Copies slot 1146 from the previous page's class; that slot lists 1195 among its
		// observers so this copy refreshes.
		attr[1195].setExpr(new VariableAttr(attr[1146]));//standardCurrency::double::Currency::currency_value
		attr[1195].Decimals = 0;
		attr[1195].setObserver(attr[1180]);
		// Sums the array reached through an indexed reference whose index is the value of slot
		// 1199's neighbour table entry attr[809].
		attr[1197].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(115, 146, 4, new VariableAttr(attr[809]))))); /* ddAccumSuppl::ARRAY::Suppl-total::array */	//standardCurrency::double::Currency::currency_value
		attr[1197].Decimals = 0;
		attr[1197].setObserver(attr[1180]);
		attr[1199].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1199].Decimals = 0;
		// 1199 is observed by both 1203, which subtracts it, and 1180, which adds it.
		attr[1199].setObserver(new AttrRef[] {attr[1203], attr[1180]});
		attr[1201].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1201].Decimals = 0;
		attr[1201].setObserver(attr[1180]);
		// When 1178 > 1199 the result is 1178 - 1199, otherwise nothing. Example: 800 and 300 give
		// 500; 300 and 800, or equal values, give nothing.
		attr[1203].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1178]), new VariableAttr(attr[1199])), new ExprSubDouble(new VariableAttr(attr[1178]), new VariableAttr(attr[1199])), ValueNothing.valueNothing));//currency_value
		attr[1203].Decimals = 0;
		// 1203 is itself a term of 1180, so it notifies 1180 after being recalculated from 1178 or
		// 1199.
		attr[1203].setObserver(attr[1180]);
		attr[1205].setExpr(ValueNothing.valueNothing);//standardCurrency::double::Currency::currency_value
		attr[1205].Decimals = 0;
		// 1205 is the last term of 1180 and also the page's last slot.
		attr[1205].setObserver(attr[1180]);
		((Attr)subNode[0]).setExpr(1158); 
		((Attr)subNode[1]).setExpr(1205); 
	} // Page__BNE__sid7-buildRef
} // Page__BNE__sid7
