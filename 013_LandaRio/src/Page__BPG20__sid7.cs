/*
 * Builds one form page whose attributes fill slots 1455 to 1540 of the form's shared attr array,
 * and links them into a chain of number formulas. The constructors create 42 child nodes: eight
 * plain attributes, one group and 33 fields. buildRef must then run to attach expression trees,
 * decimal counts and observer lists to those slots by number. Values start from a base amount in
 * attr[1532] and from imported amounts. They pass through the total attr[1501] and the remainder
 * attr[1530] into banded pieces and their negated products, ending in attr[1485], which is floored
 * at zero. Every attribute in this page that reads another in-page value appears in that value's
 * observer list.
 */
using System;

/// <summary>
/// Children sit in subNode in rising number order. A field's number is its first slot, and buildRef
/// sets the value in the next slot, so field 1468 is computed through attr[1469]. Fields built with
/// a trailing 0 span three slots: field 1506 uses attr[1507] for its value and attr[1508] for an
/// expression that reads attr[1525].
/// </summary>
public class Page__BPG20__sid7:LandaRio.Delf.Base.Page{
  /// <summary>
  /// Creates no subnodes and sets no attribute range; it only writes a loading line to the console.
  /// </summary>
  public Page__BPG20__sid7(){
    Console.WriteLine("Loading Page__BPG20__sid7");
  }
  /// <summary>
  /// The cast to string[] picks the array constructor, so every subnode exists before the single
  /// name is wrapped into a one-element array and the slot range 1455 to 1540 is recorded.
  /// </summary>
  public Page__BPG20__sid7(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,
      string          name,  int nodeNo):this(formRoot,parent,null as string[],nodeNo){
    this.name=new string[]{name};
    firstAttrNo=1455;
    lastAttrNo=1540;
  }
  /// <summary>
  /// Passes the names to the base Page and then builds the children. The number given to each child
  /// must match the slots that buildRef indexes for it.
  /// </summary>
  public Page__BPG20__sid7(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,
      string[]        names,  int nodeNo):base(formRoot,parent,names,nodeNo){
    // C# rejects the initializer if its entry count differs from 42. subNode[0] and subNode[1]
    // must stay Attr objects, because buildRef casts them at its end.
    subNode=new LandaRio.Delf.Base.Section[42]{
      new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",1455,LandaRio.Delf.Base.Type.typeInt,1),
      new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",1456,LandaRio.Delf.Base.Type.typeInt,2),
      new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",1457,LandaRio.Delf.Base.Type.typeBool),
      new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",1458,LandaRio.Delf.Base.Type.typeBool),
      new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",1459,LandaRio.Delf.Base.Type.typeInt),
      new LandaRio.Delf.Base.Attr(formRoot,this,"nr",1460,TypeUserDef.tPAGENO(),7),
      new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",1461,Cache.c1.t19),
      new LandaRio.Delf.Base.Attr(formRoot,this,"ShowInPrintDlg",1462,LandaRio.Delf.Base.Type.typeBool),
      new Group__BPG20__sid7__Group1(formRoot,this,"Group1",1463),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f113,1468),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f114,1470),
      new Field__StandardAmount(formRoot,this,Cache.c1.f495,1472),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f115,1474),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f37,1476),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f116,1478),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f117,1480),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f118,1482),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f119,1484),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f366,1486),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f120,1488),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f22,1490),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f121,1492),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f122,1494),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f182,1496),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f123,1498),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f124,1500),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f125,1502),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f183,1504),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f126,1506,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f127,1509,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f128,1512,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f184,1515,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f129,1518,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f75,1521,0),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f185,1524),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f179,1526,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f107,1529),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f108,1531),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f240,1533),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f209,1535),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f215,1537),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f243,1539),
    };
  }
  /// <summary>
  /// Turns the page into live formulas. It first prepares the subnode hash, runs base setup once
  /// and builds every child. It then gives each slot an expression tree built from If, comparison
  /// and arithmetic nodes, plus a decimal count and an observer list.
  /// </summary>
  public override void buildRef(){
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    // Runs before the children are built, on every call.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The children and all
    // expressions below are still set again on each call.
    if(!buildRef_hasBeenCalled)base.buildRef();
    // Children are built first, so each field's own buildRef comes before the page's setExpr and
    // Decimals calls on that field's slots.
    int           i=0;for(;i<subNode.Length;i++)subNode[i].buildRef();
    // FirstAttrNo and LastAttrNo get the constants 1 and 2, the same values passed to their
    // constructors. attr[1460] likewise gets 7.
    attr[1455].setExpr(1);
    attr[1456].setExpr(2);
    attr[1457].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1460].setExpr(7);
    // FieldNotes starts as an expression list with no entries.
    attr[1461].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // ShowInPrintDlg is true when the result attr[1485] is not empty, which is why attr[1462]
    // heads attr[1485]'s observer list.
    attr[1462].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1485])));
    // While the remainder attr[1530] is above 0, this gives i7118 percent of the base attr[1532];
    // otherwise it gives nothing. Multiplying before dividing keeps the 100 divisor last. Example:
    // a factor of 2 and a base of 50000 give 2*50000/100 = 1000.
    attr[1469].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c15.i7118,new LandaRio.Delf.Base.VariableAttr(attr[1532])),LandaRio.Delf.Base.ValueInt.valueInt100),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1469].Decimals=0;
    attr[1469].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1485]});
    // Upper threshold: i7119 percent of the base, computed whether or not the remainder is
    // positive. attr[1479], attr[1481] and attr[1483] compare the remainder against it.
    attr[1471].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c15.i7119,new LandaRio.Delf.Base.VariableAttr(attr[1532])),LandaRio.Delf.Base.ValueInt.valueInt100));
    attr[1471].Decimals=0;
    attr[1471].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1483],attr[1481],attr[1479]});
    // When the base is positive, this gives an imported value through ExprMakeDefined; otherwise
    // it gives nothing. Its sign alone sets the flag attr[1525], its only observer.
    attr[1473].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1982,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1473].setObserver(attr[1525]);
    // A rate with 3 decimals, present only while the remainder attr[1530] is positive. attr[1493]
    // multiplies it by the band in attr[1479].
    attr[1475].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),LandaRio.Delf.Base.ValueInt.valueInt0),Cache.c15.f7120,LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1475].Decimals=3;attr[1475].setObserver(attr[1493]);
    // Gated on the base like attr[1473]. No attribute in this page reads it, so no observer is
    // set.
    attr[1477].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1990,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1477].Decimals=0;
    // The part of the remainder lying between the lower threshold attr[1540] and the upper
    // threshold attr[1471]. Take 1540=5000 and 1471=20000. A remainder of 12000 gives
    // 12000-5000=7000. A remainder of 30000 is capped at 20000-5000=15000. A remainder of 4000, or
    // exactly 5000 (the test is strict), gives nothing.
    attr[1479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1540])),new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1471]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1540])),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1540])),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1471]))),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1471]),new LandaRio.Delf.Base.VariableAttr(attr[1540])),LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[1479].Decimals=0;attr[1479].setObserver(attr[1493]);
    // A rate for the part above the upper threshold. It needs a positive threshold and a remainder
    // at or above it; at equality it is present while attr[1483] is 0.
    attr[1481].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1471]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1471]))),Cache.c15.f7121,LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1481].Decimals=3;attr[1481].setObserver(attr[1495]);
    // The excess of the remainder over the upper threshold. With threshold 20000 and remainder
    // 30000 this is 10000; below the threshold it is nothing.
    attr[1483].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1471])),new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1530]),new LandaRio.Delf.Base.VariableAttr(attr[1471])),LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1483].Decimals=0;
    attr[1483].setObserver(attr[1495]);
    // The three contributions attr[1469], attr[1493] and attr[1495] are summed twice: once to test
    // the sign and once as the result. A sum of 0 or less yields 0. Example: 1000 + (-700) + 0
    // gives 300, while 1000 + (-1500) + 0 gives 0.
    attr[1485].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1469]),new LandaRio.Delf.Base.VariableAttr(attr[1493])),new LandaRio.Delf.Base.VariableAttr(attr[1495])),
      LandaRio.Delf.Base.ValueInt.valueInt0),
    new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1469]),new LandaRio.Delf.Base.VariableAttr(attr[1493])),new LandaRio.Delf.Base.VariableAttr(attr[1495])),
      LandaRio.Delf.Base.ValueInt.valueInt0));
    attr[1485].Decimals=0;
    // Besides the in-page readers attr[1462], attr[1497] and attr[1491], the list names slots 884,
    // 1678 and 1680, which lie outside this page's range.
    attr[1485].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1462],attr[1497],attr[884],attr[1491],attr[1678],attr[1680]});
    // Chosen only by the flag attr[1525]. It has no observer, and nothing in this page reads it.
    attr[1487].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1525]),new LandaRio.Delf.Base.ExprMakeDefined(
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1614,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
      LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1487].Decimals=0;
    // Local 0 holds the OR of two indexed values and is evaluated once per use of the binding. If
    // local 0 and attr[111] are both true, the result is attr[1451]. If local 0 and attr[89] are
    // true, it is attr[1447]. If local 0 is false, it is also attr[1447]. If local 0 is true but
    // neither flag is set, it is nothing.
    attr[1489].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprOrBool(
           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,121,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135,123,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(attr[111])),
            new LandaRio.Delf.Base.VariableAttr(attr[1451]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableAttr(attr[89])),
            new LandaRio.Delf.Base.VariableAttr(attr[1447]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableAttr(attr[1447]),
            LandaRio.Delf.Base.ValueNothing.valueNothing
      )))));
    attr[1489].Decimals=0;
    attr[1489].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1497],attr[1491]});
    // The larger of the result attr[1485] and the alternative attr[1489]. Example: 300 and 800
    // give 800.
    attr[1491].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(
       new LandaRio.Delf.Base.VariableAttr(attr[1485]),
       new LandaRio.Delf.Base.VariableAttr(attr[1489])
    ));
    attr[1491].Decimals=0;
    // The observers are attr[1467], which lies within Group1's numbers, and a selection reference
    // that also appears in attr[1532]'s list.
    attr[1491].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1467],new LandaRio.Delf.Base.AttrRefWithSelection(130,4753,2,7)});
    // Negated product of the rate attr[1475] and the band attr[1479]. Example: a rate of 0.1 on a
    // band of 7000 gives -700, which lowers the sum in attr[1485].
    attr[1493].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(
       new LandaRio.Delf.Base.ExprMulDouble(
       new LandaRio.Delf.Base.VariableAttr(attr[1475]),
       new LandaRio.Delf.Base.VariableAttr(attr[1479])
    )));
    attr[1493].Decimals=0;
    attr[1493].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1485]});
    // Same form for the upper band: the negated product of the rate attr[1481] and the excess
    // attr[1483]. Example: 0.2 times 10000 gives -2000.
    attr[1495].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(
       new LandaRio.Delf.Base.ExprMulDouble(
       new LandaRio.Delf.Base.VariableAttr(attr[1481]),
       new LandaRio.Delf.Base.VariableAttr(attr[1483])
    )));
    attr[1495].Decimals=0;
    attr[1495].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1485]});
    // A boolean that is true when attr[1485] + attr[1567] exceeds attr[1489] + attr[1569].
    // Example: 300+100 against 200+150 gives 400-350 = 50 > 0, so it is true.
    attr[1497].setExpr(new LandaRio.Delf.Base.ExprGtDouble(
                          new LandaRio.Delf.Base.ExprSubDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
       new LandaRio.Delf.Base.VariableAttr(attr[1485]),
       new LandaRio.Delf.Base.VariableAttr(attr[1567])
    ),
    new LandaRio.Delf.Base.ExprAddDouble(
       new LandaRio.Delf.Base.VariableAttr(attr[1489]),
       new LandaRio.Delf.Base.VariableAttr(attr[1569])
    )
    ),
                          LandaRio.Delf.Base.ValueInt.valueInt0
    ));
    // Both observers are slots outside this page's range.
    attr[1497].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[936],attr[884]});
    // When the base is positive, this is the sum of two imported values, each passed through
    // ExprMakeDefined; otherwise it is nothing.
    attr[1499].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),
       new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1988,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                                               new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1622,7,LandaRio.Delf.Base.ValueInt.valueInt1)))),
       LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1499].Decimals=0;
    attr[1499].setObserver(attr[1501]);
    // Running total of six inputs, summed left to right: attr[1534], attr[1503], attr[1536],
    // attr[1505], attr[1538] and attr[1499]. Each input is gated on the base being positive, and
    // each lists attr[1501] as its observer.
    attr[1501].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1534]),
                     new LandaRio.Delf.Base.VariableAttr(attr[1503])),
                     new LandaRio.Delf.Base.VariableAttr(attr[1536])),
                     new LandaRio.Delf.Base.VariableAttr(attr[1505])),
                     new LandaRio.Delf.Base.VariableAttr(attr[1538])),
                     new LandaRio.Delf.Base.VariableAttr(attr[1499])));
    attr[1501].Decimals=0;
    attr[1501].setObserver(attr[1530]);
    // attr[1503], attr[1505], attr[1534], attr[1536] and attr[1538] share one pattern: an imported
    // value through ExprMakeDefined while the base attr[1532] is above 0, and nothing otherwise.
    attr[1503].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),
                                               new LandaRio.Delf.Base.ExprMakeDefined(
                                               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1614,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                                               LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1503].Decimals=0;
    attr[1503].setObserver(attr[1501]);
    attr[1505].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),
       new LandaRio.Delf.Base.ExprMakeDefined(
                                               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1622,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                      LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1505].Decimals=0;
    attr[1505].setObserver(attr[1501]);
    // Unlike the inputs of attr[1501], this deduction and attr[1513] are gated by the flag
    // attr[1525] rather than by the base. Both are subtracted in attr[1530].
    attr[1507].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1525]),
        new LandaRio.Delf.Base.ExprMakeDefined(
       new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1986,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
         LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1507].Decimals=0;
    attr[1507].setObserver(attr[1530]);
    // The third slot of each three-slot field (1508, 1511, 1514, 1517, 1520, 1523, 1528) reads the
    // flag attr[1525], so every one of them appears in that flag's observer list.
    attr[1508].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    // attr[1510], attr[1516], attr[1519], attr[1522] and attr[1527] are set to nothing. They are
    // still subtracted in attr[1530] and list it as their observer.
    attr[1510].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1510].Decimals=0;
    attr[1510].setObserver(attr[1530]);
    attr[1511].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    attr[1513].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1525]),
        new LandaRio.Delf.Base.ExprMakeDefined(
               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1616,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
         LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1513].Decimals=0;
    attr[1513].setObserver(attr[1530]);
    attr[1514].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    attr[1516].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1516].Decimals=0;attr[1516].setObserver(attr[1530]);
    attr[1517].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    attr[1519].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1519].Decimals=0;attr[1519].setObserver(attr[1530]);
    attr[1520].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    attr[1522].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1522].Decimals=0;attr[1522].setObserver(attr[1530]);
    attr[1523].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    // Integer comparison of attr[1473] against 0. It drives attr[1487], attr[1507], attr[1513] and
    // the seven third-slot flags.
    attr[1525].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[1473]),LandaRio.Delf.Base.ValueInt.valueInt0));
    attr[1525].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[1528],attr[1523],attr[1520],attr[1517],attr[1514],attr[1511],attr[1508],
      attr[1487],attr[1513],attr[1507]
    });
    attr[1527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1527].Decimals=0;attr[1527].setObserver(attr[1530]);
    attr[1528].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1525]));
    // Remainder: the total attr[1501] minus seven deductions, applied one at a time from the
    // innermost node outward. Example: a total of 40000, attr[1507]=2000 and attr[1513]=3000, with
    // the nothing-valued deductions left out, gives 35000.
    attr[1530].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.ExprSubDouble(
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1501]),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1507])),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1510])),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1513])),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1516])),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1519])),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1522])),
                                                     new LandaRio.Delf.Base.VariableAttr(attr[1527])
    ));attr[1530].Decimals=0;
    // These five attributes compare the remainder with the thresholds or gate on its sign, so each
    // must be listed here.
    attr[1530].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1483],attr[1481],attr[1479],attr[1475],attr[1469]});
    // The base amount, kept to 2 decimals. The thresholds scale with it, and all of the base-gated
    // imports test it against 0.
    attr[1532].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
       new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,2032,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[1532].Decimals=2;
    // Lists every in-page attribute that reads the base, plus one selection reference that
    // attr[1491]'s list also names.
    attr[1532].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1477],new LandaRio.Delf.Base.AttrRefWithSelection(130,4753,2,7),attr[1471],attr[1540],attr[1473],attr[1499],attr[1538],attr[1505],attr[1536],attr[1503],attr[1534],attr[1469]});
    attr[1534].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),
                                               new LandaRio.Delf.Base.ExprMakeDefined(
                                               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,2028,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                                               LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1534].Decimals=0;
    attr[1534].setObserver(attr[1501]);
    attr[1536].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),
                                               new LandaRio.Delf.Base.ExprMakeDefined(
                                               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1616,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                                               LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1536].Decimals=0;
    attr[1536].setObserver(attr[1501]);
    attr[1538].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1532]),LandaRio.Delf.Base.ValueInt.valueInt0),
                                               new LandaRio.Delf.Base.ExprMakeDefined(
                                               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13,1624,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
                                               LandaRio.Delf.Base.ValueNothing.valueNothing));attr[1538].Decimals=0;
    attr[1538].setObserver(attr[1501]);
    // Lower threshold: i7122 percent of the base. Example: a factor of 10 and a base of 50000 give
    // 5000.
    attr[1540].setExpr(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(Cache.c15.i7122,
                                               new LandaRio.Delf.Base.VariableAttr(attr[1532])),
                                               LandaRio.Delf.Base.ValueInt.valueInt100));
    attr[1540].Decimals=0;
    // attr[1479] is the only in-page reader of the lower threshold.
    attr[1540].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1479]});
( (LandaRio.Delf.Base.Attr) subNode[0]).setExpr(1455);
( (LandaRio.Delf.Base.Attr) subNode[1]).setExpr(1540);
  }
}
