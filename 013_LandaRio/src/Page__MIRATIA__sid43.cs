/*
 * Declares a form page whose attributes are numbered 2598 to 2708. The constructor builds the 48
 * child nodes, and buildRef wires them into expressions over formRoot.attr. Three parallel
 * currency chains each take a signed sum of four inputs and keep it only when it is positive. Each
 * chain derives two rounded parts from that sum, adds them, and scales the total by a ratio of two
 * attrs; attr 2647 sums the three scaled amounts and notifies attr 2411. Computed attrs are paired
 * with setObserver calls on their inputs so changes propagate, and a post-evaluation handler and a
 * restriction on attr 2607 react to the results.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid43 : Page {
  /// <summary>
  /// Only logs. This overload assigns no subNode, and buildRef indexes subNode, so a working page
  /// comes from one of the other constructors.
  /// </summary>
  public Page__MIRATIA__sid43() {
    Console.WriteLine("Loading Page__MIRATIA__sid43");
  }
  /// <summary>
  /// Chains to the array overload with null names so the children are built first, then wraps the
  /// single name in a one-element array. Only this overload records the attr range 2598 to 2708;
  /// the array overload leaves firstAttrNo and lastAttrNo untouched.
  /// </summary>
  public Page__MIRATIA__sid43(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name=new string[1] {name};
    firstAttrNo=2598;
    lastAttrNo=2708;
  }
  public Page__MIRATIA__sid43(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The children are in attr-number order: ten plain Attrs, four groups, then 34 currency,
    // button and bitbtn fields. Each number is where that child's attrs begin, and the gaps
    // between them (two per currency field, three after the button taking 'a', eight after
    // AntalAktier) are left to the children. buildRef addresses the odd number after each currency
    // field.
    subNode=new Section[48] {
      new Attr(formRoot,this,"FirstAttrNo",type:Type.typeInt,attrNo:2598,attrSeq:1)
      ,new Attr(formRoot,this,"LastAttrNo",type:Type.typeInt,attrNo:2599,attrSeq:2)
      ,new Attr(formRoot,this,"PageIsVisible",type:Type.typeBool,attrNo:2600)
      ,new Attr(formRoot,this,"PageIsFocused",type:Type.typeBool,attrNo:2601)
      ,new Attr(formRoot,this,"CurrField",type:Type.typeInt,attrNo:2602)
      ,new Attr(formRoot,this,"nr",type:TypeUserDef.tPAGENO(),attrNo:2603,sid:43)
      ,new Attr(formRoot,this,"FieldNotes",type:Cache.c1.t13,attrNo:2604)
      ,new Attr(formRoot,this,"LonInmatat",type:Type.typeBool,attrNo:2605)
      ,new Attr(formRoot,this,"FörMångaYtterligare",type:Type.typeBool,attrNo:2606)
      ,new Attr(formRoot,this,"KontrollFörMångaYtterligare",type:Type.typeBool,attrNo:2607)
      ,new Group__MIRATIA__sid43__AntalAktier(formRoot,this,name:"AntalAktier",attrNo:2608)
      ,new Group__MIRATIA__sid43__AntalAktier2(formRoot,this,name:"AntalAktier2",attrNo:2616)
      ,new Group__MIRATIA__sid43__AntalAktier3(formRoot,this,name:"AntalAktier3",attrNo:2623)
      ,new Group__MIRATIA__sid43__OkOver(formRoot,this,name:"OkOver",attrNo:2631)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f41,2640)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f14,2642)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f15,2644)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f308,2646)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f309,2648)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f310,2650)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f16,2652)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f17,2654)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f311,2656)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f18,2658)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f89,2660)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f102,2662)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f312,2664)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f44,2666)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f45,2668)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f46,2670)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f47,2672)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f48,2674)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f118,2676)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f19,2678)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f322,2680)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f316,2682)
      ,new Field__StandardButton(formRoot,this,Cache.c1.f317,2684)
      ,new Field__StandardButton(formRoot,this,Cache.c1.f318,2686,'a')
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f20,2689)
      ,new Field__StandardBitBtn(formRoot,this,Cache.c1.f99,2691)
      ,new Field__StandardBitBtn(formRoot,this,Cache.c1.f121,2693)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f21,2695)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f49,2697)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f22,2699)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f23,2701)
      ,new Field__StandardBitBtn(formRoot,this,Cache.c1.f462,2703)
      ,new Field__StandardBitBtn(formRoot,this,Cache.c1.f464,2705)
      ,new Field__StandardCurrency(formRoot,this,Cache.c1.f24,2707)
    };
  }
  public override void buildRef() {
    var attr=formRoot.attr;
    var node=formRoot.node;
    initSubNodeHash();
    // The buildRuf_hasBeenCalled flag guards only base.buildRef. The child loop, the event handler
    // and every setExpr below run again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page's handler and expressions, which read attrs in the group
    // ranges such as 2613 and 2630.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On evPostEval, when 2605 is false (2673 holds nothing), each of 2613, 2615, 2620, 2622, 2628
    // and 2630 is set to 0 if it is locked, with recursion so its own handlers fire; if it is not
    // locked, the shared action list ea33 runs instead. When 2605 is true, only ea33 runs. These
    // six attrs are the numerators and denominators of the ratios in 2645, 2681 and 2683.
    eventHandler=new EventHandler[1] {
      new EventHandler("evPostEval",type:null,objNessNo:0,cont:new Expr[1] {
        new ExprIf(new ExprNot(new VariableAttr(attr[2605])),new ActionList(new Expr[6] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[2613])),new ActionList(new Expr[1] {
            new ActionAssign(attr[2613],ValueInt.New(0),recurseEventHandlersYN:true)
          }),new ActionList(Cache.c1.ea33))
          ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[2615])),new ActionList(new Expr[1] {
            new ActionAssign(attr[2615],ValueInt.New(0),recurseEventHandlersYN:true)
          }),new ActionList(Cache.c1.ea33))
          ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[2620])),new ActionList(new Expr[1] {
            new ActionAssign(attr[2620],ValueInt.New(0),recurseEventHandlersYN:true)
          }),new ActionList(Cache.c1.ea33))
          ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[2622])),new ActionList(new Expr[1] {
            new ActionAssign(attr[2622],ValueInt.New(0),recurseEventHandlersYN:true)
          }),new ActionList(Cache.c1.ea33))
          ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[2628])),new ActionList(new Expr[1] {
            new ActionAssign(attr[2628],ValueInt.New(0),recurseEventHandlersYN:true)
          }),new ActionList(Cache.c1.ea33))
          ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[2630])),new ActionList(new Expr[1] {
            new ActionAssign(attr[2630],ValueInt.New(0),recurseEventHandlersYN:true)
          }),new ActionList(Cache.c1.ea33))
        }),new ActionList(Cache.c1.ea33))
      })
    }
    ;
    // Fixed values: 1 and 2 for the range attrs, nothing for visibility, focus and current field,
    // 43 for the page number (matching sid:43), and an empty list for FieldNotes. subNode[0] and
    // subNode[1] are set to 2598 and 2708 at the end of this method.
    attr[2598].setExpr(1);
    attr[2599].setExpr(2);
    attr[2600].setExpr(ValueNothing.valueNothing);
    // Visibility notifies 2607, so its restriction is re-evaluated when 2600 changes.
    attr[2600].setObserver(attr[2607]);
    attr[2601].setExpr(ValueNothing.valueNothing);
    attr[2602].setExpr(ValueNothing.valueNothing);
    attr[2603].setExpr(43);
    attr[2604].setExpr(new ExprList(new Expr[0]));
    // 2605 is true exactly when the total 2673 has a value, and 2673 lists 2605 as an observer.
    // The four attrs notified next lie after the OkOver group's 2631.
    attr[2605].setExpr(new ExprAnythingIn(new VariableAttr(attr[2673])));
    attr[2605].setObserver(new AttrRef[4]{attr[2639],attr[2638],attr[2635],attr[2634]});
    // Zips four lists read through indexed references 154/205, 154/270, 154/293 and 154/203 at the
    // index held in attr 22. It keeps tuples whose first element is present and equals cached
    // i2854 and whose fourth equals one of three cached strings, then takes their third element.
    // 2606 is true when more than two remain: three matching tuples give length 3 > 2, while two
    // give false.
    attr[2606].setExpr(new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2854)),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprFourth(new VariableLocal(0)),Cache.c16.s7560)))),new ExprThird(new VariableLocal(0)),new ExprZip(new Expr[4]{new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22])))
      ,new VariableAttr(new AttrRefWithIndex(154,270,7,new VariableAttr(attr[22])))
      ,new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22])))
      ,new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22])))}),false))),ValueInt.valueInt2));
    attr[2606].setObserver(attr[2607]);
    attr[2607].setExpr(ValueNothing.valueNothing);
    // 2607 holds no value of its own. Its restriction fires when 2600 and 2606 are both true and
    // calls the external function Msg with three cached strings; both inputs list 2607 as an
    // observer.
    attr[2607].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2600]),new VariableAttr(attr[2606])),new Expr[1] {
      new ExprExtFun("Msg",type:Type.typeBool,cont:new Expr[3] {
        Cache.c1.s26
        ,Cache.c20.s9663
        ,Cache.c20.s9664
      }
      ,funUserDefNo:Cache.c1.ta29)
    }));
    // Input amounts such as 2641, 2649, 2655 and 2702 start as nothing, with Decimals set to 0.
    // Each notifies the computed attr that reads it, here 2698.
    attr[2641].setExpr(ValueNothing.valueNothing);
    attr[2641].Decimals=0;
    attr[2641].setObserver(attr[2698]);
    // 2643 is 2659 - 2661 + 2700 - 2653 when that is above 0, otherwise nothing; the formula is
    // written once for the test and once for the value. Example: 5000 - 1000 + 0 - 2500 = 1500, so
    // 2643 is 1500. With 4000 in place of 1000 the result is -1500, giving nothing, which also
    // leaves 2679 and 2690 empty.
    attr[2643].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2659]),new VariableAttr(attr[2661])),new VariableAttr(attr[2700])),new VariableAttr(attr[2653])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2659]),new VariableAttr(attr[2661])),new VariableAttr(attr[2700])),new VariableAttr(attr[2653])),ValueNothing.valueNothing));
    attr[2643].Decimals=0;
    attr[2643].setObserver(new AttrRef[2]{attr[2690],attr[2679]});
    // 2645 is 2673 * 2613 / 2615, computed only when 2673 > 0 and 2615 > 0, so the division never
    // gets a zero or negative denominator. Example: 2673 = 900, 2613 = 1 and 2615 = 3 give 300.
    attr[2645].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[2673]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(attr[2615]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[2673]),new ExprDivDouble(new VariableAttr(attr[2613]),new VariableAttr(attr[2615])))),ValueNothing.valueNothing));
    attr[2645].Decimals=0;
    attr[2645].setObserver(attr[2647]);
    // 2647 sums the three scaled amounts and notifies attr 2411, which is outside this page's
    // range.
    attr[2647].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2645]),new VariableAttr(attr[2681])),new VariableAttr(attr[2683])));
    attr[2647].Decimals=0;
    attr[2647].setObserver(attr[2411]);
    attr[2649].setExpr(ValueNothing.valueNothing);
    attr[2649].Decimals=0;
    attr[2649].setObserver(attr[2698]);
    attr[2651].setExpr(ValueNothing.valueNothing);
    attr[2651].Decimals=0;
    attr[2651].setObserver(attr[2663]);
    // 2653 and 2700 both depend on flag attr 2387. When it is true, 2653 is PosValue_463 of 2518
    // and 2700 copies 2520; when it is false, both are nothing, which removes them from 2643.
    attr[2653].setExpr(new ExprIf(new VariableAttr(attr[2387]),new ExprFun(FunUserDef.PosValue_463,new VariableAttr(attr[2518])),ValueNothing.valueNothing));
    attr[2653].Decimals=0;
    attr[2653].setObserver(attr[2643]);
    attr[2655].setExpr(ValueNothing.valueNothing);
    attr[2655].Decimals=0;
    attr[2655].setObserver(attr[2698]);
    attr[2657].setExpr(ValueNothing.valueNothing);
    attr[2657].Decimals=0;
    attr[2657].setObserver(attr[2663]);
    attr[2659].setExpr(ValueNothing.valueNothing);
    attr[2659].Decimals=0;
    attr[2659].setObserver(attr[2643]);
    attr[2661].setExpr(ValueNothing.valueNothing);
    attr[2661].Decimals=0;
    attr[2661].setObserver(attr[2643]);
    // The second chain has the same shape: 2663 is 2696 - 2708 + 2651 - 2657 when positive. It
    // feeds 2669 and 2671, their sum 2677, and the ratio 2628/2630 in 2683.
    attr[2663].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2696]),new VariableAttr(attr[2708])),new VariableAttr(attr[2651])),new VariableAttr(attr[2657])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2696]),new VariableAttr(attr[2708])),new VariableAttr(attr[2651])),new VariableAttr(attr[2657])),ValueNothing.valueNothing));
    attr[2663].Decimals=0;
    attr[2663].setObserver(new AttrRef[2]{attr[2671],attr[2669]});
    // 2665 rounds 2698 times cached factor f58. 2667 applies the same factor only to the part
    // above cached threshold i9654, so it stays nothing unless 2698 exceeds i9654; 2669/2671 and
    // 2679/2690 repeat this for the other chains.
    attr[2665].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2698])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2698]),Cache.c1.f58)),ValueNothing.valueNothing));
    attr[2665].Decimals=0;
    attr[2665].setObserver(attr[2675]);
    attr[2667].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2698])),new ExprGtDouble(new VariableAttr(attr[2698]),Cache.c20.i9654)),new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2698]),Cache.c20.i9654),Cache.c1.f58)),ValueNothing.valueNothing));
    attr[2667].Decimals=0;
    attr[2667].setObserver(attr[2675]);
    attr[2669].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2663])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2663]),Cache.c1.f58)),ValueNothing.valueNothing));
    attr[2669].Decimals=0;
    attr[2669].setObserver(attr[2677]);
    attr[2671].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2663])),new ExprGtDouble(new VariableAttr(attr[2663]),Cache.c20.i9654)),new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2663]),Cache.c20.i9654),Cache.c1.f58)),ValueNothing.valueNothing));
    attr[2671].Decimals=0;
    attr[2671].setObserver(attr[2677]);
    // 2673 is 2679 + 2690, the first chain's total; it notifies 2605 and 2645.
    attr[2673].setExpr(new ExprAddDouble(new VariableAttr(attr[2679]),new VariableAttr(attr[2690])));
    attr[2673].Decimals=0;
    attr[2673].setObserver(new AttrRef[2]{attr[2605],attr[2645]});
    attr[2675].setExpr(new ExprAddDouble(new VariableAttr(attr[2665]),new VariableAttr(attr[2667])));
    attr[2675].Decimals=0;
    attr[2675].setObserver(attr[2681]);
    attr[2677].setExpr(new ExprAddDouble(new VariableAttr(attr[2669]),new VariableAttr(attr[2671])));
    attr[2677].Decimals=0;
    attr[2677].setObserver(attr[2683]);
    attr[2679].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2643])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[2643]),Cache.c1.f58)),ValueNothing.valueNothing));
    attr[2679].Decimals=0;
    attr[2679].setObserver(attr[2673]);
    // 2681 mirrors 2645 using 2675 and the ratio 2620/2622, with the same positivity guards on
    // amount and denominator.
    attr[2681].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[2675]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(attr[2622]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[2675]),new ExprDivDouble(new VariableAttr(attr[2620]),new VariableAttr(attr[2622])))),ValueNothing.valueNothing));
    attr[2681].Decimals=0;
    attr[2681].setObserver(attr[2647]);
    attr[2683].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[2677]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(attr[2630]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[2677]),new ExprDivDouble(new VariableAttr(attr[2628]),new VariableAttr(attr[2630])))),ValueNothing.valueNothing));
    attr[2683].Decimals=0;
    attr[2683].setObserver(attr[2647]);
    attr[2685].setExpr(ValueNothing.valueNothing);
    attr[2687].setExpr(ValueNothing.valueNothing);
    // 2688, the third number after the button at 2686, is the negation of indexed reference 1/26
    // at index 1.
    attr[2688].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
    attr[2690].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2643])),new ExprGtDouble(new VariableAttr(attr[2643]),Cache.c20.i9654)),new ExprRound1(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[2643]),Cache.c20.i9654),Cache.c1.f58)),ValueNothing.valueNothing));
    attr[2690].Decimals=0;
    attr[2690].setObserver(attr[2673]);
    attr[2692].setExpr(ValueNothing.valueNothing);
    attr[2694].setExpr(ValueNothing.valueNothing);
    attr[2696].setExpr(ValueNothing.valueNothing);
    attr[2696].Decimals=0;
    attr[2696].setObserver(attr[2663]);
    // 2698 is 2641 - 2702 + 2649 - 2655 when positive. Example: 1000 - 200 + 0 - 100 = 700, so
    // 2698 is 700 and both 2665 and 2667 are notified.
    attr[2698].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2641]),new VariableAttr(attr[2702])),new VariableAttr(attr[2649])),new VariableAttr(attr[2655])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2641]),new VariableAttr(attr[2702])),new VariableAttr(attr[2649])),new VariableAttr(attr[2655])),ValueNothing.valueNothing));
    attr[2698].Decimals=0;
    attr[2698].setObserver(new AttrRef[2]{attr[2667],attr[2665]});
    attr[2700].setExpr(new ExprIf(new VariableAttr(attr[2387]),new VariableAttr(attr[2520]),ValueNothing.valueNothing));
    attr[2700].Decimals=0;
    attr[2700].setObserver(attr[2643]);
    attr[2702].setExpr(ValueNothing.valueNothing);
    attr[2702].Decimals=0;
    attr[2702].setObserver(attr[2698]);
    attr[2704].setExpr(ValueNothing.valueNothing);
    attr[2706].setExpr(ValueNothing.valueNothing);
    attr[2708].setExpr(ValueNothing.valueNothing);
    attr[2708].Decimals=0;
    // 2708 is both the last number of the page range and an input subtracted in 2663.
    attr[2708].setObserver(attr[2663]);
    ((Attr)subNode[0]).setExpr(2598);
    ((Attr)subNode[1]).setExpr(2708);
  }
}
