/*
 * Sets up a group of computed form attributes, all under section node 187. Each attribute gets an
 * expression, the same parent node, usually a decimal count, and sometimes a restriction or an
 * observer list. The expressions are trees of Expr objects built here and evaluated elsewhere.
 * Several attributes pick one of two indexed table references based on admin.ENHET.TYP_AV_ENHET,
 * and they only produce a value while admin.EnhetId holds. Later attributes combine earlier ones
 * by arithmetic. Each observer list names the attributes built from this one, so a change in a
 * source can reach its sums.
 */
using LandaRio.Delf.Base;
using System;


public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2 : Endless {

        /// <summary>
        /// Builds no values itself; it only installs expressions, parents, decimals, restrictions
        /// and observers on slots of formRoot.attr, so it must run after formRoot and its arrays
        /// exist. The indices are fixed positions shared with the rest of the class, so reordering
        /// the attribute table would break every line here.
        /// </summary>
        private void anothermethod2() {
          // Local aliases for the shared arrays; nodes is used only for the send target in the
          // ANLUTGOR restriction.
          Attr[] attrs = formRoot.attr;
          Section[] nodes = formRoot.node;
          // The expression is the plain integer 1 rather than an expression tree.
          attrs[367 /*[] sys.AKTIV1.SUMMA*/].setExpr(1);
          attrs[367 /*[] sys.AKTIV1.SUMMA*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          // The restriction condition is the negation of admin.EnhetId. Its single action assigns
          // 0 back to this same attribute.
          attrs[367 /*[] sys.AKTIV1.SUMMA*/].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false)), new Expr[] {new ActionAssign(attrs[367 /*[] sys.AKTIV1.SUMMA*/], ValueInt.New(0), true)}));
          // Binds local 0 to a choice by TYP_AV_ENHET: 2 reads indexed reference (153, 1110, 7), 3
          // reads (153, 1386, 7), and any other type yields nothing. In both references the row
          // comes from ValdaENHET. The body then returns local 0 through ExprMakeDefined only when
          // admin.EnhetId holds, and nothing otherwise. For example, type 3 with EnhetId set gives
          // the defined value behind reference 1386.
          attrs[369 /*[] sys.AKTIV1.SUMMAANLUTALLD*/].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1110, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[19920]Invest.[33920]invest.[Resultat].SUMMA*/), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1386, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[29920]Invest.[39920]invest.[Resultat].SUMMA*/), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
          attrs[369 /*[] sys.AKTIV1.SUMMAANLUTALLD*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[369 /*[] sys.AKTIV1.SUMMAANLUTALLD*/].Decimals = 2;
          // attrs[390] is listed because its expression adds this attribute (see the
          // INTAANLUTSKABNYTTGORLIV setup below).
          attrs[369 /*[] sys.AKTIV1.SUMMAANLUTALLD*/].setObserver(new AttrRef[] {new EndlessInfo(attrs[390 /*[] sys.AKTIV1.INTAANLUTSKABNYTTGORLIV*/], 2), attrs[84]});
          // Same two-way selection as SUMMAANLUTALLD, with the table reference's second argument
          // moved by 2 (1112 and 1388). ANLKAB, ANLKABNYTTAB and ANLKABNYTTGOR continue the step
          // through 1118 and 1394.
          attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1112, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[19920]Invest.[33920]invest.[Resultat].SUMMA!3*/), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1388, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[29920]Invest.[39920]invest.[Resultat].SUMMA!3*/), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
          attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/].Decimals = 0;
          // Installs two restrictions. The first is guarded by admin.EnhetId. It runs two ExprIf
          // actions with the constant 0 as their condition. One chooses between a Msg call, which
          // is followed by zeroing SUMMAANLKAB, and the cached action list ea576. The other
          // chooses between clearing ANLUTGOR and a nested branch that sets it to 0 when EnhetId
          // holds. The second restriction pairs the constant 0 with sending "Set" and argument 0
          // to node 370.
          attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/].setRestriction(new Restriction(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[372 /*[] sys.AKTIV1.SUMMAANLKAB*/], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new ActionList(new Expr[] {new ActionAssign(attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(nodes[370 /*[] resultat.Foretag*/], "Set", new Expr[] {ValueInt.valueInt0})}));
          // INTAANLUTGOR and ANLUTSUMMAKAB both read this attribute in their expressions, so both
          // are listed here.
          attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/].setObserver(new AttrRef[] {new EndlessInfo(attrs[384 /*[] sys.AKTIV1.INTAANLUTGOR*/], 2), new EndlessInfo(attrs[376 /*[] sys.AKTIV1.ANLUTSUMMAKAB*/], 2), attrs[99 /*[] admin.Period*/], attrs[85 /*[] admin.DeklarationDel*/]});
          attrs[372 /*[] sys.AKTIV1.SUMMAANLKAB*/].setExpr(1);
          attrs[372 /*[] sys.AKTIV1.SUMMAANLKAB*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          // Mirrors the SUMMA restriction: when admin.EnhetId does not hold, the action assigns 0
          // to SUMMAANLKAB itself.
          attrs[372 /*[] sys.AKTIV1.SUMMAANLKAB*/].setRestriction(new Restriction(new ExprNot(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false)), new Expr[] {new ActionAssign(attrs[372 /*[] sys.AKTIV1.SUMMAANLKAB*/], ValueInt.New(0), true)}));
          attrs[374 /*[] sys.AKTIV1.ANLKAB*/].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1114, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[19920]Invest.[33920]invest.[Resultat].SUMMA!4*/), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1390, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[29920]Invest.[39920]invest.[Resultat].SUMMA!4*/), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
          attrs[374 /*[] sys.AKTIV1.ANLKAB*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[374 /*[] sys.AKTIV1.ANLKAB*/].Decimals = 0;
          // The three AttrRefWithSelection entries reuse the same first, third and fourth
          // arguments and differ only in the second (272, 268, 264). ANLKABNYTTAB and
          // ANLKABNYTTGOR repeat this list with a different admin entry.
          attrs[374 /*[] sys.AKTIV1.ANLKAB*/].setObserver(new AttrRef[] {new AttrRefWithSelection(88, 272, 2, 7) /*[ebenam] sys.ebenan*/, new EndlessInfo(attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/], 2), attrs[99 /*[] admin.Period*/], attrs[86 /*[] admin.DeklarationCentralDel*/], new AttrRefWithSelection(88, 268, 2, 7) /*[raknad] sys.raknat*/, new AttrRefWithSelection(88, 264, 2, 7) /*[aktuell] sys.aktuell*/});
          // Computes ANLUTGOR − VIUTARSSKREVKAB × (OPERLIV + VIAntal1) / (HUVUDGRUPP1 +
          // UNDERGRUPP1). Each input is passed through ExprMakeDefined, and so is the result.
          // Example: 1000 − 200 × (3 + 1) / (2 + 2) = 1000 − 200 = 800.
          attrs[376 /*[] sys.AKTIV1.ANLUTSUMMAKAB*/].setExpr(new ExprMakeDefined(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/], false)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attrs[366 /*[] sys.AKTIV1.VIUTARSSKREVKAB*/], false)), new ExprDivDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrs[220 /*[] admin.ENHET.OPERLIV*/], false)), new ExprMakeDefined(new VariableAttr(attrs[361 /*[] admin.ENHET.VIAntal1*/], false))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrs[342 /*[] admin.ENHET.HUVUDGRUPP1*/], false)), new ExprMakeDefined(new VariableAttr(attrs[356 /*[] admin.ENHET.UNDERGRUPP1*/], false))))))));
          attrs[376 /*[] sys.AKTIV1.ANLUTSUMMAKAB*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[376 /*[] sys.AKTIV1.ANLUTSUMMAKAB*/].Decimals = 0;
          // ANLUTSUMMAKABISANLKAB is listed because its expression adds this value to
          // ANLKABNYTTSUMMATAB.
          attrs[376 /*[] sys.AKTIV1.ANLUTSUMMAKAB*/].setObserver(new AttrRef[] {attrs[920 /*[] sys.**.OLIKATUPPLAGG1.KFBERMOD*/], new EndlessInfo(attrs[386 /*[] sys.AKTIV1.ANLUTSUMMAKABISANLKAB*/], 2), attrs[99 /*[] admin.Period*/]});
          attrs[378 /*[] sys.AKTIV1.ANLKABNYTTAB*/].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1116, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[19920]Invest.[33920]invest.[Resultat].SUMMA!5*/), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1392, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[29920]Invest.[39920]invest.[Resultat].SUMMA!5*/), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
          attrs[378 /*[] sys.AKTIV1.ANLKABNYTTAB*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[378 /*[] sys.AKTIV1.ANLKABNYTTAB*/].Decimals = 0;
          attrs[378 /*[] sys.AKTIV1.ANLKABNYTTAB*/].setObserver(new AttrRef[] {new AttrRefWithSelection(88, 272, 2, 7) /*[ebenam] sys.ebenan*/, new EndlessInfo(attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/], 2), attrs[99 /*[] admin.Period*/], attrs[87 /*[] admin.DeklarationNyttigDel*/], new AttrRefWithSelection(88, 268, 2, 7) /*[raknad] sys.raknat*/, new AttrRefWithSelection(88, 264, 2, 7) /*[aktuell] sys.aktuell*/});
          // Same shape as ANLUTSUMMAKAB, but it starts from F_NYTTIGHETSLIV and scales
          // FVIUTARSSKREV by the shared ratio (OPERLIV + VIAntal1) / (HUVUDGRUPP1 + UNDERGRUPP1).
          // Example: 500 − 100 × (2 + 2) / (4 + 4) = 500 − 50 = 450.
          attrs[380 /*[] sys.AKTIV1.ANLKABNYTTSUMMATAB*/].setExpr(new ExprMakeDefined(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(attrs[217 /*[] admin.ENHET.F_NYTTIGHETSLIV*/], false)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attrs[340 /*[] admin.ENHET.FVIUTARSSKREV*/], false)), new ExprDivDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrs[220 /*[] admin.ENHET.OPERLIV*/], false)), new ExprMakeDefined(new VariableAttr(attrs[361 /*[] admin.ENHET.VIAntal1*/], false))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attrs[342 /*[] admin.ENHET.HUVUDGRUPP1*/], false)), new ExprMakeDefined(new VariableAttr(attrs[356 /*[] admin.ENHET.UNDERGRUPP1*/], false))))))));
          attrs[380 /*[] sys.AKTIV1.ANLKABNYTTSUMMATAB*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[380 /*[] sys.AKTIV1.ANLKABNYTTSUMMATAB*/].Decimals = 0;
          // Like ANLUTSUMMAKAB, this notifies ANLUTSUMMAKABISANLKAB, so a change in either addend
          // reaches the sum.
          attrs[380 /*[] sys.AKTIV1.ANLKABNYTTSUMMATAB*/].setObserver(new AttrRef[] {attrs[962 /*[] sys.**.OLIKATUPPLAGG2.FKFBERMOD*/], new EndlessInfo(attrs[386 /*[] sys.AKTIV1.ANLUTSUMMAKABISANLKAB*/], 2), attrs[99 /*[] admin.Period*/]});
          attrs[382 /*[] sys.AKTIV1.ANLKABNYTTGOR*/].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(153, 1118, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[19920]Invest.[33920]invest.[Resultat].SUMMA!6*/), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[214 /*[] admin.ENHET.TYP_AV_ENHET*/], false), ValueInt.valueInt3), new VariableAttr(new AttrRefWithIndex(153, 1394, 7, new VariableAttr(attrs[211 /*[] admin.ENHET.ValdaENHET*/], false)) /*[SUMMA] Invest.[29920]Invest.[39920]invest.[Resultat].SUMMA!6*/), ValueNothing.valueNothing))), new ExprIf(new VariableAttr(attrs[196 /*[] admin.EnhetId*/], false), new ExprMakeDefined(new VariableLocal(0)), ValueNothing.valueNothing)));
          attrs[382 /*[] sys.AKTIV1.ANLKABNYTTGOR*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[382 /*[] sys.AKTIV1.ANLKABNYTTGOR*/].Decimals = 0;
          attrs[382 /*[] sys.AKTIV1.ANLKABNYTTGOR*/].setObserver(new AttrRef[] {new AttrRefWithSelection(88, 272, 2, 7) /*[ebenam] sys.ebenan*/, new EndlessInfo(attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/], 2), attrs[99 /*[] admin.Period*/], attrs[88 /*[] admin.Bakas1*/], new AttrRefWithSelection(88, 268, 2, 7) /*[raknad] sys.raknat*/, new AttrRefWithSelection(88, 264, 2, 7) /*[aktuell] sys.aktuell*/});
          // VIAntal1 minus ANLUTGOR, without the ExprMakeDefined wrapping used in the longer
          // formulas. For example, 12 − 5 gives 7.
          attrs[384 /*[] sys.AKTIV1.INTAANLUTGOR*/].setExpr(new ExprSubDouble(new VariableAttr(attrs[361 /*[] admin.ENHET.VIAntal1*/], false), new VariableAttr(attrs[371 /*[] sys.AKTIV1.ANLUTGOR*/], false)));
          attrs[384 /*[] sys.AKTIV1.INTAANLUTGOR*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[384 /*[] sys.AKTIV1.INTAANLUTGOR*/].Decimals = 0;
          // Sum of the two derived amounts above. For example, 800 + 450 gives 1250.
          attrs[386 /*[] sys.AKTIV1.ANLUTSUMMAKABISANLKAB*/].setExpr(new ExprAddDouble(new VariableAttr(attrs[376 /*[] sys.AKTIV1.ANLUTSUMMAKAB*/], false), new VariableAttr(attrs[380 /*[] sys.AKTIV1.ANLKABNYTTSUMMATAB*/], false)));
          attrs[386 /*[] sys.AKTIV1.ANLUTSUMMAKABISANLKAB*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[386 /*[] sys.AKTIV1.ANLUTSUMMAKABISANLKAB*/].Decimals = 0;
          // Multiplies VIUtgift1 by a cached constant. Unlike most neighbours, no Decimals and no
          // observer are set for this attribute.
          attrs[388 /*[] sys.AKTIV1.UTGFORANLKABNYTTA*/].setExpr(new ExprMulDouble(new VariableAttr(attrs[311 /*[] admin.ENHET.VIUtgift1*/], false), Cache.c11.i5326));
          attrs[388 /*[] sys.AKTIV1.UTGFORANLKABNYTTA*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          // (HUVUDGRUPP1 − FENHETOPERLIVELAGGNING) + SUMMAANLUTALLD. Example: (10 − 3) + 5 = 12.
          // SUMMAANLUTALLD lists this attribute as an observer, so this value follows changes
          // there.
          attrs[390 /*[] sys.AKTIV1.INTAANLUTSKABNYTTGORLIV*/].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[342 /*[] admin.ENHET.HUVUDGRUPP1*/], false), new VariableAttr(attrs[359 /*[] admin.ENHET.FENHETOPERLIVELAGGNING*/], false)), new VariableAttr(attrs[369 /*[] sys.AKTIV1.SUMMAANLUTALLD*/], false)));
          attrs[390 /*[] sys.AKTIV1.INTAANLUTSKABNYTTGORLIV*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[390 /*[] sys.AKTIV1.INTAANLUTSKABNYTTGORLIV*/].Decimals = 0;
          // Uses the single-reference overload of setObserver rather than an array.
          attrs[390 /*[] sys.AKTIV1.INTAANLUTSKABNYTTGORLIV*/].setObserver(attrs[758 /*[] sys.BASFRAGA.GORLIV*/]);
          // Evaluates ((OPERLIV − FOPERLIV) + ANLKAB) − ANLKABNYTTAB − ANLKABNYTTGOR from the
          // inside out. Example: ((20 − 5) + 4) − 3 − 2 = 14. All three subtracted or added sys
          // attributes list this one as an observer.
          attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[220 /*[] admin.ENHET.OPERLIV*/], false), new VariableAttr(attrs[364 /*[] admin.ENHET.FOPERLIV*/], false)), new VariableAttr(attrs[374 /*[] sys.AKTIV1.ANLKAB*/], false)), new VariableAttr(attrs[378 /*[] sys.AKTIV1.ANLKABNYTTAB*/], false)), new VariableAttr(attrs[382 /*[] sys.AKTIV1.ANLKABNYTTGOR*/], false)));
          attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/].Decimals = 0;
          attrs[392 /*[] sys.AKTIV1.INTAANLUTSKABNYTTA*/].setObserver(attrs[762 /*[] sys.BASFRAGA.NYTTA*/]);
          // The expression is simply nothing; the observers below are still installed.
          attrs[394 /*[] sys.AKTIV1.INTAANLUTSFJARRVARME*/].setExpr(ValueNothing.valueNothing);
          attrs[394 /*[] sys.AKTIV1.INTAANLUTSFJARRVARME*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[394 /*[] sys.AKTIV1.INTAANLUTSFJARRVARME*/].Decimals = 0;
          attrs[394 /*[] sys.AKTIV1.INTAANLUTSFJARRVARME*/].setObserver(new AttrRef[] {attrs[770 /*[] sys.BASFRAGA.FJARRVARME*/], attrs[99 /*[] admin.Period*/], attrs[98 /*[] admin.DeklarationLov*/], attrs[75 /*[] resultat.Foretag/Loner(inte huvudverksamhet)*/], new AttrRefWithSelection(91, 4636, 2, 7) /*[] isFuncRestricted*/, attrs[113 /*[] admin.FUNKTION.NAMN*/]});
          // Yields Cache.c11.i5288 when attrs[319] is 1, 2, 3 or 4 and TJH is 1. It yields
          // Cache.c12.i5761 when attrs[319] is in that same range and TJH is 2. Otherwise it
          // yields nothing. Example: attrs[319] = 3 with TJH = 2 gives the second value, while
          // attrs[319] = 5 gives nothing for any TJH.
          attrs[396 /*[] admin.BASVARD_KNAPP.MIP51DataVardeString*/].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt1), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt4)))), new ExprEqqInt(new VariableAttr(attrs[324 /*[] admin.ENHET.TJH*/], false), ValueInt.valueInt1)), Cache.c11.i5288, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt1), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attrs[319], false), ValueInt.valueInt4)))), new ExprEqqInt(new VariableAttr(attrs[324 /*[] admin.ENHET.TJH*/], false), ValueInt.valueInt2)), Cache.c12.i5761, ValueNothing.valueNothing)));
          // Although the name sits under admin.BASVARD_KNAPP, this attribute is parented to the
          // same node 187 as the sys.AKTIV1 attributes.
          attrs[396 /*[] admin.BASVARD_KNAPP.MIP51DataVardeString*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[396 /*[] admin.BASVARD_KNAPP.MIP51DataVardeString*/].Decimals = 0;
          attrs[396 /*[] admin.BASVARD_KNAPP.MIP51DataVardeString*/].setObserver(new AttrRef[] {attrs[98 /*[] admin.DeklarationLov*/], attrs[113 /*[] admin.FUNKTION.NAMN*/]});
          // Like INTAANLUTSFJARRVARME, it gets the empty expression plus an observer list.
          attrs[398 /*[] admin.BASVARD_KNAPP.MIP52DataVardeString*/].setExpr(ValueNothing.valueNothing);
          attrs[398 /*[] admin.BASVARD_KNAPP.MIP52DataVardeString*/].EndlessParent = (Endless)formRoot.node[187 /*[] sys.AKTIV1*/];
          attrs[398 /*[] admin.BASVARD_KNAPP.MIP52DataVardeString*/].Decimals = 0;
          attrs[398 /*[] admin.BASVARD_KNAPP.MIP52DataVardeString*/].setObserver(new AttrRef[] {attrs[772 /*[] sys.BASFRAGA.GEMSAM*/], attrs[99 /*[] admin.Period*/], attrs[98 /*[] admin.DeklarationLov*/], attrs[76 /*[] resultat.Foretag/Loner(kan vara huvudverksamhet)*/], attrs[113 /*[] admin.FUNKTION.NAMN*/]});
        }
}
