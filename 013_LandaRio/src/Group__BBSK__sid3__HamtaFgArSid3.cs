/// <summary>
/// Has the same structure as the HamtaFgAr group, on nodes 418, 420 and 422: a button, a string
/// field and a currency field whose attributes a[419], a[421] and a[423] start as nothing. Its
/// Button handler calls Ask_766 with s5485. On true it copies a[85] into a[421] and a[103] into
/// a[423], and on false it runs ea33. a[423] gets 0 decimals and a[517] as observer, where the
/// other group uses a[300].
/// </summary>
public class Group__BBSK__sid3__HamtaFgArSid3 : global::LandaRio.Delf.Base.Group
{
	public Group__BBSK__sid3__HamtaFgArSid3() {}

	public Group__BBSK__sid3__HamtaFgArSid3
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

	public Group__BBSK__sid3__HamtaFgArSid3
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
		// Only the node numbers differ from HamtaFgAr; the three Cache entries passed are the
		// same.
		subNode = new global::LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f509, 418);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f18, 420);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 422);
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

		// The Ask_766 call is evaluated first and both assignments sit in its true branch, so a
		// false answer leaves them out and runs ea33.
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
								a[421],
								new global::LandaRio.Delf.Base.VariableAttr
								(
									a[85]
								),
								false // Allow postLink
							),
							new global::LandaRio.Delf.Base.ActionAssign(
								a[423],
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

		a[419].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[421].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);

		a[423].setExpr
		(	
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		a[423].Decimals = 0;
		a[423].setObserver
		(	
			a[517]
		);
	}
}
