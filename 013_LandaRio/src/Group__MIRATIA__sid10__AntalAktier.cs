/*
 * Builds a form group of two Field__RadioAlltidPCodeAmount fields, and in buildRef links form-wide
 * attributes 665 and 667. Both attributes get the same calculated default and the observer
 * ia[678]. Each also gets a restriction that sends a Set message to its field's node:
 * Cache.c1.i367 to node 664 for attribute 665, and Cache.c1.i368 to node 666 for 667. This group's
 * Set handler uses that code to tell which attribute changed, then adjusts the other one; its
 * comparing cases keep 665 from exceeding 667. The constructor must run before buildRef, because
 * buildRef walks the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Group subclass whose own behaviour is entirely in its constructors and its buildRef override.
/// </summary>
public class Group__MIRATIA__sid10__AntalAktier : Group
   {
   public Group__MIRATIA__sid10__AntalAktier()
      {
      }

   /// <summary>
   /// Single-name form: it chains to the names constructor with a null array, so the base and both
   /// child fields are built before the name is stored.
   /// </summary>
   public Group__MIRATIA__sid10__AntalAktier(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent,(string[])null, nodeNo)
      {
      string[] na = {name};
      // Stores name as a one-element array after the chained call, which was given null for the
      // names, has finished.
      this.name = na;
      }

   /// <summary>
   /// Passes the names straight to Group, then creates the two child fields. Each field gets
   /// formRoot, this group as parent, a Cache.c1 entry and its node number.
   /// </summary>
   public Group__MIRATIA__sid10__AntalAktier(Form formRoot, Section parent,string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
      {
	   // One slot per field, and buildRef's closing loop visits exactly these. The node numbers
	   // 664 and 666 are the na indices that the restrictions on attributes 665 and 667 send Set
	   // to.
	   subNode = new Section[2];

   // subNode[0], attribute "H_604_19_FlerAnstaldASerie_BLANKETT_MIRATIA10"
   subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 664);

   // subNode[1], attribute "H_606_19_AntalAktierTTNL_BLANKETT_MIRATIA10"
   subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 666);

      }

   
   /// <summary>
   /// The calculator on attributes 665 and 667 calls FunUserDef.AssocieraUppTom_331 with 2000 and a
   /// zip of the attributes at AttrRefWithIndex(154,205,7) and (154,207,7), both indexed by the
   /// value of ia[22]. A result of 0 is replaced by 100, and any other result is used as is, so 0
   /// yields 100 and 40 yields 40.
   /// </summary>
   public override void buildRef()
      {
      // ia and na are the whole form's attribute and node arrays, so indices such as 665 or 664
      // are form-wide positions, not offsets within this group.
      Attr[] ia = formRoot.attr;
      Section[] na = formRoot.node;
      // Runs on every call, including calls where the guarded setup below is skipped.
      initSubNodeHash();

      // The handler and the attribute setup are built only while buildRef_hasBeenCalled is false.
      // The restrictions made here take the constant 1 as their condition rather than a test on an
      // attribute.
      if (!buildRef_hasBeenCalled)
         {
         // The base setup runs first, before this group's own handler and attribute expressions
         // are assigned.
         base.buildRef();
   
// eventHandler[0], event "SetPart0"
 EventHandler[] tt = new EventHandler[]{
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(
      new ExprAndBool(
         new ExprAndBool(
            new ExprEqqInt(
               new VariableLocal(0),
               Cache.c1.i367
               ),
            new ExprOrBool(
               new ExprLtInt(
                  new VariableAttr(
                     ia[665] 
                     ),
                  ValueInt.valueInt1
                  ),
               new ExprNot(
                  new ExprAnythingIn(
                     new VariableAttr(
                        ia[665] 
                        )
                     )
                  )
               )
            ),
         new ExprGtInt(
            new VariableAttr(
               ia[667] 
               ),
            ValueInt.valueInt0
            )
         ),
      new ActionList(new Expr[]{
         new ActionAssign(
            ia[665] ,
            ValueInt.New(0),
            true)
         })
      ,new ActionList(new Expr[]{
         new ExprIf(
            new ExprAndBool(
               new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c1.i367
                  ),
               new ExprGtInt(
                  new VariableAttr(
                     ia[665] 
                     ),
                  new VariableAttr(
                     ia[667] 
                     )
                  )
               ),
            new ActionList(new Expr[]{
               new ActionAssign(
                  ia[667] ,
                  new VariableAttr(
                     ia[665] 
                     ),
                  false)
               })
            ,new ActionList(new Expr[]{
               new ExprIf(
                  new ExprAndBool(
                     new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c1.i368
                        ),
                     new ExprOrBool(
                        new ExprLtInt(
                           new VariableAttr(
                              ia[667] 
                              ),
                           ValueInt.valueInt1
                           ),
                        new ExprNot(
                           new ExprAnythingIn(
                              new VariableAttr(
                                 ia[667] 
                                 )
                              )
                           )
                        )
                     ),
                  new ActionList(new Expr[]{
                     new ActionAssign(
                        ia[667] ,
                        new VariableAttr(
                           ia[665] 
                           ),
                        false),
                     new ActionAssign(
                        ia[665] ,
                        ValueInt.New(0),
                        true)
                     })
                  ,new ActionList(new Expr[]{
                     new ExprIf(
                        new ExprAndBool(
                           new ExprEqqInt(
                              new VariableLocal(0),
                              Cache.c1.i368
                              ),
                           new ExprLtInt(
                              new VariableAttr(
                                 ia[667] 
                                 ),
                              new VariableAttr(
                                 ia[665] 
                                 )
                              )
                           ),
                        new ActionList(new Expr[]{
                           new ActionAssign(
                              ia[665] ,
                              new VariableAttr(
                                 ia[667] 
                                 ),
                              false)
                           })
                        ,new ActionList(Cache.c1.ea33))
                     }))
                  }))
               }))
            })
   };
	// Set takes one int and tries four cases in order, falling back to Cache.c1.ea33. For code
	// i367: if 665 is below 1 or empty while 667 is above 0, 665 is set to 0; otherwise, if 665
	// exceeds 667, 665 is copied into 667. For code i368: if 667 is below 1 or empty, 665 is
	// copied into 667 and 665 is set to 0; otherwise, if 667 is below 665, 667 is copied into 665.
	// Example: i367 with 665=50 and 667=30 gives 667=50.
	eventHandler = tt;
   
// attributesCalculator, attribute "H_235_19_AntalAktierA_BLANKETT_MIRATIA10"
   ia[665].setExpr(
            new ExprIf(
               new ExprEqqInt(
                  new ExprFun(
                     FunUserDef.AssocieraUppTom_331,
                     new Expr[]{
                        ValueInt.valueInt2000,
                        new ExprZip(
                           new Expr[]{
                              new VariableAttr(
                                 new AttrRefWithIndex(154,205,7,new VariableAttr(ia[22] ))  
                                 ),
                              new VariableAttr(
                                 new AttrRefWithIndex(154,207,7,new VariableAttr(ia[22] ))  
                                 )
                              }
                           )
                        }
                     ),
                  ValueInt.valueInt0
                  ),
               ValueInt.valueInt100,
               new ExprFun(
                        FunUserDef.AssocieraUppTom_331,
                        new Expr[]{
                           ValueInt.valueInt2000,
                           new ExprZip(
                              new Expr[]{
                                 new VariableAttr(
                                    new AttrRefWithIndex(154,205,7,new VariableAttr(ia[22] ))  
                                    ),
                                 new VariableAttr(
                                    new AttrRefWithIndex(154,207,7,new VariableAttr(ia[22] ))  
                                    )
                                 }
                              )
                           }
                        )
               )
            );
   
// attributesRestriction, attribute "H_235_19_AntalAktierA_BLANKETT_MIRATIA10"
   ia[665].setRestriction(
               new Restriction(ValueInt.New(1),new Expr[]{new ActionSend( na[664] , "Set", new Expr[]{
                  Cache.c1.i367
                  })})
            );
   
// attributesObserver, attribute "H_235_19_AntalAktierA_BLANKETT_MIRATIA10"
   ia[665].setObserver(ia[678] );
   
// attributesCalculator, attribute "H_236_19_AntalAktierB_BLANKETT_MIRATIA10",
   ia[667].setExpr(
            new ExprIf(
               new ExprEqqInt(
                  new ExprFun(
                     FunUserDef.AssocieraUppTom_331,
                     new Expr[]{
                        ValueInt.valueInt2000,
                        new ExprZip(
                           new Expr[]{
                              new VariableAttr(
                                 new AttrRefWithIndex(154,205,7,new VariableAttr(ia[22] ))  
                                 ),
                              new VariableAttr(
                                 new AttrRefWithIndex(154,207,7,new VariableAttr(ia[22] ))  
                                 )
                              }
                           )
                        }
                     ),
                  ValueInt.valueInt0
                  ),
               ValueInt.valueInt100,
               new ExprFun(
                        FunUserDef.AssocieraUppTom_331,
                        new Expr[]{
                           ValueInt.valueInt2000,
                           new ExprZip(
                              new Expr[]{
                                 new VariableAttr(
                                    new AttrRefWithIndex(154,205,7,new VariableAttr(ia[22] ))  
                                    ),
                                 new VariableAttr(
                                    new AttrRefWithIndex(154,207,7,new VariableAttr(ia[22] ))  
                                    )
                                 }
                              )
                           }
                        )
               )
            );
   
// attributesRestriction, attribute "H_236_19_AntalAktierB_BLANKETT_MIRATIA10"
   ia[667].setRestriction(
               new Restriction(ValueInt.New(1),new Expr[]{new ActionSend( na[666] , "Set", new Expr[]{
                  Cache.c1.i368
                  })})
            );
   
// attributesObserver, attribute "H_236_19_AntalAktierB_BLANKETT_MIRATIA10"
   ia[667].setObserver(ia[678] );

         }
      
      // Sits outside the guard, so every child field gets its own buildRef call each time, even
      // when this group's setup is skipped.
      for ( int i = 0; i < this.subNode.Length; i++ )
         {
         this.subNode[i].buildRef();
         }
      }
   }
