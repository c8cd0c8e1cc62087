/*
 * Sets up attributes ra[60] to ra[256] of formRoot and then hands off to anothermethod1. Each
 * attribute gets a starting expression, and some also get a restriction (a condition paired with
 * an action list) and observer links. In the sum.* block, indexminH, acc0, indexminK, acc1 and
 * switchStart delete and create forms, then send OverK4Rea. Separately, currKank and anchoneg grow
 * sum.K and send OverK12. The eTotal group builds log lines from ra[278]. The node.* block builds
 * one four-part tuple per setting, and each of those attributes names ra[278] as its observer.
 */
using LandaRio.Delf.Base;

public partial class Form__BK4 : Form {
	/// <summary>
	/// Builds expression trees and passes them to setExpr, setRestriction and setObserver. Every
	/// attribute is reached by a fixed integer index into formRoot.attr. If entries are added to or
	/// moved in that array, these lines still compile but point at the wrong attributes. Expression
	/// objects are created fresh for each call, except cached values such as
	/// ValueNothing.valueNothing, ValueInt constants and the Cache strings, which are shared.
	/// </summary>
	void anothermethod0() {
		// ra refers to the same array object as formRoot.attr, not a copy, so each call below
		// configures the form's own Attr objects. The first entries, ra[60] to ra[81], only
		// receive ValueNothing. ra[82] to ra[88] start at the negation of 1, which is -1. ra[89]
		// to ra[98] start as empty lists built from an empty Expr array.
		Attr[] ra = formRoot.attr;
		Section[] ch = formRoot.node;
		// attribute sum.Nnu
		ra[60].setExpr(ValueNothing.valueNothing);
		// attribute sum.dni
		ra[61].setExpr(ValueNothing.valueNothing);
		// attribute sum.dup
		ra[62].setExpr(ValueNothing.valueNothing);
		// attribute sum.dld
		ra[63].setExpr(ValueNothing.valueNothing);
		// attribute sum.Dni
		ra[64].setExpr(ValueNothing.valueNothing);
		// attribute sum.Tni
		ra[65].setExpr(ValueNothing.valueNothing);
		// attribute sum.N
		ra[66].setExpr(ValueNothing.valueNothing);
		// attribute sum.UP
		ra[67].setExpr(ValueNothing.valueNothing);
		// attribute sum.LD
		ra[68].setExpr(ValueNothing.valueNothing);
		// attribute sum.Btot
		ra[69].setExpr(ValueNothing.valueNothing);
		// attribute sum.BP
		ra[70].setExpr(ValueNothing.valueNothing);
		// attribute sum.BC
		ra[71].setExpr(ValueNothing.valueNothing);
		// attribute sum.PBP
		ra[72].setExpr(ValueNothing.valueNothing);
		// attribute sum.PBC
		ra[73].setExpr(ValueNothing.valueNothing);
		// attribute sum.totUlu
		ra[74].setExpr(ValueNothing.valueNothing);
		// attribute sum.totDlu
		ra[75].setExpr(ValueNothing.valueNothing);
		// attribute sum.conUl
		ra[76].setExpr(ValueNothing.valueNothing);
		// attribute sum.conDl
		ra[77].setExpr(ValueNothing.valueNothing);
		// attribute sum.traUl
		ra[78].setExpr(ValueNothing.valueNothing);
		// attribute sum.traDl
		ra[79].setExpr(ValueNothing.valueNothing);
		// attribute sum.shUl
		ra[80].setExpr(ValueNothing.valueNothing);
		// attribute sum.shDl
		ra[81].setExpr(ValueNothing.valueNothing);
		// attribute sum.TRL
		ra[82].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// attribute sum.BER
		ra[83].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// attribute sum.PER
		ra[84].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// attribute sum.PBR
		ra[85].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// attribute sum.latencyStatus
		ra[86].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// latencyStatus (ra[86]) starts at -1. It lists currKank (ra[114]) and anchoneg (ra[115])
		// as observers, and both of their restriction conditions compare a list length with
		// ra[86]. currKank needs length(sum.K) < ra[86], and anchoneg needs a length equal to
		// ra[86]. No length can be below or equal to -1, so neither condition can hold until
		// ra[86] is given a value of 1 or more.
		ra[86].setObserver(new AttrRef[]{((AttrRef) (ra[115])), ((AttrRef) (ra[114]))});
		// attribute sum.counter
		ra[87].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// attribute sum.Counter
		ra[88].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// attribute sum.E
		ra[89].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.B
		ra[90].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.C
		ra[91].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.D
		ra[92].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.F
		ra[93].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.G
		ra[94].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.Hi
		ra[95].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.I
		ra[96].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.J
		ra[97].setExpr(new ExprList(new Expr[] { }));
		// attribute sum.K
		ra[98].setExpr(new ExprList(new Expr[] { }));
		// sum.K (ra[98]) is the list that currKank appends newly created form ids to, one per
		// step, while comparing its length with latencyStatus. Its only observer is ra[114], the
		// attribute whose restriction reads and extends it. anchoneg later takes the element at
		// index 1 of this list to choose a recipient, and sends the tail of the list.
		ra[98].setObserver(((AttrRef) (ra[114])));
		// attribute sum.invM
		ra[99].setExpr(ValueNothing.valueNothing);
		// attribute sum.currHi
		ra[100].setExpr(new VariableAttr(new AttrRefWithIndex(95, 8, 1)));
		// currHi (ra[100]) starts as the value held at AttrRefWithIndex(95, 8, 1), the same
		// reference whose length acc0 measures. indexminH then consumes currHi head by head, and
		// acc0 finally assigns it 0. That assignment is the only ActionAssign in this method that
		// passes true as its last argument; all the others pass false. Its observer ra[103] is the
		// restriction that shrinks it.
		ra[100].setObserver(((AttrRef) (ra[103])));
		// attribute sum.currG
		ra[101].setExpr(ValueNothing.valueNothing);
		// attribute sum.currK
		ra[102].setExpr(ValueNothing.valueNothing);
		// currK (ra[102]) starts as ValueNothing and is read in three places. indexminH compares
		// each head of currHi against it to decide whether to delete a form. indexminK requires
		// ra[8] to equal it. switchStart uses it as the index into AttrRefWithIndex(95, 354, 7,
		// ...) that picks the recipient of OverK4Rea. Only ra[109] is registered as its observer.
		ra[102].setObserver(((AttrRef) (ra[109])));
		// attribute sum.indexminH
		ra[103].setExpr(0);
		// indexminH (ra[103]) starts at 0. Its condition needs the flag itself plus a currHi
		// length of at least 1. Each step checks whether the head of currHi differs from currK. If
		// it differs, DeleteForm is called with string s6496 and the head, made defined. Otherwise
		// the cached action list Cache.c1.ea33 is used. Either way, currHi is then replaced by its
		// tail. Example with currHi [4,7,9] and currK 7: the first step deletes 4, the second
		// leaves 7 and keeps [9], the third deletes 9, and the empty list then fails the
		// condition.
		ra[103].setRestriction(new Restriction(((Expr) (new ExprAndBool(new VariableAttr(((AttrRef) (ra[103]))), new ExprGeInt(new ExprLength(new VariableAttr(((AttrRef) (ra[100])))),
				ValueInt.valueInt1)))), new Expr[] { new ExprIf(new ExprNeqInt(new ExprHead(new VariableAttr(((AttrRef) (ra[100])))), new VariableAttr(((AttrRef) (ra[102])))),
				new ActionList(new Expr[] { new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] { Cache.c13.s6496, new ExprMakeDefined(new ExprHead(new VariableAttr(
				((AttrRef) (ra[100]))))) }, Cache.c1.ta321) }), new ActionList(Cache.c1.ea33)), new ActionAssign(((AttrRef) (ra[100])), new ExprTail(new VariableAttr(((AttrRef)
				(ra[100])))), false) }));
		// acc0 (ra[104]) is the observer of indexminH because its own expression reads ra[103].
		// Any change to the indexminH flag therefore bears on whether acc0 holds.
		ra[103].setObserver(((AttrRef) (ra[104])));
		// attribute sum.acc0
		ra[104].setExpr(new ExprAndBool(new VariableAttr(((AttrRef) (ra[103]))), new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef) (new AttrRefWithIndex(95, 8, 1))))),
				ValueInt.valueInt1)));
		// acc0 is true when indexminH is set and the list at AttrRefWithIndex(95, 8, 1) has
		// exactly one element. It measures that reference, not currHi. Its restriction is keyed on
		// its own value, and its actions run in a fixed order. They clear indexminH, set currHi to
		// 0, and seed currb with the one-element list [ra[8]]. They then set switchIni to 1 and
		// only last raise indexminK. So when indexminK becomes 1, currb is already non-empty and
		// switchIni already chooses the first-step branch.
		ra[104].setRestriction(new Restriction(((Expr) (new VariableAttr(((AttrRef) (ra[104]))))), new Expr[] { new ActionAssign(((AttrRef) (ra[103])), ValueInt.New(0), false),
				new ActionAssign(((AttrRef) (ra[100])), ValueInt.New(0), true), new ActionAssign(((AttrRef) (ra[106])), new ExprList(new Expr[] { new VariableAttr(((AttrRef) (ra[8])))
				}), false), new ActionAssign(((AttrRef) (ra[105])), ValueInt.New(1), false), new ActionAssign(((AttrRef) (ra[109])), ValueInt.New(1), false) }));
		// attribute sum.switchIni
		ra[105].setExpr(0);
		// attribute sum.currb
		ra[106].setExpr(new ExprList(new Expr[] { }));
		// currb (ra[106]) starts empty. indexminK's condition requires it to be non-empty, so the
		// creation loop cannot start until acc0 seeds it with [ra[8]]. After that, each indexminK
		// step appends one new id. switchStart sends its tail, which omits the seeded ra[8]. Its
		// observer is ra[109], which reads its length twice.
		ra[106].setObserver(new AttrRef[]{((AttrRef) (ra[109]))});
		// attribute sum.currSN
		ra[107].setExpr(ValueNothing.valueNothing);
		// currSN (ra[107]) starts as ValueNothing and acts as the target length. indexminK keeps
		// appending to currb while currb is shorter than currSN. acc1 fires when the list at
		// AttrRefWithIndex(95, 8, 1) reaches that same length. Both readers are registered as its
		// observers, acc1 (ra[110]) first and then indexminK (ra[109]).
		ra[107].setObserver(new AttrRef[]{((AttrRef) (ra[110])), ((AttrRef) (ra[109]))});
		// attribute sum.currSN0
		ra[108].setExpr(ValueNothing.valueNothing);
		// attribute sum.indexminK
		ra[109].setExpr(0);
		// indexminK (ra[109]) starts at 0. Its condition needs the flag, a non-empty currb, currb
		// length <= currSN, and ra[8] equal to currK. The first step, with switchIni set, sets
		// currSN0 to ra[8]+1 and clears switchIni. Later steps add 1 to currSN0. Each step then
		// calls CreateForm(s6496, currSN0) and appends currSN0 to currb. Example with ra[8]=5 and
		// currSN=3: currb goes from [5] to [5,6] to [5,6,7]. At length 3 the length test is no
		// longer "less than", so Cache.c1.ea33 is used instead.
		ra[109].setRestriction(new Restriction(((Expr) (new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(((AttrRef) (ra[109]))), new ExprNotEmpty(new VariableAttr(
				((AttrRef) (ra[106]))))), new ExprLeInt(new ExprLength(new VariableAttr(((AttrRef) (ra[106])))), new VariableAttr(((AttrRef) (ra[107]))))), new ExprEqqInt(new VariableAttr(
				((AttrRef) (ra[8]))), new VariableAttr(((AttrRef) (ra[102]))))))), new Expr[] { new ExprIf(new ExprLtInt(new ExprLength(new VariableAttr(((AttrRef) (ra[106])))),
				new VariableAttr(((AttrRef) (ra[107])))), new ActionList(new Expr[] { new ExprIf(new VariableAttr(((AttrRef) (ra[105]))), new ActionList(new Expr[] { new ActionAssign(
				((AttrRef) (ra[108])), new ExprAddInt(new VariableAttr(((AttrRef) (ra[8]))), ValueInt.valueInt1), false), new ActionAssign(((AttrRef) (ra[105])), ValueInt.New(0),
				false) }), new ActionList(new Expr[] { new ActionAssign(((AttrRef) (ra[108])), new ExprAddInt(new VariableAttr(((AttrRef) (ra[108]))), ValueInt.valueInt1), false) })),
				new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c13.s6496, new VariableAttr(((AttrRef) (ra[108]))) }, Cache.c1.ta321), new ActionAssign(((AttrRef) (ra[106])),
				new ExprAddList(new VariableAttr(((AttrRef) (ra[106]))), new ExprList(new Expr[] { new VariableAttr(((AttrRef) (ra[108]))) })), false) }), new ActionList(Cache.c1.ea33)) }));
		// acc1 (ra[110]) is registered as the observer because its expression reads the indexminK
		// flag. It also reads currSN.
		ra[109].setObserver(((AttrRef) (ra[110])));
		// attribute sum.acc1
		ra[110].setExpr(new ExprAndBool(new VariableAttr(((AttrRef) (ra[109]))), new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef) (new AttrRefWithIndex(95, 8, 1))))),
				new VariableAttr(((AttrRef) (ra[107]))))));
		// acc1 holds when indexminK is set and the list at AttrRefWithIndex(95, 8, 1) has as many
		// elements as currSN. Its restriction, keyed on its own value, clears indexminK and raises
		// switchStart. Example: with currSN 3 and that list grown to three entries, indexminK is
		// set to 0 and switchStart to 1. The loop therefore stops at the same point where the send
		// is triggered.
		ra[110].setRestriction(new Restriction(((Expr) (new VariableAttr(((AttrRef) (ra[110]))))), new Expr[] { new ActionAssign(((AttrRef) (ra[109])), ValueInt.New(0), false), new ActionAssign(
				((AttrRef) (ra[111])), ValueInt.New(1), false) }));
		// attribute sum.switchStart
		ra[111].setExpr(0);
		// switchStart (ra[111]) starts at 0, and its restriction is keyed on its own value. The
		// action list first resets the flag to 0, so acc1 can raise it again later. It then sends
		// OverK4Rea to the entry of AttrRefWithIndex(95, 354, 7, ...) selected by currK. The
		// message carries 13 arguments: the tail of currb, then ra[38] to ra[41], ra[43] to ra[46]
		// and ra[48] to ra[51], which skips ra[42] and ra[47]. With currb [5,6,7], the first
		// argument is [6,7], the ids indexminK created.
		ra[111].setRestriction(new Restriction(((Expr) (new VariableAttr(((AttrRef) (ra[111]))))), new Expr[] { new ActionAssign(((AttrRef) (ra[111])), ValueInt.New(0), false),
				new ActionSend(((AttrRef) (new AttrRefWithIndex(95, 354, 7, new VariableAttr(((AttrRef) (ra[102])))))), "OverK4Rea", new Expr[] { new ExprTail(new VariableAttr(((AttrRef)
				(ra[106])))), new VariableAttr(((AttrRef) (ra[38]))), new VariableAttr(((AttrRef) (ra[39]))), new VariableAttr(((AttrRef) (ra[40]))), new VariableAttr(((AttrRef)
				(ra[41]))), new VariableAttr(((AttrRef) (ra[43]))), new VariableAttr(((AttrRef) (ra[44]))), new VariableAttr(((AttrRef) (ra[45]))), new VariableAttr(((AttrRef) (ra[46]))),
				new VariableAttr(((AttrRef) (ra[48]))), new VariableAttr(((AttrRef) (ra[49]))), new VariableAttr(((AttrRef) (ra[50]))), new VariableAttr(((AttrRef) (ra[51]))) }) }));
		// attribute sum.indexminG
		ra[112].setExpr(0);
		// attribute sum.currKN
		ra[113].setExpr(ValueNothing.valueNothing);
		// attribute sum.currKank
		ra[114].setExpr(0);
		// currKank (ra[114]) starts at 0. Its condition needs the flag plus length(sum.K) <
		// latencyStatus. If ra[112] is non-zero, currKN becomes MaxLista_302 of
		// AttrRefWithIndex(179, 8, 1) plus 1, and ra[112] is reset to 0. Otherwise currKN is
		// incremented. Each step then calls CreateForm with s6470, a different string from the
		// s6496 used above, and appends currKN to sum.K. Example: latencyStatus 2, sum.K empty,
		// ra[112] set, MaxLista_302 returning 10. That gives K [11], then [11,12], and then 2 < 2
		// fails.
		ra[114].setRestriction(new Restriction(((Expr) (new ExprAndBool(new VariableAttr(((AttrRef) (ra[114]))), new ExprLtInt(new ExprLength(new VariableAttr(((AttrRef) (ra[98])))),
				new VariableAttr(((AttrRef) (ra[86]))))))), new Expr[] { new ExprIf(new VariableAttr(((AttrRef) (ra[112]))), new ActionList(new Expr[] { new ActionAssign(((AttrRef)
				(ra[113])), new ExprAddInt(new ExprFun(FunUserDef.MaxLista_302, new Expr[] { new VariableAttr(((AttrRef) (new AttrRefWithIndex(179, 8, 1)))) }), ValueInt.valueInt1),
				false), new ActionAssign(((AttrRef) (ra[112])), ValueInt.New(0), false) }), new ActionList(new Expr[] { new ActionAssign(((AttrRef) (ra[113])), new ExprAddInt(new VariableAttr(
				((AttrRef) (ra[113]))), ValueInt.valueInt1), false) })), new ExprExtFun("CreateForm", Type.typeInstanceNo, new Expr[] { Cache.c13.s6470, new VariableAttr(((AttrRef) (ra[113])))
				}, Cache.c1.ta321), new ActionAssign(((AttrRef) (ra[98])), new ExprAddList(new VariableAttr(((AttrRef) (ra[98]))), new ExprList(new Expr[] { new VariableAttr(((AttrRef)
				(ra[113]))) })), false) }));
		// anchoneg (ra[115]) is the observer of currKank because anchoneg's condition requires
		// ra[114] to be set.
		ra[114].setObserver(((AttrRef) (ra[115])));
		// attribute sum.anchoneg
		ra[115].setExpr(0);
		// anchoneg starts at 0. Its condition needs its own flag, the currKank flag, and a length
		// of AttrRefWithIndex(179, 8, 1) equal to latencyStatus. It sends OverK12 to the entry of
		// AttrRefWithIndex(179, 147, 7, ...) chosen by the element ExprSelect takes at index 1 of
		// sum.K. The message carries the tail of sum.K and ra[53] to ra[58]. The action list then
		// clears both currKank and anchoneg, which ends the loop.
		ra[115].setRestriction(new Restriction(((Expr) (new ExprAndBool(new ExprAndBool(new VariableAttr(((AttrRef) (ra[115]))), new VariableAttr(((AttrRef) (ra[114])))),
				new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef) (new AttrRefWithIndex(179, 8, 1))))), new VariableAttr(((AttrRef) (ra[86]))))))), new Expr[] { new ActionSend(
				((AttrRef) (new AttrRefWithIndex(179, 147, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr(((AttrRef) (ra[98]))))))), "OverK12", new Expr[] { new ExprTail(new VariableAttr(
				((AttrRef) (ra[98])))), new VariableAttr(((AttrRef) (ra[53]))), new VariableAttr(((AttrRef) (ra[54]))), new VariableAttr(((AttrRef) (ra[55]))), new VariableAttr(((AttrRef)
				(ra[56]))), new VariableAttr(((AttrRef) (ra[57]))), new VariableAttr(((AttrRef) (ra[58]))) }), new ActionAssign(((AttrRef) (ra[114])), ValueInt.New(0), false), new ActionAssign(
				((AttrRef) (ra[115])), ValueInt.New(0), false) }));
		// attribute sum.nfcECN
		ra[116].setExpr(0);
		// attribute sum.enb1ECN
		ra[117].setExpr(ValueNothing.valueNothing);
		// attribute sum.elog
		ra[118].setExpr(Cache.c13.s6496);
		// elog (ra[118]) is set to the cached string s6496, the same value passed as the first
		// argument of DeleteForm and CreateForm in the indexminH and indexminK steps. Its observer
		// is logCNF (ra[120]), which splices elog into the first string of its list.
		ra[118].setObserver(((AttrRef) (ra[120])));
		// attribute sum.totalIni
		ra[119].setExpr(ValueNothing.valueNothing);
		// totalIni (ra[119]) starts as ValueNothing. It is the front part of eTotalIni, which
		// concatenates it with totalEnb, so eTotalIni (ra[122]) is registered as its observer.
		ra[119].setObserver(((AttrRef) (ra[122])));
		// attribute sum.logCNF
		ra[120].setExpr(new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(((AttrRef) (ra[118])))),
				Cache.c1.s229), Cache.c1.s230), new VariableAttr(((AttrRef) (new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(((AttrRef) (new AttrRefWithIndex(
				4, 30, 7, ValueInt.valueInt1))))), new ExprAddString(Cache.c1.s231, new VariableAttr(((AttrRef) (new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))))), new ExprAddString(
				Cache.c19.s9124, new ExprInt2String(new VariableAttr(((AttrRef) (ra[8]))))) }));
		// logCNF is a four-element list. The first element concatenates s228, elog, s229, s230 and
		// the value at AttrRefWithIndex(1, 44, 7, 1). The second is AttrRefWithIndex(4, 30, 7, 1)
		// passed through ExprMakeDefined. The third is s231 followed by AttrRefWithIndex(1, 113,
		// 7, 1). The fourth is s9124 followed by ra[8] converted to text. eTotal (ra[124]) is the
		// observer because it places this list at its front.
		ra[120].setObserver(((AttrRef) (ra[124])));
		// attribute sum.totalEnb
		ra[121].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(
				0))), Cache.c13.s6496, new VariableAttr(((AttrRef) (ra[8]))), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }), new VariableAttr(((AttrRef)
				(ra[278]))), false));
		// totalEnb (ra[121]) walks the list ra[278]. For each element x where ExprAnythingIn holds
		// on Second(First(x)), it builds a five-part tuple: Second(First(x)), the string s6496
		// taken directly from the cache rather than from elog, ra[8], Second(x) and Third(x). For
		// a node.* tuple such as pOVP, Second(x) and Third(x) would be 3 and 1. Its observer is
		// eTotalIni.
		ra[121].setObserver(((AttrRef) (ra[122])));
		// attribute sum.eTotalIni
		ra[122].setExpr(new ExprAddList(new VariableAttr(((AttrRef) (ra[119]))), new VariableAttr(((AttrRef) (ra[121])))));
		// eTotalIni joins totalIni and totalEnb with ExprAddList. Its observers are eEnb
		// (ra[123]), which tests its length, and a cell outside formRoot.attr reached through
		// AttrRefWithSelection(4, 41, 2, 1).
		ra[122].setObserver(new AttrRef[]{((AttrRef) (ra[123])), ((AttrRef) (new AttrRefWithSelection(4, 41, 2, 1)))});
		// attribute sum.eEnb
		ra[123].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef) (ra[122])))), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(
				new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(
				new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(((AttrRef) (ra[278]))), false)));
		// eEnb is ValueNothing whenever eTotalIni has any element. Only when eTotalIni is empty
		// does it walk ra[278]. For each element whose First(First(x)) is a string longer than
		// zero, it builds s233 + Fourth(x) + s234 + First(First(x)). In the node.* tuples,
		// Fourth(x) is the cached label in the last slot. Example: if eTotalIni is empty and two
		// entries carry non-empty text, eEnb holds two strings.
		ra[123].setObserver(new AttrRef[]{((AttrRef) (ra[124]))});
		// attribute sum.eTotal
		ra[124].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef) (ra[123])))), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(((AttrRef)
				(ra[120]))), new VariableAttr(((AttrRef) (ra[123])))), new ExprList(new Expr[] { Cache.c1.s235 })), ValueNothing.valueNothing));
		// eTotal is ValueNothing unless eEnb has elements. If it does, eTotal is logCNF, then
		// eEnb, then a one-element list holding s235. With two eEnb strings that makes 4 + 2 + 1 =
		// 7 elements. Its only observer is the cell at AttrRefWithSelection(4, 42, 2, 1), next to
		// the one eTotalIni feeds.
		ra[124].setObserver(((AttrRef) (new AttrRefWithSelection(4, 42, 2, 1))));
		// attribute node.pOVP
		ra[125].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[451]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt1, Cache.c19.s9125 }));
		// pOVP is a tuple of SruData_8(ra[451], s242), the integers 3 and 1, and the label s9125.
		// Every node.* attribute in this method lists ra[278] as its observer, and totalEnb and
		// eEnb both iterate over ra[278]. If ra[278] gathers these tuples, those readers unpack
		// the SruData_* result with First and Second. Its first part is checked as a string, and
		// its second part is tested with ExprAnythingIn.
		ra[125].setObserver(((AttrRef) (ra[278])));
		// attribute node.cOVP
		ra[126].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[637]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				ValueInt.valueInt2, Cache.c19.s9126 }));
		// cOVP uses SruData_4 with the string s9046, while the SruData_1 and SruData_8 entries
		// pass s242. The second field stays 3. The third field counts up, giving 2 here and 3 to
		// 10 for eNB through eTTI, all as ValueInt literals.
		ra[126].setObserver(((AttrRef) (ra[278])));
		// attribute node.eNB
		ra[127].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[659]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt3, Cache.c19.s9127 }));
		// eNB reads ra[659]; the source attributes jump about (451, 637, 659, 681, ...) rather
		// than following the order of the node.* entries. When one entry's source changes, only
		// the index inside its SruData_* call has to change.
		ra[127].setObserver(((AttrRef) (ra[278])));
		// attribute node.iNB
		ra[128].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[681]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt4, Cache.c19.s9128 }));
		ra[128].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccTarget
		ra[129].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[703]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt5, Cache.c19.s9129 }));
		ra[129].setObserver(((AttrRef) (ra[278])));
		// attribute node.cTarget
		ra[130].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[725]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt6, Cache.c19.s9130 }));
		ra[130].setObserver(((AttrRef) (ra[278])));
		// attribute node.dlmcsTarget
		ra[131].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[731]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt7, Cache.c19.s9131 }));
		ra[131].setObserver(((AttrRef) (ra[278])));
		// attribute node.ausd
		ra[132].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[733]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				ValueInt.valueInt8, Cache.c19.s9132 }));
		ra[132].setObserver(((AttrRef) (ra[278])));
		// attribute node.pdOVP
		ra[133].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[735]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt9, Cache.c19.s9133 }));
		ra[133].setObserver(((AttrRef) (ra[278])));
		// attribute node.eTTI
		ra[134].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[453]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt10, Cache.c19.s9134 }));
		ra[134].setObserver(((AttrRef) (ra[278])));
		// attribute node.K
		ra[135].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[475]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i367, Cache.c19.s9135 }));
		// From K onwards, the third field comes from a cached integer such as Cache.c1.i367
		// instead of a ValueInt literal, while the second field remains 3. The labels keep running
		// in step: s9135 here, s9136 for b0, and so on.
		ra[135].setObserver(((AttrRef) (ra[278])));
		// attribute node.b0
		ra[136].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[497]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i368, Cache.c19.s9136 }));
		ra[136].setObserver(((AttrRef) (ra[278])));
		// attribute node.TRLInitial
		ra[137].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[519]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i243, Cache.c19.s9137 }));
		ra[137].setObserver(((AttrRef) (ra[278])));
		// attribute node.lat
		ra[138].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[539]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache.c1
				.i245, Cache.c19.s9138 }));
		// lat is one of the SruData_4 entries that pass s9046. SruData_8 appears on pOVP,
		// dlmcsTarget, TRLInitial, eMCS and other entries, and SruData_4 on cOVP, ausd, lat, PS
		// and others. In each case the second argument follows the function chosen (s242 for 1 and
		// 8, s9046 or s9234 for 4), not the attribute.
		ra[138].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccEnb
		ra[139].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[541]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i410, Cache.c19.s9139 }));
		ra[139].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccTimersConfiguration
		ra[140].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[561]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i256, Cache.c19.s9140 }));
		ra[140].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccBackoff
		ra[141].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[583]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i84, Cache.c19.s9141 }));
		ra[141].setObserver(((AttrRef) (ra[278])));
		// attribute node.eTarget
		ra[142].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[605]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i430, Cache.c19.s9142 }));
		ra[142].setObserver(((AttrRef) (ra[278])));
		// attribute node.eMCS
		ra[143].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[627]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i275, Cache.c19.s9143 }));
		ra[143].setObserver(((AttrRef) (ra[278])));
		// attribute node.PS
		ra[144].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[639]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache.c2
				.i546, Cache.c19.s9144 }));
		ra[144].setObserver(((AttrRef) (ra[278])));
		// attribute node.pdccTarget
		ra[145].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[641]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c2
				.i684, Cache.c19.s9145 }));
		ra[145].setObserver(((AttrRef) (ra[278])));
		// attribute node.hup
		ra[146].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[643]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c2
				.i557, Cache.c19.s9146 }));
		ra[146].setObserver(((AttrRef) (ra[278])));
		// attribute node.prsThreshold
		ra[147].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[645]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c2
				.i559, Cache.c19.s9147 }));
		ra[147].setObserver(((AttrRef) (ra[278])));
		// attribute node.hopping
		ra[148].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[647]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c2
				.i570, Cache.c19.s9148 }));
		ra[148].setObserver(((AttrRef) (ra[278])));
		// attribute node.pdccBackoff
		ra[149].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[649]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i345, Cache.c19.s9149 }));
		ra[149].setObserver(((AttrRef) (ra[278])));
		// attribute node.spreadingFactor
		ra[150].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[651]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c1.i346, Cache.c19.s9150 }));
		ra[150].setObserver(((AttrRef) (ra[278])));
		// attribute node.valueThreshold
		ra[151].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[653]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i262, Cache.c19.s9151 }));
		ra[151].setObserver(((AttrRef) (ra[278])));
		// attribute node.bergain
		ra[152].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[655]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c2
				.i568, Cache.c19.s9152 }));
		ra[152].setObserver(((AttrRef) (ra[278])));
		// attribute node.bestGain
		ra[153].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[657]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i689, Cache.c19.s9153 }));
		ra[153].setObserver(((AttrRef) (ra[278])));
		// attribute node.horOffset
		ra[154].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[661]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache.c1
				.i260, Cache.c19.s9154 }));
		ra[154].setObserver(((AttrRef) (ra[278])));
		// attribute node.thresholdPetIni
		ra[155].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[663]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i267, Cache.c19.s9155 }));
		ra[155].setObserver(((AttrRef) (ra[278])));
		// attribute node.ausd2
		ra[156].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[665]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c1.i253, Cache.c19.s9156 }));
		ra[156].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxGain
		ra[157].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[667]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i573, Cache.c19.s9157 }));
		ra[157].setObserver(((AttrRef) (ra[278])));
		// attribute node.coeff
		ra[158].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[669]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i251, Cache.c19.s9158 }));
		ra[158].setObserver(((AttrRef) (ra[278])));
		// attribute node.Ptx
		ra[159].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[671]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i576, Cache.c19.s9159 }));
		ra[159].setObserver(((AttrRef) (ra[278])));
		// attribute node.Pmin
		ra[160].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[673]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i580, Cache.c19.s9160 }));
		// Pmin takes its third field from Cache.c2.i580. qosPeers, a few entries below, reuses
		// that same cached integer but carries 1 as its second field instead of 3, so the pair of
		// the two integer fields still differs between them.
		ra[160].setObserver(((AttrRef) (ra[278])));
		// attribute node.colTtiblanco
		ra[161].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[675]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i277, Cache.c19.s9161 }));
		ra[161].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccMcs
		ra[162].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[677]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c1.i431, Cache.c19.s9162 }));
		ra[162].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccTtiMode
		ra[163].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[679]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i411, Cache.c19.s9163 }));
		ra[163].setObserver(((AttrRef) (ra[278])));
		// attribute node.decBle
		ra[164].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[683]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i608, Cache.c19.s9164 }));
		ra[164].setObserver(((AttrRef) (ra[278])));
		// attribute node.proportionalityTaTo
		ra[165].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[685]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i584, Cache.c19.s9165 }));
		ra[165].setObserver(((AttrRef) (ra[278])));
		// attribute node.incBle
		ra[166].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[687]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i586, Cache.c19.s9166 }));
		ra[166].setObserver(((AttrRef) (ra[278])));
		// attribute node.colNack
		ra[167].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[689]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i588, Cache.c19.s9167 }));
		ra[167].setObserver(((AttrRef) (ra[278])));
		// attribute node.hupNegotiation
		ra[168].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[691]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c2.i701, Cache.c19.s9168 }));
		ra[168].setObserver(((AttrRef) (ra[278])));
		// attribute node.thNegotiation
		ra[169].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[693]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i258, Cache.c19.s9169 }));
		ra[169].setObserver(((AttrRef) (ra[278])));
		// attribute node.nackThreshold
		ra[170].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[695]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i248, Cache.c19.s9170 }));
		ra[170].setObserver(((AttrRef) (ra[278])));
		// attribute node.upReadSlovFactor
		ra[171].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[697]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i548, Cache.c19.s9171 }));
		ra[171].setObserver(((AttrRef) (ra[278])));
		// attribute node.mcsThreshold
		ra[172].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[699]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i412, Cache.c19.s9172 }));
		ra[172].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccMcsMode
		ra[173].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[701]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i237, Cache.c19.s9173 }));
		ra[173].setObserver(((AttrRef) (ra[278])));
		// attribute node.AUSDDL
		ra[174].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[705]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c1.i484, Cache.c19.s9174 }));
		ra[174].setObserver(((AttrRef) (ra[278])));
		// attribute node.ue
		ra[175].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[707]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i523, Cache.c19.s9175 }));
		ra[175].setObserver(((AttrRef) (ra[278])));
		// attribute node.harq
		ra[176].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[709]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i551, Cache.c19.s9176 }));
		ra[176].setObserver(((AttrRef) (ra[278])));
		// attribute node.eABS
		ra[177].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[711]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i562, Cache.c19.s9177 }));
		ra[177].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldccAbs
		ra[178].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[713]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i413, Cache.c19.s9178 }));
		ra[178].setObserver(((AttrRef) (ra[278])));
		// attribute node.qosPeers
		ra[179].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[341]))), Cache.c1.s242 }), ValueInt.valueInt1, Cache
				.c2.i580, Cache.c19.s9179 }));
		// qosPeers starts a run of six entries, qosPeers to refPeriod (ra[179] to ra[184]), whose
		// second field is 1 instead of 3. Their sources are ra[341], ra[343], ra[356], ra[331],
		// ra[327] and ra[325]. If these tuples reach ra[278], totalEnb copies that 1 into the
		// fourth slot of its output tuple.
		ra[179].setObserver(((AttrRef) (ra[278])));
		// attribute node.ldqRequired
		ra[180].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[343]))), Cache.c1.s242 }), ValueInt.valueInt1, Cache
				.c1.i277, Cache.c19.s9180 }));
		ra[180].setObserver(((AttrRef) (ra[278])));
		// attribute node.criticalQCI
		ra[181].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[356]))), Cache.c19.s9046 }), ValueInt.valueInt1, 
				ValueInt.valueInt8, Cache.c19.s9181 }));
		ra[181].setObserver(((AttrRef) (ra[278])));
		// attribute node.ssiTime
		ra[182].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[331]))), Cache.c1.s242 }), ValueInt.valueInt1, 
				ValueInt.valueInt2, Cache.c19.s9182 }));
		// ssiTime reuses the literal 2 as its third field, the same value as cOVP, but with second
		// field 1, just as criticalQCI above reuses 8 from ausd.
		ra[182].setObserver(((AttrRef) (ra[278])));
		// attribute node.fmd
		ra[183].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[327]))), Cache.c1.s242 }), ValueInt.valueInt1, Cache
				.c1.i84, Cache.c19.s9183 }));
		ra[183].setObserver(((AttrRef) (ra[278])));
		// attribute node.refPeriod
		ra[184].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[325]))), Cache.c1.s242 }), ValueInt.valueInt1, Cache
				.c1.i256, Cache.c19.s9184 }));
		ra[184].setObserver(((AttrRef) (ra[278])));
		// attribute node.sinrBLER
		ra[185].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[737]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1564, Cache.c19.s9185 }));
		// sinrBLER returns to second field 3, and its source index resumes in the 7xx range
		// (ra[737], then ra[739] and ra[741]) before continuing from ra[455].
		ra[185].setObserver(((AttrRef) (ra[278])));
		// attribute node.hqCN
		ra[186].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[739]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c2.i716, Cache.c19.s9186 }));
		ra[186].setObserver(((AttrRef) (ra[278])));
		// attribute node.map
		ra[187].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[741]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i384, Cache.c19.s9187 }));
		ra[187].setObserver(((AttrRef) (ra[278])));
		// attribute node.rtNB
		ra[188].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[455]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				ValueInt.valueInt100, Cache.c19.s9188 }));
		// rtNB carries the literal 100 in its third field, the only ValueInt literal in the node.*
		// entries above 10. The neighbouring entries use cached integers from Cache.c2 and
		// Cache.c4.
		ra[188].setObserver(((AttrRef) (ra[278])));
		// attribute node.rt
		ra[189].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[457]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i907, Cache.c19.s9189 }));
		ra[189].setObserver(((AttrRef) (ra[278])));
		// attribute node.gbr
		ra[190].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[459]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i909, Cache.c19.s9190 }));
		ra[190].setObserver(((AttrRef) (ra[278])));
		// attribute node.tailSize
		ra[191].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[461]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i710, Cache.c19.s9191 }));
		ra[191].setObserver(((AttrRef) (ra[278])));
		// attribute node.ttiCN
		ra[192].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[463]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c4.i1569, Cache.c19.s9192 }));
		ra[192].setObserver(((AttrRef) (ra[278])));
		// attribute node.mbr
		ra[193].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[465]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i911, Cache.c19.s9193 }));
		ra[193].setObserver(((AttrRef) (ra[278])));
		// attribute node.safety
		ra[194].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[467]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c19.i9194, Cache.c19.s9195 }));
		// safety takes its third field from Cache.c19.i9194. That is the same cache group that
		// supplies every label string in these tuples, whereas most other third fields come from
		// Cache.c1, Cache.c2 or Cache.c4.
		ra[194].setObserver(((AttrRef) (ra[278])));
		// attribute node.sibling
		ra[195].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[469]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i742, Cache.c19.s9196 }));
		ra[195].setObserver(((AttrRef) (ra[278])));
		// attribute node.ttiNB
		ra[196].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[471]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i870, Cache.c19.s9197 }));
		ra[196].setObserver(((AttrRef) (ra[278])));
		// attribute node.Kt
		ra[197].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[473]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c19.i9198, Cache.c19.s9199 }));
		ra[197].setObserver(((AttrRef) (ra[278])));
		// attribute node.subFrame
		ra[198].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[477]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c19.i9200, Cache.c19.s9201 }));
		ra[198].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxHARQRetransmisions
		ra[199].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[479]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1593, Cache.c19.s9202 }));
		ra[199].setObserver(((AttrRef) (ra[278])));
		// attribute node.blerTableEntries
		ra[200].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[481]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c2.i914, Cache.c19.s9203 }));
		ra[200].setObserver(((AttrRef) (ra[278])));
		// attribute node.schedDelay
		ra[201].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[483]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i271, Cache.c19.s9204 }));
		ra[201].setObserver(((AttrRef) (ra[278])));
		// attribute node.harqQueues
		ra[202].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[485]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1572, Cache.c19.s9205 }));
		ra[202].setObserver(((AttrRef) (ra[278])));
		// attribute node.backoffInit
		ra[203].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[487]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1578, Cache.c19.s9206 }));
		ra[203].setObserver(((AttrRef) (ra[278])));
		// attribute node.pdb
		ra[204].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[489]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c1.i273, Cache.c19.s9207 }));
		ra[204].setObserver(((AttrRef) (ra[278])));
		// attribute node.delayBudget
		ra[205].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[491]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c1.i227, Cache.c19.s9208 }));
		ra[205].setObserver(((AttrRef) (ra[278])));
		// attribute node.controlChOverhead
		ra[206].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[493]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1595, Cache.c19.s9209 }));
		// controlChOverhead reads ra[493]. Like the entries around it, it uses SruData_1 with
		// s242, and its third field comes from Cache.c4.
		ra[206].setObserver(((AttrRef) (ra[278])));
		// attribute node.alphaHARQ
		ra[207].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[495]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1601, Cache.c19.s9210 }));
		ra[207].setObserver(((AttrRef) (ra[278])));
		// attribute node.configHarq
		ra[208].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[499]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1606, Cache.c19.s9211 }));
		ra[208].setObserver(((AttrRef) (ra[278])));
		// attribute node.rbg
		ra[209].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[501]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1573, Cache.c19.s9212 }));
		ra[209].setObserver(((AttrRef) (ra[278])));
		// attribute node.priNB
		ra[210].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[503]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c4.i1579, Cache.c19.s9213 }));
		ra[210].setObserver(((AttrRef) (ra[278])));
		// attribute node.delayFilter
		ra[211].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[505]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1584, Cache.c19.s9214 }));
		ra[211].setObserver(((AttrRef) (ra[278])));
		// attribute node.rbgNB
		ra[212].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[507]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1589, Cache.c19.s9215 }));
		ra[212].setObserver(((AttrRef) (ra[278])));
		// attribute node.ttiEnb
		ra[213].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[509]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1596, Cache.c19.s9216 }));
		ra[213].setObserver(((AttrRef) (ra[278])));
		// attribute node.rbgEnb
		ra[214].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[511]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1602, Cache.c19.s9217 }));
		ra[214].setObserver(((AttrRef) (ra[278])));
		// attribute node.ktNB
		ra[215].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[513]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1607, Cache.c19.s9218 }));
		// ktNB is an SruData_8 entry reading ra[513], with third field Cache.c4.i1607. The label
		// suffix, s9218, continues the run that started at s9125 for pOVP.
		ra[215].setObserver(((AttrRef) (ra[278])));
		// attribute node.delayNB
		ra[216].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[515]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c4.i1574, Cache.c19.s9219 }));
		ra[216].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcgDesdeENB
		ra[217].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[517]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1580, Cache.c19.s9220 }));
		ra[217].setObserver(((AttrRef) (ra[278])));
		// attribute node.delayFilterDesdeENB
		ra[218].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[521]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1585, Cache.c19.s9221 }));
		ra[218].setObserver(((AttrRef) (ra[278])));
		// attribute node.ttiNBDesdeENB
		ra[219].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[523]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1590, Cache.c19.s9222 }));
		ra[219].setObserver(((AttrRef) (ra[278])));
		// attribute node.idLugarDelEnb
		ra[220].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[525]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1597, Cache.c19.s9223 }));
		ra[220].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcUI16
		ra[221].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_8, new Expr[] { new VariableAttr(((AttrRef) (ra[527]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c3.i1052, Cache.c19.s9224 }));
		ra[221].setObserver(((AttrRef) (ra[278])));
		// attribute node.pUI16
		ra[222].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[529]))), Cache.c19.s9046 }), ValueInt.valueInt3, Cache
				.c3.i1097, Cache.c19.s9225 }));
		ra[222].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcgUI17
		ra[223].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[531]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1575, Cache.c19.s9226 }));
		ra[223].setObserver(((AttrRef) (ra[278])));
		// attribute node.delayFilterUI17
		ra[224].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[533]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1581, Cache.c19.s9227 }));
		ra[224].setObserver(((AttrRef) (ra[278])));
		// attribute node.rxdData
		ra[225].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[535]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1586, Cache.c19.s9228 }));
		ra[225].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcgUI18
		ra[226].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[537]))), Cache.c1.s242 }), ValueInt.valueInt3, Cache
				.c4.i1591, Cache.c19.s9229 }));
		ra[226].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcgPeers
		ra[227].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[408]))), Cache.c1.s242 }), ValueInt.valueInt2, 
				ValueInt.valueInt1, Cache.c19.s9230 }));
		// lcgPeers starts a run of four entries, lcgPeers to maskPeers (ra[227] to ra[230]), whose
		// second field is 2. Their sources are ra[408], ra[431], ra[412] and ra[414]. The third
		// fields repeat values used elsewhere: 1, 5, Cache.c1.i346 (shared with spreadingFactor)
		// and Cache.c1.i262 (shared with valueThreshold).
		ra[227].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcgPeersMaxBitrate
		ra[228].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[431]))), Cache.c1.s242 }), ValueInt.valueInt2, 
				ValueInt.valueInt5, Cache.c19.s9231 }));
		ra[228].setObserver(((AttrRef) (ra[278])));
		// attribute node.periodicCqiPeers
		ra[229].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[412]))), Cache.c1.s242 }), ValueInt.valueInt2, Cache
				.c1.i346, Cache.c19.s9232 }));
		ra[229].setObserver(((AttrRef) (ra[278])));
		// attribute node.maskPeers
		ra[230].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[414]))), Cache.c1.s242 }), ValueInt.valueInt2, Cache
				.c1.i262, Cache.c19.s9233 }));
		ra[230].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxSymbls
		ra[231].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[715]))), Cache.c19.s9234 }), ValueInt.valueInt3, 
				Cache.c2.i565, Cache.c19.s9235 }));
		// maxSymbls is the first SruData_4 entry that passes s9234 instead of s9046. The same
		// holds for maxSymblsSdu, posDelta, mbrUplink and latencyTargetLcg1, which read ra[715],
		// ra[717], ra[719], ra[721] and ra[723] in turn.
		ra[231].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxCns
		ra[232].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[545]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				Cache.c4.i1547, Cache.c19.s9236 }));
		ra[232].setObserver(((AttrRef) (ra[278])));
		// attribute node.hsdPeriod
		ra[233].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[547]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1548, Cache.c19.s9237 }));
		ra[233].setObserver(((AttrRef) (ra[278])));
		// attribute node.hsdRepetitions
		ra[234].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[549]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1549, Cache.c19.s9238 }));
		ra[234].setObserver(((AttrRef) (ra[278])));
		// attribute node.kaRetransmission
		ra[235].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[551]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1550, Cache.c19.s9239 }));
		ra[235].setObserver(((AttrRef) (ra[278])));
		// attribute node.minMCChangeDelay
		ra[236].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[553]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1551, Cache.c19.s9240 }));
		ra[236].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxSymblsSdu
		ra[237].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[717]))), Cache.c19.s9234 }), ValueInt.valueInt3, 
				Cache.c2.i553, Cache.c19.s9241 }));
		// maxSymblsSdu is the second of the s9234 entries, reading ra[717]. Its third field is
		// Cache.c2.i553, while the SruData_4 entries next to it that use s9046 take Cache.c4
		// values.
		ra[237].setObserver(((AttrRef) (ra[278])));
		// attribute node.ssiPeriodMin
		ra[238].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[557]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				Cache.c4.i1553, Cache.c19.s9242 }));
		ra[238].setObserver(((AttrRef) (ra[278])));
		// attribute node.announcePeriodNb
		ra[239].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[559]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1554, Cache.c19.s9243 }));
		ra[239].setObserver(((AttrRef) (ra[278])));
		// attribute node.gbrByteWindow
		ra[240].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[563]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1555, Cache.c19.s9244 }));
		ra[240].setObserver(((AttrRef) (ra[278])));
		// attribute node.routingDelay
		ra[241].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[565]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1558, Cache.c19.s9245 }));
		ra[241].setObserver(((AttrRef) (ra[278])));
		// attribute node.fllrEmc
		ra[242].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[567]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1561, Cache.c19.s9246 }));
		ra[242].setObserver(((AttrRef) (ra[278])));
		// attribute node.posDelta
		ra[243].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[719]))), Cache.c19.s9234 }), ValueInt.valueInt3, 
				Cache.c2.i555, Cache.c19.s9247 }));
		// posDelta is the third s9234 entry, reading ra[719]. The adjMcs entries that follow go
		// back to s9046 and s242 and to Cache.c4 third fields.
		ra[243].setObserver(((AttrRef) (ra[278])));
		// attribute node.adjMcsThMax
		ra[244].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[571]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				Cache.c4.i1565, Cache.c19.s9248 }));
		ra[244].setObserver(((AttrRef) (ra[278])));
		// attribute node.adjMcsLowCn
		ra[245].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[573]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1566, Cache.c19.s9249 }));
		ra[245].setObserver(((AttrRef) (ra[278])));
		// attribute node.adjMcsHighCn
		ra[246].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[575]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1568, Cache.c19.s9250 }));
		ra[246].setObserver(((AttrRef) (ra[278])));
		// attribute node.adjMcsStep
		ra[247].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[577]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1571, Cache.c19.s9251 }));
		ra[247].setObserver(((AttrRef) (ra[278])));
		// attribute node.lcgResetThrs
		ra[248].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[579]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1577, Cache.c19.s9252 }));
		ra[248].setObserver(((AttrRef) (ra[278])));
		// attribute node.mbrUplink
		ra[249].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[721]))), Cache.c19.s9234 }), ValueInt.valueInt3, 
				Cache.c2.i720, Cache.c19.s9253 }));
		// mbrUplink is the fourth s9234 entry, reading ra[721] with third field Cache.c2.i720.
		ra[249].setObserver(((AttrRef) (ra[278])));
		// attribute node.actsDelayThreshold
		ra[250].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[585]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				Cache.c4.i1588, Cache.c19.s9254 }));
		ra[250].setObserver(((AttrRef) (ra[278])));
		// attribute node.minTimerThreshold
		ra[251].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[587]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1594, Cache.c19.s9255 }));
		ra[251].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxTimerThreshold
		ra[252].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[589]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1600, Cache.c19.s9256 }));
		ra[252].setObserver(((AttrRef) (ra[278])));
		// attribute node.maxLteBundling
		ra[253].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[591]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1605, Cache.c19.s9257 }));
		ra[253].setObserver(((AttrRef) (ra[278])));
		// attribute node.minTimerActions
		ra[254].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(((AttrRef) (ra[593]))), Cache.c1.s242 }), ValueInt.valueInt3, 
				Cache.c4.i1533, Cache.c19.s9258 }));
		ra[254].setObserver(((AttrRef) (ra[278])));
		// attribute node.latencyTargetLcg1
		ra[255].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[723]))), Cache.c19.s9234 }), ValueInt.valueInt3, 
				Cache.c2.i594, Cache.c19.s9259 }));
		// latencyTargetLcg1 is the last s9234 entry, reading ra[723] with third field
		// Cache.c2.i594.
		ra[255].setObserver(((AttrRef) (ra[278])));
		// attribute node.rotLcg0Duplex
		ra[256].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_4, new Expr[] { new VariableAttr(((AttrRef) (ra[597]))), Cache.c19.s9046 }), ValueInt.valueInt3, 
				Cache.c4.i1611, Cache.c19.s9260 }));
		// rotLcg0Duplex closes the node.* block. All 132 node attributes, ra[125] to ra[256], have
		// now been given a tuple expression and ra[278] as their single observer.
		ra[256].setObserver(((AttrRef) (ra[278])));
		// Setup continues in anothermethod1. Because the call comes after every assignment here,
		// all attributes from ra[60] to ra[256] already have their expression, restriction and
		// observers set when it starts.
		anothermethod1();
	}
}
