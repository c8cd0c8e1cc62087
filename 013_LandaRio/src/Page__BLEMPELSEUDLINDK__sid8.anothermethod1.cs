/*
 * Fills this page's subNode slots 602 through 899 with newly built field objects, one assignment
 * per slot, in rising index order and with no branching. Each constructor gets the same formRoot,
 * this page, a descriptor, a rising integer and, on some entries, a trailing 'a' character. A
 * descriptor is either an inline three-element string array (an F-code, then a name) or a member
 * read from Cache. The only choice made per slot is the field class: currency, panel, string,
 * percent, SSN or Beloeb1. So the slot contents depend only on these literals and the Cache
 * members they read.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid8 : Page 
{
    /// <summary>
    /// Runs straight through with no loops or conditions, so each call replaces whatever is in
    /// slots 602 to 899 with fresh instances and leaves every other slot as it was. subNode must
    /// hold at least 900 elements. A shorter array makes the first out-of-range assignment throw
    /// IndexOutOfRangeException, and the slots written before it keep their new objects, because
    /// nothing is undone. The indexes are consecutive and each is written once. Inserting an entry
    /// therefore means renumbering every later index; otherwise the new line silently overwrites
    /// its neighbour's slot.
    /// </summary>
    private void anothermethod1() 
    {
        // The integer argument starts at 6722 in slot 602. It rises by two for each entry, except
        // after an entry that passes 'a', where the next value is three higher. With 298 slots and
        // 13 'a' entries, that gives 6722 + 297×2 + 13 = 7329, the value in the final assignment.
        // Re-running this sum after an edit is a quick check that the spacing still holds. Each
        // inline array has three elements, with the F-code first and the name second.
        subNode[602] = new Field__StandardCurrency(formRoot, this, new string[]{"F626", "KirkeskatUdbytterLandMax", ""}, 6722);
        subNode[603] = new Field__StandardCurrency(formRoot, this, new string[]{"F627", "BetaltBeldelioUdbytterLand", ""}, 6724);
        subNode[604] = new Field__StandardCurrency(formRoot, this, new string[]{"F628", "BeregnetLempelseUdbytterLand", ""}, 6726);
        subNode[605] = new Field__StandardCurrency(formRoot, this, new string[]{"F629", "BeregnetLempelseBundskatUdbytterLand", ""}, 6728);
        // This is the first entry that passes the trailing 'a'. It uses 6730, and the next entry
        // uses 6733, three higher instead of two. Like every Field__StandardPanel in this method,
        // it takes a Cache member as its descriptor rather than an inline array.
        subNode[606] = new Field__StandardPanel(formRoot, this, Cache.c1.f495, 6730, 'a');
        subNode[607] = new Field__StandardCurrency(formRoot, this, new string[]{"F630", "BeregnetLempelseTopskatUdbytterLand", ""}, 6733);
        subNode[608] = new Field__StandardCurrency(formRoot, this, new string[]{"F631", "BeregnetLempelseSundhedsbidragUdbytterLand", ""}, 6735);
        subNode[609] = new Field__StandardCurrency(formRoot, this, new string[]{"F632", "BeregnetLempelseKommuneskatUdbytterLand", ""}, 6737);
        subNode[610] = new Field__StandardCurrency(formRoot, this, new string[]{"F633", "BeregnetLempelseKirkeskatUdbytterLand", ""}, 6739);
        // In a run of inline currency entries, each constructor call differs only in its array
        // contents and its integer. The field class, formRoot and page argument stay the same, so
        // editing one entry does not affect its neighbours apart from the integer spacing.
        subNode[611] = new Field__StandardCurrency(formRoot, this, new string[]{"F634", "TotalBeldelioUdbytterLandMax", ""}, 6741);
        subNode[612] = new Field__StandardCurrency(formRoot, this, new string[]{"F635", "BundskatGrundlagUdbytterLand", ""}, 6743);
        subNode[613] = new Field__StandardCurrency(formRoot, this, new string[]{"F637", "KorrTopskatGrundlagAndenKILand", ""}, 6745);
        subNode[614] = new Field__StandardCurrency(formRoot, this, new string[]{"F638", "KorrSundhedsbidragGrundlagAndenKILand", ""}, 6747);
        subNode[615] = new Field__StandardCurrency(formRoot, this, new string[]{"F639", "KorrKommuneskatGrundlagAndenKILand", ""}, 6749);
        // This is another 'a' entry, so 6751 is followed by 6754. After it comes a run of Cache
        // descriptors, c10 members f4787 to f4792 in order, before inline F-codes resume at F646.
        subNode[616] = new Field__StandardPanel(formRoot, this, Cache.c1.f347, 6751, 'a');
        subNode[617] = new Field__StandardString(formRoot, this, Cache.c10.f4787, 6754);
        subNode[618] = new Field__StandardString(formRoot, this, Cache.c10.f4788, 6756);
        subNode[619] = new Field__StandardString(formRoot, this, Cache.c10.f4789, 6758);
        subNode[620] = new Field__StandardString(formRoot, this, Cache.c10.f4790, 6760);
        subNode[621] = new Field__StandardString(formRoot, this, Cache.c10.f4791, 6762);
        subNode[622] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4792, 6764);
        // Field__StandardPercent takes an inline array here in exactly the same shape as the
        // currency entries; only the class differs. Percent slots later in the method mix Cache
        // and inline descriptors in the same way.
        subNode[623] = new Field__StandardPercent(formRoot, this, new string[]{"F646", "SkattesatsUdbytterKI", ""}, 6766);
        subNode[624] = new Field__StandardCurrency(formRoot, this, new string[]{"F647", "KorrTopskatGrundlagKIEjdLand", ""}, 6768);
        subNode[625] = new Field__StandardCurrency(formRoot, this, new string[]{"F648", "KorrSundhedsbidragGrundlagKIEjdLand", ""}, 6770);
        subNode[626] = new Field__StandardCurrency(formRoot, this, new string[]{"F649", "KorrKommuneskatGrundlagKIEjdLand", ""}, 6772);
        // Inline entries are ordered by F-code compared as text, not as a number. "F649" < "F65"
        // because '4' < '5' at the fourth character, and "F65" < "F650" because it is a prefix, so
        // F65 sits between them. New codes have to be placed by string comparison to keep this
        // order.
        subNode[627] = new Field__StandardCurrency(formRoot, this, new string[]{"F65", "PrivPensionUdlLand", ""}, 6774);
        subNode[628] = new Field__StandardCurrency(formRoot, this, new string[]{"F650", "KorrKirkeskatGrundlagKIEjdLand", ""}, 6776);
        subNode[629] = new Field__StandardCurrency(formRoot, this, new string[]{"F651", "BundskatKIEjdLandMax", ""}, 6778);
        subNode[630] = new Field__StandardCurrency(formRoot, this, new string[]{"F652", "KorrBundskatGrundlagKIEjdLand", ""}, 6780);
        subNode[631] = new Field__StandardCurrency(formRoot, this, new string[]{"F653", "TopskatKIEjdLandMax", ""}, 6782);
        subNode[632] = new Field__StandardCurrency(formRoot, this, new string[]{"F654", "SundhedsbidragKIEjdLandMax", ""}, 6784);
        subNode[633] = new Field__StandardCurrency(formRoot, this, new string[]{"F655", "KommuneskatKIEjdLandMax", ""}, 6786);
        subNode[634] = new Field__StandardCurrency(formRoot, this, new string[]{"F656", "KirkeskatKIEjdLandMax", ""}, 6788);
        subNode[635] = new Field__StandardCurrency(formRoot, this, new string[]{"F657", "BetaltBeldelioKIEjdLand", ""}, 6790);
        subNode[636] = new Field__StandardCurrency(formRoot, this, new string[]{"F658", "BeregnetLempelseKIEjdLand", ""}, 6792);
        subNode[637] = new Field__StandardCurrency(formRoot, this, new string[]{"F659", "BeregnetLempelseBundskatKIEjdLand", ""}, 6794);
        // The 'a' argument is not limited to panels; this Field__StandardString passes it too. Its
        // 6796 is followed by 6799.
        subNode[638] = new Field__StandardString(formRoot, this, Cache.c1.f311, 6796, 'a');
        subNode[639] = new Field__StandardCurrency(formRoot, this, new string[]{"F660", "BeregnetLempelseTopskatKIEjdLand", ""}, 6799);
        subNode[640] = new Field__StandardCurrency(formRoot, this, new string[]{"F661", "BeregnetLempelseSundhedsbidragKIEjdLand", ""}, 6801);
        subNode[641] = new Field__StandardCurrency(formRoot, this, new string[]{"F662", "BeregnetLempelseKommuneskatKIEjdLand", ""}, 6803);
        subNode[642] = new Field__StandardCurrency(formRoot, this, new string[]{"F663", "BeregnetLempelseKirkeskatKIEjdLand", ""}, 6805);
        subNode[643] = new Field__StandardCurrency(formRoot, this, new string[]{"F664", "TotalBeldelioKIEjdLandMax", ""}, 6807);
        subNode[644] = new Field__StandardCurrency(formRoot, this, new string[]{"F665", "BundskatGrundlagKIEjdLand", ""}, 6809);
        subNode[645] = new Field__StandardCurrency(formRoot, this, new string[]{"F666", "TopskatGrundlagKIEjdLand", ""}, 6811);
        subNode[646] = new Field__StandardCurrency(formRoot, this, new string[]{"F667", "SundhedsbidragGrundlagKIEjdLand", ""}, 6813);
        subNode[647] = new Field__StandardCurrency(formRoot, this, new string[]{"F668", "KommuneskatGrundlagKIEjdLand", ""}, 6815);
        subNode[648] = new Field__StandardCurrency(formRoot, this, new string[]{"F669", "KirkeskatGrundlagKIEjdLand", ""}, 6817);
        // An 'a' panel: 6819 is followed by 6822. The Cache run after it draws from two groups,
        // four c10 members and then one c8 member, showing that descriptors from different Cache
        // groups sit side by side in one run.
        subNode[649] = new Field__StandardPanel(formRoot, this, Cache.c1.f303, 6819, 'a');
        subNode[650] = new Field__StandardString(formRoot, this, Cache.c10.f4793, 6822);
        subNode[651] = new Field__StandardString(formRoot, this, Cache.c10.f4794, 6824);
        subNode[652] = new Field__StandardString(formRoot, this, Cache.c10.f4795, 6826);
        subNode[653] = new Field__StandardString(formRoot, this, Cache.c10.f4796, 6828);
        subNode[654] = new Field__StandardString(formRoot, this, Cache.c8.f3657, 6830);
        subNode[655] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4797, 6832);
        // Inline codes F677 to F680 continue the text ordering across the panel at slot 659. That
        // panel also passes 'a', so the integers jump from 6840 to 6843.
        subNode[656] = new Field__StandardCurrency(formRoot, this, new string[]{"F677", "TopskatGrundlagUdbytterLand", ""}, 6834);
        subNode[657] = new Field__StandardCurrency(formRoot, this, new string[]{"F678", "SundhedsbidragGrundlagUdbytterLand", ""}, 6836);
        subNode[658] = new Field__StandardCurrency(formRoot, this, new string[]{"F679", "KommuneskatGrundlagUdbytterLand", ""}, 6838);
        subNode[659] = new Field__StandardPanel(formRoot, this, Cache.c4.f1564, 6840, 'a');
        subNode[660] = new Field__StandardCurrency(formRoot, this, new string[]{"F680", "KirkeskatGrundlagUdbytterLand", ""}, 6843);
        subNode[661] = new Field__StandardCurrency(formRoot, this, new string[]{"F681", "KorrKirkeskatGrundlagAndenKILand", ""}, 6845);
        subNode[662] = new Field__StandardCurrency(formRoot, this, new string[]{"F682", "BundskatAndenKILandMax", ""}, 6847);
        subNode[663] = new Field__StandardCurrency(formRoot, this, new string[]{"F683", "KorrBundskatGrundlagAndenKILand", ""}, 6849);
        subNode[664] = new Field__StandardCurrency(formRoot, this, new string[]{"F684", "TopskatAndenKILandMax", ""}, 6851);
        subNode[665] = new Field__StandardCurrency(formRoot, this, new string[]{"F685", "SundhedsbidragAndenKILandMax", ""}, 6853);
        subNode[666] = new Field__StandardCurrency(formRoot, this, new string[]{"F686", "KommuneskatAndenKILandMax", ""}, 6855);
        subNode[667] = new Field__StandardCurrency(formRoot, this, new string[]{"F687", "KirkeskatAndenKILandMax", ""}, 6857);
        subNode[668] = new Field__StandardCurrency(formRoot, this, new string[]{"F688", "BetaltBeldelioAndenKILand", ""}, 6859);
        subNode[669] = new Field__StandardCurrency(formRoot, this, new string[]{"F689", "BeregnetLempelseAndenKILand", ""}, 6861);
        // The 'a' appears here on a currency field, with 6863 followed by 6866. The same text
        // ordering puts F69 between F689 and F690: '8' < '9' settles the first pair, and the
        // prefix rule settles the second.
        subNode[670] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "PrivPensionAndelOblOrdning", ""}, 6863, 'a');
        subNode[671] = new Field__StandardCurrency(formRoot, this, new string[]{"F690", "BeregnetLempelseBundskatAndenKILand", ""}, 6866);
        subNode[672] = new Field__StandardCurrency(formRoot, this, new string[]{"F691", "BeregnetLempelseTopskatAndenKILand", ""}, 6868);
        subNode[673] = new Field__StandardCurrency(formRoot, this, new string[]{"F692", "BeregnetLempelseSundhedsbidragAndenKILand", ""}, 6870);
        subNode[674] = new Field__StandardCurrency(formRoot, this, new string[]{"F693", "BeregnetLempelseKommuneskatAndenKILand", ""}, 6872);
        subNode[675] = new Field__StandardCurrency(formRoot, this, new string[]{"F694", "BeregnetLempelseKirkeskatAndenKILand", ""}, 6874);
        subNode[676] = new Field__StandardCurrency(formRoot, this, new string[]{"F695", "TotalBeldelioAndenKILandMax", ""}, 6876);
        subNode[677] = new Field__StandardCurrency(formRoot, this, new string[]{"F696", "BundskatGrundlagAndenKILand", ""}, 6878);
        subNode[678] = new Field__StandardCurrency(formRoot, this, new string[]{"F697", "TopskatGrundlagAndenKILand", ""}, 6880);
        subNode[679] = new Field__StandardCurrency(formRoot, this, new string[]{"F698", "SundhedsbidragGrundlagAndenKILand", ""}, 6882);
        subNode[680] = new Field__StandardCurrency(formRoot, this, new string[]{"F699", "KommuneskatGrundlagAndenKILand", ""}, 6884);
        // "F7" sorts after "F699" because '7' > '6' at the second character, and before "F700"
        // because it is a prefix of it. That is why this single-digit code lands inside the
        // seven-hundreds run.
        subNode[681] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "KorrKommuneskatGrundlagVirkLand", ""}, 6886);
        // This panel has no 'a', so the next integer is 6890, only two higher. Whether an entry
        // passes 'a' decides a gap of two or three; the field class does not.
        subNode[682] = new Field__StandardPanel(formRoot, this, Cache.c1.f309, 6888);
        subNode[683] = new Field__StandardCurrency(formRoot, this, new string[]{"F700", "KirkeskatGrundlagAndenKILand", ""}, 6890);
        // This is a Cache run of five string fields followed by one currency field. The c10
        // members increase here from f4799 to f4804.
        subNode[684] = new Field__StandardString(formRoot, this, Cache.c10.f4799, 6892);
        subNode[685] = new Field__StandardString(formRoot, this, Cache.c10.f4800, 6894);
        subNode[686] = new Field__StandardString(formRoot, this, Cache.c10.f4801, 6896);
        subNode[687] = new Field__StandardString(formRoot, this, Cache.c10.f4802, 6898);
        subNode[688] = new Field__StandardString(formRoot, this, Cache.c10.f4803, 6900);
        subNode[689] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4804, 6902);
        // These names contain the character ø inside string literals. The compiled strings depend
        // on the source file being saved and read in an encoding that preserves that character.
        subNode[690] = new Field__StandardCurrency(formRoot, this, new string[]{"F707", "BeregnetLempelseTopskatLønLand", ""}, 6904);
        subNode[691] = new Field__StandardCurrency(formRoot, this, new string[]{"F708", "BeregnetLempelseSundhedsbidragLønLand", ""}, 6906);
        subNode[692] = new Field__StandardCurrency(formRoot, this, new string[]{"F709", "BeregnetLempelseKommuneskatLønLand", ""}, 6908);
        // A panel without 'a' is followed by a step of two, from 6910 to 6912.
        subNode[693] = new Field__StandardPanel(formRoot, this, Cache.c4.f1565, 6910);
        subNode[694] = new Field__StandardCurrency(formRoot, this, new string[]{"F710", "BeregnetLempelseKirkeskatLønLand", ""}, 6912);
        subNode[695] = new Field__StandardCurrency(formRoot, this, new string[]{"F712", "BeregnetLempelseAMbidragLønLand", ""}, 6914);
        // From here a long stretch uses only Cache descriptors: mostly consecutive c10 members,
        // with c8 members interleaved at slots 697, 704 and 735. The two-step spacing continues
        // across all of them.
        subNode[696] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4805, 6916);
        subNode[697] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3658, 6918);
        subNode[698] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4806, 6920);
        subNode[699] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4807, 6922);
        subNode[700] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4808, 6924);
        subNode[701] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4809, 6926);
        // An 'a' panel: 6928 is followed by 6931.
        subNode[702] = new Field__StandardPanel(formRoot, this, Cache.c1.f337, 6928, 'a');
        subNode[703] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4810, 6931);
        subNode[704] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3659, 6933);
        subNode[705] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4811, 6935);
        subNode[706] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4812, 6937);
        subNode[707] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4813, 6939);
        subNode[708] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4814, 6941);
        subNode[709] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4815, 6943);
        subNode[710] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4816, 6945);
        subNode[711] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4817, 6947);
        subNode[712] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4818, 6949);
        // A plain panel: 6951 is followed by 6953, a step of two.
        subNode[713] = new Field__StandardPanel(formRoot, this, Cache.c4.f1543, 6951);
        subNode[714] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4819, 6953);
        subNode[715] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4820, 6955);
        subNode[716] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4821, 6957);
        subNode[717] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4822, 6959);
        subNode[718] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4823, 6961);
        subNode[719] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4824, 6963);
        subNode[720] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4825, 6965);
        subNode[721] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4826, 6967);
        subNode[722] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4827, 6969);
        subNode[723] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4828, 6971);
        // An 'a' panel: 6973 is followed by 6976. Three currency slots later comes a plain panel
        // at 6982, followed by 6984.
        subNode[724] = new Field__StandardPanel(formRoot, this, Cache.c1.f212, 6973, 'a');
        subNode[725] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4829, 6976);
        subNode[726] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4830, 6978);
        subNode[727] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4831, 6980);
        subNode[728] = new Field__StandardPanel(formRoot, this, Cache.c1.f213, 6982);
        subNode[729] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4832, 6984);
        subNode[730] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4833, 6986);
        subNode[731] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4834, 6988);
        subNode[732] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4835, 6990);
        subNode[733] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4836, 6992);
        subNode[734] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4837, 6994);
        subNode[735] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3660, 6996);
        subNode[736] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4838, 6998);
        subNode[737] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4839, 7000);
        subNode[738] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4840, 7002);
        // An 'a' panel from the c2 group: 7004 is followed by 7007.
        subNode[739] = new Field__StandardPanel(formRoot, this, Cache.c2.f758, 7004, 'a');
        subNode[740] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4841, 7007);
        subNode[741] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4842, 7009);
        subNode[742] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4843, 7011);
        subNode[743] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4844, 7013);
        subNode[744] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4845, 7015);
        subNode[745] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4846, 7017);
        subNode[746] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4847, 7019);
        subNode[747] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4848, 7021);
        subNode[748] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4849, 7023);
        // This panel has no 'a', so the next value is 7027. The inline entry for F78 follows it,
        // in the middle of otherwise Cache-described currency slots.
        subNode[749] = new Field__StandardPanel(formRoot, this, Cache.c2.f759, 7025);
        subNode[750] = new Field__StandardCurrency(formRoot, this, new string[]{"F78", "AndenPIMedAMUdlLand", ""}, 7027);
        subNode[751] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4858, 7029);
        subNode[752] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4859, 7031);
        subNode[753] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4860, 7033);
        subNode[754] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4861, 7035);
        subNode[755] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4862, 7037);
        subNode[756] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4863, 7039);
        subNode[757] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4864, 7041);
        // An 'a' panel: 7043 is followed by 7046. The c10 members in the run after it climb from
        // f4865 to f4874.
        subNode[758] = new Field__StandardPanel(formRoot, this, Cache.c4.f1544, 7043, 'a');
        subNode[759] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4865, 7046);
        subNode[760] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4866, 7048);
        subNode[761] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4867, 7050);
        subNode[762] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4868, 7052);
        subNode[763] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4869, 7054);
        subNode[764] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4870, 7056);
        subNode[765] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4871, 7058);
        subNode[766] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4872, 7060);
        subNode[767] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4873, 7062);
        subNode[768] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4874, 7064);
        // This string field ends the Cache currency run. The plain panel after it moves the
        // integers from 7068 to 7070.
        subNode[769] = new Field__StandardString(formRoot, this, Cache.c2.f761, 7066);
        subNode[770] = new Field__StandardPanel(formRoot, this, Cache.c1.f351, 7068);
        subNode[771] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4875, 7070);
        subNode[772] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4876, 7072);
        subNode[773] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4877, 7074);
        subNode[774] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4878, 7076);
        subNode[775] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4879, 7078);
        subNode[776] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4880, 7080);
        subNode[777] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4881, 7082);
        subNode[778] = new Field__StandardString(formRoot, this, Cache.c10.f4882, 7084);
        // Inline F-codes resume with F808 and F809. They are placed before F810 by the same text
        // ordering.
        subNode[779] = new Field__StandardCurrency(formRoot, this, new string[]{"F808", "AktieskatHighNoteredeDKDepotLandMax", ""}, 7086);
        subNode[780] = new Field__StandardCurrency(formRoot, this, new string[]{"F809", "BetaltBeldelioAktieindkomstNoteredeDKDepotLandMax", ""}, 7088);
        // An 'a' panel: 7090 is followed by 7093.
        subNode[781] = new Field__StandardPanel(formRoot, this, Cache.c1.f214, 7090, 'a');
        subNode[782] = new Field__StandardCurrency(formRoot, this, new string[]{"F810", "BeregnetLempelseAktieskatNoteredeDKDepotLand", ""}, 7093);
        subNode[783] = new Field__StandardCurrency(formRoot, this, new string[]{"F811", "BeregnetLempelseAktieskatLowNoteredeDKDepotLand", ""}, 7095);
        subNode[784] = new Field__StandardCurrency(formRoot, this, new string[]{"F812", "BeregnetLempelseAktieskatHighNoteredeDKDepotLand", ""}, 7097);
        subNode[785] = new Field__StandardCurrency(formRoot, this, new string[]{"F813", "TotalBeldelioAktieindkomstNoteredeDKDepotLandMax", ""}, 7099);
        subNode[786] = new Field__StandardCurrency(formRoot, this, new string[]{"F814", "AktieskatGrundlagNoteredeLowDKDepotLand", ""}, 7101);
        subNode[787] = new Field__StandardCurrency(formRoot, this, new string[]{"F815", "AktieskatGrundlagNoteredeHighDKDepotLand", ""}, 7103);
        subNode[788] = new Field__StandardString(formRoot, this, Cache.c10.f4741, 7105);
        subNode[789] = new Field__StandardString(formRoot, this, Cache.c10.f4742, 7107);
        subNode[790] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4743, 7109);
        subNode[791] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4744, 7111);
        // A plain panel, followed by a step of two: 7113 to 7115. The percent fields after it take
        // Cache descriptors for slots 795 to 798 and an inline array for slot 799.
        subNode[792] = new Field__StandardPanel(formRoot, this, Cache.c1.f215, 7113);
        subNode[793] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4745, 7115);
        subNode[794] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4746, 7117);
        subNode[795] = new Field__StandardPercent(formRoot, this, Cache.c10.f4747, 7119);
        subNode[796] = new Field__StandardPercent(formRoot, this, Cache.c10.f4748, 7121);
        subNode[797] = new Field__StandardPercent(formRoot, this, Cache.c10.f4749, 7123);
        subNode[798] = new Field__StandardPercent(formRoot, this, Cache.c10.f4750, 7125);
        subNode[799] = new Field__StandardPercent(formRoot, this, new string[]{"F826", "SkattesatsUdbytterAI2Land", ""}, 7127);
        subNode[800] = new Field__StandardCurrency(formRoot, this, new string[]{"F827", "KorrAktieskatGrundlagNoteredeLowLand", ""}, 7129);
        subNode[801] = new Field__StandardCurrency(formRoot, this, new string[]{"F828", "KorrAktieskatGrundlagNoteredeHighLand", ""}, 7131);
        subNode[802] = new Field__StandardCurrency(formRoot, this, new string[]{"F829", "AktieskatLowNoteredeLandMax", ""}, 7133);
        // An 'a' panel: 7135 is followed by 7138.
        subNode[803] = new Field__StandardPanel(formRoot, this, Cache.c1.f358, 7135, 'a');
        subNode[804] = new Field__StandardCurrency(formRoot, this, new string[]{"F830", "AktieskatHighNoteredeLandMax", ""}, 7138);
        subNode[805] = new Field__StandardCurrency(formRoot, this, new string[]{"F831", "BetaltBeldelioAktieindkomstNoteredeLandMax", ""}, 7140);
        subNode[806] = new Field__StandardCurrency(formRoot, this, new string[]{"F832", "BeregnetLempelseAktieskatNoteredeLand", ""}, 7142);
        subNode[807] = new Field__StandardCurrency(formRoot, this, new string[]{"F833", "BeregnetLempelseAktieskatLowNoteredeLand", ""}, 7144);
        subNode[808] = new Field__StandardCurrency(formRoot, this, new string[]{"F834", "BeregnetLempelseAktieskatHighNoteredeLand", ""}, 7146);
        subNode[809] = new Field__StandardCurrency(formRoot, this, new string[]{"F835", "TotalBeldelioAktieindkomstNoteredeLandMax", ""}, 7148);
        subNode[810] = new Field__StandardCurrency(formRoot, this, new string[]{"F836", "AktieskatGrundlagNoteredeLowLand", ""}, 7150);
        subNode[811] = new Field__StandardCurrency(formRoot, this, new string[]{"F837", "AktieskatGrundlagNoteredeHighLand", ""}, 7152);
        // Two Cache string fields from the c2 group interrupt the inline codes here. The inline
        // currency entry for F84 that follows still sorts as text after F837.
        subNode[812] = new Field__StandardString(formRoot, this, Cache.c2.f764, 7154);
        subNode[813] = new Field__StandardString(formRoot, this, Cache.c2.f765, 7156);
        // "F84" < "F849" < "F85" < "F850" character by character. That is why F84 comes before the
        // Cache entries and the F849 percent slot, and why F85 sits just ahead of F850.
        subNode[814] = new Field__StandardCurrency(formRoot, this, new string[]{"F84", "BeregnetLempelseKirkeskatVirkILand", ""}, 7158);
        subNode[815] = new Field__StandardCurrency(formRoot, this, Cache.c2.f766, 7160);
        subNode[816] = new Field__StandardCurrency(formRoot, this, Cache.c2.f767, 7162);
        subNode[817] = new Field__StandardCurrency(formRoot, this, Cache.c2.f768, 7164);
        subNode[818] = new Field__StandardCurrency(formRoot, this, Cache.c2.f769, 7166);
        subNode[819] = new Field__StandardPercent(formRoot, this, Cache.c2.f770, 7168);
        subNode[820] = new Field__StandardPercent(formRoot, this, Cache.c2.f771, 7170);
        subNode[821] = new Field__StandardPercent(formRoot, this, Cache.c2.f772, 7172);
        subNode[822] = new Field__StandardPercent(formRoot, this, Cache.c2.f773, 7174);
        subNode[823] = new Field__StandardPercent(formRoot, this, new string[]{"F849", "SkattesatsUdbytterAI3Land", ""}, 7176);
        subNode[824] = new Field__StandardCurrency(formRoot, this, new string[]{"F85", "BeregnetLempelseAMbidragVirkLand", ""}, 7178);
        subNode[825] = new Field__StandardCurrency(formRoot, this, new string[]{"F850", "KorrAktieskatGrundlagUNoteredeLowLand", ""}, 7180);
        subNode[826] = new Field__StandardCurrency(formRoot, this, new string[]{"F851", "KorrAktieskatGrundlagUNoteredeHighLand", ""}, 7182);
        subNode[827] = new Field__StandardCurrency(formRoot, this, new string[]{"F852", "AktieskatLowUNoteredeLandMax", ""}, 7184);
        subNode[828] = new Field__StandardCurrency(formRoot, this, new string[]{"F853", "AktieskatHighUNoteredeLandMax", ""}, 7186);
        subNode[829] = new Field__StandardCurrency(formRoot, this, new string[]{"F854", "BetaltBeldelioAktieindkomstUNoteredeLandMax", ""}, 7188);
        subNode[830] = new Field__StandardCurrency(formRoot, this, new string[]{"F855", "BeregnetLempelseAktieskatUNoteredeLand", ""}, 7190);
        subNode[831] = new Field__StandardCurrency(formRoot, this, new string[]{"F856", "BeregnetLempelseAktieskatLowUNoteredeLand", ""}, 7192);
        subNode[832] = new Field__StandardCurrency(formRoot, this, new string[]{"F857", "BeregnetLempelseAktieskatHighUNoteredeLand", ""}, 7194);
        subNode[833] = new Field__StandardCurrency(formRoot, this, new string[]{"F858", "TotalBeldelioAktieindkomstUNoteredeLandMax", ""}, 7196);
        subNode[834] = new Field__StandardCurrency(formRoot, this, new string[]{"F859", "AktieskatGrundlagUNoteredeLowLand", ""}, 7198);
        // F86 falls between F859 and F860 by the same text comparison: '5' < '6' for the first
        // pair, and the prefix rule for the second.
        subNode[835] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "TotalBeldelioVirkLandMax", ""}, 7200);
        subNode[836] = new Field__StandardCurrency(formRoot, this, new string[]{"F860", "AktieskatGrundlagUNoteredeHighLand", ""}, 7202);
        subNode[837] = new Field__StandardString(formRoot, this, Cache.c10.f4751, 7204);
        subNode[838] = new Field__StandardString(formRoot, this, Cache.c10.f4752, 7206);
        subNode[839] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4753, 7208);
        subNode[840] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4754, 7210);
        subNode[841] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4755, 7212);
        subNode[842] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4756, 7214);
        subNode[843] = new Field__StandardPercent(formRoot, this, Cache.c10.f4757, 7216);
        subNode[844] = new Field__StandardPercent(formRoot, this, Cache.c10.f4758, 7218);
        subNode[845] = new Field__StandardPercent(formRoot, this, Cache.c10.f4759, 7220);
        // This is the last entry that passes 'a': 7222 is followed by 7225. Every step after it is
        // two, so slot 899 gets 7225 + 52×2 = 7329.
        subNode[846] = new Field__StandardString(formRoot, this, Cache.c1.f217, 7222, 'a');
        subNode[847] = new Field__StandardPercent(formRoot, this, Cache.c10.f4760, 7225);
        // These inline currency entries form one consecutive block of codes, F871 to F877. They
        // are followed by Cache percent fields from the c1 and c10 groups.
        subNode[848] = new Field__StandardCurrency(formRoot, this, new string[]{"F871", "SamletLempelseBundskatLand", ""}, 7227);
        subNode[849] = new Field__StandardCurrency(formRoot, this, new string[]{"F872", "SamletLempelseTopskatPILand", ""}, 7229);
        subNode[850] = new Field__StandardCurrency(formRoot, this, new string[]{"F873", "SamletLempelseSundhedsbidragLand", ""}, 7231);
        subNode[851] = new Field__StandardCurrency(formRoot, this, new string[]{"F874", "SamletLempelseKommuneskatLand", ""}, 7233);
        subNode[852] = new Field__StandardCurrency(formRoot, this, new string[]{"F875", "SamletLempelseKirkeskatLand", ""}, 7235);
        subNode[853] = new Field__StandardCurrency(formRoot, this, new string[]{"F876", "SamletLempelseAMBidragLand", ""}, 7237);
        subNode[854] = new Field__StandardCurrency(formRoot, this, new string[]{"F877", "SamletLempelseUdligningsskatLand", ""}, 7239);
        subNode[855] = new Field__StandardPercent(formRoot, this, Cache.c1.f121, 7241);
        subNode[856] = new Field__StandardPercent(formRoot, this, Cache.c10.f4761, 7243);
        // F88 sorts between F877 and F880, keeping the text order across the Cache percent slots
        // in between.
        subNode[857] = new Field__StandardCurrency(formRoot, this, new string[]{"F88", "PrivPensionSærskiltUdlLand", ""}, 7245);
        subNode[858] = new Field__StandardCurrency(formRoot, this, new string[]{"F880", "SamletLempelseAktieskatLowLand", ""}, 7247);
        subNode[859] = new Field__StandardCurrency(formRoot, this, new string[]{"F881", "SamletLempelseAktieskatHighLand", ""}, 7249);
        subNode[860] = new Field__StandardCurrency(formRoot, this, new string[]{"F89", "KorrTopskatGrundlagKIVirkLand", ""}, 7251);
        subNode[861] = new Field__StandardString(formRoot, this, Cache.c2.f795, 7253);
        subNode[862] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "KorrSundhedsbidragGrundlagKIVirkLand", ""}, 7255);
        subNode[863] = new Field__StandardString(formRoot, this, Cache.c8.f3665, 7257);
        subNode[864] = new Field__StandardCurrency(formRoot, this, new string[]{"F91", "SocPensionSærskiltUdlLand", ""}, 7259);
        // Field__Beloeb1 takes the same argument shape as the inline currency entries: formRoot,
        // this page, a three-element array and an integer. Three slots in this method use it: 865,
        // 868 and 894.
        subNode[865] = new Field__Beloeb1(formRoot, this, new string[]{"F914", "Felt589", ""}, 7261);
        subNode[866] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", "OffPensionSærskiltUdlLand", ""}, 7263);
        // This is the only Field__StandardSSN in the method. Its descriptor comes from the c4
        // group of Cache.
        subNode[867] = new Field__StandardSSN(formRoot, this, Cache.c4.f1547, 7265);
        subNode[868] = new Field__Beloeb1(formRoot, this, new string[]{"F921", "Felt591", ""}, 7267);
        subNode[869] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", "KorrKommuneskatGrundlagKIVirkLand", ""}, 7269);
        subNode[870] = new Field__StandardCurrency(formRoot, this, new string[]{"F94", "BestyrelseshonorarSærskiltUdlLand", ""}, 7271);
        // The codes in this stretch alternate between two-digit and three-digit F-codes, for
        // example F949, F95, F952, F96 and F963. That follows from the same string ordering.
        subNode[871] = new Field__StandardCurrency(formRoot, this, new string[]{"F949", "VirksomhedskatVirkLandMax", ""}, 7273);
        subNode[872] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "Felt296", ""}, 7275);
        subNode[873] = new Field__StandardCurrency(formRoot, this, new string[]{"F952", "BeregnetLempelseVirksomhedskatVirkILand", ""}, 7277);
        subNode[874] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "SamletLempelseIAltMatchingCreditDBOLand", ""}, 7279);
        subNode[875] = new Field__StandardCurrency(formRoot, this, new string[]{"F963", "BundskatGrundlagVirkLand", ""}, 7281);
        subNode[876] = new Field__StandardCurrency(formRoot, this, new string[]{"F97", "SamletLempelseVirksomhedMatchingCreditDBOLand", ""}, 7283);
        subNode[877] = new Field__StandardCurrency(formRoot, this, new string[]{"F974", "SamletLempelseIndkomstskatMatchingCreditDBOLand", ""}, 7285);
        subNode[878] = new Field__StandardCurrency(formRoot, this, new string[]{"F975", "SamletLempelseAktieskatMatchingCreditDBOLand", ""}, 7287);
        subNode[879] = new Field__StandardCurrency(formRoot, this, new string[]{"F976", "TopskatGrundlagVirkLand", ""}, 7289);
        subNode[880] = new Field__StandardCurrency(formRoot, this, new string[]{"F977", "SundhedsbidragGrundlagVirkLand", ""}, 7291);
        subNode[881] = new Field__StandardCurrency(formRoot, this, new string[]{"F978", "KommuneskatGrundlagVirkLand", ""}, 7293);
        subNode[882] = new Field__StandardCurrency(formRoot, this, new string[]{"F979", "KirkeskatGrundlagVirkLand", ""}, 7295);
        subNode[883] = new Field__StandardCurrency(formRoot, this, new string[]{"F98", "Felt297", ""}, 7297);
        // A run of Cache currency descriptors drawn from the c10, c8 and c9 groups. The integers
        // keep stepping by two, from 7299 to 7309.
        subNode[884] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4762, 7299);
        subNode[885] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3692, 7301);
        subNode[886] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3693, 7303);
        subNode[887] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4487, 7305);
        subNode[888] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4763, 7307);
        subNode[889] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4764, 7309);
        subNode[890] = new Field__StandardCurrency(formRoot, this, new string[]{"F986", "VirksomhedskatGrundlagVirkLand", ""}, 7311);
        subNode[891] = new Field__StandardCurrency(formRoot, this, new string[]{"F987", "AMbidragGrundlagVirkLand", ""}, 7313);
        subNode[892] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 7315);
        subNode[893] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4765, 7317);
        // "F99" sorts after "F987" and before "F994", so this Beloeb1 entry sits between the F987
        // currency slot and the Cache slots that precede F994.
        subNode[894] = new Field__Beloeb1(formRoot, this, new string[]{"F99", "Felt496", ""}, 7319);
        subNode[895] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 7321);
        subNode[896] = new Field__StandardCurrency(formRoot, this, new string[]{"F994", "BundskatGrundlagKIVirkLand", ""}, 7323);
        subNode[897] = new Field__StandardCurrency(formRoot, this, new string[]{"F997", "TopskatGrundlagKIVirkLand", ""}, 7325);
        subNode[898] = new Field__StandardCurrency(formRoot, this, new string[]{"F998", "SundhedsbidragGrundlagKIVirkLand", ""}, 7327);
        // This is the final assignment, slot 899 with integer 7329. Nothing after it writes to
        // subNode, so any slot from 900 up keeps whatever it held before the call.
        subNode[899] = new Field__StandardCurrency(formRoot, this, new string[]{"F999", "KommuneskatGrundlagKIVirkLand", ""}, 7329);
    }
}
