/*
 * Builds a three-option group of radio boolean fields at nodes 520, 522 and 524 and wires them
 * after the form's attribute and node tables exist. The constructors only create the subfields.
 * buildRef runs the base step at most once, builds each subfield, and installs a Set handler
 * taking one int. It then gives attributes 521, 523 and 525 each a restriction sending Set with a
 * distinct value, and an observer list. On each value the handler zeroes the two sibling
 * attributes and attr[634], keeping one option nonzero.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__5
	: Group
{

	// Constructors
	public Group__B1147__sid2__Post7__5()
	{}

	/// <summary>
	/// Passes null names to the array constructor, which builds the subfields, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__B1147__sid2__Post7__5(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{	this.name = new string[] {name};
	}

	public Group__B1147__sid2__Post7__5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[]
		{	new Field__RadioBoolean(formRoot, this, Cache.c1.f365, 520),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f238, 522),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f322, 524)
		};
	}

	// Methods
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Calls the base step only on the first run; the subfield loop repeats every time buildRef
		// is called.
		if (!buildRef_hasBeenCalled)  base.buildRef();

		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Tested in order i3207, i3208, then i324. For example, i324 fails the first two tests and
		// zeroes attr[521], attr[523] and attr[634]. When no value matches, or IsEvalOn(1) is
		// false, the Cache.c1.ea12 actions run instead. The attr[634] assignment is the only one
		// passing true.
		eventHandler = new EventHandler[]
		{	new EventHandler(//on Set (v1)
			/***Participants ***/
			"Set",
			/***Paramaters ***/
			new Type[] {Type.typeInt},
			/***Condition ***/
			1,
			/***Actions ***/
			new Expr[]
			{	new ExprIf(new ExprExtFun("IsEvalOn",
					Type.typeBool,
					new Expr[] {
						ValueInt.New(1)
					},
					Cache.c1.ta10),
				new ActionList(new Expr[]
				{new ExprIf(new ExprEqqInt(
						new VariableLocal(0),
						Cache.c7.i3207
						),
					new ActionList(new Expr[]
						{new ActionAssign(attr[523], ValueInt.New(0), false),
						new ActionAssign(attr[525], ValueInt.New(0), false),
						new ActionAssign(attr[634], ValueInt.New(0), true)}),
					new ActionList(new Expr[]
						{new ExprIf(new ExprEqqInt(
							new VariableLocal(0),
							Cache.c7.i3208
							),
						new ActionList(new Expr[]
							{new ActionAssign(attr[521], ValueInt.New(0), false),
							new ActionAssign(attr[525], ValueInt.New(0), false),
							new ActionAssign(attr[634], ValueInt.New(0), true)}),
						new ActionList(new Expr[]
							{new ExprIf(new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i324
								),
							new ActionList(new Expr[]
								{new ActionAssign(attr[521], ValueInt.New(0), false),
								new ActionAssign(attr[523], ValueInt.New(0), false),
								new ActionAssign(attr[634], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea12))}))}))}),
				new ActionList(Cache.c1.ea12))
			}
		)};

		// setting the Restriction on field <B1147>
		attr[521].setExpr(0);
		// Sends i3207 to node 520; the matching branch zeroes attr[523] and attr[525], sparing
		// attr[521].
		attr[521].setRestriction(new Restriction(
			new VariableAttr(attr[521]),
			new Expr[]
			{

			new ActionSend(node[520], "Set",
						new Expr[] {Cache.c7.i3207})

			}));

		// setting the Observer on attribute <B1147>
		attr[521].setObserver(
			new AttrRef[] {
				attr[661],
				attr[653],
				attr[635]
			});

		// setting the Restriction on field <B1147>
		attr[523].setExpr(0);
		// Sends i3208, whose branch spares attr[523] and zeroes the other two. Its observer list
		// below holds four attributes, while the others hold three.
		attr[523].setRestriction(new Restriction(
			new VariableAttr(attr[523]),
			new Expr[]
			{

			new ActionSend(node[522], "Set",
						new Expr[] {Cache.c7.i3208})

			}));

		// setting the Observer on attribute <B1147>
		attr[523].setObserver(
			new AttrRef[] {
				attr[935],
				attr[661],
				attr[655],
				attr[635]
			});

		// setting the Restriction on field <B1147>
		attr[525].setExpr(0);
		// Sends i324 to node 524; its branch zeroes attr[521] and attr[523]. attr[661] and
		// attr[635] appear in all three observer lists here.
		attr[525].setRestriction(new Restriction(
			new VariableAttr(attr[525]),
			new Expr[]
			{

			new ActionSend(node[524], "Set",
						new Expr[] {Cache.c1.i324})

			}));

		// setting the Observer on attribute <B1147>
		attr[525].setObserver(
			new AttrRef[] {
				attr[672],
				attr[661],
				attr[635]
			});
	}
}
