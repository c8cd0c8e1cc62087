public partial class Page__BCHKABPWC__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires a run of form attributes held in formRoot.attr, addressed by slot index, giving each
    /// an expression through setExpr, an observer list through setObserver and, for some, a
    /// Restriction made of a condition and a list of actions. Most slots fall into repeated groups:
    /// a head slot starting at 0, a copy of it, two slots derived from a partner group's tuple, a
    /// two-step copy chain ending in a restriction, a tuple of the copy with the head's lock test,
    /// and an OR of two lock tests. Groups come in pairs whose tuples feed each other's derived
    /// slots, and between groups sit source slots that copy shared attributes and slots set to
    /// ValueNothing. Observer lists name the other slots whose expression or restriction condition
    /// reads the slot, while reads made only inside actions are not listed. Control passes to
    /// anothermethod2 after the last slot here is wired.
    /// </summary>
    private void anothermethod1() {
        // Every slot number below indexes this array, so each setExpr, setObserver or
        // setRestriction call acts on whichever attribute sits at that index; the numbers have to
        // stay in step with the order of formRoot.attr. An index past the end throws
        // IndexOutOfRangeException at that call, and indices as high as 1443 are read below.
        LandaRio.Delf.Base.Attr[] b =  formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Slots 793 to 796 take the roles that 805 to 808 take in the first full group below, with
        // 789, 790 and 791 standing where 801, 802 and 803 stand. Here 793 copies 791 and is
        // watched only by 794, which copies 793 in turn, so a value from 791 reaches 794's
        // restriction after two copies.
        b[793].setExpr( new LandaRio.Delf.Base.VariableAttr( b[791] ) );
        b[793].setObserver(b[794]);
        b[794].setExpr( new LandaRio.Delf.Base.VariableAttr( b[793] ) );
        // The restriction is conditioned on 794's own value. Its single action is an ExprIf on the
        // lock test of 789: in the then-branch 789 is assigned integer 0 with flag false, and
        // otherwise the action list built from Cache.c1.ea33 runs. The same shape recurs at the
        // end of every copy chain below (806, 816, 831, 841 and so on), each naming its own head.
        b[794].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[794] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[789] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[789] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // 795 pairs 790's value with the lock test of 789, so with 790 = 1 and 789 locked the
        // tuple carries 1 and the lock result. It is observed by 783 and 782, which is how a
        // group's tuple reaches its partner group elsewhere in this method, as 807 reaches 813 and
        // 814.
        b[795].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[790] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[789] ) ) } ) );
        b[795].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[783] , b[782]});
        // Taking ExprOrBool as a boolean OR, 796 holds when either 789 or 791 reports locked. No
        // observer is set on it, and the same is true of every OR slot in this method (808, 818,
        // 833 and the rest).
        b[796].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[789] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[791] ) ) ) );
        // 798 gets the shared ValueNothing.valueNothing instance rather than a computed expression
        // and has no observer or restriction. Most such slots here sit just before a slot that
        // copies a shared source, as 798 does before 800 and 820 before 821.
        b[798].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        // 800 copies shared attribute 270 through VariableAttr; 810 and 821 copy the same slot.
        // None of the slots 801 to 818 reads 800 or 810, so these copies do not feed the paired
        // groups that follow.
        b[800].setExpr( new LandaRio.Delf.Base.VariableAttr( b[270] ) );
        // Head of the first full group; the int overload of setExpr starts it at 0.
        b[801].setExpr( 0 );
        // Observers 808, 807, 804 and 802 are exactly the other slots whose expression or
        // restriction condition reads 801: 802 copies it, 807 and 808 test its lock, and 804's
        // restriction condition tests its lock. 806 also reads 801, but only inside an action, and
        // is not on the list; adding a new read of 801 to an expression or condition means adding
        // the reader here.
        b[801].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[808] , b[807] , b[804] , b[802]});
        // 802 starts as a copy of 801 and is the value 807 packs into the group's tuple, so the
        // partner group sees 802 rather than 801 directly.
        b[802].setExpr( new LandaRio.Delf.Base.VariableAttr( b[801] ) );
        // Conditioned on 802's own lock test, with two actions in order: 801 gets NOT lock(801) OR
        // 802 OR 803 OR 0 with flag false, then 802 gets 0 with flag true. Taken in array order,
        // the OR reads 802 before it is zeroed. Trace: 801 locked, 802 = 0, 803 = 1 gives 0 OR 0
        // OR 1 OR 0 = 1; with 801 unlocked the NOT term is 1 and the result is 1 whatever 802 and
        // 803 hold. The trailing 0 leaves the OR unchanged.
        b[802].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[802] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[801] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[801] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[802] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[803] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[802] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // 807 is the only other slot whose expression reads 802, so it is the sole observer.
        b[802].setObserver(b[807]);
        // 803 derives from the partner group's tuple 817. The ExprList holds that single tuple,
        // ExprForall binds each element to local 0 and ExprFirst takes its first component, which
        // is 812; ExprEmpty tests the forall result and ExprNot flips it. With one element in the
        // list the result depends on that tuple alone, and the arguments 1 and false are passed as
        // they stand.
        b[803].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[817] ) } ) , false ) ) ) );
        // 808 tests 803's lock and 805 copies 803, so both observe it; 802 reads 803 only inside
        // its restriction's first action and is left off.
        b[803].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[808] , b[805]});
        // Built like 803 but with ExprSecond, so 804 draws on the second component of tuple 817,
        // the lock test of partner head 811. If 817 holds 812's value 1 and a lock result L, 803
        // works from 1 and 804 from L.
        b[804].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[817] ) } ) , false ) ) ) );
        // Conditioned on 804 AND NOT lock(801): when 804 holds and 801 is not locked, 801 is
        // assigned 0 with flag false. Because this condition reads 801's lock, 804 sits in 801's
        // observer list; the action assigns a constant and reads nothing.
        b[804].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[804] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[801] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[801] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        // 805 and 806 form a two-step copy of 803: 805 copies it and is watched by 806, which
        // copies 805. Only 806 carries a restriction, so a change in 803 reaches that restriction
        // through both copies.
        b[805].setExpr( new LandaRio.Delf.Base.VariableAttr( b[803] ) );
        b[805].setObserver(b[806]);
        b[806].setExpr( new LandaRio.Delf.Base.VariableAttr( b[805] ) );
        // Conditioned on 806's own value, so a true 803 carried through 805 leads here. The ExprIf
        // then checks 801's lock: locked, 801 is assigned 0 with flag false; not locked, the
        // Cache.c1.ea33 action list runs. 801 is read here only inside an action, matching its
        // absence from 801's observers.
        b[806].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[806] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[801] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[801] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // 807 is the tuple the partner group reads: 802's value paired with 801's lock test. Its
        // observers 813 and 814 read the first component and the second component respectively,
        // just as 803 and 804 read tuple 817 for this group.
        b[807].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[802] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[801] ) ) } ) );
        b[807].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[814] , b[813]});
        // 808 ORs the lock tests of 801 and 803; with 801 unlocked and 803 locked it yields 1. No
        // slot in this method reads 808; it appears only in the observer lists of 801 and 803.
        b[808].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[801] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[803] ) ) ) );
        // Second group of the pair: 810 copies 270 like 800, and 811 to 818 mirror 801 to 808
        // one-for-one at an offset of 10, with 807 as the partner tuple in place of 817.
        b[810].setExpr( new LandaRio.Delf.Base.VariableAttr( b[270] ) );
        b[811].setExpr( 0 );
        // Same roles as 801's list, the OR slot 818, the second-component slot 814, the copy 812
        // and the tuple 817, but listed in a different order (818, 814, 812, 817 against 808, 807,
        // 804, 802), so lists are best compared by role rather than by position.
        b[811].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[818] , b[814] , b[812] , b[817]});
        b[812].setExpr( new LandaRio.Delf.Base.VariableAttr( b[811] ) );
        // Same two-action restriction as at 802, moved to 811 to 813: 811 gets NOT lock(811) OR
        // 812 OR 813 OR 0 with flag false, then 812 is set to 0 with flag true. Example: 811
        // locked, 812 = 1, 813 = 0 gives 0 OR 1 OR 0 OR 0 = 1, after which 812 becomes 0.
        b[812].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[812] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[811] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[811] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[812] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[813] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[812] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // 817 is the only other slot whose expression reads 812.
        b[812].setObserver(b[817]);
        // 813 reads the first component of the first group's tuple 807, which is 802, closing one
        // half of the cross-link; 814 below takes the second component, the lock test of 801.
        b[813].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[807] ) } ) , false ) ) ) );
        // 818 tests 813's lock and 815 copies 813, so both observe it.
        b[813].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[818] , b[815]});
        b[814].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[807] ) } ) , false ) ) ) );
        // Mirror of 804's restriction: when 814 holds and 811 is not locked, 811 is set to 0 with
        // flag false. Together with 804's restriction, each head in the pair can be zeroed from
        // the other head's lock test carried in the tuples.
        b[814].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[814] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[811] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[811] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        // 815 copies 813 and 816 copies 815, the same two-step chain as 805 and 806, so 816's
        // restriction sees 813's value.
        b[815].setExpr( new LandaRio.Delf.Base.VariableAttr( b[813] ) );
        b[815].setObserver(b[816]);
        b[816].setExpr( new LandaRio.Delf.Base.VariableAttr( b[815] ) );
        // Same shape as 806's restriction with head 811: a true 816 with 811 locked assigns 811
        // the value 0; a true 816 with 811 unlocked runs the Cache.c1.ea33 action list.
        b[816].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[816] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[811] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[811] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // 817 packs 812's value with 811's lock test; its observers 804 and 803 are the first
        // group's derived slots, so changes here reach the first group the way 807's changes reach
        // 813 and 814.
        b[817].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[812] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[811] ) ) } ) );
        b[817].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[804] , b[803]});
        // 818 ORs the lock tests of 811 and 813, completing the second group; like 808 it has no
        // observer and no reader here.
        b[818].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[811] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[813] ) ) ) );
        // 820 is set to ValueNothing, and 821 copies 270 a third time; no slot in the paired
        // groups above reads either of them.
        b[820].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[821].setExpr( new LandaRio.Delf.Base.VariableAttr( b[270] ) );
        // 823 reads through an AttrRefWithIndex built from 1, 56, 7 and ValueInt.valueInt1 rather
        // than through a slot of b, so its source is located by that reference and not by an index
        // into this array. 949 below uses the same form with 57 in the second position.
        b[823].setExpr( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 1 , 56 , 7 ,  LandaRio.Delf.Base.ValueInt.valueInt1 ) ) );
        // 825 copies 1128. The group headed by 826 pairs with the group headed by 882, which
        // follows 881's copy of 1128, so partners need not be adjacent: 828 and 829 read tuple
        // 888, and tuple 832 is read by 884 and 885.
        b[825].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1128] ) );
        b[826].setExpr( 0 );
        // Observers 833, 832, 829 and 827 follow 801's pattern: OR slot, tuple, second-component
        // slot and copy.
        b[826].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[833] , b[832] , b[829] , b[827]});
        b[827].setExpr( new LandaRio.Delf.Base.VariableAttr( b[826] ) );
        // Same restriction as 802's, moved to 826 to 828. With 826 unlocked the NOT term makes the
        // assigned value 1; with 826 locked, 827 = 0 and 828 = 0 it is 0. 827 is then set to 0
        // with flag true.
        b[827].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[827] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[826] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[826] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[827] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[828] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[827] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[827].setObserver(b[832]);
        // 828 takes the first component of tuple 888, which is 883, the copy of head 882 in the
        // partner group; the list still holds that single tuple.
        b[828].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[888] ) } ) , false ) ) ) );
        b[828].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[833] , b[830]});
        // 829 takes the second component of 888, the lock test of 882, and its restriction below
        // zeroes 826 when 829 holds and 826 is unlocked.
        b[829].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[888] ) } ) , false ) ) ) );
        b[829].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[829] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[826] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[826] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[830].setExpr( new LandaRio.Delf.Base.VariableAttr( b[828] ) );
        b[830].setObserver(b[831]);
        b[831].setExpr( new LandaRio.Delf.Base.VariableAttr( b[830] ) );
        // Chain end for head 826: conditioned on 831, which copies 830, which copies 828, so it
        // tracks the first component of partner tuple 888.
        b[831].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[831] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[826] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[826] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[832].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[827] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[826] ) ) } ) );
        // 832 pairs 827's value with 826's lock test and goes out to 885 and 884 in the partner
        // group rather than to neighbouring slots.
        b[832].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[885] , b[884]});
        b[833].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[826] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[828] ) ) ) );
        // 835 copies 310. The group headed by 836 pairs with the group headed by 846 through
        // tuples 842 and 852, and 845 and 856 copy 310 as well.
        b[835].setExpr( new LandaRio.Delf.Base.VariableAttr( b[310] ) );
        b[836].setExpr( 0 );
        b[836].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[843] , b[842] , b[839] , b[837]});
        b[837].setExpr( new LandaRio.Delf.Base.VariableAttr( b[836] ) );
        // Same two-action restriction for head 836: 836 gets NOT lock(836) OR 837 OR 838 OR 0 with
        // flag false, then 837 gets 0 with flag true.
        b[837].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[837] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[836] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[836] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[837] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[838] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[837] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // Unlike the copy slots of earlier groups, 837 has three observers besides tuple 842: 858,
        // 868 and 879 each copy 837. That makes 837 the source for the groups headed by 859 and
        // 869 and for slot 879, so changing 837's expression changes their inputs too.
        b[837].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[879] , b[868] , b[858] , b[842]});
        // 838 and 839 read tuple 852 of the 846 group, taking its first and second components.
        b[838].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[852] ) } ) , false ) ) ) );
        b[838].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[843] , b[840]});
        b[839].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[852] ) } ) , false ) ) ) );
        b[839].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[839] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[836] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[836] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[840].setExpr( new LandaRio.Delf.Base.VariableAttr( b[838] ) );
        b[840].setObserver(b[841]);
        b[841].setExpr( new LandaRio.Delf.Base.VariableAttr( b[840] ) );
        // Chain end for head 836, conditioned on 841, which carries 838 through 840; locked 836 is
        // set to 0, otherwise the Cache.c1.ea33 action list runs.
        b[841].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[841] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[836] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[836] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[842].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[837] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[836] ) ) } ) );
        b[842].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[849] , b[848]});
        b[843].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[836] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[838] ) ) ) );
        b[845].setExpr( new LandaRio.Delf.Base.VariableAttr( b[310] ) );
        b[846].setExpr( 0 );
        // Head 846 starts at 0; observers 853, 849, 852 and 847 are its OR slot, second-component
        // slot, tuple and copy.
        b[846].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[853] , b[849] , b[852] , b[847]});
        b[847].setExpr( new LandaRio.Delf.Base.VariableAttr( b[846] ) );
        // Restriction for head 846: 846 gets NOT lock(846) OR 847 OR 848 OR 0 with flag false,
        // then 847 gets 0 with flag true. Example: 846 locked, 847 = 1 gives 1 before 847 is
        // zeroed.
        b[847].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[847] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[846] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[846] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[847] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[848] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[847] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // Besides tuple 852, 847 is observed through an AttrRefWithSelection built from 135, 52, 2
        // and 7, an observer located by that reference rather than by a slot of b. 903 below
        // carries the same form with 45 where this one has 52.
        b[847].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[852] , new LandaRio.Delf.Base.AttrRefWithSelection( 135 , 52 , 2 , 7 ) });
        // 848 and 849 read tuple 842 of the 836 group, closing the cross-link from this side.
        b[848].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[842] ) } ) , false ) ) ) );
        b[848].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[853] , b[850]});
        b[849].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[842] ) } ) , false ) ) ) );
        b[849].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[849] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[846] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[846] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[850].setExpr( new LandaRio.Delf.Base.VariableAttr( b[848] ) );
        b[850].setObserver(b[851]);
        b[851].setExpr( new LandaRio.Delf.Base.VariableAttr( b[850] ) );
        b[851].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[851] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[846] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[846] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // 852 pairs 847's value with 846's lock test; observers 839 and 838 belong to the 836
        // group.
        b[852].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[847] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[846] ) ) } ) );
        b[852].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[839] , b[838]});
        b[853].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[846] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[848] ) ) ) );
        // 855 is ValueNothing and 856 copies 310 once more; compare 820 and 821 for the 270
        // family.
        b[855].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[856].setExpr( new LandaRio.Delf.Base.VariableAttr( b[310] ) );
        // 858 copies 837 rather than a shared attribute, so the pair headed by 859 and 869 starts
        // from the 836 group's copy slot; 868 copies 837 as well.
        b[858].setExpr( new LandaRio.Delf.Base.VariableAttr( b[837] ) );
        b[859].setExpr( 0 );
        // Observers 866, 865, 862 and 860 follow 801's role pattern for head 859.
        b[859].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[866] , b[865] , b[862] , b[860]});
        b[860].setExpr( new LandaRio.Delf.Base.VariableAttr( b[859] ) );
        // Restriction for head 859: 859 gets NOT lock(859) OR 860 OR 861 OR 0 with flag false,
        // then 860 gets 0 with flag true; the first assign reads 860 before the second zeroes it.
        b[860].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[860] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[859] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[859] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[860] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[861] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[860] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[860].setObserver(b[865]);
        // 861 and 862 read tuple 875 of the 869 group, its first component 870 and its second, the
        // lock test of 869.
        b[861].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[875] ) } ) , false ) ) ) );
        b[861].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[866] , b[863]});
        b[862].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[875] ) } ) , false ) ) ) );
        b[862].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[862] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[859] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[859] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[863].setExpr( new LandaRio.Delf.Base.VariableAttr( b[861] ) );
        b[863].setObserver(b[864]);
        b[864].setExpr( new LandaRio.Delf.Base.VariableAttr( b[863] ) );
        b[864].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[864] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[859] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[859] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // 865 pairs 860's value with 859's lock test; its observers 872 and 871 belong to the 869
        // group, and 875 in turn is observed by 862 and 861.
        b[865].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[860] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[859] ) ) } ) );
        b[865].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[872] , b[871]});
        b[866].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[859] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[861] ) ) ) );
        // 868 also copies 837, the second of 837's copy observers; the 869 group below mirrors the
        // 859 group at an offset of 10.
        b[868].setExpr( new LandaRio.Delf.Base.VariableAttr( b[837] ) );
        b[869].setExpr( 0 );
        // Observers 876, 872, 870 and 875 are the OR slot, second-component slot, copy and tuple
        // for head 869.
        b[869].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[876] , b[872] , b[870] , b[875]});
        b[870].setExpr( new LandaRio.Delf.Base.VariableAttr( b[869] ) );
        // Restriction for head 869: with 869 unlocked the assigned value is 1 from the NOT term;
        // with 869 locked, 870 = 0 and 871 = 1 it is 1. 870 is then set to 0 with flag true.
        b[870].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[870] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[869] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[869] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[870] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[871] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[870] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[870].setObserver(b[875]);
        // 871 and 872 read tuple 865 of the 859 group, first and second components.
        b[871].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[865] ) } ) , false ) ) ) );
        b[871].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[876] , b[873]});
        b[872].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[865] ) } ) , false ) ) ) );
        b[872].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[872] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[869] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[869] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[873].setExpr( new LandaRio.Delf.Base.VariableAttr( b[871] ) );
        b[873].setObserver(b[874]);
        b[874].setExpr( new LandaRio.Delf.Base.VariableAttr( b[873] ) );
        // Chain end for head 869, conditioned on 874, which carries 871 through 873.
        b[874].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[874] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[869] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[869] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[875].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[870] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[869] ) ) } ) );
        b[875].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[862] , b[861]});
        b[876].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[869] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[871] ) ) ) );
        // 878 is set from Cache.c3.s1408 rather than from an expression built here, and 879 then
        // copies 837, the third of 837's copy observers.
        b[878].setExpr( Cache.c3.s1408 );
        b[879].setExpr( new LandaRio.Delf.Base.VariableAttr( b[837] ) );
        // 881 copies 1128 as 825 did, and the group headed by 882 completes the pair begun at 826:
        // 884 and 885 read tuple 832, and tuple 888 is observed by 829 and 828.
        b[881].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1128] ) );
        b[882].setExpr( 0 );
        // Observers 889, 885, 883 and 888 are the OR slot, second-component slot, copy and tuple
        // for head 882.
        b[882].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[889] , b[885] , b[883] , b[888]});
        b[883].setExpr( new LandaRio.Delf.Base.VariableAttr( b[882] ) );
        // Restriction for head 882: with 882 unlocked the assigned value is 1 whatever 883 and 884
        // hold; with 882 locked it is 883 OR 884. 883 is then set to 0 with flag true.
        b[883].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[883] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[882] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[882] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[883] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[884] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[883] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[883].setObserver(b[888]);
        // 884 takes the first component of tuple 832, which is 827, the copy of head 826.
        b[884].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[832] ) } ) , false ) ) ) );
        b[884].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[889] , b[886]});
        b[885].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[832] ) } ) , false ) ) ) );
        b[885].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[885] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[882] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[882] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[886].setExpr( new LandaRio.Delf.Base.VariableAttr( b[884] ) );
        b[886].setObserver(b[887]);
        b[887].setExpr( new LandaRio.Delf.Base.VariableAttr( b[886] ) );
        // Chain end for head 882, conditioned on 887, which carries 884 through 886.
        b[887].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[887] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[882] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[882] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[888].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[883] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[882] ) ) } ) );
        b[888].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[829] , b[828]});
        b[889].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[882] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[884] ) ) ) );
        // 891 copies 1443. The groups headed by 892 and 902 pair through tuples 898 and 908, and
        // 901 and 912 also copy 1443.
        b[891].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1443] ) );
        b[892].setExpr( 0 );
        b[892].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[899] , b[898] , b[895] , b[893]});
        b[893].setExpr( new LandaRio.Delf.Base.VariableAttr( b[892] ) );
        // Restriction for head 892: 892 gets NOT lock(892) OR 893 OR 894 OR 0 with flag false,
        // then 893 gets 0 with flag true.
        b[893].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[893] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[892] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[892] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[893] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[894] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[893] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // Like 837, 893 is watched by 935, 924 and 914, which copy it, plus tuple 898; it is the
        // source for the pair headed by 915 and 925 and for slot 935.
        b[893].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[935] , b[924] , b[914] , b[898]});
        // 894 and 895 read tuple 908 of the 902 group, first and second components.
        b[894].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[908] ) } ) , false ) ) ) );
        b[894].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[899] , b[896]});
        b[895].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[908] ) } ) , false ) ) ) );
        b[895].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[895] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[892] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[892] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[896].setExpr( new LandaRio.Delf.Base.VariableAttr( b[894] ) );
        b[896].setObserver(b[897]);
        b[897].setExpr( new LandaRio.Delf.Base.VariableAttr( b[896] ) );
        // Chain end for head 892, conditioned on 897, which carries 894 through 896.
        b[897].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[897] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[892] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[892] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[898].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[893] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[892] ) ) } ) );
        b[898].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[905] , b[904]});
        b[899].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[892] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[894] ) ) ) );
        b[901].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1443] ) );
        b[902].setExpr( 0 );
        // Observers 909, 905, 908 and 903 are the OR slot, second-component slot, tuple and copy
        // for head 902.
        b[902].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[909] , b[905] , b[908] , b[903]});
        b[903].setExpr( new LandaRio.Delf.Base.VariableAttr( b[902] ) );
        // Restriction for head 902: with 902 locked, 903 = 0 and 904 = 1 the assigned value is 1;
        // 903 is then set to 0 with flag true.
        b[903].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[903] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[902] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[902] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[903] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[904] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[903] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // Besides tuple 908, 903 has an AttrRefWithSelection observer like 847's, built from 135,
        // 45, 2 and 7.
        b[903].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[908] , new LandaRio.Delf.Base.AttrRefWithSelection( 135 , 45 , 2 , 7 ) });
        // 904 and 905 read tuple 898 of the 892 group.
        b[904].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[898] ) } ) , false ) ) ) );
        b[904].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[909] , b[906]});
        b[905].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[898] ) } ) , false ) ) ) );
        b[905].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[905] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[902] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[902] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[906].setExpr( new LandaRio.Delf.Base.VariableAttr( b[904] ) );
        b[906].setObserver(b[907]);
        b[907].setExpr( new LandaRio.Delf.Base.VariableAttr( b[906] ) );
        b[907].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[907] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[902] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[902] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // 908 pairs 903's value with 902's lock test; observers 895 and 894 belong to the 892
        // group.
        b[908].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[903] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[902] ) ) } ) );
        b[908].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[895] , b[894]});
        b[909].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[902] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[904] ) ) ) );
        // 911 gets ValueNothing and 912 copies 1443, matching 855 and 856 for the 310 family.
        b[911].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[912].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1443] ) );
        // 914 copies 893, as does 924, so the pair headed by 915 and 925 mirrors the 859 and 869
        // pair with 893 in place of 837; tuples 921 and 931 carry the cross-link.
        b[914].setExpr( new LandaRio.Delf.Base.VariableAttr( b[893] ) );
        b[915].setExpr( 0 );
        b[915].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[922] , b[921] , b[918] , b[916]});
        b[916].setExpr( new LandaRio.Delf.Base.VariableAttr( b[915] ) );
        // Restriction for head 915: 915 gets NOT lock(915) OR 916 OR 917 OR 0 with flag false,
        // then 916 gets 0 with flag true.
        b[916].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[916] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[915] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[915] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[916] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[917] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[916] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[916].setObserver(b[921]);
        // 917 and 918 read tuple 931 of the 925 group.
        b[917].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[931] ) } ) , false ) ) ) );
        b[917].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[922] , b[919]});
        b[918].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[931] ) } ) , false ) ) ) );
        b[918].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[918] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[915] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[915] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[919].setExpr( new LandaRio.Delf.Base.VariableAttr( b[917] ) );
        b[919].setObserver(b[920]);
        b[920].setExpr( new LandaRio.Delf.Base.VariableAttr( b[919] ) );
        // Chain end for head 915, conditioned on 920, which carries 917 through 919.
        b[920].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[920] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[915] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[915] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[921].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[916] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[915] ) ) } ) );
        b[921].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[928] , b[927]});
        b[922].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[915] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[917] ) ) ) );
        b[924].setExpr( new LandaRio.Delf.Base.VariableAttr( b[893] ) );
        b[925].setExpr( 0 );
        // Observers 932, 928, 926 and 931 are the OR slot, second-component slot, copy and tuple
        // for head 925.
        b[925].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[932] , b[928] , b[926] , b[931]});
        b[926].setExpr( new LandaRio.Delf.Base.VariableAttr( b[925] ) );
        // Restriction for head 925: with 925 unlocked the assigned value is 1; with 925 locked,
        // 926 = 0 and 927 = 0 it is 0. 926 is then set to 0 with flag true.
        b[926].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[926] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[925] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[925] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[926] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[927] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[926] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[926].setObserver(b[931]);
        // 927 and 928 read tuple 921 of the 915 group, first and second components.
        b[927].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[921] ) } ) , false ) ) ) );
        b[927].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[932] , b[929]});
        b[928].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[921] ) } ) , false ) ) ) );
        b[928].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[928] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[925] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[925] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[929].setExpr( new LandaRio.Delf.Base.VariableAttr( b[927] ) );
        b[929].setObserver(b[930]);
        b[930].setExpr( new LandaRio.Delf.Base.VariableAttr( b[929] ) );
        // Chain end for head 925, conditioned on 930, which carries 927 through 929.
        b[930].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[930] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[925] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[925] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[931].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[926] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[925] ) ) } ) );
        b[931].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[918] , b[917]});
        b[932].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[925] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[927] ) ) ) );
        // 934 and 937 are ValueNothing, and 935 between them copies 893, the last of 893's three
        // copy observers.
        b[934].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[935].setExpr( new LandaRio.Delf.Base.VariableAttr( b[893] ) );
        b[937].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        // 939 copies 712 and heads group 940, whose partner lies at lower indices: 942 and 943
        // read tuple 738, and tuple 946 is observed by 735 and 734.
        b[939].setExpr( new LandaRio.Delf.Base.VariableAttr( b[712] ) );
        b[940].setExpr( 0 );
        // Observers 947, 943, 941 and 946 are the OR slot, second-component slot, copy and tuple
        // for head 940.
        b[940].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[947] , b[943] , b[941] , b[946]});
        b[941].setExpr( new LandaRio.Delf.Base.VariableAttr( b[940] ) );
        // Restriction for head 940: 940 gets NOT lock(940) OR 941 OR 942 OR 0 with flag false,
        // then 941 gets 0 with flag true.
        b[941].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[941] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[940] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[940] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[941] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[942] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[941] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[941].setObserver(b[946]);
        b[942].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[738] ) } ) , false ) ) ) );
        b[942].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[947] , b[944]});
        b[943].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[738] ) } ) , false ) ) ) );
        b[943].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[943] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[940] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[940] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[944].setExpr( new LandaRio.Delf.Base.VariableAttr( b[942] ) );
        b[944].setObserver(b[945]);
        b[945].setExpr( new LandaRio.Delf.Base.VariableAttr( b[944] ) );
        // Chain end for head 940, conditioned on 945, which carries 942, the first component of
        // tuple 738, through 944.
        b[945].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[945] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[940] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[940] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[946].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[941] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[940] ) ) } ) );
        b[946].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[735] , b[734]});
        b[947].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[940] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[942] ) ) ) );
        // 949 reads through an AttrRefWithIndex like 823, with 57 in the second position; it is
        // the only slot in this method whose restriction calls ExprExtFun.
        b[949].setExpr( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex( 1 , 57 , 7 ,  LandaRio.Delf.Base.ValueInt.valueInt1 ) ) );
        // Conditioned on 949 being locked AND NOT the bool result of external function PnrOk
        // applied to 949's own value, with Cache.c1.ta30 as its last argument. The action is an
        // ExprIf on the constant integer 1, so with 1 taken as true the then-branch runs the
        // external function Msg on the Cache.c1 strings s26, s31 and s32. The else-branch holds
        // the Cache.c1.ea33 action list used by the chain restrictions. No observer is set on 949.
        b[949].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[949] ) ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprExtFun( "PnrOk" , LandaRio.Delf.Base.Type.typeBool , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[949] ) } , Cache.c1.ta30 ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun( "Msg" , LandaRio.Delf.Base.Type.typeBool , new LandaRio.Delf.Base.Expr[] { Cache.c1.s26 , Cache.c1.s31 , Cache.c1.s32 } , Cache.c1.ta29 ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        // From 951 to 961, ValueNothing slots alternate with copies: 952 copies 1128, 955 copies
        // 712, and 958 and 961 both copy 781.
        b[951].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[952].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1128] ) );
        b[954].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[955].setExpr( new LandaRio.Delf.Base.VariableAttr( b[712] ) );
        b[957].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[958].setExpr( new LandaRio.Delf.Base.VariableAttr( b[781] ) );
        b[960].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[961].setExpr( new LandaRio.Delf.Base.VariableAttr( b[781] ) );
        // 963 copies 353. The groups headed by 964 and 974 pair through tuples 970 and 980, and
        // 973 and 984 copy 353 as well.
        b[963].setExpr( new LandaRio.Delf.Base.VariableAttr( b[353] ) );
        b[964].setExpr( 0 );
        b[964].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[971] , b[970] , b[967] , b[965]});
        b[965].setExpr( new LandaRio.Delf.Base.VariableAttr( b[964] ) );
        // Restriction for head 964: with 964 locked, 965 = 1 and 966 = 0 the assigned value is 1;
        // 965 is then set to 0 with flag true.
        b[965].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[965] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[964] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[964] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[965] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[966] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[965] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[965].setObserver(b[970]);
        // 966 and 967 read tuple 980 of the 974 group.
        b[966].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[980] ) } ) , false ) ) ) );
        b[966].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[971] , b[968]});
        b[967].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[980] ) } ) , false ) ) ) );
        b[967].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[967] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[964] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[964] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[968].setExpr( new LandaRio.Delf.Base.VariableAttr( b[966] ) );
        b[968].setObserver(b[969]);
        b[969].setExpr( new LandaRio.Delf.Base.VariableAttr( b[968] ) );
        // Chain end for head 964, conditioned on 969, which carries 966 through 968.
        b[969].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[969] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[964] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[964] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[970].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[965] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[964] ) ) } ) );
        b[970].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[977] , b[976]});
        b[971].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[964] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[966] ) ) ) );
        b[973].setExpr( new LandaRio.Delf.Base.VariableAttr( b[353] ) );
        b[974].setExpr( 0 );
        // Observers 981, 977, 975 and 980 are the OR slot, second-component slot, copy and tuple
        // for head 974, the same roles as in 811's list.
        b[974].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[981] , b[977] , b[975] , b[980]});
        b[975].setExpr( new LandaRio.Delf.Base.VariableAttr( b[974] ) );
        // Restriction for head 974: 974 gets NOT lock(974) OR 975 OR 976 OR 0 with flag false,
        // then 975 gets 0 with flag true.
        b[975].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[975] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[974] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[974] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[975] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[976] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[975] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[975].setObserver(b[980]);
        // 976 and 977 read tuple 970 of the 964 group, first and second components.
        b[976].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[970] ) } ) , false ) ) ) );
        b[976].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[981] , b[978]});
        b[977].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[970] ) } ) , false ) ) ) );
        b[977].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[977] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[974] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[974] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[978].setExpr( new LandaRio.Delf.Base.VariableAttr( b[976] ) );
        b[978].setObserver(b[979]);
        b[979].setExpr( new LandaRio.Delf.Base.VariableAttr( b[978] ) );
        // Chain end for head 974, conditioned on 979, which carries 976 through 978.
        b[979].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[979] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[974] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[974] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[980].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[975] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[974] ) ) } ) );
        b[980].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[967] , b[966]});
        b[981].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[974] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[976] ) ) ) );
        // 983 is ValueNothing and 984 copies 353 a third time.
        b[983].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[984].setExpr( new LandaRio.Delf.Base.VariableAttr( b[353] ) );
        // 986 copies 743 and heads group 987, which pairs with the group headed by 1022 after
        // 1021's copy of 743: 989 and 990 read tuple 1028, and tuple 993 is observed by 1025 and
        // 1024.
        b[986].setExpr( new LandaRio.Delf.Base.VariableAttr( b[743] ) );
        b[987].setExpr( 0 );
        b[987].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[994] , b[993] , b[990] , b[988]});
        b[988].setExpr( new LandaRio.Delf.Base.VariableAttr( b[987] ) );
        // Restriction for head 987: with 987 unlocked the assigned value is 1; with 987 locked it
        // is 988 OR 989. 988 is then set to 0 with flag true.
        b[988].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[988] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[987] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[987] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[988] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[989] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[988] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[988].setObserver(b[993]);
        b[989].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1028] ) } ) , false ) ) ) );
        b[989].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[994] , b[991]});
        b[990].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1028] ) } ) , false ) ) ) );
        b[990].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[990] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[987] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[987] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[991].setExpr( new LandaRio.Delf.Base.VariableAttr( b[989] ) );
        b[991].setObserver(b[992]);
        b[992].setExpr( new LandaRio.Delf.Base.VariableAttr( b[991] ) );
        // Chain end for head 987, conditioned on 992, which carries 989 through 991.
        b[992].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[992] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[987] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[987] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[993].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[988] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[987] ) ) } ) );
        b[993].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1025] , b[1024]});
        b[994].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[987] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[989] ) ) ) );
        // 996 copies 658. The groups headed by 997 and 1007 pair through tuples 1003 and 1013, and
        // 1006 and 1017 also copy 658.
        b[996].setExpr( new LandaRio.Delf.Base.VariableAttr( b[658] ) );
        b[997].setExpr( 0 );
        b[997].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1004] , b[1003] , b[1000] , b[998]});
        b[998].setExpr( new LandaRio.Delf.Base.VariableAttr( b[997] ) );
        // The two assigns keep their order: the first reads 998 inside its OR, the second resets
        // 998 to 0, so with the list taken in array order swapping them would feed 0 into the OR.
        b[998].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[998] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[997] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[997] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[998] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[999] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[998] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[998].setObserver(b[1003]);
        // 999 and 1000 read tuple 1013 of the 1007 group.
        b[999].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1013] ) } ) , false ) ) ) );
        b[999].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1004] , b[1001]});
        b[1000].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1013] ) } ) , false ) ) ) );
        b[1000].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[1000] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[997] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[997] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[1001].setExpr( new LandaRio.Delf.Base.VariableAttr( b[999] ) );
        b[1001].setObserver(b[1002]);
        b[1002].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1001] ) );
        // Chain end for head 997, conditioned on 1002, which carries 999 through 1001.
        b[1002].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[1002] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[997] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[997] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[1003].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[998] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[997] ) ) } ) );
        b[1003].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1010] , b[1009]});
        b[1004].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[997] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[999] ) ) ) );
        b[1006].setExpr( new LandaRio.Delf.Base.VariableAttr( b[658] ) );
        b[1007].setExpr( 0 );
        // Observers 1014, 1010, 1008 and 1013 are the OR slot, second-component slot, copy and
        // tuple for head 1007.
        b[1007].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1014] , b[1010] , b[1008] , b[1013]});
        b[1008].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1007] ) );
        // Restriction for head 1007: with 1007 locked, 1008 = 0 and 1009 = 1 the assigned value is
        // 1; 1008 is then set to 0 with flag true.
        b[1008].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1008] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[1007] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1007] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[1008] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[1009] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[1008] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        b[1008].setObserver(b[1013]);
        // 1009 and 1010 read tuple 1003 of the 997 group, first and second components.
        b[1009].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprFirst( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1003] ) } ) , false ) ) ) );
        b[1009].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1014] , b[1011]});
        b[1010].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprSecond( new LandaRio.Delf.Base.VariableLocal( 0 ) ) ,  LandaRio.Delf.Base.ValueInt.New( 1 ) , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1003] ) } ) , false ) ) ) );
        b[1010].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( b[1010] ) , new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1007] ) ) ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[1007] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) );
        b[1011].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1009] ) );
        b[1011].setObserver(b[1012]);
        b[1012].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1011] ) );
        // Chain end for head 1007, conditioned on 1012, which carries 1009 through 1011.
        b[1012].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.VariableAttr( b[1012] ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1007] ) ) , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[1007] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) } ) , new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 ) ) } ) );
        b[1013].setExpr( new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr( b[1008] ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1007] ) ) } ) );
        b[1013].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1000] , b[999]});
        b[1014].setExpr( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1007] ) ) , new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1009] ) ) ) );
        // 1016 and 1019 are ValueNothing around 1017, which copies 658; 1021 then copies 743 for
        // the second group of the 987 pair.
        b[1016].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[1017].setExpr( new LandaRio.Delf.Base.VariableAttr( b[658] ) );
        b[1019].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
        b[1021].setExpr( new LandaRio.Delf.Base.VariableAttr( b[743] ) );
        // Head 1022 starts at 0. Its observers are 1029, 1025, 1023 and 1028; of these, 1025 is
        // already named as an observer of tuple 993 and 1028 is the tuple that 989 and 990 read.
        b[1022].setExpr( 0 );
        b[1022].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1029] , b[1025] , b[1023] , b[1028]});
        b[1023].setExpr( new LandaRio.Delf.Base.VariableAttr( b[1022] ) );
        // Restriction for head 1022: 1022 gets NOT lock(1022) OR 1023 OR 1024 OR 0 with flag
        // false, then 1023 gets 0 with flag true. Example: 1022 locked, 1023 = 0 and 1024 = 0 give
        // 0.
        b[1023].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1023] ) ) , new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( b[1022] ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( b[1022] ) ) ) ,  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[1023] ) , new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( b[1024] ) ,  LandaRio.Delf.Base.ValueInt.New( 0 ) ) ) ) , false ) , new LandaRio.Delf.Base.ActionAssign( b[1023] ,  LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) } ) );
        // 1023's sole observer is 1028, the slot that 989 and 990 read as their single list
        // element.
        b[1023].setObserver(b[1028]);
        // anothermethod2 is called last, after every slot up to 1023 in this method has been given
        // its expression, observers and restriction.
        anothermethod2();
    }
}
