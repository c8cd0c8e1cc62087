/*
 * Declares the shared store of 778 expression slots for the partial class FunUserDef. Each slot is
 * a public static, non-readonly field of type Expr, a type from the LandaRio.Delf.Base namespace
 * imported here. No field has an initializer, so each one reads as null until some code assigns
 * it, and member access on it before then throws NullReferenceException. Other parts of FunUserDef
 * can name these fields without qualification, and any code can overwrite them. Each name ends in
 * an underscore and a number equal to the field's zero-based position, and that number is what
 * keeps repeated base names apart.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
  /// <summary>
  /// The numbering starts at 0 here and rises by one per line, up to 777 on the last field. The
  /// compiler does not check that a number matches its position. A field inserted mid-list keeps
  /// the pattern only if every later field is renamed, and renaming a public field breaks every
  /// reference to its old name.
  /// </summary>
  public static Expr StringIsEmpty_0;
  /// <summary>
  /// Eight SruData fields, numbered 1 through 8, share one base name. C# forbids two fields with
  /// the same name in a class, so the numeric suffix is the only part that tells them apart, and
  /// each reference must spell out the full identifier.
  /// </summary>
  public static Expr SruData_1;
  public static Expr SruData_2;
  public static Expr SruData_3;
  public static Expr SruData_4;
  public static Expr SruData_5;
  public static Expr SruData_6;
  public static Expr SruData_7;
  public static Expr SruData_8;
  public static Expr SsnIsFemale_9;
  public static Expr CompareChildren_10;
  public static Expr UpdateIsin_11;
  public static Expr AssocieraString_12;
  public static Expr AvgiftTrossamfund_13;
  /// <summary>
  /// BruttoInkomstNV_Intern_14 through BruttoInkomstNV_Utan_18 have underscores inside the base
  /// name, so only the segment after the last underscore is the running number. Splitting
  /// BruttoInkomstNV_Pensionär_16 at its last underscore gives base BruttoInkomstNV_Pensionär and
  /// number 16. Splitting at the first underscore gives BruttoInkomstNV and a remainder that is not
  /// a number.
  /// </summary>
  public static Expr BruttoInkomstNV_Intern_14;
  public static Expr BruttoInkomstNV_Normal_15;
  /// <summary>
  /// This name and many later ones, such as GrundavdragDettaBeskÅr_20, use letters outside ASCII,
  /// which C# accepts in identifiers. The file must be saved in an encoding that keeps these
  /// letters intact, or the declarations stop matching the identifiers used to reference them.
  /// </summary>
  public static Expr BruttoInkomstNV_Pensionär_16;
  public static Expr BruttoInkomstNV_Ungdom_17;
  public static Expr BruttoInkomstNV_Utan_18;
  public static Expr FastighetsAvgift_19;
  public static Expr GrundavdragDettaBeskÅr_20;
  public static Expr GrundavdragNästaBeskÅr_21;
  public static Expr NamnHuvudblankett_22;
  public static Expr PosValueZero_23;
  public static Expr PowTabIndex_24;
  public static Expr Procentberäkning_25;
  public static Expr Ränteberäkning_26;
  public static Expr SchablonavdragAvslut_Intern_27;
  public static Expr SkattereduktionRegional_28;
  public static Expr SkattereduktionRegionalNästaBeskÅr_29;
  public static Expr SkattInkomstFA_Intern_30;
  public static Expr SlutligSkattBK_31;
  public static Expr SlutligSkattBK27_32;
  public static Expr SlutligSkattBKAvslut_33;
  public static Expr TextHuvudblankett_34;
  /// <summary>
  /// The eight Lån fields, 35 to 42, come in pairs, and the second of each pair adds _2 to the base
  /// name, as in Lån_serie_39 and Lån_serie_2_40. That inner _2 belongs to the name and is separate
  /// from the running number, which still rises by one per field.
  /// </summary>
  public static Expr Lån_annuitet_35;
  public static Expr Lån_annuitet_2_36;
  public static Expr Lån_selretor_amort_37;
  public static Expr Lån_selretor_amort_2_38;
  public static Expr Lån_serie_39;
  public static Expr Lån_serie_2_40;
  public static Expr Lån_enkelt_41;
  public static Expr Lån_enkelt_2_42;
  public static Expr BetalningarTOMFörstaAmort_43;
  public static Expr Amorteringsdatum_44;
  public static Expr AktuelltIndex_45;
  public static Expr Barnomsorg_46;
  public static Expr BarnomsorgPerBarn_47;
  public static Expr FlerbarnsTillägg_48;
  public static Expr FlerbarnsTilläggPerBarn_49;
  public static Expr Gruppera_50;
  public static Expr HittaPersonKostnad_51;
  public static Expr HittaPersonKostnad2_52;
  public static Expr HittaPersonKostnadKB_53;
  public static Expr PersonKostnadFritid_54;
  public static Expr PersonKostnadFritidPerPerson_55;
  public static Expr PersonKostnadFörbrukningsvaror_56;
  public static Expr PersonKostnadHygien_57;
  public static Expr PersonKostnadHygienPerPerson_58;
  public static Expr PersonKostnadKläder_59;
  public static Expr PersonKostnadKläderPerPerson_60;
  public static Expr PersonKostnadMat_61;
  public static Expr PersonKostnadMatPerPerson_62;
  public static Expr PersonKostnadMöbler_63;
  public static Expr PersonKostnadTvTele_64;
  public static Expr FilterInkluderaIKostnader_65;
  public static Expr SummaFrånKategori_66;
  public static Expr FilterInkluderaIKostnaderHuvudregel_67;
  public static Expr BeräknaAlltHuvudregel_68;
  public static Expr FilterInkluderaIKostnaderFSN_69;
  public static Expr FilterTidigareläggning_70;
  public static Expr Lönesummetillägg_71;
  public static Expr Kapitalunderlag_72;
  public static Expr Tillskott92_73;
  public static Expr FiltreraTillskott92_74;
  public static Expr PrisAktierKöptaMellanÅr_75;
  public static Expr AntalAktierKöptaTomÅret_76;
  public static Expr AntalAktierKöptaMellanÅr_77;
  public static Expr KonstrueraPortföljer_78;
  public static Expr PortföljFörÅret2_79;
  public static Expr SäljProp_80;
  public static Expr EjTillskott_81;
  public static Expr Fondemission_82;
  public static Expr PrisAktierKöptaMellanÅrExklTillskott_83;
  public static Expr PortföljFörÅret_84;
  public static Expr AntalAktierKöptaMellanÅrExklFondemission_85;
  public static Expr LastNotNothing_86;
  public static Expr Tillskott90_87;
  public static Expr Uppskov_88;
  public static Expr Tillskott_89;
  public static Expr ÖverföringBlankett_90;
  public static Expr SammaVerksamhet_91;
  public static Expr SlåUppVerksamhet_92;
  public static Expr TaBortFastnr_93;
  public static Expr CompareAHAPost_94;
  public static Expr CompareAHSPost_95;
  public static Expr CompareDuplicates_96;
  public static Expr FiltrateUniques_97;
  /// <summary>
  /// FindMatchingIndexes appears twice in a row, as 98 and 99. It is the first of many base names
  /// that repeat in this class. The repeats are independent variables, so assigning
  /// FindMatchingIndexes_98 leaves FindMatchingIndexes_99 as it was.
  /// </summary>
  public static Expr FindMatchingIndexes_98;
  public static Expr FindMatchingIndexes_99;
  public static Expr LengthIs1OrLess_100;
  public static Expr LengthIs2OrMore_101;
  public static Expr RemoveUniques_102;
  public static Expr TagMedIndexGenomsnittsberäkning_103;
  public static Expr Leasing_104;
  public static Expr K5_Huvudregeln_105;
  public static Expr IndexAktierFörvärvadeFöre1990_106;
  /// <summary>
  /// From here through SvinSmågrisarUnder2månader_140 runs a block of 34 fields (140 − 107 + 1).
  /// Their base names begin with Får, Hästar, Nötkreatur or Svin. Within each of these four groups
  /// the names appear in alphabetical order, with letters such as Ä sorting after Y.
  /// </summary>
  public static Expr FårLamm_107;
  public static Expr FårLevandevikt30kilo_108;
  public static Expr FårLevandevikt50kilo_109;
  public static Expr FårLevandevikt70kilo_110;
  public static Expr FårLevandevikt90kilo_111;
  public static Expr FårTackorBaggar_112;
  public static Expr HästarEttåringar_113;
  public static Expr HästarFöl_114;
  public static Expr HästarTreåringar_115;
  public static Expr HästarTvååringar_116;
  public static Expr HästarYngre_117;
  public static Expr HästarÄldre_118;
  public static Expr NötkreaturDiKor400kg_119;
  public static Expr NötkreaturDiKor500kg_120;
  public static Expr NötkreaturDiKor600kg_121;
  public static Expr NötkreaturDiKor700kg_122;
  public static Expr NötkreaturGödnötPerKilo_123;
  public static Expr NötkreaturKor400kg_124;
  public static Expr NötkreaturKor500kg_125;
  public static Expr NötkreaturKor600kg_126;
  public static Expr NötkreaturKor700kg_127;
  public static Expr NötkreaturLättKöttras_128;
  public static Expr NötkreaturMjölkras_129;
  public static Expr NötkreaturSlaktnötInköpt_130;
  public static Expr NötkreaturSlaktnötSjälvrekryterande_131;
  public static Expr NötkreaturTungKöttras_132;
  public static Expr NötkreaturUngnöt1till2år_133;
  public static Expr NötkreaturUngnötUnder1år_134;
  public static Expr NötkreaturUngnötÖver2år_135;
  public static Expr SvinAvelssvin_136;
  public static Expr SvinGödsvin2till4månader_137;
  public static Expr SvinGödsvin4till6månader_138;
  public static Expr SvinGödsvinÖver6månader_139;
  public static Expr SvinSmågrisarUnder2månader_140;
  public static Expr Arbetsgivaravgift_141;
  public static Expr Arbetsgivaravgiftungdom_142;
  public static Expr LöneskattPensionskostnader_143;
  public static Expr SärskildLöneskattAktiv_144;
  public static Expr SärskildLöneskattPassiv_145;
  public static Expr Ålderspensionsavgift_146;
  public static Expr GenomsnittligSLR_147;
  public static Expr SLRAvkastningsskatt_148;
  public static Expr SLRGenomsnittGolvNoll_149;
  public static Expr SLRGenomsnittGolvNollFem_150;
  public static Expr SLRNov_151;
  public static Expr SLRNovGolvNoll_152;
  public static Expr SLRNovGolvNollFem_153;
  public static Expr FörhöjtPrisbasbelopp_154;
  public static Expr Inkomstbasbelopp_155;
  public static Expr Prisbasbelopp_156;
  public static Expr HyreshusAvgiftHalv_157;
  public static Expr HyreshusAvgiftHel_158;
  public static Expr HyreshusBeloppHalv_159;
  public static Expr HyreshusBeloppHel_160;
  public static Expr HyreshusHalv_161;
  public static Expr HyreshusHel_162;
  public static Expr HyreshusUnderlagHalv_163;
  public static Expr HyreshusUnderlagHel_164;
  public static Expr Industri_165;
  public static Expr Lokal_166;
  public static Expr SchablonintäktUppskov_167;
  public static Expr SmåhusAvgiftHalv_168;
  public static Expr SmåhusAvgiftHel_169;
  public static Expr SmåhusBeloppHalv_170;
  public static Expr SmåhusBeloppHel_171;
  public static Expr SmåhusBeloppKvart_172;
  public static Expr SmåhusHalv_173;
  public static Expr SmåhusHel_174;
  public static Expr SmåhusLantbrukHalv_175;
  public static Expr SmåhusLantbrukHel_176;
  public static Expr SmåhusOfriUnderlagHalv_177;
  public static Expr SmåhusOfriUnderlagHel_178;
  public static Expr SmåhusUnderlagHalv_179;
  public static Expr SmåhusUnderlagHel_180;
  public static Expr TomtmarkHyreshus_181;
  public static Expr TomtmarkSmåhus_182;
  public static Expr Vattenkraft_183;
  public static Expr Vindkraft_184;
  public static Expr AntalDagar_185;
  public static Expr BeskÅr_186;
  public static Expr AmortAvgFord_187;
  public static Expr Försäljningar_188;
  public static Expr IngAckNedskr_189;
  public static Expr IngAnsk_190;
  public static Expr IngAvskr_191;
  public static Expr IngNedskr_192;
  public static Expr IngUppskr_193;
  public static Expr Inköp_194;
  public static Expr Omklassificeringar_195;
  public static Expr Omräkningsdifferens_196;
  public static Expr RedVärdeSv_197;
  public static Expr Stöd_198;
  public static Expr TaxVärdeBySv_199;
  public static Expr TaxVärdeMarkSv_200;
  public static Expr UtgAckAnsk_201;
  public static Expr UtgAckAvskr_202;
  public static Expr UtgAckNedskr_203;
  public static Expr UtgAckUpp_204;
  public static Expr UtgAnsk_205;
  public static Expr UtgAvskr_206;
  public static Expr UtgRedVärde_207;
  public static Expr UtgUpp_208;
  public static Expr ÅretsAmortering_209;
  public static Expr ÅretsAvskr_210;
  public static Expr ÅretsAvUpp_211;
  public static Expr ÅretsLån_212;
  public static Expr ÅretsNedskr_213;
  public static Expr ÅretsNedUpp_214;
  public static Expr ÅretsUppskr_215;
  public static Expr ÅretsValutakursDiff_216;
  public static Expr ÅterfördNedskr_217;
  public static Expr PRIRAVEXAvgiftArbetare_218;
  public static Expr PRIRAVEXAvgiftTjänstemän_219;
  public static Expr AgbAgsTglArbetare_220;
  public static Expr AGBArbetare_221;
  public static Expr AGBTjänstemän_222;
  public static Expr AGSArbetare_223;
  public static Expr AgsTglTfaArbetare_224;
  public static Expr AvtalspensionArbetare_225;
  public static Expr ByggSärskiltTillägg_226;
  public static Expr FORAavghög_227;
  public static Expr FORAavglåg_228;
  public static Expr FPTFöräldrapenningArbetare_229;
  public static Expr ITP1hög_230;
  public static Expr ITP1låg_231;
  public static Expr ITPK_232;
  public static Expr ITPPremiereduktion_233;
  public static Expr KollektivavtalsstiftelsenSAF_234;
  public static Expr KollektivavtalsstiftelsenÖvriga_235;
  public static Expr OmställningsförsäkringHängavtal_236;
  public static Expr OmställningsförsäkringSvNäringsliv_237;
  public static Expr OmställningsförsäkringÖvriga_238;
  public static Expr PremiebefrielseFENVELIA_239;
  public static Expr PremiebefrielseförsäkringArbetare_240;
  public static Expr SjukpensionpremieHögITP1_241;
  public static Expr SjukpensionpremieLågITP1_242;
  public static Expr SjukpensionspremieHög_243;
  public static Expr SjukpensionspremieLåg_244;
  public static Expr TFAArbetare_245;
  public static Expr TFATjänstemän_246;
  public static Expr TGL_247;
  public static Expr TGLArbetare_248;
  public static Expr TglTfaTjänstemän_249;
  public static Expr TGLTjänstemän_250;
  public static Expr TYAArbetareSAF_251;
  public static Expr TYAArbetareÖvriga_252;
  public static Expr TYATjänstemänSAF_253;
  public static Expr TYATjänstemänÖvriga_254;
  public static Expr AvkastningsskattesatsHög_255;
  public static Expr AvkastningsskattesatsLåg_256;
  public static Expr Bolagsskattesats_257;
  public static Expr Expansionsfondskattesats_258;
  public static Expr FördelningsbeloppNegativRF_259;
  public static Expr FördelningsbeloppPositivRF_260;
  public static Expr InvesteringsfondSchablonintäkt_261;
  public static Expr Kapitalskattesats_262;
  public static Expr Riskskattesats_263;
  public static Expr Sexårsbil_264;
  public static Expr GränsStatligSkatt_265;
  public static Expr RiskskattGränsvärde_266;
  /// <summary>
  /// SiffraSomText has two fields, 268 and 269, right after SiffraSomTextUtanNoll_267. The longer
  /// name is a separate variable that shares only a prefix with them, so a prefix search for
  /// SiffraSomText returns all three.
  /// </summary>
  public static Expr SiffraSomTextUtanNoll_267;
  public static Expr SiffraSomText_268;
  public static Expr SiffraSomText_269;
  /// <summary>
  /// AvrundaUpp appears twice, as 274 and 275. AvrundaNer_271 and AvrundaNer2_272 are distinct base
  /// names. A digit joined directly to the base, as in AvrundaNer2, is part of the name and not a
  /// running number.
  /// </summary>
  public static Expr Avrunda50_270;
  public static Expr AvrundaNer_271;
  public static Expr AvrundaNer2_272;
  public static Expr AvrundaTill_273;
  public static Expr AvrundaUpp_274;
  public static Expr AvrundaUpp_275;
  /// <summary>
  /// PosValueNoll_276 to PosValueNoll_280 are five fields, and NollPosValue_281 reverses the word
  /// order. Each is its own variable. The similar names PosValueZero_23 and PosValue_463 to
  /// PosValue_468 create no link to these fields in this part of the class.
  /// </summary>
  public static Expr PosValueNoll_276;
  public static Expr PosValueNoll_277;
  public static Expr PosValueNoll_278;
  public static Expr PosValueNoll_279;
  public static Expr PosValueNoll_280;
  public static Expr NollPosValue_281;
  public static Expr HämtaOmKryss_282;
  public static Expr HämtaOmKryss_283;
  public static Expr HämtaEttAvTvåVärden_284;
  public static Expr HämtaOmStörreÄnEllerLikaMed_285;
  public static Expr Sub_286;
  public static Expr Subplus1_287;
  /// <summary>
  /// Ackumulera, AckumuleraSorterade and VillkorFörAckumulera appear as a trio twice, numbered 288
  /// to 290 and 291 to 293. A reference to the second trio differs from the first only by its
  /// number. Since all fields share the type Expr, mixing Ackumulera_288 with
  /// VillkorFörAckumulera_293 still compiles.
  /// </summary>
  public static Expr Ackumulera_288;
  public static Expr AckumuleraSorterade_289;
  public static Expr VillkorFörAckumulera_290;
  public static Expr Ackumulera_291;
  public static Expr AckumuleraSorterade_292;
  public static Expr VillkorFörAckumulera_293;
  public static Expr All_294;
  /// <summary>
  /// MaxLista has eight fields, 295 to 302, but the MinLista block that follows has nine, 303 to
  /// 311. The blocks cannot be paired by offset: MaxLista_295 plus 8 gives MinLista_303, yet
  /// MinLista_311 has no MaxLista at the same offset.
  /// </summary>
  public static Expr MaxLista_295;
  public static Expr MaxLista_296;
  public static Expr MaxLista_297;
  public static Expr MaxLista_298;
  public static Expr MaxLista_299;
  public static Expr MaxLista_300;
  public static Expr MaxLista_301;
  public static Expr MaxLista_302;
  public static Expr MinLista_303;
  public static Expr MinLista_304;
  public static Expr MinLista_305;
  public static Expr MinLista_306;
  public static Expr MinLista_307;
  public static Expr MinLista_308;
  public static Expr MinLista_309;
  public static Expr MinLista_310;
  public static Expr MinLista_311;
  public static Expr SumPosValue_312;
  public static Expr SumAlvevanValue_313;
  public static Expr SumPosValueNOTHING_314;
  /// <summary>
  /// The 29 fields from 315 to 343 all begin with Associera, and several base names recur out of
  /// sequence. AssocieraMellan occurs seven times (316, 324, 327, 335, 336, 337, 341).
  /// AssocieraManad and AssocieraResorMellanDatum occur four times each, Associera three times, and
  /// AssocieraUppTom three times plus AssocieraUppTomFA_340.
  /// </summary>
  public static Expr Associera_315;
  public static Expr AssocieraMellan_316;
  public static Expr AssocieraUppTom_317;
  public static Expr AssocieraUppTill_318;
  public static Expr AssocieraMellan2_319;
  public static Expr AssocieraUppTill2_320;
  public static Expr AssocieraAnythingIn_321;
  public static Expr AssocieraManad_322;
  public static Expr AssocieraResorMellanDatum_323;
  public static Expr AssocieraMellan_324;
  public static Expr AssocieraResorMellanDatum_325;
  public static Expr AssocieraManad_326;
  public static Expr AssocieraMellan_327;
  public static Expr AssocieraManad_328;
  public static Expr AssocieraResorMellanDatum_329;
  public static Expr Associera_330;
  public static Expr AssocieraUppTom_331;
  public static Expr AssocieraUppTill_332;
  public static Expr AssocieraFrom_333;
  public static Expr AssocieraUppTom_334;
  public static Expr AssocieraMellan_335;
  public static Expr AssocieraMellan_336;
  public static Expr AssocieraMellan_337;
  public static Expr AssocieraÅr_338;
  public static Expr Associera_339;
  public static Expr AssocieraUppTomFA_340;
  public static Expr AssocieraMellan_341;
  public static Expr AssocieraManad_342;
  public static Expr AssocieraResorMellanDatum_343;
  public static Expr SökEttPar_344;
  public static Expr FörstaKap_345;
  public static Expr AndraKap_346;
  public static Expr Selektera2_347;
  /// <summary>
  /// Längd has five consecutive fields, 348 to 352. As with every repeated base name here, which of
  /// the five a reference reaches depends only on its number.
  /// </summary>
  public static Expr Längd_348;
  public static Expr Längd_349;
  public static Expr Längd_350;
  public static Expr Längd_351;
  public static Expr Längd_352;
  /// <summary>
  /// Makelist_353 to Makelist_355 are the first three of thirteen Makelist fields. The other ten,
  /// 623 to 632, sit much further down, so a search by base name must cover both blocks.
  /// </summary>
  public static Expr Makelist_353;
  public static Expr Makelist_354;
  public static Expr Makelist_355;
  public static Expr Ntail_356;
  public static Expr Tabelluppslagning_357;
  public static Expr SökEttVärde_358;
  public static Expr MatchaMultipel_359;
  public static Expr KopieraTillSlutår_360;
  public static Expr SkiftaKolumn_361;
  public static Expr KollaAvskrivningsår_362;
  public static Expr NullaAvdrag_363;
  public static Expr RemoveListElement_364;
  public static Expr KumulativDiff_365;
  /// <summary>
  /// Transponera_366 and Transponera_367 are separate from Transpose_737 and Transpose_738 near the
  /// end of the class. The four fields share no identifier, so renaming one pair leaves the other
  /// untouched.
  /// </summary>
  public static Expr Transponera_366;
  public static Expr Transponera_367;
  public static Expr AntalAnvändaRader_368;
  public static Expr CompleteList_369;
  public static Expr CompleteList_370;
  public static Expr CompleteList_371;
  public static Expr FromTo_372;
  public static Expr DiskontoLista2_373;
  public static Expr DiskontoLista_374;
  public static Expr AddZero_375;
  public static Expr YearPeriod_376;
  public static Expr DagNr360_377;
  public static Expr DatumIText_378;
  public static Expr KalenderÅr_379;
  public static Expr ManadIText_380;
  public static Expr ManadIText2_381;
  public static Expr NyttDatum_382;
  public static Expr ProportioneraMed360Dagar_383;
  public static Expr ProportioneraMed365Dagar_384;
  public static Expr ProportioneraRäkenskapsår_385;
  public static Expr ProportioneraRäkenskapsårDagar_386;
  public static Expr ProportioneraRäkenskapsårDagar2_387;
  public static Expr SkillnadÅrMellan2Datum_388;
  public static Expr Bilagekopplingsserie_389;
  public static Expr EjKryss_390;
  public static Expr OmKryss_391;
  public static Expr OmKryss_392;
  public static Expr OmProcentVärde_393;
  /// <summary>
  /// Seven fields, 394 to 400, begin with OmvändHämtning. One has the bare prefix and six append a
  /// further word, such as OmvändHämtningSSN_398 and OmvändHämtningAmount_400.
  /// </summary>
  public static Expr OmvändHämtning_394;
  public static Expr OmvändHämtningBilagenummer_395;
  public static Expr OmvändHämtningBoolean_396;
  public static Expr OmvändHämtningDatum_397;
  public static Expr OmvändHämtningSSN_398;
  public static Expr OmvändHämtningString_399;
  public static Expr OmvändHämtningAmount_400;
  public static Expr GetFormInstances_401;
  /// <summary>
  /// SSNToString_402 and SSNToString2_403 are distinct base names because the 2 is joined to the
  /// name. ToNothingString, two lines below, is one base name repeated as 405 and 406.
  /// </summary>
  public static Expr SSNToString_402;
  public static Expr SSNToString2_403;
  public static Expr NumToString_404;
  public static Expr ToNothingString_405;
  public static Expr ToNothingString_406;
  public static Expr CompareStrings_407;
  public static Expr CompareStrings_408;
  public static Expr DeleteCharFromString_409;
  public static Expr Explode_410;
  public static Expr ExtractWord_411;
  public static Expr ExtractWords_412;
  public static Expr ExtractWords_413;
  public static Expr HelpExtractWords_414;
  public static Expr LastPos_415;
  public static Expr Pos_416;
  public static Expr UpperCaseFirstCharacter_417;
  public static Expr UpperCaseFirstCharacters_418;
  public static Expr ReplaceChar_419;
  public static Expr RemoveChar_420;
  /// <summary>
  /// SeqNorm has six consecutive fields, 421 to 426.
  /// </summary>
  public static Expr SeqNorm_421;
  public static Expr SeqNorm_422;
  public static Expr SeqNorm_423;
  public static Expr SeqNorm_424;
  public static Expr SeqNorm_425;
  public static Expr SeqNorm_426;
  /// <summary>
  /// QLOOP_427 is followed by 19 QExport fields (446 − 428 + 1). That is the longest run of a
  /// single base name in the class, so a wrong number in a QExport reference points to another
  /// field of the same type without any compile error.
  /// </summary>
  public static Expr QLOOP_427;
  public static Expr QExport_428;
  public static Expr QExport_429;
  public static Expr QExport_430;
  public static Expr QExport_431;
  public static Expr QExport_432;
  public static Expr QExport_433;
  public static Expr QExport_434;
  public static Expr QExport_435;
  public static Expr QExport_436;
  public static Expr QExport_437;
  public static Expr QExport_438;
  public static Expr QExport_439;
  public static Expr QExport_440;
  public static Expr QExport_441;
  public static Expr QExport_442;
  public static Expr QExport_443;
  public static Expr QExport_444;
  public static Expr QExport_445;
  public static Expr QExport_446;
  public static Expr ToAmount_447;
  public static Expr PercentToString_448;
  /// <summary>
  /// Abs, MinPositive and the PosValue group below hold six, five and six fields (449 to 454, 455
  /// to 459, 463 to 468). IsPositive_462 stands alone between them.
  /// </summary>
  public static Expr Abs_449;
  public static Expr Abs_450;
  public static Expr Abs_451;
  public static Expr Abs_452;
  public static Expr Abs_453;
  public static Expr Abs_454;
  public static Expr MinPositive_455;
  public static Expr MinPositive_456;
  public static Expr MinPositive_457;
  public static Expr MinPositive_458;
  public static Expr MinPositive_459;
  /// <summary>
  /// Odd has two fields, 460 and 461. Even also has two, 474 and 475, but they follow Mult_469 to
  /// Mult_471 and Add_472 to Add_473 rather than sitting beside Odd.
  /// </summary>
  public static Expr Odd_460;
  public static Expr Odd_461;
  public static Expr IsPositive_462;
  public static Expr PosValue_463;
  public static Expr PosValue_464;
  public static Expr PosValue_465;
  public static Expr PosValue_466;
  public static Expr PosValue_467;
  public static Expr PosValue_468;
  public static Expr Mult_469;
  public static Expr Mult_470;
  public static Expr Mult_471;
  public static Expr Add_472;
  public static Expr Add_473;
  public static Expr Even_474;
  public static Expr Even_475;
  public static Expr Ceiling_476;
  public static Expr Ceiling_477;
  public static Expr Ceiling_478;
  public static Expr Ceiling_479;
  public static Expr Ceiling_480;
  public static Expr Ceiling_481;
  public static Expr Ceiling_482;
  public static Expr Ceiling_483;
  /// <summary>
  /// AlvevanValue has six fields, 484 to 489. It shares its spelling with SumAlvevanValue_313, but
  /// the two names are separate identifiers.
  /// </summary>
  public static Expr AlvevanValue_484;
  public static Expr AlvevanValue_485;
  public static Expr AlvevanValue_486;
  public static Expr AlvevanValue_487;
  public static Expr AlvevanValue_488;
  public static Expr AlvevanValue_489;
  /// <summary>
  /// lessthan and largerthan are spelled in lower case, nine fields each (490 to 498 and 499 to
  /// 507). C# identifiers are case-sensitive, so LessThan_490 would not compile as a reference to
  /// lessthan_490.
  /// </summary>
  public static Expr lessthan_490;
  public static Expr lessthan_491;
  public static Expr lessthan_492;
  public static Expr lessthan_493;
  public static Expr lessthan_494;
  public static Expr lessthan_495;
  public static Expr lessthan_496;
  public static Expr lessthan_497;
  public static Expr lessthan_498;
  public static Expr largerthan_499;
  public static Expr largerthan_500;
  public static Expr largerthan_501;
  public static Expr largerthan_502;
  public static Expr largerthan_503;
  public static Expr largerthan_504;
  public static Expr largerthan_505;
  public static Expr largerthan_506;
  public static Expr largerthan_507;
  public static Expr NumberOfDecimals_508;
  public static Expr NumberOfDecimals_509;
  public static Expr PercentToFraction_510;
  public static Expr Prod_511;
  public static Expr Some_512;
  public static Expr AllTrue_513;
  /// <summary>
  /// HelpFuncSort has eight fields, 514 to 521. They are followed by AlphaSort_522, Quicksort_523
  /// and Quicksort2_524, whose names share no prefix with HelpFuncSort.
  /// </summary>
  public static Expr HelpFuncSort_514;
  public static Expr HelpFuncSort_515;
  public static Expr HelpFuncSort_516;
  public static Expr HelpFuncSort_517;
  public static Expr HelpFuncSort_518;
  public static Expr HelpFuncSort_519;
  public static Expr HelpFuncSort_520;
  public static Expr HelpFuncSort_521;
  public static Expr AlphaSort_522;
  public static Expr Quicksort_523;
  public static Expr Quicksort2_524;
  /// <summary>
  /// SortList and SortList2 each have nine fields (525 to 533 and 534 to 542), followed by three
  /// SortTupleList2 fields, 543 to 545. In SortList2_534 the 2 belongs to the base name and 534 is
  /// the running number.
  /// </summary>
  public static Expr SortList_525;
  public static Expr SortList_526;
  public static Expr SortList_527;
  public static Expr SortList_528;
  public static Expr SortList_529;
  public static Expr SortList_530;
  public static Expr SortList_531;
  public static Expr SortList_532;
  public static Expr SortList_533;
  public static Expr SortList2_534;
  public static Expr SortList2_535;
  public static Expr SortList2_536;
  public static Expr SortList2_537;
  public static Expr SortList2_538;
  public static Expr SortList2_539;
  public static Expr SortList2_540;
  public static Expr SortList2_541;
  public static Expr SortList2_542;
  public static Expr SortTupleList2_543;
  public static Expr SortTupleList2_544;
  public static Expr SortTupleList2_545;
  /// <summary>
  /// UpdateList has twelve consecutive fields, 546 to 557.
  /// </summary>
  public static Expr UpdateList_546;
  public static Expr UpdateList_547;
  public static Expr UpdateList_548;
  public static Expr UpdateList_549;
  public static Expr UpdateList_550;
  public static Expr UpdateList_551;
  public static Expr UpdateList_552;
  public static Expr UpdateList_553;
  public static Expr UpdateList_554;
  public static Expr UpdateList_555;
  public static Expr UpdateList_556;
  public static Expr UpdateList_557;
  /// <summary>
  /// SmallestNotIn has two fields, 558 and 559. It is a different base name from SmallestIn, whose
  /// nine fields start at 684.
  /// </summary>
  public static Expr SmallestNotIn_558;
  public static Expr SmallestNotIn_559;
  public static Expr HelpJoinAddrData_560;
  public static Expr HelpJoinAddrData_561;
  public static Expr HelpMakeSentence_562;
  public static Expr HelpMakeSentence_563;
  public static Expr JoinAddrData_564;
  public static Expr JoinAddrData_565;
  public static Expr JoinNames_566;
  public static Expr JoinNames2_567;
  public static Expr MakeSentence_568;
  public static Expr MakeSentence_569;
  public static Expr StringListToString_570;
  /// <summary>
  /// Mem has fourteen fields, 571 to 584, and Remdupl has ten directly after, 585 to 594.
  /// </summary>
  public static Expr Mem_571;
  public static Expr Mem_572;
  public static Expr Mem_573;
  public static Expr Mem_574;
  public static Expr Mem_575;
  public static Expr Mem_576;
  public static Expr Mem_577;
  public static Expr Mem_578;
  public static Expr Mem_579;
  public static Expr Mem_580;
  public static Expr Mem_581;
  public static Expr Mem_582;
  public static Expr Mem_583;
  public static Expr Mem_584;
  public static Expr Remdupl_585;
  public static Expr Remdupl_586;
  public static Expr Remdupl_587;
  public static Expr Remdupl_588;
  public static Expr Remdupl_589;
  public static Expr Remdupl_590;
  public static Expr Remdupl_591;
  public static Expr Remdupl_592;
  public static Expr Remdupl_593;
  public static Expr Remdupl_594;
  /// <summary>
  /// Count has six fields, 595 to 600.
  /// </summary>
  public static Expr Count_595;
  public static Expr Count_596;
  public static Expr Count_597;
  public static Expr Count_598;
  public static Expr Count_599;
  public static Expr Count_600;
  /// <summary>
  /// Union, Intersection, Difference and XUnion follow one another with six, four, seven and five
  /// fields, covering 601 to 622. Their counts differ, so no offset within one block matches a
  /// field in another.
  /// </summary>
  public static Expr Union_601;
  public static Expr Union_602;
  public static Expr Union_603;
  public static Expr Union_604;
  public static Expr Union_605;
  public static Expr Union_606;
  public static Expr Intersection_607;
  public static Expr Intersection_608;
  public static Expr Intersection_609;
  public static Expr Intersection_610;
  public static Expr Difference_611;
  public static Expr Difference_612;
  public static Expr Difference_613;
  public static Expr Difference_614;
  public static Expr Difference_615;
  public static Expr Difference_616;
  public static Expr Difference_617;
  public static Expr XUnion_618;
  public static Expr XUnion_619;
  public static Expr XUnion_620;
  public static Expr XUnion_621;
  public static Expr XUnion_622;
  public static Expr Makelist_623;
  public static Expr Makelist_624;
  public static Expr Makelist_625;
  public static Expr Makelist_626;
  public static Expr Makelist_627;
  public static Expr Makelist_628;
  public static Expr Makelist_629;
  public static Expr Makelist_630;
  public static Expr Makelist_631;
  public static Expr Makelist_632;
  /// <summary>
  /// HasDuplicates has nine fields, 633 to 641. InsertAtAllPlaces and Perms follow with four fields
  /// each.
  /// </summary>
  public static Expr HasDuplicates_633;
  public static Expr HasDuplicates_634;
  public static Expr HasDuplicates_635;
  public static Expr HasDuplicates_636;
  public static Expr HasDuplicates_637;
  public static Expr HasDuplicates_638;
  public static Expr HasDuplicates_639;
  public static Expr HasDuplicates_640;
  public static Expr HasDuplicates_641;
  public static Expr InsertAtAllPlaces_642;
  public static Expr InsertAtAllPlaces_643;
  public static Expr InsertAtAllPlaces_644;
  public static Expr InsertAtAllPlaces_645;
  public static Expr Perms_646;
  public static Expr Perms_647;
  public static Expr Perms_648;
  public static Expr Perms_649;
  /// <summary>
  /// Reverse has eleven fields, 650 to 660. Drop follows with twelve, 661 to 672, and Cut with
  /// eleven, 673 to 683.
  /// </summary>
  public static Expr Reverse_650;
  public static Expr Reverse_651;
  public static Expr Reverse_652;
  public static Expr Reverse_653;
  public static Expr Reverse_654;
  public static Expr Reverse_655;
  public static Expr Reverse_656;
  public static Expr Reverse_657;
  public static Expr Reverse_658;
  public static Expr Reverse_659;
  public static Expr Reverse_660;
  public static Expr Drop_661;
  public static Expr Drop_662;
  public static Expr Drop_663;
  public static Expr Drop_664;
  public static Expr Drop_665;
  public static Expr Drop_666;
  public static Expr Drop_667;
  public static Expr Drop_668;
  public static Expr Drop_669;
  public static Expr Drop_670;
  public static Expr Drop_671;
  public static Expr Drop_672;
  public static Expr Cut_673;
  public static Expr Cut_674;
  public static Expr Cut_675;
  public static Expr Cut_676;
  public static Expr Cut_677;
  public static Expr Cut_678;
  public static Expr Cut_679;
  public static Expr Cut_680;
  public static Expr Cut_681;
  public static Expr Cut_682;
  public static Expr Cut_683;
  /// <summary>
  /// SmallestIn and LargestIn have nine fields each, 684 to 692 and 693 to 701. Because the counts
  /// match, adding 9 to a SmallestIn number gives the LargestIn number at the same offset, for
  /// example 684 + 9 = 693.
  /// </summary>
  public static Expr SmallestIn_684;
  public static Expr SmallestIn_685;
  public static Expr SmallestIn_686;
  public static Expr SmallestIn_687;
  public static Expr SmallestIn_688;
  public static Expr SmallestIn_689;
  public static Expr SmallestIn_690;
  public static Expr SmallestIn_691;
  public static Expr SmallestIn_692;
  public static Expr LargestIn_693;
  public static Expr LargestIn_694;
  public static Expr LargestIn_695;
  public static Expr LargestIn_696;
  public static Expr LargestIn_697;
  public static Expr LargestIn_698;
  public static Expr LargestIn_699;
  public static Expr LargestIn_700;
  public static Expr LargestIn_701;
  /// <summary>
  /// ChangeItemAtPos has eleven fields, 702 to 712. InsertItemAtPos and DeleteItemAtPos follow with
  /// twelve each, 713 to 724 and 725 to 736.
  /// </summary>
  public static Expr ChangeItemAtPos_702;
  public static Expr ChangeItemAtPos_703;
  public static Expr ChangeItemAtPos_704;
  public static Expr ChangeItemAtPos_705;
  public static Expr ChangeItemAtPos_706;
  public static Expr ChangeItemAtPos_707;
  public static Expr ChangeItemAtPos_708;
  public static Expr ChangeItemAtPos_709;
  public static Expr ChangeItemAtPos_710;
  public static Expr ChangeItemAtPos_711;
  public static Expr ChangeItemAtPos_712;
  public static Expr InsertItemAtPos_713;
  public static Expr InsertItemAtPos_714;
  public static Expr InsertItemAtPos_715;
  public static Expr InsertItemAtPos_716;
  public static Expr InsertItemAtPos_717;
  public static Expr InsertItemAtPos_718;
  public static Expr InsertItemAtPos_719;
  public static Expr InsertItemAtPos_720;
  public static Expr InsertItemAtPos_721;
  public static Expr InsertItemAtPos_722;
  public static Expr InsertItemAtPos_723;
  public static Expr InsertItemAtPos_724;
  public static Expr DeleteItemAtPos_725;
  public static Expr DeleteItemAtPos_726;
  public static Expr DeleteItemAtPos_727;
  public static Expr DeleteItemAtPos_728;
  public static Expr DeleteItemAtPos_729;
  public static Expr DeleteItemAtPos_730;
  public static Expr DeleteItemAtPos_731;
  public static Expr DeleteItemAtPos_732;
  public static Expr DeleteItemAtPos_733;
  public static Expr DeleteItemAtPos_734;
  public static Expr DeleteItemAtPos_735;
  public static Expr DeleteItemAtPos_736;
  public static Expr Transpose_737;
  public static Expr Transpose_738;
  /// <summary>
  /// Take has twelve fields, 739 to 750.
  /// </summary>
  public static Expr Take_739;
  public static Expr Take_740;
  public static Expr Take_741;
  public static Expr Take_742;
  public static Expr Take_743;
  public static Expr Take_744;
  public static Expr Take_745;
  public static Expr Take_746;
  public static Expr Take_747;
  public static Expr Take_748;
  public static Expr Take_749;
  public static Expr Take_750;
  /// <summary>
  /// SubList has six fields, 751 to 756.
  /// </summary>
  public static Expr SubList_751;
  public static Expr SubList_752;
  public static Expr SubList_753;
  public static Expr SubList_754;
  public static Expr SubList_755;
  public static Expr SubList_756;
  public static Expr ExtractDupl_757;
  public static Expr ExtractDupl_758;
  public static Expr EqualLists_759;
  public static Expr NextItemInList_760;
  public static Expr PreviousItemInList_761;
  public static Expr Lookup_762;
  public static Expr MapLookup_763;
  public static Expr Lines_764;
  public static Expr Ask_765;
  public static Expr Ask_766;
  public static Expr FailM_767;
  /// <summary>
  /// CompareDates has two fields, 768 and 769. They are separate from CompareStrings_407 and
  /// CompareStrings_408 earlier in the class.
  /// </summary>
  public static Expr CompareDates_768;
  public static Expr CompareDates_769;
  public static Expr DateOk_770;
  public static Expr DateToString_771;
  public static Expr ToEngDate_772;
  public static Expr ToEngMonth_773;
  public static Expr Ymd_774;
  public static Expr Ymdw_775;
  /// <summary>
  /// ToNothing_776 and ToNothing_777 close the list. Numbering starts at 0, so the last number,
  /// 777, means the class declares 778 fields.
  /// </summary>
  public static Expr ToNothing_776;
  public static Expr ToNothing_777;
}
