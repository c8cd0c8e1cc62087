/*
 * Builds a group of three child nodes, two currency fields that carry an account row list and one
 * button, and in buildRef attaches the expressions, restrictions and observer lists that drive the
 * two fields. Each field repeats one pattern over its own block of attributes (177–185 and
 * 187–195). A row list feeds the external functions GetAccountsOnRowManager and
 * GetSaldoFromAccountRowList. A cached copy holds the balance once it is fetched, and a sign flag
 * and a stored override decide the shown amount. The button handler calls
 * BKFieldConnectToRowManager and, on success, writes one row list and one sign flag into both
 * fields and zeroes both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group10 : Group {
   public Group__BNOTE545__sid1__Group10() {}
   /// <summary>
   /// Chains to the array constructor with null names, so the child nodes are created there, and
   /// only then wraps the single name into a one-element array.
   /// </summary>
   public Group__BNOTE545__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
   }
   public Group__BNOTE545__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Three children; the attributes wired in buildRef are numbered just after their node
      // numbers: 177–185 after 176, 187–195 after 186, and 197 after 196.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 176, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 186, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 196);
      
   }
   
   /// <summary>
   /// Wires this group: the children first, then one button event handler, then expression,
   /// restriction and observer settings for each attribute of the two fields and the button.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is built on every call, while the base wiring below is skipped once
      // buildRef_hasBeenCalled is set.
      initSubNodeHash();
      if (! buildRef_hasBeenCalled)
         base.buildRef();
      // Children are wired before this group's own expressions are attached, so their references
      // are set up when the handler and restrictions below are created.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // One handler for the "Button" event. It binds three locals from BKFieldConnectToRowManager,
      // called with the first field's row list (181) and the flag 24-and-not-26. When local 0 is
      // true, local 2 goes to both sign flags (184, 194), local 1 goes to both row lists (181,
      // 191), and both amounts (177, 187) are set to 0. Both fields therefore end up with the same
      // list even though only 181 was passed in; otherwise Cache.c1.ea18 runs.
      eventHandler = 
         new EventHandler[]{
            new EventHandler("Button", null, 0, 
                new Expr[]{
                   new ExprLocBind(
                         new LocBind(3, 
                                     new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                                                    new Expr[]{
                                                       new VariableAttr(attr[181]), 
                                                       new ExprAndBool(
                                                             new VariableAttr(attr[24]), 
                                                             new ExprNot(
                                                                   new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
                         new ActionList(
                            new Expr[]{
                               new ExprIf(
                                     new VariableLocal(0), 
                                     new ActionList(
                                        new Expr[]{
                                           new ActionAssign(attr[184], new VariableLocal(2), false), 
                                           new ActionAssign(attr[181], new VariableLocal(1), false), 
                                           new ActionAssign(attr[177], ValueInt.New(0), true), 
                                           new ActionAssign(attr[194], new VariableLocal(2), false), 
                                           new ActionAssign(attr[191], new VariableLocal(1), false), 
                                           new ActionAssign(attr[187], ValueInt.New(0), true)}), 
                                     new ActionList(Cache.c1.ea18))}))})};
      // The amount of the first field. If 178 is true (180 is empty), it shows the stored override
      // 185. Otherwise it shows 182, negated when the sign flag 184 is set. Example: 180 holds one
      // account, 182 = 250 and 184 = 1, so 178 is false, the emptiness test is false, and the
      // result is -250. The constant 0 in the OR leaves that branch to the emptiness test alone.
      attr[177].setExpr(
         new ExprIf(
               new VariableAttr(attr[178]), 
               new VariableAttr(attr[185]), 
               new ExprIf(
                     new ExprOrBool(
                           ValueInt.New(0), 
                           new ExprEmpty(
                                 new VariableAttr(attr[180]))), 
                     ValueNothing.valueNothing, 
                     new ExprIf(
                           new VariableAttr(attr[184]), 
                           new ExprUminusDouble(
                                 new VariableAttr(attr[182])), 
                           new VariableAttr(attr[182])))));
      // Whole-number display for the amount, set after its expression.
      attr[177].Decimals = 0;
      // Two steps run in order. First, while 177 is locked, both lists (180, 181) are cleared and
      // the cached balance 183 and sign flag 184 are zeroed. Then the override 185 takes the
      // current amount when 180 is empty (178 true), and is reset to nothing otherwise. The second
      // step sees the lists just cleared by the first, so after a lock 180 is empty and 185
      // captures the amount as typed.
      attr[177].setRestriction(
         new Restriction(
               ValueInt.New(1), 
               new Expr[]{
                  new ExprIf(
                        new ExprIsLocked(
                              new VariableAttr(attr[177])), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[180], new ExprList(new Expr[]{}), false), 
                              new ActionAssign(attr[181], new ExprList(new Expr[]{}), false), 
                              new ActionAssign(attr[183], ValueInt.New(0), true), 
                              new ActionAssign(attr[184], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)), 
                  new ExprIf(
                        new ExprOrBool(
                              new VariableAttr(attr[178]), 
                              new ExprOrBool(
                                    ValueInt.New(0), 
                                    new ExprEmpty(
                                          new VariableAttr(attr[180])))), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[185], new VariableAttr(attr[177]), false)}), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[185], ValueNothing.valueNothing, false)}))}));
      // Observers of the first amount: five shared attributes, one selection reference and 794 and
      // 830. The second amount's list differs, so the two fields are not interchangeable
      // downstream.
      attr[177].setObserver(
         new AttrRef[]{
            attr[1517], 
            attr[1427], 
            attr[1425], 
            attr[1423], 
            attr[1421], 
            new AttrRefWithSelection(144, 1417, 2, 7), 
            attr[794], 
            attr[830]});
      // True exactly when the account list 180 has no entries; it selects the override branch of
      // 177.
      attr[178].setExpr(
         new ExprNot(
               new ExprNotEmpty(
                     new VariableAttr(attr[180]))));
      // When 180 gains entries (178 turns false), the amount is reset to 0, so a value typed
      // against an empty list does not carry over once accounts exist.
      attr[178].setRestriction(
         new Restriction(
               ValueInt.New(1), 
               new Expr[]{
                  new ExprIf(
                        new ExprNot(
                              new VariableAttr(attr[178])), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[177], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18))}));
      attr[178].setObserver(attr[177]);
      // Arming flag for the account and balance fetch; it starts at 0, and the row-list
      // restriction sets it to 1.
      attr[179].setExpr(0);
      // Keyed on 179 itself rather than on the constant 1 used elsewhere. It reloads 180 from
      // GetAccountsOnRowManager(181, 24-and-not-26). Example: 181 has one row, the call returns no
      // accounts, and 177 is unlocked, so 180 becomes the one-element list [nothing]. 178 then
      // reads false, and the amount follows 182 instead of the override.
      attr[179].setRestriction(
         new Restriction(
               new VariableAttr(attr[179]), 
               new Expr[]{
                  new ActionAssign(attr[180], 
                                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                  new Expr[]{
                                                     new VariableAttr(attr[181]), 
                                                     new ExprAndBool(
                                                           new VariableAttr(attr[24]), 
                                                           new ExprNot(
                                                                 new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
                  new ExprIf(
                        new ExprAndBool(
                              new ExprAndBool(
                                    new ExprEqqInt(
                                          new ExprLength(
                                                new VariableAttr(attr[180])), 
                                          ValueInt.valueInt0), 
                                    new ExprGtInt(
                                          new ExprLength(
                                                new VariableAttr(attr[181])), 
                                          ValueInt.valueInt0)), 
                              new ExprEqqInt(
                                    new ExprIsLocked(
                                          new VariableAttr(attr[177])), 
                                    ValueInt.New(0))), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[180], 
                                               new ExprList(
                                                     new Expr[]{ValueNothing.valueNothing}), false)}), 
                        new ActionList(Cache.c1.ea18))}));
      attr[179].setObserver(
         new AttrRef[]{
            attr[182]});
      // The account list starts empty, so 178 starts true and the amount first shows the override
      // 185.
      attr[180].setExpr(
         new ExprList(new Expr[]{}));
      attr[180].setObserver(
         new AttrRef[]{
            attr[178], 
            attr[177]});
      // The row list starts as a one-element list holding Cache.c9.s4005, so its length is above 0
      // and the [nothing] fallback can apply from the first fetch.
      attr[181].setExpr(
         new ExprList(
               new Expr[]{Cache.c9.s4005}));
      // Runs on every change of the row list. If 179 is already armed, it reloads 180 with the
      // same call and [nothing] fallback as 179's restriction. Then it sets 179 to 1. The order
      // matters: the reload uses the old arming state, and the final assignment arms 182 to fetch
      // a fresh balance for the new list.
      attr[181].setRestriction(
         new Restriction(
               ValueInt.New(1), 
               new Expr[]{
                  new ExprIf(
                        new VariableAttr(attr[179]), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[180], 
                                               new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                              new Expr[]{
                                                                 new VariableAttr(attr[181]), 
                                                                 new ExprAndBool(
                                                                       new VariableAttr(attr[24]), 
                                                                       new ExprNot(
                                                                             new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
                              new ExprIf(
                                    new ExprAndBool(
                                          new ExprAndBool(
                                                new ExprEqqInt(
                                                      new ExprLength(
                                                            new VariableAttr(attr[180])), 
                                                      ValueInt.valueInt0), 
                                                new ExprGtInt(
                                                      new ExprLength(
                                                            new VariableAttr(attr[181])), 
                                                      ValueInt.valueInt0)), 
                                          new ExprEqqInt(
                                                new ExprIsLocked(
                                                      new VariableAttr(attr[177])), 
                                                ValueInt.New(0))), 
                                    new ActionList(
                                       new Expr[]{
                                          new ActionAssign(attr[180], 
                                                           new ExprList(
                                                                 new Expr[]{ValueNothing.valueNothing}), false)}), 
                                    new ActionList(Cache.c1.ea18))}), 
                        new ActionList(Cache.c1.ea18)), 
                  new ActionAssign(attr[179], ValueInt.New(1), false)}));
      // A change of the row list notifies 182, which reads it as the first argument of
      // GetSaldoFromAccountRowList.
      attr[181].setObserver(attr[182]);
      // Fetches the balance only while 179 is armed and the indexed attribute reference is true;
      // otherwise it falls back to the cached 183. The first field passes 0 as the second
      // argument, the second field passes -1.
      attr[182].setExpr(
         new ExprIf(
               new ExprAndBool(
                     new VariableAttr(attr[179]), 
                     new VariableAttr(
                           new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
               new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                              new Expr[]{
                                 new VariableAttr(attr[181]), 
                                 ValueInt.valueInt0, 
                                 new ExprAndBool(
                                       new VariableAttr(attr[24]), 
                                       new ExprNot(
                                             new VariableAttr(attr[26])))}, Cache.c1.ta185), 
               new VariableAttr(attr[183])));
      // Runs under the same condition as the fetch. It disarms 179 and copies the fetched balance
      // into 183. Example: the fetch returns 120, so 183 = 120 and 179 = 0. The condition is now
      // false and 182 reads 183, keeping 120 without calling the external function again.
      attr[182].setRestriction(
         new Restriction(
               new ExprAndBool(
                     new VariableAttr(attr[179]), 
                     new VariableAttr(
                           new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
               new Expr[]{
                  new ActionAssign(attr[179], ValueInt.New(0), false), 
                  new ActionAssign(attr[183], new VariableAttr(attr[182]), false)}));
      attr[182].setObserver(
         new AttrRef[]{
            attr[177]});
      // Cached balance; it starts as nothing and is zeroed when 177 is locked.
      attr[183].setExpr(ValueNothing.valueNothing);
      attr[183].setObserver(attr[182]);
      // Sign flag; nonzero makes 177 show -182. It is set by the button handler and zeroed on
      // lock.
      attr[184].setExpr(0);
      attr[184].setObserver(attr[177]);
      // Override amount; it starts as nothing and is filled by 177's restriction while 180 is
      // empty.
      attr[185].setExpr(ValueNothing.valueNothing);
      attr[185].setObserver(attr[177]);
      // Second field, same logic as 177 over 187–195: override 195 when 190 is empty, else 192,
      // negated when 194 is set.
      attr[187].setExpr(
         new ExprIf(
               new VariableAttr(attr[188]), 
               new VariableAttr(attr[195]), 
               new ExprIf(
                     new ExprOrBool(
                           ValueInt.New(0), 
                           new ExprEmpty(
                                 new VariableAttr(attr[190]))), 
                     ValueNothing.valueNothing, 
                     new ExprIf(
                           new VariableAttr(attr[194]), 
                           new ExprUminusDouble(
                                 new VariableAttr(attr[192])), 
                           new VariableAttr(attr[192])))));
      attr[187].Decimals = 0;
      // Same two ordered steps as 177's restriction: clear 190/191 and zero 193/194 while locked,
      // then set 195 to the amount when 190 is empty, or to nothing otherwise.
      attr[187].setRestriction(
         new Restriction(
               ValueInt.New(1), 
               new Expr[]{
                  new ExprIf(
                        new ExprIsLocked(
                              new VariableAttr(attr[187])), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[190], new ExprList(new Expr[]{}), false), 
                              new ActionAssign(attr[191], new ExprList(new Expr[]{}), false), 
                              new ActionAssign(attr[193], ValueInt.New(0), true), 
                              new ActionAssign(attr[194], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)), 
                  new ExprIf(
                        new ExprOrBool(
                              new VariableAttr(attr[188]), 
                              new ExprOrBool(
                                    ValueInt.New(0), 
                                    new ExprEmpty(
                                          new VariableAttr(attr[190])))), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[195], new VariableAttr(attr[187]), false)}), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[195], ValueNothing.valueNothing, false)}))}));
      // Unlike the first amount, this one uses selection 1419 and observer 832, and has no 794.
      attr[187].setObserver(
         new AttrRef[]{
            attr[1517], 
            attr[1427], 
            attr[1425], 
            attr[1423], 
            attr[1421], 
            new AttrRefWithSelection(144, 1419, 2, 7), 
            attr[832]});
      // True exactly when 190 is empty; it picks the override branch of 187.
      attr[188].setExpr(
         new ExprNot(
               new ExprNotEmpty(
                     new VariableAttr(attr[190]))));
      // Resets the second amount to 0 once its account list is non-empty.
      attr[188].setRestriction(
         new Restriction(
               ValueInt.New(1), 
               new Expr[]{
                  new ExprIf(
                        new ExprNot(
                              new VariableAttr(attr[188])), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[187], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18))}));
      attr[188].setObserver(attr[187]);
      attr[189].setExpr(0);
      // Reloads 190 from 191 whenever 189 is armed, with the [nothing] fallback when no accounts
      // come back, the row list has entries and 187 is unlocked.
      attr[189].setRestriction(
         new Restriction(
               new VariableAttr(attr[189]), 
               new Expr[]{
                  new ActionAssign(attr[190], 
                                   new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                  new Expr[]{
                                                     new VariableAttr(attr[191]), 
                                                     new ExprAndBool(
                                                           new VariableAttr(attr[24]), 
                                                           new ExprNot(
                                                                 new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
                  new ExprIf(
                        new ExprAndBool(
                              new ExprAndBool(
                                    new ExprEqqInt(
                                          new ExprLength(
                                                new VariableAttr(attr[190])), 
                                          ValueInt.valueInt0), 
                                    new ExprGtInt(
                                          new ExprLength(
                                                new VariableAttr(attr[191])), 
                                          ValueInt.valueInt0)), 
                              new ExprEqqInt(
                                    new ExprIsLocked(
                                          new VariableAttr(attr[187])), 
                                    ValueInt.New(0))), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[190], 
                                               new ExprList(
                                                     new Expr[]{ValueNothing.valueNothing}), false)}), 
                        new ActionList(Cache.c1.ea18))}));
      attr[189].setObserver(
         new AttrRef[]{
            attr[192]});
      // Starts empty, so 188 starts true.
      attr[190].setExpr(
         new ExprList(new Expr[]{}));
      attr[190].setObserver(
         new AttrRef[]{
            attr[188], 
            attr[187]});
      // Same initial one-element row list as 181.
      attr[191].setExpr(
         new ExprList(
               new Expr[]{Cache.c9.s4005}));
      // Reloads 190 only if 189 is already armed, then arms 189 so the next evaluation of 192
      // fetches a balance for the new list.
      attr[191].setRestriction(
         new Restriction(
               ValueInt.New(1), 
               new Expr[]{
                  new ExprIf(
                        new VariableAttr(attr[189]), 
                        new ActionList(
                           new Expr[]{
                              new ActionAssign(attr[190], 
                                               new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                              new Expr[]{
                                                                 new VariableAttr(attr[191]), 
                                                                 new ExprAndBool(
                                                                       new VariableAttr(attr[24]), 
                                                                       new ExprNot(
                                                                             new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
                              new ExprIf(
                                    new ExprAndBool(
                                          new ExprAndBool(
                                                new ExprEqqInt(
                                                      new ExprLength(
                                                            new VariableAttr(attr[190])), 
                                                      ValueInt.valueInt0), 
                                                new ExprGtInt(
                                                      new ExprLength(
                                                            new VariableAttr(attr[191])), 
                                                      ValueInt.valueInt0)), 
                                          new ExprEqqInt(
                                                new ExprIsLocked(
                                                      new VariableAttr(attr[187])), 
                                                ValueInt.New(0))), 
                                    new ActionList(
                                       new Expr[]{
                                          new ActionAssign(attr[190], 
                                                           new ExprList(
                                                                 new Expr[]{ValueNothing.valueNothing}), false)}), 
                                    new ActionList(Cache.c1.ea18))}), 
                        new ActionList(Cache.c1.ea18)), 
                  new ActionAssign(attr[189], ValueInt.New(1), false)}));
      attr[191].setObserver(attr[192]);
      // Same fetch-or-cache logic as 182, but with -1 as the second argument instead of 0.
      attr[192].setExpr(
         new ExprIf(
               new ExprAndBool(
                     new VariableAttr(attr[189]), 
                     new VariableAttr(
                           new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
               new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
                              new Expr[]{
                                 new VariableAttr(attr[191]), 
                                 new ExprUminusInt(ValueInt.valueInt1), 
                                 new ExprAndBool(
                                       new VariableAttr(attr[24]), 
                                       new ExprNot(
                                             new VariableAttr(attr[26])))}, Cache.c1.ta185), 
               new VariableAttr(attr[193])));
      // Disarms 189 and caches the fetched balance in 193, so later reads fall back to the cached
      // value.
      attr[192].setRestriction(
         new Restriction(
               new ExprAndBool(
                     new VariableAttr(attr[189]), 
                     new VariableAttr(
                           new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
               new Expr[]{
                  new ActionAssign(attr[189], ValueInt.New(0), false), 
                  new ActionAssign(attr[193], new VariableAttr(attr[192]), false)}));
      attr[192].setObserver(
         new AttrRef[]{
            attr[187]});
      // Cached balance for the second field; it starts as nothing.
      attr[193].setExpr(ValueNothing.valueNothing);
      attr[193].setObserver(attr[192]);
      // Sign flag for 187; it is written by the same button result as 184.
      attr[194].setExpr(0);
      attr[194].setObserver(attr[187]);
      // Override amount for the second field; it starts as nothing.
      attr[195].setExpr(ValueNothing.valueNothing);
      attr[195].setObserver(attr[187]);
      // Attribute numbered after the button node 196; it gets only a nothing expression and no
      // restriction or observers here.
      attr[197].setExpr(ValueNothing.valueNothing);
   }
}
