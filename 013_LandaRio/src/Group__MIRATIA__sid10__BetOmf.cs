/*
 * Builds a form group of two Field__RadioTrueFalseBoolean fields whose attributes, 670 and 672, a
 * Set handler keeps as an opposed pair. The calculators give 670 the constant 0 and 672 the
 * constant 1. Each attribute's restrictions send Set to its field's node: 8 from 670 to node 669,
 * and 9 from 672 to node 671. The handler then writes 670 and 672, along with attributes 682, 683,
 * 685, 686 and 690. Attribute 703 observes both of the pair, and 7288 also observes 670.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Group subclass whose own behaviour is entirely in its constructors and its buildRef override.
/// </summary>
public class Group__MIRATIA__sid10__BetOmf : Group
   {
   public Group__MIRATIA__sid10__BetOmf()
      {
      }

   /// <summary>
   /// Single-name form: it chains to the names constructor with a null array, so the base and both
   /// fields exist before the name is stored.
   /// </summary>
   public Group__MIRATIA__sid10__BetOmf(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent,(string[])null, nodeNo)
      {
      string[] na = {name};
      // Stores name as a one-element array once the chained call, which passed null for the names,
      // has returned.
      this.name = na;
      }

   /// <summary>
   /// Passes the names to Group, then creates the two yes/no fields with formRoot, this group as
   /// parent, a Cache.c1 entry and a node number.
   /// </summary>
   public Group__MIRATIA__sid10__BetOmf(Form formRoot, Section parent,string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
      {
	   // Two slots, visited by buildRef's closing loop. Node numbers 669 and 671 are the na
	   // targets of the restrictions on attributes 670 and 672.
	   subNode = new Section[2];

   // subNode[0], attribute "H_607_10_BetTrOmfMarknJaEj_BLANKETT_MIRATIA10"
   subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 669);

   // subNode[1], attribute "H_608_10_BetTrOmfMarknNejEj_BLANKETT_MIRATIA10"
   subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 671);

      }

   
   /// <summary>
   /// Each case the Set handler acts on ends with 670 and 672 holding opposite values: code 8
   /// leaves 670=1 and 672=0, and code 9 leaves 672=1 and 670=0. Inputs that fit no case fall
   /// through to the shared Cache.c1.ea33 actions. For example, code 8 arriving while 670=0 and
   /// 672=1 fits no case.
   /// </summary>
   public override void buildRef()
      {
      // ia and na are the form-wide attribute and node arrays, so 670 or 669 are absolute
      // positions in them.
      Attr[] ia = formRoot.attr;
      Section[] na = formRoot.node;
      // Runs on every call, before the guard and whether or not the guarded setup is skipped.
      initSubNodeHash();

      // The guarded block installs the handler and sets up 670 and 672. Each of the two attributes
      // gets two restrictions: one whose condition is the attribute's own value, and one that
      // tests it equal to 0. Both restrictions send the same Set code to the same node.
      if (!buildRef_hasBeenCalled)
         {
         // Base setup comes first, before this group's handler and attribute expressions are
         // assigned.
         base.buildRef();
   
// eventHandler[0], event "SetPart0"
 EventHandler[] tt = new EventHandler[]{
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(
      new ExprAndBool(
         new ExprAndBool(
            new ExprEqqInt(
               new VariableLocal(0),
               ValueInt.valueInt9
               ),
            new ExprEqqInt(
               new VariableAttr(
                  ia[672] 
                  ),
               ValueInt.New(1)
               )
            ),
         new ExprNeqInt(
            new VariableAttr(
               ia[670] 
               ),
            ValueInt.New(0)
            )
         ),
      new ActionList(new Expr[]{
         new ActionAssign(
            ia[670] ,
            ValueInt.New(0),
            false),
         new ActionAssign(
            ia[683] ,
            ValueInt.New(1),
            false),
         new ActionAssign(
            ia[686] ,
            ValueInt.New(1),
            false),
         new ActionAssign(
            ia[690] ,
            ValueInt.New(0),
            true)
         })
      ,new ActionList(new Expr[]{
         new ExprIf(
            new ExprAndBool(
               new ExprAndBool(
                  new ExprEqqInt(
                     new VariableLocal(0),
                     ValueInt.valueInt9
                     ),
                  new ExprEqqInt(
                     new VariableAttr(
                        ia[672] 
                        ),
                     ValueInt.New(0)
                     )
                  ),
               new ExprEqqInt(
                  new VariableAttr(
                     ia[670] 
                     ),
                  ValueInt.New(0)
                  )
               ),
            new ActionList(new Expr[]{
               new ActionAssign(
                  ia[672] ,
                  ValueInt.New(1),
                  false),
               new ActionAssign(
                  ia[683] ,
                  ValueInt.New(1),
                  false),
               new ActionAssign(
                  ia[686] ,
                  ValueInt.New(1),
                  false),
               new ActionAssign(
                  ia[690] ,
                  ValueInt.New(0),
                  true)
               })
            ,new ActionList(new Expr[]{
               new ExprIf(
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprEqqInt(
                           new VariableLocal(0),
                           ValueInt.valueInt8
                           ),
                        new ExprEqqInt(
                           new VariableAttr(
                              ia[670] 
                              ),
                           ValueInt.New(1)
                           )
                        ),
                     new ExprNeqInt(
                        new VariableAttr(
                           ia[672] 
                           ),
                        ValueInt.New(0)
                        )
                     ),
                  new ActionList(new Expr[]{
                     new ActionAssign(
                        ia[672] ,
                        ValueInt.New(0),
                        false),
                     new ActionAssign(
                        ia[682] ,
                        ValueNothing.valueNothing,
                        false),
                     new ActionAssign(
                        ia[683] ,
                        ValueInt.New(0),
                        false),
                     new ActionAssign(
                        ia[685] ,
                        ValueNothing.valueNothing,
                        false),
                     new ActionAssign(
                        ia[686] ,
                        ValueInt.New(0),
                        false),
                     new ActionAssign(
                        ia[690] ,
                        ValueNothing.valueNothing,
                        false)
                     })
                  ,new ActionList(new Expr[]{
                     new ExprIf(
                        new ExprAndBool(
                           new ExprAndBool(
                              new ExprEqqInt(
                                 new VariableLocal(0),
                                 ValueInt.valueInt8
                                 ),
                              new ExprEqqInt(
                                 new VariableAttr(
                                    ia[670] 
                                    ),
                                 ValueInt.New(0)
                                 )
                              ),
                           new ExprEqqInt(
                              new VariableAttr(
                                 ia[672] 
                                 ),
                              ValueInt.New(0)
                              )
                           ),
                        new ActionList(new Expr[]{
                           new ActionAssign(
                              ia[670] ,
                              ValueInt.New(1),
                              false),
                           new ActionAssign(
                              ia[682] ,
                              ValueNothing.valueNothing,
                              false),
                           new ActionAssign(
                              ia[683] ,
                              ValueInt.New(0),
                              false),
                           new ActionAssign(
                              ia[685] ,
                              ValueNothing.valueNothing,
                              false),
                           new ActionAssign(
                              ia[686] ,
                              ValueInt.New(0),
                              false),
                           new ActionAssign(
                              ia[690] ,
                              ValueNothing.valueNothing,
                              false)
                           })
                        ,new ActionList(Cache.c1.ea33))
                     }))
                  }))
               }))
            })
   };
	// Set takes one int and tries four cases in order. For code 9: if 672 is 1 and 670 is not 0,
	// 670 is cleared; otherwise, if both are 0, 672 is set to 1. In either case 683 and 686 become
	// 1 and 690 becomes 0. For code 8: if 670 is 1 and 672 is not 0, 672 is cleared; otherwise, if
	// both are 0, 670 is set to 1. In either case 683 and 686 become 0, and 682, 685 and 690
	// become ValueNothing. Example: code 8 with 670=1 and 672=1 gives 672=0, 683=0 and 686=0.
	eventHandler = tt;
   
// attributesCalculator, attribute "H_229_10_BetTrOmfMarknJaEj_BLANKETT_MIRATIA10"
   ia[670].setExpr(
               ValueInt.valueInt0
            );
   
// attributesRestriction, attribute "H_229_10_BetTrOmfMarknJaEj_BLANKETT_MIRATIA10",
   ia[670].setRestriction(
               new Restriction(new VariableAttr(ia[670] ),
                  new Expr[]{new ActionSend( na[669] , "Set", new Expr[]{
                  ValueInt.valueInt8
                  })}),
               new Restriction(new ExprEqqInt(
                        new VariableAttr(ia[670] ),
                        ValueInt.New(0)
                        ),new Expr[]{new ActionSend( na[669] , "Set", new Expr[]{
                  ValueInt.valueInt8
                  })})
            );
   
// attributesObserver, attribute "H_229_10_BetTrOmfMarknJaEj_BLANKETT_MIRATIA10"
   ia[670].setObserver(new AttrRef[]{
      ia[703] ,
      ia[7288] });
   
// attributesCalculator, attribute "H_230_10_BetTrOmfMarknNejEj_BLANKETT_MIRATIA10"
   ia[672].setExpr(
               ValueInt.valueInt1
            );
   
// attributesRestriction, attribute "H_230_10_BetTrOmfMarknNejEj_BLANKETT_MIRATIA10",
   ia[672].setRestriction(
               new Restriction(new VariableAttr(ia[672] ),
                  new Expr[]{new ActionSend( na[671] , "Set", new Expr[]{
                  ValueInt.valueInt9
                  })}),
               new Restriction(new ExprEqqInt(
                        new VariableAttr(ia[672] ),
                        ValueInt.New(0)
                        ),new Expr[]{new ActionSend( na[671] , "Set", new Expr[]{
                  ValueInt.valueInt9
                  })})
            );
   
// attributesObserver, attribute "H_230_10_BetTrOmfMarknNejEj_BLANKETT_MIRATIA10"
   ia[672].setObserver(ia[703] );

         }
      
      // Sits outside the guard, so each child field's buildRef runs on every call to this method.
      for ( int i = 0; i < this.subNode.Length; i++ )
         {
         this.subNode[i].buildRef();
         }
      }
   }
