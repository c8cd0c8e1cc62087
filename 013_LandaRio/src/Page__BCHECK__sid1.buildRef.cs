/*
 * Builds a page's attribute graph at setup time, working on the attribute array of formRoot. It
 * first prepares the sub-node hash, runs the base wiring while buildRef_hasBeenCalled is false,
 * and builds each child in subNode. It then gives attributes their expressions, observer lists and
 * restrictions, and finally calls anothermethod0. Most of the wiring repeats one shape over a
 * block of attributes from a base index N: N holds a value that starts at 0, N+1 mirrors it, and
 * N+6 pairs N+1 with N's lock state in a tuple. N+2 and N+3 read the N+6 tuples of two peer
 * blocks, so the blocks are wired mostly in threes that read one another. Restrictions on N+1, N+3
 * and N+5 write 0 or a recomputed value back into N depending on lock states.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHECK__sid1 : Page
{
  /// <summary>
  /// The steps run in a fixed order: hash setup, then the base wiring, then the children, then this
  /// page's own attributes, then anothermethod0. Every attribute index below is a hard-coded
  /// position, so attr must be long enough for the largest index referenced. Index 455 appears in
  /// the observer arrays, so attr needs at least 456 entries, or the C# array access throws
  /// IndexOutOfRangeException.
  /// </summary>
  public override void buildRef()
  {
    // _Attr_ is a local alias for formRoot.attr, and every setExpr, setObserver and setRestriction
    // below mutates the Attr objects in that array. Only the array reference is copied; the
    // attributes themselves are shared with formRoot.
    Attr[] _Attr_ = formRoot.attr;
    Section[] _Section_ = formRoot.node;
    // initSubNodeHash is called before base.buildRef and before the subNode loop, so whatever it
    // prepares is in place before either of them runs.
    base.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true. This method never sets that
    // flag itself, so whether a second call skips the base wiring depends on the base class.
    if (! buildRef_hasBeenCalled)
        base.buildRef();
    // Each child node gets its own buildRef before any attribute of this page is given an
    // expression. An empty subNode array simply skips the loop.
    for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
// Attributes 27 to 33 receive constant expressions: the integers 1 and 2, three nothing values,
// another 1, and an empty ExprList built from a zero-length Expr array.
_Attr_[27].setExpr(1);
_Attr_[28].setExpr(2);
_Attr_[29].setExpr(((Expr)ValueNothing.valueNothing));
_Attr_[30].setExpr(((Expr)ValueNothing.valueNothing));
_Attr_[31].setExpr(((Expr)ValueNothing.valueNothing));
_Attr_[32].setExpr(1);
// The list is empty rather than nothing: it is an ExprList over new Expr[0].
_Attr_[33].setExpr(((Expr)new ExprList(new Expr[0])));
// Attribute 70 is a nested conditional built from four indexed references, each made of the same
// three shorts (1, x, 7) plus the index expression valueInt1. When the reference with 32 is true
// it yields the reference with 73. Otherwise, when the reference with 33 is true it yields the
// reference with 112, and failing both it yields nothing.
_Attr_[70].setExpr(new ExprIf(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(((short)1), ((short)32), ((short)7), ((Expr)ValueInt.valueInt1))))  , ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(((short)1), ((short)73), ((short)7), ((Expr)ValueInt.valueInt1))))  , ((Expr)new ExprIf(((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(((short)1), ((short)33), ((short)7), ((Expr)ValueInt.valueInt1))))  , ((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(((short)1), ((short)112), ((short)7), ((Expr)ValueInt.valueInt1))))  , ((Expr)ValueNothing.valueNothing)))));
// Attribute 23 is the single observer registered on 70.
_Attr_[70].setObserver(((AttrRef)_Attr_[23]));
// Start of the block based at 72, whose peers are the blocks at 113 and 205. The value starts at
// the integer 0. The observers listed are 73, 78 and 79, whose expressions read 72, and 75, whose
// restriction tests 72's lock. When a reader of 72 is added or removed, this list should be kept
// in step with it.
_Attr_[72].setExpr(0);
_Attr_[72].setObserver
(new AttrRef[]{_Attr_[79], _Attr_[78], _Attr_[75], _Attr_[73]}
)
;
// 73 mirrors 72. Its restriction below is what feeds values back into 72.
_Attr_[73].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[72])));
// The restriction fires while 73 is locked and runs two assignments in list order. First it sets
// 72 to (not locked 72) or 73 or 74 or 0, where the trailing 0 only closes the OR chain. Second it
// resets 73 to 0, with the flag true. The order matters because the first assignment reads 73
// before the reset. Example: if 72 is unlocked, 72 becomes true. If 72 is locked, 73 is 0 and 74
// is true, 72 becomes true. If 72 is locked and both are false, 72 becomes false.
_Attr_[73].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[73]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[72], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[72]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[73])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[74])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[73], ((Expr)ValueInt.New(0)), true)}));
// 78 is the tuple that reads 73, so it is registered as 73's observer.
_Attr_[73].setObserver(((AttrRef)_Attr_[78]));
// 74 is built over the peer tuples 119 and 211. ExprForall binds local variable 0 to the list and
// takes the first part of it, which is the mirror value of each peer (114 and 206), with the
// arguments 1 and false. 74 is the negation of ExprEmpty applied to that result.
_Attr_[74].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[119])) , ((Expr)new VariableAttr((AttrRef)_Attr_[211]))}
)), false)))))));
// 74 is read by 79, which ORs its lock, and by 76, which copies it.
_Attr_[74].setObserver
(new AttrRef[]{_Attr_[79], _Attr_[76]}
)
;
// 75 has the same shape as 74 but takes the second part of each peer tuple, which holds the lock
// state of 113 and 205 rather than their values.
_Attr_[75].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[119])) , ((Expr)new VariableAttr((AttrRef)_Attr_[211]))}
)), false)))))));
// The restriction on 75 fires only when 75 holds and 72 is not locked. It then assigns 0 to 72
// with the flag false. Example: with 75 true and 72 unlocked, 72 is set to 0; with 72 locked,
// nothing happens.
_Attr_[75].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[75])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[72]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[72], ((Expr)ValueInt.New(0)), false)}));
// 76 and 77 form a two-step copy of 74, with 76 observed by 77. The restriction sits on the end of
// this chain.
_Attr_[76].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[74])));
_Attr_[76].setObserver
(((AttrRef)_Attr_[77])
)
;
_Attr_[77].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[76])));
// When 77 holds, the code branches on 72's lock. If 72 is locked, it assigns 0 to 72 with the flag
// false. If 72 is not locked, it runs the shared action list Cache.c1.ea33. This is the only place
// in the block that calls into that cached list.
_Attr_[77].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[77])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[72]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[72], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
// 78 is the tuple that peers consume: its first part is the mirror 73, and its second part is
// whether 72 is locked.
_Attr_[78].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[73])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[72]))) }
)));
// The peers' readers of 78 are 115 and 116 in the block at 113, and 207 and 208 in the block at
// 205. Those are exactly the attributes whose forall lists contain 78.
_Attr_[78].setObserver
(new AttrRef[]{_Attr_[208], _Attr_[207], _Attr_[116], _Attr_[115]}
)
;
// 79 is true when 72 or 74 is locked. It has no observers registered in this method.
_Attr_[79].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[72]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[74]))))));
// The block at 81 starts here and forms a triple with the blocks at 90 and 99. Its readers 82, 84,
// 87 and 88 are registered as observers, following the same layout as the block at 72.
_Attr_[81].setExpr(0);
_Attr_[81].setObserver
(new AttrRef[]{_Attr_[88], _Attr_[87], _Attr_[84], _Attr_[82]}
)
;
_Attr_[82].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[81])));
// This is the same feedback as the restriction on 73, with indexes shifted to 81, 82 and 83. The
// write into 81 reads 82 before 82 is reset to 0.
_Attr_[82].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[82]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[81], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[81]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[82])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[83])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[82], ((Expr)ValueInt.New(0)), true)}));
_Attr_[82].setObserver((AttrRef)_Attr_[87]
);
// 83 and 84 read the tuples of the peer blocks, 96 from the block at 90 and 105 from the block at
// 99. 83 takes their first parts and 84 takes their second parts.
_Attr_[83].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[96])) , ((Expr)new VariableAttr((AttrRef)_Attr_[105]))}
)), false)))))));
_Attr_[83].setObserver
(new AttrRef[]{_Attr_[88], _Attr_[85]}
)
;
_Attr_[84].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[96])) , ((Expr)new VariableAttr((AttrRef)_Attr_[105]))}
)), false)))))));
// This assigns 0 to 81 when 84 holds while 81 is unlocked.
_Attr_[84].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[84])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[81]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[81], ((Expr)ValueInt.New(0)), false)}));
_Attr_[85].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[83])));
_Attr_[85].setObserver
(((AttrRef)_Attr_[86])
)
;
_Attr_[86].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[85])));
// When 86, the end of the copy chain from 83, holds, this assigns 0 to 81 if 81 is locked and
// otherwise runs Cache.c1.ea33.
_Attr_[86].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[86])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[81]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[81], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[87].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[82])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[81]))) }
)));
// Tuple 87 is read by 92 and 93 in the block at 90, and by 101 and 102 in the block at 99.
_Attr_[87].setObserver
(new AttrRef[]{_Attr_[102], _Attr_[101], _Attr_[93], _Attr_[92]}
)
;
// 88 is true when 81 or 83 is locked.
_Attr_[88].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[81]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[83]))))));
// The block at 90 is the second member of the 81/90/99 triple. It lists its readers in a different
// order from the block at 81, but covers the same four slots: 91, 93, 96 and 97.
_Attr_[90].setExpr(0);
_Attr_[90].setObserver
(new AttrRef[]{_Attr_[97], _Attr_[93], _Attr_[91], _Attr_[96]}
)
;
_Attr_[91].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[90])));
// While 91 is locked, 90 becomes (not locked 90) or 91 or 92, and 91 is then reset to 0 with the
// flag true.
_Attr_[91].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[91]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[90], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[90]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[91])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[92])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[91], ((Expr)ValueInt.New(0)), true)}));
_Attr_[91].setObserver
(((AttrRef)_Attr_[96])
)
;
// 92 and 93 read tuple 87 from the block at 81 and tuple 105 from the block at 99, taking the
// first and second parts respectively.
_Attr_[92].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[87])) , ((Expr)new VariableAttr((AttrRef)_Attr_[105]))}
)), false)))))));
_Attr_[92].setObserver
(new AttrRef[]{_Attr_[97], _Attr_[94]}
)
;
_Attr_[93].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[87])) , ((Expr)new VariableAttr((AttrRef)_Attr_[105]))}
)), false)))))));
// This assigns 0 to 90 when 93 holds and 90 is not locked.
_Attr_[93].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[93])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[90]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[90], ((Expr)ValueInt.New(0)), false)}));
_Attr_[94].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[92])));
_Attr_[94].setObserver
(((AttrRef)_Attr_[95])
)
;
_Attr_[95].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[94])));
// When 95 holds, this zeroes 90 if 90 is locked and otherwise runs Cache.c1.ea33.
_Attr_[95].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[95])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[90]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[90], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[96].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[91])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[90]))) }
)));
// Tuple 96 feeds 83 and 84 in the block at 81, and 101 and 102 in the block at 99.
_Attr_[96].setObserver
(new AttrRef[]{_Attr_[102], _Attr_[101], _Attr_[84], _Attr_[83]}
)
;
_Attr_[97].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[90]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[92]))))));
// The block at 99 completes the triple. Its peer readers 101 and 102 read tuples 87 and 96.
_Attr_[99].setExpr(0);
_Attr_[99].setObserver
(new AttrRef[]{_Attr_[106], _Attr_[102], _Attr_[100], _Attr_[105]}
)
;
_Attr_[100].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[99])));
// While 100 is locked, 99 is recomputed from its own lock, 100 and 101, and 100 is then reset to
// 0.
_Attr_[100].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[100]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[99], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[99]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[100])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[101])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[100], ((Expr)ValueInt.New(0)), true)}));
_Attr_[100].setObserver((AttrRef)_Attr_[105]
);
_Attr_[101].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[87])) , ((Expr)new VariableAttr((AttrRef)_Attr_[96]))}
)), false)))))));
_Attr_[101].setObserver
(new AttrRef[]{_Attr_[106], _Attr_[103]}
)
;
_Attr_[102].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[87])) , ((Expr)new VariableAttr((AttrRef)_Attr_[96]))}
)), false)))))));
// When 102 holds while 99 is unlocked, this forces 99 to 0.
_Attr_[102].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[102])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[99]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[99], ((Expr)ValueInt.New(0)), false)}));
_Attr_[103].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[101])));
_Attr_[103].setObserver
(((AttrRef)_Attr_[104])
)
;
_Attr_[104].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[103])));
// When 104 holds, this zeroes 99 if 99 is locked and otherwise runs Cache.c1.ea33.
_Attr_[104].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[104])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[99]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[99], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[105].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[100])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[99]))) }
)));
// Tuple 105 feeds 83 and 84 in the block at 81, and 92 and 93 in the block at 90.
_Attr_[105].setObserver
(new AttrRef[]{_Attr_[93], _Attr_[92], _Attr_[84], _Attr_[83]}
)
;
_Attr_[106].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[99]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[101]))))));
// 108 and 110 start as nothing, and 110 is observed by 111, which is derived from it.
_Attr_[108].setExpr(((Expr)ValueNothing.valueNothing));
_Attr_[110].setExpr(((Expr)ValueNothing.valueNothing));
_Attr_[110].setObserver
(((AttrRef)_Attr_[111])
)
;
// 111 is the length of the text in 110 plus one. For example, "solmeren" gives 4.
_Attr_[111].setExpr(((Expr)new ExprAddInt(((Expr)new ExprStringLength(((Expr)new VariableAttr((AttrRef)_Attr_[110])))), ((Expr)ValueInt.valueInt1))));
// The block at 113 is the second member of the triple with 72 and 205. Its tuple 119 is read back
// by 74 and 75.
_Attr_[113].setExpr(0);
_Attr_[113].setObserver
(new AttrRef[]{_Attr_[120], _Attr_[116], _Attr_[114], _Attr_[119]}
)
;
_Attr_[114].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[113])));
// While 114 is locked, this recomputes 113 from (not locked 113), 114 and 115, and then resets 114
// to 0.
_Attr_[114].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[114]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[113], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[113]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[114])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[115])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[114], ((Expr)ValueInt.New(0)), true)}));
_Attr_[114].setObserver
(((AttrRef)_Attr_[119])
)
;
// 115 and 116 read tuple 78 from the block at 72 and tuple 211 from the block at 205, taking the
// first and second parts respectively.
_Attr_[115].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[78])) , ((Expr)new VariableAttr((AttrRef)_Attr_[211]))}
)), false)))))));
_Attr_[115].setObserver
(new AttrRef[]{_Attr_[120], _Attr_[117]}
)
;
_Attr_[116].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[78])) , ((Expr)new VariableAttr((AttrRef)_Attr_[211]))}
)), false)))))));
// This assigns 0 to 113 when 116 holds and 113 is not locked.
_Attr_[116].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[116])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[113]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[113], ((Expr)ValueInt.New(0)), false)}));
_Attr_[117].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[115])));
_Attr_[117].setObserver
(((AttrRef)_Attr_[118])
)
;
_Attr_[118].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[117])));
// When 118 holds, this zeroes 113 if 113 is locked and otherwise runs Cache.c1.ea33.
_Attr_[118].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[118])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[113]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[113], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[119].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[114])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[113]))) }
)));
// The readers of 119 are 74 and 75 in the block at 72, and 207 and 208 in the block at 205.
_Attr_[119].setObserver
(new AttrRef[]{_Attr_[208], _Attr_[207], _Attr_[75], _Attr_[74]}
)
;
_Attr_[120].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[113]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[115]))))));
// The block at 122 opens a further triple with the blocks at 131 and 140. Its peer readers 124 and
// 125 read tuples 137 and 146.
_Attr_[122].setExpr(0);
_Attr_[122].setObserver
(new AttrRef[]{_Attr_[129], _Attr_[128], _Attr_[125], _Attr_[123]}
)
;
_Attr_[123].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[122])));
// While 123 is locked, 122 is recomputed from its own lock, 123 and 124, and 123 is then reset to
// 0.
_Attr_[123].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[123]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[122], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[122]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[123])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[124])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[123], ((Expr)ValueInt.New(0)), true)}));
_Attr_[123].setObserver((AttrRef)_Attr_[128]
);
_Attr_[124].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[137])) , ((Expr)new VariableAttr((AttrRef)_Attr_[146]))}
)), false)))))));
_Attr_[124].setObserver
(new AttrRef[]{_Attr_[129], _Attr_[126]}
)
;
_Attr_[125].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[137])) , ((Expr)new VariableAttr((AttrRef)_Attr_[146]))}
)), false)))))));
// When 125 holds while 122 is unlocked, this forces 122 to 0.
_Attr_[125].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[125])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[122]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[122], ((Expr)ValueInt.New(0)), false)}));
_Attr_[126].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[124])));
_Attr_[126].setObserver
(((AttrRef)_Attr_[127])
)
;
_Attr_[127].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[126])));
// When 127 holds, this zeroes 122 if 122 is locked and otherwise runs Cache.c1.ea33.
_Attr_[127].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[127])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[122]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[122], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[128].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[123])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[122]))) }
)));
// Tuple 128 is read by 133 and 134 in the block at 131, and by 142 and 143 in the block at 140.
_Attr_[128].setObserver
(new AttrRef[]{_Attr_[143], _Attr_[142], _Attr_[134], _Attr_[133]}
)
;
_Attr_[129].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[122]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[124]))))));
// The block at 131 is the middle member of the 122/131/140 triple. Its peer readers 133 and 134
// read tuples 128 and 146.
_Attr_[131].setExpr(0);
_Attr_[131].setObserver
(new AttrRef[]{_Attr_[138], _Attr_[134], _Attr_[132], _Attr_[137]}
)
;
_Attr_[132].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[131])));
// This is the same feedback rule on the block at 131: 131 is written first from (not locked 131),
// 132 and 133, and 132 is then reset to 0.
_Attr_[132].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[132]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[131], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[131]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[132])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[133])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[132], ((Expr)ValueInt.New(0)), true)}));
_Attr_[132].setObserver
(((AttrRef)_Attr_[137])
)
;
_Attr_[133].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[128])) , ((Expr)new VariableAttr((AttrRef)_Attr_[146]))}
)), false)))))));
_Attr_[133].setObserver
(new AttrRef[]{_Attr_[138], _Attr_[135]}
)
;
_Attr_[134].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[128])) , ((Expr)new VariableAttr((AttrRef)_Attr_[146]))}
)), false)))))));
// When 134 holds and 131 is not locked, this assigns 0 to 131.
_Attr_[134].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[134])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[131]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[131], ((Expr)ValueInt.New(0)), false)}));
_Attr_[135].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[133])));
_Attr_[135].setObserver
(((AttrRef)_Attr_[136])
)
;
_Attr_[136].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[135])));
// When 136 holds, this zeroes 131 if 131 is locked and otherwise runs Cache.c1.ea33.
_Attr_[136].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[136])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[131]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[131], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[137].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[132])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[131]))) }
)));
// Tuple 137 feeds 124 and 125 in the block at 122, and 142 and 143 in the block at 140.
_Attr_[137].setObserver
(new AttrRef[]{_Attr_[143], _Attr_[142], _Attr_[125], _Attr_[124]}
)
;
_Attr_[138].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[131]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[133]))))));
// The block at 140 closes the triple. Its peer readers 142 and 143 read tuples 128 and 137.
_Attr_[140].setExpr(0);
_Attr_[140].setObserver
(new AttrRef[]{_Attr_[147], _Attr_[143], _Attr_[141], _Attr_[146]}
)
;
_Attr_[141].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[140])));
// While 141 is locked, 140 is recomputed from its own lock, 141 and 142, and 141 is then reset to
// 0.
_Attr_[141].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[141]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[140], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[140]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[141])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[142])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[141], ((Expr)ValueInt.New(0)), true)}));
_Attr_[141].setObserver
(((AttrRef)_Attr_[146])
)
;
_Attr_[142].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[128])) , ((Expr)new VariableAttr((AttrRef)_Attr_[137]))}
)), false)))))));
_Attr_[142].setObserver
(new AttrRef[]{_Attr_[147], _Attr_[144]}
)
;
_Attr_[143].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[128])) , ((Expr)new VariableAttr((AttrRef)_Attr_[137]))}
)), false)))))));
// When 143 holds while 140 is unlocked, this forces 140 to 0.
_Attr_[143].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[143])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[140]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[140], ((Expr)ValueInt.New(0)), false)}));
_Attr_[144].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[142])));
_Attr_[144].setObserver
(((AttrRef)_Attr_[145])
)
;
_Attr_[145].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[144])));
// When 145 holds, this zeroes 140 if 140 is locked and otherwise runs Cache.c1.ea33.
_Attr_[145].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[145])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[140]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[140], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[146].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[141])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[140]))) }
)));
// Tuple 146 feeds 124 and 125 in the block at 122, and 133 and 134 in the block at 131.
_Attr_[146].setObserver
(new AttrRef[]{_Attr_[134], _Attr_[133], _Attr_[125], _Attr_[124]}
)
;
_Attr_[147].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[140]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[142]))))));
// The block at 149 forms a triple with the blocks at 158 and 167. Its peer readers 151 and 152
// read tuples 164 and 173.
_Attr_[149].setExpr(0);
_Attr_[149].setObserver
(new AttrRef[]{_Attr_[156], _Attr_[155], _Attr_[152], _Attr_[150]}
)
;
_Attr_[150].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[149])));
// While 150 is locked, 149 is recomputed from (not locked 149), 150 and 151, and 150 is then reset
// to 0.
_Attr_[150].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[150]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[149], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[149]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[150])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[151])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[150], ((Expr)ValueInt.New(0)), true)}));
_Attr_[150].setObserver
(((AttrRef)_Attr_[155])
)
;
_Attr_[151].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[164])) , ((Expr)new VariableAttr((AttrRef)_Attr_[173]))}
)), false)))))));
_Attr_[151].setObserver
(new AttrRef[]{_Attr_[156], _Attr_[153]}
)
;
_Attr_[152].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[164])) , ((Expr)new VariableAttr((AttrRef)_Attr_[173]))}
)), false)))))));
// When 152 holds and 149 is unlocked, this assigns 0 to 149.
_Attr_[152].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[152])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[149]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[149], ((Expr)ValueInt.New(0)), false)}));
_Attr_[153].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[151])));
_Attr_[153].setObserver
(((AttrRef)_Attr_[154])
)
;
_Attr_[154].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[153])));
// When 154 holds, this zeroes 149 if 149 is locked and otherwise runs Cache.c1.ea33.
_Attr_[154].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[154])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[149]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[149], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[155].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[150])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[149]))) }
)));
// Unlike the earlier tuples, 155 has eight observers. Besides 160 and 161 in the block at 158 and
// 169 and 170 in the block at 167, it also lists 445, 446, 454 and 455, so those attributes are
// registered as observers of 155 as well.
_Attr_[155].setObserver
(new AttrRef[]{_Attr_[455], _Attr_[454], _Attr_[446], _Attr_[445], _Attr_[170], _Attr_[169], _Attr_[161], _Attr_[160]}
)
;
_Attr_[156].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[149]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[151]))))));
// The block at 158 is the middle member of the 149/158/167 triple. Its peer readers 160 and 161
// read tuples 155 and 173.
_Attr_[158].setExpr(0);
_Attr_[158].setObserver
(new AttrRef[]{_Attr_[165], _Attr_[161], _Attr_[159], _Attr_[164]}
)
;
_Attr_[159].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[158])));
// While 159 is locked, this recomputes 158 from its own lock, 159 and 160, and then resets 159 to
// 0.
_Attr_[159].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[159]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[158], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[158]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[159])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[160])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[159], ((Expr)ValueInt.New(0)), true)}));
_Attr_[159].setObserver
(((AttrRef)_Attr_[164])
)
;
_Attr_[160].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[155])) , ((Expr)new VariableAttr((AttrRef)_Attr_[173]))}
)), false)))))));
_Attr_[160].setObserver
(new AttrRef[]{_Attr_[165], _Attr_[162]}
)
;
_Attr_[161].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[155])) , ((Expr)new VariableAttr((AttrRef)_Attr_[173]))}
)), false)))))));
// When 161 holds while 158 is unlocked, this forces 158 to 0.
_Attr_[161].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[161])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[158]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[158], ((Expr)ValueInt.New(0)), false)}));
_Attr_[162].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[160])));
_Attr_[162].setObserver
(((AttrRef)_Attr_[163])
)
;
_Attr_[163].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[162])));
// When 163 holds, this zeroes 158 if 158 is locked and otherwise runs Cache.c1.ea33.
_Attr_[163].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[163])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[158]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[158], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[164].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[159])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[158]))) }
)));
// Tuple 164 has eight observers: 151, 152, 169 and 170 in its own triple, plus 436, 437, 454 and
// 455.
_Attr_[164].setObserver
(new AttrRef[]{_Attr_[455], _Attr_[454], _Attr_[437], _Attr_[436], _Attr_[170], _Attr_[169], _Attr_[152], _Attr_[151]}
)
;
_Attr_[165].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[158]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[160]))))));
// The block at 167 closes the triple. Its peer readers 169 and 170 read tuples 155 and 164.
_Attr_[167].setExpr(0);
_Attr_[167].setObserver
(new AttrRef[]{_Attr_[174], _Attr_[170], _Attr_[168], _Attr_[173]}
)
;
_Attr_[168].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[167])));
// While 168 is locked, 167 is recomputed from (not locked 167), 168 and 169, and 168 is then reset
// to 0.
_Attr_[168].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[168]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[167], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[167]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[168])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[169])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[168], ((Expr)ValueInt.New(0)), true)}));
_Attr_[168].setObserver
(((AttrRef)_Attr_[173])
)
;
_Attr_[169].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[155])) , ((Expr)new VariableAttr((AttrRef)_Attr_[164]))}
)), false)))))));
_Attr_[169].setObserver
(new AttrRef[]{_Attr_[174], _Attr_[171]}
)
;
_Attr_[170].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[155])) , ((Expr)new VariableAttr((AttrRef)_Attr_[164]))}
)), false)))))));
// When 170 holds and 167 is unlocked, this assigns 0 to 167.
_Attr_[170].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[170])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[167]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[167], ((Expr)ValueInt.New(0)), false)}));
_Attr_[171].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[169])));
_Attr_[171].setObserver
(((AttrRef)_Attr_[172])
)
;
_Attr_[172].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[171])));
// When 172 holds, this zeroes 167 if 167 is locked and otherwise runs Cache.c1.ea33.
_Attr_[172].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[172])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[167]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[167], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[173].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[168])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[167]))) }
)));
// Tuple 173 is observed by 151, 152, 160 and 161 in its triple, and also by 436, 437, 445 and 446.
_Attr_[173].setObserver
(new AttrRef[]{_Attr_[446], _Attr_[445], _Attr_[437], _Attr_[436], _Attr_[161], _Attr_[160], _Attr_[152], _Attr_[151]}
)
;
_Attr_[174].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[167]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[169]))))));
// The block at 176 opens the triple with the blocks at 185 and 194. Its peer readers 178 and 179
// read tuples 191 and 200.
_Attr_[176].setExpr(0);
_Attr_[176].setObserver
(new AttrRef[]{_Attr_[183], _Attr_[182], _Attr_[179], _Attr_[177]}
)
;
_Attr_[177].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[176])));
// While 177 is locked, 176 is recomputed from its own lock, 177 and 178, and 177 is then reset to
// 0.
_Attr_[177].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[177]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[176], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[176]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[177])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[178])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[177], ((Expr)ValueInt.New(0)), true)}));
_Attr_[177].setObserver
(((AttrRef)_Attr_[182])
)
;
_Attr_[178].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[191])) , ((Expr)new VariableAttr((AttrRef)_Attr_[200]))}
)), false)))))));
_Attr_[178].setObserver
(new AttrRef[]{_Attr_[183], _Attr_[180]}
)
;
_Attr_[179].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[191])) , ((Expr)new VariableAttr((AttrRef)_Attr_[200]))}
)), false)))))));
// When 179 holds while 176 is unlocked, this forces 176 to 0.
_Attr_[179].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[179])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[176]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[176], ((Expr)ValueInt.New(0)), false)}));
_Attr_[180].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[178])));
_Attr_[180].setObserver
(((AttrRef)_Attr_[181])
)
;
_Attr_[181].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[180])));
// When 181 holds, this zeroes 176 if 176 is locked and otherwise runs Cache.c1.ea33.
_Attr_[181].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[181])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[176]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[176], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[182].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[177])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[176]))) }
)));
// Tuple 182 is read by 187 and 188 in the block at 185, and by 196 and 197 in the block at 194.
_Attr_[182].setObserver
(new AttrRef[]{_Attr_[197], _Attr_[196], _Attr_[188], _Attr_[187]}
)
;
_Attr_[183].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[176]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[178]))))));
// The block at 185 is the middle member of the 176/185/194 triple. Its peer readers 187 and 188
// read tuples 182 and 200.
_Attr_[185].setExpr(0);
_Attr_[185].setObserver
(new AttrRef[]{_Attr_[192], _Attr_[188], _Attr_[186], _Attr_[191]}
)
;
_Attr_[186].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[185])));
// While 186 is locked, this recomputes 185 from (not locked 185), 186 and 187, and then resets 186
// to 0.
_Attr_[186].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[186]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[185], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[185]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[186])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[187])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[186], ((Expr)ValueInt.New(0)), true)}));
_Attr_[186].setObserver
(((AttrRef)_Attr_[191])
)
;
_Attr_[187].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[182])) , ((Expr)new VariableAttr((AttrRef)_Attr_[200]))}
)), false)))))));
_Attr_[187].setObserver
(new AttrRef[]{_Attr_[192], _Attr_[189]}
)
;
_Attr_[188].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[182])) , ((Expr)new VariableAttr((AttrRef)_Attr_[200]))}
)), false)))))));
// When 188 holds and 185 is unlocked, this assigns 0 to 185.
_Attr_[188].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[188])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[185]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[185], ((Expr)ValueInt.New(0)), false)}));
_Attr_[189].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[187])));
_Attr_[189].setObserver
(((AttrRef)_Attr_[190])
)
;
_Attr_[190].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[189])));
// When 190 holds, this zeroes 185 if 185 is locked and otherwise runs Cache.c1.ea33.
_Attr_[190].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[190])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[185]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[185], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[191].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[186])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[185]))) }
)));
// Tuple 191 feeds 178 and 179 in the block at 176, and 196 and 197 in the block at 194.
_Attr_[191].setObserver
(new AttrRef[]{_Attr_[197], _Attr_[196], _Attr_[179], _Attr_[178]}
)
;
_Attr_[192].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[185]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[187]))))));
// The block at 194 closes the triple. Its peer readers 196 and 197 read tuples 182 and 191.
_Attr_[194].setExpr(0);
_Attr_[194].setObserver
(new AttrRef[]{_Attr_[201], _Attr_[197], _Attr_[195], _Attr_[200]}
)
;
_Attr_[195].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[194])));
// While 195 is locked, 194 is recomputed from its own lock, 195 and 196, and 195 is then reset to
// 0.
_Attr_[195].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[195]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[194], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[194]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[195])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[196])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[195], ((Expr)ValueInt.New(0)), true)}));
_Attr_[195].setObserver
(((AttrRef)_Attr_[200])
)
;
_Attr_[196].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[182])) , ((Expr)new VariableAttr((AttrRef)_Attr_[191]))}
)), false)))))));
_Attr_[196].setObserver
(new AttrRef[]{_Attr_[201], _Attr_[198]}
)
;
_Attr_[197].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[182])) , ((Expr)new VariableAttr((AttrRef)_Attr_[191]))}
)), false)))))));
// When 197 holds while 194 is unlocked, this forces 194 to 0.
_Attr_[197].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[197])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[194]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[194], ((Expr)ValueInt.New(0)), false)}));
_Attr_[198].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[196])));
_Attr_[198].setObserver
(((AttrRef)_Attr_[199])
)
;
_Attr_[199].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[198])));
// When 199 holds, this zeroes 194 if 194 is locked and otherwise runs Cache.c1.ea33.
_Attr_[199].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[199])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[194]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[194], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[200].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[195])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[194]))) }
)));
// Tuple 200 feeds 178 and 179 in the block at 176, and 187 and 188 in the block at 185.
_Attr_[200].setObserver
(new AttrRef[]{_Attr_[188], _Attr_[187], _Attr_[179], _Attr_[178]}
)
;
_Attr_[201].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[194]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[196]))))));
// 203 starts as nothing and has no observers registered here.
_Attr_[203].setExpr(((Expr)ValueNothing.valueNothing));
// The block at 205 is the third member of the triple with 72 and 113. Its peer readers 207 and 208
// read tuples 78 and 119.
_Attr_[205].setExpr(0);
_Attr_[205].setObserver
(new AttrRef[]{_Attr_[212], _Attr_[208], _Attr_[206], _Attr_[211]}
)
;
_Attr_[206].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[205])));
// While 206 is locked, 205 is recomputed from (not locked 205), 206 and 207, and 206 is then reset
// to 0 with the flag true.
_Attr_[206].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[206]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[205], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[205]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[206])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[207])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[206], ((Expr)ValueInt.New(0)), true)}));
_Attr_[206].setObserver((AttrRef)_Attr_[211]
);
_Attr_[207].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[78])) , ((Expr)new VariableAttr((AttrRef)_Attr_[119]))}
)), false)))))));
_Attr_[207].setObserver
(new AttrRef[]{_Attr_[212], _Attr_[209]}
)
;
_Attr_[208].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[78])) , ((Expr)new VariableAttr((AttrRef)_Attr_[119]))}
)), false)))))));
// When 208 holds and 205 is unlocked, this assigns 0 to 205.
_Attr_[208].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[208])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[205]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[205], ((Expr)ValueInt.New(0)), false)}));
_Attr_[209].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[207])));
_Attr_[209].setObserver
(((AttrRef)_Attr_[210])
)
;
_Attr_[210].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[209])));
// When 210 holds, this zeroes 205 if 205 is locked and otherwise runs Cache.c1.ea33.
_Attr_[210].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[210])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[205]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[205], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[211].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[206])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[205]))) }
)));
// Tuple 211 is read by 74 and 75 in the block at 72, and by 115 and 116 in the block at 113, which
// closes the 72/113/205 triple.
_Attr_[211].setObserver
(new AttrRef[]{_Attr_[116], _Attr_[115], _Attr_[75], _Attr_[74]}
)
;
_Attr_[212].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[205]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[207]))))));
// 214 starts as nothing and is observed by 215, which is derived from it.
_Attr_[214].setExpr(((Expr)ValueNothing.valueNothing));
_Attr_[214].setObserver
(((AttrRef)_Attr_[215])
)
;
// 215 is the string length of 214 with one added, through ExprAddInt and valueInt1. For example, a
// three-character text gives 4.
_Attr_[215].setExpr(((Expr)new ExprAddInt(((Expr)new ExprStringLength(((Expr)new VariableAttr((AttrRef)_Attr_[214])))), ((Expr)ValueInt.valueInt1))));
// The block at 217 opens the triple with the blocks at 226 and 235. Its peer readers 219 and 220
// read tuples 232 and 241.
_Attr_[217].setExpr(0);
_Attr_[217].setObserver
(new AttrRef[]{_Attr_[224], _Attr_[223], _Attr_[220], _Attr_[218]}
)
;
_Attr_[218].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[217])));
// While 218 is locked, 217 is recomputed from its own lock, 218 and 219, and 218 is then reset to
// 0.
_Attr_[218].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[218]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[217], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[217]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[218])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[219])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[218], ((Expr)ValueInt.New(0)), true)}));
_Attr_[218].setObserver((AttrRef)_Attr_[223]
);
_Attr_[219].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[232])) , ((Expr)new VariableAttr((AttrRef)_Attr_[241]))}
)), false)))))));
_Attr_[219].setObserver
(new AttrRef[]{_Attr_[224], _Attr_[221]}
)
;
_Attr_[220].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[232])) , ((Expr)new VariableAttr((AttrRef)_Attr_[241]))}
)), false)))))));
// When 220 holds while 217 is unlocked, this forces 217 to 0.
_Attr_[220].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[220])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[217]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[217], ((Expr)ValueInt.New(0)), false)}));
_Attr_[221].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[219])));
_Attr_[221].setObserver
(((AttrRef)_Attr_[222])
)
;
_Attr_[222].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[221])));
// When 222 holds, this zeroes 217 if 217 is locked and otherwise runs Cache.c1.ea33.
_Attr_[222].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[222])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[217]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[217], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[223].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[218])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[217]))) }
)));
// Tuple 223 is read by 228 and 229 in the block at 226, and by 237 and 238 in the block at 235.
_Attr_[223].setObserver
(new AttrRef[]{_Attr_[238], _Attr_[237], _Attr_[229], _Attr_[228]}
)
;
_Attr_[224].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[217]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[219]))))));
// The block at 226 is the middle member of the 217/226/235 triple. Its peer readers 228 and 229
// read tuples 223 and 241.
_Attr_[226].setExpr(0);
_Attr_[226].setObserver
(new AttrRef[]{_Attr_[233], _Attr_[229], _Attr_[227], _Attr_[232]}
)
;
_Attr_[227].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[226])));
// While 227 is locked, this recomputes 226 from (not locked 226), 227 and 228, and then resets 227
// to 0.
_Attr_[227].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[227]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[226], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[226]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[227])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[228])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[227], ((Expr)ValueInt.New(0)), true)}));
_Attr_[227].setObserver
(((AttrRef)_Attr_[232])
)
;
_Attr_[228].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[223])) , ((Expr)new VariableAttr((AttrRef)_Attr_[241]))}
)), false)))))));
_Attr_[228].setObserver
(new AttrRef[]{_Attr_[233], _Attr_[230]}
)
;
_Attr_[229].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[223])) , ((Expr)new VariableAttr((AttrRef)_Attr_[241]))}
)), false)))))));
// When 229 holds and 226 is unlocked, this assigns 0 to 226.
_Attr_[229].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[229])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[226]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[226], ((Expr)ValueInt.New(0)), false)}));
_Attr_[230].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[228])));
_Attr_[230].setObserver
(((AttrRef)_Attr_[231])
)
;
_Attr_[231].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[230])));
// When 231 holds, this zeroes 226 if 226 is locked and otherwise runs Cache.c1.ea33.
_Attr_[231].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[231])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[226]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[226], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[232].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[227])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[226]))) }
)));
// Tuple 232 feeds 219 and 220 in the block at 217, and 237 and 238 in the block at 235.
_Attr_[232].setObserver
(new AttrRef[]{_Attr_[238], _Attr_[237], _Attr_[220], _Attr_[219]}
)
;
_Attr_[233].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[226]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[228]))))));
// The block at 235 closes the triple. Its peer readers 237 and 238 read tuples 223 and 232.
_Attr_[235].setExpr(0);
_Attr_[235].setObserver
(new AttrRef[]{_Attr_[242], _Attr_[238], _Attr_[236], _Attr_[241]}
)
;
_Attr_[236].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[235])));
// While 236 is locked, 235 is recomputed from its own lock, 236 and 237, and 236 is then reset to
// 0.
_Attr_[236].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[236]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[235], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[235]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[236])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[237])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[236], ((Expr)ValueInt.New(0)), true)}));
_Attr_[236].setObserver
(((AttrRef)_Attr_[241])
)
;
_Attr_[237].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[223])) , ((Expr)new VariableAttr((AttrRef)_Attr_[232]))}
)), false)))))));
_Attr_[237].setObserver
(new AttrRef[]{_Attr_[242], _Attr_[239]}
)
;
_Attr_[238].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[223])) , ((Expr)new VariableAttr((AttrRef)_Attr_[232]))}
)), false)))))));
// When 238 holds while 235 is unlocked, this forces 235 to 0.
_Attr_[238].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[238])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[235]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[235], ((Expr)ValueInt.New(0)), false)}));
_Attr_[239].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[237])));
_Attr_[239].setObserver
(((AttrRef)_Attr_[240])
)
;
_Attr_[240].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[239])));
// When 240 holds, this zeroes 235 if 235 is locked and otherwise runs Cache.c1.ea33.
_Attr_[240].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[240])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[235]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[235], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[241].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[236])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[235]))) }
)));
// Tuple 241 feeds 219 and 220 in the block at 217, and 228 and 229 in the block at 226.
_Attr_[241].setObserver
(new AttrRef[]{_Attr_[229], _Attr_[228], _Attr_[220], _Attr_[219]}
)
;
_Attr_[242].setExpr(((Expr)new ExprOrBool(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[235]))), ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[237]))))));
// The block at 244 uses the same layout. Its peer readers 246 and 247 read tuples 259 and 268, and
// its observer list includes 251.
_Attr_[244].setExpr(0);
_Attr_[244].setObserver
(new AttrRef[]{_Attr_[251], _Attr_[250], _Attr_[247], _Attr_[245]}
)
;
_Attr_[245].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[244])));
// While 245 is locked, 244 is recomputed from (not locked 244), 245 and 246, and 245 is then reset
// to 0.
_Attr_[245].setRestriction(new Restriction(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[245]))), new Expr[]{new ActionAssign((AttrRef)_Attr_[244], ((Expr)new ExprOrBool(((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[244]))))), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[245])), ((Expr)new ExprOrBool(((Expr)new VariableAttr((AttrRef)_Attr_[246])), ((Expr)ValueInt.New(0)))))))), false), new ActionAssign((AttrRef)_Attr_[245], ((Expr)ValueInt.New(0)), true)}));
_Attr_[245].setObserver
(((AttrRef)_Attr_[250])
)
;
_Attr_[246].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprFirst(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[259])) , ((Expr)new VariableAttr((AttrRef)_Attr_[268]))}
)), false)))))));
_Attr_[246].setObserver
(new AttrRef[]{_Attr_[251], _Attr_[248]}
)
;
_Attr_[247].setExpr(((Expr)new ExprNot(((Expr)new ExprEmpty(((Expr)new ExprForall(((Expr)new ExprSecond(((Expr)new VariableLocal((short)0)))), ((Expr)ValueInt.New(1)), ((Expr)new ExprList(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[259])) , ((Expr)new VariableAttr((AttrRef)_Attr_[268]))}
)), false)))))));
// When 247 holds and 244 is unlocked, this assigns 0 to 244.
_Attr_[247].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr((AttrRef)_Attr_[247])), ((Expr)new ExprNot(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[244]))))))), new Expr[]{new ActionAssign((AttrRef)_Attr_[244], ((Expr)ValueInt.New(0)), false)}));
_Attr_[248].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[246])));
_Attr_[248].setObserver
(((AttrRef)_Attr_[249])
)
;
_Attr_[249].setExpr(((Expr)new VariableAttr((AttrRef)_Attr_[248])));
// When 249 holds, this zeroes 244 if 244 is locked and otherwise runs Cache.c1.ea33.
_Attr_[249].setRestriction(new Restriction(((Expr)new VariableAttr((AttrRef)_Attr_[249])), new Expr[]{new ExprIf(((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[244]))), ((Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)_Attr_[244], ((Expr)ValueInt.New(0)), false)})), ((Expr)new ActionList(Cache.c1.ea33)))}
));
_Attr_[250].setExpr(((Expr)new ExprTuple(new Expr[]{((Expr)new VariableAttr((AttrRef)_Attr_[245])) , ((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_Attr_[244]))) }
)));
// Tuple 250 is registered with observers 255, 256, 264 and 265.
_Attr_[250].setObserver
(new AttrRef[]{_Attr_[265], _Attr_[264], _Attr_[256], _Attr_[255]}
)
;
    // anothermethod0 runs only after every expression, observer and restriction above has been
    // set.
    anothermethod0();
  }
}
