/*
 * Defines a form page that creates 41 child nodes and then wires the formulas, decimal counts,
 * validation rules and observer lists for attributes 360 to 448 of the form's shared attribute
 * table. The constructor creates 7 plain attributes numbered 360 to 366 and 34 field nodes whose
 * starting numbers continue upward to 447. buildRef first builds the base and every child, and
 * only then sets each attribute's expression. Most computed attributes add two sums read through
 * AttrRefWithIndex; attributes 432 and 428 choose between an index series taken from 424 and a
 * fixed index of 1. Each observer list names the attributes whose expressions or restrictions read
 * the attribute being set, so a change can reach those readers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BBN6__sid3 : Page {
public Page__BBN6__sid3() {
  // The parameterless constructor only logs. It leaves subNode, name and the attribute range
  // unset.
  Console.WriteLine("Loading Page__BBN6__sid3");
}
/// <summary>
/// Passes null names to the array constructor, which hands them to the base, and then stores the
/// single name as a one-element array.
/// </summary>
public Page__BBN6__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) {
  string [] _N1 = new  string [] {name};
  this.name = _N1;
  // Only this constructor sets the range 360..448, which is the span of attribute numbers that
  // buildRef wires. The array constructor leaves the range untouched.
  firstAttrNo = 360;
  lastAttrNo = 448;
}
public Page__BBN6__sid3(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // 41 is the 7 Attr entries plus the 34 field entries below. Adding or removing an entry without
  // changing this size either throws IndexOutOfRangeException or leaves null slots that the loop
  // in buildRef calls into.
  int _N1 = 41;
  subNode = new Section [_N1];
  // Starts at -1 because each assignment pre-increments, so the first entry lands in slot 0 and
  // the 41st in slot 40.
  int _N2 = -1;
  // The trailing 1, 2 and 3 passed to FirstAttrNo, LastAttrNo and nr match the values buildRef
  // later gives 360, 361 and 365 through setExpr.
  subNode[++_N2] = new Attr(formRoot, this, "FirstAttrNo", 360, Type.typeInt, 1);
  subNode[++_N2] = new Attr(formRoot, this, "LastAttrNo", 361, Type.typeInt, 2);
  subNode[++_N2] = new Attr(formRoot, this, "PageIsVisible", 362, Type.typeBool);
  subNode[++_N2] = new Attr(formRoot, this, "PageIsFocused", 363, Type.typeBool);
  subNode[++_N2] = new Attr(formRoot, this, "CurrField", 364, Type.typeInt);
  subNode[++_N2] = new Attr(formRoot, this, "nr", 365, TypeUserDef.tPAGENO(), 3);
  subNode[++_N2] = new Attr(formRoot, this, "FieldNotes", 366, Cache.c1.t13);
  // Each field gets a starting number, and the numbers skip ahead unevenly (367, 369, 372, ...).
  // buildRef assigns expressions to numbers that fall in these gaps, such as 368, 370 and 371.
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 367);
  subNode[++_N2] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f18, 369);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 372);
  subNode[++_N2] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 374);
  subNode[++_N2] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 376);
  subNode[++_N2] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 378, (char) 97);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 381);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 383);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 385);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 387);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 389);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 391);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 393);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 395);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 397);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 399);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 401);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 403);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 405);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 407);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 409);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 411);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 413);
  subNode[++_N2] = new Field__FractionPercent(formRoot, this, Cache.c1.f349, 415);
  // This field starts at 420, and the next starts at 427. buildRef wires 421 to 425 in between.
  subNode[++_N2] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f73, 420, true);
  // The numbers 427 and 431 given to the two Field__GroupBoolean entries are the same numbers that
  // buildRef uses as _Section indexes for its "Set" sends.
  subNode[++_N2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f74, 427);
  subNode[++_N2] = new Field__GroupBoolean(formRoot, this, Cache.c1.f350, 431);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 435);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 437);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 439);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 441);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 443);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 445);
  subNode[++_N2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 447);
}
public override void buildRef() {
  // Local aliases of the form-wide tables. Every index below is a global attribute or node number,
  // not a position in subNode.
  Attr [] _Attr = formRoot.attr;
  Section [] _Section = formRoot.node;
  initSubNodeHash();
  // The flag guard lets base.buildRef run only while buildRef_hasBeenCalled is false.
  // initSubNodeHash above still runs on every call.
  if ( !buildRef_hasBeenCalled ) {
    base.buildRef();
  }
  // Each child is built before any page-level expression is set below. The loop covers all 41
  // slots, so a null slot would throw here.
  for ( int _cur = 0; _cur < subNode.Length; _cur++ ) {
    subNode[_cur].buildRef();
  }
  _Attr[360].setExpr(1);
  _Attr[361].setExpr(2);
  // 362 starts empty. It is read by the restrictions on 370 and 371, which is why both appear in
  // its observer list.
  _Attr[362].setExpr(ValueNothing.valueNothing);
  _Attr[362].setObserver(new  AttrRef [] {_Attr[371], _Attr[370]});
  _Attr[363].setExpr(ValueNothing.valueNothing);
  _Attr[364].setExpr(ValueNothing.valueNothing);
  _Attr[365].setExpr(3);
  // FieldNotes starts as an empty list.
  _Attr[366].setExpr(new  ExprList(new  Expr [] {}));
  // Two-mode sum, repeated for most currency attributes below. When 432 equals 1, it adds the
  // ExprSum over (204, 389) to the ExprSum over (150, 538), both using mode 4 with the series in
  // 424 as the index. Otherwise, when 428 equals 1, it adds the same two sums using mode 1 with no
  // index expression. When neither equals 1, the result is nothing.
  _Attr[368].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 389, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 538, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 389, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 538, 1)))), ValueNothing.valueNothing)));
  _Attr[368].Decimals = 0;
  // 373 adds 368 into its total, so 368 notifies it.
  _Attr[368].setObserver(_Attr[373]);
  // Same two-mode sum as 368, with source numbers 397 and 550.
  _Attr[370].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 397, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 550, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 397, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 550, 1)))), ValueNothing.valueNothing)));
  _Attr[370].Decimals = 0;
  // Fires when 370 has a value, 362 is true and 370 is non-zero. The first ExprIf has the constant
  // condition 1, so it takes its first branch: it shows a message through the external Msg
  // function and sets 371 to 0.
  _Attr[370].setRestriction(new  Restriction(new  ExprAndBool(new  ExprAnythingIn(new  VariableAttr(_Attr[370])), new  ExprAndBool(new  VariableAttr(_Attr[362]), new  ExprNeqDouble(new  VariableAttr(_Attr[370]), ValueInt.valueInt0))), new  Expr [] {new  ExprIf(ValueInt.New(1), new  ActionList(new  Expr [] {new  ExprExtFun("Msg", Type.typeBool, new  Expr [] {Cache.c1.s60, Cache.c11.s5335, Cache.c11.s5336}, Cache.c1.ta29), new  ActionAssign(_Attr[371], ValueInt.New(0), false)}), new  ActionList(Cache.c1.ea33)), new  ExprIf(ValueInt.New(0), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[370], new  VariableAttr(_Attr[370]), false)}), new  ActionList(new  Expr [] {new  ExprIf(ValueInt.New(0), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[370], ValueInt.New(0), true)}), new  ActionList(Cache.c1.ea33))}))}));
  // Observed by 371, whose restriction reads 370, and by 373, whose sum includes 370.
  _Attr[370].setObserver(new  AttrRef [] {_Attr[371], _Attr[373]});
  _Attr[371].setExpr(1);
  // This condition is the exact negation of the one on 370: not (has value and 362 and non-zero).
  // So exactly one of the two restrictions holds at any time, and this one sets 371 to 0 with the
  // flag true.
  _Attr[371].setRestriction(new  Restriction(new  ExprOrBool(new  ExprNot(new  ExprAnythingIn(new  VariableAttr(_Attr[370]))), new  ExprNot(new  ExprAndBool(new  VariableAttr(_Attr[362]), new  ExprNeqDouble(new  VariableAttr(_Attr[370]), ValueInt.valueInt0)))), new  Expr [] {new  ActionAssign(_Attr[371], ValueInt.New(0), true)}));
  // Adds nine attributes: 368, 404, 370, 382, 392, 402, 412, 444 and 448. For example, with 368 =
  // 100, 404 = 50, 448 = 25 and the rest 0, the total is 175. Each of the nine lists 373 among its
  // observers.
  _Attr[373].setExpr(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  VariableAttr(_Attr[368]), new  VariableAttr(_Attr[404])), new  VariableAttr(_Attr[370])), new  VariableAttr(_Attr[382])), new  VariableAttr(_Attr[392])), new  VariableAttr(_Attr[402])), new  VariableAttr(_Attr[412])), new  VariableAttr(_Attr[444])), new  VariableAttr(_Attr[448])));
  _Attr[373].Decimals = 0;
  // 349 lies outside this page's range, so this total feeds an attribute wired elsewhere.
  _Attr[373].setObserver(_Attr[349]);
  _Attr[375].setExpr(ValueNothing.valueNothing);
  _Attr[377].setExpr(ValueNothing.valueNothing);
  _Attr[379].setExpr(ValueNothing.valueNothing);
  // 380 negates the value read through AttrRefWithIndex(1, 26, 7, 1).
  _Attr[380].setExpr(new  ExprNot(new  VariableAttr(new  AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  // Same two-mode sum, with source numbers 405 and 561. It is part of 373's total.
  _Attr[382].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 405, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 561, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 405, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 561, 1)))), ValueNothing.valueNothing)));
  _Attr[382].Decimals = 0;
  _Attr[382].setObserver(_Attr[373]);
  // Same two-mode sum, with source numbers 217 and 361. Attributes 384, 386, 388 and 390 are the
  // four terms of 394.
  _Attr[384].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 217, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 361, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 217, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 361, 1)))), ValueNothing.valueNothing)));
  _Attr[384].Decimals = 0;
  _Attr[384].setObserver(_Attr[394]);
  _Attr[386].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 225, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 369, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 225, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 369, 1)))), ValueNothing.valueNothing)));
  _Attr[386].Decimals = 0;
  _Attr[386].setObserver(_Attr[394]);
  _Attr[388].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 235, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 379, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 235, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 379, 1)))), ValueNothing.valueNothing)));
  _Attr[388].Decimals = 0;
  _Attr[388].setObserver(_Attr[394]);
  _Attr[390].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 243, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 387, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 243, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 387, 1)))), ValueNothing.valueNothing)));
  _Attr[390].Decimals = 0;
  _Attr[390].setObserver(_Attr[394]);
  // Same two-mode sum, with source numbers 172 and 304. It feeds 373.
  _Attr[392].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 172, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 304, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 172, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 304, 1)))), ValueNothing.valueNothing)));
  _Attr[392].Decimals = 0;
  _Attr[392].setObserver(_Attr[373]);
  // Subtotal of the four sums 384, 386, 388 and 390. Each of them names 394 as its observer, and
  // 394 passes changes on to 351.
  _Attr[394].setExpr(new  ExprAddDouble(new  ExprAddDouble(new  ExprAddDouble(new  VariableAttr(_Attr[384]), new  VariableAttr(_Attr[386])), new  VariableAttr(_Attr[388])), new  VariableAttr(_Attr[390])));
  _Attr[394].Decimals = 0;
  _Attr[394].setObserver(_Attr[351]);
  // Attributes 396 and 398 use the same two-mode sum and are the two terms of 400.
  _Attr[396].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 343, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 484, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 343, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 484, 1)))), ValueNothing.valueNothing)));
  _Attr[396].Decimals = 0;
  _Attr[396].setObserver(_Attr[400]);
  _Attr[398].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 351, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 492, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 351, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 492, 1)))), ValueNothing.valueNothing)));
  _Attr[398].Decimals = 0;
  _Attr[398].setObserver(_Attr[400]);
  // Adds 396 and 398. For example, 1200 + 300 = 1500. Changes go on to 227, which is outside this
  // page.
  _Attr[400].setExpr(new  ExprAddDouble(new  VariableAttr(_Attr[396]), new  VariableAttr(_Attr[398])));
  _Attr[400].Decimals = 0;
  _Attr[400].setObserver(_Attr[227]);
  _Attr[402].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 180, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 312, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 180, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 312, 1)))), ValueNothing.valueNothing)));
  _Attr[402].Decimals = 0;
  _Attr[402].setObserver(_Attr[373]);
  // Same two-mode sum, with source numbers 148 and 271. Besides 373, it is also observed by 349
  // and 209 outside this page.
  _Attr[404].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 148, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 271, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 148, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 271, 1)))), ValueNothing.valueNothing)));
  _Attr[404].Decimals = 0;
  _Attr[404].setObserver(new  AttrRef [] {_Attr[373], _Attr[349], _Attr[209]});
  // Same two-mode sum, with source numbers 207 and 351. Its only reader here is 448, where it is
  // the value being subtracted from.
  _Attr[406].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 207, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 351, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 207, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 351, 1)))), ValueNothing.valueNothing)));
  _Attr[406].Decimals = 0;
  _Attr[406].setObserver(_Attr[448]);
  // Unlike the sums above, 408 and 410 read only the 150 source: ExprSum over numbers 1217 and
  // 1222. They keep the same 432/428 mode choice.
  _Attr[408].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 1217, 4, new  VariableAttr(_Attr[424])))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 1217, 1))), ValueNothing.valueNothing)));
  _Attr[408].Decimals = 0;
  _Attr[408].setObserver(_Attr[414]);
  _Attr[410].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 1222, 4, new  VariableAttr(_Attr[424])))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 1222, 1))), ValueNothing.valueNothing)));
  _Attr[410].Decimals = 0;
  _Attr[410].setObserver(_Attr[414]);
  _Attr[412].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 191, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 335, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 191, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 335, 1)))), ValueNothing.valueNothing)));
  _Attr[412].Decimals = 0;
  _Attr[412].setObserver(_Attr[373]);
  // Adds 408 and 410. The result is both subtracted in 448 and scaled in 436, which is why both
  // observe it.
  _Attr[414].setExpr(new  ExprAddDouble(new  VariableAttr(_Attr[408]), new  VariableAttr(_Attr[410])));
  _Attr[414].Decimals = 0;
  _Attr[414].setObserver(new  AttrRef [] {_Attr[448], _Attr[436]});
  // 416 is the only attribute here with four decimals. Every other sum uses 0.
  _Attr[416].setExpr(Cache.c1.f403);
  _Attr[416].Decimals = 4;
  // Applies while IsEvalOn(1) is true and 416 has a value. A value above c1.f51 triggers a message
  // and is clamped to c1.f51. Otherwise, PercentToFraction_510 of 416 is bound to two locals. If
  // 416 is locked and either local differs from the copy stored in 418/417, it asks through
  // Ask_766 and stores the answer in 419, then saves the locals into 418/417 so that the same pair
  // does not ask again. If 416 is unlocked, all three are set to 0. If local 0 has no value, 419
  // is set to 0 and 418/417 are emptied.
  _Attr[416].setRestriction(new  Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn", Type.typeBool, new  Expr [] {ValueInt.New(1)}, Cache.c1.ta127), new  ExprAnythingIn(new  VariableAttr(_Attr[416]))), new  Expr [] {new  ExprIf(new  ExprGtDouble(new  VariableAttr(_Attr[416]), Cache.c1.f51), new  ActionList(new  Expr [] {new  ExprIf(ValueInt.New(1), new  ActionList(new  Expr [] {new  ExprExtFun("Msg", Type.typeBool, new  Expr [] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new  ActionList(Cache.c1.ea33)), new  ActionAssign(_Attr[416], Cache.c1.f51, false)}), new  ActionList(new  Expr [] {new  ExprLocBind(new  LocBind(2, new  ExprFun(FunUserDef.PercentToFraction_510, new  Expr [] {new  VariableAttr(_Attr[416])})), new  ActionList(new  Expr [] {new  ExprIf(new  ExprAnythingIn(new  VariableLocal(0)), new  ActionList(new  Expr [] {new  ExprIf(new  ExprIsLocked(new  VariableAttr(_Attr[416])), new  ActionList(new  Expr [] {new  ExprIf(new  ExprOrBool(new  ExprNeqInt(new  VariableAttr(_Attr[418]), new  VariableLocal(0)), new  ExprNeqInt(new  VariableAttr(_Attr[417]), new  VariableLocal(1))), new  ActionList(new  Expr [] {new  ExprIf(ValueInt.New(1), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[419], new  ExprFun(FunUserDef.Ask_766, new  Expr [] {new  ExprAddString(new  ExprAddString(new  ExprAddString(new  ExprAddString(new  ExprAddString(Cache.c1.s404, Cache.c1.s234), new  ExprInt2String(new  VariableLocal(0))), Cache.c1.s405), new  ExprInt2String(new  VariableLocal(1))), Cache.c1.s406)}), false)}), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[419], ValueInt.New(1), false)})), new  ActionAssign(_Attr[418], new  VariableLocal(0), false), new  ActionAssign(_Attr[417], new  VariableLocal(1), false)}), new  ActionList(Cache.c1.ea33))}), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[419], ValueInt.New(0), true), new  ActionAssign(_Attr[418], ValueInt.New(0), true), new  ActionAssign(_Attr[417], ValueInt.New(0), true)}))}), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[419], ValueInt.New(0), false), new  ActionAssign(_Attr[418], ValueNothing.valueNothing, false), new  ActionAssign(_Attr[417], ValueNothing.valueNothing, false)}))}))}))}));
  // 417 and 418 start at 1, and 419 starts at 0. The restriction on 416 overwrites all three.
  _Attr[417].setExpr(1);
  _Attr[418].setExpr(1);
  _Attr[419].setExpr(0);
  // 421 holds a fixed two-item list of cached strings.
  _Attr[421].setExpr(new  ExprList(new  Expr [] {Cache.c3.s1422, Cache.c3.s1423}));
  _Attr[422].setExpr(0);
  _Attr[423].setExpr(new  ExprFun(FunUserDef.ToNothing_776, new  Expr [] {ValueNothing.valueNothing}));
  // Four rules run over 423. A present but empty value is reset to nothing. A list with duplicates
  // is replaced by Remdupl_594 of itself. If LargestIn_701 is above c1.i70 or below 1, a message
  // is shown and 423 is set to 0 with the flag true.
  _Attr[423].setRestriction(new  Restriction[] {new  Restriction(new  ExprAndBool(new  ExprAnythingIn(new  VariableAttr(_Attr[423])), new  ExprEmpty(new  VariableAttr(_Attr[423]))), new  Expr [] {new  ActionAssign(_Attr[423], ValueNothing.valueNothing, false)}), new  Restriction(new  ExprFun(FunUserDef.HasDuplicates_641, new  Expr [] {new  VariableAttr(_Attr[423])}), new  Expr [] {new  ActionAssign(_Attr[423], new  ExprFun(FunUserDef.Remdupl_594, new  Expr [] {new  VariableAttr(_Attr[423])}), false)}), new  Restriction(new  ExprGtInt(new  ExprFun(FunUserDef.LargestIn_701, new  Expr [] {new  VariableAttr(_Attr[423])}), Cache.c1.i70), new  Expr [] {new  ExprExtFun("Msg", Type.typeBool, new  Expr [] {Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new  ActionAssign(_Attr[423], ValueInt.New(0), true)}), new  Restriction(new  ExprLtInt(new  ExprFun(FunUserDef.LargestIn_701, new  Expr [] {new  VariableAttr(_Attr[423])}), ValueInt.valueInt1), new  Expr [] {new  ExprExtFun("Msg", Type.typeBool, new  Expr [] {Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new  ActionAssign(_Attr[423], ValueInt.New(0), true)})});
  _Attr[423].setObserver(_Attr[424]);
  // 424 is derived from 423 through Bilagekopplingsserie_389 with a second argument of 0. This
  // series is the index expression that the mode-4 sums use.
  _Attr[424].setExpr(new  ExprFun(FunUserDef.Bilagekopplingsserie_389, new  Expr [] {new  VariableAttr(_Attr[423]), ValueInt.valueInt0}));
  // These 17 observers are exactly the attributes whose mode-4 sums take 424 as their index.
  _Attr[424].setObserver(new  AttrRef [] {_Attr[390], _Attr[388], _Attr[386], _Attr[384], _Attr[406], _Attr[444], _Attr[412], _Attr[402], _Attr[392], _Attr[382], _Attr[370], _Attr[368], _Attr[398], _Attr[396], _Attr[410], _Attr[408], _Attr[404]});
  // True only when 432 is set and the combined lengths read from (150, 8, 1) and (204, 8, 1) are
  // greater than 0.
  _Attr[425].setExpr(new  ExprAndBool(new  VariableAttr(_Attr[432]), new  ExprGtInt(new  ExprAddInt(new  ExprLength(new  VariableAttr(new  AttrRefWithIndex(150, 8, 1))), new  ExprLength(new  VariableAttr(new  AttrRefWithIndex(204, 8, 1)))), ValueInt.valueInt0)));
  _Attr[426].setExpr(new  VariableAttr(_Attr[432]));
  // 428 is true while counter 430 exceeds the largest value in the one-item list holding 434 and
  // flag 429 is clear. 432 mirrors this with the roles swapped, so at most one of the two can be
  // true at a time.
  _Attr[428].setExpr(new  ExprAndBool(new  ExprGtInt(new  VariableAttr(_Attr[430]), new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[434])})})), new  ExprNot(new  VariableAttr(_Attr[429]))));
  // This rule always runs, because its condition is the constant 1. For example, suppose 430 and
  // 434 are both -1 and 428 is set. Since 430 does not exceed 434, 430 becomes
  // LargestIn_695([434]) + 1, which is 0 if LargestIn_695 returns the item of a one-item list, and
  // 429 is cleared. Now 428 holds and 432, whose test needs 434 > 430, does not. If 428 is instead
  // cleared while its test still holds, 429 is set to 1 to force it false. Afterwards, when
  // c1.i414 is non-zero, node 427 is sent "Set" with that value.
  _Attr[428].setRestriction(new  Restriction(ValueInt.New(1), new  Expr [] {new  ExprIf(new  VariableAttr(_Attr[428]), new  ActionList(new  Expr [] {new  ExprIf(new  ExprNot(new  ExprGtInt(new  VariableAttr(_Attr[430]), new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[434])})}))), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[430], new  ExprAddInt(new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[434])})}), ValueInt.valueInt1), false)}), new  ActionList(Cache.c1.ea33)), new  ActionAssign(_Attr[429], ValueInt.New(0), false)}), new  ActionList(new  Expr [] {new  ExprIf(new  ExprAndBool(new  ExprGtInt(new  VariableAttr(_Attr[430]), new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[434])})})), new  ExprNot(new  VariableAttr(_Attr[429]))), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[429], ValueInt.New(1), false)}), new  ActionList(Cache.c1.ea33))})), new  ActionAssign(_Attr[428], ValueInt.New(0), true), new  ExprIf(new  ExprNeqInt(Cache.c1.i414, ValueInt.valueInt0), new  ActionList(new  Expr [] {new  ActionSend(_Section[427], "Set", new  Expr [] {Cache.c1.i414})}), new  ActionList(Cache.c1.ea33))}));
  // The same 17 mode-dependent sums as for 424, because their ExprIf reads 428.
  _Attr[428].setObserver(new  AttrRef [] {_Attr[390], _Attr[388], _Attr[386], _Attr[384], _Attr[406], _Attr[444], _Attr[412], _Attr[402], _Attr[392], _Attr[382], _Attr[370], _Attr[368], _Attr[398], _Attr[396], _Attr[410], _Attr[408], _Attr[404]});
  _Attr[429].setExpr(0);
  // 429 is read only by 428's expression and restriction.
  _Attr[429].setObserver(_Attr[428]);
  // Both counters start at -1, so with both at -1 neither 428 nor 432 is true, because -1 > -1
  // fails.
  _Attr[430].setExpr(new  ExprUminusInt(ValueInt.valueInt1));
  _Attr[430].setObserver(new  AttrRef [] {_Attr[428], _Attr[432]});
  // The mirror of 428: true while 434 exceeds the largest value in the one-item list holding 430
  // and 433 is clear.
  _Attr[432].setExpr(new  ExprAndBool(new  ExprGtInt(new  VariableAttr(_Attr[434]), new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[430])})})), new  ExprNot(new  VariableAttr(_Attr[433]))));
  // Same scheme as 428. Selecting 432 raises 434 above 430 and clears 433, while clearing it sets
  // 433. Afterwards, when c2.i858 is non-zero, node 431 is sent "Set" with that value.
  _Attr[432].setRestriction(new  Restriction(ValueInt.New(1), new  Expr [] {new  ExprIf(new  VariableAttr(_Attr[432]), new  ActionList(new  Expr [] {new  ExprIf(new  ExprNot(new  ExprGtInt(new  VariableAttr(_Attr[434]), new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[430])})}))), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[434], new  ExprAddInt(new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[430])})}), ValueInt.valueInt1), false)}), new  ActionList(Cache.c1.ea33)), new  ActionAssign(_Attr[433], ValueInt.New(0), false)}), new  ActionList(new  Expr [] {new  ExprIf(new  ExprAndBool(new  ExprGtInt(new  VariableAttr(_Attr[434]), new  ExprFun(FunUserDef.LargestIn_695, new  Expr [] {new  ExprList(new  Expr [] {new  VariableAttr(_Attr[430])})})), new  ExprNot(new  VariableAttr(_Attr[433]))), new  ActionList(new  Expr [] {new  ActionAssign(_Attr[433], ValueInt.New(1), false)}), new  ActionList(Cache.c1.ea33))})), new  ActionAssign(_Attr[432], ValueInt.New(0), true), new  ExprIf(new  ExprNeqInt(Cache.c2.i858, ValueInt.valueInt0), new  ActionList(new  Expr [] {new  ActionSend(_Section[431], "Set", new  Expr [] {Cache.c2.i858})}), new  ActionList(Cache.c1.ea33))}));
  // Beyond the 17 mode sums, this list includes 425 and 426 and several attributes outside the
  // page, such as 209, 223 and 353.
  _Attr[432].setObserver(new  AttrRef [] {_Attr[426], _Attr[425], _Attr[353], _Attr[390], _Attr[388], _Attr[386], _Attr[384], _Attr[351], _Attr[406], _Attr[444], _Attr[412], _Attr[402], _Attr[392], _Attr[382], _Attr[370], _Attr[368], _Attr[349], _Attr[340], _Attr[252], _Attr[234], _Attr[398], _Attr[396], _Attr[227], _Attr[410], _Attr[408], _Attr[223], _Attr[404], _Attr[209]});
  _Attr[433].setExpr(0);
  _Attr[433].setObserver(_Attr[432]);
  _Attr[434].setExpr(new  ExprUminusInt(ValueInt.valueInt1));
  _Attr[434].setObserver(new  AttrRef [] {_Attr[428], _Attr[432]});
  // Scales 414 by c3.f1410 when 414 has a value, and gives nothing otherwise. For example, with
  // 414 = 500 and a factor of 0.25, the result is 125.
  _Attr[436].setExpr(new  ExprIf(new  ExprAnythingIn(new  VariableAttr(_Attr[414])), new  ExprMulDouble(new  VariableAttr(_Attr[414]), Cache.c3.f1410), ValueNothing.valueNothing));
  _Attr[436].Decimals = 0;
  _Attr[436].setObserver(_Attr[223]);
  // Attributes 438, 440, 442 and 446 have no formula here. They only hold a value and notify 252,
  // 340, 353 and 234 respectively.
  _Attr[438].setExpr(ValueNothing.valueNothing);
  _Attr[438].Decimals = 0;
  _Attr[438].setObserver(_Attr[252]);
  _Attr[440].setExpr(ValueNothing.valueNothing);
  _Attr[440].Decimals = 0;
  _Attr[440].setObserver(_Attr[340]);
  _Attr[442].setExpr(ValueNothing.valueNothing);
  _Attr[442].Decimals = 0;
  _Attr[442].setObserver(_Attr[353]);
  // Same two-mode sum, with source numbers 199 and 343. It is part of 373's total.
  _Attr[444].setExpr(new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[432]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 199, 4, new  VariableAttr(_Attr[424])))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 343, 4, new  VariableAttr(_Attr[424]))))), new  ExprIf(new  ExprEqqInt(new  VariableAttr(_Attr[428]), ValueInt.New(1)), new  ExprAddDouble(new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(204, 199, 1))), new  ExprSum(new  VariableAttr(new  AttrRefWithIndex(150, 343, 1)))), ValueNothing.valueNothing)));
  _Attr[444].Decimals = 0;
  _Attr[444].setObserver(_Attr[373]);
  _Attr[446].setExpr(ValueNothing.valueNothing);
  _Attr[446].Decimals = 0;
  _Attr[446].setObserver(_Attr[234]);
  // 448 is 406 minus 414. For example, with 406 = 1000 and 414 = 300 (408 = 200, 410 = 100), the
  // result is 700.
  _Attr[448].setExpr(new  ExprSubDouble(new  VariableAttr(_Attr[406]), new  VariableAttr(_Attr[414])));
  _Attr[448].Decimals = 0;
  // 448 is itself one of the nine terms of 373, so a change to 406, 408 or 410 travels through 414
  // and 448 into 373.
  _Attr[448].setObserver(_Attr[373]);
  ((Attr) subNode[0]).setExpr(360);
  ((Attr) subNode[1]).setExpr(448);
}
}
