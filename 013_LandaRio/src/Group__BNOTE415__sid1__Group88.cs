/*
 * Builds one form group holding a button field and a currency account-row list field, and wires
 * the group's attributes into expressions, restrictions and observers. The constructors create the
 * two sub-fields, and buildRef then builds refs for the base and each sub-field before attaching a
 * button handler and the attribute rules. The handler and the account attributes call external
 * functions that connect to a row manager, fetch its accounts and sum a balance from them. The
 * currency value in attr[1231] comes from a stored value, from that balance, or from the balance
 * negated.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE415__sid1__Group88 : Group {
  public Group__BNOTE415__sid1__Group88()
  {
  }

  /// <summary>
  /// Chains with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNOTE415__sid1__Group88(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Group__BNOTE415__sid1__Group88(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef loops over subNode, so it depends on a constructor that fills this array.
    subNode = new Section[] { new Field__StandardBitBtn(formRoot, this, Cache.c1.f412, 1228), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f414, 1230, 0) };
    return;
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from BKFieldConnectToRowManager. When the first is true, the
    // second becomes the account keys in attr[1235], the third goes to attr[1238], and attr[1231]
    // is reset to 0. The flag attr[32] and not attr[34] is passed to every external call here.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1235]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1238], new VariableLocal(2), false), new ActionAssign(attr[1235], new VariableLocal(1), false), new ActionAssign(attr[1231], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

    attr[1229].setExpr(ValueNothing.valueNothing);

    // Example: attr[1232] false, attr[1234] non-empty, attr[1238] true and attr[1236] at 100 gives
    // -100. Because the left operand of ExprOrBool is the constant 0, that test reduces to whether
    // attr[1234] is empty, in which case the result is nothing.
    attr[1231].setExpr(new ExprIf(new VariableAttr(attr[1232]), new VariableAttr(attr[1239]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1234]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1238]), new ExprUminusDouble(new VariableAttr(attr[1236])), new VariableAttr(attr[1236])))));

    attr[1231].Decimals = 0;

    // When attr[1231] is locked, both account lists are emptied and attr[1237] and attr[1238] are
    // zeroed. Its value is then copied into attr[1239] when attr[1232] is true or attr[1234] is
    // empty. Otherwise attr[1239] is cleared.
    attr[1231].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1231])), new ActionList(new Expr[] { new ActionAssign(attr[1234], new ExprList(new Expr[0]), false), new ActionAssign(attr[1235], new ExprList(new Expr[0]), false), new ActionAssign(attr[1237], ValueInt.New(0), true), new ActionAssign(attr[1238], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1232]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1234])))), new ActionList(new Expr[] { new ActionAssign(attr[1239], new VariableAttr(attr[1231]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1239], ValueNothing.valueNothing, false) })) }));

    attr[1231].setObserver(attr[2047], new AttrRefWithSelection(129, 1938, 2, 7), attr[1685]);

    // True exactly when attr[1234] holds no accounts.
    attr[1232].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1234]))));

    // Whenever attr[1232] is false, attr[1231] is set to 0.
    attr[1232].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1232])), new ActionList(new Expr[] { new ActionAssign(attr[1231], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));

    attr[1232].setObserver(attr[1231]);

    attr[1233].setExpr(0);

    // Runs only while attr[1233] is true. It reloads attr[1234] from GetAccountsOnRowManager. If
    // that result is empty although attr[1235] has keys and attr[1231] is unlocked, it stores a
    // one-entry list holding nothing, so attr[1234] does not count as empty.
    attr[1233].setRestriction(new Restriction(new VariableAttr(attr[1233]), new Expr[] { new ActionAssign(attr[1234], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1235]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1234])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1235])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1231])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1234], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));

    attr[1233].setObserver(attr[1236]);

    attr[1234].setExpr(new ExprList(new Expr[0]));

    attr[1234].setObserver(attr[1232], attr[1231]);

    // Picks the account keys from attr[2001]. The first match yields a four-element list built by
    // concatenation, five others a single-element list each, and any other value gives nothing.
    attr[1235].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3400 }), new ExprList(new Expr[] { Cache.c8.s3546 })), new ExprList(new Expr[] { Cache.c8.s3547 })), new ExprList(new Expr[] { Cache.c8.s3548 })), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3549 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c7.s3483 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c8.s3550 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c8.s3551 }), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3552 }), ValueNothing.valueNothing)))))));

    // Repeats the reload above while attr[1233] is true, then sets attr[1233] to 1, a condition
    // attr[1236] needs before it calls GetSaldoFromAccountRowList.
    attr[1235].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[1233]), new ActionList(new Expr[] { new ActionAssign(attr[1234], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1235]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1234])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1235])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1231])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1234], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1233], ValueInt.New(1), false) }));

    attr[1235].setObserver(attr[1236]);

    // When attr[1233] and the indexed attribute are both true, the balance is fetched for the keys
    // in attr[1235]. Otherwise the cached balance in attr[1237] is used.
    attr[1236].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1233]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1235]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta185), new VariableAttr(attr[1237])));

    // Under the same condition, attr[1233] is reset to 0 and the fresh balance is copied to
    // attr[1237]. Later evaluations read that copy until attr[1233] is set again.
    attr[1236].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1233]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1233], ValueInt.New(0), false), new ActionAssign(attr[1237], new VariableAttr(attr[1236]), false) }));

    attr[1236].setObserver(attr[1231]);

    attr[1237].setExpr(ValueNothing.valueNothing);

    attr[1237].setObserver(attr[1236]);

    // Starting at 0 means attr[1231] shows attr[1236] unnegated until the button handler assigns
    // attr[1238].
    attr[1238].setExpr(0);

    attr[1238].setObserver(attr[1231]);

    // Holds the value attr[1231] returns while attr[1232] is true.
    attr[1239].setExpr(ValueNothing.valueNothing);

    attr[1239].setObserver(attr[1231]);

  }

}
