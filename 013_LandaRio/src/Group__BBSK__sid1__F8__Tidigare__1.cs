/// <summary>
/// Builds a group of a currency field at node 38 and two button fields at 41 and 44, then in
/// buildRef wires their attributes. a[39] shows a[435] minus a[543] when that difference is
/// positive and is nothing otherwise. a[40], a[43] and a[46] are the OR of a[141] and a[132], and
/// a[42] and a[45] start as nothing. A PF8 handler sets a[39] to 0 and clears a[49], the amount
/// that the Tidigare__2 group computes the same way from other inputs.
/// </summary>
public class Group__BBSK__sid1__F8__Tidigare__1 : global::LandaRio.Delf.Base.Group
{
	public Group__BBSK__sid1__F8__Tidigare__1() {}

	public Group__BBSK__sid1__F8__Tidigare__1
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

	public Group__BBSK__sid1__F8__Tidigare__1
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
		// Three slots, one per field; buildRef walks them by Length, so the size must match the
		// assignments below.
		subNode = new global::LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 38, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 41, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f475, 44, 0);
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

		// PF8 first writes 0 into a[39] with postLink allowed and then sets a[49] to nothing
		// without it. Afterwards this group's amount holds 0 and Tidigare__2's is empty, and
		// Tidigare__2's own PF8 does the reverse.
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
						a[39],
						global::LandaRio.Delf.Base.ValueInt.New
						(	
							0
						),
						true // Allow postLink
					),
					new global::LandaRio.Delf.Base.ActionAssign(
						a[49],
						global::LandaRio.Delf.Base.ValueNothing.valueNothing,
						false
					)				}
			)
		};

		// The difference is shown only when a[435] minus a[543] is above 0. For example, 1200 −
		// 800 gives 400, while 500 − 700 (−200) and 800 − 800 (0) both give nothing, because 0 is
		// not above 0.
		a[39].setExpr
		(	
			new global::LandaRio.Delf.Base.ExprIf
			(
				new global::LandaRio.Delf.Base.ExprGtDouble
				(
					new global::LandaRio.Delf.Base.ExprSubDouble
					(
						new global::LandaRio.Delf.Base.VariableAttr
						(
							a[435]
						),
						new global::LandaRio.Delf.Base.VariableAttr
						(
							a[543]
						)

					),
					global::LandaRio.Delf.Base.ValueInt.valueInt0
				),
				new global::LandaRio.Delf.Base.ExprSubDouble
				(
					new global::LandaRio.Delf.Base.VariableAttr
					(
						a[435]
					),
					new global::LandaRio.Delf.Base.VariableAttr
					(
						a[543]
					)
				),
				global::LandaRio.Delf.Base.ValueNothing.valueNothing
			)
		);
		a[39].Decimals = 0;
		a[39].setObserver
		(	
			new global::LandaRio.Delf.Base.AttrRef[]
			{
				new global::LandaRio.Delf.Base.AttrRefWithSelection(205, 61, 2/* int */, 1),
				new global::LandaRio.Delf.Base.AttrRefWithSelection(0, 5716, 2/* int */, 1),
				a[96],
				a[93]
			}
		);

		a[40].setExpr
		(	
			new global::LandaRio.Delf.Base.ExprOrBool
			(
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[141]
				),
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[132]
				)

			)
		);

		a[42].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[43].setExpr
		(	
			new global::LandaRio.Delf.Base.ExprOrBool
			(
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[141]
				),
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[132]
				)

			)
		);

		a[45].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[46].setExpr
		(	
			new global::LandaRio.Delf.Base.ExprOrBool
			(
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[141]
				),
				new global::LandaRio.Delf.Base.VariableAttr
				(
					a[132]
				)

			)
		);
	}
}
