/*
 * Builds the fixed tree of child nodes under one form page. The constructor passes the form root,
 * parent section, names and node number on to the Page base, then fills subNode with 138 children
 * in a set order. The first nineteen children are Attr nodes and one Group node, each with its own
 * name and type. The rest are fields of several Field__ classes, each created with this page as
 * parent and a hard-coded node number. The node numbers rise strictly from 179 to 446 down the
 * list, so array position and node number follow the same written order.
 */
using LandaRio.Delf.Base;

/// <summary>
///  Page containing LempelseForm etc.
/// </summary>
public partial class Page__BLEMPELSEUDLVIRK__sid3 : Page
{
	/// <summary>	
	/// Build up the page.
	///
	/// </summary>
	/// <param name="formRoot">
	///    FormRoot containing this form.		
	/// </param>
	/// <param name="parent">
	///    My parent section		
	/// </param>	
	/// <param name="names">
	///    Names of me
	/// </param>
	/// <param name="nodeNo">
	///    Nodeno of me
	/// </param>
	/// 
	public Page__BLEMPELSEUDLVIRK__sid3(	Form formRoot, 
										Section parent,
										string[] names,
										int nodeNo
							  )
				: 	base(	formRoot, 
							parent, 
							names, 
							nodeNo
					   )
	{
		// The array size must equal the number of entries assigned below, indices 0 to 137. An
		// assignment past index 137 would throw IndexOutOfRangeException during construction, and
		// fewer assignments would leave the trailing slots null.
		subNode									= new Section[138];

		// Each Attr node takes the form root, this page as parent, a name, a node number and a
		// type. Their numbers go up by one each, from 179 to 196, so each Attr uses a single
		// number. Only FirstAttrNo, LastAttrNo and nr get a trailing integer, here 1, 2 and 3 in
		// turn.
		subNode[ 0] = 	new Attr	 (formRoot, this, "FirstAttrNo"				, 179, Type.typeInt	, 1);
		subNode[ 1] = 	new Attr	 (formRoot, this, "LastAttrNo"				, 180, Type.typeInt	, 2);
		// PageIsVisible, PageIsFocused, CurrField and PageLocked use the built-in Type.typeBool
		// and Type.typeInt values with no trailing integer.
		subNode[ 2] = 	new Attr	 (formRoot, this, "PageIsVisible"			, 181, Type.typeBool);
		subNode[ 3] = 	new Attr	 (formRoot, this, "PageIsFocused"			, 182, Type.typeBool);
		subNode[ 4] = 	new Attr	 (formRoot, this, "CurrField"				, 183, Type.typeInt);
		
		// The type for nr comes from the method call TypeUserDef.tPAGENO(), while the other Attr
		// types are read from Type or Cache members.
		subNode[ 5] = 	new Attr	 (formRoot, this, "nr"						, 184, TypeUserDef.tPAGENO()		, 3);
		
		// FieldNotes, Lempelsesform and the list attributes take their types from the Cache
		// objects rather than from Type.
		subNode[ 6] = 	new Attr     (formRoot, this, "FieldNotes"				, 185, Cache.c1.t126);
		subNode[ 7] = 	new Attr	 (formRoot, this, "Lempelsesform"			, 186, Cache.c1.t359);
		subNode[ 8] = 	new Attr	 (formRoot, this, "PageLocked"				, 187, Type.typeBool);
		subNode[ 9] = 	new Attr	 (formRoot, this, "LandeListeLempelse"		, 188, Cache.c10.t4931);
		// ListeFelt296 through ListeFelt589 all pass the same Cache.c10.t4933 value. Each one has
		// a field with the matching suffix further down: Felt292 at index 65, Felt415 at 69,
		// Felt291 at 73, Felt589 at 109, Felt296 at 112, Felt297 at 121 and Felt496 at 132.
		subNode[10] = 	new Attr	 (formRoot, this, "ListeFelt296"			, 189, Cache.c10.t4933);
		subNode[11] = 	new Attr	 (formRoot, this, "ListeFelt297"			, 190, Cache.c10.t4933);
		subNode[12] = 	new Attr	 (formRoot, this, "ListeFelt496"			, 191, Cache.c10.t4933);
		subNode[13] = 	new Attr	 (formRoot, this, "ListeFelt415"			, 192, Cache.c10.t4933);
		subNode[14] = 	new Attr	 (formRoot, this, "ListeFelt291"			, 193, Cache.c10.t4933);
		subNode[15] = 	new Attr	 (formRoot, this, "ListeFelt292"			, 194, Cache.c10.t4933);
		subNode[16] = 	new Attr	 (formRoot, this, "ListeFelt589"			, 195, Cache.c10.t4933);
		// ShowElements is the only Attr here typed as Type.typeString.
		subNode[17] = 	new Attr	 (formRoot, this, "ShowElements"			, 196, Type.typeString);
		// ShowVirk is a group node built from its own class, not Attr, and it uses one number,
		// 197, so the first field starts at 198.
		subNode[18] =	new Group__BLEMPELSEUDLVIRK__sid3__ShowVirk	(formRoot, this, "ShowVirk"				, 197);
		
		// From here on, each field is named either by an inline array of three strings (an F-code,
		// a longer name and an empty third entry) or by a member of Cache. A plain field advances
		// the node number by two, as in 198 to 200. A field built with the extra 'a' argument
		// advances it by three, as in 234 to 237.
		subNode[19] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F10",  "KorrKirkeskatGrundlagVirkLand", ""}		, 198);
		// The inline-named fields appear in ordinal string order of their first entry. So F1000
		// comes before F102, F1179 before F118, and F1186 before F119. The Cache-named fields sit
		// between them.
		subNode[20] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F1000","KirkeskatGrundlagKIVirkLand", ""}				, 200);
		subNode[21] =	new Field__StandardCurrency	(formRoot, this, Cache.c10.f4724										, 202);
		subNode[22] =   new Field__StandardCurrency	(formRoot, this, Cache.c9.f4448											, 204);
		subNode[23] =	new Field__StandardCurrency	(formRoot, this, Cache.c7.f3468											, 206);
		subNode[24] =	new Field__StandardCurrency	(formRoot, this, Cache.c7.f3469											, 208);
		subNode[25] =	new Field__StandardCurrency	(formRoot, this, Cache.c7.f3470											, 210);
		subNode[26] =	new Field__StandardCurrency	(formRoot, this, Cache.c7.f3471											, 212);
		subNode[27] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F102", "KorrKirkeskatGrundlagKIVirkLand", ""}			, 214);
		subNode[28] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F104", "BundskatKIVirkLandMax", ""}						, 216);
		subNode[29] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F106", "KorrBundskatGrundlagKIVirkLand", ""}			, 218);
		subNode[30] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F113", "TopskatKIVirkLandMax", ""}						, 220);
		subNode[31] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F114", "SundhedsbidragKIVirkLandMax", ""}				, 222);
		subNode[32] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F115", "KommuneskatKIVirkLandMax", ""}					, 224);
		subNode[33] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F116", "KirkeskatKIVirkLandMax", ""}					, 226);
		subNode[34] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F117", "BetaltBeldelioKIVirkLand", ""}						, 228);
		subNode[35] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F1179", "VirkTopskatReduktion", ""}						, 230);
		subNode[36] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F118", "BeregnetLempelseKIVirkLand", ""}				, 232);
		// F1181 is a boolean field given 'a', so the next field, F1186, starts three numbers later
		// at 237.
		subNode[37] =	new Field__StandardBoolean	(formRoot, this, new string[] {"F1181", "VisVirkIndk", ""}								, 234, 'a');
		subNode[38] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F1186", "SamletLempelseTopskatKILand", ""}				, 237);
		subNode[39] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F119", "BeregnetLempelseBundskatKIVirkLand", ""}		, 239);
		subNode[40] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F12", "BundskatVirkLandMax", ""}						, 241);
		// A run of Field__StandardPanel nodes from Cache.c7 and Cache.c8 sits between F12 and
		// F121. Many of the c8 entries carry 'a', so the numbering there mixes steps of three and
		// two, for example 247 to 250, then 250 to 252.
		subNode[41] =	new Field__StandardPanel	(formRoot, this, Cache.c7.f3461											, 243);
		subNode[42] =	new Field__StandardPanel	(formRoot, this, Cache.c7.f3462											, 245);
		subNode[43] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3563											, 247, 'a');
		subNode[44] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3564											, 250);
		subNode[45] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3565											, 252, 'a');
		subNode[46] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3566											, 255, 'a');
		subNode[47] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3567											, 258);
		subNode[48] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3568											, 260, 'a');
		// F121 is placed in the middle of the panel run, which keeps the inline F-codes in order
		// around the panels.
		subNode[49] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F121", "BeregnetLempelseTopskatKIVirkLand", ""}			, 263);
		subNode[50] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3569											, 265, 'a');
		subNode[51] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3570											, 268, 'a');
		subNode[52] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3571											, 271, 'a');
		subNode[53] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3572											, 274, 'a');
		subNode[54] =	new Field__StandardPanel	(formRoot, this, Cache.c8.f3573											, 277, 'a');
		subNode[55] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F122", "BeregnetLempelseSundhedsbidragKIVirkLand", ""}	, 280);
		subNode[56] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F123", "BeregnetLempelseKommuneskatKIVirkLand", ""}		, 282);
		subNode[57] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F124", "BeregnetLempelseKirkeskatKIVirkLand", ""}		, 284);		
		// The memo field is followed by a step of three, 286 to 289, even without an 'a' argument.
		// So the step size depends on the field class as well as on that argument.
		subNode[58] = 	new Field__StandardMemo     (formRoot, this, Cache.c7.f3271											, 286);
		subNode[59] =	new Field__StandardPanel	(formRoot, this, Cache.c7.f3272											, 289);		
		subNode[60] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F125", "TotalBeldelioKIVirkLandMax", ""}					, 291);		
		// These string fields take their names from Cache.c1 members and use the normal step of
		// two.
		subNode[61] = 	new Field__StandardString   (formRoot, this, Cache.c1.f154											, 293);
		subNode[62] = 	new Field__StandardString   (formRoot, this, Cache.c1.f156											, 295);
		subNode[63] = 	new Field__StandardString   (formRoot, this, Cache.c1.f158											, 297);
		subNode[64] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F15" , "KorrBundskatGrundlagVirkLand", ""}				, 299);
		// Field__Beloeb1 is used for the Felt292, Felt415, Felt291, Felt589 and Felt496 fields,
		// while Felt296 and Felt297 are built as Field__StandardCurrency.
		subNode[65] =	new Field__Beloeb1			(formRoot, this, new string[] {"F152", "Felt292", ""}									, 301);
		subNode[66] = 	new Field__StandardString   (formRoot, this, Cache.c1.f366											, 303);
		subNode[67] = 	new Field__StandardString   (formRoot, this, Cache.c1.f173											, 305);
		subNode[68] = 	new Field__StandardString   (formRoot, this, Cache.c1.f383											, 307);
		subNode[69] =	new Field__Beloeb1			(formRoot, this, new string[] {"F219", "Felt415", ""}									, 309);		
		subNode[70] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F24" , "TopskatVirkLandMax", ""}						, 311);
		subNode[71] = 	new Field__StandardString   (formRoot, this, Cache.c2.f727											, 313);
		subNode[72] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F3"  , "KorrTopskatGrundlagVirkLand", ""}				, 315);
		subNode[73] =	new Field__Beloeb1			(formRoot, this, new string[] {"F316", "Felt291", ""}									, 317);
		subNode[74] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F325", "PositivtAMgrundlagVirkDK", ""}					, 319);
		subNode[75] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F326", "SamletPositivtAMgrundlagVirkUdl", ""}			, 321);
		subNode[76] = 	new Field__StandardString   (formRoot, this, Cache.c2.f734											, 323);
		subNode[77] = 	new Field__StandardCurrency (formRoot, this, Cache.c1.f458											, 325);
		subNode[78] =	new Field__StandardBoolean	(formRoot, this, new string[] {"F335", "SambeskattedeAegtefaellerVedAaretsUdloeb",""}	, 327);		
		// F339 is a string field given 'a', so the next number jumps from 329 to 332.
		subNode[79] =	new Field__StandardString	(formRoot, this, new string[] {"F339", "LempelsesformVirksomhedIndkLand1", ""}			, 329, 'a');
		subNode[80] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F4"  , "KorrSundhedsbidragGrundlagVirkLand", ""}			, 332);
		subNode[81] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F47" , "SundhedsbidragVirkLandMax", ""}					, 334);
		subNode[82] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F49" , "KommuneskatVirkLandMax", ""}					, 336);		
		subNode[83] = 	new Field__StandardString   (formRoot, this, Cache.c1.f488											, 338);
		subNode[84] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F51" , "KirkeskatVirkLandMax", ""}						, 340);		
		subNode[85] = 	new Field__StandardString   (formRoot, this, Cache.c5.f2150											, 342);
		subNode[86] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F52" , "KorrAMbidragVirkLandMax", ""}					, 344);
		subNode[87] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F53" , "BetaltBeldelioVirkLand", ""}						, 346);
		subNode[88] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F54" , "BeregnetLempelseVirkLand", ""}					, 348);
		subNode[89] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F55" , "BeregnetLempelseBundskatVirkLand", ""}			, 350);
		subNode[90] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F57" , "BeregnetLempelseTopskatVirkLand", ""}			, 352);
		subNode[91] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F58" , "BeregnetLempelseSundhedsbidragVirkLand", ""}		, 354);
		subNode[92] = 	new Field__StandardString   (formRoot, this, Cache.c1.f494											, 356);
		subNode[93] = 	new Field__StandardString   (formRoot, this, Cache.c1.f352											, 358);
		subNode[94] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F62" , "BeregnetLempelseKommuneskatVirkLand", ""}		, 360);
		subNode[95] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F7"  , "KorrKommuneskatGrundlagVirkLand", ""}			, 362);
		subNode[96] = 	new Field__StandardString   (formRoot, this, Cache.c2.f761											, 364);
		subNode[97] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F84" , "BeregnetLempelseKirkeskatVirkILand", ""}		, 366);
		subNode[98] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F85" , "BeregnetLempelseAMbidragVirkLand", ""}			, 368);
		subNode[99] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F86" , "TotalBeldelioVirkLandMax", ""}						, 370);
		// F871 to F876 are consecutive inline entries, and their numbers step by two from 372 to
		// 382.
		subNode[100] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F871", "SamletLempelseBundskatLand", ""}				, 372);
		subNode[101] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F872", "SamletLempelseTopskatPILand", ""}				, 374);
		subNode[102] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F873", "SamletLempelseSundhedsbidragLand", ""}			, 376);
		subNode[103] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F874", "SamletLempelseKommuneskatLand", ""}				, 378);
		subNode[104] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F875", "SamletLempelseKirkeskatLand", ""}				, 380);
		subNode[105] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F876", "SamletLempelseAMBidragLand", ""}				, 382);
		subNode[106] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F89" , "KorrTopskatGrundlagKIVirkLand",""}				, 384);
		subNode[107] = 	new Field__StandardString   (formRoot, this, Cache.c2.f795											, 386);
		subNode[108] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F90" , "KorrSundhedsbidragGrundlagKIVirkLand", ""}		, 388);
		subNode[109] =	new Field__Beloeb1			(formRoot, this, new string[] {"F914", "Felt589", ""}									, 390);
		subNode[110] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F93" , "KorrKommuneskatGrundlagKIVirkLand", ""}			, 392);
		subNode[111] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F949", "VirksomhedskatVirkLandMax", ""}					, 394);
		subNode[112] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F95" , "Felt296", ""}									, 396);
		subNode[113] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F952", "BeregnetLempelseVirksomhedskatVirkILand", ""}	, 398);
		subNode[114] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F963", "BundskatGrundlagVirkLand", ""}					, 400);
		subNode[115] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F97" , "SamletLempelseVirksomhedCreditLand", ""}		, 402);
		subNode[116] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F974", "SamletLempelseIndkomstskatCreditLand", ""}		, 404);
		subNode[117] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F976", "TopskatGrundlagVirkLand", ""}					, 406);
		subNode[118] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F977", "SundhedsbidragGrundlagVirkLand", ""}			, 408);
		subNode[119] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F978", "KommuneskatGrundlagVirkLand", ""}				, 410);
		subNode[120] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F979", "KirkeskatGrundlagVirkLand", ""}					, 412);
		subNode[121] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F98" , "Felt297", ""}									, 414);
		// Indices 122 to 127 take their names from Cache members in c10, c8 and c9. They are
		// placed between F98 and F986 and keep the step of two, from 416 to 426.
		subNode[122] =	new Field__StandardCurrency	(formRoot, this, Cache.c10.f4762										, 416);
		subNode[123] =	new Field__StandardCurrency	(formRoot, this, Cache.c8.f3692											, 418);
		subNode[124] =	new Field__StandardCurrency	(formRoot, this, Cache.c8.f3693											, 420);
		subNode[125] =	new Field__StandardCurrency 	(formRoot, this, Cache.c9.f4487											, 422);
		subNode[126] =	new Field__StandardCurrency	(formRoot, this, Cache.c10.f4763										, 424);
		subNode[127] =	new Field__StandardCurrency	(formRoot, this, Cache.c10.f4764										, 426);
		subNode[128] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F986", "VirksomhedskatGrundlagVirkLand", ""}			, 428);
		subNode[129] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F987", "AMbidragGrundlagVirkLand", ""}					, 430);
		// Another Cache-named currency field sits between the inline F987 and F99 entries and
		// takes number 432.
		subNode[130] =	new Field__StandardCurrency	(formRoot, this, Cache.c1.f497											, 432);
		subNode[131] =	new Field__StandardCurrency	(formRoot, this, Cache.c10.f4765										, 434);
		subNode[132] =	new Field__Beloeb1			(formRoot, this, new string[] {"F99" , "Felt496", ""}									, 436);
		subNode[133] =	new Field__StandardCurrency 	(formRoot, this, Cache.c2.f621											, 438);
		subNode[134] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F994", "BundskatGrundlagKIVirkLand", ""}				, 440);
		subNode[135] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F997", "TopskatGrundlagKIVirkLand", ""}					, 442);
		subNode[136] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F998", "SundhedsbidragGrundlagKIVirkLand", ""}			, 444);		
		// The last entry: index 137 fills the array exactly, and its number, 446, is the highest
		// on the page. Following the pattern above, a plain field added after it would go at index
		// 138 with number 448, and the array created at the top of the constructor would need to
		// grow to match.
		subNode[137] =	new Field__StandardCurrency	(formRoot, this, new string[] {"F999", "KommuneskatGrundlagKIVirkLand", ""}				, 446);	
	}
}
