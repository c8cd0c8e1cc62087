/*
 * Wires a form group that pairs a currency field over an account row list with a button, and sets
 * the rules that link attributes 1237 to 1247. The Button event asks BKFieldConnectToRowManager
 * for a connection and stores the returned row list and sign in 1241 and 1244. Changing the row
 * list loads its accounts into 1240 and sets 1239, which lets 1242 compute a balance through
 * GetSaldoFromAccountRowList and cache it in 1243. Attribute 1237 shows that balance, negated when
 * 1244 is set, or shows the fallback in 1245 while there are no accounts. The constructor creates
 * the subnodes, and buildRef then does this wiring on the shared formRoot.attr table.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group18 : Group
{
   public Group__BEGENOPG__sid1__Group18() {}
   /// <summary>
   /// Chains with a null array so the base gets no names, then stores the single name as a
   /// one-element array.
   /// </summary>
   public Group__BEGENOPG__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[]{name};
   }
   public Group__BEGENOPG__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      // Two children: the currency field with node number 1236 and the button with 1246; buildRef
      // calls buildRef on each of them in this order.
      subNode = new Section[]{new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f161, 1236, 0),new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 1246)};
   }

   /// <summary>
   /// Sets up the ancestor once, builds the children, attaches the Button handler, and then gives
   /// each attribute its expression, restriction and observers. The handler calls
   /// BKFieldConnectToRowManager with row list 1241 and the flag var33 and not var35, and binds the
   /// result to locals. When local 0 is true it stores local 2 in 1244 and local 1 in 1241, and
   /// resets 1237 to 0. Otherwise it runs Cache.c1.ea18.
   /// </summary>
   public override void buildRef()
   {
      // Indexes such as 1237 below address slots of this form-wide attribute table.
      Attr[]    var = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();

      // Call initializations in ancestors
      if (!buildRef_hasBeenCalled)
      {
         // The flag keeps the ancestor setup from running twice when buildRef is called again.
         base.buildRef();
      }

      // Call initializations for subnodes
      for (int i = 0 ; i < subNode.Length ; i++)
      {
         subNode[i].buildRef();
      }

      // Setup event handlers
      eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{
            new ExprLocBind(
               new LocBind(3,
                  new ExprExtFun("BKFieldConnectToRowManager",
                                 Cache.c1.t169,
                                 new Expr[]{
                                    new VariableAttr(var[1241]),
                                    new ExprAndBool(
                                       new VariableAttr(var[33]),
                                       new ExprNot(
                                          new VariableAttr(var[35])
                                       )
                                    )
                                 },
                                 Cache.c1.ta170
                  )
               ),
               new ActionList(
                  new Expr[]{
                     new ExprIf(
                        new VariableLocal(0),
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(var[1244], new VariableLocal(2), false),
                              new ActionAssign(var[1241], new VariableLocal(1), false),
                              new ActionAssign(var[1237], ValueInt.New(0), true)}
                        ),
                        new ActionList(Cache.c1.ea18)
                     )
                  }
               )
            )
         })
      };

      // Add dependencies
      var[1237].setExpr(new ExprIf(new VariableAttr(var[1238]), new VariableAttr(var[1245]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(var[1240]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(var[1244]), new ExprUminusDouble(new VariableAttr(var[1242])), new VariableAttr(var[1242])))));
      // The expression set above returns 1245 when 1238 is true. Otherwise it returns nothing if
      // 1240 is empty, and else 1242, negated when 1244 is set. Example: one account in 1240, 1242
      // = 250 and 1244 = 1 gives -250.
      var[1237].Decimals = 0;
      // Condition 1, so both steps run. If 1237 is locked, the account and row lists are cleared
      // and 1243 and 1244 are zeroed. Then 1245 takes the value of 1237 while there are no
      // accounts, and is cleared otherwise.
      var[1237].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]{
               new ExprIf(new ExprIsLocked(new VariableAttr(var[1237])), new ActionList(new Expr[]{new ActionAssign(var[1240], new ExprList(new Expr[0]), false), new ActionAssign(var[1241], new ExprList(new Expr[0]), false), new ActionAssign(var[1243], ValueInt.New(0), true), new ActionAssign(var[1244], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
               new ExprIf(new ExprOrBool(new VariableAttr(var[1238]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(var[1240])))), new ActionList(new Expr[]{new ActionAssign(var[1245], new VariableAttr(var[1237]), false)}), new ActionList(new Expr[]{new ActionAssign(var[1245], ValueNothing.valueNothing, false)}))
            }
         )
      );
      // Three attributes outside this group react to changes of 1237.
      var[1237].setObserver(new AttrRef[]{var[6281],var[6270],var[6185]});
      // True exactly when the account list 1240 is empty.
      var[1238].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(var[1240]))));
      // When accounts appear and 1238 turns false, 1237 is assigned 0 with the third argument
      // true.
      var[1238].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]{
               new ExprIf(new ExprNot(new VariableAttr(var[1238])), new ActionList(new Expr[]{new ActionAssign(var[1237], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
            }
         )
      );
      var[1238].setObserver(var[1237]);
      // Starts at 0; the restriction below only acts while it is true.
      var[1239].setExpr(0);
      // Reloads 1240 from GetAccountsOnRowManager. If no accounts come back although 1241 has rows
      // and 1237 is unlocked, 1240 gets a single nothing entry, so 1238 stays false. Example: 2
      // rows and 0 accounts give a one-entry list.
      var[1239].setRestriction(
         new Restriction(
            new VariableAttr(var[1239]),
            new Expr[]{
               new ActionAssign(var[1240], new ExprExtFun("GetAccountsOnRowManager",
                                 Cache.c1.t6,
                                 new Expr[]{
                                    new VariableAttr(var[1241]),
                                    new ExprAndBool(
                                       new VariableAttr(var[33]),
                                       new ExprNot(
                                          new VariableAttr(var[35])
                                       )
                                    )
                                 },
                                 Cache.c1.ta170
                            ), false),
               new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(var[1240])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(var[1241])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(var[1237])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(var[1240], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
            }
         )
      );
      // A change of 1239 makes 1242 re-check its balance condition.
      var[1239].setObserver(new AttrRef[]{var[1242]});
      // Both lists start empty, so 1238 starts true and 1237 first shows 1245.
      var[1240].setExpr(new ExprList(new Expr[0]));
      var[1240].setObserver(new AttrRef[]{var[1238],var[1237]});
      var[1241].setExpr(new ExprList(new Expr[0]));
      // Each change of 1241 repeats the account lookup if 1239 is already set, and then sets 1239
      // to 1 so that 1242 computes the balance again.
      var[1241].setRestriction(
         new Restriction(
            ValueInt.New(1),
            new Expr[]{
               new ExprIf(new VariableAttr(var[1239]), new ActionList(new Expr[]{new ActionAssign(var[1240], new ExprExtFun("GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[]{
                                       new VariableAttr(var[1241]),
                                       new ExprAndBool(
                                          new VariableAttr(var[33]),
                                          new ExprNot(
                                             new VariableAttr(var[35])
                                          )
                                       )
                                    },
                                    Cache.c1.ta170
                              ), false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(var[1240])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(var[1241])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(var[1237])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(var[1240], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
               new ActionAssign(var[1239], ValueInt.New(1), false)
            }
         )
      );
      var[1241].setObserver(var[1242]);
      // The balance is computed only when 1239 and the indexed attribute (2,40,7,1) are both true;
      // otherwise the cached 1243 is returned.
      var[1242].setExpr(
         new ExprIf(
            new ExprAndBool(
               new VariableAttr(var[1239]),
               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
            ),
            new ExprExtFun("GetSaldoFromAccountRowList",
               Type.typeCurrency,
               new Expr[]{
                  new VariableAttr(var[1241]),
                  ValueInt.valueInt0,
                  new ExprAndBool(
                     new VariableAttr(var[33]),
                     new ExprNot(
                        new VariableAttr(var[35])
                     )
                  )
               },
               Cache.c1.ta185
            ),
            new VariableAttr(var[1243])
         )
      );
      // After a computation, 1239 is cleared and the result is stored in 1243, so later reads use
      // that cache until the row list changes again.
      var[1242].setRestriction(
         new Restriction(
            new ExprAndBool(
               new VariableAttr(var[1239]),
               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
            ),
            new Expr[]{
               new ActionAssign(var[1239], ValueInt.New(0), false),
               new ActionAssign(var[1243], new VariableAttr(var[1242]), false)
            }
         )
      );
      var[1242].setObserver(new AttrRef[]{var[1237]});
      // Holds the last computed balance; 1242 observes it.
      var[1243].setExpr(ValueNothing.valueNothing);
      var[1243].setObserver(var[1242]);
      // Sign flag set by the Button handler; 1237 negates 1242 while it is nonzero.
      var[1244].setExpr(0);
      var[1244].setObserver(var[1237]);
      // Fallback value that 1237 shows while there are no accounts.
      var[1245].setExpr(ValueNothing.valueNothing);
      var[1245].setObserver(var[1237]);
      // Starts as nothing and gets no rule here.
      var[1247].setExpr(ValueNothing.valueNothing);
   }
}
