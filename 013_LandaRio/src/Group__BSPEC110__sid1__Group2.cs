/*
 * Defines a form group that holds two currency fields with account lists and a button, and wires
 * their attribute formulas in buildRef. Each currency field has an account list (attr[69] or
 * attr[78]), a dirty flag, a cached balance from GetSaldoFromKontoList, a sign flag and a stored
 * value, and its amount (attr[66] or attr[75]) is derived from these. The button calls
 * GetSaldobalansList and, when that succeeds, writes the returned list and sign into the first
 * field's attributes. The constructors build the sub-nodes, and buildRef must run after them
 * because it reads formRoot.attr and calls buildRef on each sub-node.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC110__sid1__Group2 : LandaRio.Delf.Base.Group
{
  public Group__BSPEC110__sid1__Group2()
  {
    
  }
  /// <summary>
  /// Chains with null names and then wraps the single name in an array, so the base constructor
  /// sees no name and this.name is set afterwards.
  /// </summary>
  public Group__BSPEC110__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__BSPEC110__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Creates the sub-nodes: two currency fields with account lists, then a button. buildRef
    // visits them in this array order.
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 65, 0),
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 74, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 83)
    };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
    // The guard stops base.buildRef from running a second time when buildRef is called again, but
    // the sub-nodes are still rebuilt on every call.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The Button handler binds three locals from GetSaldobalansList on attr[69]. Local 0 acts as
    // the success test, and locals 1 and 2 become the new account list and sign flag, while
    // attr[66] is set to 0. If the test fails, the shared action list Cache.c1.ea18 runs instead.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[69]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
      new ActionList(new Expr[]{
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
          new ActionAssign(attr[69], new VariableLocal(1), false),
          new ActionAssign(attr[66], ValueInt.New(0), true),
          new ActionAssign(attr[72], new VariableLocal(2), false)
        }), new ActionList(Cache.c1.ea18))
      })
      )})};
    // When attr[67] is set (the list is empty), the amount shows the stored attr[73]. Otherwise a
    // non-empty list gives the balance attr[70], negated when attr[72] is set. Example: attr[67]
    // false, attr[72]=1 and attr[70]=250 give -250.
    attr[66].setExpr(new ExprIf(new VariableAttr(attr[67]), new VariableAttr(attr[73]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[72]), new ExprUminusDouble(new VariableAttr(attr[70])), new VariableAttr(attr[70])))));
    attr[66].Decimals = 0;
    // The condition is always true. A locked amount clears the account list, the cached balance
    // and the sign. After that, the amount is copied into attr[73] while no list applies and
    // attr[73] is cleared otherwise, so an amount typed in by hand is kept only while the list is
    // empty.
    attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[66])), new ActionList(new Expr[]{
        new ActionAssign(attr[69], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[71], ValueInt.New(0), true),
        new ActionAssign(attr[72], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[67]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[69])))), new ActionList(new Expr[]{
        new ActionAssign(attr[73], new VariableAttr(attr[66]), false)
      }), new ActionList(new Expr[]{
        new ActionAssign(attr[73], ValueNothing.valueNothing, false)
      }))
    }));
    // attr[597] is the amount's observer. In the other observer lists, each entry is an attribute
    // whose formula reads this one; for example, attr[69] lists 70, 67 and 66.
    attr[66].setObserver(attr[597]);
    // True exactly when attr[69] has no entries. Once it becomes false, its restriction assigns 0
    // to attr[66].
    attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[69]))));
    attr[67].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[67])), new ActionList(new Expr[]{
        new ActionAssign(attr[66], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[67].setObserver(attr[66]);
    // Dirty flag for the balance: the attr[69] restriction sets it to 1, and the attr[70]
    // restriction clears it after the fetch.
    attr[68].setExpr(0);
    attr[68].setObserver(new AttrRef[] {
      attr[70]
    });
    attr[69].setExpr(new ExprList(new Expr[0]));
    attr[69].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[68], ValueInt.New(1), false)
    }));
    attr[69].setObserver(new AttrRef[] {
      attr[70],
      attr[67],
      attr[66]
    });
    // Calls GetSaldoFromKontoList on the list only while both the dirty flag and the indexed
    // attribute (2, 39, 7, 1) are set; otherwise it returns the cached attr[71]. The restriction
    // with the same condition clears the flag and caches the result, so the external call runs
    // once after each list change.
    attr[70].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[68]), 
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
     , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[69]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[71])));
    attr[70].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[68]), 
    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
    new ActionAssign(attr[68], ValueInt.New(0), false)
    , new ActionAssign(attr[71], new VariableAttr(attr[70]), false)
    }));
    attr[70].setObserver(new AttrRef[] {
      attr[66]
    });
    // Holds the last fetched balance and stays empty until the first fetch.
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].setObserver(attr[70]);
    attr[72].setExpr(0);
    attr[72].setObserver(attr[66]);
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].setObserver(attr[66]);
    // The second field mirrors the first, using attributes 75 to 82 with the same amount formula
    // and the same lock and store rules.
    attr[75].setExpr(new ExprIf(new VariableAttr(attr[76]), new VariableAttr(attr[82]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[78]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[81]), new ExprUminusDouble(new VariableAttr(attr[79])), new VariableAttr(attr[79])))));
    attr[75].Decimals = 0;
    attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[75])), new ActionList(new Expr[]{
        new ActionAssign(attr[78], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[80], ValueInt.New(0), true),
        new ActionAssign(attr[81], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[76]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[78])))), new ActionList(new Expr[]{
        new ActionAssign(attr[82], new VariableAttr(attr[75]), false)
      }), new ActionList(new Expr[]{
        new ActionAssign(attr[82], ValueNothing.valueNothing, false)
      }))
    }));
    attr[75].setObserver(attr[597]);
    attr[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[78]))));
    attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[76])), new ActionList(new Expr[]{
        new ActionAssign(attr[75], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[76].setObserver(attr[75]);
    attr[77].setExpr(0);
    attr[77].setObserver(new AttrRef[] {
      attr[79]
    });
    attr[78].setExpr(new ExprList(new Expr[0]));
    attr[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[77], ValueInt.New(1), false)
    }));
    attr[78].setObserver(new AttrRef[] {
      attr[79],
      attr[76],
      attr[75]
    });
    // The same cached fetch as attr[70], except that the second argument is -1 instead of 0.
    attr[79].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[77]), 
      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
     , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[78]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[80])));
    attr[79].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[77]), 
    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
    new ActionAssign(attr[77], ValueInt.New(0), false)
    , new ActionAssign(attr[80], new VariableAttr(attr[79]), false)
    }));
    attr[79].setObserver(new AttrRef[] {
      attr[75]
    });
    attr[80].setExpr(ValueNothing.valueNothing);
    attr[80].setObserver(attr[79]);
    attr[81].setExpr(0);
    attr[81].setObserver(attr[75]);
    attr[82].setExpr(ValueNothing.valueNothing);
    attr[82].setObserver(attr[75]);
    // Starts empty and has no restriction or observer attached.
    attr[84].setExpr(ValueNothing.valueNothing);
  }
}
