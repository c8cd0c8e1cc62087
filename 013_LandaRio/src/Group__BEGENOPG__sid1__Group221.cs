/*
 * Builds a group with two sub-nodes, an account-row list field and a button. Its buildRef wires
 * form attributes 1848 to 1858 into a network of expressions, restrictions and observers. A change
 * to the row list (1852) sets flag 1850. That flag reloads accounts into 1851 and lets 1853 fetch
 * a balance with GetSaldoFromAccountRowList. 1848 shows that balance, negated when 1855 is set,
 * and its restriction keeps 1856 in step.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group221 : Group
{
  public Group__BEGENOPG__sid1__Group221() {}
  /// <summary>
  /// Passes a null name array to the other constructor, then stores the single name as a
  /// one-element array once the base constructor has run.
  /// </summary>
  public Group__BEGENOPG__sid1__Group221(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[] { name };
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group221(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
  {
    // The sub-node array has exactly two entries in fixed order: the list field at index 0 and the
    // button at index 1.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f633, 1847, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f817, 1857);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is still false.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every sub-node builds its own references before the event handler and attribute wiring below
    // are set up.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // On "Button", BKFieldConnectToRowManager receives row list 1852 and the value of 33 AND NOT
    // 35. If local 0 is true, local 2 goes to 1855, local 1 replaces 1852, and 1848 is set to 0.
    // Otherwise the shared list ea18 runs.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", (Type[])null, 0, new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
          new VariableAttr(attr[1852]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170)), new ActionList(new Expr[]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
          {
            new ActionAssign(attr[1855], new VariableLocal(2), false),
            new ActionAssign(attr[1852], new VariableLocal(1), false),
            new ActionAssign(attr[1848], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // With 1849 false, 1851 non-empty and 1853 = 250, 1848 evaluates to -250 when 1855 is set and
    // to 250 when it is 0. When 1849 is true, 1848 takes the saved value 1856. When 1851 is empty
    // it is nothing, because the leading 0 in the OR never decides.
    attr[1848].setExpr(new ExprIf(new VariableAttr(attr[1849]), new VariableAttr(attr[1856]), new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1851]))), ValueNothing.valueNothing, new ExprIf(
                new VariableAttr(attr[1855]), new ExprUminusDouble(new VariableAttr(attr[1853])), new VariableAttr(attr[1853])))));
    attr[1848].Decimals = 0;
    // While 1848 is locked, this clears both lists and zeroes 1854 and 1855. Then 1856 saves the
    // current 1848 if 1849 is set or 1851 is empty, and is reset to nothing otherwise.
    attr[1848].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[1848])), new ActionList(new Expr[]
        {
          new ActionAssign(attr[1851], new ExprList(), false),
          new ActionAssign(attr[1852], new ExprList(), false),
          new ActionAssign(attr[1854], ValueInt.New(0), true),
          new ActionAssign(attr[1855], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[1849]), new ExprOrBool(
                                     ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1851])))),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1856], new VariableAttr(attr[1848]), false)
        }),
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[1856], ValueNothing.valueNothing, false)
        }))
    }));
    attr[1848].setObserver(new AttrRef[] { attr[6203], attr[5997], attr[5831] });
    // 1849 is true exactly when 1851 is not non-empty. Its restriction resets 1848 to 0 whenever
    // the flag is false.
    attr[1849].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1851]))));
    attr[1849].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[1849])), new ActionList(new Expr[]
      {
        new ActionAssign(attr[1848], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[1849].setObserver(attr[1848]);
    // 1850 starts at 0 and its restriction runs only while it is true. It reloads 1851 via
    // GetAccountsOnRowManager over 1852. If that returns no accounts although 1852 has rows and
    // 1848 is unlocked, 1851 gets one nothing entry so its length is not zero.
    attr[1850].setExpr(0);
    attr[1850].setRestriction(new Restriction(new VariableAttr(attr[1850]), new Expr[]
    {
      new ActionAssign(
        attr[1851],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[1852]),
          ValueInt.New(0)
        }, Cache.c1.ta170),
        false),
      new ExprIf(new ExprAndBool(new ExprAndBool(
                                       new ExprEqqInt(new ExprLength(new VariableAttr(attr[1851])),
                                         ValueInt.valueInt0),
                                       new ExprGtInt(new ExprLength(new VariableAttr(attr[1852])), ValueInt.valueInt0)),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1848])), ValueInt.New(0))), new ActionList(
        new Expr[]
        {
          new ActionAssign(attr[1851],
            new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
        }), new ActionList(Cache.c1.ea18))
    }));
    attr[1850].setObserver(new AttrRef[] { attr[1853] });
    attr[1851].setExpr(new ExprList());
    attr[1851].setObserver(new AttrRef[] { attr[1849], attr[1848] });
    attr[1852].setExpr(new ExprList());
    // Runs on every change to 1852. It repeats the reload if 1850 is already set, then always sets
    // 1850 to 1, so 1853 will fetch a fresh balance.
    attr[1852].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[1850]), new ActionList(new Expr[]
      {
        new ActionAssign(
          attr[1851],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
          {
            new VariableAttr(attr[1852]),
            ValueInt.New(0)
          }, Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1851])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[1852])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1848])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
              new ActionAssign(attr[1851],
                new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[1850], ValueInt.New(1), false)
    }));
    attr[1852].setObserver(attr[1853]);
    // 1853 fetches the balance only while 1850 and the indexed attribute (2, 40, 7, 1) are both
    // true. Otherwise it falls back to the cached 1854.
    attr[1853].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[1850]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
      {
        new VariableAttr(attr[1852]), ValueInt.valueInt0, ValueInt.New(0)
      }, Cache.c1.ta185), new VariableAttr(attr[1854])));
    // Under the same condition this clears 1850 and copies the result into 1854. The balance is
    // therefore fetched once per row-list change and then served from the cache.
    attr[1853].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1850]),
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[1850], ValueInt.New(0), false),
      new ActionAssign(attr[1854], new VariableAttr(attr[1853]), false)
    }));
    attr[1853].setObserver(new AttrRef[] { attr[1848] });
    attr[1854].setExpr(ValueNothing.valueNothing);
    attr[1854].setObserver(attr[1853]);
    // 1855 defaults to 0, so balances show unnegated until the button handler sets it.
    attr[1855].setExpr(0);
    attr[1855].setObserver(attr[1848]);
    attr[1856].setExpr(ValueNothing.valueNothing);
    attr[1856].setObserver(attr[1848]);
    // 1858 only gets a default of nothing here, with no restriction or observers.
    attr[1858].setExpr(ValueNothing.valueNothing);
  }
}
