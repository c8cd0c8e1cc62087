/*
 * Builds a group of two Field__RadioBoolean children and links them through attributes 94 and 96
 * of the shared formRoot.attr table, which is indexed directly by number. The constructors only
 * create the children; buildRef then links the base, the children, a "Set" event handler, initial
 * values, restrictions and observers, so it must run after the form's attr and node tables are
 * filled.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid1__toggle6 : Group
{
	public Group__B1223__sid1__toggle6() {}

	/// <summary>
	/// Delegates to the array constructor with null names, so the children exist first, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__B1223__sid1__toggle6(
		 	Form formRoot
			, Section parent
			, System.String name
			, int nodeNo
			) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] l;
		string[] t = new string[1];
		t[0] = name;
		l = t;
		this.name = l;
	}
	
	public Group__B1223__sid1__toggle6(
		 	Form formRoot
			, Section parent
			, System.String[] names
			, int nodeNo
			) : base(formRoot, parent, names, nodeNo)
	{
		// The nodeNo values 93 and 95 are the same numbers buildRef later uses as node[93] and
		// node[95] in the restriction sends.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 93);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 95);
	}
	
	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Standard inits, that can not be factored into Section.init() method
		initSubNodeHash();
		
		// The flag limits the base linking to one run, while the children's buildRef and the
		// handler table below are redone on every call.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}
		// Set takes one int. If IsEvalOn(1) is false, or the value matches neither i361 nor i362,
		// the shared ea12 actions run. Value i361 assigns 0 to attr[96] and to attributes 591,
		// 458, 461 and 464; value i362 assigns 0 to attr[94] and valueString0 to attr[591], so
		// each branch clears the other radio's attribute.
		this.eventHandler = 
			new EventHandler[]
			{
				new EventHandler(
					"Set"
					, new LandaRio.Delf.Base.Type[]
						{ LandaRio.Delf.Base.Type.typeInt}
					, 1
					, new Expr[]
						{new ExprIf(
							new ExprExtFun(
								"IsEvalOn"
								, LandaRio.Delf.Base.Type.typeBool
								, new Expr[]
									{ LandaRio.Delf.Base.ValueInt.New(1) }
								, Cache.c1.ta10
								)
							, new ActionList(
								new Expr[]
								{
									new ExprIf(
										new ExprEqqInt(new VariableLocal(0), Cache.c1.i361)
										,new ActionList(
											new Expr[]
											{
												new ActionAssign(
													attr[96]
													, LandaRio.Delf.Base.ValueInt.New(0)
													, false
												)
												, new ActionAssign(
													attr[591]
													, LandaRio.Delf.Base.ValueInt.New(0)
													, true
												)
												, new ActionAssign(
													attr[458]
													, LandaRio.Delf.Base.ValueInt.New(0)
													, true
												)
												, new ActionAssign(
													attr[461]
													, LandaRio.Delf.Base.ValueInt.New(0)
													, true
												)
												, new ActionAssign(
													attr[464]
													, LandaRio.Delf.Base.ValueInt.New(0)
													, true
												)
											}
										)
										,new ActionList(
											new Expr[]
											{
												new ExprIf(
													new ExprEqqInt(new VariableLocal(0), Cache.c1.i362)
													,new ActionList(
														new Expr[]
														{
															new ActionAssign(
																attr[94]
																, LandaRio.Delf.Base.ValueInt.New(0)
																, false
															)
															, new ActionAssign(
																attr[591]
																, LandaRio.Delf.Base.ValueString.valueString0
																, false
															)
														}
													)
													,new ActionList(Cache.c1.ea12)
												)
											}
										)
									)
								}
							)
							, new ActionList(Cache.c1.ea12)
						)
					}
				)
			};
		attr[94].setExpr(0);
		// Sends Set with i361 to node[93]; the attr[96] restriction below mirrors this with i362
		// and node[95], matching the two handler branches.
		attr[94].setRestriction(
				new Restriction(
						new VariableAttr(attr[94])
						, new Expr[] 
							{
								new ActionSend(
									node[93]
									, "Set"
									,  Cache.c1.i361
								)
							}
				)
		);
		attr[94].setObserver(new AttrRef[]
			{
				attr[592]
				,attr[591]
				,attr[465]
				,attr[462]
				,attr[459]
				,attr[404]
				,attr[401]
				,attr[398]
				,attr[185]
			});

		attr[96].setExpr(0);
		
		attr[96].setRestriction(
				new Restriction(
						new VariableAttr(attr[96])
						, new Expr[] 
							{
								new ActionSend(
									node[95]
									, "Set"
									,  Cache.c1.i362
								)
							}
				)
		);
		// attr[185] appears in both observer lists, so it is registered on both radio attributes.
		attr[96].setObserver(attr[185]);
	}
}
