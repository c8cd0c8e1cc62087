/*
 * Builds a form group of three sub nodes, then in buildRef wires the formulas and Button handler
 * that fetch row data and reshape it. attr[148] picks the one-item list held in attr[85]. A change
 * to attr[85] or attr[86] raises the flag attr[84], which makes attr[87] call
 * GetAccountsAndValueOnRowManager and copy the result into attr[88]. attr[65] derives rows from
 * attr[87], and its restriction spreads them into columns. The constructor must run before
 * buildRef, which walks subNode.
 */
using LandaRio.Delf.Base;

/** Instantiate node Group */
public class Group__BPR680__sid1__EndlessGruppe:Group {

   public  Group__BPR680__sid1__EndlessGruppe() {
   }

   /// <summary>
   /// Passes null names to the array constructor so the sub nodes are built first, then sets name
   /// to a one-element array holding the given name.
   /// </summary>
   public  Group__BPR680__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo):
	this( formRoot, parent,(string[])null , nodeNo) 
	{
	    string[] a_name = { name };
	    this.name = a_name;
	}

   public  Group__BPR680__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo):
	base( formRoot, parent, names, nodeNo) {

		/** Instantiate sub nodes */
		this.subNode = new Section[ 3];
		// ValueRows gets node number 65; buildRef sets the formula and restriction of attr[65].
		this.subNode[ 0] = new Attr( formRoot, this, "ValueRows", 65, Cache.c1.t173);
		this.subNode[ 1] = new Endless__BPR680__sid1__EndlessGruppe__Endless2( formRoot, this, "Endless2", 66);
		this.subNode[ 2] = new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f63, 82);
	}
	
	 public   override void buildRef()  {
		/** Create local references */
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		    base.initSubNodeHash();
        		
		
		// base.buildRef runs only on the first call, while initSubNodeHash and each sub node's
		// buildRef run on every call.
		if(!buildRef_hasBeenCalled) { base.buildRef();
				}
		/** Call build method in sub nodes */
		for(int i = 0; i < subNode.Length; i++) {
			// The Button handler attached below calls BKFieldConnectToRowManager with attr[85] and
			// (attr[24] and not attr[26]), binding three locals. When local 0 is true it writes
			// local 1 to attr[85] and local 2 to attr[86]; otherwise it runs Cache.c1.ea18.
			subNode[ i].buildRef();
		}

		/** Define Event Handlers */
		this.eventHandler = new EventHandler[] {
			 new EventHandler( "Button", null, 0, new Expr[] {
				 new ExprLocBind(
					 new LocBind( 3,
						 new ExprExtFun( "BKFieldConnectToRowManager", 
							Cache.c1.t169,new Expr[]{new VariableAttr( attr[ 85]), new ExprAndBool( new VariableAttr( attr[ 24]), new ExprNot( new VariableAttr( attr[ 26])))},	Cache.c1.ta170)
					),
					 new ActionList(
						 new Expr[] {
						 new ExprIf(
							 new VariableLocal( 0),
							 new ActionList(
								 new Expr[] {
								 new ActionAssign( attr[ 85],
									 new VariableLocal( 1),false),
								 new ActionAssign( attr[ 86],
									 new VariableLocal( 2),false)
							}),
							 new ActionList( Cache.c1.ea18)
						)
					})
				)
			} )
		};

		/** Set attributes that belong to this node */
		attr[ 65].setExpr( new ExprIf(
			 new ExprGtInt(
							 new ExprLength(
					 new VariableAttr( attr[ 85])
				),
				 ValueInt.valueInt0
				),
							 new ExprForall(
								 new ExprOrBool(
									 new ExprNeqDouble(
						 new ExprSecond(
							 new VariableLocal( 0)
						),
										 ValueInt.valueInt0
					),
									 new ExprNeqDouble(
						 new ExprThird(
							 new VariableLocal( 0)
						),
										 ValueInt.valueInt0
					)
								),
				 new ExprIf(
						 new ExprAndBool(
							 new ExprAnythingIn(
								 new VariableAttr( new AttrRefWithIndex( 2, 22, 7, ValueInt.valueInt1))
							),
							 new ExprOrBool(
																	 new ExprAndBool(
									 new ExprEqqInt(
										 new VariableAttr( new AttrRefWithIndex( 445, 162, 7, ValueInt.valueInt1)),
										 ValueInt.New( 1)
						),
										 new ExprEqqDouble(
						 new ExprSecond(
							 new VariableLocal( 0)
						),
										 ValueInt.valueInt0
						)
					),
																	 new ExprAndBool(
									 new ExprEqqInt(
										 new VariableAttr( new AttrRefWithIndex( 0, 356, 7, ValueInt.valueInt1)),
										 ValueInt.New( 1)
						),
										 new ExprEqqDouble(
						 new ExprSecond(
							 new VariableLocal( 0)
						),
										 ValueInt.valueInt0
						)
					)
				)
			),
				 new ExprIf(
						 new ExprEqqDouble(
						 new ExprSecond(
							 new VariableLocal( 0)
						),
										 ValueInt.valueInt0
					),
						 ValueNothing.valueNothing,
						 new VariableLocal( 0)
					),
				 new VariableLocal( 0)
			),
				 new VariableAttr( attr[ 87]),false),
			 new ExprList( new Expr[] {
			})
		));
		// The formula above gives an empty list when attr[85] is empty. Otherwise it uses
		// ExprForall over attr[87], testing that a row's second or third value is not 0. A row
		// becomes nothing when its second value is 0, the indexed attr (2, 22) holds anything, and
		// either (445, 162) or (0, 356) equals 1. Under IsEvalOn(1), the restriction copies the
		// first, second and third values into attr[72], attr[75] and attr[78], with
		// Makelist_406(row count, 0) in attr[73], attr[76] and attr[79]. Without items, those
		// three get Makelist_406(attr[67], 1) instead.
		attr[ 65].setRestriction( new Restriction( 
			 new ExprExtFun( "IsEvalOn", 
				Type.typeBool,new Expr[]{ValueInt.New(1)},	Cache.c1.ta14),new Expr[1]{
				 new ExprIf(
					 new ExprGtInt(
						 new ExprLength(
							 new VariableAttr( attr[ 85])
						),
						 ValueInt.valueInt0
					),
					 new ActionList(
						 new Expr[] {
						 new ActionAssign( attr[ 67],
							 new ExprLength(
								 new VariableAttr( attr[ 65])
							),false),
						 new ActionAssignColumn( attr[ 72],
							 new ExprMap(
								 new ExprFirst(
									 new VariableLocal( 0)
								),
								 new VariableAttr( attr[ 65])
							),false),
						 new ActionAssignColumn( attr[ 73],
							 new ExprFun(
									 FunUserDef.Makelist_406,
								 new Expr[] {
								 new ExprLength(
									 new VariableAttr( attr[ 65])
								),
								 ValueInt.New(0)}
							),false),
						 new ActionAssignColumn( attr[ 75],
							 new ExprMap(
								 new ExprSecond(
									 new VariableLocal( 0)
								),
								 new VariableAttr( attr[ 65])
							),false),
						 new ActionAssignColumn( attr[ 76],
							 new ExprFun(
									 FunUserDef.Makelist_406,
								 new Expr[] {
								 new ExprLength(
									 new VariableAttr( attr[ 65])
								),
								 ValueInt.New(0)}
							),false),
						 new ActionAssignColumn( attr[ 78],
							 new ExprMap(
								 new ExprThird(
									 new VariableLocal( 0)
								),
								 new VariableAttr( attr[ 65])
							),false),
						 new ActionAssignColumn( attr[ 79],
							 new ExprFun(
									 FunUserDef.Makelist_406,
								 new Expr[] {
								 new ExprLength(
									 new VariableAttr( attr[ 65])
								),
								 ValueInt.New(0)}
							),false)
					}),
					 new ActionList(
						 new Expr[] {
						 new ActionAssignColumn( attr[ 73],
							 new ExprFun(
									 FunUserDef.Makelist_406,
								 new Expr[] {
								 new VariableAttr( attr[ 67]),
								 ValueInt.New(1)}
							),false),
						 new ActionAssignColumn( attr[ 76],
							 new ExprFun(
									 FunUserDef.Makelist_406,
								 new Expr[] {
								 new VariableAttr( attr[ 67]),
								 ValueInt.New(1)}
							),false),
						 new ActionAssignColumn( attr[ 79],
							 new ExprFun(
									 FunUserDef.Makelist_406,
								 new Expr[] {
								 new VariableAttr( attr[ 67]),
								 ValueInt.New(1)}
							),false)
					})
				)
			}));
		attr[ 83].setExpr( ValueNothing.valueNothing);
		// attr[84] is the fetch flag: 0 here, set to 1 by the restrictions of attr[85] and
		// attr[86], and reset to 0 by attr[87]'s restriction.
		attr[ 84].setExpr( 0);
		attr[ 84].setObserver( new AttrRef[] {
			attr[ 87]});
		// Values 1 and 3 of attr[148] both give s4927, 2 gives s4928, 4 gives s4929, and any other
		// value gives nothing.
		attr[ 85].setExpr( new ExprIf(
			 new ExprEqqDouble(
				 new VariableAttr( attr[ 148]),
				 ValueInt.valueInt1
				),
			 new ExprList( new Expr[] {
				Cache.c10.s4927
			}),
			 new ExprIf(
				 new ExprEqqDouble(
					 new VariableAttr( attr[ 148]),
					 ValueInt.valueInt2
					),
				 new ExprList( new Expr[] {
					Cache.c10.s4928
				}),
				 new ExprIf(
					 new ExprEqqDouble(
						 new VariableAttr( attr[ 148]),
						 ValueInt.valueInt3
						),
					 new ExprList( new Expr[] {
						Cache.c10.s4927
					}),
					 new ExprIf(
						 new ExprEqqDouble(
							 new VariableAttr( attr[ 148]),
							 ValueInt.valueInt4
							),
						 new ExprList( new Expr[] {
							Cache.c10.s4929
						}),
						 ValueNothing.valueNothing   
					)
				)
			)
		));
		attr[ 85].setRestriction( new Restriction( 
			 new ExprExtFun( "IsEvalOn", 
				Type.typeBool,new Expr[]{ValueInt.New(1)},	Cache.c1.ta14),new Expr[1]{
				 new ActionAssign(
				 attr[ 84],
					 ValueInt.New(
						 1
					),false
				)
			}));
		attr[ 85].setObserver( new AttrRef[] {
			attr[ 87], attr[ 65], attr[ 47]});
		// attr[86] starts at 1 and raises the same flag as attr[85] when changed.
		attr[ 86].setExpr( 1);
		attr[ 86].setRestriction( new Restriction( 
			 new ExprExtFun( "IsEvalOn", 
				Type.typeBool,new Expr[]{ValueInt.New(1)},	Cache.c1.ta14),new Expr[1]{
				 new ActionAssign(
				 attr[ 84],
					 ValueInt.New(
						 1
					),false
				)
			}));
		attr[ 86].setObserver( attr[ 87]);
		// Only while attr[84] and the indexed attr (2, 38) are both true is the external call
		// made, with 0 and 0 as its last two arguments; otherwise attr[88] is returned.
		attr[ 87].setExpr( new ExprIf(
			 new ExprAndBool(
				 new VariableAttr( attr[ 84]),
				 new VariableAttr(  new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
			),
			 new ExprExtFun( "GetAccountsAndValueOnRowManager", 
				Cache.c1.t173,new Expr[]{new VariableAttr( attr[ 85]), new VariableAttr( attr[ 86]), ValueInt.New(0), ValueInt.New(0)},	Cache.c1.ta174),
			 new VariableAttr( attr[ 88])
		));
		// Clears the flag first, then keeps the fetched value in attr[88], so later evaluations
		// fall back to that copy.
		attr[ 87].setRestriction( new Restriction( 
			 new ExprAndBool(
				 new VariableAttr( attr[ 84]),
				 new VariableAttr(  new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))
			),new Expr[2]{
				 new ActionAssign(
				 attr[ 84],
					 ValueInt.New(
						 0
					),false
				),
				 new ActionAssign(
				 attr[ 88],
					 new VariableAttr( attr[ 87]),false
				)
			}));
		attr[ 87].setObserver( attr[ 65]);
		// Starts as nothing, so attr[87] yields nothing until its first fetch.
		attr[ 88].setExpr( ValueNothing.valueNothing);
		attr[ 88].setObserver( attr[ 87]);
	}
}
