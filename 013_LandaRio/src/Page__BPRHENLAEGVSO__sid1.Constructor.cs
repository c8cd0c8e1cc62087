/*
 * Builds the child tree for one page node. The constructor passes its arguments to Page, then
 * fills subNode with 124 children in a fixed order: Attr entries, then Group nodes, then Endless
 * nodes, then Field nodes of several standard kinds. Every child gets the same formRoot, this page
 * as parent, a name and a number, and the numbers rise from 16 to 414 through the array. Some
 * children take their type or their name array from the shared Cache holders instead of a literal.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRHENLAEGVSO__sid1 : Page
{
    /// <summary>
    /// The base constructor runs before this body, so the page is already set up as a Page when it
    /// is passed as parent to each child below.
    /// </summary>
    public Page__BPRHENLAEGVSO__sid1 (Form formRoot,Section parent,string[] names,int nodeNo)
        : base (formRoot,parent,names,nodeNo)
    {
        // The size must equal the number of assignments, indices 0 through 123. Adding a child
        // without raising it throws IndexOutOfRangeException. Raising it without filling the new
        // slot leaves a null entry.
        subNode = new Section[124];
		// Each Attr takes a name, a number and a type from Type. The first two also get a trailing
		// int, 1 and 2 here, which is passed through as written.
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",16,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",17,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",18,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",19,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",20,Type.typeInt);
		// Not every type is a Type constant. This one comes from a call on TypeUserDef, and the
		// next lines use types held in Cache.c1 and Cache.c11.
		subNode[5] = new Attr(formRoot,this,"nr",21,TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",22,Cache.c1.t126);
		subNode[7] = new Attr(formRoot,this,"Opdater",23,Type.typeAmount);
		// Many boolean attributes, from this one through index 29 except index 27's neighbours
		// that lack it, pass a trailing 0. The flags at indices 2, 3 and 15 pass no fourth
		// argument.
		subNode[8] = new Attr(formRoot,this,"Bremse",24,Type.typeBool,0);
		subNode[9] = new Attr(formRoot,this,"UnikReferenceFraClassicRallara",25,Cache.c11.t5478);
		subNode[10] = new Attr(formRoot,this,"HenlaeggelserUltimoDetteAar",26,Cache.c11.t5480);
		subNode[11] = new Attr(formRoot,this,"ListeRaekkeMedHovedaktionær",27,Cache.c1.t6);
		subNode[12] = new Attr(formRoot,this,"Endless2AntalRaekker",28,Type.typeInt);
		subNode[13] = new Attr(formRoot,this,"RaekkerTilEndless2Side1FraDetteAar",29,Cache.c1.t359);
		subNode[14] = new Attr(formRoot,this,"RaekkerTilEndless2Side1FraSidsteOgForrigeAar",30,Cache.c1.t359);
		subNode[15] = new Attr(formRoot,this,"ReferenceTilEndless2Side1",31,Type.typeBool);
		subNode[16] = new Attr(formRoot,this,"multnr",32,Type.typeAmount);
		subNode[17] = new Attr(formRoot,this,"ChangeLine",33,Type.typeBool,0);
		subNode[18] = new Attr(formRoot,this,"CurrentLine",34,Type.typeInt);
		subNode[19] = new Attr(formRoot,this,"UdHenlaegBoolChanged",35,Type.typeBool,0);
		subNode[20] = new Attr(formRoot,this,"Andel_1Changed",36,Type.typeBool,0);
		subNode[21] = new Attr(formRoot,this,"Afrund0Changed",37,Type.typeBool,0);
		subNode[22] = new Attr(formRoot,this,"Afrund1Changed",38,Type.typeBool,0);
		subNode[23] = new Attr(formRoot,this,"Afrund2Changed",39,Type.typeBool,0);
		subNode[24] = new Attr(formRoot,this,"AndelSidsteAar_1Changed",40,Type.typeBool,0);
		subNode[25] = new Attr(formRoot,this,"TypeChanged",41,Type.typeBool,0);
		subNode[26] = new Attr(formRoot,this,"BilagNrChanged",42,Type.typeBool,0);
		subNode[27] = new Attr(formRoot,this,"FordelObligationer",43,Type.typeBool,0);
		subNode[28] = new Attr(formRoot,this,"BeregnKapitalforklaring",44,Type.typeBool,0);
		subNode[29] = new Attr(formRoot,this,"FordelKapitalforklaring",45,Type.typeBool,0);
		// The nine groups are in case-insensitive alphabetical order, Edit through slet. Their
		// numbers jump unevenly, for example 46 to 49 to 53 to 56 to 57, so the next number is not
		// simply the previous plus one.
		subNode[30] = new Group__BPRHENLAEGVSO__sid1__Edit(formRoot,this,"Edit",46);
		subNode[31] = new Group__BPRHENLAEGVSO__sid1__Forrige(formRoot,this,"Forrige",49);
		subNode[32] = new Group__BPRHENLAEGVSO__sid1__Group1(formRoot,this,"Group1",53);
		subNode[33] = new Group__BPRHENLAEGVSO__sid1__Handler(formRoot,this,"Handler",56);
		subNode[34] = new Group__BPRHENLAEGVSO__sid1__naeste(formRoot,this,"naeste",57);
		subNode[35] = new Group__BPRHENLAEGVSO__sid1__Note(formRoot,this,"Note",61);
		subNode[36] = new Group__BPRHENLAEGVSO__sid1__Opdater(formRoot,this,"Opdater",64);
		subNode[37] = new Group__BPRHENLAEGVSO__sid1__opret(formRoot,this,"opret",67);
		subNode[38] = new Group__BPRHENLAEGVSO__sid1__slet(formRoot,this,"slet",68);
		// The Endless children take numbers 69, 88, 169, 186, 203, 222 and 239. The gap after
		// Endless2Output is 81 while most others are 17 or 19. The first field after them starts
		// at 256.
		subNode[39] = new Endless__BPRHENLAEGVSO__sid1__Endless1Input(formRoot,this,"Endless1Input",69);
		subNode[40] = new Endless__BPRHENLAEGVSO__sid1__Endless2Output(formRoot,this,"Endless2Output",88);
		subNode[41] = new Endless__BPRHENLAEGVSO__sid1__Endless3Output__1(formRoot,this,"Endless3Output_1",169);
		subNode[42] = new Endless__BPRHENLAEGVSO__sid1__Endless4Output__2(formRoot,this,"Endless4Output_2",186);
		subNode[43] = new Endless__BPRHENLAEGVSO__sid1__Endless5OutputKap(formRoot,this,"Endless5OutputKap",203);
		subNode[44] = new Endless__BPRHENLAEGVSO__sid1__Endless6OutputKap__1(formRoot,this,"Endless6OutputKap_1",222);
		subNode[45] = new Endless__BPRHENLAEGVSO__sid1__Endless7OutputKap__2(formRoot,this,"Endless7OutputKap_2",239);
		// Literal field names are three-entry arrays: a code, a name and an empty third entry. The
		// literal codes appear in ordinal string order, so F10, F104, F106, F108 and F109 come
		// before F11, and F1293 comes before F140.
		subNode[46] = new Field__StandardCurrency(formRoot,this,new string[] {"F10","UdsBeldelioForrigeAarIP",""},256);
		// This field takes its name array from Cache.c1 rather than a literal. Cache-based fields
		// sit between the literal ones in the same sequence.
		subNode[47] = new Field__StandardPanel(formRoot,this,Cache.c1.f128,258);
		subNode[48] = new Field__StandardBoolean(formRoot,this,new string[] {"F104","LaasOpSidsteAar",""},260);
		subNode[49] = new Field__StandardBoolean(formRoot,this,new string[] {"F106","LaasOpForrigeAar",""},262);
		subNode[50] = new Field__StandardCurrency(formRoot,this,new string[] {"F108","SumKapFormueRegulSidsteAar",""},264);
		subNode[51] = new Field__StandardCurrency(formRoot,this,new string[] {"F109","SumKapFormueRegul",""},266);
		subNode[52] = new Field__StandardPercent(formRoot,this,new string[] {"F11","UdsBeldelioPctForrigeAarIP",""},268);
		subNode[53] = new Field__StandardPanel(formRoot,this,Cache.c1.f137,270);
		// This panel passes an extra char argument, 'a'. The next number jumps by 3, from 272 to
		// 275, where neighbouring fields step by 2.
		subNode[54] = new Field__StandardPanel(formRoot,this,Cache.c1.f145,272,'a');
		subNode[55] = new Field__StandardBoolean(formRoot,this,new string[] {"F121","HentFraRediger",""},275);
		subNode[56] = new Field__StandardString(formRoot,this,Cache.c1.f149,277);
		subNode[57] = new Field__StandardCurrency(formRoot,this,Cache.c7.f3306,279);
		subNode[58] = new Field__StandardAmount(formRoot,this,new string[] {"F1293","UdsBeldelioPctDetteAarPR",""},281);
		subNode[59] = new Field__StandardBoolean(formRoot,this,new string[] {"F1294","Afrund0IP",""},283);
		subNode[60] = new Field__StandardBoolean(formRoot,this,new string[] {"F1295","Afrund1IP",""},285);
		subNode[61] = new Field__StandardBoolean(formRoot,this,new string[] {"F1296","Afrund2IP",""},287);
		// The memo field is followed by another jump of 3, from 313 to 316.
		subNode[62] = new Field__StandardBoolean(formRoot,this,Cache.c1.f362,289);
		subNode[63] = new Field__StandardCurrency(formRoot,this,new string[] {"F140","SumKapBeldelioFormueRegul_1",""},291);
		subNode[64] = new Field__StandardCurrency(formRoot,this,new string[] {"F142","SumKapBeldelioFormueRegulSidsteAar_1",""},293);
		subNode[65] = new Field__StandardCurrency(formRoot,this,new string[] {"F144","SumKapFormueRegulSidsteAar_1",""},295);
		subNode[66] = new Field__StandardCurrency(formRoot,this,new string[] {"F145","SumKapFormueRegul_1",""},297);
		subNode[67] = new Field__StandardCurrency(formRoot,this,new string[] {"F158","SumKapBeldelioFormueRegul_2",""},299);
		subNode[68] = new Field__StandardBoolean(formRoot,this,Cache.c1.f366,301);
		subNode[69] = new Field__StandardCurrency(formRoot,this,new string[] {"F160","SumKapBeldelioFormueRegulSidsteAar_2",""},303);
		subNode[70] = new Field__StandardCurrency(formRoot,this,new string[] {"F162","SumKapFormueRegulSidsteAar_2",""},305);
		subNode[71] = new Field__StandardCurrency(formRoot,this,new string[] {"F163","SumKapFormueRegul_2",""},307);
		subNode[72] = new Field__StandardBoolean(formRoot,this,Cache.c1.f43,309);
		subNode[73] = new Field__StandardPanel(formRoot,this,Cache.c1.f103,311);
		subNode[74] = new Field__StandardMemo(formRoot,this,new string[] {"F179","Notefelt",""},313);
		subNode[75] = new Field__StandardPanel(formRoot,this,Cache.c1.f109,316);
		subNode[76] = new Field__StandardCurrency(formRoot,this,Cache.c1.f383,318);
		subNode[77] = new Field__StandardBoolean(formRoot,this,new string[] {"F21","UdHenlaegBoolIP",""},320);
		// Field__Beloeb1 is used for the three UdHenlagUlt fields at indices 78, 79 and 83,
		// instead of the Field__StandardCurrency type used by most amount-like names.
		subNode[78] = new Field__Beloeb1(formRoot,this,new string[] {"F23","UdHenlagUltDetteAarIP",""},322);
		subNode[79] = new Field__Beloeb1(formRoot,this,new string[] {"F24","UdHenlagUltSidsteAarIP",""},324);
		subNode[80] = new Field__StandardAmount(formRoot,this,Cache.c4.f1645,326);
		subNode[81] = new Field__StandardCurrency(formRoot,this,new string[] {"F25","AContoBeldelioDetteAarIP",""},328);
		subNode[82] = new Field__StandardCurrency(formRoot,this,new string[] {"F26","AContoBeldelioSidsteAarIP",""},330);
		subNode[83] = new Field__Beloeb1(formRoot,this,new string[] {"F27","UdHenlagUltForrigeAarIP",""},332);
		subNode[84] = new Field__StandardCurrency(formRoot,this,new string[] {"F28","UdsBeldelioDetteAarIP",""},334);
		subNode[85] = new Field__StandardCurrency(formRoot,this,new string[] {"F29","UdsBeldelioSidsteAarIP",""},336);
		subNode[86] = new Field__StandardPercent(formRoot,this,new string[] {"F3","UdsBeldelioPctDetteAarIP",""},338);
		subNode[87] = new Field__StandardCurrency(formRoot,this,new string[] {"F32","HenlagUltDetteAarIP",""},340);
		subNode[88] = new Field__StandardCurrency(formRoot,this,new string[] {"F37","HenlagUltSidsteAarIP",""},342);
		subNode[89] = new Field__StandardBoolean(formRoot,this,new string[] {"F38","UdUdskudtBoolIP",""},344);
		subNode[90] = new Field__StandardCurrency(formRoot,this,new string[] {"F39","UdUdsBeldelioDetteAarIP",""},346);
		subNode[91] = new Field__StandardCurrency(formRoot,this,new string[] {"F40","UdUdsBeldelioSidsteAarIP",""},348);
		subNode[92] = new Field__StandardCurrency(formRoot,this,new string[] {"F42","UdUdsBeldelioForrigeAarIP",""},350);
		subNode[93] = new Field__StandardCurrency(formRoot,this,new string[] {"F48","KapUdUdsBeldelioDetteAarIP",""},352);
		subNode[94] = new Field__StandardCurrency(formRoot,this,new string[] {"F49","KapUdUdsBeldelioSidsteAarIP",""},354);
		subNode[95] = new Field__StandardPercent(formRoot,this,new string[] {"F5","UdsBeldelioPctSidsteAarIP",""},356);
		subNode[96] = new Field__StandardCurrency(formRoot,this,new string[] {"F50","KapBeldelioUdUdsBeldelioDetteAarIP",""},358);
		subNode[97] = new Field__StandardCurrency(formRoot,this,new string[] {"F51","KapBeldelioUdUdsBeldelioSidsteAarIP",""},360);
		subNode[98] = new Field__StandardBoolean(formRoot,this,new string[] {"F52","KapBeldelioUdUdskudtBoolIP",""},362);
		subNode[99] = new Field__StandardCurrency(formRoot,this,Cache.c1.f490,364);
		subNode[100] = new Field__StandardCurrency(formRoot,this,Cache.c1.f491,366);
		// The name Opdater occurs three times in this array: as an Attr numbered 23, a Group
		// numbered 64 and this field numbered 394. Code that searches subNode by name alone cannot
		// tell them apart without also checking the kind or number.
		subNode[101] = new Field__StandardCurrency(formRoot,this,Cache.c1.f352,368);
		subNode[102] = new Field__StandardCurrency(formRoot,this,Cache.c1.f340,370);
		subNode[103] = new Field__StandardCurrency(formRoot,this,Cache.c1.f304,372);
		subNode[104] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,374);
		subNode[105] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1565,376);
		subNode[106] = new Field__StandardBoolean(formRoot,this,Cache.c1.f337,378);
		subNode[107] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1543,380);
		subNode[108] = new Field__StandardCurrency(formRoot,this,Cache.c1.f212,382);
		subNode[109] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1544,384);
		subNode[110] = new Field__StandardCurrency(formRoot,this,new string[] {"F8","HenlagUltForrigeAarIP",""},386);
		subNode[111] = new Field__StandardCurrency(formRoot,this,Cache.c1.f351,388);
		// This boolean passes a trailing true, the only Field here with that argument. The number
		// then steps by 4, from 390 to 394.
		subNode[112] = new Field__StandardBoolean(formRoot,this,new string[] {"F82","HentFraSide2",""},390,true);
		subNode[113] = new Field__StandardBoolean(formRoot,this,new string[] {"F88","Opdater",""},394);
		subNode[114] = new Field__StandardPanel(formRoot,this,Cache.c1.f218,396);
		subNode[115] = new Field__StandardCurrency(formRoot,this,new string[] {"F9","AContoBeldelioForrigeAarIP",""},398);
		subNode[116] = new Field__StandardPanel(formRoot,this,Cache.c1.f219,400);
		subNode[117] = new Field__StandardPanel(formRoot,this,Cache.c1.f221,402);
		subNode[118] = new Field__StandardAmount(formRoot,this,Cache.c1.f222,404);
		subNode[119] = new Field__StandardCurrency(formRoot,this,new string[] {"F94","SumKapBeldelioFormueRegul",""},406);
		subNode[120] = new Field__StandardAmount(formRoot,this,Cache.c1.f224,408);
		subNode[121] = new Field__StandardCurrency(formRoot,this,new string[] {"F96","SumKapBeldelioFormueRegulSidsteAar",""},410);
		subNode[122] = new Field__StandardPanel(formRoot,this,Cache.c1.f226,412);
		// The last child takes number 414 and fills index 123, the final slot of the array
		// allocated above.
		subNode[123] = new Field__StandardPanel(formRoot,this,Cache.c1.f228,414);
    }
}
