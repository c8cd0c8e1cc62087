   /*
    * Turns off warning CS0108, which flags a member that hides an inherited member without the new
    * keyword, for this class only; the restore after the closing brace turns it back on.
    */
   #pragma warning disable 108
               /// <summary>
               /// A Group node that owns two child fields and, in buildRef, wires the expressions,
               /// restrictions, observers and button handler of attributes 2004 to 2012 and 2014 in
               /// the form's shared attribute table, reached by index through formRoot.attr.
               /// </summary>
               public class Group__BEGENOPG__sid1__Group232 : global::LandaRio.Delf.Base.Group
               {
                                 
                          /// <summary>
                          /// Parameterless constructor: it fills in no subNode array, so buildRef
                          /// here would fail on subNode.Length until subNode is set some other way.
                          /// </summary>
                          public Group__BEGENOPG__sid1__Group232() : base()
                          {}
                                 
                          /// <summary>
                          /// Chains to the array constructor with a null names array and then wraps
                          /// the single name. Because of that order, the base constructor sees null
                          /// and the name is only set after it returns.
                          /// </summary>
                          public Group__BEGENOPG__sid1__Group232(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
                          {
                                                       
                                 this.name = new string[] {name};
                          }
                                 
                          /// <summary>
                          /// Builds the child nodes as soon as the base is set up, so subNode is
                          /// filled before buildRef can walk it.
                          /// </summary>
                          public Group__BEGENOPG__sid1__Group232(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
                          {
                                                       
                                 // Child order matters: buildRef calls buildRef on the children in
                                 // this order. 2003 and 2013 are the node numbers passed to the
                                 // two fields; the currency field also gets a trailing 0.
                                 subNode = new global::LandaRio.Delf.Base.Section[]
                                 {
                                                                new Field__CurrencyWithAccountRowList(formRoot, this, global::Cache.c2.f632, 2003, 0), new Field__StandardBitBtn(formRoot, this, global::Cache.c2.f828, 2013)
                                 };
                          }
                                 
                          /// <summary>
                          /// Wires the attribute logic at run time. Any changed expression,
                          /// restriction or observer below must keep the observer lists in step, as
                          /// noted at the first setObserver.
                          /// </summary>
                          public override void buildRef()
                          {
                                 #region creates local references and sets up link to super object etc.
                                 
                                 // Attributes are looked up by fixed index in the form-wide array,
                                 // so every index below must match the form's attribute layout.
                                 global::LandaRio.Delf.Base.Attr[] anAttr = formRoot.attr;
                                 global::LandaRio.Delf.Base.Section[] aNode = formRoot.node;
                                 // Runs before the base and child buildRef calls, so the sub-node
                                 // hash exists before either of them runs.
                                 initSubNodeHash();
                                 // The flag guards only the base call. The loop over children and
                                 // every assignment below still run again on each call, replacing
                                 // the earlier handler array and expressions.
                                 if( ! buildRef_hasBeenCalled )
                                 {
                                                                base.buildRef();
                                 }
                                 // Children are wired before this group's own attributes, so their
                                 // buildRef runs before any expression below is set.
                                 for(int i = 0; i < subNode.Length; i++)
                                 {
                                                                subNode[i].buildRef();
                                 }
                                 #endregion
                                 // One handler, for the "Button" event. It calls
                                 // BKFieldConnectToRowManager with attribute 2008 and the value
                                 // (33 AND NOT 35), and binds the result to three locals, matching
                                 // the 3 passed to LocBind. If local 0 is true, local 2 goes into
                                 // 2011, local 1 replaces list 2008, and 2004 is set to 0.
                                 // Otherwise the shared Cache.c1.ea18 action list runs.
                                 eventHandler = new global::LandaRio.Delf.Base.EventHandler[]
                                 {
                                                                new global::LandaRio.Delf.Base.EventHandler("Button", null, 0, new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                                                               new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", global::Cache.c1.t169, new global::LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                                 new global::LandaRio.Delf.Base.VariableAttr(anAttr[2008]), new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(anAttr[33]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(anAttr[35])))
                                                                                                                                                                                                                                                                  }, global::Cache.c1.ta170)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                 {
                                                                                                                                                                                                                                                                  new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                                                                                                                                                                                                                                  {
                                                                                                                                                                                                                                                                                                                 new global::LandaRio.Delf.Base.ActionAssign(anAttr[2011], new global::LandaRio.Delf.Base.VariableLocal(2), false), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2008], new global::LandaRio.Delf.Base.VariableLocal(1), false), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2004], global::LandaRio.Delf.Base.ValueInt.New(0), true)
                                                                                                                                                                                                                                                                   }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                                                                                                                                                                                                                  }))
                                                                })
                                 };
                                 // Value of 2004, in order: if 2005 is true, the value held in
                                 // 2012. Else, if 2007 is empty, nothing; the constant 0 in the OR
                                 // leaves only the emptiness test. Else 2009, negated when 2011 is
                                 // true. Example: 2005 false, 2007 has one entry, 2009 = 150 and
                                 // 2011 = 1 give 2004 = -150.
                                 anAttr[2004].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2005]), new global::LandaRio.Delf.Base.VariableAttr(anAttr[2012]), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2007]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2011]), new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2009])), new global::LandaRio.Delf.Base.VariableAttr(anAttr[2009])))));
                                 // Shows 2004 with no decimal places, whatever the precision of
                                 // the 2009 sum it may be built from.
                                 anAttr[2004].Decimals = 0;
                                 // Two steps, run in order with a constant 1 as the restriction's
                                 // first argument. If 2004 is locked, lists 2007 and 2008 are
                                 // emptied and 2010 and 2011 are zeroed. Then, if 2005 or an empty
                                 // 2007 holds, 2004 is copied into 2012; otherwise 2012 is
                                 // cleared. Since 2005 is defined as "2007 is empty", the test
                                 // reduces to 2007 being empty, which is the case in which 2004's
                                 // expression reads 2012 back.
                                 anAttr[2004].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                               new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2004])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2007], new global::LandaRio.Delf.Base.ExprList(), false), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2008], new global::LandaRio.Delf.Base.ExprList(), false), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2010], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2011], global::LandaRio.Delf.Base.ValueInt.New(0), true)
                                                               }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2005]), new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2007])))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2012], new global::LandaRio.Delf.Base.VariableAttr(anAttr[2004]), false)
                                                               }), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2012], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                                               }))
                                                                }));
                                 // Observer lists name the attributes that read this one: in this
                                 // method, each attribute an expression reads lists the reading
                                 // attribute as its observer. 2004 is read by 6233, 5995 and 5831,
                                 // outside this group.
                                 anAttr[2004].setObserver(new global::LandaRio.Delf.Base.AttrRef[]
                                                                {
                                                                anAttr[6233], anAttr[5995], anAttr[5831]
                                                                });
                                 // True exactly when list 2007 has no entries. Because 2007 starts
                                 // as an empty list, 2005 starts true, and so 2004 starts on its
                                 // 2012 branch.
                                 anAttr[2005].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2007]))));
                                 // When 2005 is false, meaning 2007 has entries, 2004 is set to 0.
                                 // When 2005 is true, the shared ea18 list runs instead.
                                 anAttr[2005].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                               new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2005])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2004], global::LandaRio.Delf.Base.ValueInt.New(0), true)
                                                               }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                                                                }));
                                 anAttr[2005].setObserver(anAttr[2004]);
                                 // Starts at 0. Elsewhere it is read as a flag: it guards this
                                 // restriction, 2008's lookup and the first branch of 2009.
                                 anAttr[2006].setExpr(0);
                                 // Guarded by 2006 itself. The account list 2007 is reloaded from
                                 // GetAccountsOnRowManager(2008, 0). If that returns no accounts
                                 // while 2008 has rows and 2004 is unlocked, 2007 becomes a
                                 // one-item list holding nothing. That keeps 2005 false and sends
                                 // 2004 to the 2009 branch. Example: 2008 has 3 rows, the call
                                 // returns an empty list, and 2004 is not locked, so 2007 gets
                                 // length 1. The same steps are repeated in 2008's restriction, so
                                 // change both together.
                                 anAttr[2006].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2006]), new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2007], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", global::Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.VariableAttr(anAttr[2008]), global::LandaRio.Delf.Base.ValueInt.New(0)
                                                               }, global::Cache.c1.ta170), false), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2007])), global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2008])), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2004])), global::LandaRio.Delf.Base.ValueInt.New(0))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2007], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               global::LandaRio.Delf.Base.ValueNothing.valueNothing
                                                               }), false)
                                                               }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                                                                }));
                                 // Only 2009's expression reads 2006, so only 2009 is told when it
                                 // changes.
                                 anAttr[2006].setObserver(new global::LandaRio.Delf.Base.AttrRef[]
                                                                {
                                                                anAttr[2009]
                                                                });
                                 // Empty at the start, which makes 2005 true and 2004's value come
                                 // from 2012 until accounts are loaded.
                                 anAttr[2007].setExpr(new global::LandaRio.Delf.Base.ExprList());
                                 // Both 2005 and 2004 test whether 2007 is empty, so both must be
                                 // notified when it changes.
                                 anAttr[2007].setObserver(new global::LandaRio.Delf.Base.AttrRef[]
                                                                {
                                                                anAttr[2005], anAttr[2004]
                                                                });
                                 // Row list, empty at the start; it is filled by the button
                                 // handler's local 1 and emptied when 2004 is locked.
                                 anAttr[2008].setExpr(new global::LandaRio.Delf.Base.ExprList());
                                 // Constant 1 as the first argument. If 2006 is true, the same
                                 // account reload and one-item fallback as in 2006's restriction
                                 // run on list 2008; otherwise ea18 runs. In both cases the last
                                 // step sets 2006 to 1, so a later 2006-guarded step, including
                                 // 2009's fresh sum, sees the flag set.
                                 anAttr[2008].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                               new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2006]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2007], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", global::Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.VariableAttr(anAttr[2008]), global::LandaRio.Delf.Base.ValueInt.New(0)
                                                               }, global::Cache.c1.ta170), false), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2007])), global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2008])), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2004])), global::LandaRio.Delf.Base.ValueInt.New(0))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2007], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]
                                                               {
                                                               global::LandaRio.Delf.Base.ValueNothing.valueNothing
                                                               }), false)
                                                               }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18))
                                                               }), new global::LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18)), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2006], global::LandaRio.Delf.Base.ValueInt.New(1), false)
                                                                }));
                                 // Only 2009 reads 2008 in an expression here; 2004 and 2006 use
                                 // it only in restriction actions, so they are not listed.
                                 anAttr[2008].setObserver(anAttr[2009]);
                                 // If 2006 and the indexed reference (2, 40, 7, 1) are both true,
                                 // the value is GetSaldoFromAccountRowList(2008, 0, 0), typed as
                                 // currency. Otherwise it is the value last stored in 2010. The
                                 // third argument is written as ValueInt.New(0) and the second as
                                 // valueInt0.
                                 anAttr[2009].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2006]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                               new global::LandaRio.Delf.Base.VariableAttr(anAttr[2008]), global::LandaRio.Delf.Base.ValueInt.valueInt0, global::LandaRio.Delf.Base.ValueInt.New(0)
                                                                }, global::Cache.c1.ta185), new global::LandaRio.Delf.Base.VariableAttr(anAttr[2010])));
                                 // Guarded by the same condition as the first branch of 2009. It
                                 // clears 2006 and stores the new sum in 2010, so by 2009's
                                 // expression the next read gives the stored sum until 2006 is set
                                 // to 1 again.
                                 anAttr[2009].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(anAttr[2006]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.Expr[]
                                                                {
                                                               new global::LandaRio.Delf.Base.ActionAssign(anAttr[2006], global::LandaRio.Delf.Base.ValueInt.New(0), false), new global::LandaRio.Delf.Base.ActionAssign(anAttr[2010], new global::LandaRio.Delf.Base.VariableAttr(anAttr[2009]), false)
                                                                }));
                                 // 2004 reads 2009 for its non-empty-list branch, so it is the
                                 // only observer.
                                 anAttr[2009].setObserver(new global::LandaRio.Delf.Base.AttrRef[]
                                                                {
                                                                anAttr[2004]
                                                                });
                                 // Stored sum, empty at the start. It is written by 2009's
                                 // restriction and reset to 0 when 2004 is locked.
                                 anAttr[2010].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
                                 // 2009 falls back to 2010 whenever its guard is false, so it must
                                 // be told when the stored sum changes.
                                 anAttr[2010].setObserver(anAttr[2009]);
                                 // Sign flag, 0 at the start. A true value makes 2004 the negated
                                 // sum; it is set from the button handler's local 2.
                                 anAttr[2011].setExpr(0);
                                 anAttr[2011].setObserver(anAttr[2004]);
                                 // Holds a copy of 2004, used while list 2007 is empty. It is
                                 // written only by 2004's own restriction.
                                 anAttr[2012].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
                                 // 2004's first branch returns 2012, so 2004 is re-evaluated when
                                 // it changes.
                                 anAttr[2012].setObserver(anAttr[2004]);
                                 // Starts as nothing and gets no observer list. None of the
                                 // expressions or actions in this method read it.
                                 anAttr[2014].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
                          }
               }
   #pragma warning restore 108
