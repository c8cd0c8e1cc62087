/*
 * Ties a two-child form group (a currency field and a button) to attributes 970–980, which derive
 * and hold a currency amount and its list values. The constructors only create the child sections;
 * buildRef, which reads formRoot.attr, links the children and then installs a button handler and
 * gives each attribute an expression, a guarded restriction of actions and the attributes it
 * notifies. Flag attribute 972 drives the flow: while it is set, 973 is refilled from
 * GetAccountsOnRowManager over 974, and 975 takes GetSaldoFromAccountRowList, copies it into 976
 * and clears 972. Attribute 970 then shows 975, negated when 977 is true, or a stored value from
 * 978 when 973 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group81
  : Group
{
  /// <summary>
  /// Builds an instance without names or child sections.
  /// </summary>
  public Group__BNODK12B__sid1__Group81()
  {
  }

  /// <summary>
  /// Chains to the array constructor with no names, so the children are built first and the single
  /// name is stored afterwards.
  /// </summary>
  public Group__BNODK12B__sid1__Group81(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Allocates exactly two child sections, a currency field and a button, whose buildRef is called
  /// from this class's buildRef.
  /// </summary>
  public Group__BNODK12B__sid1__Group81(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f378, 969, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 979);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before the base call so that lookups made during base.buildRef
    // can find the children.
    initSubNodeHash();
    // The flag keeps the base wiring from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    // On "Button", BKFieldConnectToRowManager gets the list in 974 and the condition "24 and not
    // 26"; its result fills locals 0 to 2. When local 0 is true, the sign flag 977 and the list
    // 974 take locals 2 and 1, and 970 is reset to 0; otherwise the shared empty action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button",
          null,
          0,
          new Expr[] {
            new ExprLocBind(new LocBind(3,
                             new ExprExtFun("BKFieldConnectToRowManager", // BKFieldConnectToRowManager
                                 Cache.c1.t169,
                                 new Expr[] {
                                   new VariableAttr(attr[974]),
                                   new ExprAndBool(new VariableAttr(attr[24]),
                                                   new ExprNot(new VariableAttr(attr[26])))
                                 }, Cache.c1.ta170)),
                         new ActionList(new Expr[] {
                           new ExprIf(new VariableLocal(0),
                                      new ActionList(
                                        new Expr[] {
                                          new ActionAssign(attr[977], new VariableLocal(2), false),
                                          new ActionAssign(attr[974], new VariableLocal(1), false),
                                          new ActionAssign(attr[970], ValueInt.New(0), true)
                                       }),
                                       new ActionList(Cache.c1.ea18))
                         }))
                 })
    }; // eventHandler

    // While 971 holds (973 empty), 970 shows 978; if 973 is empty it is nothing; otherwise it is
    // 975, negated when 977 is true. Example: 973 non-empty, 975 = 250, 977 = 1 gives -250; with
    // 977 = 0 it gives 250.
    attr[970].setExpr(new ExprIf(new VariableAttr(attr[971]),
                               new VariableAttr(attr[978]),
                               new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                         new ExprEmpty(new VariableAttr(attr[973]))),
                                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                                            new ExprIf(new VariableAttr(attr[977]),
                                                     new ExprUminusDouble(new VariableAttr(attr[975])),
                                                     new VariableAttr(attr[975])
                                               ))));
    // The amount is kept with no decimal places.
    attr[970].Decimals = 0;
    // Always-on restriction: a locked 970 clears 973 and zeroes 976 and 977, which turns off
    // negation. Then 978 takes the current 970 when 973 is empty, and nothing otherwise, so a
    // value typed with no accounts is kept for the first branch of the expression.
    attr[970].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[970])),
                 new ActionList(
                   new Expr[] {
                     new ActionAssign(attr[973], new ExprList(new Expr[]{}), false),
                     new ActionAssign(attr[976], ValueInt.New(0), true),
                     new ActionAssign(attr[977], ValueInt.New(0), true)
                   }),
                   new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[971]),
                                 new ExprOrBool(ValueInt.New(0),
                                                new ExprEmpty(new VariableAttr(attr[973])))),
                 new ActionList(new Expr[] {
                                  new ActionAssign(attr[978],
                                                 new VariableAttr(attr[970]),
                                                 false)
                                }),
                 new ActionList(new Expr[] {
                                  new ActionAssign(attr[978],
                                                 LandaRio.Delf.Base.ValueNothing.valueNothing,
                                                 false)
                                })
                )
      }));
    // Changes to 970 are pushed to attributes outside this group.
    attr[970].setObserver(new AttrRef[] {attr[1465], attr[1371]});
    // True exactly when 973 is empty.
    attr[971].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[973]))));
    // When 973 gains entries, 970 is reset to 0 so the derived amount takes over.
    attr[971].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[971])),
                 new ActionList(new Expr[] {
                                  new ActionAssign(attr[970], ValueInt.New(0), true)
                                }),
                                new ActionList(Cache.c1.ea18))
      }));
    attr[971].setObserver(attr[970]);
    // Starts cleared, so no lookup runs until 974's restriction sets it.
    attr[972].setExpr(0);
    // Runs only while 972 is set. If the lookup returns no entries while 974 is non-empty and 970
    // is not locked, 973 gets one nothing entry. That keeps 971 false, so 970 is derived from 975
    // and does not fall back to 978.
    attr[972].setRestriction(new Restriction(new VariableAttr(attr[972]),
      new Expr[] {
        new ActionAssign(attr[973],
                       new ExprExtFun("GetAccountsOnRowManager", // GetAccountsOnRowManager
                                    Cache.c1.t6,
                                    new Expr[] {
                                      new VariableAttr(attr[974]),
                                      ValueInt.New(0)
                                    }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[973])),
                                                                 ValueInt.valueInt0),
                                                  new ExprGtInt(new ExprLength(new VariableAttr(attr[974])),
                                                                ValueInt.valueInt0)),
                                 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[970])),
                                                ValueInt.New(0))),
                 new ActionList(new Expr[] {
                                  new ActionAssign(attr[973],
                                                 new ExprList(new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                                 false)
                                }),
                                new ActionList(Cache.c1.ea18))
      }));
    // A change of flag lets 975 re-evaluate its balance branch.
    attr[972].setObserver(new AttrRef[] {attr[975]});
    attr[973].setExpr(new ExprList(new Expr[]{}));
    attr[973].setObserver(new AttrRef[] {attr[971], attr[970]});
    // The list starts with one element.
    attr[974].setExpr(new ExprList(new Expr[] { Cache.c6.s2977 }));
    // The lookup is repeated only when 972 is already set, and 972 is then set to 1. A change to
    // 974 with the flag cleared therefore only arms the flag.
    attr[974].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[] {
        new ExprIf(new VariableAttr(attr[972]),
                 new ActionList(new Expr[] {
                   new ActionAssign(attr[973],
                                  new ExprExtFun("GetAccountsOnRowManager", // GetAccountsOnRowManager
                                               Cache.c1.t6,
                                               new Expr[] {
                                                 new VariableAttr(attr[974]),
                                                 ValueInt.New(0)
                                               }, Cache.c1.ta170), false),
                   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[973])),
                                                                            ValueInt.valueInt0),
                                                             new ExprGtInt(new ExprLength(new VariableAttr(attr[974])),
                                                                           ValueInt.valueInt0)),
                                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[970])),
                                                           ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                             new ActionAssign(attr[973],
                                                            new ExprList(new Expr[]{ LandaRio.Delf.Base.ValueNothing.valueNothing }),
                                                            false)
                                           }),
                                           new ActionList(Cache.c1.ea18))
                 }),
                 new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[972],
                       ValueInt.New(1), false)
      }));
    attr[974].setObserver(attr[975]);
    // The balance is computed only when 972 and the indexed attribute are both true; otherwise
    // 976, the last computed value, is shown.
    attr[975].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[972]),
                                              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                               new ExprExtFun("GetSaldoFromAccountRowList",
                                            LandaRio.Delf.Base.Type.typeCurrency, // Currency
                                            new Expr[] {
                                              new VariableAttr(attr[974]),
                                              ValueInt.valueInt0,
                                              ValueInt.New(0)
                                            }, Cache.c1.ta185),
                               new VariableAttr(attr[976])));
    // Under the same condition the flag is cleared and the fresh balance is copied into 976. The
    // next evaluation then returns that copy without calling GetSaldoFromAccountRowList again.
    attr[975].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[972]),
                                                           new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(attr[972],
                       ValueInt.New(0), false),
        new ActionAssign(attr[976], new VariableAttr(attr[975]), false)
      }));
    attr[975].setObserver(new AttrRef[] {attr[970]});
    // Nothing until a balance has been computed or 970's lock restriction sets 0.
    attr[976].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[976].setObserver(attr[975]);
    // Sign flag; starting at 1 means 970 shows the negated balance until the button or a lock
    // changes it.
    attr[977].setExpr(1);
    attr[977].setObserver(attr[970]);
    // Holds the amount for the empty-list case and is filled only by 970's restriction.
    attr[978].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[978].setObserver(attr[970]);
    attr[980].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
} // Group81
