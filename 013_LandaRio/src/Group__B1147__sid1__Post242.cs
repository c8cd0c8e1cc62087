/*
 * Defines a form group that owns four child nodes, including the attributes "CountryInfo" and
 * "bStop", and gives it two expression-tree event handlers. The constructors only create the
 * children. buildRef wires references and must run before the handlers or initial values exist.
 * Both handlers call GetValutaCtrlI on the row at attr[145] plus one of columns attr[149],
 * attr[147] and attr[155], then write results back into that row of those columns. bStop
 * (attr[140]) links them: evCtrlI clears it while writing, and Set acts only while it is true.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid1__Post242 : Group
{
	/// <summary>
	/// Leaves every field at its default, so no children exist until another constructor runs.
	/// </summary>
	public Group__B1147__sid1__Post242() {}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__B1147__sid1__Post242(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[] { name } ;
	}

	public Group__B1147__sid1__Post242(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo) 
	{
		// The numbers passed here are the same indices buildRef later reads through formRoot.attr,
		// so 139 is CountryInfo and 140 is bStop; changing one without the other breaks the
		// handlers.
		subNode = new Section [] {
			new Attr(formRoot, this, "CountryInfo", 139, Cache.c6.t2685),
			new Attr(formRoot, this, "bStop", 140, Type.typeBool, 1),
			new Endless__B1147__sid1__Post242__Endless6(formRoot, this, "Endless6", 141),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f366, 170),
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but the base step below runs only once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children resolve their references before the handlers that read their attributes are
		// created.
		for (int j = 0; j < subNode.Length; j++) subNode[j].buildRef();
		// evCtrlI passes flag 1 to GetValutaCtrlI and Set passes 0. When IsEvalOn(1) fails, each
		// handler falls back to the shared ActionList Cache.c1.ea12.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"evCtrlI", null, 0, new Expr[] {
						new ExprLocBind(
							new LocBind(4,
								new ExprExtFun(
									"GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
										new ExprSelect( new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[149]) ),
										new ExprSelect( new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[147]) ),
										new ExprSelect( new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[155]) ),
										ValueInt.New(1)
									}, Cache.c7.ta3116
								)
							),
							new ActionList( new Expr[] {
								new ExprIf(
									new ExprExtFun(
										"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10
									),
									new ActionList( new Expr[] {
										new ActionAssign( attr[140], ValueInt.New(0), false),
										new ActionAssignColumn (
											attr[147], 
											new ExprForall( ValueInt.New(1), 
													new ExprIf(
														new ExprEqqInt(new VariableLocal(5) , new ExprAddInt( new VariableAttr(attr[145] ), ValueInt.valueInt1)), 
														new VariableLocal(1), new VariableLocal(4)),
													new VariableAttr(attr[147]),
													new VariableAttr(attr[169]), false
											), false
										),
										new ActionAssignColumn(
											attr[149], 
											new ExprForall( ValueInt.New(1), 
													new ExprIf(
														new ExprEqqInt( new VariableLocal(5), new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1)), 
														new VariableLocal(0), new VariableLocal(4)),
													new VariableAttr(attr[149]),
													new VariableAttr(attr[169]), false
											), false
										),
										new ActionAssignColumn(
											attr[155], 
											new ExprForall( ValueInt.New(1), 
													new ExprIf(
														new ExprEqqInt(new VariableLocal(5) , new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1)), 
														new VariableLocal(2), new VariableLocal(4)),
													new VariableAttr(attr[155]),
													new VariableAttr(attr[169]), false
											), false
										),
		    							new ActionAssign( attr[140], ValueInt.New(1), false)
									}),
									new ActionList( Cache.c1.ea12 )
								)
							})
						)
					}
				),
			new EventHandler(
				"Set", new Type[] {Type.typeInt }, 1, new Expr[] {
						new ExprLocBind(
							new LocBind(0,
								new ExprExtFun(
									"GetValutaCtrlI", Cache.c6.t2685, new Expr[] {
										new ExprSelect( new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[149]) ),
										new ExprSelect( new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[147]) ),
										new ExprSelect( new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1), new VariableAttr(attr[155]) ),
										ValueInt.New(0)
									}, Cache.c7.ta3116
								)
							),
							new ActionList( new Expr[] {
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprExtFun(
												"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10
											),
											new ExprOrBool(
												new ExprEqqInt( new VariableLocal(0), Cache.c7.i3187 ),
												new ExprOrBool(
													new ExprEqqInt( new VariableLocal(0), Cache.c7.i3186 ),
													new ExprEqqInt( new VariableLocal(0), Cache.c7.i3188 )
												)
											)
										),
										new VariableAttr(attr[140])),
									new ActionList( new Expr[] {
										new ActionAssignColumn (
											attr[147], 
											new ExprForall( ValueInt.New(1), 
													new ExprIf(
														new ExprEqqInt(new VariableLocal(3) , new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1)), 
														new ExprSecond( new VariableLocal(1)), new VariableLocal(2)),
													new VariableAttr(attr[147]),
													new VariableAttr(attr[169]), false
											), false
										),
										new ActionAssignColumn(
											attr[149], 
											new ExprForall( ValueInt.New(1), 
													new ExprIf(
														new ExprEqqInt(new VariableLocal(3) , new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1)), 
														new ExprFirst( new VariableLocal(1)), new VariableLocal(2)),
													new VariableAttr(attr[149]),
													new VariableAttr(attr[169]), false
											), false
										),
										new ActionAssignColumn(
											attr[155], 
											new ExprForall( ValueInt.New(1), 
													new ExprIf(
														new ExprEqqInt(new VariableLocal(3) , new ExprAddInt( new VariableAttr(attr[145]), ValueInt.valueInt1)), 
														new ExprThird( new VariableLocal(1)), new VariableLocal(2)
													),
													new VariableAttr(attr[155]),
													new VariableAttr(attr[169]), false
											), false
										)
									}),
									new ActionList( Cache.c1.ea12 )
								)
							})
						)
					}
				)
		};
		// CountryInfo starts as a four-element tuple with every element set to nothing.
		attr[139].setExpr
			(new ExprTuple(new Expr[4] { 
				ValueNothing.valueNothing ,ValueNothing.valueNothing
				, ValueNothing.valueNothing ,ValueNothing.valueNothing
			}));
		// bStop starts true, so Set can act as soon as evaluation is on.
		attr[140].setExpr(1);
		attr[171].setExpr(ValueNothing.valueNothing);
	}
}
