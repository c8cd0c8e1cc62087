/*
 * Fills slots 622 through 927 of the page's subNode table with one new field object per slot, then
 * calls anothermethod2 so setup carries on in a further step. Every field gets the same four kinds
 * of argument: this.formRoot, the page itself, a three-string array, and an integer. The array
 * holds a short code, a name and an empty third string. The integer climbs by 2 from slot to slot,
 * with a single step of 3. Slots follow the ordinal string order of the short codes, not their
 * numeric order, so F41 sits between F409 and F410. The method itself writes only to subNode.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page {
    /// <summary>
    /// Each statement assigns one fixed index, so a second run replaces every slot from 622 to 927
    /// with new objects rather than adding more. The indices rise by exactly one per statement,
    /// with no gap and no repeat. anothermethod2 is reached only after the last of them is written,
    /// so a new field must take the next free index and a matching code position. Otherwise it
    /// overwrites a neighbour or breaks the ascending run.
    /// </summary>
    void anothermethod1() 
    {
        // The integer starts at 1760 here. Up to slot 687 it equals 1760 + 2 × (slot − 622). For
        // example, slot 660 gets 1760 + 2 × 38 = 1836, which is the value passed there. Inserting
        // or removing a field in this run changes what every later slot must carry, so every
        // following integer would have to be recomputed by hand.
        this.subNode[622] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F408",
                "VBeldelioSalgExAarSum",
                ""}, 1760);
        // In every array built in this method only the first two strings differ between fields,
        // and the third is always an empty string. A new field should keep the same three-entry
        // shape, so that it is built the same way as the rest of the table.
        this.subNode[623] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F409",
                "VBeldelioSalgExAar25",
                ""}, 1762);
        // F41 lands between F409 and F410 because the codes are ordered as strings, character by
        // character. "F41" follows "F409" because '1' is greater than '0' in the third position.
        // It precedes "F410" because a string sorts before any longer string it is a prefix of.
        // The same rule puts F42 after F419, F43 after F429, and so on up to F68 after F679.
        this.subNode[624] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F41",
                "OpOvPriXBeldelio50",
                ""}, 1764);
        this.subNode[625] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F410",
                "VBeldelioSalgIAar50",
                ""}, 1766);
        this.subNode[626] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F411",
                "VBeldelioSalgIAar38",
                ""}, 1768);
        this.subNode[627] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F412",
                "VBeldelioSalgIAar34",
                ""}, 1770);
        this.subNode[628] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F413",
                "VBeldelioSalgIAar30",
                ""}, 1772);
        this.subNode[629] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F414",
                "VBeldelioSalgIAar32",
                ""}, 1774);
        this.subNode[630] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F415",
                "VBeldelioSalgIAar28",
                ""}, 1776);
        this.subNode[631] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F416",
                "VBeldelioSalgIAar25",
                ""}, 1778);
        // The Sum-named entry of a family goes wherever its code falls. Here F417 comes after the
        // seven rated entries F410 to F416, so it closes the group. Other families below put their
        // Sum first or in the middle, so position within a group does not tell which entry is the
        // total.
        this.subNode[632] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F417",
                "VBeldelioSalgIAarSum",
                ""}, 1780);
        // MaxMedArb_2 (code F418, slot 633) has a plain counterpart, MaxMedArb, built later at
        // slot 723 with code F5. Many names in this method come in such pairs. The _2 form and the
        // plain form get unrelated codes and slots far apart, so changing one of a pair means
        // finding the other by name.
        this.subNode[633] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F418",
                "MaxMedArb_2",
                ""}, 1782);
        this.subNode[634] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F419",
                "VirkBeldelio",
                ""}, 1784);
        this.subNode[635] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F42",
                "OpOvPriXBeldelio38",
                ""}, 1786);
        // Suffixes in this run vary: Kontingent1_2 carries both a digit and _2, while VirkBeldelio
        // just above carries neither. The method only passes each name through as a string and
        // does nothing with the suffix itself.
        this.subNode[636] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F420",
                "Kontingent1_2",
                ""}, 1788);
        this.subNode[637] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F421",
                "VirkResEftMedArb_2",
                ""}, 1790);
        this.subNode[638] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F422",
                "VirkResFoerMedArb_2",
                ""}, 1792);
        this.subNode[639] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F423",
                "Overskud_2",
                ""}, 1794);
        this.subNode[640] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F424",
                "VirkResultat_2",
                ""}, 1796);
        // KapAfkGr_2 (F425, slot 641) pairs with the plain KapAfkGr, which is built much later at
        // slot 901 with code F66.
        this.subNode[641] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F425",
                "KapAfkGr_2",
                ""}, 1798);
        this.subNode[642] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F426",
                "KtVed_2",
                ""}, 1800);
        this.subNode[643] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F427",
                "KtVedFaelle_2",
                ""}, 1802);
        this.subNode[644] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F428",
                "OmdanKtVed_2",
                ""}, 1804);
        this.subNode[645] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F429",
                "OmdanKtVedFaelle_2",
                ""}, 1806);
        this.subNode[646] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F43",
                "OpOvPriXBeldelio34",
                ""}, 1808);
        // OpOvPriXBeldelio50_2 opens the F430 to F437 group. Its plain counterparts,
        // OpOvPriXBeldelio50 through OpOvPriXBeldelioSum, use codes F41 to F48 and sit at slots
        // 624, 635, 646, 657, 668, 679, 690 and 701. They are 11 slots apart because each
        // two-digit code is followed by its ten three-digit extensions: F41 at 624, then F410 to
        // F419 at 625 to 634, then F42 at 635.
        this.subNode[647] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F430",
                "OpOvPriXBeldelio50_2",
                ""}, 1810);
        this.subNode[648] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F431",
                "OpOvPriXBeldelio38_2",
                ""}, 1812);
        this.subNode[649] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F432",
                "OpOvPriXBeldelio34_2",
                ""}, 1814);
        this.subNode[650] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F433",
                "OpOvPriXBeldelio32_2",
                ""}, 1816);
        this.subNode[651] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F434",
                "OpOvPriXBeldelio30_2",
                ""}, 1818);
        this.subNode[652] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F435",
                "OpOvPriXBeldelio28_2",
                ""}, 1820);
        this.subNode[653] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F436",
                "OpOvPriXBeldelio25_2",
                ""}, 1822);
        this.subNode[654] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F437",
                "OpOvPriXBeldelioSum_2",
                ""}, 1824);
        // OpOvRedTotalAfstOm50_2 opens the F438 to F445 group. The plain OpOvRedTotalAfstOm50 to
        // OpOvRedTotalAfstOmSum use F49 to F56 at slots 712, 724, 735, 746, 757, 768, 779 and 790.
        // The step is 11 slots everywhere except 712 to 724, which is 12 because F5 (MaxMedArb)
        // also falls between F499 and F50.
        this.subNode[655] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F438",
                "OpOvRedTotalAfstOm50_2",
                ""}, 1826);
        this.subNode[656] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F439",
                "OpOvRedTotalAfstOm38_2",
                ""}, 1828);
        this.subNode[657] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F44",
                "OpOvPriXBeldelio32",
                ""}, 1830);
        this.subNode[658] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F440",
                "OpOvRedTotalAfstOm34_2",
                ""}, 1832);
        this.subNode[659] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F441",
                "OpOvRedTotalAfstOm32_2",
                ""}, 1834);
        this.subNode[660] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F442",
                "OpOvRedTotalAfstOm30_2",
                ""}, 1836);
        this.subNode[661] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F443",
                "OpOvRedTotalAfstOm28_2",
                ""}, 1838);
        this.subNode[662] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F444",
                "OpOvRedTotalAfstOm25_2",
                ""}, 1840);
        this.subNode[663] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F445",
                "OpOvRedTotalAfstOmSum_2",
                ""}, 1842);
        // OpOvEftTotalAfstOm50_2 opens the F446 to F453 group. The plain forms use F57 to F64 at
        // slots 801, 812, 823, 835, 846, 857, 868 and 879. The one 12-slot step, 823 to 835, comes
        // from F6 (MedArbFaelle) sorting between F599 and F60.
        this.subNode[664] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F446",
                "OpOvEftTotalAfstOm50_2",
                ""}, 1844);
        this.subNode[665] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F447",
                "OpOvEftTotalAfstOm38_2",
                ""}, 1846);
        this.subNode[666] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F448",
                "OpOvEftTotalAfstOm34_2",
                ""}, 1848);
        this.subNode[667] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F449",
                "OpOvEftTotalAfstOm32_2",
                ""}, 1850);
        this.subNode[668] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F45",
                "OpOvPriXBeldelio30",
                ""}, 1852);
        this.subNode[669] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F450",
                "OpOvEftTotalAfstOm30_2",
                ""}, 1854);
        this.subNode[670] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F451",
                "OpOvEftTotalAfstOm28_2",
                ""}, 1856);
        this.subNode[671] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F452",
                "OpOvEftTotalAfstOm25_2",
                ""}, 1858);
        this.subNode[672] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F453",
                "OpOvEftTotalAfstOmSum_2",
                ""}, 1860);
        // OpOvPriAfs38 at F454 and OpOvPriAfs34 at F464 are plain-named fields. They fall inside
        // the _2 run only because of the codes they carry.
        this.subNode[673] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F454",
                "OpOvPriAfs38",
                ""}, 1862);
        // This is the first of three Field__StandardShare slots in this method, at 674, 675 and
        // 767. The paired names OmdanBroekJa_2 and OmdanBroekNej_2 take adjacent codes F455 and
        // F456, so they also take adjacent slots and integers 1864 and 1866.
        this.subNode[674] = new Field__StandardShare(this.formRoot, this, new string[] {
                "F455",
                "OmdanBroekJa_2",
                ""}, 1864);
        this.subNode[675] = new Field__StandardShare(this.formRoot, this, new string[] {
                "F456",
                "OmdanBroekNej_2",
                ""}, 1866);
        // OpOvRedOmdanJa50_2 to OpOvRedOmdanJa25_2 use codes F457 to F463 in rate order. F46
        // (OpOvPriXBeldelio28) interrupts them at slot 679. Their Sum, F465, comes after
        // OpOvPriAfs34 at F464, so the total sits two slots past the 25 entry rather than right
        // after it.
        this.subNode[676] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F457",
                "OpOvRedOmdanJa50_2",
                ""}, 1868);
        this.subNode[677] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F458",
                "OpOvRedOmdanJa38_2",
                ""}, 1870);
        this.subNode[678] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F459",
                "OpOvRedOmdanJa34_2",
                ""}, 1872);
        this.subNode[679] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F46",
                "OpOvPriXBeldelio28",
                ""}, 1874);
        this.subNode[680] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F460",
                "OpOvRedOmdanJa32_2",
                ""}, 1876);
        this.subNode[681] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F461",
                "OpOvRedOmdanJa30_2",
                ""}, 1878);
        this.subNode[682] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F462",
                "OpOvRedOmdanJa28_2",
                ""}, 1880);
        this.subNode[683] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F463",
                "OpOvRedOmdanJa25_2",
                ""}, 1882);
        this.subNode[684] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F464",
                "OpOvPriAfs34",
                ""}, 1884);
        this.subNode[685] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F465",
                "OpOvRedOmdanJaSum_2",
                ""}, 1886);
        // OpOvEftOmdanJa38_2 at F466 is separated from the rest of its family. The conditional
        // field F467 and the plain OpOvPriXBeldelio25 (F47) come in between, so the 34, 32, 30,
        // 28, 25 and Sum entries of this family occupy slots 688, 689, 691, 692, 693 and 694.
        this.subNode[686] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F466",
                "OpOvEftOmdanJa38_2",
                ""}, 1888);
        // This is the only Field__ConditionalCurrency in this method and the only place the
        // integer does not advance by 2. It gets 1890, and the next slot gets 1893, a step of 3.
        // From slot 688 on, the value is 1893 + 2 × (slot − 688). For example, slot 927 gets 1893
        // + 2 × 239 = 2371, which matches the last call.
        this.subNode[687] = new Field__ConditionalCurrency(this.formRoot, this, new string[] {
                "F467",
                "ValgtReduktionsNrP1",
                ""}, 1890);
        // Because of that single step of 3, every slot from 622 to 687 carries an even integer and
        // every slot from 688 to 927 an odd one. Any field inserted before slot 687 shifts both
        // formulas. A field inserted after it shifts only the second formula.
        this.subNode[688] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F468",
                "OpOvEftOmdanJa34_2",
                ""}, 1893);
        this.subNode[689] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F469",
                "OpOvEftOmdanJa32_2",
                ""}, 1895);
        this.subNode[690] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F47",
                "OpOvPriXBeldelio25",
                ""}, 1897);
        this.subNode[691] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F470",
                "OpOvEftOmdanJa30_2",
                ""}, 1899);
        this.subNode[692] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F471",
                "OpOvEftOmdanJa28_2",
                ""}, 1901);
        this.subNode[693] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F472",
                "OpOvEftOmdanJa25_2",
                ""}, 1903);
        this.subNode[694] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F473",
                "OpOvEftOmdanJaSum_2",
                ""}, 1905);
        // AfstBroek_2 (F474) is built as Field__StandardCurrency. OmdanBroekJa_2 and
        // OmdanBroekNej_2 at slots 674 and 675 use Field__StandardShare. The class chosen decides
        // which field type sits at each index, independently of its name.
        this.subNode[695] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F474",
                "AfstBroek_2",
                ""}, 1907);
        // OpOvRedDelAfstSum_2 takes F475, ahead of its rated entries F476 to F482, so in this
        // family the Sum slot (696) comes first. Among the rates, 32 (F478, slot 699) is placed
        // before 34 (F479, slot 700). Both orders follow only from the codes assigned.
        this.subNode[696] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F475",
                "OpOvRedDelAfstSum_2",
                ""}, 1909);
        this.subNode[697] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F476",
                "OpOvRedDelAfst50_2",
                ""}, 1911);
        this.subNode[698] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F477",
                "OpOvRedDelAfst38_2",
                ""}, 1913);
        this.subNode[699] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F478",
                "OpOvRedDelAfst32_2",
                ""}, 1915);
        this.subNode[700] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F479",
                "OpOvRedDelAfst34_2",
                ""}, 1917);
        this.subNode[701] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F48",
                "OpOvPriXBeldelioSum",
                ""}, 1919);
        this.subNode[702] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F480",
                "OpOvRedDelAfst30_2",
                ""}, 1921);
        this.subNode[703] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F481",
                "OpOvRedDelAfst28_2",
                ""}, 1923);
        this.subNode[704] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F482",
                "OpOvRedDelAfst25_2",
                ""}, 1925);
        // OpOvEftDelAfstXBeldelio uses codes F483 to F490 in the order 50, 38, 34, 32, Sum, 30,
        // 28, then 25. The Sum (F487, slot 709) sits in the middle, and F49 (OpOvRedTotalAfstOm50,
        // slot 712) splits 28 from 25.
        this.subNode[705] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F483",
                "OpOvEftDelAfstXBeldelio50_2",
                ""}, 1927);
        this.subNode[706] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F484",
                "OpOvEftDelAfstXBeldelio38_2",
                ""}, 1929);
        this.subNode[707] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F485",
                "OpOvEftDelAfstXBeldelio34_2",
                ""}, 1931);
        this.subNode[708] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F486",
                "OpOvEftDelAfstXBeldelio32_2",
                ""}, 1933);
        this.subNode[709] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F487",
                "OpOvEftDelAfstXBeldelioSum_2",
                ""}, 1935);
        this.subNode[710] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F488",
                "OpOvEftDelAfstXBeldelio30_2",
                ""}, 1937);
        this.subNode[711] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F489",
                "OpOvEftDelAfstXBeldelio28_2",
                ""}, 1939);
        this.subNode[712] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F49",
                "OpOvRedTotalAfstOm50",
                ""}, 1941);
        this.subNode[713] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F490",
                "OpOvEftDelAfstXBeldelio25_2",
                ""}, 1943);
        // The MBeldelio counterpart family uses F491 to F498 in the order 50, 38, 32, 34, 30, 28,
        // Sum, 25. So 32 precedes 34 here, and the Sum is second to last, at slot 720.
        this.subNode[714] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F491",
                "OpOvEftDelAfstMBeldelio50_2",
                ""}, 1945);
        this.subNode[715] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F492",
                "OpOvEftDelAfstMBeldelio38_2",
                ""}, 1947);
        this.subNode[716] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F493",
                "OpOvEftDelAfstMBeldelio32_2",
                ""}, 1949);
        this.subNode[717] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F494",
                "OpOvEftDelAfstMBeldelio34_2",
                ""}, 1951);
        this.subNode[718] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F495",
                "OpOvEftDelAfstMBeldelio30_2",
                ""}, 1953);
        this.subNode[719] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F496",
                "OpOvEftDelAfstMBeldelio28_2",
                ""}, 1955);
        this.subNode[720] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F497",
                "OpOvEftDelAfstMBeldelioSum_2",
                ""}, 1957);
        this.subNode[721] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F498",
                "OpOvEftDelAfstMBeldelio25_2",
                ""}, 1959);
        // ModUndskSum_2 (F499, slot 722) is separated from ModUndsk50_2 (F500, slot 725) by
        // MaxMedArb (F5) and OpOvRedTotalAfstOm38 (F50). This is the same ordinal code rule:
        // "F499" < "F5" < "F50" < "F500".
        this.subNode[722] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F499",
                "ModUndskSum_2",
                ""}, 1961);
        // Here the two-character code F5 sorts after every F4xx code, because '5' is greater than
        // '4' in the second position. It also sorts before F50 because it is a prefix of it. That
        // is why a plain MaxMedArb sits in the middle of the ModUndsk entries.
        this.subNode[723] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F5",
                "MaxMedArb",
                ""}, 1963);
        this.subNode[724] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F50",
                "OpOvRedTotalAfstOm38",
                ""}, 1965);
        this.subNode[725] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F500",
                "ModUndsk50_2",
                ""}, 1967);
        this.subNode[726] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F501",
                "ModUndsk38_2",
                ""}, 1969);
        this.subNode[727] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F502",
                "ModUndsk34_2",
                ""}, 1971);
        this.subNode[728] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F503",
                "ModUndsk32_2",
                ""}, 1973);
        this.subNode[729] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F504",
                "ModUndsk30_2",
                ""}, 1975);
        this.subNode[730] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F505",
                "ModUndsk28_2",
                ""}, 1977);
        this.subNode[731] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F506",
                "ModUndsk25_2",
                ""}, 1979);
        // ModUndskXBeldelio uses F507 to F514 as 50, 38, 34, 32, 28, 30, 25, Sum. F51 (slot 735)
        // interrupts after 34, and 28 (F511) is placed before 30 (F512).
        this.subNode[732] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F507",
                "ModUndskXBeldelio50_2",
                ""}, 1981);
        this.subNode[733] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F508",
                "ModUndskXBeldelio38_2",
                ""}, 1983);
        this.subNode[734] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F509",
                "ModUndskXBeldelio34_2",
                ""}, 1985);
        this.subNode[735] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F51",
                "OpOvRedTotalAfstOm34",
                ""}, 1987);
        this.subNode[736] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F510",
                "ModUndskXBeldelio32_2",
                ""}, 1989);
        this.subNode[737] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F511",
                "ModUndskXBeldelio28_2",
                ""}, 1991);
        this.subNode[738] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F512",
                "ModUndskXBeldelio30_2",
                ""}, 1993);
        this.subNode[739] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F513",
                "ModUndskXBeldelio25_2",
                ""}, 1995);
        this.subNode[740] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F514",
                "ModUndskXBeldelioSum_2",
                ""}, 1997);
        // OpOvEftUndskXBeldelio begins with its 38 entry (F515) and only then takes 50 (F516). The
        // rest run 34, 32, 30, then F52 at slot 746, then 28, Sum and finally 25 (F522, slot 749).
        this.subNode[741] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F515",
                "OpOvEftUndskXBeldelio38_2",
                ""}, 1999);
        this.subNode[742] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F516",
                "OpOvEftUndskXBeldelio50_2",
                ""}, 2001);
        this.subNode[743] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F517",
                "OpOvEftUndskXBeldelio34_2",
                ""}, 2003);
        this.subNode[744] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F518",
                "OpOvEftUndskXBeldelio32_2",
                ""}, 2005);
        this.subNode[745] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F519",
                "OpOvEftUndskXBeldelio30_2",
                ""}, 2007);
        this.subNode[746] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F52",
                "OpOvRedTotalAfstOm32",
                ""}, 2009);
        this.subNode[747] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F520",
                "OpOvEftUndskXBeldelio28_2",
                ""}, 2011);
        this.subNode[748] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F521",
                "OpOvEftUndskXBeldelioSum_2",
                ""}, 2013);
        this.subNode[749] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F522",
                "OpOvEftUndskXBeldelio25_2",
                ""}, 2015);
        // OpOvRedTotalAfst50_2 to OpOvRedTotalAfst25_2 take F523 to F529 in plain rate order. The
        // plain OpOvRedTotalAfstOm30 (F53) sits between the 25 entry and the Sum at F530.
        this.subNode[750] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F523",
                "OpOvRedTotalAfst50_2",
                ""}, 2017);
        this.subNode[751] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F524",
                "OpOvRedTotalAfst38_2",
                ""}, 2019);
        this.subNode[752] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F525",
                "OpOvRedTotalAfst34_2",
                ""}, 2021);
        this.subNode[753] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F526",
                "OpOvRedTotalAfst32_2",
                ""}, 2023);
        this.subNode[754] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F527",
                "OpOvRedTotalAfst30_2",
                ""}, 2025);
        this.subNode[755] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F528",
                "OpOvRedTotalAfst28_2",
                ""}, 2027);
        this.subNode[756] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F529",
                "OpOvRedTotalAfst25_2",
                ""}, 2029);
        this.subNode[757] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F53",
                "OpOvRedTotalAfstOm30",
                ""}, 2031);
        this.subNode[758] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F530",
                "OpOvRedTotalAfstSum_2",
                ""}, 2033);
        // OpOvEftTotalAfst uses F531 to F538 as 50, 38, 34, 32, 28, 30, 25, Sum. So 28 (slot 763)
        // precedes 30 (slot 764) in this family.
        this.subNode[759] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F531",
                "OpOvEftTotalAfst50_2",
                ""}, 2035);
        this.subNode[760] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F532",
                "OpOvEftTotalAfst38_2",
                ""}, 2037);
        this.subNode[761] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F533",
                "OpOvEftTotalAfst34_2",
                ""}, 2039);
        this.subNode[762] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F534",
                "OpOvEftTotalAfst32_2",
                ""}, 2041);
        this.subNode[763] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F535",
                "OpOvEftTotalAfst28_2",
                ""}, 2043);
        this.subNode[764] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F536",
                "OpOvEftTotalAfst30_2",
                ""}, 2045);
        this.subNode[765] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F537",
                "OpOvEftTotalAfst25_2",
                ""}, 2047);
        this.subNode[766] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F538",
                "OpOvEftTotalAfstSum_2",
                ""}, 2049);
        // This is the third Field__StandardShare slot. OpOvRedOmdanNejSum_2 (F539) is built as a
        // share field, while its rated siblings F540 to F546, built just below, all use
        // Field__StandardCurrency.
        this.subNode[767] = new Field__StandardShare(this.formRoot, this, new string[] {
                "F539",
                "OpOvRedOmdanNejSum_2",
                ""}, 2051);
        this.subNode[768] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F54",
                "OpOvRedTotalAfstOm28",
                ""}, 2053);
        this.subNode[769] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F540",
                "OpOvRedOmdanNej50_2",
                ""}, 2055);
        this.subNode[770] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F541",
                "OpOvRedOmdanNej38_2",
                ""}, 2057);
        this.subNode[771] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F542",
                "OpOvRedOmdanNej34_2",
                ""}, 2059);
        this.subNode[772] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F543",
                "OpOvRedOmdanNej32_2",
                ""}, 2061);
        this.subNode[773] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F544",
                "OpOvRedOmdanNej30_2",
                ""}, 2063);
        this.subNode[774] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F545",
                "OpOvRedOmdanNej28_2",
                ""}, 2065);
        this.subNode[775] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F546",
                "OpOvRedOmdanNej25_2",
                ""}, 2067);
        // OpOvRestXBeldelio uses F547 to F554 as 50, 38, 34, then F55 at slot 779, then 32, 30,
        // 25, 28 and Sum. So 25 comes before 28 here.
        this.subNode[776] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F547",
                "OpOvRestXBeldelio50_2",
                ""}, 2069);
        this.subNode[777] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F548",
                "OpOvRestXBeldelio38_2",
                ""}, 2071);
        this.subNode[778] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F549",
                "OpOvRestXBeldelio34_2",
                ""}, 2073);
        this.subNode[779] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F55",
                "OpOvRedTotalAfstOm25",
                ""}, 2075);
        this.subNode[780] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F550",
                "OpOvRestXBeldelio32_2",
                ""}, 2077);
        this.subNode[781] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F551",
                "OpOvRestXBeldelio30_2",
                ""}, 2079);
        this.subNode[782] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F552",
                "OpOvRestXBeldelio25_2",
                ""}, 2081);
        this.subNode[783] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F553",
                "OpOvRestXBeldelio28_2",
                ""}, 2083);
        this.subNode[784] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F554",
                "OpOvRestXBeldelioSum_2",
                ""}, 2085);
        // OpOvRestMBeldelio uses F555 to F562 as 50, 38, 34, 32, 30, then F56 at slot 790, then
        // 25, 28 and Sum. This mirrors the XBeldelio family's 25-before-28 placement.
        this.subNode[785] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F555",
                "OpOvRestMBeldelio50_2",
                ""}, 2087);
        this.subNode[786] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F556",
                "OpOvRestMBeldelio38_2",
                ""}, 2089);
        this.subNode[787] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F557",
                "OpOvRestMBeldelio34_2",
                ""}, 2091);
        this.subNode[788] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F558",
                "OpOvRestMBeldelio32_2",
                ""}, 2093);
        this.subNode[789] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F559",
                "OpOvRestMBeldelio30_2",
                ""}, 2095);
        this.subNode[790] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F56",
                "OpOvRedTotalAfstOmSum",
                ""}, 2097);
        this.subNode[791] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F560",
                "OpOvRestMBeldelio25_2",
                ""}, 2099);
        this.subNode[792] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F561",
                "OpOvRestMBeldelio28_2",
                ""}, 2101);
        this.subNode[793] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F562",
                "OpOvRestMBeldelioSum_2",
                ""}, 2103);
        // OpOvBeskatIAarXBeldelio takes F563 to F569 in plain rate order from 50 to 25. F57 (slot
        // 801) falls before the Sum at F570, slot 802.
        this.subNode[794] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F563",
                "OpOvBeskatIAarXBeldelio50_2",
                ""}, 2105);
        this.subNode[795] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F564",
                "OpOvBeskatIAarXBeldelio38_2",
                ""}, 2107);
        this.subNode[796] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F565",
                "OpOvBeskatIAarXBeldelio34_2",
                ""}, 2109);
        this.subNode[797] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F566",
                "OpOvBeskatIAarXBeldelio32_2",
                ""}, 2111);
        this.subNode[798] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F567",
                "OpOvBeskatIAarXBeldelio30_2",
                ""}, 2113);
        this.subNode[799] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F568",
                "OpOvBeskatIAarXBeldelio28_2",
                ""}, 2115);
        this.subNode[800] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F569",
                "OpOvBeskatIAarXBeldelio25_2",
                ""}, 2117);
        this.subNode[801] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F57",
                "OpOvEftTotalAfstOm50",
                ""}, 2119);
        this.subNode[802] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F570",
                "OpOvBeskatIAarXBeldelioSum_2",
                ""}, 2121);
        // ModOpOv50_2 to ModOpOv25_2 take F571 to F577 in rate order, at consecutive slots 803 to
        // 809 and integers 2123 to 2135.
        this.subNode[803] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F571",
                "ModOpOv50_2",
                ""}, 2123);
        this.subNode[804] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F572",
                "ModOpOv38_2",
                ""}, 2125);
        this.subNode[805] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F573",
                "ModOpOv34_2",
                ""}, 2127);
        this.subNode[806] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F574",
                "ModOpOv32_2",
                ""}, 2129);
        this.subNode[807] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F575",
                "ModOpOv30_2",
                ""}, 2131);
        this.subNode[808] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F576",
                "ModOpOv28_2",
                ""}, 2133);
        this.subNode[809] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F577",
                "ModOpOv25_2",
                ""}, 2135);
        // This is the first of the Field__StandardBoolean slots, at 810, 813, 841 and 876.
        // OpsparEjTilladt_2 and OpsparTilladt_2 are three slots apart, with FaktiskHvn_2 (F579)
        // and OpOvEftTotalAfstOm38 (F58) between them.
        this.subNode[810] = new Field__StandardBoolean(this.formRoot, this, new string[] {
                "F578",
                "OpsparEjTilladt_2",
                ""}, 2137);
        this.subNode[811] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F579",
                "FaktiskHvn_2",
                ""}, 2139);
        this.subNode[812] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F58",
                "OpOvEftTotalAfstOm38",
                ""}, 2141);
        this.subNode[813] = new Field__StandardBoolean(this.formRoot, this, new string[] {
                "F580",
                "OpsparTilladt_2",
                ""}, 2143);
        this.subNode[814] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F581",
                "ForhTal_2",
                ""}, 2145);
        // KapAfkFore_2, KapAfkBerVSO_2, KapAfkMaxOvs_2, KapAfkFinVSO_2 and KapAfkast1_2 take
        // consecutive codes F582 to F586, and so consecutive slots 815 to 819. The other
        // KapAfk-named fields further down sit wherever their own codes fall.
        this.subNode[815] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F582",
                "KapAfkFore_2",
                ""}, 2147);
        this.subNode[816] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F583",
                "KapAfkBerVSO_2",
                ""}, 2149);
        this.subNode[817] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F584",
                "KapAfkMaxOvs_2",
                ""}, 2151);
        this.subNode[818] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F585",
                "KapAfkFinVSO_2",
                ""}, 2153);
        this.subNode[819] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F586",
                "KapAfkast1_2",
                ""}, 2155);
        // AntMdIAar_2 (F587) has a differently suffixed partner, AntMdIAar_1, built at slot 912
        // with code F67.
        this.subNode[820] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F587",
                "AntMdIAar_2",
                ""}, 2157);
        // MaxMuligOpsparMBeldelio1_2 (F588) pairs with the plain MaxMuligOpsparMBeldelio1 at F68,
        // slot 923. MaxMuligOpsparMBeldelio2_2 at F590 has no plain partner in this method.
        this.subNode[821] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F588",
                "MaxMuligOpsparMBeldelio1_2",
                ""}, 2159);
        // The TvHvn-prefixed fields do not form one block. TvHvnHensatPri_2 is at slot 822,
        // TvHvnVirkBeldelio1_2 and TvHvnMedArb_2 are at 825 and 826, and TvHvnKapAfk_2,
        // TvHvnOverskud1_2 and TvHvn1_2 are at 829 to 831. TvHvn_2 comes at 843 and MaxTvHvn_2 at
        // 874.
        this.subNode[822] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F589",
                "TvHvnHensatPri_2",
                ""}, 2161);
        this.subNode[823] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F59",
                "OpOvEftTotalAfstOm34",
                ""}, 2163);
        this.subNode[824] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F590",
                "MaxMuligOpsparMBeldelio2_2",
                ""}, 2165);
        this.subNode[825] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F591",
                "TvHvnVirkBeldelio1_2",
                ""}, 2167);
        this.subNode[826] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F592",
                "TvHvnMedArb_2",
                ""}, 2169);
        this.subNode[827] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F593",
                "TvHvnOpOvAfsOmdan_2",
                ""}, 2171);
        this.subNode[828] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F594",
                "DelAfstSkalHaev_2",
                ""}, 2173);
        this.subNode[829] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F595",
                "TvHvnKapAfk_2",
                ""}, 2175);
        this.subNode[830] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F596",
                "TvHvnOverskud1_2",
                ""}, 2177);
        this.subNode[831] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F597",
                "TvHvn1_2",
                ""}, 2179);
        this.subNode[832] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F598",
                "KapAfkSkalHaev1_2",
                ""}, 2181);
        this.subNode[833] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F599",
                "OverskudSkalHaev1_2",
                ""}, 2183);
        // F6 sorts after F599 and before F60, so MedArbFaelle sits at slot 834 between
        // OverskudSkalHaev1_2 and OpOvEftTotalAfstOm32. Its integer, 2185, is 1893 + 2 × (834 −
        // 688).
        this.subNode[834] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F6",
                "MedArbFaelle",
                ""}, 2185);
        this.subNode[835] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F60",
                "OpOvEftTotalAfstOm32",
                ""}, 2187);
        this.subNode[836] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F600",
                "MaxMuligVirkBeldelio_2",
                ""}, 2189);
        this.subNode[837] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F601",
                "MinMuligKapAfkast_2",
                ""}, 2191);
        this.subNode[838] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F602",
                "KapAfkSkalHaev_2",
                ""}, 2193);
        this.subNode[839] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F603",
                "MinKapAfkast1_2",
                ""}, 2195);
        this.subNode[840] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F604",
                "MinKapAfkast_2",
                ""}, 2197);
        // This is the third boolean slot. KapAfkKanOpspar_2 (F605, slot 841) sits between
        // MinKapAfkast_2 and KapAfkast2_2, following the code order.
        this.subNode[841] = new Field__StandardBoolean(this.formRoot, this, new string[] {
                "F605",
                "KapAfkKanOpspar_2",
                ""}, 2199);
        this.subNode[842] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F606",
                "KapAfkast2_2",
                ""}, 2201);
        this.subNode[843] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F607",
                "TvHvn_2",
                ""}, 2203);
        this.subNode[844] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F608",
                "KapAfkTilFaelle_2",
                ""}, 2205);
        this.subNode[845] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F609",
                "MaxKapAfkPers_2",
                ""}, 2207);
        this.subNode[846] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F61",
                "OpOvEftTotalAfstOm30",
                ""}, 2209);
        this.subNode[847] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F610",
                "KapAfkPers_2",
                ""}, 2211);
        this.subNode[848] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F611",
                "MaxOpsparXBeldelio_2",
                ""}, 2213);
        this.subNode[849] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F612",
                "MaxOpsparMBeldelio1_2",
                ""}, 2215);
        this.subNode[850] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F613",
                "MaxOpsparMBeldelio_2",
                ""}, 2217);
        // MinOpOvHaevXBeldelioSum_2 takes F614, before its rates F615 to F621. F62
        // (OpOvEftTotalAfstOm28, slot 857) falls between the 30 entry (F619) and the 28 entry
        // (F620).
        this.subNode[851] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F614",
                "MinOpOvHaevXBeldelioSum_2",
                ""}, 2219);
        this.subNode[852] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F615",
                "MinOpOvHaevXBeldelio50_2",
                ""}, 2221);
        this.subNode[853] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F616",
                "MinOpOvHaevXBeldelio38_2",
                ""}, 2223);
        this.subNode[854] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F617",
                "MinOpOvHaevXBeldelio34_2",
                ""}, 2225);
        this.subNode[855] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F618",
                "MinOpOvHaevXBeldelio32_2",
                ""}, 2227);
        this.subNode[856] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F619",
                "MinOpOvHaevXBeldelio30_2",
                ""}, 2229);
        this.subNode[857] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F62",
                "OpOvEftTotalAfstOm28",
                ""}, 2231);
        this.subNode[858] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F620",
                "MinOpOvHaevXBeldelio28_2",
                ""}, 2233);
        this.subNode[859] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F621",
                "MinOpOvHaevXBeldelio25_2",
                ""}, 2235);
        // In contrast to the XBeldelio family above, MinOpOvHaevMBeldelio runs F622 to F628 in
        // rate order from 50 to 25 and ends with its Sum at F629, slot 867.
        this.subNode[860] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F622",
                "MinOpOvHaevMBeldelio50_2",
                ""}, 2237);
        this.subNode[861] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F623",
                "MinOpOvHaevMBeldelio38_2",
                ""}, 2239);
        this.subNode[862] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F624",
                "MinOpOvHaevMBeldelio34_2",
                ""}, 2241);
        this.subNode[863] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F625",
                "MinOpOvHaevMBeldelio32_2",
                ""}, 2243);
        this.subNode[864] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F626",
                "MinOpOvHaevMBeldelio30_2",
                ""}, 2245);
        this.subNode[865] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F627",
                "MinOpOvHaevMBeldelio28_2",
                ""}, 2247);
        this.subNode[866] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F628",
                "MinOpOvHaevMBeldelio25_2",
                ""}, 2249);
        this.subNode[867] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F629",
                "MinOpOvHaevMBeldelioSum_2",
                ""}, 2251);
        this.subNode[868] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F63",
                "OpOvEftTotalAfstOm25",
                ""}, 2253);
        this.subNode[869] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F630",
                "MinHensat_2",
                ""}, 2255);
        this.subNode[870] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F631",
                "MinPers_2",
                ""}, 2257);
        this.subNode[871] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F632",
                "MinOpsparMBeldelio_2",
                ""}, 2259);
        this.subNode[872] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F633",
                "MaxOpOvHaevMBeldelioSum_2",
                ""}, 2261);
        this.subNode[873] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F634",
                "MaxPers_2",
                ""}, 2263);
        this.subNode[874] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F635",
                "MaxTvHvn_2",
                ""}, 2265);
        this.subNode[875] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F636",
                "MaxHensat_2",
                ""}, 2267);
        // This is the fourth boolean slot. KapAfkOpspares_2 (F637) takes slot 876 and integer
        // 2269.
        this.subNode[876] = new Field__StandardBoolean(this.formRoot, this, new string[] {
                "F637",
                "KapAfkOpspares_2",
                ""}, 2269);
        this.subNode[877] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F638",
                "Pers_2",
                ""}, 2271);
        this.subNode[878] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F639",
                "OegetPers_2",
                ""}, 2273);
        this.subNode[879] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F64",
                "OpOvEftTotalAfstOmSum",
                ""}, 2275);
        this.subNode[880] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F640",
                "OpsparMBeldelio_2",
                ""}, 2277);
        // OpOvHaevMBeldelioSum_2 (F641) is placed between OpsparMBeldelio_2 and OpsparXBeldelio_2,
        // ahead of its rates F643 to F649. Those rates run 50, 38, 34, 30, 32, 28, 25, so 30
        // precedes 32.
        this.subNode[881] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F641",
                "OpOvHaevMBeldelioSum_2",
                ""}, 2279);
        this.subNode[882] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F642",
                "OpsparXBeldelio_2",
                ""}, 2281);
        this.subNode[883] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F643",
                "OpOvHaevMBeldelio50_2",
                ""}, 2283);
        this.subNode[884] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F644",
                "OpOvHaevMBeldelio38_2",
                ""}, 2285);
        this.subNode[885] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F645",
                "OpOvHaevMBeldelio34_2",
                ""}, 2287);
        this.subNode[886] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F646",
                "OpOvHaevMBeldelio30_2",
                ""}, 2289);
        this.subNode[887] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F647",
                "OpOvHaevMBeldelio32_2",
                ""}, 2291);
        this.subNode[888] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F648",
                "OpOvHaevMBeldelio28_2",
                ""}, 2293);
        this.subNode[889] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F649",
                "OpOvHaevMBeldelio25_2",
                ""}, 2295);
        // F65 sorts between F649 and F650 by the same ordinal rule, so this field sits between the
        // two OpOvHaev families at slot 890, with integer 2297.
        this.subNode[890] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F65",
                "Test",
                ""}, 2297);
        // OpOvHaevXBeldelio uses F650 to F657 as 50, 38, 34, 30, 32, 28, 25, Sum. This is the same
        // 30-before-32 placement as the MBeldelio family above it.
        this.subNode[891] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F650",
                "OpOvHaevXBeldelio50_2",
                ""}, 2299);
        this.subNode[892] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F651",
                "OpOvHaevXBeldelio38_2",
                ""}, 2301);
        this.subNode[893] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F652",
                "OpOvHaevXBeldelio34_2",
                ""}, 2303);
        this.subNode[894] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F653",
                "OpOvHaevXBeldelio30_2",
                ""}, 2305);
        this.subNode[895] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F654",
                "OpOvHaevXBeldelio32_2",
                ""}, 2307);
        this.subNode[896] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F655",
                "OpOvHaevXBeldelio28_2",
                ""}, 2309);
        this.subNode[897] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F656",
                "OpOvHaevXBeldelio25_2",
                ""}, 2311);
        this.subNode[898] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F657",
                "OpOvHaevXBeldelioSum_2",
                ""}, 2313);
        // OpOvUltXBeldelio takes F658 to F665. F66 (KapAfkGr, slot 901) falls between the 38 entry
        // (F659) and the 34 entry (F660).
        this.subNode[899] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F658",
                "OpOvUltXBeldelio50_2",
                ""}, 2315);
        this.subNode[900] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F659",
                "OpOvUltXBeldelio38_2",
                ""}, 2317);
        this.subNode[901] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F66",
                "KapAfkGr",
                ""}, 2319);
        this.subNode[902] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F660",
                "OpOvUltXBeldelio34_2",
                ""}, 2321);
        this.subNode[903] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F661",
                "OpOvUltXBeldelio32_2",
                ""}, 2323);
        this.subNode[904] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F662",
                "OpOvUltXBeldelio30_2",
                ""}, 2325);
        this.subNode[905] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F663",
                "OpOvUltXBeldelio28_2",
                ""}, 2327);
        this.subNode[906] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F664",
                "OpOvUltXBeldelio25_2",
                ""}, 2329);
        this.subNode[907] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F665",
                "OpOvUltXBeldelioSum_2",
                ""}, 2331);
        // OpOvUltFor takes F666 to F673 in rate order. F67 (AntMdIAar_1, slot 912) falls between
        // the 32 entry (F669) and the 30 entry (F670).
        this.subNode[908] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F666",
                "OpOvUltFor50_2",
                ""}, 2333);
        this.subNode[909] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F667",
                "OpOvUltFor38_2",
                ""}, 2335);
        this.subNode[910] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F668",
                "OpOvUltFor34_2",
                ""}, 2337);
        this.subNode[911] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F669",
                "OpOvUltFor32_2",
                ""}, 2339);
        this.subNode[912] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F67",
                "AntMdIAar_1",
                ""}, 2341);
        this.subNode[913] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F670",
                "OpOvUltFor30_2",
                ""}, 2343);
        this.subNode[914] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F671",
                "OpOvUltFor28_2",
                ""}, 2345);
        this.subNode[915] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F672",
                "OpOvUltFor25_2",
                ""}, 2347);
        this.subNode[916] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F673",
                "OpOvUltForSum_2",
                ""}, 2349);
        // OpOvUltAfs takes F674 to F681 in rate order. F68 (MaxMuligOpsparMBeldelio1, slot 923)
        // falls between the 28 entry (F679) and the 25 entry (F680).
        this.subNode[917] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F674",
                "OpOvUltAfs50_2",
                ""}, 2351);
        this.subNode[918] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F675",
                "OpOvUltAfs38_2",
                ""}, 2353);
        this.subNode[919] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F676",
                "OpOvUltAfs34_2",
                ""}, 2355);
        this.subNode[920] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F677",
                "OpOvUltAfs32_2",
                ""}, 2357);
        this.subNode[921] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F678",
                "OpOvUltAfs30_2",
                ""}, 2359);
        this.subNode[922] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F679",
                "OpOvUltAfs28_2",
                ""}, 2361);
        this.subNode[923] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F68",
                "MaxMuligOpsparMBeldelio1",
                ""}, 2363);
        this.subNode[924] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F680",
                "OpOvUltAfs25_2",
                ""}, 2365);
        this.subNode[925] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F681",
                "OpOvUltAfsSum_2",
                ""}, 2367);
        // HvnHensatPri_2 (F682) and HvnMedArb_2 (F683) fill the last two slots, 926 and 927, with
        // integers 2369 and 2371. These close the 1893 + 2 × (slot − 688) run.
        this.subNode[926] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F682",
                "HvnHensatPri_2",
                ""}, 2369);
        this.subNode[927] = new Field__StandardCurrency(this.formRoot, this, new string[] {
                "F683",
                "HvnMedArb_2",
                ""}, 2371);
        // Control passes to anothermethod2 only after slot 927 is assigned. Whatever it does
        // therefore runs with every slot from 622 to 927 already holding the objects created
        // above. Any statement added after this call would run only once anothermethod2 returns.
        anothermethod2();
    }
}
