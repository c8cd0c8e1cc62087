/*
 * Builds a two-option group of radio boolean fields at nodes 508 and 510 and wires them once the
 * form-wide tables exist. The constructors only create the subfields. buildRef must run later
 * because it indexes formRoot.attr and formRoot.node. It installs a Set handler with one int
 * parameter, then gives attributes 509 and 511 each a restriction that sends Set with a fixed
 * value, plus an observer list. On one field's value the handler zeroes the other field's
 * attribute and attr[628].
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Post7__3
	: Group
{

	// Constructors
	public Group__B1147__sid2__Post7__3()
	{}

	/// <summary>
	/// Passes null names so the array constructor builds the subfields first, then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__B1147__sid2__Post7__3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{	this.name = new string[] {name};
	}

	public Group__B1147__sid2__Post7__3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[]
		{	new Field__RadioBoolean(formRoot, this, Cache.c2.f584, 508),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f342, 510)
		};
	}

	// Methods
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Runs the base step at most once across repeated calls, but the subfield loop below runs
		// on every call.
		if (!buildRef_hasBeenCalled)  base.buildRef();

		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// If IsEvalOn(1) is false, or the int matches neither value, the Cache.c1.ea12 actions
		// run. Value i1236 zeroes attr[511] and i344 zeroes attr[509]; each branch also zeroes
		// attr[628], the only assignment passing true.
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
						Cache.c3.i1236
						),
					new ActionList(new Expr[]
						{new ActionAssign(attr[511], ValueInt.New(0), false),
						new ActionAssign(attr[628], ValueInt.New(0), true)}),
					new ActionList(new Expr[]
						{new ExprIf(new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i344
							),
						new ActionList(new Expr[]
							{new ActionAssign(attr[509], ValueInt.New(0), false),
							new ActionAssign(attr[628], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea12))}))}),
				new ActionList(Cache.c1.ea12))
			}
		)};

		// setting the Restriction on field <B1147>
		attr[509].setExpr(0);
		// Sends Set to node 508 with i1236, which the handler above matches to clear attr[511],
		// never attr[509] itself.
		attr[509].setRestriction(new Restriction(
			new VariableAttr(attr[509]),
			new Expr[]
			{

			new ActionSend(node[508], "Set",
						new Expr[] {Cache.c3.i1236})

			}));

		// setting the Observer on attribute <B1147>
		attr[509].setObserver(
			new AttrRef[] {
				attr[649],
				attr[647],
				attr[629]
			});

		// setting the Restriction on field <B1147>
		attr[511].setExpr(0);
		// Mirrors the restriction on attr[509] with i344, so the handler clears attr[509] instead.
		attr[511].setRestriction(new Restriction(
			new VariableAttr(attr[511]),
			new Expr[]
			{

			new ActionSend(node[510], "Set",
						new Expr[] {Cache.c1.i344})

			}));

		// setting the Observer on attribute <B1147>
		attr[511].setObserver(
			new AttrRef[] {
				attr[931],
				attr[649],
				attr[629]
			});
	}
}
