/*
 * Defines one form page: the constructors build 35 child nodes (eleven attributes numbered 570 to
 * 580, a group at 581 and 23 fields from 590 to 641), and buildRef wires formulas, restrictions,
 * observer lists and an event handler onto slots of the shared formRoot.attr table. Construction
 * must come first, because buildRef walks subNode and calls buildRef on each child before
 * attaching its own expressions. Six slots form a set of parts chosen by a[39] and a[622]. Two
 * further slots, 577 and 578, total those parts and limit the total. The formulas also read slots
 * far outside 570 to 642, such as a[39], a[169] and a[198], through the same table.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;



/// <summary>
/// A Page subclass whose node tree is fixed at construction; the formula layer is attached
/// separately in buildRef.
/// </summary>
public class Page__BS23__sid5 : Page {
/// <summary>
/// Only writes a loading message; unlike the other two constructors it builds no subNode array.
/// </summary>
public Page__BS23__sid5() {
  System.Console.WriteLine("Loading Page__BS23__sid5");
}

/// <summary>
/// Chains to the array constructor with a null names array, so all children exist before the name
/// and attribute range are set here.
/// </summary>
public Page__BS23__sid5(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
  // Runs after the chained constructor, replacing the null names passed to base with a one-element
  // array.
  this.name=new string[]{name};

  // 570 and 642 bound the attribute numbers used in buildRef; the same pair is written into the
  // FirstAttrNo and LastAttrNo children at the end of buildRef.
  firstAttrNo=570;
  lastAttrNo =642;
}

/// <summary>
/// Builds the fixed child list; the order in subNode is the order in which buildRef visits the
/// children.
/// </summary>
public Page__BS23__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot,parent,names,nodeNo)
{
  
  subNode = new Section[35];
  // The trailing 1, 2 and 5 on subNode[0], [1] and [5] match the constants buildRef later gives
  // attributes 570, 571 and 575.
  subNode[0] = new Attr(formRoot,this,"FirstAttrNo",570,Type.typeInt,1);

  subNode[1] = new Attr(formRoot,this,"LastAttrNo",571,Type.typeInt,2);

  subNode[2] = new Attr(formRoot,this,"PageIsVisible",572,Type.typeBool);

  subNode[3] = new Attr(formRoot,this,"PageIsFocused",573,Type.typeBool);

  subNode[4] = new Attr(formRoot,this,"CurrField",574,Type.typeInt);

  subNode[5] = new Attr(formRoot,this,"nr",575,TypeUserDef.tPAGENO(),5);

  subNode[6] = new Attr(formRoot,this,"FieldNotes",576,Cache.c1.t13);

  subNode[7] = new Attr(formRoot,this,"TotalKarensNästaÅr",577,Type.typeAmount);

  subNode[8] = new Attr(formRoot,this,"FörMångaDagar_1",578,Type.typeBool);

  subNode[9] = new Attr(formRoot,this,"AvgiftsunderlagNedsättning",579,Type.typeCurrency);

  subNode[10] = new Attr(formRoot,this,"AvgiftsunderlagRegionalNedsättning",580,Type.typeCurrency);

  subNode[11] = new Group__BS23__sid5__F8__Nedsattning(formRoot,this,"F8_Nedsattning",581);

  // Each field gets a number, and buildRef sets formulas on the slots just after it, e.g. 591
  // after the field at 590 and 599/600 after the field at 598. The numbers here and in buildRef
  // must therefore stay in step.
  subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,590);

  subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,592);

  subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,594);

  subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f139,596);

  // Amount fields given a trailing 0, and the button given 'a' at 613, leave a gap of three
  // numbers before the next field (598 to 601); the others leave a gap of two.
  subNode[16] = new Field__StandardAmount(formRoot,this,Cache.c1.f140,598,0);

  subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,601);

  subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,603);

  subNode[19] = new Field__StandardPercent(formRoot,this,Cache.c1.f321,605);

  subNode[20] = new Field__StandardPercent(formRoot,this,Cache.c1.f322,607);

  subNode[21] = new Field__StandardButton(formRoot,this,Cache.c1.f109,609);

  subNode[22] = new Field__StandardButton(formRoot,this,Cache.c1.f317,611);

  subNode[23] = new Field__StandardButton(formRoot,this,Cache.c1.f141,613,'a');

  subNode[24] = new Field__StandardAmount(formRoot,this,Cache.c1.f20,616,0);

  subNode[25] = new Field__StandardButton(formRoot,this,Cache.c1.f145,619);

  // Unlike its neighbours, this field takes an inline three-string name array with an empty last
  // entry instead of a cached descriptor.
  subNode[26] = new Field__StandardAmount(formRoot,this,new string[3]{"F43","KarensdagarS23",""},621);

  subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f21,623);

  subNode[28] = new Field__StandardAmount(formRoot,this,Cache.c1.f147,625,0);

  subNode[29] = new Field__StandardAmount(formRoot,this,Cache.c1.f326,628,0);

  subNode[30] = new Field__StandardAmount(formRoot,this,Cache.c1.f148,631,0);

  subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,634);

  subNode[32] = new Field__StandardButton(formRoot,this,Cache.c1.f331,636);

  subNode[33] = new Field__StandardAmount(formRoot,this,Cache.c1.f151,638,0);

  subNode[34] = new Field__StandardString(formRoot,this,Cache.c1.f22,641);

}

/// <summary>
/// a is the form-wide attribute table; each setExpr below replaces that slot's formula, so a
/// repeated call rebuilds the same wiring.
/// </summary>
override public void buildRef() {
  Attr[] a=formRoot.attr;
  Section[] n=formRoot.node;

  initSubNodeHash();

  // The flag limits base.buildRef to the first call; the child loop and all wiring below run on
  // every call.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }

  // Children are wired before this page's own formulas, so their buildRef runs before any
  // expression set further down.
  for (int i=0;i<subNode.Length;i++) {
    subNode[i].buildRef();
  }

  // Registers one handler, AssignAmount, taking an int and an amount. When IsEvalOn(1) holds and
  // the first argument equals Cache.c2.i554, it assigns the second argument to a[622], the value
  // that selects among the six parts. Otherwise the cached action list Cache.c1.ea33 runs.
  eventHandler=new EventHandler[]{
    new EventHandler("AssignAmount",new Type[]{Type.typeInt,Type.typeAmount},2,new Expr[]{
      new ExprIf(
        new ExprAndBool(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta158),
          new ExprEqqInt(
            new VariableLocal(0),
            Cache.c2.i554
          )
        ),
        new ActionList(
          new ActionAssign(
            (AttrRef)a[622],
            new VariableLocal(1)
            ,false)
        ),
        new ActionList(Cache.c1.ea33)
      )})
  };

  // Constants 1, 2 and 5 mirror the numbers passed to these attributes' constructors; 572 to 574
  // start as no value.
  a[570].setExpr(1);

  a[571].setExpr(2);

  a[572].setExpr(ValueNothing.valueNothing);

  a[573].setExpr(ValueNothing.valueNothing);

  a[574].setExpr(ValueNothing.valueNothing);

  a[575].setExpr(5);

  // FieldNotes starts as an empty expression list rather than no value.
  a[576].setExpr(new ExprList(new Expr[0]));

  // 577 totals six slots (617, 639, 626, 599, 629, 632), each of which holds Cache.c9.i4047 or no
  // value. Their conditions split on a[39] and a[622], so when the compared constants differ, only
  // one of them is set at a time.
  a[577].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
  new VariableAttr((AttrRef)a[617]),
  new VariableAttr((AttrRef)a[639])),
  new VariableAttr((AttrRef)a[626])),
  new VariableAttr((AttrRef)a[599])),
  new VariableAttr((AttrRef)a[629])),
  new VariableAttr((AttrRef)a[632])));

  a[577].setObserver(new AttrRef[]{
    (AttrRef)a[1407],
    (AttrRef)a[1399],
    (AttrRef)a[1393],
    (AttrRef)a[1387],
    (AttrRef)a[1373],
    (AttrRef)a[1375],
    (AttrRef)a[1465]});

  a[578].setExpr(ValueNothing.valueNothing);

  // The restriction re-evaluates the same six-term sum. When the sum exceeds Cache.c9.i4047, it
  // shows a Msg built from cached strings and writes 0 into all six parts, each time with the flag
  // true.
  a[578].setRestriction(new Restriction(
  new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
  new VariableAttr((AttrRef)a[617]),
  new VariableAttr((AttrRef)a[639])),
  new VariableAttr((AttrRef)a[626])),
  new VariableAttr((AttrRef)a[599])),
  new VariableAttr((AttrRef)a[629])),
  new VariableAttr((AttrRef)a[632])),
  Cache.c9.i4047),
  new Expr[]{
    new ExprExtFun("Msg",Type.typeBool,new Expr[]{
      Cache.c1.s26,
      Cache.c9.s4048,
      ValueString.valueString0
      },Cache.c1.ta29),
    new ActionAssign((AttrRef)a[617], (Expr)ValueInt.New(0),true),
    new ActionAssign((AttrRef)a[639], (Expr)ValueInt.New(0),true),
    new ActionAssign((AttrRef)a[626], (Expr)ValueInt.New(0),true),
    new ActionAssign((AttrRef)a[599], (Expr)ValueInt.New(0),true),
    new ActionAssign((AttrRef)a[629], (Expr)ValueInt.New(0),true),
    new ActionAssign((AttrRef)a[632], (Expr)ValueInt.New(0),true)}
  ));

  // 579 mirrors 591, and 580 adds 591, 604 and 593; 604 starts as no value below.
  a[579].setExpr(new VariableAttr((AttrRef)a[591]));

  a[579].setObserver(new AttrRef[]{(AttrRef)a[584],(AttrRef)a[583]});

  a[580].setExpr(new ExprAddDouble(new ExprAddDouble(
  new VariableAttr((AttrRef)a[591]),
  new VariableAttr((AttrRef)a[604])),
  new VariableAttr((AttrRef)a[593])));

  a[580].setObserver(new AttrRef[]{(AttrRef)a[587],(AttrRef)a[586]});

  // 591 takes a[198] only when a[169] is not locked and a[198] has content; otherwise it falls
  // back to a[169]. 635 repeats this pattern with slots 171 and 200.
  a[591].setExpr(new ExprIf(
  new ExprAndBool(
    new ExprEqqInt(
      new ExprIsLocked(new VariableAttr((AttrRef)a[169])),
      ValueInt.New(0)
    ),
    new ExprAnythingIn(new VariableAttr((AttrRef)a[198]))
  ),
  new VariableAttr((AttrRef)a[198]),
  new VariableAttr((AttrRef)a[169])
  ));

  a[591].Decimals = 0;

  a[591].setObserver(new AttrRef[]{(AttrRef)a[959],(AttrRef)a[579],(AttrRef)a[580],(AttrRef)a[202],(AttrRef)a[1364],
  (AttrRef)a[1365],(AttrRef)a[1363],(AttrRef)new AttrRefWithSelection(0,1330,2,7)});

  // 593 reads one indexed reference with index value 1; 595 and 597 each add four such references.
  a[593].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(5,339,7,ValueInt.valueInt1)));

  a[593].Decimals = 0;

  a[593].setObserver(new AttrRef[]{(AttrRef)a[959],(AttrRef)a[580],(AttrRef)a[202],(AttrRef)a[1364],(AttrRef)a[1365],
  (AttrRef)a[1363]});

  a[595].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
  new VariableAttr((AttrRef)new AttrRefWithIndex(48,133,7,ValueInt.valueInt1)),
  new VariableAttr((AttrRef)new AttrRefWithIndex(50,205,7,ValueInt.valueInt1))),
  new VariableAttr((AttrRef)new AttrRefWithIndex(5,335,7,ValueInt.valueInt1))),
  new VariableAttr((AttrRef)new AttrRefWithIndex(42,116,7,ValueInt.valueInt1))));

  a[595].Decimals = 0;

  a[595].setObserver(new AttrRef[]{(AttrRef)a[379],(AttrRef)a[963],(AttrRef)a[202]});

  a[597].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
  new VariableAttr((AttrRef)new AttrRefWithIndex(48,121,7,ValueInt.valueInt1)),
  new VariableAttr((AttrRef)new AttrRefWithIndex(50,203,7,ValueInt.valueInt1))),
  new VariableAttr((AttrRef)new AttrRefWithIndex(5,337,7,ValueInt.valueInt1))),
  new VariableAttr((AttrRef)new AttrRefWithIndex(42,118,7,ValueInt.valueInt1))));

  a[597].Decimals = 0;

  a[597].setObserver(new AttrRef[]{(AttrRef)a[379],(AttrRef)a[979],(AttrRef)a[202]});

  // 599 is the part selected when a[39] holds and a[622] equals Cache.c1.i286; otherwise it is no
  // value.
  a[599].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr((AttrRef)a[39]),
    new ExprEqqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c1.i286
    )
  ),
  Cache.c9.i4047,
  ValueNothing.valueNothing
  ));

  a[599].setObserver(new AttrRef[]{(AttrRef)a[578],(AttrRef)a[379],(AttrRef)a[1393],(AttrRef)a[577]});

  // 600, 618, 627, 630, 633 and 640 each hold the negation of a[39], the flag that gates the six
  // parts.
  a[600].setExpr(new ExprNot(
  new VariableAttr((AttrRef)a[39])
  ));

  // 602 sums three indexed references only while a[39] holds; with a[39] false it is no value.
  a[602].setExpr(new ExprIf(
  new VariableAttr((AttrRef)a[39]),
  new ExprAddDouble(
    new ExprAddDouble(
      new VariableAttr((AttrRef)new AttrRefWithIndex(48,135,7,ValueInt.valueInt1)),
      new VariableAttr((AttrRef)new AttrRefWithIndex(50,40,7,ValueInt.valueInt1))
    ),
    new VariableAttr((AttrRef)new AttrRefWithIndex(5,670,7,ValueInt.valueInt1))
  ),
  ValueNothing.valueNothing
  ));

  a[602].Decimals = 0;

  a[602].setObserver(new AttrRef[]{(AttrRef)a[202],(AttrRef)a[27]});

  a[604].setExpr(ValueNothing.valueNothing);

  a[604].Decimals = 0;

  a[604].setObserver(new AttrRef[]{(AttrRef)a[1426],(AttrRef)a[1383],(AttrRef)a[1380],(AttrRef)a[1377],
  (AttrRef)a[1376],(AttrRef)a[959],(AttrRef)a[580],(AttrRef)a[1366],(AttrRef)a[1364],(AttrRef)a[1375],
  (AttrRef)a[1363]});

  // 606 defaults to Cache.c9.f4499. Its restriction fires only when the slot has content and
  // exceeds Cache.c1.f51; it then shows a Msg and sets the value back to f51. For example, a value
  // above f51 becomes f51. 608 repeats this with its own observer.
  a[606].setExpr(Cache.c9.f4499);

  a[606].setRestriction(new Restriction(
  new ExprAndBool(new ExprAndBool(
  new ExprNot(ValueInt.New(0)),
  new ExprAnythingIn(new VariableAttr((AttrRef)a[606]))),
  new ExprGtDouble(new VariableAttr((AttrRef)a[606]), Cache.c1.f51)),
  new Expr[]{
    new ExprExtFun("Msg",Type.typeBool,new Expr[]{
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0
      },Cache.c1.ta29),
    new ActionAssign((AttrRef)a[606], Cache.c1.f51 , false)}
  ));

  a[606].setObserver((AttrRef)a[965]);

  a[608].setExpr(Cache.c9.f4499);

  a[608].setRestriction(new Restriction(
  new ExprAndBool(new ExprAndBool(
  new ExprNot(ValueInt.New(0)),
  new ExprAnythingIn(new VariableAttr((AttrRef)a[608]))),
  new ExprGtDouble(new VariableAttr((AttrRef)a[608]), Cache.c1.f51)),
  new Expr[]{
    new ExprExtFun("Msg",Type.typeBool,new Expr[]{
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0
      },Cache.c1.ta29),
    new ActionAssign((AttrRef)a[608], Cache.c1.f51 , false)}
  ));

  a[608].setObserver((AttrRef)a[967]);

  // 610, 612 and 614 start as no value; they follow the three button fields at 609, 611 and 613.
  a[610].setExpr(ValueNothing.valueNothing);

  a[612].setExpr(ValueNothing.valueNothing);

  a[614].setExpr(ValueNothing.valueNothing);

  a[615].setExpr(new ExprNot(
  new VariableAttr((AttrRef)new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))
  ));

  // 617 is the part selected when a[622] equals 1.
  a[617].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr((AttrRef)a[39]),
    new ExprEqqInt(
      new VariableAttr((AttrRef)a[622]),
      ValueInt.valueInt1
    )
  ),
  Cache.c9.i4047,
  ValueNothing.valueNothing
  ));

  a[617].setObserver(new AttrRef[]{(AttrRef)a[578],(AttrRef)a[379],(AttrRef)a[1373],(AttrRef)a[577]});

  a[618].setExpr(new ExprNot(
  new VariableAttr((AttrRef)a[39])
  ));

  a[620].setExpr(ValueNothing.valueNothing);

  // 622 copies an indexed reference and can also be set by the AssignAmount handler; its observer
  // list names all six parts, each of which compares it.
  a[622].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(1,87,7,ValueInt.valueInt1)));

  a[622].setObserver(new AttrRef[]{(AttrRef)a[202],(AttrRef)a[632],(AttrRef)a[629],(AttrRef)a[599],(AttrRef)a[626],
  (AttrRef)a[617],(AttrRef)a[639]});

  // 624 is text: a cached string followed by the decimal text of Cache.c3.i1065.
  a[624].setExpr(new ExprAddString(Cache.c20.s9884,
  new ExprInt2String(Cache.c3.i1065)));

  // 626 is the part selected when a[622] equals Cache.c1.i273.
  a[626].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr((AttrRef)a[39]),
    new ExprEqqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c1.i273
    )
  ),
  Cache.c9.i4047,
  ValueNothing.valueNothing
  ));

  a[626].setObserver(new AttrRef[]{(AttrRef)a[578],(AttrRef)a[379],(AttrRef)a[1387],(AttrRef)a[577]});

  a[627].setExpr(new ExprNot(
  new VariableAttr((AttrRef)a[39])
  ));

  // 629 is the part selected when a[622] equals Cache.c1.i297.
  a[629].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr((AttrRef)a[39]),
    new ExprEqqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c1.i297
    )
  ),
  Cache.c9.i4047,
  ValueNothing.valueNothing
  ));

  a[629].setObserver(new AttrRef[]{(AttrRef)a[578],(AttrRef)a[379],(AttrRef)a[1399],(AttrRef)a[577]});

  a[630].setExpr(new ExprNot(
  new VariableAttr((AttrRef)a[39])
  ));

  // 632 is the part selected when a[622] equals Cache.c2.i761.
  a[632].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr((AttrRef)a[39]),
    new ExprEqqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c2.i761
    )
  ),
  Cache.c9.i4047,
  ValueNothing.valueNothing
  ));

  a[632].setObserver(new AttrRef[]{(AttrRef)a[578],(AttrRef)a[379],(AttrRef)a[1407],(AttrRef)a[577]});

  a[633].setExpr(new ExprNot(
  new VariableAttr((AttrRef)a[39])
  ));

  a[635].setExpr(new ExprIf(
  new ExprAndBool(
    new ExprEqqInt(
      new ExprIsLocked(new VariableAttr((AttrRef)a[171])),
      ValueInt.New(0)
    ),
    new ExprAnythingIn(new VariableAttr((AttrRef)a[200]))
  ),
  new VariableAttr((AttrRef)a[200]),
  new VariableAttr((AttrRef)a[171])
  ));

  a[635].Decimals = 0;

  a[635].setObserver(new AttrRef[]{(AttrRef)a[959]});

  a[637].setExpr(ValueNothing.valueNothing);

  // 639 is the catch-all part. It is set when a[39] holds and a[622] matches none of 1, i273,
  // i286, i297 or i761, or whenever a[39] is false. With a[39] false, only 639 is Cache.c9.i4047,
  // because the other five all require a[39].
  a[639].setExpr(new ExprIf(
  new ExprOrBool(
  new ExprAndBool(
  new ExprAndBool(
  new ExprAndBool(
  new ExprAndBool(
  new ExprAndBool(
    new VariableAttr((AttrRef)a[39]),
    new ExprNeqInt(
      new VariableAttr((AttrRef)a[622]),
      ValueInt.valueInt1
    )
  ),
  new ExprNeqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c1.i273
    )
  ),
  new ExprNeqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c1.i286
    )
  ),
  new ExprNeqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c1.i297
    )
  ),
  new ExprNeqInt(
      new VariableAttr((AttrRef)a[622]),
      Cache.c2.i761
    )
  ),
  new ExprNot(
  new VariableAttr((AttrRef)a[39])
  )),
  Cache.c9.i4047,
  ValueNothing.valueNothing
  ));

  a[639].setObserver(new AttrRef[]{(AttrRef)a[578],(AttrRef)a[379],(AttrRef)a[1375],(AttrRef)a[577],(AttrRef)a[1465]});

  a[640].setExpr(new ExprNot(
  new VariableAttr((AttrRef)a[39])
  ));

  // 642 is built like 624 from other cached values. After it, subNode[0] and subNode[1] receive
  // 570 and 642, the page's first and last attribute numbers.
  a[642].setExpr(new ExprAddString(Cache.c20.s9885,
  new ExprInt2String(Cache.c1.i172)));

  ((Attr)subNode[0]).setExpr(570);

  ((Attr)subNode[1]).setExpr(642);


}

}
