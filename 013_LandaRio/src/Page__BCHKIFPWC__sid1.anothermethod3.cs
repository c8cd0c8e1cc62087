/*
 * Wires part of the page's attribute graph: each touched entry of formRoot.attr gets an expression
 * and sometimes a restriction, and an observer list naming the attributes whose expressions or
 * restrictions read it. Most entries form blocks of about eight around a base attribute set to 0,
 * and blocks come in pairs that read each other's tuple attribute, so neither half of a pair works
 * alone. Other entries copy another attribute or hold ValueNothing. The method ends by calling
 * anothermethod4, and b[961] is read here but gets no expression in this method, so the later call
 * must run.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKIFPWC__sid1 : Page
{
	/// <summary>
	/// Takes no arguments and returns nothing; its work is the side effects on the Attr objects
	/// already in formRoot.attr. Indexes are fixed literals up to b[2000], so the array must hold
	/// at least 2,001 entries or an IndexOutOfRangeException is thrown partway, leaving earlier
	/// entries wired and later ones not.
	/// </summary>
	private void anothermethod3 ()
	{
		// b is the same array object as formRoot.attr, not a copy, so every setExpr,
		// setRestriction and setObserver below changes the page's attributes in place.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		b[746].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[760]) }), false))));
		// The two observers are exactly the attributes that read b[746]: b[751] through its lock
		// test and b[748] as a straight copy. A new reader of b[746] must be added to this list as
		// well.
		b[746].setObserver(new AttrRef[]{ b[751], b[748] });
		// Same shape as b[746], but ExprSecond is applied to local 0, so b[747] tracks the second
		// part of b[760], which is the lock test on b[754] in the partner block.
		b[747].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[760]) }), false))));
		// The restriction's condition is b[747] itself ANDed with the negated lock test on b[744];
		// when it holds, the single action assigns 0 to b[744]. If b[744] passes the lock test,
		// the AND is false and b[744] keeps its value.
		b[747].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[747]), new ExprNot(new ExprIsLocked(new VariableAttr(b[744])))), new Expr[]{ new ActionAssign(b[744], ValueInt.New(0), false) }));
		// b[748] copies b[746] and forwards the change only to b[749], which carries the
		// restriction for this side. This gives the copy one observer of its own, separate from
		// b[751].
		b[748].setExpr(new VariableAttr(b[746]));
		b[748].setObserver(b[749]);
		b[749].setExpr(new VariableAttr(b[748]));
		// Guarded by b[749] itself. ExprIf picks between two action lists: if b[744] passes the
		// lock test, it is reset to 0; otherwise the shared action list Cache.c1.ea33 runs. Every
		// block in this method ends its chain with this same two-way choice on its own base
		// attribute.
		b[749].setRestriction(new Restriction(new VariableAttr(b[749]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[744])), new ActionList(new Expr[]{ new ActionAssign(b[744], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// The tuple pairs the value of b[745] with the lock test on b[744]. The partner block
		// reads it through b[756] (first part) and b[757] (second part), which is why those two
		// are its only observers.
		b[750].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[745]), new ExprIsLocked(new VariableAttr(b[744])) }));
		b[750].setObserver(new AttrRef[]{ b[757], b[756] });
		// b[751] is true when either the base b[744] or the cross-reader b[746] passes the lock
		// test. It has no observer list here, so nothing in this method reacts to it.
		b[751].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[744])), new ExprIsLocked(new VariableAttr(b[746]))));
		// Plain copy of b[696]; b[764] below copies the same source.
		b[753].setExpr(new VariableAttr(b[696]));
		// b[754] is the base of the block that pairs with b[744]. It starts at 0 through the int
		// overload of setExpr. Its four observers are every attribute here whose expression or
		// guard reads it: the echo b[755], the tuple b[760], the flag b[761] and the guard of
		// b[757].
		b[754].setExpr(0);
		b[754].setObserver(new AttrRef[]{ b[761], b[757], b[755], b[760] });
		// b[755] echoes the base so that the echo can be written and then folded back into b[754]
		// by the restriction below.
		b[755].setExpr(new VariableAttr(b[754]));
		// Guarded by the lock test on b[755]. The first action writes to b[754] the OR chain:
		// not-locked(b[754]) or (b[755] or (b[756] or 0)). For example, if b[754] passes its lock
		// test, b[755] is false and b[756] is true, the chain is false or (false or (true or 0)),
		// so b[756] decides. Only then is b[755] reset to 0. The order matters: swapping the two
		// actions would make the chain read the already cleared echo.
		b[755].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[755])), new Expr[]{ new ActionAssign(b[754], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[754]))), new ExprOrBool(new VariableAttr(b[755]), new ExprOrBool(new VariableAttr(b[756]), ValueInt.New(0)))), false), new ActionAssign(b[755], ValueInt.New(0), true) }));
		// Only the tuple b[760] reads the echo, so it is the sole observer.
		b[755].setObserver(b[760]);
		b[756].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[750]) }), false))));
		// b[761] uses b[756] in its OR, and b[758] copies it.
		b[756].setObserver(new AttrRef[]{ b[761], b[758] });
		b[757].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[750]) }), false))));
		b[757].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[757]), new ExprNot(new ExprIsLocked(new VariableAttr(b[754])))), new Expr[]{ new ActionAssign(b[754], ValueInt.New(0), false) }));
		b[758].setExpr(new VariableAttr(b[756]));
		b[758].setObserver(b[759]);
		b[759].setExpr(new VariableAttr(b[758]));
		b[759].setRestriction(new Restriction(new VariableAttr(b[759]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[754])), new ActionList(new Expr[]{ new ActionAssign(b[754], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[760].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[755]), new ExprIsLocked(new VariableAttr(b[754])) }));
		b[760].setObserver(new AttrRef[]{ b[747], b[746] });
		// Same rule as b[751]: the base or the first cross-reader passing the lock test.
		b[761].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[754])), new ExprIsLocked(new VariableAttr(b[756]))));
		// b[763] is given the constant ValueNothing.valueNothing with no observers. The same holds
		// for b[796], b[819], b[842], b[863], b[895], b[916], b[938] and b[951].
		b[763].setExpr(ValueNothing.valueNothing);
		b[764].setExpr(new VariableAttr(b[696]));
		b[766].setExpr(new VariableAttr(b[675]));
		// A new pair starts here: the block based at b[767] pairs with the block based at b[777].
		// b[769] and b[770] read the tuple b[783], and b[779] and b[780] read the tuple b[773].
		b[767].setExpr(0);
		b[767].setObserver(new AttrRef[]{ b[774], b[773], b[770], b[768] });
		b[768].setExpr(new VariableAttr(b[767]));
		b[768].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[768])), new Expr[]{ new ActionAssign(b[767], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[767]))), new ExprOrBool(new VariableAttr(b[768]), new ExprOrBool(new VariableAttr(b[769]), ValueInt.New(0)))), false), new ActionAssign(b[768], ValueInt.New(0), true) }));
		// Unlike the other echoes, b[768] has seven observers. Six are plain copies of it (b[799],
		// b[809], b[820], b[822], b[832], b[843]); the seventh is the tuple b[773]. Removing a
		// copy means removing it from this list too.
		b[768].setObserver(new AttrRef[]{ b[843], b[832], b[822], b[820], b[809], b[799], b[773] });
		b[769].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[783]) }), false))));
		b[769].setObserver(new AttrRef[]{ b[774], b[771] });
		b[770].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[783]) }), false))));
		b[770].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[770]), new ExprNot(new ExprIsLocked(new VariableAttr(b[767])))), new Expr[]{ new ActionAssign(b[767], ValueInt.New(0), false) }));
		b[771].setExpr(new VariableAttr(b[769]));
		b[771].setObserver(b[772]);
		b[772].setExpr(new VariableAttr(b[771]));
		b[772].setRestriction(new Restriction(new VariableAttr(b[772]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[767])), new ActionList(new Expr[]{ new ActionAssign(b[767], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[773].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[768]), new ExprIsLocked(new VariableAttr(b[767])) }));
		b[773].setObserver(new AttrRef[]{ b[780], b[779] });
		b[774].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[767])), new ExprIsLocked(new VariableAttr(b[769]))));
		b[776].setExpr(new VariableAttr(b[675]));
		b[777].setExpr(0);
		// Observers of the base b[777] are listed in a different order from b[767]'s (tuple before
		// the guard of b[780]); the set is still every reader of b[777].
		b[777].setObserver(new AttrRef[]{ b[784], b[780], b[783], b[778] });
		b[778].setExpr(new VariableAttr(b[777]));
		b[778].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[778])), new Expr[]{ new ActionAssign(b[777], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[777]))), new ExprOrBool(new VariableAttr(b[778]), new ExprOrBool(new VariableAttr(b[779]), ValueInt.New(0)))), false), new ActionAssign(b[778], ValueInt.New(0), true) }));
		b[778].setObserver(new AttrRef[]{ b[783], new AttrRefWithSelection(143, 52, 2, 7) });
		b[779].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[773]) }), false))));
		b[779].setObserver(new AttrRef[]{ b[784], b[781] });
		b[780].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[773]) }), false))));
		b[780].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[780]), new ExprNot(new ExprIsLocked(new VariableAttr(b[777])))), new Expr[]{ new ActionAssign(b[777], ValueInt.New(0), false) }));
		b[781].setExpr(new VariableAttr(b[779]));
		b[781].setObserver(b[782]);
		b[782].setExpr(new VariableAttr(b[781]));
		b[782].setRestriction(new Restriction(new VariableAttr(b[782]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[777])), new ActionList(new Expr[]{ new ActionAssign(b[777], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[783].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[778]), new ExprIsLocked(new VariableAttr(b[777])) }));
		b[783].setObserver(new AttrRef[]{ b[770], b[769] });
		b[784].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[777])), new ExprIsLocked(new VariableAttr(b[779]))));
		// b[786] copies b[323], as do b[865] and b[952] further down.
		b[786].setExpr(new VariableAttr(b[323]));
		b[787].setExpr(0);
		b[787].setObserver(new AttrRef[]{ b[794], b[793], b[790], b[788] });
		b[788].setExpr(new VariableAttr(b[787]));
		b[788].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[788])), new Expr[]{ new ActionAssign(b[787], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[787]))), new ExprOrBool(new VariableAttr(b[788]), new ExprOrBool(new VariableAttr(b[789]), ValueInt.New(0)))), false), new ActionAssign(b[788], ValueInt.New(0), true) }));
		b[788].setObserver(b[793]);
		b[789].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[872]) }), false))));
		b[789].setObserver(new AttrRef[]{ b[794], b[791] });
		b[790].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[872]) }), false))));
		b[790].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[790]), new ExprNot(new ExprIsLocked(new VariableAttr(b[787])))), new Expr[]{ new ActionAssign(b[787], ValueInt.New(0), false) }));
		b[791].setExpr(new VariableAttr(b[789]));
		b[791].setObserver(b[792]);
		b[792].setExpr(new VariableAttr(b[791]));
		b[792].setRestriction(new Restriction(new VariableAttr(b[792]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[787])), new ActionList(new Expr[]{ new ActionAssign(b[787], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[793].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[788]), new ExprIsLocked(new VariableAttr(b[787])) }));
		// The tuple's observers b[869] and b[868] belong to the b[866] block, not to this one.
		b[793].setObserver(new AttrRef[]{ b[869], b[868] });
		b[794].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[787])), new ExprIsLocked(new VariableAttr(b[789]))));
		b[796].setExpr(ValueNothing.valueNothing);
		b[797].setExpr(new VariableAttr(b[675]));
		b[799].setExpr(new VariableAttr(b[768]));
		// Block based at b[800], paired with the block based at b[810]: b[802]/b[803] read b[816],
		// and b[812]/b[813] read b[806].
		b[800].setExpr(0);
		b[800].setObserver(new AttrRef[]{ b[807], b[806], b[803], b[801] });
		b[801].setExpr(new VariableAttr(b[800]));
		b[801].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[801])), new Expr[]{ new ActionAssign(b[800], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[800]))), new ExprOrBool(new VariableAttr(b[801]), new ExprOrBool(new VariableAttr(b[802]), ValueInt.New(0)))), false), new ActionAssign(b[801], ValueInt.New(0), true) }));
		b[801].setObserver(b[806]);
		b[802].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[816]) }), false))));
		b[802].setObserver(new AttrRef[]{ b[807], b[804] });
		b[803].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[816]) }), false))));
		b[803].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[803]), new ExprNot(new ExprIsLocked(new VariableAttr(b[800])))), new Expr[]{ new ActionAssign(b[800], ValueInt.New(0), false) }));
		b[804].setExpr(new VariableAttr(b[802]));
		b[804].setObserver(b[805]);
		b[805].setExpr(new VariableAttr(b[804]));
		b[805].setRestriction(new Restriction(new VariableAttr(b[805]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[800])), new ActionList(new Expr[]{ new ActionAssign(b[800], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[806].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[801]), new ExprIsLocked(new VariableAttr(b[800])) }));
		b[806].setObserver(new AttrRef[]{ b[813], b[812] });
		b[807].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[800])), new ExprIsLocked(new VariableAttr(b[802]))));
		// Another copy of b[768], placed just before the partner block at b[810].
		b[809].setExpr(new VariableAttr(b[768]));
		b[810].setExpr(0);
		// The b[810] base lists its tuple b[816] last and the guard of b[813] second; every reader
		// is present, only the order differs from b[800]'s list.
		b[810].setObserver(new AttrRef[]{ b[817], b[813], b[811], b[816] });
		b[811].setExpr(new VariableAttr(b[810]));
		b[811].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[811])), new Expr[]{ new ActionAssign(b[810], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[810]))), new ExprOrBool(new VariableAttr(b[811]), new ExprOrBool(new VariableAttr(b[812]), ValueInt.New(0)))), false), new ActionAssign(b[811], ValueInt.New(0), true) }));
		b[811].setObserver(b[816]);
		b[812].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[806]) }), false))));
		b[812].setObserver(new AttrRef[]{ b[817], b[814] });
		b[813].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[806]) }), false))));
		b[813].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[813]), new ExprNot(new ExprIsLocked(new VariableAttr(b[810])))), new Expr[]{ new ActionAssign(b[810], ValueInt.New(0), false) }));
		b[814].setExpr(new VariableAttr(b[812]));
		b[814].setObserver(b[815]);
		b[815].setExpr(new VariableAttr(b[814]));
		b[815].setRestriction(new Restriction(new VariableAttr(b[815]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[810])), new ActionList(new Expr[]{ new ActionAssign(b[810], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[816].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[811]), new ExprIsLocked(new VariableAttr(b[810])) }));
		b[816].setObserver(new AttrRef[]{ b[803], b[802] });
		b[817].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[810])), new ExprIsLocked(new VariableAttr(b[812]))));
		b[819].setExpr(ValueNothing.valueNothing);
		// b[820] and b[822] both copy b[768] and both appear in its observer list.
		b[820].setExpr(new VariableAttr(b[768]));
		b[822].setExpr(new VariableAttr(b[768]));
		// Block based at b[823], paired with the block based at b[833]: b[825]/b[826] read b[839],
		// and b[835]/b[836] read b[829].
		b[823].setExpr(0);
		b[823].setObserver(new AttrRef[]{ b[830], b[829], b[826], b[824] });
		b[824].setExpr(new VariableAttr(b[823]));
		b[824].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[824])), new Expr[]{ new ActionAssign(b[823], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[823]))), new ExprOrBool(new VariableAttr(b[824]), new ExprOrBool(new VariableAttr(b[825]), ValueInt.New(0)))), false), new ActionAssign(b[824], ValueInt.New(0), true) }));
		// Besides the local tuple b[829], this echo notifies b[1970], b[1808] and b[156], which
		// lie outside the range configured here. Their wiring must stay consistent with this list.
		b[824].setObserver(new AttrRef[]{ b[1970], b[1808], b[829], b[156] });
		b[825].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[839]) }), false))));
		b[825].setObserver(new AttrRef[]{ b[830], b[827] });
		b[826].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[839]) }), false))));
		b[826].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[826]), new ExprNot(new ExprIsLocked(new VariableAttr(b[823])))), new Expr[]{ new ActionAssign(b[823], ValueInt.New(0), false) }));
		b[827].setExpr(new VariableAttr(b[825]));
		b[827].setObserver(b[828]);
		b[828].setExpr(new VariableAttr(b[827]));
		b[828].setRestriction(new Restriction(new VariableAttr(b[828]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[823])), new ActionList(new Expr[]{ new ActionAssign(b[823], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[829].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[824]), new ExprIsLocked(new VariableAttr(b[823])) }));
		b[829].setObserver(new AttrRef[]{ b[836], b[835] });
		b[830].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[823])), new ExprIsLocked(new VariableAttr(b[825]))));
		b[832].setExpr(new VariableAttr(b[768]));
		b[833].setExpr(0);
		b[833].setObserver(new AttrRef[]{ b[840], b[836], b[839], b[834] });
		b[834].setExpr(new VariableAttr(b[833]));
		b[834].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[834])), new Expr[]{ new ActionAssign(b[833], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[833]))), new ExprOrBool(new VariableAttr(b[834]), new ExprOrBool(new VariableAttr(b[835]), ValueInt.New(0)))), false), new ActionAssign(b[834], ValueInt.New(0), true) }));
		b[834].setObserver(new AttrRef[]{ b[839], new AttrRefWithSelection(143, 53, 2, 7) });
		b[835].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[829]) }), false))));
		b[835].setObserver(new AttrRef[]{ b[840], b[837] });
		b[836].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[829]) }), false))));
		b[836].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[836]), new ExprNot(new ExprIsLocked(new VariableAttr(b[833])))), new Expr[]{ new ActionAssign(b[833], ValueInt.New(0), false) }));
		b[837].setExpr(new VariableAttr(b[835]));
		b[837].setObserver(b[838]);
		b[838].setExpr(new VariableAttr(b[837]));
		b[838].setRestriction(new Restriction(new VariableAttr(b[838]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[833])), new ActionList(new Expr[]{ new ActionAssign(b[833], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[839].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[834]), new ExprIsLocked(new VariableAttr(b[833])) }));
		b[839].setObserver(new AttrRef[]{ b[826], b[825] });
		b[840].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[833])), new ExprIsLocked(new VariableAttr(b[835]))));
		b[842].setExpr(ValueNothing.valueNothing);
		b[843].setExpr(new VariableAttr(b[768]));
		// Block based at b[845], paired with the block based at b[854]: b[847]/b[848] read b[860],
		// and b[856]/b[857] read b[851].
		b[845].setExpr(0);
		b[845].setObserver(new AttrRef[]{ b[852], b[851], b[848], b[846] });
		b[846].setExpr(new VariableAttr(b[845]));
		b[846].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[846])), new Expr[]{ new ActionAssign(b[845], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[845]))), new ExprOrBool(new VariableAttr(b[846]), new ExprOrBool(new VariableAttr(b[847]), ValueInt.New(0)))), false), new ActionAssign(b[846], ValueInt.New(0), true) }));
		// The echo b[846] feeds three copies (b[875], b[885], b[896]) as well as its own tuple
		// b[851].
		b[846].setObserver(new AttrRef[]{ b[896], b[885], b[875], b[851] });
		b[847].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[860]) }), false))));
		b[847].setObserver(new AttrRef[]{ b[852], b[849] });
		b[848].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[860]) }), false))));
		b[848].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[848]), new ExprNot(new ExprIsLocked(new VariableAttr(b[845])))), new Expr[]{ new ActionAssign(b[845], ValueInt.New(0), false) }));
		b[849].setExpr(new VariableAttr(b[847]));
		b[849].setObserver(b[850]);
		b[850].setExpr(new VariableAttr(b[849]));
		b[850].setRestriction(new Restriction(new VariableAttr(b[850]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[845])), new ActionList(new Expr[]{ new ActionAssign(b[845], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[851].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[846]), new ExprIsLocked(new VariableAttr(b[845])) }));
		// The tuple b[851] is also observed by b[1991] and b[1990], in addition to the partner's
		// cross-readers b[857] and b[856].
		b[851].setObserver(new AttrRef[]{ b[1991], b[1990], b[857], b[856] });
		b[852].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[845])), new ExprIsLocked(new VariableAttr(b[847]))));
		b[854].setExpr(0);
		b[854].setObserver(new AttrRef[]{ b[861], b[857], b[860], b[855] });
		b[855].setExpr(new VariableAttr(b[854]));
		b[855].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[855])), new Expr[]{ new ActionAssign(b[854], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[854]))), new ExprOrBool(new VariableAttr(b[855]), new ExprOrBool(new VariableAttr(b[856]), ValueInt.New(0)))), false), new ActionAssign(b[855], ValueInt.New(0), true) }));
		b[855].setObserver(new AttrRef[]{ b[860], new AttrRefWithSelection(143, 54, 2, 7) });
		b[856].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[851]) }), false))));
		b[856].setObserver(new AttrRef[]{ b[861], b[858] });
		b[857].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[851]) }), false))));
		b[857].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[857]), new ExprNot(new ExprIsLocked(new VariableAttr(b[854])))), new Expr[]{ new ActionAssign(b[854], ValueInt.New(0), false) }));
		b[858].setExpr(new VariableAttr(b[856]));
		b[858].setObserver(b[859]);
		b[859].setExpr(new VariableAttr(b[858]));
		b[859].setRestriction(new Restriction(new VariableAttr(b[859]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[854])), new ActionList(new Expr[]{ new ActionAssign(b[854], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[860].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[855]), new ExprIsLocked(new VariableAttr(b[854])) }));
		// b[2000] in this list is the highest index used in the method and sets the minimum length
		// of formRoot.attr.
		b[860].setObserver(new AttrRef[]{ b[2000], b[1999], b[848], b[847] });
		b[861].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[854])), new ExprIsLocked(new VariableAttr(b[856]))));
		b[863].setExpr(ValueNothing.valueNothing);
		b[865].setExpr(new VariableAttr(b[323]));
		b[866].setExpr(0);
		b[866].setObserver(new AttrRef[]{ b[873], b[869], b[867], b[872] });
		b[867].setExpr(new VariableAttr(b[866]));
		b[867].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[867])), new Expr[]{ new ActionAssign(b[866], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[866]))), new ExprOrBool(new VariableAttr(b[867]), new ExprOrBool(new VariableAttr(b[868]), ValueInt.New(0)))), false), new ActionAssign(b[867], ValueInt.New(0), true) }));
		b[867].setObserver(b[872]);
		b[868].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[793]) }), false))));
		b[868].setObserver(new AttrRef[]{ b[873], b[870] });
		b[869].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[793]) }), false))));
		b[869].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[869]), new ExprNot(new ExprIsLocked(new VariableAttr(b[866])))), new Expr[]{ new ActionAssign(b[866], ValueInt.New(0), false) }));
		b[870].setExpr(new VariableAttr(b[868]));
		b[870].setObserver(b[871]);
		b[871].setExpr(new VariableAttr(b[870]));
		b[871].setRestriction(new Restriction(new VariableAttr(b[871]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[866])), new ActionList(new Expr[]{ new ActionAssign(b[866], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[872].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[867]), new ExprIsLocked(new VariableAttr(b[866])) }));
		b[872].setObserver(new AttrRef[]{ b[790], b[789] });
		b[873].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[866])), new ExprIsLocked(new VariableAttr(b[868]))));
		// b[875] copies b[846]. The block based at b[876] pairs with the block based at b[886]:
		// b[878]/b[879] read b[892], and b[888]/b[889] read b[882].
		b[875].setExpr(new VariableAttr(b[846]));
		b[876].setExpr(0);
		b[876].setObserver(new AttrRef[]{ b[883], b[882], b[879], b[877] });
		b[877].setExpr(new VariableAttr(b[876]));
		b[877].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[877])), new Expr[]{ new ActionAssign(b[876], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[876]))), new ExprOrBool(new VariableAttr(b[877]), new ExprOrBool(new VariableAttr(b[878]), ValueInt.New(0)))), false), new ActionAssign(b[877], ValueInt.New(0), true) }));
		b[877].setObserver(b[882]);
		b[878].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[892]) }), false))));
		b[878].setObserver(new AttrRef[]{ b[883], b[880] });
		b[879].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[892]) }), false))));
		b[879].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[879]), new ExprNot(new ExprIsLocked(new VariableAttr(b[876])))), new Expr[]{ new ActionAssign(b[876], ValueInt.New(0), false) }));
		b[880].setExpr(new VariableAttr(b[878]));
		b[880].setObserver(b[881]);
		b[881].setExpr(new VariableAttr(b[880]));
		b[881].setRestriction(new Restriction(new VariableAttr(b[881]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[876])), new ActionList(new Expr[]{ new ActionAssign(b[876], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[882].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[877]), new ExprIsLocked(new VariableAttr(b[876])) }));
		b[882].setObserver(new AttrRef[]{ b[889], b[888] });
		b[883].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[876])), new ExprIsLocked(new VariableAttr(b[878]))));
		// Second copy of b[846], before the partner block at b[886].
		b[885].setExpr(new VariableAttr(b[846]));
		b[886].setExpr(0);
		b[886].setObserver(new AttrRef[]{ b[893], b[889], b[887], b[892] });
		b[887].setExpr(new VariableAttr(b[886]));
		b[887].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[887])), new Expr[]{ new ActionAssign(b[886], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[886]))), new ExprOrBool(new VariableAttr(b[887]), new ExprOrBool(new VariableAttr(b[888]), ValueInt.New(0)))), false), new ActionAssign(b[887], ValueInt.New(0), true) }));
		b[887].setObserver(b[892]);
		b[888].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[882]) }), false))));
		b[888].setObserver(new AttrRef[]{ b[893], b[890] });
		b[889].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[882]) }), false))));
		b[889].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[889]), new ExprNot(new ExprIsLocked(new VariableAttr(b[886])))), new Expr[]{ new ActionAssign(b[886], ValueInt.New(0), false) }));
		b[890].setExpr(new VariableAttr(b[888]));
		b[890].setObserver(b[891]);
		b[891].setExpr(new VariableAttr(b[890]));
		b[891].setRestriction(new Restriction(new VariableAttr(b[891]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[886])), new ActionList(new Expr[]{ new ActionAssign(b[886], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[892].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[887]), new ExprIsLocked(new VariableAttr(b[886])) }));
		b[892].setObserver(new AttrRef[]{ b[879], b[878] });
		b[893].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[886])), new ExprIsLocked(new VariableAttr(b[888]))));
		b[895].setExpr(ValueNothing.valueNothing);
		b[896].setExpr(new VariableAttr(b[846]));
		// Block based at b[898], paired with the block based at b[907]: b[900]/b[901] read b[913],
		// and b[909]/b[910] read b[904].
		b[898].setExpr(0);
		b[898].setObserver(new AttrRef[]{ b[905], b[904], b[901], b[899] });
		b[899].setExpr(new VariableAttr(b[898]));
		b[899].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[899])), new Expr[]{ new ActionAssign(b[898], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[898]))), new ExprOrBool(new VariableAttr(b[899]), new ExprOrBool(new VariableAttr(b[900]), ValueInt.New(0)))), false), new ActionAssign(b[899], ValueInt.New(0), true) }));
		// Like b[768], this echo has seven observers: six copies (b[918], b[928], b[939], b[941],
		// b[954], b[965]) and its tuple b[904]. b[965] gets no expression in this method.
		b[899].setObserver(new AttrRef[]{ b[965], b[954], b[941], b[939], b[928], b[918], b[904] });
		b[900].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[913]) }), false))));
		b[900].setObserver(new AttrRef[]{ b[905], b[902] });
		b[901].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[913]) }), false))));
		b[901].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[901]), new ExprNot(new ExprIsLocked(new VariableAttr(b[898])))), new Expr[]{ new ActionAssign(b[898], ValueInt.New(0), false) }));
		b[902].setExpr(new VariableAttr(b[900]));
		b[902].setObserver(b[903]);
		b[903].setExpr(new VariableAttr(b[902]));
		b[903].setRestriction(new Restriction(new VariableAttr(b[903]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[898])), new ActionList(new Expr[]{ new ActionAssign(b[898], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[904].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[899]), new ExprIsLocked(new VariableAttr(b[898])) }));
		b[904].setObserver(new AttrRef[]{ b[910], b[909] });
		b[905].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[898])), new ExprIsLocked(new VariableAttr(b[900]))));
		b[907].setExpr(0);
		b[907].setObserver(new AttrRef[]{ b[914], b[910], b[913], b[908] });
		b[908].setExpr(new VariableAttr(b[907]));
		b[908].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[908])), new Expr[]{ new ActionAssign(b[907], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[907]))), new ExprOrBool(new VariableAttr(b[908]), new ExprOrBool(new VariableAttr(b[909]), ValueInt.New(0)))), false), new ActionAssign(b[908], ValueInt.New(0), true) }));
		b[908].setObserver(new AttrRef[]{ b[913], new AttrRefWithSelection(143, 55, 2, 7) });
		b[909].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[904]) }), false))));
		b[909].setObserver(new AttrRef[]{ b[914], b[911] });
		b[910].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[904]) }), false))));
		b[910].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[910]), new ExprNot(new ExprIsLocked(new VariableAttr(b[907])))), new Expr[]{ new ActionAssign(b[907], ValueInt.New(0), false) }));
		b[911].setExpr(new VariableAttr(b[909]));
		b[911].setObserver(b[912]);
		b[912].setExpr(new VariableAttr(b[911]));
		b[912].setRestriction(new Restriction(new VariableAttr(b[912]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[907])), new ActionList(new Expr[]{ new ActionAssign(b[907], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[913].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[908]), new ExprIsLocked(new VariableAttr(b[907])) }));
		b[913].setObserver(new AttrRef[]{ b[901], b[900] });
		b[914].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[907])), new ExprIsLocked(new VariableAttr(b[909]))));
		b[916].setExpr(ValueNothing.valueNothing);
		// b[918] copies b[899]. The block based at b[919] pairs with the block based at b[929]:
		// b[921]/b[922] read b[935], and b[931]/b[932] read b[925].
		b[918].setExpr(new VariableAttr(b[899]));
		b[919].setExpr(0);
		b[919].setObserver(new AttrRef[]{ b[926], b[925], b[922], b[920] });
		b[920].setExpr(new VariableAttr(b[919]));
		b[920].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[920])), new Expr[]{ new ActionAssign(b[919], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[919]))), new ExprOrBool(new VariableAttr(b[920]), new ExprOrBool(new VariableAttr(b[921]), ValueInt.New(0)))), false), new ActionAssign(b[920], ValueInt.New(0), true) }));
		b[920].setObserver(b[925]);
		b[921].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[935]) }), false))));
		b[921].setObserver(new AttrRef[]{ b[926], b[923] });
		b[922].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[935]) }), false))));
		b[922].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[922]), new ExprNot(new ExprIsLocked(new VariableAttr(b[919])))), new Expr[]{ new ActionAssign(b[919], ValueInt.New(0), false) }));
		b[923].setExpr(new VariableAttr(b[921]));
		b[923].setObserver(b[924]);
		b[924].setExpr(new VariableAttr(b[923]));
		b[924].setRestriction(new Restriction(new VariableAttr(b[924]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[919])), new ActionList(new Expr[]{ new ActionAssign(b[919], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[925].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[920]), new ExprIsLocked(new VariableAttr(b[919])) }));
		b[925].setObserver(new AttrRef[]{ b[932], b[931] });
		b[926].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[919])), new ExprIsLocked(new VariableAttr(b[921]))));
		// Copy of b[899] placed before the partner block at b[929].
		b[928].setExpr(new VariableAttr(b[899]));
		b[929].setExpr(0);
		b[929].setObserver(new AttrRef[]{ b[936], b[932], b[930], b[935] });
		b[930].setExpr(new VariableAttr(b[929]));
		b[930].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[930])), new Expr[]{ new ActionAssign(b[929], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[929]))), new ExprOrBool(new VariableAttr(b[930]), new ExprOrBool(new VariableAttr(b[931]), ValueInt.New(0)))), false), new ActionAssign(b[930], ValueInt.New(0), true) }));
		b[930].setObserver(b[935]);
		b[931].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[925]) }), false))));
		b[931].setObserver(new AttrRef[]{ b[936], b[933] });
		b[932].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[925]) }), false))));
		b[932].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[932]), new ExprNot(new ExprIsLocked(new VariableAttr(b[929])))), new Expr[]{ new ActionAssign(b[929], ValueInt.New(0), false) }));
		b[933].setExpr(new VariableAttr(b[931]));
		b[933].setObserver(b[934]);
		b[934].setExpr(new VariableAttr(b[933]));
		b[934].setRestriction(new Restriction(new VariableAttr(b[934]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[929])), new ActionList(new Expr[]{ new ActionAssign(b[929], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[935].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[930]), new ExprIsLocked(new VariableAttr(b[929])) }));
		b[935].setObserver(new AttrRef[]{ b[922], b[921] });
		b[936].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[929])), new ExprIsLocked(new VariableAttr(b[931]))));
		b[938].setExpr(ValueNothing.valueNothing);
		// b[939] and b[941] are consecutive copies of b[899], both in its observer list.
		b[939].setExpr(new VariableAttr(b[899]));
		b[941].setExpr(new VariableAttr(b[899]));
		// Block based at b[942], paired with the block based at b[955]: b[944]/b[945] read b[961],
		// and b[957]/b[958] read b[948].
		b[942].setExpr(0);
		b[942].setObserver(new AttrRef[]{ b[949], b[948], b[945], b[943] });
		b[943].setExpr(new VariableAttr(b[942]));
		b[943].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[943])), new Expr[]{ new ActionAssign(b[942], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[942]))), new ExprOrBool(new VariableAttr(b[943]), new ExprOrBool(new VariableAttr(b[944]), ValueInt.New(0)))), false), new ActionAssign(b[943], ValueInt.New(0), true) }));
		b[943].setObserver(b[948]);
		b[944].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[961]) }), false))));
		b[944].setObserver(new AttrRef[]{ b[949], b[946] });
		b[945].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[961]) }), false))));
		b[945].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[945]), new ExprNot(new ExprIsLocked(new VariableAttr(b[942])))), new Expr[]{ new ActionAssign(b[942], ValueInt.New(0), false) }));
		b[946].setExpr(new VariableAttr(b[944]));
		b[946].setObserver(b[947]);
		b[947].setExpr(new VariableAttr(b[946]));
		b[947].setRestriction(new Restriction(new VariableAttr(b[947]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[942])), new ActionList(new Expr[]{ new ActionAssign(b[942], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		b[948].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[943]), new ExprIsLocked(new VariableAttr(b[942])) }));
		b[948].setObserver(new AttrRef[]{ b[958], b[957] });
		b[949].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[942])), new ExprIsLocked(new VariableAttr(b[944]))));
		b[951].setExpr(ValueNothing.valueNothing);
		b[952].setExpr(new VariableAttr(b[323]));
		b[954].setExpr(new VariableAttr(b[899]));
		b[955].setExpr(0);
		// The base b[955] already lists b[962] and b[961] as observers, although neither is
		// configured in this method.
		b[955].setObserver(new AttrRef[]{ b[962], b[958], b[956], b[961] });
		b[956].setExpr(new VariableAttr(b[955]));
		b[956].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[956])), new Expr[]{ new ActionAssign(b[955], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[955]))), new ExprOrBool(new VariableAttr(b[956]), new ExprOrBool(new VariableAttr(b[957]), ValueInt.New(0)))), false), new ActionAssign(b[956], ValueInt.New(0), true) }));
		b[956].setObserver(b[961]);
		b[957].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[948]) }), false))));
		b[957].setObserver(new AttrRef[]{ b[962], b[959] });
		b[958].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{ new VariableAttr(b[948]) }), false))));
		b[958].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[958]), new ExprNot(new ExprIsLocked(new VariableAttr(b[955])))), new Expr[]{ new ActionAssign(b[955], ValueInt.New(0), false) }));
		// Runs after all the settings above, so anything it configures can rely on these
		// attributes already having their expressions, restrictions and observers.
		anothermethod4();
	}
}
