/*
 * Attaches formulas, display decimals, restrictions and observer links to entries of formRoot.attr
 * from index 3937 to 4040, then assigns numbers to the first two subNode entries. Most entries
 * follow a few repeated shapes: two-step lookups keyed on alist[3902] or alist[3904], plain
 * constants, toggle entries that route a typed value into one of two GetDfnText partners,
 * selections keyed on alist[3449] or alist[3522], and GetSats values capped by a restriction.
 * Entries refer to each other only by array index, so every slot used here must already exist, and
 * a shifted index points a formula at a different entry.
 */
#pragma warning disable 162, 168, 219, 659, 660, 661
using LandaRio.Delf.Base;


public partial class Page__BVIRKFORSIDE__sid3 : Page
{
/// <summary>
/// Works only through the formRoot arrays and subNode. It returns nothing and creates no new array
/// slots; it only configures Attr objects that already exist.
/// </summary>
private void anothermethod1()
{
// alist aliases the array held by formRoot, so every setExpr, setRestriction, setObserver and
// Decimals change below acts on the shared Attr objects and is seen through formRoot afterwards.
Attr[] alist = formRoot.attr;
Section[] slist = formRoot.node;
// Two-step lookup. ExprLocBind binds local 0 to the first value. That value is built by pairing
// the two ExprMap results over the (130, 43, 7) reference with ExprZip, keeping pairs whose second
// part equals alist[3902] (string compare), and taking the first part of the head match. The body
// runs only when alist[3902] holds something. It then zips (60, 9, 1) with (60, 1829, 1), keeps
// pairs whose first part equals the bound local 0 (int compare, with elements read as local 1),
// and yields the second part. Otherwise it yields ValueNothing.
alist[3937].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1829, 1))
}), false))), ValueNothing.valueNothing)));
// Zero decimals for the looked-up value. The same setting follows most lookup entries below, but
// not alist[3945], alist[3947], alist[3949] or alist[3951].
alist[3937].Decimals = 0;
// Same shape as alist[3937], keyed on alist[3902]. Only the result column of the second zip
// changes, to (60, 1880, 1).
alist[3939].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1880, 1))
}), false))), ValueNothing.valueNothing)));
alist[3939].Decimals = 0;
// Same lookup keyed on alist[3902], with the result column (60, 1865, 1).
alist[3941].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1865, 1))
}), false))), ValueNothing.valueNothing)));
alist[3941].Decimals = 0;
// Same lookup keyed on alist[3902], with the result column (60, 1861, 1).
alist[3943].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1861, 1))
}), false))), ValueNothing.valueNothing)));
alist[3943].Decimals = 0;
// The first lookup step now uses key alist[3904] and the (130, 44, 7) reference instead of
// alist[3902] and (130, 43, 7). The second step uses (60, 1985, 1).
alist[3945].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1985, 1))
}), false))), ValueNothing.valueNothing)));
// Uses key alist[3902] with (130, 43, 7) but the same (60, 1985, 1) result column as alist[3945].
// The two entries differ only in which key and first-step reference feed the lookup.
alist[3947].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1985, 1))
}), false))), ValueNothing.valueNothing)));
// Lookup keyed on alist[3902] that yields column (60, 1878, 1). alist[3951] reads the same column
// through the alist[3904] key, and both entries get the same restriction.
alist[3949].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3902])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 43, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3902])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1878, 1))
}), false))), ValueNothing.valueNothing)));
// The restriction condition holds when this entry is locked and the external PnrOk function, given
// the entry's own value, returns false. The attached action is an ExprIf on the constant 1. It
// chooses between a Msg call built from cached strings c1.s240 and c2.s575 plus valueString0, and
// the cached action list c2.ea576.
alist[3949].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(alist[3949])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]
{
new VariableAttr(alist[3949])
}, Cache.c2.ta574))), new Expr[]
{
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
{
new ExprExtFun("Msg", Type.typeBool, new Expr[]
{
Cache.c1.s240, 
Cache.c2.s575, 
ValueString.valueString0
}, Cache.c1.ta236)
}), new ActionList(Cache.c2.ea576))
}));
// Counterpart of alist[3949] keyed on alist[3904] and the (130, 44, 7) reference, with the same
// (60, 1878, 1) result column.
alist[3951].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1878, 1))
}), false))), ValueNothing.valueNothing)));
// Same PnrOk restriction as on alist[3949]. Here both the locked check and the PnrOk argument
// refer to alist[3951] itself, so each entry is checked against its own value only.
alist[3951].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(alist[3951])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]
{
new VariableAttr(alist[3951])
}, Cache.c2.ta574))), new Expr[]
{
new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
{
new ExprExtFun("Msg", Type.typeBool, new Expr[]
{
Cache.c1.s240, 
Cache.c2.s575, 
ValueString.valueString0
}, Cache.c1.ta236)
}), new ActionList(Cache.c2.ea576))
}));
// Lookup keyed on alist[3904], with the result column (60, 1865, 1). This matches alist[3941],
// which uses the alist[3902] key.
alist[3953].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1865, 1))
}), false))), ValueNothing.valueNothing)));
alist[3953].Decimals = 0;
// Lookup keyed on alist[3904], with the result column (60, 1869, 1). No alist[3902]-keyed entry in
// this method reads that column.
alist[3955].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1869, 1))
}), false))), ValueNothing.valueNothing)));
alist[3955].Decimals = 0;
// Lookup keyed on alist[3904], with the result column (60, 1829, 1), the same column alist[3937]
// reads through alist[3902].
alist[3957].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1829, 1))
}), false))), ValueNothing.valueNothing)));
alist[3957].Decimals = 0;
// Lookup keyed on alist[3904], with the result column (60, 1861, 1), paired with alist[3943] on
// the alist[3902] side.
alist[3959].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(alist[3904])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]
{
new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1))), 
new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(130, 44, 7, ValueInt.valueInt1)))
}), false)))), new ExprIf(new ExprAnythingIn(new VariableAttr(alist[3904])), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), new ExprSecond(new VariableLocal(1)), new ExprZip(new Expr[]
{
new VariableAttr(new AttrRefWithIndex(60, 9, 1)), 
new VariableAttr(new AttrRefWithIndex(60, 1861, 1))
}), false))), ValueNothing.valueNothing)));
alist[3959].Decimals = 0;
// A run of fixed values follows. Cached strings and the integers 0 and 1 go straight to setExpr,
// with no reference to other entries.
alist[3961].setExpr(Cache.c18.s8504);
alist[3962].setExpr(0);
alist[3964].setExpr(1);
alist[3966].setExpr(Cache.c18.s8512);
alist[3967].setExpr(0);
alist[3969].setExpr(Cache.c18.s8513);
alist[3970].setExpr(0);
alist[3972].setExpr(Cache.c18.s8514);
alist[3973].setExpr(0);
alist[3975].setExpr(Cache.c18.s8515);
alist[3976].setExpr(0);
alist[3978].setExpr(Cache.c18.s8606);
// Starts as ValueNothing and is linked through setObserver to alist[2293]. Its formula depends on
// no other entry.
alist[3980].setExpr(ValueNothing.valueNothing);
alist[3980].setObserver(alist[2293]);
// Same empty start as alist[3980], linked to alist[2295] instead.
alist[3982].setExpr(ValueNothing.valueNothing);
alist[3982].setObserver(alist[2295]);
alist[3983].setExpr(1);
// Toggle entry. The value comes from alist[3987] when the (1, 32, 7) reference is true and from
// alist[3986] otherwise. The same reference decides where the restriction writes, so reading and
// writing always use the same partner.
alist[3985].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(alist[3987]), new VariableAttr(alist[3986])));
// The condition needs both IsEvalOn(1) and this entry being locked. The actions copy the entry's
// current value into the partner picked by (1, 32, 7), with false as the third ActionAssign
// argument, and then assign 0 back to alist[3985] with true. For example, with the flag set and 7
// in alist[3985], alist[3987] receives 7 and alist[3985] returns to 0. The copy must come first,
// or the value would be lost.
alist[3985].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1)
}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(alist[3985]))), new Expr[]
{
new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
{
new ActionAssign(alist[3987], new VariableAttr(alist[3985]), false)
}), new ActionList(new Expr[]
{
new ActionAssign(alist[3986], new VariableAttr(alist[3985]), false)
})), 
new ActionAssign(alist[3985], ValueInt.New(0), true)
}));
// The partner's default text comes from GetDfnText, given cached key c9.s4317 and the values of
// alist[31] and alist[32]. alist[3987] is built identically, so both partners start from the same
// text.
alist[3986].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c9.s4317, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
// Links the partner to alist[3985], the toggle entry that writes into it.
alist[3986].setObserver(alist[3985]);
// Second partner of alist[3985], used when the (1, 32, 7) reference is true.
alist[3987].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c9.s4317, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[3987].setObserver(alist[3985]);
// Yields the (132, 906, 7) reference only when alist[3449] equals cached string c1.s271, and
// ValueNothing otherwise.
alist[3989].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 906, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
alist[3989].Decimals = 0;
// Same test as alist[3989], applied to alist[3522] and taking (132, 908, 7).
alist[3991].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 908, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
alist[3991].Decimals = 0;
alist[3993].setExpr(1);
// Copies the value of alist[3786] through a plain variable reference.
alist[3994].setExpr(new VariableAttr(alist[3786]));
// Second toggle group. It has the same routing as alist[3985], with partners alist[3998] (flag
// true) and alist[3997] (flag false).
alist[3996].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(alist[3998]), new VariableAttr(alist[3997])));
// Same two-part condition and actions as the alist[3985] restriction. The value goes into the
// partner selected by the flag, and then alist[3996] is reset to 0.
alist[3996].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1)
}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(alist[3996]))), new Expr[]
{
new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
{
new ActionAssign(alist[3998], new VariableAttr(alist[3996]), false)
}), new ActionList(new Expr[]
{
new ActionAssign(alist[3997], new VariableAttr(alist[3996]), false)
})), 
new ActionAssign(alist[3996], ValueInt.New(0), true)
}));
// Partner text for this group comes from GetDfnText with cached key c8.s3863 and alist[31] and
// alist[32].
alist[3997].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c8.s3863, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[3997].setObserver(alist[3996]);
alist[3998].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c8.s3863, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[3998].setObserver(alist[3996]);
alist[4000].setExpr(1);
// Same alist[3449] and c1.s271 test as alist[3989], reading (132, 936, 7) instead.
alist[4002].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 936, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
alist[4002].Decimals = 0;
// Same alist[3522] and c1.s271 test as alist[3991], reading (132, 938, 7).
alist[4004].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 938, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
alist[4004].Decimals = 0;
alist[4006].setExpr(0);
// Links alist[4006], fixed at 0, to twenty entries listed from alist[60] down to alist[41].
alist[4006].setObserver(new AttrRef[]
{
alist[60], alist[59], alist[58], alist[57], alist[56], alist[55], alist[54], alist[53], alist[52], alist[51], 
alist[50], alist[49], alist[48], alist[47], alist[46], alist[45], alist[44], alist[43], alist[42], alist[41]
});
// Reads the (132, 3118, 7) reference directly, with no condition. alist[4010], alist[4038] and
// alist[4040] do the same with 3120, 3122 and 3124.
alist[4008].setExpr(new VariableAttr(new AttrRefWithIndex(132, 3118, 7, ValueInt.valueInt1)));
alist[4008].Decimals = 0;
alist[4010].setExpr(new VariableAttr(new AttrRefWithIndex(132, 3120, 7, ValueInt.valueInt1)));
alist[4010].Decimals = 0;
// Third toggle group, with partners alist[4014] (flag true) and alist[4013] (flag false).
alist[4012].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(alist[4014]), new VariableAttr(alist[4013])));
// Same restriction pattern as the earlier toggles: the value is copied into the flagged partner,
// and then alist[4012] is reset to 0.
alist[4012].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1)
}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(alist[4012]))), new Expr[]
{
new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
{
new ActionAssign(alist[4014], new VariableAttr(alist[4012]), false)
}), new ActionList(new Expr[]
{
new ActionAssign(alist[4013], new VariableAttr(alist[4012]), false)
})), 
new ActionAssign(alist[4012], ValueInt.New(0), true)
}));
// Partner text comes from GetDfnText with cached key c3.s1225 and alist[31] and alist[32].
alist[4013].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c3.s1225, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[4013].setObserver(alist[4012]);
alist[4014].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c3.s1225, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[4014].setObserver(alist[4012]);
// A double value from GetSats, called with the (1, 33, 7) reference, cached string c3.s1226 and
// the (1, 506, 7) reference.
alist[4016].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
{
new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
Cache.c3.s1226, 
new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
}, Cache.c2.ta511));
// Four decimals, unlike the integer-style entries set to 0 elsewhere in this method.
alist[4016].Decimals = 4;
// Cap. When the entry holds a value greater than c1.f233, Msg is called with c1.s234 and c1.s235,
// and the entry is set to exactly c1.f233. An empty entry fails the ExprAnythingIn test, so it is
// left alone. A value equal to the limit passes, because the compare is strictly greater.
alist[4016].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(alist[4016])), new ExprGtDouble(new VariableAttr(alist[4016]), Cache.c1.f233)), new Expr[]
{
new ExprExtFun("Msg", Type.typeBool, new Expr[]
{
Cache.c1.s234, 
Cache.c1.s235, 
ValueString.valueString0
}, Cache.c1.ta236), 
new ActionAssign(alist[4016], Cache.c1.f233, false)
}));
// Three-way choice on alist[3449]. c1.s271 selects (132, 826, 7), c2.s587 selects (132, 3172, 7),
// and c2.s984 selects (132, 3846, 7). Tests run in that order. For example, if alist[3449] equals
// c2.s587, the first test fails, the second matches, and the third is never reached. If nothing
// matches, the result is ValueNothing.
alist[4018].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 826, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3172, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 3846, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
alist[4018].Decimals = 0;
// Same three-way choice on alist[3522], with references 824, 3170 and 3844.
alist[4020].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 824, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3170, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 3844, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
alist[4020].Decimals = 0;
alist[4022].setExpr(1);
// Fourth toggle group, with partners alist[4026] (flag true) and alist[4025] (flag false).
alist[4024].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(alist[4026]), new VariableAttr(alist[4025])));
// Same copy-then-reset restriction as the other toggles, applied to alist[4024].
alist[4024].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1)
}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(alist[4024]))), new Expr[]
{
new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
{
new ActionAssign(alist[4026], new VariableAttr(alist[4024]), false)
}), new ActionList(new Expr[]
{
new ActionAssign(alist[4025], new VariableAttr(alist[4024]), false)
})), 
new ActionAssign(alist[4024], ValueInt.New(0), true)
}));
// Partner text comes from GetDfnText with cached key c2.s851.
alist[4025].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c2.s851, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[4025].setObserver(alist[4024]);
alist[4026].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c2.s851, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[4026].setObserver(alist[4024]);
// Three-way choice on alist[3449] like alist[4018], with references 830, 3176 and 3850.
alist[4028].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 830, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3176, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3449]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 3850, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
alist[4028].Decimals = 0;
// Three-way choice on alist[3522] like alist[4020], with references 828, 3174 and 3848.
alist[4030].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(132, 828, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(132, 3174, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(alist[3522]), Cache.c2.s984), new VariableAttr(new AttrRefWithIndex(132, 3848, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
alist[4030].Decimals = 0;
// Second GetSats value. It has the same arguments as alist[4016] except the middle cached string,
// c2.s852.
alist[4032].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]
{
new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
Cache.c2.s852, 
new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
}, Cache.c2.ta511));
alist[4032].Decimals = 4;
// Same cap as alist[4016]: the same limit c1.f233, the same message strings, and the same clamp
// back to the limit.
alist[4032].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(alist[4032])), new ExprGtDouble(new VariableAttr(alist[4032]), Cache.c1.f233)), new Expr[]
{
new ExprExtFun("Msg", Type.typeBool, new Expr[]
{
Cache.c1.s234, 
Cache.c1.s235, 
ValueString.valueString0
}, Cache.c1.ta236), 
new ActionAssign(alist[4032], Cache.c1.f233, false)
}));
// Fifth toggle group, with partners alist[4036] (flag true) and alist[4035] (flag false).
alist[4034].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(alist[4036]), new VariableAttr(alist[4035])));
// Same copy-then-reset restriction, applied to alist[4034].
alist[4034].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
{
ValueInt.New(1)
}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(alist[4034]))), new Expr[]
{
new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]
{
new ActionAssign(alist[4036], new VariableAttr(alist[4034]), false)
}), new ActionList(new Expr[]
{
new ActionAssign(alist[4035], new VariableAttr(alist[4034]), false)
})), 
new ActionAssign(alist[4034], ValueInt.New(0), true)
}));
// Partner text comes from GetDfnText with cached key c2.s908.
alist[4035].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c2.s908, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[4035].setObserver(alist[4034]);
alist[4036].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]
{
Cache.c2.s908, 
new VariableAttr(alist[31]), 
new VariableAttr(alist[32])
}, Cache.c2.ta562));
alist[4036].setObserver(alist[4034]);
// Reads (132, 3122, 7) directly and shows no decimals. alist[4040] follows with 3124.
alist[4038].setExpr(new VariableAttr(new AttrRefWithIndex(132, 3122, 7, ValueInt.valueInt1)));
alist[4038].Decimals = 0;
alist[4040].setExpr(new VariableAttr(new AttrRefWithIndex(132, 3124, 7, ValueInt.valueInt1)));
alist[4040].Decimals = 0;
((Attr)(object)subNode[0]).setExpr(3400);
((Attr)(object)subNode[1]).setExpr(4040);
}
}
