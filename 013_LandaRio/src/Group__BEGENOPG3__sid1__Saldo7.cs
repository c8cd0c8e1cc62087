/*
 * Builds a group node whose "ValueRows" attribute (220) holds rows fetched through an external
 * row-manager call, then spreads their columns into sibling attributes. The constructors create
 * three subnodes, and buildRef wires the attribute graph through the form's shared attribute
 * array. Attributes 242 and 243 are the fetch inputs, and editing either sets flag 241. Attribute
 * 244 runs the fetch only while that flag and an indexed condition hold, and 245 keeps the last
 * fetched result for 244 to fall back on. A button event can replace inputs 242 and 243 from
 * another external call.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG3__sid1__Saldo7 : Group
{
	public Group__BEGENOPG3__sid1__Saldo7() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BEGENOPG3__sid1__Saldo7(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names_ = { name };
		this.name = names_;
	}
	
	public Group__BEGENOPG3__sid1__Saldo7(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		
		// The array holds three entries, and buildRef visits each of them in order.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 220, Cache.c4.t1951);
		subNode[1] = new Endless__BEGENOPG3__sid1__Saldo7__Endless8(formRoot, this, "Endless8", 221);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f89, 239);
		
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false, but the subnodes are
		// rebuilt on every call.
		if (! buildRef_hasBeenCalled)
{
			base.buildRef();
}
for (int i = 0; i < subNode.Length; i++)
{
			subNode[i].buildRef();
}
		// LocBind(3, ...) binds the external result to locals 0 to 2. When local 0 is true, locals
		// 1 and 2 become the new inputs 242 and 243. Otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3,
					new ExprExtFun("BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] { new VariableAttr(a[242].getRef()),
						new ExprAndBool((Expr) new VariableAttr(a[24].getRef()),
						(Expr) new ExprNot((Expr) new VariableAttr(a[26].getRef())))},
						Cache.c1.ta170)),
					new ActionList(new Expr[] { new ExprIf((Expr) new VariableLocal(0),
						(Expr) new ActionList(new Expr[] { new ActionAssign(a[242].getRef(),
						(Expr) new VariableLocal(1), false),
						new ActionAssign(a[243].getRef(),
						(Expr) new VariableLocal(2), false)}),
						(Expr) new ActionList(Cache.c1.ea18))})) }) };
		// With a non-empty 242, each row of 244 is bound to local 0 and tested on whether its
		// third or fourth element is nonzero. For example, (x, y, 0, 0) fails the test and (x, y,
		// 5, 0) passes. When the indexed attribute holds nothing, a passing row is rebuilt as (x,
		// y, 5, nothing, nothing). An empty 242 yields an empty list.
		a[220].setExpr(new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(a[242].getRef())),
			(Expr) ValueInt.valueInt0),
			new ExprForall(new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprThird((Expr) new VariableLocal(0)),
			(Expr) ValueInt.valueInt0),
			(Expr) new ExprNeqDouble((Expr) new ExprFourth((Expr) new VariableLocal(0)),
			(Expr) ValueInt.valueInt0)),
			(Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(new AttrRefWithIndex(2,
			22,
			7,
			(Expr) ValueInt.valueInt1))),
			(Expr) new VariableLocal(0),
			(Expr) new ExprTuple(new Expr[] { new ExprFirst((Expr) new VariableLocal(0)),
			new ExprSecond((Expr) new VariableLocal(0)),
			new ExprThird((Expr) new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing})),
			(Expr) new VariableAttr(a[244].getRef()),
			false),
			(Expr) new ExprList(new Expr[] { })));
		// With a non-empty 242, this stores the row count in 222 and maps elements one to four of
		// each row into columns 229, 230, 232 and 235. Columns 228, 233 and 236 get Makelist_406
		// of that count with 0. With an empty 242, only those three columns are rewritten, using
		// the earlier count in 222 with 1.
		a[220].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1)},
			Cache.c1.ta14),
			new Expr[] { new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(a[242].getRef())),
			(Expr) ValueInt.valueInt0),
			new ActionList(new Expr[] { new ActionAssign(a[222].getRef(),
			(Expr) new ExprLength((Expr) new VariableAttr(a[220].getRef())),
			false),
			new ActionAssignColumn(a[229].getRef(),
			(Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)),
			(Expr) new VariableAttr(a[220].getRef())),
			false),
			new ActionAssignColumn(a[230].getRef(),
			(Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)),
			(Expr) new VariableAttr(a[220].getRef())),
			false),
			new ActionAssignColumn(a[228].getRef(),
			(Expr) new ExprFun(FunUserDef.Makelist_406,
			new Expr[] {
			new ExprLength((Expr) new VariableAttr(a[220].getRef())),
			ValueInt.New(0)}),
			false),
			new ActionAssignColumn(a[232].getRef(),
			(Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(0)),
			(Expr) new VariableAttr(a[220].getRef())),
			false),
			new ActionAssignColumn(a[233].getRef(),
			(Expr) new ExprFun(FunUserDef.Makelist_406,
			new Expr[] {
			new ExprLength((Expr) new VariableAttr(a[220].getRef())),
			ValueInt.New(0)}),
			false),
			new ActionAssignColumn(a[235].getRef(),
			(Expr) new ExprMap((Expr) new ExprFourth((Expr) new VariableLocal(0)),
			(Expr) new VariableAttr(a[220].getRef())),
			false),
			new ActionAssignColumn(a[236].getRef(),
			(Expr) new ExprFun(FunUserDef.Makelist_406,
			new Expr[] {
			new ExprLength((Expr) new VariableAttr(a[220].getRef())),
			ValueInt.New(0)}),
			false)}),
			new ActionList(new Expr[] { new ActionAssignColumn(a[228].getRef(),
			(Expr) new ExprFun(FunUserDef.Makelist_406,
			new Expr[] {
			new VariableAttr(a[222].getRef()),
			ValueInt.New(1)}),
			false),
			new ActionAssignColumn(a[233].getRef(),
			(Expr) new ExprFun(FunUserDef.Makelist_406,
			new Expr[] {
			new VariableAttr(a[222].getRef()),
			ValueInt.New(1)}),
			false),
			new ActionAssignColumn(a[236].getRef(),
			(Expr) new ExprFun(FunUserDef.Makelist_406,
			new Expr[] {
			new VariableAttr(a[222].getRef()),
			ValueInt.New(1)}),
			false)})) }));
		a[240].setExpr((Expr) ValueNothing.valueNothing);
		// Flag 241 starts at 0, so 244 returns the cached 245 until an input is edited.
		a[241].setExpr(0);
		a[241].setObserver(new AttrRef[] { a[244].getRef()});
		a[242].setExpr((Expr) new ExprList(new Expr[] { Cache.c4.s1958}));
		// Any edit to 242 or 243 sets 241 to 1, which re-enables the fetch in 244.
		a[242].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1)},
			Cache.c1.ta14),
			new Expr[] { new ActionAssign(a[241].getRef(),
			(Expr) ValueInt.New(1),
			false)}));
		a[242].setObserver(new AttrRef[] { a[244].getRef(),
			a[220].getRef(),
			a[48].getRef()});
		a[243].setExpr(1);
		a[243].setRestriction(new Restriction((Expr) new ExprExtFun("IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1)},
			Cache.c1.ta14),
			new Expr[] { new ActionAssign(a[241].getRef(),
			(Expr) ValueInt.New(1),
			false)}));
		a[243].setObserver(a[244].getRef());
		// The fetch passes 242, 243 and two zeros to the external function. If 241 or the indexed
		// condition is false, 244 returns 245 instead.
		a[244].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(a[241].getRef()),
			(Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))),
			new ExprExtFun("GetAccountsAndValueEngOnRowManager",
			Cache.c4.t1951,
			new Expr[] { new VariableAttr(a[242].getRef()),
			new VariableAttr(a[243].getRef()),
			ValueInt.New(0),
			ValueInt.New(0)},
			Cache.c1.ta174),
			(Expr) new VariableAttr(a[245].getRef())));
		// After a fetch, 241 goes back to 0 and the result is copied into 245. The next evaluation
		// then reuses that copy instead of calling again.
		a[244].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(a[241].getRef()),
			(Expr) new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))),
			new Expr[] { new ActionAssign(a[241].getRef(),
			(Expr) ValueInt.New(0),
			false),
			new ActionAssign(a[245].getRef(),
			(Expr) new VariableAttr(a[244].getRef()),
			false)}));
		a[244].setObserver(a[220].getRef());
		// 245 starts as nothing, so 244 yields nothing before the first successful fetch.
		a[245].setExpr((Expr) ValueNothing.valueNothing);
		a[245].setObserver(a[244].getRef());
	}
}
