/*
 * Sets up a form group with a single standard button that records a new number and navigates with
 * it. The handler first turns on EnableUndo. It then binds a number computed by
 * FunUserDef.SmallestNotIn_333 from an indexed attribute reference, and merges that number into
 * the list held in column 103. Next it stores the number in attributes 233 and 17, and calls
 * GotoPage with it. As in the sibling groups, buildRef resolves base references once, then each
 * child, then installs this handler and sets attribute 61's expression to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC561__sid1__Ny : Group
{
	public Group__BSPEC561__sid1__Ny()
	{
	}

	/// <summary>
	/// Chains with null names and then sets name to a one-element array, the same two-step pattern
	/// the sibling groups use.
	/// </summary>
	public Group__BSPEC561__sid1__Ny( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string                                                                                                                                                                                                                                                                                  name, int                                                                                                                                        nodeNo ) : this	( formRoot,	parent, (string[])null		, nodeNo )
	{
		this.name = new string[] { name };
	}

	public Group__BSPEC561__sid1__Ny( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string[]                                                                                                                                                                                                                                                                                names, int                                                                                                                                       nodeNo ) : base ( formRoot,	parent, names		, nodeNo )
	{
		// The button is the only child, so the loop in buildRef resolves exactly one subnode.
		this.subNode = new Section[]
		{
			new Field__StandardButton(formRoot,
				this		, Cache.c1.f156			, 60 )
		};
	}

	public override void buildRef()
	{
		Attr[] _ = formRoot.attr;
		Section[] node = formRoot.node;
		// Rebuilt on each call, before the base guard is checked.
		initSubNodeHash();
		// Base references are built only on the first call.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i = 0 ; i < subNode.Length ; i++ )
		{
			subNode[i].buildRef();
		}

		// Steps run in list order. EnableUndo(1) comes first, before any attribute is changed by
		// the later steps. The bound number is local 0, and every later step in this binding reads
		// that same value.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button" , null, 0, new Expr[]
				{
					new ExprExtFun
					(
						"EnableUndo" , Type.typeBool, new Expr[]
						{
							ValueInt.New	( 1 ),
						}
						, Cache.c1.ta14
						
					),
					new ExprLocBind
					(
						new LocBind
						(	0,
							new ExprFun
							(
								FunUserDef.SmallestNotIn_333, new Expr[]
								{
									new VariableAttr
									(	new AttrRefWithIndex
										(	443
											, 9
											, 1 )
									)
								}
								
							)
						)
						,
						new ActionList
						(
							new ExprIf
							(
								new ExprAndBool
								(
									new ExprEqqInt
									(
										new VariableAttr
										(
											_[75] 
										), ValueInt.valueInt1
										
									),
									new ExprNot
									(
										new ExprAnythingIn
										(
											new ExprHead
											(
												new VariableAttr
												(
													_[103] 
												)
											)
											
										)
										
									)
									
								)
								, new ActionList
								(
									new ActionAssignColumn
									(
										_[103], new ExprList
										(
											new VariableLocal
											(	0
											)
											
										)
										, false
									)
								)
								, new ActionList
								(
									new ExprLocBind
									(
										new LocBind
										(	0,
											new ExprAddList
											(
												new ExprForall
												(	new ExprAnythingIn
													(
														new VariableLocal
														(	1
														)
														
													), 
													new VariableLocal
													(	1
													)
													,
													new VariableAttr
													(
														_[103] 
													)
													, false
												)
												,
												new ExprList
												(
													new VariableLocal
													(	0
													)
													
												)
												
											)
										)
										
										,
										new ActionList
										(
											new ActionAssign
											(
												_[75], new ExprLength
												(
													new VariableLocal
													(	1
													)
													
												)
												, false
											),
											new ActionAssignColumn
											(
												_[103], new VariableLocal
												(	1
												)
												, false
											)
										)
										
									)
								)
								
							),
							new ActionAssign
							(
								_[233], new VariableLocal
								(	0
								)
								, false
							),
							new ActionAssign
							(
								_[17], new VariableLocal
								(	0
								)
								, false
							),
							new ExprExtFun
							(
								"GotoPage" , Type.typeBool, new Expr[]
								{
									Cache.c13.s6357,
										new VariableAttr
										(
											_[233] 
										),
										ValueInt.valueInt1,
								}
								, Cache.c13.ta6358
								
							)
						)
						
					)
				}
				
			)

		}
		// Attribute 61's expression is set to the nothing value after the handler is installed.
		;
		// InitAssign
		_[61].setExpr		( /* ExprConstNothing. */ValueNothing.valueNothing 
			/* End ExprConstNothing.
			 */
			)
		;
	}


}
