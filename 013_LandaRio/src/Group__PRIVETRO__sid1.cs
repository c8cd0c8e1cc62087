/*
 * Declares a form group with a currency-and-account-list field and a button, and wires its
 * attributes 157 to 166 into a balance calculation. The constructor builds the two child fields,
 * then buildRef attaches expressions, restriction actions and observer lists to the shared
 * formRoot.attr array. Attribute 160 holds an account list and 159 flags a pending recalculation.
 * Attribute 161 fetches a balance from that list once and caches it in 162, and 157 shows that
 * value, possibly negated, or a locked value kept in 164.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1 {

   public class Group__PRIVETRO__sid1__Group17 : Group {

      public Group__PRIVETRO__sid1__Group17 () : base () {}
      /// <summary>
      /// Chains with null names, then replaces them with a one-element array, so name "x" ends up
      /// as { "x" }.
      /// </summary>
      public Group__PRIVETRO__sid1__Group17 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
         string[] names;
         names = new string[] { name };
         this.name = names;
      }
      /// <summary>
      /// Child fields are bound to attribute 156 and node 165.
      /// </summary>
      public Group__PRIVETRO__sid1__Group17 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
         subNode = new Section[] {
            new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f91, 156, 0),
            new Field__StandardBitBtn (formRoot, this, Cache.c1.f92, 165)
         };
      }
   
      public override void buildRef () {
         Attr[]          attr = formRoot.attr;
         Section[]            node = formRoot.node;
         initSubNodeHash();
         // The flag keeps base.buildRef from running again on repeat calls; children are still
         // rebuilt each time.
         if (!buildRef_hasBeenCalled) { base.buildRef(); }
         for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
         // The button binds the result of GetSaldobalansList on list 160 into locals. If local 0
         // is true, locals 1 and 2 replace the list and the sign flag 163, and 157 is reset to 0.
         eventHandler = new EventHandler[] {
            new EventHandler ("Button", (Type[])null, 0, new Expr[] {
               new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                  new VariableAttr (attr[160]), 
                  ValueInt.New(1), 
                  ValueInt.New(1), 
                  ValueInt.New(1)
               }, Cache.c5.ta2281)), new ActionList (new Expr[] {
                  new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {
                     new ActionAssign (attr[160], new VariableLocal (1), false), 
                     new ActionAssign (attr[157], ValueInt.New(0), true), 
                     new ActionAssign (attr[163], new VariableLocal (2), false)
                  }), new ActionList (Cache.c1.ea18))
               }))
            })
         };
         // Example: with 158 false, 160 non-empty, 161 = 250 and 163 true, the value is -250. With
         // 158 true, it is the stored value in 164.
         attr[157].setExpr(new ExprIf (new VariableAttr (attr[158]), new VariableAttr (attr[164]), new ExprIf (new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[160]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[163]), new ExprUminusDouble (new VariableAttr (attr[161])), new VariableAttr (attr[161])))));
         attr[157].Decimals = 0;
         // When 157 is locked, its list and cached state are cleared. The second step stores 157
         // in 164 only while the list is empty, and clears it otherwise.
         attr[157].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {
            new ExprIf (new ExprIsLocked (new VariableAttr (attr[157])), new ActionList (new Expr[] {
               new ActionAssign (attr[160], new ExprList (new Expr[0] { }), false), 
               new ActionAssign (attr[162], ValueInt.New(0), true), 
               new ActionAssign (attr[163], ValueInt.New(0), true)
            }), new ActionList (Cache.c1.ea18)), 
            new ExprIf (new ExprOrBool (new VariableAttr (attr[158]), new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[160])))), new ActionList (new Expr[] {
               new ActionAssign (attr[164], new VariableAttr (attr[157]), false)
            }), new ActionList (new Expr[] {
               new ActionAssign (attr[164], ValueNothing.valueNothing, false)
            }))
         }));
         attr[157].setObserver(new AttrRef[] {
            attr[1139], 
            attr[1130]
         });
         // True exactly when list 160 is empty.
         attr[158].setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr (attr[160]))));
         // Once the list becomes non-empty, 157 is reset to 0.
         attr[158].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {
            new ExprIf (new ExprNot (new VariableAttr (attr[158])), new ActionList (new Expr[] {
               new ActionAssign (attr[157], ValueInt.New(0), true)
            }), new ActionList (Cache.c1.ea18))
         }));
         attr[158].setObserver(attr[157]);
         attr[159].setExpr(0);
         attr[159].setObserver(new AttrRef[] {
            attr[161]
         });
         attr[160].setExpr(new ExprList (new Expr[0] { }));
         // Any assignment to the list sets 159, so 161 recomputes on its next evaluation.
         attr[160].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {
            new ActionAssign (attr[159], ValueInt.New(1), false)
         }));
         attr[160].setObserver(new AttrRef[] {
            attr[161], 
            attr[158], 
            attr[157]
         });
         // Calls GetSaldoFromKontoList only while 159 and the indexed attribute are both true;
         // otherwise it returns the cached 162.
         attr[161].setExpr(new ExprIf (new ExprAndBool (new VariableAttr (attr[159]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr (attr[160]), 
            ValueInt.valueInt0
         }, Cache.c5.ta2282), new VariableAttr (attr[162])));
         // Under the same condition, clears 159 and copies the fresh balance into 162, so one list
         // change causes one external call.
         attr[161].setRestriction(new Restriction (new ExprAndBool (new VariableAttr (attr[159]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign (attr[159], ValueInt.New(0), false), 
            new ActionAssign (attr[162], new VariableAttr (attr[161]), false)
         }));
         attr[161].setObserver(new AttrRef[] {
            attr[157]
         });
         attr[162].setExpr(ValueNothing.valueNothing);
         attr[162].setObserver(attr[161]);
         attr[163].setExpr(0);
         attr[163].setObserver(attr[157]);
         attr[164].setExpr(ValueNothing.valueNothing);
         attr[164].setObserver(attr[157]);
         // Attribute 166 only gets an empty initial value; nothing else here reads or writes it.
         attr[166].setExpr(ValueNothing.valueNothing);
      }
   }

}
