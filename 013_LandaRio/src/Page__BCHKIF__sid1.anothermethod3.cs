/*
 * Wires a long run of form attributes in formRoot into a dependency network, giving each one an
 * expression and many of them a restriction (a test paired with an action array) and an observer
 * list, then calls anothermethod4. Most attributes come in blocks of eight built on a base
 * attribute set to 0: a mirror of the base, two flags derived from a partner block's tuple, a
 * two-step copy chain, a tuple of the mirror and the base's lock state, and an OR of two lock
 * states. Blocks are cross-coupled in pairs, each reading the other's tuple. Single copy
 * attributes between the blocks follow shared attributes such as 322, 674, 695, 767, 845 and 898.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKIF__sid1: global::LandaRio.Delf.Base.Page {
  /// <summary>
  /// Works only by changing the Attr objects held in formRoot.attr and returns nothing. Observer
  /// lists read entries as high as index 1986, so the array must hold at least 1987 elements, or C#
  /// indexing throws IndexOutOfRangeException partway through and leaves later blocks unwired.
  /// Expressions and observer lists often name attributes whose own expressions are set further
  /// down. They hold references to the Attr objects, so the calls need not follow the direction in
  /// which data flows.
  /// </summary>
  private void anothermethod3() {
    // attrs is a second reference to the same array object as this.formRoot.attr. Every setExpr,
    // setRestriction and setObserver call below therefore changes the attributes the page itself
    // holds, not a copy.
    Attr[] attrs = this.formRoot.attr;
    Section[] sections = this.formRoot.node;
    // 745 is built from 759, the tuple of the partner block based at 753. The tree is an
    // ExprForall over a one-element ExprList holding 759, with body ExprFirst(VariableLocal(0))
    // taking the first component of local slot 0, and ValueInt 1 and false as its remaining
    // arguments. ExprEmpty tests that result and ExprNot inverts it. Since 759's first component
    // is 754, the mirror of 753, 745 is derived from the partner's mirrored value, and 759 is its
    // only attribute input.
    attrs[745].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[759]) }), false))));
    // The observers are the attributes in this method whose expression reads 745: 750 through
    // ExprIsLocked, and 747 as a plain copy. The lists below follow the same pattern and leave out
    // attributes that read a value only inside restriction actions. When an expression or
    // restriction test gains a new input, that input's list needs the reader added to keep the
    // pattern.
    attrs[745].setObserver(new AttrRef[2]{ attrs[750], attrs[747] });
    // 746 has the same shape as 745, but its body takes ExprSecond, the second component of 759.
    // That component is ExprIsLocked(753), so 746 reflects whether the partner base is locked, not
    // its value.
    attrs[746].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[759]) }), false))));
    // The restriction test is 746 AND NOT locked(743), and its single action assigns 0 to 743 with
    // the flag false. Example: 746 true and 743 unlocked make the test true, and the action
    // targets 743 with 0. Once 743 is locked the test is false whatever 746 holds.
    attrs[746].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[746]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[743])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[743], (Expr) ValueInt.New(0), false) }));
    // 747 and 748 form a two-step copy chain, 745 → 747 → 748, with each link listing the next as
    // its only observer. The restriction sits on the last link, 748, not on 745 itself.
    attrs[747].setExpr((Expr) new VariableAttr((AttrRef) attrs[745]));
    attrs[747].setObserver((AttrRef) attrs[748]);
    attrs[748].setExpr((Expr) new VariableAttr((AttrRef) attrs[747]));
    // 748's test is its own value. Its single action is an ExprIf: when 743 is locked it picks a
    // one-action list assigning 0 to 743, and otherwise it picks the shared action array
    // Cache.c1.ea33. Every block in this method uses that same array in this position.
    attrs[748].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[748]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[743])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[743], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // 749 packs this block's outward state as a two-element tuple: first the mirror 744, then
    // whether the base 743 is locked. The partner block takes the first component in 755 and the
    // second in 756, which is why those two are its observers.
    attrs[749].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[744]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[743])) }));
    attrs[749].setObserver(new AttrRef[2]{ attrs[756], attrs[755] });
    // 750 is true when either the base 743 or the derived flag 745 is locked. For example, 743
    // unlocked and 745 locked give false OR true = true. Nothing in this method reads 750, so no
    // observer list is set for it.
    attrs[750].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[743])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[745]))));
    // 752 is a straight copy of attribute 695, which lies outside the blocks. 763 below copies the
    // same source.
    attrs[752].setExpr((Expr) new VariableAttr((AttrRef) attrs[695]));
    // 753 opens a full block, with its base value set through the int overload of setExpr. The
    // members are: 754, the mirror; 755 and 756, flags from the partner tuple 749; 757 and 758, a
    // copy chain; 759, its own tuple; and 760, a lock summary. Its partner is the block based at
    // 743, and each reads the other's tuple, so neither half works without the other.
    attrs[753].setExpr(0);
    // Each of the four observers reads 753. 754 copies it, 756's restriction test and 759's tuple
    // check its lock, and 760 ORs its lock. 758 touches 753 only inside its ExprIf action and is
    // not listed.
    attrs[753].setObserver(new AttrRef[4]{ attrs[760], attrs[756], attrs[754], attrs[759] });
    attrs[754].setExpr((Expr) new VariableAttr((AttrRef) attrs[753]));
    // The test is whether 754 is locked, and two actions are listed in order. First 753 gets (NOT
    // locked(753)) OR (754 OR (755 OR 0)), then 754 is set to 0 with the flag true. The order
    // matters because the first action reads 754 before the second clears it. Trace: with 753
    // unlocked, the first operand is already true. With 753 locked and 754 = 0, 755 = 0, the value
    // is false. With 753 locked and 754 = 1, it is true. The trailing ValueInt 0 only closes the
    // chain.
    attrs[754].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[754])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[753], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[753]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[754]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[755]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[754], (Expr) ValueInt.New(0), true) }));
    // The tuple 759 is the only reader of the mirror's value, so it is the sole observer.
    attrs[754].setObserver((AttrRef) attrs[759]);
    // 755 applies the ExprForall/ExprEmpty/ExprNot shape of 745 to the first component of 749.
    // That component is 744, so 755 is derived from the partner base's mirrored value.
    attrs[755].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[749]) }), false))));
    // 755 feeds the lock summary 760 and the copy chain starting at 757. 754's restriction action
    // also reads 755, but only inside an action, so 754 is not listed.
    attrs[755].setObserver(new AttrRef[2]{ attrs[760], attrs[757] });
    // 756 takes the second component of 749, which is locked(743), mirroring 746 on the other side
    // of the pair.
    attrs[756].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[749]) }), false))));
    // The test is 756 AND NOT locked(753), and the action assigns 0 to 753. Example: with 756 true
    // and 753 unlocked, the test is true and 753 is the target of a 0 assignment. If 753 is
    // already locked, the test is false.
    attrs[756].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[756]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[753])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[753], (Expr) ValueInt.New(0), false) }));
    // 757 copies 755 and 758 copies 757, giving the chain 755 → 757 → 758 with one observer at
    // each step.
    attrs[757].setExpr((Expr) new VariableAttr((AttrRef) attrs[755]));
    attrs[757].setObserver((AttrRef) attrs[758]);
    attrs[758].setExpr((Expr) new VariableAttr((AttrRef) attrs[757]));
    // As in 748, the test is 758's own value, and the ExprIf chooses between two branches. When
    // 753 is locked, it assigns 0 to 753; otherwise it runs Cache.c1.ea33. ExprIsLocked(753)
    // appears here only inside the action, which is why 753's observer list does not name 758.
    attrs[758].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[758]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[753])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[753], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // 759 is this block's tuple (mirror 754, lock of 753). Its observers, 746 and 745, belong to
    // the partner block, which closes the loop: 743's block reads 759, and 753's block reads 749.
    attrs[759].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[754]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[753])) }));
    attrs[759].setObserver(new AttrRef[2]{ attrs[746], attrs[745] });
    // 760 = locked(753) OR locked(755). Like 750, it has no reader in this method.
    attrs[760].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[753])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[755]))));
    // 762 gets the shared ValueNothing.valueNothing instead of an expression tree. The same value
    // goes to 795, 818, 841, 862, 894, 915, 937 and 950, which sit between blocks and get no
    // observer lists here.
    attrs[762].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 763 copies 695, as 752 does. 765 copies 674, and 775 and 796 further down copy 674 as well.
    attrs[763].setExpr((Expr) new VariableAttr((AttrRef) attrs[695]));
    attrs[765].setExpr((Expr) new VariableAttr((AttrRef) attrs[674]));
    // 766 opens the block paired with 776. 768 and 769 read 776's tuple 782, and 778 and 779 read
    // this block's tuple 772. The four observers are the attributes whose expression or
    // restriction test reads 766.
    attrs[766].setExpr(0);
    attrs[766].setObserver(new AttrRef[4]{ attrs[773], attrs[772], attrs[769], attrs[767] });
    attrs[767].setExpr((Expr) new VariableAttr((AttrRef) attrs[766]));
    // This is the same ordered reset as 754's. With 767 locked, 766 first gets (NOT locked(766))
    // OR (767 OR (768 OR 0)), and then 767 is reset to 0 with the flag true. Example: 766 locked,
    // 767 = 0 and 768 = 1 give false OR (0 OR (1 OR 0)) = true.
    attrs[767].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[767])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[766], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[766]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[767]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[768]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[767], (Expr) ValueInt.New(0), true) }));
    // 767's value fans out. Besides its tuple 772, six attributes copy it: 798, 808, 819, 821, 831
    // and 842. If a copy is removed or another is added, this list needs the matching change.
    attrs[767].setObserver(new AttrRef[7]{ attrs[842], attrs[831], attrs[821], attrs[819], attrs[808], attrs[798], attrs[772] });
    // 768 takes the first component of 782 (the mirror 777 of the partner base 776). 769 below
    // takes the second (locked(776)), in the same ExprForall shape as 745 and 746.
    attrs[768].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[782]) }), false))));
    attrs[768].setObserver(new AttrRef[2]{ attrs[773], attrs[770] });
    attrs[769].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[782]) }), false))));
    // The test 769 AND NOT locked(766) guards the single action that assigns 0 to 766. The flag
    // from the partner therefore only targets the base while the base is unlocked.
    attrs[769].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[769]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[766])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[766], (Expr) ValueInt.New(0), false) }));
    attrs[770].setExpr((Expr) new VariableAttr((AttrRef) attrs[768]));
    attrs[770].setObserver((AttrRef) attrs[771]);
    attrs[771].setExpr((Expr) new VariableAttr((AttrRef) attrs[770]));
    // 771 ends the copy chain 768 → 770 → 771. Its ExprIf assigns 0 to 766 when 766 is locked and
    // otherwise picks Cache.c1.ea33.
    attrs[771].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[771]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[766])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[766], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // 772 = (767, locked(766)). Its observers, 779 and 778, are the flags of the partner block.
    attrs[772].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[767]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[766])) }));
    attrs[772].setObserver(new AttrRef[2]{ attrs[779], attrs[778] });
    // 773 = locked(766) OR locked(768), with no reader in this method.
    attrs[773].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[766])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[768]))));
    attrs[775].setExpr((Expr) new VariableAttr((AttrRef) attrs[674]));
    // 776 is the partner of 766, and its members sit at the same offsets as in the other blocks:
    // base+1 mirror, +2 and +3 flags, +4 and +5 copy chain, +6 tuple, +7 lock summary.
    attrs[776].setExpr(0);
    attrs[776].setObserver(new AttrRef[4]{ attrs[783], attrs[779], attrs[782], attrs[777] });
    attrs[777].setExpr((Expr) new VariableAttr((AttrRef) attrs[776]));
    // Here the OR chain reads 777 and 778. With 776 locked, 776's new value is true if either the
    // mirror or the first-component flag is set, and false if both are 0.
    attrs[777].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[777])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[776], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[776]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[777]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[778]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[777], (Expr) ValueInt.New(0), true) }));
    // The second observer entry is an AttrRefWithSelection constructed on the spot rather than
    // taken from attrs. Its four arguments differ from those of the selection entries later given
    // to 854 and 907 only in the second number.
    attrs[777].setObserver(new AttrRef[2]{ attrs[782], new AttrRefWithSelection(142, 52, 2, 7) });
    attrs[778].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[772]) }), false))));
    attrs[778].setObserver(new AttrRef[2]{ attrs[783], attrs[780] });
    attrs[779].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[772]) }), false))));
    // Assigning 0 to 776 is guarded by 779 AND NOT locked(776), so the test is false while 776 is
    // locked.
    attrs[779].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[779]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[776])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[776], (Expr) ValueInt.New(0), false) }));
    attrs[780].setExpr((Expr) new VariableAttr((AttrRef) attrs[778]));
    attrs[780].setObserver((AttrRef) attrs[781]);
    attrs[781].setExpr((Expr) new VariableAttr((AttrRef) attrs[780]));
    // 781's ExprIf puts 0 into 776 if 776 is locked and otherwise selects Cache.c1.ea33.
    attrs[781].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[781]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[776])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[776], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    // 782's observers, 769 and 768, close the loop with 766's block.
    attrs[782].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[777]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[776])) }));
    attrs[782].setObserver(new AttrRef[2]{ attrs[769], attrs[768] });
    attrs[783].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[776])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[778]))));
    // 785 copies attribute 322, as 864 and 951 do further down.
    attrs[785].setExpr((Expr) new VariableAttr((AttrRef) attrs[322]));
    // 786 is paired with the block at 865, not with its neighbour. 788 and 789 read 871, and 867
    // and 868 read this block's tuple 792. The 799 to 853 blocks are wired between the two halves.
    attrs[786].setExpr(0);
    attrs[786].setObserver(new AttrRef[4]{ attrs[793], attrs[792], attrs[789], attrs[787] });
    attrs[787].setExpr((Expr) new VariableAttr((AttrRef) attrs[786]));
    // This is the same ordered reset: 786 gets (NOT locked(786)) OR (787 OR (788 OR 0)), computed
    // before 787 is cleared to 0.
    attrs[787].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[787])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[786], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[786]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[787]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[788]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[787], (Expr) ValueInt.New(0), true) }));
    // Unlike 767, this mirror has only its tuple 792 as observer, because no copy attribute reads
    // 787.
    attrs[787].setObserver((AttrRef) attrs[792]);
    // 788 and 789 read 871, the tuple of the partner base 865. The reference is to the Attr
    // object, whose own expression is set much further down in this method.
    attrs[788].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[871]) }), false))));
    attrs[788].setObserver(new AttrRef[2]{ attrs[793], attrs[790] });
    attrs[789].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[871]) }), false))));
    // Guarded reset of 786, driven by the second component of 871 (locked(865)).
    attrs[789].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[789]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[786])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[786], (Expr) ValueInt.New(0), false) }));
    attrs[790].setExpr((Expr) new VariableAttr((AttrRef) attrs[788]));
    attrs[790].setObserver((AttrRef) attrs[791]);
    attrs[791].setExpr((Expr) new VariableAttr((AttrRef) attrs[790]));
    // 791 closes the copy chain from 788. It assigns 0 to 786 if 786 is locked and otherwise runs
    // Cache.c1.ea33.
    attrs[791].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[791]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[786])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[786], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[792].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[787]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[786])) }));
    // 792's observers, 868 and 867, belong to the 865 block.
    attrs[792].setObserver(new AttrRef[2]{ attrs[868], attrs[867] });
    // 793 summarises the locks of 786 and 788.
    attrs[793].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[786])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[788]))));
    // 795 is another ValueNothing slot, and 796 next to it copies 674.
    attrs[795].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[796].setExpr((Expr) new VariableAttr((AttrRef) attrs[674]));
    // 798 is one of the copies of 767 and belongs to no block. 808, 819, 821, 831 and 842 are the
    // others.
    attrs[798].setExpr((Expr) new VariableAttr((AttrRef) attrs[767]));
    // 799 pairs with the adjacent block at 809. 801 and 802 read 809's tuple 815, and 811 and 812
    // read this block's tuple 805.
    attrs[799].setExpr(0);
    attrs[799].setObserver(new AttrRef[4]{ attrs[806], attrs[805], attrs[802], attrs[800] });
    attrs[800].setExpr((Expr) new VariableAttr((AttrRef) attrs[799]));
    // With 800 locked, 799 gets (NOT locked(799)) OR (800 OR (801 OR 0)), and 800 is then reset to
    // 0. Example: 799 locked, 800 = 0 and 801 = 0 give false.
    attrs[800].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[800])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[799], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[799]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[800]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[801]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[800], (Expr) ValueInt.New(0), true) }));
    attrs[800].setObserver((AttrRef) attrs[805]);
    attrs[801].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[815]) }), false))));
    attrs[801].setObserver(new AttrRef[2]{ attrs[806], attrs[803] });
    attrs[802].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[815]) }), false))));
    // The test 802 AND NOT locked(799) gates the 0 assignment to 799.
    attrs[802].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[802]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[799])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[799], (Expr) ValueInt.New(0), false) }));
    attrs[803].setExpr((Expr) new VariableAttr((AttrRef) attrs[801]));
    attrs[803].setObserver((AttrRef) attrs[804]);
    attrs[804].setExpr((Expr) new VariableAttr((AttrRef) attrs[803]));
    // 804's ExprIf sends 0 to 799 when 799 is locked and otherwise runs Cache.c1.ea33.
    attrs[804].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[804]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[799])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[799], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[805].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[800]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[799])) }));
    // 805 reaches the partner block through 812 and 811.
    attrs[805].setObserver(new AttrRef[2]{ attrs[812], attrs[811] });
    attrs[806].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[799])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[801]))));
    attrs[808].setExpr((Expr) new VariableAttr((AttrRef) attrs[767]));
    // 809 is the second half of the pair begun at 799. The order of entries in observer lists
    // differs between blocks; here the tuple 815 comes last.
    attrs[809].setExpr(0);
    attrs[809].setObserver(new AttrRef[4]{ attrs[816], attrs[812], attrs[810], attrs[815] });
    attrs[810].setExpr((Expr) new VariableAttr((AttrRef) attrs[809]));
    // With 810 locked, 809 is assigned (NOT locked(809)) OR (810 OR (811 OR 0)), and 810 is then
    // reset. Example: 809 unlocked gives true whatever 810 and 811 hold.
    attrs[810].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[810])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[809], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[809]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[810]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[811]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[810], (Expr) ValueInt.New(0), true) }));
    // 810 has only the tuple 815 as observer.
    attrs[810].setObserver((AttrRef) attrs[815]);
    attrs[811].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[805]) }), false))));
    attrs[811].setObserver(new AttrRef[2]{ attrs[816], attrs[813] });
    attrs[812].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[805]) }), false))));
    // The test is false while 809 is locked, so 812 cannot target an already locked base.
    attrs[812].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[812]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[809])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[809], (Expr) ValueInt.New(0), false) }));
    attrs[813].setExpr((Expr) new VariableAttr((AttrRef) attrs[811]));
    attrs[813].setObserver((AttrRef) attrs[814]);
    attrs[814].setExpr((Expr) new VariableAttr((AttrRef) attrs[813]));
    // 814 ends the chain 811 → 813 → 814, with the usual ExprIf between resetting 809 and
    // Cache.c1.ea33.
    attrs[814].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[814]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[809])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[809], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[815].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[810]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[809])) }));
    // 815's observers, 802 and 801, close the 799/809 loop.
    attrs[815].setObserver(new AttrRef[2]{ attrs[802], attrs[801] });
    attrs[816].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[809])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[811]))));
    // 818 holds ValueNothing, and 819 and 821 on either side of it both copy 767.
    attrs[818].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[819].setExpr((Expr) new VariableAttr((AttrRef) attrs[767]));
    attrs[821].setExpr((Expr) new VariableAttr((AttrRef) attrs[767]));
    // 822 and 832 form the next pair. 824 and 825 read 838, and 834 and 835 read 828.
    attrs[822].setExpr(0);
    attrs[822].setObserver(new AttrRef[4]{ attrs[829], attrs[828], attrs[825], attrs[823] });
    attrs[823].setExpr((Expr) new VariableAttr((AttrRef) attrs[822]));
    // Trace of 822's new value: with 822 unlocked it is true. With 822 locked it reduces to 823 OR
    // 824, since the final 0 contributes no case of its own.
    attrs[823].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[823])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[822], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[822]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[823]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[824]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[823], (Expr) ValueInt.New(0), true) }));
    attrs[823].setObserver((AttrRef) attrs[828]);
    attrs[824].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[838]) }), false))));
    attrs[824].setObserver(new AttrRef[2]{ attrs[829], attrs[826] });
    attrs[825].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[838]) }), false))));
    attrs[825].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[825]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[822])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[822], (Expr) ValueInt.New(0), false) }));
    attrs[826].setExpr((Expr) new VariableAttr((AttrRef) attrs[824]));
    attrs[826].setObserver((AttrRef) attrs[827]);
    attrs[827].setExpr((Expr) new VariableAttr((AttrRef) attrs[826]));
    // Chain 824 → 826 → 827. The ExprIf resets 822 when it is locked and otherwise runs
    // Cache.c1.ea33.
    attrs[827].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[827]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[822])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[822], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[828].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[823]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[822])) }));
    // 828's observers, 835 and 834, are 832's flags.
    attrs[828].setObserver(new AttrRef[2]{ attrs[835], attrs[834] });
    attrs[829].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[822])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[824]))));
    attrs[831].setExpr((Expr) new VariableAttr((AttrRef) attrs[767]));
    // 832 is the partner of 822. 831 just above copies 767 and is not part of either block.
    attrs[832].setExpr(0);
    attrs[832].setObserver(new AttrRef[4]{ attrs[839], attrs[835], attrs[833], attrs[838] });
    attrs[833].setExpr((Expr) new VariableAttr((AttrRef) attrs[832]));
    // 832's value is computed from 833 and 834 before 833 is reset to 0 with the flag true.
    attrs[833].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[833])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[832], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[832]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[833]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[834]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[833], (Expr) ValueInt.New(0), true) }));
    attrs[833].setObserver((AttrRef) attrs[838]);
    attrs[834].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[828]) }), false))));
    attrs[834].setObserver(new AttrRef[2]{ attrs[839], attrs[836] });
    attrs[835].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[828]) }), false))));
    attrs[835].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[835]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[832])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[832], (Expr) ValueInt.New(0), false) }));
    attrs[836].setExpr((Expr) new VariableAttr((AttrRef) attrs[834]));
    attrs[836].setObserver((AttrRef) attrs[837]);
    attrs[837].setExpr((Expr) new VariableAttr((AttrRef) attrs[836]));
    // 837's ExprIf resets 832 when it is locked, otherwise Cache.c1.ea33.
    attrs[837].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[837]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[832])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[832], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[838].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[833]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[832])) }));
    // 838's observers, 825 and 824, close the 822/832 loop.
    attrs[838].setObserver(new AttrRef[2]{ attrs[825], attrs[824] });
    attrs[839].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[832])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[834]))));
    // 841 holds ValueNothing. 842, the last copy of 767, follows.
    attrs[841].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[842].setExpr((Expr) new VariableAttr((AttrRef) attrs[767]));
    // 844 pairs with 853. 846 and 847 read 853's tuple 859, and 855 and 856 read 844's tuple 850.
    attrs[844].setExpr(0);
    attrs[844].setObserver(new AttrRef[4]{ attrs[851], attrs[850], attrs[847], attrs[845] });
    attrs[845].setExpr((Expr) new VariableAttr((AttrRef) attrs[844]));
    attrs[845].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[845])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[844], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[844]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[845]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[846]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[845], (Expr) ValueInt.New(0), true) }));
    // 845's observers are an AttrRefWithSelection, the three copies 895, 884 and 874, and the
    // tuple 850. A selection entry with the same arguments is constructed again for 854, 898 and
    // 907, each time as a new object.
    attrs[845].setObserver(new AttrRef[5]{ new AttrRefWithSelection(0, 6476, 2, 7), attrs[895], attrs[884], attrs[874], attrs[850] });
    attrs[846].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[859]) }), false))));
    attrs[846].setObserver(new AttrRef[2]{ attrs[851], attrs[848] });
    attrs[847].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[859]) }), false))));
    // The test 847 AND NOT locked(844) guards the 0 assignment to 844.
    attrs[847].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[847]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[844])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[844], (Expr) ValueInt.New(0), false) }));
    attrs[848].setExpr((Expr) new VariableAttr((AttrRef) attrs[846]));
    attrs[848].setObserver((AttrRef) attrs[849]);
    attrs[849].setExpr((Expr) new VariableAttr((AttrRef) attrs[848]));
    attrs[849].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[849]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[844])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[844], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[850].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[845]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[844])) }));
    // 850's list begins with 1977 and 1976, far beyond the blocks wired here, before the partner
    // flags 856 and 855.
    attrs[850].setObserver(new AttrRef[4]{ attrs[1977], attrs[1976], attrs[856], attrs[855] });
    attrs[851].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[844])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[846]))));
    // 853 completes the pair with 844.
    attrs[853].setExpr(0);
    attrs[853].setObserver(new AttrRef[4]{ attrs[860], attrs[856], attrs[859], attrs[854] });
    attrs[854].setExpr((Expr) new VariableAttr((AttrRef) attrs[853]));
    attrs[854].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[854])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[853], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[853]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[854]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[855]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[854], (Expr) ValueInt.New(0), true) }));
    // 854 has three observers: the tuple 859 between two AttrRefWithSelection entries. One has the
    // arguments seen on 845; the other differs from 777's only in its second number.
    attrs[854].setObserver(new AttrRef[3]{ new AttrRefWithSelection(0, 6476, 2, 7), attrs[859], new AttrRefWithSelection(142, 53, 2, 7) });
    attrs[855].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[850]) }), false))));
    attrs[855].setObserver(new AttrRef[2]{ attrs[860], attrs[857] });
    attrs[856].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[850]) }), false))));
    attrs[856].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[856]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[853])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[853], (Expr) ValueInt.New(0), false) }));
    attrs[857].setExpr((Expr) new VariableAttr((AttrRef) attrs[855]));
    attrs[857].setObserver((AttrRef) attrs[858]);
    attrs[858].setExpr((Expr) new VariableAttr((AttrRef) attrs[857]));
    // 858's ExprIf resets 853 when it is locked, otherwise Cache.c1.ea33.
    attrs[858].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[858]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[853])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[853], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[859].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[854]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[853])) }));
    // 859's list names 1986 and 1985 as well as 847 and 846. 1986 is the highest index this method
    // touches and sets the minimum array length.
    attrs[859].setObserver(new AttrRef[4]{ attrs[1986], attrs[1985], attrs[847], attrs[846] });
    attrs[860].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[853])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[855]))));
    attrs[862].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 864 copies 322 and is not part of the block that follows.
    attrs[864].setExpr((Expr) new VariableAttr((AttrRef) attrs[322]));
    // 865 is the far half of the pair started at 786. 867 and 868 read 792, and 871 is read by 788
    // and 789.
    attrs[865].setExpr(0);
    attrs[865].setObserver(new AttrRef[4]{ attrs[872], attrs[868], attrs[866], attrs[871] });
    attrs[866].setExpr((Expr) new VariableAttr((AttrRef) attrs[865]));
    // Trace: with 865 unlocked, the first OR operand is true. With 865 locked, the value falls to
    // 866 OR 867.
    attrs[866].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[866])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[865], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[865]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[866]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[867]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[866], (Expr) ValueInt.New(0), true) }));
    attrs[866].setObserver((AttrRef) attrs[871]);
    attrs[867].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[792]) }), false))));
    attrs[867].setObserver(new AttrRef[2]{ attrs[872], attrs[869] });
    attrs[868].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[792]) }), false))));
    // 868 AND NOT locked(865) gates the 0 assignment to 865.
    attrs[868].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[868]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[865])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[865], (Expr) ValueInt.New(0), false) }));
    attrs[869].setExpr((Expr) new VariableAttr((AttrRef) attrs[867]));
    attrs[869].setObserver((AttrRef) attrs[870]);
    attrs[870].setExpr((Expr) new VariableAttr((AttrRef) attrs[869]));
    attrs[870].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[870]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[865])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[865], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[871].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[866]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[865])) }));
    // 871's observers, 789 and 788, link back to 786's block, which is wired earlier in this
    // method.
    attrs[871].setObserver(new AttrRef[2]{ attrs[789], attrs[788] });
    attrs[872].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[865])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[867]))));
    // 874, 884 and 895 each copy 845, matching 845's observer list.
    attrs[874].setExpr((Expr) new VariableAttr((AttrRef) attrs[845]));
    // 875 pairs with 885. 877 and 878 read 891, and 887 and 888 read 881.
    attrs[875].setExpr(0);
    attrs[875].setObserver(new AttrRef[4]{ attrs[882], attrs[881], attrs[878], attrs[876] });
    attrs[876].setExpr((Expr) new VariableAttr((AttrRef) attrs[875]));
    // 875 is assigned (NOT locked(875)) OR (876 OR (877 OR 0)), and only then is 876 cleared.
    attrs[876].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[876])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[875], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[875]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[876]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[877]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[876], (Expr) ValueInt.New(0), true) }));
    attrs[876].setObserver((AttrRef) attrs[881]);
    attrs[877].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[891]) }), false))));
    attrs[877].setObserver(new AttrRef[2]{ attrs[882], attrs[879] });
    attrs[878].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[891]) }), false))));
    attrs[878].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[878]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[875])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[875], (Expr) ValueInt.New(0), false) }));
    attrs[879].setExpr((Expr) new VariableAttr((AttrRef) attrs[877]));
    attrs[879].setObserver((AttrRef) attrs[880]);
    attrs[880].setExpr((Expr) new VariableAttr((AttrRef) attrs[879]));
    // 880's ExprIf resets 875 when it is locked, otherwise Cache.c1.ea33.
    attrs[880].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[880]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[875])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[875], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[881].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[876]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[875])) }));
    attrs[881].setObserver(new AttrRef[2]{ attrs[888], attrs[887] });
    attrs[882].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[875])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[877]))));
    attrs[884].setExpr((Expr) new VariableAttr((AttrRef) attrs[845]));
    // 885 closes the pair with 875, and its observer list ends with its tuple 891.
    attrs[885].setExpr(0);
    attrs[885].setObserver(new AttrRef[4]{ attrs[892], attrs[888], attrs[886], attrs[891] });
    attrs[886].setExpr((Expr) new VariableAttr((AttrRef) attrs[885]));
    // Example: 885 locked, 886 = 1 and 887 = 0 give false OR (1 OR (0 OR 0)) = true, after which
    // 886 is reset to 0.
    attrs[886].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[886])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[885], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[885]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[886]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[887]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[886], (Expr) ValueInt.New(0), true) }));
    attrs[886].setObserver((AttrRef) attrs[891]);
    attrs[887].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[881]) }), false))));
    attrs[887].setObserver(new AttrRef[2]{ attrs[892], attrs[889] });
    attrs[888].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[881]) }), false))));
    attrs[888].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[888]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[885])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[885], (Expr) ValueInt.New(0), false) }));
    attrs[889].setExpr((Expr) new VariableAttr((AttrRef) attrs[887]));
    attrs[889].setObserver((AttrRef) attrs[890]);
    attrs[890].setExpr((Expr) new VariableAttr((AttrRef) attrs[889]));
    attrs[890].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[890]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[885])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[885], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[891].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[886]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[885])) }));
    // 891's observers, 878 and 877, close the 875/885 loop.
    attrs[891].setObserver(new AttrRef[2]{ attrs[878], attrs[877] });
    attrs[892].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[885])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[887]))));
    attrs[894].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 895 is the third copy of 845.
    attrs[895].setExpr((Expr) new VariableAttr((AttrRef) attrs[845]));
    // 897 pairs with 906. 899 and 900 read 912, and 908 and 909 read 903.
    attrs[897].setExpr(0);
    attrs[897].setObserver(new AttrRef[4]{ attrs[904], attrs[903], attrs[900], attrs[898] });
    attrs[898].setExpr((Expr) new VariableAttr((AttrRef) attrs[897]));
    attrs[898].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[898])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[897], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[897]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[898]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[899]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[898], (Expr) ValueInt.New(0), true) }));
    // 898 has the longest observer list in this method, with eight entries. They are a selection
    // reference; six copy attributes, 964, 953, 940, 938, 927 and 917, where 964 gets no
    // expression here; and the tuple 903.
    attrs[898].setObserver(new AttrRef[8]{ new AttrRefWithSelection(0, 6476, 2, 7), attrs[964], attrs[953], attrs[940], attrs[938], attrs[927], attrs[917], attrs[903] });
    attrs[899].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[912]) }), false))));
    attrs[899].setObserver(new AttrRef[2]{ attrs[904], attrs[901] });
    attrs[900].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[912]) }), false))));
    // The test is false whenever 897 is locked.
    attrs[900].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[900]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[897])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[897], (Expr) ValueInt.New(0), false) }));
    attrs[901].setExpr((Expr) new VariableAttr((AttrRef) attrs[899]));
    attrs[901].setObserver((AttrRef) attrs[902]);
    attrs[902].setExpr((Expr) new VariableAttr((AttrRef) attrs[901]));
    attrs[902].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[902]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[897])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[897], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[903].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[898]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[897])) }));
    attrs[903].setObserver(new AttrRef[2]{ attrs[909], attrs[908] });
    attrs[904].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[897])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[899]))));
    // 906 completes the pair with 897.
    attrs[906].setExpr(0);
    attrs[906].setObserver(new AttrRef[4]{ attrs[913], attrs[909], attrs[912], attrs[907] });
    attrs[907].setExpr((Expr) new VariableAttr((AttrRef) attrs[906]));
    attrs[907].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[907])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[906], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[906]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[907]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[908]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[907], (Expr) ValueInt.New(0), true) }));
    // Like 854, 907 has its tuple between two selection references. Its second reference differs
    // from 854's only in the second number.
    attrs[907].setObserver(new AttrRef[3]{ new AttrRefWithSelection(0, 6476, 2, 7), attrs[912], new AttrRefWithSelection(142, 54, 2, 7) });
    attrs[908].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[903]) }), false))));
    attrs[908].setObserver(new AttrRef[2]{ attrs[913], attrs[910] });
    attrs[909].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[903]) }), false))));
    attrs[909].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[909]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[906])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[906], (Expr) ValueInt.New(0), false) }));
    attrs[910].setExpr((Expr) new VariableAttr((AttrRef) attrs[908]));
    attrs[910].setObserver((AttrRef) attrs[911]);
    attrs[911].setExpr((Expr) new VariableAttr((AttrRef) attrs[910]));
    // 911's ExprIf resets 906 when it is locked, otherwise Cache.c1.ea33.
    attrs[911].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[911]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[906])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[906], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[912].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[907]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[906])) }));
    attrs[912].setObserver(new AttrRef[2]{ attrs[900], attrs[899] });
    attrs[913].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[906])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[908]))));
    attrs[915].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 917 copies 898, and 927, 938, 940 and 953 do the same further down.
    attrs[917].setExpr((Expr) new VariableAttr((AttrRef) attrs[898]));
    // 918 pairs with 928. 920 and 921 read 934, and 930 and 931 read 924.
    attrs[918].setExpr(0);
    attrs[918].setObserver(new AttrRef[4]{ attrs[925], attrs[924], attrs[921], attrs[919] });
    attrs[919].setExpr((Expr) new VariableAttr((AttrRef) attrs[918]));
    // With 919 locked, 918 gets (NOT locked(918)) OR (919 OR (920 OR 0)) before 919 is reset.
    attrs[919].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[919])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[918], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[918]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[919]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[920]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[919], (Expr) ValueInt.New(0), true) }));
    attrs[919].setObserver((AttrRef) attrs[924]);
    attrs[920].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[934]) }), false))));
    attrs[920].setObserver(new AttrRef[2]{ attrs[925], attrs[922] });
    attrs[921].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[934]) }), false))));
    attrs[921].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[921]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[918])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[918], (Expr) ValueInt.New(0), false) }));
    attrs[922].setExpr((Expr) new VariableAttr((AttrRef) attrs[920]));
    attrs[922].setObserver((AttrRef) attrs[923]);
    attrs[923].setExpr((Expr) new VariableAttr((AttrRef) attrs[922]));
    attrs[923].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[923]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[918])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[918], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[924].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[919]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[918])) }));
    attrs[924].setObserver(new AttrRef[2]{ attrs[931], attrs[930] });
    attrs[925].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[918])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[920]))));
    attrs[927].setExpr((Expr) new VariableAttr((AttrRef) attrs[898]));
    // 928 is 918's partner.
    attrs[928].setExpr(0);
    attrs[928].setObserver(new AttrRef[4]{ attrs[935], attrs[931], attrs[929], attrs[934] });
    attrs[929].setExpr((Expr) new VariableAttr((AttrRef) attrs[928]));
    attrs[929].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[929])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[928], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[928]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[929]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[930]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[929], (Expr) ValueInt.New(0), true) }));
    attrs[929].setObserver((AttrRef) attrs[934]);
    attrs[930].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[924]) }), false))));
    attrs[930].setObserver(new AttrRef[2]{ attrs[935], attrs[932] });
    attrs[931].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[924]) }), false))));
    attrs[931].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[931]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[928])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[928], (Expr) ValueInt.New(0), false) }));
    attrs[932].setExpr((Expr) new VariableAttr((AttrRef) attrs[930]));
    attrs[932].setObserver((AttrRef) attrs[933]);
    attrs[933].setExpr((Expr) new VariableAttr((AttrRef) attrs[932]));
    attrs[933].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[933]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[928])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[928], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[934].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[929]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[928])) }));
    // 934's observers, 921 and 920, close the 918/928 loop.
    attrs[934].setObserver(new AttrRef[2]{ attrs[921], attrs[920] });
    attrs[935].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[928])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[930]))));
    attrs[937].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 938 and 940 both copy 898.
    attrs[938].setExpr((Expr) new VariableAttr((AttrRef) attrs[898]));
    attrs[940].setExpr((Expr) new VariableAttr((AttrRef) attrs[898]));
    // 941 pairs with 954. 943 and 944 read 960, and 956 reads 941's tuple 947.
    attrs[941].setExpr(0);
    attrs[941].setObserver(new AttrRef[4]{ attrs[948], attrs[947], attrs[944], attrs[942] });
    attrs[942].setExpr((Expr) new VariableAttr((AttrRef) attrs[941]));
    // The reset of 941 reads 942 and 943 before 942 is cleared with the flag true.
    attrs[942].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[942])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[941], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[941]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[942]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[943]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[942], (Expr) ValueInt.New(0), true) }));
    attrs[942].setObserver((AttrRef) attrs[947]);
    attrs[943].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[960]) }), false))));
    attrs[943].setObserver(new AttrRef[2]{ attrs[948], attrs[945] });
    attrs[944].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[960]) }), false))));
    attrs[944].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[944]), (Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[941])))), new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[941], (Expr) ValueInt.New(0), false) }));
    attrs[945].setExpr((Expr) new VariableAttr((AttrRef) attrs[943]));
    attrs[945].setObserver((AttrRef) attrs[946]);
    attrs[946].setExpr((Expr) new VariableAttr((AttrRef) attrs[945]));
    attrs[946].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[946]), new Expr[1]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[941])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attrs[941], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)) }));
    attrs[947].setExpr((Expr) new ExprTuple(new Expr[2]{ (Expr) new VariableAttr((AttrRef) attrs[942]), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[941])) }));
    // 947's observers, 957 and 956, are in 954's block.
    attrs[947].setObserver(new AttrRef[2]{ attrs[957], attrs[956] });
    attrs[948].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[941])), (Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[943]))));
    // 950 is ValueNothing, and 951 copies 322.
    attrs[950].setExpr((Expr) global::LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[951].setExpr((Expr) new VariableAttr((AttrRef) attrs[322]));
    // 953 is the last copy of 898 set here.
    attrs[953].setExpr((Expr) new VariableAttr((AttrRef) attrs[898]));
    // 954 starts the last block touched in this method. Only 954, its mirror 955 and its flag 956
    // get their setup before the hand-off to anothermethod4.
    attrs[954].setExpr(0);
    attrs[954].setObserver(new AttrRef[4]{ attrs[961], attrs[957], attrs[955], attrs[960] });
    attrs[955].setExpr((Expr) new VariableAttr((AttrRef) attrs[954]));
    // This is the same ordered reset: 954 is computed from 955 and 956 before 955 is cleared to 0.
    attrs[955].setRestriction(new Restriction((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[955])), new Expr[2]{ (Expr) new ActionAssign((AttrRef) attrs[954], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attrs[954]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[955]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[956]), (Expr) ValueInt.New(0)))), false), (Expr) new ActionAssign((AttrRef) attrs[955], (Expr) ValueInt.New(0), true) }));
    attrs[955].setObserver((AttrRef) attrs[960]);
    // 956 reads 947, whose first component is 942, the mirror of 941.
    attrs[956].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[1]{ (Expr) new VariableAttr((AttrRef) attrs[947]) }), false))));
    attrs[956].setObserver(new AttrRef[2]{ attrs[961], attrs[958] });
    // Wiring continues in anothermethod4, so everything above is in place before it runs.
    anothermethod4();
  }
}
