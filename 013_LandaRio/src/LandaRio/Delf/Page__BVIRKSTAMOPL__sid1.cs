/*
 * Builds the fixed child tree of one form page. The constructor passes its arguments to the Page
 * base, then fills a 188-slot subNode array with every child in a set order: fifty Attr values
 * first, then twenty Group nodes, one Endless node and 117 Field nodes of several Field__ kinds.
 * Every child receives the same formRoot and this page as its parent, so the whole tree hangs off
 * the form root passed in. Each child also gets an integer literal. These rise strictly from 47 to
 * 498 in array order, so a child's index and its number both fix its place.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
namespace LandaRio.Delf
{
	/// <summary>
	/// The class declares no members of its own beyond the constructor. Its content is the subNode
	/// array the constructor builds, and everything else it does comes from Page.
	/// </summary>
	public class Page__BVIRKSTAMOPL__sid1 : Page
	{
		/// <summary>
		/// The base constructor runs before this body, so Page has already handled formRoot,
		/// parent, names and nodeNo before any child exists. nodeNo is only forwarded to the base.
		/// The children's numbers are literals and do not depend on it.
		/// </summary>
		public Page__BVIRKSTAMOPL__sid1(Form formRoot, Section parent, String[] names,int nodeNo) : base(formRoot, parent, names,nodeNo)
		{
			// The length must match the assignments below. Indices 0 to 187 are each set exactly
			// once, so adding a child without raising 188 throws IndexOutOfRangeException. Raising
			// it without filling the new slot leaves a null entry in the array.
			subNode=new Section[188];
			// Indices 0 to 49 are Attr nodes numbered 47 through 96 with no gaps, so in this run
			// the number is the index plus 47. For example, index 4, CurrField, gets 51. Each Attr
			// takes a name, that number, a type and in some cases a trailing integer.
			subNode[0]=new Attr(formRoot,this,"FirstAttrNo",47,Type.typeInt,1);
			subNode[1]=new Attr(formRoot,this,"LastAttrNo",48,Type.typeInt,2);
			subNode[2]=new Attr(formRoot,this,"PageIsVisible",49,Type.typeBool);
			subNode[3]=new Attr(formRoot,this,"PageIsFocused",50,Type.typeBool);
			subNode[4]=new Attr(formRoot,this,"CurrField",51,Type.typeInt);
			// Types come from three sources: the Type constants, TypeUserDef.tPAGENO() called at
			// this point, and Cache fields such as c1.t126 on the next line. The Cache ones are
			// read during construction, so each Attr gets whatever value Cache holds when this
			// constructor runs.
			subNode[5]=new Attr(formRoot,this,"nr",52,TypeUserDef.tPAGENO(),1);
			subNode[6]=new Attr(formRoot,this,"FieldNotes",53,Cache.c1.t126);
			// Some bool Attrs, such as LaasIndtastningsmetode, pass 0 as a trailing integer while
			// others, such as ChangeCurrFieldOnOpen, pass none. Which Attr overload runs depends
			// only on that argument count.
			subNode[7]=new Attr(formRoot,this,"LaasIndtastningsmetode",54,Type.typeBool,0);
			subNode[8]=new Attr(formRoot,this,"ChangeCurrFieldOnOpen",55,Type.typeBool);
			subNode[9]=new Attr(formRoot,this,"Import",56,Type.typeBool,0);
			subNode[10]=new Attr(formRoot,this,"ErHøjspecifikationOprettet",57,Type.typeBool);
			subNode[11]=new Attr(formRoot,this,"FindesHovedtal",58,Type.typeBool);
			subNode[12]=new Attr(formRoot,this,"VirksomhedImporteret",59,Type.typeBool,0);
			subNode[13]=new Attr(formRoot,this,"HandlingerEfterVirkImport",60,Type.typeBool,0);
			subNode[14]=new Attr(formRoot,this,"Virksomhedsnavn",61,Type.typeString);
			subNode[15]=new Attr(formRoot,this,"FindNytNummer",62,Type.typeInt,0);
			subNode[16]=new Attr(formRoot,this,"GodkendelseAfVirkNavn",63,Type.typeBool,0);
			subNode[17]=new Attr(formRoot,this,"EjendomslisteDenneVirksomhed",64,Cache.c9.t4434);
			subNode[18]=new Attr(formRoot,this,"UdfyldEjendomEndless",65,Type.typeBool,0);
			subNode[19]=new Attr(formRoot,this,"KontrolNyIndtastType",66,Type.typeBool,0);
			subNode[20]=new Attr(formRoot,this,"KontrolUaendretIndtastType",67,Type.typeBool,0);
			subNode[21]=new Attr(formRoot,this,"KontrolProcentAendretP2",68,Type.typeBool,0);
			subNode[22]=new Attr(formRoot,this,"KontrolProcentAendretP1",69,Type.typeBool,0);
			subNode[23]=new Attr(formRoot,this,"KontrolEjerProcentAendretP2",70,Type.typeBool,0);
			subNode[24]=new Attr(formRoot,this,"KontrolEjerProcentAendretP1",71,Type.typeBool,0);
			subNode[25]=new Attr(formRoot,this,"NewLandFromVirk",72,Type.typeString);
			subNode[26]=new Attr(formRoot,this,"NewPersFromVirk",73,Type.typeInt);
			// In this page, typeInstanceNo is used only by NewUdlandMult1 and NewUdlandMult2.
			subNode[27]=new Attr(formRoot,this,"NewUdlandMult1",74,Type.typeInstanceNo);
			subNode[28]=new Attr(formRoot,this,"NewUdlandMult2",75,Type.typeInstanceNo);
			subNode[29]=new Attr(formRoot,this,"Udland1",76,Type.typeString);
			subNode[30]=new Attr(formRoot,this,"Udland2",77,Type.typeString);
			subNode[31]=new Attr(formRoot,this,"UdlandMultGuard1",78,Type.typeBool,0);
			subNode[32]=new Attr(formRoot,this,"UdlandMultGuard2",79,Type.typeBool,0);
			subNode[33]=new Attr(formRoot,this,"InvalidPageMsg",80,Type.typeString);
			subNode[34]=new Attr(formRoot,this,"InvalidPageJumpField",81,Type.typeInt);
			subNode[35]=new Attr(formRoot,this,"OpretNyEjendom",82,Type.typeBool,0);
			subNode[36]=new Attr(formRoot,this,"SkiftLempelsePerson1",83,Type.typeBool);
			subNode[37]=new Attr(formRoot,this,"ModtagNyLempelsePerson1",84,Type.typeBool);
			subNode[38]=new Attr(formRoot,this,"SkiftLempelseSolvefen",85,Type.typeBool);
			subNode[39]=new Attr(formRoot,this,"ModtagNyLempelseSolvefen",86,Type.typeBool);
			subNode[40]=new Attr(formRoot,this,"NulstilUdlandPerson1",87,Type.typeBool);
			subNode[41]=new Attr(formRoot,this,"NulstilUdlandSolvefen",88,Type.typeBool);
			subNode[42]=new Attr(formRoot,this,"NulstilNettoVederlagAfstPerson1",89,Type.typeBool);
			subNode[43]=new Attr(formRoot,this,"NulstilNettoVederlagAfstSolvefen",90,Type.typeBool);
			subNode[44]=new Attr(formRoot,this,"NulstilVederlagAfkastOmdPerson1",91,Type.typeBool);
			subNode[45]=new Attr(formRoot,this,"NulstilVederlagAfkastOmdSolvefen",92,Type.typeBool);
			subNode[46]=new Attr(formRoot,this,"NulstilVedIngenEjerandelPerson1",93,Type.typeBool);
			subNode[47]=new Attr(formRoot,this,"NulstilVedIngenEjerandelSolvefen",94,Type.typeBool);
			subNode[48]=new Attr(formRoot,this,"NulstilAfstPct",95,Type.typeBool);
			subNode[49]=new Attr(formRoot,this,"NulstilOmdanPct",96,Type.typeBool);
			// Indices 50 to 69 are Group nodes, each built from a single name string rather than a
			// name array. Their numbers step by 3 to 5 (97, 102, 106, 111, …), not by 1 as the
			// Attrs do. The last group, SletDenneVirksomhed at 175, is followed by the Endless
			// node at 179.
			subNode[50]=new Group__BVIRKSTAMOPL__sid1__apKontVederlag(formRoot,this,"apKontVederlag",97);
			subNode[51]=new Group__BVIRKSTAMOPL__sid1__FortrydAarsafslutImport(formRoot,this,"FortrydAarsafslutImport",102);
			subNode[52]=new Group__BVIRKSTAMOPL__sid1__knaoAfkast(formRoot,this,"knaoAfkast",106);
			subNode[53]=new Group__BVIRKSTAMOPL__sid1__knapAfst(formRoot,this,"knapAfst",111);
			subNode[54]=new Group__BVIRKSTAMOPL__sid1__KnapDatoAfst(formRoot,this,"KnapDatoAfst",116);
			subNode[55]=new Group__BVIRKSTAMOPL__sid1__KnapForrigeVirk(formRoot,this,"KnapForrigeVirk",121);
			subNode[56]=new Group__BVIRKSTAMOPL__sid1__knapIndtastRsOplysninger(formRoot,this,"knapIndtastRsOplysninger",125);
			subNode[57]=new Group__BVIRKSTAMOPL__sid1__KnapNaesteVirk(formRoot,this,"KnapNaesteVirk",128);
			subNode[58]=new Group__BVIRKSTAMOPL__sid1__knapNedsOmd(formRoot,this,"knapNedsOmd",132);
			subNode[59]=new Group__BVIRKSTAMOPL__sid1__knapOmdPct(formRoot,this,"knapOmdPct",137);
			subNode[60]=new Group__BVIRKSTAMOPL__sid1__knapAlratixAdskillelse(formRoot,this,"knapAlratixAdskillelse",142);
			subNode[61]=new Group__BVIRKSTAMOPL__sid1__knapRetEjendom(formRoot,this,"knapRetEjendom",147);
			subNode[62]=new Group__BVIRKSTAMOPL__sid1__knapSletEjendom(formRoot,this,"knapSletEjendom",151);
			subNode[63]=new Group__BVIRKSTAMOPL__sid1__knapTastVirkOplysninger(formRoot,this,"knapTastVirkOplysninger",154);
			subNode[64]=new Group__BVIRKSTAMOPL__sid1__knapTastVsoTorvivanOplysninger(formRoot,this,"knapTastVsoTorvivanOplysninger",158);
			subNode[65]=new Group__BVIRKSTAMOPL__sid1__knapTilknytEjendom(formRoot,this,"knapTilknytEjendom",161);
			subNode[66]=new Group__BVIRKSTAMOPL__sid1__knapVederlOmd(formRoot,this,"knapVederlOmd",164);
			subNode[67]=new Group__BVIRKSTAMOPL__sid1__NytLoebenr(formRoot,this,"NytLoebenr",169);
			subNode[68]=new Group__BVIRKSTAMOPL__sid1__OpretNyVirksomhed(formRoot,this,"OpretNyVirksomhed",172);
			subNode[69]=new Group__BVIRKSTAMOPL__sid1__SletDenneVirksomhed(formRoot,this,"SletDenneVirksomhed",175);
			// The single Endless child sits at 179, and the first Field starts at 194. That gap of
			// 15 is far wider than any other step in this constructor.
			subNode[70]=new Endless__BVIRKSTAMOPL__sid1__Endless1(formRoot,this,"Endless1",179);
			// Indices 71 to 187 are Field nodes. Each literal name array puts an F-label first and
			// a readable name second. Entries are ordered by that first string as text, not as a
			// number: F1, F10, F100, F101, F104, and only after F109 does F11 appear. A field that
			// takes a Cache array instead of a literal has no label visible here, but its number
			// still fixes its position.
			subNode[71]=new Field__StandardAmount(formRoot,this,new String[]{"F1","VirkNr",""},194,'a');
			// Among the Standard fields, most that pass a trailing 'a' or 0 are three numbers
			// before the next entry, and most without it are two. For example, F1 at 194 with 'a'
			// is followed by 197, while F10 at 197 with nothing extra is followed by 199.
			subNode[72]=new Field__StandardBoolean(formRoot,this,new String[]{"F10","Afstaaelse",""},197);
			subNode[73]=new Field__StandardPercent(formRoot,this,new String[]{"F100","GlProcent_2",""},199);
			subNode[74]=new Field__StandardBoolean(formRoot,this,new String[]{"F101","VirktalOprettet",""},201);
			// Every panel, button and memo field in this list takes its names from a Cache array
			// rather than an inline literal.
			subNode[75]=new Field__StandardPanel(formRoot,this,Cache.c1.f130,203,'a');
			subNode[76]=new Field__StandardString(formRoot,this,Cache.c1.f131,206);
			subNode[77]=new Field__StandardAmount(formRoot,this,new String[]{"F104","UnikNr",""},208);
			subNode[78]=new Field__StandardAmount(formRoot,this,new String[]{"F105","ImportRow",""},210);
			subNode[79]=new Field__StandardBoolean(formRoot,this,Cache.c1.f135,212);
			subNode[80]=new Field__StandardAmount(formRoot,this,new String[]{"F109","RowCount1",""},214,'a');
			subNode[81]=new Field__StandardAmount(formRoot,this,new String[]{"F11","multNr",""},217,'a');
			subNode[82]=new Field__StandardBoolean(formRoot,this,new String[]{"F110","VirkNyEjd",""},220);
			subNode[83]=new Field__StandardButton(formRoot,this,Cache.c1.f138,222,'a');
			subNode[84]=new Field__StandardString(formRoot,this,Cache.c1.f139,225,'a');
			subNode[85]=new Field__StandardPanel(formRoot,this,Cache.c1.f141,228);
			subNode[86]=new Field__StandardBoolean(formRoot,this,Cache.c1.f142,230);
			subNode[87]=new Field__StandardPanel(formRoot,this,Cache.c1.f143,232,'a');
			subNode[88]=new Field__StandardPanel(formRoot,this,Cache.c1.f144,235);
			subNode[89]=new Field__StandardString(formRoot,this,new String[]{"F119","Guid",""},237);
			// Conditional fields take more room than plain ones. NytLoebenr at 239 has no trailing
			// argument yet is three before the next entry at 242. VirkNavn (F2) at 273 with 0 is
			// four before 277.
			subNode[90]=new Field__ConditionalString(formRoot,this,new String[]{"F120","NytLoebenr",""},239);
			subNode[91]=new Field__StandardBoolean(formRoot,this,new String[]{"F123","VisVirkEjd",""},242);
			subNode[92]=new Field__StandardString(formRoot,this,Cache.c1.f153,244);
			subNode[93]=new Field__StandardAmount(formRoot,this,new String[]{"F127","EjdNrTaeller",""},246,'a');
			subNode[94]=new Field__StandardCurrency(formRoot,this,new String[]{"F128","SamFatRsmEKPrimo",""},249);
			subNode[95]=new Field__StandardString(formRoot,this,new String[]{"F129","AutoKonverteretForm",""},251);
			subNode[96]=new Field__StandardBoolean(formRoot,this,new String[]{"F13","AdskilFraPrivOek_1",""},253,0);
			// All six Field__Beloeb1 entries pass 0, and each is three numbers before the next
			// one, as from 256 to 259 here.
			subNode[97]=new Field__Beloeb1(formRoot,this,new String[]{"F14","Nettovederlagsalg_1",""},256,0);
			subNode[98]=new Field__StandardBoolean(formRoot,this,new String[]{"F15","Omdannelse",""},259);
			subNode[99]=new Field__StandardBoolean(formRoot,this,new String[]{"F16","VirksOmdannet",""},261,0);
			subNode[100]=new Field__StandardPercent(formRoot,this,new String[]{"F17","AfstPctP1",""},264,0);
			subNode[101]=new Field__StandardBoolean(formRoot,this,new String[]{"F18","OpspOvsNedsAnsksum_1",""},267,0);
			subNode[102]=new Field__Beloeb1(formRoot,this,new String[]{"F19","NettovederlagOmdan_1",""},270,0);
			subNode[103]=new Field__ConditionalString(formRoot,this,new String[]{"F2","VirkNavn",""},273,0);
			subNode[104]=new Field__Beloeb1(formRoot,this,new String[]{"F20","AfkastgrundlOmdanDel_1",""},277,0);
			subNode[105]=new Field__StandardPanel(formRoot,this,Cache.c4.f1590,280);
			subNode[106]=new Field__StandardBoolean(formRoot,this,new String[]{"F22","NyIndtastning",""},282,'a');
			subNode[107]=new Field__StandardPanel(formRoot,this,Cache.c1.f196,285,'a');
			subNode[108]=new Field__StandardAmount(formRoot,this,new String[]{"F24","MultnrEjdSlettes1",""},288,'a');
			subNode[109]=new Field__StandardPanel(formRoot,this,Cache.c2.f727,291,'a');
			subNode[110]=new Field__StandardPanel(formRoot,this,Cache.c1.f197,294);
			subNode[111]=new Field__StandardPanel(formRoot,this,Cache.c2.f728,296);
			subNode[112]=new Field__StandardPanel(formRoot,this,Cache.c2.f729,298,'a');
			subNode[113]=new Field__StandardPanel(formRoot,this,Cache.c2.f730,301,'a');
			subNode[114]=new Field__ConditionalPercent(formRoot,this,new String[]{"F3","EjerProcent_3",""},304);
			subNode[115]=new Field__StandardPercent(formRoot,this,new String[]{"F30","Procent_2",""},307,0);
			subNode[116]=new Field__StandardBoolean(formRoot,this,new String[]{"F32","VirksAfstaaet",""},310,0);
			subNode[117]=new Field__StandardString(formRoot,this,Cache.c2.f734,313);
			subNode[118]=new Field__StandardAmount(formRoot,this,new String[]{"F34","SmallestEmptyMult1",""},315,'a');
			subNode[119]=new Field__StandardString(formRoot,this,Cache.c2.f736,318);
			subNode[120]=new Field__StandardPercent(formRoot,this,new String[]{"F36","AfstPctP2",""},320,0);
			subNode[121]=new Field__StandardString(formRoot,this,Cache.c2.f738,323);
			subNode[122]=new Field__StandardString(formRoot,this,Cache.c2.f739,325);
			subNode[123]=new Field__StandardPercent(formRoot,this,new String[]{"F39","OmdanPctP1",""},327,0);
			subNode[124]=new Field__ConditionalPercent(formRoot,this,new String[]{"F4","Procent_1",""},330);
			subNode[125]=new Field__StandardBoolean(formRoot,this,new String[]{"F40","AdskilFraPrivOek_2",""},333,0);
			// The _1 and _2 twins of a value sit far apart, for example Nettovederlagsalg_1 at 256
			// and Nettovederlagsalg_2 here at 336, because placement follows the label string. A
			// change to one member of a pair needs a separate edit at the other.
			subNode[126]=new Field__Beloeb1(formRoot,this,new String[]{"F41","Nettovederlagsalg_2",""},336,0);
			subNode[127]=new Field__ConditionalPercent(formRoot,this,new String[]{"F42","Procent_3",""},339);
			subNode[128]=new Field__StandardPanel(formRoot,this,Cache.c2.f748,342);
			subNode[129]=new Field__StandardPanel(formRoot,this,Cache.c1.f482,344);
			subNode[130]=new Field__StandardPanel(formRoot,this,Cache.c2.f750,346);
			subNode[131]=new Field__StandardPanel(formRoot,this,Cache.c2.f751,348);
			subNode[132]=new Field__ConditionalBoolean(formRoot,this,new String[]{"F47","JaEjdVirk",""},350);
			subNode[133]=new Field__StandardPercent(formRoot,this,new String[]{"F48","EjerProcent_1",""},353);
			subNode[134]=new Field__StandardPercent(formRoot,this,new String[]{"F49","EjerProcent_2",""},355,0);
			subNode[135]=new Field__StandardPanel(formRoot,this,Cache.c1.f490,358);
			subNode[136]=new Field__StandardPanel(formRoot,this,Cache.c1.f491,360,'a');
			subNode[137]=new Field__StandardPanel(formRoot,this,Cache.c1.f492,363);
			subNode[138]=new Field__StandardString(formRoot,this,Cache.c1.f346,365);
			subNode[139]=new Field__StandardString(formRoot,this,Cache.c1.f345,367);
			// CvrNummer uses the SSN field kind, and at 369 it is two before the next entry, 371,
			// like the plain Standard fields without a trailing argument.
			subNode[140]=new Field__StandardSSN(formRoot,this,new String[]{"F59","CvrNummer",""},369);
			subNode[141]=new Field__StandardBoolean(formRoot,this,new String[]{"F6","UdenlandskVirks",""},371);
			subNode[142]=new Field__StandardAmount(formRoot,this,new String[]{"F60","CurrRowEndless1",""},373,'a');
			subNode[143]=new Field__StandardAmount(formRoot,this,new String[]{"F61","TilretFra1",""},376,'a');
			subNode[144]=new Field__StandardBoolean(formRoot,this,new String[]{"F63","Oprettet",""},379,'a');
			subNode[145]=new Field__StandardAmount(formRoot,this,Cache.c1.f347,382,'a');
			subNode[146]=new Field__StandardBoolean(formRoot,this,new String[]{"F66","DataFraAarsafslut",""},385,'a');
			subNode[147]=new Field__StandardPercent(formRoot,this,new String[]{"F67","OmdanPctP2",""},388,0);
			subNode[148]=new Field__StandardBoolean(formRoot,this,new String[]{"F68","OpspOvsNedsAnsksum_2",""},391,0);
			subNode[149]=new Field__Beloeb1(formRoot,this,new String[]{"F69","NettovederlagOmdan_2",""},394,0);
			subNode[150]=new Field__StandardString(formRoot,this,new String[]{"F7","Indtastningsmetode",""},397,0);
			subNode[151]=new Field__Beloeb1(formRoot,this,new String[]{"F70","AfkastgrundlOmdanDel_2",""},400,0);
			subNode[152]=new Field__StandardAmount(formRoot,this,new String[]{"F71","TmpAntRows1",""},403,'a');
			// The only Field__ConditionalCurrencyChangeCurrField takes four numbers, from 406 to
			// the next at 410. Four is the widest step among the fields, shared with VirkNavn at
			// 273 and the selection list at 434.
			subNode[153]=new Field__ConditionalCurrencyChangeCurrField(formRoot,this,new String[]{"F72","KontrolAfVirkNavn1",""},406,'a');
			subNode[154]=new Field__StandardBoolean(formRoot,this,new String[]{"F73","NavnErGodkendt1",""},410,'a');
			subNode[155]=new Field__StandardString(formRoot,this,new String[]{"F74","oldFormName",""},413,'a');
			subNode[156]=new Field__StandardAmount(formRoot,this,new String[]{"F75","AntEjd",""},416,'a');
			subNode[157]=new Field__StandardAmount(formRoot,this,new String[]{"F76","AntEjdOld1",""},419,'a');
			subNode[158]=new Field__StandardBoolean(formRoot,this,Cache.c2.f759,422);
			subNode[159]=new Field__StandardPanel(formRoot,this,Cache.c2.f760,424,'a');
			subNode[160]=new Field__StandardCurrency(formRoot,this,Cache.c4.f1544,427);
			subNode[161]=new Field__StandardAmount(formRoot,this,Cache.c2.f761,429,'a');
			subNode[162]=new Field__StandardString(formRoot,this,Cache.c1.f351,432);
			// The selection-list field EjdLand at 434 is also four before the next entry at 438.
			// Its paired EjdLand1 and EjdLand2 strings come later, at 445 and 448, because their
			// labels F85 and F86 sort after F81.
			subNode[163]=new Field__SelectionListStringExt(formRoot,this,new String[]{"F81","EjdLand",""},434);
			subNode[164]=new Field__StandardString(formRoot,this,Cache.c1.f215,438);
			subNode[165]=new Field__StandardCurrency(formRoot,this,Cache.c1.f358,440);
			subNode[166]=new Field__StandardString(formRoot,this,new String[]{"F84","LempelsesformVirksomhedIndkLand",""},442,0);
			subNode[167]=new Field__StandardString(formRoot,this,new String[]{"F85","EjdLand1",""},445,0);
			subNode[168]=new Field__StandardString(formRoot,this,new String[]{"F86","EjdLand2",""},448,0);
			subNode[169]=new Field__StandardString(formRoot,this,new String[]{"F87","LempelsesformVirksomhedIndkLand_2",""},451,0);
			subNode[170]=new Field__StandardCurrency(formRoot,this,new String[]{"F88","BeldelioVirkUdl_1",""},454,0);
			subNode[171]=new Field__StandardCurrency(formRoot,this,new String[]{"F89","BeldelioVirkUdl_2",""},457,0);
			subNode[172]=new Field__StandardString(formRoot,this,Cache.c2.f795,460,'a');
			subNode[173]=new Field__StandardPanel(formRoot,this,Cache.c1.f219,463);
			subNode[174]=new Field__StandardPanel(formRoot,this,Cache.c1.f220,465,'a');
			subNode[175]=new Field__StandardPanel(formRoot,this,Cache.c1.f222,468,'a');
			subNode[176]=new Field__StandardPanel(formRoot,this,Cache.c1.f223,471);
			// The two memo fields, at 473 and 476, are three apart even though they pass no
			// trailing argument. This is an exception to the two-number step that most plain
			// Standard fields without it follow.
			subNode[177]=new Field__StandardMemo(formRoot,this,Cache.c8.f3675,473);
			subNode[178]=new Field__StandardMemo(formRoot,this,Cache.c8.f3676,476);
			subNode[179]=new Field__StandardBoolean(formRoot,this,new String[]{"F95","SletSpecP1",""},479);
			// The DatoAfst dates and AfstMdr shares come after F95 even though their labels have
			// four digits, because F954 sorts after F95 as text. F96 then follows F959 for the
			// same reason. Both dates pass 0 and are three numbers before the next entry.
			subNode[180]=new Field__StandardDate(formRoot,this,new String[]{"F954","DatoAfst_1",""},481,0);
			subNode[181]=new Field__StandardDate(formRoot,this,new String[]{"F955","DatoAfst_2",""},484,0);
			subNode[182]=new Field__StandardShare(formRoot,this,new String[]{"F958","AfstMdr_1",""},487);
			subNode[183]=new Field__StandardShare(formRoot,this,new String[]{"F959","AfstMdr_2",""},489);
			subNode[184]=new Field__StandardBoolean(formRoot,this,new String[]{"F96","SletSpecP2",""},491);
			subNode[185]=new Field__StandardButton(formRoot,this,Cache.c1.f226,493,'a');
			subNode[186]=new Field__StandardPercent(formRoot,this,new String[]{"F98","GlProcent_1",""},496);
			// Index 187 is the final slot of the 188-entry array, and formName at 498 has the
			// highest number of any child. A child appended after it would need index 188 and a
			// larger array on the allocation line.
			subNode[187]=new Field__ConditionalString(formRoot,this,new String[]{"F99","formName",""},498,'a');
		}
	}
}
