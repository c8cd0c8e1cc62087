/*
 * Builds one form page and wires the formulas for its attributes, which sit in the shared
 * formRoot.attr array under numbers 146 to 241. The constructor creates the sub-nodes in a fixed
 * order: fourteen plain attributes, then 41 field nodes. buildRef runs afterwards, once
 * formRoot.attr is populated, and attaches expressions, rounding, observer lists and restrictions
 * to those attribute numbers. The private helpers each return a new expression tree, so a shared
 * reading such as the code in attribute 33 or the balance is rebuilt separately wherever it is
 * used.
 */
using LandaRio.Delf.Base;

public class Page__BUG__sid2 : Page
{
	/// <summary>
	/// Builds no sub-nodes and sets no attribute range; it only writes a load message to the
	/// console.
	/// </summary>
	public Page__BUG__sid2()
	{
		System.Console.WriteLine("Loading Page__BUG__sid2");
	}

	/// <summary>
	/// Delegates with a null name array so that the base setup and sub-node creation run first. It
	/// then replaces the name with a one-element array and records 146 and 241 as the page's range,
	/// the same bounds the last two statements of buildRef write into the first two sub-nodes.
	/// </summary>
	public Page__BUG__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		firstAttrNo = 146;
		lastAttrNo = 241;
	}

	/// <summary>
	/// Fills subNode with 55 nodes: indices 0 to 13 are attributes numbered 146 to 159, and indices
	/// 14 to 54 are fields numbered 160 to 240 in steps of two. buildRef later puts the formulas on
	/// the odd numbers 161 to 241, one after each field number.
	/// </summary>
	public Page__BUG__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Create contents in topological order.

		subNode = new Section[55];
		// The values 1 and 2 given here for FirstAttrNo and LastAttrNo are replaced at the end of
		// buildRef by 146 and 241.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 146, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 147, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 148, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 149, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 150, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 151, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 152, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "AvInntektKomm", 153, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "CreditFradrag", 154, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "InnbetaltSkatt", 155, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "NettoFormue", 156, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "Korreksjonsinntekt", 157, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "UbenyttetGodtgj", 158, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "TonnasjeSkatt", 159, Type.typeCurrency);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 160);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 162);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f115, 164);
		subNode[17] = new Field__StandardSSN(formRoot, this, Cache.c1.f116, 166);
		subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f117, 168);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 170);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f119, 172);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f120, 174);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 176);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 178);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 180);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 182);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f123, 184);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 186);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f125, 188);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f183, 190);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 192);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 194);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f128, 196);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 198);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 200);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 202);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 204);
		subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f179, 206);
		subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f180, 208);
		subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f186, 210);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 212);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f190, 214);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f191, 216);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f76, 218);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f192, 220);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 222);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f131, 224);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 226);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 228);
		subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 230);
		// Unlike the other fields, this one takes an inline three-string name array instead of a
		// Cache entry.
		subNode[50] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_5", "" }, 232);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 234);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 236);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 238);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f243, 240);
	}

	/// <summary>
	/// The steps run in a fixed order. The base setup runs once, and buildRef_hasBeenCalled makes a
	/// repeated call skip it. Each sub-node's own buildRef runs next, then the formulas below. Each
	/// observer list names the attributes here whose formulas read that attribute: 153 lists 161
	/// and 205, and both are built from AttrValue(153). Throughout this method the lists match the
	/// formula inputs.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Create references in topological order.

		attrs[146].setExpr(1);
		attrs[147].setExpr(2);
		attrs[148].setExpr(ValueNothing.valueNothing);
		attrs[149].setExpr(ValueNothing.valueNothing);
		attrs[150].setExpr(ValueNothing.valueNothing);
		attrs[151].setExpr(2);
		attrs[152].setExpr(new ExprList(new Expr[0]));
		// Attributes 153 to 159 copy values from attributes outside this page's range: 126, 136,
		// 138, 144, 35, 38 and 40.
		attrs[153].setExpr(AttrValue(126));
		attrs[153].setObserver(new AttrRef[] { attrs[205], attrs[161] });
		attrs[154].setExpr(AttrValue(136));
		attrs[155].setExpr(AttrValue(138));
		attrs[155].setObserver(attrs[239]);
		attrs[156].setExpr(AttrValue(144));
		attrs[156].setObserver(new AttrRef[] { attrs[181] });
		attrs[157].setExpr(AttrValue(35));
		attrs[157].setObserver(attrs[193]);
		attrs[158].setExpr(AttrValue(38));
		attrs[158].setObserver(attrs[171]);
		attrs[159].setExpr(AttrValue(40));
		attrs[159].setObserver(attrs[203]);
		// Clamps the copied value at zero: 153 = -500 gives 0 and 153 = 800 gives 800. Attribute
		// 205 below repeats the same formula.
		attrs[161].setExpr(new ExprMaxDouble(ValueInt.valueInt0, AttrValue(153)));
		attrs[161].Decimals = 0;
		attrs[161].setObserver(new AttrRef[] { attrs[183] });

		// Yields the absolute balance when it is at least 100 or below zero, and nothing from 0 up
		// to just under 100. A balance of 250 gives 250, -40 gives 40, and 60 gives nothing.
		attrs[163].setExpr(new ExprIf(new ExprGeDouble(Balance(), ValueInt.valueInt100),
			new ExprFun(FunUserDef.Abs_184, new Expr[] { Balance() }),
			new ExprIf(new ExprLtDouble(Balance(), ValueInt.valueInt0),
				new ExprFun(FunUserDef.Abs_184, new Expr[] { Balance() }),
				ValueNothing.valueNothing)));
		attrs[163].Decimals = 0;
		attrs[165].setExpr(AttrValue(31));

		attrs[167].setExpr(AttrValue(59));
		// The restriction fires when attribute 167 is locked and the external PnrOk check on its
		// value fails. Its action is an ExprIf on the constant 1 that chooses between a Msg call
		// and the cached action list ea12.
		Expr personNoCheck = new ExprAndBool(
			new ExprIsLocked(new VariableAttr(attrs[167])),
			new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { AttrValue(167) }, Cache.c1.ta27)));
		Expr[] personNoActions = new Expr[1];
		personNoActions[0] = new ExprIf(ValueInt.New(1),
			new ActionList(new Expr[] { Message(Cache.c1.s28, Cache.c1.s29) }),
			new ActionList(Cache.c1.ea12));
		attrs[167].setRestriction(new Restriction(personNoCheck, personNoActions));

		attrs[169].setExpr(ValueNothing.valueNothing);
		// Binds local 0 to min(229 + 195 - 187 - 235, 158) and keeps it only when it is not
		// negative. With 229 = 1000, 195 = 200, 187 = 300 and 235 = 400 the first term is 500.
		// With 158 = 300 the result is 300, while 158 = -50 gives nothing.
		attrs[171].setExpr(new ExprLocBind(
			new LocBind(0, new ExprMinDouble(
				new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(AttrValue(229), AttrValue(195)), AttrValue(187)), AttrValue(235)),
				AttrValue(158))),
			new ExprIf(new ExprGeDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueNothing.valueNothing)));
		attrs[171].Decimals = 0;
		attrs[171].setObserver(attrs[237]);
		attrs[173].setExpr(ValueNothing.valueNothing);
		attrs[175].setExpr(ValueNothing.valueNothing);
		attrs[177].setExpr(ValueNothing.valueNothing);
		attrs[177].Decimals = 0;
		attrs[179].setExpr(ValueNothing.valueNothing);
		attrs[179].Decimals = 0;

		// allCodes feeds the amount test for 181, while groupCodes and otherCodes feed the rate
		// choices for 187 and 207.
		Expr[] allCodes = {
			Cache.c10.s4930, Cache.c14.s6787, Cache.c14.s6788, Cache.c14.s6789, Cache.c14.s6790, Cache.c14.s6791,
			Cache.c7.s3404, Cache.c14.s6792, Cache.c14.s6793, Cache.c14.s6794, Cache.c14.s6795, Cache.c14.s6796,
			Cache.c14.s6797 };
		Expr[] groupCodes = {
			Cache.c14.s6787, Cache.c14.s6788, Cache.c14.s6789, Cache.c14.s6790, Cache.c14.s6791, Cache.c7.s3404,
			Cache.c14.s6794, Cache.c14.s6795, Cache.c14.s6883, Cache.c14.s6797, Cache.c14.s6884 };
		Expr[] otherCodes = { Cache.c14.s6792, Cache.c14.s6793, Cache.c14.s6796 };

		// Every branch of the chain returns max(0, 156). So 181 gets that value when code 33
		// equals one of allCodes and 156 is at least i458, and nothing otherwise.
		attrs[181].setExpr(AmountForCodesFrom(allCodes, 0));
		attrs[181].Decimals = 0;
		attrs[181].setObserver(new AttrRef[] { attrs[187] });

		// Chooses the rate by code, f7248 when the code is s7247 and f1154 otherwise, and applies
		// it to the clamped value in 161.
		attrs[183].setExpr(new ExprIf(CodeIs(Cache.c15.s7247),
			new ExprMulDouble(AttrValue(161), Cache.c15.f7248),
			new ExprMulDouble(AttrValue(161), Cache.c3.f1154)));
		attrs[183].Decimals = 0;
		attrs[183].setObserver(new AttrRef[] { attrs[229], attrs[237] });
		attrs[185].setExpr(new ExprIf(CodeIs(Cache.c10.s4930), Cache.c15.s7249, Cache.c15.s7250));

		// Local 0 is the part of 181 above i458, or nothing when 181 does not exceed it; 181 =
		// 5000 with i458 = 2000 gives 3000. That excess is multiplied by f6882 for s4930 or any
		// code in groupCodes or otherCodes, and by f1154 for every other code.
		attrs[187].setExpr(new ExprLocBind(
			new LocBind(0, new ExprIf(new ExprGtDouble(new ExprSubDouble(AttrValue(181), Cache.c1.i458), ValueInt.valueInt0),
				new ExprSubDouble(AttrValue(181), Cache.c1.i458),
				ValueNothing.valueNothing)),
			new ExprIf(CodeIs(Cache.c10.s4930),
				new ExprMulDouble(new VariableLocal(0), Cache.c14.f6882),
				new ExprIf(CodeIsAnyOf(groupCodes),
					new ExprMulDouble(new VariableLocal(0), Cache.c14.f6882),
					new ExprIf(CodeIsAnyOf(otherCodes),
						new ExprMulDouble(new VariableLocal(0), Cache.c14.f6882),
						new ExprMulDouble(new VariableLocal(0), Cache.c3.f1154))))));
		attrs[187].Decimals = 0;
		attrs[187].setObserver(new AttrRef[] { attrs[235], attrs[171], attrs[229], attrs[77] });

		// Produces a label made of s7251, the chosen rate times 100 as text, and s3131; a rate of
		// 0.25 puts 25 between the two strings. The rate choice mirrors the one in 183.
		attrs[189].setExpr(new ExprIf(CodeIs(Cache.c15.s7247),
			new ExprAddString(new ExprAddString(Cache.c15.s7251, new ExprDouble2String(new ExprMulDouble(Cache.c15.f7248, ValueInt.valueInt100))), Cache.c7.s3131),
			new ExprAddString(new ExprAddString(Cache.c15.s7251, new ExprDouble2String(new ExprMulDouble(Cache.c3.f1154, ValueInt.valueInt100))), Cache.c7.s3131)));
		attrs[191].setExpr(Cache.c15.s7252);
		attrs[193].setExpr(new ExprMaxDouble(ValueInt.valueInt0, AttrValue(157)));
		attrs[193].Decimals = 0;
		attrs[193].setObserver(new AttrRef[] { attrs[195] });

		// Multiplies the clamped value in 193 by a sum of two rates chosen by code. Attribute 211
		// below holds the same sum, and 209 holds its first term for each branch.
		attrs[195].setExpr(new ExprIf(CodeIs(Cache.c15.s7247),
			new ExprMulDouble(AttrValue(193), new ExprAddDouble(Cache.c15.f7253, Cache.c15.f7248)),
			new ExprIf(CodeIsAnyOf(Cache.c15.s7242, Cache.c15.s7243, Cache.c15.s7244, Cache.c15.s7245),
				new ExprMulDouble(AttrValue(193), new ExprAddDouble(Cache.c3.f1154, Cache.c3.f1154)),
				new ExprMulDouble(AttrValue(193), new ExprAddDouble(AttrValue(14), Cache.c3.f1154)))));
		attrs[195].Decimals = 0;
		attrs[195].setObserver(new AttrRef[] { attrs[171], attrs[237] });
		attrs[197].setExpr(Cache.c15.s7254);
		attrs[199].setExpr(ValueNothing.valueNothing);
		attrs[199].Decimals = 0;
		attrs[201].setExpr(new VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)));
		attrs[201].setObserver(attrs[223]);
		attrs[203].setExpr(AttrValue(159));
		// Holds the rate that 187 applies, chosen by the same code order and kept to four
		// decimals. The restriction caps it.
		attrs[203].Decimals = 0;
		attrs[203].setObserver(attrs[237]);
		attrs[205].setExpr(new ExprMaxDouble(ValueInt.valueInt0, AttrValue(153)));
		attrs[205].Decimals = 0;
		attrs[205].setObserver(new AttrRef[] { attrs[223] });

		// Clamped at zero: 136 = 1000, 42 = 200 and 235 = 1500 give max(0, -300) = 0.
		attrs[207].setExpr(new ExprIf(CodeIs(Cache.c10.s4930),
			Cache.c14.f6882,
			new ExprIf(CodeIsAnyOf(groupCodes),
				Cache.c14.f6882,
				new ExprIf(CodeIsAnyOf(otherCodes),
					Cache.c14.f6882,
					Cache.c3.f1154))));
		attrs[207].Decimals = 4;
		attrs[207].setRestriction(UpperLimitRestriction(207));

		attrs[209].setExpr(new ExprIf(CodeIs(Cache.c15.s7247),
			Cache.c15.f7253,
			new ExprIf(CodeIsAnyOf(Cache.c15.s7242, Cache.c15.s7243, Cache.c15.s7245, Cache.c15.s7244),
				Cache.c3.f1154,
				AttrValue(14))));
		attrs[209].Decimals = 4;
		attrs[209].setRestriction(UpperLimitRestriction(209));

		attrs[211].setExpr(new ExprIf(CodeIs(Cache.c15.s7247),
			new ExprAddDouble(Cache.c15.f7253, Cache.c15.f7248),
			new ExprIf(CodeIsAnyOf(Cache.c15.s7242, Cache.c15.s7243, Cache.c15.s7244, Cache.c15.s7245),
				new ExprAddDouble(Cache.c3.f1154, Cache.c3.f1154),
				new ExprAddDouble(AttrValue(14), Cache.c3.f1154))));
		attrs[211].Decimals = 4;
		attrs[211].setRestriction(UpperLimitRestriction(211));

		attrs[213].setExpr(new ExprMaxDouble(ValueInt.valueInt0,
			new ExprSubDouble(new ExprAddDouble(AttrValue(136), AttrValue(42)), AttrValue(235))));
		attrs[213].Decimals = 0;
		attrs[215].setExpr(ValueNothing.valueNothing);
		attrs[217].setExpr(AttrValue(33));
		attrs[219].setExpr(AttrValue(118));
		attrs[221].setExpr(AttrValue(120));

		// The first matching branch wins, so the code tests come before the flags in 231 and 201,
		// and a code of s7247 uses f7253 even when 231 is true. Past the codes, a true 231 takes
		// attribute 13 before 201 is checked, and with no match the factor is attribute 14.
		attrs[223].setExpr(new ExprIf(CodeIs(Cache.c15.s7247),
			new ExprMulDouble(AttrValue(205), Cache.c15.f7253),
			new ExprIf(CodeIsAnyOf(Cache.c15.s7242, Cache.c15.s7243, Cache.c15.s7245, Cache.c15.s7244),
				new ExprMulDouble(AttrValue(205), Cache.c3.f1154),
				new ExprIf(CodeIsAnyOf(Cache.c3.s1440, Cache.c6.s2903),
					new ExprMulDouble(AttrValue(205), AttrValue(12)),
					new ExprIf(AttrValue(231),
						new ExprMulDouble(AttrValue(205), AttrValue(13)),
						new ExprIf(AttrValue(201),
							new ExprMulDouble(AttrValue(205), AttrValue(11)),
							new ExprMulDouble(AttrValue(205), AttrValue(14))))))));
		attrs[223].Decimals = 0;
		attrs[223].setObserver(new AttrRef[] { attrs[235], attrs[229] });
		attrs[225].setExpr(AttrValue(122));
		attrs[227].setExpr(new ExprMulDouble(AttrValue(124), Cache.c2.f578));
		attrs[227].Decimals = 0;
		attrs[227].setObserver(attrs[237]);
		// Adds the results of 187, 183 and 223, and each of those three lists 229 among its
		// observers.
		attrs[229].setExpr(new ExprAddDouble(new ExprAddDouble(AttrValue(187), AttrValue(183)), AttrValue(223)));
		attrs[229].Decimals = 0;
		attrs[229].setObserver(new AttrRef[] { attrs[171], attrs[237] });
		// True when the indexed attribute built with 113 is true and the indexed value built with
		// 320 equals the year of f91 plus one.
		attrs[231].setExpr(new ExprAndBool(
			new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1)),
			new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 320, 7, ValueInt.valueInt1)),
				new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
		attrs[231].setObserver(attrs[223]);
		attrs[233].setExpr(ValueNothing.valueNothing);

		// When 84 is true, 223 and 187 are capped separately (223 by 75 + 42, 187 by 80) and then
		// added; otherwise their sum is capped by 136. With 84 false, 223 = 700, 187 = 500 and 136
		// = 1000, the result is 1000.
		attrs[235].setExpr(new ExprIf(AttrValue(84),
			new ExprAddDouble(
				new ExprMinDouble(AttrValue(223), new ExprAddDouble(AttrValue(75), AttrValue(42))),
				new ExprMinDouble(AttrValue(187), AttrValue(80))),
			new ExprMinDouble(new ExprAddDouble(AttrValue(223), AttrValue(187)), AttrValue(136))));
		attrs[235].Decimals = 0;
		attrs[235].setObserver(new AttrRef[] { attrs[213], attrs[171], attrs[237] });

		// Only the inner part is clamped, so 227 can push the result below zero. With 229 = 1000,
		// 195 = 200, 171 = 300, 235 = 400 and 183 = 100 the clamp gives 600. Subtracting 227 = 50
		// and adding 203 = 20 gives 570.
		attrs[237].setExpr(new ExprAddDouble(
			new ExprSubDouble(
				new ExprMaxDouble(ValueInt.valueInt0,
					new ExprAddDouble(
						new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(AttrValue(229), AttrValue(195)), AttrValue(171)), AttrValue(235)),
						AttrValue(183))),
				AttrValue(227)),
			AttrValue(203)));
		attrs[237].Decimals = 0;
		attrs[237].setObserver(new AttrRef[] { attrs[241], attrs[163] });
		attrs[239].setExpr(AttrValue(155));
		attrs[239].Decimals = 0;
		attrs[239].setObserver(new AttrRef[] { attrs[241], attrs[163] });
		// Uses the same balance as 163 but splits at zero, so a balance of 60 picks s7255 here
		// while 163 yields nothing.
		attrs[241].setExpr(new ExprIf(new ExprGtDouble(Balance(), ValueInt.valueInt0), Cache.c15.s7255, Cache.c15.s7256));

		((Attr)subNode[0]).setExpr(146);
		((Attr)subNode[1]).setExpr(241);
	}

	/// <summary>
	/// Reads formRoot.attr at build time, so attrNo must already have an entry; each call returns a
	/// new VariableAttr.
	/// </summary>
	private Expr AttrValue(int attrNo)
	{
		return new VariableAttr(formRoot.attr[attrNo]);
	}

	/// <summary>
	/// The balance is 237 minus 239, so 570 and 200 give 370. Each call builds a fresh tree, so 163
	/// holds three separate copies.
	/// </summary>
	private Expr Balance()
	{
		return new ExprSubDouble(AttrValue(237), AttrValue(239));
	}

	/// <summary>
	/// Compares the text in attribute 33 with the given code expression; attribute 217 copies that
	/// same code.
	/// </summary>
	private Expr CodeIs(Expr code)
	{
		return new ExprEqqString(AttrValue(33), code);
	}

	/// <summary>
	/// Needs at least one code, because an empty array reaches codes[0] in CodeIsAnyOfFrom and
	/// throws IndexOutOfRangeException.
	/// </summary>
	private Expr CodeIsAnyOf(params Expr[] codes)
	{
		return CodeIsAnyOfFrom(codes, 0);
	}

	/// <summary>
	/// Builds a right-nested OR, so {a, b, c} becomes CodeIs(a) OR (CodeIs(b) OR CodeIs(c)). The
	/// last element ends the recursion without an extra OR.
	/// </summary>
	private Expr CodeIsAnyOfFrom(Expr[] codes, int index)
	{
		if (index == codes.Length - 1)
		{
			return CodeIs(codes[index]);
		}
		return new ExprOrBool(CodeIs(codes[index]), CodeIsAnyOfFrom(codes, index + 1));
	}

	/// <summary>
	/// Builds one ExprIf per code from index onward and ends in nothing, so an empty array gives
	/// nothing. Each branch needs both the code match and 156 being at least i458.
	/// </summary>
	private Expr AmountForCodesFrom(Expr[] codes, int index)
	{
		if (index == codes.Length)
		{
			return ValueNothing.valueNothing;
		}
		return new ExprIf(
			new ExprAndBool(CodeIs(codes[index]), new ExprGeDouble(AttrValue(156), Cache.c1.i458)),
			new ExprMaxDouble(ValueInt.valueInt0, AttrValue(156)),
			AmountForCodesFrom(codes, index + 1));
	}

	/// <summary>
	/// Calls the external Msg function, typed as bool, with the two given texts and
	/// ValueString.valueString0 as the third argument; argument types come from ta30.
	/// </summary>
	private Expr Message(Expr first, Expr second)
	{
		Expr[] args = new Expr[3];
		args[0] = first;
		args[1] = second;
		args[2] = ValueString.valueString0;
		return new ExprExtFun("Msg", Type.typeBool, args, Cache.c1.ta30);
	}

	/// <summary>
	/// The condition is the conjunction of NOT 0, ExprAnythingIn on the attribute, and the
	/// attribute's value exceeding f426. When it holds, the Msg call runs and then the attribute is
	/// assigned f426, so a value above f426 is brought back to f426.
	/// </summary>
	private Restriction UpperLimitRestriction(int attrNo)
	{
		Expr condition = new ExprAndBool(
			new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(AttrValue(attrNo))),
			new ExprGtDouble(AttrValue(attrNo), Cache.c1.f426));
		Expr[] actions = new Expr[2];
		actions[0] = Message(Cache.c1.s427, Cache.c1.s428);
		actions[1] = new ActionAssign(formRoot.attr[attrNo], Cache.c1.f426, false);
		return new Restriction(condition, actions);
	}
}
