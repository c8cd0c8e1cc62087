/*
 * Sets up a form group with a boolean attribute named Test and a standard button. Pressing the
 * button calls the external function PrintNoteLines with a cached constant and attribute 9's
 * value, and stores the boolean result in attribute 59. Construction only builds the two children,
 * in order. buildRef resolves base references once, then each child, installs the handler, and
 * finally sets the expressions of attributes 59 and 61 to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC560__sid1__udskrivBut : Group
{
	public Group__BSPEC560__sid1__udskrivBut()
	{
	}

	/// <summary>
	/// Passes null names to the base constructor, then overwrites name with a single-element array
	/// holding the given name.
	/// </summary>
	public Group__BSPEC560__sid1__udskrivBut( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string                                                                                                                                                                                                                                                                                  name, int                                                                                                                                        nodeNo ) : this	( formRoot,	parent, (string[])null		, nodeNo )
	{
		this.name = new string[] { name };
	}

	public Group__BSPEC560__sid1__udskrivBut( Form formRoot, Section                                                                                                                                                                                                                                                                                                                                    parent, string[]                                                                                                                                                                                                                                                                                names, int                                                                                                                                       nodeNo ) : base ( formRoot,	parent, names		, nodeNo )
	{
		// Test is typed with Type.typeBool, the same type that PrintNoteLines is declared to
		// return in the handler below.
		this.subNode = new Section[]
		{
			new Attr
			(
				formRoot, this, "Test"					, 59
				, Type.typeBool
			),
			new Field__StandardButton(formRoot,
				this		, Cache.c1.f149			, 60 )
		};
	}

	public override void buildRef()
	{
		Attr[] _ = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is initialised on every call, even when the guarded base call is
		// skipped.
		initSubNodeHash();
		// Guarded by the flag so the base references are built only once per group.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		// Children are resolved before the handler is built, in the order they were created.
		for ( int i = 0 ; i < subNode.Length ; i++ )
		{
			subNode[i].buildRef();
		}

		// The first argument is a fixed cached constant and the second is read from attribute 9
		// each time the button is pressed. The assignment back into 59 is done with the false
		// flag, as in the other handlers.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button" , null, 0, new Expr[]
				{
					new ActionAssign
					(
						_[59], new ExprExtFun
						(
							"PrintNoteLines" , Type.typeBool, new Expr[]
							{
								Cache.c5.s2451,
									new VariableAttr
									(
										_[9] 
									)
							}
							, Cache.c3.ta1041
							
						), false
					)
				}
				
			)

		}
		// Attribute 59, which the handler assigns to, starts with the nothing value as its
		// expression. Attribute 61 is initialised the same way.
		;
		// InitAssign
		_[59].setExpr		( /* ExprConstNothing. */ValueNothing.valueNothing 
			/* End ExprConstNothing.
			 */
			)
		;
		// InitAssign
		_[61].setExpr		( /* ExprConstNothing. */ValueNothing.valueNothing 
			/* End ExprConstNothing.
			 */
			)
		;
	}


}
