/*
 * Builds the fixed child tree for one page. The constructor passes its arguments to the Page base,
 * then fills a 244-slot subNode array in three blocks: Attr nodes at indices 0–43, button Group
 * nodes at 44–53, and typed Field nodes at 54–243. Every child receives the same formRoot and this
 * page as its parent. Each child is also given a number, and these numbers rise without repeating
 * from 26 at subNode[0] to 544 at subNode[243]. Some field names are written inline as string
 * arrays, while others are read from the static Cache holder while the page is being built.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKEJENDOM__sid1 : Page {
    /// <summary>
    /// The base constructor runs before the body, so each child created below gets an already
    /// base-initialised page as its parent. The page's own names and nodeNo are handed to Page
    /// unchanged and are not used again in this body.
    /// </summary>
    public Page__BVIRKEJENDOM__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length has to match the assignments below: indices 0 through 243 are each
        // written exactly once. Adding a node without enlarging the array throws
        // IndexOutOfRangeException. Enlarging it without filling the new slot leaves that entry
        // null. The array is stored in the base field before it is filled, so base.subNode can
        // already be reached while the children are being constructed.
        base.subNode = new Section[244];
        // Indices 0 to 43 are Attr nodes whose number is always the index plus 26. For example,
        // subNode[0] gets 26 and subNode[43] gets 69, so the attribute numbers form one unbroken
        // run. FirstAttrNo and LastAttrNo are the only typeInt attributes with a trailing
        // argument, passing 1 and 2 respectively.
        base.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
        base.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
        base.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
        // PageIsVisible, PageIsFocused and CurrField omit the trailing argument that the two
        // integer attributes above pass. A shorter Attr constructor overload or a default
        // parameter value therefore applies to them.
        base.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
        base.subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
        // The type here comes from calling TypeUserDef.tPAGENO() rather than from a built-in Type
        // field. That call is made again each time a page of this class is constructed, and this
        // attribute also passes a trailing 1.
        base.subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        // The type object for FieldNotes is read from Cache.c1 at construction time, not from
        // Type.
        base.subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t126);
        // From here through subNode[25], every boolean attribute passes a trailing 0. The boolean
        // attributes at subNode[2], subNode[3] and subNode[36] to subNode[43] omit it, so a new
        // flag that belongs to this run would pass 0 as well.
        base.subNode[7] = new Attr(formRoot, this, "RettetProcent1", 33, Type.typeBool, 0);
        base.subNode[8] = new Attr(formRoot, this, "RettetProcent2", 34, Type.typeBool, 0);
        base.subNode[9] = new Attr(formRoot, this, "DisabledPerson1", 35, Type.typeBool, 0);
        base.subNode[10] = new Attr(formRoot, this, "EnabledPerson1", 36, Type.typeBool, 0);
        base.subNode[11] = new Attr(formRoot, this, "DisabledSolvefen", 37, Type.typeBool, 0);
        base.subNode[12] = new Attr(formRoot, this, "EnabledSolvefen", 38, Type.typeBool, 0);
        base.subNode[13] = new Attr(formRoot, this, "AendringAfProcentPerson1", 39, Type.typeBool, 0);
        base.subNode[14] = new Attr(formRoot, this, "AendringAfProcentSolvefen", 40, Type.typeBool, 0);
        base.subNode[15] = new Attr(formRoot, this, "NulstilFormueVaerdiPrimo", 41, Type.typeBool, 0);
        base.subNode[16] = new Attr(formRoot, this, "NulstilFormueVaerdiUltimo", 42, Type.typeBool, 0);
        base.subNode[17] = new Attr(formRoot, this, "NulstilKontAnskSum", 43, Type.typeBool, 0);
        base.subNode[18] = new Attr(formRoot, this, "NulstilOmbygFoer86", 44, Type.typeBool, 0);
        base.subNode[19] = new Attr(formRoot, this, "NulstilOmbyg86TilPrimo", 45, Type.typeBool, 0);
        base.subNode[20] = new Attr(formRoot, this, "NulstilAfgangFoerPrimo", 46, Type.typeBool, 0);
        base.subNode[21] = new Attr(formRoot, this, "NulstilDen18AlmVurd", 47, Type.typeBool, 0);
        base.subNode[22] = new Attr(formRoot, this, "NulstilOmbygDetteAar", 48, Type.typeBool, 0);
        base.subNode[23] = new Attr(formRoot, this, "NulstilAfgangDetteAar", 49, Type.typeBool, 0);
        base.subNode[24] = new Attr(formRoot, this, "NulstilEjdVurdPrimo", 50, Type.typeBool, 0);
        base.subNode[25] = new Attr(formRoot, this, "NulstilTidlEjdVaerdi", 51, Type.typeBool, 0);
        // Three consecutive attributes take their type from the same Cache.c1.t359 member. This
        // interrupts the run of trailing-0 booleans, which picks up again at subNode[29].
        base.subNode[26] = new Attr(formRoot, this, "ListeVirksomhedIkkeValgt", 52, Cache.c1.t359);
        base.subNode[27] = new Attr(formRoot, this, "ListeAlleVirksomheder", 53, Cache.c1.t359);
        base.subNode[28] = new Attr(formRoot, this, "ListeValgVirksomhed", 54, Cache.c1.t359);
        // These four UpdateValg booleans return to the trailing 0 after the list-typed attributes.
        // Their numbers continue the unbroken run at 55 through 58.
        base.subNode[29] = new Attr(formRoot, this, "UpdateValgIndskudTidligerePerson1", 55, Type.typeBool, 0);
        base.subNode[30] = new Attr(formRoot, this, "UpdateValgIndskudPerson1", 56, Type.typeBool, 0);
        base.subNode[31] = new Attr(formRoot, this, "UpdateValgIndskudTidligereSolvefen", 57, Type.typeBool, 0);
        base.subNode[32] = new Attr(formRoot, this, "UpdateValgIndskudSolvefen", 58, Type.typeBool, 0);
        // subNode[33] and subNode[34] take Cache.c17.t8290, while subNode[35] takes
        // Cache.c17.t8292. The third attribute of this trio is therefore built against a different
        // type member.
        base.subNode[33] = new Attr(formRoot, this, "ListeEjendomOgVirksomhed", 59, Cache.c17.t8290);
        base.subNode[34] = new Attr(formRoot, this, "SorteretListeEjendomOgVirksomhed", 60, Cache.c17.t8290);
        base.subNode[35] = new Attr(formRoot, this, "SorteretListeEjendomOgVirksomhedMedTaeller", 61, Cache.c17.t8292);
        // From subNode[36] to subNode[43], the names come in pairs: each name is followed by the
        // same name with an Ikke prefix, for example AfstaeetIAar1 then IkkeAfstaeetIAar1. All
        // eight of these booleans pass no trailing argument.
        base.subNode[36] = new Attr(formRoot, this, "AfstaeetIAar1", 62, Type.typeBool);
        base.subNode[37] = new Attr(formRoot, this, "IkkeAfstaeetIAar1", 63, Type.typeBool);
        base.subNode[38] = new Attr(formRoot, this, "AfstaeetIAar2", 64, Type.typeBool);
        base.subNode[39] = new Attr(formRoot, this, "IkkeAfstaeetIAar2", 65, Type.typeBool);
        base.subNode[40] = new Attr(formRoot, this, "AnskaffetIAar1", 66, Type.typeBool);
        base.subNode[41] = new Attr(formRoot, this, "IkkeAnskaffetIAar1", 67, Type.typeBool);
        base.subNode[42] = new Attr(formRoot, this, "AnskaffetIAar2", 68, Type.typeBool);
        base.subNode[43] = new Attr(formRoot, this, "IkkeAnskaffetIAar2", 69, Type.typeBool);
        // Indices 44 to 53 are button groups. Each is built from its own generated class and is
        // given its name as a single string rather than a names array. Their numbers start at 70,
        // right after the last attribute's 69, and step by 3 or 4: knapCancel 70, knapFoerste 73,
        // knapFrem 76, knapLuk 80. The step is thus set per group rather than being uniform.
        base.subNode[44] = new Group__BVIRKEJENDOM__sid1__knapCancel(formRoot, this, "knapCancel", 70);
        base.subNode[45] = new Group__BVIRKEJENDOM__sid1__knapFoerste(formRoot, this, "knapFoerste", 73);
        base.subNode[46] = new Group__BVIRKEJENDOM__sid1__knapFrem(formRoot, this, "knapFrem", 76);
        base.subNode[47] = new Group__BVIRKEJENDOM__sid1__knapLuk(formRoot, this, "knapLuk", 80);
        base.subNode[48] = new Group__BVIRKEJENDOM__sid1__knapOpret(formRoot, this, "knapOpret", 83);
        base.subNode[49] = new Group__BVIRKEJENDOM__sid1__knapSidste(formRoot, this, "knapSidste", 87);
        base.subNode[50] = new Group__BVIRKEJENDOM__sid1__knapSlet(formRoot, this, "knapSlet", 90);
        base.subNode[51] = new Group__BVIRKEJENDOM__sid1__knapTilbage(formRoot, this, "knapTilbage", 93);
        base.subNode[52] = new Group__BVIRKEJENDOM__sid1__KnapTilVirk(formRoot, this, "KnapTilVirk", 97);
        base.subNode[53] = new Group__BVIRKEJENDOM__sid1__KnapTilVsoTorvivan(formRoot, this, "KnapTilVsoTorvivan", 100);
        // Indices 54 to 243 are fields, starting at number 103, right after the last group's 100.
        // Where names are written inline, the arrays appear in ordinal order of their first
        // element. That is why "F12" follows "F117" and "F2" follows "F199", even though the
        // numeric parts would suggest otherwise.
        base.subNode[54] = new Field__StandardString(formRoot, this, new string[] { "F1", "EjdNavn", "" }, 103);
        // Cache.c1.f360 fills the argument position that inline string arrays take in the
        // neighbouring calls. The names for this field therefore come from the Cache holder
        // instead of being written here.
        base.subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f360, 105);
        base.subNode[56] = new Field__StandardAmount(formRoot, this, new string[] { "F104", "Nr", "" }, 107);
        // Passing 'a' as an extra argument widens the gap to the next number: this field gets 109
        // and the next gets 112. Plain fields such as subNode[54] at 103 and subNode[55] at 105
        // are only two apart.
        base.subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f133, 109, 'a');
        base.subNode[58] = new Field__StandardPanel(formRoot, this, Cache.c1.f134, 112, 'a');
        base.subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c1.f135, 115);
        base.subNode[60] = new Field__StandardPanel(formRoot, this, Cache.c1.f136, 117);
        base.subNode[61] = new Field__StandardPercent(formRoot, this, new string[] { "F11", "Procent2_1", "" }, 119);
        base.subNode[62] = new Field__StandardBoolean(formRoot, this, new string[] { "F111", "SletEjdForm", "" }, 121);
        base.subNode[63] = new Field__StandardAmount(formRoot, this, new string[] { "F112", "Moder", "" }, 123, 'a');
        base.subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f139, 126);
        base.subNode[65] = new Field__StandardPanel(formRoot, this, Cache.c1.f140, 128);
        base.subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f141, 130);
        base.subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f142, 132, 'a');
        base.subNode[68] = new Field__StandardAmount(formRoot, this, new string[] { "F117", "VirkMult", "" }, 135, 'a');
        base.subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f144, 138);
        base.subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f145, 140);
        base.subNode[71] = new Field__StandardPercent(formRoot, this, new string[] { "F12", "Procent2_2", "" }, 142);
        // KontAnskSum_0, _1 and _2 form a triple. The _0 field passes no trailing argument and
        // sits two below its successor. The _1 and _2 fields pass 0 and each sits three below its
        // successor, giving 144, 146 and 149, then 152 for the next triple. The same shape repeats
        // for OmbygFoer86 and Ombyg86TilPrimo.
        base.subNode[72] = new Field__Beloeb1(formRoot, this, new string[] { "F120", "KontAnskSum_0", "" }, 144);
        base.subNode[73] = new Field__Beloeb1(formRoot, this, new string[] { "F121", "KontAnskSum_1", "" }, 146, 0);
        base.subNode[74] = new Field__Beloeb1(formRoot, this, new string[] { "F122", "KontAnskSum_2", "" }, 149, 0);
        base.subNode[75] = new Field__Beloeb1(formRoot, this, new string[] { "F123", "OmbygFoer86_0", "" }, 152);
        base.subNode[76] = new Field__Beloeb1(formRoot, this, new string[] { "F124", "OmbygFoer86_1", "" }, 154, 0);
        base.subNode[77] = new Field__Beloeb1(formRoot, this, new string[] { "F125", "OmbygFoer86_2", "" }, 157, 0);
        base.subNode[78] = new Field__Beloeb1(formRoot, this, new string[] { "F126", "Ombyg86TilPrimo_0", "" }, 160);
        base.subNode[79] = new Field__Beloeb1(formRoot, this, new string[] { "F127", "Ombyg86TilPrimo_1", "" }, 162, 0);
        base.subNode[80] = new Field__Beloeb1(formRoot, this, new string[] { "F128", "Ombyg86TilPrimo_2", "" }, 165, 0);
        // The OmbygDetteAar triple uses Field__StandardCurrency instead of Field__Beloeb1 but
        // keeps the same spacing: 168, then 170 with 0, then 173 with 0, then 176 for the
        // following field.
        base.subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "OmbygDetteAar_0", "" }, 168);
        base.subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "OmbygDetteAar_1", "" }, 170, 0);
        base.subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "OmbygDetteAar_2", "" }, 173, 0);
        base.subNode[84] = new Field__Beloeb1(formRoot, this, new string[] { "F132", "AfgangFoerPrimo_0", "" }, 176);
        base.subNode[85] = new Field__Beloeb1(formRoot, this, new string[] { "F133", "AfgangFoerPrimo_1", "" }, 178, 0);
        // These four panels take their names from Cache.c1.f164 through f167 and sit two numbers
        // apart, from 181 to 187.
        base.subNode[86] = new Field__StandardPanel(formRoot, this, Cache.c1.f164, 181);
        base.subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c1.f165, 183);
        base.subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f166, 185);
        base.subNode[89] = new Field__StandardPanel(formRoot, this, Cache.c1.f167, 187);
        base.subNode[90] = new Field__Beloeb1(formRoot, this, new string[] { "F14", "HentKontAnskSum_1", "" }, 189);
        base.subNode[91] = new Field__StandardPanel(formRoot, this, Cache.c1.f168, 191);
        base.subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c1.f169, 193, 'a');
        base.subNode[93] = new Field__StandardPanel(formRoot, this, Cache.c1.f170, 196);
        base.subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f10, 198);
        base.subNode[95] = new Field__StandardPanel(formRoot, this, Cache.c1.f363, 200);
        base.subNode[96] = new Field__StandardPanel(formRoot, this, Cache.c1.f73, 202);
        base.subNode[97] = new Field__StandardPanel(formRoot, this, Cache.c1.f99, 204, 'a');
        // AfgangFoerPrimo_2 sits here, away from AfgangFoerPrimo_0 and _1 at subNode[84] and
        // subNode[85], because its first name "F148" sorts after "F14". The triple is split across
        // the array, yet its numbers 176, 178 and 207 still rise.
        base.subNode[98] = new Field__Beloeb1(formRoot, this, new string[] { "F148", "AfgangFoerPrimo_2", "" }, 207, 0);
        base.subNode[99] = new Field__Beloeb1(formRoot, this, new string[] { "F149", "AfgangDetteAar_0", "" }, 210);
        base.subNode[100] = new Field__Beloeb1(formRoot, this, new string[] { "F15", "HentKontAnskSum_2", "" }, 212);
        base.subNode[101] = new Field__Beloeb1(formRoot, this, new string[] { "F150", "AfgangDetteAar_1", "" }, 214, 0);
        base.subNode[102] = new Field__Beloeb1(formRoot, this, new string[] { "F151", "AfgangDetteAar_2", "" }, 217, 0);
        base.subNode[103] = new Field__Beloeb1(formRoot, this, new string[] { "F152", "Den18AlmVurd_0", "" }, 220);
        base.subNode[104] = new Field__Beloeb1(formRoot, this, new string[] { "F153", "Den18AlmVurd_1", "" }, 222, 0);
        base.subNode[105] = new Field__Beloeb1(formRoot, this, new string[] { "F154", "Den18AlmVurd_2", "" }, 225, 0);
        base.subNode[106] = new Field__Beloeb1(formRoot, this, new string[] { "F155", "EjdVurdPrimo_0", "" }, 228);
        base.subNode[107] = new Field__Beloeb1(formRoot, this, new string[] { "F156", "EjdVurdPrimo_1", "" }, 230, 0);
        base.subNode[108] = new Field__Beloeb1(formRoot, this, new string[] { "F157", "EjdVurdPrimo_2", "" }, 233, 0);
        base.subNode[109] = new Field__Beloeb1(formRoot, this, new string[] { "F158", "TidlEjdVaerdi_0", "" }, 236);
        base.subNode[110] = new Field__Beloeb1(formRoot, this, new string[] { "F159", "TidlEjdVaerdi_1", "" }, 238, 0);
        base.subNode[111] = new Field__Beloeb1(formRoot, this, new string[] { "F160", "TidlEjdVaerdi_2", "" }, 241, 0);
        base.subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c1.f34, 244);
        base.subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c1.f40, 246);
        base.subNode[114] = new Field__StandardPercent(formRoot, this, Cache.c1.f368, 248);
        base.subNode[115] = new Field__Beloeb1(formRoot, this, new string[] { "F17", "HentOmbygFoer86_1", "" }, 250);
        base.subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f369, 252);
        base.subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f58, 254);
        base.subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 256);
        base.subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c1.f105, 258);
        base.subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "HentAfgangFoerPrimo_2", "" }, 260);
        base.subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f109, 262);
        base.subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f112, 264);
        // From subNode[123] to subNode[141], the inline second names carry a U suffix. Both
        // Field__Beloeb1 and Field__StandardCurrency appear in this run, and every field in it
        // omits the trailing argument, so each is two numbers apart, from 266 to 302.
        base.subNode[123] = new Field__Beloeb1(formRoot, this, new string[] { "F182", "HentDen18AlmVurd_1U", "" }, 266);
        base.subNode[124] = new Field__Beloeb1(formRoot, this, new string[] { "F183", "HentDen18AlmVurd_2U", "" }, 268);
        base.subNode[125] = new Field__Beloeb1(formRoot, this, new string[] { "F184", "HentKontAnskSum_1U", "" }, 270);
        base.subNode[126] = new Field__Beloeb1(formRoot, this, new string[] { "F185", "HentKontAnskSum_2U", "" }, 272);
        base.subNode[127] = new Field__Beloeb1(formRoot, this, new string[] { "F186", "HentOmbygFoer86_1U", "" }, 274);
        base.subNode[128] = new Field__Beloeb1(formRoot, this, new string[] { "F187", "HentOmbygFoer86_2U", "" }, 276);
        base.subNode[129] = new Field__Beloeb1(formRoot, this, new string[] { "F188", "HentOmbyg86TilPrimo_1U", "" }, 278);
        base.subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F189", "Ombyg86TilPrimo2_1U", "" }, 280);
        // This boolean field takes its names from Cache.c4 rather than the Cache.c1 member that
        // supplies most of the cache-named fields on this page.
        base.subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1588, 282);
        base.subNode[132] = new Field__Beloeb1(formRoot, this, new string[] { "F190", "HentOmbyg86TilPrimo_2U", "" }, 284);
        base.subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F191", "Ombyg86TilPrimo2_2U", "" }, 286);
        base.subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F192", "HentOmbygDetteAar_1U", "" }, 288);
        base.subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "HentOmbygDetteAar2_1U", "" }, 290);
        base.subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F194", "HentOmbygDetteAar_2U", "" }, 292);
        base.subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F195", "HentOmbygDetteAar2_2U", "" }, 294);
        base.subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F196", "HentAfgangFoerPrimo_1U", "" }, 296);
        base.subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F197", "HentAfgangFoerPrimo_2U", "" }, 298);
        base.subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F198", "HentAfgangDetteAar_1U", "" }, 300);
        base.subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F199", "HentAfgangDetteAar_2U", "" }, 302);
        // FormueVaerdiPrimo_1 lands here because "F2" sorts between "F199" and "F200". It passes
        // 0, so it takes 304 and the next field starts at 307.
        base.subNode[142] = new Field__Beloeb1(formRoot, this, new string[] { "F2", "FormueVaerdiPrimo_1", "" }, 304, 0);
        base.subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F200", "D18AlmPlusOmbygUltimo_2", "" }, 307);
        base.subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "KontAnskSumUltimo_1", "" }, 309);
        base.subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "KontAnskSumUltimo_2", "" }, 311);
        base.subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "D18AlmPlusOmbygUltimo_1", "" }, 313);
        base.subNode[147] = new Field__Beloeb1(formRoot, this, new string[] { "F21", "HentOmbyg86TilPrimo_1", "" }, 315);
        // Field__GroupBoolean with a trailing 0 leaves the widest gap on the page. This field
        // takes 317 and the next takes 322, five apart. The same gap applies to ValgKontAnskSum_1
        // from 322 to 327, and to the _2 pair from 337 to 347.
        base.subNode[148] = new Field__GroupBoolean(formRoot, this, new string[] { "F212", "ValgAlmVurdering_1", "" }, 317, 0);
        base.subNode[149] = new Field__GroupBoolean(formRoot, this, new string[] { "F213", "ValgKontAnskSum_1", "" }, 322, 0);
        base.subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F218", "AlmVaerdiUlt_1", "" }, 327);
        base.subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] { "F219", "KontantVaerdiUlt_1", "" }, 329);
        base.subNode[152] = new Field__Beloeb1(formRoot, this, new string[] { "F22", "HentOmbyg86TilPrimo_2", "" }, 331);
        base.subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F220", "AlmVaerdiUlt_2", "" }, 333);
        base.subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F221", "KontantVaerdiUlt_2", "" }, 335);
        base.subNode[155] = new Field__GroupBoolean(formRoot, this, new string[] { "F222", "ValgAlmVurdering_2", "" }, 337, 0);
        base.subNode[156] = new Field__GroupBoolean(formRoot, this, new string[] { "F223", "ValgKontAnskSum_2", "" }, 342, 0);
        base.subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f196, 347);
        base.subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 349);
        // The inline-named booleans IndskValgTidl_1 and IndskValgTidl_2 are interleaved with the
        // cache-named currencies f409 and f410, all two numbers apart from 349 to 355.
        base.subNode[159] = new Field__StandardBoolean(formRoot, this, new string[] { "F233", "IndskValgTidl_1", "" }, 351);
        base.subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 353);
        base.subNode[161] = new Field__StandardBoolean(formRoot, this, new string[] { "F235", "IndskValgTidl_2", "" }, 355);
        base.subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f411, 357);
        base.subNode[163] = new Field__StandardString(formRoot, this, Cache.c1.f412, 359);
        base.subNode[164] = new Field__StandardPanel(formRoot, this, Cache.c1.f413, 361);
        base.subNode[165] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 363);
        base.subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 365);
        // The VSO booleans follow their first names F247 to F252. As a result, VSOTaliAar_1 and
        // VSOTaliAar_2 come before VSOSidsteAar_1 and VSOTidligere_1, rather than the entries
        // being grouped by suffix.
        base.subNode[167] = new Field__StandardBoolean(formRoot, this, new string[] { "F247", "VSOTaliAar_1", "" }, 367);
        base.subNode[168] = new Field__StandardBoolean(formRoot, this, new string[] { "F248", "VSOTaliAar_2", "" }, 369);
        base.subNode[169] = new Field__StandardBoolean(formRoot, this, new string[] { "F249", "VSOSidsteAar_1", "" }, 371);
        base.subNode[170] = new Field__StandardBoolean(formRoot, this, new string[] { "F250", "VSOTidligere_1", "" }, 373);
        base.subNode[171] = new Field__StandardBoolean(formRoot, this, new string[] { "F251", "VSOSidsteAar_2", "" }, 375);
        base.subNode[172] = new Field__StandardBoolean(formRoot, this, new string[] { "F252", "VSOTidligere_2", "" }, 377);
        // subNode[173] to subNode[177] all pass 'a' and sit three apart, at 379, 382, 385, 388 and
        // 391. Cache.c5 supplies the names for two of them.
        base.subNode[173] = new Field__StandardString(formRoot, this, Cache.c5.f2127, 379, 'a');
        base.subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f314, 382, 'a');
        base.subNode[175] = new Field__StandardAmount(formRoot, this, new string[] { "F256", "EjdNrTaeller", "" }, 385, 'a');
        base.subNode[176] = new Field__StandardPanel(formRoot, this, Cache.c1.f422, 388, 'a');
        base.subNode[177] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 391, 'a');
        base.subNode[178] = new Field__Beloeb1(formRoot, this, new string[] { "F26", "HentOmbygFoer86_2", "" }, 394);
        // Field__ConditionalBoolean with 0 leaves four numbers per field: 396 and 400 here, then,
        // after the plain string at 404, the entries at 406, 410, 414 and 418, with 422 following.
        base.subNode[179] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F263", "AfstaeetIAar_1", "" }, 396, 0);
        base.subNode[180] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F264", "AfstaeetIAar_2", "" }, 400, 0);
        base.subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f424, 404);
        base.subNode[182] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F266", "AfstaeetTidligereAar_1", "" }, 406, 0);
        base.subNode[183] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F267", "AfstaeetTidligereAar_2", "" }, 410, 0);
        base.subNode[184] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F268", "AnskaffetIAar_1", "" }, 414, 0);
        base.subNode[185] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F269", "AnskaffetIAar_2", "" }, 418, 0);
        base.subNode[186] = new Field__StandardBoolean(formRoot, this, Cache.c2.f728, 422);
        // The LaasOp and AnvendUlt pairs pass 0 and sit three apart, from 424 through 433. The
        // UltVaerdi currencies that follow omit the trailing argument and are two apart, at 436
        // and 438.
        base.subNode[187] = new Field__StandardBoolean(formRoot, this, new string[] { "F271", "LaasOp_1", "" }, 424, 0);
        base.subNode[188] = new Field__StandardBoolean(formRoot, this, new string[] { "F272", "LaasOp_2", "" }, 427, 0);
        base.subNode[189] = new Field__StandardBoolean(formRoot, this, new string[] { "F273", "AnvendUlt_1", "" }, 430, 0);
        base.subNode[190] = new Field__StandardBoolean(formRoot, this, new string[] { "F274", "AnvendUlt_2", "" }, 433, 0);
        base.subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] { "F275", "UltVaerdi_1", "" }, 436);
        base.subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] { "F276", "UltVaerdi_2", "" }, 438);
        base.subNode[193] = new Field__StandardBoolean(formRoot, this, new string[] { "F277", "VirkSkemaAnvendes", "" }, 440);
        base.subNode[194] = new Field__StandardBoolean(formRoot, this, new string[] { "F278", "BeregnIndskud_1", "" }, 442);
        base.subNode[195] = new Field__StandardBoolean(formRoot, this, new string[] { "F279", "BeregnIndskud_2", "" }, 444);
        base.subNode[196] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "KontAnskSumPrimo_1", "" }, 446);
        base.subNode[197] = new Field__Beloeb1(formRoot, this, new string[] { "F3", "FormueVaerdiPrimo_0", "" }, 448);
        base.subNode[198] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "KontAnskSumPrimo_2", "" }, 450);
        base.subNode[199] = new Field__Beloeb1(formRoot, this, new string[] { "F33", "HentDen18AlmVurd_1", "" }, 452);
        base.subNode[200] = new Field__Beloeb1(formRoot, this, new string[] { "F34", "HentDen18AlmVurd_2", "" }, 454);
        base.subNode[201] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "HentAfgangFoerPrimo_1", "" }, 456);
        base.subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "Ombyg86TilPrimo2_1", "" }, 458);
        base.subNode[203] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "Ombyg86TilPrimo2_2", "" }, 460);
        base.subNode[204] = new Field__Beloeb1(formRoot, this, new string[] { "F4", "FormueVaerdiPrimo_2", "" }, 462, 0);
        base.subNode[205] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "D18AlmPlusOmbygPrimo_1", "" }, 465);
        base.subNode[206] = new Field__StandardString(formRoot, this, Cache.c2.f744, 467);
        base.subNode[207] = new Field__StandardString(formRoot, this, Cache.c2.f748, 469);
        base.subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "D18AlmPlusOmbygPrimo_2", "" }, 471);
        base.subNode[209] = new Field__StandardPercent(formRoot, this, new string[] { "F48", "Procent_1", "" }, 473);
        base.subNode[210] = new Field__StandardPercent(formRoot, this, new string[] { "F49", "Procent_2", "" }, 475);
        base.subNode[211] = new Field__Beloeb1(formRoot, this, new string[] { "F5", "FormueVaerdiUltimo_0", "" }, 477);
        base.subNode[212] = new Field__StandardPanel(formRoot, this, Cache.c1.f491, 479);
        base.subNode[213] = new Field__StandardPanel(formRoot, this, Cache.c1.f492, 481);
        base.subNode[214] = new Field__StandardString(formRoot, this, Cache.c1.f346, 483);
        base.subNode[215] = new Field__StandardString(formRoot, this, Cache.c1.f354, 485);
        base.subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f493, 487);
        // Field__ConditionalString appears only once on this page. Although it passes no trailing
        // argument, its successor is three numbers on (489, then 492), so the gap depends on the
        // field class as well as on the arguments.
        base.subNode[217] = new Field__ConditionalString(formRoot, this, new string[] { "F6", "VirkNavn", "" }, 489);
        // The Inds-suffixed currencies from subNode[218] onward omit the trailing argument and sit
        // two apart. The cache-named string and percent fields mixed in among them keep the same
        // two-step spacing, from 492 to 510.
        base.subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "HentKontAnskSum_1Inds", "" }, 492);
        base.subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "HentKontAnskSum_2Inds", "" }, 494);
        base.subNode[220] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "HentOmbygFoer86_1Inds", "" }, 496);
        base.subNode[221] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "HentOmbygFoer86_2Inds", "" }, 498);
        base.subNode[222] = new Field__StandardString(formRoot, this, Cache.c1.f347, 500);
        base.subNode[223] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "HentOmbyg86TilPrimo_1Inds", "" }, 502);
        base.subNode[224] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 504);
        base.subNode[225] = new Field__StandardPercent(formRoot, this, Cache.c1.f303, 506);
        base.subNode[226] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "HentOmbyg86TilPrimo_2Inds", "" }, 508);
        base.subNode[227] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "HentAfgangFoerPrimo_1Inds", "" }, 510);
        // FormueVaerdiUltimo_1 passes 0, so it takes 512 and the next field is at 515.
        // FormueVaerdiUltimo_0 at subNode[211] omits the argument and is followed two numbers
        // later.
        base.subNode[228] = new Field__Beloeb1(formRoot, this, new string[] { "F7", "FormueVaerdiUltimo_1", "" }, 512, 0);
        base.subNode[229] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "HentAfgangFoerPrimo_2Inds", "" }, 515);
        base.subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 517);
        // Cache-named currencies from Cache.c4 and Cache.c1 alternate here, two numbers apart from
        // 517 to 523. The next entry, the inline FormueVaerdiUltimo_2 at 525, passes 0 and pushes
        // its successor to 528.
        base.subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 519);
        base.subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 521);
        base.subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 523);
        base.subNode[234] = new Field__Beloeb1(formRoot, this, new string[] { "F8", "FormueVaerdiUltimo_2", "" }, 525, 0);
        base.subNode[235] = new Field__StandardString(formRoot, this, Cache.c1.f351, 528);
        base.subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f214, 530);
        base.subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f215, 532);
        base.subNode[238] = new Field__StandardPanel(formRoot, this, Cache.c1.f358, 534);
        base.subNode[239] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 536);
        base.subNode[240] = new Field__StandardPercent(formRoot, this, Cache.c1.f344, 538);
        base.subNode[241] = new Field__StandardString(formRoot, this, Cache.c2.f795, 540);
        base.subNode[242] = new Field__Beloeb1(formRoot, this, new string[] { "F98", "HentEjdVurdPrimo_1", "" }, 542);
        // The final entry fills index 243, the last slot of the 244-element array, with number
        // 544. Any node appended after it needs both a larger array and a number above 544 to keep
        // the sequence rising.
        base.subNode[243] = new Field__Beloeb1(formRoot, this, new string[] { "F99", "HentEjdVurdPrimo_2", "" }, 544);
    }
}
