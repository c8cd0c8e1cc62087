/*
 * Configures one stretch of a page's attribute table: it fetches formRoot.attr once and attaches
 * expression objects to many slots, then calls anothermethod5. Most slots come in groups of four,
 * N to N+3. N shows N+3 or N+2, depending on the indexed reference (2, 41, 7, valueInt1). Its
 * restriction, when IsEvalOn(1) holds and N is locked, writes N back into whichever of the two it
 * shows and sets N to 0. N+1 is true unless attribute 361 is false and N is not empty, N+2 starts
 * from a cached value and N+3 from valueString0, and N+2 and N+3 both register N as their
 * observer. A few other slots test whether any of two or four numeric attributes is non-zero, or
 * read another indexed reference directly; the method only builds and attaches these objects and
 * evaluates none of them.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRKAO__sid1 : Page {
    /// <summary>
    /// Takes no arguments and returns nothing; every effect goes through the attribute objects in
    /// formRoot.attr. The highest index read is 1441, at 931's expression, so the array needs at
    /// least 1442 entries or an IndexOutOfRangeException stops the setup partway. Each slot whose
    /// setter is called must be non-null, or a NullReferenceException follows. Every expression
    /// node is created with new, so each run builds fresh trees.
    /// </summary>
    void anothermethod4() {
        // The local holds the same array reference as the field, so every slot configured below is
        // an object that formRoot.attr still exposes afterwards. Copying the reference once also
        // avoids reading the field again for each of the several hundred index operations that
        // follow.
        Attr[] attr_s5112 = formRoot.attr;
        // First group, 740 to 743. The ExprIf takes the reference as its condition, 743 as its
        // then-branch and 742 as its else-branch. With the reference false and 742 still holding
        // its cached start value, 740 shows that value. A new AttrRefWithIndex with the same four
        // arguments is built at each use, so this method creates many separate but equal reference
        // objects.
        attr_s5112[740].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[743]), new VariableAttr(attr_s5112[742])));
        // The condition needs both the external function IsEvalOn, called with 1, and ExprIsLocked
        // on 740 itself. The first action repeats the reference test from the expression above, so
        // the value goes back into 743 when the reference is true and into 742 otherwise, the same
        // slot 740 reads from. The reset to 0 is listed after the copy, so if the list runs in
        // order the copied value is what 740 held, not 0. Only the reset passes true as the last
        // ActionAssign argument; the copies pass false.
        attr_s5112[740].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[740]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[743], new VariableAttr(attr_s5112[740]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[742], new VariableAttr(attr_s5112[740]), false)})), new ActionAssign(attr_s5112[740], ValueInt.New(0), true)}));
        // 740 names its helper, the slot right after it, as observer; 741's own expression on the
        // next line is the one that reads 740.
        attr_s5112[740].setObserver(attr_s5112[741]);
        // By De Morgan this equals "361 OR 740 is empty". Trace: 361 false and 740 not empty gives
        // NOT(true AND true), which is false; 361 true gives true whatever 740 holds; 361 false
        // and 740 empty gives true.
        attr_s5112[741].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[740])))));
        // 742 is the else-branch source of 740 and starts from the shared cached value
        // Cache.c11.s5083, which no other slot in this method uses.
        attr_s5112[742].setExpr(Cache.c11.s5083);
        // The observer links run both ways around the head. 742 and 743 each name 740, while 740
        // names 741, so each group has two links into its head and one link out of it.
        attr_s5112[742].setObserver(attr_s5112[740]);
        // 743 is the then-branch source. It starts from valueString0 instead of a cached value,
        // and like 742 it names 740 as observer.
        attr_s5112[743].setExpr(ValueString.valueString0);
        attr_s5112[743].setObserver(attr_s5112[740]);
        // Group 745 to 748 repeats the 740 layout with every index shifted by 5; only the
        // else-branch start value changes, to s5084. Each group is written out in full rather than
        // produced by a loop or helper, so a change to the layout has to be repeated in every
        // group by hand.
        attr_s5112[745].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[748]), new VariableAttr(attr_s5112[747])));
        // Here 745 is the slot tested for the lock, the value copied into 748 or 747, and the slot
        // reset to 0. After one firing, ExprIsLocked therefore looks at a slot that has just been
        // assigned 0.
        attr_s5112[745].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[745]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[748], new VariableAttr(attr_s5112[745]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[747], new VariableAttr(attr_s5112[745]), false)})), new ActionAssign(attr_s5112[745], ValueInt.New(0), true)}));
        // Only 745 names 746 as observer, matching the head-to-helper link made for 740 and 741.
        attr_s5112[745].setObserver(attr_s5112[746]);
        // 746 is false only when 361 is false and 745 is not empty. Every group's helper reads the
        // same attribute 361, so a change in 361 bears on all of these helpers at once.
        attr_s5112[746].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[745])))));
        // s5084 is the cached start value for 747 and is not used by any other slot here.
        attr_s5112[747].setExpr(Cache.c11.s5084);
        attr_s5112[747].setObserver(attr_s5112[745]);
        // 748 mirrors 743: start value valueString0 and observer 745.
        attr_s5112[748].setExpr(ValueString.valueString0);
        attr_s5112[748].setObserver(attr_s5112[745]);
        // 750 does not follow the group pattern. It is a boolean that is true when 1411 or 1414
        // differs from valueInt0 under a double comparison. Example: 1411 = 0 and 1414 = 0.5 gives
        // true, while both equal to 0 gives false. It gets no restriction or observer here.
        attr_s5112[750].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1411]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr_s5112[1414]), ValueInt.valueInt0)));
        // Group 752 to 755. Its else-branch start value is s5082, lower than the s5083 and s5084
        // used by the earlier groups, so the cached value numbers do not rise with the attribute
        // index.
        attr_s5112[752].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[755]), new VariableAttr(attr_s5112[754])));
        // Each ActionList inside the ExprIf holds a single assignment, so exactly one of 755 or
        // 754 receives 752's value, chosen by the same reference that selects 752's display
        // source.
        attr_s5112[752].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[752]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[755], new VariableAttr(attr_s5112[752]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[754], new VariableAttr(attr_s5112[752]), false)})), new ActionAssign(attr_s5112[752], ValueInt.New(0), true)}));
        // 753 becomes the observer of 752, following the head-plus-one rule.
        attr_s5112[752].setObserver(attr_s5112[753]);
        // Trace for 753: with 361 true, 753 is true even if 752 holds a value, because NOT(361)
        // makes the AND false and the outer NOT turns that into true.
        attr_s5112[753].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[752])))));
        // s5082 appears only at this slot in this method.
        attr_s5112[754].setExpr(Cache.c11.s5082);
        // 754 names 752 as observer, like every else-branch source in this method.
        attr_s5112[754].setObserver(attr_s5112[752]);
        // The then-branch source again starts from valueString0; every then-branch source in this
        // method does.
        attr_s5112[755].setExpr(ValueString.valueString0);
        attr_s5112[755].setObserver(attr_s5112[752]);
        // Group 757 to 760 takes its else-branch start value from s5080, the lowest cached number
        // used here.
        attr_s5112[757].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[760]), new VariableAttr(attr_s5112[759])));
        // Trace: with IsEvalOn(1) true, 757 locked and the reference false, 757's value is
        // assigned to 759, replacing the s5080 start value there, and 757 is then assigned 0. If
        // IsEvalOn(1) is false, the AND fails whatever the lock says.
        attr_s5112[757].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[757]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[760], new VariableAttr(attr_s5112[757]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[759], new VariableAttr(attr_s5112[757]), false)})), new ActionAssign(attr_s5112[757], ValueInt.New(0), true)}));
        attr_s5112[757].setObserver(attr_s5112[758]);
        // 758 follows the same 361-or-empty rule, applied to 757.
        attr_s5112[758].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[757])))));
        attr_s5112[759].setExpr(Cache.c11.s5080);
        // 759 and 760 both name 757 as observer, closing the group.
        attr_s5112[759].setObserver(attr_s5112[757]);
        attr_s5112[760].setExpr(ValueString.valueString0);
        attr_s5112[760].setObserver(attr_s5112[757]);
        // 762 only reads the indexed reference (446, 85, 7, valueInt1) and gets no restriction or
        // observer. The same reference is read again at 897.
        attr_s5112[762].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        // 764 does the same with (446, 215, 7, valueInt1), and 899 repeats it, so the pair 762/764
        // and the pair 897/899 are built from identical arguments.
        attr_s5112[764].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // Group 766 to 769 starts a run of five groups, 766 to 786, whose else-branch start values
        // are s5085, s5086, s5087, s5088 and s5089 in order.
        attr_s5112[766].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[769]), new VariableAttr(attr_s5112[768])));
        // The Restriction receives a condition and one action array and no other action list, so
        // only this action array is attached for the case where IsEvalOn(1) and the lock both
        // hold.
        attr_s5112[766].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[766]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[769], new VariableAttr(attr_s5112[766]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[768], new VariableAttr(attr_s5112[766]), false)})), new ActionAssign(attr_s5112[766], ValueInt.New(0), true)}));
        // 767 becomes the observer of 766.
        attr_s5112[766].setObserver(attr_s5112[767]);
        // 767 is false only while 361 is false and 766 is not empty.
        attr_s5112[767].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[766])))));
        // s5085 is used here and again at 830, so two slots start from the same shared cached
        // value.
        attr_s5112[768].setExpr(Cache.c11.s5085);
        attr_s5112[768].setObserver(attr_s5112[766]);
        // 769 is the then-branch source, read by 766 when the reference is true.
        attr_s5112[769].setExpr(ValueString.valueString0);
        attr_s5112[769].setObserver(attr_s5112[766]);
        // Group 771 to 774 uses s5086, which reappears at 835.
        attr_s5112[771].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[774]), new VariableAttr(attr_s5112[773])));
        // Same restriction, applied to 771 and its sources 774 and 773.
        attr_s5112[771].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[771]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[774], new VariableAttr(attr_s5112[771]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[773], new VariableAttr(attr_s5112[771]), false)})), new ActionAssign(attr_s5112[771], ValueInt.New(0), true)}));
        attr_s5112[771].setObserver(attr_s5112[772]);
        // Trace for 772: 361 false and 771 empty gives NOT(true AND false), which is true.
        attr_s5112[772].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[771])))));
        // 773 starts from s5086, the same value as 835.
        attr_s5112[773].setExpr(Cache.c11.s5086);
        attr_s5112[773].setObserver(attr_s5112[771]);
        attr_s5112[774].setExpr(ValueString.valueString0);
        attr_s5112[774].setObserver(attr_s5112[771]);
        // Group 776 to 779 uses s5087, shared with 840.
        attr_s5112[776].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[779]), new VariableAttr(attr_s5112[778])));
        // The reset value is built with ValueInt.New(0) for every group, while the comparisons at
        // 750 and 791 use the ready-made ValueInt.valueInt0. Both are passed where an Expr is
        // expected.
        attr_s5112[776].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[776]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[779], new VariableAttr(attr_s5112[776]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[778], new VariableAttr(attr_s5112[776]), false)})), new ActionAssign(attr_s5112[776], ValueInt.New(0), true)}));
        attr_s5112[776].setObserver(attr_s5112[777]);
        // 777 follows the 361-or-empty rule for 776.
        attr_s5112[777].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[776])))));
        attr_s5112[778].setExpr(Cache.c11.s5087);
        attr_s5112[778].setObserver(attr_s5112[776]);
        attr_s5112[779].setExpr(ValueString.valueString0);
        attr_s5112[779].setObserver(attr_s5112[776]);
        // Group 781 to 784 uses s5088, which 847 also uses.
        attr_s5112[781].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[784]), new VariableAttr(attr_s5112[783])));
        // When the reference is true, 781's value is stored into 784; otherwise it goes into 783.
        // 781 is then assigned 0.
        attr_s5112[781].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[781]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[784], new VariableAttr(attr_s5112[781]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[783], new VariableAttr(attr_s5112[781]), false)})), new ActionAssign(attr_s5112[781], ValueInt.New(0), true)}));
        attr_s5112[781].setObserver(attr_s5112[782]);
        // 782 is false only when 361 is false and 781 is not empty.
        attr_s5112[782].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[781])))));
        attr_s5112[783].setExpr(Cache.c11.s5088);
        attr_s5112[783].setObserver(attr_s5112[781]);
        attr_s5112[784].setExpr(ValueString.valueString0);
        attr_s5112[784].setObserver(attr_s5112[781]);
        // Group 786 to 789 ends the first run with s5089, a value that 852 reuses.
        attr_s5112[786].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[789]), new VariableAttr(attr_s5112[788])));
        // Same restriction pattern, applied to head 786.
        attr_s5112[786].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[786]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[789], new VariableAttr(attr_s5112[786]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[788], new VariableAttr(attr_s5112[786]), false)})), new ActionAssign(attr_s5112[786], ValueInt.New(0), true)}));
        attr_s5112[786].setObserver(attr_s5112[787]);
        // 787 follows the helper rule for 786.
        attr_s5112[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[786])))));
        attr_s5112[788].setExpr(Cache.c11.s5089);
        attr_s5112[788].setObserver(attr_s5112[786]);
        attr_s5112[789].setExpr(ValueString.valueString0);
        attr_s5112[789].setObserver(attr_s5112[786]);
        // 791 is true when 1417 or 1419 is non-zero. Example: 1417 = 0 and 1419 = -3 gives true;
        // both 0 gives false.
        attr_s5112[791].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1417]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr_s5112[1419]), ValueInt.valueInt0)));
        // Group 793 to 796 resumes the cached sequence with s5090 after the OR slot at 791.
        attr_s5112[793].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[796]), new VariableAttr(attr_s5112[795])));
        // Trace with the reference true: 793 reads 796, and when the restriction fires, 793's
        // value is assigned to 796 and 793 becomes 0, so the value 793 showed stays in the slot it
        // was read from.
        attr_s5112[793].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[793]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[796], new VariableAttr(attr_s5112[793]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[795], new VariableAttr(attr_s5112[793]), false)})), new ActionAssign(attr_s5112[793], ValueInt.New(0), true)}));
        attr_s5112[793].setObserver(attr_s5112[794]);
        // 794 is the helper for 793 under the shared 361 rule.
        attr_s5112[794].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[793])))));
        attr_s5112[795].setExpr(Cache.c11.s5090);
        attr_s5112[795].setObserver(attr_s5112[793]);
        attr_s5112[796].setExpr(ValueString.valueString0);
        attr_s5112[796].setObserver(attr_s5112[793]);
        // Group 798 to 801 uses s5091, which 862 reuses.
        attr_s5112[798].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[801]), new VariableAttr(attr_s5112[800])));
        // Same restriction, with head 798 and sources 801 and 800.
        attr_s5112[798].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[798]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[801], new VariableAttr(attr_s5112[798]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[800], new VariableAttr(attr_s5112[798]), false)})), new ActionAssign(attr_s5112[798], ValueInt.New(0), true)}));
        attr_s5112[798].setObserver(attr_s5112[799]);
        // 799 is true whenever 361 is true.
        attr_s5112[799].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[798])))));
        attr_s5112[800].setExpr(Cache.c11.s5091);
        attr_s5112[800].setObserver(attr_s5112[798]);
        attr_s5112[801].setExpr(ValueString.valueString0);
        attr_s5112[801].setObserver(attr_s5112[798]);
        // Group 803 to 806 keeps the same layout, but its else-branch start value comes from a
        // different cache holder, see below.
        attr_s5112[803].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[806]), new VariableAttr(attr_s5112[805])));
        attr_s5112[803].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[803]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[806], new VariableAttr(attr_s5112[803]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[805], new VariableAttr(attr_s5112[803]), false)})), new ActionAssign(attr_s5112[803], ValueInt.New(0), true)}));
        attr_s5112[803].setObserver(attr_s5112[804]);
        attr_s5112[804].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[803])))));
        // Cache.c7.s3305 comes from c7 rather than c11. 867 takes the same value later, at the
        // same position in its run.
        attr_s5112[805].setExpr(Cache.c7.s3305);
        attr_s5112[805].setObserver(attr_s5112[803]);
        attr_s5112[806].setExpr(ValueString.valueString0);
        attr_s5112[806].setObserver(attr_s5112[803]);
        // Group 808 to 811 uses s5092, shared with 872.
        attr_s5112[808].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[811]), new VariableAttr(attr_s5112[810])));
        // Same restriction pattern for 808.
        attr_s5112[808].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[808]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[811], new VariableAttr(attr_s5112[808]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[810], new VariableAttr(attr_s5112[808]), false)})), new ActionAssign(attr_s5112[808], ValueInt.New(0), true)}));
        attr_s5112[808].setObserver(attr_s5112[809]);
        // 809 follows the helper rule for 808.
        attr_s5112[809].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[808])))));
        attr_s5112[810].setExpr(Cache.c11.s5092);
        attr_s5112[810].setObserver(attr_s5112[808]);
        attr_s5112[811].setExpr(ValueString.valueString0);
        attr_s5112[811].setObserver(attr_s5112[808]);
        // Group 813 to 816 uses s5093, shared with 877.
        attr_s5112[813].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[816]), new VariableAttr(attr_s5112[815])));
        attr_s5112[813].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[813]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[816], new VariableAttr(attr_s5112[813]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[815], new VariableAttr(attr_s5112[813]), false)})), new ActionAssign(attr_s5112[813], ValueInt.New(0), true)}));
        attr_s5112[813].setObserver(attr_s5112[814]);
        // 814 is false only while 361 is false and 813 is not empty.
        attr_s5112[814].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[813])))));
        attr_s5112[815].setExpr(Cache.c11.s5093);
        attr_s5112[815].setObserver(attr_s5112[813]);
        attr_s5112[816].setExpr(ValueString.valueString0);
        attr_s5112[816].setObserver(attr_s5112[813]);
        // Group 818 to 821 uses s5094, shared with 882.
        attr_s5112[818].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[821]), new VariableAttr(attr_s5112[820])));
        // Same restriction pattern for 818.
        attr_s5112[818].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[818]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[821], new VariableAttr(attr_s5112[818]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[820], new VariableAttr(attr_s5112[818]), false)})), new ActionAssign(attr_s5112[818], ValueInt.New(0), true)}));
        attr_s5112[818].setObserver(attr_s5112[819]);
        attr_s5112[819].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[818])))));
        attr_s5112[820].setExpr(Cache.c11.s5094);
        attr_s5112[820].setObserver(attr_s5112[818]);
        attr_s5112[821].setExpr(ValueString.valueString0);
        attr_s5112[821].setObserver(attr_s5112[818]);
        // Group 823 to 826 closes the first sequence with s5095, which 887 reuses.
        attr_s5112[823].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[826]), new VariableAttr(attr_s5112[825])));
        attr_s5112[823].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[823]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[826], new VariableAttr(attr_s5112[823]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[825], new VariableAttr(attr_s5112[823]), false)})), new ActionAssign(attr_s5112[823], ValueInt.New(0), true)}));
        attr_s5112[823].setObserver(attr_s5112[824]);
        // 824 follows the helper rule for 823.
        attr_s5112[824].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[823])))));
        attr_s5112[825].setExpr(Cache.c11.s5095);
        attr_s5112[825].setObserver(attr_s5112[823]);
        attr_s5112[826].setExpr(ValueString.valueString0);
        attr_s5112[826].setObserver(attr_s5112[823]);
        // Group 828 to 831 starts a second run that uses the same ordered list of start values as
        // 766 to 823: s5085 to s5095, with c7.s3305 in the same place. Only the position of the OR
        // slot differs, after the third group here instead of the fifth.
        attr_s5112[828].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[831]), new VariableAttr(attr_s5112[830])));
        // Same restriction pattern, applied to head 828.
        attr_s5112[828].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[828]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[831], new VariableAttr(attr_s5112[828]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[830], new VariableAttr(attr_s5112[828]), false)})), new ActionAssign(attr_s5112[828], ValueInt.New(0), true)}));
        attr_s5112[828].setObserver(attr_s5112[829]);
        attr_s5112[829].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[828])))));
        // s5085 again, the start value that 768 also has.
        attr_s5112[830].setExpr(Cache.c11.s5085);
        attr_s5112[830].setObserver(attr_s5112[828]);
        attr_s5112[831].setExpr(ValueString.valueString0);
        attr_s5112[831].setObserver(attr_s5112[828]);
        // Group 833 to 836 uses s5086, matching 773.
        attr_s5112[833].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[836]), new VariableAttr(attr_s5112[835])));
        attr_s5112[833].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[833]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[836], new VariableAttr(attr_s5112[833]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[835], new VariableAttr(attr_s5112[833]), false)})), new ActionAssign(attr_s5112[833], ValueInt.New(0), true)}));
        attr_s5112[833].setObserver(attr_s5112[834]);
        attr_s5112[834].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[833])))));
        // 835 starts from s5086, the same cached value as 773.
        attr_s5112[835].setExpr(Cache.c11.s5086);
        attr_s5112[835].setObserver(attr_s5112[833]);
        attr_s5112[836].setExpr(ValueString.valueString0);
        attr_s5112[836].setObserver(attr_s5112[833]);
        // Group 838 to 841 uses s5087, matching 778.
        attr_s5112[838].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[841]), new VariableAttr(attr_s5112[840])));
        attr_s5112[838].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[838]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[841], new VariableAttr(attr_s5112[838]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[840], new VariableAttr(attr_s5112[838]), false)})), new ActionAssign(attr_s5112[838], ValueInt.New(0), true)}));
        attr_s5112[838].setObserver(attr_s5112[839]);
        // 839 follows the helper rule for 838.
        attr_s5112[839].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[838])))));
        attr_s5112[840].setExpr(Cache.c11.s5087);
        attr_s5112[840].setObserver(attr_s5112[838]);
        attr_s5112[841].setExpr(ValueString.valueString0);
        attr_s5112[841].setObserver(attr_s5112[838]);
        // 843 is true when 1421 or 1425 is non-zero. Example: 1421 = 4 and 1425 = 0 gives true. It
        // falls between the s5087 and s5088 groups in this run.
        attr_s5112[843].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1421]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr_s5112[1425]), ValueInt.valueInt0)));
        // Group 845 to 848 uses s5088, matching 783.
        attr_s5112[845].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[848]), new VariableAttr(attr_s5112[847])));
        // Same restriction pattern for 845.
        attr_s5112[845].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[845]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[848], new VariableAttr(attr_s5112[845]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[847], new VariableAttr(attr_s5112[845]), false)})), new ActionAssign(attr_s5112[845], ValueInt.New(0), true)}));
        attr_s5112[845].setObserver(attr_s5112[846]);
        attr_s5112[846].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[845])))));
        attr_s5112[847].setExpr(Cache.c11.s5088);
        attr_s5112[847].setObserver(attr_s5112[845]);
        attr_s5112[848].setExpr(ValueString.valueString0);
        attr_s5112[848].setObserver(attr_s5112[845]);
        // Group 850 to 853 uses s5089, matching 788.
        attr_s5112[850].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[853]), new VariableAttr(attr_s5112[852])));
        attr_s5112[850].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[850]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[853], new VariableAttr(attr_s5112[850]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[852], new VariableAttr(attr_s5112[850]), false)})), new ActionAssign(attr_s5112[850], ValueInt.New(0), true)}));
        attr_s5112[850].setObserver(attr_s5112[851]);
        attr_s5112[851].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[850])))));
        attr_s5112[852].setExpr(Cache.c11.s5089);
        attr_s5112[852].setObserver(attr_s5112[850]);
        attr_s5112[853].setExpr(ValueString.valueString0);
        attr_s5112[853].setObserver(attr_s5112[850]);
        // Group 855 to 858 uses s5090, matching 795.
        attr_s5112[855].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[858]), new VariableAttr(attr_s5112[857])));
        attr_s5112[855].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[855]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[858], new VariableAttr(attr_s5112[855]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[857], new VariableAttr(attr_s5112[855]), false)})), new ActionAssign(attr_s5112[855], ValueInt.New(0), true)}));
        attr_s5112[855].setObserver(attr_s5112[856]);
        // 856 follows the helper rule for 855.
        attr_s5112[856].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[855])))));
        attr_s5112[857].setExpr(Cache.c11.s5090);
        attr_s5112[857].setObserver(attr_s5112[855]);
        attr_s5112[858].setExpr(ValueString.valueString0);
        attr_s5112[858].setObserver(attr_s5112[855]);
        // Group 860 to 863 uses s5091, matching 800.
        attr_s5112[860].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[863]), new VariableAttr(attr_s5112[862])));
        attr_s5112[860].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[860]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[863], new VariableAttr(attr_s5112[860]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[862], new VariableAttr(attr_s5112[860]), false)})), new ActionAssign(attr_s5112[860], ValueInt.New(0), true)}));
        attr_s5112[860].setObserver(attr_s5112[861]);
        attr_s5112[861].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[860])))));
        attr_s5112[862].setExpr(Cache.c11.s5091);
        attr_s5112[862].setObserver(attr_s5112[860]);
        attr_s5112[863].setExpr(ValueString.valueString0);
        attr_s5112[863].setObserver(attr_s5112[860]);
        // Group 865 to 868 takes c7.s3305, as 805 does, at the same position in its run.
        attr_s5112[865].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[868]), new VariableAttr(attr_s5112[867])));
        // Same restriction pattern for 865.
        attr_s5112[865].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[865]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[868], new VariableAttr(attr_s5112[865]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[867], new VariableAttr(attr_s5112[865]), false)})), new ActionAssign(attr_s5112[865], ValueInt.New(0), true)}));
        attr_s5112[865].setObserver(attr_s5112[866]);
        attr_s5112[866].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[865])))));
        attr_s5112[867].setExpr(Cache.c7.s3305);
        attr_s5112[867].setObserver(attr_s5112[865]);
        attr_s5112[868].setExpr(ValueString.valueString0);
        attr_s5112[868].setObserver(attr_s5112[865]);
        // Group 870 to 873 uses s5092, matching 810.
        attr_s5112[870].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[873]), new VariableAttr(attr_s5112[872])));
        attr_s5112[870].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[870]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[873], new VariableAttr(attr_s5112[870]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[872], new VariableAttr(attr_s5112[870]), false)})), new ActionAssign(attr_s5112[870], ValueInt.New(0), true)}));
        attr_s5112[870].setObserver(attr_s5112[871]);
        attr_s5112[871].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[870])))));
        attr_s5112[872].setExpr(Cache.c11.s5092);
        attr_s5112[872].setObserver(attr_s5112[870]);
        attr_s5112[873].setExpr(ValueString.valueString0);
        attr_s5112[873].setObserver(attr_s5112[870]);
        // Group 875 to 878 uses s5093, matching 815.
        attr_s5112[875].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[878]), new VariableAttr(attr_s5112[877])));
        attr_s5112[875].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[875]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[878], new VariableAttr(attr_s5112[875]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[877], new VariableAttr(attr_s5112[875]), false)})), new ActionAssign(attr_s5112[875], ValueInt.New(0), true)}));
        attr_s5112[875].setObserver(attr_s5112[876]);
        attr_s5112[876].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[875])))));
        attr_s5112[877].setExpr(Cache.c11.s5093);
        attr_s5112[877].setObserver(attr_s5112[875]);
        attr_s5112[878].setExpr(ValueString.valueString0);
        attr_s5112[878].setObserver(attr_s5112[875]);
        // Group 880 to 883 uses s5094, matching 820.
        attr_s5112[880].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[883]), new VariableAttr(attr_s5112[882])));
        attr_s5112[880].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[880]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[883], new VariableAttr(attr_s5112[880]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[882], new VariableAttr(attr_s5112[880]), false)})), new ActionAssign(attr_s5112[880], ValueInt.New(0), true)}));
        attr_s5112[880].setObserver(attr_s5112[881]);
        attr_s5112[881].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[880])))));
        attr_s5112[882].setExpr(Cache.c11.s5094);
        attr_s5112[882].setObserver(attr_s5112[880]);
        attr_s5112[883].setExpr(ValueString.valueString0);
        attr_s5112[883].setObserver(attr_s5112[880]);
        // Group 885 to 888 ends the second run with s5095, matching 825.
        attr_s5112[885].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[888]), new VariableAttr(attr_s5112[887])));
        attr_s5112[885].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[885]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[888], new VariableAttr(attr_s5112[885]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[887], new VariableAttr(attr_s5112[885]), false)})), new ActionAssign(attr_s5112[885], ValueInt.New(0), true)}));
        attr_s5112[885].setObserver(attr_s5112[886]);
        // 886 follows the helper rule for 885.
        attr_s5112[886].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[885])))));
        attr_s5112[887].setExpr(Cache.c11.s5095);
        attr_s5112[887].setObserver(attr_s5112[885]);
        attr_s5112[888].setExpr(ValueString.valueString0);
        attr_s5112[888].setObserver(attr_s5112[885]);
        // 890 is true when 1427 or 1429 is non-zero. Example: both 0 gives false, and 1429 = 0.01
        // alone gives true.
        attr_s5112[890].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1427]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr_s5112[1429]), ValueInt.valueInt0)));
        // Group 892 to 895 begins a third set of groups, with start values s5096 to s5101. s5096
        // returns at 921.
        attr_s5112[892].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[895]), new VariableAttr(attr_s5112[894])));
        // Same restriction pattern for 892.
        attr_s5112[892].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[892]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[895], new VariableAttr(attr_s5112[892]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[894], new VariableAttr(attr_s5112[892]), false)})), new ActionAssign(attr_s5112[892], ValueInt.New(0), true)}));
        attr_s5112[892].setObserver(attr_s5112[893]);
        attr_s5112[893].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[892])))));
        attr_s5112[894].setExpr(Cache.c11.s5096);
        attr_s5112[894].setObserver(attr_s5112[892]);
        attr_s5112[895].setExpr(ValueString.valueString0);
        attr_s5112[895].setObserver(attr_s5112[892]);
        // 897 reads the same indexed reference (446, 85, 7, valueInt1) as 762.
        attr_s5112[897].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        // 899 reads the same indexed reference (446, 215, 7, valueInt1) as 764.
        attr_s5112[899].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        // Group 901 to 904 uses s5097.
        attr_s5112[901].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[904]), new VariableAttr(attr_s5112[903])));
        attr_s5112[901].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[901]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[904], new VariableAttr(attr_s5112[901]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[903], new VariableAttr(attr_s5112[901]), false)})), new ActionAssign(attr_s5112[901], ValueInt.New(0), true)}));
        attr_s5112[901].setObserver(attr_s5112[902]);
        // 902 follows the helper rule for 901.
        attr_s5112[902].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[901])))));
        attr_s5112[903].setExpr(Cache.c11.s5097);
        attr_s5112[903].setObserver(attr_s5112[901]);
        attr_s5112[904].setExpr(ValueString.valueString0);
        attr_s5112[904].setObserver(attr_s5112[901]);
        // Group 906 to 909 uses s5098.
        attr_s5112[906].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[909]), new VariableAttr(attr_s5112[908])));
        attr_s5112[906].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[906]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[909], new VariableAttr(attr_s5112[906]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[908], new VariableAttr(attr_s5112[906]), false)})), new ActionAssign(attr_s5112[906], ValueInt.New(0), true)}));
        attr_s5112[906].setObserver(attr_s5112[907]);
        attr_s5112[907].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[906])))));
        attr_s5112[908].setExpr(Cache.c11.s5098);
        attr_s5112[908].setObserver(attr_s5112[906]);
        attr_s5112[909].setExpr(ValueString.valueString0);
        attr_s5112[909].setObserver(attr_s5112[906]);
        // Group 911 to 914 uses s5099.
        attr_s5112[911].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[914]), new VariableAttr(attr_s5112[913])));
        attr_s5112[911].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[911]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[914], new VariableAttr(attr_s5112[911]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[913], new VariableAttr(attr_s5112[911]), false)})), new ActionAssign(attr_s5112[911], ValueInt.New(0), true)}));
        attr_s5112[911].setObserver(attr_s5112[912]);
        attr_s5112[912].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[911])))));
        attr_s5112[913].setExpr(Cache.c11.s5099);
        attr_s5112[913].setObserver(attr_s5112[911]);
        attr_s5112[914].setExpr(ValueString.valueString0);
        attr_s5112[914].setObserver(attr_s5112[911]);
        // Group 916 to 919 uses s5100.
        attr_s5112[916].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[919]), new VariableAttr(attr_s5112[918])));
        attr_s5112[916].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[916]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[919], new VariableAttr(attr_s5112[916]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[918], new VariableAttr(attr_s5112[916]), false)})), new ActionAssign(attr_s5112[916], ValueInt.New(0), true)}));
        attr_s5112[916].setObserver(attr_s5112[917]);
        attr_s5112[917].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[916])))));
        attr_s5112[918].setExpr(Cache.c11.s5100);
        attr_s5112[918].setObserver(attr_s5112[916]);
        attr_s5112[919].setExpr(ValueString.valueString0);
        attr_s5112[919].setObserver(attr_s5112[916]);
        // Group 921 to 924 goes back to s5096, the start value 894 also has, rather than
        // continuing the count.
        attr_s5112[921].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[924]), new VariableAttr(attr_s5112[923])));
        attr_s5112[921].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[921]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[924], new VariableAttr(attr_s5112[921]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[923], new VariableAttr(attr_s5112[921]), false)})), new ActionAssign(attr_s5112[921], ValueInt.New(0), true)}));
        attr_s5112[921].setObserver(attr_s5112[922]);
        attr_s5112[922].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[921])))));
        attr_s5112[923].setExpr(Cache.c11.s5096);
        attr_s5112[923].setObserver(attr_s5112[921]);
        attr_s5112[924].setExpr(ValueString.valueString0);
        attr_s5112[924].setObserver(attr_s5112[921]);
        // Group 926 to 929 uses s5101, the highest c11 value referenced here.
        attr_s5112[926].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[929]), new VariableAttr(attr_s5112[928])));
        attr_s5112[926].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[926]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[929], new VariableAttr(attr_s5112[926]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[928], new VariableAttr(attr_s5112[926]), false)})), new ActionAssign(attr_s5112[926], ValueInt.New(0), true)}));
        attr_s5112[926].setObserver(attr_s5112[927]);
        attr_s5112[927].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_s5112[361])), new ExprNotEmpty(new VariableAttr(attr_s5112[926])))));
        attr_s5112[928].setExpr(Cache.c11.s5101);
        attr_s5112[928].setObserver(attr_s5112[926]);
        attr_s5112[929].setExpr(ValueString.valueString0);
        attr_s5112[929].setObserver(attr_s5112[926]);
        // 931 is true if any of 1435, 1439, 1437 or 1441 is non-zero. The ORs nest to the right in
        // that order. Example: all zero except 1441 = 2 gives false OR (false OR (false OR true)),
        // which is true.
        attr_s5112[931].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1435]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1439]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr_s5112[1437]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr_s5112[1441]), ValueInt.valueInt0)))));
        // 933 gets the same display expression as the other group heads: 936 when the reference is
        // true, 935 otherwise.
        attr_s5112[933].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr_s5112[936]), new VariableAttr(attr_s5112[935])));
        // Same restriction for 933, copying into 936 or 935 and then setting 933 to 0.
        attr_s5112[933].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_s5112[933]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr_s5112[936], new VariableAttr(attr_s5112[933]), false)}), new ActionList(new Expr[] {new ActionAssign(attr_s5112[935], new VariableAttr(attr_s5112[933]), false)})), new ActionAssign(attr_s5112[933], ValueInt.New(0), true)}));
        // 934 is named as the observer of 933.
        attr_s5112[933].setObserver(attr_s5112[934]);
        // Setup continues in anothermethod5, which is called only after every assignment above has
        // been made.
        anothermethod5();
    }
}
