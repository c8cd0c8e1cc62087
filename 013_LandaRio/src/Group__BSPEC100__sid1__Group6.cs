/*
 * Wires up a form group that shows one currency amount, attribute 240, taken from a list of
 * accounts held in attribute 243. The constructors create two sub-sections, a currency field and a
 * button. buildRef then builds those sub-sections and attaches expressions, restrictions and
 * observer lists to attributes 240–249. Editing the list sets the flag in 242 so that 244 fetches
 * a fresh balance once, and 245 keeps that result for later evaluations. When the list is empty,
 * 240 shows the value stored in 247 instead.
 */
using System;
using Root;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BSPEC100__sid1__Group6: Group{
   public Group__BSPEC100__sid1__Group6(){}
   /// <summary>
   /// Chains to the array constructor with null names and then sets name to a one-element array
   /// holding the given name.
   /// </summary>
   public Group__BSPEC100__sid1__Group6 (Form formRoot, Section parent, String name, int nodeNo): this (formRoot, parent, (String []) null, nodeNo){
      this.name = new String [] { name };
   }
   /// <summary>
   /// Always creates exactly two sub-sections, so the loop in buildRef touches both of them.
   /// </summary>
   public Group__BSPEC100__sid1__Group6 (Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo){
      subNode = new Section [2];
      subNode [0] = new Field__CurrencyWithAccountList (formRoot, (Section) this, Cache.c1.f63, 239, 0);
      subNode [1] = new Field__StandardBitBtn (formRoot, (Section) this, Cache.c1.f150, 248);
   }
   public override void buildRef (){
      Attr[] op1700 = formRoot.attr;
      Section[] op1701 = formRoot.node;
      initSubNodeHash ();
      // The base build runs only while buildRef_hasBeenCalled is false, but the sub-sections and
      // the setup below run on every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef ();
      }
      for (int op1702 = 0; op1702 < subNode.Length; op1702 ++)
      {
         subNode [op1702].buildRef ();
      }
      // The Button handler binds three locals from GetSaldobalansList(243, 1, 1, 1); when local 0
      // is true it stores local 1 as the new list, resets 240 to 0 and copies local 2 into the
      // sign flag 246.
      eventHandler = new EventHandler [] {
         new EventHandler ("Button", (Type []) null, 0, new Expr [] {
            new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] {
               new VariableAttr ((AttrRef) op1700 [243]),
               ValueInt.New (1),
               ValueInt.New (1),
               ValueInt.New (1)
            }, Cache.c5.ta2281)), new ActionList (new Expr [] {
               new ExprIf (new VariableLocal (0), new ActionList (new Expr [] {
                  new ActionAssign ((AttrRef) op1700 [243], new VariableLocal (1), false),
                  new ActionAssign ((AttrRef) op1700 [240], ValueInt.New (0), true),
                  new ActionAssign ((AttrRef) op1700 [246], new VariableLocal (2), false)
               }), new ActionList (Cache.c1.ea18))
            }))
         })
      };
      // Example: with 243 non-empty, 246 true and 244 equal to 150, the value is -150; with 243
      // empty, 241 is true and the stored 247 is shown.
      op1700 [240].setExpr (new ExprIf (new VariableAttr ((AttrRef) op1700 [241]), new VariableAttr ((AttrRef) op1700 [247]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr ((AttrRef) op1700 [243]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr ((AttrRef) op1700 [246]), new ExprUminusDouble (new VariableAttr ((AttrRef) op1700 [244])), new VariableAttr ((AttrRef) op1700 [244])))));
      op1700 [240].Decimals = 0;
      // If 240 is locked, the list, the cached balance and the sign are cleared; afterwards 247
      // keeps the typed value only while the list is empty.
      op1700 [240].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
         new ExprIf (new ExprIsLocked (new VariableAttr ((AttrRef) op1700 [240])), new ActionList (new Expr [] {
             new ActionAssign ((AttrRef) op1700 [243], new ExprList (new Expr [0]), false),
             new ActionAssign ((AttrRef) op1700 [245], ValueInt.New (0), true),
             new ActionAssign ((AttrRef) op1700 [246], ValueInt.New (0), true)
          }), new ActionList (Cache.c1.ea18)),
         new ExprIf (new ExprOrBool (new VariableAttr ((AttrRef) op1700 [241]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr ((AttrRef) op1700 [243])))), new ActionList (new Expr [] {
            new ActionAssign ((AttrRef) op1700 [247], new VariableAttr ((AttrRef) op1700 [240]), false)
         }), new ActionList (new Expr [] {
            new ActionAssign ((AttrRef) op1700 [247], ValueNothing.valueNothing, false)
         }))
      }));
      op1700 [240].setObserver (new AttrRef[] {
         op1700 [872],
         op1700 [641]
      });
      // True exactly when the account list 243 is empty.
      op1700 [241].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr ((AttrRef) op1700 [243]))));
      // Once the list has entries, 240 is reset to 0.
      op1700 [241].setRestriction (new Restriction (ValueInt.New (1), new Expr [] {
         new ExprIf (new ExprNot (new VariableAttr ((AttrRef) op1700 [241])), new ActionList (new Expr [] {
            new ActionAssign ((AttrRef) op1700 [240], ValueInt.New (0), true)
         }), new ActionList (Cache.c1.ea18))
      }));
      op1700 [241].setObserver (op1700 [240]);
      // Starts at 0 and acts as a one-shot refresh flag for 244.
      op1700 [242].setExpr (0);
      op1700 [242].setObserver (new AttrRef[] { op1700 [244] });
      op1700 [243].setExpr (new ExprList (new Expr [0]));
      // Any change to the list sets the refresh flag.
      op1700 [243].setRestriction (new Restriction (ValueInt.New (1), new Expr [] { 
            new ActionAssign ((AttrRef) op1700 [242], ValueInt.New (1), false)
      }));
      op1700 [243].setObserver (new AttrRef[] {
         op1700 [244],
         op1700 [241],
         op1700 [240]
      });
      // Calls GetSaldoFromKontoList only while 242 and the indexed attribute are both true, and
      // otherwise falls back to the cached 245.
      op1700 [244].setExpr (new ExprIf (new ExprAndBool (new VariableAttr ((AttrRef) op1700 [242]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {
         new VariableAttr ((AttrRef) op1700 [243]),
         ValueInt.valueInt0
      }, Cache.c5.ta2282), new VariableAttr ((AttrRef) op1700 [245])));
      // After a fetch the flag is cleared and the result is cached in 245, so the external call is
      // not repeated until the list changes again.
      op1700 [244].setRestriction (new Restriction (new ExprAndBool (new VariableAttr ((AttrRef) op1700 [242]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr [] {
         new ActionAssign ((AttrRef) op1700 [242], ValueInt.New (0), false),
         new ActionAssign ((AttrRef) op1700 [245], new VariableAttr ((AttrRef) op1700 [244]), false)
      }));
      op1700 [244].setObserver (new AttrRef[] { op1700 [240] });
      // Holds the last fetched balance; 245 starts out empty.
      op1700 [245].setExpr (ValueNothing.valueNothing);
      op1700 [245].setObserver ((AttrRef) op1700 [244]);
      // The sign flag starts at 0, so the balance is shown unnegated.
      op1700 [246].setExpr (0);
      op1700 [246].setObserver ((AttrRef) op1700 [240]);
      // Holds the amount shown while the list is empty.
      op1700 [247].setExpr (ValueNothing.valueNothing);
      op1700 [247].setObserver ((AttrRef) op1700 [240]);
      op1700 [249].setExpr (ValueNothing.valueNothing);
   }
}
