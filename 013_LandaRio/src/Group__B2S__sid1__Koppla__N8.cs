/*
 * Defines a form group with two child nodes, a currency field (node 182) and a radio field (node
 * 185), and wires their behaviour through the form's shared attr and node arrays. The constructors
 * create the children, and buildRef must run afterwards, once formRoot.attr and formRoot.node are
 * filled. The code set in attr[188] drives the rest. Its restrictions remove duplicates,
 * range-check the largest value and send a "Set" event to node 185. attr[189] derives a series
 * number from that set, and attr[183] uses it as the index when summing two indexed amount sets.
 * The group's own "Set" handler resets attr[183] to 0 when its argument equals Cache.c2.i720.
 */
using LandaRio.Delf.Base;

/*
 * Definition af gruppe "N08Koppla".
 */
public class Group__B2S__sid1__Koppla__N8 : Group {
   public Group__B2S__sid1__Koppla__N8() {
   }

   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor sees no name. Only
   /// afterwards is name replaced by a one-element array holding the given string.
   /// </summary>
   public Group__B2S__sid1__Koppla__N8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] nameArray = new string[1]; nameArray[0] = name; this.name = nameArray;
   }

   /// <summary>
   /// The child node numbers 182 and 185 index formRoot.node. buildRef sends its event to
   /// node[185], so changing 185 here means changing that target too.
   /// </summary>
   public Group__B2S__sid1__Koppla__N8(Form formRoot, Section parent,
           string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
      // Initialiser underknudehashtabellen.
      subNode = new Section[2];
      
      // Andre underknuder.
      subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "" , "7761"}, 182, 0);
      subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f332, 185, 0);
   }

   /// <summary>
   /// Runs in a fixed order: hash init, base references (once), child references, then this group's
   /// event handler and expressions. The event handler and attribute expressions are rebuilt on
   /// every call, replacing earlier ones.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // Runs on every call, unlike base.buildRef, which is skipped once buildRef_hasBeenCalled is
      // set.
      initSubNodeHash();
      
      // Byg referencer for denne node.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Byg referencer for underknuder.
      for (int cnt = 0; cnt < subNode.Length; cnt++) {
         // Children build their references before the expressions below refer to their attributes
         // and nodes.
         subNode[cnt].buildRef();
      }

      // Opbyg EventHandlers.

      eventHandler = new EventHandler[] {
         new EventHandler(
             "Set",
             new Type[] { Type.typeInt },
             1, // Antal lokale variable.
             // Udtryk til udregning ved kald af event.
             new Expr[] { 
                   new ExprIf( 
                         new ExprEqqInt(
                               new VariableLocal(0),
                               Cache.c2.i720
                         ),
                         new ActionList(
                               // ANFgdKoppla.
                               new ActionAssign(attr[183],
                                   ValueInt.New(0), // ANFgdKoppla.
                                   // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. loop.
                                   // Ellers forsvinder bl.a. Max = 0..0
                                   true
                               )
                         ),
                         new ActionList(
                               Cache.c1.ea33
                         )
                   )
             }
         )
      };


      // Opbyg udtryk for attributter.
      attr[183].setExpr(
            // Sum(ValOrdre[].ArtBelobTot, All) + Sum(ValTilbud[].ArtBelobTot, All);
            new ExprAddDouble(
                  new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 112, 4, new VariableAttr(attr[189])))),
                  new ExprSum(new VariableAttr(new AttrRefWithIndex(201, 213, 4, new VariableAttr(attr[189]))))
            )
      );
      // The sum comes from ExprAddDouble and so is a double. This sets it to zero decimal places.
      attr[183].Decimals = 0; // Angiv decimaler.
      // The observers include the two amount sets being summed and the coupling attributes whose
      // changes affect this sum.
      attr[183].setObserver(new AttrRef[] {
                            attr[82],       // ValOrdre[].ArtBelobTok
                            attr[31],       // ValTilbud[].ArtBelobTok
                            attr[505],      // KopplaN08__EnclCode
                            attr[455]       // KopplaN08__MaxSerie
                        });
      // Negates ExprAnythingIn on attr[188], so the value is true only while the code set is
      // empty. For example, an empty set gives true, and a set holding one code gives false.
      attr[184].setExpr(
            // !(KodningN08[].SetCount > 0);
            new ExprNot(
                  // KodningN08[].SetCount > 0
                  new ExprAnythingIn(
                        new VariableAttr(attr[188])
                  )
            )
      );
      // A list expression with a single cached entry, used as the "Set" function value.
      attr[186].setExpr(
            // Set funktion.
            new ExprList(new Expr[] {
                  Cache.c2.s721
            })
      );
      // Fixed at 0; nothing in this group reassigns it.
      attr[187].setExpr(0);
      // Starts from ToNothing_776 applied to nothing, so the code set begins empty until
      // restrictions or assignments change it.
      attr[188].setExpr(
            // Sletfunktion.
            new ExprFun(FunUserDef.ToNothing_776,
                  new Expr[] {
                        ValueNothing.valueNothing
                  }
            )
      );
      // Each Restriction pairs a condition with actions on the code set. When the set is
      // non-empty, "Set" is sent to node 185 with Cache.c2.i720. Duplicates are replaced by the
      // Remdupl_594 result with flag false. If LargestIn_701 exceeds Cache.c1.i70 or is below 1,
      // Msg shows a message and the set is assigned 0 with flag true. For example, a largest value
      // of 0 fails the below-1 check and shows the s72 message.
      attr[188].setRestriction(new Restriction[] {
            new Restriction(
                  new ExprAndBool(
                        // __EnclCode[].SetCount > 0
                        new ExprAnythingIn(
                              new VariableAttr(attr[188])
                        ),
                        // __EnclCode[].SetCount == 0
                        new ExprEmpty(
                              new VariableAttr(attr[188])
                        )
                  ),
                  new Expr[] {
                        new ActionAssign(attr[188], ValueNothing.valueNothing, false)
                  }
            ),
            new Restriction(
                  // __EnclCode[].SetCount > 0
                  new ExprAnythingIn(
                        new VariableAttr(attr[188])
                  ),
                  new Expr[] {
                        // Kald event i underliggende felt N08.
                        new ActionSend(node[185], "Set",            // Field__RadioEnclCon
                                       new Expr[] { 
                                             Cache.c2.i720          // Serienr
                                       })
                  }
            ),
            new Restriction(
                  // Fjern eventuelle dubletter.
                  new ExprFun(FunUserDef.HasDuplicates_641,
                        new Expr[] {
                              new VariableAttr(attr[188])
                        }),
                  new Expr[] {
                        new ActionAssign(attr[188],
                              new ExprFun(FunUserDef.Remdupl_594,
                                    new Expr[] {
                                          new VariableAttr(attr[188])
                                    }),
                              false)
                  }
            ),
            new Restriction(
                  // For store tal til SIE.
                  new ExprGtInt(
                        new ExprFun(FunUserDef.LargestIn_701,
                              new Expr[] {
                                    new VariableAttr(attr[188])
                              }),
                        Cache.c1.i70),
                  new Expr[] {
                        new ExprExtFun("Msg",
                              Type.typeBool,
                              new Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s71,
                                    ValueString.valueString0
                              },
                              Cache.c1.ta29),
                        new ActionAssign(attr[188], 
                              ValueInt.New(0),
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. hændelsen.
                              // Ellers bliver "MaxMindreEnd..." aldrig overholdt.
                              true)
                  }
            ),
            new Restriction(
                  // For små tal til SIE.
                  new ExprLtInt(
                        new ExprFun(FunUserDef.LargestIn_701,
                              new Expr[] {
                                    new VariableAttr(attr[188])
                              }),
                        ValueInt.valueInt1),
                  new Expr[] {
                        new ExprExtFun("Msg",
                              Type.typeBool,
                              new Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s72,
                                    ValueString.valueString0
                              },
                              Cache.c1.ta29),
                        new ActionAssign(attr[188], 
                              ValueInt.New(0),
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. hændelsen.
                              // Ellers bliver "MaxMindreEnd..." aldrig overholdt.
                              true)
                  }
            )
      });
      // Both observers, attr[184] and attr[189], derive their values from attr[188].
      attr[188].setObserver(new AttrRef[] {  // Roden, og de nederste attributter, som har ændret sig. 
                            attr[184],       // Eksplicit afledning.
                            attr[189]        // KopplaN08__Serienr
                        });
      // The series number is computed from the code set with a fixed second argument of 0.
      // attr[183] then uses it as the index into both summed sets.
      attr[189].setExpr(
            // Bilagekopplingsserie(__EnclCode, 0)
            new ExprFun(FunUserDef.Bilagekopplingsserie_389,
                  new Expr[] {
                        new VariableAttr(attr[188]), // Fra attributten __EnclCode.
                        ValueInt.valueInt0
                  }
            )
      );
      // The observers include attr[183], whose sums are indexed by this series number.
      attr[189].setObserver(new AttrRef[] {  // Roden og de nederste attributter som har ændret sig. 
                            attr[348],       // KopplaN08__EnclCode
                            attr[183]        // ANFgdKoppla
                        });
      // Compares the length of the indexed attribute with 0, so any element gives true and an
      // empty attribute gives false.
      attr[190].setExpr(
			// __KodningN08[].SetCount > 0
			new ExprGtInt(
					new ExprLength(new VariableAttr(new AttrRefWithIndex(201, 8, 1))),		// Med denne indeksering vil referencen flytte sig.
					ValueInt.valueInt0
			)
      );
   }

} // Group__B2S__sid1__Koppla__N8
