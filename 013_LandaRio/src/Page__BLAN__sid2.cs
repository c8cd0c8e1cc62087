/*
 * Models a page as a tree of 31 child nodes and then wires its calculation rules into a form-wide
 * attribute table indexed by number. The constructor taking a name array builds the children:
 * plain attributes at numbers 70 to 88, a group at 89, and fields from 94 to 115. The single-name
 * constructor also records the page's range, 70 to 116. buildRef must run after the whole form
 * exists, because it looks up attributes by number, including 24, 25, 93 and 204, which lie
 * outside this page. The calculation centres on attr[80], a list that a user-defined function
 * fills once all seven of its inputs hold values. Attributes 81 to 88 then pick or sum entries of
 * that list by year.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose attribute numbers are fixed constants. Those constants must stay in step
/// between the subNode array and the attr[n] indexes in buildRef.
/// </summary>
public class Page__BLAN__sid2 : Page {
  /// <summary>
  /// Only logs a message. Children are created only by the constructors that take formRoot, and
  /// buildRef loops over subNode, which those constructors fill.
  /// </summary>
  public Page__BLAN__sid2() {
    Console.WriteLine("Loading Page__BLAN__sid2");
  } //-----------

  /// <summary>
  /// Chains to the array constructor with null names, so all 31 children are built first. The
  /// single name is installed only afterwards.
  /// </summary>
  public Page__BLAN__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    // Wraps the one name in a one-element array, because the inherited name field holds an array.
    string[] tName = new String[1] { name };
    this.name = tName;
    // The array constructor never sets firstAttrNo and lastAttrNo, so only pages built through
    // this overload carry the range. 70 is the number of child 0, and 116 is the last number used
    // in buildRef.
    this.firstAttrNo = 70;
    this.lastAttrNo = 116;
  } //-----------

  /// <summary>
  /// Builds the child nodes and passes the names through to the base unchanged. Each child receives
  /// its own attribute number.
  /// </summary>
  public Page__BLAN__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Numbers rise with the index. Children 0 to 18 map one to one onto attributes 70 to 88, so
    // subNode[i] for i ≤ 18 is numbered 70+i. Later children take up more numbers: the group at 89
    // is followed by the field at 94, and the field at 106 by the one at 109. Numbers inside these
    // gaps, such as 95, 103, 107 and 110, are set in buildRef. When adding a child, keep its
    // number clear of its neighbours' ranges.
    this.subNode = new Section[31] {
      /*  0 */ new Attr(formRoot, this, "FirstAttrNo", 70, Type.typeInt, 1),
      /*  1 */ new Attr(formRoot, this, "LastAttrNo", 71, Type.typeInt, 2),
      /*  2 */ new Attr(formRoot, this, "PageIsVisible", 72, Type.typeBool),
      /*  3 */ new Attr(formRoot, this, "PageIsFocused", 73, Type.typeBool),
      /*  4 */ new Attr(formRoot, this, "CurrField", 74, Type.typeInt),
      /*  5 */ new Attr(formRoot, this, "nr", 75, TypeUserDef.tPAGENO(), 2),
      /*  6 */ new Attr(formRoot, this, "FieldNotes", 76, Cache.c1.t13),
      /*  7 */ new Attr(formRoot, this, "Månader", 77, Type.typeInt),
      /*  8 */ new Attr(formRoot, this, "TilldelaAttAmorteraPerGång", 78, Type.typeBool, 0),
      /*  9 */ new Attr(formRoot, this, "AttAmorteraPerGång", 79, Type.typeCurrency),
      /* 10 */ new Attr(formRoot, this, "Lån", 80, Cache.c19.t9492),
      /* 11 */ new Attr(formRoot, this, "FörstaÅr1", 81, Cache.c19.t9491),
      /* 12 */ new Attr(formRoot, this, "FörstaÅr2", 82, Cache.c19.t9491),
      /* 13 */ new Attr(formRoot, this, "SkuldIBÅr1", 83, Type.typeCurrency),
      /* 14 */ new Attr(formRoot, this, "SkuldIBÅr2", 84, Type.typeCurrency),
      /* 15 */ new Attr(formRoot, this, "AmortÅr1", 85, Type.typeCurrency),
      /* 16 */ new Attr(formRoot, this, "RäntaÅr1", 86, Type.typeCurrency),
      /* 17 */ new Attr(formRoot, this, "AmortÅr2", 87, Type.typeCurrency),
      /* 18 */ new Attr(formRoot, this, "RäntaÅr2", 88, Type.typeCurrency),
      /* 19 */ new Group__BLAN__sid2__F8knapp(formRoot, this, "F8knapp", 89),
      /* 20 */ new Field__StandardString(formRoot, this, new string[] { "F1", "Långivare", "" }, 94),
      /* 21 */ new Field__StandardButton(formRoot, this, Cache.c1.f42, 96),
      /* 22 */ new Field__StandardButton(formRoot, this, Cache.c1.f43, 98),
      /* 23 */ new Field__StandardString(formRoot, this, Cache.c1.f15, 100),
      /* 24 */ new Field__StandardCurrency(formRoot, this, new string[] { "F2", "Lånebelopp", "" }, 102),
      /* 25 */ new Field__StandardPercent(formRoot, this, new string[] { "F3", "Räntesats", "" }, 104),
      /* 26 */ new Field__VillkoradAmount(formRoot, this, new string[] { "F4", "AntalAmorteringarPerÅr", "" }, 106),
      /* 27 */ new Field__StandardDate(formRoot, this, new string[] { "F5", "Uppläggningsdag", "" }, 109),
      /* 28 */ new Field__StandardDate(formRoot, this, new string[] { "F6", "FörstaAmorteringsdag", "" }, 111),
      /* 29 */ new Field__StandardAmount(formRoot, this, new string[] { "F7", "Löptid", "" }, 113),
      /* 30 */ new Field__StandardButton(formRoot, this, Cache.c1.f24, 115),
    };
  } //-----------

  /// <summary>
  /// Runs in four steps: hash the children, run base wiring once, wire each child, then set this
  /// page's formulas. attr[79] equals (attr[103] / attr[114]) / attr[107], so 120000, 10 and 4 give
  /// 3000. attr[80] stays empty unless 103, 105, 107, 110, 112, 114 and 93 all hold values.
  /// attr[81] and attr[82] take the first entry of attr[80] whose first element's year equals
  /// attr[24] or attr[25]. When attr[107] &gt; 0, attr[85] and attr[87] sum the second elements of
  /// those entries, and attr[86] and attr[88] sum the fourth elements.
  /// </summary>
  public override void buildRef() {
    // Indexes with global attribute numbers, not child positions. Each setObserver list names the
    // attributes whose expressions read that attribute. For example, attr[103] lists 79, 80, 83 to
    // 88 and 101, and every one of these uses attr[103]. A new formula that reads an attribute
    // must also be added to that attribute's observer list.
    var attr = formRoot.attr;
    // When attr[107] is not positive, the year figures use fallbacks. attr[83] and attr[84] take
    // attr[103] if the year of attr[110] is at most the target year, otherwise they stay empty.
    // attr[85] and attr[87] give 0 when attr[103] > 0. attr[86] and attr[88] give attr[103] *
    // attr[105] when the year of attr[110] is earlier than the target year. When the years are
    // equal, they scale that product by a ratio of two date differences, each increased by one.
    var node = formRoot.node;
    // Called on every invocation, unlike base.buildRef, which the flag below guards.
    base.initSubNodeHash();
    // Only base.buildRef is skipped on repeat calls. The child loop and all setExpr,
    // setRestriction and setObserver calls below run every time this method is called.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this page's own formulas. Each restriction below is a condition, a
    // "Msg" call and a corrective assignment. A value in attr[107] that is none of 0, 1, 2, 3, 4,
    // 6 or Cache.c1.i368 (5, for example) shows a message, sets attr[108] to 0 and replaces
    // attr[107] with 4. attr[105] above Cache.c1.f51 is set back to Cache.c1.f51. Dates in 110 and
    // 112 that fail "DateOk" are cleared. attr[112] adds attr[77] months to attr[110], taking the
    // year from attr[110] plus one when attr[107] is 1, then subtracts one. The closing statements
    // set the FirstAttrNo and LastAttrNo children to 70 and 116.
    for (int nodeNo = 0; nodeNo < this.subNode.Length; ++nodeNo)
      subNode[nodeNo].buildRef();

/* 70 */ attr[70].setExpr(1);
/* 71 */ attr[71].setExpr(2);
/* 72 */ attr[72].setExpr(ValueNothing.valueNothing);
/* 73 */ attr[73].setExpr(ValueNothing.valueNothing);
/* 74 */ attr[74].setExpr(ValueNothing.valueNothing);
/* 75 */ attr[75].setExpr(2);
/* 76 */ attr[76].setExpr(new ExprList());
/* 77 */ attr[77].setExpr(new ExprDivInt(Cache.c1.i368, new VariableAttr(attr[107])));
/* * */ attr[77].setObserver(attr[112]);
/* 78 */ attr[78].setExpr(0);
/* 78:0 */ attr[78].setRestriction(new Restriction(
/*  1 */   new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprIsLocked(new VariableAttr(attr[93]))),
/*  2 */   new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c19.s9496, ValueString.valueString0 }, Cache.c1.ta29),
/*  3 */   new ActionAssign(attr[79], new VariableAttr(attr[93]), false)));
/* 79 */ attr[79].setExpr(new ExprDivDouble(new ExprDivDouble(new VariableAttr(attr[103]), new VariableAttr(attr[114])), new VariableAttr(attr[107])));
/* * */ attr[79].setObserver(attr[93], attr[80]);
/* 80 */ attr[80].setExpr(new ExprIf(
/*  1 */   new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
/*  2 */     new ExprAnythingIn(new VariableAttr(attr[103])),
/*  3 */     new ExprAnythingIn(new VariableAttr(attr[105]))),
/*  4 */     new ExprAnythingIn(new VariableAttr(attr[107]))),
/*  5 */     new ExprAnythingIn(new VariableAttr(attr[110]))),
/*  6 */     new ExprAnythingIn(new VariableAttr(attr[112]))),
/*  7 */     new ExprAnythingIn(new VariableAttr(attr[114]))),
/*  8 */     new ExprAnythingIn(new VariableAttr(attr[93]))),
/*  9 */   new ExprFun(FunUserDef.Lån_selretor_amort_37,
/* 10 */     new VariableAttr(attr[103]),
/* 11 */     new VariableAttr(attr[105]),
/* 12 */     new VariableAttr(attr[110]),
/* 13 */     new VariableAttr(attr[112]),
/* 14 */     new VariableAttr(attr[107]),
/* 15 */     new VariableAttr(attr[79]),
/* 16 */     new ExprAddInt(Cache.c1.i141, Cache.c1.i484)),
/* 17 */   ValueNothing.valueNothing));
/* * */ attr[80].setObserver(attr[204], attr[82], attr[87], attr[88], attr[85], attr[86], attr[81]);
/* 81 */ attr[81].setExpr(new ExprMakeDefined(new ExprHead(
/* 10 */ new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])), new VariableLocal(0), new VariableAttr(attr[80]), false))));
/* * */ attr[81].setObserver(attr[83]);
/* 82 */ attr[82].setExpr(new ExprMakeDefined(new ExprHead(
/* 10 */ new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])), new VariableLocal(0), new VariableAttr(attr[80]), false))));
/* * */ attr[82].setObserver(attr[84]);
/* 83 */ attr[83].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprMakeDefined(new ExprAddDouble(new ExprThird(new VariableAttr(attr[81])), new ExprSecond(new VariableAttr(attr[81])))), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[110])), new VariableAttr(attr[24])), new VariableAttr(attr[103]), ValueNothing.valueNothing)));
/* * */ attr[83].setObserver(new AttrRefWithSelection(103,433,2,7));
/* 84 */ attr[84].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprMakeDefined(new ExprAddDouble(new ExprThird(new VariableAttr(attr[82])), new ExprSecond(new VariableAttr(attr[82])))), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[110])), new VariableAttr(attr[25])), new VariableAttr(attr[103]), ValueNothing.valueNothing)));
/* * */ attr[84].setObserver(new AttrRefWithSelection(103,443,2,7));
/* 85 */ attr[85].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprSum(
/* 10 */ new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[80]), false)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[103]), ValueInt.valueInt0), ValueInt.valueInt0, ValueNothing.valueNothing)));
/* * */ attr[85].setObserver(new AttrRefWithSelection(103,437,2,7));
/* 86 */ attr[86].setExpr(new ExprIf(
/*  1 */ new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprSum(new ExprForall(
/*  2 */       new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[24])),
/*  3 */       new ExprFourth(new VariableLocal(0)),
/*  4 */       new VariableAttr(attr[80]), false)),
/*  5 */     new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[110])), new VariableAttr(attr[24])),
/*  6 */       new ExprMulDouble(new VariableAttr(attr[103]), new VariableAttr(attr[105])),
/*  7 */       new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[110])), new VariableAttr(attr[24])),
/*  8 */         new ExprLocBind(new LocBind[] {
/*  9 */           new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[24]), Cache.c1.i368, Cache.c1.i267)),
/* 10 */           new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[24]), ValueInt.valueInt1, ValueInt.valueInt1))},
/* 11 */         new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableAttr(attr[110])), ValueInt.valueInt1), new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt1)), new VariableAttr(attr[103])), new VariableAttr(attr[105]))),
/* 12 */         ValueNothing.valueNothing))));
/* * */ attr[86].setObserver(new AttrRefWithSelection(103,435,2,7));
/* 87 */ attr[87].setExpr(new ExprIf(
/*  1 */ new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprSum(new ExprForall(
/*  2 */       new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])),
/*  3 */       new ExprSecond(new VariableLocal(0)),
/*  4 */       new VariableAttr(attr[80]), false)),
/*  5 */     new ExprIf(new ExprGtDouble(new VariableAttr(attr[103]), ValueInt.valueInt0),
/*  6 */       ValueInt.valueInt0,
/*  7 */       ValueNothing.valueNothing)));
/* * */ attr[87].setObserver(new AttrRefWithSelection(103,441,2,7));
/* 88 */ attr[88].setExpr(new ExprIf(
/*  1 */ new ExprGtInt(new VariableAttr(attr[107]), ValueInt.valueInt0), new ExprSum(new ExprForall(
/*  2 */       new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))), new VariableAttr(attr[25])),
/*  3 */       new ExprFourth(new VariableLocal(0)),
/*  4 */       new VariableAttr(attr[80]), false)),
/*  5 */     new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[110])), new VariableAttr(attr[25])),
/*  6 */       new ExprMulDouble(new VariableAttr(attr[103]), new VariableAttr(attr[105])),
/*  7 */       new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[110])), new VariableAttr(attr[25])),
/*  8 */         new ExprLocBind(new LocBind[] {
/*  9 */           new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[25]), Cache.c1.i368, Cache.c1.i267)),
/* 10 */           new LocBind(0, new ExprTriNewDate(new VariableAttr(attr[25]), ValueInt.valueInt1, ValueInt.valueInt1))},
/* 11 */         new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableAttr(attr[110])), ValueInt.valueInt1), new ExprAddInt(new ExprDiffDate(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt1)), new VariableAttr(attr[103])), new VariableAttr(attr[105]))),
/* 12 */         ValueNothing.valueNothing))));
/* * */ attr[88].setObserver(new AttrRefWithSelection(103,439,2,7));
/* 95 */ attr[95].setExpr(ValueNothing.valueNothing);
/* * */ attr[95].setObserver(attr[101], new AttrRefWithSelection(103,427,2,7));
/* 97 */ attr[97].setExpr(ValueNothing.valueNothing);
/* 99 */ attr[99].setExpr(ValueNothing.valueNothing);
/* 101 */ attr[101].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[103])), new ExprAnythingIn(new VariableAttr(attr[95]))), Cache.c19.s9497, ValueNothing.valueNothing));
/* * */ attr[101].setObserver(new AttrRefWithSelection(103,429,2,7));
/* 103 */ attr[103].setExpr(ValueNothing.valueNothing);
/* 103:decimals */ attr[103].Decimals = 0;
/* * */ attr[103].setObserver(attr[84], attr[87], attr[88], attr[85], attr[86], attr[79], attr[80], attr[83], attr[101]);
/* 105 */ attr[105].setExpr(ValueNothing.valueNothing);
/* 105:decimals */ attr[105].Decimals = 4;
/* 105:0 */ attr[105].setRestriction(new Restriction(
/*  1 */   new ExprAndBool(new ExprAndBool(
/*  2 */       new ExprNot(ValueInt.New(0)),
/*  3 */       new ExprAnythingIn(new VariableAttr(attr[105]))),
/*  4 */     new ExprGtDouble(new VariableAttr(attr[105]), Cache.c1.f51)),
/*  5 */   new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
/*  6 */   new ActionAssign(attr[105], Cache.c1.f51, false)));
/* * */ attr[105].setObserver(attr[88], attr[86], new AttrRefWithSelection(103,431,2,7), attr[80]);
/* 107 */ attr[107].setExpr(ValueNothing.valueNothing);
/* 107:0 */ attr[107].setRestriction(new Restriction(
/*  1 */   new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[107])), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
/*  2 */     new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt0),
/*  3 */     new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt1)),
/*  4 */     new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt2)),
/*  5 */     new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt3)),
/*  6 */     new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt4)),
/*  7 */     new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt6)),
/*  8 */     new ExprNeqInt(new VariableAttr(attr[107]), Cache.c1.i368))),
/*  9 */   new ExprIf(ValueInt.New(1), new ActionList(
/* 10 */     new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c19.s9494, Cache.c19.s9495 }, Cache.c1.ta29),
/* 11 */     new ActionAssign(attr[108], ValueInt.New(0), false)),
/* 12 */     new ActionList(Cache.c1.ea33)),
/* 13 */   new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[107], ValueInt.valueInt4, false)),
/* 14 */     new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[107], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))));
/* * */ attr[107].setObserver(attr[108], attr[84], attr[87], attr[88], attr[85], attr[86], attr[79], attr[77], attr[112], attr[80], attr[83]);
/* 108 */ attr[108].setExpr(1);
/* 108:0 */ attr[108].setRestriction(new Restriction(
/*  1 */   new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[107]))), new ExprNot(
/*  2 */     new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(
/*  3 */       new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt0),
/*  4 */       new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt1)),
/*  5 */       new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt2)),
/*  6 */       new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt3)),
/*  7 */       new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt4)),
/*  8 */       new ExprNeqInt(new VariableAttr(attr[107]), ValueInt.valueInt6)),
/*  9 */       new ExprNeqInt(new VariableAttr(attr[107]), Cache.c1.i368)))),
/* 10 */   new ActionAssign(attr[108], ValueInt.New(0), true)));
/* 110 */ attr[110].setExpr(ValueNothing.valueNothing);
/* 110:0 */ attr[110].setRestriction(new Restriction(
/*  1 */   new ExprAndBool(
/*  2 */     new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[110]) }, Cache.c1.ta25)),
/*  3 */     new ExprAnythingIn(new VariableAttr(attr[110]))),
/*  4 */   new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
/*  5 */   new ActionAssign(attr[110], ValueNothing.valueNothing, false)));
/* * */ attr[110].setObserver(attr[84], attr[88], attr[86], attr[112], attr[80], attr[83]);
/* 112 */ attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.valueInt1),
/*  1   */ new ExprMakeDefined(new ExprSubDate(new ExprTriNewDate(new ExprYear(new ExprAddDate(new VariableAttr(attr[110]), ValueInt.valueInt1)), new ExprAddInt(new ExprMonth(new VariableAttr(attr[110])), new VariableAttr(attr[77])), new ExprDay(new VariableAttr(attr[110]))), ValueInt.valueInt1)),
/*  2   */ new ExprMakeDefined(new ExprSubDate(new ExprTriNewDate(new ExprYear(new VariableAttr(attr[110])), new ExprAddInt(new ExprMonth(new VariableAttr(attr[110])), new VariableAttr(attr[77])), new ExprDay(new VariableAttr(attr[110]))), ValueInt.valueInt1))));
/* 112:0 */ attr[112].setRestriction(new Restriction(
/*  1 */   new ExprAndBool(
/*  2 */     new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[112]) }, Cache.c1.ta25)),
/*  3 */     new ExprAnythingIn(new VariableAttr(attr[112]))),
/*  4 */   new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
/*  5 */   new ActionAssign(attr[112], ValueNothing.valueNothing, false)));
/* * */ attr[112].setObserver(attr[80]);
/* 114 */ attr[114].setExpr(ValueNothing.valueNothing);
/* * */ attr[114].setObserver(attr[79], attr[80]);
/* 116 */ attr[116].setExpr(ValueNothing.valueNothing);

    ((Attr)subNode[0]).setExpr(70);
    ((Attr)subNode[1]).setExpr(116);
  } //------------
} //=========*-*-* End Of File *-*-*=========
