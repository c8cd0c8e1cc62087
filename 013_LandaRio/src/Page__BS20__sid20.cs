/*
 * Builds one page of a form as a tree node with 58 child nodes, then in buildRef attaches
 * formulas, display decimals, input restrictions and observer lists to the form-wide attribute
 * array for indices 1240 to 1345. The constructors only create the child Attr, Group and Field
 * objects, and buildRef must run afterwards: it reads formRoot.attr and first lets the base class
 * and every child build their own references. Most values follow one chain: TotaltUnderlag adds
 * three outside attributes, a shared gate decides whether per-field shares of it exist, and each
 * share times a percent field gives a product. The products add up into f237 and then f149. Each
 * setObserver call lists the attributes whose expressions read the one being set, plus a few
 * outside indices.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

//
//Page__BS20__sid20 Begin
//
public class Page__BS20__sid20 : Page {

	//-------------------------------------------------
	public Page__BS20__sid20() {
		// Only logs to the console and creates no child nodes here, so a page built this way has
		// no subNode entries from this class.
		Console.WriteLine("Loading Page__BS20__sid20");
	}

	/// <summary>
	/// Chains to the names overload with a null array, so all 58 child nodes are built before name
	/// is assigned. Only this overload stores firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BS20__sid20(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
		// Replaces the null names passed up the chain with a one-element array holding the given
		// name.
		this.name = new string[] { name };
		// The range 1240 to 1345 inclusive spans 106 indices. Every attr written by buildRef lies
		// inside it, while outside indices such as 19, 476 or 857 are only read or listed as
		// observers.
		firstAttrNo = 1240;
		lastAttrNo  = 1345;
	}

	/// <summary>
	/// Creates the children in a fixed order. That order matches the index list at the top of
	/// buildRef, and buildRef calls each child's buildRef by array position.
	/// </summary>
	public Page__BS20__sid20(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {		
		// Every slot from 0 to 57 is filled below. An unfilled slot would hold null when buildRef
		// calls buildRef on each entry.
		subNode = new Section[58];
		// The number after each name is the attribute index that buildRef later addresses through
		// formRoot.attr. The trailing 1 and 2 on these first two match the values buildRef gives
		// attr[1240] and attr[1241].
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1240, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1241, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1242, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1243, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1244, Type.typeInt);
		// nr is typed by TypeUserDef.tPAGENO() and given 20, the same value buildRef assigns to
		// attr[1245].
		subNode[5] = new Attr(formRoot, this, "nr", 1245, TypeUserDef.tPAGENO(), 20);
		// buildRef sets attr[1246] to an empty ExprList, so FieldNotes starts with no expressions.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1246, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "TotaltUnderlag", 1247, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "UnderlagNästaÅr", 1248, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "UnderlagDettaÅr", 1249, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "ÖverTak", 1250, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "InkomsterUnderTak", 1251, Type.typeCurrency);
		// The group takes number 1252 and the next field starts at 1255. buildRef sets no
		// attribute for the group itself and reaches it only through the child loop.
		subNode[12] = new Group__BS20__sid20___Aterst_ell(formRoot, this, "Återställ", 1252);
		// Each field's value sits at the index one past the number given here: f14 is built at
		// 1255 and buildRef sets its formula on attr[1256]. Inserting a node therefore shifts
		// every later number here and every matching attr index in buildRef.
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1255);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1257);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1259);
		// Each of the 13 percent fields gets four decimals and the same restriction in buildRef,
		// and each feeds exactly one product; f53 here multiplies f21 to give f20.
		subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f53, 1261);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1263);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1265);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f130, 1267);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 1269);
		// Button f152 uses two attributes, 1332 and 1333, which is why the next field starts at
		// 1334 and not 1333.
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 1271);
		subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f133, 1273);
		// Buttons f265 and f153 use one attribute each, 1337 and 1339, and buildRef sets both to
		// nothing.
		subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1275);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 1277);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 1279);
		subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f240, 1281);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 1283);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 1285);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1287);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 1289);
		subNode[31] = new Field__StandardPercent(formRoot, this, Cache.c1.f137, 1291);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1293);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1295);
		subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f107, 1297);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f140, 1299);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 1301);
		subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f98, 1303);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f144, 1305);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 1307);
		subNode[40] = new Field__StandardPercent(formRoot, this, Cache.c1.f241, 1309);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 1311);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 1313);
		subNode[43] = new Field__StandardPercent(formRoot, this, Cache.c1.f242, 1315);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f148, 1317);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 1319);
		subNode[46] = new Field__StandardPercent(formRoot, this, Cache.c1.f245, 1321);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 1323);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 1325);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 1327);
		subNode[50] = new Field__StandardPercent(formRoot, this, Cache.c1.f264, 1329);
		subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f152, 1331, 'a');
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1334);
		subNode[53] = new Field__StandardButton(formRoot, this, Cache.c1.f265, 1336);
		subNode[54] = new Field__StandardButton(formRoot, this, Cache.c1.f153, 1338);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 1340);
		subNode[56] = new Field__StandardPercent(formRoot, this, Cache.c1.f28, 1342);
		// f29 at 1344 gives attr[1345], the last index of the page range.
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 1344);
		
    }

	//-------------------------------------------------
	//--  METHODS
	//-------------------------------------------------
	public override void buildRef()
    {
        //			 0 - FirstAttrNo
        //			 1 - LastAttrNo
        //			 2 - PageIsVisible
        //			 3 - PageIsFocused
        //			 4 - CurrField
        //			 5 - nr
        //			 6 - FieldNotes
        //			 7 - TotaltUnderlag
        //			 8 - UnderlagNästaÅr
        //			 9 - UnderlagDettaÅr
        //			 10 - ÖverTak
        //			 11 - InkomsterUnderTak
        //			 12 - Återställ
        //			 13 - f14
        //			 14 - f20
        //			 15 - f21
        //			 16 - f53
        //			 17 - f22
        //			 18 - f129
        //			 19 - f130
        //			 20 - f131
        //			 21 - f132
        //			 22 - f133
        //			 23 - f23
        //			 24 - f236
        //			 25 - f134
        //			 26 - f240
        //			 27 - f113
        //			 28 - f237
        //			 29 - f135
        //			 30 - f136
        //			 31 - f137
        //			 32 - f138
        //			 33 - f139
        //			 34 - f107
        //			 35 - f140
        //			 36 - f141
        //			 37 - f98
        //			 38 - f144
        //			 39 - f145
        //			 40 - f241
        //			 41 - f246
        //			 42 - f247
        //			 43 - f242
        //			 44 - f148
        //			 45 - f244
        //			 46 - f245
        //			 47 - f149
        //			 48 - f263
        //			 49 - f151
        //			 50 - f264
        //			 51 - f152
        //			 52 - f27
        //			 53 - f265
        //			 54 - f153
        //			 55 - f379
        //			 56 - f28
        //			 57 - f29

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs on every call to buildRef, before the base step and before the child loop.
		initSubNodeHash();
		// The base class step is guarded by buildRef_hasBeenCalled, which this method reads but
		// does not set.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Every child's buildRef runs in slot order 0 to 57 before any expression below is set on
		// formRoot.attr.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		//	 0 - FirstAttrNo
		attr[1240].setExpr(1);

		//	 1 - LastAttrNo
		attr[1241].setExpr(2);

		//	 2 - PageIsVisible
		attr[1242].setExpr(ValueNothing.valueNothing);

		//	 3 - PageIsFocused
		attr[1243].setExpr(ValueNothing.valueNothing);

		//	 4 - CurrField
		attr[1244].setExpr(ValueNothing.valueNothing);

		//	 5 - nr
		attr[1245].setExpr(20);

		//	 6 - FieldNotes
		attr[1246].setExpr(new ExprList(new Expr[] {}));

		//	 7 - TotaltUnderlag
		attr[1247].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[490]),
					new VariableAttr(attr[503])),
				new VariableAttr(attr[492])));
		// TotaltUnderlag (attr[1247]) is attr[490] + attr[503] + attr[492]; for example 600 + 300
		// + 200 = 1100. Its 15 observers are the 14 attributes on this page whose formulas read
		// it, plus one selection reference. Those 14 are ÖverTak, the five share fields, the six
		// fields that copy it, f263 and f27.
		Attr att_1247_1 = attr[1247];
		// z is sized to exactly the entries assigned below. Adding a dependent means growing the
		// array, because writing past its end throws IndexOutOfRangeException.
		AttrRef[] z = new AttrRef[15];
		z[0]=attr[1288];
		z[1]=attr[1312];
		z[2]=attr[1300];
		z[3]=attr[1294];
		z[4]=attr[1306];
		z[5]=attr[1318];
		z[6]=attr[1326];
		z[7]=attr[1280];
		z[8]=attr[1272];
		z[9]=attr[1266];
		z[10]=attr[1260];
		z[11]=attr[1250];
		z[12]=attr[1256];
		z[13]=attr[1335];
		// AttrRefWithSelection is built from four numbers used as they stand. The same reference
		// is the only observer of f379 further down.
		z[14]=new AttrRefWithSelection(0, 2068, 2, 7);
		att_1247_1.setObserver(z);

		//	 8 - UnderlagNästaÅr
		attr[1248].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[490]),
				new VariableAttr(attr[492])));

		//	 9 - UnderlagDettaÅr
		attr[1249].setExpr(
			new VariableAttr(attr[503]));

		//	 10 - ÖverTak
		attr[1250].setExpr(
			new ExprGtDouble(
				new ExprAddDouble(
					new VariableAttr(attr[1247]),	// TotaltUnderlag
					new VariableAttr(attr[25])),
				new VariableAttr(attr[24])));
		// ÖverTak (attr[1250]) is true when TotaltUnderlag + attr[25] > attr[24]. For example 1100
		// + 500 = 1600 against 1400 gives true, while against 1600 it gives false because the test
		// is strict.
		Attr att_1250_1 = attr[1250];
		// z is reused, but each list is a fresh array, so the array already handed to attr[1247]
		// is not changed by the writes below.
		z = new AttrRef[7];
		// These seven observers are exactly the attributes that branch on ÖverTak:
		// InkomsterUnderTak, the five share fields and f263.
		z[0]=attr[1326];
		z[1]=attr[1280];
		z[2]=attr[1272];
		z[3]=attr[1266];
		z[4]=attr[1260];
		z[5]=attr[1251];
		z[6]=attr[1256];
		att_1250_1.setObserver(z);

		//	 11 - InkomsterUnderTak
		attr[1251].setExpr(
			new ExprIf(
				new VariableAttr(attr[1250]),	// ÖverTak
				new ExprFun(
					FunUserDef.PosValue_430,
					new Expr[] {
						new ExprSubDouble(
							new VariableAttr(attr[24]),
							new VariableAttr(attr[25]))
					}),
				ValueNothing.valueNothing));
		// InkomsterUnderTak (attr[1251]) is PosValue_430(attr[24] − attr[25]) when ÖverTak holds
		// and nothing otherwise; with 1400 and 500 the argument is 900.
		Attr att_1251_2 = attr[1251];
		// Only the five share fields read InkomsterUnderTak, so f263 is missing from this list
		// even though it observes ÖverTak.
		z = new AttrRef[5];
		z[0]=attr[1280];
		z[1]=attr[1272];
		z[2]=attr[1266];
		z[3]=attr[1260];
		z[4]=attr[1256];
		att_1251_2.setObserver(z);

		//	 12 - Återställ

		//	 13 - f14
		attr[1256].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprIf(
					new VariableAttr(attr[1250]),	// ÖverTak
					new ExprMulDouble(
						new VariableAttr(attr[1251]),	// InkomsterUnderTak
						new ExprDivDouble(
							new VariableAttr(attr[516]),
							new VariableAttr(attr[476]))),
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[516]),
							new VariableAttr(attr[476])),
						new VariableAttr(attr[1247]))),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f14 (attr[1256]) is the first of five share fields that use the same formula and differ
		// only in the numerator: 516 here, then 525, 498, 528 and 531 for f21, f129, f132 and
		// f134. The outer gate needs attr[19], attr[29], attr[30] and attr[28] all false and
		// attr[490] + attr[503] + attr[492] at least 1000; otherwise the share is nothing. Inside,
		// ÖverTak picks InkomsterUnderTak × attr[516] / attr[476], or else attr[516] / attr[476] ×
		// TotaltUnderlag; for example 300 / 1000 × 1100 = 330.
		attr[1256].Decimals=0;
		// The gate repeats TotaltUnderlag's sum inline instead of reading attr[1247], so the two
		// sums only stay equal if both are edited together.
		Attr att_1256_2 = attr[1256];
		// Observers are f22, which multiplies this share by f23, and the two sums that include it,
		// f263 and f379.
		z = new AttrRef[3];
		z[0]=attr[1264];
		z[1]=attr[1326];
		z[2]=attr[1341];
		att_1256_2.setObserver(z);

		//	 14 - f20
		attr[1258].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1260]),	// f21
				new VariableAttr(attr[1262])));	// f53
		// f20 (attr[1258]) = f21 × f53. Products keep two decimals; for example 330 × 0.25 =
		// 82.50.
		attr[1258].Decimals=2;
		// Only f237, which adds the seven products, reads f20.
		attr[1258].setObserver(attr[1286]);			// f237

		//	 15 - f21
		attr[1260].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprIf(
					new VariableAttr(attr[1250]),	// ÖverTak
					new ExprMulDouble(
						new VariableAttr(attr[1251]),	// InkomsterUnderTak
						new ExprDivDouble(
							new VariableAttr(attr[525]),
							new VariableAttr(attr[476]))),
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[525]),
							new VariableAttr(attr[476])),
						new VariableAttr(attr[1247]))),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f21 (attr[1260]) repeats f14's formula with attr[525] as numerator, and like f14 is
		// shown with zero decimals.
		attr[1260].Decimals=0;
		// Observers mirror f14's: its product f20, then f263 and f379.
		Attr att_1260_2 = attr[1260];
		z = new AttrRef[3];
		z[0]=attr[1258];
		z[1]=attr[1326];
		z[2]=attr[1341];
		att_1260_2.setObserver(z);

		//	 16 - f53
		attr[1262].setExpr(Cache.c17.f8151);
		// f53 starts from Cache.c17.f8151 and keeps four decimals, as every percent field here
		// does.
		attr[1262].Decimals=4;
		// The restriction pairs a condition with two actions. The condition is that f53 has a
		// value (ExprAnythingIn) and exceeds Cache.c1.f60. The actions are an external bool call
		// named "Msg" with Cache.c1.s61 and Cache.c1.s62 as arguments, and an assignment of
		// Cache.c1.f60 back to f53. Every percent field below repeats this block with only its own
		// index changed.
		Attr att_1262_3 = attr[1262];
		att_1262_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1262])),	// f53
					new ExprGtDouble(
						new VariableAttr(attr[1262]),	// f53
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1262], Cache.c1.f60,false)}));
		// f20 is the only attribute that reads f53.
		attr[1262].setObserver(attr[1258]);			// f20

		//	 17 - f22
		attr[1264].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1256]),	// f14
				new VariableAttr(attr[1276])));	// f23
		// f22 (attr[1264]) = f14 × f23, with two decimals, and it feeds f237.
		attr[1264].Decimals=2;
		attr[1264].setObserver(attr[1286]);			// f237

		//	 18 - f129
		attr[1266].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprIf(
					new VariableAttr(attr[1250]),	// ÖverTak
					new ExprMulDouble(
						new VariableAttr(attr[1251]),	// InkomsterUnderTak
						new ExprDivDouble(
							new VariableAttr(attr[498]),
							new VariableAttr(attr[476]))),
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[498]),
							new VariableAttr(attr[476])),
						new VariableAttr(attr[1247]))),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f129 (attr[1266]) repeats the share formula with attr[498] as numerator.
		attr[1266].Decimals=0;
		// Observers are its product f131 and the sums f263 and f379.
		Attr att_1266_2 = attr[1266];
		z = new AttrRef[3];
		z[0]=attr[1270];
		z[1]=attr[1326];
		z[2]=attr[1341];
		att_1266_2.setObserver(z);

		//	 19 - f130
		attr[1268].setExpr(Cache.c17.f8152);
		// f130 starts from Cache.c17.f8152.
		attr[1268].Decimals=4;
		// Same restriction as f53, bound to attr[1268].
		Attr att_1268_3 = attr[1268];
		att_1268_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1268])),	// f130
					new ExprGtDouble(
						new VariableAttr(attr[1268]),	// f130
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1268], Cache.c1.f60,false)}));
		// f131 is the only attribute that reads f130.
		attr[1268].setObserver(attr[1270]);			// f131

		//	 20 - f131
		attr[1270].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1266]),	// f129
				new VariableAttr(attr[1268])));	// f130
		// f131 (attr[1270]) = f129 × f130, with two decimals.
		attr[1270].Decimals=2;
		attr[1270].setObserver(attr[1286]);			// f237

		//	 21 - f132
		attr[1272].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprIf(
					new VariableAttr(attr[1250]),	// ÖverTak
					new ExprMulDouble(
						new VariableAttr(attr[1251]),	// InkomsterUnderTak
						new ExprDivDouble(
							new VariableAttr(attr[528]),
							new VariableAttr(attr[476]))),
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[528]),
							new VariableAttr(attr[476])),
						new VariableAttr(attr[1247]))),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f132 (attr[1272]) repeats the share formula with attr[528] as numerator.
		attr[1272].Decimals=0;
		// Observers are its product f236 and the sums f263 and f379.
		Attr att_1272_2 = attr[1272];
		z = new AttrRef[3];
		z[0]=attr[1278];
		z[1]=attr[1326];
		z[2]=attr[1341];
		att_1272_2.setObserver(z);

		//	 22 - f133
		attr[1274].setExpr(Cache.c17.f8153);
		// f133 starts from Cache.c17.f8153.
		attr[1274].Decimals=4;
		Attr att_1274_3 = attr[1274];
		att_1274_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1274])),	// f133
					new ExprGtDouble(
						new VariableAttr(attr[1274]),	// f133
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1274], Cache.c1.f60,false)}));
		// Only f236 reads f133.
		attr[1274].setObserver(attr[1278]);			// f236

		//	 23 - f23
		attr[1276].setExpr(Cache.c17.f8154);
		// f23 starts from Cache.c17.f8154. f22, its only observer, received its formula earlier in
		// this method, so formulas here are assigned in page order and not in dependency order.
		attr[1276].Decimals=4;
		Attr att_1276_3 = attr[1276];
		att_1276_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1276])),	// f23
					new ExprGtDouble(
						new VariableAttr(attr[1276]),	// f23
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1276], Cache.c1.f60,false)}));
		attr[1276].setObserver(attr[1264]);			// f22

		//	 24 - f236
		attr[1278].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1272]),	// f132
				new VariableAttr(attr[1274])));	// f133
		// f236 (attr[1278]) = f132 × f133, with two decimals.
		attr[1278].Decimals=2;
		attr[1278].setObserver(attr[1286]);			// f237

		//	 25 - f134
		attr[1280].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprIf(
					new VariableAttr(attr[1250]),	// ÖverTak
					new ExprMulDouble(
						new VariableAttr(attr[1251]),	// InkomsterUnderTak
						new ExprDivDouble(
							new VariableAttr(attr[531]),
							new VariableAttr(attr[476]))),
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[531]),
							new VariableAttr(attr[476])),
						new VariableAttr(attr[1247]))),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f134 (attr[1280]) repeats the share formula with attr[531] as numerator.
		attr[1280].Decimals=0;
		// Observers are its product f113 and the sums f263 and f379.
		Attr att_1280_2 = attr[1280];
		z = new AttrRef[3];
		z[0]=attr[1284];
		z[1]=attr[1326];
		z[2]=attr[1341];
		att_1280_2.setObserver(z);

		//	 26 - f240
		attr[1282].setExpr(Cache.c17.f8155);
		// f240 starts from Cache.c17.f8155 and is read only by f113.
		attr[1282].Decimals=4;
		Attr att_1282_3 = attr[1282];
		att_1282_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1282])),	// f240
					new ExprGtDouble(
						new VariableAttr(attr[1282]),	// f240
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1282], Cache.c1.f60,false)}));
		attr[1282].setObserver(attr[1284]);			// f113

		//	 27 - f113
		attr[1284].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1280]),	// f134
				new VariableAttr(attr[1282])));	// f240
		// f113 (attr[1284]) = f134 × f240, with two decimals.
		attr[1284].Decimals=2;
		attr[1284].setObserver(attr[1286]);			// f237

		//	 28 - f237
		attr[1286].setExpr(
			new ExprTrunc1(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(attr[1345]),	// f29
										new VariableAttr(attr[1264])),	// f22
									new VariableAttr(attr[1258])),	// f20
								new VariableAttr(attr[1270])),	// f131
							new VariableAttr(attr[1278])),	// f236
						new VariableAttr(attr[1284])),	// f113
					new VariableAttr(attr[1328]))));	// f151
		// f237 (attr[1286]) adds the seven products f29, f22, f20, f131, f236, f113 and f151,
		// wraps the total in ExprTrunc1, and is shown with zero decimals. For example 82.50 +
		// 27.50 with the rest zero gives 110.00 before ExprTrunc1.
		attr[1286].Decimals=0;
		// Observers are f149 on this page and attr[857] outside it.
		Attr att_1286_2 = attr[1286];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[857];
		att_1286_2.setObserver(z);

		//	 29 - f135
		attr[1288].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new VariableAttr(attr[1247]),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f135 (attr[1288]) copies TotaltUnderlag under the same gate as the share fields and is
		// nothing otherwise. f140, f144, f246 and f148 are identical copies, each feeding its own
		// product.
		attr[1288].Decimals=0;
		// Only f136 reads f135.
		attr[1288].setObserver(attr[1290]);			// f136

		//	 30 - f136
		attr[1290].setExpr(
			new ExprTrunc1(
				new ExprMulDouble(
					new VariableAttr(attr[1288]),	// f135
					new VariableAttr(attr[1292]))));	// f137
		// f136 (attr[1290]) = ExprTrunc1(f135 × f137), with two decimals; for example 1100 × 0.05
		// = 55 before ExprTrunc1.
		attr[1290].Decimals=2;
		// Each of the six copy-times-percent products lists f149 plus one outside index as
		// observers: 924 here, then 879, 902, 930, 928 and 926.
		Attr att_1290_2 = attr[1290];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[924];
		att_1290_2.setObserver(z);

		//	 31 - f137
		attr[1292].setExpr(Cache.c17.f8106);
		// f137 starts from Cache.c17.f8106.
		attr[1292].Decimals=4;
		Attr att_1292_3 = attr[1292];
		att_1292_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1292])),	// f137
					new ExprGtDouble(
						new VariableAttr(attr[1292]),	// f137
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1292], Cache.c1.f60,false)}));
		attr[1292].setObserver(attr[1290]);			// f136

		//	 32 - f138
		attr[1294].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(
							new VariableAttr(attr[19])),
						new ExprNot(
							new ExprAndBool(
								new VariableAttr(attr[28]),
								new ExprNot(
									new VariableAttr(attr[31]))))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new VariableAttr(attr[1247]),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f138 (attr[1294]) uses a different gate: attr[19] false, not (attr[28] true with
		// attr[31] false), and the same sum of at least 1000. attr[29] and attr[30] are not
		// tested. For example attr[28] true with attr[31] true still passes, while attr[28] true
		// with attr[31] false yields nothing.
		attr[1294].Decimals=0;
		attr[1294].setObserver(attr[1296]);			// f139

		//	 33 - f139
		attr[1296].setExpr(
			new ExprTrunc1(
				new ExprMulDouble(
					new VariableAttr(attr[1294]),	// f138
					new VariableAttr(attr[1298]))));	// f107
		// f139 (attr[1296]) = ExprTrunc1(f138 × f107), with two decimals.
		attr[1296].Decimals=2;
		// Observers are f149 and attr[879].
		Attr att_1296_2 = attr[1296];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[879];
		att_1296_2.setObserver(z);

		//	 34 - f107
		attr[1298].setExpr(Cache.c17.f8107);
		// f107 starts from Cache.c17.f8107 and is read only by f139.
		attr[1298].Decimals=4;
		Attr att_1298_3 = attr[1298];
		att_1298_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1298])),	// f107
					new ExprGtDouble(
						new VariableAttr(attr[1298]),	// f107
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1298], Cache.c1.f60,false)}));
		attr[1298].setObserver(attr[1296]);			// f139

		//	 35 - f140
		attr[1300].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new VariableAttr(attr[1247]),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f140 (attr[1300]) is a plain gated copy of TotaltUnderlag, like f135.
		attr[1300].Decimals=0;
		attr[1300].setObserver(attr[1302]);			// f141

		//	 36 - f141
		attr[1302].setExpr(
			new ExprTrunc1(
				new ExprMulDouble(
					new VariableAttr(attr[1300]),	// f140
					new VariableAttr(attr[1304]))));	// f98
		// f141 (attr[1302]) = ExprTrunc1(f140 × f98), with two decimals.
		attr[1302].Decimals=2;
		Attr att_1302_2 = attr[1302];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[902];
		att_1302_2.setObserver(z);

		//	 37 - f98
		attr[1304].setExpr(Cache.c17.f8156);
		// f98 starts from Cache.c17.f8156.
		attr[1304].Decimals=4;
		Attr att_1304_3 = attr[1304];
		att_1304_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1304])),	// f98
					new ExprGtDouble(
						new VariableAttr(attr[1304]),	// f98
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1304], Cache.c1.f60,false)}));
		attr[1304].setObserver(attr[1302]);			// f141

		//	 38 - f144
		attr[1306].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new VariableAttr(attr[1247]),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f144 (attr[1306]) is another gated copy of TotaltUnderlag.
		attr[1306].Decimals=0;
		attr[1306].setObserver(attr[1308]);			// f145

		//	 39 - f145
		attr[1308].setExpr(
			new ExprTrunc1(
				new ExprMulDouble(
					new VariableAttr(attr[1306]),	// f144
					new VariableAttr(attr[1310]))));	// f241
		// f145 (attr[1308]) = ExprTrunc1(f144 × f241); observers are f149 and attr[930].
		attr[1308].Decimals=2;
		Attr att_1308_2 = attr[1308];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[930];
		att_1308_2.setObserver(z);

		//	 40 - f241
		attr[1310].setExpr(Cache.c17.f8109);
		// f241 starts from Cache.c17.f8109.
		attr[1310].Decimals=4;
		Attr att_1310_3 = attr[1310];
		att_1310_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1310])),	// f241
					new ExprGtDouble(
						new VariableAttr(attr[1310]),	// f241
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1310], Cache.c1.f60,false)}));
		attr[1310].setObserver(attr[1308]);			// f145

		//	 41 - f246
		attr[1312].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new VariableAttr(attr[1247]),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f246 (attr[1312]) is another gated copy of TotaltUnderlag.
		attr[1312].Decimals=0;
		attr[1312].setObserver(attr[1314]);			// f247

		//	 42 - f247
		attr[1314].setExpr(
			new ExprTrunc1(
				new ExprMulDouble(
					new VariableAttr(attr[1312]),	// f246
					new VariableAttr(attr[1316]))));	// f242
		// f247 (attr[1314]) = ExprTrunc1(f246 × f242); observers are f149 and attr[928].
		attr[1314].Decimals=2;
		Attr att_1314_2 = attr[1314];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[928];
		att_1314_2.setObserver(z);

		//	 43 - f242
		attr[1316].setExpr(Cache.c17.f8111);
		// f242 starts from Cache.c17.f8111.
		attr[1316].Decimals=4;
		Attr att_1316_3 = attr[1316];
		att_1316_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1316])),	// f242
					new ExprGtDouble(
						new VariableAttr(attr[1316]),	// f242
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1316], Cache.c1.f60,false)}));
		attr[1316].setObserver(attr[1314]);			// f247

		//	 44 - f148
		attr[1318].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new VariableAttr(attr[1247]),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f148 (attr[1318]) is the last gated copy of TotaltUnderlag.
		attr[1318].Decimals=0;
		attr[1318].setObserver(attr[1320]);			// f244

		//	 45 - f244
		attr[1320].setExpr(
			new ExprTrunc1(
				new ExprMulDouble(
					new VariableAttr(attr[1318]),	// f148
					new VariableAttr(attr[1322]))));	// f245
		// f244 (attr[1320]) = ExprTrunc1(f148 × f245); observers are f149 and attr[926].
		attr[1320].Decimals=2;
		Attr att_1320_2 = attr[1320];
		z = new AttrRef[2];
		z[0]=attr[1324];
		z[1]=attr[926];
		att_1320_2.setObserver(z);

		//	 46 - f245
		attr[1322].setExpr(Cache.c17.f8157);
		// f245 starts from Cache.c17.f8157.
		attr[1322].Decimals=4;
		Attr att_1322_3 = attr[1322];
		att_1322_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1322])),	// f245
					new ExprGtDouble(
						new VariableAttr(attr[1322]),	// f245
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1322], Cache.c1.f60,false)}));
		attr[1322].setObserver(attr[1320]);			// f244

		//	 47 - f149
		attr[1324].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[1286]),	// f237
									new VariableAttr(attr[1290])),	// f136
								new VariableAttr(attr[1296])),	// f139
							new VariableAttr(attr[1302])),	// f141
						new VariableAttr(attr[1308])),	// f145
					new VariableAttr(attr[1314])),	// f247
				new VariableAttr(attr[1320])));	// f244
		// f149 (attr[1324]) adds f237 and the six copy-times-percent products, with zero decimals
		// and without ExprTrunc1. It ends the chain on this page, so no observer list is set.
		attr[1324].Decimals=0;
		// Observers = none

		//	 48 - f263
		attr[1326].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprIf(
					new VariableAttr(attr[1250]),	// ÖverTak
					new ExprFun(
						FunUserDef.PosValue_430,
						new Expr[] {
							new ExprSubDouble(
								new ExprSubDouble(
									new ExprSubDouble(
										new ExprSubDouble(
											new ExprSubDouble(
												new ExprSubDouble(
													new VariableAttr(attr[1247]),	// TotaltUnderlag
													new VariableAttr(attr[1256])),	// f14
												new VariableAttr(attr[1260])),	// f21
											new VariableAttr(attr[1266])),	// f129
										new VariableAttr(attr[1272])),	// f132
									new VariableAttr(attr[1280])),	// f134
								new VariableAttr(attr[1335]))	// f27
						}),
					ValueNothing.valueNothing),
				ValueNothing.valueNothing));
		// f263 (attr[1326]) has a value only when the gate passes and ÖverTak holds; it is then
		// PosValue_430 of TotaltUnderlag minus the five shares and f27. Every other case gives
		// nothing. For example 1100 − (330 + 200 + 150 + 100 + 50) − 110 = 160 as the argument.
		attr[1326].Decimals=0;
		// Observers are f151, its product with f264, and f379, the sum that includes it.
		Attr att_1326_2 = attr[1326];
		z = new AttrRef[2];
		z[0]=attr[1328];
		z[1]=attr[1341];
		att_1326_2.setObserver(z);

		//	 49 - f151
		attr[1328].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1326]),	// f263
				new VariableAttr(attr[1330])));	// f264
		// f151 (attr[1328]) = f263 × f264, with two decimals, and it is the seventh product in
		// f237.
		attr[1328].Decimals=2;
		attr[1328].setObserver(attr[1286]);			// f237

		//	 50 - f264
		attr[1330].setExpr(Cache.c17.f8158);
		// f264 starts from Cache.c17.f8158 and is read only by f151.
		attr[1330].Decimals=4;
		Attr att_1330_3 = attr[1330];
		att_1330_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1330])),	// f264
					new ExprGtDouble(
						new VariableAttr(attr[1330]),	// f264
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1330], Cache.c1.f60,false)}));
		attr[1330].setObserver(attr[1328]);			// f151

		//	 51 - f152
		attr[1332].setExpr(ValueNothing.valueNothing);
		// The button's second attribute, 1333, is the negation of an indexed reference built from
		// the numbers 1, 17, 7 and 1 as they stand. Its first attribute, 1332, is nothing, and
		// neither has observers.
		attr[1333].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))));
		// Observers = none

		//	 52 - f27
		attr[1335].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprNot(
									new VariableAttr(attr[19])),
								new ExprNot(
									new VariableAttr(attr[29]))),
							new ExprNot(
								new VariableAttr(attr[30]))),
						new ExprNot(
							new VariableAttr(attr[28]))),
					new ExprGeDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[490]),
								new VariableAttr(attr[503])),
							new VariableAttr(attr[492])),
						ValueInt.valueInt1000)),
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(attr[538]),
						new VariableAttr(attr[476])),
					new VariableAttr(attr[1247])),	// TotaltUnderlag
				ValueNothing.valueNothing));
		// f27 (attr[1335]) is attr[538] / attr[476] × TotaltUnderlag under the same gate, but
		// unlike the five shares it has no ÖverTak branch; for example 100 / 1000 × 1100 = 110.
		attr[1335].Decimals=0;
		// Observers are f29, its product with f28, and the sums f263 and f379.
		Attr att_1335_2 = attr[1335];
		z = new AttrRef[3];
		z[0]=attr[1345];
		z[1]=attr[1326];
		z[2]=attr[1341];
		att_1335_2.setObserver(z);

		//	 53 - f265
		attr[1337].setExpr(ValueNothing.valueNothing);
		// Observers = none

		//	 54 - f153
		attr[1339].setExpr(ValueNothing.valueNothing);
		// Observers = none

		//	 55 - f379
		attr[1341].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attr[1335]),	// f27
									new VariableAttr(attr[1256])),	// f14
								new VariableAttr(attr[1260])),	// f21
							new VariableAttr(attr[1266])),	// f129
						new VariableAttr(attr[1272])),	// f132
					new VariableAttr(attr[1280])),	// f134
				new VariableAttr(attr[1326])));	// f263
		// f379 (attr[1341]) adds f27, the five shares and f263 with zero decimals. Every term can
		// be nothing when the gate fails.
		attr[1341].Decimals=0;
		// The only observer is the same selection reference that TotaltUnderlag lists.
		Attr att_1341_2 = attr[1341];
		z = new AttrRef[1];
		z[0]=new AttrRefWithSelection(0, 2068, 2, 7);
		att_1341_2.setObserver(z);

		//	 56 - f28
		attr[1343].setExpr(Cache.c17.f8158);
		// f28 starts from Cache.c17.f8158 and gets the common restriction.
		attr[1343].Decimals=4;
		Attr att_1343_3 = attr[1343];
		att_1343_3.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[1343])),	// f28
					new ExprGtDouble(
						new VariableAttr(attr[1343]),	// f28
						Cache.c1.f60)),
			            new Expr [] {
				    new ExprExtFun(
					    "Msg", Type.typeBool,
					    new Expr [] {
						Cache.c1.s61,
						Cache.c1.s62,
						ValueString.valueString0
					    },
				    Cache.c1.ta34),
					
				new ActionAssign(attr[1343], Cache.c1.f60,false)}));
		// Only f29 reads f28.
		attr[1343].setObserver(attr[1345]);			// f29

		//	 57 - f29
		attr[1345].setExpr(
			new ExprMulDouble(
				new VariableAttr(attr[1335]),	// f27
				new VariableAttr(attr[1343])));	// f28
		// f29 (attr[1345]) = f27 × f28, with two decimals; for example 110 × 0.25 = 27.50.
		attr[1345].Decimals=2;
		// This is the last product feeding f237. After it, subNode[0] and subNode[1] are set to
		// 1240 and 1345, the same bounds the name constructor stores.
		attr[1345].setObserver(attr[1286]);			// f237

		//	 0 - FirstAttrNo
		((Attr)subNode[0]).setExpr(1240);

		//	 1 - LastAttrNo
		((Attr)subNode[1]).setExpr(1345);


	}  // buildRef()

}  // Page__BS20__sid20()
//
//Page__BS20__sid20 End
//
