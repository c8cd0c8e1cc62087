/*
 * Builds a report group with two currency fields and a button, and wires the expression graph
 * behind them. The array constructor creates the three child nodes, and buildRef must run
 * afterwards to attach the button's event handler and set expressions, restrictions and observers
 * on attribute slots 140–148 and 150–158. Those slots form two parallel blocks that differ only in
 * one balance-function argument and in the outside slot each value reports to. In each block, a
 * list of row-manager entries yields an account list and a cached balance, and the shown value is
 * that balance, negated or not by a sign flag. The button makes one BKFieldConnectToRowManager
 * call and writes its results into both blocks together.
 */
using System;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

//Code for Group descriptor of Form$RptAccountrowAccounting_9/RptAccountrowAccounting/Accounting/BNOTE310$sid1/Group_65

public class Group__BNOTE310__sid1__Group65 : Group
{ public Group__BNOTE310__sid1__Group65()
  { }

  /// <summary>
  /// Passes a null name array to the array constructor, so the child fields are built first, and
  /// then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE310__sid1__Group65(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  { this.name = new String[] { name };
  }

  /// <summary>
  /// The children are created here rather than in buildRef, so subNode already holds three non-null
  /// entries when buildRef loops over it.
  /// </summary>
  public Group__BNOTE310__sid1__Group65(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[3];
    // Two currency fields, numbered 139 and 149, differ only in name and number, followed by a
    // button-type field numbered 159.
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159);
  }

  /// <summary>
  /// Wires every attribute slot this group uses, through the form-wide attr array shared with the
  /// rest of the form. Slots are reached by fixed index, so changing an index here moves the wiring
  /// onto a different attribute.
  /// </summary>
  public override void buildRef()
  { Attr[]    attr    = formRoot.attr;
    Section[] node    = formRoot.node;
    // The sub-node lookup is set up before base.buildRef and the children's buildRef calls run.
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag keeps the base setup from running twice. Everything after
    // this line runs on every call and replaces the previous handler array and slot settings.
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    // Every child builds its own references before this group writes its settings, so the
    // expressions below are the last ones this method writes to those slots.
    for (int I = 0;  I < subNode.Length;  I++) subNode[I].buildRef();
    // On Button, the handler calls BKFieldConnectToRowManager with slot 144 and (attr 24 and not
    // attr 26), and binds the result to local slots. Local 0 acts as the success test: local 1
    // goes to both entry lists (144, 154), local 2 goes to both sign flags (147, 157), and both
    // values (140, 150) are reset to 0. For example, locals (true, L, 0) leave both blocks holding
    // list L with sign flag 0. A false local 0 runs the shared list Cache.c1.ea18 instead.
    eventHandler = new EventHandler[ ] {
      new EventHandler("Button", null, 0,
        new Expr[ ] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
            new Expr[ ] {
              new VariableAttr(attr[144])
            , new ExprAndBool(
                new VariableAttr(attr[24])
              , new ExprNot(
                  new VariableAttr(attr[26])
                )
              )
            }, Cache.c1.ta170)),
            new ActionList(
              new Expr[ ]
              { new ExprIf(
                  new VariableLocal(0)
                , new ActionList(
                    new Expr[ ] {
                      new ActionAssign(attr[147],
                        new VariableLocal(2)
                      , false)
                    , new ActionAssign(attr[144],
                        new VariableLocal(1)
                      , false)
                    , new ActionAssign(attr[140],
                        ValueInt.New(0)
                      , true) // "Field.Value@'BKFieldConnectToRowManager'(SkipProtected)"
                    , new ActionAssign(attr[157],
                        new VariableLocal(2)
                      , false)
                    , new ActionAssign(attr[154],
                        new VariableLocal(1)
                      , false)
                    , new ActionAssign(attr[150],
                        ValueInt.New(0)
                      , true)
                    } // "Field.Value@'BKFieldConnectToRowManager'(SkipProtected)"
                  )
                , new ActionList(
                    Cache.c1.ea18
                  ) // "default"
                )
              } // "default"
            )
          )
        } ) // "EventHandler.code@Button(CompLev:1)"
    }; // "Group.eventHandler@Group_65"
    // The shown value picks one of three sources. If the field is visible, it shows the typed-in
    // copy in 148. If the account list 143 is empty, it shows nothing. Otherwise it shows the
    // balance in 145, negated when flag 147 is set. The leading 0 in the OR never decides the
    // result, so only the emptiness test counts. Example: with 141 false, 147 = 1 and 145 = 250,
    // the value is -250; with 147 = 0, it is 250.
    attr[140].setExpr( // "Field.Value@'BKFieldConnectToRowManager'(Text,SkipProtected)"
      new ExprIf(
        new VariableAttr(attr[141]) // "Field.Visible@'BKFieldConnectToRowManager'"
      , new VariableAttr(attr[148]) // "Group.ClassVariable@Group_65'"
      , new ExprIf(
          new ExprOrBool(
            ValueInt.New(0)
          , new ExprEmpty(
              new VariableAttr(attr[143]) // "Group.ClassVariable@Group_65''"
            )
          )
        , ValueNothing.valueNothing
        , new ExprIf(
            new VariableAttr(attr[147]) // "Group.ClassVariable@Group_65'"
          , new ExprUminusDouble(
              new VariableAttr(attr[145]) // "Group.ClassVariable@Group_65'"
            )
          , new VariableAttr(attr[145]) // "Group.ClassVariable@Group_65'"
          )
        )
      )
    );
    attr[140].Decimals = 0; // Field.Currency@BKFieldConnectToRowManager
    // Runs on every change, since its condition is the constant 1. If the value is locked, it
    // clears the account list and zeroes 146 and 147. It then saves the current value into 148
    // when the field is visible or the account list is empty; otherwise it sets 148 to nothing. So
    // 148 keeps a typed figure only while no accounts back the field.
    attr[140].setRestriction( new Restriction( // "Field.Value@'BKFieldConnectToRowManager'(Restriction)"
      ValueInt.New(1) // "Field.Value@'BKFieldConnectToRowManager'(Restriction),content"
    , new Expr[ ] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[140]) // Field.Value@'BKFieldConnectToRowManager'(Locked)
          ) // "Field.Value@BKFieldConnectToRowManager(Locked)"
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[143],
                new ExprList(
                  new Expr[ ]
                  {
                  }
                )
              , false)
            , new ActionAssign(attr[146],
                ValueInt.New(0)
              , true)
            , new ActionAssign(attr[147],
                ValueInt.New(0)
              , true)
            }
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      , new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[141]) // "Field.Visible@'BKFieldConnectToRowManager'"
          , new ExprOrBool(
              ValueInt.New(0)
            , new ExprEmpty(
                new VariableAttr(attr[143]) // "Group.ClassVariable@Group_65''"
              )
            )
          )
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[148],
                new VariableAttr(attr[140]) // "Field.Value@'BKFieldConnectToRowManager'"
              , false)
            }
          )
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[148],
                ValueNothing.valueNothing
              , false)
            }
          )
        )
      }
    ) ); // "Field.Value@'BKFieldConnectToRowManager'(Options)end1"
    // Changes to this value are reported to slot 222. The second block reports to 224 instead.
    attr[140].setObserver(attr[222]); // Field.Value@'BKFieldConnectToRowManager'
    // Visible means the account list 143 is empty. For example, the starting empty list makes the
    // field visible, while [x] hides it.
    attr[141].setExpr( // "Field.Visible@'BKFieldConnectToRowManager'(content)"
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[143]) // "Group.ClassVariable@Group_65''"
        )
      )
    );
    // Whenever visibility turns false, the value is reset to 0 through an assignment flagged true,
    // like the other value resets in this method. Once hidden, the shown value therefore comes
    // from the balance branch of 140.
    attr[141].setRestriction( new Restriction( // "Field.Visible@'BKFieldConnectToRowManager'(Restriction)"
      ValueInt.New(1) // "Field.Visible@'BKFieldConnectToRowManager'(Restriction),content"
    , new Expr[ ] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[141]) // Field.Visible@'BKFieldConnectToRowManager'(content)
          ) // "not (Field.Visible@BKFieldConnectToRowManager)"
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[140],
                ValueInt.New(0)
              , true) // "Field.Value@'BKFieldConnectToRowManager'(SkipProtected)"
            } // "Field.Value@'BKFieldConnectToRowManager'(SkipProtected)"
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      }
    ) ); // "Field.Visible@'BKFieldConnectToRowManager'(Options)end1"
    // Visibility changes are reported to the value slot 140, whose expression depends on 141.
    attr[141].setObserver(attr[140]); // Field.Visible@'BKFieldConnectToRowManager'
    // Refresh flag for the first block. It starts at 0, so no account lookup or balance
    // computation happens until slot 144's restriction sets it.
    attr[142].setExpr( // "Group.ClassVariable@Group_65'(content)"
      0
    );
    // Runs only while flag 142 is set. It reloads 143 from GetAccountsOnRowManager(144, 0). If
    // that list comes back empty while 144 has entries and 140 is unlocked, 143 becomes a
    // one-element list holding nothing. Example: 144 = [a] and the lookup returns [] give lengths
    // 0 and 1, so 143 = [nothing], 141 becomes false, and the field is hidden.
    attr[142].setRestriction( new Restriction( // "Group.ClassVariable@Group_65'(Restriction)"
      new VariableAttr(attr[142]) // "Group.ClassVariable@Group_65'(condition)"
    , new Expr[ ] {
        new ActionAssign(attr[143],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[ ] {
              new VariableAttr(attr[144])
            , ValueInt.New(0)
            }, Cache.c1.ta170)
        , false)
      , new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[143]) // "Group.ClassVariable@Group_65''"
                )
              , ValueInt.valueInt0
              )
            , new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[144]) // "Group.ClassVariable@Group_65'"
                )
              , ValueInt.valueInt0
              )
            )
          , new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[140]) // Field.Value@'BKFieldConnectToRowManager'(Locked)
              )
            , ValueInt.New(0)
            )
          )
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[143],
                new ExprList(
                  new Expr[ ]
                  { ValueNothing.valueNothing
                  }
                )
              , false)
            }
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      }
    ) ); // "Group.ClassVariable@Group_65'(Options)end1"
    // A change of the refresh flag is reported to 145, the balance slot that tests it.
    attr[142].setObserver(new AttrRef[ ] { attr[145] });
    // The account list starts empty, so until a refresh the field is visible and its value shows
    // the copy in 148.
    attr[143].setExpr( // "Group.ClassVariable@Group_65''(content)"
      new ExprList(
        new Expr[ ]
        {
        }
      )
    );
    // Both visibility (141) and the value (140) read this list, so both are told when it changes.
    attr[143].setObserver(new AttrRef[ ] { attr[141], attr[140] });
    // The entry list starts as a one-element list holding Cache.c6.s2960. The button later
    // replaces it with local 1.
    attr[144].setExpr( // "Group.ClassVariable@Group_65'(content)"
      new ExprList(
        new Expr[ ]
        { Cache.c6.s2960
        }
      )
    );
    // Runs on every change of the entry list. If the refresh flag is already set, it redoes the
    // account reload of 192. It always ends by setting 142 to 1, so the next read of 145
    // recomputes the balance from the new list.
    attr[144].setRestriction( new Restriction( // "Group.ClassVariable@Group_65'(Restriction)"
      ValueInt.New(1) // "Group.ClassVariable@Group_65'(Restriction),content"
    , new Expr[ ] {
        new ExprIf(
          new VariableAttr(attr[142]) // Group.ClassVariable@Group_65'(condition)
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[143],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[ ] {
                    new VariableAttr(attr[144])
                  , ValueInt.New(0)
                  }, Cache.c1.ta170)
              , false)
            , new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[143]) // "Group.ClassVariable@Group_65''"
                      )
                    , ValueInt.valueInt0
                    )
                  , new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[144]) // "Group.ClassVariable@Group_65'"
                      )
                    , ValueInt.valueInt0
                    )
                  )
                , new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[140]) // Field.Value@'BKFieldConnectToRowManager'(Locked)
                    ) // "Field.Value@BKFieldConnectToRowManager(Locked)"
                  , ValueInt.New(0)
                  ) // "Field.Value@BKFieldConnectToRowManager(Locked) == 0"
                )
              , new ActionList(
                  new Expr[ ]
                  { new ActionAssign(attr[143],
                      new ExprList(
                        new Expr[ ]
                        { ValueNothing.valueNothing
                        }
                      )
                    , false)
                  }
                )
              , new ActionList(
                  Cache.c1.ea18
                ) // "default"
              ) // "default"
            }
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      , new ActionAssign(attr[142],
          ValueInt.New(1) // "Group.ClassVariable@Group_65',content"
        , false)
      }
    ) ); // "Group.ClassVariable@Group_65'(Options)end1"
    // The balance slot 145 is told of entry-list changes because it passes 144 to
    // GetSaldoFromAccountRowList.
    attr[144].setObserver(attr[145]); // Group.ClassVariable@Group_65'
    // The balance is recomputed only when flag 142 and the indexed attribute (2, 38, 7, 1) are
    // both true. It then calls GetSaldoFromAccountRowList(144, 0, 0); otherwise it returns the
    // cached 146.
    attr[145].setExpr( // "Group.ClassVariable@Group_65'(exp,content2)"
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[142]) // Group.ClassVariable@Group_65'(condition)
        , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        )
      , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[ ] {
            new VariableAttr(attr[144])
          , ValueInt.valueInt0
          , ValueInt.New(0)
          }, Cache.c1.ta185)
      , new VariableAttr(attr[146]) // "Group.ClassVariable@Group_65'"
      )
    );
    // After a recompute, clearing 142 and storing the result in 146 turns later reads into cache
    // hits. Example: a computed balance of 1200 leaves 142 = 0 and 146 = 1200, so reads return
    // 1200 until 144 changes and sets 142 to 1 again.
    attr[145].setRestriction( new Restriction( // "Group.ClassVariable@Group_65'(Restriction)"
      new ExprAndBool(
        new VariableAttr(attr[142]) // Group.ClassVariable@Group_65'(condition)
      , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
      )
    , new Expr[ ] {
        new ActionAssign(attr[142],
          ValueInt.New(0) // "Group.ClassVariable@Group_65',only"
        , false) // ""
      , new ActionAssign(attr[146],
          new VariableAttr(attr[145]) // "Group.ClassVariable@Group_65'"
        , false) // ""
      } // "Group.ClassVariable@Group_65'(Options)end2"
    ) ); // "Group.ClassVariable@Group_65'(Options)end1"
    // The shown value 140 negates or copies 145, so it is told when the balance changes.
    attr[145].setObserver(new AttrRef[ ] { attr[140] }); // Group.ClassVariable@Group_65'
    // Balance cache. It starts as nothing, so 145 yields nothing until the first recompute.
    attr[146].setExpr( // "Group.ClassVariable@Group_65'(content)"
      ValueNothing.valueNothing
    );
    attr[146].setObserver(attr[145]); // Group.ClassVariable@Group_65'
    // The sign flag starts at 1, so a balance is shown negated until the button or a locked value
    // (which sets it to 0) changes it.
    attr[147].setExpr( // "Group.ClassVariable@Group_65'(content)"
      1
    );
    attr[147].setObserver(attr[140]); // Group.ClassVariable@Group_65'
    // Holds the typed-in value that 140 shows while the field is visible. It starts as nothing.
    attr[148].setExpr( // "Group.ClassVariable@Group_65'(content)"
      ValueNothing.valueNothing
    );
    attr[148].setObserver(attr[140]); // Group.ClassVariable@Group_65'
    // Second block, the same as 140 but over slots 151–158.
    attr[150].setExpr( // "Field.Value@'BKFieldConnectToRowManager'(Text,SkipProtected)"
      new ExprIf(
        new VariableAttr(attr[151]) // "Field.Visible@'BKFieldConnectToRowManager'"
      , new VariableAttr(attr[158]) // "Group.ClassVariable@Group_65'"
      , new ExprIf(
          new ExprOrBool(
            ValueInt.New(0)
          , new ExprEmpty(
              new VariableAttr(attr[153]) // "Group.ClassVariable@Group_65''"
            )
          )
        , ValueNothing.valueNothing
        , new ExprIf(
            new VariableAttr(attr[157]) // "Group.ClassVariable@Group_65'"
          , new ExprUminusDouble(
              new VariableAttr(attr[155]) // "Group.ClassVariable@Group_65'"
            )
          , new VariableAttr(attr[155]) // "Group.ClassVariable@Group_65'"
          )
        )
      )
    );
    attr[150].Decimals = 0; // Field.Currency@BKFieldConnectToRowManager
    // Same lock handling and typed-value saving as 105, applied to 153, 156, 157 and 158.
    attr[150].setRestriction( new Restriction( // "Field.Value@'BKFieldConnectToRowManager'(Restriction)"
      ValueInt.New(1) // "Field.Value@'BKFieldConnectToRowManager'(Restriction),content"
    , new Expr[ ] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[150]) // Field.Value@'BKFieldConnectToRowManager'(Locked)
          ) // "Field.Value@BKFieldConnectToRowManager(Locked)"
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[153],
                new ExprList(
                  new Expr[ ]
                  {
                  }
                )
              , false)
            , new ActionAssign(attr[156],
                ValueInt.New(0)
              , true)
            , new ActionAssign(attr[157],
                ValueInt.New(0)
              , true)
            }
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      , new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[151]) // "Field.Visible@'BKFieldConnectToRowManager'"
          , new ExprOrBool(
              ValueInt.New(0)
            , new ExprEmpty(
                new VariableAttr(attr[153]) // "Group.ClassVariable@Group_65''"
              )
            )
          )
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[158],
                new VariableAttr(attr[150]) // "Field.Value@'BKFieldConnectToRowManager'"
              , false)
            }
          )
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[158],
                ValueNothing.valueNothing
              , false)
            }
          )
        )
      }
    ) ); // "Field.Value@'BKFieldConnectToRowManager'(Options)end1"
    // The second value reports to 224, where the first reported to 222.
    attr[150].setObserver(attr[224]); // Field.Value@'BKFieldConnectToRowManager'
    // Visible exactly when account list 153 is empty, as in 161.
    attr[151].setExpr( // "Field.Visible@'BKFieldConnectToRowManager'(content)"
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[153]) // "Group.ClassVariable@Group_65''"
        )
      )
    );
    // Resets 150 to 0 whenever the second field turns hidden.
    attr[151].setRestriction( new Restriction( // "Field.Visible@'BKFieldConnectToRowManager'(Restriction)"
      ValueInt.New(1) // "Field.Visible@'BKFieldConnectToRowManager'(Restriction),content"
    , new Expr[ ] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[151]) // Field.Visible@'BKFieldConnectToRowManager'(content)
          ) // "not (Field.Visible@BKFieldConnectToRowManager)"
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[150],
                ValueInt.New(0)
              , true) // "Field.Value@'BKFieldConnectToRowManager'(SkipProtected)"
            } // "Field.Value@'BKFieldConnectToRowManager'(SkipProtected)"
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      }
    ) ); // "Field.Visible@'BKFieldConnectToRowManager'(Options)end1"
    attr[151].setObserver(attr[150]); // Field.Visible@'BKFieldConnectToRowManager'
    // Refresh flag for the second block. It starts at 0 and is set by 154's restriction and
    // cleared after each balance recompute.
    attr[152].setExpr( // "Group.ClassVariable@Group_65'(content)"
      0
    );
    // Reloads 153 from GetAccountsOnRowManager(154, 0), and uses [nothing] when that comes back
    // empty while 154 has entries and 150 is unlocked.
    attr[152].setRestriction( new Restriction( // "Group.ClassVariable@Group_65'(Restriction)"
      new VariableAttr(attr[152]) // "Group.ClassVariable@Group_65'(condition)"
    , new Expr[ ] {
        new ActionAssign(attr[153],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[ ] {
              new VariableAttr(attr[154])
            , ValueInt.New(0)
            }, Cache.c1.ta170)
        , false)
      , new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[153]) // "Group.ClassVariable@Group_65''"
                )
              , ValueInt.valueInt0
              )
            , new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[154]) // "Group.ClassVariable@Group_65'"
                )
              , ValueInt.valueInt0
              )
            )
          , new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[150]) // Field.Value@'BKFieldConnectToRowManager'(Locked)
              )
            , ValueInt.New(0)
            )
          )
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[153],
                new ExprList(
                  new Expr[ ]
                  { ValueNothing.valueNothing
                  }
                )
              , false)
            }
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      }
    ) ); // "Group.ClassVariable@Group_65'(Options)end1"
    attr[152].setObserver(new AttrRef[ ] { attr[155] });
    attr[153].setExpr( // "Group.ClassVariable@Group_65''(content)"
      new ExprList(
        new Expr[ ]
        {
        }
      )
    );
    attr[153].setObserver(new AttrRef[ ] { attr[151], attr[150] });
    // Starts with the same single entry as 144. The button writes the same list to both.
    attr[154].setExpr( // "Group.ClassVariable@Group_65'(content)"
      new ExprList(
        new Expr[ ]
        { Cache.c6.s2960
        }
      )
    );
    // As in 258: refresh 153 if flag 152 is set, then always set 152 to 1.
    attr[154].setRestriction( new Restriction( // "Group.ClassVariable@Group_65'(Restriction)"
      ValueInt.New(1) // "Group.ClassVariable@Group_65'(Restriction),content"
    , new Expr[ ] {
        new ExprIf(
          new VariableAttr(attr[152]) // Group.ClassVariable@Group_65'(condition)
        , new ActionList(
            new Expr[ ]
            { new ActionAssign(attr[153],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[ ] {
                    new VariableAttr(attr[154])
                  , ValueInt.New(0)
                  }, Cache.c1.ta170)
              , false)
            , new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[153]) // "Group.ClassVariable@Group_65''"
                      )
                    , ValueInt.valueInt0
                    )
                  , new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[154]) // "Group.ClassVariable@Group_65'"
                      )
                    , ValueInt.valueInt0
                    )
                  )
                , new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[150]) // Field.Value@'BKFieldConnectToRowManager'(Locked)
                    ) // "Field.Value@BKFieldConnectToRowManager(Locked)"
                  , ValueInt.New(0)
                  ) // "Field.Value@BKFieldConnectToRowManager(Locked) == 0"
                )
              , new ActionList(
                  new Expr[ ]
                  { new ActionAssign(attr[153],
                      new ExprList(
                        new Expr[ ]
                        { ValueNothing.valueNothing
                        }
                      )
                    , false)
                  }
                )
              , new ActionList(
                  Cache.c1.ea18
                ) // "default"
              ) // "default"
            }
          )
        , new ActionList(
            Cache.c1.ea18
          ) // "default"
        ) // "default"
      , new ActionAssign(attr[152],
          ValueInt.New(1) // "Group.ClassVariable@Group_65',content"
        , false)
      }
    ) ); // "Group.ClassVariable@Group_65'(Options)end1"
    attr[154].setObserver(attr[155]); // Group.ClassVariable@Group_65'
    // The only difference from 322 is the second argument to GetSaldoFromAccountRowList, which is
    // -1 here instead of 0. The cache rule is the same: compute when 152 and the indexed attribute
    // hold, otherwise return 156.
    attr[155].setExpr( // "Group.ClassVariable@Group_65'(exp,content2)"
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[152]) // Group.ClassVariable@Group_65'(condition)
        , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        )
      , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[ ] {
            new VariableAttr(attr[154])
          , new ExprUminusInt(
              ValueInt.valueInt1
            )
          , ValueInt.New(0)
          }, Cache.c1.ta185)
      , new VariableAttr(attr[156]) // "Group.ClassVariable@Group_65'"
      )
    );
    // Clears 152 and copies the fresh balance into 156, so later reads return the cached value.
    attr[155].setRestriction( new Restriction( // "Group.ClassVariable@Group_65'(Restriction)"
      new ExprAndBool(
        new VariableAttr(attr[152]) // Group.ClassVariable@Group_65'(condition)
      , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
      )
    , new Expr[ ] {
        new ActionAssign(attr[152],
          ValueInt.New(0) // "Group.ClassVariable@Group_65',only"
        , false) // ""
      , new ActionAssign(attr[156],
          new VariableAttr(attr[155]) // "Group.ClassVariable@Group_65'"
        , false) // ""
      } // "Group.ClassVariable@Group_65'(Options)end2"
    ) ); // "Group.ClassVariable@Group_65'(Options)end1"
    attr[155].setObserver(new AttrRef[ ] { attr[150] }); // Group.ClassVariable@Group_65'
    // Second balance cache. It starts as nothing.
    attr[156].setExpr( // "Group.ClassVariable@Group_65'(content)"
      ValueNothing.valueNothing
    );
    attr[156].setObserver(attr[155]); // Group.ClassVariable@Group_65'
    // Second sign flag. It starts at 1, like 147.
    attr[157].setExpr( // "Group.ClassVariable@Group_65'(content)"
      1
    );
    attr[157].setObserver(attr[150]); // Group.ClassVariable@Group_65'
    // Typed-in copy for the second value. It starts as nothing.
    attr[158].setExpr( // "Group.ClassVariable@Group_65'(content)"
      ValueNothing.valueNothing
    );
    attr[158].setObserver(attr[150]); // Group.ClassVariable@Group_65'
    // Slot 160 only gets an expression of nothing. No observer or restriction is set for it here.
    attr[160].setExpr( // "CU_408/SIF:DoIt$2/Group_65'(content)"
      ValueNothing.valueNothing
    );
  } // Group__BNOTE310__sid1__Group65.buildRef()
} // Class Group__BNOTE310__sid1__Group65
