/*
 * Builds the fixed child tree of one form page. The base Page constructor first records the form
 * root, parent, names and node number, then the body fills a 134-slot subNode array in a set
 * order: attributes, then groups, then fields. Every child receives the same formRoot and this
 * page as its parent, so this page owns all 134 children. Each child also gets an integer that
 * rises strictly from 75 at slot 0 to 445 at slot 133. Some children take their definition from
 * entries on Cache objects, and others from inline string arrays.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1167__sid1 : Page
{
	/// <summary>
	/// The base constructor runs before the body, so this page is placed under parent with its own
	/// names and number before any child exists. The body only builds children from the same
	/// formRoot.
	/// </summary>
	public Page__B1167__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length 134 is the last index used below plus one. Adding a child without enlarging
		// the array throws IndexOutOfRangeException, and enlarging it without filling the new slot
		// leaves a null entry. A new array is made for each page instance, so two pages never
		// share one child list.
		subNode = new Section[134];
		// Slots 0 to 7 are attributes numbered 75 to 82, one apart. The optional trailing integer
		// is passed only for FirstAttrNo (1), LastAttrNo (2) and nr (1). Type is spelled out in
		// full because using System brings System.Type into scope, and a bare Type would be
		// ambiguous with the imported LandaRio.Delf.Base namespace.
		subNode[0] =
			new Attr(formRoot, this,
				"FirstAttrNo", 75, LandaRio.Delf.Base.Type.typeInt, 1);
		// Each child constructor receives this page while the later slots are still null. A child
		// that looked up a sibling by index during construction would find only the ones assigned
		// before it.
		subNode[1] =
			new Attr(formRoot, this,
				"LastAttrNo", 76, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] =
			new Attr(formRoot, this,
				"PageIsVisible", 77, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] =
			new Attr(formRoot, this,
				"PageIsFocused", 78, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] =
			new Attr(formRoot, this,
				"CurrField", 79, LandaRio.Delf.Base.Type.typeInt);
		// Unlike the attributes above, nr gets its type from calling TypeUserDef.tPAGENO() each
		// time a page is constructed, rather than from a constant on Type.
		subNode[5] =
			new Attr(formRoot, this,
				"nr", 80, TypeUserDef.tPAGENO(), 1);
		// FieldNotes and Transfers take their types from members of Cache.c1 instead of the
		// built-in Type values.
		subNode[6] =
			new Attr(formRoot, this,
				"FieldNotes", 81, Cache.c1.t19);
		subNode[7] =
			new Attr(formRoot, this,
				"Transfers", 82, Cache.c1.t21);
		// Slots 8 to 22 are group sections in alphabetical order of their names. Their numbers
		// leave gaps of 5 to 13 between one group and the next (83, 90, 96, 101, 112 and so on),
		// unlike the one-apart attributes and mostly two-apart fields.
		subNode[8] =
			new Group__B1167__sid1__EksternFoer(formRoot, this,
				"EksternFoer", 83);
		subNode[9] =
			new Group__B1167__sid1__Group1(formRoot, this,
				"Group1", 90);
		subNode[10] =
			new Group__B1167__sid1__Group2(formRoot, this,
				"Group2", 96);
		subNode[11] =
			new Group__B1167__sid1__Group3(formRoot, this,
				"Group3", 101);
		subNode[12] =
			new Group__B1167__sid1__Group4(formRoot, this,
				"Group4", 112);
		subNode[13] =
			new Group__B1167__sid1__LaasOppVarelager(formRoot, this,
				"LaasOppVarelager", 117);
		subNode[14] =
			new Group__B1167__sid1__LaasOppVarelager2(formRoot, this,
				"LaasOppVarelager2", 126);
		subNode[15] =
			new Group__B1167__sid1__NyetablertVirk(formRoot, this,
				"NyetablertVirk", 135);
		subNode[16] =
			new Group__B1167__sid1__Post440(formRoot, this,
				"Post440", 143);
		subNode[17] =
			new Group__B1167__sid1__Regler(formRoot, this,
				"Regler", 152);
		subNode[18] =
			new Group__B1167__sid1__Regnskapsfoer(formRoot, this,
				"Regnskapsfoer", 163);
		subNode[19] =
			new Group__B1167__sid1__Revisjonspliktig(formRoot, this,
				"Revisjonspliktig", 168);
		subNode[20] =
			new Group__B1167__sid1__SkjemaetGjelder(formRoot, this,
				"SkjemaetGjelder", 176);
		subNode[21] =
			new Group__B1167__sid1__Spesifikasjon(formRoot, this,
				"Spesifikasjon", 185);
		subNode[22] =
			new Group__B1167__sid1__Valuta(formRoot, this,
				"Valuta", 198);
		// Fields start at slot 23 with number 208 and run to the end. Each field gets either a
		// name array held on Cache.c1, c2 or c3, or an inline three-element array. The inline
		// arrays appear in ordinal string order of their first element, which is why F10 comes
		// before F106 and F14 comes after F137.
		subNode[23] =
			new Field__VillkoradString(formRoot, this, Cache.c1.f113, 208);
		// Only some fields take a trailing 0. Wherever it is passed, the next child's number is
		// three higher instead of the usual two: here 211 is followed by 214.
		subNode[24] =
			new Field__StandardString(formRoot, this, new string[] {"F10", "", "34869"}, 211, 0);
		subNode[25] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 214);
		subNode[26] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 216);
		subNode[27] =
			new Field__StandardString(formRoot, this, new string[] {"F106", "", "28020"}, 218);
		subNode[28] =
			new Field__StandardString(formRoot, this, new string[] {"F107", "", "30784"}, 220);
		subNode[29] =
			new Field__StandardSSN(formRoot, this, new string[] {"F110", "", "26"}, 222);
		subNode[30] =
			new Field__StandardSSN(formRoot, this, new string[] {"F112", "", "1938"}, 224);
		subNode[31] =
			new Field__StandardString(formRoot, this, new string[] {"F114", "", "4166"}, 226);
		subNode[32] =
			new Field__StandardString(formRoot, this, new string[] {"F115", "", "4167"}, 228);
		subNode[33] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F116", "", "2637"}, 230);
		subNode[34] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F118", "", "6950"}, 232);
		subNode[35] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F119", "", "6954"}, 234);
		subNode[36] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F121", "", "2638"}, 236);
		// With the trailing 0 the step is three again: 238 is followed by 241.
		subNode[37] =
			new Field__StandardSSN(formRoot, this, new string[] {"F122", "", "34868"}, 238, 0);
		subNode[38] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F123", "", "6951"}, 241);
		subNode[39] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F124", "", "6955"}, 243);
		subNode[40] =
			new Field__StandardString(formRoot, this, new string[] {"F125", "", "34867"}, 245);
		subNode[41] =
			new Field__StandardString(formRoot, this, Cache.c1.f301, 247);
		subNode[42] =
			new Field__StandardString(formRoot, this, new string[] {"F132", "", "7194"}, 249);
		subNode[43] =
			new Field__StandardString(formRoot, this, Cache.c1.f308, 251);
		subNode[44] =
			new Field__StandardString(formRoot, this, new string[] {"F134", "", "11262"}, 253);
		subNode[45] =
			new Field__StandardString(formRoot, this, new string[] {"F135", "", "6947"}, 255);
		subNode[46] =
			new Field__StandardString(formRoot, this, new string[] {"F137", "", "13035"}, 257);
		subNode[47] =
			new Field__RadioBoolean(formRoot, this, Cache.c1.f316, 259);
		subNode[48] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "111"}, 261);
		subNode[49] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 263);
		subNode[50] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 265);
		subNode[51] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 267);
		subNode[52] =
			new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 269);
		subNode[53] =
			new Field__StandardString(formRoot, this, Cache.c1.f233, 271);
		subNode[54] =
			new Field__StandardString(formRoot, this, Cache.c2.f584, 273);
		subNode[55] =
			new Field__StandardString(formRoot, this, Cache.c2.f585, 275);
		subNode[56] =
			new Field__StandardString(formRoot, this, Cache.c1.f473, 277);
		subNode[57] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "112"}, 279);
		subNode[58] =
			new Field__StandardString(formRoot, this, Cache.c2.f624, 281);
		subNode[59] =
			new Field__StandardString(formRoot, this, Cache.c1.f365, 283);
		subNode[60] =
			new Field__StandardString(formRoot, this, Cache.c1.f366, 285);
		subNode[61] =
			new Field__StandardString(formRoot, this, Cache.c1.f280, 287);
		subNode[62] =
			new Field__StandardString(formRoot, this, new string[] {"F154", "", "2247"}, 289);
		subNode[63] =
			new Field__StandardString(formRoot, this, new string[] {"F155", "", "11265"}, 291);
		subNode[64] =
			new Field__StandardString(formRoot, this, new string[] {"F156", "", "11266"}, 293);
		subNode[65] =
			new Field__StandardString(formRoot, this, new string[] {"F157", "", "1937"}, 295);
		subNode[66] =
			new Field__StandardSSN(formRoot, this, new string[] {"F16", "", "18"}, 297);
		subNode[67] =
			new Field__StandardString(formRoot, this, new string[] {"F17", "", "1"}, 299);
		subNode[68] =
			new Field__StandardBoolean(formRoot, this, Cache.c1.f46, 301);
		subNode[69] =
			new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 303);
		subNode[70] =
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f592, 305);
		subNode[71] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "113"}, 307);
		subNode[72] =
			new Field__StandardString(formRoot, this, Cache.c1.f182, 309);
		subNode[73] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "114"}, 311);
		subNode[74] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "115"}, 313);
		subNode[75] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "6938"}, 315);
		subNode[76] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "6939"}, 317, 0);
		// Consecutive fields with the trailing 0 give the run 317, 320, 323, and the field after
		// them takes 326.
		subNode[77] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "6940"}, 320, 0);
		subNode[78] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "6943"}, 323, 0);
		subNode[79] =
			new Field__StandardString(formRoot, this, Cache.c2.f620, 326);
		subNode[80] =
			new Field__StandardBoolean(formRoot, this, Cache.c2.f621, 328);
		subNode[81] =
			new Field__StandardString(formRoot, this, Cache.c2.f673, 330);
		subNode[82] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "6944"}, 332, 0);
		subNode[83] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 335);
		subNode[84] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 337, 0);
		subNode[85] =
			new Field__StandardAmount(formRoot, this, new string[] {"F3", "", "30"}, 340);
		subNode[86] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "117"}, 342, 0);
		subNode[87] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "6942"}, 345);
		// This field is the only one whose name array comes from Cache.c3. The slot and number
		// follow the same sequence as the fields around it.
		subNode[88] =
			new Field__StandardString(formRoot, this, Cache.c3.f1165, 347);
		subNode[89] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "118"}, 349);
		subNode[90] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "6945"}, 351);
		subNode[91] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "6946"}, 353);
		subNode[92] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "287"}, 355);
		subNode[93] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "6922"}, 357);
		subNode[94] =
			new Field__StandardSSN(formRoot, this, new string[] {"F38", "", "3651"}, 359);
		subNode[95] =
			new Field__StandardString(formRoot, this, Cache.c1.f192, 361);
		subNode[96] =
			new Field__StandardString(formRoot, this, new string[] {"F4", "", "16"}, 363);
		subNode[97] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "22510"}, 365);
		subNode[98] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "22512"}, 367);
		subNode[99] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 369);
		subNode[100] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F43", "", "9669"}, 371);
		subNode[101] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F44", "", "17165"}, 373);
		subNode[102] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 375);
		subNode[103] =
			new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 377);
		subNode[104] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F49", "", "9670"}, 379);
		subNode[105] =
			new Field__StandardBoolean(formRoot, this, Cache.c1.f108, 381);
		subNode[106] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F50", "", "17166"}, 383);
		// Two adjacent fields with the trailing 0 step the numbers 385, 388, then 391 for the
		// button that follows.
		subNode[107] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F51", "", "22150"}, 385, 0);
		subNode[108] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F52", "", "22151"}, 388, 0);
		// This button field is the only child given a trailing true. The numbering steps by four
		// after it, from 391 to 395, whereas the other button field at 305 is followed by 307.
		subNode[109] =
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f133, 391, true);
		subNode[110] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 395);
		subNode[111] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F56", "", "22513"}, 397);
		subNode[112] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F61", "", "22511"}, 399);
		subNode[113] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 401);
		// The StandardEnclCon field is followed by a gap of five, 403 to 408. Each VillkoradString
		// field (208 and 408) is followed by a gap of three, although none of these fields takes
		// an extra argument.
		subNode[114] =
			new Field__StandardEnclCon(formRoot, this, Cache.c1.f206, 403);
		subNode[115] =
			new Field__VillkoradString(formRoot, this, Cache.c1.f207, 408);
		subNode[116] =
			new Field__StandardString(formRoot, this, new string[] {"F67", "", "15"}, 411);
		subNode[117] =
			new Field__StandardBoolean(formRoot, this, Cache.c1.f53, 413);
		subNode[118] =
			new Field__StandardString(formRoot, this, new string[] {"F69", "", "310"}, 415);
		subNode[119] =
			new Field__StandardString(formRoot, this, new string[] {"F70", "", "6673"}, 417);
		subNode[120] =
			new Field__StandardString(formRoot, this, new string[] {"F71", "", "6674"}, 419);
		subNode[121] =
			new Field__StandardString(formRoot, this, Cache.c1.f241, 421);
		subNode[122] =
			new Field__StandardString(formRoot, this, new string[] {"F73", "", "280"}, 423);
		subNode[123] =
			new Field__StandardString(formRoot, this, new string[] {"F74", "", "281"}, 425);
		subNode[124] =
			new Field__StandardString(formRoot, this, new string[] {"F76", "", "6678"}, 427);
		subNode[125] =
			new Field__StandardString(formRoot, this, new string[] {"F77", "", "6679"}, 429);
		// The single StandardEnclNo field keeps the regular step of two, 431 to 433, unlike the
		// StandardEnclCon field above.
		subNode[126] =
			new Field__StandardEnclNo(formRoot, this, Cache.c1.f215, 431);
		subNode[127] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 433);
		subNode[128] =
			new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 435);
		subNode[129] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F93", "", "6934"}, 437);
		subNode[130] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F94", "", "6932"}, 439);
		subNode[131] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F95", "", "6930"}, 441);
		subNode[132] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F96", "", "6928"}, 443);
		// Slot 133, number 445, is the final child. The position of each assignment fixes where
		// its child sits in subNode. Inserting a child partway through shifts every later index by
		// one and changes which object each later subscript returns, and the array length above
		// must grow with it.
		subNode[133] =
			new Field__StandardCurrency(formRoot, this, new string[] {"F97", "", "6926"}, 445);
	}
}  //  End of class Page__B1167__sid1
