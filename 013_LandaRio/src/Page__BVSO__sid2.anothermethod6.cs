using System;
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page {
  /// <summary>
  /// Takes no arguments and returns nothing; its whole effect is the expressions, decimals,
  /// restriction and observer lists it attaches to Attr objects reached through formRoot.attr.
  /// </summary>
  private void anothermethod6() {
    // Local alias of formRoot.attr; every attr[n] below indexes this array, so the numeric indices
    // must match the array layout of this form, and the same index pairs (for example 972 with
    // 1070 and 1022) must stay in step when any one is moved.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Only yields a number when attr[1134] is set; otherwise it gives valueNothing. The number is
    // three quotients added: (attr[2852] minus the indexed reference 136/1093) over
    // Cache.c19.f9273, plus attr[2856] over Cache.c19.f9274, plus attr[2862] over Cache.c19.f9275.
    // These three divisors are the same factors that the last three slots of each cascade use, so
    // the sum is in the same divided unit as the slots.
    attr[966].setExpr(new ExprIf(
        new VariableAttr(attr[1134]), 
        new ExprAddDouble(new ExprAddDouble(
        new ExprDivDouble(new ExprSubDouble(
        new VariableAttr(attr[2852]), 
        new VariableAttr(
        new AttrRefWithIndex(136, 1093, 7, valueInt1))), 
        Cache.c19.f9273), 
        new ExprDivDouble(
        new VariableAttr(attr[2856]), 
        Cache.c19.f9274)), 
        new ExprDivDouble(
        new VariableAttr(attr[2862]), 
        Cache.c19.f9275)), 
        valueNothing));
    // Decimals 0 is set on almost every numeric attribute here; attr[1146] is the one set to 4,
    // and the boolean gate attributes get no Decimals call at all.
    attr[966].Decimals = 0;
    // The observer list names the attributes that read this one, here only attr[968], which
    // subtracts attr[964] from it.
    attr[966].setObserver(attr[968]);
    // Excess of attr[966] over attr[964], clamped at zero and gated by the same flag attr[1134] as
    // attr[966]. Example: attr[966] = 120 and attr[964] = 80 give 40; attr[964] = 150 gives max(0,
    // −30) = 0. attr[964] is listed as observer of attr[1116], the sum of the second cascade's
    // caps, so this is the part of attr[966] beyond that total. The result is the amount the
    // second cascade (attr[998] onward) distributes.
    attr[968].setExpr(new ExprIf(
        new VariableAttr(attr[1134]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new VariableAttr(attr[966]), 
        new VariableAttr(attr[964]))), 
        valueNothing));
    attr[968].Decimals = 0;
    // Every slot of the second cascade reads attr[968] as the starting amount of its remainder, so
    // all ten must be told when it changes, not only the first.
    attr[968].setObserver(attr[1018], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[998]);
    // Divides attr[852] by Cache.c19.f9281; it is one of the ten terms summed into attr[1016], its
    // only listed observer.
    attr[970].setExpr(new ExprDivDouble(
        new VariableAttr(attr[852]), 
        Cache.c19.f9281));
    attr[970].Decimals = 0;
    attr[970].setObserver(attr[1016]);
    // First slot of the first cascade: the smaller of its cap attr[1070] and the full amount
    // attr[962]. Unlike the later slots it has no max-with-zero wrapper, so a negative attr[962]
    // passes straight through; for example attr[962] = −10 with cap 5 gives −10, after which every
    // later remainder is max(0, 0) = 0.
    attr[972].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1070]), 
        new VariableAttr(attr[962])));
    attr[972].Decimals = 0;
    // Observed by every later slot in the cascade, because each of them subtracts this slot when
    // computing what is left, and by the total attr[996] and the scaled value attr[1022].
    attr[972].setObserver(attr[996], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[976], attr[974], attr[1022]);
    // Second slot: the smaller of cap attr[1072] and what attr[972] left of attr[962], never below
    // zero. Example: attr[962] = 100, caps 30 and 50: attr[972] = 30, remainder 70, so this slot
    // is min(50, 70) = 50.
    attr[974].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1072]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])))));
    attr[974].Decimals = 0;
    attr[974].setObserver(attr[996], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[976], attr[1024]);
    // Third slot; the remainder now subtracts both earlier slots. Continuing the example with cap
    // 40: 100 − 30 − 50 = 20, so this slot is 20, and every later slot gets max(0, 0) = 0 whatever
    // its cap.
    attr[976].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1074]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])))));
    attr[976].Decimals = 0;
    attr[976].setObserver(attr[996], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[1026]);
    // Each further slot repeats the pattern with one more subtraction, so the nesting depth grows
    // by one per slot; adding a slot in the middle means adding its subtraction to every slot
    // after it and to its observer list.
    attr[978].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1076]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])))));
    attr[978].Decimals = 0;
    attr[978].setObserver(attr[996], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[1028]);
    // Fifth slot, capped by attr[1078]; the remainder subtracts the four slots
    // attr[972]–attr[978].
    attr[980].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1078]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])))));
    attr[980].Decimals = 0;
    attr[980].setObserver(attr[996], attr[990], attr[988], attr[986], attr[984], attr[982], attr[1030]);
    // Sixth slot, capped by attr[1080]; attr[1082] is left out of the caps because it holds a
    // plain difference feeding attr[1166].
    attr[982].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1080]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])), 
        new VariableAttr(attr[980])))));
    attr[982].Decimals = 0;
    attr[982].setObserver(attr[996], attr[990], attr[988], attr[986], attr[984], attr[1032]);
    // Seventh slot; its cap is attr[1084], skipping attr[1082], so cap index and slot index no
    // longer differ by a fixed step from here on.
    attr[984].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1084]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])), 
        new VariableAttr(attr[980])), 
        new VariableAttr(attr[982])))));
    attr[984].Decimals = 0;
    attr[984].setObserver(attr[996], attr[990], attr[988], attr[986], attr[1034]);
    // Eighth slot, capped by attr[1086], whose own difference comes from attr[3010] and attr[558]
    // rather than the 1290/1310 range used by the earlier caps.
    attr[986].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1086]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])), 
        new VariableAttr(attr[980])), 
        new VariableAttr(attr[982])), 
        new VariableAttr(attr[984])))));
    attr[986].Decimals = 0;
    attr[986].setObserver(attr[996], attr[990], attr[988], attr[1036]);
    // Ninth slot, capped by attr[1088]; the remainder subtracts all eight earlier slots.
    attr[988].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1088]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])), 
        new VariableAttr(attr[980])), 
        new VariableAttr(attr[982])), 
        new VariableAttr(attr[984])), 
        new VariableAttr(attr[986])))));
    attr[988].Decimals = 0;
    attr[988].setObserver(attr[996], attr[990], attr[1040]);
    // Last slot of the first cascade, capped by attr[1090]. Whatever is still left of attr[962]
    // after this slot is not stored in any slot shown here.
    attr[990].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1090]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[962]), 
        new VariableAttr(attr[972])), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])), 
        new VariableAttr(attr[980])), 
        new VariableAttr(attr[982])), 
        new VariableAttr(attr[984])), 
        new VariableAttr(attr[986])), 
        new VariableAttr(attr[988])))));
    attr[990].Decimals = 0;
    attr[990].setObserver(attr[996], attr[1042]);
    // Adds attr[1164] and attr[2814]; no observer list is set for it in this method, though
    // attr[1164] lists it as a dependent.
    attr[992].setExpr(new ExprAddDouble(
        new VariableAttr(attr[1164]), 
        new VariableAttr(attr[2814])));
    attr[992].Decimals = 0;
    // Same shape as attr[970] with attr[854] and Cache.c16.f7803; also a term of attr[1016].
    attr[994].setExpr(new ExprDivDouble(
        new VariableAttr(attr[854]), 
        Cache.c16.f7803));
    attr[994].Decimals = 0;
    attr[994].setObserver(attr[1016]);
    // Total of the ten first-cascade slots. When attr[962] and all ten caps are non-negative, this
    // equals the smaller of attr[962] and the sum of the caps: with 100 spread over caps 30, 50,
    // 40 and the rest, the slots give 30 + 50 + 20 = 100.
    attr[996].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[972]), 
        new VariableAttr(attr[974])), 
        new VariableAttr(attr[976])), 
        new VariableAttr(attr[978])), 
        new VariableAttr(attr[980])), 
        new VariableAttr(attr[982])), 
        new VariableAttr(attr[984])), 
        new VariableAttr(attr[986])), 
        new VariableAttr(attr[988])), 
        new VariableAttr(attr[990])));
    attr[996].Decimals = 0;
    // First slot of the second cascade, distributing attr[968] over caps attr[1094]–attr[1114]
    // exactly as attr[972] distributes attr[962]; like attr[972] it has no zero clamp.
    attr[998].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1094]), 
        new VariableAttr(attr[968])));
    attr[998].Decimals = 0;
    attr[998].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[1046]);
    // Second slot: the smaller of cap attr[1096] and max(0, attr[968] − attr[998]).
    attr[1000].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1096]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])))));
    attr[1000].Decimals = 0;
    attr[1000].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1048]);
    // The subtraction chain grows by one slot at each step, mirroring the first cascade term for
    // term.
    attr[1002].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1098]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])))));
    attr[1002].Decimals = 0;
    attr[1002].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1050]);
    attr[1004].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1100]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])))));
    attr[1004].Decimals = 0;
    attr[1004].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1052]);
    attr[1006].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1102]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])))));
    attr[1006].Decimals = 0;
    attr[1006].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1010], attr[1008], attr[1054]);
    // Sixth slot; its cap is attr[1106] because attr[1104] holds a plain difference instead of a
    // cap.
    attr[1008].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1106]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])), 
        new VariableAttr(attr[1006])))));
    attr[1008].Decimals = 0;
    attr[1008].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1010], attr[1056]);
    // Seventh slot, capped by attr[1108], which is scaled by Cache.c16.f7803 like attr[1084] in
    // the first cascade.
    attr[1010].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1108]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])), 
        new VariableAttr(attr[1006])), 
        new VariableAttr(attr[1008])))));
    attr[1010].Decimals = 0;
    attr[1010].setObserver(attr[1020], attr[1018], attr[1014], attr[1012], attr[1058]);
    // Eighth slot, capped by attr[1110], whose difference uses attr[3012] and attr[560].
    attr[1012].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1110]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])), 
        new VariableAttr(attr[1006])), 
        new VariableAttr(attr[1008])), 
        new VariableAttr(attr[1010])))));
    attr[1012].Decimals = 0;
    attr[1012].setObserver(attr[1020], attr[1018], attr[1014], attr[1062]);
    // Ninth slot, capped by attr[1112]; the remainder subtracts the eight earlier slots.
    attr[1014].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1112]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])), 
        new VariableAttr(attr[1006])), 
        new VariableAttr(attr[1008])), 
        new VariableAttr(attr[1010])), 
        new VariableAttr(attr[1012])))));
    attr[1014].Decimals = 0;
    attr[1014].setObserver(attr[1020], attr[1018], attr[1064]);
    // Sum of ten attributes from several parts of the form, including attr[970] and attr[994] from
    // this method; it sits between the ninth and tenth slots in numbering only and is not part of
    // the second cascade.
    attr[1016].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[864]), 
        new VariableAttr(attr[882])), 
        new VariableAttr(attr[940])), 
        new VariableAttr(attr[942])), 
        new VariableAttr(attr[956])), 
        new VariableAttr(attr[970])), 
        new VariableAttr(attr[994])), 
        new VariableAttr(attr[636])), 
        new VariableAttr(attr[640])), 
        new VariableAttr(attr[646])));
    attr[1016].Decimals = 0;
    attr[1016].setObserver(attr[1378], attr[924]);
    // Last slot of the second cascade, stored at attr[1018] because attr[1016] is taken by the
    // unrelated sum above; its remainder subtracts the nine slots before it.
    attr[1018].setExpr(new ExprMinDouble(
        new VariableAttr(attr[1114]), 
        new ExprMaxDouble(valueInt0, 
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new VariableAttr(attr[968]), 
        new VariableAttr(attr[998])), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])), 
        new VariableAttr(attr[1006])), 
        new VariableAttr(attr[1008])), 
        new VariableAttr(attr[1010])), 
        new VariableAttr(attr[1012])), 
        new VariableAttr(attr[1014])))));
    attr[1018].Decimals = 0;
    attr[1018].setObserver(attr[1020], attr[1066]);
    // Total of the ten second-cascade slots, skipping attr[1016]; under non-negative inputs it
    // equals the smaller of attr[968] and the sum of caps attr[1094]–attr[1114].
    attr[1020].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[998]), 
        new VariableAttr(attr[1000])), 
        new VariableAttr(attr[1002])), 
        new VariableAttr(attr[1004])), 
        new VariableAttr(attr[1006])), 
        new VariableAttr(attr[1008])), 
        new VariableAttr(attr[1010])), 
        new VariableAttr(attr[1012])), 
        new VariableAttr(attr[1014])), 
        new VariableAttr(attr[1018])));
    attr[1020].Decimals = 0;
    // Scales the first slot back by the factor its cap was divided by: attr[1070] is (attr[1290] −
    // attr[1310]) / Cache.c6.f2712, so when the slot reaches its cap this product equals
    // attr[1290] − attr[1310]. Example: a difference of 300 and divisor d give cap 300 / d, and a
    // full slot multiplies back to 300.
    attr[1022].setExpr(new ExprMulDouble(
        new VariableAttr(attr[972]), 
        Cache.c6.f2712));
    attr[1022].Decimals = 0;
    // Read by the sum attr[1044] and by attr[1038], which adds it to three other attributes.
    attr[1022].setObserver(attr[1326], attr[1044], attr[1038]);
    attr[1024].setExpr(new ExprMulDouble(
        new VariableAttr(attr[974]), 
        Cache.c19.f9276));
    attr[1024].Decimals = 0;
    attr[1024].setObserver(attr[1328], attr[1044], attr[1346]);
    attr[1026].setExpr(new ExprMulDouble(
        new VariableAttr(attr[976]), 
        Cache.c19.f9278));
    attr[1026].Decimals = 0;
    attr[1026].setObserver(attr[1330], attr[1044], attr[1348]);
    attr[1028].setExpr(new ExprMulDouble(
        new VariableAttr(attr[978]), 
        Cache.c19.f9279));
    attr[1028].Decimals = 0;
    attr[1028].setObserver(attr[1332], attr[1044], attr[1350]);
    attr[1030].setExpr(new ExprMulDouble(
        new VariableAttr(attr[980]), 
        Cache.c19.f9280));
    attr[1030].Decimals = 0;
    attr[1030].setObserver(attr[1334], attr[1044], attr[1352]);
    attr[1032].setExpr(new ExprMulDouble(
        new VariableAttr(attr[982]), 
        Cache.c19.f9281));
    attr[1032].Decimals = 0;
    attr[1032].setObserver(attr[1338], attr[1044], attr[1354]);
    // Seventh scaled value; it uses Cache.c16.f7803, matching the divisor of its cap attr[1084],
    // so each slot's multiplier must stay equal to its cap's divisor.
    attr[1034].setExpr(new ExprMulDouble(
        new VariableAttr(attr[984]), 
        Cache.c16.f7803));
    attr[1034].Decimals = 0;
    attr[1034].setObserver(attr[1336], attr[1044], attr[1356]);
    // Eighth scaled value, multiplying by Cache.c19.f9273, the divisor of cap attr[1086]; the
    // sequence of factors here restarts at f9273 after f9281, same as in the caps.
    attr[1036].setExpr(new ExprMulDouble(
        new VariableAttr(attr[986]), 
        Cache.c19.f9273));
    attr[1036].Decimals = 0;
    attr[1036].setObserver(attr[570], attr[1044], attr[596]);
    // Adds attr[1170], attr[1272], attr[1310] and the first scaled slot attr[1022]; attr[1310] is
    // also the amount subtracted in the first cap attr[1070].
    attr[1038].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[1170]), 
        new VariableAttr(attr[1272])), 
        new VariableAttr(attr[1310])), 
        new VariableAttr(attr[1022])));
    attr[1038].Decimals = 0;
    attr[1038].setObserver(attr[1344], attr[1646], attr[1358]);
    attr[1040].setExpr(new ExprMulDouble(
        new VariableAttr(attr[988]), 
        Cache.c19.f9274));
    attr[1040].Decimals = 0;
    attr[1040].setObserver(attr[574], attr[1044], attr[602]);
    attr[1042].setExpr(new ExprMulDouble(
        new VariableAttr(attr[990]), 
        Cache.c19.f9275));
    attr[1042].Decimals = 0;
    attr[1042].setObserver(attr[580], attr[1044], attr[606]);
    // Sum of the ten scaled first-cascade slots; it skips attr[1038], which is a separate total.
    // Under full caps each term equals its cap's undivided difference.
    attr[1044].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[1022]), 
        new VariableAttr(attr[1024])), 
        new VariableAttr(attr[1026])), 
        new VariableAttr(attr[1028])), 
        new VariableAttr(attr[1030])), 
        new VariableAttr(attr[1032])), 
        new VariableAttr(attr[1034])), 
        new VariableAttr(attr[1036])), 
        new VariableAttr(attr[1040])), 
        new VariableAttr(attr[1042])));
    attr[1044].Decimals = 0;
    // Besides attr[1122], which copies this sum, the dependents are selection references into
    // section 122; entries 179 and 181 of that section are also what attr[1118] and attr[1120]
    // read through indexed references.
    attr[1044].setObserver(new AttrRefWithSelection(122, 255, 2, 7), new AttrRefWithSelection(122, 231, 2, 7), attr[1122], new AttrRefWithSelection(122, 179, 2, 7), new AttrRefWithSelection(122, 155, 2, 7), new AttrRefWithSelection(122, 407, 2, 7), new AttrRefWithSelection(122, 383, 2, 7), new AttrRefWithSelection(122, 331, 2, 7), new AttrRefWithSelection(122, 307, 2, 7));
    // Scales the first slot of the second cascade by Cache.c6.f2712, the divisor of its cap
    // attr[1094], same pairing as attr[1022] for attr[972].
    attr[1046].setExpr(new ExprMulDouble(
        new VariableAttr(attr[998]), 
        Cache.c6.f2712));
    attr[1046].Decimals = 0;
    attr[1046].setObserver(attr[2070], attr[1068], attr[2106]);
    attr[1048].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1000]), 
        Cache.c19.f9276));
    attr[1048].Decimals = 0;
    attr[1048].setObserver(attr[2072], attr[1068], attr[2108]);
    attr[1050].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1002]), 
        Cache.c19.f9278));
    attr[1050].Decimals = 0;
    attr[1050].setObserver(attr[2074], attr[1068], attr[2110]);
    attr[1052].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1004]), 
        Cache.c19.f9279));
    attr[1052].Decimals = 0;
    attr[1052].setObserver(attr[2078], attr[1068], attr[2112]);
    attr[1054].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1006]), 
        Cache.c19.f9280));
    attr[1054].Decimals = 0;
    attr[1054].setObserver(attr[2080], attr[1068], attr[2114]);
    attr[1056].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1008]), 
        Cache.c19.f9281));
    attr[1056].Decimals = 0;
    attr[1056].setObserver(attr[2084], attr[1068], attr[2116]);
    attr[1058].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1010]), 
        Cache.c16.f7803));
    attr[1058].Decimals = 0;
    attr[1058].setObserver(attr[2082], attr[1068], attr[2118]);
    // Plain difference attr[2120] − attr[2608], placed in the numbering among the scaled values
    // but independent of both cascades; attr[1166] adds it with six similar differences.
    attr[1060].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2120]), 
        new VariableAttr(attr[2608])));
    attr[1060].Decimals = 0;
    attr[1060].setObserver(attr[1344], attr[1166], attr[1170], attr[1184]);
    attr[1062].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1012]), 
        Cache.c19.f9273));
    attr[1062].Decimals = 0;
    attr[1062].setObserver(attr[572], attr[1068], attr[598]);
    attr[1064].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1014]), 
        Cache.c19.f9274));
    attr[1064].Decimals = 0;
    attr[1064].setObserver(attr[576], attr[1068], attr[604]);
    attr[1066].setExpr(new ExprMulDouble(
        new VariableAttr(attr[1018]), 
        Cache.c19.f9275));
    attr[1066].Decimals = 0;
    attr[1066].setObserver(attr[582], attr[1068], attr[608]);
    // Sum of the ten scaled second-cascade slots, skipping attr[1060], which goes to attr[1166]
    // instead.
    attr[1068].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[1046]), 
        new VariableAttr(attr[1048])), 
        new VariableAttr(attr[1050])), 
        new VariableAttr(attr[1052])), 
        new VariableAttr(attr[1054])), 
        new VariableAttr(attr[1056])), 
        new VariableAttr(attr[1058])), 
        new VariableAttr(attr[1062])), 
        new VariableAttr(attr[1064])), 
        new VariableAttr(attr[1066])));
    attr[1068].Decimals = 0;
    // Same set of section-122 selections as attr[1044], each offset by two (257 against 255, 229
    // against 231 and so on), with attr[1124] as the in-form copy.
    attr[1068].setObserver(new AttrRefWithSelection(122, 257, 2, 7), new AttrRefWithSelection(122, 229, 2, 7), attr[1124], new AttrRefWithSelection(122, 181, 2, 7), new AttrRefWithSelection(122, 153, 2, 7), new AttrRefWithSelection(122, 409, 2, 7), new AttrRefWithSelection(122, 381, 2, 7), new AttrRefWithSelection(122, 333, 2, 7), new AttrRefWithSelection(122, 305, 2, 7));
    // Cap for attr[972]: the difference attr[1290] − attr[1310] expressed in the divided unit. A
    // negative difference gives a negative cap, which the later slots only clamp in their
    // remainders, not in their caps.
    attr[1070].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1290]), 
        new VariableAttr(attr[1310])), 
        Cache.c6.f2712));
    attr[1070].Decimals = 0;
    attr[1070].setObserver(attr[1092], attr[972]);
    attr[1072].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1292]), 
        new VariableAttr(attr[1312])), 
        Cache.c19.f9276));
    attr[1072].Decimals = 0;
    attr[1072].setObserver(attr[974], attr[1092]);
    attr[1074].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1294]), 
        new VariableAttr(attr[1314])), 
        Cache.c19.f9278));
    attr[1074].Decimals = 0;
    attr[1074].setObserver(attr[976], attr[1092]);
    attr[1076].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1300]), 
        new VariableAttr(attr[1316])), 
        Cache.c19.f9279));
    attr[1076].Decimals = 0;
    attr[1076].setObserver(attr[978], attr[1092]);
    attr[1078].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1304]), 
        new VariableAttr(attr[1318])), 
        Cache.c19.f9280));
    attr[1078].Decimals = 0;
    attr[1078].setObserver(attr[980], attr[1092]);
    attr[1080].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1302]), 
        new VariableAttr(attr[1322])), 
        Cache.c19.f9281));
    attr[1080].Decimals = 0;
    attr[1080].setObserver(attr[982], attr[1092]);
    // Not a cap: the difference attr[2142] − attr[2632], a term of attr[1166]. Its presence is why
    // the seventh cap of the first cascade sits at attr[1084].
    attr[1082].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2142]), 
        new VariableAttr(attr[2632])));
    attr[1082].Decimals = 0;
    attr[1082].setObserver(attr[1360], attr[1172], attr[1188], attr[1166]);
    // Seventh cap, using Cache.c16.f7803 like the multiplier of attr[1034].
    attr[1084].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[1306]), 
        new VariableAttr(attr[1324])), 
        Cache.c16.f7803));
    attr[1084].Decimals = 0;
    attr[1084].setObserver(attr[984], attr[1092]);
    // Eighth cap; its pair attr[3010] and attr[558] differs from the 1290–1324 range of the first
    // seven caps.
    attr[1086].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3010]), 
        new VariableAttr(attr[558])), 
        Cache.c19.f9273));
    attr[1086].Decimals = 0;
    attr[1086].setObserver(attr[986], attr[1092]);
    attr[1088].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3014]), 
        new VariableAttr(attr[562])), 
        Cache.c19.f9274));
    attr[1088].Decimals = 0;
    attr[1088].setObserver(attr[988], attr[1092]);
    attr[1090].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3018]), 
        new VariableAttr(attr[566])), 
        Cache.c19.f9275));
    attr[1090].Decimals = 0;
    attr[1090].setObserver(attr[990], attr[1092]);
    // Sum of the ten caps of the first cascade, which is the most the cascade can place when
    // attr[962] and the caps are non-negative; it is read by attr[958].
    attr[1092].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[1070]), 
        new VariableAttr(attr[1072])), 
        new VariableAttr(attr[1074])), 
        new VariableAttr(attr[1076])), 
        new VariableAttr(attr[1078])), 
        new VariableAttr(attr[1080])), 
        new VariableAttr(attr[1084])), 
        new VariableAttr(attr[1086])), 
        new VariableAttr(attr[1088])), 
        new VariableAttr(attr[1090])));
    attr[1092].Decimals = 0;
    attr[1092].setObserver(attr[958]);
    // First cap of the second cascade, the difference attr[2036] − attr[2056] over Cache.c6.f2712;
    // it is read by its slot attr[998] and by the cap total attr[1116].
    attr[1094].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2036]), 
        new VariableAttr(attr[2056])), 
        Cache.c6.f2712));
    attr[1094].Decimals = 0;
    attr[1094].setObserver(attr[1116], attr[998]);
    attr[1096].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2038]), 
        new VariableAttr(attr[2058])), 
        Cache.c19.f9276));
    attr[1096].Decimals = 0;
    attr[1096].setObserver(attr[1000], attr[1116]);
    attr[1098].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2040]), 
        new VariableAttr(attr[2060])), 
        Cache.c19.f9278));
    attr[1098].Decimals = 0;
    attr[1098].setObserver(attr[1002], attr[1116]);
    attr[1100].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2042]), 
        new VariableAttr(attr[2062])), 
        Cache.c19.f9279));
    attr[1100].Decimals = 0;
    attr[1100].setObserver(attr[1004], attr[1116]);
    attr[1102].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2046]), 
        new VariableAttr(attr[2064])), 
        Cache.c19.f9280));
    attr[1102].Decimals = 0;
    attr[1102].setObserver(attr[1006], attr[1116]);
    // Plain difference attr[2164] − attr[2654], a term of attr[1166]; the second cascade skips
    // this index and takes its sixth cap from attr[1106].
    attr[1104].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2164]), 
        new VariableAttr(attr[2654])));
    attr[1104].Decimals = 0;
    attr[1104].setObserver(attr[1362], attr[1176], attr[1190], attr[1166]);
    attr[1106].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2044]), 
        new VariableAttr(attr[2066])), 
        Cache.c19.f9281));
    attr[1106].Decimals = 0;
    attr[1106].setObserver(attr[1008], attr[1116]);
    attr[1108].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[2048]), 
        new VariableAttr(attr[2068])), 
        Cache.c16.f7803));
    attr[1108].Decimals = 0;
    attr[1108].setObserver(attr[1010], attr[1116]);
    attr[1110].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3012]), 
        new VariableAttr(attr[560])), 
        Cache.c19.f9273));
    attr[1110].Decimals = 0;
    attr[1110].setObserver(attr[1012], attr[1116]);
    attr[1112].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3016]), 
        new VariableAttr(attr[564])), 
        Cache.c19.f9274));
    attr[1112].Decimals = 0;
    attr[1112].setObserver(attr[1014], attr[1116]);
    attr[1114].setExpr(new ExprDivDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3020]), 
        new VariableAttr(attr[568])), 
        Cache.c19.f9275));
    attr[1114].Decimals = 0;
    attr[1114].setObserver(attr[1018], attr[1116]);
    // Total of the second cascade's ten caps; it is observed by attr[964], which attr[968]
    // subtracts from attr[966], so enlarging these caps can shrink the amount the second cascade
    // has to distribute.
    attr[1116].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[1094]), 
        new VariableAttr(attr[1096])), 
        new VariableAttr(attr[1098])), 
        new VariableAttr(attr[1100])), 
        new VariableAttr(attr[1102])), 
        new VariableAttr(attr[1106])), 
        new VariableAttr(attr[1108])), 
        new VariableAttr(attr[1110])), 
        new VariableAttr(attr[1112])), 
        new VariableAttr(attr[1114])));
    attr[1116].Decimals = 0;
    attr[1116].setObserver(attr[964]);
    // Reads entry 179 of section 122 through an indexed reference; no observer list is set for it
    // in this method.
    attr[1118].setExpr(new VariableAttr(
        new AttrRefWithIndex(122, 179, 7, valueInt1)));
    attr[1118].Decimals = 0;
    attr[1120].setExpr(new VariableAttr(
        new AttrRefWithIndex(122, 181, 7, valueInt1)));
    attr[1120].Decimals = 0;
    // Straight copies of the two scaled totals attr[1044] and attr[1068], each with its own single
    // observer.
    attr[1122].setExpr(new VariableAttr(attr[1044]));
    attr[1122].Decimals = 0;
    attr[1122].setObserver(attr[1546]);
    attr[1124].setExpr(new VariableAttr(attr[1068]));
    attr[1124].Decimals = 0;
    attr[1124].setObserver(attr[2396]);
    attr[1126].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2188]), 
        new VariableAttr(attr[2676])));
    attr[1126].Decimals = 0;
    attr[1126].setObserver(attr[1366], attr[1174], attr[1192], attr[1166]);
    // Starts as valueNothing yet has observers, so any value it holds must come from an assignment
    // made elsewhere; the same holds for attr[1130].
    attr[1128].setExpr(valueNothing);
    attr[1128].Decimals = 0;
    attr[1128].setObserver(attr[1664], attr[1396], attr[924]);
    attr[1130].setExpr(valueNothing);
    attr[1130].Decimals = 0;
    attr[1130].setObserver(attr[2516], attr[2280], attr[2258]);
    // Gate flag built from six local bindings. They test that the date made from Cache.c4.i1665,
    // valueInt1 and valueInt1 lies between two indexed date fields; that a flag in section 136 is
    // set with a date before that built date; that the ExprSum over the positive values of
    // reference 131/313 is above zero; that another flag is not set; and that a field equals
    // Cache.c1.s271. The last binding ANDs locals 0, 2, 3 and 4 with the negation of local 1, so
    // the date-before case works as an exclusion.
    attr[1132].setExpr(new ExprLocBind(new LocBind[]{
        new LocBind(0, 
          new ExprAndBool(
          new ExprGeDate(
          new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1), 
          new VariableAttr(
          new AttrRefWithIndex(1, 364, 7, valueInt1))), 
          new ExprLeDate(
          new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1), 
          new VariableAttr(
          new AttrRefWithIndex(1, 995, 7, valueInt1))))), 
        new LocBind(0, 
          new ExprAndBool(
          new ExprAndBool(
          new VariableAttr(
          new AttrRefWithIndex(136, 1056, 7, valueInt1)), 
          new ExprAnythingIn(
          new VariableAttr(
          new AttrRefWithIndex(136, 1097, 7, valueInt1)))), 
          new ExprLtDate(
          new VariableAttr(
          new AttrRefWithIndex(136, 1097, 7, valueInt1)), 
          new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1)))), 
        new LocBind(0, 
          new ExprGtDouble(
          new ExprSum(
          new ExprForall(
          new ExprGtDouble(
          new VariableLocal(2), 
          valueInt0), 
          new VariableLocal(2), 
          new VariableAttr(
          new AttrRefWithIndex(131, 313, 1)), 
          false)), 
          valueInt0)), 
        new LocBind(0, 
          new ExprNot(
          new VariableAttr(
          new AttrRefWithIndex(136, 2456, 7, valueInt1)))), 
        new LocBind(0, 
          new ExprEqqString(
          new VariableAttr(
          new AttrRefWithIndex(136, 985, 7, valueInt1)), 
          Cache.c1.s271)), 
        new LocBind(0, 
          new ExprAndBool(
          new ExprAndBool(
          new ExprAndBool(
          new ExprAndBool(
          new VariableLocal(0), 
          new VariableLocal(2)), 
          new VariableLocal(3)), 
          new VariableLocal(4)), 
          new ExprNot(
          new VariableLocal(1))))}, 
        ValueInt.New(0)));
    // attr[962], one of the two dependents, is the amount the first cascade spreads over its
    // slots.
    attr[1132].setObserver(attr[960], attr[962]);
    // Same structure as attr[1132], differing only in the referenced fields (1060, 1101, 318,
    // 2460, 1109 in place of 1056, 1097, 313, 2456, 985); it gates attr[966] and attr[968], so
    // when it yields false the second cascade's amount becomes valueNothing.
    attr[1134].setExpr(new ExprLocBind(new LocBind[]{
        new LocBind(0, 
          new ExprAndBool(
          new ExprGeDate(
          new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1), 
          new VariableAttr(
          new AttrRefWithIndex(1, 364, 7, valueInt1))), 
          new ExprLeDate(
          new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1), 
          new VariableAttr(
          new AttrRefWithIndex(1, 995, 7, valueInt1))))), 
        new LocBind(0, 
          new ExprAndBool(
          new ExprAndBool(
          new VariableAttr(
          new AttrRefWithIndex(136, 1060, 7, valueInt1)), 
          new ExprAnythingIn(
          new VariableAttr(
          new AttrRefWithIndex(136, 1101, 7, valueInt1)))), 
          new ExprLtDate(
          new VariableAttr(
          new AttrRefWithIndex(136, 1101, 7, valueInt1)), 
          new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1)))), 
        new LocBind(0, 
          new ExprGtDouble(
          new ExprSum(
          new ExprForall(
          new ExprGtDouble(
          new VariableLocal(2), 
          valueInt0), 
          new VariableLocal(2), 
          new VariableAttr(
          new AttrRefWithIndex(131, 318, 1)), 
          false)), 
          valueInt0)), 
        new LocBind(0, 
          new ExprNot(
          new VariableAttr(
          new AttrRefWithIndex(136, 2460, 7, valueInt1)))), 
        new LocBind(0, 
          new ExprEqqString(
          new VariableAttr(
          new AttrRefWithIndex(136, 1109, 7, valueInt1)), 
          Cache.c1.s271)), 
        new LocBind(0, 
          new ExprAndBool(
          new ExprAndBool(
          new ExprAndBool(
          new ExprAndBool(
          new VariableLocal(0), 
          new VariableLocal(2)), 
          new VariableLocal(3)), 
          new VariableLocal(4)), 
          new ExprNot(
          new VariableLocal(1))))}, 
        ValueInt.New(0)));
    attr[1134].setObserver(attr[966], attr[968]);
    // With attr[2408] set, true only when attr[76] is above zero, attr[98] is not set and
    // attr[952] is set; with attr[2408] unset it yields 0.
    attr[1136].setExpr(new ExprIf(
        new VariableAttr(attr[2408]), 
        new ExprAndBool(
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[76]), 
        valueInt0), 
        new ExprNot(
        new VariableAttr(attr[98]))), 
        new VariableAttr(attr[952])), 
        ValueInt.New(0)));
    attr[1136].setObserver(new AttrRefWithSelection(46, 4367, 2, 7), new AttrRefWithSelection(122, 87, 2, 7), new AttrRefWithSelection(122, 89, 2, 7), new AttrRefWithSelection(122, 93, 2, 7), new AttrRefWithSelection(122, 83, 2, 7), new AttrRefWithSelection(122, 99, 2, 7), new AttrRefWithSelection(122, 45, 2, 7));
    // Same shape as attr[1136] using the parallel set attr[2144], attr[78], attr[100] and
    // attr[954].
    attr[1138].setExpr(new ExprIf(
        new VariableAttr(attr[2144]), 
        new ExprAndBool(
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[78]), 
        valueInt0), 
        new ExprNot(
        new VariableAttr(attr[100]))), 
        new VariableAttr(attr[954])), 
        ValueInt.New(0)));
    attr[1138].setObserver(new AttrRefWithSelection(46, 4380, 2, 7), new AttrRefWithSelection(122, 101, 2, 7), new AttrRefWithSelection(122, 103, 2, 7), new AttrRefWithSelection(122, 107, 2, 7), new AttrRefWithSelection(122, 85, 2, 7), new AttrRefWithSelection(122, 109, 2, 7), new AttrRefWithSelection(122, 33, 2, 7));
    // Companion of attr[1136] for the case where attr[952] is not set: it additionally requires
    // the indexed date 1/364 to lie before the date built from Cache.c4.i1665. Because one needs
    // attr[952] and the other its negation, for a boolean attr[952] the two cannot both be true.
    attr[1140].setExpr(new ExprIf(
        new VariableAttr(attr[2408]), 
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[76]), 
        valueInt0), 
        new ExprNot(
        new VariableAttr(attr[98]))), 
        new ExprNot(
        new VariableAttr(attr[952]))), 
        new ExprLtDate(
        new VariableAttr(
        new AttrRefWithIndex(1, 364, 7, valueInt1)), 
        new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1))), 
        ValueInt.New(0)));
    attr[1140].setObserver(new AttrRefWithSelection(66, 867, 2, 7), new AttrRefWithSelection(66, 861, 2, 7), new AttrRefWithSelection(66, 857, 2, 7), new AttrRefWithSelection(122, 87, 2, 7), new AttrRefWithSelection(122, 89, 2, 7), new AttrRefWithSelection(122, 93, 2, 7), new AttrRefWithSelection(122, 83, 2, 7), new AttrRefWithSelection(122, 99, 2, 7), new AttrRefWithSelection(122, 45, 2, 7));
    // Companion of attr[1138], splitting on attr[954] and adding the same date comparison as
    // attr[1140].
    attr[1142].setExpr(new ExprIf(
        new VariableAttr(attr[2144]), 
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[78]), 
        valueInt0), 
        new ExprNot(
        new VariableAttr(attr[100]))), 
        new ExprNot(
        new VariableAttr(attr[954]))), 
        new ExprLtDate(
        new VariableAttr(
        new AttrRefWithIndex(1, 364, 7, valueInt1)), 
        new ExprTriNewDate(Cache.c4.i1665, valueInt1, valueInt1))), 
        ValueInt.New(0)));
    attr[1142].setObserver(new AttrRefWithSelection(66, 896, 2, 7), new AttrRefWithSelection(66, 888, 2, 7), new AttrRefWithSelection(66, 886, 2, 7), new AttrRefWithSelection(122, 101, 2, 7), new AttrRefWithSelection(122, 103, 2, 7), new AttrRefWithSelection(122, 107, 2, 7), new AttrRefWithSelection(122, 85, 2, 7), new AttrRefWithSelection(122, 109, 2, 7), new AttrRefWithSelection(122, 33, 2, 7));
    // Another plain difference, attr[2210] − attr[2698], summed into attr[1166] and listed as read
    // by three other attributes.
    attr[1144].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2210]), 
        new VariableAttr(attr[2698])));
    attr[1144].Decimals = 0;
    attr[1144].setObserver(attr[1368], attr[1178], attr[1196], attr[1166]);
    // Value comes from the external function GetSats, declared as returning a double, called with
    // two indexed fields from section 1 and Cache.c5.s2214 between them, plus Cache.c2.ta511 as
    // the last constructor argument.
    attr[1146].setExpr(new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[]{
        new VariableAttr(
        new AttrRefWithIndex(1, 33, 7, valueInt1)), 
        Cache.c5.s2214, 
        new VariableAttr(
        new AttrRefWithIndex(1, 506, 7, valueInt1))}, 
        Cache.c2.ta511));
    // The one attribute in this method kept to four decimals rather than zero.
    attr[1146].Decimals = 4;
    // The condition holds when attr[1146] has a value greater than Cache.c1.f233; the actions call
    // Msg with two Cache.c1 strings and an empty string, then assign Cache.c1.f233 to attr[1146],
    // the same bound the condition compares with.
    attr[1146].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
          new VariableAttr(attr[1146])), 
          new ExprGtDouble(
          new VariableAttr(attr[1146]), 
          Cache.c1.f233)), 
        new Expr[]{
          new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), 
          new ActionAssign(attr[1146], Cache.c1.f233, false)}));
    attr[1146].setObserver(attr[2148], attr[2410]);
    // Start of a copy chain: attr[146] flows to attr[1148], then attr[1158], then attr[1152], with
    // each link observing the next; attr[148] runs through attr[1150], attr[1160] and attr[1156]
    // the same way.
    attr[1148].setExpr(new VariableAttr(attr[146]));
    attr[1148].Decimals = 0;
    attr[1148].setObserver(new AttrRefWithSelection(66, 924, 2, 7), attr[1158]);
    attr[1150].setExpr(new VariableAttr(attr[148]));
    attr[1150].Decimals = 0;
    attr[1150].setObserver(new AttrRefWithSelection(66, 926, 2, 7), attr[1160]);
    attr[1152].setExpr(new VariableAttr(attr[1158]));
    attr[1152].Decimals = 0;
    attr[1152].setObserver(new AttrRefWithSelection(136, 3501, 2, 7), new AttrRefWithSelection(136, 1164, 2, 7));
    attr[1154].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2232]), 
        new VariableAttr(attr[2720])));
    attr[1154].Decimals = 0;
    attr[1154].setObserver(attr[1370], attr[1180], attr[1198], attr[1166]);
    attr[1156].setExpr(new VariableAttr(attr[1160]));
    attr[1156].Decimals = 0;
    attr[1156].setObserver(new AttrRefWithSelection(136, 3503, 2, 7), new AttrRefWithSelection(136, 1166, 2, 7));
    // Defined after attr[1152] reads it, which is one more place where statement order differs
    // from evaluation order.
    attr[1158].setExpr(new VariableAttr(attr[1148]));
    attr[1158].Decimals = 0;
    attr[1158].setObserver(attr[1400], attr[1152]);
    attr[1160].setExpr(new VariableAttr(attr[1150]));
    attr[1160].Decimals = 0;
    attr[1160].setObserver(attr[2528], attr[1156]);
    attr[1162].setExpr(new ExprSubDouble(
        new VariableAttr(attr[2254]), 
        new VariableAttr(attr[2742])));
    attr[1162].Decimals = 0;
    attr[1162].setObserver(attr[1372], attr[1182], attr[1200], attr[1166]);
    // Sum of attr[776] and attr[1220]; its long observer list reaches several sections and
    // includes attr[992], attr[924] and attr[2408], which gates attr[1136] and attr[1140].
    attr[1164].setExpr(new ExprAddDouble(
        new VariableAttr(attr[776]), 
        new VariableAttr(attr[1220])));
    attr[1164].Decimals = 0;
    attr[1164].setObserver(attr[2912], attr[1683], attr[992], attr[545], new AttrRefWithSelection(136, 1107, 2, 7), new AttrRefWithSelection(67, 554, 2, 7), new AttrRefWithSelection(67, 537, 2, 7), new AttrRefWithSelection(66, 855, 2, 7), attr[1600], new AttrRefWithSelection(46, 4367, 2, 7), attr[1574], attr[924], attr[1380], attr[2956], attr[556], attr[2454], new AttrRefWithSelection(122, 99, 2, 7), new AttrRefWithSelection(122, 45, 2, 7), attr[2408]);
    // Adds the seven differences attr[1060], attr[1082], attr[1104], attr[1126], attr[1144],
    // attr[1154] and attr[1162] to attr[2904], attr[2908] and attr[2914]; each of the seven lists
    // attr[1166] as an observer.
    attr[1166].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new VariableAttr(attr[1060]), 
        new VariableAttr(attr[1082])), 
        new VariableAttr(attr[1104])), 
        new VariableAttr(attr[1126])), 
        new VariableAttr(attr[1144])), 
        new VariableAttr(attr[1154])), 
        new VariableAttr(attr[1162])), 
        new VariableAttr(attr[2904])), 
        new VariableAttr(attr[2908])), 
        new VariableAttr(attr[2914])));
    attr[1166].Decimals = 0;
    attr[1166].setObserver(attr[1168]);
    // Yields 0 unless attr[1430] and attr[1166] are both above zero; otherwise it applies
    // ExprRound1 to the smaller of attr[1166] and attr[1920] × attr[2934]. Example: attr[1166] =
    // 150 and a product of 200 give the rounded 150; a product of 120 gives the rounded 120;
    // attr[1166] = −5 gives 0.
    attr[1168].setExpr(new ExprIf(
        new ExprGtDouble(
        new VariableAttr(attr[1430]), 
        valueInt0), 
        new ExprIf(
        new ExprGtDouble(
        new VariableAttr(attr[1166]), 
        valueInt0), 
        new ExprRound1(
        new ExprMinDouble(
        new VariableAttr(attr[1166]), 
        new ExprMulDouble(
        new VariableAttr(attr[1920]), 
        new VariableAttr(attr[2934])))), 
        valueInt0), 
        valueInt0));
    attr[1168].Decimals = 0;
    // All of these dependents sit outside this method; attr[1170] is also a term of attr[1038].
    attr[1168].setObserver(attr[1522], attr[2926], attr[2922], attr[2918], attr[1182], attr[1180], attr[1178], attr[1174], attr[1176], attr[1172], attr[1170]);
    // Runs only after every expression, restriction and observer list above has been attached.
    anothermethod7();
  }
}
