/*
 * Defines one form page as a tree of attributes, groups and fields numbered 363 to 431 in the
 * form-wide attribute table. The constructors create the child nodes with fixed numbers. buildRef
 * must run afterwards, because it indexes formRoot.attr by those numbers to set each attribute's
 * expression, decimals and observers. Several expressions read attributes outside this range, such
 * as attr[50], attr[130] and attr[132].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__B1098__sid2: Page {

  /// <summary>
  /// Builds no child nodes and sets no attribute range; it only writes a console message.
  /// </summary>
  public Page__B1098__sid2(): base() {
    Console.WriteLine("Loading Page__B1098__sid2");
  }

  /// <summary>
  /// Delegates with null names so the children get built, then replaces name with a one-element
  /// array. Only this constructor records the 363–431 attribute range.
  /// </summary>
  public Page__B1098__sid2(Form formRoot, Section parent, string name, int nodeNo) :
     this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
    firstAttrNo = 363;
    lastAttrNo = 431;
  }

  public Page__B1098__sid2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // FirstAttrNo and LastAttrNo must stay first, since buildRef casts subNode[0] and subNode[1]
    // to Attr. Each field's number is followed by the indexes buildRef fills for it; for example,
    // F1 at 408 is followed by attr[409] and attr[410].
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 363, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 364, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 365, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 366, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 367, Type.typeInt),
      new Attr(formRoot, this, "nr", 368, TypeUserDef.tPAGENO(), 2),
      new Attr(formRoot, this, "FieldNotes", 369, Cache.c1.t19),
      new Attr(formRoot, this, "Transfers", 370, Cache.c1.t21),
      new Group__B1098__sid2__Group1(formRoot, this, "Group1", 371),
      new Group__B1098__sid2__Group2(formRoot, this, "Group2", 396),
      new Group__B1098__sid2__Group3(formRoot, this, "Group3", 399),
      new Group__B1098__sid2__Kalkulator(formRoot, this, "Kalkulator", 402),
      new Group__B1098__sid2__Overforing(formRoot, this, "Overforing", 406),
      new Field__StandardCurrency(formRoot, this, new string[]{"F1", "", "34049"}, 408, 0),
      new Field__StandardCurrency(formRoot, this, new string[]{"F12", "", "34051"}, 411),
      new Field__StandardString(formRoot, this, new string[]{"F120", "", "34047"}, 413),
      new Field__StandardCurrency(formRoot, this, new string[]{"F3", "", "34046"}, 415),
      new Field__StandardButton(formRoot, this, Cache.c1.f76, 417),
      new Field__StandardCurrency(formRoot, this, new string[]{"F4", "", "34048"}, 419, 0),
      new Field__StandardCurrency(formRoot, this, new string[]{"F5", "", "32039"}, 422),
      new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_2", ""}, 424),
      new Field__StandardCurrency(formRoot, this, new string[]{"F6", "", "32038"}, 426, 0),
      new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "34050"}, 429, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops the base setup from repeating on a later call. The children and expressions
    // below are still reassigned on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0;
         i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // At the end of this method, subNode[0] and subNode[1] are set to 363 and 431, the same values
    // as firstAttrNo and lastAttrNo.
    attr[363].setExpr(1);
    attr[364].setExpr(2);
    attr[365].setExpr(ValueNothing.valueNothing);
    attr[366].setExpr(ValueNothing.valueNothing);
    attr[367].setExpr(ValueNothing.valueNothing);
    attr[368].setExpr(2);
    attr[369].setExpr(new ExprList(new Expr[0]));
    attr[370].setExpr(
      new ExprList(
        new Expr[] { new ExprTuple(new Expr[] { Cache.c1.s141, Cache.c6.s2757 }), 
                     new ExprTuple(new Expr[] { Cache.c5.s2486, Cache.c1.s26 })    }));
    attr[409].setExpr(ValueNothing.valueNothing);
    attr[409].Decimals = 2;
    attr[409].setObserver(attr[412]);
    // attr[410], attr[421] and attr[431] share one condition: attr[50] equals Cache.c2.s533 and
    // attr[132] or attr[159] holds.
    attr[410].setExpr(
      new ExprAndBool(
        new ExprEqqString(
          new VariableAttr(attr[50]), Cache.c2.s533), 
        new ExprOrBool(
          new VariableAttr(attr[132]), 
          new VariableAttr(attr[159]))));
    // Yields nothing unless attr[430] is above zero, so neither zero nor a negative divisor is
    // used. For example, attr[420]=10, attr[409]=3 and attr[430]=2 give 15 times Cache.c1.f494.
    attr[412].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new VariableAttr(attr[430]), ValueInt.valueInt0), 
        new ExprDivDouble(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[420]), 
              new VariableAttr(attr[409])), Cache.c1.f494), 
            new VariableAttr(attr[430])), ValueNothing.valueNothing));
    attr[412].Decimals = 0;
    // attr[412] is the observer of attr[409], attr[420] and attr[430], which are all three inputs
    // of its expression.
    attr[412].setObserver(attr[456]);
    // The first true flag wins, in the order 388, 391, 394, 373, 376, 379, 382, 385. If attr[388]
    // and attr[373] are both true, the result is Cache.c6.s2929; if none is true, it is nothing.
    attr[414].setExpr(
      new ExprIf(
        new VariableAttr(attr[388]), Cache.c6.s2929, 
        new ExprIf(
          new VariableAttr(attr[391]), Cache.c6.s2930, 
          new ExprIf(
            new VariableAttr(attr[394]), Cache.c6.s2931, 
            new ExprIf(
              new VariableAttr(attr[373]), Cache.c6.s2932, 
              new ExprIf(
                new VariableAttr(attr[376]), Cache.c6.s2933, 
                new ExprIf(
                  new VariableAttr(attr[379]), Cache.c6.s2939, 
                  new ExprIf(
                    new VariableAttr(attr[382]), Cache.c6.s2934, 
                    new ExprIf(
                      new VariableAttr(attr[385]), Cache.c5.s2153, ValueNothing.valueNothing)))))))));
    // Picks the source by priority: attr[61] gives attr[260], then attr[40] gives attr[279], then
    // attr[43] with attr[55] gives attr[286], then attr[43] with attr[58] gives attr[315].
    attr[416].setExpr(
      new ExprIf(
        new VariableAttr(attr[61]), 
        new VariableAttr(attr[260]), 
        new ExprIf(
          new VariableAttr(attr[40]), 
          new VariableAttr(attr[279]), 
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[43]), 
              new VariableAttr(attr[55])), 
            new VariableAttr(attr[286]), 
            new ExprIf(
              new ExprAndBool(
                new VariableAttr(attr[43]), 
                new VariableAttr(attr[58])), 
              new VariableAttr(attr[315]), ValueNothing.valueNothing)))));
    attr[416].Decimals = 0;
    attr[416].setObserver(new AttrRef[] { 
      new AttrRefWithSelection(38, 66, 2, 7),
      attr[273],
      attr[423]
    });
    attr[418].setExpr(ValueNothing.valueNothing);
    attr[420].setExpr(ValueNothing.valueNothing);
    attr[420].Decimals = 0;
    attr[420].setObserver(
      new AttrRef[] { 
        new AttrRefWithSelection(38, 86, 2, 7),
        attr[412]
      });
    attr[421].setExpr(
      new ExprAndBool(
        new ExprEqqString(
          new VariableAttr(attr[50]), Cache.c2.s533), 
        new ExprOrBool(
          new VariableAttr(attr[132]), 
          new VariableAttr(attr[159]))));
    // Only a zero attr[427] is excluded, so a negative one gives a negative result. For example,
    // attr[416]=50 and attr[427]=4 give 12.5 times Cache.c1.f494.
    attr[423].setExpr(
      new ExprIf(
        new ExprNeqDouble(
          new VariableAttr(attr[427]), ValueInt.valueInt0), 
        new ExprDivDouble(
          new ExprMulDouble(
            new VariableAttr(attr[416]), Cache.c1.f494), 
          new VariableAttr(attr[427])), ValueNothing.valueNothing));
    attr[423].Decimals = 0;
    attr[423].setObserver(
      new AttrRef[] { 
        attr[273],
        attr[456]
      });
    attr[425].setExpr(ValueNothing.valueNothing);
    // attr[427] takes the indexed value while attr[130] holds. attr[430] reads the same reference
    // only when attr[132] holds and attr[50] matches, so the two divisors can differ.
    attr[427].setExpr(
      new ExprIf(
        new VariableAttr(attr[130]), 
        new VariableAttr(new AttrRefWithIndex(38, 121, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[427].Decimals = 5;
    attr[427].setObserver(
      new AttrRef[] { 
        new AttrRefWithSelection(38, 68, 2, 7),
        attr[273],
        attr[423]
      });
    attr[428].setExpr(new VariableAttr(attr[130]));
    attr[430].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[132]), 
          new ExprEqqString(
            new VariableAttr(attr[50]), Cache.c2.s533)), 
        new VariableAttr(new AttrRefWithIndex(38, 121, 7, ValueInt.valueInt1)), 
        ValueNothing.valueNothing));
    attr[430].Decimals = 5;
    attr[430].setObserver(new AttrRef[] { attr[412] });
    attr[431].setExpr(
      new ExprAndBool(
        new ExprEqqString(
          new VariableAttr(attr[50]), Cache.c2.s533), 
        new ExprOrBool(
          new VariableAttr(attr[132]), 
          new VariableAttr(attr[159]))));
    ((Attr)subNode[0]).setExpr(363);
    ((Attr)subNode[1]).setExpr(431);
  }
}
