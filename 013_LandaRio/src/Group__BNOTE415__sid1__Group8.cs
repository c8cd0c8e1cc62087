/*
 * Builds a form group holding a currency field and a button, then wires a dataflow among
 * attributes 1112 to 1122. Attribute 1116 holds a list chosen from attribute 1984; while 1114 is
 * set, account lists are fetched into 1115 through GetAccountsOnRowManager, and 1117 takes a
 * balance from GetSaldoFromAccountRowList or falls back to 1118. Attribute 1112 is derived from
 * 1113, 1115, 1117, 1119 and 1120, and its restriction writes 1120 back or clears the lists when
 * 1112 is locked. The Button handler calls BKFieldConnectToRowManager and, when its first result
 * is true, overwrites 1116 and 1119 and zeroes 1112. buildRef walks the two sub-nodes that the
 * node-building constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group8 : Group {
  public Group__BNOTE415__sid1__Group8() : base() { }
  public Group__BNOTE415__sid1__Group8(Form formRoot, Section parent,
                                       string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The name overload passes null names to the array overload, so the base constructor and the
    // sub-nodes are set up before the single name is wrapped into the name array.
    this.name = new string[] {name};
  }
  public Group__BNOTE415__sid1__Group8(Form formRoot, Section parent,
                                       string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The sub-nodes are a currency field with node number 1111 and a button with node number 1121;
    // buildRef calls buildRef on each in turn.
    this.@subNode = new Section[2];
    this.@subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f153, 1111, 0);
    this.@subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 1121);
  }
  
  public override void buildRef() {
    var attrib = formRoot.attr;
    var node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The Button handler binds the external call's result so that locals 0 to 2 can be read. Local
    // 0 decides the branch; when it is true, 1119 takes local 2 and 1116 takes local 1, and then
    // 1112 is reset to 0.
    this.eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[]
        {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager", Cache.c1.t169,
                new Expr[]
                {
                  new VariableAttr(attrib[1116]),
                  new ExprAndBool(
                    new VariableAttr(attrib[32]),
                    new ExprNot(new VariableAttr(attrib[34]))),
                },
                Cache.c1.ta170)),
            new ActionList(
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  new ActionAssign(attrib[1119], new VariableLocal(2), false),
                  new ActionAssign(attrib[1116], new VariableLocal(1), false),
                  new ActionAssign(attrib[1112], ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))))
        })
    };
    // The value comes from 1120 when 1113 holds. Otherwise an empty 1115 gives nothing, since OR
    // with 0 reduces to the emptiness test. Failing both, 1117 is used and negated when 1119 is
    // set. For example, 1113 false, 1115 non-empty, 1119 = 1 and 1117 = 250 give -250.
    attrib[1112].setExpr(
      new ExprIf(
        new VariableAttr(attrib[1113]),
        new VariableAttr(attrib[1120]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attrib[1115]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attrib[1119]),
            new ExprUminusDouble(new VariableAttr(attrib[1117])),
            new VariableAttr(attrib[1117])))));
    // The derived amount is shown without decimal places.
    attrib[1112].Decimals = 0;
    // When 1112 is locked, both lists are emptied and 1118 and 1119 are zeroed. When 1113 holds or
    // 1115 is empty, the current 1112 is copied into 1120; otherwise 1120 is cleared.
    attrib[1112].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attrib[1112])),
          new ActionList(
            new ActionAssign(
              attrib[1115], new ExprList(), false),
            new ActionAssign(
              attrib[1116], new ExprList(), false),
            new ActionAssign(
              attrib[1118], ValueInt.New(0), true),
            new ActionAssign(
              attrib[1119], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attrib[1113]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attrib[1115])))),
          new ActionList(
            new ActionAssign(
              attrib[1120], new VariableAttr(attrib[1112]), false)),
          new ActionList(
            new ActionAssign(
              attrib[1120], ValueNothing.valueNothing, false)))));
    attrib[1112].setObserver(attrib[2033], new AttrRefWithSelection(129,1703,2,7), attrib[2079]);
    // 1113 is true exactly when the account list in 1115 is empty.
    attrib[1113].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attrib[1115]))));
    // Once 1115 gains entries and 1113 turns false, 1112 is forced back to 0.
    attrib[1113].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(new VariableAttr(attrib[1113])),
          new ActionList(
            new ActionAssign(
              attrib[1112], ValueInt.New(0), true)),
          new ActionList(Cache.c1.ea18))));
    attrib[1113].setObserver(attrib[1112]);
    attrib[1114].setExpr(0);
    // This restriction is guarded by 1114 itself. It refetches 1115 from 1116, and when that
    // yields no accounts while 1116 has entries and 1112 is not locked, 1115 gets a one-element
    // list holding nothing. That keeps 1115 from counting as empty.
    attrib[1114].setRestriction(
      new Restriction(
        new VariableAttr(attrib[1114]),
        new ActionAssign(
          attrib[1115],
          new ExprExtFun(
            "GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[]
            {
              new VariableAttr(attrib[1116]),
              new ExprAndBool(
                new VariableAttr(attrib[32]),
                new ExprNot(new VariableAttr(attrib[34]))),
            },
            Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(new VariableAttr(attrib[1115])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(new VariableAttr(attrib[1116])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(attrib[1112])),
              ValueInt.New(0))),
          new ActionList(
            new ActionAssign(
              attrib[1115], new ExprList(ValueNothing.valueNothing), false)),
          new ActionList(Cache.c1.ea18))));
    attrib[1114].setObserver(attrib[1117]);
    attrib[1115].setExpr(new ExprList());
    attrib[1115].setObserver(attrib[1113],attrib[1112]);
    // 1116 is picked by comparing 1984 against a chain of cached strings. The first match yields a
    // four-element list, each later match yields a one-element list, and no match gives nothing.
    attrib[1116].setExpr(
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attrib[1984]),
          Cache.c7.s3450),
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprList(Cache.c7.s3404),
              new ExprList(Cache.c8.s3664)),
            new ExprList(Cache.c8.s3665)),
          new ExprList(Cache.c8.s3666)),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(attrib[1984]),
            Cache.c8.s3505),
          new ExprList(Cache.c8.s3667),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(attrib[1984]),
              Cache.c6.s2811),
            new ExprList(Cache.c7.s3487),
            new ExprIf(
              new ExprEqqString(
                new VariableAttr(attrib[1984]),
                Cache.c8.s3507),
              new ExprList(Cache.c8.s3668),
              new ExprIf(
                new ExprEqqString(
                  new VariableAttr(attrib[1984]),
                  Cache.c8.s3508),
                new ExprList(Cache.c8.s3669),
                new ExprIf(
                  new ExprEqqString(
                    new VariableAttr(attrib[1984]),
                    Cache.c8.s3509),
                  new ExprList(Cache.c8.s3670),
                  ValueNothing.valueNothing)))))));
    // Whenever 1116 is restricted, it repeats 1114's fetch if 1114 is set and then sets 1114 to 1.
    // A change to 1116 therefore re-arms the balance lookup in 1117.
    attrib[1116].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new VariableAttr(attrib[1114]),
          new ActionList(
            new ActionAssign(
              attrib[1115],
              new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[]
                {
                  new VariableAttr(attrib[1116]),
                  new ExprAndBool(
                    new VariableAttr(attrib[32]),
                    new ExprNot(new VariableAttr(attrib[34]))),
                },
                Cache.c1.ta170),
              false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(new VariableAttr(attrib[1115])),
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(new VariableAttr(attrib[1116])),
                    ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attrib[1112])),
                  ValueInt.New(0))),
              new ActionList(
                new ActionAssign(
                  attrib[1115], new ExprList(ValueNothing.valueNothing), false)),
              new ActionList(Cache.c1.ea18))),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attrib[1114], ValueInt.New(1), false)));
    attrib[1116].setObserver(attrib[1117]);
    // The balance is fetched from the row list only while 1114 and the indexed attribute both
    // hold; otherwise the cached value in 1118 is returned.
    attrib[1117].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attrib[1114]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[]
          {
            new VariableAttr(attrib[1116]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attrib[32]),
              new ExprNot(new VariableAttr(attrib[34]))),
          },
          Cache.c1.ta185),
        new VariableAttr(attrib[1118])));
    // After a fetched balance, this restriction clears 1114 and stores 1117 into 1118, so later
    // evaluations use the cached balance until 1114 is set again.
    attrib[1117].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attrib[1114]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ActionAssign(attrib[1114], ValueInt.New(0), false),
        new ActionAssign(attrib[1118], new VariableAttr(attrib[1117]), false)));
    attrib[1117].setObserver(attrib[1112]);
    // 1118 starts empty and notifies 1117, which reads it as the fallback balance.
    attrib[1118].setExpr(ValueNothing.valueNothing);
    attrib[1118].setObserver(attrib[1117]);
    // 1119 acts as the sign flag for 1112 and starts at 0, so 1117 is not negated.
    attrib[1119].setExpr(0);
    attrib[1119].setObserver(attrib[1112]);
    // 1120 holds the value copied by 1112's restriction and is read back when 1113 holds.
    attrib[1120].setExpr(ValueNothing.valueNothing);
    attrib[1120].setObserver(attrib[1112]);
    attrib[1122].setExpr(ValueNothing.valueNothing);
  }
  
}
