/*
 * Binds a block of attributes in formRoot.attr to formula trees. Each a[k].setExpr call gives an
 * attribute an expression built from other attributes, constants and indexed references. Most
 * calls are followed by Decimals = 0 and a setObserver call naming one attribute or a list of
 * AttrRef entries. A few formulas repeat with only their source indexes changed: a conditional
 * pick of a[809] or a[803], running sums starting at a[38], and guarded ratios over a[75]. The
 * method ends by passing integers to setExpr on two subNode entries.
 */
using LandaRio.Delf.Base;
public partial class Page__LANRITOR__sid1 : Page
{
private void anothermethod2 () {
// a aliases formRoot.attr, so every index below addresses a slot in that shared collection, and
// each slot is dereferenced directly.
var a = formRoot.attr;
var n = formRoot.node;
a[661].setExpr((new VariableAttr(a[ 38])));
a[661]. Decimals = 0 ; a[661].setObserver(a[ 425]);
// An ExprIf keyed on ExprNeqDouble against valueInt0 picks a[809] when that test holds and falls
// back to a[803] otherwise. The same tree is rebuilt for a[679], a[684], a[690], a[700], a[710]
// and a[722], each with its own observer.
a[663].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[663]. Decimals = 0 ; a[663].setObserver(a[ 443]);
a[665].setExpr((new VariableAttr(a[ 850])));
a[665]. Decimals = 0 ; a[665].setObserver(a[ 443]);
// The additions nest left to right as ((((a[38]+a[39])+a[40])+a[41])+a[42]). Later sums reuse this
// chain and add one more term each: a[675] stops at a[43], a[686] at a[45], a[696] at a[46],
// a[704] at a[47] and a[718] at a[48].
a[667].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39])), new VariableAttr(a[ 40])), new VariableAttr(a[ 41])), new VariableAttr(a[ 42]))));
a[667]. Decimals = 0 ; a[667].setObserver(a[ 443]);
// The value is produced only when both a[75] and a[443] pass ExprAnythingIn; otherwise the result
// is valueNothing. Worked example: with a[443]=10, a[259]=3 and a[75]=4, the tree gives
// 10*(3/4)=7.5, and ExprMaxDouble with valueInt0 keeps 7.5. A negative product would be raised to
// 0.
a[669].setExpr((new ExprIf((new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[ 75])), new ExprAnythingIn(new VariableAttr(a[ 443])))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[ 443]), new ExprDivDouble(new VariableAttr(a[ 259]), new VariableAttr(a[ 75]))), ValueInt.valueInt0), ValueNothing.valueNothing)));
// The observer is a list of four AttrRefWithSelection entries rather than a single attribute. The
// identical list is passed for a[671], a[673], a[692], a[702] and a[716].
a[669]. Decimals = 0 ; a[669].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
a[671].setExpr((new ExprIf((new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[ 75])), new ExprAnythingIn(new VariableAttr(a[ 425])))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[ 425]), new ExprDivDouble(new VariableAttr(a[ 239]), new VariableAttr(a[ 75]))), ValueInt.valueInt0), ValueNothing.valueNothing)));
a[671]. Decimals = 0 ; a[671].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
a[673].setExpr((new ExprIf((new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[ 75])), new ExprAnythingIn(new VariableAttr(a[ 295])))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[ 295]), new ExprDivDouble(new VariableAttr(a[ 90]), new VariableAttr(a[ 75]))), ValueInt.valueInt0), ValueNothing.valueNothing)));
a[673]. Decimals = 0 ; a[673].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
a[675].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39])), new VariableAttr(a[ 40])), new VariableAttr(a[ 41])), new VariableAttr(a[ 42])), new VariableAttr(a[ 43]))));
a[675]. Decimals = 0 ; a[675].setObserver(a[ 285]);
a[677].setExpr((new VariableAttr(a[ 850])));
a[677]. Decimals = 0 ; a[677].setObserver(a[ 285]);
a[679].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[679]. Decimals = 0 ; a[679].setObserver(a[ 285]);
// a[681] is set to the constant valueNothing, with no Decimals or observer.
a[681].setExpr((ValueNothing.valueNothing));
// This tree negates an AttrRefWithIndex reference whose index is valueInt1; no Decimals or
// observer is set for a[682].
a[682].setExpr((new ExprNot(new VariableAttr((new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))))));
a[684].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[684]. Decimals = 0 ; a[684].setObserver(a[ 428]);
a[686].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39])), new VariableAttr(a[ 40])), new VariableAttr(a[ 41])), new VariableAttr(a[ 42])), new VariableAttr(a[ 43])), new VariableAttr(a[ 44])), new VariableAttr(a[ 45]))));
a[686]. Decimals = 0 ; a[686].setObserver(a[ 295]);
a[688].setExpr((new VariableAttr(a[ 850])));
a[688]. Decimals = 0 ; a[688].setObserver(a[ 295]);
a[690].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[690]. Decimals = 0 ; a[690].setObserver(a[ 295]);
a[692].setExpr((new ExprIf((new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[ 75])), new ExprAnythingIn(new VariableAttr(a[ 300])))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[ 300]), new ExprDivDouble(new VariableAttr(a[ 95]), new VariableAttr(a[ 75]))), ValueInt.valueInt0), ValueNothing.valueNothing)));
a[692]. Decimals = 0 ; a[692].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
a[694].setExpr((new VariableAttr(a[ 850])));
a[694]. Decimals = 0 ; a[694].setObserver(a[ 428]);
a[696].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39])), new VariableAttr(a[ 40])), new VariableAttr(a[ 41])), new VariableAttr(a[ 42])), new VariableAttr(a[ 43])), new VariableAttr(a[ 44])), new VariableAttr(a[ 45])), new VariableAttr(a[ 46]))));
a[696]. Decimals = 0 ; a[696].setObserver(a[ 300]);
a[698].setExpr((new VariableAttr(a[ 850])));
a[698]. Decimals = 0 ; a[698].setObserver(a[ 300]);
a[700].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[700]. Decimals = 0 ; a[700].setObserver(a[ 300]);
a[702].setExpr((new ExprIf((new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[ 75])), new ExprAnythingIn(new VariableAttr(a[ 305])))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[ 305]), new ExprDivDouble(new VariableAttr(a[ 100]), new VariableAttr(a[ 75]))), ValueInt.valueInt0), ValueNothing.valueNothing)));
a[702]. Decimals = 0 ; a[702].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
a[704].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39])), new VariableAttr(a[ 40])), new VariableAttr(a[ 41])), new VariableAttr(a[ 42])), new VariableAttr(a[ 43])), new VariableAttr(a[ 44])), new VariableAttr(a[ 45])), new VariableAttr(a[ 46])), new VariableAttr(a[ 47]))));
a[704]. Decimals = 0 ; a[704].setObserver(a[ 305]);
a[706].setExpr((new VariableAttr(a[ 850])));
a[706]. Decimals = 0 ; a[706].setObserver(a[ 305]);
// Unlike the other sums, this one has only two terms and reports to a[428].
a[708].setExpr((new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39]))));
a[708]. Decimals = 0 ; a[708].setObserver(a[ 428]);
a[710].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[710]. Decimals = 0 ; a[710].setObserver(a[ 305]);
// The index of the referenced value comes from a[22], so the attribute it reads follows whatever
// a[22] holds. ExprMakeDefined wraps the read.
a[712].setExpr((new ExprMakeDefined(new VariableAttr((new AttrRefWithIndex(154, 313, 7, new VariableAttr(a[ 22])))))));
// The same a[22]-indexed reference is built twice: once inside ExprNotEmpty as the test, and once
// as the value returned when the test holds. Otherwise the result is valueNothing.
a[714].setExpr((new ExprIf((new ExprNotEmpty(new ExprMakeDefined(new VariableAttr((new AttrRefWithIndex(154, 361, 7, new VariableAttr(a[ 22]))))))), new ExprMakeDefined(new VariableAttr((new AttrRefWithIndex(154, 361, 7, new VariableAttr(a[ 22])))))
				, ValueNothing.valueNothing)));
// The restriction's condition combines two parts: a[714] must pass ExprIsLocked, and the external
// function PnrOk, called with a[714] itself, must not hold. Its action is an ExprIf whose
// condition is the constant ValueInt.New(1). One branch calls the external Msg function with three
// cached strings; the other runs the cached action list ea33.
a[714].setRestriction(new Restriction((new ExprAndBool(new ExprIsLocked(new VariableAttr(a[ 714])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
						new Expr[]{new VariableAttr(a[ 714])}, Cache.c1.ta30)))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(
					new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)})
				, new ActionList(Cache.c1.ea33))}));
// This repeats the guarded ratio pattern with a[310] as the multiplier and a[105] as the
// numerator, divided by a[75].
a[716].setExpr((new ExprIf((new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[ 75])), new ExprAnythingIn(new VariableAttr(a[ 310])))), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(a[ 310]), new ExprDivDouble(new VariableAttr(a[ 105]), new VariableAttr(a[ 75]))), ValueInt.valueInt0), ValueNothing.valueNothing)));
a[716]. Decimals = 0 ; a[716].setObserver(new AttrRef[]{new AttrRefWithSelection(154, 3831, 2, 7), new AttrRefWithSelection(154, 432, 2, 7), new AttrRefWithSelection(154, 429, 2, 7), new AttrRefWithSelection(154, 404, 2, 7)});
a[718].setExpr((new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[ 38]), new VariableAttr(a[ 39])), new VariableAttr(a[ 40])), new VariableAttr(a[ 41])), new VariableAttr(a[ 42])), new VariableAttr(a[ 43])), new VariableAttr(a[ 44])), new VariableAttr(a[ 45])), new VariableAttr(a[ 46])), new VariableAttr(a[ 47])), new VariableAttr(a[ 48]))));
a[718]. Decimals = 0 ; a[718].setObserver(a[ 310]);
a[720].setExpr((new VariableAttr(a[ 850])));
a[720]. Decimals = 0 ; a[720].setObserver(a[ 310]);
// This is the last instance of the a[809]/a[803] pick and reports to a[310]. Its index, 722, is
// the value later passed to subNode[1].setExpr.
a[722].setExpr((new ExprIf((new ExprNeqDouble(new VariableAttr(a[ 809]), ValueInt.valueInt0)), new VariableAttr(a[ 809]), new VariableAttr(a[ 803]))));
a[722]. Decimals = 0 ; a[722].setObserver(a[ 310]);
((Attr)(object)this.subNode[0]).setExpr(28);
((Attr)(object)this.subNode[1]).setExpr(722);
}
}
