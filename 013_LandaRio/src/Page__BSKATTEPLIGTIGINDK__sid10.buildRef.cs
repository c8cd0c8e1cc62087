/*
 * Wires up one page of a form's rule engine by attaching calculation expressions, validation
 * restrictions and observer lists to attributes in the shared formRoot.attr array. After the base
 * class and every child node have built their own references, each attribute gets an Expr tree
 * that the engine evaluates later. Values flow from input attributes, from other sections reached
 * through AttrRefWithIndex, and from the external functions GetSats and Msg, through sums,
 * differences, negations and conditional branches into derived amounts. Each setObserver call
 * names the attributes to notify, and for every listed attribute whose expression is also set
 * here, that expression reads the observed one.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose only shown member is the buildRef override; all state it touches lives in
/// the inherited formRoot, subNode and buildRef_hasBeenCalled members.
/// </summary>
public class Page__BSKATTEPLIGTIGINDK__sid10 : Page {
    /// <summary>
    /// Order matters: the sub-node hash is initialised, base wiring runs at most once, child nodes
    /// are built, and only then are this page's expressions attached, ending with anothermethod2.
    /// Attribute indexes are absolute positions in formRoot.attr, so each one must match the array
    /// the rest of the form uses.
    /// </summary>
    public override void buildRef() {

        // Local alias for the form-wide attribute array; every attrs[n] below indexes this shared
        // array directly, so changes here are visible to every page that holds the same formRoot.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // Runs on every call, even when the guarded base call below is skipped.
        base.initSubNodeHash();
        // The guard flag lets the base-class wiring run only once even if this override is called
        // again; the child loop and all setExpr calls below still run on every call and replace
        // what an earlier call set.
        if (!buildRef_hasBeenCalled) { base.buildRef(); };

        // Each child node's own buildRef runs before any expression on this page is attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Fixed values: 4739 and 4740 get plain integers, 4741 to 4743 the shared ValueNothing
        // instance, 4744 an integer and 4745 an empty expression list.
        attrs[4739].setExpr(1);
        attrs[4740].setExpr(2);
        attrs[4741].setExpr(ValueNothing.valueNothing);
        attrs[4742].setExpr(ValueNothing.valueNothing);
        attrs[4743].setExpr(ValueNothing.valueNothing);
        attrs[4744].setExpr(10);
        attrs[4745].setExpr(new ExprList(new Expr[]{}));
        // ExprIf tests attrs[4349] against the cached string Cache.c1.s271 and yields attrs[4561]
        // minus attrs[4664], plus zero. With 4561 = 9000 and 4664 = 2500 the result is 6500.
        // Decimals 0 on the next line sets zero decimal places for this amount.
        attrs[5098].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[4349]), Cache.c1.s271),new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[4561]),new VariableAttr(attrs[4664])),ValueInt.valueInt0),new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[4561]),new VariableAttr(attrs[4664])),ValueInt.valueInt0)));
        attrs[5098].Decimals = 0;
        // Observer list mixes AttrRefWithSelection entries, which point into other sections by
        // number, with direct attribute references; the setObserver overload takes either an array
        // or, as for 5248 below, a single AttrRef.
        attrs[5098].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 6589, 2, 7),new AttrRefWithSelection(37, 4421, 2, 7),attrs[5800],attrs[5798]});
        // Negates attrs[4656] and adds zero, so an input of 1200 yields -1200; the same
        // negate-and-add-zero pattern recurs for 5144, 5158, 5164 and 5182.
        attrs[5100].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[4656])),ValueInt.valueInt0));
        attrs[5100].Decimals = 0;
        attrs[5100].setObserver(new AttrRef[]{new AttrRefWithSelection(66, 354, 2, 7),new AttrRefWithSelection(37, 6839, 2, 7),new AttrRefWithSelection(37, 4757, 2, 7),attrs[6317],attrs[6369]});
        // Reads attribute 4603 of source 14 at index 1 through AttrRefWithIndex rather than the
        // local attrs array, so the value comes from that referenced section's first entry.
        attrs[5102].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4603, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
        attrs[5102].Decimals = 0;
        attrs[5102].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 6941, 2, 7),new AttrRefWithSelection(37, 4905, 2, 7),attrs[6068],attrs[3727]});
        // Three-way choice by flag: if attrs[1684] equals 1 the result is Cache.c15.s7153;
        // otherwise if attrs[1687] equals 1 it is Cache.c15.s7154; otherwise Cache.c6.s2541. When
        // both flags are 1, the first test wins.
        attrs[5104].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),Cache.c15.s7153,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),Cache.c15.s7154,Cache.c6.s2541)));
        attrs[5104].setObserver(new AttrRef[]{attrs[6493],attrs[6491]});
        // Constant zero; 5124 below gets the same.
        attrs[5105].setExpr(0);
        // Computes a negated amount in up to four branches. First, if anything is present in
        // attribute 193 of source 106 at the index read from 2/5481, that value is negated.
        // Otherwise the branch follows attrs[5123]: for Cache.c6.s2541 the raw 2/5480 amount is
        // negated; for Cache.c15.s7153 it is converted by OmregnDageUdenAM_29 with 1/369 and 1/588
        // and negated; for any other value OmregnMaanedUdenAM_32 with 1/590 is used. The index of
        // the first lookup is itself an attribute value, so that lookup moves when 2/5481 changes.
        attrs[5107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5481, 7, ValueInt.valueInt1))))),new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5481, 7, ValueInt.valueInt1))))),new ExprIf(new ExprEqqString(new VariableAttr(attrs[5123]), Cache.c6.s2541),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1))),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attrs[5123]), Cache.c15.s7153),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))})),ValueInt.valueInt0),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 5480, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))})),ValueInt.valueInt0)))));
        attrs[5107].Decimals = 0;
        // Only attrs[6301] is notified when this value changes.
        attrs[5107].setObserver(new AttrRef[]{attrs[6301]});
        // Same four-branch shape as 5107, but the index comes from 2/5477, the amount from 2/5475,
        // and the conversion inputs are 1/592 and 1/594 instead of 1/588 and 1/590; 1/369 is
        // shared by both.
        attrs[5109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5477, 7, ValueInt.valueInt1))))),new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(106, 193, 7, new VariableAttr(new AttrRefWithIndex(2, 5477, 7, ValueInt.valueInt1))))),new ExprIf(new ExprEqqString(new VariableAttr(attrs[5123]), Cache.c6.s2541),new ExprAddDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1))),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(attrs[5123]), Cache.c15.s7153),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))})),ValueInt.valueInt0),new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{new VariableAttr(new AttrRefWithIndex(2, 5475, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))})),ValueInt.valueInt0)))));
        attrs[5109].Decimals = 0;
        attrs[5109].setObserver(new AttrRef[]{attrs[6305]});
        // Six near-identical copies follow: 5111, 5115 and 5119 mirror attrs[5654], attrs[5656]
        // and attrs[5660] and notify 6301, while 5113, 5117 and 5121 mirror 5662, 5664 and 5666
        // and notify 6305, which matches the 5107/5109 split above.
        attrs[5111].setExpr(new ExprAddDouble(new VariableAttr(attrs[5654]),ValueInt.valueInt0));
        attrs[5111].Decimals = 0;
        attrs[5111].setObserver(new AttrRef[]{attrs[6301],new AttrRefWithSelection(14, 1781, 2, 7)});
        attrs[5113].setExpr(new ExprAddDouble(new VariableAttr(attrs[5662]),ValueInt.valueInt0));
        attrs[5113].Decimals = 0;
        attrs[5113].setObserver(new AttrRef[]{attrs[6305],new AttrRefWithSelection(14, 1850, 2, 7)});
        attrs[5115].setExpr(new ExprAddDouble(new VariableAttr(attrs[5656]),ValueInt.valueInt0));
        attrs[5115].Decimals = 0;
        attrs[5115].setObserver(new AttrRef[]{attrs[6301],new AttrRefWithSelection(14, 1781, 2, 7)});
        attrs[5117].setExpr(new ExprAddDouble(new VariableAttr(attrs[5664]),ValueInt.valueInt0));
        attrs[5117].Decimals = 0;
        attrs[5117].setObserver(new AttrRef[]{attrs[6305],new AttrRefWithSelection(14, 1850, 2, 7)});
        attrs[5119].setExpr(new ExprAddDouble(new VariableAttr(attrs[5660]),ValueInt.valueInt0));
        attrs[5119].Decimals = 0;
        attrs[5119].setObserver(new AttrRef[]{attrs[6301],new AttrRefWithSelection(14, 1781, 2, 7)});
        attrs[5121].setExpr(new ExprAddDouble(new VariableAttr(attrs[5666]),ValueInt.valueInt0));
        attrs[5121].Decimals = 0;
        attrs[5121].setObserver(new AttrRef[]{attrs[6305],new AttrRefWithSelection(14, 1850, 2, 7)});
        // Identical flag choice to 5104, but this copy is read by 5107 and 5109, and those two are
        // exactly the attributes its observer list names; if another expression starts reading
        // 5123 it would need adding to this list.
        attrs[5123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),Cache.c15.s7153,new ExprIf(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),Cache.c15.s7154,Cache.c6.s2541)));
        attrs[5123].setObserver(new AttrRef[]{attrs[5109],attrs[5107]});
        attrs[5124].setExpr(0);
        // Copies 14/4635 at index 1, plus zero, as an integer amount.
        attrs[5126].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4635, 7, ValueInt.valueInt1)),ValueInt.valueInt0));
        attrs[5126].Decimals = 0;
        attrs[5126].setObserver(new AttrRef[]{attrs[6068],attrs[3733],attrs[5891]});
        // Branches on the 14/4349 value read at index 1, not on attrs[4349] directly. For
        // Cache.c1.s271 it sums 5957, 6011, 6297, 6199, 6509, 6499 and 6505, subtracts 4153 and
        // 4155, then adds 6317. For Cache.c2.s587 it sums 6477, 6297, 6199, 6509, 6499 and 6505,
        // subtracts 4153 and adds 6322. For Cache.c2.s984 it is 6553 minus 4153 plus 6310, 6513
        // and 6517. Any other value gives 0. Example for s984: 500 − 100 + 20 + 30 + 50 = 500.
        attrs[5128].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271),new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5957]),new VariableAttr(attrs[6011])),new VariableAttr(attrs[6297])),new VariableAttr(attrs[6199])),new VariableAttr(attrs[6509])),new VariableAttr(attrs[6499])),new VariableAttr(attrs[6505])),new VariableAttr(attrs[4153])),new VariableAttr(attrs[4155])),new VariableAttr(attrs[6317])),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s587),new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6477]),new VariableAttr(attrs[6297])),new VariableAttr(attrs[6199])),new VariableAttr(attrs[6509])),new VariableAttr(attrs[6499])),new VariableAttr(attrs[6505])),new VariableAttr(attrs[4153])),new VariableAttr(attrs[6322])),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s984),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[6553]),new VariableAttr(attrs[4153])),new VariableAttr(attrs[6310])),new VariableAttr(attrs[6513])),new VariableAttr(attrs[6517])),ValueInt.valueInt0))));
        attrs[5128].Decimals = 0;
        attrs[5128].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 28, 2, 7),new AttrRefWithSelection(15, 33, 2, 7),attrs[3885],new AttrRefWithSelection(15, 97, 2, 7)});
        // Same three-way string test but on attrs[4349] itself: s271 gives attrs[6058] minus
        // attrs[6011], s587 gives attrs[6483], s984 gives attrs[6487], and anything else gives 0.
        attrs[5130].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[4349]), Cache.c1.s271),new ExprSubDouble(new VariableAttr(attrs[6058]),new VariableAttr(attrs[6011])),new ExprIf(new ExprEqqString(new VariableAttr(attrs[4349]), Cache.c2.s587),new VariableAttr(attrs[6483]),new ExprIf(new ExprEqqString(new VariableAttr(attrs[4349]), Cache.c2.s984),new VariableAttr(attrs[6487]),ValueInt.valueInt0))));
        attrs[5130].Decimals = 0;
        attrs[5130].setObserver(new AttrRef[]{attrs[3889],attrs[3869],new AttrRefWithSelection(15, 59, 2, 7)});
        // Plain mirror of attrs[5893] with no observers; 5138 below mirrors 5895 the same way.
        attrs[5132].setExpr(new VariableAttr(attrs[5893]));
        attrs[5132].Decimals = 0;
        // Parallel of 5128 keyed on 14/4728 and shifted to the neighbouring attributes (5959,
        // 6019, 6299, 6201, 6511, 6501, 6507, deductions 4159 and 4161, addition 6315). Any change
        // to one formula probably needs the matching change here; keep the two in step
        // deliberately.
        attrs[5134].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271),new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5959]),new VariableAttr(attrs[6019])),new VariableAttr(attrs[6299])),new VariableAttr(attrs[6201])),new VariableAttr(attrs[6511])),new VariableAttr(attrs[6501])),new VariableAttr(attrs[6507])),new VariableAttr(attrs[4159])),new VariableAttr(attrs[4161])),new VariableAttr(attrs[6315])),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s587),new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[6479]),new VariableAttr(attrs[6299])),new VariableAttr(attrs[6201])),new VariableAttr(attrs[6511])),new VariableAttr(attrs[6501])),new VariableAttr(attrs[6507])),new VariableAttr(attrs[4159])),new VariableAttr(attrs[6324])),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s984),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[6555]),new VariableAttr(attrs[4159])),new VariableAttr(attrs[6303])),new VariableAttr(attrs[6515])),new VariableAttr(attrs[6519])),ValueInt.valueInt0))));
        attrs[5134].Decimals = 0;
        attrs[5134].setObserver(new AttrRef[]{new AttrRefWithSelection(20, 122, 2, 7),new AttrRefWithSelection(15, 116, 2, 7),attrs[3883],new AttrRefWithSelection(15, 99, 2, 7)});
        // Parallel of 5130 keyed on attrs[4728]: s271 gives 6060 minus 6019, s587 gives 6485, s984
        // gives 6489, and otherwise 0.
        attrs[5136].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[4728]), Cache.c1.s271),new ExprSubDouble(new VariableAttr(attrs[6060]),new VariableAttr(attrs[6019])),new ExprIf(new ExprEqqString(new VariableAttr(attrs[4728]), Cache.c2.s587),new VariableAttr(attrs[6485]),new ExprIf(new ExprEqqString(new VariableAttr(attrs[4728]), Cache.c2.s984),new VariableAttr(attrs[6489]),ValueInt.valueInt0))));
        attrs[5136].Decimals = 0;
        attrs[5136].setObserver(new AttrRef[]{attrs[3891],attrs[3871],new AttrRefWithSelection(15, 61, 2, 7)});
        attrs[5138].setExpr(new VariableAttr(attrs[5895]));
        attrs[5138].Decimals = 0;
        // From here on, many attributes simply copy 1/357 or 1/359 at index 1; each copy is a
        // separate VariableAttr, so changing one source index means editing every copy.
        attrs[5140].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5142].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5144].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[4557])),ValueInt.valueInt0));
        attrs[5144].Decimals = 0;
        // Long observer list: every change to 5144 notifies four selections in section 37 and the
        // direct attributes 5468, 6317, 5905 and 6369.
        attrs[5144].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 6927, 2, 7),new AttrRefWithSelection(37, 6813, 2, 7),new AttrRefWithSelection(37, 4883, 2, 7),new AttrRefWithSelection(37, 4717, 2, 7),attrs[5468],attrs[6317],attrs[5905],attrs[6369]});
        attrs[5146].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5148].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5150].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5152].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5154].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5156].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5158].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[4565])),ValueInt.valueInt0));
        attrs[5158].Decimals = 0;
        attrs[5158].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 6927, 2, 7),new AttrRefWithSelection(37, 6813, 2, 7),new AttrRefWithSelection(37, 4883, 2, 7),new AttrRefWithSelection(37, 4717, 2, 7),attrs[6315],attrs[6023],attrs[5470],attrs[5907]});
        // Constant 1; 5186, 5189 and the later odd-numbered constants follow the same pattern,
        // usually paired with a flag test on the next attribute.
        attrs[5160].setExpr(1);
        attrs[5162].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5164].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[4563])),ValueInt.valueInt0));
        attrs[5164].Decimals = 0;
        attrs[5164].setObserver(new AttrRef[]{new AttrRefWithSelection(66, 354, 2, 7),new AttrRefWithSelection(37, 6843, 2, 7),new AttrRefWithSelection(37, 4763, 2, 7),attrs[6317],attrs[5921],attrs[6369]});
        attrs[5166].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5168].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5170].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5172].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5174].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5176].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5178].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5180].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attrs[5182].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[4567])),ValueInt.valueInt0));
        attrs[5182].Decimals = 0;
        attrs[5182].setObserver(new AttrRef[]{new AttrRefWithSelection(66, 376, 2, 7),new AttrRefWithSelection(37, 6843, 2, 7),new AttrRefWithSelection(37, 4763, 2, 7),attrs[6315],attrs[6023],attrs[5923]});
        attrs[5184].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attrs[5186].setExpr(1);
        // True when 1/490 at index 1 equals 1; this same test is repeated for 5190, 5193, 5196,
        // 5199, 5204, 5207, 5212, 5215, 5218 and 5241, each as its own expression object.
        attrs[5187].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5189].setExpr(1);
        attrs[5190].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5192].setExpr(1);
        attrs[5193].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5195].setExpr(1);
        attrs[5196].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5198].setExpr(1);
        attrs[5199].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        // Rate looked up through the external function named GetSats, passing 1/33, the cached key
        // Cache.c2.s969 and 1/506, with Cache.c2.ta511 as the last argument. The result is typed
        // double and kept at 4 decimals, unlike the whole-number amounts around it.
        attrs[5201].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s969,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
        attrs[5201].Decimals = 4;
        // The restriction's condition holds when a value is present and greater than
        // Cache.c1.f233. Its actions call the external Msg function with two cached strings and
        // ValueString.valueString0, then assign Cache.c1.f233 back to 5201, so an entered rate
        // above that bound is clamped to it. 5228 and 5293 carry the same rule.
        attrs[5201].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5201])), new ExprGtDouble(new VariableAttr(attrs[5201]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[5201], Cache.c1.f233, false)}));
        attrs[5203].setExpr(1);
        attrs[5204].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5206].setExpr(1);
        attrs[5207].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5209].setExpr(1);
        // Cached string constants; 5245, 5254 and 5260 all share Cache.c15.s7155.
        attrs[5211].setExpr(Cache.c14.s6967);
        attrs[5212].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5214].setExpr(Cache.c14.s6968);
        attrs[5215].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5217].setExpr(Cache.c4.s1771);
        attrs[5218].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        // attrs[5700] plus attrs[5798] minus attrs[5800]; for 4000 + 500 − 300 the result is 4200.
        // The sibling 5222 on the next lines uses 5778, 5814 and 5820.
        attrs[5220].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[5700]),new VariableAttr(attrs[5798])),new VariableAttr(attrs[5800])));
        attrs[5220].Decimals = 0;
        attrs[5220].setObserver(new AttrRef[]{new AttrRefWithSelection(46, 3745, 2, 7),new AttrRefWithSelection(46, 3500, 2, 7),attrs[5263],attrs[5429],attrs[5248],attrs[5542],attrs[5530],attrs[6369]});
        attrs[5222].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[5778]),new VariableAttr(attrs[5814])),new VariableAttr(attrs[5820])));
        attrs[5222].Decimals = 0;
        attrs[5222].setObserver(new AttrRef[]{new AttrRefWithSelection(46, 3758, 2, 7),new AttrRefWithSelection(46, 3502, 2, 7),attrs[5266],attrs[5257],attrs[5544],attrs[5532],attrs[6023],attrs[5251]});
        // Sum of six attributes (5901, 6086, 5658, 5780, 5784, 5786), added left to right; 5226
        // below sums a different six.
        attrs[5224].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5901]),new VariableAttr(attrs[6086])),new VariableAttr(attrs[5658])),new VariableAttr(attrs[5780])),new VariableAttr(attrs[5784])),new VariableAttr(attrs[5786])));
        attrs[5224].Decimals = 0;
        attrs[5224].setObserver(new AttrRef[]{new AttrRefWithSelection(46, 3745, 2, 7),new AttrRefWithSelection(46, 3500, 2, 7),attrs[5546],attrs[5534],attrs[5570],attrs[5248],attrs[6369]});
        attrs[5226].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5678]),new VariableAttr(attrs[5774])),new VariableAttr(attrs[5782])),new VariableAttr(attrs[5792])),new VariableAttr(attrs[5802])),new VariableAttr(attrs[5808])));
        attrs[5226].Decimals = 0;
        attrs[5226].setObserver(new AttrRef[]{new AttrRefWithSelection(46, 3758, 2, 7),new AttrRefWithSelection(46, 3502, 2, 7),attrs[5550],attrs[6023],attrs[5536],attrs[6361],attrs[5251]});
        // Same GetSats lookup and clamp as 5201 but with key Cache.c2.s973.
        attrs[5228].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s973,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
        attrs[5228].Decimals = 4;
        attrs[5228].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5228])), new ExprGtDouble(new VariableAttr(attrs[5228]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[5228], Cache.c1.f233, false)}));
        // (attrs[5828] − attrs[5832]) + attrs[5836]; 5232 does the same with 5830, 5834 and 5838.
        // Both feed the charge formulas in 5248 to 5266.
        attrs[5230].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[5828]),new VariableAttr(attrs[5832])),new VariableAttr(attrs[5836])));
        attrs[5230].Decimals = 0;
        attrs[5230].setObserver(new AttrRef[]{attrs[5263],attrs[6495],attrs[5429],attrs[6395],attrs[5248],attrs[5957]});
        attrs[5232].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[5830]),new VariableAttr(attrs[5834])),new VariableAttr(attrs[5838])));
        attrs[5232].Decimals = 0;
        attrs[5232].setObserver(new AttrRef[]{attrs[5266],attrs[6497],attrs[5257],attrs[6397],attrs[5251],attrs[5959]});
        // Six-term sums of 5840 to 5862 and, for 5236, 5842 to 5864; these are the added terms in
        // 5248 and 5251.
        attrs[5234].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5840]),new VariableAttr(attrs[5844])),new VariableAttr(attrs[5850])),new VariableAttr(attrs[5854])),new VariableAttr(attrs[5858])),new VariableAttr(attrs[5862])));
        attrs[5234].Decimals = 0;
        attrs[5234].setObserver(new AttrRef[]{attrs[6487],attrs[6399],attrs[6009],attrs[5248],attrs[5957]});
        attrs[5236].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[5842]),new VariableAttr(attrs[5848])),new VariableAttr(attrs[5852])),new VariableAttr(attrs[5856])),new VariableAttr(attrs[5860])),new VariableAttr(attrs[5864])));
        attrs[5236].Decimals = 0;
        attrs[5236].setObserver(new AttrRef[]{attrs[6489],attrs[5251],attrs[5959],attrs[6401],attrs[6017]});
        attrs[5238].setExpr(1);
        attrs[5240].setExpr(1);
        attrs[5241].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[5243].setExpr(new ExprAddDouble(new VariableAttr(attrs[4455]),ValueInt.valueInt0));
        attrs[5243].Decimals = 0;
        attrs[5243].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 990, 2, 7),new AttrRefWithSelection(66, 128, 2, 7),new AttrRefWithSelection(37, 6933, 2, 7),new AttrRefWithSelection(37, 6835, 2, 7),new AttrRefWithSelection(37, 4893, 2, 7),new AttrRefWithSelection(37, 4751, 2, 7),attrs[6090],attrs[5340],attrs[5614],attrs[6322],attrs[6317],attrs[4262],attrs[4286],attrs[5913],attrs[6369],attrs[4336]});
        attrs[5245].setExpr(Cache.c15.s7155);
        // True when either the 14/4349 or the 14/4728 value equals Cache.c1.s271 and 1/490 equals
        // 1. 5249 and 5252 repeat it; 5255/5258 use s587 and 5261/5264/5267 use s984.
        attrs[5246].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // If attrs[1684] is 1 and 1/478 or 1/481 is 1, or else if attrs[1687] is 1, 1/1047 is 1
        // and attrs[4349] equals Cache.c1.s271, the result is −max(0, (5230 − 2/4961 + 5234 − 5220
        // − 5224) × GetSats rate for Cache.c2.s572). Otherwise 0. Example: 10000 − 2000 + 1000 −
        // 3000 − 1000 = 5000; at a rate of 0.2 that is 1000, giving −1000. A negative base is
        // floored at 0 before negation.
        attrs[5248].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)), ValueInt.New(1)))),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[5230]),new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1))),new VariableAttr(attrs[5234])),new VariableAttr(attrs[5220])),new VariableAttr(attrs[5224])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqString(new VariableAttr(attrs[4349]), Cache.c1.s271)),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[5230]),new VariableAttr(new AttrRefWithIndex(2, 4961, 7, ValueInt.valueInt1))),new VariableAttr(attrs[5234])),new VariableAttr(attrs[5220])),new VariableAttr(attrs[5224])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),ValueInt.valueInt0)));
        attrs[5248].Decimals = 0;
        // Single-observer overload: only attrs[5957] is notified, and 5957 is one of the terms
        // summed in 5128.
        attrs[5248].setObserver(attrs[5957]);
        attrs[5249].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // Mirror of 5248 on the other side: 5232, 2/4956, 5236, 5222 and 5226, gated by 1/484 or
        // 1/487 in the first branch and by 1/1052 with attrs[4728] equal to Cache.c1.s271 in the
        // second.
        attrs[5251].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)), ValueInt.New(1)))),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[5232]),new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1))),new VariableAttr(attrs[5236])),new VariableAttr(attrs[5222])),new VariableAttr(attrs[5226])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqString(new VariableAttr(attrs[4728]), Cache.c1.s271)),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[5232]),new VariableAttr(new AttrRefWithIndex(2, 4956, 7, ValueInt.valueInt1))),new VariableAttr(attrs[5236])),new VariableAttr(attrs[5222])),new VariableAttr(attrs[5226])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),ValueInt.valueInt0)));
        attrs[5251].Decimals = 0;
        attrs[5251].setObserver(attrs[5959]);
        attrs[5252].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attrs[5254].setExpr(Cache.c15.s7155);
        attrs[5255].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s587),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s587)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // Shorter form: −max(0, (5232 − 5222) × rate). The second branch needs attrs[1687] and
        // 1/1052 equal to 1 and attrs[4728] equal to Cache.c2.s587. With 5232 = 3000 and 5222 =
        // 3500 the difference is −500, which max turns into 0.
        attrs[5257].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)), ValueInt.New(1)))),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[5232]),new VariableAttr(attrs[5222])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqString(new VariableAttr(attrs[4728]), Cache.c2.s587)),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[5232]),new VariableAttr(attrs[5222])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),ValueInt.valueInt0)));
        attrs[5257].Decimals = 0;
        attrs[5257].setObserver(attrs[6397]);
        attrs[5258].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s587),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s587)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attrs[5260].setExpr(Cache.c15.s7155);
        attrs[5261].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s984),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s984)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // −max(0, (5230 − 5220) × rate) under the 1684 with 478/481 gate, or under 1687 with
        // 1/1047 when attrs[4349] equals Cache.c2.s984. It is read by nothing shown here, and its
        // observer is attrs[6495].
        attrs[5263].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 478, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 481, 7, ValueInt.valueInt1)), ValueInt.New(1)))),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[5230]),new VariableAttr(attrs[5220])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqString(new VariableAttr(attrs[4349]), Cache.c2.s984)),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[5230]),new VariableAttr(attrs[5220])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),ValueInt.valueInt0)));
        attrs[5263].Decimals = 0;
        attrs[5263].setObserver(attrs[6495]);
        attrs[5264].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s984),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s984)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // Same first branch as 5257; the second branch tests attrs[4728] against Cache.c2.s984
        // instead of s587, and the result notifies 6497.
        attrs[5266].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1684]), ValueInt.New(1)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 484, 7, ValueInt.valueInt1)), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 487, 7, ValueInt.valueInt1)), ValueInt.New(1)))),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[5232]),new VariableAttr(attrs[5222])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[1687]), ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))),new ExprEqqString(new VariableAttr(attrs[4728]), Cache.c2.s984)),new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[5232]),new VariableAttr(attrs[5222])),new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511)))),ValueInt.valueInt0)));
        attrs[5266].Decimals = 0;
        attrs[5266].setObserver(attrs[6497]);
        attrs[5267].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s984),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s984)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 490, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attrs[5269].setExpr(1);
        // 4457 plus zero with a sixteen-entry observer list; it is the counterpart of 5243, which
        // copies 4455.
        attrs[5271].setExpr(new ExprAddDouble(new VariableAttr(attrs[4457]),ValueInt.valueInt0));
        attrs[5271].Decimals = 0;
        attrs[5271].setObserver(new AttrRef[]{new AttrRefWithSelection(84, 993, 2, 7),new AttrRefWithSelection(66, 140, 2, 7),new AttrRefWithSelection(37, 6933, 2, 7),new AttrRefWithSelection(37, 6835, 2, 7),new AttrRefWithSelection(37, 4893, 2, 7),new AttrRefWithSelection(37, 4751, 2, 7),attrs[6324],attrs[6315],attrs[4264],attrs[4302],attrs[4308],attrs[6363],attrs[6023],attrs[6092],attrs[5362],attrs[5915]});
        attrs[5273].setExpr(1);
        attrs[5275].setExpr(1);
        attrs[5277].setExpr(1);
        attrs[5279].setExpr(1);
        attrs[5281].setExpr(1);
        attrs[5283].setExpr(1);
        attrs[5285].setExpr(1);
        attrs[5287].setExpr(1);
        attrs[5289].setExpr(1);
        // attrs[4161] plus attrs[4159] plus zero, whole-number, notifying 5741 and 6315.
        attrs[5291].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[4161]),new VariableAttr(attrs[4159])),ValueInt.valueInt0));
        attrs[5291].Decimals = 0;
        attrs[5291].setObserver(new AttrRef[]{attrs[5741],attrs[6315]});
        // Third GetSats rate, key Cache.c2.s972, with the same 4-decimal setting and clamp to
        // Cache.c1.f233.
        attrs[5293].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),Cache.c2.s972,new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511));
        attrs[5293].Decimals = 4;
        attrs[5293].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[5293])), new ExprGtDouble(new VariableAttr(attrs[5293]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[5293], Cache.c1.f233, false)}));
        attrs[5295].setExpr(1);
        attrs[5297].setExpr(1);
        // Like 5246 but without the 1/490 condition: true when either 4349 or 4728 in source 14
        // equals Cache.c1.s271. 5301 and 5304 do the same for s587 and s984.
        attrs[5298].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271)));
        attrs[5300].setExpr(1);
        attrs[5301].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s587),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s587)));
        attrs[5303].setExpr(1);
        attrs[5304].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s984),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s984)));
        attrs[5306].setExpr(1);
        // True as soon as any one of twelve tests holds: attrs[5618] or attrs[5620] below zero, or
        // any of 6293, 6195, 5632, 5628, 5630, 6295, 6197, 5642, 5634 or 5640 above zero. With
        // every value at 0 it is false; a single 5630 = 1 makes it true.
        attrs[5307].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[5618]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[6293]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[6195]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[5632]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[5628]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[5630]),ValueInt.valueInt0),new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[5620]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[6295]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[6197]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[5642]),ValueInt.valueInt0),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[5634]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrs[5640]),ValueInt.valueInt0)))))))))))));
        // Called last, after every expression, restriction and observer above has been attached.
        this.anothermethod2();
    }
}
