/*
 * Assigns constants or expression trees to the even-numbered attributes from 182 to 226 of
 * formRoot, sets Decimals to 0 on every summed result, and registers observer references on some
 * of them. Most expressions share one shape: an ExprSum around an ExprForall whose condition
 * compares local variable 0 with a cached string and whose other arguments are local variable 1,
 * attrs[35], and one of attrs[37], attrs[40] or attrs[44]. Two attributes subtract one such sum
 * from another, and two take the head of a forall keyed on attrs[56]. The method ends by assigning
 * integer expressions to the first two subNode entries.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFLEXINPUT__sid1 : Page
{
private void anothermethod0()
{
// attrs is the same array as formRoot.attr, so every setExpr and setObserver below changes the
// form's own attributes.
Attr[] attrs = formRoot.attr;

// These three attributes get the plain integer 1 instead of an expression tree.
attrs[182].setExpr(1);
attrs[184].setExpr(1);
attrs[186].setExpr(1);
// Of the four arguments after the condition, only the last differs between sibling attributes: 188
// uses attrs[37], 190 uses attrs[40] and 192 uses attrs[44], all with the same string s8326.
attrs[188].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8326), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[37]), false)));
// Decimals is set on each ExprSum result right after its expression.
attrs[188].Decimals = 0;
attrs[190].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8326), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[40]), false)));
attrs[190].Decimals = 0;
Attr attr190 = attrs[190];
// Ten references are registered here, mostly in group 136. The last two both point to (131,225)
// and differ only in their fourth argument, 1 versus 7.
attr190.setObserver(new AttrRef[] { new AttrRefWithSelection(136,3123,2,1), new AttrRefWithSelection(136,2912,2,7), new AttrRefWithSelection(136,2906,2,7), new AttrRefWithSelection(136,2777,2,1), new AttrRefWithSelection(136,1282,2,1), new AttrRefWithSelection(136,1279,2,1), new AttrRefWithSelection(130,86,2,7), new AttrRefWithSelection(136,2780,2,1), new AttrRefWithSelection(131,225,2,1), new AttrRefWithSelection(131,225,2,7) });
attrs[192].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8326), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[44]), false)));
attrs[192].Decimals = 0;
Attr attr192 = attrs[192];
// This list has the same layout as the one for attrs[190] but different second numbers, for
// example 229 instead of 225 for the final pair.
attr192.setObserver(new AttrRef[] { new AttrRefWithSelection(136,3162,2,1), new AttrRefWithSelection(136,2915,2,7), new AttrRefWithSelection(136,2909,2,7), new AttrRefWithSelection(136,2721,2,1), new AttrRefWithSelection(136,1217,2,1), new AttrRefWithSelection(136,1211,2,1), new AttrRefWithSelection(130,125,2,7), new AttrRefWithSelection(136,2724,2,1), new AttrRefWithSelection(131,229,2,1), new AttrRefWithSelection(131,229,2,7) });
// Strings s8338, s8337 and s8335 each repeat the 37/40/44 pattern: 194, 198 and 200 use s8338;
// 202, 206 and 208 use s8337; 204, 210 and 212 use s8335.
attrs[194].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8338), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[37]), false)));
attrs[194].Decimals = 0;
// ExprSubDouble takes two sums over attrs[35] and attrs[37]. The first sum's condition is a
// right-nested ExprOrBool chain of six string comparisons (s8353, s8351, s8345 to s8348). The
// second sum's chain has seven (s8354 to s8358, s8307, s8352).
attrs[196].setExpr(new ExprSubDouble(new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8353), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8351), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8345), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8346), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8347), new ExprEqqString(new VariableLocal(0), Cache.c17.s8348) ))))), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[37]), false)), new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8354), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8355), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8356), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8357), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8358), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8307), new ExprEqqString(new VariableLocal(0), Cache.c17.s8352) )))))), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[37]), false))));
attrs[196].Decimals = 0;
Attr attr196 = attrs[196];
// This observer array holds attrs[96] and attrs[58] directly rather than AttrRefWithSelection
// entries.
attr196.setObserver(new AttrRef[] { attrs[96], attrs[58] });
attrs[198].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8338), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[40]), false)));
attrs[198].Decimals = 0;
// When only one observer is needed, the reference is passed without an array.
attrs[198].setObserver(new AttrRefWithSelection(56,1116,2,7));
attrs[200].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8338), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[44]), false)));
attrs[200].Decimals = 0;
attrs[200].setObserver(new AttrRefWithSelection(56,1128,2,7));
attrs[202].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8337), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[37]), false)));
attrs[202].Decimals = 0;
attrs[204].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8335), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[37]), false)));
attrs[204].Decimals = 0;
attrs[206].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8337), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[40]), false)));
attrs[206].Decimals = 0;
attrs[206].setObserver(new AttrRefWithSelection(56,1084,2,7));
attrs[208].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8337), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[44]), false)));
attrs[208].Decimals = 0;
attrs[208].setObserver(new AttrRefWithSelection(56,1100,2,7));
attrs[210].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8335), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[40]), false)));
attrs[210].Decimals = 0;
attrs[210].setObserver(new AttrRefWithSelection(56,1086,2,7));
attrs[212].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), Cache.c17.s8335), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[44]), false)));
attrs[212].Decimals = 0;
attrs[212].setObserver(new AttrRefWithSelection(56,1102,2,7));
// Entries 214, 216, 220 and 222 take cached values directly as their expressions, with no Decimals
// setting.
attrs[214].setExpr(Cache.c11.s5076);
attrs[216].setExpr(Cache.c17.s8359);
// Same six-minus-seven subtraction as attrs[196], but both sums read attrs[40] instead of
// attrs[37].
attrs[218].setExpr(new ExprSubDouble(new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8353), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8351), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8345), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8346), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8347), new ExprEqqString(new VariableLocal(0), Cache.c17.s8348) ))))), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[40]), false)), new ExprSum(new ExprForall(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8354), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8355), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8356), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8357), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8358), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8307), new ExprEqqString(new VariableLocal(0), Cache.c17.s8352) )))))), new VariableLocal(1), new VariableAttr(attrs[35]), new VariableAttr(attrs[40]), false))));
attrs[218].Decimals = 0;
Attr attr218 = attrs[218];
// This mixes two direct attributes with one selection reference in group 56.
attr218.setObserver(new AttrRef[] { attrs[98], attrs[60], new AttrRefWithSelection(56,1082,2,7) });
attrs[220].setExpr(Cache.c17.s8360);
attrs[222].setExpr(Cache.c7.s3360);
// The forall condition compares local variable 0 as an integer with attrs[56]. The ranges are
// AttrRefWithIndex entries in group 56, each indexed with ValueInt.valueInt1. ExprHead wraps the
// forall, and ExprMakeDefined wraps the head.
attrs[224].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attrs[56])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(56,194,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56,281,7,ValueInt.valueInt1)), false))));
// This differs from attrs[224] only in the fourth argument's second number, 285 instead of 281.
attrs[226].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attrs[56])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(56,194,7,ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(56,285,7,ValueInt.valueInt1)), false))));
((Attr)(object)subNode[0]).setExpr(20);
((Attr)(object)subNode[1]).setExpr(226);
}


}
