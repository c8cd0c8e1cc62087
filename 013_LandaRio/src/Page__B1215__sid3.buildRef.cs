/*
 * Wires one page's formula graph by fixed index into formRoot's shared attribute and section
 * arrays, after the base class and each child node have built their own references. Most slots
 * from 846 to 1178 follow one pattern: an ExprIf whose condition is attr_d0[944]. One operand is
 * ValueNothing, or Cache.c1.s224 in two cases, and the other is a value taken from a source
 * attribute such as 766, 768, 772, 780, 782, 786, 790 or 810–816. Some slots also get a display
 * precision, some get a Restriction whose action sends "Set" to the section one index below, and
 * 844 and 944 get observer lists. Order matters: children are built first, the gate's readers
 * exist before its observer list is set, and anothermethod1 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1215__sid3 : Page {
    /// <summary>
    /// Every slot is addressed by absolute index, up to 1959 in the gate's observer list. Each
    /// index must exist in formRoot.attr, and each section index must exist in formRoot.node, or
    /// the access throws IndexOutOfRangeException before anothermethod1 is reached.
    /// </summary>
    public override void buildRef() {
        // Local aliases of formRoot's arrays. Arrays are reference types, so every call below acts
        // on the Attr and Section objects that formRoot itself holds, not on copies.
        Attr[] attr_d0 = formRoot.attr;
        Section[] section_d0 = formRoot.node;
        // Runs on every call, ahead of both the guarded base call and the child loop, so the
        // sub-node hash is prepared even on a call where base.buildRef is skipped.
        base.initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false. Nothing in this method
        // sets that flag, so whether a later call repeats the base step depends on where the flag
        // is set.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its references in array order before any slot below is assigned. An
        // empty subNode array skips the loop, and a null element throws NullReferenceException at
        // the call.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The integer overload of setExpr gives 746, 747 and 751 the constants 1, 2 and 3. In
        // between, 748, 749 and 750 start as ValueNothing.
        attr_d0[746].setExpr(1);
        attr_d0[747].setExpr(2);
        attr_d0[748].setExpr((Expr)ValueNothing.valueNothing);
        attr_d0[749].setExpr((Expr)ValueNothing.valueNothing);
        attr_d0[750].setExpr((Expr)ValueNothing.valueNothing);
        attr_d0[751].setExpr(3);
        // 752 receives an ExprList built from an empty Expr array, so it holds a list expression
        // with zero elements rather than ValueNothing.
        attr_d0[752].setExpr((Expr)new ExprList(new Expr[] { }));
        // 842 starts as ValueNothing. It is not gated by attr_d0[944] and does not appear in the
        // gate's observer list.
        attr_d0[842].setExpr((Expr)ValueNothing.valueNothing);
        // 844 gets the constant 0 before its observer list is attached on the next line.
        attr_d0[844].setExpr(0);
        // The observer list for 844 has three entries in this order: an AttrRefWithSelection built
        // from the numbers 88, 1107, 2, 7; the plain attribute attr_d0[755]; and another
        // AttrRefWithSelection built from 88, 1570, 2, 7. The numbers are passed through as
        // written.
        attr_d0[844].setObserver(new AttrRef[] { new AttrRefWithSelection(88, 1107, 2, 7), attr_d0[755], new AttrRefWithSelection(88, 1570, 2, 7) });
        // First gated slot. The condition is VariableAttr(attr_d0[944]), the second operand is
        // ValueNothing, and the third is an ExprSelect with Cache.c1.i247 as first operand and
        // attr_d0[782] as second. 846 is the i247 cell for source 782; the i247 cells for 810–816
        // and 786 sit at 1068–1076 and 1142.
        attr_d0[846].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i247, (Expr)new VariableAttr(attr_d0[782]))));
        // Every restriction in this method follows one shape: its expression is a new VariableAttr
        // over the slot itself, and its single action is an ActionSend of "Set" to section_d0[k −
        // 1], where k is the slot's own index. Here 846 sends ValueInt.valueInt100 to section 845.
        // Moving a slot without moving its section breaks this pairing, and nothing here checks
        // it.
        attr_d0[846].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[846]), new Expr[] { new ActionSend(section_d0[845], "Set", new Expr[] { ValueInt.valueInt100 }) }));
        // Starts a repeating block keyed on one first operand, here Cache.c1.i248. 848 reads 768,
        // 850 reads 766, 852 reads 790, 854 reads 780 and 856 reads 782. The same shape repeats
        // for i249 (858–868), i250 (870–878), i55 (880–890), i251 (892–900) and i252 (902–912).
        // The readers of 768 wrap the select in ExprSubstring with ValueInt.valueInt1 and
        // Cache.c1.i248 as further operands.
        attr_d0[848].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        // Readers of attr_d0[766] take the select result as it is, with no ExprSubstring wrapper,
        // no Decimals and no restriction.
        attr_d0[850].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[852].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[790]))));
        // Every select over attr_d0[790] in this method is given Decimals 6: 852, 862, 874, 884,
        // 896, 906, 1052 and 1112. The 792 reader 1054 and the forwarding slots 1032 and 1034 also
        // get 6.
        attr_d0[852].Decimals = 6;
        attr_d0[854].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[780]))));
        // In this method only slots reading 774, 776, 780, 782, 786 or 788 carry a restriction,
        // and each of them has one. 854 reads 780 and sends Cache.c7.i3028 to section_d0[853].
        attr_d0[854].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[854]), new Expr[] { new ActionSend(section_d0[853], "Set", new Expr[] { Cache.c7.i3028 }) }));
        attr_d0[856].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[782]))));
        // The 782 reader of the i248 block sends Cache.c1.i153 to section_d0[855]. The 782 readers
        // together are 846, 856, 868, 878, 890, 900, 912, 1062 and 1156.
        attr_d0[856].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[856]), new Expr[] { new ActionSend(section_d0[855], "Set", new Expr[] { Cache.c1.i153 }) }));
        // Same substring wrapping as 848, but the select now uses Cache.c1.i249. The last
        // ExprSubstring operand stays Cache.c1.i248 in every 768 reader (858, 870, 880, 892, 902,
        // 968, 1070, 1178), so it does not follow the block's first operand.
        attr_d0[858].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        attr_d0[860].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[862].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[862].Decimals = 6;
        attr_d0[864].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[780]))));
        // 864 pairs with section_d0[863] and sends Cache.c1.i350. This matches the k − 1 rule: 864
        // − 1 = 863.
        attr_d0[864].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[864]), new Expr[] { new ActionSend(section_d0[863], "Set", new Expr[] { Cache.c1.i350 }) }));
        // 866 does not follow the block's shape. It selects with the literal ValueInt.valueInt1
        // from attr_d0[810] and gets Decimals 0, although it sits among the i249 readers. It is
        // the selector-1 cell for source 810 of the grid described further down.
        attr_d0[866].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[866].Decimals = 0;
        attr_d0[868].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[782]))));
        // 868 closes the i249 block with the 782 reader, sending Cache.c1.i297 to section_d0[867].
        attr_d0[868].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[868]), new Expr[] { new ActionSend(section_d0[867], "Set", new Expr[] { Cache.c1.i297 }) }));
        // i250 block: 870 (768 substring), 872 (766), 874 (790, Decimals 6), 876 (780, restriction
        // to 875) and 878 (782, restriction to 877). This block has no grid cell interleaved.
        attr_d0[870].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        attr_d0[872].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[874].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[874].Decimals = 6;
        attr_d0[876].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[780]))));
        attr_d0[876].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[876]), new Expr[] { new ActionSend(section_d0[875], "Set", new Expr[] { Cache.c1.i340 }) }));
        attr_d0[878].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[782]))));
        attr_d0[878].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[878]), new Expr[] { new ActionSend(section_d0[877], "Set", new Expr[] { Cache.c1.i157 }) }));
        // i55 block: 880 reads 768, 882 reads 766, 884 reads 790, 886 reads 780 and 890 reads 782.
        // The restrictions on 886 and 890 carry Cache.c6.i2690 and Cache.c6.i2691.
        attr_d0[880].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        attr_d0[882].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[884].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[884].Decimals = 6;
        attr_d0[886].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[780]))));
        attr_d0[886].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[886]), new Expr[] { new ActionSend(section_d0[885], "Set", new Expr[] { Cache.c6.i2690 }) }));
        // 888 sits inside the i55 block but selects from 766 with Cache.c1.i253. That is the first
        // operand of the 1048–1066 group and of 968, and also the right-hand operand of the length
        // test in attr_d0[944].
        attr_d0[888].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[890].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[782]))));
        attr_d0[890].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[890]), new Expr[] { new ActionSend(section_d0[889], "Set", new Expr[] { Cache.c6.i2691 }) }));
        // i251 block (892–900), same shape as the i250 block. Its restrictions send Cache.c6.i2693
        // to section 897 and Cache.c6.i2694 to section 899.
        attr_d0[892].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i251, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        attr_d0[894].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i251, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[896].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i251, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[896].Decimals = 6;
        attr_d0[898].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i251, (Expr)new VariableAttr(attr_d0[780]))));
        attr_d0[898].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[898]), new Expr[] { new ActionSend(section_d0[897], "Set", new Expr[] { Cache.c6.i2693 }) }));
        attr_d0[900].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i251, (Expr)new VariableAttr(attr_d0[782]))));
        attr_d0[900].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[900]), new Expr[] { new ActionSend(section_d0[899], "Set", new Expr[] { Cache.c6.i2694 }) }));
        // i252 block: 902–908 read 768, 766, 790 and 780, then 912 reads 782. 910 is interleaved,
        // a grid cell selecting with literal 1 from 812.
        attr_d0[902].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i252, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        attr_d0[904].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i252, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[906].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i252, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[906].Decimals = 6;
        attr_d0[908].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i252, (Expr)new VariableAttr(attr_d0[780]))));
        attr_d0[908].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[908]), new Expr[] { new ActionSend(section_d0[907], "Set", new Expr[] { Cache.c1.i306 }) }));
        attr_d0[910].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[910].Decimals = 0;
        // 912 sends Cache.c1.i151 to section_d0[911]. 1062, the i253 reader of 782, sends the same
        // Cache.c1.i151 to section 1061.
        attr_d0[912].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i252, (Expr)new VariableAttr(attr_d0[782]))));
        attr_d0[912].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[912]), new Expr[] { new ActionSend(section_d0[911], "Set", new Expr[] { Cache.c1.i151 }) }));
        // From 866 to 1160, slots reading 810, 812, 814 and 816 form a grid: 20 first operands,
        // each with one slot per source, 80 slots in all, each with Decimals 0. The first operands
        // are the literals 1 to 10, then Cache.c1.i244, i245, Cache.c2.i582, Cache.c1.i246,
        // Cache.c2.i539, Cache.c1.i247, i248, i249, i250 and i55. Example: literal 3 gives 914
        // (810), 916 (812), 918 (814) and 920 (816).
        attr_d0[914].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[914].Decimals = 0;
        attr_d0[916].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[916].Decimals = 0;
        attr_d0[918].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[918].Decimals = 0;
        attr_d0[920].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[920].Decimals = 0;
        // Literal 4 gives 922 (810), 926 (812), 928 (814) and 930 (816). The 924 between them is
        // the literal-1 cell for 814, so index order does not follow source order.
        attr_d0[922].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[922].Decimals = 0;
        attr_d0[924].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[924].Decimals = 0;
        attr_d0[926].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[926].Decimals = 0;
        attr_d0[928].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[928].Decimals = 0;
        attr_d0[930].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[930].Decimals = 0;
        // Literal 5 fills 932–938 in source order 810, 812, 814, 816. Literal 6 fills 940 and 942
        // here and continues at 948 and 950, because 944 is the gate and 946 is another literal-1
        // cell.
        attr_d0[932].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[932].Decimals = 0;
        attr_d0[934].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[934].Decimals = 0;
        attr_d0[936].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[936].Decimals = 0;
        attr_d0[938].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[938].Decimals = 0;
        attr_d0[940].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt6, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[940].Decimals = 0;
        attr_d0[942].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt6, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[942].Decimals = 0;
        // The gate is an ExprAndBool of two parts. The first is an ExprOrBool of ExprNotEmpty over
        // the Cache.c1.i254 select of attr_d0[764], and an ExprNeqString comparing the same select
        // of attr_d0[768] with ValueString.valueString0. The second is an ExprGtInt of
        // ExprLength(attr_d0[764]) against Cache.c1.i253. Example: if the 764 select is empty and
        // the 768 select equals valueString0, the OR is false, so the AND fails whatever the
        // length test gives.
        attr_d0[944].setExpr((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new ExprSelect(Cache.c1.i254, (Expr)new VariableAttr(attr_d0[764]))), (Expr)new ExprNeqString((Expr)new ExprSelect(Cache.c1.i254, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueString.valueString0)), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr_d0[764])), Cache.c1.i253)));
        // The gate's observer list includes each slot in this method whose expression tests
        // attr_d0[944], the even indices in 846–942, 946–1042 and 1048–1178, plus higher slots
        // from 1250 up to 1959, all in descending order. 1044 and 1046, which do not test the
        // gate, are absent. So are 1306, 1310, 1490, 1512, 1534 and 1556, which 1032–1042 read. A
        // new slot gated on 944 has to be added here too, or the list will not name it.
        attr_d0[944].setObserver(new AttrRef[] { attr_d0[1959], attr_d0[1576], attr_d0[1574], attr_d0[1572], attr_d0[1570], attr_d0[1568], attr_d0[1566], attr_d0[1564], attr_d0[1562], attr_d0[1560], attr_d0[1558], attr_d0[1554], attr_d0[1552], attr_d0[1550], attr_d0[1548], attr_d0[1546], attr_d0[1544], attr_d0[1542], attr_d0[1540], attr_d0[1538], attr_d0[1536], attr_d0[1532], attr_d0[1530], attr_d0[1528], attr_d0[1526], attr_d0[1524], attr_d0[1522], attr_d0[1520], attr_d0[1518], attr_d0[1516], attr_d0[1514], attr_d0[1510], attr_d0[1508], attr_d0[1506], attr_d0[1504], attr_d0[1502], attr_d0[1500], attr_d0[1498], attr_d0[1496], attr_d0[1494], attr_d0[1492], attr_d0[1488], attr_d0[1486], attr_d0[1484], attr_d0[1482], attr_d0[1480], attr_d0[1478], attr_d0[1476], attr_d0[1474], attr_d0[1472], attr_d0[1470], attr_d0[1468], attr_d0[1466], attr_d0[1464], attr_d0[1462], attr_d0[1460], attr_d0[1458], attr_d0[1456], attr_d0[1454], attr_d0[1452], attr_d0[1450], attr_d0[1448], attr_d0[1446], attr_d0[1444], attr_d0[1442], attr_d0[1440], attr_d0[1438], attr_d0[1436], attr_d0[1434], attr_d0[1432], attr_d0[1430], attr_d0[1428], attr_d0[1426], attr_d0[1424], attr_d0[1422], attr_d0[1420], attr_d0[1418], attr_d0[1416], attr_d0[1414], attr_d0[1412], attr_d0[1410], attr_d0[1408], attr_d0[1406], attr_d0[1404], attr_d0[1402], attr_d0[1400], attr_d0[1398], attr_d0[1396], attr_d0[1394], attr_d0[1392], attr_d0[1390], attr_d0[1388], attr_d0[1386], attr_d0[1384], attr_d0[1382], attr_d0[1380], attr_d0[1378], attr_d0[1376], attr_d0[1374], attr_d0[1372], attr_d0[1370], attr_d0[1368], attr_d0[1366], attr_d0[1364], attr_d0[1362], attr_d0[1360], attr_d0[1358], attr_d0[1356], attr_d0[1354], attr_d0[1352], attr_d0[1350], attr_d0[1348], attr_d0[1346], attr_d0[1344], attr_d0[1342], attr_d0[1340], attr_d0[1338], attr_d0[1336], attr_d0[1334], attr_d0[1332], attr_d0[1330], attr_d0[1328], attr_d0[1326], attr_d0[1324], attr_d0[1322], attr_d0[1320], attr_d0[1318], attr_d0[1316], attr_d0[1314], attr_d0[1312], attr_d0[1308], attr_d0[1304], attr_d0[1302], attr_d0[1300], attr_d0[1298], attr_d0[1296], attr_d0[1294], attr_d0[1292], attr_d0[1290], attr_d0[1288], attr_d0[1286], attr_d0[1284], attr_d0[1282], attr_d0[1280], attr_d0[1278], attr_d0[1276], attr_d0[1274], attr_d0[1272], attr_d0[1270], attr_d0[1268], attr_d0[1266], attr_d0[1264], attr_d0[1262], attr_d0[1260], attr_d0[1258], attr_d0[1256], attr_d0[1254], attr_d0[1252], attr_d0[1250], attr_d0[1236], attr_d0[1234], attr_d0[1232], attr_d0[1230], attr_d0[1228], attr_d0[1226], attr_d0[1224], attr_d0[1222], attr_d0[1220], attr_d0[1218], attr_d0[1216], attr_d0[1214], attr_d0[1212], attr_d0[1210], attr_d0[1208], attr_d0[1206], attr_d0[1204], attr_d0[1202], attr_d0[1200], attr_d0[1198], attr_d0[1196], attr_d0[1194], attr_d0[1192], attr_d0[1190], attr_d0[1188], attr_d0[1186], attr_d0[1184], attr_d0[1182], attr_d0[1180], attr_d0[1178], attr_d0[1176], attr_d0[1174], attr_d0[1172], attr_d0[1170], attr_d0[1168], attr_d0[1166], attr_d0[1164], attr_d0[1162], attr_d0[1160], attr_d0[1158], attr_d0[1156], attr_d0[1154], attr_d0[1152], attr_d0[1150], attr_d0[1148], attr_d0[1146], attr_d0[1144], attr_d0[1142], attr_d0[1140], attr_d0[1138], attr_d0[1136], attr_d0[1134], attr_d0[1132], attr_d0[1130], attr_d0[1128], attr_d0[1126], attr_d0[1124], attr_d0[1122], attr_d0[1120], attr_d0[1118], attr_d0[1116], attr_d0[1114], attr_d0[1112], attr_d0[1110], attr_d0[1108], attr_d0[1106], attr_d0[1104], attr_d0[1102], attr_d0[1100], attr_d0[1098], attr_d0[1096], attr_d0[1094], attr_d0[1092], attr_d0[1090], attr_d0[1088], attr_d0[1086], attr_d0[1084], attr_d0[1082], attr_d0[1080], attr_d0[1078], attr_d0[1076], attr_d0[1074], attr_d0[1072], attr_d0[1070], attr_d0[1068], attr_d0[1066], attr_d0[1064], attr_d0[1062], attr_d0[1060], attr_d0[1058], attr_d0[1056], attr_d0[1054], attr_d0[1052], attr_d0[1050], attr_d0[1048], attr_d0[1042], attr_d0[1040], attr_d0[1038], attr_d0[1036], attr_d0[1034], attr_d0[1032], attr_d0[1030], attr_d0[1028], attr_d0[1026], attr_d0[1024], attr_d0[1022], attr_d0[1020], attr_d0[1018], attr_d0[1016], attr_d0[1014], attr_d0[1012], attr_d0[1010], attr_d0[1008], attr_d0[1006], attr_d0[1004], attr_d0[1002], attr_d0[1000], attr_d0[998], attr_d0[996], attr_d0[994], attr_d0[992], attr_d0[990], attr_d0[988], attr_d0[986], attr_d0[984], attr_d0[982], attr_d0[980], attr_d0[978], attr_d0[976], attr_d0[974], attr_d0[972], attr_d0[970], attr_d0[968], attr_d0[966], attr_d0[964], attr_d0[962], attr_d0[960], attr_d0[958], attr_d0[956], attr_d0[954], attr_d0[952], attr_d0[950], attr_d0[948], attr_d0[946], attr_d0[942], attr_d0[940], attr_d0[938], attr_d0[936], attr_d0[934], attr_d0[932], attr_d0[930], attr_d0[928], attr_d0[926], attr_d0[924], attr_d0[922], attr_d0[920], attr_d0[918], attr_d0[916], attr_d0[914], attr_d0[912], attr_d0[910], attr_d0[908], attr_d0[906], attr_d0[904], attr_d0[902], attr_d0[900], attr_d0[898], attr_d0[896], attr_d0[894], attr_d0[892], attr_d0[890], attr_d0[888], attr_d0[886], attr_d0[884], attr_d0[882], attr_d0[880], attr_d0[878], attr_d0[876], attr_d0[874], attr_d0[872], attr_d0[870], attr_d0[868], attr_d0[866], attr_d0[864], attr_d0[862], attr_d0[860], attr_d0[858], attr_d0[856], attr_d0[854], attr_d0[852], attr_d0[850], attr_d0[848], attr_d0[846] });
        // 946 is the literal-1 cell for source 816. It is assigned after the gate's lines, yet it
        // already appears in the observer list above, because that list holds the Attr object
        // itself.
        attr_d0[946].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[946].Decimals = 0;
        attr_d0[948].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt6, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[948].Decimals = 0;
        attr_d0[950].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt6, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[950].Decimals = 0;
        // Literal 7 fills 952–958 and literal 8 fills 960–966, each in source order 810, 812, 814,
        // 816, all with Decimals 0.
        attr_d0[952].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt7, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[952].Decimals = 0;
        attr_d0[954].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt7, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[954].Decimals = 0;
        attr_d0[956].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt7, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[956].Decimals = 0;
        attr_d0[958].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt7, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[958].Decimals = 0;
        attr_d0[960].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt8, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[960].Decimals = 0;
        attr_d0[962].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt8, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[962].Decimals = 0;
        attr_d0[964].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt8, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[964].Decimals = 0;
        attr_d0[966].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt8, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[966].Decimals = 0;
        // 968 is the 768 substring reader for Cache.c1.i253. It uses the same first operand as 888
        // (766) and the 1048–1066 group, and the same valueInt1 and Cache.c1.i248 trailing
        // operands as the other substring readers.
        attr_d0[968].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        // Literal 9 fills 970–976 and literal 10 fills 978–984, ending the literal first operands
        // of the grid except literal 2, whose cells are scattered.
        attr_d0[970].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt9, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[970].Decimals = 0;
        attr_d0[972].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt9, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[972].Decimals = 0;
        attr_d0[974].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt9, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[974].Decimals = 0;
        attr_d0[976].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt9, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[976].Decimals = 0;
        attr_d0[978].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt10, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[978].Decimals = 0;
        attr_d0[980].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt10, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[980].Decimals = 0;
        attr_d0[982].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt10, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[982].Decimals = 0;
        attr_d0[984].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt10, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[984].Decimals = 0;
        // Cache.c1.i244 continues the grid at 986, 988, 992 and 994. 990 between them is the
        // literal-2 cell for 810; the other literal-2 cells are 1012 (812), 1030 (814) and 1050
        // (816).
        attr_d0[986].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i244, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[986].Decimals = 0;
        attr_d0[988].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i244, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[988].Decimals = 0;
        attr_d0[990].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[990].Decimals = 0;
        attr_d0[992].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i244, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[992].Decimals = 0;
        attr_d0[994].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i244, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[994].Decimals = 0;
        // Cache.c1.i245 fills 996–1002 and Cache.c2.i582 fills 1004–1010, each in source order
        // 810, 812, 814, 816.
        attr_d0[996].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i245, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[996].Decimals = 0;
        attr_d0[998].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i245, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[998].Decimals = 0;
        attr_d0[1000].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i245, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1000].Decimals = 0;
        attr_d0[1002].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i245, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1002].Decimals = 0;
        attr_d0[1004].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i582, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1004].Decimals = 0;
        attr_d0[1006].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i582, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1006].Decimals = 0;
        attr_d0[1008].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i582, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1008].Decimals = 0;
        attr_d0[1010].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i582, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1010].Decimals = 0;
        attr_d0[1012].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1012].Decimals = 0;
        // Cache.c1.i246 fills 1014–1020, and Cache.c2.i539 fills 1022–1028 on the lines after.
        attr_d0[1014].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i246, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1014].Decimals = 0;
        attr_d0[1016].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i246, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1016].Decimals = 0;
        attr_d0[1018].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i246, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1018].Decimals = 0;
        attr_d0[1020].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i246, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1020].Decimals = 0;
        attr_d0[1022].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i539, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1022].Decimals = 0;
        attr_d0[1024].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i539, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1024].Decimals = 0;
        attr_d0[1026].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i539, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1026].Decimals = 0;
        attr_d0[1028].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i539, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1028].Decimals = 0;
        attr_d0[1030].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1030].Decimals = 0;
        // 1032–1042 have no select. In the non-ValueNothing operand each forwards another
        // attribute through a VariableAttr: 1032 from 1306 and 1034 from 1310 with Decimals 6,
        // then 1036, 1038, 1040 and 1042 from 1490, 1512, 1534 and 1556 with Decimals 0.
        attr_d0[1032].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr(attr_d0[1306])));
        attr_d0[1032].Decimals = 6;
        attr_d0[1034].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr(attr_d0[1310])));
        attr_d0[1034].Decimals = 6;
        attr_d0[1036].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr(attr_d0[1490])));
        attr_d0[1036].Decimals = 0;
        attr_d0[1038].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr(attr_d0[1512])));
        attr_d0[1038].Decimals = 0;
        attr_d0[1040].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr(attr_d0[1534])));
        attr_d0[1040].Decimals = 0;
        attr_d0[1042].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new VariableAttr(attr_d0[1556])));
        attr_d0[1042].Decimals = 0;
        // 1044 and 1046 are the only slots from 846 to 1178 with no gate. 1044 is ExprInt2String
        // over ExprYear of Cache.c1.f91.
        attr_d0[1044].setExpr((Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91)));
        // 1046 builds its own second copy of the year-string sub-expression. The inner
        // ExprAddString takes Cache.c8.s3864 and that copy, and the outer one takes the result and
        // Cache.c1.s375. Changing 1044's expression does not change 1046's.
        attr_d0[1046].setExpr((Expr)new ExprAddString((Expr)new ExprAddString(Cache.c8.s3864, (Expr)new ExprInt2String((Expr)new ExprYear((Expr)Cache.c1.f91))), (Expr)Cache.c1.s375));
        // The Cache.c1.i253 group spans 1048–1066: 1048 reads 772, 1052 reads 790 and 1054 reads
        // 792, both with Decimals 6. Then 1056, 1058, 1060, 1062, 1064 and 1066 read 774, 776,
        // 780, 782, 786 and 788. 1050, the literal-2 cell for 816, is interleaved.
        attr_d0[1048].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1050].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1050].Decimals = 0;
        attr_d0[1052].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[1052].Decimals = 6;
        attr_d0[1054].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[792]))));
        attr_d0[1054].Decimals = 6;
        attr_d0[1056].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[774]))));
        // Each restriction from 1056 to 1066 targets the section one index below. The values come
        // from several Cache groups, and one value can serve several slots: Cache.c8.i3866 is sent
        // by both 1064 and 1154, and Cache.c1.i306 by both 908 and 1060.
        attr_d0[1056].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1056]), new Expr[] { new ActionSend(section_d0[1055], "Set", new Expr[] { Cache.c8.i3865 }) }));
        attr_d0[1058].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[776]))));
        attr_d0[1058].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1058]), new Expr[] { new ActionSend(section_d0[1057], "Set", new Expr[] { Cache.c6.i2971 }) }));
        attr_d0[1060].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[780]))));
        attr_d0[1060].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1060]), new Expr[] { new ActionSend(section_d0[1059], "Set", new Expr[] { Cache.c1.i306 }) }));
        attr_d0[1062].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[782]))));
        attr_d0[1062].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1062]), new Expr[] { new ActionSend(section_d0[1061], "Set", new Expr[] { Cache.c1.i151 }) }));
        attr_d0[1064].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1064].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1064]), new Expr[] { new ActionSend(section_d0[1063], "Set", new Expr[] { Cache.c8.i3866 }) }));
        attr_d0[1066].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i253, (Expr)new VariableAttr(attr_d0[788]))));
        attr_d0[1066].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1066]), new Expr[] { new ActionSend(section_d0[1065], "Set", new Expr[] { Cache.c8.i3867 }) }));
        // Cache.c1.i247 fills 1068, 1072, 1074 and 1076. Cache.c1.i248 fills 1078, 1080, 1084 and
        // 1086, with 1082 interleaved as the start of the 786 series.
        attr_d0[1068].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i247, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1068].Decimals = 0;
        // 1070 differs from the other gated slots: its second ExprIf operand is Cache.c1.s224, not
        // ValueNothing. Its third is the 768 substring reader for literal 1. 1090 uses the same
        // Cache.c1.s224 operand over the literal-1 select of 766.
        attr_d0[1070].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)Cache.c1.s224, (Expr)new ExprSubstring((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        attr_d0[1072].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i247, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1072].Decimals = 0;
        attr_d0[1074].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i247, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1074].Decimals = 0;
        attr_d0[1076].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i247, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1076].Decimals = 0;
        attr_d0[1078].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1078].Decimals = 0;
        attr_d0[1080].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1080].Decimals = 0;
        // Slots reading attr_d0[786] form one series with a restriction each. By index, the first
        // operands are the literals 1 (1082), 2 (1110) and 3 to 10 (1114–1128). Then come
        // Cache.c1.i244, i245, Cache.c2.i582, Cache.c1.i246, Cache.c2.i539, Cache.c1.i247, i248,
        // i249, i250, i55, i251 and i252 (1130–1154), plus i253 at 1064.
        attr_d0[1082].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1082].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1082]), new Expr[] { new ActionSend(section_d0[1081], "Set", new Expr[] { Cache.c7.i3203 }) }));
        attr_d0[1084].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1084].Decimals = 0;
        attr_d0[1086].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1086].Decimals = 0;
        // Cache.c1.i249 fills 1088, 1092, 1094 and 1096, and Cache.c1.i250 fills 1098–1104. Both
        // rows use Decimals 0 like the rest of the grid.
        attr_d0[1088].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1088].Decimals = 0;
        attr_d0[1090].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)Cache.c1.s224, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[766]))));
        attr_d0[1092].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1092].Decimals = 0;
        attr_d0[1094].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1094].Decimals = 0;
        attr_d0[1096].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1096].Decimals = 0;
        attr_d0[1098].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1098].Decimals = 0;
        attr_d0[1100].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1100].Decimals = 0;
        attr_d0[1102].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1102].Decimals = 0;
        attr_d0[1104].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1104].Decimals = 0;
        // Cache.c1.i55 fills only the 810 and 812 cells here (1106, 1108). Its 814 and 816 cells
        // are 1158 and 1160 further down.
        attr_d0[1106].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[810]))));
        attr_d0[1106].Decimals = 0;
        attr_d0[1108].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[812]))));
        attr_d0[1108].Decimals = 0;
        attr_d0[1110].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1110].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1110]), new Expr[] { new ActionSend(section_d0[1109], "Set", new Expr[] { Cache.c7.i3187 }) }));
        // 1112 is the literal-1 reader of 790 with Decimals 6. It is interleaved in the 786 series
        // between 1110 (literal 2) and 1114 (literal 3).
        attr_d0[1112].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[790]))));
        attr_d0[1112].Decimals = 6;
        attr_d0[1114].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1114].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1114]), new Expr[] { new ActionSend(section_d0[1113], "Set", new Expr[] { Cache.c7.i3216 }) }));
        attr_d0[1116].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1116].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1116]), new Expr[] { new ActionSend(section_d0[1115], "Set", new Expr[] { Cache.c8.i3868 }) }));
        attr_d0[1118].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1118].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1118]), new Expr[] { new ActionSend(section_d0[1117], "Set", new Expr[] { Cache.c7.i3190 }) }));
        attr_d0[1120].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt6, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1120].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1120]), new Expr[] { new ActionSend(section_d0[1119], "Set", new Expr[] { Cache.c8.i3869 }) }));
        attr_d0[1122].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt7, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1122].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1122]), new Expr[] { new ActionSend(section_d0[1121], "Set", new Expr[] { Cache.c7.i3213 }) }));
        attr_d0[1124].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt8, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1124].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1124]), new Expr[] { new ActionSend(section_d0[1123], "Set", new Expr[] { Cache.c7.i3191 }) }));
        attr_d0[1126].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt9, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1126].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1126]), new Expr[] { new ActionSend(section_d0[1125], "Set", new Expr[] { Cache.c7.i3215 }) }));
        attr_d0[1128].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt10, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1128].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1128]), new Expr[] { new ActionSend(section_d0[1127], "Set", new Expr[] { Cache.c8.i3870 }) }));
        // From 1130 on, the 786 series uses Cache operands. 1134 interrupts it between 1132 and
        // 1136 as the literal-1 reader of 780.
        attr_d0[1130].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i244, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1130].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1130]), new Expr[] { new ActionSend(section_d0[1129], "Set", new Expr[] { Cache.c8.i3871 }) }));
        attr_d0[1132].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i245, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1132].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1132]), new Expr[] { new ActionSend(section_d0[1131], "Set", new Expr[] { Cache.c8.i3872 }) }));
        // 1134's restriction sends Cache.c1.i254 to section_d0[1133]. That is the same member the
        // gate uses as the first operand of its two selects.
        attr_d0[1134].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[780]))));
        attr_d0[1134].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1134]), new Expr[] { new ActionSend(section_d0[1133], "Set", new Expr[] { Cache.c1.i254 }) }));
        attr_d0[1136].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i582, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1136].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1136]), new Expr[] { new ActionSend(section_d0[1135], "Set", new Expr[] { Cache.c8.i3873 }) }));
        attr_d0[1138].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i246, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1138].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1138]), new Expr[] { new ActionSend(section_d0[1137], "Set", new Expr[] { Cache.c8.i3874 }) }));
        attr_d0[1140].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c2.i539, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1140].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1140]), new Expr[] { new ActionSend(section_d0[1139], "Set", new Expr[] { Cache.c8.i3875 }) }));
        attr_d0[1142].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i247, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1142].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1142]), new Expr[] { new ActionSend(section_d0[1141], "Set", new Expr[] { Cache.c7.i3192 }) }));
        attr_d0[1144].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i248, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1144].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1144]), new Expr[] { new ActionSend(section_d0[1143], "Set", new Expr[] { Cache.c8.i3876 }) }));
        // 1146 is the only 786 reader whose restriction value comes from Cache.c2 (i616). The
        // others draw from Cache.c7 or Cache.c8.
        attr_d0[1146].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i249, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1146].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1146]), new Expr[] { new ActionSend(section_d0[1145], "Set", new Expr[] { Cache.c2.i616 }) }));
        attr_d0[1148].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i250, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1148].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1148]), new Expr[] { new ActionSend(section_d0[1147], "Set", new Expr[] { Cache.c8.i3877 }) }));
        attr_d0[1150].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1150].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1150]), new Expr[] { new ActionSend(section_d0[1149], "Set", new Expr[] { Cache.c7.i3193 }) }));
        attr_d0[1152].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i251, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1152].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1152]), new Expr[] { new ActionSend(section_d0[1151], "Set", new Expr[] { Cache.c8.i3878 }) }));
        attr_d0[1154].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i252, (Expr)new VariableAttr(attr_d0[786]))));
        attr_d0[1154].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1154]), new Expr[] { new ActionSend(section_d0[1153], "Set", new Expr[] { Cache.c8.i3866 }) }));
        // 1156 is the literal-1 reader of 782 and sends Cache.c1.i167 to section_d0[1155]. The
        // other 782 readers use Cache operands from i247 through i253.
        attr_d0[1156].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[782]))));
        attr_d0[1156].setRestriction(new Restriction((Expr)new VariableAttr(attr_d0[1156]), new Expr[] { new ActionSend(section_d0[1155], "Set", new Expr[] { Cache.c1.i167 }) }));
        // 1158 and 1160 complete the i55 row of the grid for sources 814 and 816, with Decimals 0.
        attr_d0[1158].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[814]))));
        attr_d0[1158].Decimals = 0;
        attr_d0[1160].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect(Cache.c1.i55, (Expr)new VariableAttr(attr_d0[816]))));
        attr_d0[1160].Decimals = 0;
        // 1162–1176 read attr_d0[772] with literals 3, 5, 1, 2, 4, 6, 7 and 8 in that index order.
        // They have no Decimals and no restriction. 1048 holds the i253 reader of the same source.
        attr_d0[1162].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1164].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1166].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1168].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1170].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1172].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt6, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1174].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt7, (Expr)new VariableAttr(attr_d0[772]))));
        attr_d0[1176].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSelect((Expr)ValueInt.valueInt8, (Expr)new VariableAttr(attr_d0[772]))));
        // 1178 is the 768 substring reader for literal 2, the last gated slot, and the last entry
        // of the gate's observer list.
        attr_d0[1178].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr_d0[944]), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubstring((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr(attr_d0[768])), (Expr)ValueInt.valueInt1, Cache.c1.i248)));
        // Runs only after every expression, Decimals value, restriction and observer list above
        // has been assigned. Anything anothermethod1 does with these slots therefore sees them
        // fully wired.
        anothermethod1();
    }
}
