using LandaRio.Delf.Base;

/*
 * Definition af gruppe "biKoppla".
 */
public class Group__B2S__sid1__Koppla__BIK : Group {
   /// <summary>
   /// Parameterless constructor builds no sub nodes, so subNode stays unset and buildRef cannot run
   /// on an instance made this way.
   /// </summary>
   public Group__B2S__sid1__Koppla__BIK() {
   }

   /// <summary>
   /// Chains to the array constructor with null names, then wraps the single name in a one-element
   /// array so both constructors store names the same way.
   /// </summary>
   public Group__B2S__sid1__Koppla__BIK(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] nameArray = new string[1]; nameArray[0] = name; this.name = nameArray;
   }

   /// <summary>
   /// Creates the one radio field at node 167; buildRef later sends the "Set" event to node[167],
   /// so that number must match.
   /// </summary>
   public Group__B2S__sid1__Koppla__BIK(Form formRoot, Section parent,
           string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
      // Initialiser underknudehashtabellen.
      subNode = new Section[1];
      
      // Andre underknuder.
      subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f476, 167, 0);
   }

   /// <summary>
   /// Wires expressions, restrictions and observers for attributes 168 to 172. Sub nodes are built
   /// after this group's own references, and the "Set" handler must exist before the restrictions
   /// can send to it.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      
      // Byg referencer for denne node.
      if(!buildRef_hasBeenCalled) {
         // Guarded so a repeated buildRef does not rebuild the base references a second time.
         base.buildRef();
      }

      // Byg referencer for underknuder.
      for (int cnt = 0; cnt < subNode.Length; cnt++) {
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
                               Cache.c2.i716
                         ),
                         new ActionList(
                               // KopplaBID.
                               new ActionAssign(attr[193],
                                   ValueInt.New(0), // __EnclBID.
                                   // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. loop.
                                   // Ellers forsvinder bl.a. Max = 0..0
                                   true
                               ),
                               // KopplaRader.
                               new ActionAssign(attr[369],
                                   ValueInt.New(0), // __EnclCon.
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
      attr[168].setExpr(
            // Set funktion.
            new ExprList(new Expr[] {
                  Cache.c2.s717
            })
      );
      // Starts at zero until a restriction or event assigns it.
      attr[169].setExpr(0);
      attr[170].setExpr(
            // ToNothing(__EnclCode)
            new ExprFun(FunUserDef.ToNothing_776,
                  new Expr[] {
                        ValueNothing.valueNothing
                  }
            )
      );
      // Restrictions on the voucher series list run in this order: clear when both empty and
      // non-empty checks hold, notify the radio field, remove duplicates, then range checks.
      // Deduplication comes before LargestIn_701, so the largest value is read from the cleaned
      // list.
      attr[170].setRestriction(new Restriction[] {
            new Restriction(
                  new ExprAndBool(
                        // __EnclCode[].SetCount > 0
                        new ExprAnythingIn(
                              new VariableAttr(attr[170])
                        ),
                        // __EnclCode[].SetCount == 0
                        new ExprEmpty(
                              new VariableAttr(attr[170])
                        )
                  ),
                  new Expr[] {
                        new ActionAssign(attr[170], ValueNothing.valueNothing, false)
                  }
            ),
            new Restriction(
                  // __EnclCode[].SetCount > 0
                  new ExprAnythingIn(
                        new VariableAttr(attr[170])
                  ),
                  new Expr[] {
                        // Kald event i underliggende felt BIK.
                        new ActionSend(node[167], "Set",            // Field__RadioEnclCon
                                       new Expr[] { 
                                             Cache.c2.i716          // Serienr
                                       })
                  }
            ),
            new Restriction(
                  // Fjern eventuelle dubletter.
                  new ExprFun(FunUserDef.HasDuplicates_641,
                        new Expr[] {
                              new VariableAttr(attr[170])
                        }),
                  new Expr[] {
                        new ActionAssign(attr[170],
                              new ExprFun(FunUserDef.Remdupl_594,
                                    new Expr[] {
                                          new VariableAttr(attr[170])
                                    }),
                              false)
                  }
            ),
            new Restriction(
                  // For store tal til SIE.
                  new ExprGtInt(
                        new ExprFun(FunUserDef.LargestIn_701,
                              new Expr[] {
                                    new VariableAttr(attr[170])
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
                        new ActionAssign(attr[170], 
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
                                    new VariableAttr(attr[170])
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
                        new ActionAssign(attr[170], 
                              ValueInt.New(0),
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. hændelsen.
                              // Ellers bliver "MaxMindreEnd..." aldrig overholdt.
                              true)
                  }
            )
      });
      // Changes in any of these attributes re-evaluate the series list, so the restrictions above
      // run again when the linked entry or its maximum changes.
      attr[170].setObserver(new AttrRef[] {  // Roden, og de nederste attributter, som har ændret sig. 
                            attr[370],       // KopplaBID__EnclCode
                            attr[194],       // KopplaBID__MaxSerie
                            attr[369],       // KopplaBILr__EnclCode
                            attr[171]        // KopplaBID__Serienr
                        });
      // Series number derived from the current list with a second argument of zero; it is
      // recomputed whenever attr[170] changes.
      attr[171].setExpr(
            // Bilagekopplingsserie(__EnclCode, 0)
            new ExprFun(FunUserDef.Bilagekopplingsserie_389,
                  new Expr[] {
                        new VariableAttr(attr[170]), // Fra attributten __EnclCode.
                        ValueInt.valueInt0
                  }
            )
      );
      // Observes both the linked row code and the BID code, which the "Set" handler resets to
      // zero.
      attr[171].setObserver(new AttrRef[] {  // Roden og de nederste attributter som har ændret sig. 
                            attr[369],       // KopplaBILr__EnclCode
                            attr[193]        // KopplaBID__EnclBID
                        });
      // True when the indexed attribute holds at least one element; the index is relative, so the
      // reference moves with the row.
      attr[172].setExpr(
			// __KodningBID[].SetCount > 0
			new ExprGtInt(
					new ExprLength(new VariableAttr(new AttrRefWithIndex(99, 8, 1))),		// Med denne indeksering vil referencen flytte sig.
					ValueInt.valueInt0
			)
      );
   }

} // Group__B2S__sid1__Koppla__BIK
