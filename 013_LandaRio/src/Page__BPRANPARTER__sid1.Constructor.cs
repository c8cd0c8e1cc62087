/*
 * Builds the fixed tree of child nodes for one page of a form. The base Page receives the form
 * root, parent section, names and node number first. The body then allocates the subNode array and
 * fills it in one pass with attribute, group, endless and field nodes, each given the same form
 * root and this page as parent. Node numbers rise along the array, so a child's slot and its
 * number move together. The Type alias makes the unqualified Type mean the form library's type
 * instead of System.Type, which would be ambiguous with both namespaces imported.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRANPARTER__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// The base constructor runs before this body, so every child is built against an already
  /// constructed base Page. No argument is checked here; each is passed on unchanged.
  /// </summary>
  public Page__BPRANPARTER__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The length 138 is the highest index used below plus one. Adding a child means raising this
    // count, or the extra assignment throws IndexOutOfRangeException; dropping an assignment
    // without shrinking it leaves a null slot.
    subNode = new Section[138];
    // Attribute nodes take numbers 16 to 60 with no gaps, so each number is the slot index plus
    // 16: slot 0 gets 16 and slot 44 gets 60. Each attribute gets a name, that number and a value
    // type, and some add a trailing value, such as 1 and 2 here or 0 on the boolean flags below.
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",16,Type.typeInt, 1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",17,Type.typeInt, 2);
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",18,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",19,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",20,Type.typeInt);
    // This attribute's type comes from a TypeUserDef factory call rather than the built-in Type
    // constants, and the next one takes a type held in Cache.
    subNode[5] = new Attr(formRoot,this,"nr",21,TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot,this,"FieldNotes",22,Cache.c1.t126);
    subNode[7] = new Attr(formRoot,this,"Opdater",23,Type.typeAmount);
    subNode[8] = new Attr(formRoot,this,"multnr",24,Type.typeAmount);
    // A long run of boolean attributes passing 0 starts here. The names ending in Changed come in
    // DetteAar and SidsteAar pairs that match field names later in the array, for example
    // FormueUltDetteAarChanged here and the field FormueUltDetteAarIP at slot 96.
    subNode[9] = new Attr(formRoot,this,"ChangeLine",25,Type.typeBool, 0);
    subNode[10] = new Attr(formRoot,this,"CurrentLine",26,Type.typeInt);
    subNode[11] = new Attr(formRoot,this,"FormueUltDetteAarChanged",27,Type.typeBool, 0);
    subNode[12] = new Attr(formRoot,this,"FormueUltSidsteAarChanged",28,Type.typeBool, 0);
    subNode[13] = new Attr(formRoot,this,"UnderskudPriDetteAarChanged",29,Type.typeBool, 0);
    subNode[14] = new Attr(formRoot,this,"UnderskudPriSidsteAarChanged",30,Type.typeBool, 0);
    subNode[15] = new Attr(formRoot,this,"ResultatDetteAarChanged",31,Type.typeBool, 0);
    subNode[16] = new Attr(formRoot,this,"ResultatSidsteAarChanged",32,Type.typeBool, 0);
    subNode[17] = new Attr(formRoot,this,"SkResultatDetteAarChanged",33,Type.typeBool, 0);
    subNode[18] = new Attr(formRoot,this,"SkResultatSidsteAarChanged",34,Type.typeBool, 0);
    subNode[19] = new Attr(formRoot,this,"UnderskudUltDetteAarChanged",35,Type.typeBool, 0);
    subNode[20] = new Attr(formRoot,this,"UnderskudUltSidsteAarChanged",36,Type.typeBool, 0);
    subNode[21] = new Attr(formRoot,this,"UdlodningDetteAarChanged",37,Type.typeBool, 0);
    subNode[22] = new Attr(formRoot,this,"UdlodningSidsteAarChanged",38,Type.typeBool, 0);
    subNode[23] = new Attr(formRoot,this,"IndskudDetteAarChanged",39,Type.typeBool, 0);
    subNode[24] = new Attr(formRoot,this,"IndskudSidsteAarChanged",40,Type.typeBool, 0);
    subNode[25] = new Attr(formRoot,this,"FormueRegulDetteAarChanged",41,Type.typeBool, 0);
    subNode[26] = new Attr(formRoot,this,"FormueRegulSidsteAarChanged",42,Type.typeBool, 0);
    subNode[27] = new Attr(formRoot,this,"SKOphoerDetteAarChanged",43,Type.typeBool, 0);
    subNode[28] = new Attr(formRoot,this,"SKOphoerSidsteAarChanged",44,Type.typeBool, 0);
    subNode[29] = new Attr(formRoot,this,"KapGevTabDetteAarChanged",45,Type.typeBool, 0);
    subNode[30] = new Attr(formRoot,this,"KapGevTabSidsteAarChanged",46,Type.typeBool, 0);
    subNode[31] = new Attr(formRoot,this,"TekstChanged",47,Type.typeBool, 0);
    subNode[32] = new Attr(formRoot,this,"Andel_1Changed",48,Type.typeBool, 0);
    subNode[33] = new Attr(formRoot,this,"AndelSidsteAar_1Changed",49,Type.typeBool, 0);
    subNode[34] = new Attr(formRoot,this,"TypeTekstChanged",50,Type.typeBool, 0);
    subNode[35] = new Attr(formRoot,this,"CvrSeRegNrChanged",51,Type.typeBool, 0);
    subNode[36] = new Attr(formRoot,this,"AnpartNrChanged",52,Type.typeBool, 0);
    subNode[37] = new Attr(formRoot,this,"BilagNrChanged",53,Type.typeBool, 0);
    subNode[38] = new Attr(formRoot,this,"NulstilGevinstTabvedVEAnlæg",54,Type.typeBool, 0);
    subNode[39] = new Attr(formRoot,this,"FordelObligationer",55,Type.typeBool, 0);
    subNode[40] = new Attr(formRoot,this,"BeregnKapitalforklaring",56,Type.typeBool, 0);
    subNode[41] = new Attr(formRoot,this,"FordelKapitalforklaring",57,Type.typeBool, 0);
    // These three attributes share the type Cache.c6.t2573 and are the last attributes, ending at
    // number 60 just before the first group at 61.
    subNode[42] = new Attr(formRoot,this,"SkResultatDetteAarListeTilSpecifikationer",58,Cache.c6.t2573);
    subNode[43] = new Attr(formRoot,this,"SKOphoerDetteAarListeTilSpecifikationer",59,Cache.c6.t2573);
    subNode[44] = new Attr(formRoot,this,"PRAnparterTilSpecifikationer",60,Cache.c6.t2573);
    // Group node numbers are not consecutive. Forrige takes 61–64 and naeste takes 66–69, so each
    // group reserves numbers for its own children. A group's span is the gap to the next number,
    // for example alvevanResultat 70 to Note 77, which gives seven numbers.
    subNode[45] = new Group__BPRANPARTER__sid1__Forrige(formRoot,this,"Forrige",61);
    // Handler sits at 65 and naeste at 66, so by the gap rule above Handler reserves only its own
    // number.
    subNode[46] = new Group__BPRANPARTER__sid1__Handler(formRoot,this,"Handler",65);
    subNode[47] = new Group__BPRANPARTER__sid1__naeste(formRoot,this,"naeste",66);
    subNode[48] = new Group__BPRANPARTER__sid1__alvevanResultat(formRoot,this,"alvevanResultat",70);
    subNode[49] = new Group__BPRANPARTER__sid1__Note(formRoot,this,"Note",77);
    subNode[50] = new Group__BPRANPARTER__sid1__opret(formRoot,this,"opret",80);
    subNode[51] = new Group__BPRANPARTER__sid1__slet(formRoot,this,"slet",83);
    // Endless nodes follow the same spacing. Endless1Input runs from 86 to 107 before
    // Endless2Output at 108, and Endless2Output spans 108 to 182, the widest block at 75 numbers.
    subNode[52] = new Endless__BPRANPARTER__sid1__Endless1Input(formRoot,this,"Endless1Input",86);
    subNode[53] = new Endless__BPRANPARTER__sid1__Endless2Output(formRoot,this,"Endless2Output",108);
    subNode[54] = new Endless__BPRANPARTER__sid1__Endless3Output__1(formRoot,this,"Endless3Output_1",183);
    subNode[55] = new Endless__BPRANPARTER__sid1__Endless4Output__2(formRoot,this,"Endless4Output_2",210);
    subNode[56] = new Endless__BPRANPARTER__sid1__Endless5OutputKap(formRoot,this,"Endless5OutputKap",237);
    subNode[57] = new Endless__BPRANPARTER__sid1__Endless6OutputKap__1(formRoot,this,"Endless6OutputKap_1",258);
    // The last endless node starts at 279 and the first field takes 300, so its block covers 279
    // to 299, 21 numbers, the same as the two endless nodes before it.
    subNode[58] = new Endless__BPRANPARTER__sid1__Endless7OutputKap__2(formRoot,this,"Endless7OutputKap_2",279);
    // Fields mostly step by two from 300 upward. Those named inline take a three-entry array whose
    // last entry is empty, and they appear in string order of the first entry, F10, F108, F109,
    // F11, not numeric order.
    subNode[59] = new Field__Beloeb1(formRoot,this,new String[]{"F10","IndskudDetteAarIP",""},300);
    subNode[60] = new Field__StandardCurrency(formRoot,this,new String[]{"F108","SumKapFormueRegulSidsteAar",""},302);
    subNode[61] = new Field__StandardCurrency(formRoot,this,new String[]{"F109","SumKapFormueRegul",""},304);
    // A field given a trailing 0 takes three numbers instead of two: F11 sits at 306 and the next
    // field at 309. The same holds later, for example F15 at 339 then 342.
    subNode[62] = new Field__Beloeb1(formRoot,this,new String[]{"F11","IndskudSidsteAarIP",""},306, 0);
    // Fields built from a Cache member get a prebuilt object instead of an inline name array,
    // while the field class, such as StandardPanel here, is still chosen at this line.
    subNode[63] = new Field__StandardPanel(formRoot,this,Cache.c1.f137,309);
    subNode[64] = new Field__StandardCurrency(formRoot,this,new String[]{"F12","SumSKOphoerDetteAar_1",""},311);
    subNode[65] = new Field__StandardBoolean(formRoot,this,new String[]{"F1286","LaasOpSidsteAarIP",""},313);
    subNode[66] = new Field__StandardAmount(formRoot,this,Cache.c7.f3305,315);
    subNode[67] = new Field__StandardCurrency(formRoot,this,new String[]{"F1291","FormuePrimoSidsteAarIP",""},317);
    subNode[68] = new Field__StandardCurrency(formRoot,this,new String[]{"F1293","BerFormuePrimoSidsteAarIP",""},319);
    subNode[69] = new Field__StandardAmount(formRoot,this,Cache.c6.f2580,321);
    subNode[70] = new Field__StandardCurrency(formRoot,this,new String[]{"F13","FormueRegulDetteAarIP",""},323);
    subNode[71] = new Field__StandardBoolean(formRoot,this,Cache.c1.f362,325);
    subNode[72] = new Field__StandardCurrency(formRoot,this,new String[]{"F140","SumKapGevTabEjBeldelio_1",""},327);
    subNode[73] = new Field__StandardCurrency(formRoot,this,new String[]{"F141","SumPrivatforbrug_1",""},329);
    subNode[74] = new Field__StandardCurrency(formRoot,this,new String[]{"F142","SumKapGevTabEjBeldelioSidsteAar_1",""},331);
    subNode[75] = new Field__StandardCurrency(formRoot,this,new String[]{"F143","SumPrivatforbrugSidsteAar_1",""},333);
    subNode[76] = new Field__StandardCurrency(formRoot,this,new String[]{"F144","SumKapFormueRegulSidsteAar_1",""},335);
    subNode[77] = new Field__StandardCurrency(formRoot,this,new String[]{"F145","SumKapFormueRegul_1",""},337);
    subNode[78] = new Field__StandardCurrency(formRoot,this,new String[]{"F15","FormueRegulSidsteAarIP",""},339, 0);
    subNode[79] = new Field__StandardCurrency(formRoot,this,new String[]{"F158","SumKapGevTabEjBeldelio_2",""},342);
    subNode[80] = new Field__StandardCurrency(formRoot,this,new String[]{"F159","SumPrivatforbrug_2",""},344);
    subNode[81] = new Field__StandardBoolean(formRoot,this,Cache.c1.f366,346);
    subNode[82] = new Field__StandardCurrency(formRoot,this,new String[]{"F160","SumKapGevTabEjBeldelioSidsteAar_2",""},348);
    subNode[83] = new Field__StandardCurrency(formRoot,this,new String[]{"F161","SumPrivatforbrugSidsteAar_2",""},350);
    subNode[84] = new Field__StandardCurrency(formRoot,this,new String[]{"F162","SumKapFormueRegulSidsteAar_2",""},352);
    subNode[85] = new Field__StandardCurrency(formRoot,this,new String[]{"F163","SumKapFormueRegul_2",""},354);
    subNode[86] = new Field__StandardBoolean(formRoot,this,Cache.c1.f43,356);
    subNode[87] = new Field__StandardPanel(formRoot,this,Cache.c1.f103,358);
    // The memo field also spans three numbers, 360 to 362, with no trailing argument, so the step
    // is not set by the extra value alone but also by the field class.
    subNode[88] = new Field__StandardMemo(formRoot,this,new String[]{"F179","Notefelt",""},360);
    subNode[89] = new Field__StandardPanel(formRoot,this,Cache.c1.f109,363);
    subNode[90] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1588,365);
    subNode[91] = new Field__StandardCurrency(formRoot,this,Cache.c1.f383,367);
    subNode[92] = new Field__StandardAmount(formRoot,this,Cache.c4.f1645,369);
    subNode[93] = new Field__StandardCurrency(formRoot,this,new String[]{"F28","KapGevTabDetteAarIP",""},371);
    subNode[94] = new Field__StandardCurrency(formRoot,this,new String[]{"F29","KapGevTabSidsteAarIP",""},373, 0);
    subNode[95] = new Field__Beloeb1(formRoot,this,new String[]{"F3","UnderskudUltDetteAarIP",""},376);
    subNode[96] = new Field__StandardCurrency(formRoot,this,new String[]{"F32","FormueUltDetteAarIP",""},378);
    subNode[97] = new Field__Beloeb1(formRoot,this,new String[]{"F33","UnderskudPriDetteAarIP",""},380);
    subNode[98] = new Field__StandardCurrency(formRoot,this,new String[]{"F34","SkResultatDetteAarIP",""},382);
    subNode[99] = new Field__StandardAmount(formRoot,this,Cache.c2.f737,384);
    // F37, F38 and F39 each pass 0, giving the run 386, 389, 392 before the next field at 395.
    subNode[100] = new Field__StandardCurrency(formRoot,this,new String[]{"F37","FormueUltSidsteAarIP",""},386, 0);
    subNode[101] = new Field__Beloeb1(formRoot,this,new String[]{"F38","UnderskudPriSidsteAarIP",""},389, 0);
    subNode[102] = new Field__StandardCurrency(formRoot,this,new String[]{"F39","SkResultatSidsteAarIP",""},392, 0);
    subNode[103] = new Field__Beloeb1(formRoot,this,new String[]{"F4","UdlodningDetteAarIP",""},395);
    subNode[104] = new Field__StandardPanel(formRoot,this,Cache.c2.f741,397);
    subNode[105] = new Field__StandardCurrency(formRoot,this,new String[]{"F42","SumSKOphoerSidsteAar_1",""},399);
    // Two fields in a row with a trailing 0, F46 at 401 and F47 at 404, each take three numbers,
    // so the field after them starts at 407.
    subNode[106] = new Field__StandardCurrency(formRoot,this,new String[]{"F46","SKOphoerDetteAarIP",""},401, 0);
    subNode[107] = new Field__StandardCurrency(formRoot,this,new String[]{"F47","SKOphoerSidsteAarIP",""},404, 0);
    subNode[108] = new Field__StandardCurrency(formRoot,this,Cache.c2.f752,407);
    subNode[109] = new Field__Beloeb1(formRoot,this,new String[]{"F49","RenterFeltNr",""},409);
    subNode[110] = new Field__StandardCurrency(formRoot,this,new String[]{"F50","SumSKOphoerSidsteAar",""},411);
    subNode[111] = new Field__StandardPanel(formRoot,this,Cache.c2.f754,413);
    subNode[112] = new Field__StandardPanel(formRoot,this,Cache.c1.f489,415);
    subNode[113] = new Field__StandardCurrency(formRoot,this,Cache.c1.f490,417);
    subNode[114] = new Field__StandardCurrency(formRoot,this,Cache.c1.f491,419);
    subNode[115] = new Field__StandardCurrency(formRoot,this,Cache.c1.f346,421);
    subNode[116] = new Field__StandardCurrency(formRoot,this,new String[]{"F57","SumSKOphoerDetteAar",""},423);
    subNode[117] = new Field__Beloeb1(formRoot,this,new String[]{"F6","UnderskudUltSidsteAarIP",""},425, 0);
    subNode[118] = new Field__StandardCurrency(formRoot,this,Cache.c1.f352,428);
    subNode[119] = new Field__StandardCurrency(formRoot,this,Cache.c1.f340,430);
    subNode[120] = new Field__Beloeb1(formRoot,this,new String[]{"F63","RenterRubNr",""},432);
    subNode[121] = new Field__Beloeb1(formRoot,this,new String[]{"F65","SkpKursGevTabFeltNr",""},434);
    subNode[122] = new Field__Beloeb1(formRoot,this,new String[]{"F66","SkpKursGevTabRubNr",""},436);
    subNode[123] = new Field__StandardCurrency(formRoot,this,Cache.c1.f304,438);
    subNode[124] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,440);
    subNode[125] = new Field__StandardCurrency(formRoot,this,new String[]{"F71","SumSKOphoerDetteAar_2",""},442);
    subNode[126] = new Field__StandardBoolean(formRoot,this,Cache.c1.f337,444);
    subNode[127] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1543,446);
    subNode[128] = new Field__StandardCurrency(formRoot,this,new String[]{"F74","SumSKOphoerSidsteAar_2",""},448);
    subNode[129] = new Field__Beloeb1(formRoot,this,new String[]{"F8","UdlodningSidsteAarIP",""},450, 0);
    subNode[130] = new Field__StandardPanel(formRoot,this,Cache.c1.f216,453);
    subNode[131] = new Field__StandardCurrency(formRoot,this,Cache.c2.f795,455);
    // The two panels passing 'a' also take three numbers each, at 457 and 460, which moves the
    // next field to 463.
    subNode[132] = new Field__StandardPanel(formRoot,this,Cache.c1.f221,457,'a');
    subNode[133] = new Field__StandardPanel(formRoot,this,Cache.c1.f222,460,'a');
    subNode[134] = new Field__StandardCurrency(formRoot,this,new String[]{"F94","SumKapGevTabEjBeldelio",""},463);
    subNode[135] = new Field__StandardCurrency(formRoot,this,new String[]{"F95","SumPrivatforbrug",""},465);
    subNode[136] = new Field__StandardCurrency(formRoot,this,new String[]{"F96","SumKapGevTabEjBeldelioSidsteAar",""},467);
    // This fills the final slot, index 137, at number 469, the last entry the array can hold; F94
    // to F97 close the inline-named fields in the same string order as the rest.
    subNode[137] = new Field__StandardCurrency(formRoot,this,new String[]{"F97","SumPrivatforbrugSidsteAar",""},469);
  }
}
