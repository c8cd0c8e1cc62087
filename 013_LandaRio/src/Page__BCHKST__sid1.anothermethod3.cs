/*
 * Builds a reactive network over the cells of formRoot.attr. Each cell gets a value expression,
 * and may also get a restriction (a condition plus actions) and a list of observer cells. Most of
 * the method repeats one eight-cell shape: a base cell starting at 0, a copy of it that writes
 * back through its restriction, two flags read from another group's tuple, a relay pair that can
 * clear the base, a tuple of (copy, base locked), and a lock summary. Most groups come in pairs
 * that read each other's tuples, so each group's flags follow its partner's copy value and lock
 * state. The cells between groups either mirror b[889], b[954], b[1009] or b[1054], or are set to
 * nothing, and control passes on to anothermethod4 at the end.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1 : Page
{
	/// <summary>
	/// Only attaches expressions, restrictions and observers to existing cells; it evaluates
	/// nothing itself, and the values come from whatever later reads these expression trees.
	/// </summary>
	void anothermethod3()
	{
		// b is a local alias of formRoot.attr and every statement indexes it directly, so each
		// index used here, up to b[1518] in the observer lists, must fall inside the array or the
		// call throws IndexOutOfRangeException.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// b[901] copies b[899] and names b[902] as its observer, and b[902] copies b[901] in turn,
		// so a change to b[899] reaches b[902] through two relays. This method reads b[897]
		// through b[899] but never assigns them.
		b[901].setExpr(new VariableAttr(b[899]));
		b[901].setObserver(b[902]);
		b[902].setExpr(new VariableAttr(b[901]));
		// When b[902] is true, the restriction branches on whether b[897] is locked: if it is,
		// b[897] is assigned 0; if not, the shared action Cache.c1.ea33 runs instead. The same
		// shape recurs below for b[914], b[924], b[933] and the other relay tails, each guarding
		// its own base cell.
		b[902].setRestriction(new Restriction(new VariableAttr(b[902]),new ExprIf(new ExprIsLocked(new VariableAttr(b[897])),new ActionList(new ActionAssign(b[897],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		// b[903] bundles b[898] with the lock state of b[897]. Its observers b[891] and b[890] sit
		// in the same place where later tuples list the two flag cells of their partner group.
		b[903].setExpr(new ExprTuple(new VariableAttr(b[898]),new ExprIsLocked(new VariableAttr(b[897]))));
		b[903].setObserver(new AttrRef[]{b[891],b[890]});
		// b[904] is true when either b[897] or b[899] is locked.
		b[904].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[897])),new ExprIsLocked(new VariableAttr(b[899]))));
		// Given ValueNothing rather than left without an expression; b[937], b[950], b[971] and
		// the other cells between groups are handled the same way.
		b[906].setExpr(ValueNothing.valueNothing);
		// b[908] mirrors b[889], and so do b[918], b[938], b[940] and b[951].
		b[908].setExpr(new VariableAttr(b[889]));
		// First full group, based at b[909] with initial value 0. Its members are b[910] (copy),
		// b[911] and b[912] (flags read from the partner tuple b[925]), b[913] and b[914] (relay),
		// b[915] (tuple) and b[916] (lock summary).
		b[909].setExpr((int)(0));
		// This observer list matches the cells below that read b[909]: b[910] copies it, b[912]
		// tests its lock in a restriction, b[915] carries its lock state, and b[916] ORs that lock
		// state.
		b[909].setObserver(new AttrRef[]{b[916],b[915],b[912],b[910]});
		b[910].setExpr(new VariableAttr(b[909]));
		// While b[910] is locked, its restriction sets b[909] to (not locked(b[909])) or b[910] or
		// b[911] or 0, then resets b[910] to 0. Example: with b[909] locked, b[910] = 0 and b[911]
		// = 1, the result is 1; with b[909] locked and both at 0, the result is 0. If b[909] is
		// unlocked, the first term is already true, so b[909] becomes true whatever the others
		// hold.
		b[910].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[910])),new ActionAssign(b[909],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[909]))),new ExprOrBool(new VariableAttr(b[910]),new ExprOrBool(new VariableAttr(b[911]),ValueInt.New((int)(0))))),false),new ActionAssign(b[910],ValueInt.New((int)(0)),true)));
		// Only the tuple b[915] reads b[910], so it is the single observer.
		b[910].setObserver(b[915]);
		// b[911] is true when the Forall over a one-item list holding b[925] is non-empty. Local 0
		// is bound to that tuple and First takes its first part, which b[925] fills with b[920].
		// So this flag follows the partner group's copy cell, not anything in its own group.
		b[911].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[925])),false))));
		b[911].setObserver(new AttrRef[]{b[916],b[913]});
		// b[912] uses the same Forall but takes Second, which b[925] fills with locked(b[919]), so
		// it follows the partner's base lock state.
		b[912].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[925])),false))));
		// If b[912] is true while b[909] is not locked, b[909] is set to 0. A locked b[909] is
		// left alone by this rule.
		b[912].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[912]),new ExprNot(new ExprIsLocked(new VariableAttr(b[909])))),new ActionAssign(b[909],ValueInt.New((int)(0)),false)));
		// b[913] relays b[911] and notifies b[914], which relays it once more; the restriction on
		// b[914] then acts on that value.
		b[913].setExpr(new VariableAttr(b[911]));
		b[913].setObserver(b[914]);
		b[914].setExpr(new VariableAttr(b[913]));
		// When the relayed flag b[914] is true, a locked b[909] is assigned 0; otherwise
		// Cache.c1.ea33 runs. The rule on b[912] clears b[909] only while it is unlocked, and this
		// one clears it only while it is locked.
		b[914].setRestriction(new Restriction(new VariableAttr(b[914]),new ExprIf(new ExprIsLocked(new VariableAttr(b[909])),new ActionList(new ActionAssign(b[909],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		// b[915] packs (b[910], locked(b[909])). The partner group reads First of it in b[921] and
		// Second in b[922], which is why those two are its observers.
		b[915].setExpr(new ExprTuple(new VariableAttr(b[910]),new ExprIsLocked(new VariableAttr(b[909]))));
		b[915].setObserver(new AttrRef[]{b[922],b[921]});
		// b[916] is true when b[909] or the flag b[911] is locked.
		b[916].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[909])),new ExprIsLocked(new VariableAttr(b[911]))));
		b[918].setExpr(new VariableAttr(b[889]));
		// Partner group, based at b[919], built in the same eight-cell shape. Its flags read
		// b[915], and its tuple b[925] feeds b[911] and b[912], which closes the loop between the
		// two groups.
		b[919].setExpr((int)(0));
		// The tuple b[925] appears among the observers because it carries locked(b[919]); b[926],
		// b[922] and b[920] read b[919] or its lock, as in the first group.
		b[919].setObserver(new AttrRef[]{b[926],b[922],b[920],b[925]});
		b[920].setExpr(new VariableAttr(b[919]));
		// Same write-back as for b[910]: while b[920] is locked, b[919] becomes (not
		// locked(b[919])) or b[920] or b[921] or 0, and b[920] is reset to 0.
		b[920].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[920])),new ActionAssign(b[919],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[919]))),new ExprOrBool(new VariableAttr(b[920]),new ExprOrBool(new VariableAttr(b[921]),ValueInt.New((int)(0))))),false),new ActionAssign(b[920],ValueInt.New((int)(0)),true)));
		b[920].setObserver(b[925]);
		// b[921] takes First of b[915], which is the other group's copy cell b[910]; b[922] below
		// takes its Second, locked(b[909]).
		b[921].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[915])),false))));
		b[921].setObserver(new AttrRef[]{b[926],b[923]});
		b[922].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[915])),false))));
		// Clears an unlocked b[919] when b[922] is true, matching the rule on b[912] in the first
		// group.
		b[922].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[922]),new ExprNot(new ExprIsLocked(new VariableAttr(b[919])))),new ActionAssign(b[919],ValueInt.New((int)(0)),false)));
		b[923].setExpr(new VariableAttr(b[921]));
		b[923].setObserver(b[924]);
		b[924].setExpr(new VariableAttr(b[923]));
		// Relay tail of the second group: a true b[924] clears a locked b[919] or otherwise runs
		// Cache.c1.ea33.
		b[924].setRestriction(new Restriction(new VariableAttr(b[924]),new ExprIf(new ExprIsLocked(new VariableAttr(b[919])),new ActionList(new ActionAssign(b[919],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		// b[925] = (b[920], locked(b[919])), read back by b[911] and b[912]. Swapping the tuple's
		// order would swap which flag sees the copy value and which sees the lock.
		b[925].setExpr(new ExprTuple(new VariableAttr(b[920]),new ExprIsLocked(new VariableAttr(b[919]))));
		b[925].setObserver(new AttrRef[]{b[912],b[911]});
		b[926].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[919])),new ExprIsLocked(new VariableAttr(b[921]))));
		// Group based at b[928]. Its flags read the tuple b[1004] of the group at b[998], and its
		// own tuple b[934] feeds b[1000] and b[1001].
		b[928].setExpr((int)(0));
		b[928].setObserver(new AttrRef[]{b[935],b[934],b[931],b[929]});
		b[929].setExpr(new VariableAttr(b[928]));
		b[929].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[929])),new ActionAssign(b[928],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[928]))),new ExprOrBool(new VariableAttr(b[929]),new ExprOrBool(new VariableAttr(b[930]),ValueInt.New((int)(0))))),false),new ActionAssign(b[929],ValueInt.New((int)(0)),true)));
		// Besides its tuple b[934], the copy b[929] notifies a selection reference and six cells
		// from b[1141] to b[1518] that are not assigned in this method. Keep this list in step
		// with any cell that reads b[929].
		b[929].setObserver(new AttrRef[]{new AttrRefWithSelection((int)(0),(int)(6488),(int)(2),(int)(7)),b[1518],b[1461],b[1379],b[1298],b[1211],b[1141],b[934]});
		// Flag from First of b[1004], which b[1004] fills with b[999], the partner group's copy
		// cell.
		b[930].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1004])),false))));
		b[930].setObserver(new AttrRef[]{b[935],b[932]});
		b[931].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1004])),false))));
		b[931].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[931]),new ExprNot(new ExprIsLocked(new VariableAttr(b[928])))),new ActionAssign(b[928],ValueInt.New((int)(0)),false)));
		b[932].setExpr(new VariableAttr(b[930]));
		b[932].setObserver(b[933]);
		b[933].setExpr(new VariableAttr(b[932]));
		// A true b[933] clears a locked b[928]; otherwise Cache.c1.ea33 runs.
		b[933].setRestriction(new Restriction(new VariableAttr(b[933]),new ExprIf(new ExprIsLocked(new VariableAttr(b[928])),new ActionList(new ActionAssign(b[928],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[934].setExpr(new ExprTuple(new VariableAttr(b[929]),new ExprIsLocked(new VariableAttr(b[928]))));
		// b[1000] and b[1001] read b[934] as a one-item list, so they are its observers even
		// though they are set up further down.
		b[934].setObserver(new AttrRef[]{b[1001],b[1000]});
		b[935].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[928])),new ExprIsLocked(new VariableAttr(b[930]))));
		// b[937] gets ValueNothing; the next two cells, b[938] and b[940], mirror b[889] as b[908]
		// and b[918] do.
		b[937].setExpr(ValueNothing.valueNothing);
		b[938].setExpr(new VariableAttr(b[889]));
		b[940].setExpr(new VariableAttr(b[889]));
		// Group based at b[941]. Its flags read the tuple b[96], and its own tuple b[947] notifies
		// b[93] and b[92], so its partner is a group of low-numbered cells that this method does
		// not configure.
		b[941].setExpr((int)(0));
		b[941].setObserver(new AttrRef[]{b[948],b[944],b[942],b[947]});
		b[942].setExpr(new VariableAttr(b[941]));
		// While b[942] is locked, b[941] becomes (not locked(b[941])) or b[942] or b[943] or 0,
		// and then b[942] is reset to 0. Example: a locked b[941] with b[942] = 1 and b[943] = 0
		// gives 1.
		b[942].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[942])),new ActionAssign(b[941],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[941]))),new ExprOrBool(new VariableAttr(b[942]),new ExprOrBool(new VariableAttr(b[943]),ValueInt.New((int)(0))))),false),new ActionAssign(b[942],ValueInt.New((int)(0)),true)));
		b[942].setObserver(b[947]);
		// b[943] here and b[944] below test First and Second of b[96] through the same one-item
		// Forall.
		b[943].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[96])),false))));
		b[943].setObserver(new AttrRef[]{b[948],b[945]});
		b[944].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[96])),false))));
		b[944].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[944]),new ExprNot(new ExprIsLocked(new VariableAttr(b[941])))),new ActionAssign(b[941],ValueInt.New((int)(0)),false)));
		b[945].setExpr(new VariableAttr(b[943]));
		b[945].setObserver(b[946]);
		b[946].setExpr(new VariableAttr(b[945]));
		b[946].setRestriction(new Restriction(new VariableAttr(b[946]),new ExprIf(new ExprIsLocked(new VariableAttr(b[941])),new ActionList(new ActionAssign(b[941],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[947].setExpr(new ExprTuple(new VariableAttr(b[942]),new ExprIsLocked(new VariableAttr(b[941]))));
		b[947].setObserver(new AttrRef[]{b[93],b[92]});
		b[948].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[941])),new ExprIsLocked(new VariableAttr(b[943]))));
		b[950].setExpr(ValueNothing.valueNothing);
		b[951].setExpr(new VariableAttr(b[889]));
		// Group based at b[953], paired with the group at b[962]: the flags here read b[968], and
		// the flags there read b[959].
		b[953].setExpr((int)(0));
		b[953].setObserver(new AttrRef[]{b[960],b[959],b[956],b[954]});
		b[954].setExpr(new VariableAttr(b[953]));
		b[954].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[954])),new ActionAssign(b[953],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[953]))),new ExprOrBool(new VariableAttr(b[954]),new ExprOrBool(new VariableAttr(b[955]),ValueInt.New((int)(0))))),false),new ActionAssign(b[954],ValueInt.New((int)(0)),true)));
		// The copy b[954] has a wide observer list: a selection reference, the six mirror cells
		// b[973], b[983], b[994], b[1007], b[1017] and b[1028] that copy it below, and its tuple
		// b[959].
		b[954].setObserver(new AttrRef[]{new AttrRefWithSelection((int)(0),(int)(6488),(int)(2),(int)(7)),b[1028],b[1017],b[1007],b[994],b[983],b[973],b[959]});
		b[955].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[968])),false))));
		b[955].setObserver(new AttrRef[]{b[960],b[957]});
		b[956].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[968])),false))));
		// Clears an unlocked b[953] when b[956], which is Second of b[968] and so locked(b[962]),
		// is true.
		b[956].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[956]),new ExprNot(new ExprIsLocked(new VariableAttr(b[953])))),new ActionAssign(b[953],ValueInt.New((int)(0)),false)));
		b[957].setExpr(new VariableAttr(b[955]));
		b[957].setObserver(b[958]);
		b[958].setExpr(new VariableAttr(b[957]));
		b[958].setRestriction(new Restriction(new VariableAttr(b[958]),new ExprIf(new ExprIsLocked(new VariableAttr(b[953])),new ActionList(new ActionAssign(b[953],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[959].setExpr(new ExprTuple(new VariableAttr(b[954]),new ExprIsLocked(new VariableAttr(b[953]))));
		b[959].setObserver(new AttrRef[]{b[965],b[964]});
		b[960].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[953])),new ExprIsLocked(new VariableAttr(b[955]))));
		b[962].setExpr((int)(0));
		// Partner base b[962]. The observer order differs from the list for b[953], but the same
		// four kinds of reader appear: summary, restriction, tuple and copy.
		b[962].setObserver(new AttrRef[]{b[969],b[965],b[968],b[963]});
		b[963].setExpr(new VariableAttr(b[962]));
		b[963].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[963])),new ActionAssign(b[962],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[962]))),new ExprOrBool(new VariableAttr(b[963]),new ExprOrBool(new VariableAttr(b[964]),ValueInt.New((int)(0))))),false),new ActionAssign(b[963],ValueInt.New((int)(0)),true)));
		// b[963] notifies the same selection reference as b[954], its tuple b[968], and a second
		// selection reference with different arguments.
		b[963].setObserver(new AttrRef[]{new AttrRefWithSelection((int)(0),(int)(6488),(int)(2),(int)(7)),b[968],new AttrRefWithSelection((int)(144),(int)(55),(int)(2),(int)(7))});
		// b[964] reads First of b[959], which is b[954], so this flag follows the same copy cell
		// that the six mirrors track.
		b[964].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[959])),false))));
		b[964].setObserver(new AttrRef[]{b[969],b[966]});
		b[965].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[959])),false))));
		b[965].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[965]),new ExprNot(new ExprIsLocked(new VariableAttr(b[962])))),new ActionAssign(b[962],ValueInt.New((int)(0)),false)));
		b[966].setExpr(new VariableAttr(b[964]));
		b[966].setObserver(b[967]);
		b[967].setExpr(new VariableAttr(b[966]));
		b[967].setRestriction(new Restriction(new VariableAttr(b[967]),new ExprIf(new ExprIsLocked(new VariableAttr(b[962])),new ActionList(new ActionAssign(b[962],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		// b[968] = (b[963], locked(b[962])), consumed by b[955] and b[956] of the partner group.
		b[968].setExpr(new ExprTuple(new VariableAttr(b[963]),new ExprIsLocked(new VariableAttr(b[962]))));
		b[968].setObserver(new AttrRef[]{b[956],b[955]});
		b[969].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[962])),new ExprIsLocked(new VariableAttr(b[964]))));
		b[971].setExpr(ValueNothing.valueNothing);
		// First of the mirrors of b[954] named in its observer list.
		b[973].setExpr(new VariableAttr(b[954]));
		// Group based at b[974], paired with b[984]: b[976] and b[977] read b[990], while b[986]
		// and b[987] read b[980].
		b[974].setExpr((int)(0));
		b[974].setObserver(new AttrRef[]{b[981],b[980],b[977],b[975]});
		b[975].setExpr(new VariableAttr(b[974]));
		b[975].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[975])),new ActionAssign(b[974],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[974]))),new ExprOrBool(new VariableAttr(b[975]),new ExprOrBool(new VariableAttr(b[976]),ValueInt.New((int)(0))))),false),new ActionAssign(b[975],ValueInt.New((int)(0)),true)));
		// Unlike b[954] and b[963], the copy b[975] has only its tuple b[980] as an observer.
		b[975].setObserver(b[980]);
		b[976].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[990])),false))));
		b[976].setObserver(new AttrRef[]{b[981],b[978]});
		b[977].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[990])),false))));
		b[977].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[977]),new ExprNot(new ExprIsLocked(new VariableAttr(b[974])))),new ActionAssign(b[974],ValueInt.New((int)(0)),false)));
		b[978].setExpr(new VariableAttr(b[976]));
		b[978].setObserver(b[979]);
		b[979].setExpr(new VariableAttr(b[978]));
		// Relay tail that clears a locked b[974] or runs Cache.c1.ea33.
		b[979].setRestriction(new Restriction(new VariableAttr(b[979]),new ExprIf(new ExprIsLocked(new VariableAttr(b[974])),new ActionList(new ActionAssign(b[974],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[980].setExpr(new ExprTuple(new VariableAttr(b[975]),new ExprIsLocked(new VariableAttr(b[974]))));
		b[980].setObserver(new AttrRef[]{b[987],b[986]});
		b[981].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[974])),new ExprIsLocked(new VariableAttr(b[976]))));
		b[983].setExpr(new VariableAttr(b[954]));
		b[984].setExpr((int)(0));
		b[984].setObserver(new AttrRef[]{b[991],b[987],b[985],b[990]});
		b[985].setExpr(new VariableAttr(b[984]));
		b[985].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[985])),new ActionAssign(b[984],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[984]))),new ExprOrBool(new VariableAttr(b[985]),new ExprOrBool(new VariableAttr(b[986]),ValueInt.New((int)(0))))),false),new ActionAssign(b[985],ValueInt.New((int)(0)),true)));
		b[985].setObserver(b[990]);
		b[986].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[980])),false))));
		b[986].setObserver(new AttrRef[]{b[991],b[988]});
		b[987].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[980])),false))));
		b[987].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[987]),new ExprNot(new ExprIsLocked(new VariableAttr(b[984])))),new ActionAssign(b[984],ValueInt.New((int)(0)),false)));
		b[988].setExpr(new VariableAttr(b[986]));
		b[988].setObserver(b[989]);
		b[989].setExpr(new VariableAttr(b[988]));
		b[989].setRestriction(new Restriction(new VariableAttr(b[989]),new ExprIf(new ExprIsLocked(new VariableAttr(b[984])),new ActionList(new ActionAssign(b[984],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		// b[990] closes the b[974]/b[984] pair by feeding b[976] and b[977].
		b[990].setExpr(new ExprTuple(new VariableAttr(b[985]),new ExprIsLocked(new VariableAttr(b[984]))));
		b[990].setObserver(new AttrRef[]{b[977],b[976]});
		b[991].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[984])),new ExprIsLocked(new VariableAttr(b[986]))));
		// b[993] gets ValueNothing; b[994] is another mirror of b[954].
		b[993].setExpr(ValueNothing.valueNothing);
		b[994].setExpr(new VariableAttr(b[954]));
		// b[996] takes its value from an indexed reference built from fixed arguments and
		// ValueInt.valueInt1, not from a cell of b, and no observers are set for it here.
		b[996].setExpr(new VariableAttr(new AttrRefWithIndex((int)(1),(int)(57),(int)(7),ValueInt.valueInt1)));
		// When b[996] is locked and the external function PnrOk, given b[996], returns false, the
		// restriction evaluates an If whose test is the constant 1. Its first branch calls the
		// external Msg with three cached strings, and its other branch holds Cache.c1.ea33. Both
		// external calls are typed bool and carry a cached type argument.
		b[996].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[996])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(b[996])},Cache.c1.ta30))),new ExprIf(ValueInt.New((int)(1)),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)),new ActionList(Cache.c1.ea33))));
		// Base b[998], partner of b[928]: b[1000] and b[1001] read b[934], and the tuple b[1004]
		// feeds b[930] and b[931].
		b[998].setExpr((int)(0));
		b[998].setObserver(new AttrRef[]{b[1005],b[1001],b[1004],b[999]});
		b[999].setExpr(new VariableAttr(b[998]));
		b[999].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[999])),new ActionAssign(b[998],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[998]))),new ExprOrBool(new VariableAttr(b[999]),new ExprOrBool(new VariableAttr(b[1000]),ValueInt.New((int)(0))))),false),new ActionAssign(b[999],ValueInt.New((int)(0)),true)));
		// b[999] notifies the common selection reference, its tuple b[1004], and a selection
		// reference that differs from the one on b[963] only in its second argument.
		b[999].setObserver(new AttrRef[]{new AttrRefWithSelection((int)(0),(int)(6488),(int)(2),(int)(7)),b[1004],new AttrRefWithSelection((int)(144),(int)(33),(int)(2),(int)(7))});
		b[1000].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[934])),false))));
		b[1000].setObserver(new AttrRef[]{b[1005],b[1002]});
		b[1001].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[934])),false))));
		b[1001].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1001]),new ExprNot(new ExprIsLocked(new VariableAttr(b[998])))),new ActionAssign(b[998],ValueInt.New((int)(0)),false)));
		b[1002].setExpr(new VariableAttr(b[1000]));
		b[1002].setObserver(b[1003]);
		b[1003].setExpr(new VariableAttr(b[1002]));
		b[1003].setRestriction(new Restriction(new VariableAttr(b[1003]),new ExprIf(new ExprIsLocked(new VariableAttr(b[998])),new ActionList(new ActionAssign(b[998],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1004].setExpr(new ExprTuple(new VariableAttr(b[999]),new ExprIsLocked(new VariableAttr(b[998]))));
		b[1004].setObserver(new AttrRef[]{b[931],b[930]});
		b[1005].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[998])),new ExprIsLocked(new VariableAttr(b[1000]))));
		// b[1007] mirrors b[954].
		b[1007].setExpr(new VariableAttr(b[954]));
		// Group based at b[1008], paired with b[1018] through the tuples b[1014] and b[1024].
		b[1008].setExpr((int)(0));
		b[1008].setObserver(new AttrRef[]{b[1015],b[1014],b[1011],b[1009]});
		b[1009].setExpr(new VariableAttr(b[1008]));
		b[1009].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1009])),new ActionAssign(b[1008],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1008]))),new ExprOrBool(new VariableAttr(b[1009]),new ExprOrBool(new VariableAttr(b[1010]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1009],ValueInt.New((int)(0)),true)));
		// b[1009] fans out to its tuple b[1014] and to b[1030], b[1040] and b[1051], which mirror
		// it below.
		b[1009].setObserver(new AttrRef[]{b[1051],b[1040],b[1030],b[1014]});
		b[1010].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1024])),false))));
		b[1010].setObserver(new AttrRef[]{b[1015],b[1012]});
		b[1011].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1024])),false))));
		b[1011].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1011]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1008])))),new ActionAssign(b[1008],ValueInt.New((int)(0)),false)));
		b[1012].setExpr(new VariableAttr(b[1010]));
		b[1012].setObserver(b[1013]);
		b[1013].setExpr(new VariableAttr(b[1012]));
		b[1013].setRestriction(new Restriction(new VariableAttr(b[1013]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1008])),new ActionList(new ActionAssign(b[1008],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1014].setExpr(new ExprTuple(new VariableAttr(b[1009]),new ExprIsLocked(new VariableAttr(b[1008]))));
		b[1014].setObserver(new AttrRef[]{b[1021],b[1020]});
		b[1015].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1008])),new ExprIsLocked(new VariableAttr(b[1010]))));
		b[1017].setExpr(new VariableAttr(b[954]));
		b[1018].setExpr((int)(0));
		b[1018].setObserver(new AttrRef[]{b[1025],b[1021],b[1024],b[1019]});
		b[1019].setExpr(new VariableAttr(b[1018]));
		b[1019].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1019])),new ActionAssign(b[1018],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1018]))),new ExprOrBool(new VariableAttr(b[1019]),new ExprOrBool(new VariableAttr(b[1020]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1019],ValueInt.New((int)(0)),true)));
		// b[1019] notifies its tuple and one selection reference; unlike b[963] and b[999], it
		// leaves out the common selection reference.
		b[1019].setObserver(new AttrRef[]{b[1024],new AttrRefWithSelection((int)(144),(int)(56),(int)(2),(int)(7))});
		b[1020].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1014])),false))));
		b[1020].setObserver(new AttrRef[]{b[1025],b[1022]});
		b[1021].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1014])),false))));
		b[1021].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1021]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1018])))),new ActionAssign(b[1018],ValueInt.New((int)(0)),false)));
		b[1022].setExpr(new VariableAttr(b[1020]));
		b[1022].setObserver(b[1023]);
		b[1023].setExpr(new VariableAttr(b[1022]));
		b[1023].setRestriction(new Restriction(new VariableAttr(b[1023]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1018])),new ActionList(new ActionAssign(b[1018],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		// b[1024] = (b[1019], locked(b[1018])), feeding b[1010] and b[1011] of the group at
		// b[1008].
		b[1024].setExpr(new ExprTuple(new VariableAttr(b[1019]),new ExprIsLocked(new VariableAttr(b[1018]))));
		b[1024].setObserver(new AttrRef[]{b[1011],b[1010]});
		b[1025].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1018])),new ExprIsLocked(new VariableAttr(b[1020]))));
		b[1027].setExpr(ValueNothing.valueNothing);
		b[1028].setExpr(new VariableAttr(b[954]));
		// b[1030] mirrors b[1009], the copy cell of the group at b[1008].
		b[1030].setExpr(new VariableAttr(b[1009]));
		// Group based at b[1031], paired with b[1041]: b[1033] and b[1034] read b[1047], while
		// b[1043] and b[1044] read b[1037].
		b[1031].setExpr((int)(0));
		b[1031].setObserver(new AttrRef[]{b[1038],b[1037],b[1034],b[1032]});
		b[1032].setExpr(new VariableAttr(b[1031]));
		b[1032].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1032])),new ActionAssign(b[1031],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1031]))),new ExprOrBool(new VariableAttr(b[1032]),new ExprOrBool(new VariableAttr(b[1033]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1032],ValueInt.New((int)(0)),true)));
		// b[1032] notifies only its tuple b[1037].
		b[1032].setObserver(b[1037]);
		b[1033].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1047])),false))));
		b[1033].setObserver(new AttrRef[]{b[1038],b[1035]});
		b[1034].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1047])),false))));
		b[1034].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1034]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1031])))),new ActionAssign(b[1031],ValueInt.New((int)(0)),false)));
		b[1035].setExpr(new VariableAttr(b[1033]));
		b[1035].setObserver(b[1036]);
		b[1036].setExpr(new VariableAttr(b[1035]));
		// Relay tail of the b[1031] group: a true b[1036] clears a locked b[1031] or runs
		// Cache.c1.ea33.
		b[1036].setRestriction(new Restriction(new VariableAttr(b[1036]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1031])),new ActionList(new ActionAssign(b[1031],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1037].setExpr(new ExprTuple(new VariableAttr(b[1032]),new ExprIsLocked(new VariableAttr(b[1031]))));
		b[1037].setObserver(new AttrRef[]{b[1044],b[1043]});
		b[1038].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1031])),new ExprIsLocked(new VariableAttr(b[1033]))));
		b[1040].setExpr(new VariableAttr(b[1009]));
		b[1041].setExpr((int)(0));
		b[1041].setObserver(new AttrRef[]{b[1048],b[1044],b[1042],b[1047]});
		b[1042].setExpr(new VariableAttr(b[1041]));
		b[1042].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1042])),new ActionAssign(b[1041],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1041]))),new ExprOrBool(new VariableAttr(b[1042]),new ExprOrBool(new VariableAttr(b[1043]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1042],ValueInt.New((int)(0)),true)));
		b[1042].setObserver(b[1047]);
		b[1043].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1037])),false))));
		b[1043].setObserver(new AttrRef[]{b[1048],b[1045]});
		b[1044].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1037])),false))));
		b[1044].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1044]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1041])))),new ActionAssign(b[1041],ValueInt.New((int)(0)),false)));
		b[1045].setExpr(new VariableAttr(b[1043]));
		b[1045].setObserver(b[1046]);
		b[1046].setExpr(new VariableAttr(b[1045]));
		b[1046].setRestriction(new Restriction(new VariableAttr(b[1046]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1041])),new ActionList(new ActionAssign(b[1041],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1047].setExpr(new ExprTuple(new VariableAttr(b[1042]),new ExprIsLocked(new VariableAttr(b[1041]))));
		b[1047].setObserver(new AttrRef[]{b[1034],b[1033]});
		b[1048].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1041])),new ExprIsLocked(new VariableAttr(b[1043]))));
		// b[1050] gets ValueNothing; b[1051] on the next line is the third mirror of b[1009].
		b[1050].setExpr(ValueNothing.valueNothing);
		b[1051].setExpr(new VariableAttr(b[1009]));
		// Group based at b[1053], paired with b[1062] through the tuples b[1059] and b[1068].
		b[1053].setExpr((int)(0));
		b[1053].setObserver(new AttrRef[]{b[1060],b[1059],b[1056],b[1054]});
		b[1054].setExpr(new VariableAttr(b[1053]));
		b[1054].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1054])),new ActionAssign(b[1053],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1053]))),new ExprOrBool(new VariableAttr(b[1054]),new ExprOrBool(new VariableAttr(b[1055]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1054],ValueInt.New((int)(0)),true)));
		// b[1054] is the third copy cell with its own set of mirrors. b[1073], b[1085], b[1096],
		// b[1098] and b[1108] copy it below, and b[1119], the common selection reference and its
		// tuple b[1059] are also notified.
		b[1054].setObserver(new AttrRef[]{new AttrRefWithSelection((int)(0),(int)(6488),(int)(2),(int)(7)),b[1119],b[1108],b[1098],b[1096],b[1085],b[1073],b[1059]});
		b[1055].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1068])),false))));
		b[1055].setObserver(new AttrRef[]{b[1060],b[1057]});
		b[1056].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1068])),false))));
		b[1056].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1056]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1053])))),new ActionAssign(b[1053],ValueInt.New((int)(0)),false)));
		b[1057].setExpr(new VariableAttr(b[1055]));
		b[1057].setObserver(b[1058]);
		b[1058].setExpr(new VariableAttr(b[1057]));
		b[1058].setRestriction(new Restriction(new VariableAttr(b[1058]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1053])),new ActionList(new ActionAssign(b[1053],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1059].setExpr(new ExprTuple(new VariableAttr(b[1054]),new ExprIsLocked(new VariableAttr(b[1053]))));
		b[1059].setObserver(new AttrRef[]{b[1065],b[1064]});
		b[1060].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1053])),new ExprIsLocked(new VariableAttr(b[1055]))));
		b[1062].setExpr((int)(0));
		b[1062].setObserver(new AttrRef[]{b[1069],b[1065],b[1068],b[1063]});
		b[1063].setExpr(new VariableAttr(b[1062]));
		b[1063].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1063])),new ActionAssign(b[1062],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1062]))),new ExprOrBool(new VariableAttr(b[1063]),new ExprOrBool(new VariableAttr(b[1064]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1063],ValueInt.New((int)(0)),true)));
		// Same observer shape as b[963] and b[999], with its own second selection reference.
		b[1063].setObserver(new AttrRef[]{new AttrRefWithSelection((int)(0),(int)(6488),(int)(2),(int)(7)),b[1068],new AttrRefWithSelection((int)(144),(int)(57),(int)(2),(int)(7))});
		b[1064].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1059])),false))));
		b[1064].setObserver(new AttrRef[]{b[1069],b[1066]});
		b[1065].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1059])),false))));
		// Clears an unlocked b[1062] when b[1065], which is Second of b[1059] and so
		// locked(b[1053]), is true.
		b[1065].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1065]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1062])))),new ActionAssign(b[1062],ValueInt.New((int)(0)),false)));
		b[1066].setExpr(new VariableAttr(b[1064]));
		b[1066].setObserver(b[1067]);
		b[1067].setExpr(new VariableAttr(b[1066]));
		b[1067].setRestriction(new Restriction(new VariableAttr(b[1067]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1062])),new ActionList(new ActionAssign(b[1062],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1068].setExpr(new ExprTuple(new VariableAttr(b[1063]),new ExprIsLocked(new VariableAttr(b[1062]))));
		b[1068].setObserver(new AttrRef[]{b[1056],b[1055]});
		b[1069].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1062])),new ExprIsLocked(new VariableAttr(b[1064]))));
		b[1071].setExpr(ValueNothing.valueNothing);
		// b[1073] mirrors b[1054].
		b[1073].setExpr(new VariableAttr(b[1054]));
		// Group based at b[1074], paired with b[1086]: b[1076] and b[1077] read b[1092], while
		// b[1088] and b[1089] read b[1080].
		b[1074].setExpr((int)(0));
		b[1074].setObserver(new AttrRef[]{b[1081],b[1080],b[1077],b[1075]});
		b[1075].setExpr(new VariableAttr(b[1074]));
		// Example: with b[1074] locked and b[1075] = 0, b[1076] = 0, the OR yields 0, so the base
		// is cleared. b[1075] is reset to 0 in every case once the restriction runs.
		b[1075].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1075])),new ActionAssign(b[1074],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1074]))),new ExprOrBool(new VariableAttr(b[1075]),new ExprOrBool(new VariableAttr(b[1076]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1075],ValueInt.New((int)(0)),true)));
		b[1075].setObserver(b[1080]);
		b[1076].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1092])),false))));
		b[1076].setObserver(new AttrRef[]{b[1081],b[1078]});
		b[1077].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1092])),false))));
		b[1077].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1077]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1074])))),new ActionAssign(b[1074],ValueInt.New((int)(0)),false)));
		b[1078].setExpr(new VariableAttr(b[1076]));
		b[1078].setObserver(b[1079]);
		b[1079].setExpr(new VariableAttr(b[1078]));
		b[1079].setRestriction(new Restriction(new VariableAttr(b[1079]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1074])),new ActionList(new ActionAssign(b[1074],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1080].setExpr(new ExprTuple(new VariableAttr(b[1075]),new ExprIsLocked(new VariableAttr(b[1074]))));
		b[1080].setObserver(new AttrRef[]{b[1089],b[1088]});
		b[1081].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1074])),new ExprIsLocked(new VariableAttr(b[1076]))));
		b[1083].setExpr(ValueNothing.valueNothing);
		b[1085].setExpr(new VariableAttr(b[1054]));
		b[1086].setExpr((int)(0));
		b[1086].setObserver(new AttrRef[]{b[1093],b[1089],b[1087],b[1092]});
		b[1087].setExpr(new VariableAttr(b[1086]));
		// Same write-back for the b[1086] group: while b[1087] is locked, b[1086] takes the OR of
		// its unlocked state, b[1087] and b[1088], and then b[1087] returns to 0.
		b[1087].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1087])),new ActionAssign(b[1086],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1086]))),new ExprOrBool(new VariableAttr(b[1087]),new ExprOrBool(new VariableAttr(b[1088]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1087],ValueInt.New((int)(0)),true)));
		b[1087].setObserver(b[1092]);
		b[1088].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1080])),false))));
		b[1088].setObserver(new AttrRef[]{b[1093],b[1090]});
		b[1089].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1080])),false))));
		b[1089].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1089]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1086])))),new ActionAssign(b[1086],ValueInt.New((int)(0)),false)));
		b[1090].setExpr(new VariableAttr(b[1088]));
		b[1090].setObserver(b[1091]);
		b[1091].setExpr(new VariableAttr(b[1090]));
		b[1091].setRestriction(new Restriction(new VariableAttr(b[1091]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1086])),new ActionList(new ActionAssign(b[1086],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1092].setExpr(new ExprTuple(new VariableAttr(b[1087]),new ExprIsLocked(new VariableAttr(b[1086]))));
		b[1092].setObserver(new AttrRef[]{b[1077],b[1076]});
		b[1093].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1086])),new ExprIsLocked(new VariableAttr(b[1088]))));
		// b[1095] gets ValueNothing; b[1096] and b[1098] both mirror b[1054].
		b[1095].setExpr(ValueNothing.valueNothing);
		b[1096].setExpr(new VariableAttr(b[1054]));
		b[1098].setExpr(new VariableAttr(b[1054]));
		// Group based at b[1099]. Its flags read b[1115], and its tuple b[1105] notifies b[1111]
		// and b[1112].
		b[1099].setExpr((int)(0));
		b[1099].setObserver(new AttrRef[]{b[1106],b[1105],b[1102],b[1100]});
		b[1100].setExpr(new VariableAttr(b[1099]));
		b[1100].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1100])),new ActionAssign(b[1099],new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1099]))),new ExprOrBool(new VariableAttr(b[1100]),new ExprOrBool(new VariableAttr(b[1101]),ValueInt.New((int)(0))))),false),new ActionAssign(b[1100],ValueInt.New((int)(0)),true)));
		b[1100].setObserver(b[1105]);
		b[1101].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1115])),false))));
		b[1101].setObserver(new AttrRef[]{b[1106],b[1103]});
		b[1102].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)),ValueInt.New((int)(1)),new ExprList(new VariableAttr(b[1115])),false))));
		b[1102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1102]),new ExprNot(new ExprIsLocked(new VariableAttr(b[1099])))),new ActionAssign(b[1099],ValueInt.New((int)(0)),false)));
		b[1103].setExpr(new VariableAttr(b[1101]));
		b[1103].setObserver(b[1104]);
		b[1104].setExpr(new VariableAttr(b[1103]));
		b[1104].setRestriction(new Restriction(new VariableAttr(b[1104]),new ExprIf(new ExprIsLocked(new VariableAttr(b[1099])),new ActionList(new ActionAssign(b[1099],ValueInt.New((int)(0)),false)),new ActionList(Cache.c1.ea33))));
		b[1105].setExpr(new ExprTuple(new VariableAttr(b[1100]),new ExprIsLocked(new VariableAttr(b[1099]))));
		b[1105].setObserver(new AttrRef[]{b[1112],b[1111]});
		b[1106].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1099])),new ExprIsLocked(new VariableAttr(b[1101]))));
		b[1108].setExpr(new VariableAttr(b[1054]));
		// b[1109] begins the partner group of b[1099]. Only its initial 0 and its observer list
		// are set here, and the list names b[1110], b[1112], b[1115] and b[1116] as its readers.
		b[1109].setExpr((int)(0));
		b[1109].setObserver(new AttrRef[]{b[1116],b[1112],b[1110],b[1115]});
		// The wiring continues in anothermethod4, which is called as the last step, after every
		// cell above has been set.
		anothermethod4();
	}
}
