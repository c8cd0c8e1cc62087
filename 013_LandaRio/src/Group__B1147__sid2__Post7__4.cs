/*
 * Builds a three-option group of radio boolean fields at nodes 513, 515 and 517 and wires them
 * once the form-wide attribute and node tables are filled. Construction only creates the
 * subfields. buildRef runs the base step at most once, builds each subfield, and installs a Set
 * handler with one int parameter. It then gives attributes 514, 516 and 518 each a restriction and
 * an observer list. Each restriction sends Set with its own value, and on that value the handler
 * zeroes the other two attributes and attr[631].
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__4
	: Group
{

	// Constructors
	public Group__B1147__sid2__Post7__4()
	{}

	/// <summary>
	/// Delegates with null names so the subfields exist before name is set to a one-element array.
	/// </summary>
	public Group__B1147__sid2__Post7__4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{	this.name = new string[] {name};
	}

	public Group__B1147__sid2__Post7__4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[]
		{	new Field__RadioBoolean(formRoot, this, Cache.c1.f473, 513),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f367, 515),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f292, 517)
		};
	}

	// Methods
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Skips the base step if it already ran, while subfields are rebuilt on each call.
		if (!buildRef_hasBeenCalled)  base.buildRef();

		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// The value tests form a chain, each tried only if the one before fails. For example,
		// i3206 fails the i475 test, then matches and zeroes attr[514], attr[518] and attr[631]. A
		// value matching none, or IsEvalOn(1) being false, runs the Cache.c1.ea12 actions. Only
		// the attr[631] assignment passes true.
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
						Cache.c1.i475
						),
					new ActionList(new Expr[]
						{new ActionAssign(attr[516], ValueInt.New(0), false),
						new ActionAssign(attr[518], ValueInt.New(0), false),
						new ActionAssign(attr[631], ValueInt.New(0), true)}),
					new ActionList(new Expr[]
						{new ExprIf(new ExprEqqInt(
							new VariableLocal(0),
							Cache.c7.i3206
							),
						new ActionList(new Expr[]
							{new ActionAssign(attr[514], ValueInt.New(0), false),
							new ActionAssign(attr[518], ValueInt.New(0), false),
							new ActionAssign(attr[631], ValueInt.New(0), true)}),
						new ActionList(new Expr[]
							{new ExprIf(new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i294
								),
							new ActionList(new Expr[]
								{new ActionAssign(attr[514], ValueInt.New(0), false),
								new ActionAssign(attr[516], ValueInt.New(0), false),
								new ActionAssign(attr[631], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea12))}))}))}),
				new ActionList(Cache.c1.ea12))
			}
		)};

		// setting the Restriction on field <B1147>
		attr[514].setExpr(0);
		// Sends i475 to node 513; the handler's first branch, on i475, zeroes attr[516] and
		// attr[518] but leaves attr[514].
		attr[514].setRestriction(new Restriction(
			new VariableAttr(attr[514]),
			new Expr[]
			{

			new ActionSend(node[513], "Set",
						new Expr[] {Cache.c1.i475})

			}));

		// setting the Observer on attribute <B1147>
		attr[514].setObserver(
			new AttrRef[] {
				attr[659],
				attr[651],
				attr[632]
			});

		// setting the Restriction on field <B1147>
		attr[516].setExpr(0);
		// Sends i3206, matched by the second branch, which leaves attr[516] and zeroes the other
		// two. Its observer list below has four entries, one more than its siblings.
		attr[516].setRestriction(new Restriction(
			new VariableAttr(attr[516]),
			new Expr[]
			{

			new ActionSend(node[515], "Set",
						new Expr[] {Cache.c7.i3206})

			}));

		// setting the Observer on attribute <B1147>
		attr[516].setObserver(
			new AttrRef[] {
				attr[933],
				attr[659],
				attr[657],
				attr[632]
			});

		// setting the Restriction on field <B1147>
		attr[518].setExpr(0);
		// Sends i294, the last value tested, so it is reached only after i475 and i3206 fail;
		// attr[518] keeps its value while attr[514] and attr[516] are zeroed.
		attr[518].setRestriction(new Restriction(
			new VariableAttr(attr[518]),
			new Expr[]
			{

			new ActionSend(node[517], "Set",
						new Expr[] {Cache.c1.i294})

			}));

		// setting the Observer on attribute <B1147>
		attr[518].setObserver(
			new AttrRef[] {
				attr[659],
				attr[632],
				attr[602]
			});
	}
}
