public partial class Page__BLEMPELSEUDLINDK__sid8 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Passes formRoot, parent, names and nodeNo to the base Page constructor, which C# runs before
    /// this body, then builds the page's children in a fixed order. Every child receives the same
    /// formRoot and this page as its parent, so the whole list hangs off one form and one page.
    /// Each line takes the next array index and a node number larger than the one before it, so
    /// index and number advance together through the list.
    /// </summary>
    public Page__BLEMPELSEUDLINDK__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Assigning a new array replaces whatever subNode held after the base constructor ran. The
        // array has room for 900 entries, but this constructor assigns only indices 0 through 315,
        // which is 316 children, before it calls anothermethod0. By C# rules any slot not assigned
        // is null when read. Going past 900 children requires raising this size, because a larger
        // index throws IndexOutOfRangeException.
        subNode = new LandaRio.Delf.Base.Section[900];
        // The first nine children, indices 0 to 8, are attributes numbered 5402 through 5410 with
        // no gaps. FirstAttrNo passes a trailing 1 and LastAttrNo a trailing 2, an argument that
        // most attributes omit.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 5402, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 5403, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The attribute names and slots match the field class alongside: FirstAttrNo, LastAttrNo,
        // visibility, focus, then nr at index 5.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 5404, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 5405, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 5406, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Here nr gets its type from the method call TypeUserDef.tPAGENO() instead of a Type
        // constant, and passes a trailing 8. The field class uses tFIELDNO() in the same index-5
        // slot.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 5407, TypeUserDef.tPAGENO(), 8);
        // FieldNotes takes its type from the shared Cache.c1.t126 object instead of a built-in
        // constant.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 5408, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Lempelsesform", 5409, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
        // PageLocked, at 5410, is the last attribute. The first field therefore starts at 5411,
        // which keeps the numbering continuous from attributes into fields.
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageLocked", 5410, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // From here on, field numbers stop being consecutive. The step after a child depends on
        // its class and arguments. This Field__EngStandardString takes 5411 and the next child
        // starts at 5415, a step of 4. The other Field__EngStandardString, at index 55, shows the
        // same step, 5519 to 5523.
        subNode[9] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 5411);
        // A plain field with a literal name array advances the number by 2, from 5415 here to 5417
        // next. Literal arrays give an F code first and a descriptive name second. They are listed
        // in ordinal string order of the F code, so F10 is followed by F100, F1000 and then F101,
        // because strings compare character by character.
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F10", "KorrKirkeskatGrundlagVirkLand", "" }, 5415);
        // Field__Beloeb1 takes the same step of 2 as the standard fields, from 5417 to 5419.
        subNode[11] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F100", "Felt418", "" }, 5417);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1000", "KirkeskatGrundlagKIVirkLand", "" }, 5419);
        // Some children reuse a name array held in Cache instead of a literal one. They sit among
        // the literal entries and follow the same spacing: 5421, 5423, 5425 and on to 5433 in
        // steps of 2.
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4724, 5421);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4448, 5423);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3468, 5425);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3469, 5427);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3470, 5429);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3471, 5431);
        // Literal ordering resumes with F101 at 5433, and the next entry is at 5435, so the
        // Cache-named entries before it did not interrupt the step pattern.
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F101", "LønSærskiltUdlLand", "" }, 5433);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F102", "KorrKirkeskatGrundlagKIVirkLand", "" }, 5435);
        // Boolean fields step by 2 like currency fields, from 5437 here to 5439 next.
        subNode[21] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F103", "SærskiltBeskatLøn", "" }, 5437);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F104", "BundskatKIVirkLandMax", "" }, 5439);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F105", "AMLønSærskiltUdlLand", "" }, 5441);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F106", "KorrBundskatGrundlagKIVirkLand", "" }, 5443);
        subNode[25] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F107", "SærskiltBeskatBestyrelseshonorar", "" }, 5445);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F108", "AndenPIUdenAMUdlLand", "" }, 5447);
        // A trailing 'a' argument widens the step to 3. The four entries here take 5449, 5452,
        // 5455 and 5458, and the next entry, without 'a', starts at 5461. Their F codes, F1084 to
        // F1087, are adjacent in ordinal order.
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1084", "UdlFagligtKontingentRb411", "" }, 5449, 'a');
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1085", "UdlFagligtKontingentRb414", "" }, 5452, 'a');
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1086", "UdlFagligtKontingentRb418a", "" }, 5455, 'a');
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1087", "UdlFagligtKontingentRb418b", "" }, 5458, 'a');
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F109", "RoyaltyUdlLand", "" }, 5461);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F11", "AndenPIMedAMSærskiltUdlLand", "" }, 5463);
        subNode[33] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F110", "SærskiltBeskatSocPension", "" }, 5465);
        // Panels follow the same rule as the other fields: with 'a', this one takes 5467 and the
        // next child takes 5470.
        subNode[34] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3541, 5467, 'a');
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3542, 5470);
        subNode[36] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F111", "SærskiltBeskatPrivPension", "" }, 5472);
        subNode[37] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f138, 5474, 'a');
        subNode[38] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1124", "VisIndkOversigt", "" }, 5477, 'a');
        subNode[39] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1125", "VisPersIndk", "" }, 5480, 'a');
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1126", "VisKapIndk", "" }, 5483, 'a');
        subNode[41] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1127", "VisLigFra", "" }, 5486, 'a');
        subNode[42] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1128", "VisVirkIndk", "" }, 5489, 'a');
        // F1124 to F1128 and F1130 to F1131 pass 'a' and step by 3, but F1129 between them does
        // not, so it steps by 2, from 5492 to 5494. Every later number on the page is spaced
        // according to which entries pass 'a'.
        subNode[43] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1129", "VisCFCIndk", "" }, 5492);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F113", "TopskatKIVirkLandMax", "" }, 5494);
        subNode[45] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1130", "VisAktieIndk", "" }, 5496, 'a');
        subNode[46] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1131", "VisBetaltBeldelio", "" }, 5499, 'a');
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F114", "SundhedsbidragKIVirkLandMax", "" }, 5502);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1144", "PersIndkDKarbg", "" }, 5504);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1145", "PersIndkUdlarbg", "" }, 5506);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1147", "LgnmFrdr", "" }, 5508);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F115", "KommuneskatKIVirkLandMax", "" }, 5510);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F116", "KirkeskatKIVirkLandMax", "" }, 5512);
        subNode[53] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4912, 5514, 'a');
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F117", "BetaltBeldelioKIVirkLand", "" }, 5517);
        // This second Field__EngStandardString again leaves a gap of 4, from 5519 to 5523, the
        // same as the first one at 5411.
        subNode[55] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4466, 5519);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1172", "Rb411UdenAM", "" }, 5523);
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F118", "BeregnetLempelseKIVirkLand", "" }, 5525);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1184", "VirkTopskatReduktion", "" }, 5527);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1188", "SamletLempelseTopskatKILand", "" }, 5529);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F119", "BeregnetLempelseBundskatKIVirkLand", "" }, 5531);
        // F12 comes after F119 because, after "F1", the next characters are '1' and '2', and '1'
        // sorts first. F12 comes before F121 because it is a prefix of F121, and the shorter
        // string sorts first.
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F12", "BundskatVirkLandMax", "" }, 5533);
        subNode[62] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f147, 5535, 'a');
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3565, 5538);
        subNode[64] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3568, 5540, 'a');
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F121", "BeregnetLempelseTopskatKIVirkLand", "" }, 5543);
        // A Cache-named panel with 'a' steps by 3, from 5545 to 5548, the same as a literal-named
        // one.
        subNode[66] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4913, 5545, 'a');
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1217", "Rb422", "" }, 5548);
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F122", "BeregnetLempelseSundhedsbidragKIVirkLand", "" }, 5550);
        subNode[69] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c8.f3582, 5552, 'a');
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F1227", "Rb375", "" }, 5555);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F123", "BeregnetLempelseKommuneskatKIVirkLand", "" }, 5557);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F124", "BeregnetLempelseKirkeskatKIVirkLand", "" }, 5559);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F125", "TotalBeldelioKIVirkLandMax", "" }, 5561);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F126", "Felt509", "" }, 5563);
        subNode[75] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f154, 5565);
        // Panels and strings without 'a' step by 2: Cache.c1.f155 takes 5567 and the next string
        // takes 5569.
        subNode[76] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f155, 5567);
        subNode[77] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 5569);
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 5571);
        subNode[79] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 5573);
        subNode[80] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f159, 5575, 'a');
        subNode[81] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F132", "SærskiltBeskatOffPension", "" }, 5578);
        // Panels from Cache alternate with literal booleans here. Each panel without 'a' steps by
        // 2, for example 5580 to 5582, and the boolean after it steps on to 5584.
        subNode[82] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f161, 5580);
        subNode[83] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F134", "SærskiltBeskatAndenPIMAM", "" }, 5582);
        subNode[84] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 5584);
        subNode[85] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F136", "SærskiltBeskatAndenPIUAM", "" }, 5586);
        // StandardPercent with 'a' steps by 3, from 5588 to 5591, the same as the other 'a'
        // variants.
        subNode[86] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f165, 5588, 'a');
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F138", "FradragOblSocBidragUdlLand", "" }, 5591);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F139", "AMBestyrelseshonorarSærskiltUdlLand", "" }, 5593);
        subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F14", "SærskiltBeldelioSocPension", "" }, 5595);
        subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F140", "AMAndenPIMedAMSærskiltUdlLand", "" }, 5597);
        subNode[91] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f170, 5599, 'a');
        subNode[92] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f171, 5602, 'a');
        // Runs of Cache-named panels mix steps of 2 and 3 depending on 'a': 5602 with 'a' goes to
        // 5605, 5605 without it goes to 5607, and 5607 with it goes to 5610.
        subNode[93] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f10, 5605);
        subNode[94] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f363, 5607, 'a');
        subNode[95] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f73, 5610);
        subNode[96] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 5612, 'a');
        subNode[97] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 5615);
        subNode[98] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F149", "Felt289", "" }, 5617);
        // The literal currency F15 takes 5619 and steps by 2 to 5621, placed after F152 in ordinal
        // order.
        subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F15", "KorrBundskatGrundlagVirkLand", "" }, 5619);
        subNode[100] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 5621, 'a');
        subNode[101] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f111, 5624);
        subNode[102] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F152", "Felt292", "" }, 5626);
        subNode[103] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f364, 5628, 'a');
        subNode[104] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 5631);
        subNode[105] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f365, 5633, 'a');
        subNode[106] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 5636, 'a');
        // The boolean F157 takes 5639, and the panel after it takes 5641.
        subNode[107] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F157", "SærskiltBeskatKIEjd", "" }, 5639);
        subNode[108] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 5641);
        subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F159", "KorrTopskatGrundlagLønLand", "" }, 5643);
        subNode[110] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f366, 5645);
        subNode[111] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F160", "KorrSundhedsbidragGrundlagLønLand", "" }, 5647);
        subNode[112] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F161", "KorrKommuneskatGrundlagLønLand", "" }, 5649);
        subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F162", "KorrKirkeskatGrundlagLønLand", "" }, 5651);
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F163", "BundskatLønLandMax", "" }, 5653);
        // Here a run of panels all pass 'a', so their numbers climb by exactly 3 each: 5655, 5658,
        // 5661, 5664, 5667 and 5670.
        subNode[115] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 5655, 'a');
        subNode[116] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 5658, 'a');
        subNode[117] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f367, 5661, 'a');
        subNode[118] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 5664, 'a');
        subNode[119] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 5667, 'a');
        subNode[120] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f368, 5670, 'a');
        // This string omits 'a', so the step drops back to 2, from 5673 to 5675.
        subNode[121] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f173, 5673);
        subNode[122] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f369, 5675, 'a');
        subNode[123] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f370, 5678, 'a');
        subNode[124] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f58, 5681, 'a');
        subNode[125] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 5684, 'a');
        subNode[126] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f11, 5687, 'a');
        subNode[127] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f74, 5690, 'a');
        subNode[128] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f100, 5693, 'a');
        subNode[129] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f103, 5696, 'a');
        subNode[130] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f105, 5699, 'a');
        // Name arrays come from several Cache groups, from c1 up to c10. The group does not change
        // the spacing rule: this panel without 'a' steps from 5702 to 5704.
        subNode[131] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1587, 5702);
        subNode[132] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f109, 5704, 'a');
        subNode[133] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f112, 5707, 'a');
        subNode[134] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 5710, 'a');
        subNode[135] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f357, 5713, 'a');
        subNode[136] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1822, 5716, 'a');
        subNode[137] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 5719, 'a');
        subNode[138] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 5722, 'a');
        subNode[139] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1823, 5725, 'a');
        subNode[140] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 5728, 'a');
        // F189 takes 5731 and F19 takes 5733. "F189" sorts before "F19" because its third
        // character '8' is smaller than '9'.
        subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F189", "KorrBundskatGrundlagLønLand", "" }, 5731);
        subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F19", "SocPensionUdlLand", "" }, 5733);
        subNode[143] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f28, 5735, 'a');
        subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F191", "TopskatLønLandMax", "" }, 5738);
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F192", "SundhedsbidragLønLandMax", "" }, 5740);
        subNode[146] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F193", "KommuneskatLønLandMax", "" }, 5742);
        subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F194", "KirkeskatLønLandMax", "" }, 5744);
        subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F195", "AMbidragLønLandMax", "" }, 5746);
        // Another run of 'a' panels steps by 3: 5748, 5751, 5754 and 5757.
        subNode[149] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 5748, 'a');
        subNode[150] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 5751, 'a');
        subNode[151] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 5754, 'a');
        subNode[152] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 5757, 'a');
        subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f383, 5760);
        // Currency fields can pass 'a' too: F20 takes 5762 and the next child takes 5765.
        subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F20", "SocPensionAndelOblOrdning", "" }, 5762, 'a');
        subNode[155] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f301, 5765, 'a');
        subNode[156] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f300, 5768, 'a');
        subNode[157] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F202", "BeldelioPI", "" }, 5771);
        // This run of Cache panels with 'a' goes 5773, 5776, 5779, 5782, 5785, 5788 and 5791, and
        // then the literal currency F21 takes 5794.
        subNode[158] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f61, 5773, 'a');
        subNode[159] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f71, 5776, 'a');
        subNode[160] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 5779, 'a');
        subNode[161] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f79, 5782, 'a');
        subNode[162] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 5785, 'a');
        subNode[163] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 5788, 'a');
        subNode[164] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f86, 5791, 'a');
        subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F21", "SærskiltBeldelioPrivPension", "" }, 5794);
        subNode[166] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 5796, 'a');
        subNode[167] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 5799, 'a');
        subNode[168] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f95, 5802, 'a');
        // Field__Beloeb1 children appear throughout the page with names such as Felt561, each
        // stepping by 2, from 5805 to 5807 here.
        subNode[169] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F213", "Felt561", "" }, 5805);
        subNode[170] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F214", "Rb425", "" }, 5807);
        subNode[171] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F215", "RoyaltyBeldelio", "" }, 5809);
        subNode[172] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f78, 5811);
        subNode[173] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f80, 5813, 'a');
        subNode[174] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 5816, 'a');
        subNode[175] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F219", "Felt415", "" }, 5819);
        subNode[176] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F22", "SærskiltBeldelioOffPension", "" }, 5821);
        subNode[177] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F220", "SærskiltBetaltBeldelioLønLand", "" }, 5823);
        // Adjacent strings differ only in 'a': this one goes from 5825 to 5828, and the next,
        // without it, goes from 5828 to 5830.
        subNode[178] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 5825, 'a');
        subNode[179] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f93, 5828);
        subNode[180] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f96, 5830);
        subNode[181] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f194, 5832, 'a');
        subNode[182] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F225", "BeregnetLempelseLønLand", "" }, 5835);
        subNode[183] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f403, 5837);
        subNode[184] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f404, 5839, 'a');
        subNode[185] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f405, 5842, 'a');
        subNode[186] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f406, 5845, 'a');
        subNode[187] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F23", "OffPensionUdlLand", "" }, 5848);
        // The array index grows by exactly one per line, while the node number grows by the step
        // of the previous child, so index 188 holds 5850 here.
        subNode[188] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F230", "Rb432", "" }, 5850);
        subNode[189] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F231", "Rb433", "" }, 5852);
        subNode[190] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F232", "Rb434a", "" }, 5854);
        subNode[191] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f280, 5856, 'a');
        subNode[192] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F234", "Rb440", "" }, 5859);
        subNode[193] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F235", "Rb441", "" }, 5861);
        subNode[194] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F236", "Rb446a", "" }, 5863);
        subNode[195] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F237", "Rb442a", "" }, 5865);
        subNode[196] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F238", "Rb442b", "" }, 5867);
        subNode[197] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F239", "Rb446b", "" }, 5869);
        // Literal names may also be of the Felt kind, such as Felt313. They take the same step of
        // 2, from 5875 to 5877.
        subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F24", "TopskatVirkLandMax", "" }, 5871);
        subNode[199] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F240", "Rb446c", "" }, 5873);
        subNode[200] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F241", "Felt313", "" }, 5875);
        subNode[201] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F242", "Felt503", "" }, 5877);
        subNode[202] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F243", "Rb496", "" }, 5879);
        subNode[203] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F244", "Felt540", "" }, 5881);
        subNode[204] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F245", "Felt504", "" }, 5883);
        subNode[205] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F246", "Felt314", "" }, 5885);
        subNode[206] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f416, 5887);
        subNode[207] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F248", "KorrAktieskatGrundlagNoteredeLowDKDepotLand", "" }, 5889);
        subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F249", "KorrAktieskatGrundlagNoteredeHighDKDepotLand", "" }, 5891);
        subNode[209] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f727, 5893);
        // A percent field without 'a' steps by 2, from 5895 to 5897, unlike the earlier percent
        // entries with 'a', which step by 3.
        subNode[210] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F250", "SkattesatsUdbytterAI1Land", "" }, 5895);
        subNode[211] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f420, 5897, 'a');
        subNode[212] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f610, 5900);
        subNode[213] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F253", "BeregnetLempelseBundskatLønLand", "" }, 5902);
        subNode[214] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2127, 5904);
        // A string with 'a' steps from 5906 to 5909, and the currency F256 after it takes 5909.
        subNode[215] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 5906, 'a');
        subNode[216] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F256", "BestyrelseshonorarUdlLand", "" }, 5909);
        subNode[217] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f422, 5911, 'a');
        subNode[218] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F258", "LønUdlarbejdsgiverUdlLand", "" }, 5914);
        // The Beloeb1 class is used with descriptive names too: this one carries
        // LønDKarbejdsgiverUdlLand, while its neighbours on the same theme are StandardCurrency.
        subNode[219] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F259", "LønDKarbejdsgiverUdlLand", "" }, 5916);
        subNode[220] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f197, 5918, 'a');
        subNode[221] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F260", "SærskiltBeldelioLøn", "" }, 5921);
        subNode[222] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 5923);
        subNode[223] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 5925);
        subNode[224] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f423, 5927, 'a');
        subNode[225] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F264", "SærskiltBeldelioBestyrelseshonorar", "" }, 5930);
        subNode[226] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F265", "SærskiltBeldelioAndenPIMAM", "" }, 5932);
        subNode[227] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f425, 5934);
        subNode[228] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f426, 5936);
        subNode[229] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F268", "SærskiltBeldelioAndenPIUAM", "" }, 5938);
        // Two 'a' panels in a row advance by 3 twice: 5940, then 5943, then 5946 for the next
        // currency field.
        subNode[230] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f611, 5940, 'a');
        subNode[231] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f728, 5943, 'a');
        subNode[232] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F270", "SærskiltBeldelioKIEjd", "" }, 5946);
        subNode[233] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F271", "AktieskatLowNoteredeDKDepotLandMax", "" }, 5948);
        subNode[234] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f614, 5950);
        subNode[235] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F273", "BetaltBeldelioKIUdbytteLand", "" }, 5952);
        subNode[236] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F274", "Rb431", "" }, 5954);
        subNode[237] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F275", "BetaltBeldelioRenteindtLand", "" }, 5956);
        // A percent field with 'a' goes from 5958 to 5961, and the two 'a' strings after it
        // continue with 5961, 5964 and 5967.
        subNode[238] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f430, 5958, 'a');
        subNode[239] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f431, 5961, 'a');
        subNode[240] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f432, 5964, 'a');
        subNode[241] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F279", "Rb430", "" }, 5967);
        subNode[242] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f729, 5969, 'a');
        subNode[243] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F280", "AMLønDKarbejdsgiverUdlLand", "" }, 5972);
        subNode[244] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F281", "AMLønUdlarbejdsgiverUdlLand", "" }, 5974);
        subNode[245] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F282", "AMBestyrelseshonorarUdlLand", "" }, 5976);
        subNode[246] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F283", "AMAndenPIMedAMUdlLand", "" }, 5978);
        subNode[247] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f198, 5980);
        subNode[248] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f199, 5982);
        subNode[249] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2062, 5984);
        subNode[250] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f438, 5986);
        subNode[251] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f439, 5988);
        // A Cache panel without 'a' takes 5990, and the 'a' panel after it starts at 5992 and ends
        // the step at 5995.
        subNode[252] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f440, 5990);
        subNode[253] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f730, 5992, 'a');
        subNode[254] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f441, 5995);
        subNode[255] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f442, 5997);
        subNode[256] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f443, 5999);
        // Node numbers pass 6000 with no change in pattern: 5999 plus the step of 2 gives 6001.
        subNode[257] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F293", "LigningsmæssigfradragTotalUdlLand", "" }, 6001);
        subNode[258] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f445, 6003);
        subNode[259] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f446, 6005);
        subNode[260] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f447, 6007);
        subNode[261] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f448, 6009);
        subNode[262] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f449, 6011);
        subNode[263] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1825, 6013, 'a');
        // F3 sits after F293 and before F305. Comparing "F293" with "F3", the second characters
        // '2' and '3' decide. F3 is a prefix of F305, so it sorts first.
        subNode[264] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F3", "KorrTopskatGrundlagVirkLand", "" }, 6016);
        // A run of 'a' panels here climbs 6018, 6021, 6024, 6027, 6030 and 6033, and then F305
        // takes 6036.
        subNode[265] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f731, 6018, 'a');
        subNode[266] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1826, 6021, 'a');
        subNode[267] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1827, 6024, 'a');
        subNode[268] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1828, 6027, 'a');
        subNode[269] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1829, 6030, 'a');
        subNode[270] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2063, 6033, 'a');
        subNode[271] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F305", "KorrUdligningsskatGrundlagPrivPensionLand", "" }, 6036);
        subNode[272] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F306", "KorrTopskatGrundlagPrivPensionLand", "" }, 6038);
        subNode[273] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F307", "TotalBeldelioLønLandMax", "" }, 6040);
        subNode[274] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F308", "KorrSundhedsbidragGrundlagPrivPensionLand", "" }, 6042);
        subNode[275] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F309", "KorrKommuneskatGrundlagPrivPensionLand", "" }, 6044);
        subNode[276] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f732, 6046, 'a');
        subNode[277] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F310", "KorrKirkeskatGrundlagPrivPensionLand", "" }, 6049);
        subNode[278] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F311", "BundskatPrivPensionLandMax", "" }, 6051);
        subNode[279] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F312", "SærskiltBeldelioAndenKI", "" }, 6053);
        // The boolean F313 takes 6055, and the string after it takes 6057.
        subNode[280] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F313", "SærskiltBeskatAndenKI", "" }, 6055);
        subNode[281] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2280, 6057);
        // A percent field with 'a' steps from 6059 to 6062.
        subNode[282] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1830, 6059, 'a');
        subNode[283] = new Field__Beloeb1(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F316", "Felt291", "" }, 6062);
        subNode[284] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1831, 6064);
        subNode[285] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1832, 6066);
        subNode[286] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1833, 6068, 'a');
        subNode[287] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f733, 6071, 'a');
        subNode[288] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1834, 6074, 'a');
        subNode[289] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2064, 6077, 'a');
        // A Cache string without 'a' goes from 6080 to 6082, and F325 and F326 then take 6082 and
        // 6084.
        subNode[290] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2065, 6080);
        subNode[291] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F325", "PositivtAMgrundlagVirkDK", "" }, 6082);
        subNode[292] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F326", "SamletPositivtAMgrundlagVirkUdl", "" }, 6084);
        subNode[293] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f734, 6086);
        subNode[294] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f458, 6088);
        subNode[295] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", "" }, 6090);
        subNode[296] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f201, 6092);
        subNode[297] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f202, 6094);
        // A literal string with 'a' steps from 6096 to 6099.
        subNode[298] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F339", "LempelsesformVirksomhedIndkLand", "" }, 6096, 'a');
        subNode[299] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f735, 6099, 'a');
        subNode[300] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4772, 6102);
        subNode[301] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4773, 6104);
        // F343 to F348 form a block of currency fields at 6106, 6108, 6110, 6112, 6114 and 6116,
        // each 2 apart.
        subNode[302] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F343", "BundskatGrundlagLønLand", "" }, 6106);
        subNode[303] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F344", "TopskatGrundlagLønLand", "" }, 6108);
        subNode[304] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F345", "SundhedsbidragGrundlagLønLand", "" }, 6110);
        subNode[305] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F346", "KommuneskatGrundlagLønLand", "" }, 6112);
        subNode[306] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F347", "KirkeskatGrundlagLønLand", "" }, 6114);
        subNode[307] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F348", "AMbidragLønLand", "" }, 6116);
        // A string with 'a' takes 6118, and the panel after it, also with 'a', starts at 6121.
        subNode[308] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2284, 6118, 'a');
        subNode[309] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f736, 6121, 'a');
        subNode[310] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F350", "AndenPIUdenAMSærskiltUdlLand", "" }, 6124);
        subNode[311] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F351", "KorrTopskatGrundlagBestyrelseshonorarLand", "" }, 6126);
        subNode[312] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F352", "KorrSundhedsbidragGrundlagBestyrelseshonorarLand", "" }, 6128);
        subNode[313] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F353", "KorrKommuneskatGrundlagBestyrelseshonorarLand", "" }, 6130);
        subNode[314] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F354", "KorrKirkeskatGrundlagBestyrelseshonorarLand", "" }, 6132);
        // The last child assigned here is index 315 with node number 6134. For a plain currency
        // field the next number in the sequence would be 6136.
        subNode[315] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F355", "BundskatBestyrelseshonorarLandMax", "" }, 6134);
        // anothermethod0 is called only after indices 0 through 315 are assigned and the base
        // constructor has run. Whatever it does with subNode therefore finds those children
        // already in place. Moving the call above them would leave those slots null at the time of
        // the call.
        anothermethod0();
    }
}
