/*
 * Builds part of a page's calculation graph by giving entries of formRoot.attr their expressions,
 * decimals, observers and input restrictions. One chain of numeric attributes runs 2175 → 2183 →
 * 2185, and each link calls setObserver on the attribute read, naming the attribute that reads it.
 * Two attributes, 2179 and 2206, total filtered tuples zipped from indexed lists. The rest repeats
 * one triple: a cached value, a restriction that sends "Set" to the node one index lower, and a
 * companion attribute bound to a shared indexed reference.
 */
using LandaRio.Delf.Base;
public partial class Page__BBRU__sid4: LandaRio.Delf.Base.Page{
   private void anothermethod0(){
      var attrs = formRoot.attr;
      var nodes = formRoot.node;
      // The nested operators evaluate left to right as 2151 − 2153 − 2155 − 2159 + 2161 − 2163 +
      // 2165 − 2167 − 2169 + 2171 + 2173 + 2189. For example, with 2151 at 100, 2189 at 5 and the
      // rest at 0, the result is 105. Changing one term's sign means swapping the ExprAddDouble or
      // ExprSubDouble at that nesting level.
      attrs[2175].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[2151]), new VariableAttr(attrs[2153])), new VariableAttr(attrs[2155])), new VariableAttr(attrs[2159])), new VariableAttr(attrs[2161])), new VariableAttr(attrs[2163])), new VariableAttr(attrs[2165])), new VariableAttr(attrs[2167])), new VariableAttr(attrs[2169])), new VariableAttr(attrs[2171])), new VariableAttr(attrs[2173])), new VariableAttr(attrs[2189])));
      attrs[2175].Decimals = 0;
      // 2183 reads 2175 in its own expression. The same pairing of an observer with the attribute
      // that reads this one holds for 2177, 2181, 2183 and 2189 below.
      attrs[2175].setObserver(attrs[2183]);
      attrs[2177].setExpr(ValueNothing.valueNothing);
      attrs[2177].Decimals = 0;
      attrs[2177].setObserver(attrs[2183]);
      // Yields nothing when attrs[21] holds, or when neither 21 nor 25 holds. Otherwise three
      // lists are zipped into tuples, and ExprSum totals second minus third over the tuples whose
      // first element equals the string in attrs[54]. For example, tuples (A,10,3), (B,5,1) and
      // (A,4,4) with attrs[54] equal to A give 7 + 0 = 7.
      attrs[2179].setExpr(new ExprIf(new VariableAttr(attrs[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[25]), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[54])), new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(68,209,1)), new VariableAttr(new AttrRefWithIndex(68,1629,1)), new VariableAttr(new AttrRefWithIndex(68,1464,1))), false)), ValueNothing.valueNothing)));
      attrs[2179].Decimals = 0;
      attrs[2179].setObserver(attrs[2047],attrs[2029]);
      attrs[2181].setExpr(ValueNothing.valueNothing);
      attrs[2181].Decimals = 0;
      attrs[2181].setObserver(attrs[2185]);
      // Sums 2133, 2149, 2175 and 2177. A change in any of the twelve terms of 2175 therefore
      // travels 2175 → 2183 → 2185 through the observers set here.
      attrs[2183].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2133]), new VariableAttr(attrs[2149])), new VariableAttr(attrs[2175])), new VariableAttr(attrs[2177])));
      attrs[2183].Decimals = 0;
      attrs[2183].setObserver(attrs[2185]);
      // Top of the chain, 2181 plus 2183. No setObserver call is made for it in this method.
      attrs[2185].setExpr(new ExprAddDouble(new VariableAttr(attrs[2181]), new VariableAttr(attrs[2183])));
      attrs[2185].Decimals = 0;
      attrs[2187].setExpr(ValueNothing.valueNothing);
      attrs[2187].Decimals = 0;
      attrs[2187].setObserver(attrs[2095],attrs[2033]);
      // 2189 is the last term of 2175. It is also observed by 2033, which 2187 names as well.
      attrs[2189].setExpr(ValueNothing.valueNothing);
      attrs[2189].Decimals = 0;
      attrs[2189].setObserver(attrs[2175],attrs[2033]);
      // Each block of this shape sets attribute n to a cached constant. It then attaches a
      // restriction that, through ExprAnythingIn on n itself, sends "Set" with another cached
      // value to nodes[n-1], and binds attribute n+1 to
      // AttrRefWithIndex(125,113,7,ValueInt.valueInt1). Copying a block means keeping the n, n-1
      // and n+1 offsets together.
      attrs[2191].setExpr(Cache.c12.s5757);
      attrs[2191].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2191])), new ActionSend(nodes[2190],"Set",Cache.c1.i163)));
      // Every companion attribute in this method, from 2192 to 2268, reads this same indexed
      // reference. Editing one of them leaves the others unchanged.
      attrs[2192].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2194].setExpr(Cache.c12.s5716);
      attrs[2194].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2194])), new ActionSend(nodes[2193],"Set",Cache.c1.i335)));
      attrs[2195].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2197].setExpr(Cache.c12.s5718);
      attrs[2197].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2197])), new ActionSend(nodes[2196],"Set",Cache.c1.i336)));
      attrs[2198].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2200].setExpr(Cache.c12.s5719);
      attrs[2200].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2200])), new ActionSend(nodes[2199],"Set",Cache.c6.i2924)));
      attrs[2201].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2203].setExpr(Cache.c12.s5720);
      attrs[2203].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2203])), new ActionSend(nodes[2202],"Set",Cache.c5.i2421)));
      attrs[2204].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      // Same shape as 2179, but over five zipped lists. Each matching tuple contributes second −
      // third + fourth − fifth, so (A,10,2,3,1) with attrs[54] equal to A adds 10 − 2 + 3 − 1 =
      // 10.
      attrs[2206].setExpr(new ExprIf(new VariableAttr(attrs[21]), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[25]), new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[54])), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(68,209,1)), new VariableAttr(new AttrRefWithIndex(68,1578,1)), new VariableAttr(new AttrRefWithIndex(68,1070,1)), new VariableAttr(new AttrRefWithIndex(68,1297,1)), new VariableAttr(new AttrRefWithIndex(68,1299,1))), false)), ValueNothing.valueNothing)));
      attrs[2206].Decimals = 0;
      attrs[2206].setObserver(attrs[2047],attrs[2029]);
      attrs[2208].setExpr(Cache.c12.s5723);
      attrs[2208].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2208])), new ActionSend(nodes[2207],"Set",Cache.c1.i155)));
      attrs[2209].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2211].setExpr(Cache.c12.s5726);
      attrs[2211].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2211])), new ActionSend(nodes[2210],"Set",Cache.c1.i361)));
      attrs[2212].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2214].setExpr(Cache.c12.s5758);
      attrs[2214].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2214])), new ActionSend(nodes[2213],"Set",Cache.c1.i362)));
      attrs[2215].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2217].setExpr(Cache.c12.s5759);
      attrs[2217].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2217])), new ActionSend(nodes[2216],"Set",Cache.c1.i355)));
      attrs[2218].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2220].setExpr(Cache.c12.s5760);
      attrs[2220].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2220])), new ActionSend(nodes[2219],"Set",Cache.c1.i356)));
      attrs[2221].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2223].setExpr(Cache.c12.s5761);
      attrs[2223].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2223])), new ActionSend(nodes[2222],"Set",Cache.c4.i1590)));
      attrs[2224].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2226].setExpr(Cache.c12.s5762);
      attrs[2226].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2226])), new ActionSend(nodes[2225],"Set",Cache.c6.i2688)));
      attrs[2227].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2229].setExpr(Cache.c12.s5763);
      attrs[2229].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2229])), new ActionSend(nodes[2228],"Set",Cache.c1.i105)));
      attrs[2230].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2232].setExpr(Cache.c12.s5764);
      attrs[2232].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2232])), new ActionSend(nodes[2231],"Set",Cache.c7.i3000)));
      attrs[2233].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2235].setExpr(Cache.c12.s5765);
      attrs[2235].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2235])), new ActionSend(nodes[2234],"Set",Cache.c2.i807)));
      attrs[2236].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      // Starts as ValueNothing with the same two observers, 2047 and 2029, as 2179 and 2206.
      attrs[2238].setExpr(ValueNothing.valueNothing);
      attrs[2238].Decimals = 0;
      attrs[2238].setObserver(attrs[2047],attrs[2029]);
      attrs[2240].setExpr(Cache.c12.s5766);
      attrs[2240].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2240])), new ActionSend(nodes[2239],"Set",Cache.c1.i159)));
      attrs[2241].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2243].setExpr(Cache.c12.s5767);
      attrs[2243].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2243])), new ActionSend(nodes[2242],"Set",Cache.c1.i363)));
      attrs[2244].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2246].setExpr(Cache.c12.s5768);
      attrs[2246].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2246])), new ActionSend(nodes[2245],"Set",Cache.c6.i2905)));
      attrs[2247].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2249].setExpr(Cache.c12.s5769);
      attrs[2249].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2249])), new ActionSend(nodes[2248],"Set",Cache.c1.i351)));
      attrs[2250].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2252].setExpr(Cache.c12.s5770);
      attrs[2252].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2252])), new ActionSend(nodes[2251],"Set",Cache.c1.i352)));
      attrs[2253].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2255].setExpr(Cache.c12.s5771);
      attrs[2255].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2255])), new ActionSend(nodes[2254],"Set",Cache.c2.i808)));
      attrs[2256].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2258].setExpr(Cache.c12.s5772);
      attrs[2258].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2258])), new ActionSend(nodes[2257],"Set",Cache.c2.i742)));
      attrs[2259].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2261].setExpr(Cache.c12.s5773);
      attrs[2261].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2261])), new ActionSend(nodes[2260],"Set",Cache.c6.i2925)));
      attrs[2262].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2264].setExpr(Cache.c12.s5774);
      attrs[2264].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2264])), new ActionSend(nodes[2263],"Set",Cache.c1.i285)));
      attrs[2265].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      attrs[2267].setExpr(Cache.c12.s5731);
      attrs[2267].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[2267])), new ActionSend(nodes[2266],"Set",Cache.c1.i56)));
      attrs[2268].setExpr(new VariableAttr(new AttrRefWithIndex(125,113,7,ValueInt.valueInt1)));
      // The second index, 2268, is the last attribute configured in this method.
      subNode[0].setExpr(1978);
      subNode[1].setExpr(2268);
   }
}


