/*
 * Builds one page of a form as a tree of attribute, group, endless and button nodes, and then
 * wires its behaviour. The constructors lay out twelve subnodes over attribute numbers 2128 to
 * 2154. buildRef must then run to hash the subnodes, run the base and child buildRef, install two
 * event handlers and set starting attribute values. Both handlers pass the values at one row of
 * columns 2152 and 2150, picked by attr[2146]+1, to GetCountryCtrlI and write the results back
 * into that row. evCtrlI clears bStop (attr[2135]) while it writes, and Set only writes while
 * bStop is true.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page's nr attribute is 39, and its own attributes occupy numbers 2128 through 2154 of the
/// form's attr array.
/// </summary>
public class Page__B1123__sid39 : Page
{
	public Page__B1123__sid39()
	{
		// The parameterless constructor builds no subnodes; it only logs the load.
		System.Console.WriteLine("Loading Page__B1123__sid39");
	}

	/// <summary>
	/// Wraps the single name in a one-element array after chaining with null names, so the base
	/// constructor never sees this name.
	/// </summary>
	public Page__B1123__sid39(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
		// Inclusive attribute range of the page, matching the first and last numbers used by the
		// subnodes below.
		firstAttrNo = 2128;
		lastAttrNo = 2154;
	}

	public Page__B1123__sid39(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
	{
		Section[] n;
		// The size must stay 12, one slot per subnode assigned below; adding a node means
		// enlarging this array.
		subNode = new Section[12];
		n = subNode;
		// Each Attr gets its fixed number in the form's attr array; buildRef later addresses these
		// same numbers directly, so they must stay in step.
		n[0] = new Attr(formRoot, this, "FirstAttrNo", 2128, Type.typeInt, 1);
		n[1] = new Attr(formRoot, this, "LastAttrNo", 2129, Type.typeInt, 2);
		n[2] = new Attr(formRoot, this, "PageIsVisible", 2130, Type.typeBool);
		n[3] = new Attr(formRoot, this, "PageIsFocused", 2131, Type.typeBool);
		n[4] = new Attr(formRoot, this, "CurrField", 2132, Type.typeInt);
		n[5] = new Attr(formRoot, this, "nr", 2133, TypeUserDef.tPAGENO(), 39);
		n[6] = new Attr(formRoot, this, "FieldNotes", 2134, Cache.c1.t19);
		n[7] = new Attr(formRoot, this, "bStop", 2135, Type.typeBool, 1);
		// Composite nodes take starting numbers 2136, 2139 and 2142, leaving gaps for the
		// attributes each one owns before the button at 2153.
		n[8] = new Group__B1123__sid39__Forrige(formRoot, this, "Forrige", 2136);
		n[9] = new Group__B1123__sid39__Neste(formRoot, this, "Neste", 2139);
		n[10] = new Endless__B1123__sid39__Endless1(formRoot, this, "Endless1", 2142);
		n[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2153);
	}

	public override void buildRef()
	{
		int _i;

		Attr[] attr;

		EventHandler[] _h;

		attr = formRoot.attr;

		Section[] n;
		initSubNodeHash();

		// The flag keeps a repeated buildRef from running the base setup twice, while the subnode
		// pass below still runs every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		n = subNode;
		_i = 0;
		// Children are built before the handlers are created, so the attr entries the handlers
		// cast and reference are already set up.
		while (_i < n.Length)
		{
			n[_i].buildRef();
			_i++;
		}

		// evCtrlI binds the GetCountryCtrlI result, read as locals 0 and 1. When IsEvalOn(1)
		// holds, it sets bStop to 0, rebuilds column 2152 so that only the element whose index
		// local 3 equals attr[2146]+1 takes local 0, and column 2150 the same way with local 1;
		// every other element keeps local 2. It then sets bStop back to 1. Example: with
		// attr[2146] at 4, only index 5 changes. Otherwise it runs Cache.c1.ea12.
		_h = new EventHandler[]
		{
			new EventHandler("evCtrlI", null, 0, new Expr[]
			{
				new ExprLocBind(
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
						new Expr[]
						{
							new ExprSelect(
								new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1),
								new VariableAttr((AttrRef)attr[2152])),
							new ExprSelect(
								new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1),
								new VariableAttr((AttrRef)attr[2150])),
							ValueInt.New(1)
						},
						Cache.c1.ta104)),
					new ActionList(new Expr[]
					{
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
							new ActionList(new Expr[]
							{
								new ActionAssign((AttrRef)attr[2135], ValueInt.New(0), false), // bStop
								new ActionAssignColumn((AttrRef)attr[2152],
									new ExprForall(ValueInt.New(1),
										new ExprIf(
											new ExprEqqInt(new VariableLocal(3),
												new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1)),
											new VariableLocal(0),
											new VariableLocal(2)),
										new VariableAttr((AttrRef)attr[2152]),
										new VariableAttr((AttrRef)attr[2148]),
										false),
									false),
								new ActionAssignColumn((AttrRef)attr[2150],
									new ExprForall(ValueInt.New(1),
										new ExprIf(
											new ExprEqqInt(new VariableLocal(3),
												new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1)),
											new VariableLocal(1),
											new VariableLocal(2)),
										new VariableAttr((AttrRef)attr[2150]),
										new VariableAttr((AttrRef)attr[2148]),
										false),
									false),
								new ActionAssign((AttrRef)attr[2135], ValueInt.New(1), false) // bStop
							}),
							new ActionList(Cache.c1.ea12))
					}))
			}),
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
			{
				new ExprLocBind(
					new LocBind[]
					{
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
							new Expr[]
							{
								new ExprSelect(
									new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1),
									new VariableAttr((AttrRef)attr[2152])),
								ValueString.valueString0,
								ValueInt.New(0)
							},
							Cache.c1.ta104)),
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
							new Expr[]
							{
								ValueString.valueString0,
								new ExprSelect(
									new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1),
									new VariableAttr((AttrRef)attr[2150])),
								ValueInt.New(0)
							},
							Cache.c1.ta104))
					},
					new ActionList(new Expr[]
					{
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
							new ActionList(new Expr[]
							{
								new ExprIf(
									new ExprAndBool(
										new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
										new VariableAttr((AttrRef)attr[2135])), // bStop
									new ActionList(new Expr[]
									{
										new ActionAssignColumn((AttrRef)attr[2152],
											new ExprForall(ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(new VariableLocal(6),
														new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1)),
													new VariableLocal(1),
													new VariableLocal(5)),
												new VariableAttr((AttrRef)attr[2152]),
												new VariableAttr((AttrRef)attr[2148]),
												false),
											false),
										new ActionAssignColumn((AttrRef)attr[2150],
											new ExprForall(ValueInt.New(1),
												new ExprIf(
													new ExprEqqInt(new VariableLocal(6),
														new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1)),
													new VariableLocal(2),
													new VariableLocal(5)),
												new VariableAttr((AttrRef)attr[2150]),
												new VariableAttr((AttrRef)attr[2148]),
												false),
											false)
									}),
									new ActionList(new Expr[]
									{
										new ExprIf(
											new ExprAndBool(
												new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
												new VariableAttr((AttrRef)attr[2135])), // bStop
											new ActionList(new Expr[]
											{
												new ActionAssignColumn((AttrRef)attr[2152],
													new ExprForall(ValueInt.New(1),
														new ExprIf(
															new ExprEqqInt(new VariableLocal(6),
																new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1)),
															new VariableLocal(3),
															new VariableLocal(5)),
														new VariableAttr((AttrRef)attr[2152]),
														new VariableAttr((AttrRef)attr[2148]),
														false),
													false),
												new ActionAssignColumn((AttrRef)attr[2150],
													new ExprForall(ValueInt.New(1),
														new ExprIf(
															new ExprEqqInt(new VariableLocal(6),
																new ExprAddInt(new VariableAttr((AttrRef)attr[2146]), ValueInt.valueInt1)),
															new VariableLocal(4),
															new VariableLocal(5)),
														new VariableAttr((AttrRef)attr[2150]),
														new VariableAttr((AttrRef)attr[2148]),
														false),
													false)
											}),
											new ActionList(Cache.c1.ea12))
									}))
							}),
							new ActionList(Cache.c1.ea12))
					}))
			})
		};

		// Set takes one int (local 0). If it is 3 and bStop is true, it writes locals 1 and 2,
		// taken from GetCountryCtrlI on column 2152's row, into that row. If it is 2 and bStop is
		// true, it writes locals 3 and 4, taken from column 2150's row. Any other value, or bStop
		// false, runs Cache.c1.ea12.
		eventHandler = _h;

		/* Attribute Values */
		attr[2128].setExpr(1); // FirstAttrNo
		// FirstAttrNo and LastAttrNo start at 1 and 2 here; the final two lines of buildRef then
		// set the first two subnodes to 2128 and 2154.
		attr[2129].setExpr(2); // LastAttrNo
		attr[2130].setExpr((Expr)ValueNothing.valueNothing); // PageIsVisible
		attr[2131].setExpr((Expr)ValueNothing.valueNothing); // PageIsFocused
		attr[2132].setExpr((Expr)ValueNothing.valueNothing); // CurrField
		// Same 39 as given to the nr Attr in the constructor.
		attr[2133].setExpr(39); // nr
		attr[2134].setExpr((Expr)new ExprList(new Expr[0])); // FieldNotes
		// bStop starts true, so Set's write branches are live until evCtrlI runs.
		attr[2135].setExpr(1); // bStop
		// Attribute 2154 is the page's last number and has no subnode of its own here; it starts
		// with no value.
		attr[2154].setExpr((Expr)ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(2128);
		((Attr)subNode[1]).setExpr(2154);
	}
}
