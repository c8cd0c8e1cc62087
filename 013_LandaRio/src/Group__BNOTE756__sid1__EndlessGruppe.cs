/*
 * Fetches account rows from an external row manager, caches the last fetch, and exposes filtered
 * rows as the "ValueRows" attribute. The constructors create three child sections, and buildRef
 * then attaches expressions, restrictions and observers to form attributes by fixed index into
 * formRoot.attr. The button handler stores connection results in a[88] and a[89], whose
 * restrictions raise the flag a[87]. a[90] re-fetches only while that flag and another indexed
 * attribute are true, and its restriction clears the flag and copies the result into a[91]. a[66]
 * is derived from a[90], and its restriction spreads the rows into column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE756__sid1__EndlessGruppe : Group
{
	public Group__BNOTE756__sid1__EndlessGruppe()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name array with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE756__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BNOTE756__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The Attr child gets number 66, the same index that buildRef later configures as a[66].
		subNode = new Section[] { new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295), new Endless__BNOTE756__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85) };
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but every child's
		// buildRef runs on each call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { buildRef_EventHandler0() }) };
		a[66].setExpr(buildRef_Attr66Expr());
		a[66].setRestriction(buildRef_Attr66Restriction());
		a[86].setExpr(ValueNothing.valueNothing);
		// a[87] starts at 0, so a[90] falls back to the cached a[91] until a restriction on a[88]
		// or a[89] sets the flag to 1.
		a[87].setExpr(0);
		a[87].setObserver(new AttrRef[] { a[90] });
		a[88].setExpr(new ExprList(new Expr[] { Cache.c9.s4199, Cache.c9.s4482 }));
		a[88].setRestriction(buildRef_Attr88Restriction());
		a[88].setObserver(new AttrRef[] { a[90], a[66], a[48] });
		a[89].setExpr(0);
		a[89].setRestriction(buildRef_Attr89Restriction());
		a[89].setObserver(a[90]);
		a[90].setExpr(buildRef_Attr90Expr());
		a[90].setRestriction(buildRef_Attr90Restriction());
		a[90].setObserver(a[66]);
		a[91].setExpr(ValueNothing.valueNothing);
		a[91].setObserver(a[90]);
	}
	private Expr buildRef_Attr66Expr()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// An empty a[88] gives an empty list. Otherwise each element of a[90] is bound as local 0
		// under the condition that its third or fourth value is nonzero. When the indexed
		// attribute (2,22,7,1) holds anything, the element is kept whole. If not, it is rebuilt
		// with its fourth and fifth values set to nothing.
		return new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(a[90]), false), new ExprList(new Expr[0]));
	}
	private Restriction buildRef_Attr66Restriction()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// With a non-empty a[88] and three rows, a[68] becomes 3. Columns a[75], a[76], a[78] and
		// a[81] receive each row's first to fourth values, and a[74], a[79] and a[82] get
		// Makelist_406(3, 0). With an empty a[88], those three columns get Makelist_406(a[68], 1)
		// instead, which reuses the last stored count.
		return new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[88])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(a[68], new ExprLength(new VariableAttr(a[66])), false), new ActionAssignColumn(a[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[66])), false), new ActionAssignColumn(a[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[66])), false), new ActionAssignColumn(a[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0) }), false), new ActionAssignColumn(a[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[66])), false), new ActionAssignColumn(a[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0) }), false), new ActionAssignColumn(a[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(a[66])), false), new ActionAssignColumn(a[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(a[66])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(a[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[68]), ValueInt.New(1) }), false), new ActionAssignColumn(a[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[68]), ValueInt.New(1) }), false), new ActionAssignColumn(a[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(a[68]), ValueInt.New(1) }), false) })) });
	}
	private Expr buildRef_EventHandler0()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// The external call yields three locals. Local 0 decides the branch: on true, locals 1 and
		// 2 are stored in a[88] and a[89]; on false, the actions in Cache.c1.ea18 run instead.
		return new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a[88]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a[88], new VariableLocal(1), false), new ActionAssign(a[89], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }));
	}
	private Restriction buildRef_Attr88Restriction()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// Whenever a[88] changes under IsEvalOn(1), the fetch flag is raised.
		return new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a[87], ValueInt.New(1), false) });
	}
	private Restriction buildRef_Attr89Restriction()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		return new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a[87], ValueInt.New(1), false) });
	}
	private Expr buildRef_Attr90Expr()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// The fetch passes a[88], a[89], 0, and a[24] AND NOT a[26]. If the flag is down, or the
		// indexed attribute (2,38,7,1) is false, the cached a[91] is returned instead.
		return new ExprIf(new ExprAndBool(new VariableAttr(a[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(a[88]), new VariableAttr(a[89]), ValueInt.New(0), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta174), new VariableAttr(a[91]));
	}
	private Restriction buildRef_Attr90Restriction()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// Under the same condition as the fetch, the flag is lowered so the next evaluation uses
		// the cache, and the fresh result is saved into a[91].
		return new Restriction(new ExprAndBool(new VariableAttr(a[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[87], ValueInt.New(0), false), new ActionAssign(a[91], new VariableAttr(a[90]), false) });
	}
}
