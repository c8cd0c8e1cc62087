/*
 * Builds one block of a form's rule graph by giving attributes of formRoot.attr a computed
 * expression, a Decimals count, restriction rules with corrective actions, and a list passed to
 * setObserver. The expressions are trees of Expr nodes that read other attributes, either directly
 * through VariableAttr or through an AttrRefWithIndex keyed by another attribute's current value,
 * so this code only wires the graph and evaluates nothing itself. Each observer list names
 * attributes whose expressions read the attribute being configured: b[450] reads b[367] and
 * appears in b[367]'s list. Expressions and observer lists therefore have to be edited together.
 * The method ends by calling anothermethod3, which carries the setup on.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page {
    /// <summary>
    /// Attributes are addressed by fixed positions in formRoot.attr, including positions nested
    /// inside expressions and observer lists, so moving an attribute means updating every one of
    /// those positions. A few shapes repeat many times: an indexed lookup with a key attribute, a
    /// text pair switched by a flag, and a list aggregate. The comment on the first copy of each
    /// shape also covers the later copies.
    /// </summary>
    private void anothermethod2() {
    // b keeps the many attribute lookups short. c, the node array, is used once, as the target of
    // the ActionSend on c[445] in b[446]'s third restriction.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // b[362] starts with no value and lists b[361] as its observer, the same key-holder shape that
    // b[368] has for b[367] below.
    b[362].setExpr(ValueNothing.valueNothing);
    b[362].setObserver(b[361]);
    b[363].setExpr(0);
    b[365].setExpr(Cache.c10.s4512);
    // Indexed-lookup shape: b[367] reads the entry at (120, 194) picked by the current value of
    // b[368]. A new value in b[368] therefore changes which entry is read, and that is why b[368]
    // lists b[367] as its observer.
    b[367].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[368]))));
    b[367].Decimals = 0;
    // The restriction fires only when all four conjuncts hold: b[367] has a value, that value is
    // below 0, b[367] is locked, and IsEvalOn(1) is true. It then shows a Msg built from s1607 and
    // s1608 and assigns nothing to b[367]. For example, -2 passes ExprLtDouble and is cleared,
    // while 0 fails the strict comparison and is kept.
    b[367].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[367])), new ExprLtDouble(new VariableAttr(b[367]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[367]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[367], ValueNothing.valueNothing, false) }));
    // b[450] is listed because its aggregate list contains b[367]. The second entry is a selection
    // reference into (99, 1670).
    b[367].setObserver(new AttrRef[] { b[450], new AttrRefWithSelection(99, 1670, 2, 7) });
    b[368].setExpr(ValueNothing.valueNothing);
    b[368].setObserver(b[367]);
    b[369].setExpr(0);
    b[371].setExpr(Cache.c10.s4513);
    // This is the same indexed-lookup shape as b[367], keyed by b[374]. Apart from the key, only
    // the selection target in the observer list differs, 1672 instead of 1670.
    b[373].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[374]))));
    b[373].Decimals = 0;
    b[373].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[373])), new ExprLtDouble(new VariableAttr(b[373]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[373]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[373], ValueNothing.valueNothing, false) }));
    b[373].setObserver(new AttrRef[] { b[450], new AttrRefWithSelection(99, 1672, 2, 7) });
    b[374].setExpr(ValueNothing.valueNothing);
    b[374].setObserver(b[373]);
    b[375].setExpr(0);
    b[377].setExpr(Cache.c8.s3839);
    // b[379] reads field 357 of (1, ...) at index 1 when b[40] is truthy and field 359 otherwise.
    // The same 357/359 split on b[40] recurs in b[481] through b[486].
    b[379].setExpr(new ExprIf(new VariableAttr(b[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
    b[381].setExpr(1);
    b[382].setExpr(new VariableAttr(b[351]));
    // b[384] repeats the indexed-lookup shape with b[385] as key. Its observers include b[443],
    // whose aggregate list reads b[384].
    b[384].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[385]))));
    b[384].Decimals = 0;
    b[384].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[384])), new ExprLtDouble(new VariableAttr(b[384]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[384]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[384], ValueNothing.valueNothing, false) }));
    b[384].setObserver(new AttrRef[] { b[2555], b[2059], b[443] });
    b[385].setExpr(ValueNothing.valueNothing);
    b[385].setObserver(b[384]);
    b[386].setExpr(0);
    // Flag-switched pair: b[388] shows b[390] when the flag at (1, 32) index 1 is truthy and
    // b[389] otherwise. Both halves list b[388] as observer so it follows whichever one is
    // selected.
    b[388].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[390]), new VariableAttr(b[389])));
    // When IsEvalOn(1) is true and b[388] is locked, the value in b[388] is written into whichever
    // of b[390] or b[389] the same flag selects. After that, 0 is assigned to b[388] with the
    // third argument true. The copy is listed before that assignment so that it reads b[388]'s
    // value before b[388] changes.
    b[388].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[388]))), new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
    new ActionAssign(b[390], new VariableAttr(b[388]), false)}), new ActionList(new Expr[] {
    new ActionAssign(b[389], new VariableAttr(b[388]), false)})),
        new ActionAssign(b[388], ValueInt.New(0), true) }));
    // Both halves call GetDfnText with the same key s1102 and the same arguments b[35] and b[36].
    // Which one b[388] shows depends only on the (1, 32) flag.
    b[389].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1102, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
    b[389].setObserver(b[388]);
    b[390].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1102, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
    b[390].setObserver(b[388]);
    // b[392] joins three strings in this order: b[394] as text, s2478, and the length of list
    // b[150] as text. For example, b[394] = 3 and a seven-element b[150] give "3", then s2478,
    // then "7".
    b[392].setExpr(new ExprAddString(new ExprAddString(new ExprInt2String(new VariableAttr(b[394])), Cache.c5.s2478), new ExprInt2String(new ExprLength(new VariableAttr(b[150])))));
    // b[394] treats b[150] as a list of pairs. It keeps the second item of each pair whose first
    // item equals b[9] under ExprEqqInt, then takes the head of what remains, wrapped in
    // ExprMakeDefined. Example: b[150] = [(1, 10), (2, 20), (2, 30)] and b[9] = 2 keep [20, 30],
    // and the head is 20.
    b[394].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[9])), new ExprSecond(new VariableLocal(0)), new VariableAttr(b[150]), false))));
    // b[392] is listed because it formats b[394]. b[176] and b[172] are the other readers named
    // here.
    b[394].setObserver(new AttrRef[] { b[392], b[176], b[172] });
    // List-aggregate shape: VariableLocal(0) is the list of the twelve attribute values below.
    // VariableLocal(1) is a comprehension over that list that keeps each element passing
    // ExprNotEmpty; inside the comprehension, VariableLocal(1) is the element and VariableLocal(0)
    // is the list. The result ORs "the kept list is not empty" with "the head of
    // Reverse_437(SortList_314(kept list)) is at least 0", all wrapped in ExprMakeDefined. The
    // binding order matters because the second binding reads the first.
    b[396].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[214]),
    new VariableAttr(b[1433]),
    new VariableAttr(b[460]),
    new VariableAttr(b[1346]),
    new VariableAttr(b[1366]),
    new VariableAttr(b[1372]),
    new VariableAttr(b[1564]),
    new VariableAttr(b[1568]),
    new VariableAttr(b[1584]),
    new VariableAttr(b[355]),
    new VariableAttr(b[628]),
    new VariableAttr(b[639])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    // Each list aggregate at position n is followed by b[n+1] set to the integer 0. The pairs in
    // this method are b[396]/b[397], b[399]/b[400], and so on through b[450]/b[451].
    b[397].setExpr(0);
    b[399].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1445]),
    new VariableAttr(b[604])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, ValueInt.New(0)));
    b[400].setExpr(0);
    // b[402] is the same aggregate as b[396] over fifteen attribute values; only the list differs.
    b[402].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1522]),
    new VariableAttr(b[219]),
    new VariableAttr(b[722]),
    new VariableAttr(b[771]),
    new VariableAttr(b[820]),
    new VariableAttr(b[738]),
    new VariableAttr(b[845]),
    new VariableAttr(b[908]),
    new VariableAttr(b[730]),
    new VariableAttr(b[1560]),
    new VariableAttr(b[1527]),
    new VariableAttr(b[713]),
    new VariableAttr(b[717]),
    new VariableAttr(b[1453]),
    new VariableAttr(b[1407])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[403].setExpr(0);
    b[405].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1089]),
    new VariableAttr(b[446]),
    new VariableAttr(b[1503])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, ValueInt.New(0)));
    b[406].setExpr(0);
    // b[408] is an indexed lookup keyed by b[409], with the usual restriction that clears negative
    // locked values. Its observers include b[419] and b[488], and both of their expressions read
    // b[408].
    b[408].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[409]))));
    b[408].Decimals = 0;
    b[408].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[408])), new ExprLtDouble(new VariableAttr(b[408]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[408]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[408], ValueNothing.valueNothing, false) }));
    b[408].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4677, 2, 7), b[2553], b[2425], b[677], b[419], b[322], b[648], b[488], b[2061], b[3065], new AttrRefWithSelection(61, 2349, 2, 7) });
    b[409].setExpr(ValueNothing.valueNothing);
    b[409].setObserver(b[408]);
    b[410].setExpr(0);
    // b[412] is an indexed lookup keyed by b[413]. b[443] is among its observers because b[443]'s
    // aggregate list contains b[412].
    b[412].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[413]))));
    b[412].Decimals = 0;
    b[412].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[412])), new ExprLtDouble(new VariableAttr(b[412]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[412]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[412], ValueNothing.valueNothing, false) }));
    b[412].setObserver(new AttrRef[] { b[2555], b[2063], b[443] });
    b[413].setExpr(ValueNothing.valueNothing);
    b[413].setObserver(b[412]);
    b[414].setExpr(0);
    // b[416] aggregates ten values, among them b[446], b[1089] and b[1503]. This is why b[446]
    // names b[416] among its observers.
    b[416].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[960]),
    new VariableAttr(b[1545]),
    new VariableAttr(b[1055]),
    new VariableAttr(b[688]),
    new VariableAttr(b[1465]),
    new VariableAttr(b[1089]),
    new VariableAttr(b[446]),
    new VariableAttr(b[1503]),
    new VariableAttr(b[1445]),
    new VariableAttr(b[604])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[417].setExpr(0);
    b[419].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1453]),
    new VariableAttr(b[1407]),
    new VariableAttr(b[408]),
    new VariableAttr(b[743])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, ValueInt.New(0)));
    b[420].setExpr(0);
    // b[422] through b[440] repeat the aggregate shape; each differs from b[396] only in its list
    // of attribute values.
    b[422].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1149]),
    new VariableAttr(b[1682]),
    new VariableAttr(b[1508]),
    new VariableAttr(b[342])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[423].setExpr(0);
    b[425].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1262]),
    new VariableAttr(b[1723]),
    new VariableAttr(b[700])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[426].setExpr(0);
    b[428].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1501]),
    new VariableAttr(b[698])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[429].setExpr(0);
    b[431].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1186]),
    new VariableAttr(b[1297]),
    new VariableAttr(b[1458]),
    new VariableAttr(b[611])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[432].setExpr(0);
    b[434].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1334]),
    new VariableAttr(b[500])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[435].setExpr(0);
    // b[437] aggregates seven of the twelve values from b[396]'s list, b[1346] through b[355], in
    // the same order.
    b[437].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1346]),
    new VariableAttr(b[1366]),
    new VariableAttr(b[1372]),
    new VariableAttr(b[1564]),
    new VariableAttr(b[1568]),
    new VariableAttr(b[1584]),
    new VariableAttr(b[355])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[438].setExpr(0);
    b[440].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1628]),
    new VariableAttr(b[1350]),
    new VariableAttr(b[1380]),
    new VariableAttr(b[705]),
    new VariableAttr(b[586]),
    new VariableAttr(b[568]),
    new VariableAttr(b[1659]),
    new VariableAttr(b[1384]),
    new VariableAttr(b[601])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[441].setExpr(0);
    // b[443] aggregates b[1556], b[384] and b[412]. The last two list b[443] as an observer.
    b[443].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[1556]),
    new VariableAttr(b[384]),
    new VariableAttr(b[412])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[444].setExpr(0);
    // The branches are tested in order and the first match wins. The result is 0 when b[659]
    // equals b[108] and b[1118] equals b[100]. It is also 0 when b[1118] equals b[100] and
    // GetMaxRoyalty for (1, 35) index 1 and b[659] is empty. It is StrToFloat of that result's
    // head when b[1118] equals b[100] or b[106]. Otherwise it is nothing. Because the empty test
    // comes earlier, the b[100] StrToFloat branch is reached only with a non-empty GetMaxRoyalty
    // result.
    b[446].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[659]), new VariableAttr(b[108])), new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[100]))), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[100])), new ExprEmpty(new ExprExtFun("GetMaxRoyalty", Cache.c1.t359, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), new VariableAttr(b[659]) }, Cache.c4.ta1620))), ValueInt.valueInt0, new ExprIf(new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[100])), new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[] { new ExprHead(new ExprExtFun("GetMaxRoyalty", Cache.c1.t359, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), new VariableAttr(b[659]) }, Cache.c4.ta1620)) }, Cache.c4.ta1621), new ExprIf(new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[106])), new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[] { new ExprHead(new ExprExtFun("GetMaxRoyalty", Cache.c1.t359, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), new VariableAttr(b[659]) }, Cache.c4.ta1620)) }, Cache.c4.ta1621), ValueNothing.valueNothing)))));
    // b[446] keeps four decimals, unlike the whole-number lookup attributes above.
    b[446].Decimals = 4;
    // Three restrictions are set at once. In the first, if b[446] has a value above f233, a Msg
    // built from s234 and s235 is shown and f233 is assigned to b[446]. The second fires when
    // b[446] is below 0 or above 100; its action repeats that test, shows a Msg from s1739 and
    // s4514, and assigns 0 to b[447]. Both bounds are strict, so 0 and 100 themselves do not fire
    // it.
    b[446].setRestriction(new Restriction[] {
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[446])), new ExprGtDouble(new VariableAttr(b[446]), Cache.c1.f233)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[446], Cache.c1.f233, false) }),
        new Restriction(new ExprOrBool(new ExprLtDouble(new VariableAttr(b[446]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[446]), ValueInt.valueInt100)), new Expr[] {
        new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(b[446]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[446]), ValueInt.valueInt100)), new ActionList(new Expr[] {
    new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c10.s4514, ValueString.valueString0 }, Cache.c1.ta236),
    new ActionAssign(b[447], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ActionAssign(b[446], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ActionAssign(b[446], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))})) }),
        new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[445], "Set", new Expr[] { ValueInt.valueInt0 }) }) });
    // b[447], b[416] and b[405] appear here because each of their expressions or restrictions
    // reads b[446].
    b[446].setObserver(new AttrRef[] { new AttrRefWithSelection(100, 66, 2, 7), new AttrRefWithSelection(61, 7439, 2, 7), new AttrRefWithSelection(61, 5589, 2, 7), new AttrRefWithSelection(61, 4476, 2, 7), new AttrRefWithSelection(61, 2254, 2, 7), new AttrRefWithSelection(61, 1005, 2, 7), b[3171], b[447], b[416], b[405], b[2951], b[3123], b[2775], new AttrRefWithSelection(61, 6629, 2, 7), new AttrRefWithSelection(61, 3262, 2, 7) });
    // b[447] starts at 1. Its restriction fires when b[446] is within 0 to 100 inclusive, for
    // example 0, 42 or 100, and then assigns 0 to b[447] with the third argument true.
    b[447].setExpr(1);
    b[447].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprLtDouble(new VariableAttr(b[446]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(b[446]), ValueInt.valueInt100))), new Expr[] {
        new ActionAssign(b[447], ValueInt.New(0), true)}));
    // b[448] is true in exactly the two b[1118] cases, b[100] and b[106], for which b[446] can
    // return a value taken from GetMaxRoyalty.
    b[448].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[100])), new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[106]))));
    // b[450] aggregates b[361], b[367] and b[373], which is why b[367] and b[373] list b[450] as
    // an observer.
    b[450].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
    new VariableAttr(b[361]),
    new VariableAttr(b[367]),
    new VariableAttr(b[373])})),
        new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false))}, new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_437, new Expr[] { new ExprFun(FunUserDef.SortList_314, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0)))));
    b[451].setExpr(0);
    b[453].setExpr(0);
    b[454].setExpr(0);
    // b[456] is a flag-switched pair over b[457] and b[458], both built from GetDfnText with key
    // s4515. It uses the same write-back restriction as b[388].
    b[456].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[458]), new VariableAttr(b[457])));
    b[456].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[456]))), new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
    new ActionAssign(b[458], new VariableAttr(b[456]), false)}), new ActionList(new Expr[] {
    new ActionAssign(b[457], new VariableAttr(b[456]), false)})),
        new ActionAssign(b[456], ValueInt.New(0), true) }));
    b[457].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4515, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
    b[457].setObserver(b[456]);
    b[458].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4515, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
    b[458].setObserver(b[456]);
    // b[460] looks up the entry at (112, 161) keyed by b[462] and clears negative locked values
    // like the other lookups. Its long observer list includes b[396] and b[467], which both read
    // b[460].
    b[460].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(b[462]))));
    b[460].Decimals = 0;
    b[460].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[460])), new ExprLtDouble(new VariableAttr(b[460]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[460]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[460], ValueNothing.valueNothing, false) }));
    b[460].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4612, 2, 7), new AttrRefWithSelection(61, 7417, 2, 7), b[2523], b[1434], b[396], b[320], b[318], b[144], b[114], new AttrRefWithSelection(2, 6820, 2, 1), new AttrRefWithSelection(2, 6818, 2, 1), new AttrRefWithSelection(2, 6816, 2, 1), new AttrRefWithSelection(2, 6802, 2, 1), new AttrRefWithSelection(2, 6800, 2, 1), b[98], b[96], b[110], b[109], b[145], b[3245], b[3247], new AttrRefWithSelection(99, 1626, 2, 7), new AttrRefWithSelection(61, 5524, 2, 7), new AttrRefWithSelection(61, 4402, 2, 7), new AttrRefWithSelection(61, 2181, 2, 7), new AttrRefWithSelection(61, 928, 2, 7), new AttrRefWithSelection(61, 619, 2, 7), new AttrRefWithSelection(61, 78, 2, 7), new AttrRefWithSelection(61, 379, 2, 7), b[467], new AttrRefWithSelection(61, 186, 2, 7), new AttrRefWithSelection(14, 1121, 2, 1), new AttrRefWithSelection(14, 1119, 2, 1), b[2067] });
    // b[461] is true whenever b[1412] does not equal s2716 under ExprEqqString.
    b[461].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(b[1412]), Cache.c6.s2716)));
    b[462].setExpr(ValueNothing.valueNothing);
    // b[462] is the key for two lookups: b[460] reads (112, 161) and b[467] reads (112, 120) at
    // the position b[462] holds.
    b[462].setObserver(new AttrRef[] { b[558], b[467], b[460] });
    b[463].setExpr(0);
    // b[465] yields s902 when the field at (14, 2707) index 1 equals 1. Otherwise it yields s4505
    // when (14, 2710) index 1 equals 1, and s4504 in all other cases. If both fields equal 1, the
    // first test wins and the result is s902.
    b[465].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s902, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c10.s4505, Cache.c10.s4504)));
    b[465].setObserver(new AttrRef[] { b[467] });
    // b[467] first uses the (112, 120) entry keyed by b[462] when that entry is above 0. Otherwise
    // it branches on b[465]. s4504 gives b[460] plus 0. s902 gives OmregnDageUdenAM_29 of b[460],
    // field (1, 369), and field 588 or 592 depending on whether b[40] equals 1. Any other value,
    // which by b[465]'s expression is s4505, gives OmregnMaanedUdenAM_32 of b[460] and field 590
    // or 594. Example: entry 0, b[465] = s4504 and b[460] = 12 give 12.
    b[467].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[462]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(b[462]))), new ExprIf(new ExprEqqString(new VariableAttr(b[465]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(b[460]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(b[465]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(b[460]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))) }), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(b[460]), new ExprIf(new ExprEqqInt(new VariableAttr(b[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))) }), ValueInt.valueInt0)))));
    b[467].Decimals = 0;
    // This is the same negative-and-locked restriction as the lookup attributes, applied to the
    // computed value of b[467].
    b[467].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[467])), new ExprLtDouble(new VariableAttr(b[467]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[467]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[467], ValueNothing.valueNothing, false) }));
    b[467].setObserver(new AttrRef[] { new AttrRefWithSelection(14, 1128, 2, 1), new AttrRefWithSelection(14, 1123, 2, 1) });
    b[468].setExpr(ValueNothing.valueNothing);
    b[469].setExpr(0);
    // b[471] is a flag-switched pair over b[472] and b[473], both built from GetDfnText with key
    // s4516. It uses the write-back restriction described at b[388].
    b[471].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[473]), new VariableAttr(b[472])));
    b[471].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[471]))), new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
    new ActionAssign(b[473], new VariableAttr(b[471]), false)}), new ActionList(new Expr[] {
    new ActionAssign(b[472], new VariableAttr(b[471]), false)})),
        new ActionAssign(b[471], ValueInt.New(0), true) }));
    b[472].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4516, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
    b[472].setObserver(b[471]);
    b[473].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4516, new VariableAttr(b[35]), new VariableAttr(b[36]) }, Cache.c2.ta562));
    b[473].setObserver(b[471]);
    // b[475] computes b[1372] + b[1584] - b[355] with zero decimals. For example, 10, 5 and 3 give
    // 12.
    b[475].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[1372]), new VariableAttr(b[1584])), new VariableAttr(b[355])));
    b[475].Decimals = 0;
    b[475].setObserver(new AttrRef[] { b[144], b[142], b[145] });
    b[477].setExpr(0);
    // b[477] holds the integer 0, yet it still lists thirteen attributes and selections as
    // observers.
    b[477].setObserver(new AttrRef[] { b[1434], b[114], b[98], b[96], b[3241], b[3253], b[2947], b[3247], b[3249], new AttrRefWithSelection(61, 5922, 2, 7), new AttrRefWithSelection(61, 5438, 2, 7), new AttrRefWithSelection(61, 2536, 2, 7), new AttrRefWithSelection(61, 2036, 2, 7) });
    // b[478] tests b[1412] against b[100] and b[106], the same pair of values b[448] tests for
    // b[1118].
    b[478].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(b[1412]), new VariableAttr(b[100])), new ExprEqqString(new VariableAttr(b[1412]), new VariableAttr(b[106]))));
    // b[480] is a flag-switched pair over b[481] and b[482]. It uses the same write-back
    // restriction as b[388].
    b[480].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[482]), new VariableAttr(b[481])));
    b[480].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[480]))), new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
    new ActionAssign(b[482], new VariableAttr(b[480]), false)}), new ActionList(new Expr[] {
    new ActionAssign(b[481], new VariableAttr(b[480]), false)})),
        new ActionAssign(b[480], ValueInt.New(0), true) }));
    // When b[40] is truthy, b[481] yields field 357 if flag 657 is set, field 357 followed by
    // s4517 if only flag 661 is set, and nothing otherwise. When b[40] is falsy it does the same
    // with flags 659 and 663 and field 359. b[482] differs only in its suffix, s4518.
    b[481].setExpr(new ExprIf(new VariableAttr(b[40]), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 657, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 661, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c10.s4517), ValueNothing.valueNothing)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 659, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 663, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c10.s4517), ValueNothing.valueNothing))));
    b[481].setObserver(b[480]);
    b[482].setExpr(new ExprIf(new VariableAttr(b[40]), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 657, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 661, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c10.s4518), ValueNothing.valueNothing)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 659, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 663, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c10.s4518), ValueNothing.valueNothing))));
    b[482].setObserver(b[480]);
    // b[484] is a flag-switched pair over b[485] and b[486]. It uses the same write-back
    // restriction as b[388].
    b[484].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(b[486]), new VariableAttr(b[485])));
    b[484].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(b[484]))), new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
    new ActionAssign(b[486], new VariableAttr(b[484]), false)}), new ActionList(new Expr[] {
    new ActionAssign(b[485], new VariableAttr(b[484]), false)})),
        new ActionAssign(b[484], ValueInt.New(0), true) }));
    b[485].setExpr(new ExprIf(new VariableAttr(b[40]), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 657, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 661, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c10.s4517), ValueNothing.valueNothing)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 659, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 663, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c10.s4517), ValueNothing.valueNothing))));
    b[485].setObserver(b[484]);
    // b[486] attaches suffix s4519 on the 657 and 659 branches, returns field 357 unchanged on the
    // 661 and 663 branches, and yields nothing when none of the flags is set.
    b[486].setExpr(new ExprIf(new VariableAttr(b[40]), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 657, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c10.s4519), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 661, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 659, 7, ValueInt.valueInt1)), new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c10.s4519), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 663, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
    b[486].setObserver(b[484]);
    // VariableLocal(0) counts the triples in b[97] whose first item equals b[100], whose second
    // item is true and whose third item is false, by summing 1 per match. VariableLocal(1) is
    // b[408] + b[628]. b[488] is true when that count, passed through ExprMakeDefined, is at least
    // 1 and VariableLocal(1) has no value. Example: one matching triple gives count 1, so the
    // result depends only on the sum being empty.
    b[488].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[100])), new ExprSecond(new VariableLocal(0))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.valueInt1, new VariableAttr(b[97]), false))),
        new LocBind(0, new ExprAddDouble(new VariableAttr(b[408]), new VariableAttr(b[628])))}, new ExprAndBool(new ExprGeInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
    b[488].setObserver(new AttrRefWithSelection(46, 1389, 2, 1));
    // b[490] mirrors b[488], using b[102] as the match value, b[99] as the list, and b[743] +
    // b[639] as the sum that must have no value.
    b[490].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[102])), new ExprSecond(new VariableLocal(0))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.valueInt1, new VariableAttr(b[99]), false))),
        new LocBind(0, new ExprAddDouble(new VariableAttr(b[743]), new VariableAttr(b[639])))}, new ExprAndBool(new ExprGeInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
    b[490].setObserver(new AttrRefWithSelection(46, 1402, 2, 1));
    // b[492] is true when b[1118] equals b[100], b[1089] is not empty, and b[1503] has no value.
    b[492].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprAndBool(new ExprEqqString(new VariableAttr(b[1118]), new VariableAttr(b[100])), new ExprNotEmpty(new VariableAttr(b[1089])))),
        new LocBind(0, new VariableAttr(b[1503]))}, new ExprAndBool(new VariableLocal(0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
    b[492].setObserver(new AttrRefWithSelection(46, 1079, 2, 1));
    // b[494] is true when b[1560] is not empty and b[1407] has no value.
    b[494].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[1560])), new ExprNot(new ExprAnythingIn(new VariableAttr(b[1407])))));
    b[494].setObserver(new AttrRefWithSelection(46, 1376, 2, 1));
    // b[496] needs three things. First, b[870] equals b[102] or b[100]. Second, at least one pair
    // holds: b[1498] false with b[1522] not empty, b[735] false with b[771] not empty, or b[727]
    // false with b[845] not empty. Third, b[1453] has no value. Example: b[870] = b[100] with only
    // the second pair holding still gives true when b[1453] is empty.
    b[496].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprOrBool(new ExprEqqString(new VariableAttr(b[870]), new VariableAttr(b[102])), new ExprEqqString(new VariableAttr(b[870]), new VariableAttr(b[100])))),
        new LocBind(0, new ExprAndBool(new ExprNot(new VariableAttr(b[1498])), new ExprNotEmpty(new VariableAttr(b[1522])))),
        new LocBind(0, new ExprAndBool(new ExprNot(new VariableAttr(b[735])), new ExprNotEmpty(new VariableAttr(b[771])))),
        new LocBind(0, new ExprAndBool(new ExprNot(new VariableAttr(b[727])), new ExprNotEmpty(new VariableAttr(b[845])))),
        new LocBind(0, new VariableAttr(b[1453]))}, new ExprAndBool(new ExprAndBool(new VariableLocal(0), new ExprOrBool(new VariableLocal(1), new ExprOrBool(new VariableLocal(2), new VariableLocal(3)))), new ExprNot(new ExprAnythingIn(new VariableLocal(4))))));
    b[496].setObserver(new AttrRefWithSelection(46, 1363, 2, 1));
    // b[498] is true when b[1226] equals b[100], b[1149] is not empty, and b[1508] has no value.
    b[498].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprAndBool(new ExprEqqString(new VariableAttr(b[1226]), new VariableAttr(b[100])), new ExprNotEmpty(new VariableAttr(b[1149])))),
        new LocBind(0, new VariableAttr(b[1508]))}, new ExprAndBool(new VariableLocal(0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
    b[498].setObserver(new AttrRefWithSelection(46, 1415, 2, 1));
    // b[500] is an indexed lookup at (120, 194) keyed by b[501]. Its observers include b[434],
    // which aggregates b[500], and b[508].
    b[500].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(b[501]))));
    b[500].Decimals = 0;
    b[500].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[500])), new ExprLtDouble(new VariableAttr(b[500]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[500]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
        new ActionAssign(b[500], ValueNothing.valueNothing, false) }));
    b[500].setObserver(new AttrRef[] { new AttrRefWithSelection(91, 4677, 2, 7), b[3157], b[2553], b[2427], b[434], new AttrRefWithSelection(2, 6670, 2, 1), b[508], b[2343], new AttrRefWithSelection(61, 1465, 2, 7) });
    b[501].setExpr(ValueNothing.valueNothing);
    b[501].setObserver(b[500]);
    b[502].setExpr(0);
    // b[504] is true when b[1359] equals b[100], b[1262] is not empty, and b[700] has no value.
    b[504].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprAndBool(new ExprEqqString(new VariableAttr(b[1359]), new VariableAttr(b[100])), new ExprNotEmpty(new VariableAttr(b[1262])))),
        new LocBind(0, new VariableAttr(b[700]))}, new ExprAndBool(new VariableLocal(0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
    b[504].setObserver(new AttrRefWithSelection(46, 1428, 2, 1));
    // VariableLocal(0) sums the second item of each of two triples whose first item equals b[100]
    // and third item is false. The triples are (b[304], b[1501], b[696]) and (b[1343], b[1186] +
    // b[1297] + b[611], b[1450]). VariableLocal(1) is b[698] + b[1334] when b[304] equals b[100]
    // and b[696] is false, and b[1334] otherwise. Example: only the first triple qualifies and
    // b[1501] = 3, so the sum is 3, and b[506] is true when VariableLocal(1) has no value.
    b[506].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(b[100])), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprSecond(new VariableLocal(0)), new ExprList(new Expr[] {
    new ExprTuple(new Expr[] { new VariableAttr(b[304]), new VariableAttr(b[1501]), new VariableAttr(b[696]) }),
    new ExprTuple(new Expr[] { new VariableAttr(b[1343]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1186]), new VariableAttr(b[1297])), new VariableAttr(b[611])), new VariableAttr(b[1450]) })}), false)))),
        new LocBind(0, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[304]), new VariableAttr(b[100])), new ExprNot(new VariableAttr(b[696]))), new ExprAddDouble(new VariableAttr(b[698]), new VariableAttr(b[1334])), new VariableAttr(b[1334])))}, new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
    b[506].setObserver(new AttrRefWithSelection(46, 1441, 2, 1));
    // anothermethod3 runs only after every attribute above has been configured.
    anothermethod3();
}
}
