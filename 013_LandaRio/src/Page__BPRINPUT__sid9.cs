/*
 * Builds one page of a form as a fixed tree of child nodes, all of them created when the page is
 * constructed. The child nodes are attributes with sequential numbers, one group, one endless
 * section, and a run of currency, string and memo fields. The name-taking constructor forwards to
 * the names-array constructor with null, which fills the child array. It then sets the page's name
 * and its attribute number range. The parameterless constructor only writes a log line and creates
 * no children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRINPUT__sid9 : Page {
  /// <summary>
  /// Writes a load message to the console and nothing more, so a page built this way has no subNode
  /// array, no name and no attribute range set here.
  /// </summary>
  public Page__BPRINPUT__sid9() {
    Console.WriteLine("Loading Page__BPRINPUT__sid9");
  }
  /// <summary>
  /// Passes a null names array down the chain, so the base constructor and the whole subNode build
  /// run before the single name is stored on the next line.
  /// </summary>
  public Page__BPRINPUT__sid9(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    // Wraps the single name in a one-element array, replacing the null that went to the base
    // constructor.
    this.name = new String[] { name };
    // The range starts at 4583, the number given to subNode[0], and ends at 4767. Only this
    // constructor sets the range; a page built through the names-array constructor directly keeps
    // whatever the base gives it.
    firstAttrNo = 4583;
    lastAttrNo = 4767;
  }
  /// <summary>
  /// Children are created in array order, and every child receives this page as its parent. The
  /// numbers run as follows: attributes from 4583 to 4694 in steps of one, the group at 4695, the
  /// endless section at 4698, and fields from 4723 to 4765 in steps of two. Inserting a node means
  /// renumbering the ones after it and keeping firstAttrNo/lastAttrNo in line.
  /// </summary>
  public Page__BPRINPUT__sid9(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must equal the highest index used below plus one: 135 + 1 = 136. A larger size
    // leaves null slots, and a smaller one throws IndexOutOfRangeException during construction.
    subNode = new Section[136];
    // The first two attributes are the only ones given a trailing 1 and 2, and their numbers 4583
    // and 4584 are the first two of the page's range.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4583, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4584, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4585, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4586, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 4587, Type.typeInt);
    // The trailing 9 here and the trailing 0 on UpdateOnPageIsFocused are the only other extra
    // arguments among the attributes; every other Attr call uses the four-value form.
    subNode[5] = new Attr(formRoot, this, "nr", 4588, TypeUserDef.tPAGENO(), 9);
    // Takes its type from the shared Cache rather than from Type or TypeUserDef, as do the
    // attributes from subNode[13] on.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 4589, Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this, "Opdater", 4590, Type.typeAmount);
    subNode[8] = new Attr(formRoot, this, "multnr", 4591, Type.typeAmount);
    subNode[9] = new Attr(formRoot, this, "ForNavn_1", 4592, Type.typeString);
    subNode[10] = new Attr(formRoot, this, "ForNavn_2", 4593, Type.typeString);
    // Passes an explicit trailing 0, unlike the other bool attributes PageIsVisible and
    // PageIsFocused, which omit it.
    subNode[11] = new Attr(formRoot, this, "UpdateOnPageIsFocused", 4594, Type.typeBool, 0);
    subNode[12] = new Attr(formRoot, this, "Nulstilmultnr", 4595, Type.typeAmount);
    // Most attributes from here to Alt share the cached type t6417, so a change to that type
    // reaches all of them at once.
    subNode[13] = new Attr(formRoot, this, "Forskerindkomst", 4596, Cache.c13.t6417);
    subNode[14] = new Attr(formRoot, this, "JubGratForskerindkomst", 4597, Cache.c13.t6417);
    subNode[15] = new Attr(formRoot, this, "JubGratForskerTilPens", 4598, Cache.c13.t6417);
    subNode[16] = new Attr(formRoot, this, "FradragForskerindkomst", 4599, Cache.c13.t6417);
    subNode[17] = new Attr(formRoot, this, "Aegtefaellerabat", 4600, Cache.c13.t6417);
    subNode[18] = new Attr(formRoot, this, "PersonligIndkomst", 4601, Cache.c13.t6417);
    subNode[19] = new Attr(formRoot, this, "FradragPersonligIndkomstPension", 4602, Cache.c13.t6417);
    subNode[20] = new Attr(formRoot, this, "FradragPersonligIndkomstKunstOrdning", 4603, Cache.c13.t6417);
    subNode[21] = new Attr(formRoot, this, "FradragPersonligIndkomstAndre", 4604, Cache.c13.t6417);
    subNode[22] = new Attr(formRoot, this, "FradragPersonligIndkomstBeregnet", 4605, Cache.c13.t6417);
    subNode[23] = new Attr(formRoot, this, "FradragPersonligIndkomst", 4606, Cache.c13.t6417);
    subNode[24] = new Attr(formRoot, this, "LigningsmaessigeFradragMedGraense", 4607, Cache.c13.t6417);
    subNode[25] = new Attr(formRoot, this, "LigningsmaessigeFradragBeskBef", 4608, Cache.c13.t6417);
    subNode[26] = new Attr(formRoot, this, "LigningsmaessigeFradragAndre", 4609, Cache.c13.t6417);
    subNode[27] = new Attr(formRoot, this, "Underholdsbidrag", 4610, Cache.c13.t6417);
    subNode[28] = new Attr(formRoot, this, "LigningsmaessigeFradrag", 4611, Cache.c13.t6417);
    // Starts an X/Y/plain triple. The X member has its own cached type (t6420 here), while Y and
    // the plain name both use t6417. The same pattern repeats for the other foreign-income,
    // deduction and tax triples, with t6423, t6426 and t6429 on their X members.
    subNode[29] = new Attr(formRoot, this, "PersonligIndkomstUdlandX", 4612, Cache.c13.t6420);
    subNode[30] = new Attr(formRoot, this, "PersonligIndkomstUdlandY", 4613, Cache.c13.t6417);
    subNode[31] = new Attr(formRoot, this, "PersonligIndkomstUdland", 4614, Cache.c13.t6417);
    subNode[32] = new Attr(formRoot, this, "AktieIndkomstUdlandX", 4615, Cache.c13.t6423);
    subNode[33] = new Attr(formRoot, this, "AktieIndkomstUdlandY", 4616, Cache.c13.t6417);
    subNode[34] = new Attr(formRoot, this, "AktieIndkomstUdland", 4617, Cache.c13.t6417);
    subNode[35] = new Attr(formRoot, this, "FradragPersonligIndkomstUdlandX", 4618, Cache.c13.t6420);
    subNode[36] = new Attr(formRoot, this, "FradragPersonligIndkomstUdlandY", 4619, Cache.c13.t6417);
    subNode[37] = new Attr(formRoot, this, "FradragPersonligIndkomstUdland", 4620, Cache.c13.t6417);
    subNode[38] = new Attr(formRoot, this, "KapitalindkomstUdlandX", 4621, Cache.c13.t6426);
    subNode[39] = new Attr(formRoot, this, "KapitalindkomstUdlandY", 4622, Cache.c13.t6417);
    subNode[40] = new Attr(formRoot, this, "KapitalindkomstUdland", 4623, Cache.c13.t6417);
    subNode[41] = new Attr(formRoot, this, "LigningsmæssigeFradragUdlandX", 4624, Cache.c13.t6429);
    subNode[42] = new Attr(formRoot, this, "LigningsmæssigeFradragUdlandY", 4625, Cache.c13.t6417);
    subNode[43] = new Attr(formRoot, this, "LigningsmæssigeFradragUdland", 4626, Cache.c13.t6417);
    // The only attribute typed as an instance number, set between the foreign triples and the run
    // of t6417 attributes.
    subNode[44] = new Attr(formRoot, this, "EjdMult", 4627, Type.typeInstanceNo);
    subNode[45] = new Attr(formRoot, this, "Ejendomme", 4628, Cache.c13.t6417);
    subNode[46] = new Attr(formRoot, this, "Udlejning", 4629, Cache.c13.t6417);
    subNode[47] = new Attr(formRoot, this, "UdlejningUdland", 4630, Cache.c13.t6417);
    subNode[48] = new Attr(formRoot, this, "BilAktiver", 4631, Cache.c13.t6417);
    subNode[49] = new Attr(formRoot, this, "BankInde", 4632, Cache.c13.t6417);
    subNode[50] = new Attr(formRoot, this, "BankGaeld", 4633, Cache.c13.t6417);
    subNode[51] = new Attr(formRoot, this, "Tilgode", 4634, Cache.c13.t6417);
    subNode[52] = new Attr(formRoot, this, "Aktier", 4635, Cache.c13.t6417);
    subNode[53] = new Attr(formRoot, this, "Investeringsbev", 4636, Cache.c13.t6417);
    subNode[54] = new Attr(formRoot, this, "Obligationer", 4637, Cache.c13.t6417);
    subNode[55] = new Attr(formRoot, this, "Aktiesparekonto", 4638, Cache.c13.t6417);
    subNode[56] = new Attr(formRoot, this, "FinansielleKont", 4639, Cache.c13.t6417);
    subNode[57] = new Attr(formRoot, this, "FinansielleKontGaeld", 4640, Cache.c13.t6417);
    subNode[58] = new Attr(formRoot, this, "Anparter", 4641, Cache.c13.t6417);
    subNode[59] = new Attr(formRoot, this, "Pantebreve", 4642, Cache.c13.t6417);
    subNode[60] = new Attr(formRoot, this, "Kontant", 4643, Cache.c13.t6417);
    subNode[61] = new Attr(formRoot, this, "VirksomhederFormue", 4644, Cache.c13.t6417);
    subNode[62] = new Attr(formRoot, this, "VirksomhederGaeld", 4645, Cache.c13.t6417);
    subNode[63] = new Attr(formRoot, this, "VirksomhederLigningmaessigeFradrag", 4646, Cache.c13.t6417);
    subNode[64] = new Attr(formRoot, this, "Aktiver", 4647, Cache.c13.t6417);
    subNode[65] = new Attr(formRoot, this, "Henlaeggelser", 4648, Cache.c13.t6417);
    subNode[66] = new Attr(formRoot, this, "Prioritetgaeld", 4649, Cache.c13.t6417);
    subNode[67] = new Attr(formRoot, this, "GaeldAnden", 4650, Cache.c13.t6417);
    subNode[68] = new Attr(formRoot, this, "Passiver", 4651, Cache.c13.t6417);
    subNode[69] = new Attr(formRoot, this, "AMbidrag", 4652, Cache.c13.t6417);
    subNode[70] = new Attr(formRoot, this, "AMbidragForsk", 4653, Cache.c13.t6417);
    subNode[71] = new Attr(formRoot, this, "AMbidragVirk", 4654, Cache.c13.t6417);
    subNode[72] = new Attr(formRoot, this, "GodtgoerelseBibAfgift", 4655, Cache.c13.t6417);
    subNode[73] = new Attr(formRoot, this, "SkAM", 4656, Cache.c13.t6417);
    subNode[74] = new Attr(formRoot, this, "GroenCheck", 4657, Cache.c13.t6417);
    subNode[75] = new Attr(formRoot, this, "BeregnetBeldelio", 4658, Cache.c13.t6417);
    subNode[76] = new Attr(formRoot, this, "IndeholdtUdbytteskat", 4659, Cache.c13.t6417);
    subNode[77] = new Attr(formRoot, this, "InvBevIndeholdtUdbytteskat", 4660, Cache.c13.t6417);
    subNode[78] = new Attr(formRoot, this, "OverskydendeBeldelio", 4661, Cache.c13.t6417);
    subNode[79] = new Attr(formRoot, this, "BetaltBskat", 4662, Cache.c13.t6417);
    subNode[80] = new Attr(formRoot, this, "BetaltAMBskat", 4663, Cache.c13.t6417);
    subNode[81] = new Attr(formRoot, this, "NegativVirksomhedsskat", 4664, Cache.c13.t6417);
    subNode[82] = new Attr(formRoot, this, "NegativKunstordskat", 4665, Cache.c13.t6417);
    subNode[83] = new Attr(formRoot, this, "BeldelioTidligereAar", 4666, Cache.c13.t6417);
    subNode[84] = new Attr(formRoot, this, "IndregnetRestskat", 4667, Cache.c13.t6417);
    subNode[85] = new Attr(formRoot, this, "Seniornedslag", 4668, Cache.c13.t6417);
    subNode[86] = new Attr(formRoot, this, "DirektivKildeskat", 4669, Cache.c13.t6417);
    // HentTekst and Kilde share cached type t359, the five Beregn attributes share t0, and Nr uses
    // t6. All three come from the c1 cache rather than c13.
    subNode[87] = new Attr(formRoot, this, "Telrotra55TilbageBet", 4670, Cache.c13.t6417);
    subNode[88] = new Attr(formRoot, this, "FrivilligIndbetFoer3112", 4671, Cache.c13.t6417);
    subNode[89] = new Attr(formRoot, this, "KorrektionAfr", 4672, Cache.c13.t6417);
    subNode[90] = new Attr(formRoot, this, "Aconto40CBeldelio", 4673, Cache.c13.t6417);
    subNode[91] = new Attr(formRoot, this, "Aconto40CBeldelioTidlAar", 4674, Cache.c13.t6417);
    subNode[92] = new Attr(formRoot, this, "Aconto40CsucBeldelio", 4675, Cache.c13.t6417);
    subNode[93] = new Attr(formRoot, this, "Beldelio", 4676, Cache.c13.t6417);
    subNode[94] = new Attr(formRoot, this, "SkatterUdlandX", 4677, Cache.c13.t6420);
    // Takes number 4695, and the endless section takes 4698. The two numbers between them and the
    // gap up to the first field at 4723 are not used by any node created here.
    subNode[95] = new Attr(formRoot, this, "SkatterUdlandY", 4678, Cache.c13.t6417);
    // Receives its name and number like the attributes but is built by its own class, so its
    // contents are defined there and not in this constructor.
    subNode[96] = new Attr(formRoot, this, "SkatterUdland", 4679, Cache.c13.t6417);
    // Inline field names are three-element arrays whose last entry is the empty string, for
    // example F10 and sumPrimo here. The fields from subNode[116] on draw their name arrays from
    // the cache instead.
    subNode[97] = new Attr(formRoot, this, "UbeskatSpec", 4680, Cache.c13.t6417);
    subNode[98] = new Attr(formRoot, this, "Ubeskat", 4681, Cache.c13.t6417);
    // Each field's number is two above the previous one, for example 4723, 4725 and then 4727
    // here. A new field therefore needs its neighbours renumbered by two, not one.
    subNode[99] = new Attr(formRoot, this, "PrivatForbSpec", 4682, Cache.c13.t6417);
    // The c5 cache arrays f2455 through f2466 are used in unbroken order across twelve consecutive
    // currency fields, numbered 4729 through 4751.
    subNode[100] = new Attr(formRoot, this, "PersonaleGoder", 4683, Cache.c13.t6417);
    subNode[101] = new Attr(formRoot, this, "PrivateAndele", 4684, Cache.c13.t6417);
    subNode[102] = new Attr(formRoot, this, "PrivListe", 4685, Cache.c13.t6417);
    subNode[103] = new Attr(formRoot, this, "Alt", 4686, Cache.c13.t6417);
    subNode[104] = new Attr(formRoot, this, "HentTekst", 4687, Cache.c1.t359);
    subNode[105] = new Attr(formRoot, this, "BeregnPrimo", 4688, Cache.c1.t0);
    subNode[106] = new Attr(formRoot, this, "BeregnPrivatforbrug", 4689, Cache.c1.t0);
    subNode[107] = new Attr(formRoot, this, "BeregnKapital", 4690, Cache.c1.t0);
    subNode[108] = new Attr(formRoot, this, "BeregnIndkomst", 4691, Cache.c1.t0);
    subNode[109] = new Attr(formRoot, this, "BeregnUltimo", 4692, Cache.c1.t0);
    subNode[110] = new Attr(formRoot, this, "Kilde", 4693, Cache.c1.t359);
    subNode[111] = new Attr(formRoot, this, "Nr", 4694, Cache.c1.t6);
    subNode[112] = new Group__BPRINPUT__sid9__gaatil(formRoot, this, "gaatil", 4695);
    subNode[113] = new Endless__BPRINPUT__sid9__Endless1(formRoot, this, "Endless1", 4698);
    subNode[114] = new Field__StandardCurrency(formRoot, this, new String[] { "F10", "sumPrimo", "" }, 4723);
    subNode[115] = new Field__StandardCurrency(formRoot, this, new String[] { "F13", "sumKapital", "" }, 4725);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2728, 4727);
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2455, 4729);
    subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2456, 4731);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2457, 4733);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2458, 4735);
    subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2459, 4737);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2460, 4739);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2461, 4741);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2462, 4743);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2463, 4745);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2464, 4747);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2465, 4749);
    subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2466, 4751);
    subNode[129] = new Field__StandardCurrency(formRoot, this, new String[] { "F14", "sumPrivatforbrug", "" }, 4753);
    // The two string fields sit between currency fields and follow the same step of two, at 4755
    // and 4757.
    subNode[130] = new Field__StandardString(formRoot, this, Cache.c8.f3598, 4755);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c13.f6430, 4757);
    subNode[132] = new Field__StandardCurrency(formRoot, this, new String[] { "F15", "sumIndkomst", "" }, 4759);
    subNode[133] = new Field__StandardCurrency(formRoot, this, new String[] { "F16", "sumUltimo", "" }, 4761);
    subNode[134] = new Field__StandardCurrency(formRoot, this, new String[] { "F17", "sumKontrol", "" }, 4763);
    // The last child and the only memo field. Its number 4765 is the highest given to any child
    // here, two below the lastAttrNo value of 4767 set by the name-taking constructor.
    subNode[135] = new Field__StandardMemo(formRoot, this, new String[] { "F350", "Notefelt", "" }, 4765);
  }
}
