/*
 * Attaches a constant or an expression tree to each attribute slot of formRoot.attr that this page
 * section owns, once the base setup and every child section have been built. Rows from attr[14]
 * are filtered into attr[188]. Seven attributes then pair section-60 columns against those rows,
 * and three of them are summed into attr[302], attr[310] and attr[318]. Further attributes derive
 * capped amounts from those sums, split them into proportional shares, adjust each share with
 * RoundingEffect_58 and add the results into per-line and overall totals. Text attributes print
 * the operands of several amounts, and boolean attributes combine emptiness tests with attr[44].
 * Each setObserver call names the attributes that read the one just set, and anothermethod0 runs
 * after everything else.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid3 : Page {
  /// <summary>
  /// Attributes are addressed only by fixed index into formRoot.attr. Every index used in the
  /// expressions and in the observer lists must therefore stay in step with that array. Moving or
  /// renumbering a slot means updating every literal index that names it.
  /// </summary>
  public override void buildRef() {
// User defined constants
    Attr[] attr = formRoot.attr;

// All sections
    Section[] node = formRoot.node;

// Compute node nbr and index in "subNode"
    initSubNodeHash();

    // Base setup is skipped once buildRef_hasBeenCalled is true. A repeated call therefore re-runs
    // only the child builds and the expression assignments below.
    if (!buildRef_hasBeenCalled) {
	 base.buildRef();
    }

// Call buildRef of child sections
  for(int _i=0; _i<subNode.Length; _i++) {
    // Children are built first, in subNode order. This section's expressions are attached only
    // after every child has returned.
    subNode[_i].buildRef();
  }

    // These are plain constants: attr[179] is 1, attr[180] is 2 and attr[184] is 3. attr[181] to
    // attr[183] hold ValueNothing and attr[185] holds an empty list, so readers see no value or no
    // items rather than zero.
    attr[179].setExpr( 1 );

    attr[180].setExpr( 2 );

    attr[181].setExpr( ValueNothing.valueNothing );

    attr[182].setExpr( ValueNothing.valueNothing );

    attr[183].setExpr( ValueNothing.valueNothing );

    attr[184].setExpr( 3 );

    attr[185].setExpr( new ExprList(new Expr[] {}) );

    // attr[186] is a two-item list of cached values. It is the first argument passed to Mem_358 in
    // attr[188].
    attr[186].setExpr( new ExprList(new Expr[] {
Cache.c9.s4489, Cache.c6.s2520}) );
    // Every attribute in this method that reads another one set here appears in that attribute's
    // observer list, and some lists also name attributes set elsewhere. Here attr[188] is the only
    // reader of attr[186]. When an expression gains or loses a reference, the observer list of the
    // referenced attribute has to change with it.
    attr[186].setObserver( attr[188] );

    // attr[187] is true when attr[235] is false or attr[44] holds. attr[267] further down uses the
    // same two inputs without the negation.
    attr[187].setExpr( new ExprOrBool( new ExprNot( new VariableAttr(attr[235])), new VariableAttr(attr[44])) );

    // attr[188] walks the rows of attr[14] and keeps a row when Mem_358 accepts attr[186] together
    // with that row's third part. Each kept row is rebuilt as a tuple of its first five parts, so
    // any later parts are dropped. The fourth and fifth parts of these tuples drive attr[189] to
    // attr[196] and attr[306].
    attr[188].setExpr( 
       new ExprForall( 
         new ExprFun( FunUserDef.Mem_358 , new Expr[] {
            new VariableAttr( attr[186] )
          ,new ExprThird( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprFirst( new VariableLocal(0) )
, new ExprSecond( new VariableLocal(0) )
, new ExprThird( new VariableLocal(0) )
, new ExprFourth( new VariableLocal(0) )
, new ExprFifth( new VariableLocal(0) )
})           
          , new VariableAttr( attr[14] ) 
          , false 
          ) 
     );
    // All nine attributes here read attr[188]: attr[189] to attr[196] and attr[306].
    attr[188].setObserver( new AttrRef[] { attr[306], attr[196], attr[195], attr[191], attr[194], attr[193], attr[192], attr[190], attr[189]} );

    // attr[189] to attr[195] share one shape and differ only in the second zipped reference and
    // their single observer. Each zips (60, 9, 1) with another reference into pairs. A pair is
    // kept when Mem_368 accepts the list of fifth parts of attr[188] together with the pair's
    // first part, and the pair is then swapped so that the other reference's value comes first.
    // Example: accepted pairs (A, 10) and (B, 7) become (10, A) and (7, B).
    attr[189].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 1888, 1) )
        }) 
      ,  false
      ) 
     );
    // Each of these seven pair lists has exactly one reader: 189→397, 190→415, 191→437, 192→310,
    // 193→318, 194→302 and 195→391. Three of those readers, 310, 318 and 302, are defined below as
    // sums.
    attr[189].setObserver( attr[397] );
    attr[190].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 1928, 1) )
        }) 
      ,  false
      ) 
     );
    attr[190].setObserver( attr[415] );
    attr[191].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 1987, 1) )
        }) 
      ,  false
      ) 
     );
    // The filter is the same as in attr[189]; only the (60, 1987, 1) reference differs.
    attr[191].setObserver( attr[437] );
    attr[192].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 1966, 1) )
        }) 
      ,  false
      ) 
     );
    // The pairs in attr[192] are the source of attr[310], which sums their first parts.
    attr[192].setObserver( attr[310] );
    attr[193].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 1841, 1) )
        }) 
      ,  false
      ) 
     );
    attr[193].setObserver( attr[318] );
    attr[194].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 2002, 1) )
        }) 
      ,  false
      ) 
     );
    // The pairs in attr[194] are the source of attr[302]. The negative-value restriction set on
    // attr[302] below acts on the sum derived from them.
    attr[194].setObserver( attr[302] );
    attr[195].setExpr( 
      new ExprForall( 
         new ExprFun( FunUserDef.Mem_368 , new Expr[] {
          new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         ,new ExprFirst( new VariableLocal(0) )
          }) 
        
       ,new ExprTuple( new Expr[] {
  new ExprSecond( new VariableLocal(0) )
, new ExprFirst( new VariableLocal(0) )
})           
          , new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 1873, 1) )
        }) 
      ,  false
      ) 
     );
    attr[195].setObserver( attr[391] );
    // attr[196] binds two candidate texts and returns the first when (136, 1463, 7, 1) holds and
    // the second otherwise. The first binding builds, for each attr[188] row, a tuple of the row's
    // fourth part and the third parts of the zipped (145, …) rows whose first or second part
    // equals that row's fifth part. Each tuple becomes first + s231 + Implode_201(list, s4693),
    // and the resulting list goes through Implode_201 with s2111. The second binding passes only
    // the fourth parts of the rows to Implode_201 with s2111.
    attr[196].setExpr( 
new ExprLocBind( 
new LocBind[] {  new LocBind( 0, 
 new ExprFun( FunUserDef.Implode_201 , new Expr[] {
    new ExprForall( ValueInt.New(1) 
    , new ExprAddString( 
         new ExprAddString( 
            new ExprFirst( new VariableLocal(0) )
          , Cache.c1.s231
          ) 
       , new ExprFun( FunUserDef.Implode_201 , new Expr[] {
            new ExprSecond( new VariableLocal(0) )
           , Cache.c10.s4693
           }) 
       ) 
    , new ExprForall( ValueInt.New(1) 
         , new ExprTuple( new Expr[] {
              new ExprFourth( new VariableLocal(0) )
             ,new ExprForall( 
                 new ExprOrBool( 
                    new ExprEqqInt( 
                       new ExprFirst( new VariableLocal(1) )
                      , new ExprFifth( new VariableLocal(0) )
                      )
                   , new ExprEqqInt( 
                        new ExprSecond( new VariableLocal(1) )
                      , new ExprFifth( new VariableLocal(0) )
                      )
                   ) 
                , new ExprThird( new VariableLocal(1) )
                , new ExprZip( new Expr[] { 
                     new VariableAttr( new AttrRefWithIndex(145, 28, 1) )
                    ,new VariableAttr( new AttrRefWithIndex(145, 29, 1) )
                    ,new VariableAttr( new AttrRefWithIndex(145, 274, 1) )
                    }) 
                ,  false
                ) 
              }) 
         , new VariableAttr( attr[188] ) 
         ,  false
         ) 
    ,  false
    ) 
  , Cache.c5.s2111
  }) 
    )
 ,new LocBind( 0, 
 new ExprFun( FunUserDef.Implode_201 , new Expr[] {
    new ExprForall( ValueInt.New(1) 
         , new VariableLocal(1)
         , new ExprMap( new ExprFourth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
         , false
         ) 
  , Cache.c5.s2111
  }) 
    ) 
}, 
new ExprIf( new VariableAttr( new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1) )
          , new VariableLocal(0)
          , new VariableLocal(1) ) 
     ) 
     );
    // attr[287] copies this text and attr[288] derives a length from attr[287], so a change in
    // attr[196] reaches both through this one observer.
    attr[196].setObserver( attr[287] );

    // attr[199] is the smallest of attr[413], attr[54] and attr[62], kept with no decimals.
    // Example: 40, 25 and 30 give 25. It is the middle operand of attr[341] and of the attr[298]
    // text.
    attr[199].setExpr( 
      new ExprMinDouble( new ExprMinDouble( new VariableAttr( attr[413]), new VariableAttr( attr[54])), new VariableAttr( attr[62])) 
     );
    attr[199].Decimals = 0;
    attr[199].setObserver( new AttrRef[] { attr[298], attr[341]} );
    // attr[201] gets a value only when attr[76] equals the cached s271. In that case it is
    // attr[310] minus attr[302], floored at 0: 500 and 650 give 0, while 650 and 500 give 150. In
    // every other case it is ValueNothing.
    attr[201].setExpr( 
      new ExprIf( new ExprEqqString( new VariableAttr(attr[76]), Cache.c1.s271), new ExprMaxDouble( ValueInt.valueInt0
, new ExprSubDouble( new VariableAttr(attr[310]), new VariableAttr(attr[302]) )
 ), ValueNothing.valueNothing) );
    attr[201].Decimals = 2;
    attr[201].setObserver( attr[215] );
    // attr[203] to attr[211] split attr[233] in proportion to the five amounts 217, 221, 223, 225
    // and 227 over their total attr[292], and each is ValueNothing while attr[292] is empty.
    // Example: 217 = 300, 221 = 100 and the rest are 0, so 292 = 400. With 233 = 200, attr[203] =
    // 300 / 400 × 200 = 150 and attr[205] = 50.
    attr[203].setExpr( 
      new ExprIf( new ExprNotEmpty( new VariableAttr(attr[292]))
     , new ExprMulDouble( new ExprDivDouble( new VariableAttr(attr[217]), new VariableAttr(attr[292]) ), new VariableAttr(attr[233]) ), ValueNothing.valueNothing) );
    attr[203].Decimals = 2;
    // Each share is read by the total attr[213] and by the adjusted shares 240, 264, 281, 283 and
    // 285, which pass all five shares to RoundingEffect_58.
    attr[203].setObserver( new AttrRef[] { attr[213], attr[285], attr[283], attr[264], attr[281], attr[240]} );
    attr[205].setExpr( 
      new ExprIf( new ExprNotEmpty( new VariableAttr(attr[292]))
     , new ExprMulDouble( new ExprDivDouble( new VariableAttr(attr[221]), new VariableAttr(attr[292]) ), new VariableAttr(attr[233]) ), ValueNothing.valueNothing) );
    attr[205].Decimals = 2;
    attr[205].setObserver( new AttrRef[] { attr[213], attr[285], attr[283], attr[264], attr[281], attr[240]} );
    attr[207].setExpr( 
      new ExprIf( new ExprNotEmpty( new VariableAttr(attr[292]))
     , new ExprMulDouble( new ExprDivDouble( new VariableAttr(attr[223]), new VariableAttr(attr[292]) ), new VariableAttr(attr[233]) ), ValueNothing.valueNothing) );
    attr[207].Decimals = 2;
    attr[207].setObserver( new AttrRef[] { attr[213], attr[285], attr[283], attr[264], attr[281], attr[240]} );
    attr[209].setExpr( 
      new ExprIf( new ExprNotEmpty( new VariableAttr(attr[292]))
     , new ExprMulDouble( new ExprDivDouble( new VariableAttr(attr[225]), new VariableAttr(attr[292]) ), new VariableAttr(attr[233]) ), ValueNothing.valueNothing) );
    attr[209].Decimals = 2;
    attr[209].setObserver( new AttrRef[] { attr[213], attr[285], attr[283], attr[264], attr[281], attr[240]} );
    attr[211].setExpr( 
      new ExprIf( new ExprNotEmpty( new VariableAttr(attr[292]))
     , new ExprMulDouble( new ExprDivDouble( new VariableAttr(attr[227]), new VariableAttr(attr[292]) ), new VariableAttr(attr[233]) ), ValueNothing.valueNothing) );
    attr[211].Decimals = 2;
    attr[211].setObserver( new AttrRef[] { attr[213], attr[285], attr[283], attr[264], attr[281], attr[240]} );
    // attr[213] adds the five shares back together. When all of them have values the sum equals
    // attr[233] up to floating-point rounding, which is 200 in the example above.
    attr[213].setExpr( 
      new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(attr[203]), new VariableAttr(attr[205]) ), new VariableAttr(attr[207]) ), new VariableAttr(attr[209]) ), new VariableAttr(attr[211]) ) );
    attr[213].Decimals = 2;
    // attr[215] caps attr[201] at attr[62] and is the middle operand of attr[227].
    attr[215].setExpr( 
      new ExprMinDouble( new VariableAttr(attr[201]), new VariableAttr(attr[62])) 
     );
    attr[215].Decimals = 0;
    attr[215].setObserver( new AttrRef[] { attr[387], attr[227]} );
    // attr[217] is 0 when attr[28] or attr[219] is 0, and otherwise attr[28] × attr[219] /
    // attr[66]. Example: 1000, 6 and 12 give 1000 × 0.5 = 500. When attr[66] is 0 and attr[441] is
    // not negative, attr[219] is also 0, so the zero branch is taken before the division.
    attr[217].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[219]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[28]), new ExprDivDouble( new VariableAttr(attr[219]), new VariableAttr(attr[66])))
  )
     );
    attr[217].Decimals = 2;
    attr[217].setObserver( new AttrRef[] { attr[308], attr[292], attr[203]} );
    // Because attr[219] is at most attr[66], the ratio used in attr[217] is at most 1 for
    // non-negative inputs.
    attr[219].setExpr( 
      new ExprMinDouble( new VariableAttr(attr[441]), new VariableAttr(attr[66])) 
     );
    attr[219].Decimals = 0;
    attr[219].setObserver( new AttrRef[] { attr[308], attr[217]} );
    // attr[221], attr[223], attr[225] and attr[227] repeat the attr[217] formula with their own
    // operands: 74 × 385 / 88, 96 × 389 / 58, 94 × 393 / 60 and 90 × 215 / 62. Each is 0 when its
    // first or second operand is 0.
    attr[221].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[74]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[385]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[74]), new ExprDivDouble( new VariableAttr(attr[385]), new VariableAttr(attr[88])))
  )
     );
    attr[221].Decimals = 2;
    attr[221].setObserver( new AttrRef[] { attr[339], attr[205], attr[292]} );
    attr[223].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[96]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[389]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[96]), new ExprDivDouble( new VariableAttr(attr[389]), new VariableAttr(attr[58])))
  )
     );
    attr[223].Decimals = 2;
    attr[223].setObserver( new AttrRef[] { attr[357], attr[207], attr[292]} );
    attr[225].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[94]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[393]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[94]), new ExprDivDouble( new VariableAttr(attr[393]), new VariableAttr(attr[60])))
  )
     );
    attr[225].Decimals = 2;
    attr[225].setObserver( new AttrRef[] { attr[365], attr[209], attr[292]} );
    // The middle operand of attr[227] comes from the attr[201] → attr[215] chain, so attr[227]
    // also depends on the attr[76] test made in attr[201].
    attr[227].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[90]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[215]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[90]), new ExprDivDouble( new VariableAttr(attr[215]), new VariableAttr(attr[62])))
  )
     );
    attr[227].Decimals = 2;
    attr[227].setObserver( new AttrRef[] { attr[387], attr[211], attr[292]} );
    // attr[229] is attr[347] minus attr[349], floored at 0. attr[349] is the smaller of attr[347]
    // and attr[371], so attr[229] is the part of attr[347] that attr[371] does not cover. Example:
    // 391 = 300 and 371 = 120 give 347 = 300, 349 = 120 and 229 = 180.
    attr[229].setExpr( 
       new ExprMaxDouble( ValueInt.valueInt0, 
              new ExprSubDouble( new VariableAttr( attr[ 347 ] ), new VariableAttr( attr[ 349 ] ) )
           ) 
     );
    attr[229].Decimals = 2;
    attr[229].setObserver( new AttrRef[] { attr[233]} );
    // attr[231] holds no value and has no reader in this method.
    attr[231].setExpr( 
      ValueNothing.valueNothing 
     );
    attr[231].Decimals = 0;
    // attr[233] is the smaller of attr[229] and attr[292], so the amount split into shares never
    // exceeds the total of the five amounts. Example: 229 = 180 and 292 = 400 give 180.
    attr[233].setExpr( 
      new ExprIf( new ExprGtDouble( new VariableAttr(attr[229]), new VariableAttr(attr[292]) )
     , new VariableAttr(attr[292])
     , new VariableAttr(attr[229])
     ) 
     );
    attr[233].Decimals = 2;
    attr[233].setObserver( new AttrRef[] { attr[285], attr[283], attr[264], attr[281], attr[211], attr[209], attr[207], attr[205], attr[203], attr[240]} );
    // The first binding lists attributes 397, 415, 437, 310, 318, 302 and 391. The second binding
    // maps each of them to 1 when it is not empty. The body is true when the sum of those ones is
    // at least 1, that is, when any of the seven has a value. Example: only 310 and 302 filled
    // give a sum of 2 and a true result. Combining the comparison with 0 in the OR adds no further
    // case.
    attr[235].setExpr( 
new ExprLocBind( 
new LocBind[] {
  new LocBind( 0, 
new ExprList( new Expr[] {
new VariableAttr( attr[397] )
, new VariableAttr( attr[415] )
, new VariableAttr( attr[437] )
, new VariableAttr( attr[310] )
, new VariableAttr( attr[318] )
, new VariableAttr( attr[302] )
, new VariableAttr( attr[391] )
} ) 
    ) 
, new LocBind( 0, 
new ExprForall( new ExprNotEmpty( new VariableLocal(1) )
, ValueInt.valueInt1
, new VariableLocal(0)
, false  
) 
    ) 
}, 
new ExprOrBool( new ExprGeInt( new ExprSum( new VariableLocal(1) )
, ValueInt.valueInt1
 )
, ValueInt.New(0) 
 ) 
    ) 
     );
    // attr[187] and attr[267] are the readers of attr[235] in this method.
    attr[235].setObserver( new AttrRef[] { attr[267], attr[187], attr[128], attr[122]} );

    attr[236].setExpr( 0 );
    // attr[238] mirrors the second adjusted share, attr[264].
    attr[238].setExpr( 
      new VariableAttr(attr[264]) 
     );
    attr[238].Decimals = 2;
    // Besides attr[405], attr[238] is observed through two selection references with first
    // argument 28. attr[373] to attr[379] repeat the same pattern with their own numbers.
    attr[238].setObserver( new AttrRef[] { attr[405], new AttrRefWithSelection(28, 106, 2, 7), new AttrRefWithSelection(28, 64, 2, 7)} );
    // attr[240], attr[264], attr[281], attr[283] and attr[285] each add to one share the result of
    // RoundingEffect_58. That call receives the share's 1-based position, the list of all five
    // shares and the target attr[233]. The position must match the share added outside the call:
    // attr[240] adds attr[203] with 1, and attr[264] adds attr[205] with 2.
    attr[240].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[203]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt1
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[203] )
            ,new VariableAttr( attr[205] )
            ,new VariableAttr( attr[207] )
            ,new VariableAttr( attr[209] )
            ,new VariableAttr( attr[211] )
            })
        ,new VariableAttr( attr[233] )
         }) 
        )
     );
    attr[240].Decimals = 2;
    attr[240].setObserver( new AttrRef[] { attr[326], attr[373]} );
    // attr[242] uses the attr[217] formula with attr[300] in place of attr[219], so it shares
    // attr[28] and attr[66] with attr[217].
    attr[242].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[28]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[300]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[28]), new ExprDivDouble( new VariableAttr(attr[300]), new VariableAttr(attr[66])))
  )
     );
    attr[242].Decimals = 2;
    attr[242].setObserver( new AttrRef[] { attr[314], attr[371], attr[417]} );

    // The constants 1 set here and at 251, 253, 256, 259, 261, 266, 269, 272, 275, 278 and 290 are
    // interleaved with boolean attributes. Those booleans are true when a given amount has a value
    // or when attr[44] holds.
    attr[244].setExpr( 1 );
    attr[246].setExpr( 1 );
    attr[248].setExpr( 1 );
    // attr[249] is true when attr[371] has a value or attr[44] holds.
    attr[249].setExpr( 
      new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[371]))
 , new VariableAttr(attr[44])) 
     );
    attr[251].setExpr( 1 );
    attr[253].setExpr( 1 );
    // attr[254], attr[262] and attr[279] simply mirror attr[44].
    attr[254].setExpr( 
      new VariableAttr(attr[44]) 
     );
    attr[256].setExpr( 1 );
    // attr[257] is true when the total attr[292] has a value or attr[44] holds.
    attr[257].setExpr( 
      new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[292]))
 , new VariableAttr(attr[44])) 
     );
    attr[259].setExpr( 1 );
    attr[261].setExpr( 1 );
    attr[262].setExpr( 
      new VariableAttr(attr[44]) 
     );
    // The position argument 2 pairs this call with attr[205], the share added outside it.
    attr[264].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[205]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt2
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[203] )
            ,new VariableAttr( attr[205] )
            ,new VariableAttr( attr[207] )
            ,new VariableAttr( attr[209] )
            ,new VariableAttr( attr[211] )
            })
        ,new VariableAttr( attr[233] )
         }) 
        )
     );
    attr[264].Decimals = 2;
    attr[264].setObserver( new AttrRef[] { attr[326], attr[238]} );
    attr[266].setExpr( 1 );
    // attr[267] is true when attr[235] holds or attr[44] holds.
    attr[267].setExpr( 
      new ExprOrBool( new VariableAttr(attr[235])
             , new VariableAttr(attr[44])) 
     );
    attr[269].setExpr( 1 );
    // attr[270] tests the readers of the first three pair lists, 397, 415 and 437, and is true if
    // any of them has a value or attr[44] holds.
    attr[270].setExpr( 
      new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[397]))
           , new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[415]))
           , new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[437]))
 , new VariableAttr(attr[44])))) 
     );
    attr[272].setExpr( 1 );
    // attr[273] tests the three sums 310, 318 and 302, which come from attr[192] to attr[194].
    attr[273].setExpr( 
      new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[310]))
           , new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[318]))
           , new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[302]))
 , new VariableAttr(attr[44])))) 
     );
    attr[275].setExpr( 1 );
    // attr[276] tests attr[391], the reader of attr[195].
    attr[276].setExpr( 
      new ExprOrBool( new ExprNotEmpty( new VariableAttr(attr[391]))
 , new VariableAttr(attr[44])) 
     );
    attr[278].setExpr( 1 );
    attr[279].setExpr( 
      new VariableAttr(attr[44]) 
     );
    // The position argument 3 pairs this call with attr[207].
    attr[281].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[207]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt3
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[203] )
            ,new VariableAttr( attr[205] )
            ,new VariableAttr( attr[207] )
            ,new VariableAttr( attr[209] )
            ,new VariableAttr( attr[211] )
            })
        ,new VariableAttr( attr[233] )
         }) 
        )
     );
    attr[281].Decimals = 2;
    attr[281].setObserver( new AttrRef[] { attr[326], attr[377]} );
    // The position argument 4 pairs this call with attr[209].
    attr[283].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[209]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt4
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[203] )
            ,new VariableAttr( attr[205] )
            ,new VariableAttr( attr[207] )
            ,new VariableAttr( attr[209] )
            ,new VariableAttr( attr[211] )
            })
        ,new VariableAttr( attr[233] )
         }) 
        )
     );
    attr[283].Decimals = 2;
    attr[283].setObserver( new AttrRef[] { attr[326], attr[379]} );
    // The position argument 5 pairs this call with attr[211]. With attr[240], attr[264], attr[281]
    // and attr[283], this gives the five terms that attr[326] adds.
    attr[285].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[211]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt5
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[203] )
            ,new VariableAttr( attr[205] )
            ,new VariableAttr( attr[207] )
            ,new VariableAttr( attr[209] )
            ,new VariableAttr( attr[211] )
            })
        ,new VariableAttr( attr[233] )
         }) 
        )
     );
    attr[285].Decimals = 2;
    attr[285].setObserver( new AttrRef[] { attr[326], attr[381]} );
    // attr[287] copies the text chosen in attr[196].
    attr[287].setExpr( 
      new VariableAttr(attr[196]) 
     );
    attr[287].setObserver( attr[288] );
    // attr[288] is the length of the attr[287] text plus one. Example: a text of 12 characters
    // gives 13.
    attr[288].setExpr( 
      new ExprAddInt( new ExprStringLength( new VariableAttr(attr[287]))
, ValueInt.valueInt1
 ) 
     );
    attr[290].setExpr( 1 );
    // attr[292] totals the five amounts that are split. It is the divisor in attr[203] to
    // attr[211] and the upper bound in attr[233].
    attr[292].setExpr( 
      new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(attr[217]), new VariableAttr(attr[221]) ), new VariableAttr(attr[223]) ), new VariableAttr(attr[225]) ), new VariableAttr(attr[227]) ) );
    attr[292].Decimals = 2;
    attr[292].setObserver( new AttrRef[] { attr[257], attr[211], attr[209], attr[207], attr[205], attr[233], attr[203]} );
    // attr[294] and the other NumToString texts (296, 298, 308, 314, 339, 343, 357, 359, 365) each
    // print the three operands of one amount, joined by the cached s1677 and s1676. Each is
    // ValueNothing while its amount is empty. Here the amount is attr[335] = 96 × 333 / 58, so
    // attr[96], attr[333] and attr[58] are printed in that order, each through NumToString with 0
    // as its second argument.
    attr[294].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[335])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[96]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[333]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[58]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    // attr[296] prints the operands of attr[337]: attr[94], attr[363] and attr[60].
    attr[296].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[337])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[94]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[363]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[60]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    // attr[298] prints the operands of attr[341]: attr[90], attr[199] and attr[62].
    attr[298].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[341])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[90]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[199]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[62]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    // attr[300] is the smallest of attr[401], attr[48] and attr[66], and is the middle operand of
    // attr[242].
    attr[300].setExpr( 
      new ExprMinDouble( new ExprMinDouble( new VariableAttr(attr[401]), new VariableAttr(attr[48])), new VariableAttr(attr[66])) 
     );
    attr[300].Decimals = 0;
    attr[300].setObserver( new AttrRef[] { attr[314], attr[242]} );
    // attr[302] sums the first parts of the attr[194] pairs, which are the (60, 2002, 1) values of
    // the accepted rows, and passes the total to PosValue_251. With the earlier example it passes
    // 10 + 7 = 17.
    attr[302].setExpr( 
       new ExprFun( FunUserDef.PosValue_251 , new Expr[] { new ExprSum( new ExprMap( new ExprFirst( new VariableLocal(0) ), new VariableAttr( attr[194] ) )) })
     );
    attr[302].Decimals = 0;
    // The restriction fires only when the value is below 0, attr[302] is locked and IsEvalOn(1)
    // returns true. Its actions then show a message built from s1607, s1608 and valueString0, and
    // assign ValueNothing to attr[302] with false as the third argument. A negative value that is
    // not locked leaves the restriction idle.
    attr[302].setRestriction( new Restriction( 
        new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr(attr[302]), ValueInt.valueInt0), new ExprIsLocked( new VariableAttr(attr[302]) ))
    , new ExprExtFun( "IsEvalOn" , Type.typeBool, new Expr[] { ValueInt.New(1) }
 , Cache.c1.ta306 
  ))
      , new Expr[] {
         new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c4.s1607
            ,Cache.c4.s1608
            ,ValueString.valueString0
            }
 , Cache.c1.ta236
  )
     ,new ActionAssign(attr[302], ValueNothing.valueNothing, false)
     }));
    // The readers in this method are attr[273], attr[235] and attr[201]; the remaining entries are
    // attributes set elsewhere.
    attr[302].setObserver( new AttrRef[] { attr[273], attr[235], attr[201], attr[447], attr[445], attr[443], attr[441], attr[413], attr[411], attr[409], attr[431]} );
    // attr[304] is chosen by attr[9]: the value 1 selects (1, 357, 7, 1), the value 2 selects (1,
    // 359, 7, 1), and any other value gives ValueNothing.
    attr[304].setExpr( 
      new ExprIf( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt1)
 , new VariableAttr( new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1) )
 , new ExprIf( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt2)
 , new VariableAttr( new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1) )
 , ValueNothing.valueNothing))
     );
    // Local 0 is the list of (60, 562, 1) values taken from zipped rows whose (60, 9, 1) value
    // Mem_368 accepts against the fifth parts of attr[188]; the zip order is the reverse of the
    // one in attr[189]. The result is valueString0 when the list is empty and the only item when
    // it has one. With two or more items it is the first item followed by s4929, so the later
    // items never appear in the text.
    attr[306].setExpr( 
new ExprLocBind( 
new LocBind( 0, 
new ExprForall( 
   new ExprFun( FunUserDef.Mem_368 , new Expr[] {
      new ExprMap( new ExprFifth( new VariableLocal(1) ), new VariableAttr( attr[188] ) )
     ,new ExprSecond( new VariableLocal(0) )
      }) 
, new ExprFirst( new VariableLocal(0) )
, new ExprZip( new Expr[] { 
     new VariableAttr( new AttrRefWithIndex(60, 562, 1) )
    ,new VariableAttr( new AttrRefWithIndex(60, 9, 1) )
    }) 
,  false  
) 
     ) 
, new ExprIf( new ExprLtInt( new ExprLength( new VariableLocal(0) ), ValueInt.valueInt1 )
   , ValueString.valueString0
   , new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal(0) ), ValueInt.valueInt1 )
      , new ExprHead( new VariableLocal(0) )
      , new ExprAddString( new ExprHead( new VariableLocal(0) ), Cache.c10.s4929 ) ) )
) 
     );
    // attr[308] prints the operands of attr[217]. The example above would print 1000, 6 and 12.
    attr[308].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[217])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[28]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[219]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[66]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    // attr[310] is built like attr[302] but from attr[192], that is, from the (60, 1966, 1)
    // values.
    attr[310].setExpr( 
       new ExprFun( FunUserDef.PosValue_251 , new Expr[] { new ExprSum( new ExprMap( new ExprFirst( new VariableLocal(0) ), new VariableAttr( attr[192] ) )) })
     );
    attr[310].Decimals = 0;
    // The restriction repeats the one on attr[302]: it applies to a negative, locked value and
    // clears it to ValueNothing after the message.
    attr[310].setRestriction( new Restriction( 
        new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr(attr[310]), ValueInt.valueInt0), new ExprIsLocked( new VariableAttr(attr[310]) ))
    , new ExprExtFun( "IsEvalOn" , Type.typeBool, new Expr[] { ValueInt.New(1) }
 , Cache.c1.ta306 
  ))
      , new Expr[] {
         new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c4.s1607
            ,Cache.c4.s1608
            ,ValueString.valueString0
            }
 , Cache.c1.ta236
  )
     ,new ActionAssign(attr[310], ValueNothing.valueNothing, false)
     }));
    attr[310].setObserver( new AttrRef[] { attr[273], attr[235], attr[201], attr[447], attr[445], attr[443], attr[441], attr[413], attr[411], attr[409], attr[431]} );
    // attr[312] is attr[100] × attr[316] / attr[86], and 0 when either of the first two is 0.
    attr[312].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[316]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble( new VariableAttr(attr[100]), new ExprDivDouble( new VariableAttr(attr[316]), new VariableAttr(attr[86])))
  )
     );
    attr[312].Decimals = 2;
    attr[312].setObserver( new AttrRef[] { attr[359], attr[419], attr[371]} );
    // attr[314] prints the operands of attr[242]: attr[28], attr[300] and attr[66].
    attr[314].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[242])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[28]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[300]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[66]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    // attr[316] is the smallest of attr[407], attr[48] and attr[86].
    attr[316].setExpr( 
      new ExprMinDouble( new ExprMinDouble( new VariableAttr(attr[407]), new VariableAttr(attr[48])), new VariableAttr(attr[86])) 
     );
    attr[316].Decimals = 0;
    attr[316].setObserver( new AttrRef[] { attr[359], attr[312]} );
    // attr[318] is built like attr[302] but from attr[193], that is, from the (60, 1841, 1)
    // values.
    attr[318].setExpr( 
       new ExprFun( FunUserDef.PosValue_251 , new Expr[] { new ExprSum( new ExprMap( new ExprFirst( new VariableLocal(0) ), new VariableAttr( attr[193] ) )) })
     );
    attr[318].Decimals = 0;
    attr[318].setRestriction( new Restriction( 
        new ExprAndBool( new ExprAndBool( new ExprLtDouble( new VariableAttr(attr[318]), ValueInt.valueInt0), new ExprIsLocked( new VariableAttr(attr[318]) ))
    , new ExprExtFun( "IsEvalOn" , Type.typeBool, new Expr[] { ValueInt.New(1) }
 , Cache.c1.ta306 
  ))
      , new Expr[] {
         new ExprExtFun( "Msg" , Type.typeBool, new Expr[] {Cache.c4.s1607
            ,Cache.c4.s1608
            ,ValueString.valueString0
            }
 , Cache.c1.ta236
  )
     ,new ActionAssign(attr[318], ValueNothing.valueNothing, false)
     }));
    // Unlike the lists for attr[302] and attr[310], this list omits attr[201], which does not read
    // attr[318], and adds attr[429].
    attr[318].setObserver( new AttrRef[] { attr[273], attr[235], attr[429], attr[413], attr[411], attr[409], attr[431]} );
    // attr[320] takes the (14, 5730, …) value when attr[9] is 1 and the (14, 5741, …) value when
    // attr[9] is 2, both only when attr[76] equals s271, and floors the result at 0.
    attr[320].setExpr( 
      new ExprMaxDouble( ValueInt.valueInt0, new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqString( new VariableAttr(attr[76]), Cache.c1.s271)), new VariableAttr( new AttrRefWithIndex(14, 5730, 7, ValueInt.valueInt1) ), new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqString( new VariableAttr(attr[76]), Cache.c1.s271)), new VariableAttr( new AttrRefWithIndex(14, 5741, 7, ValueInt.valueInt1) ), ValueNothing.valueNothing)))
     );
    attr[320].Decimals = 0;
    attr[320].setObserver( new AttrRef[] { attr[345]} );
    // When attr[9] is 1 or 2, attr[322] sums the second parts of the zipped (60, 710) and (60,
    // 2184) rows whose first part equals attr[9] and whose second part is positive. For any other
    // attr[9] it is ValueNothing. Example: with attr[9] = 1, the rows (1, 100), (2, 50), (1, -5)
    // and (1, 30) give 130.
    attr[322].setExpr( 
       new ExprIf( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprSum( new ExprForall( new ExprAndBool( new ExprEqqInt( new ExprFirst( new VariableLocal(0) ), ValueInt.valueInt1), new ExprGtDouble( new ExprSecond( new VariableLocal(0) ), ValueInt.valueInt0)), new ExprSecond( new VariableLocal(0) ), new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 710, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 2184, 1) )
        }) 
      ,  false
      )), new ExprIf( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprSum( new ExprForall( new ExprAndBool( new ExprEqqInt( new ExprFirst( new VariableLocal(0) ), ValueInt.valueInt2), new ExprGtDouble( new ExprSecond( new VariableLocal(0) ), ValueInt.valueInt0)), new ExprSecond( new VariableLocal(0) ), new ExprZip( new Expr[] { 
         new VariableAttr( new AttrRefWithIndex(60, 710, 1) )
        ,new VariableAttr( new AttrRefWithIndex(60, 2184, 1) )
        }) 
      ,  false
      )), ValueNothing.valueNothing))
     );
    attr[322].Decimals = 0;
    attr[322].setObserver( new AttrRef[] { attr[345]} );
    // attr[324] converts the integer (1, 506, 7, 1) value to a string.
    attr[324].setExpr( 
      new ExprInt2String( new VariableAttr( new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) ))
     );
    // attr[326] adds the five adjusted shares of the first split.
    attr[326].setExpr( 
      new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(attr[240]), new VariableAttr(attr[264]) ), new VariableAttr(attr[281]) ), new VariableAttr(attr[283]) ), new VariableAttr(attr[285]) ) );
    attr[326].Decimals = 2;
    attr[328].setExpr( 
      new VariableAttr( new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1) )
     );
    attr[328].setObserver( attr[443] );
    // The index argument here is attr[9] rather than a constant, so the value read follows
    // attr[9].
    attr[330].setExpr( 
      new VariableAttr( new AttrRefWithIndex(60, 1884, 7, new VariableAttr(attr[9])) )
     );
    attr[331].setExpr( 0 );
    // attr[333] is the smallest of attr[409], attr[54] and attr[58].
    attr[333].setExpr( 
      new ExprMinDouble( new ExprMinDouble( new VariableAttr(attr[409]), new VariableAttr(attr[54])), new VariableAttr(attr[58])) 
     );
    attr[333].Decimals = 0;
    attr[333].setObserver( new AttrRef[] { attr[294], attr[335]} );
    // attr[335] is attr[96] × attr[333] / attr[58], and 0 when attr[96] or attr[333] is 0.
    attr[335].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[96]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[333]), ValueInt.valueInt0))
             , ValueInt.valueInt0
             , new ExprMulDouble( new VariableAttr(attr[96]), new ExprDivDouble( new VariableAttr(attr[333]), new VariableAttr(attr[58])))
 )
     );
    attr[335].Decimals = 2;
    attr[335].setObserver( new AttrRef[] { attr[294], attr[421], attr[371]} );
    // attr[337] is attr[94] × attr[363] / attr[60], and 0 when attr[94] or attr[363] is 0.
    attr[337].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[94]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[363]), ValueInt.valueInt0))
             , ValueInt.valueInt0
             , new ExprMulDouble( new VariableAttr(attr[94]), new ExprDivDouble( new VariableAttr(attr[363]), new VariableAttr(attr[60])))
 )
     );
    attr[337].Decimals = 2;
    attr[337].setObserver( new AttrRef[] { attr[296], attr[423], attr[371]} );
    // attr[339] prints the operands of attr[221]: attr[74], attr[385] and attr[88].
    attr[339].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[221])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[74]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[385]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[88]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    // attr[341] is attr[90] × attr[199] / attr[62], and 0 when attr[90] or attr[199] is 0.
    attr[341].setExpr( 
      new ExprIf( new ExprOrBool( new ExprEqqDouble( new VariableAttr(attr[90]), ValueInt.valueInt0), new ExprEqqDouble( new VariableAttr(attr[199]), ValueInt.valueInt0))
             , ValueInt.valueInt0
             , new ExprMulDouble( new VariableAttr(attr[90]), new ExprDivDouble( new VariableAttr(attr[199]), new VariableAttr(attr[62])))
 )
     );
    attr[341].Decimals = 2;
    attr[341].setObserver( new AttrRef[] { attr[298], attr[425], attr[371]} );
    // attr[343] has two guards: attr[395] must have a value and attr[76] must equal s271. Only
    // then does it print attr[72], attr[429] and attr[78].
    attr[343].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[395])))
 , ValueNothing.valueNothing
 , new ExprIf( new ExprEqqString( new VariableAttr(attr[76]), Cache.c1.s271)
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[72]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[429]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[78]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
        )
 , ValueNothing.valueNothing)
 ) 
     );
    // For attr[9] equal to 1 or 2, attr[345] multiplies the sum of two section-14 values by the
    // non-negative part of attr[431] divided by attr[322] + attr[320], and passes the product to
    // ExprMakeDefined. Example: a sum of 200, attr[431] = 50 and a divisor of 100 give 100.
    attr[345].setExpr( 
      new ExprIf( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt1)
      , new ExprMakeDefined( 
               new ExprMulDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1) )), new ExprDivDouble( new ExprMaxDouble( ValueInt.valueInt0, new VariableAttr(attr[431])), new ExprAddDouble( new VariableAttr(attr[322]), new VariableAttr(attr[320]))))
  )
      , new ExprIf( new ExprEqqInt( new VariableAttr(attr[9]), ValueInt.valueInt2)
                          , new ExprMakeDefined( 
                                   new ExprMulDouble( new ExprAddDouble( new VariableAttr( new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1) )), new ExprDivDouble( new ExprMaxDouble( ValueInt.valueInt0, new VariableAttr(attr[431])), new ExprAddDouble( new VariableAttr(attr[322]), new VariableAttr(attr[320]))))
  )
                          , ValueNothing.valueNothing)
                  )
     );
    attr[345].Decimals = 2;
    attr[345].setObserver( new AttrRef[] { attr[435], attr[371]} );
    // attr[347] is attr[391] floored at 0.
    attr[347].setExpr( 
      new ExprMaxDouble( ValueInt.valueInt0, new VariableAttr(attr[391])) 
     );
    attr[347].Decimals = 2;
    attr[347].setObserver( new AttrRef[] { new AttrRefWithSelection(46, 4510, 2, 7), new AttrRefWithSelection(46, 4484, 2, 7), attr[229], attr[349]} );
    // attr[349] is the smaller of attr[347] and attr[371]. It is both the amount split by
    // attr[351] to attr[369] and the part subtracted in attr[229].
    attr[349].setExpr( 
      new ExprIf( new ExprGtDouble( new VariableAttr(attr[347]), new VariableAttr(attr[371]))
 , new VariableAttr(attr[371])
 , new VariableAttr(attr[347])
 ) 
     );
    attr[349].Decimals = 2;
    attr[349].setObserver( new AttrRef[] { attr[399], attr[369], attr[367], attr[361], attr[353], attr[355], attr[229], attr[435], attr[433], attr[425], attr[423], attr[421], attr[419], attr[417], attr[351]} );
    // attr[351], attr[353], attr[355], attr[361], attr[367] and attr[369] apply the same
    // RoundingEffect_58 adjustment to a seven-item list with target attr[349]. They use positions
    // 1 to 5 and 7, paired with attr[417], attr[419], attr[421], attr[423], attr[425] and
    // attr[435]. attr[433], at position 6, is in the list, but no attribute here adds it.
    attr[351].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[417]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt1
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[417] )
            ,new VariableAttr( attr[419] )
            ,new VariableAttr( attr[421] )
            ,new VariableAttr( attr[423] )
            ,new VariableAttr( attr[425] )
            ,new VariableAttr( attr[433] )
            ,new VariableAttr( attr[435] )
            })
        ,new VariableAttr( attr[349] )
         }) 
        )
     );
    attr[351].Decimals = 2;
    attr[351].setObserver( new AttrRef[] { attr[439], attr[373]} );
    attr[353].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[419]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt2
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[417] )
            ,new VariableAttr( attr[419] )
            ,new VariableAttr( attr[421] )
            ,new VariableAttr( attr[423] )
            ,new VariableAttr( attr[425] )
            ,new VariableAttr( attr[433] )
            ,new VariableAttr( attr[435] )
            })
        ,new VariableAttr( attr[349] )
         }) 
        )
     );
    attr[353].Decimals = 2;
    attr[353].setObserver( new AttrRef[] { attr[439], attr[375]} );
    attr[355].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[421]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt3
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[417] )
            ,new VariableAttr( attr[419] )
            ,new VariableAttr( attr[421] )
            ,new VariableAttr( attr[423] )
            ,new VariableAttr( attr[425] )
            ,new VariableAttr( attr[433] )
            ,new VariableAttr( attr[435] )
            })
        ,new VariableAttr( attr[349] )
         }) 
        )
     );
    attr[355].Decimals = 2;
    attr[355].setObserver( new AttrRef[] { attr[439], attr[377]} );
    attr[357].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[223])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[96]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[389]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[58]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    attr[359].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[312])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[100]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[316]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[86]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    attr[361].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[423]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt4
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[417] )
            ,new VariableAttr( attr[419] )
            ,new VariableAttr( attr[421] )
            ,new VariableAttr( attr[423] )
            ,new VariableAttr( attr[425] )
            ,new VariableAttr( attr[433] )
            ,new VariableAttr( attr[435] )
            })
        ,new VariableAttr( attr[349] )
         }) 
        )
     );
    attr[361].Decimals = 2;
    attr[361].setObserver( new AttrRef[] { attr[439], attr[379]} );
    attr[363].setExpr( 
      new ExprMinDouble( new ExprMinDouble( new VariableAttr(attr[411]), new VariableAttr(attr[54])), new VariableAttr(attr[60])) 
     );
    attr[363].Decimals = 0;
    attr[363].setObserver( new AttrRef[] { attr[298], attr[296], attr[337]} );
    attr[365].setExpr( 
      new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr(attr[225])))
 , ValueNothing.valueNothing
 , new ExprAddString( new ExprAddString( new ExprAddString( new ExprAddString( new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[94]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ), Cache.c4.s1677
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[393]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  )), Cache.c4.s1676
  ), new ExprExtFun( "NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[60]), ValueInt.valueInt0 }
 , Cache.c2.ta501 
  ) 
  )
 ) 
     );
    attr[367].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[425]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.valueInt5
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[417] )
            ,new VariableAttr( attr[419] )
            ,new VariableAttr( attr[421] )
            ,new VariableAttr( attr[423] )
            ,new VariableAttr( attr[425] )
            ,new VariableAttr( attr[433] )
            ,new VariableAttr( attr[435] )
            })
        ,new VariableAttr( attr[349] )
         }) 
        )
     );
    attr[367].Decimals = 2;
    attr[367].setObserver( new AttrRef[] { attr[439], attr[381]} );
    // The position 7 matches attr[435], which is the seventh item in the list and the value added
    // outside the call.
    attr[369].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[435]), new ExprFun( FunUserDef.RoundingEffect_58 , new Expr[] {
         ValueInt.New(7)
        ,new ExprList( new Expr[] {
             new VariableAttr( attr[417] )
            ,new VariableAttr( attr[419] )
            ,new VariableAttr( attr[421] )
            ,new VariableAttr( attr[423] )
            ,new VariableAttr( attr[425] )
            ,new VariableAttr( attr[433] )
            ,new VariableAttr( attr[435] )
            })
        ,new VariableAttr( attr[349] )
         }) 
        )
     );
    attr[369].Decimals = 2;
    attr[369].setObserver( new AttrRef[] { attr[439], attr[383]} );
    // attr[371] adds seven amounts: 242, 312, 335, 337, 341, 395 and 345. It caps attr[349] and,
    // through attr[349], reduces attr[229].
    attr[371].setExpr( 
      new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(attr[242]), new VariableAttr(attr[312]) ), new VariableAttr(attr[335]) ), new VariableAttr(attr[337]) ), new VariableAttr(attr[341]) ), new VariableAttr(attr[395]) ), new VariableAttr(attr[345]) ) );
    attr[371].Decimals = 2;
    attr[371].setObserver( new AttrRef[] { attr[249], new AttrRefWithSelection(46, 4510, 2, 7), new AttrRefWithSelection(46, 4484, 2, 7), attr[435], attr[433], attr[425], attr[423], attr[421], attr[419], attr[349], attr[417]} );
    // attr[373] joins the first-position results of both splits, attr[351] and attr[240].
    attr[373].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[351]), new VariableAttr(attr[240]) ) );
    attr[373].Decimals = 2;
    attr[373].setObserver( new AttrRef[] { attr[405], new AttrRefWithSelection(28, 102, 2, 7), new AttrRefWithSelection(28, 58, 2, 7)} );
    // Unlike attr[373], attr[377] and attr[379], attr[375] adds nothing from the first split,
    // because that split's second-position share, attr[264], goes to attr[238] instead.
    attr[375].setExpr( 
      new VariableAttr(attr[353]) 
     );
    attr[375].Decimals = 2;
    attr[375].setObserver( new AttrRef[] { attr[405], new AttrRefWithSelection(28, 104, 2, 7), new AttrRefWithSelection(28, 61, 2, 7)} );
    // attr[377] joins the third-position results, attr[355] and attr[281].
    attr[377].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[355]), new VariableAttr(attr[281]) ) );
    attr[377].Decimals = 2;
    attr[377].setObserver( new AttrRef[] { attr[405], new AttrRefWithSelection(28, 108, 2, 7), new AttrRefWithSelection(28, 66, 2, 7)} );
    // attr[379] joins the fourth-position results, attr[361] and attr[283].
    attr[379].setExpr( 
      new ExprAddDouble( new VariableAttr(attr[361]), new VariableAttr(attr[283]) ) );
    attr[379].Decimals = 2;
    attr[379].setObserver( new AttrRef[] { attr[405], new AttrRefWithSelection(28, 110, 2, 7), new AttrRefWithSelection(28, 69, 2, 7)} );
    // anothermethod0 runs only after every expression and observer above has been attached.
    anothermethod0();
  }
}
