/*
 * Builds a group of two currency-with-account fields and a button, then wires their attributes
 * into a graph of expressions, restrictions and observers. The constructor creates the three
 * sub-nodes, and buildRef must run afterwards because it walks subNode and reads the form's shared
 * attr array. Each field has a mirrored block of attributes, 341–349 and 351–359, where an account
 * list, a cached balance and a lock flag feed the displayed amount. The button handler calls an
 * external row-manager connection and writes its results into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group33 : Group {

	/// <summary>
	/// Leaves subNode unset, so buildRef, which loops over subNode, only works on instances made by
	/// the other constructors.
	/// </summary>
	public Group__BNOTE470__sid1__Group33() { }

	/// <summary>
	/// Chains with null names, so the base constructor receives null and this.name is replaced by
	/// the one-element array only after the whole chain has run.
	/// </summary>
	public Group__BNOTE470__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_ = { name };
	    this.name = names_;
    }

	public Group__BNOTE470__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Node numbers 340, 350 and 360 sit just below the attribute blocks 341–349, 351–359 and 361
      // that buildRef wires; the button takes no trailing 0 argument, unlike the two fields.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
    }
	
	public override void buildRef() {
      Form form = formRoot;
      Attr[] attr = form.attr;
      Section[] node = form.node;

      // initSubNodeHash runs on every call, while base.buildRef is skipped once
      // buildRef_hasBeenCalled is set; sub-nodes are built before this group's own attributes are
      // wired.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int n = 0; n < subNode.Length; n++) subNode[n].buildRef();

      // The Button handler binds the external call's result to locals (LocBind with 3) and, when
      // local 0 is true, copies local 2 into both balanceAtError attributes and local 1 into both
      // name attributes, then resets both amounts to 0. The same values land in both fields, so
      // the two blocks share one row-manager name after a press.
      eventHandler = new EventHandler[] { // New eventHandlers
        new EventHandler("Button", default(Type[]), 0, new Expr[] { // Button
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { // BKFieldConnectToRowManager
            new VariableAttr(attr[345]), // nameBKRowManagerGroup
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
          }, Cache.c1.ta170)), new ActionList( 
            new ExprIf(new VariableLocal(0), new ActionList(
              new ActionAssign(attr[348], new VariableLocal(2), false), // balanceAtError, err error
              new ActionAssign(attr[345], new VariableLocal(1), false), // nameBKRowManagerGroup, err nameRowManager
              new ActionAssign(attr[341], ValueInt.New(0), true), // amountString, err ""
              new ActionAssign(attr[358], new VariableLocal(2), false), // balanceAtError, err error
              new ActionAssign(attr[355], new VariableLocal(1), false), // nameBKRowManagerGroup, err nameRowManager
              new ActionAssign(attr[351], ValueInt.New(0), true) // amountString, err ""
            ), new ActionList(Cache.c1.ea18))
          ))
        })
      };
      // Amount shown: while Locked it repeats lastAmountString; else Nothing if accounts is empty;
      // else saldo, negated when balanceAtError is set. The constant 0 in the or leaves the middle
      // test to accounts alone. Example: accounts non-empty, balanceAtError 1, saldo 250 gives
      // -250.
      attr[341].setExpr(
        new ExprIf(new VariableAttr(attr[342]), // Locked
          new VariableAttr(attr[349]), // lastAmountString
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346]))
          )
        )
      );
      attr[341].Decimals = 0;
      // Always-active restriction: once the amount itself is locked, accounts and name are emptied
      // and saldoString and balanceAtError reset to 0. It then stores the current amount as
      // lastAmountString whenever Locked or accounts is empty, so a locked field keeps showing its
      // last value, and clears it otherwise.
      attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // amountString
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), new ActionList(
          new ActionAssign(attr[344], new ExprList(), false), // accounts
          new ActionAssign(attr[345], new ExprList(), false), // nameBKRowManagerGroup
          new ActionAssign(attr[347], ValueInt.New(0), true), // saldoString (0)
          new ActionAssign(attr[348], ValueInt.New(0), true) // balanceAtError
        ), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))), // Locked or ...
          new ActionList(new ActionAssign(attr[349], new VariableAttr(attr[341]), false)), // lastAmountString, err amountString
          new ActionList(new ActionAssign(attr[349], ValueNothing.valueNothing, false)) // lastAmountString, err Nothing
        )
      }));
      // Row-state, selection, group and approval attributes are registered as observers of the
      // amount; the second field's list differs only in the selection reference and the group
      // attribute.
      attr[341].setObserver(new AttrRef[] { // amountString
        attr[874], // Waiting__RowState(177)
        attr[872], // Selected__RowState(178)
        attr[870], // IsInserting__RowState(186)
        new AttrRefWithSelection(135, 878, 2, 7), // Empty__SelectionInManagerA(217)
        attr[868], // AllowsInsert__RowStartState(215)
        attr[821], // __Group(12)
        attr[1373] // NotApproving__ApprisalInRowList(173)
      });
      // Locked is true exactly when accounts is empty, so an empty account list freezes the amount
      // at lastAmountString.
      attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344])))); // Locked
      // On unlock the amount is reset to 0, which drops the frozen value and lets the expression
      // recompute from saldo.
      attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // Locked
        new ExprIf(new ExprNot(new VariableAttr(attr[342])), // Locked
          new ActionList(new ActionAssign(attr[341], ValueInt.New(0), true)) // amountString (0)
        , new ActionList(Cache.c1.ea18))
      }));
      attr[342].setObserver(attr[341]); // Locked -> amountString
      // saldoCompState starts at 0 and acts as a one-shot flag: set to 1 by the name restriction,
      // cleared to 0 once saldo has been fetched.
      attr[343].setExpr(0); // saldoCompState
      // While the flag is set, accounts is reloaded from the row manager with the current name and
      // the current-row-and-not-approved condition. If that returns nothing while a name is
      // present and the amount is not locked, accounts becomes a one-element list holding Nothing,
      // which makes it non-empty and so keeps Locked false.
      attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[] { // saldoCompState
        new ActionAssign(attr[344], // accounts
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { // GetAccountsOnRowManager
            new VariableAttr(attr[345]), // nameBKRowManagerGroup
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
          }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), // accounts=[]
              new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), // nameBKRowManagerGroup>0
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), // amountString not locked
          new ActionList(
            new ActionAssign(attr[344], new ExprList(ValueNothing.valueNothing), false) // accounts
          ),
          new ActionList(Cache.c1.ea18))
      }));
      attr[343].setObserver(new AttrRef[] { // saldoCompState
        attr[346] // saldo
      });
      attr[344].setExpr(new ExprList()); // accounts
      // Any change to accounts reaches Locked and the amount, the two attributes whose values
      // depend on its emptiness.
      attr[344].setObserver(new AttrRef[] { // accounts
        attr[342], // Locked
        attr[341] // amountString
      });
      // Starts as a one-element list, so the length test in the reload counts it as a present
      // name.
      attr[345].setExpr(new ExprList(Cache.c8.s3675)); // nameBKRowManagerGroup
      // On the first pass saldoCompState is still 0, so only the final step runs and sets it to 1;
      // the account reload inside the if fires only when the flag was already set. Its steps
      // repeat those of saldoCompState's own restriction.
      attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // nameBKRowManagerGroup
        new ExprIf(new VariableAttr(attr[343]), new ActionList( // saldoCompState
          new ActionAssign(attr[344], // accounts
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { // GetAccountsOnRowManager
              new VariableAttr(attr[345]), // nameBKRowManagerGroup
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), // accounts=[]
                new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), // nameBKRowManagerGroup>0
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), // amountString not locked
            new ActionList(
              new ActionAssign(attr[344], new ExprList(ValueNothing.valueNothing), false) // accounts
            ),
            new ActionList(Cache.c1.ea18))
        ), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[343], ValueInt.New(1), false) // saldoCompState
      }));
      attr[345].setObserver(attr[346]); // nameBKRowManagerGroup -> saldo
      // When the flag and the Txt attribute are both true, saldo is fetched from the external
      // account row list with argument 0; otherwise it falls back to the cached saldoString.
      attr[346].setExpr(
        new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), // saldoCompState
              new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // Txt
            ),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { // GetSaldoFromAccountRowList
            new VariableAttr(attr[345]), // nameBKRowManagerGroup
            ValueInt.valueInt0, // (0)
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
          }, Cache.c1.ta185),
          new VariableAttr(attr[347])) // saldoString
      );
      // Guarded by the same condition as the fetch: after one fetch the flag is cleared and the
      // value copied into saldoString, so later evaluations take the else branch and return the
      // cached value instead of calling out again.
      attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), // saldoCompState
              new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // Txt
            ), new Expr[] { // saldo
        new ActionAssign(attr[343], ValueInt.New(0), false), // saldoCompState
        new ActionAssign(attr[347], new VariableAttr(attr[346]), false) // saldoString, err saldo
      }));
      attr[346].setObserver(new AttrRef[] { // saldo
        attr[341] // amountString
      });
      // Nothing until the first fetch stores a balance; saldo observes it so the fallback branch
      // updates.
      attr[347].setExpr(ValueNothing.valueNothing); // saldoString
      attr[347].setObserver(attr[346]); // saldoString -> saldo
      // 0 means the balance is shown as is; the button sets it from its result, and a nonzero
      // value negates the shown amount.
      attr[348].setExpr(0); // balanceAtError
      attr[348].setObserver(attr[341]); // balanceAtError -> amountString
      // Nothing until the amount restriction stores a value while Locked or without accounts.
      attr[349].setExpr(ValueNothing.valueNothing); // lastAmountString
      attr[349].setObserver(attr[341]); // lastAmountString -> amountString
      // Second field, same rules as the first, on attributes 351–359: Locked 352, accounts 354,
      // saldo 356, balanceAtError 358, lastAmountString 359.
      attr[351].setExpr(
        new ExprIf(new VariableAttr(attr[352]), // Locked
          new VariableAttr(attr[359]), // lastAmountString
          new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))),
            ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356]))
          )
        )
      );
      attr[351].Decimals = 0;
      // Same lock handling and last-value bookkeeping as the first amount, applied to the second
      // block.
      attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // amountString
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), new ActionList(
          new ActionAssign(attr[354], new ExprList(), false), // accounts
          new ActionAssign(attr[355], new ExprList(), false), // nameBKRowManagerGroup
          new ActionAssign(attr[357], ValueInt.New(0), true), // saldoString (0)
          new ActionAssign(attr[358], ValueInt.New(0), true) // balanceAtError
        ), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))), // Locked or ...
          new ActionList(new ActionAssign(attr[359], new VariableAttr(attr[351]), false)), // lastAmountString, err amountString
          new ActionList(new ActionAssign(attr[359], ValueNothing.valueNothing, false)) // lastAmountString, err Nothing
        )
      }));
      // Same observers as the first amount apart from the selection reference (876 instead of 878)
      // and group attribute 823 instead of 821.
      attr[351].setObserver(new AttrRef[] { // amountString
        attr[874], // Waiting__RowState(177)
        attr[872], // Selected__RowState(178)
        attr[870], // IsInserting__RowState(186)
        new AttrRefWithSelection(135, 876, 2, 7), // Empty__SelectionInManagerA(217)
        attr[868], // AllowsInsert__RowStartState(215)
        attr[823], // __Group(10)
        attr[1373] // NotApproving__ApprisalInRowList(173)
      });
      // True exactly when the second account list is empty.
      attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354])))); // Locked
      attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // Locked
        new ExprIf(new ExprNot(new VariableAttr(attr[352])), // Locked
          new ActionList(new ActionAssign(attr[351], ValueInt.New(0), true)) // amountString (0)
        , new ActionList(Cache.c1.ea18))
      }));
      attr[352].setObserver(attr[351]); // Locked -> amountString
      attr[353].setExpr(0); // saldoCompState
      // Reloads the second account list under the same rules as the first block, using the second
      // name attribute 355.
      attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[] { // saldoCompState
        new ActionAssign(attr[354], // accounts
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { // GetAccountsOnRowManager
            new VariableAttr(attr[355]), // nameBKRowManagerGroup
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
          }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), // accounts=[]
              new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), // nameBKRowManagerGroup>0
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), // amountString not locked
          new ActionList(
            new ActionAssign(attr[354], new ExprList(ValueNothing.valueNothing), false) // accounts
          ),
          new ActionList(Cache.c1.ea18))
      }));
      attr[353].setObserver(new AttrRef[] { // saldoCompState
        attr[356] // saldo
      });
      attr[354].setExpr(new ExprList()); // accounts
      attr[354].setObserver(new AttrRef[] { // accounts
        attr[352], // Locked
        attr[351] // amountString
      });
      attr[355].setExpr(new ExprList(Cache.c8.s3675)); // nameBKRowManagerGroup
      // First pass only raises the flag; later passes reload accounts before raising it again.
      attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // nameBKRowManagerGroup
        new ExprIf(new VariableAttr(attr[353]), new ActionList( // saldoCompState
          new ActionAssign(attr[354], // accounts
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { // GetAccountsOnRowManager
              new VariableAttr(attr[355]), // nameBKRowManagerGroup
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
            }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), // accounts=[]
                new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), // nameBKRowManagerGroup>0
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), // amountString not locked
            new ActionList(
              new ActionAssign(attr[354], new ExprList(ValueNothing.valueNothing), false) // accounts
            ),
            new ActionList(Cache.c1.ea18))
        ), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[353], ValueInt.New(1), false) // saldoCompState
      }));
      attr[355].setObserver(attr[356]); // nameBKRowManagerGroup -> saldo
      // Same fetch as the first saldo, but the external call gets -1 instead of 0 as its second
      // argument, the only difference in how the two balances are computed.
      attr[356].setExpr(
        new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), // saldoCompState
              new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // Txt
            ),
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { // GetSaldoFromAccountRowList
            new VariableAttr(attr[355]), // nameBKRowManagerGroup
            new ExprUminusInt(ValueInt.valueInt1), // -1
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) // CurrentRow, err Not approved
          }, Cache.c1.ta185),
          new VariableAttr(attr[357])) // saldoString
      );
      // Clears the second flag and caches the fetched value in saldoString so the call runs once
      // per raised flag.
      attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), // saldoCompState
              new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) // Txt
            ), new Expr[] { // saldo
        new ActionAssign(attr[353], ValueInt.New(0), false), // saldoCompState
        new ActionAssign(attr[357], new VariableAttr(attr[356]), false) // saldoString, err saldo
      }));
      attr[356].setObserver(new AttrRef[] { // saldo
        attr[351] // amountString
      });
      attr[357].setExpr(ValueNothing.valueNothing); // saldoString
      attr[357].setObserver(attr[356]); // saldoString -> saldo
      // Nonzero negates the second amount; the button writes the same value here as into
      // balanceAtError 348.
      attr[358].setExpr(0); // balanceAtError
      attr[358].setObserver(attr[351]); // balanceAtError -> amountString
      attr[359].setExpr(ValueNothing.valueNothing); // lastAmountString
      attr[359].setObserver(attr[351]); // lastAmountString -> amountString
      // colorBK starts as Nothing and gets no restriction or observer here.
      attr[361].setExpr(ValueNothing.valueNothing); // colorBK
    }

}
