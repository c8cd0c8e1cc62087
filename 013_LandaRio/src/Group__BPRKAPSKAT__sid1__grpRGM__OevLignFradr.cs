/*
 * Defines a form group node with two children, an endless section and a field, and wires up its
 * behaviour when references are built. Construction only creates the children. buildRef must run
 * afterwards: it resolves the form's shared attribute table, builds both children, installs a
 * button handler that rewrites several row columns through an external row-manager call, and
 * configures attributes that pick an account list from a mode value and cache a row-manager
 * result. All state lives in formRoot.attr and is addressed by fixed indices, so every number here
 * must match the form's attribute layout.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__OevLignFradr
:
 Group
{
	/// <summary>
	/// Creates the node without a form root, parent or children; only the constructors that take a
	/// form root build the two child nodes.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__OevLignFradr()
	:
	 base()
	{
		
	}
	
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array. The base therefore sees no names during its own construction, while the finished node
	/// carries exactly the given name.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__OevLignFradr(Form formRoot, Section parent, string name, int nodeNo)
	:
	 this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{  name };
	}
	
	
	public Group__BPRKAPSKAT__sid1__grpRGM__OevLignFradr(Form formRoot, Section parent, string[] names, int nodeNo)
	:
	 base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children; buildRef loops over this array, so adding a child means enlarging
		// it here.
		subNode = new Section[2];
		
		// Both children receive this group as parent and the same form root, so their own buildRef
		// calls resolve against the same attribute table.
		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__OevLignFradr__Endless53(formRoot, (Section)this, 
			"Endless53", 1807);
		
		// The field's name is taken from a shared cache entry rather than from a literal like the
		// sibling's.
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, 
			Cache.c3.f1045, 1843);
	}
	
	public override void buildRef()
	{
		// Local alias so the handler and expressions below can index the form's attribute table
		// directly.
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		
		
		
		// The subnode hash is initialized on every call, before the one-time base step and the
		// child recursion.
		initSubNodeHash();
		
		// The flag keeps a repeated call from redoing the base setup; the handler and attribute
		// expressions below are still rebuilt on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		
		// Children are built before this group sets its own handler and expressions.
		for (int i = 0; i < subNode.Length; ++i)
		{
			subNode[i].buildRef();
		}
		// One "Button" handler. It binds the result of BKFieldConnectToRowManager2NoneHide, which
		// is given the entries of columns 1823 and 1826 at position attr[1811]+1 plus attr[24] &&
		// !attr[26]. If the bound condition holds, seven columns are zipped, with the locked state
		// of 1818 and 1829, and each row is rebuilt. The row whose seventh value equals
		// attr[1811]+1 (for example the row tagged 3 when attr[1811] is 2) gets two bound values
		// and 0 in both locked slots, and other rows keep their six values. These are written back
		// column by column. A bound list of length 1 then updates attr[1813] through
		// ChangeItemAtPos_479 with GetRowName.
		eventHandler = new EventHandler[]{  
			new EventHandler(
				"Button"
				, null
				, 0
				, 
				new Expr[]{  
						new ExprLocBind(
							new LocBind(3, 
								new ExprExtFun(
									"BKFieldConnectToRowManager2NoneHide", Cache.c1.t169
									, 
									new Expr[]{  
											new ExprSelect(
												new ExprAddInt(new VariableAttr(attr[1811]), ValueInt.valueInt1)
											, new VariableAttr(attr[1823])
											),new ExprSelect(
												new ExprAddInt(new VariableAttr(attr[1811]), ValueInt.valueInt1)
											, new VariableAttr(attr[1826])
											),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
									Cache.c5.ta2364
								)
							)
							, 
							new ActionList(
									new ExprIf(
										((VariableLocal)new VariableLocal(0))
										, 
										new ActionList(
												new ExprLocBind(
													new LocBind(0, 
														new ExprForall(ValueInt.New(1)
															, new ExprIf(
																	new ExprEqqInt(
																		new ExprSeventh(((VariableLocal)new VariableLocal(3)))
																	, 
																		new ExprAddInt(new VariableAttr(attr[1811]), ValueInt.valueInt1)
																	)
																	, 
																new ExprTuple(
																		new VariableLocal(1)
																		, ValueInt.New(0)
																		, new VariableLocal(2)
																		, new VariableLocal(1)
																		, ValueInt.New(0)
																		, new VariableLocal(2)
																	)
																	, 
																new ExprTuple(
																		new ExprFirst(((VariableLocal)new VariableLocal(3)))
																		, new ExprSecond(((VariableLocal)new VariableLocal(3)))
																		, new ExprThird(((VariableLocal)new VariableLocal(3)))
																		, new ExprFourth(((VariableLocal)new VariableLocal(3)))
																		, new ExprFifth(((VariableLocal)new VariableLocal(3)))
																		, new ExprSixth(((VariableLocal)new VariableLocal(3)))
																	)
															)
															, 
															new ExprZip(
																	new VariableAttr(attr[1823])
																	,new ExprIsLocked(new VariableAttr(attr[1818]))
																	,new VariableAttr(attr[1826])
																	,new VariableAttr(attr[1834])
																	,new ExprIsLocked(new VariableAttr(attr[1829]))
																	,new VariableAttr(attr[1837])
																	,new VariableAttr(attr[1840])
																)
															, 
															false
														))
													,new ActionList(
															new ActionAssignColumn(
																(AttrRef)attr[1823]
																, 
																new ExprMap(
																	new ExprFirst(((VariableLocal)new VariableLocal(4)))
																	, 
																	((VariableLocal)new VariableLocal(3))
																)
															)
															,new ActionAssignColumn(
																(AttrRef)attr[1818]
																, 
																new ExprMap(
																	new ExprSecond(((VariableLocal)new VariableLocal(4)))
																	, 
																	((VariableLocal)new VariableLocal(3))
																)
																, 
																true
															)
															,new ActionAssignColumn(
																(AttrRef)attr[1826]
																, 
																new ExprMap(
																	new ExprThird(((VariableLocal)new VariableLocal(4)))
																	, 
																	((VariableLocal)new VariableLocal(3))
																)
															)
															,new ActionAssignColumn(
																(AttrRef)attr[1834]
																, 
																new ExprMap(
																	new ExprFourth(((VariableLocal)new VariableLocal(4)))
																	, 
																	((VariableLocal)new VariableLocal(3))
																)
															)
															,new ActionAssignColumn(
																(AttrRef)attr[1829]
																, 
																new ExprMap(
																	new ExprFifth(((VariableLocal)new VariableLocal(4)))
																	, 
																	((VariableLocal)new VariableLocal(3))
																)
																, 
																true
															)
															,new ActionAssignColumn(
																(AttrRef)attr[1837]
																, 
																new ExprMap(
																	new ExprSixth(((VariableLocal)new VariableLocal(4)))
																	, 
																	((VariableLocal)new VariableLocal(3))
																)
															)
														)
												)
										)
										, 
										new ActionList(Cache.c1.ea18
										)
									),new ExprIf(
										new ExprEqqInt(
											new ExprLength(((VariableLocal)new VariableLocal(1)))
										, ValueInt.valueInt1)
										, 
										new ActionList(
											new ActionAssignColumn(
												(AttrRef)attr[1813]
												, 
												new ExprFun(FunUserDef.ChangeItemAtPos_479
													, 
													new ExprAddInt(new VariableAttr(attr[1811]), ValueInt.valueInt1),new ExprExtFun(
														"GetRowName"
														, 
														Type.typeString
														, 
														new Expr[]{  
																new ExprHead(
																	new ExprSelect(
																		new ExprAddInt(new VariableAttr(attr[1811]), ValueInt.valueInt1)
																	, new VariableAttr(attr[1823])
																	)
																)}
														, 
														Cache.c1.ta30
													)
													,new VariableAttr(attr[1813])
												)
											, 
											false
										))
										, 
										new ActionList(Cache.c1.ea18
										)
									)
							)
						)}
			)
		}
		// Attribute 1846 chooses a list by the mode attr[3525]: 1 or 3 give s4638, 2 gives s4639,
		// 4 gives s4640, and anything else gives an empty list. Attribute 1847 is 1. The
		// restrictions on both set flag 1845 to 1 when IsEvalOn(1) holds. Attribute 1848 calls
		// GetAccountsAndValueEngOnRowManager(1846, 1847, 0, attr[24] && !attr[26]) only while 1845
		// and the indexed attribute are both true, and its restriction then clears 1845 and copies
		// the result into 1849. Otherwise 1848 returns 1849, which starts as nothing, so the last
		// result is reused until the flag is set again.
		;
		((Attr)formRoot.attr[1844]).setExpr(ValueNothing.valueNothing);
		
		((Attr)formRoot.attr[1845]).setExpr(0);
		
				((Attr)formRoot.attr[1845]).setObserver(new AttrRef[]{  
							attr[1848]
						});
		
		((Attr)formRoot.attr[1846]).setExpr(
			new ExprIf(
				new ExprEqqDouble(new VariableAttr(formRoot.attr[3525]), ValueInt.valueInt1)
				, 
			new ExprList(
					Cache.c10.s4638
				)
			,new ExprIf(
				new ExprEqqDouble(new VariableAttr(formRoot.attr[3525]), ValueInt.valueInt2)
				, 
			new ExprList(
					Cache.c10.s4639
				)
			,new ExprIf(
				new ExprEqqDouble(new VariableAttr(formRoot.attr[3525]), ValueInt.valueInt3)
				, 
			new ExprList(
					Cache.c10.s4638
				)
			,new ExprIf(
				new ExprEqqDouble(new VariableAttr(formRoot.attr[3525]), ValueInt.valueInt4)
				, 
			new ExprList(
					Cache.c10.s4640
				)
			,new ExprList(
				)
			)))));
		
		((Attr)formRoot.attr[1846]).setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn", Type.typeBool
					, 
					new Expr[]{  
						ValueInt.New(1)},
					Cache.c1.ta14
				)
				, 
				new Expr[]{  
					new ActionAssign(
						(AttrRef)attr[1845]
						, 
						ValueInt.New(1)
						, 
						false
					)}
			));
		
				((Attr)formRoot.attr[1846]).setObserver((AttrRef)attr[1848]);
		
		((Attr)formRoot.attr[1847]).setExpr(1);
		
		((Attr)formRoot.attr[1847]).setRestriction(
			new Restriction(
				new ExprExtFun(
					"IsEvalOn", Type.typeBool
					, 
					new Expr[]{  
						ValueInt.New(1)},
					Cache.c1.ta14
				)
				, 
				new Expr[]{  
					new ActionAssign(
						(AttrRef)attr[1845]
						, 
						ValueInt.New(1)
						, 
						false
					)}
			));
		
				((Attr)formRoot.attr[1847]).setObserver((AttrRef)attr[1848]);
		
		((Attr)formRoot.attr[1848]).setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[1845]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				, 
				new ExprExtFun(
					"GetAccountsAndValueEngOnRowManager", Cache.c5.t2295
					, 
					new Expr[]{  
						new VariableAttr(attr[1846]),new VariableAttr(attr[1847]),ValueInt.New(0),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
					Cache.c1.ta174
				)
				, 
				new VariableAttr(attr[1849])
			))
			;
		
		((Attr)formRoot.attr[1848]).setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[1845]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
				, 
				new Expr[]{  
						new ActionAssign(
							(AttrRef)attr[1845]
							, ValueInt.New(0)
							, 
							false
						)
,
						new ActionAssign(
							(AttrRef)attr[1849]
							, 
							new VariableAttr(formRoot.attr[1848])
							, 
							false
						)}
			));
		
		((Attr)formRoot.attr[1849]).setExpr(
			
			ValueNothing.valueNothing
			
			)
			;
		
				((Attr)formRoot.attr[1849]).setObserver((AttrRef)attr[1848]);
		
	}
	
}
