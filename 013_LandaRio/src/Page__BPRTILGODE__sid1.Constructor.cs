/*
 * Builds the fixed tree of children for one form page. The constructor passes its place in the
 * form to the base Page and then fills subNode with 121 children in a set order: 48 Attr values,
 * each with a name, a number and a value type; then nine Group nodes and four Endless nodes, each
 * of its own class for this page; then 60 standard field nodes of currency, amount, string,
 * boolean, memo and panel kinds. Every child gets the same formRoot and this page as its parent,
 * so the whole tree is wired up during construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Its only member is this constructor, and it adds no fields of its own, so the subNode array it
/// fills comes from Page.
/// </summary>
public class Page__BPRTILGODE__sid1 : Page {
  /// <summary>
  /// The four parameters go to Page unchanged, and the base constructor runs before this body, so
  /// whatever Page does with names and nodeNo is done before subNode is assigned below.
  /// </summary>
  public Page__BPRTILGODE__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The length must match the highest index used below (120) plus one. A smaller array throws
    // IndexOutOfRangeException on the first write past its end, and a larger one leaves null slots
    // at the tail.
    subNode = new Section[121];
    // Each Attr gets a name, a node number and a value type. Some also get a trailing integer: 1
    // or 2 here and at index 5, and 0 on most boolean flags. Entries without that argument use the
    // shorter form.
    subNode[0] = new Attr    (formRoot, this, "FirstAttrNo"                         ,  20, Type.typeInt, 1);
    subNode[1] = new Attr    (formRoot, this, "LastAttrNo"                          ,  21, Type.typeInt, 2);
    // PageIsVisible and PageIsFocused are the only boolean attributes built without the trailing
    // integer.
    subNode[2] = new Attr    (formRoot, this, "PageIsVisible"                       ,  22, Type.typeBool);
    subNode[3] = new Attr    (formRoot, this, "PageIsFocused"                       ,  23, Type.typeBool);
    subNode[4] = new Attr    (formRoot, this, "CurrField"                           ,  24, Type.typeInt);
    // nr is the only entry whose type comes from a method call, TypeUserDef.tPAGENO(), rather than
    // from a Type or Cache member. Like FirstAttrNo, it passes a trailing 1.
    subNode[5] = new Attr    (formRoot, this, "nr"                                  ,  25, TypeUserDef.tPAGENO(), 1);
    // From here on, several attributes take their type from a Cache member instead of the built-in
    // Type values.
    subNode[6] = new Attr    (formRoot, this, "FieldNotes"                          ,  26, Cache.c1.t126);
    subNode[7] = new Attr    (formRoot, this, "Opdater"                             ,  27, Type.typeAmount);
    subNode[8] = new Attr    (formRoot, this, "multnr"                              ,  28, Type.typeAmount);
    // The boolean flags at indices 9, 11 to 24, 27, 28, 46 and 47 all pass a trailing 0.
    subNode[9] = new Attr    (formRoot, this, "ChangeLine"                          ,  29, Type.typeBool, 0);
    subNode[10] = new Attr    (formRoot, this, "CurrentLine"                         ,  30, Type.typeInt);
    subNode[11] = new Attr    (formRoot, this, "UltimoChanged"                       ,  31, Type.typeBool, 0);
    subNode[12] = new Attr    (formRoot, this, "PrimoChanged"                        ,  32, Type.typeBool, 0);
    subNode[13] = new Attr    (formRoot, this, "Primo_ExAarChanged"                  ,  33, Type.typeBool, 0);
    subNode[14] = new Attr    (formRoot, this, "RenteIndChanged"                     ,  34, Type.typeBool, 0);
    subNode[15] = new Attr    (formRoot, this, "RenteInd_ExAarChanged"               ,  35, Type.typeBool, 0);
    subNode[16] = new Attr    (formRoot, this, "TabTilghChanged"                     ,  36, Type.typeBool, 0);
    subNode[17] = new Attr    (formRoot, this, "TabTilgh_ExAarChanged"               ,  37, Type.typeBool, 0);
    subNode[18] = new Attr    (formRoot, this, "FraVirksomhedChanged"                ,  38, Type.typeBool, 0);
    subNode[19] = new Attr    (formRoot, this, "FormnavnChanged"                     ,  39, Type.typeBool, 0);
    subNode[20] = new Attr    (formRoot, this, "InstansChanged"                      ,  40, Type.typeBool, 0);
    subNode[21] = new Attr    (formRoot, this, "TekstChanged"                        ,  41, Type.typeBool, 0);
    subNode[22] = new Attr    (formRoot, this, "Andel1Changed"                       ,  42, Type.typeBool, 0);
    subNode[23] = new Attr    (formRoot, this, "BilagNrChanged"                      ,  43, Type.typeBool, 0);
    subNode[24] = new Attr    (formRoot, this, "BeregnOutput"                        ,  44, Type.typeBool, 0);
    subNode[25] = new Attr    (formRoot, this, "RenteIndListeTilSpecifikationer"     ,  45, Cache.c6.t2573);
    // Both specification attributes share the same Cache member as their type, so changing it
    // affects both entries.
    subNode[26] = new Attr    (formRoot, this, "PRTilgodeTilSpecifikationer"         ,  46, Cache.c6.t2573);
    subNode[27] = new Attr    (formRoot, this, "OpdaterTilgodehavenderVirksomhed"    ,  47, Type.typeBool, 0);
    subNode[28] = new Attr    (formRoot, this, "SletTilgodehavenderVirksomhed"       ,  48, Type.typeBool, 0);
    subNode[29] = new Attr    (formRoot, this, "VirkListRowCount"                    ,  49, Type.typeInt);
    subNode[30] = new Attr    (formRoot, this, "VirkListRowCount2"                   ,  50, Type.typeInt);
    subNode[31] = new Attr    (formRoot, this, "TekstV"                              ,  51, Cache.c1.t359);
    // Each V attribute and its 2V partner use the same type member: Tekst, Andel, Ultimo,
    // Formnavn, Instans, Primo and Primo_Exaar. FraVirksomhedV has no partner. Changing the type
    // of one entry in a pair without the other makes the pair differ.
    subNode[32] = new Attr    (formRoot, this, "Tekst2V"                             ,  52, Cache.c1.t359);
    subNode[33] = new Attr    (formRoot, this, "Andel1V"                             ,  53, Cache.c10.t4658);
    subNode[34] = new Attr    (formRoot, this, "Andel2V"                             ,  54, Cache.c10.t4658);
    subNode[35] = new Attr    (formRoot, this, "UltimoV"                             ,  55, Cache.c1.t0);
    subNode[36] = new Attr    (formRoot, this, "Ultimo2V"                            ,  56, Cache.c1.t0);
    subNode[37] = new Attr    (formRoot, this, "FormnavnV"                           ,  57, Cache.c1.t359);
    subNode[38] = new Attr    (formRoot, this, "Formnavn2V"                          ,  58, Cache.c1.t359);
    subNode[39] = new Attr    (formRoot, this, "InstansV"                            ,  59, Cache.c1.t6);
    subNode[40] = new Attr    (formRoot, this, "Instans2V"                           ,  60, Cache.c1.t6);
    subNode[41] = new Attr    (formRoot, this, "PrimoV"                              ,  61, Cache.c1.t0);
    subNode[42] = new Attr    (formRoot, this, "Primo2V"                             ,  62, Cache.c1.t0);
    subNode[43] = new Attr    (formRoot, this, "Primo_ExaarV"                        ,  63, Cache.c1.t0);
    subNode[44] = new Attr    (formRoot, this, "Primo_Exaar2V"                       ,  64, Cache.c1.t0);
    subNode[45] = new Attr    (formRoot, this, "FraVirksomhedV"                      ,  65, Cache.c11.t5474);
    // Attribute numbers run without a gap from 20 to 67, one per entry, so the first Group below
    // takes 68.
    subNode[46] = new Attr    (formRoot, this, "AjourfoerVirksomhedsliste"           ,  66, Type.typeBool, 0);
    subNode[47] = new Attr    (formRoot, this, "AjourfoerInputMedVirksomhed"         ,  67, Type.typeBool, 0);
    // The Group classes appear in alphabetical order of their names. Their numbers rise from 68 to
    // 97 in steps of 3 to 5.
    subNode[48] = new Group__BPRTILGODE__sid1__ChangeMellemregningSetting(formRoot, this, "ChangeMellemregningSetting"     ,  68);
    subNode[49] = new Group__BPRTILGODE__sid1__Forrige(formRoot, this, "Forrige"                       ,  71);
    subNode[50] = new Group__BPRTILGODE__sid1__GoToMellemregning(formRoot, this, "GoToMellemregning"             ,  75);
    subNode[51] = new Group__BPRTILGODE__sid1__GoToVirksomhed(formRoot, this, "GoToVirksomhed"                 ,  80);
    subNode[52] = new Group__BPRTILGODE__sid1__IndsaetLinje(formRoot, this, "IndsaetLinje"                 ,  84);
    subNode[53] = new Group__BPRTILGODE__sid1__Naeste(formRoot, this, "Naeste"                         ,  87);
    subNode[54] = new Group__BPRTILGODE__sid1__Opret(formRoot, this, "Opret"                          ,  91);
    subNode[55] = new Group__BPRTILGODE__sid1__Slet(formRoot, this, "Slet"                           ,  94);
    subNode[56] = new Group__BPRTILGODE__sid1__SletLinje(formRoot, this, "SletLinje"                      ,  97);
    // The Endless nodes (100, 117, 198, 247) leave the widest gaps between numbers, and the first
    // field after them takes 296.
    subNode[57] = new Endless__BPRTILGODE__sid1__Endless1Input(formRoot, this, "Endless1Input"                ,  100);
    subNode[58] = new Endless__BPRTILGODE__sid1__Input(formRoot, this, "Input"                       ,  117);
    subNode[59] = new Endless__BPRTILGODE__sid1__Output__1(formRoot, this, "Output_1"                    ,  198);
    subNode[60] = new Endless__BPRTILGODE__sid1__Output__2(formRoot, this, "Output_2"                    ,  247);
    // A field described inline gets a three-string array: an identifier such as "F100", a name,
    // and an empty third entry.
    subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] {"F100", "PrivatforbrugIP", ""}, 296);
    // Some fields get a Cache member in place of an inline array. These entries sit among the
    // inline ones in the same sequence.
    subNode[62] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 298);
    // The fields that pass a trailing 0 (PrimoIP, UltimoIP, TabTilghIP, TabTilgh_ExAarIP,
    // Primo_ExAarIP, RenteIndIP, RenteInd_ExAarIP) are each followed by a number 3 higher, for
    // example 300 to 303. Most other fields step by 2.
    subNode[63] = new Field__StandardCurrency(formRoot, this, new String[] {"F114", "PrimoIP", ""}, 300, 0);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new String[] {"F117", "UltimoIP", ""}, 303, 0);
    subNode[65] = new Field__StandardAmount  (formRoot, this, Cache.c1.f144, 306);
    subNode[66] = new Field__StandardString  (formRoot, this, new String[] {"F1384", "Version", ""}, 308);
    subNode[67] = new Field__StandardCurrency(formRoot, this, new String[] {"F1385", "FloatOldVersion", ""}, 310);
    subNode[68] = new Field__StandardString  (formRoot, this, new String[] {"F1392", "FormnavnIP", ""}, 312);
    subNode[69] = new Field__StandardAmount  (formRoot, this, new String[] {"F1393", "InstansIP", ""}, 314);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new String[] {"F1397", "TabTilghIP", ""}, 316, 0);
    subNode[71] = new Field__StandardCurrency(formRoot, this, new String[] {"F1398", "TabTilgh_ExAarIP", ""}, 319, 0);
    subNode[72] = new Field__StandardCurrency(formRoot, this, new String[] {"F1400", "SumTabTilgh", ""}, 322);
    subNode[73] = new Field__StandardCurrency(formRoot, this, new String[] {"F1406", "SumTabTilgh_1", ""}, 324);
    subNode[74] = new Field__StandardCurrency(formRoot, this, new String[] {"F1407", "SumTabTilgh_ExAar_1", ""}, 326);
    subNode[75] = new Field__StandardCurrency(formRoot, this, new String[] {"F1408", "SumTabTilgh_2", ""}, 328);
    subNode[76] = new Field__StandardCurrency(formRoot, this, new String[] {"F1409", "SumTabTilgh_ExAar_2", ""}, 330);
    subNode[77] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 332);
    // The memo field also steps by 3 (334 to 337) even though it takes no extra argument.
    subNode[78] = new Field__StandardMemo    (formRoot, this, new String[] {"F179", "Notefelt", ""}, 334);
    subNode[79] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 337);
    subNode[80] = new Field__StandardAmount  (formRoot, this, Cache.c4.f1645, 339);
    subNode[81] = new Field__StandardBoolean (formRoot, this, new String[] {"F244", "LaasOpSidsteAarIP", ""}, 341);
    subNode[82] = new Field__StandardCurrency(formRoot, this, new String[] {"F273", "Step", ""}, 343);
    // The inline identifiers run in ordinal string order, not numeric order. That is why "F28"
    // comes after "F273" and before "F280", and "F1384" comes before "F244".
    subNode[83] = new Field__StandardAmount  (formRoot, this, new String[] {"F28", "Aarstal", ""}, 345);
    subNode[84] = new Field__StandardBoolean (formRoot, this, new String[] {"F280", "Opdater", ""}, 347);
    subNode[85] = new Field__StandardBoolean (formRoot, this, new String[] {"F281", "FraVirksomhedIP", ""}, 349);
    subNode[86] = new Field__StandardCurrency(formRoot, this, new String[] {"F282", "AntalRaekker", ""}, 351);
    subNode[87] = new Field__StandardAmount  (formRoot, this, new String[] {"F29", "Aarstal_ExAar", ""}, 353);
    subNode[88] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "SumUltimo", ""}, 355);
    subNode[89] = new Field__StandardCurrency(formRoot, this, new String[] {"F31", "SumPrimo", ""}, 357);
    subNode[90] = new Field__StandardAmount  (formRoot, this, new String[] {"F311", "Nedtaelling", ""}, 359);
    subNode[91] = new Field__StandardBoolean (formRoot, this, new String[] {"F313", "AutoOvfTilgVirks", ""}, 361);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new String[] {"F32", "SumPrimo_ExAar", ""}, 363);
    subNode[93] = new Field__StandardCurrency(formRoot, this, new String[] {"F33", "SumRenteInd", ""}, 365);
    subNode[94] = new Field__StandardCurrency(formRoot, this, new String[] {"F34", "SumRenteInd_ExAar", ""}, 367);
    // This panel is the only entry that passes a character argument, 'a'. Its number is also
    // followed by one 3 higher (369 to 372).
    subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c2.f736, 369, 'a');
    subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 372);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 374);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 376);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 378);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 380);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 382);
    subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c2.f744, 384);
    subNode[103] = new Field__StandardAmount  (formRoot, this, Cache.c2.f748, 386);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 388);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 390);
    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 392);
    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 394);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 396);
    subNode[109] = new Field__StandardCurrency(formRoot, this, new String[] {"F63", "Primo_ExAarIP", ""}, 398, 0);
    subNode[110] = new Field__StandardCurrency(formRoot, this, new String[] {"F64", "RenteIndIP", ""}, 401, 0);
    // This entry fills the last slot, index 120, and has the highest number, 423. Adding a child
    // means growing the array on the allocation line and choosing a number that fits the rising
    // sequence.
    subNode[111] = new Field__StandardCurrency(formRoot, this, new String[] {"F90", "SumPrivatforbrug", ""}, 404);
    subNode[112] = new Field__StandardCurrency(formRoot, this, new String[] {"F91", "SumPrivatforbrug_ExAar", ""}, 406);
    subNode[113] = new Field__StandardCurrency(formRoot, this, new String[] {"F92", "SumPrivatforbrug_1", ""}, 408);
    subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] {"F93", "SumPrivatforbrug_ExAar_1", ""}, 410);
    subNode[115] = new Field__StandardCurrency(formRoot, this, new String[] {"F94", "SumPrivatforbrug_2", ""}, 412);
    subNode[116] = new Field__StandardCurrency(formRoot, this, new String[] {"F95", "SumPrivatforbrug_ExAar_2", ""}, 414);
    subNode[117] = new Field__StandardCurrency(formRoot, this, new String[] {"F96", "RenteInd_ExAarIP", ""}, 416, 0);
    subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c1.f226, 419);
    subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c1.f227, 421);
    subNode[120] = new Field__StandardCurrency(formRoot, this, new String[] {"F99", "Privatforbrug_ExAarIP", ""}, 423);
  }
}
