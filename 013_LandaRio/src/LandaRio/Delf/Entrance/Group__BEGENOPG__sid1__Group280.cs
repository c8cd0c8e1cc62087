/*
 * Declares a group that pairs a currency field over an account row list with a button, and wires
 * the attributes behind them into a dependency network. The constructors create the two child
 * sections, and buildRef resolves base and child references before it installs expressions,
 * restrictions and observer lists on attributes taken from the form root. Pressing the button
 * calls an external row-manager connector and, if it succeeds, stores the returned rows and a sign
 * flag. A change to the row list raises a refresh flag, so the balance is recomputed from the rows
 * and cached. The displayed amount is then derived from that balance, the sign flag and whether
 * any accounts were found.
 */
using System;

namespace LandaRio.Delf.Entrance
{
    public class Group__BEGENOPG__sid1__Group280 : Base.Group
    {
        public Group__BEGENOPG__sid1__Group280() { }
        /// <summary>
        /// Chains to the array constructor with null names, then replaces name with a one-element
        /// array holding the single name.
        /// </summary>
        public Group__BEGENOPG__sid1__Group280(Base.Form formRoot, Base.Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] temp = { name };
            this.name = temp;
            
        }
        public Group__BEGENOPG__sid1__Group280(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // The currency field comes first, with node number 0, and the button second.
            subNode = new Base.Section[]
              {
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f891,Cache.c5.c2692, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c2.f892,Cache.c5.c2702),
              };

        }
      public override void buildRef()
      {
         Base.Attr[] attr = formRoot.attr;
         Base.Section[] node = formRoot.node;
         // The sub-node hash is built first; base.buildRef runs only on the first call, which the
         // buildRef_hasBeenCalled flag guards.
         initSubNodeHash();
         if (!buildRef_hasBeenCalled) { base.buildRef(); } 
         // Children are resolved before this group installs expressions on its own attributes.
         for (int i = 0; i < subNode.Length; i++)
         {
            subNode[i].buildRef();
         }
         // The Button handler binds three locals from BKFieldConnectToRowManager. Local 0 decides
         // whether to act; on success, local 2 goes to a2700, local 1 replaces the row list a2697,
         // and a2693 is reset to 0.
         eventHandler = new Base.EventHandler[]
           {

	      new Base.EventHandler("Button",null,0,new Base.Expr[]
              { new Base.ExprLocBind(new Base.LocBind(3,new Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Base.Expr[]
                  {
new Base.VariableAttr(attr[Cache.c108.a2697]),new Base.ExprAndBool(new Base.VariableAttr(attr[33]),new Base.ExprNot(new Base.VariableAttr(attr[35]))),
		}
                 ,Cache.c1.ta170)),
                   new Base.ActionList(new Base.Expr[]
                   {
                   new Base.ExprIf(new Base.VariableLocal(0),new Base.ActionList(new Base.Expr[]
                    {
                      new Base.ActionAssign(attr[Cache.c108.a2700],new Base.VariableLocal(2),false),
		      new Base.ActionAssign(attr[Cache.c108.a2697],new Base.VariableLocal(1),false),
		      new Base.ActionAssign(attr[Cache.c108.a2693],Base.ValueInt.New(0),true),
		      
                    }
                   ), new Base.ActionList(Cache.c1.ea18)
                   )
                   }
                   )
                  )
               }
              ),
		 }
           ;
           // If a2694 is set (no accounts), a2693 shows the held value a2701. Otherwise an empty
           // a2696 gives nothing; the OR with constant 0 reduces to that test. Otherwise a2693 is
           // a2698, negated when a2700 is set. Example: a2694 false, a2696 non-empty, a2700 = 1
           // and a2698 = 250 give -250.
           attr[Cache.c108.a2693].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[Cache.c108.a2694]),new Base.VariableAttr(attr[Cache.c108.a2701]),new Base.ExprIf(new Base.ExprOrBool(Base.ValueInt.New(0),new Base.ExprEmpty(new Base.VariableAttr(attr[Cache.c108.a2696]))),Base.ValueNothing.valueNothing,new Base.ExprIf(new Base.VariableAttr(attr[Cache.c108.a2700]),new Base.ExprUminusDouble(new Base.VariableAttr(attr[Cache.c108.a2698])),new Base.VariableAttr(attr[Cache.c108.a2698]))))); ;
         // The amount is kept with no decimal places.
         attr[Cache.c108.a2693].Decimals = 0; 
         // When a2693 is locked, its restriction clears both lists and zeroes a2699 and a2700. A
         // second step then copies a2693 into a2701 when there are no accounts, and otherwise
         // empties a2701, so the no-accounts branch above has a value to show.
         attr[Cache.c108.a2693].setRestriction(new Base.Restriction(Base.ValueInt.New(1),new Base.Expr[]
           {
	    new Base.ExprIf(new Base.ExprIsLocked( new Base.VariableAttr(attr[Cache.c108.a2693])), new Base.ActionList(new Base.Expr[]
               {
		  new Base.ActionAssign(attr[Cache.c108.a2696],new Base.ExprList(),false),
                  new Base.ActionAssign(attr[Cache.c108.a2697],new Base.ExprList(),false),
		  new Base.ActionAssign(attr[Cache.c108.a2699],Base.ValueInt.New(0),true),
                  new Base.ActionAssign(attr[Cache.c108.a2700],Base.ValueInt.New(0),true),
               }
              ), new Base.ActionList(Cache.c1.ea18)),


	    new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(attr[Cache.c108.a2694]),new Base.ExprOrBool(Base.ValueInt.New(0),new Base.ExprEmpty(new Base.VariableAttr(attr[Cache.c108.a2696])))),new Base.ActionList(new Base.Expr[]
              { new Base.ActionAssign(attr[Cache.c108.a2701],new Base.VariableAttr(attr[Cache.c108.a2693]),false)
              }
           ),new Base.ActionList(new Base.Expr[]
              { new Base.ActionAssign(attr[Cache.c108.a2701],Base.ValueNothing.valueNothing,false)
              }
           ))
           }
           )
         
                 
         ); ;
         // The four observers all live outside this group's attribute set.
         attr[Cache.c108.a2693].setObserver(new Base.AttrRef[]
                     {
		       attr[Cache.c202.a6277],attr[Cache.c202.a6245],attr[Cache.c184.a6035],attr[Cache.c108.a5165]
                     }
           ); ;
         // a2694 is true exactly when the account list a2696 is empty.
         attr[Cache.c108.a2694].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(attr[Cache.c108.a2696]))))
        ; ;
         // Once accounts exist (a2694 false), a2693 is reset to 0.
         attr[Cache.c108.a2694].setRestriction(new Base.Restriction(Base.ValueInt.New(1),new Base.Expr[]
           {
	    new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(attr[Cache.c108.a2694])), new Base.ActionList(new Base.Expr[]
               {
		  new Base.ActionAssign(attr[Cache.c108.a2693],Base.ValueInt.New(0),true)
               }
              ), new Base.ActionList(Cache.c1.ea18)),
	   }
           )
         
                 
         ); ;
         attr[Cache.c108.a2694].setObserver(attr[Cache.c108.a2693])
        ; ;
         // a2695 is the refresh flag and starts at 0.
         attr[Cache.c108.a2695].setExpr(0)
        ; ;
         // This restriction is guarded by a2695 itself. It reloads a2696 from the row manager. If
         // that yields no accounts while rows exist and a2693 is unlocked, a2696 becomes a
         // one-element list holding nothing, so a2694 turns false.
         attr[Cache.c108.a2695].setRestriction(new Base.Restriction(new Base.VariableAttr(attr[Cache.c108.a2695]),new Base.Expr[]
           {new Base.ActionAssign(attr[Cache.c108.a2696],new Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Base.Expr[]
              {new Base.VariableAttr(attr[Cache.c108.a2697]),Base.ValueInt.New(0),
              }
           ,Cache.c1.ta170),false),

	    new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(attr[Cache.c108.a2696])),Base.ValueInt.valueInt0),new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(attr[Cache.c108.a2697])),Base.ValueInt.valueInt0)),new Base.ExprEqqInt(new Base.ExprIsLocked( new Base.VariableAttr(attr[Cache.c108.a2693])),Base.ValueInt.New(0))),new Base.ActionList(new Base.Expr[]
              { new Base.ActionAssign(attr[Cache.c108.a2696],new Base.ExprList(
		 Base.ValueNothing.valueNothing
                 ),false)
              }
           ), new Base.ActionList(Cache.c1.ea18)),

           }
           )
         
                 
         ); ;
         // a2698 reads a2695 in its expression, so it is notified when the flag changes.
         attr[Cache.c108.a2695].setObserver(new Base.AttrRef[]
                     {
		       attr[Cache.c108.a2698]
                     }
           )
        ; ;
         attr[Cache.c108.a2696].setExpr(new Base.ExprList());
         attr[Cache.c108.a2696].setObserver(new Base.AttrRef[]
                     {
		       attr[Cache.c108.a2694],attr[Cache.c108.a2693]
                     }
           )
        ; ;
         // The row list starts empty and is replaced by the button handler.
         attr[Cache.c108.a2697].setExpr(new Base.ExprList());
         // On each change to the row list, the accounts are refreshed if the flag is already up,
         // and the flag is then set to 1 so the balance is recomputed.
         attr[Cache.c108.a2697].setRestriction(new Base.Restriction(Base.ValueInt.New(1),new Base.Expr[]
           {
	    new Base.ExprIf(new Base.VariableAttr(attr[Cache.c108.a2695]),new Base.ActionList(new Base.Expr[]
              {new Base.ActionAssign(attr[Cache.c108.a2696],new Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Base.Expr[]
                 {new Base.VariableAttr(attr[Cache.c108.a2697]),Base.ValueInt.New(0),
                 }
              ,Cache.c1.ta170),false),

	       new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(attr[Cache.c108.a2696])),Base.ValueInt.valueInt0),new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(attr[Cache.c108.a2697])),Base.ValueInt.valueInt0)),new Base.ExprEqqInt(new Base.ExprIsLocked( new Base.VariableAttr(attr[Cache.c108.a2693])),Base.ValueInt.New(0))),new Base.ActionList(new Base.Expr[]
                 { new Base.ActionAssign(attr[Cache.c108.a2696],new Base.ExprList(
		    Base.ValueNothing.valueNothing
                    ),false)
                 }
              ), new Base.ActionList(Cache.c1.ea18)),
              }
           ), new Base.ActionList(Cache.c1.ea18)),
	    new Base.ActionAssign(attr[Cache.c108.a2695],Base.ValueInt.New(1),false), 
           }
           )
         
                 
         ); ;
         attr[Cache.c108.a2697].setObserver(attr[Cache.c108.a2698])
        ; ;
         // While a2695 and the indexed attribute are both true, the balance comes from
         // GetSaldoFromAccountRowList over a2697. Otherwise the cached value a2699 is used.
         attr[Cache.c108.a2698].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(attr[Cache.c108.a2695]),new Base.VariableAttr(new Base.AttrRefWithIndex(2,40,7,Base.ValueInt.valueInt1))),new Base.ExprExtFun("GetSaldoFromAccountRowList",Base.Type.typeCurrency,new Base.Expr[]
              {new Base.VariableAttr(attr[Cache.c108.a2697]),Base.ValueInt.valueInt0,Base.ValueInt.New(0),
	      }

           ,Cache.c1.ta185), new Base.VariableAttr(attr[Cache.c108.a2699])))

        ; ;
         // Under the same condition, the restriction drops the flag and caches the new balance in
         // a2699. Later evaluations then read the cache until the rows change again.
         attr[Cache.c108.a2698].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(attr[Cache.c108.a2695]),new Base.VariableAttr(new Base.AttrRefWithIndex(2,40,7,Base.ValueInt.valueInt1))),new Base.Expr[]
              {new Base.ActionAssign(attr[Cache.c108.a2695],Base.ValueInt.New(0),false),
		new Base.ActionAssign(attr[Cache.c108.a2699],new Base.VariableAttr(attr[Cache.c108.a2698]),false),
              }
           )
         
                 
         ); ;
         attr[Cache.c108.a2698].setObserver(new Base.AttrRef[]
                     {
		       attr[Cache.c108.a2693]
                     }
           )
        ; ;
         // a2699 caches the last computed balance and starts as nothing.
         attr[Cache.c108.a2699].setExpr(Base.ValueNothing.valueNothing)
        ; ;
         attr[Cache.c108.a2699].setObserver(attr[Cache.c108.a2698])
        ; ;
         // a2700 is the sign flag: when it is non-zero, a2693 shows the balance negated.
         attr[Cache.c108.a2700].setExpr(0)
        ; ;
         attr[Cache.c108.a2700].setObserver(attr[Cache.c108.a2693])
        ; ;
         // a2701 holds the amount a2693 shows while no accounts exist.
         attr[Cache.c108.a2701].setExpr(Base.ValueNothing.valueNothing)
        ; ;
         attr[Cache.c108.a2701].setObserver(attr[Cache.c108.a2693])
        ; ;
         // a2703 receives only an initial value of nothing and has no observers.
         attr[Cache.c108.a2703].setExpr(Base.ValueNothing.valueNothing)
        ; ;
      }
    }
}
