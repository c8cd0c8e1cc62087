/*
 * Wires part of a page's form model by giving entries of the formRoot.attr array an expression,
 * and where needed an observer list and a restriction, each entry addressed by a fixed index. Four
 * groups with the same shape start at indices 584, 593, 605 and 615. Each pairs a base attribute
 * that starts at 0 with a mirror attribute whose restriction writes back into the base, plus
 * helpers built on a tuple of the mirror value and the base lock state. The groups are
 * cross-linked in pairs: the 584 group reads the tuple at 599 and the 593 group reads the tuple at
 * 590, and likewise 605 with 621 and 615 with 611. Because expressions and observer lists both
 * name indices, a moved index must be changed in both places.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKHB__sid1 : Page
{
   private void anothermethod1()
   {
      {
         // Every attribute is reached by its position in c, so the positions used here must match
         // the layout formRoot.attr was filled with.
         Attr[] c = formRoot.attr ;
         Section[] l = formRoot.node ;
         // c[576] copies c[574], and c[577] copies c[576]. This forms a two-step relay whose last
         // link carries a restriction.
         c[576].setExpr(new VariableAttr (c[574])) ;
         c[576].setObserver(c[577]) ;
         c[577].setExpr(new VariableAttr (c[576])) ;
         // The restriction takes c[577] itself and a branch on whether c[572] is locked. If it is
         // locked, 0 is assigned to c[572]; otherwise the cached action list Cache.c1.ea33 runs.
         c[577].setRestriction(new Restriction(new VariableAttr (c[577]), new ExprIf (new ExprIsLocked(new VariableAttr (c[572])), new ActionList (new ActionAssign (c[572], ValueInt.New(0), false)), new ActionList (Cache.c1.ea33)))) ;
         // Packs c[573] together with the lock state of c[572] into one tuple, with c[563] and
         // c[562] listed as its observers.
         c[578].setExpr(new ExprTuple (new VariableAttr (c[573]), new ExprIsLocked(new VariableAttr (c[572])))) ;
         c[578].setObserver(new AttrRef [] {c[563], c[562]}) ;
         // Combines the lock states of c[572] and c[574] with ExprOrBool.
         c[579].setExpr(new ExprOrBool (new ExprIsLocked(new VariableAttr (c[572])), new ExprIsLocked(new VariableAttr (c[574])))) ;
         // c[581] starts with no value; 602, 624, 627 and 630 below are set the same way.
         c[581].setExpr(ValueNothing.valueNothing) ;
         c[582].setExpr(new VariableAttr (c[232])) ;
         // Base of the first full group. Offsets from the base are the same in every group: +1
         // mirror, +2 and +3 first and second tests, +4 and +5 relay, +6 tuple, +7 lock OR. For
         // example, 593 gives 594, 595, 596, 597/598, 599 and 600.
         c[584].setExpr(0) ;
         // Names four group members that read c[584] directly: the lock OR, the tuple, the second
         // test and the mirror.
         c[584].setObserver(new AttrRef [] {c[591], c[590], c[587], c[585]}) ;
         c[585].setExpr(new VariableAttr (c[584])) ;
         // The condition is that the mirror c[585] is locked. The first action assigns to c[584]
         // the OR of "c[584] not locked", c[585], c[586] and 0; the second sets c[585] back to 0.
         // If c[584] is unlocked, the first operand alone decides the OR.
         c[585].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr (c[585])), new ActionAssign (c[584], new ExprOrBool (new ExprNot(new ExprIsLocked(new VariableAttr (c[584]))), new ExprOrBool (new VariableAttr (c[585]), new ExprOrBool (new VariableAttr (c[586]), ValueInt.New(0)))), false), new ActionAssign (c[585], ValueInt.New(0), true))) ;
         // Besides the tuple c[590], the observers are a selection reference and the four copies
         // at 604, 614, 625 and 628, each of which uses c[585] as its expression.
         c[585].setObserver(new AttrRef [] {new AttrRefWithSelection (0, 6464, 2, 7), c[628], c[625], c[614], c[604], c[590]}) ;
         // Applies ExprFirst to local 0 over a one-item list holding c[599], then negates
         // emptiness. Since c[599] is the tuple of c[594] and c[593]'s lock state, this reads the
         // 593 group's mirror; c[587] does the same with ExprSecond.
         c[586].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[599])), false)))) ;
         c[586].setObserver(new AttrRef [] {c[591], c[588]}) ;
         c[587].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[599])), false)))) ;
         // When the second-element test holds and c[584] is not locked, c[584] is assigned 0.
         c[587].setRestriction(new Restriction(new ExprAndBool (new VariableAttr (c[587]), new ExprNot(new ExprIsLocked(new VariableAttr (c[584])))), new ActionAssign (c[584], ValueInt.New(0), false))) ;
         c[588].setExpr(new VariableAttr (c[586])) ;
         // c[588] and c[589] relay c[586], so the restriction on c[589] can branch on c[584]'s
         // lock state, in the same way as the 576/577 relay.
         c[588].setObserver(c[589]) ;
         c[589].setExpr(new VariableAttr (c[588])) ;
         c[589].setRestriction(new Restriction(new VariableAttr (c[589]), new ExprIf (new ExprIsLocked(new VariableAttr (c[584])), new ActionList (new ActionAssign (c[584], ValueInt.New(0), false)), new ActionList (Cache.c1.ea33)))) ;
         c[590].setExpr(new ExprTuple (new VariableAttr (c[585]), new ExprIsLocked(new VariableAttr (c[584])))) ;
         c[590].setObserver(new AttrRef [] {c[596], c[595]}) ;
         // Combines the lock states of the base c[584] and the first test c[586].
         c[591].setExpr(new ExprOrBool (new ExprIsLocked(new VariableAttr (c[584])), new ExprIsLocked(new VariableAttr (c[586])))) ;
         c[593].setExpr(0) ;
         // The observers include the tuple c[599], which the 584 group's tests read; this is one
         // half of the cross-link.
         c[593].setObserver(new AttrRef [] {c[600], c[596], c[599], c[594]}) ;
         c[594].setExpr(new VariableAttr (c[593])) ;
         c[594].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr (c[594])), new ActionAssign (c[593], new ExprOrBool (new ExprNot(new ExprIsLocked(new VariableAttr (c[593]))), new ExprOrBool (new VariableAttr (c[594]), new ExprOrBool (new VariableAttr (c[595]), ValueInt.New(0)))), false), new ActionAssign (c[594], ValueInt.New(0), true))) ;
         c[594].setObserver(new AttrRef [] {new AttrRefWithSelection (0, 6464, 2, 7), c[599], new AttrRefWithSelection (140, 38, 2, 7)}) ;
         // These tests match 586 and 587 but read c[590], so the 584 and 593 groups each test the
         // other's tuple.
         c[595].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[590])), false)))) ;
         c[595].setObserver(new AttrRef [] {c[600], c[597]}) ;
         c[596].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[590])), false)))) ;
         c[596].setRestriction(new Restriction(new ExprAndBool (new VariableAttr (c[596]), new ExprNot(new ExprIsLocked(new VariableAttr (c[593])))), new ActionAssign (c[593], ValueInt.New(0), false))) ;
         c[597].setExpr(new VariableAttr (c[595])) ;
         c[597].setObserver(c[598]) ;
         c[598].setExpr(new VariableAttr (c[597])) ;
         c[598].setRestriction(new Restriction(new VariableAttr (c[598]), new ExprIf (new ExprIsLocked(new VariableAttr (c[593])), new ActionList (new ActionAssign (c[593], ValueInt.New(0), false)), new ActionList (Cache.c1.ea33)))) ;
         c[599].setExpr(new ExprTuple (new VariableAttr (c[594]), new ExprIsLocked(new VariableAttr (c[593])))) ;
         c[599].setObserver(new AttrRef [] {c[587], c[586]}) ;
         c[600].setExpr(new ExprOrBool (new ExprIsLocked(new VariableAttr (c[593])), new ExprIsLocked(new VariableAttr (c[595])))) ;
         c[602].setExpr(ValueNothing.valueNothing) ;
         // c[604] copies the mirror of the 584 group, not a member of the 593 group; 614, 625 and
         // 628 do the same.
         c[604].setExpr(new VariableAttr (c[585])) ;
         c[605].setExpr(0) ;
         c[605].setObserver(new AttrRef [] {c[612], c[611], c[608], c[606]}) ;
         c[606].setExpr(new VariableAttr (c[605])) ;
         c[606].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr (c[606])), new ActionAssign (c[605], new ExprOrBool (new ExprNot(new ExprIsLocked(new VariableAttr (c[605]))), new ExprOrBool (new VariableAttr (c[606]), new ExprOrBool (new VariableAttr (c[607]), ValueInt.New(0)))), false), new ActionAssign (c[606], ValueInt.New(0), true))) ;
         // In the third and fourth groups, the mirror lists only its own tuple as observer, with
         // no selection references.
         c[606].setObserver(c[611]) ;
         c[607].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[621])), false)))) ;
         c[607].setObserver(new AttrRef [] {c[612], c[609]}) ;
         c[608].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[621])), false)))) ;
         c[608].setRestriction(new Restriction(new ExprAndBool (new VariableAttr (c[608]), new ExprNot(new ExprIsLocked(new VariableAttr (c[605])))), new ActionAssign (c[605], ValueInt.New(0), false))) ;
         c[609].setExpr(new VariableAttr (c[607])) ;
         c[609].setObserver(c[610]) ;
         c[610].setExpr(new VariableAttr (c[609])) ;
         c[610].setRestriction(new Restriction(new VariableAttr (c[610]), new ExprIf (new ExprIsLocked(new VariableAttr (c[605])), new ActionList (new ActionAssign (c[605], ValueInt.New(0), false)), new ActionList (Cache.c1.ea33)))) ;
         c[611].setExpr(new ExprTuple (new VariableAttr (c[606]), new ExprIsLocked(new VariableAttr (c[605])))) ;
         c[611].setObserver(new AttrRef [] {c[618], c[617]}) ;
         c[612].setExpr(new ExprOrBool (new ExprIsLocked(new VariableAttr (c[605])), new ExprIsLocked(new VariableAttr (c[607])))) ;
         c[614].setExpr(new VariableAttr (c[585])) ;
         c[615].setExpr(0) ;
         c[615].setObserver(new AttrRef [] {c[622], c[618], c[616], c[621]}) ;
         c[616].setExpr(new VariableAttr (c[615])) ;
         c[616].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr (c[616])), new ActionAssign (c[615], new ExprOrBool (new ExprNot(new ExprIsLocked(new VariableAttr (c[615]))), new ExprOrBool (new VariableAttr (c[616]), new ExprOrBool (new VariableAttr (c[617]), ValueInt.New(0)))), false), new ActionAssign (c[616], ValueInt.New(0), true))) ;
         c[616].setObserver(c[621]) ;
         // These tests read c[611], the tuple of the 605 group, which closes the second
         // cross-linked pair.
         c[617].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[611])), false)))) ;
         c[617].setObserver(new AttrRef [] {c[622], c[619]}) ;
         c[618].setExpr(new ExprNot(new ExprEmpty(new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New(1), new ExprList (new VariableAttr (c[611])), false)))) ;
         c[618].setRestriction(new Restriction(new ExprAndBool (new VariableAttr (c[618]), new ExprNot(new ExprIsLocked(new VariableAttr (c[615])))), new ActionAssign (c[615], ValueInt.New(0), false))) ;
         c[619].setExpr(new VariableAttr (c[617])) ;
         c[619].setObserver(c[620]) ;
         c[620].setExpr(new VariableAttr (c[619])) ;
         c[620].setRestriction(new Restriction(new VariableAttr (c[620]), new ExprIf (new ExprIsLocked(new VariableAttr (c[615])), new ActionList (new ActionAssign (c[615], ValueInt.New(0), false)), new ActionList (Cache.c1.ea33)))) ;
         c[621].setExpr(new ExprTuple (new VariableAttr (c[616]), new ExprIsLocked(new VariableAttr (c[615])))) ;
         c[621].setObserver(new AttrRef [] {c[608], c[607]}) ;
         c[622].setExpr(new ExprOrBool (new ExprIsLocked(new VariableAttr (c[615])), new ExprIsLocked(new VariableAttr (c[617])))) ;
         c[624].setExpr(ValueNothing.valueNothing) ;
         c[625].setExpr(new VariableAttr (c[585])) ;
         c[627].setExpr(ValueNothing.valueNothing) ;
         c[628].setExpr(new VariableAttr (c[585])) ;
         c[630].setExpr(ValueNothing.valueNothing) ;
         // c[631] copies c[86], just as c[582] copies c[232]; both read indices outside the range
         // wired here.
         c[631].setExpr(new VariableAttr (c[86])) ;
         c[633].setExpr(ValueNothing.valueNothing) ;
         // The condition holds when the external function "DateOk" is false for c[633] and
         // ExprAnythingIn on it is true. In that case the external "Msg" runs with three cached
         // strings, and c[633] is reset to ValueNothing, its starting value.
         c[633].setRestriction(new Restriction(new ExprAndBool (new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr [] {new VariableAttr (c[633])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr (c[633]))), new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign (c[633], ValueNothing.valueNothing, false))) ;
         ((Attr)(object)subNode[0]).setExpr(25) ;
         ((Attr)(object)subNode[1]).setExpr(633) ;
      }
   }
}
