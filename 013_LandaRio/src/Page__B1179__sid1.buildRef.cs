/*
 * Attaches formulas, restrictions, decimal settings and observer lists to one page's form
 * attributes, each addressed by its index in formRoot.attr, after the page's own and its
 * children's references are built. The order is fixed: the sub-node hash is prepared, the base
 * build runs only while buildRef_hasBeenCalled is false, each sub-node builds, and only then is
 * any attribute wired. Most of the body lays out two grids of cells. Input cells start with no
 * formula, product cells multiply an integer input by a two-decimal input, and column totals add
 * one column across the rows. Observer lists match the cells whose formulas read the cell being
 * wired: 40 lists 160 and 44, which both read 40. Changes in the grids feed the two grand totals
 * at 32 and 36, and the method ends by calling anothermethod1.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;

public partial class Page__B1179__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Bounds this method depends on: formRoot.attr needs at least 812 entries, because the highest
	/// index read is 811 (a term of total 182), and formRoot.node at least 352, because the highest
	/// section targeted is 351. A shorter array throws IndexOutOfRangeException at the first index
	/// past its end. The statements run in order, so every attribute configured before that point
	/// keeps its new settings.
	/// </summary>
	public override void buildRef()
	{
		// Both arrays are read once, here, before initSubNodeHash, the base build and the child
		// builds run. If any of those calls replaces formRoot.attr or formRoot.node with a new
		// array, this method still configures the old one.
		LandaRio.Delf.Base.Attr[] tempAttr = this.formRoot.attr;
		// Sections are only used as targets of ActionSend. Every send below goes to the section
		// one index below the attribute that owns the restriction: attribute 30 sends to section
		// 29, attribute 36 to section 35 and attribute 342 to section 341. Keep that offset when
		// adding cells.
		LandaRio.Delf.Base.Section[] tempSection = this.formRoot.node;
		
		// Runs first, ahead of the base build and the child builds, so anything those calls read
		// from the hash is already in place.
		this.initSubNodeHash();
		// The base build is skipped once buildRef_hasBeenCalled is true, and this method never
		// sets that flag itself. The child builds and all the wiring below are not guarded, so a
		// second call repeats every setExpr, setRestriction and setObserver call on the same
		// attribute objects.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child builds its references before this page attaches any formula. An empty subNode
		// array skips the loop, while a null one throws NullReferenceException at subNode.Length
		// before any attribute is touched.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// Attributes 19 and 20 get the fixed integer values 1 and 2. The three after them get the
		// shared ValueNothing instance instead of a formula, and 24 gets 1 again.
		tempAttr[19].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
		tempAttr[20].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(2));
		tempAttr[21].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[22].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[23].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[24].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
		// Attribute 25 gets a list expression built from a zero-length array, so the list has no
		// elements. Index 26 is not set anywhere in this method.
		tempAttr[25].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Attribute 27 is computed by an external function called by name, GetGroupToForm, and
		// declared as typeString. Its three arguments are a cached constant, the current value of
		// attribute 8 read through VariableAttr, and a second cached constant. The final
		// constructor argument, Cache.c1.ta144, is passed through as given.
		tempAttr[27].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { Cache.c8.i3674, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[8]), Cache.c1.s143 }, Cache.c1.ta144));
		// The condition is the conjunction of two tests on 27's own value: ExprAnythingIn, and the
		// external NotValidShemeGroup call typed typeBool. The action list holds two ExprIf nodes
		// whose conditions are the integer literals 0 and 1, not attribute values. The first pairs
		// a Msg call (three ValueString.valueString0 arguments) followed by assigning 0 to 28,
		// against the actions in Cache.c1.ea12. The second pairs writing SetGroup(27) back into
		// 27, against a nested ExprIf(0) that either assigns 0 to 27 or runs Cache.c1.ea12.
		tempAttr[27].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[27])), new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[27]) }, Cache.c1.ta145)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(tempAttr[28], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(tempAttr[27], new LandaRio.Delf.Base.ExprExtFun("SetGroup", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[27]) }, Cache.c1.ta145), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(tempAttr[27], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
		// Six observers: attribute 681, attribute 28, whose restriction below reads 27, and four
		// selection references built from literal arguments. Of these, only 28's dependence on 27
		// can be traced in this method.
		tempAttr[27].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[681], tempAttr[28], new LandaRio.Delf.Base.AttrRefWithSelection(86, 369, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(86, 368, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(98, 198, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(98, 197, 2, 1) });
		// Attribute 28 starts at 1. Both its own restriction below and the Msg branch of 27's
		// restriction can assign it 0.
		tempAttr[28].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1));
		// This condition is the logical complement of 27's restriction condition. By De Morgan,
		// not(AnythingIn(27) and NotValidShemeGroup(27)) equals not AnythingIn(27) or not
		// NotValidShemeGroup(27). Given the same results from the two tests, exactly one of the
		// two conditions holds. For example, a filled 27 that NotValidShemeGroup reports true
		// makes 27's condition true and this one false. Edit the two together or they stop
		// mirroring each other.
		tempAttr[28].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[27]) }, Cache.c1.ta145))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(tempAttr[28], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// Attribute 30 has no formula of its own. Its restriction tests ExprAnythingIn on its own
		// value and sends Set with a cached argument to section 29. The same three calls
		// (ValueNothing, a self-test restriction, an observer) recur for most input cells below.
		tempAttr[30].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[30].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[30])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[29], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// 759 is also the observer target of attribute 236 in the second grid, and both cells pass
		// the same cached argument, Cache.c5.i2375, to Set.
		tempAttr[30].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(759));
		// First grand total: nine attributes added by nested ExprAddDouble, evaluated left to
		// right as ((((((((751 + 164) + 326) + 422) + 523) + 595) + 619) + 643) + 665). 164 and
		// 326 are the product totals of the two grids below, and both list 32 as their observer.
		// 751 is the observer target of product 168. With 751 = 10, 164 = 37.5, 326 = 20 and the
		// other six terms 0, the result is 67.5.
		tempAttr[32].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[751]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[164])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[326])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[422])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[523])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[595])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[619])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[643])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[665])));
		tempAttr[32].Decimals = (2);
		// Attribute 34 is the integer returned by ExprYear for the cached value Cache.c1.f91,
		// turned into a string by ExprInt2String. It has no restriction and no observers here.
		tempAttr[34].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)));
		// Second grand total, with the same left-nested nine-term ExprAddDouble shape as 32, over
		// 767, 182, 342, 440, 541, 611, 635, 657 and 685. 182 and 342 are the two grids' totals of
		// their second product column, and both list 36 as observer. 767 is the observer target of
		// the cross-row products 102 and 324.
		tempAttr[36].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[767]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[182])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[342])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[440])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[541])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[611])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[635])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[657])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[685])));
		tempAttr[36].Decimals = (2);
		// Sends Set to section 35 with Cache.c1.i256, the same argument used by the restricted
		// product cells such as 62 and 102 and by the totals 182 and 342 that feed this sum.
		tempAttr[36].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[36])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[35], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		// The only observer is built by createAttrRef from four literal arguments rather than from
		// a single index.
		tempAttr[36].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(70, 46, 2, 1));
		// Attribute 38 follows the input-cell shape with section 37 and Cache.c1.i259. Its
		// observer target, 761, is shared with attribute 258, which passes the same argument.
		tempAttr[38].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[38].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[38])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[37], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[38].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(761));
		// First grid, row 1. 40 is an integer input and 42 a two-decimal input, both read by
		// product 44. 40 lists its column total 160 and 44 as observers, and 42 lists 162 and 44.
		// Rows in this grid start every 24 indices (40, 64, 88, 112, 136). Each row has eleven
		// cells that feed the eleven column totals at 160–182 (168 excluded), plus one cell
		// outside the columns: 58, 80, 102, 124 and 146.
		tempAttr[40].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[40].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[160], tempAttr[44] });
		tempAttr[42].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Two-decimal inputs such as 42, 60, 66 and 84 get Decimals 2, while the integer inputs
		// they are multiplied with (40, 56, 64, 82) get no Decimals setting.
		tempAttr[42].Decimals = (2);
		tempAttr[42].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[162], tempAttr[44] });
		// 44 = 40 × 42 through ExprMulDouble, with Decimals 2. For example, 3 and 12.50 give
		// 37.50. Its observer is 164, the sum of this product column, not 40 or 42, so the
		// dependency runs one way.
		tempAttr[44].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[40]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[42])));
		tempAttr[44].Decimals = (2);
		tempAttr[44].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(164));
		// 46, 48, 52 and 54 are the row's restricted input cells. Each tests itself and sends Set
		// to the section one below it, then reports to its column total: 166, 170, 174 or 176. 50,
		// just above, has no restriction and reports to 172.
		tempAttr[46].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Within each column, every restricted cell and its total pass the same cached argument to
		// Set. Column 166 (46, 70, 94, 118, 142 and 166 itself) uses Cache.c5.i2375, as do columns
		// 170 and 174. Column 176 uses Cache.c1.i259, column 178 Cache.c8.i3675 and column 182
		// Cache.c1.i256.
		tempAttr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[46])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[45], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// 56 is the integer input of the row's second product: it reports to its column total 178
		// and to 62, which multiplies it by 60.
		tempAttr[46].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(166));
		tempAttr[48].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 58 is row 1's off-column cell. It reports to 763 and to 102, which multiplies it by 80
		// from row 2, so 102 is a product across two rows and feeds 767 rather than 164 or 182. 58
		// gets no Decimals setting, and its Set argument, Cache.c8.i3675, matches attribute 280,
		// which reports to the same 763.
		tempAttr[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[48])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[47], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[48].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(170));
		tempAttr[50].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[50].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(172));
		// 62 = 56 × 60 with Decimals 2. It has its own restriction on section 61 and reports to
		// 182. For example, 4 × 2.25 = 9.00 becomes one of the terms of 182.
		tempAttr[52].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[52].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[52])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[51], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// Row 2 repeats row 1 with every index raised by 24 (64/66/68 mirror 40/42/44) up to 78.
		// The two cells after that trade places: 80 is the off-column cell, and the 178 column
		// moves to 82.
		tempAttr[52].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(174));
		tempAttr[54].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[54])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[53], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[54].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(176));
		tempAttr[56].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[56])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[55], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[56].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[178], tempAttr[62] });
		tempAttr[58].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[58].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[58])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[57], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[58].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(763), tempAttr[102] });
		tempAttr[60].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[60].Decimals = (2);
		tempAttr[60].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[180], tempAttr[62] });
		tempAttr[62].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[56]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[60])));
		tempAttr[62].Decimals = (2);
		tempAttr[62].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[62])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[61], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		// 80 is the second factor of 102 (58 × 80). Unlike 58 it has Decimals 2 and no
		// restriction, and it reports to 765 and 102, the same pattern as 302 in the second grid.
		tempAttr[62].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(182));
		tempAttr[64].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[64].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[160], tempAttr[68] });
		tempAttr[66].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[66].Decimals = (2);
		tempAttr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[162], tempAttr[68] });
		// 86 = 82 × 84 reports to 182 like 62. Here the product's factors come from the 178 and
		// 180 columns.
		tempAttr[68].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[64]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[66])));
		tempAttr[68].Decimals = (2);
		// Row 3 starts here, with the same first seven cells as rows 1 and 2 at offset +48 from
		// row 1. The product 102 falls inside this row's index range although its factors come
		// from rows 1 and 2.
		tempAttr[68].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(164));
		tempAttr[70].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[70])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[69], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[70].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(166));
		tempAttr[72].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[72])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[71], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[72].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(170));
		tempAttr[74].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[74].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(172));
		tempAttr[76].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[76])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[75], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[76].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(174));
		// 100 closes the first half of row 3. 104, after product 102, continues the 176 column at
		// the position row 1 gave to 54.
		tempAttr[78].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[78].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[78])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[77], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[78].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(176));
		tempAttr[80].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[80].Decimals = (2);
		tempAttr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(765), tempAttr[102] });
		tempAttr[82].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[82])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[81], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[82].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[178], tempAttr[86] });
		tempAttr[84].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[84].Decimals = (2);
		tempAttr[84].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[180], tempAttr[86] });
		// Row 4 is offset 72 from row 1. Its off-column cell is 124, placed between the 172 and
		// 174 columns.
		tempAttr[86].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[82]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[84])));
		tempAttr[86].Decimals = (2);
		tempAttr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[86])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[85], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[86].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(182));
		tempAttr[88].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[88].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[160], tempAttr[92] });
		tempAttr[90].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[90].Decimals = (2);
		tempAttr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[162], tempAttr[92] });
		tempAttr[92].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[88]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[90])));
		tempAttr[92].Decimals = (2);
		tempAttr[92].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(164));
		// 124 has no Decimals setting and no restriction. It reports to 745 and to 168, which
		// multiplies it by 146 from row 5. 346 in the third group reports to the same 745.
		tempAttr[94].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[94].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[94])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[93], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[94].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(166));
		tempAttr[96].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[96].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[96])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[95], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[96].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(170));
		tempAttr[98].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[98].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(172));
		tempAttr[100].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[100].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[100])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[99], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[100].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(174));
		// 102 = 58 × 80, integer times two-decimal, with Decimals 2. Its restriction sends Set to
		// section 101 with Cache.c1.i256, as the other restricted products do. It reports only to
		// 767, a term of grand total 36. For example, 2 × 15.50 = 31.00.
		tempAttr[102].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[58]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[80])));
		// Row 5, offset 96 from row 1, is the last row of the first grid. Its off-column cell 146
		// sits between the 170 and 172 columns.
		tempAttr[102].Decimals = (2);
		tempAttr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[102])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[101], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[102].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(767));
		tempAttr[104].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[104])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[103], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[104].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(176));
		tempAttr[106].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[106].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[106])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[105], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[106].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[178], tempAttr[110] });
		tempAttr[108].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 146 has Decimals 2, reports to 747 and 168, and is the two-decimal factor of 168.
		tempAttr[108].Decimals = (2);
		tempAttr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[180], tempAttr[110] });
		tempAttr[110].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[106]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[108])));
		tempAttr[110].Decimals = (2);
		tempAttr[110].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[110])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[109], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[110].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(182));
		tempAttr[112].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[112].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[160], tempAttr[116] });
		// The 178 column's last cell, multiplied by 156 into 158. Every cell of this column
		// reports to both 178 and its row's product.
		tempAttr[114].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[114].Decimals = (2);
		tempAttr[114].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[162], tempAttr[116] });
		tempAttr[116].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[112]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[114])));
		tempAttr[116].Decimals = (2);
		tempAttr[116].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(164));
		tempAttr[118].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[118].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[118])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[117], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[118].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(166));
		tempAttr[120].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[120].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[120])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[119], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[120].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(170));
		tempAttr[122].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[122].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(172));
		tempAttr[124].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(745), tempAttr[168] });
		tempAttr[126].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[126].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[126])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[125], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[126].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(174));
		tempAttr[128].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[128].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[128])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[127], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[128].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(176));
		tempAttr[130].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[130].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[130])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[129], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[130].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[178], tempAttr[134] });
		tempAttr[132].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[132].Decimals = (2);
		tempAttr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[180], tempAttr[134] });
		tempAttr[134].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[130]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[132])));
		tempAttr[134].Decimals = (2);
		tempAttr[134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[134])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[133], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[134].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(182));
		tempAttr[136].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[136].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[160], tempAttr[140] });
		tempAttr[138].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[138].Decimals = (2);
		tempAttr[138].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[162], tempAttr[140] });
		tempAttr[140].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[136]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[138])));
		tempAttr[140].Decimals = (2);
		tempAttr[140].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(164));
		tempAttr[142].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[142].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[142])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[141], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[142].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(166));
		tempAttr[144].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[144].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[144])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[143], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[144].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(170));
		tempAttr[146].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[146].Decimals = (2);
		tempAttr[146].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(747), tempAttr[168] });
		tempAttr[148].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[148].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(172));
		tempAttr[150].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[150].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[150])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[149], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[150].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(174));
		tempAttr[152].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[152].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[152])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[151], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[152].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(176));
		tempAttr[154].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[154])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[153], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[178], tempAttr[158] });
		tempAttr[156].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[156].Decimals = (2);
		tempAttr[156].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[180], tempAttr[158] });
		tempAttr[158].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[154]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[156])));
		tempAttr[158].Decimals = (2);
		tempAttr[158].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[158])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[157], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[158].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(182));
		// Integer column total of the first grid: 769 + 789 + 40 + 64 + 88 + 112 + 136, added left
		// to right with ExprAddInt. Each of the five row inputs lists 160 as observer. With 769 =
		// 0, 789 = 1 and the rows holding 2, 0, 3, 0 and 1, the sum is 7. No observer or
		// restriction is set on 160 here.
		tempAttr[160].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[769]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[789])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[40])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[64])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[88])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[112])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[136])));
		// The two-decimal counterpart of 160: 773 + 791 plus the five inputs 42, 66, 90, 114 and
		// 138, added with ExprAddDouble.
		tempAttr[162].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[773]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[791])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[42])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[66])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[90])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[114])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[138])));
		tempAttr[162].Decimals = (2);
		// Sum of the first product column: 775 + 795 + 44 + 68 + 92 + 116 + 140. Each of those
		// five products lists 164 as observer, and 164 in turn reports to grand total 32.
		tempAttr[164].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[775]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[795])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[44])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[68])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[92])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[116])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[140])));
		tempAttr[164].Decimals = (2);
		tempAttr[164].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(32));
		// Unlike 160–164, this total takes only one outside term, 797, before the five column
		// cells 46, 70, 94, 118 and 142. Its restriction uses Cache.c5.i2375, the same argument as
		// its cells.
		tempAttr[166].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[797]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[46])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[70])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[94])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[118])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[142])));
		tempAttr[166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[166])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[165], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// 168 is placed among the totals but is a single product, 124 × 146, of the off-column
		// cells from rows 4 and 5, mirroring 102 for rows 1 and 2. It reports to 751, the first
		// term of grand total 32. For example, 3 × 4.50 = 13.50.
		tempAttr[168].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[124]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[146])));
		tempAttr[168].Decimals = (2);
		tempAttr[168].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(751));
		// One outside term, 799, then the 48, 72, 96, 120 and 144 column, with the column's
		// Cache.c5.i2375 argument on its restriction.
		tempAttr[170].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[799]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[48])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[72])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[96])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[120])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[144])));
		tempAttr[170].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[170])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[169], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// Two outside terms, 777 and 801. The column cells 50, 74, 98, 122 and 148 have no
		// restrictions, and neither does this total.
		tempAttr[172].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[777]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[801])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[50])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[74])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[98])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[122])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[148])));
		// 779 + 803 plus the 52, 76, 100, 126 and 150 column. Column and total share
		// Cache.c5.i2375.
		tempAttr[174].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[779]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[803])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[52])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[76])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[100])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[126])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[150])));
		tempAttr[174].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[174])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[173], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// 781 + 805 plus 54, 78, 104, 128 and 152. The total and each of those cells pass
		// Cache.c1.i259 to Set.
		tempAttr[176].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[781]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[805])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[54])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[78])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[104])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[128])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[152])));
		tempAttr[176].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[176])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[175], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		// Integer total of the second product's first factor: 783 + 807 + 56 + 82 + 106 + 130 +
		// 154, with Cache.c8.i3675 like its cells.
		tempAttr[178].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[783]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[807])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[56])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[82])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[106])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[130])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[154])));
		tempAttr[178].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[178])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[177], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		// Two-decimal total of the second product's other factor: 785 + 809 + 60 + 84 + 108 + 132
		// + 156, with Decimals 2 and no restriction.
		tempAttr[180].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[785]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[809])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[60])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[84])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[108])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[132])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[156])));
		tempAttr[180].Decimals = (2);
		// Sum of the second product column, 787 + 811 + 62 + 86 + 110 + 134 + 158. Index 811 is
		// the highest attribute index this method reads. 182 reports to grand total 36 and sends
		// Set to section 181 with Cache.c1.i256.
		tempAttr[182].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[787]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[811])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[62])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[86])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[110])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[134])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[158])));
		tempAttr[182].Decimals = (2);
		tempAttr[182].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[182])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[181], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[182].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(36));
		// Second grid. Its cells follow the same kinds and column arguments as the first, but
		// every column total at 320–342 sums only cells inside the grid, with no outside terms.
		// Row lengths vary from 10 to 13 cells, because some rows have no cell for the 328 or 330
		// columns and some carry extra off-column cells. Offsets therefore cannot be assumed to
		// repeat from row to row.
		tempAttr[184].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[184].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[320], tempAttr[188] });
		tempAttr[186].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[186].Decimals = (2);
		tempAttr[186].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[322], tempAttr[188] });
		// 188 = 184 × 186, reporting to 326, the grid's first product total.
		tempAttr[188].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[184]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[186])));
		tempAttr[188].Decimals = (2);
		tempAttr[188].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(326));
		tempAttr[190].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[190].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[190])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[189], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// 190 is row 1's off-column cell, reporting to 755 only. It still carries the
		// Cache.c5.i2375 Set restriction on section 189.
		tempAttr[190].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(755));
		tempAttr[192].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[192].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(332));
		tempAttr[194].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[194].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[194])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[193], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[194].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(334));
		tempAttr[196].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[196].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[196])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[195], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[196].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(336));
		tempAttr[198].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[198].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[198])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[197], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		// 198 reports to its column total 338 and to 202 (198 × 200). That product reports to 342,
		// which feeds grand total 36.
		tempAttr[198].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[338], tempAttr[202] });
		tempAttr[200].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[200].Decimals = (2);
		tempAttr[200].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[340], tempAttr[202] });
		tempAttr[202].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[198]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[200])));
		tempAttr[202].Decimals = (2);
		tempAttr[202].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[202])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[201], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[202].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(342));
		// Row 2 starts at 204. It has a cell for the 330 column (210) but none for 328.
		tempAttr[204].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[204].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[320], tempAttr[208] });
		tempAttr[206].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[206].Decimals = (2);
		tempAttr[206].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[322], tempAttr[208] });
		tempAttr[208].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[204]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[206])));
		tempAttr[208].Decimals = (2);
		tempAttr[208].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(326));
		tempAttr[210].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[210].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[210])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[209], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[210].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(330));
		tempAttr[212].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 212 is row 2's off-column cell, with no formula, no restriction and a single observer
		// target, 757.
		tempAttr[212].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(757));
		tempAttr[214].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[214].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(332));
		tempAttr[216].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[216].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[216])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[215], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[216].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(334));
		tempAttr[218].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[218].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[218])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[217], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[218].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(336));
		tempAttr[220].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[220].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[220])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[219], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[220].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[338], tempAttr[224] });
		tempAttr[222].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[222].Decimals = (2);
		tempAttr[222].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[340], tempAttr[224] });
		tempAttr[224].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[220]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[222])));
		tempAttr[224].Decimals = (2);
		tempAttr[224].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[224])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[223], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[224].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(342));
		tempAttr[226].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[226].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[320], tempAttr[230] });
		tempAttr[228].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[228].Decimals = (2);
		tempAttr[228].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[322], tempAttr[230] });
		tempAttr[230].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[226]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[228])));
		tempAttr[230].Decimals = (2);
		tempAttr[230].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(326));
		tempAttr[232].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[232].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[232])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[231], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// Row 3 is the longest row. 232 feeds the 328 column, which has only three cells in the
		// whole grid (232, 278, 304).
		tempAttr[232].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(328));
		tempAttr[234].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 234 has no restriction, and its only observer comes from createAttrRef(15).
		tempAttr[234].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(15));
		tempAttr[236].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[236].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[236])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[235], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// 236 reports to 759, the same target as attribute 30, and uses the same Cache.c5.i2375
		// argument.
		tempAttr[236].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(759));
		tempAttr[238].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[238].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[238])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[237], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[238].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(330));
		tempAttr[240].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[240].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(332));
		tempAttr[242].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[242].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[242])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[241], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[242].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(334));
		tempAttr[244].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[244].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[244])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[243], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[244].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(336));
		tempAttr[246].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[246].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[246])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[245], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[246].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[338], tempAttr[250] });
		tempAttr[248].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[248].Decimals = (2);
		tempAttr[248].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[340], tempAttr[250] });
		tempAttr[250].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[246]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[248])));
		tempAttr[250].Decimals = (2);
		tempAttr[250].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[250])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[249], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[250].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(342));
		tempAttr[252].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Row 4 starts at 252 and has cells for neither the 328 nor the 330 column.
		tempAttr[252].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[320], tempAttr[256] });
		tempAttr[254].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[254].Decimals = (2);
		tempAttr[254].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[322], tempAttr[256] });
		tempAttr[256].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[252]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[254])));
		tempAttr[256].Decimals = (2);
		tempAttr[256].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(326));
		tempAttr[258].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[258].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[258])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[257], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		// 258 reports to 761, like attribute 38, and both pass Cache.c1.i259 to Set.
		tempAttr[258].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(761));
		tempAttr[260].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[260].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(332));
		tempAttr[262].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[262])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[261], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[262].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(334));
		tempAttr[264].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[264].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[264])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[263], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[264].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(336));
		tempAttr[266].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[266].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[266])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[265], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[266].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[338], tempAttr[270] });
		tempAttr[268].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[268].Decimals = (2);
		tempAttr[268].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[340], tempAttr[270] });
		tempAttr[270].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[266]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[268])));
		tempAttr[270].Decimals = (2);
		tempAttr[270].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[270])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[269], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[270].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(342));
		// Row 5 starts at 272.
		tempAttr[272].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[272].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[320], tempAttr[276] });
		tempAttr[274].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[274].Decimals = (2);
		tempAttr[274].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[322], tempAttr[276] });
		tempAttr[276].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[272]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[274])));
		tempAttr[276].Decimals = (2);
		tempAttr[276].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(326));
		tempAttr[278].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[278])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[277], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[278].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(328));
		tempAttr[280].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[280].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[280])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[279], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		// 280 reports to 763 and to 324, matching 58 in the first grid: same observer target, same
		// Cache.c8.i3675 argument, no Decimals setting. 324 multiplies it by 302 from row 6.
		tempAttr[280].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(763), tempAttr[324] });
		tempAttr[282].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[282].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[282])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[281], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[282].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(330));
		tempAttr[284].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[284].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(332));
		tempAttr[286].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[286].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[286])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[285], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[286].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(334));
		tempAttr[288].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[288].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[288])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[287], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[288].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(336));
		tempAttr[290].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[290].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[290])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[289], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[290].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[338], tempAttr[294] });
		tempAttr[292].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[292].Decimals = (2);
		tempAttr[292].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[340], tempAttr[294] });
		tempAttr[294].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[290]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[292])));
		tempAttr[294].Decimals = (2);
		tempAttr[294].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[294])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[293], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[294].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(342));
		// Row 6, the last row of the second grid, starts at 296.
		tempAttr[296].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[296].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[320], tempAttr[300] });
		tempAttr[298].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[298].Decimals = (2);
		tempAttr[298].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[322], tempAttr[300] });
		tempAttr[300].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[296]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[298])));
		tempAttr[300].Decimals = (2);
		tempAttr[300].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(326));
		tempAttr[302].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[302].Decimals = (2);
		// 302 mirrors 80. It has Decimals 2 and no restriction, reports to 765, and is the second
		// factor of 324.
		tempAttr[302].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(765), tempAttr[324] });
		tempAttr[304].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[304].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[304])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[303], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[304].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(328));
		tempAttr[306].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[306].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[306])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[305], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[306].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(330));
		tempAttr[308].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[308].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(332));
		tempAttr[310].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[310].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[310])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[309], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[310].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(334));
		tempAttr[312].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[312].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[312])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[311], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		tempAttr[312].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(336));
		tempAttr[314].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[314].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[314])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[313], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[314].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[338], tempAttr[318] });
		tempAttr[316].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[316].Decimals = (2);
		tempAttr[316].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[340], tempAttr[318] });
		tempAttr[318].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[314]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[316])));
		tempAttr[318].Decimals = (2);
		tempAttr[318].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[318])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[317], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[318].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(342));
		// Integer column total over the six row inputs only: 184 + 204 + 226 + 252 + 272 + 296,
		// left to right with ExprAddInt. With inputs 1, 2, 0, 0, 3 and 1 the sum is 7. 320 gets no
		// restriction or observer here.
		tempAttr[320].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[184]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[204])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[226])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[252])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[272])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[296])));
		// Two-decimal total of 186, 206, 228, 254, 274 and 298, with Decimals 2.
		tempAttr[322].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[186]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[206])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[228])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[254])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[274])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[298])));
		tempAttr[322].Decimals = (2);
		// 324 = 280 × 302 with Decimals 2, the cross-row product of this grid. Like 102 it
		// restricts with Cache.c1.i256 on the section one below it (323) and reports to 767. For
		// example, 5 × 1.20 = 6.00, which reaches 767 alongside 102's value.
		tempAttr[324].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[280]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[302])));
		tempAttr[324].Decimals = (2);
		tempAttr[324].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[324])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[323], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[324].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(767));
		// Sum of the first product column (188, 208, 230, 256, 276, 300), reporting to grand total
		// 32 just as 164 does for the first grid.
		tempAttr[326].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[188]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[208])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[230])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[256])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[276])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[300])));
		tempAttr[326].Decimals = (2);
		tempAttr[326].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(32));
		// Only three terms, because only rows 3, 5 and 6 have a cell in this column: 232 + 278 +
		// 304, with 5, 0 and 2 giving 7.
		tempAttr[328].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[232]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[278])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[304])));
		tempAttr[328].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[328])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[327], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// Four terms, from rows 2, 3, 5 and 6: 210 + 238 + 282 + 306, with the column's
		// Cache.c5.i2375 argument.
		tempAttr[330].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[210]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[238])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[282])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[306])));
		tempAttr[330].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[330])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[329], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// Six-row integer total of 192, 214, 240, 260, 284 and 308. Like 172 in the first grid,
		// neither the cells nor the total have restrictions.
		tempAttr[332].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[192]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[214])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[240])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[260])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[284])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[308])));
		tempAttr[334].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[194]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[216])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[242])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[262])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[286])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[310])));
		tempAttr[334].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[334])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[333], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		// Six-row total whose cells and total all pass Cache.c1.i259, matching the 176 column in
		// the first grid.
		tempAttr[336].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[196]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[218])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[244])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[264])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[288])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[312])));
		tempAttr[336].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[336])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[335], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i259})}));
		// First factor total of the second product column; cells and total share Cache.c8.i3675.
		tempAttr[338].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[198]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[220])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[246])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[266])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[290])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[314])));
		tempAttr[338].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[338])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[337], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c8.i3675})}));
		tempAttr[340].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[200]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[222])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[248])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[268])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[292])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[316])));
		tempAttr[340].Decimals = (2);
		// Sum of the second product column, 202 + 224 + 250 + 270 + 294 + 318. It reports to grand
		// total 36 and sends Set to section 341 with Cache.c1.i256.
		tempAttr[342].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[202]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[224])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[250])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[270])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[294])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[318])));
		tempAttr[342].Decimals = (2);
		tempAttr[342].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[342])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[341], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i256})}));
		tempAttr[342].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(36));
		// A third group starts here. 344 reports to three cells: 418, the product 350, and 362.
		// 350 = 344 × 348 reports to 422, which is a term of grand total 32.
		tempAttr[344].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[344].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[418], tempAttr[350], tempAttr[362] });
		tempAttr[346].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 346 reports to 745, the same target as 124 in the first grid, and to 390.
		tempAttr[346].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(745), tempAttr[390] });
		tempAttr[348].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		tempAttr[348].Decimals = (2);
		tempAttr[348].setObserver(new LandaRio.Delf.Base.AttrRef[] { tempAttr[420], tempAttr[350] });
		tempAttr[350].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[344]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[348])));
		tempAttr[350].Decimals = (2);
		tempAttr[350].setObserver(LandaRio.Delf.Base.AttrRef.createAttrRef(422));
		tempAttr[352].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 352's restriction targets section 351, the highest section index used in this method.
		// 352 reports to 424 and to 362, the same 362 that 344 reports to.
		tempAttr[352].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) tempAttr[352])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(tempSection[351], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c5.i2375})}));
		tempAttr[352].setObserver(new LandaRio.Delf.Base.AttrRef[] { LandaRio.Delf.Base.AttrRef.createAttrRef(424), tempAttr[362] });
		// Runs only after every attribute above has its expression, restriction and observers set.
		// Moving it earlier would let it run against a page that is only partly wired.
		anothermethod1();
	}
}
