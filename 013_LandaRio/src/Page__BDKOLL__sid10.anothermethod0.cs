/*
 * Wires part of a page's formula graph by giving attributes in formRoot.attr their expressions and
 * observer links. The attributes form fifteen blocks of twelve consecutive slots; the first block
 * begins one slot in, and the last slot of each block is left untouched. In each block, one slot
 * holds an ExprIf that runs an ExprForall over the collection at AttrRefWithIndex(197, 8, 1) when
 * its enable slot is set, with local 0 bound per element, and otherwise yields an empty ExprList.
 * A sibling slot holds the negated emptiness of that result, and the blocks differ only in their
 * constants and in the per-element condition.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL__sid10 : Page
{
    private void anothermethod0() {
        // All slot numbers below are absolute positions in formRoot.attr, and the links inside
        // each block depend on them, such as a result slot read by the flag slot two places later.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The first block's opening slot 5460 is not set in this method, so it starts here with
        // the second slot. That slot holds 0 or 1, and b[1299] is registered on it as observer.
        // This is the same reader-on-source relation used below, where b[5468] reads b[5467] and
        // is registered on it.
        b[5461].setExpr(1);
        b[5461].setObserver(b[1299]);
        // The two string slots take their constants from Cache.c14 and change from block to block.
        // The constant s6916 two lines down is shared by every block.
        b[5462].setExpr(Cache.c14.s6957);
        b[5462].setObserver(b[1299]);
        b[5463].setExpr(Cache.c14.s6810);
        b[5463].setObserver(b[1299]);
        b[5464].setExpr(Cache.c14.s6916);
        b[5464].setObserver(b[1299]);
        // This slot holds 1 in most blocks and 2 in the last one.
        b[5465].setExpr(1);
        b[5465].setObserver(b[1299]);
        // This block's integer is 24; the following blocks use 30, 51, 61, 50, 24, 34, 56, 60, 56,
        // 50, 55, 56, 2 and 9.
        b[5466].setExpr(24);
        b[5466].setObserver(b[1299]);
        // This is the enable slot, and the ExprIf in b[5468] reads it as its condition, which is
        // why b[5468] is its observer. With 1 the Forall runs; with 0, b[5468] becomes the empty
        // ExprList and the flag in b[5470] turns false.
        b[5467].setExpr(1);
        b[5467].setObserver(b[5468]);
        // For each element bound to local 0, the element's ref 168 must be true and its ref 238
        // must be strictly greater than valueInt0. References ending in VariableLocal(0) follow
        // the current element, while (197, 8, 1) names the collection walked.
        b[5468].setExpr(new ExprIf(new VariableAttr(b[5467]), new ExprForall(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 238, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        // b[5470] reads this list, and b[1299] is this block's shared attribute, so both are
        // registered here.
        b[5468].setObserver(new AttrRef[]{b[5470], b[1299]});
        // This integer constant has no observer. Each block holds one in this position: 1723 here,
        // 1724 in the next block, and so on.
        b[5469].setExpr(1723);
        // This flag is true exactly when b[5468] is non-empty. For example, enable 0 gives the
        // empty ExprList, so ExprEmpty is true and ExprNot makes the flag false.
        b[5470].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5468]))));
        // The second block occupies b[5472] to b[5483]. Its opening slot uses the array form of
        // setObserver with only b[1300], the shared attribute for this block.
        b[5472].setExpr(1);
        b[5472].setObserver(new AttrRef[]{b[1300]});
        // The second slot is 0 here, but it is 1 in the blocks at 5461, 5533, 5581, 5605, 5617 and
        // 5629.
        b[5473].setExpr(0);
        b[5473].setObserver(b[1300]);
        b[5474].setExpr(Cache.c14.s6958);
        b[5474].setObserver(b[1300]);
        b[5475].setExpr(Cache.c14.s6793);
        b[5475].setObserver(b[1300]);
        b[5476].setExpr(Cache.c14.s6916);
        b[5476].setObserver(b[1300]);
        b[5477].setExpr(1);
        b[5477].setObserver(b[1300]);
        b[5478].setExpr(30);
        b[5478].setObserver(b[1300]);
        b[5479].setExpr(1);
        b[5479].setObserver(b[5480]);
        // The fixed ref (1, 100) at index valueInt1 is the same for every element, so it passes or
        // blocks all elements at once. Beyond it, the element's ref 484 and ref 329 must both be
        // strictly above its ref 265; if either equals ref 265, the element fails.
        b[5480].setExpr(new ExprIf(new VariableAttr(b[5479]), new ExprForall(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 100, 7, ValueInt.valueInt1)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 484, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(197, 265, 7, new VariableLocal(0))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 329, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(197, 265, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5480].setObserver(new AttrRef[]{b[5482], b[1300]});
        b[5481].setExpr(1724);
        b[5482].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5480]))));
        b[5484].setExpr(1);
        b[5484].setObserver(new AttrRef[]{b[1301]});
        b[5485].setExpr(0);
        b[5485].setObserver(b[1301]);
        b[5486].setExpr(Cache.c14.s6959);
        b[5486].setObserver(b[1301]);
        // Some blocks use ValueString.valueString0 in this slot instead of a Cache.c14 string; the
        // others are 5547, 5607 and 5631.
        b[5487].setExpr(ValueString.valueString0);
        b[5487].setObserver(b[1301]);
        b[5488].setExpr(Cache.c14.s6916);
        b[5488].setObserver(b[1301]);
        b[5489].setExpr(1);
        b[5489].setObserver(b[1301]);
        b[5490].setExpr(51);
        b[5490].setObserver(b[1301]);
        b[5491].setExpr(1);
        b[5491].setObserver(b[5492]);
        // Ref 434 must be at least valueInt0, so equality passes because the test is ExprGeDouble.
        // Ref 199 must be strictly above valueInt0.
        b[5492].setExpr(new ExprIf(new VariableAttr(b[5491]), new ExprForall(new ExprAndBool(new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(197, 434, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 199, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5492].setObserver(new AttrRef[]{b[5494], b[1301]});
        b[5493].setExpr(1725);
        b[5494].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5492]))));
        b[5496].setExpr(1);
        b[5496].setObserver(new AttrRef[]{b[1302]});
        b[5497].setExpr(0);
        b[5497].setObserver(b[1302]);
        b[5498].setExpr(Cache.c14.s6960);
        b[5498].setObserver(b[1302]);
        b[5499].setExpr(Cache.c14.s6961);
        b[5499].setObserver(b[1302]);
        b[5500].setExpr(Cache.c14.s6916);
        b[5500].setObserver(b[1302]);
        b[5501].setExpr(1);
        b[5501].setObserver(b[1302]);
        b[5502].setExpr(61);
        b[5502].setObserver(b[1302]);
        b[5503].setExpr(1);
        b[5503].setObserver(b[5504]);
        // Ref 201 must be strictly below both ref 434 and ref 337. Because ExprLtDouble is strict,
        // ref 201 equal to either one fails the element.
        b[5504].setExpr(new ExprIf(new VariableAttr(b[5503]), new ExprForall(new ExprAndBool(new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(197, 201, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(197, 434, 7, new VariableLocal(0)))), new ExprLtDouble(new VariableAttr(new AttrRefWithIndex(197, 201, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(197, 337, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5504].setObserver(new AttrRef[]{b[5506], b[1302]});
        b[5505].setExpr(1726);
        b[5506].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5504]))));
        b[5508].setExpr(1);
        b[5508].setObserver(new AttrRef[]{b[1289]});
        b[5509].setExpr(0);
        b[5509].setObserver(b[1289]);
        b[5510].setExpr(Cache.c14.s6962);
        b[5510].setObserver(b[1289]);
        b[5511].setExpr(Cache.c14.s6806);
        b[5511].setObserver(b[1289]);
        b[5512].setExpr(Cache.c14.s6916);
        b[5512].setObserver(b[1289]);
        b[5513].setExpr(1);
        b[5513].setObserver(b[1289]);
        b[5514].setExpr(50);
        b[5514].setObserver(b[1289]);
        b[5515].setExpr(1);
        b[5515].setObserver(b[5516]);
        // Only ref 347 follows the element here. The two ExprSum terms read (187, 145, 1) and
        // (187, 142, 1) without local 0, so they give the same value for every element and admit
        // or reject all of them together. The first sum must be above valueInt0 and the second
        // equal to it.
        b[5516].setExpr(new ExprIf(new VariableAttr(b[5515]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 347, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 145, 1))), ValueInt.valueInt0)), new ExprEqqDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 142, 1))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5516].setObserver(new AttrRef[]{b[5518], b[1289]});
        b[5517].setExpr(1331);
        b[5518].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5516]))));
        b[5520].setExpr(1);
        b[5520].setObserver(new AttrRef[]{b[1303]});
        b[5521].setExpr(0);
        b[5521].setObserver(b[1303]);
        b[5522].setExpr(Cache.c14.s6963);
        b[5522].setObserver(b[1303]);
        b[5523].setExpr(Cache.c14.s6786);
        b[5523].setObserver(b[1303]);
        b[5524].setExpr(Cache.c14.s6916);
        b[5524].setObserver(b[1303]);
        b[5525].setExpr(1);
        b[5525].setObserver(b[1303]);
        b[5526].setExpr(24);
        b[5526].setObserver(b[1303]);
        b[5527].setExpr(1);
        b[5527].setObserver(b[5528]);
        // There are two guards: the enable slot, then an ExprLtString comparing fixed ref (5, 12)
        // at index valueInt1 with Cache.c1.s39. Only when both hold does the Forall run, with the
        // element's ref 157 alone as its condition; failing either guard gives the empty list.
        b[5528].setExpr(new ExprIf(new VariableAttr(b[5527]), new ExprIf(new ExprLtString(new VariableAttr(new AttrRefWithIndex(5, 12, 7, ValueInt.valueInt1)), Cache.c1.s39), new ExprForall(new VariableAttr(new AttrRefWithIndex(197, 157, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])), new ExprList(new Expr[0])));
        b[5528].setObserver(new AttrRef[]{b[5530], b[1303]});
        b[5529].setExpr(400);
        b[5530].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5528]))));
        b[5532].setExpr(1);
        b[5532].setObserver(new AttrRef[]{b[1304]});
        b[5533].setExpr(1);
        b[5533].setObserver(b[1304]);
        b[5534].setExpr(Cache.c14.s6964);
        b[5534].setObserver(b[1304]);
        b[5535].setExpr(Cache.c14.s6808);
        b[5535].setObserver(b[1304]);
        b[5536].setExpr(Cache.c14.s6916);
        b[5536].setObserver(b[1304]);
        b[5537].setExpr(1);
        b[5537].setObserver(b[1304]);
        b[5538].setExpr(34);
        b[5538].setObserver(b[1304]);
        b[5539].setExpr(1);
        b[5539].setObserver(b[5540]);
        // This has the same shape as b[5468], with ref 362 taking the place of ref 238.
        b[5540].setExpr(new ExprIf(new VariableAttr(b[5539]), new ExprForall(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 362, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5540].setObserver(new AttrRef[]{b[5542], b[1304]});
        b[5541].setExpr(413);
        b[5542].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5540]))));
        b[5544].setExpr(1);
        b[5544].setObserver(new AttrRef[]{b[1272]});
        b[5545].setExpr(0);
        b[5545].setObserver(b[1272]);
        b[5546].setExpr(Cache.c14.s6965);
        b[5546].setObserver(b[1272]);
        b[5547].setExpr(ValueString.valueString0);
        b[5547].setObserver(b[1272]);
        b[5548].setExpr(Cache.c14.s6916);
        b[5548].setObserver(b[1272]);
        b[5549].setExpr(1);
        b[5549].setObserver(b[1272]);
        b[5550].setExpr(56);
        b[5550].setObserver(b[1272]);
        b[5551].setExpr(1);
        b[5551].setObserver(b[5552]);
        // Five alternatives are joined with ExprOrBool. Each requires ref 354 ≥ valueInt1000 and
        // ref 192 plus valueInt1 to be below ref 354 times a Cache.c1 multiplier (f57, f55, f55,
        // f50, f58 in order). An element with ref 354 below valueInt1000 therefore fails all five.
        // The first alternative needs fixed ref (1, 86) or ref 168; the others need both false and
        // are picked by (1, 94) with (1, 95) or (1, 98); (1, 97); (1, 96); or none of (1, 94), (1,
        // 98) and (1, 97).
        b[5552].setExpr(new ExprIf(new VariableAttr(b[5551]), new ExprForall(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0)))), new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), ValueInt.valueInt1000)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), ValueInt.valueInt1), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), Cache.c1.f57))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), ValueInt.valueInt1000)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), ValueInt.valueInt1), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), Cache.c1.f55))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), ValueInt.valueInt1000)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), ValueInt.valueInt1), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), Cache.c1.f55))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), ValueInt.valueInt1000)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), ValueInt.valueInt1), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), Cache.c1.f50))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), ValueInt.valueInt1000)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), ValueInt.valueInt1), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0))), Cache.c1.f58))))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5552].setObserver(new AttrRef[]{b[5554], b[1272]});
        b[5553].setExpr(1174);
        b[5554].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5552]))));
        b[5556].setExpr(1);
        b[5556].setObserver(new AttrRef[]{b[1305]});
        b[5557].setExpr(0);
        b[5557].setObserver(b[1305]);
        b[5558].setExpr(Cache.c14.s6966);
        b[5558].setObserver(b[1305]);
        b[5559].setExpr(Cache.c14.s6967);
        b[5559].setObserver(b[1305]);
        b[5560].setExpr(Cache.c14.s6916);
        b[5560].setObserver(b[1305]);
        b[5561].setExpr(1);
        b[5561].setObserver(b[1305]);
        b[5562].setExpr(60);
        b[5562].setObserver(b[1305]);
        b[5563].setExpr(1);
        b[5563].setObserver(b[5564]);
        // Ref 356 must equal the date Cache.c1.f91 under ExprEqqDate. Refs 312, 316, 358 and 257
        // must each make ExprAnythingIn false, so any one for which it is true excludes the
        // element.
        b[5564].setExpr(new ExprIf(new VariableAttr(b[5563]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqDate(new VariableAttr(new AttrRefWithIndex(197, 356, 7, new VariableLocal(0))), Cache.c1.f91), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197, 312, 7, new VariableLocal(0)))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197, 316, 7, new VariableLocal(0)))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197, 358, 7, new VariableLocal(0)))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197, 257, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5564].setObserver(new AttrRef[]{b[5566], b[1305]});
        b[5565].setExpr(483);
        b[5566].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5564]))));
        b[5568].setExpr(1);
        b[5568].setObserver(new AttrRef[]{b[1306]});
        b[5569].setExpr(0);
        b[5569].setObserver(b[1306]);
        b[5570].setExpr(Cache.c14.s6968);
        b[5570].setObserver(b[1306]);
        b[5571].setExpr(Cache.c14.s6819);
        b[5571].setObserver(b[1306]);
        b[5572].setExpr(Cache.c14.s6916);
        b[5572].setObserver(b[1306]);
        b[5573].setExpr(1);
        b[5573].setObserver(b[1306]);
        b[5574].setExpr(56);
        b[5574].setObserver(b[1306]);
        b[5575].setExpr(1);
        b[5575].setObserver(b[5576]);
        // This is the simplest condition in the method: the element's ref 186 decides on its own.
        b[5576].setExpr(new ExprIf(new VariableAttr(b[5575]), new ExprForall(new VariableAttr(new AttrRefWithIndex(197, 186, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5576].setObserver(new AttrRef[]{b[5578], b[1306]});
        b[5577].setExpr(488);
        b[5578].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5576]))));
        b[5580].setExpr(1);
        b[5580].setObserver(new AttrRef[]{b[1273]});
        b[5581].setExpr(1);
        b[5581].setObserver(b[1273]);
        b[5582].setExpr(Cache.c14.s6969);
        b[5582].setObserver(b[1273]);
        b[5583].setExpr(Cache.c14.s6970);
        b[5583].setObserver(b[1273]);
        b[5584].setExpr(Cache.c14.s6916);
        b[5584].setObserver(b[1273]);
        b[5585].setExpr(1);
        b[5585].setObserver(b[1273]);
        b[5586].setExpr(50);
        b[5586].setObserver(b[1273]);
        b[5587].setExpr(1);
        b[5587].setObserver(b[5588]);
        // Ref 289 must exceed valueInt0, while the sums over (187, 142, 1) and (188, 153, 1) must
        // not exceed it. Because this is ExprNot of ExprGtDouble, a negative sum passes too,
        // unlike the ExprEqqDouble test on the same sum in b[5516]. Neither sum uses local 0.
        b[5588].setExpr(new ExprIf(new VariableAttr(b[5587]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 289, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprNot(new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(187, 142, 1))), ValueInt.valueInt0))), new ExprNot(new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(188, 153, 1))), ValueInt.valueInt0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5588].setObserver(new AttrRef[]{b[5590], b[1273]});
        b[5589].setExpr(1177);
        b[5590].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5588]))));
        b[5592].setExpr(1);
        b[5592].setObserver(new AttrRef[]{b[1274]});
        b[5593].setExpr(0);
        b[5593].setObserver(b[1274]);
        b[5594].setExpr(Cache.c14.s6971);
        b[5594].setObserver(b[1274]);
        b[5595].setExpr(Cache.c14.s6826);
        b[5595].setObserver(b[1274]);
        b[5596].setExpr(Cache.c14.s6916);
        b[5596].setObserver(b[1274]);
        b[5597].setExpr(1);
        b[5597].setObserver(b[1274]);
        b[5598].setExpr(55);
        b[5598].setObserver(b[1274]);
        b[5599].setExpr(1);
        b[5599].setObserver(b[5600]);
        // This has the same shape as b[5468] and b[5540], testing ref 351 instead.
        b[5600].setExpr(new ExprIf(new VariableAttr(b[5599]), new ExprForall(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 351, 7, new VariableLocal(0))), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5600].setObserver(new AttrRef[]{b[5602], b[1274]});
        b[5601].setExpr(1181);
        b[5602].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5600]))));
        b[5604].setExpr(1);
        b[5604].setObserver(new AttrRef[]{b[1275]});
        b[5605].setExpr(1);
        b[5605].setObserver(b[1275]);
        b[5606].setExpr(Cache.c14.s6972);
        b[5606].setObserver(b[1275]);
        b[5607].setExpr(ValueString.valueString0);
        b[5607].setObserver(b[1275]);
        b[5608].setExpr(Cache.c14.s6916);
        b[5608].setObserver(b[1275]);
        b[5609].setExpr(1);
        b[5609].setObserver(b[1275]);
        b[5610].setExpr(56);
        b[5610].setObserver(b[1275]);
        b[5611].setExpr(1);
        b[5611].setObserver(b[5612]);
        // It uses the same five flag-selected alternatives and multipliers as b[5552]. Here,
        // though, each requires ref 192 to be strictly above FunUserDef.AvrundaUpp_275 applied to
        // PosValue_463 of ref 354 times the multiplier, with valueInt1 as second argument. There
        // is no valueInt1000 threshold and no valueInt1 added to ref 192.
        b[5612].setExpr(new ExprIf(new VariableAttr(b[5611]), new ExprForall(new ExprOrBool(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]{new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0)))}), Cache.c1.f57), ValueInt.valueInt1}))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]{new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0)))}), Cache.c1.f55), ValueInt.valueInt1}))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]{new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0)))}), Cache.c1.f55), ValueInt.valueInt1}))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]{new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0)))}), Cache.c1.f50), ValueInt.valueInt1}))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 168, 7, new VariableLocal(0))))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)))), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 192, 7, new VariableLocal(0))), new ExprFun(FunUserDef.AvrundaUpp_275, new Expr[]{new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(new AttrRefWithIndex(197, 354, 7, new VariableLocal(0)))}), Cache.c1.f58), ValueInt.valueInt1}))))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5612].setObserver(new AttrRef[]{b[5614], b[1275]});
        b[5613].setExpr(1186);
        b[5614].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5612]))));
        b[5616].setExpr(1);
        b[5616].setObserver(new AttrRef[]{b[1276]});
        b[5617].setExpr(1);
        b[5617].setObserver(b[1276]);
        b[5618].setExpr(Cache.c14.s6973);
        b[5618].setObserver(b[1276]);
        b[5619].setExpr(Cache.c14.s6974);
        b[5619].setObserver(b[1276]);
        b[5620].setExpr(Cache.c14.s6916);
        b[5620].setObserver(b[1276]);
        b[5621].setExpr(1);
        b[5621].setObserver(b[1276]);
        b[5622].setExpr(2);
        b[5622].setObserver(b[1276]);
        b[5623].setExpr(1);
        b[5623].setObserver(b[5624]);
        // ExprExtFun calls a function by the name "PnrOk" with result type Type.typeBool on the
        // element's ref 225, also passing Cache.c1.ta30. An element passes when ExprAnythingIn is
        // false for ref 225, or when PnrOk is false and ref 373 is false. If ExprAnythingIn and
        // PnrOk are both true, the element never passes.
        b[5624].setExpr(new ExprIf(new VariableAttr(b[5623]), new ExprForall(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(197, 225, 7, new VariableLocal(0))))), new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(new AttrRefWithIndex(197, 225, 7, new VariableLocal(0)))}, Cache.c1.ta30)), new ExprNot(new VariableAttr(new AttrRefWithIndex(197, 373, 7, new VariableLocal(0)))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5624].setObserver(new AttrRef[]{b[5626], b[1276]});
        b[5625].setExpr(1191);
        b[5626].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5624]))));
        b[5628].setExpr(1);
        b[5628].setObserver(new AttrRef[]{b[1264]});
        b[5629].setExpr(1);
        b[5629].setObserver(b[1264]);
        b[5630].setExpr(Cache.c14.s6975);
        b[5630].setObserver(b[1264]);
        b[5631].setExpr(ValueString.valueString0);
        b[5631].setObserver(b[1264]);
        b[5632].setExpr(Cache.c14.s6916);
        b[5632].setObserver(b[1264]);
        b[5633].setExpr(2);
        b[5633].setObserver(b[1264]);
        b[5634].setExpr(9);
        b[5634].setObserver(b[1264]);
        b[5635].setExpr(1);
        b[5635].setObserver(b[5636]);
        // The collection (197, 8, 1) must be non-empty, and ref 515 must differ from ref 443. Ref
        // 515 must also pass ExprGtDouble or ExprEqqDouble against valueInt0: a value below
        // valueInt0 fails both, while one equal to it passes through the equality.
        b[5636].setExpr(new ExprIf(new VariableAttr(b[5635]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(197, 8, 1)))), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(197, 515, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(197, 515, 7, new VariableLocal(0))), ValueInt.valueInt0))), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(197, 515, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(197, 443, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(197, 8, 1)), false), new ExprList(new Expr[0])));
        b[5636].setObserver(new AttrRef[]{b[5638], b[1264]});
        // This is the last block's integer constant, set like the others without an observer.
        b[5637].setExpr(1099);
        b[5638].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[5636]))));
        // subNode receives plain integer expressions. The value 5638 equals the index of the last
        // flag slot wired above, while 5116 lies below every slot this method touches.
        subNode[0].setExpr(5116);
        subNode[1].setExpr(5638);
    }
}
