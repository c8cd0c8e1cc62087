/*
 * Builds the child nodes of one page of a form tree: the page's own attributes, four named groups,
 * one endless section and its input fields. The constructor hands the form root, parent, names and
 * node number to the Page base, then fills subNode with 102 children. Each child gets the same
 * formRoot, this page as its parent, a name or name array, and its own node number. Node numbers
 * rise with the array index, from 22 for the first attribute to 346 for the last field.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BUNDERSPECUNDERHOLD__sid1 : Page {
	/// <summary>
	/// The base constructor runs before any child exists, so nothing in the base constructor can
	/// reach these subNode entries.
	/// </summary>
	public Page__BUNDERSPECUNDERHOLD__sid1(Form formRoot,Section parent,string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The size must match the highest index plus one: slots 0 to 101 are all filled below.
		// Adding a child means raising this number, or the assignment throws
		// IndexOutOfRangeException.
		subNode = new Section[102];
		// Slots 0 to 43 are Attr nodes numbered 22 to 65 in steps of one. Some pass a trailing
		// value after the type (1, 2 or 0) and some pass none.
		subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 22, Type.typeInt, 1 );
		subNode[1] = new Attr(formRoot, this,"LastAttrNo", 23, Type.typeInt, 2 );
		subNode[2] = new Attr(formRoot, this,"PageIsVisible", 24, Type.typeBool );
		subNode[3] = new Attr(formRoot, this,"PageIsFocused", 25, Type.typeBool );
		subNode[4] = new Attr(formRoot, this,"CurrField", 26, Type.typeInt );
		// This type comes from a method call, while the other attributes use a static Type member
		// or a Cache entry.
		subNode[5] = new Attr(formRoot, this,"nr", 27, TypeUserDef.tPAGENO(), 1 );
		// The type is read from the shared Cache object rather than from Type.
		subNode[6] = new Attr(formRoot, this,"FieldNotes", 28, Cache.c1.t126 );
		subNode[7] = new Attr(formRoot, this,"Opdater", 29, Type.typeAmount );
		// From here through slot 40, each Changed flag is a bool attribute with trailing 0, and
		// each is one number above the one before it.
		subNode[8] = new Attr(formRoot, this,"ChangeLine", 30, Type.typeBool, 0 );
		subNode[9] = new Attr(formRoot, this,"CurrentLine", 31, Type.typeInt );
		subNode[10] = new Attr(formRoot, this,"BarnChanged", 32, Type.typeBool, 0 );
		subNode[11] = new Attr(formRoot, this,"AegteChanged", 33, Type.typeBool, 0 );
		subNode[12] = new Attr(formRoot, this,"AftaegtChanged", 34, Type.typeBool, 0 );
		subNode[13] = new Attr(formRoot, this,"CPRkendtChanged", 35, Type.typeBool, 0 );
		subNode[14] = new Attr(formRoot, this,"CprnrChanged", 36, Type.typeBool, 0 );
		subNode[15] = new Attr(formRoot, this,"FDatoChanged", 37, Type.typeBool, 0 );
		subNode[16] = new Attr(formRoot, this,"NavnChanged", 38, Type.typeBool, 0 );
		subNode[17] = new Attr(formRoot, this,"Adresse1Changed", 39, Type.typeBool, 0 );
		subNode[18] = new Attr(formRoot, this,"Adresse2Changed", 40, Type.typeBool, 0 );
		subNode[19] = new Attr(formRoot, this,"Adresse3Changed", 41, Type.typeBool, 0 );
		subNode[20] = new Attr(formRoot, this,"Adresse4Changed", 42, Type.typeBool, 0 );
		subNode[21] = new Attr(formRoot, this,"VejNavnChanged", 43, Type.typeBool, 0 );
		subNode[22] = new Attr(formRoot, this,"HusNrChanged", 44, Type.typeBool, 0 );
		subNode[23] = new Attr(formRoot, this,"PostNrChanged", 45, Type.typeBool, 0 );
		subNode[24] = new Attr(formRoot, this,"PostDistriktChanged", 46, Type.typeBool, 0 );
		subNode[25] = new Attr(formRoot, this,"LandeKodeChanged", 47, Type.typeBool, 0 );
		subNode[26] = new Attr(formRoot, this,"NormalBidragChanged", 48, Type.typeBool, 0 );
		subNode[27] = new Attr(formRoot, this,"NormalbidragPlusPctChanged", 49, Type.typeBool, 0 );
		subNode[28] = new Attr(formRoot, this,"BelobPrivatAftaleChanged", 50, Type.typeBool, 0 );
		subNode[29] = new Attr(formRoot, this,"TillaegPctChanged", 51, Type.typeBool, 0 );
		subNode[30] = new Attr(formRoot, this,"BidragHeleAaretChanged", 52, Type.typeBool, 0 );
		// Nulstil uses the same bool-and-0 form as the Changed flags above.
		subNode[31] = new Attr(formRoot, this,"DelAfAaretChanged", 53, Type.typeBool, 0 );
		subNode[32] = new Attr(formRoot, this,"BidragEngangsChanged", 54, Type.typeBool, 0 );
		subNode[33] = new Attr(formRoot, this,"PeriodeStartChanged", 55, Type.typeBool, 0 );
		// The group numbers step by 4, 4 and 3 (66, 70, 74, 77), not by one like the attributes.
		// The children then continue at 80.
		subNode[34] = new Attr(formRoot, this,"PeriodeSlutChanged", 56, Type.typeBool, 0 );
		subNode[35] = new Attr(formRoot, this,"BetaltPrMaanedPrivatChanged", 57, Type.typeBool, 0 );
		subNode[36] = new Attr(formRoot, this,"BetaltPrMaanedAegteChanged", 58, Type.typeBool, 0 );
		subNode[37] = new Attr(formRoot, this,"BidragKonfirmationChanged", 59, Type.typeBool, 0 );
		// The endless section is number 80, and the next field starts at 207, so the numbers from
		// 81 to 206 are not given to any child built here.
		subNode[38] = new Attr(formRoot, this,"BidragDaabChanged", 60, Type.typeBool, 0 );
		// Fields are ordered by the text of their first name, not by its digits, so F10 to F14
		// come before F15 and F2 follows F19. Node numbers still rise in this order, mostly by 2
		// per field, with larger steps after some group-boolean, date, percent and currency
		// fields.
		subNode[39] = new Attr(formRoot, this,"BetaltIAaretChanged", 61, Type.typeBool, 0 );
		subNode[40] = new Attr(formRoot, this,"SidsteAarsFradragChanged", 62, Type.typeBool, 0 );
		subNode[41] = new Attr(formRoot, this,"Nulstil", 63, Type.typeBool, 0 );
		subNode[42] = new Attr(formRoot, this,"InvalidPageMsg", 64, Type.typeString );
		// This field takes its names from a Cache entry instead of an inline array. Its slot and
		// number (217) sit between F12 at 215 and F13 at 219.
		subNode[43] = new Attr(formRoot, this,"InvalidPageJumpField", 65, Type.typeInt );
		subNode[44] = new Group__BUNDERSPECUNDERHOLD__sid1__forrige(formRoot,this,"forrige", 66 );
		subNode[45] = new Group__BUNDERSPECUNDERHOLD__sid1__naeste(formRoot,this,"naeste", 70 );
		// F15, F16 and F17 are group booleans with a trailing 0, and each is 5 numbers above the
		// one before. F1, F19, F2 and F20, without the 0, step by 4.
		subNode[46] = new Group__BUNDERSPECUNDERHOLD__sid1__opret(formRoot,this,"opret", 74 );
		subNode[47] = new Group__BUNDERSPECUNDERHOLD__sid1__slet(formRoot,this,"slet", 77 );
		subNode[48] = new Endless__BUNDERSPECUNDERHOLD__sid1__Endless1(formRoot,this,"Endless1", 80 );
		subNode[49] = new Field__GroupBoolean(formRoot,this, new string[] {"F1","BarnIP",""}, 207 );
		subNode[50] = new Field__StandardString(formRoot,this, new string[] {"F10","Adresse4IP",""}, 211 );
		subNode[51] = new Field__StandardString(formRoot,this, new string[] {"F11","VejNavnIP",""}, 213 );
		subNode[52] = new Field__StandardString(formRoot,this, new string[] {"F12","HusNrIP",""}, 215 );
		// Both date fields with a trailing 0 step by 3 (253, 256, 259).
		subNode[53] = new Field__StandardAmount(formRoot,this, Cache.c1.f147, 217 );
		subNode[54] = new Field__StandardString(formRoot,this, new string[] {"F13","PostDistriktIP",""}, 219 );
		// The currency fields passing true (F23, F86, F88) are each followed by a gap of 4
		// numbers. The currency fields without that argument step by 2.
		subNode[55] = new Field__StandardString(formRoot,this, new string[] {"F14","LandeKodeIP",""}, 221 );
		subNode[56] = new Field__GroupBoolean(formRoot,this, new string[] {"F15","NormalBidragIP",""}, 223, 0 );
		subNode[57] = new Field__GroupBoolean(formRoot,this, new string[] {"F16","NormalbidragPlusPctIP",""}, 228, 0 );
		subNode[58] = new Field__GroupBoolean(formRoot,this, new string[] {"F17","BelobPrivatAftaleIP",""}, 233, 0 );
		subNode[59] = new Field__StandardPercent(formRoot,this, new string[] {"F18","TillaegPctIP",""}, 238, 0 );
		subNode[60] = new Field__GroupBoolean(formRoot,this, new string[] {"F19","BidragHeleAaretIP",""}, 241 );
		subNode[61] = new Field__GroupBoolean(formRoot,this, new string[] {"F2","AegteIP",""}, 245 );
		subNode[62] = new Field__GroupBoolean(formRoot,this, new string[] {"F20","DelAfAaretIP",""}, 249 );
		// Panels and some strings take their names from Cache entries. They still follow the same
		// ascending node numbers as their neighbours.
		subNode[63] = new Field__StandardDate(formRoot,this, new string[] {"F21","PeriodeStartIP",""}, 253, 0 );
		subNode[64] = new Field__StandardDate(formRoot,this, new string[] {"F22","PeriodeSlutIP",""}, 256, 0 );
		// A trailing 'a' is passed here and on the FDatoIP date and RaekkeNrIP amount fields. Each
		// of those three is followed by a step of 3 in node number.
		subNode[65] = new Field__StandardCurrency(formRoot,this, new string[] {"F23","BetaltPrMaanedIP",""}, 259, true );
		subNode[66] = new Field__StandardCurrency(formRoot,this, new string[] {"F24","PrMaanedUdenFradragIP",""}, 263 );
		subNode[67] = new Field__StandardCurrency(formRoot,this, new string[] {"F25","BidragKonfirmationIP",""}, 265, 0 );
		subNode[68] = new Field__StandardCurrency(formRoot,this, new string[] {"F26","BidragDaabIP",""}, 268, 0 );
		subNode[69] = new Field__StandardCurrency(formRoot,this, new string[] {"F27","BetaltIAaretIP",""}, 271 );
		subNode[70] = new Field__StandardCurrency(formRoot,this, new string[] {"F28","SamletBelobIP",""}, 273 );
		subNode[71] = new Field__StandardCurrency(formRoot,this, new string[] {"F29","BelobTilSelvangivelse",""}, 275 );
		subNode[72] = new Field__GroupBoolean(formRoot,this, new string[] {"F3","AftaegtIP",""}, 277 );
		subNode[73] = new Field__StandardPanel(formRoot,this, Cache.c2.f731, 281 );
		subNode[74] = new Field__StandardString(formRoot,this, Cache.c2.f732, 283 );
		subNode[75] = new Field__StandardSSN(formRoot,this, new string[] {"F32","CprnrIP",""}, 285, 'a' );
		subNode[76] = new Field__StandardPanel(formRoot,this, Cache.c2.f734, 288 );
		subNode[77] = new Field__StandardPanel(formRoot,this, Cache.c2.f735, 290 );
		subNode[78] = new Field__StandardPanel(formRoot,this, Cache.c2.f736, 292 );
		// Here and in F649, F650 and F656, the second name has no IP suffix, unlike most fields on
		// this page.
		subNode[79] = new Field__StandardPanel(formRoot,this, Cache.c2.f737, 294 );
		subNode[80] = new Field__StandardPanel(formRoot,this, Cache.c2.f738, 296 );
		subNode[81] = new Field__StandardString(formRoot,this, new string[] {"F38","PostNrIP",""}, 298 );
		subNode[82] = new Field__StandardBoolean(formRoot,this, new string[] {"F4","CPRkendtIP",""}, 300 );
		subNode[83] = new Field__StandardPanel(formRoot,this, Cache.c2.f744, 302 );
		subNode[84] = new Field__StandardString(formRoot,this, Cache.c2.f751, 304 );
		subNode[85] = new Field__StandardPanel(formRoot,this, Cache.c2.f753, 306 );
		subNode[86] = new Field__StandardDate(formRoot,this, new string[] {"F5","FDatoIP",""}, 308, 'a' );
		subNode[87] = new Field__StandardPanel(formRoot,this, Cache.c2.f620, 311 );
		subNode[88] = new Field__StandardString(formRoot,this, new string[] {"F6","NavnIP",""}, 313 );
		subNode[89] = new Field__StandardAmount(formRoot,this, new string[] {"F621","Person",""}, 315 );
		subNode[90] = new Field__StandardCurrency(formRoot,this, new string[] {"F649","FejlBidragtype",""}, 317 );
		// The final slot, 101, holds node 346, which leaves the 102-entry array exactly full.
		subNode[91] = new Field__StandardCurrency(formRoot,this, new string[] {"F650","FejlModtager",""}, 319 );
		subNode[92] = new Field__StandardBoolean(formRoot,this, new string[] {"F656","SamletDatoValidering",""}, 321 );
		subNode[93] = new Field__StandardString(formRoot,this, new string[] {"F7","Adresse1IP",""}, 323 );
		subNode[94] = new Field__StandardString(formRoot,this, new string[] {"F8","Adresse2IP",""}, 325 );
		subNode[95] = new Field__StandardCurrency(formRoot,this, new string[] {"F84","SumSidsteAarsFradrag",""}, 327 );
		subNode[96] = new Field__StandardCurrency(formRoot,this, new string[] {"F85","SidsteAarsFradragIP",""}, 329 );
		subNode[97] = new Field__StandardCurrency(formRoot,this, new string[] {"F86","BetaltPrMaanedPrivatIP",""}, 331, true );
		subNode[98] = new Field__StandardCurrency(formRoot,this, new string[] {"F88","BetaltPrMaanedAegteIP",""}, 335, true );
		subNode[99] = new Field__StandardString(formRoot,this, new string[] {"F9","Adresse3IP",""}, 339 );
		subNode[100] = new Field__GroupBoolean(formRoot,this, new string[] {"F91","BidragEngangsIP",""}, 341, 0 );
		subNode[101] = new Field__StandardAmount(formRoot,this, new string[] {"F94","RaekkeNrIP",""}, 346, 'a' );
	}
}
