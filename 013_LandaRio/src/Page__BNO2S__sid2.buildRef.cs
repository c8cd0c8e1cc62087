/*
 * Wires up this page's attribute formulas. The method first builds the page's sub-node lookup, the
 * base page and every sub-node, and only then gives each entry of the form's attribute array an
 * expression tree. Some attributes get constants or ValueNothing.valueNothing. Many get an ExprSum
 * over an AttrRefWithIndex built from 68 and a second index. The rest combine other attributes
 * through chains of ExprAddDouble and ExprSubDouble, with a few conditionals and year strings.
 * After most assignments, setObserver is passed the attributes whose formulas here read that
 * value, which ties the totals into two dependency chains. After all the wiring it calls
 * anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid2 : Page {

    /// <summary>
    /// Overrides the base wiring step. Everything below indexes one shared attribute array in
    /// place, so later formulas can hold references to attributes whose own expressions are only
    /// set further down. The nesting of each Expr tree, not the order of the statements, decides
    /// the arithmetic.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form root's attribute array. Every setExpr, Decimals and setObserver
        // call below goes through it, so each index refers to one shared attribute object.
        Attr[] attrTmp      = formRoot.attr;
        Section[] sectTmp   = formRoot.node;
        
        // The sub-node lookup is initialised before the base buildRef and before the sub-nodes are
        // walked, so both steps run with it already in place.
        base.initSubNodeHash();
        // The base buildRef is skipped once buildRef_hasBeenCalled is true, so the base wiring
        // runs at most once. The page-specific wiring below runs on every call regardless of the
        // flag.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every sub-node wires its own references before this page assigns any expression. With an
        // empty subNode array the loop does nothing and the page wiring still runs.
        for (int i = 0 ; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes 349 and 350 get the plain constants 1 and 2, with no Decimals and no
        // observer.
        attrTmp[349].setExpr(
     1
        );
        attrTmp[350].setExpr(
     2
        );
        // Attributes 351 to 353 are given ValueNothing.valueNothing as their expression, so they
        // hold no computed value.
        attrTmp[351].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[352].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[353].setExpr(
     ValueNothing.valueNothing 
        );
        // Attribute 354 also gets the constant 2, the same as 350.
        attrTmp[354].setExpr(
     2
        );
        // Attribute 355 gets an ExprList built from an empty Expr array. No column expressions are
        // added to it here.
        attrTmp[355].setExpr(
      new ExprList(new Expr[] { 
      }) /* Spalten */ 
        );
        // First of many ExprSum attributes. Each one wraps a VariableAttr over an AttrRefWithIndex
        // made from 68, a second index (467 here) and 1, and only that second index differs
        // between them. Attribute 367 is one of the fifteen terms of attribute 387.
        attrTmp[367].setExpr(
      new ExprSum( /* gesamt()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 467, 1)))
        );
        // Decimals is set to 0 on nearly every computed attribute in this method. The only other
        // value used is 2, on attribute 483.
        attrTmp[367].Decimals = 0;
        // 387 is passed here because its expression reads 367. Throughout this method the
        // attributes handed to setObserver match the formulas below that use the value. When you
        // add this attribute to another formula, add that formula's attribute to this list as
        // well, or the pairing breaks.
        attrTmp[367].setObserver(
        attrTmp[387]
        );
        // Another term of 387, wired the same way as 367.
        attrTmp[369].setExpr(
      new ExprSum( /* summe_S6_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 746, 1)))
        );
        attrTmp[369].Decimals = 0;
        attrTmp[369].setObserver(
        attrTmp[387]
        );
        // Attribute 371 is read by two formulas, 503 and 753, so setObserver receives an AttrRef
        // array with both instead of a single attribute.
        attrTmp[371].setExpr(
      new ExprSum( /* gesamt_Liste_S6_74g()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 471, 1)))
        );
        attrTmp[371].Decimals = 0;
        // The array form is used whenever more than one formula here reads the value. The order
        // inside the array follows no visible rule.
        attrTmp[371].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[503]}
        );
        // Attribute 373 feeds the same two formulas as 371 (753 and 503), and both of them read
        // the two values side by side.
        attrTmp[373].setExpr(
      new ExprSum( /* gesamt_Liste_S6_86g()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 473, 1)))
        );
        attrTmp[373].Decimals = 0;
        attrTmp[373].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[503]}
        );
        // Takes 401 only when it is below zero. The ExprIf compares 401 with ValueInt.valueInt0
        // through ExprLtDouble. A value of −120 yields −120, while 0 or 75 yields
        // ValueNothing.valueNothing.
        attrTmp[375].setExpr(
      new ExprIf(new ExprLtDouble(
     new VariableAttr(
        attrTmp[401])/* habenBisher() */, 
     ValueInt.valueInt0/* 0 */), 
     new VariableAttr(
        attrTmp[401])/* habenBisher() */, 
     ValueNothing.valueNothing)
        );
        attrTmp[375].Decimals = 0;
        // Positive part of attribute 767. ExprGtDouble against zero selects 767 itself, otherwise
        // ValueNothing. For example, 300 gives 300 and −40 gives nothing.
        attrTmp[377].setExpr(
      new ExprIf(new ExprGtDouble(
     new VariableAttr(
        attrTmp[767])/* stat_Avanter_Liste_Alle_36() */, 
     ValueInt.valueInt0/* 0 */), 
     new VariableAttr(
        attrTmp[767])/* stat_Avanter_Liste_Alle_36() */, 
     ValueNothing.valueNothing)
        );
        attrTmp[377].Decimals = 0;
        // Negative part of 767, the mirror of 377. Together the two split 767 by sign: −40 appears
        // only here, 300 only in 377, and a 767 of exactly 0 appears in neither. Neither 375, 377
        // nor 379 is given an observer.
        attrTmp[379].setExpr(
      new ExprIf(new ExprLtDouble(
     new VariableAttr(
        attrTmp[767])/* stat_Avanter_Liste_Alle_36() */, 
     ValueInt.valueInt0/* 0 */), 
     new VariableAttr(
        attrTmp[767])/* stat_Avanter_Liste_Alle_36() */, 
     ValueNothing.valueNothing)
        );
        attrTmp[379].Decimals = 0;
        // 381 and 383 are terms of 445, the formula at the end of the first chain.
        attrTmp[381].setExpr(
      new ExprSum( /* gesamt_Liste_S7_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 481, 1)))
        );
        attrTmp[381].Decimals = 0;
        attrTmp[381].setObserver(
        attrTmp[445]
        );
        attrTmp[383].setExpr(
      new ExprSum( /* gesamt_Liste_S6_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 483, 1)))
        );
        attrTmp[383].Decimals = 0;
        attrTmp[383].setObserver(
        attrTmp[445]
        );
        // Attribute 385 is the only ExprSum in this part that feeds 609. 609 in turn feeds 737,
        // which starts the second chain.
        attrTmp[385].setExpr(
      new ExprSum( /* summe_S7_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 748, 1)))
        );
        attrTmp[385].Decimals = 0;
        attrTmp[385].setObserver(
        attrTmp[609]
        );
        // The head of the first chain. The innermost node adds 367 and 553, then 607 is added, 611
        // subtracted, and the remaining eleven terms added. So 387 = 367 + 553 + 607 − 611 + 637 +
        // 659 + 683 + 705 + 727 + 747 + 369 + 547 + 551 + 499 + 625. For example, with every term
        // 100 and 611 at 300, the result is 14·100 − 300 = 1,100.
        attrTmp[387].setExpr(
      new ExprAddDouble( /* zzJahrIndex */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprSubDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[367])/* gesamt() */, 
     new VariableAttr(
      attrTmp[553])/* kasse() */), 
     new VariableAttr(
      attrTmp[607])/* kasse_Plus_Stabil() */), 
     new VariableAttr(
      attrTmp[611])/* aufGuteRechnung() */), 
     new VariableAttr(
      attrTmp[637])/* korrektur() */), 
     new VariableAttr(
      attrTmp[659])/* ArBXM() */), 
     new VariableAttr(
      attrTmp[683])/* ArBSO() */), 
     new VariableAttr(
      attrTmp[705])/* ArBVE() */), 
     new VariableAttr(
      attrTmp[727])/* ArbDA() */), 
     new VariableAttr(
      attrTmp[747])/* S6_Beam_ohne_Alvevan() */), 
     new VariableAttr(
      attrTmp[369])/* summe_S6_Beam() */), 
     new VariableAttr(
      attrTmp[547])/* kasseSchwBau() */), 
     new VariableAttr(
      attrTmp[551])/* kasseOD() */), 
     new VariableAttr(
      attrTmp[499])/* S7_B() */), 
     new VariableAttr(
      attrTmp[625])/* Zusatzz() */)
        );
        attrTmp[387].Decimals = 0;
        // Only 719 reads 387, through 719 = 387 − 459.
        attrTmp[387].setObserver(
        attrTmp[719]
        );
        // 389, 391 and 439 are the other ExprSum terms of 445. 389 and 391 are subtracted there
        // and 439 is added.
        attrTmp[389].setExpr(
      new ExprSum( /* gesamt_Liste_B6_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 490, 1)))
        );
        attrTmp[389].Decimals = 0;
        attrTmp[389].setObserver(
        attrTmp[445]
        );
        attrTmp[391].setExpr(
      new ExprSum( /* gesamt_Liste_S6_36_g()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 492, 1)))
        );
        attrTmp[391].Decimals = 0;
        // 391 is read both by 535 (paired with 441) and by 445, so both are observers.
        attrTmp[391].setObserver(
    new AttrRef[]{
        attrTmp[535],
        attrTmp[445]}
        );
        // 393 is added into the large total 459.
        attrTmp[393].setExpr(
      new ExprSum( /* summe_B6_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 750, 1)))
        );
        attrTmp[393].Decimals = 0;
        attrTmp[393].setObserver(
        attrTmp[459]
        );
        // 395 = 397 − 399 − 441. ExprUminusDouble negates 399 first, and ExprSubDouble then
        // removes 441 before 397 is added. For example, 397 = 4,050, 399 = 300 and 441 = 50 give
        // 3,700.
        attrTmp[395].setExpr(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[397])/* zzRelease_B6_Beam_G() */, 
      new ExprSubDouble(
      new ExprUminusDouble(
     new VariableAttr(
      attrTmp[399])/* gesamt_Liste_S8_Beam() */), 
     new VariableAttr(
      attrTmp[441])/* summe_S6_Beam_36_g() */))
        );
        attrTmp[395].Decimals = 0;
        // 445 is the only formula here that reads 395.
        attrTmp[395].setObserver(
        attrTmp[445]
        );
        // 397 = 719 + 501 − 503. For example, 3,800 + 400 − 150 = 4,050. Its three inputs are
        // themselves formulas: 719 comes from 387 and 459, and 501 and 503 are eight-term sums
        // further down.
        attrTmp[397].setExpr(
      new ExprSubDouble( /* zzRelease_B6_Beam_G */ 
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[719])/* zzJahrIndexG() */, 
     new VariableAttr(
      attrTmp[501])/* gesamt_Liste_S8_84g() */), 
     new VariableAttr(
      attrTmp[503])/* gesamt_Liste_S6_86g() */)
        );
        attrTmp[397].Decimals = 0;
        // 397 is read only by 395, which continues the chain toward 445.
        attrTmp[397].setObserver(
        attrTmp[395]
        );
        // 399 is the term that 395 negates through ExprUminusDouble.
        attrTmp[399].setExpr(
      new ExprSum( /* gesamt_Liste_S8_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 501, 1)))
        );
        attrTmp[399].Decimals = 0;
        attrTmp[399].setObserver(
        attrTmp[395]
        );
        // 401 is read by 375 (negative part), 501 and 753, which are all three formulas below, and
        // 765 is listed as an observer as well. It therefore has the longest observer list in this
        // method.
        attrTmp[401].setExpr(
      new ExprSum( /* habenBisher()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 504, 1)))
        );
        attrTmp[401].Decimals = 0;
        attrTmp[401].setObserver(
    new AttrRef[]{
        attrTmp[765],
        attrTmp[753],
        attrTmp[501],
        attrTmp[375]}
        );
        // From here to 431, each jeIndex-named ExprSum feeds one or two of the aggregate formulas
        // 459, 467, 469, 497 or 505, as its setObserver argument shows.
        attrTmp[403].setExpr(
      new ExprSum( /* zzKonto126200Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 506, 1)))
        );
        attrTmp[403].Decimals = 0;
        attrTmp[403].setObserver(
        attrTmp[497]
        );
        attrTmp[405].setExpr(
      new ExprSum( /* zzKonto358200Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 508, 1)))
        );
        attrTmp[405].Decimals = 0;
        attrTmp[405].setObserver(
        attrTmp[505]
        );
        attrTmp[407].setExpr(
      new ExprSum( /* zzKonto358210_JeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 510, 1)))
        );
        attrTmp[407].Decimals = 0;
        attrTmp[407].setObserver(
        attrTmp[505]
        );
        attrTmp[409].setExpr(
      new ExprSum( /* zzKonto136150Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 512, 1)))
        );
        attrTmp[409].Decimals = 0;
        // 409 is a term of both 517 and 459. 517 adds four of the same attributes that 459 also
        // reads.
        attrTmp[409].setObserver(
    new AttrRef[]{
        attrTmp[517],
        attrTmp[459]}
        );
        attrTmp[411].setExpr(
      new ExprSum( /* zzKonto358270Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 514, 1)))
        );
        attrTmp[411].Decimals = 0;
        attrTmp[411].setObserver(
        attrTmp[505]
        );
        attrTmp[413].setExpr(
      new ExprSum( /* zzKonto126100Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 516, 1)))
        );
        attrTmp[413].Decimals = 0;
        attrTmp[413].setObserver(
        attrTmp[459]
        );
        attrTmp[415].setExpr(
      new ExprSum( /* zzKonto131200Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 518, 1)))
        );
        attrTmp[415].Decimals = 0;
        attrTmp[415].setObserver(
        attrTmp[467]
        );
        attrTmp[417].setExpr(
      new ExprSum( /* zzKonto354500Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 520, 1)))
        );
        attrTmp[417].Decimals = 0;
        attrTmp[417].setObserver(
        attrTmp[459]
        );
        attrTmp[419].setExpr(
      new ExprSum( /* zzKonto136200Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 523, 1)))
        );
        attrTmp[419].Decimals = 0;
        attrTmp[419].setObserver(
        attrTmp[469]
        );
        attrTmp[421].setExpr(
      new ExprSum( /* zzKonto356500Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 525, 1)))
        );
        attrTmp[421].Decimals = 0;
        attrTmp[421].setObserver(
        attrTmp[469]
        );
        attrTmp[423].setExpr(
      new ExprSum( /* zzKonto131210Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 752, 1)))
        );
        attrTmp[423].Decimals = 0;
        attrTmp[423].setObserver(
        attrTmp[467]
        );
        attrTmp[425].setExpr(
      new ExprSum( /* zzKonto175300Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 530, 1)))
        );
        attrTmp[425].Decimals = 0;
        attrTmp[425].setObserver(
        attrTmp[469]
        );
        attrTmp[427].setExpr(
      new ExprSum( /* zzKonto136250Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 532, 1)))
        );
        attrTmp[427].Decimals = 0;
        // 427 is a term of 539 and is subtracted inside 469, so both are registered.
        attrTmp[427].setObserver(
    new AttrRef[]{
        attrTmp[539],
        attrTmp[469]}
        );
        attrTmp[429].setExpr(
      new ExprSum( /* zzKonto126350Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 760, 1)))
        );
        attrTmp[429].Decimals = 0;
        attrTmp[429].setObserver(
        attrTmp[503]
        );
        attrTmp[431].setExpr(
      new ExprSum( /* zzKonto136100Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 537, 1)))
        );
        attrTmp[431].Decimals = 0;
        attrTmp[431].setObserver(
    new AttrRef[]{
        attrTmp[521],
        attrTmp[459]}
        );
        // 433 = 435 − 437 − 465, with 437 removed first because it sits in the inner
        // ExprSubDouble. For example, 2,000 − 150 − 80 = 1,770. The result is a term of 469.
        attrTmp[433].setExpr(
      new ExprSubDouble( /* zzJaenner_B4_G */ 
      new ExprSubDouble(
     new VariableAttr(
      attrTmp[435])/* zzWert_B4_G() */, 
     new VariableAttr(
      attrTmp[437])/* sum_B4_Spez_G() */), 
     new VariableAttr(
      attrTmp[465])/* sum_B4_JM_g() */)
        );
        attrTmp[433].Decimals = 0;
        attrTmp[433].setObserver(
        attrTmp[469]
        );
        // 435 = 737 + 497 − 505. For example, 1,000 + 1,500 − 500 = 2,000. 737 is itself 609 −
        // 467, so this sits in the second chain, which ends at 469.
        attrTmp[435].setExpr(
      new ExprSubDouble( /* zzWert_B4_G */ 
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[737])/* zzJahr_B4_G() */, 
     new VariableAttr(
      attrTmp[497])/* gesamt_Liste_B4_126g() */), 
     new VariableAttr(
      attrTmp[505])/* gesamt_Liste_B4_358g() */)
        );
        attrTmp[435].Decimals = 0;
        attrTmp[435].setObserver(
        attrTmp[433]
        );
        // 437 is subtracted by 433 and is not read anywhere else here.
        attrTmp[437].setExpr(
      new ExprSum( /* sum_B4_Spez_G()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 543, 1)))
        );
        attrTmp[437].Decimals = 0;
        attrTmp[437].setObserver(
        attrTmp[433]
        );
        // 439 is added last into 445.
        attrTmp[439].setExpr(
      new ExprSum( /* sum_B6_S7_Beam()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 545, 1)))
        );
        attrTmp[439].Decimals = 0;
        attrTmp[439].setObserver(
        attrTmp[445]
        );
        // 441 is subtracted in 395 and added in 535, so it has two observers.
        attrTmp[441].setExpr(
      new ExprSum( /* summe_S6_Beam_36_g()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 547, 1)))
        );
        attrTmp[441].Decimals = 0;
        attrTmp[441].setObserver(
    new AttrRef[]{
        attrTmp[535],
        attrTmp[395]}
        );
        // 443 is one of the eight terms of 505.
        attrTmp[443].setExpr(
      new ExprSum( /* zzKonto354000Wert_Jeindex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 790, 1)))
        );
        attrTmp[443].Decimals = 0;
        attrTmp[443].setObserver(
        attrTmp[505]
        );
        // End of the first chain. Inner to outer, 445 = 395 + 381 − 389 − 383 − 391 + 439. For
        // example, 3,700 + 200 − 100 − 50 − 30 + 10 = 3,730.
        attrTmp[445].setExpr(
      new ExprAddDouble( /* zzSaldo_BA_Innen_Sum */ 
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[395])/* zzRelease_B6_Beam_G() */, 
     new VariableAttr(
      attrTmp[381])/* gesamt_Liste_S7_Beam() */), 
     new VariableAttr(
      attrTmp[389])/* gesamt_Liste_B6_Beam() */), 
     new VariableAttr(
      attrTmp[383])/* gesamt_Liste_S6_Beam() */), 
     new VariableAttr(
      attrTmp[391])/* gesamt_Liste_S6_36_g() */), 
     new VariableAttr(
      attrTmp[439])/* sum_B6_S7_Beam() */)
        );
        // 445 gets no setObserver because no formula in this method reads it. The same holds for
        // 469 and 753.
        attrTmp[445].Decimals = 0;
        // 447 and 449 are again single-target ExprSums, into 501 and 497.
        attrTmp[447].setExpr(
      new ExprSum( /* zzKonto354510Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 754, 1)))
        );
        attrTmp[447].Decimals = 0;
        attrTmp[447].setObserver(
        attrTmp[501]
        );
        attrTmp[449].setExpr(
      new ExprSum( /* zzKonto126250Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 758, 1)))
        );
        attrTmp[449].Decimals = 0;
        attrTmp[449].setObserver(
        attrTmp[497]
        );
        // 451 is a term of both 521 and 459.
        attrTmp[451].setExpr(
      new ExprSum( /* zzKonto136300Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 563, 1)))
        );
        attrTmp[451].Decimals = 0;
        attrTmp[451].setObserver(
    new AttrRef[]{
        attrTmp[521],
        attrTmp[459]}
        );
        attrTmp[453].setExpr(
      new ExprSum( /* zzKonto137200Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 567, 1)))
        );
        attrTmp[453].Decimals = 0;
        attrTmp[453].setObserver(
        attrTmp[467]
        );
        // 455 is the one term that 459 subtracts at the outermost level, not adds.
        attrTmp[455].setExpr(
      new ExprSum( /* zzKonto371000Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 569, 1)))
        );
        attrTmp[455].Decimals = 0;
        attrTmp[455].setObserver(
        attrTmp[459]
        );
        attrTmp[457].setExpr(
      new ExprSum( /* zzKonto137100Wert_jeIndex()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 571, 1)))
        );
        attrTmp[457].Decimals = 0;
        attrTmp[457].setObserver(
        attrTmp[467]
        );
        // The second input of 719. The innermost ExprSubDouble computes 715 − 575. The 38
        // ExprAddDouble layers then add 409, 717, 431 and so on up to 417, and the outermost
        // ExprSubDouble removes 455. So only 575 and 455 carry a minus sign. If every term is 10,
        // the result is 10 − 10 + 38·10 − 10 = 370.
        attrTmp[459].setExpr(
      new ExprSubDouble( /* zzSaldo_B_G */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprSubDouble(
     new VariableAttr(
      attrTmp[715])/* zzKonto131100Wert_jeIndex() */, 
     new VariableAttr(
      attrTmp[575])/* zzKonto136150Wert() */), 
     new VariableAttr(
      attrTmp[409])/* zzKonto136150Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[717])/* zzKonto136200Wert() */), 
     new VariableAttr(
      attrTmp[431])/* zzKonto136100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[451])/* zzKonto136300Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[461])/* zzKonto137100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[481])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[579])/* zzKonto137200Wert() */), 
     new VariableAttr(
      attrTmp[489])/* zzKonto137270Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[709])), 
     new VariableAttr(
      attrTmp[739])), 
     new VariableAttr(
      attrTmp[511])/* zzKonto371020Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[631])), 
     new VariableAttr(
      attrTmp[633])), 
     new VariableAttr(
      attrTmp[635])), 
     new VariableAttr(
      attrTmp[583])/* zzKonto354500Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[639])), 
     new VariableAttr(
      attrTmp[641])), 
     new VariableAttr(
      attrTmp[643])), 
     new VariableAttr(
      attrTmp[645])), 
     new VariableAttr(
      attrTmp[647])), 
     new VariableAttr(
      attrTmp[651])), 
     new VariableAttr(
      attrTmp[649])), 
     new VariableAttr(
      attrTmp[589])/* zzKonto354000Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[653])), 
     new VariableAttr(
      attrTmp[655])), 
     new VariableAttr(
      attrTmp[657])), 
     new VariableAttr(
      attrTmp[661])), 
     new VariableAttr(
      attrTmp[593])/* zzKonto356500Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[663])), 
     new VariableAttr(
      attrTmp[665])), 
     new VariableAttr(
      attrTmp[597])/* zzKonto358270Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[667])), 
     new VariableAttr(
      attrTmp[735])), 
     new VariableAttr(
      attrTmp[711])), 
     new VariableAttr(
      attrTmp[713])), 
     new VariableAttr(
      attrTmp[393])/* summe_B6_Beam() */), 
     new VariableAttr(
      attrTmp[413])/* zzKonto126100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[417])/* zzKonto354500Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[455])/* zzKonto371000Wert_jeIndex() */)
        );
        attrTmp[459].Decimals = 0;
        // 719 is the only reader of 459.
        attrTmp[459].setObserver(
        attrTmp[719]
        );
        // 461 is read by 521 and by 459.
        attrTmp[461].setExpr(
      new ExprSum( /* zzKonto137100Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 591, 1)))
        );
        attrTmp[461].Decimals = 0;
        attrTmp[461].setObserver(
    new AttrRef[]{
        attrTmp[521],
        attrTmp[459]}
        );
        attrTmp[463].setExpr(
      new ExprSum( /* zzKonto137200Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 595, 1)))
        );
        attrTmp[463].Decimals = 0;
        attrTmp[463].setObserver(
        attrTmp[469]
        );
        // 465 is subtracted in 433 and added in 539.
        attrTmp[465].setExpr(
      new ExprSum( /* sum_B4_JM_g()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 597, 1)))
        );
        attrTmp[465].Decimals = 0;
        attrTmp[465].setObserver(
    new AttrRef[]{
        attrTmp[539],
        attrTmp[433]}
        );
        // Built like 459. The innermost step is 731 − 573, followed by added terms from 613 up to
        // 453, and the outermost ExprSubDouble removes 457. So 573 and 457 are the only negative
        // terms. Several inputs here, such as 613 to 623, 723 and 741, are also summed by the
        // smaller formulas 519, 523 and 527.
        attrTmp[467].setExpr(
      new ExprSubDouble( /* zzJaenner_B_G */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprSubDouble(
     new VariableAttr(
      attrTmp[731])/* zzKonto354000Wert() */, 
     new VariableAttr(
      attrTmp[573])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[613])/* zzKonto137100Wert() */), 
     new VariableAttr(
      attrTmp[733])/* zzKonto354500Wert() */), 
     new VariableAttr(
      attrTmp[615])/* zzKonto137100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[617])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[619])/* zzKonto371000Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[621])/* zzKonto371000Wert() */), 
     new VariableAttr(
      attrTmp[577])/* zzKonto137270Wert() */), 
     new VariableAttr(
      attrTmp[623])/* zzKonto356500Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[723])/* zzKonto379300Wert() */), 
     new VariableAttr(
      attrTmp[741])/* zzKonto379380Wert() */), 
     new VariableAttr(
      attrTmp[629])/* zzKonto358100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[669])), 
     new VariableAttr(
      attrTmp[671])), 
     new VariableAttr(
      attrTmp[673])), 
     new VariableAttr(
      attrTmp[581])/* zzKonto356170Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[675])), 
     new VariableAttr(
      attrTmp[679])), 
     new VariableAttr(
      attrTmp[681])), 
     new VariableAttr(
      attrTmp[685])), 
     new VariableAttr(
      attrTmp[687])), 
     new VariableAttr(
      attrTmp[691])), 
     new VariableAttr(
      attrTmp[689])), 
     new VariableAttr(
      attrTmp[585])/* zzKonto137100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[693])), 
     new VariableAttr(
      attrTmp[695])), 
     new VariableAttr(
      attrTmp[697])), 
     new VariableAttr(
      attrTmp[699])), 
     new VariableAttr(
      attrTmp[591])/* zzKonto137100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[701])), 
     new VariableAttr(
      attrTmp[703])), 
     new VariableAttr(
      attrTmp[595])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[707])), 
     new VariableAttr(
      attrTmp[721])/* zzKonto379000Wert() */), 
     new VariableAttr(
      attrTmp[725])/* zzKonto3792XX_Alle_36() */), 
     new VariableAttr(
      attrTmp[729])/* zzkonto137000Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[415])/* zzKonto131200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[423])/* zzKonto131210Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[453])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[457])/* zzKonto137100Wert_jeIndex() */)
        );
        attrTmp[467].Decimals = 0;
        // 467 is read only by 737 = 609 − 467.
        attrTmp[467].setObserver(
        attrTmp[737]
        );
        // End of the second chain. 469 = 433 + 419 − 425 − 421 − 427 + 463, evaluated from the
        // innermost ExprAddDouble outward. For example, 1,770 + 100 − 20 − 30 − 40 + 5 = 1,785.
        attrTmp[469].setExpr(
      new ExprAddDouble( /* zzSaldo_B_Vorjahr_G */ 
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprSubDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[433])/* zzJaenner_B4_G() */, 
     new VariableAttr(
      attrTmp[419])/* zzKonto136200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[425])/* zzKonto175300Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[421])/* zzKonto356500Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[427])/* zzKonto136250Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[463])/* zzKonto137200Wert_jeIndex() */)
        );
        attrTmp[469].Decimals = 0;
        // 471 to 477 are ExprSums with Decimals 0 but no observer. None of the formulas in this
        // method reads them.
        attrTmp[471].setExpr(
      new ExprSum( /* zzKonto126300Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 603, 1)))
        );
        attrTmp[471].Decimals = 0;
        attrTmp[473].setExpr(
      new ExprSum( /* zzKonto126320Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 605, 1)))
        );
        attrTmp[473].Decimals = 0;
        attrTmp[475].setExpr(
      new ExprSum( /* zzKonto126330Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 607, 1)))
        );
        attrTmp[475].Decimals = 0;
        attrTmp[477].setExpr(
      new ExprSum( /* zzKonto131300Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 609, 1)))
        );
        attrTmp[477].Decimals = 0;
        // 479 holds ValueNothing and, unlike most entries, gets no Decimals setting.
        attrTmp[479].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[481].setExpr(
      new ExprSum( /* zzKonto137400Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 613, 1)))
        );
        attrTmp[481].Decimals = 0;
        attrTmp[481].setObserver(
    new AttrRef[]{
        attrTmp[521],
        attrTmp[459]}
        );
        // 483 also holds ValueNothing but is the one attribute whose Decimals is set to 2.
        attrTmp[483].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[483].Decimals = 2;
        // 485 and 491 are terms of 505.
        attrTmp[485].setExpr(
      new ExprSum( /* zzKonto137270Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 626, 1)))
        );
        attrTmp[485].Decimals = 0;
        attrTmp[485].setObserver(
        attrTmp[505]
        );
        // 487 is added in 503 and in the subtrahend of 753.
        attrTmp[487].setExpr(
      new ExprSum( /* zzKonto354510Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 634, 1)))
        );
        attrTmp[487].Decimals = 0;
        attrTmp[487].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[503]}
        );
        // 489 feeds 521 and 459.
        attrTmp[489].setExpr(
      new ExprSum( /* zzKonto137500Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 636, 1)))
        );
        attrTmp[489].Decimals = 0;
        attrTmp[489].setObserver(
    new AttrRef[]{
        attrTmp[521],
        attrTmp[459]}
        );
        attrTmp[491].setExpr(
      new ExprSum( /* zzKonto137150Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 638, 1)))
        );
        attrTmp[491].Decimals = 0;
        attrTmp[491].setObserver(
        attrTmp[505]
        );
        attrTmp[493].setExpr(
      new ExprSum( /* zzKonto137260Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 640, 1)))
        );
        attrTmp[493].Decimals = 0;
        attrTmp[493].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[503]}
        );
        // 495 is a term of 609.
        attrTmp[495].setExpr(
      new ExprSum( /* zzKonto137650Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 642, 1)))
        );
        attrTmp[495].Decimals = 0;
        attrTmp[495].setObserver(
        attrTmp[609]
        );
        // Plain eight-term sum: 755 + 759 + 761 + 763 + 767 + 403 + 449 + 559. It feeds 435. 767
        // enters here in full, even though 377 and 379 split the same value by sign.
        attrTmp[497].setExpr(
      new ExprAddDouble( /* zzJaenner_B4_g */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[755])/* zzKonto131000Wert() */, 
     new VariableAttr(
      attrTmp[759])/* zzKonto126150Wert() */), 
     new VariableAttr(
      attrTmp[761])/* zzKonto126200Wert() */), 
     new VariableAttr(
      attrTmp[763])/* zzKonto126330Wert() */), 
     new VariableAttr(
      attrTmp[767])/* stat_Avanter_Liste_Alle_36() */), 
     new VariableAttr(
      attrTmp[403])/* zzKonto126200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[449])/* zzKonto126250Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[559])/* zzKonto126300Wert_jeIndex() */)
        );
        attrTmp[497].Decimals = 0;
        attrTmp[497].setObserver(
        attrTmp[435]
        );
        // 499 is added into 387.
        attrTmp[499].setExpr(
      new ExprSum( /* zzKonto354000Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 646, 1)))
        );
        attrTmp[499].Decimals = 0;
        attrTmp[499].setObserver(
        attrTmp[387]
        );
        // 501 = 743 + 365 + 749 + 751 + 363 + 401 + 561 + 447. Leaving out 561 and 447 gives the
        // same six attributes that form the first group of 753.
        attrTmp[501].setExpr(
      new ExprAddDouble( /* zzKonto354500Wert */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[743]), 
     new VariableAttr(
      attrTmp[365])/* ArBVE_2() */), 
     new VariableAttr(
      attrTmp[749])/* summe_S6_72_Beam_36() */), 
     new VariableAttr(
      attrTmp[751])/* summe_B4_126_g() */), 
     new VariableAttr(
      attrTmp[363])/* ArBSO_2() */), 
     new VariableAttr(
      attrTmp[401])/* habenBisher() */), 
     new VariableAttr(
      attrTmp[561])/* zzKonto354500Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[447])/* zzKonto354510Wert_jeIndex() */)
        );
        attrTmp[501].Decimals = 0;
        attrTmp[501].setObserver(
        attrTmp[397]
        );
        // 503 = 757 + 358 + 371 + 373 + 429 + 487 + 493 + 360. Leaving out 429 gives the seven
        // attributes that 753 subtracts. Both 501 and 503 feed 397, where 503 is subtracted.
        attrTmp[503].setExpr(
      new ExprAddDouble( /* zzKonto354510Wert */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[757]), 
     new VariableAttr(
      attrTmp[358])/* ArBXM() */), 
     new VariableAttr(
      attrTmp[371])/* gesamt_Liste_S6_74g() */), 
     new VariableAttr(
      attrTmp[373])/* gesamt_Liste_S6_86g() */), 
     new VariableAttr(
      attrTmp[429])/* zzKonto126350Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[487])/* zzKonto354510Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[493])/* zzKonto137260Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[360])/* ArbDA() */)
        );
        attrTmp[503].Decimals = 0;
        attrTmp[503].setObserver(
        attrTmp[397]
        );
        // 505 = 745 + 405 + 407 + 411 + 443 + 485 + 491 + 543, and it is subtracted in 435.
        attrTmp[505].setExpr(
      new ExprAddDouble( /* zzKonto358200Wert */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[745]), 
     new VariableAttr(
      attrTmp[405])/* zzKonto358200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[407])/* zzKonto358210_JeIndex() */), 
     new VariableAttr(
      attrTmp[411])/* zzKonto358270Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[443])/* zzKonto354000Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[485])/* zzKonto137270Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[491])/* zzKonto137150Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[543])/* sum_B4_Spez_G_jeIndex() */)
        );
        attrTmp[505].Decimals = 0;
        attrTmp[505].setObserver(
        attrTmp[435]
        );
        // 507, 509, 513 and 515 hold ValueNothing with Decimals 0.
        attrTmp[507].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[507].Decimals = 0;
        attrTmp[509].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[509].Decimals = 0;
        // 511 is another term of 459.
        attrTmp[511].setExpr(
      new ExprSum( /* zzKonto371020Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 658, 1)))
        );
        attrTmp[511].Decimals = 0;
        attrTmp[511].setObserver(
        attrTmp[459]
        );
        attrTmp[513].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[513].Decimals = 0;
        attrTmp[515].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[515].Decimals = 0;
        // 517 = 409 + 715 + 717 + 575. All four are also inputs of 459, but there 575 is
        // subtracted, while here every term is added.
        attrTmp[517].setExpr(
      new ExprAddDouble( /* zzKonto136150Wert_ArBVE */ 
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[409])/* zzKonto136150Wert_jeIndex() */, 
     new VariableAttr(
      attrTmp[715])/* zzKonto131100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[717])/* zzKonto136200Wert() */), 
     new VariableAttr(
      attrTmp[575])/* zzKonto136150Wert() */)
        );
        attrTmp[517].Decimals = 0;
        // 519 = 613 + 731 + 733 + 573, all inputs of 467. In 467, 573 is subtracted, but here it
        // is added.
        attrTmp[519].setExpr(
      new ExprAddDouble( /* zzKonto137100Wert_ArBVE */ 
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[613])/* zzKonto137100Wert() */, 
     new VariableAttr(
      attrTmp[731])/* zzKonto354000Wert() */), 
     new VariableAttr(
      attrTmp[733])/* zzKonto354500Wert() */), 
     new VariableAttr(
      attrTmp[573])/* zzKonto137200Wert_jeIndex() */)
        );
        attrTmp[519].Decimals = 0;
        // 521 adds six attributes (431, 451, 461, 481, 579, 489) that 459 also adds. Like 517 and
        // 519, it has no observer.
        attrTmp[521].setExpr(
      new ExprAddDouble( /* zzKonto137100Wert_ArBXM_ArBSO_ArBVE */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[431])/* zzKonto136100Wert_jeIndex() */, 
     new VariableAttr(
      attrTmp[451])/* zzKonto136300Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[461])/* zzKonto137100Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[481])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[579])/* zzKonto137200Wert() */), 
     new VariableAttr(
      attrTmp[489])/* zzKonto137270Wert_jeIndex() */)
        );
        attrTmp[521].Decimals = 0;
        // 523 adds 615, 617, 619, 621, 577 and 623, six of the added terms of 467.
        attrTmp[523].setExpr(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[615])/* zzKonto137100Wert_jeIndex() */, 
     new VariableAttr(
      attrTmp[617])/* zzKonto137200Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[619])/* zzKonto371000Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[621])/* zzKonto371000Wert() */), 
     new VariableAttr(
      attrTmp[577])/* zzKonto137270Wert() */), 
     new VariableAttr(
      attrTmp[623])/* zzKonto356500Wert_jeIndex() */)
        );
        attrTmp[523].Decimals = 0;
        // 525 = 709 + 739, two terms that also feed 459.
        attrTmp[525].setExpr(
      new ExprAddDouble( /* zzKonto371000Wert_Liste */ 
     new VariableAttr(
      attrTmp[709]), 
     new VariableAttr(
      attrTmp[739]))
        );
        attrTmp[525].Decimals = 0;
        // 527 = 723 + 741, two terms that also feed 467.
        attrTmp[527].setExpr(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[723])/* zzKonto379300Wert() */, 
     new VariableAttr(
      attrTmp[741])/* zzKonto379380Wert() */)
        );
        attrTmp[527].Decimals = 0;
        // 529 holds ValueNothing with neither Decimals nor an observer, and 531 holds ValueNothing
        // with Decimals 0.
        attrTmp[529].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[531].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[531].Decimals = 0;
        // 533 is the innermost first operand of 609.
        attrTmp[533].setExpr(
      new ExprSum( /* nn()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 681, 1)))
        );
        attrTmp[533].Decimals = 0;
        attrTmp[533].setObserver(
        attrTmp[609]
        );
        // 535 = 441 + 391, the two ExprSums that each list 535 among their observers.
        attrTmp[535].setExpr(
      new ExprAddDouble( /* zzKonto137200Wert_S6_36_g */ 
     new VariableAttr(
      attrTmp[441])/* summe_S6_Beam_36_g() */, 
     new VariableAttr(
      attrTmp[391])/* gesamt_Liste_S6_36_g() */)
        );
        attrTmp[535].Decimals = 0;
        attrTmp[537].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[537].Decimals = 0;
        // 539 = 465 + 427. Both inputs also feed the chain through 433 and 469.
        attrTmp[539].setExpr(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[465])/* sum_B4_JM_g() */, 
     new VariableAttr(
      attrTmp[427])/* zzKonto136250Wert_jeIndex() */)
        );
        attrTmp[539].Decimals = 0;
        attrTmp[541].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[541].Decimals = 0;
        // 543 is the last of the eight terms of 505.
        attrTmp[543].setExpr(
      new ExprSum( /* sum_B4_Spez_G_2012()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 691, 1)))
        );
        attrTmp[543].Decimals = 0;
        attrTmp[543].setObserver(
        attrTmp[505]
        );
        attrTmp[545].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[545].Decimals = 0;
        // 547, 551 and 553 are terms of 387, and 549 is a term of 609.
        attrTmp[547].setExpr(
      new ExprSum( /* kasseSchwBau_2012()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 695, 1)))
        );
        attrTmp[547].Decimals = 0;
        attrTmp[547].setObserver(
        attrTmp[387]
        );
        attrTmp[549].setExpr(
      new ExprSum( /* Zinsen()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 697, 1)))
        );
        attrTmp[549].Decimals = 0;
        attrTmp[549].setObserver(
        attrTmp[609]
        );
        attrTmp[551].setExpr(
      new ExprSum( /* kasseOD_2012_2()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 699, 1)))
        );
        attrTmp[551].Decimals = 0;
        attrTmp[551].setObserver(
        attrTmp[387]
        );
        attrTmp[553].setExpr(
      new ExprSum( /* kasse()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 701, 1)))
        );
        attrTmp[553].Decimals = 0;
        attrTmp[553].setObserver(
        attrTmp[387]
        );
        attrTmp[555].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 703, 1)))
        );
        attrTmp[555].Decimals = 0;
        attrTmp[555].setObserver(
        attrTmp[609]
        );
        attrTmp[557].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 705, 1)))
        );
        attrTmp[557].Decimals = 0;
        attrTmp[557].setObserver(
        attrTmp[609]
        );
        attrTmp[559].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 707, 1)))
        );
        attrTmp[559].Decimals = 0;
        attrTmp[559].setObserver(
        attrTmp[497]
        );
        attrTmp[561].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 709, 1)))
        );
        attrTmp[561].Decimals = 0;
        attrTmp[561].setObserver(
        attrTmp[501]
        );
        // Text form of the year taken from Cache.c1.f91 through ExprYear and ExprInt2String. It
        // has no Decimals and no observer.
        attrTmp[563].setExpr(
      new ExprInt2String( /* int2String() */ 
      new ExprYear(
      Cache.c1.f91/* jetzt */))
        );
        // Same source, with ValueInt.valueInt1 subtracted through ExprSubInt before the
        // conversion, so year Y gives the text of Y − 1.
        attrTmp[565].setExpr(
      new ExprInt2String( /* int2String() */ 
      new ExprSubInt(
      new ExprYear(
      Cache.c1.f91/* jetzt */), 
      ValueInt.valueInt1))
        );
        // 555 to 571 (and 587, 599 to 605) are ExprSums whose only reader is 609.
        attrTmp[567].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 729, 1)))
        );
        attrTmp[567].Decimals = 0;
        attrTmp[567].setObserver(
        attrTmp[609]
        );
        attrTmp[569].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 756, 1)))
        );
        attrTmp[569].Decimals = 0;
        attrTmp[569].setObserver(
        attrTmp[609]
        );
        attrTmp[571].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 762, 1)))
        );
        attrTmp[571].Decimals = 0;
        attrTmp[571].setObserver(
        attrTmp[609]
        );
        // 573 feeds 519 and 467, and inside 467 it is the subtracted inner term.
        attrTmp[573].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 764, 1)))
        );
        attrTmp[573].Decimals = 0;
        attrTmp[573].setObserver(
    new AttrRef[]{
        attrTmp[519],
        attrTmp[467]}
        );
        // 575 feeds 517 and 459, and in 459 it is subtracted.
        attrTmp[575].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 766, 1)))
        );
        attrTmp[575].Decimals = 0;
        attrTmp[575].setObserver(
    new AttrRef[]{
        attrTmp[517],
        attrTmp[459]}
        );
        attrTmp[577].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 768, 1)))
        );
        attrTmp[577].Decimals = 0;
        attrTmp[577].setObserver(
    new AttrRef[]{
        attrTmp[523],
        attrTmp[467]}
        );
        attrTmp[579].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 770, 1)))
        );
        attrTmp[579].Decimals = 0;
        attrTmp[579].setObserver(
    new AttrRef[]{
        attrTmp[521],
        attrTmp[459]}
        );
        attrTmp[581].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 772, 1)))
        );
        attrTmp[581].Decimals = 0;
        attrTmp[581].setObserver(
        attrTmp[467]
        );
        attrTmp[583].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 774, 1)))
        );
        attrTmp[583].Decimals = 0;
        attrTmp[583].setObserver(
        attrTmp[459]
        );
        attrTmp[585].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 776, 1)))
        );
        attrTmp[585].Decimals = 0;
        attrTmp[585].setObserver(
        attrTmp[467]
        );
        attrTmp[587].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 778, 1)))
        );
        attrTmp[587].Decimals = 0;
        attrTmp[587].setObserver(
        attrTmp[609]
        );
        attrTmp[589].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 780, 1)))
        );
        attrTmp[589].Decimals = 0;
        attrTmp[589].setObserver(
        attrTmp[459]
        );
        // 591 has the same shape as its neighbours, only without a name comment, and is added in
        // 467.
        attrTmp[591].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 782, 1)))
        );
        attrTmp[591].Decimals = 0;
        attrTmp[591].setObserver(
        attrTmp[467]
        );
        attrTmp[593].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 784, 1)))
        );
        attrTmp[593].Decimals = 0;
        attrTmp[593].setObserver(
        attrTmp[459]
        );
        attrTmp[595].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 786, 1)))
        );
        attrTmp[595].Decimals = 0;
        attrTmp[595].setObserver(
        attrTmp[467]
        );
        attrTmp[597].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 788, 1)))
        );
        attrTmp[597].Decimals = 0;
        attrTmp[597].setObserver(
        attrTmp[459]
        );
        attrTmp[599].setExpr(
      new ExprSum( /* zzKonto356500Wert_jeIndex_2012 */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 792, 1)))
        );
        attrTmp[599].Decimals = 0;
        attrTmp[599].setObserver(
        attrTmp[609]
        );
        attrTmp[601].setExpr(
      new ExprSum( /* zzKonto358020Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 794, 1)))
        );
        attrTmp[601].Decimals = 0;
        attrTmp[601].setObserver(
        attrTmp[609]
        );
        attrTmp[603].setExpr(
      new ExprSum( /* zzKonto358120Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 796, 1)))
        );
        attrTmp[603].Decimals = 0;
        attrTmp[603].setObserver(
        attrTmp[609]
        );
        attrTmp[605].setExpr(
      new ExprSum( /* zzKonto358150Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 798, 1)))
        );
        attrTmp[605].Decimals = 0;
        attrTmp[605].setObserver(
        attrTmp[609]
        );
        attrTmp[607].setExpr(
      new ExprSum( /* kasse_Plus_Stabil()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 800, 1)))
        );
        attrTmp[607].Decimals = 0;
        attrTmp[607].setObserver(
        attrTmp[387]
        );
        // 609 = 533 + 555 + 571 − 567 + 569 + 587 + 599 + 601 + 603 + 605 + 385 + 549 + 557 + 495
        // + 627. The one ExprSubDouble sits third from the inside, so 567 is the only term
        // subtracted. With every term 100, the result is 1,300.
        attrTmp[609].setExpr(
      new ExprAddDouble( /* zzJaenner_Saldo_B_g */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprSubDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[533])/* nnn() */, 
     new VariableAttr(
      attrTmp[555])/* NNn() */), 
     new VariableAttr(
      attrTmp[571])/* NNn() */), 
     new VariableAttr(
      attrTmp[567])/* NNn() */), 
     new VariableAttr(
      attrTmp[569])/* NNn() */), 
     new VariableAttr(
      attrTmp[587])/* NNn() */), 
     new VariableAttr(
      attrTmp[599])/* NNn() */), 
     new VariableAttr(
      attrTmp[601])/* NNn() */), 
     new VariableAttr(
      attrTmp[603])/* NNn() */), 
     new VariableAttr(
      attrTmp[605])/* NNn() */), 
     new VariableAttr(
      attrTmp[385])/* summe_S7_Beam() */), 
     new VariableAttr(
      attrTmp[549])/* Zinsen() */), 
     new VariableAttr(
      attrTmp[557])/* NNn() */), 
     new VariableAttr(
      attrTmp[495])/* zzKonto137650Wert() */), 
     new VariableAttr(
      attrTmp[627])/* zzKonto358040Wert() */)
        );
        attrTmp[609].Decimals = 0;
        // 737 = 609 − 467 is the only reader.
        attrTmp[609].setObserver(
        attrTmp[737]
        );
        attrTmp[611].setExpr(
      new ExprSum( /* aufGuteRechnung()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 804, 1)))
        );
        attrTmp[611].Decimals = 0;
        attrTmp[611].setObserver(
        attrTmp[387]
        );
        // 613 to 623 each feed a small subtotal (519 or 523) as well as 467, so each has two
        // observers.
        attrTmp[613].setExpr(
      new ExprSum( /* zzKonto137100Wert_Ric()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 806, 1)))
        );
        attrTmp[613].Decimals = 0;
        attrTmp[613].setObserver(
    new AttrRef[]{
        attrTmp[519],
        attrTmp[467]}
        );
        attrTmp[615].setExpr(
      new ExprSum( /* zzKonto137200Wert_Ric()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 808, 1)))
        );
        attrTmp[615].Decimals = 0;
        attrTmp[615].setObserver(
    new AttrRef[]{
        attrTmp[523],
        attrTmp[467]}
        );
        attrTmp[617].setExpr(
      new ExprSum( /* zzKonto371000Wert_Ric()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 810, 1)))
        );
        attrTmp[617].Decimals = 0;
        attrTmp[617].setObserver(
    new AttrRef[]{
        attrTmp[523],
        attrTmp[467]}
        );
        attrTmp[619].setExpr(
      new ExprSum( /* zzKonto371000Wert_jeIndex_Ric()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 812, 1)))
        );
        attrTmp[619].Decimals = 0;
        attrTmp[619].setObserver(
    new AttrRef[]{
        attrTmp[523],
        attrTmp[467]}
        );
        attrTmp[621].setExpr(
      new ExprSum( /* zzKonto371000Wert_Ric()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 814, 1)))
        );
        attrTmp[621].Decimals = 0;
        attrTmp[621].setObserver(
    new AttrRef[]{
        attrTmp[523],
        attrTmp[467]}
        );
        attrTmp[623].setExpr(
      new ExprSum( /* zzKonto371000Wert_Ric()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 816, 1)))
        );
        attrTmp[623].Decimals = 0;
        attrTmp[623].setObserver(
    new AttrRef[]{
        attrTmp[523],
        attrTmp[467]}
        );
        // 625 is the last term added into 387.
        attrTmp[625].setExpr(
      new ExprSum( /* Zusatzz()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 818, 1)))
        );
        attrTmp[625].Decimals = 0;
        attrTmp[625].setObserver(
        attrTmp[387]
        );
        attrTmp[627].setExpr(
      new ExprSum( /* zzKonto358040Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 820, 1)))
        );
        attrTmp[627].Decimals = 0;
        attrTmp[627].setObserver(
        attrTmp[609]
        );
        attrTmp[629].setExpr(
      new ExprSum( /* NN()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 829, 1)))
        );
        attrTmp[629].Decimals = 0;
        attrTmp[629].setObserver(
        attrTmp[467]
        );
        // 631 to 667 are unnamed ExprSums, except 637 and 659, which feed 387. All the others are
        // added into 459.
        attrTmp[631].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 852, 1)))
        );
        attrTmp[631].Decimals = 0;
        attrTmp[631].setObserver(
        attrTmp[459]
        );
        attrTmp[633].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 854, 1)))
        );
        attrTmp[633].Decimals = 0;
        attrTmp[633].setObserver(
        attrTmp[459]
        );
        attrTmp[635].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 856, 1)))
        );
        attrTmp[635].Decimals = 0;
        attrTmp[635].setObserver(
        attrTmp[459]
        );
        attrTmp[637].setExpr(
      new ExprSum( /* korrektur()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 858, 1)))
        );
        attrTmp[637].Decimals = 0;
        attrTmp[637].setObserver(
        attrTmp[387]
        );
        attrTmp[639].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 860, 1)))
        );
        attrTmp[639].Decimals = 0;
        attrTmp[639].setObserver(
        attrTmp[459]
        );
        attrTmp[641].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 862, 1)))
        );
        attrTmp[641].Decimals = 0;
        attrTmp[641].setObserver(
        attrTmp[459]
        );
        attrTmp[643].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 864, 1)))
        );
        attrTmp[643].Decimals = 0;
        attrTmp[643].setObserver(
        attrTmp[459]
        );
        attrTmp[645].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 866, 1)))
        );
        attrTmp[645].Decimals = 0;
        attrTmp[645].setObserver(
        attrTmp[459]
        );
        attrTmp[647].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 868, 1)))
        );
        attrTmp[647].Decimals = 0;
        attrTmp[647].setObserver(
        attrTmp[459]
        );
        attrTmp[649].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 870, 1)))
        );
        attrTmp[649].Decimals = 0;
        attrTmp[649].setObserver(
        attrTmp[459]
        );
        attrTmp[651].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 872, 1)))
        );
        attrTmp[651].Decimals = 0;
        attrTmp[651].setObserver(
        attrTmp[459]
        );
        attrTmp[653].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 874, 1)))
        );
        attrTmp[653].Decimals = 0;
        attrTmp[653].setObserver(
        attrTmp[459]
        );
        attrTmp[655].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 876, 1)))
        );
        attrTmp[655].Decimals = 0;
        attrTmp[655].setObserver(
        attrTmp[459]
        );
        attrTmp[657].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 878, 1)))
        );
        attrTmp[657].Decimals = 0;
        attrTmp[657].setObserver(
        attrTmp[459]
        );
        attrTmp[659].setExpr(
      new ExprSum( /* ArBXM()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 880, 1)))
        );
        attrTmp[659].Decimals = 0;
        attrTmp[659].setObserver(
        attrTmp[387]
        );
        attrTmp[661].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 882, 1)))
        );
        attrTmp[661].Decimals = 0;
        attrTmp[661].setObserver(
        attrTmp[459]
        );
        attrTmp[663].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 884, 1)))
        );
        attrTmp[663].Decimals = 0;
        attrTmp[663].setObserver(
        attrTmp[459]
        );
        attrTmp[665].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 886, 1)))
        );
        attrTmp[665].Decimals = 0;
        attrTmp[665].setObserver(
        attrTmp[459]
        );
        attrTmp[667].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 888, 1)))
        );
        attrTmp[667].Decimals = 0;
        attrTmp[667].setObserver(
        attrTmp[459]
        );
        // 669 to 707 mostly feed 467. 683 and 705 go to 387 instead.
        attrTmp[669].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 890, 1)))
        );
        attrTmp[669].Decimals = 0;
        attrTmp[669].setObserver(
        attrTmp[467]
        );
        attrTmp[671].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 892, 1)))
        );
        attrTmp[671].Decimals = 0;
        attrTmp[671].setObserver(
        attrTmp[467]
        );
        attrTmp[673].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 894, 1)))
        );
        attrTmp[673].Decimals = 0;
        attrTmp[673].setObserver(
        attrTmp[467]
        );
        attrTmp[675].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 896, 1)))
        );
        attrTmp[675].Decimals = 0;
        attrTmp[675].setObserver(
        attrTmp[467]
        );
        // 677 is set to ValueNothing, with no Decimals.
        attrTmp[677].setExpr(
     ValueNothing.valueNothing 
        );
        attrTmp[679].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 898, 1)))
        );
        attrTmp[679].Decimals = 0;
        attrTmp[679].setObserver(
        attrTmp[467]
        );
        attrTmp[681].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 900, 1)))
        );
        attrTmp[681].Decimals = 0;
        attrTmp[681].setObserver(
        attrTmp[467]
        );
        attrTmp[683].setExpr(
      new ExprSum( /* ArBSO()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 902, 1)))
        );
        attrTmp[683].Decimals = 0;
        attrTmp[683].setObserver(
        attrTmp[387]
        );
        attrTmp[685].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 904, 1)))
        );
        attrTmp[685].Decimals = 0;
        attrTmp[685].setObserver(
        attrTmp[467]
        );
        attrTmp[687].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 906, 1)))
        );
        attrTmp[687].Decimals = 0;
        attrTmp[687].setObserver(
        attrTmp[467]
        );
        attrTmp[689].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 908, 1)))
        );
        attrTmp[689].Decimals = 0;
        attrTmp[689].setObserver(
        attrTmp[467]
        );
        attrTmp[691].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 910, 1)))
        );
        attrTmp[691].Decimals = 0;
        attrTmp[691].setObserver(
        attrTmp[467]
        );
        attrTmp[693].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 912, 1)))
        );
        attrTmp[693].Decimals = 0;
        attrTmp[693].setObserver(
        attrTmp[467]
        );
        attrTmp[695].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 914, 1)))
        );
        attrTmp[695].Decimals = 0;
        attrTmp[695].setObserver(
        attrTmp[467]
        );
        attrTmp[697].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 916, 1)))
        );
        attrTmp[697].Decimals = 0;
        attrTmp[697].setObserver(
        attrTmp[467]
        );
        attrTmp[699].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 918, 1)))
        );
        attrTmp[699].Decimals = 0;
        attrTmp[699].setObserver(
        attrTmp[467]
        );
        attrTmp[701].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 920, 1)))
        );
        attrTmp[701].Decimals = 0;
        attrTmp[701].setObserver(
        attrTmp[467]
        );
        attrTmp[703].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 922, 1)))
        );
        attrTmp[703].Decimals = 0;
        attrTmp[703].setObserver(
        attrTmp[467]
        );
        attrTmp[705].setExpr(
      new ExprSum( /* ArBVE()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 924, 1)))
        );
        attrTmp[705].Decimals = 0;
        attrTmp[705].setObserver(
        attrTmp[387]
        );
        attrTmp[707].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 926, 1)))
        );
        attrTmp[707].Decimals = 0;
        attrTmp[707].setObserver(
        attrTmp[467]
        );
        // 709 feeds 525 and 459.
        attrTmp[709].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 928, 1)))
        );
        attrTmp[709].Decimals = 0;
        attrTmp[709].setObserver(
    new AttrRef[]{
        attrTmp[525],
        attrTmp[459]}
        );
        attrTmp[711].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 930, 1)))
        );
        attrTmp[711].Decimals = 0;
        attrTmp[711].setObserver(
        attrTmp[459]
        );
        attrTmp[713].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 932, 1)))
        );
        attrTmp[713].Decimals = 0;
        attrTmp[713].setObserver(
        attrTmp[459]
        );
        // 715 and 717 both feed 517 and 459. 715 is the first operand of 459's innermost
        // subtraction.
        attrTmp[715].setExpr(
      new ExprSum( /* zzKonto136150Wert_ArBVE()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 934, 1)))
        );
        attrTmp[715].Decimals = 0;
        attrTmp[715].setObserver(
    new AttrRef[]{
        attrTmp[517],
        attrTmp[459]}
        );
        attrTmp[717].setExpr(
      new ExprSum( /* zzKonto136200Wert_ArBVE()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 936, 1)))
        );
        attrTmp[717].Decimals = 0;
        attrTmp[717].setObserver(
    new AttrRef[]{
        attrTmp[517],
        attrTmp[459]}
        );
        // 719 = 387 − 459. For example, 5,000 − 1,200 = 3,800. It joins the two largest totals and
        // feeds only 397.
        attrTmp[719].setExpr(
      new ExprSubDouble( /* zzJahrIndexG */ 
     new VariableAttr(
      attrTmp[387])/* zzJahrIndex() */, 
     new VariableAttr(
      attrTmp[459])/* zzSaldo_B_G() */)
        );
        attrTmp[719].Decimals = 0;
        attrTmp[719].setObserver(
        attrTmp[397]
        );
        // 721, 725 and 729 each go only to 467, while 723 also feeds 527.
        attrTmp[721].setExpr(
      new ExprSum( /* zzKonto379000Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 940, 1)))
        );
        attrTmp[721].Decimals = 0;
        attrTmp[721].setObserver(
        attrTmp[467]
        );
        attrTmp[723].setExpr(
      new ExprSum( /* zzKonto379300Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 942, 1)))
        );
        attrTmp[723].Decimals = 0;
        attrTmp[723].setObserver(
    new AttrRef[]{
        attrTmp[527],
        attrTmp[467]}
        );
        attrTmp[725].setExpr(
      new ExprSum( /* zzKonto3792XX_Alle_36()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 944, 1)))
        );
        attrTmp[725].Decimals = 0;
        attrTmp[725].setObserver(
        attrTmp[467]
        );
        // 727 is added into 387.
        attrTmp[727].setExpr(
      new ExprSum( /* ArbDa_g()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 946, 1)))
        );
        attrTmp[727].Decimals = 0;
        attrTmp[727].setObserver(
        attrTmp[387]
        );
        attrTmp[729].setExpr(
      new ExprSum( /* zzkonto137000Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 948, 1)))
        );
        attrTmp[729].Decimals = 0;
        attrTmp[729].setObserver(
        attrTmp[467]
        );
        // 731 and 733 feed 519 and 467. 731 is the first operand of 467's innermost subtraction.
        attrTmp[731].setExpr(
      new ExprSum( /* zzKonto354000Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 950, 1)))
        );
        attrTmp[731].Decimals = 0;
        attrTmp[731].setObserver(
    new AttrRef[]{
        attrTmp[519],
        attrTmp[467]}
        );
        attrTmp[733].setExpr(
      new ExprSum( /* zzKonto354500Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 952, 1)))
        );
        attrTmp[733].Decimals = 0;
        attrTmp[733].setObserver(
    new AttrRef[]{
        attrTmp[519],
        attrTmp[467]}
        );
        attrTmp[735].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 954, 1)))
        );
        attrTmp[735].Decimals = 0;
        attrTmp[735].setObserver(
        attrTmp[459]
        );
        // 737 = 609 − 467. For example, 1,300 − 300 = 1,000. It is the head of the second chain,
        // 737 → 435 → 433 → 469.
        attrTmp[737].setExpr(
      new ExprSubDouble( /* zzJahr_B4_G */ 
     new VariableAttr(
      attrTmp[609])/* zzJaenner_Saldo_B_g() */, 
     new VariableAttr(
      attrTmp[467])/* zzSaldo_B_Vorjahr_G() */)
        );
        attrTmp[737].Decimals = 0;
        attrTmp[737].setObserver(
        attrTmp[435]
        );
        // 739 feeds 525 and 459, the same pair as 709.
        attrTmp[739].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 958, 1)))
        );
        attrTmp[739].Decimals = 0;
        attrTmp[739].setObserver(
    new AttrRef[]{
        attrTmp[525],
        attrTmp[459]}
        );
        attrTmp[741].setExpr(
      new ExprSum( /* zzKonto379380Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 960, 1)))
        );
        attrTmp[741].Decimals = 0;
        attrTmp[741].setObserver(
    new AttrRef[]{
        attrTmp[527],
        attrTmp[467]}
        );
        // 743, 749 and 751 are each read by both 501 and 753.
        attrTmp[743].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 962, 1)))
        );
        attrTmp[743].Decimals = 0;
        attrTmp[743].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[501]}
        );
        // 745 is the first term of 505.
        attrTmp[745].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 965, 1)))
        );
        attrTmp[745].Decimals = 0;
        attrTmp[745].setObserver(
        attrTmp[505]
        );
        // 747 is added into 387.
        attrTmp[747].setExpr(
      new ExprSum( /* S6_Beam_ohne_Alvevan'()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 967, 1)))
        );
        attrTmp[747].Decimals = 0;
        attrTmp[747].setObserver(
        attrTmp[387]
        );
        attrTmp[749].setExpr(
      new ExprSum( /* summe_S6_72_Beam_36() */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 969, 1)))
        );
        attrTmp[749].Decimals = 0;
        attrTmp[749].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[501]}
        );
        attrTmp[751].setExpr(
      new ExprSum( /* summe_B4_126_g() */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 971, 1)))
        );
        attrTmp[751].Decimals = 0;
        attrTmp[751].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[501]}
        );
        // 753 = (363 + 365 + 749 + 751 + 401 + 743) − (757 + 360 + 358 + 371 + 373 + 487 + 493).
        // These are 501 without 561 and 447, minus 503 without 429. For example, a first group of
        // 900 and a second of 650 give 250.
        attrTmp[753].setExpr(
      new ExprSubDouble( /* zzJaenner_S8_Beam_G */ 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[363])/* ArBSO_2() */, 
     new VariableAttr(
      attrTmp[365])/* ArBVE_2() */), 
     new VariableAttr(
      attrTmp[749])/* summe_S6_72_Beam_36() */), 
     new VariableAttr(
      attrTmp[751])/* summe_B4_126_g() */), 
     new VariableAttr(
      attrTmp[401])/* habenBisher() */), 
     new VariableAttr(
      attrTmp[743])), 
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
      new ExprAddDouble(
     new VariableAttr(
      attrTmp[757]), 
     new VariableAttr(
      attrTmp[360])/* ArbDA() */), 
     new VariableAttr(
      attrTmp[358])/* ArBXM() */), 
     new VariableAttr(
      attrTmp[371])/* gesamt_Liste_S6_74g() */), 
     new VariableAttr(
      attrTmp[373])/* gesamt_Liste_S6_86g() */), 
     new VariableAttr(
      attrTmp[487])/* zzKonto354510Wert_jeIndex() */), 
     new VariableAttr(
      attrTmp[493])/* zzKonto137260Wert_jeIndex() */))
        );
        attrTmp[753].Decimals = 0;
        // 755, 759 and 761 are the first three terms of 497.
        attrTmp[755].setExpr(
      new ExprSum( /* zzKonto131000Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 975, 1)))
        );
        attrTmp[755].Decimals = 0;
        attrTmp[755].setObserver(
        attrTmp[497]
        );
        // 757 is read by 753 and 503.
        attrTmp[757].setExpr(
      new ExprSum(
     new VariableAttr(
      new AttrRefWithIndex(68, 977, 1)))
        );
        attrTmp[757].Decimals = 0;
        attrTmp[757].setObserver(
    new AttrRef[]{
        attrTmp[753],
        attrTmp[503]}
        );
        attrTmp[759].setExpr(
      new ExprSum( /* zzKonto126150Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 979, 1)))
        );
        attrTmp[759].Decimals = 0;
        attrTmp[759].setObserver(
        attrTmp[497]
        );
        attrTmp[761].setExpr(
      new ExprSum( /* zzKonto126200Wert()  */ 
     new VariableAttr(
      new AttrRefWithIndex(68, 981, 1)))
        );
        attrTmp[761].Decimals = 0;
        attrTmp[761].setObserver(
        attrTmp[497]
        );
        // Runs only after every expression, Decimals value and observer above is in place.
        anothermethod0();
    }
}
