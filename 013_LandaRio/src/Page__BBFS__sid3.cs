/*
 * Builds one form page as a tree of 31 child nodes: attributes 482 to 496, an Endless1 section at
 * 497, and typed fields at even numbers 546 to 574. buildRef then binds formulas, observers and
 * input restrictions to form-wide attributes by index. Two pairs of lists built over attributes
 * 505, 525 and 527 are summed into 489 and 491. Those totals are copied into 549 and 555,
 * multiplied by rates into 569 and 557, and added into 567 and 565. A constructor must fill
 * subNode before buildRef runs, because buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBFS__sid3 : Page {

  /// <summary>
  /// Builds no child nodes and leaves subNode unset. Calling buildRef on an instance made this way
  /// would fail when it reads subNode.Length.
  /// </summary>
  public Page__BBFS__sid3()
  {
    Console.WriteLine("Loading Page__BBFS__sid3");
  }

  /// <summary>
  /// Delegates to the array constructor with null names so the child nodes are built first.
  /// Afterwards it replaces the name with a one-element array and records the attribute range 482
  /// to 575 that this page covers.
  /// </summary>
  public Page__BBFS__sid3(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 482;
    lastAttrNo = 575;
  }

  /// <summary>
  /// Fills the 31 child slots in a fixed order; each child gets its own attribute number. The Attr
  /// children take consecutive numbers 482 to 496. Each field child after the Endless1 section at
  /// 497 takes an even number, 546 to 574.
  /// </summary>
  public Page__BBFS__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[31];
    // The trailing integers on this and the next constructions (1, 2, 3) match the values buildRef
    // later assigns to attributes 482, 483 and 487.
    subNode[0] =                new Attr(formRoot, this, "FirstAttrNo", 482, Type.typeInt, 1)
    ;
    subNode[1] =                new Attr(formRoot, this, "LastAttrNo", 483, Type.typeInt, 2)
    ;
    subNode[2] =                new Attr(formRoot, this, "PageIsVisible", 484, Type.typeBool)
    ;
    subNode[3] =                new Attr(formRoot, this, "PageIsFocused", 485, Type.typeBool)
    ;
    subNode[4] =                new Attr(formRoot, this, "CurrField", 486, Type.typeInt)
    ;
    subNode[5] =                new Attr(formRoot, this, "nr", 487, TypeUserDef.tPAGENO(), 3)
    ;
    subNode[6] =                new Attr(formRoot, this, "FieldNotes", 488, Cache.c1.t13)
    ;
    subNode[7] =                new Attr(formRoot, this, "Fast10", 489, Type.typeCurrency)
    ;
    subNode[8] =                new Attr(formRoot, this, "Antal10", 490, Type.typeAmount)
    ;
    subNode[9] =                new Attr(formRoot, this, "Fast04", 491, Type.typeCurrency)
    ;
    subNode[10] =                new Attr(formRoot, this, "Antal04", 492, Type.typeAmount)
    ;
    subNode[11] =                new Attr(formRoot, this, "LBeloppsListaForraAret", 493, Cache.c1.t0)
    ;
    subNode[12] =                new Attr(formRoot, this, "LBeloppsListaAret", 494, Cache.c1.t0)
    ;
    subNode[13] =                new Attr(formRoot, this, "TBeloppsListaForraAret", 495, Cache.c1.t0)
    ;
    subNode[14] =                new Attr(formRoot, this, "TBeloppsListaAret", 496, Cache.c1.t0)
    ;
    // Attribute numbers 498 to 545 are not created here. Attributes in that gap, such as 505, 525,
    // 527, 529 and 531, are read by buildRef below.
    subNode[15] =                new Endless__BBFS__sid3__Endless1(formRoot, this, "Endless1", 497)
    ;
    subNode[16] =                new Field__StandardPercent(formRoot, this, Cache.c1.f42, 546)
    ;
    subNode[17] =                new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 548)
    ;
    subNode[18] =                new Field__StandardDate(formRoot, this, Cache.c1.f15, 550)
    ;
    subNode[19] =                new Field__StandardDate(formRoot, this, Cache.c1.f308, 552)
    ;
    subNode[20] =                new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 554)
    ;
    subNode[21] =                new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 556)
    ;
    subNode[22] =                new Field__StandardAmount(formRoot, this, Cache.c1.f313, 558)
    ;
    subNode[23] =                new Field__StandardPercent(formRoot, this, Cache.c1.f314, 560)
    ;
    subNode[24] =                new Field__StandardPercent(formRoot, this, Cache.c1.f322, 562)
    ;
    subNode[25] =                new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 564)
    ;
    subNode[26] =                new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 566)
    ;
    subNode[27] =                new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 568)
    ;
    subNode[28] =                new Field__StandardPercent(formRoot, this, Cache.c1.f324, 570)
    ;
    subNode[29] =                new Field__StandardAmount(formRoot, this, Cache.c1.f23, 572)
    ;
    subNode[30] =                new Field__StandardString(formRoot, this, Cache.c1.f24, 574)
    ;
  }

  /// <summary>
  /// Wires every formula, observer and restriction for the page's attributes, looking each one up
  /// by number in the form-wide attr array.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call, before the guard below is checked.
    initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child builds its own references before this page sets its expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[482].setExpr(1);
    attr[483].setExpr(2);
    attr[484].setExpr(ValueNothing.valueNothing);
    attr[485].setExpr(ValueNothing.valueNothing);
    attr[486].setExpr(ValueNothing.valueNothing);
    attr[487].setExpr(3);
    // Field notes start as an empty expression list.
    attr[488].setExpr(new ExprList(new Expr[0]));
    // Adds the sums of lists 494 and 493. Attribute 549 observes the result, so a change here is
    // passed on to 549.
    attr[489].setExpr(new ExprAddDouble( new ExprSum( new VariableAttr(attr[494])),
 new ExprSum( new VariableAttr(attr[493]))));
    attr[489].setObserver(attr[549]);
    // The count in 490 is the sum of attribute 531. Attribute 573 observes it and shows it only
    // when it is positive.
    attr[490].setExpr(new ExprSum( new VariableAttr(attr[531])));
    attr[490].setObserver(new AttrRef[] {attr[573]});
    attr[491].setExpr(new ExprAddDouble( new ExprSum( new VariableAttr(attr[496])),
 new ExprSum( new VariableAttr(attr[495]))));
    attr[491].setObserver(attr[555]);
    attr[492].setExpr(new ExprSum( new VariableAttr(attr[529])));
    attr[492].setObserver(new AttrRef[] {attr[559]});
    // Attributes 493 to 496 are all ExprForall expressions over attribute 505 and one of 527 or
    // 525. Each one tests local 0 for string equality against a cached constant. 493 and 494 use
    // one constant, and 495 and 496 use the other. 493 and 495 read 527, while 494 and 496 read
    // 525.
    attr[493].setExpr(new ExprForall( new ExprEqqString( new VariableLocal(0), Cache.c6.s2632),
 new VariableLocal(1), new VariableAttr(attr[505]), new VariableAttr(attr[527]), false));
    attr[493].setObserver(attr[489]);
    attr[494].setExpr(new ExprForall( new ExprEqqString( new VariableLocal(0), Cache.c6.s2632),
 new VariableLocal(1), new VariableAttr(attr[505]), new VariableAttr(attr[525]), false));
    attr[494].setObserver(attr[489]);
    attr[495].setExpr(new ExprForall( new ExprEqqString( new VariableLocal(0), Cache.c5.s2419),
 new VariableLocal(1), new VariableAttr(attr[505]), new VariableAttr(attr[527]), false));
    attr[495].setObserver(attr[491]);
    attr[496].setExpr(new ExprForall( new ExprEqqString( new VariableLocal(0), Cache.c5.s2419),
 new VariableLocal(1), new VariableAttr(attr[505]), new VariableAttr(attr[525]), false));
    attr[496].setObserver(attr[491]);
    // A rate field with four decimals, defaulting to f142. The restriction fires when a value is
    // present and greater than f51. It then calls Msg and resets the value to f51. The fields at
    // 561, 563 and 571 use the same rule.
    attr[547].setExpr(Cache.c1.f142);
    attr[547].Decimals = 4;
    attr[547].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New(0)),
 new ExprAnythingIn( new VariableAttr(attr[547]))),
 new ExprGtDouble( new VariableAttr(attr[547]), Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,
 new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}
,Cache.c1.ta29),
 new ActionAssign(attr[547],Cache.c1.f51,false)
}));
    attr[549].setExpr(new VariableAttr(attr[489]));
    attr[549].Decimals = 0;
    // Besides the two local sums, the observer list holds four AttrRefWithSelection entries, so a
    // change in 549 also reaches nodes identified only by those numbers.
    attr[549].setObserver(new AttrRef[] {attr[567], attr[569], new AttrRefWithSelection(16,107,2,4), new AttrRefWithSelection(15,263,2,4), new AttrRefWithSelection(5,926,2,4), new AttrRefWithSelection(9,173,2,4)});
    attr[551].setExpr(new VariableAttr(attr[244]));
    // A date entered here that DateOk rejects makes the restriction call Msg and clear the field
    // to nothing. The date at 553 follows the same rule.
    attr[551].setRestriction(new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun("DateOk",Type.typeBool,
 new Expr[] {new VariableAttr(attr[551])}
,Cache.c1.ta25)),
 new ExprAnythingIn( new VariableAttr(attr[551]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,
 new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}
,Cache.c1.ta29),
 new ActionAssign(attr[551],ValueNothing.valueNothing,false)
}));
    attr[553].setExpr(new VariableAttr(attr[247]));
    attr[553].setRestriction(new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun("DateOk",Type.typeBool,
 new Expr[] {new VariableAttr(attr[553])}
,Cache.c1.ta25)),
 new ExprAnythingIn( new VariableAttr(attr[553]))),new Expr[] {new ExprExtFun("Msg",Type.typeBool,
 new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28}
,Cache.c1.ta29),
 new ActionAssign(attr[553],ValueNothing.valueNothing,false)
}));
    // Attribute 555 mirrors total 491 with no decimals and passes changes on to 567, 557 and four
    // selected nodes.
    attr[555].setExpr(new VariableAttr(attr[491]));
    attr[555].Decimals = 0;
    attr[555].setObserver(new AttrRef[] {attr[567], attr[557], new AttrRefWithSelection(16,225,2,4), new AttrRefWithSelection(15,201,2,4), new AttrRefWithSelection(5,996,2,4), new AttrRefWithSelection(9,389,2,4)});
    // Multiplies 555 by the rate in 561 and passes the product through ExprTrunc1, with no
    // decimals. For example, 1000 times 0.25 gives 250. Attribute 565 observes the result.
    attr[557].setExpr(new ExprTrunc1( new ExprMulDouble( new VariableAttr(attr[555]), new VariableAttr(attr[561]))));
    attr[557].Decimals = 0;
    attr[557].setObserver(attr[565]);
    // Shows the count 492 only when it is greater than zero. For example, 5 stays 5, while 0
    // becomes nothing.
    attr[559].setExpr(new ExprIf( new ExprGtInt( new VariableAttr(attr[492]), ValueInt.valueInt0),
 new VariableAttr(attr[492]), ValueNothing.valueNothing));
    attr[561].setExpr(Cache.c7.f3458);
    attr[561].Decimals = 4;
    attr[561].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New(0)),
 new ExprAnythingIn( new VariableAttr(attr[561]))),
 new ExprGtDouble( new VariableAttr(attr[561]), Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,
 new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}
,Cache.c1.ta29),
 new ActionAssign(attr[561],Cache.c1.f51,false)
}));
    // Attribute 557 is registered as the observer, so editing the rate in 561 makes 557 recompute.
    attr[561].setObserver(attr[557]);
    attr[563].setExpr(Cache.c7.f3458);
    attr[563].Decimals = 4;
    attr[563].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New(0)),
 new ExprAnythingIn( new VariableAttr(attr[563]))),
 new ExprGtDouble( new VariableAttr(attr[563]), Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,
 new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}
,Cache.c1.ta29),
 new ActionAssign(attr[563],Cache.c1.f51,false)
}));
    // Adds the two rate-derived amounts 569 and 557. Both of them list 565 as their observer.
    attr[565].setExpr(new ExprAddDouble( new VariableAttr(attr[569]), new VariableAttr(attr[557])));
    attr[565].Decimals = 0;
    // Adds the two totals, 549 and 555.
    attr[567].setExpr(new ExprAddDouble( new VariableAttr(attr[549]), new VariableAttr(attr[555])));
    attr[567].Decimals = 0;
    // Like 557, but multiplies 549 by the fixed constant f142 rather than by an editable rate
    // attribute.
    attr[569].setExpr(new ExprTrunc1( new ExprMulDouble( new VariableAttr(attr[549]), Cache.c1.f142)));
    attr[569].Decimals = 0;
    attr[569].setObserver(attr[565]);
    attr[571].setExpr(Cache.c1.f142);
    attr[571].Decimals = 4;
    attr[571].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprNot( ValueInt.New(0)),
 new ExprAnythingIn( new VariableAttr(attr[571]))),
 new ExprGtDouble( new VariableAttr(attr[571]), Cache.c1.f51)),new Expr[] {new ExprExtFun("Msg",Type.typeBool,
 new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}
,Cache.c1.ta29),
 new ActionAssign(attr[571],Cache.c1.f51,false)
}));
    // The same positive-only rule as 559, applied to the count in 490 before it reaches the amount
    // field.
    attr[573].setExpr(new ExprIf( new ExprGtInt( new VariableAttr(attr[490]), ValueInt.valueInt0),
 new VariableAttr(attr[490]), ValueNothing.valueNothing));
    // The string field mirrors attribute 242, which comes from outside this page's range, in the
    // same way the dates mirror 244 and 247.
    attr[575].setExpr(new VariableAttr(attr[242]));
    ((Attr)subNode[0]).setExpr(482);
    ((Attr)subNode[1]).setExpr(575);
  }
}
