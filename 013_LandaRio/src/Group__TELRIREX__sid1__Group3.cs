/*
 * Builds a group holding a currency field and a button field, and wires form attributes 55 to 65
 * into a network around an account row list. The row list (59) feeds an account lookup (58) and a
 * balance lookup (60), and these drive the amount (55). Restrictions push values back into flag
 * and cache attributes. The Button handler calls an external function on the row list and can
 * replace the row list, the sign flag and the amount. Constructors create the sub-nodes, and
 * buildRef then attaches expressions, restrictions, observers and the handler.
 */
using LandaRio.Delf.Base;

public class Group__TELRIREX__sid1__Group3 : Group {
  public Group__TELRIREX__sid1__Group3()	{
  }

  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__TELRIREX__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = {name     };
    this.name = names;
  }

  public Group__TELRIREX__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo)
  {
    // The sub-node order fixes the index each field gets in the loop in buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f36, 54, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f76, 64);
  }

  public override void buildRef()	{
    Attr[] attr = formRoot.attr;
    initSubNodeHash();
    // The guard keeps the base setup from running again when buildRef is called more than once;
    // the sub-nodes and attributes below are set up on every call.
    if (! (buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    for (int i = 0; (i) < ((subNode).Length); i++) {
      subNode[i].buildRef();
    }
    {
    EventHandler[] eventHandler = new EventHandler[1];
    // Binds the result of BKFieldConnectToRowManager(attr 59, 0) to locals. When local 0 is true,
    // locals 2 and 1 go into the sign flag (62) and the row list (59), and the amount (55) is
    // reset to 0.
    eventHandler[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr((AttrRef) attr[59]), ValueInt.New(0)}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[62], new VariableLocal(2), false), new ActionAssign((AttrRef) attr[59], new VariableLocal(1), false), new ActionAssign((AttrRef) attr[55], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
    this.eventHandler = eventHandler;
    }
    {
    // With no accounts (56 true) the amount is the stored entry in 63. Otherwise it is the balance
    // in 60, negated when 62 is set. For example, a balance of 150 with 62 set gives -150.
    attr[55].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[56]), new VariableAttr((AttrRef) attr[63]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[58]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[62]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[60])), new VariableAttr((AttrRef) attr[60])))));
    attr[55].Decimals = 0;
    // When the amount is locked, the account and row lists are emptied and the cache (61) and sign
    // flag (62) are zeroed. The amount is copied into 63 only while there are no accounts;
    // otherwise 63 is cleared.
    attr[55].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[55])), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[58], new ExprList(new Expr[0]), false) , new ActionAssign((AttrRef) attr[59], new ExprList(new Expr[0]), false) , new ActionAssign((AttrRef) attr[61], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[62], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[56]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[58])))), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[63], new VariableAttr((AttrRef) attr[55]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[63], ValueNothing.valueNothing, false)}))}));
    attr[55].setObserver(new AttrRef[]{attr[197]      , attr[82]      });
    }
    {
    // True exactly when the account list (58) is empty.
    attr[56].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[58]))));
    // Once accounts exist, the amount is forced to 0.
    attr[56].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[56])), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[55], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[56].setObserver(attr[55]);
    }
    attr[57].setExpr(0);
    {
    // Runs only while flag 57 is set, and reloads the accounts from the row list. When the row
    // list is non-empty but yields no accounts and the amount is unlocked, a one-element list
    // holding nothing is stored. That stored list makes 56 false.
    attr[57].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[57]), new Expr[]{new ActionAssign((AttrRef) attr[58], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef) attr[59]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[58])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[59])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[55])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[58], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[57].setObserver(new AttrRef[]{attr[60]});
    attr[58].setExpr(new ExprList(new Expr[0]));
    attr[58].setObserver(new AttrRef[]{attr[56]            , attr[55]      });
    // The row list starts with eight cached entries; attributes 57 and 60 read it.
    attr[59].setExpr(new ExprList(new Expr[]{Cache.c1.s177    , Cache.c1.s178    , Cache.c1.s179    , Cache.c1.s180    , Cache.c1.s181    , Cache.c1.s182    , Cache.c1.s183    , Cache.c1.s184    }));
    // If flag 57 is set, applies the same reload as the flag's own restriction. In every case it
    // then sets 57 to 1, which marks the balance as due for recomputation.
    attr[59].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef) attr[57]), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[58], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef) attr[59]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[58])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[59])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[55])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[58], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[57], ValueInt.New(1), false)}));
    attr[59].setObserver(attr[60]);
    // Fetches the balance only when 57 and the indexed external attribute are both true; otherwise
    // it returns the cached value in 61.
    attr[60].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[57]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) attr[59]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[61])));
    // After a fetch, clears 57 and caches the new balance in 61, so later reads use the cache
    // until 57 is set again.
    attr[60].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[57]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) attr[57], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[61], new VariableAttr((AttrRef) attr[60]), false)}));
    attr[60].setObserver(new AttrRef[]{attr[55]});
    // 61, 62 and 63 start empty or zero and hold the cached balance, the sign flag and the entered
    // amount.
    attr[61].setExpr(ValueNothing.valueNothing);
    attr[61].setObserver(attr[60]);
    attr[62].setExpr(0);
    attr[62].setObserver(attr[55]);
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].setObserver(attr[55]);
    attr[65].setExpr(ValueNothing.valueNothing);
    }
  }

}
