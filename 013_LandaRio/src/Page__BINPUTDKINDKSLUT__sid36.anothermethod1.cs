/*
 * Attaches expressions, restrictions, display precision and observer links to a block of
 * attributes in formRoot.attr, then passes two bare attribute indices to subNode entries. Three
 * shapes recur. Some are sums over zipped attribute columns, split by whether localAttr[9] is 1 or
 * 2. Some are differences that become ValueNothing when they equal zero. The rest are eight groups
 * in which a lead attribute reads one of two GetDfnText attributes, chosen by the flag
 * AttrRefWithIndex(1, 32, 7, valueInt1). In each group the two text attributes name the lead as
 * observer. Each difference attribute is named as observer by the sums it subtracts.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid36 : Page {

  /// <summary>
  /// Every attribute is reached by a fixed position in formRoot.attr: 9, 21, 22, 6644, 6668 and the
  /// range 6822 to 6864. If the array is shorter, the indexing throws IndexOutOfRangeException
  /// before the remaining definitions are set.
  /// </summary>
  void anothermethod1() {

Attr[] localAttr = formRoot.attr;
Section[] localSubNode = formRoot.node;

// The expression is a two-level ExprIf on localAttr[9]. Value 1 selects the first ExprSum, value 2
// the second, and any other value, including an unset one that fails both ExprEqqInt tests, yields
// ValueNothing.
Attr a1 = localAttr[6822];
// Each branch gives ExprForall a test, a value, an ExprZip of (60, 710, 1) and (60, 1089, 1), and
// false. By zip position, ExprFirst of VariableLocal(0) is the 710 entry and ExprSecond is the
// 1089 entry. The test compares the 710 entry with the branch's own number. The branch for 2
// differs from the branch for 1 only in that number.
a1.setExpr( 
  new ExprIf(
    new ExprEqqInt( 
      new VariableAttr(
        localAttr[9]) , 
      ValueInt.valueInt1) , 
    new ExprSum(
      new ExprForall(
        new ExprEqqInt( 
          new ExprFirst(
            new VariableLocal(0)) , 
          ValueInt.valueInt1) , 
        new ExprSecond(
          new VariableLocal(0)) , 
        new ExprZip( 

          new Expr[]
          {
              new VariableAttr(
            new AttrRefWithIndex(60, 710, 1)),
              new VariableAttr(
            new AttrRefWithIndex(60, 1089, 1)),        }
        ) , false ) ) , 
    new ExprIf(
      new ExprEqqInt( 
        new VariableAttr(
          localAttr[9]) , 
        ValueInt.valueInt2) , 
      new ExprSum(
        new ExprForall(
          new ExprEqqInt( 
            new ExprFirst(
              new VariableLocal(0)) , 
            ValueInt.valueInt2) , 
          new ExprSecond(
            new VariableLocal(0)) , 
          new ExprZip( 

            new Expr[]
            {
                new VariableAttr(
              new AttrRefWithIndex(60, 710, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 1089, 1)),          }
          ) , false ) ) , 
      ValueNothing.valueNothing) ) );
// Precision 0 is also set on 6848, 6850, 6852, 6854 and 6860. None of the eight flag-selected text
// groups gets a Decimals setting.
localAttr[6822].Decimals = 0;

// This is the first of eight groups with one shape. When the flag AttrRefWithIndex(1, 32, 7,
// valueInt1) is true, the expression yields 6826; otherwise it yields 6825.
localAttr[6824].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6826]) , 
    new VariableAttr( 
      localAttr[6825])));
// The Restriction has three parts. The first is an ExprAndBool of the external IsEvalOn(1) and
// ExprIsLocked on 6824 itself. The second is an ExprIf on the same flag as the expression, whose
// ActionList copies 6824 into 6826 or 6825, the same member the expression reads for that flag
// value. The third is an ActionAssign writing 0 into 6824, passing true where the copies pass
// false.
localAttr[6824].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6824]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6826] , 
            new VariableAttr(
              localAttr[6824]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6825] , 
            new VariableAttr(
              localAttr[6824]) , 
            false))) ,new ActionAssign(
        localAttr[6824], ValueInt.New(0), true)) );

// 6825 and 6826 get identical GetDfnText calls, typed typeString, on Cache.c9.s4094 with
// localAttr[21] and localAttr[22]. Each later group uses the next Cache.c9 entry in turn, s4095
// through s4101, with the other arguments unchanged.
localAttr[6825].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4094,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
// Both text attributes name 6824 as observer, which links them to the one attribute whose
// expression reads them.
localAttr[6825].setObserver( localAttr[6824]);
localAttr[6826].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4094,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6826].setObserver( localAttr[6824]);

// Second group: the true flag reads 6830, false reads 6829. Only the indices and the s4095 entry
// differ from the 6824 group.
localAttr[6828].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6830]) , 
    new VariableAttr( 
      localAttr[6829])));
// This is the same three-part Restriction as 6824's, guarded by ExprIsLocked on 6828, copying into
// 6830 or 6829 and resetting 6828 to 0.
localAttr[6828].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6828]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6830] , 
            new VariableAttr(
              localAttr[6828]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6829] , 
            new VariableAttr(
              localAttr[6828]) , 
            false))) ,new ActionAssign(
        localAttr[6828], ValueInt.New(0), true)) );

// The s4095 text pair, observed by 6828.
localAttr[6829].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4095,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6829].setObserver( localAttr[6828]);
localAttr[6830].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4095,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6830].setObserver( localAttr[6828]);

// Third group: the true flag reads 6834, false reads 6833, with texts from s4096.
localAttr[6832].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6834]) , 
    new VariableAttr( 
      localAttr[6833])));
// Same Restriction shape, with copies into 6834 or 6833 and a reset of 6832 to 0.
localAttr[6832].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6832]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6834] , 
            new VariableAttr(
              localAttr[6832]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6833] , 
            new VariableAttr(
              localAttr[6832]) , 
            false))) ,new ActionAssign(
        localAttr[6832], ValueInt.New(0), true)) );

localAttr[6833].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4096,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6833].setObserver( localAttr[6832]);
localAttr[6834].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4096,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6834].setObserver( localAttr[6832]);

// Fourth group: the true flag reads 6838, false reads 6837, with texts from s4097.
localAttr[6836].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6838]) , 
    new VariableAttr( 
      localAttr[6837])));
// Same Restriction shape, with copies into 6838 or 6837 and a reset of 6836 to 0.
localAttr[6836].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6836]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6838] , 
            new VariableAttr(
              localAttr[6836]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6837] , 
            new VariableAttr(
              localAttr[6836]) , 
            false))) ,new ActionAssign(
        localAttr[6836], ValueInt.New(0), true)) );

localAttr[6837].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4097,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6837].setObserver( localAttr[6836]);
localAttr[6838].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4097,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6838].setObserver( localAttr[6836]);

// Fifth group: the true flag reads 6842, false reads 6841, with texts from s4098.
localAttr[6840].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6842]) , 
    new VariableAttr( 
      localAttr[6841])));
// Same Restriction shape, with copies into 6842 or 6841 and a reset of 6840 to 0.
localAttr[6840].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6840]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6842] , 
            new VariableAttr(
              localAttr[6840]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6841] , 
            new VariableAttr(
              localAttr[6840]) , 
            false))) ,new ActionAssign(
        localAttr[6840], ValueInt.New(0), true)) );

localAttr[6841].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4098,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6841].setObserver( localAttr[6840]);
localAttr[6842].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4098,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6842].setObserver( localAttr[6840]);

// Sixth group: the true flag reads 6846, false reads 6845, with texts from s4099.
localAttr[6844].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6846]) , 
    new VariableAttr( 
      localAttr[6845])));
// Same Restriction shape, with copies into 6846 or 6845 and a reset of 6844 to 0.
localAttr[6844].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6844]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6846] , 
            new VariableAttr(
              localAttr[6844]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6845] , 
            new VariableAttr(
              localAttr[6844]) , 
            false))) ,new ActionAssign(
        localAttr[6844], ValueInt.New(0), true)) );

localAttr[6845].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4099,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6845].setObserver( localAttr[6844]);
localAttr[6846].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4099,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6846].setObserver( localAttr[6844]);

localAttr[6848].setExpr(
  new ExprLocBind( 
    new LocBind(
      0 , 
      new ExprList( 
        new Expr[]
        {
            new ExprMakeDefined( 
              new ExprHead( 
                new VariableAttr( 
                  new AttrRefWithIndex(61 , 7339 , 1))))}
        )) , 
    new ExprIf( 
      new ExprEqqInt( 
        new VariableAttr( 
          localAttr[9]) , 
        ValueInt.valueInt1) , 
      new ExprSum( 
        new ExprForall( 
          new ExprAndBool( 
            new ExprOrBool( 
              new ExprEqqInt( 
                new ExprFirst( 
                  new VariableLocal(1)) , 
                ValueInt.New(1)) , 
              new ExprEqqInt( 
                new ExprFifth( 
                  new VariableLocal(1)) , 
                ValueInt.New(0))) , 
            new ExprEqqInt( 
              new ExprFourth( 
                new VariableLocal(1)) , 
              ValueInt.valueInt1)) , 
          new ExprLocBind( 
            new LocBind(
              0  , 
              new ExprIf( 
                new ExprFun(
                  FunUserDef.Mem_358, 
                    new VariableLocal(0) , 
                    new ExprSecond(
                      new VariableLocal(1)) ) , 
                new ExprThird( 
                  new VariableLocal(1)) , 
                ValueNothing.valueNothing)) , 
            new VariableLocal(2)) , 
          new ExprZip( 

            new Expr[]
            {
                new VariableAttr(
              new AttrRefWithIndex(60, 887, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 1412, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 214, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 710, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 892, 1)),          }
          ) , false ) ) , 
      new ExprIf( 
        new ExprEqqInt( 
          new VariableAttr( 
            localAttr[9]) , 
          ValueInt.valueInt2) , 
        new ExprSum( 
          new ExprForall( 
            new ExprAndBool( 
              new ExprOrBool( 
                new ExprEqqInt( 
                  new ExprFirst( 
                    new VariableLocal(1)) , 
                  ValueInt.New(1)) , 
                new ExprEqqInt( 
                  new ExprFifth( 
                    new VariableLocal(1)) , 
                  ValueInt.New(0))) , 
              new ExprEqqInt( 
                new ExprFourth( 
                  new VariableLocal(1)) , 
                ValueInt.valueInt2)) , 
            new ExprLocBind( 
              new LocBind(
                0  , 
                new ExprIf( 
                  new ExprFun(
                    FunUserDef.Mem_358, 
                      new VariableLocal(0) , 
                      new ExprSecond(
                        new VariableLocal(1)) ) , 
                  new ExprThird( 
                    new VariableLocal(1)) , 
                  ValueNothing.valueNothing)) , 
              new VariableLocal(2)) , 
            new ExprZip( 

              new Expr[]
              {
                  new VariableAttr(
                new AttrRefWithIndex(60, 887, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 1412, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 214, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 710, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 892, 1)),          }
            ) , false ) ) , 
        ValueNothing.valueNothing) ) ));
// Precision 0, matching 6822.
localAttr[6848].Decimals = 0;
// 6852 subtracts this attribute, so it is listed as observer here and on 6850. Here the observer
// goes in as an AttrRef array, not as a single attribute.
localAttr[6848].setObserver( new AttrRef[] { localAttr[6852] });

// This expression is identical to 6848 except that the list bound to slot 0 comes from
// AttrRefWithIndex(61, 4284, 1) instead of (61, 7339, 1). The zip columns, tests and Mem_358 call
// are all unchanged.
localAttr[6850].setExpr(
  new ExprLocBind( 
    new LocBind(
      0 , 
      new ExprList( 
        new Expr[]
        {
            new ExprMakeDefined( 
              new ExprHead( 
                new VariableAttr( 
                  new AttrRefWithIndex(61 , 4284 , 1))))}
        )) , 
    new ExprIf( 
      new ExprEqqInt( 
        new VariableAttr( 
          localAttr[9]) , 
        ValueInt.valueInt1) , 
      new ExprSum( 
        new ExprForall( 
          new ExprAndBool( 
            new ExprOrBool( 
              new ExprEqqInt( 
                new ExprFirst( 
                  new VariableLocal(1)) , 
                ValueInt.New(1)) , 
              new ExprEqqInt( 
                new ExprFifth( 
                  new VariableLocal(1)) , 
                ValueInt.New(0))) , 
            new ExprEqqInt( 
              new ExprFourth( 
                new VariableLocal(1)) , 
              ValueInt.valueInt1)) , 
          new ExprLocBind( 
            new LocBind(
              0  , 
              new ExprIf( 
                new ExprFun(
                  FunUserDef.Mem_358, 
                    new VariableLocal(0) , 
                    new ExprSecond(
                      new VariableLocal(1)) ) , 
                new ExprThird( 
                  new VariableLocal(1)) , 
                ValueNothing.valueNothing)) , 
            new VariableLocal(2)) , 
          new ExprZip( 

            new Expr[]
            {
                new VariableAttr(
              new AttrRefWithIndex(60, 887, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 1412, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 214, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 710, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 892, 1)),          }
          ) , false ) ) , 
      new ExprIf( 
        new ExprEqqInt( 
          new VariableAttr( 
            localAttr[9]) , 
          ValueInt.valueInt2) , 
        new ExprSum( 
          new ExprForall( 
            new ExprAndBool( 
              new ExprOrBool( 
                new ExprEqqInt( 
                  new ExprFirst( 
                    new VariableLocal(1)) , 
                  ValueInt.New(1)) , 
                new ExprEqqInt( 
                  new ExprFifth( 
                    new VariableLocal(1)) , 
                  ValueInt.New(0))) , 
              new ExprEqqInt( 
                new ExprFourth( 
                  new VariableLocal(1)) , 
                ValueInt.valueInt2)) , 
            new ExprLocBind( 
              new LocBind(
                0  , 
                new ExprIf( 
                  new ExprFun(
                    FunUserDef.Mem_358, 
                      new VariableLocal(0) , 
                      new ExprSecond(
                        new VariableLocal(1)) ) , 
                  new ExprThird( 
                    new VariableLocal(1)) , 
                  ValueNothing.valueNothing)) , 
              new VariableLocal(2)) , 
            new ExprZip( 

              new Expr[]
              {
                  new VariableAttr(
                new AttrRefWithIndex(60, 887, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 1412, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 214, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 710, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 892, 1)),          }
            ) , false ) ) , 
        ValueNothing.valueNothing) ) ));
localAttr[6850].Decimals = 0;
// This is the second input of 6852, so 6852 is named as observer here as well.
localAttr[6850].setObserver( new AttrRef[] { localAttr[6852] });

// The value is 6644 minus 6848 minus 6850, built twice: once for the comparison with valueInt0 and
// once as the result. A zero difference yields ValueNothing. For example, 120 − 70 − 50 = 0 gives
// ValueNothing, while 120 − 70 − 30 gives 20. Any change to the subtraction must be made in both
// copies.
localAttr[6852].setExpr(
  new ExprIf( 
    new ExprEqqDouble( 
      new ExprSubDouble( 
        new ExprSubDouble( 
          new VariableAttr( 
            localAttr[6644]) , 
          new VariableAttr( 
            localAttr[6848])) , 
        new VariableAttr( 
          localAttr[6850])) , 
      ValueInt.valueInt0) , 
    ValueNothing.valueNothing , 
    new ExprSubDouble( 
      new ExprSubDouble( 
        new VariableAttr( 
          localAttr[6644]) , 
        new VariableAttr( 
          localAttr[6848])) , 
      new VariableAttr( 
        localAttr[6850]))));
localAttr[6852].Decimals = 0;

// This expression binds slot 0 to the same 7339-based list as 6848 but zips only three columns:
// First is 330, Second 710, Third 1412. The test is the 710 entry equal to the branch number. The
// value is the 330 entry when Mem_358 holds for VariableLocal(0) and the 1412 entry, else
// ValueNothing. Unlike 6848, there is no inner LocBind and no extra test on other columns.
localAttr[6854].setExpr(
  new ExprLocBind( 
    new LocBind(
      0 , 
      new ExprList( 
        new Expr[]
        {
            new ExprMakeDefined( 
              new ExprHead( 
                new VariableAttr( 
                  new AttrRefWithIndex(61 , 7339 , 1))))}
        )) , 
    new ExprIf( 
      new ExprEqqInt( 
        new VariableAttr( 
          localAttr[9]) , 
        ValueInt.valueInt1) , 
      new ExprSum( 
        new ExprForall( 
          new ExprEqqInt( 
            new ExprSecond( 
              new VariableLocal(1)) , 
            ValueInt.valueInt1) , 
          new ExprIf( 
            new ExprFun(
              FunUserDef.Mem_358, 
                new VariableLocal(0) , 
                new ExprThird(
                  new VariableLocal(1)) ) , 
            new ExprFirst( 
              new VariableLocal(1)) , 
            ValueNothing.valueNothing) , 
          new ExprZip( 

            new Expr[]
            {
                new VariableAttr(
              new AttrRefWithIndex(60, 330, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 710, 1)),
                new VariableAttr(
              new AttrRefWithIndex(60, 1412, 1)),          }
          ) , false ) ) , 
      new ExprIf( 
        new ExprEqqInt( 
          new VariableAttr( 
            localAttr[9]) , 
          ValueInt.valueInt2) , 
        new ExprSum( 
          new ExprForall( 
            new ExprEqqInt( 
              new ExprSecond( 
                new VariableLocal(1)) , 
              ValueInt.valueInt2) , 
            new ExprIf( 
              new ExprFun(
                FunUserDef.Mem_358, 
                  new VariableLocal(0) , 
                  new ExprThird(
                    new VariableLocal(1)) ) , 
              new ExprFirst( 
                new VariableLocal(1)) , 
              ValueNothing.valueNothing) , 
            new ExprZip( 

              new Expr[]
              {
                  new VariableAttr(
                new AttrRefWithIndex(60, 330, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 710, 1)),
                  new VariableAttr(
                new AttrRefWithIndex(60, 1412, 1)),          }
            ) , false ) ) , 
        ValueNothing.valueNothing) ) ));
localAttr[6854].Decimals = 0;
// 6860 subtracts this attribute, which is why it is the observer.
localAttr[6854].setObserver( new AttrRef[] { localAttr[6860] });

// Seventh group: the true flag reads 6858, false reads 6857, with texts from s4100.
localAttr[6856].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6858]) , 
    new VariableAttr( 
      localAttr[6857])));
// Same Restriction shape, with copies into 6858 or 6857 and a reset of 6856 to 0.
localAttr[6856].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6856]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6858] , 
            new VariableAttr(
              localAttr[6856]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6857] , 
            new VariableAttr(
              localAttr[6856]) , 
            false))) ,new ActionAssign(
        localAttr[6856], ValueInt.New(0), true)) );

localAttr[6857].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4100,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6857].setObserver( localAttr[6856]);
localAttr[6858].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4100,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6858].setObserver( localAttr[6856]);

// The value is 6668 minus 6854, or ValueNothing when the difference equals zero. For example, 45 −
// 45 gives ValueNothing and 45 − 12 gives 33. The subtraction appears twice and both copies must
// stay alike.
localAttr[6860].setExpr(
  new ExprIf( 
    new ExprEqqDouble( 
      new ExprSubDouble( 
        new VariableAttr( 
          localAttr[6668]) , 
        new VariableAttr( 
          localAttr[6854])) , 
      ValueInt.valueInt0) , 
    ValueNothing.valueNothing , 
    new ExprSubDouble( 
      new VariableAttr( 
        localAttr[6668]) , 
      new VariableAttr( 
        localAttr[6854]))));
localAttr[6860].Decimals = 0;

// Eighth and last group: the true flag reads 6864, false reads 6863, with texts from s4101.
localAttr[6862].setExpr(
  new ExprIf( 
    new VariableAttr( 
      new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
    new VariableAttr( 
      localAttr[6864]) , 
    new VariableAttr( 
      localAttr[6863])));
// Same Restriction shape, with copies into 6864 or 6863 and a reset of 6862 to 0.
localAttr[6862].setRestriction(
  new Restriction(
    new ExprAndBool(
      new ExprExtFun( 
        "IsEvalOn", Type.typeBool  ,new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)  , 
      new ExprIsLocked(
        new VariableAttr(
          localAttr[6862]))) , 
      new ExprIf( 
        new VariableAttr( 
          new AttrRefWithIndex(1 , 32 , 7 , ValueInt.valueInt1)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6864] , 
            new VariableAttr(
              localAttr[6862]) , 
            false)) , 
        new ActionList(
          new ActionAssign(
            localAttr[6863] , 
            new VariableAttr(
              localAttr[6862]) , 
            false))) ,new ActionAssign(
        localAttr[6862], ValueInt.New(0), true)) );

// The s4101 text pair, both observed by 6862.
localAttr[6863].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4101,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6863].setObserver( localAttr[6862]);
localAttr[6864].setExpr( 
  new ExprExtFun( "GetDfnText" 
  ,Type.typeString  ,
    new Expr[] { Cache.c9.s4101,   new VariableAttr(localAttr[21]),   new VariableAttr(localAttr[22]) }
,Cache.c2.ta562) );
localAttr[6864].setObserver( localAttr[6862]);

// These subNode entries receive bare attribute indices, not expression trees. Attribute 6628 is
// not configured in this method.
subNode[0].setExpr(  6628);
// 6864 is the highest index set up above, the attribute read by the last group when the flag is
// true.
subNode[1].setExpr( 
    6864);
  }
}
