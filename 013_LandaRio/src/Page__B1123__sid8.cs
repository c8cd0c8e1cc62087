/// <summary>
/// Defines one page of a form as a tree of nodes. The constructors create eight attributes numbered
/// 1260 to 1267, two groups, an endless section and a button. buildRef must run after construction:
/// it links every child, builds two event handlers as expression trees, and then installs starting
/// expressions on the page's attributes. Both handlers call the external functions GetCountryCtrlI
/// and IsEvalOn, and rewrite the columns attr[1284] and attr[1282] at the row given by attr[1278]
/// plus one. Attribute 1267, named bStop, is shared between the handlers: evCtrlI clears it while
/// it rewrites the columns, and both Set branches require it.
/// </summary>
public class Page__B1123__sid8 : global::LandaRio.Delf.Base.Page
{

	/// <summary>
	/// Only writes a loading line to the console. It creates no subnodes, so subNode stays as the
	/// base class leaves it, and buildRef's loop and its slot casts depend on the other
	/// constructors having filled it.
	/// </summary>
	public Page__B1123__sid8() : base()
	{
		global::System.Console.WriteLine( "Loading Page__B1123__sid8" );
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no name and the twelve
	/// children are built first. Only afterwards is name wrapped in a one-element array and stored
	/// in this.name.
	/// </summary>
	public Page__B1123__sid8(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		global::System.String name,
		int nodeNo)
		: this(formRoot, parent, ((global::System.String[])null), nodeNo)
	{
		// Wrapping the single name keeps this.name the same array type that the array constructor
		// passes to the base.
		global::System.String[] ____tmp;
		{
			____tmp = (new global::System.String[]{ name });
		}
		this.name = ____tmp;
		{
			// Only this constructor records the attribute range 1260 to 1286. The array
			// constructor does not set firstAttrNo or lastAttrNo itself.
			firstAttrNo = 1260;
		}
		{
			lastAttrNo = 1286;
		}
	}

	public Page__B1123__sid8(
		global::LandaRio.Delf.Base.Form formRoot,
		global::LandaRio.Delf.Base.Section parent,
		global::System.String[] names,
		int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The twelve children sit in fixed slots. buildRef casts slots 0 and 1 to Attr and gives
		// them expressions, so reordering the slots changes which nodes those calls reach.
		subNode = new global::LandaRio.Delf.Base.Section[12];
		// Each Attr gets its form-wide number as the fourth argument, and the numbers run from
		// 1260 to 1267 in slot order. Where a trailing integer is passed (1, 2, 8 and 1 for slots
		// 0, 1, 5 and 7), buildRef later sets that same integer as the attribute's expression.
		subNode[0] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "FirstAttrNo",
			1260, global::LandaRio.Delf.Base.Type.typeInt, 1
		);
		subNode[1] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "LastAttrNo",
			1261, global::LandaRio.Delf.Base.Type.typeInt, 2
		);
		subNode[2] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "PageIsVisible",
			1262, global::LandaRio.Delf.Base.Type.typeBool
		);
		subNode[3] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "PageIsFocused",
			1263, global::LandaRio.Delf.Base.Type.typeBool
		);
		subNode[4] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "CurrField",
			1264, global::LandaRio.Delf.Base.Type.typeInt
		);
		// The type comes from TypeUserDef.tPAGENO() rather than from the built-in Type constants
		// used by the other slots.
		subNode[5] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "nr",
			1265, global::TypeUserDef.tPAGENO(), 8
		);
		subNode[6] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "FieldNotes",
			1266, global::Cache.c1.t19
		);
		subNode[7] = new global::LandaRio.Delf.Base.Attr(
			formRoot, this, "bStop",
			1267, global::LandaRio.Delf.Base.Type.typeBool, 1
		);
		// The composite children receive only a starting number: 1268, 1271, 1274 and 1285. This
		// leaves gaps of 3, 3 and 11 numbers between them before the page's last number, 1286.
		subNode[8] = new global::Group__B1123__sid8__Forrige(
			formRoot, this, "Forrige",
			1268 );
		subNode[9] = new global::Group__B1123__sid8__Neste(
			formRoot, this, "Neste",
			1271 );
		subNode[10] = new global::Endless__B1123__sid8__Endless1(
			formRoot, this, "Endless1",
			1274 );
		// The button takes its name from Cache.c1.f107 rather than from a literal string.
		subNode[11] = new global::Field__StandardBitBtn(
			formRoot, this, global::Cache.c1.f107,
			1285 );
	}

	public override void buildRef()
	{
		// Both tables come from the form root, so numbers such as 1278 index the form-wide
		// attribute table, not this page's subNode array.
		global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = formRoot.node;
		// initSubNodeHash runs on every call. base.buildRef is skipped whenever
		// buildRef_hasBeenCalled is already true.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are linked before the handlers are built. The handler trees read entries such
		// as attr[1278] from the array while they are being built, so those entries are fetched
		// only after every child's buildRef has run.
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		// Replaces the handler list. evCtrlI takes no parameters. It binds local 2 to
		// GetCountryCtrlI applied to row attr[1278]+1 of the columns attr[1284] and attr[1282]. If
		// IsEvalOn(1) holds, it sets attr[1267] to 0 and rewrites both columns: rows where local 3
		// equals attr[1278]+1 get local 0 or local 1, and the other rows get local 2. It then sets
		// attr[1267] back to 1. Set takes one int: if IsEvalOn(1) and attr[1267] hold, local 0
		// equal to 3 writes locals 1 and 2 into that row, and equal to 2 writes locals 3 and 4.
		// Otherwise both handlers run Cache.c1.ea12.
		eventHandler = new global::LandaRio.Delf.Base.EventHandler[] {
			new global::LandaRio.Delf.Base.EventHandler(
				"evCtrlI", (global::LandaRio.Delf.Base.Type[])null, 0,
				new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.ExprLocBind(
						new global::LandaRio.Delf.Base.LocBind(
							2, new global::LandaRio.Delf.Base.ExprExtFun(
								"GetCountryCtrlI", global::Cache.c1.t20,
								new global::LandaRio.Delf.Base.Expr[] {
									new global::LandaRio.Delf.Base.ExprSelect(
										new global::LandaRio.Delf.Base.ExprAddInt(
												new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
												global::LandaRio.Delf.Base.ValueInt.valueInt1
											),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1284])
										),
									new global::LandaRio.Delf.Base.ExprSelect(
										new global::LandaRio.Delf.Base.ExprAddInt(
												new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
												global::LandaRio.Delf.Base.ValueInt.valueInt1
											),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1282])
										),
									global::LandaRio.Delf.Base.ValueInt.New(1)
								}, global::Cache.c1.ta104
							) ),
						new global::LandaRio.Delf.Base.ActionList(
							new global::LandaRio.Delf.Base.ExprIf(
								new global::LandaRio.Delf.Base.ExprExtFun(
									"IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool,
									new global::LandaRio.Delf.Base.Expr[] {
										global::LandaRio.Delf.Base.ValueInt.New(1)
									}, global::Cache.c1.ta10
								),
								new global::LandaRio.Delf.Base.ActionList(
									new global::LandaRio.Delf.Base.ActionAssign(
										attr[1267],
										global::LandaRio.Delf.Base.ValueInt.New(0), false),
									new global::LandaRio.Delf.Base.ActionAssignColumn(
										attr[1284],
										new global::LandaRio.Delf.Base.ExprForall( global::LandaRio.Delf.Base.ValueInt.New(1),
											new global::LandaRio.Delf.Base.ExprIf(
												new global::LandaRio.Delf.Base.ExprEqqInt(
													new global::LandaRio.Delf.Base.VariableLocal(3),
													new global::LandaRio.Delf.Base.ExprAddInt(
														new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
														global::LandaRio.Delf.Base.ValueInt.valueInt1) ),
												new global::LandaRio.Delf.Base.VariableLocal(0),
												new global::LandaRio.Delf.Base.VariableLocal(2)
											),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1284]),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1280]), false
										), false
									),
									new global::LandaRio.Delf.Base.ActionAssignColumn(
										attr[1282],
										new global::LandaRio.Delf.Base.ExprForall( global::LandaRio.Delf.Base.ValueInt.New(1),
											new global::LandaRio.Delf.Base.ExprIf(
												new global::LandaRio.Delf.Base.ExprEqqInt(
													new global::LandaRio.Delf.Base.VariableLocal(3),
													new global::LandaRio.Delf.Base.ExprAddInt(
														new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
														global::LandaRio.Delf.Base.ValueInt.valueInt1) ),
												new global::LandaRio.Delf.Base.VariableLocal(1),
												new global::LandaRio.Delf.Base.VariableLocal(2)
											),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1282]),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1280]), false
										), false
									),
									new global::LandaRio.Delf.Base.ActionAssign(
										attr[1267],
										global::LandaRio.Delf.Base.ValueInt.New(1), false)
								),
								new global::LandaRio.Delf.Base.ActionList( global::Cache.c1.ea12 )
							)
						)
					)
				}),
			new global::LandaRio.Delf.Base.EventHandler(
				"Set", new global::LandaRio.Delf.Base.Type[] { global::LandaRio.Delf.Base.Type.typeInt }, 1,
				new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.ExprLocBind(
						new global::LandaRio.Delf.Base.LocBind[] {
							new global::LandaRio.Delf.Base.LocBind(
								2, new global::LandaRio.Delf.Base.ExprExtFun(
									"GetCountryCtrlI", global::Cache.c1.t20,
									new global::LandaRio.Delf.Base.Expr[] {
										new global::LandaRio.Delf.Base.ExprSelect(
											new global::LandaRio.Delf.Base.ExprAddInt(
													new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
													global::LandaRio.Delf.Base.ValueInt.valueInt1
												),
												new global::LandaRio.Delf.Base.VariableAttr(attr[1284])
											),
										global::LandaRio.Delf.Base.ValueString.valueString0,
										global::LandaRio.Delf.Base.ValueInt.New(0)
									}, global::Cache.c1.ta104
								)
							),
							new global::LandaRio.Delf.Base.LocBind(
								2, new global::LandaRio.Delf.Base.ExprExtFun(
									"GetCountryCtrlI", global::Cache.c1.t20,
									new global::LandaRio.Delf.Base.Expr[] {
										global::LandaRio.Delf.Base.ValueString.valueString0,
										new global::LandaRio.Delf.Base.ExprSelect(
											new global::LandaRio.Delf.Base.ExprAddInt(
													new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
													global::LandaRio.Delf.Base.ValueInt.valueInt1
												),
												new global::LandaRio.Delf.Base.VariableAttr(attr[1282])
											),
										global::LandaRio.Delf.Base.ValueInt.New(0)
									}, global::Cache.c1.ta104
								)
							)
						},
						new global::LandaRio.Delf.Base.ActionList(
							new global::LandaRio.Delf.Base.ExprIf(
								new global::LandaRio.Delf.Base.ExprExtFun(
									"IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool,
									new global::LandaRio.Delf.Base.Expr[] {
										global::LandaRio.Delf.Base.ValueInt.New(1)
									}, global::Cache.c1.ta10
								),
								new global::LandaRio.Delf.Base.ActionList(
									new global::LandaRio.Delf.Base.ExprIf(
										new global::LandaRio.Delf.Base.ExprAndBool(
											new global::LandaRio.Delf.Base.ExprEqqInt(
												new global::LandaRio.Delf.Base.VariableLocal(0),
												global::LandaRio.Delf.Base.ValueInt.valueInt3
											),
											new global::LandaRio.Delf.Base.VariableAttr(attr[1267])
										),
										new global::LandaRio.Delf.Base.ActionList(
											new global::LandaRio.Delf.Base.ActionAssignColumn(
												attr[1284],
												new global::LandaRio.Delf.Base.ExprForall( global::LandaRio.Delf.Base.ValueInt.New(1),
													new global::LandaRio.Delf.Base.ExprIf(
														new global::LandaRio.Delf.Base.ExprEqqInt(
															new global::LandaRio.Delf.Base.VariableLocal(6),
															new global::LandaRio.Delf.Base.ExprAddInt(
																new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
																global::LandaRio.Delf.Base.ValueInt.valueInt1) ),
														new global::LandaRio.Delf.Base.VariableLocal(1),
														new global::LandaRio.Delf.Base.VariableLocal(5)
													),
													new global::LandaRio.Delf.Base.VariableAttr(attr[1284]),
													new global::LandaRio.Delf.Base.VariableAttr(attr[1280]), false
												), false
											),
											new global::LandaRio.Delf.Base.ActionAssignColumn(
												attr[1282],
												new global::LandaRio.Delf.Base.ExprForall( global::LandaRio.Delf.Base.ValueInt.New(1),
													new global::LandaRio.Delf.Base.ExprIf(
														new global::LandaRio.Delf.Base.ExprEqqInt(
															new global::LandaRio.Delf.Base.VariableLocal(6),
															new global::LandaRio.Delf.Base.ExprAddInt(
																new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
																global::LandaRio.Delf.Base.ValueInt.valueInt1) ),
														new global::LandaRio.Delf.Base.VariableLocal(2),
														new global::LandaRio.Delf.Base.VariableLocal(5)
													),
													new global::LandaRio.Delf.Base.VariableAttr(attr[1282]),
													new global::LandaRio.Delf.Base.VariableAttr(attr[1280]), false
												), false
											)
										),
										new global::LandaRio.Delf.Base.ActionList(
											new global::LandaRio.Delf.Base.ExprIf(
												new global::LandaRio.Delf.Base.ExprAndBool(
													new global::LandaRio.Delf.Base.ExprEqqInt(
														new global::LandaRio.Delf.Base.VariableLocal(0),
														global::LandaRio.Delf.Base.ValueInt.valueInt2
													),
													new global::LandaRio.Delf.Base.VariableAttr(attr[1267])
												),
												new global::LandaRio.Delf.Base.ActionList(
													new global::LandaRio.Delf.Base.ActionAssignColumn(
														attr[1284],
														new global::LandaRio.Delf.Base.ExprForall( global::LandaRio.Delf.Base.ValueInt.New(1),
															new global::LandaRio.Delf.Base.ExprIf(
																new global::LandaRio.Delf.Base.ExprEqqInt(
																	new global::LandaRio.Delf.Base.VariableLocal(6),
																	new global::LandaRio.Delf.Base.ExprAddInt(
																		new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
																		global::LandaRio.Delf.Base.ValueInt.valueInt1) ),
																new global::LandaRio.Delf.Base.VariableLocal(3),
																new global::LandaRio.Delf.Base.VariableLocal(5)
															),
															new global::LandaRio.Delf.Base.VariableAttr(attr[1284]),
															new global::LandaRio.Delf.Base.VariableAttr(attr[1280]), false
														), false
													),
													new global::LandaRio.Delf.Base.ActionAssignColumn(
														attr[1282],
														new global::LandaRio.Delf.Base.ExprForall( global::LandaRio.Delf.Base.ValueInt.New(1),
															new global::LandaRio.Delf.Base.ExprIf(
																new global::LandaRio.Delf.Base.ExprEqqInt(
																	new global::LandaRio.Delf.Base.VariableLocal(6),
																	new global::LandaRio.Delf.Base.ExprAddInt(
																		new global::LandaRio.Delf.Base.VariableAttr(attr[1278]),
																		global::LandaRio.Delf.Base.ValueInt.valueInt1) ),
																new global::LandaRio.Delf.Base.VariableLocal(4),
																new global::LandaRio.Delf.Base.VariableLocal(5)
															),
															new global::LandaRio.Delf.Base.VariableAttr(attr[1282]),
															new global::LandaRio.Delf.Base.VariableAttr(attr[1280]), false
														), false
													)
												),
												new global::LandaRio.Delf.Base.ActionList( global::Cache.c1.ea12 )
											)
										)
									)
								),
								new global::LandaRio.Delf.Base.ActionList( global::Cache.c1.ea12 )
							)
						)
					)
				}
			)
		};

		// Starting expressions for the page's own attributes. 1260, 1261, 1265 and 1267 get the
		// same integers that were passed to their constructors, 1262 to 1264 start as nothing, and
		// 1266 starts as an empty list.
		attr[1260].setExpr(
			1
		);
		attr[1261].setExpr(
			2
		);
		attr[1262].setExpr(
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[1263].setExpr(
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[1264].setExpr(
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		// 8 matches the trailing argument given to the attribute "nr" when it was built with the
		// tPAGENO type.
		attr[1265].setExpr(
			8
		);
		attr[1266].setExpr(
			new global::LandaRio.Delf.Base.ExprList(
				new global::LandaRio.Delf.Base.Expr[] {
				}
			)
		);
		// Starting at 1 lets the Set branches act as soon as the page is linked. evCtrlI drops the
		// value to 0 only while it rewrites the columns. With attr[1267] false, local 0 equal to 3
		// fails its test, the nested test for 2 fails as well, and control falls to Cache.c1.ea12.
		attr[1267].setExpr(
			1
		);
		// 1286 lies past the button's number, 1285, and equals lastAttrNo; it starts as nothing.
		// The two calls that follow run after all the setup above and give subNode slots 0 and 1
		// the expressions 1260 and 1286, which are the page's first and last attribute numbers.
		attr[1286].setExpr(
			global::LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		((global::LandaRio.Delf.Base.Attr)subNode[0]).setExpr(
			1260
		);
			((global::LandaRio.Delf.Base.Attr)subNode[1]).setExpr(
			1286
		);
	}
}
