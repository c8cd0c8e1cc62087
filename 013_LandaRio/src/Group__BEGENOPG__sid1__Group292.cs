/*
 * Declares a form group that holds a currency account-row field and a button, and wires the
 * formula network for attributes 2862 to 2872 of the shared form attribute table. The constructors
 * build the two child sections. buildRef, called afterwards, sets each attribute's expression, its
 * restriction actions and its observer list, and registers the button's event handler. The amount
 * in 2862 comes from the balance in 2867, which is computed from the row list 2866. It is negated
 * when 2869 is set, and taken from 2870 when the account list 2865 is empty. Attribute 2864 works
 * as a refresh flag: assigning 2866 raises it, and the 2867 restriction lowers it again after
 * caching the balance in 2868.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group292 : Group
{
  public Group__BEGENOPG__sid1__Group292 () {
  }

  /// <summary>
  /// Passes a null name array to the array constructor and then replaces it with a one-element
  /// array, so the single-name form ends up with exactly one name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group292 (Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group292 (Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
  {
    // The child sections are created here, before buildRef runs, because buildRef walks subNode
    // and calls buildRef on each child.
    subNode = new Section[] {new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f656, 2861, 0)
                             ,new Field__StandardBitBtn(formRoot, this, Cache.c2.f907, 2871)};
  }

  public override void buildRef ()
  {
    // The attribute table belongs to formRoot and is shared by every section of the form, so all
    // indices below refer to that one table.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag stops the base wiring from running twice when buildRef is invoked more than once.
    if ( !(buildRef_hasBeenCalled) )
      base.buildRef();
    for ( int __i = 0 ; __i < subNode.Length ; __i++ )
      subNode[__i].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with the row list 2866 and the combined
    // flag 33 and not 35, then binds three locals. When local 0 is true, it stores local 2 in the
    // sign flag 2869 and local 1 in the row list 2866, and resets the amount 2862 to 0.
    eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2866]), new ExprAndBool(new VariableAttr(attr[33])
                       , new ExprNot(new VariableAttr(attr[35])))}
                       , Cache.c1.ta170))
                       , new ActionList(new Expr[] {new ExprIf(new VariableLocal(0)
                                                        , new ActionList(new Expr[] {new ActionAssign(attr[2869], new VariableLocal(2), false)
                                                               , new ActionAssign(attr[2866], new VariableLocal(1), false)
                                                               , new ActionAssign(attr[2862], ValueInt.New(0), true)}
                                                        ), new ActionList(Cache.c1.ea18)
                                                        )}
                       ))}
                       )};
    // Chooses the amount in order. If 2863 is set (the account list is empty), it uses 2870.
    // Otherwise, if 2865 is empty, it gives nothing. Otherwise it uses 2867, negated when 2869 is
    // true. For example, with 2869 = 1 and 2867 = 250, the amount is -250. The or with 0 reduces
    // the test to whether 2865 is empty.
    attr[2862].setExpr(new ExprIf(new VariableAttr(attr[2863])
               , new VariableAttr(attr[2870])
               , new ExprIf(new ExprOrBool(ValueInt.New(0)
                       , new ExprEmpty(new VariableAttr(attr[2865])))
               , ValueNothing.valueNothing
               , new ExprIf(new VariableAttr(attr[2869])
               , new ExprUminusDouble(new VariableAttr(attr[2867]))
               , new VariableAttr(attr[2867])))));
    attr[2862].Decimals = 0;
    // If the amount is locked, the restriction clears both lists, the cached balance and the sign
    // flag. It then copies the amount into 2870 while 2863 holds or 2865 is empty, and clears 2870
    // otherwise.
    attr[2862].setRestriction
    ( new Restriction
      ( ValueInt.New(1)
      , new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2862]))
                           , new ActionList(new Expr[] {new ActionAssign(attr[2865], new ExprList(new Expr[0]), false)
                             , new ActionAssign(attr[2866], new ExprList(new Expr[0]), false)
                             , new ActionAssign(attr[2868], ValueInt.New(0), true)
                             , new ActionAssign(attr[2869], ValueInt.New(0), true)}
                           ), new ActionList(Cache.c1.ea18)
                       ), new ExprIf(new ExprOrBool(new VariableAttr(attr[2863])
                                 , new ExprOrBool(ValueInt.New(0)
                                 , new ExprEmpty(new VariableAttr(attr[2865]))))
                           , new ActionList(new Expr[] {new ActionAssign(attr[2870], new VariableAttr(attr[2862]), false)}
                           ), new ActionList(new Expr[] {new ActionAssign(attr[2870], ValueNothing.valueNothing, false)}
                           ))}
      )
    );
    attr[2862].setObserver(new AttrRef[] {attr[6199], attr[6013], attr[5833]});
    // Holds true exactly when 2865 has no elements.
    attr[2863].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2865])))
    );
    // When 2863 becomes false, the amount 2862 is reset to 0.
    attr[2863].setRestriction
    ( new Restriction
      ( ValueInt.New(1)
      , new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2863]))
                           , new ActionList(new Expr[] {new ActionAssign(attr[2862], ValueInt.New(0), true)}
                           ), new ActionList(Cache.c1.ea18)
                       )}
      )
    );
    attr[2863].setObserver(attr[2862]);
    attr[2864].setExpr(0);
    // While 2864 is truthy, this restriction reloads the accounts from the row manager. If that
    // yields none, 2866 still has rows, and 2862 is not locked, the list becomes a single nothing
    // entry, so that 2865 counts as non-empty.
    attr[2864].setRestriction
    ( new Restriction
      ( new VariableAttr(attr[2864])
      , new Expr[] {new ActionAssign(attr[2865], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2866])
                               , ValueInt.New(0)}
                               , Cache.c1.ta170), false)
                       , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2865]))
                                       , ValueInt.valueInt0)
                               , new ExprGtInt(new ExprLength(new VariableAttr(attr[2866]))
                               , ValueInt.valueInt0))
                               , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2862]))
                               , ValueInt.New(0)))
                           , new ActionList(new Expr[] {new ActionAssign(attr[2865], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}
                           ), new ActionList(Cache.c1.ea18)
                       )}
      )
    );
    attr[2864].setObserver(attr[2867]);
    attr[2865].setExpr(new ExprList(new Expr[0])
    );
    attr[2865].setObserver(new AttrRef[] {attr[2863], attr[2862]});
    attr[2866].setExpr(new ExprList(new Expr[0])
    );
    // The restriction runs the same account reload only if 2864 is already set, and then raises
    // 2864 in every case. Any change to the row list therefore marks the balance for
    // recomputation.
    attr[2866].setRestriction
    ( new Restriction
      ( ValueInt.New(1)
      , new Expr[] {new ExprIf(new VariableAttr(attr[2864])
                           , new ActionList(new Expr[] {new ActionAssign(attr[2865], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2866])
                                   , ValueInt.New(0)}
                                   , Cache.c1.ta170), false)
                                 , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2865]))
                      , ValueInt.valueInt0)
                      , new ExprGtInt(new ExprLength(new VariableAttr(attr[2866]))
                      , ValueInt.valueInt0))
                      , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2862]))
                      , ValueInt.New(0)))
                  , new ActionList(new Expr[] {new ActionAssign(attr[2865], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}
                  ), new ActionList(Cache.c1.ea18)
                  )}
                           ), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2864], ValueInt.New(1), false)}
      )
    );
    attr[2866].setObserver(attr[2867]);
    // Computes the balance from the row list only when the refresh flag and the indexed attribute
    // are both true. In every other case it falls back to the cached value in 2868.
    attr[2867].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2864])
               , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
               , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2866])
               , ValueInt.valueInt0
               , ValueInt.New(0)}
               , Cache.c1.ta185), new VariableAttr(attr[2868]))
    );
    // Under the same condition, the restriction lowers the refresh flag and stores the computed
    // balance in 2868. Later evaluations then reuse that balance until 2866 changes again.
    attr[2867].setRestriction
    ( new Restriction
      ( new ExprAndBool(new VariableAttr(attr[2864])
      , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
      , new Expr[] {new ActionAssign(attr[2864], ValueInt.New(0), false)
                             , new ActionAssign(attr[2868], new VariableAttr(attr[2867]), false)}
      )
    );
    attr[2867].setObserver(attr[2862]);
    attr[2868].setExpr(ValueNothing.valueNothing
    );
    attr[2868].setObserver(attr[2867]);
    // The sign flag starts at 0, so the balance is not negated until the button handler or the
    // lock reset sets it.
    attr[2869].setExpr(0);
    attr[2869].setObserver(attr[2862]);
    attr[2870].setExpr(ValueNothing.valueNothing
    );
    attr[2870].setObserver(attr[2862]);
    attr[2872].setExpr(ValueNothing.valueNothing
    );
  }

}
