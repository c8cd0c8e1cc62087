/*
 * Defines one form page as a tree node with 36 children: seven plain attributes and 29 currency,
 * percent and button fields, each with a fixed attribute number from 2171 to 2236. The
 * constructors create the children. buildRef, called afterwards, runs the base work, builds every
 * child, and then writes expressions, decimal places, one restriction and observer lists into the
 * form-wide attr array by index. The formulas form a chain: 2193 and 2209 feed 2221, and 2221
 * feeds, with many other entries, the signed total in 2197.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BENRF__sid31 : Page
{
	/// <summary>
	/// Only writes a log line, so no children and no attribute range are set.
	/// </summary>
	public Page__BENRF__sid31()
	{
		Console.WriteLine("Loading Page__BENRF__sid31");
	}

	/// <summary>
	/// Passes a null names array to the other constructor and then replaces the name with a
	/// one-element array. Only this path records the page's attribute range in firstAttrNo and
	/// lastAttrNo.
	/// </summary>
	public Page__BENRF__sid31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		string[] becausedotnetsucks = {name};
		this.name = becausedotnetsucks;

		firstAttrNo = 2171;
		lastAttrNo = 2236;
	}

	public Page__BENRF__sid31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{	    
 		// Most fields use two attribute numbers, so the numbers step by two. The button at 2230
 		// with the extra 'a' argument is followed by 2233, so it holds 2230 to 2232, and buildRef
 		// later sets 2231 and 2232. The array length has to match the 36 entries.
 		subNode = new Section[36];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2171, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2172, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2173, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2174, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 2175, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 2176, TypeUserDef.tPAGENO(), 31);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 2177, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2178);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 2180);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 2182);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2184);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2186);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2188);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2190);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2192);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 2194);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 2196);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2198);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 2200);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 2202);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 2204);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2206);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2208);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2210);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2212);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 2214);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2216);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2218);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2220);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 2222);
		subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 2224);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2226);
		subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 2228);
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 2230, 'a');
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 2233);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2235);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child lookup is set up first and the base work runs once, guarded by the flag. Every
		// child then builds its references before any expression below is stored.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The first two attributes get the literals 1 and 2 here, and the last lines of this
		// method store 2171 and 2236 in subNode[0] and subNode[1].
		attr[2171].setExpr(1);
		attr[2172].setExpr(2);
		attr[2173].setExpr(ValueNothing.valueNothing);
		attr[2174].setExpr(ValueNothing.valueNothing);
		attr[2175].setExpr(ValueNothing.valueNothing);
		attr[2176].setExpr(31);
		attr[2177].setExpr(new ExprList(new Expr[0]));
		attr[2179].setExpr(new VariableAttr(attr[2112]));
		attr[2179].Decimals = 0;
		// An observer list names attributes whose formulas read this one: 2193 below subtracts
		// 2199 from 2179. Entries such as 2246 lie outside this page's range.
		attr[2179].setObserver(new AttrRef[] { attr[2246], attr[2193] });
		attr[2181].setExpr(ValueNothing.valueNothing);
		attr[2181].Decimals = 0;
		attr[2181].setObserver(new AttrRef[] { attr[2197], attr[718] });
		attr[2183].setExpr(ValueNothing.valueNothing);
		attr[2183].Decimals = 0;
		attr[2183].setObserver(new AttrRef[] { attr[2197], attr[718] });
		attr[2185].setExpr(ValueNothing.valueNothing);
		attr[2185].Decimals = 0;
		attr[2185].setObserver(new AttrRef[] { attr[2197], attr[716] });
		attr[2187].setExpr(ValueNothing.valueNothing);
		attr[2187].Decimals = 0;
		attr[2187].setObserver(new AttrRef[] { attr[2197], attr[716] });
		attr[2189].setExpr(ValueNothing.valueNothing);
		attr[2189].Decimals = 0;
		attr[2189].setObserver(new AttrRef[] { attr[2197], attr[718] });
		attr[2191].setExpr(new VariableAttr(attr[2124]));
		attr[2191].Decimals = 0;
		attr[2191].setObserver(new AttrRef[] { attr[2258], attr[2209] });
		// Computes 2179 minus 2199. With 2179 = 800, copied from attr 2112, and 2199 = 300, the
		// result is 500.
		attr[2193].setExpr(new ExprSubDouble(new VariableAttr(attr[2179]), new VariableAttr(attr[2199])));
		attr[2193].Decimals = 0;
		attr[2193].setObserver(new AttrRef[] { attr[2221] });
		attr[2195].setExpr(new VariableAttr(attr[2128]));
		attr[2195].Decimals = 0;
		attr[2195].setObserver(new AttrRef[] { attr[2262], attr[2201] });
		// Reads as 2217 + 2219 + 2221 + 2223 + 2227 − 2234 − 2236 − 2181 − 2183 + 2187 − 2189 −
		// 2211 + 2213 + 2185 + 2215. Every added term lists attr 716 among its observers and every
		// subtracted term lists 718, so a changed sign should go with a changed observer.
		attr[2197].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2217]), new VariableAttr(attr[2219])), new VariableAttr(attr[2221])), new VariableAttr(attr[2223])), new VariableAttr(attr[2227])), new VariableAttr(attr[2234])), new VariableAttr(attr[2236])), new VariableAttr(attr[2181])), new VariableAttr(attr[2183])), new VariableAttr(attr[2187])), new VariableAttr(attr[2189])), new VariableAttr(attr[2211])), new VariableAttr(attr[2213])), new VariableAttr(attr[2185])), new VariableAttr(attr[2215])));
		attr[2197].Decimals = 0;
		attr[2199].setExpr(ValueNothing.valueNothing);
		attr[2199].Decimals = 0;
		attr[2199].setObserver(attr[2193]);
		// Multiplies the amount in 2195 by the rate in 2203, so 10000 × 0.05 gives 500.
		attr[2201].setExpr(new ExprMulDouble(new VariableAttr(attr[2195]), new VariableAttr(attr[2203])));
		attr[2201].Decimals = 0;
		attr[2201].setObserver(attr[2209]);
		attr[2203].setExpr(new VariableAttr(attr[2136]));
		// The rate keeps four decimal places. If it holds a value above Cache.c1.f51, the
		// restriction calls the external Msg function and assigns f51 back, which caps the rate.
		attr[2203].Decimals = 4;
		attr[2203].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2203])), new ExprGtDouble(new VariableAttr(attr[2203]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[2203], Cache.c1.f51, false)}));
		attr[2203].setObserver(new AttrRef[] { attr[2270], attr[2201] });
		attr[2205].setExpr(new VariableAttr(attr[2138]));
		attr[2205].Decimals = 0;
		attr[2205].setObserver(new AttrRef[] { attr[2272], attr[2209] });
		attr[2207].setExpr(ValueNothing.valueNothing);
		attr[2207].Decimals = 0;
		attr[2207].setObserver(attr[2209]);
		// Computes (2201 + 2205) − 2191 − 2207, so 500 + 200 − 100 − 50 gives 550.
		attr[2209].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[2201]), new VariableAttr(attr[2205])), new VariableAttr(attr[2191])), new VariableAttr(attr[2207])));
		attr[2209].Decimals = 0;
		attr[2209].setObserver(new AttrRef[] { attr[2221] });
		attr[2211].setExpr(ValueNothing.valueNothing);
		attr[2211].Decimals = 0;
		attr[2211].setObserver(new AttrRef[] { attr[2197], attr[718] });
		// Has a value only when attr 273 holds a number below zero, which is then passed to
		// FunUserDef.Abs_450. A zero, positive or empty input gives nothing.
		attr[2213].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[273])}), ValueNothing.valueNothing));
		attr[2213].Decimals = 0;
		attr[2213].setObserver(new AttrRef[] { attr[2197], attr[716] });
		// Copies attr 645 when it holds a value and is otherwise empty.
		attr[2215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[645])), new VariableAttr(attr[645]), ValueNothing.valueNothing));
		attr[2215].Decimals = 0;
		attr[2215].setObserver(new AttrRef[] { attr[2197], attr[716] });
		attr[2217].setExpr(ValueNothing.valueNothing);
		attr[2217].Decimals = 0;
		attr[2217].setObserver(new AttrRef[] { attr[2197], attr[716] });
		attr[2219].setExpr(ValueNothing.valueNothing);
		attr[2219].Decimals = 0;
		attr[2219].setObserver(new AttrRef[] { attr[2197], attr[716] });
		// Takes the larger of 2209 and 2193: with 550 and 500 it takes 550. On a tie the test
		// fails, so 2193 is used.
		attr[2221].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2209]), new VariableAttr(attr[2193])), new VariableAttr(attr[2209]), new VariableAttr(attr[2193])));
		attr[2221].Decimals = 0;
		attr[2221].setObserver(new AttrRef[] { attr[2197], attr[716] });
		attr[2223].setExpr(ValueNothing.valueNothing);
		attr[2223].Decimals = 0;
		attr[2223].setObserver(new AttrRef[] { attr[2197], attr[716] });
		// Button attributes 2225, 2229 and 2231 get an empty value but no decimal places or
		// observers.
		attr[2225].setExpr(ValueNothing.valueNothing);
		attr[2227].setExpr(ValueNothing.valueNothing);
		attr[2227].Decimals = 0;
		attr[2227].setObserver(new AttrRef[] { attr[2197], attr[716] });
		attr[2229].setExpr(ValueNothing.valueNothing);
		attr[2231].setExpr(ValueNothing.valueNothing);
		// Negates an indexed reference instead of reading a direct attr entry.
		attr[2232].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[2234].setExpr(ValueNothing.valueNothing);
		attr[2234].Decimals = 0;
		attr[2234].setObserver(new AttrRef[] { attr[2197], attr[718] });
		attr[2236].setExpr(ValueNothing.valueNothing);
		attr[2236].Decimals = 0;
		attr[2236].setObserver(new AttrRef[] { attr[2197], attr[718] });
		((Attr)subNode[0]).setExpr(2171);
		((Attr)subNode[1]).setExpr(2236);
	}
}
