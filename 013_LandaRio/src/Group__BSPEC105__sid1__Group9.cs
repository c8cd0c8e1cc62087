/*
 * Repeats the previous group's calculation on another attribute block: inputs 261 and 262, flag
 * 260, result 263 with cached copy 264, and summaries 266 and 267, with the two field sub-nodes in
 * reverse order. The button handler fills the inputs, an input change under IsEvalOn(1) sets the
 * flag, and 263 then queries the row manager once, caches the result and clears the flag. buildRef
 * must run once formRoot.attr holds these attributes.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group9 : Group
{
	public Group__BSPEC105__sid1__Group9()
	{
	}

	/// <summary>
	/// Base and children are built with null names before this.name becomes a one-element array
	/// holding name.
	/// </summary>
	public Group__BSPEC105__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1] { name };
		this.name = names;
	}

	public Group__BSPEC105__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2] {
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f69, 258),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 265, 0)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When local 0 is true, locals 1 and 2 replace inputs 261 and 262; otherwise the shared
		// ea18 actions run.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
					new VariableAttr((AttrRef)attr[261]),
					new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] {
						new ActionAssign((AttrRef)attr[261], new VariableLocal(1), false),
						new ActionAssign((AttrRef)attr[262], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})};
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[260].setExpr(0);
		attr[260].setObserver(attr[263]);
		// The default input list has ten entries, the same as the first ten of the previous
		// group's input 253.
		attr[261].setExpr(new ExprList(Cache.c12.s5848, Cache.c12.s5849, Cache.c12.s5850, Cache.c12.s5851, Cache.c12.s5852, Cache.c12.s5853, Cache.c12.s5854, Cache.c12.s5855, Cache.c12.s5856, Cache.c12.s5857));
		attr[261].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign((AttrRef)attr[260], ValueInt.New(1), false)));
		attr[261].setObserver(attr[263]);
		// The second input defaults to 0, where the previous group's counterpart defaults to 1.
		attr[262].setExpr(0);
		attr[262].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign((AttrRef)attr[260], ValueInt.New(1), false)));
		attr[262].setObserver(attr[263]);
		// While flag 260 and the indexed attribute are both true, 263 queries the row manager with
		// 261, 262, 0 and 0; otherwise it returns the cached 264.
		attr[263].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[260]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]
		{
			new VariableAttr((AttrRef)attr[261]),
			new VariableAttr((AttrRef)attr[262]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr((AttrRef)attr[264])));
		// Resets the flag to 0 and stores the fresh result in 264, which the else branch above
		// reads.
		attr[263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[260]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign((AttrRef)attr[260], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[264], new VariableAttr((AttrRef)attr[263]), false)));
		// Unlike the previous group, the result itself notifies the outer attributes as well as
		// its summaries 267 and 266.
		attr[263].setObserver(attr[824], attr[821], attr[818], attr[815], attr[812], attr[809], attr[267], attr[266]);
		attr[264].setExpr(ValueNothing.valueNothing);
		attr[264].setObserver(attr[263]);
		// Totals the second element of every entry in 263, so entries carrying 3 and 4 give 7,
		// shown without decimals.
		attr[266].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[263])))));
		attr[266].Decimals = 0;
		attr[266].setObserver(attr[820], attr[808], attr[545], new AttrRefWithSelection(7, 547, 2, 7));
		// True only when result 263 has no entries.
		attr[267].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[263]))));
	}
}
