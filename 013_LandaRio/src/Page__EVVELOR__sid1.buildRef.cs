/*
 * Builds the runtime wiring of one page from the attribute array of formRoot. It prepares the
 * sub-node hash, runs the base build once, builds every sub-node, installs two named event
 * handlers, then gives a handful of attributes expressions, an observer, a restriction and a
 * constant list. Every piece is an Expr tree built from constructor calls that index into attr.
 * The two handlers read and write many of the same attributes: evConvert fills slots that
 * evConvertYear later moves or clears. anothermethod1 runs last, once all of this is in place.
 */
using LandaRio.Delf.Base;
public partial class Page__EVVELOR__sid1 : Page {
/// <summary>
/// Preconditions: formRoot must be non-null, formRoot.attr must hold at least 2701 entries because
/// attr[2700] is the highest index used below, and subNode must be non-null. If any of these fails,
/// a NullReferenceException or IndexOutOfRangeException is thrown partway, after the earlier steps
/// have already run. Only base.buildRef is guarded against repeat calls. A second call still
/// re-runs initSubNodeHash and the sub-node builds, rebuilds and replaces both handlers, and
/// re-applies every attribute setting below.
/// </summary>
public override void buildRef () {
// Every ActionAssign, VariableAttr and setExpr below names its attribute by position in this
// array. The same index therefore means the same attribute object in both handlers and in the
// settings after them, and reordering formRoot.attr would silently retarget all of them.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// Runs on every call and before the guarded base build, so the sub-node hash is prepared even when
// base.buildRef is skipped on a repeat call.
base.initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets the flag
// itself, so whether a later call skips the base build depends on whatever sets it.
if (buildRef_hasBeenCalled == false) {

	// Runs before the sub-nodes and this page's handlers are built, so whatever it prepares is in
	// place when they run.
	base.buildRef();
}

// Sub-nodes are built in array order, before this page's own handlers exist. An empty subNode
// array skips the loop, and a null entry throws NullReferenceException before any handler is
// assigned.
for (int i=0; i<subNode.Length; i++) {
	// An exception from a sub-node propagates straight out of this method, so the page keeps
	// whatever eventHandler it had before this call.
	subNode[i].buildRef();
}

// Slot 0 gets evConvert and slot 1 gets evConvertYear, so a third handler needs a larger array.
// evConvert has two ExprLocBind blocks. In each, five ExprLists of attribute reads are bound and
// zipped, and an ExprForall over that zip uses local 5 for each row, with an ExprOrBool test on
// the row's five parts. In the ActionList that follows, local 5 instead holds the bound result and
// local 6 holds each element. The second block repeats the first with seven reads per list, and
// every target index is 126 higher: attr[431] becomes attr[557], attr[436] becomes attr[562], and
// attr[459] becomes attr[585].
EventHandler[] handlers = new EventHandler[2];

// The Expr array runs in four stages: direct copies from AttrRefWithIndex reads, the two
// row-building blocks, a run of zero assignments, and a run of GetAccountRowGuidList_4 results.
// The stages line up by offset. A copy target such as attr[1337] or attr[139] has its zero slot 8
// above it (attr[1345], attr[147]) and its function-result slot 5 above it (attr[1342],
// attr[144]). The function reads the AttrRefWithIndex whose second argument is 3 above the copy's
// (260 to 263, 50 to 53). In every AttrRefWithIndex here only the second argument varies, while
// 28, 7 and ValueInt.valueInt1 stay fixed.
handlers[0] = new EventHandler("evConvert", (Type[])null, 0, new Expr[]{
new ActionAssign(attr[1337], new VariableAttr(new AttrRefWithIndex(28, 260, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[1910], new VariableAttr(new AttrRefWithIndex(28, 269, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[1423], new VariableAttr(new AttrRefWithIndex(28, 304, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[1489], new VariableAttr(new AttrRefWithIndex(28, 313, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[1602], new VariableAttr(new AttrRefWithIndex(28, 561, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[1723], new VariableAttr(new AttrRefWithIndex(28, 570, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[1999], new VariableAttr(new AttrRefWithIndex(28, 582, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2034], new VariableAttr(new AttrRefWithIndex(28, 591, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2403], new VariableAttr(new AttrRefWithIndex(28, 603, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2414], new VariableAttr(new AttrRefWithIndex(28, 612, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2431], new VariableAttr(new AttrRefWithIndex(28, 624, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2442], new VariableAttr(new AttrRefWithIndex(28, 633, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2459], new VariableAttr(new AttrRefWithIndex(28, 645, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2470], new VariableAttr(new AttrRefWithIndex(28, 654, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2487], new VariableAttr(new AttrRefWithIndex(28, 666, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2498], new VariableAttr(new AttrRefWithIndex(28, 675, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[139], new VariableAttr(new AttrRefWithIndex(28, 50, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[150], new VariableAttr(new AttrRefWithIndex(28, 59, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[192], new VariableAttr(new AttrRefWithIndex(28, 92, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[203], new VariableAttr(new AttrRefWithIndex(28, 101, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2681], new VariableAttr(new AttrRefWithIndex(28, 113, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[2692], new VariableAttr(new AttrRefWithIndex(28, 122, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[233], new VariableAttr(new AttrRefWithIndex(28, 166, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[220], new VariableAttr(new AttrRefWithIndex(28, 155, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[245], new VariableAttr(new AttrRefWithIndex(28, 176, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[256], new VariableAttr(new AttrRefWithIndex(28, 185, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[397], new VariableAttr(new AttrRefWithIndex(28, 470, 7, ValueInt.valueInt1)), false),
new ActionAssign(attr[408], new VariableAttr(new AttrRefWithIndex(28, 479, 7, ValueInt.valueInt1)), false),
new ExprLocBind(
					new LocBind[]{
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 907, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 911, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 917, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 921, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 925, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 71, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 521, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 542, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 325, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 346, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 80, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 530, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 551, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 334, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 355, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 74, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 524, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 545, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 328, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 349, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 83, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 533, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 554, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 337, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 358, 7, ValueInt.valueInt1))
						}))
						}, new ActionList(new Expr[]{
						new ExprLocBind(
						new LocBind(0, new ExprForall(
						new ExprOrBool(
						new ExprNeqString(
						new ExprFirst(
						new VariableLocal(5)),
						ValueString.valueString0),
						new ExprOrBool(
						new ExprAnythingIn(
						new ExprSecond(
						new VariableLocal(5))),
						new ExprOrBool(
						new ExprAnythingIn(
						new ExprThird(
						new VariableLocal(5))),
						new ExprOrBool(
						new ExprNeqAny(
						new ExprFourth(
						new VariableLocal(5)),new ExprList(
						new Expr[]{})),
						new ExprNeqAny(
						new ExprFifth(
						new VariableLocal(5)),new ExprList(
						new Expr[]{}))))))
						,
						new VariableLocal(5),
						new ExprZip(new Expr[]{
						new VariableLocal(0),
						new VariableLocal(1),
						new VariableLocal(2),
						new VariableLocal(3),
						new VariableLocal(4)}), false)),
						new ActionList(new Expr[]{
						new ActionAssign(
						attr[431],
						new ExprLength(
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[436],
						new ExprMap(
						new ExprFirst(
						new VariableLocal(6)),
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[440],
						new ExprMap(
						new ExprSecond(
						new VariableLocal(6)),
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[451],
						new ExprMap(
						new ExprThird(
						new VariableLocal(6)),
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[445],
						new ExprForall(
						ValueInt.New(1),
						new ExprFun(
						FunUserDef.GetAccountRowGuidList_4,
						new Expr[]{new VariableLocal(6)}),
						new ExprMap(
						new ExprFourth(
						new VariableLocal(6)),
						new VariableLocal(5)), false),false)
						,
						new ActionAssignColumn(
						attr[456],
						new ExprForall(
						ValueInt.New(1),
						new ExprFun(
						FunUserDef.GetAccountRowGuidList_4,
						new Expr[]{new VariableLocal(6)}),
						new ExprMap(
						new ExprFifth(
						new VariableLocal(6)),
						new VariableLocal(5)), false),false)
						,
						new ActionAssignColumn(
						attr[448],
						new ExprFun(
						FunUserDef.Makelist_406,
						new Expr[]{new ExprLength(
						new VariableLocal(5)),
						ValueInt.New(0)}),false)
						,
						new ActionAssignColumn(
						attr[459],
						new ExprFun(
						FunUserDef.Makelist_406,
						new Expr[]{new ExprLength(
						new VariableLocal(5)),
						ValueInt.New(0)}),false)
						}))
						})),
new ExprLocBind(
					new LocBind[]{
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 699, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 705, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 709, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 713, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 721, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 725, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 729, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 197, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 218, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 365, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 386, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 407, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 428, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 449, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 206, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 227, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 374, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 395, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 416, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 437, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 458, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 200, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 221, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 368, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 389, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 410, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 431, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 452, 7, ValueInt.valueInt1))
						})),
						new LocBind(0, new ExprList(new Expr[]{
						new VariableAttr(new AttrRefWithIndex(28, 209, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 230, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 377, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 398, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 419, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 440, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(28, 461, 7, ValueInt.valueInt1))
						}))
						}, new ActionList(new Expr[]{
						new ExprLocBind(
						new LocBind(0, new ExprForall(
						new ExprOrBool(
						new ExprNeqString(
						new ExprFirst(
						new VariableLocal(5)),
						ValueString.valueString0),
						new ExprOrBool(
						new ExprAnythingIn(
						new ExprSecond(
						new VariableLocal(5))),
						new ExprOrBool(
						new ExprAnythingIn(
						new ExprThird(
						new VariableLocal(5))),
						new ExprOrBool(
						new ExprNeqAny(
						new ExprFourth(
						new VariableLocal(5)),new ExprList(
						new Expr[]{})),
						new ExprNeqAny(
						new ExprFifth(
						new VariableLocal(5)),new ExprList(
						new Expr[]{}))))))
						,
						new VariableLocal(5),
						new ExprZip(new Expr[]{
						new VariableLocal(0),
						new VariableLocal(1),
						new VariableLocal(2),
						new VariableLocal(3),
						new VariableLocal(4)}), false)),
						new ActionList(new Expr[]{
						new ActionAssign(
						attr[557],
						new ExprLength(
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[562],
						new ExprMap(
						new ExprFirst(
						new VariableLocal(6)),
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[566],
						new ExprMap(
						new ExprSecond(
						new VariableLocal(6)),
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[577],
						new ExprMap(
						new ExprThird(
						new VariableLocal(6)),
						new VariableLocal(5)),false)
						,
						new ActionAssignColumn(
						attr[571],
						new ExprForall(
						ValueInt.New(1),
						new ExprFun(
						FunUserDef.GetAccountRowGuidList_4,
						new Expr[]{new VariableLocal(6)}),
						new ExprMap(
						new ExprFourth(
						new VariableLocal(6)),
						new VariableLocal(5)), false),false)
						,
						new ActionAssignColumn(
						attr[582],
						new ExprForall(
						ValueInt.New(1),
						new ExprFun(
						FunUserDef.GetAccountRowGuidList_4,
						new Expr[]{new VariableLocal(6)}),
						new ExprMap(
						new ExprFifth(
						new VariableLocal(6)),
						new VariableLocal(5)), false),false)
						,
						new ActionAssignColumn(
						attr[574],
						new ExprFun(
						FunUserDef.Makelist_406,
						new Expr[]{new ExprLength(
						new VariableLocal(5)),
						ValueInt.New(0)}),false)
						,
						new ActionAssignColumn(
						attr[585],
						new ExprFun(
						FunUserDef.Makelist_406,
						new Expr[]{new ExprLength(
						new VariableLocal(5)),
						ValueInt.New(0)}),false)
						}))
						})),
new ActionAssign(attr[1345], ValueInt.New(0), false),
new ActionAssign(attr[1918], ValueInt.New(0), false),
new ActionAssign(attr[1431], ValueInt.New(0), false),
new ActionAssign(attr[1497], ValueInt.New(0), false),
new ActionAssign(attr[1610], ValueInt.New(0), false),
new ActionAssign(attr[1731], ValueInt.New(0), false),
new ActionAssign(attr[2007], ValueInt.New(0), false),
new ActionAssign(attr[2042], ValueInt.New(0), false),
new ActionAssign(attr[2411], ValueInt.New(0), false),
new ActionAssign(attr[2422], ValueInt.New(0), false),
new ActionAssign(attr[2439], ValueInt.New(0), false),
new ActionAssign(attr[2450], ValueInt.New(0), false),
new ActionAssign(attr[2467], ValueInt.New(0), false),
new ActionAssign(attr[2478], ValueInt.New(0), false),
new ActionAssign(attr[2495], ValueInt.New(0), false),
new ActionAssign(attr[2506], ValueInt.New(0), false),
new ActionAssign(attr[147], ValueInt.New(0), false),
new ActionAssign(attr[158], ValueInt.New(0), false),
new ActionAssign(attr[200], ValueInt.New(0), false),
new ActionAssign(attr[211], ValueInt.New(0), false),
new ActionAssign(attr[2689], ValueInt.New(0), false),
new ActionAssign(attr[2700], ValueInt.New(0), false),
new ActionAssign(attr[241], ValueInt.New(0), false),
new ActionAssign(attr[228], ValueInt.New(0), false),
new ActionAssign(attr[253], ValueInt.New(0), false),
new ActionAssign(attr[264], ValueInt.New(0), false),
new ActionAssign(attr[831], ValueInt.New(0), false),
new ActionAssign(attr[842], ValueInt.New(0), false),
new ActionAssign(attr[405], ValueInt.New(0), false),
new ActionAssign(attr[416], ValueInt.New(0), false),
new ActionAssign(attr[2296], ValueInt.New(0), false),
new ActionAssign(attr[2279], ValueInt.New(0), false),
new ActionAssign(attr[2383], ValueInt.New(0), false),
new ActionAssign(attr[2372], ValueInt.New(0), false),
new ActionAssign(attr[2324], ValueInt.New(0), false),
new ActionAssign(attr[2313], ValueInt.New(0), false),
new ActionAssign(attr[1342], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 263, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[1915], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 272, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[1428], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 307, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[1494], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 316, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[1607], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 564, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[1728], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 573, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2004], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 585, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2039], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 594, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2408], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 606, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2419], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 615, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2436], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 627, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2447], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 636, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2464], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 648, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2475], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 657, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2492], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 669, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2503], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 678, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[144], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 53, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[155], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 62, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[197], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 95, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[208], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 104, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2686], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 116, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[2697], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 125, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[238], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 169, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[225], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 158, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[250], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 179, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[261], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 188, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[402], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 473, 7, ValueInt.valueInt1))}), false),
new ActionAssign(attr[413], new ExprFun(FunUserDef.GetAccountRowGuidList_4, new Expr[]{new VariableAttr(new AttrRefWithIndex(28, 482, 7, ValueInt.valueInt1))}), false)
});

// Most steps share one shape. An ExprIf tests an attribute, and when the test holds it copies the
// attribute one index below into a destination and then sets that source to ValueNothing;
// otherwise the shared ActionList Cache.c1.ea18 runs. For example, attr[786] guards copying
// attr[785] into attr[857] and then clearing attr[785]. The copy is listed before the clear, so if
// the list runs in order, swapping the two would hand ValueNothing to the destination. Three
// ExprLocBind blocks break the pattern: they rebuild the columns attr[88]/attr[99],
// attr[440]/attr[451] and attr[566]/attr[577] from per-row tuples.
handlers[1] = new EventHandler("evConvertYear", (Type[])null, 0, new Expr[]{
new ExprIf(new VariableAttr(attr[786]), new ActionList(new Expr[]{new ActionAssign(attr[857], new VariableAttr(attr[785]), false), new ActionAssign(attr[785], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1735]), new ActionList(new Expr[]{new ActionAssign(attr[1745], new VariableAttr(attr[1734]), false), new ActionAssign(attr[1734], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1713]), new ActionList(new Expr[]{new ActionAssign(attr[1756], new VariableAttr(attr[1712]), false), new ActionAssign(attr[1712], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1702]), new ActionList(new Expr[]{new ActionAssign(attr[1767], new VariableAttr(attr[1701]), false), new ActionAssign(attr[1701], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1691]), new ActionList(new Expr[]{new ActionAssign(attr[1778], new VariableAttr(attr[1690]), false), new ActionAssign(attr[1690], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1680]), new ActionList(new Expr[]{new ActionAssign(attr[1789], new VariableAttr(attr[1679]), false), new ActionAssign(attr[1679], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1669]), new ActionList(new Expr[]{new ActionAssign(attr[1800], new VariableAttr(attr[1668]), false), new ActionAssign(attr[1668], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1658]), new ActionList(new Expr[]{new ActionAssign(attr[1811], new VariableAttr(attr[1657]), false), new ActionAssign(attr[1657], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1647]), new ActionList(new Expr[]{new ActionAssign(attr[1822], new VariableAttr(attr[1646]), false), new ActionAssign(attr[1646], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1625]), new ActionList(new Expr[]{new ActionAssign(attr[1833], new VariableAttr(attr[1624]), false), new ActionAssign(attr[1624], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1636]), new ActionList(new Expr[]{new ActionAssign(attr[1844], new VariableAttr(attr[1635]), false), new ActionAssign(attr[1635], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1614]), new ActionList(new Expr[]{new ActionAssign(attr[1855], new VariableAttr(attr[1613]), false), new ActionAssign(attr[1613], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1592]), new ActionList(new Expr[]{new ActionAssign(attr[1877], new VariableAttr(attr[1591]), false), new ActionAssign(attr[1591], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1581]), new ActionList(new Expr[]{new ActionAssign(attr[1866], new VariableAttr(attr[1580]), false), new ActionAssign(attr[1580], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1570]), new ActionList(new Expr[]{new ActionAssign(attr[1888], new VariableAttr(attr[1569]), false), new ActionAssign(attr[1569], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1349]), new ActionList(new Expr[]{new ActionAssign(attr[1899], new VariableAttr(attr[1348]), false), new ActionAssign(attr[1348], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1338]), new ActionList(new Expr[]{new ActionAssign(attr[1910], new VariableAttr(attr[1337]), false), new ActionAssign(attr[1337], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2046]), new ActionList(new Expr[]{new ActionAssign(attr[2056], new VariableAttr(attr[2045]), false), new ActionAssign(attr[2045], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2096]), new ActionList(new Expr[]{new ActionAssign(attr[2106], new VariableAttr(attr[2095]), false), new ActionAssign(attr[2095], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2085]), new ActionList(new Expr[]{new ActionAssign(attr[2117], new VariableAttr(attr[2084]), false), new ActionAssign(attr[2084], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2074]), new ActionList(new Expr[]{new ActionAssign(attr[2128], new VariableAttr(attr[2073]), false), new ActionAssign(attr[2073], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1424]), new ActionList(new Expr[]{new ActionAssign(attr[1489], new VariableAttr(attr[1423]), false), new ActionAssign(attr[1423], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1603]), new ActionList(new Expr[]{new ActionAssign(attr[1723], new VariableAttr(attr[1602]), false), new ActionAssign(attr[1602], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2000]), new ActionList(new Expr[]{new ActionAssign(attr[2034], new VariableAttr(attr[1999]), false), new ActionAssign(attr[1999], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1235]), new ActionList(new Expr[]{new ActionAssign(attr[1223], new VariableAttr(attr[1234]), false), new ActionAssign(attr[1234], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1269]), new ActionList(new Expr[]{new ActionAssign(attr[1251], new VariableAttr(attr[1268]), false), new ActionAssign(attr[1268], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1297]), new ActionList(new Expr[]{new ActionAssign(attr[1285], new VariableAttr(attr[1296]), false), new ActionAssign(attr[1296], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1325]), new ActionList(new Expr[]{new ActionAssign(attr[1313], new VariableAttr(attr[1324]), false), new ActionAssign(attr[1324], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprLocBind(
						new LocBind(0, new ExprForall(
						ValueInt.New(1),
						new ExprIf(
						new VariableLocal(1),
						new ExprTuple(
						new Expr[]{
						ValueInt.New(1),
						new VariableLocal(0),
						ValueInt.New(1),
						ValueNothing.valueNothing}),
						new ExprTuple(
						new Expr[]{
						ValueInt.New(0),
						ValueNothing.valueNothing,
						ValueInt.New(0),
						ValueNothing.valueNothing})),
						new VariableAttr(
						attr[88]),
						new VariableAttr(
						attr[89]), false)),
						new ActionList(new Expr[]{
						new ActionAssignColumn(
						attr[88],
						new ExprMap(
						new ExprFourth(
						new VariableLocal(1)),
						new VariableLocal(0)),false)
						,
						new ActionAssignColumn(
						attr[88],
						new ExprMap(
						new ExprFirst(
						new VariableLocal(1)),
						new VariableLocal(0)),true)
						,
						new ActionAssignColumn(
						attr[99],
						new ExprMap(
						new ExprSecond(
						new VariableLocal(1)),
						new VariableLocal(0)),false)
						,
						new ActionAssignColumn(
						attr[99],
						new ExprMap(
						new ExprThird(
						new VariableLocal(1)),
						new VariableLocal(0)),true)})),
new ExprIf(new VariableAttr(attr[2404]), new ActionList(new Expr[]{new ActionAssign(attr[2414], new VariableAttr(attr[2403]), false), new ActionAssign(attr[2403], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2432]), new ActionList(new Expr[]{new ActionAssign(attr[2442], new VariableAttr(attr[2431]), false), new ActionAssign(attr[2431], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2460]), new ActionList(new Expr[]{new ActionAssign(attr[2470], new VariableAttr(attr[2459]), false), new ActionAssign(attr[2459], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2488]), new ActionList(new Expr[]{new ActionAssign(attr[2498], new VariableAttr(attr[2487]), false), new ActionAssign(attr[2487], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[140]), new ActionList(new Expr[]{new ActionAssign(attr[150], new VariableAttr(attr[139]), false), new ActionAssign(attr[139], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1120]), new ActionList(new Expr[]{new ActionAssign(attr[1108], new VariableAttr(attr[1119]), false), new ActionAssign(attr[1119], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2242]), new ActionList(new Expr[]{new ActionAssign(attr[2252], new VariableAttr(attr[2241]), false), new ActionAssign(attr[2241], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1096]), new ActionList(new Expr[]{new ActionAssign(attr[1084], new VariableAttr(attr[1095]), false), new ActionAssign(attr[1095], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1074]), new ActionList(new Expr[]{new ActionAssign(attr[1062], new VariableAttr(attr[1073]), false), new ActionAssign(attr[1073], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[335]), new ActionList(new Expr[]{new ActionAssign(attr[345], new VariableAttr(attr[334]), false), new ActionAssign(attr[334], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[360]), new ActionList(new Expr[]{new ActionAssign(attr[370], new VariableAttr(attr[359]), false), new ActionAssign(attr[359], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[280]), new ActionList(new Expr[]{new ActionAssign(attr[290], new VariableAttr(attr[279]), false), new ActionAssign(attr[279], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[305]), new ActionList(new Expr[]{new ActionAssign(attr[315], new VariableAttr(attr[304]), false), new ActionAssign(attr[304], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[480]), new ActionList(new Expr[]{new ActionAssign(attr[490], new VariableAttr(attr[479]), false), new ActionAssign(attr[479], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[506]), new ActionList(new Expr[]{new ActionAssign(attr[516], new VariableAttr(attr[505]), false), new ActionAssign(attr[505], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprLocBind(
						new LocBind(0, new ExprForall(
						ValueInt.New(1),
						new ExprIf(
						new VariableLocal(1),
						new ExprTuple(
						new Expr[]{
						ValueInt.New(1),
						new VariableLocal(0),
						ValueInt.New(1),
						ValueNothing.valueNothing}),
						new ExprTuple(
						new Expr[]{
						ValueInt.New(0),
						ValueNothing.valueNothing,
						ValueInt.New(0),
						ValueNothing.valueNothing})),
						new VariableAttr(
						attr[440]),
						new VariableAttr(
						attr[441]), false)),
						new ActionList(new Expr[]{
						new ActionAssignColumn(
						attr[440],
						new ExprMap(
						new ExprFourth(
						new VariableLocal(1)),
						new VariableLocal(0)),false)
						,
						new ActionAssignColumn(
						attr[440],
						new ExprMap(
						new ExprFirst(
						new VariableLocal(1)),
						new VariableLocal(0)),true)
						,
						new ActionAssignColumn(
						attr[451],
						new ExprMap(
						new ExprSecond(
						new VariableLocal(1)),
						new VariableLocal(0)),false)
						,
						new ActionAssignColumn(
						attr[451],
						new ExprMap(
						new ExprThird(
						new VariableLocal(1)),
						new VariableLocal(0)),true)})),
new ExprIf(new VariableAttr(attr[179]), new ActionList(new Expr[]{new ActionAssign(attr[167], new VariableAttr(attr[178]), false), new ActionAssign(attr[178], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[193]), new ActionList(new Expr[]{new ActionAssign(attr[203], new VariableAttr(attr[192]), false), new ActionAssign(attr[192], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2682]), new ActionList(new Expr[]{new ActionAssign(attr[2692], new VariableAttr(attr[2681]), false), new ActionAssign(attr[2681], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[924]), new ActionList(new Expr[]{new ActionAssign(attr[934], new VariableAttr(attr[923]), false), new ActionAssign(attr[923], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[946]), new ActionList(new Expr[]{new ActionAssign(attr[956], new VariableAttr(attr[945]), false), new ActionAssign(attr[945], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[968]), new ActionList(new Expr[]{new ActionAssign(attr[978], new VariableAttr(attr[967]), false), new ActionAssign(attr[967], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1144]), new ActionList(new Expr[]{new ActionAssign(attr[989], new VariableAttr(attr[1143]), false), new ActionAssign(attr[1143], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[234]), new ActionList(new Expr[]{new ActionAssign(attr[220], new VariableAttr(attr[233]), false), new ActionAssign(attr[233], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1003]), new ActionList(new Expr[]{new ActionAssign(attr[1156], new VariableAttr(attr[1002]), false), new ActionAssign(attr[1002], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1036]), new ActionList(new Expr[]{new ActionAssign(attr[1167], new VariableAttr(attr[1035]), false), new ActionAssign(attr[1035], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1014]), new ActionList(new Expr[]{new ActionAssign(attr[1178], new VariableAttr(attr[1013]), false), new ActionAssign(attr[1013], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1025]), new ActionList(new Expr[]{new ActionAssign(attr[1189], new VariableAttr(attr[1024]), false), new ActionAssign(attr[1024], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1435]), new ActionList(new Expr[]{new ActionAssign(attr[1522], new VariableAttr(attr[1434]), false), new ActionAssign(attr[1434], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1446]), new ActionList(new Expr[]{new ActionAssign(attr[1478], new VariableAttr(attr[1445]), false), new ActionAssign(attr[1445], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1468]), new ActionList(new Expr[]{new ActionAssign(attr[1500], new VariableAttr(attr[1467]), false), new ActionAssign(attr[1467], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1457]), new ActionList(new Expr[]{new ActionAssign(attr[1511], new VariableAttr(attr[1456]), false), new ActionAssign(attr[1456], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[246]), new ActionList(new Expr[]{new ActionAssign(attr[256], new VariableAttr(attr[245]), false), new ActionAssign(attr[245], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[1540]), new ActionList(new Expr[]{new ActionAssign(attr[1558], new VariableAttr(attr[1539]), false), new ActionAssign(attr[1539], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprLocBind(
						new LocBind(0, new ExprForall(
						ValueInt.New(1),
						new ExprIf(
						new VariableLocal(1),
						new ExprTuple(
						new Expr[]{
						ValueInt.New(1),
						new VariableLocal(0),
						ValueInt.New(1),
						ValueNothing.valueNothing}),
						new ExprTuple(
						new Expr[]{
						ValueInt.New(0),
						ValueNothing.valueNothing,
						ValueInt.New(0),
						ValueNothing.valueNothing})),
						new VariableAttr(
						attr[566]),
						new VariableAttr(
						attr[567]), false)),
						new ActionList(new Expr[]{
						new ActionAssignColumn(
						attr[566],
						new ExprMap(
						new ExprFourth(
						new VariableLocal(1)),
						new VariableLocal(0)),false)
						,
						new ActionAssignColumn(
						attr[566],
						new ExprMap(
						new ExprFirst(
						new VariableLocal(1)),
						new VariableLocal(0)),true)
						,
						new ActionAssignColumn(
						attr[577],
						new ExprMap(
						new ExprSecond(
						new VariableLocal(1)),
						new VariableLocal(0)),false)
						,
						new ActionAssignColumn(
						attr[577],
						new ExprMap(
						new ExprThird(
						new VariableLocal(1)),
						new VariableLocal(0)),true)})),
new ExprIf(new VariableAttr(attr[824]), new ActionList(new Expr[]{new ActionAssign(attr[834], new VariableAttr(attr[823]), false), new ActionAssign(attr[823], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[398]), new ActionList(new Expr[]{new ActionAssign(attr[408], new VariableAttr(attr[397]), false), new ActionAssign(attr[397], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2289]), new ActionList(new Expr[]{new ActionAssign(attr[2271], new VariableAttr(attr[2288]), false), new ActionAssign(attr[2288], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2376]), new ActionList(new Expr[]{new ActionAssign(attr[2364], new VariableAttr(attr[2375]), false), new ActionAssign(attr[2375], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)),
new ExprIf(new VariableAttr(attr[2317]), new ActionList(new Expr[]{new ActionAssign(attr[2305], new VariableAttr(attr[2316]), false), new ActionAssign(attr[2316], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))
});

// Installs both handlers at once, replacing any set by an earlier call, and the two overlap.
// evConvert writes attr[440] and attr[451] through ExprMap. evConvertYear rewrites the same two
// from tuples, using (1, local 0, 1, ValueNothing) when local 1 holds and (0, ValueNothing, 0,
// ValueNothing) otherwise. attr[440] gets component four with flag false, then component one with
// flag true, and attr[451] gets components two and three the same way. In the same way, evConvert
// fills attr[1337], and evConvertYear, when attr[1338] holds, moves attr[1337] into attr[1910] and
// clears it.
eventHandler = handlers;

// attr[19] through attr[26] get fixed expressions, each a plain int of 1 or 2 or
// ValueNothing.valueNothing, and none of them reads another attribute.
attr[19].setExpr(1);
// attr[20] is the only one of these fixed attributes that starts at 2.
attr[20].setExpr(2);
// attr[21] starts as ValueNothing.valueNothing and is the first operand of the ExprAndBool in
// attr[25]'s restriction below.
attr[21].setExpr(ValueNothing.valueNothing);
// attr[25] is made the observer of attr[21], and attr[25]'s restriction below reads attr[21]. A
// change to which attribute observes attr[21] should therefore be matched in that restriction's
// test.
attr[21].setObserver(attr[25]);
// Starts empty, like attr[21], attr[23] and attr[26].
attr[22].setExpr(ValueNothing.valueNothing);
attr[23].setExpr(ValueNothing.valueNothing);
// Starts at 1, the same value as attr[19] and attr[25].
attr[24].setExpr(1);
// attr[25] starts at 1, and its own restriction can later assign it 0.
attr[25].setExpr(1);
// The Restriction pairs a test with five assignments of 0. The test combines attr[21] and attr[25]
// with ExprAndBool. The assignments set attr[831], attr[842], attr[2296] and attr[2279], and
// finally attr[25] itself. The first four also appear in evConvert's zero run, so both paths reset
// the same slots. Because attr[25] is one of the two tested attributes and is set to 0 here, the
// restriction changes one of its own inputs.
attr[25].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[21]),
new VariableAttr(attr[25])),
new Expr[]{
new ActionAssign(attr[831], ValueInt.New(0), false),
new ActionAssign(attr[842], ValueInt.New(0), false),
new ActionAssign(attr[2296], ValueInt.New(0), false),
new ActionAssign(attr[2279], ValueInt.New(0), false),
new ActionAssign(attr[25], ValueInt.New(0), false)
}));
// attr[26] starts empty; no handler above writes it.
attr[26].setExpr(ValueNothing.valueNothing);
// attr[27] holds one fixed ExprList of cached entries such as Cache.c1.i132, plus
// ValueInt.valueInt5 and ValueInt.valueInt100. Several entries repeat, and the list keeps them as
// written: Cache.c1.i34, Cache.c3.i1268, ValueInt.valueInt5 and Cache.c3.i1406 each appear twice.
// Removing a repeat or reordering entries shifts the position of every later entry.
attr[27].setExpr(
new ExprList(
new Expr[]{
Cache.c1.i132,
Cache.c1.i133,
Cache.c5.i2310,
Cache.c5.i2149,
Cache.c1.i34,
Cache.c3.i1268,
ValueInt.valueInt5,
Cache.c1.i100,
Cache.c1.i41,
Cache.c5.i2155,
Cache.c3.i1271,
Cache.c5.i2158,
Cache.c3.i1272,
Cache.c5.i2160,
Cache.c1.i39,
Cache.c1.i122,
Cache.c3.i1274,
Cache.c5.i2162,
Cache.c3.i1275,
Cache.c6.i2559,
Cache.c3.i1277,
Cache.c5.i2382,
Cache.c3.i1279,
Cache.c5.i2452,
Cache.c1.i15,
Cache.c3.i1280,
Cache.c3.i1281,
Cache.c6.i2560,
Cache.c5.i2164,
Cache.c3.i1283,
Cache.c3.i1287,
Cache.c3.i1288,
Cache.c5.i2169,
Cache.c1.i199,
Cache.c3.i1291,
Cache.c5.i2170,
Cache.c3.i1294,
ValueInt.valueInt100,
Cache.c5.i2171,
Cache.c5.i2172,
Cache.c3.i1338,
Cache.c3.i1402,
Cache.c3.i1370,
Cache.c5.i2174,
Cache.c5.i2177,
Cache.c5.i2178,
Cache.c5.i2180,
Cache.c5.i2181,
Cache.c6.i2561,
Cache.c5.i2353,
Cache.c6.i2562,
Cache.c6.i2563,
Cache.c5.i2440,
Cache.c6.i2564,
Cache.c6.i2565,
Cache.c6.i2566,
Cache.c3.i1341,
Cache.c3.i1406,
Cache.c4.i1520,
Cache.c4.i1548,
Cache.c3.i1446,
Cache.c3.i1483,
Cache.c3.i1295,
Cache.c6.i2602,
Cache.c4.i1670,
Cache.c3.i1296,
Cache.c5.i2359,
Cache.c6.i2603,
Cache.c6.i2604,
Cache.c6.i2605,
Cache.c6.i2606,
Cache.c6.i2607,
Cache.c6.i2608,
Cache.c5.i2330,
Cache.c4.i1585,
Cache.c5.i2331,
Cache.c4.i1547,
Cache.c5.i2332,
Cache.c3.i1471,
Cache.c6.i2609,
Cache.c4.i1509,
Cache.c5.i2333,
Cache.c4.i1561,
Cache.c5.i2334,
Cache.c4.i1562,
Cache.c6.i2610,
Cache.c4.i1560,
Cache.c4.i1559,
Cache.c3.i1297,
Cache.c5.i2386,
Cache.c3.i1298,
Cache.c5.i2329,
Cache.c5.i2336,
Cache.c1.i34,
Cache.c3.i1268,
Cache.c1.i100,
Cache.c5.i2153,
Cache.c1.i41,
Cache.c5.i2155,
Cache.c6.i2611,
Cache.c6.i2612,
Cache.c6.i2613,
Cache.c6.i2614,
Cache.c5.i2385,
Cache.c5.i2323,
Cache.c5.i2365,
Cache.c5.i2326,
Cache.c3.i1271,
Cache.c5.i2158,
Cache.c3.i1272,
Cache.c5.i2160,
Cache.c1.i39,
Cache.c1.i122,
Cache.c3.i1274,
Cache.c5.i2162,
Cache.c3.i1275,
Cache.c6.i2559,
Cache.c5.i2318,
Cache.c5.i2317,
Cache.c3.i1386,
Cache.c6.i2615,
Cache.c5.i2372,
Cache.c5.i2383,
Cache.c3.i1375,
Cache.c3.i1407,
Cache.c6.i2616,
Cache.c6.i2617,
Cache.c5.i2371,
Cache.c6.i2618,
Cache.c3.i1474,
Cache.c3.i1475,
Cache.c3.i1478,
Cache.c3.i1479,
Cache.c3.i1481,
Cache.c3.i1482,
Cache.c4.i1516,
Cache.c4.i1517,
ValueInt.valueInt5,
Cache.c3.i1376,
Cache.c3.i1374,
Cache.c6.i2619,
Cache.c5.i2169,
Cache.c1.i199,
Cache.c5.i2354,
Cache.c6.i2620,
Cache.c6.i2621,
Cache.c6.i2622,
Cache.c6.i2623,
Cache.c5.i2355,
Cache.c6.i2624,
Cache.c6.i2625,
Cache.c3.i1294,
ValueInt.valueInt100,
Cache.c5.i2370,
Cache.c6.i2626,
Cache.c6.i2627,
Cache.c5.i2357,
Cache.c5.i2441,
Cache.c6.i2628,
Cache.c5.i2356,
Cache.c5.i2443,
Cache.c3.i1434,
Cache.c3.i1443,
Cache.c3.i1435,
Cache.c3.i1439,
Cache.c3.i1438,
Cache.c3.i1440,
Cache.c3.i1436,
Cache.c3.i1441,
Cache.c5.i2171,
Cache.c5.i2172,
Cache.c3.i1448,
Cache.c3.i1484,
Cache.c6.i2565,
Cache.c6.i2566,
Cache.c6.i2629,
Cache.c6.i2630,
Cache.c4.i1603,
Cache.c3.i1325,
Cache.c4.i1600,
Cache.c4.i1596,
Cache.c5.i2313,
Cache.c6.i2631,
Cache.c3.i1390,
Cache.c3.i1453,
Cache.c4.i1608,
Cache.c3.i1315,
Cache.c3.i1341,
Cache.c3.i1406
}));
// Runs only after the handlers, attribute expressions, observer and restriction are in place. It
// runs on every call to buildRef, not just the first.
anothermethod1();

}
}
