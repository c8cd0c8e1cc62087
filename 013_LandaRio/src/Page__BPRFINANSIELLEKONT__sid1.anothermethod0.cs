using LandaRio.Delf.Base;
public partial class Page__BPRFINANSIELLEKONT__sid1 : Page {
     private void anothermethod0() {
        Attr[] attr2 = formRoot.attr;
        Section[] node4 = formRoot.node;
        // A concatenation of only doc_firma's source field, attr2[57], which turns that single
        // value into text.
        attr2[58].setExpr(  //  ! df doc_firma
          new ExprConcat(new ExprList(new Expr[] {
          new VariableAttr(attr2[57])})));
        // The observer carries its own selection numbers instead of a plain field reference.
        attr2[58].setObserver( //  ! df doc_firma
          new AttrRefWithSelection(35, 28, 2, 7));
        // Fixed flag, set to 1.
        attr2[293].setExpr(  //  ! df man_nat1
          1);
        // Starts empty and shows no decimals. A change here is passed on to attr2[40].
        attr2[295].setExpr(  //  ! df nat2afk
          ValueNothing.valueNothing);
        attr2[295].Decimals = 0; //  ! df nat2afk
        attr2[295].setObserver(new AttrRef[] { attr2[40] }); //  ! df nat2afk
        // Summed over every occurrence of attr2[231]. Decimals are set to 0, so the total is shown
        // as a whole number.
        attr2[297].setExpr(  //! df tilfrakroll1
          new ExprSum(new VariableAttr(attr2[231])));
        attr2[297].Decimals = 0; //! df tilfrakroll1
        attr2[299].setExpr(  //! df tilfrakroll2
          new ExprSum(new VariableAttr(attr2[229])));
        attr2[299].Decimals = 0; //! df tilfrakroll2
        attr2[301].setExpr(  //  ! df tilfrakatext2
          ValueNothing.valueNothing);
        attr2[301].Decimals = 0; //  ! df tilfrakatext2
        attr2[301].setObserver(new AttrRef[] { attr2[41] }); //  ! df tilfrakatext2
        // Copies dudkybs_b, which is why it appears in that field's observer list.
        attr2[302].setExpr(  //  ! df tildigcif_b
          new VariableAttr(attr2[321]));
        // This flag and its partner below form a fixed pair: 1 here, 0 for the next field.
        attr2[304].setExpr(  //  ! df boitlhs
          1);
        attr2[306].setExpr(  //  ! df boitlaa
          1);
        attr2[307].setExpr(  //  ! df boitlak
          0);
        attr2[309].setExpr(  //  ! df tilmubagver
          new ExprSum(new VariableAttr(attr2[191])));
        attr2[309].Decimals = 0; //  ! df tilmubagver
        attr2[311].setExpr(  //  ! df bobaatxt
          1);
        attr2[313].setExpr(  //  ! df bobais
          1);
        attr2[314].setExpr(  //  ! df bobaisk
          0);
        // Reads element 359 through the indexed reference. Its last argument is the integer
        // constant 1.
        attr2[316].setExpr(  //  ! df bobaismaa
          new VariableAttr(new AttrRefWithIndex(1, 359,
          //  ! df hroll_indeks 
          7, ValueInt.valueInt1)));
        //  ! df hroll_indeks 
        attr2[318].setExpr(  //  ! df nondimisis
          1);
        attr2[319].setExpr(  //  ! df nondimisisk
          0);
        // dudkybs_b is fixed at 0. Every field that copies it therefore starts at 0 as well.
        attr2[321].setExpr(  //  ! df dudkybs_b
          0);
        // Each field in this list reads dudkybs_b directly. If a field that copies 321 is added or
        // removed, this list has to change with it, or that field will not be refreshed.
        attr2[321].setObserver(new AttrRef[] { //  ! df dudkybs_b
          attr2[502], //  ! df tidcksval
          attr2[473], //  ! df tilkrsel
          attr2[462], //  ! df tillaaudsig
          attr2[450], //  ! df blom
          attr2[434], //  ! df tilcdepnr
          attr2[431], //  ! df aaben
          attr2[428], //  ! df tilbalknkur
          attr2[415], //  ! df dtilindk
          attr2[407], //  ! df tilforsd4
          attr2[356], //  ! df fb_behandler
          attr2[302]});           //  ! df tildigcif_b
        // The hroll_kube value taken at the indexed position, minus 2. For example, 10 gives 8.
        attr2[323].setExpr(  //  ! df hroll_slut
          new ExprSubInt(new VariableAttr(
            new AttrRefWithIndex(1, 506,
            //  ! df hroll_kube 
            7, ValueInt.valueInt1)),
          //  ! df hroll_kube 
          ValueInt.valueInt2));
        // Picks one element from custel, using attr2[26] plus one as the position. For example,
        // attr2[26] = 2 selects position 3.
        attr2[325].setExpr(  //! df doc_doctel
          new ExprSelect(new ExprAddInt(new VariableAttr(attr2[26]),
            ValueInt.valueInt1), //! df doc_doctel
          new VariableAttr(attr2[142]))); //! df custel
        attr2[325].Decimals = 0; //! df doc_doctel
        // Uses the same position rule, attr2[26] plus one, but selects from custelex.
        attr2[327].setExpr(  //! df doc_doctelex
          new ExprSelect(new ExprAddInt(new
	  VariableAttr(attr2[26]), //! df doc_doctelex
	    ValueInt.valueInt1), new VariableAttr(attr2[112]))); //! df custelex
        attr2[327].Decimals = 0; //! df doc_doctelex
        // Uses the same position rule, attr2[26] plus one, but selects from custelfh.
        attr2[329].setExpr(  //! df doc_doctelfh
          new ExprSelect(new ExprAddInt(new
	  VariableAttr(attr2[26]), //! df doc_doctelfh
	    ValueInt.valueInt1), new VariableAttr(attr2[176]))); //!
          // df custelfh
        attr2[329].Decimals = 0; //! df doc_doctelfh
        // Uses the same position rule, attr2[26] plus one, but selects from custelfx.
        attr2[331].setExpr(  //! df doc_doctelfx
          new ExprSelect(new ExprAddInt(new 
	  VariableAttr(attr2[26]), //! df doc_doctelfx
	    ValueInt.valueInt1), new VariableAttr(attr2[178]))); //!
          // df custelfx
        attr2[331].Decimals = 0; //! df doc_doctelfx
        // Same calculation as hroll_slut: hroll_kube minus 2. Both fields change together when
        // hroll_kube changes.
        attr2[333].setExpr(  //  ! df hroll_startpos
          new ExprSubInt(new VariableAttr(
            new AttrRefWithIndex(1, 506,
            //  ! df hroll_kube 
            7, ValueInt.valueInt1)),
          //  ! df hroll_kube 
          ValueInt.valueInt2));
        // Starts empty and passes its changes on to attr2[42].
        attr2[335].setExpr(  //  ! df tilkorr_bel
          ValueNothing.valueNothing);
        attr2[335].Decimals = 0; //  ! df tilkorr_bel
        attr2[335].setObserver(new AttrRef[] { attr2[42] }); //  ! df tilkorr_bel
        attr2[337].setExpr(  //! df tilkorrroll
          new ExprSum(new VariableAttr(attr2[250])));
        attr2[337].Decimals = 0; //! df tilkorrroll
        attr2[339].setExpr(  //! df tilkorrroll_udeskat
          new ExprSum(new VariableAttr(attr2[252])));
        attr2[339].Decimals = 0; //! df tilkorrroll_udeskat
        attr2[341].setExpr(  //  ! df tbelbre
          1);
        attr2[343].setExpr(  //! df belbrevbel1
          new ExprSum(new VariableAttr(attr2[258])));
        attr2[343].Decimals = 0; //! df belbrevbel1
        attr2[345].setExpr(  //! df belbrevbel2
          new ExprSum(new VariableAttr(attr2[262])));
        attr2[345].Decimals = 0; //! df belbrevbel2
        attr2[347].setExpr(  //! df belbrevkorrbel1
          new ExprSum(new VariableAttr(attr2[260])));
        attr2[347].Decimals = 0; //! df belbrevkorrbel1
        attr2[349].setExpr(  //! df belbrevkorrbel2
          new ExprSum(new VariableAttr(attr2[264])));
        attr2[349].Decimals = 0; //! df belbrevkorrbel2
        attr2[351].setExpr(  //! df temp2
          new ExprSum(new VariableAttr(attr2[256])));
        attr2[351].Decimals = 0; //! df temp2
        attr2[353].setExpr(  //! df temp1
          new ExprSum(new VariableAttr(attr2[254])));
        attr2[353].Decimals = 0; //! df temp1
        // Starts empty and passes its changes on to attr2[43].
        attr2[355].setExpr(  //  ! df tilbevnvdotip
          ValueNothing.valueNothing);
        attr2[355].Decimals = 0; //  ! df tilbevnvdotip
        attr2[355].setObserver(new AttrRef[] { attr2[43] }); //  ! df tilbevnvdotip
        // Copies dudkybs_b. It is refreshed through the observer list on dudkybs_b.
        attr2[356].setExpr(
          new VariableAttr(attr2[321]));
        attr2[358].setExpr(  //! df tat1
          new ExprSum(new VariableAttr(attr2[275])));
        attr2[358].Decimals = 0; //! df tat1
        attr2[360].setExpr(  //! df tat2
          new ExprSum(new VariableAttr(attr2[277])));
        attr2[360].Decimals = 0; //! df tat2
        attr2[362].setExpr(  //! df btat1
          new ExprSum(new VariableAttr(attr2[283])));
        attr2[362].Decimals = 0; //! df btat1
        attr2[364].setExpr(  //! df btat2
          new ExprSum(new VariableAttr(attr2[287])));
        attr2[364].Decimals = 0; //! df btat2
        attr2[366].setExpr(  //  ! df bbel
          1);
        attr2[368].setExpr(  //! df belbrevatxt1
          new ExprSum(new VariableAttr(attr2[285])));
        attr2[368].Decimals = 0; //! df belbrevatxt1
        attr2[370].setExpr(  //! df belbrevatxt2
          new ExprSum(new VariableAttr(attr2[289])));
        attr2[370].Decimals = 0; //! df belbrevatxt2
        attr2[372].setExpr(  //! df belbrevtabtxt
          new ExprSum(new VariableAttr(attr2[281])));
        attr2[372].Decimals = 0; //! df belbrevtabtxt
        attr2[374].setExpr(  //! df belbrevtartxt
          new ExprSum(new VariableAttr(attr2[279])));
        attr2[374].Decimals = 0; //! df belbrevtartxt
        attr2[376].setExpr(  //  ! df bybank
          1);
        attr2[378].setExpr(  //  ! df tbybank
          1);
        attr2[380].setExpr(  //  ! df bfil
          1);
        attr2[381].setExpr(  //  ! df fil
          0);
        // hroll_kube minus 1, so it is always one more than hroll_slut. For example, 10 gives 9.
        attr2[383].setExpr(  //  ! df hroll_maxpos
          new ExprSubInt(new VariableAttr(
            new AttrRefWithIndex(1, 506,
            //  ! df hroll_kube 
            7, ValueInt.valueInt1)),
          //  ! df hroll_kube 
          ValueInt.valueInt1));
        attr2[385].setExpr(  //  ! df tblanktlh
          1);
        attr2[387].setExpr(  //  ! df edano
          ValueNothing.valueNothing);
        // iane depends on edano, so edano has to name it as an observer for the length to stay
        // current.
        attr2[387].setObserver(attr2[388]); //  ! df edano
        // The length of edano plus one. For example, a text of "solmeren" gives 4, and an empty text
        // gives 1.
        attr2[388].setExpr(  //! df iane
          new ExprAddInt(new ExprStringLength(
            new VariableAttr(attr2[387] /* df edano */ )), ValueInt.valueInt1)); //! df iane
        attr2[390].setExpr(  //  ! df sibger
          1);
        attr2[392].setExpr(  //  ! df tsibger
          1);
        attr2[394].setExpr(  //! df legmtreg1 
          new ExprSum(new VariableAttr(attr2[189])));
        attr2[394].Decimals = 0; //! df legmtreg1 
        attr2[396].setExpr(  //  ! df tlegmtreg
          1);
        attr2[398].setExpr(  //  ! df tdigr
          1);
        // A direct copy of hroll_kube, with no offset.
        attr2[400].setExpr(  //  ! df tdigrex
          new VariableAttr(new AttrRefWithIndex(1, 506,
          //  ! df hroll_kube 
            7, ValueInt.valueInt1)));
	  //  ! df hroll_kube 
        attr2[402].setExpr(  //! df sidetlhesafstand
          new ExprSelect(new ExprAddInt(new VariableAttr(attr2[26]),
            ValueInt.valueInt1), new VariableAttr(attr2[168]))); 
	  //  ! df nfafstand
        attr2[402].Decimals = 0; //! df sidetlhesafstand
        // Reads element 357 through the indexed reference.
        attr2[404].setExpr(  //! df sidetunder
          new VariableAttr(
            new AttrRefWithIndex(1, 357,
            //  ! df lok_tilfeje 
            7, ValueInt.valueInt1)));
        // Starts empty and passes its changes on to attr2[44].
        attr2[406].setExpr(  //  ! df tilsupper
          ValueNothing.valueNothing);
        attr2[406].Decimals = 0; //  ! df tilsupper
        attr2[406].setObserver(new AttrRef[] { attr2[44] }); //  ! df tilsupper
        attr2[407].setExpr(
          new VariableAttr(attr2[321]));
        // Fixed pair again: the b-prefixed field is 1 and its partner is 0.
        attr2[409].setExpr(  //  ! df bvedtlin
          1);
        attr2[410].setExpr(  //  ! df vedtlin
          0);
        // Uses the same position rule, attr2[26] plus one, selecting from attr2[172].
        attr2[412].setExpr(  //! df verderesafstand
          new ExprSelect(new ExprAddInt(new VariableAttr(attr2[26]),
            ValueInt.valueInt1), new VariableAttr(attr2[172])));
	  //  ! df fsafstand
        attr2[412].Decimals = 0; //! df verderesafstand
        // Starts empty and passes its changes on to attr2[45].
        attr2[414].setExpr(  //  ! df verderesprokura
          ValueNothing.valueNothing);
        attr2[414].Decimals = 0; //  ! df verderesprokura
        attr2[414].setObserver(new AttrRef[] { attr2[45] }); //  ! df verderesprokura
        attr2[415].setExpr(
          new VariableAttr(attr2[321]));
        // Starts empty and passes its changes on to attr2[36].
        attr2[417].setExpr(  //  ! df tilmsa
          ValueNothing.valueNothing);
        attr2[417].Decimals = 0; //  ! df tilmsa
        attr2[417].setObserver(new AttrRef[] { attr2[36] }); //  ! df tilmsa
        // Uses the same position rule, attr2[26] plus one, selecting from attr2[138].
        attr2[419].setExpr(  //! df dato 
          new ExprSelect(new ExprAddInt(new VariableAttr(attr2[26]),
            ValueInt.valueInt1), new VariableAttr(attr2[138])));
	  //  ! df datofra
        attr2[419].Decimals = 0; //! df dato 
        // Starts empty and passes its changes on to attr2[28].
        attr2[421].setExpr(  //  ! df dunderskrevetmed
          ValueNothing.valueNothing);
        attr2[421].Decimals = 0; //  ! df dunderskrevetmed
        attr2[421].setObserver(new AttrRef[] { attr2[28] }); //  ! df dunderskrevetmed
        // Starts empty and passes its changes on to attr2[30].
        attr2[423].setExpr(  //  ! df tat1_heding
          ValueNothing.valueNothing);
        attr2[423].Decimals = 0; //  ! df tat1_heding
        attr2[423].setObserver(new AttrRef[] { attr2[30] }); //  ! df tat1_heding
        attr2[425].setExpr(  //  ! df bdtabeltel
          1);
        attr2[427].setExpr(  //  ! df tdtabeltel
          ValueNothing.valueNothing);
        attr2[427].Decimals = 0; //  ! df tdtabeltel
        // tdtabeltel lists aaben as an observer, so aaben is worked out again each time the table
        // count changes.
        attr2[427].setObserver(new AttrRef[] {attr2[431], //  ! df aaben
          attr2[27]});  //  ! df tabeltel
        attr2[428].setExpr(  //  ! df tilbalknkur
          new VariableAttr(attr2[321]));
        // Starts empty and passes its changes on to attr2[29].
        attr2[430].setExpr(  //  ! df tabeltel1
          ValueNothing.valueNothing);
        attr2[430].Decimals = 0; //  ! df tabeltel1
        attr2[430].setObserver(new AttrRef[] { attr2[29] }); //  ! df tabeltel1
        // True only when dudkybs_b is true and tdtabeltel is greater than zero. A tdtabeltel of 0
        // keeps this false.
        attr2[431].setExpr(  //  ! df aaben
          new ExprAndBool(new VariableAttr(
            //  ! df dudkybs_b
            attr2[321] /* df dudkybs_b */ ), new ExprGtDouble(new
	    VariableAttr(attr2[427] /* df tdtabeltel */ ), ValueInt.valueInt0)));
	  //  ! df tdtabeltel
        attr2[433].setExpr(  //  ! df fn
          ValueNothing.valueNothing);
        attr2[433].Decimals = 0; //  ! df fn
        attr2[433].setObserver(new AttrRef[] { attr2[31] }); //  ! df fn
        attr2[434].setExpr(
          new VariableAttr(attr2[321]));
        attr2[436].setExpr(  //  ! df bbrisnr
          1);
        attr2[437].setExpr(  //  ! df brisnr
          0);
        // Starts empty and passes its changes on to attr2[38].
        attr2[439].setExpr(  //  ! df tilnatsup
          ValueNothing.valueNothing);
        attr2[439].Decimals = 0; //  ! df tilnatsup
        attr2[439].setObserver(new AttrRef[] { attr2[38] }); //  ! df tilnatsup
        // Starts empty but has no observer, so nothing depends on it here.
        attr2[441].setExpr(  //! df nat2hidh 
          ValueNothing.valueNothing);
        attr2[443].setExpr(  //! df hidhroll 
          new ExprSum(new VariableAttr(attr2[195])));
        attr2[443].Decimals = 0; //! df hidhroll 
        // Uses the same indexed reference as bobaismaa, so both fields always hold the same value.
        attr2[445].setExpr(  //  ! df hdi_hproks
          new VariableAttr(new AttrRefWithIndex(1, 359,
            7, ValueInt.valueInt1)));
        attr2[447].setExpr(  //  ! df tilsupperm
          ValueNothing.valueNothing);
        attr2[447].Decimals = 0; //  ! df tilsupperm
        attr2[447].setObserver(new AttrRef[] { attr2[32] }); //  ! df tilsupperm
        attr2[449].setExpr(  //  ! df tilsupperm2
          ValueNothing.valueNothing);
        attr2[449].Decimals = 0; //  ! df tilsupperm2
        attr2[449].setObserver(new AttrRef[] { attr2[33] }); //  ! df tilsupperm2
        attr2[450].setExpr(
          new VariableAttr(attr2[321]));
        attr2[452].setExpr(  //  ! df blom1
          1);
        attr2[453].setExpr(  //  ! df lom1
          0);
        // The start value comes from PosValue_251 called with an empty argument. The restriction
        // below guards the value afterwards.
        attr2[455].setExpr(  //  ! df nat2pris
          new ExprFun(FunUserDef.PosValue_251, new Expr[] { //  ! * Cpr_tjekpos()
	    ValueNothing.valueNothing}));
	  //  ! df nat2pris
        attr2[455].Decimals = 0; //  ! df nat2pris
        // A negative amount is rejected only when three things hold together: the value is below
        // zero, the field is locked, and IsEvalOn(1) is true. Message strings s1607 and s1608 are
        // shown first, then the field is set back to nothing. A negative value that fails either
        // of the other two tests stays in the field.
        attr2[455].setRestriction(new Restriction(new ExprAndBool(
          //  ! df nat2pris
          new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[455] /* df nat2pris */ ), ValueInt.valueInt0), //  ! df nat2pris
          new ExprIsLocked(new VariableAttr(
            //  ! df nat2pris
            attr2[455]))),
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { //  ! df nat2pris
            ValueInt.New(1)}, Cache.c1.ta306)), /* df nat2pris */
          new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { //  ! df nat2pris
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},
            Cache.c1.ta236),
          new ActionAssign(attr2[455] /* df nat2pris */,
            ValueNothing.valueNothing, false)}));
	  //  ! df nat2pris
        attr2[457].setExpr(  //  ! df bt12
          new ExprSum(new VariableAttr(attr2[118])));
        attr2[457].Decimals = 0; //  ! df bt12
        attr2[459].setExpr(  //  ! df tildbet
          ValueNothing.valueNothing);
        attr2[459].Decimals = 0; //  ! df tildbet
        attr2[459].setObserver(new AttrRef[] { attr2[34] }); //  ! df tildbet
        attr2[461].setExpr(  //  ! df billtelefaks
          ValueNothing.valueNothing);
        attr2[461].Decimals = 0; //  ! df billtelefaks
        attr2[461].setObserver(new AttrRef[] { attr2[35] }); //  ! df billtelefaks
        attr2[462].setExpr(
          new VariableAttr(attr2[321]));
        attr2[464].setExpr(  //! df btilbrv
          new ExprSum(new VariableAttr(attr2[108])));
        attr2[464].Decimals = 0; //! df btilbrv
        attr2[466].setExpr(  //! df btilbrvapost
          new ExprSum(new VariableAttr(attr2[110])));
        attr2[466].Decimals = 0; //! df btilbrvapost
        attr2[468].setExpr(  //  ! df btilbrvoff
          1);
        attr2[470].setExpr(  //! df btilbrvsb
          new ExprSum(new VariableAttr(attr2[114])));
        attr2[470].Decimals = 0; //! df btilbrvsb
        attr2[472].setExpr(  //  ! df tilafdtxt
          ValueNothing.valueNothing);
        attr2[472].Decimals = 0; //  ! df tilafdtxt
        attr2[472].setObserver(new AttrRef[] { attr2[37] }); //  ! df tilafdtxt
        attr2[473].setExpr(
          new VariableAttr(attr2[321]));
        attr2[475].setExpr(  //! df stdbe540text1
          new ExprSum(new VariableAttr(attr2[208])));
        attr2[475].Decimals = 0; //! df stdbe540text1
        attr2[477].setExpr(  //! df stdbe540text2
          new ExprSum(new VariableAttr(attr2[206])));
        attr2[477].Decimals = 0; //! df stdbe540text2
        // Takes its start value from the same PosValue_251 call as nat2pris.
        attr2[479].setExpr(  //  ! df nat2gyld_mp
          new ExprFun(FunUserDef.PosValue_251, new Expr[] { //  ! * Cpr_tjekpos()
	    ValueNothing.valueNothing}));
	  //  ! df nat2gyld_mp
        attr2[479].Decimals = 0; //  ! df nat2gyld_mp
        // Same rule as nat2pris. Only the field it tests and clears differs. Keep the four
        // negative-amount restrictions identical when changing one of them.
        attr2[479].setRestriction(new Restriction(new ExprAndBool(
          //  ! df nat2gyld_mp
          new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[479] /* df nat2gyld_mp */ ), ValueInt.valueInt0), //  ! df nat2gyld_mp
          new ExprIsLocked(new VariableAttr(
            //  ! df nat2gyld_mp
            attr2[479]))),
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { //  ! df nat2gyld_mp
            ValueInt.New(1)}, Cache.c1.ta306)), /* df nat2gyld_mp */
          new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { //  ! df nat2gyld_mp
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},
            Cache.c1.ta236),
          new ActionAssign(attr2[479] /* df nat2gyld_mp */,
            ValueNothing.valueNothing, false)}));
	  //  ! df nat2gyld_mp
        attr2[481].setExpr(  //  ! df nat2gyld_mf
          new ExprFun(FunUserDef.PosValue_251, new Expr[] { //  ! * Cpr_tjekpos()
	    ValueNothing.valueNothing}));
	  //  ! df nat2gyld_mf
        attr2[481].Decimals = 0; //  ! df nat2gyld_mf
        // Same negative-amount rule as nat2pris, this time applied to nat2gyld_mf.
        attr2[481].setRestriction(new Restriction(new ExprAndBool(
          //  ! df nat2gyld_mf
          new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[481] /* df nat2gyld_mf */ ), ValueInt.valueInt0), //  ! df nat2gyld_mf
          new ExprIsLocked(new VariableAttr(
            //  ! df nat2gyld_mf
            attr2[481]))),
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { //  ! df nat2gyld_mf
            ValueInt.New(1)}, Cache.c1.ta306)), /* df nat2gyld_mf */
          new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { //  ! df nat2gyld_mf
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},
            Cache.c1.ta236),
          new ActionAssign(attr2[481] /* df nat2gyld_mf */,
            ValueNothing.valueNothing, false)}));
	  //  ! df nat2gyld_mf
        attr2[483].setExpr(  //  ! df nat2gyld_mo
          new ExprFun(FunUserDef.PosValue_251, new Expr[] { //  ! * Cpr_tjekpos()
	    ValueNothing.valueNothing}));
	  //  ! df nat2gyld_mo
        attr2[483].Decimals = 0; //  ! df nat2gyld_mo
        // Same negative-amount rule as nat2pris, this time applied to nat2gyld_mo.
        attr2[483].setRestriction(new Restriction(new ExprAndBool(
          //  ! df nat2gyld_mo
          new ExprAndBool(new ExprLtDouble(new VariableAttr(attr2[483] /* df nat2gyld_mo */ ), ValueInt.valueInt0), //  ! df nat2gyld_mo
          new ExprIsLocked(new VariableAttr(
            //  ! df nat2gyld_mo
            attr2[483]))),
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { //  ! df nat2gyld_mo
            ValueInt.New(1)}, Cache.c1.ta306)), /* df nat2gyld_mo */
          new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { //  ! df nat2gyld_mo
            Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0},
            Cache.c1.ta236),
          new ActionAssign(attr2[483] /* df nat2gyld_mo */,
            ValueNothing.valueNothing, false)}));
	  //  ! df nat2gyld_mo
        attr2[485].setExpr(  //! df bt10
          new ExprSum(new VariableAttr(attr2[187])));
        attr2[485].Decimals = 0; //! df bt10
        // Fixed pair again: bbtxt1 is 1 and btxt1 is 0.
        attr2[487].setExpr(  //  ! df bbtxt1
          1);
        attr2[488].setExpr(  //  ! df btxt1
          0);
        attr2[490].setExpr(  //! df stdbe540text3
          new ExprSum(new VariableAttr(attr2[210])));
        attr2[490].Decimals = 0; //! df stdbe540text3
        attr2[492].setExpr(  //  ! df bstdbe540text3
          1);
        attr2[494].setExpr(  //  ! df bbtxt2
          1);
        attr2[495].setExpr(  //  ! df btxt2
          0);
        attr2[497].setExpr(  //! df stdbe540text4
          new ExprSum(new VariableAttr(attr2[214])));
        attr2[497].Decimals = 0; //! df stdbe540text4
        attr2[499].setExpr(  //  ! df bstdbe540text4
          1);
        attr2[501].setExpr(  //  ! df tillc
          ValueNothing.valueNothing);
        attr2[501].Decimals = 0; //  ! df tillc
        attr2[501].setObserver(new AttrRef[] { attr2[39] }); //  ! df tillc
        attr2[502].setExpr(  //  ! df tidcksval
          new VariableAttr(attr2[321]));
        attr2[504].setExpr(  //  ! df btil2linier
          1);
        attr2[505].setExpr(  //  ! df til2linier
          0);
        // Uses the same indexed reference as sidetunder, so the two fields match.
        attr2[507].setExpr(  //  ! df hdi_altxtnr
          new VariableAttr(new AttrRefWithIndex(1, 357,
          //  ! df lok_tilfeje 
            7, ValueInt.valueInt1)));
        attr2[509].setExpr(  //  ! df sideplaceringafs
          1);
        attr2[511].setExpr(  //! df stdbe540text8
          new ExprSum(new VariableAttr(attr2[225])));
        attr2[511].Decimals = 0; //! df stdbe540text8
        attr2[513].setExpr(  //! df stdbe540text7
          new ExprSum(new VariableAttr(attr2[227])));
        attr2[513].Decimals = 0; //! df stdbe540text7
        attr2[515].setExpr(  //! df stdbe540text9
          new ExprSum(new VariableAttr(attr2[233])));
        attr2[515].Decimals = 0; //! df stdbe540text9
        attr2[517].setExpr(  //! df stdbe540text10
          new ExprSum(new VariableAttr(attr2[237])));
        attr2[517].Decimals = 0; //! df stdbe540text10
        attr2[519].setExpr(  //! df stdbe540text11
          new ExprSum(new VariableAttr(attr2[235])));
        attr2[519].Decimals = 0; //! df stdbe540text11
        attr2[521].setExpr(  //! df stdbe540text12
          new ExprSum(new VariableAttr(attr2[239])));
        attr2[521].Decimals = 0; //! df stdbe540text12

        // The number of fields this page sets up. Keep it in step with any added or removed
        // fields.
        subNode[0].setExpr(16); //  ! * descriptor
        // Matches the highest index assigned above, stdbe540text12. It must be raised if a field
        // with a higher index is added.
        subNode[1].setExpr(521); //  ! df stdbe540text12
  }
}
