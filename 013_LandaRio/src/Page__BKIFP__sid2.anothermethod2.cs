/*
 * Configures attributes 410 to 457 of formRoot.attr. Each gets an expression, and some also get a
 * restriction (a condition paired with an action array) and an array of observer references. Most
 * attributes come in repeating shapes, and the block covering 414 to 422 is repeated almost
 * exactly for 427 to 435: a copy of attrs[172] guarded by a lock test and PnrOk, a string joined
 * from attrs[182] and attrs[176], a copy of attrs[186], and value-less slots. Attributes 410 and
 * 425 carry a restriction that assigns 0 when the field they watch (409 or 424) is empty or
 * IsEvalOn(1) is false. Attributes 455 and 457 pick one source attribute through a priority chain
 * over eight local tests. Everything goes through the shared attrs array and values in Cache.c1
 * and Cache.c10, and the method ends by calling anothermethod3, which therefore sees all of this
 * setup in place.
 */
using System;

public partial class Page__BKIFP__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Runs straight through with no branches or loops. Each block only builds expression objects
    /// and hands them to setExpr, setRestriction or setObserver, so the external functions named
    /// below (IsEvalOn, PnrOk, Msg) are not called here but later, by whatever evaluates these
    /// objects.
    /// </summary>
    private void anothermethod2() {
        // Every attribute below is reached through this one array. It must hold at least 485
        // entries, because attrs[484] is the highest index read; a shorter array throws
        // IndexOutOfRangeException part way through, leaving earlier attributes configured and
        // later ones not.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // attrs[410] starts from the plain integer 1; the restriction built below is what brings
        // it to 0.
        attrs[410].setExpr(1);
        LandaRio.Delf.Base.Attr attr410 = attrs[410];
        // True when attrs[409] holds nothing. It forms the first half of the reset condition for
        // attrs[410], with the IsEvalOn test as the second half.
        LandaRio.Delf.Base.ExprNot notFilled410 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[409])));
        // The external function is named by a string, so a misspelling is not caught by the C#
        // compiler; the same name is used again for attrs[424] and attrs[425], each time with
        // Cache.c1.ta10.
        string evalFun410 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType410 = LandaRio.Delf.Base.Type.typeBool;
        // One-element argument array for IsEvalOn holding the integer 1; each IsEvalOn call in
        // this method gets exactly this single argument.
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Reset condition: attrs[409] is empty OR IsEvalOn(1) is false. Example: with attrs[409]
        // filled and IsEvalOn(1) true both halves are false and attrs[410] is left as it is;
        // clearing attrs[409], or IsEvalOn(1) turning false, makes the condition hold and the
        // action below writes 0.
        LandaRio.Delf.Base.ExprOrBool condition410 = new LandaRio.Delf.Base.ExprOrBool(notFilled410, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(evalFun410, boolType410, exprs, Cache.c1.ta10)));
        // A new array is allocated instead of overwriting slot 0 of the previous one, which is
        // still the argument array handed to the IsEvalOn call just built.
        exprs = new LandaRio.Delf.Base.Expr[1];
        // The only action sets attrs[410] to 0. Its third argument is true here, whereas the
        // upper-case assignment for attrs[424] passes false.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign(attrs[410], LandaRio.Delf.Base.ValueInt.New(0), true);
        attr410.setRestriction(new LandaRio.Delf.Base.Restriction(condition410, exprs));
        // attrs[412] has no value of its own and a single observer reference rather than an array;
        // attrs[420] and attrs[433] are set up the same way with the same reference.
        attrs[412].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[412].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(68, 422, 2, 7));
        // attrs[414] takes its value from attrs[172]; attrs[427] further down is built from the
        // same source with the same kind of restriction.
        attrs[414].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[172]));
        LandaRio.Delf.Base.Attr attr414 = attrs[414];
        // Both the lock test and the PnrOk argument read attrs[414] itself, so the restriction
        // checks this attribute's own current value and lock state, not attrs[172] directly.
        LandaRio.Delf.Base.ExprIsLocked locked414 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[414]));
        // Name of the external check, resolved by string like IsEvalOn; it is paired with
        // Cache.c1.ta27 both here and for attrs[427].
        string pnrFun414 = "PnrOk";
        LandaRio.Delf.Base.TypeBool boolType414 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[414]);
        // Condition: attrs[414] is locked AND PnrOk(attrs[414]) is false. Because of the AND, an
        // unlocked attribute fails it whatever PnrOk returns; a locked one with a value PnrOk
        // accepts fails it too.
        LandaRio.Delf.Base.ExprAndBool condition414 = new LandaRio.Delf.Base.ExprAndBool(locked414, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(pnrFun414, boolType414, exprs, Cache.c1.ta27)));
        // Fresh one-slot action array. It is aliased as actions414 on the next line and filled
        // through that alias, so it is the same array passed to Restriction at the end of this
        // block.
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actions414 = exprs;
        int actionIndex414 = 0;
        // Test value for the ExprIf built below. With the constant 1 the Msg branch is the one
        // chosen, the same way the constant 1 selects the upper-case step for attrs[424].
        LandaRio.Delf.Base.ValueInt always414 = LandaRio.Delf.Base.ValueInt.New(1);
        // One-slot list holding only the Msg call; unlike the message list built for attrs[424],
        // it carries no assignment.
        LandaRio.Delf.Base.Expr[] msgActions414 = new LandaRio.Delf.Base.Expr[1];
        int msgIndex414 = 0;
        string msgFun414 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType414 = LandaRio.Delf.Base.Type.typeBool;
        // Three Msg arguments: two values from Cache.c1 and ValueString.valueString0. Msg is
        // declared with the boolean type, as IsEvalOn and PnrOk are.
        LandaRio.Delf.Base.Expr[] msgArgs414 = new LandaRio.Delf.Base.Expr[3];
        msgArgs414[0] = Cache.c1.s28;
        msgArgs414[1] = Cache.c1.s29;
        msgArgs414[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // Each Msg call in this method takes Cache.c1.ta30 as its fourth argument, while IsEvalOn
        // uses ta10 and PnrOk uses ta27.
        msgActions414[msgIndex414] = new LandaRio.Delf.Base.ExprExtFun(msgFun414, msgType414, msgArgs414, Cache.c1.ta30);
        // The alternative branch is an ActionList over Cache.c1.ea12; every ExprIf action in this
        // method takes its alternative list from that same Cache.c1 member.
        actions414[actionIndex414] = new LandaRio.Delf.Base.ExprIf(always414, new LandaRio.Delf.Base.ActionList(msgActions414), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // Registers condition414 with the one-slot array filled through actions414.
        attr414.setRestriction(new LandaRio.Delf.Base.Restriction(condition414, exprs));
        LandaRio.Delf.Base.Attr observed414 = attrs[414];
        // Observer array for attrs[414]: 30 entries, all AttrRefWithSelection with trailing
        // arguments 2 and 7. The array length and the highest index written must change together.
        // attrs[427] gets a list that is identical except for entry 0.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[30];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 2209, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(125, 104, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(101, 248, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 188, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 94, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(85, 269, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(81, 142, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 117, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 197, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 298, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 298, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(64, 143, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(63, 134, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 457, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 393, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(58, 130, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 304, 2, 7);
        observers[17] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 196, 2, 7);
        observers[18] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 130, 2, 7);
        observers[19] = new LandaRio.Delf.Base.AttrRefWithSelection(45, 126, 2, 7);
        observers[20] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 41, 2, 7);
        observers[21] = new LandaRio.Delf.Base.AttrRefWithSelection(44, 244, 2, 7);
        observers[22] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 286, 2, 7);
        observers[23] = new LandaRio.Delf.Base.AttrRefWithSelection(38, 129, 2, 7);
        observers[24] = new LandaRio.Delf.Base.AttrRefWithSelection(39, 247, 2, 7);
        observers[25] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 673, 2, 7);
        observers[26] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 118, 2, 7);
        observers[27] = new LandaRio.Delf.Base.AttrRefWithSelection(33, 197, 2, 7);
        observers[28] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 44, 2, 7);
        observers[29] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 80, 2, 7);
        // Later lists are built in new arrays assigned to observers, so writing the next list
        // leaves the array handed over here unchanged.
        observed414.setObserver(observers);
        // attrs[416] concatenates three parts in order: attrs[182], then Cache.c1.s376, then
        // attrs[176]. Example: with attrs[182] = "A" and attrs[176] = "B" the value is "A",
        // followed by s376, followed by "B". attrs[429] is given the identical expression.
        attrs[416].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[182]), Cache.c1.s376), new LandaRio.Delf.Base.VariableAttr(attrs[176])));
        LandaRio.Delf.Base.Attr observed416 = attrs[416];
        // 39 observers for attrs[416]; attrs[429] below receives the same 39 references in the
        // same order.
        observers = new LandaRio.Delf.Base.AttrRef[39];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(125, 101, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 73, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 67, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 145, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(101, 226, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 298, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 92, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 99, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(85, 219, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(81, 91, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 95, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 317, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 141, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(75, 255, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(72, 681, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(71, 181, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 192, 2, 7);
        observers[17] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 300, 2, 7);
        observers[18] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 256, 2, 7);
        observers[19] = new LandaRio.Delf.Base.AttrRefWithSelection(65, 395, 2, 7);
        observers[20] = new LandaRio.Delf.Base.AttrRefWithSelection(64, 99, 2, 7);
        observers[21] = new LandaRio.Delf.Base.AttrRefWithSelection(63, 109, 2, 7);
        observers[22] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 443, 2, 7);
        observers[23] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 364, 2, 7);
        observers[24] = new LandaRio.Delf.Base.AttrRefWithSelection(59, 371, 2, 7);
        observers[25] = new LandaRio.Delf.Base.AttrRefWithSelection(58, 96, 2, 7);
        observers[26] = new LandaRio.Delf.Base.AttrRefWithSelection(57, 411, 2, 7);
        observers[27] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 263, 2, 7);
        observers[28] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 152, 2, 7);
        observers[29] = new LandaRio.Delf.Base.AttrRefWithSelection(45, 200, 2, 7);
        observers[30] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 119, 2, 7);
        observers[31] = new LandaRio.Delf.Base.AttrRefWithSelection(44, 222, 2, 7);
        observers[32] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 165, 2, 7);
        observers[33] = new LandaRio.Delf.Base.AttrRefWithSelection(38, 115, 2, 7);
        observers[34] = new LandaRio.Delf.Base.AttrRefWithSelection(39, 271, 2, 7);
        observers[35] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 585, 2, 7);
        observers[36] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 322, 2, 7);
        observers[37] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 111, 2, 7);
        observers[38] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 66, 2, 7);
        observed416.setObserver(observers);
        // attrs[418] mirrors attrs[186]. Its 15 observers are repeated exactly for attrs[431].
        attrs[418].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[186]));
        LandaRio.Delf.Base.Attr observed418 = attrs[418];
        observers = new LandaRio.Delf.Base.AttrRef[15];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 58, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 58, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 134, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 296, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 125, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 129, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 311, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 181, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 310, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 284, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 100, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 188, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 651, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 403, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 72, 2, 7);
        observed418.setObserver(observers);
        // Same shape as attrs[412]: no value, and the single observer (68, 422, 2, 7).
        attrs[420].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[420].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(68, 422, 2, 7));
        // attrs[422] starts with no value but has six observers; the identical six are used for
        // attrs[435] and attrs[453]. Two of the entries share 68 as their first argument and
        // differ only in the second.
        attrs[422].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr observed422 = attrs[422];
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 872, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 254, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 88, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 998, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1755, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 364, 2, 7);
        observed422.setObserver(observers);
        // Unlike the other attributes set here, attrs[424] starts from a value held in Cache.c10
        // rather than Cache.c1.
        attrs[424].setExpr(Cache.c10.s4881);
        LandaRio.Delf.Base.Attr attr424 = attrs[424];
        // True when attrs[424] holds anything; the condition for attrs[425] further down tests the
        // negation of this same check.
        LandaRio.Delf.Base.ExprAnythingIn filled424 = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[424]));
        string evalFun424 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType424 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Condition: attrs[424] is filled AND IsEvalOn(1) holds. It is the exact complement of the
        // attrs[425] condition (NOT filled OR NOT IsEvalOn), so for a given value and IsEvalOn
        // result exactly one of the two holds.
        LandaRio.Delf.Base.ExprAndBool condition424 = new LandaRio.Delf.Base.ExprAndBool(filled424, new LandaRio.Delf.Base.ExprExtFun(evalFun424, boolType424, exprs, Cache.c1.ta10));
        // Two action slots. actions424 and upperTarget424 both name this same array, so slots 0
        // and 1 written through them land in the array passed to Restriction. exprs must not be
        // reassigned before that call.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions424 = exprs;
        int firstIndex424 = 0;
        // Test value for the slot-0 ExprIf: the constant 0, in contrast with the constant 1 used
        // for slot 1.
        LandaRio.Delf.Base.ValueInt never424 = LandaRio.Delf.Base.ValueInt.New(0);
        // Two-slot list, also reached through the alias msgTarget424. Slot 0 is the Msg call, and
        // slot 1 assigns 0 to attrs[425] with false as the third argument.
        LandaRio.Delf.Base.Expr[] msgActions424 = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] msgTarget424 = msgActions424;
        int msgIndex424 = 0;
        string msgFun424 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType424 = LandaRio.Delf.Base.Type.typeBool;
        // All three Msg arguments here are ValueString.valueString0, whereas the message built for
        // attrs[414] takes two Cache.c1 values.
        LandaRio.Delf.Base.Expr[] msgArgs424 = new LandaRio.Delf.Base.Expr[3];
        msgArgs424[0] = LandaRio.Delf.Base.ValueString.valueString0;
        msgArgs424[1] = LandaRio.Delf.Base.ValueString.valueString0;
        msgArgs424[2] = LandaRio.Delf.Base.ValueString.valueString0;
        msgTarget424[msgIndex424] = new LandaRio.Delf.Base.ExprExtFun(msgFun424, msgType424, msgArgs424, Cache.c1.ta30);
        msgActions424[1] = new LandaRio.Delf.Base.ActionAssign(attrs[425], LandaRio.Delf.Base.ValueInt.New(0), false);
        // Slot 0 of the restriction's actions: an ExprIf whose branches are the two-step list
        // above and the ActionList over Cache.c1.ea12.
        actions424[firstIndex424] = new LandaRio.Delf.Base.ExprIf(never424, new LandaRio.Delf.Base.ActionList(msgActions424), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        LandaRio.Delf.Base.Expr[] upperTarget424 = exprs;
        // Slot 1 is written after slot 0, so the upper-case step is the second entry of the array.
        int upperIndex424 = 1;
        LandaRio.Delf.Base.ValueInt always424 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] upperActions424 = new LandaRio.Delf.Base.Expr[1];
        // The assignment writes back into attrs[424] itself, with false as its third argument,
        // unlike the true used by the assignments that set 0.
        upperActions424[0] = new LandaRio.Delf.Base.ActionAssign(attrs[424], new LandaRio.Delf.Base.ExprUpperCase(new LandaRio.Delf.Base.VariableAttr(attrs[424])), false);
        LandaRio.Delf.Base.ActionList upperList424 = new LandaRio.Delf.Base.ActionList(upperActions424);
        // Alternative list for slot 1: one ExprIf with its own constant-0 test. One branch assigns
        // 0 to attrs[424] with true, and the other is the ea12 list.
        LandaRio.Delf.Base.Expr[] resetActions424 = new LandaRio.Delf.Base.Expr[1];
        int resetIndex424 = 0;
        LandaRio.Delf.Base.ValueInt resetNever424 = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] resetArgs424 = new LandaRio.Delf.Base.Expr[1];
        resetArgs424[0] = new LandaRio.Delf.Base.ActionAssign(attrs[424], LandaRio.Delf.Base.ValueInt.New(0), true);
        resetActions424[resetIndex424] = new LandaRio.Delf.Base.ExprIf(resetNever424, new LandaRio.Delf.Base.ActionList(resetArgs424), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // The condition is the constant 1, so the upper-case list runs every time the restriction
        // fires. Whenever attrs[424] has anything in it and IsEvalOn(1) holds, attrs[424] is
        // replaced by its own upper-cased value. Example: "solmeren" becomes "SOLMEREN".
        upperTarget424[upperIndex424] = new LandaRio.Delf.Base.ExprIf(always424, upperList424, new LandaRio.Delf.Base.ActionList(resetActions424));
        // The restriction receives condition424 and the two-slot array, in the order the slots
        // were written.
        attr424.setRestriction(new LandaRio.Delf.Base.Restriction(condition424, exprs));
        LandaRio.Delf.Base.Attr observed424 = attrs[424];
        // 139 observers for attrs[424], far more than any other attribute here. Two entries are
        // this page's own attributes passed as Attr: attrs[425] at slot 0 and attrs[470] at slot
        // 132. The other 137 are AttrRefWithSelection.
        observers = new LandaRio.Delf.Base.AttrRef[139];
        // attrs[425] belongs in this list because its restriction condition reads attrs[424].
        observers[0] = attrs[425];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(125, 104, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(125, 101, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 107, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 105, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 73, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 58, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 99, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 97, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 67, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 58, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 874, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 872, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 211, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 209, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 145, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 141, 2, 7);
        observers[17] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 134, 2, 7);
        observers[18] = new LandaRio.Delf.Base.AttrRefWithSelection(101, 248, 2, 7);
        observers[19] = new LandaRio.Delf.Base.AttrRefWithSelection(101, 226, 2, 7);
        observers[20] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 298, 2, 7);
        observers[21] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 188, 2, 7);
        observers[22] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 296, 2, 7);
        observers[23] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 254, 2, 7);
        observers[24] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 226, 2, 7);
        observers[25] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 222, 2, 7);
        observers[26] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 94, 2, 7);
        observers[27] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 92, 2, 7);
        observers[28] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 133, 2, 7);
        observers[29] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 125, 2, 7);
        observers[30] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 116, 2, 7);
        observers[31] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 99, 2, 7);
        observers[32] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 129, 2, 7);
        observers[33] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 88, 2, 7);
        observers[34] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 72, 2, 7);
        observers[35] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 68, 2, 7);
        observers[36] = new LandaRio.Delf.Base.AttrRefWithSelection(85, 269, 2, 7);
        observers[37] = new LandaRio.Delf.Base.AttrRefWithSelection(85, 219, 2, 7);
        observers[38] = new LandaRio.Delf.Base.AttrRefWithSelection(83, 142, 2, 7);
        observers[39] = new LandaRio.Delf.Base.AttrRefWithSelection(81, 142, 2, 7);
        observers[40] = new LandaRio.Delf.Base.AttrRefWithSelection(81, 91, 2, 7);
        observers[41] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 117, 2, 7);
        observers[42] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 95, 2, 7);
        observers[43] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 343, 2, 7);
        observers[44] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 319, 2, 7);
        observers[45] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 317, 2, 7);
        observers[46] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 311, 2, 7);
        observers[47] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 197, 2, 7);
        observers[48] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 141, 2, 7);
        observers[49] = new LandaRio.Delf.Base.AttrRefWithSelection(75, 255, 2, 7);
        observers[50] = new LandaRio.Delf.Base.AttrRefWithSelection(72, 681, 2, 7);
        observers[51] = new LandaRio.Delf.Base.AttrRefWithSelection(71, 181, 2, 7);
        observers[52] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1187, 2, 7);
        observers[53] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1000, 2, 7);
        observers[54] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 998, 2, 7);
        observers[55] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 277, 2, 7);
        observers[56] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 275, 2, 7);
        observers[57] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 192, 2, 7);
        observers[58] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 181, 2, 7);
        observers[59] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 2070, 2, 7);
        observers[60] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1755, 2, 7);
        observers[61] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 420, 2, 7);
        observers[62] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 418, 2, 7);
        observers[63] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 422, 2, 7);
        observers[64] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 364, 2, 7);
        observers[65] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 310, 2, 7);
        observers[66] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 300, 2, 7);
        observers[67] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 298, 2, 7);
        observers[68] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 298, 2, 7);
        observers[69] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 256, 2, 7);
        observers[70] = new LandaRio.Delf.Base.AttrRefWithSelection(65, 395, 2, 7);
        observers[71] = new LandaRio.Delf.Base.AttrRefWithSelection(64, 143, 2, 7);
        observers[72] = new LandaRio.Delf.Base.AttrRefWithSelection(64, 99, 2, 7);
        observers[73] = new LandaRio.Delf.Base.AttrRefWithSelection(63, 134, 2, 7);
        observers[74] = new LandaRio.Delf.Base.AttrRefWithSelection(63, 109, 2, 7);
        observers[75] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 457, 2, 7);
        observers[76] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 443, 2, 7);
        observers[77] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 393, 2, 7);
        observers[78] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 364, 2, 7);
        observers[79] = new LandaRio.Delf.Base.AttrRefWithSelection(59, 371, 2, 7);
        observers[80] = new LandaRio.Delf.Base.AttrRefWithSelection(58, 130, 2, 7);
        observers[81] = new LandaRio.Delf.Base.AttrRefWithSelection(58, 96, 2, 7);
        observers[82] = new LandaRio.Delf.Base.AttrRefWithSelection(57, 411, 2, 7);
        observers[83] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 373, 2, 7);
        observers[84] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 347, 2, 7);
        observers[85] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 304, 2, 7);
        observers[86] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 284, 2, 7);
        observers[87] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 263, 2, 7);
        observers[88] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 196, 2, 7);
        observers[89] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 168, 2, 7);
        observers[90] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 152, 2, 7);
        observers[91] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 130, 2, 7);
        observers[92] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 116, 2, 7);
        observers[93] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 100, 2, 7);
        observers[94] = new LandaRio.Delf.Base.AttrRefWithSelection(45, 200, 2, 7);
        observers[95] = new LandaRio.Delf.Base.AttrRefWithSelection(45, 126, 2, 7);
        observers[96] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 119, 2, 7);
        observers[97] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 41, 2, 7);
        observers[98] = new LandaRio.Delf.Base.AttrRefWithSelection(44, 244, 2, 7);
        observers[99] = new LandaRio.Delf.Base.AttrRefWithSelection(44, 222, 2, 7);
        observers[100] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 286, 2, 7);
        observers[101] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 212, 2, 7);
        observers[102] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 204, 2, 7);
        observers[103] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 188, 2, 7);
        observers[104] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 165, 2, 7);
        observers[105] = new LandaRio.Delf.Base.AttrRefWithSelection(38, 129, 2, 7);
        observers[106] = new LandaRio.Delf.Base.AttrRefWithSelection(38, 115, 2, 7);
        observers[107] = new LandaRio.Delf.Base.AttrRefWithSelection(39, 271, 2, 7);
        observers[108] = new LandaRio.Delf.Base.AttrRefWithSelection(39, 247, 2, 7);
        observers[109] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 673, 2, 7);
        observers[110] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 651, 2, 7);
        observers[111] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 585, 2, 7);
        observers[112] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 139, 2, 7);
        observers[113] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 567, 2, 7);
        observers[114] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 117, 2, 7);
        observers[115] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 403, 2, 7);
        observers[116] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 322, 2, 7);
        observers[117] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 162, 2, 7);
        observers[118] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 140, 2, 7);
        observers[119] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 308, 2, 7);
        observers[120] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 118, 2, 7);
        observers[121] = new LandaRio.Delf.Base.AttrRefWithSelection(33, 197, 2, 7);
        observers[122] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 111, 2, 7);
        observers[123] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 44, 2, 7);
        // From this slot onward the entries no longer follow the falling first-argument order of
        // slots 1 to 123. The nine AttrRefWithSelection entries from here to slot 133 are also the
        // last nine observers of attrs[455] and attrs[457].
        observers[124] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 302, 2, 7);
        observers[125] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 538, 2, 7);
        observers[126] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 254, 2, 7);
        observers[127] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 327, 2, 7);
        observers[128] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 188, 2, 7);
        observers[129] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 201, 2, 7);
        observers[130] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 876, 2, 7);
        observers[131] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1002, 2, 7);
        // attrs[470] is passed directly, as attrs[425] is at slot 0.
        observers[132] = attrs[470];
        observers[133] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1757, 2, 7);
        // The last five entries share the first argument 19.
        observers[134] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 80, 2, 7);
        observers[135] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 78, 2, 7);
        observers[136] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 76, 2, 7);
        observers[137] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 72, 2, 7);
        observers[138] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 66, 2, 7);
        observed424.setObserver(observers);
        // attrs[425] starts at 1, just as attrs[410] does.
        attrs[425].setExpr(1);
        LandaRio.Delf.Base.Attr attr425 = attrs[425];
        // Tests attrs[424], not attrs[425]: attrs[425] follows the state of attrs[424] in the same
        // way that attrs[410] follows attrs[409].
        LandaRio.Delf.Base.ExprNot notFilled425 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[424])));
        string evalFun425 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType425 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Example: if attrs[424] is cleared, the attrs[424] condition fails and this one holds, so
        // attrs[425] is assigned 0. While attrs[424] is filled and IsEvalOn(1) is true, only the
        // attrs[424] condition holds and attrs[425] keeps its value.
        LandaRio.Delf.Base.ExprOrBool condition425 = new LandaRio.Delf.Base.ExprOrBool(notFilled425, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(evalFun425, boolType425, exprs, Cache.c1.ta10)));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign(attrs[425], LandaRio.Delf.Base.ValueInt.New(0), true);
        // Mirrors the attrs[410] restriction: a single assignment of 0 with true as the third
        // argument.
        attr425.setRestriction(new LandaRio.Delf.Base.Restriction(condition425, exprs));
        // attrs[427] repeats the attrs[414] block: value from attrs[172], the same lock-and-PnrOk
        // condition and the same Msg arguments.
        attrs[427].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[172]));
        LandaRio.Delf.Base.Attr attr427 = attrs[427];
        LandaRio.Delf.Base.ExprIsLocked locked427 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[427]));
        string pnrFun427 = "PnrOk";
        LandaRio.Delf.Base.TypeBool boolType427 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(attrs[427]);
        // Same shape as condition414, but every reference points at attrs[427], so each of the two
        // attributes checks only its own lock state and value.
        LandaRio.Delf.Base.ExprAndBool condition427 = new LandaRio.Delf.Base.ExprAndBool(locked427, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun(pnrFun427, boolType427, exprs, Cache.c1.ta27)));
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actions427 = exprs;
        int actionIndex427 = 0;
        LandaRio.Delf.Base.ValueInt always427 = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] msgActions427 = new LandaRio.Delf.Base.Expr[1];
        // msgTarget427 is the same array as msgActions427; writing through it fills the list
        // wrapped by the ActionList below.
        LandaRio.Delf.Base.Expr[] msgTarget427 = msgActions427;
        int msgIndex427 = 0;
        string msgFun427 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType427 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] msgArgs427 = new LandaRio.Delf.Base.Expr[3];
        msgArgs427[0] = Cache.c1.s28;
        msgArgs427[1] = Cache.c1.s29;
        msgArgs427[2] = LandaRio.Delf.Base.ValueString.valueString0;
        msgTarget427[msgIndex427] = new LandaRio.Delf.Base.ExprExtFun(msgFun427, msgType427, msgArgs427, Cache.c1.ta30);
        actions427[actionIndex427] = new LandaRio.Delf.Base.ExprIf(always427, new LandaRio.Delf.Base.ActionList(msgActions427), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        attr427.setRestriction(new LandaRio.Delf.Base.Restriction(condition427, exprs));
        LandaRio.Delf.Base.Attr observed427 = attrs[427];
        // The same 30 references as for attrs[414], except entry 0, whose second argument is 2341
        // instead of 2209.
        observers = new LandaRio.Delf.Base.AttrRef[30];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 2341, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(125, 104, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(101, 248, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 188, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 94, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(85, 269, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(81, 142, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 117, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 197, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 298, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 298, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(64, 143, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(63, 134, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 457, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 393, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(58, 130, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 304, 2, 7);
        observers[17] = new LandaRio.Delf.Base.AttrRefWithSelection(48, 196, 2, 7);
        observers[18] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 130, 2, 7);
        observers[19] = new LandaRio.Delf.Base.AttrRefWithSelection(45, 126, 2, 7);
        observers[20] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 41, 2, 7);
        observers[21] = new LandaRio.Delf.Base.AttrRefWithSelection(44, 244, 2, 7);
        observers[22] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 286, 2, 7);
        observers[23] = new LandaRio.Delf.Base.AttrRefWithSelection(38, 129, 2, 7);
        observers[24] = new LandaRio.Delf.Base.AttrRefWithSelection(39, 247, 2, 7);
        observers[25] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 673, 2, 7);
        observers[26] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 118, 2, 7);
        observers[27] = new LandaRio.Delf.Base.AttrRefWithSelection(33, 197, 2, 7);
        observers[28] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 44, 2, 7);
        observers[29] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 80, 2, 7);
        observed427.setObserver(observers);
        // Same concatenation as attrs[416] (attrs[182], Cache.c1.s376, attrs[176]), followed by
        // the same 39 observers.
        attrs[429].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attrs[182]), Cache.c1.s376), new LandaRio.Delf.Base.VariableAttr(attrs[176])));
        LandaRio.Delf.Base.Attr observed429 = attrs[429];
        observers = new LandaRio.Delf.Base.AttrRef[39];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(125, 101, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 73, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 67, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 145, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(101, 226, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(99, 298, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(94, 92, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 99, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(85, 219, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(81, 91, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(80, 95, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 317, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 141, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(75, 255, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(72, 681, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(71, 181, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 192, 2, 7);
        observers[17] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 300, 2, 7);
        observers[18] = new LandaRio.Delf.Base.AttrRefWithSelection(66, 256, 2, 7);
        observers[19] = new LandaRio.Delf.Base.AttrRefWithSelection(65, 395, 2, 7);
        observers[20] = new LandaRio.Delf.Base.AttrRefWithSelection(64, 99, 2, 7);
        observers[21] = new LandaRio.Delf.Base.AttrRefWithSelection(63, 109, 2, 7);
        observers[22] = new LandaRio.Delf.Base.AttrRefWithSelection(61, 443, 2, 7);
        observers[23] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 364, 2, 7);
        observers[24] = new LandaRio.Delf.Base.AttrRefWithSelection(59, 371, 2, 7);
        observers[25] = new LandaRio.Delf.Base.AttrRefWithSelection(58, 96, 2, 7);
        observers[26] = new LandaRio.Delf.Base.AttrRefWithSelection(57, 411, 2, 7);
        observers[27] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 263, 2, 7);
        observers[28] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 152, 2, 7);
        observers[29] = new LandaRio.Delf.Base.AttrRefWithSelection(45, 200, 2, 7);
        observers[30] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 119, 2, 7);
        observers[31] = new LandaRio.Delf.Base.AttrRefWithSelection(44, 222, 2, 7);
        observers[32] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 165, 2, 7);
        observers[33] = new LandaRio.Delf.Base.AttrRefWithSelection(38, 115, 2, 7);
        observers[34] = new LandaRio.Delf.Base.AttrRefWithSelection(39, 271, 2, 7);
        observers[35] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 585, 2, 7);
        observers[36] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 322, 2, 7);
        observers[37] = new LandaRio.Delf.Base.AttrRefWithSelection(32, 111, 2, 7);
        observers[38] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 66, 2, 7);
        observed429.setObserver(observers);
        // A copy of attrs[186], as attrs[418] is, with the same 15 observers.
        attrs[431].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[186]));
        LandaRio.Delf.Base.Attr observed431 = attrs[431];
        observers = new LandaRio.Delf.Base.AttrRef[15];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(105, 58, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(104, 58, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 134, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 296, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(92, 125, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 129, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(78, 311, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 181, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 310, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(49, 284, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(47, 100, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(40, 188, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 651, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 403, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 72, 2, 7);
        observed431.setObserver(observers);
        // The third attribute with no value and the single observer (68, 422, 2, 7).
        attrs[433].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[433].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(68, 422, 2, 7));
        // attrs[435] matches attrs[422]: no value and the same six observers.
        attrs[435].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr observed435 = attrs[435];
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 872, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 254, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 88, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 998, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1755, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 364, 2, 7);
        observed435.setObserver(observers);
        // Eight attributes at every second index from 437 to 451 get no value; this method sets no
        // restriction or observer on them.
        attrs[437].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[453] prefers attrs[247] and falls back to an indexed reference. Example: if
        // attrs[247] holds "X" the value is "X"; if it is empty the value comes from
        // AttrRefWithIndex(0, 316, 7, valueInt1). The test here is ExprNotEmpty, not the
        // ExprAnythingIn used elsewhere in this method.
        attrs[453].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[247])), new LandaRio.Delf.Base.VariableAttr(attrs[247]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 316, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        LandaRio.Delf.Base.Attr observed453 = attrs[453];
        // Same six observers as attrs[422] and attrs[435].
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 872, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(98, 254, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 88, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 998, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1755, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 364, 2, 7);
        observed453.setObserver(observers);
        LandaRio.Delf.Base.Attr attr455 = attrs[455];
        // Nine local bindings for attrs[455]. Slot 0 holds attrs[465], the string each zipped pair
        // is compared with. Slots 1 to 8 each hold a boolean built from one pair of zipped indexed
        // references.
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[9];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[465]));
        // into455_1 is the bindings array itself, so this store fills slot 1 of the array later
        // given to ExprLocBind; the same holds for each into455_k alias below.
        LandaRio.Delf.Base.LocBind[] into455_1 = bindings;
        int at455_1 = 1;
        // Mode 0 is the same first argument given to slot 0's LocBind; every binding in this
        // method uses 0.
        int mode455_1 = 0;
        // Test for each zipped pair: its first element equals local 0 as a string AND its second
        // element is true. Example: with local 0 = "B", the pair ("B", false) fails on the second
        // element and ("A", true) fails on the comparison; only a pair like ("B", true) passes.
        LandaRio.Delf.Base.ExprAndBool match455_1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)));
        // Result expression handed to ExprForall together with the test: the pair's second
        // element.
        LandaRio.Delf.Base.ExprSecond flag455_1 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // Pairs come from AttrRefWithIndex(70, 135, 1) zipped with (70, 85, 1). Slots 2, 3, 5, 6
        // and 7 keep this first reference and change the second; slots 4 and 8 use references
        // starting (68, 209, 1).
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1));
        // Slot 1 is true when the ExprForall result is not empty. The local index inside
        // match455_1 and flag455_1 equals at455_1; each block keeps these three in step, so
        // copying a block means changing all three together.
        into455_1[at455_1] = new LandaRio.Delf.Base.LocBind(mode455_1, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_1, flag455_1, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_2 = bindings;
        int at455_2 = 2;
        int mode455_2 = 0;
        // Slot 2 uses the same test, over (70, 135, 1) zipped with (70, 92, 1).
        LandaRio.Delf.Base.ExprAndBool match455_2 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)));
        LandaRio.Delf.Base.ExprSecond flag455_2 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 92, 1));
        into455_2[at455_2] = new LandaRio.Delf.Base.LocBind(mode455_2, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_2, flag455_2, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_3 = bindings;
        int at455_3 = 3;
        int mode455_3 = 0;
        // Slot 3 pairs (70, 135, 1) with (70, 81, 1). In the final chain a true result here
        // selects attrs[268], the same attribute as slot 4.
        LandaRio.Delf.Base.ExprAndBool match455_3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)));
        LandaRio.Delf.Base.ExprSecond flag455_3 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 81, 1));
        into455_3[at455_3] = new LandaRio.Delf.Base.LocBind(mode455_3, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_3, flag455_3, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_4 = bindings;
        int at455_4 = 4;
        int mode455_4 = 0;
        // Slot 4 zips (68, 209, 1) with (68, 181, 1). In the final chain it is tested first, ahead
        // of the attrs[484] gate.
        LandaRio.Delf.Base.ExprAndBool match455_4 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)));
        LandaRio.Delf.Base.ExprSecond flag455_4 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 181, 1));
        into455_4[at455_4] = new LandaRio.Delf.Base.LocBind(mode455_4, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_4, flag455_4, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_5 = bindings;
        int at455_5 = 5;
        int mode455_5 = 0;
        // Slot 5 pairs (70, 135, 1) with (70, 96, 1) and selects attrs[269] in the chain.
        LandaRio.Delf.Base.ExprAndBool match455_5 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)));
        LandaRio.Delf.Base.ExprSecond flag455_5 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1));
        into455_5[at455_5] = new LandaRio.Delf.Base.LocBind(mode455_5, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_5, flag455_5, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_6 = bindings;
        int at455_6 = 6;
        int mode455_6 = 0;
        // Slot 6 pairs (70, 135, 1) with (70, 100, 1) and selects attrs[270] in the chain.
        LandaRio.Delf.Base.ExprAndBool match455_6 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6)));
        LandaRio.Delf.Base.ExprSecond flag455_6 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 100, 1));
        into455_6[at455_6] = new LandaRio.Delf.Base.LocBind(mode455_6, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_6, flag455_6, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_7 = bindings;
        int at455_7 = 7;
        int mode455_7 = 0;
        // Slot 7 pairs (70, 135, 1) with (70, 77, 1) and selects attrs[272], the same attribute as
        // slot 8.
        LandaRio.Delf.Base.ExprAndBool match455_7 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)));
        LandaRio.Delf.Base.ExprSecond flag455_7 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 77, 1));
        into455_7[at455_7] = new LandaRio.Delf.Base.LocBind(mode455_7, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_7, flag455_7, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into455_8 = bindings;
        int at455_8 = 8;
        int mode455_8 = 0;
        // Slot 8 zips (68, 209, 1) with (68, 179, 1) and is tested second in the chain, also ahead
        // of the gate.
        LandaRio.Delf.Base.ExprAndBool match455_8 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(8)));
        LandaRio.Delf.Base.ExprSecond flag455_8 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(8));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 179, 1));
        into455_8[at455_8] = new LandaRio.Delf.Base.LocBind(mode455_8, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match455_8, flag455_8, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        // Chain read outer to inner. Slot 4 gives attrs[268], then slot 8 gives attrs[272], both
        // before the gate. If attrs[484] is false the result is nothing. Otherwise slots 1, 2, 3,
        // 5, 6 and 7 give attrs[266], 267, 268, 269, 270 and 272 in that order, and nothing if
        // none is true. Example: attrs[484] true, slots 1 and 3 true, slots 4 and 8 false gives
        // attrs[266]; the same slots with attrs[484] false give nothing.
        attr455.setExpr(new LandaRio.Delf.Base.ExprLocBind(bindings, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableAttr(attrs[268]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(8), new LandaRio.Delf.Base.VariableAttr(attrs[272]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[484])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(attrs[267]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableAttr(attrs[268]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableAttr(attrs[269]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.VariableAttr(attrs[270]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(7), new LandaRio.Delf.Base.VariableAttr(attrs[272]), LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))));
        LandaRio.Delf.Base.Attr observed455 = attrs[455];
        // 17 observers. attrs[457] uses the same list except entries 3 and 5, whose second
        // arguments there are 1173 and 2054 instead of 1175 and 2056.
        observers = new LandaRio.Delf.Base.AttrRef[17];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 874, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 141, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(83, 142, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1175, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1000, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 2056, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 567, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 308, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 302, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 538, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 254, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 327, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 188, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 201, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 876, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1002, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1757, 2, 7);
        observed455.setObserver(observers);
        LandaRio.Delf.Base.Attr attr457 = attrs[457];
        // attrs[457] first checks attrs[249]; when it holds anything, that value is chosen instead
        // of the binding chain.
        LandaRio.Delf.Base.ExprAnythingIn filled457 = new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[249]));
        // A separate VariableAttr on the same attrs[249] supplies the value, apart from the one
        // inside the test.
        LandaRio.Delf.Base.VariableAttr value457 = new LandaRio.Delf.Base.VariableAttr(attrs[249]);
        // New bindings array, so the array already held by the ExprLocBind of attrs[455] is not
        // written over. Slot 0 here is attrs[338] rather than attrs[465]; slots 1 to 8 repeat
        // those of attrs[455].
        bindings = new LandaRio.Delf.Base.LocBind[9];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(attrs[338]));
        LandaRio.Delf.Base.LocBind[] into457_1 = bindings;
        int at457_1 = 1;
        int mode457_1 = 0;
        // Same test as match455_1, now comparing against attrs[338] through local 0.
        LandaRio.Delf.Base.ExprAndBool match457_1 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)));
        LandaRio.Delf.Base.ExprSecond flag457_1 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 85, 1));
        into457_1[at457_1] = new LandaRio.Delf.Base.LocBind(mode457_1, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_1, flag457_1, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_2 = bindings;
        int at457_2 = 2;
        int mode457_2 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_2 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)));
        LandaRio.Delf.Base.ExprSecond flag457_2 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 92, 1));
        into457_2[at457_2] = new LandaRio.Delf.Base.LocBind(mode457_2, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_2, flag457_2, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_3 = bindings;
        int at457_3 = 3;
        int mode457_3 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)));
        LandaRio.Delf.Base.ExprSecond flag457_3 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 81, 1));
        into457_3[at457_3] = new LandaRio.Delf.Base.LocBind(mode457_3, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_3, flag457_3, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_4 = bindings;
        int at457_4 = 4;
        int mode457_4 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_4 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)));
        LandaRio.Delf.Base.ExprSecond flag457_4 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // Slot 4 again zips (68, 209, 1) with (68, 181, 1) and leads the chain for attrs[457].
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 181, 1));
        into457_4[at457_4] = new LandaRio.Delf.Base.LocBind(mode457_4, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_4, flag457_4, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_5 = bindings;
        int at457_5 = 5;
        int mode457_5 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_5 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)));
        LandaRio.Delf.Base.ExprSecond flag457_5 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 96, 1));
        into457_5[at457_5] = new LandaRio.Delf.Base.LocBind(mode457_5, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_5, flag457_5, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_6 = bindings;
        int at457_6 = 6;
        int mode457_6 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_6 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6)));
        LandaRio.Delf.Base.ExprSecond flag457_6 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 100, 1));
        into457_6[at457_6] = new LandaRio.Delf.Base.LocBind(mode457_6, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_6, flag457_6, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_7 = bindings;
        int at457_7 = 7;
        int mode457_7 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_7 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)));
        LandaRio.Delf.Base.ExprSecond flag457_7 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 77, 1));
        into457_7[at457_7] = new LandaRio.Delf.Base.LocBind(mode457_7, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_7, flag457_7, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        LandaRio.Delf.Base.LocBind[] into457_8 = bindings;
        int at457_8 = 8;
        int mode457_8 = 0;
        LandaRio.Delf.Base.ExprAndBool match457_8 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(8)));
        LandaRio.Delf.Base.ExprSecond flag457_8 = new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(8));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // Slot 8 again zips (68, 209, 1) with (68, 179, 1).
        exprs[0] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 179, 1));
        into457_8[at457_8] = new LandaRio.Delf.Base.LocBind(mode457_8, new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(match457_8, flag457_8, new LandaRio.Delf.Base.ExprZip(exprs), false))));
        // An outer ExprIf on attrs[249] wraps the same chain as attrs[455]. Example: attrs[249]
        // empty, attrs[484] true and only slot 5 true gives attrs[269]; attrs[249] holding "Y"
        // gives "Y" whatever the slots hold.
        attr457.setExpr(new LandaRio.Delf.Base.ExprIf(filled457, value457, new LandaRio.Delf.Base.ExprLocBind(bindings, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableAttr(attrs[268]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(8), new LandaRio.Delf.Base.VariableAttr(attrs[272]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[484])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attrs[266]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableAttr(attrs[267]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableAttr(attrs[268]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(5), new LandaRio.Delf.Base.VariableAttr(attrs[269]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.VariableAttr(attrs[270]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(7), new LandaRio.Delf.Base.VariableAttr(attrs[272]), LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))));
        LandaRio.Delf.Base.Attr observed457 = attrs[457];
        // The same 17 observers as attrs[455], apart from entries 3 and 5.
        observers = new LandaRio.Delf.Base.AttrRef[17];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 874, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 141, 2, 7);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(83, 142, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1173, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1000, 2, 7);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 2054, 2, 7);
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 567, 2, 7);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 308, 2, 7);
        observers[8] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 302, 2, 7);
        observers[9] = new LandaRio.Delf.Base.AttrRefWithSelection(37, 538, 2, 7);
        observers[10] = new LandaRio.Delf.Base.AttrRefWithSelection(36, 254, 2, 7);
        observers[11] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 327, 2, 7);
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 188, 2, 7);
        observers[13] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 201, 2, 7);
        observers[14] = new LandaRio.Delf.Base.AttrRefWithSelection(103, 876, 2, 7);
        observers[15] = new LandaRio.Delf.Base.AttrRefWithSelection(70, 1002, 2, 7);
        observers[16] = new LandaRio.Delf.Base.AttrRefWithSelection(68, 1757, 2, 7);
        observed457.setObserver(observers);
        // Continues the setup chain; it runs only after every attribute above has been configured.
        anothermethod3();
    }
}
