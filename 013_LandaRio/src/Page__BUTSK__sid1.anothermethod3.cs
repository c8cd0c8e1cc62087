/*
 * Configures one block of the page's form attributes. Each entry of formRoot.attr, addressed by
 * index, gets a value expression built from Expr nodes. Many entries also get observers, and one
 * gets an input restriction. Expressions read other attributes through VariableAttr, and where
 * both sides are shown, the observer list names the attributes whose expressions read that
 * attribute; for example, a[396] is read by a[406] and lists it as its observer. The method only
 * builds and attaches these objects and evaluates nothing itself.
 */
using LandaRio.Delf.Base;
public partial class Page__BUTSK__sid1: Page
{
    private void anothermethod3()
    {
        // Every index below addresses formRoot.attr directly, so the array must hold at least 539
        // entries, since the highest index used is 538. A shorter array throws
        // IndexOutOfRangeException when the method runs.
        Attr[] a = formRoot.attr; 
        Section[] sections = formRoot.node;
        // a[391] yields Cache.c3.i1477 when a[390] is locked and valueInt0 otherwise. a[404]
        // further down uses the same shape for a[403].
        a[391].setExpr(new ExprIf(new ExprIsLocked(new VariableAttr(a[390])), Cache.c3.i1477, ValueInt.valueInt0));
        // a[393] negates a[526], and a[488] negates a[393], so the chain runs from a[526] to
        // a[393] to a[488], and each link lists the next one as its observer. a[534] to a[434] to
        // a[416] and a[536] to a[457] to a[490] follow the same pattern.
        a[393].setExpr(new ExprNot(new VariableAttr(a[526])));
        a[393].setObserver(a[488]);
        a[394].setExpr(new VariableAttr(a[25]));
        a[396].setExpr(0);
        a[396].setObserver(a[406]);
        a[397].setExpr(new VariableAttr(a[77]));
        a[398].setExpr(new VariableAttr(a[77]));
        a[400].setExpr(new ExprNot(new VariableAttr(a[174])));
        a[401].setExpr(new VariableAttr(a[36]));
        // Local 0 is bound once to the head of the indexed reference, so the reads below share one
        // value. If it holds anything, a[55] picks the layout: when true, the result is
        // Cache.c13.s6374, then the day, then s6375, then ToEngMonth_547 of the value; when false,
        // it is the day, then s6375, then ToDanMonth_166 of the value, then Cache.c6.s2771, then
        // a[191]. With nothing bound, the result is Cache.c13.s6377.
        a[403].setExpr(new ExprLocBind(new LocBind(0, new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ExprIf(new VariableAttr(a[55]), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6374, new ExprInt2String(new ExprDay(new VariableLocal(0)))), Cache.c13.s6375), new ExprFun(FunUserDef.ToEngMonth_547, new VariableLocal(0))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprDay(new VariableLocal(0))), Cache.c13.s6375), new ExprFun(FunUserDef.ToDanMonth_166, new VariableLocal(0))), Cache.c6.s2771), new VariableAttr(a[191]))), Cache.c13.s6377)));
        // Alongside a[404], which reads a[403]'s lock state, three AttrRefWithSelection references
        // are registered as observers.
        a[403].setObserver(a[404], new AttrRefWithSelection(435, 451, 2, 7), new AttrRefWithSelection(432, 76, 2, 7), new AttrRefWithSelection(431, 75, 2, 7));
        a[404].setExpr(new ExprIf(new ExprIsLocked(new VariableAttr(a[403])), Cache.c3.i1477, ValueInt.valueInt0));
        // The nested ifs are tested in order, so combinations with a[55] win first. a[396] and
        // a[55] give s6378, a[77] and a[55] give s6379, and a[55] alone gives s6380. Otherwise
        // a[396] gives s6381, a[77] gives s6382, and none of them gives s6383. Example: a[396]
        // false, a[77] true and a[55] false falls through to s6382.
        a[406].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[396]), new VariableAttr(a[55])), Cache.c13.s6378, new ExprIf(new ExprAndBool(new VariableAttr(a[77]), new VariableAttr(a[55])), Cache.c13.s6379, new ExprIf(new VariableAttr(a[55]), Cache.c13.s6380, new ExprIf(new VariableAttr(a[396]), Cache.c13.s6381, new ExprIf(new VariableAttr(a[77]), Cache.c13.s6382, Cache.c13.s6383))))));
        a[408].setExpr(new ExprNot(new VariableAttr(a[327])));
        a[410].setExpr(new ExprNot(new VariableAttr(a[379])));
        // When a[254] holds, a[412] is the constant 1. Otherwise it is the negation of a[532],
        // which is set to 1 further down and lists a[412] as its observer. a[414] then negates
        // a[412].
        a[412].setExpr(new ExprIf(new VariableAttr(a[254]), ValueInt.New(1), new ExprNot(new VariableAttr(a[532]))));
        a[412].setObserver(a[414], a[251], a[252], a[247], a[248]);
        a[414].setExpr(new ExprNot(new VariableAttr(a[412])));
        a[416].setExpr(new ExprNot(new VariableAttr(a[434])));
        a[418].setExpr(new ExprToday());
        // The restriction fires only when DateOk rejects the value and a[418] also holds anything.
        // It then calls Msg with three cached strings and assigns ValueNothing to a[418]. Because
        // the emptiness check is part of the condition, the cleared value no longer meets it.
        a[418].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(a[418]) }, Cache.c1.ta56)), new ExprAnythingIn(new VariableAttr(a[418]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s57, Cache.c1.s58, Cache.c1.s59 }, Cache.c1.ta35), new ActionAssign(a[418], ValueNothing.valueNothing, false)));
        a[418].setObserver(a[168]);
        a[420].setExpr(new ExprEqqInt(new VariableAttr(a[73]), ValueInt.New(0)));
        // a[422] is 1 when either a[430] or a[451] is not empty, and ValueNothing otherwise.
        // a[538] further down does the same for a[432] and a[453], and both list a[91] as their
        // observer.
        a[422].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[430])), new ExprNotEmpty(new VariableAttr(a[451]))), ValueInt.valueInt1, ValueNothing.valueNothing));
        a[422].setObserver(a[91]);
        a[424].setExpr(new ExprNot(new VariableAttr(a[75])));
        // The lines from here on create nine input pairs that start as ValueNothing: 426/447,
        // 428/449, 430/451, 432/453, 437/455, 439/460, 441/462, 443/464 and 445/466. Each member
        // lists the matching flag among a[468] to a[484] as its first observer.
        a[426].setExpr(ValueNothing.valueNothing);
        a[426].setObserver(a[468], a[114], a[112], a[142]);
        a[428].setExpr(ValueNothing.valueNothing);
        a[428].setObserver(a[470], a[116], a[114], a[164]);
        a[430].setExpr(ValueNothing.valueNothing);
        a[430].setObserver(a[472], a[116], a[422]);
        a[432].setExpr(ValueNothing.valueNothing);
        a[432].setObserver(a[474], a[120], a[538]);
        a[434].setExpr(new ExprNot(new VariableAttr(a[534])));
        a[434].setObserver(a[416]);
        a[435].setExpr(new VariableAttr(a[24]));
        a[437].setExpr(ValueNothing.valueNothing);
        a[437].setObserver(a[476], a[122], a[120], a[81]);
        a[439].setExpr(ValueNothing.valueNothing);
        a[439].setObserver(a[478], a[122], a[83]);
        a[441].setExpr(ValueNothing.valueNothing);
        a[441].setObserver(a[480], a[126], a[124], a[85]);
        a[443].setExpr(ValueNothing.valueNothing);
        a[443].setObserver(a[482], a[128], a[126], a[87]);
        a[445].setExpr(ValueNothing.valueNothing);
        a[445].setObserver(a[484], a[128], a[89]);
        a[447].setExpr(ValueNothing.valueNothing);
        a[447].setObserver(a[468], a[132], a[130], a[142]);
        a[449].setExpr(ValueNothing.valueNothing);
        a[449].setObserver(a[470], a[134], a[132], a[164]);
        a[451].setExpr(ValueNothing.valueNothing);
        a[451].setObserver(a[472], a[134], a[422]);
        a[453].setExpr(ValueNothing.valueNothing);
        a[453].setObserver(a[474], a[138], a[136], a[538]);
        a[455].setExpr(ValueNothing.valueNothing);
        a[455].setObserver(a[476], a[140], a[138], a[81]);
        a[457].setExpr(new ExprNot(new VariableAttr(a[536])));
        a[457].setObserver(a[490]);
        a[458].setExpr(new VariableAttr(a[24]));
        a[460].setExpr(ValueNothing.valueNothing);
        a[460].setObserver(a[478], a[140], a[83]);
        a[462].setExpr(ValueNothing.valueNothing);
        a[462].setObserver(a[480], a[148], a[146], a[85]);
        a[464].setExpr(ValueNothing.valueNothing);
        a[464].setObserver(a[482], a[146], a[144], a[87]);
        a[466].setExpr(ValueNothing.valueNothing);
        a[466].setObserver(a[484], a[148], a[89]);
        // Each flag from a[468] to a[484] requires its input pair to have content and every
        // higher-numbered flag to equal 0, so a filled higher pair suppresses the lower flags.
        // Example: with a[430] and a[441] filled and a[443] to a[466] empty, a[484] and a[482] are
        // false and a[480] is true. a[472] then fails its a[480] == 0 test.
        a[468].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[426])), new ExprNotEmpty(new VariableAttr(a[447]))), new ExprEqqInt(new VariableAttr(a[470]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[472]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[474]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[476]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[478]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[480]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[470].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[428])), new ExprNotEmpty(new VariableAttr(a[449]))), new ExprEqqInt(new VariableAttr(a[472]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[474]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[476]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[478]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[480]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[470].setObserver(a[468]);
        a[472].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[430])), new ExprNotEmpty(new VariableAttr(a[451]))), new ExprEqqInt(new VariableAttr(a[474]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[476]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[478]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[480]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[472].setObserver(a[470], a[468]);
        a[474].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[432])), new ExprNotEmpty(new VariableAttr(a[453]))), new ExprEqqInt(new VariableAttr(a[476]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[478]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[480]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[474].setObserver(a[472], a[470], a[468]);
        a[476].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[437])), new ExprNotEmpty(new VariableAttr(a[455]))), new ExprEqqInt(new VariableAttr(a[478]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[480]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[476].setObserver(a[474], a[472], a[470], a[468]);
        a[478].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[439])), new ExprNotEmpty(new VariableAttr(a[460]))), new ExprEqqInt(new VariableAttr(a[480]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[478].setObserver(a[476], a[474], a[472], a[470], a[468]);
        a[480].setExpr(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[441])), new ExprNotEmpty(new VariableAttr(a[462]))), new ExprEqqInt(new VariableAttr(a[482]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[480].setObserver(a[478], a[476], a[474], a[472], a[470], a[468]);
        a[482].setExpr(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[443])), new ExprNotEmpty(new VariableAttr(a[464]))), new ExprEqqInt(new VariableAttr(a[484]), ValueInt.New(0))));
        a[482].setObserver(a[480], a[478], a[476], a[474], a[472], a[470], a[468]);
        a[484].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[445])), new ExprNotEmpty(new VariableAttr(a[466]))));
        // Each flag lists every lower-numbered flag as an observer, which matches the flags that
        // compare it with 0. a[484] tops the chain, so it names all eight.
        a[484].setObserver(a[482], a[480], a[478], a[476], a[474], a[472], a[470], a[468]);
        // a[486] is true when either a[79] or a[371] is not empty.
        a[486].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[79])), new ExprNotEmpty(new VariableAttr(a[371]))));
        a[488].setExpr(new ExprNot(new VariableAttr(a[393])));
        a[490].setExpr(new ExprNot(new VariableAttr(a[457])));
        // a[79] feeds a[492], a[498] and a[500]. a[492] takes the month through ToEngMonth_547 or
        // ToDanMonth_166, chosen by a[55]. a[498] and a[500] take the day and year as numbers with
        // Decimals set to 0.
        a[492].setExpr(new ExprIf(new VariableAttr(a[55]), new ExprFun(FunUserDef.ToEngMonth_547, new VariableAttr(a[79])), new ExprFun(FunUserDef.ToDanMonth_166, new VariableAttr(a[79]))));
        // a[494] and a[496] convert a[498] and a[500] to strings only when those hold anything,
        // and otherwise fall back to ValueString.valueString0. The numeric attributes list them as
        // observers.
        a[494].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[498])), new ExprDouble2String(new VariableAttr(a[498])), ValueString.valueString0));
        a[496].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[500])), new ExprDouble2String(new VariableAttr(a[500])), ValueString.valueString0));
        a[498].setExpr(new ExprDay(new VariableAttr(a[79])));
        a[498].Decimals = 0;
        a[498].setObserver(a[494]);
        a[500].setExpr(new ExprYear(new VariableAttr(a[79])));
        a[500].Decimals = 0;
        a[500].setObserver(a[496]);
        // a[502] to a[520] start as ValueNothing and get no observers here.
        a[502].setExpr(ValueNothing.valueNothing);
        a[504].setExpr(ValueNothing.valueNothing);
        a[506].setExpr(ValueNothing.valueNothing);
        a[508].setExpr(ValueNothing.valueNothing);
        a[510].setExpr(ValueNothing.valueNothing);
        a[512].setExpr(ValueNothing.valueNothing);
        a[514].setExpr(ValueNothing.valueNothing);
        a[516].setExpr(ValueNothing.valueNothing);
        a[518].setExpr(ValueNothing.valueNothing);
        a[520].setExpr(ValueNothing.valueNothing);
        a[522].setExpr(new ExprNot(new VariableAttr(a[356])));
        // These are integer literal defaults: a[532] is 1 and the others are 0. Each one except
        // a[524] names a dependent as its observer; for instance, a[528] feeds a[327], whose
        // negation is a[408].
        a[524].setExpr(0);
        a[526].setExpr(0);
        a[526].setObserver(a[393]);
        a[528].setExpr(0);
        a[528].setObserver(a[327]);
        a[530].setExpr(0);
        a[530].setObserver(a[379]);
        a[532].setExpr(1);
        a[532].setObserver(a[412]);
        a[534].setExpr(0);
        a[534].setObserver(a[434]);
        a[536].setExpr(0);
        a[536].setObserver(a[457]);
        a[538].setExpr(new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(a[432])), new ExprNotEmpty(new VariableAttr(a[453]))), ValueInt.valueInt1, ValueNothing.valueNothing));
        a[538].setObserver(a[91]);
        // The two subNode entries get integer literal expressions and no observers.
        subNode[0].setExpr(28);
        subNode[1].setExpr(538);
    }
}
