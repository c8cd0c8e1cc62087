/*
 * Builds a form group with two currency fields backed by account row lists and a button, and wires
 * their behaviour into the form's shared attribute table. The constructors create the three sub
 * nodes. buildRef then links the base and sub nodes and installs a button event handler, plus
 * expressions, restrictions and observers for two mirrored attribute blocks, 548 to 556 and 558 to
 * 566. In each block a flag attribute triggers fetching an account list and a balance through
 * external functions, and the balance is cached. The displayed amount is that balance, its
 * negation, or a separately kept value. The button event rebinds both blocks at once from a single
 * external call.
 */
using System;
using System.Data.OleDb;

using LandaRio.Delf.Base;

/// <summary>
/// Keeps no state in its own fields: everything lives in formRoot.attr at fixed indices, and the
/// second block repeats the first with every index raised by 10.
/// </summary>
public class Group__BNOTE490__sid1__Group72 : Group 
{

  /// <summary>
  /// Creates no sub nodes. Only the names-array constructor fills subNode, which buildRef iterates.
  /// </summary>
  public Group__BNOTE490__sid1__Group72() : base() {}

  /// <summary>
  /// Chains to the names-array constructor with null names, so the sub nodes are built first. The
  /// body then swaps in a one-element name array, e.g. "Totals" becomes {"Totals"}.
  /// </summary>
  public Group__BNOTE490__sid1__Group72(Form formRoot, Section parent, String name, 
    int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) 
  {
    String[] n = new String[1]; 
    n[0] = name;
    // Assigning here, after the chained call, replaces the null names that were handed to the base
    // constructor.
    this.name = n;
  }

  /// <summary>
  /// Each attribute block starts one past the number given to the matching field: 547 goes with
  /// 548..556, and 557 goes with 558..566.
  /// </summary>
  public Group__BNOTE490__sid1__Group72(Form formRoot, Section parent, String[] names, 
	  int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
	// Exactly three sub nodes, in a fixed order that buildRef walks by index.
	subNode=new Section[3];
	subNode[0]=new Field__CurrencyWithAccountRowList(
		formRoot, this, Cache.c1.f314, 547, 0);
	// Same field type as subNode[0], shifted by 10, matching the second attribute block.
	subNode[1]=new Field__CurrencyWithAccountRowList(
		formRoot, this, Cache.c1.f415, 557, 0);
	// Unlike the two currency fields, the button constructor takes no trailing 0 argument.
	subNode[2]=new Field__StandardBitBtn(
		formRoot, this, Cache.c1.f417, 567);
  }

  /// <summary>
  /// Order matters: hash setup, then base linking once, then every sub node, and only then this
  /// group's handler and attribute definitions, which index formRoot.attr directly.
  /// </summary>
  public override void buildRef()
  {
    // All indices below refer to this one shared table, so every number must match the form's
    // attribute layout; a shift would silently bind the wrong attributes.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // Runs on every call, ahead of base.buildRef.
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls skip it.
    // The sub node loop and all the definitions below still run each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // After this loop, a handler for class "Button", tag 0, binds three locals to the result of
    // BKFieldConnectToRowManager, called with 552 and attrs[24] && !attrs[26]. When local 0 is
    // true, it writes local 2 to both negate flags (555, 565), local 1 to both account lists (552,
    // 562), and 0 to both amounts (548, 558) with the third argument true. Otherwise it runs
    // Cache.c1.ea18.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    /*     events      */

    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(/* class   */ "Button",
               /* types   */ null,
               /* tag     */ 0,
               /* actions */ new Expr[] {
                new ExprLocBind( new LocBind( 3,
                    new ExprExtFun( "BKFieldConnectToRowManager",Cache.c1.t169,
                      new Expr[] {
                        new VariableAttr(attrs[552]),
                        new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))
                      },Cache.c1.ta170)
                   ),
                    new ActionList( new Expr[] {
                      new ExprIf(
                        new VariableLocal(0),
                       new ActionList( new ActionAssign(attrs[555], new VariableLocal(2), false ),
                        new ActionAssign(attrs[552], new VariableLocal(1), false ),
                        new ActionAssign(attrs[548], ValueInt.New(0), true ),
                        new ActionAssign(attrs[565], new VariableLocal(2), false ),
                        new ActionAssign(attrs[562], new VariableLocal(1), false ),
                        new ActionAssign(attrs[558], ValueInt.New(0), true )
                        ),
                        new ActionList( Cache.c1.ea18 )
                      )
                    })
                  )
                }
              )
             };

    /* attribute definition */
    attrs[548].setExpr(
      new ExprIf(new VariableAttr(attrs[549]),new VariableAttr(attrs[556]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[551]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[555]),new ExprUminusDouble(new VariableAttr(attrs[553])),new VariableAttr(attrs[553])))));
    // Expression set above for 548: if 549 holds, use 556; else if 551 is empty, use nothing; else
    // use 553, negated when 555 is set. Example: 549 false, 551 holding one account, 553 = 250.
    // With 555 = 1 the result is -250; with 555 = 0 it is 250. The constant 0 inside ExprOrBool
    // leaves the outcome to the emptiness test alone.
    attrs[548].Decimals=0;
    // The condition is the constant 1. If 548 is locked, the actions clear both lists (551, 552)
    // and zero 554 and 555, the last two with the flag true. Then 556 mirrors 548 when 549 holds
    // or 551 is empty, and is cleared otherwise. So 556 keeps a value only while no account list
    // drives 548, and that is the value 548's first branch reads back.
    attrs[548].setRestriction(new Restriction(ValueInt.New(1),
              new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[548])),
                        new ActionList( new ActionAssign(attrs[551], new ExprList(), false),
                                        new ActionAssign(attrs[552], new ExprList(), false),
                                        new ActionAssign(attrs[554], ValueInt.New(0), true),
                                        new ActionAssign(attrs[555], ValueInt.New(0), true)
                                       ),
                        new ActionList(Cache.c1.ea18)
                       ),
                       new ExprIf(new ExprOrBool(new VariableAttr(attrs[549]), new ExprOrBool(ValueInt.New(0),
                                              new ExprEmpty(new VariableAttr(attrs[551]))
                                             )),
                                  new ActionList(new ActionAssign(attrs[556],new VariableAttr(attrs[548]), false)),new ActionList(new ActionAssign(attrs[556], LandaRio.Delf.Base.ValueNothing.valueNothing, false))
                                 )      
                      }
                    )
                  );
    // The second block's list differs only in naming selection 1059 and attribute 1074, where this
    // one names 1061 and 1070.
    attrs[548].setObserver( new AttrRef[] {attrs[1057],attrs[1055],attrs[1053],new AttrRefWithSelection(137,1061,2,7),attrs[1046],attrs[1391],attrs[1070]} );    
    // 549 is the negation of a non-empty test on 551, so it tracks whether the account list is
    // empty.
    attrs[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[551]))) );
    // When 549 is false, meaning 551 has entries, 548 is set to 0 with the third argument true.
    attrs[549].setRestriction(new Restriction(ValueInt.New(1),
                           new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[549])),
                                       new ActionList(new ActionAssign(attrs[548], ValueInt.New(0), true)),
                                       new ActionList(Cache.c1.ea18)
                                      )}
                         )
                       );
    attrs[549].setObserver( attrs[548] );    
    // 550 is the fetch trigger. It starts at 0, 552's restriction sets it to 1, and 553's
    // restriction sets it back to 0.
    attrs[550].setExpr(0);    
    // Conditioned on 550. First 551 is loaded from GetAccountsOnRowManager(552, attrs[24] &&
    // !attrs[26]). If that comes back with length 0 while 552 has entries and 548 is not locked,
    // 551 becomes a one-element list holding nothing. Example: 552 has 2 entries, the call returns
    // an empty list, 548 is unlocked, so 551 = [nothing] and its length is 1, not 0.
    attrs[550].setRestriction(new Restriction(new VariableAttr(attrs[550]),
                           new Expr[] {new ActionAssign(attrs[551],
                                                        new ExprExtFun( "GetAccountsOnRowManager",Cache.c1.t6,
                                                          new Expr[] {
                                                           new VariableAttr(attrs[552]),
                                                            new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}
                                                          ,Cache.c1.ta170),
                                                        false),
                                       new ExprIf(new ExprAndBool(new ExprAndBool(
                                                                              new ExprEqqInt(
                                                                               new ExprLength(new VariableAttr(attrs[551])),
                                                                               ValueInt.valueInt0),
                                                                              new ExprGtInt(
                                                                                          new ExprLength(new VariableAttr(attrs[552])),
                                                                                          ValueInt.valueInt0
                                                                                         )
                                                                             ),
                                                                             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[548])),
                                                                                            ValueInt.New(0)
                                                                                           )
                                                                            ), 
                                                  new ActionList(new ActionAssign(attrs[551], new ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)),
                                                  new ActionList(Cache.c1.ea18)
                                                 )
                           }
                         )
                       );
    // 553 is listed because its expression reads 550.
    attrs[550].setObserver(new AttrRef[] {attrs[553]});    
    // 551 starts as an empty list.
    attrs[551].setExpr(new ExprList());    
    // Both attributes that read 551 are listed: 549 in its expression and 548 in its emptiness
    // branch.
    attrs[551].setObserver( new AttrRef[] {attrs[549],attrs[548]} );    
    // The initial account list holds the single element Cache.c8.s3579.
    attrs[552].setExpr(new ExprList(Cache.c8.s3579));    
    // Runs under the constant condition 1. If 550 is already set, the same fetch and fallback as
    // in 550's restriction run for 551. Afterwards 550 is set to 1 in every case. On the first
    // pass, with 550 still 0, the fetch is skipped and only the trigger is armed.
    attrs[552].setRestriction(new Restriction(ValueInt.New(1),
                           new Expr[] {new ExprIf(new VariableAttr(attrs[550]),
                                                  new ActionList(new ActionAssign(attrs[551],
                                                                                  new ExprExtFun( "GetAccountsOnRowManager",Cache.c1.t6,
                                                                                    new Expr[] {
                                                                                     new VariableAttr(attrs[552]),
                                                                                      new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}
                                                                                    ,Cache.c1.ta170),
                                                                                  false),
                                                                 new ExprIf(new ExprAndBool(new ExprAndBool(
                                                                                       new ExprEqqInt(
                                                                                        new ExprLength(new VariableAttr(attrs[551])),
                                                                                        ValueInt.valueInt0),
                                                                                       new ExprGtInt(
                                                                                                   new ExprLength(new VariableAttr(attrs[552])),
                                                                                                   ValueInt.valueInt0
                                                                                                  )
                                                                                      ),
                                                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[548])),
                                                                                                     ValueInt.New(0)
                                                                                                    )
                                                                                     ), 
                                                                   new ActionList(new ActionAssign(attrs[551], new ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)),
                                                                   new ActionList(Cache.c1.ea18)
                                                                  )
                                                                ), new ActionList(Cache.c1.ea18)
                                 ), new ActionAssign(attrs[550], ValueInt.New(1), false)}));
    // 553's balance call takes 552 as its first argument, hence the link.
    attrs[552].setObserver(attrs[553]);
    
    // When 550 and the attribute at AttrRefWithIndex(2,40,7,1) are both true, the balance comes
    // from GetSaldoFromAccountRowList(552, 0, attrs[24] && !attrs[26]) as a currency. Otherwise
    // the cached 554 is used.
    attrs[553].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[550]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",
                                                                 LandaRio.Delf.Base.Type.typeCurrency,
                                                                 new Expr[] {
                                                                  new VariableAttr(attrs[552]),
                                                                  ValueInt.valueInt0,
                                                                  new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))
                                                                 }
                                                                 ,Cache.c1.ta185)
                                                ,new VariableAttr(attrs[554]))
                        );
    // Same condition as the expression. Its actions reset 550 to 0 and copy 553 into 554, so the
    // external call runs once per arming. Example: a 552 change sets 550 = 1; 553 computes 120.50;
    // this writes 554 = 120.50 and 550 = 0; the next read of 553 returns 554's 120.50.
    attrs[553].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attrs[550]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                                                                    new Expr[] {new ActionAssign(attrs[550], ValueInt.New(0), false), 
                                                                                new ActionAssign(attrs[554],new VariableAttr(attrs[553]),false)
                                                                               }));
    
    // 548 reads 553 in its last two branches.
    attrs[553].setObserver(new AttrRef[] {attrs[548]});    
    // The balance cache. It starts as nothing, so 553 yields nothing until a first computation is
    // stored.
    attrs[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);    
    attrs[554].setObserver(attrs[553]);    
    // Negate flag, starting at 0. The button handler sets it from local 2, and the lock branch of
    // 548's restriction zeroes it.
    attrs[555].setExpr(0);    
    attrs[555].setObserver(attrs[548]);    
    // Holds 548's value while no account list feeds it. It starts as nothing and is written only
    // by 548's restriction.
    attrs[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);    
    attrs[556].setObserver(attrs[548]);
    
    // Same rule as 548, with every index raised by 10: 559 picks 566, 561 emptiness gives nothing,
    // and 565 negates 563.
    attrs[558].setExpr(new ExprIf(new VariableAttr(attrs[559]),new VariableAttr(attrs[566]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[561]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[565]),new ExprUminusDouble(new VariableAttr(attrs[563])),new VariableAttr(attrs[563])))));
    attrs[558].Decimals=0;
    // Mirrors 548's restriction: on lock it clears 561 and 562 and zeroes 564 and 565, then keeps
    // 566 in step with 558 or clears it.
    attrs[558].setRestriction(new Restriction(ValueInt.New(1),
              new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attrs[558])),
                        new ActionList( new ActionAssign(attrs[561], new ExprList(), false),
                                        new ActionAssign(attrs[562], new ExprList(), false),
                                        new ActionAssign(attrs[564], ValueInt.New(0), true),
                                        new ActionAssign(attrs[565], ValueInt.New(0), true)
                                       ),
                        new ActionList(Cache.c1.ea18)
                       ),
                       new ExprIf(new ExprOrBool(new VariableAttr(attrs[559]), new ExprOrBool(ValueInt.New(0),
                                              new ExprEmpty(new VariableAttr(attrs[561]))
                                             )),
                                  new ActionList(new ActionAssign(attrs[566],new VariableAttr(attrs[558]),false)),new ActionList(new ActionAssign(attrs[566],LandaRio.Delf.Base.ValueNothing.valueNothing, false))
                                 )                
                      }
                    )
                  );
    // Matches 548's observers except for selection 1059 and attribute 1074.
    attrs[558].setObserver( new AttrRef[] {attrs[1057],attrs[1055],attrs[1053],new AttrRefWithSelection(137,1059,2,7),attrs[1046],attrs[1391],attrs[1074]} );    
    // True exactly when 549's counterpart test finds 561 not non-empty.
    attrs[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[561]))) );
    // Sets 558 to 0, flag true, once 561 has entries.
    attrs[559].setRestriction(new Restriction(ValueInt.New(1),
                           new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrs[559])),
                                       new ActionList(new ActionAssign(attrs[558], ValueInt.New(0), true)),
                                       new ActionList(Cache.c1.ea18)
                                      )}
                         )
                       );
    attrs[559].setObserver( attrs[558] );    
    // Fetch trigger for the second block, reset by 563's restriction.
    attrs[560].setExpr(0);    
    // Same fetch and one-element fallback as 550's, but using 562, 561 and 558's lock state.
    attrs[560].setRestriction(new Restriction(new VariableAttr(attrs[560]),
                           new Expr[] {new ActionAssign(attrs[561],
                                                        new ExprExtFun( "GetAccountsOnRowManager",Cache.c1.t6,
                                                          new Expr[] {
                                                           new VariableAttr(attrs[562]),
                                                            new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}
                                                          ,Cache.c1.ta170),
                                                        false),
                                       new ExprIf(new ExprAndBool(new ExprAndBool(
                                                                              new ExprEqqInt(
                                                                               new ExprLength(new VariableAttr(attrs[561])),
                                                                               ValueInt.valueInt0),
                                                                              new ExprGtInt(
                                                                                          new ExprLength(new VariableAttr(attrs[562])),
                                                                                          ValueInt.valueInt0
                                                                                         )
                                                                             ),
                                                                             new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[558])),
                                                                                            ValueInt.New(0)
                                                                                           )
                                                                            ), 
                                                  new ActionList(new ActionAssign(attrs[561], new ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)),
                                                  new ActionList(Cache.c1.ea18)
                                                 )
                           }
                         )
                       );
    attrs[560].setObserver(new AttrRef[] {attrs[563]});    
    // Starts as an empty list, like 551.
    attrs[561].setExpr(new ExprList());    
    attrs[561].setObserver( new AttrRef[] {attrs[559],attrs[558]} );    
    // Same initial element as 552.
    attrs[562].setExpr(new ExprList(Cache.c8.s3579));    
    // Fetches only if 560 is already set, then arms 560 = 1 unconditionally, as 552 does for 550.
    attrs[562].setRestriction(new Restriction(ValueInt.New(1),
                           new Expr[] {new ExprIf(new VariableAttr(attrs[560]),
                                                  new ActionList(new ActionAssign(attrs[561],
                                                                                  new ExprExtFun( "GetAccountsOnRowManager",Cache.c1.t6,
                                                                                    new Expr[] {
                                                                                     new VariableAttr(attrs[562]),
                                                                                      new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}
                                                                                    ,Cache.c1.ta170),
                                                                                  false),
                                                                 new ExprIf(new ExprAndBool(new ExprAndBool(
                                                                                       new ExprEqqInt(
                                                                                        new ExprLength(new VariableAttr(attrs[561])),
                                                                                        ValueInt.valueInt0),
                                                                                       new ExprGtInt(
                                                                                                   new ExprLength(new VariableAttr(attrs[562])),
                                                                                                   ValueInt.valueInt0
                                                                                                  )
                                                                                      ),
                                                                                      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[558])),
                                                                                                     ValueInt.New(0)
                                                                                                    )
                                                                                     ), 
                                                                   new ActionList(new ActionAssign(attrs[561], new ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)),
                                                                   new ActionList(Cache.c1.ea18)
                                                                  )
                                                                ), new ActionList(Cache.c1.ea18)
                                 ), new ActionAssign(attrs[560], ValueInt.New(1), false)}));
    attrs[562].setObserver(attrs[563]);
    
    // The only difference from 553 is the second argument to GetSaldoFromAccountRowList: -1, built
    // as ExprUminusInt of 1, instead of 0. The same indexed attribute gates it.
    attrs[563].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[560]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",
                                                                 LandaRio.Delf.Base.Type.typeCurrency,
                                                                 new Expr[] {
                                                                  new VariableAttr(attrs[562]),
                                                                  new ExprUminusInt(ValueInt.valueInt1),
                                                                  new ExprAndBool( new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))
                                                                 }
                                                                 ,Cache.c1.ta185)
                                                ,new VariableAttr(attrs[564]))
                        );
    // Disarms 560 and caches 563 in 564, so later reads reuse the stored balance.
    attrs[563].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new VariableAttr(attrs[560]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
                                                                    new Expr[] {new ActionAssign(attrs[560], ValueInt.New(0), false), 
                                                                                new ActionAssign(attrs[564],new VariableAttr(attrs[563]),false)
                                                                               }));
    
    attrs[563].setObserver(new AttrRef[] {attrs[558]});    
    // Cache for 563, starting as nothing.
    attrs[564].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);    
    attrs[564].setObserver(attrs[563]);    
    // Negate flag for 558, written by the button handler from the same local 2 as 555.
    attrs[565].setExpr(0);    
    attrs[565].setObserver(attrs[558]);    
    // Holds 558's value while no account list feeds it. It is written only by 558's restriction.
    attrs[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);    
    attrs[566].setObserver(attrs[558]);

    // The only attribute defined beyond the two blocks, one past the button's 567. It starts as
    // nothing.
    attrs[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);    
  }


}
