/*
 * Builds a form group with two currency fields backed by account-row lists and one button, and
 * installs the rules for two parallel sets of attributes: 545–553 and 555–563. The constructors
 * create the three child nodes. buildRef, called afterwards, builds base references once, builds
 * each child, then sets the button handler and each attribute's expression, restriction and
 * observers. In each set, a row-list attribute drives an account lookup and a cached saldo, which
 * a sign flag can negate to give the field amount. The button handler writes one connected row
 * list and one sign into both sets at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group55: Group
{
  public Group__BNOTE535__sid1__Group55() 
  {
  }

  /// <summary>
  /// Chains with a null names array, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNOTE535__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] names={name};
    this.name=names;
  }

  public Group__BNOTE535__sid1__Group55(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    // buildRef iterates over subNode.Length, so a new child only needs a larger array and one more
    // entry. The numbers 544, 554 and 564 are the children's node numbers.
    subNode=new Section[3];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,"currencyWithAccountRowListFD",544,0);
    subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,"currencyWithAccountRowListFC",554,0);
    subNode[2]=new Field__StandardBitBtn(formRoot,this,"dqDesignateBtn",564);
  }

  public override void buildRef()
  {
    // Every index below is absolute into these shared formRoot tables, so each index must match
    // the numbering the children use.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    // initSubNodeHash runs on every call, but buildRef_hasBeenCalled guards base.buildRef, so base
    // work runs only once even if buildRef is called again.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Children build their references before this group installs rules that touch their
    // attributes.
    for (int i=0;i<subNode.Length;i++)
    {
      subNode[i].buildRef();
    }

    // EventHandler
    {
      // On a Button event, this calls BKFieldConnectToRowManager with row list 549 and the flag
      // attr24 && !attr26, then reads locals 0 to 2 from the bound result. Only when local 0 is
      // true does it copy local 2 into both sign flags (552, 562) and local 1 into both row lists
      // (549, 559), and reset both amounts to 0. Otherwise the empty action list leaves everything
      // unchanged.
      eventHandler=new EventHandler[1]{
      new EventHandler("Button",(Type[])null,0,new Expr[1]{
      new ExprLocBind(
      new LocBind(3,
        new ExprExtFun("BKFieldConnectToRowManager",Type.typeAny,new Expr[2]{
      new VariableAttr(attr[549]),
      new ExprAndBool(
        new VariableAttr(attr[24]),
        new ExprNot(
        new VariableAttr(attr[26])))
      },BKCreateAccountsRow.valueContinue)),
      new ActionList(new Expr[1]{
      new ExprIf(
        new VariableLocal(0),
        new ActionList(new Expr[6]{
      new ActionAssign(attr[552],
        new VariableLocal(2),false),
      new ActionAssign(attr[549],
        new VariableLocal(1),false),
      new ActionAssign(attr[545],
        ValueInt.New(0),true),
      new ActionAssign(attr[562],
        new VariableLocal(2),false),
      new ActionAssign(attr[559],
        new VariableLocal(1),false),
      new ActionAssign(attr[555],
        ValueInt.New(0),true)
      }),
        new ActionList(ActionList.valueEmpty))
      }))
      })
      };
    }

    // For example, with 546 false, 548 non-empty, 552 = 1 and 550 = 120, the result is -120; with
    // 552 = 0 it is 120. When 546 is true, the kept value in 553 is returned. Because the OR has a
    // constant 0, only the emptiness of 548 chooses the nothing branch.
    attr[545].setExpr(
      new ExprIf(
      new VariableAttr(attr[546]),
      new VariableAttr(attr[553]),
      new ExprIf(
      new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty(
      new VariableAttr(attr[548]))),
      ValueNothing.valueNothing,
      new ExprIf(
      new VariableAttr(attr[552]),
      new ExprUminusDouble(
      new VariableAttr(attr[550])),
      new VariableAttr(attr[550])))));
    attr[545].Decimals=0;
    // Condition 1 runs both actions in order each time. When 545 is locked, the account and row
    // lists are emptied and 551 and 552 are zeroed. Then, while there are no accounts, 553 stores
    // the current 545, so the first branch of the expression returns that same value. Otherwise
    // 553 is cleared.
    attr[545].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[2]{
      new ExprIf(
      new ExprIsLocked(
      new VariableAttr(attr[545])),
        new ActionList(new Expr[4]{
      new ActionAssign(attr[548],
      new ExprList(),false),
      new ActionAssign(attr[549],
      new ExprList(),false),
      new ActionAssign(attr[551],
      ValueInt.New(0),true),
      new ActionAssign(attr[552],
      ValueInt.New(0),true)
      }),
        new ActionList(ActionList.valueEmpty)),


      new ExprIf(
      new ExprOrBool(
      new VariableAttr(attr[546]),
      new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty(
      new VariableAttr(attr[548])))),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[553],
      new VariableAttr(attr[545]),false)
      }),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[553],
      ValueNothing.valueNothing,false)
      }))}));
    // These attributes depend on 545 and are notified when it changes; the selection reference and
    // 922 differ from the second set.
    attr[545].setObserver(
      attr[1008],
      attr[1006],
      attr[1004],
      new AttrRefWithSelection(142,1012,2,7),
      attr[1002],
      attr[922],
      attr[1536]);
    // True exactly when the account list 548 has no entries.
    attr[546].setExpr(
      new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[548]))));
    // When accounts appear (546 false), the amount is reset to 0.
    attr[546].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[1]{
      new ExprIf(
      new ExprNot(
      new VariableAttr(attr[546])),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[545],
      ValueInt.New(0),true)
      }),
        new ActionList(ActionList.valueEmpty))}));
    attr[546].setObserver(attr[545]);

    // 547 acts as a refresh flag. It starts at 0, and its restriction runs only while the flag is
    // truthy.
    attr[547].setExpr(0);
    // Reloads accounts from row list 549. If the lookup returns none while 549 has rows and 545 is
    // not locked, 548 becomes a one-element list holding nothing. For example, 549 with one row
    // and a lookup result of [] gives 548 = [nothing].
    attr[547].setRestriction(new Restriction(
      new VariableAttr(attr[547]),
        new Expr[2]{
      new ActionAssign(attr[548],
      new ExprExtFun("GetAccountsOnRowManager",Type.typeListOf(Types.typeAccount),new Expr[2]{
      new VariableAttr(attr[549]),
      new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
      new VariableAttr(attr[26])))
        },BKCreateAccountsRow.valueContinue),false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(
        new VariableAttr(attr[548])),
      ValueInt.valueInt0),
      new ExprGtInt(
      new ExprLength(
        new VariableAttr(attr[549])),
      ValueInt.valueInt0)),
      new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[545])),
      ValueInt.New(0))),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[548],
      new ExprList(ValueNothing.valueNothing),false)
      }),
        new ActionList(new Expr[0] {}))})
    );
    // The saldo 550 depends on this flag.
    attr[547].setObserver(attr[550]);

    attr[548].setExpr(
      new ExprList());
    // Both the emptiness flag and the amount depend on the account list.
    attr[548].setObserver(
      attr[546],
      attr[545]);

    // The default row list has one element, Strings.s3968.
    attr[549].setExpr(
      new ExprList(
        Strings.s3968));
    // On any change to 549, this refreshes the accounts if 547 is already set. It then sets 547 to
    // 1, so 550 recomputes the saldo for the new list.
    attr[549].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[2]{
      new ExprIf(
        new VariableAttr(attr[547]),
        new ActionList(new Expr[2]{
      new ActionAssign(attr[548],
      new ExprExtFun("GetAccountsOnRowManager",Type.typeListOf(Types.typeAccount),new Expr[2]{
      new VariableAttr(attr[549]),
      new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
      new VariableAttr(attr[26])))
        },BKCreateAccountsRow.valueContinue),false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(
        new VariableAttr(attr[548])),
      ValueInt.valueInt0),
      new ExprGtInt(
      new ExprLength(
        new VariableAttr(attr[549])),
      ValueInt.valueInt0)),
      new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[545])),
      ValueInt.New(0))),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[548],
      new ExprList(ValueNothing.valueNothing),false)
      }),
        new ActionList(new Expr[0] {}))
        }),
        new ActionList(ActionList.valueEmpty)),
     new ActionAssign(attr[547],
     ValueInt.New(1),false)
        }));
    attr[549].setObserver(attr[550]);

    // Calls GetSaldoFromAccountRowList with argument 0 only while 547 and the indexed reference
    // are both true; otherwise it returns the cached 551.
    attr[550].setExpr(
      new ExprIf(
      new ExprAndBool(
      new VariableAttr(attr[547]),
      new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{
      new VariableAttr(attr[549]),
      ValueInt.valueInt0,
      new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
      new VariableAttr(attr[26])))
      },BKCommand.valueContinue),
      new VariableAttr(attr[551])));
    // After a computation under the same condition, this clears 547 and copies 550 into 551. Later
    // reads then use the cache until 549 sets the flag again.
    attr[550].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[547]),
      new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
        new Expr[2]{
      new ActionAssign(attr[547],
      ValueInt.New(0),false),
      new ActionAssign(attr[551],
      new VariableAttr(attr[550]),false)
        }));
    attr[550].setObserver(attr[545]);

    // The saldo cache starts as nothing.
    attr[551].setExpr(
      ValueNothing.valueNothing);
    attr[551].setObserver(attr[550]);


    // Sign flag: when nonzero, 545 shows the negated saldo.
    attr[552].setExpr(
      0);
    attr[552].setObserver(attr[545]);


    // Holds the amount kept while there are no accounts.
    attr[553].setExpr(
      ValueNothing.valueNothing);
    attr[553].setObserver(attr[545]);


    // Mirrors 545 for the second field, using 556, 558, 560, 562 and 563.
    attr[555].setExpr(
      new ExprIf(
      new VariableAttr(attr[556]),
      new VariableAttr(attr[563]),
      new ExprIf(
      new ExprOrBool(
      ValueInt.New(0),
      new ExprEmpty(
      new VariableAttr(attr[558]))),
      ValueNothing.valueNothing,
      new ExprIf(
      new VariableAttr(attr[562]),
      new ExprUminusDouble(
      new VariableAttr(attr[560])),
      new VariableAttr(attr[560])))));
    attr[555].Decimals=0;
    // Same lock reset and kept-value rule as 545, applied to the second set.
    attr[555].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[2]{
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[555])),
        new ActionList(new Expr[4]{
          new ActionAssign(attr[558],
            new ExprList(),false),
          new ActionAssign(attr[559],
            new ExprList(),false),
          new ActionAssign(attr[561],
            ValueInt.New(0),true),
          new ActionAssign(attr[562],
            ValueInt.New(0),true)
        }),
        new ActionList(ActionList.valueEmpty)),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[556]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[558])))),
        new ActionList(new Expr[1]{
          new ActionAssign(attr[563],
            new VariableAttr(attr[555]),false)
        }),
        new ActionList(new Expr[1]{
          new ActionAssign(attr[563],
            ValueNothing.valueNothing,false)
        }))
      })
    );

    // Differs from 545's observers only in selection 1010 and attribute 924.
    attr[555].setObserver(
      attr[1008],
      attr[1006],
      attr[1004],
      new AttrRefWithSelection(142,1010,2,7),
      attr[1002],
      attr[924],
      attr[1536]);


    attr[556].setExpr(
      new ExprNot(
      new ExprNotEmpty(
      new VariableAttr(attr[558]))));
    // As with 546, when accounts appear the second amount is zeroed.
    attr[556].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[1]{
      new ExprIf(
      new ExprNot(
      new VariableAttr(attr[556])),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[555],
      ValueInt.New(0),true)}),
        new ActionList(ActionList.valueEmpty)
      )}));
    attr[556].setObserver(attr[555]);


    attr[557].setExpr(0);
    // Same reload and placeholder rule as 547, reading row list 559 and checking the lock on 555.
    attr[557].setRestriction(new Restriction(
      new VariableAttr(attr[557]),
        new Expr[2]{
      new ActionAssign(attr[558],
      new ExprExtFun("GetAccountsOnRowManager",Type.typeListOf(Types.typeAccount),new Expr[2]{
      new VariableAttr(attr[559]),
      new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
      new VariableAttr(attr[26])))
        },BKCreateAccountsRow.valueContinue),false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(
        new VariableAttr(attr[558])),
      ValueInt.valueInt0),
      new ExprGtInt(
      new ExprLength(
        new VariableAttr(attr[559])),
      ValueInt.valueInt0)),
      new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[555])),
      ValueInt.New(0))),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[558],
      new ExprList(ValueNothing.valueNothing),false)
      }),
        new ActionList(ActionList.valueEmpty))}
      ));
    attr[557].setObserver(attr[560]);


    attr[558].setExpr(
      new ExprList());
    attr[558].setObserver(
      attr[556],
      attr[555]);


    // Same single-element default as 549.
    attr[559].setExpr(
      new ExprList(
        Strings.s3968));
    // As with 549, this refreshes accounts if the flag is set, then raises 557 so 560 recomputes.
    attr[559].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[2]{
      new ExprIf(
        new VariableAttr(attr[557]),
        new ActionList(new Expr[2]{
      new ActionAssign(attr[558],
      new ExprExtFun("GetAccountsOnRowManager",Type.typeListOf(Types.typeAccount),new Expr[2]{
      new VariableAttr(attr[559]),
      new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
      new VariableAttr(attr[26])))
        },BKCreateAccountsRow.valueContinue),false),
      new ExprIf(
      new ExprAndBool(
      new ExprAndBool(
      new ExprEqqInt(
      new ExprLength(
        new VariableAttr(attr[558])),
      ValueInt.valueInt0),
      new ExprGtInt(
      new ExprLength(
        new VariableAttr(attr[559])),
      ValueInt.valueInt0)),
      new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[555])),
      ValueInt.New(0))),
        new ActionList(new Expr[1]{
      new ActionAssign(attr[558],
      new ExprList(ValueNothing.valueNothing),false)
      }),
        new ActionList(new Expr[0] {}))
        }),
        new ActionList(ActionList.valueEmpty)),
     new ActionAssign(attr[557],
     ValueInt.New(1),false)
        }));
    attr[559].setObserver(attr[560]);

    // Differs from 550 only in the second argument, -1 instead of 0.
    attr[560].setExpr(
      new ExprIf(
      new ExprAndBool(
      new VariableAttr(attr[557]),
      new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{
      new VariableAttr(attr[559]),
      new ExprUminusInt(ValueInt.valueInt1),
      new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
      new VariableAttr(attr[26])))
      },BKCommand.valueContinue),
      new VariableAttr(attr[561])));
    // Clears 557 and caches the saldo in 561, as 550 does with 551.
    attr[560].setRestriction(new Restriction(
      new ExprAndBool(
      new VariableAttr(attr[557]),
      new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
        new Expr[2]{
      new ActionAssign(attr[557],
      ValueInt.New(0),false),
      new ActionAssign(attr[561],
      new VariableAttr(attr[560]),false)
        }));
    attr[560].setObserver(attr[555]);

    attr[561].setExpr(
      ValueNothing.valueNothing);
    attr[561].setObserver(attr[560]);


    attr[562].setExpr(
      0);
    attr[562].setObserver(attr[555]);


    attr[563].setExpr(
      ValueNothing.valueNothing);
    attr[563].setObserver(attr[555]);


    // 565 starts as nothing and gets no restriction or observer here.
    attr[565].setExpr(
      ValueNothing.valueNothing);
  }
}
