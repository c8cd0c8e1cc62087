/*
 * Builds a form group made of a currency field backed by an account row list and a button, then
 * links attributes 1640 to 1648 through expressions, restrictions and observer lists. The
 * constructors create the two sub-nodes, and buildRef must then run to attach expressions to
 * formRoot's shared attribute array. The Button handler connects the field to a row manager and
 * fills the account list 1644 and the sign flag 1647. Attribute 1640 shows the manual value 1648
 * while no accounts exist, and otherwise the balance 1645, negated when 1647 is set. Attribute
 * 1642 acts as a reload flag that refreshes the accounts and the cached balance.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group207 : Group {

public Group__BEGENOPG__sid1__Group207() {}

public Group__BEGENOPG__sid1__Group207(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  // The chained constructor takes an array, so it is passed null and the single name is wrapped
  // into an array afterwards.
  this.name = new string[] {name};
}

public Group__BEGENOPG__sid1__Group207(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f608, 1639, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f797, 1649);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  initSubNodeHash();

  // Only base.buildRef is guarded by buildRef_hasBeenCalled; initSubNodeHash and the sub-node
  // calls run on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // The Button handler below passes 1644 and (attr 33 and not attr 35) to
  // BKFieldConnectToRowManager. When local 0 holds, it copies local 2 into 1647 and local 1 into
  // 1644, and zeroes 1640.
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }

  // eventHandler
  eventHandler = new EventHandler[]{
/*0*/new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind((3), new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1644]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal((0)), new ActionList(new Expr[] {new ActionAssign(attr[1647], new VariableLocal((2)), false), new ActionAssign(attr[1644], new VariableLocal((1)), false), new ActionAssign(attr[1640], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
};

  // field 0: CurrencyWithAccountRowList
  attr[1640].setExpr(new ExprIf(new VariableAttr(attr[1641]), new VariableAttr(attr[1648]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1643]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1647]), new ExprUminusDouble(new VariableAttr(attr[1645])), new VariableAttr(attr[1645])))));
  // The expression above takes 1648 while 1641 holds, and nothing when 1643 is empty. Otherwise it
  // takes 1645, negated when 1647 is set: 1645 = 250 with 1647 = 1 gives -250.
  attr[1640].Decimals = 0;
  // When 1640 is locked, both account lists are emptied and 1646 and 1647 are zeroed. Then 1640 is
  // copied into 1648 if there are no accounts, and 1648 is cleared otherwise, so a manual amount
  // survives only while 1643 is empty.
  attr[1640].setRestriction(new Restriction(ValueInt.New(1),
     new ExprIf(new ExprIsLocked(new VariableAttr(attr[1640])),
      new ActionList(new Expr[] {
          new ActionAssign(attr[1643],new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[1644],new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[1646],ValueInt.New(0), true),
          new ActionAssign(attr[1647],ValueInt.New(0), true)}),
     new ActionList(Cache.c1.ea18)
     ),
     new ExprIf(new ExprOrBool(new VariableAttr(attr[1641]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1643])))),
      new ActionList(new Expr[] {
                      new ActionAssign(attr[1648], new VariableAttr(attr[1640]),false)}
                    ),
      new ActionList(new Expr[] {
                      new ActionAssign(attr[1648], ValueNothing.valueNothing, false)}
                    )
     )
    ));
  attr[1640].setObserver(new AttrRef[] {attr[6285], attr[6225], attr[6007]});

  // field 0: CurrencyWithAccountRowList
  attr[1641].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1643]))));
  attr[1641].setRestriction(new Restriction(ValueInt.New(1),
     new ExprIf(new ExprNot(new VariableAttr(attr[1641])),
      new ActionList(new Expr[] {
          new ActionAssign(attr[1640],ValueInt.New(0), true)}),
     new ActionList(Cache.c1.ea18)
     )
  ));
  attr[1641].setObserver(attr[1640]);

  // field 0: CurrencyWithAccountRowList
  attr[1642].setExpr(0);
  // While 1642 is nonzero, 1643 is refilled by GetAccountsOnRowManager over 1644. If no accounts
  // come back but 1644 has rows and 1640 is unlocked, 1643 becomes a one-item list holding
  // nothing, which keeps 1641 false.
  attr[1642].setRestriction(new Restriction(new VariableAttr(attr[1642]),
     new ActionAssign(attr[1643],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1644]), ValueInt.New(0)}, Cache.c1.ta170), false),
     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1643])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1644])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1640])), ValueInt.New(0))),
      new ActionList(new Expr[] {
          new ActionAssign(attr[1643],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
     new ActionList(Cache.c1.ea18)
     )
    ));
  attr[1642].setObserver(attr[1645]);

  // field 0: CurrencyWithAccountRowList
  attr[1643].setExpr(new ExprList(new Expr[]{}));
  attr[1643].setObserver(new AttrRef[] {attr[1641], attr[1640]});

  // field 0: CurrencyWithAccountRowList
  attr[1644].setExpr(new ExprList(new Expr[]{}));
  // The guard is the constant 1. If 1642 is set, the accounts reload as above, and 1642 is then
  // set to 1 so that 1645, its observer, recomputes.
  attr[1644].setRestriction(new Restriction(ValueInt.New(1),
     new ExprIf(new VariableAttr(attr[1642]),
      new ActionList(new Expr[] {
          new ActionAssign(attr[1643],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1644]), ValueInt.New(0)}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1643])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1644])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1640])), ValueInt.New(0))),
           new ActionList(new Expr[] {
               new ActionAssign(attr[1643],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
           new ActionList(Cache.c1.ea18)
           )}),
     new ActionList(Cache.c1.ea18)
     )
    ,new ActionAssign(attr[1642],ValueInt.New(1), false)
    ));
  attr[1644].setObserver(attr[1645]);

  // field 0: CurrencyWithAccountRowList
  attr[1645].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1642]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",  Type.typeCurrency, new Expr[] {new VariableAttr(attr[1644]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185)
    ,new VariableAttr(attr[1646])));
  // After a fetch, 1642 is cleared and the balance is stored in 1646, so later evaluations return
  // the cache until 1642 is set again.
  attr[1645].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1642]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
          new ActionAssign(attr[1642],ValueInt.New(0), false),
          new ActionAssign(attr[1646],new VariableAttr(attr[1645]), false)));
  attr[1645].setObserver(attr[1640]);

  // field 0: CurrencyWithAccountRowList
  attr[1646].setExpr(ValueNothing.valueNothing);
  attr[1646].setObserver(attr[1645]);

  // field 0: CurrencyWithAccountRowList
  attr[1647].setExpr(0);
  // 1647 starts at 0, which leaves the sign of 1640 unchanged.
  attr[1647].setObserver(attr[1640]);

  // field 0: CurrencyWithAccountRowList
  attr[1648].setExpr(ValueNothing.valueNothing);
  // 1648 keeps the manually entered amount that 1640 shows while 1641 holds.
  attr[1648].setObserver(attr[1640]);

  // field 1: StandardBitBtn
  attr[1650].setExpr(ValueNothing.valueNothing);
}

}
