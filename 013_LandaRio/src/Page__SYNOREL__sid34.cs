/*
 * Builds one page of a form tree and wires up the formulas behind its values. The constructors
 * create 42 child nodes: seven plain attributes followed by currency fields and buttons, all
 * numbered inside the page's slot range 2539–2616. buildRef must run after construction, once
 * formRoot.attr holds every attribute. It sets each slot's expression, its decimals and its
 * observer list, which names the attributes whose formulas read that slot. Every slot is reached
 * by a global index into formRoot.attr, so several formulas also read values that belong to other
 * pages.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__SYNOREL__sid34:Page{
/// <summary>
/// Only logs the load; it builds no child nodes and sets no slot range.
/// </summary>
public Page__SYNOREL__sid34(){Console.WriteLine("Loading Page__SYNOREL__sid34");}
/// <summary>
/// Passes null names down the chain, then replaces name with a one-element array. It also records
/// the slot range 2539–2616, which the names-array constructor leaves unset.
/// </summary>
public Page__SYNOREL__sid34(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String []) null,nodeNo){
String[]l={name};this.name=l; firstAttrNo=2539;lastAttrNo=2616;
}
public Page__SYNOREL__sid34(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
// Slots 0–6 hold plain attributes and slots 7–41 hold fields. The size must match the number of
// assignments below, because buildRef calls buildRef on every element.
subNode=new Section[42];
subNode[0]=new Attr(formRoot,this,"FirstAttrNo",2539,Type.typeInt,1);
subNode[1]=new Attr(formRoot,this,"LastAttrNo",2540,Type.typeInt,2);
subNode[2]=new Attr(formRoot,this,"PageIsVisible",2541,Type.typeBool);
subNode[3]=new Attr(formRoot,this,"PageIsFocused",2542,Type.typeBool);
subNode[4]=new Attr(formRoot,this,"CurrField",2543,Type.typeInt);
subNode[5]=new Attr(formRoot,this,"nr",2544,TypeUserDef.tPAGENO(),34);
subNode[6]=new Attr(formRoot,this,"FieldNotes",2545,Cache.c1.t13);
// Field base numbers rise in steps of two, so each currency field spans two attribute slots.
// buildRef writes to the second one: for example, the field at 2546 gets its formula on 2547.
subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,2546);
subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,2548);
subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,2550);
subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,2552);
subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,2554);
subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,2556);
subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,2558);
subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,2560);
subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,2562);
subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,2564);
subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,2566);
subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,2568);
subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,2570);
// This button spans 2572–2574, since the next field starts at 2575; buildRef sets 2573 and 2574
// for it.
subNode[20]=new Field__StandardButton(formRoot,this,Cache.c1.f312,2572,'a');
subNode[21]=new Field__StandardButton(formRoot,this,Cache.c1.f44,2575);
subNode[22]=new Field__StandardButton(formRoot,this,Cache.c1.f45,2577);
subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f46,2579);
subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f47,2581);
subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,2583);
subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,2585);
subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,2587);
subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,2589);
subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,2591);
subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f322,2593);
subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,2595);
subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,2597);
subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,2599);
subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,2601);
subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,2603);
subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,2605);
subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,2607);
subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,2609);
subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,2611);
subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,2613);
subNode[41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,2615);
}

public override void buildRef(){
// The subnode hash is initialised before anything else. base.buildRef is skipped when
// buildRef_hasBeenCalled is already set.
Attr[] attr=formRoot.attr;Section[] nodes=formRoot.node;initSubNodeHash();if(!buildRef_hasBeenCalled){base.buildRef();}
// Children are wired first, so the setExpr calls below run afterwards and win for any slot that a
// child also sets.
for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
attr[2539].setExpr(1);
attr[2540].setExpr(2);
attr[2541].setExpr(ValueNothing.valueNothing);
attr[2542].setExpr(ValueNothing.valueNothing);
attr[2543].setExpr(ValueNothing.valueNothing);
attr[2544].setExpr(34);
attr[2545].setExpr(new ExprList());
// Copies attr[2484] from outside this page; 2569 copies the same source.
attr[2547].setExpr(new VariableAttr(attr[2484]));attr[2547].Decimals=0;attr[2547].setObserver(attr[2553]);
attr[2549].setExpr(ValueNothing.valueNothing);attr[2549].Decimals=0;attr[2549].setObserver(attr[2553]);
attr[2551].setExpr(ValueNothing.valueNothing);attr[2551].Decimals=0;attr[2551].setObserver(attr[2553]);
// Computes 2553 = 2547 − 2567 + 2590 + 2606 − 2608 − 2610 − 2612 + 2614 − 2616 + 2549 − 2551,
// built as a left-nested chain. Example: with 2547=1000, 2567=200, 2549=50, 2551=30 and all others
// 0, the result is 820. Every input lists 2553 as its observer.
attr[2553].setExpr(new ExprSubDouble(
new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2547]),new VariableAttr(attr[2567])),new VariableAttr(attr[2590])),new VariableAttr(attr[2606])),new VariableAttr(attr[2608])),new VariableAttr(attr[2610])),new VariableAttr(attr[2612])),new VariableAttr(attr[2614])),new VariableAttr(attr[2616])),new VariableAttr(attr[2549])),new VariableAttr(attr[2551])));
attr[2553].Decimals=0;attr[2553].setObserver(attr[2565],attr[2563]);
attr[2555].setExpr(ValueNothing.valueNothing);attr[2555].Decimals=0;attr[2555].setObserver(attr[2565],attr[2557],attr[2563]);
attr[2557].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2555])),new ExprFun(FunUserDef.AvrundaNer_271,new ExprMulDouble(new VariableAttr(attr[2555]),new ExprFun(FunUserDef.Expansionsfondskattesats_258,Cache.c5.i2031)),ValueInt.valueInt1),ValueNothing.valueNothing));attr[2557].Decimals=0;attr[2557].setObserver(attr[2565],attr[2563]);
attr[2559].setExpr(ValueNothing.valueNothing);attr[2559].Decimals=0;attr[2559].setObserver(attr[2565],attr[2561],attr[2563]);
attr[2561].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2559])),new ExprFun(FunUserDef.AvrundaNer_271,new ExprMulDouble(new VariableAttr(attr[2559]),new ExprFun(FunUserDef.Expansionsfondskattesats_258,Cache.c5.i2031)),ValueInt.valueInt1),ValueNothing.valueNothing));attr[2561].Decimals=0;attr[2561].setObserver(attr[2565],attr[2563]);
attr[2563].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2553]),new VariableAttr(attr[2555])),new VariableAttr(attr[2557])),new VariableAttr(attr[2559])),new VariableAttr(attr[2561])),ValueInt.valueInt0),
new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2553]),new VariableAttr(attr[2555])),new VariableAttr(attr[2557])),new VariableAttr(attr[2559])),new VariableAttr(attr[2561])),ValueNothing.valueNothing));attr[2563].Decimals=0;attr[2563].setObserver(attr[250],attr[2648],attr[2626]);
attr[2565].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2553]),new VariableAttr(attr[2555])),new VariableAttr(attr[2557])),new VariableAttr(attr[2559])),new VariableAttr(attr[2561])),ValueInt.valueInt0),
new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2553]),new VariableAttr(attr[2555])),new VariableAttr(attr[2557])),new VariableAttr(attr[2559])),new VariableAttr(attr[2561])),ValueNothing.valueNothing));attr[2565].Decimals=0;attr[2565].setObserver(attr[250],attr[2650],attr[2646]);
// Takes the absolute value of attr[2486], so the subtraction in 2553 always removes a non-negative
// amount. 2571 repeats this for 2588.
attr[2567].setExpr(new ExprFun(FunUserDef.Abs_450,new VariableAttr(attr[2486])));attr[2567].Decimals=0;attr[2567].setObserver(attr[2553]);
attr[2569].setExpr(new VariableAttr(attr[2484]));attr[2569].Decimals=0;attr[2569].setObserver(attr[2588]);
attr[2571].setExpr(new ExprFun(FunUserDef.Abs_450,new VariableAttr(attr[2486])));attr[2571].Decimals=0;attr[2571].setObserver(attr[2588]);
attr[2573].setExpr(ValueNothing.valueNothing);
// The button's enabled-style flag is the negation of an indexed reference into another node. Its
// arguments are passed through unchanged.
attr[2574].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7,ValueInt.valueInt1))));
attr[2576].setExpr(ValueNothing.valueNothing);
attr[2578].setExpr(ValueNothing.valueNothing);
attr[2580].setExpr(ValueNothing.valueNothing);attr[2580].Decimals=0;attr[2580].setObserver(attr[2588]);
attr[2582].setExpr(ValueNothing.valueNothing);attr[2582].Decimals=0;attr[2582].setObserver(attr[2588]);
attr[2584].setExpr(new VariableAttr(attr[599]));attr[2584].Decimals=0;attr[2584].setObserver(attr[2588]);
attr[2586].setExpr(new VariableAttr(attr[2525]));attr[2586].Decimals=0;attr[2586].setObserver(attr[2596],attr[2588]);
// Computes 2588 = 2569 − 2571 − 2580 − 2582 + 2584 + 2586. 2584 copies attr[599] and 2586 copies
// attr[2525], both from outside this page.
attr[2588].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2569]),new VariableAttr(attr[2571])),new VariableAttr(attr[2580])),new VariableAttr(attr[2582])),new VariableAttr(attr[2584])),new VariableAttr(attr[2586])));attr[2588].Decimals=0;attr[2588].setObserver(attr[2594],attr[2592]);
attr[2590].setExpr(ValueNothing.valueNothing);attr[2590].Decimals=0;attr[2590].setObserver(attr[2553]);
attr[2592].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2588]),Cache.c1.i396),
new ExprMulDouble(new VariableAttr(attr[2588]),Cache.c15.f7377),ValueNothing.valueNothing));attr[2592].Decimals=0;attr[2592].setObserver(attr[2600],attr[2598]);
// Abs makes the scaled negative amount non-negative. It is then subtracted in 2598 and 2600.
attr[2594].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2588]),new ExprUminusInt(Cache.c1.i396)),
new ExprFun(FunUserDef.Abs_450,new ExprMulDouble(new VariableAttr(attr[2588]),Cache.c15.f7378)),ValueNothing.valueNothing));attr[2594].Decimals=0;attr[2594].setObserver(attr[2600],attr[2598]);
// Repeats 2586 so it can enter the balance T = 2592 − 2594 + 2596 that follows.
attr[2596].setExpr(new VariableAttr(attr[2586]));attr[2596].Decimals=0;attr[2596].setObserver(attr[2600],attr[2598]);
// 2598 takes T only when T > 0, and 2600 takes |T| only when T < 0. At T = 0 both stay empty.
// Example: 2592=300, 2594=0, 2596=50 gives T=350, so 2598 is 350.
attr[2598].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2592]),new VariableAttr(attr[2594])),new VariableAttr(attr[2596])),ValueInt.valueInt0),
new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2592]),new VariableAttr(attr[2594])),new VariableAttr(attr[2596])),ValueNothing.valueNothing));attr[2598].Decimals=0;attr[2598].setObserver(attr[2604]);
attr[2600].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2592]),new VariableAttr(attr[2594])),new VariableAttr(attr[2596])),ValueInt.valueInt0),
new ExprFun(FunUserDef.Abs_450,new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2592]),new VariableAttr(attr[2594])),new VariableAttr(attr[2596]))),ValueNothing.valueNothing));attr[2600].Decimals=0;
attr[2602].setExpr(ValueNothing.valueNothing);attr[2602].Decimals=0;attr[2602].setObserver(attr[2604]);
// 2604 is 2598 minus 2602, and this result is passed on to slots 252 and 2665 outside the page.
attr[2604].setExpr(new ExprSubDouble(new VariableAttr(attr[2598]),new VariableAttr(attr[2602])));attr[2604].Decimals=0;attr[2604].setObserver(attr[252],attr[2665]);
// These six values start empty and are entered directly; each feeds only the sum in 2553.
attr[2606].setExpr(ValueNothing.valueNothing);attr[2606].Decimals=0;attr[2606].setObserver(attr[2553]);
attr[2608].setExpr(ValueNothing.valueNothing);attr[2608].Decimals=0;attr[2608].setObserver(attr[2553]);
attr[2610].setExpr(ValueNothing.valueNothing);attr[2610].Decimals=0;attr[2610].setObserver(attr[2553]);
attr[2612].setExpr(ValueNothing.valueNothing);attr[2612].Decimals=0;attr[2612].setObserver(attr[2553]);
attr[2614].setExpr(ValueNothing.valueNothing);attr[2614].Decimals=0;attr[2614].setObserver(attr[2553]);
attr[2616].setExpr(ValueNothing.valueNothing);attr[2616].Decimals=0;attr[2616].setObserver(attr[2553]);
(((Attr)subNode[0])).setExpr(2539);
(((Attr)subNode[1])).setExpr(2616);
}
}
