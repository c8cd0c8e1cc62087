/*
 * Builds one pop-up group of a form and wires its logic into the form's shared attribute table.
 * The constructors create three sub-nodes: a boolean attribute at node 157, and two boolean group
 * fields at nodes 158 and 163. buildRef then attaches expressions, restrictions and observer links
 * by fixed index. Attribute 159 is true when a[162] exceeds LargestIn_695 over a[167] and flag
 * a[160] is clear. Attribute 164 runs the same test with 162 and 167 swapped and flag 165.
 * Attribute 157 mirrors 159, and buildRef relies on a constructor having filled subNode first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKFYSPWC__sid1__PopUp14 : Group {
    /// <summary>
    /// Allocates no subNode array, so buildRef, which loops over subNode, needs one of the other
    /// constructors to have run.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp14() {}

    /// <summary>
    /// Passes null names to the array constructor, which builds the sub-nodes; only afterwards is
    /// the single name stored as a one-element array.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp14(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (String[]) null, nodeNo)
    {
    	String[] names = { name };

	this.name = names;
    }

    public Group__BCHKFYSPWC__sid1__PopUp14(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
	// Exactly three children. Their numbers 157, 158 and 163 are the node indices that buildRef
	// later addresses in the form's attr and node tables.
	subNode = new Section[3];

	subNode[0] = new Attr(formRoot, this, "PopUp14", 157, Type.typeBool);
	subNode[1] = new Field__GroupBoolean(formRoot, this, Cache.c5.f2101, 158, 0);
	subNode[2] = new Field__GroupBoolean(formRoot, this, Cache.c5.f2102, 163, 0);
    }

    public override void buildRef()
    {
	// Local aliases for the form-wide tables. Every index below, including ones outside this group
	// such as 1631 or 911, must already exist there.
	Attr[] a      = formRoot.attr;
	Section[] sec = formRoot.node;

	// The sub-node hash is set up before base.buildRef and the child buildRef calls run.
	initSubNodeHash();

	// The flag guard keeps base.buildRef from running a second time when buildRef is called again.
	if (!buildRef_hasBeenCalled)
	 base.buildRef();

	// Children are resolved before this group attaches its own expressions.
	for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef();

	// The pop-up attribute carries no logic of its own; its value is whatever a[159] evaluates to.
	a[157].setExpr(
	  new VariableAttr(
	     a[159]
	  )
	);

	// Pairs a[157]'s own value with an external "Msg" call typed as boolean, whose arguments come
	// from Cache constants.
	a[157].setRestriction(
	  new Restriction(
	    new VariableAttr(
	      a[157]
	    ),
	    new Expr[] {
	      new ExprExtFun( "Msg",
	      		     Type.typeBool,
			     new Expr[] {
			       Cache.c1.s60,
			       Cache.c12.s5554,
			       ValueString.valueString0
			     },
			     Cache.c1.ta29
	      )
	    }
	  )
	);
	// For example, if LargestIn_695 over the one-element list holding a[167] yields 4, then a[162]
	// = 5 with a[160] = 0 gives true, while a[162] = 4 or a[160] = 1 gives false.
	a[159].setExpr(
	  new ExprAndBool(
	    new ExprGtInt(
	      new VariableAttr(
	        a[162]
	      ),
	      new ExprFun( FunUserDef.LargestIn_695,
			     new Expr[] {
		       new ExprList(
		         new Expr[] {
		           new VariableAttr(
			     a[167]
			   )
		         }
		       )
	      }
	    )
	  ),
	  new ExprNot(
	    new VariableAttr(
	      a[160]
	    )
	  )
	  )
	);

	// When a[159] is true, a[162] is bumped to LargestIn_695 over a[167] plus one if it no longer
	// exceeds it (L = 4 and a[162] = 3 sets a[162] to 5), and a[160] is reset to 0. When a[159] is
	// false, a[160] is set to 1 if the test would still pass. a[159] is then assigned 0.
	a[159].setRestriction(
	  new Restriction(
	    ValueInt.New(1),
	    new Expr[] {
	      new ExprIf(
		new VariableAttr(
		  a[159]
		),
		new ActionList(
		  new Expr[] {
		    new ExprIf(
	              new ExprNot(
    	                new ExprGtInt(
          	          new VariableAttr(
		            a[162]
		          ),
		          new ExprFun( FunUserDef.LargestIn_695,
                		             new Expr[] {
                               new ExprList(
                                 new Expr[] {
                                   new VariableAttr(
                                     a[167]
                                   )
                                 }
                               )
                      }
                    )
                  )
                ),
                new ActionList(
                new Expr[] {
                new ActionAssign(
                  a[162],
                  new ExprAddInt(
                      new ExprFun( FunUserDef.LargestIn_695,
                                     new Expr[] {
                               new ExprList(
                                 new Expr[] {
                                   new VariableAttr(
                                     a[167]
                                   )
                                 }
                               )
                      }
                    ),
                      ValueInt.valueInt1
                    ),
                  false
                )
              }),
              new ActionList(Cache.c1.ea33)
            ),
            new ActionAssign(
              a[160],
              ValueInt.New(0),
              false
            ),
          }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprGtInt(
                    new VariableAttr(
                      a[162]
                    ),
                      new ExprFun( FunUserDef.LargestIn_695,
                                     new Expr[] {
                               new ExprList(
                                 new Expr[] {
                                   new VariableAttr(
                                     a[167]
                                   )
                                 }
                               )
                      }
                    )
                ),
                new ExprNot(
                  new VariableAttr(
	            a[160]
	          )
	        )
	      ),
              new ActionList(
              new Expr[] {
              new ActionAssign(
                      a[160],
                      ValueInt.New(1),
                      false
              )
              }),
              new ActionList(Cache.c1.ea33)
            )
          }
        )
        ),
        new ActionAssign(
          a[159],
          ValueInt.New(0),
          true
        ),
        new ExprIf(
          new ExprNeqInt(
	    ValueInt.valueInt0,
	    ValueInt.valueInt0
	  ),
	  new ActionList(
	    new Expr[] {
	      new ActionSend(
		sec[158], 
		"Set",
		new Expr[] {
		  ValueInt.valueInt0
		}
	      )
	    }
	  ),
	  new ActionList(Cache.c1.ea33)
	)
      }
    )
  );


  // Links a[159] to three outside attributes and to a[157], which reads it.
  a[159].setObserver(
    new AttrRef[] {
      a[911],
      a[907],
      a[902],
      a[157]
    }
  );
  // The flag starts at 0 and is tied back to a[159], whose restriction is the code here that
  // assigns it.
  a[160].setExpr(0);
  a[160].setObserver(a[159]);
  // a[161] and, further down, a[166] both copy a[1631].
  a[161].setExpr(
    new VariableAttr(
      a[1631]
    )
  );
  // The counter starts at -1 and is linked to both 159 and 164, since each of their expressions
  // and restrictions reads it.
  a[162].setExpr(
    new ExprUminusInt(
      ValueInt.valueInt1
    )
  );

  a[162].setObserver(
    new AttrRef[] {
      a[159],
      a[164]
    }
  );

  // Mirror of a[159]: true when a[167] exceeds LargestIn_695 over a[162] and flag a[165] is clear.
  a[164].setExpr(
    new ExprAndBool(
      new ExprGtInt(
        new VariableAttr(
      a[167]
      ),
      new ExprFun( FunUserDef.LargestIn_695,
                     new Expr[] {
               new ExprList(
                 new Expr[] {
                   new VariableAttr(
                     a[162]
                   )
                 }
               )
      }
    )
  ),
      new ExprNot(
        new VariableAttr(
	  a[165]
	)
      )
    )
  );

  // Same steps as the restriction on 159 with roles swapped: a[167] is raised to LargestIn_695
  // over a[162] plus one, flag a[165] is cleared or set, a[164] is reset to 0, and node 163 is the
  // "Set" target.
  a[164].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[] {
	new ExprIf(
	  new VariableAttr(
	    a[164]
	  ),
	  new ActionList(
	    new Expr[] {
	      new ExprIf(
	        new ExprNot(
    	          new ExprGtInt(
          	    new VariableAttr(
		      a[167]
		    ),
		    new ExprFun( FunUserDef.LargestIn_695,
                		             new Expr[] {
                               new ExprList(
                                 new Expr[] {
                                   new VariableAttr(
                                     a[162]
                                   )
                                 }
                               )
                      }
                    )
                  )
                ),
                new ActionList(
                new Expr[] {
                new ActionAssign(
                  a[167],
                  new ExprAddInt(
                      new ExprFun( FunUserDef.LargestIn_695,
                                     new Expr[] {
                               new ExprList(
                                 new Expr[] {
                                   new VariableAttr(
                                     a[162]
                                   )
                                 }
                               )
                      }
                    ),
                      ValueInt.valueInt1
                    ),
                  false
                )
              }),
              new ActionList(Cache.c1.ea33)
            ),
            new ActionAssign(
              a[165],
              ValueInt.New(0),
              false
            ),
          }),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprGtInt(
                    new VariableAttr(
                      a[167]
                    ),
                    new ExprFun( FunUserDef.LargestIn_695,
                                     new Expr[] {
                               new ExprList(
                                 new Expr[] {
                                   new VariableAttr(
                                     a[162]
                                   )
                                 }
                               )
                      }
                    )
                ),
                new ExprNot(
                  new VariableAttr(
	            a[165]
	          )
	        )
	      ),
              new ActionList(
              new Expr[] {
              new ActionAssign(
                      a[165],
                      ValueInt.New(1),
                      false
              )
              }),
              new ActionList(Cache.c1.ea33)
            )
          }
        )
        ),
        new ActionAssign(
          a[164],
          ValueInt.New(0),
          true
        ),
        new ExprIf(
          new ExprNeqInt(
	    ValueInt.valueInt0,
	    ValueInt.valueInt0
	  ),
	  new ActionList(
	    new Expr[] {
	      new ActionSend(
		sec[163], 
		"Set",
		new Expr[] {
		  ValueInt.valueInt0
		}
	      )
	    }
	  ),
	  new ActionList(Cache.c1.ea33)
	)
      }
    )
  );

  // Unlike 159, a[164] is linked through an AttrRefWithSelection built from four integers rather
  // than an explicit attribute list.
  a[164].setObserver(
    new AttrRefWithSelection(
      139, 50, 
      2, 7
    )
  );
  // Flag for 164, starting at 0 like a[160].
  a[165].setExpr(0);
  a[165].setObserver(a[164]);
  a[166].setExpr(
    new VariableAttr(
      a[1631]
    )
  );
  // Second counter, also starting at -1 and linked to both 159 and 164, which read and assign it.
  a[167].setExpr(
    new ExprUminusInt(
      ValueInt.valueInt1
    )
  );

  a[167].setObserver(
    new AttrRef[] {
      a[159],
      a[164]
    }
  );
    }
}
