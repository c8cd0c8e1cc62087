/*
 * Configures a block of form attributes, b[387] to b[430], by giving each a formula tree built
 * from Expr nodes, and optionally a Restriction (a condition plus actions), a Decimals value of 0
 * and an observer list. Formulas read other attributes through VariableAttr. Wherever an observer
 * is configured in this method, it reads the attribute that lists it, so the observer lists mirror
 * these read dependencies. Most derived amounts share one shape: they gate on flags equal to 1,
 * add and subtract inputs, and keep the result only if it is at least zero. b[417] and b[426] form
 * a mirrored pair over b[419] and b[428].
 */
using LandaRio.Delf.Base;

public partial class Page__B2196__sid4 : Page
{
    /// <summary>
    /// Configures attributes purely by index, so every index must match formRoot's attribute and
    /// section layout.
    /// </summary>
    private void anothermethod0()
    {
        Attr[] b = formRoot.attr;
        // The sections in c are used only as the targets of the two ActionSend calls.
        Section[] c = formRoot.node;
        b[387].setExpr(1);
        // The condition holds when b[386] is empty or equals one of Cache.c1.i411 to i414. The
        // action assigns 0 to b[387], whose expression is the constant 1.
        b[387].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[386]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[386]), Cache.c1.i411), new ExprNeqDouble(new VariableAttr(b[386]), Cache.c1.i412)), new ExprNeqDouble(new VariableAttr(b[386]), Cache.c1.i413)), new ExprNeqDouble(new VariableAttr(b[386]), Cache.c1.i414)))), new Expr[] { new ActionAssign(b[387], ValueInt.New(0), true) }));
        // Passes b[384] * (b[386] / 100) to PosValue_463. For example, b[384] = 2000 and b[386] =
        // 15 give 300.
        b[389].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprMulDouble(new VariableAttr(b[384]), new ExprDivDouble(new VariableAttr(b[386]), ValueInt.valueInt100)) }));
        b[389].Decimals = 0;
        // b[395] and b[396] read b[389] in their restrictions, and b[400] and b[415] read it in
        // their formulas.
        b[389].setObserver(new AttrRef[] { b[396], b[415], b[395], b[400] });
        // If b[417] and b[250] are both 1, the amount is b[292] + b[361] - b[332] - b[254].
        // Otherwise, if b[417] and b[246] are both 1, it is b[283] - b[287] + b[285] - b[290] +
        // b[361] - b[332] - b[254]. A negative result gives ValueNothing: 500 + 100 - 200 - 150 =
        // 250 is kept, while b[254] = 500 gives -100.
        b[391].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[417]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[250]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[292]), new VariableAttr(b[361])), new VariableAttr(b[332])), new VariableAttr(b[254])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[292]), new VariableAttr(b[361])), new VariableAttr(b[332])), new VariableAttr(b[254])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[417]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[246]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[283]), new VariableAttr(b[287])), new VariableAttr(b[285])), new VariableAttr(b[290])), new VariableAttr(b[361])), new VariableAttr(b[332])), new VariableAttr(b[254])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[283]), new VariableAttr(b[287])), new VariableAttr(b[285])), new VariableAttr(b[290])), new VariableAttr(b[361])), new VariableAttr(b[332])), new VariableAttr(b[254])), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        b[391].Decimals = 0;
        b[391].setObserver(new AttrRef[] { b[132] });
        // b[393], b[398], b[404], b[407], b[423] and b[430] start as ValueNothing and are only
        // read by the formulas here.
        b[393].setExpr(ValueNothing.valueNothing);
        b[393].Decimals = 0;
        b[393].setObserver(new AttrRef[] { b[415], b[400] });
        b[395].setExpr(ValueNothing.valueNothing);
        b[395].Decimals = 0;
        // The condition is b[395] holding a value below b[389] * Cache.c1.f420. The first guard
        // ors Not(0) with b[396], so it does not depend on b[396]; it calls the external Msg
        // function and clears b[396]. The second action has the constant guard 1, so it resets
        // b[395] to ValueNothing.
        b[395].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[395])), new ExprLtDouble(new VariableAttr(b[395]), new ExprMulDouble(new VariableAttr(b[389]), Cache.c1.f420))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(b[396])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(Cache.c1.s421, Cache.c1.s422), ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(b[396], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(b[395], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[395], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        b[395].setObserver(new AttrRef[] { b[396], b[415], b[400] });
        b[396].setExpr(1);
        // This condition is the exact negation of b[395]'s restriction condition. Its action sets
        // b[396], which starts at 1, to 0.
        b[396].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[395]))), new ExprNot(new ExprLtDouble(new VariableAttr(b[395]), new ExprMulDouble(new VariableAttr(b[389]), Cache.c1.f420)))), new Expr[] { new ActionAssign(b[396], ValueInt.New(0), true) }));
        b[398].setExpr(ValueNothing.valueNothing);
        b[398].Decimals = 0;
        b[398].setObserver(new AttrRef[] { b[415], b[400] });
        // Kept only if b[372] is truthy and the result is at least zero; for example, 300 - 50 +
        // 20 - 70 = 200.
        b[400].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[372]), new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[389]), new VariableAttr(b[395])), new VariableAttr(b[393])), new VariableAttr(b[398])), ValueInt.valueInt0)), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[389]), new VariableAttr(b[395])), new VariableAttr(b[393])), new VariableAttr(b[398])), ValueNothing.valueNothing));
        b[400].Decimals = 0;
        b[400].setObserver(new AttrRef[] { b[415], b[43] });
        // Uses b[391]'s shape. With b[357] and b[372] both 1 it is b[382] + b[407] - b[404] -
        // b[423]; otherwise, with b[357] and b[368] both 1, it is b[378] - b[380] + b[407] -
        // b[404] - b[423].
        b[402].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[372]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[382]), new VariableAttr(b[407])), new VariableAttr(b[404])), new VariableAttr(b[423])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[382]), new VariableAttr(b[407])), new VariableAttr(b[404])), new VariableAttr(b[423])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[368]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[378]), new VariableAttr(b[380])), new VariableAttr(b[407])), new VariableAttr(b[404])), new VariableAttr(b[423])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[378]), new VariableAttr(b[380])), new VariableAttr(b[407])), new VariableAttr(b[404])), new VariableAttr(b[423])), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        b[402].Decimals = 0;
        b[402].setObserver(new AttrRef[] { b[132] });
        b[404].setExpr(ValueNothing.valueNothing);
        b[404].Decimals = 0;
        b[404].setObserver(new AttrRef[] { b[241], b[409], b[402] });
        // b[405], b[410], b[413] and b[424] all hold this test, which is true unless b[364] equals
        // 1.
        b[405].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(b[364]), ValueInt.New(1))));
        b[407].setExpr(ValueNothing.valueNothing);
        b[407].Decimals = 0;
        b[407].setObserver(new AttrRef[] { b[412], b[402] });
        // Copies b[404] only while b[384] is above zero. b[412] and b[421] do the same for b[407]
        // and b[423], so a b[384] of zero or below blanks all three.
        b[409].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[384]), ValueInt.valueInt0), new VariableAttr(b[404]), ValueNothing.valueNothing));
        b[409].Decimals = 0;
        b[409].setObserver(new AttrRef[] { b[241], b[415] });
        b[410].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(b[364]), ValueInt.New(1))));
        b[412].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[384]), ValueInt.valueInt0), new VariableAttr(b[407]), ValueNothing.valueNothing));
        b[412].Decimals = 0;
        b[412].setObserver(new AttrRef[] { b[415] });
        b[413].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(b[364]), ValueInt.New(1))));
        // The first case is b[400] + b[412] - b[409] - b[421], for example 200 + 30 - 40 - 10 =
        // 180. The b[368] case rebuilds b[400]'s arithmetic inline, since b[400] is ValueNothing
        // unless b[372] is truthy.
        b[415].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[372]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[400]), new VariableAttr(b[412])), new VariableAttr(b[409])), new VariableAttr(b[421])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[400]), new VariableAttr(b[412])), new VariableAttr(b[409])), new VariableAttr(b[421])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[357]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(b[368]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[389]), new VariableAttr(b[395])), new VariableAttr(b[393])), new VariableAttr(b[398])), new VariableAttr(b[412])), new VariableAttr(b[409])), new VariableAttr(b[421])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[389]), new VariableAttr(b[395])), new VariableAttr(b[393])), new VariableAttr(b[398])), new VariableAttr(b[412])), new VariableAttr(b[409])), new VariableAttr(b[421])), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        b[415].Decimals = 0;
        b[415].setObserver(new AttrRef[] { b[132] });
        // True when b[419] exceeds LargestIn_695 over the list [b[428]] and b[418] is not set.
        b[417].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[419]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[428]) }) })), new ExprNot(new VariableAttr(b[418]))));
        // When b[417] is true and b[419] is not above that LargestIn_695 result, b[419] becomes
        // the result plus one (a result of 5 gives 6), and b[418] is cleared. b[417] is then
        // assigned 0. The Set send to c[416] sits behind 0 != 0.
        b[417].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(b[417]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[419]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[428]) }) }))), new ActionList(new Expr[] { new ActionAssign(b[419], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[428]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(b[418], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[418], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(b[417], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(c[416], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        b[417].setObserver(new AttrRef[] { b[391], b[244] });
        b[418].setExpr(0);
        b[418].setObserver(b[417]);
        // b[419] starts at 0 and b[428] at -1, so b[419] begins above b[428].
        b[419].setExpr(0);
        b[419].setObserver(new AttrRef[] { b[426], b[417] });
        b[421].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[384]), ValueInt.valueInt0), new VariableAttr(b[423]), ValueNothing.valueNothing));
        b[421].Decimals = 0;
        b[421].setObserver(new AttrRef[] { b[415] });
        b[423].setExpr(ValueNothing.valueNothing);
        b[423].Decimals = 0;
        b[423].setObserver(new AttrRef[] { b[421], b[402] });
        b[424].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(b[364]), ValueInt.New(1))));
        // Mirrors b[417] with b[419] and b[428] swapped and b[427] as the flag. Its restriction
        // raises b[428] and sends Set to c[425].
        b[426].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[428]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[419]) }) })), new ExprNot(new VariableAttr(b[427]))));
        b[426].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(b[426]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[428]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[419]) }) }))), new ActionList(new Expr[] { new ActionAssign(b[428], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[419]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(b[427], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[427], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(b[426], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(c[425], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        b[426].setObserver(new AttrRef[] { b[362], b[333], b[278], b[257] });
        b[427].setExpr(0);
        b[427].setObserver(b[426]);
        // Unary minus of 1 gives the starting value -1.
        b[428].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[428].setObserver(new AttrRef[] { b[426], b[417] });
        b[430].setExpr(ValueNothing.valueNothing);
        b[430].Decimals = 0;
        ((Attr)(object)subNode[0]).setExpr(234);
        ((Attr)(object)subNode[1]).setExpr(430);
    }
}
