/// <summary>
/// Mirrors the Tidigare__1 group for a currency field at node 48 and buttons at nodes 51 and 54.
/// a[49] shows a[176] minus a[222] only when that difference is positive, a[50], a[53] and a[56]
/// all copy a[145], and a[52] and a[55] start as nothing. Its PF8 handler sets a[49] to 0 and
/// clears a[39], the reverse of what Tidigare__1's PF8 does.
/// </summary>
public class Group__BBSK__sid1__F8__Tidigare__2 : global::LandaRio.Delf.Base.Group
{
	public Group__BBSK__sid1__F8__Tidigare__2() {}

	public Group__BBSK__sid1__F8__Tidigare__2
	(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		string name,
		int    nodeNo
	)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _name = new string[]{name};
		this.name = _name;
	}

	public Group__BBSK__sid1__F8__Tidigare__2
	(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		string[] names,
		int    nodeNo
	)
	:base
	(
		formRoot,
		parent,
		names,
		nodeNo
	)
	{
		// Same three-slot layout as Tidigare__1, with node numbers 48, 51 and 54 and different
		// Cache entries.
		subNode = new global::LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 48, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f318, 51, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 54, 0);
	}

	public override void buildRef()
	{
		global::LandaRio.Delf.Base.Attr[] a = formRoot.attr; // Alias
		global::LandaRio.Delf.Base.Section[] n = formRoot.node; // Alias

		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0;
		    i < subNode.Length;
		    ++i)
		{
			subNode[i].buildRef();
		}

		// a[49] is written first with postLink allowed, then a[39] is emptied without it, so
		// pressing PF8 here leaves this group's amount at 0 and the other group's amount empty.
		eventHandler = new	global::LandaRio.Delf.Base.EventHandler[]
		{
			new global::LandaRio.Delf.Base.EventHandler
			(
				"PF8", // Name
				null,
				0,
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ActionAssign(
						a[49],
						global::LandaRio.Delf.Base.ValueInt.New
						(	
							0
						),
						true // Allow postLink
					),
					new global::LandaRio.Delf.Base.ActionAssign(
						a[39],
						global::LandaRio.Delf.Base.ValueNothing.valueNothing,
						false
					)				}
			)
		};

		// Example: a[176] = 300 and a[222] = 120 give 180, while a[176] = 120 and a[222] = 300
		// give −180, which is not above 0, so a[49] becomes nothing.
		a[49].setExpr
		(	
			new global::LandaRio.Delf.Base.ExprIf
			(
				new global::LandaRio.Delf.Base.ExprGtDouble
				(
					new global::LandaRio.Delf.Base.ExprSubDouble
					(
						new global::LandaRio.Delf.Base.VariableAttr
						(
							a[176]
						),
						new global::LandaRio.Delf.Base.VariableAttr
						(
							a[222]
						)

					),
					global::LandaRio.Delf.Base.ValueInt.valueInt0
				),
				new global::LandaRio.Delf.Base.ExprSubDouble
				(
					new global::LandaRio.Delf.Base.VariableAttr
					(
						a[176]
					),
					new global::LandaRio.Delf.Base.VariableAttr
					(
						a[222]
					)
				),
				global::LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		a[49].Decimals = 0;
		a[49].setObserver
		(	
			new global::LandaRio.Delf.Base.AttrRef[]
			{
				new global::LandaRio.Delf.Base.AttrRefWithSelection(205, 61, 2/* int */, 1),
				new global::LandaRio.Delf.Base.AttrRefWithSelection(0, 5716, 2/* int */, 1),
				a[114],
				a[111]
			}
		);

		// Unlike Tidigare__1, whose button attributes OR a[141] with a[132], these three
		// attributes follow a[145] alone.
		a[50].setExpr
		(	
			new global::LandaRio.Delf.Base.VariableAttr
			(
				a[145]
			)
		);

		a[52].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[53].setExpr
		(	
			new global::LandaRio.Delf.Base.VariableAttr
			(
				a[145]
			)
		);

		a[55].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[56].setExpr
		(	
			new global::LandaRio.Delf.Base.VariableAttr
			(
				a[145]
			)
		);
	}
}
