/*
 * Defines one page of a form as a tree of sub-nodes, then wires their attribute slots into the
 * form's shared attribute table. The constructors allocate 81 sub-nodes: seven Attr entries
 * numbered 203 to 209, then 74 string and currency fields numbered every second slot from 210 to
 * 356, so the page spans attribute numbers 203 to 357. buildRef runs after construction and
 * indexes formRoot.attr by those numbers. It gives two string slots year-based text and links the
 * currency slots into two totals, at 271 and 353, which report to attributes 395 and 453 outside
 * this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1501__sid3 : Page {
	/// <summary>
	/// Only writes a load message to the console; it builds no sub-nodes and sets no attribute
	/// range.
	/// </summary>
	public Page__B1501__sid3()
	{
		Console.WriteLine("Loading Page__B1501__sid3");
	}

	/// <summary>
	/// Runs the array constructor with a null array, so the base constructor and all 81 sub-nodes
	/// are created before the name is known. Only afterwards is the name wrapped in a one-element
	/// array. Only this overload assigns firstAttrNo and lastAttrNo itself.
	/// </summary>
	public Page__B1501__sid3(Form formRoot, Section parent, String name, int nodeNo)
		: this (formRoot, parent, (String[]) null, nodeNo)
	{
		this.name = new[] { name };
		// 203 is the number of the first Attr sub-node, and 357 is the slot after the last field's
		// number, 356.
		firstAttrNo = 203;
		lastAttrNo = 357;
	}

	/// <summary>
	/// The base constructor receives the names array, which is null when the single-name overload
	/// calls this one.
	/// </summary>
	public Page__B1501__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Must equal the count of assignments below. Index i carries number 203 + i for the seven
		// Attr entries and 210 + 2*(i - 7) for the fields; for example, subNode[80] gets 210 +
		// 2*73 = 356.
		const int ls = 81;
		subNode = new Section[ls];
		// These two entries hold the page's own first and last attribute numbers; the final
		// statements of buildRef set them to 203 and 357.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 203, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 204, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 205, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 206, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 207, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 208, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 209, Cache.c1.t19);
		// Fields advance by two numbers each, and buildRef configures the number just after each
		// field's own: field 210 is followed by slot 211, field 212 by slot 213.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f113, 210);
		// Fields named from literal arrays, F2 to F36, are summed into the slot after F37. They
		// appear in text order, F10 to F19 and then F2, F20 and so on, mixed with the Cache.c1
		// fields further down.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new[] { "F10", "", "38159" }, 212);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new[] { "F11", "", "38160" }, 214);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new[] { "F12", "", "38161" }, 216);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new[] { "F13", "", "38162" }, 218);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new[] { "F14", "", "38163" }, 220);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new[] { "F15", "", "38164" }, 222);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new[] { "F16", "", "38165" }, 224);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new[] { "F17", "", "38166" }, 226);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new[] { "F18", "", "38167" }, 228);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new[] { "F19", "", "38168" }, 230);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new[] { "F2", "", "38151" }, 232);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new[] { "F20", "", "38169" }, 234);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new[] { "F21", "", "38170" }, 236);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new[] { "F22", "", "38171" }, 238);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new[] { "F23", "", "38172" }, 240);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new[] { "F24", "", "38173" }, 242);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new[] { "F25", "", "38174" }, 244);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new[] { "F26", "", "38175" }, 246);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new[] { "F27", "", "38176" }, 248);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new[] { "F28", "", "38177" }, 250);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new[] { "F29", "", "38178" }, 252);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new[] { "F3", "", "38152" }, 254);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new[] { "F30", "", "38179" }, 256);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new[] { "F31", "", "38180" }, 258);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new[] { "F32", "", "38181" }, 260);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new[] { "F33", "", "38182" }, 262);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new[] { "F34", "", "38183" }, 264);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new[] { "F35", "", "38184" }, 266);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new[] { "F36", "", "38185" }, 268);
		// F37's slot 271 is computed as the total of the F2 to F36 slots, not entered.
		subNode[37] = new Field__StandardCurrency(formRoot, this, new[] { "F37", "", "38186" }, 270);
		// Second string field; buildRef gives the slot after it, 273, the previous year as text.
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f76, 272);
		// From here, fields built from Cache.c1 entries are mixed with the literal F4 to F9
		// fields. The Cache ones, apart from the one at 352, feed the total at 353, while the F
		// ones feed 271.
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 274);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new[] { "F4", "", "38153" }, 276);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 278);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 280);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 282);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 284);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 286);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 288);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 290);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 292);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 294);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 296);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new[] { "F5", "", "38154" }, 298);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 300);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 302);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 304);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 306);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 308);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 310);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 312);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 314);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 316);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 318);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new[] { "F6", "", "38155" }, 320);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 322);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 324);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 326);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 328);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 330);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 332);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 334);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 336);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 338);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 340);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new[] { "F7", "", "38156" }, 342);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 344);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 346);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 348);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 350);
		// Slot 353, the one after this field, holds the total of the other Cache-named currency
		// slots from 275 to 351.
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 352);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new[] { "F8", "", "38157" }, 354);
		// Last field: its number 356 plus one gives the page's last attribute number, 357.
		subNode[80] = new Field__StandardCurrency(formRoot, this, new[] { "F9", "", "38158" }, 356);
	}

	/// <summary>
	/// Calls the base version only while buildRef_hasBeenCalled is false. It then lets every
	/// sub-node run its own buildRef and assigns expressions, decimal counts and observers through
	/// formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		
		// Called on every buildRef, also when the base part below is skipped.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
				
		// Every sub-node finishes its own buildRef before any slot below is wired, so expressions
		// are set only after the fields have done their setup.
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Slots 203 and 204 start at 1 and 2, the same numbers given to their Attr constructors;
		// the method's last two statements then set those Attr sub-nodes to 203 and 357.
		attr[203].setExpr(1);
		attr[204].setExpr(2);
		// Slots 205 to 207 start as ValueNothing rather than false or zero.
		attr[205].setExpr(ValueNothing.valueNothing);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[208].setExpr(3);
		// Slot 209 starts as an empty expression list.
		attr[209].setExpr(new ExprList(new Expr[0]));
		// Slot 211, after the first string field, holds the year of Cache.c1.f91 converted to
		// text.
		attr[211].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
		// Each currency slot repeats three steps: start as ValueNothing, use zero decimals, and
		// register the total that reads it as its observer. Every slot from 213 to 269 reports to
		// 271.
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].Decimals = 0;
		attr[213].setObserver(attr[271]);
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].Decimals = 0;
		attr[215].setObserver(attr[271]);
		attr[217].setExpr(ValueNothing.valueNothing);
		attr[217].Decimals = 0;
		attr[217].setObserver(attr[271]);
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].Decimals = 0;
		attr[219].setObserver(attr[271]);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].Decimals = 0;
		attr[221].setObserver(attr[271]);
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[223].Decimals = 0;
		attr[223].setObserver(attr[271]);
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].Decimals = 0;
		attr[225].setObserver(attr[271]);
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[227].Decimals = 0;
		attr[227].setObserver(attr[271]);
		attr[229].setExpr(ValueNothing.valueNothing);
		attr[229].Decimals = 0;
		attr[229].setObserver(attr[271]);
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[231].Decimals = 0;
		attr[231].setObserver(attr[271]);
		attr[233].setExpr(ValueNothing.valueNothing);
		attr[233].Decimals = 0;
		attr[233].setObserver(attr[271]);
		attr[235].setExpr(ValueNothing.valueNothing);
		attr[235].Decimals = 0;
		attr[235].setObserver(attr[271]);
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[237].Decimals = 0;
		attr[237].setObserver(attr[271]);
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[239].Decimals = 0;
		attr[239].setObserver(attr[271]);
		attr[241].setExpr(ValueNothing.valueNothing);
		attr[241].Decimals = 0;
		attr[241].setObserver(attr[271]);
		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].Decimals = 0;
		attr[243].setObserver(attr[271]);
		attr[245].setExpr(ValueNothing.valueNothing);
		attr[245].Decimals = 0;
		attr[245].setObserver(attr[271]);
		attr[247].setExpr(ValueNothing.valueNothing);
		attr[247].Decimals = 0;
		attr[247].setObserver(attr[271]);
		attr[249].setExpr(ValueNothing.valueNothing);
		attr[249].Decimals = 0;
		attr[249].setObserver(attr[271]);
		attr[251].setExpr(ValueNothing.valueNothing);
		attr[251].Decimals = 0;
		attr[251].setObserver(attr[271]);
		attr[253].setExpr(ValueNothing.valueNothing);
		attr[253].Decimals = 0;
		attr[253].setObserver(attr[271]);
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].Decimals = 0;
		attr[255].setObserver(attr[271]);
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[257].Decimals = 0;
		attr[257].setObserver(attr[271]);
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[259].Decimals = 0;
		attr[259].setObserver(attr[271]);
		attr[261].setExpr(ValueNothing.valueNothing);
		attr[261].Decimals = 0;
		attr[261].setObserver(attr[271]);
		attr[263].setExpr(ValueNothing.valueNothing);
		attr[263].Decimals = 0;
		attr[263].setObserver(attr[271]);
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].Decimals = 0;
		attr[265].setObserver(attr[271]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].Decimals = 0;
		attr[267].setObserver(attr[271]);
		attr[269].setExpr(ValueNothing.valueNothing);
		attr[269].Decimals = 0;
		attr[269].setObserver(attr[271]);
		// Left-nested sum of 35 slots: 233 and 255 are added first, then 277, 299, 321, 343, 355
		// and 357, then the remaining odd slots 213 to 269. With 233 at 100, 213 at 50 and every
		// other term at 0, 271 evaluates to 150. Each term has a matching setObserver(attr[271])
		// call, so adding or dropping a term means changing both places.
		attr[271].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[233]), new VariableAttr(attr[255])), new VariableAttr(attr[277])), new VariableAttr(attr[299])), new VariableAttr(attr[321])), new VariableAttr(attr[343])), new VariableAttr(attr[355])), new VariableAttr(attr[357])), new VariableAttr(attr[213])), new VariableAttr(attr[215])), new VariableAttr(attr[217])), new VariableAttr(attr[219])), new VariableAttr(attr[221])), new VariableAttr(attr[223])), new VariableAttr(attr[225])), new VariableAttr(attr[227])), new VariableAttr(attr[229])), new VariableAttr(attr[231])), new VariableAttr(attr[235])), new VariableAttr(attr[237])), new VariableAttr(attr[239])), new VariableAttr(attr[241])), new VariableAttr(attr[243])), new VariableAttr(attr[245])), new VariableAttr(attr[247])), new VariableAttr(attr[249])), new VariableAttr(attr[251])), new VariableAttr(attr[253])), new VariableAttr(attr[257])), new VariableAttr(attr[259])), new VariableAttr(attr[261])), new VariableAttr(attr[263])), new VariableAttr(attr[265])), new VariableAttr(attr[267])), new VariableAttr(attr[269])));
		attr[271].Decimals = 0;
		// The total reports on to slot 395, which lies outside this page's 203 to 357 range.
		attr[271].setObserver(attr[395]);
		// Slot 273 holds one less than the year of Cache.c1.f91, as text: a year value Y gives the
		// text of Y - 1.
		attr[273]
			.setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
		// 275 opens the second group, whose slots report to 353 instead of 271.
		attr[275].setExpr(ValueNothing.valueNothing);
		attr[275].Decimals = 0;
		attr[275].setObserver(attr[353]);
		// 277 belongs to the literal field F4, so it reports to 271 even though it sits among the
		// 353 group; the same holds for 299, 321 and 343.
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].Decimals = 0;
		attr[277].setObserver(attr[271]);
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[279].Decimals = 0;
		attr[279].setObserver(attr[353]);
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].Decimals = 0;
		attr[281].setObserver(attr[353]);
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[283].Decimals = 0;
		attr[283].setObserver(attr[353]);
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[285].Decimals = 0;
		attr[285].setObserver(attr[353]);
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[287].Decimals = 0;
		attr[287].setObserver(attr[353]);
		attr[289].setExpr(ValueNothing.valueNothing);
		attr[289].Decimals = 0;
		attr[289].setObserver(attr[353]);
		attr[291].setExpr(ValueNothing.valueNothing);
		attr[291].Decimals = 0;
		attr[291].setObserver(attr[353]);
		attr[293].setExpr(ValueNothing.valueNothing);
		attr[293].Decimals = 0;
		attr[293].setObserver(attr[353]);
		attr[295].setExpr(ValueNothing.valueNothing);
		attr[295].Decimals = 0;
		attr[295].setObserver(attr[353]);
		attr[297].setExpr(ValueNothing.valueNothing);
		attr[297].Decimals = 0;
		attr[297].setObserver(attr[353]);
		// Slot of field F5; one of the 271 terms.
		attr[299].setExpr(ValueNothing.valueNothing);
		attr[299].Decimals = 0;
		attr[299].setObserver(attr[271]);
		attr[301].setExpr(ValueNothing.valueNothing);
		attr[301].Decimals = 0;
		attr[301].setObserver(attr[353]);
		attr[303].setExpr(ValueNothing.valueNothing);
		attr[303].Decimals = 0;
		attr[303].setObserver(attr[353]);
		attr[305].setExpr(ValueNothing.valueNothing);
		attr[305].Decimals = 0;
		attr[305].setObserver(attr[353]);
		attr[307].setExpr(ValueNothing.valueNothing);
		attr[307].Decimals = 0;
		attr[307].setObserver(attr[353]);
		attr[309].setExpr(ValueNothing.valueNothing);
		attr[309].Decimals = 0;
		attr[309].setObserver(attr[353]);
		attr[311].setExpr(ValueNothing.valueNothing);
		attr[311].Decimals = 0;
		attr[311].setObserver(attr[353]);
		attr[313].setExpr(ValueNothing.valueNothing);
		attr[313].Decimals = 0;
		attr[313].setObserver(attr[353]);
		attr[315].setExpr(ValueNothing.valueNothing);
		attr[315].Decimals = 0;
		attr[315].setObserver(attr[353]);
		attr[317].setExpr(ValueNothing.valueNothing);
		attr[317].Decimals = 0;
		attr[317].setObserver(attr[353]);
		attr[319].setExpr(ValueNothing.valueNothing);
		attr[319].Decimals = 0;
		attr[319].setObserver(attr[353]);
		// Slot of field F6; one of the 271 terms.
		attr[321].setExpr(ValueNothing.valueNothing);
		attr[321].Decimals = 0;
		attr[321].setObserver(attr[271]);
		attr[323].setExpr(ValueNothing.valueNothing);
		attr[323].Decimals = 0;
		attr[323].setObserver(attr[353]);
		attr[325].setExpr(ValueNothing.valueNothing);
		attr[325].Decimals = 0;
		attr[325].setObserver(attr[353]);
		attr[327].setExpr(ValueNothing.valueNothing);
		attr[327].Decimals = 0;
		attr[327].setObserver(attr[353]);
		attr[329].setExpr(ValueNothing.valueNothing);
		attr[329].Decimals = 0;
		attr[329].setObserver(attr[353]);
		attr[331].setExpr(ValueNothing.valueNothing);
		attr[331].Decimals = 0;
		attr[331].setObserver(attr[353]);
		attr[333].setExpr(ValueNothing.valueNothing);
		attr[333].Decimals = 0;
		attr[333].setObserver(attr[353]);
		attr[335].setExpr(ValueNothing.valueNothing);
		attr[335].Decimals = 0;
		attr[335].setObserver(attr[353]);
		attr[337].setExpr(ValueNothing.valueNothing);
		attr[337].Decimals = 0;
		attr[337].setObserver(attr[353]);
		attr[339].setExpr(ValueNothing.valueNothing);
		attr[339].Decimals = 0;
		attr[339].setObserver(attr[353]);
		attr[341].setExpr(ValueNothing.valueNothing);
		attr[341].Decimals = 0;
		attr[341].setObserver(attr[353]);
		// Slot of field F7; one of the 271 terms.
		attr[343].setExpr(ValueNothing.valueNothing);
		attr[343].Decimals = 0;
		attr[343].setObserver(attr[271]);
		attr[345].setExpr(ValueNothing.valueNothing);
		attr[345].Decimals = 0;
		attr[345].setObserver(attr[353]);
		attr[347].setExpr(ValueNothing.valueNothing);
		attr[347].Decimals = 0;
		attr[347].setObserver(attr[353]);
		attr[349].setExpr(ValueNothing.valueNothing);
		attr[349].Decimals = 0;
		attr[349].setObserver(attr[353]);
		attr[351].setExpr(ValueNothing.valueNothing);
		attr[351].Decimals = 0;
		attr[351].setObserver(attr[353]);
		// Left-nested sum of 35 slots, 275 to 351 in order, skipping 277, 299, 321 and 343, which
		// belong to 271. Each term here has a setObserver(attr[353]) call above.
		attr[353]
			.setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[275]), new VariableAttr(attr[279])), new VariableAttr(attr[281])), new VariableAttr(attr[283])), new VariableAttr(attr[285])), new VariableAttr(attr[287])), new VariableAttr(attr[289])), new VariableAttr(attr[291])), new VariableAttr(attr[293])), new VariableAttr(attr[295])), new VariableAttr(attr[297])), new VariableAttr(attr[301])), new VariableAttr(attr[303])), new VariableAttr(attr[305])), new VariableAttr(attr[307])), new VariableAttr(attr[309])), new VariableAttr(attr[311])), new VariableAttr(attr[313])), new VariableAttr(attr[315])), new VariableAttr(attr[317])), new VariableAttr(attr[319])), new VariableAttr(attr[323])), new VariableAttr(attr[325])), new VariableAttr(attr[327])), new VariableAttr(attr[329])), new VariableAttr(attr[331])), new VariableAttr(attr[333])), new VariableAttr(attr[335])), new VariableAttr(attr[337])), new VariableAttr(attr[339])), new VariableAttr(attr[341])), new VariableAttr(attr[345])), new VariableAttr(attr[347])), new VariableAttr(attr[349])), new VariableAttr(attr[351])));
		attr[353].Decimals = 0;
		// Reports on to slot 453, which is also outside this page's range.
		attr[353].setObserver(attr[453]);
		// 355 and 357, the F8 and F9 slots, are the last two terms of 271.
		attr[355].setExpr(ValueNothing.valueNothing);
		attr[355].Decimals = 0;
		attr[355].setObserver(attr[271]);
		attr[357].setExpr(ValueNothing.valueNothing);
		attr[357].Decimals = 0;
		attr[357].setObserver(attr[271]);
		((Attr) subNode[0]).setExpr(203);
		((Attr) subNode[1]).setExpr(357);
	}
}
