/*
 * Builds a group of four children, a "PostInfo" tuple attribute (373), a button, a locked-string
 * radio field and a string field, and ties them together through numbered attributes of
 * formRoot.attr. Attribute 373 holds a pair, and attributes 378 and 381 are derived as its first
 * and second element. Both event handlers refill 373 from the external GetPostCtrlI and then
 * assign 0 to 378 and 381. A restriction on 378 sends Set to node[377], and buildRef must run
 * after the form's attr and node tables exist.
 */
using LandaRio.Delf.Base;

public class Group__B1223__sid2__FinnPostSted1 : Group
{
	public Group__B1223__sid2__FinnPostSted1() {}

	public Group__B1223__sid2__FinnPostSted1(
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
	
	public Group__B1223__sid2__FinnPostSted1(
		 	Form formRoot
			, Section parent
			, System.String[] names
			, int nodeNo
			) : base(formRoot, parent, names, nodeNo)
	{
		// Children get nodeNo 373, 374, 377 and 380; the numbers between them are the attributes
		// 375, 376, 378, 379, 381 and 382 that buildRef sets up.
		subNode = new Section[4];
		subNode[0] = new Attr(
			formRoot
			, this
			, "PostInfo"
			, 373
			, Cache.c1.t20
			);
		subNode[1] = new Field__StandardBitBtn(
			formRoot
			, this
			, Cache.c1.f191
			, 374
			, 0
			);
		subNode[2] = new Field__RadioOmLockedString(
			formRoot
			, this
			, new System.String[]{ "F51", "", "53231" }
			, 377
			, 0
			);
		subNode[3] = new Field__StandardString(
			formRoot
			, this
			, new System.String[]{ "F52", "", "53234" }
			, 380
			, 0
			);
	}
	
	public override void buildRef() 
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Standard inits, that can not be factored into Section.init() method
		initSubNodeHash();
		
		// The flag limits the base linking to one run, while the children's buildRef and the
		// handler table are redone on every call.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}
		// evCtrlI calls GetPostCtrlI with attributes 378 and 381 and third argument 1, binds the
		// two parts of the result to locals 0 and 1, stores them as the pair in attr[373], then
		// assigns 0 to 378 and 381. Set does the same with third argument 0 when IsEvalOn(1)
		// holds: value i112 passes valueString0 as first argument with attr[381], value i111
		// passes attr[378] with valueString0 as second; any other value, or IsEvalOn false, runs
		// the shared ea12 actions.
		this.eventHandler = 
			new EventHandler[]
			{
				new EventHandler(
					"evCtrlI"
					, null
					, 0
					, new Expr[]
					{
						 ( 
							new ExprLocBind(
								new LocBind(
									2 ,
									new ExprExtFun(
										"GetPostCtrlI"
										, Cache.c1.t20
										, new Expr[]
										{
											 
											new VariableAttr(attr[378])
											, 
											new VariableAttr(attr[381])
											, ValueInt.New(1)
										}
										, Cache.c1.ta104
									)
								)
							, new ActionList(
								new Expr[]
								{
									new ActionAssign(
										attr[373] 
										, new ExprTuple(
											new Expr[]{
												new VariableLocal(0)
												, new VariableLocal(1)
											}
										)
										, false
									)
									, 
									new ActionAssign(
										attr[378] 
										,  LandaRio.Delf.Base.ValueInt.New(0)
										, true
									)
									, 
									new ActionAssign(
										attr[381] 
										,  LandaRio.Delf.Base.ValueInt.New(0)
										, true
									)
								}
							)
							)
						)
					}
				)
				,new EventHandler(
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
										new ExprEqqInt(new VariableLocal(0), Cache.c1.i112)
										,new ActionList(
											new Expr[]
											{
												new ActionAssign(
													attr[373] 
													, new ExprExtFun(
														"GetPostCtrlI"
														, Cache.c1.t20
														, new Expr[]{ 
															 LandaRio.Delf.Base.ValueString.valueString0
															, new VariableAttr(attr[381])
															, ValueInt.New(0)
														}
														, Cache.c1.ta104
													)
													, false
												)
												, new ActionAssign(
													attr[378] 
													, LandaRio.Delf.Base.ValueInt.New(0)
													, true
												)
												, new ActionAssign(
													attr[381] 
													, LandaRio.Delf.Base.ValueInt.New(0)
													, true
												)
											}
										)
										,new ActionList(
											new Expr[]
											{
												new ExprIf(
													new ExprEqqInt(new VariableLocal(0), Cache.c1.i111)
													,new ActionList(
														new Expr[]
														{
															new ActionAssign(
																attr[373] 
																, new ExprExtFun(
																	"GetPostCtrlI"
																	, Cache.c1.t20
																	, new Expr[]{ 
																		 new VariableAttr(attr[378])
																		, LandaRio.Delf.Base.ValueString.valueString0
																		, ValueInt.New(0)
																	}
																	, Cache.c1.ta104
																)
																, false
															)
															, new ActionAssign(
																attr[378] 
																, LandaRio.Delf.Base.ValueInt.New(0)
																, true
															)
															, new ActionAssign(
																attr[381] 
																, LandaRio.Delf.Base.ValueInt.New(0)
																, true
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
		// Starts as a pair of two nothing values; 378 and 381 read its first and second element,
		// so for a stored pair (a, b) 378 yields a and 381 yields b.
		attr[373].setExpr(
			new ExprTuple(
				new Expr[]
					{
						LandaRio.Delf.Base.ValueNothing.valueNothing
						, LandaRio.Delf.Base.ValueNothing.valueNothing
					}
				)
		);
		// Registers 381 and 378, the two attributes whose expressions read attr[373], as its
		// observers.
		attr[373].setObserver(
				new AttrRef[] 
				{
					attr[381]
					,attr[378]
				}
		);
		
		// 375 is fixed to nothing, while 376, 379 and 382 each take their value from attr[84].
		attr[375].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[376].setExpr(
			new VariableAttr(attr[84])
		);
		attr[378].setExpr(
			new ExprFirst(new VariableAttr(attr[373]))
		);
		// Fires when both ExprAnythingIn and ExprIsLocked hold for 378, then sends Set with i111
		// to node[377]; in this group's own Set handler, i111 is the branch that looks up by
		// attr[378] with a blank second argument.
		attr[378].setRestriction(
			new Restriction(
				new ExprAndBool( 
					new ExprAnythingIn(
						new VariableAttr(attr[378])
					)
					, new ExprIsLocked(
						new VariableAttr(attr[378])
					)
				)
				, new Expr[]
				{
					new ActionSend(
						node[377]
						, "Set"
						,  Cache.c1.i111
					)
				}
			)
		);
		attr[378].setObserver(
			new AttrRefWithSelection(
				84
				, 164
				, 2
				, 1
			)
		);
		
		attr[379].setExpr(
			new VariableAttr(attr[84])
		);
		attr[381].setExpr(
			new ExprSecond(new VariableAttr(attr[373]))
		);
		// Uses the same AttrRefWithSelection arguments (84, 164, 2, 1) as 378, so both halves of
		// the pair share one observer setup.
		attr[381].setObserver(
			new AttrRefWithSelection(
				84
				, 164
				, 2
				, 1
			)
		);
		attr[382].setExpr(
			new VariableAttr(attr[84])
		);
	}
}
