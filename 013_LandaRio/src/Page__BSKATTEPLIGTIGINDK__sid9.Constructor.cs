/*
 * Builds the fixed table of child nodes for one form page. The constructor passes its arguments to
 * the Page base, then fills a 202-slot subNode array. The first eight slots are Attr entries and
 * the other 194 are field objects of string, currency, percent, boolean and conditional-currency
 * kinds. Every child is created with the same formRoot and with this page as its parent. Each
 * child also gets an integer that rises through the table: by 1 through the attributes and into
 * the first field, by 2 between most fields, and by 3 after each conditional currency field.
 */
using LandaRio.Delf.Base;


public partial class Page__BSKATTEPLIGTIGINDK__sid9 : Page
{
    /// <summary>
    /// The Page base constructor runs with formRoot, parent, names and nodeNo before this body
    /// starts. So the object is already past base construction when each child below receives this
    /// as its parent. The same formRoot is then handed on unchanged to every child.
    /// </summary>
    public Page__BSKATTEPLIGTIGINDK__sid9(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
    {
        // The length 202 is the highest index written below (201) plus one. Adding a child without
        // enlarging the array makes that store throw IndexOutOfRangeException during construction.
        // Removing the last assignment without shrinking the array leaves a null slot at the end.
        subNode=new Section[202];
		// Each Attr gets a name, an integer rising by one from 4340 to 4347, and a type. Some also
		// get a trailing integer: 1 for FirstAttrNo and PageLocked, 2 for LastAttrNo, and 9 for
		// nr. What that trailing value does is decided inside Attr, not here.
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",4340,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",4341,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",4342,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",4343,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",4344,Type.typeInt);
		// nr is the only attribute whose type comes from a call, TypeUserDef.tPAGENO(), which is
		// evaluated each time a page of this class is constructed.
		subNode[5]=new Attr(formRoot,this,"nr",4345,TypeUserDef.tPAGENO(),9);
		// FieldNotes takes its type from Cache.c1.t126 rather than from a member of Type.
		subNode[6]=new Attr(formRoot,this,"FieldNotes",4346,Cache.c1.t126);
		subNode[7]=new Attr(formRoot,this,"PageLocked",4347,Type.typeBool,1);
		// From this slot on, every entry is a field object. An inline name array has three
		// elements: a short key starting with F, a longer name, and a third element that is empty
		// in every entry here. Inline entries are ordered by character-by-character comparison of
		// the short key, so F1 is followed by F10 and F100 rather than by F2.
		subNode[8]=new Field__StandardString(formRoot,this,new string[]{"F1","VirkOrdningDetteAar_1",""}, 4348);
		// Names ending in _1 and _2 form pairs, but ordering by the short key can put partners far
		// apart. For example, Felt438_kont_1 is F10 at slot 9, while Felt438_kont_2 is F38 at slot
		// 134.
		subNode[9]=new Field__StandardCurrency(formRoot,this,new string[]{"F10","Felt438_kont_1",""}, 4350);
		// Here the keys happen to line up, so F100 and F101 hold Felt211_1 and Felt211_2 in
		// adjacent slots, numbered 4352 and 4354.
		subNode[10]=new Field__StandardCurrency(formRoot,this,new string[]{"F100","Felt211_1",""}, 4352);
		subNode[11]=new Field__StandardCurrency(formRoot,this,new string[]{"F101","Felt211_2",""}, 4354);
		subNode[12]=new Field__StandardCurrency(formRoot,this,new string[]{"F102","Felt169_1",""}, 4356);
		subNode[13]=new Field__StandardCurrency(formRoot,this,new string[]{"F103","Felt169_2",""}, 4358);
		subNode[14]=new Field__StandardCurrency(formRoot,this,new string[]{"F104","Felt422_1",""}, 4360);
		// Slots 25 to 30 take their name arrays from Cache.c1 members f140 to f145 rather than
		// from literals built here. The slot, the field class and the number are still set in this
		// file.
		subNode[15]=new Field__StandardCurrency(formRoot,this,new string[]{"F105","Felt422_2",""}, 4362);
		subNode[16]=new Field__StandardCurrency(formRoot,this,new string[]{"F106","Felt203_1",""}, 4364);
		subNode[17]=new Field__StandardCurrency(formRoot,this,new string[]{"F107","Felt203_2",""}, 4366);
		subNode[18]=new Field__StandardCurrency(formRoot,this,new string[]{"F108","Felt206_1",""}, 4368);
		subNode[19]=new Field__StandardCurrency(formRoot,this,new string[]{"F109","Felt206_2",""}, 4370);
		subNode[20]=new Field__StandardCurrency(formRoot,this,new string[]{"F11","Felt438_gave_1",""}, 4372);
		subNode[21]=new Field__StandardCurrency(formRoot,this,new string[]{"F110","Felt241_1",""}, 4374);
		subNode[22]=new Field__StandardCurrency(formRoot,this,new string[]{"F111","Felt241_2",""}, 4376);
		// Percent fields are built the same way as currency fields: a name source, this page as
		// parent, and the next number in the sequence. Only the field class differs.
		subNode[23]=new Field__StandardCurrency(formRoot,this,new string[]{"F112","Felt835_1",""}, 4378);
		subNode[24]=new Field__StandardCurrency(formRoot,this,new string[]{"F113","Felt835_2",""}, 4380);
		subNode[25]=new Field__StandardPercent(formRoot,this,Cache.c1.f140, 4382);
		subNode[26]=new Field__StandardPercent(formRoot,this,Cache.c1.f141, 4384);
		subNode[27]=new Field__StandardPercent(formRoot,this,Cache.c1.f142, 4386);
		subNode[28]=new Field__StandardPercent(formRoot,this,Cache.c1.f143, 4388);
		subNode[29]=new Field__StandardPercent(formRoot,this,Cache.c1.f144, 4390);
		subNode[30]=new Field__StandardPercent(formRoot,this,Cache.c1.f145, 4392);
		subNode[31]=new Field__StandardCurrency(formRoot,this,new string[]{"F12","Felt235_1",""}, 4394);
		subNode[32]=new Field__StandardPercent(formRoot,this,Cache.c1.f147, 4396);
		subNode[33]=new Field__StandardPercent(formRoot,this,new string[]{"F121","satsVirkskatFra2007",""}, 4398);
		subNode[34]=new Field__StandardPercent(formRoot,this,Cache.c1.f149, 4400);
		// Slots 45 to 48 and slot 52 are boolean fields named from Cache.c1 (f160 to f163 and
		// f165). Slot 136 adds one more from f478.
		subNode[35]=new Field__StandardPercent(formRoot,this,Cache.c1.f150, 4402);
		subNode[36]=new Field__StandardPercent(formRoot,this,Cache.c1.f151, 4404);
		subNode[37]=new Field__StandardPercent(formRoot,this,Cache.c1.f152, 4406);
		subNode[38]=new Field__StandardPercent(formRoot,this,Cache.c1.f153, 4408);
		subNode[39]=new Field__StandardPercent(formRoot,this,Cache.c1.f154, 4410);
		// F1365 and F1366 sort between F136 and F138 because the keys are compared character by
		// character, not by numeric value.
		subNode[40]=new Field__StandardCurrency(formRoot,this,new string[]{"F128","Felt473_1",""}, 4412);
		subNode[41]=new Field__StandardCurrency(formRoot,this,new string[]{"F129","Felt473_2",""}, 4414);
		subNode[42]=new Field__StandardCurrency(formRoot,this,new string[]{"F13","Felt215_1",""}, 4416);
		subNode[43]=new Field__StandardCurrency(formRoot,this,new string[]{"F130","SumHonorar_1",""}, 4418);
		subNode[44]=new Field__StandardCurrency(formRoot,this,new string[]{"F131","SumHonorar_2",""}, 4420);
		subNode[45]=new Field__StandardBoolean(formRoot,this,Cache.c1.f160, 4422);
		subNode[46]=new Field__StandardBoolean(formRoot,this,Cache.c1.f161, 4424);
		subNode[47]=new Field__StandardBoolean(formRoot,this,Cache.c1.f162, 4426);
		subNode[48]=new Field__StandardBoolean(formRoot,this,Cache.c1.f163, 4428);
		subNode[49]=new Field__StandardCurrency(formRoot,this,new string[]{"F136","Felt531_1",""}, 4430);
		subNode[50]=new Field__StandardCurrency(formRoot,this,new string[]{"F1365","KapIndkHelAar_1",""}, 4432);
		subNode[51]=new Field__StandardCurrency(formRoot,this,new string[]{"F1366","KapIndkHelAar_2",""}, 4434);
		subNode[52]=new Field__StandardBoolean(formRoot,this,Cache.c1.f165, 4436);
		subNode[53]=new Field__StandardCurrency(formRoot,this,new string[]{"F138","Felt531_2",""}, 4438);
		subNode[54]=new Field__StandardCurrency(formRoot,this,new string[]{"F139","Felt593_1",""}, 4440);
		subNode[55]=new Field__StandardCurrency(formRoot,this,new string[]{"F14","Felt931_1",""}, 4442);
		subNode[56]=new Field__StandardCurrency(formRoot,this,new string[]{"F140","Felt593_2",""}, 4444);
		subNode[57]=new Field__StandardCurrency(formRoot,this,new string[]{"F141","Felt605_1",""}, 4446);
		// Cache.c15 supplies the names for slots 68, 71, 79, 82 and 83 (f7097 to f7101), and all
		// five are percent fields. Every other cached name in this table comes from Cache.c1.
		subNode[58]=new Field__StandardCurrency(formRoot,this,new string[]{"F143","Felt605_2",""}, 4448);
		subNode[59]=new Field__StandardCurrency(formRoot,this,new string[]{"F145","Felt462_1",""}, 4450);
		subNode[60]=new Field__StandardCurrency(formRoot,this,new string[]{"F146","Felt462_2",""}, 4452);
		subNode[61]=new Field__StandardCurrency(formRoot,this,new string[]{"F147","Felt292_1",""}, 4454);
		subNode[62]=new Field__StandardCurrency(formRoot,this,new string[]{"F148","Felt292_2",""}, 4456);
		subNode[63]=new Field__StandardCurrency(formRoot,this,new string[]{"F149","KapIndk_1",""}, 4458);
		subNode[64]=new Field__StandardCurrency(formRoot,this,new string[]{"F15","Felt825_1",""}, 4460);
		subNode[65]=new Field__StandardCurrency(formRoot,this,new string[]{"F150","KapIndk_2",""}, 4462);
		subNode[66]=new Field__StandardCurrency(formRoot,this,new string[]{"F151","Felt435_2",""}, 4464);
		subNode[67]=new Field__StandardCurrency(formRoot,this,new string[]{"F16","Felt296_1",""}, 4466);
		subNode[68]=new Field__StandardPercent(formRoot,this,Cache.c15.f7097, 4468);
		subNode[69]=new Field__StandardCurrency(formRoot,this,new string[]{"F1609","Felt148_1",""}, 4470);
		subNode[70]=new Field__StandardCurrency(formRoot,this,new string[]{"F1610","Felt148_2",""}, 4472);
		subNode[71]=new Field__StandardPercent(formRoot,this,Cache.c15.f7098, 4474);
		subNode[72]=new Field__StandardCurrency(formRoot,this,new string[]{"F1612","Felt349_1",""}, 4476);
		subNode[73]=new Field__StandardCurrency(formRoot,this,new string[]{"F1613","Felt349_2",""}, 4478);
		subNode[74]=new Field__StandardPercent(formRoot,this,new string[]{"F1614","satsVirkskat2015",""}, 4480);
		subNode[75]=new Field__StandardCurrency(formRoot,this,new string[]{"F1615","Felt369_1",""}, 4482);
		subNode[76]=new Field__StandardCurrency(formRoot,this,new string[]{"F1616","Felt369_2",""}, 4484);
		subNode[77]=new Field__StandardCurrency(formRoot,this,new string[]{"F1626","Felt466_1",""}, 4486);
		subNode[78]=new Field__StandardCurrency(formRoot,this,new string[]{"F1627","Felt466_2",""}, 4488);
		subNode[79]=new Field__StandardPercent(formRoot,this,Cache.c15.f7099, 4490);
		subNode[80]=new Field__StandardCurrency(formRoot,this,new string[]{"F1629","Felt465_1",""}, 4492);
		subNode[81]=new Field__StandardCurrency(formRoot,this,new string[]{"F1630","Felt465_2",""}, 4494);
		subNode[82]=new Field__StandardPercent(formRoot,this,Cache.c15.f7100, 4496);
		// Slots 93 to 109 hold the UdlPITilBortseelse, DkVirkResultat and AM… currency pairs,
		// whose keys are mostly consecutive. The run is split once: F17 (Felt297_1, slot 97) sorts
		// between F1699 and F1700.
		subNode[83]=new Field__StandardPercent(formRoot,this,Cache.c15.f7101, 4498);
		subNode[84]=new Field__StandardCurrency(formRoot,this,new string[]{"F1645","Felt492_1",""}, 4500);
		subNode[85]=new Field__StandardCurrency(formRoot,this,new string[]{"F1646","Felt492_2",""}, 4502);
		subNode[86]=new Field__StandardPercent(formRoot,this,new string[]{"F1647","satsVirkskatFra2016",""}, 4504);
		subNode[87]=new Field__StandardCurrency(formRoot,this,new string[]{"F1648","Felt494_1",""}, 4506);
		subNode[88]=new Field__StandardCurrency(formRoot,this,new string[]{"F1649","Felt494_2",""}, 4508);
		subNode[89]=new Field__StandardCurrency(formRoot,this,new string[]{"F1650","Felt468_1",""}, 4510);
		subNode[90]=new Field__StandardCurrency(formRoot,this,new string[]{"F1651","Felt468_2",""}, 4512);
		subNode[91]=new Field__StandardCurrency(formRoot,this,new string[]{"F1652","Felt471_1",""}, 4514);
		subNode[92]=new Field__StandardCurrency(formRoot,this,new string[]{"F1653","Felt471_2",""}, 4516);
		subNode[93]=new Field__StandardCurrency(formRoot,this,new string[]{"F1696","UdlPITilBortseelseBrutto_1",""}, 4518);
		subNode[94]=new Field__StandardCurrency(formRoot,this,new string[]{"F1697","UdlPITilBortseelseBrutto_2",""}, 4520);
		subNode[95]=new Field__StandardCurrency(formRoot,this,new string[]{"F1698","DkVirkResultat_1",""}, 4522);
		subNode[96]=new Field__StandardCurrency(formRoot,this,new string[]{"F1699","DkVirkResultat_2",""}, 4524);
		subNode[97]=new Field__StandardCurrency(formRoot,this,new string[]{"F17","Felt297_1",""}, 4526);
		subNode[98]=new Field__StandardCurrency(formRoot,this,new string[]{"F1700","UdlPITilBortseelseNetto_1",""}, 4528);
		subNode[99]=new Field__StandardCurrency(formRoot,this,new string[]{"F1701","UdlPITilBortseelseNetto_2",""}, 4530);
		// F1765 and F1766 are the last keys starting with F17. The next slot is F18, because the
		// third character 7 sorts before 8.
		subNode[100]=new Field__StandardCurrency(formRoot,this,new string[]{"F1702","AMAfVSO_1",""}, 4532);
		subNode[101]=new Field__StandardCurrency(formRoot,this,new string[]{"F1703","AMAfVSO_2",""}, 4534);
		subNode[102]=new Field__StandardCurrency(formRoot,this,new string[]{"F1704","AMFraUdl_1",""}, 4536);
		subNode[103]=new Field__StandardCurrency(formRoot,this,new string[]{"F1705","AMFraUdl_2",""}, 4538);
		subNode[104]=new Field__StandardCurrency(formRoot,this,new string[]{"F1726","UdlPITilBortseelse_Virk_Pos_1",""}, 4540);
		subNode[105]=new Field__StandardCurrency(formRoot,this,new string[]{"F1727","UdlPITilBortseelse_Virk_Alvevan_1",""}, 4542);
		subNode[106]=new Field__StandardCurrency(formRoot,this,new string[]{"F1728","UdlPITilBortseelse_Andet_1",""}, 4544);
		subNode[107]=new Field__StandardCurrency(formRoot,this,new string[]{"F1729","UdlPITilBortseelse_Virk_Pos_2",""}, 4546);
		subNode[108]=new Field__StandardCurrency(formRoot,this,new string[]{"F1730","UdlPITilBortseelse_Virk_Alvevan_2",""}, 4548);
		subNode[109]=new Field__StandardCurrency(formRoot,this,new string[]{"F1731","UdlPITilBortseelse_Andet_2",""}, 4550);
		subNode[110]=new Field__StandardCurrency(formRoot,this,new string[]{"F1765","Felt28_1",""}, 4552);
		subNode[111]=new Field__StandardCurrency(formRoot,this,new string[]{"F1766","Felt28_2",""}, 4554);
		subNode[112]=new Field__StandardCurrency(formRoot,this,new string[]{"F18","Felt415_1",""}, 4556);
		subNode[113]=new Field__StandardCurrency(formRoot,this,new string[]{"F19","Felt297_2",""}, 4558);
		subNode[114]=new Field__StandardCurrency(formRoot,this,new string[]{"F2","Felt221_1",""}, 4560);
		subNode[115]=new Field__StandardCurrency(formRoot,this,new string[]{"F20","Felt291_1",""}, 4562);
		subNode[116]=new Field__StandardCurrency(formRoot,this,new string[]{"F21","Felt415_2",""}, 4564);
		subNode[117]=new Field__StandardCurrency(formRoot,this,new string[]{"F22","Felt291_2",""}, 4566);
		subNode[118]=new Field__StandardCurrency(formRoot,this,new string[]{"F23","Felt418_1",""}, 4568);
		subNode[119]=new Field__StandardCurrency(formRoot,this,new string[]{"F24","Felt289_1",""}, 4570);
		subNode[120]=new Field__StandardCurrency(formRoot,this,new string[]{"F25","Felt496_1",""}, 4572);
		subNode[121]=new Field__StandardCurrency(formRoot,this,new string[]{"F26","Felt418_2",""}, 4574);
		subNode[122]=new Field__StandardCurrency(formRoot,this,new string[]{"F27","Felt289_2",""}, 4576);
		subNode[123]=new Field__StandardCurrency(formRoot,this,new string[]{"F28","Felt207_1",""}, 4578);
		// This is the _2 partner of slot 9, numbered 4600 against 4350 there.
		subNode[124]=new Field__StandardCurrency(formRoot,this,new string[]{"F29","Felt210_1",""}, 4580);
		subNode[125]=new Field__StandardCurrency(formRoot,this,new string[]{"F3","Felt874_1",""}, 4582);
		subNode[126]=new Field__StandardCurrency(formRoot,this,new string[]{"F30","Felt221_2",""}, 4584);
		subNode[127]=new Field__StandardCurrency(formRoot,this,new string[]{"F31","Felt874_2",""}, 4586);
		subNode[128]=new Field__StandardCurrency(formRoot,this,new string[]{"F32","Felt236_1",""}, 4588);
		subNode[129]=new Field__StandardCurrency(formRoot,this,new string[]{"F33","Felt237_2",""}, 4590);
		subNode[130]=new Field__StandardCurrency(formRoot,this,new string[]{"F34","Felt246_2",""}, 4592);
		subNode[131]=new Field__StandardCurrency(formRoot,this,new string[]{"F35","Felt308_2",""}, 4594);
		subNode[132]=new Field__StandardCurrency(formRoot,this,new string[]{"F36","Felt213_2",""}, 4596);
		subNode[133]=new Field__StandardCurrency(formRoot,this,new string[]{"F37","Felt488_2",""}, 4598);
		// F47, F52 and F55 have VSL-prefixed names without a _1 or _2 suffix, so they have no
		// partner slot in this table.
		subNode[134]=new Field__StandardCurrency(formRoot,this,new string[]{"F38","Felt438_kont_2",""}, 4600);
		subNode[135]=new Field__StandardCurrency(formRoot,this,new string[]{"F39","Felt438_gave_2",""}, 4602);
		subNode[136]=new Field__StandardBoolean(formRoot,this,Cache.c1.f478, 4604);
		subNode[137]=new Field__StandardCurrency(formRoot,this,new string[]{"F40","Felt235_2",""}, 4606);
		subNode[138]=new Field__StandardCurrency(formRoot,this,new string[]{"F41","Felt215_2",""}, 4608);
		subNode[139]=new Field__StandardCurrency(formRoot,this,new string[]{"F42","Felt931_2",""}, 4610);
		subNode[140]=new Field__StandardCurrency(formRoot,this,new string[]{"F43","Felt825_2",""}, 4612);
		subNode[141]=new Field__StandardCurrency(formRoot,this,new string[]{"F44","Felt296_2",""}, 4614);
		// This is the only currency field whose name array comes from the cache (Cache.c1.f491).
		// It sits between F53 and F55.
		subNode[142]=new Field__StandardCurrency(formRoot,this,new string[]{"F45","Felt229_1",""}, 4616);
		subNode[143]=new Field__StandardCurrency(formRoot,this,new string[]{"F46","Felt260_1",""}, 4618);
		// Felt424_2 here and Felt424_1 at slot 199 are the only fields built with
		// Field__ConditionalCurrencyChangeCurrField. Each is followed by a jump of three in the
		// numbers instead of two: 4640 to 4643 here, and 4731 to 4734 there.
		subNode[144]=new Field__StandardCurrency(formRoot,this,new string[]{"F47","VSLminHenlaeggelseKunstnerudjaevning",""}, 4620);
		// Numbering resumes its step of two from 4643. Every number is a literal, so inserting or
		// removing an entry above shifts none of the later numbers.
		subNode[145]=new Field__StandardCurrency(formRoot,this,new string[]{"F48","Felt207_2",""}, 4622);
		subNode[146]=new Field__StandardCurrency(formRoot,this,new string[]{"F49","Felt210_2",""}, 4624);
		subNode[147]=new Field__StandardCurrency(formRoot,this,new string[]{"F5","Felt237_1",""}, 4626);
		subNode[148]=new Field__StandardCurrency(formRoot,this,new string[]{"F50","Felt229_2",""}, 4628);
		subNode[149]=new Field__StandardCurrency(formRoot,this,new string[]{"F51","Felt260_2",""}, 4630);
		subNode[150]=new Field__StandardCurrency(formRoot,this,new string[]{"F52","VSLmaxHenlaeggelseKunstnerudjaevning",""}, 4632);
		subNode[151]=new Field__StandardCurrency(formRoot,this,new string[]{"F53","Felt496_2",""}, 4634);
		subNode[152]=new Field__StandardCurrency(formRoot,this,Cache.c1.f491, 4636);
		subNode[153]=new Field__StandardCurrency(formRoot,this,new string[]{"F55","VSLminIndkomstFoerKunstnerudjaevning",""}, 4638);
		subNode[154]=new Field__ConditionalCurrencyChangeCurrField(formRoot,this,new string[]{"F56","Felt424_2",""}, 4640);
		subNode[155]=new Field__StandardCurrency(formRoot,this,new string[]{"F57","SkplIndk_1",""}, 4643);
		subNode[156]=new Field__StandardCurrency(formRoot,this,new string[]{"F58","Felt432_1",""}, 4645);
		subNode[157]=new Field__StandardCurrency(formRoot,this,new string[]{"F59","Felt432_2",""}, 4647);
		subNode[158]=new Field__StandardCurrency(formRoot,this,new string[]{"F6","Felt246_1",""}, 4649);
		subNode[159]=new Field__StandardCurrency(formRoot,this,new string[]{"F60","Felt431_1",""}, 4651);
		subNode[160]=new Field__StandardCurrency(formRoot,this,new string[]{"F61","Felt431_2",""}, 4653);
		subNode[161]=new Field__StandardCurrency(formRoot,this,new string[]{"F62","Felt434_1",""}, 4655);
		subNode[162]=new Field__StandardCurrency(formRoot,this,new string[]{"F63","Felt434_2",""}, 4657);
		subNode[163]=new Field__StandardCurrency(formRoot,this,new string[]{"F64","Felt280_1",""}, 4659);
		subNode[164]=new Field__StandardCurrency(formRoot,this,new string[]{"F65","Felt280_2",""}, 4661);
		subNode[165]=new Field__StandardCurrency(formRoot,this,new string[]{"F66","Felt435_1",""}, 4663);
		subNode[166]=new Field__StandardCurrency(formRoot,this,new string[]{"F67","Felt236_2",""}, 4665);
		subNode[167]=new Field__StandardCurrency(formRoot,this,new string[]{"F68","Felt257_1",""}, 4667);
		subNode[168]=new Field__StandardCurrency(formRoot,this,new string[]{"F69","Felt257_2",""}, 4669);
		subNode[169]=new Field__StandardCurrency(formRoot,this,new string[]{"F7","Felt308_1",""}, 4671);
		subNode[170]=new Field__StandardCurrency(formRoot,this,new string[]{"F70","Felt269_1",""}, 4673);
		subNode[171]=new Field__StandardCurrency(formRoot,this,new string[]{"F71","Felt269_2",""}, 4675);
		subNode[172]=new Field__StandardCurrency(formRoot,this,new string[]{"F72","Felt270_1",""}, 4677);
		subNode[173]=new Field__StandardCurrency(formRoot,this,new string[]{"F73","Felt270_2",""}, 4679);
		subNode[174]=new Field__StandardCurrency(formRoot,this,new string[]{"F74","Felt276_1",""}, 4681);
		subNode[175]=new Field__StandardCurrency(formRoot,this,new string[]{"F75","Felt276_2",""}, 4683);
		subNode[176]=new Field__StandardCurrency(formRoot,this,new string[]{"F76","Felt277_1",""}, 4685);
		subNode[177]=new Field__StandardCurrency(formRoot,this,new string[]{"F77","Felt277_2",""}, 4687);
		subNode[178]=new Field__StandardCurrency(formRoot,this,new string[]{"F78","Felt278_1",""}, 4689);
		subNode[179]=new Field__StandardCurrency(formRoot,this,new string[]{"F79","Felt278_2",""}, 4691);
		subNode[180]=new Field__StandardCurrency(formRoot,this,new string[]{"F8","Felt213_1",""}, 4693);
		subNode[181]=new Field__StandardCurrency(formRoot,this,new string[]{"F80","Felt440_1",""}, 4695);
		// F90, F91 and F94 are percent fields with inline sats… names, unlike the percent fields
		// named from Cache.c1 and Cache.c15.
		subNode[182]=new Field__StandardCurrency(formRoot,this,new string[]{"F81","Felt440_2",""}, 4697);
		subNode[183]=new Field__StandardCurrency(formRoot,this,new string[]{"F82","Felt445_1",""}, 4699);
		subNode[184]=new Field__StandardCurrency(formRoot,this,new string[]{"F83","Felt445_2",""}, 4701);
		subNode[185]=new Field__StandardCurrency(formRoot,this,new string[]{"F84","Felt205_1",""}, 4703);
		subNode[186]=new Field__StandardCurrency(formRoot,this,new string[]{"F85","Felt205_2",""}, 4705);
		// This is the second of only two string fields. Its partner VirkOrdningDetteAar_1 is the
		// first field, at slot 8, because F1 sorts first and F95 near the end.
		subNode[187]=new Field__StandardCurrency(formRoot,this,new string[]{"F86","Felt226_1",""}, 4707);
		subNode[188]=new Field__StandardCurrency(formRoot,this,new string[]{"F87","Felt226_2",""}, 4709);
		// F97 holds Felt424_1, while its partner Felt424_2 is F56 at slot 154. Here the _1 half
		// comes after the _2 half.
		subNode[189]=new Field__StandardCurrency(formRoot,this,new string[]{"F88","Felt153_1",""}, 4711);
		// F98 and F99, the Felt209 pair, close the table because they sort after F97.
		subNode[190]=new Field__StandardCurrency(formRoot,this,new string[]{"F89","Felt153_2",""}, 4713);
		subNode[191]=new Field__StandardCurrency(formRoot,this,new string[]{"F9","Felt488_1",""}, 4715);
		subNode[192]=new Field__StandardPercent(formRoot,this,new string[]{"F90","satsVirkskatFra2005Til2006",""}, 4717);
		subNode[193]=new Field__StandardPercent(formRoot,this,new string[]{"F91","satsVirkskat2014",""}, 4719);
		subNode[194]=new Field__StandardCurrency(formRoot,this,new string[]{"F92","Felt331_1",""}, 4721);
		subNode[195]=new Field__StandardCurrency(formRoot,this,new string[]{"F93","Felt331_2",""}, 4723);
		subNode[196]=new Field__StandardPercent(formRoot,this,new string[]{"F94","satsGodtgorelseBiblioteksafgiftIkkeSPbidragspligtige",""}, 4725);
		subNode[197]=new Field__StandardString(formRoot,this,new string[]{"F95","VirkOrdningDetteAar_2",""}, 4727);
		subNode[198]=new Field__StandardCurrency(formRoot,this,new string[]{"F96","SkplIndk_2",""}, 4729);
		subNode[199]=new Field__ConditionalCurrencyChangeCurrField(formRoot,this,new string[]{"F97","Felt424_1",""}, 4731);
		subNode[200]=new Field__StandardCurrency(formRoot,this,new string[]{"F98","Felt209_1",""}, 4734);
		// Index 201 is the last slot the array allows. The final number 4736 continues the step of
		// two from 4734.
		subNode[201]=new Field__StandardCurrency(formRoot,this,new string[]{"F99","Felt209_2",""}, 4736);
    }
}
