/*
 * Attaches formulas to this page's attribute slots. After the base and child setup, buildRef gives
 * slots of the shared formRoot.attr array an expression tree and an observer list, and sometimes
 * Decimals or a restriction. Raw inputs are clamped to positive values, combined into sums and
 * differences, and split at a cap into the rounded results 840 and 878. 818, 860 and 901 then
 * share a cap proportionally, and the string in 816 selects sources for 922 to 968. Every slot is
 * reached by a fixed index, so one wrong number rewires a formula; setup continues in
 * anothermethod0, called last.
 */
using LandaRio.Delf.Base;

public partial class Page__BPG21__sid4 : Page {
    /// <summary>
    /// Runs in a fixed order: sub-node hash, base setup (only once), each child's buildRef, then
    /// this page's own expressions. Slots are handled roughly in ascending index order, but
    /// observers are named before they get their own expressions. For example, 777 registers 784 as
    /// its observer before 784 is given its difference formula.
    /// </summary>
    public override void buildRef() {
        // attrs is the formRoot.attr array itself, and every slot below is addressed by a fixed
        // index into it. The indices therefore have to agree with the attribute layout used
        // wherever else these slots are read.
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The base setup is skipped when buildRef_hasBeenCalled is already true. A repeated call
        // still rebuilds the sub-node hash, re-runs every child and reassigns every expression
        // below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before any formula is attached here; an empty subNode
        // array just skips the loop.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Plain constants: 766, 767 and 771 get the integers 1, 2 and 4, and 768 to 770 and 773
        // start as ValueNothing. ValueNothing is also the value every "no result" branch in this
        // method falls back to.
        attrs[766].setExpr(1);
        attrs[767].setExpr(2);
        attrs[768].setExpr(ValueNothing.valueNothing);
        attrs[769].setExpr(ValueNothing.valueNothing);
        attrs[770].setExpr(ValueNothing.valueNothing);
        attrs[771].setExpr(4);
        // 772 gets an empty expression list rather than ValueNothing.
        attrs[772].setExpr(new ExprList(new Expr[0]));
        attrs[773].setExpr(ValueNothing.valueNothing);
        Attr attr773 = attrs[773];
        // The restriction on 773 pairs a condition with a one-entry action list. The condition is
        // a left-nested AND of four tests: attribute 50 below 1, attribute 53 below 1, attribute
        // 106 true, and the external IsEvalOn(1) returning true. The action calls the external Msg
        // with three string values and the shared ta30 argument.
        attr773.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[50]), ValueInt.valueInt1), new ExprLtInt(new VariableAttr(attrs[53]), ValueInt.valueInt1)), new VariableAttr(attrs[106])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c15.s7085, ValueString.valueString0 }, Cache.c1.ta30) }));
        // This clamp-to-positive pattern repeats for 774 to 783, 785, 787, 789, 795 and 797: the
        // slot copies its source when the source is above 0 and is ValueNothing otherwise. For
        // 774, attribute 657 = 1200 gives 1200, while 0 or −50 gives ValueNothing. The sources, in
        // slot order, are 657, 599, 652, 560, 570, 645, 555, 617, 578, 662, 672, 625, 640, 667 and
        // 680.
        attrs[774].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[657]), ValueInt.valueInt0), new VariableAttr(attrs[657]), ValueNothing.valueNothing));
        Attr attr774 = attrs[774];
        // A new array is created before each reuse of observers, so no two setObserver calls here
        // get the same array instance. 774's two observers, 790 and 801, are exactly the slots
        // below whose expressions read 774.
        AttrRef[] observers = new AttrRef[2];
        observers[0] = attrs[790];
        observers[1] = attrs[801];
        attr774.setObserver(observers);
        attrs[775].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[599]), ValueInt.valueInt0), new VariableAttr(attrs[599]), ValueNothing.valueNothing));
        Attr attr775 = attrs[775];
        observers = new AttrRef[2];
        observers[0] = attrs[798];
        observers[1] = attrs[801];
        attr775.setObserver(observers);
        attrs[776].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[652]), ValueInt.valueInt0), new VariableAttr(attrs[652]), ValueNothing.valueNothing));
        Attr attr776 = attrs[776];
        observers = new AttrRef[2];
        observers[0] = attrs[788];
        observers[1] = attrs[802];
        attr776.setObserver(observers);
        attrs[777].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[560]), ValueInt.valueInt0), new VariableAttr(attrs[560]), ValueNothing.valueNothing));
        // 777 is read only by 784 (777 − 783), so it uses the single-observer overload instead of
        // an array.
        attrs[777].setObserver(attrs[784]);
        attrs[778].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[570]), ValueInt.valueInt0), new VariableAttr(attrs[570]), ValueNothing.valueNothing));
        attrs[778].setObserver(attrs[786]);
        attrs[779].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[645]), ValueInt.valueInt0), new VariableAttr(attrs[645]), ValueNothing.valueNothing));
        attrs[779].setObserver(attrs[796]);
        attrs[780].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[555]), ValueInt.valueInt0), new VariableAttr(attrs[555]), ValueNothing.valueNothing));
        Attr attr780 = attrs[780];
        observers = new AttrRef[2];
        observers[0] = attrs[840];
        observers[1] = attrs[1076];
        attr780.setObserver(observers);
        attrs[781].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[617]), ValueInt.valueInt0), new VariableAttr(attrs[617]), ValueNothing.valueNothing));
        Attr attr781 = attrs[781];
        observers = new AttrRef[2];
        observers[0] = attrs[804];
        observers[1] = attrs[803];
        attr781.setObserver(observers);
        attrs[782].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[578]), ValueInt.valueInt0), new VariableAttr(attrs[578]), ValueNothing.valueNothing));
        Attr attr782 = attrs[782];
        observers = new AttrRef[2];
        observers[0] = attrs[840];
        observers[1] = attrs[1076];
        attr782.setObserver(observers);
        attrs[783].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[662]), ValueInt.valueInt0), new VariableAttr(attrs[662]), ValueNothing.valueNothing));
        Attr attr783 = attrs[783];
        observers = new AttrRef[2];
        observers[0] = attrs[788];
        observers[1] = attrs[784];
        attr783.setObserver(observers);
        // 784 = 777 − 783. Both operands are clamped, so either may be ValueNothing; with 777 =
        // 900 and 783 = 200 the result is 700. 786 and 796 further down are the same kind of
        // difference, for 778 − 785 and 779 − 795.
        attrs[784].setExpr(new ExprSubDouble(new VariableAttr(attrs[777]), new VariableAttr(attrs[783])));
        Attr attr784 = attrs[784];
        observers = new AttrRef[2];
        observers[0] = attrs[792];
        observers[1] = attrs[793];
        attr784.setObserver(observers);
        attrs[785].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[672]), ValueInt.valueInt0), new VariableAttr(attrs[672]), ValueNothing.valueNothing));
        Attr attr785 = attrs[785];
        observers = new AttrRef[2];
        observers[0] = attrs[790];
        observers[1] = attrs[786];
        attr785.setObserver(observers);
        // 786 = 778 − 785. Like 784, it reports to 792 and to its own pairwise total, which for
        // 786 is 794.
        attrs[786].setExpr(new ExprSubDouble(new VariableAttr(attrs[778]), new VariableAttr(attrs[785])));
        Attr attr786 = attrs[786];
        observers = new AttrRef[2];
        observers[0] = attrs[792];
        observers[1] = attrs[794];
        attr786.setObserver(observers);
        attrs[787].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[625]), ValueInt.valueInt0), new VariableAttr(attrs[625]), ValueNothing.valueNothing));
        attrs[787].setObserver(attrs[788]);
        // 788 sums three clamped inputs (776 + 783 + 787). 790 does the same for 774 + 785 + 789,
        // and 798 for 775 + 795 + 797. These three sums and the differences 784, 786 and 796 are
        // the parts from which the pairwise totals 791 to 800 are built.
        attrs[788].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[776]), new VariableAttr(attrs[783])), new VariableAttr(attrs[787])));
        Attr attr788 = attrs[788];
        observers = new AttrRef[2];
        observers[0] = attrs[791];
        observers[1] = attrs[793];
        attr788.setObserver(observers);
        attrs[789].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[640]), ValueInt.valueInt0), new VariableAttr(attrs[640]), ValueNothing.valueNothing));
        attrs[789].setObserver(attrs[790]);
        attrs[790].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[774]), new VariableAttr(attrs[785])), new VariableAttr(attrs[789])));
        Attr attr790 = attrs[790];
        observers = new AttrRef[2];
        observers[0] = attrs[791];
        observers[1] = attrs[794];
        attr790.setObserver(observers);
        // Pairwise totals: 791 = 788 + 790, 792 = 784 + 786, 793 = 784 + 788 and 794 = 786 + 790.
        attrs[791].setExpr(new ExprAddDouble(new VariableAttr(attrs[788]), new VariableAttr(attrs[790])));
        attrs[792].setExpr(new ExprAddDouble(new VariableAttr(attrs[784]), new VariableAttr(attrs[786])));
        // 793 reports to 800 and 802, the two slots whose expressions read it.
        attrs[793].setExpr(new ExprAddDouble(new VariableAttr(attrs[784]), new VariableAttr(attrs[788])));
        Attr attr793 = attrs[793];
        observers = new AttrRef[2];
        observers[0] = attrs[800];
        observers[1] = attrs[802];
        attr793.setObserver(observers);
        // 794 feeds both 800 and the combined result 801.
        attrs[794].setExpr(new ExprAddDouble(new VariableAttr(attrs[786]), new VariableAttr(attrs[790])));
        Attr attr794 = attrs[794];
        observers = new AttrRef[2];
        observers[0] = attrs[800];
        observers[1] = attrs[801];
        attr794.setObserver(observers);
        attrs[795].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[667]), ValueInt.valueInt0), new VariableAttr(attrs[667]), ValueNothing.valueNothing));
        Attr attr795 = attrs[795];
        observers = new AttrRef[2];
        observers[0] = attrs[798];
        observers[1] = attrs[796];
        attr795.setObserver(observers);
        // 796 = 779 − 795; its one observer, 799, is the only slot that reads it.
        attrs[796].setExpr(new ExprSubDouble(new VariableAttr(attrs[779]), new VariableAttr(attrs[795])));
        attrs[796].setObserver(attrs[799]);
        attrs[797].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[680]), ValueInt.valueInt0), new VariableAttr(attrs[680]), ValueNothing.valueNothing));
        attrs[797].setObserver(attrs[798]);
        attrs[798].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[775]), new VariableAttr(attrs[795])), new VariableAttr(attrs[797])));
        attrs[798].setObserver(attrs[799]);
        // 799 = 796 + 798, which combines the third difference with its matching sum.
        attrs[799].setExpr(new ExprAddDouble(new VariableAttr(attrs[796]), new VariableAttr(attrs[798])));
        attrs[799].setObserver(attrs[801]);
        // 800 = 793 + 794 and has no observer registered here.
        attrs[800].setExpr(new ExprAddDouble(new VariableAttr(attrs[793]), new VariableAttr(attrs[794])));
        Attr attr801 = attrs[801];
        observers = new AttrRef[2];
        observers[0] = attrs[804];
        observers[1] = attrs[803];
        // 801 = (799 + 794) − AvrundaNer_9(774 + 775, attribute 32). The two clamped inputs 774
        // and 775 are added, passed with attribute 32 to the user function, and that result is
        // subtracted. The observers array is filled before the expression is set, but it is only
        // handed over afterwards.
        attr801.setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[799]), new VariableAttr(attrs[794])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprAddDouble(new VariableAttr(attrs[774]), new VariableAttr(attrs[775])), new VariableAttr(attrs[32]) })));
        attr801.setObserver(observers);
        // 802 = 793 − 776. Since 793 = 784 + 788 and 788 already contains 776, this takes 776 back
        // out and leaves 784 + 783 + 787.
        attrs[802].setExpr(new ExprSubDouble(new VariableAttr(attrs[793]), new VariableAttr(attrs[776])));
        Attr attr802 = attrs[802];
        observers = new AttrRef[2];
        observers[0] = attrs[840];
        observers[1] = attrs[1076];
        attr802.setObserver(observers);
        // 803 and 804 split s = 801 + 781 at the cap held in attribute 33: 803 = min(33, s) and
        // 804 = max(0, s − 33). For numeric values their sum is s. With 33 = 1000 and s = 1300
        // they are 1000 and 300; with s = 800 they are 800 and 0.
        attrs[803].setExpr(new ExprMinDouble(new VariableAttr(attrs[33]), new ExprAddDouble(new VariableAttr(attrs[801]), new VariableAttr(attrs[781]))));
        Attr attr803 = attrs[803];
        observers = new AttrRef[2];
        observers[0] = attrs[878];
        observers[1] = attrs[1076];
        attr803.setObserver(observers);
        // 804 feeds 840 and 803 feeds 878, so the part above the cap and the part within it end up
        // in different rounded results.
        attrs[804].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[801]), new VariableAttr(attrs[781])), new VariableAttr(attrs[33]))));
        Attr attr804 = attrs[804];
        observers = new AttrRef[2];
        observers[0] = attrs[840];
        observers[1] = attrs[1076];
        attr804.setObserver(observers);
        // 805 is a plain sum of 542 and 565, with 1076 as its only observer.
        attrs[805].setExpr(new ExprAddDouble(new VariableAttr(attrs[542]), new VariableAttr(attrs[565])));
        attrs[805].setObserver(attrs[1076]);
        // 816 copies 1644 and serves as the string selector compared against cached strings in
        // 922, 924, 928, 938, 940 and 968. All six of those slots are in its observer list.
        attrs[816].setExpr(new VariableAttr(attrs[1644]));
        attrs[816].setObserver(new AttrRef[] { attrs[1024], attrs[938], attrs[692], attrs[1038], attrs[940], attrs[1010], attrs[968], attrs[922], attrs[1148], attrs[1054], attrs[928], attrs[690], attrs[924] });
        // 818, 860 and 901 share one proportional-cap pattern, with locals read back by their
        // position in the LocBind array. local0 = 1026 + 1028 + 1030; local1 = 1076 + 840 + 878;
        // local2 = max(0, f4315 × (local1 − i6971)) is the cap; local3 is this slot's own part
        // (1076 here). If local0 exceeds the cap, the slot takes local3's share of it: cap 600,
        // local1 1000 and 1076 = 500 give 600 × 500 / 1000 = 300. Otherwise it falls back to 1026.
        attrs[818].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1026]), new VariableAttr(attrs[1028])), new VariableAttr(attrs[1030]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1076]), new VariableAttr(attrs[840])), new VariableAttr(attrs[878]))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(Cache.c9.f4315, new ExprSubDouble(new VariableLocal(1), Cache.c14.i6971)))), new LocBind(0, new VariableAttr(attrs[1076])) }, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(1)), new VariableAttr(attrs[1026]))));
        // Decimals = 0 is set on this and most numeric slots below; only 934 and 942 take 2.
        attrs[818].Decimals = 0;
        // 818, 860 and 901 register identical 19-entry observer lists.
        attrs[818].setObserver(new AttrRef[] { attrs[1018], attrs[930], attrs[1038], attrs[940], attrs[474], attrs[265], attrs[1372], attrs[1370], attrs[1451], attrs[884], attrs[260], attrs[1778], attrs[1776], attrs[1678], attrs[1782], attrs[1754], attrs[1752], attrs[1780], attrs[1680] });
        // 820 and 822 mirror each other, and local0 is true when 992 and 1293 are both 0. In 820,
        // local3 = AvrundaNer_9(AvrundaNer_9(647, 32) − 604, 32) is this side's net, and local6 is
        // built the same way from 674 and 606. Under local0 with local3 + local6 > 0, a negative
        // local3 gives ValueNothing and a negative local6 gives max(local3 + local6 − 1052, 0).
        // Otherwise local0 alone gives max(local3 − 1052, 0), and without local0 the result is
        // ValueNothing.
        attrs[820].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[1293]), ValueInt.valueInt0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[647]), new VariableAttr(attrs[32]) })), new LocBind(0, new VariableAttr(attrs[604])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attrs[32]) })), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[674]), new VariableAttr(attrs[32]) })), new LocBind(0, new VariableAttr(attrs[606])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attrs[32]) })) }, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(attrs[1052])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(attrs[1052])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
        attrs[820].Decimals = 0;
        attrs[820].setObserver(new AttrRef[] { attrs[1088], attrs[1066] });
        // 822 swaps the two pairs (674/606 is its own net, 647/604 the other) and subtracts 1082
        // instead of 1052. Example: nets of 500 for 647/604 and −200 for 674/606, with 1052 = 100,
        // give 820 = 200, while 822 sees its own net negative and yields ValueNothing.
        attrs[822].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[992]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrs[1293]), ValueInt.valueInt0))), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[674]), new VariableAttr(attrs[32]) })), new LocBind(0, new VariableAttr(attrs[606])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attrs[32]) })), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[647]), new VariableAttr(attrs[32]) })), new LocBind(0, new VariableAttr(attrs[604])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attrs[32]) })) }, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(3), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprGtDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), ValueInt.valueInt0)), new ExprLtDouble(new VariableLocal(6), ValueInt.valueInt0)), new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3), new VariableLocal(6)), new VariableAttr(attrs[1082])), ValueInt.valueInt0), new ExprIf(new VariableLocal(0), new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3), new VariableAttr(attrs[1082])), ValueInt.valueInt0), ValueNothing.valueNothing)))));
        attrs[822].Decimals = 0;
        attrs[822].setObserver(new AttrRef[] { attrs[1088], attrs[1066] });
        attrs[824].setExpr(ValueNothing.valueNothing);
        attrs[824].Decimals = 0;
        // 826 = max(0, i219 − attribute 16) and is never below 0.
        attrs[826].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(Cache.c1.i219, new VariableAttr(attrs[16]))));
        attrs[826].Decimals = 0;
        attrs[826].setObserver(new AttrRef[] { attrs[1347], attrs[1349] });
        // 828 passes 647 and attribute 32 to AvrundaNer_9 only when 647 is above 0; otherwise it
        // is ValueNothing.
        attrs[828].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[647])), new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableLocal(0), new VariableAttr(attrs[32]) }), ValueNothing.valueNothing)));
        attrs[828].Decimals = 0;
        attrs[830].setExpr(new VariableAttr(attrs[604]));
        attrs[830].Decimals = 0;
        // 832 = 840 + 878, the sum of the two rounded results of the 774 to 804 chain; both of
        // them list 832 as an observer.
        attrs[832].setExpr(new ExprAddDouble(new VariableAttr(attrs[840]), new VariableAttr(attrs[878])));
        attrs[832].Decimals = 0;
        // 834, 852 and 964 each pick one of two cached strings by the sign of d = 960 − 962 − 1000
        // − 954: the first when d > 0, the second when d is 0 or below. 966 holds the size of the
        // same d.
        attrs[834].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[960]), new VariableAttr(attrs[962])), new VariableAttr(attrs[1000])), new VariableAttr(attrs[954])), ValueInt.valueInt0), Cache.c15.s7086, Cache.c15.s7087));
        // 836 scales 714 by the cached factor f2128 and is added back into 960.
        attrs[836].setExpr(new ExprMulDouble(new VariableAttr(attrs[714]), Cache.c5.f2128));
        attrs[836].Decimals = 0;
        attrs[836].setObserver(attrs[960]);
        // 838, 842, 844, 848, 850 and 889 read through AttrRefWithIndex with 135, 7 and ValueInt 1
        // fixed. Only the second argument changes: 186, 82, 84, 140, 149 and 109. 889 also wraps
        // its reference in ExprAnythingIn.
        attrs[838].setExpr(new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)));
        // 840 is ValueNothing when attribute 23 is non-zero and below i248; attribute 23 = 0, or
        // at or above i248, gives the computed value. That value is AvrundaNer_9((780 + 782 + 802
        // + 804) − AvrundaNer_9(705, 32), 32): the inner call handles 705 before it is subtracted,
        // and the outer call handles the whole difference.
        attrs[840].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[23]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(attrs[23]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[780]), new VariableAttr(attrs[782])), new VariableAttr(attrs[802])), new VariableAttr(attrs[804])), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[705]), new VariableAttr(attrs[32]) })), new VariableAttr(attrs[32]) })));
        attrs[840].Decimals = 0;
        attrs[840].setObserver(new AttrRef[] { attrs[994], attrs[832], attrs[901], attrs[860], attrs[1028], attrs[818], attrs[1032] });
        attrs[842].setExpr(new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)));
        attrs[844].setExpr(new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)));
        // 846 = 630 minus the covered part. Normally the covered part is min(630, max(0, 924 + 928
        // − 936)): 630 = 400 with a base of 300 leaves 100, and a base of 400 or more leaves 0.
        // When 1048 is 0 and 1351 is above 0, the limit becomes 630 + 1351 and the base loses 14 ×
        // f1154. The covered part can then exceed 630, and the result can go below 0.
        attrs[846].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, Cache.c3.f1154), new LocBind(0, new VariableAttr(attrs[630])), new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrs[1048]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[1351]), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableLocal(1), new VariableAttr(attrs[1351])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[924]), new VariableAttr(attrs[928])), new VariableAttr(attrs[936])), new ExprMulDouble(new VariableAttr(attrs[14]), new VariableLocal(0))))), new ExprMinDouble(new VariableLocal(1), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[924]), new VariableAttr(attrs[928])), new VariableAttr(attrs[936])))))) }, new ExprSubDouble(new VariableLocal(1), new VariableLocal(2))));
        attrs[846].Decimals = 0;
        attrs[848].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
        Attr attr848 = attrs[848];
        // The restriction on 848 tests that 848 is locked and that the external PnrOk returns
        // false for its value. Its action is an ExprIf whose condition is the constant 1, with a
        // Msg action list in the first branch and the cached ea12 list in the second. 850 carries
        // the same restriction on itself, and each lists its formatted counterpart (914 or 916) as
        // observer.
        attr848.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[848])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[848]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attrs[848].setObserver(attrs[914]);
        attrs[850].setExpr(new VariableAttr(new AttrRefWithIndex(135, 149, 7, ValueInt.valueInt1)));
        Attr attr850 = attrs[850];
        attr850.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[850])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[850]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
        attrs[850].setObserver(attrs[916]);
        attrs[852].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[960]), new VariableAttr(attrs[962])), new VariableAttr(attrs[1000])), new VariableAttr(attrs[954])), ValueInt.valueInt0), Cache.c15.s7088, Cache.c15.s7089));
        // 854 to 876 in steps of two (except 860), plus 880, 882, 886, 888 and 893, are set to
        // ValueNothing with no observers here.
        attrs[854].setExpr(ValueNothing.valueNothing);
        attrs[856].setExpr(ValueNothing.valueNothing);
        attrs[858].setExpr(ValueNothing.valueNothing);
        // Same proportional-cap pattern as 818, with 840 as the own part and 1028 as the fallback.
        attrs[860].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1026]), new VariableAttr(attrs[1028])), new VariableAttr(attrs[1030]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1076]), new VariableAttr(attrs[840])), new VariableAttr(attrs[878]))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(Cache.c9.f4315, new ExprSubDouble(new VariableLocal(1), Cache.c14.i6971)))), new LocBind(0, new VariableAttr(attrs[840])) }, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(1)), new VariableAttr(attrs[1028]))));
        attrs[860].Decimals = 0;
        attrs[860].setObserver(new AttrRef[] { attrs[1018], attrs[930], attrs[1038], attrs[940], attrs[474], attrs[265], attrs[1372], attrs[1370], attrs[1451], attrs[884], attrs[260], attrs[1778], attrs[1776], attrs[1678], attrs[1782], attrs[1754], attrs[1752], attrs[1780], attrs[1680] });
        attrs[862].setExpr(ValueNothing.valueNothing);
        attrs[864].setExpr(ValueNothing.valueNothing);
        attrs[866].setExpr(ValueNothing.valueNothing);
        attrs[868].setExpr(ValueNothing.valueNothing);
        attrs[870].setExpr(ValueNothing.valueNothing);
        attrs[872].setExpr(ValueNothing.valueNothing);
        attrs[874].setExpr(ValueNothing.valueNothing);
        attrs[876].setExpr(ValueNothing.valueNothing);
        // 878 uses the same attribute-23 guard as 840; otherwise it passes 803, the capped part of
        // 801 + 781, with attribute 32 to AvrundaNer_9.
        attrs[878].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attrs[23]), Cache.c1.i248), new ExprNeqInt(new VariableAttr(attrs[23]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[803]), new VariableAttr(attrs[32]) })));
        attrs[878].Decimals = 0;
        attrs[878].setObserver(new AttrRef[] { attrs[994], attrs[832], attrs[901], attrs[860], attrs[1030], attrs[818], attrs[1032] });
        attrs[880].setExpr(ValueNothing.valueNothing);
        attrs[882].setExpr(ValueNothing.valueNothing);
        // 884 = min(1485, max(0, 924 + 928 + 818 + 860 + 901 + 1054)), but only when 1497 is true
        // and that value is above 0. The same subexpression is built twice, once for the test and
        // once as the result. With 1485 = 1000 and a sum of 700 it is 700; a sum of −50 clamps to
        // 0, fails the test and gives ValueNothing.
        attrs[884].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1497]), new ExprGtDouble(new ExprMinDouble(new VariableAttr(attrs[1485]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[924]), new VariableAttr(attrs[928])), new VariableAttr(attrs[818])), new VariableAttr(attrs[860])), new VariableAttr(attrs[901])), new VariableAttr(attrs[1054])))), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attrs[1485]), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[924]), new VariableAttr(attrs[928])), new VariableAttr(attrs[818])), new VariableAttr(attrs[860])), new VariableAttr(attrs[901])), new VariableAttr(attrs[1054])))), ValueNothing.valueNothing));
        attrs[884].Decimals = 0;
        attrs[884].setObserver(new AttrRef[] { attrs[920], attrs[1034], attrs[260] });
        attrs[886].setExpr(ValueNothing.valueNothing);
        attrs[888].setExpr(ValueNothing.valueNothing);
        attrs[889].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 109, 7, ValueInt.valueInt1))));
        // 891 = min(413, max(0, 920)). 920 has 891 as its only observer and 891 feeds 960, so 920
        // reaches 960 only through this bound.
        attrs[891].setExpr(new ExprMinDouble(new VariableAttr(attrs[413]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attrs[920]))));
        attrs[891].Decimals = 0;
        attrs[891].setObserver(attrs[960]);
        attrs[893].setExpr(ValueNothing.valueNothing);
        // 895, 897, 899, 903 and 906 to 912 are the constant 1; 904 copies 158.
        attrs[895].setExpr(1);
        attrs[897].setExpr(1);
        attrs[899].setExpr(1);
        // Third member of the proportional-cap trio, with 878 as the own part and 1030 as the
        // fallback. All three share local0, local1 and the cap, so when the cap branch is taken
        // and local1 is non-zero, the three results add up to the cap.
        attrs[901].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1026]), new VariableAttr(attrs[1028])), new VariableAttr(attrs[1030]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1076]), new VariableAttr(attrs[840])), new VariableAttr(attrs[878]))), new LocBind(0, new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(Cache.c9.f4315, new ExprSubDouble(new VariableLocal(1), Cache.c14.i6971)))), new LocBind(0, new VariableAttr(attrs[878])) }, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(2)), new ExprDivDouble(new ExprMulDouble(new VariableLocal(2), new VariableLocal(3)), new VariableLocal(1)), new VariableAttr(attrs[1030]))));
        attrs[901].Decimals = 0;
        attrs[901].setObserver(new AttrRef[] { attrs[1018], attrs[930], attrs[1038], attrs[940], attrs[474], attrs[265], attrs[1372], attrs[1370], attrs[1451], attrs[884], attrs[260], attrs[1778], attrs[1776], attrs[1678], attrs[1782], attrs[1754], attrs[1752], attrs[1780], attrs[1680] });
        attrs[903].setExpr(1);
        attrs[904].setExpr(new VariableAttr(attrs[158]));
        attrs[906].setExpr(1);
        attrs[908].setExpr(1);
        attrs[910].setExpr(1);
        attrs[912].setExpr(1);
        // 914 returns the cached string s755 when 848 is not empty and the indexed reference (13,
        // 639, 7, 1) is true; otherwise it formats 848 with SSNToString_133. 916 repeats this for
        // 850.
        attrs[914].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[848])), new VariableAttr(new AttrRefWithIndex(13, 639, 7, ValueInt.valueInt1))), Cache.c2.s755, new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attrs[848]) })));
        attrs[916].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[850])), new VariableAttr(new AttrRefWithIndex(13, 639, 7, ValueInt.valueInt1))), Cache.c2.s755, new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attrs[850]) })));
        // 918 applies ExprSum to the indexed reference (13, 756, 7, 1) and reports to 1032.
        attrs[918].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 756, 7, ValueInt.valueInt1))));
        attrs[918].Decimals = 0;
        attrs[918].setObserver(attrs[1032]);
        // 920 = 924 + 928 + 1054 − 936 − 948 − 998 − 884. 884 lists 920 as an observer, so 920 is
        // built on top of 884 and not the other way round.
        attrs[920].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[924]), new VariableAttr(attrs[928])), new VariableAttr(attrs[1054])), new VariableAttr(attrs[936])), new VariableAttr(attrs[948])), new VariableAttr(attrs[998])), new VariableAttr(attrs[884])));
        attrs[920].Decimals = 0;
        attrs[920].setObserver(attrs[891]);
        // 922, 924 and 928 pick a source by the string in 816. Any of the cached strings s762,
        // s1443 or s169 picks the first source, s7083 the second, s7082 the third, and anything
        // else gives ValueNothing. 922 uses 1692, 1704 and 1682; 924 uses 1710, 1646 and 1792; 928
        // uses 1714, 1748 and 1726.
        attrs[922].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c3.s1443), new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169))), new VariableAttr(attrs[1692]), new ExprIf(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7083), new VariableAttr(attrs[1704]), new ExprIf(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7082), new VariableAttr(attrs[1682]), ValueNothing.valueNothing))));
        attrs[922].Decimals = 0;
        attrs[922].setObserver(new AttrRef[] { attrs[926], attrs[402], attrs[430] });
        attrs[924].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c3.s1443), new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169))), new VariableAttr(attrs[1710]), new ExprIf(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7083), new VariableAttr(attrs[1646]), new ExprIf(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7082), new VariableAttr(attrs[1792]), ValueNothing.valueNothing))));
        attrs[924].Decimals = 0;
        // 924 and 928 register the same 15 observers, including 846, 920, 948 and 884, which read
        // both of them.
        attrs[924].setObserver(new AttrRef[] { attrs[1018], attrs[846], attrs[920], attrs[930], attrs[1038], attrs[1048], attrs[998], attrs[1046], attrs[948], attrs[940], attrs[1372], attrs[1370], attrs[1451], attrs[884], attrs[449] });
        // 926 copies 922 and is one of 922's observers.
        attrs[926].setExpr(new VariableAttr(attrs[922]));
        attrs[926].Decimals = 0;
        attrs[928].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c3.s1443), new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169))), new VariableAttr(attrs[1714]), new ExprIf(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7083), new VariableAttr(attrs[1748]), new ExprIf(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7082), new VariableAttr(attrs[1726]), ValueNothing.valueNothing))));
        attrs[928].Decimals = 0;
        attrs[928].setObserver(new AttrRef[] { attrs[1018], attrs[846], attrs[920], attrs[930], attrs[1038], attrs[1048], attrs[998], attrs[1046], attrs[948], attrs[940], attrs[1372], attrs[1370], attrs[1451], attrs[884], attrs[449] });
        // 930 adds eight parts: 968, 1010, 924, 928, 1054 and the three capped shares 818, 860 and
        // 901. It reports to 1034.
        attrs[930].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[968]), new VariableAttr(attrs[1010])), new VariableAttr(attrs[924])), new VariableAttr(attrs[928])), new VariableAttr(attrs[1054])), new VariableAttr(attrs[818])), new VariableAttr(attrs[860])), new VariableAttr(attrs[901])));
        attrs[930].Decimals = 0;
        attrs[930].setObserver(attrs[1034]);
        // 932 builds a string from 50 only when 50 is not empty and differs from i245: the integer
        // text of 50 with the cached s7090 appended.
        attrs[932].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrs[50])), new ExprNeqInt(new VariableAttr(attrs[50]), Cache.c1.i245)), new ExprAddString(new ExprInt2String(new VariableAttr(attrs[50])), Cache.c15.s7090), ValueNothing.valueNothing));
        attrs[934].setExpr(ValueNothing.valueNothing);
        attrs[934].Decimals = 2;
        // 936 chooses by 106 (local0), 111, 89 and 1497, and it is ValueNothing whenever 1497 is
        // true. Otherwise, 106 and 111 both true give 1451, 111 without 106 gives 1447, and 89
        // gives 1447 with or without 106. With neither 111 nor 89 it is ValueNothing. 111 is
        // tested first, so 106 and 111 together select 1451 even when 89 is also true.
        attrs[936].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[106])), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(attrs[111])), new ExprNot(new VariableAttr(attrs[1497]))), new VariableAttr(attrs[1451]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[111]), new ExprNot(new VariableAttr(attrs[1497]))), new ExprNot(new VariableLocal(0))), new VariableAttr(attrs[1447]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0), new VariableAttr(attrs[89])), new ExprNot(new VariableAttr(attrs[1497]))), new VariableAttr(attrs[1447]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[89]), new ExprNot(new VariableAttr(attrs[1497]))), new ExprNot(new VariableLocal(0))), new VariableAttr(attrs[1447]), ValueNothing.valueNothing))))));
        attrs[936].Decimals = 0;
        attrs[936].setObserver(new AttrRef[] { attrs[970], attrs[846], attrs[920], attrs[1034], attrs[1038], attrs[1048], attrs[998], attrs[1046], attrs[948], attrs[940], attrs[474], attrs[265] });
        // 938 shares a guard G with 940: attribute 23 in (0, i259], 816 not equal to s762, and 528
        // (local2) equal to 0. Without G it is ValueNothing. Under G it is min(i6976, 526) when
        // 106 is false or when 1036 and 1339 are both positive; it adds 1339 to that when 1036 ≤ 0
        // and 1339 > 0; in every other case it is min(i6976, 526 − 1036).
        attrs[938].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attrs[526])), new LocBind(0, new VariableAttr(attrs[519])), new LocBind(0, new VariableAttr(attrs[528])), new LocBind(0, new VariableAttr(attrs[647])), new LocBind(0, new VariableAttr(attrs[106])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableLocal(4)), new ExprGtInt(new VariableAttr(attrs[23]), ValueInt.valueInt0)), new ExprLeInt(new VariableAttr(attrs[23]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attrs[816]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[23]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attrs[23]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attrs[816]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attrs[1036]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attrs[1339]), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[23]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attrs[23]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attrs[816]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprLeDouble(new VariableAttr(attrs[1036]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attrs[1339]), ValueInt.valueInt0)), new ExprAddDouble(new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), new VariableAttr(attrs[1339])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[23]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attrs[23]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attrs[816]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new ExprSubDouble(new VariableLocal(0), new VariableAttr(attrs[1036]))), ValueNothing.valueNothing))))));
        attrs[938].Decimals = 0;
        // 940 uses local12 = AvrundaNer_9(1054 + 818 + 860 + 901 + 924 + 928 − 936 − 948 − 998, 1)
        // as the net base. It also uses local13 = AvrundaNer_9(local4 × f567, 1), where local4 is
        // min(i6976, 526) under guard G and ValueNothing otherwise. While 140 (local14) is false
        // the result is min(local13, max(0, local12)), and the limit rises by AvrundaNer_9(1341,
        // 1) when 1036 ≤ 0 and 1339 > 0. When 140 is true the result is ValueNothing.
        attrs[940].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attrs[526])), new LocBind(0, new VariableAttr(attrs[519])), new LocBind(0, new VariableAttr(attrs[528])), new LocBind(0, new VariableAttr(attrs[647])), new LocBind(0, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[23]), ValueInt.valueInt0), new ExprLeInt(new VariableAttr(attrs[23]), Cache.c1.i259)), new ExprNeqString(new VariableAttr(attrs[816]), Cache.c2.s762)), new ExprEqqDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprMinDouble(Cache.c14.i6976, new VariableLocal(0)), ValueNothing.valueNothing)), new LocBind(0, new VariableAttr(attrs[1054])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[818]), new VariableAttr(attrs[860])), new VariableAttr(attrs[901]))), new LocBind(0, new VariableAttr(attrs[924])), new LocBind(0, new VariableAttr(attrs[928])), new LocBind(0, new VariableAttr(attrs[936])), new LocBind(0, new VariableAttr(attrs[948])), new LocBind(0, new VariableAttr(attrs[998])), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(5), new VariableLocal(6)), new VariableLocal(7)), new VariableLocal(8)), new VariableLocal(9)), new VariableLocal(10)), new VariableLocal(11)), ValueInt.valueInt1 })), new LocBind(0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprMulDouble(new VariableLocal(4), Cache.c2.f567), ValueInt.valueInt1 })), new LocBind(0, new VariableAttr(attrs[140])) }, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLeDouble(new VariableAttr(attrs[1036]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[1339]), ValueInt.valueInt0)), new ExprNot(new VariableLocal(14))), new ExprMinDouble(new ExprAddDouble(new VariableLocal(13), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableAttr(attrs[1341]), ValueInt.valueInt1 })), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(12))), new ExprIf(new ExprNot(new VariableLocal(14)), new ExprMinDouble(new VariableLocal(13), new ExprMaxDouble(ValueInt.valueInt0, new VariableLocal(12))), ValueNothing.valueNothing))));
        attrs[940].Decimals = 0;
        attrs[940].setObserver(new AttrRef[] { attrs[1034], attrs[474] });
        attrs[942].setExpr(ValueNothing.valueNothing);
        attrs[942].Decimals = 2;
        attrs[944].setExpr(new VariableAttr(attrs[14]));
        attrs[944].Decimals = 0;
        // 946 nets two groups: local1 = 594 − 635 + 724 + 540 and local2 = 619 − 637 + 727 + 552.
        // When 106 is true and local2 is not negative, only local1 goes through AvrundaNer_9 with
        // attribute 31; otherwise the two are added first. Either way the result is at least 0.
        // With local1 = 800 and local2 = −300, the second branch passes 500, so a negative second
        // group offsets the first.
        attrs[946].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new VariableAttr(attrs[106])), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[594]), new VariableAttr(attrs[635])), new VariableAttr(attrs[724])), new VariableAttr(attrs[540]))), new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[619]), new VariableAttr(attrs[637])), new VariableAttr(attrs[727])), new VariableAttr(attrs[552]))) }, new ExprIf(new ExprAndBool(new VariableLocal(0), new ExprGeDouble(new VariableLocal(2), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new VariableLocal(1), new VariableAttr(attrs[31]) })), new ExprMaxDouble(ValueInt.valueInt0, new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] { new ExprAddDouble(new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attrs[31]) })))));
        attrs[946].Decimals = 0;
        attrs[946].setObserver(new AttrRef[] { attrs[1734], attrs[1718], attrs[1664], attrs[1662], attrs[1269], attrs[996], attrs[990], attrs[968], attrs[459] });
        // 948 = min(limit, max(0, 924 + 928 − 936 − 998)). The limit is 14 × f1154, raised by 1349
        // when 1046 ≤ 0 and 1349 > 0; 846 uses the same 14 × f1154 product.
        attrs[948].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, Cache.c3.f1154), new LocBind(0, new ExprMulDouble(new VariableAttr(attrs[14]), new VariableLocal(0))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attrs[1046]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attrs[1349]), ValueInt.valueInt0)), new ExprAddDouble(new VariableLocal(1), new VariableAttr(attrs[1349])), new VariableLocal(1))), new LocBind(0, new ExprMinDouble(new VariableLocal(2), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[924]), new VariableAttr(attrs[928])), new VariableAttr(attrs[936])), new VariableAttr(attrs[998]))))) }, new VariableLocal(3)));
        attrs[948].Decimals = 0;
        attrs[948].setObserver(new AttrRef[] { attrs[920], attrs[1034], attrs[1038], attrs[940] });
        attrs[950].setExpr(ValueNothing.valueNothing);
        attrs[950].Decimals = 0;
        attrs[952].setExpr(ValueNothing.valueNothing);
        attrs[952].Decimals = 0;
        attrs[952].setObserver(attrs[474]);
        // 954 copies 1837 and 962 copies 1817. Both, like 960, report to the same eight slots that
        // read the difference 960 − 962 − 1000 − 954.
        attrs[954].setExpr(new VariableAttr(attrs[1837]));
        attrs[954].Decimals = 0;
        attrs[954].setObserver(new AttrRef[] { attrs[976], attrs[974], attrs[972], attrs[970], attrs[966], attrs[964], attrs[852], attrs[834] });
        attrs[956].setExpr(ValueNothing.valueNothing);
        attrs[956].Decimals = 0;
        attrs[956].setObserver(new AttrRef[] { attrs[493], attrs[454] });
        attrs[958].setExpr(new VariableAttr(attrs[318]));
        attrs[958].Decimals = 0;
        attrs[958].setObserver(attrs[960]);
        // 960 = 1034 − 891 − 958 + 836: the bounded 920 and the copy of 318 are subtracted, and
        // the scaled 714 is added back.
        attrs[960].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[1034]), new VariableAttr(attrs[891])), new VariableAttr(attrs[958])), new VariableAttr(attrs[836])));
        attrs[960].Decimals = 0;
        attrs[960].setObserver(new AttrRef[] { attrs[976], attrs[974], attrs[972], attrs[970], attrs[966], attrs[964], attrs[852], attrs[834] });
        attrs[962].setExpr(new VariableAttr(attrs[1817]));
        attrs[962].Decimals = 0;
        attrs[962].setObserver(new AttrRef[] { attrs[976], attrs[974], attrs[972], attrs[970], attrs[966], attrs[964], attrs[852], attrs[834] });
        attrs[964].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[960]), new VariableAttr(attrs[962])), new VariableAttr(attrs[1000])), new VariableAttr(attrs[954])), ValueInt.valueInt0), Cache.c15.s7091, Cache.c15.s7092));
        attrs[964].setObserver(attrs[1020]);
        // 966 is the size of d = 960 − 962 − 1000 − 954: d itself when d > 0, otherwise the
        // negated form −960 + 962 + 1000 + 954. With 960 = 5000, 962 = 1000, 1000 = 500 and 954 =
        // 300, d is 3200; with 960 = 1000 instead, d = −800 and the result is 800.
        attrs[966].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[960]), new VariableAttr(attrs[962])), new VariableAttr(attrs[1000])), new VariableAttr(attrs[954])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[960]), new VariableAttr(attrs[962])), new VariableAttr(attrs[1000])), new VariableAttr(attrs[954])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attrs[960])), new VariableAttr(attrs[962])), new VariableAttr(attrs[1000])), new VariableAttr(attrs[954]))));
        attrs[966].Decimals = 0;
        attrs[966].setObserver(new AttrRef[] { attrs[974], attrs[970] });
        // 968 runs a chain of tests on the selector 816, the values 946 and 1247, flag 106 and
        // local0 (65), and the first true test wins. For s762 with 106, the excess of 946 + 1247
        // over i6953 is weighted by f6882 or f6955 and scaled by 946 / (946 + 1247); with 946 =
        // 3000 and 1247 = 1000 that factor is 0.75. s169 without 65, s7082 and s7083 do the same
        // with i6954. Later branches weight only 946's own excess, without that factor, and the
        // chain ends in ValueNothing.
        attrs[968].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(attrs[65])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6953)), new VariableAttr(attrs[106])), new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6953), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953, Cache.c14.i6953), Cache.c14.f6955)), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6953)), new VariableAttr(attrs[106])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6953), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attrs[1247]), Cache.c14.i6953)), new VariableAttr(attrs[106])), new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6953), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953, Cache.c14.i6953), Cache.c14.f6955)), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attrs[1247]), Cache.c14.i6953)), new VariableAttr(attrs[106])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6953), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[1247]), new VariableAttr(attrs[946])), Cache.c14.i6953)), new VariableAttr(attrs[106])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6953), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169), new ExprNot(new VariableLocal(0))), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7083))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6954)), new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6954), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6954, Cache.c14.i6954), Cache.c14.f6955)), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169), new ExprNot(new VariableLocal(0))), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7082), new ExprEqqString(new VariableAttr(attrs[816]), Cache.c15.s7083))), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6954)), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])), Cache.c14.i6954), Cache.c14.f6955), new ExprDivDouble(new VariableAttr(attrs[946]), new ExprAddDouble(new VariableAttr(attrs[946]), new VariableAttr(attrs[1247])))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169), new ExprNot(new VariableLocal(0))), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6954)), new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[946]), Cache.c14.i6954), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6954, Cache.c14.i6954), Cache.c14.f6955)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c1.s169), new ExprNot(new VariableLocal(0))), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6954)), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[946]), Cache.c14.i6954), Cache.c14.f6955), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6953)), new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[946]), Cache.c14.i6953), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953, Cache.c14.i6953), Cache.c14.f6955)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c2.s762), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6953)), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[946]), Cache.c14.i6953), Cache.c14.f6955), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c3.s1443), new VariableLocal(0)), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6953)), new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[946]), Cache.c14.i6953), Cache.c14.f6882), new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953, Cache.c14.i6953), Cache.c14.f6955)), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[816]), Cache.c3.s1443), new VariableLocal(0)), new ExprGtDouble(new VariableAttr(attrs[946]), Cache.c14.i6953)), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[946]), Cache.c14.i6953), Cache.c14.f6955), ValueNothing.valueNothing)))))))))))))));
        // In 968's f6882 branches the added term (i6953 − i6953) × f6955, or the same with i6954,
        // is zero for finite constants, so each of those branches reduces to the excess times
        // f6882.
        attrs[968].Decimals = 0;
        attrs[968].setObserver(new AttrRef[] { attrs[930], attrs[454], attrs[457] });
        // anothermethod0 is called only after every slot above has its expression and observers.
        anothermethod0();
    }
}
