/*
 * Defines one page of a form that owns the attribute numbers 165 to 199 in the form's shared
 * attribute table. The constructors create 21 child nodes: seven plain attributes and fourteen
 * fields, whose start numbers step by two from 172. buildRef must run after construction. It wires
 * values, decimal places, input limits and observer lists into formRoot.attr, using the number
 * that follows each field's start number (173, 175, …).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBBB__sid2: Page
{
public Page__BBBB__sid2()
{
	Console.WriteLine("Loading Page__BBBB__sid2");
}
/// <summary>
/// Passes a null name list to the other constructor, which builds the children, then stores the
/// single name as a one-element array and records the 165–199 range.
/// </summary>
public Page__BBBB__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] n = { name };
	this.name = n;
	firstAttrNo = 165;
	lastAttrNo = 199;
}
public Page__BBBB__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The array size must match the 21 assignments below; the Attr numbers 165 to 171 are fixed
	// positions in the shared table.
	subNode = new Section[21];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 165, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 166, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 167, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 168, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 169, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 170, TypeUserDef.tPAGENO(), 2);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 171, Cache.c1.t13);
	subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 172);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 174);
	subNode[9] = new Field__StandardShare(formRoot, this, Cache.c1.f42, 176);
	subNode[10] = new Field__StandardShare(formRoot, this, Cache.c1.f43, 178);
	subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 180);
	subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 182);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 184);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 186);
	subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 188);
	subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 190);
	subNode[17] = new Field__StandardShare(formRoot, this, Cache.c1.f49, 192);
	subNode[18] = new Field__StandardShare(formRoot, this, Cache.c1.f22, 194);
	subNode[19] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 196);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 198);
}
public override void buildRef()
{
	Attr[] AttrI = formRoot.attr;
	// The child hash is rebuilt on every call, but the base wiring is guarded so that it runs only
	// once.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	// Children are wired before their attributes get expressions below.
	for(int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// Both values are set to 1 and 2 here. At the end of this method they are reassigned to 165
	// and 199 through subNode[0] and subNode[1].
	AttrI[165].setExpr(1);
	AttrI[166].setExpr(2);
	AttrI[167].setExpr(ValueNothing.valueNothing);
	AttrI[168].setExpr(ValueNothing.valueNothing);
	AttrI[169].setExpr(ValueNothing.valueNothing);
	AttrI[170].setExpr(2);
	// FieldNotes starts as an empty expression list.
	AttrI[171].setExpr(new ExprList(new Expr[] {}));
	AttrI[173].setExpr(Cache.c10.f4769);
	AttrI[173].Decimals = 2;
	// Currency values list attributes 121, 109 and 159 as observers. Share values use 123, 111 and
	// 161 instead.
	AttrI[173].setObserver(new AttrRef[] {AttrI[121], AttrI[109], AttrI[159]});
	AttrI[175].setExpr(Cache.c10.f4770);
	AttrI[175].Decimals = 2;
	AttrI[175].setObserver(new AttrRef[] {AttrI[121], AttrI[109], AttrI[159]});
	AttrI[177].setExpr(Cache.c3.f1410);
	AttrI[177].Decimals = 2;
	AttrI[177].setObserver(new AttrRef[] {AttrI[123], AttrI[111], AttrI[161]});
	AttrI[179].setExpr(Cache.c5.f2122);
	AttrI[179].Decimals = 2;
	AttrI[179].setObserver(new AttrRef[] {AttrI[123], AttrI[111], AttrI[161]});
	AttrI[181].setExpr(Cache.c10.f4771);
	// The two percent values keep four decimals instead of two.
	AttrI[181].Decimals = 4;
	// If 181 holds any value greater than the shared limit c1.f51, the restriction calls the
	// external Msg function and assigns c1.f51 back to 181.
	AttrI[181].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrI[181])), new ExprGtDouble(new VariableAttr(AttrI[181]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(AttrI[181], Cache.c1.f51, false)}));
	AttrI[181].setObserver(AttrI[183]);
	// 183 is the difference c5.f2122 minus 181. For example, if c5.f2122 is 10 and 181 is 3, then
	// 183 is 7. 183 is registered as an observer of 181 just above.
	AttrI[183].setExpr(new ExprSubDouble(Cache.c5.f2122, new VariableAttr(AttrI[181])));
	AttrI[183].Decimals = 4;
	AttrI[183].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrI[183])), new ExprGtDouble(new VariableAttr(AttrI[183]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(AttrI[183], Cache.c1.f51, false)}));
	AttrI[183].setObserver(new AttrRef[] {AttrI[117], AttrI[105], AttrI[143]});
	AttrI[185].setExpr(Cache.c10.f4772);
	AttrI[185].Decimals = 2;
	AttrI[185].setObserver(new AttrRef[] {AttrI[121], AttrI[109], AttrI[159]});
	AttrI[187].setExpr(Cache.c10.f4770);
	AttrI[187].Decimals = 2;
	AttrI[187].setObserver(new AttrRef[] {AttrI[121], AttrI[109], AttrI[159]});
	// The two button fields get no value expression.
	AttrI[189].setExpr(ValueNothing.valueNothing);
	AttrI[191].setExpr(ValueNothing.valueNothing);
	AttrI[193].setExpr(Cache.c5.f2122);
	AttrI[193].Decimals = 2;
	AttrI[193].setObserver(new AttrRef[] {AttrI[123], AttrI[111], AttrI[161]});
	AttrI[195].setExpr(Cache.c10.f4773);
	AttrI[195].Decimals = 2;
	AttrI[195].setObserver(new AttrRef[] {AttrI[123], AttrI[111], AttrI[161]});
	AttrI[197].setExpr(Cache.c10.f4774);
	AttrI[197].Decimals = 2;
	AttrI[197].setObserver(new AttrRef[] {AttrI[123], AttrI[111], AttrI[161]});
	AttrI[199].setExpr(Cache.c10.f4775);
	AttrI[199].Decimals = 2;
	AttrI[199].setObserver(new AttrRef[] {AttrI[121], AttrI[109], AttrI[159]});
	((Attr)(object) subNode[0]).setExpr(165);
	((Attr)(object) subNode[1]).setExpr(199);
}
}
