/*
 * Configures a block of computed attributes on the form's attribute table and then passes control
 * to anothermethod7. Each attribute gets an expression tree, usually a decimal count, and an
 * observer list. Most results are one of three things: a copy of another attribute, sometimes
 * passed through an addition of integer zero; a choice keyed on a string attribute that returns a
 * source amount unchanged or converted by OmregnDageUdenAM_29 or OmregnMaanedUdenAM_32; or that
 * same choice placed behind an override read from an indexed lookup. Two sums, attr[5893] and
 * attr[5895], each add three of these results, and two flags, attr[5868] and attr[5871], choose
 * the string that attr[5876] returns. Every attribute that another expression here reads names
 * that reader in its observer array.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
public partial class Page__BSKATTEPLIGTIGINDK__sid10 : Page
{
    /// <summary>
    /// The method has no C# branching of its own. Each statement only builds an expression object
    /// or a reference list and stores it on an attribute, so every condition below is data handed
    /// to the Expr classes and not evaluated here. Nothing in the method computes a value.
    /// </summary>
    private void anothermethod6()
    {
        // attr is addressed by integer position, and the same index ties the pieces together.
        // Wrapping attr[n] in VariableAttr reads attribute n, and n then appears in the observer
        // arrays of its sources. AttrRefWithIndex and AttrRefWithSelection build references from
        // number tuples instead of going through attr.
        var attr = formRoot.attr;
        var node = formRoot.node;

        // attr[5866] is attr[4662] plus integer zero through ExprAddDouble, so it carries the
        // source amount: 4662 = 1250 gives 1250. The same add-zero form is used for attr[5874],
        // attr[5885], attr[5901], attr[5903], attr[5925] and attr[5947].
        attr[5866].setExpr(new ExprAddDouble(new VariableAttr(attr[4662]), ValueInt.valueInt0)); // Pn_92
        // Decimals = 0 follows every numeric expression in this method. The two flags, the string
        // result attr[5876] and the constant-zero attributes get no Decimals setting.
        attr[5866].Decimals = 0;
        // The observer array mixes entries taken directly from attr with AttrRefWithSelection
        // tuples. Every selection tuple in this method ends in 2, 7 and differs from the others
        // only in its first two numbers.
        attr[5866].setObserver(new AttrRef[] {
                /* frTxtPogt */ new AttrRefWithSelection(84, 993, 2, 7)
                /* frTxtDRentetilgode */ , new AttrRefWithSelection(66, 140, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 6923, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 6831, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 4877, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 4745, 2, 7)
                /* MessageDoOpdaterPrintState */ , attr[6315]
                /* Pn_91 */ , attr[4264]
                /* Pn_96 */ , attr[4302]
                /* Pn_97 */ , attr[4308]
                /* Pn_73-64-81 UDBETALING */ , attr[6363]
                /* PnCrUdbetalingPersonbidrag_217 februar 2010 */ , attr[6023]
                /* CrVarerExpPersonbidrag_42 */ , attr[6092]
                /* Pn_213 */ , attr[6391]
            });

        // attr[5868] holds when either reference (1, 392) or (1, 395) holds and (1, 1069) equals
        // 0. Example: 392 set, 395 unset and 1069 = 0 gives true. The same inputs with 1069 = 1
        // give false here and true in attr[5871].
        attr[5868].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)))); // Pn_65_91_96_97_73_99_64_205_83_84_100_213_217_83_84_217
        // Both flags share an identical observer array of 22 entries, in the same order. It
        // includes attr[5876], the only expression in this method that reads either flag.
        attr[5868].setObserver(new AttrRef[] {
                /* FamilytableArbForSpsB_69 */
                attr[6430]
                /* FamilytableArbForSpsA_66 */
                , attr[6427]
                /* FamilytableFradragSpsB_68 */
                , attr[6424]
                /* FamilytableFradragSpsA_65 */
                , attr[6421]
                /* Person 1 */
                , attr[6055]
                /* Person 2 */
                , attr[6049]
                /* FamilytableRestArbB_50 */
                , attr[6004]
                /* FamilytableRestArbA_45 */
                , attr[5999]
                /* FamilytablebeskmindreforsorgB_36 */
                , attr[5996]
                /* FamilytablebeskmindreforsorgA_31 */
                , attr[5993]
                /* FamilytableuunyttBgrs_42 */
                , attr[5990]
                /* FamilytableuunyttAgrs_38 */
                , attr[5987]
                /* FamilytableuunyttBfrd_41 */
                , attr[5984]
                /* FamilytableuunyttAfrd_37 */
                , attr[5981]
                /* FamilytableBoligydelseBgrs_34 */
                , attr[5978]
                /* FamilytableBoligydelseAgrs_27 */
                , attr[5975]
                /* FamilytableBoligydelseBfrd_33 */
                , attr[5970]
                /* FamilytableBoligydelseAfrd_26 */
                , attr[5967]
                /* FamilytablebeskrivelseB_24 */
                , attr[5964]
                /* FamilytablebeskrivelseA_12 */
                , attr[5961]
                /* MessageDoOpdaterPrintState */
                , attr[5876]
                /* Familytabledetaljer_95 */
                , attr[6052]
            });

        // attr[5869] gets the constant expression 0, as do attr[5872] and attr[5877]. None of the
        // three sets Decimals or an observer array, and no expression in this method reads them.
        attr[5869].setExpr(0);
        // attr[5871] repeats the test of attr[5868] but compares (1, 1069) with 1 instead of 0, so
        // the two flags are never both true. Both are false when 1069 holds any other value, or
        // when neither 392 nor 395 holds.
        attr[5871].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))); // Pn_65_91_96_97_73_99_64_205_83_84_100_213_217_83_84_217
        attr[5871].setObserver(new AttrRef[] {
                /* FamilytableArbForSpsB_69 */
                attr[6430]
                /* FamilytableArbForSpsA_66 */
                , attr[6427]
                /* FamilytableFradragSpsB_68 */
                , attr[6424]
                /* FamilytableFradragSpsA_65 */
                , attr[6421]
                /* Person 1 */
                , attr[6055]
                /* Person 2 */
                , attr[6049]
                /* FamilytableRestArbB_50 */
                , attr[6004]
                /* FamilytableRestArbA_45 */
                , attr[5999]
                /* FamilytablebeskmindreforsorgB_36 */
                , attr[5996]
                /* FamilytablebeskmindreforsorgA_31 */
                , attr[5993]
                /* FamilytableuunyttBgrs_42 */
                , attr[5990]
                /* FamilytableuunyttAgrs_38 */
                , attr[5987]
                /* FamilytableuunyttBfrd_41 */
                , attr[5984]
                /* FamilytableuunyttAfrd_37 */
                , attr[5981]
                /* FamilytableBoligydelseBgrs_34 */
                , attr[5978]
                /* FamilytableBoligydelseAgrs_27 */
                , attr[5975]
                /* FamilytableBoligydelseBfrd_33 */
                , attr[5970]
                /* FamilytableBoligydelseAfrd_26 */
                , attr[5967]
                /* FamilytablebeskrivelseB_24 */
                , attr[5964]
                /* FamilytablebeskrivelseA_12 */
                , attr[5961]
                /* MessageDoOpdaterPrintState */
                , attr[5876]
                /* Familytabledetaljer_95 */
                , attr[6052]
            });

        attr[5872].setExpr(0);
        // attr[5874] mirrors attr[4666] through the add-zero form. attr[5929] copies this result,
        // which is why attr[5929] closes the array below.
        attr[5874].setExpr(new ExprAddDouble(new VariableAttr(attr[4666]), ValueInt.valueInt0)); // Pn_99
        attr[5874].Decimals = 0;
        // The arrays of attr[5874], attr[5885], attr[5903], attr[5925] and attr[5947] share one
        // layout. They all list 6225, 5451, 6324, 6315 and 6023 and the fixed selections (66,
        // 420), (2, 7450) and (40, 559). Each then adds its own entries: two (37, …) selections
        // whose second numbers rise by 2 from one of these attributes to the next, one (23, …)
        // selection, and the copy attribute that reads it.
        attr[5874].setObserver(new AttrRef[] {
                /* Feriepenge */
                attr[6225]
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                , attr[5451]
                /* frTxtDimIndTilTilg */
                , new AttrRefWithSelection(66, 420, 2, 7)
                /* frTxtDimIndTilTilgGroenl */
                , new AttrRefWithSelection(2, 7450, 2, 7)
                /* frTxtVisAfgKatGnrsprncDato */
                , new AttrRefWithSelection(40, 559, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 6769, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 4655, 2, 7)
                /* frTxtDIndkpgaDtf */
                , new AttrRefWithSelection(23, 115, 2, 7)
                /* Format_oversigt */
                , attr[6324]
                /* MessageDoOpdaterPrintState */
                , attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 februar 2010 */
                , attr[6023]
                /* CrVarerVisIUgeDag_22 */
                , attr[5929]
            });

        // attr[5876] returns Cache.c2.s902 when attr[5868] equals 1, otherwise Cache.c10.s4505
        // when attr[5871] equals 1, otherwise Cache.c10.s4504. Because the two flags cannot both
        // hold, swapping the first two tests would not change the result. The last constant covers
        // every case where both flags are false, for example 1069 = 2.
        attr[5876].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[5868]), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(attr[5871]), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504))); // Pn_98_217_213_96_66_65_97_114_205_77_28_77_95_96_79_100_102_92_80_79_79_100_102_80_79

        attr[5877].setExpr(0);
        // attr[5879] can use the override only when reference (136, 1463) equals 0. It then looks
        // up (106, 193) at the index given by the current value of (2, 4949), and if
        // ExprAnythingIn holds for that value, returns it unchanged. Otherwise, and whenever 1463
        // is not 0, a three-way chain on the string attr[5360] runs. Cache.c6.s2541 returns (2,
        // 4947) as it is. Cache.c15.s7153 passes it with (1, 369) and (1, 588) to
        // OmregnDageUdenAM_29. Any other string passes it with (1, 590) to OmregnMaanedUdenAM_32.
        attr[5879].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4949, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4949, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5360]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5360]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5360]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5360]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4947, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0))))); // Pn_79_214_28_99_215_100_102
        // Trace: with 1463 = 1 the override is skipped; if attr[5360] matches Cache.c6.s2541 and
        // (2, 4947) is 900, the result is 900 + 0 = 900. The chain is written out twice, once in
        // each outer branch, so any edit must go into both copies. Otherwise the result would
        // change depending on whether 1463 is 0.
        attr[5879].Decimals = 0;
        // attr[5893] sums this result, so it heads the array.
        attr[5879].setObserver(new AttrRef[] {
                /* PnCrBeregRealkred */
                attr[5893]
                /* Person 1 */
                , attr[3246]
            });


        // attr[5881] has the shape of attr[5879] with its own inputs. It uses override index (2,
        // 4944), source (2, 4942) and selector attr[5364], with (1, 592) for the day conversion
        // and (1, 594) for the month conversion. The attributes feeding attr[5895] all use 592 and
        // 594, while those feeding attr[5893] use 588 and 590. (1, 369) is shared by every day
        // conversion in this method.
        attr[5881].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4944, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 4944, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5364]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5364]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5364]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5364]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 4942, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0))))); // Pn_79_214_28_99_215_100_102
        attr[5881].Decimals = 0;
        // attr[5895], the sum that reads this result, heads the array.
        attr[5881].setObserver(new AttrRef[] {
                /* PnCrBeregBeldelio */
                attr[5895]
                /* Person 2 */
                , attr[3248]
            });

        // attr[5883] repeats the attr[5879] pattern with override index (2, 5534), source (2,
        // 5532) and selector attr[5366]. Because it feeds attr[5893], it uses 588 and 590 as its
        // conversion arguments.
        attr[5883].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5534, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5534, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5366]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5366]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5366]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5366]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5532, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0))))); // Pn_79_214_74_214_28_99_215_100_102
        attr[5883].Decimals = 0;
        attr[5883].setObserver(new AttrRef[] {
                /* PnCrBeregRealkred */
                attr[5893]
                /* Person 1 */
                , attr[3254]
            });

        // attr[5885] mirrors attr[4670] through the add-zero form, and attr[5933] copies it.
        attr[5885].setExpr(new ExprAddDouble(new VariableAttr(attr[4670]), ValueInt.valueInt0)); // Pn_103
        attr[5885].Decimals = 0;
        // The (37, …) selections here are 6771 and 4657, each two above the matching entry for
        // attr[5874].
        attr[5885].setObserver(new AttrRef[] {
                /* Feriepenge */
                attr[6225]
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                , attr[5451]
                /* frTxtDimIndTilTilg */
                , new AttrRefWithSelection(66, 420, 2, 7)
                /* frTxtDimIndTilTilgGroenl */
                , new AttrRefWithSelection(2, 7450, 2, 7)
                /* frTxtVisAfgKatGnrsprncDato */
                , new AttrRefWithSelection(40, 559, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 6771, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 4657, 2, 7)
                /* frTxtDIndkpgaDtf */
                , new AttrRefWithSelection(23, 121, 2, 7)
                /* Format_oversigt */
                , attr[6324]
                /* MessageDoOpdaterPrintState */
                , attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 februar 2010 */
                , attr[6023]
                /* CrVarerVisIUgeDag_24 */
                , attr[5933]
            });

        // attr[5887] is the fourth override pattern, feeding attr[5895]. It uses index (2, 5529),
        // source (2, 5527), selector attr[5368], and arguments 592 and 594.
        attr[5887].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5529, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5529, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5368]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5368]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5368]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5368]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5527, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0))))); // Pn_79_214_74_214_99_215_100_102
        attr[5887].Decimals = 0;
        attr[5887].setObserver(new AttrRef[] {
                /* PnCrBeregBeldelio */
                attr[5895]
                /* Person 2 */
                , attr[3252]
            });

        // attr[5889] has no override branch. The three-way chain on attr[5370] is applied to
        // attr[6045] directly, so the value does not depend on (136, 1463). Example: with
        // attr[5370] matching neither constant, the result is OmregnMaanedUdenAM_32(attr[6045],
        // (1, 590)) + 0.
        attr[5889].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5370]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[6045]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5370]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[6045]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(attr[6045]), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))); // Pn_79_214_74_214_101_99_215_100_102
        attr[5889].Decimals = 0;
        attr[5889].setObserver(new AttrRef[] {
                /* PnCrBeregRealkred */
                attr[5893]
                /* Person 1 */
                , attr[3258]
            });

        // attr[5891] is the counterpart feeding attr[5895], again without an override. It uses
        // selector attr[5372], source attr[5126], and arguments 592 and 594.
        attr[5891].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5372]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5126]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5372]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5126]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(attr[5126]), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))); // Pn_79_214_101_99_215_100_102
        attr[5891].Decimals = 0;
        attr[5891].setObserver(new AttrRef[] {
                /* PnCrBeregBeldelio */
                attr[5895]
                /* Person 2 */
                , attr[3256]
            });

        // attr[5893] adds attr[5879] and attr[5883], then adds attr[5889], and each of the three
        // lists attr[5893] as an observer. Example: 900 + 150 + 30 gives 1080.
        attr[5893].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5879]), new VariableAttr(attr[5883])), new VariableAttr(attr[5889]))); // Pn_79_214_28_214_74_214_28_99_215_100_102_99_215_100_102
        attr[5893].Decimals = 0;
        // With only one observer, setObserver is given attr[5132] directly instead of an array.
        attr[5893].setObserver(attr[5132] /* Person 1 beregnet som (1*2.1/FamilytablebeskmindreforsorgA_31)+(2*6.1/BerDeskmindreforsorg_306)+(2*FamilytableuunyttAgrs_38)(personer under 18 år beregnes inden kontanthjælp) */);
        // attr[5895] sums attr[5881], attr[5887] and attr[5891] in the same order. Its single
        // observer is attr[5138].
        attr[5895].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5881]), new VariableAttr(attr[5887])), new VariableAttr(attr[5891]))); // Pn_79_214_28_214_74_214_28_99_215_100_102_99_215_100_102
        attr[5895].Decimals = 0;
        attr[5895].setObserver(attr[5138] /* Person 2 beregnet som (1*2.1/FamilytablebeskmindreforsorgB_36)+(2*6.1/BerDeskmindreforsorg_306)+(2*FamilytableuunyttBgrs_42)(personer under 18 år beregnes inden kontanthjælp) */);

        // attr[5897] follows the override pattern but negates every outcome with ExprUminusDouble:
        // the override value, the unchanged source and both conversions. It uses index (2, 5159),
        // source (2, 5157), selector attr[5374], and arguments 588 and 590. Example: a selector
        // matching Cache.c6.s2541 with (2, 5157) = 400 gives -400 + 0 = -400; a negative source
        // gives a positive result.
        attr[5897].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5159, 7, ValueInt.valueInt1))))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5159, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5374]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0))))); // Pn_77_99_78_215_100_102_99_216_100_102
        attr[5897].Decimals = 0;
        // The four negated attributes have two-entry arrays, and no expression in this method
        // reads them.
        attr[5897].setObserver(new AttrRef[] {
                /* Page_702 FordeltvedalderAMedBarn_201-pa-barn-beregnes */
                attr[6317]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[5957]
            });

        // attr[5899] is the negated form with index (2, 5154), source (2, 5152), selector
        // attr[5376], and arguments 592 and 594.
        attr[5899].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5154, 7, ValueInt.valueInt1))))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5154, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5376]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0))))); // Pn_77_99_78_215_100_102_99_216_100_102
        attr[5899].Decimals = 0;
        // From attr[5897] onward, attributes converting with 588 and 590 list attr[6317] and
        // attr[5957]. Those converting with 592 and 594 list attr[6315] and attr[5959].
        attr[5899].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5901] mirrors attr[4694]. No expression in this method reads it, and its array
        // contains none of the entries shared by the other add-zero attributes.
        attr[5901].setExpr(new ExprAddDouble(new VariableAttr(attr[4694]), ValueInt.valueInt0)); // Pn_126
        attr[5901].Decimals = 0;
        attr[5901].setObserver(new AttrRef[] {
                /* PnCrBoernevalgErFripl_99 */
                attr[5636]
                /* Page_891 FamilytablefamiliestoerrelserFriplads_186 */, new AttrRefWithSelection(37, 6953, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 6799, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 4925, 2, 7)
                /* Code */ , new AttrRefWithSelection(37, 4695, 2, 7)
                /* Pn_200 */ , attr[5850]
                /* GOP1011PaaFamilieIndkomst_119 */ , attr[5224]
            });

        // attr[5903] mirrors attr[4676] through the add-zero form, and attr[5937] copies it.
        attr[5903].setExpr(new ExprAddDouble(new VariableAttr(attr[4676]), ValueInt.valueInt0)); // Pn_105
        attr[5903].Decimals = 0;
        attr[5903].setObserver(new AttrRef[] {
                /* Feriepenge */
                attr[6225]
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                , attr[5451]
                /* frTxtDimIndTilTilg */
                , new AttrRefWithSelection(66, 420, 2, 7)
                /* frTxtDimIndTilTilgGroenl */
                , new AttrRefWithSelection(2, 7450, 2, 7)
                /* frTxtVisAfgKatGnrsprncDato */
                , new AttrRefWithSelection(40, 559, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 6773, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 4659, 2, 7)
                /* frTxtDIndkpgaDtf */
                , new AttrRefWithSelection(23, 123, 2, 7)
                /* Format_oversigt */
                , attr[6324]
                /* MessageDoOpdaterPrintState */
                , attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 februar 2010 */
                , attr[6023]
                /* CrVarerVisIUgeDag_26 */
                , attr[5937]
            });

        // attr[5905] has a single conversion and no override. Cache.c15.s7153 passes attr[5144]
        // with (1, 369) and (1, 588) to OmregnDageUdenAM_29. Cache.c6.s2541 and any other string
        // both give attr[5144] + 0. Example: attr[5144] = 300 gives 300 unless attr[5378] matches
        // Cache.c15.s7153.
        attr[5905].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5378]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5144]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5378]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5144]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5144]), ValueInt.valueInt0)))); // Pn_79_214_28_99_215_100_102
        attr[5905].Decimals = 0;
        // Besides attr[6317] and attr[5957], this array lists attr[6031]; attr[5907] lists
        // attr[6033] in the matching place.
        attr[5905].setObserver(new AttrRef[] {
                /* Page_702 FordeltvedalderAMedBarn_201-pa-barn-beregnes */
                attr[6317]
                /* BarnsKontanthjBarnsKant_59 */
                , attr[6031]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[5957]
            });

        // attr[5907] is the same single-conversion form for selector attr[5380] and source
        // attr[5158], with (1, 592) as the day argument.
        attr[5907].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5380]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5158]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5380]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5158]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5158]), ValueInt.valueInt0)))); // Pn_79_214_28_99_215_100_102
        attr[5907].Decimals = 0;
        attr[5907].setObserver(new AttrRef[] {
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
                /* PnCrUKontanthjBarnsKant_66 sept 2010 december 2010 */
                , attr[6033]
            });

        // attr[5909] uses the full override pattern without negation. It uses index (2, 5304),
        // source (2, 5302), selector attr[5384], and arguments 588 and 590.
        attr[5909].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5304, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5304, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5384]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))), ValueInt.valueInt0))))); // Pn_79_214_74_214_28_99_215_100_102
        attr[5909].Decimals = 0;
        attr[5909].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6007]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6317]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6011]
                /* PnCrUKontanthjBarnsKant_66 sept 2010 december 2010 */
                , attr[5957]
            });

        // attr[5911] is the override pattern with index (2, 5299), source (2, 5297), selector
        // attr[5386], and arguments 592 and 594.
        attr[5911].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5299, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5299, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5386]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))), ValueInt.valueInt0))))); // Pn_79_214_74_214_99_215_100_102
        attr[5911].Decimals = 0;
        attr[5911].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6019]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6015]
            });

        // attr[5913] is the single-conversion form on attr[5243], keyed by attr[5388], with day
        // argument (1, 588).
        attr[5913].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5388]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5243]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5388]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5243]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5243]), ValueInt.valueInt0)))); // Pn_79_214_101_99_215_100_102
        attr[5913].Decimals = 0;
        attr[5913].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6007]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6317]
                /* PnCrUKontanthjBarnsKant_66 sept 2010 december 2010 */
                , attr[6043]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6011]
                /* PnCrUKontanthjBarnsKant_66 sept 2010 december 2010 */
                , attr[5957]
            });

        // attr[5915] is the single-conversion form on attr[5271], keyed by attr[5390], with day
        // argument (1, 592). Its source is the table entry attr[5271], which is not the reference
        // (2, 5271) read by attr[5919].
        attr[5915].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5390]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5271]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5390]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5271]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5271]), ValueInt.valueInt0)))); // Pn_79_214_101_99_215_100_102
        attr[5915].Decimals = 0;
        attr[5915].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6019]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6015]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[6047]
            });

        // attr[5917] is the negated override pattern with index (2, 5278), source (2, 5276),
        // selector attr[5392], and arguments 588 and 590.
        attr[5917].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5278, 7, ValueInt.valueInt1))))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5278, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5392]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5392]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5392]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5392]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)))), ValueInt.valueInt0))))); // Pn_79_214_101_99_216_100_102
        attr[5917].Decimals = 0;
        attr[5917].setObserver(new AttrRef[] {
                /* Page_702 FordeltvedalderAMedBarn_201-pa-barn-beregnes */
                attr[6317]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[5957]
            });

        // attr[5919] is the negated override pattern with index (2, 5273), source (2, 5271),
        // selector attr[5394], and arguments 592 and 594.
        attr[5919].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5273, 7, ValueInt.valueInt1))))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5273, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5394]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5394]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)))), new ExprIf(new ExprEqqString(new VariableAttr(attr[5394]), Cache.c6.s2541), new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5394]), Cache.c15.s7153), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))), ValueInt.valueInt0))))); // Pn_77_99_78_215_100_102_99_216_100_102
        attr[5919].Decimals = 0;
        attr[5919].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5921] is the single-conversion form on attr[5164], keyed by attr[5396], with day
        // argument (1, 588).
        attr[5921].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5396]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5164]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5396]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5164]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5164]), ValueInt.valueInt0)))); // Pn_79_214_28_99_215_100_102
        attr[5921].Decimals = 0;
        attr[5921].setObserver(new AttrRef[] {
                /* Page_702 FordeltvedalderAMedBarn_201-pa-barn-beregnes */
                attr[6317]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5957]
            });

        // attr[5923] is the single-conversion form on attr[5182], keyed by attr[5398], with day
        // argument (1, 592).
        attr[5923].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5398]), Cache.c6.s2541), new ExprAddDouble(new VariableAttr(attr[5182]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[5398]), Cache.c15.s7153), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new VariableAttr(attr[5182]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(attr[5182]), ValueInt.valueInt0)))); // Pn_79_214_28_99_215_100_102
        attr[5923].Decimals = 0;
        attr[5923].setObserver(new AttrRef[] {
                /* FordelPaaBarnoll18hTil10Aar_8 */
                attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 april 2010 */
                , attr[5959]
            });

        // attr[5925] mirrors attr[4680] through the add-zero form, and attr[5941] copies it.
        attr[5925].setExpr(new ExprAddDouble(new VariableAttr(attr[4680]), ValueInt.valueInt0)); // Pn_104
        attr[5925].Decimals = 0;
        attr[5925].setObserver(new AttrRef[] {
                /* Feriepenge */
                attr[6225]
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                , attr[5451]
                /* frTxtDimIndTilTilg */
                , new AttrRefWithSelection(66, 420, 2, 7)
                /* frTxtDimIndTilTilgGroenl */
                , new AttrRefWithSelection(2, 7450, 2, 7)
                /* frTxtVisAfgKatGnrsprncDato */
                , new AttrRefWithSelection(40, 559, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 6775, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 4661, 2, 7)
                /* frTxtDIndkpgaDtf */
                , new AttrRefWithSelection(23, 125, 2, 7)
                /* Format_oversigt */
                , attr[6324]
                /* MessageDoOpdaterPrintState */
                , attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 februar 2010 */
                , attr[6023]
                /* CrVarerVisIUgeDag_28 */
                , attr[5941]
            });

        // attr[5927] is a bare copy of attr[5484], with no add-zero step. The copies that follow
        // alternate between two groups. attr[5927], attr[5931], attr[5935], attr[5939] and
        // attr[5943] read attributes not set in this method and share the observers 5442, 6322,
        // 6317 and 5957. attr[5929], attr[5933], attr[5937], attr[5941] and attr[5945] read the
        // add-zero attributes above and share 5451, 6324, 6315 and 5959.
        attr[5927].setExpr(new VariableAttr(attr[5484])); // Pn_191
        attr[5927].Decimals = 0;
        attr[5927].setObserver(new AttrRef[] {
                /* AmpelData_2 */
                attr[5442]
                /* SKB202 */
                , attr[6322]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6317]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5957]
            });

        // attr[5929] copies attr[5874], so it follows attr[4666] through two steps: 4666 = 70
        // gives 5874 = 70 and 5929 = 70.
        attr[5929].setExpr(new VariableAttr(attr[5874])); // Pn_217
        attr[5929].Decimals = 0;
        attr[5929].setObserver(new AttrRef[] {
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                attr[5451]
                /* SKB202 */
                , attr[6324]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5931] copies attr[5506] and has the same four observers as attr[5927].
        attr[5931].setExpr(new VariableAttr(attr[5506])); // Pn_192
        attr[5931].Decimals = 0;
        attr[5931].setObserver(new AttrRef[] {
                /* AmpelData_2 */
                attr[5442]
                /* SKB202 */
                , attr[6322]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6317]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5957]
            });

        // attr[5933] copies attr[5885], so its value traces back to attr[4670].
        attr[5933].setExpr(new VariableAttr(attr[5885])); // Pn_24
        attr[5933].Decimals = 0;
        attr[5933].setObserver(new AttrRef[] {
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                attr[5451]
                /* SKB202 */
                , attr[6324]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5935] copies attr[5592].
        attr[5935].setExpr(new VariableAttr(attr[5592])); // Pn_193
        attr[5935].Decimals = 0;
        attr[5935].setObserver(new AttrRef[] {
                /* AmpelData_2 */
                attr[5442]
                /* SKB202 */
                , attr[6322]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6317]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5957]
            });

        // attr[5937] copies attr[5903], so its value traces back to attr[4676].
        attr[5937].setExpr(new VariableAttr(attr[5903])); // Pn_26
        attr[5937].Decimals = 0;
        attr[5937].setObserver(new AttrRef[] {
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                attr[5451]
                /* SKB202 */
                , attr[6324]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5939] copies attr[5720].
        attr[5939].setExpr(new VariableAttr(attr[5720])); // Pn_194
        attr[5939].Decimals = 0;
        attr[5939].setObserver(new AttrRef[] {
                /* AmpelData_2 */
                attr[5442]
                /* SKB202 */
                , attr[6322]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6317]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5957]
            });

        // attr[5941] copies attr[5925], so its value traces back to attr[4680].
        attr[5941].setExpr(new VariableAttr(attr[5925])); // Pn_28
        attr[5941].Decimals = 0;
        attr[5941].setObserver(new AttrRef[] {
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                attr[5451]
                /* SKB202 */
                , attr[6324]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5943] copies attr[5733].
        attr[5943].setExpr(new VariableAttr(attr[5733])); // Pn_195
        attr[5943].Decimals = 0;
        attr[5943].setObserver(new AttrRef[] {
                /* AmpelData_2 */
                attr[5442]
                /* SKB202 */
                , attr[6322]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6317]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5957]
            });

        // attr[5945] copies attr[5947], whose own expression is set in the next statement.
        // VariableAttr receives the attribute object from the table. As in the other copy pairs,
        // attr[5947] lists attr[5945] among its observers.
        attr[5945].setExpr(new VariableAttr(attr[5947])); // Pn_30
        attr[5945].Decimals = 0;
        attr[5945].setObserver(new AttrRef[] {
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                attr[5451]
                /* SKB202 */
                , attr[6324]
                /* FordelPaaBarnoll18hTil10Aar_8 */
                , attr[6315]
                /* PnCrBoernVedAvlprsFerie_103 */
                , attr[5959]
            });

        // attr[5947] mirrors attr[4684]. Its selections (37, 6777), (37, 4663) and (23, 127)
        // continue the layout of the other add-zero arrays.
        attr[5947].setExpr(new ExprAddDouble(new VariableAttr(attr[4684]), ValueInt.valueInt0)); // Pn_128
        attr[5947].Decimals = 0;
        attr[5947].setObserver(new AttrRef[] {
                /* Feriepenge */
                attr[6225]
                /* MessageOpdaterIndkomstcTilEfterFriSalDagpenge */
                , attr[5451]
                /* frTxtDimIndTilTilg */
                , new AttrRefWithSelection(66, 420, 2, 7)
                /* frTxtDimIndTilTilgGroenl */
                , new AttrRefWithSelection(2, 7450, 2, 7)
                /* frTxtVisAfgKatGnrsprncDato */
                , new AttrRefWithSelection(40, 559, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 6777, 2, 7)
                /* Code */
                , new AttrRefWithSelection(37, 4663, 2, 7)
                /* frTxtDIndkpgaDtf */
                , new AttrRefWithSelection(23, 127, 2, 7)
                /* Format_oversigt */
                , attr[6324]
                /* MessageDoOpdaterPrintState */
                , attr[6315]
                /* PnCrUdbetalingPersonbidrag_217 februar 2010 */
                , attr[6023]
                /* CrVarerVisIUgeDag_30 */
                , attr[5945]
            });

        // Continues the setup in anothermethod7 once every attribute above has its expression and
        // observers.
        anothermethod7();
    }
}
