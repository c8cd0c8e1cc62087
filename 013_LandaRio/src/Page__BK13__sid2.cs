/*
 * Builds one page of a form as a tree of attribute, group and field nodes, then wires formulas,
 * restrictions and observer lists for attributes 163 through 257 in the form's shared attribute
 * table. The constructors only create the 47 child nodes, each tied to a fixed attribute number.
 * buildRef must run afterwards, because it addresses formRoot.attr directly by those numbers. It
 * first builds the base and every child, then assigns expressions, so most computed amounts on the
 * page hang off attribute 215 and attribute 216, which is derived from it. Each observer list
 * pairs an attribute with the attributes that read it, both here and outside the page's range.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BK13__sid2 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Writes a loading message to the console and creates no child nodes itself.
	/// </summary>
	public Page__BK13__sid2() { System.Console.WriteLine("Loading Page__BK13__sid2"); }
	//-------------------------------------------------------------------------------------------
	public Page__BK13__sid2(LandaRio.Delf.Base.Form formRoot,
	                        LandaRio.Delf.Base.Section parent,
	                        String name,
	                        int nodeNo
	                       )
	   : this(formRoot,
		  parent,
		  (string[])null,
		  nodeNo
		 ) {
		// The chained array constructor runs first with null names, so the base is built nameless
		// and the single name is wrapped into a one-element array only afterwards.
		string[] ls = { name };
		this.name = ls;

		// Initialize attribute references
		firstAttrNo = 163;
		// These bounds match the numbering below: the first child attribute is 163, and buildRef's
		// last attribute assignment is to attrs[257].
		lastAttrNo = 257;
	}


	//-------------------------------------------------------------------------------------------
	public Page__BK13__sid2(LandaRio.Delf.Base.Form formRoot,
	                        LandaRio.Delf.Base.Section parent,
	                        string[] names,
	                        int nodeNo
	                       )
	   : base(formRoot,
		  parent,
		  names,
		  nodeNo
		 ) {
		// Initialize nodes
		subNode = new LandaRio.Delf.Base.Section[47];
		// Attribute numbers are fixed positions in formRoot.attr. The nine page-level attributes
		// take 163 to 171 in order, and buildRef later reaches them as attrs[163] to attrs[171].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 163, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 164, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 165, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 166, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 167, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 168, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 169, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "K10K12KopplasIV", 170, LandaRio.Delf.Base.Type.typeBool);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "VarningFleraK10K12IV", 171, LandaRio.Delf.Base.Type.typeBool);

		// The group starts at 172 and the next node at 175, so it spans 172 to 174. buildRef reads
		// attrs[174] in attrs[255] and lists it as an observer of 223 and 253.
		subNode[9] = new Group__BK13__sid2__Group1(formRoot, this, "Group1", 172);

		// Field start numbers mostly rise by 2, with the field's value at start+1. For example,
		// this field starts at 175 and buildRef puts its PnrOk restriction on attrs[176]; the same
		// holds for 179/180 and 185/186.
		subNode[10] = new Field__StandardSSN(formRoot, this, Cache.c1.f41, 175);
		subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F12", "", "5430" }, 177);
		subNode[12] = new Field__StandardSSN(formRoot, this, new string[] { "F13", "", "5431" }, 179);
		subNode[13] = new Field__StandardShare(formRoot, this, new string[] { "F14", "", "5440" }, 181);
		subNode[14] = new Field__StandardString(formRoot, this, new string[] { "F15", "", "5441" }, 183);
		subNode[15] = new Field__StandardSSN(formRoot, this, new string[] { "F16", "", "5442" }, 185);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "5443" }, 187);
		// With the trailing 0, the step is 3 (189 to 192), giving a third slot. attrs[190] holds
		// the amount and attrs[191] is set in buildRef to whether attrs[215] is empty. The same
		// pattern holds for the fields at 192, 197, 202 and 205.
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "5502" }, 189, 0);
		subNode[18] = new Field__StandardShare(formRoot, this, new string[] { "F19", "", "5500" }, 192, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "5444" }, 195);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "5503" }, 197, 0);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "5504" }, 200);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] { "F22", "BeteckningIV", "5501" }, 202, 0);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "5505" }, 205, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "5506" }, 208);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "5507" }, 210);
		// Starts at 212 with the next node at 218, so it covers 212 to 217. buildRef gives 213 to
		// 217 their own expressions, and 215 is the value that most formulas on this page depend
		// on.
		subNode[26] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f48, 212, 0);
		subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f118, 218);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 220);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "5422" }, 222);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "5508" }, 224);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "5509" }, 226);
		subNode[32] = new Field__StandardShare(formRoot, this, new string[] { "F36", "", "5600" }, 228);
		subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F37", "BeteckningV", "5601" }, 230);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "5602" }, 232);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "5603" }, 234);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "5423" }, 236);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "5604" }, 238);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "5605" }, 240);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "5606" }, 242);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "5608" }, 244);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 246);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 248);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 250);
		subNode[44] = new Field__StandardShare(formRoot, this, new string[] { "F6", "", "5420" }, 252);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 254);
		// The last field starts at 256, so its value slot 257 is the final number of the page's
		// range.
		subNode[46] = new Field__StandardString(formRoot, this, new string[] { "F9", "BeteckningIII", "5421" }, 256);
	}


	//-------------------------------------------------------------------------------------------
	public override void buildRef() {
		// Set expressions in local attributes
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;

		initSubNodeHash(); // must be done before the siblings are built

		// The flag keeps the base setup from running twice when buildRef is reached again; the
		// child loop below is not guarded and runs on every call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before any expression is set here, so the settings below, including
		// those on attributes inside child ranges such as 176 or 215, come after the children's
		// own buildRef calls.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Page-level attributes: 163 and 164 get the constants 1 and 2, 165 to 167 start as
		// nothing, 168 gets 2, and 169 gets an empty expression list.
		attrs[163].setExpr(1);
		attrs[164].setExpr(2);
		attrs[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[166].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[168].setExpr(2);
		attrs[169].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
		attrs[170].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When attrs[215] is locked and has a length above 0, this restriction assigns 0 to 190,
		// 193, 198, 203 and 206, each with the flag true.
		attrs[170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[215])), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[215])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionAssign(attrs[190], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[193], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[198], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[203], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[206], LandaRio.Delf.Base.ValueInt.New(0), true)));
		attrs[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// If attrs[215] holds more than one entry (length above 1), an external Msg call is made
		// and 215 is reset to nothing with the flag false.
		attrs[171].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[215])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  Cache.c1.s143, (LandaRio.Delf.Base.Expr)Cache.c18.s8897, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ), new LandaRio.Delf.Base.ActionAssign(attrs[215], LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
		// The initial value comes from another node's attribute through an indexed reference with
		// index 1, not from this page.
		attrs[176].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Fires only when the attribute is locked and the external PnrOk check returns false on
		// its own value. The ExprIf condition is the constant 1, with the Msg call as the first
		// branch and the shared action list ea33 as the second. The identical restriction is
		// repeated on 180 and 186.
		attrs[176].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[176])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun( "PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attrs[176]) }, Cache.c1.ta30 ))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29 )}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
		attrs[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attributes 178, 180, 182, 184, 186 and 188 are observed one-to-one by 47 to 52, which
		// lie below this page's range.
		attrs[178].setObserver(attrs[47]);
		attrs[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[180])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun( "PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attrs[180]) }, Cache.c1.ta30 ))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29 )}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
		attrs[180].setObserver(attrs[48]);
		attrs[182].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Decimals is 0 on whole-amount attributes and 4 on 233, 235 and 251, which feed
		// multiplication or come from division.
		attrs[182].Decimals = 0;
		attrs[182].setObserver(attrs[49]);
		attrs[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[184].setObserver(attrs[50]);
		attrs[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[186].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[186])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun( "PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attrs[186]) }, Cache.c1.ta30 ))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29 )}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
		attrs[186].setObserver(attrs[51]);
		attrs[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[188].Decimals = 0;
		attrs[188].setObserver(attrs[52]);
		attrs[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[190].Decimals = 0;
		// 201 observes 190 because, when 215 is empty, 201 subtracts 198 from 190.
		attrs[190].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[56], attrs[201] });
		// 191, 194, 199, 204 and 207 are each true exactly when attrs[215] is empty; each is the
		// third slot of one of the fields started at 189, 192, 197, 202 and 205.
		attrs[191].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])));
		// When 215 is non-empty, this adds two sums over indexed series selected by attrs[216],
		// each wrapped in ExprMakeDefined. When 215 is empty, the result is nothing.
		attrs[193].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215]))), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 548, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(179, 115, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ) ), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[193].Decimals = 0;
		attrs[193].setObserver(attrs[54]);
		attrs[194].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])));
		attrs[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[196].Decimals = 0;
		attrs[196].setObserver(attrs[53]);
		attrs[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[198].Decimals = 0;
		attrs[198].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[57], attrs[201] });
		attrs[199].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])));
		// Two modes keyed on attrs[215]. When empty, the result is 190 minus 198, e.g. 1000 - 300
		// = 700. Otherwise it uses four indexed sums selected by 216 as (a + b) - c - d, e.g. (500
		// + 200) - 100 - 50 = 550.
		attrs[201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attrs[190]), new LandaRio.Delf.Base.VariableAttr(attrs[198])) , new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(179, 145, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ),  new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 520, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ) ), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(179, 149, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) )), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 556, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ) ) ) );
		attrs[201].Decimals = 0;
		attrs[201].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[58], attrs[225] });
		// When 215 is non-empty, this concatenates the heads of two indexed series as strings;
		// otherwise the result is nothing.
		attrs[203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215]))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 238, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(179, 109, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ) ), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[203].setObserver(attrs[55]);
		attrs[204].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])));
		// Uses the same non-empty test on 215, but with a single indexed sum selected by 216.
		attrs[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 503, 4, new LandaRio.Delf.Base.VariableAttr(attrs[216])))) ), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[206].Decimals = 0;
		attrs[206].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[59], attrs[227] });
		attrs[207].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])));
		attrs[209].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[209].Decimals = 0;
		attrs[209].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[60], new LandaRio.Delf.Base.AttrRefWithSelection(0, 6156, 2, 7), attrs[225] });
		attrs[211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[211].Decimals = 0;
		attrs[211].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[221], attrs[61], new LandaRio.Delf.Base.AttrRefWithSelection(0, 6156, 2, 7), attrs[227] });
		// 213 is a fixed list of two cached strings, and 214 starts at 0.
		attrs[213].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  Cache.c3.s1420, Cache.c3.s1419 }));
		attrs[214].setExpr(0);
		attrs[215].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_776,  LandaRio.Delf.Base.ValueNothing.valueNothing ));
		// Restrictions on 215, in order. First, a value that is present but empty resets it to
		// nothing. Second, duplicates are replaced by Remdupl_594's result. Third and fourth, a
		// largest entry above the cached limit i70, or below 1, triggers a Msg call and assigns 0.
		attrs[215].setRestriction(new LandaRio.Delf.Base.Restriction[] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr(attrs[215])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[215])) ) ,new LandaRio.Delf.Base.ActionAssign(attrs[215], LandaRio.Delf.Base.ValueNothing.valueNothing, false)),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_641,  new LandaRio.Delf.Base.VariableAttr(attrs[215]) ),new LandaRio.Delf.Base.ActionAssign(attrs[215], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_594,  new LandaRio.Delf.Base.VariableAttr(attrs[215]) ), false)),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701,  new LandaRio.Delf.Base.VariableAttr(attrs[215]) ),Cache.c1.i70),new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  Cache.c1.s60, Cache.c1.s71, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),new LandaRio.Delf.Base.ActionAssign(attrs[215], LandaRio.Delf.Base.ValueInt.New(0), true)),new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_701,  new LandaRio.Delf.Base.VariableAttr(attrs[215]) ),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  Cache.c1.s60, Cache.c1.s72, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),new LandaRio.Delf.Base.ActionAssign(attrs[215], LandaRio.Delf.Base.ValueInt.New(0), true))});
		// This list matches exactly the twelve in-page attributes whose expression or restriction
		// reads 215, plus three selection references outside the page.
		attrs[215].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[207], attrs[204], attrs[199], attrs[194], attrs[191], attrs[171], attrs[170], attrs[203], attrs[193], new LandaRio.Delf.Base.AttrRefWithSelection(0, 2372, 2, 7), attrs[201], new LandaRio.Delf.Base.AttrRefWithSelection(179, 28, 2, 1), attrs[216], attrs[206], new LandaRio.Delf.Base.AttrRefWithSelection(176, 37, 2, 1) });
		// 216 is derived from 215 by Bilagekopplingsserie_389 with 0 as its second argument. It is
		// the index for every indexed sum in 193, 201, 203 and 206, which are also its observers.
		attrs[216].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_389,  new LandaRio.Delf.Base.VariableAttr(attrs[215]), LandaRio.Delf.Base.ValueInt.valueInt0 ));
		attrs[216].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[203], attrs[193], attrs[201], attrs[206] });
		// True when the indexed attributes at (176, 8) and (179, 8) have a combined length above
		// 0, e.g. lengths 0 and 2 give 2 > 0.
		attrs[217].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(176, 8, 1))), new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(179, 8, 1)))), LandaRio.Delf.Base.ValueInt.valueInt0));
		attrs[219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 221 truncates 211 through ExprTrunc1 and is listed first among 211's observers.
		attrs[221].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.VariableAttr(attrs[211])));
		attrs[221].Decimals = 0;
		attrs[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[223].Decimals = 0;
		attrs[223].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[174], attrs[45] });
		// 225 adds 201 and 209, e.g. 700 + 50 = 750; 247 and 249 below split this total by sign.
		attrs[225].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[201]), new LandaRio.Delf.Base.VariableAttr(attrs[209])));
		attrs[225].Decimals = 0;
		attrs[225].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[62], attrs[249], attrs[247] });
		// When either 206 or 211 has a value, their sum is floored at 0, e.g. -400 + 100 gives
		// max(-300, 0) = 0. When both are empty, the result is nothing.
		attrs[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[206])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[211]))), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[206]), new LandaRio.Delf.Base.VariableAttr(attrs[211])), LandaRio.Delf.Base.ValueInt.valueInt0 ), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[227].Decimals = 0;
		attrs[227].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[63], new LandaRio.Delf.Base.AttrRefWithSelection(5, 420, 2, 1) });
		attrs[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[229].Decimals = 0;
		attrs[229].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[64], attrs[239], attrs[241] });
		attrs[231].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[231].setObserver(attrs[65]);
		attrs[233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[233].Decimals = 4;
		attrs[233].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[66], new LandaRio.Delf.Base.AttrRefWithSelection(0, 6156, 2, 7), attrs[239] });
		attrs[235].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[235].Decimals = 4;
		attrs[235].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[67], new LandaRio.Delf.Base.AttrRefWithSelection(0, 6156, 2, 7), attrs[241] });
		attrs[237].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[237].Decimals = 0;
		attrs[237].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[251], attrs[46] });
		// 239 and 241 scale 229 by the four-decimal factors 233 and 235, e.g. 1000 * 0.25 = 250;
		// both are listed as observers of 229.
		attrs[239].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[229]), new LandaRio.Delf.Base.VariableAttr(attrs[233])));
		attrs[239].Decimals = 0;
		attrs[239].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[68], attrs[243] });
		attrs[241].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attrs[229]), new LandaRio.Delf.Base.VariableAttr(attrs[235])));
		attrs[241].Decimals = 0;
		attrs[241].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[69], attrs[245] });
		// 243 and 245 floor 239 and 241 at zero, e.g. -80 becomes 0, and stay nothing while their
		// inputs are empty.
		attrs[243].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[239])), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attrs[239]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[243].Decimals = 0;
		attrs[243].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[70], new LandaRio.Delf.Base.AttrRefWithSelection(5, 1232, 2, 1) });
		attrs[245].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[241])), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attrs[241]), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[245].Decimals = 0;
		attrs[245].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[71], new LandaRio.Delf.Base.AttrRefWithSelection(5, 420, 2, 1) });
		// 247 passes 225 through when it is 0 or more, and 249 gives its absolute value when it is
		// below 0. For example, 225 = -120 gives 247 nothing and 249 120.
		attrs[247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attrs[225]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attrs[225]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[247].Decimals = 0;
		attrs[247].setObserver(  new LandaRio.Delf.Base.AttrRefWithSelection(5, 1232, 2, 1));
		attrs[249].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[225]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450,  new LandaRio.Delf.Base.VariableAttr(attrs[225]) ), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[249].Decimals = 0;
		attrs[249].setObserver(  new LandaRio.Delf.Base.AttrRefWithSelection(5, 1332, 2, 1));
		// Divides 237 by 253 only when 237 is above 0 and 253 has a value, e.g. 500 / 2000 = 0.25,
		// kept to four decimals; otherwise the result is nothing.
		attrs[251].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[237]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[253]))), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attrs[237]), new LandaRio.Delf.Base.VariableAttr(attrs[253])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[251].Decimals = 4;
		attrs[253].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[253].Decimals = 0;
		// 251 is listed first because it divides by 253.
		attrs[253].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attrs[251], attrs[174], attrs[43] });
		// 255 truncates 174, an attribute within the group node's range 172 to 174.
		attrs[255].setExpr(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.VariableAttr(attrs[174])));
		attrs[255].Decimals = 0;
		attrs[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[257].setObserver(attrs[44]);

		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(163);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(257);
	}
}
