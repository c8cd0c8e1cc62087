/*
 * Binds the computed attributes of one page. After the base and sub-node setup, slots of the
 * form's attribute array are given a fixed number, a cached text or an expression tree. Each tree
 * reads other slots here or indexed attributes in numbered groups, and each computed slot gets the
 * list of slots whose expressions read it. Flag slots b[262] and b[265] gate most amounts: a gated
 * slot yields its figure while its flag holds and ValueNothing otherwise. Gated amounts roll up
 * through sums such as b[84], b[86], b[92] and b[258] into b[96], then b[136], then b[235]. A
 * ten-row table in b[22] is filtered into b[23] and b[25], whose restrictions copy the kept rows
 * into a count and two columns.
 */
using LandaRio.Delf.Base;

public partial class Page__BOVERSIGTOUTPUT__sid1: LandaRio.Delf.Base.Page {
/// <summary>
/// Setup runs in three steps: the sub-node hash, the base class setup and each sub-node's own
/// buildRef. Only then are this page's slots bound, so every child has run buildRef before any
/// expression here is attached. The bindings below do not depend on each other's order, because a
/// slot may read a slot that is bound later in the method, as b[23] is bound after b[22] and b[96]
/// reads b[258], which comes much further down.
/// </summary>
public override void buildRef() {
// Every slot is reached by a fixed position in this array, up to b[1030] in this method. If
// formRoot.attr were shorter than the highest index used, the indexing would throw
// IndexOutOfRangeException partway through binding and leave the page half set up.
LandaRio.Delf.Base.Attr[] b = formRoot.attr;
LandaRio.Delf.Base.Section[] c = formRoot.node;
base.initSubNodeHash();
// The flag guard limits the base setup to one run per instance. If buildRef_hasBeenCalled is
// already true, only the base call is skipped: the sub-node loop and every binding below still run
// again.
if(!buildRef_hasBeenCalled) {base.buildRef();}
// Sub-nodes are built in array order before any of this page's slots are bound. An empty subNode
// array skips the loop.
int i=0;for(; i<subNode.Length;i++){subNode[i].buildRef();}
// setExpr takes plain values as well as expression trees: ints here, ValueNothing and Cache texts
// below. The (int) casts on later lines change nothing, because the literals are already int.
b[15].setExpr(1);
b[16].setExpr(((int)2));
// ValueNothing is the same value that every gated slot below yields while its flag is false, so
// these three slots always hold that empty result.
b[17].setExpr(ValueNothing.valueNothing);
b[18].setExpr(ValueNothing.valueNothing);
b[19].setExpr(ValueNothing.valueNothing);
b[20].setExpr(((int)1));
// b[21] gets an ExprList with no elements. b[22] is built the same way, but with ten rows.
b[21].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})));
// A ten-row table. Each row is a tuple of a cached text and two indexed attributes of group 132,
// all built as AttrRefWithIndex(group, id, 7, valueInt1). Position 0 is read by ExprFirst,
// position 1 by ExprSecond and position 2 by ExprThird in b[23] and b[25]. Reordering a row's
// elements would therefore swap which amount each filter tests and keeps.
b[22].setExpr((new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c6.f2712,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1652,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2790,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5045,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2786,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2792,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5046,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2776,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2794,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5047,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2778,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2796,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5048,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2782,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2798,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5049,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2784,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2800,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c5.f2186,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2788,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2802,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5050,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 690,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 692,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5051,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 694,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 696,7,ValueInt.valueInt1))))})),
(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{Cache.c11.f5052,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 698,7,ValueInt.valueInt1)))),(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 700,7,ValueInt.valueInt1))))}))
})));
// Both listed observers read b[22] through VariableAttr: b[23] filters on the second element and
// b[25] on the third. Here, as throughout this method, an observer list names exactly the slots
// whose expressions read the slot it is set on.
b[22].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[25],b[23]});
// ExprForall gets a condition, a result tuple and the source b[22]. VariableLocal(0) stands for
// the current row in both the condition and the result. The condition compares the row's second
// element, after ExprMakeDefined, with zero using GtDouble. The result is a pair of the row's text
// and that second element. For example, rows whose second amounts are 300, -20 and 0 yield one
// pair, (text, 300), because only 300 is greater than zero.
b[23].setExpr((new LandaRio.Delf.Base.ExprForall((new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(0)))))),ValueInt.valueInt0)),(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(0)))),(new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(0))))})),(new LandaRio.Delf.Base.VariableAttr(b[22])),false)));
// b[24] is the only observer of b[23], and it is the slot whose restriction copies b[23] out.
b[23].setObserver(b[24]);
// The value 0 is fixed, so b[24] carries no figure of its own; the work is in its restriction.
b[24].setExpr(0);
// The restriction pairs the condition "b[23] holds anything" with three actions. b[32] gets the
// length of b[23], b[39] gets the column of first elements (the texts) and b[41] gets the column
// of second elements (the amounts). For example, kept pairs (A, 300) and (B, 40) give b[32] = 2,
// b[39] = [A, B] and b[41] = [300, 40]. b[23] holds no rows when every row in b[22] has a second
// amount of zero or less.
b[24].setRestriction((new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr(b[23]))))
,new LandaRio.Delf.Base.Expr[]{
(new LandaRio.Delf.Base.ActionAssign(b[32],(new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(b[23])))),false))
,(new LandaRio.Delf.Base.ActionAssignColumn(b[39],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(0)))),(new LandaRio.Delf.Base.VariableAttr(b[23])))),false))
,(new LandaRio.Delf.Base.ActionAssignColumn(b[41],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(0)))),(new LandaRio.Delf.Base.VariableAttr(b[23])))),false))
}
)));
// This is the same filter as b[23], but it tests and keeps the third element of each row. A row
// with a second amount of -20 and a third amount of 75 is dropped by b[23] and kept by b[25] as
// (text, 75).
b[25].setExpr((new LandaRio.Delf.Base.ExprForall((new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(0)))))),ValueInt.valueInt0)),(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{(new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(0)))),(new LandaRio.Delf.Base.ExprThird((new LandaRio.Delf.Base.VariableLocal(0))))})),(new LandaRio.Delf.Base.VariableAttr(b[22])),false)));
b[25].setObserver(b[26]);
// Like b[24], b[26] holds a fixed 0 and carries a restriction that reacts to its one observed
// source, b[25].
b[26].setExpr(0);
// This mirrors the restriction on b[24]. When b[25] holds anything, b[49] gets the number of kept
// pairs, b[56] gets their texts and b[58] gets their third-element amounts. The two filters write
// to disjoint slots, so the second-amount and third-amount results never overwrite each other.
b[26].setRestriction((new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr(b[25]))))
,new LandaRio.Delf.Base.Expr[]{
(new LandaRio.Delf.Base.ActionAssign(b[49],(new LandaRio.Delf.Base.ExprLength((new LandaRio.Delf.Base.VariableAttr(b[25])))),false))
,(new LandaRio.Delf.Base.ActionAssignColumn(b[56],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprFirst((new LandaRio.Delf.Base.VariableLocal(0)))),(new LandaRio.Delf.Base.VariableAttr(b[25])))),false))
,(new LandaRio.Delf.Base.ActionAssignColumn(b[58],(new LandaRio.Delf.Base.ExprMap((new LandaRio.Delf.Base.ExprSecond((new LandaRio.Delf.Base.VariableLocal(0)))),(new LandaRio.Delf.Base.VariableAttr(b[25])))),false))
}
)));
// Text slots such as b[66], b[74] and b[78] take cached strings and carry no expression, Decimals
// or observers.
b[66].setExpr(Cache.c11.s5053);
// This is the gated pattern used by most amounts here. LocBind stores the ExprMakeDefined of
// attribute 1253 of group 136 in local 0. While b[262] is true, the result is local 0 if it is not
// empty and 0 if it is. While b[262] is false, the result is ValueNothing. Example: source 480
// with the flag on gives 480; an empty source with the flag on gives 0; any source with the flag
// off gives ValueNothing.
b[68].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1253,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
// b[154] is the only observer, because it is the one slot that adds b[68] into a running sum.
b[68].Decimals = 0;
b[68].setObserver(b[154]);
// b[70] adds three parts: b[1026], b[1030] and the adjusted figure b[164]. For example, 1200 + 300
// + (-70) gives 1430. Its observers are b[215], which copies it, and b[136], which adds it into a
// larger total.
b[70].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[1026])),(new LandaRio.Delf.Base.VariableAttr(b[1030]))))
,(new LandaRio.Delf.Base.VariableAttr(b[164])))));
b[70].Decimals = 0;
b[70].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[215],b[136]});
// This is the b[265] twin of b[70]. It adds b[1022], b[1032] and b[166], and feeds the copy b[225]
// and the total b[138].
b[72].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[1022])),(new LandaRio.Delf.Base.VariableAttr(b[1032]))))
,(new LandaRio.Delf.Base.VariableAttr(b[166])))));
b[72].Decimals = 0;
b[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[225],b[138]});
b[74].setExpr(Cache.c11.s5054);
// ExprUminusDouble flips the sign before the value is bound, so a source of 250 yields -250 while
// b[262] holds. An empty result after ExprMakeDefined still falls back to 0, as in b[68].
b[76].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1512,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[76].Decimals = 0;
b[76].setObserver(b[778]);
b[78].setExpr(Cache.c11.s5055);
// This uses the same negated pattern as b[76], but the gate is b[265] and the source is attribute
// 1522 of group 136. The flag decides the result: if b[265] is false, b[80] yields ValueNothing
// even when b[262] is true.
b[80].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1522,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[80].Decimals = 0;
b[80].setObserver(b[787]);
// This is a bare gate with no local binding and no NotEmpty test. While b[265] holds, whatever
// b[512] yields, even an empty value, passes through unchanged instead of falling back to 0. Its
// two observers are b[978] and the b[265] subtotal b[98].
b[82].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.VariableAttr(b[512])),
ValueNothing.valueNothing
)));
b[82].Decimals = 0;
b[82].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[978],b[98]});
// This gates b[484] the same way on b[262], with no fallback to 0. It feeds b[974] and the b[262]
// subtotal b[96].
b[84].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.VariableAttr(b[484])),
ValueNothing.valueNothing
)));
b[84].Decimals = 0;
b[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[974],b[96]});
// The value is not negated here, unlike b[76] and b[80]. Attribute 1406 of group 132 enters b[96]
// with its own sign, falling back to 0 only when it is empty and b[262] holds.
b[86].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1406,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[86].Decimals = 0;
b[86].setObserver(b[96]);
// This negates attribute 1185 of group 136 under b[265] and feeds b[176], the b[265] counterpart
// of b[154].
b[88].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1185,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[88].Decimals = 0;
b[88].setObserver(b[176]);
// This takes attribute 2282 of group 132 unnegated under b[265], falling back to 0 when it is
// empty, and feeds b[98].
b[90].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2282,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[90].Decimals = 0;
b[90].setObserver(b[98]);
// The bound local is the sum of two separately negated and ExprMakeDefined values from group 132,
// attributes 1444 and 1358. With sources 100 and 40 it yields -140 while b[262] holds. The
// NotEmpty test applies to the sum, not to each term.
b[92].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1444,7,ValueInt.valueInt1))))))))
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1358,7,ValueInt.valueInt1))))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[92].Decimals = 0;
b[92].setObserver(b[96]);
// This is the b[265] twin of b[92]. It negates and adds attributes 2314 and 2122 of group 132, so
// sources 60 and 15 give -75.
b[94].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2314,7,ValueInt.valueInt1))))))))
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2122,7,ValueInt.valueInt1))))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[94].Decimals = 0;
b[94].setObserver(b[98]);
// b[96] is the subtotal for the b[262] side: b[84] + b[86] + b[92] + b[258]. With the flag on, for
// example, 1000 + 200 + (-140) + (-60) = 1000. Every one of its four parts is gated on b[262].
// b[217] copies the subtotal and b[136] adds it in.
b[96].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[84])),(new LandaRio.Delf.Base.VariableAttr(b[86]))))
,(new LandaRio.Delf.Base.VariableAttr(b[92]))))
,(new LandaRio.Delf.Base.VariableAttr(b[258])))));
b[96].Decimals = 0;
b[96].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[217],b[136]});
// b[98] is the b[265] subtotal, built from the matching parts b[82], b[90], b[94] and b[260]. Its
// observers are the copy b[227] and the total b[138].
b[98].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[82])),(new LandaRio.Delf.Base.VariableAttr(b[90]))))
,(new LandaRio.Delf.Base.VariableAttr(b[94]))))
,(new LandaRio.Delf.Base.VariableAttr(b[260])))));
b[98].Decimals = 0;
b[98].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[227],b[138]});
// These are fixed ints and cached texts; b[106] draws its text from a different cache group than
// the neighbouring labels.
b[100].setExpr(((int)1));
b[102].setExpr(Cache.c11.s5056);
b[104].setExpr(Cache.c11.s5057);
b[106].setExpr(Cache.c3.s1347);
// This is a plain copy of b[940], which is itself listed among b[265]'s observers. Through b[940],
// b[108] follows the b[265] side. It feeds b[978] and b[124].
b[108].setExpr((new LandaRio.Delf.Base.VariableAttr(b[940])));
b[108].Decimals = 0;
b[108].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[978],b[124]});
// This negates attribute 1256 of group 136 under b[262], with the usual fallback to 0, and feeds
// b[154] alongside b[68].
b[110].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1256,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[110].Decimals = 0;
b[110].setObserver(b[154]);
// b[112], b[114] and b[116] are ungated copies of b[938], b[968] and b[970]. Their flag
// dependence, if any, comes from those source slots; b[938], for one, appears in b[262]'s observer
// list.
b[112].setExpr((new LandaRio.Delf.Base.VariableAttr(b[938])));
b[112].Decimals = 0;
b[112].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[974],b[122]});
b[114].setExpr((new LandaRio.Delf.Base.VariableAttr(b[968])));
b[114].Decimals = 0;
b[114].setObserver(b[122]);
b[116].setExpr((new LandaRio.Delf.Base.VariableAttr(b[970])));
b[116].Decimals = 0;
b[116].setObserver(b[124]);
b[118].setExpr(Cache.c11.s5058);
b[120].setExpr(Cache.c11.s5059);
// b[122] = b[112] + b[114]; for example 400 + 25 = 425. It is copied to b[219] and added into
// b[136].
b[122].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[112]))
,(new LandaRio.Delf.Base.VariableAttr(b[114])))));
b[122].Decimals = 0;
b[122].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[219],b[136]});
// b[124] = b[108] + b[116], the b[265] counterpart of b[122], and it feeds b[229] and b[138].
b[124].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[108]))
,(new LandaRio.Delf.Base.VariableAttr(b[116])))));
b[124].Decimals = 0;
b[124].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[229],b[138]});
b[126].setExpr(Cache.c3.s1359);
// This is gated on b[262] without a fallback to 0. It adds attributes 5464, 5243 and 6333 of group
// 14 and negates the sum, so 10 + 20 + 30 gives -60. b[442] is its only observer, and it also
// observes b[134], b[270], b[314] and b[354].
b[128].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5464,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5243,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6333,7,ValueInt.valueInt1)))))))),
ValueNothing.valueNothing
)));
b[128].Decimals = 0;
b[128].setObserver(b[442]);
b[130].setExpr(Cache.c11.s5060);
// This is the gated pattern on b[265], unnegated, from attribute 1182 of group 136, and it feeds
// b[176].
b[132].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1182,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[132].Decimals = 0;
b[132].setObserver(b[176]);
// This passes attribute 6108 of group 14 through under b[262]. The same attribute is subtracted
// inside b[314], and both slots report to b[442].
b[134].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6108,7,ValueInt.valueInt1)))),
ValueNothing.valueNothing
)));
b[134].Decimals = 0;
b[134].setObserver(b[442]);
// This is the b[262]-side grand total: b[1018] + b[70] + b[96] + b[122]. b[1018] is the observer
// of b[272], so b[272]'s figure reaches here through b[1018]. For example, 500 + 1430 + 1000 + 425
// = 3355. Its single observer, b[235], subtracts b[231] from it.
b[136].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[1018]))
,(new LandaRio.Delf.Base.VariableAttr(b[70]))))
,(new LandaRio.Delf.Base.VariableAttr(b[96]))))
,(new LandaRio.Delf.Base.VariableAttr(b[122])))));
b[136].Decimals = 0;
b[136].setObserver(b[235]);
// This is the b[265]-side grand total from b[1020], b[72], b[98] and b[124]. It feeds b[237] the
// same way that b[136] feeds b[235].
b[138].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[1020]))
,(new LandaRio.Delf.Base.VariableAttr(b[72]))))
,(new LandaRio.Delf.Base.VariableAttr(b[98]))))
,(new LandaRio.Delf.Base.VariableAttr(b[124])))));
b[138].Decimals = 0;
b[138].setObserver(b[237]);
// This is the b[265] twin of b[128]. It negates attributes 5866, 5271 and 6335 of group 14, with
// no fallback to 0, and reports to b[444].
b[140].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5866,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5271,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6335,7,ValueInt.valueInt1)))))))),
ValueNothing.valueNothing
)));
b[140].Decimals = 0;
b[140].setObserver(b[444]);
b[142].setExpr(((int)1));
b[144].setExpr(((int)1));
b[146].setExpr(((int)1));
b[148].setExpr(((int)1));
// b[150] copies b[1018] with no observers; b[223] below does the same for b[1020].
b[150].setExpr((new LandaRio.Delf.Base.VariableAttr(b[1018])));
b[150].Decimals = 0;
b[152].setExpr(Cache.c11.s5061);
// b[154] = b[700] + b[68] + b[110]. It has three observers: b[284], b[902] and b[164]. b[164] uses
// it both as its possible result and inside its tests.
b[154].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[700]))
,(new LandaRio.Delf.Base.VariableAttr(b[68]))))
,(new LandaRio.Delf.Base.VariableAttr(b[110])))));
b[154].Decimals = 0;
b[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[284],b[902],b[164]});
b[156].setExpr(Cache.c11.s5062);
b[158].setExpr(Cache.c11.s5063);
// This passes attribute 5826 of group 14 through under b[265]. That attribute is also subtracted
// inside b[332], and both report to b[444].
b[160].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5826,7,ValueInt.valueInt1)))),
ValueNothing.valueNothing
)));
b[160].Decimals = 0;
b[160].setObserver(b[444]);
b[162].setExpr(Cache.c11.s5064);
// Let x = b[154] and y = b[258]. The first branch needs b[262], x < 0 and y - x < 1 - x, which
// reduces to y < 1; it then yields x - y. Otherwise the second branch needs b[262], x < 0 and y -
// x > -x, which reduces to y > 0; it then yields x. In every other case the result is
// ValueNothing. Example: x = -100, y = -30 gives -70; x = -100, y = 40 gives -100; x = 50 gives
// ValueNothing.
b[164].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(b[262]))
,(new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr(b[154]))
,ValueInt.valueInt0))))
,(new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[258]))))
,(new LandaRio.Delf.Base.VariableAttr(b[154]))))))
,(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[154]))))
,ValueInt.valueInt1)))))),
(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[258]))))
,(new LandaRio.Delf.Base.VariableAttr(b[154])))),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(b[262]))
,(new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr(b[154]))
,ValueInt.valueInt0))))
,(new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[258]))))
,(new LandaRio.Delf.Base.VariableAttr(b[154]))))))
,(new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[154])))))))),
(new LandaRio.Delf.Base.VariableAttr(b[154])),
ValueNothing.valueNothing
)))));
b[164].Decimals = 0;
// b[70] is the only slot that adds this adjusted figure into a sum.
b[164].setObserver(b[70]);
// This uses the same two-branch rule as b[164], with x = b[176], y = b[260] and gate b[265]. For
// example, x = -80 and y = -10 gives -70, x = -80 and y = 25 gives -80, and x = 0 fails x < 0 and
// gives ValueNothing.
b[166].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(b[265]))
,(new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr(b[176]))
,ValueInt.valueInt0))))
,(new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[260]))))
,(new LandaRio.Delf.Base.VariableAttr(b[176]))))))
,(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[176]))))
,ValueInt.valueInt1)))))),
(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[260]))))
,(new LandaRio.Delf.Base.VariableAttr(b[176])))),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr(b[265]))
,(new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr(b[176]))
,ValueInt.valueInt0))))
,(new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[260]))))
,(new LandaRio.Delf.Base.VariableAttr(b[176]))))))
,(new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(b[176])))))))),
(new LandaRio.Delf.Base.VariableAttr(b[176])),
ValueNothing.valueNothing
)))));
b[166].Decimals = 0;
b[166].setObserver(b[72]);
// These plain references to attributes 359 and 357 of group 1 carry no flag gate, so they hold
// whenever those attributes do. The same two sources are read again by b[172], b[184], b[186],
// b[192], b[194], b[203] and b[205].
b[168].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)))));
b[170].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 357,7,ValueInt.valueInt1)))));
b[172].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)))));
b[174].setExpr(((int)1));
b[176].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[833]))
,(new LandaRio.Delf.Base.VariableAttr(b[132]))))
,(new LandaRio.Delf.Base.VariableAttr(b[88])))));
b[176].Decimals = 0;
b[176].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[286],b[922],b[166]});
b[178].setExpr(((int)1));
b[180].setExpr(((int)1));
b[182].setExpr(((int)1));
b[184].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)))));
b[186].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 357,7,ValueInt.valueInt1)))));
b[188].setExpr(((int)1));
b[190].setExpr(((int)1));
b[192].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)))));
b[194].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 357,7,ValueInt.valueInt1)))));
b[196].setExpr(((int)1));
b[198].setExpr(((int)1));
// ExprLtInt compares the constants 2 < 1, so b[199] is false whatever the inputs; b[244] below is
// built the same way.
b[199].setExpr((new LandaRio.Delf.Base.ExprLtInt(ValueInt.valueInt2
,ValueInt.valueInt1
)));
b[201].setExpr(((int)1));
b[203].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)))));
b[205].setExpr((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 357,7,ValueInt.valueInt1)))));
b[207].setExpr(((int)1));
b[209].setExpr(((int)1));
b[211].setExpr(((int)1));
b[213].setExpr(((int)1));
// b[215], b[217] and b[219] copy b[70], b[96] and b[122]. Each is registered as an observer on its
// source, and none has observers of its own.
b[215].setExpr((new LandaRio.Delf.Base.VariableAttr(b[70])));
b[215].Decimals = 0;
b[217].setExpr((new LandaRio.Delf.Base.VariableAttr(b[96])));
b[217].Decimals = 0;
b[219].setExpr((new LandaRio.Delf.Base.VariableAttr(b[122])));
b[219].Decimals = 0;
b[221].setExpr(Cache.c11.s5065);
// b[223], b[225], b[227] and b[229] are the b[265]-side copies: b[1020], b[72], b[98] and b[124],
// with no observers.
b[223].setExpr((new LandaRio.Delf.Base.VariableAttr(b[1020])));
b[223].Decimals = 0;
b[225].setExpr((new LandaRio.Delf.Base.VariableAttr(b[72])));
b[225].Decimals = 0;
b[227].setExpr((new LandaRio.Delf.Base.VariableAttr(b[98])));
b[227].Decimals = 0;
b[229].setExpr((new LandaRio.Delf.Base.VariableAttr(b[124])));
b[229].Decimals = 0;
// b[231] copies b[984] and exists so that b[235] can subtract it; b[233] plays the same role for
// b[237] with b[986].
b[231].setExpr((new LandaRio.Delf.Base.VariableAttr(b[984])));
b[231].Decimals = 0;
b[231].setObserver(b[235]);
b[233].setExpr((new LandaRio.Delf.Base.VariableAttr(b[986])));
b[233].Decimals = 0;
b[233].setObserver(b[237]);
// b[235] = b[136] - b[231]. For example, 3355 - 1200 = 2155. No observers are set on b[235] or
// b[237] here, so they end this chain.
b[235].setExpr((new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.VariableAttr(b[136]))
,(new LandaRio.Delf.Base.VariableAttr(b[231])))));
b[235].Decimals = 0;
b[237].setExpr((new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.VariableAttr(b[138]))
,(new LandaRio.Delf.Base.VariableAttr(b[233])))));
b[237].Decimals = 0;
b[239].setExpr(((int)1));
b[241].setExpr(((int)1));
b[243].setExpr(((int)1));
b[244].setExpr((new LandaRio.Delf.Base.ExprLtInt(ValueInt.valueInt2
,ValueInt.valueInt1
)));
b[246].setExpr(((int)1));
// Unlike b[17] to b[19], this empty slot also has Decimals set to 0.
b[248].setExpr(ValueNothing.valueNothing);
b[248].Decimals = 0;
// b[250] builds the same expression as the b[262] flag, and b[253] the same as the b[265] flag.
// Neither has observers, and b[251] and b[254] beside them hold 0.
b[250].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1463,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 985,7,ValueInt.valueInt1))))
,Cache.c1.s271)))));
b[251].setExpr(((int)0));
b[253].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1463,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1109,7,ValueInt.valueInt1))))
,Cache.c1.s271))))
,(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 345,7,ValueInt.valueInt1)))))))));
b[254].setExpr(((int)0));
b[256].setExpr(Cache.c11.s5066);
// This negates attribute 1254 of group 132 under b[262]. b[96] adds it, and b[164] uses it as y in
// both branch tests, so a change in b[258] can move b[164] from one branch to another.
b[258].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1254,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[258].Decimals = 0;
b[258].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[96],b[164]});
// This is the b[265] counterpart of b[258], from attribute 1998 of group 132. It feeds b[98] and
// b[166].
b[260].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1998,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[260].Decimals = 0;
b[260].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[98],b[166]});
// b[262] is true only when attribute 1463 of group 136 holds and attribute 985 of group 136 equals
// the cached text s271 under ExprEqqString. If either test fails, every slot gated on b[262]
// yields ValueNothing.
b[262].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1463,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 985,7,ValueInt.valueInt1))))
,Cache.c1.s271)))));
// This list is the set of slots that read b[262]; b[68], b[84], b[128], b[258] and b[272] in this
// method all appear in it. b[756] and b[758] are listed here and also under b[265].
b[262].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1028],b[1027],b[976],b[975],b[958],b[957],b[924],b[916],b[758],b[756],b[732],b[680],b[676],b[674],b[672],b[670],b[668],b[666],b[664],b[662],b[660],b[658],b[656],b[654],b[652],b[650],b[648],b[644],b[568],b[564],b[562],b[560],b[558],b[556],b[554],b[552],b[550],b[548],b[544],b[720],b[412],b[825],b[752],b[402],b[827],b[398],b[396],b[354],b[336],b[338],b[340],b[746],b[740],b[342],b[344],b[346],b[912],b[726],b[316],b[314],b[312],b[310],b[306],b[280],b[270],b[974],b[928],b[1014],b[1008],b[1000],b[134],b[128],b[612],b[938],b[92],b[86],b[764],b[488],b[486],b[490],b[482],b[476],b[474],b[470],b[472],b[468],b[84],b[76],b[258],b[110],b[700],b[164],b[956],b[1026],b[68],b[272]});
b[263].setExpr(((int)0));
// b[265] shares the attribute 1463 test with b[262] but compares attribute 1109, not 985, with
// s271, and also needs attribute 345 of group 1 to be false. When 1463 holds, both 985 and 1109
// equal s271 and 345 is false, both flags are true at once and both sides compute.
b[265].setExpr((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1463,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.ExprEqqString((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1109,7,ValueInt.valueInt1))))
,Cache.c1.s271))))
,(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(1, 345,7,ValueInt.valueInt1)))))))));
// These slots read b[265], for example b[80], b[82], b[140], b[166], b[260] and b[274]. b[108]
// does not read b[265] directly, so it is not listed; b[940], which it copies, is.
b[265].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1024],b[1023],b[980],b[979],b[964],b[963],b[926],b[918],b[758],b[756],b[734],b[712],b[710],b[708],b[706],b[704],b[702],b[698],b[696],b[694],b[692],b[690],b[688],b[686],b[684],b[682],b[678],b[646],b[590],b[588],b[586],b[584],b[582],b[580],b[578],b[576],b[574],b[572],b[570],b[722],b[420],b[414],b[754],b[404],b[394],b[376],b[350],b[352],b[356],b[748],b[744],b[358],b[360],b[362],b[332],b[914],b[318],b[728],b[322],b[324],b[326],b[294],b[282],b[978],b[932],b[160],b[140],b[1016],b[1012],b[998],b[634],b[940],b[94],b[90],b[766],b[510],b[508],b[506],b[504],b[500],b[498],b[496],b[494],b[492],b[82],b[80],b[260],b[88],b[132],b[833],b[166],b[962],b[1022],b[274]});
b[266].setExpr(((int)0));
b[268].setExpr(Cache.c11.s5067);
// This is gated on b[262] with no fallback to 0. It computes attribute 6369 minus 6329 plus 5756
// of group 14, so 500 - 200 + 50 gives 350, and it reports to b[442].
b[270].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6369,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6329,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5756,7,ValueInt.valueInt1)))))),
ValueNothing.valueNothing
)));
b[270].Decimals = 0;
b[270].setObserver(b[442]);
// This negates attribute 1570 of group 132 under b[262] with the usual fallback to 0.
b[272].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 1570,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[272].Decimals = 0;
// Besides b[1018], this observer list holds an AttrRefWithSelection built from the numbers 46,
// 4185, 2 and 7, rather than a slot of this page's array.
b[272].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1018],(new LandaRio.Delf.Base.AttrRefWithSelection(46, 4185,2,7))});
// This negates attribute 2422 of group 132 under b[265]. It feeds b[1020] and a selection
// reference in group 46, like b[272].
b[274].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(132, 2422,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[274].Decimals = 0;
b[274].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[1020],(new LandaRio.Delf.Base.AttrRefWithSelection(46, 4120,2,7))});
b[276].setExpr(Cache.c11.s5068);
b[278].setExpr(Cache.c11.s5069);
// This builds the same expression as b[336]: attribute 1651 of group 136, negated under b[262]. It
// adds into b[284].
b[280].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1651,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[280].Decimals = 0;
b[280].setObserver(b[284]);
// This builds the same expression as b[350]: attribute 1684 of group 136, negated under b[265]. It
// adds into b[286].
b[282].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1684,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[282].Decimals = 0;
b[282].setObserver(b[286]);
// b[284] = b[154] + b[280], for example -1190 + (-30) = -1220. It reports to b[396], which sits in
// b[262]'s observer list; b[286] does the same for b[176] + b[282] and reports to b[394].
b[284].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[154]))
,(new LandaRio.Delf.Base.VariableAttr(b[280])))));
b[284].Decimals = 0;
b[284].setObserver(b[396]);
b[286].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[176]))
,(new LandaRio.Delf.Base.VariableAttr(b[282])))));
b[286].Decimals = 0;
b[286].setObserver(b[394]);
b[288].setExpr(((int)1));
b[290].setExpr(((int)1));
b[292].setExpr(Cache.c11.s5070);
// The bound local is attribute 6023 minus 6331 plus 6365 of group 14. Unlike b[270], b[294] falls
// back to 0 when that result is empty while b[265] holds. For example, 900 - 300 + 0 = 600. It
// reports to b[444].
b[294].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6023,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6331,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6365,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[294].Decimals = 0;
b[294].setObserver(b[444]);
// These are cached label texts; b[300] reuses s5065, the same text as b[221].
b[296].setExpr(Cache.c11.s5071);
b[298].setExpr(Cache.c11.s5072);
b[300].setExpr(Cache.c11.s5065);
b[302].setExpr(Cache.c11.s5073);
b[304].setExpr(Cache.c11.s5074);
// This takes attribute 2692 of group 136 unnegated under b[262] and is one of the seven parts
// summed in b[320].
b[306].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2692,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[306].Decimals = 0;
b[306].setObserver(b[320]);
// b[308] adds seven parts, b[326], b[324], b[322], b[728], b[318], b[914] and b[776], and has no
// observers set here. Because the additions nest pairwise, any part that is ValueNothing reaches
// the top through every inner ExprAddDouble.
b[308].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[326]))
,(new LandaRio.Delf.Base.VariableAttr(b[324]))))
,(new LandaRio.Delf.Base.VariableAttr(b[322]))))
,(new LandaRio.Delf.Base.VariableAttr(b[728]))))
,(new LandaRio.Delf.Base.VariableAttr(b[318]))))
,(new LandaRio.Delf.Base.VariableAttr(b[914]))))
,(new LandaRio.Delf.Base.VariableAttr(b[776])))));
b[308].Decimals = 0;
// b[310] negates attribute 2927 of group 136 under b[262] and feeds b[320]. b[338] builds the same
// expression.
b[310].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2927,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[310].Decimals = 0;
b[310].setObserver(b[320]);
// This negates attribute 2987 of group 136 under b[262] and feeds b[320].
b[312].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2987,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[312].Decimals = 0;
b[312].setObserver(b[320]);
// This is gated on b[262] without a fallback to 0. It adds attributes 6383, 5468 and 5432 of group
// 14, then subtracts 6108, the attribute that b[134] passes through on its own. For example, 100 +
// 50 + 25 - 40 gives 135.
b[314].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6383,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5468,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5432,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6108,7,ValueInt.valueInt1)))))),
ValueNothing.valueNothing
)));
b[314].Decimals = 0;
b[314].setObserver(b[442]);
// This takes attribute 2989 of group 136 unnegated under b[262] and feeds b[320].
b[316].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2989,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[316].Decimals = 0;
b[316].setObserver(b[320]);
// This takes attribute 2993 of group 136 unnegated under b[265] and feeds b[308].
b[318].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2993,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[318].Decimals = 0;
b[318].setObserver(b[308]);
// b[320] is the b[262]-side seven-part total: b[306], b[310], b[312], b[726], b[316], b[912] and
// b[774]. With parts 10, -20, -5, 0, 40, 15 and 0 it gives 40. Like b[308], it has no observers
// set here.
b[320].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[306]))
,(new LandaRio.Delf.Base.VariableAttr(b[310]))))
,(new LandaRio.Delf.Base.VariableAttr(b[312]))))
,(new LandaRio.Delf.Base.VariableAttr(b[726]))))
,(new LandaRio.Delf.Base.VariableAttr(b[316]))))
,(new LandaRio.Delf.Base.VariableAttr(b[912]))))
,(new LandaRio.Delf.Base.VariableAttr(b[774])))));
b[320].Decimals = 0;
// b[322] negates attribute 2991 of group 136 under b[265] and feeds b[308].
b[322].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2991,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[322].Decimals = 0;
b[322].setObserver(b[308]);
// This negates attribute 2947 of group 136 under b[265]. b[352] builds the same expression and
// feeds b[348] instead.
b[324].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2947,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[324].Decimals = 0;
b[324].setObserver(b[308]);
// This takes attribute 2979 of group 136 unnegated under b[265] and is the first part of the
// b[308] sum.
b[326].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2979,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[326].Decimals = 0;
b[326].setObserver(b[308]);
b[328].setExpr(((int)1));
b[330].setExpr(((int)1));
// This is the b[265] twin of b[314]. It adds attributes 6385, 5470 and 5436 of group 14 and
// subtracts 5826, which b[160] passes through, then reports to b[444].
b[332].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 6385,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5470,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5436,7,ValueInt.valueInt1))))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5826,7,ValueInt.valueInt1)))))),
ValueNothing.valueNothing
)));
b[332].Decimals = 0;
b[332].setObserver(b[444]);
// b[334] sums eight parts on the b[262] side, b[346], b[344], b[342], b[740], b[746], b[340],
// b[338] and b[336], and reports to b[402]. b[402] is listed among b[262]'s observers.
b[334].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[346]))
,(new LandaRio.Delf.Base.VariableAttr(b[344]))))
,(new LandaRio.Delf.Base.VariableAttr(b[342]))))
,(new LandaRio.Delf.Base.VariableAttr(b[740]))))
,(new LandaRio.Delf.Base.VariableAttr(b[746]))))
,(new LandaRio.Delf.Base.VariableAttr(b[340]))))
,(new LandaRio.Delf.Base.VariableAttr(b[338]))))
,(new LandaRio.Delf.Base.VariableAttr(b[336])))));
b[334].Decimals = 0;
b[334].setObserver(b[402]);
// This is the same expression as b[280], so b[336] and b[280] always carry the same figure. One
// feeds b[334] and the other feeds b[284].
b[336].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1651,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[336].Decimals = 0;
b[336].setObserver(b[334]);
// This is the same expression as b[310], here feeding b[334] instead of b[320].
b[338].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2927,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[338].Decimals = 0;
b[338].setObserver(b[334]);
// This takes attribute 1510 of group 136 unnegated under b[262] and feeds b[334].
b[340].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1510,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[340].Decimals = 0;
b[340].setObserver(b[334]);
// Each of the five sources is a column reference, AttrRefWithIndex with three arguments. Each
// column is passed through ExprMakeDefined and reduced by ExprSum, and the five sums are added
// before the local is bound. For example, columns [10, 20], [5], [], [0] and [7] would add to 42
// if the empty column sums to 0. The gate on b[262] and the fallback to 0 then apply as usual.
b[342].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(144, 1303,1))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 294,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 92,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 86,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(143, 563,1))))))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[342].Decimals = 0;
b[342].setObserver(b[334]);
// Attributes 1262 and 1267 of group 136 are added first, and ExprMakeDefined wraps their sum
// rather than each term. Sources 30 and 12 give 42 while b[262] holds.
b[344].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1262,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1267,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[344].Decimals = 0;
b[344].setObserver(b[334]);
// This sums three columns, from groups 144, 57 and 143, in the same way as b[342], under b[262],
// and feeds b[334].
b[346].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(144, 429,1))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 289,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(143, 545,1))))))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[346].Decimals = 0;
b[346].setObserver(b[334]);
// b[348] is the eight-part b[265] counterpart of b[334], built from b[362], b[360], b[358],
// b[744], b[748], b[356], b[352] and b[350], and it reports to b[404].
b[348].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(b[362]))
,(new LandaRio.Delf.Base.VariableAttr(b[360]))))
,(new LandaRio.Delf.Base.VariableAttr(b[358]))))
,(new LandaRio.Delf.Base.VariableAttr(b[744]))))
,(new LandaRio.Delf.Base.VariableAttr(b[748]))))
,(new LandaRio.Delf.Base.VariableAttr(b[356]))))
,(new LandaRio.Delf.Base.VariableAttr(b[352]))))
,(new LandaRio.Delf.Base.VariableAttr(b[350])))));
b[348].Decimals = 0;
b[348].setObserver(b[404]);
// This is the same expression as b[282], here feeding b[348].
b[350].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1684,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[350].Decimals = 0;
b[350].setObserver(b[348]);
// This is the same expression as b[324], here feeding b[348].
b[352].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 2947,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[352].Decimals = 0;
b[352].setObserver(b[348]);
// This is gated on b[262] with no fallback to 0. It adds attributes 5100 and 5164 of group 14 and
// negates the sum, so 70 + 30 gives -100, and it reports to b[442].
b[354].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[262])),
(new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5100,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(14, 5164,7,ValueInt.valueInt1)))))))),
ValueNothing.valueNothing
)));
b[354].Decimals = 0;
b[354].setObserver(b[442]);
// This takes attribute 1520 of group 136 unnegated under b[265] and feeds b[348].
b[356].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1520,7,ValueInt.valueInt1))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[356].Decimals = 0;
b[356].setObserver(b[348]);
// This sums five columns, as in b[342], but from columns 1305, 309, 95, 88 and 568, under b[265],
// and feeds b[348].
b[358].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(144, 1305,1))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 309,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 95,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 88,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(143, 568,1))))))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[358].Decimals = 0;
b[358].setObserver(b[348]);
// This adds attributes 1191 and 1194 of group 136 before ExprMakeDefined, as in b[344], under
// b[265].
b[360].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1191,7,ValueInt.valueInt1))))
,(new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(136, 1194,7,ValueInt.valueInt1))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[360].Decimals = 0;
b[360].setObserver(b[348]);
// This sums three columns, from groups 144, 57 and 143, under b[265], as b[346] does for b[262].
b[362].setExpr((new LandaRio.Delf.Base.ExprLocBind((new LandaRio.Delf.Base.LocBind(0
,(new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(144, 434,1))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(57, 304,1))))))))))
,(new LandaRio.Delf.Base.ExprSum((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((new LandaRio.Delf.Base.AttrRefWithIndex(143, 550,1))))))))))))
)),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(b[265])),
(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNotEmpty((new LandaRio.Delf.Base.VariableLocal(0)))),
(new LandaRio.Delf.Base.VariableLocal(0)),
ValueInt.valueInt0
)),
ValueNothing.valueNothing
)))));
b[362].Decimals = 0;
b[362].setObserver(b[348]);
// This runs last, after every binding in this method has been applied.
anothermethod1();
}}
