public partial class Page__BLEMPELSEUDLINDK__sid7 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Builds one page node and fills its child table. The four arguments go to the base Page
  /// constructor first, so the base finishes before any child exists. The body then makes a fixed
  /// 513-slot subNode array and fills indices 0 through 308 in order. Nine Attr entries come first,
  /// then field objects of several kinds. Each child gets the same formRoot, this page as parent, a
  /// name or type, a literal integer that rises with the index, and in many cases a trailing 'a'
  /// argument. When every slot has been assigned, anothermethod0 runs, so it sees this page's
  /// children already in place.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid7
  (
	LandaRio.Delf.Base.Form formRoot ,
	LandaRio.Delf.Base.Section parent,
	string[] names,
	int nodeNo
  ) : base(formRoot,parent,names,nodeNo)
  {
		// The array is sized for 513 children, but this body only assigns indices 0 through 308.
		// Slots 309 to 512 start as null, as the language sets them, and stay null while the
		// assignments below run. Any reader of subNode that runs before those slots are filled
		// will find nulls there. The base constructor has already returned, so this array did not
		// exist while it was running.
		subNode = new LandaRio.Delf.Base.Section[513];
		// The Attr entries take a type argument where the field entries take a name array. The
		// first two use the built-in integer type and add a trailing integer, 1 here and 2 on the
		// next line. Among the Attr entries, only indices 0, 1 and 5 pass that extra integer.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",4277,LandaRio.Delf.Base.Type.typeInt,1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",4278,LandaRio.Delf.Base.Type.typeInt,2);
		// The Attr numbers rise by exactly one per entry, from 4277 at index 0 to 4285 at index 8.
		// Unlike the field entries below, no Attr entry leaves a gap in this sequence.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",4279,LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",4280,LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",4281,LandaRio.Delf.Base.Type.typeInt);
		// This Attr's type comes from a call to TypeUserDef.tPAGENO(), so that call runs each time
		// a page of this class is built. It is the only Attr here that takes its type from a
		// method call. Its trailing integer is 7.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",4282,TypeUserDef.tPAGENO(),7);
		// This type is passed as a reference taken from Cache, not built inline. It is the only
		// Attr type here that comes from Cache.
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",4283,Cache.c1.t126);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"Lempelsesform",4284,LandaRio.Delf.Base.Type.typeString);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageLocked",4285,LandaRio.Delf.Base.Type.typeBool);
		// Field entries start at 4286, one past the last Attr number, 4285. Each inline name is a
		// three-element array: a code, a name, and an empty third string. Every inline array in
		// this constructor follows that shape, and each call allocates a new array. From here the
		// numbers advance by a fixed step per entry. This entry is at 4286 and the next is at
		// 4288, a step of two.
		subNode[9] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1","TotalBeldelioKILandMax",""},4286);
		// Both Field__EngStandardString entries in this list advance the numbering by four, not
		// two. Here 4288 is followed by 4292, and at index 53, 4397 is followed by 4401. The
		// numbers are literals, so changing an entry's class does not shift any later number by
		// itself.
		subNode[10] = new Field__EngStandardString(formRoot,this,Cache.c1.f360,4288);
		// The inline codes follow ordinal string order, not numeric order. F1 is followed by F100,
		// F1000, F101, F103 and so on, so F1000 sits between F100 and F101. Because the array is
		// positional, inserting a new entry in the middle renumbers every later index by hand.
		subNode[11] = new Field__StandardCurrency(formRoot,this,new string[3]{"F100","BetaltBeldelioVirkLand",""},4292);
		subNode[12] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1000","KirkeskatGrundlagKIVirkLand",""},4294);
		// A field's name can come as an inline array or as a reference from Cache. The constructor
		// passes both kinds in the same argument position. Either way the step rule holds: 4294 at
		// index 12 is followed by 4296 here and 4298 on the next line.
		subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c10.f4724,4296);
		subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c9.f4448,4298);
		subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c7.f3468,4300);
		subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c7.f3469,4302);
		subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c7.f3470,4304);
		subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c7.f3471,4306);
		subNode[19] = new Field__StandardCurrency(formRoot,this,new string[3]{"F101","KorrAMbidragVirkLandMax",""},4308);
		// Entries with a trailing 'a' argument advance the numbering by three. This panel is at
		// 4310 and the next entry is at 4313. Compare index 19 just above, which has no 'a' and
		// goes from 4308 to 4310.
		subNode[20] = new Field__StandardPanel(formRoot,this,Cache.c1.f130,4310,'a');
		subNode[21] = new Field__StandardCurrency(formRoot,this,new string[3]{"F103","KirkeskatVirkLandMax",""},4313);
		subNode[22] = new Field__StandardPanel(formRoot,this,Cache.c1.f132,4315,'a');
		subNode[23] = new Field__StandardCurrency(formRoot,this,new string[3]{"F105","KommuneskatVirkLandMax",""},4318);
		subNode[24] = new Field__StandardPanel(formRoot,this,Cache.c1.f134,4320,'a');
		subNode[25] = new Field__StandardCurrency(formRoot,this,new string[3]{"F107","SundhedsbidragVirkLandMax",""},4323);
		// The trailing 'a' is not limited to panels; this currency field carries one too. Its
		// spacing follows the same rule: 4325, 4328, 4331 and 4334 for the four entries at indices
		// 26 to 29, each three apart. The next entry, which has no 'a', then lands at 4337.
		subNode[26] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1074","UdlFagligtKontingentRb411",""},4325,'a');
		subNode[27] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1075","UdlFagligtKontingentRb414",""},4328,'a');
		subNode[28] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1076","UdlFagligtKontingentRb418a",""},4331,'a');
		subNode[29] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1077","UdlFagligtKontingentRb418b",""},4334,'a');
		subNode[30] = new Field__StandardCurrency(formRoot,this,new string[3]{"F108","AndenPIUdenAMUdlLand",""},4337);
		subNode[31] = new Field__StandardCurrency(formRoot,this,new string[3]{"F109","RoyaltyUdlLand",""},4339);
		subNode[32] = new Field__StandardString(formRoot,this,Cache.c1.f361,4341);
		subNode[33] = new Field__StandardCurrency(formRoot,this,new string[3]{"F110","TopskatVirkLandMax",""},4343);
		subNode[34] = new Field__StandardPanel(formRoot,this,Cache.c8.f3539,4345,'a');
		subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c8.f3540,4348);
		subNode[36] = new Field__StandardCurrency(formRoot,this,new string[3]{"F111","KorrBundskatGrundlagVirkLand",""},4350);
		// These boolean fields all carry 'a', so each takes three numbers: 4352, 4355 and 4358.
		// The string at index 40 that follows them starts at 4361.
		subNode[37] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1117","VisPersIndk",""},4352,'a');
		subNode[38] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1118","VisIndkOversigt",""},4355,'a');
		subNode[39] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1119","VisKapIndk",""},4358,'a');
		subNode[40] = new Field__StandardString(formRoot,this,Cache.c1.f138,4361,'a');
		subNode[41] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1120","VisLigFra",""},4364,'a');
		subNode[42] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1121","VisVirkIndk",""},4367,'a');
		subNode[43] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1122","VisAktieIndk",""},4370,'a');
		subNode[44] = new Field__StandardBoolean(formRoot,this,new string[3]{"F1123","VisCFCIndk",""},4373,'a');
		subNode[45] = new Field__StandardPanel(formRoot,this,Cache.c1.f139,4376,'a');
		subNode[46] = new Field__StandardPanel(formRoot,this,Cache.c1.f140,4379,'a');
		// Three currency fields in a row without 'a' step by two: 4382, 4384, 4386. The panel
		// after them at 4388 does carry 'a', so the entry after that starts at 4391.
		subNode[47] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1144","PersIndkDKarbg",""},4382);
		subNode[48] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1145","PersIndkUdlarbg",""},4384);
		subNode[49] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1147","LgnmFrdr",""},4386);
		subNode[50] = new Field__StandardPanel(formRoot,this,Cache.c1.f141,4388,'a');
		subNode[51] = new Field__StandardPanel(formRoot,this,Cache.c1.f142,4391,'a');
		subNode[52] = new Field__StandardPanel(formRoot,this,Cache.c10.f4911,4394,'a');
		subNode[53] = new Field__EngStandardString(formRoot,this,Cache.c9.f4465,4397);
		subNode[54] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1168","Rb411UdenAM",""},4401);
		subNode[55] = new Field__StandardPanel(formRoot,this,Cache.c1.f143,4403,'a');
		subNode[56] = new Field__StandardPanel(formRoot,this,Cache.c1.f144,4406,'a');
		subNode[57] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1183","VirkTopskatReduktion",""},4409);
		subNode[58] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1187","SamletLempelseTopskatKILand",""},4411);
		subNode[59] = new Field__StandardPanel(formRoot,this,Cache.c1.f145,4413,'a');
		// A panel without 'a' steps by two like any other plain entry: 4416 here, then 4418. The
		// spacing therefore follows whether 'a' is passed, not whether the entry is a panel.
		subNode[60] = new Field__StandardPanel(formRoot,this,Cache.c1.f146,4416);
		subNode[61] = new Field__StandardString(formRoot,this,Cache.c1.f147,4418,'a');
		subNode[62] = new Field__StandardCurrency(formRoot,this,Cache.c8.f3565,4421);
		subNode[63] = new Field__StandardPanel(formRoot,this,Cache.c8.f3567,4423,'a');
		subNode[64] = new Field__StandardPanel(formRoot,this,Cache.c1.f148,4426,'a');
		subNode[65] = new Field__StandardPanel(formRoot,this,Cache.c8.f3573,4429,'a');
		subNode[66] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1215","Rb422",""},4432);
		subNode[67] = new Field__StandardPanel(formRoot,this,Cache.c1.f149,4434,'a');
		subNode[68] = new Field__StandardPanel(formRoot,this,Cache.c8.f3580,4437,'a');
		subNode[69] = new Field__StandardCurrency(formRoot,this,new string[3]{"F1225","Rb375",""},4440);
		subNode[70] = new Field__StandardPanel(formRoot,this,Cache.c1.f150,4442,'a');
		subNode[71] = new Field__StandardPanel(formRoot,this,Cache.c1.f151,4445,'a');
		subNode[72] = new Field__StandardPanel(formRoot,this,Cache.c1.f152,4448,'a');
		subNode[73] = new Field__StandardCurrency(formRoot,this,new string[3]{"F126","Felt509",""},4451);
		subNode[74] = new Field__StandardPanel(formRoot,this,Cache.c1.f154,4453,'a');
		subNode[75] = new Field__StandardCurrency(formRoot,this,new string[3]{"F128","KorrKommuneskatGrundlagKILand",""},4456);
		subNode[76] = new Field__StandardPanel(formRoot,this,Cache.c1.f156,4458);
		subNode[77] = new Field__StandardPanel(formRoot,this,Cache.c1.f157,4460,'a');
		subNode[78] = new Field__StandardCurrency(formRoot,this,new string[3]{"F131","KorrKirkeskatGrundlagKILand",""},4463);
		subNode[79] = new Field__StandardCurrency(formRoot,this,new string[3]{"F132","BundskatVirkLandMax",""},4465);
		subNode[80] = new Field__StandardCurrency(formRoot,this,new string[3]{"F133","BundskatKILandMax",""},4467);
		subNode[81] = new Field__StandardCurrency(formRoot,this,new string[3]{"F134","KorrKirkeskatGrundlagVirkLand",""},4469);
		subNode[82] = new Field__StandardCurrency(formRoot,this,new string[3]{"F135","KorrBundskatGrundlagKILand",""},4471);
		subNode[83] = new Field__StandardCurrency(formRoot,this,new string[3]{"F136","KorrKommuneskatGrundlagVirkLand",""},4473);
		// Percent fields use the same spacing as other kinds. This one carries 'a', so 4475 is
		// followed by 4478.
		subNode[84] = new Field__StandardPercent(formRoot,this,Cache.c1.f165,4475,'a');
		subNode[85] = new Field__StandardCurrency(formRoot,this,new string[3]{"F138","FradragOblSocBidragUdlLand",""},4478);
		subNode[86] = new Field__StandardCurrency(formRoot,this,new string[3]{"F139","KorrSundhedsbidragGrundlagVirkLand",""},4480);
		subNode[87] = new Field__StandardString(formRoot,this,Cache.c1.f362,4482);
		subNode[88] = new Field__StandardCurrency(formRoot,this,new string[3]{"F140","KorrTopskatGrundlagVirkLand",""},4484);
		subNode[89] = new Field__StandardCurrency(formRoot,this,new string[3]{"F142","TopskatKILandMax",""},4486);
		subNode[90] = new Field__StandardCurrency(formRoot,this,new string[3]{"F143","SundhedsbidragKILandMax",""},4488);
		subNode[91] = new Field__StandardCurrency(formRoot,this,new string[3]{"F144","KommuneskatKILandMax",""},4490);
		subNode[92] = new Field__StandardCurrency(formRoot,this,new string[3]{"F145","KirkeskatKILandMax",""},4492);
		subNode[93] = new Field__StandardCurrency(formRoot,this,new string[3]{"F146","BeregnetBeldelioKIExemptionLand",""},4494);
		subNode[94] = new Field__StandardCurrency(formRoot,this,new string[3]{"F147","BeregnetLempelseKILand",""},4496);
		subNode[95] = new Field__StandardCurrency(formRoot,this,new string[3]{"F148","BeregnetLempelseBundskatKILand",""},4498);
		subNode[96] = new Field__StandardCurrency(formRoot,this,new string[3]{"F149","BeregnetLempelseVirkLand",""},4500);
		subNode[97] = new Field__StandardPanel(formRoot,this,Cache.c1.f172,4502,'a');
		subNode[98] = new Field__StandardCurrency(formRoot,this,new string[3]{"F150","BeregnetLempelseTopskatKILand",""},4505);
		subNode[99] = new Field__StandardCurrency(formRoot,this,new string[3]{"F151","BeregnetLempelseSundhedsbidragKILand",""},4507);
		subNode[100] = new Field__StandardString(formRoot,this,Cache.c1.f114,4509);
		subNode[101] = new Field__StandardCurrency(formRoot,this,new string[3]{"F153","TotalBeldelioPILandMax",""},4511);
		subNode[102] = new Field__StandardCurrency(formRoot,this,new string[3]{"F154","KorrKirkeskatGrundlagPensionSærLand",""},4513);
		subNode[103] = new Field__StandardString(formRoot,this,Cache.c1.f365,4515,'a');
		subNode[104] = new Field__StandardCurrency(formRoot,this,new string[3]{"F156","BundskatPensionSærLandMax",""},4518);
		subNode[105] = new Field__StandardCurrency(formRoot,this,new string[3]{"F157","SamletPositivtAMgrundlagVirkUdl",""},4520);
		subNode[106] = new Field__StandardCurrency(formRoot,this,new string[3]{"F158","KorrBundskatGrundlagPensionSærLand",""},4522);
		subNode[107] = new Field__StandardCurrency(formRoot,this,new string[3]{"F159","PositivtAMgrundlagVirkDK",""},4524);
		subNode[108] = new Field__StandardString(formRoot,this,Cache.c1.f366,4526);
		subNode[109] = new Field__StandardString(formRoot,this,Cache.c1.f31,4528);
		subNode[110] = new Field__StandardString(formRoot,this,Cache.c1.f34,4530);
		subNode[111] = new Field__StandardString(formRoot,this,Cache.c1.f37,4532);
		subNode[112] = new Field__StandardString(formRoot,this,Cache.c1.f40,4534);
		subNode[113] = new Field__StandardCurrency(formRoot,this,new string[3]{"F164","UdligningsskatPensionSærLandMax",""},4536);
		subNode[114] = new Field__StandardCurrency(formRoot,this,new string[3]{"F165","TopskatPensionSærLandMax",""},4538);
		subNode[115] = new Field__StandardCurrency(formRoot,this,new string[3]{"F166","SundhedsbidragPensionSærLandMax",""},4540);
		subNode[116] = new Field__StandardCurrency(formRoot,this,new string[3]{"F167","KommuneskatPensionSærLandMax",""},4542);
		subNode[117] = new Field__StandardCurrency(formRoot,this,new string[3]{"F168","KirkeskatPensionSærLandMax",""},4544);
		subNode[118] = new Field__StandardCurrency(formRoot,this,new string[3]{"F169","BeregnetBeldelioPensionSærLand",""},4546);
		subNode[119] = new Field__StandardString(formRoot,this,Cache.c1.f173,4548);
		subNode[120] = new Field__StandardCurrency(formRoot,this,new string[3]{"F170","BeregnetLempelsePensionSærLand",""},4550);
		subNode[121] = new Field__StandardCurrency(formRoot,this,new string[3]{"F171","BeregnetLempelseBundskatPensionSærLand",""},4552);
		subNode[122] = new Field__StandardCurrency(formRoot,this,new string[3]{"F172","BeregnetLempelseUdligningsskatPensionSærLand",""},4554);
		subNode[123] = new Field__StandardCurrency(formRoot,this,new string[3]{"F173","BeregnetLempelseTopskatPensionSærLand",""},4556);
		subNode[124] = new Field__StandardCurrency(formRoot,this,new string[3]{"F174","BeregnetLempelseSundhedsbidragPensionSærLand",""},4558);
		subNode[125] = new Field__StandardCurrency(formRoot,this,new string[3]{"F175","BeregnetLempelseKommuneskatPensionSærLand",""},4560);
		subNode[126] = new Field__StandardCurrency(formRoot,this,new string[3]{"F176","BeregnetLempelseKirkeskatPensionSærLand",""},4562);
		subNode[127] = new Field__StandardCurrency(formRoot,this,new string[3]{"F177","KorrUdligningsskatGrundlagPensionLand",""},4564);
		// Cache-sourced entries sit between inline entries without breaking the numbering. This
		// one at 4566 falls between 4564 and 4568, a step of two on each side.
		subNode[128] = new Field__StandardString(formRoot,this,Cache.c1.f103,4566);
		subNode[129] = new Field__StandardCurrency(formRoot,this,new string[3]{"F179","KorrTopskatGrundlagPensionLand",""},4568);
		subNode[130] = new Field__StandardString(formRoot,this,Cache.c4.f1587,4570);
		subNode[131] = new Field__StandardCurrency(formRoot,this,new string[3]{"F180","KorrSundhedsbidragGrundlagPensionLand",""},4572);
		subNode[132] = new Field__StandardString(formRoot,this,Cache.c1.f112,4574);
		subNode[133] = new Field__StandardString(formRoot,this,Cache.c1.f115,4576);
		subNode[134] = new Field__StandardCurrency(formRoot,this,new string[3]{"F183","KorrKommuneskatGrundlagPensionLand",""},4578);
		subNode[135] = new Field__StandardString(formRoot,this,Cache.c4.f1822,4580);
		subNode[136] = new Field__StandardString(formRoot,this,Cache.c1.f16,4582);
		subNode[137] = new Field__StandardCurrency(formRoot,this,new string[3]{"F186","KorrKirkeskatGrundlagPensionLand",""},4584);
		subNode[138] = new Field__StandardString(formRoot,this,Cache.c4.f1823,4586);
		subNode[139] = new Field__StandardCurrency(formRoot,this,new string[3]{"F188","BundskatPensionLandMax",""},4588);
		subNode[140] = new Field__StandardString(formRoot,this,Cache.c1.f26,4590);
		// Here ordinal order places F19 after F188 and before F190, because comparing the text
		// character by character puts "F19" before "F190". Numeric order would not place it here.
		subNode[141] = new Field__StandardCurrency(formRoot,this,new string[3]{"F19","SocPensionUdlLand",""},4592);
		subNode[142] = new Field__StandardCurrency(formRoot,this,new string[3]{"F190","KorrBundskatGrundlagPensionLand",""},4594);
		subNode[143] = new Field__StandardCurrency(formRoot,this,new string[3]{"F191","TotalBeldelioKIVirkLandMax",""},4596);
		subNode[144] = new Field__StandardCurrency(formRoot,this,new string[3]{"F192","BeregnetLempelseKirkeskatKIVirkLand",""},4598);
		subNode[145] = new Field__StandardCurrency(formRoot,this,new string[3]{"F193","BeregnetLempelseKommuneskatKIVirkLand",""},4600);
		subNode[146] = new Field__StandardCurrency(formRoot,this,new string[3]{"F194","BeregnetLempelseSundhedsbidragKIVirkLand",""},4602);
		subNode[147] = new Field__StandardCurrency(formRoot,this,new string[3]{"F195","BeregnetLempelseTopskatKIVirkLand",""},4604);
		subNode[148] = new Field__StandardCurrency(formRoot,this,new string[3]{"F196","UdligningsskatPensionLandMax",""},4606);
		subNode[149] = new Field__StandardCurrency(formRoot,this,new string[3]{"F197","TopskatPensionLandMax",""},4608);
		subNode[150] = new Field__StandardCurrency(formRoot,this,new string[3]{"F198","SundhedsbidragPensionLandMax",""},4610);
		subNode[151] = new Field__StandardCurrency(formRoot,this,new string[3]{"F199","KommuneskatPensionLandMax",""},4612);
		// The panel with 'a' at 4614 makes the next entry start at 4617, not 4616.
		subNode[152] = new Field__StandardPanel(formRoot,this,Cache.c1.f383,4614,'a');
		subNode[153] = new Field__StandardCurrency(formRoot,this,new string[3]{"F20","SocPensionAndelOblOrdning",""},4617);
		subNode[154] = new Field__StandardCurrency(formRoot,this,new string[3]{"F200","KirkeskatPensionLandMax",""},4619);
		subNode[155] = new Field__StandardCurrency(formRoot,this,new string[3]{"F201","TotalBeldelioPensionSærLandMax",""},4621);
		subNode[156] = new Field__StandardCurrency(formRoot,this,new string[3]{"F202","BeregnetBeldelioPensionLand",""},4623);
		subNode[157] = new Field__StandardCurrency(formRoot,this,new string[3]{"F203","BeregnetLempelsePensionLand",""},4625);
		subNode[158] = new Field__StandardCurrency(formRoot,this,new string[3]{"F204","BeregnetLempelseBundskatPensionLand",""},4627);
		subNode[159] = new Field__StandardCurrency(formRoot,this,new string[3]{"F205","BeregnetLempelseUdligningsskatPensionLand",""},4629);
		subNode[160] = new Field__StandardCurrency(formRoot,this,new string[3]{"F206","BeregnetLempelseTopskatPensionLand",""},4631);
		subNode[161] = new Field__StandardCurrency(formRoot,this,new string[3]{"F207","BeregnetLempelseSundhedsbidragPensionLand",""},4633);
		subNode[162] = new Field__StandardCurrency(formRoot,this,new string[3]{"F208","BeregnetLempelseKommuneskatPensionLand",""},4635);
		subNode[163] = new Field__StandardCurrency(formRoot,this,new string[3]{"F209","BeregnetLempelseKirkeskatPensionLand",""},4637);
		subNode[164] = new Field__StandardString(formRoot,this,Cache.c4.f1590,4639);
		subNode[165] = new Field__StandardCurrency(formRoot,this,new string[3]{"F210","BeregnetLempelseKommuneskatKILand",""},4641);
		subNode[166] = new Field__StandardCurrency(formRoot,this,new string[3]{"F211","TotalBeldelioPensionLandMax",""},4643);
		subNode[167] = new Field__StandardCurrency(formRoot,this,new string[3]{"F212","BeregnetLempelseKirkeskatKILand",""},4645);
		subNode[168] = new Field__StandardCurrency(formRoot,this,new string[3]{"F213","BeregnetLempelseBundskatKIVirkLand",""},4647);
		subNode[169] = new Field__StandardCurrency(formRoot,this,new string[3]{"F214","Rb425",""},4649);
		subNode[170] = new Field__StandardCurrency(formRoot,this,new string[3]{"F215","BeregnetLempelseKIVirkLand",""},4651);
		subNode[171] = new Field__StandardString(formRoot,this,Cache.c1.f78,4653);
		subNode[172] = new Field__StandardCurrency(formRoot,this,new string[3]{"F217","BetaltBeldelioKIVirkLand",""},4655);
		subNode[173] = new Field__StandardCurrency(formRoot,this,new string[3]{"F218","KirkeskatKIVirkLandMax",""},4657);
		subNode[174] = new Field__StandardCurrency(formRoot,this,new string[3]{"F219","KommuneskatKIVirkLandMax",""},4659);
		subNode[175] = new Field__StandardString(formRoot,this,Cache.c4.f1731,4661);
		subNode[176] = new Field__StandardCurrency(formRoot,this,new string[3]{"F220","SundhedsbidragKIVirkLandMax",""},4663);
		subNode[177] = new Field__StandardString(formRoot,this,Cache.c1.f90,4665,'a');
		subNode[178] = new Field__StandardString(formRoot,this,Cache.c1.f93,4668);
		subNode[179] = new Field__StandardCurrency(formRoot,this,new string[3]{"F223","TopskatKIVirkLandMax",""},4670);
		subNode[180] = new Field__StandardString(formRoot,this,Cache.c1.f194,4672,'a');
		subNode[181] = new Field__StandardCurrency(formRoot,this,new string[3]{"F225","KorrBundskatGrundlagKIVirkLand",""},4675);
		subNode[182] = new Field__StandardCurrency(formRoot,this,new string[3]{"F226","BundskatKIVirkLandMax",""},4677);
		subNode[183] = new Field__StandardCurrency(formRoot,this,new string[3]{"F227","KorrKirkeskatGrundlagKIVirkLand",""},4679);
		subNode[184] = new Field__StandardCurrency(formRoot,this,new string[3]{"F228","KorrKommuneskatGrundlagKIVirkLand",""},4681);
		subNode[185] = new Field__StandardString(formRoot,this,Cache.c1.f406,4683);
		subNode[186] = new Field__StandardCurrency(formRoot,this,new string[3]{"F23","OffPensionUdlLand",""},4685);
		subNode[187] = new Field__StandardCurrency(formRoot,this,new string[3]{"F230","Rb432",""},4687);
		subNode[188] = new Field__StandardCurrency(formRoot,this,new string[3]{"F231","Rb433",""},4689);
		subNode[189] = new Field__StandardCurrency(formRoot,this,new string[3]{"F232","Rb434a",""},4691);
		subNode[190] = new Field__StandardCurrency(formRoot,this,new string[3]{"F233","KorrSundhedsbidragGrundlagKIVirkLand",""},4693);
		subNode[191] = new Field__StandardCurrency(formRoot,this,new string[3]{"F234","Rb440",""},4695);
		subNode[192] = new Field__StandardCurrency(formRoot,this,new string[3]{"F235","Rb441",""},4697);
		subNode[193] = new Field__StandardCurrency(formRoot,this,new string[3]{"F236","Rb446a",""},4699);
		subNode[194] = new Field__StandardCurrency(formRoot,this,new string[3]{"F237","Rb442a",""},4701);
		subNode[195] = new Field__StandardCurrency(formRoot,this,new string[3]{"F238","Rb442b",""},4703);
		subNode[196] = new Field__StandardCurrency(formRoot,this,new string[3]{"F239","Rb446b",""},4705);
		// This panel has no 'a' and steps by two: 4707, then 4709. A Cache-sourced panel with 'a'
		// two lines later moves from 4729 to 4732.
		subNode[197] = new Field__StandardPanel(formRoot,this,Cache.c2.f725,4707);
		subNode[198] = new Field__StandardCurrency(formRoot,this,new string[3]{"F240","Rb446c",""},4709);
		subNode[199] = new Field__StandardCurrency(formRoot,this,new string[3]{"F241","Felt313",""},4711);
		subNode[200] = new Field__StandardCurrency(formRoot,this,new string[3]{"F242","Felt503",""},4713);
		subNode[201] = new Field__StandardCurrency(formRoot,this,new string[3]{"F243","KorrTopskatGrundlagKIVirkLand",""},4715);
		subNode[202] = new Field__StandardCurrency(formRoot,this,Cache.c2.f726,4717);
		subNode[203] = new Field__StandardCurrency(formRoot,this,new string[3]{"F245","Felt504",""},4719);
		subNode[204] = new Field__StandardCurrency(formRoot,this,new string[3]{"F246","Felt314",""},4721);
		subNode[205] = new Field__StandardCurrency(formRoot,this,new string[3]{"F247","Felt296",""},4723);
		subNode[206] = new Field__StandardCurrency(formRoot,this,new string[3]{"F248","KorrAktieskatGrundlagNoteredeLowDKDepotLand",""},4725);
		subNode[207] = new Field__StandardCurrency(formRoot,this,new string[3]{"F249","KorrAktieskatGrundlagNoteredeHighDKDepotLand",""},4727);
		subNode[208] = new Field__StandardPanel(formRoot,this,Cache.c2.f727,4729,'a');
		// A percent field can also take an inline name array. Here it does, with no 'a', and 4732
		// is followed by 4734.
		subNode[209] = new Field__StandardPercent(formRoot,this,new string[3]{"F250","SkattesatsUdbytterAI1Land",""},4732);
		subNode[210] = new Field__StandardCurrency(formRoot,this,new string[3]{"F251","BeregnetLempelseBundskatPILand",""},4734);
		subNode[211] = new Field__StandardCurrency(formRoot,this,new string[3]{"F252","Felt297",""},4736);
		// Field__Beloeb1 entries appear from index 212 on with inline names and no 'a'. They step
		// by two like other plain entries: 4738, 4740, then a string with 'a' at 4742 that moves
		// the next entry to 4745.
		subNode[212] = new Field__Beloeb1(formRoot,this,new string[3]{"F253","Felt496",""},4738);
		subNode[213] = new Field__Beloeb1(formRoot,this,new string[3]{"F254","Felt418",""},4740);
		subNode[214] = new Field__StandardString(formRoot,this,Cache.c1.f314,4742,'a');
		subNode[215] = new Field__StandardCurrency(formRoot,this,new string[3]{"F256","BestyrelseshonorarUdlLand",""},4745);
		subNode[216] = new Field__StandardString(formRoot,this,Cache.c1.f422,4747,'a');
		subNode[217] = new Field__StandardCurrency(formRoot,this,new string[3]{"F258","LønUdlarbejdsgiverUdlLand",""},4750);
		subNode[218] = new Field__Beloeb1(formRoot,this,new string[3]{"F259","LønDKarbejdsgiverUdlLand",""},4752);
		subNode[219] = new Field__StandardString(formRoot,this,Cache.c1.f197,4754,'a');
		subNode[220] = new Field__Beloeb1(formRoot,this,new string[3]{"F260","Felt289",""},4757);
		subNode[221] = new Field__Beloeb1(formRoot,this,new string[3]{"F261","Felt292",""},4759);
		subNode[222] = new Field__StandardCurrency(formRoot,this,new string[3]{"F262","BeregnetLempelseTopskatPILand",""},4761);
		subNode[223] = new Field__StandardCurrency(formRoot,this,new string[3]{"F263","BeregnetLempelseSundhedsbidragPILand",""},4763);
		subNode[224] = new Field__Beloeb1(formRoot,this,new string[3]{"F264","Felt561",""},4765);
		subNode[225] = new Field__Beloeb1(formRoot,this,new string[3]{"F265","Felt415",""},4767);
		subNode[226] = new Field__StandardCurrency(formRoot,this,Cache.c1.f425,4769);
		subNode[227] = new Field__StandardCurrency(formRoot,this,new string[3]{"F267","BeregnetLempelseKommuneskatPILand",""},4771);
		// This is a string field with an inline name array and 'a'. It takes three numbers, 4773
		// to 4776, the same as Cache-sourced strings with 'a'.
		subNode[228] = new Field__StandardString(formRoot,this,new string[3]{"F268","LempelsesformVirksomhedIndkLand",""},4773,'a');
		subNode[229] = new Field__StandardCurrency(formRoot,this,new string[3]{"F269","BeregnetLempelseKirkeskatPILand",""},4776);
		subNode[230] = new Field__StandardString(formRoot,this,Cache.c2.f728,4778);
		subNode[231] = new Field__StandardPanel(formRoot,this,Cache.c2.f612,4780,'a');
		subNode[232] = new Field__StandardCurrency(formRoot,this,new string[3]{"F271","AktieskatLowNoteredeDKDepotLandMax",""},4783);
		subNode[233] = new Field__StandardPanel(formRoot,this,Cache.c2.f614,4785,'a');
		subNode[234] = new Field__StandardPanel(formRoot,this,Cache.c2.f615,4788,'a');
		subNode[235] = new Field__StandardCurrency(formRoot,this,new string[3]{"F274","Rb431",""},4791);
		subNode[236] = new Field__StandardPanel(formRoot,this,Cache.c1.f429,4793,'a');
		subNode[237] = new Field__StandardPercent(formRoot,this,Cache.c1.f430,4796,'a');
		subNode[238] = new Field__StandardString(formRoot,this,Cache.c1.f431,4799,'a');
		subNode[239] = new Field__StandardString(formRoot,this,Cache.c1.f432,4802,'a');
		subNode[240] = new Field__StandardCurrency(formRoot,this,new string[3]{"F279","Rb430",""},4805);
		// Another ordinal-order case: F28 follows F279 and precedes F280, just as F19 fell between
		// F188 and F190.
		subNode[241] = new Field__StandardCurrency(formRoot,this,new string[3]{"F28","KorrTopskatGrundlagPILand",""},4807);
		subNode[242] = new Field__StandardCurrency(formRoot,this,new string[3]{"F280","AMLønDKarbejdsgiverUdlLand",""},4809);
		subNode[243] = new Field__StandardCurrency(formRoot,this,new string[3]{"F281","AMLønUdlarbejdsgiverUdlLand",""},4811);
		subNode[244] = new Field__StandardCurrency(formRoot,this,new string[3]{"F282","AMBestyrelseshonorarUdlLand",""},4813);
		subNode[245] = new Field__StandardCurrency(formRoot,this,new string[3]{"F283","AMAndenPIMedAMUdlLand",""},4815);
		subNode[246] = new Field__StandardPanel(formRoot,this,Cache.c1.f198,4817,'a');
		subNode[247] = new Field__StandardPanel(formRoot,this,Cache.c1.f199,4820,'a');
		subNode[248] = new Field__StandardPanel(formRoot,this,Cache.c5.f2062,4823,'a');
		subNode[249] = new Field__StandardPanel(formRoot,this,Cache.c1.f438,4826,'a');
		subNode[250] = new Field__StandardPanel(formRoot,this,Cache.c1.f439,4829,'a');
		subNode[251] = new Field__StandardPanel(formRoot,this,Cache.c1.f440,4832,'a');
		subNode[252] = new Field__StandardCurrency(formRoot,this,new string[3]{"F29","KorrSundhedsbidragGrundlagPILand",""},4835);
		subNode[253] = new Field__StandardPanel(formRoot,this,Cache.c1.f441,4837,'a');
		subNode[254] = new Field__StandardPanel(formRoot,this,Cache.c1.f442,4840,'a');
		subNode[255] = new Field__StandardPanel(formRoot,this,Cache.c1.f443,4843,'a');
		// This currency entry at 4846 sits among a run of panels with 'a'. Each of those panels
		// takes three numbers, so 4843 leads to 4846 here and the next panel starts at 4848.
		subNode[256] = new Field__StandardCurrency(formRoot,this,new string[3]{"F293","LigningsmæssigfradragTotalUdlLand",""},4846);
		subNode[257] = new Field__StandardPanel(formRoot,this,Cache.c1.f445,4848,'a');
		subNode[258] = new Field__StandardPanel(formRoot,this,Cache.c1.f446,4851,'a');
		subNode[259] = new Field__StandardPanel(formRoot,this,Cache.c1.f447,4854,'a');
		subNode[260] = new Field__StandardPanel(formRoot,this,Cache.c1.f448,4857,'a');
		subNode[261] = new Field__StandardPanel(formRoot,this,Cache.c1.f449,4860,'a');
		subNode[262] = new Field__StandardCurrency(formRoot,this,new string[3]{"F299","BundskatGrundlagPILand",""},4863);
		subNode[263] = new Field__StandardPanel(formRoot,this,Cache.c1.f450,4865,'a');
		subNode[264] = new Field__StandardString(formRoot,this,Cache.c2.f731,4868);
		subNode[265] = new Field__StandardCurrency(formRoot,this,new string[3]{"F300","TopskatGrundlagPILand",""},4870);
		subNode[266] = new Field__StandardCurrency(formRoot,this,new string[3]{"F301","SundhedsbidragGrundlagPILand",""},4872);
		subNode[267] = new Field__StandardCurrency(formRoot,this,new string[3]{"F302","KommuneskatGrundlagPILand",""},4874);
		subNode[268] = new Field__StandardCurrency(formRoot,this,new string[3]{"F303","KirkeskatGrundlagPILand",""},4876);
		subNode[269] = new Field__StandardCurrency(formRoot,this,new string[3]{"F304","AMbidragPILand",""},4878);
		subNode[270] = new Field__StandardPanel(formRoot,this,Cache.c1.f317,4880,'a');
		subNode[271] = new Field__StandardPanel(formRoot,this,Cache.c1.f319,4883,'a');
		subNode[272] = new Field__StandardPanel(formRoot,this,Cache.c1.f320,4886,'a');
		subNode[273] = new Field__StandardPanel(formRoot,this,Cache.c1.f321,4889,'a');
		subNode[274] = new Field__StandardPanel(formRoot,this,Cache.c9.f4478,4892,'a');
		subNode[275] = new Field__StandardString(formRoot,this,Cache.c2.f732,4895);
		subNode[276] = new Field__StandardPanel(formRoot,this,Cache.c1.f322,4897,'a');
		subNode[277] = new Field__StandardPanel(formRoot,this,Cache.c9.f4479,4900,'a');
		subNode[278] = new Field__StandardPanel(formRoot,this,Cache.c1.f323,4903,'a');
		subNode[279] = new Field__StandardPanel(formRoot,this,Cache.c5.f2279,4906,'a');
		subNode[280] = new Field__StandardPanel(formRoot,this,Cache.c5.f2280,4909,'a');
		subNode[281] = new Field__StandardPercent(formRoot,this,Cache.c4.f1830,4912,'a');
		subNode[282] = new Field__Beloeb1(formRoot,this,new string[3]{"F316","Felt291",""},4915);
		subNode[283] = new Field__StandardPanel(formRoot,this,Cache.c4.f1831,4917,'a');
		subNode[284] = new Field__StandardPanel(formRoot,this,Cache.c4.f1832,4920,'a');
		subNode[285] = new Field__StandardCurrency(formRoot,this,new string[3]{"F319","BundskatGrundlagKILand",""},4923);
		subNode[286] = new Field__StandardCurrency(formRoot,this,new string[3]{"F32","KorrKommuneskatGrundlagPILand",""},4925);
		subNode[287] = new Field__StandardCurrency(formRoot,this,new string[3]{"F320","TopskatGrundlagKILand",""},4927);
		subNode[288] = new Field__StandardCurrency(formRoot,this,new string[3]{"F321","SundhedsbidragGrundlagKILand",""},4929);
		subNode[289] = new Field__StandardCurrency(formRoot,this,new string[3]{"F322","KommuneskatGrundlagKILand",""},4931);
		subNode[290] = new Field__StandardCurrency(formRoot,this,new string[3]{"F323","KirkeskatGrundlagKILand",""},4933);
		subNode[291] = new Field__StandardPanel(formRoot,this,Cache.c5.f2065,4935,'a');
		subNode[292] = new Field__StandardPanel(formRoot,this,Cache.c1.f454,4938,'a');
		subNode[293] = new Field__StandardPanel(formRoot,this,Cache.c1.f455,4941,'a');
		subNode[294] = new Field__StandardPanel(formRoot,this,Cache.c1.f456,4944);
		subNode[295] = new Field__StandardString(formRoot,this,Cache.c2.f734,4946);
		// This boolean has no 'a', so it steps by two, 4948 to 4950. The boolean entries at
		// indices 37 to 44 all carry 'a' and step by three. The same class can use either spacing.
		subNode[296] = new Field__StandardBoolean(formRoot,this,new string[3]{"F335","SambeskattedeAegtefaellerVedAaretsUdloeb",""},4948);
		subNode[297] = new Field__StandardCurrency(formRoot,this,new string[3]{"F338","SærPensionExemptionUdlLand",""},4950);
		subNode[298] = new Field__StandardCurrency(formRoot,this,new string[3]{"F339","SærPensionExemptionAndelOblOrdning",""},4952);
		subNode[299] = new Field__StandardString(formRoot,this,Cache.c2.f735,4954);
		// Strings with 'a' take three numbers here as well: 4956, then 4959.
		subNode[300] = new Field__StandardString(formRoot,this,Cache.c5.f2284,4956,'a');
		subNode[301] = new Field__StandardCurrency(formRoot,this,new string[3]{"F35","KorrKirkeskatGrundlagPILand",""},4959);
		subNode[302] = new Field__StandardString(formRoot,this,Cache.c2.f737,4961);
		subNode[303] = new Field__StandardCurrency(formRoot,this,new string[3]{"F37","KorrUdligningsskatGrundlagPensionSærLand",""},4963);
		subNode[304] = new Field__StandardString(formRoot,this,Cache.c2.f739,4965);
		subNode[305] = new Field__StandardCurrency(formRoot,this,new string[3]{"F39","KorrTopskatGrundlagPensionSærLand",""},4967);
		subNode[306] = new Field__StandardPanel(formRoot,this,Cache.c1.f478,4969);
		subNode[307] = new Field__StandardCurrency(formRoot,this,new string[3]{"F40","KorrSundhedsbidragGrundlagPensionSærLand",""},4971);
		// This is the last slot and the last number this body assigns, index 308 at 4973. The call
		// that follows runs with indices 0 to 308 filled and 309 to 512 still null. An entry added
		// to the end would go to index 309 and take the next number after 4973, following the
		// spacing for its kind.
		subNode[308] = new Field__StandardString(formRoot,this,Cache.c2.f743,4973);
anothermethod0();
  }
}
