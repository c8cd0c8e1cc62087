/*
 * Builds a group that holds two currency-with-account-row-list fields (node numbers 570 and 580)
 * and a button, and wires their attributes into expressions, restrictions and observers. The
 * constructor only creates the three child sections, and buildRef must then run to give the
 * attributes their behaviour. In buildRef, attributes 571–579 serve the first field and 581–589
 * the second, with the same logic in each block. Each block gets an account list from
 * "GetAccountsOnRowManager" and a balance from "GetSaldoFromAccountRowList", caches that balance,
 * and shows it, negated when a flag is set, unless its account list is empty, in which case a
 * stored manual value is shown. The button handler loads both row lists from one
 * "BKFieldConnectToRowManager" call.
 */
using System;
using System.Windows.Forms;
using Delf = LandaRio.Delf.Base;

/// <summary>
/// A group section whose children and attribute wiring are fixed in code, not read from data.
/// </summary>
public class Group__BNOTE712__sid1__Group9 : Delf.Group {

  /// <summary>
  /// Parameterless constructor: it sets no children, so subNode stays whatever the base leaves it.
  /// </summary>
  public Group__BNOTE712__sid1__Group9() {
  }

  /// <summary>
  /// Delegates to the array constructor with a null names array, so the children are still created,
  /// and then replaces the name with a one-element array.
  /// </summary>
  public Group__BNOTE712__sid1__Group9(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo) : this(formRoot, parent, names: null, nodeNo)
  {
    // Runs after the chained constructor, so this single name overrides whatever the base stored
    // for the null names argument.
    this.name = new string[] { name };
  }

  public
  Group__BNOTE712__sid1__Group9(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Child order matters to buildRef, which walks subNode by index; the numbers 570 and 580 match
    // the attribute ranges 571–579 and 581–589 that buildRef wires up.
    subNode = new Delf.Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590)
    };
  }

  /// <summary>
  /// Wires this group's attributes and button handler; the children are built first so their
  /// references exist before the group's own expressions are attached.
  /// </summary>
  public override void
  buildRef()
  {
    var attr = formRoot.attr;
    var node= formRoot.node;

    // Runs on every call, unlike the guarded base setup that follows.
    base.initSubNodeHash(); // Keep this line.
    // The base setup runs only while buildRef_hasBeenCalled is false, so a repeated buildRef skips
    // it but still rebuilds the handlers and expressions below.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();    // Keep this line.
    }
    // ----------------------------------------------------------------------
    // Build refs. recursively.
    for(int i = 0; i < subNode.Length ; i++) {
      // Recurses depth-first, so each child's references are built before this group attaches the
      // expressions that read the children's attributes.
      subNode[i].buildRef();
    }

    // On "Button", the external call's result is bound into three locals: local 0 decides whether
    // to apply it, local 1 becomes the row list of both fields (575 and 585), and local 2 becomes
    // both negate flags (578 and 588). Both displayed amounts (571, 581) are reset to 0; when
    // local 0 is false, the Cache.c1.ea18 action list runs instead.
    eventHandler = new Delf.EventHandler[] {
      new Delf.EventHandler("Button", null, 0,
        new Delf.Expr[] {
          new Delf.ExprLocBind(
            new Delf.LocBind(3,
              new Delf.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                new Delf.Expr[] {
                  new Delf.VariableAttr(attr[575]),
                  new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]),
                    new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
                }, Cache.c1.ta170 ) ),
            new Delf.ActionList(
              new Delf.ExprIf(new Delf.VariableLocal(0), 
                new Delf.ActionList(new Delf.ActionAssign(attr[578], new Delf.VariableLocal(2), false),
                                    new Delf.ActionAssign(attr[575], new Delf.VariableLocal(1), false),
                                    new Delf.ActionAssign(attr[571], Delf.ValueInt.New(0), true),
                                    new Delf.ActionAssign(attr[588], new Delf.VariableLocal(2), false),
                                    new Delf.ActionAssign(attr[585], new Delf.VariableLocal(1), false),
                                    new Delf.ActionAssign(attr[581], Delf.ValueInt.New(0), true)
                                   ), new Delf.ActionList(Cache.c1.ea18)
              )
            )
          )
        }
      )
    };

    // The shown amount: with no accounts (572 true) it is the stored manual value 579; otherwise
    // it is the cached balance 576, negated when 578 is set. For example, 576 = 150 and 578 = 1
    // give -150, while 578 = 0 gives 150.
    attr[571].setExpr(
      new Delf.ExprIf(
        new Delf.VariableAttr(attr[572]),
        new Delf.VariableAttr(attr[579]),
        new Delf.ExprIf(
          new Delf.ExprOrBool(
            Delf.ValueInt.New(0),
            new Delf.ExprEmpty(
              new Delf.VariableAttr(attr[574]))),
          Delf.ValueNothing.valueNothing,
          new Delf.ExprIf(
            new Delf.VariableAttr(attr[578]),
            new Delf.ExprUminusDouble(
              new Delf.VariableAttr(attr[576])),
            new Delf.VariableAttr(attr[576]))))
    );
    // Shown with no decimal places.
    attr[571].Decimals = 0;
    // Runs on every change, because its condition is the constant 1. A locked 571 clears both
    // lists and zeroes 577 and 578. Then, when there are no accounts, the value just entered is
    // kept in 579 (typing 200 stores 200, which the expression then returns); otherwise 579 is
    // reset to nothing.
    attr[571].setRestriction(
      new Delf.Restriction(Delf.ValueInt.New(1), new Delf.Expr[]{
        new Delf.ExprIf (new Delf.ExprIsLocked(new Delf.VariableAttr(attr[571])),
          new Delf.ActionList(
            new Delf.ActionAssign(attr[574], new Delf.ExprList(), false),
            new Delf.ActionAssign(attr[575], new Delf.ExprList(), false),
            new Delf.ActionAssign(attr[577], Delf.ValueInt.New(0), true),
            new Delf.ActionAssign(attr[578], Delf.ValueInt.New(0), true)),
          new Delf.ActionList(Cache.c1.ea18)
        ),
        new Delf.ExprIf (new Delf.ExprOrBool(new Delf.VariableAttr(attr[572]),
                           new Delf.ExprOrBool(Delf.ValueInt.New(0),
                             new Delf.ExprEmpty(new Delf.VariableAttr(attr[574])))),
        new Delf.ActionList(
          new Delf.ActionAssign(attr[579], new Delf.VariableAttr(attr[571]), false)),
        new Delf.ActionList(
          new Delf.ActionAssign(attr[579], Delf.ValueNothing.valueNothing, false))) }
    ) );
    // Attributes 939 and 816 are notified whenever this amount changes.
    attr[571].setObserver( new Delf.AttrRef[]{attr[939], attr[816]} );

    // True exactly when the account list 574 is empty, which puts 571 into manual-value mode.
    attr[572].setExpr(
      new Delf.ExprNot(new Delf.ExprNotEmpty(new Delf.VariableAttr(attr[574])))
    );
    // When accounts appear (572 becomes false), the shown amount is reset to 0.
    attr[572].setRestriction(
      new Delf.Restriction(Delf.ValueInt.New(1),
        new Delf.Expr[]{
          new Delf.ExprIf(
            new Delf.ExprNot(new Delf.VariableAttr(attr[572])),
            new Delf.ActionList(
              new Delf.ActionAssign(attr[571], Delf.ValueInt.New(0), true)),
            new Delf.ActionList(Cache.c1.ea18))}
    ));
    // 571 depends on 572 for its branch choice, so 571 is notified when 572 changes.
    attr[572].setObserver(attr[571]);

    // Refresh flag, 0 by default; its restriction is conditioned on its own value, so the account
    // refresh runs only while the flag is nonzero.
    attr[573].setExpr(0);
    // Refreshes the account list from the row list. If the lookup returns nothing but the row list
    // is non-empty and 571 is unlocked, 574 becomes a one-element list holding nothing. That keeps
    // 572 false, so 571 stays in balance mode instead of manual mode.
    attr[573].setRestriction(
      new Delf.Restriction(new Delf.VariableAttr(attr[573]),
        new Delf.Expr[]{
          new Delf.ActionAssign(attr[574], 
            new Delf.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
              new Delf.Expr[]{
                new Delf.VariableAttr(attr[575]),
                new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]),
                  new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
              }, Cache.c1.ta170
            ), false),
          new Delf.ExprIf (new Delf.ExprAndBool(
                             new Delf.ExprAndBool(
                               new Delf.ExprEqqInt(
                                 new Delf.ExprLength(new Delf.VariableAttr(attr[574])),
                                 Delf.ValueInt.valueInt0),
                               new Delf.ExprGtInt(
                                 new Delf.ExprLength(new Delf.VariableAttr(attr[575])),
                                 Delf.ValueInt.valueInt0)),
                             new Delf.ExprEqqInt(
                               new Delf.ExprIsLocked(new Delf.VariableAttr(attr[571])),
                               Delf.ValueInt.New(0))),
                           new Delf.ActionList(
                             new Delf.ActionAssign(attr[574], 
                               new Delf.ExprList(Delf.ValueNothing.valueNothing), false)),
                           new Delf.ActionList(Cache.c1.ea18)
          )
        })
    );
    // 576 reads this flag to decide between recomputing and using the cache, so it is notified on
    // change.
    attr[573].setObserver( new Delf.AttrRef[]{attr[576]} );

    // Starts empty, so before any refresh 572 is true and 571 shows the manual value.
    attr[574].setExpr( new Delf.ExprList() );
    attr[574].setObserver( new Delf.AttrRef[]{attr[572], attr[571]});

    // The default row list has one element taken from Cache.c8.s3835.
    attr[575].setExpr(
      new Delf.ExprList(Cache.c8.s3835)
    );
    // On every change of the row list, the accounts are refreshed (only if 573 is already set).
    // 573 is then set to 1 in every case, so 576 recomputes the balance on its next evaluation.
    attr[575].setRestriction(
      new Delf.Restriction(Delf.ValueInt.New(1),
        new Delf.Expr[]{
          new Delf.ExprIf(
            new Delf.VariableAttr(attr[573]),
            new Delf.ActionList(
              new Delf.ActionAssign(attr[574], 
                new Delf.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Delf.Expr[]{
                    new Delf.VariableAttr(attr[575]),
                    new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]),
                      new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
                  }, Cache.c1.ta170
                ), false
              ),
              new Delf.ExprIf (
                new Delf.ExprAndBool(
                  new Delf.ExprAndBool(
                    new Delf.ExprEqqInt(
                      new Delf.ExprLength(new Delf.VariableAttr(attr[574])),
                      Delf.ValueInt.valueInt0),
                    new Delf.ExprGtInt(
                      new Delf.ExprLength(new Delf.VariableAttr(attr[575])),
                      Delf.ValueInt.valueInt0)),
                  new Delf.ExprEqqInt(
                    new Delf.ExprIsLocked(new Delf.VariableAttr(attr[571])),
                    Delf.ValueInt.New(0))),
                new Delf.ActionList(
                   new Delf.ActionAssign(attr[574], 
                     new Delf.ExprList(Delf.ValueNothing.valueNothing), false)),
                new Delf.ActionList(Cache.c1.ea18)
              )
            ),
            new Delf.ActionList(Cache.c1.ea18)
          ),
          new Delf.ActionAssign(attr[573],  Delf.ValueInt.New(1), false)
        }
      )
    );

    // A new row list means a new balance, so 576 is notified.
    attr[575].setObserver(attr[576]);

    // Recomputes the balance only while the refresh flag 573 and the indexed attribute (2, 40, 7,
    // 1) are both true; otherwise it returns the cached balance 577. For example, with 573 = 0 it
    // returns 577 unchanged, with no external call.
    attr[576].setExpr(
      new Delf.ExprIf(
        new Delf.ExprAndBool(new Delf.VariableAttr(attr[573]), 
                             new Delf.VariableAttr(
                               new Delf.AttrRefWithIndex(2, 40, 7, Delf.ValueInt.valueInt1))),
        new Delf.ExprExtFun("GetSaldoFromAccountRowList", Delf.Type.typeCurrency,
          new Delf.Expr[]{
            new Delf.VariableAttr(attr[575]),
            Delf.ValueInt.valueInt0,
            new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), 
                                 new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
          }, Cache.c1.ta185
        ),
        new Delf.VariableAttr(attr[577])
      )
    );
    // Under the same condition as the expression, it clears 573 and copies the fresh balance into
    // 577. This ends the cycle started by a row-list change, so later reads use the cache.
    attr[576].setRestriction(
      new Delf.Restriction(
        new Delf.ExprAndBool(
          new Delf.VariableAttr(attr[573]),
          new Delf.VariableAttr(
            new Delf.AttrRefWithIndex(2, 40, 7, Delf.ValueInt.valueInt1))),
        new Delf.Expr[]{
          new Delf.ActionAssign(attr[573], Delf.ValueInt.New(0), false),
          new Delf.ActionAssign(attr[577], new Delf.VariableAttr(attr[576]), false)
        }
      )
    );
    // The shown amount 571 is built from this balance.
    attr[576].setObserver( new Delf.AttrRef[]{attr[571]} );

    // Cached balance, empty until 576 first computes under its condition.
    attr[577].setExpr(Delf.ValueNothing.valueNothing);
    attr[577].setObserver(attr[576]);

    // Negate flag, 0 by default; the button handler sets it from the external call's third result.
    attr[578].setExpr(0);
    attr[578].setObserver(attr[571]);

    // Manual value used while the account list is empty; the restriction on 571 fills it.
    attr[579].setExpr(Delf.ValueNothing.valueNothing);
    attr[579].setObserver(attr[571]);

    // Same selection as for 571, over the second field's attributes: manual value 589 when 584 is
    // empty, otherwise the balance 586, negated when 588 is set.
    attr[581].setExpr(
      new Delf.ExprIf(
        new Delf.VariableAttr(attr[582]),
        new Delf.VariableAttr(attr[589]),
        new Delf.ExprIf(
          new Delf.ExprOrBool(
            Delf.ValueInt.New(0),
            new Delf.ExprEmpty(
              new Delf.VariableAttr(attr[584]))),
          Delf.ValueNothing.valueNothing,
          new Delf.ExprIf(
            new Delf.VariableAttr(attr[588]),
            new Delf.ExprUminusDouble(
              new Delf.VariableAttr(attr[586])),
            new Delf.VariableAttr(attr[586]))))
    );
    attr[581].Decimals = 0;
    // Same rules as the restriction on 571: a lock clears 584, 585, 587 and 588, and 589 keeps the
    // entered value only while there are no accounts.
    attr[581].setRestriction(
      new Delf.Restriction(Delf.ValueInt.New(1), new Delf.Expr[] {
        new Delf.ExprIf (new Delf.ExprIsLocked(new Delf.VariableAttr(attr[581])),
          new Delf.ActionList(
            new Delf.ActionAssign(attr[584], new Delf.ExprList(), false),
            new Delf.ActionAssign(attr[585], new Delf.ExprList(), false),
            new Delf.ActionAssign(attr[587], Delf.ValueInt.New(0), true),
            new Delf.ActionAssign(attr[588], Delf.ValueInt.New(0), true)),
          new Delf.ActionList(Cache.c1.ea18)
        ),
        new Delf.ExprIf (new Delf.ExprOrBool(new Delf.VariableAttr(attr[582]),
                           new Delf.ExprOrBool(Delf.ValueInt.New(0),
                             new Delf.ExprEmpty(new Delf.VariableAttr(attr[584])))),
        new Delf.ActionList(
          new Delf.ActionAssign(attr[589], new Delf.VariableAttr(attr[581]), false)),
        new Delf.ActionList(
          new Delf.ActionAssign(attr[589], Delf.ValueNothing.valueNothing, false))) 
      }
    ));
    // This second amount notifies 818 where the first notifies 816; both notify 939.
    attr[581].setObserver( new Delf.AttrRef[]{attr[939], attr[818]} );

    // True exactly when the second field's account list 584 is empty.
    attr[582].setExpr(
      new Delf.ExprNot(new Delf.ExprNotEmpty(new Delf.VariableAttr(attr[584])))
    );
    attr[582].setRestriction(
      new Delf.Restriction(Delf.ValueInt.New(1),
        new Delf.Expr[]{
          new Delf.ExprIf(
          new Delf.ExprNot(new Delf.VariableAttr(attr[582])),
          new Delf.ActionList(
            new Delf.ActionAssign(attr[581], Delf.ValueInt.New(0), true)),
          new Delf.ActionList(Cache.c1.ea18))}
      )
    );
    attr[582].setObserver(attr[581]);

    // Refresh flag for the second field, with the same self-conditioned restriction as 573.
    attr[583].setExpr(0);
    attr[583].setRestriction(
      new Delf.Restriction(new Delf.VariableAttr(attr[583]),
        new Delf.Expr[]{
          new Delf.ActionAssign(attr[584], 
            new Delf.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
              new Delf.Expr[]{
                new Delf.VariableAttr(attr[585]),
                new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]),
                  new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
              }, Cache.c1.ta170
            ), false),
          new Delf.ExprIf (new Delf.ExprAndBool(
                             new Delf.ExprAndBool(
                               new Delf.ExprEqqInt(
                                 new Delf.ExprLength(new Delf.VariableAttr(attr[584])),
                                 Delf.ValueInt.valueInt0),
                               new Delf.ExprGtInt(
                                 new Delf.ExprLength(new Delf.VariableAttr(attr[585])),
                                 Delf.ValueInt.valueInt0)),
                             new Delf.ExprEqqInt(
                               new Delf.ExprIsLocked(new Delf.VariableAttr(attr[581])),
                               Delf.ValueInt.New(0))),
                           new Delf.ActionList(
                             new Delf.ActionAssign(attr[584], 
                               new Delf.ExprList(Delf.ValueNothing.valueNothing), false)),
                           new Delf.ActionList(Cache.c1.ea18)
          )
        })
    );
    attr[583].setObserver( new Delf.AttrRef[]{attr[586]} );

    attr[584].setExpr( new Delf.ExprList() );
    attr[584].setObserver( new Delf.AttrRef[]{attr[582], attr[581]});

    // Same default one-element row list as 575.
    attr[585].setExpr(
      new Delf.ExprList(Cache.c8.s3835)
    );
    // Same behaviour as the restriction on 575: the accounts are refreshed only while 583 is set,
    // and 583 is then always set to 1.
    attr[585].setRestriction(
      new Delf.Restriction(Delf.ValueInt.New(1),
        new Delf.Expr[]{
          new Delf.ExprIf(
            new Delf.VariableAttr(attr[583]),
            new Delf.ActionList(
              new Delf.ActionAssign(attr[584], 
                new Delf.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Delf.Expr[]{
                    new Delf.VariableAttr(attr[585]),
                    new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]),
                      new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
                  }, Cache.c1.ta170
                ), false
              ),
              new Delf.ExprIf (
                new Delf.ExprAndBool(
                  new Delf.ExprAndBool(
                    new Delf.ExprEqqInt(
                      new Delf.ExprLength(new Delf.VariableAttr(attr[584])),
                      Delf.ValueInt.valueInt0),
                    new Delf.ExprGtInt(
                      new Delf.ExprLength(new Delf.VariableAttr(attr[585])),
                      Delf.ValueInt.valueInt0)),
                  new Delf.ExprEqqInt(
                    new Delf.ExprIsLocked(new Delf.VariableAttr(attr[581])),
                    Delf.ValueInt.New(0))),
                new Delf.ActionList(
                   new Delf.ActionAssign(attr[584], 
                     new Delf.ExprList(Delf.ValueNothing.valueNothing), false)),
                new Delf.ActionList(Cache.c1.ea18)
              )
            ),
            new Delf.ActionList(Cache.c1.ea18)
          ),
          new Delf.ActionAssign(attr[583],  Delf.ValueInt.New(1), false)
        }
      )
    );
    attr[585].setObserver(attr[586]);

    // Same as 576 except that the second argument to "GetSaldoFromAccountRowList" is -1 here
    // instead of 0.
    attr[586].setExpr(
      new Delf.ExprIf(
        new Delf.ExprAndBool(new Delf.VariableAttr(attr[583]), 
                             new Delf.VariableAttr(
                               new Delf.AttrRefWithIndex(2, 40, 7, Delf.ValueInt.valueInt1))),
        new Delf.ExprExtFun("GetSaldoFromAccountRowList", Delf.Type.typeCurrency,
          new Delf.Expr[]{
            new Delf.VariableAttr(attr[585]),
            new Delf.ExprUminusInt( Delf.ValueInt.valueInt1 ),
            new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), 
                                 new Delf.ExprNot(new Delf.VariableAttr(attr[26])))
          }, Cache.c1.ta185
        ),
        new Delf.VariableAttr(attr[587])
      )
    );
    // Clears 583 and caches the fresh balance into 587 once it has been computed.
    attr[586].setRestriction(
      new Delf.Restriction(
        new Delf.ExprAndBool(
          new Delf.VariableAttr(attr[583]),
          new Delf.VariableAttr(
            new Delf.AttrRefWithIndex(2, 40, 7, Delf.ValueInt.valueInt1))),
        new Delf.Expr[]{
          new Delf.ActionAssign(attr[583], Delf.ValueInt.New(0), false),
          new Delf.ActionAssign(attr[587], new Delf.VariableAttr(attr[586]), false)
        }
      )
    );
    attr[586].setObserver( new Delf.AttrRef[]{attr[581]} );

    // Cached balance for the second field, empty until 586 first computes.
    attr[587].setExpr(Delf.ValueNothing.valueNothing);
    attr[587].setObserver(attr[586]);

    attr[588].setExpr(0);
    attr[588].setObserver(attr[581]);

    attr[589].setExpr(Delf.ValueNothing.valueNothing);
    attr[589].setObserver(attr[581]);

    // Given an empty default; nothing else in this group reads or writes it.
    attr[591].setExpr(Delf.ValueNothing.valueNothing);
  } // buildRef
} // class Group__BNOTE712__sid1__Group9
