/*
 * Builds a form group that fills a row list from an external lookup and spreads its parts into
 * column attributes. The constructor creates three child sections, and buildRef, run after
 * construction, attaches expressions, restrictions and observers to the shared attributes in
 * formRoot.attr. A Button event calls BKFieldConnectToRowManager and, when it succeeds, writes new
 * inputs into attr[86] and attr[87]. Their restrictions raise attr[85], which lets attr[88] call
 * GetAccountsAndValueOnRowManager once and keep the answer in attr[89]. attr[66] filters attr[88]
 * into rows, and its restriction copies the row parts into the columns attr[73] to attr[80].
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;


public class Group__BPR161__sid1__EndlessGruppe : Group
{
	public Group__BPR161__sid1__EndlessGruppe()
	{

	}

/// <summary>
/// Chains to the array constructor with null names so the children are built the same way, then
/// replaces name with a one-element array holding the given name.
/// </summary>
public Group__BPR161__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
	this.name = new string[] {name};
}

/// <summary>
/// The node numbers given to the children match the indices buildRef uses in formRoot.attr, so the
/// "ValueRows" attribute created here with number 66 is the one addressed below as attr[66].
/// </summary>
public Group__BPR161__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
	subNode[1] = new Endless__BPR161__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
	subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
}

public override void buildRef(){
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// The base buildRef runs only once, guarded by buildRef_hasBeenCalled, and each child runs its
	// own buildRef before this group's expressions are attached.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int n=0; n<subNode.Length; n++) subNode[n].buildRef();

	// LocBind(3, ...) binds three locals from the external call's result. The call receives
	// attr[86] and the value of attr[24] and not attr[26]. Local 0 is tested as the success
	// condition, and locals 1 and 2 become the new attr[86] and attr[87]. When local 0 is false,
	// the action list in Cache.c1.ea18 runs instead.
	eventHandler = new EventHandler[] {
		  new EventHandler("Button", null, 0, new Expr[] {
		    new ExprLocBind(
		      new LocBind(3,
		        new ExprExtFun("BKFieldConnectToRowManager",
		          Cache.c1.t169, 
		          new Expr[] {
		            new VariableAttr(attr[86])
		          , new ExprAndBool(
		              new VariableAttr(attr[24])
		            , new ExprNot(
		                new VariableAttr(attr[26])
		              )
		            )
		          },
		          Cache.c1.ta170
		        )
		      ),
		      new ActionList(
		        new Expr[] {
		          new ExprIf(
		            new VariableLocal(0),
		            new ActionList(
		              new Expr[] {
		                new ActionAssign(attr[86], new VariableLocal(1), false),
		                new ActionAssign(attr[87], new VariableLocal(2), false)
		              }
		            ),
		            new ActionList(Cache.c1.ea18)
		          )
		        }
		      )
		    )
		  })
	};
	// Yields an empty list while attr[86] has length 0. Otherwise a forall over attr[88] binds
	// each element as local 0. Its first argument tests that the element's second or third part is
	// nonzero. Its second argument maps an element to nothing when two things hold: the
	// anything-in test and one of the two equality tests on the indexed attributes pass, and the
	// second part is 0. In every other case the element is kept unchanged.
	attr[66].setExpr(
	  new ExprIf(
	    new ExprGtInt(
	      new ExprLength(
	        new VariableAttr(attr[86])
	      ), 
	      ValueInt.valueInt0
	    ),
	    new ExprForall(
	      new ExprOrBool(
	        new ExprNeqDouble(
	          new ExprSecond(
	            new VariableLocal(0)
	          ), 
	          ValueInt.valueInt0
	        ),
	        new ExprNeqDouble(
	          new ExprThird(
	            new VariableLocal(0)
	          ), 
	          ValueInt.valueInt0
	        )
	      ),
	      new ExprIf(
	        new ExprAndBool(
	          new ExprAnythingIn(
	            new VariableAttr(
	              new AttrRefWithIndex(2, 22, 7,
	                ValueInt.valueInt1
	              )
	            )
	          ),
	          new ExprOrBool(
	            new ExprAndBool(
	              new ExprEqqInt(
	                new VariableAttr(
	                  new AttrRefWithIndex(445, 162, 7,
	                    ValueInt.valueInt1
	                  )
	                ), 
	                ValueInt.New(1)
	              ),
	              new ExprEqqDouble(
	                new ExprSecond(
	                  new VariableLocal(0)
	                ), 
	                ValueInt.valueInt0
	              )
	            ),
	            new ExprAndBool(
	              new ExprEqqInt(
	                new VariableAttr(
	                  new AttrRefWithIndex(0, 356, 7,
	                    ValueInt.valueInt1
	                  )
	                ), 
	                ValueInt.New(1)
	              ),
	              new ExprEqqDouble(
	                new ExprSecond(
	                  new VariableLocal(0)
	                ), 
	                ValueInt.valueInt0
	              )
	            )
	          )
	        ),
	        new ExprIf(
	          new ExprEqqDouble(
	            new ExprSecond(
	              new VariableLocal(0)
	            ), 
	            ValueInt.valueInt0
	          ),
	          ValueNothing.valueNothing,
	          new VariableLocal(0)
	        ),
	        new VariableLocal(0)
	      ),
	      new VariableAttr(attr[88]),
	      false
	    ),
	    new ExprList(new Expr[0])
	  )
	);
	// Fires when IsEvalOn(1) holds. With a non-empty attr[86] it stores the row count of attr[66]
	// in attr[68] and writes the first, second and third part of each row into attr[73], attr[76]
	// and attr[79]. It fills attr[74], attr[77] and attr[80] from Makelist_406 with that count and
	// 0, so 3 rows give attr[68] = 3 and three calls with (3, 0). With an empty attr[86], only
	// those three columns are refilled, from Makelist_406 with the count left in attr[68] and 1.
	attr[66].setRestriction(
	  new Restriction(
	    new ExprExtFun("IsEvalOn", Type.typeBool,
	      new Expr[] {
	        ValueInt.New(1)
	      },
	      Cache.c1.ta14
	    ),
	    new Expr[] {
	      new ExprIf(
	        new ExprGtInt(
	          new ExprLength(
	            new VariableAttr(attr[86])
	          ), 
	          ValueInt.valueInt0
	        ),
	        new ActionList(
	          new Expr[] {
	            new ActionAssign(
	              attr[68], 
	              new ExprLength(
	                new VariableAttr(attr[66])
	              ), 
	              false
	            ),
	            new ActionAssignColumn(attr[73], 
	              new ExprMap(
	                new ExprFirst(
	                  new VariableLocal(0)
	                ), 
	                new VariableAttr(attr[66])
	              ), 
	              false
	            ),
	            new ActionAssignColumn(attr[74], 
	              new ExprFun(
	                FunUserDef.Makelist_406,
	                new Expr[] {
	                  new ExprLength(
	                    new VariableAttr(attr[66])
	                  ), 
	                  ValueInt.New(0)
	                }
	              ),
	              false
	            ),
	            new ActionAssignColumn(attr[76], 
	              new ExprMap(
	                new ExprSecond(
	                  new VariableLocal(0)
	                ), 
	                new VariableAttr(attr[66])
	              ), 
	              false
	            ),
	            new ActionAssignColumn(attr[77], 
	              new ExprFun(
	                FunUserDef.Makelist_406,
	                new Expr[] {
	                  new ExprLength(
	                    new VariableAttr(attr[66])
	                  ), 
	                  ValueInt.New(0)
	                }
	              ),
	              false
	            ),
	            new ActionAssignColumn(attr[79], 
	              new ExprMap(
	                new ExprThird(
	                  new VariableLocal(0)
	                ), 
	                new VariableAttr(attr[66])
	              ), 
	              false
	            ),
	            new ActionAssignColumn(attr[80], 
	              new ExprFun(
	                FunUserDef.Makelist_406,
	                new Expr[] {
	                  new ExprLength(
	                    new VariableAttr(attr[66])
	                  ), 
	                  ValueInt.New(0)
	                }
	              ),
	              false
	            )
	          }
	        ), 
	        new ActionList(
	          new Expr[] {
	            new ActionAssignColumn(attr[74],
	              new ExprFun(
	                FunUserDef.Makelist_406,
	                new Expr[] {
	                  new VariableAttr(attr[68]), 
	                  ValueInt.New(1)
	                }
	              ), 
	              false
	            ),
	            new ActionAssignColumn(attr[77], 
	              new ExprFun(
	                FunUserDef.Makelist_406,
	                new Expr[] {
	                  new VariableAttr(attr[68]), 
	                  ValueInt.New(1)
	                }
	              ), 
	              false
	            ),
	            new ActionAssignColumn(attr[80], 
	              new ExprFun(
	                FunUserDef.Makelist_406,
	                new Expr[] {
	                  new VariableAttr(attr[68]), 
	                  ValueInt.New(1)
	                }
	              ), 
	              false
	            )
	          }
	        )
	      )
	    }
	  )
	);
	// attr[84] is only given nothing as its expression, with no restriction or observer.
	attr[84].setExpr(
	  ValueNothing.valueNothing
	);
	// attr[85] starts at 0, so attr[88] returns its cached copy until a change to an input raises
	// the flag. attr[88] is registered as its observer.
	attr[85].setExpr(
	  0
	);
	attr[85].setObserver(
	  new AttrRef[] {
	    attr[88]
	  }
	);
	// Starts as a one-element list holding a cached string constant, so attr[66] takes its
	// non-empty branch from the beginning.
	attr[86].setExpr(
	  new ExprList(
	    new Expr[] {
	      Cache.c10.s4711
	    }
	  )
	);
	// A change to attr[86] while IsEvalOn(1) holds sets attr[85] to 1, which requests one fresh
	// lookup in attr[88]. The restriction on attr[87] below does the same.
	attr[86].setRestriction(
	  new Restriction(
	    new ExprExtFun("IsEvalOn", Type.typeBool,
	      new Expr[] {
	        ValueInt.New(1)
	      },
	      Cache.c1.ta14
	    ),
	    new Expr[] {
	      new ActionAssign(attr[85], ValueInt.New(1), false)
	    }
	  )
	);
	// attr[88] and attr[66] both read attr[86], so they are registered here along with attr[48].
	attr[86].setObserver(
	  new AttrRef[] {
	    attr[88],
	    attr[66],
	    attr[48]
	  }
	);
	attr[87].setExpr(
	  1
	);
	attr[87].setRestriction(
	  new Restriction(
	    new ExprExtFun("IsEvalOn", Type.typeBool,
	      new Expr[] {
	        ValueInt.New(1)
	      },
	      Cache.c1.ta14
	    ),
	    new Expr[] {
	      new ActionAssign(attr[85], ValueInt.New(1), false)
	    }
	  )
	);
	attr[87].setObserver(attr[88]);
	// Calls GetAccountsAndValueOnRowManager with attr[86], attr[87] and two zeros only when
	// attr[85] and the indexed attribute at (2, 38, 7, 1) are both true. In every other case it
	// returns the copy kept in attr[89], so the external call is skipped while no input has
	// changed.
	attr[88].setExpr(
	  new ExprIf(
	    new ExprAndBool(
	      new VariableAttr(attr[85]), 
	      new VariableAttr(
	        new AttrRefWithIndex(2, 38, 7,
	          ValueInt.valueInt1
	        )
	      )
	    ),
	    new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
	      new Expr[] {
	        new VariableAttr(attr[86]), 
	        new VariableAttr(attr[87]),
	        ValueInt.New(0), 
	        ValueInt.New(0)
	      },
	      Cache.c1.ta174
	    ), 
	    new VariableAttr(attr[89])
	  )
	);
	// Under the same condition it resets attr[85] to 0, so the next evaluation reads the cache,
	// and saves the new result into attr[89]. Without the reset, every evaluation would call the
	// external function again.
	attr[88].setRestriction(
	  new Restriction(
	    new ExprAndBool(
	      new VariableAttr(attr[85]), 
	      new VariableAttr(
	        new AttrRefWithIndex(2, 38, 7,
	          ValueInt.valueInt1
	        )
	      )
	    ), 
	    new Expr[] {
	      new ActionAssign(attr[85], 
	        ValueInt.New(0), 
	        false
	      ),
	      new ActionAssign(attr[89], 
	        new VariableAttr(attr[88]), 
	        false
	      )
	    }
	  )
	);
	// attr[66] observes attr[88] because it builds its rows by filtering attr[88].
	attr[88].setObserver(attr[66]);
	// attr[89] starts as nothing, so attr[88] also yields nothing until the first lookup runs.
	attr[89].setExpr(
	  ValueNothing.valueNothing
	);
	attr[89].setObserver(attr[88]);

}

}
