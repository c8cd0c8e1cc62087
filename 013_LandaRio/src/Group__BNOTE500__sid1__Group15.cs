/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button, then
 * wires the group's attributes into a graph of expressions, restrictions and observers. The
 * constructors create the three sub nodes with fixed attribute numbers. buildRef then connects
 * everything: it builds the base and the sub nodes, installs a button event, and sets up two
 * parallel attribute blocks, 203 to 211 for the first field and 213 to 221 for the second. Each
 * block derives an amount from an account list fetched through external functions, negates it when
 * a sign flag is set, or falls back to a stored value when the account list is reported empty. The
 * blocks differ only in the middle argument to GetSaldoFromAccountRowList (0 versus -1) and in
 * part of their observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/// <summary>
/// Group whose sub nodes and attribute wiring are fixed in code. Every attribute is reached by its
/// index into formRoot.attr, so the numbers used here must match the form's attribute table.
/// </summary>
public class Group__BNOTE500__sid1__Group15 : Group
{


  /// <summary>
  /// Parameterless constructor that creates no sub nodes. subNode stays unset until another
  /// constructor path runs, so buildRef's loop over subNode.Length depends on one of the other
  /// constructors having been used.
  /// </summary>
  public Group__BNOTE500__sid1__Group15()
  {
  } // end of Group__BNOTE500__sid1__Group15



  /// <summary>
  /// Single-name convenience constructor. It chains to the array constructor with null names, so
  /// the base constructor and the sub node setup receive null for the names.
  /// </summary>
  public Group__BNOTE500__sid1__Group15(Form formRoot, Section parent,
                           String  name,
                           int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
  {
        // Wraps the single name into a one-element array and assigns it only after the chained
        // constructor has finished.
        String[] names = {
        name
        };
        this.name = names;
  } // end of Group__BNOTE500__sid1__Group15



  /// <summary>
  /// Main constructor. It passes the names to the base Group and then creates the three child
  /// sections in a fixed order, which buildRef relies on when it calls buildRef on each of them.
  /// </summary>
  public Group__BNOTE500__sid1__Group15(Form formRoot, Section parent,
                           String[] names,
                           int nodeNo)
        : base(formRoot, parent, names, nodeNo)
  {
        // The size 3 matches exactly the three assignments below. Adding a child requires
        // enlarging this array, or the extra assignment throws IndexOutOfRangeException.
        subNode = new Section [3];
        // First amount field, created with number 202. Attributes 203 to 211 set up in buildRef
        // form its block.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
        // Second amount field, created with number 212. Attributes 213 to 221 form its block,
        // mirroring the first one offset by 10.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
        // Button created with number 222. The "Button" event handler installed in buildRef feeds
        // both amount blocks at once.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
  } // end of Group__BNOTE500__sid1__Group15



  /// <summary>
  /// Wires the group. It initialises the sub node hash, builds the base once, builds each child,
  /// and then attaches expressions, restrictions and observers to attributes 203 to 223. In each
  /// block, an attribute's observer list names the attributes whose expressions read it. For
  /// example, attr[206] is read by both attr[204] and attr[203] and lists both. Any new reference
  /// in an expression needs a matching observer entry.
  /// </summary>
  public override void buildRef()
  {
        // Local aliases for the form's attribute and node tables. Every attr[n] below indexes this
        // shared array, and the indices are fixed by the constructors' numbering.
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;

        // Runs before base.buildRef and the children, so the hash is in place whenever the later
        // steps run.
        initSubNodeHash();
        // The flag guards only the base build. Repeated calls still rebuild the children and
        // replace every expression, restriction and handler below.
        if( ! buildRef_hasBeenCalled )
        {
                base.buildRef();
        }
        // Children are built before this group's expressions are attached, so their own references
        // exist when the group's attributes start pointing at them.
        for (int i = 0; i < subNode.Length; i++)
        {
                subNode[i].buildRef();
        }
        // Single "Button" handler. It binds locals through LocBind with count 3 from
        // BKFieldConnectToRowManager, called with attr[207] and the flag (attr[24] and not
        // attr[26]). When local 0 is true, local 2 becomes the sign flag and local 1 the account
        // row list for both blocks (210/207 and 220/217), and both amounts 203 and 213 are set to
        // 0. Otherwise Cache.c1.ea18 is used.
        eventHandler = new EventHandler []
        {
        new EventHandler(
        "Button",
        null,
        0,
        new Expr []
        {
        new ExprLocBind(
        new LocBind(3,
        new ExprExtFun("BKFieldConnectToRowManager",
                       Cache.c1.t169,
                       new Expr[] {
                       new VariableAttr(attr[207]),
                       new ExprAndBool(
                           new VariableAttr(attr[24]),
                           new ExprNot(new VariableAttr(attr[26]))
                       )
                       }, Cache.c1.ta170)
        ),
        new ActionList (
        new Expr [] {
        new ExprIf(
        new VariableLocal(0),
        new ActionList(
                new Expr [] {
                        new ActionAssign(
                                attr[210],
                                new VariableLocal(2), 
                                false),
                        new ActionAssign(
                                attr[207],
                                new VariableLocal(1), 
                                false),
                        new ActionAssign(
                                attr[203],
                                ValueInt.New(0), 
                                true),
                        new ActionAssign(
                                attr[220],
                                new VariableLocal(2), 
                                false),
                        new ActionAssign(
                                attr[217],
                                new VariableLocal(1), 
                                false),
                        new ActionAssign(
                                attr[213],
                                ValueInt.New(0), 
                                true)
                }
        ),
        new ActionList(Cache.c1.ea18)
        )
        }
        )
        )
        }
        )
        };
        // Amount of the first block, chosen in three steps. If attr[204] holds, it is the stored
        // attr[211]. Otherwise, if attr[206] is empty, it is nothing. Otherwise it is attr[208],
        // negated when attr[210] is set. The ExprOrBool with constant 0 reduces to the emptiness
        // test alone. For example, with attr[204] false, a non-empty attr[206], attr[208] = 150
        // and attr[210] = 1, the result is -150.
        attr[203].setExpr(
        new ExprIf(
        new VariableAttr(attr[204]),
        new VariableAttr(attr[211]),
        new ExprIf(
                new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(new VariableAttr(attr[206]))),
                ValueNothing.valueNothing, 
                new ExprIf(
                        new VariableAttr(attr[210]), 
                        new ExprUminusDouble(
                                new VariableAttr(attr[208])
                        ), 
                        new VariableAttr(attr[208])
                )
        )
        )
        );
        // Zero decimals for this amount. The mirrored attr[213] sets the same.
        attr[203].Decimals = 0;
        // Two action steps run in order. First, when attr[203] is locked, attr[206] and attr[207]
        // are cleared to empty lists and attr[209] and attr[210] are reset to 0. Then attr[211]
        // keeps the current amount if attr[204] holds or attr[206] is empty, and becomes nothing
        // otherwise. This is the value the expression above falls back to when attr[204] is true.
        attr[203].setRestriction(
        new Restriction(ValueInt.New(1),
         new Expr [] {
        new ExprIf(
        new ExprIsLocked(
        new VariableAttr(attr[203])),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[206],
                                new ExprList(new Expr[] { }),
                                false),
                        new ActionAssign(
                                attr[207],
                                new ExprList(new Expr[] { }),
                                false),
                        new ActionAssign(
                                attr[209],
                                ValueInt.New(0),
                                true),
                        new ActionAssign(
                                attr[210],
                                ValueInt.New(0),
                                true)
                }
        ),
        new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
        new ExprOrBool(
                new VariableAttr(attr[204]),
                new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[206])))),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[211],
                                new VariableAttr(attr[203]), 
                                false)
                }
        ),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[211],
                                ValueNothing.valueNothing, 
                                false)
                }
        )
        )
        })
        );
        // Observers of the first amount. attr[727] and the AttrRefWithSelection with 718 differ
        // from the second block's list, which uses 729 and 716. The remaining entries are shared
        // by both blocks.
        attr[203].setObserver(new AttrRef [] {
        attr[1355], 
        attr[714], 
        attr[712], 
        attr[710], 
        new AttrRefWithSelection(138, 718, 2, 7), 
        attr[706], 
        attr[727]
        }
        );
        // True when attr[206] is not non-empty. This flag switches attr[203] to its stored value
        // in attr[211].
        attr[204].setExpr(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(attr[206])
        )
        )
        );
        // When attr[204] is false, meaning attr[206] holds entries, the amount attr[203] is reset
        // to 0. Otherwise Cache.c1.ea18 is used.
        attr[204].setRestriction(
        new Restriction(ValueInt.New(1),
         new Expr [] {
        new ExprIf(
        new ExprNot(
        new VariableAttr(attr[204])
        ),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[203],
                                ValueInt.New(0), 
                                true)
                }
        ),
        new ActionList(Cache.c1.ea18)
        )
        })
        );
        // attr[203] reads attr[204] both in its expression and in its restriction, so it is the
        // only observer.
        attr[204].setObserver(
        attr[203]
        );
        // Refresh flag of the first block, starting at 0. attr[207]'s restriction sets it to 1,
        // and attr[208]'s restriction sets it back to 0.
        attr[205].setExpr(0);
        // The restriction's first argument is attr[205] itself. Its actions fetch the accounts for
        // attr[207] into attr[206] through GetAccountsOnRowManager. If none come back while
        // attr[207] is non-empty and attr[203] is not locked, attr[206] becomes a one-element list
        // holding nothing. Its length is then 1 rather than 0.
        attr[205].setRestriction(
        new Restriction(
        new VariableAttr(attr[205]),
        new Expr [] {
        new ActionAssign(
        attr[206],
        new ExprExtFun("GetAccountsOnRowManager",
                       Cache.c1.t6,
                       new Expr[] {
                           new VariableAttr(attr[207]),
                           new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                        new VariableAttr(attr[26])
                                )
                           )
                       }, Cache.c1.ta170),
        false
        ), 
        new ExprIf(
                new ExprAndBool(
                        new ExprAndBool(
                                new ExprEqqInt(
                                        new ExprLength(
                                                new VariableAttr(attr[206])
                                        ),
                                        ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                        new ExprLength(
                                                new VariableAttr(attr[207])
                                        ),
                                        ValueInt.valueInt0
                                )
                        ),
                        new ExprEqqInt(
                                new ExprIsLocked(
                                        new VariableAttr(attr[203])
                                ),
                                ValueInt.New(0)
                        )
                ),
                new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                        attr[206],
                                        new ExprList(
                                                new Expr[] {
                                                        ValueNothing.valueNothing
                                                }
                                        ),
                                        false
                                )
                        }
                ),
                new ActionList(Cache.c1.ea18)
        )
        }
        )
        );
        // attr[208] reads attr[205] in both its expression and its restriction condition.
        attr[205].setObserver(
        new AttrRef [] {
        attr[208]
        }
        );
        // Account list of the first block, starting empty. Until it is filled, attr[204] sees it
        // as empty and attr[203] takes its value from attr[211].
        attr[206].setExpr(
        new ExprList (
        new Expr [] {
        }
        )
        );
        // Both readers of attr[206] are listed: attr[204] through its emptiness test and attr[203]
        // through its expression.
        attr[206].setObserver(
        new AttrRef [] {
        attr[204], 
        attr[203]
        }
        );
        // Default row list for the first block: a one-element list holding Cache.c8.s3848. The
        // button handler may replace it with local 1.
        attr[207].setExpr(
        new ExprList (
        new Expr [] {
        Cache.c8.s3848
        }
        )
        );
        // When attr[205] is already set, the same account refresh as attr[205]'s restriction runs,
        // including the one-element fallback. attr[205] is then set to 1 unconditionally. This
        // assignment comes last, so the refresh uses the flag's previous value.
        attr[207].setRestriction(
        new Restriction(ValueInt.New(1),
         new Expr [] {
        new ExprIf(
        new VariableAttr(attr[205]),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[206],
                                new ExprExtFun("GetAccountsOnRowManager",
                                               Cache.c1.t6,
                                               new Expr[] {
                                                   new VariableAttr(attr[207]),
                                                   new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26])
                                                        )
                                                   )
                                               }, Cache.c1.ta170),
                                false
                        ),
                        new ExprIf(
                                new ExprAndBool(
                                        new ExprAndBool(
                                                new ExprEqqInt(
                                                        new ExprLength(
                                                                new VariableAttr(attr[206])
                                                        ),
                                                        ValueInt.valueInt0
                                                ),
                                                new ExprGtInt(
                                                        new ExprLength(
                                                                new VariableAttr(attr[207])
                                                        ),
                                                        ValueInt.valueInt0
                                                )
                                        ),
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                        new VariableAttr(attr[203])
                                                ),
                                                ValueInt.New(0)
                                        )
                                ),
                                new ActionList(
                                        new Expr[] {
                                                new ActionAssign(
                                                        attr[206],
                                                        new ExprList(
                                                                new Expr[] {
                                                                        ValueNothing.valueNothing
                                                                }
                                                        ),
                                                        false
                                                )
                                        }
                                ),
                                new ActionList(Cache.c1.ea18)
                        )
                }
        ),
        new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[205], ValueInt.New(1), false)
        })
        );
        // attr[208] passes attr[207] to GetSaldoFromAccountRowList and is its only observer.
        attr[207].setObserver(
        attr[208]
        );
        // Computed balance of the first block. When attr[205] and the attribute reached by
        // AttrRefWithIndex(2, 40, 7, 1) are both true, it calls GetSaldoFromAccountRowList with
        // attr[207], 0 and the (attr[24] and not attr[26]) flag. Otherwise it returns the cached
        // attr[209].
        attr[208].setExpr(
        new ExprIf(
        new ExprAndBool(
        new VariableAttr(attr[205]),
        new VariableAttr(new AttrRefWithIndex(2,
        40, 
        7, 
        ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", 
                       Type.typeCurrency,
                       new Expr[] {
                        new VariableAttr(attr[207]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                        new VariableAttr(attr[26])
                                )
                        )
                   }, Cache.c1.ta185
        ),
        new VariableAttr(attr[209])
        )
        );
        // Condition matches the expression above. When the actions run, they clear attr[205] and
        // copy the fresh balance into attr[209]. Later evaluations then return that cached value
        // until attr[207]'s restriction sets attr[205] again.
        attr[208].setRestriction(
        new Restriction(
        new ExprAndBool(
        new VariableAttr(attr[205]),
        new VariableAttr(new AttrRefWithIndex(2,
        40, 
        7, 
        ValueInt.valueInt1))
        ),
        new Expr [] {
        new ActionAssign(attr[205], ValueInt.New(0), false),
        new ActionAssign(
                attr[209],
                new VariableAttr(
                        attr[208]
                ),
                false
        )
        })
        );
        // attr[203] shows attr[208], possibly negated, so it must see balance changes.
        attr[208].setObserver(
        new AttrRef [] {
        attr[203]
        }
        );
        // Cached balance, starting as nothing. It is filled by attr[208]'s restriction and reset
        // to 0 by attr[203]'s locked branch.
        attr[209].setExpr(
        ValueNothing.valueNothing
        );
        attr[209].setObserver(
        attr[208]
        );
        // Sign flag of the first block, starting at 0. The button handler sets it from local 2,
        // and attr[203]'s locked branch resets it. When it is set, attr[203] negates attr[208].
        attr[210].setExpr(0);
        attr[210].setObserver(
        attr[203]
        );
        // Stored amount, starting as nothing. attr[203]'s restriction writes it, and attr[203]'s
        // expression reads it when attr[204] holds.
        attr[211].setExpr(
        ValueNothing.valueNothing
        );
        attr[211].setObserver(
        attr[203]
        );
        // Amount of the second block. It follows the same three-way choice as attr[203], using
        // 214, 221, 216, 220 and 218 in place of 204, 211, 206, 210 and 208.
        attr[213].setExpr(
        new ExprIf(
        new VariableAttr(attr[214]),
        new VariableAttr(attr[221]),
        new ExprIf(
                new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(new VariableAttr(attr[216]))),
                ValueNothing.valueNothing, 
                new ExprIf(
                        new VariableAttr(attr[220]), 
                        new ExprUminusDouble(
                                new VariableAttr(attr[218])
                        ), 
                        new VariableAttr(attr[218])
                )
        )
        )
        );
        attr[213].Decimals = 0;
        // Mirrors attr[203]'s restriction. A locked amount clears attr[216] and attr[217] and
        // zeroes attr[219] and attr[220]. attr[221] then keeps the amount if attr[214] holds or
        // attr[216] is empty, and becomes nothing otherwise.
        attr[213].setRestriction(
        new Restriction(ValueInt.New(1),
         new Expr [] {
        new ExprIf(
        new ExprIsLocked(
        new VariableAttr(attr[213])),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[216],
                                new ExprList(new Expr[] { }),
                                false),
                        new ActionAssign(
                                attr[217],
                                new ExprList(new Expr[] { }),
                                false),
                        new ActionAssign(
                                attr[219],
                                ValueInt.New(0),
                                true),
                        new ActionAssign(
                                attr[220],
                                ValueInt.New(0),
                                true)
                }
        ),
        new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
        new ExprOrBool(
                new VariableAttr(attr[214]),
                new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[216])))),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[221],
                                new VariableAttr(attr[213]), 
                                false)
                }
        ),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[221],
                                ValueNothing.valueNothing, 
                                false)
                }
        )
        )
        })
        );
        // Same observers as attr[203], except attr[729] and the AttrRefWithSelection with 716 take
        // the place of 727 and 718.
        attr[213].setObserver(new AttrRef [] {
        attr[1355], 
        attr[714], 
        attr[712], 
        attr[710], 
        new AttrRefWithSelection(138, 716, 2, 7), 
        attr[706], 
        attr[729]
        }
        );
        // True when attr[216] is not non-empty. It selects attr[221] as the second block's amount.
        attr[214].setExpr(
        new ExprNot(
        new ExprNotEmpty(
        new VariableAttr(attr[216])
        )
        )
        );
        // When attr[214] is false, the amount attr[213] is reset to 0. Otherwise Cache.c1.ea18 is
        // used.
        attr[214].setRestriction(
        new Restriction(ValueInt.New(1),
         new Expr [] {
        new ExprIf(
        new ExprNot(
        new VariableAttr(attr[214])
        ),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[213],
                                ValueInt.New(0), 
                                true)
                }
        ),
        new ActionList(Cache.c1.ea18)
        )
        })
        );
        attr[214].setObserver(
        attr[213]
        );
        // Refresh flag of the second block, starting at 0. It is set by attr[217]'s restriction
        // and cleared by attr[218]'s restriction.
        attr[215].setExpr(0);
        // Fetches the accounts for attr[217] into attr[216]. If none come back while attr[217] is
        // non-empty and attr[213] is not locked, attr[216] becomes a one-element list holding
        // nothing, so its length is 1 instead of 0.
        attr[215].setRestriction(
        new Restriction(
        new VariableAttr(attr[215]),
        new Expr [] {
        new ActionAssign(
        attr[216],
        new ExprExtFun("GetAccountsOnRowManager",
                       Cache.c1.t6,
                       new Expr[] {
                           new VariableAttr(attr[217]),
                           new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                        new VariableAttr(attr[26])
                                )
                           )
                       }, Cache.c1.ta170),
        false
        ), 
        new ExprIf(
                new ExprAndBool(
                        new ExprAndBool(
                                new ExprEqqInt(
                                        new ExprLength(
                                                new VariableAttr(attr[216])
                                        ),
                                        ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                        new ExprLength(
                                                new VariableAttr(attr[217])
                                        ),
                                        ValueInt.valueInt0
                                )
                        ),
                        new ExprEqqInt(
                                new ExprIsLocked(
                                        new VariableAttr(attr[213])
                                ),
                                ValueInt.New(0)
                        )
                ),
                new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                        attr[216],
                                        new ExprList(
                                                new Expr[] {
                                                        ValueNothing.valueNothing
                                                }
                                        ),
                                        false
                                )
                        }
                ),
                new ActionList(Cache.c1.ea18)
        )
        }
        )
        );
        attr[215].setObserver(
        new AttrRef [] {
        attr[218]
        }
        );
        // Account list of the second block, starting empty. Its observers are attr[214] and
        // attr[213], the two attributes that read it.
        attr[216].setExpr(
        new ExprList (
        new Expr [] {
        }
        )
        );
        attr[216].setObserver(
        new AttrRef [] {
        attr[214], 
        attr[213]
        }
        );
        // Default row list for the second block, the same single Cache.c8.s3848 entry as
        // attr[207]. The button handler may overwrite it with local 1.
        attr[217].setExpr(
        new ExprList (
        new Expr [] {
        Cache.c8.s3848
        }
        )
        );
        // Runs the account refresh only if attr[215] is already set, then sets attr[215] to 1.
        // Because the assignment comes last, the refresh uses the flag's previous value.
        attr[217].setRestriction(
        new Restriction(ValueInt.New(1),
         new Expr [] {
        new ExprIf(
        new VariableAttr(attr[215]),
        new ActionList(
                new Expr[] {
                        new ActionAssign(
                                attr[216],
                                new ExprExtFun("GetAccountsOnRowManager",
                                               Cache.c1.t6,
                                               new Expr[] {
                                                   new VariableAttr(attr[217]),
                                                   new ExprAndBool(
                                                        new VariableAttr(attr[24]),
                                                        new ExprNot(
                                                                new VariableAttr(attr[26])
                                                        )
                                                   )
                                               }, Cache.c1.ta170),
                                false
                        ),
                        new ExprIf(
                                new ExprAndBool(
                                        new ExprAndBool(
                                                new ExprEqqInt(
                                                        new ExprLength(
                                                                new VariableAttr(attr[216])
                                                        ),
                                                        ValueInt.valueInt0
                                                ),
                                                new ExprGtInt(
                                                        new ExprLength(
                                                                new VariableAttr(attr[217])
                                                        ),
                                                        ValueInt.valueInt0
                                                )
                                        ),
                                        new ExprEqqInt(
                                                new ExprIsLocked(
                                                        new VariableAttr(attr[213])
                                                ),
                                                ValueInt.New(0)
                                        )
                                ),
                                new ActionList(
                                        new Expr[] {
                                                new ActionAssign(
                                                        attr[216],
                                                        new ExprList(
                                                                new Expr[] {
                                                                        ValueNothing.valueNothing
                                                                }
                                                        ),
                                                        false
                                                )
                                        }
                                ),
                                new ActionList(Cache.c1.ea18)
                        )
                }
        ),
        new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[215], ValueInt.New(1), false)
        })
        );
        attr[217].setObserver(
        attr[218]
        );
        // Balance of the second block. It differs from attr[208] only in the middle argument, -1
        // built with ExprUminusInt instead of 0. It falls back to the cached attr[219] when
        // attr[215] or the indexed attribute is false.
        attr[218].setExpr(
        new ExprIf(
        new ExprAndBool(
        new VariableAttr(attr[215]),
        new VariableAttr(new AttrRefWithIndex(2,
        40, 
        7, 
        ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", 
                       Type.typeCurrency,
                       new Expr[] {
                        new VariableAttr(attr[217]),
                        new ExprUminusInt (
                                 ValueInt.valueInt1
                        ),
                        new ExprAndBool(
                                new VariableAttr(attr[24]),
                                new ExprNot(
                                        new VariableAttr(attr[26])
                                )
                        )
                   }, Cache.c1.ta185
        ),
        new VariableAttr(attr[219])
        )
        );
        // Clears attr[215] and caches the computed balance in attr[219], so later reads return the
        // cache until the flag is set again.
        attr[218].setRestriction(
        new Restriction(
        new ExprAndBool(
        new VariableAttr(attr[215]),
        new VariableAttr(new AttrRefWithIndex(2,
        40, 
        7, 
        ValueInt.valueInt1))
        ),
        new Expr [] {
        new ActionAssign(attr[215], ValueInt.New(0), false),
        new ActionAssign(
                attr[219],
                new VariableAttr(
                        attr[218]
                ),
                false
        )
        })
        );
        attr[218].setObserver(
        new AttrRef [] {
        attr[213]
        }
        );
        // Cached second balance, starting as nothing. attr[218] is its only reader and therefore
        // its observer.
        attr[219].setExpr(
        ValueNothing.valueNothing
        );
        attr[219].setObserver(
        attr[218]
        );
        // Sign flag of the second block, starting at 0. When set, attr[213] negates attr[218].
        attr[220].setExpr(0);
        attr[220].setObserver(
        attr[213]
        );
        // Stored second amount, starting as nothing. It is written by attr[213]'s restriction and
        // read by attr[213]'s expression when attr[214] holds.
        attr[221].setExpr(
        ValueNothing.valueNothing
        );
        attr[221].setObserver(
        attr[213]
        );
        // Attribute following the button's number 222, set to nothing. No observer or restriction
        // is attached to it here.
        attr[223].setExpr(
        ValueNothing.valueNothing
        );
  } // end of buildRef

} // end of Group__BNOTE500__sid1__Group15
