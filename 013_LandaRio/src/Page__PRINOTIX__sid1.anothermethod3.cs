/*
 * Wires a run of formRoot attributes by giving each an expression (setExpr), the attributes to
 * notify when it changes (setObserver) and, for some, a Restriction that pairs a condition with a
 * list of actions. Most of the code repeats one eight-attribute block based at an index N. N holds
 * 0, N+1 copies N, N+2 and N+3 apply ExprFirst and ExprSecond to a partner block's tuple, N+4 and
 * N+5 copy N+2 in turn, N+6 is the tuple of N+1 and N's lock state, and N+7 ORs the lock states of
 * N and N+2. Blocks come in pairs whose tuples feed each other through the observer lists, so a
 * change in one block's N+1 or lock state reaches its partner's N+2 and N+3. Between blocks,
 * single attributes get ValueNothing or a copy of another attribute, and the method ends by
 * calling anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page {
  /// <summary>
  /// Works only through the shared formRoot arrays and indexes them with fixed positions, so every
  /// index here must stay in step with how formRoot.attr is laid out and with the neighbouring
  /// anothermethodN calls. Reordering lines inside a block is harmless for expressions, but an
  /// observer list must keep naming the attributes that read the one it is set on.
  /// </summary>
  private void anothermethod3() {
    // Each attrs[i] below is an entry of this one array, so an observer reference such as
    // attrs[936] points at the same object whose expression is set elsewhere in the method.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // Completes the block based at 917: 923 is its N+6 tuple, pairing 918 (its N+1) with whether
    // 917 is locked. Block 987 is its partner, reading this tuple in 989 and 990.
    attrs[923].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[918]), new ExprIsLocked(new VariableAttr(attrs[917]))}));
    // 990 and 989 are the partner block's N+3 and N+2, the only attributes in this method whose
    // expressions read 923, so they are the ones to re-evaluate when it changes.
    attrs[923].setObserver(new AttrRef[]{attrs[990],attrs[989]});
    // N+7 of block 917: true when either 917 or 919 (that block's N+2) is locked.
    attrs[924].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[917])), new ExprIsLocked(new VariableAttr(attrs[919]))));
    // ValueNothing gives 926 no value of its own; the same is done for 939, 960, 982, 1016, 1039,
    // 1060, 1072, 1084, 1107 and 1128, each of which sits in a gap between blocks.
    attrs[926].setExpr(ValueNothing.valueNothing);
    // 927 and 929 both mirror attribute 878, as 940 does further down; 878 itself is not set in
    // this method.
    attrs[927].setExpr(new VariableAttr(attrs[878]));
    attrs[929].setExpr(new VariableAttr(attrs[878]));
    // Base N of the block at 930, starting at 0. Its partner tuple is attrs[96], which sits
    // outside this method's range, and its own tuple 936 is read by 92 and 93 there.
    attrs[930].setExpr(0);
    // Lists the four attributes of this block that read 930: 931 copies it, 933 tests its lock
    // state in its restriction condition, 936 puts its lock state into the tuple and 937 ORs it.
    // Every block base in this method is observed by exactly its own N+1, N+3, N+6 and N+7, in
    // varying order.
    attrs[930].setObserver(new AttrRef[]{attrs[937],attrs[933],attrs[931],attrs[936]});
    // N+1 starts as a copy of the base and is the value the partner block sees as the first part
    // of the tuple 936.
    attrs[931].setExpr(new VariableAttr(attrs[930]));
    // When 931 is locked, the first action sets 930 to NOT locked(930) OR 931 OR 932 OR 0, and the
    // second sets 931 back to 0. The trailing 0 adds nothing, since x OR 0 is x. Example: with 930
    // locked, 931 = 0 and 932 = 0, 930 gets 0; with 930 unlocked the first term alone makes it
    // true. The two ActionAssign calls differ only in their last flag, false for the base and true
    // for N+1.
    attrs[931].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[931])), new Expr[]{new ActionAssign(attrs[930], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[930]))), new ExprOrBool(new VariableAttr(attrs[931]), new ExprOrBool(new VariableAttr(attrs[932]), ValueInt.New(0)))), false), new ActionAssign(attrs[931], ValueInt.New(0), true)}));
    // 936 is the only attribute here whose expression reads 931, through the first slot of the
    // tuple.
    attrs[931].setObserver(attrs[936]);
    // N+2: ExprFirst is applied to local 0 over a one-element list holding attrs[96], the
    // partner's tuple, and ExprNot(ExprEmpty(...)) turns what the ExprForall yields into a
    // boolean.
    attrs[932].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[96])}), false))));
    // 937 ORs this attribute's lock state and 934 copies its value, so both must be told when it
    // changes; every N+2 in this method has this same pair of observers.
    attrs[932].setObserver(new AttrRef[]{attrs[937],attrs[934]});
    // N+3 is built like N+2 but with ExprSecond, so it works on the second slot of the partner
    // tuple, which holds the partner base's lock state.
    attrs[933].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[96])}), false))));
    // The condition is 933 true AND 930 not locked; its single action assigns 0 to 930. Example:
    // if 933 is true and 930 is unlocked, 930 is reset to 0, while a locked 930 keeps its value.
    attrs[933].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[933]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[930])))), new Expr[]{new ActionAssign(attrs[930], ValueInt.New(0), false)}));
    // N+4 copies N+2 so that N+5, the only attribute it notifies, can react to N+2 through its own
    // restriction.
    attrs[934].setExpr(new VariableAttr(attrs[932]));
    attrs[934].setObserver(attrs[935]);
    attrs[935].setExpr(new VariableAttr(attrs[934]));
    // The condition is just 935's value. ExprIf picks between two action lists: if 930 is locked,
    // assign 0 to 930; otherwise run the shared cached list Cache.c1.ea33, which every N+5 in this
    // method uses as its else branch.
    attrs[935].setRestriction(new Restriction(new VariableAttr(attrs[935]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[930])), new ActionList(new Expr[]{new ActionAssign(attrs[930], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // N+6 tuple: slot one is N+1 (931), slot two is whether the base 930 is locked. ExprFirst and
    // ExprSecond in the partner's N+2 and N+3 read these two slots.
    attrs[936].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[931]), new ExprIsLocked(new VariableAttr(attrs[930]))}));
    // 93 and 92 are the partner's N+3 and N+2 by the same layout, observing this tuple as 989 and
    // 990 observe 923 below.
    attrs[936].setObserver(new AttrRef[]{attrs[93],attrs[92]});
    // N+7: true when either the base 930 or N+2 (932) is locked; nothing in this method reads 937.
    attrs[937].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[930])), new ExprIsLocked(new VariableAttr(attrs[932]))));
    attrs[939].setExpr(ValueNothing.valueNothing);
    // 940 mirrors 878 like 927 and 929 above.
    attrs[940].setExpr(new VariableAttr(attrs[878]));
    // Base of block 942, paired with block 951: 942's N+2 and N+3 read 957, and 951's read 948.
    attrs[942].setExpr(0);
    // The usual four readers of the base: 949 (N+7), 948 (N+6), 945 (N+3) and 943 (N+1).
    attrs[942].setObserver(new AttrRef[]{attrs[949],attrs[948],attrs[945],attrs[943]});
    attrs[943].setExpr(new VariableAttr(attrs[942]));
    // Same restriction as on 931, shifted to 942, 943 and 944; for example, with 942 locked and
    // 943 = 1 the OR chain yields true, so 942 is set and 943 is then cleared to 0.
    attrs[943].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[943])), new Expr[]{new ActionAssign(attrs[942], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[942]))), new ExprOrBool(new VariableAttr(attrs[943]), new ExprOrBool(new VariableAttr(attrs[944]), ValueInt.New(0)))), false), new ActionAssign(attrs[943], ValueInt.New(0), true)}));
    // Besides the tuple 948, six attributes copy 943 verbatim (962, 972, 983, 996, 1006, 1017), so
    // any change to 943 fans out to seven attributes; a new copy of 943 must be added to this list
    // to be refreshed.
    attrs[943].setObserver(new AttrRef[]{attrs[1017],attrs[1006],attrs[996],attrs[983],attrs[972],attrs[962],attrs[948]});
    // Reads 957, the tuple of the partner block 951, through ExprFirst.
    attrs[944].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[957])}), false))));
    attrs[944].setObserver(new AttrRef[]{attrs[949],attrs[946]});
    // Reads the second slot of 957, that is, whether 951 is locked.
    attrs[945].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[957])}), false))));
    // Resets 942 to 0 when 945 holds and 942 is not locked, the same guard as on 933.
    attrs[945].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[945]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[942])))), new Expr[]{new ActionAssign(attrs[942], ValueInt.New(0), false)}));
    attrs[946].setExpr(new VariableAttr(attrs[944]));
    attrs[946].setObserver(attrs[947]);
    attrs[947].setExpr(new VariableAttr(attrs[946]));
    // If 942 is locked, assign 0 to it; otherwise run Cache.c1.ea33.
    attrs[947].setRestriction(new Restriction(new VariableAttr(attrs[947]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[942])), new ActionList(new Expr[]{new ActionAssign(attrs[942], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Tuple of 943 and 942's lock state, read only by the partner's 953 and 954.
    attrs[948].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[943]), new ExprIsLocked(new VariableAttr(attrs[942]))}));
    attrs[948].setObserver(new AttrRef[]{attrs[954],attrs[953]});
    // True when 942 or 944 is locked.
    attrs[949].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[942])), new ExprIsLocked(new VariableAttr(attrs[944]))));
    // Base of block 951, the partner of block 942; the two blocks feed each other, since 944 and
    // 945 read 957 while 953 and 954 read 948.
    attrs[951].setExpr(0);
    attrs[951].setObserver(new AttrRef[]{attrs[958],attrs[954],attrs[957],attrs[952]});
    attrs[952].setExpr(new VariableAttr(attrs[951]));
    // Same reset-and-OR restriction, here combining 951's unlocked state, 952 and 953.
    attrs[952].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[952])), new Expr[]{new ActionAssign(attrs[951], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[951]))), new ExprOrBool(new VariableAttr(attrs[952]), new ExprOrBool(new VariableAttr(attrs[953]), ValueInt.New(0)))), false), new ActionAssign(attrs[952], ValueInt.New(0), true)}));
    // Besides the tuple 957, 952 is observed through an AttrRefWithSelection built from four
    // numbers instead of an attrs entry; the same kind of extra observer is added to 988, 1008 and
    // 1052.
    attrs[952].setObserver(new AttrRef[]{attrs[957],new AttrRefWithSelection(145,54,2,7)});
    // Takes the first slot of 948, which is 943, the N+1 of block 942.
    attrs[953].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[948])}), false))));
    attrs[953].setObserver(new AttrRef[]{attrs[958],attrs[955]});
    // Takes the second slot of 948, whether 942 is locked.
    attrs[954].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[948])}), false))));
    // Resets 951 to 0 when 954 holds and 951 is unlocked.
    attrs[954].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[954]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[951])))), new Expr[]{new ActionAssign(attrs[951], ValueInt.New(0), false)}));
    attrs[955].setExpr(new VariableAttr(attrs[953]));
    attrs[955].setObserver(attrs[956]);
    attrs[956].setExpr(new VariableAttr(attrs[955]));
    // Locked 951 is assigned 0, otherwise the shared Cache.c1.ea33 list runs.
    attrs[956].setRestriction(new Restriction(new VariableAttr(attrs[956]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[951])), new ActionList(new Expr[]{new ActionAssign(attrs[951], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Observed by 945 and 944, which closes the loop between blocks 942 and 951: each block's
    // tuple is read by the other's N+2 and N+3.
    attrs[957].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[952]), new ExprIsLocked(new VariableAttr(attrs[951]))}));
    attrs[957].setObserver(new AttrRef[]{attrs[945],attrs[944]});
    // True when 951 or 953 is locked.
    attrs[958].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[951])), new ExprIsLocked(new VariableAttr(attrs[953]))));
    attrs[960].setExpr(ValueNothing.valueNothing);
    // 962 is a plain copy of 943 and is in 943's observer list, so it follows 943 without further
    // wiring.
    attrs[962].setExpr(new VariableAttr(attrs[943]));
    // Base of block 963, paired with block 973.
    attrs[963].setExpr(0);
    attrs[963].setObserver(new AttrRef[]{attrs[970],attrs[969],attrs[966],attrs[964]});
    attrs[964].setExpr(new VariableAttr(attrs[963]));
    // Same restriction pattern on 963, 964 and 965; for example, with 963 unlocked the NOT term
    // alone makes the assigned value true whatever 964 and 965 hold.
    attrs[964].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[964])), new Expr[]{new ActionAssign(attrs[963], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[963]))), new ExprOrBool(new VariableAttr(attrs[964]), new ExprOrBool(new VariableAttr(attrs[965]), ValueInt.New(0)))), false), new ActionAssign(attrs[964], ValueInt.New(0), true)}));
    // 969 is the only reader of 964 here.
    attrs[964].setObserver(attrs[969]);
    // Reads the partner tuple 979.
    attrs[965].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[979])}), false))));
    attrs[965].setObserver(new AttrRef[]{attrs[970],attrs[967]});
    attrs[966].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[979])}), false))));
    // Resets 963 to 0 when 966 holds and 963 is unlocked.
    attrs[966].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[966]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[963])))), new Expr[]{new ActionAssign(attrs[963], ValueInt.New(0), false)}));
    attrs[967].setExpr(new VariableAttr(attrs[965]));
    attrs[967].setObserver(attrs[968]);
    attrs[968].setExpr(new VariableAttr(attrs[967]));
    // Assigns 0 to 963 when it is locked, else runs Cache.c1.ea33.
    attrs[968].setRestriction(new Restriction(new VariableAttr(attrs[968]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[963])), new ActionList(new Expr[]{new ActionAssign(attrs[963], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 976 and 975 in block 973.
    attrs[969].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[964]), new ExprIsLocked(new VariableAttr(attrs[963]))}));
    attrs[969].setObserver(new AttrRef[]{attrs[976],attrs[975]});
    // True when 963 or 965 is locked.
    attrs[970].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[963])), new ExprIsLocked(new VariableAttr(attrs[965]))));
    // Another copy of 943, listed in 943's observers.
    attrs[972].setExpr(new VariableAttr(attrs[943]));
    // Base of block 973, partner of block 963.
    attrs[973].setExpr(0);
    attrs[973].setObserver(new AttrRef[]{attrs[980],attrs[976],attrs[974],attrs[979]});
    attrs[974].setExpr(new VariableAttr(attrs[973]));
    // Same restriction pattern on 973, 974 and 975.
    attrs[974].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[974])), new Expr[]{new ActionAssign(attrs[973], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[973]))), new ExprOrBool(new VariableAttr(attrs[974]), new ExprOrBool(new VariableAttr(attrs[975]), ValueInt.New(0)))), false), new ActionAssign(attrs[974], ValueInt.New(0), true)}));
    attrs[974].setObserver(attrs[979]);
    // Reads the partner tuple 969, whose first slot is 964.
    attrs[975].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[969])}), false))));
    attrs[975].setObserver(new AttrRef[]{attrs[980],attrs[977]});
    attrs[976].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[969])}), false))));
    // Resets 973 to 0 when 976 holds and 973 is unlocked.
    attrs[976].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[976]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[973])))), new Expr[]{new ActionAssign(attrs[973], ValueInt.New(0), false)}));
    attrs[977].setExpr(new VariableAttr(attrs[975]));
    attrs[977].setObserver(attrs[978]);
    attrs[978].setExpr(new VariableAttr(attrs[977]));
    // Assigns 0 to 973 when it is locked, else runs Cache.c1.ea33.
    attrs[978].setRestriction(new Restriction(new VariableAttr(attrs[978]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[973])), new ActionList(new Expr[]{new ActionAssign(attrs[973], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 966 and 965, closing the pair with block 963.
    attrs[979].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[974]), new ExprIsLocked(new VariableAttr(attrs[973]))}));
    attrs[979].setObserver(new AttrRef[]{attrs[966],attrs[965]});
    // True when 973 or 975 is locked.
    attrs[980].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[973])), new ExprIsLocked(new VariableAttr(attrs[975]))));
    attrs[982].setExpr(ValueNothing.valueNothing);
    // 983 copies 943 and is in 943's observer list.
    attrs[983].setExpr(new VariableAttr(attrs[943]));
    // Takes its value through an AttrRefWithIndex rather than a direct attrs entry, and sets no
    // observers here.
    attrs[985].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
    // The condition is 985 locked AND the external function PnrOk returning false for 985's value.
    // The action is an ExprIf whose test is the constant 1, with the external function Msg and
    // three cached values in one branch and Cache.c1.ea33 in the other. Both external calls are
    // made by name with Type.typeBool as the result type.
    attrs[985].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[985])), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attrs[985])},Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    // Base of block 987, whose partner is block 917: 989 and 990 read 923, and 993 is read by 919
    // and 920.
    attrs[987].setExpr(0);
    attrs[987].setObserver(new AttrRef[]{attrs[994],attrs[990],attrs[993],attrs[988]});
    attrs[988].setExpr(new VariableAttr(attrs[987]));
    // Same restriction pattern on 987, 988 and 989.
    attrs[988].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[988])), new Expr[]{new ActionAssign(attrs[987], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[987]))), new ExprOrBool(new VariableAttr(attrs[988]), new ExprOrBool(new VariableAttr(attrs[989]), ValueInt.New(0)))), false), new ActionAssign(attrs[988], ValueInt.New(0), true)}));
    // 988 is observed by the tuple 993 and by an extra AttrRefWithSelection.
    attrs[988].setObserver(new AttrRef[]{attrs[993],new AttrRefWithSelection(145,33,2,7)});
    // Reads 923, the tuple built at the top of this method from 918 and 917's lock state.
    attrs[989].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[923])}), false))));
    attrs[989].setObserver(new AttrRef[]{attrs[994],attrs[991]});
    attrs[990].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[923])}), false))));
    // Resets 987 to 0 when 990 holds and 987 is unlocked.
    attrs[990].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[990]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[987])))), new Expr[]{new ActionAssign(attrs[987], ValueInt.New(0), false)}));
    attrs[991].setExpr(new VariableAttr(attrs[989]));
    attrs[991].setObserver(attrs[992]);
    attrs[992].setExpr(new VariableAttr(attrs[991]));
    // Assigns 0 to 987 when it is locked, else runs Cache.c1.ea33.
    attrs[992].setRestriction(new Restriction(new VariableAttr(attrs[992]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[987])), new ActionList(new Expr[]{new ActionAssign(attrs[987], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Observed by 920 and 919, the N+3 and N+2 of block 917, which this method does not set.
    attrs[993].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[988]), new ExprIsLocked(new VariableAttr(attrs[987]))}));
    attrs[993].setObserver(new AttrRef[]{attrs[920],attrs[919]});
    // True when 987 or 989 is locked.
    attrs[994].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[987])), new ExprIsLocked(new VariableAttr(attrs[989]))));
    // 996 copies 943 and appears in 943's observer list.
    attrs[996].setExpr(new VariableAttr(attrs[943]));
    // Base of block 997, paired with block 1007.
    attrs[997].setExpr(0);
    attrs[997].setObserver(new AttrRef[]{attrs[1004],attrs[1003],attrs[1000],attrs[998]});
    attrs[998].setExpr(new VariableAttr(attrs[997]));
    // Same restriction pattern on 997, 998 and 999.
    attrs[998].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[998])), new Expr[]{new ActionAssign(attrs[997], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[997]))), new ExprOrBool(new VariableAttr(attrs[998]), new ExprOrBool(new VariableAttr(attrs[999]), ValueInt.New(0)))), false), new ActionAssign(attrs[998], ValueInt.New(0), true)}));
    // 998 is copied by 1019, 1029 and 1040 and read by the tuple 1003, so all four are told when
    // it changes.
    attrs[998].setObserver(new AttrRef[]{attrs[1040],attrs[1029],attrs[1019],attrs[1003]});
    // Reads 1013, the tuple of block 1007.
    attrs[999].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1013])}), false))));
    attrs[999].setObserver(new AttrRef[]{attrs[1004],attrs[1001]});
    attrs[1000].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1013])}), false))));
    // Resets 997 to 0 when 1000 holds and 997 is unlocked.
    attrs[1000].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1000]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[997])))), new Expr[]{new ActionAssign(attrs[997], ValueInt.New(0), false)}));
    attrs[1001].setExpr(new VariableAttr(attrs[999]));
    attrs[1001].setObserver(attrs[1002]);
    attrs[1002].setExpr(new VariableAttr(attrs[1001]));
    // Assigns 0 to 997 when it is locked, else runs Cache.c1.ea33.
    attrs[1002].setRestriction(new Restriction(new VariableAttr(attrs[1002]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[997])), new ActionList(new Expr[]{new ActionAssign(attrs[997], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1010 and 1009 in block 1007.
    attrs[1003].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[998]), new ExprIsLocked(new VariableAttr(attrs[997]))}));
    attrs[1003].setObserver(new AttrRef[]{attrs[1010],attrs[1009]});
    // True when 997 or 999 is locked.
    attrs[1004].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[997])), new ExprIsLocked(new VariableAttr(attrs[999]))));
    // 1006 copies 943 and is in 943's observer list.
    attrs[1006].setExpr(new VariableAttr(attrs[943]));
    // Base of block 1007, partner of block 997.
    attrs[1007].setExpr(0);
    attrs[1007].setObserver(new AttrRef[]{attrs[1014],attrs[1010],attrs[1013],attrs[1008]});
    attrs[1008].setExpr(new VariableAttr(attrs[1007]));
    // Same restriction pattern on 1007, 1008 and 1009.
    attrs[1008].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1008])), new Expr[]{new ActionAssign(attrs[1007], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1007]))), new ExprOrBool(new VariableAttr(attrs[1008]), new ExprOrBool(new VariableAttr(attrs[1009]), ValueInt.New(0)))), false), new ActionAssign(attrs[1008], ValueInt.New(0), true)}));
    // The tuple 1013 and another AttrRefWithSelection observe 1008.
    attrs[1008].setObserver(new AttrRef[]{attrs[1013],new AttrRefWithSelection(145,55,2,7)});
    // Reads 1003, whose first slot is 998.
    attrs[1009].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1003])}), false))));
    attrs[1009].setObserver(new AttrRef[]{attrs[1014],attrs[1011]});
    attrs[1010].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1003])}), false))));
    // Resets 1007 to 0 when 1010 holds and 1007 is unlocked.
    attrs[1010].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1010]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1007])))), new Expr[]{new ActionAssign(attrs[1007], ValueInt.New(0), false)}));
    attrs[1011].setExpr(new VariableAttr(attrs[1009]));
    attrs[1011].setObserver(attrs[1012]);
    attrs[1012].setExpr(new VariableAttr(attrs[1011]));
    // Assigns 0 to 1007 when it is locked, else runs Cache.c1.ea33.
    attrs[1012].setRestriction(new Restriction(new VariableAttr(attrs[1012]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1007])), new ActionList(new Expr[]{new ActionAssign(attrs[1007], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1000 and 999, closing the pair with block 997.
    attrs[1013].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1008]), new ExprIsLocked(new VariableAttr(attrs[1007]))}));
    attrs[1013].setObserver(new AttrRef[]{attrs[1000],attrs[999]});
    // True when 1007 or 1009 is locked.
    attrs[1014].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1007])), new ExprIsLocked(new VariableAttr(attrs[1009]))));
    attrs[1016].setExpr(ValueNothing.valueNothing);
    // 1017 is the last of the six copies of 943.
    attrs[1017].setExpr(new VariableAttr(attrs[943]));
    // 1019 copies 998, the N+1 of block 997, and is in 998's observer list.
    attrs[1019].setExpr(new VariableAttr(attrs[998]));
    // Base of block 1020, paired with block 1030.
    attrs[1020].setExpr(0);
    attrs[1020].setObserver(new AttrRef[]{attrs[1027],attrs[1026],attrs[1023],attrs[1021]});
    attrs[1021].setExpr(new VariableAttr(attrs[1020]));
    // Same restriction pattern on 1020, 1021 and 1022.
    attrs[1021].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1021])), new Expr[]{new ActionAssign(attrs[1020], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1020]))), new ExprOrBool(new VariableAttr(attrs[1021]), new ExprOrBool(new VariableAttr(attrs[1022]), ValueInt.New(0)))), false), new ActionAssign(attrs[1021], ValueInt.New(0), true)}));
    attrs[1021].setObserver(attrs[1026]);
    // Reads the partner tuple 1036.
    attrs[1022].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1036])}), false))));
    attrs[1022].setObserver(new AttrRef[]{attrs[1027],attrs[1024]});
    attrs[1023].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1036])}), false))));
    // Resets 1020 to 0 when 1023 holds and 1020 is unlocked.
    attrs[1023].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1023]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1020])))), new Expr[]{new ActionAssign(attrs[1020], ValueInt.New(0), false)}));
    attrs[1024].setExpr(new VariableAttr(attrs[1022]));
    attrs[1024].setObserver(attrs[1025]);
    attrs[1025].setExpr(new VariableAttr(attrs[1024]));
    // Assigns 0 to 1020 when it is locked, else runs Cache.c1.ea33.
    attrs[1025].setRestriction(new Restriction(new VariableAttr(attrs[1025]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1020])), new ActionList(new Expr[]{new ActionAssign(attrs[1020], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1033 and 1032 in block 1030.
    attrs[1026].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1021]), new ExprIsLocked(new VariableAttr(attrs[1020]))}));
    attrs[1026].setObserver(new AttrRef[]{attrs[1033],attrs[1032]});
    // True when 1020 or 1022 is locked.
    attrs[1027].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1020])), new ExprIsLocked(new VariableAttr(attrs[1022]))));
    // Another copy of 998.
    attrs[1029].setExpr(new VariableAttr(attrs[998]));
    // Base of block 1030, partner of block 1020.
    attrs[1030].setExpr(0);
    attrs[1030].setObserver(new AttrRef[]{attrs[1037],attrs[1033],attrs[1031],attrs[1036]});
    attrs[1031].setExpr(new VariableAttr(attrs[1030]));
    // Same restriction pattern on 1030, 1031 and 1032.
    attrs[1031].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1031])), new Expr[]{new ActionAssign(attrs[1030], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1030]))), new ExprOrBool(new VariableAttr(attrs[1031]), new ExprOrBool(new VariableAttr(attrs[1032]), ValueInt.New(0)))), false), new ActionAssign(attrs[1031], ValueInt.New(0), true)}));
    attrs[1031].setObserver(attrs[1036]);
    // Reads 1026, whose first slot is 1021.
    attrs[1032].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1026])}), false))));
    attrs[1032].setObserver(new AttrRef[]{attrs[1037],attrs[1034]});
    attrs[1033].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1026])}), false))));
    // Resets 1030 to 0 when 1033 holds and 1030 is unlocked.
    attrs[1033].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1033]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1030])))), new Expr[]{new ActionAssign(attrs[1030], ValueInt.New(0), false)}));
    attrs[1034].setExpr(new VariableAttr(attrs[1032]));
    attrs[1034].setObserver(attrs[1035]);
    attrs[1035].setExpr(new VariableAttr(attrs[1034]));
    // Assigns 0 to 1030 when it is locked, else runs Cache.c1.ea33.
    attrs[1035].setRestriction(new Restriction(new VariableAttr(attrs[1035]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1030])), new ActionList(new Expr[]{new ActionAssign(attrs[1030], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1023 and 1022, closing the pair with block 1020.
    attrs[1036].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1031]), new ExprIsLocked(new VariableAttr(attrs[1030]))}));
    attrs[1036].setObserver(new AttrRef[]{attrs[1023],attrs[1022]});
    // True when 1030 or 1032 is locked.
    attrs[1037].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1030])), new ExprIsLocked(new VariableAttr(attrs[1032]))));
    attrs[1039].setExpr(ValueNothing.valueNothing);
    // Third copy of 998, the last entry in its observer list.
    attrs[1040].setExpr(new VariableAttr(attrs[998]));
    // Base of block 1042, paired with block 1051.
    attrs[1042].setExpr(0);
    attrs[1042].setObserver(new AttrRef[]{attrs[1049],attrs[1048],attrs[1045],attrs[1043]});
    attrs[1043].setExpr(new VariableAttr(attrs[1042]));
    // Same restriction pattern on 1042, 1043 and 1044.
    attrs[1043].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1043])), new Expr[]{new ActionAssign(attrs[1042], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1042]))), new ExprOrBool(new VariableAttr(attrs[1043]), new ExprOrBool(new VariableAttr(attrs[1044]), ValueInt.New(0)))), false), new ActionAssign(attrs[1043], ValueInt.New(0), true)}));
    // Like 943, 1043 fans out to seven attributes: six plain copies (1062, 1074, 1085, 1087, 1097,
    // 1108) and the tuple 1048.
    attrs[1043].setObserver(new AttrRef[]{attrs[1108],attrs[1097],attrs[1087],attrs[1085],attrs[1074],attrs[1062],attrs[1048]});
    // Reads the partner tuple 1057.
    attrs[1044].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1057])}), false))));
    attrs[1044].setObserver(new AttrRef[]{attrs[1049],attrs[1046]});
    attrs[1045].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1057])}), false))));
    // Resets 1042 to 0 when 1045 holds and 1042 is unlocked.
    attrs[1045].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1045]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1042])))), new Expr[]{new ActionAssign(attrs[1042], ValueInt.New(0), false)}));
    attrs[1046].setExpr(new VariableAttr(attrs[1044]));
    attrs[1046].setObserver(attrs[1047]);
    attrs[1047].setExpr(new VariableAttr(attrs[1046]));
    // Assigns 0 to 1042 when it is locked, else runs Cache.c1.ea33.
    attrs[1047].setRestriction(new Restriction(new VariableAttr(attrs[1047]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1042])), new ActionList(new Expr[]{new ActionAssign(attrs[1042], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1054 and 1053 in block 1051.
    attrs[1048].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1043]), new ExprIsLocked(new VariableAttr(attrs[1042]))}));
    attrs[1048].setObserver(new AttrRef[]{attrs[1054],attrs[1053]});
    // True when 1042 or 1044 is locked.
    attrs[1049].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1042])), new ExprIsLocked(new VariableAttr(attrs[1044]))));
    // Base of block 1051, partner of block 1042.
    attrs[1051].setExpr(0);
    attrs[1051].setObserver(new AttrRef[]{attrs[1058],attrs[1054],attrs[1057],attrs[1052]});
    attrs[1052].setExpr(new VariableAttr(attrs[1051]));
    // Same restriction pattern on 1051, 1052 and 1053.
    attrs[1052].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1052])), new Expr[]{new ActionAssign(attrs[1051], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1051]))), new ExprOrBool(new VariableAttr(attrs[1052]), new ExprOrBool(new VariableAttr(attrs[1053]), ValueInt.New(0)))), false), new ActionAssign(attrs[1052], ValueInt.New(0), true)}));
    // The tuple 1057 and a fourth AttrRefWithSelection observe 1052.
    attrs[1052].setObserver(new AttrRef[]{attrs[1057],new AttrRefWithSelection(145,56,2,7)});
    // Reads 1048, whose first slot is 1043.
    attrs[1053].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1048])}), false))));
    attrs[1053].setObserver(new AttrRef[]{attrs[1058],attrs[1055]});
    attrs[1054].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1048])}), false))));
    // Resets 1051 to 0 when 1054 holds and 1051 is unlocked.
    attrs[1054].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1054]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1051])))), new Expr[]{new ActionAssign(attrs[1051], ValueInt.New(0), false)}));
    attrs[1055].setExpr(new VariableAttr(attrs[1053]));
    attrs[1055].setObserver(attrs[1056]);
    attrs[1056].setExpr(new VariableAttr(attrs[1055]));
    // Assigns 0 to 1051 when it is locked, else runs Cache.c1.ea33.
    attrs[1056].setRestriction(new Restriction(new VariableAttr(attrs[1056]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1051])), new ActionList(new Expr[]{new ActionAssign(attrs[1051], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1045 and 1044, closing the pair with block 1042.
    attrs[1057].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1052]), new ExprIsLocked(new VariableAttr(attrs[1051]))}));
    attrs[1057].setObserver(new AttrRef[]{attrs[1045],attrs[1044]});
    // True when 1051 or 1053 is locked.
    attrs[1058].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1051])), new ExprIsLocked(new VariableAttr(attrs[1053]))));
    attrs[1060].setExpr(ValueNothing.valueNothing);
    // First copy of 1043.
    attrs[1062].setExpr(new VariableAttr(attrs[1043]));
    // Base of block 1063, paired with block 1075.
    attrs[1063].setExpr(0);
    attrs[1063].setObserver(new AttrRef[]{attrs[1070],attrs[1069],attrs[1066],attrs[1064]});
    attrs[1064].setExpr(new VariableAttr(attrs[1063]));
    // Same restriction pattern on 1063, 1064 and 1065.
    attrs[1064].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1064])), new Expr[]{new ActionAssign(attrs[1063], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1063]))), new ExprOrBool(new VariableAttr(attrs[1064]), new ExprOrBool(new VariableAttr(attrs[1065]), ValueInt.New(0)))), false), new ActionAssign(attrs[1064], ValueInt.New(0), true)}));
    attrs[1064].setObserver(attrs[1069]);
    // Reads the partner tuple 1081.
    attrs[1065].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1081])}), false))));
    attrs[1065].setObserver(new AttrRef[]{attrs[1070],attrs[1067]});
    attrs[1066].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1081])}), false))));
    // Resets 1063 to 0 when 1066 holds and 1063 is unlocked.
    attrs[1066].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1066]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1063])))), new Expr[]{new ActionAssign(attrs[1063], ValueInt.New(0), false)}));
    attrs[1067].setExpr(new VariableAttr(attrs[1065]));
    attrs[1067].setObserver(attrs[1068]);
    attrs[1068].setExpr(new VariableAttr(attrs[1067]));
    // Assigns 0 to 1063 when it is locked, else runs Cache.c1.ea33.
    attrs[1068].setRestriction(new Restriction(new VariableAttr(attrs[1068]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1063])), new ActionList(new Expr[]{new ActionAssign(attrs[1063], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1078 and 1077 in block 1075.
    attrs[1069].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1064]), new ExprIsLocked(new VariableAttr(attrs[1063]))}));
    attrs[1069].setObserver(new AttrRef[]{attrs[1078],attrs[1077]});
    // True when 1063 or 1065 is locked.
    attrs[1070].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1063])), new ExprIsLocked(new VariableAttr(attrs[1065]))));
    attrs[1072].setExpr(ValueNothing.valueNothing);
    // Copy of 1043.
    attrs[1074].setExpr(new VariableAttr(attrs[1043]));
    // Base of block 1075, partner of block 1063.
    attrs[1075].setExpr(0);
    attrs[1075].setObserver(new AttrRef[]{attrs[1082],attrs[1078],attrs[1076],attrs[1081]});
    attrs[1076].setExpr(new VariableAttr(attrs[1075]));
    // Same restriction pattern on 1075, 1076 and 1077.
    attrs[1076].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1076])), new Expr[]{new ActionAssign(attrs[1075], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1075]))), new ExprOrBool(new VariableAttr(attrs[1076]), new ExprOrBool(new VariableAttr(attrs[1077]), ValueInt.New(0)))), false), new ActionAssign(attrs[1076], ValueInt.New(0), true)}));
    attrs[1076].setObserver(attrs[1081]);
    // Reads 1069, whose first slot is 1064.
    attrs[1077].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1069])}), false))));
    attrs[1077].setObserver(new AttrRef[]{attrs[1082],attrs[1079]});
    attrs[1078].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1069])}), false))));
    // Resets 1075 to 0 when 1078 holds and 1075 is unlocked.
    attrs[1078].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1078]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1075])))), new Expr[]{new ActionAssign(attrs[1075], ValueInt.New(0), false)}));
    attrs[1079].setExpr(new VariableAttr(attrs[1077]));
    attrs[1079].setObserver(attrs[1080]);
    attrs[1080].setExpr(new VariableAttr(attrs[1079]));
    // Assigns 0 to 1075 when it is locked, else runs Cache.c1.ea33.
    attrs[1080].setRestriction(new Restriction(new VariableAttr(attrs[1080]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1075])), new ActionList(new Expr[]{new ActionAssign(attrs[1075], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1066 and 1065, closing the pair with block 1063.
    attrs[1081].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1076]), new ExprIsLocked(new VariableAttr(attrs[1075]))}));
    attrs[1081].setObserver(new AttrRef[]{attrs[1066],attrs[1065]});
    // True when 1075 or 1077 is locked.
    attrs[1082].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1075])), new ExprIsLocked(new VariableAttr(attrs[1077]))));
    attrs[1084].setExpr(ValueNothing.valueNothing);
    // 1085 and 1087 both copy 1043 and are both in its observer list.
    attrs[1085].setExpr(new VariableAttr(attrs[1043]));
    attrs[1087].setExpr(new VariableAttr(attrs[1043]));
    // Base of block 1088, paired with block 1098.
    attrs[1088].setExpr(0);
    attrs[1088].setObserver(new AttrRef[]{attrs[1095],attrs[1094],attrs[1091],attrs[1089]});
    attrs[1089].setExpr(new VariableAttr(attrs[1088]));
    // Same restriction pattern on 1088, 1089 and 1090.
    attrs[1089].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1089])), new Expr[]{new ActionAssign(attrs[1088], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1088]))), new ExprOrBool(new VariableAttr(attrs[1089]), new ExprOrBool(new VariableAttr(attrs[1090]), ValueInt.New(0)))), false), new ActionAssign(attrs[1089], ValueInt.New(0), true)}));
    attrs[1089].setObserver(attrs[1094]);
    // Reads the partner tuple 1104.
    attrs[1090].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1104])}), false))));
    attrs[1090].setObserver(new AttrRef[]{attrs[1095],attrs[1092]});
    attrs[1091].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1104])}), false))));
    // Resets 1088 to 0 when 1091 holds and 1088 is unlocked.
    attrs[1091].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1091]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1088])))), new Expr[]{new ActionAssign(attrs[1088], ValueInt.New(0), false)}));
    attrs[1092].setExpr(new VariableAttr(attrs[1090]));
    attrs[1092].setObserver(attrs[1093]);
    attrs[1093].setExpr(new VariableAttr(attrs[1092]));
    // Assigns 0 to 1088 when it is locked, else runs Cache.c1.ea33.
    attrs[1093].setRestriction(new Restriction(new VariableAttr(attrs[1093]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1088])), new ActionList(new Expr[]{new ActionAssign(attrs[1088], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1101 and 1100 in block 1098.
    attrs[1094].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1089]), new ExprIsLocked(new VariableAttr(attrs[1088]))}));
    attrs[1094].setObserver(new AttrRef[]{attrs[1101],attrs[1100]});
    // True when 1088 or 1090 is locked.
    attrs[1095].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1088])), new ExprIsLocked(new VariableAttr(attrs[1090]))));
    // Copy of 1043.
    attrs[1097].setExpr(new VariableAttr(attrs[1043]));
    // Base of block 1098, partner of block 1088.
    attrs[1098].setExpr(0);
    attrs[1098].setObserver(new AttrRef[]{attrs[1105],attrs[1101],attrs[1099],attrs[1104]});
    attrs[1099].setExpr(new VariableAttr(attrs[1098]));
    // Same restriction pattern on 1098, 1099 and 1100.
    attrs[1099].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1099])), new Expr[]{new ActionAssign(attrs[1098], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1098]))), new ExprOrBool(new VariableAttr(attrs[1099]), new ExprOrBool(new VariableAttr(attrs[1100]), ValueInt.New(0)))), false), new ActionAssign(attrs[1099], ValueInt.New(0), true)}));
    attrs[1099].setObserver(attrs[1104]);
    // Reads 1094, whose first slot is 1089.
    attrs[1100].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1094])}), false))));
    attrs[1100].setObserver(new AttrRef[]{attrs[1105],attrs[1102]});
    attrs[1101].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1094])}), false))));
    // Resets 1098 to 0 when 1101 holds and 1098 is unlocked.
    attrs[1101].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1101]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1098])))), new Expr[]{new ActionAssign(attrs[1098], ValueInt.New(0), false)}));
    attrs[1102].setExpr(new VariableAttr(attrs[1100]));
    attrs[1102].setObserver(attrs[1103]);
    attrs[1103].setExpr(new VariableAttr(attrs[1102]));
    // Assigns 0 to 1098 when it is locked, else runs Cache.c1.ea33.
    attrs[1103].setRestriction(new Restriction(new VariableAttr(attrs[1103]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1098])), new ActionList(new Expr[]{new ActionAssign(attrs[1098], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1091 and 1090, closing the pair with block 1088.
    attrs[1104].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1099]), new ExprIsLocked(new VariableAttr(attrs[1098]))}));
    attrs[1104].setObserver(new AttrRef[]{attrs[1091],attrs[1090]});
    // True when 1098 or 1100 is locked.
    attrs[1105].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1098])), new ExprIsLocked(new VariableAttr(attrs[1100]))));
    attrs[1107].setExpr(ValueNothing.valueNothing);
    // Last of the six copies of 1043.
    attrs[1108].setExpr(new VariableAttr(attrs[1043]));
    // Base of block 1110, paired with block 1119.
    attrs[1110].setExpr(0);
    attrs[1110].setObserver(new AttrRef[]{attrs[1117],attrs[1116],attrs[1113],attrs[1111]});
    attrs[1111].setExpr(new VariableAttr(attrs[1110]));
    // Same restriction pattern on 1110, 1111 and 1112.
    attrs[1111].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1111])), new Expr[]{new ActionAssign(attrs[1110], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1110]))), new ExprOrBool(new VariableAttr(attrs[1111]), new ExprOrBool(new VariableAttr(attrs[1112]), ValueInt.New(0)))), false), new ActionAssign(attrs[1111], ValueInt.New(0), true)}));
    attrs[1111].setObserver(attrs[1116]);
    // Reads the partner tuple 1125.
    attrs[1112].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1125])}), false))));
    attrs[1112].setObserver(new AttrRef[]{attrs[1117],attrs[1114]});
    attrs[1113].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1125])}), false))));
    // Resets 1110 to 0 when 1113 holds and 1110 is unlocked.
    attrs[1113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1113]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1110])))), new Expr[]{new ActionAssign(attrs[1110], ValueInt.New(0), false)}));
    attrs[1114].setExpr(new VariableAttr(attrs[1112]));
    attrs[1114].setObserver(attrs[1115]);
    attrs[1115].setExpr(new VariableAttr(attrs[1114]));
    // Assigns 0 to 1110 when it is locked, else runs Cache.c1.ea33.
    attrs[1115].setRestriction(new Restriction(new VariableAttr(attrs[1115]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1110])), new ActionList(new Expr[]{new ActionAssign(attrs[1110], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1122 and 1121 in block 1119.
    attrs[1116].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1111]), new ExprIsLocked(new VariableAttr(attrs[1110]))}));
    attrs[1116].setObserver(new AttrRef[]{attrs[1122],attrs[1121]});
    // True when 1110 or 1112 is locked.
    attrs[1117].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1110])), new ExprIsLocked(new VariableAttr(attrs[1112]))));
    // Base of block 1119, partner of block 1110.
    attrs[1119].setExpr(0);
    attrs[1119].setObserver(new AttrRef[]{attrs[1126],attrs[1122],attrs[1120],attrs[1125]});
    attrs[1120].setExpr(new VariableAttr(attrs[1119]));
    // Same restriction pattern on 1119, 1120 and 1121.
    attrs[1120].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1120])), new Expr[]{new ActionAssign(attrs[1119], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1119]))), new ExprOrBool(new VariableAttr(attrs[1120]), new ExprOrBool(new VariableAttr(attrs[1121]), ValueInt.New(0)))), false), new ActionAssign(attrs[1120], ValueInt.New(0), true)}));
    attrs[1120].setObserver(attrs[1125]);
    // Reads 1116, whose first slot is 1111.
    attrs[1121].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1116])}), false))));
    attrs[1121].setObserver(new AttrRef[]{attrs[1126],attrs[1123]});
    attrs[1122].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1116])}), false))));
    // Resets 1119 to 0 when 1122 holds and 1119 is unlocked.
    attrs[1122].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1122]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1119])))), new Expr[]{new ActionAssign(attrs[1119], ValueInt.New(0), false)}));
    attrs[1123].setExpr(new VariableAttr(attrs[1121]));
    attrs[1123].setObserver(attrs[1124]);
    attrs[1124].setExpr(new VariableAttr(attrs[1123]));
    // Assigns 0 to 1119 when it is locked, else runs Cache.c1.ea33.
    attrs[1124].setRestriction(new Restriction(new VariableAttr(attrs[1124]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1119])), new ActionList(new Expr[]{new ActionAssign(attrs[1119], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
    // Read by 1113 and 1112, closing the pair with block 1110.
    attrs[1125].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attrs[1120]), new ExprIsLocked(new VariableAttr(attrs[1119]))}));
    attrs[1125].setObserver(new AttrRef[]{attrs[1113],attrs[1112]});
    // True when 1119 or 1121 is locked.
    attrs[1126].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[1119])), new ExprIsLocked(new VariableAttr(attrs[1121]))));
    attrs[1128].setExpr(ValueNothing.valueNothing);
    // Copies 918, the N+1 of block 917, so it follows the same value that the tuple 923 exposes in
    // its first slot.
    attrs[1130].setExpr(new VariableAttr(attrs[918]));
    // Base of block 1131, whose partner tuple is 1207; its observer list already names 1137 and
    // 1138, which this method does not set.
    attrs[1131].setExpr(0);
    attrs[1131].setObserver(new AttrRef[]{attrs[1138],attrs[1137],attrs[1134],attrs[1132]});
    attrs[1132].setExpr(new VariableAttr(attrs[1131]));
    // Same restriction pattern on 1131, 1132 and 1133.
    attrs[1132].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[1132])), new Expr[]{new ActionAssign(attrs[1131], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1131]))), new ExprOrBool(new VariableAttr(attrs[1132]), new ExprOrBool(new VariableAttr(attrs[1133]), ValueInt.New(0)))), false), new ActionAssign(attrs[1132], ValueInt.New(0), true)}));
    attrs[1132].setObserver(attrs[1137]);
    // Reads 1207 through ExprFirst, like every other N+2.
    attrs[1133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1207])}), false))));
    attrs[1133].setObserver(new AttrRef[]{attrs[1138],attrs[1135]});
    attrs[1134].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attrs[1207])}), false))));
    // Resets 1131 to 0 when 1134 holds and 1131 is unlocked.
    attrs[1134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1134]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[1131])))), new Expr[]{new ActionAssign(attrs[1131], ValueInt.New(0), false)}));
    // The remaining wiring, including 1135 onward for this block, is done by anothermethod4, so it
    // runs after every assignment above.
    anothermethod4();
  }
}
