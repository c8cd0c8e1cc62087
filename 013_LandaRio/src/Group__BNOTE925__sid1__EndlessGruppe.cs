/*
 * Defines a group of form nodes that fetches rows from an external row-manager call, reshapes them
 * into a row list and spreads that list into per-column attributes. The constructors set up three
 * child nodes, and buildRef then wires expressions, restrictions and observers onto attribute
 * slots in formRoot.attr. Attribute 87 works as a dirty flag: edits to 88 or 89 raise it, 90 then
 * recomputes and stores its result in 91, and later evaluations read 91 until the flag rises
 * again. Changes to 90 are passed on to 66, whose restriction fills the columns.
 */
#pragma warning disable 109

using LandaRio.Delf.Base;
/// <summary>
/// Group
/// </summary>
public class Group__BNOTE925__sid1__EndlessGruppe : Group
{
	#region Constructor
	/// <summary>
	/// Parameterless constructor; leaves all fields at their defaults.
	/// </summary>
	public Group__BNOTE925__sid1__EndlessGruppe()
		{}
	
	public Group__BNOTE925__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
		{
			// The chained constructor receives null names, so the single name is wrapped into an
			// array afterwards.
			this.name = new string[] {name};
		}
	
	public Group__BNOTE925__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// Children use slots 66 (attribute "ValueRows"), 67 (the endless section) and 85 (the
			// field), and buildRef later addresses them by these numbers.
			subNode = new Section[] {
				new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
				new Endless__BNOTE925__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
				new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85),
			};
		}
		#endregion
	#region External methods
	#region buildRef
	#region buildRef
	/// <summary>
	/// Base references are built only on the first call, guarded by buildRef_hasBeenCalled. The
	/// children's and this group's bindings are rebuilt on every call, so calling it again replaces
	/// the handler array and expressions.
	/// </summary>
	public override void buildRef()
		{
			var attrs = formRoot.attr;
			var nodes = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
			{ 
					base.buildRef();
			}
			for(int i_ = 0 ; i_ < subNode.Length ; i_++)
			{
				subNode[i_].buildRef();
			}
			// The "Button" handler calls BKFieldConnectToRowManager with attribute 88 and the flag
			// (24 and not 26), then binds the result to locals. If local 0 is true, locals 1 and 2
			// overwrite 88 and 89. Otherwise it runs an empty action list.
			eventHandler = new EventHandler[]
				{
					new EventHandler("Button", null, 0, new Expr[]
						{
							new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
								{
									new VariableAttr((AttrRef) attrs[88]),
									new ExprAndBool(new VariableAttr((AttrRef) attrs[24]), new ExprNot(new VariableAttr((AttrRef) attrs[26])))
								}
							, Cache.c1.ta170)), new ActionList(new Expr[]
								{
									new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
										{
											new ActionAssign((AttrRef) attrs[88], new VariableLocal(1), false),
											new ActionAssign((AttrRef) attrs[89], new VariableLocal(2), false),
										}), new ActionList(Cache.c1.ea18)),
								})),
						}
					),
				};
			// When 88 is non-empty, the rows of 90 are taken where the third or fourth item is
			// nonzero. A row is kept whole if the indexed attribute (2,22,7,1) holds anything;
			// otherwise it is cut to its first three items plus two nothings. An empty 88 gives an
			// empty list.
			attrs[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrs[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]
				{
					new ExprFirst(new VariableLocal(0)),
					new ExprSecond(new VariableLocal(0)),
					new ExprThird(new VariableLocal(0)),
					ValueNothing.valueNothing,
					ValueNothing.valueNothing,
				}))
			, new VariableAttr((AttrRef) attrs[90]), false), new ExprList(new Expr[]
				{
				})));
			// Runs under IsEvalOn(1). With rows, for example three of them, it sets 68 to 3 and
			// fills columns 75, 76, 78 and 81 from items one to four. Columns 74, 79 and 82 get
			// Makelist_406(3, 0). Without rows, those three columns get Makelist_406 of the old 68
			// value and 1.
			attrs[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
					{
						ValueInt.New(1),
					}
				, Cache.c1.ta14), new Expr[]
					{
						new ActionList(new Expr[]
							{
								new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attrs[88])), ValueInt.valueInt0), new ActionList(new Expr[]
									{
										new ActionAssign((AttrRef) attrs[68], new ExprLength(new VariableAttr((AttrRef) attrs[66])), false),
										new ActionAssignColumn((AttrRef) attrs[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef) attrs[66])), false),
										new ActionAssignColumn((AttrRef) attrs[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef) attrs[66])), false),
										new ActionAssignColumn((AttrRef) attrs[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]
											{
												new ExprLength(new VariableAttr((AttrRef) attrs[66])),
												ValueInt.New(0)
											}
										), false),
										new ActionAssignColumn((AttrRef) attrs[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef) attrs[66])), false),
										new ActionAssignColumn((AttrRef) attrs[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]
											{
												new ExprLength(new VariableAttr((AttrRef) attrs[66])),
												ValueInt.New(0)
											}
										), false),
										new ActionAssignColumn((AttrRef) attrs[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef) attrs[66])), false),
										new ActionAssignColumn((AttrRef) attrs[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]
											{
												new ExprLength(new VariableAttr((AttrRef) attrs[66])),
												ValueInt.New(0)
											}
										), false),
									}), new ActionList(new Expr[]
										{
											new ActionAssignColumn((AttrRef) attrs[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]
												{
													new VariableAttr((AttrRef) attrs[68]),
													ValueInt.New(1)
												}
											), false),
											new ActionAssignColumn((AttrRef) attrs[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]
												{
													new VariableAttr((AttrRef) attrs[68]),
													ValueInt.New(1)
												}
											), false),
											new ActionAssignColumn((AttrRef) attrs[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]
												{
													new VariableAttr((AttrRef) attrs[68]),
													ValueInt.New(1)
												}
											), false),
										})),
							}),
					}));
			attrs[86].setExpr(ValueNothing.valueNothing);
			// The flag starts at 0, so 90 first returns the cached value in 91 rather than calling
			// the external function.
			attrs[87].setExpr(0);
			attrs[87].setObserver(new AttrRef[]
				{
					attrs[90],
				});
			attrs[88].setExpr(new ExprList(new Expr[]
				{
					Cache.c10.s4518,
				}));
			// Any accepted change to 88 raises the flag, which forces 90 to refetch.
			attrs[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
					{
						ValueInt.New(1),
					}
				, Cache.c1.ta14), new Expr[]
					{
						new ActionAssign((AttrRef) attrs[87], ValueInt.New(1), false),
					}));
			attrs[88].setObserver(new AttrRef[]
				{
					attrs[90],
					attrs[66],
					attrs[48],
				});
			attrs[89].setExpr(1);
			attrs[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
					{
						ValueInt.New(1),
					}
				, Cache.c1.ta14), new Expr[]
					{
						new ActionAssign((AttrRef) attrs[87], ValueInt.New(1), false),
					}));
			attrs[89].setObserver(attrs[90]);
			// With the flag and the indexed attribute (2,38,7,1) both true, this calls
			// GetAccountsAndValueEngOnRowManager with 88, 89, 0 and the (24 and not 26) flag;
			// otherwise it yields 91.
			attrs[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attrs[87]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
				{
					new VariableAttr((AttrRef) attrs[88]),
					new VariableAttr((AttrRef) attrs[89]),
					ValueInt.New(0),
					new ExprAndBool(new VariableAttr((AttrRef) attrs[24]), new ExprNot(new VariableAttr((AttrRef) attrs[26]))),
				}
			, Cache.c1.ta174), new VariableAttr((AttrRef) attrs[91])));
			// After a fetch, the flag is reset to 0 and the result is copied into 91. Without this
			// step, every later evaluation would call the external function again.
			attrs[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attrs[87]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
				{
					new ActionAssign((AttrRef) attrs[87], ValueInt.New(0), false),
					new ActionAssign((AttrRef) attrs[91], new VariableAttr((AttrRef) attrs[90]), false),
				}));
			attrs[90].setObserver(attrs[66]);
			// 91 starts as nothing, so 90 yields nothing until the first fetch.
			attrs[91].setExpr(ValueNothing.valueNothing);
			attrs[91].setObserver(attrs[90]);
		}
		#endregion

    #endregion
	#endregion
}
