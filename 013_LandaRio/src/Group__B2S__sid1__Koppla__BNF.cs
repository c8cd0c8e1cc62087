using LandaRio.Delf.Base;

/*
 * Definition af gruppe "BNFKoppla".
 */
public class Group__B2S__sid1__Koppla__BNF : Group {
   /// <summary>
   /// Parameterless constructor leaves subNode unset, so buildRef needs one of the other
   /// constructors.
   /// </summary>
   public Group__B2S__sid1__Koppla__BNF() {
   }

   /// <summary>
   /// Wraps the single name in a one-element array after chaining with null names.
   /// </summary>
   public Group__B2S__sid1__Koppla__BNF(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] nameArray = new string[1]; nameArray[0] = name; this.name = nameArray;
   }

   /// <summary>
   /// Node 174 is a boolean attribute and node 175 the radio field that the "Set" restriction
   /// targets through node[175].
   /// </summary>
   public Group__B2S__sid1__Koppla__BNF(Form formRoot, Section parent,
           string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
      // Initialiser underknudehashtabellen.
      subNode = new Section[2];
      
      // Attributknuder.
      subNode[0] =  new Attr(formRoot, this, "KopplaBNF", 174, Type.typeBool, 0);
      
      // Andre underknuder.
      subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f467, 175, 0);
   }

   /// <summary>
   /// This group has no event handler of its own; the reset of linked codes happens in the
   /// restriction on attr[174] instead.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      
      // Byg referencer for denne node.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      // Byg referencer for underknuder.
      for (int cnt = 0; cnt < subNode.Length; cnt++) {
         subNode[cnt].buildRef();
      }

      // Opbyg udtryk for attributter.
      attr[174].setExpr(0);
      // Only when evaluation mode 1 is on and the series list is non-empty are the three linked
      // codes reset to zero. Each assignment is flagged never to invalidate this node, because the
      // reset would otherwise loop back and drop the 0..0 maximum.
      attr[174].setRestriction(
            // IsEvalOn(1) && __EnclCode[].SetCount > 0
            new Restriction(
                  new ExprAndBool(
                        new ExprExtFun("IsEvalOn",
                              Type.typeBool,
                              new Expr[] {
                                    ValueInt.New(1) // Eval nr.
                              },
                              Cache.c1.ta127),
                        new ExprAnythingIn(
                              new VariableAttr(attr[178])
                        )
                  ),
                  new Expr[] {
                        // Kopplakode. 
                        new ActionAssign(attr[408],
                              ValueInt.New(0), // __EnclBNF.
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. loop.
                              // Ellers forsvinder bl.a. Max = 0..0
                              true
                        ),
                        // KopplaLEVR.
                        new ActionAssign(attr[398],
                              ValueInt.New(0), // __EnclCon.
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. loop.
                              // Ellers forsvinder bl.a. Max = 0..0
                              true
                        ),
                        // KopplaLEVS.
                        new ActionAssign(attr[495],
                              ValueInt.New(0), // __EnclCompany.
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. loop.
                              // Ellers forsvinder bl.a. Max = 0..0
                              true
                        )
                  }
            )
      );
      attr[176].setExpr(
            // Set funktion.
            new ExprList(new Expr[] {
                  Cache.c2.s718
            })
      );
      // Starts at zero until a restriction assigns it.
      attr[177].setExpr(0);
      attr[178].setExpr(
            // ToNothing(__EnclCode)
            new ExprFun(FunUserDef.ToNothing_776,
                  new Expr[] {
                        ValueNothing.valueNothing
                  }
            )
      );
      // Order matters: clearing, notifying node 175, deduplicating, then the too-large and
      // too-small checks. A value above Cache.c1.i70 or below 1 shows a message and resets the
      // list to zero without invalidating the node.
      attr[178].setRestriction(new Restriction[] {
            new Restriction(
                  new ExprAndBool(
                        // __EnclCode[].SetCount > 0
                        new ExprAnythingIn(
                              new VariableAttr(attr[178])
                        ),
                        // __EnclCode[].SetCount == 0
                        new ExprEmpty(
                              new VariableAttr(attr[178])
                        )
                  ),
                  new Expr[] {
                        new ActionAssign(attr[178], ValueNothing.valueNothing, false)
                  }
            ),
            new Restriction(
                  // __EnclCode[].SetCount > 0
                  new ExprAnythingIn(
                        new VariableAttr(attr[178])
                  ),
                  new Expr[] {
                        // Kald event i underliggende felt BNF.
                        new ActionSend(node[175], "Set",            // Field__RadioEnclCon
                                       new Expr[] { 
                                             Cache.c2.i719          // Serienr
                                       })
                  }
            ),
            new Restriction(
                  // Fjern eventuelle dubletter.
                  new ExprFun(FunUserDef.HasDuplicates_641,
                        new Expr[] {
                              new VariableAttr(attr[178])
                        }),
                  new Expr[] {
                        new ActionAssign(attr[178],
                              new ExprFun(FunUserDef.Remdupl_594,
                                    new Expr[] {
                                          new VariableAttr(attr[178])
                                    }),
                              false)
                  }
            ),
            new Restriction(
                  // For store tal til SIE.
                  new ExprGtInt(
                        new ExprFun(FunUserDef.LargestIn_701,
                              new Expr[] {
                                    new VariableAttr(attr[178])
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
                        new ActionAssign(attr[178], 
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
                                    new VariableAttr(attr[178])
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
                        new ActionAssign(attr[178], 
                              ValueInt.New(0),
                              // Regn aldrig denne node (Gruppe med kodning) ugyldig pga. hændelsen.
                              // Ellers bliver "MaxMindreEnd..." aldrig overholdt.
                              true)
                  }
            )
      });
      // The widest observer set of the three groups: any of the linked BNF, LEVR, LEVS or BNFS
      // attributes changing re-runs these restrictions.
      attr[178].setObserver(new AttrRef[] {  // Roden, og de nederste attributter, som har ændret sig. 
                            attr[496],       // KopplaBNFS__EnclCode
                            attr[409],       // KopplaBNF__MaxSerie
                            attr[399],       // KopplaLEVR__EnclCode
                            attr[174],       // KopplaBNF
                            attr[403],       // KopplaLEVS
                            attr[398],       // KopplaLEVR
                            attr[413],       // KopplaBNFS
                            attr[179],       // KopplaBNF__Serienr
                            attr[408]        // KopplaBNFS__EnclBNF
                        });
      // Recomputed from the deduplicated list whenever attr[178] changes.
      attr[179].setExpr(
            // Bilagekopplingsserie(__EnclCode, 0)
            new ExprFun(FunUserDef.Bilagekopplingsserie_389,
                  new Expr[] {
                        new VariableAttr(attr[178]), // Fra attributten __EnclCode.
                        ValueInt.valueInt0
                  }
            )
      );
      attr[179].setObserver(new AttrRef[] {  // Roden og de nederste attributter som har ændret sig. 
                            attr[495],       // KopplaLEVS__EnclCompany
                            attr[348],       // LEVS__EnclCode
                            attr[398],       // KopplaLEVR
                            attr[408]        // KopplaBNFS__EnclBNF
                        });
      // Relative index reference: it follows the current row instead of a fixed position.
      attr[180].setExpr(
			// __KodningBNF[].SetCount > 0
			new ExprGtInt(
					new ExprLength(new VariableAttr(new AttrRefWithIndex(118, 8, 1))),		// Med denne indeksering vil referencen flytte sig.
					ValueInt.valueInt0
			)
      );
   }

} // Group__B2S__sid1__Koppla__BNF
