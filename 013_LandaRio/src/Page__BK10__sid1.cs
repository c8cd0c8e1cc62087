/*
 * Builds the node tree for one page of a form: a page section whose children are typed attributes,
 * nested groups and field objects, each given a number from one rising sequence. The single-name
 * constructor delegates to the array constructor, which creates all 81 subnodes. It then sets the
 * name array and the attribute number range 132 to 319. Numbers passed to the subnodes climb from
 * 132 at the first attribute to 318 at the last field, so every one falls inside that range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BK10__sid1 : Page {

    /// <summary>
    /// Only logs the class name; it creates no subnodes and sets no name or number range.
    /// </summary>
    public Page__BK10__sid1() {
        Console.WriteLine("Loading Page__BK10__sid1");
    } // Page__BK10__sid1 constructor
    /// <summary>
    /// The cast on null is needed because both a string and a string[] overload exist, so a bare
    /// null would be ambiguous. The cast routes to the array constructor, which builds the subnodes
    /// before this body runs.
    /// </summary>
    public Page__BK10__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor received null names, so the single name is wrapped in a one-element
        // array and assigned only after the subnodes already exist.
        string[] names = {name}; 
        this.name = names;
        // These bounds are set only on this path; the array constructor on its own leaves them
        // untouched. 132 equals the number of the first attribute. 319 sits one above 318, the
        // last field's number, and most fields are spaced two apart.
        firstAttrNo = 132;
        lastAttrNo = 319;
    }
    /// <summary>
    /// Runs the base constructor first, then fills a fixed array of 81 slots, indexes 0 to 80, each
    /// exactly once.
    /// </summary>
    public Page__BK10__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // Define subnodes 
        subNode = new Section[81];

        // Attributes in slots 0 to 30 take consecutive numbers, 132 through 162, one per
        // attribute.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 132, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 133, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 134, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 135, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 136, Type.typeInt);
        // This attribute's type comes from a call on TypeUserDef rather than from a Type constant;
        // the next one takes a cached type object instead.
        subNode[5] = new Attr(formRoot, this, "nr", 137, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 138, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "DkollFelSRU", 139, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "MultipelAvK10", 140, Type.typeAmount, 0);
        subNode[9] = new Attr(formRoot, this, "UtdelningsBelopp", 141, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "AvyttringFöreUtd", 142, Type.typeAmount, 0);
        subNode[11] = new Attr(formRoot, this, "GåvaMinusFöreUtdSpUtd", 143, Type.typeCurrency);
        subNode[12] = new Attr(formRoot, this, "GåvaPlusFöreUtdSpUtd", 144, Type.typeCurrency);
        subNode[13] = new Attr(formRoot, this, "GåvaMinusFöreUtdSpLätt", 145, Type.typeCurrency);
        subNode[14] = new Attr(formRoot, this, "GåvaPlusFöreUtdSpLätt", 146, Type.typeCurrency);
        subNode[15] = new Attr(formRoot, this, "AvyttringEfterUtd", 147, Type.typeAmount, 0);
        subNode[16] = new Attr(formRoot, this, "GåvaMinusEfterUtdSpUtd", 148, Type.typeCurrency);
        subNode[17] = new Attr(formRoot, this, "GåvaPlusEfterUtdSpUtd", 149, Type.typeCurrency);
        subNode[18] = new Attr(formRoot, this, "GåvaMinusEfterUtdSpLätt", 150, Type.typeCurrency);
        subNode[19] = new Attr(formRoot, this, "GåvaPlusEfterUtdSpLätt", 151, Type.typeCurrency);
        subNode[20] = new Attr(formRoot, this, "GåvaHarSkett", 152, Type.typeBool, 0);
        subNode[21] = new Attr(formRoot, this, "FörstaRaden", 153, Type.typeAmount);
        subNode[22] = new Attr(formRoot, this, "FlerMultiplarK10", 154, Type.typeAmount);
        subNode[23] = new Attr(formRoot, this, "SkapaFörstaExtraMultpelK10", 155, Type.typeBool, 0);
        subNode[24] = new Attr(formRoot, this, "ListaSkapadeK10", 156, Cache.c2.t725);
        subNode[25] = new Attr(formRoot, this, "NödvändigtExtraAntalK10", 157, Type.typeAmount);
        subNode[26] = new Attr(formRoot, this, "NyMultK10", 158, Type.typeInstanceNo);
        subNode[27] = new Attr(formRoot, this, "SkapaNödvändigtAntalK10", 159, Type.typeBool, 0);
        subNode[28] = new Attr(formRoot, this, "WaitForCreateForm", 160, Type.typeBool);
        subNode[29] = new Attr(formRoot, this, "SkickaEventTillK10Handler", 161, Type.typeBool, 0);
        subNode[30] = new Attr(formRoot, this, "DKoll_skillnad_SparadUtdelning", 162, Type.typeBool);
        // Groups receive only a start number, and the gap to the next group leaves room for their
        // own subnodes. For example, AntalAktier starts at 163 and Delavyttring at 174, leaving
        // 163 to 173 for the first group.
        subNode[31] = new Group__BK10__sid1__AntalAktier(formRoot, this, "AntalAktier", 163);
        subNode[32] = new Group__BK10__sid1__Delavyttring(formRoot, this, "Delavyttring", 174);
        subNode[33] = new Group__BK10__sid1__DelavyttringSparad(formRoot, this, "DelavyttringSparad", 180);
        subNode[34] = new Group__BK10__sid1__G_avomottagare(formRoot, this, "Gåvomottagare", 186);
        subNode[35] = new Group__BK10__sid1__G_avomottagare2(formRoot, this, "Gåvomottagare2", 196);
        subNode[36] = new Group__BK10__sid1__Syvitia(formRoot, this, "Syvitia", 206);
        subNode[37] = new Group__BK10__sid1__IBB90(formRoot, this, "IBB90", 215);
        subNode[38] = new Group__BK10__sid1__InteFR(formRoot, this, "InteFR", 224);
        subNode[39] = new Group__BK10__sid1__NumreringFleraK10(formRoot, this, "NumreringFleraK10", 227);
        // OrgNr starts at 231, and the first field starts at 237, so this group spans six numbers.
        subNode[40] = new Group__BK10__sid1__OrgNr(formRoot, this, "OrgNr", 231);
        // Fields are named either by a cached name array or by an inline three-element array. The
        // first entry of an inline array is always set, while the second and third may be empty
        // strings.
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f41, 237);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "4506" }, 239);
        subNode[43] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 241);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "4725" }, 243);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "4507" }, 245);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 247);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 249);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 251);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 253);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 255);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 257);
        // This field passes an extra trailing 0, and the next field starts three numbers later, at
        // 262, instead of two.
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "4504" }, 259, 0);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "4515" }, 262);
        subNode[54] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f19, 264);
        subNode[55] = new Field__StandardDate(formRoot, this, Cache.c1.f323, 266);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "4509" }, 268);
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 270);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "4508" }, 272);
        // This conditional boolean field also uses three numbers, 274 to 276, before the next
        // field at 277.
        subNode[59] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F38", "förenklingsregeln", "" }, 274);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 277);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 279);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "TjänsteinkomstFåab", "" }, 281);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 283);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f324, 285);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "sparadutdforraaret", "" }, 287);
        // The button field takes an extra char argument and spans three numbers, 289 to 291, so
        // the next field starts at 292.
        subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 289, 'a');
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 292);
        subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 294);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "4511" }, 296);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "4501" }, 298);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "4721" }, 300);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "4503" }, 302);
        subNode[73] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f335, 304);
        subNode[74] = new Field___ArsAmount(formRoot, this, Cache.c1.f123, 306);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "4502" }, 308);
        subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f330, 310);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "4720" }, 312);
        subNode[78] = new Field__StandardButton(formRoot, this, Cache.c1.f332, 314);
        // This is one of the few inline name arrays with both a second and a third entry filled.
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "sparadutdaret1", "4722" }, 316);
        // The last field takes 318, and index 80 fills the final slot of the 81-element array.
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "4724" }, 318);
    }
}
