/*
 * Sets up attributes 403 to 417 of formRoot. Each one gets a formula tree or no formula, the
 * shared parent node 374, sometimes a decimal count, and an array of observer references or a
 * restriction. Most formulas branch on attr[380] compared with Cache constants, often also
 * requiring attr[438]. 405, 407 and 415 pick per-case sources, and 409 and 413 subtract 403 plus
 * one of those from a base; 410 and 411 carry a defined copy of 409, and 417 counts up from its
 * own previous value. The method only builds expression objects and hands them to setters; it
 * evaluates none of them.
 */
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid1__Endless2 : Endless {

   /// <summary>
   /// Each block below follows the same order: formula first, then EndlessParent, then Decimals
   /// where set, then observers or a restriction. Formulas name other attributes only by index into
   /// formRoot.attr, so moving an index changes which value a formula reads.
   /// </summary>
   private void anothermethod1() {
      // Short alias so every block can index formRoot.attr directly.
      Attr[] attr = formRoot.attr;

      Section[] sections = formRoot.node;

      // 403 gets ValueNothing as its expression, so no formula in this method computes it, yet 409
      // and 413 both subtract it.
      attr[403].setExpr(ValueNothing.valueNothing);
      // Every attribute set up here uses node 374 as its EndlessParent.
      attr[403].EndlessParent = formRoot.node[374];
      attr[403].Decimals = 0;
      // Among plain references, the list wraps 413 and 409 in EndlessInfo; those are the two
      // formulas here that subtract 403.
      attr[403].setObserver(new AttrRef[] {attr[1945],new EndlessInfo(attr[413],2),attr[1115],attr[3705],attr[3572],attr[3439],attr[3306],attr[3180],attr[3059],attr[2940],attr[2821],attr[2702],attr[2583],attr[2464],attr[2345],attr[2224],attr[2118],attr[1867],attr[1742],attr[1616],attr[1490],new EndlessInfo(attr[409],2),attr[979]});

      // A four-way choice needing attr[438] in each case: 380 equal to i2665, i2779, i2791 or
      // i2806 selects 1334, 1356, 1378 or 1400. For example, 380 equal to i2779 with 438 set
      // yields attr[1356]. Any other 380, or 438 not holding, yields nothing.
      attr[405].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new VariableAttr(attr[438])), new VariableAttr(attr[1334]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2779), new VariableAttr(attr[438])), new VariableAttr(attr[1356]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2791), new VariableAttr(attr[438])), new VariableAttr(attr[1378]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2806), new VariableAttr(attr[438])), new VariableAttr(attr[1400]), ValueNothing.valueNothing)))));
      attr[405].EndlessParent = formRoot.node[374];
      attr[405].Decimals = 0;
      // 409 is listed because its formula subtracts 405.
      attr[405].setObserver(new AttrRef[] {new EndlessInfo(attr[409],2),new EndlessInfo(attr[396],2)});

      // Same shape as 405, but each source index sits two higher (1336, 1358, 1380, 1402); only
      // 413's formula reads this value.
      attr[407].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new VariableAttr(attr[438])), new VariableAttr(attr[1336]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2779), new VariableAttr(attr[438])), new VariableAttr(attr[1358]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2791), new VariableAttr(attr[438])), new VariableAttr(attr[1380]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2806), new VariableAttr(attr[438])), new VariableAttr(attr[1402]), ValueNothing.valueNothing)))));
      attr[407].EndlessParent = formRoot.node[374];
      attr[407].Decimals = 0;
      // 413 is the only observer, matching the fact that 413 alone reads 407.
      attr[407].setObserver(new AttrRef[] {new EndlessInfo(attr[413],2)});

      // The first guard needs 380 present, below i2806, and 438 set. It then yields max(401 − 403
      // − 405, 0) when 415 holds, else max(401 − 403, 0). With 401=100, 403=30 and 405=80, that
      // gives max(−10, 0) = 0 when 415 holds, and 70 when it does not. The second guard, at 380
      // equal to i2806, always deducts 405 with no 415 test. If both guards fail, for example when
      // 438 is not set, a chain maps 20 specific values of 380 to stored attributes and otherwise
      // yields nothing.
      attr[409].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[380], false)), new ExprLtInt(new VariableAttr(attr[380], false), Cache.c6.i2806)), new VariableAttr(attr[438])), new ExprIf(new VariableAttr(attr[415], false), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[401], false), new VariableAttr(attr[403], false)), new VariableAttr(attr[405], false)), ValueInt.valueInt0), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[401], false), new VariableAttr(attr[403], false)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[380], false)), new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2806)), new VariableAttr(attr[438])), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[401], false), new VariableAttr(attr[403], false)), new VariableAttr(attr[405], false)), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new VariableAttr(attr[1440]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2779), new VariableAttr(attr[1566]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2791), new VariableAttr(attr[1692]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2806), new VariableAttr(attr[1820]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2809), new VariableAttr(attr[2070]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2818), new VariableAttr(attr[2194]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c3.i1429), new VariableAttr(attr[2302]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2834), new VariableAttr(attr[2421]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2846), new VariableAttr(attr[2540]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c7.i3162), new VariableAttr(attr[2659]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2858), new VariableAttr(attr[2778]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2879), new VariableAttr(attr[2897]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2896), new VariableAttr(attr[3016]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c4.i1983), new VariableAttr(attr[3137]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c4.i1984), new VariableAttr(attr[3265]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c4.i1985), new VariableAttr(attr[3398]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2947), new VariableAttr(attr[3531]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c1.i409), new VariableAttr(attr[3664]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c1.i145), new VariableAttr(attr[932]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c3.i1424), new VariableAttr(attr[1064]), ValueNothing.valueNothing)))))))))))))))))))))));
      attr[409].EndlessParent = formRoot.node[374];
      attr[409].Decimals = 0;
      // The list includes 410 and 396 wrapped with 3 and 389 wrapped with 2; 410's formula is
      // built directly on 409.
      attr[409].setObserver(new AttrRef[] {attr[3659],attr[3526],attr[3393],attr[3260],attr[3142],attr[3021],attr[2902],attr[2783],attr[2664],attr[2545],attr[2426],attr[2307],attr[2199],attr[2074],attr[1944],new EndlessInfo(attr[410],3),new EndlessInfo(attr[396],3),new EndlessInfo(attr[389],2)});

      // 410 is 409 read with the true flag and passed through ExprMakeDefined.
      attr[410].setExpr(new ExprMakeDefined(new VariableAttr(attr[409],true)));
      attr[410].EndlessParent = formRoot.node[374];
      // The restriction with 1 carries an action that assigns 411 the same MakeDefined(409)
      // expression used as 410's formula.
      attr[410].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[411],new ExprMakeDefined(new VariableAttr(attr[409],true)), false)}));

      // 411 has no formula of its own; within this method only the ActionAssign in 410's
      // restriction writes it.
      attr[411].setExpr(ValueNothing.valueNothing);
      attr[411].EndlessParent = formRoot.node[374];

      // With 380 at i2665 and 438 set, it zips 504 with 518, keeps the second element of pairs
      // whose first equals i2712, takes the head, subtracts 403 and 407, and passes the result to
      // PosValue_455. With 380 strictly between i2665 and i2809 and 438 set, the base is instead
      // 413's own value read with the true flag. Otherwise a chain picks 1437, 1563, 1689, 1815 or
      // 2065; 380 at or above i2818 gives 0, and anything else gives nothing.
      attr[413].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new VariableAttr(attr[438])), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2712), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[504]),new VariableAttr(attr[518])}), false)), new VariableAttr(attr[403], false)), new VariableAttr(attr[407], false))}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new ExprLtInt(new VariableAttr(attr[380], false), Cache.c6.i2809)), new VariableAttr(attr[438])), new ExprFun(FunUserDef.PosValue_455, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(attr[413],true)), new VariableAttr(attr[403], false)), new VariableAttr(attr[407], false))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new VariableAttr(attr[1437]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2779), new VariableAttr(attr[1563]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2791), new VariableAttr(attr[1689]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2806), new VariableAttr(attr[1815]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2809), new VariableAttr(attr[2065]), new ExprIf(new ExprGeInt(new VariableAttr(attr[380], false), Cache.c6.i2818), ValueInt.valueInt0, ValueNothing.valueNothing)))))))));
      attr[413].EndlessParent = formRoot.node[374];
      attr[413].Decimals = 0;
      // The EndlessInfo(attr[413],3) entry lists 413 under itself, matching the self-read in its
      // second branch.
      attr[413].setObserver(new AttrRef[] {new EndlessInfo(attr[413],3),new EndlessInfo(attr[389],2)});

      // A per-case source like 405 and 407 (1332, 1354, 1376, 1398), whose default is integer 0
      // rather than nothing. 409 uses this value as the condition that decides whether 405 is also
      // deducted.
      attr[415].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2665), new VariableAttr(attr[438])), new VariableAttr(attr[1332]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2779), new VariableAttr(attr[438])), new VariableAttr(attr[1354]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2791), new VariableAttr(attr[438])), new VariableAttr(attr[1376]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[380], false), Cache.c6.i2806), new VariableAttr(attr[438])), new VariableAttr(attr[1398]), ValueInt.New(0))))));
      attr[415].EndlessParent = formRoot.node[374];
      // Covers 409, which branches on this value, along with 401, 396, 391, 389 and 387.
      attr[415].setObserver(new AttrRef[] {new EndlessInfo(attr[409],2),new EndlessInfo(attr[401],2),new EndlessInfo(attr[396],2),new EndlessInfo(attr[391],2),new EndlessInfo(attr[389],2),new EndlessInfo(attr[387],2)});

      // A counter: if its own previous value (read with the true flag) holds anything, the result
      // is that value plus 1; otherwise it starts at 1. For example, nothing becomes 1, and 4
      // becomes 5.
      attr[417].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[417],true)), new ExprAddInt(new VariableAttr(attr[417],true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[417].EndlessParent = formRoot.node[374];
      attr[417].setObserver(new AttrRef[] {attr[3659],attr[3629],attr[3526],attr[3496],attr[3393],attr[3363],attr[3260],attr[3230],attr[3142],attr[3111],attr[3021],attr[2992],attr[2902],attr[2873],attr[2783],attr[2754],attr[2664],attr[2635],attr[2545],attr[2516],attr[2426],attr[2397],attr[2307],attr[2278],attr[2199],attr[2180],attr[2074],attr[2049],attr[1945],attr[1944],attr[1929],attr[1928],attr[907],attr[1421],attr[1547],attr[1673],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],new AttrRefWithSelection(194, 7063, 2, 7),new AttrRefWithSelection(194, 7348, 2, 7),new AttrRefWithSelection(194, 7340, 2, 7),new AttrRefWithSelection(194, 7333, 2, 7),attr[1038],attr[3628],attr[3495],attr[3362],attr[3229],attr[3110],attr[2991],attr[2872],attr[2753],attr[2634],attr[2515],attr[2396],attr[2277],attr[2179],attr[2048],attr[1799],new AttrRefWithSelection(194, 6291, 2, 7),new AttrRefWithSelection(194, 6563, 2, 7),new AttrRefWithSelection(194, 6555, 2, 7),new AttrRefWithSelection(194, 6548, 2, 7),new AttrRefWithSelection(194, 5952, 2, 7),new AttrRefWithSelection(194, 6196, 2, 7),new AttrRefWithSelection(194, 6188, 2, 7),new AttrRefWithSelection(194, 6181, 2, 7),new AttrRefWithSelection(194, 5612, 2, 7),new AttrRefWithSelection(194, 5857, 2, 7),new AttrRefWithSelection(194, 5849, 2, 7),new AttrRefWithSelection(194, 5842, 2, 7),new AttrRefWithSelection(194, 5273, 2, 7),new AttrRefWithSelection(194, 5517, 2, 7),new AttrRefWithSelection(194, 5509, 2, 7),new AttrRefWithSelection(194, 5502, 2, 7),new AttrRefWithSelection(194, 4933, 2, 7),new AttrRefWithSelection(194, 5177, 2, 7),new AttrRefWithSelection(194, 5169, 2, 7),new AttrRefWithSelection(194, 5162, 2, 7),new AttrRefWithSelection(194, 4594, 2, 7),new AttrRefWithSelection(194, 4838, 2, 7),new AttrRefWithSelection(194, 4830, 2, 7),new AttrRefWithSelection(194, 4823, 2, 7),new AttrRefWithSelection(194, 4254, 2, 7),new AttrRefWithSelection(194, 4499, 2, 7),new AttrRefWithSelection(194, 4491, 2, 7),new AttrRefWithSelection(194, 4484, 2, 7),new AttrRefWithSelection(194, 3913, 2, 7),new AttrRefWithSelection(194, 4159, 2, 7),new AttrRefWithSelection(194, 4151, 2, 7),new AttrRefWithSelection(194, 4144, 2, 7),new AttrRefWithSelection(194, 3572, 2, 7),new AttrRefWithSelection(194, 3818, 2, 7),new AttrRefWithSelection(194, 3810, 2, 7),new AttrRefWithSelection(194, 3803, 2, 7),new AttrRefWithSelection(194, 3234, 2, 7),new AttrRefWithSelection(194, 3477, 2, 7),new AttrRefWithSelection(194, 3469, 2, 7),new AttrRefWithSelection(194, 3462, 2, 7),new AttrRefWithSelection(194, 2897, 2, 7),new AttrRefWithSelection(194, 3133, 2, 7),new AttrRefWithSelection(194, 3125, 2, 7),new AttrRefWithSelection(194, 3118, 2, 7),new AttrRefWithSelection(194, 2560, 2, 7),new AttrRefWithSelection(194, 2796, 2, 7),new AttrRefWithSelection(194, 2788, 2, 7),new AttrRefWithSelection(194, 2781, 2, 7),new AttrRefWithSelection(194, 2355, 2, 7),new AttrRefWithSelection(194, 2160, 2, 7),new AttrRefWithSelection(194, 1972, 2, 7),new AttrRefWithSelection(194, 1805, 2, 7),new AttrRefWithSelection(194, 1638, 2, 7),new AttrRefWithSelection(194, 1469, 2, 7),attr[906],new AttrRefWithSelection(194, 6671, 2, 7),new AttrRefWithSelection(194, 6955, 2, 7),new AttrRefWithSelection(194, 6947, 2, 7),new EndlessInfo(attr[398],2),new EndlessInfo(attr[417],3),new AttrRefWithSelection(194, 6940, 2, 7)});
   }
}
