/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, then, in
 * buildRef, wires the form's shared attribute array into two parallel blocks of derived
 * expressions, restrictions and observers. Each block computes a signed amount (obAttr[157],
 * obAttr[167]) from an account list, a sign flag and a value fetched through
 * GetSaldoFromAccountRowList. That fetched value is cached, so later evaluations reuse it until
 * the row list changes again. The button handler asks BKFieldConnectToRowManager for a row list
 * and sign, and on success writes them into both blocks and zeroes both amounts. A constructor
 * must fill subNode before buildRef runs, because buildRef walks that array.
 */
using LandaRio.Delf.Base;

/// <summary>
/// buildRef indexes formRoot.attr directly at fixed positions up to 1414, so the form's attribute
/// array must be at least that long.
/// </summary>
public class Group__BNOTE420__sid1__Group12: Group
{
  /// <summary>
  /// Does no setup of its own; only the names constructor creates the three child fields.
  /// </summary>
  public Group__BNOTE420__sid1__Group12() {}


  /// <summary>
  /// Single-name form: chains to the names constructor with a null array so the children are built
  /// there, then stores the name as a one-element array.
  /// </summary>
  public Group__BNOTE420__sid1__Group12(Form formRoot,
                                        Section parent,
                                        string name,
                                        int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
    {
      string[] Temp = new string[1];

      Temp[0] = name;

      // Runs after the chained constructor has finished, so the base and all three children were
      // created while names was still null.
      this.name = Temp;
    }


  /// <summary>
  /// Creates the three children in a fixed order, and buildRef later calls buildRef on each in that
  /// same array order.
  /// </summary>
  public Group__BNOTE420__sid1__Group12(Form formRoot,
                                        Section parent,
                                        string[] names,
                                        int nodeNo):
    base(formRoot, parent, names, nodeNo)
    {
      // The two list fields take the same argument shape and differ in the label and the number
      // passed (156, 166); the attribute indices buildRef configures, 157–165 and 167–175, sit
      // just after those numbers.
      subNode = new Section[3];

      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
                                                         this,
                                                         Cache.c1.f31,
                                                         156,
                                                         0);

      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,
                                                         this,
                                                         Cache.c1.f67,
                                                         166,
                                                         0);

      // The only child that is not a list field; it takes four arguments instead of five.
      subNode[2] = new Field__StandardBitBtn(formRoot,
                                             this,
                                             Cache.c1.f68,
                                             176);
    }

#line hidden

  /// <summary>
  /// Resolves references, then replaces eventHandler and installs, for each attribute of the two
  /// blocks, its defining expression, an optional restriction (a condition plus actions) and the
  /// attributes it notifies on change. The two blocks are mirror images wired through the same
  /// indices offset by 10, so an edit to one usually belongs in the other.
  /// </summary>
  public override void buildRef()
  {
    Attr     [] obAttr = formRoot.attr;
    Section[] obNode = formRoot.node;

    // Runs on every call, before the base and the children are built.
    initSubNodeHash();

    // The flag keeps repeated calls from re-running the base setup; the child loop below still
    // runs each time.
    if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }

    // Children resolve their own references after the base, and before this group attaches
    // expressions that read their attributes.
    for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }

    // Single handler: calls BKFieldConnectToRowManager with the first block's row list
    // (obAttr[161]) and the flag obAttr[24] && !obAttr[26], then binds three locals from the
    // result. If local 0 is true, local 1 becomes the row list of both blocks (161, 171), local 2
    // becomes both sign flags (164, 174), and both amounts (157, 167) are set to 0. Otherwise the
    // handler runs the shared Cache.c1.ea18 action list.
    eventHandler =
      new EventHandler[]
      {
        new EventHandler("Button",
                         null,
                         0,
                         new Expr[]
                         {
                           new ExprLocBind(
                             new LocBind(3,
                               new ExprExtFun("BKFieldConnectToRowManager",
                                 Cache.c1.t169,
                                 new Expr[]
                                 {
                                   new VariableAttr(obAttr[161]),
                                   new ExprAndBool(
                                     new VariableAttr(obAttr[24]),
                                     new ExprNot(
                                       new VariableAttr(obAttr[26])
                                     )
                                   )
                                 },
                                 Cache.c1.ta170)),
                             new ActionList(
                               new ExprIf(
                                 new VariableLocal(0),
                                 new ActionList(
                                   new ActionAssign(obAttr[164], new VariableLocal(2), false),
                                   new ActionAssign(obAttr[161], new VariableLocal(1), false),
                                   new ActionAssign(obAttr[157], ValueInt.New(0), true),
                                   new ActionAssign(obAttr[174], new VariableLocal(2), false),
                                   new ActionAssign(obAttr[171], new VariableLocal(1), false),
                                   new ActionAssign(obAttr[167], ValueInt.New(0), true)
                                 ),
                                 new ActionList(Cache.c1.ea18)
                               )
                             )
                           )
                         })
      };

    // When obAttr[158] is set, meaning the account list obAttr[160] is empty, the amount is the
    // value stored in obAttr[165]. Otherwise the OR with constant 0 leaves the middle test resting
    // on ExprEmpty of obAttr[160]. The last branch negates obAttr[162] when the sign flag
    // obAttr[164] is set. Example: 158 false, 160 holding accounts, 162 = 250 and 164 true gives
    // 157 = -250, and with 164 false it gives 250.
    obAttr[157].setExpr(
      new ExprIf(
        new VariableAttr(obAttr[158]),
        new VariableAttr(obAttr[165]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(obAttr[160])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(obAttr[164]),
            new ExprUminusDouble(
              new VariableAttr(obAttr[162])
            ),
            new VariableAttr(obAttr[162])
          )
        )
      )
    );
    obAttr[157].Decimals = 0;
    // The condition is constant 1, so these actions apply each time the restriction is checked.
    // Action 0: if the amount is locked, both lists are emptied and 163 and 164 are reset to 0.
    // Action 1: when no accounts are present, the current amount is kept in obAttr[165] (which the
    // expression above reads back), otherwise 165 is cleared to nothing.
    obAttr[157].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr [] 
        {  new ExprIf(                  // 0
             new ExprIsLocked(
               new VariableAttr(obAttr[157])
             ),
             new ActionList(
               new ActionAssign(obAttr[160], new ExprList(), false),
               new ActionAssign(obAttr[161], new ExprList(), false),
               new ActionAssign(obAttr[163], ValueInt.New(0), true),
               new ActionAssign(obAttr[164], ValueInt.New(0), true)
             ),
             new ActionList(Cache.c1.ea18)
           ),
           new ExprIf(                  // 1
             new ExprOrBool(
               new VariableAttr(obAttr[158]),
               new ExprOrBool(
                 ValueInt.New(0),
                 new ExprEmpty(
                   new VariableAttr(obAttr[160])
                 )
               )
             ),
             new ActionList(
               new ActionAssign(obAttr[165], new VariableAttr(obAttr[157]), false)
             ),
             new ActionList(
               new ActionAssign(obAttr[165], ValueNothing.valueNothing, false)
             )
           )
        }
      )
    );
    // Changes to the amount propagate to these seven references; the second block's list differs
    // only in the selection reference (1182 instead of 1184) and in the last entry (1273 instead
    // of 1271).
    obAttr[157].setObserver(new AttrRef [] 
                            {obAttr[1414], obAttr[1180],
                             obAttr[1178], obAttr[1176],
                             new AttrRefWithSelection(130, 1184, 2, 7), obAttr[1174],
                             obAttr[1271]}
                           ); 

    // True exactly when ExprNotEmpty of the account list obAttr[160] is false.
    obAttr[158].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(obAttr[160])
        )
      )
    );
    // Once accounts are present (158 false), the amount is forced to 0 with the true flag, the
    // same form the button handler uses for its zeroing assignments.
    obAttr[158].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr [] 
        {  new ExprIf(
             new ExprNot(
               new VariableAttr(obAttr[158])
             ),
             new ActionList(
               new ActionAssign(obAttr[157], ValueInt.New(0), true)
             ),
             new ActionList(Cache.c1.ea18)
           )
        }
      )
    );
    // The amount's expression reads 158, so it must be re-evaluated whenever 158 changes.
    obAttr[158].setObserver(obAttr[157]);

    // Refresh flag, starting at 0; it is raised by obAttr[161]'s restriction and cleared by
    // obAttr[162]'s restriction once a value has been fetched.
    obAttr[159].setExpr(0);
    // The condition is the flag itself, so while it is set the account list is reloaded from the
    // row list via GetAccountsOnRowManager. If that yields no accounts although the row list has
    // entries and the amount is not locked, 160 is given a one-element list holding nothing, so it
    // does not end up with zero elements.
    obAttr[159].setRestriction(
      new Restriction(new VariableAttr(obAttr[159]),
        new Expr [] 
        {  new ActionAssign(obAttr[160],
             new ExprExtFun("GetAccountsOnRowManager",
               Cache.c1.t6,
               new Expr[]
               { 
                 new VariableAttr(obAttr[161]),
                 new ExprAndBool(
                   new VariableAttr(obAttr[24]),
                   new ExprNot(
                     new VariableAttr(obAttr[26])
                   )
                 )
               },
               Cache.c1.ta170
             ),
             false
           ),
           new ExprIf(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprEqqInt(
                   new ExprLength(
                     new VariableAttr(obAttr[160])
                   ),
                   ValueInt.valueInt0
                 ),
                 new ExprGtInt(
                   new ExprLength(
                     new VariableAttr(obAttr[161])
                   ),
                   ValueInt.valueInt0
                 )
               ),
               new ExprEqqInt(
                 new ExprIsLocked(
                   new VariableAttr(obAttr[157])
                 ),
                 ValueInt.New(0)
               )
             ),
             new ActionList(
               new ActionAssign(obAttr[160],
                 new ExprList(
                   ValueNothing.valueNothing
                 ),
                 false
               )
             ),
             new ActionList(Cache.c1.ea18)
           )
        }
      )
    );
    // obAttr[162] reads this flag to decide between fetching and reusing its cache.
    obAttr[159].setObserver(new AttrRef [] { obAttr[162]});

    // Account list, empty until a refresh fills it; both 158 and 157 depend on it.
    obAttr[160].setExpr(new ExprList());
    obAttr[160].setObserver(new AttrRef [] { obAttr[158], obAttr[157]}); 

    // Default row list: a single entry taken from Cache.c8.s3528.
    obAttr[161].setExpr(new ExprList(Cache.c8.s3528));
    // Order matters: the account reload runs only if the flag was already set, and only then is
    // the flag raised to 1. When it was not set, the reload is still reachable through
    // obAttr[159]'s own restriction, whose condition is 159 itself.
    obAttr[161].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr [] 
        {  new ExprIf(
             new VariableAttr(obAttr[159]),
             new ActionList(
               new ActionAssign(obAttr[160],
                 new ExprExtFun("GetAccountsOnRowManager",
                   Cache.c1.t6,
                   new Expr[]
                   { 
                     new VariableAttr(obAttr[161]),
                     new ExprAndBool(
                       new VariableAttr(obAttr[24]),
                       new ExprNot(
                         new VariableAttr(obAttr[26])
                       )
                     )
                   },
                   Cache.c1.ta170
                 ),
                 false
               ),
               new ExprIf(
                 new ExprAndBool(
                   new ExprAndBool(
                     new ExprEqqInt(
                       new ExprLength(
                         new VariableAttr(obAttr[160])
                       ),
                       ValueInt.valueInt0
                     ),
                     new ExprGtInt(
                       new ExprLength(
                         new VariableAttr(obAttr[161])
                       ),
                       ValueInt.valueInt0
                     )
                   ),
                   new ExprEqqInt(
                     new ExprIsLocked(
                       new VariableAttr(obAttr[157])
                     ),
                     ValueInt.New(0)
                   )
                 ),
                 new ActionList(
                   new ActionAssign(obAttr[160], new ExprList(ValueNothing.valueNothing), false)
                 ),
                 new ActionList(Cache.c1.ea18)
               )
             ),
             new ActionList(Cache.c1.ea18)
           ),
           new ActionAssign(obAttr[159], ValueInt.New(1), false)
        }
      )
    );
    // A new row list makes obAttr[162] re-evaluate, and it fetches while the flag is raised.
    obAttr[161].setObserver(obAttr[162]);

    // Fetches through GetSaldoFromAccountRowList (row list, 0, flag) only while the refresh flag
    // and the indexed reference AttrRefWithIndex(2, 40, 7, 1) are both true. Otherwise it returns
    // the cached obAttr[163].
    obAttr[162].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(obAttr[159]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]
          {
            new VariableAttr(obAttr[161]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(obAttr[24]),
              new ExprNot(
                new VariableAttr(obAttr[26])
              )
            )
          },
          Cache.c1.ta185
        ),
        new VariableAttr(obAttr[163])
      )
    );
    // Same condition as the fetch: after fetching, the flag is cleared and the result is copied
    // into 163. Example: a fetch returns 1200, so 163 = 1200 and 159 = 0, the next evaluation
    // yields 1200 from the cache, and with sign flag 164 set the amount becomes -1200.
    obAttr[162].setRestriction(
      new Restriction(new ExprAndBool(
                        new VariableAttr(obAttr[159]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                      ),
        new Expr[] 
        {  new ActionAssign(obAttr[159], ValueInt.New(0), false),
           new ActionAssign(obAttr[163], new VariableAttr(obAttr[162]), false)
        }
      )
    );
    // Every new fetched or cached value flows on into the amount.
    obAttr[162].setObserver(new AttrRef [] { obAttr[157]});

    // Cache for 162, starting as nothing, so until the first fetch 162 and the amount's last
    // branch see nothing.
    obAttr[163].setExpr(ValueNothing.valueNothing);
    obAttr[163].setObserver(obAttr[162]);

    // Sign flag, 0 by default; the button handler sets it and action 0 of the amount's restriction
    // resets it when the amount is locked.
    obAttr[164].setExpr(0);
    obAttr[164].setObserver(obAttr[157]);

    // Holds the amount while no accounts are present, and the amount's expression reads it back in
    // that case.
    obAttr[165].setExpr(ValueNothing.valueNothing);
    obAttr[165].setObserver(obAttr[157]);

    // Second block, the same as the first with every index shifted by 10: 168 is the
    // empty-accounts test, 169 the refresh flag, 170 the accounts, 171 the row list, 172 the
    // fetched value, 173 its cache, 174 the sign and 175 the stored amount.
    obAttr[167].setExpr(
      new ExprIf(
        new VariableAttr(obAttr[168]),
        new VariableAttr(obAttr[175]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(obAttr[170])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(obAttr[174]),
            new ExprUminusDouble(
              new VariableAttr(obAttr[172])
            ),
            new VariableAttr(obAttr[172])
          )
        )
      )
    );
    obAttr[167].Decimals = 0;
    // Mirrors the first block's restriction: on lock it clears 170 and 171 and resets 173 and 174,
    // and it keeps or clears the stored amount in 175.
    obAttr[167].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr [] 
        {  new ExprIf(                  // 0
             new ExprIsLocked(
               new VariableAttr(obAttr[167])
             ),
             new ActionList(
               new ActionAssign(obAttr[170], new ExprList(), false),
               new ActionAssign(obAttr[171], new ExprList(), false),
               new ActionAssign(obAttr[173], ValueInt.New(0), true),
               new ActionAssign(obAttr[174], ValueInt.New(0), true)
             ),
             new ActionList(Cache.c1.ea18)
           ),
           new ExprIf(                  // 1
             new ExprOrBool(
               new VariableAttr(obAttr[168]),
               new ExprOrBool(
                 ValueInt.New(0),
                 new ExprEmpty(
                   new VariableAttr(obAttr[170])
                 )
               )
             ),
             new ActionList(
               new ActionAssign(obAttr[175], new VariableAttr(obAttr[167]), false)
             ),
             new ActionList(
               new ActionAssign(obAttr[175], ValueNothing.valueNothing, false)
             )
           )
        }
      )
    );
    obAttr[167].setObserver(new AttrRef [] 
                            {obAttr[1414], obAttr[1180],
                             obAttr[1178], obAttr[1176],
                             new AttrRefWithSelection(130, 1182, 2, 7), obAttr[1174],
                             obAttr[1273]}
                           ); 

    // True exactly when ExprNotEmpty of obAttr[170] is false, and it drives the zeroing
    // restriction below.
    obAttr[168].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(obAttr[170])
        )
      )
    );
    obAttr[168].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr [] 
        {  new ExprIf(
             new ExprNot(
               new VariableAttr(obAttr[168])
             ),
             new ActionList(
               new ActionAssign(obAttr[167], ValueInt.New(0), true)
             ),
             new ActionList(Cache.c1.ea18)
           )
        }
      )
    );
    obAttr[168].setObserver(obAttr[167]);

    // Refresh flag of the second block, with the same reload as 159, reading row list 171 and
    // checking whether 167 is locked.
    obAttr[169].setExpr(0);
    obAttr[169].setRestriction(
      new Restriction(new VariableAttr(obAttr[169]),
        new Expr [] 
        {  new ActionAssign(obAttr[170],
             new ExprExtFun("GetAccountsOnRowManager",
               Cache.c1.t6,
               new Expr[]
               { 
                 new VariableAttr(obAttr[171]),
                 new ExprAndBool(
                   new VariableAttr(obAttr[24]),
                   new ExprNot(
                     new VariableAttr(obAttr[26])
                   )
                 )
               },
               Cache.c1.ta170
             ),
             false
           ),
           new ExprIf(
             new ExprAndBool(
               new ExprAndBool(
                 new ExprEqqInt(
                   new ExprLength(
                     new VariableAttr(obAttr[170])
                   ),
                   ValueInt.valueInt0
                 ),
                 new ExprGtInt(
                   new ExprLength(
                     new VariableAttr(obAttr[171])
                   ),
                   ValueInt.valueInt0
                 )
               ),
               new ExprEqqInt(
                 new ExprIsLocked(
                   new VariableAttr(obAttr[167])
                 ),
                 ValueInt.New(0)
               )
             ),
             new ActionList(
               new ActionAssign(obAttr[170],
                 new ExprList(
                   ValueNothing.valueNothing
                 ),
                 false
               )
             ),
             new ActionList(Cache.c1.ea18)
           )
        }
      )
    );
    obAttr[169].setObserver(new AttrRef [] { obAttr[172]});

    obAttr[170].setExpr(new ExprList());
    obAttr[170].setObserver(new AttrRef [] { obAttr[168], obAttr[167]}); 

    // Same ordering as 161: reload only if 169 is already set, then raise 169.
    obAttr[171].setExpr(new ExprList(Cache.c8.s3528));
    obAttr[171].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr [] 
        {  new ExprIf(
             new VariableAttr(obAttr[169]),
             new ActionList(
               new ActionAssign(obAttr[170],
                 new ExprExtFun("GetAccountsOnRowManager",
                   Cache.c1.t6,
                   new Expr[]
                   { 
                     new VariableAttr(obAttr[171]),
                     new ExprAndBool(
                       new VariableAttr(obAttr[24]),
                       new ExprNot(
                         new VariableAttr(obAttr[26])
                       )
                     )
                   },
                   Cache.c1.ta170
                 ),
                 false
               ),
               new ExprIf(
                 new ExprAndBool(
                   new ExprAndBool(
                     new ExprEqqInt(
                       new ExprLength(
                         new VariableAttr(obAttr[170])
                       ),
                       ValueInt.valueInt0
                     ),
                     new ExprGtInt(
                       new ExprLength(
                         new VariableAttr(obAttr[171])
                       ),
                       ValueInt.valueInt0
                     )
                   ),
                   new ExprEqqInt(
                     new ExprIsLocked(
                       new VariableAttr(obAttr[167])
                     ),
                     ValueInt.New(0)
                   )
                 ),
                 new ActionList(
                   new ActionAssign(obAttr[170], new ExprList(ValueNothing.valueNothing), false)
                 ),
                 new ActionList(Cache.c1.ea18)
               )
             ),
             new ActionList(Cache.c1.ea18)
           ),
           new ActionAssign(obAttr[169], ValueInt.New(1), false)
        }
      )
    );
    obAttr[171].setObserver(obAttr[172]);

    // Differs from obAttr[162] only in its second argument to GetSaldoFromAccountRowList, which is
    // -1 (built with ExprUminusInt) rather than 0.
    obAttr[172].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(obAttr[169]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]
          {
            new VariableAttr(obAttr[171]),
            new ExprUminusInt(
              ValueInt.valueInt1
            ),
            new ExprAndBool(
              new VariableAttr(obAttr[24]),
              new ExprNot(
                new VariableAttr(obAttr[26])
              )
            )
          },
          Cache.c1.ta185
        ),
        new VariableAttr(obAttr[173])
      )
    );
    // Clears the second block's refresh flag and caches the fetched value in 173, so it is fetched
    // once per raising of 169.
    obAttr[172].setRestriction(
      new Restriction(new ExprAndBool(
                        new VariableAttr(obAttr[169]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                      ),
        new Expr [] 
        {  new ActionAssign(obAttr[169], ValueInt.New(0), false),
           new ActionAssign(obAttr[173], new VariableAttr(obAttr[172]), false)
        }
      )
    );
    obAttr[172].setObserver(new AttrRef [] { obAttr[167]});

    // Cache for 172, starting as nothing.
    obAttr[173].setExpr(ValueNothing.valueNothing);
    obAttr[173].setObserver(obAttr[172]);

    // Sign flag of the second block; the button handler writes the same local into it as into 164.
    obAttr[174].setExpr(0);
    obAttr[174].setObserver(obAttr[167]);

    // Holds the second amount while 170 has no accounts.
    obAttr[175].setExpr(ValueNothing.valueNothing);
    obAttr[175].setObserver(obAttr[167]);

    // Given nothing as its value, with no restriction or observer attached here.
    obAttr[177].setExpr(ValueNothing.valueNothing);
  }
}
