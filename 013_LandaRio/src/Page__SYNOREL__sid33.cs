/*
 * Builds one page of a form tree: the constructors fill a 42-entry child array, with seven Attr
 * nodes numbered 2460 to 2466, then currency and button fields numbered in steps of two, with one
 * step of three after the button at 2493. buildRef later wires those numbers into a formula graph
 * over the shared formRoot.attr table. It indexes that table directly, including slots outside
 * this page such as 244, 599 and 2405, so those slots must be filled before it runs. It runs
 * base.buildRef once, guarded by buildRef_hasBeenCalled, then each child's buildRef, then sets
 * expressions, zero decimals and observers.
 */
using LandaRio.Delf.Base;
public partial class Root {
public partial class Page__SYNOREL__sid33 : Page {
/// <summary>
/// Assigns none of subNode, name, firstAttrNo or lastAttrNo in this class and passes no form or
/// parent to base. buildRef loops over subNode.Length and indexes formRoot.attr, so it relies on
/// state that only the other two constructors set or pass on. An instance made here is not ready
/// for buildRef as far as this class is concerned.
/// </summary>
public Page__SYNOREL__sid33() {
// Writes to standard output on every construction through this path. The other two constructors
// never chain here, so building a page through them prints nothing.
System.Console.WriteLine("Loading Page__SYNOREL__sid33");
}
/// <summary>
/// Chains to the string-array constructor with a null array, so base receives no names and all 42
/// children are created before the body below runs. The cast to string[] picks that overload,
/// because a bare null would be ambiguous between string and string[] for the third parameter. The
/// nodeNo value is passed through unchanged. As a result, a page made from one name differs from
/// one made from an array only in the two steps below: the name is wrapped into an array and the
/// attribute range is recorded.
/// </summary>
public Page__SYNOREL__sid33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
// Replaces the null name array that was passed to base with a one-element array. Afterwards name
// holds exactly one entry, even when the name argument itself is null, in which case that single
// entry is null.
this.name=new string[] { name };
// 201
firstAttrNo=2460;
// With firstAttrNo at 2460, this sets the inclusive range 2460 to 2537, which is 2537 - 2460 + 1 =
// 78 numbers. The seven Attr children take 2460 to 2466. The last child is numbered 2536, and
// buildRef also configures attr[2537]. Only this single-name constructor sets the range in this
// class; the array constructor does not. buildRef's final two lines store the same bounds, 2460
// and 2537, as the expressions of subNode[0] and subNode[1], which are the FirstAttrNo and
// LastAttrNo children.
lastAttrNo=2537;
}
// 203
public Page__SYNOREL__sid33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
// 207
subNode=new Section[42];
// 208
subNode[0]=new Attr(formRoot,this,"FirstAttrNo",2460,(Type)Type.typeInt,1);
// 208
subNode[1]=new Attr(formRoot,this,"LastAttrNo",2461,(Type)Type.typeInt,2);
// 208
subNode[2]=new Attr(formRoot,this,"PageIsVisible",2462,(Type)Type.typeBool);
// 208
subNode[3]=new Attr(formRoot,this,"PageIsFocused",2463,(Type)Type.typeBool);
// 208
subNode[4]=new Attr(formRoot,this,"CurrField",2464,(Type)Type.typeInt);
// 208
subNode[5]=new Attr(formRoot,this,"nr",2465,TypeUserDef.tPAGENO(),33);
// 208
subNode[6]=new Attr(formRoot,this,"FieldNotes",2466,Cache.c1.t13);
// 209
subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f41,2467);
// 209
subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,2469);
// 209
subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,2471);
// 209
subNode[10]=new Field__StandardCurrency(formRoot,this,Cache.c1.f43,2473);
// 209
subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,2475);
// 209
subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,2477);
// 209
subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f309,2479);
// 209
subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,2481);
// 209
subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,2483);
// 209
subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,2485);
// 209
subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,2487);
// 209
subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,2489);
// 209
subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f102,2491);
// 209
subNode[20]=new Field__StandardButton(formRoot,this,Cache.c1.f312,2493,'a');
// 209
subNode[21]=new Field__StandardButton(formRoot,this,Cache.c1.f44,2496);
// 209
subNode[22]=new Field__StandardButton(formRoot,this,Cache.c1.f45,2498);
// 209
subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f46,2500);
// 209
subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f47,2502);
// 209
subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f48,2504);
// 209
subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f118,2506);
// 209
subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f313,2508);
// 209
subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,2510);
// 209
subNode[29]=new Field__StandardCurrency(formRoot,this,Cache.c1.f314,2512);
// 209
subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f322,2514);
// 209
subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,2516);
// 209
subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,2518);
// 209
subNode[33]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,2520);
// 209
subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,2522);
// 209
subNode[35]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,2524);
// 209
subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,2526);
// 209
subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,2528);
// 209
subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,2530);
// 209
subNode[39]=new Field__StandardCurrency(formRoot,this,Cache.c1.f22,2532);
// 209
subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f23,2534);
// 209
subNode[41]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,2536);
}
// 218
public override void buildRef() {
// 219
Attr[] attr=formRoot.attr;
// 220
Section[] node=formRoot.node;
// 221
initSubNodeHash();
// 222
if (!buildRef_hasBeenCalled) {
// 222
base.buildRef();
// 222
}
// 223
for (int i=0;i < subNode.Length;i++) {
// 224
subNode[i].buildRef();
// 225
}
// 225
attr[2460].setExpr(1);
// 226
attr[2461].setExpr(2);
// 227
attr[2462].setExpr(ValueNothing.valueNothing);
// 228
attr[2463].setExpr(ValueNothing.valueNothing);
// 229
attr[2464].setExpr(ValueNothing.valueNothing);
// 230
attr[2465].setExpr(33);
// 231
attr[2466].setExpr(new ExprList(new Expr[]{}));
// 232
attr[2468].setExpr(new VariableAttr(attr[2405]));
// 232
attr[2468].Decimals=0;
// 232
attr[2468].setObserver(attr[2474]);
// 233
attr[2470].setExpr(ValueNothing.valueNothing);
// 233
attr[2470].Decimals=0;
// 233
attr[2470].setObserver(attr[2474]);
// 234
attr[2472].setExpr(ValueNothing.valueNothing);
// 234
attr[2472].Decimals=0;
// 234
attr[2472].setObserver(attr[2474]);
// 235
attr[2474].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2468]),new VariableAttr(attr[2488])),new VariableAttr(attr[2511])),new VariableAttr(attr[2527])),new VariableAttr(attr[2529])),new VariableAttr(attr[2531])),new VariableAttr(attr[2533])),new VariableAttr(attr[2535])),new VariableAttr(attr[2537])),new VariableAttr(attr[2470])),new VariableAttr(attr[2472])));
// 235
attr[2474].Decimals=0;
// 235
attr[2474].setObserver(new AttrRef[]{attr[2486],attr[2484]});
// 236
attr[2476].setExpr(ValueNothing.valueNothing);
// 236
attr[2476].Decimals=0;
// 236
attr[2476].setObserver(new AttrRef[]{attr[2486],attr[2478],attr[2484]});
// 237
attr[2478].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2476])),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprMulDouble(new VariableAttr(attr[2476]),new ExprFun(FunUserDef.Expansionsfondskattesats_258,new Expr[]{Cache.c5.i2030})),ValueInt.valueInt1}),ValueNothing.valueNothing));
// 237
attr[2478].Decimals=0;
// 237
attr[2478].setObserver(new AttrRef[]{attr[2486],attr[2484]});
// 238
attr[2480].setExpr(ValueNothing.valueNothing);
// 238
attr[2480].Decimals=0;
// 238
attr[2480].setObserver(new AttrRef[]{attr[2486],attr[2482],attr[2484]});
// 239
attr[2482].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2480])),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprMulDouble(new VariableAttr(attr[2480]),new ExprFun(FunUserDef.Expansionsfondskattesats_258,new Expr[]{Cache.c5.i2030})),ValueInt.valueInt1}),ValueNothing.valueNothing));
// 239
attr[2482].Decimals=0;
// 239
attr[2482].setObserver(new AttrRef[]{attr[2486],attr[2484]});
// 240
attr[2484].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2474]),new VariableAttr(attr[2476])),new VariableAttr(attr[2478])),new VariableAttr(attr[2480])),new VariableAttr(attr[2482])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2474]),new VariableAttr(attr[2476])),new VariableAttr(attr[2478])),new VariableAttr(attr[2480])),new VariableAttr(attr[2482])),ValueNothing.valueNothing));
// 240
attr[2484].Decimals=0;
// 240
attr[2484].setObserver(new AttrRef[]{attr[244],attr[2569],attr[2547]});
// 241
attr[2486].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2474]),new VariableAttr(attr[2476])),new VariableAttr(attr[2478])),new VariableAttr(attr[2480])),new VariableAttr(attr[2482])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2474]),new VariableAttr(attr[2476])),new VariableAttr(attr[2478])),new VariableAttr(attr[2480])),new VariableAttr(attr[2482])),ValueNothing.valueNothing));
// 241
attr[2486].Decimals=0;
// 241
attr[2486].setObserver(new AttrRef[]{attr[244],attr[2571],attr[2567]});
// 242
attr[2488].setExpr(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[2407])}));
// 242
attr[2488].Decimals=0;
// 242
attr[2488].setObserver(attr[2474]);
// 243
attr[2490].setExpr(new VariableAttr(attr[2405]));
// 243
attr[2490].Decimals=0;
// 243
attr[2490].setObserver(attr[2509]);
// 244
attr[2492].setExpr(new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[2407])}));
// 244
attr[2492].Decimals=0;
// 244
attr[2492].setObserver(attr[2509]);
// 245
attr[2494].setExpr(ValueNothing.valueNothing);
// 246
attr[2495].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
// 247
attr[2497].setExpr(ValueNothing.valueNothing);
// 248
attr[2499].setExpr(ValueNothing.valueNothing);
// 249
attr[2501].setExpr(ValueNothing.valueNothing);
// 249
attr[2501].Decimals=0;
// 249
attr[2501].setObserver(attr[2509]);
// 250
attr[2503].setExpr(ValueNothing.valueNothing);
// 250
attr[2503].Decimals=0;
// 250
attr[2503].setObserver(attr[2509]);
// 251
attr[2505].setExpr(new VariableAttr(attr[599]));
// 251
attr[2505].Decimals=0;
// 251
attr[2505].setObserver(attr[2509]);
// 252
attr[2507].setExpr(new VariableAttr(attr[2446]));
// 252
attr[2507].Decimals=0;
// 252
attr[2507].setObserver(new AttrRef[]{attr[2517],attr[2509]});
// 253
attr[2509].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2490]),new VariableAttr(attr[2492])),new VariableAttr(attr[2501])),new VariableAttr(attr[2503])),new VariableAttr(attr[2505])),new VariableAttr(attr[2507])));
// 253
attr[2509].Decimals=0;
// 253
attr[2509].setObserver(new AttrRef[]{attr[2515],attr[2513]});
// 254
attr[2511].setExpr(ValueNothing.valueNothing);
// 254
attr[2511].Decimals=0;
// 254
attr[2511].setObserver(attr[2474]);
// 255
attr[2513].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[2509]),Cache.c1.i396),new ExprMulDouble(new VariableAttr(attr[2509]),Cache.c15.f7376),ValueNothing.valueNothing));
// 255
attr[2513].Decimals=0;
// 255
attr[2513].setObserver(new AttrRef[]{attr[2521],attr[2519]});
// 256
attr[2515].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[2509]),new ExprUminusInt(Cache.c1.i396)),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprMulDouble(new VariableAttr(attr[2509]),Cache.c15.f7372)}),ValueNothing.valueNothing));
// 256
attr[2515].Decimals=0;
// 256
attr[2515].setObserver(new AttrRef[]{attr[2521],attr[2519]});
// 257
attr[2517].setExpr(new VariableAttr(attr[2507]));
// 257
attr[2517].Decimals=0;
// 257
attr[2517].setObserver(new AttrRef[]{attr[2521],attr[2519]});
// 258
attr[2519].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2513]),new VariableAttr(attr[2515])),new VariableAttr(attr[2517])),ValueInt.valueInt0),new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2513]),new VariableAttr(attr[2515])),new VariableAttr(attr[2517])),ValueNothing.valueNothing));
// 258
attr[2519].Decimals=0;
// 258
attr[2519].setObserver(attr[2525]);
// 259
attr[2521].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2513]),new VariableAttr(attr[2515])),new VariableAttr(attr[2517])),ValueInt.valueInt0),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[2513]),new VariableAttr(attr[2515])),new VariableAttr(attr[2517]))}),ValueNothing.valueNothing));
// 259
attr[2521].Decimals=0;
// 260
attr[2523].setExpr(ValueNothing.valueNothing);
// 260
attr[2523].Decimals=0;
// 260
attr[2523].setObserver(attr[2525]);
// 261
attr[2525].setExpr(new ExprSubDouble(new VariableAttr(attr[2519]),new VariableAttr(attr[2523])));
// 261
attr[2525].Decimals=0;
// 261
attr[2525].setObserver(new AttrRef[]{attr[246],attr[2586]});
// 262
attr[2527].setExpr(ValueNothing.valueNothing);
// 262
attr[2527].Decimals=0;
// 262
attr[2527].setObserver(attr[2474]);
// 263
attr[2529].setExpr(ValueNothing.valueNothing);
// 263
attr[2529].Decimals=0;
// 263
attr[2529].setObserver(attr[2474]);
// 264
attr[2531].setExpr(ValueNothing.valueNothing);
// 264
attr[2531].Decimals=0;
// 264
attr[2531].setObserver(attr[2474]);
// 265
attr[2533].setExpr(ValueNothing.valueNothing);
// 265
attr[2533].Decimals=0;
// 265
attr[2533].setObserver(attr[2474]);
// 266
attr[2535].setExpr(ValueNothing.valueNothing);
// 266
attr[2535].Decimals=0;
// 266
attr[2535].setObserver(attr[2474]);
// 267
attr[2537].setExpr(ValueNothing.valueNothing);
// 267
attr[2537].Decimals=0;
// 267
attr[2537].setObserver(attr[2474]);
// 268
((Attr)subNode[0]).setExpr(2460);
// 269
((Attr)subNode[1]).setExpr(2537);
// 270
}
// 270
}
// 273
}
