/*
 * Declares one form page whose nodes are the attributes, groups and fields numbered 74 to 169 in
 * the shared arrays owned by formRoot. The constructors create the 41 child nodes, each bound to
 * its own number. buildRef then links the tree: it builds each child, gives attributes in that
 * range a default value or a formula over other attributes, sets decimals and input restrictions,
 * and names the observers of each one. Many formulas read each other in a chain, so a value
 * entered in one field passes through several derived amounts on this page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BK10A__sid1 : Page {

	/// <summary>
	/// Only writes a trace line; it creates no child nodes and sets no attribute range, so buildRef
	/// cannot run on an instance made this way.
	/// </summary>
	public Page__BK10A__sid1() {
        System.Console.WriteLine("Loading Page__BK10A__sid1");
	}
	
	/// <summary>
	/// Passes null names to the array constructor so that the children are built first, then sets
	/// the single name and the inclusive attribute range 74 to 169, which the child numbers cover;
	/// the array constructor alone leaves firstAttrNo and lastAttrNo unset.
	/// </summary>
	public Page__BK10A__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 74;
		lastAttrNo = 169;
	}

	public Page__BK10A__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The slot count must equal the 41 assignments below, and each child's number is where it
		// sits in formRoot's arrays. Slots 0 to 6 are this page's own attributes, 74 to 80; groups
		// and fields start at 81, and fields take every second number from 113 up.
		subNode = new Section[41];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 74, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 75, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 76, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 77, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 78, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 79, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 80, Cache.c1.t13);
		subNode[7] = new Group__BK10A__sid1__Delavyttring(formRoot, this, "Delavyttring", 81);
		subNode[8] = new Group__BK10A__sid1__DelavyttringSparad(formRoot, this, "DelavyttringSparad", 86);
		subNode[9] = new Group__BK10A__sid1__Syvitia(formRoot, this, "Syvitia", 91);
		subNode[10] = new Group__BK10A__sid1__IBB90(formRoot, this, "IBB90", 96);
		subNode[11] = new Group__BK10A__sid1__NumreringFlerK10A(formRoot, this, "NumreringFlerK10A", 103);
		subNode[12] = new Group__BK10A__sid1__OrgNr(formRoot, this, "OrgNr", 107);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f41, 113);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{ "F10", "", "4830" }, 115);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 117);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{ "F12", "omkbelopp", "" }, 119);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{ "F13", "", "4911" }, 121);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{ "F14", "", "4831" }, 123);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{ "F15", "", "4834" }, 125);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{ "F16", "", "4800" }, 127);
		subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 129);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{ "F18", "", "4801" }, 131);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{ "F19", "", "4820" }, 133);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 135);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{ "F21", "", "4810" }, 137);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{ "F22", "", "4805" }, 139);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 141);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{ "F26", "", "4832" }, 143);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{ "F27", "", "4833" }, 145);
		subNode[30] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 147);
		subNode[31] = new Field__StandardDate(formRoot, this, Cache.c1.f323, 149);
		subNode[32] = new Field___ArsAmount(formRoot, this, Cache.c1.f315, 151);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{ "F34", "sparadutdforraaret", "" }, 153);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f119, 155);
		subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 157);
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 159, 'a');
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{ "F5", "", "4901" }, 162);
		subNode[38] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f335, 164);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{ "F7", "sparadutdaret", "4905" }, 166);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{ "F9", "", "4910" }, 168);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so calling this again does not repeat the base step.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this page assigns its formulas below, so any expression a
		// child sets on an attribute in this range is overwritten here.
		for(int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[74].setExpr(new ValueInt(1));
		attr[75].setExpr(new ValueInt(2));
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[79].setExpr(new ValueInt(1));
		attr[80].setExpr(new ExprList());
		attr[114].setExpr(ValueNothing.valueNothing);
		// Each observer list includes the in-file attributes whose formulas read this one; for
		// example 116 lists 124, which subtracts 122 from 116.
		attr[114].setObserver(attr[24]);
		attr[116].setExpr(new VariableAttr(attr[134]));
		attr[116].Decimals = 0;
		attr[116].setObserver(new AttrRef[]{ attr[41], attr[124] });
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].Decimals = 0;
		attr[118].setObserver(attr[120]);
		// Reduces 118 by the share in 130 when 130 has a value, otherwise copies 118; with 118 =
		// 1000 and 130 = 0.25 the result is 1000 - 250 = 750.
		attr[120].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[130])), new ExprSubDouble(new VariableAttr(attr[118]), new ExprMulDouble(new VariableAttr(attr[118]), new VariableAttr(attr[130]))), new VariableAttr(attr[118])));
		attr[120].Decimals = 0;
		attr[120].setObserver(new AttrRef[]{ attr[188], attr[181], attr[128] });
		attr[122].setExpr(new VariableAttr(attr[100]));
		attr[122].Decimals = 0;
		attr[122].setObserver(new AttrRef[]{ attr[62], attr[124] });
		// Gives the positive excess of 116 over 122 and no value otherwise; with 116 = 500 and 122
		// = 200 it is 300, and with 116 = 150 it stays empty.
		attr[124].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[116]), new VariableAttr(attr[122])), new ExprSubDouble(new VariableAttr(attr[116]), new VariableAttr(attr[122])), ValueNothing.valueNothing));
		attr[124].Decimals = 0;
		attr[124].setObserver(new AttrRef[]{ attr[42], attr[136] });
		// Adds 144 and 146 when either one has a value. Besides attr[45] it also notifies an
		// attribute reached through a selection reference.
		attr[126].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprAnythingIn(new VariableAttr(attr[146]))), new ExprAddDouble(new VariableAttr(attr[144]), new VariableAttr(attr[146])), ValueNothing.valueNothing));
		attr[126].Decimals = 0;
		attr[126].setObserver(new AttrRef[]{ attr[45], new AttrRefWithSelection(5, 1163, 2, 1) });
		// Applies FunUserDef.AvrundaNer_271 with argument 1 to the product of 120 and the rate in
		// 158, and only when 120 has a value.
		attr[128].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[120])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[120]), new VariableAttr(attr[158])), ValueInt.valueInt1), ValueNothing.valueNothing));
		attr[128].Decimals = 0;
		attr[128].setObserver(new AttrRef[]{ attr[35], attr[140] });
		// Divides 93 by 95 when both are present and caps the result at Cache.c1.f51. The
		// restriction repeats that cap for entered values: above f51 it calls Msg and assigns f51
		// back, at four decimals.
		attr[130].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprAnythingIn(new VariableAttr(attr[95]))), new ExprMinDouble(new ExprDivDouble(new VariableAttr(attr[93]), new VariableAttr(attr[95])), Cache.c1.f51), ValueNothing.valueNothing));
		attr[130].Decimals = 4;
		attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[130])), new ExprGtDouble(new VariableAttr(attr[130]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[130], Cache.c1.f51, false)));
		attr[130].setObserver(new AttrRef[]{ attr[120] });
		attr[132].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[142])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[142]), new VariableAttr(attr[165])), ValueInt.valueInt1), ValueNothing.valueNothing));
		attr[132].Decimals = 0;
		attr[132].setObserver(new AttrRef[]{ attr[36], attr[140] });
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].Decimals = 0;
		attr[134].setObserver(new AttrRef[]{ attr[101], attr[39], attr[146], attr[116], attr[136], attr[167], attr[100] });
		// Takes the smaller of 134 and 163, but only once 124 has a value.
		attr[136].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprMinDouble(new VariableAttr(attr[134]), new VariableAttr(attr[163])), ValueNothing.valueNothing));
		attr[136].Decimals = 0;
		attr[136].setObserver(new AttrRef[]{ attr[144] });
		// 138 subtracts 88 from the total in 140, which adds 128 and 132; 138 feeds 163, which
		// feeds 136, 146 and 167 further up.
		attr[138].setExpr(new ExprSubDouble(new VariableAttr(attr[140]), new VariableAttr(attr[88])));
		attr[138].Decimals = 0;
		attr[138].setObserver(new AttrRef[]{ attr[38], attr[163] });
		attr[140].setExpr(new ExprAddDouble(new VariableAttr(attr[128]), new VariableAttr(attr[132])));
		attr[140].Decimals = 0;
		attr[140].setObserver(new AttrRef[]{ attr[37], attr[216], attr[88], attr[138] });
		attr[142].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[154])), new VariableAttr(attr[154]), ValueNothing.valueNothing));
		attr[142].Decimals = 0;
		attr[142].setObserver(attr[132]);
		// Two thirds of 136, rounded through ExprRound1; 136 = 300 gives 200.
		attr[144].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[136]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
		attr[144].Decimals = 0;
		attr[144].setObserver(new AttrRef[]{ attr[43], attr[126] });
		// What is left of 134 after 163 and 100 are taken off, kept only when above zero; 134 =
		// 1000, 163 = 300 and 100 = 200 give 500, and a result of 0 or less leaves it empty.
		attr[146].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[134])), new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[134]), new VariableAttr(attr[163])), new VariableAttr(attr[100])), ValueInt.valueInt0)), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[134]), new VariableAttr(attr[163])), new VariableAttr(attr[100])), ValueNothing.valueNothing));
		attr[146].Decimals = 0;
		attr[146].setObserver(new AttrRef[]{ attr[44], attr[126] });
		attr[148].setExpr(ValueNothing.valueNothing);
		attr[148].setObserver(attr[26]);
		attr[150].setExpr(ValueNothing.valueNothing);
		// When the entered value fails DateOk, the restriction shows Msg and clears the field; an
		// empty field passes.
		attr[150].setRestriction(new Restriction(new ExprAndBool( new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(attr[150]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[150]))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[150], ValueNothing.valueNothing, false)));
		// Starts at 2025. The first two restrictions turn short entries into full ones: from i260
		// to i384 they add i385, and from 0 below i260 they add 2000. Values that are negative,
		// lie strictly between i384 and i385, or exceed 2000 + i260 trigger Msg and clear the
		// field.
		attr[152].setExpr(new ValueInt(2025));
		attr[152].setRestriction( new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[152]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[152]), Cache.c1.i384))), new ActionAssign(attr[152], new ExprAddInt(new VariableAttr(attr[152]), Cache.c1.i385), false)),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[152]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[152]), Cache.c1.i260))), new ActionAssign(attr[152], new ExprAddInt(new VariableAttr(attr[152]), ValueInt.valueInt2000), false)),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), new ExprOrBool( new ExprAndBool(new ExprLtInt(new VariableAttr(attr[152]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[152]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[152]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[152]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[152], ValueNothing.valueNothing, false))
		});
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[154].Decimals = 0;
		attr[154].setObserver(attr[142]);
		attr[156].setExpr(new ExprInt2String(Cache.c1.i397));
		// 158 and 165 both start from SLRNovGolvNoll_152 applied to i397 plus f142; 165 also adds
		// f51. Only 158 has the restriction that resets values above f51 to f51.
		attr[158].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, Cache.c1.i397), Cache.c1.f142));
		attr[158].Decimals = 4;
		attr[158].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[158])), new ExprGtDouble(new VariableAttr(attr[158]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[158], Cache.c1.f51, false)));
		attr[158].setObserver(attr[128]);
		attr[160].setExpr(ValueNothing.valueNothing);
		// Negates an attribute reached through an index reference with index 1, not through the
		// attr array.
		attr[161].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[163].setExpr(new VariableAttr(attr[138]));
		attr[163].Decimals = 0;
		attr[163].setObserver(new AttrRef[]{ attr[101], attr[58], attr[146], attr[136], attr[167], attr[100] });
		attr[165].setExpr(new ExprAddDouble(Cache.c1.f51, new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, Cache.c1.i397), Cache.c1.f142)));
		attr[165].Decimals = 4;
		attr[165].setObserver(attr[132]);
		// Gives the amount by which 163 exceeds 134 and no value otherwise; 134 = 200 and 163 =
		// 500 give 300.
		attr[167].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[134]), new VariableAttr(attr[163])), new ExprFun(FunUserDef.Abs_450, new ExprSubDouble(new VariableAttr(attr[134]), new VariableAttr(attr[163]))), ValueNothing.valueNothing));
		attr[167].Decimals = 0;
		attr[167].setObserver(new AttrRef[]{ attr[169], attr[59], attr[228] });
		// Subtracts 85 from 167 and returns 0 when that is zero or less, leaving it empty only
		// when 167 is empty; 167 = 400 and 85 = 500 give 0.
		attr[169].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[167]), new VariableAttr(attr[85])), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attr[167]), new VariableAttr(attr[85])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[167]), new VariableAttr(attr[85])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attr[169].Decimals = 0;
		attr[169].setObserver(attr[61]);
		((Attr)subNode[0]).setExpr(new ValueInt(74));
		((Attr)subNode[1]).setExpr(new ValueInt(169));
	}

}
