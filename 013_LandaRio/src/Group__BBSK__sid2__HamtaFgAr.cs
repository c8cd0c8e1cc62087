/// <summary>
/// Builds a group of a button at node 157, a string field at node 159 and a currency field at node
/// 161, whose attributes a[158], a[160] and a[162] all start as nothing. The Button handler calls
/// Ask_766 with s5485. When that returns true it copies a[85] into a[160] and a[103] into a[162];
/// otherwise it runs ea33. The HamtaFgArSid3 group repeats this with its own nodes and attributes
/// but takes the same sources, a[85] and a[103].
/// </summary>
public class Group__BBSK__sid2__HamtaFgAr : global::LandaRio.Delf.Base.Group
{
	public Group__BBSK__sid2__HamtaFgAr() {}

	public Group__BBSK__sid2__HamtaFgAr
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

	public Group__BBSK__sid2__HamtaFgAr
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
		subNode = new global::LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f509, 157);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f18, 159);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 161);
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

		// Both copies pass false for postLink and run only when Ask_766 returns true. A false
		// result skips both assignments and runs ea33 instead.
		eventHandler = new	global::LandaRio.Delf.Base.EventHandler[]
		{
			new global::LandaRio.Delf.Base.EventHandler
			(
				"Button", // Name
				null,
				0,
				new global::LandaRio.Delf.Base.Expr[]
				{
					new global::LandaRio.Delf.Base.ExprIf
					(
						new global::LandaRio.Delf.Base.ExprFun
						(
							FunUserDef.Ask_766,
							Cache.c11.s5485
						),
						new global::LandaRio.Delf.Base.ActionList(
							new global::LandaRio.Delf.Base.ActionAssign(
								a[160],
								new global::LandaRio.Delf.Base.VariableAttr
								(
									a[85]
								),
								false // Allow postLink
							),
							new global::LandaRio.Delf.Base.ActionAssign(
								a[162],
								new global::LandaRio.Delf.Base.VariableAttr
								(
									a[103]
								),
								false // Allow postLink
							)						),
						new global::LandaRio.Delf.Base.ActionList(
							Cache.c1.ea33
						)
					)				}
			)
		};

		a[158].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[160].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[162].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		a[162].Decimals = 0;
		// a[162] lists a[300] as observer, where the matching attribute in HamtaFgArSid3 lists
		// a[517].
		a[162].setObserver
		(	
			a[300]
		);
	}
}
