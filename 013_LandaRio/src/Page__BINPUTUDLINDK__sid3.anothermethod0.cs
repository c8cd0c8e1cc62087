/*
 * Attaches formulas, Decimals settings, observer lists and a few Restriction rules to a fixed
 * block of attributes in formRoot.attr, addressing each element by a literal index. Each formula
 * is an expression tree of LandaRio.Delf.Base nodes, mostly sums and differences of other
 * attributes read through VariableAttr, plus a few conditional, clamped, external-function and
 * FunUserDef.PosValue_251 calls. Most numeric attributes get Decimals set to 0 right after their
 * formula. For every formula built here, each attribute it reads that is also configured here
 * lists the reader in its setObserver call, so a formula and those observer lists must change
 * together. Six attributes also get the same Restriction shape, and the method ends by giving the
 * first two subNode entries integer expressions.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid3 : LandaRio.Delf.Base.Page
{
/// <summary>
/// Takes no input and returns nothing; all effects land on shared Attr objects in formRoot.attr and
/// on subNode. The highest index used is 2387, so formRoot.attr needs at least 2388 elements or the
/// first out-of-range access throws IndexOutOfRangeException.
/// </summary>
private void anothermethod0()
{
  // f66 holds the same array reference as formRoot.attr, not a copy, so every setExpr, Decimals
  // and setObserver call below changes the form's own attribute objects.
  LandaRio.Delf.Base.Attr[] f66 = formRoot.attr;
  LandaRio.Delf.Base.Section[] f67 = formRoot.node;
  // f681 is element 2273. Its formula is put together from f682 to f685 and attached at the
  // setExpr call further down.
  LandaRio.Delf.Base.Attr f681 = (LandaRio.Delf.Base.Attr)f66[((int)2273)];
  // First factor of the product for 2273. Attribute 2221 gets no formula in this method, and it
  // also appears as an added term in 2279 and as the one subtracted term in 2287.
  LandaRio.Delf.Base.VariableAttr f682 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2221)]);
  // Function name and declared result type for the ExprExtFun node. The node also receives the
  // three-argument list built next and Cache.c2.ta511.
  System.String f683 = "GetSats";
  LandaRio.Delf.Base.TypeDouble f684 = LandaRio.Delf.Base.Type.typeDouble;
  // The argument order is fixed: an AttrRefWithIndex read (second constructor value 33), then
  // Cache.c2.s572, then another AttrRefWithIndex read (second value 506). Both reads pass
  // valueInt1 as the index expression.
  LandaRio.Delf.Base.Expr[] f685 = new LandaRio.Delf.Base.Expr[3];
  f685[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
  f685[1] = Cache.c2.s572;
  f685[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
  // Evaluated from the inside out: ExprMulDouble multiplies 2221 by the GetSats result, ExprTrunc1
  // wraps the product, and ExprUminusInt negates it. Because of the outer negation, a positive
  // product gives 2273 a negative value. 2279, 2285 and 2287 all add 2273 rather than subtract it,
  // so a positive product lowers those three sums.
  f681.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)f682, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f683, (LandaRio.Delf.Base.Type)f684, f685, Cache.c2.ta511)))));
  f66[((int)2273)].Decimals = 0;
  LandaRio.Delf.Base.Attr f686 = (LandaRio.Delf.Base.Attr)f66[((int)2273)];
  // Observers of 2273. The first three entries, 2279, 2285 and 2287, are exactly the formulas
  // below that read 2273. 2105 and 2095 get no formula here, but they recur at the end of many
  // observer lists in this method.
  LandaRio.Delf.Base.AttrRef[] f687 = new LandaRio.Delf.Base.AttrRef[5];
  f687[0] = f66[((int)2279)];
  f687[1] = f66[((int)2285)];
  f687[2] = f66[((int)2287)];
  f687[3] = f66[((int)2105)];
  f687[4] = f66[((int)2095)];
  f686.setObserver(f687);
  // The whole expression of 2275 is the ValueNothing singleton, with no Decimals or observers.
  // 2321 and 2331 below are set the same way, and only 2331 also gets Decimals 0.
  f66[((int)2275)].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  // Conditional sum: if the AttrRefWithIndex read (second value 813) and the ExprEqqString test of
  // 1892 against Cache.c1.s271 are both true, the result is 2083+2085+2105, otherwise 2083+2105.
  // With 2083=100, 2085=20 and 2105=5, the result is 125 when the condition holds and 105 when it
  // does not, so the condition only decides whether 2085 is included.
  f66[((int)2277)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 813, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1892)]), (LandaRio.Delf.Base.Expr)Cache.c1.s271)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2083)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2085)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2105)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2083)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2105)]))));
  f66[((int)2277)].Decimals = 0;
  LandaRio.Delf.Base.Attr f688 = (LandaRio.Delf.Base.Attr)f66[((int)2277)];
  LandaRio.Delf.Base.AttrRef[] f689 = new LandaRio.Delf.Base.AttrRef[2];
  // The two observers of 2277 are AttrRefWithSelection objects constructed from numbers, not
  // elements of f66. Nothing in this method reads 2277, and its observers point outside this
  // array.
  f689[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 4521, 2, 1);
  f689[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 4519, 2, 1);
  f688.setObserver(f689);
  // Fifteen-term total, built as a left-nested chain. The first six terms are added (2347, 2182,
  // 2212, 2221, 2227, 2229), then 2313 is subtracted, then 2369, 2305, 2239, 2032, 2115, 2138,
  // 2160 and 2273 are added. 2313 is the only subtracted term. Each attribute here that this
  // formula reads (2347, 2313, 2369, 2305, 2273) lists 2279 as an observer.
  f66[((int)2279)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2347)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2182)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2212)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2221)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2227)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2229)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2313)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2369)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2305)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2239)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2032)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2115)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2138)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2160)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2273)])));
  f66[((int)2279)].Decimals = 0;
  // 2281 copies 1407 unchanged. Its only observer is 2385, the seventeen-term total that reads it.
  // 2309, 2333, 2337, 2339, 2343 and 2361 follow the same copy-then-observe-2385 shape.
  f66[((int)2281)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1407)])); f66[((int)2281)].Decimals = 0;
  f66[((int)2281)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  // 2283 copies 1412 and gets observers 2105 and 2095, but no Decimals assignment. 2325 below is
  // configured identically from 1487.
  f66[((int)2283)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1412)])); LandaRio.Delf.Base.Attr f690 = (LandaRio.Delf.Base.Attr)f66[((int)2283)];
  LandaRio.Delf.Base.AttrRef[] f691 = new LandaRio.Delf.Base.AttrRef[2];
  f691[0] = f66[((int)2105)];
  f691[1] = f66[((int)2095)];
  f690.setObserver(f691);
  // 2285 = 2115 + 2138 + 2160 + 2273. Because 2273 is a negated product, a large GetSats result
  // can pull this sum below zero. Its single observer, 2045, gets no formula in this method.
  f66[((int)2285)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2115)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2138)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2160)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2273)]))); f66[((int)2285)].Decimals = 0;
  f66[((int)2285)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2045)]);
  // Nine terms: 2305, 2239, 2032, 2115, 2138 and 2160 are added, 2221 is subtracted, and 2313 and
  // 2273 are added. The signs are swapped from 2279, where 2221 is added and 2313 subtracted. With
  // 2221=40 and 2313=10 and all other terms equal, 2279 exceeds 2287 by (40−10)−(10−40) = 60.
  f66[((int)2287)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2305)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2239)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2032)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2115)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2138)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2160)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2221)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2313)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2273)]))); f66[((int)2287)].Decimals = 0;
  // 2303 reads 2287, 2289, 2291 and 2293, so each of the four lists 2303 as its only observer.
  // 2323 is linked the same way further down.
  f66[((int)2287)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]);
  // 2289 = 2347 + 2182 + 2212, the same first three terms as 2279's chain, kept separately as an
  // input to 2303.
  f66[((int)2289)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2347)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2182)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2212)]))); f66[((int)2289)].Decimals = 0;
  f66[((int)2289)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]);
  // 2291 and 2293 are straight copies of 2229 and 2369. Each exists so 2303 can add it as its own
  // term.
  f66[((int)2291)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2229)])); f66[((int)2291)].Decimals = 0;
  f66[((int)2291)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]);
  f66[((int)2293)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2369)])); f66[((int)2293)].Decimals = 0;
  f66[((int)2293)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]);
  // 2295 = 2233 − 2055. Nothing clamps it, so 2233=300 and 2055=450 give −150, and 2307 adds that
  // negative value.
  f66[((int)2295)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2233)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2055)]))); f66[((int)2295)].Decimals = 0;
  f66[((int)2295)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2307)]);
  // 2295, 2297 and 2299 each list 2307 as their single observer, since 2307 sums exactly these
  // three.
  f66[((int)2297)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2241)])); f66[((int)2297)].Decimals = 0;
  f66[((int)2297)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2307)]);
  // 2299 = 2335 + 2235 + 2243 + 2109. 2335 in turn lists 2299 among its observers further down.
  f66[((int)2299)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2335)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2235)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2243)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2109)]))); f66[((int)2299)].Decimals = 0;
  f66[((int)2299)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2307)]);
  // Seven-term sum: 2249 + 2259 + 2263 + 2371 + 2373 + 2375 + 2057. The formulas of 2371, 2373 and
  // 2375 are set later in this method, and each of them lists 2301 as an observer.
  f66[((int)2301)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2249)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2259)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2263)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2371)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2373)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2375)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2057)]))); f66[((int)2301)].Decimals = 0;
  f66[((int)2301)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2311)]);
  // 2303 = 2287 + 2289 + 2291 + 2293 + 2323 + 2166. With 400, 100, 50, 30, 20 and 0, it is 600. It
  // reads 2323 before 2323's formula is attached further down. That works because VariableAttr
  // wraps the array element object itself, not its current expression.
  f66[((int)2303)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2287)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2289)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2291)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2293)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2323)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2166)]))); f66[((int)2303)].Decimals = 0;
  LandaRio.Delf.Base.Attr f692 = (LandaRio.Delf.Base.Attr)f66[((int)2303)];
  // Observers of 2303. 2359, 2345, 2341, 2327 and 2319 are the formulas below that read 2303, and
  // 2041 gets no formula here.
  LandaRio.Delf.Base.AttrRef[] f693 = new LandaRio.Delf.Base.AttrRef[6];
  f693[0] = f66[((int)2359)];
  f693[1] = f66[((int)2345)];
  f693[2] = f66[((int)2341)];
  f693[3] = f66[((int)2327)];
  f693[4] = f66[((int)2319)];
  f693[5] = f66[((int)2041)];
  f692.setObserver(f693);
  // 2305 copies 1445. Its observers 2279 and 2287 both add 2305 as a term, and 2160 appears here
  // as an observer even though it gets no formula in this method.
  f66[((int)2305)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1445)])); f66[((int)2305)].Decimals = 0;
  LandaRio.Delf.Base.Attr f694 = (LandaRio.Delf.Base.Attr)f66[((int)2305)];
  LandaRio.Delf.Base.AttrRef[] f695 = new LandaRio.Delf.Base.AttrRef[5];
  f695[0] = f66[((int)2279)];
  f695[1] = f66[((int)2287)];
  f695[2] = f66[((int)2105)];
  f695[3] = f66[((int)2160)];
  f695[4] = f66[((int)2095)];
  f694.setObserver(f695);
  // 2307 = 2295 + 2297 + 2299. For example, −150 + 80 + 370 = 300. It feeds 2319, the first entry
  // of its observer list.
  f66[((int)2307)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2295)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2297)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2299)]))); f66[((int)2307)].Decimals = 0;
  LandaRio.Delf.Base.Attr f696 = (LandaRio.Delf.Base.Attr)f66[((int)2307)];
  // Apart from 2319, the observers of 2307 (2174, 2172, 2170, 2168, 2162) get no formula here.
  // 2168 is also the only observer of 2329.
  LandaRio.Delf.Base.AttrRef[] f697 = new LandaRio.Delf.Base.AttrRef[6];
  f697[0] = f66[((int)2319)];
  f697[1] = f66[((int)2174)];
  f697[2] = f66[((int)2172)];
  f697[3] = f66[((int)2170)];
  f697[4] = f66[((int)2168)];
  f697[5] = f66[((int)2162)];
  f696.setObserver(f697);
  // 2309 copies 1453 and is one of the seventeen terms of 2385.
  f66[((int)2309)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1453)])); f66[((int)2309)].Decimals = 0;
  f66[((int)2309)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  // 2311 is a plain copy of 2301. In 2319, 2345 and 2359, subtracting 2311 therefore subtracts the
  // seven-term sum 2301.
  f66[((int)2311)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2301)])); f66[((int)2311)].Decimals = 0;
  LandaRio.Delf.Base.Attr f698 = (LandaRio.Delf.Base.Attr)f66[((int)2311)];
  // 2359, 2345 and 2319 subtract 2311, which is why they are listed. 2041 also observes 2303.
  LandaRio.Delf.Base.AttrRef[] f699 = new LandaRio.Delf.Base.AttrRef[4];
  f699[0] = f66[((int)2359)];
  f699[1] = f66[((int)2345)];
  f699[2] = f66[((int)2319)];
  f699[3] = f66[((int)2041)];
  f698.setObserver(f699);
  // 2313 copies 1465. It is subtracted in 2279 but added in 2287, and both list as its observers.
  f66[((int)2313)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1465)])); f66[((int)2313)].Decimals = 0;
  LandaRio.Delf.Base.Attr f700 = (LandaRio.Delf.Base.Attr)f66[((int)2313)];
  LandaRio.Delf.Base.AttrRef[] f701 = new LandaRio.Delf.Base.AttrRef[4];
  f701[0] = f66[((int)2279)];
  f701[1] = f66[((int)2287)];
  f701[2] = f66[((int)2105)];
  f701[3] = f66[((int)2095)];
  f700.setObserver(f701);
  // 2315 and 2317 copy 1888 and 1928. Both get the observer pair 2184 and 2049, which the
  // restricted attributes 2353, 2355, 2357 and 2365 share.
  f66[((int)2315)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1888)])); f66[((int)2315)].Decimals = 0;
  LandaRio.Delf.Base.Attr f702 = (LandaRio.Delf.Base.Attr)f66[((int)2315)];
  LandaRio.Delf.Base.AttrRef[] f703 = new LandaRio.Delf.Base.AttrRef[2];
  f703[0] = f66[((int)2184)];
  f703[1] = f66[((int)2049)];
  f702.setObserver(f703);
  f66[((int)2317)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1928)])); f66[((int)2317)].Decimals = 0;
  LandaRio.Delf.Base.Attr f704 = (LandaRio.Delf.Base.Attr)f66[((int)2317)];
  LandaRio.Delf.Base.AttrRef[] f705 = new LandaRio.Delf.Base.AttrRef[2];
  f705[0] = f66[((int)2184)];
  f705[1] = f66[((int)2049)];
  f704.setObserver(f705);
  // 2319 = (2303 + 2307) − 2311. With 2303=600, 2307=300 and 2311=250, it is 650.
  f66[((int)2319)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2307)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2311)]))); f66[((int)2319)].Decimals = 0;
  f66[((int)2321)].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  // 2323 = 2227 + 2067. 2227 is also a direct term of 2279, so a change in 2227 reaches 2303
  // through 2323 and reaches 2279 directly.
  f66[((int)2323)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2227)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2067)]))); f66[((int)2323)].Decimals = 0;
  f66[((int)2323)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]);
  // Like 2283, 2325 copies its source (1487) with observers 2105 and 2095 and no Decimals
  // assignment.
  f66[((int)2325)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1487)])); LandaRio.Delf.Base.Attr f706 = (LandaRio.Delf.Base.Attr)f66[((int)2325)];
  LandaRio.Delf.Base.AttrRef[] f707 = new LandaRio.Delf.Base.AttrRef[2];
  f707[0] = f66[((int)2105)];
  f707[1] = f66[((int)2095)];
  f706.setObserver(f707);
  // 2710 is not used; the branch depends on attribute 710 equalling valueInt1 (ExprEqqInt). Both
  // branches clamp 2303 into the range [0, cap], where the cap is the AttrRefWithIndex read with
  // second value 280 or 282. With 2303=800 and cap 500 the result is 500, with 2303=−30 it is 0,
  // and a negative cap also gives 0.
  f66[((int)2327)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)710)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15, 280, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15, 282, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))))); f66[((int)2327)].Decimals = 0;
  // 2329 takes an AttrRefWithIndex read (first value 1, second 339) with no Decimals. Its only
  // observer is 2168.
  f66[((int)2329)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 339, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
  f66[((int)2329)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2168)]);
  f66[((int)2331)].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing); f66[((int)2331)].Decimals = 0;
  // 2333 = 743 + 639, a term of 2385, which is its sole observer.
  f66[((int)2333)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)743)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)639)]))); f66[((int)2333)].Decimals = 0;
  f66[((int)2333)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  // 2335 copies 1501. It is observed by 2299, which adds it, and by 2097.
  f66[((int)2335)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1501)])); f66[((int)2335)].Decimals = 0;
  LandaRio.Delf.Base.Attr f710 = (LandaRio.Delf.Base.Attr)f66[((int)2335)];
  LandaRio.Delf.Base.AttrRef[] f711 = new LandaRio.Delf.Base.AttrRef[2];
  f711[0] = f66[((int)2299)];
  f711[1] = f66[((int)2097)];
  f710.setObserver(f711);
  // 2337 and 2339 copy 1503 and 1508 and are both terms of the 2385 total.
  f66[((int)2337)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1503)])); f66[((int)2337)].Decimals = 0;
  f66[((int)2337)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  f66[((int)2339)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1508)])); f66[((int)2339)].Decimals = 0;
  f66[((int)2339)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  // Builds a tree node for node with the same shape as 2327's, but as separate objects. Editing
  // one formula leaves the other unchanged, so the two must be kept in step by hand if they are
  // meant to stay equal.
  f66[((int)2341)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)710)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15, 280, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15, 282, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))))); f66[((int)2341)].Decimals = 0;
  // 2343 copies 500 and is the last term added in 2385.
  f66[((int)2343)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)500)])); f66[((int)2343)].Decimals = 0;
  f66[((int)2343)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  // 2345 = 2303 − 2311, the same formula that 2359 receives further down. With 600 and 250, both
  // give 350.
  f66[((int)2345)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2311)]))); f66[((int)2345)].Decimals = 0;
  // 2347 copies 1522 and gets twelve observers. 2279 and 2289 read it, and the other ten get no
  // formula here.
  f66[((int)2347)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1522)])); f66[((int)2347)].Decimals = 0;
  LandaRio.Delf.Base.Attr f712 = (LandaRio.Delf.Base.Attr)f66[((int)2347)];
  LandaRio.Delf.Base.AttrRef[] f713 = new LandaRio.Delf.Base.AttrRef[12];
  f713[0] = f66[((int)2279)];
  f713[1] = f66[((int)2140)];
  f713[2] = f66[((int)2136)];
  f713[3] = f66[((int)2125)];
  f713[4] = f66[((int)2119)];
  f713[5] = f66[((int)2101)];
  f713[6] = f66[((int)2081)];
  f713[7] = f66[((int)2069)];
  f713[8] = f66[((int)2289)];
  f713[9] = f66[((int)2035)];
  f713[10] = f66[((int)2105)];
  f713[11] = f66[((int)2095)];
  f712.setObserver(f713);
  // 2349 copies 1527 and gets Decimals 0 but no observer list.
  f66[((int)2349)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1527)])); f66[((int)2349)].Decimals = 0;
  // Element 2351 gets an ExprFun node that applies FunUserDef.PosValue_251 to a one-element
  // argument array holding a read of 1987.
  LandaRio.Delf.Base.Attr f714 = (LandaRio.Delf.Base.Attr)f66[((int)2351)];
  LandaRio.Delf.Base.Expr f715 = FunUserDef.PosValue_251;
  LandaRio.Delf.Base.Expr[] f716 = new LandaRio.Delf.Base.Expr[1];
  f716[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1987)]);
  f714.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(f715, f716)); f66[((int)2351)].Decimals = 0;
  LandaRio.Delf.Base.Attr f717 = (LandaRio.Delf.Base.Attr)f66[((int)2351)];
  // The first half of the restriction condition is true only when the value of 2351 is below
  // valueInt0 and ExprIsLocked reports the same attribute as locked. Both conditions must hold.
  LandaRio.Delf.Base.ExprAndBool f718 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2351)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2351)])));
  System.String f719 = "IsEvalOn";
  LandaRio.Delf.Base.TypeBool f720 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f721 = new LandaRio.Delf.Base.Expr[1];
  f721[0] = LandaRio.Delf.Base.ValueInt.New(1);
  // Adds a third condition: the external "IsEvalOn" call with the integer argument 1 built by
  // ValueInt.New, typed bool and passed Cache.c1.ta306. So the full test is (value < 0 AND locked)
  // AND IsEvalOn(1).
  LandaRio.Delf.Base.ExprAndBool f722 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)f718, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f719, (LandaRio.Delf.Base.Type)f720, f721, Cache.c1.ta306));
  LandaRio.Delf.Base.Expr[] f723 = new LandaRio.Delf.Base.Expr[2];
  // f724 and f725 are only an alias of f723 and the literal 0, so the Msg call below lands in slot
  // 0 of the same two-slot array that slot 1 fills.
  LandaRio.Delf.Base.Expr[] f724 = f723;
  System.Int32 f725 = ((System.Int32)0);
  System.String f726 = "Msg";
  LandaRio.Delf.Base.TypeBool f727 = LandaRio.Delf.Base.Type.typeBool;
  // Msg arguments in order: Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0. The call
  // is declared bool and is passed Cache.c1.ta236.
  LandaRio.Delf.Base.Expr[] f728 = new LandaRio.Delf.Base.Expr[3];
  f728[0] = Cache.c4.s1607;
  f728[1] = Cache.c4.s1608;
  f728[2] = LandaRio.Delf.Base.ValueString.valueString0;
  f724[f725] = new LandaRio.Delf.Base.ExprExtFun(f726, (LandaRio.Delf.Base.Type)f727, f728, Cache.c1.ta236);
  // Slot 1 is an ActionAssign that puts the ValueNothing singleton into 2351 itself, with false as
  // the third argument. The array order, with Msg first and the assignment second, is what
  // Restriction receives.
  f723[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)f66[((int)2351)], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
  // Attaches the combined condition and the two-action array to 2351 as one Restriction object.
  f717.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)f722, f723));
  // 2351's single observer is 2103. The other restricted attributes use the pair 2184 and 2049,
  // and 2363 uses a selection.
  f66[((int)2351)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2103)]);
  // 2353 repeats the whole 2351 pattern with source 1992: a PosValue_251 formula, the same
  // three-part condition on its own value, a Msg call with identical arguments, and an assignment
  // of ValueNothing to 2353. Only the source and the observer list differ.
  LandaRio.Delf.Base.Attr f729 = (LandaRio.Delf.Base.Attr)f66[((int)2353)];
  LandaRio.Delf.Base.Expr f730 = FunUserDef.PosValue_251;
  LandaRio.Delf.Base.Expr[] f731 = new LandaRio.Delf.Base.Expr[1];
  f731[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1992)]);
  f729.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(f730, f731)); f66[((int)2353)].Decimals = 0;
  LandaRio.Delf.Base.Attr f732 = (LandaRio.Delf.Base.Attr)f66[((int)2353)];
  LandaRio.Delf.Base.ExprAndBool f733 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2353)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2353)])));
  System.String f734 = "IsEvalOn";
  LandaRio.Delf.Base.TypeBool f735 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f736 = new LandaRio.Delf.Base.Expr[1];
  f736[0] = LandaRio.Delf.Base.ValueInt.New(1);
  LandaRio.Delf.Base.ExprAndBool f737 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)f733, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f734, (LandaRio.Delf.Base.Type)f735, f736, Cache.c1.ta306));
  LandaRio.Delf.Base.Expr[] f738 = new LandaRio.Delf.Base.Expr[2];
  LandaRio.Delf.Base.Expr[] f739 = f738;
  System.Int32 f740 = ((System.Int32)0);
  System.String f741 = "Msg";
  LandaRio.Delf.Base.TypeBool f742 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f743 = new LandaRio.Delf.Base.Expr[3];
  f743[0] = Cache.c4.s1607;
  f743[1] = Cache.c4.s1608;
  f743[2] = LandaRio.Delf.Base.ValueString.valueString0;
  f739[f740] = new LandaRio.Delf.Base.ExprExtFun(f741, (LandaRio.Delf.Base.Type)f742, f743, Cache.c1.ta236);
  f738[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)f66[((int)2353)], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
  f732.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)f737, f738));
  LandaRio.Delf.Base.Attr f744 = (LandaRio.Delf.Base.Attr)f66[((int)2353)];
  LandaRio.Delf.Base.AttrRef[] f745 = new LandaRio.Delf.Base.AttrRef[2];
  f745[0] = f66[((int)2184)];
  f745[1] = f66[((int)2049)];
  f744.setObserver(f745);
  // Same restricted pattern for 2355, reading 1997 and observed by 2184 and 2049.
  LandaRio.Delf.Base.Attr f746 = (LandaRio.Delf.Base.Attr)f66[((int)2355)];
  LandaRio.Delf.Base.Expr f747 = FunUserDef.PosValue_251;
  LandaRio.Delf.Base.Expr[] f748 = new LandaRio.Delf.Base.Expr[1];
  f748[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1997)]);
  f746.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(f747, f748)); f66[((int)2355)].Decimals = 0;
  LandaRio.Delf.Base.Attr f749 = (LandaRio.Delf.Base.Attr)f66[((int)2355)];
  LandaRio.Delf.Base.ExprAndBool f750 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2355)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2355)])));
  System.String f751 = "IsEvalOn";
  LandaRio.Delf.Base.TypeBool f752 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f753 = new LandaRio.Delf.Base.Expr[1];
  f753[0] = LandaRio.Delf.Base.ValueInt.New(1);
  LandaRio.Delf.Base.ExprAndBool f754 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)f750, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f751, (LandaRio.Delf.Base.Type)f752, f753, Cache.c1.ta306));
  LandaRio.Delf.Base.Expr[] f755 = new LandaRio.Delf.Base.Expr[2];
  LandaRio.Delf.Base.Expr[] f756 = f755;
  System.Int32 f757 = ((System.Int32)0);
  System.String f758 = "Msg";
  LandaRio.Delf.Base.TypeBool f759 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f760 = new LandaRio.Delf.Base.Expr[3];
  f760[0] = Cache.c4.s1607;
  f760[1] = Cache.c4.s1608;
  f760[2] = LandaRio.Delf.Base.ValueString.valueString0;
  f756[f757] = new LandaRio.Delf.Base.ExprExtFun(f758, (LandaRio.Delf.Base.Type)f759, f760, Cache.c1.ta236);
  f755[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)f66[((int)2355)], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
  f749.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)f754, f755));
  LandaRio.Delf.Base.Attr f761 = (LandaRio.Delf.Base.Attr)f66[((int)2355)];
  LandaRio.Delf.Base.AttrRef[] f762 = new LandaRio.Delf.Base.AttrRef[2];
  f762[0] = f66[((int)2184)];
  f762[1] = f66[((int)2049)];
  f761.setObserver(f762);
  // Same restricted pattern for 2357, reading 2002 and observed by 2184 and 2049.
  LandaRio.Delf.Base.Attr f763 = (LandaRio.Delf.Base.Attr)f66[((int)2357)];
  LandaRio.Delf.Base.Expr f764 = FunUserDef.PosValue_251;
  LandaRio.Delf.Base.Expr[] f765 = new LandaRio.Delf.Base.Expr[1];
  f765[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2002)]);
  f763.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(f764, f765)); f66[((int)2357)].Decimals = 0;
  LandaRio.Delf.Base.Attr f766 = (LandaRio.Delf.Base.Attr)f66[((int)2357)];
  LandaRio.Delf.Base.ExprAndBool f767 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2357)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2357)])));
  System.String f768 = "IsEvalOn";
  LandaRio.Delf.Base.TypeBool f769 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f770 = new LandaRio.Delf.Base.Expr[1];
  f770[0] = LandaRio.Delf.Base.ValueInt.New(1);
  LandaRio.Delf.Base.ExprAndBool f771 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)f767, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f768, (LandaRio.Delf.Base.Type)f769, f770, Cache.c1.ta306));
  LandaRio.Delf.Base.Expr[] f772 = new LandaRio.Delf.Base.Expr[2];
  LandaRio.Delf.Base.Expr[] f773 = f772;
  System.Int32 f774 = ((System.Int32)0);
  System.String f775 = "Msg";
  LandaRio.Delf.Base.TypeBool f776 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f777 = new LandaRio.Delf.Base.Expr[3];
  f777[0] = Cache.c4.s1607;
  f777[1] = Cache.c4.s1608;
  f777[2] = LandaRio.Delf.Base.ValueString.valueString0;
  f773[f774] = new LandaRio.Delf.Base.ExprExtFun(f775, (LandaRio.Delf.Base.Type)f776, f777, Cache.c1.ta236);
  f772[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)f66[((int)2357)], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
  f766.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)f771, f772));
  LandaRio.Delf.Base.Attr f778 = (LandaRio.Delf.Base.Attr)f66[((int)2357)];
  LandaRio.Delf.Base.AttrRef[] f779 = new LandaRio.Delf.Base.AttrRef[2];
  f779[0] = f66[((int)2184)];
  f779[1] = f66[((int)2049)];
  f778.setObserver(f779);
  // Builds a tree for 2359 with the same shape as 2345's, 2303 − 2311, as separate nodes. Both are
  // observers of 2303 and 2311.
  f66[((int)2359)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2303)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2311)]))); f66[((int)2359)].Decimals = 0;
  // 2361 copies 1545 and feeds 2385.
  f66[((int)2361)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1545)])); f66[((int)2361)].Decimals = 0;
  f66[((int)2361)].setObserver((LandaRio.Delf.Base.AttrRef)f66[((int)2385)]);
  // Same restricted pattern for 2363, reading 2007. Unlike the others, its observer is a single
  // AttrRefWithSelection built from numbers (99, 1690, 2, 7) rather than an f66 element.
  LandaRio.Delf.Base.Attr f780 = (LandaRio.Delf.Base.Attr)f66[((int)2363)];
  LandaRio.Delf.Base.Expr f781 = FunUserDef.PosValue_251;
  LandaRio.Delf.Base.Expr[] f782 = new LandaRio.Delf.Base.Expr[1];
  f782[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2007)]);
  f780.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(f781, f782)); f66[((int)2363)].Decimals = 0;
  LandaRio.Delf.Base.Attr f783 = (LandaRio.Delf.Base.Attr)f66[((int)2363)];
  LandaRio.Delf.Base.ExprAndBool f784 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2363)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2363)])));
  System.String f785 = "IsEvalOn";
  LandaRio.Delf.Base.TypeBool f786 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f787 = new LandaRio.Delf.Base.Expr[1];
  f787[0] = LandaRio.Delf.Base.ValueInt.New(1);
  LandaRio.Delf.Base.ExprAndBool f788 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)f784, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f785, (LandaRio.Delf.Base.Type)f786, f787, Cache.c1.ta306));
  LandaRio.Delf.Base.Expr[] f789 = new LandaRio.Delf.Base.Expr[2];
  LandaRio.Delf.Base.Expr[] f790 = f789;
  System.Int32 f791 = ((System.Int32)0);
  System.String f792 = "Msg";
  LandaRio.Delf.Base.TypeBool f793 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f794 = new LandaRio.Delf.Base.Expr[3];
  f794[0] = Cache.c4.s1607;
  f794[1] = Cache.c4.s1608;
  f794[2] = LandaRio.Delf.Base.ValueString.valueString0;
  f790[f791] = new LandaRio.Delf.Base.ExprExtFun(f792, (LandaRio.Delf.Base.Type)f793, f794, Cache.c1.ta236);
  f789[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)f66[((int)2363)], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
  f783.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)f788, f789));
  f66[((int)2363)].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(99, 1690, 2, 7));
  // Same restricted pattern for 2365, reading 1966 and observed by 2184 and 2049.
  LandaRio.Delf.Base.Attr f795 = (LandaRio.Delf.Base.Attr)f66[((int)2365)];
  LandaRio.Delf.Base.Expr f796 = FunUserDef.PosValue_251;
  LandaRio.Delf.Base.Expr[] f797 = new LandaRio.Delf.Base.Expr[1];
  f797[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1966)]);
  f795.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(f796, f797)); f66[((int)2365)].Decimals = 0;
  LandaRio.Delf.Base.Attr f798 = (LandaRio.Delf.Base.Attr)f66[((int)2365)];
  LandaRio.Delf.Base.ExprAndBool f799 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2365)]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2365)])));
  System.String f800 = "IsEvalOn";
  LandaRio.Delf.Base.TypeBool f801 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f802 = new LandaRio.Delf.Base.Expr[1];
  f802[0] = LandaRio.Delf.Base.ValueInt.New(1);
  LandaRio.Delf.Base.ExprAndBool f803 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)f799, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(f800, (LandaRio.Delf.Base.Type)f801, f802, Cache.c1.ta306));
  LandaRio.Delf.Base.Expr[] f804 = new LandaRio.Delf.Base.Expr[2];
  LandaRio.Delf.Base.Expr[] f805 = f804;
  System.Int32 f806 = ((System.Int32)0);
  System.String f807 = "Msg";
  LandaRio.Delf.Base.TypeBool f808 = LandaRio.Delf.Base.Type.typeBool;
  LandaRio.Delf.Base.Expr[] f809 = new LandaRio.Delf.Base.Expr[3];
  f809[0] = Cache.c4.s1607;
  f809[1] = Cache.c4.s1608;
  f809[2] = LandaRio.Delf.Base.ValueString.valueString0;
  f805[f806] = new LandaRio.Delf.Base.ExprExtFun(f807, (LandaRio.Delf.Base.Type)f808, f809, Cache.c1.ta236);
  f804[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)f66[((int)2365)], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
  f798.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)f803, f804));
  LandaRio.Delf.Base.Attr f810 = (LandaRio.Delf.Base.Attr)f66[((int)2365)];
  LandaRio.Delf.Base.AttrRef[] f811 = new LandaRio.Delf.Base.AttrRef[2];
  f811[0] = f66[((int)2184)];
  f811[1] = f66[((int)2049)];
  f810.setObserver(f811);
  // 2367 copies 1556 with no observers. 2369 copies 1560 and has eleven observers: 2279 and 2293
  // read it, and the rest get no formula here.
  f66[((int)2367)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1556)])); f66[((int)2367)].Decimals = 0;
  f66[((int)2369)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1560)])); f66[((int)2369)].Decimals = 0;
  LandaRio.Delf.Base.Attr f812 = (LandaRio.Delf.Base.Attr)f66[((int)2369)];
  LandaRio.Delf.Base.AttrRef[] f813 = new LandaRio.Delf.Base.AttrRef[11];
  f813[0] = f66[((int)2279)];
  f813[1] = f66[((int)2156)];
  f813[2] = f66[((int)2154)];
  f813[3] = f66[((int)2152)];
  f813[4] = f66[((int)2150)];
  f813[5] = f66[((int)2148)];
  f813[6] = f66[((int)2146)];
  f813[7] = f66[((int)2144)];
  f813[8] = f66[((int)2293)];
  f813[9] = f66[((int)2105)];
  f813[10] = f66[((int)2095)];
  f812.setObserver(f813);
  // 2371, 2373 and 2375 copy 1564, 1568 and 1584. Each lists 2301 first, since 2301 adds all
  // three.
  f66[((int)2371)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1564)])); f66[((int)2371)].Decimals = 0;
  LandaRio.Delf.Base.Attr f814 = (LandaRio.Delf.Base.Attr)f66[((int)2371)];
  LandaRio.Delf.Base.AttrRef[] f815 = new LandaRio.Delf.Base.AttrRef[3];
  f815[0] = f66[((int)2301)];
  f815[1] = f66[((int)2105)];
  f815[2] = f66[((int)2095)];
  f814.setObserver(f815);
  f66[((int)2373)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1568)])); f66[((int)2373)].Decimals = 0;
  LandaRio.Delf.Base.Attr f816 = (LandaRio.Delf.Base.Attr)f66[((int)2373)];
  LandaRio.Delf.Base.AttrRef[] f817 = new LandaRio.Delf.Base.AttrRef[3];
  f817[0] = f66[((int)2301)];
  f817[1] = f66[((int)2105)];
  f817[2] = f66[((int)2095)];
  f816.setObserver(f817);
  f66[((int)2375)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1584)])); f66[((int)2375)].Decimals = 0;
  LandaRio.Delf.Base.Attr f818 = (LandaRio.Delf.Base.Attr)f66[((int)2375)];
  LandaRio.Delf.Base.AttrRef[] f819 = new LandaRio.Delf.Base.AttrRef[3];
  f819[0] = f66[((int)2301)];
  f819[1] = f66[((int)2105)];
  f819[2] = f66[((int)2095)];
  f818.setObserver(f819);
  // 2377 and 2379 copy 1628 and 1659 with Decimals 0 and no observer lists.
  f66[((int)2377)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1628)])); f66[((int)2377)].Decimals = 0;
  f66[((int)2379)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)1659)])); f66[((int)2379)].Decimals = 0;
  // 2381 copies attribute 710, the same value that chooses the cap branch in 2327 and 2341. It
  // gets no Decimals setting.
  f66[((int)2381)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)710)]));
  // Uses the setExpr overload that takes an int, giving 2383 the literal 1 instead of an
  // expression tree.
  f66[((int)2383)].setExpr(1);
  // Seventeen-term sum: 2071, 2107, 2337, 2361, 2121, 2073, 2077, 2075, 2309, 2281, 2061, 2333,
  // 2339, 2127, 2261, 2245 and 2343, all added. Each of the seven terms configured in this method
  // lists 2385 as its observer.
  f66[((int)2385)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2071)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2107)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2337)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2361)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2121)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2073)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2077)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2075)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2309)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2281)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2061)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2333)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2339)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2127)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2261)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2245)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2343)]))); f66[((int)2385)].Decimals = 0;
  LandaRio.Delf.Base.Attr f820 = (LandaRio.Delf.Base.Attr)f66[((int)2385)];
  // 2385's observers are three AttrRefWithSelection objects built from numbers: two with first
  // value 14 and one with 99. No f66 element reads 2385 here.
  LandaRio.Delf.Base.AttrRef[] f821 = new LandaRio.Delf.Base.AttrRef[3];
  f821[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 6739, 2, 1);
  f821[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 6737, 2, 1);
  f821[2] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 1686, 2, 7);
  f820.setObserver(f821);
  // 2387 = 2134 + 2253 + 2265. None of the three gets a formula in this method.
  f66[((int)2387)].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2134)]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2253)])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)f66[((int)2265)]))); f66[((int)2387)].Decimals = 0;
  LandaRio.Delf.Base.Attr f822 = (LandaRio.Delf.Base.Attr)f66[((int)2387)];
  LandaRio.Delf.Base.AttrRef[] f823 = new LandaRio.Delf.Base.AttrRef[3];
  // Like 2385, 2387 is observed only through three numeric AttrRefWithSelection references. After
  // this, the method sets the first two subNode entries to the integers 2015 and 2387.
  f823[0] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 6743, 2, 1);
  f823[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 6741, 2, 1);
  f823[2] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 1678, 2, 7);
  f822.setObserver(f823);
  ((LandaRio.Delf.Base.Attr)(object)subNode[((int)0)]).setExpr(2015);
  ((LandaRio.Delf.Base.Attr)(object)subNode[((int)1)]).setExpr(2387);
}
}
