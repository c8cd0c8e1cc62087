public partial class Page__BLEMPELSEUDLINDK__sid8 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Fills subNode slots 316 through 601 in one straight run, then calls anothermethod1. Each
    /// statement creates one field from the same formRoot and this, a descriptor, and a rising
    /// integer. Indices go up by exactly one per statement with no gaps. Adding or removing an
    /// entry therefore means renumbering every later index in this method, and re-stepping every
    /// later integer.
    /// </summary>
    private void anothermethod0() {
        // Inline descriptors are three-element string arrays: a code such as "F356", a field name,
        // and a third element that is an empty string in every inline array here. Entries are
        // ordered by comparing their codes as text, not as numbers. So "F4" sorts after "F399" and
        // before "F400", which explains why single VirkLand fields turn up inside unrelated groups
        // further down.
        subNode[316] = new Field__StandardCurrency(formRoot, this, new string[] { "F356", "KorrBundskatGrundlagBestyrelseshonorarLand", "" }, 6136);
        // The trailing integer rises by 2 from one entry to the next, as from 6136 to 6138 here.
        // The exception is an entry constructed with the extra 'a' argument: the entry after it is
        // 3 higher instead. Keep this step rule when inserting entries, or every later integer
        // drifts out of line.
        subNode[317] = new Field__StandardCurrency(formRoot, this, new string[] { "F357", "TopskatBestyrelseshonorarLandMax", "" }, 6138);
        subNode[318] = new Field__StandardCurrency(formRoot, this, new string[] { "F358", "SundhedsbidragBestyrelseshonorarLandMax", "" }, 6140);
        subNode[319] = new Field__StandardCurrency(formRoot, this, new string[] { "F359", "KommuneskatBestyrelseshonorarLandMax", "" }, 6142);
        // This is the first panel in this method, built from a Cache descriptor plus the character
        // 'a'. The next entry takes 6147, not 6146. Worked through: slots 316 to 331 span 15 steps
        // and contain one panel before 331, so 6136 + 15 × 2 + 1 = 6167, the value used at slot
        // 331.
        subNode[320] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 6144, 'a');
        subNode[321] = new Field__StandardCurrency(formRoot, this, new string[] { "F360", "KirkeskatBestyrelseshonorarLandMax", "" }, 6147);
        subNode[322] = new Field__StandardCurrency(formRoot, this, new string[] { "F361", "AMbidragBestyrelseshonorarLandMax", "" }, 6149);
        // At this point in each group's sequence, the Bestyrelseshonorar and both AndenPI groups
        // use the name SærskiltBetaltBeldelio. The SocPension, PrivPension, OffPension and Renter
        // groups use BetaltBeldelio at the matching position.
        subNode[323] = new Field__StandardCurrency(formRoot, this, new string[] { "F362", "SærskiltBetaltBeldelioBestyrelseshonorarLand", "" }, 6151);
        // The BeregnetLempelse fields for this group follow the Max fields and SærskiltBetaltBeldelio
        // in one block. The group's TotalBeldelio field comes after the second panel at 6170.
        subNode[324] = new Field__StandardCurrency(formRoot, this, new string[] { "F363", "BeregnetLempelseBestyrelseshonorarLand", "" }, 6153);
        subNode[325] = new Field__StandardCurrency(formRoot, this, new string[] { "F364", "BeregnetLempelseBundskatBestyrelseshonorarLand", "" }, 6155);
        subNode[326] = new Field__StandardCurrency(formRoot, this, new string[] { "F365", "BeregnetLempelseTopskatBestyrelseshonorarLand", "" }, 6157);
        subNode[327] = new Field__StandardCurrency(formRoot, this, new string[] { "F366", "BeregnetLempelseSundhedsbidragBestyrelseshonorarLand", "" }, 6159);
        subNode[328] = new Field__StandardCurrency(formRoot, this, new string[] { "F367", "BeregnetLempelseKommuneskatBestyrelseshonorarLand", "" }, 6161);
        subNode[329] = new Field__StandardCurrency(formRoot, this, new string[] { "F368", "BeregnetLempelseKirkeskatBestyrelseshonorarLand", "" }, 6163);
        subNode[330] = new Field__StandardCurrency(formRoot, this, new string[] { "F369", "BeregnetLempelseAMbidragBestyrelseshonorarLand", "" }, 6165);
        // This panel sits between the last BeregnetLempelse field (6165) and TotalBeldelio (6170),
        // taking 6167 and pushing the next number to 6170.
        subNode[331] = new Field__StandardPanel(formRoot, this, Cache.c2.f738, 6167, 'a');
        // TotalBeldelio...Max ends each group's run of tax fields. The groups below repeat roughly
        // this layout: Korr...Grundlag fields, ...Max fields, a paid-tax field, BeregnetLempelse,
        // the per-tax BeregnetLempelse fields, TotalBeldelio...Max, and then the plain Grundlag
        // fields. Panels and Cache-described entries are interleaved wherever the codes place
        // them.
        subNode[332] = new Field__StandardCurrency(formRoot, this, new string[] { "F370", "TotalBeldelioBestyrelseshonorarLandMax", "" }, 6170);
        // The inline codes jump from F370 to F376. The five string fields in this stretch take
        // their descriptors from Cache.c5 rather than from inline arrays, so their codes and names
        // come from that cache object.
        subNode[333] = new Field__StandardString(formRoot, this, Cache.c5.f2067, 6172);
        subNode[334] = new Field__StandardString(formRoot, this, Cache.c5.f2293, 6174);
        subNode[335] = new Field__StandardString(formRoot, this, Cache.c5.f2294, 6176);
        subNode[336] = new Field__StandardString(formRoot, this, Cache.c5.f2295, 6178);
        subNode[337] = new Field__StandardString(formRoot, this, Cache.c5.f2296, 6180);
        // The plain Grundlag fields of the Bestyrelseshonorar group come after its TotalBeldelio
        // field. This is because their codes, F376 to F381, sort after F370.
        subNode[338] = new Field__StandardCurrency(formRoot, this, new string[] { "F376", "BundskatGrundlagBestyrelseshonorarLand", "" }, 6182);
        subNode[339] = new Field__StandardCurrency(formRoot, this, new string[] { "F377", "TopskatGrundlagBestyrelseshonorarLand", "" }, 6184);
        subNode[340] = new Field__StandardCurrency(formRoot, this, new string[] { "F378", "SundhedsbidragGrundlagBestyrelseshonorarLand", "" }, 6186);
        subNode[341] = new Field__StandardCurrency(formRoot, this, new string[] { "F379", "KommuneskatGrundlagBestyrelseshonorarLand", "" }, 6188);
        // This panel falls between KommuneskatGrundlag and KirkeskatGrundlag of the same group, so
        // panels do not mark group boundaries. The integer steps from 6190 to 6193.
        subNode[342] = new Field__StandardPanel(formRoot, this, Cache.c2.f739, 6190, 'a');
        subNode[343] = new Field__StandardCurrency(formRoot, this, new string[] { "F380", "KirkeskatGrundlagBestyrelseshonorarLand", "" }, 6193);
        // The name AMbidragBestyrelseshonorarLand has neither a Grundlag nor a Max suffix, unlike
        // its neighbours. Anything that looks this field up by name must use it exactly as written
        // here.
        subNode[344] = new Field__StandardCurrency(formRoot, this, new string[] { "F381", "AMbidragBestyrelseshonorarLand", "" }, 6195);
        // The AndenPIMedAMLand group starts here with its Korr...Grundlag fields. Its plain
        // Grundlag fields, F441 to F446, appear much later, after the entire AndenPIUdenAMLand
        // group, because those codes sort after F432.
        subNode[345] = new Field__StandardCurrency(formRoot, this, new string[] { "F382", "KorrTopskatGrundlagAndenPIMedAMLand", "" }, 6197);
        subNode[346] = new Field__StandardCurrency(formRoot, this, new string[] { "F383", "KorrSundhedsbidragGrundlagAndenPIMedAMLand", "" }, 6199);
        subNode[347] = new Field__StandardCurrency(formRoot, this, new string[] { "F384", "KorrKommuneskatGrundlagAndenPIMedAMLand", "" }, 6201);
        subNode[348] = new Field__StandardCurrency(formRoot, this, new string[] { "F385", "KorrKirkeskatGrundlagAndenPIMedAMLand", "" }, 6203);
        subNode[349] = new Field__StandardCurrency(formRoot, this, new string[] { "F386", "BundskatAndenPIMedAMLandMax", "" }, 6205);
        subNode[350] = new Field__StandardCurrency(formRoot, this, new string[] { "F387", "KorrBundskatGrundlagAndenPIMedAMLand", "" }, 6207);
        subNode[351] = new Field__StandardCurrency(formRoot, this, new string[] { "F388", "TopskatAndenPIMedAMLandMax", "" }, 6209);
        subNode[352] = new Field__StandardCurrency(formRoot, this, new string[] { "F389", "SundhedsbidragAndenPIMedAMLandMax", "" }, 6211);
        // This panel splits the Max fields of the AndenPIMedAMLand group between SundhedsbidragMax
        // and KommuneskatMax. The next integer is 6216.
        subNode[353] = new Field__StandardPanel(formRoot, this, Cache.c2.f740, 6213, 'a');
        subNode[354] = new Field__StandardCurrency(formRoot, this, new string[] { "F390", "KommuneskatAndenPIMedAMLandMax", "" }, 6216);
        subNode[355] = new Field__StandardCurrency(formRoot, this, new string[] { "F391", "KirkeskatAndenPIMedAMLandMax", "" }, 6218);
        subNode[356] = new Field__StandardCurrency(formRoot, this, new string[] { "F392", "AMbidragAndenPIMedAMLandMax", "" }, 6220);
        subNode[357] = new Field__StandardCurrency(formRoot, this, new string[] { "F393", "SærskiltBetaltBeldelioAndenPIMedAMLand", "" }, 6222);
        // Seven BeregnetLempelse fields for this group run from F394 to F400. The run is
        // interrupted by F4 and a Cache string, which the text ordering of codes places between
        // F399 and F400.
        subNode[358] = new Field__StandardCurrency(formRoot, this, new string[] { "F394", "BeregnetLempelseAndenPIMedAMLand", "" }, 6224);
        subNode[359] = new Field__StandardCurrency(formRoot, this, new string[] { "F395", "BeregnetLempelseBundskatAndenPIMedAMLand", "" }, 6226);
        subNode[360] = new Field__StandardCurrency(formRoot, this, new string[] { "F396", "BeregnetLempelseTopskatAndenPIMedAMLand", "" }, 6228);
        subNode[361] = new Field__StandardCurrency(formRoot, this, new string[] { "F397", "BeregnetLempelseSundhedsbidragAndenPIMedAMLand", "" }, 6230);
        subNode[362] = new Field__StandardCurrency(formRoot, this, new string[] { "F398", "BeregnetLempelseKommuneskatAndenPIMedAMLand", "" }, 6232);
        subNode[363] = new Field__StandardCurrency(formRoot, this, new string[] { "F399", "BeregnetLempelseKirkeskatAndenPIMedAMLand", "" }, 6234);
        // KorrSundhedsbidragGrundlagVirkLand is a VirkLand field, yet it sits inside the
        // AndenPIMedAMLand group. Compared as text, its code "F4" falls after "F399" and before
        // "F400". Moving it beside the other VirkLand entries would take it out of the code order
        // the rest of this method keeps.
        subNode[364] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "KorrSundhedsbidragGrundlagVirkLand", "" }, 6236);
        subNode[365] = new Field__StandardString(formRoot, this, Cache.c2.f741, 6238);
        subNode[366] = new Field__StandardCurrency(formRoot, this, new string[] { "F400", "BeregnetLempelseAMbidragAndenPIMedAMLand", "" }, 6240);
        subNode[367] = new Field__StandardCurrency(formRoot, this, new string[] { "F401", "TotalBeldelioAndenPIMedAMLandMax", "" }, 6242);
        // Four Cache.c1 strings and one Cache.c2 string fill the stretch where inline codes go
        // from F401 to F407. That is five entries across the five unused numbers F402 to F406.
        subNode[368] = new Field__StandardString(formRoot, this, Cache.c1.f288, 6244);
        subNode[369] = new Field__StandardString(formRoot, this, Cache.c1.f290, 6246);
        subNode[370] = new Field__StandardString(formRoot, this, Cache.c1.f291, 6248);
        subNode[371] = new Field__StandardString(formRoot, this, Cache.c1.f292, 6250);
        subNode[372] = new Field__StandardString(formRoot, this, Cache.c2.f742, 6252);
        // In the AndenPIUdenAMLand group the plain Grundlag fields, F407 to F411, come before the
        // Korr fields. This reverses the Bestyrelseshonorar order, because here the Grundlag codes
        // are the lower ones.
        subNode[373] = new Field__StandardCurrency(formRoot, this, new string[] { "F407", "BundskatGrundlagAndenPIUdenAMLand", "" }, 6254);
        subNode[374] = new Field__StandardCurrency(formRoot, this, new string[] { "F408", "TopskatGrundlagAndenPIUdenAMLand", "" }, 6256);
        subNode[375] = new Field__StandardCurrency(formRoot, this, new string[] { "F409", "SundhedsbidragGrundlagAndenPIUdenAMLand", "" }, 6258);
        subNode[376] = new Field__StandardCurrency(formRoot, this, new string[] { "F410", "KommuneskatGrundlagAndenPIUdenAMLand", "" }, 6260);
        subNode[377] = new Field__StandardCurrency(formRoot, this, new string[] { "F411", "KirkeskatGrundlagAndenPIUdenAMLand", "" }, 6262);
        // The inline codes step from F411 straight to F413. Code numbers are therefore not
        // contiguous and cannot be worked out from a slot index or from the integer argument.
        subNode[378] = new Field__StandardCurrency(formRoot, this, new string[] { "F413", "KorrTopskatGrundlagAndenPIUdenAMLand", "" }, 6264);
        subNode[379] = new Field__StandardCurrency(formRoot, this, new string[] { "F414", "KorrSundhedsbidragGrundlagAndenPIUdenAMLand", "" }, 6266);
        subNode[380] = new Field__StandardCurrency(formRoot, this, new string[] { "F415", "KorrKommuneskatGrundlagAndenPIUdenAMLand", "" }, 6268);
        subNode[381] = new Field__StandardCurrency(formRoot, this, new string[] { "F416", "KorrKirkeskatGrundlagAndenPIUdenAMLand", "" }, 6270);
        subNode[382] = new Field__StandardCurrency(formRoot, this, new string[] { "F417", "BundskatAndenPIUdenAMLandMax", "" }, 6272);
        subNode[383] = new Field__StandardCurrency(formRoot, this, new string[] { "F418", "KorrBundskatGrundlagAndenPIUdenAMLand", "" }, 6274);
        subNode[384] = new Field__StandardCurrency(formRoot, this, new string[] { "F419", "TopskatAndenPIUdenAMLandMax", "" }, 6276);
        // This panel breaks the Max fields between TopskatMax and SundhedsbidragMax. The integer
        // goes from 6278 to 6281.
        subNode[385] = new Field__StandardPanel(formRoot, this, Cache.c2.f744, 6278, 'a');
        subNode[386] = new Field__StandardCurrency(formRoot, this, new string[] { "F420", "SundhedsbidragAndenPIUdenAMLandMax", "" }, 6281);
        subNode[387] = new Field__StandardCurrency(formRoot, this, new string[] { "F421", "KommuneskatAndenPIUdenAMLandMax", "" }, 6283);
        subNode[388] = new Field__StandardCurrency(formRoot, this, new string[] { "F422", "KirkeskatAndenPIUdenAMLandMax", "" }, 6285);
        // This field is a currency rather than a string, yet its descriptor comes from Cache.c5.
        // The inline codes pass from F422 to F424 around it, and the same happens with F430 and
        // F432 around slot 398.
        subNode[389] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2134, 6287);
        subNode[390] = new Field__StandardCurrency(formRoot, this, new string[] { "F424", "SærskiltBetaltBeldelioAndenPIUdenAMLand", "" }, 6289);
        subNode[391] = new Field__StandardCurrency(formRoot, this, new string[] { "F425", "BeregnetLempelseAndenPIUdenAMLand", "" }, 6291);
        subNode[392] = new Field__StandardCurrency(formRoot, this, new string[] { "F426", "BeregnetLempelseBundskatAndenPIUdenAMLand", "" }, 6293);
        subNode[393] = new Field__StandardCurrency(formRoot, this, new string[] { "F427", "BeregnetLempelseTopskatAndenPIUdenAMLand", "" }, 6295);
        subNode[394] = new Field__StandardCurrency(formRoot, this, new string[] { "F428", "BeregnetLempelseSundhedsbidragAndenPIUdenAMLand", "" }, 6297);
        subNode[395] = new Field__StandardCurrency(formRoot, this, new string[] { "F429", "BeregnetLempelseKommuneskatAndenPIUdenAMLand", "" }, 6299);
        // This panel splits the per-tax BeregnetLempelse run of the AndenPIUdenAMLand group
        // between Kommuneskat and Kirkeskat. The integer skips from 6301 to 6304.
        subNode[396] = new Field__StandardPanel(formRoot, this, Cache.c2.f748, 6301, 'a');
        subNode[397] = new Field__StandardCurrency(formRoot, this, new string[] { "F430", "BeregnetLempelseKirkeskatAndenPIUdenAMLand", "" }, 6304);
        subNode[398] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2136, 6306);
        subNode[399] = new Field__StandardCurrency(formRoot, this, new string[] { "F432", "TotalBeldelioAndenPIUdenAMLandMax", "" }, 6308);
        // Eight Cache-described entries separate TotalBeldelioAndenPIUdenAMLandMax from the
        // AndenPIMedAMLand Grundlag fields: five strings, two currencies and one panel. Across
        // them the inline codes go from F432 to F441.
        subNode[400] = new Field__StandardString(formRoot, this, Cache.c1.f208, 6310);
        subNode[401] = new Field__StandardString(formRoot, this, Cache.c5.f2138, 6312);
        subNode[402] = new Field__StandardString(formRoot, this, Cache.c5.f2139, 6314);
        subNode[403] = new Field__StandardString(formRoot, this, Cache.c5.f2140, 6316);
        subNode[404] = new Field__StandardString(formRoot, this, Cache.c5.f2141, 6318);
        subNode[405] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2142, 6320);
        subNode[406] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2143, 6322);
        subNode[407] = new Field__StandardPanel(formRoot, this, Cache.c1.f482, 6324, 'a');
        // These are the plain Grundlag fields of the AndenPIMedAMLand group, placed here by their
        // codes F441 to F446. They end with AMbidragAndenPIMedAMLand, just as the
        // Bestyrelseshonorar Grundlag fields end with AMbidragBestyrelseshonorarLand.
        subNode[408] = new Field__StandardCurrency(formRoot, this, new string[] { "F441", "BundskatGrundlagAndenPIMedAMLand", "" }, 6327);
        subNode[409] = new Field__StandardCurrency(formRoot, this, new string[] { "F442", "TopskatGrundlagAndenPIMedAMLand", "" }, 6329);
        subNode[410] = new Field__StandardCurrency(formRoot, this, new string[] { "F443", "SundhedsbidragGrundlagAndenPIMedAMLand", "" }, 6331);
        subNode[411] = new Field__StandardCurrency(formRoot, this, new string[] { "F444", "KommuneskatGrundlagAndenPIMedAMLand", "" }, 6333);
        subNode[412] = new Field__StandardCurrency(formRoot, this, new string[] { "F445", "KirkeskatGrundlagAndenPIMedAMLand", "" }, 6335);
        subNode[413] = new Field__StandardCurrency(formRoot, this, new string[] { "F446", "AMbidragAndenPIMedAMLand", "" }, 6337);
        // Only this panel lies between F446 and F453. So the gap in inline codes is wider than the
        // number of entries filling it, and code gaps cannot be used to count entries.
        subNode[414] = new Field__StandardPanel(formRoot, this, Cache.c2.f750, 6339, 'a');
        // The SocPensionLand group starts here. It, along with the PrivPension and OffPension
        // groups, carries Udligningsskat fields. The Bestyrelseshonorar and AndenPI groups above
        // and the Royalty and Renter groups below have none.
        subNode[415] = new Field__StandardCurrency(formRoot, this, new string[] { "F453", "KorrUdligningsskatGrundlagSocPensionLand", "" }, 6342);
        subNode[416] = new Field__StandardCurrency(formRoot, this, new string[] { "F454", "KorrTopskatGrundlagSocPensionLand", "" }, 6344);
        subNode[417] = new Field__StandardCurrency(formRoot, this, new string[] { "F455", "KorrSundhedsbidragGrundlagSocPensionLand", "" }, 6346);
        subNode[418] = new Field__StandardCurrency(formRoot, this, new string[] { "F456", "KorrKommuneskatGrundlagSocPensionLand", "" }, 6348);
        subNode[419] = new Field__StandardCurrency(formRoot, this, new string[] { "F457", "KorrKirkeskatGrundlagSocPensionLand", "" }, 6350);
        subNode[420] = new Field__StandardCurrency(formRoot, this, new string[] { "F458", "BundskatSocPensionLandMax", "" }, 6352);
        subNode[421] = new Field__StandardCurrency(formRoot, this, new string[] { "F459", "KorrBundskatGrundlagSocPensionLand", "" }, 6354);
        // This panel comes after KorrBundskatGrundlagSocPensionLand and before the first
        // SocPension Max field. The integer goes from 6356 to 6359.
        subNode[422] = new Field__StandardPanel(formRoot, this, Cache.c2.f751, 6356, 'a');
        subNode[423] = new Field__StandardCurrency(formRoot, this, new string[] { "F460", "UdligningsskatSocPensionLandMax", "" }, 6359);
        subNode[424] = new Field__StandardCurrency(formRoot, this, new string[] { "F461", "TopskatSocPensionLandMax", "" }, 6361);
        subNode[425] = new Field__StandardCurrency(formRoot, this, new string[] { "F462", "SundhedsbidragSocPensionLandMax", "" }, 6363);
        subNode[426] = new Field__StandardCurrency(formRoot, this, new string[] { "F463", "KommuneskatSocPensionLandMax", "" }, 6365);
        subNode[427] = new Field__StandardCurrency(formRoot, this, new string[] { "F464", "KirkeskatSocPensionLandMax", "" }, 6367);
        // The SocPension group names its paid-tax field BetaltBeldelio, without the SærskiltBetalt
        // prefix used by the groups above.
        subNode[428] = new Field__StandardCurrency(formRoot, this, new string[] { "F465", "BetaltBeldelioSocPensionLand", "" }, 6369);
        subNode[429] = new Field__StandardCurrency(formRoot, this, new string[] { "F466", "BeregnetLempelseSocPensionLand", "" }, 6371);
        subNode[430] = new Field__StandardCurrency(formRoot, this, new string[] { "F467", "BeregnetLempelseBundskatSocPensionLand", "" }, 6373);
        subNode[431] = new Field__StandardCurrency(formRoot, this, new string[] { "F468", "BeregnetLempelseUdligningsskatSocPensionLand", "" }, 6375);
        subNode[432] = new Field__StandardCurrency(formRoot, this, new string[] { "F469", "BeregnetLempelseTopskatSocPensionLand", "" }, 6377);
        // SundhedsbidragVirkLandMax, code F47, sorts between "F469" and "F470". That is why it
        // interrupts the SocPension BeregnetLempelse run.
        subNode[433] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "SundhedsbidragVirkLandMax", "" }, 6379);
        subNode[434] = new Field__StandardCurrency(formRoot, this, new string[] { "F470", "BeregnetLempelseSundhedsbidragSocPensionLand", "" }, 6381);
        subNode[435] = new Field__StandardCurrency(formRoot, this, new string[] { "F471", "BeregnetLempelseKommuneskatSocPensionLand", "" }, 6383);
        subNode[436] = new Field__StandardCurrency(formRoot, this, new string[] { "F472", "BeregnetLempelseKirkeskatSocPensionLand", "" }, 6385);
        subNode[437] = new Field__StandardCurrency(formRoot, this, new string[] { "F473", "TotalBeldelioSocPensionLandMax", "" }, 6387);
        // Six Cache-described strings, a panel and a Cache-described currency separate
        // TotalBeldelioSocPensionLandMax from the SocPension Grundlag fields, which start at F481.
        subNode[438] = new Field__StandardString(formRoot, this, Cache.c1.f117, 6389);
        subNode[439] = new Field__StandardString(formRoot, this, Cache.c1.f310, 6391);
        subNode[440] = new Field__StandardString(formRoot, this, Cache.c2.f592, 6393);
        subNode[441] = new Field__StandardString(formRoot, this, Cache.c5.f2388, 6395);
        subNode[442] = new Field__StandardString(formRoot, this, Cache.c10.f4774, 6397);
        subNode[443] = new Field__StandardString(formRoot, this, Cache.c10.f4775, 6399);
        subNode[444] = new Field__StandardPanel(formRoot, this, Cache.c2.f752, 6401, 'a');
        subNode[445] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1846, 6404);
        subNode[446] = new Field__StandardCurrency(formRoot, this, new string[] { "F481", "BundskatGrundlagSocPensionLand", "" }, 6406);
        subNode[447] = new Field__StandardCurrency(formRoot, this, new string[] { "F482", "UdligningsskatGrundlagSocPensionLand", "" }, 6408);
        subNode[448] = new Field__StandardCurrency(formRoot, this, new string[] { "F483", "TopskatGrundlagSocPensionLand", "" }, 6410);
        subNode[449] = new Field__StandardCurrency(formRoot, this, new string[] { "F484", "SundhedsbidragGrundlagSocPensionLand", "" }, 6412);
        subNode[450] = new Field__StandardCurrency(formRoot, this, new string[] { "F485", "KommuneskatGrundlagSocPensionLand", "" }, 6414);
        subNode[451] = new Field__StandardCurrency(formRoot, this, new string[] { "F486", "KirkeskatGrundlagSocPensionLand", "" }, 6416);
        // KorrBundskatGrundlagPrivPensionLand, code F487, is the first inline PrivPension field in
        // this method. It follows the SocPension Grundlag fields directly because F487 comes right
        // after F486.
        subNode[452] = new Field__StandardCurrency(formRoot, this, new string[] { "F487", "KorrBundskatGrundlagPrivPensionLand", "" }, 6418);
        subNode[453] = new Field__StandardCurrency(formRoot, this, new string[] { "F488", "UdligningsskatPrivPensionLandMax", "" }, 6420);
        subNode[454] = new Field__StandardCurrency(formRoot, this, new string[] { "F489", "TopskatPrivPensionLandMax", "" }, 6422);
        // KommuneskatVirkLandMax, code F49, sorts between "F489" and "F490". It therefore sits
        // among the PrivPension Max fields.
        subNode[455] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "KommuneskatVirkLandMax", "" }, 6424);
        subNode[456] = new Field__StandardCurrency(formRoot, this, new string[] { "F490", "SundhedsbidragPrivPensionLandMax", "" }, 6426);
        subNode[457] = new Field__StandardCurrency(formRoot, this, new string[] { "F491", "KommuneskatPrivPensionLandMax", "" }, 6428);
        subNode[458] = new Field__StandardCurrency(formRoot, this, new string[] { "F492", "KirkeskatPrivPensionLandMax", "" }, 6430);
        subNode[459] = new Field__StandardCurrency(formRoot, this, new string[] { "F493", "BetaltBeldelioPrivPensionLand", "" }, 6432);
        subNode[460] = new Field__StandardCurrency(formRoot, this, new string[] { "F494", "BeregnetLempelsePrivPensionLand", "" }, 6434);
        subNode[461] = new Field__StandardCurrency(formRoot, this, new string[] { "F495", "BeregnetLempelseBundskatPrivPensionLand", "" }, 6436);
        subNode[462] = new Field__StandardCurrency(formRoot, this, new string[] { "F496", "BeregnetLempelseUdligningsskatPrivPensionLand", "" }, 6438);
        subNode[463] = new Field__StandardCurrency(formRoot, this, new string[] { "F497", "BeregnetLempelseTopskatPrivPensionLand", "" }, 6440);
        subNode[464] = new Field__StandardCurrency(formRoot, this, new string[] { "F498", "BeregnetLempelseSundhedsbidragPrivPensionLand", "" }, 6442);
        subNode[465] = new Field__StandardCurrency(formRoot, this, new string[] { "F499", "BeregnetLempelseKommuneskatPrivPensionLand", "" }, 6444);
        // A Cache string and a panel sit between F499 and F500. After the panel, the integer jumps
        // from 6448 to 6451.
        subNode[466] = new Field__StandardString(formRoot, this, Cache.c1.f488, 6446);
        subNode[467] = new Field__StandardPanel(formRoot, this, Cache.c2.f620, 6448, 'a');
        subNode[468] = new Field__StandardCurrency(formRoot, this, new string[] { "F500", "BeregnetLempelseKirkeskatPrivPensionLand", "" }, 6451);
        subNode[469] = new Field__StandardCurrency(formRoot, this, new string[] { "F501", "TotalBeldelioPrivPensionLandMax", "" }, 6453);
        // Seven Cache-described entries fill the stretch where inline codes go from F501 to F509.
        // Six are strings and the seventh, at 6467, is a currency.
        subNode[470] = new Field__StandardString(formRoot, this, Cache.c5.f2070, 6455);
        subNode[471] = new Field__StandardString(formRoot, this, Cache.c10.f4776, 6457);
        subNode[472] = new Field__StandardString(formRoot, this, Cache.c10.f4777, 6459);
        subNode[473] = new Field__StandardString(formRoot, this, Cache.c5.f2071, 6461);
        subNode[474] = new Field__StandardString(formRoot, this, Cache.c4.f1850, 6463);
        subNode[475] = new Field__StandardString(formRoot, this, Cache.c4.f1851, 6465);
        subNode[476] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1852, 6467);
        subNode[477] = new Field__StandardCurrency(formRoot, this, new string[] { "F509", "BundskatGrundlagPrivPensionLand", "" }, 6469);
        // KirkeskatVirkLandMax, code F51, sorts between "F509" and "F510". It interrupts the
        // PrivPension Grundlag fields.
        subNode[478] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "KirkeskatVirkLandMax", "" }, 6471);
        subNode[479] = new Field__StandardCurrency(formRoot, this, new string[] { "F510", "UdligningsskatGrundlagPrivPensionLand", "" }, 6473);
        subNode[480] = new Field__StandardCurrency(formRoot, this, new string[] { "F511", "TopskatGrundlagPrivPensionLand", "" }, 6475);
        subNode[481] = new Field__StandardCurrency(formRoot, this, new string[] { "F512", "SundhedsbidragGrundlagPrivPensionLand", "" }, 6477);
        subNode[482] = new Field__StandardCurrency(formRoot, this, new string[] { "F513", "KommuneskatGrundlagPrivPensionLand", "" }, 6479);
        // No inline entry uses F514. A Cache-described string occupies this position between
        // KommuneskatGrundlag and KirkeskatGrundlag of the PrivPension group.
        subNode[483] = new Field__StandardString(formRoot, this, Cache.c5.f2150, 6481);
        subNode[484] = new Field__StandardCurrency(formRoot, this, new string[] { "F515", "KirkeskatGrundlagPrivPensionLand", "" }, 6483);
        // The OffPensionLand group begins with its Korr...Grundlag fields, including
        // KorrUdligningsskat. This matches the Udligningsskat set of the SocPension group.
        subNode[485] = new Field__StandardCurrency(formRoot, this, new string[] { "F516", "KorrUdligningsskatGrundlagOffPensionLand", "" }, 6485);
        subNode[486] = new Field__StandardCurrency(formRoot, this, new string[] { "F517", "KorrTopskatGrundlagOffPensionLand", "" }, 6487);
        subNode[487] = new Field__StandardCurrency(formRoot, this, new string[] { "F518", "KorrSundhedsbidragGrundlagOffPensionLand", "" }, 6489);
        subNode[488] = new Field__StandardCurrency(formRoot, this, new string[] { "F519", "KorrKommuneskatGrundlagOffPensionLand", "" }, 6491);
        // KorrAMbidragVirkLandMax, code F52, sorts between "F519" and "F520". It therefore splits
        // the OffPension Korr fields.
        subNode[489] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "KorrAMbidragVirkLandMax", "" }, 6493);
        subNode[490] = new Field__StandardCurrency(formRoot, this, new string[] { "F520", "KorrKirkeskatGrundlagOffPensionLand", "" }, 6495);
        subNode[491] = new Field__StandardCurrency(formRoot, this, new string[] { "F521", "BundskatOffPensionLandMax", "" }, 6497);
        subNode[492] = new Field__StandardCurrency(formRoot, this, new string[] { "F522", "KorrBundskatGrundlagOffPensionLand", "" }, 6499);
        subNode[493] = new Field__StandardCurrency(formRoot, this, new string[] { "F523", "UdligningsskatOffPensionLandMax", "" }, 6501);
        subNode[494] = new Field__StandardCurrency(formRoot, this, new string[] { "F524", "TopskatOffPensionLandMax", "" }, 6503);
        subNode[495] = new Field__StandardCurrency(formRoot, this, new string[] { "F525", "SundhedsbidragOffPensionLandMax", "" }, 6505);
        subNode[496] = new Field__StandardCurrency(formRoot, this, new string[] { "F526", "KommuneskatOffPensionLandMax", "" }, 6507);
        subNode[497] = new Field__StandardCurrency(formRoot, this, new string[] { "F527", "KirkeskatOffPensionLandMax", "" }, 6509);
        // BetaltBeldelioOffPensionLand is the paid-tax field of this group, named like the
        // SocPension and PrivPension ones.
        subNode[498] = new Field__StandardCurrency(formRoot, this, new string[] { "F528", "BetaltBeldelioOffPensionLand", "" }, 6511);
        subNode[499] = new Field__StandardCurrency(formRoot, this, new string[] { "F529", "BeregnetLempelseOffPensionLand", "" }, 6513);
        // BetaltBeldelioVirkLand, code F53, sorts between "F529" and "F530". It lands between the
        // two OffPension BeregnetLempelse entries.
        subNode[500] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "BetaltBeldelioVirkLand", "" }, 6515);
        subNode[501] = new Field__StandardCurrency(formRoot, this, new string[] { "F530", "BeregnetLempelseBundskatOffPensionLand", "" }, 6517);
        subNode[502] = new Field__StandardCurrency(formRoot, this, new string[] { "F531", "BeregnetLempelseUdligningsskatOffPensionLand", "" }, 6519);
        subNode[503] = new Field__StandardCurrency(formRoot, this, new string[] { "F532", "BeregnetLempelseTopskatOffPensionLand", "" }, 6521);
        subNode[504] = new Field__StandardCurrency(formRoot, this, new string[] { "F533", "BeregnetLempelseSundhedsbidragOffPensionLand", "" }, 6523);
        subNode[505] = new Field__StandardCurrency(formRoot, this, new string[] { "F534", "BeregnetLempelseKommuneskatOffPensionLand", "" }, 6525);
        subNode[506] = new Field__StandardCurrency(formRoot, this, new string[] { "F535", "BeregnetLempelseKirkeskatOffPensionLand", "" }, 6527);
        subNode[507] = new Field__StandardCurrency(formRoot, this, new string[] { "F536", "TotalBeldelioOffPensionLandMax", "" }, 6529);
        // Three Cache strings, then BeregnetLempelseVirkLand (F54), then four more Cache-described
        // entries precede the OffPension Grundlag fields. F54 falls in text order between F536 and
        // F544.
        subNode[508] = new Field__StandardString(formRoot, this, Cache.c5.f2156, 6531);
        subNode[509] = new Field__StandardString(formRoot, this, Cache.c5.f2157, 6533);
        subNode[510] = new Field__StandardString(formRoot, this, Cache.c5.f2078, 6535);
        subNode[511] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "BeregnetLempelseVirkLand", "" }, 6537);
        subNode[512] = new Field__StandardString(formRoot, this, Cache.c5.f2079, 6539);
        subNode[513] = new Field__StandardString(formRoot, this, Cache.c4.f1862, 6541);
        subNode[514] = new Field__StandardString(formRoot, this, Cache.c10.f4778, 6543);
        subNode[515] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4779, 6545);
        subNode[516] = new Field__StandardCurrency(formRoot, this, new string[] { "F544", "BundskatGrundlagOffPensionLand", "" }, 6547);
        subNode[517] = new Field__StandardCurrency(formRoot, this, new string[] { "F545", "UdligningsskatGrundlagOffPensionLand", "" }, 6549);
        subNode[518] = new Field__StandardCurrency(formRoot, this, new string[] { "F546", "TopskatGrundlagOffPensionLand", "" }, 6551);
        subNode[519] = new Field__StandardCurrency(formRoot, this, new string[] { "F547", "SundhedsbidragGrundlagOffPensionLand", "" }, 6553);
        subNode[520] = new Field__StandardCurrency(formRoot, this, new string[] { "F548", "KommuneskatGrundlagOffPensionLand", "" }, 6555);
        subNode[521] = new Field__StandardCurrency(formRoot, this, new string[] { "F549", "KirkeskatGrundlagOffPensionLand", "" }, 6557);
        // BeregnetLempelseBundskatVirkLand, code F55, sorts between "F549" and "F550". It
        // separates the OffPension Grundlag fields from the Royalty group.
        subNode[522] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "BeregnetLempelseBundskatVirkLand", "" }, 6559);
        // The RoyaltyLand group starts with KorrTopskat. It has no Udligningsskat fields, and its
        // KorrBundskat field comes after the other Korr fields, as in the other groups.
        subNode[523] = new Field__StandardCurrency(formRoot, this, new string[] { "F550", "KorrTopskatGrundlagRoyaltyLand", "" }, 6561);
        subNode[524] = new Field__StandardCurrency(formRoot, this, new string[] { "F551", "KorrSundhedsbidragGrundlagRoyaltyLand", "" }, 6563);
        subNode[525] = new Field__StandardCurrency(formRoot, this, new string[] { "F552", "KorrKommuneskatGrundlagRoyaltyLand", "" }, 6565);
        subNode[526] = new Field__StandardCurrency(formRoot, this, new string[] { "F553", "KorrKirkeskatGrundlagRoyaltyLand", "" }, 6567);
        subNode[527] = new Field__StandardCurrency(formRoot, this, new string[] { "F554", "BundskatRoyaltyLandMax", "" }, 6569);
        subNode[528] = new Field__StandardCurrency(formRoot, this, new string[] { "F555", "KorrBundskatGrundlagRoyaltyLand", "" }, 6571);
        subNode[529] = new Field__StandardCurrency(formRoot, this, new string[] { "F556", "TopskatRoyaltyLandMax", "" }, 6573);
        subNode[530] = new Field__StandardCurrency(formRoot, this, new string[] { "F557", "SundhedsbidragRoyaltyLandMax", "" }, 6575);
        subNode[531] = new Field__StandardCurrency(formRoot, this, new string[] { "F558", "KommuneskatRoyaltyLandMax", "" }, 6577);
        subNode[532] = new Field__StandardCurrency(formRoot, this, new string[] { "F559", "KirkeskatRoyaltyLandMax", "" }, 6579);
        // OffPensionAndelOblOrdning is the only non-panel entry in this method that passes 'a'.
        // Its successor is at 6584, a step of 3 just as after a panel. Its code, F56, sorts
        // between "F559" and "F561".
        subNode[533] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "OffPensionAndelOblOrdning", "" }, 6581, 'a');
        // For royalties the paid-tax field is named BeldelioRoyaltyLand, not BetaltBeldelio as in the
        // other groups.
        subNode[534] = new Field__StandardCurrency(formRoot, this, new string[] { "F561", "BeldelioRoyaltyLand", "" }, 6584);
        subNode[535] = new Field__StandardCurrency(formRoot, this, new string[] { "F562", "BeregnetLempelseRoyaltyLand", "" }, 6586);
        subNode[536] = new Field__StandardCurrency(formRoot, this, new string[] { "F563", "BeregnetLempelseBundskatRoyaltyLand", "" }, 6588);
        subNode[537] = new Field__StandardCurrency(formRoot, this, new string[] { "F564", "BeregnetLempelseTopskatRoyaltyLand", "" }, 6590);
        subNode[538] = new Field__StandardCurrency(formRoot, this, new string[] { "F565", "BeregnetLempelseSundhedsbidragRoyaltyLand", "" }, 6592);
        subNode[539] = new Field__StandardCurrency(formRoot, this, new string[] { "F566", "BeregnetLempelseKommuneskatRoyaltyLand", "" }, 6594);
        subNode[540] = new Field__StandardCurrency(formRoot, this, new string[] { "F567", "BeregnetLempelseKirkeskatRoyaltyLand", "" }, 6596);
        // The code F568 is not used. TotalBeldelioRoyaltyLandMax takes F569.
        subNode[541] = new Field__StandardCurrency(formRoot, this, new string[] { "F569", "TotalBeldelioRoyaltyLandMax", "" }, 6598);
        // BeregnetLempelseTopskatVirkLand, code F57, sorts after "F569" and before "F57000". It
        // follows the Royalty TotalBeldelio field.
        subNode[542] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "BeregnetLempelseTopskatVirkLand", "" }, 6600);
        subNode[543] = new Field__StandardString(formRoot, this, Cache.c10.f4780, 6602);
        // _ScrollDummy_8 is the only string field in this method built from an inline array. As
        // text, "F57000" comes after "F57" and before "F575", because '0' sorts before '5'. That
        // places it among these Cache strings ahead of the Royalty Grundlag fields.
        subNode[544] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_8", "" }, 6604);
        subNode[545] = new Field__StandardString(formRoot, this, Cache.c10.f4781, 6606);
        subNode[546] = new Field__StandardString(formRoot, this, Cache.c10.f4782, 6608);
        subNode[547] = new Field__StandardString(formRoot, this, Cache.c10.f4783, 6610);
        subNode[548] = new Field__StandardString(formRoot, this, Cache.c10.f4784, 6612);
        subNode[549] = new Field__StandardCurrency(formRoot, this, new string[] { "F575", "BundskatGrundlagRoyaltyLand", "" }, 6614);
        subNode[550] = new Field__StandardCurrency(formRoot, this, new string[] { "F576", "TopskatGrundlagRoyaltyLand", "" }, 6616);
        subNode[551] = new Field__StandardCurrency(formRoot, this, new string[] { "F577", "SundhedsbidragGrundlagRoyaltyLand", "" }, 6618);
        subNode[552] = new Field__StandardCurrency(formRoot, this, new string[] { "F578", "KommuneskatGrundlagRoyaltyLand", "" }, 6620);
        subNode[553] = new Field__StandardCurrency(formRoot, this, new string[] { "F579", "KirkeskatGrundlagRoyaltyLand", "" }, 6622);
        // BeregnetLempelseSundhedsbidragVirkLand, code F58, sorts between "F579" and "F582". It
        // separates the Royalty Grundlag fields from the Royalty rate field.
        subNode[554] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "BeregnetLempelseSundhedsbidragVirkLand", "" }, 6624);
        subNode[555] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4785, 6626);
        // SkattesatsRoyalty is one of only two Field__StandardPercent entries in this method; the
        // other is SkattesatsRenter. Each sits at the end of its own group, after that group's
        // Grundlag fields and Cache entries.
        subNode[556] = new Field__StandardPercent(formRoot, this, new string[] { "F582", "SkattesatsRoyalty", "" }, 6628);
        subNode[557] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1758, 6630);
        // The RenterLand group begins here. Like the Royalty group, it starts with KorrTopskat and
        // has no Udligningsskat fields.
        subNode[558] = new Field__StandardCurrency(formRoot, this, new string[] { "F587", "KorrTopskatGrundlagRenterLand", "" }, 6632);
        subNode[559] = new Field__StandardCurrency(formRoot, this, new string[] { "F588", "KorrSundhedsbidragGrundlagRenterLand", "" }, 6634);
        subNode[560] = new Field__StandardCurrency(formRoot, this, new string[] { "F589", "KorrKommuneskatGrundlagRenterLand", "" }, 6636);
        // This panel splits the Renter Korr fields between KorrKommuneskat and KorrKirkeskat. The
        // integer goes from 6638 to 6641.
        subNode[561] = new Field__StandardPanel(formRoot, this, Cache.c1.f493, 6638, 'a');
        subNode[562] = new Field__StandardCurrency(formRoot, this, new string[] { "F590", "KorrKirkeskatGrundlagRenterLand", "" }, 6641);
        subNode[563] = new Field__StandardCurrency(formRoot, this, new string[] { "F591", "BundskatRenterLandMax", "" }, 6643);
        subNode[564] = new Field__StandardCurrency(formRoot, this, new string[] { "F592", "KorrBundskatGrundlagRenterLand", "" }, 6645);
        subNode[565] = new Field__StandardCurrency(formRoot, this, new string[] { "F593", "TopskatRenterLandMax", "" }, 6647);
        subNode[566] = new Field__StandardCurrency(formRoot, this, new string[] { "F594", "SundhedsbidragRenterLandMax", "" }, 6649);
        subNode[567] = new Field__StandardCurrency(formRoot, this, new string[] { "F595", "KommuneskatRenterLandMax", "" }, 6651);
        subNode[568] = new Field__StandardCurrency(formRoot, this, new string[] { "F596", "KirkeskatRenterLandMax", "" }, 6653);
        subNode[569] = new Field__StandardCurrency(formRoot, this, new string[] { "F597", "BetaltBeldelioRenterLand", "" }, 6655);
        subNode[570] = new Field__StandardCurrency(formRoot, this, new string[] { "F598", "BeregnetLempelseRenterLand", "" }, 6657);
        subNode[571] = new Field__StandardCurrency(formRoot, this, new string[] { "F599", "BeregnetLempelseBundskatRenterLand", "" }, 6659);
        subNode[572] = new Field__StandardString(formRoot, this, Cache.c1.f494, 6661);
        // A Cache string and a panel separate F599 from F600. After the panel the integer moves
        // from 6663 to 6666.
        subNode[573] = new Field__StandardPanel(formRoot, this, Cache.c1.f355, 6663, 'a');
        subNode[574] = new Field__StandardCurrency(formRoot, this, new string[] { "F600", "BeregnetLempelseTopskatRenterLand", "" }, 6666);
        subNode[575] = new Field__StandardCurrency(formRoot, this, new string[] { "F601", "BeregnetLempelseSundhedsbidragRenterLand", "" }, 6668);
        subNode[576] = new Field__StandardCurrency(formRoot, this, new string[] { "F602", "BeregnetLempelseKommuneskatRenterLand", "" }, 6670);
        subNode[577] = new Field__StandardCurrency(formRoot, this, new string[] { "F603", "BeregnetLempelseKirkeskatRenterLand", "" }, 6672);
        subNode[578] = new Field__StandardCurrency(formRoot, this, new string[] { "F604", "TotalBeldelioRenterLandMax", "" }, 6674);
        subNode[579] = new Field__StandardCurrency(formRoot, this, new string[] { "F605", "BundskatGrundlagRenterLand", "" }, 6676);
        subNode[580] = new Field__StandardCurrency(formRoot, this, new string[] { "F606", "TopskatGrundlagRenterLand", "" }, 6678);
        subNode[581] = new Field__StandardCurrency(formRoot, this, new string[] { "F607", "SundhedsbidragGrundlagRenterLand", "" }, 6680);
        subNode[582] = new Field__StandardCurrency(formRoot, this, new string[] { "F608", "KommuneskatGrundlagRenterLand", "" }, 6682);
        subNode[583] = new Field__StandardCurrency(formRoot, this, new string[] { "F609", "KirkeskatGrundlagRenterLand", "" }, 6684);
        // Seven Cache-described entries, six strings and a currency, separate the Renter Grundlag
        // fields from SkattesatsRenter.
        subNode[584] = new Field__StandardString(formRoot, this, Cache.c1.f352, 6686);
        subNode[585] = new Field__StandardString(formRoot, this, Cache.c10.f4786, 6688);
        subNode[586] = new Field__StandardString(formRoot, this, Cache.c9.f4128, 6690);
        subNode[587] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 6692);
        subNode[588] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 6694);
        subNode[589] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 6696);
        subNode[590] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3149, 6698);
        subNode[591] = new Field__StandardPercent(formRoot, this, new string[] { "F616", "SkattesatsRenter", "" }, 6700);
        // The UdbytterLand group starts with KorrTopskat, like the Royalty and Renter groups. This
        // method builds it only as far as KommuneskatUdbytterLandMax at slot 601.
        subNode[592] = new Field__StandardCurrency(formRoot, this, new string[] { "F617", "KorrTopskatGrundlagUdbytterLand", "" }, 6702);
        subNode[593] = new Field__StandardCurrency(formRoot, this, new string[] { "F618", "KorrSundhedsbidragGrundlagUdbytterLand", "" }, 6704);
        subNode[594] = new Field__StandardCurrency(formRoot, this, new string[] { "F619", "KorrKommuneskatGrundlagUdbytterLand", "" }, 6706);
        // BeregnetLempelseKommuneskatVirkLand, code F62, sorts between "F619" and "F620". It sits
        // among the Udbytter Korr fields.
        subNode[595] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "BeregnetLempelseKommuneskatVirkLand", "" }, 6708);
        subNode[596] = new Field__StandardCurrency(formRoot, this, new string[] { "F620", "KorrKirkeskatGrundlagUdbytterLand", "" }, 6710);
        subNode[597] = new Field__StandardCurrency(formRoot, this, new string[] { "F621", "BundskatUdbytterLandMax", "" }, 6712);
        subNode[598] = new Field__StandardCurrency(formRoot, this, new string[] { "F622", "KorrBundskatGrundlagUdbytterLand", "" }, 6714);
        subNode[599] = new Field__StandardCurrency(formRoot, this, new string[] { "F623", "TopskatUdbytterLandMax", "" }, 6716);
        subNode[600] = new Field__StandardCurrency(formRoot, this, new string[] { "F624", "SundhedsbidragUdbytterLandMax", "" }, 6718);
        subNode[601] = new Field__StandardCurrency(formRoot, this, new string[] { "F625", "KommuneskatUdbytterLandMax", "" }, 6720);
        // This call runs only after slots 316 to 601 are set. The last entry here holds 6720, so
        // the slot and integer sequence continues in anothermethod1 from those values.
        anothermethod1();
    }
}
