/*
 * Wires the calculation graph of one form page. It first prepares the sub-node lookup, runs the
 * base wiring at most once and lets every sub-node wire itself. It then gives attributes of the
 * shared formRoot.attr array their formulas, display decimals, bound checks and observers,
 * addressing each attribute by its position in that array. Most formulas branch on AA[9], taking
 * one source when it is 1, another when it is 2, and no value otherwise, and many also yield no
 * value when a flag reached through AttrRefWithIndex equals 1. A recurring trio links a chooser
 * attribute to two alternatives picked by the flag at AttrRefWithIndex(1, 32, ...), plus a
 * restriction that pushes a locked chooser value into the active alternative.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
  /** Initialize references between Attrs. */
  public override void buildRef()
  {
    // Every attribute below is reached by fixed position in this array, so a formula such as
    // VariableAttr(AA[1322]) reads whatever attribute sits at that slot of formRoot.attr.
    Attr[] AA = formRoot.attr;
    Section[] SS = formRoot.node;
    
    // Runs before the base wiring and before any sub-node is wired, so anything those steps look
    // up through the sub-node hash is already prepared when they run.
    initSubNodeHash();
    // The flag guard means a repeated call to this method skips the base wiring and goes straight
    // to the sub-nodes and the attribute setup below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes are wired before this page's own attributes, so their references exist by the time
    // the formulas below are attached; the loop does nothing when subNode is empty.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // The next eight attributes get fixed expressions: plain integers, ValueNothing for no value,
    // and an ExprList built from an empty Expr array.
    AA[3578].setExpr( 1 );
    AA[3579].setExpr( 2 );
    AA[3580].setExpr( ValueNothing.valueNothing );
    AA[3581].setExpr( ValueNothing.valueNothing );
    AA[3582].setExpr( ValueNothing.valueNothing );
    AA[3583].setExpr( 4 );
    AA[3584].setExpr( new ExprList(new Expr[0]) );
    AA[3585].setExpr( 1 );
    // Chooser of the first trio: AA[3587] shows AA[3589] when the flag at AttrRefWithIndex(1, 32,
    // 7, 1) is true, otherwise AA[3588]. For example, with the flag false and AA[3588] holding 10,
    // AA[3587] evaluates to 10.
    AA[3587].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3589] ), new VariableAttr( AA[3588] )) ); 
    // Fires only when IsEvalOn(1) holds and AA[3587] is locked. The stored value is first assigned
    // to whichever alternative the flag selects, and AA[3587] is then reset to 0. Order matters:
    // if the reset ran first, the alternative would receive 0 instead of the value. With the flag
    // false and a locked value of 7, AA[3588] becomes 7 and AA[3587] becomes 0. The same
    // restriction shape repeats for every chooser below.
    AA[3587].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3587] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3589], new VariableAttr( AA[3587] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3588], new VariableAttr( AA[3587] ), false)})),
      new ActionAssign(AA[3587], ValueInt.New(0), true),
    }));
    // When AttrRefWithIndex(0, 31, 7, 1) equals 1, this yields no value whatever AA[9] holds.
    // Otherwise AA[9] = 1 picks AA[1322], AA[9] = 2 picks AA[3251], and any other AA[9] gives no
    // value.
    AA[3588].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1322] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[3251] ), ValueNothing.valueNothing)) ) ); 
    // AA[3587] is registered as the observer of this alternative, tying the alternative back to
    // the chooser that reads and writes it; every trio below makes the same link for both
    // alternatives.
    AA[3588].setObserver( AA[3587] );
    // Same guard and AA[9] split as AA[3588], but it returns cached strings instead of attribute
    // values. On the AA[9] = 1 side, AA[2172] matching s503 gives s816. Failing that, AA[2253]
    // matching s505 gives s817, else s818. The AA[9] = 2 side runs the same tests on AA[3434] and
    // AA[3518].
    AA[3589].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1),new ExprIf( new ExprEqqString(new VariableAttr( AA[2172] ),Cache.c2.s503), Cache.c2.s816,new ExprIf( new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505), Cache.c2.s817, Cache.c2.s818)),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2),new ExprIf( new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s503), Cache.c2.s816,new ExprIf( new ExprEqqString(new VariableAttr( AA[3518] ),Cache.c2.s505), Cache.c2.s817, Cache.c2.s818)), ValueNothing.valueNothing)) ) ); 
    AA[3589].setObserver( AA[3587] );
    // Picks AA[2223] when AA[9] is 1 and AA[3485] when it is 2; with any other AA[9] it has no
    // value.
    AA[3591].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[2223] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[3485] ), ValueNothing.valueNothing)) ); 
    AA[3591].Decimals = 4; 
    // Upper-bound check. Only when the attribute holds a value strictly greater than
    // Cache.c1.f233, Msg is called with the cached texts and the value is overwritten with f233. A
    // value equal to f233, or no value at all, passes untouched. Identical checks recur below on
    // AA[3615], AA[3621], AA[3623], AA[3659] and AA[3661].
    AA[3591].setRestriction( new Restriction(new ExprAndBool( new ExprAnythingIn(new VariableAttr( AA[3591] )), new ExprGtDouble(new VariableAttr( AA[3591] ), Cache.c1.f233)),new Expr[] {
      new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0, }, Cache.c1.ta236),
      new ActionAssign(AA[3591], Cache.c1.f233, false),
    }));
    // Gives the cached string s819 only when the flag at AttrRefWithIndex(1, 1069, 7, 1) equals 1,
    // and no value in every other case.
    AA[3593].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s819, ValueNothing.valueNothing) ); 
    // AA[9] = 1 side: this branch is taken only when AA[2253] equals s505 and AA[2185] is at most
    // the GetSats result for s508, giving AA[2235]. AA[9] = 2 side: it needs AA[3434] equal to
    // s505 and AA[3498] at most AA[2597], giving AA[2582]. Anything else gives no value. Several
    // formulas below use strictly greater for the same pair, so exactly one of the two sides
    // fires: with AA[2185] = 100 and GetSats returning 100, this one gives AA[2235] and those give
    // their fallback.
    AA[3595].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprLeDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[2235] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprLeDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2582] ), ValueNothing.valueNothing)) ); 
    // Same at-most test as AA[3595], so both switch on together, but the sources are AA[1724] and
    // AA[2584]. It is shown with 0 decimals.
    AA[3597].setExpr( new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprLeDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1724] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprLeDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2584] ), ValueNothing.valueNothing)) ); 
    AA[3597].Decimals = 0; 
    // Mirror of AA[3597] with strictly greater in place of at-most, taking AA[1328] or AA[2593].
    // It is also blanked whenever AttrRefWithIndex(0, 31, 7, 1) equals 1, a guard AA[3597] does
    // not have.
    AA[3599].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1328] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2593] ), ValueNothing.valueNothing))) ); 
    AA[3599].Decimals = 0; 
    // Second trio: the chooser AA[3601] and its alternatives AA[3602] and AA[3603], wired exactly
    // like AA[3587].
    AA[3601].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3603] ), new VariableAttr( AA[3602] )) ); 
    AA[3601].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3601] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3603], new VariableAttr( AA[3601] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3602], new VariableAttr( AA[3601] ), false)})),
      new ActionAssign(AA[3601], ValueInt.New(0), true),
    }));
    // Both alternatives of this trio depend only on the flag at AttrRefWithIndex(1, 1069, 7, 1):
    // here s819 or s820, in AA[3603] s821 or s822. Unlike most formulas in this method, neither
    // one ever yields no value.
    AA[3602].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s819, Cache.c2.s820) ); 
    AA[3602].setObserver( AA[3601] );
    AA[3603].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s821, Cache.c2.s822) ); 
    AA[3603].setObserver( AA[3601] );
    // The reverse of AA[3593]: no value when the 1069 flag equals 1, otherwise s823.
    AA[3605].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s823) ); 
    // The guard blanks it when AttrRefWithIndex(0, 31, 7, 1) equals 1. With AA[9] = 1 and AA[1947]
    // = 1 it yields the integer 1. In every other case it yields the result of the test AA[9] = 2
    // and AA[2850] = 1 itself rather than a fixed number. So AA[9] = 1 with AA[1947] = 0 falls
    // through to that test, which fails because AA[9] is not 2.
    AA[3607].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqInt(new VariableAttr( AA[1947] ),ValueInt.New(1))), ValueInt.New(1),new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqInt(new VariableAttr( AA[2850] ),ValueInt.New(1)))) ) ); 
    AA[3609].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1926] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[3195] ), ValueNothing.valueNothing)) ); 
    // When the 1069 flag equals 1, it adds the two values at AttrRefWithIndex(3, 290, ...) and (3,
    // 292, ...), listed in opposite order for AA[9] = 1 and AA[9] = 2. Otherwise it takes only 290
    // for AA[9] = 1 or only 292 for AA[9] = 2. Example: with 5 and 7 stored, the flag set gives
    // 12, the flag clear with AA[9] = 2 gives 7, and AA[9] = 3 gives no value either way.
    AA[3611].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprAddDouble( new VariableAttr(new AttrRefWithIndex(3, 290, 7, ValueInt.valueInt1) ), new VariableAttr(new AttrRefWithIndex(3, 292, 7, ValueInt.valueInt1) )),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprAddDouble( new VariableAttr(new AttrRefWithIndex(3, 292, 7, ValueInt.valueInt1) ), new VariableAttr(new AttrRefWithIndex(3, 290, 7, ValueInt.valueInt1) )), ValueNothing.valueNothing)),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 290, 7, ValueInt.valueInt1) ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 292, 7, ValueInt.valueInt1) ), ValueNothing.valueNothing))) ); 
    AA[3611].Decimals = 0; 
    // This and the next two formulas are blanked by the 1069 flag, unlike AA[3619], and then
    // follow the usual AA[9] split.
    AA[3613].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1300] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2566] ), ValueNothing.valueNothing)) ) ); 
    // Reads straight from AttrRefWithIndex(17, 42, 7, 1) with no branching; the bound check below
    // then clamps anything above f233.
    AA[3615].setExpr( new VariableAttr(new AttrRefWithIndex(17, 42, 7, ValueInt.valueInt1) ) ); 
    AA[3615].Decimals = 4; 
    AA[3615].setRestriction( new Restriction(new ExprAndBool( new ExprAnythingIn(new VariableAttr( AA[3615] )), new ExprGtDouble(new VariableAttr( AA[3615] ), Cache.c1.f233)),new Expr[] {
      new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0, }, Cache.c1.ta236),
      new ActionAssign(AA[3615], Cache.c1.f233, false),
    }));
    AA[3617].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1305] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2570] ), ValueNothing.valueNothing)) ) ); 
    // The AA[9] split without any flag guard, shown with 2 decimals.
    AA[3619].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1308] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2572] ), ValueNothing.valueNothing)) ); 
    AA[3619].Decimals = 2; 
    // GetSats is called with the value at AttrRefWithIndex(1, 33, ...), the cached s502, and the
    // values at (1, 506, ...) and (1, 504, ...). The call is skipped in favour of no value when
    // the 1069 flag equals 1.
    AA[3621].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing, new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s502,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273)) ); 
    AA[3621].Decimals = 4; 
    AA[3621].setRestriction( new Restriction(new ExprAndBool( new ExprAnythingIn(new VariableAttr( AA[3621] )), new ExprGtDouble(new VariableAttr( AA[3621] ), Cache.c1.f233)),new Expr[] {
      new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0, }, Cache.c1.ta236),
      new ActionAssign(AA[3621], Cache.c1.f233, false),
    }));
    // The same GetSats call as AA[3621] with no flag guard, so this attribute holds the result
    // even when AA[3621] is blanked.
    AA[3623].setExpr( new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s502,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273) ); 
    AA[3623].Decimals = 4; 
    AA[3623].setRestriction( new Restriction(new ExprAndBool( new ExprAnythingIn(new VariableAttr( AA[3623] )), new ExprGtDouble(new VariableAttr( AA[3623] ), Cache.c1.f233)),new Expr[] {
      new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0, }, Cache.c1.ta236),
      new ActionAssign(AA[3623], Cache.c1.f233, false),
    }));
    // Blanked by the 1069 flag. Otherwise it converts the number at AttrRefWithIndex(3, 1080, ...)
    // for AA[9] = 1, or at (3, 1082, ...) for AA[9] = 2, with NumToString and a second argument of
    // 0. The text is passed through TrimRight_206, and any other AA[9] gives no value.
    AA[3625].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1),new ExprFun( FunUserDef.TrimRight_206, new Expr[] {
       new ExprExtFun( "NumToString", Type.typeString, new Expr[] {
         new VariableAttr(new AttrRefWithIndex(3, 1080, 7, ValueInt.valueInt1) ),
         ValueInt.valueInt0,
       }, Cache.c2.ta501),
    }),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2),new ExprFun( FunUserDef.TrimRight_206, new Expr[] {
       new ExprExtFun( "NumToString", Type.typeString, new Expr[] {
         new VariableAttr(new AttrRefWithIndex(3, 1082, 7, ValueInt.valueInt1) ),
         ValueInt.valueInt0,
       }, Cache.c2.ta501),
    }), ValueNothing.valueNothing))) ); 
    AA[3627].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1316] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2580] ), ValueNothing.valueNothing)) ) ); 
    // Third trio, built on AA[3629], AA[3630] and AA[3631] in the same way as AA[3587].
    AA[3629].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3631] ), new VariableAttr( AA[3630] )) ); 
    AA[3629].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3629] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3631], new VariableAttr( AA[3629] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3630], new VariableAttr( AA[3629] ), false)})),
      new ActionAssign(AA[3629], ValueInt.New(0), true),
    }));
    // Strictly-greater side of the GetSats and AA[2597] comparison, taking AA[1930] or AA[3221],
    // under the AttrRefWithIndex(0, 31, ...) guard.
    AA[3630].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1930] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[3221] ), ValueNothing.valueNothing))) ); 
    AA[3630].setObserver( AA[3629] );
    // Same conditions as AA[3630]. Both successful sides give the one cached string s626, so the
    // output does not depend on which AA[9] side matched, only on whether one did.
    AA[3631].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))), Cache.c2.s626,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))), Cache.c2.s626, ValueNothing.valueNothing))) ); 
    AA[3631].setObserver( AA[3629] );
    // Fourth trio, whose alternatives are fixed strings: s507 when the flag at AttrRefWithIndex(1,
    // 32, ...) is false, s824 when it is true. Both are blanked by the (0, 31, ...) guard.
    AA[3633].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3635] ), new VariableAttr( AA[3634] )) ); 
    AA[3633].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3633] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3635], new VariableAttr( AA[3633] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3634], new VariableAttr( AA[3633] ), false)})),
      new ActionAssign(AA[3633], ValueInt.New(0), true),
    }));
    AA[3634].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s507) ); 
    AA[3634].setObserver( AA[3633] );
    AA[3635].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing, Cache.c2.s824) ); 
    AA[3635].setObserver( AA[3633] );
    AA[3637].setExpr( 1 );
    // Strictly-greater side again, with sources AA[1324] and AA[2589].
    AA[3639].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1324] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2589] ), ValueNothing.valueNothing))) ); 
    AA[3641].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1298] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2564] ), ValueNothing.valueNothing)) ); 
    AA[3641].Decimals = 2; 
    // Same shape as AA[3607], with AA[2036] and AA[2842] as the tested attributes, but without the
    // (0, 31, ...) guard.
    AA[3643].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqInt(new VariableAttr( AA[2036] ),ValueInt.New(1))), ValueInt.New(1),new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqInt(new VariableAttr( AA[2842] ),ValueInt.New(1)))) ); 
    // Strictly-greater side, with sources AA[1331] and AA[2595].
    AA[3645].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1331] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2595] ), ValueNothing.valueNothing))) ); 
    // Same shape as AA[3643], testing AA[1944] and AA[2847].
    AA[3647].setExpr( new ExprIf( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqInt(new VariableAttr( AA[1944] ),ValueInt.New(1))), ValueInt.New(1),new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqInt(new VariableAttr( AA[2847] ),ValueInt.New(1)))) ); 
    // Picks AA[1338] when AA[9] = 1 and AA[2172] equals s503, or AA[2602] when AA[9] = 2 and
    // AA[3434] equals s503; otherwise no value.
    AA[3649].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2172] ),Cache.c2.s503)), new VariableAttr( AA[1338] ),new ExprIf( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s503)), new VariableAttr( AA[2602] ), ValueNothing.valueNothing)) ) ); 
    // Strictly-greater side with sources AA[1340] and AA[2604]. The final fallback is
    // ValueString.valueString0 rather than no value, so only the (0, 31, ...) guard yields no
    // value here. Every other miss, including an AA[9] that is neither 1 nor 2, yields
    // valueString0.
    AA[3651].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1340] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2604] ), ValueString.valueString0))) ); 
    AA[3653].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1342] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2606] ), ValueNothing.valueNothing)) ) ); 
    AA[3653].Decimals = 2; 
    // Same as AA[3651], including the valueString0 fallback, with sources AA[1344] and AA[2608].
    AA[3655].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprEqqString(new VariableAttr( AA[2253] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[2185] ), new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s508,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273))),new VariableAttr( AA[1344] ),new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new ExprEqqString(new VariableAttr( AA[3434] ),Cache.c2.s505)), new ExprGtDouble(new VariableAttr( AA[3498] ),new VariableAttr( AA[2597] ))),new VariableAttr( AA[2608] ), ValueString.valueString0))) ); 
    AA[3657].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1) ),ValueInt.New(1)), ValueNothing.valueNothing,new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[1346] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[2610] ), ValueNothing.valueNothing)) ) ); 
    // AA[9] split between AA[2240] and AA[3503], followed by the usual upper-bound check.
    AA[3659].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new VariableAttr( AA[2240] ),new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt2), new VariableAttr( AA[3503] ), ValueNothing.valueNothing)) ); 
    AA[3659].Decimals = 4; 
    AA[3659].setRestriction( new Restriction(new ExprAndBool( new ExprAnythingIn(new VariableAttr( AA[3659] )), new ExprGtDouble(new VariableAttr( AA[3659] ), Cache.c1.f233)),new Expr[] {
      new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0, }, Cache.c1.ta236),
      new ActionAssign(AA[3659], Cache.c1.f233, false),
    }));
    // GetSats with the cached s825 in place of s502 or s508; same reference arguments, no guard.
    AA[3661].setExpr( new ExprExtFun( "GetSats", Type.typeDouble, new Expr[] {
       new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1) ),
       Cache.c2.s825,
       new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ),
       new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1) ),
    }, Cache.c1.ta273) ); 
    AA[3661].Decimals = 4; 
    AA[3661].setRestriction( new Restriction(new ExprAndBool( new ExprAnythingIn(new VariableAttr( AA[3661] )), new ExprGtDouble(new VariableAttr( AA[3661] ), Cache.c1.f233)),new Expr[] {
      new ExprExtFun( "Msg", Type.typeBool, new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0, }, Cache.c1.ta236),
      new ActionAssign(AA[3661], Cache.c1.f233, false),
    }));
    // The last argument of AttrRefWithIndex is AA[9]'s value here instead of the constant 1 used
    // elsewhere in this method, so the reference resolved changes as AA[9] changes. The same holds
    // for the next line.
    AA[3663].setExpr( new VariableAttr(new AttrRefWithIndex(50, 1120, 7, new VariableAttr( AA[9] )) ) ); 
    AA[3665].setExpr( new VariableAttr(new AttrRefWithIndex(50, 1005, 7, new VariableAttr( AA[9] )) ) ); 
    // Fifth trio, whose alternatives are the fixed strings s826 and s827.
    AA[3667].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3669] ), new VariableAttr( AA[3668] )) ); 
    AA[3667].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3667] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3669], new VariableAttr( AA[3667] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3668], new VariableAttr( AA[3667] ), false)})),
      new ActionAssign(AA[3667], ValueInt.New(0), true),
    }));
    AA[3668].setExpr( Cache.c2.s826 ); 
    AA[3668].setObserver( AA[3667] );
    AA[3669].setExpr( Cache.c2.s827 ); 
    AA[3669].setObserver( AA[3667] );
    AA[3671].setExpr( Cache.c2.s828 ); 
    AA[3673].setExpr( Cache.c2.s829 ); 
    AA[3675].setExpr( Cache.c2.s830 ); 
    // Builds text by joining s831, the integer at AttrRefWithIndex(1, 506, ...) converted to text,
    // and Cache.c1.s231, in that order.
    AA[3677].setExpr( new ExprAddString( new ExprAddString(Cache.c2.s831,new ExprInt2String( new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ) )),Cache.c1.s231) ); 
    // Sixth trio, built on AA[3679], AA[3680] and AA[3681].
    AA[3679].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3681] ), new VariableAttr( AA[3680] )) ); 
    AA[3679].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3679] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3681], new VariableAttr( AA[3679] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3680], new VariableAttr( AA[3679] ), false)})),
      new ActionAssign(AA[3679], ValueInt.New(0), true),
    }));
    // Gives s832 when either the value at AttrRefWithIndex(1, 341, ...) or the one at (1, 343,
    // ...) equals 1, otherwise valueString0; AA[3681] does the same with s833.
    AA[3680].setExpr( new ExprIf( new ExprOrBool( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1) ), ValueInt.New(1))), Cache.c2.s832,ValueString.valueString0) ); 
    AA[3680].setObserver( AA[3679] );
    AA[3681].setExpr( new ExprIf( new ExprOrBool( new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1) ), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1) ), ValueInt.New(1))), Cache.c2.s833,ValueString.valueString0) ); 
    AA[3681].setObserver( AA[3679] );
    // The next three trios, on AA[3683], AA[3687] and AA[3691], each choose between strings set by
    // the flag at AttrRefWithIndex(1, 426, ...). Each alternative has its own pair of cached
    // strings.
    AA[3683].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3685] ), new VariableAttr( AA[3684] )) ); 
    AA[3683].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3683] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3685], new VariableAttr( AA[3683] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3684], new VariableAttr( AA[3683] ), false)})),
      new ActionAssign(AA[3683], ValueInt.New(0), true),
    }));
    AA[3684].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s834, Cache.c2.s835) ); 
    AA[3684].setObserver( AA[3683] );
    AA[3685].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s836, Cache.c2.s837) ); 
    AA[3685].setObserver( AA[3683] );
    AA[3687].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3689] ), new VariableAttr( AA[3688] )) ); 
    AA[3687].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3687] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3689], new VariableAttr( AA[3687] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3688], new VariableAttr( AA[3687] ), false)})),
      new ActionAssign(AA[3687], ValueInt.New(0), true),
    }));
    AA[3688].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s838, Cache.c2.s839) ); 
    AA[3688].setObserver( AA[3687] );
    AA[3689].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s840, Cache.c2.s841) ); 
    AA[3689].setObserver( AA[3687] );
    AA[3691].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3693] ), new VariableAttr( AA[3692] )) ); 
    AA[3691].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3691] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3693], new VariableAttr( AA[3691] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3692], new VariableAttr( AA[3691] ), false)})),
      new ActionAssign(AA[3691], ValueInt.New(0), true),
    }));
    AA[3692].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s842, Cache.c2.s843) ); 
    AA[3692].setObserver( AA[3691] );
    AA[3693].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), Cache.c2.s844, Cache.c2.s845) ); 
    AA[3693].setObserver( AA[3691] );
    // AA[9] = 1 side: it needs the value at AttrRefWithIndex(1, 341, ...) to be true and AA[1683]
    // > 0. Then the (1, 339, ...) flag picks AA[1752] when it equals 1 and AA[1740] otherwise.
    // Every AA[9] other than 1 goes to the second side, not just 2, testing (1, 343, ...) and
    // AA[2955] before choosing AA[3018] or AA[3006]. A failed test gives no value. Each source is
    // added to zero before use. AA[3697], AA[3699] and AA[3701] repeat this with other sources.
    AA[3695].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[1683] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[1752] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[1740] ), ValueInt.valueInt0)), ValueNothing.valueNothing), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[2955] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3018] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[3006] ), ValueInt.valueInt0)), ValueNothing.valueNothing)) ); 
    AA[3695].Decimals = 0; 
    // AA[4077] is passed inside a one-element AttrRef array, the array form of setObserver; the
    // three sibling attributes below register the same single observer.
    AA[3695].setObserver( new AttrRef[] { AA[4077] } );
    AA[3697].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[1683] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[1758] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[1744] ), ValueInt.valueInt0)), ValueNothing.valueNothing), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[2955] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3024] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[3010] ), ValueInt.valueInt0)), ValueNothing.valueNothing)) ); 
    AA[3697].Decimals = 0; 
    AA[3697].setObserver( new AttrRef[] { AA[4077] } );
    AA[3699].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[1683] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[1770] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[1768] ), ValueInt.valueInt0)), ValueNothing.valueNothing), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[2955] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3036] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[3034] ), ValueInt.valueInt0)), ValueNothing.valueNothing)) ); 
    AA[3699].Decimals = 0; 
    AA[3699].setObserver( new AttrRef[] { AA[4077] } );
    AA[3701].setExpr( new ExprIf( new ExprEqqInt(new VariableAttr( AA[9] ),ValueInt.valueInt1), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 341, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[1683] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[1756] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[1742] ), ValueInt.valueInt0)), ValueNothing.valueNothing), new ExprIf( new ExprAndBool( new VariableAttr(new AttrRefWithIndex(1, 343, 7, ValueInt.valueInt1) ), new ExprGtDouble(new VariableAttr( AA[2955] ), ValueInt.valueInt0)), new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3022] ), ValueInt.valueInt0),new ExprAddDouble(new VariableAttr( AA[3008] ), ValueInt.valueInt0)), ValueNothing.valueNothing)) ); 
    AA[3701].Decimals = 0; 
    AA[3701].setObserver( new AttrRef[] { AA[4077] } );
    // Uses the same two sources as the second side of AA[3695], AA[3018] or AA[3006], but chooses
    // by the flag at AttrRefWithIndex(1, 426, ...) with no AA[9], 343 or AA[2955] test, so it
    // always has one of the two. AA[3705], AA[3707] and AA[3709] mirror AA[3697], AA[3699] and
    // AA[3701] in the same way.
    AA[3703].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3018] ), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr( AA[3006] ), ValueInt.valueInt0)) ); 
    AA[3703].Decimals = 0; 
    // Unlike AA[3695] through AA[3701], these four attributes pass their observer, AA[4079], as a
    // single attribute rather than inside an array.
    AA[3703].setObserver(  AA[4079] );
    AA[3705].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3024] ), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr( AA[3010] ), ValueInt.valueInt0)) ); 
    AA[3705].Decimals = 0; 
    AA[3705].setObserver(  AA[4079] );
    AA[3707].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3036] ), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr( AA[3034] ), ValueInt.valueInt0)) ); 
    AA[3707].Decimals = 0; 
    AA[3707].setObserver(  AA[4079] );
    AA[3709].setExpr( new ExprIf( new ExprEqqInt( new VariableAttr(new AttrRefWithIndex(1, 426, 7, ValueInt.valueInt1) ),ValueInt.New(1)), new ExprAddDouble(new VariableAttr( AA[3022] ), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr( AA[3008] ), ValueInt.valueInt0)) ); 
    AA[3709].Decimals = 0; 
    AA[3709].setObserver(  AA[4079] );
    // Last trio, built on AA[3711], AA[3712] and AA[3713].
    AA[3711].setExpr( new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new VariableAttr( AA[3713] ), new VariableAttr( AA[3712] )) ); 
    AA[3711].setRestriction( new Restriction(new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] {
       ValueInt.New(1),
    }, Cache.c1.ta306),  new ExprIsLocked(new VariableAttr( AA[3711] ))),new Expr[] {
      new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign( AA[3713], new VariableAttr( AA[3711] ), false)}), new ActionList(new Expr[]{new ActionAssign( AA[3712], new VariableAttr( AA[3711] ), false)})),
      new ActionAssign(AA[3711], ValueInt.New(0), true),
    }));
    // Gives s846 when either the value at AttrRefWithIndex(37, 1683, ...) or the one at (37, 2955,
    // ...) is above zero, and no value when both are zero or below.
    AA[3712].setExpr( new ExprIf( new ExprOrBool( new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 1683, 7, ValueInt.valueInt1) ), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(37, 2955, 7, ValueInt.valueInt1) ), ValueInt.valueInt0)), Cache.c2.s846, ValueNothing.valueNothing) ); 
    AA[3712].setObserver( AA[3711] );
    // Runs only after every formula, restriction and observer above has been attached, so it finds
    // this page fully wired.
    anothermethod2();
  }
}
