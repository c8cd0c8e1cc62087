/*
 * Builds a form group that holds a button and two currency row-list fields, and attaches the
 * reactive rules behind them. The constructors create the three child sections. buildRef, called
 * later, runs the base setup once, builds each child, then attaches a button event handler and
 * expressions, restrictions and observers to two parallel attribute blocks, 619–627 and 629–637.
 * In each block, when a refresh flag is set, an account list is fetched from the row manager and a
 * balance is read and cached. The shown amount is taken from an override value, from nothing, or
 * from that balance with an optional sign flip. The button rebinds both blocks to the row returned
 * by BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group97 : Group{
public Group__BNOTE520__sid1__Group97():base(){
}
//--------------
public Group__BNOTE520__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent,  (string[])null, nodeNo){
  // The chained constructor receives null names, so the single name is wrapped into a one-element
  // array after it returns.
  this.name = new string[1];
  this.name[0] = name;
}
//--------------
public Group__BNOTE520__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent,  names, nodeNo){
      // The children sit in a fixed order: the button at index 0, then the two row-list fields
      // built with node numbers 618 and 628.
      subNode = new Section[3];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
      subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
}
//---------------
  public override void buildRef(){
    Attr[] attr = (Attr[])formRoot.attr;
    Section[] node = (Section[])formRoot.node;
    initSubNodeHash();

    // The flag stops the base setup from running again when buildRef is called more than once. The
    // subnode hash above is still reinitialised on every call.
    if (!buildRef_hasBeenCalled){
      base.buildRef();
    }

    // Children are built before this group's handler and rules are attached, so their own
    // references are set up first.
    for(int i=0; i<subNode.Length; i++){
      subNode[i].buildRef();
    }

      // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
      // current list in 633 and the flag 24 AND NOT 26. If local 0 is true, local 1 goes into both
      // account lists 633 and 623, and local 2 into both sign flags 636 and 626. Both amounts 629
      // and 619 are then reset to 0 with the true flag. If local 0 is false, Cache.c1.ea18 runs
      // instead.
      eventHandler = new EventHandler[1]{
        new EventHandler("Button", (Type[])null, 0, new Expr[]{
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
            new VariableAttr(attr[633]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)), new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
              new ActionAssign(attr[636], new VariableLocal(2), false),
              new ActionAssign(attr[633], new VariableLocal(1), false),
              new ActionAssign(attr[629], ValueInt.New(0), true),
              new ActionAssign(attr[626], new VariableLocal(2), false),
              new ActionAssign(attr[623], new VariableLocal(1), false),
              new ActionAssign(attr[619], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
          }))
        }),
      };
      attr[617].setExpr(ValueNothing.valueNothing);
      // Picks the shown amount. If 620 is set, 619 takes the override 627. Otherwise, if 622 is
      // empty, it is nothing, since OR with 0 reduces to the empty test. Otherwise it is the
      // balance 624, negated when 626 is set. For example, with 620 false, 622 non-empty, 626 = 1
      // and 624 = 250, the result is -250.
      attr[619].setExpr(new ExprIf(new VariableAttr(attr[620]), new VariableAttr(attr[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[626]), new ExprUminusDouble(new VariableAttr(attr[624])), new VariableAttr(attr[624])))));
      attr[619].Decimals = 0;
      // The condition 1 makes this restriction apply on every check. When 619 is locked, both
      // account lists are emptied and the cached balance 625 and sign flag 626 are set to 0. Then
      // 627 mirrors 619 whenever 620 is set or 622 is empty, and is cleared to nothing otherwise.
      attr[619].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])), new ActionList(new Expr[]{
            new ActionAssign(attr[622], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[623], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[625], ValueInt.New(0), true),
            new ActionAssign(attr[626], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622])))), new ActionList(new Expr[]{
            new ActionAssign(attr[627], new VariableAttr(attr[619]), false)
          }), new ActionList(new Expr[]{
            new ActionAssign(attr[627], ValueNothing.valueNothing, false)
          }))
        })
      );
        // These are the attributes that setObserver registers for 619. The list matches the one
        // for 629 except for the selection reference (802 versus 804) and the last entry (729
        // versus 727).
        attr[619].setObserver(new AttrRef[]{
            attr[1367],
            attr[800],
            attr[796],
            attr[784],
            new AttrRefWithSelection(140,802,2,7),
            attr[782],
            attr[729]
        });
      // 620 is true exactly when the account list 622 is empty.
      attr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[622]))));
      // Once 622 has entries, so 620 is false, the amount 619 is reset to 0 with the true flag.
      attr[620].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[620])), new ActionList(new Expr[]{
            new ActionAssign(attr[619], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))}));
      attr[620].setObserver(attr[619]);
      attr[621].setExpr(0);
      // This runs only while the refresh flag 621 is set. It fetches the accounts for list 623
      // into 622. If none come back although 623 is non-empty and 619 is unlocked, 622 becomes a
      // one-entry list holding nothing, so it no longer counts as empty.
      attr[621].setRestriction(new Restriction(new VariableAttr(attr[621]), new Expr[]{
          new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[623]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))), new ActionList(new Expr[]{
            new ActionAssign(attr[622], new ExprList(new Expr[]{
              ValueNothing.valueNothing
            }), false)
          }), new ActionList(Cache.c1.ea18))
        }));
      attr[621].setObserver(new AttrRef[]{
        attr[624]
      });
      // 622 starts as an empty list, so 620 starts out true.
      attr[622].setExpr(new ExprList(new Expr[0]));
      attr[622].setObserver(new AttrRef[]{
        attr[620],
        attr[619]
      });
      // The list starts with one cached entry. On each check it re-fetches the accounts when 621
      // is set, using the same steps as 621's restriction. It then sets 621 to 1 so that the
      // balance in 624 is recomputed.
      attr[623].setExpr(new ExprList(new Expr[]{Cache.c8.s3916}));
      attr[623].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new VariableAttr(attr[621]), new ActionList(new Expr[]{
          new ActionAssign(attr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[623]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))), new ActionList(new Expr[]{
            new ActionAssign(attr[622], new ExprList(new Expr[]{
              ValueNothing.valueNothing
            }), false)
          }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[621], ValueInt.New(1), false)
      }));
      attr[623].setObserver(attr[624]);
      // The balance is fetched only while 621 and the indexed attribute (2,40,7,1) are both true,
      // with -1 as the middle argument. In any other state it falls back to the cached value in
      // 625.
      attr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
        new VariableAttr(attr[623]),
        new ExprUminusInt((Expr)ValueInt.valueInt1),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185), new VariableAttr(attr[625])));
      // After a fetch, 621 is cleared and the result is stored in 625. Later reads then return the
      // cached balance until the list changes again.
      attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[621]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[621], ValueInt.New(0), false), new ActionAssign(attr[625], new VariableAttr(attr[624]), false)}));
      attr[624].setObserver(new AttrRef[]{
        attr[619]
      });
      // 625 holds the last fetched balance of the first block and starts as nothing.
      attr[625].setExpr((Expr)ValueNothing.valueNothing);
      attr[625].setObserver((AttrRef)attr[624]);
      // 626 is the sign flag read by 619's expression; it starts at 0, so the balance is shown
      // unchanged.
      attr[626].setExpr(0);
      attr[626].setObserver((AttrRef)attr[619]);
      // 627 holds the value 619 shows while 620 is set, and starts as nothing.
      attr[627].setExpr((Expr)ValueNothing.valueNothing);
      attr[627].setObserver((AttrRef)attr[619]);
      // The second block repeats the first, with every index shifted by 10. Here 636 flips the
      // sign of 634, and 637 is the override used while 630 is set.
      attr[629].setExpr(new ExprIf(new VariableAttr(attr[630]), new VariableAttr(attr[637]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[636]), new ExprUminusDouble(new VariableAttr(attr[634])), new VariableAttr(attr[634])))));
      attr[629].Decimals = 0;
      // This mirrors 619's restriction. A locked 629 empties lists 632 and 633 and zeroes 635 and
      // 636, and 637 mirrors 629 only while 630 is set or 632 is empty.
      attr[629].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), new ActionList(new Expr[]{
            new ActionAssign(attr[632], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[633], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[635], ValueInt.New(0), true),
            new ActionAssign(attr[636], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632])))), new ActionList(new Expr[]{
            new ActionAssign(attr[637], new VariableAttr(attr[629]), false)
          }), new ActionList(new Expr[]{
            new ActionAssign(attr[637], ValueNothing.valueNothing, false)
          }))
        })
      );
        attr[629].setObserver(new AttrRef[]{
            attr[1367],
            attr[800],
            attr[796],
            attr[784],
            new AttrRefWithSelection(140,804,2,7),
            attr[782],
            attr[727]
        });
      attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
      attr[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[630])), new ActionList(new Expr[]{
            new ActionAssign(attr[629], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))}));
      attr[630].setObserver(attr[629]);
      attr[631].setExpr(0);
      // This mirrors 621's restriction. While 631 is set, it fills 632 from 633 and falls back to
      // a one-entry list holding nothing when the fetch returns no accounts for a non-empty 633
      // and 629 is unlocked.
      attr[631].setRestriction(new Restriction(new VariableAttr(attr[631]), new Expr[]{
          new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[633]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))), new ActionList(new Expr[]{
            new ActionAssign(attr[632], new ExprList(new Expr[]{
              ValueNothing.valueNothing
            }), false)
          }), new ActionList(Cache.c1.ea18))
        }));
      attr[631].setObserver(new AttrRef[]{
        attr[634]
      });
      attr[632].setExpr(new ExprList(new Expr[0]));
      attr[632].setObserver(new AttrRef[]{
        attr[630],
        attr[629]
      });
      attr[633].setExpr(new ExprList(new Expr[]{Cache.c8.s3916}));
      // Each check of 633 re-fetches the accounts when 631 is set, then sets 631 to 1 so that 634
      // recomputes its balance.
      attr[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new VariableAttr(attr[631]), new ActionList(new Expr[]{
          new ActionAssign(attr[632], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[633]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))), new ActionList(new Expr[]{
            new ActionAssign(attr[632], new ExprList(new Expr[]{
              ValueNothing.valueNothing
            }), false)
          }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[631], ValueInt.New(1), false)
      }));
      attr[633].setObserver(attr[634]);
      // This matches 624 except that the middle argument to GetSaldoFromAccountRowList is 0 rather
      // than -1.
      attr[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
        new VariableAttr(attr[633]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185), new VariableAttr(attr[635])));
      // After a fetch, 631 is cleared and the balance is cached in 635.
      attr[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[631]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[631], ValueInt.New(0), false), new ActionAssign(attr[635], new VariableAttr(attr[634]), false)}));
      attr[634].setObserver(new AttrRef[]{
        attr[629]
      });
      attr[635].setExpr((Expr)ValueNothing.valueNothing);
      attr[635].setObserver((AttrRef)attr[634]);
      // 636 is the sign flag for the second amount and starts at 0. The button handler sets it
      // together with 626.
      attr[636].setExpr(0);
      attr[636].setObserver((AttrRef)attr[629]);
      // 637 holds the override value shown by 629 while 630 is set.
      attr[637].setExpr((Expr)ValueNothing.valueNothing);
      attr[637].setObserver((AttrRef)attr[629]);
  }
}
