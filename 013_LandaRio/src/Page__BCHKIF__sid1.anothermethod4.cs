/*
 * Sets up a block of attributes in the form's shared attribute array by attaching expressions,
 * restrictions and observer lists to fixed indices, then passes control on by calling
 * anothermethod5. Most of the block repeats one eight-attribute unit: a base that starts at 0, a
 * mirror of it, two flags derived from another unit's tuple, two copies of the first flag, a tuple
 * of the mirror and the base's lock state, and a lock summary. Units are mostly wired in pairs,
 * with each unit's flags reading its partner's tuple, so values and lock-driven resets pass both
 * ways through the same attr array. Between the units sit single attributes that hold
 * ValueNothing, copy a mirror, or check a value through the external PnrOk and Msg functions.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIF__sid1 : Page {

  /// <summary>
  /// Every step indexes formRoot.attr directly and calls a setter on that element, so the array
  /// must already hold objects at each index used here. An index past the array's end would throw
  /// IndexOutOfRangeException. The method ends by calling anothermethod5, which continues the same
  /// setup.
  /// </summary>
  private void anothermethod4() {
    // This is an alias, not a copy: arrays are reference types, so each setter below changes the
    // elements held by formRoot.attr itself.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // 957 is the second-slot flag of the unit whose base is 954. It is true when the ExprForall
    // over a one-element list holding attr[947] is not empty; that ExprForall reads slot two of
    // local variable 0, with argument 1 and flag false.
    attr[957].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[947])}), false))));
    // The guard is 957 true while 954 is not locked, and its one action assigns 0 to 954 with flag
    // false. Example: 957 = 1 with 954 unlocked gives 1 AND NOT 0, so 954 is set to 0. Once 954 is
    // locked the guard is false and no assignment happens.
    attr[957].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[957]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[954])))), new Expr[]{new ActionAssign((AttrRef)attr[954], ValueInt.New(0), false)}));
    // 958 copies 956, the first-slot flag of this unit, and 959 copies 958. This two-step chain
    // puts the restriction on the last link, 959.
    attr[958].setExpr(new VariableAttr((AttrRef)attr[956]));
    // 959 is the only observer of 958, and it is also the one attribute whose expression reads
    // 958.
    attr[958].setObserver((AttrRef)attr[959]);
    attr[959].setExpr(new VariableAttr((AttrRef)attr[958]));
    // When 959 is true, the ExprIf branches on 954's lock state. If 954 is locked, 0 is assigned
    // to 954; otherwise the action list built from Cache.c1.ea33 runs. Example: 959 = 1 with 954
    // locked sets 954 to 0.
    attr[959].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[959]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[954])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[954], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple's first slot is the mirror 955 and its second slot is the lock test on 954. The
    // flags of the partner unit read this value through ExprFirst and ExprSecond.
    attr[960].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[955]), new ExprIsLocked(new VariableAttr((AttrRef)attr[954]))}));
    // The observers 944 and 943 sit at the same offsets as the flag attributes that tuples name as
    // observers in the units below.
    attr[960].setObserver(new AttrRef[]{attr[944], attr[943]});
    // 961 is true when either the base 954 or its first flag 956 is locked. Every full unit below
    // ends with a lock summary of this same shape.
    attr[961].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[954])), new ExprIsLocked(new VariableAttr((AttrRef)attr[956]))));
    // 963 holds ValueNothing, cast to Expr so that it fits setExpr. Placeholders like this one sit
    // between several of the units.
    attr[963].setExpr((Expr)ValueNothing.valueNothing);
    // 964 takes its value from attr[898], outside this block.
    attr[964].setExpr(new VariableAttr((AttrRef)attr[898]));
    // The unit based at 966 starts here. The base expression is the integer 0, and the next seven
    // indices are defined in terms of it.
    attr[966].setExpr(0);
    // Each listed observer reads 966: 973 and 972 test its lock, 969's restriction tests its lock,
    // and 967 copies its value.
    attr[966].setObserver(new AttrRef[]{attr[973], attr[972], attr[969], attr[967]});
    // 967 mirrors the base value. Its restriction below writes back into 966.
    attr[967].setExpr(new VariableAttr((AttrRef)attr[966]));
    // The guard is 967 being locked. The first action sets 966 to NOT locked(966) OR 967 OR 968 OR
    // 0, where the trailing 0 leaves the OR chain unchanged. The second action resets 967 to 0
    // with flag true. Example: an unlocked 966 makes the first term 1, so 966 becomes 1 whatever
    // the others hold. A locked 966 with 967 = 0 and 968 = 1 also gives 1, and a locked 966 with
    // both at 0 gives 0. The assignment to 966 is listed first, so when the actions run in order
    // it reads 967 before the reset clears it.
    attr[967].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[967])), new Expr[]{new ActionAssign((AttrRef)attr[966], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[966]))), new ExprOrBool(new VariableAttr((AttrRef)attr[967]), new ExprOrBool(new VariableAttr((AttrRef)attr[968]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[967], ValueInt.New(0), true)}));
    // The observers are the AttrRefWithSelection(0, 6476, 2, 7) reference, which recurs on several
    // mirrors below, and the tuple 972, which reads 967.
    attr[967].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[972]});
    // 968 is the first-slot flag. It is true when the ExprForall over a list holding 981 is not
    // empty, and 981 is the tuple of the unit based at 975. This unit's flags therefore follow its
    // partner's mirror slot.
    attr[968].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[981])}), false))));
    attr[968].setObserver(new AttrRef[]{attr[973], attr[970]});
    // 969 repeats 968's shape but uses ExprSecond, so it reads the partner tuple's lock slot
    // instead of its mirror slot.
    attr[969].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[981])}), false))));
    // This guard has the same shape as 957's: 969 true with 966 unlocked assigns 0 to 966.
    attr[969].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[969]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[966])))), new Expr[]{new ActionAssign((AttrRef)attr[966], ValueInt.New(0), false)}));
    // 970 and 971 copy the first flag in two steps, and only 971 carries a restriction.
    attr[970].setExpr(new VariableAttr((AttrRef)attr[968]));
    attr[970].setObserver((AttrRef)attr[971]);
    attr[971].setExpr(new VariableAttr((AttrRef)attr[970]));
    // This branch mirrors 959's. When 971 is true, a locked 966 is set to 0; otherwise the
    // Cache.c1.ea33 action list runs.
    attr[971].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[971]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[966])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[966], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple (967, locked 966) is read by the partner's flags 977 and 978, which are also its
    // observers.
    attr[972].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[967]), new ExprIsLocked(new VariableAttr((AttrRef)attr[966]))}));
    attr[972].setObserver(new AttrRef[]{attr[978], attr[977]});
    // The lock summary is true if 966 or its first flag 968 is locked.
    attr[973].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[966])), new ExprIsLocked(new VariableAttr((AttrRef)attr[968]))));
    // The partner unit based at 975 has the same eight-attribute shape. Its flags read 972, which
    // closes the loop with the unit at 966.
    attr[975].setExpr(0);
    attr[975].setObserver(new AttrRef[]{attr[982], attr[978], attr[976], attr[981]});
    attr[976].setExpr(new VariableAttr((AttrRef)attr[975]));
    // This restriction has the same form as 967's, with 975, 976 and 977 in place of 966, 967 and
    // 968. Example: a locked 976 with 975 unlocked sets 975 to 1 and then clears 976.
    attr[976].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[976])), new Expr[]{new ActionAssign((AttrRef)attr[975], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[975]))), new ExprOrBool(new VariableAttr((AttrRef)attr[976]), new ExprOrBool(new VariableAttr((AttrRef)attr[977]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[976], ValueInt.New(0), true)}));
    attr[976].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[981]});
    // 977 reads the tuple 972 of the unit at 966, while 968 above reads 981. Each of the two units
    // therefore derives its flags from the other.
    attr[977].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[972])}), false))));
    attr[977].setObserver(new AttrRef[]{attr[982], attr[979]});
    // 978 is the lock-slot counterpart of 977. Its restriction resets 975 to 0, but only while 975
    // is unlocked.
    attr[978].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[972])}), false))));
    attr[978].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[978]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[975])))), new Expr[]{new ActionAssign((AttrRef)attr[975], ValueInt.New(0), false)}));
    attr[979].setExpr(new VariableAttr((AttrRef)attr[977]));
    attr[979].setObserver((AttrRef)attr[980]);
    attr[980].setExpr(new VariableAttr((AttrRef)attr[979]));
    // This is the same locked-or-else branch as 971's, here guarded by 980 and acting on 975.
    attr[980].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[980]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[975])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[975], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // 981 is the tuple that the unit at 966 reads. Its observers, 969 and 968, are exactly the two
    // flags that hold it in their ExprForall lists.
    attr[981].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[976]), new ExprIsLocked(new VariableAttr((AttrRef)attr[975]))}));
    attr[981].setObserver(new AttrRef[]{attr[969], attr[968]});
    attr[982].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[975])), new ExprIsLocked(new VariableAttr((AttrRef)attr[977]))));
    // 984 holds ValueNothing and separates this pair of units from the next.
    attr[984].setExpr((Expr)ValueNothing.valueNothing);
    // The unit based at 986 pairs with the unit at 995 below. 988 and 989 read 1001, while 997 and
    // 998 read 992.
    attr[986].setExpr(0);
    attr[986].setObserver(new AttrRef[]{attr[993], attr[992], attr[989], attr[987]});
    attr[987].setExpr(new VariableAttr((AttrRef)attr[986]));
    attr[987].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[987])), new Expr[]{new ActionAssign((AttrRef)attr[986], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[986]))), new ExprOrBool(new VariableAttr((AttrRef)attr[987]), new ExprOrBool(new VariableAttr((AttrRef)attr[988]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[987], ValueInt.New(0), true)}));
    // The mirror 987 feeds many attributes. 1006, 1016, 1036, 1038 and 1049 are plain copies of
    // 987 set further down, and 992 is its tuple. attr[108] and the shared selection reference are
    // also listed as observers.
    attr[987].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1049], attr[1038], attr[1036], attr[1016], attr[1006], attr[992], attr[108]});
    // 988 reads the mirror slot of 1001, the tuple of the unit at 995.
    attr[988].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1001])}), false))));
    attr[988].setObserver(new AttrRef[]{attr[993], attr[990]});
    // 989 reads the lock slot of the same tuple. Its restriction can reset 986 to 0 only while 986
    // is unlocked.
    attr[989].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1001])}), false))));
    attr[989].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[989]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[986])))), new Expr[]{new ActionAssign((AttrRef)attr[986], ValueInt.New(0), false)}));
    attr[990].setExpr(new VariableAttr((AttrRef)attr[988]));
    attr[990].setObserver((AttrRef)attr[991]);
    attr[991].setExpr(new VariableAttr((AttrRef)attr[990]));
    attr[991].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[991]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[986])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[986], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple (987, locked 986) is read by 997 and 998 of the partner unit.
    attr[992].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[987]), new ExprIsLocked(new VariableAttr((AttrRef)attr[986]))}));
    attr[992].setObserver(new AttrRef[]{attr[998], attr[997]});
    attr[993].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[986])), new ExprIsLocked(new VariableAttr((AttrRef)attr[988]))));
    // The unit based at 995 is the partner of 986. Its base lists as observers the lock summary,
    // the second flag, the tuple and the mirror, and each of these reads 995.
    attr[995].setExpr(0);
    attr[995].setObserver(new AttrRef[]{attr[1002], attr[998], attr[1001], attr[996]});
    attr[996].setExpr(new VariableAttr((AttrRef)attr[995]));
    attr[996].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[996])), new Expr[]{new ActionAssign((AttrRef)attr[995], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[995]))), new ExprOrBool(new VariableAttr((AttrRef)attr[996]), new ExprOrBool(new VariableAttr((AttrRef)attr[997]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[996], ValueInt.New(0), true)}));
    // Besides the shared selection reference and its tuple 1001, the mirror 996 lists
    // AttrRefWithSelection(142, 55, 2, 7). The units at 1060, 1096 and 1116 carry the same kind of
    // reference with 56, 33 and 57 in the second position.
    attr[996].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1001], new AttrRefWithSelection(142, 55, 2, 7)});
    attr[997].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[992])}), false))));
    attr[997].setObserver(new AttrRef[]{attr[1002], attr[999]});
    attr[998].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[992])}), false))));
    attr[998].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[998]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[995])))), new Expr[]{new ActionAssign((AttrRef)attr[995], ValueInt.New(0), false)}));
    attr[999].setExpr(new VariableAttr((AttrRef)attr[997]));
    attr[999].setObserver((AttrRef)attr[1000]);
    attr[1000].setExpr(new VariableAttr((AttrRef)attr[999]));
    attr[1000].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1000]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[995])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[995], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // 1001 closes the loop: its observers 989 and 988 belong to the unit at 986.
    attr[1001].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[996]), new ExprIsLocked(new VariableAttr((AttrRef)attr[995]))}));
    attr[1001].setObserver(new AttrRef[]{attr[989], attr[988]});
    attr[1002].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[995])), new ExprIsLocked(new VariableAttr((AttrRef)attr[997]))));
    // 1004 is a ValueNothing placeholder.
    attr[1004].setExpr((Expr)ValueNothing.valueNothing);
    // 1006 copies the mirror 987 and is one of the copies named on 987's observer list.
    attr[1006].setExpr(new VariableAttr((AttrRef)attr[987]));
    // The unit based at 1007 pairs with the unit at 1017 through the tuples 1013 and 1023.
    attr[1007].setExpr(0);
    attr[1007].setObserver(new AttrRef[]{attr[1014], attr[1013], attr[1010], attr[1008]});
    attr[1008].setExpr(new VariableAttr((AttrRef)attr[1007]));
    attr[1008].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1008])), new Expr[]{new ActionAssign((AttrRef)attr[1007], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1007]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1008]), new ExprOrBool(new VariableAttr((AttrRef)attr[1009]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1008], ValueInt.New(0), true)}));
    // This mirror's only observer is its own tuple 1013, with no selection reference. The mirrors
    // at 1018, 1040, 1073, 1083, 1130 and 1140 follow the same pattern.
    attr[1008].setObserver(attr[1013]);
    // 1009 and 1010 read 1023, the tuple of the unit at 1017.
    attr[1009].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1023])}), false))));
    attr[1009].setObserver(new AttrRef[]{attr[1014], attr[1011]});
    attr[1010].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1023])}), false))));
    attr[1010].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1010]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1007])))), new Expr[]{new ActionAssign((AttrRef)attr[1007], ValueInt.New(0), false)}));
    attr[1011].setExpr(new VariableAttr((AttrRef)attr[1009]));
    attr[1011].setObserver((AttrRef)attr[1012]);
    attr[1012].setExpr(new VariableAttr((AttrRef)attr[1011]));
    attr[1012].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1012]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1007])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1007], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple's observers 1020 and 1019 are the flags of the unit at 1017.
    attr[1013].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1008]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1007]))}));
    attr[1013].setObserver(new AttrRef[]{attr[1020], attr[1019]});
    attr[1014].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1007])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1009]))));
    // 1016 is another copy of 987, placed just before the unit at 1017.
    attr[1016].setExpr(new VariableAttr((AttrRef)attr[987]));
    // The unit based at 1017 is the partner of 1007, and its flags 1019 and 1020 read 1013.
    attr[1017].setExpr(0);
    attr[1017].setObserver(new AttrRef[]{attr[1024], attr[1020], attr[1018], attr[1023]});
    attr[1018].setExpr(new VariableAttr((AttrRef)attr[1017]));
    attr[1018].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1018])), new Expr[]{new ActionAssign((AttrRef)attr[1017], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1017]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1018]), new ExprOrBool(new VariableAttr((AttrRef)attr[1019]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1018], ValueInt.New(0), true)}));
    attr[1018].setObserver(attr[1023]);
    attr[1019].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1013])}), false))));
    attr[1019].setObserver(new AttrRef[]{attr[1024], attr[1021]});
    attr[1020].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1013])}), false))));
    attr[1020].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1020]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1017])))), new Expr[]{new ActionAssign((AttrRef)attr[1017], ValueInt.New(0), false)}));
    attr[1021].setExpr(new VariableAttr((AttrRef)attr[1019]));
    attr[1021].setObserver((AttrRef)attr[1022]);
    attr[1022].setExpr(new VariableAttr((AttrRef)attr[1021]));
    attr[1022].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1022]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1017])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1017], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple of the unit at 1017 is observed by the partner's flags 1010 and 1009.
    attr[1023].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1018]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1017]))}));
    attr[1023].setObserver(new AttrRef[]{attr[1010], attr[1009]});
    attr[1024].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1017])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1019]))));
    // The unit based at 1026 pairs with the unit at 1096. 1028 and 1029 read 1102, while 1098 and
    // 1099 read 1032.
    attr[1026].setExpr(0);
    attr[1026].setObserver(new AttrRef[]{attr[1033], attr[1032], attr[1029], attr[1027]});
    attr[1027].setExpr(new VariableAttr((AttrRef)attr[1026]));
    attr[1027].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1027])), new Expr[]{new ActionAssign((AttrRef)attr[1026], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1026]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1027]), new ExprOrBool(new VariableAttr((AttrRef)attr[1028]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1027], ValueInt.New(0), true)}));
    // 1027 has the longest observer list in this method. It includes the shared selection
    // reference, attributes 1732, 1650, 1488, 1407, 1320, 1248 and 72 outside this block, and its
    // own tuple 1032.
    attr[1027].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1732], attr[1650], attr[1488], attr[1407], attr[1320], attr[1248], attr[1032], attr[72]});
    // 1028 reads 1102, whose expression is only set later in this method. VariableAttr is built
    // from the array element itself, so this line does not need 1102's expression to exist yet.
    attr[1028].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1102])}), false))));
    attr[1028].setObserver(new AttrRef[]{attr[1033], attr[1030]});
    attr[1029].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1102])}), false))));
    attr[1029].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1029]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1026])))), new Expr[]{new ActionAssign((AttrRef)attr[1026], ValueInt.New(0), false)}));
    attr[1030].setExpr(new VariableAttr((AttrRef)attr[1028]));
    attr[1030].setObserver((AttrRef)attr[1031]);
    attr[1031].setExpr(new VariableAttr((AttrRef)attr[1030]));
    attr[1031].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1031]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1026])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1026], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1032 is read by 1098 and 1099, which are its observers.
    attr[1032].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1027]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1026]))}));
    attr[1032].setObserver(new AttrRef[]{attr[1099], attr[1098]});
    attr[1033].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1026])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1028]))));
    // 1035 is a ValueNothing placeholder, followed by two more copies of 987 at 1036 and 1038.
    attr[1035].setExpr((Expr)ValueNothing.valueNothing);
    attr[1036].setExpr(new VariableAttr((AttrRef)attr[987]));
    attr[1038].setExpr(new VariableAttr((AttrRef)attr[987]));
    // The unit based at 1039 has no partner unit in this block. Its flags 1041 and 1042 read
    // attr[115], and its tuple 1045 lists attr[112] and attr[111] as observers.
    attr[1039].setExpr(0);
    attr[1039].setObserver(new AttrRef[]{attr[1046], attr[1042], attr[1040], attr[1045]});
    attr[1040].setExpr(new VariableAttr((AttrRef)attr[1039]));
    attr[1040].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1040])), new Expr[]{new ActionAssign((AttrRef)attr[1039], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1039]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1040]), new ExprOrBool(new VariableAttr((AttrRef)attr[1041]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1040], ValueInt.New(0), true)}));
    attr[1040].setObserver(attr[1045]);
    // 1041's list holds attr[115] rather than a neighbouring tuple; 1042 below reads the same
    // attribute through ExprSecond.
    attr[1041].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[115])}), false))));
    attr[1041].setObserver(new AttrRef[]{attr[1046], attr[1043]});
    attr[1042].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[115])}), false))));
    attr[1042].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1042]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1039])))), new Expr[]{new ActionAssign((AttrRef)attr[1039], ValueInt.New(0), false)}));
    attr[1043].setExpr(new VariableAttr((AttrRef)attr[1041]));
    attr[1043].setObserver((AttrRef)attr[1044]);
    attr[1044].setExpr(new VariableAttr((AttrRef)attr[1043]));
    attr[1044].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1044]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1039])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1039], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    attr[1045].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1040]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1039]))}));
    // The observers 112 and 111 lie outside this block, and no expression in this method reads
    // 1045.
    attr[1045].setObserver(new AttrRef[]{attr[112], attr[111]});
    attr[1046].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1039])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1041]))));
    // 1048 holds ValueNothing, and 1049 after it is the last copy of 987.
    attr[1048].setExpr((Expr)ValueNothing.valueNothing);
    attr[1049].setExpr(new VariableAttr((AttrRef)attr[987]));
    // The unit based at 1051 pairs with the unit at 1060 through the tuples 1057 and 1066.
    attr[1051].setExpr(0);
    attr[1051].setObserver(new AttrRef[]{attr[1058], attr[1057], attr[1054], attr[1052]});
    attr[1052].setExpr(new VariableAttr((AttrRef)attr[1051]));
    attr[1052].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1052])), new Expr[]{new ActionAssign((AttrRef)attr[1051], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1051]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1052]), new ExprOrBool(new VariableAttr((AttrRef)attr[1053]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1052], ValueInt.New(0), true)}));
    // The mirror 1052 plays the role that 987 plays above. 1071, 1081, 1092, 1105, 1115 and 1126
    // copy it, and each of them appears on this observer list along with the tuple 1057.
    attr[1052].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1126], attr[1115], attr[1105], attr[1092], attr[1081], attr[1071], attr[1057]});
    attr[1053].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1066])}), false))));
    attr[1053].setObserver(new AttrRef[]{attr[1058], attr[1055]});
    attr[1054].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1066])}), false))));
    attr[1054].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1054]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1051])))), new Expr[]{new ActionAssign((AttrRef)attr[1051], ValueInt.New(0), false)}));
    attr[1055].setExpr(new VariableAttr((AttrRef)attr[1053]));
    attr[1055].setObserver((AttrRef)attr[1056]);
    attr[1056].setExpr(new VariableAttr((AttrRef)attr[1055]));
    attr[1056].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1056]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1051])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1051], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    attr[1057].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1052]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1051]))}));
    attr[1057].setObserver(new AttrRef[]{attr[1063], attr[1062]});
    attr[1058].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1051])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1053]))));
    // The unit based at 1060 has flags that read 1057, and its tuple 1066 feeds back into 1053 and
    // 1054.
    attr[1060].setExpr(0);
    attr[1060].setObserver(new AttrRef[]{attr[1067], attr[1063], attr[1066], attr[1061]});
    attr[1061].setExpr(new VariableAttr((AttrRef)attr[1060]));
    attr[1061].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1061])), new Expr[]{new ActionAssign((AttrRef)attr[1060], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1060]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1061]), new ExprOrBool(new VariableAttr((AttrRef)attr[1062]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1061], ValueInt.New(0), true)}));
    // The mirror's observers are the shared selection reference, its tuple 1066, and
    // AttrRefWithSelection(142, 56, 2, 7).
    attr[1061].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1066], new AttrRefWithSelection(142, 56, 2, 7)});
    attr[1062].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1057])}), false))));
    attr[1062].setObserver(new AttrRef[]{attr[1067], attr[1064]});
    attr[1063].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1057])}), false))));
    attr[1063].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1063]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1060])))), new Expr[]{new ActionAssign((AttrRef)attr[1060], ValueInt.New(0), false)}));
    attr[1064].setExpr(new VariableAttr((AttrRef)attr[1062]));
    attr[1064].setObserver((AttrRef)attr[1065]);
    attr[1065].setExpr(new VariableAttr((AttrRef)attr[1064]));
    attr[1065].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1065]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1060])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1060], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1066 lists the partner's flags 1054 and 1053 as observers.
    attr[1066].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1061]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1060]))}));
    attr[1066].setObserver(new AttrRef[]{attr[1054], attr[1053]});
    attr[1067].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1060])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1062]))));
    // 1069 is a ValueNothing placeholder.
    attr[1069].setExpr((Expr)ValueNothing.valueNothing);
    // 1071 is a copy of 1052 and appears on 1052's observer list.
    attr[1071].setExpr(new VariableAttr((AttrRef)attr[1052]));
    // The unit based at 1072 pairs with the unit at 1082. Flags 1074 and 1075 read 1088, while
    // 1084 and 1085 read 1078.
    attr[1072].setExpr(0);
    attr[1072].setObserver(new AttrRef[]{attr[1079], attr[1078], attr[1075], attr[1073]});
    attr[1073].setExpr(new VariableAttr((AttrRef)attr[1072]));
    attr[1073].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1073])), new Expr[]{new ActionAssign((AttrRef)attr[1072], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1072]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1073]), new ExprOrBool(new VariableAttr((AttrRef)attr[1074]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1073], ValueInt.New(0), true)}));
    attr[1073].setObserver(attr[1078]);
    attr[1074].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1088])}), false))));
    attr[1074].setObserver(new AttrRef[]{attr[1079], attr[1076]});
    attr[1075].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1088])}), false))));
    attr[1075].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1075]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1072])))), new Expr[]{new ActionAssign((AttrRef)attr[1072], ValueInt.New(0), false)}));
    attr[1076].setExpr(new VariableAttr((AttrRef)attr[1074]));
    attr[1076].setObserver((AttrRef)attr[1077]);
    attr[1077].setExpr(new VariableAttr((AttrRef)attr[1076]));
    attr[1077].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1077]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1072])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1072], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple (1073, locked 1072) is observed by 1085 and 1084, the partner's flags.
    attr[1078].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1073]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1072]))}));
    attr[1078].setObserver(new AttrRef[]{attr[1085], attr[1084]});
    attr[1079].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1072])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1074]))));
    // 1081 copies 1052, and the unit at 1082 follows it.
    attr[1081].setExpr(new VariableAttr((AttrRef)attr[1052]));
    attr[1082].setExpr(0);
    attr[1082].setObserver(new AttrRef[]{attr[1089], attr[1085], attr[1083], attr[1088]});
    attr[1083].setExpr(new VariableAttr((AttrRef)attr[1082]));
    attr[1083].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1083])), new Expr[]{new ActionAssign((AttrRef)attr[1082], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1082]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1083]), new ExprOrBool(new VariableAttr((AttrRef)attr[1084]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1083], ValueInt.New(0), true)}));
    attr[1083].setObserver(attr[1088]);
    attr[1084].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1078])}), false))));
    attr[1084].setObserver(new AttrRef[]{attr[1089], attr[1086]});
    attr[1085].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1078])}), false))));
    attr[1085].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1085]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1082])))), new Expr[]{new ActionAssign((AttrRef)attr[1082], ValueInt.New(0), false)}));
    attr[1086].setExpr(new VariableAttr((AttrRef)attr[1084]));
    attr[1086].setObserver((AttrRef)attr[1087]);
    attr[1087].setExpr(new VariableAttr((AttrRef)attr[1086]));
    attr[1087].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1087]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1082])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1082], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1088 is read by 1074 and 1075, which closes the pair.
    attr[1088].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1083]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1082]))}));
    attr[1088].setObserver(new AttrRef[]{attr[1075], attr[1074]});
    attr[1089].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1082])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1084]))));
    // 1091 holds ValueNothing, and then 1092 copies 1052.
    attr[1091].setExpr((Expr)ValueNothing.valueNothing);
    attr[1092].setExpr(new VariableAttr((AttrRef)attr[1052]));
    // 1094 takes its value from an AttrRefWithIndex reference with index ValueInt.valueInt1, not
    // from an element of this array.
    attr[1094].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // The guard is 1094 locked while the external PnrOk function, given 1094's value and the type
    // list Cache.c1.ta30, returns false. The ExprIf condition is the constant 1, so when the guard
    // holds, the then-branch calls the external Msg function with the cached strings s26, s31 and
    // s32. An unlocked 1094 makes the guard false, so no message is produced.
    attr[1094].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1094])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[1094])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    // The unit based at 1096 is the partner of 1026. 1098 and 1099 read 1032, and its tuple 1102
    // is read by 1028 and 1029.
    attr[1096].setExpr(0);
    attr[1096].setObserver(new AttrRef[]{attr[1103], attr[1099], attr[1102], attr[1097]});
    attr[1097].setExpr(new VariableAttr((AttrRef)attr[1096]));
    attr[1097].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1097])), new Expr[]{new ActionAssign((AttrRef)attr[1096], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1096]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1097]), new ExprOrBool(new VariableAttr((AttrRef)attr[1098]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1097], ValueInt.New(0), true)}));
    // The mirror's observers include AttrRefWithSelection(142, 33, 2, 7) alongside the shared
    // selection reference.
    attr[1097].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1102], new AttrRefWithSelection(142, 33, 2, 7)});
    attr[1098].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1032])}), false))));
    attr[1098].setObserver(new AttrRef[]{attr[1103], attr[1100]});
    attr[1099].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1032])}), false))));
    attr[1099].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1099]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1096])))), new Expr[]{new ActionAssign((AttrRef)attr[1096], ValueInt.New(0), false)}));
    attr[1100].setExpr(new VariableAttr((AttrRef)attr[1098]));
    attr[1100].setObserver((AttrRef)attr[1101]);
    attr[1101].setExpr(new VariableAttr((AttrRef)attr[1100]));
    attr[1101].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1101]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1096])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1096], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1102 lists 1029 and 1028 as observers and completes the link with the unit at
    // 1026.
    attr[1102].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1097]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1096]))}));
    attr[1102].setObserver(new AttrRef[]{attr[1029], attr[1028]});
    attr[1103].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1096])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1098]))));
    // 1105 copies 1052 just before the unit at 1106.
    attr[1105].setExpr(new VariableAttr((AttrRef)attr[1052]));
    // The unit based at 1106 pairs with the unit at 1116 through the tuples 1112 and 1122.
    attr[1106].setExpr(0);
    attr[1106].setObserver(new AttrRef[]{attr[1113], attr[1112], attr[1109], attr[1107]});
    attr[1107].setExpr(new VariableAttr((AttrRef)attr[1106]));
    attr[1107].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1107])), new Expr[]{new ActionAssign((AttrRef)attr[1106], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1106]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1107]), new ExprOrBool(new VariableAttr((AttrRef)attr[1108]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1107], ValueInt.New(0), true)}));
    // The mirror 1107 has no selection reference. Its observers are the copies 1149, 1138 and 1128
    // and its tuple 1112, so 1107 fans out to copies the same way 987 and 1052 do.
    attr[1107].setObserver(new AttrRef[]{attr[1149], attr[1138], attr[1128], attr[1112]});
    attr[1108].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1122])}), false))));
    attr[1108].setObserver(new AttrRef[]{attr[1113], attr[1110]});
    attr[1109].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1122])}), false))));
    attr[1109].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1109]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1106])))), new Expr[]{new ActionAssign((AttrRef)attr[1106], ValueInt.New(0), false)}));
    attr[1110].setExpr(new VariableAttr((AttrRef)attr[1108]));
    attr[1110].setObserver((AttrRef)attr[1111]);
    attr[1111].setExpr(new VariableAttr((AttrRef)attr[1110]));
    attr[1111].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1111]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1106])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1106], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1112 is read by the partner's flags 1118 and 1119.
    attr[1112].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1107]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1106]))}));
    attr[1112].setObserver(new AttrRef[]{attr[1119], attr[1118]});
    attr[1113].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1106])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1108]))));
    attr[1115].setExpr(new VariableAttr((AttrRef)attr[1052]));
    // The unit based at 1116 is the partner of 1106, and its flags read 1112.
    attr[1116].setExpr(0);
    attr[1116].setObserver(new AttrRef[]{attr[1123], attr[1119], attr[1122], attr[1117]});
    attr[1117].setExpr(new VariableAttr((AttrRef)attr[1116]));
    attr[1117].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1117])), new Expr[]{new ActionAssign((AttrRef)attr[1116], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1116]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1117]), new ExprOrBool(new VariableAttr((AttrRef)attr[1118]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1117], ValueInt.New(0), true)}));
    // The observers are the tuple 1122 and AttrRefWithSelection(142, 57, 2, 7), without the shared
    // (0, 6476, 2, 7) reference.
    attr[1117].setObserver(new AttrRef[]{attr[1122], new AttrRefWithSelection(142, 57, 2, 7)});
    attr[1118].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1112])}), false))));
    attr[1118].setObserver(new AttrRef[]{attr[1123], attr[1120]});
    attr[1119].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1112])}), false))));
    attr[1119].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1119]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1116])))), new Expr[]{new ActionAssign((AttrRef)attr[1116], ValueInt.New(0), false)}));
    attr[1120].setExpr(new VariableAttr((AttrRef)attr[1118]));
    attr[1120].setObserver((AttrRef)attr[1121]);
    attr[1121].setExpr(new VariableAttr((AttrRef)attr[1120]));
    attr[1121].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1121]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1116])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1116], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    attr[1122].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1117]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1116]))}));
    attr[1122].setObserver(new AttrRef[]{attr[1109], attr[1108]});
    attr[1123].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1116])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1118]))));
    // 1125 is a ValueNothing placeholder, and 1126 is the last copy of 1052.
    attr[1125].setExpr((Expr)ValueNothing.valueNothing);
    attr[1126].setExpr(new VariableAttr((AttrRef)attr[1052]));
    // 1128 copies 1107 and comes just before the pair of units at 1129 and 1139.
    attr[1128].setExpr(new VariableAttr((AttrRef)attr[1107]));
    // In the unit based at 1129, flags 1131 and 1132 read 1145, the tuple of the unit at 1139.
    attr[1129].setExpr(0);
    attr[1129].setObserver(new AttrRef[]{attr[1136], attr[1135], attr[1132], attr[1130]});
    attr[1130].setExpr(new VariableAttr((AttrRef)attr[1129]));
    attr[1130].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1130])), new Expr[]{new ActionAssign((AttrRef)attr[1129], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1129]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1130]), new ExprOrBool(new VariableAttr((AttrRef)attr[1131]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1130], ValueInt.New(0), true)}));
    attr[1130].setObserver(attr[1135]);
    attr[1131].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1145])}), false))));
    attr[1131].setObserver(new AttrRef[]{attr[1136], attr[1133]});
    attr[1132].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1145])}), false))));
    attr[1132].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1132]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1129])))), new Expr[]{new ActionAssign((AttrRef)attr[1129], ValueInt.New(0), false)}));
    attr[1133].setExpr(new VariableAttr((AttrRef)attr[1131]));
    attr[1133].setObserver((AttrRef)attr[1134]);
    attr[1134].setExpr(new VariableAttr((AttrRef)attr[1133]));
    attr[1134].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1134]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1129])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1129], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1135 lists 1142 and 1141, the flags of the unit at 1139, as observers.
    attr[1135].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1130]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1129]))}));
    attr[1135].setObserver(new AttrRef[]{attr[1142], attr[1141]});
    attr[1136].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1129])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1131]))));
    attr[1138].setExpr(new VariableAttr((AttrRef)attr[1107]));
    // In the unit based at 1139, flags 1141 and 1142 read 1135, which completes the pair with
    // 1129.
    attr[1139].setExpr(0);
    attr[1139].setObserver(new AttrRef[]{attr[1146], attr[1142], attr[1140], attr[1145]});
    attr[1140].setExpr(new VariableAttr((AttrRef)attr[1139]));
    attr[1140].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1140])), new Expr[]{new ActionAssign((AttrRef)attr[1139], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1139]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1140]), new ExprOrBool(new VariableAttr((AttrRef)attr[1141]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1140], ValueInt.New(0), true)}));
    attr[1140].setObserver(attr[1145]);
    attr[1141].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1135])}), false))));
    attr[1141].setObserver(new AttrRef[]{attr[1146], attr[1143]});
    attr[1142].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1135])}), false))));
    attr[1142].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1142]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1139])))), new Expr[]{new ActionAssign((AttrRef)attr[1139], ValueInt.New(0), false)}));
    attr[1143].setExpr(new VariableAttr((AttrRef)attr[1141]));
    attr[1143].setObserver((AttrRef)attr[1144]);
    attr[1144].setExpr(new VariableAttr((AttrRef)attr[1143]));
    attr[1144].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[1144]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1139])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[1139], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // The tuple 1145 is read by 1131 and 1132 of the unit at 1129.
    attr[1145].setExpr(new ExprTuple(new Expr[]{new VariableAttr((AttrRef)attr[1140]), new ExprIsLocked(new VariableAttr((AttrRef)attr[1139]))}));
    attr[1145].setObserver(new AttrRef[]{attr[1132], attr[1131]});
    attr[1146].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr((AttrRef)attr[1139])), new ExprIsLocked(new VariableAttr((AttrRef)attr[1141]))));
    // 1148 holds ValueNothing, and 1149 is the last copy of 1107.
    attr[1148].setExpr((Expr)ValueNothing.valueNothing);
    attr[1149].setExpr(new VariableAttr((AttrRef)attr[1107]));
    // The unit based at 1151 is the last one started in this method.
    attr[1151].setExpr(0);
    attr[1151].setObserver(new AttrRef[]{attr[1158], attr[1157], attr[1154], attr[1152]});
    attr[1152].setExpr(new VariableAttr((AttrRef)attr[1151]));
    attr[1152].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr((AttrRef)attr[1152])), new Expr[]{new ActionAssign((AttrRef)attr[1151], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1151]))), new ExprOrBool(new VariableAttr((AttrRef)attr[1152]), new ExprOrBool(new VariableAttr((AttrRef)attr[1153]), ValueInt.New(0)))), false), new ActionAssign((AttrRef)attr[1152], ValueInt.New(0), true)}));
    // The mirror 1152 again fans out, to its tuple 1157 and to 1217, 1206, 1196, 1194, 1183 and
    // 1171, along with the shared selection reference.
    attr[1152].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6476, 2, 7), attr[1217], attr[1206], attr[1196], attr[1194], attr[1183], attr[1171], attr[1157]});
    // 1153 and 1154 read attr[1166]. As at 1028, VariableAttr holds the element itself, so 1166's
    // expression can be set at a later step.
    attr[1153].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1166])}), false))));
    attr[1153].setObserver(new AttrRef[]{attr[1158], attr[1155]});
    // This is the same reset guard as the other second-slot flags: 1154 true with 1151 unlocked
    // sets 1151 to 0.
    attr[1154].setExpr(new ExprNot(new ExprEmpty(new ExprForall((Expr)new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr((AttrRef)attr[1166])}), false))));
    attr[1154].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1154]), new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attr[1151])))), new Expr[]{new ActionAssign((AttrRef)attr[1151], ValueInt.New(0), false)}));
    // 1155 copies the first flag 1153 and names 1156 as its observer, the same two-step chain as
    // 970 to 971.
    attr[1155].setExpr(new VariableAttr((AttrRef)attr[1153]));
    attr[1155].setObserver((AttrRef)attr[1156]);
    // The setup continues in the next method of the chain. It is called last, so it runs after
    // every assignment in this method.
    anothermethod5();
  }
}
