/*
 * Wires part of the page's attribute graph: for fixed indices of formRoot.attr it stores a
 * defining expression and, for many, an observer list and a restriction whose actions assign other
 * attributes. Most indices form eight-slot blocks built to one shape around a base that starts at
 * 0. These blocks come in pairs cross-linked through their tuple slots, so each block's flags
 * follow its partner's state. Other statements copy shared attributes (b[605], b[739], b[1631],
 * b[159]) or set ValueNothing. b[900] and b[905] compare b[903] and b[908] through LargestIn_695
 * and can raise either one. The method only builds expression trees, reaching formRoot through the
 * aliases b and c, and ends by calling anothermethod3, which continues the same wiring.
 */
using LandaRio.Delf.Base;
using Expr=LandaRio.Delf.Base.Expr;
using Section=LandaRio.Delf.Base.Section;

public partial class Page__BCHKFYSPWC__sid1 : Page {
	void anothermethod2() {
		// b and c are local aliases of the attribute array and the section array. c is used only
		// for the two ActionSend targets c[899] and c[904]. An index past the end of either array
		// throws IndexOutOfRangeException.
		Attr[] b = formRoot.attr; Section[] c = formRoot.node;
		// b[831] to b[834] close the block whose base is b[827]. Every block below uses the same
		// eight-slot layout: base, mirror (+1), first-element flag (+2), second-element flag (+3),
		// copy of +2 (+4), copy of +4 (+5), tuple (+6) and lock summary (+7). Here the +4 slot
		// b[831] reads the +2 slot b[829] and names b[832] as its observer.
		b[831].setExpr((Expr) new VariableAttr((AttrRef) b[829]));
		b[831].setObserver((AttrRef)b[832]);
		b[832].setExpr((Expr) new VariableAttr((AttrRef) b[831]));
		// Restriction on the +5 slot: its condition is b[832] itself and its single action is a
		// branch. When b[827] is locked it is assigned 0; when it is not, the shared Cache.c1.ea33
		// action list is used instead. Every +5 slot below repeats this branch against its own
		// base.
		b[832].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[832]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[827])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[827], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// Pairs b[828] with the locked state of b[827]. This tuple is what the partner block
		// reads, which is why its observers b[840] and b[839] both sit in the block based at
		// b[837]. With b[828] = 1 and b[827] locked, the tuple is (1, locked).
		b[833].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[828]), new ExprIsLocked(new VariableAttr((AttrRef) b[827]))}));
		b[833].setObserver(new AttrRef[]{b[840], b[839]});
		// +7 summary slot: true when either the base b[827] or its +2 slot b[829] is locked.
		b[834].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[827])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[829]))));
		// b[836] takes b[605] directly; b[847], b[849], b[859] and b[870] below read the same
		// source.
		b[836].setExpr((Expr) new VariableAttr((AttrRef) b[605]));
		// Base of the block b[837]..b[844], starting at 0. Its observer list names the +7, +3, +1
		// and +6 slots of the block.
		b[837].setExpr(0);
		b[837].setObserver(new AttrRef[]{b[844], b[840], b[838], b[843]});
		// +1 slot: mirrors b[837], and its restriction is the path that writes back into the base.
		b[838].setExpr((Expr) new VariableAttr((AttrRef) b[837]));
		// Fires while b[838] is locked. First b[837] is assigned (not locked(b[837])) or b[838] or
		// b[839] or 0, so an unlocked base becomes true, while a locked base takes the OR of the
		// mirror and the +2 flag. Then b[838] is assigned 0 with the flag argument true. The base
		// assignment is listed first, so it still reads b[838] before the reset. Example: b[837]
		// locked, b[838] = 0 and b[839] = 1 give b[837] = 1, then b[838] = 0.
		b[838].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[838])), new Expr[]{new ActionAssign((AttrRef) b[837], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[837]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[838]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[839]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[838], (Expr) ValueInt.New(0), true)}));
		// b[843] is the only slot whose expression reads b[838], and it is the single observer
		// registered here.
		b[838].setObserver((AttrRef)b[843]);
		// +2 slot: runs ExprForall over a one-item list holding the partner tuple b[833], with
		// ExprFirst of local 0 as the body and the constant 1 as the second argument. It then
		// negates ExprEmpty on the result. Observed by b[844], whose lock test reads b[839], and
		// by the copy b[841].
		b[839].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[833])}), false))));
		b[839].setObserver(new AttrRef[]{b[844], b[841]});
		// +3 slot: the same construction with ExprSecond, so it follows the second element of
		// b[833], the lock state of b[827]. Its restriction fires only when b[840] holds and
		// b[837] is not locked, and then assigns 0 to b[837]. Example: b[840] = 1 with b[837]
		// unlocked resets b[837] to 0; with b[837] locked, nothing is assigned.
		b[840].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[833])}), false))));
		b[840].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[840]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[837])))), new Expr[]{new ActionAssign((AttrRef) b[837], (Expr) ValueInt.New(0), false)}));
		// b[841] and b[842] form the +4/+5 chain: b[841] copies b[839] and hands on to b[842],
		// whose restriction resets b[837] to 0 only when b[837] is locked.
		b[841].setExpr((Expr) new VariableAttr((AttrRef) b[839]));
		b[841].setObserver((AttrRef)b[842]);
		b[842].setExpr((Expr) new VariableAttr((AttrRef) b[841]));
		b[842].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[842]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[837])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[837], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// +6 tuple: b[838] together with the lock state of b[837]. Its observers b[830] and b[829]
		// are the +3 and +2 slots of the b[827] block, closing the cross-link between the two
		// blocks.
		b[843].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[838]), new ExprIsLocked(new VariableAttr((AttrRef) b[837]))}));
		b[843].setObserver(new AttrRef[]{b[830], b[829]});
		// +7 summary: true when the base b[837] or the +2 flag b[839] is locked.
		b[844].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[837])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[839]))));
		// Slots set to ValueNothing carry no value; the same assignment appears at b[869], b[872],
		// b[895], b[897], b[910], b[931], b[953], b[985], b[1008] and b[1011].
		b[846].setExpr((Expr) ValueNothing.valueNothing);
		b[847].setExpr((Expr) new VariableAttr((AttrRef) b[605]));
		b[849].setExpr((Expr) new VariableAttr((AttrRef) b[605]));
		// Block b[850]..b[857], paired with the block at b[860]. b[852] and b[853] read the tuple
		// b[866], and symmetrically b[862] and b[863] read b[856].
		b[850].setExpr(0);
		b[850].setObserver(new AttrRef[]{b[857], b[856], b[853], b[851]});
		b[851].setExpr((Expr) new VariableAttr((AttrRef) b[850]));
		// Same write-back as for b[837]: while b[851] is locked, b[850] gets (not locked(b[850]))
		// or b[851] or b[852] or 0, then b[851] is reset to 0. Example: an unlocked b[850] becomes
		// true whatever b[851] and b[852] hold.
		b[851].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[851])), new Expr[]{new ActionAssign((AttrRef) b[850], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[850]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[851]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[852]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[851], (Expr) ValueInt.New(0), true)}));
		b[851].setObserver((AttrRef)b[856]);
		// b[852] reads the first element of the partner tuple b[866], which is built further down
		// in this method. Its observers are the summary b[857] and the copy b[854].
		b[852].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[866])}), false))));
		b[852].setObserver(new AttrRef[]{b[857], b[854]});
		b[853].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[866])}), false))));
		// b[853] follows the second element of b[866], the lock state of b[860]. When it holds and
		// b[850] is unlocked, b[850] is set to 0.
		b[853].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[853]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[850])))), new Expr[]{new ActionAssign((AttrRef) b[850], (Expr) ValueInt.New(0), false)}));
		b[854].setExpr((Expr) new VariableAttr((AttrRef) b[852]));
		b[854].setObserver((AttrRef)b[855]);
		b[855].setExpr((Expr) new VariableAttr((AttrRef) b[854]));
		// +5 restriction for this block: a locked b[850] is reset to 0 whenever b[855] holds;
		// otherwise Cache.c1.ea33 is used.
		b[855].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[855]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[850])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[850], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// Tuple b[856] is what b[862] and b[863] consume.
		b[856].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[851]), new ExprIsLocked(new VariableAttr((AttrRef) b[850]))}));
		b[856].setObserver(new AttrRef[]{b[863], b[862]});
		b[857].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[850])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[852]))));
		b[859].setExpr((Expr) new VariableAttr((AttrRef) b[605]));
		// Partner base b[860], starting at 0. Its +2 and +3 slots read b[856], and its tuple
		// b[866] feeds back into b[852] and b[853].
		b[860].setExpr(0);
		b[860].setObserver(new AttrRef[]{b[867], b[863], b[861], b[866]});
		b[861].setExpr((Expr) new VariableAttr((AttrRef) b[860]));
		// While b[861] is locked, b[860] becomes true if it is unlocked, and otherwise takes
		// b[861] or b[862]; b[861] is then reset to 0. Example: b[860] locked with b[861] = 0 and
		// b[862] = 0 yields 0.
		b[861].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[861])), new Expr[]{new ActionAssign((AttrRef) b[860], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[860]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[861]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[862]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[861], (Expr) ValueInt.New(0), true)}));
		// b[861]'s only observer is b[866], the tuple that exposes it to the b[850] block.
		b[861].setObserver((AttrRef)b[866]);
		// Takes the ExprFirst side of b[856], whose first element is b[851].
		b[862].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[856])}), false))));
		b[862].setObserver(new AttrRef[]{b[867], b[864]});
		// b[863] uses the ExprSecond side of b[856], whose second element is the lock state of
		// b[850]. When it holds and b[860] is unlocked, b[860] is set to 0.
		b[863].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[856])}), false))));
		b[863].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[863]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[860])))), new Expr[]{new ActionAssign((AttrRef) b[860], (Expr) ValueInt.New(0), false)}));
		b[864].setExpr((Expr) new VariableAttr((AttrRef) b[862]));
		b[864].setObserver((AttrRef)b[865]);
		b[865].setExpr((Expr) new VariableAttr((AttrRef) b[864]));
		// Resets a locked b[860] to 0 when b[865] holds; otherwise Cache.c1.ea33 is used.
		b[865].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[865]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[860])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[860], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		b[866].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[861]), new ExprIsLocked(new VariableAttr((AttrRef) b[860]))}));
		b[866].setObserver(new AttrRef[]{b[853], b[852]});
		// +7 summary for b[860]: true if b[860] or b[862] is locked.
		b[867].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[860])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[862]))));
		b[869].setExpr((Expr) ValueNothing.valueNothing);
		// b[870] copies b[605] and b[872] is set to ValueNothing. b[873] and later b[898] copy
		// b[1631]; b[875] and b[885] copy b[739].
		b[870].setExpr((Expr) new VariableAttr((AttrRef) b[605]));
		b[872].setExpr((Expr) ValueNothing.valueNothing);
		b[873].setExpr((Expr) new VariableAttr((AttrRef) b[1631]));
		b[875].setExpr((Expr) new VariableAttr((AttrRef) b[739]));
		// Block b[876]..b[883], paired with b[886]..b[893]: b[878] and b[879] read b[892], while
		// b[888] and b[889] read b[882].
		b[876].setExpr(0);
		b[876].setObserver(new AttrRef[]{b[883], b[882], b[879], b[877]});
		b[877].setExpr((Expr) new VariableAttr((AttrRef) b[876]));
		// Write-back into b[876] while b[877] is locked. Example: b[876] locked, b[877] = 1 and
		// b[878] = 0 give b[876] = 1; then b[877] returns to 0.
		b[877].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[877])), new Expr[]{new ActionAssign((AttrRef) b[876], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[876]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[877]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[878]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[877], (Expr) ValueInt.New(0), true)}));
		b[877].setObserver((AttrRef)b[882]);
		// b[878] follows the first element of b[892], which carries b[887]. Its observers are the
		// summary b[883] and the copy b[880].
		b[878].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[892])}), false))));
		b[878].setObserver(new AttrRef[]{b[883], b[880]});
		// b[879] tracks the lock element of b[892] and zeroes an unlocked b[876] when set.
		b[879].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[892])}), false))));
		b[879].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[879]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[876])))), new Expr[]{new ActionAssign((AttrRef) b[876], (Expr) ValueInt.New(0), false)}));
		b[880].setExpr((Expr) new VariableAttr((AttrRef) b[878]));
		b[880].setObserver((AttrRef)b[881]);
		b[881].setExpr((Expr) new VariableAttr((AttrRef) b[880]));
		// +5 restriction: resets b[876] to 0 only if it is locked.
		b[881].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[881]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[876])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[876], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[882] exposes b[877] and b[876]'s lock to b[889] and b[888].
		b[882].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[877]), new ExprIsLocked(new VariableAttr((AttrRef) b[876]))}));
		b[882].setObserver(new AttrRef[]{b[889], b[888]});
		b[883].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[876])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[878]))));
		b[885].setExpr((Expr) new VariableAttr((AttrRef) b[739]));
		b[886].setExpr(0);
		// Partner base b[886], starting at 0. Its tuple b[892] is read by b[878] and b[879], and
		// its own +2 and +3 slots read b[882].
		b[886].setObserver(new AttrRef[]{b[893], b[889], b[887], b[892]});
		b[887].setExpr((Expr) new VariableAttr((AttrRef) b[886]));
		// While b[887] is locked, b[886] is recomputed from its own lock, b[887] and b[888], and
		// b[887] is then zeroed.
		b[887].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[887])), new Expr[]{new ActionAssign((AttrRef) b[886], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[886]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[887]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[888]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[887], (Expr) ValueInt.New(0), true)}));
		b[887].setObserver((AttrRef)b[892]);
		// b[888] reads the first element of b[882], which is b[877].
		b[888].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[882])}), false))));
		b[888].setObserver(new AttrRef[]{b[893], b[890]});
		// b[889] reads the lock element of b[882] and zeroes an unlocked b[886].
		b[889].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[882])}), false))));
		b[889].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[889]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[886])))), new Expr[]{new ActionAssign((AttrRef) b[886], (Expr) ValueInt.New(0), false)}));
		b[890].setExpr((Expr) new VariableAttr((AttrRef) b[888]));
		b[890].setObserver((AttrRef)b[891]);
		b[891].setExpr((Expr) new VariableAttr((AttrRef) b[890]));
		// Resets b[886] to 0 when it is locked and b[891] holds.
		b[891].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[891]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[886])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[886], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// Tuple b[892] links back to b[879] and b[878].
		b[892].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[887]), new ExprIsLocked(new VariableAttr((AttrRef) b[886]))}));
		b[892].setObserver(new AttrRef[]{b[879], b[878]});
		// Summary: true when b[886] or b[888] is locked.
		b[893].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[886])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[888]))));
		b[895].setExpr((Expr) ValueNothing.valueNothing);
		b[897].setExpr((Expr) ValueNothing.valueNothing);
		b[898].setExpr((Expr) new VariableAttr((AttrRef) b[1631]));
		// b[900] is true when b[903] exceeds LargestIn_695 applied to a one-item list holding
		// b[908], and b[901] is not set. b[905] below is built the same way with b[903] and b[908]
		// swapped and b[906] as its flag, so the two attributes make the same comparison in
		// opposite directions.
		b[900].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) b[903]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[908])})})), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[901]))));
		// The restriction's condition is the constant 1 rather than an attribute. If b[900] holds,
		// b[903] is raised to LargestIn_695([b[908]]) + 1 when it does not already exceed that
		// value, and b[901] is cleared. If b[900] does not hold but the comparison is true and
		// b[901] is clear, b[901] is set to 1. Then b[900] is assigned 0 with flag true. Example:
		// LargestIn_695 returning 4 with b[903] = 3 gives b[903] = 5.
		b[900].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf((Expr) new VariableAttr((AttrRef) b[900]), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) b[903]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[908])})}))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[903], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[908])})}), (Expr) ValueInt.valueInt1), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef) b[901], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) b[903]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[908])})})), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[901]))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[901], (Expr) ValueInt.New(1), false)}), (Expr) new ActionList(Cache.c1.ea33))})), new ActionAssign((AttrRef) b[900], (Expr) ValueInt.New(0), true), new ExprIf((Expr) new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend(c[899], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[901] starts at 0 and is observed only by b[900], whose expression negates it; the
		// restriction above sets it to 1 or back to 0.
		b[901].setExpr(0);
		b[901].setObserver((AttrRef)b[900]);
		b[902].setExpr((Expr) new VariableAttr((AttrRef) b[159]));
		// b[903] starts at -1, built as unary minus of 1. It is observed by both b[905] and
		// b[900], since each compares it with b[908].
		b[903].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
		b[903].setObserver(new AttrRef[]{b[905], b[900]});
		// Mirror of b[900]: true when b[908] exceeds LargestIn_695([b[903]]) and b[906] is clear.
		b[905].setExpr((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) b[908]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[903])})})), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[906]))));
		// Same action shape as b[900]'s restriction with the roles swapped. When b[905] holds,
		// b[908] is lifted to LargestIn_695([b[903]]) + 1 if it is not already greater, and b[906]
		// is cleared. Otherwise b[906] is set to 1 when the comparison holds and b[906] is clear.
		// b[905] is then assigned 0.
		b[905].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[]{new ExprIf((Expr) new VariableAttr((AttrRef) b[905]), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprNot((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) b[908]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[903])})}))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[908], (Expr) new ExprAddInt((Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[903])})}), (Expr) ValueInt.valueInt1), false)}), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef) b[906], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(new Expr[]{new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) b[908]), (Expr) new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new Expr[]{new VariableAttr((AttrRef) b[903])})})), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[906]))), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[906], (Expr) ValueInt.New(1), false)}), (Expr) new ActionList(Cache.c1.ea33))})), new ActionAssign((AttrRef) b[905], (Expr) ValueInt.New(0), true), new ExprIf((Expr) new ExprNeqInt((Expr) ValueInt.valueInt0, (Expr) ValueInt.valueInt0), (Expr) new ActionList(new Expr[]{new ActionSend(c[904], "Set", new Expr[]{ValueInt.valueInt0})}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[906] is b[905]'s flag, mirroring b[901]: it starts at 0 and only b[905] observes it.
		b[906].setExpr(0);
		b[906].setObserver((AttrRef)b[905]);
		b[907].setExpr((Expr) new VariableAttr((AttrRef) b[159]));
		// b[908] also starts at -1 and has the same observers as b[903], namely b[905] and b[900].
		b[908].setExpr((Expr) new ExprUminusInt((Expr) ValueInt.valueInt1));
		b[908].setObserver(new AttrRef[]{b[905], b[900]});
		b[910].setExpr((Expr) ValueNothing.valueNothing);
		// b[911] copies b[159], like b[902] and b[907].
		b[911].setExpr((Expr) new VariableAttr((AttrRef) b[159]));
		// Block b[913]..b[920], paired with b[922]..b[929]: b[915] and b[916] read b[928], while
		// b[924] and b[925] read b[919].
		b[913].setExpr(0);
		b[913].setObserver(new AttrRef[]{b[920], b[919], b[916], b[914]});
		b[914].setExpr((Expr) new VariableAttr((AttrRef) b[913]));
		b[914].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[914])), new Expr[]{new ActionAssign((AttrRef) b[913], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[913]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[914]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[915]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[914], (Expr) ValueInt.New(0), true)}));
		// Unlike the earlier +1 slots, b[914] has four observers: the copies b[954], b[943] and
		// b[933], which each take b[914] as their expression, and the tuple b[919].
		b[914].setObserver(new AttrRef[]{b[954], b[943], b[933], b[919]});
		b[915].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[928])}), false))));
		b[915].setObserver(new AttrRef[]{b[920], b[917]});
		// b[916] tracks the lock element of b[928] and clears an unlocked b[913] when it holds.
		b[916].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[928])}), false))));
		b[916].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[916]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[913])))), new Expr[]{new ActionAssign((AttrRef) b[913], (Expr) ValueInt.New(0), false)}));
		b[917].setExpr((Expr) new VariableAttr((AttrRef) b[915]));
		b[917].setObserver((AttrRef)b[918]);
		b[918].setExpr((Expr) new VariableAttr((AttrRef) b[917]));
		// A locked b[913] is reset to 0 when b[918] holds.
		b[918].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[918]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[913])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[913], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[919] is read by b[925] and b[924] in the partner block.
		b[919].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[914]), new ExprIsLocked(new VariableAttr((AttrRef) b[913]))}));
		b[919].setObserver(new AttrRef[]{b[925], b[924]});
		b[920].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[913])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[915]))));
		b[922].setExpr(0);
		// Partner base b[922], starting at 0.
		b[922].setObserver(new AttrRef[]{b[929], b[925], b[928], b[923]});
		b[923].setExpr((Expr) new VariableAttr((AttrRef) b[922]));
		b[923].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[923])), new Expr[]{new ActionAssign((AttrRef) b[922], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[922]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[923]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[924]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[923], (Expr) ValueInt.New(0), true)}));
		// Besides the tuple b[928], b[923]'s observers include an AttrRefWithSelection constructed
		// from four integer constants rather than an entry of b.
		b[923].setObserver(new AttrRef[]{b[928], new AttrRefWithSelection(139, 51, 2, 7)});
		// b[924] reads the first element of b[919], which is b[914].
		b[924].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[919])}), false))));
		b[924].setObserver(new AttrRef[]{b[929], b[926]});
		// b[925] follows b[913]'s lock through b[919] and zeroes an unlocked b[922].
		b[925].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[919])}), false))));
		b[925].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[925]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[922])))), new Expr[]{new ActionAssign((AttrRef) b[922], (Expr) ValueInt.New(0), false)}));
		b[926].setExpr((Expr) new VariableAttr((AttrRef) b[924]));
		b[926].setObserver((AttrRef)b[927]);
		b[927].setExpr((Expr) new VariableAttr((AttrRef) b[926]));
		b[927].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[927]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[922])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[922], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// Tuple b[928] feeds b[916] and b[915].
		b[928].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[923]), new ExprIsLocked(new VariableAttr((AttrRef) b[922]))}));
		b[928].setObserver(new AttrRef[]{b[916], b[915]});
		b[929].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[922])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[924]))));
		b[931].setExpr((Expr) ValueNothing.valueNothing);
		// b[933] copies b[914], the first of its three copies.
		b[933].setExpr((Expr) new VariableAttr((AttrRef) b[914]));
		// Block b[934]..b[941], paired with b[944]..b[951]: b[936] and b[937] read b[950], while
		// b[946] and b[947] read b[940].
		b[934].setExpr(0);
		b[934].setObserver(new AttrRef[]{b[941], b[940], b[937], b[935]});
		b[935].setExpr((Expr) new VariableAttr((AttrRef) b[934]));
		// While b[935] is locked, b[934] becomes true if unlocked, and otherwise takes b[935] or
		// b[936]; b[935] is then zeroed.
		b[935].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[935])), new Expr[]{new ActionAssign((AttrRef) b[934], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[934]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[935]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[936]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[935], (Expr) ValueInt.New(0), true)}));
		// b[935] has 28 observers, all but b[940] outside its own block. Several of them take
		// b[935] directly as their expression below: b[965], b[975], b[986], b[988], b[998],
		// b[1009], b[1012], b[1014] and b[1033]. b[940] is its own block's tuple.
		b[935].setObserver(new AttrRef[]{b[1163], b[1152], b[1142], b[1140], b[1129], b[1119], b[1117], b[1102], b[1092], b[1067], b[1056], b[1046], b[1044], b[1033], b[1014], b[1012], b[1009], b[998], b[988], b[986], b[975], b[965], b[940], b[801], b[790], b[780], b[351], b[341]});
		// b[936] reads the first element of b[950], which is b[945].
		b[936].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[950])}), false))));
		b[936].setObserver(new AttrRef[]{b[941], b[938]});
		// b[937] follows b[944]'s lock through b[950]. Set while b[934] is unlocked, it resets
		// b[934] to 0.
		b[937].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[950])}), false))));
		b[937].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[937]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[934])))), new Expr[]{new ActionAssign((AttrRef) b[934], (Expr) ValueInt.New(0), false)}));
		b[938].setExpr((Expr) new VariableAttr((AttrRef) b[936]));
		b[938].setObserver((AttrRef)b[939]);
		b[939].setExpr((Expr) new VariableAttr((AttrRef) b[938]));
		// A locked b[934] is reset to 0 when b[939] holds; otherwise Cache.c1.ea33 is used.
		b[939].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[939]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[934])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[934], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[940] is both in b[935]'s observer list and read by b[947] and b[946].
		b[940].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[935]), new ExprIsLocked(new VariableAttr((AttrRef) b[934]))}));
		b[940].setObserver(new AttrRef[]{b[947], b[946]});
		b[941].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[934])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[936]))));
		// b[943] copies b[914].
		b[943].setExpr((Expr) new VariableAttr((AttrRef) b[914]));
		b[944].setExpr(0);
		// Partner base b[944], starting at 0.
		b[944].setObserver(new AttrRef[]{b[951], b[947], b[950], b[945]});
		b[945].setExpr((Expr) new VariableAttr((AttrRef) b[944]));
		b[945].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[945])), new Expr[]{new ActionAssign((AttrRef) b[944], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[944]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[945]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[946]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[945], (Expr) ValueInt.New(0), true)}));
		// b[945] is observed by the tuple b[950] and by an AttrRefWithSelection made from
		// constants, as with b[923].
		b[945].setObserver(new AttrRef[]{b[950], new AttrRefWithSelection(139, 52, 2, 7)});
		// b[946] takes the first element of b[940], which is b[935].
		b[946].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[940])}), false))));
		b[946].setObserver(new AttrRef[]{b[951], b[948]});
		b[947].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[940])}), false))));
		// Zeroes an unlocked b[944] when b[947] holds.
		b[947].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[947]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[944])))), new Expr[]{new ActionAssign((AttrRef) b[944], (Expr) ValueInt.New(0), false)}));
		b[948].setExpr((Expr) new VariableAttr((AttrRef) b[946]));
		b[948].setObserver((AttrRef)b[949]);
		b[949].setExpr((Expr) new VariableAttr((AttrRef) b[948]));
		b[949].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[949]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[944])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[944], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		b[950].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[945]), new ExprIsLocked(new VariableAttr((AttrRef) b[944]))}));
		// b[950] reaches back to b[937] and b[936].
		b[950].setObserver(new AttrRef[]{b[937], b[936]});
		b[951].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[944])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[946]))));
		b[953].setExpr((Expr) ValueNothing.valueNothing);
		// b[954] copies b[914], the third copy.
		b[954].setExpr((Expr) new VariableAttr((AttrRef) b[914]));
		// Block b[956]..b[963]. Its partner is not the next block but the one at b[1024]: b[958]
		// and b[959] read b[1030], while b[1026] and b[1027] read b[962].
		b[956].setExpr(0);
		b[956].setObserver(new AttrRef[]{b[963], b[962], b[959], b[957]});
		b[957].setExpr((Expr) new VariableAttr((AttrRef) b[956]));
		// Write-back into b[956] while b[957] is locked, with b[958] as the other input.
		b[957].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[957])), new Expr[]{new ActionAssign((AttrRef) b[956], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[956]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[957]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[958]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[957], (Expr) ValueInt.New(0), true)}));
		// b[957]'s observers are an AttrRefWithSelection built from constants, six attributes well
		// past this range (b[1399], b[1375], b[1321], b[1267], b[1204], b[1185]) and the tuple
		// b[962].
		b[957].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6296, 2, 7), b[1399], b[1375], b[1321], b[1267], b[1204], b[1185], b[962]});
		// b[958] follows the first element of b[1030], which is set further down in this method.
		b[958].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1030])}), false))));
		b[958].setObserver(new AttrRef[]{b[963], b[960]});
		// b[959] follows b[1024]'s lock through b[1030] and resets an unlocked b[956].
		b[959].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1030])}), false))));
		b[959].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[959]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[956])))), new Expr[]{new ActionAssign((AttrRef) b[956], (Expr) ValueInt.New(0), false)}));
		b[960].setExpr((Expr) new VariableAttr((AttrRef) b[958]));
		b[960].setObserver((AttrRef)b[961]);
		b[961].setExpr((Expr) new VariableAttr((AttrRef) b[960]));
		// A locked b[956] is reset to 0 when b[961] holds.
		b[961].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[961]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[956])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[956], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// Tuple b[962] is read by b[1027] and b[1026].
		b[962].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[957]), new ExprIsLocked(new VariableAttr((AttrRef) b[956]))}));
		b[962].setObserver(new AttrRef[]{b[1027], b[1026]});
		b[963].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[956])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[958]))));
		// b[965] copies b[935].
		b[965].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		// Block b[966]..b[973], paired with b[976]..b[983]: b[968] and b[969] read b[982], while
		// b[978] and b[979] read b[972].
		b[966].setExpr(0);
		b[966].setObserver(new AttrRef[]{b[973], b[972], b[969], b[967]});
		b[967].setExpr((Expr) new VariableAttr((AttrRef) b[966]));
		// Example: b[966] locked, b[967] = 1 and b[968] = 0 give b[966] = 1; then b[967] = 0.
		b[967].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[967])), new Expr[]{new ActionAssign((AttrRef) b[966], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[966]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[967]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[968]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[967], (Expr) ValueInt.New(0), true)}));
		// Unlike b[914] or b[935], b[967] has only its tuple b[972] as observer.
		b[967].setObserver((AttrRef)b[972]);
		b[968].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[982])}), false))));
		b[968].setObserver(new AttrRef[]{b[973], b[970]});
		b[969].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[982])}), false))));
		// b[969] clears an unlocked b[966] when it holds.
		b[969].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[969]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[966])))), new Expr[]{new ActionAssign((AttrRef) b[966], (Expr) ValueInt.New(0), false)}));
		b[970].setExpr((Expr) new VariableAttr((AttrRef) b[968]));
		b[970].setObserver((AttrRef)b[971]);
		b[971].setExpr((Expr) new VariableAttr((AttrRef) b[970]));
		b[971].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[971]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[966])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[966], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[972] exposes b[967] and b[966]'s lock to b[979] and b[978].
		b[972].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[967]), new ExprIsLocked(new VariableAttr((AttrRef) b[966]))}));
		b[972].setObserver(new AttrRef[]{b[979], b[978]});
		b[973].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[966])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[968]))));
		// b[975] copies b[935].
		b[975].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		// Partner base b[976], starting at 0.
		b[976].setExpr(0);
		b[976].setObserver(new AttrRef[]{b[983], b[979], b[977], b[982]});
		b[977].setExpr((Expr) new VariableAttr((AttrRef) b[976]));
		// While b[977] is locked, b[976] takes (not locked(b[976])) or b[977] or b[978]; then
		// b[977] is zeroed.
		b[977].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[977])), new Expr[]{new ActionAssign((AttrRef) b[976], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[976]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[977]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[978]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[977], (Expr) ValueInt.New(0), true)}));
		b[977].setObserver((AttrRef)b[982]);
		// b[978] takes the first element of b[972], which is b[967].
		b[978].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[972])}), false))));
		b[978].setObserver(new AttrRef[]{b[983], b[980]});
		b[979].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[972])}), false))));
		// b[979] tracks b[966]'s lock through b[972] and resets an unlocked b[976].
		b[979].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[979]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[976])))), new Expr[]{new ActionAssign((AttrRef) b[976], (Expr) ValueInt.New(0), false)}));
		b[980].setExpr((Expr) new VariableAttr((AttrRef) b[978]));
		b[980].setObserver((AttrRef)b[981]);
		b[981].setExpr((Expr) new VariableAttr((AttrRef) b[980]));
		b[981].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[981]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[976])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[976], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[982] is read by b[969] and b[968].
		b[982].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[977]), new ExprIsLocked(new VariableAttr((AttrRef) b[976]))}));
		b[982].setObserver(new AttrRef[]{b[969], b[968]});
		b[983].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[976])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[978]))));
		b[985].setExpr((Expr) ValueNothing.valueNothing);
		// b[986] and b[988] both copy b[935].
		b[986].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		b[988].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		// Block b[989]..b[996], paired with b[999]..b[1006] through the tuples b[995] and b[1005].
		b[989].setExpr(0);
		b[989].setObserver(new AttrRef[]{b[996], b[995], b[992], b[990]});
		b[990].setExpr((Expr) new VariableAttr((AttrRef) b[989]));
		// While b[990] is locked, b[989] is recomputed from its own lock, b[990] and b[991].
		b[990].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[990])), new Expr[]{new ActionAssign((AttrRef) b[989], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[989]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[990]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[991]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[990], (Expr) ValueInt.New(0), true)}));
		b[990].setObserver((AttrRef)b[995]);
		// b[991] follows the first element of b[1005].
		b[991].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1005])}), false))));
		b[991].setObserver(new AttrRef[]{b[996], b[993]});
		// b[992] follows the lock element of b[1005] and resets an unlocked b[989].
		b[992].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1005])}), false))));
		b[992].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[992]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[989])))), new Expr[]{new ActionAssign((AttrRef) b[989], (Expr) ValueInt.New(0), false)}));
		b[993].setExpr((Expr) new VariableAttr((AttrRef) b[991]));
		b[993].setObserver((AttrRef)b[994]);
		b[994].setExpr((Expr) new VariableAttr((AttrRef) b[993]));
		// Resets a locked b[989] to 0 when b[994] holds.
		b[994].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[994]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[989])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[989], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		b[995].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[990]), new ExprIsLocked(new VariableAttr((AttrRef) b[989]))}));
		b[995].setObserver(new AttrRef[]{b[1002], b[1001]});
		b[996].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[989])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[991]))));
		// b[998] copies b[935].
		b[998].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		// Partner base b[999], starting at 0.
		b[999].setExpr(0);
		b[999].setObserver(new AttrRef[]{b[1006], b[1002], b[1000], b[1005]});
		b[1000].setExpr((Expr) new VariableAttr((AttrRef) b[999]));
		// Same write-back into b[999], with inputs b[1000] and b[1001].
		b[1000].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1000])), new Expr[]{new ActionAssign((AttrRef) b[999], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[999]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1000]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1001]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[1000], (Expr) ValueInt.New(0), true)}));
		b[1000].setObserver((AttrRef)b[1005]);
		// b[1001] reads the first element of b[995], which is b[990].
		b[1001].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[995])}), false))));
		b[1001].setObserver(new AttrRef[]{b[1006], b[1003]});
		b[1002].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[995])}), false))));
		// b[1002] clears an unlocked b[999] when it holds.
		b[1002].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1002]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[999])))), new Expr[]{new ActionAssign((AttrRef) b[999], (Expr) ValueInt.New(0), false)}));
		b[1003].setExpr((Expr) new VariableAttr((AttrRef) b[1001]));
		b[1003].setObserver((AttrRef)b[1004]);
		b[1004].setExpr((Expr) new VariableAttr((AttrRef) b[1003]));
		b[1004].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[1004]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[999])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[999], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[1005] feeds b[992] and b[991].
		b[1005].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[1000]), new ExprIsLocked(new VariableAttr((AttrRef) b[999]))}));
		b[1005].setObserver(new AttrRef[]{b[992], b[991]});
		b[1006].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[999])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1001]))));
		b[1008].setExpr((Expr) ValueNothing.valueNothing);
		// b[1009], b[1012] and b[1014] copy b[935]; b[1011] is set to ValueNothing.
		b[1009].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		b[1011].setExpr((Expr) ValueNothing.valueNothing);
		b[1012].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		b[1014].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		// Block b[1015]..b[1022], paired with b[1034]..b[1041]: b[1017] and b[1018] read b[1040],
		// while b[1036] and b[1037] read b[1021].
		b[1015].setExpr(0);
		b[1015].setObserver(new AttrRef[]{b[1022], b[1021], b[1018], b[1016]});
		b[1016].setExpr((Expr) new VariableAttr((AttrRef) b[1015]));
		// Write-back into b[1015], with inputs b[1016] and b[1017].
		b[1016].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1016])), new Expr[]{new ActionAssign((AttrRef) b[1015], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1015]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1016]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1017]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[1016], (Expr) ValueInt.New(0), true)}));
		b[1016].setObserver((AttrRef)b[1021]);
		// b[1017] reads the first element of b[1040].
		b[1017].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1040])}), false))));
		b[1017].setObserver(new AttrRef[]{b[1022], b[1019]});
		// b[1018] tracks b[1034]'s lock via b[1040] and resets an unlocked b[1015].
		b[1018].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1040])}), false))));
		b[1018].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1018]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1015])))), new Expr[]{new ActionAssign((AttrRef) b[1015], (Expr) ValueInt.New(0), false)}));
		b[1019].setExpr((Expr) new VariableAttr((AttrRef) b[1017]));
		b[1019].setObserver((AttrRef)b[1020]);
		b[1020].setExpr((Expr) new VariableAttr((AttrRef) b[1019]));
		b[1020].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[1020]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1015])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[1015], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[1021] goes to b[1037] and b[1036].
		b[1021].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[1016]), new ExprIsLocked(new VariableAttr((AttrRef) b[1015]))}));
		b[1021].setObserver(new AttrRef[]{b[1037], b[1036]});
		b[1022].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1015])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1017]))));
		// Base b[1024] partners the block at b[956], not its neighbour b[1015].
		b[1024].setExpr(0);
		b[1024].setObserver(new AttrRef[]{b[1031], b[1027], b[1030], b[1025]});
		b[1025].setExpr((Expr) new VariableAttr((AttrRef) b[1024]));
		// Write-back into b[1024], with inputs b[1025] and b[1026].
		b[1025].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1025])), new Expr[]{new ActionAssign((AttrRef) b[1024], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1024]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1025]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1026]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[1025], (Expr) ValueInt.New(0), true)}));
		// b[1025]'s observers are the tuple b[1030] and two AttrRefWithSelection references built
		// from constants.
		b[1025].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 6308, 2, 7), b[1030], new AttrRefWithSelection(139, 34, 2, 7)});
		// b[1026] reads the first element of b[962], which carries b[957].
		b[1026].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[962])}), false))));
		b[1026].setObserver(new AttrRef[]{b[1031], b[1028]});
		// b[1027] follows b[956]'s lock through b[962] and resets an unlocked b[1024].
		b[1027].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[962])}), false))));
		b[1027].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1027]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1024])))), new Expr[]{new ActionAssign((AttrRef) b[1024], (Expr) ValueInt.New(0), false)}));
		b[1028].setExpr((Expr) new VariableAttr((AttrRef) b[1026]));
		b[1028].setObserver((AttrRef)b[1029]);
		b[1029].setExpr((Expr) new VariableAttr((AttrRef) b[1028]));
		b[1029].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[1029]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1024])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[1024], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// b[1030] links back to b[959] and b[958].
		b[1030].setExpr((Expr) new ExprTuple(new Expr[]{new VariableAttr((AttrRef) b[1025]), new ExprIsLocked(new VariableAttr((AttrRef) b[1024]))}));
		b[1030].setObserver(new AttrRef[]{b[959], b[958]});
		b[1031].setExpr((Expr) new ExprOrBool((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1024])), (Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1026]))));
		// b[1033] copies b[935]; it is the last of its copies set here.
		b[1033].setExpr((Expr) new VariableAttr((AttrRef) b[935]));
		// Partner base b[1034], starting at 0, for the block at b[1015].
		b[1034].setExpr(0);
		b[1034].setObserver(new AttrRef[]{b[1041], b[1037], b[1035], b[1040]});
		b[1035].setExpr((Expr) new VariableAttr((AttrRef) b[1034]));
		// While b[1035] is locked, b[1034] takes (not locked(b[1034])) or b[1035] or b[1036];
		// b[1035] is then zeroed.
		b[1035].setRestriction(new Restriction((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1035])), new Expr[]{new ActionAssign((AttrRef) b[1034], (Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1034]))), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1035]), (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1036]), (Expr) ValueInt.New(0)))), false), new ActionAssign((AttrRef) b[1035], (Expr) ValueInt.New(0), true)}));
		b[1035].setObserver((AttrRef)b[1040]);
		// b[1036] reads the first element of b[1021], which carries b[1016].
		b[1036].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1021])}), false))));
		b[1036].setObserver(new AttrRef[]{b[1041], b[1038]});
		// b[1037] follows b[1015]'s lock through b[1021] and resets an unlocked b[1034].
		b[1037].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new ExprForall((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) ValueInt.New(1), (Expr) new ExprList(new Expr[]{new VariableAttr((AttrRef) b[1021])}), false))));
		b[1037].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1037]), (Expr) new ExprNot((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1034])))), new Expr[]{new ActionAssign((AttrRef) b[1034], (Expr) ValueInt.New(0), false)}));
		b[1038].setExpr((Expr) new VariableAttr((AttrRef) b[1036]));
		b[1038].setObserver((AttrRef)b[1039]);
		b[1039].setExpr((Expr) new VariableAttr((AttrRef) b[1038]));
		// Resets a locked b[1034] to 0 when b[1039] holds; otherwise Cache.c1.ea33 is used.
		b[1039].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) b[1039]), new Expr[]{new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) b[1034])), (Expr) new ActionList(new Expr[]{new ActionAssign((AttrRef) b[1034], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea33))}));
		// The wiring continues in anothermethod3. It is called last, so every setting made above
		// is already in place when it runs.
		anothermethod3();
	}
}
