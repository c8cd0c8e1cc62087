/*
 * Builds one form page as a fixed tree of nineteen sub-nodes, seven plain attributes followed by
 * twelve field objects, each numbered inside the range 1468 to 1499. Construction only creates the
 * nodes, and buildRef must run afterwards to attach expressions, restrictions and observers to
 * entries of the form-wide attribute array. Those expressions form a chain in which two amounts
 * give a difference, which a four-decimal value and a date difference scale into a second amount,
 * and the last field adds the two. Each attribute registers through setObserver the attributes
 * whose expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS__sid16 : Page {
  /// <summary>
  /// Only logs, builds no sub-nodes, and leaves subNode as the base constructor sets it.
  /// </summary>
  public Page__BS__sid16() : base() {
    Console.WriteLine("Loading Page__BS__sid16");
  }
  /// <summary>
  /// Delegates to the array constructor with null names, then replaces the name with a one-element
  /// array. Only this constructor assigns firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BS__sid16(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String [])null, nodeNo) {
    this.name = new String[] {name};
    firstAttrNo = 1468;
    lastAttrNo = 1499;
  }

  public Page__BS__sid16(Form formRoot, Section parent, String [] names,
                            int nodeNo) : base(formRoot, parent, 
                                                      names, nodeNo) {
    // The size must match the nineteen slots filled below, because buildRef calls buildRef on
    // every entry of subNode.
    subNode = new Section[19];
    subNode[0] = /*FirstAttrNo*/
      new Attr(formRoot, this, "FirstAttrNo", 1468,
                  Type.typeInt, 1);
    subNode[1] = /*LastAttrNo*/
      new Attr(formRoot, this, "LastAttrNo", 1469,
                  Type.typeInt, 2);
    subNode[2] = /*PageIsVisible*/
      new Attr(formRoot, this, "PageIsVisible", 1470,
                  Type.typeBool);
    subNode[3] = /*PageIsFocused*/
      new Attr(formRoot, this, "PageIsFocused", 1471,
                  Type.typeBool);
    subNode[4] = /*CurrField*/
      new Attr(formRoot, this, "CurrField", 1472,
                  Type.typeInt);
    subNode[5] = /*nr*/
      new Attr(formRoot, this, "nr", 1473,
                  TypeUserDef.tPAGENO(), 16);
    subNode[6] = /*FieldNotes*/
      new Attr(formRoot, this, "FieldNotes", 1474,
                  Cache.c1.t13);
    subNode[7] = /*f1*/
      new Field__StandardCurrency(formRoot, this, 
                  Cache.c1.f41, 1475);
    subNode[8] = /*f2*/
      new Field__StandardButton(formRoot, this, 
                  Cache.c1.f14, 1477);
    subNode[9] = /*f3*/
      new Field__StandardButton(formRoot, this, 
                  Cache.c1.f42, 1479, 'a');
    subNode[10] = /*f4*/
      new Field__StandardButton(formRoot, this, 
                  Cache.c1.f43, 1482);
    subNode[11] = /*f5*/
      new Field__StandardCurrency(formRoot, this, 
                  Cache.c1.f18, 1484);
    subNode[12] = /*f6*/
      new Field__StandardCurrency(formRoot, this, 
                  Cache.c1.f19, 1486);
    subNode[13] = /*f7*/
      new Field__StandardCurrency(formRoot, this, 
                  Cache.c1.f20, 1488);
    subNode[14] = /*f8*/
      new Field__StandardCurrency(formRoot, this, 
                  Cache.c1.f21, 1490);
    subNode[15] = /*f9*/
      new Field__StandardDate(formRoot, this, 
                  Cache.c1.f49, 1492);
    subNode[16] = /*f10*/
      new Field__StandardDate(formRoot, this, 
                  Cache.c1.f22,1494);
    subNode[17] = /*f11*/
      new Field__StandardPercent(formRoot, this, 
                  Cache.c1.f23,1496);
    subNode[18] = /*f12*/
      new Field__StandardAmount(formRoot, this, 
                  Cache.c1.f24,1498);
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // The sub-node hash is set up before the base call, and the flag keeps base.buildRef from
    // running a second time when this method is called again.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children build their references before the expressions below are attached to the shared
    // attrs array.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();


    attrs[1468].setExpr(1);
    /*FirstAttrNo*/
    attrs[1469].setExpr(2);
    /*LastAttrNo*/
    attrs[1470].setExpr(ValueNothing.valueNothing);
    /*PageIsVisible*/
    attrs[1471].setExpr(ValueNothing.valueNothing);
    /*PageIsFocused*/
    attrs[1472].setExpr(ValueNothing.valueNothing);
    /*CurrField*/
    attrs[1473].setExpr(16);
    /*nr*/
    attrs[1474].setExpr(
      new ExprList(new Expr[]{
      }));
    /*FieldNotes*/
    attrs[1476].setExpr(
      new VariableAttr(attrs[427]));
    // attrs[1476] copies attrs[427] with zero decimals, and a change to it notifies attrs[1487],
    // which subtracts it.
    attrs[1476].Decimals = 0;
    attrs[1476].setObserver(attrs[1487]);
    /*f1*/
    attrs[1478].setExpr(ValueNothing.valueNothing);
    /*f2*/
    attrs[1480].setExpr(ValueNothing.valueNothing);
    /*f3*/
    attrs[1481].setExpr(
      new ExprNot(
      new VariableAttr(
      new AttrRefWithIndex(1, 26, 7, 
      ValueInt.valueInt1))));
    /*f4*/
    attrs[1483].setExpr(ValueNothing.valueNothing);
    /*f5*/
    attrs[1485].setExpr(
      new ExprAddDouble(
      new VariableAttr(attrs[429]),
      new VariableAttr(attrs[480])));
    // attrs[1485] is attrs[429] + attrs[480], so 100 + 50 gives 150.
    attrs[1485].Decimals = 0;
    attrs[1485].setObserver(attrs[1487]);
    /*f6*/
    attrs[1487].setExpr(
      new ExprFun(FunUserDef.PosValue_463, 
        new Expr[]{
          new ExprSubDouble(
          new VariableAttr(attrs[1485]),
          new VariableAttr(attrs[1476]))
      }));
    // attrs[1487] passes attrs[1485] − attrs[1476] to PosValue_463, so with 150 and 30 the
    // argument is 120. All three attributes that read it observe it.
    attrs[1487].Decimals = 0;
    attrs[1487].setObserver(attrs[1491],
                        attrs[423],
                        attrs[1489]);
    /*f7*/
    attrs[1489].setExpr(
      new ExprIf(
      new ExprAnythingIn(
      new VariableAttr(attrs[1487])),
      new ExprMulDouble(
      new ExprMulDouble(
      new ExprDivDouble(
      new VariableAttr(attrs[1499]),
      Cache.c10.i4578),
      new VariableAttr(attrs[1487])),
      new ExprMulDouble(
      new VariableAttr(attrs[1497]),
      Cache.c7.f3336)),
      ValueNothing.valueNothing));
    // When attrs[1487] holds a value, attrs[1489] = (attrs[1499] / c10.i4578) × attrs[1487] ×
    // (attrs[1497] × c7.f3336), and otherwise it is set to nothing. Its observers include
    // attributes outside this page's range.
    attrs[1489].Decimals = 0;
    attrs[1489].setObserver(attrs[1491],
                        attrs[491],
                        attrs[495],
                        attrs[441],
                        attrs[439]);
    /*f8*/
    attrs[1491].setExpr(
      new ExprAddDouble(
      new VariableAttr(attrs[1487]),
      new VariableAttr(attrs[1489])));
    // attrs[1491] is attrs[1487] + attrs[1489], so both observer lists name it.
    attrs[1491].Decimals = 0;
    /*f9*/
    attrs[1493].setExpr(
      Cache.c23.f11060);
    // The restriction fires when a date is present but DateOk rejects it, and then it shows a
    // message and clears the value. attrs[1495] below uses the same rule.
    attrs[1493].setRestriction(new Restriction(
      new ExprAndBool(
      new ExprNot(
      new ExprExtFun("DateOk", Type.typeBool, 
          new Expr[]{
            new VariableAttr(attrs[1493])
         }, 
      Cache.c1.ta25)),
      new ExprAnythingIn(
      new VariableAttr(attrs[1493]))), 
      new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, 
          new Expr[]{
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
         }, 
      Cache.c1.ta29),
      new ActionAssign(attrs[1493],
      ValueNothing.valueNothing, false)
      }));
    attrs[1493].setObserver(attrs[1499]);
    /*f10*/
    attrs[1495].setExpr(
      Cache.c23.f11059);
    attrs[1495].setRestriction(new Restriction(
      new ExprAndBool(
      new ExprNot(
      new ExprExtFun("DateOk", Type.typeBool, 
          new Expr[]{
            new VariableAttr(attrs[1495])
         }, 
      Cache.c1.ta25)),
      new ExprAnythingIn(
      new VariableAttr(attrs[1495]))), 
      new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, 
          new Expr[]{
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28
         }, 
      Cache.c1.ta29),
      new ActionAssign(attrs[1495],
      ValueNothing.valueNothing, false)
      }));
    attrs[1495].setObserver(attrs[1499]);
    /*f11*/
    attrs[1497].setExpr(
      Cache.c7.f3441);
    // Keeps four decimals. The restriction fires when a value is present and above c1.f51, and
    // then it shows a message and sets the value back to c1.f51.
    attrs[1497].Decimals = 4;
    attrs[1497].setRestriction(new Restriction(
      new ExprAndBool(
      new ExprAndBool(
      new ExprNot(
      ValueInt.New(0)),
      new ExprAnythingIn(
      new VariableAttr(attrs[1497]))),
      new ExprGtDouble(
      new VariableAttr(attrs[1497]),
      Cache.c1.f51)), 
      new Expr[]{
      new ExprExtFun("Msg", Type.typeBool, 
          new Expr[]{
            Cache.c1.s52,
            Cache.c1.s53,
            ValueString.valueString0
         }, 
      Cache.c1.ta29),
      new ActionAssign(attrs[1497],
      Cache.c1.f51, false)
      }));
    attrs[1497].setObserver(attrs[1489]);
    /*f12*/
    attrs[1499].setExpr(
      new ExprFun(FunUserDef.PosValue_465, 
        new Expr[]{
          new ExprDiffDate(
          new VariableAttr(attrs[1493]),
          new VariableAttr(attrs[1495]))
      }));
    // attrs[1499] passes the date difference of attrs[1493] and attrs[1495] to PosValue_465, and
    // both dates observe it. The first two sub-node attributes then receive the bounds 1468 and
    // 1499.
    attrs[1499].setObserver(attrs[1489]);
    ((Attr)subNode[0]).setExpr(1468);
    /*FirstAttrNo*/
    ((Attr)subNode[1]).setExpr(1499);
    /*LastAttrNo*/

  }
}
