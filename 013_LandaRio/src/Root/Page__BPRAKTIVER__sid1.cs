/*
 * Builds the child list for one page of a form. The constructor passes its arguments to the base
 * Page constructor, which C# runs before the body. The body then allocates a 115-slot subNode
 * array and fills every slot in order, from index 0 to 114: attributes first, then groups, then
 * endless sections, then fields. Each child is given the same form root and this page as its
 * parent. There are no other methods, so subNode is the only state the code sets.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using TypeNa;
using Type = LandaRio.Delf.Base.Type;

namespace Root
{
public partial class Page__BPRAKTIVER__sid1 : LandaRio.Delf.Base.Page
{

/// <summary>
/// formRoot and the new page are handed to every child below. names and nodeNo go only to the base
/// constructor.
/// </summary>
public Page__BPRAKTIVER__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
                                           :
                               base(formRoot, parent, names, nodeNo)
{
  #pragma warning disable CS0219
  LandaRio.Delf.Base.Form m = formRoot;
  Page__BPRAKTIVER__sid1 s = this;
  #pragma warning restore CS0219

  // The array size must match the highest index assigned plus one. Here slots 0 to 114 are each
  // filled exactly once, so adding a child means raising 115 and appending at the next index.
  // Slots 0 to 61 are Attr objects, each with a name, an integer, a type and sometimes a trailing
  // value such as 0, 1 or 2. Their integers run without gaps from 19 to 80, so slot 0 gets 19 and
  // slot 61 gets 80. Slots 62 to 71 are Group subclasses and slots 72 to 75 are Endless
  // subclasses. Across all 115 entries the integer argument rises strictly from one slot to the
  // next.
  subNode = new LandaRio.Delf.Base.Section[115];

/*000 Attributter*/
  subNode[0] = new Attr(formRoot, this,
                "FirstAttrNo",
                19,
                Type.typeInt,
                1);

/* 1*/
  subNode[1] = new Attr(formRoot, this,
                "LastAttrNo",
                20,
                Type.typeInt,
                2);

/* 2*/
  subNode[2] = new Attr(formRoot, this,
                "PageIsVisible",
                21,
                Type.typeBool);

/* 3*/
  subNode[3] = new Attr(formRoot, this,
                "PageIsFocused",
                22,
                Type.typeBool);

/* 4*/
  subNode[4] = new Attr(formRoot, this,
                "CurrField",
                23,
                Type.typeInt);

/* 5*/
  subNode[5] = new Attr(formRoot, this,
                 "nr",
                 24,
                 TypeUserDef.tPAGENO(),
                 1);

/* 6*/
  subNode[6] = new Attr(formRoot, this,
                "FieldNotes",
                25,
                Cache.c1.t126);

/* 7*/
  subNode[7] = new Attr(formRoot, this,
                "Opdater",
                26,
                Type.typeAmount);

/* 8*/
  subNode[8] = new Attr(formRoot, this,
                 "multnr",
                 27,
                 Type.typeAmount);

/* 9*/
  subNode[9] = new Attr(formRoot, this,
                 "ChangeLine",
                 28,
                 Type.typeBool,
                 0);

/*10*/
  subNode[10] = new Attr(formRoot, this,
                "CurrentLine",
                29,
                Type.typeInt);

/*11*/
  subNode[11] = new Attr(formRoot, this,
                "UltimoBruttoChanged",
                30,
                Type.typeBool,
                0);

/*12*/
  subNode[12] = new Attr(formRoot, this,
                "PrimoBruttoChanged",
                31,
                Type.typeBool,
                0);

/*13*/
  subNode[13] = new Attr(formRoot, this,
                "PrimoBrutto_ExAarChanged",
                32,
                Type.typeBool,
                0);

/*14*/
  subNode[14] = new Attr(formRoot, this,
                "TilgangBruttoChanged",
                33,
                Type.typeBool,
                0);

/*15*/
  subNode[15] = new Attr(formRoot, this,
                "TilgangBrutto_ExAarChanged",
                34,
                Type.typeBool,
                0);

/*16*/
  subNode[16] = new Attr(formRoot, this,
                "AfgangBruttoChanged",
                35,
                Type.typeBool,
                0);

/*17*/
  subNode[17] = new Attr(formRoot, this,
                "AfgangBrutto_ExAarChanged",
                36,
                Type.typeBool,
                0);

/*18*/
  subNode[18] = new Attr(formRoot, this,
                "AfskrivningChanged",
                37,
                Type.typeBool,
                0);

/*19*/
  subNode[19] = new Attr(formRoot, this,
                "Afskrivning_ExAarChanged",
                38,
                Type.typeBool,
                0);

/*20*/
  subNode[20] = new Attr(formRoot, this,
                "SalgssumChanged",
                39,
                Type.typeBool,
                0);

/*21*/
  subNode[21] = new Attr(formRoot, this,
                "Salgssum_ExAarChanged",
                40,
                Type.typeBool,
                0);

/*22*/
  subNode[22] = new Attr(formRoot, this,
                "BlandetAktivToogChanged",
                41,
                Type.typeBool,
                0);

/*23*/
  subNode[23] = new Attr(formRoot, this,
                "BlandetAktivToog_ExAarChanged",
                42,
                Type.typeBool,
                0);

/*24*/
  subNode[24] = new Attr(formRoot, this,
                "FaktOmkstToogChanged",
                43,
                Type.typeBool,
                0);

/*25*/
  subNode[25] = new Attr(formRoot, this,
                "FaktOmkstToog_ExAarChanged",
                44,
                Type.typeBool,
                0);

/*26*/
  subNode[26] = new Attr(formRoot, this,
                "DriftsomkstChanged",
                45,
                Type.typeBool,
                0);

/*27*/
  subNode[27] = new Attr(formRoot, this,
                "Driftsomkst_ExAarChanged",
                46,
                Type.typeBool,
                0);

/*28*/
  subNode[28] = new Attr(formRoot, this,
                "ErhvervAndelChanged",
                47,
                Type.typeBool,
                0);

/*29*/
  subNode[29] = new Attr(formRoot, this,
                "ErhvervAndel_ExAarChanged",
                48,
                Type.typeBool,
                0);

/*30*/
  subNode[30] = new Attr(formRoot, this,
                "ErhAvanceChanged",
                49,
                Type.typeBool,
                0);

/*31*/
  subNode[31] = new Attr(formRoot, this,
                "ErhAvance_ExAarChanged",
                50,
                Type.typeBool,
                0);

/*32*/
  subNode[32] = new Attr(formRoot, this,
                "OpgTakstToogChanged",
                51,
                Type.typeBool,
                0);

/*33*/
  subNode[33] = new Attr(formRoot, this,
                "OpgTakstToog_ExAarChanged",
                52,
                Type.typeBool,
                0);

/*34*/
  subNode[34] = new Attr(formRoot, this,
                "GodtgoerelseChanged",
                53,
                Type.typeBool,
                0);

/*35*/
  subNode[35] = new Attr(formRoot, this,
                "Godtgoerelse_ExAarChanged",
                54,
                Type.typeBool,
                0);

/*36*/
  subNode[36] = new Attr(formRoot, this,
                "DriftsomkstGodtChanged",
                55,
                Type.typeBool,
                0);

/*37*/
  subNode[37] = new Attr(formRoot, this,
                "DriftsomkstGodt_ExAarChanged",
                56,
                Type.typeBool,
                0);

/*38*/
  subNode[38] = new Attr(formRoot, this,
                "KapRegAfskrToogChanged",
                57,
                Type.typeBool,
                0);

/*39*/
  subNode[39] = new Attr(formRoot, this,
                "KapRegAfskrToog2Changed",
                58,
                Type.typeBool,
                0);

/*40*/
  subNode[40] = new Attr(formRoot, this,
                "UbeskatToogChanged",
                59,
                Type.typeBool,
                0);

/*41*/
  subNode[41] = new Attr(formRoot, this,
                "UbeskatToog2Changed",
                60,
                Type.typeBool,
                0);

/*42*/
  subNode[42] = new Attr(formRoot, this,
                "TekstChanged",
                61,
                Type.typeBool,
                0);

/*43*/
  subNode[43] = new Attr(formRoot, this,
                "Andel1Changed",
                62,
                Type.typeBool,
                0);

/*44*/
  subNode[44] = new Attr(formRoot, this,
                "Andel1_ExAarChanged",
                63,
                Type.typeBool,
                0);

/*45*/
  subNode[45] = new Attr(formRoot, this,
                "PrivAndelChanged",
                64,
                Type.typeBool,
                0);

/*46*/
  subNode[46] = new Attr(formRoot, this,
                "PrivAndel_ExAarChanged",
                65,
                Type.typeBool,
                0);

/*47*/
  subNode[47] = new Attr(formRoot, this,
                "BilagNrChanged",
                66,
                Type.typeBool,
                0);

/*48*/
  subNode[48] = new Attr(formRoot, this,
                "NulstilFelterOpgoerelseefterfaktiskeomkostningerChanged",
                67,
                Type.typeBool,
                0);

/*49*/
  subNode[49] = new Attr(formRoot, this,
                "NulstilFelterOpgoerelseefterfaktiskeomkostningerExAarChanged",
                68,
                Type.typeBool,
                0);

/*50*/
  subNode[50] = new Attr(formRoot, this,
                "NulstilFelterOpgoerelseEfterStatensTaksterChanged",
                69,
                Type.typeBool,
                0);

/*51*/
  subNode[51] = new Attr(formRoot, this,
                "NulstilFelterOpgoerelseEfterStatensTaksterExAarChanged",
                70,
                Type.typeBool,
                0);

/*52*/
  subNode[52] = new Attr(formRoot, this,
                "NulstilFelterFaktOmkOgOpgTakst",
                71,
                Type.typeBool,
                0);

/*53*/
  subNode[53] = new Attr(formRoot, this,
                "NulstilFelterFaktOmkOgOpgTakstExAar",
                72,
                Type.typeBool,
                0);

/*54*/
  subNode[54] = new Attr(formRoot, this,
                "DefaultFelterFaktOmkOgOpgTakstExAar",
                73,
                Type.typeBool,
                0);

/*55*/
  subNode[55] = new Attr(formRoot, this,
                "VaerdiIUbeskatToog1",
                74,
                Type.typeBool,
                0);

/*56*/
  subNode[56] = new Attr(formRoot, this,
                "VaerdiIUbeskatToog2",
                75,
                Type.typeBool,
                0);

/*57*/
  subNode[57] = new Attr(formRoot, this,
                "NulstilFelterKapRegAfskr1",
                76,
                Type.typeBool,
                0);

/*58*/
  subNode[58] = new Attr(formRoot, this,
                "NulstilFelterKapRegAfskr2",
                77,
                Type.typeBool,
                0);

/* 59*/
  subNode[59] = new Attr(formRoot, this,
                "BeregnOutput",
                78,
                Type.typeBool,
                0);

/* 60*/
  subNode[60] = new Attr(formRoot, this,
                  "ErhAvanceListeTilSpecifikationer",
                  79,
                  Cache.c6.t2573);

/* 61*/
  subNode[61] = new Attr(formRoot, this,
                  "PRAktiverTilSpecifikationer",
                  80,
                  Cache.c6.t2573);

/*Forrige*/
  subNode[62] = new Group__BPRAKTIVER__sid1__Forrige(formRoot, this,
               "Forrige",
               81);

/*IndsaetLinie*/
  subNode[63] = new Group__BPRAKTIVER__sid1__IndsaetLinje(formRoot, this,
               "IndsaetLinje",
               85);

/*InputIP*/
  subNode[64] = new Group__BPRAKTIVER__sid1__InputIP(formRoot, this,
               "InputIP",
               88);

/*Naeste*/
  subNode[65] = new Group__BPRAKTIVER__sid1__Naeste(formRoot, this,
               "Naeste",
               156);

/*Opret*/
  subNode[66] = new Group__BPRAKTIVER__sid1__Opret(formRoot, this,
               "Opret",
               160);

/*Slet*/
  subNode[67] = new Group__BPRAKTIVER__sid1__Slet(formRoot, this,
               "Slet",
               163);

/*SletLinje*/
  subNode[68] = new Group__BPRAKTIVER__sid1__SletLinje(formRoot, this,
               "SletLinje",
               166);

/*Sum input*/
  subNode[69] = new Group__BPRAKTIVER__sid1__SumInput(formRoot, this,
               "SumInput",
               169);

/*Sum Output 1*/
  subNode[70] = new Group__BPRAKTIVER__sid1__SumOutput1(formRoot, this,
               "SumOutput1",
               206);

/*Sum Output 2*/
  subNode[71] = new Group__BPRAKTIVER__sid1__SumOutput2(formRoot, this,
               "SumOutput2",
               245);

/*Endless1Input*/
  subNode[72] = new Endless__BPRAKTIVER__sid1__Endless1Input(formRoot, this,
                "Endless1Input",
                284);

/*Input*/
  subNode[73] = new Endless__BPRAKTIVER__sid1__Input(formRoot, this,
                "Input",
                307);

/*Output_1*/
  subNode[74] = new Endless__BPRAKTIVER__sid1__Output__1(formRoot, this,
                "Output_1",
                512);

/*Output_2*/
  subNode[75] = new Endless__BPRAKTIVER__sid1__Output__2(formRoot, this,
                "Output_2",
                593);

  // Slots 76 to 114 are Field objects, built in one of two ways. Some get a three-string array: a
  // code such as "F100", a name such as "KapRegIP", and a third entry that is empty in every array
  // here. Others get a member read from Cache instead. The integer after them continues the rising
  // sequence. Among the fields it usually steps by 2, as in 674, 676, 678, with larger steps in
  // some places.
  subNode[76] = new Field__StandardCurrency(m, s,
      new string[] {"F100", "KapRegIP", ""},
      674);

  // F101 and F102 are a pair: the second has the same name with _ExAar added. The same
  // base-and-_ExAar pattern appears in many field and Attr names in this constructor.
  subNode[77] = new Field__StandardCurrency(m, s,
      new string[] {"F101", "PrivatforbrugIP", ""},
      676);

  // Its integer is 678, two above the previous field's 676, which keeps the sequence rising.
  subNode[78] = new Field__StandardCurrency(m, s,
     new string[] {"F102", "Privatforbrug_ExAarIP", ""},
     678);

  // The names "SumKapRegxxx" and "xxxSumKapReg_ExAar_1" are used exactly as written. "SumKapReg"
  // and "SumKapReg_ExAar" appear as separate fields in slots 111 and 112, so these names are
  // distinct strings.
  subNode[79] = new Field__StandardCurrency(m, s,
     new string[] {"F105", "SumKapRegxxx", ""},
     680);

  // This is the last string-array field before the first Cache-based entry. It keeps the same
  // three-part shape as the fields above.
  subNode[80] = new Field__StandardCurrency(m, s,
     new string[] {"F108", "xxxSumKapReg_ExAar_1", ""},
     682);

  // Field__StandardPanel entries receive formRoot and this rather than the aliases m and s, which
  // refer to the same objects. They take a Cache member, not a string array. The comment beside
  // each Cache member repeats that member's number.
  subNode[81] = new Field__StandardPanel(formRoot, this,
              /* 137 */ Cache.c1.f137,
              684);

  // Field__StandardAmount is built here from a Cache member. In slots 87 and 90 it is built from a
  // string array instead, so the field class accepts either kind of source.
  subNode[82] = new Field__StandardAmount(m, s,
     /* 144 */ Cache.c1.f144,
     686);

  // Its integer is 688, two above 686, so the panel takes part in the same rising sequence as the
  // other fields.
  subNode[83] = new Field__StandardPanel(formRoot, this,
              /* 103 */ Cache.c1.f103,
              688);

  // This is the only memo field on the page. The next entry's integer is 693, three above this
  // one's 690, where most neighbouring fields differ by two.
  subNode[84] = new Field__StandardMemo(m, s,
     new string[] { "F179","Notefelt",""},
         690);

  // This panel follows the memo and continues the sequence at 693.
  subNode[85] = new Field__StandardPanel(formRoot, this,
              /* 109 */ Cache.c1.f109,
              693);

  // The Cache member for this field is read from c4, while the panels above read from c1. Slot 91
  // reads from c2.
  subNode[86] = new Field__StandardAmount(m, s,
     /* 1645 */ Cache.c4.f1645,
     695);

/*87 begyndelsesår (F28) */
  subNode[87] = new Field__StandardAmount(m, s,
     new string[] {"F28", "Aarstal", ""},
     697);

/* F284 VaerdiRegIP */
  subNode[88] = new Field__StandardCurrency(m, s,
     new string[] {"F284", "VaerdiRegIP", ""},
     699);

  // This entry pairs with slot 88, VaerdiRegIP, through the _ExAar suffix. Slot 90, Aarstal_ExAar,
  // likewise pairs with slot 87, Aarstal.
  subNode[89] = new Field__StandardCurrency(m, s,
     new string[] {"F285", "VaerdiReg_ExAarIP", ""},
     701);

/*90  (F29)*/
  subNode[90] = new Field__StandardAmount(m, s,
     new string[] {"F29", "Aarstal_ExAar", ""},
     703);

  // Only this entry passes a character argument, 'a', after its integer. Every other panel stops
  // at the integer. In slots 93 to 96 and 103 to 106 a trailing 0 follows the integer instead.
  // Boolean group fields take steps of 5 in the sequence (710, 715, 720 and 738, 743, 748, 753),
  // and the rest of the fields after them take steps of 2 or 3, ending at 772 in slot 114.
  subNode[91] = new Field__StandardPanel(formRoot, this,
              /* 744 */ Cache.c2.f744,
              705, 'a');

/*92*/
  subNode[92] = new Field__StandardPanel(formRoot, this,
              /* 748 */ Cache.c2.f748,
              708);

/*F441 KapRegAfskrToog2IP */
  subNode[93] = new Field__GroupBoolean(m, s,
     new string[] {"F441", "KapRegAfskrToog2IP", ""},
     710, 0);

/*F442 UbeskatToog2IP*/
  subNode[94] = new Field__GroupBoolean(m, s,
     new string[] {"F442", "UbeskatToog2IP", ""},
     715, 0);

/*F443 DriftsomkstGodt*/
  subNode[95] = new Field__StandardCurrency(m, s,
     new string[] {"F443", "DriftsomkstGodtIP", ""},
     720, 0);

/*F444  DriftsomkstGodt_ExAar*/
  subNode[96] = new Field__StandardCurrency(m, s,
     new string[] {"F444", "DriftsomkstGodt_ExAarIP", ""},
     723, 0);

/*F449 SumPrivAktivNetto_ExAar*/
  subNode[97] = new Field__StandardCurrency(m, s,
     new string[] {"F449", "SumPrivAktivNetto_ExAar", ""},
     726);

/*F450 SumPrivAktivNetto*/
  subNode[98] = new Field__StandardCurrency(m, s,
     new string[] {"F450", "SumPrivAktivNetto", ""},
     728);

/* F453 SumPrivAktivNetto_1 */
  subNode[99] = new Field__StandardCurrency(m, s,
     new string[] {"F453", "SumPrivAktivNetto_1", ""},
     730);

/* F454 SumPrivAktivNetto_ExAar_1 */
  subNode[100] = new Field__StandardCurrency(m, s,
     new string[] {"F454", "SumPrivAktivNetto_ExAar_1", ""},
     732);

/* F457 SumPrivAktivNetto_ExAar_2 */
  subNode[101] = new Field__StandardCurrency(m, s,
     new string[] {"F457", "SumPrivAktivNetto_ExAar_2", ""},
     734);

/* F458 SumPrivAktivNetto_2 */
  subNode[102] = new Field__StandardCurrency(m, s,
     new string[] {"F458", "SumPrivAktivNetto_2", ""},
     736);

/* F460 OpgTakstToogIP */
  subNode[103] = new Field__GroupBoolean(m, s,
     new string[] {"F460", "OpgTakstToogIP", ""},
     738, 0);

/* F461 FaktOmkstToogIP */
  subNode[104] = new Field__GroupBoolean(m, s,
     new string[] {"F461", "FaktOmkstToogIP", ""},
     743, 0);

/* F464 FaktOmkstToog_ExAarIP */
  subNode[105] = new Field__GroupBoolean(m, s,
     new string[] {"F464", "FaktOmkstToog_ExAarIP", ""},
     748, 0);

/* F465 OpgTakstToog_ExAarIP */
  subNode[106] = new Field__GroupBoolean(m, s,
     new string[] {"F465", "OpgTakstToog_ExAarIP", ""},
     753, 0);

/* 107 F482 LaasOpSidsteAar */
  subNode[107] = new Field__StandardBoolean(m, s,
     new string[] {"F482", "LaasOpSidsteAarIP", ""},
     758);

/* 108*/
  subNode[108] = new Field__StandardPanel(formRoot, this,
              /* 352 */ Cache.c1.f352,
              760);

/*F340*/
  subNode[109] = new Field__StandardAmount(m, s,
     /* 340 */ Cache.c1.f340,
     762);

/*F347*/
  subNode[110] = new Field__StandardPanel(formRoot, this,
              /* 347 */ Cache.c1.f347,
              764);

/* 111 F90 SumKapReg*/
  subNode[111] = new Field__StandardCurrency(m, s,
     new string[] {"F90", "SumKapReg", ""},
     766);

/* 112 F91 SumKapReg_ExAar*/
  subNode[112] = new Field__StandardCurrency(m, s,
     new string[] {"F91", "SumKapReg_ExAar", ""},
     768);

/* 113 */
  subNode[113] = new Field__StandardPanel(formRoot, this,
              /* 225 */ Cache.c1.f225,
              770);

/* F99 KapReg_ExAarIP*/
  subNode[114] = new Field__StandardCurrency(m, s,
     new string[] {"F99", "KapReg_ExAarIP", ""},
     772);
}
}
}
