/*
 * Sets up a form group with an endless sub-section and a standard button, and makes the button
 * feed attribute 17 through the external function BKConnectToAccountRowManager, storing the result
 * back in attribute 17. The constructors only build the child array. buildRef must run later, once
 * the form's attribute table exists, because it indexes formRoot.attr directly. It resolves the
 * base references once, then each child in turn, then installs the handler, and last sets
 * attribute 57's expression to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC560__sid1__VelraRo : Group
{
	public Group__BSPEC560__sid1__VelraRo()
	{
	}

	/// <summary>
	/// Chains with a null name list and then replaces name with a one-element array. The base
	/// constructor therefore sees null names, but the group ends up with exactly this one name.
	/// </summary>
	public Group__BSPEC560__sid1__VelraRo( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string                                                                                                                                                                                                                                                                                  name, int                                                                                                                                        nodeNo ) : this	( formRoot,	parent, (string[])null		, nodeNo )
	{
		this.name = new string[] { name };
	}

	public Group__BSPEC560__sid1__VelraRo( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string[]                                                                                                                                                                                                                                                                                names, int                                                                                                                                       nodeNo ) : base ( formRoot,	parent, names		, nodeNo )
	{
		// Children are created in this order, and buildRef later visits them in the same order.
		this.subNode = new Section[]
		{
			new Endless__BSPEC560__sid1__VelraRo__Endless1(formRoot, 
				this		, "Endless1"				, 49 ),
			new Field__StandardButton(formRoot,
				this		, Cache.c1.f148			, 56 )
		};
	}

	public override void buildRef()
	{
		// _ aliases the form-wide attribute table, so the indices used below are form-level
		// attributes, not positions within this group.
		Attr[] _ = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, outside the flag guard, so the subnode hash is rebuilt even when the
		// base references are already built.
		initSubNodeHash();
		// The flag stops base.buildRef from running again if this group's buildRef is called more
		// than once.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for ( int i = 0 ; i < subNode.Length ; i++ )
		{
			subNode[i].buildRef();
		}

		// Each press passes attribute 17's current value in as the argument and writes the
		// returned value back into 17. The result of one press is therefore the input to the next.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button" , null, 0, new Expr[]
				{
					new ActionAssign
					(
						_[17], new ExprExtFun
						(
							"BKConnectToAccountRowManager" , Cache.c1.t110, new Expr[]
							{
								new VariableAttr
								(
									_[17] 
								)
							}
							, Cache.c3.ta1038
							
						), false
					)
				}
				
			)

		}
		// Once the handler exists, attribute 57's expression is set to the nothing value.
		;
		// InitAssign
		_[57].setExpr		( /* ExprConstNothing. */ValueNothing.valueNothing 
			/* End ExprConstNothing.
			 */
			)
		;
	}


}
