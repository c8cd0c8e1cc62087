/*
 * Wires one page of a form's calculation graph. buildRef on Page__B1030__sid10 first prepares the
 * page's sub-node lookup, runs base wiring at most once and lets every sub-node wire itself. It
 * then gives each attribute in a fixed block of the shared attr array an expression tree, a
 * Decimals setting, restrictions and an observer list. The expression trees read other attributes
 * either directly through @attr or by numeric coordinates through AttrRefWithIndex, so values flow
 * in from attributes wired elsewhere in formRoot. Most numeric results carry a restriction that
 * turns a positive value into its negation, and many of them share @attr[6977] as an observer.
 */
using System;
using LandaRio.Delf.Base;
   public partial class Page__B1030__sid10 : Page
   {
      /// <summary>
      /// Overrides Page.buildRef, and the order of steps matters. The sub-node hash is set up
      /// first, then base wiring runs at most once per page, then every sub-node wires itself, and
      /// only then are this page's attributes configured. anothermethod0 runs last. A second call
      /// repeats every setExpr, setRestriction and setObserver call on the same Attr objects, while
      /// the base call is skipped once buildRef_hasBeenCalled is true.
      /// </summary>
      public override void buildRef()
      {
         // Alias of formRoot's attribute array, so an index here refers to the same Attr object
         // that any other code indexing formRoot.attr sees. Indices read as inputs below, such as
         // 108, 499, 1610, 2514 or 8188, lie outside the block this method configures. Evaluation
         // therefore depends on wiring done outside this method.
         LandaRio.Delf.Base.Attr[] @attr = this.formRoot.attr;
         // Alias of formRoot's section array. It is used only once below, as the target of the
         // ActionSend in the second restriction on @attr[6865].
         LandaRio.Delf.Base.Section[] @node = this.formRoot.node;
         // Called ahead of both the base call and the sub-node loop, so both of them run after the
         // lookup has been initialised.
         this.initSubNodeHash();
         // The flag guards only the base call. Everything after this block, including the sub-node
         // loop and all attribute wiring, runs on every call to this method.
         if (!this.buildRef_hasBeenCalled)
         {
            // The flag is read here but not set anywhere in this method.
            base.buildRef();
         }
         {
            int i;
            // Sub-nodes are wired in array order, before any attribute below receives its
            // expression. If subNode is empty, the loop body never runs.
            for (i = 0; (i < this.subNode.Length); i = (i + 1))
            {
               // Each call dispatches to the sub-node's own buildRef override, so the sub-node's
               // attributes are in place before this page's expressions refer to them.
               this.subNode[i].buildRef();
            }
         } // for
         // Constant seeds. 6605 and 6606 get the integers 1 and 2, and 6607 to 6609 get
         // ValueNothing, the empty value that AnythingIn and NotEmpty test for elsewhere in this
         // method.
         @attr[6605].setExpr(1);
         @attr[6606].setExpr(2);
         @attr[6607].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6608].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6609].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         // 6610 is the constant 10. 6611 is an ExprList built from a zero-length Expr array, so it
         // holds an empty list rather than ValueNothing.
         @attr[6610].setExpr(10);
         @attr[6611].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
         // 6612 to 6617 each start at 0 and each names exactly one observer attribute. The pairs
         // are 6612→6731, 6613→6768, 6614→6688, 6615→6803, 6616→6620 and 6617→6656. A wrong index
         // here still compiles and silently links to a different attribute.
         @attr[6612].setExpr(0);
         @attr[6612].setObserver(@attr[6731]);
         @attr[6613].setExpr(0);
         @attr[6613].setObserver(@attr[6768]);
         @attr[6614].setExpr(0);
         @attr[6614].setObserver(@attr[6688]);
         @attr[6615].setExpr(0);
         @attr[6615].setObserver(@attr[6803]);
         @attr[6616].setExpr(0);
         @attr[6616].setObserver(@attr[6620]);
         @attr[6617].setExpr(0);
         @attr[6617].setObserver(@attr[6656]);
         // @attr[6618] receives a fixed list of 21 two-element tuples. The list is filled below
         // and handed over in a single setExpr call once the array is complete.
         LandaRio.Delf.Base.Attr tupleAttr = @attr[6618];
         // The length must equal the number of slots filled below, 0 to 20. A slot left unassigned
         // would stay null inside the ExprList.
         LandaRio.Delf.Base.Expr[] tuples =
            new LandaRio.Delf.Base.Expr[21];
         // Each tuple pairs two constant expressions. In entries 4, 5, 7, 8, 10 and 12 to 19, the
         // first element is ValueString.valueString0 instead of a Cache entry.
         tuples[0] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1904
                  ,Cache.c2.s952
                });

         tuples[1] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1905
                  ,Cache.c4.s1906
                });

         tuples[2] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1907
                  ,Cache.c4.s1908
                });

         tuples[3] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1909
                  ,Cache.c4.s1910
                });

         tuples[4] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1911
                });

         tuples[5] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1912
                });

         tuples[6] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1913
                  ,Cache.c4.s1914
                });

         tuples[7] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1915
                });

         tuples[8] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1916
                });

         tuples[9] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1917
                  ,Cache.c4.s1918
                });

         tuples[10] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1919
                });

         tuples[11] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1920
                  ,Cache.c3.s1042
                });

         tuples[12] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c3.s1043
                });

         tuples[13] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c3.s1044
                });

         tuples[14] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1921
                });

         // Entries 15 and 17 hold the same pair, valueString0 with Cache.c4.s1922, so the list
         // contains that pair twice.
         tuples[15] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1922
                });

         tuples[16] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c3.s1060
                });

         tuples[17] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1922
                });

         tuples[18] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c4.s1923
                });

         tuples[19] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  LandaRio.Delf.Base.ValueString.valueString0
                  ,Cache.c3.s1058
                });

         tuples[20] =
            new LandaRio.Delf.Base.ExprTuple(
              new LandaRio.Delf.Base.Expr[]
                {
                  Cache.c4.s1924
                  ,Cache.c4.s1925
                });

         // Every element of the list is a constant, so 6618's value does not change when any other
         // attribute changes.
         tupleAttr.setExpr(new LandaRio.Delf.Base.ExprList(tuples));
         // 6857 is the negation of the single value reached by coordinates 12, 136, 7 with index
         // 1. For example, a source of 4800 gives -4800 and a source of -300 gives 300, because no
         // restriction is set on 6857.
         @attr[6857].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
         // Decimals is set to 0 here, as it is for each numeric amount configured in this method.
         @attr[6857].Decimals = 0;
         // Four observers: three numeric selections and @attr[6977], which also observes most of
         // the amounts set up further down.
         @attr[6857].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(59, 656, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(57, 1043, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 93, 2, 7),
                             @attr[6977]});
         // 6859 is the negated sum of list 70/1147 minus the sum of list 32/191, which is the
         // negated total of both lists. For example, sums of 100 and 50 give -100 - 50 = -150.
         @attr[6859].setExpr(
           new LandaRio.Delf.Base.ExprSubDouble(
             new LandaRio.Delf.Base.ExprUminusDouble(
               new LandaRio.Delf.Base.ExprSum(
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1147, 1)))),
             new LandaRio.Delf.Base.ExprSum(
               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(32, 191, 1)))));
         // 6859 gets the same zero Decimals setting as the other amounts wired in this method.
         @attr[6859].Decimals = 0;
         // A restriction pattern reused by many attributes below. When the attribute holds a value
         // and that value is above 0, an ActionAssign replaces it with its own negation. For
         // example, sums of -100 and 20 give 100 - 20 = 80, which becomes -80. Zero, negative
         // values and an empty attribute are left unchanged.
         @attr[6859].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6859])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6859])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6859], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6859])))), false)
                }
                ));
         // @attr[6977] is the only observer of 6859.
         @attr[6859].setObserver(@attr[6977]);
         // 6861 mirrors @attr[499] directly. Its observers include 6898 and 6963, and 6898 also
         // passes 6861 as the last argument to the function below, so a change to 499 reaches 6898
         // through this copy.
         @attr[6861].setExpr(new LandaRio.Delf.Base.VariableAttr(@attr[499]));
         @attr[6861].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(131, 1513, 2, 7),
                             @attr[6898],
                             @attr[6963]});
         // 6863 passes on @attr[2514] only when @attr[2544] equals Cache.c2.s874 and 2514 is below
         // 0; otherwise it is nothing. For example, 2514 = -1200 with a matching 2544 gives -1200,
         // while 2514 = 0 gives nothing. 6879 and 6881 repeat the test with s876 and s875.
         @attr[6863].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(@attr[2544]), Cache.c2.s874)), (new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2514])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.VariableAttr(@attr[2514]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
         // Zero Decimals, as for the other amounts; 6863 itself has no restriction because its
         // value is already filtered to be negative or nothing.
         @attr[6863].Decimals = 0;
         @attr[6863].setObserver(@attr[6977]);
         // 6865 starts empty. It changes only through its own restrictions or through writes made
         // outside this method. 6898 compares it with 0 in both of its non-empty cases.
         @attr[6865].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6865].Decimals = 0;
         {
            // Arguments for the external Msg call made when 6865 is negative; the third argument
            // is valueString0.
            LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[]
              {
                Cache.c1.s377,
                Cache.c4.s1926,
                LandaRio.Delf.Base.ValueString.valueString0
              };
            // The first restriction's actions, applied in order. If 6865 < 0, Msg is called with
            // msgArgs and 6866 is set to 0. Then, if 6865 > 0, it is replaced by its negation;
            // otherwise a nested ExprIf with constant condition 0 holds an assignment of 0 with
            // the last flag true. For example, 30 becomes -30, -30 triggers Msg and clears 6866,
            // and 0 fails both strict tests.
            LandaRio.Delf.Base.Expr[] checkActions = new LandaRio.Delf.Base.Expr[]
              {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprLtDouble(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6865]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                      new LandaRio.Delf.Base.ExprExtFun(
                        "Msg", LandaRio.Delf.Base.Type.typeBool, msgArgs, Cache.c1.ta30),
                      new LandaRio.Delf.Base.ActionAssign(
                        (LandaRio.Delf.Base.AttrRef)@attr[6866], LandaRio.Delf.Base.ValueInt.New(0), false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6865]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                      new LandaRio.Delf.Base.ActionAssign(
                        (LandaRio.Delf.Base.AttrRef)@attr[6865],
                        new LandaRio.Delf.Base.ExprUminusDouble(
                          new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6865])),
                        false)
                    }),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                      new LandaRio.Delf.Base.ExprIf(
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                          {
                            new LandaRio.Delf.Base.ActionAssign(
                              (LandaRio.Delf.Base.AttrRef)@attr[6865], LandaRio.Delf.Base.ValueInt.New(0), true)
                          }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                    }))
              };
            // checkRestriction's condition is the constant 1, while sendRestriction's condition is
            // the constant 0. Both are handed to setRestriction together, checkRestriction first.
            LandaRio.Delf.Base.Restriction checkRestriction =
               new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), checkActions);
            // sendRestriction's single action sends "Set" with argument 0 to section @node[6864].
            // This is the only use of the node array in this method.
            LandaRio.Delf.Base.Restriction sendRestriction =
               new LandaRio.Delf.Base.Restriction(
                 LandaRio.Delf.Base.ValueInt.New(0),
                 new LandaRio.Delf.Base.Expr[]
                   {
                     new LandaRio.Delf.Base.ActionSend(
                       @node[6864], "Set",
                       new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
                   });
            // Both restrictions are attached in one call. The order of the arguments decides which
            // one is first and which is second on 6865.
            @attr[6865].setRestriction(checkRestriction, sendRestriction);
         }
         // Observers are three selections, the two attributes 6898 and 6963 that read 6865, and
         // 6977.
         @attr[6865].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(142, 264, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(59, 618, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(57, 1005, 2, 1),
                             @attr[6898],
                             @attr[6963],
                             @attr[6977]});
         // 6866 starts at 1 and is set to 0 by the Msg branch of 6865's first restriction.
         @attr[6866].setExpr(1);
         // 6866's own restriction assigns 0 with the last flag true under the constant condition
         // 0, the same shape as the nested assignment inside 6865's restriction.
         @attr[6866].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6866], (LandaRio.Delf.Base.ValueInt.New(0)), true)
                }
                ));
         // 6867 is the boolean negation of @attr[8188]. The same flag gates 6886, 6900, 6938, 6940
         // and 6942 below, each of which is nothing while 8188 is true.
         @attr[6867].setExpr((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(@attr[8188]))));
         // 6869 reports whether @attr[7025] holds a value. 7025 is also added into 6930.
         @attr[6869].setExpr((new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(@attr[7025]))));
         // 6871 reports whether @attr[7005] holds a value. 7005 is also added into 6930.
         @attr[6871].setExpr((new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(@attr[7005]))));
         // 6873 starts empty, so its restriction can act only after a value has been written. A
         // written 75, for example, becomes -75.
         @attr[6873].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6873].Decimals = 0;
         @attr[6873].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6873])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6873])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6873], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6873])))), false)
                }
                ));
         @attr[6873].setObserver(@attr[6977]);
         // 6875 sums over rows zipped from the parallel lists 83/73, 83/110 and 83/131. A row
         // counts when its second element is true and its first is below 0, and it contributes
         // first minus third. For example, (-500, true, 100) gives -600, while (-500, false, 100)
         // and (200, true, 0) are skipped.
         @attr[6875].setExpr(
           new LandaRio.Delf.Base.ExprSum(
             new LandaRio.Delf.Base.ExprForall(
               new LandaRio.Delf.Base.ExprAndBool(
                 new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.ExprLtDouble(
                   new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                   LandaRio.Delf.Base.ValueInt.valueInt0)),
               new LandaRio.Delf.Base.ExprSubDouble(
                 new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),
               new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                 {
                   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83, 73, 1)),
                   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83, 110, 1)),
                   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(83, 131, 1))
                 }),
               false)));
         // Zero Decimals, matching the other amounts that 6977 observes.
         @attr[6875].Decimals = 0;
         // The positive-to-negative restriction can act here because a row such as (-50, true,
         // -80) contributes -50 - (-80) = +30, which can leave the sum positive.
         @attr[6875].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6875])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6875])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6875], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6875])))), false)
                }
                ));
         // 6977 is the only observer of 6875.
         @attr[6875].setObserver(@attr[6977]);
         // 6877 is the constant 0, which 6898 reads as its branch flag. Its observers, 6898 and
         // 6963, are the two attributes that depend on it.
         @attr[6877].setExpr(0);
         @attr[6877].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {@attr[6898],
                             @attr[6963]});
         // Same test as 6863 but with Cache.c2.s876. No observer list is set for 6879, unlike 6863
         // and 6881.
         @attr[6879].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(@attr[2544]), Cache.c2.s876)), (new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2514])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.VariableAttr(@attr[2514]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
         @attr[6879].Decimals = 0;
         // Same test with Cache.c2.s875; this one names 6977 as its observer.
         @attr[6881].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(@attr[2544]), Cache.c2.s875)), (new LandaRio.Delf.Base.ExprLtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2514])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.VariableAttr(@attr[2514]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
         @attr[6881].Decimals = 0;
         @attr[6881].setObserver(@attr[6977]);
         // 6883 binds local 0 to @attr[1610] times Cache.c4.f1927. If 1610 > -f1928 and local 0 <
         // i1929, the result is -local0. If 1610 < -f1928 and local 0 < i1929, the result is
         // nothing. Every other case, including 1610 exactly equal to -f1928 or local 0 reaching
         // i1929, gives -i1929, so the result never falls below -i1929.
         @attr[6883].setExpr(
           new LandaRio.Delf.Base.ExprLocBind(
             new LandaRio.Delf.Base.LocBind(0,
               new LandaRio.Delf.Base.ExprMulDouble(
                 new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[1610]),
                 Cache.c4.f1927)),
             new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.ExprAndBool(
                 new LandaRio.Delf.Base.ExprGtDouble(
                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[1610]),
                   new LandaRio.Delf.Base.ExprUminusDouble(Cache.c4.f1928)),
                 new LandaRio.Delf.Base.ExprLtDouble(
                   new LandaRio.Delf.Base.VariableLocal(0),
                   Cache.c4.i1929)),
               new LandaRio.Delf.Base.ExprUminusDouble(
                 new LandaRio.Delf.Base.VariableLocal(0)),
               new LandaRio.Delf.Base.ExprIf(
                 new LandaRio.Delf.Base.ExprAndBool(
                   new LandaRio.Delf.Base.ExprLtDouble(
                     new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[1610]),
                     new LandaRio.Delf.Base.ExprUminusDouble(Cache.c4.f1928)),
                   new LandaRio.Delf.Base.ExprLtDouble(
                     new LandaRio.Delf.Base.VariableLocal(0),
                     Cache.c4.i1929)),
                 LandaRio.Delf.Base.ValueNothing.valueNothing,
                 new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1929)))));
         // Zero Decimals, set before the restriction as for the other amounts.
         @attr[6883].Decimals = 0;
         {
            // Arguments for the Msg call inside 6883's restriction. Unlike 6865's arguments, both
            // trailing entries are valueString0.
            LandaRio.Delf.Base.Expr[] msgArgs = new LandaRio.Delf.Base.Expr[]
              {
                Cache.c1.s377,
                LandaRio.Delf.Base.ValueString.valueString0,
                LandaRio.Delf.Base.ValueString.valueString0
              };
            // The condition is that 6883 holds a value above 0. The first ExprIf has constant
            // condition 0, with the Msg call and the clearing of 6884 in its then branch and ea12
            // in its else branch. The second has constant condition 1 and negates 6883. For
            // example, a stored 40 meets the condition and becomes -40.
            @attr[6883].setRestriction(new LandaRio.Delf.Base.Restriction(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6883])),
                new LandaRio.Delf.Base.ExprGtDouble(
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6883]),
                  LandaRio.Delf.Base.ValueInt.valueInt0)),
              new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.ExprExtFun(
                          "Msg", LandaRio.Delf.Base.Type.typeBool, msgArgs, Cache.c1.ta30),
                        new LandaRio.Delf.Base.ActionAssign(
                          (LandaRio.Delf.Base.AttrRef)@attr[6884], LandaRio.Delf.Base.ValueInt.New(0), false)
                      }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
                  new LandaRio.Delf.Base.ExprIf(
                    LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.ActionAssign(
                          (LandaRio.Delf.Base.AttrRef)@attr[6883],
                          new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6883])),
                          false)
                      }),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.ExprIf(
                          LandaRio.Delf.Base.ValueInt.New(0),
                          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                            {
                              new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)@attr[6883], LandaRio.Delf.Base.ValueInt.New(0), true)
                            }),
                          new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                      }))
                }));
         }
         // Observers include 6884, whose restriction reads 6883, a section 78 selection, and 6977.
         @attr[6883].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(59, 660, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(57, 1041, 2, 1),
                             @attr[6884],
                             new LandaRio.Delf.Base.AttrRefWithSelection(78, 470, 2, 7),
                             @attr[6977]});
         // 6884 starts at 1. Its restriction condition, NOT AnythingIn(6883) OR NOT (6883 > 0), is
         // exactly the negation of 6883's restriction condition. Whenever 6883 is empty, zero or
         // negative, 6884 is assigned 0 with the last flag true.
         @attr[6884].setExpr(1);
         @attr[6884].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool((new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6883])))))), (new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6883])), (LandaRio.Delf.Base.ValueInt.valueInt0))))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6884], (LandaRio.Delf.Base.ValueInt
                          .New(0)), true)
                }
           ));
         {
            // The total for 6886 is built from six ExprSum terms over rows whose first element
            // equals Cache.c3.s1072 and whose second is below 0. Terms of the first kind add the
            // second element when the third, and for section 103 also the fourth, is 0. Terms of
            // the second kind add the third element when it is below 0. ExprConcat wraps each list
            // before ExprZip aligns them row by row.
            LandaRio.Delf.Base.Expr total =
               new LandaRio.Delf.Base.ExprSum(
                 new LandaRio.Delf.Base.ExprForall(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprEqqString(
                         new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                         Cache.c3.s1072),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprEqqDouble(
                       new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                       LandaRio.Delf.Base.ValueInt.valueInt0)),
                   new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                   new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                     {
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1045, 1)))
                     }),
                   false));
            // For section 70 the two kinds test different third columns: 1045 in the first term
            // and 1042 here. One row can therefore add to both. For example, a row with 1032 =
            // -300, 1045 = 0 and 1042 = -120 adds -300 there and -120 here, -420 in all.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1072),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                       }),
                     false)));
            // Section 68 repeats the first kind with 1799 as the column that must be 0.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1072),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1799, 1)))
                       }),
                     false)));
            // Section 68's second kind tests 1796, a different column from 1799, so the same
            // overlap as for section 70 can occur.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1072),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            // Section 103's first kind needs both 919 and 916 to be 0. Such a row cannot also
            // match the next term, which needs 916 below 0.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1072),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 919, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            // Last term of the six. Every value added by the six terms has passed a below-0
            // filter, so the total is at most 0 whenever rows exist.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1072),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            // 6886 takes the total when @attr[8188] is false and is nothing when 8188 is true.
            // total is only a build-time holder for the tree; evaluation happens through 6886's
            // expression.
            @attr[6886].setExpr(
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[8188])),
                total,
                LandaRio.Delf.Base.ValueNothing.valueNothing));
         }
         // Zero Decimals on the gated total.
         @attr[6886].Decimals = 0;
         // The same positive-to-negative restriction is attached, even though every value added
         // into total has already been filtered to be below 0.
         @attr[6886].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6886])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6886])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6886], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6886])))), false)
                }
                ));
         // @attr[6977] is 6886's only observer.
         @attr[6886].setObserver(@attr[6977]);
         {
            // 6888 builds a text line through four local binds. Entry 0 is NumToString of 6890
            // with 0, followed by Cache.c4.s1930, when 6890 holds a value; otherwise it is
            // nothing. Entry 1 is a constant string chosen by flags, entry 2 joins the first two,
            // and entry 3 trims the result.
            LandaRio.Delf.Base.LocBind[] lineBinds =
               new LandaRio.Delf.Base.LocBind[4];
            lineBinds[0] =
               new LandaRio.Delf.Base.LocBind(0,
                 new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.ExprNotEmpty(
                     new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6890])),
                   new LandaRio.Delf.Base.ExprAddString(
                     new LandaRio.Delf.Base.ExprExtFun(
                       "NumToString", LandaRio.Delf.Base.Type.typeString,
                       new LandaRio.Delf.Base.Expr[]
                         {
                           new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6890]),
                           LandaRio.Delf.Base.ValueInt.valueInt0
                         },
                       Cache.c2.ta880),
                     Cache.c4.s1930),
                   LandaRio.Delf.Base.ValueNothing.valueNothing));
            // A nested ExprIf: 191 true gives s1931, otherwise 189 true gives s1932, otherwise
            // s1933. When both flags are true, 191 wins.
            lineBinds[1] =
               new LandaRio.Delf.Base.LocBind(0,
                 new LandaRio.Delf.Base.ExprIf(
                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[191]),
                   Cache.c4.s1931,
                   new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[189]),
                     Cache.c4.s1932,
                     Cache.c4.s1933)));
            // Entry 2 puts local 1, the chosen prefix string, in front of local 0, the number
            // text.
            lineBinds[2] =
               new LandaRio.Delf.Base.LocBind(0,
                 (new LandaRio.Delf.Base.ExprAddString(
                    (new LandaRio.Delf.Base.VariableLocal(1)),
                       (new LandaRio.Delf.Base.VariableLocal(0)))));
            // The references VariableLocal(1), VariableLocal(0), VariableLocal(2) and the body's
            // VariableLocal(3) line up with positions in lineBinds, so reordering the entries
            // changes what each one reads. ExprSubstring gets 1 and length minus 2; for a
            // 12-character local 2 those are 1 and 10.
            lineBinds[3] =
               new LandaRio.Delf.Base.LocBind(0,
                 (new LandaRio.Delf.Base.ExprSubstring(
                    (new LandaRio.Delf.Base.VariableLocal(2)),
                      LandaRio.Delf.Base.ValueInt.valueInt1,
                        (new LandaRio.Delf.Base.ExprSubInt(
                           (new LandaRio.Delf.Base.ExprStringLength(
                             (new LandaRio.Delf.Base.VariableLocal(2)))),
                               LandaRio.Delf.Base.ValueInt.valueInt2)))));
            // The line is produced only when @attr[7021] or @attr[6892] holds a value. GetLine
            // then receives local 3, 1 and Cache.c2.i794; otherwise the result is nothing.
            @attr[6888].setExpr(
              new LandaRio.Delf.Base.ExprLocBind(lineBinds,
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNotEmpty(
                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[7021])),
                    new LandaRio.Delf.Base.ExprNotEmpty(
                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6892]))),
                  new LandaRio.Delf.Base.ExprExtFun(
                    "GetLine", LandaRio.Delf.Base.Type.typeString,
                    new LandaRio.Delf.Base.Expr[]
                      {
                        new LandaRio.Delf.Base.VariableLocal(3),
                        LandaRio.Delf.Base.ValueInt.valueInt1,
                        Cache.c2.i794
                      },
                    Cache.c2.ta795),
                  LandaRio.Delf.Base.ValueNothing.valueNothing)));
         }
         // 6890 sums the list in @attr[6640] and names 6888 as its only observer, which matches
         // 6888 reading it in entry 0.
         @attr[6890].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6640])));
         // Zero Decimals, which applies before NumToString turns 6890 into text.
         @attr[6890].Decimals = 0;
         @attr[6890].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {@attr[6888]});
         // 6892 sums @attr[6647] and is read by both 6894 and 6888. 6930 also sums 6647, directly
         // rather than through 6892.
         @attr[6892].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6647])));
         @attr[6892].Decimals = 0;
         @attr[6892].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {@attr[6894],
                             @attr[6888]});
         // 6894 is true exactly when 6892 holds a value, which is also the second half of 6888's
         // condition.
         @attr[6894].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6892])));
         // 6896 is constant text joined left to right: Cache.c4.s1934, then NumToString of
         // Cache.c4.i1861 with 0, then Cache.c2.s566. It reads no attribute.
         @attr[6896].setExpr(
           new LandaRio.Delf.Base.ExprAddString(
             new LandaRio.Delf.Base.ExprAddString(
               Cache.c4.s1934,
               new LandaRio.Delf.Base.ExprExtFun(
                 "NumToString", LandaRio.Delf.Base.Type.typeString,
                 new LandaRio.Delf.Base.Expr[]
                   {
                     Cache.c4.i1861,
                     LandaRio.Delf.Base.ValueInt.valueInt0
                   },
                 Cache.c2.ta880)),
             Cache.c2.s566));
         {
            // User-defined function called through ExprFun in 6898's first branch.
            LandaRio.Delf.Base.Expr minimumDeductionFun = FunUserDef.CalcMinsteFradrag_2;
            // Nine arguments in a fixed order: six Cache constants, @attr[1650], the sum 2016 +
            // 2254 + 2258, and @attr[6861]. Cache.c4.i1938 is passed here and also bounds 6898's
            // second branch.
            LandaRio.Delf.Base.Expr[] minimumDeductionArgs = new LandaRio.Delf.Base.Expr[]
              {
                Cache.c4.f1935,
                Cache.c4.f1936,
                Cache.c4.i1937,
                Cache.c4.i1938,
                Cache.c4.i1939,
                Cache.c4.i1940,
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[1650]),
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2016]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2254])),
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2258])),
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6861])
              };
            // 6898 checks three cases in order. If 6865 equals 0 and 6877 is false, it is the
            // negated result of minimumDeductionFun. If 6865 equals 0 and 6877 is true, it is the
            // larger of -Cache.c4.i1938 and -(1650 + 2016 + 2254 + 2258). Otherwise it is nothing.
            // In the second case, with the four attributes summing to S, the result is -S while S
            // is below i1938, and -i1938 from there on.
            @attr[6898].setExpr(
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprEqqDouble(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6865]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6877]))),
                new LandaRio.Delf.Base.ExprUminusDouble(
                  new LandaRio.Delf.Base.ExprFun(minimumDeductionFun, minimumDeductionArgs)),
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqDouble(
                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6865]),
                      LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6877])),
                  new LandaRio.Delf.Base.ExprMaxDouble(
                    new LandaRio.Delf.Base.ExprUminusInt(Cache.c4.i1938),
                    new LandaRio.Delf.Base.ExprUminusDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[1650]),
                            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2016])),
                          new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2254])),
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[2258])))),
                  LandaRio.Delf.Base.ValueNothing.valueNothing)));
         }
         // Zero Decimals. No restriction is set on 6898, unlike most amounts here, so a positive
         // result would stay positive.
         @attr[6898].Decimals = 0;
         // Two selections observe 6898; 6977 is not among them.
         @attr[6898].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(144, 647, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(143, 647, 2, 7)});
         // When 8188 is false, 6900 is the sum of -x for every positive x in list 78/472;
         // otherwise it is nothing. For example, [100, -20, 50] gives -150. Negative entries are
         // skipped, not added.
         @attr[6900].setExpr(
           new LandaRio.Delf.Base.ExprIf(
             new LandaRio.Delf.Base.ExprNot(
               new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[8188])),
             new LandaRio.Delf.Base.ExprSum(
               new LandaRio.Delf.Base.ExprForall(
                 new LandaRio.Delf.Base.ExprGtDouble(
                   new LandaRio.Delf.Base.VariableLocal(0),
                   LandaRio.Delf.Base.ValueInt.valueInt0),
                 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(78, 472, 1)),
                 false)),
             LandaRio.Delf.Base.ValueNothing.valueNothing));
         @attr[6900].Decimals = 0;
         // Every added term is negative, so the restriction has nothing to flip while the list is
         // read through this expression.
         @attr[6900].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6900])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6900])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6900], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6900])))), false)
                }
                ));
         // Three selections and 6977 observe 6900.
         @attr[6900].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(131, 1057, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(57, 1049, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 103, 2, 7),
                             @attr[6977]});
         // 6902 and 6905 are set to nothing and receive no restriction or observers.
         @attr[6902].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         // 6903 is true when any of three checks holds: the value at 12/87 is present, some row
         // zipped from 12/74 and 12/76 has either element present, or some row from 12/83 and
         // 12/85 does. ExprForall keeps the value 1 per qualifying row, and ExprNot(ExprEmpty)
         // turns at least one row into true.
         @attr[6903].setExpr(
           new LandaRio.Delf.Base.ExprOrBool(
             new LandaRio.Delf.Base.ExprAnythingIn(
               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
             new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.ExprNot(
                 new LandaRio.Delf.Base.ExprEmpty(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprOrBool(
                       new LandaRio.Delf.Base.ExprAnythingIn(
                         new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
                       new LandaRio.Delf.Base.ExprAnythingIn(
                         new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))),
                     LandaRio.Delf.Base.ValueInt.New(1),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12, 74, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12, 76, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                       }),
                     false))),
               new LandaRio.Delf.Base.ExprNot(
                 new LandaRio.Delf.Base.ExprEmpty(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprOrBool(
                       new LandaRio.Delf.Base.ExprAnythingIn(
                         new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
                       new LandaRio.Delf.Base.ExprAnythingIn(
                         new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))),
                     LandaRio.Delf.Base.ValueInt.New(1),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12, 83, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(12, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                       }),
                     false))))));
         @attr[6905].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         // 6906 has the same shape over section 11: the value at 11/80, rows from 11/60 and 11/62,
         // or either of the single values at 11/103 and 11/105.
         @attr[6906].setExpr(
           new LandaRio.Delf.Base.ExprOrBool(
             new LandaRio.Delf.Base.ExprAnythingIn(
               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11, 80, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
             new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.ExprNot(
                 new LandaRio.Delf.Base.ExprEmpty(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprOrBool(
                       new LandaRio.Delf.Base.ExprAnythingIn(
                         new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))),
                       new LandaRio.Delf.Base.ExprAnythingIn(
                         new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))),
                     LandaRio.Delf.Base.ValueInt.New(1),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11, 60, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
                       }),
                     false))),
               new LandaRio.Delf.Base.ExprOrBool(
                 new LandaRio.Delf.Base.ExprAnythingIn(
                   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11, 103, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                 new LandaRio.Delf.Base.ExprAnythingIn(
                   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(11, 105, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))))));
         // 6908 starts empty. If a positive value such as 500 is written into it, its restriction
         // turns it into -500.
         @attr[6908].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6908].Decimals = 0;
         @attr[6908].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6908])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6908])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6908], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6908])))), false)
                }
                ));
         // 6977 is 6908's only observer.
         @attr[6908].setObserver(@attr[6977]);
         // 6910 adds two sums over rows, where the flag list 71/920 decides which value list
         // counts. With the flag true, positive entries of 71/939 are negated and added. With the
         // flag false, positive entries of 71/762 are. For example, 939 = [100, 200], 762 = [10,
         // 30] and 920 = [true, false] give -100 + -30 = -130.
         @attr[6910].setExpr(
           new LandaRio.Delf.Base.ExprAddDouble(
             new LandaRio.Delf.Base.ExprSum(
               new LandaRio.Delf.Base.ExprForall(
                 new LandaRio.Delf.Base.ExprAndBool(
                   new LandaRio.Delf.Base.VariableLocal(1),
                   new LandaRio.Delf.Base.ExprGtDouble(
                     new LandaRio.Delf.Base.VariableLocal(0),
                     LandaRio.Delf.Base.ValueInt.valueInt0)),
                 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 939, 1)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 920, 1)),
                 false)),
             new LandaRio.Delf.Base.ExprSum(
               new LandaRio.Delf.Base.ExprForall(
                 new LandaRio.Delf.Base.ExprAndBool(
                   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableLocal(1)),
                   new LandaRio.Delf.Base.ExprGtDouble(
                     new LandaRio.Delf.Base.VariableLocal(0),
                     LandaRio.Delf.Base.ValueInt.valueInt0)),
                 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 762, 1)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 920, 1)),
                 false))));
         // Zero Decimals on the combined sum.
         @attr[6910].Decimals = 0;
         // Both sums add only negated positive values, so the result is at most 0 before the
         // restriction is checked.
         @attr[6910].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6910])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6910])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6910], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6910])))), false)
                }
                ));
         // Two section 131 selections, a section 26 selection and 6977 observe 6910. 6924 and 6928
         // use the same two 131 selections.
         @attr[6910].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(131, 1045, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(131, 1043, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 115, 2, 7),
                             @attr[6977]});
         // 6912 sums @attr[6715] and has no restriction, so a positive total is kept.
         @attr[6912].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(@attr[6715]))));
         @attr[6912].Decimals = 0;
         @attr[6912].setObserver(@attr[6977]);

         // 6914 applies only when @attr[108] is true. It then adds the nine section 2 values 433,
         // 437, 443, 447, 451, 455, 459, 465 and 469, each at 7 with index 1. When 108 is false,
         // 6914 is nothing.
         @attr[6914].setExpr(
           new LandaRio.Delf.Base.ExprIf(
             new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[108]),
             new LandaRio.Delf.Base.ExprAddDouble(
               new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.ExprAddDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 433, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                             new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 437, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 443, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 447, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                       new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 451, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 455, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                   new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 459, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 465, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
               new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 469, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
             LandaRio.Delf.Base.ValueNothing.valueNothing));
         // Zero Decimals on the nine-term total.
         @attr[6914].Decimals = 0;
         // For example, nine values summing to 2700 give 2700, which the restriction stores as
         // -2700.
         @attr[6914].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6914])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6914])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6914], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6914])))), false)
                }
                ));
         // One section 26 selection and 6977 observe 6914.
         @attr[6914].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(26, 619, 2, 7),
                             @attr[6977]});
         // 6916 is @attr[2010] + @attr[1624], observed by 6965. It has no restriction, so a
         // positive sum stays positive.
         @attr[6916].setExpr((new LandaRio.Delf.Base.ExprAddDouble((new LandaRio.Delf.Base.VariableAttr(@attr[2010])), (new LandaRio.Delf.Base.VariableAttr(@attr[1624])))));
         @attr[6916].Decimals = 0;
         @attr[6916].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {@attr[6965]});

         // When 108 is true, 6918 copies the value at 2/421; otherwise it is nothing. 6926 and
         // 6932 follow the same shape with 2/425 and 2/429.
         @attr[6918].setExpr(
           (new LandaRio.Delf.Base.ExprIf(
             (new LandaRio.Delf.Base.VariableAttr(@attr[108])),
               (new LandaRio.Delf.Base.VariableAttr(
                 new LandaRio.Delf.Base.AttrRefWithIndex(2, 421, 7,
                     LandaRio.Delf.Base.ValueInt.valueInt1))) ,LandaRio
                       .Delf.Base.ValueNothing.valueNothing)));

         @attr[6918].Decimals = 0;
         // The restriction negates a positive copy; for example, 350 becomes -350.
         @attr[6918].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6918])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6918])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6918], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6918])))), false)
                }
                ));
         // The observers follow the same form as 6914's, with a different section 26 selection.
         @attr[6918].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(26, 55, 2, 7),
                             @attr[6977]});
         // 6920 and 6922 are empty, with zero decimals, no restriction and no observers.
         @attr[6920].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6920].Decimals = 0;
         @attr[6922].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6922].Decimals = 0;
         // 6924 uses 6910's pattern with 71/942 in place of 939 and 71/635 in place of 762,
         // sharing the flag list 71/920.
         @attr[6924].setExpr(
           new LandaRio.Delf.Base.ExprAddDouble(
             new LandaRio.Delf.Base.ExprSum(
               new LandaRio.Delf.Base.ExprForall(
                 new LandaRio.Delf.Base.ExprAndBool(
                   new LandaRio.Delf.Base.VariableLocal(1),
                   new LandaRio.Delf.Base.ExprGtDouble(
                     new LandaRio.Delf.Base.VariableLocal(0),
                     LandaRio.Delf.Base.ValueInt.valueInt0)),
                 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 942, 1)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 920, 1)),
                 false)),
             new LandaRio.Delf.Base.ExprSum(
               new LandaRio.Delf.Base.ExprForall(
                 new LandaRio.Delf.Base.ExprAndBool(
                   new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableLocal(1)),
                   new LandaRio.Delf.Base.ExprGtDouble(
                     new LandaRio.Delf.Base.VariableLocal(0),
                     LandaRio.Delf.Base.ValueInt.valueInt0)),
                 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableLocal(0)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 635, 1)),
                 new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(71, 920, 1)),
                 false))));
         @attr[6924].Decimals = 0;
         // As with 6910, the filtered terms keep the sum at most 0.
         @attr[6924].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6924])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6924])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6924], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6924])))), false)
                }
                ));
         // The same two section 131 selections as 6910, a different section 26 selection, and
         // 6977.
         @attr[6924].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(131, 1045, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(131, 1043, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 205, 2, 7),
                             @attr[6977]});
         // Copies 2/425 when 108 is true; otherwise it is nothing.
         @attr[6926].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(@attr[108])), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 425, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
         @attr[6926].Decimals = 0;
         @attr[6926].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6926])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6926])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6926], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6926])))), false)
                }
                ));
         // One section 26 selection and 6977 observe 6926.
         @attr[6926].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(26, 305, 2, 7),
                             @attr[6977]});
         // 6928 starts empty but carries the full restriction and observer setup, matching 6924's
         // observer pair from section 131.
         @attr[6928].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6928].Decimals = 0;
         @attr[6928].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6928])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6928])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6928], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6928])))), false)
                }
                ));
         @attr[6928].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(131, 1045, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(131, 1043, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 217, 2, 7),
                             @attr[6977]});
         // 6930 adds ten terms: 6994, 7003, 7005, 7016 and 7025 directly, and the summed lists
         // 6755, 6792, 6647, 6679 and 6826. No restriction or observer list is set here.
         @attr[6930].setExpr(
           new LandaRio.Delf.Base.ExprAddDouble(
             new LandaRio.Delf.Base.ExprAddDouble(
               new LandaRio.Delf.Base.ExprAddDouble(
                 new LandaRio.Delf.Base.ExprAddDouble(
                   new LandaRio.Delf.Base.ExprAddDouble(
                     new LandaRio.Delf.Base.ExprAddDouble(
                       new LandaRio.Delf.Base.ExprAddDouble(
                         new LandaRio.Delf.Base.ExprAddDouble(
                           new LandaRio.Delf.Base.ExprAddDouble(
                             new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6994]),
                             new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[7003])),
                           new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[7005])),
                         new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6755]))),
                       new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[7016])),
                     new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6792]))),
                   new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[7025])),
                 new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6647]))),
               new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6679]))),
             new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6826]))));
         @attr[6930].Decimals = 0;
         // Copies 2/429 when 108 is true; otherwise it is nothing.
         @attr[6932].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(@attr[108])), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 429, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
         @attr[6932].Decimals = 0;
         @attr[6932].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6932])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6932])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6932], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6932])))), false)
                }
                ));
         // One section 26 selection and 6977 observe 6932.
         @attr[6932].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(26, 137, 2, 7),
                             @attr[6977]});
         // 6934 is the negation of 11/64 with index 1. It has no restriction, so a negative source
         // gives a positive result; for example, -250 gives 250.
         @attr[6934].setExpr((new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(11, 64, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
         @attr[6934].Decimals = 0;
         // Two selections and 6977 observe 6934.
         @attr[6934].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(59, 570, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(57, 957, 2, 1),
                             @attr[6977]});
         // 6936 starts empty. A positive value written into it is negated by its restriction.
         @attr[6936].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
         @attr[6936].Decimals = 0;
         @attr[6936].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.ExprAndBool((new LandaRio.Delf.Base.ExprAnythingIn((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6936])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6936])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                {
                  new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6936], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[6936])))), false)
                }
                ));
         @attr[6936].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(59, 638, 2, 1),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 351, 2, 7),
                             @attr[6977]});
         {
            // 6938's total follows 6886's layout, with Cache.c3.s1026 as the matching first
            // element. Here section 70's first term needs both 1045 and 1042 to be 0, so it
            // excludes the rows counted by the next term, which needs 1042 below 0.
            LandaRio.Delf.Base.Expr total =
               new LandaRio.Delf.Base.ExprSum(
                 new LandaRio.Delf.Base.ExprForall(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1026),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprEqqDouble(
                       new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                       LandaRio.Delf.Base.ValueInt.valueInt0)),
                   new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                   new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                     {
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1045, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                     }),
                   false));
            // Section 70's second kind adds the negative third element 1042.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1026),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                       }),
                     false)));
            // Section 103's first kind needs both 919 and 916 to be 0, so its rows do not match
            // the 916-below-0 term.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1026),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 919, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1026),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            // Section 68 is now also split so that the two kinds cannot share a row, with 1799 and
            // 1796 both 0 here.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1026),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1799, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c3.s1026),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            // Adds every negative entry of list 92/252 unchanged; for example, [-40, 15, -60] adds
            // -100.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprLtDouble(
                       new LandaRio.Delf.Base.VariableLocal(0),
                       LandaRio.Delf.Base.ValueInt.valueInt0),
                     new LandaRio.Delf.Base.VariableLocal(0),
                     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(92, 252, 1)),
                     false)));
            // Rows zipped from 98/333, 98/329 and 98/331 with a negative first element add
            // -(second) - third. For example, (-1, 400, 50) adds -450, while (3, 400, 50) is
            // skipped.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprLtDouble(
                       new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                       LandaRio.Delf.Base.ValueInt.valueInt0),
                     new LandaRio.Delf.Base.ExprSubDouble(
                       new LandaRio.Delf.Base.ExprUminusDouble(
                         new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))),
                       new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(98, 333, 1)),
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(98, 329, 1)),
                         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(98, 331, 1))
                       }),
                     false)));
            // As with 6886, the total is used only while @attr[8188] is false.
            @attr[6938].setExpr(
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[8188])),
                total,
                LandaRio.Delf.Base.ValueNothing.valueNothing));
         }
         @attr[6938].Decimals = 0;
         // Unlike 6886, this total can turn positive, because the section 98 term negates the
         // second element. For example, (-1, -400, 50) adds 400 - 50 = 350. The restriction then
         // flips a positive total.
         @attr[6938].setRestriction(new LandaRio.Delf.Base.Restriction(
             new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAnythingIn(
                 new LandaRio.Delf.Base.VariableAttr(@attr[6938])),
                     (new LandaRio.Delf.Base.ExprGtDouble(
                       (new LandaRio.Delf.Base.VariableAttr(
                         (LandaRio.Delf.Base.AttrRef)@attr[6938])),
                           (LandaRio.Delf.Base.ValueInt.valueInt0)))),
                 new LandaRio.Delf.Base.Expr[]
                 {
                  new LandaRio.Delf.Base.ActionAssign(
                    (LandaRio.Delf.Base.AttrRef)@attr[6938],
                      (new LandaRio.Delf.Base.ExprUminusDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                          (LandaRio.Delf.Base.AttrRef)@attr[6938]))), false)
                 }
               )
             );

         // The section 131 selections 637 and 635 also observe 6940 and 6942.
         @attr[6938].setObserver(new LandaRio.Delf.Base.AttrRef[]
                            {new LandaRio.Delf.Base.AttrRefWithSelection(131, 637, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(131, 635, 2, 7),
                             new LandaRio.Delf.Base.AttrRefWithSelection(26, 482, 2, 7),
                             @attr[6977]});
         {
            // 6940 matches rows whose first element equals Cache.c3.s1070 or Cache.c3.s1071, via
            // ExprOrBool. It uses the six-term layout of 6938 without the extra 92 and 98 terms.
            LandaRio.Delf.Base.Expr total =
               new LandaRio.Delf.Base.ExprSum(
                 new LandaRio.Delf.Base.ExprForall(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprOrBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1070),
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1071)),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprEqqDouble(
                       new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                       LandaRio.Delf.Base.ValueInt.valueInt0)),
                   new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                   new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                     {
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1045, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                     }),
                   false));
            // Section 70's second kind keeps the same OR test on the first element.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprOrBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1070),
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1071)),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                       }),
                     false)));
            // For section 68, both 1799 and 1796 must be 0 before the second element is added.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprOrBool(
                             new LandaRio.Delf.Base.ExprEqqString(
                               new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                               Cache.c3.s1070),
                             new LandaRio.Delf.Base.ExprEqqString(
                               new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                               Cache.c3.s1071)),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1799, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprOrBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1070),
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1071)),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            // Section 103's first kind again needs 919 and 916 to be 0.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprOrBool(
                             new LandaRio.Delf.Base.ExprEqqString(
                               new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                               Cache.c3.s1070),
                             new LandaRio.Delf.Base.ExprEqqString(
                               new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                               Cache.c3.s1071)),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 919, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprOrBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1070),
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c3.s1071)),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            // Gated by @attr[8188] like the other totals.
            @attr[6940].setExpr(
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[8188])),
                total,
                LandaRio.Delf.Base.ValueNothing.valueNothing));
         }
         @attr[6940].Decimals = 0;
         // Each of the six terms adds only values below 0, so the restriction has nothing to flip
         // for this total.
         @attr[6940].setRestriction(new LandaRio.Delf.Base.Restriction(
                                        (new LandaRio.Delf.Base.ExprAndBool(
                                           (new LandaRio.Delf.Base.ExprAnythingIn(
                                             (new LandaRio.Delf.Base.VariableAttr(
                                               (LandaRio.Delf.Base.AttrRef)@attr[6940])))), (new LandaRio.Delf.Base.ExprGtDouble((new LandaRio.Delf.Base.VariableAttr(
                                                                                         (LandaRio.Delf.Base.AttrRef)@attr[6940])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                                          {
                                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@attr[6940], (new LandaRio.Delf.Base.ExprUminusDouble((new LandaRio.Delf.Base.VariableAttr(
                                                                                                 (LandaRio.Delf.Base.AttrRef)@attr[6940])))), false)
                                          }
                                          ));
         @attr[6940].setObserver(new LandaRio.Delf.Base.AttrRef[]
                                     {new LandaRio.Delf.Base.AttrRefWithSelection(131, 637, 2, 7),
                                      new LandaRio.Delf.Base.AttrRefWithSelection(131, 635, 2, 7),
                                      new LandaRio.Delf.Base.AttrRefWithSelection(26, 456, 2, 7),
                                      @attr[6977]});
         {
            // 6942 repeats the six-term layout with Cache.c2.s879 as the matching first element.
            // Like 6940, its filters keep only negative contributions.
            LandaRio.Delf.Base.Expr total =
               new LandaRio.Delf.Base.ExprSum(
                 new LandaRio.Delf.Base.ExprForall(
                   new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c2.s879),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprEqqDouble(
                       new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                       LandaRio.Delf.Base.ValueInt.valueInt0)),
                   new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                   new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                     {
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1045, 1))),
                       new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                     }),
                   false));
            // Section 70's second kind for s879 tests 1042 below 0.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c2.s879),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1002, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1032, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 1042, 1)))
                       }),
                     false)));
            // Section 68's first kind for s879 needs 1799 and 1796 both 0.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c2.s879),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1799, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c2.s879),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1757, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1788, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1796, 1)))
                       }),
                     false)));
            // Section 103's first kind for s879 needs 919 and 916 both 0.
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEqqString(
                             new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                             Cache.c2.s879),
                           new LandaRio.Delf.Base.ExprLtDouble(
                             new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                             LandaRio.Delf.Base.ValueInt.valueInt0)),
                         new LandaRio.Delf.Base.ExprEqqDouble(
                           new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprEqqDouble(
                         new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 919, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            total = new LandaRio.Delf.Base.ExprAddDouble(total,
                 new LandaRio.Delf.Base.ExprSum(
                   new LandaRio.Delf.Base.ExprForall(
                     new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAndBool(
                         new LandaRio.Delf.Base.ExprEqqString(
                           new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                           Cache.c2.s879),
                         new LandaRio.Delf.Base.ExprLtDouble(
                           new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                           LandaRio.Delf.Base.ValueInt.valueInt0)),
                       new LandaRio.Delf.Base.ExprLtDouble(
                         new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                         LandaRio.Delf.Base.ValueInt.valueInt0)),
                     new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
                     new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]
                       {
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 876, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 906, 1))),
                         new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(103, 916, 1)))
                       }),
                     false)));
            // Nothing while 8188 is true, otherwise the total.
            @attr[6942].setExpr(
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)@attr[8188])),
                total,
                LandaRio.Delf.Base.ValueNothing.valueNothing));
         }
         @attr[6942].Decimals = 0;
         @attr[6942].setRestriction(new LandaRio.Delf.Base.Restriction(
                                       (new LandaRio.Delf.Base.ExprAndBool(
                                         (new LandaRio.Delf.Base.ExprAnythingIn(
                                           new LandaRio.Delf.Base.VariableAttr(@attr[6942])))
                                               , (new LandaRio.Delf.Base.ExprGtDouble(
                                                     (new LandaRio.Delf.Base.VariableAttr(
                                                       (LandaRio.Delf.Base.AttrRef)@attr[6942])), (LandaRio.Delf.Base.ValueInt.valueInt0))))), new LandaRio.Delf.Base.Expr[]
                                         {
                                           new LandaRio.Delf.Base.ActionAssign(
                                             (LandaRio.Delf.Base.AttrRef)@attr[6942],
                                               (new LandaRio.Delf.Base.ExprUminusDouble(
                                                 new LandaRio.Delf.Base.VariableAttr(
                                                   (LandaRio.Delf.Base.AttrRef)@attr[6942]))), false)
                                         }
                                       )
                                     );

         // The observers are the same two section 131 selections as 6938 and 6940, a different
         // section 26 selection, and 6977.
         @attr[6942].setObserver(new LandaRio.Delf.Base.AttrRef[]
                                     {new LandaRio.Delf.Base.AttrRefWithSelection(131, 637, 2, 7),
                                      new LandaRio.Delf.Base.AttrRefWithSelection(131, 635, 2, 7),
                                      new LandaRio.Delf.Base.AttrRefWithSelection(26, 466, 2, 7),
                                      @attr[6977]});
         // Called last, once every attribute above has its expression, restrictions and observers.
         anothermethod0();
      }
   }
