/*
 * Defines one form page that owns attribute numbers 813 to 937. The constructors create its 66
 * child nodes: seven page-level Attr entries, then currency and string fields at the even numbers
 * 820 to 936. buildRef later attaches formulas to the odd number after most fields. Those formulas
 * copy values from attributes elsewhere in the form, compute ratios that are guarded against a
 * zero denominator, and run two chains that offset a starting amount against four limits in turn,
 * passing each remainder on. Each setObserver list names the attributes in this page whose
 * formulas read the observed attribute, plus some references outside the page.
 */
using LandaRio.Delf.Base;

public class Page__BGRLKOMMUNESKATTER__sid5 : Page {
    /// <summary>
    /// Logs a loading message and nothing else: it creates no child nodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid5() {
        System.Console.WriteLine("Loading Page__BGRLKOMMUNESKATTER__sid5");
    }

    /// <summary>
    /// Builds every child through the array constructor first. Only afterwards does it install the
    /// single name as a one-element array and record the page range 813–937. Of the three
    /// constructors, only this one assigns firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] namesArray = {name};
        this.name = namesArray;
        firstAttrNo = 813;
        lastAttrNo = 937;
    }

    public Page__BGRLKOMMUNESKATTER__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The size must equal the highest index used below plus one (65 + 1). Every slot is
        // filled, so the loop in buildRef can call each entry without a null check.
        subNode = new Section[66];
        // The first seven entries are plain Attr nodes numbered 813 to 819. buildRef later gives
        // 813, 814 and 818 the expressions 1, 2 and 5, the same values as the trailing arguments
        // passed here.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 813, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 814, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 815, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 816, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 817, Type.typeInt);
        // The page-number attribute uses the user-defined type from TypeUserDef.tPAGENO() rather
        // than a built-in Type.
        subNode[5] = new Attr(formRoot, this, "nr", 818, TypeUserDef.tPAGENO(), 5);
        // FieldNotes takes its type from Cache.c1.t126; buildRef gives it an empty expression
        // list.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 819, Cache.c1.t126);
        // From here each field takes a number two above the previous one, from 820 up to 936. The
        // odd number in between is where buildRef attaches the formula; for example, field 820
        // gets attr[821]. Entries are ordered by the text of their first name, so "F134" sits
        // between "F13" and "F14" and "F199" follows "F19".
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "Bundskat_1", ""}, 820);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "BundskatTilModregning_2", ""}, 822);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "Topskat_1", ""}, 824);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "Topskat_2", ""}, 826);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "TopskatGrundlagUdland_1", ""}, 828);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F134", "UudnyttetUnderskudPSL13Stk5_1", ""}, 830);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F135", "VaerdiAfUudnyttetUnderskudPSL13Stk5TilModregning_2", ""}, 832);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F136", "VaerdiAfUudnyttetUnderskudPSL13Stk5TilModregning_1", ""}, 834);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F137", "UudnyttetUnderskudPSL13Stk5_2", ""}, 836);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F138", "VaerdiAfUudnyttetUnderskudPSL13Stk5_2", ""}, 838);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F139", "VaerdiAfUudnyttetUnderskudPSL13Stk5_1", ""}, 840);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "TopskatGrundlagUdland_2", ""}, 842);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "TopskatGrundlag_1", ""}, 844);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "TopskatGrundlag_2", ""}, 846);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "TopskatTilModregning_1", ""}, 848);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "TopskatTilModregning_2", ""}, 850);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "ModrIBundskat_1", ""}, 852);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F199", "RestVaerdiOmrTilIndkomst_1", ""}, 854);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "Bundskat_2", ""}, 856);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "RestVaerdiEfterModrIBundskat_1", ""}, 858);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F200", "RestVaerdiOmrTilIndkomst_2", ""}, 860);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "ModrIBundskat_2", ""}, 862);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "RestVaerdiEfterModrIBundskat_2", ""}, 864);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "ModrITopskat_1", ""}, 866);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "RestVaerdiEfterModrITopskat_1", ""}, 868);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "ModrITopskat_2", ""}, 870);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "RestVaerdiEfterModrITopskat_2", ""}, 872);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "Udligningsskat_1", ""}, 874);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "Udligningsskat_2", ""}, 876);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "UdligningsskatGrundlagUdland_1", ""}, 878);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "BundskatGrundlagUdland_1", ""}, 880);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "UdligningsskatGrundlagUdland_2", ""}, 882);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "UdligningsskatGrundlag_1", ""}, 884);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "UdligningsskatGrundlag_2", ""}, 886);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "UdligningsskatTilModregning_1", ""}, 888);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "UdligningsskatTilModregning_2", ""}, 890);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "ModrIUdligningsskat_1", ""}, 892);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "RestVaerdiEfterModrIUdligningsskat_1", ""}, 894);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "ModrIUdligningsskat_2", ""}, 896);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "RestVaerdiEfterModrIUdligningsskat_2", ""}, 898);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "Aktieskat_1", ""}, 900);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "BundskatGrundlagUdland_2", ""}, 902);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "Aktieskat_2", ""}, 904);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "AktieskatGrundlagUdland_1", ""}, 906);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "AktieskatGrundlagUdland_2", ""}, 908);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F43", "AktieskatGrundlag_1", ""}, 910);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "AktieskatGrundlag_2", ""}, 912);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "AktieskatTilModregning_1", ""}, 914);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "AktieskatTilModregning_2", ""}, 916);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F47", "ModrIAktieskat_1", ""}, 918);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "RestVaerdiEfterModrIAktieskat_1", ""}, 920);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "ModrIAktieskat_2", ""}, 922);
        // This string field and the one at 930 take their name arrays from Cache.c1 rather than
        // inline literals. buildRef gives both of them a TrimRight_206 call, through attr[925] and
        // attr[931].
        subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f488, 924);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "RestVaerdiEfterModrIAktieskat_2", ""}, 926);
        // buildRef sets the attribute after this field, attr[929], to nothing.
        subNode[61] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_", ""}, 928);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f494, 930);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "BundskatGrundlag_1", ""}, 932);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "BundskatGrundlag_2", ""}, 934);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "BundskatTilModregning_1", ""}, 936);
    }

    /// <summary>
    /// Wires this page into the form's attribute table, which is indexed by the absolute numbers
    /// assigned in the constructor. It must run after construction and after formRoot.attr holds
    /// entries for every number it reads, including ones outside 813–937 such as 24, 62 and 244. It
    /// ends by giving the FirstAttrNo and LastAttrNo nodes the expressions 813 and 937.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before anything else, on every call; only the base
        // class step is guarded against a second run.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child builds its own references first, and only then does this page attach formulas
        // to the attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // 815 to 817 are set to nothing, so visibility, focus and the current field start
        // undefined rather than false or zero.
        attr[813].setExpr(1);
        attr[814].setExpr(2);
        attr[815].setExpr(ValueNothing.valueNothing);
        attr[816].setExpr(ValueNothing.valueNothing);
        attr[817].setExpr(ValueNothing.valueNothing);
        attr[818].setExpr(5);
        // Zero-length expression list: FieldNotes starts empty.
        attr[819].setExpr(new ExprList(new Expr[0]));
        // A straight copy of another attribute, shown with two decimals.
        attr[821].setExpr(new VariableAttr(attr[24]));
        attr[821].Decimals = 2;
        // Pattern shared by 823, 849, 851, 889, 891, 915, 917 and 937: if X > 0, the result is
        // max(0, A*(X-Y)/X + B + C + D), otherwise 0. Here X=935, Y=903, A=62 and B, C, D are 478,
        // 436 and 516. Example: 935=200, 903=50, 62=1000 and the rest 0 gives 1000*150/200 = 750.
        // With 935=0 the division is never evaluated and the result is 0.
        attr[823].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[935]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[62]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[935]), new VariableAttr(attr[903])), new VariableAttr(attr[935])))), new VariableAttr(attr[478])), new VariableAttr(attr[436])), new VariableAttr(attr[516]))), ValueInt.valueInt0));
        attr[823].Decimals = 2;
        // 863 takes the minimum of this value and 833, so it is listed as a reader.
        attr[823].setObserver(attr[863]);
        attr[825].setExpr(new VariableAttr(attr[110]));
        attr[825].Decimals = 2;
        attr[827].setExpr(new VariableAttr(attr[112]));
        attr[827].Decimals = 2;
        // Copies like this one are shown with zero decimals, while the computed amounts use two.
        attr[829].setExpr(new VariableAttr(attr[90]));
        attr[829].Decimals = 0;
        attr[829].setObserver(attr[849]);
        // Negates attr[242]; a negative source amount becomes a positive factor for 841.
        attr[831].setExpr(new ExprUminusDouble(new VariableAttr(attr[242])));
        attr[831].Decimals = 0;
        attr[831].setObserver(attr[841]);
        attr[833].setExpr(new VariableAttr(attr[841]));
        attr[833].Decimals = 2;
        attr[833].setObserver(new AttrRef[] {attr[865], attr[863]});
        // 835 mirrors 839 and is the starting amount of the first offset chain, while 833 mirrors
        // 841 and starts the second.
        attr[835].setExpr(new VariableAttr(attr[839]));
        attr[835].Decimals = 2;
        attr[835].setObserver(new AttrRef[] {attr[859], attr[853]});
        attr[837].setExpr(new ExprUminusDouble(new VariableAttr(attr[244])));
        attr[837].Decimals = 0;
        attr[837].setObserver(attr[839]);
        // 839 = 837 × (26 + 32 + 36). Example: attr[244] = -500 gives 837 = 500, and with the
        // three summed attributes totalling 0.2, 839 = 100.
        attr[839].setExpr(new ExprMulDouble(new VariableAttr(attr[837]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[26]), new VariableAttr(attr[32])), new VariableAttr(attr[36]))));
        attr[839].Decimals = 2;
        attr[839].setObserver(attr[835]);
        // Same form as 839, but it multiplies the negated attr[242] by the sum of 40, 30 and 34.
        attr[841].setExpr(new ExprMulDouble(new VariableAttr(attr[831]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40]), new VariableAttr(attr[30])), new VariableAttr(attr[34]))));
        attr[841].Decimals = 2;
        attr[841].setObserver(attr[833]);
        attr[843].setExpr(new VariableAttr(attr[92]));
        attr[843].Decimals = 0;
        attr[843].setObserver(attr[851]);
        attr[845].setExpr(new VariableAttr(attr[84]));
        attr[845].Decimals = 0;
        attr[845].setObserver(new AttrRef[] {attr[849]});
        attr[847].setExpr(new VariableAttr(attr[88]));
        attr[847].Decimals = 0;
        attr[847].setObserver(new AttrRef[] {attr[851]});
        // The guarded-ratio pattern again, with X=845, Y=829 and A=110. 829 and 845 both list 849
        // as an observer because both appear in this formula.
        attr[849].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[845]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[110]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[845]), new VariableAttr(attr[829])), new VariableAttr(attr[845])))), new VariableAttr(attr[349])), new VariableAttr(attr[444])), new VariableAttr(attr[518]))), ValueInt.valueInt0));
        attr[849].Decimals = 2;
        attr[849].setObserver(attr[867]);
        attr[851].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[847]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[112]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[847]), new VariableAttr(attr[843])), new VariableAttr(attr[847])))), new VariableAttr(attr[362])), new VariableAttr(attr[442])), new VariableAttr(attr[520]))), ValueInt.valueInt0));
        attr[851].Decimals = 2;
        attr[851].setObserver(attr[871]);
        // The first chain starts here. Each step takes max(0, min(remaining, limit)) and the next
        // odd attribute keeps remaining minus taken. Example: 835=1000 and 937=300 give 853=300
        // and 859=700. Then 849=500 gives 867=500 and 869=200, 889=50 gives 893=50 and 895=150,
        // and 915=400 gives 919=150 and 921=0. The max with 0 stops a negative limit or remainder
        // from producing a negative offset.
        attr[853].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[835]), new VariableAttr(attr[937]))));
        attr[853].Decimals = 2;
        // Besides 859, this observer list includes a selection reference and attributes outside
        // the page, so a change to 853 is reported beyond this page as well.
        attr[853].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3434, 2, 7),
                          attr[587],
                          attr[859],
                          attr[190]
                          });
        // 855 divides the final remainder 921 by (40 + 30 + 34) only when that sum is positive;
        // otherwise it is 0, which avoids dividing by zero.
        attr[855].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40]), new VariableAttr(attr[30])), new VariableAttr(attr[34])), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[921]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[40]), new VariableAttr(attr[30])), new VariableAttr(attr[34]))), ValueInt.valueInt0));
        attr[855].Decimals = 2;
        attr[855].setObserver(attr[366]);
        attr[857].setExpr(new VariableAttr(attr[62]));
        attr[857].Decimals = 2;
        // Remainder after the first step; it can't go negative, because 853 never exceeds 835 when
        // 835 is positive.
        attr[859].setExpr(new ExprSubDouble(new VariableAttr(attr[835]), new VariableAttr(attr[853])));
        attr[859].Decimals = 2;
        attr[859].setObserver(new AttrRef[] {attr[869], attr[867]});
        // Same guarded division as 855, dividing 927 by (26 + 32 + 36) instead.
        attr[861].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[26]), new VariableAttr(attr[32])), new VariableAttr(attr[36])), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[927]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[26]), new VariableAttr(attr[32])), new VariableAttr(attr[36]))), ValueInt.valueInt0));
        attr[861].Decimals = 2;
        attr[861].setObserver(attr[364]);
        // The second chain runs the same steps from 833, against the limits 823, 851, 891 and 917.
        // Its remainders are 865, 873, 899 and 927.
        attr[863].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[833]), new VariableAttr(attr[823]))));
        attr[863].Decimals = 2;
        attr[863].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3418, 2, 7),
                          attr[589],
                          attr[865],
                          attr[188]
                          });
        attr[865].setExpr(new ExprSubDouble(new VariableAttr(attr[833]), new VariableAttr(attr[863])));
        attr[865].Decimals = 2;
        attr[865].setObserver(new AttrRef[] {attr[873], attr[871]});
        attr[867].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[859]), new VariableAttr(attr[849]))));
        attr[867].Decimals = 2;
        attr[867].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3434, 2, 7),
                          attr[593],
                          attr[869],
                          attr[194]
                          });
        attr[869].setExpr(new ExprSubDouble(new VariableAttr(attr[859]), new VariableAttr(attr[867])));
        attr[869].Decimals = 2;
        attr[869].setObserver(new AttrRef[] {attr[895], attr[893]});
        attr[871].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[865]), new VariableAttr(attr[851]))));
        attr[871].Decimals = 2;
        attr[871].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3418, 2, 7),
                          attr[597],
                          attr[873],
                          attr[192]
                          });
        attr[873].setExpr(new ExprSubDouble(new VariableAttr(attr[865]), new VariableAttr(attr[871])));
        attr[873].Decimals = 2;
        attr[873].setObserver(new AttrRef[] {attr[899], attr[897]});
        // Plain copies, each with two decimals, that feed nothing else in this page.
        attr[875].setExpr(new VariableAttr(attr[114]));
        attr[875].Decimals = 2;
        attr[877].setExpr(new VariableAttr(attr[116]));
        attr[877].Decimals = 2;
        attr[879].setExpr(new VariableAttr(attr[98]));
        attr[879].Decimals = 0;
        attr[879].setObserver(attr[889]);
        attr[881].setExpr(new VariableAttr(attr[80]));
        attr[881].Decimals = 0;
        // 937 reads this value as the Y term of its ratio, so it is listed as an observer.
        attr[881].setObserver(attr[937]);
        attr[883].setExpr(new VariableAttr(attr[102]));
        attr[883].Decimals = 0;
        attr[883].setObserver(attr[891]);
        attr[885].setExpr(new VariableAttr(attr[94]));
        attr[885].Decimals = 0;
        attr[885].setObserver(new AttrRef[] {attr[889]});
        attr[887].setExpr(new VariableAttr(attr[96]));
        attr[887].Decimals = 0;
        attr[887].setObserver(new AttrRef[] {attr[891]});
        // The guarded-ratio pattern with X=885, Y=879 and A=114; it supplies the third limit of
        // the first chain.
        attr[889].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[885]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[114]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[885]), new VariableAttr(attr[879])), new VariableAttr(attr[885])))), new VariableAttr(attr[534])), new VariableAttr(attr[448])), new VariableAttr(attr[522]))), ValueInt.valueInt0));
        attr[889].Decimals = 2;
        attr[889].setObserver(attr[893]);
        attr[891].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[887]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[116]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[887]), new VariableAttr(attr[883])), new VariableAttr(attr[887])))), new VariableAttr(attr[176])), new VariableAttr(attr[446])), new VariableAttr(attr[524]))), ValueInt.valueInt0));
        attr[891].Decimals = 2;
        attr[891].setObserver(attr[897]);
        // Third step of the first chain: it offsets the remainder 869 against 889.
        attr[893].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[869]), new VariableAttr(attr[889]))));
        attr[893].Decimals = 2;
        attr[893].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3434, 2, 7),
                          attr[895],
                          attr[198],
                          attr[601]
                          });
        attr[895].setExpr(new ExprSubDouble(new VariableAttr(attr[869]), new VariableAttr(attr[893])));
        attr[895].Decimals = 2;
        attr[895].setObserver(new AttrRef[] {attr[919], attr[921]});
        attr[897].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[873]), new VariableAttr(attr[891]))));
        attr[897].Decimals = 2;
        attr[897].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3418, 2, 7),
                          attr[899],
                          attr[196],
                          attr[605]
                          });
        attr[899].setExpr(new ExprSubDouble(new VariableAttr(attr[873]), new VariableAttr(attr[897])));
        attr[899].Decimals = 2;
        attr[899].setObserver(new AttrRef[] {attr[923], attr[927]});
        attr[901].setExpr(new VariableAttr(attr[76]));
        attr[901].Decimals = 2;
        attr[903].setExpr(new VariableAttr(attr[82]));
        attr[903].Decimals = 0;
        attr[903].setObserver(attr[823]);
        attr[905].setExpr(new VariableAttr(attr[78]));
        attr[905].Decimals = 2;
        // 907 and 909 are fixed at 0. This makes the Y term in 915 and 917 zero, so for 911 > 0,
        // 915 reduces to max(0, attr[76] + 182 + 452 + 526). For example, 76=400 with the rest 0
        // gives 400.
        attr[907].setExpr(0);
        attr[907].Decimals = 0;
        attr[907].setObserver(attr[915]);
        attr[909].setExpr(0);
        attr[909].Decimals = 0;
        attr[909].setObserver(attr[917]);
        attr[911].setExpr(new VariableAttr(attr[104]));
        attr[911].Decimals = 0;
        attr[911].setObserver(new AttrRef[] {attr[915]});
        attr[913].setExpr(new VariableAttr(attr[106]));
        attr[913].Decimals = 0;
        attr[913].setObserver(new AttrRef[] {attr[917]});
        attr[915].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[911]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[76]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[911]), new VariableAttr(attr[907])), new VariableAttr(attr[911])))), new VariableAttr(attr[182])), new VariableAttr(attr[452])), new VariableAttr(attr[526]))), ValueInt.valueInt0));
        attr[915].Decimals = 2;
        attr[915].setObserver(attr[919]);
        attr[917].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[913]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[78]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[913]), new VariableAttr(attr[909])), new VariableAttr(attr[913])))), new VariableAttr(attr[204])), new VariableAttr(attr[450])), new VariableAttr(attr[528]))), ValueInt.valueInt0));
        attr[917].Decimals = 2;
        attr[917].setObserver(attr[923]);
        // Last step of the first chain; its remainder 921 is what 855 converts into a ratio.
        attr[919].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[895]), new VariableAttr(attr[915]))));
        attr[919].Decimals = 2;
        attr[919].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3434, 2, 7),
                          attr[609],
                          attr[202],
                          attr[921]
                          });
        // 855 is the only observer, so a change in the final remainder only recomputes that ratio
        // within this page.
        attr[921].setExpr(new ExprSubDouble(new VariableAttr(attr[895]), new VariableAttr(attr[919])));
        attr[921].Decimals = 2;
        attr[921].setObserver(attr[855]);
        attr[923].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[899]), new VariableAttr(attr[917]))));
        attr[923].Decimals = 2;
        attr[923].setObserver(new AttrRef[] {
                          new AttrRefWithSelection(46, 3418, 2, 7),
                          attr[613],
                          attr[200],
                          attr[927]
                          });
        // Trims the right side of an indexed attribute from another part of the form, to fill the
        // string field at 924.
        attr[925].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))
                          }));
        attr[927].setExpr(new ExprSubDouble(new VariableAttr(attr[899]), new VariableAttr(attr[923])));
        attr[927].Decimals = 2;
        attr[927].setObserver(attr[861]);
        // The scroll field's value is left as nothing.
        attr[929].setExpr(ValueNothing.valueNothing);
        attr[931].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                          new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
                          }));
        // 933 is the X of 937's ratio and 881 is its Y, so both list 937 as an observer.
        attr[933].setExpr(new VariableAttr(attr[52]));
        attr[933].Decimals = 0;
        attr[933].setObserver(new AttrRef[] {attr[937]});
        // 935 is the X of 823's ratio and is listed as feeding 823.
        attr[935].setExpr(new VariableAttr(attr[64]));
        attr[935].Decimals = 0;
        attr[935].setObserver(new AttrRef[] {attr[823]});
        // The guarded-ratio pattern with X=933, Y=881 and A=24. It is the first limit the 835
        // chain meets at 853. Example: 933=100, 881=20 and 24=50 with the rest 0 gives 50*80/100 =
        // 40.
        attr[937].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[933]), ValueInt.valueInt0), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[24]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[933]), new VariableAttr(attr[881])), new VariableAttr(attr[933])))), new VariableAttr(attr[460])), new VariableAttr(attr[440])), new VariableAttr(attr[514]))), ValueInt.valueInt0));
        attr[937].Decimals = 2;
        attr[937].setObserver(attr[853]);
        ((Attr)subNode[0]).setExpr(813);
        ((Attr)subNode[1]).setExpr(937);
    }
}
