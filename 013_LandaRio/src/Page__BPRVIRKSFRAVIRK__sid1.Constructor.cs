/*
 * Builds the fixed child layout of one page. After the Page base constructor runs, subNode gets a
 * fresh array of 293 children in a set order: 99 typed Attr values, 11 Group children, 6 Endless
 * children and 177 fields. Every child receives formRoot and this page as parent, plus a name and
 * an integer. The name is a plain string, an inline string array or a Cache.cN.fN value. The
 * integer rises strictly with each entry, from 19 to 1022. Attribute types come from Type's
 * built-in values, from TypeUserDef.tPAGENO() or from the static pools in Cache.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRVIRKSFRAVIRK__sid1:Page
{
  // This constructor defines what is inside the page
  public Page__BPRVIRKSFRAVIRK__sid1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo)

  {
    // The length 293 matches indices 0 through 292 exactly, and each slot is assigned once, in
    // index order. Adding a child means raising this length, because a write past index 292 throws
    // IndexOutOfRangeException. If any child constructor throws, the slots after it are never
    // filled and construction of the page fails. Whatever subNode held after the base constructor
    // is replaced by this new array.
    subNode=new Section[293];
    // The Attr entries take the numbers 19 to 117 with no gaps, so each Attr's number is its index
    // plus 19: index 0 gets 19, index 5 (nr) gets 24, and index 98 gets 117. FirstAttrNo and
    // LastAttrNo pass a fourth integer, 1 and 2, which picks the Attr overload that takes it.
    // PageIsVisible, PageIsFocused and CurrField stop after the type and use the shorter overload.
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",19,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",20,Type.typeInt,2);
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",21,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",22,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",23,Type.typeInt);
    // nr is the only Attr whose type comes from a method call. TypeUserDef.tPAGENO() is evaluated
    // each time this constructor runs, rather than being read from a Cache field.
    subNode[5]=new Attr(formRoot,this,"nr",24,TypeUserDef.tPAGENO(),1);
    // Reading any Cache.c1 field here runs c1's static initializers first if they have not run
    // yet, so t6, t126 and t359 are all built at that point. Every Attr that names c1.t6 gets the
    // same Type reference as the others, as read at construction time. These include
    // tmpListUnikNr, hentetUnikNr1, SidsteBenyttedeRaekke and the list attributes below.
    subNode[6]=new Attr(formRoot,this,"FieldNotes",25,Cache.c1.t126);
    subNode[7]=new Attr(formRoot,this,"Opdater",26,Type.typeAmount);
    subNode[8]=new Attr(formRoot,this,"multnr",27,Type.typeAmount);
    subNode[9]=new Attr(formRoot,this,"sidstBrugteUnikNr",28,Type.typeAmount);
    subNode[10]=new Attr(formRoot,this,"tmpListUnikNr",29,Cache.c1.t6);
    subNode[11]=new Attr(formRoot,this,"hentetTekst",30,Cache.c1.t359);
    subNode[12]=new Attr(formRoot,this,"hentetUnikNr1",31,Cache.c1.t6);
    subNode[13]=new Attr(formRoot,this,"SidsteBenyttedeRaekke",32,Cache.c1.t6);
    subNode[14]=new Attr(formRoot,this,"Lockværdi",33,Cache.c11.t5474);
    // The flags from here on pass a trailing int 0 after Type.typeBool. This selects the same
    // four-argument Attr overload as FirstAttrNo, just with a different value.
    subNode[15]=new Attr(formRoot,this,"TildelUnikNr",34,Type.typeBool,0);
    subNode[16]=new Attr(formRoot,this,"OpdaterSidsteUnikNr",35,Type.typeBool,0);
    subNode[17]=new Attr(formRoot,this,"BenyttedeUnikNr",36,Cache.c1.t6);
    subNode[18]=new Attr(formRoot,this,"FoersteLedigeRaekke",37,Type.typeAmount);
    subNode[19]=new Attr(formRoot,this,"slutRaekke",38,Type.typeInt);
    subNode[20]=new Attr(formRoot,this,"VentPaaListe",39,Type.typeBool,0);
    subNode[21]=new Attr(formRoot,this,"ListeMedUnikNrFraVirkForside",40,Cache.c1.t6);
    subNode[22]=new Attr(formRoot,this,"ListeMedUnikNrFraEndless2Side1",41,Cache.c1.t6);
    subNode[23]=new Attr(formRoot,this,"ListeMedUnikFraEndless2Side1FraVirk",42,Cache.c1.t6);
    subNode[24]=new Attr(formRoot,this,"ListeVirkMult",43,Cache.c1.t6);
    subNode[25]=new Attr(formRoot,this,"UpdateEndless1Page2",44,Type.typeBool,0);
    subNode[26]=new Attr(formRoot,this,"Endless2AntalRaekker",45,Type.typeInt);
    subNode[27]=new Attr(formRoot,this,"ListeVirksomhederTilEndless2Page1",46,Cache.c1.t6);
    subNode[28]=new Attr(formRoot,this,"UpdaterListeVirksomhederTilEndless2Page1",47,Type.typeBool,0);
    subNode[29]=new Attr(formRoot,this,"FoersteUnikNr",48,Type.typeAmount);
    subNode[30]=new Attr(formRoot,this,"OverfVirkTilEndless2Page1",49,Type.typeBool,0);
    // This list attribute differs from its neighbours, which use the numeric type c1.t6. Its type
    // is c14.t6732, a MepArray over Type.typeInt built with formAct and the value 200, so it
    // shares that array type object with no other entry on this page.
    subNode[31]=new Attr(formRoot,this,"ListeMedOvfFraVirkFraEndless2Side1Ny",50,Cache.c14.t6732);
    subNode[32]=new Attr(formRoot,this,"ListeMedUnikNrFraEndless1Side2",51,Cache.c1.t6);
    subNode[33]=new Attr(formRoot,this,"VirkTilSletning",52,Cache.c1.t6);
    subNode[34]=new Attr(formRoot,this,"OpdaterEndless2Side1VedSletningIVirk",53,Type.typeBool,0);
    subNode[35]=new Attr(formRoot,this,"CurrentLineEndless3",54,Type.typeInt);
    subNode[36]=new Attr(formRoot,this,"ChangeLine",55,Type.typeBool,0);
    subNode[37]=new Attr(formRoot,this,"CurrentLine",56,Type.typeInt);
    // Indices 38 to 59 and 60 to 81 form two parallel runs of 22 boolean flags, all passing 0.
    // They use the same stems in the same order, ending in _1Changed in the first run and
    // _2Changed in the second. Index i in the first run pairs with index i + 22 in the second: 38
    // LaasOp_1Changed pairs with 60 LaasOp_2Changed, and 59 GaeldUltSidsteAar_1Changed pairs with
    // 81 GaeldUltSidsteAar_2Changed. Numbers follow the same offset, 57 against 79.
    subNode[38]=new Attr(formRoot,this,"LaasOp_1Changed",57,Type.typeBool,0);
    subNode[39]=new Attr(formRoot,this,"SkmFormUltDetteAar_1Changed",58,Type.typeBool,0);
    subNode[40]=new Attr(formRoot,this,"SkmFormUltSidsteAar_1Changed",59,Type.typeBool,0);
    subNode[41]=new Attr(formRoot,this,"DriftFormuePrimoSidsteAar_1Changed",60,Type.typeBool,0);
    subNode[42]=new Attr(formRoot,this,"SkmResSidsteAar_1Changed",61,Type.typeBool,0);
    subNode[43]=new Attr(formRoot,this,"DriftResDetteAar_1Changed",62,Type.typeBool,0);
    subNode[44]=new Attr(formRoot,this,"DriftResSidsteAar_1Changed",63,Type.typeBool,0);
    subNode[45]=new Attr(formRoot,this,"PrivateAndeleFriBilSidsteAar_1Changed",64,Type.typeBool,0);
    subNode[46]=new Attr(formRoot,this,"PrivateAndeleBlandetBilSidsteAar_1Changed",65,Type.typeBool,0);
    subNode[47]=new Attr(formRoot,this,"PrivateAndeleVareforbrugSidsteAar_1Changed",66,Type.typeBool,0);
    subNode[48]=new Attr(formRoot,this,"PrivateAndeleFriTelefonSidsteAar_1Changed",67,Type.typeBool,0);
    subNode[49]=new Attr(formRoot,this,"PrivateAndeleAndreSidsteAar_1Changed",68,Type.typeBool,0);
    subNode[50]=new Attr(formRoot,this,"TbfPrivAndeleDetteAar_1Changed",69,Type.typeBool,0);
    subNode[51]=new Attr(formRoot,this,"TbfPrivAndeleSidsteAar_1Changed",70,Type.typeBool,0);
    subNode[52]=new Attr(formRoot,this,"HaevetSidsteAar_1Changed",71,Type.typeBool,0);
    subNode[53]=new Attr(formRoot,this,"OvfMlEgneVirkDetteAar_1Changed",72,Type.typeBool,0);
    subNode[54]=new Attr(formRoot,this,"OvfMlEgneVirkSidsteAar_1Changed",73,Type.typeBool,0);
    subNode[55]=new Attr(formRoot,this,"IndskudSidsteAar_1Changed",74,Type.typeBool,0);
    subNode[56]=new Attr(formRoot,this,"FormueBevVirkDetteAar_1Changed",75,Type.typeBool,0);
    subNode[57]=new Attr(formRoot,this,"FormueBevVirkSidsteAar_1Changed",76,Type.typeBool,0);
    subNode[58]=new Attr(formRoot,this,"GaeldUltDetteAar_1Changed",77,Type.typeBool,0);
    subNode[59]=new Attr(formRoot,this,"GaeldUltSidsteAar_1Changed",78,Type.typeBool,0);
    subNode[60]=new Attr(formRoot,this,"LaasOp_2Changed",79,Type.typeBool,0);
    subNode[61]=new Attr(formRoot,this,"SkmFormUltDetteAar_2Changed",80,Type.typeBool,0);
    subNode[62]=new Attr(formRoot,this,"SkmFormUltSidsteAar_2Changed",81,Type.typeBool,0);
    subNode[63]=new Attr(formRoot,this,"DriftFormuePrimoSidsteAar_2Changed",82,Type.typeBool,0);
    subNode[64]=new Attr(formRoot,this,"SkmResSidsteAar_2Changed",83,Type.typeBool,0);
    subNode[65]=new Attr(formRoot,this,"DriftResDetteAar_2Changed",84,Type.typeBool,0);
    subNode[66]=new Attr(formRoot,this,"DriftResSidsteAar_2Changed",85,Type.typeBool,0);
    subNode[67]=new Attr(formRoot,this,"PrivateAndeleFriBilSidsteAar_2Changed",86,Type.typeBool,0);
    subNode[68]=new Attr(formRoot,this,"PrivateAndeleBlandetBilSidsteAar_2Changed",87,Type.typeBool,0);
    subNode[69]=new Attr(formRoot,this,"PrivateAndeleVareforbrugSidsteAar_2Changed",88,Type.typeBool,0);
    subNode[70]=new Attr(formRoot,this,"PrivateAndeleFriTelefonSidsteAar_2Changed",89,Type.typeBool,0);
    subNode[71]=new Attr(formRoot,this,"PrivateAndeleAndreSidsteAar_2Changed",90,Type.typeBool,0);
    subNode[72]=new Attr(formRoot,this,"TbfPrivAndeleDetteAar_2Changed",91,Type.typeBool,0);
    subNode[73]=new Attr(formRoot,this,"TbfPrivAndeleSidsteAar_2Changed",92,Type.typeBool,0);
    subNode[74]=new Attr(formRoot,this,"HaevetSidsteAar_2Changed",93,Type.typeBool,0);
    subNode[75]=new Attr(formRoot,this,"OvfMlEgneVirkDetteAar_2Changed",94,Type.typeBool,0);
    subNode[76]=new Attr(formRoot,this,"OvfMlEgneVirkSidsteAar_2Changed",95,Type.typeBool,0);
    subNode[77]=new Attr(formRoot,this,"IndskudSidsteAar_2Changed",96,Type.typeBool,0);
    subNode[78]=new Attr(formRoot,this,"FormueBevVirkDetteAar_2Changed",97,Type.typeBool,0);
    subNode[79]=new Attr(formRoot,this,"FormueBevVirkSidsteAar_2Changed",98,Type.typeBool,0);
    subNode[80]=new Attr(formRoot,this,"GaeldUltDetteAar_2Changed",99,Type.typeBool,0);
    subNode[81]=new Attr(formRoot,this,"GaeldUltSidsteAar_2Changed",100,Type.typeBool,0);
    subNode[82]=new Attr(formRoot,this,"UnikNrChanged",101,Type.typeBool,0);
    subNode[83]=new Attr(formRoot,this,"TekstChanged",102,Type.typeBool,0);
    subNode[84]=new Attr(formRoot,this,"CvrSeRegNrChanged",103,Type.typeBool,0);
    subNode[85]=new Attr(formRoot,this,"VurdPrincipDetteAarTekstChanged",104,Type.typeBool,0);
    subNode[86]=new Attr(formRoot,this,"BilagNrChanged",105,Type.typeBool,0);
    subNode[87]=new Attr(formRoot,this,"SummeringVirksomheder",106,Type.typeBool,0);
    subNode[88]=new Attr(formRoot,this,"BeregnKapitalforklaring",107,Type.typeBool,0);
    subNode[89]=new Attr(formRoot,this,"FordelKapitalforklaring",108,Type.typeBool,0);
    // OpdaterOvfFraVirkVedVersionsrulning is the only boolean attribute on this page that passes 1
    // as the trailing integer. Every other boolean attribute with a trailing integer passes 0.
    subNode[90]=new Attr(formRoot,this,"OpdaterOvfFraVirkVedVersionsrulning",109,Type.typeBool,1);
    subNode[91]=new Attr(formRoot,this,"ListeMedUnikNrFraVirkForsideVersionsrulning",110,Cache.c1.t6);
    subNode[92]=new Attr(formRoot,this,"ListeMedUnikNrFraEndless2Side1Versionsrulning",111,Cache.c1.t6);
    subNode[93]=new Attr(formRoot,this,"ListeTilKorrektionVersionsrulning",112,Cache.c1.t6);
    subNode[94]=new Attr(formRoot,this,"RaekkeListeVersionsrulning",113,Cache.c1.t6);
    subNode[95]=new Attr(formRoot,this,"OpdaterEndless2Side1VedVersionsrulning",114,Type.typeBool,0);
    // Both Mellemregning attributes share c12.t5537, a numeric type built with 5 and 0. Lockværdi
    // above uses c11.t5474, built with 5 and 1. Changing either pool field would affect every
    // attribute that holds it.
    subNode[96]=new Attr(formRoot,this,"MellemregningOevrigtPrivatforbrug1",115,Cache.c12.t5537);
    subNode[97]=new Attr(formRoot,this,"MellemregningOevrigtPrivatforbrug2",116,Cache.c12.t5537);
    // This is the last Attr, number 117. Its type, c14.t6734, is a MepArray over Type.typeDouble
    // built with formAct, 10 and 2. Numbering continues without a break at 118 with the first
    // group.
    subNode[98]=new Attr(formRoot,this,"UpdateFormueBevVirkSidsteAar_1",117,Cache.c14.t6734);
    // Groups take formRoot, this page, a plain name and a number, with no name array and no Type.
    // They appear in alphabetical order ignoring case, with naeste between InfoMellemregning and
    // Note and opret after Opdater. Their numbers step by 3 to 5: Forrige at 118,
    // GoToMellemregning at 122, GoToVirk at 125 and Group1 at 129.
    subNode[99]=new Group__BPRVIRKSFRAVIRK__sid1__Forrige(formRoot,this,"Forrige",118);
    subNode[100]=new Group__BPRVIRKSFRAVIRK__sid1__GoToMellemregning(formRoot,this,"GoToMellemregning",122);
    subNode[101]=new Group__BPRVIRKSFRAVIRK__sid1__GoToVirk(formRoot,this,"GoToVirk",125);
    subNode[102]=new Group__BPRVIRKSFRAVIRK__sid1__Group1(formRoot,this,"Group1",129);
    subNode[103]=new Group__BPRVIRKSFRAVIRK__sid1__InfoMellemregning(formRoot,this,"InfoMellemregning",134);
    subNode[104]=new Group__BPRVIRKSFRAVIRK__sid1__naeste(formRoot,this,"naeste",137);
    subNode[105]=new Group__BPRVIRKSFRAVIRK__sid1__Note(formRoot,this,"Note",141);
    subNode[106]=new Group__BPRVIRKSFRAVIRK__sid1__Opdater(formRoot,this,"Opdater",144);
    subNode[107]=new Group__BPRVIRKSFRAVIRK__sid1__opret(formRoot,this,"opret",148);
    subNode[108]=new Group__BPRVIRKSFRAVIRK__sid1__slet(formRoot,this,"slet",151);
    subNode[109]=new Group__BPRVIRKSFRAVIRK__sid1__Sletny(formRoot,this,"Sletny",155);
    // The six Endless children take 159, 176, 417, 436, 493 and 550, and the first field follows
    // at 607. The gaps are 17, 241 and 19, then 57 three times. These are far wider than for any
    // Attr, group or field on the page.
    subNode[110]=new Endless__BPRVIRKSFRAVIRK__sid1__Endless1(formRoot,this,"Endless1",159);
    subNode[111]=new Endless__BPRVIRKSFRAVIRK__sid1__Endless2(formRoot,this,"Endless2",176);
    subNode[112]=new Endless__BPRVIRKSFRAVIRK__sid1__Endless3(formRoot,this,"Endless3",417);
    subNode[113]=new Endless__BPRVIRKSFRAVIRK__sid1__Endless4(formRoot,this,"Endless4",436);
    subNode[114]=new Endless__BPRVIRKSFRAVIRK__sid1__Endless5(formRoot,this,"Endless5",493);
    subNode[115]=new Endless__BPRVIRKSFRAVIRK__sid1__Endless6(formRoot,this,"Endless6",550);
    // From here to index 292, every entry is a field class. Its name comes either from a
    // Cache.cN.fN value or from an inline array of three strings: a code starting with F, a name
    // and a third, empty element. For Panel, Currency, String, Amount, Boolean, BitBtn and Beloeb1
    // fields, the next number is 2 higher after a field with no trailing argument. It is 3 higher
    // after a field with a trailing 'a' or 0. Here, 607, 609, 611, 613 and 615 step by 2, and F111
    // at 617 with 'a' is followed at 620.
    subNode[116]=new Field__StandardPanel(formRoot,this,Cache.c1.f127,607);
    subNode[117]=new Field__StandardCurrency(formRoot,this,Cache.c1.f360,609);
    subNode[118]=new Field__StandardString(formRoot,this,Cache.c1.f128,611);
    subNode[119]=new Field__StandardString(formRoot,this,Cache.c1.f129,613);
    subNode[120]=new Field__StandardCurrency(formRoot,this,Cache.c1.f361,615);
    // The trailing 'a' is a char, so it picks a different Field__StandardBoolean overload from the
    // int 0 passed by GaeldUltSidsteAar_1IP and the bool true passed by HentTalForPokker.
    subNode[121]=new Field__StandardBoolean(formRoot,this,new string[]{"F111","DataUpdate",""},617,'a');
    subNode[122]=new Field__StandardCurrency(formRoot,this,new string[]{"F1307","BeldelioResDetteSum",""},620);
    subNode[123]=new Field__StandardCurrency(formRoot,this,new string[]{"F1308","BeldelioResSidsteSum",""},622);
    subNode[124]=new Field__StandardCurrency(formRoot,this,new string[]{"F1309","DriftResDetteSum",""},624);
    subNode[125]=new Field__StandardCurrency(formRoot,this,new string[]{"F1310","DriftResSidsteSum",""},626);
    subNode[126]=new Field__StandardPanel(formRoot,this,Cache.c6.f2728,628,'a');
    subNode[127]=new Field__StandardPanel(formRoot,this,Cache.c5.f2455,631,'a');
    subNode[128]=new Field__StandardString(formRoot,this,Cache.c1.f162,634,'a');
    // In this Beloeb1 run, the DetteAar entries (indices 129 to 133) take no trailing argument and
    // step by 2: 637, 639, 641, 643, 645. The SidsteAar entries from index 134 pass 0 and step by
    // 3: 647, 650, 653, 656, then 659.
    subNode[129]=new Field__Beloeb1(formRoot,this,new string[]{"F1340","PrivateAndeleFriBilDetteAar_1IP",""},637);
    subNode[130]=new Field__Beloeb1(formRoot,this,new string[]{"F1342","PrivateAndeleBlandetBilDetteAar_1IP",""},639);
    subNode[131]=new Field__Beloeb1(formRoot,this,new string[]{"F1343","PrivateAndeleVareforbrugDetteAar_1IP",""},641);
    subNode[132]=new Field__Beloeb1(formRoot,this,new string[]{"F1344","PrivateAndeleFriTelefonDetteAar_1IP",""},643);
    subNode[133]=new Field__Beloeb1(formRoot,this,new string[]{"F1345","PrivateAndeleAndreDetteAar_1IP",""},645);
    subNode[134]=new Field__Beloeb1(formRoot,this,new string[]{"F1346","PrivateAndeleFriBilSidsteAar_1IP",""},647,0);
    subNode[135]=new Field__Beloeb1(formRoot,this,new string[]{"F1347","PrivateAndeleBlandetBilSidsteAar_1IP",""},650,0);
    subNode[136]=new Field__Beloeb1(formRoot,this,new string[]{"F1348","PrivateAndeleVareforbrugSidsteAar_1IP",""},653,0);
    subNode[137]=new Field__Beloeb1(formRoot,this,new string[]{"F1349","PrivateAndeleFriTelefonSidsteAar_1IP",""},656,0);
    subNode[138]=new Field__StandardString(formRoot,this,Cache.c1.f163,659,'a');
    subNode[139]=new Field__Beloeb1(formRoot,this,new string[]{"F1350","PrivateAndeleAndreSidsteAar_1IP",""},662,0);
    subNode[140]=new Field__Beloeb1(formRoot,this,new string[]{"F1351","PrivateAndeleFriBilDetteAar_2IP",""},665);
    subNode[141]=new Field__Beloeb1(formRoot,this,new string[]{"F1352","PrivateAndeleBlandetBilDetteAar_2IP",""},667);
    subNode[142]=new Field__Beloeb1(formRoot,this,new string[]{"F1353","PrivateAndeleVareforbrugDetteAar_2IP",""},669);
    subNode[143]=new Field__Beloeb1(formRoot,this,new string[]{"F1354","PrivateAndeleFriTelefonDetteAar_2IP",""},671);
    subNode[144]=new Field__Beloeb1(formRoot,this,new string[]{"F1355","PrivateAndeleAndreDetteAar_2IP",""},673);
    subNode[145]=new Field__Beloeb1(formRoot,this,new string[]{"F1356","PrivateAndeleFriBilSidsteAar_2IP",""},675,0);
    subNode[146]=new Field__Beloeb1(formRoot,this,new string[]{"F1357","PrivateAndeleBlandetBilSidsteAar_2IP",""},678,0);
    subNode[147]=new Field__Beloeb1(formRoot,this,new string[]{"F1358","PrivateAndeleVareforbrugSidsteAar_2IP",""},681,0);
    subNode[148]=new Field__Beloeb1(formRoot,this,new string[]{"F1359","PrivateAndeleFriTelefonSidsteAar_2IP",""},684,0);
    subNode[149]=new Field__Beloeb1(formRoot,this,new string[]{"F1360","PrivateAndeleAndreSidsteAar_2IP",""},687,0);
    subNode[150]=new Field__StandardCurrency(formRoot,this,new string[]{"F1361","OvfMlEgneVirkDetteAar_1IP",""},690,0);
    subNode[151]=new Field__StandardCurrency(formRoot,this,new string[]{"F1362","OvfMlEgneVirkSidsteAar_1IP",""},693,0);
    subNode[152]=new Field__StandardCurrency(formRoot,this,new string[]{"F1363","OvfMlEgneVirkDetteAar_2IP",""},696,0);
    subNode[153]=new Field__StandardCurrency(formRoot,this,new string[]{"F1364","OvfMlEgneVirkSidsteAar_2IP",""},699,0);
    subNode[154]=new Field__StandardCurrency(formRoot,this,Cache.c1.f167,702);
    subNode[155]=new Field__StandardCurrency(formRoot,this,Cache.c1.f168,704);
    // Inline-array fields are listed in ordinal string order of their code, not numeric order.
    // That is why F141, F1419, F142 and F1420 alternate at indices 156 to 159, and why F2 sits
    // after F19x and before F202. The node numbers still rise through this ordering.
    subNode[156]=new Field__StandardCurrency(formRoot,this,new string[]{"F141","SumSkmResDetteAar",""},706);
    subNode[157]=new Field__StandardCurrency(formRoot,this,new string[]{"F1419","FormueBevPrivAndeleDetteAar_1IP",""},708);
    subNode[158]=new Field__StandardCurrency(formRoot,this,new string[]{"F142","SumSkmResSidsteAar",""},710);
    subNode[159]=new Field__StandardCurrency(formRoot,this,new string[]{"F1420","FormueBevPrivAndeleSidsteAar_1IP",""},712);
    subNode[160]=new Field__StandardCurrency(formRoot,this,new string[]{"F1421","FormueBevPrivAndeleDetteAar_2IP",""},714);
    subNode[161]=new Field__StandardCurrency(formRoot,this,new string[]{"F1422","FormueBevPrivAndeleSidsteAar_2IP",""},716);
    subNode[162]=new Field__StandardCurrency(formRoot,this,new string[]{"F1423","DriftFormuePrimoDetteAar_1IP",""},718);
    subNode[163]=new Field__StandardCurrency(formRoot,this,new string[]{"F1424","DriftFormuePrimoSidsteAar_1IP",""},720,0);
    subNode[164]=new Field__StandardCurrency(formRoot,this,new string[]{"F1425","DriftFormuePrimoDetteAar_2IP",""},723);
    subNode[165]=new Field__StandardCurrency(formRoot,this,new string[]{"F1426","DriftFormuePrimoSidsteAar_2IP",""},725,0);
    subNode[166]=new Field__Beloeb1(formRoot,this,new string[]{"F1427","TbfPrivAndeleDetteAar_1IP",""},728,0);
    subNode[167]=new Field__Beloeb1(formRoot,this,new string[]{"F1428","TbfPrivAndeleSidsteAar_1IP",""},731,0);
    subNode[168]=new Field__Beloeb1(formRoot,this,new string[]{"F1429","TbfPrivAndeleDetteAar_2IP",""},734,0);
    subNode[169]=new Field__Beloeb1(formRoot,this,new string[]{"F1430","TbfPrivAndeleSidsteAar_2IP",""},737,0);
    subNode[170]=new Field__StandardCurrency(formRoot,this,new string[]{"F1431","ForskelDriftBeldelioDetteAar_1IP",""},740);
    subNode[171]=new Field__StandardCurrency(formRoot,this,new string[]{"F1432","ForskelDriftBeldelioDetteAar_2IP",""},742);
    subNode[172]=new Field__StandardCurrency(formRoot,this,new string[]{"F1433","ForskelDriftBeldelioSidsteAar_1IP",""},744);
    subNode[173]=new Field__StandardCurrency(formRoot,this,new string[]{"F1434","ForskelDriftBeldelioSidsteAar_2IP",""},746);
    subNode[174]=new Field__StandardCurrency(formRoot,this,new string[]{"F1435","FormueBevVirkDetteAar_1IP",""},748,0);
    subNode[175]=new Field__StandardCurrency(formRoot,this,new string[]{"F1436","FormueBevVirkDetteAar_2IP",""},751,0);
    subNode[176]=new Field__StandardCurrency(formRoot,this,new string[]{"F1437","FormueBevVirkSidsteAar_1IP",""},754,0);
    subNode[177]=new Field__StandardCurrency(formRoot,this,new string[]{"F1438","FormueBevVirkSidsteAar_2IP",""},757,0);
    subNode[178]=new Field__StandardCurrency(formRoot,this,Cache.c1.f363,760);
    subNode[179]=new Field__StandardCurrency(formRoot,this,Cache.c1.f73,762);
    subNode[180]=new Field__StandardString(formRoot,this,Cache.c12.f5972,764);
    // The two ColorConditionalCurrency fields each take a step of 4 with no trailing argument, 766
    // to 770 and 770 to 774. That is two more than a plain Currency field.
    subNode[181]=new Field__ColorConditionalCurrency(formRoot,this,new string[]{"F1464","DriftFormueOvf_1",""},766);
    subNode[182]=new Field__ColorConditionalCurrency(formRoot,this,new string[]{"F1466","DriftFormueOvf_2",""},770);
    subNode[183]=new Field__StandardCurrency(formRoot,this,new string[]{"F1467","TbfDetteAar_1",""},774);
    subNode[184]=new Field__StandardCurrency(formRoot,this,new string[]{"F1468","TbfSidsteAar_1",""},776);
    subNode[185]=new Field__StandardCurrency(formRoot,this,new string[]{"F1469","TbfDetteAar_2",""},778);
    subNode[186]=new Field__StandardCurrency(formRoot,this,Cache.c1.f99,780);
    subNode[187]=new Field__StandardCurrency(formRoot,this,new string[]{"F1470","TbfSidsteAar_2",""},782);
    subNode[188]=new Field__StandardBoolean(formRoot,this,new string[]{"F1473","MellemregningIndregnesIP",""},784);
    subNode[189]=new Field__StandardCurrency(formRoot,this,new string[]{"F1474","DriftFormueUltDetteAarEksMR_1IP",""},786);
    subNode[190]=new Field__StandardCurrency(formRoot,this,new string[]{"F1475","DriftFormueUltSidsteAarEksMR_1IP",""},788);
    subNode[191]=new Field__StandardCurrency(formRoot,this,new string[]{"F1476","DriftFormueUltDetteAarEksMR_2IP",""},790);
    subNode[192]=new Field__StandardCurrency(formRoot,this,new string[]{"F1477","DriftFormueUltSidsteAarEksMR_2IP",""},792);
    subNode[193]=new Field__StandardCurrency(formRoot,this,new string[]{"F1478","MellemregningUltDetteAar_1IP",""},794);
    subNode[194]=new Field__StandardCurrency(formRoot,this,new string[]{"F1479","MellemregningUltSidsteAar_1IP",""},796);
    subNode[195]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,798);
    subNode[196]=new Field__StandardCurrency(formRoot,this,new string[]{"F1480","MellemregningUltDetteAar_2IP",""},800);
    subNode[197]=new Field__StandardCurrency(formRoot,this,new string[]{"F1481","MellemregningUltSidsteAar_2IP",""},802);
    subNode[198]=new Field__StandardCurrency(formRoot,this,new string[]{"F149","SumSkmResDetteAar_1",""},804);
    // The BitBtn with 'a' at 806 steps by 3 to 809. The ColorConditionalString that follows steps
    // by 5, from 809 to 814, which is the widest gap between any two fields on the page.
    subNode[199]=new Field__StandardBitBtn(formRoot,this,Cache.c14.f6735,806,'a');
    subNode[200]=new Field__ColorConditionalString(formRoot,this,Cache.c6.f2631,809,'a');
    subNode[201]=new Field__StandardBoolean(formRoot,this,new string[]{"F1493","PrivAndeleTilListe",""},814,'a');
    subNode[202]=new Field__StandardCurrency(formRoot,this,new string[]{"F150","SumSkmResSidsteAar_1",""},817);
    subNode[203]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,819);
    subNode[204]=new Field__StandardCurrency(formRoot,this,Cache.c1.f365,821);
    subNode[205]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,823);
    subNode[206]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,825);
    subNode[207]=new Field__StandardCurrency(formRoot,this,new string[]{"F158","SumSkmResDetteAar_2",""},827);
    subNode[208]=new Field__StandardCurrency(formRoot,this,new string[]{"F159","SumSkmResSidsteAar_2",""},829);
    subNode[209]=new Field__StandardBoolean(formRoot,this,Cache.c1.f366,831);
    subNode[210]=new Field__StandardCurrency(formRoot,this,Cache.c1.f37,833);
    subNode[211]=new Field__StandardCurrency(formRoot,this,Cache.c1.f40,835);
    subNode[212]=new Field__StandardBoolean(formRoot,this,Cache.c1.f43,837);
    subNode[213]=new Field__StandardCurrency(formRoot,this,Cache.c1.f173,839);
    subNode[214]=new Field__StandardAmount(formRoot,this,new string[]{"F170","UnikNrIP",""},841,'a');
    subNode[215]=new Field__StandardAmount(formRoot,this,new string[]{"F171","SidsteUnikNr",""},844,'a');
    // HentTalForPokker is the only field here given a bool trailing argument, true. The next field
    // sits 4 higher, at 851 rather than 849 or 850.
    subNode[216]=new Field__StandardBoolean(formRoot,this,new string[]{"F173","HentTalForPokker",""},847,true);
    subNode[217]=new Field__StandardBoolean(formRoot,this,new string[]{"F179","Synlig",""},851,'a');
    subNode[218]=new Field__StandardBoolean(formRoot,this,new string[]{"F187","dummy",""},854,'a');
    subNode[219]=new Field__StandardPanel(formRoot,this,Cache.c1.f22,857,'a');
    subNode[220]=new Field__StandardBoolean(formRoot,this,new string[]{"F189","FirstTime",""},860,'a');
    subNode[221]=new Field__StandardBoolean(formRoot,this,new string[]{"F19","Personfordeling",""},863);
    subNode[222]=new Field__StandardBoolean(formRoot,this,new string[]{"F190","Incoming",""},865,'a');
    subNode[223]=new Field__StandardPanel(formRoot,this,Cache.c1.f32,868);
    subNode[224]=new Field__StandardAmount(formRoot,this,Cache.c1.f35,870);
    subNode[225]=new Field__StandardAmount(formRoot,this,Cache.c1.f38,872);
    subNode[226]=new Field__StandardAmount(formRoot,this,Cache.c1.f380,874);
    subNode[227]=new Field__StandardPanel(formRoot,this,Cache.c1.f41,876);
    subNode[228]=new Field__StandardPanel(formRoot,this,Cache.c1.f44,878);
    subNode[229]=new Field__StandardPanel(formRoot,this,Cache.c1.f46,880);
    subNode[230]=new Field__StandardBoolean(formRoot,this,new string[]{"F2","GaeldUltDetteAar_1IP",""},882);
    subNode[231]=new Field__StandardCurrency(formRoot,this,new string[]{"F202","SumDriftResSidsteAar",""},884);
    subNode[232]=new Field__StandardCurrency(formRoot,this,new string[]{"F203","SumDriftResDetteAar",""},886);
    subNode[233]=new Field__StandardCurrency(formRoot,this,new string[]{"F206","SumDriftResSidsteAar_1",""},888);
    subNode[234]=new Field__StandardCurrency(formRoot,this,new string[]{"F207","SumDriftResDetteAar_1",""},890);
    subNode[235]=new Field__StandardCurrency(formRoot,this,new string[]{"F210","SumDriftResSidsteAar_2",""},892);
    subNode[236]=new Field__StandardCurrency(formRoot,this,new string[]{"F211","SumDriftResDetteAar_2",""},894);
    subNode[237]=new Field__StandardCurrency(formRoot,this,new string[]{"F212","SumKapDriftResHvisDriftPrincipDetteAar",""},896);
    subNode[238]=new Field__StandardCurrency(formRoot,this,new string[]{"F213","SumKapSkmResHvisDriftPrincipDetteAar",""},898);
    subNode[239]=new Field__StandardCurrency(formRoot,this,new string[]{"F218","SumKapSkmResHvisDriftPrincipSidsteAar",""},900);
    subNode[240]=new Field__StandardCurrency(formRoot,this,new string[]{"F219","SumKapDriftResHvisDriftPrincipSidsteAar",""},902);
    subNode[241]=new Field__StandardCurrency(formRoot,this,new string[]{"F220","SumKapSkmResHvisDriftPrincipDetteAar_1",""},904);
    subNode[242]=new Field__StandardCurrency(formRoot,this,new string[]{"F221","SumKapSkmResHvisDriftPrincipSidsteAar_1",""},906);
    subNode[243]=new Field__StandardCurrency(formRoot,this,new string[]{"F222","SumKapDriftResHvisDriftPrincipDetteAar_1",""},908);
    subNode[244]=new Field__StandardCurrency(formRoot,this,new string[]{"F223","SumKapDriftResHvisDriftPrincipSidsteAar_2",""},910);
    subNode[245]=new Field__StandardCurrency(formRoot,this,new string[]{"F224","SumKapSkmResHvisDriftPrincipDetteAar_2",""},912);
    subNode[246]=new Field__StandardCurrency(formRoot,this,new string[]{"F225","SumKapSkmResHvisDriftPrincipSidsteAar_2",""},914);
    subNode[247]=new Field__StandardCurrency(formRoot,this,new string[]{"F226","SumKapDriftResHvisDriftPrincipDetteAar_2",""},916);
    subNode[248]=new Field__StandardCurrency(formRoot,this,new string[]{"F227","SumKapDriftResHvisDriftPrincipSidsteAar_1",""},918);
    // The LaasOp_1IP and LaasOp_2IP booleans sit here, away from the other _1IP/_2IP fields, only
    // because their codes F247 and F248 sort between F227 and the Cache.c1.f314 button. Both step
    // by 2: 920, 922, 924.
    subNode[249]=new Field__StandardBoolean(formRoot,this,new string[]{"F247","LaasOp_1IP",""},920);
    subNode[250]=new Field__StandardBoolean(formRoot,this,new string[]{"F248","LaasOp_2IP",""},922);
    subNode[251]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f314,924,'a');
    subNode[252]=new Field__StandardAmount(formRoot,this,Cache.c1.f427,927);
    subNode[253]=new Field__StandardCurrency(formRoot,this,new string[]{"F3","IndskudDetteAar_1IP",""},929);
    subNode[254]=new Field__StandardCurrency(formRoot,this,new string[]{"F31","SkmFormUltDetteAar_1IP",""},931);
    subNode[255]=new Field__StandardCurrency(formRoot,this,new string[]{"F32","DriftFormueUltDetteAar_1IP",""},933);
    subNode[256]=new Field__StandardCurrency(formRoot,this,new string[]{"F33","SkmResDetteAar_1IP",""},935);
    subNode[257]=new Field__StandardCurrency(formRoot,this,new string[]{"F34","DriftResDetteAar_1IP",""},937,0);
    subNode[258]=new Field__StandardPanel(formRoot,this,Cache.c5.f2283,940);
    subNode[259]=new Field__StandardPanel(formRoot,this,Cache.c5.f2284,942);
    // Notefelt is the only StandardMemo field. Although it has no trailing argument, it steps by
    // 3, from 944 to 947, not the 2 of the other plain fields.
    subNode[260]=new Field__StandardMemo(formRoot,this,new string[]{"F350","Notefelt",""},944);
    subNode[261]=new Field__StandardCurrency(formRoot,this,new string[]{"F36","SkmFormUltSidsteAar_1IP",""},947,0);
    subNode[262]=new Field__StandardCurrency(formRoot,this,new string[]{"F37","DriftFormueUltSidsteAar_1IP",""},950);
    subNode[263]=new Field__StandardCurrency(formRoot,this,new string[]{"F38","SkmResSidsteAar_1IP",""},952,0);
    subNode[264]=new Field__StandardCurrency(formRoot,this,new string[]{"F39","DriftResSidsteAar_1IP",""},955,0);
    subNode[265]=new Field__StandardCurrency(formRoot,this,new string[]{"F4","FormueBevDetteAar_1IP",""},958);
    subNode[266]=new Field__StandardCurrency(formRoot,this,new string[]{"F41","SkmFormUltDetteAar_2IP",""},960);
    subNode[267]=new Field__StandardCurrency(formRoot,this,Cache.c2.f752,962);
    subNode[268]=new Field__StandardCurrency(formRoot,this,new string[]{"F49","DriftFormueUltDetteAar_2IP",""},964);
    // The GaeldUlt booleans split by year: the DetteAar entries, F2 and F7, have no trailing
    // argument and step by 2. The SidsteAar entries, F5 here and F9 at index 284, pass 0 and step
    // by 3 (966 to 969, 1001 to 1004).
    subNode[269]=new Field__StandardBoolean(formRoot,this,new string[]{"F5","GaeldUltSidsteAar_1IP",""},966,0);
    subNode[270]=new Field__StandardCurrency(formRoot,this,Cache.c2.f620,969);
    subNode[271]=new Field__StandardCurrency(formRoot,this,new string[]{"F51","HaevetDetteAar_1IP",""},971);
    subNode[272]=new Field__Beloeb1(formRoot,this,new string[]{"F52","HaevetSidsteAar_1IP",""},973,0);
    subNode[273]=new Field__StandardCurrency(formRoot,this,Cache.c1.f490,976);
    subNode[274]=new Field__StandardCurrency(formRoot,this,Cache.c1.f491,978);
    subNode[275]=new Field__StandardCurrency(formRoot,this,Cache.c1.f346,980);
    subNode[276]=new Field__StandardCurrency(formRoot,this,Cache.c1.f345,982);
    subNode[277]=new Field__Beloeb1(formRoot,this,new string[]{"F6","IndskudSidsteAar_1IP",""},984,0);
    subNode[278]=new Field__StandardCurrency(formRoot,this,new string[]{"F63","SkmResDetteAar_2IP",""},987);
    subNode[279]=new Field__StandardCurrency(formRoot,this,new string[]{"F65","DriftResDetteAar_2IP",""},989,0);
    subNode[280]=new Field__StandardBoolean(formRoot,this,new string[]{"F7","GaeldUltDetteAar_2IP",""},992);
    subNode[281]=new Field__StandardCurrency(formRoot,this,new string[]{"F8","FormueBevSidsteAar_1IP",""},994);
    subNode[282]=new Field__StandardCurrency(formRoot,this,new string[]{"F88","SkmFormUltSidsteAar_2IP",""},996,0);
    subNode[283]=new Field__StandardCurrency(formRoot,this,new string[]{"F89","DriftFormueUltSidsteAar_2IP",""},999);
    subNode[284]=new Field__StandardBoolean(formRoot,this,new string[]{"F9","GaeldUltSidsteAar_2IP",""},1001,0);
    subNode[285]=new Field__StandardCurrency(formRoot,this,new string[]{"F90","SkmResSidsteAar_2IP",""},1004,0);
    subNode[286]=new Field__StandardCurrency(formRoot,this,new string[]{"F91","DriftResSidsteAar_2IP",""},1007,0);
    subNode[287]=new Field__StandardCurrency(formRoot,this,new string[]{"F94","HaevetDetteAar_2IP",""},1010);
    subNode[288]=new Field__Beloeb1(formRoot,this,new string[]{"F95","HaevetSidsteAar_2IP",""},1012,0);
    subNode[289]=new Field__StandardCurrency(formRoot,this,new string[]{"F96","IndskudDetteAar_2IP",""},1015);
    subNode[290]=new Field__StandardCurrency(formRoot,this,new string[]{"F97","FormueBevDetteAar_2IP",""},1017);
    subNode[291]=new Field__Beloeb1(formRoot,this,new string[]{"F98","IndskudSidsteAar_2IP",""},1019,0);
    // This is the final child, index 292 with number 1022, so it fills the last slot the
    // 293-length array allows. Appending another child needs both a larger array and a number
    // above 1022 to keep the rising sequence.
    subNode[292]=new Field__StandardCurrency(formRoot,this,new string[]{"F99","FormueBevSidsteAar_2IP",""},1022);
  }
}
