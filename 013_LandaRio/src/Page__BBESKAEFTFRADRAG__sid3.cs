/*
 * Builds one page of a form: eight page attributes plus eleven fields, then ties each field value
 * to a formula over other form attributes. The constructor creates the nodes and gives each an
 * attribute number between 192 and 221. buildRef runs afterwards and links them through
 * formRoot.attr, which is indexed by those numbers. Two six-decimal values copy attribute 26 and
 * are capped by a restriction, and two deductions are each derived from one of them, a base and a
 * cap. Observer lists name the attributes to refresh when a value changes.
 */
using LandaRio.Delf.Base;

public class Page__BBESKAEFTFRADRAG__sid3 : Page {
	/// <summary>
	/// Only logs; it builds no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BBESKAEFTFRADRAG__sid3() {
		System.Console.WriteLine("Loading Page__BBESKAEFTFRADRAG__sid3");
	}
	/// <summary>
	/// Passes null names to the array constructor so the sub-nodes are built first, then replaces
	/// the name with a one-element array and records the page's attribute range 192 to 221. The
	/// array constructor alone does not set this range.
	/// </summary>
	public Page__BBESKAEFTFRADRAG__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name};
		firstAttrNo = 192;
		lastAttrNo = 221;
	}
	public Page__BBESKAEFTFRADRAG__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 7 are page attributes numbered 192 to 199, and slots 8 to 18 are fields
		// numbered 200, 202, …, 220. The odd numbers in between are the slots buildRef gives
		// formulas to through atRoot.
		subNode = new Section[19];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 192, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 193, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 194, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 195, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 196, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 197, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 198, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "PageLocked", 199, Type.typeBool, 1);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "Fradrag_2", ""}, 200);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F12", "FradragStr_2", ""}, 202);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "FradMax_1", ""}, 204);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Fradrag_1", ""}, 206);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "FradMax_2", ""}, 208);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "Grundlag_1", ""}, 210);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "Grundlag_2", ""}, 212);
		subNode[15] = new Field__StandardPercent(formRoot, this, new string[] { "F3", "Sats_1", ""}, 214);
		subNode[16] = new Field__StandardPercent(formRoot, this, new string[] { "F4", "Sats_2", ""}, 216);
		subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_3", ""}, 218);
		subNode[18] = new Field__StandardString(formRoot, this, new string[] { "F8", "FradragStr_1", ""}, 220);
	}
	public override void buildRef() {
		Attr[] atRoot = formRoot.attr;
		Section[] noRoot = formRoot.node;
		// The sub-node hash is prepared before any linking. base.buildRef runs only on the first
		// call, while the sub-nodes and formulas are rebuilt every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
		}
		atRoot[192].setExpr(1);
		atRoot[193].setExpr(2);
		atRoot[194].setExpr(ValueNothing.valueNothing);
		atRoot[195].setExpr(ValueNothing.valueNothing);
		atRoot[196].setExpr(ValueNothing.valueNothing);
		atRoot[197].setExpr(3);
		atRoot[198].setExpr(new ExprList(new Expr[0]));
		atRoot[199].setExpr(1);
		// Clamped result: max(0, min(attr 209, AvrundaUpp_65(attr 217 × (attr 213 −
		// Cache.c4.f1673), 1))). For example, with a cap of 5000 and a rounded product of 7000,
		// min gives 5000. A negative product yields 0.
		atRoot[201].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(atRoot[209]), new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[] {new ExprMulDouble(new VariableAttr(atRoot[217]), new ExprSubDouble(new VariableAttr(atRoot[213]), Cache.c4.f1673)), ValueInt.valueInt1}))));
		atRoot[201].Decimals = 2;
		// Attribute 148 is refreshed whenever this value changes.
		atRoot[201].setObserver(atRoot[148]);
		ExprAddString text2 = new ExprAddString(new ExprDouble2String(new ExprTrunc(new ExprMulDouble(new VariableAttr(atRoot[217]), ValueInt.valueInt100), ValueInt.valueInt2)), Cache.c4.s1674);
		text2 = new ExprAddString(new ExprAddString(text2, new ExprFun(FunUserDef.TrimLeft_205, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(atRoot[213]), ValueInt.valueInt0}, Cache.c2.ta501)})), Cache.c4.s1675);
		atRoot[203].setExpr(new ExprAddString(text2, new ExprFun(FunUserDef.TrimLeft_205, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(atRoot[209]), ValueInt.valueInt0}, Cache.c2.ta501)})));
		atRoot[203].setObserver(atRoot[144]);
		atRoot[205].setExpr(new VariableAttr(atRoot[28]));
		atRoot[205].Decimals = 2;
		// Lists the attributes whose formulas read attr 205 (221 and 207), so they are recomputed
		// when it changes. The same rule holds for the other observer lists below.
		atRoot[205].setObserver(new AttrRef[] {atRoot[221], atRoot[207]});
		// Same clamp as attr 201, but built from the other set: cap 205, factor 215, base 211.
		atRoot[207].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(atRoot[205]), new ExprFun(FunUserDef.AvrundaUpp_65, new Expr[] {new ExprMulDouble(new VariableAttr(atRoot[215]), new ExprSubDouble(new VariableAttr(atRoot[211]), Cache.c4.f1673)), ValueInt.valueInt1}))));
		atRoot[207].Decimals = 2;
		atRoot[207].setObserver(atRoot[134]);
		atRoot[209].setExpr(new VariableAttr(atRoot[28]));
		atRoot[209].Decimals = 2;
		atRoot[209].setObserver(new AttrRef[] {atRoot[203], atRoot[201]});
		atRoot[211].setExpr(new VariableAttr(atRoot[130]));
		atRoot[211].Decimals = 2;
		atRoot[211].setObserver(new AttrRef[] {atRoot[221], atRoot[207]});
		// Like the lines around it, this is a plain copy of an attribute outside this page,
		// rounded to 2 decimals.
		atRoot[213].setExpr(new VariableAttr(atRoot[146]));
		atRoot[213].Decimals = 2;
		atRoot[213].setObserver(new AttrRef[] {atRoot[203], atRoot[201]});
		atRoot[215].setExpr(new VariableAttr(atRoot[26]));
		atRoot[215].Decimals = 6;
		// Triggers only when a value has been entered and it exceeds Cache.c1.f233, so an empty
		// field passes.
		ExprAndBool rateCheck1 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(atRoot[215])), new ExprGtDouble(new VariableAttr(atRoot[215]), Cache.c1.f233));
		Expr[] rateActions1 = new Expr[2];
		rateActions1[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
		// After the message, the value is set back to the limit, so attrs 207 and 221 never read
		// more than Cache.c1.f233.
		rateActions1[1] = new ActionAssign(atRoot[215], Cache.c1.f233, false);
		atRoot[215].setRestriction(new Restriction(rateCheck1, rateActions1));
		atRoot[215].setObserver(new AttrRef[] {atRoot[221], atRoot[207]});
		atRoot[217].setExpr(new VariableAttr(atRoot[26]));
		atRoot[217].Decimals = 6;
		ExprAndBool rateCheck2 = new ExprAndBool(new ExprAnythingIn(new VariableAttr(atRoot[217])), new ExprGtDouble(new VariableAttr(atRoot[217]), Cache.c1.f233));
		Expr[] rateActions2 = new Expr[2];
		rateActions2[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236);
		rateActions2[1] = new ActionAssign(atRoot[217], Cache.c1.f233, false);
		atRoot[217].setRestriction(new Restriction(rateCheck2, rateActions2));
		atRoot[217].setObserver(new AttrRef[] {atRoot[203], atRoot[201]});
		// This attribute gets no value; the two pages' texts are built next.
		atRoot[219].setExpr(ValueNothing.valueNothing);
		ExprAddString text1 = new ExprAddString(new ExprDouble2String(new ExprTrunc(new ExprMulDouble(new VariableAttr(atRoot[215]), ValueInt.valueInt100), ValueInt.valueInt2)), Cache.c4.s1674);
		text1 = new ExprAddString(new ExprAddString(text1, new ExprFun(FunUserDef.TrimLeft_205, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(atRoot[211]), ValueInt.valueInt0}, Cache.c2.ta501)})), Cache.c4.s1675);
		// For example, a factor of 0.25 gives "25" at the start of the text, followed by the base
		// and the cap.
		atRoot[221].setExpr(new ExprAddString(text1, new ExprFun(FunUserDef.TrimLeft_205, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(atRoot[205]), ValueInt.valueInt0}, Cache.c2.ta501)})));
		atRoot[221].setObserver(atRoot[142]);
		((Attr)subNode[0]).setExpr(192);
		((Attr)subNode[1]).setExpr(221);
	}
}
