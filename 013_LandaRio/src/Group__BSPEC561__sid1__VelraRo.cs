/*
 * Sets up a form group with an endless sub-section and a standard button, and makes the button
 * pass attribute 18 through the external function BKConnectToAccountRowManager, writing the result
 * back to 18. The constructors only create the two children. buildRef, called afterwards, indexes
 * formRoot.attr directly, so the attribute table must already be filled. It builds base references
 * once, resolves each child in order, installs the handler, and sets attribute 58's expression to
 * the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC561__sid1__VelraRo : Group
{
	public Group__BSPEC561__sid1__VelraRo()
	{
	}

	/// <summary>
	/// Base construction receives null names, and name is then set to a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BSPEC561__sid1__VelraRo( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string                                                                                                                                                                                                                                                                                  name, int                                                                                                                                        nodeNo ) : this	( formRoot,	parent, (string[])null		, nodeNo )
	{
		this.name = new string[] { name };
	}

	public Group__BSPEC561__sid1__VelraRo( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string[]                                                                                                                                                                                                                                                                                names, int                                                                                                                                       nodeNo ) : base ( formRoot,	parent, names		, nodeNo )
	{
		// The endless section comes first and the button second. buildRef resolves them in that
		// same order.
		this.subNode = new Section[]
		{
			new Endless__BSPEC561__sid1__VelraRo__Endless1(formRoot, 
				this		, "Endless1"				, 50 ),
			new Field__StandardButton(formRoot,
				this		, Cache.c1.f148			, 57 )
		};
	}

	public override void buildRef()
	{
		Attr[] _ = formRoot.attr;
		Section[] node = formRoot.node;
		// Called on every buildRef, ahead of the guarded base call.
		initSubNodeHash();
		// The flag keeps base.buildRef to a single run even if buildRef is called again.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i = 0 ; i < subNode.Length ; i++ )
		{
			subNode[i].buildRef();
		}

		// On each press, attribute 18's current value is the argument, and the returned value
		// replaces it. Repeated presses therefore chain through the function.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button" , null, 0, new Expr[]
				{
					new ActionAssign
					(
						_[18], new ExprExtFun
						(
							"BKConnectToAccountRowManager" , Cache.c1.t110, new Expr[]
							{
								new VariableAttr
								(
									_[18] 
								)
							}
							, Cache.c3.ta1038
							
						), false
					)
				}
				
			)

		}
		// After the handler is set, attribute 58's expression becomes the nothing value.
		;
		// InitAssign
		_[58].setExpr		( /* ExprConstNothing. */ValueNothing.valueNothing 
			/* End ExprConstNothing.
			 */
			)
		;
	}


}
