/*
 * Builds the formulas for one block of form attributes, mostly the even slots from 2506 to 2574 of
 * formRoot.attr. Each attribute gets an expression tree through setExpr, and most numeric ones get
 * Decimals set to 0. Most also get a setObserver list naming the attributes whose formulas read
 * them, either by array slot or by a new AttrRefWithSelection. Where both ends appear in this
 * method, the lists mirror the expressions. For example, a[2508], a[2518], a[2522] and a[2536]
 * each list a[2514], and a[2514] adds them up. In turn, a[2530], a[2532], a[2534] and a[2546] list
 * a[2526], which sums them with about thirty other slots.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__B1030__sid7 : Page
{
  /// <summary>
  /// Wires a chain of derived values. a[2514] is the sum of six parts; a[2544] calls the external
  /// function GetTelnezoOptionValue on a[2475]. Each of a[2530], a[2532], a[2534] and a[2546] takes
  /// a[2514] only when a[2544] equals its own cached string and a[2514] is greater than 0,
  /// otherwise nothing. So a[2514] = 40 goes to at most one of them, and a[2514] = -40 goes to
  /// none. a[2542] maps a[2475] to 1, 0 or nothing. a[2566] takes a[2516] when a[2542] is true, and
  /// a[2572] takes it when it is not.
  /// </summary>
  void anothermethod0() {
    // Slots are read directly, up to a[7036], so formRoot.attr must already hold every attribute
    // at these indexes. The Forall sums over zipped pairs work element by element: with pairs
    // ("k", -5) and ("k", 3), and "k" equal to the cached string, a[2508] keeps only the negative
    // second value and negates it, giving 5. a[2522] keeps only the positive one and negates it,
    // giving -3.
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    (((Attr)a[2506])).setExpr(new ExprIf(new VariableAttr(((AttrRef)(a[108]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,405,7,ValueInt.valueInt1)))), ValueNothing.valueNothing)
    );
    (((Attr)a[2506])).Decimals = 0;
    (((Attr)a[2506])).setObserver((AttrRef)new AttrRefWithSelection(144,750,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,750,2,7)
      ,(AttrRef)(a[2526])
      );
    (((Attr)a[2508])).setExpr(new ExprSum( new ExprForall( new ExprAndBool( new ExprEqqString( new ExprFirst( new VariableLocal(0)), ((Expr)Cache.c3.s1080) )
      , new ExprLtDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0) )
      , new ExprUminusDouble( new ExprSecond( new VariableLocal(0)) )
      , new ExprZip( new VariableAttr(((AttrRef)(new AttrRefWithIndex(36,313,1)))),
        new VariableAttr(((AttrRef)(new AttrRefWithIndex(36,364,1))))
      )
      , false ))
    );
    (((Attr)a[2508])).Decimals = 0;
    (((Attr)a[2508])).setObserver((AttrRef)(a[2514]));
    (((Attr)a[2510])).setExpr(new VariableAttr(((AttrRef)(a[536])))
    );
    (((Attr)a[2510])).Decimals = 0;
    (((Attr)a[2512])).setExpr(ValueNothing.valueNothing);
    (((Attr)a[2514])).setExpr(new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(((AttrRef)(a[2483]))), new VariableAttr(((AttrRef)(a[2508]))) )
      , new VariableAttr(((AttrRef)(a[2518]))) )
      , new VariableAttr(((AttrRef)(a[2486]))) )
      , new VariableAttr(((AttrRef)(a[2522]))) )
      , new VariableAttr(((AttrRef)(a[2536]))) )
    );
    (((Attr)a[2514])).Decimals = 0;
    (((Attr)a[2514])).setObserver((AttrRef)new AttrRefWithSelection(131,1357,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1321,2,7)
      ,(AttrRef)new AttrRefWithSelection(5,323,2,7)
      ,(AttrRef)new AttrRefWithSelection(5,275,2,7)
      ,(AttrRef)(a[6879])
      ,(AttrRef)(a[6881])
      ,(AttrRef)(a[6863])
      ,(AttrRef)(a[7036])
      ,(AttrRef)(a[6654])
      ,(AttrRef)(a[6763])
      ,(AttrRef)(a[7010])
      ,(AttrRef)(a[1011])
      ,(AttrRef)(a[2516])
      ,(AttrRef)new AttrRefWithSelection(86,172,2,7)
      ,(AttrRef)(a[1000])
      ,(AttrRef)(a[2546])
      ,(AttrRef)new AttrRefWithSelection(98,325,2,7)
      ,(AttrRef)(a[2534])
      ,(AttrRef)(a[2460])
      ,(AttrRef)(a[2532])
      ,(AttrRef)(a[2530])
      ,(AttrRef)(a[2456])
      );
    (((Attr)a[2516])).setExpr(new ExprIf( new ExprAndBool( new ExprNeqDouble( new VariableAttr(((AttrRef)(a[2514]))), ValueInt.valueInt0 )
      , new ExprNot( new ExprEmpty( new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,34,1))))) ) )
      , new ExprAddDouble( new ExprSum( new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,62,1))))
      ), new ExprSum( new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,58,1))))
      ) ), new ExprIf( new ExprAndBool( new ExprGtDouble( new VariableAttr(((AttrRef)(a[2514]))), ValueInt.valueInt0 )
      , new ExprEmpty( new VariableAttr(((AttrRef)(new AttrRefWithIndex(86,34,1)))) ) )
      , new VariableAttr(((AttrRef)(a[2514]))), ValueNothing.valueNothing ) )
    );
    (((Attr)a[2516])).Decimals = 0;
    (((Attr)a[2516])).setObserver((AttrRef)new AttrRefWithSelection(131,1357,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1321,2,7)
      ,(AttrRef)(a[2572])
      ,(AttrRef)(a[2566])
      ,(AttrRef)(a[1608])
      ,(AttrRef)(a[1023])
      ,(AttrRef)(a[1021])
      );
    (((Attr)a[2518])).setExpr(new ExprSum( new ExprForall( new ExprFirst( new VariableLocal(0)), new ExprSecond( new VariableLocal(0)), new ExprZip( new VariableAttr(((AttrRef)(new AttrRefWithIndex(81,49,1)))),
      new VariableAttr(((AttrRef)(new AttrRefWithIndex(81,79,1))))
    ), false ) )
    );
    (((Attr)a[2518])).Decimals = 0;
    (((Attr)a[2518])).setObserver((AttrRef)(a[2514]));
    (((Attr)a[2520])).setExpr(new ExprIf( new VariableAttr(((AttrRef)(a[108]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,162,7,ValueInt.valueInt1)))), ValueNothing.valueNothing)
    );
    (((Attr)a[2520])).Decimals = 0;
    (((Attr)a[2520])).setObserver((AttrRef)new AttrRefWithSelection(26,291,2,7)
      ,(AttrRef)(a[2526])
      );
    (((Attr)a[2522])).setExpr(new ExprAddDouble( new ExprSum( new ExprForall( new ExprAndBool( new ExprEqqString( new ExprFirst( new VariableLocal(0)), ((Expr)Cache.c3.s1080) )
      , new ExprGtDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0) )
      , new ExprUminusDouble( new ExprSecond( new VariableLocal(0)) )
      , new ExprZip( new VariableAttr(((AttrRef)(new AttrRefWithIndex(36,313,1)))),
        new VariableAttr(((AttrRef)(new AttrRefWithIndex(36,364,1))))
      )
      , false ) ) , new ExprSum( new ExprForall( new ExprAndBool( new ExprEqqString( new ExprFirst( new VariableLocal(0)), ((Expr)Cache.c3.s1080) )
      , new ExprGtDouble( new ExprSecond( new VariableLocal(0)), ValueInt.valueInt0) )
      , new ExprUminusDouble( new ExprSecond( new VariableLocal(0)) )
      , new ExprZip( new VariableAttr(((AttrRef)(new AttrRefWithIndex(37,438,1)))),
        new VariableAttr(((AttrRef)(new AttrRefWithIndex(37,551,1))))
      )
      , false ) ) )
    );
    (((Attr)a[2522])).Decimals = 0;
    (((Attr)a[2522])).setObserver((AttrRef)(a[2514]));
    (((Attr)a[2524])).setExpr(ValueNothing.valueNothing);
    (((Attr)a[2526])).setExpr(new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr(((AttrRef)(a[2452]))), new VariableAttr(((AttrRef)(a[2456]))) )
      , new VariableAttr(((AttrRef)(a[2479]))) )
      , new VariableAttr(((AttrRef)(a[2500]))) )
      , new VariableAttr(((AttrRef)(a[2530]))) )
      , new VariableAttr(((AttrRef)(a[2520]))) )
      , new VariableAttr(((AttrRef)(a[2570]))) )
      , new VariableAttr(((AttrRef)(a[2454]))) )
      , new VariableAttr(((AttrRef)(a[2458]))) )
      , new VariableAttr(((AttrRef)(a[2532]))) )
      , new VariableAttr(((AttrRef)(a[2465]))) )
      , new VariableAttr(((AttrRef)(a[2467]))) )
      , new VariableAttr(((AttrRef)(a[2460]))) )
      , new VariableAttr(((AttrRef)(a[2469]))) )
      , new VariableAttr(((AttrRef)(a[2471]))) )
      , new VariableAttr(((AttrRef)(a[2534]))) )
      , new VariableAttr(((AttrRef)(a[2473]))) )
      , new VariableAttr(((AttrRef)(a[2540]))) )
      , new VariableAttr(((AttrRef)(a[2490]))) )
      , new VariableAttr(((AttrRef)(a[2546]))) )
      , new VariableAttr(((AttrRef)(a[2538]))) )
      , new VariableAttr(((AttrRef)(a[2492]))) )
      , new VariableAttr(((AttrRef)(a[2560]))) )
      , new VariableAttr(((AttrRef)(a[2494]))) )
      , new VariableAttr(((AttrRef)(a[2548]))) )
      , new VariableAttr(((AttrRef)(a[2496]))) )
      , new VariableAttr(((AttrRef)(a[2498]))) )
      , new VariableAttr(((AttrRef)(a[2550]))) )
      , new VariableAttr(((AttrRef)(a[2502]))) )
      , new VariableAttr(((AttrRef)(a[2504]))) )
      , new VariableAttr(((AttrRef)(a[2506]))) )
      , new VariableAttr(((AttrRef)(a[2568]))) )
      , new VariableAttr(((AttrRef)(a[2574]))) )
      , new VariableAttr(((AttrRef)(a[2554]))) )
    );
    (((Attr)a[2526])).Decimals = 0;
    (((Attr)a[2526])).setObserver((AttrRef)(a[354]));
    (((Attr)a[2528])).setExpr(ValueNothing.valueNothing);
    (((Attr)a[2530])).setExpr(new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr(((AttrRef)(a[2544]))), ((Expr)Cache.c2.s879) )
      , new ExprGtDouble( new VariableAttr(((AttrRef)(a[2514]))), ValueInt.valueInt0) )
      , new VariableAttr(((AttrRef)(a[2514]))), ValueNothing.valueNothing )
    );
    (((Attr)a[2530])).Decimals = 0;
    (((Attr)a[2530])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2532])).setExpr(new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr(((AttrRef)(a[2544]))), ((Expr)Cache.c2.s874) )
      , new ExprGtDouble( new VariableAttr(((AttrRef)(a[2514]))), ValueInt.valueInt0) )
      , new VariableAttr(((AttrRef)(a[2514]))), ValueNothing.valueNothing )
    );
    (((Attr)a[2532])).Decimals = 0;
    (((Attr)a[2532])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2534])).setExpr(new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr(((AttrRef)(a[2544]))), ((Expr)Cache.c2.s876) )
      , new ExprGtDouble( new VariableAttr(((AttrRef)(a[2514]))), ValueInt.valueInt0) )
      , new VariableAttr(((AttrRef)(a[2514]))), ValueNothing.valueNothing )
    );
    (((Attr)a[2534])).Decimals = 0;
    (((Attr)a[2534])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2536])).setExpr(new ExprSum( new ExprForall( new ExprFirst( new VariableLocal(0)), new ExprUminusDouble( new ExprSecond( new VariableLocal(0)) )
      , new ExprZip( new VariableAttr(((AttrRef)(new AttrRefWithIndex(81,49,1)))),
      new VariableAttr(((AttrRef)(new AttrRefWithIndex(81,99,1))))
    ), false ) )
    );
    (((Attr)a[2536])).Decimals = 0;
    (((Attr)a[2536])).setObserver((AttrRef)(a[2514]));
    (((Attr)a[2538])).setExpr(ValueNothing.valueNothing);
    (((Attr)a[2538])).Decimals = 0;
    (((Attr)a[2538])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2540])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2435]))) )
    );
    (((Attr)a[2540])).Decimals = 0;
    (((Attr)a[2540])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2542])).setExpr(new ExprIf( new ExprEqqString( new VariableAttr(((AttrRef)(a[2475]))), ((Expr)Cache.c2.s879) )
      , ValueInt.New(1), new ExprIf( new ExprEqqString( new VariableAttr(((AttrRef)(a[2475]))), ((Expr)Cache.c3.s1072) )
      , ValueInt.New(1), new ExprIf( new ExprEqqString( new VariableAttr(((AttrRef)(a[2475]))), ((Expr)Cache.c3.s1075) )
      , ValueInt.New(0), new ExprIf( new ExprEqqString( new VariableAttr(((AttrRef)(a[2475]))), ((Expr)Cache.c3.s1076) )
      , ValueInt.New(1), new ExprIf( new ExprEqqString( new VariableAttr(((AttrRef)(a[2475]))), ((Expr)Cache.c3.s1026) )
      , ValueInt.New(0), ValueNothing.valueNothing ) ) ) ) )
    );
    (((Attr)a[2542])).setObserver((AttrRef)(a[2572])
      ,(AttrRef)(a[2566])
      );
    (((Attr)a[2544])).setExpr(new ExprExtFun( "GetTelnezoOptionValue", LandaRio.Delf.Base.Type.typeString, new Expr[]{
      Cache.c3.i1081,Cache.c2.s797,new VariableAttr(((AttrRef)(a[2475])))}, Cache.c2.ta530)
    );
    (((Attr)a[2544])).setObserver((AttrRef)(a[6879])
      ,(AttrRef)(a[6881])
      ,(AttrRef)(a[6863])
      ,(AttrRef)(a[7036])
      ,(AttrRef)(a[6654])
      ,(AttrRef)(a[6763])
      ,(AttrRef)(a[7010])
      ,(AttrRef)(a[1608])
      ,(AttrRef)(a[1023])
      ,(AttrRef)(a[1021])
      ,(AttrRef)(a[2546])
      ,(AttrRef)(a[2534])
      ,(AttrRef)(a[2460])
      ,(AttrRef)(a[2532])
      ,(AttrRef)(a[2530])
      ,(AttrRef)(a[2456])
      );
    (((Attr)a[2546])).setExpr(new ExprIf( new ExprAndBool( new ExprEqqString( new VariableAttr(((AttrRef)(a[2544]))), ((Expr)Cache.c2.s877) )
      , new ExprGtDouble( new VariableAttr(((AttrRef)(a[2514]))), ValueInt.valueInt0) )
      , new VariableAttr(((AttrRef)(a[2514]))), ValueNothing.valueNothing )
    );
    (((Attr)a[2546])).Decimals = 0;
    (((Attr)a[2546])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2548])).setExpr(new ExprIf( new VariableAttr(((AttrRef)(a[108]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,285,7,ValueInt.valueInt1)))), ValueNothing.valueNothing)
    );
    (((Attr)a[2548])).Decimals = 0;
    (((Attr)a[2548])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2550])).setExpr(new ExprSum( new ExprForall( new ExprGtDouble( new VariableLocal(0), ValueInt.valueInt0) , new VariableLocal(0), new VariableAttr(((AttrRef)(new AttrRefWithIndex(93,66,1))))
      , false ) )
    );
    (((Attr)a[2550])).Decimals = 0;
    (((Attr)a[2550])).setObserver((AttrRef)new AttrRefWithSelection(131,1009,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1007,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1006,2,7)
      ,(AttrRef)new AttrRefWithSelection(26,431,2,7)
      ,(AttrRef)(a[2526])
      );
    (((Attr)a[2552])).setExpr(new ExprSum( new ExprForall( new ExprGtDouble( new VariableLocal(0), ValueInt.valueInt0) , new VariableLocal(0), new VariableAttr(((AttrRef)(new AttrRefWithIndex(93,187,1))))
      , false ) )
    );
    (((Attr)a[2552])).Decimals = 0;
    (((Attr)a[2552])).setObserver((AttrRef)new AttrRefWithSelection(144,1876,2,7)
      ,(AttrRef)new AttrRefWithSelection(144,1874,2,7)
      ,(AttrRef)new AttrRefWithSelection(144,594,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1009,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1007,2,7)
      ,(AttrRef)new AttrRefWithSelection(131,1006,2,7)
      ,(AttrRef)new AttrRefWithSelection(26,57,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,1874,2,7)
      ,(AttrRef)(a[510])
      ,(AttrRef)new AttrRefWithSelection(143,594,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,1876,2,7)
      );
    (((Attr)a[2554])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2360]))) )
    );
    (((Attr)a[2554])).Decimals = 0;
    (((Attr)a[2554])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2556])).setExpr(new ExprAddString( new ExprAddString( new ExprAny2String( new VariableAttr(((AttrRef)(a[976])))), new ExprAny2String( new VariableAttr(((AttrRef)(a[979])))) )
      , new ExprAny2String( new VariableAttr(((AttrRef)(a[982])))) )
    );
    (((Attr)a[2556])).setObserver((AttrRef)(a[2347])
      ,(AttrRef)(a[1296])
      );
    (((Attr)a[2558])).setExpr(new VariableAttr(((AttrRef)(a[276])))
    );
    (((Attr)a[2560])).setExpr(new ExprSum( new ExprForall( new ExprGtDouble( new ExprFirst( new VariableLocal(0)), ValueInt.valueInt0) , new ExprFirst( new VariableLocal(0))
      , new ExprZip( new VariableAttr(((AttrRef)(new AttrRefWithIndex(98,333,1))))
      ),
      false ) )
    );
    (((Attr)a[2560])).Decimals = 0;
    (((Attr)a[2560])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2562])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2370]))) )
    );
    (((Attr)a[2562])).Decimals = 0;
    (((Attr)a[2562])).setObserver((AttrRef)new AttrRefWithSelection(144,625,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,625,2,7)
      );
    (((Attr)a[2564])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2368]))) )
    );
    (((Attr)a[2564])).Decimals = 0;
    (((Attr)a[2564])).setObserver((AttrRef)new AttrRefWithSelection(144,640,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,640,2,7)
      );
    (((Attr)a[2566])).setExpr(new ExprIf( new VariableAttr(((AttrRef)(a[2542]))), new VariableAttr(((AttrRef)(a[2516]))), ValueNothing.valueNothing)
    );
    (((Attr)a[2566])).Decimals = 0;
    (((Attr)a[2566])).setObserver((AttrRef)new AttrRefWithSelection(144,560,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,560,2,7)
      );
    (((Attr)a[2568])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2304]))) )
    );
    (((Attr)a[2568])).Decimals = 0;
    (((Attr)a[2568])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2570])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2394]))) )
    );
    (((Attr)a[2570])).Decimals = 0;
    (((Attr)a[2570])).setObserver((AttrRef)(a[2526]));
    (((Attr)a[2572])).setExpr(new ExprIf( new ExprNot( new VariableAttr(((AttrRef)(a[2542])))) , new VariableAttr(((AttrRef)(a[2516]))), ValueNothing.valueNothing)
    );
    (((Attr)a[2572])).Decimals = 0;
    (((Attr)a[2572])).setObserver((AttrRef)new AttrRefWithSelection(144,645,2,7)
      ,(AttrRef)new AttrRefWithSelection(143,645,2,7)
      );
    (((Attr)a[2574])).setExpr(new ExprSum( new VariableAttr(((AttrRef)(a[2335]))) )
    );
    (((Attr)a[2574])).Decimals = 0;
    (((Attr)a[2574])).setObserver((AttrRef)(a[2526]));
    ((Attr)(object)subNode[0]).setExpr(2264);
    ((Attr)(object)subNode[1]).setExpr(2574);
  }

}
