/*
 * Attaches expressions, restrictions and observer links to entries of the page's shared
 * formRoot.attr array, then passes control to anothermethod3. Most entries follow three repeating
 * shapes. In a text pair, the indexed reference AttrRefWithIndex(1, 32, 7, 1) picks one of two
 * GetDfnText results, and an edit is written back to the chosen side. A whole-number field is
 * cleared with a message when a locked value goes below zero. In a lookup, AttrRefWithIndex(106,
 * 254, 7, …) is indexed by a companion attribute. attr[741] totals sixteen numeric fields,
 * attr[810] mirrors that total, and setObserver links each value to the attributes whose
 * expressions read it.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid2 : Page {

/// <summary>
/// Configures attr[628] through attr[822], one attribute per call. VariableAttr wraps the attribute
/// object itself, so an expression can name an attribute before that attribute's own setExpr line.
/// For example, attr[741] sums attr[758], which is only defined further down.
/// </summary>
private void anothermethod2() {
// Every index below addresses this one shared array, so an attribute set here is the same object
// any other code reaches through formRoot.attr.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// attr[628] copies attr[106]. The same copy of attr[106] sits beside each indexed lookup further
// down (attr[645], attr[656], attr[667] and so on).
attr[628].setExpr(new VariableAttr(attr[106]));
// attr[629] starts with no value and is linked to attr[627]. This is the same
// empty-holder-plus-back-link shape used later for attr[646] and attr[644].
attr[629].setExpr(ValueNothing.valueNothing);
attr[629].setObserver(attr[627]);
// Each group in this method includes an attribute fixed at the literal 0, as here and at
// attr[638], attr[647] and attr[658].
attr[630].setExpr(0);
// attr[632] reads attr[634] when the indexed reference AttrRefWithIndex(1, 32, 7, 1) is true and
// attr[633] when it is false. Both sides carry the same GetDfnText call, so the reference only
// decides which side is read now and which one receives edits below.
attr[632].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[634]), new VariableAttr(attr[633])));
// The condition needs both IsEvalOn(1) and attr[632] being locked. The actions then repeat the
// branch from the expression above: attr[632] is copied into attr[634] when the reference is true,
// or into attr[633] when it is false. Afterwards attr[632] is assigned 0 with the flag argument
// true. If this test ever differed from the one in setExpr, the edit would go to the side the
// expression does not read.
attr[632].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[632]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[634], new VariableAttr(attr[632]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[633], new VariableAttr(attr[632]), false)})), new ActionAssign(attr[632], ValueInt.New(0), true)}));
attr[633].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7357, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
// Each side is linked back to attr[632], whose expression reads it. This back-link recurs for
// every text pair in the method.
attr[633].setObserver(attr[632]);
attr[634].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7357, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[634].setObserver(attr[632]);
// attr[636] is attr[618] plus attr[627] as a double sum. For example, 40 and 2 give 42, shown with
// no decimal places because of the next line.
attr[636].setExpr(new ExprAddDouble(new VariableAttr(attr[618]), new VariableAttr(attr[627])));
attr[636].Decimals = 0;
attr[636].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[636])), 
	new ExprLtDouble(new VariableAttr(attr[636]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[636]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[636], ValueNothing.valueNothing, false)}));
// attr[741] is linked because its running total includes attr[636]. A change here therefore has to
// reach the total.
attr[636].setObserver(attr[741]);
// attr[637] starts empty and attr[638] holds 0, the same pair of placeholders that follows each
// numeric field.
attr[637].setExpr(ValueNothing.valueNothing);
attr[638].setExpr(0);
// A second text pair, built exactly like attr[632] but with attr[640] choosing between attr[642]
// (reference true) and attr[641] (reference false).
attr[640].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[642]), new VariableAttr(attr[641])));
// The same locked-edit write-back as attr[632]: the value goes to attr[642] or attr[641] by the
// same reference test, then attr[640] is assigned 0.
attr[640].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[640]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[642], new VariableAttr(attr[640]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[641], new VariableAttr(attr[640]), false)})), new ActionAssign(attr[640], ValueInt.New(0), true)}));
// Both sides use key Cache.c15.s7358. Each text pair in this method gets its own key from
// Cache.c15, in sequence s7357, s7358, s7359 and so on.
attr[641].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7358, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[641].setObserver(attr[640]);
attr[642].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7358, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[642].setObserver(attr[640]);
// attr[644] reads the element of AttrRefWithIndex(106, 254, 7, …) selected by attr[646]. attr[646]
// starts empty and is linked back to attr[644], so this field has content only once something
// fills attr[646]. For example, if attr[646] becomes 4, attr[644] reads the entry at index 4 of
// that reference.
attr[644].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[646]))));
attr[644].Decimals = 0;
// The same negative-value guard as attr[636]: a locked value below 0 with IsEvalOn(1) true
// triggers Msg and clears attr[644].
attr[644].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[644])), 
	new ExprLtDouble(new VariableAttr(attr[644]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[644]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[644], ValueNothing.valueNothing, false)}));
// Two attributes read this value: attr[1375] and the total attr[741], which lists attr[644] among
// its terms.
attr[644].setObserver(new AttrRef[] {attr[1375],attr[741]});
// attr[645] copies attr[106], paired with this lookup as attr[628] is paired with attr[629].
attr[645].setExpr(new VariableAttr(attr[106]));
// attr[646] is the index holder for attr[644]. It is empty until set elsewhere, and its back-link
// lets attr[644] follow each change of index.
attr[646].setExpr(ValueNothing.valueNothing);
attr[646].setObserver(attr[644]);
attr[647].setExpr(0);
// attr[649] picks a fixed string by attr[32] read directly: Cache.c10.s4996 when true,
// Cache.c15.s7352 when false. This differs from the text pairs, which test the indexed reference
// (1, 32, 7, 1) instead.
attr[649].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c10.s4996, Cache.c15.s7352));
// Text pair attr[651] over attr[653] and attr[652], using the same reference test and write-back
// as attr[632].
attr[651].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[653]), new VariableAttr(attr[652])));
attr[651].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[651]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[653], new VariableAttr(attr[651]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[652], new VariableAttr(attr[651]), false)})), new ActionAssign(attr[651], ValueInt.New(0), true)}));
// Key Cache.c15.s7359 for both sides of attr[651].
attr[652].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7359, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[652].setObserver(attr[651]);
attr[653].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7359, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[653].setObserver(attr[651]);
// An indexed lookup built like attr[644]: attr[655] reads AttrRefWithIndex(106, 254, 7, …) at the
// index held in attr[657].
attr[655].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[657]))));
attr[655].Decimals = 0;
// The same guard as attr[636]: a negative locked value under IsEvalOn(1) gives Msg and an empty
// field.
attr[655].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[655])), 
	new ExprLtDouble(new VariableAttr(attr[655]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[655]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[655], ValueNothing.valueNothing, false)}));
// attr[655] is one of the sixteen terms of attr[741], hence the link alongside attr[1375].
attr[655].setObserver(new AttrRef[] {attr[1375],attr[741]});
// attr[656] copies attr[106], attr[657] is the empty index holder linked back to attr[655], and
// attr[658] is 0.
attr[656].setExpr(new VariableAttr(attr[106]));
attr[657].setExpr(ValueNothing.valueNothing);
attr[657].setObserver(attr[655]);
attr[658].setExpr(0);
// The attr[32] switch gives Cache.c6.s2757 when true and Cache.c10.s4995 when false. The true
// string reappears as the false choice of attr[671], and the labels further down are chained the
// same way.
attr[660].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2757, Cache.c10.s4995));
// Text pair attr[662] over attr[664] and attr[663], with the attr[632] write-back.
attr[662].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[664]), new VariableAttr(attr[663])));
attr[662].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[662]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[664], new VariableAttr(attr[662]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[663], new VariableAttr(attr[662]), false)})), new ActionAssign(attr[662], ValueInt.New(0), true)}));
// Key Cache.c15.s7360 for both sides of attr[662].
attr[663].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7360, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[663].setObserver(attr[662]);
attr[664].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7360, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[664].setObserver(attr[662]);
// attr[666] looks up AttrRefWithIndex(106, 254, 7, …) at the index in attr[668]. It has the
// negative-value guard and links to attr[1375] and the total attr[741].
attr[666].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[668]))));
attr[666].Decimals = 0;
attr[666].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[666])), 
	new ExprLtDouble(new VariableAttr(attr[666]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[666]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[666], ValueNothing.valueNothing, false)}));
attr[666].setObserver(new AttrRef[] {attr[1375],attr[741]});
// Companion attributes for attr[666]: a copy of attr[106], the empty index holder attr[668] and
// the constant 0 in attr[669].
attr[667].setExpr(new VariableAttr(attr[106]));
attr[668].setExpr(ValueNothing.valueNothing);
attr[668].setObserver(attr[666]);
attr[669].setExpr(0);
// Cache.c6.s2759 when attr[32] is true, otherwise Cache.c6.s2757, which is attr[660]'s true
// choice.
attr[671].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2759, Cache.c6.s2757));
// Text pair attr[673] over attr[675] and attr[674], keyed Cache.c15.s7361 on both sides.
attr[673].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[675]), new VariableAttr(attr[674])));
attr[673].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[673]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[675], new VariableAttr(attr[673]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[674], new VariableAttr(attr[673]), false)})), new ActionAssign(attr[673], ValueInt.New(0), true)}));
attr[674].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7361, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[674].setObserver(attr[673]);
attr[675].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7361, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[675].setObserver(attr[673]);
// attr[677] looks up AttrRefWithIndex(106, 254, 7, …) by attr[679]. It gets the standard negative
// guard and feeds attr[741] and attr[1375].
attr[677].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[679]))));
attr[677].Decimals = 0;
attr[677].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[677])), 
	new ExprLtDouble(new VariableAttr(attr[677]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[677]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[677], ValueNothing.valueNothing, false)}));
attr[677].setObserver(new AttrRef[] {attr[1375],attr[741]});
// attr[678] copies attr[106], attr[679] starts empty as the index holder, and attr[680] is 0.
attr[678].setExpr(new VariableAttr(attr[106]));
attr[679].setExpr(ValueNothing.valueNothing);
attr[679].setObserver(attr[677]);
attr[680].setExpr(0);
// Cache.c6.s2760 when attr[32] is true, Cache.c6.s2758 when false.
attr[682].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2760, Cache.c6.s2758));
// Text pair attr[684] over attr[686] and attr[685], keyed Cache.c15.s7362.
attr[684].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[686]), new VariableAttr(attr[685])));
attr[684].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[684]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[686], new VariableAttr(attr[684]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[685], new VariableAttr(attr[684]), false)})), new ActionAssign(attr[684], ValueInt.New(0), true)}));
attr[685].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7362, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[685].setObserver(attr[684]);
attr[686].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7362, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[686].setObserver(attr[684]);
// Another text pair, attr[688] over attr[690] and attr[689], keyed Cache.c15.s7363. No lookup
// field sits between this pair and the previous one.
attr[688].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[690]), new VariableAttr(attr[689])));
attr[688].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[688]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[690], new VariableAttr(attr[688]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[689], new VariableAttr(attr[688]), false)})), new ActionAssign(attr[688], ValueInt.New(0), true)}));
attr[689].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7363, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[689].setObserver(attr[688]);
attr[690].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7363, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[690].setObserver(attr[688]);
// The source of attr[692] is chosen by attr[9]. When attr[9] is 1, the value is the sum of the
// indexed references (14, 3348, 7, 1) and (14, 3363, 7, 1). When attr[9] is 2, it is the sum of
// (14, 3350, 7, 1) and (14, 3365, 7, 1). Any other value, such as 3, gives ValueNothing.
attr[692].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3348, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3363, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3350, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3365, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
attr[692].Decimals = 0;
// The standard guard: a locked negative sum with IsEvalOn(1) true raises Msg and clears attr[692].
attr[692].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[692])), 
	new ExprLtDouble(new VariableAttr(attr[692]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[692]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[692], ValueNothing.valueNothing, false)}));
// Besides attr[1375] and the total attr[741], attr[104] is also linked to this field.
attr[692].setObserver(new AttrRef[] {attr[1375],attr[104],attr[741]});
// attr[693] starts empty and attr[694] is 0. This field has no index holder because its value
// comes from the attr[9] switch, not from a lookup.
attr[693].setExpr(ValueNothing.valueNothing);
attr[694].setExpr(0);
// Text pair attr[696] over attr[698] and attr[697], keyed Cache.c15.s7364.
attr[696].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[698]), new VariableAttr(attr[697])));
attr[696].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[696]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[698], new VariableAttr(attr[696]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[697], new VariableAttr(attr[696]), false)})), new ActionAssign(attr[696], ValueInt.New(0), true)}));
attr[697].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7364, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[697].setObserver(attr[696]);
attr[698].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7364, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[698].setObserver(attr[696]);
// attr[700] is chosen by attr[9] like attr[692), but reads a single reference with no sum. With 1
// it takes (14, 3396, 7, 1), with 2 it takes (14, 3398, 7, 1), and with anything else it is empty.
attr[700].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 3396, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 3398, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
attr[700].Decimals = 0;
// The standard negative-value guard for attr[700].
attr[700].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[700])), 
	new ExprLtDouble(new VariableAttr(attr[700]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[700]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[700], ValueNothing.valueNothing, false)}));
// Linked to attr[1375], attr[104] and attr[741], the same set as attr[692].
attr[700].setObserver(new AttrRef[] {attr[1375],attr[104],attr[741]});
attr[701].setExpr(ValueNothing.valueNothing);
attr[702].setExpr(0);
// Text pair attr[704] over attr[706] and attr[705], keyed Cache.c15.s7365.
attr[704].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[706]), new VariableAttr(attr[705])));
attr[704].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[704]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[706], new VariableAttr(attr[704]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[705], new VariableAttr(attr[704]), false)})), new ActionAssign(attr[704], ValueInt.New(0), true)}));
attr[705].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7365, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[705].setObserver(attr[704]);
attr[706].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7365, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[706].setObserver(attr[704]);
// attr[708] is an indexed lookup by attr[710]. Unlike the other lookups, its observer list also
// includes attr[104], matching attr[692] and attr[700].
attr[708].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[710]))));
attr[708].Decimals = 0;
attr[708].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[708])), 
	new ExprLtDouble(new VariableAttr(attr[708]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[708]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[708], ValueNothing.valueNothing, false)}));
attr[708].setObserver(new AttrRef[] {attr[1375],attr[104],attr[741]});
// attr[709] copies attr[106], attr[710] is the empty index holder for attr[708], and attr[711] is
// 0.
attr[709].setExpr(new VariableAttr(attr[106]));
attr[710].setExpr(ValueNothing.valueNothing);
attr[710].setObserver(attr[708]);
attr[711].setExpr(0);
// Text pair attr[713] over attr[715] and attr[714], keyed Cache.c15.s7366.
attr[713].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[715]), new VariableAttr(attr[714])));
attr[713].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[713]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[715], new VariableAttr(attr[713]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[714], new VariableAttr(attr[713]), false)})), new ActionAssign(attr[713], ValueInt.New(0), true)}));
attr[714].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7366, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[714].setObserver(attr[713]);
attr[715].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7366, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[715].setObserver(attr[713]);
// attr[717] is an indexed lookup by attr[719], with the standard guard and links to attr[1375] and
// attr[741].
attr[717].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[719]))));
attr[717].Decimals = 0;
attr[717].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[717])), 
	new ExprLtDouble(new VariableAttr(attr[717]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[717]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[717], ValueNothing.valueNothing, false)}));
attr[717].setObserver(new AttrRef[] {attr[1375],attr[741]});
attr[718].setExpr(new VariableAttr(attr[106]));
attr[719].setExpr(ValueNothing.valueNothing);
attr[719].setObserver(attr[717]);
attr[720].setExpr(0);
// Cache.c6.s2761 when attr[32] is true, otherwise Cache.c6.s2759, which is attr[671]'s true
// choice.
attr[722].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2761, Cache.c6.s2759));
// Text pair attr[724] over attr[726] and attr[725], keyed Cache.c15.s7367.
attr[724].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[726]), new VariableAttr(attr[725])));
attr[724].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[724]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[726], new VariableAttr(attr[724]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[725], new VariableAttr(attr[724]), false)})), new ActionAssign(attr[724], ValueInt.New(0), true)}));
attr[725].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7367, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[725].setObserver(attr[724]);
attr[726].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7367, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[726].setObserver(attr[724]);
// attr[728] is an indexed lookup by attr[730]. It is not a direct term of attr[741].
attr[728].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[730]))));
attr[728].Decimals = 0;
attr[728].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[728])), 
	new ExprLtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[728]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[728], ValueNothing.valueNothing, false)}));
// It is linked to attr[1351] instead of attr[741]. attr[1351] is itself a term of attr[741], so a
// change here reaches the total through attr[1351].
attr[728].setObserver(new AttrRef[] {attr[1375],attr[1351]});
attr[729].setExpr(new VariableAttr(attr[106]));
attr[730].setExpr(ValueNothing.valueNothing);
attr[730].setObserver(attr[728]);
attr[731].setExpr(0);
// attr[733] is the fixed string Cache.c6.s2762, with no attr[32] switch. attr[735] below chooses
// between Cache.c6.s2764 and Cache.c6.s2761 by attr[32].
attr[733].setExpr(Cache.c6.s2762);
attr[735].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2764, Cache.c6.s2761));
// Text pair attr[737] over attr[739] and attr[738], keyed Cache.c15.s7368.
attr[737].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[739]), new VariableAttr(attr[738])));
attr[737].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[737]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[739], new VariableAttr(attr[737]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[738], new VariableAttr(attr[737]), false)})), new ActionAssign(attr[737], ValueInt.New(0), true)}));
attr[738].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7368, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[738].setObserver(attr[737]);
attr[739].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7368, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[739].setObserver(attr[737]);
// The running total is a left-nested double sum of sixteen attributes, starting with attr[758] and
// attr[549] and ending with attr[708]. Each term that feeds it directly lists attr[741] as an
// observer. Traced: with attr[758] at 10, attr[549] at 5 and every other term 0, the sum is 15. To
// add a term, wrap one more ExprAddDouble around the chain and link the new field to attr[741].
attr[741].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[758]), new VariableAttr(attr[549])), 
	new VariableAttr(attr[582])), new VariableAttr(attr[590])), new VariableAttr(attr[601])), new VariableAttr(attr[644])), new VariableAttr(attr[655])), new VariableAttr(attr[636])), new VariableAttr(attr[666])), new VariableAttr(attr[677])), new VariableAttr(attr[717])), new VariableAttr(attr[1351])), new VariableAttr(attr[1353])), new VariableAttr(attr[692])), new VariableAttr(attr[700])), new VariableAttr(attr[708])));
attr[741].Decimals = 0;
// The total gets the same guard as its parts: if it is locked and negative while IsEvalOn(1) is
// true, Msg is raised and attr[741] is cleared.
attr[741].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[741])), 
	new ExprLtDouble(new VariableAttr(attr[741]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[741]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[741], ValueNothing.valueNothing, false)}));
// attr[810] reads attr[741] directly, so it is the total's only listed observer.
attr[741].setObserver(attr[810]);
attr[742].setExpr(ValueNothing.valueNothing);
attr[743].setExpr(0);
// attr[742] starts empty, attr[743] is 0 and attr[745] is the fixed string Cache.c6.s2763.
attr[745].setExpr(Cache.c6.s2763);
// attr[747] is an indexed lookup by attr[749]. It is linked to attr[1353] rather than to
// attr[741], and attr[1353] is the total's thirteenth term.
attr[747].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[749]))));
attr[747].Decimals = 0;
attr[747].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[747])), 
	new ExprLtDouble(new VariableAttr(attr[747]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[747]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[747], ValueNothing.valueNothing, false)}));
attr[747].setObserver(new AttrRef[] {attr[1375],attr[1353]});
// attr[748] copies attr[106], attr[749] is the empty index holder for attr[747], and attr[750] is
// 0.
attr[748].setExpr(new VariableAttr(attr[106]));
attr[749].setExpr(ValueNothing.valueNothing);
attr[749].setObserver(attr[747]);
attr[750].setExpr(0);
// Cache.c6.s2767 when attr[32] is true, otherwise Cache.c6.s2760, which is attr[682]'s true
// choice.
attr[752].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2767, Cache.c6.s2760));
// Text pair attr[754] over attr[756] and attr[755], keyed Cache.c15.s7369.
attr[754].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[756]), new VariableAttr(attr[755])));
attr[754].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[754]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[756], new VariableAttr(attr[754]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[755], new VariableAttr(attr[754]), false)})), new ActionAssign(attr[754], ValueInt.New(0), true)}));
attr[755].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7369, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[755].setObserver(attr[754]);
attr[756].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7369, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[756].setObserver(attr[754]);
// attr[758] is the first term of attr[741]'s sum. It is an indexed lookup by attr[760] with the
// standard guard, linked to attr[1375] and attr[741].
attr[758].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[760]))));
attr[758].Decimals = 0;
attr[758].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[758])), 
	new ExprLtDouble(new VariableAttr(attr[758]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[758]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[758], ValueNothing.valueNothing, false)}));
attr[758].setObserver(new AttrRef[] {attr[1375],attr[741]});
// attr[759] copies attr[106], attr[760] is the empty index holder for attr[758], and attr[761] is
// 0.
attr[759].setExpr(new VariableAttr(attr[106]));
attr[760].setExpr(ValueNothing.valueNothing);
attr[760].setObserver(attr[758]);
attr[761].setExpr(0);
// Two more attr[32] string switches: attr[763] between Cache.c6.s2773 and Cache.c10.s4990, and
// attr[765] between Cache.c10.s4994 and Cache.c10.s4991.
attr[763].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2773, Cache.c10.s4990));
attr[765].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c10.s4994, Cache.c10.s4991));
// Text pair attr[767] over attr[769] and attr[768], keyed Cache.c15.s7370.
attr[767].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[769]), new VariableAttr(attr[768])));
attr[767].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[767]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[769], new VariableAttr(attr[767]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[768], new VariableAttr(attr[767]), false)})), new ActionAssign(attr[767], ValueInt.New(0), true)}));
attr[768].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7370, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[768].setObserver(attr[767]);
attr[769].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7370, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[769].setObserver(attr[767]);
// attr[9] picks which indexed text to right-trim with FunUserDef.TrimRight_206. When attr[9] is 1
// it uses (1, 357, 7, 1). Any other value, including 2 or an empty value, uses (1, 359, 7, 1),
// because this ExprIf has no third branch that yields nothing.
attr[771].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}), new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))})));
// attr[773], attr[775], attr[777], attr[779], attr[782], attr[785] and attr[790] are set to the
// constant 1.
attr[773].setExpr(1);
attr[775].setExpr(1);
attr[777].setExpr(1);
attr[779].setExpr(1);
// attr[780] and attr[786] copy attr[547]. attr[783] is true only when both attr[547] and attr[32]
// are true.
attr[780].setExpr(new VariableAttr(attr[547]));
attr[782].setExpr(1);
attr[783].setExpr(new ExprAndBool(new VariableAttr(attr[547]), new VariableAttr(attr[32])));
attr[785].setExpr(1);
attr[786].setExpr(new VariableAttr(attr[547]));
// attr[788] reads AttrRefWithIndex(101, 24, 7, …) at the index held in attr[9]. For example,
// attr[9] equal to 2 selects index 2. attr[362] and attr[348] are linked to it.
attr[788].setExpr(new VariableAttr(new AttrRefWithIndex(101, 24, 7, new VariableAttr(attr[9]))));
attr[788].setObserver(new AttrRef[] {attr[362],attr[348]});
attr[790].setExpr(1);
// attr[792] is a constant 0, yet seven attributes from attr[1259] to attr[1277] are linked to it.
attr[792].setExpr(0);
attr[792].setObserver(new AttrRef[] {attr[1277],attr[1274],attr[1271],attr[1268],attr[1265],attr[1262],attr[1259]});
// Text pair attr[794] over attr[796] and attr[795], using the same reference test and write-back
// as attr[632].
attr[794].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[796]), new VariableAttr(attr[795])));
attr[794].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[794]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[796], new VariableAttr(attr[794]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[795], new VariableAttr(attr[794]), false)})), new ActionAssign(attr[794], ValueInt.New(0), true)}));
// Unlike the earlier pairs, each side also switches its key on attr[32]: Cache.c15.s7371 when
// true, Cache.c15.s7372 when false. Both sides must keep the same switch so they stay equal.
attr[795].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7371, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7372, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562)));
attr[795].setObserver(attr[794]);
attr[796].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7371, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7372, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562)));
attr[796].setObserver(attr[794]);
// attr[798] mirrors attr[494] as a whole number with the standard negative guard. It is linked to
// attr[852], attr[1377], attr[1192] and attr[2174].
attr[798].setExpr(new VariableAttr(attr[494]));
attr[798].Decimals = 0;
attr[798].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[798])), 
	new ExprLtDouble(new VariableAttr(attr[798]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[798]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[798], ValueNothing.valueNothing, false)}));
attr[798].setObserver(new AttrRef[] {attr[852],attr[1377],attr[1192],attr[2174]});
// attr[799] starts empty and attr[800] is 0. attr[802] and attr[804] switch on attr[32] between
// Cache.c15.s7373 and Cache.c6.s2762, and between Cache.c6.s2749 and Cache.c6.s2763.
attr[799].setExpr(ValueNothing.valueNothing);
attr[800].setExpr(0);
attr[802].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c15.s7373, Cache.c6.s2762));
attr[804].setExpr(new ExprIf(new VariableAttr(attr[32]), Cache.c6.s2749, Cache.c6.s2763));
attr[806].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[808]), new VariableAttr(attr[807])));
attr[806].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[806]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[808], new VariableAttr(attr[806]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[807], new VariableAttr(attr[806]), false)})), new ActionAssign(attr[806], ValueInt.New(0), true)}));
attr[807].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7374, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7375, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562)));
attr[807].setObserver(attr[806]);
attr[808].setExpr(new ExprIf(new VariableAttr(attr[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7374, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7375, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562)));
attr[808].setObserver(attr[806]);
// attr[810] repeats the total from attr[741] as a whole number. Traced from the earlier example, a
// total of 15 also appears here as 15.
attr[810].setExpr(new VariableAttr(attr[741]));
attr[810].Decimals = 0;
// The total is guarded a second time on this copy. A locked negative value here is cleared in
// attr[810] independently of attr[741].
attr[810].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[810])), 
	new ExprLtDouble(new VariableAttr(attr[810]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[810]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[810], ValueNothing.valueNothing, false)}));
// attr[810]'s observers match attr[798]'s except that attr[1208] takes the place of attr[1192].
attr[810].setObserver(new AttrRef[] {attr[852],attr[1377],attr[1208],attr[2174]});
attr[811].setExpr(ValueNothing.valueNothing);
attr[812].setExpr(0);
// Text pair attr[814] over attr[816] and attr[815], keyed Cache.c15.s7376.
attr[814].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[816]), new VariableAttr(attr[815])));
attr[814].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[814]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[816], new VariableAttr(attr[814]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[815], new VariableAttr(attr[814]), false)})), new ActionAssign(attr[814], ValueInt.New(0), true)}));
attr[815].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7376, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[815].setObserver(attr[814]);
attr[816].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c15.s7376, new VariableAttr(attr[14]), new VariableAttr(attr[15])}, Cache.c2.ta562));
attr[816].setObserver(attr[814]);
// attr[818] copies attr[1832] as a whole number, with the standard negative guard.
attr[818].setExpr(new VariableAttr(attr[1832]));
attr[818].Decimals = 0;
attr[818].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[818])), 
	new ExprLtDouble(new VariableAttr(attr[818]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[818]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
	new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), 
	new ActionAssign(attr[818], ValueNothing.valueNothing, false)}));
// Besides plain attributes, this list includes two AttrRefWithSelection entries, (5, 29, 2, 7) and
// (5, 27, 2, 7). A selection-based reference can therefore also be linked to this value.
attr[818].setObserver(new AttrRef[] {attr[1391],attr[852],new AttrRefWithSelection(5, 29, 2, 7),new AttrRefWithSelection(5, 27, 2, 7),attr[1234],attr[1377]});
attr[819].setExpr(ValueNothing.valueNothing);
attr[820].setExpr(0);
// attr[822] receives the same reference-chosen expression and locked-edit write-back, over
// attr[824] and attr[823], as every other text pair here.
attr[822].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[824]), new VariableAttr(attr[823])));
attr[822].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[822]))), new Expr[] {
	new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
	new ActionAssign(attr[824], new VariableAttr(attr[822]), false)}), new ActionList(new Expr[] {
	new ActionAssign(attr[823], new VariableAttr(attr[822]), false)})), new ActionAssign(attr[822], ValueInt.New(0), true)}));
// Configuration continues in anothermethod3. This call is the method's last step, so every
// attribute above is configured before it runs.
anothermethod3();
}
}
