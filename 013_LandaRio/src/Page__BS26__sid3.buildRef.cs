/*
 * Builds the calculation network for one form page. buildRef lets the base class and each sub-node
 * build first, then installs a single PF5 key handler. It then gives a run of entries in the
 * shared formRoot.attr array their expressions, restrictions, decimal settings and observer lists.
 * Expressions are trees of arithmetic, comparison, conditional and function nodes that read other
 * entries by array index, so entries chain: 325 sums fourteen entries, 329 subtracts deductions
 * from 325, 331 copies 329, and 343 and 345 compare 331 with 333. Each observer list names, among
 * others, the entries whose expressions read the configured entry. The method ends by calling
 * anothermethod0.
 */
using System;

public partial class Page__BS26__sid3: LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Attaches expression trees, restrictions and observer lists to entries that already exist in
  /// formRoot.attr, in a fixed order. The base class and the sub-nodes build first, the event
  /// handlers come next, and entry configuration comes last. Each expression reads other entries
  /// through VariableAttr nodes built from ___ar elements, so an entry's expression can name
  /// entries configured later in the method as well as earlier ones.
  /// </summary>
  public override void buildRef()
  {
    // Every setExpr, setRestriction and setObserver call below indexes into ___ar, as does every
    // VariableAttr built from an element of it. Indexes reach 1348, so formRoot.attr must hold at
    // least 1349 entries. Otherwise the first out-of-range access throws IndexOutOfRangeException,
    // and nothing after it is configured.
    global::LandaRio.Delf.Base.Attr[] ___ar = formRoot.attr;
    LandaRio.Delf.Base.Section[] __ar = formRoot.node;
    
    // initSubNodeHash is called first, ahead of the base build and the sub-node loop, so whatever
    // it prepares is in place before either of them runs.
    initSubNodeHash();
      
    // The base build runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag itself, so whether a second call repeats the base build depends on where the flag is
    // set. The sub-node loop below runs on every call, whatever the flag says.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node builds its references in array order before this page configures its own
    // entries. subNode must not be null, or reading Length throws. An empty array skips the loop.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    // Event handling
    // --------------
    LandaRio.Delf.Base.EventHandler[] ___ar1 = {

	  /* PF5 */
	  new LandaRio.Delf.Base.EventHandler(@"PF5", null, 0,
	      /* action */
              new LandaRio.Delf.Base.Expr[]{
		   /* ExtFun */
		   new LandaRio.Delf.Base.ExprExtFun(@"GotoPage", LandaRio.Delf.Base.Type.typeBool, 
		      new LandaRio.Delf.Base.Expr[]{
			   Cache.c13.s6307,
			   /* Variable */
			   new LandaRio.Delf.Base.VariableAttr(___ar[9]),
			   LandaRio.Delf.Base.ValueInt.valueInt1 
		      },
		       Cache.c2.ta775
		   )
		   /* /ExtFun */
	      }
	  /* /action */
	  )

	  /* /PF5 */
    };
    // Replaces any earlier handler array with one that holds a single handler, for PF5. Its action
    // is one external call, GotoPage, typed as boolean. The call takes three arguments in order:
    // the cached value Cache.c13.s6307, a read of entry 9, and the constant valueInt1.
    // Cache.c2.ta775 is passed as the final constructor argument. Because the whole array is
    // assigned, any handlers set for this page before this point are dropped.
    eventHandler = ___ar1;

    // Config of ___ar
    ___ar[298].setExpr(1);
    // Entries 298, 299 and 303 get the integer constants 1, 2 and 3 through the int overload of
    // setExpr. The entries around them get ValueNothing. None of them gets an observer list here.
    ___ar[299].setExpr(2);
    // Entries 300, 301 and 302 get ValueNothing as an explicit expression and read no other entry.
    ___ar[300].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___ar[301].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___ar[302].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 303 is the third integer constant in this run and uses the same int overload as 298 and 299.
    ___ar[303].setExpr(3);
    // Entry 304 gets a list expression built from an empty Expr array, so its expression is a list
    // with zero elements rather than ValueNothing.
    ___ar[304].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Entry 305 starts as ValueNothing. The restriction on 306 below assigns it the result of
    // SetStatusSlutligSkatt when that restriction's check fails, so its value can come from that
    // action rather than from this expression.
    ___ar[305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 306 carries a restriction whose check is ExprAnythingIn over entry 329. When that
    // check is false, the action list runs one ActionAssign that stores SetStatusSlutligSkatt(329)
    // into entry 305, with Cache.c16.ta7880 as the final call argument. Entry 329 lists 306 among
    // its observers, which matches the read this check makes.
    ___ar[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     
    // Restriction for ___ar[306](Block)
    ___ar[306].setRestriction(new LandaRio.Delf.Base.Restriction(
    
        /* Boolean expression */
	new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[329])),
    
	/* Action to perform if boolean expression is false */
	new LandaRio.Delf.Base.Expr[] {
	    /* Attribute assignment */
	    new LandaRio.Delf.Base.ActionAssign(___ar[305],
                /* ExtFun  in Attribute assignment */
                new LandaRio.Delf.Base.ExprExtFun(@"SetStatusSlutligSkatt", LandaRio.Delf.Base.Type.typeBool, 
                   new LandaRio.Delf.Base.Expr[]{ 
                     new LandaRio.Delf.Base.VariableAttr(___ar[329])},
                  Cache.c16.ta7880
		), false
		)
		/* Attribute assignment */
             }
     
      /* Restriction for ___ar[306](Block) 10 */
      ));
    // Entry 307 is the target written by the restriction on 308 below and starts as ValueNothing.
    // The same pairing links 305 with 306 and 309 with 310.
    ___ar[307].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction on entry 308 checks that ExprAnythingIn(404) holds and that 331 minus 333 is
    // at least zero. When the check is false, 307 is assigned SetStatusSkattAttBetala(345). For
    // example, 331 = 3000 and 333 = 5000 give a difference of -2000, so the check fails and the
    // call receives 345, the unsigned size of that difference. Entries 404, 331 and 333 all list
    // 308 among their observers, which matches the three entries this check reads.
    ___ar[308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     
    // Restriction for ___ar[308](Block)
    ___ar[308].setRestriction(new LandaRio.Delf.Base.Restriction(
    
        /* Boolean expression */
	new LandaRio.Delf.Base.ExprAndBool(
            /* ExprAnythingIn in Boolean expression */
	    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[404])),
            /* ExprGeDouble in Boolean expression */
	    new LandaRio.Delf.Base.ExprGeDouble(
               /* ExprSubDouble in ExprGeDouble */
	       new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])),
               /* Literal */
               LandaRio.Delf.Base.ValueInt.valueInt0
            )
	),
    
	/* Action to perform if boolean expression is false */
	new LandaRio.Delf.Base.Expr[] {
	    /* Attribute assignment */
	    new LandaRio.Delf.Base.ActionAssign(___ar[307],
                /* ExtFun  in Attribute assignment */
                new LandaRio.Delf.Base.ExprExtFun(@"SetStatusSkattAttBetala", LandaRio.Delf.Base.Type.typeBool, 
                   new LandaRio.Delf.Base.Expr[]{ 
                     new LandaRio.Delf.Base.VariableAttr(___ar[345])},
                  Cache.c16.ta7880
		), false
		)
		/* Attribute assignment */
             }
     
      /* Restriction for ___ar[308](Block) 20 */
      ));
    // Entry 309 is the target of the restriction on 310 and starts as ValueNothing.
    ___ar[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 310 mirrors 308 with the opposite comparison: its check needs ExprAnythingIn(404) and
    // 331 minus 333 below zero. When the check is false, 309 is assigned
    // SetStatusSkattAttAterfa(345). Because >= 0 and < 0 split every ordinary number, once 404
    // passes ExprAnythingIn exactly one of the two checks fails. A difference of 2000 fails this
    // check and runs the 309 assignment. A difference of -2000 fails the check on 308 and runs the
    // 307 assignment. A difference of 0 counts as >= 0.
    ___ar[310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     
    // Restriction for ___ar[310](Block)
    ___ar[310].setRestriction(new LandaRio.Delf.Base.Restriction(
    
        /* Boolean expression */
	new LandaRio.Delf.Base.ExprAndBool(
            /* ExprAnythingIn in Boolean expression */
	    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[404])),
            /* ExprLtDouble in Boolean expression */
	    new LandaRio.Delf.Base.ExprLtDouble(
               /* ExprSubDouble in ExprLtDouble */
	       new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])),
               /* Literal */
               LandaRio.Delf.Base.ValueInt.valueInt0
            )
	),
    
	/* Action to perform if boolean expression is false */
	new LandaRio.Delf.Base.Expr[] {
	    /* Attribute assignment */
	    new LandaRio.Delf.Base.ActionAssign(___ar[309],
                /* ExtFun  in Attribute assignment */
                new LandaRio.Delf.Base.ExprExtFun(@"SetStatusSkattAttAterfa", LandaRio.Delf.Base.Type.typeBool, 
                   new LandaRio.Delf.Base.Expr[]{ 
                     new LandaRio.Delf.Base.VariableAttr(___ar[345])},
                  Cache.c16.ta7880
		), false
		)
		/* Attribute assignment */
             }
     
      /* Restriction for ___ar[310](Block) 30 */
      ));
    // Entry 312 gets ValueNothing and no observer list.
    ___ar[312].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 314 copies entry 976 unchanged. It is one of the fourteen terms summed into 325.
    ___ar[314].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[976])
    );
    // Decimals is set to 0 for 314, as for the other numeric entries in this run. The string and
    // boolean entries, such as 343, 350 and 357, do not set it.
    ___ar[314].Decimals = 0;
    // 314 reports to 325, whose sum reads it, and to 59.
    ___ar[314].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[325], ___ar[59]});
    // Entry 316 gets ValueNothing.
    ___ar[316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 317 is a test rather than an amount: ExprAnythingIn over ExprMakeDefined over the
    // indexed reference AttrRefWithIndex(43, 8, 7, valueInt1). That reference is built from
    // numbers rather than from a ___ar element, so it does not depend on the length of ___ar.
    ___ar[317].setExpr(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.ExprMakeDefined(
             new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(43, 8, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
             )
          )
         )
    );
    // Entry 319 adds 579 and 553. It is a term of 325 and also of the running sum 337 + 362 + 386
    // + PosValue_455(400) + 319 + 410, which 341, 354, 378, 390 and 408 all start from.
    ___ar[319].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(___ar[579]), new LandaRio.Delf.Base.VariableAttr(___ar[553]))
    );
    ___ar[319].Decimals = 0;
    // Of the sixteen observers, 325, 341, 354, 378, 390 and 408 are the ones whose expressions
    // here read 319. The rest include several of the deductions that 329 subtracts.
    ___ar[319].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1106], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[451], ___ar[341], ___ar[502], ___ar[354], ___ar[378], ___ar[325], ___ar[54], ___ar[1336]});
    // Entry 321 gets ValueNothing.
    ___ar[321].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 323 passes 431 minus 822 through PosValue_455, the wrapper used around differences
    // throughout this page. For 431 = 8000 and 822 = 3000, the argument is 5000.
    ___ar[323].setExpr(
        new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
          new LandaRio.Delf.Base.Expr[] {
           new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[431]), new LandaRio.Delf.Base.VariableAttr(___ar[822]))
          }
        )
    );
    ___ar[323].Decimals = 0;
    // 323 reports to 325, which adds it, and to 56.
    ___ar[323].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[325], ___ar[56]});
    // Entry 325 adds fourteen entries left to right: 337, 362, 386, 400, 319, 410, 323, 416, 402,
    // 480, 314, 347, 376 and 462. It adds 400 as it stands, while the running sums in 341, 354,
    // 378, 390 and 408 add PosValue_455(400). The two totals therefore agree on that term only
    // when PosValue_455(400) equals 400.
    ___ar[325].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                  new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                              new LandaRio.Delf.Base.VariableAttr(___ar[400])), 
                            new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                          new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                        new LandaRio.Delf.Base.VariableAttr(___ar[323])), 
                      new LandaRio.Delf.Base.VariableAttr(___ar[416])), 
                    new LandaRio.Delf.Base.VariableAttr(___ar[402])), 
                  new LandaRio.Delf.Base.VariableAttr(___ar[480])), 
                new LandaRio.Delf.Base.VariableAttr(___ar[314])), 
              new LandaRio.Delf.Base.VariableAttr(___ar[347])), 
            new LandaRio.Delf.Base.VariableAttr(___ar[376])), 
          new LandaRio.Delf.Base.VariableAttr(___ar[462]))
    );
    ___ar[325].Decimals = 0;
    // 325 is read by 329, which starts from it, and is also listed for 63.
    ___ar[325].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[329], ___ar[63]});
    // Entry 327 gets ValueNothing.
    ___ar[327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 329 starts from the total in 325 and subtracts thirteen entries: 378, 354, 502, 341,
    // 451, 504, 482, 408, 449, 492, 466, 390 and 508. It then adds 396 and 500. For example, 325 =
    // 100000 with deductions totalling 30000, 396 = 2000 and 500 = 0 gives 72000. Several of these
    // deductions read the same running sum of 337, 362 and the rest, so changing one of its terms
    // can shift several deductions and 329 together.
    ___ar[329].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                      new LandaRio.Delf.Base.VariableAttr(___ar[325]), 
                                      new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                                    new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                                  new LandaRio.Delf.Base.VariableAttr(___ar[502])), 
                                new LandaRio.Delf.Base.VariableAttr(___ar[341])), 
                              new LandaRio.Delf.Base.VariableAttr(___ar[451])), 
                            new LandaRio.Delf.Base.VariableAttr(___ar[504])), 
                          new LandaRio.Delf.Base.VariableAttr(___ar[482])), 
                        new LandaRio.Delf.Base.VariableAttr(___ar[408])), 
                      new LandaRio.Delf.Base.VariableAttr(___ar[449])), 
                    new LandaRio.Delf.Base.VariableAttr(___ar[492])), 
                  new LandaRio.Delf.Base.VariableAttr(___ar[466])), 
                new LandaRio.Delf.Base.VariableAttr(___ar[390])), 
              new LandaRio.Delf.Base.VariableAttr(___ar[508])), 
            new LandaRio.Delf.Base.VariableAttr(___ar[396])), 
          new LandaRio.Delf.Base.VariableAttr(___ar[500]))
    );
    ___ar[329].Decimals = 0;
    // 329's observers are the restriction on 306, entry 331 (which copies it), 82, 63, and two
    // AttrRefWithSelection references given by number rather than through ___ar.
    ___ar[329].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[306], ___ar[82], new LandaRio.Delf.Base.AttrRefWithSelection(219, 69, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(218, 57, 2, 7), ___ar[331], ___ar[63]});
    // Entry 331 is a straight copy of 329. The comparison and status logic in 308, 310, 343 and
    // 345 reads 331, not 329.
    ___ar[331].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[329])
    );
    ___ar[331].Decimals = 0;
    // 331's observers are the four entries here that compare it with 333 (310, 308, 345 and 343),
    // plus 78.
    ___ar[331].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[310], ___ar[308], ___ar[345], ___ar[343], ___ar[78]});
    // Entry 333 adds 168 and 200. It is the amount subtracted from 331 in every comparison below.
    // Its observer list repeats 331's four readers, with 79 in place of 78.
    ___ar[333].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(___ar[168]), new LandaRio.Delf.Base.VariableAttr(___ar[200]))
    );
    ___ar[333].Decimals = 0;
    ___ar[333].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[310], ___ar[308], ___ar[345], ___ar[343], ___ar[79]});
    // Entry 335 gets ValueNothing.
    ___ar[335].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 337 copies 902. It heads the running sum and is the first of the three values compared
    // in each band of 341.
    ___ar[337].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[902])
    );
    ___ar[337].Decimals = 0;
    // Of these sixteen observers, 325, 341, 354, 378, 390 and 408 are the ones whose expressions
    // here read 337.
    ___ar[337].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1039], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[504], ___ar[451], ___ar[341], ___ar[502], ___ar[354], ___ar[378], ___ar[325], ___ar[50]});
    // Entry 339 gets ValueNothing.
    ___ar[339].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 341 tries seven bands in order and yields ValueNothing if none matches. All bands need
    // 26, 27 and 24 false. Bands one to four also need 34 false, and bands five to seven need 34
    // true. Within each group, 296 is compared with cached factors times Cache.c10.i4951: <= for
    // an upper edge and > for a lower edge, so a value equal to an edge falls in the lower band.
    // Each band yields the least of 337, PosValue_455 of the running sum minus 378, 354 and 502,
    // and a truncated limit set by the band.
    ___ar[341].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10887, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10888, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951)))), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10887, Cache.c10.i4951))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10889, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10890, Cache.c10.i4951), new LandaRio.Delf.Base.ExprMulDouble(Cache.c23.f11021, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10887, Cache.c10.i4951)))), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10889, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c23.f11022, Cache.c10.i4951), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___ar[34]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10894, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.VariableAttr(___ar[296])), Cache.c22.f10895))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___ar[34]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10894, Cache.c10.i4951))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10896, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), Cache.c22.f10897), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10898, Cache.c10.i4951))))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___ar[34]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10896, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                 new LandaRio.Delf.Base.Expr[] {
                                   new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                               )), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[502]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10900, Cache.c10.i4951)))), 
           LandaRio.Delf.Base.ValueNothing.valueNothing
        )))))))
    );
    // Bands one to four multiply entry 25 by PosValue_455 of an amount minus 865, then by 1303.
    // The amount is 296 in band one, and a base plus a factor times how far 296 exceeds the band's
    // lower edge in bands two and three. Band four uses a fixed product. Bands five to seven
    // multiply entry 25 by 296 times Cache.c22.f10895, by a linear term in 296, or by a fixed
    // product, without using 865 or 1303. For example, with the flags false and 296 below the
    // first edge, the limit is Trunc1 of 25 × PosValue_455(296 − 865) × 1303, reading those
    // entries.
    ___ar[341].Decimals = 0;
    // 341 is read here by 329 as a deduction and by the running sums of 390 and 408. The list also
    // holds further entries, several of which 329 also subtracts.
    ___ar[341].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1055], ___ar[66], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[504], ___ar[451], ___ar[329]});
    // Entry 343 chooses text from the sign of 331 minus 333. Above zero gives Cache.c23.s11023,
    // below zero gives Cache.c23.s11024, and any other case gives valueString0. It uses a strict >
    // where 345 uses >=, so a difference of exactly 0 gives valueString0 here but 0 in 345.
    ___ar[343].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprGtDouble(
             new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])), 
             LandaRio.Delf.Base.ValueInt.valueInt0),
           Cache.c23.s11023,
           new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprLtDouble(
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])), 
                LandaRio.Delf.Base.ValueInt.valueInt0),
              Cache.c23.s11024,
              LandaRio.Delf.Base.ValueString.valueString0
           )
	)
    );
    // 343 is text, so it has no Decimals setting. It reports to a single observer, 80, through the
    // non-array overload of setObserver.
    ___ar[343].setObserver(___ar[80]);
    // Entry 345 is the size of 331 minus 333. A difference of zero or more is kept as it is. A
    // negative difference is multiplied by the negation of valueInt1. ValueNothing is left for the
    // case where neither comparison holds. With 331 = 3000 and 333 = 5000, the difference is
    // -2000, which the second branch turns into 2000. This is the value the restrictions on 308
    // and 310 pass to their status calls.
    ___ar[345].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprGeDouble(
             new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])), 
             LandaRio.Delf.Base.ValueInt.valueInt0),
           new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])),
           new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprLtDouble(
                new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])), 
                LandaRio.Delf.Base.ValueInt.valueInt0),
              new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[331]), new LandaRio.Delf.Base.VariableAttr(___ar[333])), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)),
              LandaRio.Delf.Base.ValueNothing.valueNothing
           )
	)
    );
    ___ar[345].Decimals = 0;
    // Like 343, entry 345 reports only to 80.
    ___ar[345].setObserver(___ar[80]);
    // Entry 347 adds 926 and 944 and is one of the fourteen terms of 325.
    ___ar[347].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(___ar[926]), new LandaRio.Delf.Base.VariableAttr(___ar[944]))
    );
    ___ar[347].Decimals = 0;
    ___ar[347].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[325], ___ar[60]});
    // Entry 349 holds the cached constant Cache.c22.s10870 and gets no observer list here.
    ___ar[349].setExpr(
        Cache.c22.s10870
    );
    // Entry 350 is a boolean that is true when 1086 is greater than zero.
    ___ar[350].setExpr(
        new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[1086]), LandaRio.Delf.Base.ValueInt.valueInt0)
    );
    // Entry 352 applies PosValue_455 to 936 minus the product of 664 and the value
    // Expansionsfondskattesats_250 returns for Cache.c3.i1424. The same product appears in 398 and
    // in 400, where the difference runs the other way: product minus 936. With 936 = 10000 and the
    // product at 6000, the argument here is 4000 and the first argument in 400 is -2000.
    ___ar[352].setExpr(
        new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
          new LandaRio.Delf.Base.Expr[] {
           new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[936]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[664]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_250, 
                          new LandaRio.Delf.Base.Expr[] { Cache.c3.i1424 }
                         )))
          }
        )
    );
    ___ar[352].Decimals = 0;
    // 352 is compared with 400 in 356, 357, 367 and 368, so those four appear among its observers.
    ___ar[352].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[904], ___ar[368], ___ar[814], ___ar[367], ___ar[357], ___ar[356], ___ar[900]});
    // Entry 354 takes the running sum minus 378, clips it with PosValue_455 and caps it at 712. It
    // takes what is left after 378 has taken its share under the cap 1348. 341 then subtracts both
    // 378 and 354. The second pool uses the same caps in 380 and 382.
    ___ar[354].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprSubDouble(
               new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.ExprAddDouble(
                         new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                     new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                       new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                     )), 
                   new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                 new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
               new LandaRio.Delf.Base.VariableAttr(___ar[378]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[712])));
    ___ar[354].Decimals = 0;
    // 354's readers here are 329, 341, 390 and 408, all of which subtract it.
    ___ar[354].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1043], ___ar[65], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[504], ___ar[451], ___ar[341], ___ar[502], ___ar[329]});
    // Entry 356 picks between two cached texts. Cache.c22.s10871 needs ExprAnythingIn(802) and 948
    // greater than 873. Failing that, Cache.c22.s10872 needs ExprAnythingIn on both 804 and 832,
    // plus at least one of: 898 > 0, 900 > 0, 1208 > 0, or 352 differing from 400. If neither test
    // holds, the result is ValueNothing. Entry 367 uses these same two tests to build its longer
    // text.
    ___ar[356].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[802])),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[948]), new LandaRio.Delf.Base.VariableAttr(___ar[873]))
           ),
           Cache.c22.s10871,
           new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[804])),
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[832]))),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[898]), LandaRio.Delf.Base.ValueInt.valueInt0),
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[900]), LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprOrBool(
                      new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[1208]), LandaRio.Delf.Base.ValueInt.valueInt0),
                      new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(___ar[352]), new LandaRio.Delf.Base.VariableAttr(___ar[400]))
		  )))
              ),
              Cache.c22.s10872,
              LandaRio.Delf.Base.ValueNothing.valueNothing
           )
	)
    );
    // Entry 357 is a boolean over similar tests. It compares 802 and 804 with ValueInt.New(1)
    // through ExprEqqInt rather than using ExprAnythingIn, and it does not test 832. With 802
    // equal to 1 and 948 = 12000 against 873 = 9000, the first half is true and so is 357. Entry
    // 368 repeats this expression.
    ___ar[357].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(___ar[802]), LandaRio.Delf.Base.ValueInt.New(1)),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[948]), new LandaRio.Delf.Base.VariableAttr(___ar[873]))
           ),
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(___ar[804]), LandaRio.Delf.Base.ValueInt.New(1)),
             new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[898]), LandaRio.Delf.Base.ValueInt.valueInt0),
               new LandaRio.Delf.Base.ExprOrBool(
                 new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[900]), LandaRio.Delf.Base.ValueInt.valueInt0),
                 new LandaRio.Delf.Base.ExprOrBool(
                   new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[1208]), LandaRio.Delf.Base.ValueInt.valueInt0),
                   new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(___ar[352]), new LandaRio.Delf.Base.VariableAttr(___ar[400]))
		)))
           )
	)
    );
    // Entry 359 yields Cache.c22.s10873 when ExprAnythingIn(853) holds. Otherwise it yields
    // Cache.c22.s10874 when ExprAnythingIn(1156) holds, and otherwise valueString0. 853 is tested
    // first, so it decides the result when both tests hold.
    ___ar[359].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[853])),
           Cache.c22.s10873,
           new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[1156])),
           Cache.c22.s10874,
           LandaRio.Delf.Base.ValueString.valueString0
           )
	)
    );
    // Entry 360 is true exactly when 359 takes one of its first two branches, since it ORs the
    // same two tests.
    ___ar[360].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[853])),
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[1156]))
	)
    );
    // Entry 362 copies 896 and is the second term of both the running sum and 325.
    ___ar[362].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[896])
    );
    ___ar[362].Decimals = 0;
    ___ar[362].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1061], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[451], ___ar[341], ___ar[502], ___ar[354], ___ar[378], ___ar[325], ___ar[51]});
    // When ExprAnythingIn(853) holds, entry 364 joins three parts: Cache.c22.s10875, 853 formatted
    // by the external NumToString with the argument valueInt0, and Cache.c17.s8025. Otherwise it
    // falls back to Cache.c22.s10876 for 1156 and then to valueString0, in the same order as 359.
    ___ar[364].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[853])),
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               Cache.c22.s10875,
               new LandaRio.Delf.Base.ExprExtFun(@"NumToString", LandaRio.Delf.Base.Type.typeString, 
                  new LandaRio.Delf.Base.Expr[]{ 
                    new LandaRio.Delf.Base.VariableAttr(___ar[853]),
                    LandaRio.Delf.Base.ValueInt.valueInt0},
                  Cache.c3.ta1476
		)
	     ),
             Cache.c17.s8025
	   ),
           new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[1156])),
           Cache.c22.s10876,
           LandaRio.Delf.Base.ValueString.valueString0
           )
	)
    );
    // Entry 365 repeats the expression of 360, so it pairs with 364 the way 360 pairs with 359.
    ___ar[365].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[853])),
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[1156]))
	)
    );
    // Entry 367 builds its text under the two tests of 356. The first branch joins
    // Cache.c22.s10877, NumToString of PosValue_455(948 − 873), and Cache.c17.s8025. The second
    // joins Cache.c22.s10878, NumToString of 824, and the same suffix. If neither test holds, the
    // result is ValueNothing. With 948 = 12000 and 873 = 9000, the number formatted is
    // PosValue_455(3000).
    ___ar[367].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[802])),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[948]), new LandaRio.Delf.Base.VariableAttr(___ar[873]))
           ),
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               Cache.c22.s10877,
               new LandaRio.Delf.Base.ExprExtFun(@"NumToString", LandaRio.Delf.Base.Type.typeString, 
                  new LandaRio.Delf.Base.Expr[]{ 
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                       new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[948]), new LandaRio.Delf.Base.VariableAttr(___ar[873]))}
                    ),
	            LandaRio.Delf.Base.ValueInt.valueInt0},
                  Cache.c3.ta1476
		)
	     ),
             Cache.c17.s8025
	   ),
           new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[804])),
                  new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(___ar[832]))),
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[898]), LandaRio.Delf.Base.ValueInt.valueInt0),
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[900]), LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprOrBool(
                      new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[1208]), LandaRio.Delf.Base.ValueInt.valueInt0),
                      new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(___ar[352]), new LandaRio.Delf.Base.VariableAttr(___ar[400]))
		  )))
              ),
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprAddString(
                  Cache.c22.s10878,
                  new LandaRio.Delf.Base.ExprExtFun(@"NumToString", LandaRio.Delf.Base.Type.typeString, 
                     new LandaRio.Delf.Base.Expr[]{ 
                       new LandaRio.Delf.Base.VariableAttr(___ar[824]),
                       LandaRio.Delf.Base.ValueInt.valueInt0},
                     Cache.c3.ta1476
		   )
	        ),
                Cache.c17.s8025
	      ),
              LandaRio.Delf.Base.ValueNothing.valueNothing
           )
	)
    );
    // Entry 368 is built as its own tree with the same content as 357, so editing one expression
    // leaves the other unchanged.
    ___ar[368].setExpr(
        new LandaRio.Delf.Base.ExprOrBool(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(___ar[802]), LandaRio.Delf.Base.ValueInt.New(1)),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[948]), new LandaRio.Delf.Base.VariableAttr(___ar[873]))
           ),
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(___ar[804]), LandaRio.Delf.Base.ValueInt.New(1)),
             new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[898]), LandaRio.Delf.Base.ValueInt.valueInt0),
               new LandaRio.Delf.Base.ExprOrBool(
                 new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[900]), LandaRio.Delf.Base.ValueInt.valueInt0),
                 new LandaRio.Delf.Base.ExprOrBool(
                   new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[1208]), LandaRio.Delf.Base.ValueInt.valueInt0),
                   new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(___ar[352]), new LandaRio.Delf.Base.VariableAttr(___ar[400]))
		)))
           )
	)
    );
    // Entry 370 binds two local values and then calls SlutligSkattBK26_31 with a 24-slot tuple,
    // passing the result through PosValue_455. The first binding adds three AttrRefWithIndex
    // reads. The second adds three PosValue_455-clipped differences of indexed reads plus one more
    // indexed read. Slots ten and eleven switch on entry 20: when it holds they take
    // VariableLocal(1) and VariableLocal(0), otherwise they read 296 and 178.
    ___ar[370].setExpr(
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
          new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49, 271, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 333, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
          new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
                                                     new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                                         new LandaRio.Delf.Base.Expr[] {
                                                           new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49, 94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))}), 
                                                     new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                                         new LandaRio.Delf.Base.Expr[] {
                                                           new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 56, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))})), 
                                                   new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                                         new LandaRio.Delf.Base.Expr[] {
                                                           new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 399, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))})), 
                                                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(43, 54, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))},
             new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK26_31,
		    new LandaRio.Delf.Base.Expr[] {
		       new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(___ar[166]), new LandaRio.Delf.Base.VariableAttr(___ar[1303]), new LandaRio.Delf.Base.VariableAttr(___ar[127]), new LandaRio.Delf.Base.VariableAttr(___ar[1305]), new LandaRio.Delf.Base.VariableAttr(___ar[1307]), new LandaRio.Delf.Base.VariableAttr(___ar[170]), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(___ar[248]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(___ar[20]), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(___ar[296])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(___ar[20]), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(___ar[178])), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(___ar[161]), new LandaRio.Delf.Base.VariableAttr(___ar[156]), Cache.c10.i4523, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing }
		    )
                  }
                )
             }
           )
        )
    );
    // Compared with the call in 404, slots 1 to 6, 9, 17 and 18 read the same entries, as do slots
    // 10 and 11 when 20 is false. Slot 19 holds Cache.c10.i4523 instead of 628, and the remaining
    // slots are ValueNothing. Unlike 404, entry 370 also clips the result with PosValue_455.
    ___ar[370].Decimals = 0;
    // 370 has a single observer, given by number as AttrRefWithSelection(219, 62, 2, 7), rather
    // than a ___ar element.
    ___ar[370].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(219, 62, 2, 7));
    // Entries 372 and 374 get ValueNothing.
    ___ar[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ___ar[374].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 376 copies 932 and is one of the terms of 325.
    ___ar[376].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[932])
    );
    ___ar[376].Decimals = 0;
    ___ar[376].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[325], ___ar[61]});
    // Entry 378 clips the running sum with PosValue_455 and caps it at 1348. It takes the first
    // share, and 354 takes from what remains. For a running sum of 10000 with 1348 = 6000, the
    // argument is 10000 and the cap is 6000. If 378 comes out at 6000, 354 then receives 4000 as
    // its argument.
    ___ar[378].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprAddDouble(
               new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                   new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                     new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                   )), 
                 new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
               new LandaRio.Delf.Base.VariableAttr(___ar[410]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[1348])));
    ___ar[378].Decimals = 0;
    // 378's readers here are 329, 341, 354, 390 and 408.
    ___ar[378].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1132], ___ar[64], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[504], ___ar[451], ___ar[341], ___ar[502], ___ar[354], ___ar[329]});
    // Entry 380 starts a second pool, 881 + 863 + 1230 + 674 + 542, clips it with PosValue_455 and
    // caps it at 1348, the same cap that 378 uses for the first pool. Entries 382, 384, 388 and
    // 392 each subtract 380 from this same pool before taking their own share.
    ___ar[380].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprAddDouble(
               new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                   new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                 new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
               new LandaRio.Delf.Base.VariableAttr(___ar[542]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[1348])));
    ___ar[380].Decimals = 0;
    // The list includes 382, 384, 388 and 392, the entries here that subtract 380.
    ___ar[380].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[510], ___ar[455], ___ar[468], ___ar[494], ___ar[429], ___ar[392], ___ar[791], ___ar[486], ___ar[384], ___ar[382], ___ar[388]});
    // Entry 382 takes the next share of the pool: the pool minus 380, clipped and capped at 712.
    // With a pool of 10000 and 380 = 6000, PosValue_455 receives 4000, and the result is then
    // capped by 712.
    ___ar[382].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprSubDouble(
               new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                   new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                 new LandaRio.Delf.Base.VariableAttr(___ar[542]))
               , 
               new LandaRio.Delf.Base.VariableAttr(___ar[380]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[712])));
    ___ar[382].Decimals = 0;
    ___ar[382].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[510], ___ar[455], ___ar[468], ___ar[494], ___ar[429], ___ar[392], ___ar[791], ___ar[486], ___ar[384], ___ar[388]});
    // Entry 384 takes a third share of the pool after 380 and 382, capped at 402. Entry 402 copies
    // 914 and is also a term of 325. A pool of 10000 with 380 = 6000 and 382 = 3000 leaves 1000 as
    // the argument to PosValue_455 before the cap.
    ___ar[384].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprSubDouble(
               new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.ExprAddDouble(
                         new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                   new LandaRio.Delf.Base.VariableAttr(___ar[542]))
                 , 
                 new LandaRio.Delf.Base.VariableAttr(___ar[380]))
               , 
               new LandaRio.Delf.Base.VariableAttr(___ar[382]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[402])));
    ___ar[384].Decimals = 0;
    // Across the pool shares, 380 lists 382, 384 and 388; 382 lists 384 and 388; 384 lists 388.
    // This matches which later share subtracts which earlier one.
    ___ar[384].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[510], ___ar[455], ___ar[468], ___ar[494], ___ar[429], ___ar[392], ___ar[791], ___ar[486], ___ar[388]});
    // Entry 386 is 1230 minus 1208. 1230 is also part of the second pool, and 1208 appears in the
    // > 0 tests of 356, 357, 367 and 368.
    ___ar[386].setExpr(
        new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[1230]), new LandaRio.Delf.Base.VariableAttr(___ar[1208]))
    );
    ___ar[386].Decimals = 0;
    ___ar[386].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1084], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[451], ___ar[341], ___ar[502], ___ar[354], ___ar[378], ___ar[325], ___ar[52]});
    // Entry 388 applies the same seven bands as 341, with the same flags and edges, but to the
    // second pool. Each band yields the least of 881, PosValue_455 of the pool minus 380, 382 and
    // 384, and the band's truncated limit. The limits are built as in 341, except that band seven
    // wraps its fixed product in PosValue_455. For example, with 34, 26, 27 and 24 false and 296
    // above the Cache.c22.f10889 edge, band four applies.
    ___ar[388].setExpr(
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10887, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10888, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10886, Cache.c10.i4951)))), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10887, Cache.c10.i4951))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10889, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10890, Cache.c10.i4951), new LandaRio.Delf.Base.ExprMulDouble(Cache.c23.f11021, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10887, Cache.c10.i4951)))), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[34])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10889, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c23.f11022, Cache.c10.i4951), new LandaRio.Delf.Base.VariableAttr(___ar[865]))})), new LandaRio.Delf.Base.VariableAttr(___ar[1303])))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___ar[34]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10894, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.VariableAttr(___ar[296])), Cache.c22.f10895))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___ar[34]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
               new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10894, Cache.c10.i4951))),
             new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10896, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), Cache.c22.f10897), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10898, Cache.c10.i4951))))), 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprAndBool(
             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(___ar[34]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[26]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[27]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(___ar[24]))),
             new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10896, Cache.c10.i4951))),
           new LandaRio.Delf.Base.ExprMinDouble(
             new LandaRio.Delf.Base.ExprMinDouble(
               new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
               new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                  new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[542])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[380])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[382])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                   }
                )), 
             new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[25]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMulDouble(Cache.c22.f10900, Cache.c10.i4951)})))), 
           LandaRio.Delf.Base.ValueNothing.valueNothing
        )))))))
    );
    ___ar[388].Decimals = 0;
    // 388 is subtracted by 392, which is among its observers. The list also names 453, 506 and
    // 780.
    ___ar[388].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[510], ___ar[455], ___ar[468], ___ar[494], ___ar[429], ___ar[392], ___ar[486], ___ar[506], ___ar[453], ___ar[780]});
    // Entry 390 takes the running sum minus eleven deductions (378, 354, 502, 341, 451, 504, 482,
    // 408, 449, 492 and 466), clips it with PosValue_455, and caps it at Trunc1 of entry 270 times
    // Cache.c11.f5038. 329 then subtracts 390. For a running sum of 50000 and deductions of 35000,
    // PosValue_455 receives 15000 before the cap.
    ___ar[390].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprSubDouble(
               new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprSubDouble(
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprSubDouble(
                           new LandaRio.Delf.Base.ExprSubDouble(
                             new LandaRio.Delf.Base.ExprSubDouble(
                               new LandaRio.Delf.Base.ExprSubDouble(
                                 new LandaRio.Delf.Base.ExprSubDouble(
                                   new LandaRio.Delf.Base.ExprAddDouble(
                                     new LandaRio.Delf.Base.ExprAddDouble(
                                       new LandaRio.Delf.Base.ExprAddDouble(
                                         new LandaRio.Delf.Base.ExprAddDouble(
                                           new LandaRio.Delf.Base.ExprAddDouble(
                                             new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                             new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                           new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                                         new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                           new LandaRio.Delf.Base.Expr[] {
                                             new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                                         )), 
                                       new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                                     new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[502])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[341])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[451])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[504])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[482])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[408])), 
                   new LandaRio.Delf.Base.VariableAttr(___ar[449])), 
                 new LandaRio.Delf.Base.VariableAttr(___ar[492])), 
               new LandaRio.Delf.Base.VariableAttr(___ar[466]))
             }
           ), 
           new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[270]), Cache.c11.f5038))));
    ___ar[390].Decimals = 0;
    // 390 is read here only by 329. 508, also listed, is another of the deductions 329 subtracts.
    ___ar[390].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1098], ___ar[74], ___ar[508], ___ar[329]});
    // Entry 392 is the last share of the second pool: the pool minus 380, 382, 384, 388, 453, 506
    // and 486, clipped and capped at 1204. Entry 408 uses the same cap for the first pool.
    ___ar[392].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprSubDouble(
               new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprSubDouble(
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprSubDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.VariableAttr(___ar[881]), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[863])), 
                                 new LandaRio.Delf.Base.VariableAttr(___ar[1230])), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[674])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[542]))
                           , 
                           new LandaRio.Delf.Base.VariableAttr(___ar[380]))
                         , 
                         new LandaRio.Delf.Base.VariableAttr(___ar[382]))
                       , 
                       new LandaRio.Delf.Base.VariableAttr(___ar[384]))
                     , 
                     new LandaRio.Delf.Base.VariableAttr(___ar[388]))
                   , 
                   new LandaRio.Delf.Base.VariableAttr(___ar[453]))
                 , 
                 new LandaRio.Delf.Base.VariableAttr(___ar[506]))
               , 
               new LandaRio.Delf.Base.VariableAttr(___ar[486]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[1204])));
    ___ar[392].Decimals = 0;
    ___ar[392].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[510], ___ar[455], ___ar[468], ___ar[494], ___ar[429], ___ar[791]});
    // Entry 394 gets ValueNothing.
    ___ar[394].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 396 copies 268. 329 adds it back after its thirteen subtractions.
    ___ar[396].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[268])
    );
    ___ar[396].Decimals = 0;
    ___ar[396].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[76], ___ar[71], ___ar[329]});
    // Entry 398 is PosValue_455 of 664 times the value Expansionsfondskattesats_250 returns for
    // Cache.c3.i1424, the same product used in 352 and 400. It gets Decimals = 0 but no observer
    // list.
    ___ar[398].setExpr(
        new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
          new LandaRio.Delf.Base.Expr[] {
           new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[664]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_250, 
                          new LandaRio.Delf.Base.Expr[] { Cache.c3.i1424 }
                         ))
          }
        )
    );
    ___ar[398].Decimals = 0;
    // Entry 400 adds two parts. The first is PosValue_455 of the product of 664 and
    // Expansionsfondskattesats_250(Cache.c3.i1424), minus 936. The second is 666 times the same
    // function value, times the negation of valueInt1. With the first argument at -2000 and 666 at
    // zero, 400 is PosValue_455(-2000) plus zero. The running sums then add PosValue_455(400),
    // while 325 adds 400 directly.
    ___ar[400].setExpr(
        new LandaRio.Delf.Base.ExprAddDouble(
         new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
           new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[664]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_250, 
                            new LandaRio.Delf.Base.Expr[] { Cache.c3.i1424 })), new LandaRio.Delf.Base.VariableAttr(___ar[936]))
           }
	  ), 
         new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(___ar[666]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_250, 
                            new LandaRio.Delf.Base.Expr[] { Cache.c3.i1424 })), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
         )
	)
    );
    ___ar[400].Decimals = 0;
    // With nineteen entries, this is the longest observer list here. 400 feeds 325, the running
    // sums, and the comparisons with 352 in 356, 357, 367 and 368.
    ___ar[400].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1094], ___ar[368], ___ar[367], ___ar[357], ___ar[356], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[408], ___ar[482], ___ar[451], ___ar[341], ___ar[502], ___ar[354], ___ar[378], ___ar[325], ___ar[53]});
    // Entry 402 copies 914. It is a term of 325 and the cap of 384.
    ___ar[402].setExpr(
        new LandaRio.Delf.Base.VariableAttr(___ar[914])
    );
    ___ar[402].Decimals = 0;
    // 402 reports to 325 and 384, its readers here, plus 1047 and 502.
    ___ar[402].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1047], ___ar[502], ___ar[325], ___ar[384]});
    // Entry 404 calls SlutligSkattBK26_31 with a full 24-slot tuple read from this page's entries.
    // Slot eight takes 664 when it is greater than zero and 666 otherwise. Slot fourteen adds 606
    // and 608. Unlike 370, the result is not passed through PosValue_455.
    ___ar[404].setExpr(
        new LandaRio.Delf.Base.ExprFun(FunUserDef.SlutligSkattBK26_31,
              new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(___ar[166]), new LandaRio.Delf.Base.VariableAttr(___ar[1303]), new LandaRio.Delf.Base.VariableAttr(___ar[127]), new LandaRio.Delf.Base.VariableAttr(___ar[1305]), new LandaRio.Delf.Base.VariableAttr(___ar[1307]), new LandaRio.Delf.Base.VariableAttr(___ar[170]), new LandaRio.Delf.Base.VariableAttr(___ar[193]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(___ar[664]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(___ar[664]), new LandaRio.Delf.Base.VariableAttr(___ar[666])), new LandaRio.Delf.Base.VariableAttr(___ar[248]), new LandaRio.Delf.Base.VariableAttr(___ar[296]), new LandaRio.Delf.Base.VariableAttr(___ar[178]), new LandaRio.Delf.Base.VariableAttr(___ar[172]), new LandaRio.Delf.Base.VariableAttr(___ar[174]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(___ar[606]), new LandaRio.Delf.Base.VariableAttr(___ar[608])), new LandaRio.Delf.Base.VariableAttr(___ar[202]), new LandaRio.Delf.Base.VariableAttr(___ar[597]), new LandaRio.Delf.Base.VariableAttr(___ar[161]), new LandaRio.Delf.Base.VariableAttr(___ar[156]), new LandaRio.Delf.Base.VariableAttr(___ar[628]), new LandaRio.Delf.Base.VariableAttr(___ar[650]), new LandaRio.Delf.Base.VariableAttr(___ar[637]), new LandaRio.Delf.Base.VariableAttr(___ar[610]), new LandaRio.Delf.Base.VariableAttr(___ar[640]), new LandaRio.Delf.Base.VariableAttr(___ar[643]) }
                  )
              }
	)
    );
    ___ar[404].Decimals = 0;
    // 404 is observed only by the restrictions on 310 and 308, which both require
    // ExprAnythingIn(404) before comparing 331 with 333.
    ___ar[404].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[310], ___ar[308]});
    // Entry 406 gets ValueNothing.
    ___ar[406].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Entry 408 takes the running sum minus seven deductions (378, 354, 502, 341, 451, 504 and
    // 482), clips it and caps it at 1204. It is then itself one of the deductions of 390 and 329.
    // For a running sum of 50000 with deductions of 20000, PosValue_455 receives 30000 before the
    // cap.
    ___ar[408].setExpr(
        new LandaRio.Delf.Base.ExprMinDouble(
          new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
            new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.ExprSubDouble(
               new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprSubDouble(
                   new LandaRio.Delf.Base.ExprSubDouble(
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprSubDouble(
                         new LandaRio.Delf.Base.ExprSubDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.ExprAddDouble(
                               new LandaRio.Delf.Base.ExprAddDouble(
                                 new LandaRio.Delf.Base.ExprAddDouble(
                                   new LandaRio.Delf.Base.ExprAddDouble(
                                     new LandaRio.Delf.Base.VariableAttr(___ar[337]), 
                                     new LandaRio.Delf.Base.VariableAttr(___ar[362])), 
                                   new LandaRio.Delf.Base.VariableAttr(___ar[386])), 
                                 new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_455, 
                                   new LandaRio.Delf.Base.Expr[] {
                                     new LandaRio.Delf.Base.VariableAttr(___ar[400])}
                                 )), 
                               new LandaRio.Delf.Base.VariableAttr(___ar[319])), 
                             new LandaRio.Delf.Base.VariableAttr(___ar[410])), 
                           new LandaRio.Delf.Base.VariableAttr(___ar[378])), 
                         new LandaRio.Delf.Base.VariableAttr(___ar[354])), 
                       new LandaRio.Delf.Base.VariableAttr(___ar[502])), 
                     new LandaRio.Delf.Base.VariableAttr(___ar[341])), 
                   new LandaRio.Delf.Base.VariableAttr(___ar[451])), 
                 new LandaRio.Delf.Base.VariableAttr(___ar[504])), 
               new LandaRio.Delf.Base.VariableAttr(___ar[482]))
             }
           ), 
           new LandaRio.Delf.Base.VariableAttr(___ar[1204])));
    ___ar[408].Decimals = 0;
    // 408 reports to 390 and 329, which subtract it, and to a further set of entries that includes
    // 1215 to 1228.
    ___ar[408].setObserver(new LandaRio.Delf.Base.AttrRef[] {___ar[1228], ___ar[1225], ___ar[1218], ___ar[1217], ___ar[1215], ___ar[1063], ___ar[70], ___ar[508], ___ar[390], ___ar[466], ___ar[492], ___ar[449], ___ar[329]});
    // anothermethod0 runs last, once every entry in this run has its expression, restriction and
    // observer list attached.
    anothermethod0();

  }
}
