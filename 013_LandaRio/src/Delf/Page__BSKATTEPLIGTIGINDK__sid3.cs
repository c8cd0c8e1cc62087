/*
 * Wires one page's calculation graph. buildRef prepares the sub-node hash, runs the inherited
 * wiring once, and wires every sub-node. It then attaches formulas, Decimals settings,
 * restrictions and observer lists to entries of the shared formRoot.attr array, and finally calls
 * anothermethod1. Most numeric entries take one of two shapes: a flag-gated amount that is a
 * referenced value when a flag equals 1 and zero otherwise, or a selector-driven amount that
 * passes a raw value through OmregnDageUdenAM_29, OmregnMaanedUdenAM_32 or unchanged. Totals such
 * as attr[2965], attr[3001], attr[3030] and attr[3021] add those amounts. Wherever both ends are
 * defined in this method, an attribute's observer list names the attributes whose formulas read
 * it.
 */
using LandaRio.Delf.Base;

namespace Delf
{
	public partial class Page__BSKATTEPLIGTIGINDK__sid3 : Page
	{
		/// <summary>
		/// The order of steps matters. The hash and the sub-nodes are ready before any formula is
		/// attached, and anothermethod1 runs only after every attachment below. Only the base step
		/// is guarded, so a second call repeats every setExpr, setRestriction and setObserver call
		/// on the same attributes.
		/// </summary>
		public override void buildRef()
		{
			// Every attr[n] below is a position in formRoot.attr, not in anything local to this
			// page. If that array's layout changes, each hard-coded index silently points the
			// formula, restriction or observer at a different attribute.
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The sub-node hash is initialized before both base.buildRef and the sub-node loop, so
			// both run against a freshly prepared hash.
			initSubNodeHash();
			// base.buildRef is skipped once buildRef_hasBeenCalled is true, while the sub-node and
			// attribute wiring below runs on every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			// Children are wired before this page's own attributes. An empty subNode array skips
			// the loop, and a null one throws a NullReferenceException here.
			for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
			// These are plain literals. attr[2744], attr[2745] and attr[2749] get 1, 2 and 3
			// through the numeric setExpr overload, with no Decimals and no observers.
			attr[2744].setExpr(1);
			attr[2745].setExpr(2);
			// ValueNothing.valueNothing gives these three attributes an empty value. It is the
			// same value the attr[2945] restriction assigns when it clears that attribute.
			attr[2746].setExpr((Expr)ValueNothing.valueNothing);
			attr[2747].setExpr((Expr)ValueNothing.valueNothing);
			attr[2748].setExpr((Expr)ValueNothing.valueNothing);
			attr[2749].setExpr(3);
			// attr[2750] gets an ExprList built from a zero-length Expr array, so the list has no
			// elements.
			attr[2750].setExpr((Expr)new ExprList(new Expr[0]));
			// The nested ExprAddDouble nodes fold left: ((((attr[3630] + attr[3653]) + attr[3735])
			// + attr[3001]) + attr[2965]) + attr[3170]. That sum is the single argument to
			// FunUserDef.PosValue_251. For example, 100, 200, 0, 5500, 1000 and -50 give 6750
			// before the call. Two of the terms, attr[3001] and attr[2965], are totals built later
			// in this method, and both list attr[2945] as an observer.
			attr[2945].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3630]), new VariableAttr(attr[3653])), new VariableAttr(attr[3735])), new VariableAttr(attr[3001])), new VariableAttr(attr[2965])), new VariableAttr(attr[3170])) }));
			// Decimals is set to 0 on this and on every numeric amount and total in the method.
			// The string selectors, the boolean OR tests and attr[2997] through attr[2999] never
			// get it.
			attr[2945].Decimals = 0;
			// The condition is (attr[2945] < 0 AND ExprIsLocked(attr[2945])) AND IsEvalOn(1). The
			// actions call Msg with Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0,
			// then assign ValueNothing to attr[2945]. Traced: a locked -120 with IsEvalOn(1) true
			// meets the condition. An unlocked -120 does not, and neither does a locked 0, because
			// the test is strictly less than zero. Msg sits first in the action array, ahead of
			// the clearing assignment.
			attr[2945].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[2945]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[2945]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[2945], ValueNothing.valueNothing, standAlone: false) }));
			// The observer list holds six coordinate-addressed AttrRefWithSelection targets plus
			// attr[3928]. The explicit size 7 must equal the number of initializer entries, or the
			// C# code will not compile.
			attr[2945].setObserver(new AttrRef[7]
			{
				new AttrRefWithSelection((byte)17, 82, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)63, 45, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)20, 58, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 3151, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 1885, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)27, 152, (byte)2, (byte)7),
				attr[3928]
			});
			// attr[2947] is an indexed reference (index ValueInt.valueInt1) plus zero, so its
			// number equals the referenced value. Unlike the flag-gated amounts below, no
			// condition guards it.
			attr[2947].setExpr((Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)11, 106, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0));
			attr[2947].Decimals = 0;
			// The five observers mix direct entries (attr[3119], attr[3640]) with coordinate
			// targets. No formula set in this method reads attr[2947].
			attr[2947].setObserver(new AttrRef[5]
			{
				attr[3119],
				new AttrRefWithSelection((byte)84, 165, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 7245, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 5331, (byte)2, (byte)7),
				attr[3640]
			});
			// attr[2949] is set to ValueNothing and gets no Decimals or observers.
			attr[2949].setExpr((Expr)ValueNothing.valueNothing);
			// This is a flag-gated amount. When attr[3185] equals 1, attr[2951] is the indexed
			// reference plus zero; otherwise it is 0. For example, flag 1 with a reference of 2400
			// gives 2400. Flag 0, or any other flag value such as 2, gives 0 whatever the
			// reference holds, because ExprEqqInt compares against ValueInt.New(1) exactly.
			attr[2951].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3185]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 864, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2951].Decimals = 0;
			// attr[3030] is the total that reads attr[2951], so it is the observer. attr[2955]
			// shares both the flag attr[3185] and this observer.
			attr[2951].setObserver(attr[3030]);
			// This has the same shape, gated by attr[3164]. attr[2953] and attr[2957] both use
			// this flag and both feed attr[3001].
			attr[2953].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3164]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 854, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2953].Decimals = 0;
			attr[2953].setObserver(attr[3001]);
			attr[2955].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3185]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 892, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2955].Decimals = 0;
			attr[2955].setObserver(attr[3030]);
			attr[2957].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3164]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 887, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2957].Decimals = 0;
			attr[2957].setObserver(attr[3001]);
			// attr[2959] and attr[2963] share the flag attr[3342] and both feed attr[2965]. A
			// change to that one flag therefore zeroes or restores both gated addends of the total
			// together.
			attr[2959].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3342]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 185, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2959].Decimals = 0;
			attr[2959].setObserver(attr[2965]);
			// attr[2961] is gated by attr[3344]. It is the only flag-gated amount whose observer,
			// attr[3115], is not a total whose formula is built in this method.
			attr[2961].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3344]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 697, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2961].Decimals = 0;
			attr[2961].setObserver(attr[3115]);
			attr[2963].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[3342]), (Expr)ValueInt.New(1)), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)55, 692, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)ValueInt.valueInt0));
			attr[2963].Decimals = 0;
			attr[2963].setObserver(attr[2965]);
			// attr[2965] = attr[2959] + attr[2963] + attr[3299] + attr[3332], folded left. Traced
			// with attr[3342] = 0, both gated addends are 0, so 0 + 0 + 700 + 300 gives 1000.
			attr[2965].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2959]), new VariableAttr(attr[2963])), new VariableAttr(attr[3299])), new VariableAttr(attr[3332])));
			attr[2965].Decimals = 0;
			// Besides two coordinate targets, attr[2945] observes this total because attr[2965] is
			// one of the terms in its PosValue_251 sum.
			attr[2965].setObserver(new AttrRef[3]
			{
				new AttrRefWithSelection((byte)37, 7665, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 5977, (byte)2, (byte)7),
				attr[2945]
			});
			// attr[1684] is tested first. When it equals 1, the result is Cache.c2.s902 whatever
			// attr[1687] holds. Otherwise, attr[1687] equal to 1 gives Cache.c10.s4505, and any
			// other pair gives Cache.c10.s4504. The same three-way choice is repeated for
			// attr[3024], attr[3026], attr[3028] and attr[3032] through attr[3044] in steps of
			// two.
			attr[2967].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr(attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			// No formula in this method reads attr[2967]. Of its observers, attr[3646] is also the
			// first term of the attr[3021] total.
			attr[2967].setObserver(new Attr[2]
			{
				attr[3060],
				attr[3646]
			});
			// attr[2968] gets the literal 0.
			attr[2968].setExpr(0);
			// If ExprAnythingIn finds a value in the (106, 193) reference, that value is used as
			// it is; the reference's index is itself the value of reference (2, 4046). Otherwise,
			// the selector attr[3024] decides. Equal to Cache.c10.s4504, the raw (2, 4045) value
			// is used plus zero. Equal to Cache.c2.s902, the raw value goes to OmregnDageUdenAM_29
			// with (1, 369) and (1, 588). Any other value sends the raw value to
			// OmregnMaanedUdenAM_32 with (1, 590). Traced: attr[1684] = 1 makes the selector s902,
			// so the OmregnDageUdenAM_29 branch is taken.
			attr[2970].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4046, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4046, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3024]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4045, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3024]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4045, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4045, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[2970].Decimals = 0;
			// attr[3021] observes this amount because it is one of that total's terms. The same
			// holds for every selector-driven amount below.
			attr[2970].setObserver(attr[3021]);
			// The result is true when reference (1, 392) or reference (1, 395) equals 1. If both
			// hold 2, the result is false. This exact formula is given to the attribute right
			// after each selector-driven amount and after attr[3021], and none of those copies has
			// observers.
			attr[2971].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// This has the same override-then-selector shape as attr[2970]. The selector is
			// attr[3028], the override index comes from (2, 4059), and the raw value comes from
			// (2, 4058).
			attr[2973].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4059, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4059, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3028]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4058, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3028]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4058, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4058, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[2973].Decimals = 0;
			attr[2973].setObserver(attr[3021]);
			attr[2974].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3032], the override index comes from (2, 4077), and the raw
			// value comes from (2, 4076).
			attr[2976].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4077, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4077, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3032]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4076, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3032]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4076, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4076, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[2976].Decimals = 0;
			attr[2976].setObserver(attr[3021]);
			attr[2977].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// In this capped variant, the override value and both converted values go through
			// ExprMinDouble against GetSats. GetSats is called with (1, 33), Cache.c4.s1885, (1,
			// 506) and (1, 504). For example, a converted 12000 against a GetSats of 10000 yields
			// 10000. The raw branch, taken when attr[3034] equals Cache.c10.s4504, is not capped,
			// so 12000 stays 12000 there.
			attr[2979].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1420, (byte)7, ValueInt.valueInt1))))), (Expr)new ExprMinDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1420, (byte)7, ValueInt.valueInt1)))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1885, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3034]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4086, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3034]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4086, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1885, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4086, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1885, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0)))));
			attr[2979].Decimals = 0;
			attr[2979].setObserver(attr[3021]);
			attr[2980].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3036], the override index comes from (2, 4102), and the raw
			// value comes from (2, 4101). This amount is not capped.
			attr[2982].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4102, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4102, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3036]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4101, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3036]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4101, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4101, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[2982].Decimals = 0;
			attr[2982].setObserver(attr[3021]);
			attr[2983].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// attr[2985] has no ExprAnythingIn override. Its value comes directly from the
			// attr[3038] choice applied to reference (2, 4114).
			attr[2985].setExpr((Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3038]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4114, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3038]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4114, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4114, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0))));
			attr[2985].Decimals = 0;
			attr[2985].setObserver(attr[3021]);
			attr[2986].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// This is capped like attr[2979], but GetSats receives Cache.c8.s3844. The override
			// index comes from (2, 4132), while the raw value comes from (2, 1453).
			attr[2988].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4132, (byte)7, ValueInt.valueInt1))))), (Expr)new ExprMinDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4132, (byte)7, ValueInt.valueInt1)))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c8.s3844, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3040]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1453, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3040]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1453, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c8.s3844, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1453, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c8.s3844, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0)))));
			attr[2988].Decimals = 0;
			attr[2988].setObserver(attr[3021]);
			attr[2989].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3042], the override index comes from (2, 5743), and the raw
			// value comes from (2, 5742).
			attr[2991].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 5743, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 5743, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3042]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 5742, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3042]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 5742, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 5742, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[2991].Decimals = 0;
			attr[2991].setObserver(attr[3021]);
			attr[2992].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3044], the override index comes from (2, 3228), and the raw
			// value comes from (2, 3227).
			attr[2994].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 3228, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 3228, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3044]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 3227, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3044]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 3227, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 3227, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[2994].Decimals = 0;
			attr[2994].setObserver(attr[3021]);
			attr[2995].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// attr[2997] shows attr[2999] when reference (1, 32) is true and attr[2998] otherwise.
			// The reference itself is the ExprIf condition; it is not compared against 1.
			attr[2997].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 32, (byte)7, ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[2999]), (Expr)new VariableAttr((AttrRef)attr[2998])));
			// When IsEvalOn(1) holds and attr[2997] is locked, the actions copy attr[2997] into
			// whichever source the same (1, 32) test picks, then assign 0 to attr[2997] with
			// standAlone true. The copy comes first because it reads attr[2997]; reversing the
			// order would copy 0 into attr[2999] or attr[2998].
			attr[2997].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr((AttrRef)attr[2997]))), new Expr[] { new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 32, (byte)7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[2999], (Expr)new VariableAttr((AttrRef)attr[2997]), standAlone: false) }), new ActionList(new Expr[] { new ActionAssign(attr[2998], (Expr)new VariableAttr((AttrRef)attr[2997]), standAlone: false) })), new ActionAssign(attr[2997], ValueInt.New(0), standAlone: true) }));
			// attr[2998] and attr[2999] get identical GetDfnText formulas over Cache.c10.s4565,
			// attr[72] and attr[73]. They are the two sources attr[2997] chooses between and the
			// two targets its restriction writes to.
			attr[2998].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4565, new VariableAttr((AttrRef)attr[72]), new VariableAttr((AttrRef)attr[73]) }, Cache.c2.ta562));
			attr[2998].setObserver(attr[2997]);
			// Like attr[2998], this lists attr[2997] as its observer because attr[2997]'s ExprIf
			// reads it.
			attr[2999].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4565, new VariableAttr((AttrRef)attr[72]), new VariableAttr((AttrRef)attr[73]) }, Cache.c2.ta562));
			attr[2999].setObserver(attr[2997]);
			// attr[3001] = attr[2953] + attr[2957] + attr[3155]. With attr[3164] = 1, references
			// of 4000 and 1500, and attr[3155] = 0, it is 5500. With attr[3164] = 0, it reduces to
			// attr[3155].
			attr[3001].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[2953]), new VariableAttr((AttrRef)attr[2957])), new VariableAttr((AttrRef)attr[3155])));
			attr[3001].Decimals = 0;
			// The coordinate targets here match those of attr[3030] below. The difference is the
			// direct observer: attr[2945] here, attr[3586] there.
			attr[3001].setObserver(new AttrRef[3]
			{
				new AttrRefWithSelection((byte)37, 7663, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 5975, (byte)2, (byte)7),
				attr[2945]
			});
			// The selector is attr[3046], the override index comes from (2, 1323), and the raw
			// value comes from (2, 1322).
			attr[3003].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1323, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1323, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3046]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1322, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3046]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1322, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 1322, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[3003].Decimals = 0;
			attr[3003].setObserver(attr[3021]);
			attr[3004].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3048], the override index comes from (2, 4145), and the raw
			// value comes from (2, 4144).
			attr[3006].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4145, (byte)7, ValueInt.valueInt1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex((byte)106, 193, (byte)7, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4145, (byte)7, ValueInt.valueInt1)))), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3048]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4144, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3048]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4144, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4144, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), ValueInt.valueInt0)))));
			attr[3006].Decimals = 0;
			attr[3006].setObserver(attr[3021]);
			attr[3007].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// From here through attr[3018], the amounts have no override but keep the cap.
			// attr[3009] uses selector attr[3050], raw reference (2, 4157) and Cache.c7.s3247 for
			// GetSats. Only the two converted branches are capped; the raw branch is not.
			attr[3009].setExpr((Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3050]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4157, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3050]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4157, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c7.s3247, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)2, 4157, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c7.s3247, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0))));
			attr[3009].Decimals = 0;
			attr[3009].setObserver(attr[3021]);
			attr[3010].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3026], the raw value comes from (11, 78), and Cache.c15.s7061
			// is GetSats's second argument.
			attr[3012].setExpr((Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3026]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)11, 78, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3026]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)11, 78, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c15.s7061, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)11, 78, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c15.s7061, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0))));
			attr[3012].Decimals = 0;
			attr[3012].setObserver(attr[3021]);
			attr[3013].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3054], the raw value comes from (10, 134), and Cache.c4.s1661
			// is GetSats's second argument.
			attr[3015].setExpr((Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3054]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)10, 134, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3054]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)10, 134, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1661, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)10, 134, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1661, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0))));
			attr[3015].Decimals = 0;
			// Among the amounts summed into attr[3021], only attr[3015] has an extra
			// coordinate-addressed observer next to attr[3021].
			attr[3015].setObserver(new AttrRef[2]
			{
				new AttrRefWithSelection((byte)46, 5559, (byte)2, (byte)7),
				attr[3021]
			});
			attr[3016].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// The selector is attr[3057], the raw value comes from (10, 138), and Cache.c4.s1664
			// is GetSats's second argument.
			attr[3018].setExpr((Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3057]), (Expr)Cache.c10.s4504), (Expr)new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)10, 138, (byte)7, ValueInt.valueInt1)), ValueInt.valueInt0), (Expr)new ExprIf((Expr)new ExprEqqString(new VariableAttr(attr[3057]), (Expr)Cache.c2.s902), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)10, 138, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 369, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 588, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1664, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0), (Expr)new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)10, 138, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 590, (byte)7, ValueInt.valueInt1)) }), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 33, (byte)7, ValueInt.valueInt1)), Cache.c4.s1664, new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 506, (byte)7, ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 504, (byte)7, ValueInt.valueInt1)) }, Cache.c1.ta273)), ValueInt.valueInt0))));
			attr[3018].Decimals = 0;
			attr[3018].setObserver(attr[3021]);
			attr[3019].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// attr[3021] is a left-folded sum of 25 attributes. It starts with attr[3646] and
			// includes the fifteen selector-driven amounts built in this method, interleaved with
			// nine other attributes. For example, if only attr[2970] = 12 and attr[3012] = 30 are
			// non-zero, the total is 42. Each of those fifteen amounts lists attr[3021] as its
			// observer. Adding or dropping a term here therefore needs the matching observer
			// change on that amount.
			attr[3021].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3646]), new VariableAttr((AttrRef)attr[2970])), new VariableAttr((AttrRef)attr[3012])), new VariableAttr((AttrRef)attr[2973])), new VariableAttr((AttrRef)attr[2976])), new VariableAttr((AttrRef)attr[2979])), new VariableAttr((AttrRef)attr[2982])), new VariableAttr((AttrRef)attr[2985])), new VariableAttr((AttrRef)attr[3352])), new VariableAttr((AttrRef)attr[3367])), new VariableAttr((AttrRef)attr[3415])), new VariableAttr((AttrRef)attr[2988])), new VariableAttr((AttrRef)attr[2991])), new VariableAttr((AttrRef)attr[2994])), new VariableAttr((AttrRef)attr[3003])), new VariableAttr((AttrRef)attr[3006])), new VariableAttr((AttrRef)attr[3009])), new VariableAttr((AttrRef)attr[3528])), new VariableAttr((AttrRef)attr[3532])), new VariableAttr((AttrRef)attr[3400])), new VariableAttr((AttrRef)attr[3492])), new VariableAttr((AttrRef)attr[3015])), new VariableAttr((AttrRef)attr[3018])), new VariableAttr((AttrRef)attr[3446])), new VariableAttr((AttrRef)attr[3466])));
			attr[3021].Decimals = 0;
			// The total's single observer is attr[3151]. attr[3022] receives the same two-flag OR
			// formula that follows each amount.
			attr[3021].setObserver(attr[3151]);
			attr[3022].setExpr((Expr)new ExprOrBool((Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 392, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex((byte)1, 395, (byte)7, ValueInt.valueInt1)), (Expr)ValueInt.New(1))));
			// attr[3024] is the selector that attr[2970] compares against, which is why attr[2970]
			// appears in its observer list next to attr[3063].
			attr[3024].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3024].setObserver(new Attr[2]
			{
				attr[3063],
				attr[2970]
			});
			// attr[3026] drives the capped attr[3012], so attr[3012] is among its observers.
			attr[3026].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3026].setObserver(new Attr[2]
			{
				attr[3066],
				attr[3012]
			});
			// attr[3028] drives attr[2973], the amount whose raw value comes from (2, 4058).
			attr[3028].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3028].setObserver(new Attr[2]
			{
				attr[3069],
				attr[2973]
			});
			// attr[3030] = attr[2951] + attr[2955] + attr[3143]. Both gated addends depend on
			// attr[3185], so when that flag is 0, the total equals attr[3143].
			attr[3030].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[2951]), new VariableAttr((AttrRef)attr[2955])), new VariableAttr((AttrRef)attr[3143])));
			attr[3030].Decimals = 0;
			// These are the same two coordinate targets as attr[3001]'s. The direct observer,
			// attr[3586], is not a formula built in this method.
			attr[3030].setObserver(new AttrRef[3]
			{
				new AttrRefWithSelection((byte)37, 7663, (byte)2, (byte)7),
				new AttrRefWithSelection((byte)37, 5975, (byte)2, (byte)7),
				attr[3586]
			});
			// Each selector from here to attr[3044] drives the amount named second in its observer
			// list: attr[2976], attr[2979], attr[2982], attr[2985], attr[2988], attr[2991] and
			// attr[2994]. The first entry in each list is not read by any formula built in this
			// method.
			attr[3032].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3032].setObserver(new Attr[2]
			{
				attr[3072],
				attr[2976]
			});
			// attr[3034] drives the capped attr[2979]. Its s4504 result is the one path for that
			// amount that skips the GetSats cap.
			attr[3034].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3034].setObserver(new Attr[2]
			{
				attr[3075],
				attr[2979]
			});
			attr[3036].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3036].setObserver(new Attr[2]
			{
				attr[3078],
				attr[2982]
			});
			// attr[3038] drives attr[2985], the amount that has no ExprAnythingIn override, so
			// this choice alone fixes its value.
			attr[3038].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3038].setObserver(new Attr[2]
			{
				attr[3081],
				attr[2985]
			});
			// attr[3040] drives attr[2988], which is capped through GetSats with Cache.c8.s3844.
			attr[3040].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3040].setObserver(new Attr[2]
			{
				attr[3086],
				attr[2988]
			});
			attr[3042].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3042].setObserver(new Attr[2]
			{
				attr[3089],
				attr[2991]
			});
			attr[3044].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1684]), (Expr)ValueInt.New(1)), (Expr)Cache.c2.s902, (Expr)new ExprIf((Expr)new ExprEqqInt(new VariableAttr((AttrRef)attr[1687]), (Expr)ValueInt.New(1)), (Expr)Cache.c10.s4505, (Expr)Cache.c10.s4504)));
			attr[3044].setObserver(new Attr[2]
			{
				attr[3092],
				attr[2994]
			});
			// anothermethod1 runs last, after every formula, restriction and observer above is
			// attached, so anything it does sees this page fully wired.
			anothermethod1();
		}
	}
}
