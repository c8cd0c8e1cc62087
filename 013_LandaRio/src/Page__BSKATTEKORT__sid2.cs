/*
 * Builds one form page as a tree of numbered nodes, then wires the formulas that compute its field
 * values from other attributes in the form-wide table. The constructors create seven page-level
 * Attr nodes numbered 165–171 and 71 Field nodes numbered from 172 upward. buildRef attaches
 * expressions, decimal counts, restrictions and observer lists to the formRoot.attr slots in that
 * range. Inputs are read from slots outside the range, such as attr[29] or attr[576], and are
 * combined into percentages, flags and texts. Results are passed on to observers outside the
 * range, such as attr[455]. buildRef must run after the array constructor, because it walks
 * subNode and indexes the attr table of formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The numbers given to subnodes in the constructor and the attr indexes used in buildRef are
/// hard-coded in step, so inserting or moving a subnode shifts every later number and every index
/// in buildRef.
/// </summary>
public class Page__BSKATTEKORT__sid2 : Page {
	/// <summary>
	/// Only writes a trace line. It creates no subnodes and sets no attribute range.
	/// </summary>
	public Page__BSKATTEKORT__sid2()
	{
		Console.WriteLine("Loading Page__BSKATTEKORT__sid2");

		}
		/// <summary>
		/// Passes null names to the array constructor, so the base constructor sees no names, and
		/// then replaces name with a one-element array. Of the three constructors, only this one
		/// sets firstAttrNo and lastAttrNo. The values 165 and 314 are the number of the first Attr
		/// subnode and the value slot of the last field (313 + 1).
		/// </summary>
		public Page__BSKATTEKORT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
		this.name = new string[]{name};
		firstAttrNo=165;
		lastAttrNo=314;
		
	}

		/// <summary>
		/// Indices 0–6 are page Attr nodes at 165–171, and indices 7–77 are fields whose numbers
		/// start at 172 and mostly step by two. The literally named fields run in ascending string
		/// order of their first name (F1, F10, F11 … F9), not in numeric order, and their numbers
		/// rise with the index.
		/// </summary>
		public Page__BSKATTEKORT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must match the 78 assignments below, because buildRef calls buildRef on every
		// element.
		subNode = new LandaRio.Delf.Base.Section[78];
		// In buildRef, FirstAttrNo and LastAttrNo first get the expressions 1 and 2 and are later
		// given 165 and 314.
		subNode[   0]=new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 165, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[   1]=new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 166, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[   2]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 167, LandaRio.Delf.Base.Type.typeBool);
		subNode[   3]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 168, LandaRio.Delf.Base.Type.typeBool);
		subNode[   4]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 169, LandaRio.Delf.Base.Type.typeInt);
		// buildRef gives nr the value 2.
		subNode[   5]=new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 170, TypeUserDef.tPAGENO(), 2);
		subNode[   6]=new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 171, Cache.c1.t126);
		// For every field registered at number n, buildRef sets the computed value on slot n + 1.
		// For example, this entry at 172 gets its value on attr[173], copied from attr[29].
		subNode[   7]=new Field__StandardPercent(formRoot, this, new string[] {"F1", "KomBeldelioPct_1", ""}, 172);
		subNode[   8]=new Field__StandardPercent(formRoot, this, new string[] {"F10", "KirkeSkattePct_2", ""}, 174);
		subNode[   9]=new Field__StandardPercent(formRoot, this, new string[] {"F11", "BundskatPct_2", ""}, 176);
		subNode[  10]=new Field__StandardCurrency(formRoot, this, new string[] {"F12", "Topskat_2", ""}, 178);
		subNode[  11]=new Field__StandardCurrency(formRoot, this, new string[] {"F13", "PersIndk_2", ""}, 180);
		subNode[  12]=new Field__StandardCurrency(formRoot, this, new string[] {"F14", "NettoKapIndk_2", ""}, 182);
		subNode[  13]=new Field__StandardPercent(formRoot, this, new string[] {"F15", "UafrundetPct_1", ""}, 184);
		subNode[  14]=new Field__StandardPercent(formRoot, this, new string[] {"F16", "UafrundetPct_2", ""}, 186);
		subNode[  15]=new Field__VillkoradMerAn100Percent(formRoot, this, new string[] {"F17", "ProcentTopskat_1", ""}, 188);
		subNode[  16]=new Field__VillkoradMerAn100Percent(formRoot, this, new string[] {"F18", "ProcentTopskat_2", ""}, 190);
		subNode[  17]=new Field__StandardString(formRoot, this, new string[] {"F1812", "TekstUnderOverskydende_1", ""}, 192);
		subNode[  18]=new Field__StandardBoolean(formRoot, this, new string[] {"F1813", "UnderOverskydende_1", ""}, 194);
		subNode[  19]=new Field__StandardString(formRoot, this, new string[] {"F1814", "TekstUnderOverskydende_2", ""}, 196);
		subNode[  20]=new Field__StandardString(formRoot, this, new string[] {"F1815", "TekstUnderMaksForhoejelse_1", ""}, 198);
		subNode[  21]=new Field__StandardString(formRoot, this, new string[] {"F1816", "TekstUnderMaksForhoejelse_2", ""}, 200);
		subNode[  22]=new Field__StandardString(formRoot, this, new string[] {"F1817", "TekstForhoejelseMaksLoftKirke_1", ""}, 202);
		subNode[  23]=new Field__StandardString(formRoot, this, new string[] {"F1818", "TekstForhoejelseMaksLoftKirke_2", ""}, 204);
		subNode[  24]=new Field__StandardString(formRoot, this, new string[] {"F1819", "TekstOblForhoejelse_1", ""}, 206);
		subNode[  25]=new Field__StandardString(formRoot, this, new string[] {"F1820", "TekstOblForhoejelse_2", ""}, 208);
		subNode[  26]=new Field__StandardString(formRoot, this, new string[] {"F1821", "TekstFritagelse_1", ""}, 210);
		subNode[  27]=new Field__StandardString(formRoot, this, new string[] {"F1822", "TekstFritagelse_2", ""}, 212);
		subNode[  28]=new Field__StandardString(formRoot, this, new string[] {"F1823", "TekstAnmodning_1", ""}, 214);
		subNode[  29]=new Field__StandardString(formRoot, this, new string[] {"F1824", "TekstAnmodning_2", ""}, 216);
		// The names come from Cache.c4.f1588 instead of a literal array. Its slot attr[219] is a
		// text built from the Topskat_1, PersIndk_1 and NettoKapIndk_1 values.
		subNode[  30]=new Field__StandardString(formRoot, this, Cache.c4.f1588, 218);
		subNode[  31]=new Field__StandardPercent(formRoot, this, new string[] {"F2", "Sundhedsbidrag_1", ""}, 220);
		// Its slot attr[223] is the matching text for Topskat_2, PersIndk_2 and NettoKapIndk_2.
		subNode[  32]=new Field__StandardString(formRoot, this, Cache.c4.f1589, 222);
		subNode[  33]=new Field__StandardString(formRoot, this, new string[] {"F209", "ForNavn_1", ""}, 224);
		subNode[  34]=new Field__MerAn100Percent(formRoot, this, new string[] {"F21", "OprundetPct_1", ""}, 226);
		subNode[  35]=new Field__StandardString(formRoot, this, new string[] {"F210", "ForNavn_2", ""}, 228);
		// The panels at 230–236 and at 244 each get the constant expression 1 on their n + 1 slot.
		subNode[  36]=new Field__StandardPanel(formRoot, this, Cache.c1.f92, 230);
		subNode[  37]=new Field__StandardPanel(formRoot, this, Cache.c1.f95, 232);
		subNode[  38]=new Field__StandardPanel(formRoot, this, Cache.c1.f66, 234);
		subNode[  39]=new Field__StandardPanel(formRoot, this, Cache.c1.f83, 236);
		subNode[  40]=new Field__StandardPercent(formRoot, this, new string[] {"F22", "OprundetPct_2", ""}, 238);
		subNode[  41]=new Field__MerAn100Percent(formRoot, this, new string[] {"F223", "ForhTraekPctForh_1", ""}, 240);
		subNode[  42]=new Field__MerAn100Percent(formRoot, this, new string[] {"F224", "ForhTraekPctForh_2", ""}, 242);
		subNode[  43]=new Field__StandardPanel(formRoot, this, Cache.c1.f195, 244);
		subNode[  44]=new Field__StandardBoolean(formRoot, this, new string[] {"F25", "UnderOverskydende_2", ""}, 246);
		subNode[  45]=new Field__StandardCurrency(formRoot, this, new string[] {"F26", "Overskydende_1", ""}, 248);
		subNode[  46]=new Field__StandardCurrency(formRoot, this, new string[] {"F27", "Overskydende_2", ""}, 250);
		subNode[  47]=new Field__StandardPercent(formRoot, this, new string[] {"F3", "KirkeSkattePct_1", ""}, 252);
		subNode[  48]=new Field__StandardBoolean(formRoot, this, new string[] {"F30", "UnderMaksForhoejelse_1", ""}, 254);
		subNode[  49]=new Field__StandardBoolean(formRoot, this, new string[] {"F31", "UnderMaksForhoejelse_2", ""}, 256);
		subNode[  50]=new Field__StandardPercent(formRoot, this, new string[] {"F34", "SkatteloftOgKirkeskattePct_1", ""}, 258);
		subNode[  51]=new Field__StandardPercent(formRoot, this, new string[] {"F35", "SkatteloftOgKirkeskattePct_2", ""}, 260);
		subNode[  52]=new Field__StandardBoolean(formRoot, this, new string[] {"F36", "ForhoejelseMaksLoftKirke_1", ""}, 262);
		subNode[  53]=new Field__StandardBoolean(formRoot, this, new string[] {"F37", "ForhoejelseMaksLoftKirke_2", ""}, 264);
		subNode[  54]=new Field__StandardBoolean(formRoot, this, new string[] {"F38", "OblForhoejelse_1", ""}, 266);
		subNode[  55]=new Field__StandardBoolean(formRoot, this, new string[] {"F39", "OblForhoejelse_2", ""}, 268);
		subNode[  56]=new Field__StandardPercent(formRoot, this, new string[] {"F4", "BundskatPct_1", ""}, 270);
		subNode[  57]=new Field__StandardBoolean(formRoot, this, new string[] {"F40", "Fritagelse_1", ""}, 272);
		subNode[  58]=new Field__StandardBoolean(formRoot, this, new string[] {"F41", "Fritagelse_2", ""}, 274);
		subNode[  59]=new Field__StandardBoolean(formRoot, this, new string[] {"F42", "Anmodning_1", ""}, 276);
		// This is the only field given the extra argument 0, and the next number is 281 rather
		// than 280. buildRef uses both attr[279] and attr[280] for this entry.
		subNode[  60]=new Field__StandardBoolean(formRoot, this, new string[] {"F43", "Anmodning_2", ""}, 278, 0);
		subNode[  61]=new Field__StandardPercent(formRoot, this, new string[] {"F44", "EndeligPct_1", ""}, 281);
		subNode[  62]=new Field__StandardPercent(formRoot, this, new string[] {"F45", "EndeligPct_2", ""}, 283);
		subNode[  63]=new Field__StandardPercent(formRoot, this, new string[] {"F46", "UafrundetSkattePctMinusKirke_1", ""}, 285);
		subNode[  64]=new Field__StandardPercent(formRoot, this, new string[] {"F47", "UafrundetSkattePctMinusKirke_2", ""}, 287);
		subNode[  65]=new Field__StandardPercent(formRoot, this, new string[] {"F48", "UafrundetSkattePctEfterSKatteloft_1", ""}, 289);
		subNode[  66]=new Field__StandardCurrency(formRoot, this, new string[] {"F5", "Topskat_1", ""}, 291);
		subNode[  67]=new Field__StandardPercent(formRoot, this, new string[] {"F50", "Skatteloft", ""}, 293);
		subNode[  68]=new Field__StandardPercent(formRoot, this, new string[] {"F51", "UafrundetSkattePctEfterSKatteloft_2", ""}, 295);
		subNode[  69]=new Field__StandardCurrency(formRoot, this, new string[] {"F53", "Overskydende", ""}, 297);
		subNode[  70]=new Field__StandardPercent(formRoot, this, new string[] {"F54", "MaksForhoejelse", ""}, 299);
		subNode[  71]=new Field__MerAn100Percent(formRoot, this, new string[] {"F56", "ForhTraekPct_1", ""}, 301);
		subNode[  72]=new Field__MerAn100Percent(formRoot, this, new string[] {"F57", "ForhTraekPct_2", ""}, 303);
		// Its slot attr[306] is set to ValueNothing, so no value is computed for it.
		subNode[  73]=new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""}, 305);
		subNode[  74]=new Field__StandardCurrency(formRoot, this, new string[] {"F6", "PersIndk_1", ""}, 307);
		subNode[  75]=new Field__StandardCurrency(formRoot, this, new string[] {"F7", "NettoKapIndk_1", ""}, 309);
		subNode[  76]=new Field__StandardPercent(formRoot, this, new string[] {"F8", "KomBeldelioPct_2", ""}, 311);
		subNode[  77]=new Field__StandardPercent(formRoot, this, new string[] {"F9", "Sundhedsbidrag_2", ""}, 313);

	}

	
		/// <summary>
		/// Order matters. The subnode hash is built first, then base.buildRef runs unless
		/// buildRef_hasBeenCalled is already set, then every subnode wires itself. Only after that
		/// does this method assign expressions, so within this call these are the last expressions
		/// set on each slot. The method ends by giving the FirstAttrNo and LastAttrNo nodes 165 and
		/// 314, the range set by the single-name constructor.
		/// </summary>
		public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i = 0;

		// Each field wires its own nodes before the page assigns expressions to the field slots
		// below.
		for (i = 0; i < this.subNode.Length; ++i) {
			this.subNode[i].buildRef();
		}

		// Defaults for the seven page Attr nodes 165–171. Visibility, focus and current field get
		// ValueNothing, nr gets 2 and FieldNotes gets an empty ExprList.
		attr[165].setExpr(1);
		attr[166].setExpr(2);
		attr[167].setExpr(ValueNothing.valueNothing);
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[169].setExpr(ValueNothing.valueNothing);
		attr[170].setExpr(2);
		attr[171].setExpr(new ExprList());
		// Most percentage slots below share this restriction shape: a first argument of ValueInt
		// 0, an assert that calls the external Msg function with cached arguments, and an assign
		// of Cache.c1.f233 back to the same slot.
		attr[173].setExpr(new VariableAttr(attr[29]));
		attr[173].Decimals = 4;
		attr[173].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[173], Cache.c1.f233)));
		// On this page only the UafrundetPct_1 sum at attr[185] reads KomBeldelioPct_1, so it is
		// the sole observer.
		attr[173].setObserver(attr[185]);
		// KirkeSkattePct_2 is read by four formulas here (261, 187, 288 and 296), and each of them
		// is listed as an observer.
		attr[175].setExpr(new VariableAttr(attr[31]));
		attr[175].Decimals = 4;
		attr[175].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[175], Cache.c1.f233)));
		attr[175].setObserver(
			attr[261],
			attr[187],
			attr[288],
			attr[296]
		);
		// BundskatPct_2, from attr[33], is read only by the UafrundetPct_2 sum at attr[187].
		attr[177].setExpr(new VariableAttr(attr[33]));
		attr[177].Decimals = 4;
		attr[177].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[177], Cache.c1.f233)));
		attr[177].setObserver(attr[187]);
		// Topskat_2, PersIndk_2 and NettoKapIndk_2 are whole amounts (Decimals 0) copied from
		// attr[37], attr[39] and attr[49]. Each one is read by both the ratio at attr[191] and the
		// text at attr[223], so both of those observe all three.
		attr[179].setExpr(new VariableAttr(attr[37]));
		attr[179].Decimals = 0;
		attr[179].setObserver(
			attr[223],
			attr[191]
		);
		attr[181].setExpr(new VariableAttr(attr[39]));
		attr[181].Decimals = 0;
		attr[181].setObserver(
			attr[223],
			attr[191]
		);
		attr[183].setExpr(new VariableAttr(attr[49]));
		attr[183].Decimals = 0;
		attr[183].setObserver(
			attr[223],
			attr[191]
		);
		// UafrundetPct_1 is the sum of ProcentTopskat_1, KomBeldelioPct_1, Sundhedsbidrag_1,
		// KirkeSkattePct_1 and BundskatPct_1. Example: 0.05 + 25 + 8 + 0.7 + 12 = 45.75. Every
		// attribute read here lists 185 among its observers, so a new term needs an observer entry
		// too.
		attr[185].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[189]), new VariableAttr(attr[173])), new VariableAttr(attr[221])), new VariableAttr(attr[253])), new VariableAttr(attr[271])), ValueInt.valueInt0));
		attr[185].Decimals = 4;
		attr[185].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[185], Cache.c1.f233)));
		// Besides the difference at attr[286], the sum is observed by attr[467], which is outside
		// this page's 165–314 range.
		attr[185].setObserver(
			attr[467],
			attr[286]
		);
		// UafrundetPct_2 is the second column's five-term sum of ProcentTopskat_2 (191),
		// KomBeldelioPct_2 (312), Sundhedsbidrag_2 (314), KirkeSkattePct_2 (175) and BundskatPct_2
		// (177). As in attr[185], integer zero is added last. Each term lists 187 as an observer.
		attr[187].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[191]), new VariableAttr(attr[312])), new VariableAttr(attr[314])), new VariableAttr(attr[175])), new VariableAttr(attr[177])), ValueInt.valueInt0));
		attr[187].Decimals = 4;
		attr[187].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[187], Cache.c1.f233)));
		attr[187].setObserver(
			attr[469],
			attr[288]
		);
		// ProcentTopskat_1 multiplies Topskat_1 (292) by 100, divides by PersIndk_1 (308) plus
		// NettoKapIndk_1 (310), divides by 100 again and passes the result to ExprTrunc with 4.
		// ExprMakeDefined wraps both the denominator and the inner quotient. Example: 5000 × 100 =
		// 500000, divided by 400000 + 100000 gives 1, and dividing by 100 gives 0.01.
		attr[189].setExpr(new ExprTrunc(new ExprDivDouble(new ExprMakeDefined(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[292]), ValueInt.valueInt100), new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[308]), new VariableAttr(attr[310]))))), ValueInt.valueInt100), ValueInt.valueInt4));
		attr[189].Decimals = 4;
		// Unlike the shared restriction shape, this one has no Msg assert and assigns ValueNothing
		// to the slot itself.
		attr[189].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(attr[189], ValueNothing.valueNothing)));
		attr[189].setObserver(
			attr[376],
			attr[185]
		);
		// This is the same ratio for the second column from attr[179], attr[181] and attr[183].
		// Example: 3000 × 100 / (250000 + 50000) = 1, and dividing by 100 gives 0.01.
		attr[191].setExpr(new ExprTrunc(new ExprDivDouble(new ExprMakeDefined(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[179]), ValueInt.valueInt100), new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[181]), new VariableAttr(attr[183]))))), ValueInt.valueInt100), ValueInt.valueInt4));
		attr[191].Decimals = 4;
		attr[191].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(attr[191], ValueNothing.valueNothing)));
		attr[191].setObserver(
			attr[378],
			attr[187]
		);
		// The text slots 193 through 217 all follow this pattern. When the named flag equals 1 the
		// text is Cache.c5.s2235, otherwise Cache.c5.s2433, and every flag lists its text slot as
		// an observer.
		attr[193].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[195]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		// UnderOverskydende_1 is true when Overskydende_1 (attr[249]) is at most Overskydende
		// (attr[298]). Both 2000 against 3000 and equal amounts give true, while 3500 gives false.
		attr[195].setExpr(new ExprLeDouble(new VariableAttr(attr[249]), new VariableAttr(attr[298])));
		attr[195].setObserver(
			attr[193],
			attr[267]
		);
		attr[197].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[247]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[199].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[255]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[201].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[257]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[203].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[263]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[205].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[265]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[207].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[267]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[209].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[269]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[211].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[273]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[213].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[275]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[215].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[277]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		attr[217].setExpr(
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[279]), ValueInt.New(1)), 
				Cache.c5.s2235, 
				Cache.c5.s2433));
		// The text is built as Cache.c14.s6810, then Topskat_1 from NumToString with 0 and
		// right-trimmed by TrimRight_206, then s6811, PersIndk_1, s2479, NettoKapIndk_1 and s6812.
		// Only the first number goes through TrimRight_206. These are the three inputs of the
		// ratio at attr[189], so 292, 308 and 310 all list 219 as an observer.
		attr[219].setExpr(
			new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									Cache.c14.s6810, 
									new ExprFun(
										FunUserDef.TrimRight_206, 
										new Expr[] {
										new ExprExtFun(
											"NumToString", Type.typeString, new Expr[] {
												new VariableAttr(attr[292]), 
												ValueInt.valueInt0}, 
											Cache.c2.ta501)}
										)
									), 
								Cache.c14.s6811), 
							new ExprExtFun(
								"NumToString", Type.typeString, new Expr[] {
									new VariableAttr(attr[308]), 
									ValueInt.valueInt0}, 
								Cache.c2.ta501)
							), 
						Cache.c5.s2479), 
					new ExprExtFun(
						"NumToString", Type.typeString, new Expr[] {
							new VariableAttr(attr[310]), 
							ValueInt.valueInt0}, 
						Cache.c2.ta501)
					), 
				Cache.c14.s6812));
		// Sundhedsbidrag_1 is copied from attr[79], and its only reader on this page is the sum at
		// attr[185].
		attr[221].setExpr(new VariableAttr(attr[79]));
		attr[221].Decimals = 4;
		attr[221].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[221], Cache.c1.f233)));
		attr[221].setObserver(attr[185]);
		// Same layout as attr[219], using the second column's values 179, 181 and 183.
		attr[223].setExpr(
			new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									Cache.c14.s6810, 
									new ExprFun(
										FunUserDef.TrimRight_206, 
										new Expr[] {
										new ExprExtFun(
											"NumToString", Type.typeString, new Expr[] {
												new VariableAttr(attr[179]), 
												ValueInt.valueInt0}, 
											Cache.c2.ta501)}
										)
									), 
								Cache.c14.s6811), 
							new ExprExtFun(
								"NumToString", Type.typeString, new Expr[] {
									new VariableAttr(attr[181]), 
									ValueInt.valueInt0}, 
								Cache.c2.ta501)
							), 
						Cache.c5.s2479), 
					new ExprExtFun(
						"NumToString", Type.typeString, new Expr[] {
							new VariableAttr(attr[183]), 
							ValueInt.valueInt0}, 
						Cache.c2.ta501)
					), 
				Cache.c14.s6812));
		// ForNavn_1 is the right-trimmed value of an attribute reached through AttrRefWithIndex
		// instead of the local attr array. ForNavn_2 below differs only in the second coordinate.
		attr[225].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
		// OprundetPct_1 takes attr[290] times 100, applies ExprTrunc1, divides by 100 and adds
		// Cache.c4.f1673, hence Decimals 2. For example, 45.7589 becomes 4575.89 before
		// ExprTrunc1, and that result is divided by 100.
		attr[227].setExpr(new ExprAddDouble(new ExprDivDouble(new ExprTrunc1(new ExprMulDouble(ValueInt.valueInt100, new VariableAttr(attr[290]))), ValueInt.valueInt100), Cache.c4.f1673));
		attr[227].Decimals = 2;
		// On this page, UnderMaksForhoejelse_1 (255) and EndeligPct_1 (282) read this value. The
		// other observers lie outside the local range or are reached by selection.
		attr[227].setObserver(
			attr[540],
			attr[455],
			new AttrRefWithSelection(2, 2298, 2, 7),
			attr[714],
			attr[255],
			attr[282],
			attr[598]
		);
		attr[229].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
		// These are the panel slots, and like attr[245] below they hold the constant 1.
		attr[231].setExpr(1);
		attr[233].setExpr(1);
		attr[235].setExpr(1);
		attr[237].setExpr(1);
		// OprundetPct_2 applies the same rounding to attr[296]. Unlike attr[227], this slot also
		// gets the shared restriction.
		attr[239].setExpr(new ExprAddDouble(new ExprDivDouble(new ExprTrunc1(new ExprMulDouble(ValueInt.valueInt100, new VariableAttr(attr[296]))), ValueInt.valueInt100), Cache.c4.f1673));
		attr[239].Decimals = 2;
		attr[239].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[239], Cache.c1.f233)));
		attr[239].setObserver(
			attr[542],
			attr[457],
			new AttrRefWithSelection(2, 2387, 2, 7),
			attr[716],
			attr[257],
			attr[284],
			attr[600]
		);
		// ForhTraekPctForh_1 applies the same ×100, ExprTrunc1, ÷100 and + Cache.c4.f1673 steps to
		// ForhTraekPct_1 (attr[302]). EndeligPct_1 repeats this expression inline instead of
		// reading this slot.
		attr[241].setExpr(new ExprAddDouble(new ExprDivDouble(new ExprTrunc1(new ExprMulDouble(ValueInt.valueInt100, new VariableAttr(attr[302]))), ValueInt.valueInt100), Cache.c4.f1673));
		attr[241].Decimals = 2;
		attr[241].setObserver(
			new AttrRefWithSelection(2, 2298, 2, 7),
			attr[714],
			attr[255]
		);
		// This is the second-column version. Besides attr[257], it is also read by attr[280],
		// hence that observer.
		attr[243].setExpr(new ExprAddDouble(new ExprDivDouble(new ExprTrunc1(new ExprMulDouble(ValueInt.valueInt100, new VariableAttr(attr[304]))), ValueInt.valueInt100), Cache.c4.f1673));
		attr[243].Decimals = 2;
		attr[243].setObserver(
			attr[280],
			new AttrRefWithSelection(2, 2387, 2, 7),
			attr[716],
			attr[257]
		);
		attr[245].setExpr(1);
		// UnderOverskydende_2 compares Overskydende_2 (attr[251]) against the same limit attr[298]
		// that the first column uses.
		attr[247].setExpr(new ExprLeDouble(new VariableAttr(attr[251]), new VariableAttr(attr[298])));
		attr[247].setObserver(
			attr[197],
			attr[269]
		);
		// Overskydende_1 and Overskydende_2 come from attr[576] and attr[584]. Each is read only
		// by its own comparison flag.
		attr[249].setExpr(new VariableAttr(attr[576]));
		attr[249].Decimals = 2;
		attr[249].setObserver(attr[195]);
		attr[251].setExpr(new VariableAttr(attr[584]));
		attr[251].Decimals = 2;
		attr[251].setObserver(attr[247]);
		// KirkeSkattePct_1 comes from attr[137] and is read by the sum 185, the ceiling sum 259,
		// the difference 286 and the capped total 290.
		attr[253].setExpr(new VariableAttr(attr[137]));
		attr[253].Decimals = 4;
		attr[253].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[253], Cache.c1.f233)));
		attr[253].setObserver(
			attr[259],
			attr[185],
			attr[286],
			attr[290]
		);
		// UnderMaksForhoejelse_1 holds only when ForhTraekPctForh_1 (241) exceeds OprundetPct_1
		// (227) by no more than MaksForhoejelse (300). With 300 = 1, comparing 40.50 with 39.75
		// gives an excess of 0.75 and true. A value of 41.00 gives 1.25 and false, and equal
		// values give false because the second test is strictly greater.
		attr[255].setExpr(new ExprAndBool(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[241]), new VariableAttr(attr[227])), new VariableAttr(attr[300])), new ExprGtDouble(new VariableAttr(attr[241]), new VariableAttr(attr[227]))));
		attr[255].setObserver(
			attr[199],
			attr[267]
		);
		// Same test for the second column, with 243 against 239 and the shared limit 300.
		attr[257].setExpr(new ExprAndBool(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[243]), new VariableAttr(attr[239])), new VariableAttr(attr[300])), new ExprGtDouble(new VariableAttr(attr[243]), new VariableAttr(attr[239]))));
		attr[257].setObserver(
			attr[201],
			attr[269]
		);
		// The ceiling sum adds Skatteloft (294) and KirkeSkattePct_1 (253); for example 52.07 +
		// 0.7 = 52.77. ForhoejelseMaksLoftKirke_1 compares against this value.
		attr[259].setExpr(new ExprAddDouble(new VariableAttr(attr[294]), new VariableAttr(attr[253])));
		attr[259].Decimals = 4;
		attr[259].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[259], Cache.c1.f233)));
		attr[259].setObserver(attr[263]);
		// Second column: Skatteloft plus KirkeSkattePct_2 (175).
		attr[261].setExpr(new ExprAddDouble(new VariableAttr(attr[294]), new VariableAttr(attr[175])));
		attr[261].Decimals = 4;
		attr[261].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[261], Cache.c1.f233)));
		attr[261].setObserver(attr[265]);
		// ForhoejelseMaksLoftKirke_1 is true when ForhTraekPct_1 (302) is at most the ceiling sum
		// at attr[259].
		attr[263].setExpr(new ExprLeDouble(new VariableAttr(attr[302]), new VariableAttr(attr[259])));
		attr[263].setObserver(
			attr[203],
			new AttrRefWithSelection(2, 2298, 2, 7),
			attr[267]
		);
		attr[265].setExpr(new ExprLeDouble(new VariableAttr(attr[304]), new VariableAttr(attr[261])));
		attr[265].setObserver(
			attr[280],
			attr[205],
			new AttrRefWithSelection(2, 2387, 2, 7),
			attr[269]
		);
		// OblForhoejelse_1 needs all three first-column flags: 195 equal to 1, 255 equal to 1, and
		// 263 true. If any one fails, it is false.
		attr[267].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[195]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[255]), ValueInt.New(1))), new VariableAttr(attr[263])));
		attr[267].setObserver(
			attr[207],
			new AttrRefWithSelection(2, 2293, 2, 7),
			attr[282]
		);
		// Same three-way test for the second column using 247, 257 and 265.
		attr[269].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[247]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[257]), ValueInt.New(1))), new VariableAttr(attr[265])));
		attr[269].setObserver(
			attr[209],
			new AttrRefWithSelection(2, 2382, 2, 7),
			attr[284]
		);
		// BundskatPct_1 is copied from attr[139], and its only reader here is the sum at
		// attr[185].
		attr[271].setExpr(new VariableAttr(attr[139]));
		attr[271].Decimals = 4;
		attr[271].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[271], Cache.c1.f233)));
		attr[271].setObserver(attr[185]);
		// Fritagelse_1 is true when the attribute behind this AttrRefWithIndex equals 1.
		// Fritagelse_2 and Anmodning_1 below use the same form with other coordinates.
		attr[273].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 2291, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attr[273].setObserver(
			attr[211],
			attr[282]
		);
		attr[275].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 2380, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attr[275].setObserver(
			attr[213],
			attr[284]
		);
		attr[277].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(2, 2296, 7, ValueInt.valueInt1)), ValueInt.New(1)));
		attr[277].setObserver(
			attr[215],
			attr[282]
		);
		// While this constant expression stands, TekstAnmodning_2 (217) takes Cache.c5.s2433 and
		// the Anmodning_2 test inside EndeligPct_2 never holds.
		attr[279].setExpr(ValueInt.New(0));
		attr[279].setObserver(
			attr[217],
			attr[284]
		);
		// attr[280], the extra slot of the Anmodning_2 entry, is true when 265 equals 1 and
		// ForhTraekPctForh_2 (243) is at least 1.
		attr[280].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[265]), ValueInt.New(1)), new ExprGeDouble(new VariableAttr(attr[243]), ValueInt.valueInt1)));
		// EndeligPct_1 chooses the raised rate when OblForhoejelse_1 (267) is 1 and Fritagelse_1
		// (273) is 0, or when Anmodning_1 (277) is 1. The raised rate is attr[302] put through the
		// same steps as attr[241]; otherwise OprundetPct_1 (227) is kept. Example: 267 = 1, 273 =
		// 1 and 277 = 0 gives 227, while 277 = 1 gives the raised rate whatever the other flags
		// are.
		attr[282].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[267]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[273]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[277]), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new ExprTrunc1(new ExprMulDouble(ValueInt.valueInt100, new VariableAttr(attr[302]))), ValueInt.valueInt100), Cache.c4.f1673), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[227]), ValueInt.valueInt0)));
		attr[282].Decimals = 4;
		attr[282].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[282], Cache.c1.f233)));
		// Published only to slots outside this page's range.
		attr[282].setObserver(
			attr[455],
			attr[714],
			attr[598],
			attr[710]
		);
		// Second-column choice between the attr[304] rate and OprundetPct_2 (239), driven by 269,
		// 275 and 279.
		attr[284].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[269]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[275]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[279]), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new ExprTrunc1(new ExprMulDouble(ValueInt.valueInt100, new VariableAttr(attr[304]))), ValueInt.valueInt100), Cache.c4.f1673), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[239]), ValueInt.valueInt0)));
		attr[284].Decimals = 4;
		attr[284].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[284], Cache.c1.f233)));
		attr[284].setObserver(
			attr[457],
			attr[716],
			attr[600],
			attr[712]
		);
		// UafrundetSkattePctMinusKirke_1 removes KirkeSkattePct_1 from the sum; for example 45.75
		// − 0.7 = 45.05.
		attr[286].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[185]), new VariableAttr(attr[253])), ValueInt.valueInt0));
		attr[286].Decimals = 4;
		attr[286].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[286], Cache.c1.f233)));
		attr[286].setObserver(attr[290]);
		// Second column: attr[187] minus KirkeSkattePct_2 (175).
		attr[288].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[187]), new VariableAttr(attr[175])), ValueInt.valueInt0));
		attr[288].Decimals = 4;
		attr[288].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[288], Cache.c1.f233)));
		attr[288].setObserver(attr[296]);
		// Caps the part without KirkeSkattePct_1 at Skatteloft (294) and then adds it back. For
		// example, min(45.05, 52.07) + 0.7 = 45.75. With Skatteloft at 44, min gives 44 and the
		// result is 44.7.
		attr[290].setExpr(new ExprAddDouble(new ExprMinDouble(new VariableAttr(attr[286]), new VariableAttr(attr[294])), new VariableAttr(attr[253])));
		attr[290].Decimals = 4;
		attr[290].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[290], Cache.c1.f233)));
		// On this page, only OprundetPct_1 at attr[227] reads this value; the other observers are
		// outside the range.
		attr[290].setObserver(
			attr[455],
			attr[376],
			attr[227],
			attr[568],
			attr[487]
		);
		// Topskat_1, PersIndk_1 and NettoKapIndk_1 (292, 308 and 310) are whole amounts. Each is
		// read by both the ratio at 189 and the text at 219.
		attr[292].setExpr(new VariableAttr(attr[141]));
		attr[292].Decimals = 0;
		attr[292].setObserver(
			attr[219],
			attr[189]
		);
		// Skatteloft (from attr[93]) is shared by both columns: the ceiling sums 259 and 261 and
		// the capped totals 290 and 296.
		attr[294].setExpr(new VariableAttr(attr[93]));
		attr[294].Decimals = 4;
		attr[294].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[294], Cache.c1.f233)));
		attr[294].setObserver(
			attr[261],
			attr[296],
			attr[259],
			attr[290]
		);
		// Second-column cap: min(288, 294) plus 175.
		attr[296].setExpr(new ExprAddDouble(new ExprMinDouble(new VariableAttr(attr[288]), new VariableAttr(attr[294])), new VariableAttr(attr[175])));
		attr[296].Decimals = 4;
		attr[296].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[296], Cache.c1.f233)));
		attr[296].setObserver(
			attr[457],
			attr[378],
			attr[239],
			attr[578],
			attr[520]
		);
		// Overskydende (from attr[43]) is the single limit that both UnderOverskydende flags
		// compare against.
		attr[298].setExpr(new VariableAttr(attr[43]));
		attr[298].Decimals = 0;
		attr[298].setObserver(
			attr[247],
			attr[195]
		);
		// MaksForhoejelse (from attr[143], two decimals) is the allowed excess in both
		// UnderMaksForhoejelse tests.
		attr[300].setExpr(new VariableAttr(attr[143]));
		attr[300].Decimals = 2;
		attr[300].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[300], Cache.c1.f233)));
		attr[300].setObserver(
			attr[257],
			attr[255]
		);
		// ForhTraekPct_1 divides attr[89], floored at 0 by ExprMaxDouble, by attr[85], wraps the
		// quotient in ExprMakeDefined and passes it to ExprTrunc with 4. Example: 30000 / 100000 =
		// 0.3, and a negative numerator such as −500 becomes 0 and gives 0.
		attr[302].setExpr(new ExprTrunc(new ExprMakeDefined(new ExprDivDouble(new ExprMaxDouble(new VariableAttr(attr[89]), ValueInt.valueInt0), new VariableAttr(attr[85]))), ValueInt.valueInt4));
		attr[302].Decimals = 4;
		attr[302].setObserver(
			attr[455],
			attr[263],
			attr[241],
			attr[282]
		);
		// Second column: attr[91] floored at 0, divided by attr[87].
		attr[304].setExpr(new ExprTrunc(new ExprMakeDefined(new ExprDivDouble(new ExprMaxDouble(new VariableAttr(attr[91]), ValueInt.valueInt0), new VariableAttr(attr[87]))), ValueInt.valueInt4));
		attr[304].Decimals = 4;
		attr[304].setObserver(
			attr[457],
			attr[265],
			attr[243],
			attr[284]
		);
		attr[306].setExpr(ValueNothing.valueNothing);
		// PersIndk_1 and NettoKapIndk_1 come from attr[149] and attr[159]. Their sum is the
		// denominator of the ratio at 189.
		attr[308].setExpr(new VariableAttr(attr[149]));
		attr[308].Decimals = 0;
		attr[308].setObserver(
			attr[219],
			attr[189]
		);
		attr[310].setExpr(new VariableAttr(attr[159]));
		attr[310].Decimals = 0;
		attr[310].setObserver(
			attr[219],
			attr[189]
		);
		// KomBeldelioPct_2 and Sundhedsbidrag_2 come from attr[161] and attr[163]. They feed only
		// the UafrundetPct_2 sum at attr[187].
		attr[312].setExpr(new VariableAttr(attr[161]));
		attr[312].Decimals = 4;
		attr[312].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[312], Cache.c1.f233)));
		attr[312].setObserver(attr[187]);
		attr[314].setExpr(new VariableAttr(attr[163]));
		attr[314].Decimals = 4;
		attr[314].setRestriction(new Restriction(ValueInt.New(0), new ActionAssert(
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {
				Cache.c1.s234, 
				Cache.c1.s235, 
				ValueString.valueString0}, 
			Cache.c1.ta236
			), Cache.c1.f233, false), new ActionAssign(attr[314], Cache.c1.f233)));
		attr[314].setObserver(attr[187]);
		((Attr)subNode[0]).setExpr(165);
		((Attr)subNode[1]).setExpr(314);
		

	}

	
	
}
