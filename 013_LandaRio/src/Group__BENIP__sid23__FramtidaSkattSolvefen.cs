/*
 * Builds one group of a form: ten attribute nodes numbered 3361 to 3370 plus three standard
 * currency fields, then gives attributes their calculation expressions and observer lists. The
 * constructor only creates the children with their node numbers; all wiring happens in buildRef,
 * which indexes the form-wide attr array by absolute node number. That includes many attributes
 * outside this group, so those entries must already exist in formRoot.attr. Observer lists name
 * the attributes whose expressions read a value; for example, 3362 is observed by 3365, which sums
 * it.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid23__FramtidaSkattSolvefen : Group {
public Group__BENIP__sid23__FramtidaSkattSolvefen() {}
/// <summary>
/// The chained constructor runs first and builds all children with a null name array, so the single
/// name is only stored afterwards.
/// </summary>
public Group__BENIP__sid23__FramtidaSkattSolvefen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] { name };
}
public Group__BENIP__sid23__FramtidaSkattSolvefen(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Field node numbers step by two (3371, 3373, 3375). Attributes 3372, 3374 and 3376, which get
  // expressions in buildRef, are not created by this class.
  subNode = new Section[ 13 ];
  subNode[  0 ] = new Attr( formRoot, this, "MargSkatt", 3361, Type.typePercent );
  subNode[  1 ] = new Attr( formRoot, this, "IPFond", 3362, Type.typeCurrency );
  subNode[  2 ] = new Attr( formRoot, this, "IExpFond", 3363, Type.typeCurrency );
  subNode[  3 ] = new Attr( formRoot, this, "IRantFord", 3364, Type.typeCurrency );
  subNode[  4 ] = new Attr( formRoot, this, "IResultat", 3365, Type.typeCurrency );
  subNode[  5 ] = new Attr( formRoot, this, "IResultatUtan", 3366, Type.typeCurrency );
  subNode[  6 ] = new Attr( formRoot, this, "IUppSkatt", 3367, Type.typeCurrency );
  subNode[  7 ] = new Attr( formRoot, this, "PFond", 3368, Type.typeCurrency );
  subNode[  8 ] = new Attr( formRoot, this, "ExpFond", 3369, Type.typeCurrency );
  subNode[  9 ] = new Attr( formRoot, this, "Underskott", 3370, Type.typeCurrency );
  subNode[ 10 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f490, 3371 );
  subNode[ 11 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f473, 3373 );
  subNode[ 12 ] = new Field__StandardCurrency( formRoot, this, Cache.c1.f475, 3375 );
}

public override void buildRef() {
  // attr is indexed by the absolute node numbers used in the constructor, not by the subNode
  // position.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The hash is rebuilt on every call, but the base setup below runs only while
  // buildRef_hasBeenCalled is still false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Children resolve their own references before any expression below is attached.
  for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
  attr[  3361 ].setExpr( new VariableAttr( attr[  3954 ] ) );
  attr[  3361 ].setObserver( new AttrRef[] { attr[  3370 ], attr[  3369 ], attr[  3368 ] } );
  attr[  3362 ].setExpr( new VariableAttr( attr[  2940 ] ) );
  attr[  3362 ].setObserver( attr[  3365 ] );
  attr[  3363 ].setExpr( new VariableAttr( attr[  2952 ] ) );
  attr[  3363 ].setObserver( new AttrRef[] { attr[  3365 ], attr[  3367 ] } );
  // 3364 is 3269 minus 3267; with 3267 = 500 and 3269 = 200 it is −300.
  attr[  3364 ].setExpr( new ExprAddDouble( new ExprUminusDouble( new VariableAttr( attr[  3267 ] ) ), new VariableAttr( attr[  3269 ] ) ) );
  attr[  3364 ].setObserver( new AttrRef[] { attr[  3365 ], attr[  3367 ] } );
  // Sums six inputs and scales by (1 − attr 3283) before ExprRound1. With a sum of 100000 and 3283
  // = 0.3 the product is 70000.
  attr[  3365 ].setExpr( new ExprRound1( new ExprMulDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[  3438 ] ), new VariableAttr( attr[  3364 ] ) ), new VariableAttr( attr[  3362 ] ) ), new VariableAttr( attr[  3363 ] ) ), new VariableAttr( attr[  3451 ] ) ), new VariableAttr( attr[  3446 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[  3283 ] ) ) ) ) );
  attr[  3365 ].setObserver( new AttrRef[] { attr[  3367 ] } );
  // Same scaling as 3365, but only over 3438, 3451 and 3446, leaving out 3364, 3362 and 3363.
  attr[  3366 ].setExpr( new ExprRound1( new ExprMulDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attr[  3438 ] ), new VariableAttr( attr[  3451 ] ) ), new VariableAttr( attr[  3446 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[  3283 ] ) ) ) ) );
  attr[  3366 ].setObserver( new AttrRef[] { attr[  3367 ] } );
  // Both branches compute SlutligSkattBK_31 on a 28-value tuple built with 3366 minus the same
  // call built with 3365. attr 1133 picks the tuple layout: true puts the amount in slot 15; false
  // puts amount plus 3457 in slot 11 and the amount in slots 12 and 14. Only the 3365 tuples also
  // pass −3363 in slot 8 and −3364 in slot 13. If the 3366 call gives 40000 and the 3365 call
  // gives 35000, the result is 5000.
  attr[  3367 ].setExpr( new ExprIf( new VariableAttr( attr[  1133 ] ), new ExprAddDouble( new ExprUminusDouble( new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple( new Expr[] { new VariableAttr( attr[  1129 ] ), new VariableAttr( attr[  924 ] ), new VariableAttr( attr[  925 ] ), new VariableAttr( attr[  926 ] ), new VariableAttr( attr[  927 ] ), new VariableAttr( attr[  3457 ] ), ValueInt.valueInt0, new ExprUminusDouble( new VariableAttr( attr[  3363 ] ) ), new VariableAttr( attr[  928 ] ), new VariableAttr( attr[  929 ] ), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble( new VariableAttr( attr[  3364 ] ) ), ValueInt.valueInt0, new VariableAttr( attr[  3365 ] ), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New( 1 ), Cache.c1.i368, new VariableAttr( attr[  933 ] ), new VariableAttr( attr[  934 ] ), new VariableAttr( attr[  935 ] ), new VariableAttr( attr[  936 ] ), new VariableAttr( attr[  937 ] ), new VariableAttr( attr[  938 ] ), new VariableAttr( attr[  939 ] ), new VariableAttr( attr[  940 ] ) } ) } ) ), new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple( new Expr[] { new VariableAttr( attr[  1129 ] ), new VariableAttr( attr[  924 ] ), new VariableAttr( attr[  925 ] ), new VariableAttr( attr[  926 ] ), new VariableAttr( attr[  927 ] ), new VariableAttr( attr[  3457 ] ), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr( attr[  928 ] ), new VariableAttr( attr[  929 ] ), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr( attr[  3366 ] ), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New( 1 ), Cache.c1.i368, new VariableAttr( attr[  933 ] ), new VariableAttr( attr[  934 ] ), new VariableAttr( attr[  935 ] ), new VariableAttr( attr[  936 ] ), new VariableAttr( attr[  937 ] ), new VariableAttr( attr[  938 ] ), new VariableAttr( attr[  939 ] ), new VariableAttr( attr[  940 ] ) } ) } ) ), new ExprAddDouble( new ExprUminusDouble( new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple( new Expr[] { new VariableAttr( attr[  1129 ] ), new VariableAttr( attr[  924 ] ), new VariableAttr( attr[  925 ] ), new VariableAttr( attr[  926 ] ), new VariableAttr( attr[  927 ] ), new VariableAttr( attr[  3457 ] ), ValueInt.valueInt0, new ExprUminusDouble( new VariableAttr( attr[  3363 ] ) ), new VariableAttr( attr[  928 ] ), new VariableAttr( attr[  929 ] ), new ExprAddDouble( new VariableAttr( attr[  3365 ] ), new VariableAttr( attr[  3457 ] ) ), new VariableAttr( attr[  3365 ] ), new ExprUminusDouble( new VariableAttr( attr[  3364 ] ) ), new VariableAttr( attr[  3365 ] ), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New( 1 ), Cache.c1.i368, new VariableAttr( attr[  933 ] ), new VariableAttr( attr[  934 ] ), new VariableAttr( attr[  935 ] ), new VariableAttr( attr[  936 ] ), new VariableAttr( attr[  937 ] ), new VariableAttr( attr[  938 ] ), new VariableAttr( attr[  939 ] ), new VariableAttr( attr[  940 ] ) } ) } ) ), new ExprFun( FunUserDef.SlutligSkattBK_31, new Expr[] { new ExprTuple( new Expr[] { new VariableAttr( attr[  1129 ] ), new VariableAttr( attr[  924 ] ), new VariableAttr( attr[  925 ] ), new VariableAttr( attr[  926 ] ), new VariableAttr( attr[  927 ] ), new VariableAttr( attr[  3457 ] ), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr( attr[  928 ] ), new VariableAttr( attr[  929 ] ), new ExprAddDouble( new VariableAttr( attr[  3366 ] ), new VariableAttr( attr[  3457 ] ) ), new VariableAttr( attr[  3366 ] ), ValueInt.valueInt0, new VariableAttr( attr[  3366 ] ), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New( 1 ), Cache.c1.i368, new VariableAttr( attr[  933 ] ), new VariableAttr( attr[  934 ] ), new VariableAttr( attr[  935 ] ), new VariableAttr( attr[  936 ] ), new VariableAttr( attr[  937 ] ), new VariableAttr( attr[  938 ] ), new VariableAttr( attr[  939 ] ), new VariableAttr( attr[  940 ] ) } ) } ) ) ) );
  attr[  3367 ].setObserver( new AttrRef[] { attr[  3376 ] } );
  // (2940 − 3442) × (1 − 3283) × 3361 goes to AvrundaNer_271 with second argument 1. With 10000,
  // 2000, 0.3 and 0.5 the product is 8000 × 0.7 × 0.5 = 2800.
  attr[  3368 ].setExpr( new ExprFun( FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble( new ExprMulDouble( new ExprSubDouble( new VariableAttr( attr[  2940 ] ), new VariableAttr( attr[  3442 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[  3283 ] ) ) ), new VariableAttr( attr[  3361 ] ) ), ValueInt.valueInt1 } ) );
  attr[  3368 ].setObserver( attr[  3978 ] );
  // Same shape as 3368 but over 2952 − 3444. The rate is 3361 minus Expansionsfondskattesats_258
  // applied to Cache.c1.i141.
  attr[  3369 ].setExpr( new ExprFun( FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble( new ExprMulDouble( new ExprSubDouble( new VariableAttr( attr[  2952 ] ), new VariableAttr( attr[  3444 ] ) ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[  3283 ] ) ) ), new ExprSubDouble( new VariableAttr( attr[  3361 ] ), new ExprFun( FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c1.i141 } ) ) ), ValueInt.valueInt1 } ) );
  attr[  3369 ].setObserver( attr[  3978 ] );
  // Only a negative 3448 yields a value: −1000 with 3283 = 0.3 and 3361 = 0.5 gives −1000 × 0.7 ×
  // 0.5 = −350. Zero or positive gives nothing.
  attr[  3370 ].setExpr( new ExprIf( new ExprLtDouble( new VariableAttr( attr[  3448 ] ), ValueInt.valueInt0 ), new ExprRound1( new ExprMulDouble( new ExprMulDouble( new VariableAttr( attr[  3448 ] ), new ExprSubDouble( ValueInt.valueInt1, new VariableAttr( attr[  3283 ] ) ) ), new VariableAttr( attr[  3361 ] ) ) ), ValueNothing.valueNothing ) );
  attr[  3370 ].setObserver( attr[  3978 ] );
  // Copies 3978 only when it holds something, so an empty source stays empty instead of becoming a
  // number.
  attr[  3372 ].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attr[  3978 ] ) ), new VariableAttr( attr[  3978 ] ), ValueNothing.valueNothing ) );
  attr[  3372 ].Decimals = 0;
  attr[  3372 ].setObserver( new AttrRef[] { attr[  3374 ], attr[  1236 ] } );
  // Yields 3372 minus 3376 when either side has a value; only when both are empty does the result
  // stay nothing.
  attr[  3374 ].setExpr( new ExprIf( new ExprOrBool( new ExprAnythingIn( new VariableAttr( attr[  3376 ] ) ), new ExprAnythingIn( new VariableAttr( attr[  3372 ] ) ) ), new ExprSubDouble( new VariableAttr( attr[  3372 ] ), new VariableAttr( attr[  3376 ] ) ), ValueNothing.valueNothing ) );
  attr[  3374 ].Decimals = 0;
  // A zero or empty 3367 leaves 3376 empty, so 3374 is computed from 3372 alone in that case.
  attr[  3376 ].setExpr( new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[  3367 ] ) ), new ExprNeqDouble( new VariableAttr( attr[  3367 ] ), ValueInt.valueInt0 ) ), new VariableAttr( attr[  3367 ] ), ValueNothing.valueNothing ) );
  attr[  3376 ].Decimals = 0;
  // A change to 3376 reaches 3374, which subtracts it, and attribute 1234.
  attr[  3376 ].setObserver( new AttrRef[] { attr[  3374 ], attr[  1234 ] } );
}
}
