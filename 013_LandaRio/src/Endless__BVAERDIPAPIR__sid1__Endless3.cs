/*
 * Builds one repeating row section with four row-control attributes and eighteen fields, then
 * gives its attribute slots their expressions, a date restriction and observer lists. The
 * constructors only create the sub-nodes, so buildRef has to run afterwards. It links each
 * sub-node and fills slots 179 to 218 of the formRoot.attr array, which is shared across the form,
 * and sets node 178 as EndlessParent for every slot it configures. Attribute 184 feeds 188, 190
 * and 192; 188 keys lookups into the lists in attributes 71 and 72, and those lookups drive 194 to
 * 216. Each observer list holds, among others, the row attributes whose expressions read that
 * attribute, and reEvalOneRow wakes the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BVAERDIPAPIR__sid1__Endless3 : Endless {
	/// <summary>
	/// Passes null names to the array constructor, so every sub-node is built before the single
	/// name is wrapped into a one-element array and stored in the name field.
	/// </summary>
	public Endless__BVAERDIPAPIR__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	 string[] tmp = {name} ;
	 this.name = tmp ;
	}
	/// <summary>
	/// Only creates the sub-nodes. No expressions or observers exist until buildRef runs.
	/// </summary>
	public Endless__BVAERDIPAPIR__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The 22 slots are the four control attributes at indices 0 to 3 plus eighteen fields.
	// buildRef casts indices 0 to 3 to Attr, so that order must stay.
	subNode = new Section[22];
	// The control attributes get numbers 179 to 182. Their defaults here (RowCount 1, MinRows 1,
	// MaxRows int.MaxValue, CurrRow none) match the expressions buildRef sets on attr 179 to 182.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 179, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 180, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 181, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 182, Type.typeInt);
	// Each field gets a three-entry name array with an empty third entry. Field numbers run in
	// steps of two from 183 to 217, and the attr slots configured in buildRef are the even numbers
	// 184 to 218, one above each of them.
	subNode[4] = new Field__StandardAmount(formRoot, this, new string[] {"F359", "HaendelsesnrKildeLager", ""}, 183);
	subNode[5] = new Field__StandardDate(formRoot, this, new string[] {"F365", "LagerAar", ""}, 185);
	subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F366", "LagerIncomeYear", ""}, 187);
	subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F367", "UltimoBoerskursLager", ""}, 189);
	subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F368", "UltimoValutakursLager", ""}, 191);
	subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F328", "LagerAar_1", ""}, 193);
	subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F369", "StkLager_1", ""}, 195);
	subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F329", "AnskaffelseLager_1", ""}, 197);
	subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F330", "Afstaaelsessum_1", ""}, 199);
	subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F331", "AvanceLager_1", ""}, 201);
	subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F332", "SkattefriAvanceLager_1", ""}, 203);
	subNode[15] = new Field__StandardAmount(formRoot, this, new string[] {"F375", "LagerAar_2", ""}, 205);
	subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F376", "StkLager_2", ""}, 207);
	subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F377", "AnskaffelseLager_2", ""}, 209);
	subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F380", "Afstaaelsessum_2", ""}, 211);
	subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F378", "AvanceLager_2", ""}, 213);
	subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F379", "SkattefriAvanceLager_2", ""}, 215);
	subNode[21] = new Field__StandardAmount(formRoot, this, new string[] {"F382", "HaendelsesnrLager", ""}, 217);
	}
	/// <summary>
	/// Has to be called after construction. It reads the shared formRoot arrays, so it depends on
	/// the indices 17, 45, 46, 63 to 68, 71, 72, 178, 220, 238, 240 and 242 existing there.
	/// </summary>
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Sets up the sub-node hash before any sub-node's buildRef runs, on every call.
	initSubNodeHash();
	// buildRef_hasBeenCalled guards the base call, so repeated calls do not rerun base.buildRef.
	// The sub-node loop below still runs each time.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Links every sub-node in constructor order. After the loop, the first four are flagged
	// EndlessCtrl, which relies on indices 0 to 3 being the Attr control nodes.
	for (int n = 0; n < subNode.Length; n++) {
		subNode[n].buildRef();
	}
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	// These constant expressions repeat the constructor defaults for RowCount, MinRows, MaxRows
	// and CurrRow, so both places must change together.
	attr [179].setExpr(1);
	// Every attribute configured here gets the same EndlessParent, node 178 cast to Endless. A
	// node of another type at that index makes the cast throw.
	attr [179].EndlessParent = (Endless)(formRoot.node [178]);
	attr [180].setExpr(1);
	attr [180].EndlessParent = (Endless)(formRoot.node [178]);
	attr [181].setExpr(Int32.MaxValue);
	attr [181].EndlessParent = (Endless)(formRoot.node [178]);
	attr [182].setExpr(ValueNothing.valueNothing);
	attr [182].EndlessParent = (Endless)(formRoot.node [178]);
	// Attribute 184 has no formula (ValueNothing). 188, 190 and 192 all select through its value.
	attr [184].setExpr(ValueNothing.valueNothing);
	attr [184].EndlessParent = (Endless)(formRoot.node [178]);
	{
		Attr tmp = attr [184];
		// Of the 27 observers of attribute 184, the first 24 are selection references, and the
		// last three are the row attributes 188, 192 and 190, whose expressions read 184.
		AttrRef[] tmpo = new AttrRef[27] ;
		tmpo[0] = new AttrRefWithSelection(154, 419, 2, 7);
		tmpo[1] = new AttrRefWithSelection(154, 380, 2, 7);
		tmpo[2] = new AttrRefWithSelection(154, 389, 2, 7);
		tmpo[3] = new AttrRefWithSelection(154, 417, 2, 7);
		tmpo[4] = new AttrRefWithSelection(151, 109, 2, 7);
		tmpo[5] = new AttrRefWithSelection(151, 35, 2, 7);
		tmpo[6] = new AttrRefWithSelection(154, 405, 2, 7);
		tmpo[7] = new AttrRefWithSelection(154, 375, 2, 7);
		tmpo[8] = new AttrRefWithSelection(154, 385, 2, 7);
		tmpo[9] = new AttrRefWithSelection(154, 402, 2, 7);
		tmpo[10] = new AttrRefWithSelection(150, 470, 2, 7);
		tmpo[11] = new AttrRefWithSelection(150, 427, 2, 7);
		tmpo[12] = new AttrRefWithSelection(150, 438, 2, 7);
		tmpo[13] = new AttrRefWithSelection(150, 467, 2, 7);
		tmpo[14] = new AttrRefWithSelection(150, 452, 2, 7);
		tmpo[15] = new AttrRefWithSelection(150, 433, 2, 7);
		tmpo[16] = new AttrRefWithSelection(150, 449, 2, 7);
		tmpo[17] = new AttrRefWithSelection(153, 431, 2, 7);
		tmpo[18] = new AttrRefWithSelection(153, 385, 2, 7);
		tmpo[19] = new AttrRefWithSelection(153, 396, 2, 7);
		tmpo[20] = new AttrRefWithSelection(153, 428, 2, 7);
		tmpo[21] = new AttrRefWithSelection(153, 413, 2, 7);
		tmpo[22] = new AttrRefWithSelection(153, 391, 2, 7);
		tmpo[23] = new AttrRefWithSelection(153, 410, 2, 7);
		// EndlessInfo with 2 wraps a same-row attribute. Here they are exactly the three
		// attributes that use attr 184 in ExprSelect.
		tmpo[24] = new EndlessInfo(attr[188],2) ;
		tmpo[25] = new EndlessInfo(attr[192],2) ;
		tmpo[26] = new EndlessInfo(attr[190],2) ;
		tmp.setObserver(tmpo);
	}
	attr [186].setExpr(ValueNothing.valueNothing);
	attr [186].EndlessParent = (Endless)(formRoot.node [178]);
	{
		Attr tmp = attr [186];
		// The restriction applies only when the value is present (ExprAnythingIn) and DateOk
		// returns false. It then calls Msg with three cached strings and assigns ValueNothing to
		// attribute 186, so an invalid date is reported and cleared, and an empty value never
		// triggers it.
		tmp.setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[186], false)}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[186], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[186], ValueNothing.valueNothing, false)})
			);
		AttrRef[] tmpo = new AttrRef[1] ;
		tmpo[0] = new AttrRefWithSelection(151, 34, 2, 7);
		tmp.setObserver(tmpo);
	}
	// The first true flag among 238, 240 and 242 picks one of three indexed references, each
	// indexed by attr 17, and selects from attr 184 with it. ExprMakeDefined wraps the result. If
	// none of the flags is true, the value is nothing.
	attr [188].setExpr(new ExprIf((Expr)new VariableAttr(attr[238]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(150, 403, 7, new VariableAttr(attr[17])))))	, new ExprIf((Expr)new VariableAttr(attr[240]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(153, 361, 7, new VariableAttr(attr[17])))))	, new ExprIf((Expr)new VariableAttr(attr[242]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(154, 360, 7, new VariableAttr(attr[17])))))	, ValueNothing.valueNothing))));
	attr [188].EndlessParent = (Endless)(formRoot.node [178]);
	{
		Attr tmp = attr [188];
		// Attribute 188 is the key that 194 to 216 compare against, so all twelve of them appear
		// here as EndlessInfo observers, alongside selection references and plain attrs 45, 46 and
		// 63 to 68.
		AttrRef[] tmpo = new AttrRef[31] ;
		tmpo[0] = new AttrRefWithSelection(152, 72, 2, 7);
		tmpo[1] = new AttrRefWithSelection(152, 70, 2, 7);
		tmpo[2] = new AttrRefWithSelection(151, 57, 2, 7);
		tmpo[3] = new AttrRefWithSelection(151, 227, 2, 7);
		tmpo[4] = new AttrRefWithSelection(151, 34, 2, 7);
		tmpo[5] = new EndlessInfo(attr[212],2) ;
		tmpo[6] = new EndlessInfo(attr[210],2) ;
		tmpo[7] = new EndlessInfo(attr[208],2) ;
		tmpo[8] = new EndlessInfo(attr[200],2) ;
		tmpo[9] = new EndlessInfo(attr[198],2) ;
		tmpo[10] = new EndlessInfo(attr[196],2) ;
		tmpo[11] = new AttrRefWithSelection(127, 66, 2, 7);
		tmpo[12] = attr[66];
		tmpo[13] = new AttrRefWithSelection(127, 65, 2, 7);
		tmpo[14] = attr[65];
		tmpo[15] = new EndlessInfo(attr[216],2) ;
		tmpo[16] = new EndlessInfo(attr[206],2) ;
		tmpo[17] = new AttrRefWithSelection(127, 64, 2, 7);
		tmpo[18] = attr[64];
		tmpo[19] = new AttrRefWithSelection(127, 68, 2, 7);
		tmpo[20] = attr[68];
		tmpo[21] = new EndlessInfo(attr[214],2) ;
		tmpo[22] = new EndlessInfo(attr[204],2) ;
		tmpo[23] = new EndlessInfo(attr[194],2) ;
		tmpo[24] = new AttrRefWithSelection(127, 63, 2, 7);
		tmpo[25] = attr[63];
		tmpo[26] = new AttrRefWithSelection(127, 67, 2, 7);
		tmpo[27] = attr[67];
		tmpo[28] = new EndlessInfo(attr[202],2) ;
		tmpo[29] = attr[46];
		tmpo[30] = attr[45];
		tmp.setObserver(tmpo);
	}
	// Flag 242 is tested first, and that branch divides the selected value by 100; a selected 1250
	// gives 12.5. The later 242 branch in the chain is reached only when 242 is false, so it never
	// yields a value. Otherwise 238 and then 240 choose the reference.
	attr [190].setExpr(new ExprIf((Expr)new VariableAttr(attr[242]), new ExprDivDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(154, 367, 7, new VariableAttr(attr[17])))))	, ValueInt.valueInt100), new ExprIf((Expr)new VariableAttr(attr[238]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(150, 409, 7, new VariableAttr(attr[17])))))	, new ExprIf((Expr)new VariableAttr(attr[240]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(153, 367, 7, new VariableAttr(attr[17])))))	, new ExprIf((Expr)new VariableAttr(attr[242]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(154, 367, 7, new VariableAttr(attr[17])))))	, ValueNothing.valueNothing))))
		);
	attr [190].EndlessParent = (Endless)(formRoot.node [178]);
	// Four decimals keep the fractional digits of the divided value.
	attr [190].Decimals = 4;
	{
		Attr tmp = attr [190];
		AttrRef[] tmpo = new AttrRef[16] ;
		tmpo[0] = new AttrRefWithSelection(152, 72, 2, 7);
		tmpo[1] = new AttrRefWithSelection(152, 70, 2, 7);
		tmpo[2] = new AttrRefWithSelection(127, 66, 2, 7);
		tmpo[3] = attr[66];
		tmpo[4] = new AttrRefWithSelection(127, 65, 2, 7);
		tmpo[5] = attr[65];
		tmpo[6] = new AttrRefWithSelection(127, 64, 2, 7);
		tmpo[7] = attr[64];
		tmpo[8] = new AttrRefWithSelection(127, 68, 2, 7);
		tmpo[9] = attr[68];
		tmpo[10] = new AttrRefWithSelection(127, 63, 2, 7);
		tmpo[11] = attr[63];
		tmpo[12] = new AttrRefWithSelection(127, 67, 2, 7);
		tmpo[13] = attr[67];
		tmpo[14] = attr[46];
		tmpo[15] = attr[45];
		tmp.setObserver(tmpo);
	}
	// Attr 220 gates the whole chain. When 220 is false, the result is the constant 100. When it
	// is true, the first true flag among 238, 240 and 242 chooses the reference selected through
	// attr 184, and nothing is returned if none is set.
	attr [192].setExpr(new ExprIf((Expr)new VariableAttr(attr[220]), new ExprIf((Expr)new VariableAttr(attr[238]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(150, 413, 7, new VariableAttr(attr[17])))))	, new ExprIf((Expr)new VariableAttr(attr[240]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(153, 371, 7, new VariableAttr(attr[17])))))	, new ExprIf((Expr)new VariableAttr(attr[242]),new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[184], false), new VariableAttr(new AttrRefWithIndex(154, 371, 7, new VariableAttr(attr[17])))))	, ValueNothing.valueNothing)))	, ValueInt.valueInt100)
		);
	attr [192].EndlessParent = (Endless)(formRoot.node [178]);
	attr [192].Decimals = 4;
	{
		Attr tmp = attr [192];
		AttrRef[] tmpo = new AttrRef[16] ;
		tmpo[0] = new AttrRefWithSelection(152, 72, 2, 7);
		tmpo[1] = new AttrRefWithSelection(152, 70, 2, 7);
		tmpo[2] = new AttrRefWithSelection(127, 66, 2, 7);
		tmpo[3] = attr[66];
		tmpo[4] = new AttrRefWithSelection(127, 65, 2, 7);
		tmpo[5] = attr[65];
		tmpo[6] = new AttrRefWithSelection(127, 64, 2, 7);
		tmpo[7] = attr[64];
		tmpo[8] = new AttrRefWithSelection(127, 68, 2, 7);
		tmpo[9] = attr[68];
		tmpo[10] = new AttrRefWithSelection(127, 63, 2, 7);
		tmpo[11] = attr[63];
		tmpo[12] = new AttrRefWithSelection(127, 67, 2, 7);
		tmpo[13] = attr[67];
		tmpo[14] = attr[46];
		tmpo[15] = attr[45];
		tmp.setObserver(tmpo);
	}
	// ExprForall walks the list in attr 71 with each element bound to local 0. It keeps elements
	// whose eighth component equals attr 188 (only when 188 is not empty) and yields that eighth
	// component. ExprHead takes the first match, and LocBind rebinds local 0 to it for the final
	// ExprMakeDefined.
	attr [194].setExpr(new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[188], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[71]), false)))	, new ExprMakeDefined(new VariableLocal(0))));
	attr [194].EndlessParent = (Endless)(formRoot.node [178]);
	{
		Attr tmp = attr [194];
		// The five EndlessInfo observers are the attributes 196 to 204, which test attr 194 for
		// emptiness and repeat the same match on attr 188.
		AttrRef[] tmpo = new AttrRef[5] ;
		tmpo[0] = new EndlessInfo(attr[200],2) ;
		tmpo[1] = new EndlessInfo(attr[198],2) ;
		tmpo[2] = new EndlessInfo(attr[196],2) ;
		tmpo[3] = new EndlessInfo(attr[204],2) ;
		tmpo[4] = new EndlessInfo(attr[202],2) ;
		tmp.setObserver(tmpo);
	}
	// Finds the same entry of list 71 as attribute 194, provided 194 is not empty. It yields the
	// sum of the entry's third and fifth components; for example, 3 and 4.5 give 7.5.
	attr [196].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[194], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attr[71]), false)))), new ExprMakeDefined(new VariableLocal(0))));
	attr [196].EndlessParent = (Endless)(formRoot.node [178]);
	attr [196].Decimals = 4;
	{
		Attr tmp = attr [196];
		AttrRef[] tmpo = new AttrRef[1] ;
		tmpo[0] = new AttrRefWithSelection(151, 35, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Same lookup as attribute 196, but it adds the second and fourth components of the matching
	// entry.
	attr [198].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[194], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new VariableAttr(attr[71]), false)))), new ExprMakeDefined(new VariableLocal(0))));
	attr [198].EndlessParent = (Endless)(formRoot.node [178]);
	attr [198].Decimals = 4;
	// The sixth component of the matching entry is a list. ExprForall runs over two mapped copies
	// of it, binding local 1 to each element's second component and local 2 to its fifth. The
	// unconditional filter (1) keeps every pair, and the products are summed: pairs (10, 2.5) and
	// (4, 3) give 25 + 12 = 37.
	attr [200].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[194], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1), new VariableLocal(2)), new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), false)), new VariableAttr(attr[71]), false))));
	attr [200].EndlessParent = (Endless)(formRoot.node [178]);
	attr [200].Decimals = 4;
	{
		Attr tmp = attr [200];
		AttrRef[] tmpo = new AttrRef[1] ;
		tmpo[0] = new AttrRefWithSelection(151, 35, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Zips the second, third, fourth and fifth components of each element of the entry's
	// sixth-component list, then keeps elements whose fourth component is false. For each, it sums
	// first × fourth − first × second of the zipped tuple; from an element (a, b, _, d) with a=10,
	// b=2, d=3.5 it adds 10·3.5 − 10·2 = 15.
	attr [202].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[194], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprSum(new ExprForall(new ExprNot(new ExprThird(new VariableLocal(1))), new ExprSubDouble(new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)))), new ExprZip(new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0)))}), false)), new VariableAttr(attr[71]), false))));
	attr [202].EndlessParent = (Endless)(formRoot.node [178]);
	// Zero decimals, unlike the four used for the other sums.
	attr [202].Decimals = 0;
	{
		Attr tmp = attr [202];
		AttrRef[] tmpo = new AttrRef[13] ;
		tmpo[0] = new AttrRefWithSelection(154, 375, 2, 7);
		tmpo[1] = new AttrRefWithSelection(154, 385, 2, 7);
		tmpo[2] = new AttrRefWithSelection(154, 402, 2, 7);
		tmpo[3] = new AttrRefWithSelection(150, 427, 2, 7);
		tmpo[4] = new AttrRefWithSelection(150, 438, 2, 7);
		tmpo[5] = new AttrRefWithSelection(150, 467, 2, 7);
		tmpo[6] = new AttrRefWithSelection(150, 433, 2, 7);
		tmpo[7] = new AttrRefWithSelection(150, 449, 2, 7);
		tmpo[8] = new AttrRefWithSelection(153, 385, 2, 7);
		tmpo[9] = new AttrRefWithSelection(153, 396, 2, 7);
		tmpo[10] = new AttrRefWithSelection(153, 428, 2, 7);
		tmpo[11] = new AttrRefWithSelection(153, 391, 2, 7);
		tmpo[12] = new AttrRefWithSelection(153, 410, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Identical to attribute 202 except that the filter keeps elements whose fourth component is
	// true, so 202 and 204 split the same list by that flag.
	attr [204].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[194], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprSum(new ExprForall(new ExprThird(new VariableLocal(1)), new ExprSubDouble(new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)))), new ExprZip(new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0)))}), false)), new VariableAttr(attr[71]), false))));
	attr [204].EndlessParent = (Endless)(formRoot.node [178]);
	attr [204].Decimals = 0;
	{
		Attr tmp = attr [204];
		AttrRef[] tmpo = new AttrRef[7] ;
		tmpo[0] = new AttrRefWithSelection(154, 380, 2, 7);
		tmpo[1] = new AttrRefWithSelection(154, 389, 2, 7);
		tmpo[2] = new AttrRefWithSelection(154, 417, 2, 7);
		tmpo[3] = new AttrRefWithSelection(150, 433, 2, 7);
		tmpo[4] = new AttrRefWithSelection(150, 449, 2, 7);
		tmpo[5] = new AttrRefWithSelection(153, 391, 2, 7);
		tmpo[6] = new AttrRefWithSelection(153, 410, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Mirrors attribute 194 against the list in attr 72 instead of 71, still matching the eighth
	// component to attr 188. Attributes 208 to 216 depend on this result the way 196 to 204 depend
	// on 194.
	attr [206].setExpr(new ExprLocBind(new LocBind(0, new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[188], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[72]), false)))	, new ExprMakeDefined(new VariableLocal(0))));
	attr [206].EndlessParent = (Endless)(formRoot.node [178]);
	{
		Attr tmp = attr [206];
		// Observed by the five attributes that test 206 for emptiness, the counterparts of 194's
		// observers.
		AttrRef[] tmpo = new AttrRef[5] ;
		tmpo[0] = new EndlessInfo(attr[212],2) ;
		tmpo[1] = new EndlessInfo(attr[210],2) ;
		tmpo[2] = new EndlessInfo(attr[208],2) ;
		tmpo[3] = new EndlessInfo(attr[216],2) ;
		tmpo[4] = new EndlessInfo(attr[214],2) ;
		tmp.setObserver(tmpo);
	}
	// Counterpart of attribute 196 for list 72: third plus fifth component of the entry matching
	// attr 188.
	attr [208].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[206], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprAddDouble(new ExprThird(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new VariableAttr(attr[72]), false)))), new ExprMakeDefined(new VariableLocal(0))));
	attr [208].EndlessParent = (Endless)(formRoot.node [178]);
	attr [208].Decimals = 4;
	{
		Attr tmp = attr [208];
		AttrRef[] tmpo = new AttrRef[1] ;
		tmpo[0] = new AttrRefWithSelection(151, 35, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Counterpart of attribute 198 for list 72: second plus fourth component.
	attr [210].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[206], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new VariableAttr(attr[72]), false)))), new ExprMakeDefined(new VariableLocal(0))));
	attr [210].EndlessParent = (Endless)(formRoot.node [178]);
	attr [210].Decimals = 4;
	// Counterpart of attribute 200 for list 72: the sum of pairwise products of second and fifth
	// components over the entry's sixth-component list.
	attr [212].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[206], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprSum(new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1), new VariableLocal(2)), new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), false)), new VariableAttr(attr[72]), false))));
	attr [212].EndlessParent = (Endless)(formRoot.node [178]);
	attr [212].Decimals = 4;
	{
		Attr tmp = attr [212];
		AttrRef[] tmpo = new AttrRef[1] ;
		tmpo[0] = new AttrRefWithSelection(151, 35, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Counterpart of attribute 202 for list 72. It keeps elements whose fourth component is false.
	attr [214].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[206], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprSum(new ExprForall(new ExprNot(new ExprThird(new VariableLocal(1))), new ExprSubDouble(new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)))), new ExprZip(new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0)))}), false)), new VariableAttr(attr[72]), false))));
	attr [214].EndlessParent = (Endless)(formRoot.node [178]);
	attr [214].Decimals = 0;
	{
		Attr tmp = attr [214];
		AttrRef[] tmpo = new AttrRef[13] ;
		tmpo[0] = new AttrRefWithSelection(154, 405, 2, 7);
		tmpo[1] = new AttrRefWithSelection(154, 375, 2, 7);
		tmpo[2] = new AttrRefWithSelection(154, 385, 2, 7);
		tmpo[3] = new AttrRefWithSelection(150, 470, 2, 7);
		tmpo[4] = new AttrRefWithSelection(150, 427, 2, 7);
		tmpo[5] = new AttrRefWithSelection(150, 438, 2, 7);
		tmpo[6] = new AttrRefWithSelection(150, 452, 2, 7);
		tmpo[7] = new AttrRefWithSelection(150, 433, 2, 7);
		tmpo[8] = new AttrRefWithSelection(153, 431, 2, 7);
		tmpo[9] = new AttrRefWithSelection(153, 385, 2, 7);
		tmpo[10] = new AttrRefWithSelection(153, 396, 2, 7);
		tmpo[11] = new AttrRefWithSelection(153, 413, 2, 7);
		tmpo[12] = new AttrRefWithSelection(153, 391, 2, 7);
		tmp.setObserver(tmpo);
	}
	// Counterpart of attribute 204 for list 72. It keeps elements whose fourth component is true.
	attr [216].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[206], false)), new ExprEqqInt(new VariableAttr(attr[188], false), new ExprEighth(new VariableLocal(0)))), new ExprSum(new ExprForall(new ExprThird(new VariableLocal(1)), new ExprSubDouble(new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprFourth(new VariableLocal(1))), new ExprMulDouble(new ExprFirst(new VariableLocal(1)), new ExprSecond(new VariableLocal(1)))), new ExprZip(new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprThird(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFourth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0))), new ExprMap(new ExprFifth(new VariableLocal(1)), new ExprSixth(new VariableLocal(0)))}), false)), new VariableAttr(attr[72]), false))));
	attr [216].EndlessParent = (Endless)(formRoot.node [178]);
	attr [216].Decimals = 0;
	{
		Attr tmp = attr [216];
		AttrRef[] tmpo = new AttrRef[7] ;
		tmpo[0] = new AttrRefWithSelection(154, 419, 2, 7);
		tmpo[1] = new AttrRefWithSelection(154, 380, 2, 7);
		tmpo[2] = new AttrRefWithSelection(154, 389, 2, 7);
		tmpo[3] = new AttrRefWithSelection(150, 452, 2, 7);
		tmpo[4] = new AttrRefWithSelection(150, 433, 2, 7);
		tmpo[5] = new AttrRefWithSelection(153, 413, 2, 7);
		tmpo[6] = new AttrRefWithSelection(153, 391, 2, 7);
		tmp.setObserver(tmpo);
	}
	// The expression reads the attribute's own value, with the flag set to true instead of false
	// as elsewhere, made defined and plus one. Each evaluation therefore raises it by one from its
	// previous value.
	attr [218].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[218], true)), ValueInt.valueInt1));
	attr [218].EndlessParent = (Endless)(formRoot.node [178]);
	{
		Attr tmp = attr [218];
		AttrRef[] tmpo = new AttrRef[2] ;
		tmpo[0] = new AttrRefWithSelection(151, 109, 2, 7);
		// The attribute lists itself with 3 instead of the 2 used for the other same-row
		// EndlessInfo entries, matching its self-reference.
		tmpo[1] = new EndlessInfo(attr[218],3) ;
		tmp.setObserver(tmpo);
	}
	}
	
	/// <summary>
	/// Starts notification from the RowCount attribute at subNode index 0 with the given env.
	/// Whatever the observers recompute follows from RowCount's own observer list.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
