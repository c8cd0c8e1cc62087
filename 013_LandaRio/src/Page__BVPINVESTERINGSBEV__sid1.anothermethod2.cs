/*
 * Attaches rules to a block of form attributes: for each attribute it sets a value expression,
 * restrictions (a condition paired with actions) and an observer list. Expressions are built as
 * trees of Expr nodes over other attributes, cached constants and local variables; the method only
 * builds and attaches these trees and evaluates none of them. Observer lists name the attributes
 * that read the current one; for example attr[904] reads attr[895] and so appears among 895's
 * observers. Several attributes share one template: a value with a two-part restriction, a
 * companion flag that starts at 1 and is assigned 0, and a node one index below the value that
 * receives a Set message.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPINVESTERINGSBEV__sid1 : Page
{
    /// <summary>
    /// Fills in attributes 895 to 962 of formRoot, then the first two subNode entries. Each
    /// statement works on fixed array positions.
    /// </summary>
    private void anothermethod2()
    {
        // Short aliases for formRoot's arrays. Every index below is a fixed position, and an index
        // past the array's end throws IndexOutOfRangeException.
        Attr[] attr = formRoot.attr;
        // node holds the ActionSend targets. Each node used here sits one index below the
        // attribute whose restriction sends to it: node[896] for attr[897], node[941] for
        // attr[942], node[954] for attr[955].
        Section[] node = formRoot.node;
        // The first LocBind holds eleven tuples, each pairing two attributes. The second binds a
        // forall over local 0 whose predicate needs both the first and the second component of
        // local 1 to be non-empty. The body ORs NotEmpty of local 1 with a test that the head of
        // Reverse_439 applied to SortList_315 of local 1 is greater than zero. ExprMakeDefined
        // wraps that OR.
        attr[895].setExpr(new ExprLocBind(new LocBind[]{(new LocBind(0, new ExprList(new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[1182]), new VariableAttr(attr[1358])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1184]), new VariableAttr(attr[1430])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1186]), new VariableAttr(attr[1360])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1188]), new VariableAttr(attr[1416])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1190]), new VariableAttr(attr[1418])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1208]), new VariableAttr(attr[1424])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1192]), new VariableAttr(attr[1364])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1194]), new VariableAttr(attr[1368])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1196]), new VariableAttr(attr[1404])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1198]), new VariableAttr(attr[1408])}), new ExprTuple(new Expr[]{new VariableAttr(attr[1230]), new VariableAttr(attr[1454])})}))),(new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new VariableLocal(0), false)))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGtInt(new ExprHead(new ExprFun(FunUserDef.Reverse_439, new Expr[]{new ExprFun(FunUserDef.SortList_315, new Expr[]{new VariableLocal(1)})})), ValueInt.valueInt0)))));
        // attr[904] is listed because its expression below reads attr[895]. If another attribute
        // starts reading 895, it needs adding here in the same way.
        attr[895].setObserver(new AttrRef[]{attr[889], new AttrRefWithSelection(60, 56, 2, 7), attr[904]});
        // Starts from a shared cached constant. attr[906] and attr[911] start from the same one.
        attr[897].setExpr(Cache.c19.s9053);
        // Template restriction, repeated with other indexes for 906, 911, 919, 926, 947, 951 and
        // 959. The first Restriction is guarded by attr[902]. Its actions are nested ExprIf nodes
        // whose branches show a Msg and set the companion attr[898] to 0, or clear or zero
        // attr[897], or fall back to the cached action list ea576. The second Restriction sends
        // Set with 0 to node[896], one index below.
        attr[897].setRestriction(new Restriction(new VariableAttr(attr[902]), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[898], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[897], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[897], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[896], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Companion flag for 897. It starts at 1 and is assigned 0 by its own restriction or by
        // 897's Msg branch.
        attr[898].setExpr(1);
        // When attr[902] is false, the flag is assigned 0 with the third ActionAssign argument
        // true, unlike the false used in 897's restriction.
        attr[898].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[902])), new Expr[]{new ActionAssign(attr[898], ValueInt.New(0), true)}));
        // Mirrors attr[902] directly, so it follows 902's three inputs.
        attr[899].setExpr(new VariableAttr(attr[902]));
        // Yields the cached integer i5375 while attr[902] holds and 0 otherwise. attr[909] does
        // the same for attr[904].
        attr[900].setExpr(new ExprIf(new VariableAttr(attr[902]), Cache.c11.i5375, ValueInt.valueInt0));
        // True only when attr[962] and attr[893] both hold and attr[119] is empty. A value in
        // attr[119] turns off the whole 897–900 group.
        attr[902].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[962]), new VariableAttr(attr[893])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[119])))));
        // Every plain attribute listed here reads attr[902] in the expressions shown: 897 to 900,
        // 913 and 914. Any new reader has to be added to this list.
        attr[902].setObserver(new AttrRef[]{attr[914], attr[913], attr[900], attr[899], attr[898], attr[897], attr[878], attr[876], attr[875], attr[1172], new AttrRefWithSelection(46, 2262, 2, 1)});
        // When the indexed reference is false, the result is attr[962] AND attr[895] AND an empty
        // attr[122]. Otherwise it is 0. This mirrors 902's formula, with 895 in place of 893 and
        // 122 in place of 119.
        attr[904].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprAndBool(new VariableAttr(attr[962]), new VariableAttr(attr[895])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[122])))), ValueInt.New(0)));
        // Lists the readers of 904: 906 to 909, 913 and 914, plus entries outside this block.
        attr[904].setObserver(new AttrRef[]{attr[914], attr[913], attr[909], attr[908], attr[907], attr[906], attr[883], attr[881], attr[880], attr[1172], new AttrRefWithSelection(46, 2262, 2, 1)});
        attr[906].setExpr(Cache.c19.s9053);
        // Same template as attr[897], guarded by attr[904], with companion attr[907] and
        // node[905].
        attr[906].setRestriction(new Restriction(new VariableAttr(attr[904]), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[907], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[906], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[906], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[905], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr[907].setExpr(1);
        // Assigns the flag 0 once attr[904] is false, the same way 898 follows 902.
        attr[907].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[904])), new Expr[]{new ActionAssign(attr[907], ValueInt.New(0), true)}));
        attr[908].setExpr(new VariableAttr(attr[904]));
        // Example: attr[904] true gives i5375, and attr[904] false gives 0.
        attr[909].setExpr(new ExprIf(new VariableAttr(attr[904]), Cache.c11.i5375, ValueInt.valueInt0));
        attr[911].setExpr(Cache.c19.s9053);
        // Same template again, but the guard is the constant 0 instead of an attribute. The
        // companion is attr[912] and the node is node[910].
        attr[911].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[912], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[911], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[911], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[910], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr[912].setExpr(1);
        // The condition is the constant 1 rather than an attribute, so this reset does not depend
        // on any other value. The same form appears for 920, 927, 956 and 960.
        attr[912].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[912], ValueInt.New(0), true)}));
        // True when either group guard, 902 or 904, holds.
        attr[913].setExpr(new ExprOrBool(new VariableAttr(attr[902]), new VariableAttr(attr[904])));
        // Needs the same OR as attr[913] plus a string equality between attr[137] and a cached
        // string. Example: 902 true and 137 equal to s1618 gives i5375, and 137 different gives 0.
        attr[914].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[902]), new VariableAttr(attr[904])), new ExprEqqString(new VariableAttr(attr[137]), Cache.c4.s1618)), Cache.c11.i5375, ValueInt.valueInt0));
        // Fixed string from the cache. It has no restriction or observers in this method.
        attr[916].setExpr(Cache.c8.s3839);
        // Copies attr[932]. That is why 932's observer list names 917.
        attr[917].setExpr(new VariableAttr(attr[932]));
        // Priority chain: attr[1232] is tested first, then 1234, then 1238, each giving its own
        // cached string. If none holds, the result is the empty string valueString0. Example: 1232
        // and 1238 both true gives s9057, because 1232 wins.
        attr[919].setExpr(new ExprIf(new VariableAttr(attr[1232]), Cache.c19.s9057, new ExprIf(new VariableAttr(attr[1234]), Cache.c19.s9058, new ExprIf(new VariableAttr(attr[1238]), Cache.c19.s9059, ValueString.valueString0))));
        // Same restriction template as 897, with a constant 0 guard, companion attr[920] and
        // node[918].
        attr[919].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[920], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[919], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[919], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[918], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr[920].setExpr(1);
        attr[920].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[920], ValueInt.New(0), true)}));
        // True exactly when one of the three branches of attr[919] other than the empty-string
        // fallback is taken.
        attr[921].setExpr(new ExprOrBool(new VariableAttr(attr[1232]), new ExprOrBool(new VariableAttr(attr[1234]), new VariableAttr(attr[1238]))));
        // Fixed integer value. attr[929] gets the same number.
        attr[922].setExpr(255);
        // Starts as nothing, with no restriction attached.
        attr[924].setExpr(ValueNothing.valueNothing);
        attr[926].setExpr(Cache.c19.s9059);
        // Template restriction with a constant 0 guard, companion attr[927] and node[925].
        // attr[926]'s own value is the cached string that attr[919] uses for its third branch.
        attr[926].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[927], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[926], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[926], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[925], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr[927].setExpr(1);
        attr[927].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[927], ValueInt.New(0), true)}));
        // Plain copy of attr[1236].
        attr[928].setExpr(new VariableAttr(attr[1236]));
        attr[929].setExpr(255);
        attr[931].setExpr(1);
        // attr[581] observes this value, and attr[935] below branches on attr[581].
        attr[931].setObserver(new AttrRef[]{attr[581]});
        attr[932].setExpr(1);
        // Both readers of 932, 917 and 936, copy it directly, so each stays equal to it.
        attr[932].setObserver(new AttrRef[]{attr[936], attr[917]});
        // ORs two cases. In the first, Mem_358 holds for attr[80] with attr[678], and also for a
        // literal three-string list with attr[708]. In the second, Mem_358 holds for another
        // three-string list with attr[678]. In the literal calls the list is the first argument
        // and the attribute the second.
        attr[933].setExpr(new ExprOrBool(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new Expr[]{new VariableAttr(attr[80]), new VariableAttr(attr[678])}), new ExprFun(FunUserDef.Mem_358, new Expr[]{new ExprList(new Expr[]{Cache.c14.s6613, Cache.c19.s9212, Cache.c19.s9220}), new VariableAttr(attr[708])})), new ExprFun(FunUserDef.Mem_358, new Expr[]{new ExprList(new Expr[]{Cache.c14.s6614, Cache.c19.s9217, Cache.c19.s9119}), new VariableAttr(attr[678])})));
        // Local 0 is true when attr[938] holds, attr[942] is not empty, and ToAmount_235 of 942 is
        // at most the indexed value. The body picks a cached string by comparing attr[581] with
        // cached integers in order. Three of those cases pick between two strings by local 0, and
        // no match gives the empty string. s998 is the result both for i3732 and for the false
        // side of the last case.
        attr[935].setExpr(new ExprLocBind(new LocBind(0, new ExprAndBool(new ExprAndBool(new VariableAttr(attr[938]), new ExprNotEmpty(new VariableAttr(attr[942]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c8.i3730), Cache.c15.s7373, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c8.i3732), Cache.c2.s998, new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c11.i5293), new ExprIf(new VariableLocal(0), Cache.c2.s924, Cache.c10.s4998), new ExprIf(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c11.i5294), new ExprIf(new VariableLocal(0), Cache.c10.s4675, Cache.c3.s1127), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[581]), Cache.c10.i4673), new ExprEqqInt(new VariableAttr(attr[581]), Cache.c1.i289)), new ExprIf(new VariableLocal(0), Cache.c19.s9056, Cache.c2.s998), ValueString.valueString0)))))));
        attr[936].setExpr(new VariableAttr(attr[932]));
        // Starts at 0 and acts as a boolean. 942's restrictions test it together with
        // ExprAnythingIn before relying on it.
        attr[938].setExpr(0);
        // Includes 935, 942 and 943, whose expressions or restrictions read attr[938].
        attr[938].setObserver(new AttrRef[]{attr[943], attr[935], new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), attr[1230], attr[431], attr[396], attr[428], attr[413], attr[391], attr[410], attr[942], attr[321]});
        // attr[939], 940, 944 and 945 all copy attr[827], which also guards the 947 and 951
        // groups.
        attr[939].setExpr(new VariableAttr(attr[827]));
        attr[940].setExpr(new VariableAttr(attr[827]));
        // Empty until the user enters a value or the second restriction below fills it in.
        attr[942].setExpr(ValueNothing.valueNothing);
        // First restriction: when DateOk rejects 942, a Msg is shown and 942 is cleared. Second
        // restriction: it runs when the value is a valid date and either ToAmount_235 of it is
        // below i3936 or above the indexed value, or 938 holds and 942 is empty. When the value is
        // out of range, a Msg is shown and 943 is set to 0. When 942 is empty, it is filled from
        // ExprTriNewDate of the indexed value with two sixes. Third restriction: a constant 0
        // guard before the Set to node[941].
        attr[942].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[942])}, Cache.c1.ta239)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[942], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[942])}, Cache.c1.ta239), new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[942])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[942])))))), new Expr[]{new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[942])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c19.s9060, Cache.c19.s9227}, Cache.c1.ta236), new ActionAssign(attr[943], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[942])))), new ActionList(new Expr[]{new ActionAssign(attr[942], new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt6, ValueInt.valueInt6), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[942])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ActionList(new Expr[]{new ActionAssign(attr[942], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[941], "Set", new Expr[]{ValueInt.valueInt0})})});
        // The same readers as attr[938]'s list, without 942 itself.
        attr[942].setObserver(new AttrRef[]{attr[943], attr[935], new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), attr[1230], attr[431], attr[396], attr[428], attr[413], attr[391], attr[410], attr[321]});
        attr[943].setExpr(1);
        // Its condition is the negation of both error cases tested in 942's second restriction. So
        // 943 gets 0 here when the value is neither out of range nor missing while 938 holds.
        // 942's restriction also assigns it 0, with the false flag.
        attr[943].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[942])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attr[942])}), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938])), new ExprNot(new ExprNotEmpty(new VariableAttr(attr[942])))))), new Expr[]{new ActionAssign(attr[943], ValueInt.New(0), true)}));
        attr[944].setExpr(new VariableAttr(attr[827]));
        attr[945].setExpr(new VariableAttr(attr[827]));
        // The template below is guarded by attr[827], with companion attr[948] and node[946].
        attr[947].setExpr(0);
        attr[947].setRestriction(new Restriction(new VariableAttr(attr[827]), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[948], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[947], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[947], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[946], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Passes a single AttrRef rather than an array. attr[951] uses the same form below.
        attr[947].setObserver(attr[297]);
        attr[948].setExpr(1);
        // Gets 0 when attr[827] is false, the same way 898 follows 902.
        attr[948].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[827])), new Expr[]{new ActionAssign(attr[948], ValueInt.New(0), true)}));
        // Boolean inverse of attr[827]. attr[953] is identical.
        attr[949].setExpr(new ExprNot(new VariableAttr(attr[827])));
        attr[951].setExpr(0);
        // Same guard, attr[827], as 947, with companion attr[952] and node[950].
        attr[951].setRestriction(new Restriction(new VariableAttr(attr[827]), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[952], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[951], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[951], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[950], "Set", new Expr[]{ValueInt.valueInt0})}));
        attr[951].setObserver(attr[299]);
        attr[952].setExpr(1);
        attr[952].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[827])), new Expr[]{new ActionAssign(attr[952], ValueInt.New(0), true)}));
        attr[953].setExpr(new ExprNot(new VariableAttr(attr[827])));
        attr[955].setExpr(ValueNothing.valueNothing);
        // The first restriction's outer guard is 0, but its first inner ExprIf uses the constant
        // 1, unlike the others in this method. The second restriction is the only one here with a
        // real guard: when 955 has any value and IsEvalOn(1) holds, it sends Set with the cached
        // i4950 to node[954].
        attr[955].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[956], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[955], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[955], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[955])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ActionSend(node[954], "Set", new Expr[]{Cache.c10.i4950})}));
        // A long list of readers of attr[955], both plain attributes and selection references.
        attr[955].setObserver(new AttrRef[]{attr[1256], attr[980], attr[798], attr[765], attr[84], attr[83], new AttrRefWithSelection(148, 146, 2, 7), new AttrRefWithSelection(148, 36, 2, 1), new AttrRefWithSelection(152, 136, 2, 7), new AttrRefWithSelection(152, 38, 2, 7), new AttrRefWithSelection(151, 219, 2, 7), new AttrRefWithSelection(151, 51, 2, 7), attr[1452], attr[1206], new AttrRefWithSelection(127, 252, 2, 7), attr[753], new AttrRefWithSelection(86, 193, 2, 7), attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[797], attr[29]});
        attr[956].setExpr(1);
        // Assigned 0 under the constant 1 condition, the same way as 912.
        attr[956].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[956], ValueInt.New(0), true)}));
        // Fixed integer value with no rules attached.
        attr[957].setExpr(0);
        // True when attr[797] has a value. 797 also appears among 955's observers above.
        attr[959].setExpr(new ExprNotEmpty(new VariableAttr(attr[797])));
        // Template restriction with a constant 0 guard, companion attr[960] and node[958].
        attr[959].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[960], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[959], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[959], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[958], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Readers include attr[581], which 935's chain branches on, and attr[297] and attr[299],
        // which are the single observers of 947 and 951.
        attr[959].setObserver(new AttrRef[]{attr[857], attr[819], attr[818], attr[815], attr[814], new AttrRefWithSelection(151, 85, 2, 7), new AttrRefWithSelection(127, 256, 2, 7), attr[307], attr[305], attr[330], attr[753], attr[299], attr[817], attr[297], attr[813], attr[581]});
        attr[960].setExpr(1);
        // Assigned 0 under the constant 1 condition, the same way as 912.
        attr[960].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[960], ValueInt.New(0), true)}));
        // Starts at 0 and, like 938, acts as a boolean that 902 and 904 require.
        attr[962].setExpr(0);
        // The largest observer list in the method. attr[902], attr[904] and attr[889] are among
        // the readers, so a change to 962 re-reaches both group guards and their dependants.
        attr[962].setObserver(new AttrRef[]{attr[882], attr[877], attr[861], attr[832], attr[831], attr[514], attr[513], attr[511], attr[508], attr[505], attr[498], attr[497], attr[486], attr[485], attr[398], attr[393], attr[373], attr[372], attr[343], attr[342], attr[338], attr[337], attr[207], attr[206], attr[140], attr[889], attr[873], attr[125], new AttrRefWithSelection(151, 79, 2, 7), attr[558], attr[555], attr[336], attr[830], attr[340], attr[904], attr[902], attr[854], attr[753], attr[70], attr[69], new AttrRefWithSelection(127, 135, 2, 7), new AttrRefWithSelection(127, 220, 2, 7), attr[552], attr[510], attr[549], attr[546], attr[543], attr[540], attr[507], attr[537], attr[534], attr[531], attr[528], attr[581], attr[504], attr[525]});
        ((Attr)(object)subNode[0]).setExpr(59);
        ((Attr)(object)subNode[1]).setExpr(962);
    }
}
