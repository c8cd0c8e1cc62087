/*
 * Builds the child tree for one page of a form. The array-taking constructor hands the names and
 * node number to the base Page and then fills a fixed array of 112 children: attributes, button
 * groups, endless sections and fields. Every child receives the same form root and this page as
 * its parent, along with its own node number. The single-name constructor chains to that one, then
 * stores its name and the pair of attribute-number bounds. The parameterless constructor builds no
 * children and only logs a loading message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRGAELD__sid1 : Page
{
    /// <summary>
    /// Creates the page without a form root, parent, name or children, because subNode is not
    /// assigned on this path.
    /// </summary>
    public Page__BPRGAELD__sid1()
    {
        // Writes one line to standard output for each instance created through this constructor.
        Console.WriteLine("Loading Page__BPRGAELD__sid1");
    }
    
    /// <summary>
    /// The chained call runs first, so the base constructor and every child in subNode are created
    /// while the names argument is still null. The single name is attached only after that, when
    /// this.name is overwritten.
    /// </summary>
    public Page__BPRGAELD__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the one name in a one-element array, so this overload stores the same array form
        // that the other overload receives. For example, the name X becomes {X}, and that array
        // replaces the null passed up the chain.
        string[] strArray = new string[1];
        strArray[0] = name;
        string[] loc = strArray;
        this.name = loc;
        // 20 is the node number of the first Attr, and 435 is one above 434, the node number of
        // the last field, so the pair spans every number given to the children. The names-array
        // overload does not assign these two fields itself.
        firstAttrNo = 20;
        lastAttrNo = 435;
    }

    /// <summary>
    /// By the time the body runs, the base constructor has finished, so this can already be handed
    /// to each child as its parent.
    /// </summary>
    public Page__BPRGAELD__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 112 matches the highest index written below, which is 111. Writing a child at
        // index 112 or beyond throws IndexOutOfRangeException during construction, so adding a
        // child means growing this size.
        subNode = new Section[112];
        // Each attribute's node number is its index plus 20, running from 20 here to 59 at index
        // 39. For example, index 37, BeregnOutput, gets 57.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 24, Type.typeInt);
        // This type comes from a call on TypeUserDef instead of a Type constant, and the next
        // attribute takes its type from Cache.c1.
        subNode[5] = new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "Opdater", 27, Type.typeAmount);
        subNode[8] = new Attr(formRoot, this, "multnr", 28, Type.typeAmount);
        subNode[9] = new Attr(formRoot, this, "EndlessMergeActive", 29, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "ChangeLine", 30, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "CurrentLine", 31, Type.typeInt);
        // From here through index 36, every attribute is a bool whose name ends in Changed and is
        // created with a trailing 0, like the two flags above.
        subNode[12] = new Attr(formRoot, this, "UltimoChanged", 32, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "PrimoChanged", 33, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "Primo_ExAarChanged", 34, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "RenteUdChanged", 35, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "RenteUd_ExAarChanged", 36, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "CprCvrEjKendtChanged", 37, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, "AngivCprNrChanged", 38, Type.typeBool, 0);
        subNode[19] = new Attr(formRoot, this, "AngivCvrNrChanged", 39, Type.typeBool, 0);
        subNode[20] = new Attr(formRoot, this, "CprNrCvrNrChanged", 40, Type.typeBool, 0);
        subNode[21] = new Attr(formRoot, this, "DatoChanged", 41, Type.typeBool, 0);
        subNode[22] = new Attr(formRoot, this, "NavnChanged", 42, Type.typeBool, 0);
        subNode[23] = new Attr(formRoot, this, "Adresse1Changed", 43, Type.typeBool, 0);
        subNode[24] = new Attr(formRoot, this, "Adresse2Changed", 44, Type.typeBool, 0);
        subNode[25] = new Attr(formRoot, this, "Adresse3Changed", 45, Type.typeBool, 0);
        subNode[26] = new Attr(formRoot, this, "Adresse4Changed", 46, Type.typeBool, 0);
        subNode[27] = new Attr(formRoot, this, "VejnavnChanged", 47, Type.typeBool, 0);
        subNode[28] = new Attr(formRoot, this, "HusNrChanged", 48, Type.typeBool, 0);
        subNode[29] = new Attr(formRoot, this, "PostNrChanged", 49, Type.typeBool, 0);
        subNode[30] = new Attr(formRoot, this, "PostdistriktChanged", 50, Type.typeBool, 0);
        subNode[31] = new Attr(formRoot, this, "LandekodeChanged", 51, Type.typeBool, 0);
        subNode[32] = new Attr(formRoot, this, "TekstChanged", 52, Type.typeBool, 0);
        subNode[33] = new Attr(formRoot, this, "Andel1Changed", 53, Type.typeBool, 0);
        subNode[34] = new Attr(formRoot, this, "TypeNrChanged", 54, Type.typeBool, 0);
        subNode[35] = new Attr(formRoot, this, "Andel1_ExAarChanged", 55, Type.typeBool, 0);
        subNode[36] = new Attr(formRoot, this, "BilagNrChanged", 56, Type.typeBool, 0);
        subNode[37] = new Attr(formRoot, this, "BeregnOutput", 57, Type.typeBool, 0);
        // Both list attributes share the one cached type Cache.c6.t2573.
        subNode[38] = new Attr(formRoot, this, "RenteUdListeTilSpecifikationer", 58, Cache.c6.t2573);
        subNode[39] = new Attr(formRoot, this, "PRGaeldTilSpecifikationer", 59, Cache.c6.t2573);
        // From here on the node numbers skip ahead instead of rising by one. Groups start at 60,
        // 64, 67, 71, 74 and 77, and the endless sections at 80, 97, 207 and 252; the gap from 97
        // to 207 is the widest in the page.
        subNode[40] = new Group__BPRGAELD__sid1__Forrige(formRoot, this, "Forrige", 60);
        subNode[41] = new Group__BPRGAELD__sid1__IndsaetLinje(formRoot, this, "IndsaetLinje", 64);
        subNode[42] = new Group__BPRGAELD__sid1__Naeste(formRoot, this, "Naeste", 67);
        subNode[43] = new Group__BPRGAELD__sid1__Opret(formRoot, this, "Opret", 71);
        subNode[44] = new Group__BPRGAELD__sid1__Slet(formRoot, this, "Slet", 74);
        subNode[45] = new Group__BPRGAELD__sid1__SletLinje(formRoot, this, "SletLinje", 77);
        subNode[46] = new Endless__BPRGAELD__sid1__Endless1Input(formRoot, this, "Endless1Input", 80);
        subNode[47] = new Endless__BPRGAELD__sid1__Input(formRoot, this, "Input", 97);
        subNode[48] = new Endless__BPRGAELD__sid1__Output__1(formRoot, this, "Output_1", 207);
        subNode[49] = new Endless__BPRGAELD__sid1__Output__2(formRoot, this, "Output_2", 252);
        // Fields start at 297. Each one is named either by an inline three-element array whose
        // last element is empty, or by a value from Cache in that position.
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "PrivatforbrugIP", ""}, 297);
        subNode[51] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 299);
        // Every field here that takes an extra 0 or 'a' argument is followed by a gap of 3 instead
        // of 2. For example, PrimoIP at 301 is followed by 304, not 303.
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F114", "PrimoIP", ""}, 301, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F117", "UltimoIP", ""}, 304);
        subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f144, 306);
        subNode[55] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 308);
        // The memo field also leaves a gap of 3 (310 to 313) without an extra argument.
        subNode[56] = new Field__StandardMemo(formRoot, this, new string[]{"F179", "Notefelt", ""}, 310);
        subNode[57] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 313);
        subNode[58] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 315);
        subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c4.f1646, 317, 'a');
        subNode[60] = new Field__StandardPanel(formRoot, this, Cache.c2.f726, 320);
        subNode[61] = new Field__StandardString(formRoot, this, new string[]{"F245", "PostdistriktIP", ""}, 322);
        subNode[62] = new Field__StandardString(formRoot, this, new string[]{"F246", "HusNrIP", ""}, 324);
        subNode[63] = new Field__StandardString(formRoot, this, new string[]{"F247", "LandekodeIP", ""}, 326);
        subNode[64] = new Field__StandardString(formRoot, this, new string[]{"F248", "PostNrIP", ""}, 328);
        subNode[65] = new Field__StandardString(formRoot, this, new string[]{"F249", "VejnavnIP", ""}, 330);
        subNode[66] = new Field__StandardString(formRoot, this, new string[]{"F250", "Adresse4IP", ""}, 332);
        subNode[67] = new Field__StandardString(formRoot, this, new string[]{"F251", "Adresse3IP", ""}, 334);
        subNode[68] = new Field__StandardString(formRoot, this, new string[]{"F252", "Adresse2IP", ""}, 336);
        subNode[69] = new Field__StandardString(formRoot, this, new string[]{"F253", "Adresse1IP", ""}, 338);
        subNode[70] = new Field__StandardString(formRoot, this, new string[]{"F254", "NavnIP", ""}, 340, 0);
        subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f314, 343);
        // These three GroupBoolean fields are spaced four apart (345, 349, 353), the widest step
        // among the fields, and the SSN field follows at 357.
        subNode[72] = new Field__GroupBoolean(formRoot, this, new string[]{"F256", "AngivCvrNrIP", ""}, 345);
        subNode[73] = new Field__GroupBoolean(formRoot, this, new string[]{"F257", "AngivCprNrIP", ""}, 349);
        subNode[74] = new Field__GroupBoolean(formRoot, this, new string[]{"F258", "CprCvrEjKendtIP", ""}, 353);
        // Both this SSN field and the date after it pass 'a', and each is followed by a gap of 3:
        // 357, 360, 363.
        subNode[75] = new Field__StandardSSN(formRoot, this, new string[]{"F259", "CprNrCvrNrIP", ""}, 357, 'a');
        subNode[76] = new Field__StandardDate(formRoot, this, new string[]{"F260", "DatoIP", ""}, 360, 'a');
        subNode[77] = new Field__StandardAmount(formRoot, this, new string[]{"F28", "Aarstal", ""}, 363);
        subNode[78] = new Field__StandardAmount(formRoot, this, new string[]{"F29", "Aarstal_ExAar", ""}, 365);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "SumUltimo", ""}, 367);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "SumPrimo", ""}, 369);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "SumPrimo_ExAar", ""}, 371);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "SumRenteUd", ""}, 373);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "SumRenteUd_ExAar", ""}, 375);
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c2.f736, 377, 'a');
        subNode[85] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 380);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 382);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 384);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 386);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 388);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 390);
        subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c2.f744, 392);
        subNode[92] = new Field__StandardAmount(formRoot, this, Cache.c2.f748, 394);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 396);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 398);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 400);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 402);
        // The only button on the page takes its name data from Cache.c7.
        subNode[97] = new Field__StandardButton(formRoot, this, Cache.c7.f3150, 404);
        subNode[98] = new Field__StandardBoolean(formRoot, this, new string[]{"F618", "LaasOpSidsteAarIP", ""}, 406);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 408);
        // Primo_ExAarIP and RenteUd_ExAarIP, at index 108, both pass 0 and are followed by a gap
        // of 3.
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[]{"F63", "Primo_ExAarIP", ""}, 410, 0);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[]{"F64", "RenteUdIP", ""}, 413);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "SumPrivatforbrug", ""}, 415);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "SumPrivatforbrug_ExAar", ""}, 417);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "SumPrivatforbrug_1", ""}, 419);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "SumPrivatforbrug_ExAar_1", ""}, 421);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "SumPrivatforbrug_2", ""}, 423);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "SumPrivatforbrug_ExAar_2", ""}, 425);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "RenteUd_ExAarIP", ""}, 427, 0);
        subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c1.f226, 430);
        subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c1.f227, 432);
        // This last child sits at index 111, the end of the 112-slot array. Its node number 434 is
        // the highest in the page and one below lastAttrNo.
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F99", "Privatforbrug_ExAarIP", ""}, 434);
    }
}
