/*
 * Builds the formula network for the attributes numbered 2110 to 2227 in formRoot.attr. Each
 * attribute gets a formula tree through setExpr, often a rounding precision through Decimals,
 * sometimes a clamp rule through setRestriction, and a list of attributes to notify through
 * setObserver. Most formulas share one gate: when the integers at (1, 1052) and (1, 1069) both
 * equal 1 they add extra terms, otherwise they keep only the base terms. Later attributes read
 * earlier ones directly: 2132 and 2150 total the row values above them, and 2152 through 2227 form
 * a chain that ends in 2225 and its remainder 2227. The method finishes by calling anothermethod5,
 * so it is one step in a fixed sequence of setup calls on the same array.
 */
using LandaRio.Delf.Base;


public partial class Page__BAARSOPGPERSON__sid2 : Page {
   /// <summary>
   /// Expressions such as new VariableAttr (attr[2112]) read the array element while this method
   /// runs, so every attr entry used below must already hold an object before the method is called.
   /// </summary>
   private void anothermethod4 () {
      // The local copy keeps every statement short. It still points at the same array, so each
      // setExpr or setObserver call below changes formRoot's own attribute objects.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Gated sum: with both flags equal to 1, the value is (23,135) + (23,139); otherwise it is
      // (23,135) alone. For example, 400 and 50 give 450 with the flags set and 400 without them.
      attr[2110].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (23, 135, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (23, 139, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (23, 135, 7, ValueInt.valueInt1))));
      attr[2110].Decimals = 2;
      // These observers are what setObserver registers for 2110. The same pattern appears below,
      // where an attribute whose formula reads another attribute shows up in that attribute's
      // observer list.
      attr[2110].setObserver (attr[7097], attr[5117], attr[1476], attr[2302]);
      // With both flags set, the value is the four terms (16,422) + (16,146) + (16,426) +
      // (16,148). Otherwise only the first two are added. The lines for 2114, 2116, 2118 and 2120
      // repeat this shape with sources from sections 17, 19, 21 and 22.
      attr[2112].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (16, 422, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (16, 146, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (16, 426, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (16, 148, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (16, 422, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (16, 146, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2112].Decimals = 2;
      // attr[2132] is listed here because its formula at the total below reads 2112. If a new
      // reader of 2112 is added, this list needs to grow with it, or that reader may not be
      // refreshed.
      attr[2112].setObserver (attr[6673], attr[4521], attr[3262], attr[2132]);
      attr[2114].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (17, 351, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (17, 171, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (17, 349, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (17, 409, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (17, 351, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (17, 171, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2114].Decimals = 2;
      // The shared entries 3262 and 2132 appear in the observer lists of all five gated row sums,
      // 2114 through 2120. Only the first two observers differ from row to row.
      attr[2114].setObserver (attr[6675], attr[4523], attr[3262], attr[2132]);
      attr[2116].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (19, 169, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (19, 85, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (19, 167, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (19, 225, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (19, 169, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (19, 85, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2116].Decimals = 2;
      attr[2116].setObserver (attr[6677], attr[4525], attr[3262], attr[2132]);
      attr[2118].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (21, 150, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (21, 264, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (21, 148, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (21, 206, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (21, 150, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (21, 264, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2118].Decimals = 2;
      attr[2118].setObserver (attr[6679], attr[4527], attr[3262], attr[2132]);
      attr[2120].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (22, 184, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (22, 298, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (22, 182, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (22, 240, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (22, 184, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (22, 298, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2120].Decimals = 2;
      attr[2120].setObserver (attr[6681], attr[4529], attr[3262], attr[2132]);
      // Gets the empty value instead of a formula, and no precision or observers. The same holds
      // for 2126, 2128 and 2130 further down.
      attr[2122].setExpr (ValueNothing.valueNothing);
      // A string test sits inside the flag gate. If (14,4349) equals the cached string s271, the
      // result is (14,6379) + (14,6381) with both flags set, or (14,6379) alone without them. If
      // the strings differ, the result is 0 in both cases.
      attr[2124].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprIf (new ExprEqqString (new VariableAttr (new AttrRefWithIndex (14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (14, 6379, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (14, 6381, 7, ValueInt.valueInt1))), ValueInt.valueInt0), ValueInt.valueInt0), new ExprIf (new ExprEqqString (new VariableAttr (new AttrRefWithIndex (14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (14, 6379, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0)));
      attr[2124].Decimals = 2;
      attr[2124].setObserver (attr[7119], attr[5149], attr[1496], attr[2302]);
      attr[2126].setExpr (ValueNothing.valueNothing);
      attr[2128].setExpr (ValueNothing.valueNothing);
      attr[2130].setExpr (ValueNothing.valueNothing);
      // Totals the five gated row sums 2112, 2114, 2116, 2118 and 2120 without any gate of its
      // own. For example, rows of 100, 200, 0, 50 and 25 give 375. Each of those five rows lists
      // 2132 as an observer, so a change in any row reaches this total.
      attr[2132].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[2112]), new VariableAttr (attr[2114])), new VariableAttr (attr[2116])), new VariableAttr (attr[2118])), new VariableAttr (attr[2120])), ValueInt.valueInt0));
      attr[2132].Decimals = 2;
      // This list includes 1665, which is also one of the thirty-two addends of 2202 further down.
      attr[2132].setObserver (attr[7477], attr[6685], attr[5672], attr[5673], attr[4533], attr[1991], attr[1619], attr[1665], attr[1997]);
      // Negated form of the gate: with both flags set, the value is −(16,243) − (16,261);
      // otherwise it is −(16,243). For example, 100 and 20 give −120 or −100.
      attr[2134].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (16, 243, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (16, 261, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (16, 243, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2134].Decimals = 2;
      attr[2134].setObserver (attr[6687], attr[4535], attr[2150]);
      // The same negated pattern, but each side is a pair. With both flags set, the value is
      // −((17,189) + (17,201)) − ((17,193) + (17,205)); otherwise only the first negated pair is
      // kept.
      attr[2136].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (17, 189, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (17, 201, 7, ValueInt.valueInt1)))), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (17, 193, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (17, 205, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (17, 189, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (17, 201, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
      attr[2136].Decimals = 2;
      // Every negated row from 2134 to 2144 names 2150 as an observer, because 2150 sums all six
      // of them.
      attr[2136].setObserver (attr[6689], attr[4537], attr[2150]);
      // 2138, 2140, 2142 and 2144 repeat the single-term negated pattern of 2134 with other
      // sources. Each one negates its first source and, only when both flags are set, subtracts
      // its second source as well.
      attr[2138].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (19, 293, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (19, 311, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (19, 293, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2138].Decimals = 2;
      attr[2138].setObserver (attr[6691], attr[4539], attr[2150]);
      attr[2140].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (21, 293, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (21, 93, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (21, 293, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2140].Decimals = 2;
      attr[2140].setObserver (attr[6693], attr[4541], attr[2150]);
      attr[2142].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (22, 327, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (22, 135, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (22, 327, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2142].Decimals = 2;
      attr[2142].setObserver (attr[6695], attr[4543], attr[2150]);
      attr[2144].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (22, 466, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (22, 474, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (22, 466, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2144].Decimals = 2;
      attr[2144].setObserver (attr[6697], attr[4545], attr[2150]);
      // A plain copy of (17,40). Unlike most attributes here, it is kept to 4 decimals.
      attr[2146].setExpr (new VariableAttr (new AttrRefWithIndex (17, 40, 7, ValueInt.valueInt1)));
      attr[2146].Decimals = 4;
      // The clamp rule fires only when the attribute holds a value and that value is greater than
      // the cached bound f233. It then calls the external Msg function with two cached strings and
      // assigns f233 back, so a stored value cannot stay above the bound. 2193, 2204 and 2223 use
      // the identical rule.
      attr[2146].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[2146])), new ExprGtDouble (new VariableAttr (attr[2146]), Cache.c1.f233)), new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign (attr[2146], Cache.c1.f233, false)}));
      // Each term is capped with a minimum. With both flags set, the value is min((29,168),
      // (29,150) + (29,172)) + min((29,170), (29,152) + (29,174)); otherwise it is only the first
      // min. For example, 500 against 300 + 100 gives 400 for the first term.
      attr[2148].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprMinDouble (new VariableAttr (new AttrRefWithIndex (29, 168, 7, ValueInt.valueInt1)), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (29, 150, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (29, 172, 7, ValueInt.valueInt1)))), new ExprMinDouble (new VariableAttr (new AttrRefWithIndex (29, 170, 7, ValueInt.valueInt1)), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (29, 152, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (29, 174, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), new ExprMinDouble (new VariableAttr (new AttrRefWithIndex (29, 168, 7, ValueInt.valueInt1)), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (29, 150, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (29, 172, 7, ValueInt.valueInt1))))));
      attr[2148].Decimals = 2;
      attr[2148].setObserver (attr[7057], attr[5061], attr[1465], attr[2302], attr[888]);
      // Totals the six negated rows 2134 through 2144. Because those rows are negative or zero for
      // non-negative inputs, this total normally comes out negative; for example, −120 and −100
      // with the rest at zero give −220.
      attr[2150].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[2134]), new VariableAttr (attr[2136])), new VariableAttr (attr[2138])), new VariableAttr (attr[2140])), new VariableAttr (attr[2142])), new VariableAttr (attr[2144])), ValueInt.valueInt0));
      attr[2150].Decimals = 2;
      attr[2150].setObserver (attr[7475], attr[6701], attr[4551], attr[1988], attr[1619]);
      // An ungated sum of 2302, 2300 and 1958. This value drives 2168, the test inside 2193, and
      // the branch choice in 2200.
      attr[2152].setExpr (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[2302]), new VariableAttr (attr[2300])), new VariableAttr (attr[1958])));
      attr[2152].Decimals = 2;
      // The list includes 2168, 2193 and 2200, which all read 2152 directly.
      attr[2152].setObserver (attr[7273], attr[5371], attr[2251], attr[2233], attr[2229], attr[1687], attr[1559], attr[1544], attr[1335], attr[2200], attr[2193], attr[2253], attr[2168]);
      // Gated pair from section 10: (10,134) + (10,148) with both flags set, else (10,134). The
      // entries 2156 and 2164 follow the same two-term shape with sections 11 and 31.
      attr[2154].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (10, 134, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (10, 148, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (10, 134, 7, ValueInt.valueInt1))));
      attr[2154].Decimals = 2;
      attr[2154].setObserver (attr[6705], attr[5638], attr[5639], attr[4555], attr[1985], attr[1619]);
      attr[2156].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (11, 78, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (11, 106, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (11, 78, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
      attr[2156].Decimals = 2;
      attr[2156].setObserver (attr[6707], attr[5664], attr[5665], attr[4557], attr[1980], attr[1619]);
      // 2158, 2160 and 2162 are straight copies of 2064, 2025 and 1342. They add only a 2-decimal
      // precision and their own observer lists.
      attr[2158].setExpr (new VariableAttr (attr[2064]));
      attr[2158].Decimals = 2;
      attr[2158].setObserver (attr[7291], attr[5397], attr[2304], attr[2251], attr[2233], attr[2229], attr[1687], attr[1559], attr[1544], attr[1336], attr[1329], attr[2193], attr[2185], attr[2253], attr[2606], attr[1342], attr[3090], attr[1824]);
      attr[2160].setExpr (new VariableAttr (attr[2025]));
      attr[2160].Decimals = 2;
      attr[2160].setObserver (attr[6711], attr[5660], attr[5661], attr[4563], attr[1977], attr[1619]);
      attr[2162].setExpr (new VariableAttr (attr[1342]));
      attr[2162].Decimals = 2;
      attr[2162].setObserver (attr[6713], attr[5656], attr[5657], attr[4565], attr[1974], attr[1619]);
      attr[2164].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (31, 170, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (31, 172, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (31, 170, 7, ValueInt.valueInt1))));
      attr[2164].Decimals = 2;
      attr[2164].setObserver (attr[6715], attr[5650], attr[5651], attr[4567], attr[1971], attr[1619]);
      // An override sits ahead of the usual gate. If either (1,500) or (1,502) equals 1, the
      // result is forced to 0, whatever the section-15 values are. Only when both are different
      // from 1 does the ordinary flag-gated pair (15,276) + (15,278) apply.
      attr[2166].setExpr (new ExprIf (new ExprOrBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 500, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 502, 7, ValueInt.valueInt1)), ValueInt.New (1))), ValueInt.valueInt0, new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (15, 276, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (15, 278, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (15, 276, 7, ValueInt.valueInt1)))));
      attr[2166].Decimals = 2;
      attr[2166].setObserver (attr[6717], attr[5642], attr[5643], attr[4569], attr[1966], attr[1619]);
      // The negation of 2152. For example, 2152 = 300 gives −300. 2185 adds this value, and 2193
      // uses it through Abs_238.
      attr[2168].setExpr (new ExprUminusDouble (new VariableAttr (attr[2152])));
      attr[2168].Decimals = 2;
      attr[2168].setObserver (attr[7309], attr[5421], attr[2251], attr[2233], attr[2229], attr[1336], attr[1329], attr[2193], attr[2185], attr[2253], attr[2606], attr[1342], attr[3090], attr[1824]);
      // The same override as 2166, with the two OR operands in the other order, which does not
      // change the outcome. Section 20 supplies the pair.
      attr[2170].setExpr (new ExprIf (new ExprOrBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 502, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 500, 7, ValueInt.valueInt1)), ValueInt.New (1))), ValueInt.valueInt0, new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (20, 228, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (20, 230, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (20, 228, 7, ValueInt.valueInt1)))));
      attr[2170].Decimals = 2;
      attr[2170].setObserver (attr[6721], attr[5646], attr[5647], attr[4575], attr[1961], attr[1619]);
      // Mirrors 2253 only while (0,31) equals 0; otherwise the value is empty. It has no precision
      // setting.
      attr[2172].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (0, 31, 7, ValueInt.valueInt1)), ValueInt.New (0)), new VariableAttr (attr[2253]), ValueNothing.valueNothing));
      attr[2172].setObserver (attr[6004], attr[6005], attr[4364], attr[4365], attr[4350], attr[4351], attr[4346], attr[4347], attr[3649], attr[3589], attr[1898], attr[1897], attr[1322]);
      // Whole-number precision and no observers. With both flags set, the value is (51,183) +
      // (51,185); otherwise it is (51,183).
      attr[2174].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 183, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (51, 185, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 183, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
      attr[2174].Decimals = 0;
      // With both flags set, the value is (51,63) + (51,68); otherwise it is (51,63). The addition
      // of valueInt0 in between does not change the sum.
      attr[2176].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 63, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (51, 68, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 63, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
      attr[2176].Decimals = 0;
      // Observer entries can also be AttrRefWithSelection references instead of array elements, so
      // the notified attributes may lie outside this array.
      attr[2176].setObserver (new AttrRefWithSelection (37, 7407, 2, 7), new AttrRefWithSelection (37, 5563, 2, 7));
      // With both flags set, the value is ((51,183) + (51,63) + (51,187) − (51,111)) + (51,185) +
      // (51,68) + (51,189) − (51,116); otherwise it is only the bracketed base. For example, with
      // 10, 20, 30, 5 and then 1, 2, 3, 4, the result is 55 + 1 + 2 + 3 − 4 = 57 with the flags
      // set, or 55 without them.
      attr[2178].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 183, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (51, 63, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 187, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 111, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 185, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 68, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 189, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 116, 7, ValueInt.valueInt1))), new ExprSubDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 183, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (51, 63, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 187, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 111, 7, ValueInt.valueInt1)))));
      attr[2178].Decimals = 0;
      attr[2178].setObserver (new AttrRefWithSelection (46, 5028, 2, 7), new AttrRefWithSelection (46, 4980, 2, 7), new AttrRefWithSelection (37, 7509, 2, 7), new AttrRefWithSelection (37, 7507, 2, 7), new AttrRefWithSelection (37, 7505, 2, 7), new AttrRefWithSelection (37, 7503, 2, 7), new AttrRefWithSelection (37, 7417, 2, 7), new AttrRefWithSelection (37, 5734, 2, 7), new AttrRefWithSelection (37, 5735, 2, 7), new AttrRefWithSelection (37, 5730, 2, 7), new AttrRefWithSelection (37, 5731, 2, 7), new AttrRefWithSelection (37, 5726, 2, 7), new AttrRefWithSelection (37, 5727, 2, 7), new AttrRefWithSelection (37, 5722, 2, 7), new AttrRefWithSelection (37, 5723, 2, 7), new AttrRefWithSelection (37, 5577, 2, 7));
      // Set to the constant 1. 2197, 2213 and 2218 get the same constant.
      attr[2180].setExpr (1);
      // A boolean that is true only when (1,500) equals 1. It is one of the two override tests
      // used in 2166 and 2170.
      attr[2181].setExpr (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 500, 7, ValueInt.valueInt1)), ValueInt.New (1)));
      attr[2183].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 187, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (51, 189, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (51, 187, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
      attr[2183].Decimals = 0;
      // Sums 2158, 2168, 1824, 1829 and 1342, then passes the total through FunUserDef.Abs_238.
      // 2200, 2206 and 2225 all start from this result.
      attr[2185].setExpr (new ExprFun (FunUserDef.Abs_238, new Expr [] {new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[2158]), new VariableAttr (attr[2168])), new VariableAttr (attr[1824])), new VariableAttr (attr[1829])), new VariableAttr (attr[1342]))}));
      attr[2185].Decimals = 2;
      // The longest observer list in this method. It includes 2200, 2206 and 2225, each of which
      // reads 2185.
      attr[2185].setObserver (new AttrRefWithSelection (84, 194, 2, 7), attr[5789], attr[5507], attr[4404], attr[4405], attr[4400], attr[4401], attr[4382], attr[4383], attr[4376], attr[4377], attr[4372], attr[4373], attr[4368], attr[4369], attr[4360], attr[4361], attr[4356], attr[4357], attr[4063], attr[4061], attr[3655], attr[3651], attr[3645], attr[3639], attr[3630], attr[3631], attr[3599], attr[3597], attr[3595], attr[2037], attr[2036], attr[1948], attr[1947], attr[1945], attr[1944], attr[2206], attr[2200], attr[1610], attr[2225]);
      // Negated gate on section 51: −(51,111) − (51,116) with both flags set, else −(51,111). This
      // matches the negated terms that 2178 subtracts.
      attr[2187].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprSubDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (51, 111, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (51, 116, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble (new ExprUminusDouble (new VariableAttr (new AttrRefWithIndex (51, 111, 7, ValueInt.valueInt1))), ValueInt.valueInt0)));
      attr[2187].Decimals = 0;
      attr[2187].setObserver (new AttrRefWithSelection (37, 7415, 2, 7), new AttrRefWithSelection (37, 5575, 2, 7));
      // Holds a fixed cached string from Cache.c2 rather than a formula.
      attr[2189].setExpr (Cache.c2.s578);
      // Gated pair (20,266) + (20,284). Unlike most pairs here, it has no trailing valueInt0
      // addition.
      attr[2191].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new VariableAttr (new AttrRefWithIndex (20, 266, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (20, 284, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (20, 266, 7, ValueInt.valueInt1))));
      attr[2191].Decimals = 0;
      attr[2191].setObserver (new AttrRefWithSelection (46, 5028, 2, 7), attr[1862]);
      // Picks one of two external GetSats lookups. It uses key s509 when 2158 − Abs_238(2168) is
      // above zero or 2152 is below zero, and key s579 otherwise. Both calls also pass (1,33),
      // (1,506) and (1,504).
      attr[2193].setExpr (new ExprIf (new ExprOrBool (new ExprGtDouble (new ExprSubDouble (new VariableAttr (attr[2158]), new ExprFun (FunUserDef.Abs_238, new Expr [] {new VariableAttr (attr[2168])})), ValueInt.valueInt0), new ExprLtDouble (new VariableAttr (attr[2152]), ValueInt.valueInt0)), new ExprExtFun ("GetSats", Type.typeDouble, new Expr [] {new VariableAttr (new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)), Cache.c2.s509, new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprExtFun ("GetSats", Type.typeDouble, new Expr [] {new VariableAttr (new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)), Cache.c2.s579, new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)));
      attr[2193].Decimals = 4;
      // The shared clamp rule keeps the looked-up value from staying above f233, and this
      // attribute is kept to 4 decimals.
      attr[2193].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[2193])), new ExprGtDouble (new VariableAttr (attr[2193]), Cache.c1.f233)), new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign (attr[2193], Cache.c1.f233, false)}));
      attr[2193].setObserver (attr[7449], attr[5627], attr[2221]);
      // Gated sum on direct attributes: 1685 + 2957 with both flags set, else 1685 alone.
      attr[2195].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new VariableAttr (attr[1685]), new VariableAttr (attr[2957])), new VariableAttr (attr[1685])));
      attr[2195].Decimals = 2;
      attr[2195].setObserver (attr[840], attr[2064]);
      attr[2197].setExpr (1);
      // A boolean that is true when 1685 is not zero.
      attr[2198].setExpr (new ExprNeqDouble (new VariableAttr (attr[1685]), ValueInt.valueInt0));
      // When 2064 − 2152 > 0, the value is 2185 unchanged. Otherwise it is 2185 minus (2,4612),
      // (2,4608), (29,168) and (2,4822), floored at 0 by the max. For example, 1000 − 100 − 50 −
      // 200 − 0 = 650, and deductions above 1000 give 0.
      attr[2200].setExpr (new ExprIf (new ExprGtDouble (new ExprSubDouble (new VariableAttr (attr[2064]), new VariableAttr (attr[2152])), ValueInt.valueInt0), new VariableAttr (attr[2185]), new ExprMaxDouble (ValueInt.valueInt0, new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new ExprSubDouble (new VariableAttr (attr[2185]), new VariableAttr (new AttrRefWithIndex (2, 4612, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (2, 4608, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (29, 168, 7, ValueInt.valueInt1))), new VariableAttr (new AttrRefWithIndex (2, 4822, 7, ValueInt.valueInt1))))));
      attr[2200].Decimals = 0;
      attr[2200].setObserver (attr[4059], attr[1346], attr[2221]);
      // Totals thirty-two attributes, from 1639 through 1812 in the order listed. 1629 and 1631
      // are among the addends.
      attr[2202].setExpr (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[1639]), new VariableAttr (attr[1641])), new VariableAttr (attr[1643])), new VariableAttr (attr[1645])), new VariableAttr (attr[1647])), new VariableAttr (attr[1651])), new VariableAttr (attr[1653])), new VariableAttr (attr[1625])), new VariableAttr (attr[1621])), new VariableAttr (attr[1623])), new VariableAttr (attr[1661])), new VariableAttr (attr[1637])), new VariableAttr (attr[1655])), new VariableAttr (attr[1635])), new VariableAttr (attr[1659])), new VariableAttr (attr[1657])), new VariableAttr (attr[1663])), new VariableAttr (attr[1679])), new VariableAttr (attr[1665])), new VariableAttr (attr[1683])), new VariableAttr (attr[1677])), new VariableAttr (attr[1673])), new VariableAttr (attr[1669])), new VariableAttr (attr[1667])), new VariableAttr (attr[1675])), new VariableAttr (attr[1681])), new VariableAttr (attr[1629])), new VariableAttr (attr[1631])), new VariableAttr (attr[1703])), new VariableAttr (attr[1732])), new VariableAttr (attr[1734])), new VariableAttr (attr[1812])), ValueInt.valueInt0));
      attr[2202].Decimals = 2;
      // 1633 is observed here, although it is not one of the addends.
      attr[2202].setObserver (attr[1633], new AttrRefWithSelection (33, 64, 2, 7));
      // A three-argument GetSats lookup with key s580. It omits (1,504) and uses the type array
      // ta511 from Cache.c2 instead of ta273. The result is then clamped by the shared f233 rule.
      attr[2204].setExpr (new ExprExtFun ("GetSats", Type.typeDouble, new Expr [] {new VariableAttr (new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)), Cache.c2.s580, new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
      attr[2204].Decimals = 4;
      attr[2204].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[2204])), new ExprGtDouble (new VariableAttr (attr[2204]), Cache.c1.f233)), new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign (attr[2204], Cache.c1.f233, false)}));
      attr[2204].setObserver (attr[1629]);
      // Copies 2185 so that 2225 and 2227 can read this copy alongside 2221.
      attr[2206].setExpr (new VariableAttr (attr[2185]));
      attr[2206].Decimals = 2;
      attr[2206].setObserver (attr[7413], attr[5573], attr[2227], attr[2225]);
      // Sums, through ExprSum, the values reached by the three-argument reference (60, 1833, 1),
      // with whole-number precision.
      attr[2208].setExpr (new ExprSum (new VariableAttr (new AttrRefWithIndex (60, 1833, 1))));
      attr[2208].Decimals = 0;
      attr[2208].setObserver (new AttrRefWithSelection (37, 7419, 2, 7), new AttrRefWithSelection (37, 5579, 2, 7), attr[1629]);
      // Exactly the logical inverse of the shared gate: true unless both (1,1052) and (1,1069)
      // equal 1.
      attr[2209].setExpr (new ExprNot (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1)))));
      // Gated: 1629 + 2933 with both flags set, else 1629. The entry 2216 repeats this with 1631
      // and 2935.
      attr[2211].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[1629]), new VariableAttr (attr[2933])), ValueInt.valueInt0), new ExprAddDouble (new VariableAttr (attr[1629]), ValueInt.valueInt0)));
      attr[2211].Decimals = 2;
      attr[2211].setObserver (attr[7555], attr[5805], attr[855], attr[1708]);
      attr[2213].setExpr (1);
      // True when 1629 is above zero. The matching test for 1631 at 2219 checks for below zero
      // instead.
      attr[2214].setExpr (new ExprGtDouble (new VariableAttr (attr[1629]), ValueInt.valueInt0));
      attr[2216].setExpr (new ExprIf (new ExprAndBool (new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), ValueInt.New (1)), new ExprEqqInt (new VariableAttr (new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), ValueInt.New (1))), new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr[1631]), new VariableAttr (attr[2935])), ValueInt.valueInt0), new ExprAddDouble (new VariableAttr (attr[1631]), ValueInt.valueInt0)));
      attr[2216].Decimals = 2;
      attr[2216].setObserver (attr[7557], attr[5807], attr[861], attr[1708]);
      attr[2218].setExpr (1);
      attr[2219].setExpr (new ExprLtDouble (new VariableAttr (attr[1631]), ValueInt.valueInt0));
      // The product of the looked-up value 2193 and the floored amount 2200. For example, 0.3 ×
      // 650 = 195.
      attr[2221].setExpr (new ExprMulDouble (new VariableAttr (attr[2193]), new VariableAttr (attr[2200])));
      attr[2221].Decimals = 2;
      attr[2221].setObserver (attr[7467], attr[5653], attr[2227], attr[1687], attr[1610], attr[2225]);
      // Starts empty but still has 4-decimal precision and the f233 clamp rule. Any value later
      // stored here is checked against the same bound as 2193 and 2204.
      attr[2223].setExpr (ValueNothing.valueNothing);
      attr[2223].Decimals = 4;
      attr[2223].setRestriction (new Restriction (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[2223])), new ExprGtDouble (new VariableAttr (attr[2223]), Cache.c1.f233)), new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr [] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign (attr[2223], Cache.c1.f233, false)}));
      attr[2223].setObserver (attr[6199], attr[3591]);
      // When 2185 exceeds the GetSats result for key s508, the value is taken from 1610. Otherwise
      // it is 2206 + 2221 passed through ExprTrunc1, with whole-number precision. For example,
      // 1000 + 195.5 goes into ExprTrunc1 as 1195.5.
      attr[2225].setExpr (new ExprIf (new ExprGtDouble (new VariableAttr (attr[2185]), new ExprExtFun ("GetSats", Type.typeDouble, new Expr [] {new VariableAttr (new AttrRefWithIndex (1, 33, 7, ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr (new AttrRefWithIndex (1, 506, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273)), new VariableAttr (attr[1610]), new ExprTrunc1 (new ExprAddDouble (new VariableAttr (attr[2206]), new VariableAttr (attr[2221])))));
      attr[2225].Decimals = 0;
      attr[2225].setObserver (attr[6065], attr[4105], attr[2227], attr[1940], attr[1938], attr[1724], attr[1606], attr[1340], attr[1335], attr[1328]);
      // Equals 2225 − (2206 + 2221), the gap between the final value and the untruncated sum. For
      // example, with 1000, 195.5 and a final value of 1195, the result is −0.5. When 2225 comes
      // from 1610, the gap can be any size.
      attr[2227].setExpr (new ExprUminusDouble (new ExprSubDouble (new ExprAddDouble (new VariableAttr (attr[2206]), new VariableAttr (attr[2221])), new VariableAttr (attr[2225]))));
      attr[2227].Decimals = 2;
      attr[2227].setObserver (attr[5695]);
      // Passes control to the next setup step. Attributes from 2227 onward, which several observer
      // lists above name, are configured there rather than here.
      anothermethod5 ();
   }

}
