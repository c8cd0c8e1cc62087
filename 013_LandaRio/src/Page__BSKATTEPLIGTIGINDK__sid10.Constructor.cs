/*
 * Builds the table of child nodes for one form page. The base constructor runs first. The body
 * then allocates a 757-slot subNode array and fills slots 0 to 322 in index order with Attr nodes,
 * Group__ nodes and Field__ nodes. Each node gets the shared formRoot, this page as its parent,
 * its name or names, and a node number. Node numbers rise strictly with the slot index, from 4739
 * to 5649, and the gap after each entry depends on its kind. As its last step the constructor
 * calls anothermethod0, which runs with slots 0 to 322 already assigned.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSKATTEPLIGTIGINDK__sid10 : Page
{
	/// <summary>
	/// The base constructor has fully run before any line of this body executes. Each child below
	/// receives this page while the constructor is still running. A child constructor that reads
	/// the page therefore sees it before the later slots are assigned and before anothermethod0 has
	/// run.
	/// </summary>
	public Page__BSKATTEPLIGTIGINDK__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// A fresh array of 757 slots starts with every slot null. This body writes slots 0 to 322
		// with no gaps, and it never writes slots 323 to 756. Any index of 757 or more throws
		// IndexOutOfRangeException. A new node added after the last assignment therefore belongs
		// at index 323.
		subNode = new Section [757];

		// The seven Attr nodes use consecutive numbers, 4739 to 4745, one apart. The fields
		// further down step by two or three. FirstAttrNo and LastAttrNo are both typeInt and pass
		// a trailing int, 1 and 2. PageIsVisible, PageIsFocused and CurrField pass no trailing
		// value.
		subNode[0]=new Attr(formRoot, this,"FirstAttrNo", 4739, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this,"LastAttrNo", 4740, Type.typeInt, 2);
		subNode[2]=new Attr(formRoot, this,"PageIsVisible", 4741, Type.typeBool);
		subNode[3]=new Attr(formRoot, this,"PageIsFocused", 4742, Type.typeBool);
		subNode[4]=new Attr(formRoot, this,"CurrField", 4743, Type.typeInt);
		// nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(). That
		// call is made again each time a page of this class is constructed. nr also passes 10 as
		// its trailing argument.
		subNode[5]=new Attr(formRoot, this, "nr", 4744, TypeUserDef.tPAGENO(),10);
		// FieldNotes takes its type from the member Cache.c1.t126 rather than a Type constant. It
		// is the last Attr, at 4745, so the first group can start right after it at 4746.
		subNode[6]=new Attr(formRoot, this, "FieldNotes", 4745, Cache.c1.t126);
		// Group numbers are not evenly spaced, because each group reserves as many numbers as its
		// own contents need. HaevTORVIVAN starts at 4746 and the next group at 4767, so it takes 21
		// numbers. KnapHaevning takes 107 (4873 to 4980), while KnapTORVIVANBeldelio takes just one (4992
		// to 4993). If a group class gains or loses children, every node number after it on this
		// page must move by the same amount.
		subNode[7]=new Group__BSKATTEPLIGTIGINDK__sid10__HaevTORVIVAN(formRoot, this,"HaevTORVIVAN", 4746);
		// HaevkunstHon and HaevKunstVirk are each 13 numbers apart from the next group: 4767 + 13
		// = 4780, and 4780 + 13 = 4793.
		subNode[8]=new Group__BSKATTEPLIGTIGINDK__sid10__HaevkunstHon(formRoot, this,"HaevkunstHon", 4767);
		subNode[9]=new Group__BSKATTEPLIGTIGINDK__sid10__HaevKunstVirk(formRoot, this,"HaevKunstVirk", 4780);
		// From here to KnapFelt148_1 the start numbers step by exactly 3. There are twenty steps
		// from index 10 to index 30, so 4793 + 20 × 3 = 4853. Inserting another 3-number group
		// anywhere in this run would push every later group and field number up by 3, all the way
		// to the last field.
		subNode[10]=new Group__BSKATTEPLIGTIGINDK__sid10__HensatKunstHon__1(formRoot, this,"HensatKunstHon_1", 4793);
		subNode[11]=new Group__BSKATTEPLIGTIGINDK__sid10__HensatKunstHon__2(formRoot, this,"HensatKunstHon_2", 4796);
		subNode[12]=new Group__BSKATTEPLIGTIGINDK__sid10__HensatKunstVirk__1(formRoot, this,"HensatKunstVirk_1", 4799);
		subNode[13]=new Group__BSKATTEPLIGTIGINDK__sid10__HensatKunstVirk__2(formRoot, this,"HensatKunstVirk_2", 4802);
		// Most Knap groups come as a _1 and _2 pair in adjacent slots, so each pair's start
		// numbers sit 3 apart. For example, Knap465_1 is at 4805 and Knap465_2 at 4808.
		subNode[14]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap465__1(formRoot, this,"Knap465_1", 4805);
		subNode[15]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap465__2(formRoot, this,"Knap465_2", 4808);
		subNode[16]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap466__1(formRoot, this,"Knap466_1", 4811);
		subNode[17]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap466__2(formRoot, this,"Knap466_2", 4814);
		subNode[18]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap468__1(formRoot, this,"Knap468_1", 4817);
		subNode[19]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap468__2(formRoot, this,"Knap468_2", 4820);
		subNode[20]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap471__1(formRoot, this,"Knap471_1", 4823);
		subNode[21]=new Group__BSKATTEPLIGTIGINDK__sid10__Knap471__2(formRoot, this,"Knap471_2", 4826);
		subNode[22]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapAcontoBeldelioTORVIVAN(formRoot, this,"KnapAcontoBeldelioTORVIVAN", 4829);
		subNode[23]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapAcontoBeldelioPSL(formRoot, this,"KnapAcontoBeldelioPSL", 4832);
		subNode[24]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapAndenKap__1(formRoot, this,"KnapAndenKap_1", 4835);
		subNode[25]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapAndenKap__2(formRoot, this,"KnapAndenKap_2", 4838);
		subNode[26]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapBibliotek__1(formRoot, this,"KnapBibliotek_1", 4841);
		subNode[27]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapBibliotek__2(formRoot, this,"KnapBibliotek_2", 4844);
		subNode[28]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapEjdAvance__1(formRoot, this,"KnapEjdAvance_1", 4847);
		subNode[29]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapEjdAvance__2(formRoot, this,"KnapEjdAvance_2", 4850);
		// KnapFelt148_1 and KnapFelt148_2 break the 3-step. Each is 7 numbers from the next start,
		// so 4853 + 7 = 4860 and 4860 + 7 = 4867. KnapGaver_1 then resumes the 3-step at 4867.
		subNode[30]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapFelt148__1(formRoot, this,"KnapFelt148_1", 4853);
		subNode[31]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapFelt148__2(formRoot, this,"KnapFelt148_2", 4860);
		subNode[32]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapGaver__1(formRoot, this,"KnapGaver_1", 4867);
		subNode[33]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapGaver__2(formRoot, this,"KnapGaver_2", 4870);
		subNode[34]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapHaevning(formRoot, this,"KnapHaevning", 4873);
		subNode[35]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__1(formRoot, this,"KnapHensat_1", 4980);
		// After the 107-number KnapHaevning block the 3-step resumes. KnapHensat_1 at 4980 plus
		// four steps of 3 reaches KnapTORVIVANBeldelio at 4992.
		subNode[36]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapHensat__2(formRoot, this,"KnapHensat_2", 4983);
		subNode[37]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__1(formRoot, this,"KnapHensatTORVIVAN_1", 4986);
		subNode[38]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapHensatTORVIVAN__2(formRoot, this,"KnapHensatTORVIVAN_2", 4989);
		subNode[39]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapTORVIVANBeldelio(formRoot, this,"KnapTORVIVANBeldelio", 4992);
		// KnapTORVIVANBeldelio before this line uses a single number, 4992, unlike the three-number button
		// groups around it. The numbering restarts its 3-step pattern at 4993.
		subNode[40]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapKapAfk__1(formRoot, this,"KnapKapAfk_1", 4993);
		subNode[41]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapKapAfk__2(formRoot, this,"KnapKapAfk_2", 4996);
		subNode[42]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapKapAfkastTORVIVAN__1(formRoot, this,"KnapKapAfkastTORVIVAN_1", 4999);
		subNode[43]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapKapAfkastTORVIVAN__2(formRoot, this,"KnapKapAfkastTORVIVAN_2", 5002);
		subNode[44]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapKontingent__1(formRoot, this,"KnapKontingent_1", 5005);
		subNode[45]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapKontingent__2(formRoot, this,"KnapKontingent_2", 5008);
		// From KnapKapAfk_1 at 4993 to KnapResultatUdl_1 at 5047 the starts again rise by 3 per
		// slot. Across indexes 40 to 58 that is eighteen steps: 4993 + 18 × 3 = 5047.
		subNode[46]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapMedarb__1(formRoot, this,"KnapMedarb_1", 5011);
		subNode[47]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapMedarb__2(formRoot, this,"KnapMedarb_2", 5014);
		subNode[48]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteIndtDK__1(formRoot, this,"KnapRenteIndtDK_1", 5017);
		subNode[49]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteIndtDK__2(formRoot, this,"KnapRenteIndtDK_2", 5020);
		subNode[50]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteKor__1(formRoot, this,"KnapRenteKor_1", 5023);
		subNode[51]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteKor__2(formRoot, this,"KnapRenteKor_2", 5026);
		subNode[52]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteKorrForaeldre__1(formRoot, this,"KnapRenteKorrForaeldre_1", 5029);
		subNode[53]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteKorrForaeldre__2(formRoot, this,"KnapRenteKorrForaeldre_2", 5032);
		subNode[54]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteUdgDK__1(formRoot, this,"KnapRenteUdgDK_1", 5035);
		subNode[55]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapRenteUdgDK__2(formRoot, this,"KnapRenteUdgDK_2", 5038);
		subNode[56]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatDK__1(formRoot, this,"KnapResultatDK_1", 5041);
		subNode[57]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatDK__2(formRoot, this,"KnapResultatDK_2", 5044);
		// KnapResultatUdl_1 has no _2 partner, so it is the one unpaired Knap entry in this part
		// of the list. It is also 33 numbers from the next group: 5047 + 33 = 5080, where
		// KnapUdlodning_1 starts.
		subNode[58]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapResultatUdl__1(formRoot, this,"KnapResultatUdl_1", 5047);
		subNode[59]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapUdlodning__1(formRoot, this,"KnapUdlodning_1", 5080);
		// The groups from KnapUdlodning_1 to Kunstnerskatter step by 3 again: 5080, 5083, 5086,
		// 5089, 5092.
		subNode[60]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapUdlodning__2(formRoot, this,"KnapUdlodning_2", 5083);
		subNode[61]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatTORVIVAN(formRoot, this,"KnapVirksomhedsskatTORVIVAN", 5086);
		subNode[62]=new Group__BSKATTEPLIGTIGINDK__sid10__KnapVirksomhedsskatVSO(formRoot, this,"KnapVirksomhedsskatVSO", 5089);
		// Kunstnerskatter is the last group, and the first field follows 5 numbers later at 5097.
		// Every node from index 64 onward is a Field__ node.
		subNode[63]=new Group__BSKATTEPLIGTIGINDK__sid10__Kunstnerskatter(formRoot, this,"Kunstnerskatter", 5092);
		// Across every field in this constructor, an entry without the trailing 'a' is followed
		// two numbers later by the next field, and an entry with 'a' three numbers later. Inline
		// name arrays hold three strings: a short F-code, a longer name, and a third entry that is
		// empty in every inline array here.
		subNode[64]=new Field__StandardCurrency(formRoot, this,new String[]{"F1","Felt221_1",""}, 5097);
		// Inline-named fields follow the ordinal string order of their F-code, not its numeric
		// value. That is why F1, F10, F100 and F1000 to F1009 come before F101. Slot position
		// therefore says nothing about the numeric size of the code.
		subNode[65]=new Field__StandardCurrency(formRoot, this,new String[]{"F10","Felt434_1",""}, 5099);
		subNode[66]=new Field__StandardCurrency(formRoot, this,new String[]{"F100","Felt438_gave_2",""}, 5101);
		// Omr424 carries 'a', so the next field, F1001, sits at 5106 rather than 5105. A single
		// flag added or removed here would shift every later field number by one.
		subNode[67]=new Field__StandardString(formRoot, this,new String[]{"F1000","Omr424",""}, 5103, 'a');
		subNode[68]=new Field__StandardCurrency(formRoot, this,new String[]{"F1001","Felt422HelAar_1",""}, 5106);
		subNode[69]=new Field__StandardCurrency(formRoot, this,new String[]{"F1002","Felt422HelAar_2",""}, 5108);
		subNode[70]=new Field__StandardCurrency(formRoot, this,new String[]{"F1003","Felt203HelAar_1",""}, 5110);
		subNode[71]=new Field__StandardCurrency(formRoot, this,new String[]{"F1004","Felt203HelAar_2",""}, 5112);
		subNode[72]=new Field__StandardCurrency(formRoot, this,new String[]{"F1005","Felt206HelAar_1",""}, 5114);
		subNode[73]=new Field__StandardCurrency(formRoot, this,new String[]{"F1006","Felt206HelAar_2",""}, 5116);
		subNode[74]=new Field__StandardCurrency(formRoot, this,new String[]{"F1007","Felt241HelAar_1",""}, 5118);
		subNode[75]=new Field__StandardCurrency(formRoot, this,new String[]{"F1008","Felt241HelAar_2",""}, 5120);
		subNode[76]=new Field__StandardString(formRoot, this,new String[]{"F1009","Omr422",""}, 5122, 'a');
		subNode[77]=new Field__StandardCurrency(formRoot, this,new String[]{"F101","Felt496_2",""}, 5125);
		subNode[78]=new Field__StandardCurrency(formRoot, this,new String[]{"F1010","PersonligIndkomstFraVirkHelAar_1",""}, 5127);
		subNode[79]=new Field__StandardCurrency(formRoot, this,new String[]{"F1011","KapitalIndkomstFraVirkHelAar_1",""}, 5129);
		subNode[80]=new Field__StandardCurrency(formRoot, this,new String[]{"F1012","LigningsMaessigeFradragFraVirkHelAar_1",""}, 5131);
		subNode[81]=new Field__StandardCurrency(formRoot, this,new String[]{"F1013","PersonligIndkomstFraVirkHelAar_2",""}, 5133);
		subNode[82]=new Field__StandardCurrency(formRoot, this,new String[]{"F1014","KapitalIndkomstFraVirkHelAar_2",""}, 5135);
		subNode[83]=new Field__StandardCurrency(formRoot, this,new String[]{"F1015","LigningsMaessigeFradragFraVirkHelAar_2",""}, 5137);
		// Some fields take their name array from a Cache member instead of an inline literal. The
		// step rule does not change for them: 5139, 5141, 5143 and onward still rise by two.
		subNode[84]=new Field__StandardString(formRoot, this,Cache.c7.f3481, 5139);
		subNode[85]=new Field__StandardString(formRoot, this,Cache.c7.f3482, 5141);
		subNode[86]=new Field__StandardCurrency(formRoot, this,new String[]{"F102","Felt415_1",""}, 5143);
		subNode[87]=new Field__StandardString(formRoot, this,Cache.c7.f3485, 5145);
		subNode[88]=new Field__StandardString(formRoot, this,Cache.c7.f3486, 5147);
		subNode[89]=new Field__StandardString(formRoot, this,Cache.c7.f3487, 5149);
		subNode[90]=new Field__StandardString(formRoot, this,Cache.c7.f3488, 5151);
		subNode[91]=new Field__StandardString(formRoot, this,Cache.c7.f3489, 5153);
		subNode[92]=new Field__StandardString(formRoot, this,Cache.c7.f3490, 5155);
		subNode[93]=new Field__StandardCurrency(formRoot, this,new String[]{"F103","Felt415_2",""}, 5157);
		// Field__StandardPanel is the first panel node. Panel, String, Currency, Percent and
		// Boolean fields all follow the same two-or-three step, so the field class on its own does
		// not change the numbering.
		subNode[94]=new Field__StandardPanel(formRoot, this,Cache.c8.f3502, 5159);
		subNode[95]=new Field__StandardString(formRoot, this,Cache.c8.f3503, 5161);
		subNode[96]=new Field__StandardCurrency(formRoot, this,new String[]{"F104","Felt291_1",""}, 5163);
		subNode[97]=new Field__StandardString(formRoot, this,Cache.c6.f2551, 5165);
		subNode[98]=new Field__StandardString(formRoot, this,Cache.c8.f3504, 5167);
		subNode[99]=new Field__StandardString(formRoot, this,Cache.c8.f3505, 5169);
		subNode[100]=new Field__StandardString(formRoot, this,Cache.c8.f3506, 5171);
		subNode[101]=new Field__StandardString(formRoot, this,Cache.c8.f3507, 5173);
		subNode[102]=new Field__StandardString(formRoot, this,Cache.c10.f4768, 5175);
		subNode[103]=new Field__StandardString(formRoot, this,Cache.c10.f4769, 5177);
		subNode[104]=new Field__StandardString(formRoot, this,Cache.c8.f3508, 5179);
		subNode[105]=new Field__StandardCurrency(formRoot, this,new String[]{"F105","Felt291_2",""}, 5181);
		subNode[106]=new Field__StandardString(formRoot, this,Cache.c8.f3509, 5183);
		// Five consecutive 'a' panels give 5185, 5188, 5191, 5194 and 5197. The percent field
		// after them carries no 'a', so its successor lands at 5200 + 2 = 5202.
		subNode[107]=new Field__StandardPanel(formRoot, this,Cache.c8.f3511, 5185, 'a');
		subNode[108]=new Field__StandardPanel(formRoot, this,Cache.c8.f3512, 5188, 'a');
		subNode[109]=new Field__StandardPanel(formRoot, this,Cache.c9.f4450, 5191, 'a');
		subNode[110]=new Field__StandardPanel(formRoot, this,Cache.c8.f3513, 5194, 'a');
		subNode[111]=new Field__StandardPanel(formRoot, this,Cache.c8.f3514, 5197, 'a');
		subNode[112]=new Field__StandardPercent(formRoot, this,Cache.c1.f134, 5200);
		subNode[113]=new Field__StandardPanel(formRoot, this,Cache.c8.f3515, 5202, 'a');
		subNode[114]=new Field__StandardPanel(formRoot, this,Cache.c15.f7150, 5205, 'a');
		// f7151 has no 'a', so the next field starts at 5210. Then three 'a' strings sit at 5210,
		// 5213 and 5216, which puts F1066 at 5219.
		subNode[115]=new Field__StandardPanel(formRoot, this,Cache.c15.f7151, 5208);
		subNode[116]=new Field__StandardString(formRoot, this,Cache.c8.f3516, 5210, 'a');
		subNode[117]=new Field__StandardString(formRoot, this,Cache.c8.f3517, 5213, 'a');
		subNode[118]=new Field__StandardString(formRoot, this,Cache.c8.f3518, 5216, 'a');
		subNode[119]=new Field__StandardCurrency(formRoot, this,new String[]{"F1066","PersIndkPSL_1",""}, 5219);
		subNode[120]=new Field__StandardCurrency(formRoot, this,new String[]{"F1067","PersIndkPSL_2",""}, 5221);
		subNode[121]=new Field__StandardCurrency(formRoot, this,new String[]{"F1068","KapIndkPSL_1",""}, 5223);
		subNode[122]=new Field__StandardCurrency(formRoot, this,new String[]{"F1069","KapIndkPSL_2",""}, 5225);
		subNode[123]=new Field__StandardPercent(formRoot, this,Cache.c1.f135, 5227);
		subNode[124]=new Field__StandardCurrency(formRoot, this,new String[]{"F1070","PersIndkPSLHelAar_1",""}, 5229);
		subNode[125]=new Field__StandardCurrency(formRoot, this,new String[]{"F1071","PersIndkPSLHelAar_2",""}, 5231);
		subNode[126]=new Field__StandardCurrency(formRoot, this,new String[]{"F1072","KapIndkPSLHelAar_1",""}, 5233);
		subNode[127]=new Field__StandardCurrency(formRoot, this,new String[]{"F1073","KapIndkPSLHelAar_2",""}, 5235);
		subNode[128]=new Field__StandardPanel(formRoot, this,Cache.c8.f3523, 5237);
		subNode[129]=new Field__StandardPanel(formRoot, this,Cache.c9.f4453, 5239, 'a');
		subNode[130]=new Field__StandardCurrency(formRoot, this,new String[]{"F108","Felt292_1",""}, 5242);
		subNode[131]=new Field__StandardString(formRoot, this,Cache.c8.f3525, 5244, 'a');
		// Currency fields can carry 'a' as well. From 5244 to 5265 every field has it, so the
		// numbers rise by 3 until the panel at 5268.
		subNode[132]=new Field__StandardCurrency(formRoot, this,new String[]{"F1081","KorOmrAMVSO_1",""}, 5247, 'a');
		subNode[133]=new Field__StandardCurrency(formRoot, this,new String[]{"F1082","KorOmrAMVSO_2",""}, 5250, 'a');
		subNode[134]=new Field__StandardString(formRoot, this,Cache.c14.f6986, 5253, 'a');
		// KorOmrAMKAO_2 has code F1085, so it lands here at 5256. KorOmrAMKAO_1 has code F1168 and
		// sits at index 215, number 5428. Because the code order, not the name, decides the slot,
		// _1 and _2 partners can be far apart.
		subNode[135]=new Field__StandardCurrency(formRoot, this,new String[]{"F1085","KorOmrAMKAO_2",""}, 5256, 'a');
		subNode[136]=new Field__StandardString(formRoot, this,Cache.c8.f3529, 5259, 'a');
		subNode[137]=new Field__StandardCurrency(formRoot, this,new String[]{"F1087","KorOmrAMPSL_1",""}, 5262, 'a');
		subNode[138]=new Field__StandardCurrency(formRoot, this,new String[]{"F1088","KorOmrAMPSL_2",""}, 5265, 'a');
		subNode[139]=new Field__StandardPanel(formRoot, this,Cache.c8.f3532, 5268);
		subNode[140]=new Field__StandardCurrency(formRoot, this,new String[]{"F109","Felt292_2",""}, 5270);
		subNode[141]=new Field__StandardPanel(formRoot, this,Cache.c8.f3533, 5272);
		subNode[142]=new Field__StandardPanel(formRoot, this,Cache.c8.f3534, 5274);
		subNode[143]=new Field__StandardPanel(formRoot, this,Cache.c9.f4441, 5276);
		subNode[144]=new Field__StandardPanel(formRoot, this,Cache.c9.f4444, 5278);
		subNode[145]=new Field__StandardPanel(formRoot, this,Cache.c8.f3535, 5280);
		subNode[146]=new Field__StandardPanel(formRoot, this,Cache.c10.f4722, 5282);
		subNode[147]=new Field__StandardPanel(formRoot, this,Cache.c9.f4456, 5284);
		subNode[148]=new Field__StandardPanel(formRoot, this,Cache.c8.f3537, 5286);
		subNode[149]=new Field__StandardPanel(formRoot, this,Cache.c8.f3538, 5288);
		// Ordinal string order puts "F11" after "F109" and before "F1108", which is why
		// AMBidragVirkVSO_2 sits between the F109 and F1108 entries.
		subNode[150]=new Field__StandardCurrency(formRoot, this,new String[]{"F11","AMBidragVirkVSO_2",""}, 5290);
		subNode[151]=new Field__StandardPercent(formRoot, this,Cache.c1.f137, 5292);
		subNode[152]=new Field__StandardPanel(formRoot, this,Cache.c8.f3539, 5294);
		subNode[153]=new Field__StandardPanel(formRoot, this,Cache.c8.f3540, 5296, 'a');
		subNode[154]=new Field__StandardPanel(formRoot, this,Cache.c8.f3541, 5299, 'a');
		subNode[155]=new Field__StandardPanel(formRoot, this,Cache.c8.f3542, 5302, 'a');
		subNode[156]=new Field__StandardPanel(formRoot, this,Cache.c8.f3544, 5305, 'a');
		subNode[157]=new Field__StandardPanel(formRoot, this,Cache.c8.f3545, 5308, 'a');
		subNode[158]=new Field__StandardPanel(formRoot, this,Cache.c8.f3546, 5311);
		subNode[159]=new Field__StandardString(formRoot, this,new String[]{"F1108","OmrVirkOverskud_1",""}, 5313);
		subNode[160]=new Field__StandardString(formRoot, this,Cache.c8.f3548, 5315);
		// Sambeskattede is the only Field__StandardBoolean in this constructor, and its numbering
		// follows the plain two-step.
		subNode[161]=new Field__StandardBoolean(formRoot, this,new String[]{"F111","Sambeskattede",""}, 5317);
		subNode[162]=new Field__StandardString(formRoot, this,Cache.c8.f3549, 5319);
		subNode[163]=new Field__StandardString(formRoot, this,Cache.c8.f3550, 5321);
		subNode[164]=new Field__StandardString(formRoot, this,new String[]{"F1112","OmrVirkOverskud_2",""}, 5323);
		subNode[165]=new Field__StandardString(formRoot, this,new String[]{"F1113","OmrVirkUnderskud_1",""}, 5325);
		subNode[166]=new Field__StandardString(formRoot, this,new String[]{"F1114","OmrVirkUnderskud_2",""}, 5327);
		subNode[167]=new Field__StandardString(formRoot, this,new String[]{"F1115","Omr473_1",""}, 5329);
		subNode[168]=new Field__StandardString(formRoot, this,new String[]{"F1116","Omr473_2",""}, 5331);
		subNode[169]=new Field__StandardString(formRoot, this,new String[]{"F1117","Omr237_1",""}, 5333);
		subNode[170]=new Field__StandardString(formRoot, this,new String[]{"F1118","Omr237_2",""}, 5335);
		subNode[171]=new Field__StandardString(formRoot, this,new String[]{"F1119","Omr488_1",""}, 5337);
		subNode[172]=new Field__StandardCurrency(formRoot, this,new String[]{"F112","Felt292Sum_1",""}, 5339);
		subNode[173]=new Field__StandardString(formRoot, this,new String[]{"F1120","Omr488_2",""}, 5341);
		// The seven satsVirkskat percent fields, F114 to F120, are scattered between index 193 and
		// index 230. Each one lands after the F1140-style codes that share its prefix.
		subNode[174]=new Field__StandardString(formRoot, this,new String[]{"F1121","Omr213_1",""}, 5343);
		subNode[175]=new Field__StandardString(formRoot, this,new String[]{"F1122","Omr213_2",""}, 5345);
		subNode[176]=new Field__StandardString(formRoot, this,new String[]{"F1123","Omr297_1",""}, 5347);
		subNode[177]=new Field__StandardString(formRoot, this,new String[]{"F1124","Omr297_2",""}, 5349);
		subNode[178]=new Field__StandardString(formRoot, this,new String[]{"F1125","Omr308_1",""}, 5351);
		subNode[179]=new Field__StandardString(formRoot, this,new String[]{"F1126","Omr308_2",""}, 5353);
		subNode[180]=new Field__StandardString(formRoot, this,new String[]{"F1127","Omr246_1",""}, 5355);
		subNode[181]=new Field__StandardString(formRoot, this,new String[]{"F1128","Omr246_2",""}, 5357);
		subNode[182]=new Field__StandardString(formRoot, this,new String[]{"F1129","Omr438Kont_1",""}, 5359);
		subNode[183]=new Field__StandardCurrency(formRoot, this,new String[]{"F113","Felt292Sum_2",""}, 5361);
		subNode[184]=new Field__StandardString(formRoot, this,new String[]{"F1130","Omr438Kont_2",""}, 5363);
		subNode[185]=new Field__StandardString(formRoot, this,new String[]{"F1131","Omr438Gave_1",""}, 5365);
		subNode[186]=new Field__StandardString(formRoot, this,new String[]{"F1132","Omr438Gave_2",""}, 5367);
		subNode[187]=new Field__StandardString(formRoot, this,new String[]{"F1133","Omr496_1",""}, 5369);
		subNode[188]=new Field__StandardString(formRoot, this,new String[]{"F1134","Omr496_2",""}, 5371);
		subNode[189]=new Field__StandardString(formRoot, this,new String[]{"F1136","Omr432_1",""}, 5373);
		subNode[190]=new Field__StandardString(formRoot, this,new String[]{"F1137","Omr432_2",""}, 5375);
		subNode[191]=new Field__StandardString(formRoot, this,new String[]{"F1138","Omr415_1",""}, 5377);
		subNode[192]=new Field__StandardString(formRoot, this,new String[]{"F1139","Omr415_2",""}, 5379);
		subNode[193]=new Field__StandardPercent(formRoot, this,new String[]{"F114","satsVirkskatFra1987Til1990",""}, 5381);
		subNode[194]=new Field__StandardString(formRoot, this,new String[]{"F1140","Omr280_1",""}, 5383);
		subNode[195]=new Field__StandardString(formRoot, this,new String[]{"F1141","Omr280_2",""}, 5385);
		subNode[196]=new Field__StandardString(formRoot, this,new String[]{"F1142","Omr292_1",""}, 5387);
		subNode[197]=new Field__StandardString(formRoot, this,new String[]{"F1143","Omr292_2",""}, 5389);
		subNode[198]=new Field__StandardString(formRoot, this,new String[]{"F1144","Omr434_1",""}, 5391);
		subNode[199]=new Field__StandardString(formRoot, this,new String[]{"F1145","Omr434_2",""}, 5393);
		subNode[200]=new Field__StandardString(formRoot, this,new String[]{"F1146","Omr291_1",""}, 5395);
		subNode[201]=new Field__StandardString(formRoot, this,new String[]{"F1147","Omr291_2",""}, 5397);
		subNode[202]=new Field__StandardPercent(formRoot, this,new String[]{"F115","satsVirkskatFra2005Til2006",""}, 5399);
		subNode[203]=new Field__StandardPanel(formRoot, this,Cache.c15.f7152, 5401, 'a');
		subNode[204]=new Field__StandardPanel(formRoot, this,Cache.c10.f4725, 5404, 'a');
		subNode[205]=new Field__StandardString(formRoot, this,new String[]{"F1159","Omr440_1",""}, 5407);
		// These six fields all carry 'a' and step by 3 (5441 up to 5456). F1173 to F1175 cover
		// spouse 1 and F1176 to F1178 cover spouse 2. Note that the spouse 2 fields list TORVIVAN
		// before PSL, unlike spouse 1.
		subNode[206]=new Field__StandardPercent(formRoot, this,new String[]{"F116","satsVirkskatFra2001Til2004",""}, 5409);
		subNode[207]=new Field__StandardString(formRoot, this,new String[]{"F1160","Omr440_2",""}, 5411);
		subNode[208]=new Field__StandardString(formRoot, this,new String[]{"F1161","Omr418_1",""}, 5413);
		subNode[209]=new Field__StandardString(formRoot, this,new String[]{"F1162","Omr418_2",""}, 5415);
		subNode[210]=new Field__StandardString(formRoot, this,new String[]{"F1163","Omr445_1",""}, 5417);
		subNode[211]=new Field__StandardString(formRoot, this,new String[]{"F1164","Omr445_2",""}, 5419);
		subNode[212]=new Field__StandardString(formRoot, this,new String[]{"F1165","Omr289_1",""}, 5421);
		subNode[213]=new Field__StandardString(formRoot, this,new String[]{"F1166","Omr289_2",""}, 5423);
		subNode[214]=new Field__StandardPanel(formRoot, this,Cache.c9.f4465, 5425, 'a');
		// KorOmrAMKAO_1 carries 'a', as its partner at index 135 does, so both take the
		// three-number step despite their distance apart.
		subNode[215]=new Field__StandardCurrency(formRoot, this,new String[]{"F1168","KorOmrAMKAO_1",""}, 5428, 'a');
		subNode[216]=new Field__StandardCurrency(formRoot, this,new String[]{"F1169","Felt431FraAegte_1",""}, 5431);
		subNode[217]=new Field__StandardPercent(formRoot, this,new String[]{"F117","satsVirkskatFra1999Til2000",""}, 5433);
		subNode[218]=new Field__StandardCurrency(formRoot, this,new String[]{"F1170","Felt431FraAegte_2",""}, 5435);
		subNode[219]=new Field__StandardCurrency(formRoot, this,new String[]{"F1171","Felt431FraAegteHelAar_1",""}, 5437);
		subNode[220]=new Field__StandardCurrency(formRoot, this,new String[]{"F1172","Felt431FraAegteHelAar_2",""}, 5439);
		subNode[221]=new Field__StandardCurrency(formRoot, this,new String[]{"F1173","AMBidragVirkVSOUdenHaevning_1",""}, 5441, 'a');
		subNode[222]=new Field__StandardCurrency(formRoot, this,new String[]{"F1174","AMBidragVirkPSLUdenHaevning_1",""}, 5444, 'a');
		subNode[223]=new Field__StandardCurrency(formRoot, this,new String[]{"F1175","AMBidragVirkTORVIVANUdenHaevning_1",""}, 5447, 'a');
		subNode[224]=new Field__StandardCurrency(formRoot, this,new String[]{"F1176","AMBidragVirkVSOUdenHaevning_2",""}, 5450, 'a');
		subNode[225]=new Field__StandardCurrency(formRoot, this,new String[]{"F1177","AMBidragVirkTORVIVANUdenHaevning_2",""}, 5453, 'a');
		subNode[226]=new Field__StandardCurrency(formRoot, this,new String[]{"F1178","AMBidragVirkPSLUdenHaevning_2",""}, 5456, 'a');
		// The last of the six flagged AMBidrag fields is at 5456, and 5456 + 3 = 5459 places this
		// percent field.
		subNode[227]=new Field__StandardPercent(formRoot, this,new String[]{"F118","satsVirkskatFra1992Til1998",""}, 5459);
		subNode[228]=new Field__StandardPercent(formRoot, this,new String[]{"F119","satsVirkskat1991",""}, 5461);
		subNode[229]=new Field__StandardCurrency(formRoot, this,new String[]{"F12","Felt280_1",""}, 5463);
		subNode[230]=new Field__StandardPercent(formRoot, this,new String[]{"F120","satsVirkskatFra2007",""}, 5465);
		subNode[231]=new Field__StandardCurrency(formRoot, this,new String[]{"F121","Felt415Sum_1",""}, 5467);
		subNode[232]=new Field__StandardCurrency(formRoot, this,new String[]{"F122","Felt415Sum_2",""}, 5469);
		// Four percent fields named through Cache.c1 sit between F122 and F128, at 5471, 5473,
		// 5475 and 5477.
		subNode[233]=new Field__StandardPercent(formRoot, this,Cache.c1.f151, 5471);
		subNode[234]=new Field__StandardPercent(formRoot, this,Cache.c1.f152, 5473);
		subNode[235]=new Field__StandardPercent(formRoot, this,Cache.c1.f153, 5475);
		subNode[236]=new Field__StandardPercent(formRoot, this,Cache.c1.f154, 5477);
		subNode[237]=new Field__StandardCurrency(formRoot, this,new String[]{"F128","Felt257TORVIVAN_1",""}, 5479);
		subNode[238]=new Field__StandardCurrency(formRoot, this,new String[]{"F129","Felt269TORVIVAN_1",""}, 5481);
		subNode[239]=new Field__StandardCurrency(formRoot, this,new String[]{"F13","Felt236_1",""}, 5483);
		subNode[240]=new Field__StandardCurrency(formRoot, this,new String[]{"F130","Felt270TORVIVAN_1",""}, 5485);
		subNode[241]=new Field__StandardCurrency(formRoot, this,new String[]{"F131","Felt276TORVIVAN_1",""}, 5487);
		subNode[242]=new Field__StandardCurrency(formRoot, this,new String[]{"F132","Felt277TORVIVAN_1",""}, 5489);
		subNode[243]=new Field__StandardCurrency(formRoot, this,new String[]{"F133","Felt278TORVIVAN_1",""}, 5491);
		// Felt236TORVIVAN_2 has code F134 and sits here. Felt236TORVIVAN_1 has code F141 and sits
		// at index 252. Their Felt257 to Felt278 TORVIVAN neighbours, by contrast, keep _1 and _2
		// in two separate runs.
		subNode[244]=new Field__StandardCurrency(formRoot, this,new String[]{"F134","Felt236TORVIVAN_2",""}, 5493);
		subNode[245]=new Field__StandardCurrency(formRoot, this,new String[]{"F135","Felt257TORVIVAN_2",""}, 5495);
		subNode[246]=new Field__StandardCurrency(formRoot, this,new String[]{"F136","Felt269TORVIVAN_2",""}, 5497);
		subNode[247]=new Field__StandardCurrency(formRoot, this,new String[]{"F137","Felt270TORVIVAN_2",""}, 5499);
		subNode[248]=new Field__StandardCurrency(formRoot, this,new String[]{"F138","Felt276TORVIVAN_2",""}, 5501);
		subNode[249]=new Field__StandardCurrency(formRoot, this,new String[]{"F139","Felt277TORVIVAN_2",""}, 5503);
		subNode[250]=new Field__StandardCurrency(formRoot, this,new String[]{"F14","Felt257_1",""}, 5505);
		subNode[251]=new Field__StandardCurrency(formRoot, this,new String[]{"F140","Felt278TORVIVAN_2",""}, 5507);
		subNode[252]=new Field__StandardCurrency(formRoot, this,new String[]{"F141","Felt236TORVIVAN_1",""}, 5509);
		// This Cache-named currency field falls between F141 and F143 in the code order, and it
		// still steps by two, from 5509 to 5511 to 5513.
		subNode[253]=new Field__StandardCurrency(formRoot, this,Cache.c1.f170, 5511);
		subNode[254]=new Field__StandardCurrency(formRoot, this,new String[]{"F143","LigningsMaessigeFradragFraVirk_1",""}, 5513);
		// KapitalIndkomstFraVirk_2 has code F144, and its _1 partner has code F184 at index 298,
		// number 5601. LigningsMaessigeFradragFraVirk is split the same way, with F143 here and
		// F185 at index 299.
		subNode[255]=new Field__StandardCurrency(formRoot, this,new String[]{"F144","KapitalIndkomstFraVirk_2",""}, 5515);
		subNode[256]=new Field__StandardCurrency(formRoot, this,new String[]{"F145","AMBidrgsplTORVIVAN_1",""}, 5517);
		subNode[257]=new Field__StandardCurrency(formRoot, this,new String[]{"F146","AMBidrgsplTORVIVAN_2",""}, 5519);
		subNode[258]=new Field__StandardCurrency(formRoot, this,new String[]{"F147","AMBidragVirkTORVIVAN_1",""}, 5521);
		subNode[259]=new Field__StandardCurrency(formRoot, this,new String[]{"F148","AMBidragVirkTORVIVAN_2",""}, 5523);
		subNode[260]=new Field__StandardCurrency(formRoot, this,new String[]{"F149","VirkIndkTORVIVANEfterVSL_1",""}, 5525);
		subNode[261]=new Field__StandardCurrency(formRoot, this,new String[]{"F150","VirkIndkTORVIVANEfterVSL_2",""}, 5527);
		subNode[262]=new Field__StandardCurrency(formRoot, this,new String[]{"F151","VirkPersTORVIVANFoerVSL_1",""}, 5529);
		subNode[263]=new Field__StandardCurrency(formRoot, this,new String[]{"F152","VirkPersTORVIVANFoerVSL_2",""}, 5531);
		subNode[264]=new Field__StandardCurrency(formRoot, this,new String[]{"F153","VirkKapTORVIVANFoerVSL_1",""}, 5533);
		subNode[265]=new Field__StandardCurrency(formRoot, this,new String[]{"F154","VirkKapTORVIVANFoerVSL_2",""}, 5535);
		subNode[266]=new Field__StandardCurrency(formRoot, this,new String[]{"F155","KapIndkTORVIVANEfterVSL_1",""}, 5537);
		subNode[267]=new Field__StandardCurrency(formRoot, this,new String[]{"F156","KapIndkTORVIVANEfterVSL_2",""}, 5539);
		subNode[268]=new Field__StandardCurrency(formRoot, this,new String[]{"F157","VirkPersPSLFoerVSL_1",""}, 5541);
		subNode[269]=new Field__StandardCurrency(formRoot, this,new String[]{"F158","VirkPersPSLFoerVSL_2",""}, 5543);
		subNode[270]=new Field__StandardCurrency(formRoot, this,new String[]{"F159","VirkKapPSLFoerVSL_1",""}, 5545);
		// "F16" sorts between "F159" and "F160", so Felt440_1 falls inside the run of VirkKap PSL
		// fields.
		subNode[271]=new Field__StandardCurrency(formRoot, this,new String[]{"F16","Felt440_1",""}, 5547);
		subNode[272]=new Field__StandardCurrency(formRoot, this,new String[]{"F160","VirkKapPSLFoerVSL_2",""}, 5549);
		// Seven percent fields from Cache.c1 occupy 5551 to 5563, two apart. The next inline
		// field, F168, therefore starts at 5565.
		subNode[273]=new Field__StandardPercent(formRoot, this,Cache.c1.f34, 5551);
		subNode[274]=new Field__StandardPercent(formRoot, this,Cache.c1.f37, 5553);
		subNode[275]=new Field__StandardPercent(formRoot, this,Cache.c1.f40, 5555);
		subNode[276]=new Field__StandardPercent(formRoot, this,Cache.c1.f43, 5557);
		subNode[277]=new Field__StandardPercent(formRoot, this,Cache.c1.f45, 5559);
		subNode[278]=new Field__StandardPercent(formRoot, this,Cache.c1.f367, 5561);
		subNode[279]=new Field__StandardPercent(formRoot, this,Cache.c1.f48, 5563);
		subNode[280]=new Field__StandardCurrency(formRoot, this,new String[]{"F168","Felt257PSL_1",""}, 5565);
		subNode[281]=new Field__StandardCurrency(formRoot, this,new String[]{"F169","Felt269PSL_1",""}, 5567);
		subNode[282]=new Field__StandardCurrency(formRoot, this,new String[]{"F17","MaksFradrag_1",""}, 5569);
		subNode[283]=new Field__StandardCurrency(formRoot, this,new String[]{"F170","Felt270PSL_1",""}, 5571);
		subNode[284]=new Field__StandardCurrency(formRoot, this,new String[]{"F171","Felt276PSL_1",""}, 5573);
		subNode[285]=new Field__StandardCurrency(formRoot, this,new String[]{"F172","Felt277PSL_1",""}, 5575);
		subNode[286]=new Field__StandardCurrency(formRoot, this,new String[]{"F173","Felt278PSL_1",""}, 5577);
		subNode[287]=new Field__StandardCurrency(formRoot, this,new String[]{"F174","VirkIndkPSLEfterVSL_1",""}, 5579);
		subNode[288]=new Field__StandardCurrency(formRoot, this,new String[]{"F175","Felt236PSL_2",""}, 5581);
		subNode[289]=new Field__StandardCurrency(formRoot, this,new String[]{"F176","Felt257PSL_2",""}, 5583);
		subNode[290]=new Field__StandardCurrency(formRoot, this,new String[]{"F177","Felt269PSL_2",""}, 5585);
		subNode[291]=new Field__StandardCurrency(formRoot, this,new String[]{"F178","Felt270PSL_2",""}, 5587);
		subNode[292]=new Field__StandardCurrency(formRoot, this,new String[]{"F179","Felt276PSL_2",""}, 5589);
		subNode[293]=new Field__StandardCurrency(formRoot, this,new String[]{"F18","Felt269_1",""}, 5591);
		subNode[294]=new Field__StandardCurrency(formRoot, this,new String[]{"F180","Felt277PSL_2",""}, 5593);
		subNode[295]=new Field__StandardCurrency(formRoot, this,new String[]{"F181","Felt278PSL_2",""}, 5595);
		subNode[296]=new Field__StandardCurrency(formRoot, this,new String[]{"F182","VirkIndkPSLEfterVSL_2",""}, 5597);
		subNode[297]=new Field__StandardCurrency(formRoot, this,new String[]{"F183","Felt236PSL_1",""}, 5599);
		subNode[298]=new Field__StandardCurrency(formRoot, this,new String[]{"F184","KapitalIndkomstFraVirk_1",""}, 5601);
		subNode[299]=new Field__StandardCurrency(formRoot, this,new String[]{"F185","LigningsMaessigeFradragFraVirk_2",""}, 5603);
		subNode[300]=new Field__StandardString(formRoot, this,Cache.c1.f20, 5605);
		subNode[301]=new Field__StandardCurrency(formRoot, this,new String[]{"F187","AMBidrgsplPSL_1",""}, 5607);
		subNode[302]=new Field__StandardCurrency(formRoot, this,new String[]{"F188","AMBidrgsplPSL_2",""}, 5609);
		subNode[303]=new Field__StandardCurrency(formRoot, this,new String[]{"F189","AMBidragVirkPSL_1",""}, 5611);
		subNode[304]=new Field__StandardCurrency(formRoot, this,new String[]{"F19","FradragKapIndk_1",""}, 5613);
		subNode[305]=new Field__StandardCurrency(formRoot, this,new String[]{"F190","AMBidragVirkPSL_2",""}, 5615);
		subNode[306]=new Field__StandardCurrency(formRoot, this,new String[]{"F191","Felt424_1",""}, 5617);
		subNode[307]=new Field__StandardCurrency(formRoot, this,new String[]{"F192","Felt424_2",""}, 5619);
		subNode[308]=new Field__StandardPercent(formRoot, this,Cache.c1.f38, 5621);
		subNode[309]=new Field__StandardPercent(formRoot, this,Cache.c1.f380, 5623);
		subNode[310]=new Field__StandardPercent(formRoot, this,Cache.c1.f41, 5625);
		subNode[311]=new Field__StandardCurrency(formRoot, this,new String[]{"F196","Felt209_1",""}, 5627);
		subNode[312]=new Field__StandardCurrency(formRoot, this,new String[]{"F197","Felt211_1",""}, 5629);
		subNode[313]=new Field__StandardCurrency(formRoot, this,new String[]{"F198","Felt169_1",""}, 5631);
		subNode[314]=new Field__StandardCurrency(formRoot, this,new String[]{"F199","Felt209_2",""}, 5633);
		// "F2" sorts after "F199" and before "F20", which is why VirkIndkFoerVSL_1 appears this
		// late despite its short code.
		subNode[315]=new Field__StandardCurrency(formRoot, this,new String[]{"F2","VirkIndkFoerVSL_1",""}, 5635);
		subNode[316]=new Field__StandardCurrency(formRoot, this,new String[]{"F20","Felt296_1",""}, 5637);
		subNode[317]=new Field__StandardCurrency(formRoot, this,new String[]{"F200","Felt211_2",""}, 5639);
		subNode[318]=new Field__StandardCurrency(formRoot, this,new String[]{"F201","Felt169_2",""}, 5641);
		subNode[319]=new Field__StandardCurrency(formRoot, this,new String[]{"F203","Felt422_1",""}, 5643);
		subNode[320]=new Field__StandardCurrency(formRoot, this,new String[]{"F204","Felt422_2",""}, 5645);
		// The last two fields are percent fields from Cache.c1 at 5647 and 5649, neither with 'a'.
		// Under the two-step rule, the number after 5649 would be 5651.
		subNode[321]=new Field__StandardPercent(formRoot, this,Cache.c1.f77, 5647);
		subNode[322]=new Field__StandardPercent(formRoot, this,Cache.c1.f79, 5649);

		// This call is the last statement, after all 323 assignments. It therefore runs with slots
		// 0 to 322 set and with no further writes from this body to follow.
		anothermethod0();

	}
}
