/*
 * Sets up a form group with one standard button. The button opens the entry of column 103 selected
 * by attribute 78 plus one, but only if that entry passes ExprAnythingIn. When the test fails, the
 * cached action Cache.c1.ea18 runs instead. buildRef resolves base references once and then each
 * child. It then installs the handler, sets attribute 64's expression to nothing, and gives
 * attribute 65 an expression that applies the same test to the entry selected by attribute 54 plus
 * one.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC561__sid1__Rediger : Group
{
	public Group__BSPEC561__sid1__Rediger()
	{
	}

	/// <summary>
	/// Passes null names up, then sets name to a single-element array.
	/// </summary>
	public Group__BSPEC561__sid1__Rediger( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string                                                                                                                                                                                                                                                                                  name, int                                                                                                                                        nodeNo ) : this	( formRoot,	parent, (string[])null		, nodeNo )
	{
		this.name = new string[] { name };
	}

	public Group__BSPEC561__sid1__Rediger( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string[]                                                                                                                                                                                                                                                                                names, int                                                                                                                                       nodeNo ) : base ( formRoot,	parent, names		, nodeNo )
	{
		// Unlike the buttons in the sibling groups, this one is built with an extra trailing
		// argument 0.
		this.subNode = new Section[]
		{
			new Field__StandardButton(formRoot,
				this		, Cache.c1.f75
				, 63		, 0 )
		};
	}

	public override void buildRef()
	{
		Attr[] _ = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is initialised on every call, and the base build is guarded so it runs once.
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i = 0 ; i < subNode.Length ; i++ )
		{
			subNode[i].buildRef();
		}

		// The selection is built twice, once for the test and once for the GotoPage argument, and
		// both read attributes 78 and 103. Example: with attribute 78 at 2, ExprSelect is asked
		// for index 3 of column 103. If that entry passes the test, it becomes the page argument.
		// EnableUndo(1) runs only on the branch that navigates, and runs before GotoPage.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button" , null, 0, new Expr[]
				{
					new ExprIf
					(
						new ExprAnythingIn
						(	new ExprSelect
							(	new ExprAddInt
								(
									new VariableAttr
									(
										_[78] 
									),
									ValueInt.valueInt1),
								new VariableAttr
								(
									_[103] 
								)
							)
							
						), new ActionList
						(
							new ExprExtFun
							(
								"EnableUndo" , Type.typeBool, new Expr[]
								{
									ValueInt.New	( 1 ),
								}
								, Cache.c1.ta14
								
							),
							new ExprExtFun
							(
								"GotoPage" , Type.typeBool, new Expr[]
								{
									Cache.c13.s6357,
										new ExprSelect
										(	new ExprAddInt
											(
												new VariableAttr
												(
													_[78] 
												),
												ValueInt.valueInt1),
											new VariableAttr
											(
												_[103] 
											)
										)
										,
									ValueInt.valueInt1,
								}
								, Cache.c1.ta189
								
							)
							
						), new ActionList
						(
							Cache.c1.ea18
						)
						
					)
				}
				
			)

		}
		// Attribute 64 gets the nothing value as its expression.
		;
		// InitAssign
		_[64].setExpr		( /* ExprConstNothing. */ValueNothing.valueNothing 
			/* End ExprConstNothing.
			 */
			)
		;
		// InitAssign
		_[65].setExpr		( /* ExprAnythingIn. */new ExprAnythingIn
		(
			new ExprSelect
			(	new ExprAddInt
				(
					new VariableAttr
					(
						_[54] 
					),
					ValueInt.valueInt1),
				new VariableAttr
				(
					_[103] 
				)
			)
			
		)
		/* End ExprAnythingIn.
		 */
		)
		;
	}


}
