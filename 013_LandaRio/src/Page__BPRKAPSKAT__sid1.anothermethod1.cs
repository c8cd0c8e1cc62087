public partial class Page__BPRKAPSKAT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Fills slots 655 through 762 of subNode, one slot per statement, with field objects. Every
    /// field gets formRoot and this page cast to LandaRio.Delf.Base.Section as its first two
    /// arguments. Each is identified either by a member of Cache.c1, Cache.c2 or Cache.c3, or by a
    /// new three-string array whose last entry is empty. Each then takes an integer that rises from
    /// 4245 to 4517 down the method. subNode must already hold at least 763 elements; a shorter
    /// array throws IndexOutOfRangeException at the first slot past its end, and the slots after it
    /// stay unassigned.
    /// </summary>
    private void anothermethod1() {
        // The integer argument advances by 2 after a four-argument call like this one and by 3
        // after a call with a fifth argument (0 or 'a'). Traced: 4245 here, 4247 on the next line,
        // then 4250 after that line's five-argument call.
        subNode[655] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f801, 4245);
        // Array-built identifiers pair a code such as F85 with a name and an empty third entry.
        // Down the method the codes follow string order, not numeric order, so F85 and F856 to
        // F859 come before F86, and F9 comes after F898.
        subNode[656] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F85", "KorrPrimo_SAA", ""}), 4247, 0);
        subNode[657] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f804, 4250);
        // From here the array entries form runs of four that share one name stem: a Tekst_ string,
        // a _DAA currency, a _SAA currency and a spcVis boolean. For the stem RGM_RenteIndt the
        // codes run from F856 to F859 and the integers from 4252 to 4261.
        subNode[658] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F856", "Tekst_RGM_RenteIndt", ""}), 4252, 0);
        subNode[659] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F857", "RGM_RenteIndt_DAA", ""}), 4255, 0);
        subNode[660] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F858", "RGM_RenteIndt_SAA", ""}), 4258, 0);
        subNode[661] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F859", "spcVisRGM_RenteIndt", ""}), 4261);
        subNode[662] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F86", "Tekst_EKUltimo", ""}), 4263, 0);
        // Cache-based entries come in runs of boolean, currency, boolean between the four-entry
        // runs. Their slot indexes and integers keep the same ascending order as the array entries
        // around them.
        subNode[663] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f834, 4266);
        subNode[664] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f838, 4268);
        subNode[665] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f836, 4270);
        subNode[666] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F869", "Tekst_RGM_PrioRente", ""}), 4272, 0);
        // Unlike most array-built currencies, EKUltimo_DAA gets no fifth argument, so the next
        // integer is 4275 + 2 = 4277 rather than 4275 + 3.
        subNode[667] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F87", "EKUltimo_DAA", ""}), 4275);
        subNode[668] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F870", "RGM_PrioRente_DAA", ""}), 4277, 0);
        subNode[669] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F871", "RGM_PrioRente_SAA", ""}), 4280, 0);
        subNode[670] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F872", "spcVisRGM_PrioRente", ""}), 4283);
        subNode[671] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f922, 4285);
        subNode[672] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f926, 4287);
        subNode[673] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f924, 4289);
        // EKUltimo_SAA is also a four-argument currency. Its code F88 sorts between F872 and F882
        // as a string, which is why it sits between two RGM runs instead of beside EKUltimo_DAA.
        subNode[674] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F88", "EKUltimo_SAA", ""}), 4291);
        subNode[675] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F882", "Tekst_RGM_RenteUdg", ""}), 4293, 0);
        subNode[676] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F883", "RGM_RenteUdg_DAA", ""}), 4296, 0);
        subNode[677] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F884", "RGM_RenteUdg_SAA", ""}), 4299, 0);
        subNode[678] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F885", "spcVisRGM_RenteUdg", ""}), 4302);
        subNode[679] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f883, 4304);
        subNode[680] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f885, 4306);
        subNode[681] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f884, 4308);
        // Cache.c1 booleans are placed among the Cache.c2 and Cache.c3 entries. At slots 694 and
        // 720 they even sit between members of a four-entry run. Moving one keeps the listing
        // ascending only if both the slot index and the integer of its neighbours are adjusted to
        // match.
        subNode[682] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 4310);
        subNode[683] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F895", "Tekst_RGM_OevLignFradr", ""}), 4312, 0);
        subNode[684] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F896", "RGM_OevLignFradr_DAA", ""}), 4315, 0);
        subNode[685] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F897", "RGM_OevLignFradr_SAA", ""}), 4318, 0);
        subNode[686] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F898", "spcVisRGM_OevLignFradr", ""}), 4321);
        // F9 sorts after F898 as a string. So Tekst_SamletIndkP2 and the OevSkMv_DAA currency
        // after it start the F9 codes instead of following on from the F89 codes.
        subNode[687] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F9", "Tekst_SamletIndkP2", ""}), 4323, 0);
        subNode[688] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F90", "OevSkMv_DAA", ""}), 4326, 0);
        subNode[689] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1046, 4329);
        subNode[690] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1047, 4331);
        subNode[691] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1048, 4333);
        subNode[692] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F908", "Tekst_RGM_AktieIndk", ""}), 4335, 0);
        subNode[693] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F909", "RGM_AktieIndk_DAA", ""}), 4338, 0);
        // This boolean at slot 694 splits the RGM_AktieIndk run between its _DAA member (slot 693)
        // and its _SAA member (slot 695). The integers 4338, 4341 and 4343 still rise across it.
        subNode[694] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f27, 4341);
        subNode[695] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F910", "RGM_AktieIndk_SAA", ""}), 4343, 0);
        subNode[696] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F911", "spcVisRGM_AktieIndk", ""}), 4346);
        subNode[697] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1056, 4348);
        subNode[698] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1057, 4350);
        subNode[699] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1241, 4352);
        subNode[700] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f168, 4354);
        subNode[701] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F921", "Tekst_RGM_SktFriUdlodn", ""}), 4356, 0);
        subNode[702] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F922", "RGM_SktFriUdlodn_DAA", ""}), 4359, 0);
        subNode[703] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F923", "RGM_SktFriUdlodn_SAA", ""}), 4362, 0);
        subNode[704] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F924", "spcVisRGM_SktFriUdlodn", ""}), 4365);
        subNode[705] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1069, 4367);
        subNode[706] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1070, 4369);
        subNode[707] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1071, 4371);
        subNode[708] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f193, 4373);
        subNode[709] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F934", "Tekst_RGM_OevrigIndk", ""}), 4375, 0);
        subNode[710] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F935", "RGM_OevrigIndk_DAA", ""}), 4378, 0);
        subNode[711] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F936", "RGM_OevrigIndk_SAA", ""}), 4381, 0);
        subNode[712] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F937", "spcVisRGM_OevrigIndk", ""}), 4384);
        subNode[713] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1253, 4386);
        subNode[714] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 4388);
        subNode[715] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1254, 4390);
        subNode[716] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1255, 4392);
        // The RGM_PrivListeSpec run is split the same way. Its spcVis boolean has code F950, which
        // sorts after F949 and follows the Cache.c1.f195 entry at slot 720.
        subNode[717] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F947", "Tekst_RGM_PrivListeSpec", ""}), 4394, 0);
        subNode[718] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F948", "RGM_PrivListeSpec_DAA", ""}), 4397, 0);
        subNode[719] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F949", "RGM_PrivListeSpec_SAA", ""}), 4400, 0);
        subNode[720] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f195, 4403);
        subNode[721] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F950", "spcVisRGM_PrivListeSpec", ""}), 4405);
        subNode[722] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f974, 4407);
        subNode[723] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f975, 4409);
        subNode[724] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f976, 4411);
        // OevSkMv_SAA (code F96) sits here, far from its _DAA partner at slot 688 (code F90),
        // because F96 sorts after F950 and before F960. As a five-argument call it moves the
        // integer from 4413 to 4416.
        subNode[725] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F96", "OevSkMv_SAA", ""}), 4413, 0);
        subNode[726] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F960", "Tekst_RGM_KursRegAktier", ""}), 4416, 0);
        subNode[727] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F961", "RGM_KursRegAktier_DAA", ""}), 4419, 0);
        subNode[728] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F962", "RGM_KursRegAktier_SAA", ""}), 4422, 0);
        subNode[729] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, (new string[] {"F963", "spcVisRGM_KursRegAktier", ""}), 4425);
        subNode[730] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f984, 4427);
        subNode[731] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f985, 4429);
        subNode[732] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f986, 4431);
        subNode[733] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 4433);
        // From slot 734 the method switches mostly to Field__StandardPanel entries. Each takes 'a'
        // as a fifth argument, so their integers step by 3 (4435, 4438, 4441 and on). Their
        // identifiers come only from Cache.c2 and Cache.c3.
        subNode[734] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1259, 4435, 'a');
        subNode[735] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1260, 4438, 'a');
        subNode[736] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f992, 4441, 'a');
        subNode[737] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f993, 4444, 'a');
        subNode[738] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f994, 4447, 'a');
        subNode[739] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f995, 4450, 'a');
        subNode[740] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1261, 4453, 'a');
        // The two booleans among the panels, at slots 741 and 752, take four arguments. So the
        // step after each is 2 (4456 to 4458, and 4488 to 4490) instead of 3.
        subNode[741] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f678, 4456);
        subNode[742] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1262, 4458, 'a');
        subNode[743] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1263, 4461, 'a');
        subNode[744] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1264, 4464, 'a');
        subNode[745] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1265, 4467, 'a');
        subNode[746] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1266, 4470, 'a');
        subNode[747] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f996, 4473, 'a');
        subNode[748] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1267, 4476, 'a');
        subNode[749] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f997, 4479, 'a');
        subNode[750] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f998, 4482, 'a');
        subNode[751] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f999, 4485, 'a');
        subNode[752] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f679, 4488);
        // The panel block is not sorted by Cache member number: c2 and c3 members alternate, and
        // f1036 and f1037 sit between f1005 and f1006. Reordering by member number would break the
        // ascending slot and integer sequence that every other line keeps.
        subNode[753] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1000, 4490, 'a');
        subNode[754] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1001, 4493, 'a');
        subNode[755] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1002, 4496, 'a');
        subNode[756] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1003, 4499, 'a');
        subNode[757] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1004, 4502, 'a');
        subNode[758] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1005, 4505, 'a');
        // f1036 and f1037 keep the three-step integer spacing (4508, 4511) like the panels around
        // them, even though their member numbers fall outside the f1000 to f1007 range.
        subNode[759] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1036, 4508, 'a');
        subNode[760] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1037, 4511, 'a');
        subNode[761] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1006, 4514, 'a');
        // Slot 762, with integer 4517, is the last assignment. The method touches no later slot,
        // so any element past 762 keeps whatever value it held before the call.
        subNode[762] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1007, 4517, 'a');
    }
}
