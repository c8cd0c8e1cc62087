/*
 * Wires up a slice of a page's attribute graph. Each statement takes an entry of formRoot.attr by
 * index and gives it an expression, a list of observer attributes and, for some entries, a
 * restriction that pairs a condition with actions assigning other attributes. Most entries form
 * eight-attribute blocks built from one template, at offsets base+0 to base+7. The blocks come in
 * pairs that read each other's tuple attribute, so one block's input slot and lock state show up
 * in its partner's mirror attributes. Plain copies of attributes 576, 669, 224, 747 and 800, plus
 * some ValueNothing slots, sit between the blocks. The method then calls anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1 : Page {
  /// <summary>
  /// Takes no arguments and returns nothing. Its only effects are the setter calls on attribute
  /// objects reached through formRoot.attr, made in a fixed top-to-bottom order.
  /// </summary>
  private void anothermethod2 () {
    Attr[] Me0 = formRoot.attr;
    Section[] Game_emptyforest_ = formRoot.node;
    // Attributes 692 to 695 finish the block whose base is 688. 692 copies 690, which is base+2 of
    // that block and mirrors the partner's input slot. 692 lists 693 as its observer, and 693
    // copies 692 in turn, forming the two-step copy chain that every block has at base+4 and
    // base+5.
    Me0[692].setExpr(new VariableAttr(Me0[690]));
    Me0[692].setObserver(Me0[693]);
    Me0[693].setExpr(new VariableAttr(Me0[692]));
    // The restriction is guarded by 693's own value. When that value holds, 688 is reset to 0 if
    // 688 is locked. Otherwise the ActionList wrapping Cache.c1.ea33 runs. The same rule recurs at
    // base+5 of every block below, with that block's base in place of 688.
    Me0[693].setRestriction(new Restriction(new VariableAttr(Me0[693]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[688])), new ActionList(new ActionAssign(Me0[688], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    // 694 packs 689's value and whether 688 is locked into a two-field tuple. Its observers 770
    // and 769 are base+3 and base+2 of block 767, which reads 694 as its partner tuple, so blocks
    // 688 and 767 form a pair.
    Me0[694].setExpr(new ExprTuple(new VariableAttr(Me0[689]), new ExprIsLocked(new VariableAttr(Me0[688]))));
    Me0[694].setObserver(new AttrRef [] { Me0[770], Me0[769] });
    // 695 is true when 688 is locked or 690 is locked. Every block's base+7 computes this same OR
    // over its own base and base+2.
    Me0[695].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[688])), new ExprIsLocked(new VariableAttr(Me0[690]))));
    // 697, 698 and 700 fall outside the block template. 697 holds the shared ValueNothing value,
    // and 698 and 700 are plain copies of 576 and 669. None of them gets an observer list here.
    Me0[697].setExpr(ValueNothing.valueNothing);
    Me0[698].setExpr(new VariableAttr(Me0[576]));
    Me0[700].setExpr(new VariableAttr(Me0[669]));
    // First complete block, with base 701. Its base starts at the int 0. The observers 708, 707,
    // 704 and 702 are exactly the block attributes whose expression or restriction condition reads
    // 701. Any new reader of 701 must be added to this list in the same way.
    Me0[701].setExpr(0);
    Me0[701].setObserver(new AttrRef [] { Me0[708], Me0[707], Me0[704], Me0[702] });
    // 702 (base+1) is the block's input slot. It copies the base, and the restriction on the next
    // line drains it back into the base.
    Me0[702].setExpr(new VariableAttr(Me0[701]));
    // Guarded by 702 being locked, two actions run in order. First, 701 becomes NOT locked(701) OR
    // 702 OR 703 OR 0. Then 702 is set back to 0, with the extra true argument. Example: with 701
    // locked, 702 = 1 and 703 = 0, the OR reads false OR 1 OR 0 OR 0, so 701 becomes true. With
    // 702 = 0 and 703 = 0, 701 becomes false. If 701 is unlocked, the first operand alone makes it
    // true. Swapping the two actions would zero 702 before it is read.
    Me0[702].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[702])), new Expr [] { new ActionAssign(Me0[701], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[701]))), new ExprOrBool(new VariableAttr(Me0[702]), new ExprOrBool(new VariableAttr(Me0[703]), ValueInt.New(0))))), new ActionAssign(Me0[702], ValueInt.New(0), true)}));
    // 702's only observer is 707, the tuple that publishes 702 to the partner block.
    Me0[702].setObserver(Me0[707]);
    Me0[703].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[717]))))));
    // 703 is observed by 708, which ORs its lock state, and by 705, which starts the two-step copy
    // chain ending in 706's restriction.
    Me0[703].setObserver(new AttrRef [] { Me0[708], Me0[705] });
    // 704 (base+3) uses the same construction but reads the second tuple field through ExprSecond.
    // That field is whether partner base 711 is locked.
    Me0[704].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[717]))))));
    // Guarded by 704 being true while 701 is unlocked, 701 is reset to 0. Example: if the partner
    // base 711 is locked and 701 is free, 701 becomes 0. If 701 is already locked, the AND is
    // false and nothing is assigned.
    Me0[704].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[704]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[701])))), new Expr [] { new ActionAssign(Me0[701], ValueInt.New(0)) }));
    Me0[705].setExpr(new VariableAttr(Me0[703]));
    Me0[705].setObserver(Me0[706]);
    Me0[706].setExpr(new VariableAttr(Me0[705]));
    Me0[706].setRestriction(new Restriction(new VariableAttr(Me0[706]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[701])), new ActionList(new ActionAssign(Me0[701], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    // 707 publishes 702's value and 701's lock state as the tuple that the partner reads. Its
    // observers 714 and 713 are the partner's base+3 and base+2. Renumbering either block means
    // updating the tuple readers and these observer entries together.
    Me0[707].setExpr(new ExprTuple(new VariableAttr(Me0[702]), new ExprIsLocked(new VariableAttr(Me0[701]))));
    Me0[707].setObserver(new AttrRef [] { Me0[714], Me0[713] });
    // 708 is true when 701 or 703 is locked.
    Me0[708].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[701])), new ExprIsLocked(new VariableAttr(Me0[703]))));
    // 710 copies 669 and sits just before the partner block.
    Me0[710].setExpr(new VariableAttr(Me0[669]));
    // Partner block, with base 711, built on the same template. Its base observer list names the
    // same four offsets in a different order: 718, 714, 712, 717. Only the cross links differ from
    // block 701.
    Me0[711].setExpr(0);
    Me0[711].setObserver(new AttrRef [] { Me0[718], Me0[714], Me0[712], Me0[717] });
    Me0[712].setExpr(new VariableAttr(Me0[711]));
    Me0[712].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[712])), new Expr [] { new ActionAssign(Me0[711], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[711]))), new ExprOrBool(new VariableAttr(Me0[712]), new ExprOrBool(new VariableAttr(Me0[713]), ValueInt.New(0))))), new ActionAssign(Me0[712], ValueInt.New(0), true)}));
    Me0[712].setObserver(Me0[717]);
    // 713 reads tuple 707 from block 701, which closes the pair. 702's value reaches 713 and 712's
    // value reaches 703, while each base's lock state reaches the other block's base+3.
    Me0[713].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[707]))))));
    Me0[713].setObserver(new AttrRef [] { Me0[718], Me0[715] });
    Me0[714].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[707]))))));
    // 714 resets 711 to 0 only while 711 is unlocked and block 701's base is locked, as reported
    // through 707's second field.
    Me0[714].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[714]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[711])))), new Expr [] { new ActionAssign(Me0[711], ValueInt.New(0)) }));
    Me0[715].setExpr(new VariableAttr(Me0[713]));
    Me0[715].setObserver(Me0[716]);
    Me0[716].setExpr(new VariableAttr(Me0[715]));
    Me0[716].setRestriction(new Restriction(new VariableAttr(Me0[716]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[711])), new ActionList(new ActionAssign(Me0[711], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    // 717 is read by 703 and 704, which is why they are its observers.
    Me0[717].setExpr(new ExprTuple(new VariableAttr(Me0[712]), new ExprIsLocked(new VariableAttr(Me0[711]))));
    Me0[717].setObserver(new AttrRef [] { Me0[704], Me0[703] });
    Me0[718].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[711])), new ExprIsLocked(new VariableAttr(Me0[713]))));
    // 720 is another ValueNothing slot. 721 and 723 copy 669, and 723 sits just before block 724.
    Me0[720].setExpr(ValueNothing.valueNothing);
    Me0[721].setExpr(new VariableAttr(Me0[669]));
    Me0[723].setExpr(new VariableAttr(Me0[669]));
    // Block 724 pairs with block 734. Here 726 and 727 read tuple 740, and 736 and 737 read tuple
    // 730.
    Me0[724].setExpr(0);
    Me0[724].setObserver(new AttrRef [] { Me0[731], Me0[730], Me0[727], Me0[725] });
    Me0[725].setExpr(new VariableAttr(Me0[724]));
    Me0[725].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[725])), new Expr [] { new ActionAssign(Me0[724], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[724]))), new ExprOrBool(new VariableAttr(Me0[725]), new ExprOrBool(new VariableAttr(Me0[726]), ValueInt.New(0))))), new ActionAssign(Me0[725], ValueInt.New(0), true)}));
    Me0[725].setObserver(Me0[730]);
    Me0[726].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[740]))))));
    Me0[726].setObserver(new AttrRef [] { Me0[731], Me0[728] });
    Me0[727].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[740]))))));
    // 727 resets 724 to 0 when it is true while 724 is unlocked.
    Me0[727].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[727]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[724])))), new Expr [] { new ActionAssign(Me0[724], ValueInt.New(0)) }));
    Me0[728].setExpr(new VariableAttr(Me0[726]));
    Me0[728].setObserver(Me0[729]);
    Me0[729].setExpr(new VariableAttr(Me0[728]));
    // Reset-or-ea33 rule for block 724, guarded by 729, the end of the copy chain from 726.
    Me0[729].setRestriction(new Restriction(new VariableAttr(Me0[729]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[724])), new ActionList(new ActionAssign(Me0[724], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    // 730's observers 737 and 736 are base+3 and base+2 of block 734.
    Me0[730].setExpr(new ExprTuple(new VariableAttr(Me0[725]), new ExprIsLocked(new VariableAttr(Me0[724]))));
    Me0[730].setObserver(new AttrRef [] { Me0[737], Me0[736] });
    Me0[731].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[724])), new ExprIsLocked(new VariableAttr(Me0[726]))));
    // 733 copies 669 ahead of block 734.
    Me0[733].setExpr(new VariableAttr(Me0[669]));
    Me0[734].setExpr(0);
    Me0[734].setObserver(new AttrRef [] { Me0[741], Me0[737], Me0[735], Me0[740] });
    Me0[735].setExpr(new VariableAttr(Me0[734]));
    Me0[735].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[735])), new Expr [] { new ActionAssign(Me0[734], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[734]))), new ExprOrBool(new VariableAttr(Me0[735]), new ExprOrBool(new VariableAttr(Me0[736]), ValueInt.New(0))))), new ActionAssign(Me0[735], ValueInt.New(0), true)}));
    Me0[735].setObserver(Me0[740]);
    Me0[736].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[730]))))));
    Me0[736].setObserver(new AttrRef [] { Me0[741], Me0[738] });
    Me0[737].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[730]))))));
    Me0[737].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[737]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[734])))), new Expr [] { new ActionAssign(Me0[734], ValueInt.New(0)) }));
    Me0[738].setExpr(new VariableAttr(Me0[736]));
    Me0[738].setObserver(Me0[739]);
    Me0[739].setExpr(new VariableAttr(Me0[738]));
    Me0[739].setRestriction(new Restriction(new VariableAttr(Me0[739]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[734])), new ActionList(new ActionAssign(Me0[734], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    // 740 is observed by 727 and 726, the readers in block 724.
    Me0[740].setExpr(new ExprTuple(new VariableAttr(Me0[735]), new ExprIsLocked(new VariableAttr(Me0[734]))));
    Me0[740].setObserver(new AttrRef [] { Me0[727], Me0[726] });
    Me0[741].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[734])), new ExprIsLocked(new VariableAttr(Me0[736]))));
    // 743 is a ValueNothing slot and 744 copies 669. Index 745 gets no setup here, and the next
    // block starts at 746.
    Me0[743].setExpr(ValueNothing.valueNothing);
    Me0[744].setExpr(new VariableAttr(Me0[669]));
    // Block 746 pairs with block 755. Their tuples are 752 and 761.
    Me0[746].setExpr(0);
    Me0[746].setObserver(new AttrRef [] { Me0[753], Me0[752], Me0[749], Me0[747] });
    Me0[747].setExpr(new VariableAttr(Me0[746]));
    // Drain rule for block 746: 746 becomes NOT locked(746) OR 747 OR 748 OR 0, and then 747 is
    // zeroed.
    Me0[747].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[747])), new Expr [] { new ActionAssign(Me0[746], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[746]))), new ExprOrBool(new VariableAttr(Me0[747]), new ExprOrBool(new VariableAttr(Me0[748]), ValueInt.New(0))))), new ActionAssign(Me0[747], ValueInt.New(0), true)}));
    // 747's observer list goes beyond the block. Besides tuple 752, it names 776, 786 and 797,
    // which copy 747 further down. It also names an AttrRefWithSelection built from 0, 6488, 2, 7.
    // That same reference appears on the input slots of blocks 755, 799, 808, 868, 877, 888 and
    // 897.
    Me0[747].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[797], Me0[786], Me0[776], Me0[752] });
    Me0[748].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[761]))))));
    Me0[748].setObserver(new AttrRef [] { Me0[753], Me0[750] });
    Me0[749].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[761]))))));
    // 749 resets 746 to 0 when it is true while 746 is unlocked.
    Me0[749].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[749]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[746])))), new Expr [] { new ActionAssign(Me0[746], ValueInt.New(0)) }));
    Me0[750].setExpr(new VariableAttr(Me0[748]));
    Me0[750].setObserver(Me0[751]);
    Me0[751].setExpr(new VariableAttr(Me0[750]));
    Me0[751].setRestriction(new Restriction(new VariableAttr(Me0[751]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[746])), new ActionList(new ActionAssign(Me0[746], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[752].setExpr(new ExprTuple(new VariableAttr(Me0[747]), new ExprIsLocked(new VariableAttr(Me0[746]))));
    Me0[752].setObserver(new AttrRef [] { Me0[758], Me0[757] });
    Me0[753].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[746])), new ExprIsLocked(new VariableAttr(Me0[748]))));
    // Partner block, with base 755. Its tuple 761 is read by 748 and 749.
    Me0[755].setExpr(0);
    Me0[755].setObserver(new AttrRef [] { Me0[762], Me0[758], Me0[761], Me0[756] });
    Me0[756].setExpr(new VariableAttr(Me0[755]));
    Me0[756].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[756])), new Expr [] { new ActionAssign(Me0[755], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[755]))), new ExprOrBool(new VariableAttr(Me0[756]), new ExprOrBool(new VariableAttr(Me0[757]), ValueInt.New(0))))), new ActionAssign(Me0[756], ValueInt.New(0), true)}));
    // 756's observers are the shared selection reference, its tuple 761, and a second
    // AttrRefWithSelection with 144, 52, 2, 7. Input slots 809 and 898 carry this same shape with
    // 53 and 54 in its second argument.
    Me0[756].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[761], new AttrRefWithSelection(144, 52, 2, 7) });
    Me0[757].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[752]))))));
    Me0[757].setObserver(new AttrRef [] { Me0[762], Me0[759] });
    Me0[758].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[752]))))));
    // 758 resets 755 to 0 when it is true while 755 is unlocked.
    Me0[758].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[758]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[755])))), new Expr [] { new ActionAssign(Me0[755], ValueInt.New(0)) }));
    Me0[759].setExpr(new VariableAttr(Me0[757]));
    Me0[759].setObserver(Me0[760]);
    Me0[760].setExpr(new VariableAttr(Me0[759]));
    Me0[760].setRestriction(new Restriction(new VariableAttr(Me0[760]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[755])), new ActionList(new ActionAssign(Me0[755], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[761].setExpr(new ExprTuple(new VariableAttr(Me0[756]), new ExprIsLocked(new VariableAttr(Me0[755]))));
    Me0[761].setObserver(new AttrRef [] { Me0[749], Me0[748] });
    Me0[762].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[755])), new ExprIsLocked(new VariableAttr(Me0[757]))));
    // 764 is a ValueNothing slot and 766 copies 224.
    Me0[764].setExpr(ValueNothing.valueNothing);
    Me0[766].setExpr(new VariableAttr(Me0[224]));
    // Block 767 is the partner of block 688. 769 and 770 read 694, and tuple 773 is observed by
    // 691 and 690, which are base+3 and base+2 of block 688.
    Me0[767].setExpr(0);
    Me0[767].setObserver(new AttrRef [] { Me0[774], Me0[770], Me0[768], Me0[773] });
    Me0[768].setExpr(new VariableAttr(Me0[767]));
    // Drain rule for block 767, using 767, 768 and 769.
    Me0[768].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[768])), new Expr [] { new ActionAssign(Me0[767], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[767]))), new ExprOrBool(new VariableAttr(Me0[768]), new ExprOrBool(new VariableAttr(Me0[769]), ValueInt.New(0))))), new ActionAssign(Me0[768], ValueInt.New(0), true)}));
    Me0[768].setObserver(Me0[773]);
    Me0[769].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[694]))))));
    Me0[769].setObserver(new AttrRef [] { Me0[774], Me0[771] });
    Me0[770].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[694]))))));
    Me0[770].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[770]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[767])))), new Expr [] { new ActionAssign(Me0[767], ValueInt.New(0)) }));
    Me0[771].setExpr(new VariableAttr(Me0[769]));
    Me0[771].setObserver(Me0[772]);
    Me0[772].setExpr(new VariableAttr(Me0[771]));
    // Reset-or-ea33 rule for block 767, guarded by 772.
    Me0[772].setRestriction(new Restriction(new VariableAttr(Me0[772]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[767])), new ActionList(new ActionAssign(Me0[767], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[773].setExpr(new ExprTuple(new VariableAttr(Me0[768]), new ExprIsLocked(new VariableAttr(Me0[767]))));
    Me0[773].setObserver(new AttrRef [] { Me0[691], Me0[690] });
    Me0[774].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[767])), new ExprIsLocked(new VariableAttr(Me0[769]))));
    // 776 copies 747, the input slot of block 746, which is why 776 appears in 747's observer
    // list. Block 777 follows and pairs with block 787.
    Me0[776].setExpr(new VariableAttr(Me0[747]));
    Me0[777].setExpr(0);
    Me0[777].setObserver(new AttrRef [] { Me0[784], Me0[783], Me0[780], Me0[778] });
    Me0[778].setExpr(new VariableAttr(Me0[777]));
    Me0[778].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[778])), new Expr [] { new ActionAssign(Me0[777], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[777]))), new ExprOrBool(new VariableAttr(Me0[778]), new ExprOrBool(new VariableAttr(Me0[779]), ValueInt.New(0))))), new ActionAssign(Me0[778], ValueInt.New(0), true)}));
    Me0[778].setObserver(Me0[783]);
    // 779 and 780 read tuple 793 of block 787.
    Me0[779].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[793]))))));
    Me0[779].setObserver(new AttrRef [] { Me0[784], Me0[781] });
    Me0[780].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[793]))))));
    Me0[780].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[780]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[777])))), new Expr [] { new ActionAssign(Me0[777], ValueInt.New(0)) }));
    Me0[781].setExpr(new VariableAttr(Me0[779]));
    Me0[781].setObserver(Me0[782]);
    Me0[782].setExpr(new VariableAttr(Me0[781]));
    Me0[782].setRestriction(new Restriction(new VariableAttr(Me0[782]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[777])), new ActionList(new ActionAssign(Me0[777], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[783].setExpr(new ExprTuple(new VariableAttr(Me0[778]), new ExprIsLocked(new VariableAttr(Me0[777]))));
    // 783's observers 790 and 789 are the partner's tuple readers.
    Me0[783].setObserver(new AttrRef [] { Me0[790], Me0[789] });
    Me0[784].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[777])), new ExprIsLocked(new VariableAttr(Me0[779]))));
    // 786 is the second copy of 747 and sits just before block 787.
    Me0[786].setExpr(new VariableAttr(Me0[747]));
    Me0[787].setExpr(0);
    Me0[787].setObserver(new AttrRef [] { Me0[794], Me0[790], Me0[788], Me0[793] });
    Me0[788].setExpr(new VariableAttr(Me0[787]));
    Me0[788].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[788])), new Expr [] { new ActionAssign(Me0[787], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[787]))), new ExprOrBool(new VariableAttr(Me0[788]), new ExprOrBool(new VariableAttr(Me0[789]), ValueInt.New(0))))), new ActionAssign(Me0[788], ValueInt.New(0), true)}));
    Me0[788].setObserver(Me0[793]);
    // 789 and 790 read tuple 783 from block 777.
    Me0[789].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[783]))))));
    Me0[789].setObserver(new AttrRef [] { Me0[794], Me0[791] });
    Me0[790].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[783]))))));
    Me0[790].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[790]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[787])))), new Expr [] { new ActionAssign(Me0[787], ValueInt.New(0)) }));
    Me0[791].setExpr(new VariableAttr(Me0[789]));
    Me0[791].setObserver(Me0[792]);
    Me0[792].setExpr(new VariableAttr(Me0[791]));
    Me0[792].setRestriction(new Restriction(new VariableAttr(Me0[792]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[787])), new ActionList(new ActionAssign(Me0[787], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[793].setExpr(new ExprTuple(new VariableAttr(Me0[788]), new ExprIsLocked(new VariableAttr(Me0[787]))));
    Me0[793].setObserver(new AttrRef [] { Me0[780], Me0[779] });
    Me0[794].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[787])), new ExprIsLocked(new VariableAttr(Me0[789]))));
    // 796 is a ValueNothing slot and 797 is the third copy of 747.
    Me0[796].setExpr(ValueNothing.valueNothing);
    Me0[797].setExpr(new VariableAttr(Me0[747]));
    // Block 799 pairs with block 808. Their tuples are 805 and 814.
    Me0[799].setExpr(0);
    Me0[799].setObserver(new AttrRef [] { Me0[806], Me0[805], Me0[802], Me0[800] });
    Me0[800].setExpr(new VariableAttr(Me0[799]));
    Me0[800].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[800])), new Expr [] { new ActionAssign(Me0[799], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[799]))), new ExprOrBool(new VariableAttr(Me0[800]), new ExprOrBool(new VariableAttr(Me0[801]), ValueInt.New(0))))), new ActionAssign(Me0[800], ValueInt.New(0), true)}));
    // 800's observer list holds the shared selection reference, tuple 805, and six copies of 800
    // set further down: 819, 829, 840, 842, 855 and 866.
    Me0[800].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[866], Me0[855], Me0[842], Me0[840], Me0[829], Me0[819], Me0[805] });
    Me0[801].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[814]))))));
    Me0[801].setObserver(new AttrRef [] { Me0[806], Me0[803] });
    Me0[802].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[814]))))));
    // 802 resets 799 to 0 when it is true while 799 is unlocked.
    Me0[802].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[802]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[799])))), new Expr [] { new ActionAssign(Me0[799], ValueInt.New(0)) }));
    Me0[803].setExpr(new VariableAttr(Me0[801]));
    Me0[803].setObserver(Me0[804]);
    Me0[804].setExpr(new VariableAttr(Me0[803]));
    Me0[804].setRestriction(new Restriction(new VariableAttr(Me0[804]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[799])), new ActionList(new ActionAssign(Me0[799], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[805].setExpr(new ExprTuple(new VariableAttr(Me0[800]), new ExprIsLocked(new VariableAttr(Me0[799]))));
    Me0[805].setObserver(new AttrRef [] { Me0[811], Me0[810] });
    Me0[806].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[799])), new ExprIsLocked(new VariableAttr(Me0[801]))));
    // Partner block, with base 808. Its tuple 814 is read by 801 and 802.
    Me0[808].setExpr(0);
    Me0[808].setObserver(new AttrRef [] { Me0[815], Me0[811], Me0[814], Me0[809] });
    Me0[809].setExpr(new VariableAttr(Me0[808]));
    Me0[809].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[809])), new Expr [] { new ActionAssign(Me0[808], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[808]))), new ExprOrBool(new VariableAttr(Me0[809]), new ExprOrBool(new VariableAttr(Me0[810]), ValueInt.New(0))))), new ActionAssign(Me0[809], ValueInt.New(0), true)}));
    // Same selection-reference pattern as 756, with 53 as the second argument of the second
    // reference.
    Me0[809].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[814], new AttrRefWithSelection(144, 53, 2, 7) });
    Me0[810].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[805]))))));
    Me0[810].setObserver(new AttrRef [] { Me0[815], Me0[812] });
    Me0[811].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[805]))))));
    Me0[811].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[811]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[808])))), new Expr [] { new ActionAssign(Me0[808], ValueInt.New(0)) }));
    Me0[812].setExpr(new VariableAttr(Me0[810]));
    Me0[812].setObserver(Me0[813]);
    Me0[813].setExpr(new VariableAttr(Me0[812]));
    Me0[813].setRestriction(new Restriction(new VariableAttr(Me0[813]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[808])), new ActionList(new ActionAssign(Me0[808], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[814].setExpr(new ExprTuple(new VariableAttr(Me0[809]), new ExprIsLocked(new VariableAttr(Me0[808]))));
    Me0[814].setObserver(new AttrRef [] { Me0[802], Me0[801] });
    Me0[815].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[808])), new ExprIsLocked(new VariableAttr(Me0[810]))));
    // 817 is a ValueNothing slot. 819 copies 800, and block 820 then pairs with block 830.
    Me0[817].setExpr(ValueNothing.valueNothing);
    Me0[819].setExpr(new VariableAttr(Me0[800]));
    Me0[820].setExpr(0);
    Me0[820].setObserver(new AttrRef [] { Me0[827], Me0[826], Me0[823], Me0[821] });
    Me0[821].setExpr(new VariableAttr(Me0[820]));
    Me0[821].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[821])), new Expr [] { new ActionAssign(Me0[820], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[820]))), new ExprOrBool(new VariableAttr(Me0[821]), new ExprOrBool(new VariableAttr(Me0[822]), ValueInt.New(0))))), new ActionAssign(Me0[821], ValueInt.New(0), true)}));
    Me0[821].setObserver(Me0[826]);
    // 822 and 823 read tuple 836 of block 830.
    Me0[822].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[836]))))));
    Me0[822].setObserver(new AttrRef [] { Me0[827], Me0[824] });
    Me0[823].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[836]))))));
    Me0[823].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[823]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[820])))), new Expr [] { new ActionAssign(Me0[820], ValueInt.New(0)) }));
    Me0[824].setExpr(new VariableAttr(Me0[822]));
    Me0[824].setObserver(Me0[825]);
    Me0[825].setExpr(new VariableAttr(Me0[824]));
    Me0[825].setRestriction(new Restriction(new VariableAttr(Me0[825]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[820])), new ActionList(new ActionAssign(Me0[820], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[826].setExpr(new ExprTuple(new VariableAttr(Me0[821]), new ExprIsLocked(new VariableAttr(Me0[820]))));
    Me0[826].setObserver(new AttrRef [] { Me0[833], Me0[832] });
    Me0[827].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[820])), new ExprIsLocked(new VariableAttr(Me0[822]))));
    // 829 copies 800 ahead of block 830.
    Me0[829].setExpr(new VariableAttr(Me0[800]));
    Me0[830].setExpr(0);
    Me0[830].setObserver(new AttrRef [] { Me0[837], Me0[833], Me0[831], Me0[836] });
    Me0[831].setExpr(new VariableAttr(Me0[830]));
    Me0[831].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[831])), new Expr [] { new ActionAssign(Me0[830], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[830]))), new ExprOrBool(new VariableAttr(Me0[831]), new ExprOrBool(new VariableAttr(Me0[832]), ValueInt.New(0))))), new ActionAssign(Me0[831], ValueInt.New(0), true)}));
    Me0[831].setObserver(Me0[836]);
    // 832 and 833 read tuple 826 from block 820.
    Me0[832].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[826]))))));
    Me0[832].setObserver(new AttrRef [] { Me0[837], Me0[834] });
    Me0[833].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[826]))))));
    Me0[833].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[833]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[830])))), new Expr [] { new ActionAssign(Me0[830], ValueInt.New(0)) }));
    Me0[834].setExpr(new VariableAttr(Me0[832]));
    Me0[834].setObserver(Me0[835]);
    Me0[835].setExpr(new VariableAttr(Me0[834]));
    Me0[835].setRestriction(new Restriction(new VariableAttr(Me0[835]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[830])), new ActionList(new ActionAssign(Me0[830], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[836].setExpr(new ExprTuple(new VariableAttr(Me0[831]), new ExprIsLocked(new VariableAttr(Me0[830]))));
    Me0[836].setObserver(new AttrRef [] { Me0[823], Me0[822] });
    Me0[837].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[830])), new ExprIsLocked(new VariableAttr(Me0[832]))));
    // 839 is a ValueNothing slot. 840 and 842 both copy 800, and block 843 pairs with block 856.
    Me0[839].setExpr(ValueNothing.valueNothing);
    Me0[840].setExpr(new VariableAttr(Me0[800]));
    Me0[842].setExpr(new VariableAttr(Me0[800]));
    Me0[843].setExpr(0);
    Me0[843].setObserver(new AttrRef [] { Me0[850], Me0[849], Me0[846], Me0[844] });
    Me0[844].setExpr(new VariableAttr(Me0[843]));
    Me0[844].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[844])), new Expr [] { new ActionAssign(Me0[843], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[843]))), new ExprOrBool(new VariableAttr(Me0[844]), new ExprOrBool(new VariableAttr(Me0[845]), ValueInt.New(0))))), new ActionAssign(Me0[844], ValueInt.New(0), true)}));
    Me0[844].setObserver(Me0[849]);
    // 845 and 846 read tuple 862 of block 856, and tuple 849 is read by 858 and 859.
    Me0[845].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[862]))))));
    Me0[845].setObserver(new AttrRef [] { Me0[850], Me0[847] });
    Me0[846].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[862]))))));
    Me0[846].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[846]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[843])))), new Expr [] { new ActionAssign(Me0[843], ValueInt.New(0)) }));
    Me0[847].setExpr(new VariableAttr(Me0[845]));
    Me0[847].setObserver(Me0[848]);
    Me0[848].setExpr(new VariableAttr(Me0[847]));
    Me0[848].setRestriction(new Restriction(new VariableAttr(Me0[848]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[843])), new ActionList(new ActionAssign(Me0[843], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[849].setExpr(new ExprTuple(new VariableAttr(Me0[844]), new ExprIsLocked(new VariableAttr(Me0[843]))));
    Me0[849].setObserver(new AttrRef [] { Me0[859], Me0[858] });
    Me0[850].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[843])), new ExprIsLocked(new VariableAttr(Me0[845]))));
    // 852 is a ValueNothing slot, 853 copies 224 and 855 copies 800.
    Me0[852].setExpr(ValueNothing.valueNothing);
    Me0[853].setExpr(new VariableAttr(Me0[224]));
    Me0[855].setExpr(new VariableAttr(Me0[800]));
    // Partner block, with base 856, closing the pair with block 843.
    Me0[856].setExpr(0);
    Me0[856].setObserver(new AttrRef [] { Me0[863], Me0[859], Me0[857], Me0[862] });
    Me0[857].setExpr(new VariableAttr(Me0[856]));
    Me0[857].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[857])), new Expr [] { new ActionAssign(Me0[856], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[856]))), new ExprOrBool(new VariableAttr(Me0[857]), new ExprOrBool(new VariableAttr(Me0[858]), ValueInt.New(0))))), new ActionAssign(Me0[857], ValueInt.New(0), true)}));
    Me0[857].setObserver(Me0[862]);
    Me0[858].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[849]))))));
    Me0[858].setObserver(new AttrRef [] { Me0[863], Me0[860] });
    Me0[859].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[849]))))));
    Me0[859].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[859]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[856])))), new Expr [] { new ActionAssign(Me0[856], ValueInt.New(0)) }));
    Me0[860].setExpr(new VariableAttr(Me0[858]));
    Me0[860].setObserver(Me0[861]);
    Me0[861].setExpr(new VariableAttr(Me0[860]));
    Me0[861].setRestriction(new Restriction(new VariableAttr(Me0[861]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[856])), new ActionList(new ActionAssign(Me0[856], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[862].setExpr(new ExprTuple(new VariableAttr(Me0[857]), new ExprIsLocked(new VariableAttr(Me0[856]))));
    Me0[862].setObserver(new AttrRef [] { Me0[846], Me0[845] });
    Me0[863].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[856])), new ExprIsLocked(new VariableAttr(Me0[858]))));
    // 865 is a ValueNothing slot and 866 copies 800. Block 868 pairs with block 877.
    Me0[865].setExpr(ValueNothing.valueNothing);
    Me0[866].setExpr(new VariableAttr(Me0[800]));
    Me0[868].setExpr(0);
    Me0[868].setObserver(new AttrRef [] { Me0[875], Me0[874], Me0[871], Me0[869] });
    Me0[869].setExpr(new VariableAttr(Me0[868]));
    Me0[869].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[869])), new Expr [] { new ActionAssign(Me0[868], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[868]))), new ExprOrBool(new VariableAttr(Me0[869]), new ExprOrBool(new VariableAttr(Me0[870]), ValueInt.New(0))))), new ActionAssign(Me0[869], ValueInt.New(0), true)}));
    // 869 lists only the shared selection reference and its tuple 874 as observers.
    Me0[869].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[874] });
    Me0[870].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[883]))))));
    Me0[870].setObserver(new AttrRef [] { Me0[875], Me0[872] });
    Me0[871].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[883]))))));
    Me0[871].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[871]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[868])))), new Expr [] { new ActionAssign(Me0[868], ValueInt.New(0)) }));
    Me0[872].setExpr(new VariableAttr(Me0[870]));
    Me0[872].setObserver(Me0[873]);
    Me0[873].setExpr(new VariableAttr(Me0[872]));
    Me0[873].setRestriction(new Restriction(new VariableAttr(Me0[873]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[868])), new ActionList(new ActionAssign(Me0[868], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[874].setExpr(new ExprTuple(new VariableAttr(Me0[869]), new ExprIsLocked(new VariableAttr(Me0[868]))));
    Me0[874].setObserver(new AttrRef [] { Me0[880], Me0[879] });
    Me0[875].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[868])), new ExprIsLocked(new VariableAttr(Me0[870]))));
    // Partner block, with base 877. Its tuple 883 is read by 870 and 871.
    Me0[877].setExpr(0);
    Me0[877].setObserver(new AttrRef [] { Me0[884], Me0[880], Me0[878], Me0[883] });
    Me0[878].setExpr(new VariableAttr(Me0[877]));
    Me0[878].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[878])), new Expr [] { new ActionAssign(Me0[877], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[877]))), new ExprOrBool(new VariableAttr(Me0[878]), new ExprOrBool(new VariableAttr(Me0[879]), ValueInt.New(0))))), new ActionAssign(Me0[878], ValueInt.New(0), true)}));
    // Like 869, the input slot 878 lists the selection reference and its own tuple, 883.
    Me0[878].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[883] });
    Me0[879].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[874]))))));
    Me0[879].setObserver(new AttrRef [] { Me0[884], Me0[881] });
    Me0[880].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[874]))))));
    Me0[880].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[880]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[877])))), new Expr [] { new ActionAssign(Me0[877], ValueInt.New(0)) }));
    Me0[881].setExpr(new VariableAttr(Me0[879]));
    Me0[881].setObserver(Me0[882]);
    Me0[882].setExpr(new VariableAttr(Me0[881]));
    Me0[882].setRestriction(new Restriction(new VariableAttr(Me0[882]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[877])), new ActionList(new ActionAssign(Me0[877], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[883].setExpr(new ExprTuple(new VariableAttr(Me0[878]), new ExprIsLocked(new VariableAttr(Me0[877]))));
    Me0[883].setObserver(new AttrRef [] { Me0[871], Me0[870] });
    Me0[884].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[877])), new ExprIsLocked(new VariableAttr(Me0[879]))));
    // 886 is a ValueNothing slot. Block 888 pairs with block 897.
    Me0[886].setExpr(ValueNothing.valueNothing);
    Me0[888].setExpr(0);
    Me0[888].setObserver(new AttrRef [] { Me0[895], Me0[894], Me0[891], Me0[889] });
    Me0[889].setExpr(new VariableAttr(Me0[888]));
    Me0[889].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[889])), new Expr [] { new ActionAssign(Me0[888], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[888]))), new ExprOrBool(new VariableAttr(Me0[889]), new ExprOrBool(new VariableAttr(Me0[890]), ValueInt.New(0))))), new ActionAssign(Me0[889], ValueInt.New(0), true)}));
    // 889's observers are the selection reference, tuple 894, and attributes 89, 908, 918, 938,
    // 940 and 951, which get no expression in this method. Each of these is indexed right here, so
    // formRoot.attr must already be that long.
    Me0[889].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[951], Me0[940], Me0[938], Me0[918], Me0[908], Me0[894], Me0[89] });
    Me0[890].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[903]))))));
    Me0[890].setObserver(new AttrRef [] { Me0[895], Me0[892] });
    Me0[891].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[903]))))));
    Me0[891].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[891]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[888])))), new Expr [] { new ActionAssign(Me0[888], ValueInt.New(0)) }));
    Me0[892].setExpr(new VariableAttr(Me0[890]));
    Me0[892].setObserver(Me0[893]);
    Me0[893].setExpr(new VariableAttr(Me0[892]));
    Me0[893].setRestriction(new Restriction(new VariableAttr(Me0[893]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[888])), new ActionList(new ActionAssign(Me0[888], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[894].setExpr(new ExprTuple(new VariableAttr(Me0[889]), new ExprIsLocked(new VariableAttr(Me0[888]))));
    Me0[894].setObserver(new AttrRef [] { Me0[900], Me0[899] });
    Me0[895].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[888])), new ExprIsLocked(new VariableAttr(Me0[890]))));
    // Partner block, with base 897. Its tuple 903 is read by 890 and 891.
    Me0[897].setExpr(0);
    Me0[897].setObserver(new AttrRef [] { Me0[904], Me0[900], Me0[903], Me0[898] });
    Me0[898].setExpr(new VariableAttr(Me0[897]));
    Me0[898].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(Me0[898])), new Expr [] { new ActionAssign(Me0[897], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(Me0[897]))), new ExprOrBool(new VariableAttr(Me0[898]), new ExprOrBool(new VariableAttr(Me0[899]), ValueInt.New(0))))), new ActionAssign(Me0[898], ValueInt.New(0), true)}));
    // Same selection-reference pattern as 756, with 54 as the second argument of the second
    // reference.
    Me0[898].setObserver(new AttrRef [] { new AttrRefWithSelection(0, 6488, 2, 7), Me0[903], new AttrRefWithSelection(144, 54, 2, 7) });
    Me0[899].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[894]))))));
    Me0[899].setObserver(new AttrRef [] { Me0[904], Me0[901] });
    Me0[900].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(Me0[894]))))));
    Me0[900].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(Me0[900]), new ExprNot(new ExprIsLocked(new VariableAttr(Me0[897])))), new Expr [] { new ActionAssign(Me0[897], ValueInt.New(0)) }));
    Me0[901].setExpr(new VariableAttr(Me0[899]));
    Me0[901].setObserver(Me0[902]);
    Me0[902].setExpr(new VariableAttr(Me0[901]));
    // Reset-or-ea33 rule for block 897, guarded by 902.
    Me0[902].setRestriction(new Restriction(new VariableAttr(Me0[902]), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(Me0[897])), new ActionList(new ActionAssign(Me0[897], ValueInt.New(0))), new ActionList(Cache.c1.ea33)) }));
    Me0[903].setExpr(new ExprTuple(new VariableAttr(Me0[898]), new ExprIsLocked(new VariableAttr(Me0[897]))));
    Me0[903].setObserver(new AttrRef [] { Me0[891], Me0[890] });
    Me0[904].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(Me0[897])), new ExprIsLocked(new VariableAttr(Me0[899]))));
    // Runs only after every attribute touched above, from 692 to 904, has been configured.
    anothermethod3();
  }
}
