/*
 * Builds the rule network for a group of five currency fields and one button. The constructor
 * creates the six child fields, and buildRef attaches expressions, restrictions and observer links
 * to their attributes in the form-wide formRoot.attr table. Each currency field owns nine
 * consecutive attributes: a displayed value, an empty-list flag, a refresh flag, an account list,
 * a source list, a computed balance, a cached balance, a sign flag and a stored manual value.
 * Assigning a source list raises the refresh flag, so the balance expression calls
 * GetSaldoFromAccountRowList. The balance restriction then lowers the flag and caches the result,
 * and the value shows that balance, negated while the sign flag is set, or the manual value when
 * the account list is empty. buildRef reads subNode, so it needs one of the constructors that take
 * formRoot to have run first.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group whose six children are fixed at construction and whose attribute rules are attached
/// later by buildRef.
/// </summary>
public class Group__BNOTE220__sid1__Group3 : Group {
  /// <summary>
  /// Creates no child fields. Only the constructors that take formRoot fill subNode.
  /// </summary>
  public Group__BNOTE220__sid1__Group3() {}
  /// <summary>
  /// Single-name form. It chains to the array constructor with a null names array, so the base and
  /// all six child fields are built before the name is set.
  /// </summary>
  public Group__BNOTE220__sid1__Group3(Form formRoot, Section parent,
                                       string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    // After the chained constructor has run, name is replaced by a one-element array that holds
    // the given name.
    string[] names_a = { name };
    this.name = names_a;
  }
  /// <summary>
  /// Passes names to Group, then creates the children. Each child gets formRoot as its form and
  /// this group as its parent.
  /// </summary>
  public Group__BNOTE220__sid1__Group3(Form formRoot, Section parent,
                                       string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Position matters: indexes 0, 1, 3, 4 and 5 are currency fields and index 2 is the button.
    // Each integer after the Cache.c1 entry is one below the first attribute index that buildRef
    // sets up for that child: 164 goes with 165–173, 174 with 175–183, 184 with 185, 186 with
    // 187–195, 196 with 197–205, and 206 with 207–215.
    subNode = new Section[6] {
      new Field__CurrencyWithAccountRowListBytTegn(
          formRoot, this, Cache.c1.f153, 164, 0),
      new Field__CurrencyWithAccountRowListBytTegn(
          formRoot, this, Cache.c1.f154, 174, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f155, 184),
      new Field__CurrencyWithAccountRowListBytTegn(
          formRoot, this, Cache.c1.f24, 186, 0),
      new Field__CurrencyWithAccountRowListBytTegn(
          formRoot, this, Cache.c1.f65, 196, 0),
      new Field__CurrencyWithAccountRowListBytTegn(
          formRoot, this, Cache.c1.f66, 206, 0)
    };
  }
  /// <summary>
  /// Attaches every rule of this group to the shared attribute table. It runs in a fixed order:
  /// hash setup, the base (once only), the children, the button handler, and then the five
  /// nine-attribute blocks plus the button's attribute.
  /// </summary>
  public override void buildRef() {
    // A single array for the whole form. Every index below addresses it directly, so moving a
    // field to other attribute numbers means changing each index in its block, in the handler and
    // in the constructor's offsets.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called first on every buildRef call, before the base and child setup.
    initSubNodeHash();
    // The flag guards the base part, so a second buildRef call skips it but still rebuilds the
    // children and replaces the handler and every rule below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Every child is built before the group attaches its own expressions to their attributes.
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

    // The single "Button" handler. It calls BKFieldConnectToRowManager with only the first field's
    // source list, attr[169], binds the result through LocBind(3, ...) and reads locals 0, 1 and
    // 2. When local 0 is true, each of the five fields gets local 2 in its sign flag (172, 182,
    // 194, 204, 214), local 1 in its source list (169, 179, 191, 201, 211) and 0 in its value
    // (165, 175, 187, 197, 207), in that order per field. Otherwise the shared Cache.c1.ea18
    // action list is used.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ExprLocBind(
            new LocBind(
                3, new ExprExtFun("BKFieldConnectToRowManager",
                                  Cache.c1.t169,
                                  new Expr[1] { new VariableAttr(attr[169]) },
                                  Cache.c3.ta1038)),
            new ActionList(new Expr[1] {
              new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[15] {
                    new ActionAssign(attr[172], new VariableLocal(2), false),
                    new ActionAssign(attr[169], new VariableLocal(1), false),
                    new ActionAssign(attr[165], ValueInt.New(0), true),
                    new ActionAssign(attr[182], new VariableLocal(2), false),
                    new ActionAssign(attr[179], new VariableLocal(1), false),
                    new ActionAssign(attr[175], ValueInt.New(0), true),
                    new ActionAssign(attr[194], new VariableLocal(2), false),
                    new ActionAssign(attr[191], new VariableLocal(1), false),
                    new ActionAssign(attr[187], ValueInt.New(0), true),
                    new ActionAssign(attr[204], new VariableLocal(2), false),
                    new ActionAssign(attr[201], new VariableLocal(1), false),
                    new ActionAssign(attr[197], ValueInt.New(0), true),
                    new ActionAssign(attr[214], new VariableLocal(2), false),
                    new ActionAssign(attr[211], new VariableLocal(1), false),
                    new ActionAssign(attr[207], ValueInt.New(0), true)
                  }),
                  new ActionList(Cache.c1.ea18))
            }))
      })
    };
    // Value of the first field, chosen in three steps. If the empty-list flag attr[166] is set, it
    // returns the stored manual value attr[173]. Otherwise, if the account list attr[168] is
    // empty, it returns nothing (the constant 0 in the OR never decides). Otherwise it returns the
    // balance attr[170], negated when the sign flag attr[172] is set. Example: with balance 250
    // and sign 1 the result is -250; with sign 0 it is 250.
    attr[165].setExpr(new ExprIf(
        new VariableAttr(attr[166]), new VariableAttr(attr[173]),
        new ExprIf(new ExprOrBool(
                       ValueInt.New(0),
                       new ExprEmpty(new VariableAttr(attr[168]))),
                   ValueNothing.valueNothing,
                   new ExprIf(new VariableAttr(attr[172]),
                              new ExprUminusDouble(new VariableAttr(attr[170])),
                              new VariableAttr(attr[170])))));
    // All five value attributes in this group use zero decimals.
    attr[165].Decimals = 0;
    // The restriction's leading argument is the constant 1, and it carries two actions. First, if
    // the value is locked, it empties the account list, zeroes the cached balance attr[171] and
    // clears the sign flag, which makes attr[166] read the empty list. Second, while the list is
    // empty it copies the value into attr[173], and otherwise it resets attr[173] to nothing.
    // Example: with no accounts and an entered 500, attr[173] becomes 500 and the expression above
    // returns it.
    attr[165].setRestriction(
        new Restriction(ValueInt.New(1),
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[165])),
                                   new ActionList(new Expr[3] {
                                     new ActionAssign(
                                         attr[168], new ExprList(), false),
                                     new ActionAssign(
                                         attr[171], ValueInt.New(0), true),
                                     new ActionAssign(
                                         attr[172], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[166]),
                                new ExprOrBool(ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(
                                                   attr[168])))),
                            new ActionList(new Expr[1] {
                              new ActionAssign(
                                  attr[173], new VariableAttr(attr[165]), false)
                            }),
                            new ActionList(new Expr[1] {
                              new ActionAssign(
                                  attr[173], ValueNothing.valueNothing, false)
                            }))));
    // attr[586] lies outside this group's attribute range. Inside the group, each setObserver call
    // names the attributes whose expression reads the one being set up: for example, attr[168]
    // lists 166 and 165, and both read it.
    attr[165].setObserver(attr[586]);
    // True exactly when the account list attr[168] has no entries. This flag selects the manual
    // branch of the value expression.
    attr[166].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[168]))));
    // When the flag is false, meaning the account list has entries, the restriction assigns 0 to
    // the value.
    attr[166].setRestriction(
        new Restriction(ValueInt.New(1),
                        new ExprIf(new ExprNot(new VariableAttr(attr[166])),
                                   new ActionList(new Expr[1] {
                                     new ActionAssign(
                                         attr[165], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18))));
    attr[166].setObserver(attr[165]);
    // Refresh flag, starting at 0. The source-list restriction sets it to 1, and the balance
    // restriction sets it back to 0.
    attr[167].setExpr(0);
    // The leading argument is the flag itself. The first action reloads the account list with
    // GetAccountsOnRowManager(source list, 0). The second action replaces an empty result with a
    // one-element list holding nothing, but only if the source list is non-empty and the value is
    // not locked. Example: a one-entry source list, no accounts found and an unlocked value give a
    // list of length 1, not 0.
    attr[167].setRestriction(new Restriction(
        new VariableAttr(attr[167]),
        new ActionAssign(
            attr[168],
            new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[2] { new VariableAttr(attr[169]), ValueInt.New(0) },
                Cache.c1.ta170),
            false),
        new ExprIf(new ExprAndBool(
                       new ExprAndBool(
                           new ExprEqqInt(new ExprLength(
                                              new VariableAttr(attr[168])),
                                          ValueInt.valueInt0),
                           new ExprGtInt(new ExprLength(
                                             new VariableAttr(attr[169])),
                                         ValueInt.valueInt0)),
                       new ExprEqqInt(
                           new ExprIsLocked(new VariableAttr(attr[165])),
                           ValueInt.New(0))),
                   new ActionList(new Expr[1] {
                     new ActionAssign(
                         attr[168],
                         new ExprList(new Expr[1] {
                           ValueNothing.valueNothing
                         }),
                         false)
                   }),
                   new ActionList(Cache.c1.ea18))));
    // The balance expression reads this flag, which is why attr[170] is registered here.
    attr[167].setObserver(attr[170]);
    // Starts empty, so attr[166] starts true and the value first shows attr[173], which is
    // nothing.
    attr[168].setExpr(new ExprList());
    attr[168].setObserver(attr[166], attr[165]);
    // The source list is seeded with one element, Cache.c3.s1051, so its length starts at 1 and
    // passes the length-above-zero test in the reload rule.
    attr[169].setExpr(new ExprList(new Expr[1] { Cache.c3.s1051 }));
    // When the refresh flag is already 1, this restriction repeats the same reload of the account
    // list and the empty-result placeholder as attr[167]'s rule. Otherwise it runs Cache.c1.ea18.
    // Its final action sets the refresh flag to 1 either way, which enables the balance call in
    // attr[170].
    attr[169].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
            new VariableAttr(attr[167]), new ActionList(new Expr[2] {
              new ActionAssign(
                  attr[168],
                  new ExprExtFun(
                      "GetAccountsOnRowManager", Cache.c1.t6,
                      new Expr[2] { new VariableAttr(attr[169]), ValueInt.New(0)
                      },
                      Cache.c1.ta170),
                  false),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAndBool(
                          new ExprEqqInt(
                              new ExprLength(new VariableAttr(attr[168])),
                              ValueInt.valueInt0),
                          new ExprGtInt(
                              new ExprLength(new VariableAttr(attr[169])),
                              ValueInt.valueInt0)),
                      new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[165])),
                          ValueInt.New(0))),
                  new ActionList(new Expr[1] {
                    new ActionAssign(
                        attr[168],
                        new ExprList(new Expr[1] { ValueNothing.valueNothing }),
                        false)
                  }),
                  new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[167], ValueInt.New(1), false)));
    // attr[170] registers here because the source list is the first argument of its
    // GetSaldoFromAccountRowList call.
    attr[169].setObserver(attr[170]);
    // The balance is live only while the refresh flag is 1 and the outside attribute reached
    // through AttrRefWithIndex(2, 38, 7, 1) holds. It is then GetSaldoFromAccountRowList(source
    // list, -3, 0). At all other times it returns the cached attr[171]. The middle argument
    // differs per field: -3, -4, -2, -1 and 0.
    attr[170].setExpr(new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[167]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
                       Type.typeCurrency,
                       new Expr[3] { new VariableAttr(attr[169]),
                                     new ExprUminusInt(ValueInt.valueInt3),
                                     ValueInt.New(0) },
                       Cache.c1.ta185),
        new VariableAttr(attr[171])));
    // This restriction uses the same condition as the expression. Its actions set the refresh flag
    // back to 0 and copy the balance into attr[171]. Example: a call that returns 1200 leaves
    // attr[171] at 1200, and once the flag is 0 the expression above returns that 1200 until the
    // next refresh.
    attr[170].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[167]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                                                      ValueInt.valueInt1))),
            new ActionAssign(attr[167], ValueInt.New(0), false),
            new ActionAssign(attr[171], new VariableAttr(attr[170]), false)));
    attr[170].setObserver(attr[165]);
    // The cached balance starts as nothing, so the balance is nothing until the first refresh
    // stores a result. When the value is locked, the value restriction sets it to 0.
    attr[171].setExpr(ValueNothing.valueNothing);
    attr[171].setObserver(attr[170]);
    // The sign flag defaults to 1, so a fetched balance is shown negated unless the button handler
    // or the lock rule sets it to 0.
    attr[172].setExpr(1);
    attr[172].setObserver(attr[165]);
    // Holds the manual value only while the account list is empty. The value restriction writes
    // it, and the value expression reads it through attr[166].
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].setObserver(attr[165]);

    // The second field, attributes 175–183, repeats the first field's rules with every index moved
    // up by 10. Only the outside observer (588) and the balance call's middle argument (-4)
    // differ.
    attr[175].setExpr(new ExprIf(
        new VariableAttr(attr[176]), new VariableAttr(attr[183]),
        new ExprIf(new ExprOrBool(
                       ValueInt.New(0),
                       new ExprEmpty(new VariableAttr(attr[178]))),
                   ValueNothing.valueNothing,
                   new ExprIf(new VariableAttr(attr[182]),
                              new ExprUminusDouble(new VariableAttr(attr[180])),
                              new VariableAttr(attr[180])))));
    attr[175].Decimals = 0;
    // As in the first field: a locked value clears list 178, cached balance 181 and sign 182. The
    // manual value 183 follows the value while list 178 is empty and is reset to nothing
    // otherwise.
    attr[175].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[175])),
                       new ActionList(new Expr[3] {
                         new ActionAssign(
                             attr[178], new ExprList(), false),
                         new ActionAssign(
                             attr[181], ValueInt.New(0), true),
                         new ActionAssign(
                             attr[182], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(
                           new VariableAttr(attr[176]),
                           new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(new VariableAttr(attr[178])))),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[183], new VariableAttr(attr[175]), false)
                       }),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[183], ValueNothing.valueNothing, false)
                       }))));
    // The outside observer for the second value is 588, not the 586 used by the first field.
    attr[175].setObserver(attr[588]);
    attr[176].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[178]))));
    attr[176].setRestriction(
        new Restriction(ValueInt.New(1),
                        new ExprIf(new ExprNot(new VariableAttr(attr[176])),
                                   new ActionList(new Expr[1] {
                                     new ActionAssign(
                                         attr[175], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18))));
    attr[176].setObserver(attr[175]);
    attr[177].setExpr(0);
    // The reload for the second field reads source list 179 and writes account list 178. The
    // placeholder entry depends on attr[175] not being locked.
    attr[177].setRestriction(new Restriction(
        new VariableAttr(attr[177]),
        new ActionAssign(
            attr[178],
            new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[2] { new VariableAttr(attr[179]), ValueInt.New(0) },
                Cache.c1.ta170),
            false),
        new ExprIf(new ExprAndBool(
                       new ExprAndBool(
                           new ExprEqqInt(new ExprLength(
                                              new VariableAttr(attr[178])),
                                          ValueInt.valueInt0),
                           new ExprGtInt(new ExprLength(
                                             new VariableAttr(attr[179])),
                                         ValueInt.valueInt0)),
                       new ExprEqqInt(
                           new ExprIsLocked(new VariableAttr(attr[175])),
                           ValueInt.New(0))),
                   new ActionList(new Expr[1] {
                     new ActionAssign(
                         attr[178],
                         new ExprList(new Expr[1] {
                           ValueNothing.valueNothing
                         }),
                         false)
                   }),
                   new ActionList(Cache.c1.ea18))));
    attr[177].setObserver(attr[180]);
    attr[178].setExpr(new ExprList());
    attr[178].setObserver(attr[176], attr[175]);
    attr[179].setExpr(new ExprList(new Expr[1] { Cache.c3.s1051 }));
    // The second field's source-list rule. It reloads list 178 only while flag 177 is already 1,
    // and it sets 177 to 1 at the end.
    attr[179].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
            new VariableAttr(attr[177]), new ActionList(new Expr[2] {
              new ActionAssign(
                  attr[178],
                  new ExprExtFun(
                      "GetAccountsOnRowManager", Cache.c1.t6,
                      new Expr[2] { new VariableAttr(attr[179]), ValueInt.New(0)
                      },
                      Cache.c1.ta170),
                  false),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAndBool(
                          new ExprEqqInt(
                              new ExprLength(new VariableAttr(attr[178])),
                              ValueInt.valueInt0),
                          new ExprGtInt(
                              new ExprLength(new VariableAttr(attr[179])),
                              ValueInt.valueInt0)),
                      new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[175])),
                          ValueInt.New(0))),
                  new ActionList(new Expr[1] {
                    new ActionAssign(
                        attr[178],
                        new ExprList(new Expr[1] { ValueNothing.valueNothing }),
                        false)
                  }),
                  new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[177], ValueInt.New(1), false)));
    attr[179].setObserver(attr[180]);
    // Uses -4 as the middle argument and otherwise matches attr[170]: refresh flag 177, source
    // list 179, fallback to cache 181.
    attr[180].setExpr(new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[177]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
                       Type.typeCurrency,
                       new Expr[3] { new VariableAttr(attr[179]),
                                     new ExprUminusInt(ValueInt.valueInt4),
                                     ValueInt.New(0) },
                       Cache.c1.ta185),
        new VariableAttr(attr[181])));
    // Sets flag 177 back to 0 and stores the balance in 181, so later reads return the cached
    // figure.
    attr[180].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[177]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                                                      ValueInt.valueInt1))),
            new ActionAssign(attr[177], ValueInt.New(0), false),
            new ActionAssign(attr[181], new VariableAttr(attr[180]), false)));
    attr[180].setObserver(attr[175]);
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].setObserver(attr[180]);
    // Sign defaults to 1 here too, so a balance of 80 shows as -80 in attr[175].
    attr[182].setExpr(1);
    attr[182].setObserver(attr[175]);
    attr[183].setExpr(ValueNothing.valueNothing);
    attr[183].setObserver(attr[175]);
    // The button child's only attribute here, set to nothing. No rule in this group reads it.
    attr[185].setExpr(ValueNothing.valueNothing);

    // The third field, attributes 187–195, repeats the pattern with indexes moved up by 22 from
    // the first field. Its outside observer is 600 and its balance argument is -2.
    attr[187].setExpr(new ExprIf(
        new VariableAttr(attr[188]), new VariableAttr(attr[195]),
        new ExprIf(new ExprOrBool(
                       ValueInt.New(0),
                       new ExprEmpty(new VariableAttr(attr[190]))),
                   ValueNothing.valueNothing,
                   new ExprIf(new VariableAttr(attr[194]),
                              new ExprUminusDouble(new VariableAttr(attr[192])),
                              new VariableAttr(attr[192])))));
    attr[187].Decimals = 0;
    // A locked value empties list 190 and zeroes 193 and 194. Manual value 195 tracks 187 only
    // while list 190 is empty.
    attr[187].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[187])),
                       new ActionList(new Expr[3] {
                         new ActionAssign(
                             attr[190], new ExprList(), false),
                         new ActionAssign(
                             attr[193], ValueInt.New(0), true),
                         new ActionAssign(
                             attr[194], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(
                           new VariableAttr(attr[188]),
                           new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(new VariableAttr(attr[190])))),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[195], new VariableAttr(attr[187]), false)
                       }),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[195], ValueNothing.valueNothing, false)
                       }))));
    // The third value reports to attr[600]. The value attributes of the five fields report to 586,
    // 588, 600, 592 and 590 respectively.
    attr[187].setObserver(attr[600]);
    attr[188].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[190]))));
    attr[188].setRestriction(
        new Restriction(ValueInt.New(1),
                        new ExprIf(new ExprNot(new VariableAttr(attr[188])),
                                   new ActionList(new Expr[1] {
                                     new ActionAssign(
                                         attr[187], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18))));
    attr[188].setObserver(attr[187]);
    attr[189].setExpr(0);
    // Reload for the third field: GetAccountsOnRowManager(191, 0) into 190, with the one-element
    // placeholder when 190 comes back empty, 191 is non-empty and 187 is unlocked.
    attr[189].setRestriction(new Restriction(
        new VariableAttr(attr[189]),
        new ActionAssign(
            attr[190],
            new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[2] { new VariableAttr(attr[191]), ValueInt.New(0) },
                Cache.c1.ta170),
            false),
        new ExprIf(new ExprAndBool(
                       new ExprAndBool(
                           new ExprEqqInt(new ExprLength(
                                              new VariableAttr(attr[190])),
                                          ValueInt.valueInt0),
                           new ExprGtInt(new ExprLength(
                                             new VariableAttr(attr[191])),
                                         ValueInt.valueInt0)),
                       new ExprEqqInt(
                           new ExprIsLocked(new VariableAttr(attr[187])),
                           ValueInt.New(0))),
                   new ActionList(new Expr[1] {
                     new ActionAssign(
                         attr[190],
                         new ExprList(new Expr[1] {
                           ValueNothing.valueNothing
                         }),
                         false)
                   }),
                   new ActionList(Cache.c1.ea18))));
    attr[189].setObserver(attr[192]);
    attr[190].setExpr(new ExprList());
    attr[190].setObserver(attr[188], attr[187]);
    attr[191].setExpr(new ExprList(new Expr[1] { Cache.c3.s1051 }));
    // The third field's source-list rule. It repeats the reload only while flag 189 is 1 and
    // always ends by setting flag 189 to 1.
    attr[191].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
            new VariableAttr(attr[189]), new ActionList(new Expr[2] {
              new ActionAssign(
                  attr[190],
                  new ExprExtFun(
                      "GetAccountsOnRowManager", Cache.c1.t6,
                      new Expr[2] { new VariableAttr(attr[191]), ValueInt.New(0)
                      },
                      Cache.c1.ta170),
                  false),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAndBool(
                          new ExprEqqInt(
                              new ExprLength(new VariableAttr(attr[190])),
                              ValueInt.valueInt0),
                          new ExprGtInt(
                              new ExprLength(new VariableAttr(attr[191])),
                              ValueInt.valueInt0)),
                      new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[187])),
                          ValueInt.New(0))),
                  new ActionList(new Expr[1] {
                    new ActionAssign(
                        attr[190],
                        new ExprList(new Expr[1] { ValueNothing.valueNothing }),
                        false)
                  }),
                  new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[189], ValueInt.New(1), false)));
    attr[191].setObserver(attr[192]);
    // Middle argument -2. The balance is live while flag 189 and the outside attribute hold, and
    // otherwise comes from cache 193.
    attr[192].setExpr(new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[189]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
                       Type.typeCurrency,
                       new Expr[3] { new VariableAttr(attr[191]),
                                     new ExprUminusInt(ValueInt.valueInt2),
                                     ValueInt.New(0) },
                       Cache.c1.ta185),
        new VariableAttr(attr[193])));
    // Sets flag 189 back to 0 and copies the balance into 193.
    attr[192].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[189]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                                                      ValueInt.valueInt1))),
            new ActionAssign(attr[189], ValueInt.New(0), false),
            new ActionAssign(attr[193], new VariableAttr(attr[192]), false)));
    attr[192].setObserver(attr[187]);
    attr[193].setExpr(ValueNothing.valueNothing);
    attr[193].setObserver(attr[192]);
    // Sign defaults to 1, so attr[187] shows the negated balance unless this flag is cleared.
    attr[194].setExpr(1);
    attr[194].setObserver(attr[187]);
    attr[195].setExpr(ValueNothing.valueNothing);
    attr[195].setObserver(attr[187]);

    // The fourth field, attributes 197–205, moved up by 32 from the first field. Its outside
    // observer is 592 and its balance argument is -1.
    attr[197].setExpr(new ExprIf(
        new VariableAttr(attr[198]), new VariableAttr(attr[205]),
        new ExprIf(new ExprOrBool(
                       ValueInt.New(0),
                       new ExprEmpty(new VariableAttr(attr[200]))),
                   ValueNothing.valueNothing,
                   new ExprIf(new VariableAttr(attr[204]),
                              new ExprUminusDouble(new VariableAttr(attr[202])),
                              new VariableAttr(attr[202])))));
    attr[197].Decimals = 0;
    // A locked value clears list 200, cached balance 203 and sign 204. Manual value 205 mirrors
    // 197 while list 200 is empty.
    attr[197].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[197])),
                       new ActionList(new Expr[3] {
                         new ActionAssign(
                             attr[200], new ExprList(), false),
                         new ActionAssign(
                             attr[203], ValueInt.New(0), true),
                         new ActionAssign(
                             attr[204], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(
                           new VariableAttr(attr[198]),
                           new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(new VariableAttr(attr[200])))),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[205], new VariableAttr(attr[197]), false)
                       }),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[205], ValueNothing.valueNothing, false)
                       }))));
    attr[197].setObserver(attr[592]);
    attr[198].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[200]))));
    attr[198].setRestriction(
        new Restriction(ValueInt.New(1),
                        new ExprIf(new ExprNot(new VariableAttr(attr[198])),
                                   new ActionList(new Expr[1] {
                                     new ActionAssign(
                                         attr[197], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18))));
    attr[198].setObserver(attr[197]);
    attr[199].setExpr(0);
    // Reload for the fourth field: source list 201 feeds GetAccountsOnRowManager, and the result
    // goes to account list 200. The placeholder rule is guarded by attr[197] not being locked.
    attr[199].setRestriction(new Restriction(
        new VariableAttr(attr[199]),
        new ActionAssign(
            attr[200],
            new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[2] { new VariableAttr(attr[201]), ValueInt.New(0) },
                Cache.c1.ta170),
            false),
        new ExprIf(new ExprAndBool(
                       new ExprAndBool(
                           new ExprEqqInt(new ExprLength(
                                              new VariableAttr(attr[200])),
                                          ValueInt.valueInt0),
                           new ExprGtInt(new ExprLength(
                                             new VariableAttr(attr[201])),
                                         ValueInt.valueInt0)),
                       new ExprEqqInt(
                           new ExprIsLocked(new VariableAttr(attr[197])),
                           ValueInt.New(0))),
                   new ActionList(new Expr[1] {
                     new ActionAssign(
                         attr[200],
                         new ExprList(new Expr[1] {
                           ValueNothing.valueNothing
                         }),
                         false)
                   }),
                   new ActionList(Cache.c1.ea18))));
    attr[199].setObserver(attr[202]);
    attr[200].setExpr(new ExprList());
    attr[200].setObserver(attr[198], attr[197]);
    attr[201].setExpr(new ExprList(new Expr[1] { Cache.c3.s1051 }));
    // The fourth field's source-list rule. It repeats the reload only while flag 199 is already 1
    // and always ends by setting flag 199 to 1.
    attr[201].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
            new VariableAttr(attr[199]), new ActionList(new Expr[2] {
              new ActionAssign(
                  attr[200],
                  new ExprExtFun(
                      "GetAccountsOnRowManager", Cache.c1.t6,
                      new Expr[2] { new VariableAttr(attr[201]), ValueInt.New(0)
                      },
                      Cache.c1.ta170),
                  false),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAndBool(
                          new ExprEqqInt(
                              new ExprLength(new VariableAttr(attr[200])),
                              ValueInt.valueInt0),
                          new ExprGtInt(
                              new ExprLength(new VariableAttr(attr[201])),
                              ValueInt.valueInt0)),
                      new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[197])),
                          ValueInt.New(0))),
                  new ActionList(new Expr[1] {
                    new ActionAssign(
                        attr[200],
                        new ExprList(new Expr[1] { ValueNothing.valueNothing }),
                        false)
                  }),
                  new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[199], ValueInt.New(1), false)));
    attr[201].setObserver(attr[202]);
    // Middle argument -1, built as the negation of valueInt1. Refresh flag 199, source list 201,
    // cache 203.
    attr[202].setExpr(new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[199]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
                       Type.typeCurrency,
                       new Expr[3] { new VariableAttr(attr[201]),
                                     new ExprUminusInt(ValueInt.valueInt1),
                                     ValueInt.New(0) },
                       Cache.c1.ta185),
        new VariableAttr(attr[203])));
    // Sets flag 199 back to 0 and stores the computed balance in 203.
    attr[202].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[199]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                                                      ValueInt.valueInt1))),
            new ActionAssign(attr[199], ValueInt.New(0), false),
            new ActionAssign(attr[203], new VariableAttr(attr[202]), false)));
    attr[202].setObserver(attr[197]);
    attr[203].setExpr(ValueNothing.valueNothing);
    attr[203].setObserver(attr[202]);
    attr[204].setExpr(1);
    attr[204].setObserver(attr[197]);
    attr[205].setExpr(ValueNothing.valueNothing);
    attr[205].setObserver(attr[197]);

    // The fifth field, attributes 207–215, moved up by 42 from the first field. Its outside
    // observer is 590, and its balance call passes 0 as the middle argument.
    attr[207].setExpr(new ExprIf(
        new VariableAttr(attr[208]), new VariableAttr(attr[215]),
        new ExprIf(new ExprOrBool(
                       ValueInt.New(0),
                       new ExprEmpty(new VariableAttr(attr[210]))),
                   ValueNothing.valueNothing,
                   new ExprIf(new VariableAttr(attr[214]),
                              new ExprUminusDouble(new VariableAttr(attr[212])),
                              new VariableAttr(attr[212])))));
    attr[207].Decimals = 0;
    // A locked value empties list 210 and zeroes 213 and 214. Manual value 215 follows 207 while
    // list 210 is empty.
    attr[207].setRestriction(
        new Restriction(
            ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[207])),
                       new ActionList(new Expr[3] {
                         new ActionAssign(
                             attr[210], new ExprList(), false),
                         new ActionAssign(
                             attr[213], ValueInt.New(0), true),
                         new ActionAssign(
                             attr[214], ValueInt.New(0), true)
                       }),
                       new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(
                           new VariableAttr(attr[208]),
                           new ExprOrBool(
                               ValueInt.New(0),
                               new ExprEmpty(new VariableAttr(attr[210])))),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[215], new VariableAttr(attr[207]), false)
                       }),
                       new ActionList(new Expr[1] {
                         new ActionAssign(
                             attr[215], ValueNothing.valueNothing, false)
                       }))));
    attr[207].setObserver(attr[590]);
    attr[208].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[210]))));
    attr[208].setRestriction(
        new Restriction(ValueInt.New(1),
                        new ExprIf(new ExprNot(new VariableAttr(attr[208])),
                                   new ActionList(new Expr[1] {
                                     new ActionAssign(
                                         attr[207], ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18))));
    attr[208].setObserver(attr[207]);
    attr[209].setExpr(0);
    // Reload for the fifth field: GetAccountsOnRowManager(211, 0) into 210, with the placeholder
    // only when 211 is non-empty and 207 is unlocked.
    attr[209].setRestriction(new Restriction(
        new VariableAttr(attr[209]),
        new ActionAssign(
            attr[210],
            new ExprExtFun(
                "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[2] { new VariableAttr(attr[211]), ValueInt.New(0) },
                Cache.c1.ta170),
            false),
        new ExprIf(new ExprAndBool(
                       new ExprAndBool(
                           new ExprEqqInt(new ExprLength(
                                              new VariableAttr(attr[210])),
                                          ValueInt.valueInt0),
                           new ExprGtInt(new ExprLength(
                                             new VariableAttr(attr[211])),
                                         ValueInt.valueInt0)),
                       new ExprEqqInt(
                           new ExprIsLocked(new VariableAttr(attr[207])),
                           ValueInt.New(0))),
                   new ActionList(new Expr[1] {
                     new ActionAssign(
                         attr[210],
                         new ExprList(new Expr[1] {
                           ValueNothing.valueNothing
                         }),
                         false)
                   }),
                   new ActionList(Cache.c1.ea18))));
    attr[209].setObserver(attr[212]);
    attr[210].setExpr(new ExprList());
    attr[210].setObserver(attr[208], attr[207]);
    attr[211].setExpr(new ExprList(new Expr[1] { Cache.c3.s1051 }));
    // The fifth field's source-list rule. It repeats the reload only while flag 209 is 1 and
    // always ends by setting flag 209 to 1.
    attr[211].setRestriction(new Restriction(
        ValueInt.New(1),
        new ExprIf(
            new VariableAttr(attr[209]), new ActionList(new Expr[2] {
              new ActionAssign(
                  attr[210],
                  new ExprExtFun(
                      "GetAccountsOnRowManager", Cache.c1.t6,
                      new Expr[2] { new VariableAttr(attr[211]), ValueInt.New(0)
                      },
                      Cache.c1.ta170),
                  false),
              new ExprIf(
                  new ExprAndBool(
                      new ExprAndBool(
                          new ExprEqqInt(
                              new ExprLength(new VariableAttr(attr[210])),
                              ValueInt.valueInt0),
                          new ExprGtInt(
                              new ExprLength(new VariableAttr(attr[211])),
                              ValueInt.valueInt0)),
                      new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[207])),
                          ValueInt.New(0))),
                  new ActionList(new Expr[1] {
                    new ActionAssign(
                        attr[210],
                        new ExprList(new Expr[1] { ValueNothing.valueNothing }),
                        false)
                  }),
                  new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[209], ValueInt.New(1), false)));
    attr[211].setObserver(attr[212]);
    // The only balance call here whose middle argument is not negated: valueInt0 is passed
    // directly, while the other fields pass -3, -4, -2 and -1.
    attr[212].setExpr(new ExprIf(
        new ExprAndBool(
            new VariableAttr(attr[209]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
                       Type.typeCurrency,
                       new Expr[3] { new VariableAttr(attr[211]),
                                     ValueInt.valueInt0,
                                     ValueInt.New(0) },
                       Cache.c1.ta185),
        new VariableAttr(attr[213])));
    // Sets flag 209 back to 0 and caches the balance in 213, the last refresh step of the fifth
    // field.
    attr[212].setRestriction(
        new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[209]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                                                      ValueInt.valueInt1))),
            new ActionAssign(attr[209], ValueInt.New(0), false),
            new ActionAssign(attr[213], new VariableAttr(attr[212]), false)));
    attr[212].setObserver(attr[207]);
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].setObserver(attr[212]);
    // The fifth sign flag also defaults to 1. The button handler can overwrite all five sign flags
    // with local 2 at once.
    attr[214].setExpr(1);
    attr[214].setObserver(attr[207]);
    attr[215].setExpr(ValueNothing.valueNothing);
    // The last link: manual value 215 is read only by the fifth value's expression.
    attr[215].setObserver(attr[207]);
  }
} // class Group__BNOTE220__sid1__Group3
