/*
 * Sets up a group of formula attributes in formRoot.attr that all sit under node 3817 and are
 * keyed on the value of b[3823]. Each attribute gets an expression tree, the same EndlessParent,
 * in some cases Decimals = 0, and an observer list. Most expressions are ExprIf chains that
 * compare b[3823] with Cache constants; the first matching test wins, and the chain falls back to
 * ValueNothing or zero. b[3851], b[3854] and b[3866] feed the clamped subtraction in b[3858],
 * which in turn feeds b[3859] and, through an assign action, b[3860]. In this method, each
 * observer list includes the attributes here whose expressions read the attribute being set, so a
 * change to an expression needs a matching change to the affected setObserver call.
 */
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid36__Endless2
	: Endless
{
	/// <summary>
	/// Takes no arguments, returns nothing, and only mutates objects reached through formRoot.
	/// formRoot.attr must reach index 4120 and formRoot.node must reach index 3817, or the indexing
	/// throws IndexOutOfRangeException.
	/// </summary>
	private void anothermethod1()
	{
		// b refers to the same array as formRoot.attr, so every call below acts on formRoot's own
		// elements.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// b[3849] is only the ExprAnythingIn test on b[3823]; b[3852], b[3861] and b[3864] get the
		// same expression below.
		b[3849].setExpr(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)));
		// The cast goes through object so it compiles from the Section element type; at run time
		// it throws InvalidCastException if node 3817 is not an Endless. Every attribute in this
		// method gets this same parent.
		b[3849].EndlessParent = (Endless)(object)formRoot.node[3817];
		// Twenty-five nested ExprIf levels pick one source attribute by the value of b[3823]. The
		// first four tests also need b[334] and map the keys c6.i2701, i2815, i2827 and i2842 to
		// b[1417], b[1546], b[1675] and b[1803]. The next twenty-one tests drop b[334]; they start
		// with those same four keys and sources and continue through further keys. For example,
		// b[3823] equal to c6.i2854 matches no earlier test and yields b[2166]. A value that
		// matches no key yields ValueNothing. Every test first applies ExprAnythingIn to b[3823].
		b[3851].setExpr(
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701)),
		new VariableAttr(b[334])),
		new VariableAttr(b[1417]),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815)),
		new VariableAttr(b[334])),
		new VariableAttr(b[1546]),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827)),
		new VariableAttr(b[334])),
		new VariableAttr(b[1675]),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842)),
		new VariableAttr(b[334])),
		new VariableAttr(b[1803]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701)),
		new VariableAttr(b[1417]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815)),
		new VariableAttr(b[1546]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827)),
		new VariableAttr(b[1675]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842)),
		new VariableAttr(b[1803]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2845)),
		new VariableAttr(b[2057]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2854)),
		new VariableAttr(b[2166]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c3.i1409)),
		new VariableAttr(b[2290]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2870)),
		new VariableAttr(b[2412]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2882)),
		new VariableAttr(b[2534]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c7.i3202)),
		new VariableAttr(b[2656]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2894)),
		new VariableAttr(b[2778]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2915)),
		new VariableAttr(b[2900]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2932)),
		new VariableAttr(b[3022]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c5.i2030)),
		new VariableAttr(b[3146]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c5.i2031)),
		new VariableAttr(b[3275]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c5.i2032)),
		new VariableAttr(b[3411]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2983)),
		new VariableAttr(b[3547]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c7.i3302)),
		new VariableAttr(b[3683]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c1.i397)),
		new VariableAttr(b[4120]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c1.i141)),
		new VariableAttr(b[906]),
		new ExprIf(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c3.i1406)),
		new VariableAttr(b[1036]),
		ValueNothing.valueNothing
		))))))))))))))))))))))))));
		// Same parent node as b[3849]; the cast rule above applies again.
		b[3851].EndlessParent = (Endless)(object)formRoot.node[3817];
		// Decimals is set to 0 here and on b[3854], b[3856], b[3858] and b[3863]. b[3866] and
		// b[3868] leave it unset.
		b[3851].Decimals = 0;
		// b[3858] and b[3863] both read b[3851] in their expressions, so both appear here. Each
		// uses the EndlessInfo wrapper with 2, which in this method goes with reads that pass
		// false to VariableAttr.
		b[3851].setObserver(
		            new AttrRef[]
	{
	new EndlessInfo(b[3863],2), 	b[1877], 	new EndlessInfo(b[3858],2)});
		// Same presence test on b[3823] as b[3849].
		b[3852].setExpr(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)));
		b[3852].EndlessParent = (Endless)(object)formRoot.node[3817];
		// Only the four keys gated on b[334] apply here: c6.i2701, i2815, i2827 and i2842 map to
		// b[1254], b[1276], b[1298] and b[1320]. Any other case yields ValueNothing. Unlike
		// b[3851], there is no ExprAnythingIn guard on b[3823].
		b[3854].setExpr(
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new VariableAttr(b[334])),
		new VariableAttr(b[1254]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815),
		new VariableAttr(b[334])),
		new VariableAttr(b[1276]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827),
		new VariableAttr(b[334])),
		new VariableAttr(b[1298]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842),
		new VariableAttr(b[334])),
		new VariableAttr(b[1320]),
		ValueNothing.valueNothing
		)))));
		b[3854].EndlessParent = (Endless)(object)formRoot.node[3817];
		b[3854].Decimals = 0;
		// b[3858] subtracts b[3854], so it must be notified when b[3854] changes.
		b[3854].setObserver(
		            new AttrRef[]
	{
	new EndlessInfo(b[3842],2), 	new EndlessInfo(b[3858],2)});
		// Uses the same four gated keys in the same order as b[3854], reading b[1256], b[1278],
		// b[1300] and b[1322] instead. The only reader in this method is b[3863], which subtracts
		// it.
		b[3856].setExpr(
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new VariableAttr(b[334])),
		new VariableAttr(b[1256]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815),
		new VariableAttr(b[334])),
		new VariableAttr(b[1278]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827),
		new VariableAttr(b[334])),
		new VariableAttr(b[1300]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842),
		new VariableAttr(b[334])),
		new VariableAttr(b[1322]),
		ValueNothing.valueNothing
		)))));
		b[3856].EndlessParent = (Endless)(object)formRoot.node[3817];
		b[3856].Decimals = 0;
		// b[3863] is listed because its first two branches subtract b[3856].
		b[3856].setObserver(
		            new AttrRef[]
	{
	new EndlessInfo(b[3863],2)});
		// Computes a clamped remainder when b[3823] is present and b[334] holds. Below key
		// c6.i2842, it takes max(b[3848] − b[3851] − b[3854], 0) if b[3866] tests true, and
		// max(b[3848] − b[3851], 0) otherwise. At exactly c6.i2842, b[3854] is always subtracted.
		// For example, with b[3848]=1000, b[3851]=300 and b[3854]=200, the result is 500, or 700
		// when b[3866] is false; with b[3851]=1200 it clamps to 0. Outside these branches, the
		// same twenty-one keys as the ungated part of b[3851] select a source attribute directly,
		// otherwise ValueNothing.
		b[3858].setExpr(
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprLtInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842)),
		new VariableAttr(b[334])),
		new ExprIf(
		new VariableAttr(b[3866], false),
		new ExprMaxDouble(
		new ExprSubDouble(
		new ExprSubDouble(
		new VariableAttr(b[3848], false),
		new VariableAttr(b[3851], false)),
		new VariableAttr(b[3854], false)),
		ValueInt.valueInt0),
		new ExprMaxDouble(
		new ExprSubDouble(
		new VariableAttr(b[3848], false),
		new VariableAttr(b[3851], false)),
		ValueInt.valueInt0)),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)),
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842)),
		new VariableAttr(b[334])),
		new ExprMaxDouble(
		new ExprSubDouble(
		new ExprSubDouble(
		new VariableAttr(b[3848], false),
		new VariableAttr(b[3851], false)),
		new VariableAttr(b[3854], false)),
		ValueInt.valueInt0),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new VariableAttr(b[1367]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815),
		new VariableAttr(b[1496]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827),
		new VariableAttr(b[1625]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842),
		new VariableAttr(b[1756]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2845),
		new VariableAttr(b[2009]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2854),
		new VariableAttr(b[2136]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c3.i1409),
		new VariableAttr(b[2247]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2870),
		new VariableAttr(b[2369]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2882),
		new VariableAttr(b[2491]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c7.i3202),
		new VariableAttr(b[2613]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2894),
		new VariableAttr(b[2735]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2915),
		new VariableAttr(b[2857]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2932),
		new VariableAttr(b[2979]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c5.i2030),
		new VariableAttr(b[3103]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c5.i2031),
		new VariableAttr(b[3234]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c5.i2032),
		new VariableAttr(b[3370]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2983),
		new VariableAttr(b[3506]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c7.i3302),
		new VariableAttr(b[3642]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c1.i397),
		new VariableAttr(b[4079]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c1.i141),
		new VariableAttr(b[859]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c3.i1406),
		new VariableAttr(b[989]),
		ValueNothing.valueNothing
		))))))))))))))))))))))));
		b[3858].EndlessParent = (Endless)(object)formRoot.node[3817];
		b[3858].Decimals = 0;
		// Includes b[3859] with EndlessInfo 3, because b[3859] reads b[3858] with the true flag.
		// The plain entries are not read by any expression in this method.
		b[3858].setObserver(
		            new AttrRef[]
	{
	b[4074], 	new EndlessInfo(b[3859],3), 	new EndlessInfo(b[3833],2), 	b[3637], 	b[3501], 	b[3365], 	b[3229], 	b[3108], 	b[2984], 	b[2862], 	b[2740], 	b[2618], 	b[2496], 	b[2374], 	b[2252], 	b[2141], 	b[2013], 	new EndlessInfo(b[3842],3), 	b[1876]});
		// b[3859] wraps a read of b[3858] with the true flag in ExprMakeDefined.
		b[3859].setExpr(
		new ExprMakeDefined(
		new VariableAttr(b[3858],true)));
		// Same parent node as the other attributes in this group.
		b[3859].EndlessParent = (Endless)(object)formRoot.node[3817];
		// The Restriction pairs ValueInt.New(1) with an ActionAssign that writes the same
		// ExprMakeDefined read of b[3858] into b[3860].
		b[3859].setRestriction(new Restriction(
		ValueInt.New(1), 
		new ActionAssign(
		b[3860],
		new ExprMakeDefined(
		new VariableAttr(b[3858],true)), false)));
		// b[3860] has no formula of its own; in this method the only thing that sets its value is
		// the assign action on b[3859].
		b[3860].setExpr(
		ValueNothing.valueNothing);
		b[3860].EndlessParent = (Endless)(object)formRoot.node[3817];
		// Same presence test on b[3823] as b[3849].
		b[3861].setExpr(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)));
		b[3861].EndlessParent = (Endless)(object)formRoot.node[3817];
		// For key c6.i2701 with b[334], the first branch zips b[424] with b[438]. ExprForall then
		// runs over the pairs with VariableLocal(0) bound to each pair: it tests the pair's first
		// item against c6.i2748 and yields its second item. ExprHead takes the first result, and
		// that result minus b[3851] and b[3856] is passed to PosValue_463. For example, a head of
		// 5000 with b[3851]=1200 and b[3856]=300 passes 3500. Keys strictly between c6.i2701 and
		// c6.i2845, with b[334], apply the same subtraction to b[3863]'s own true-flag read.
		// Otherwise, five keys map directly to source attributes, keys at or above c6.i2854 give
		// 0, and everything else gives ValueNothing.
		b[3863].setExpr(
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new VariableAttr(b[334])),
		new ExprFun(FunUserDef.PosValue_463,
		new ExprSubDouble(
		new ExprSubDouble(
		new ExprHead(
		new ExprForall(
		new ExprEqqInt(
		new ExprFirst(
		new VariableLocal(0)),
		Cache.c6.i2748),
		new ExprSecond(
		new VariableLocal(0)),
		new ExprZip(
		new VariableAttr(b[424]),
		new VariableAttr(b[438])), false)),
		new VariableAttr(b[3851], false)),
		new VariableAttr(b[3856], false))),
		new ExprIf(
		new ExprAndBool(
		new ExprAndBool(
		new ExprGtInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new ExprLtInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2845)),
		new VariableAttr(b[334])),
		new ExprFun(FunUserDef.PosValue_463,
		new ExprSubDouble(
		new ExprSubDouble(
		new ExprMakeDefined(
		new VariableAttr(b[3863],true)),
		new VariableAttr(b[3851], false)),
		new VariableAttr(b[3856], false))),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new VariableAttr(b[1364]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815),
		new VariableAttr(b[1493]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827),
		new VariableAttr(b[1622]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842),
		new VariableAttr(b[1751]),
		new ExprIf(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2845),
		new VariableAttr(b[2004]),
		new ExprIf(
		new ExprGeInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2854),
		ValueInt.valueInt0,
		ValueNothing.valueNothing
		)))))))));
		b[3863].EndlessParent = (Endless)(object)formRoot.node[3817];
		b[3863].Decimals = 0;
		// The self entry with EndlessInfo 3 matches the ExprMakeDefined self-read with the true
		// flag in the second branch; the entry with 2 for b[3833] follows the same pattern as the
		// other lists.
		b[3863].setObserver(
		            new AttrRef[]
	{
	new EndlessInfo(b[3863],3), 	new EndlessInfo(b[3833],2)});
		// Same presence test on b[3823] as b[3849].
		b[3864].setExpr(
		new ExprAnythingIn(
		new VariableAttr(b[3823], false)));
		b[3864].EndlessParent = (Endless)(object)formRoot.node[3817];
		// Uses the same four gated keys as b[3854] and b[3856], reading b[1252], b[1274], b[1296]
		// and b[1318]. The fallback is ValueInt.New(0) rather than ValueNothing, so b[3866] always
		// holds a value when b[3858] tests it.
		b[3866].setExpr(
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2701),
		new VariableAttr(b[334])),
		new VariableAttr(b[1252]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2815),
		new VariableAttr(b[334])),
		new VariableAttr(b[1274]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2827),
		new VariableAttr(b[334])),
		new VariableAttr(b[1296]),
		new ExprIf(
		new ExprAndBool(
		new ExprEqqInt(
		new VariableAttr(b[3823], false),
		Cache.c6.i2842),
		new VariableAttr(b[334])),
		new VariableAttr(b[1318]),
		ValueInt.New(0)
		)))));
		b[3866].EndlessParent = (Endless)(object)formRoot.node[3817];
		// b[3858] is the reader in this method; it uses b[3866] to choose whether b[3854] is
		// subtracted.
		b[3866].setObserver(
		            new AttrRef[]
	{
	new EndlessInfo(b[3833],2), 	new EndlessInfo(b[3842],2), 	new EndlessInfo(b[3831],2), 	new EndlessInfo(b[3836],2), 	new EndlessInfo(b[3848],2), 	new EndlessInfo(b[3858],2)});
		// Reads its own value with the true flag. If that read holds anything, the result is the
		// read plus 1; otherwise it is 1. For example, an undefined self-read gives 1, and a
		// self-read of 4 gives 5.
		b[3868].setExpr(
		new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(b[3868],true)),
		new ExprAddInt(
		new VariableAttr(b[3868],true),
		ValueInt.valueInt1),
		ValueInt.valueInt1));
		// Same parent node as the other attributes in this group.
		b[3868].EndlessParent = (Endless)(object)formRoot.node[3817];
		// The long list mixes plain attributes, AttrRefWithSelection entries built from four
		// integers, and a self entry with EndlessInfo 3 for the self-read with the true flag. Any
		// expression that starts reading b[3868] needs an entry added here.
		b[3868].setObserver(
		            new AttrRef[]
	{
	b[4074], 	b[4044], 	b[4043], 	b[3637], 	b[3600], 	b[3599], 	b[3501], 	b[3464], 	b[3463], 	b[3365], 	b[3328], 	b[3327], 	b[3229], 	b[3192], 	b[3191], 	b[3108], 	b[3070], 	b[3069], 	b[2984], 	b[2948], 	b[2947], 	b[2862], 	b[2826], 	b[2825], 	b[2740], 	b[2704], 	b[2703], 	b[2618], 	b[2582], 	b[2581], 	b[2496], 	b[2460], 	b[2459], 	b[2374], 	b[2338], 	b[2337], 	b[2252], 	b[2216], 	b[2215], 	b[2141], 	b[2115], 	b[2114], 	b[2013], 	b[1981], 	b[1980], 	b[1877], 	b[1876], 	b[1861], 	b[1860], 	b[1728], 	b[1599], 	b[1470], 	b[1341], 	b[961], 	b[827], 	b[826], 	new AttrRefWithSelection(194,7517,2,7), 	new AttrRefWithSelection(194,7719,2,7), 	new AttrRefWithSelection(194,7711,2,7), 	new AttrRefWithSelection(194,7704,2,7), 	new AttrRefWithSelection(194,6483,2,7), 	new AttrRefWithSelection(194,6766,2,7), 	new AttrRefWithSelection(194,6758,2,7), 	new AttrRefWithSelection(194,6751,2,7), 	new AttrRefWithSelection(194,6105,2,7), 	new AttrRefWithSelection(194,6376,2,7), 	new AttrRefWithSelection(194,6368,2,7), 	new AttrRefWithSelection(194,6361,2,7), 	new AttrRefWithSelection(194,5767,2,7), 	new AttrRefWithSelection(194,6010,2,7), 	new AttrRefWithSelection(194,6002,2,7), 	new AttrRefWithSelection(194,5995,2,7), 	new AttrRefWithSelection(194,5429,2,7), 	new AttrRefWithSelection(194,5672,2,7), 	new AttrRefWithSelection(194,5664,2,7), 	new AttrRefWithSelection(194,5657,2,7), 	new AttrRefWithSelection(194,5091,2,7), 	new AttrRefWithSelection(194,5334,2,7), 	new AttrRefWithSelection(194,5326,2,7), 	new AttrRefWithSelection(194,5319,2,7), 	new AttrRefWithSelection(194,4752,2,7), 	new AttrRefWithSelection(194,4995,2,7), 	new AttrRefWithSelection(194,4987,2,7), 	new AttrRefWithSelection(194,4980,2,7), 	new AttrRefWithSelection(194,4414,2,7), 	new AttrRefWithSelection(194,4657,2,7), 	new AttrRefWithSelection(194,4649,2,7), 	new AttrRefWithSelection(194,4642,2,7), 	new AttrRefWithSelection(194,4076,2,7), 	new AttrRefWithSelection(194,4319,2,7), 	new AttrRefWithSelection(194,4311,2,7), 	new AttrRefWithSelection(194,4304,2,7), 	new AttrRefWithSelection(194,3737,2,7), 	new AttrRefWithSelection(194,3981,2,7), 	new AttrRefWithSelection(194,3973,2,7), 	new AttrRefWithSelection(194,3966,2,7), 	new AttrRefWithSelection(194,3398,2,7), 	new AttrRefWithSelection(194,3642,2,7), 	new AttrRefWithSelection(194,3634,2,7), 	new AttrRefWithSelection(194,3627,2,7), 	new AttrRefWithSelection(194,3062,2,7), 	new AttrRefWithSelection(194,3303,2,7), 	new AttrRefWithSelection(194,3295,2,7), 	new AttrRefWithSelection(194,3288,2,7), 	new AttrRefWithSelection(194,2727,2,7), 	new AttrRefWithSelection(194,2961,2,7), 	new AttrRefWithSelection(194,2953,2,7), 	new AttrRefWithSelection(194,2946,2,7), 	new AttrRefWithSelection(194,2392,2,7), 	new AttrRefWithSelection(194,2626,2,7), 	new AttrRefWithSelection(194,2618,2,7), 	new AttrRefWithSelection(194,2611,2,7), 	new AttrRefWithSelection(194,2188,2,7), 	new AttrRefWithSelection(194,1993,2,7), 	new AttrRefWithSelection(194,1805,2,7), 	new AttrRefWithSelection(194,1638,2,7), 	new AttrRefWithSelection(194,1471,2,7), 	new AttrRefWithSelection(194,1302,2,7), 	new AttrRefWithSelection(194,6874,2,7), 	new AttrRefWithSelection(194,7158,2,7), 	new AttrRefWithSelection(194,7150,2,7), 	b[966], 	b[839], 	b[4056], 	b[3612], 	b[3476], 	b[3340], 	b[3204], 	b[3082], 	b[2960], 	b[2838], 	b[2716], 	b[2594], 	b[2472], 	b[2350], 	b[2228], 	b[2117], 	b[1983], 	b[1730], 	b[1601], 	b[1472], 	b[1343], 	new EndlessInfo(b[3868],3), 	new AttrRefWithSelection(194,7143,2,7)});
	}
}
