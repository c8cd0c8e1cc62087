/*
 * Sets up an Endless section with four row-control attributes and three conditional fields
 * (string, date, currency), then wires their expressions, validation rules and observers into the
 * form's shared attribute and node tables. The constructor creates the seven sub-nodes with fixed
 * node numbers 140–144, 148 and 152. buildRef later reaches the same entries by number through
 * formRoot.attr and formRoot.node, so renumbering one side means renumbering the other. It also
 * reads entries outside that range (123, 132, 174, 199, 203, 227), so those table slots must
 * already hold the expected attributes when it runs. reEvalOneRow is a separate entry point that
 * re-notifies observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Layout shared with buildRef: subNode[0..3] are attributes 140–143, and subNode[4..6] are fields
/// at nodes 144, 148 and 152. In the attr table, each field is followed by three entries (145–147,
/// 149–151, 153–155), which buildRef configures by index.
/// </summary>
public class Endless__BK2__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and all seven
	/// sub-nodes are built before base.name gets the one-element array holding this name.
	/// </summary>
	public Endless__BK2__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Endless__BK2__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Seven slots. buildRef loops over subNode.Length but casts slots 0–3 to Attr by fixed
		// index, so changing the count or order means updating those casts and the attr indices
		// together.
		subNode = (Section[])(object)new Section[7];
		// Attribute 140 is the only AttrRowCount, and reEvalOneRow wakes its observers. Its
		// trailing 1 matches the setExpr(1) that buildRef gives attr[140].
		subNode[0] = (Section)new AttrRowCount(formRoot, (Section)(object)this, "RowCount", 140, Type.typeInt, 1);
		// Attribute 141 with 1, matching setExpr(1) on attr[141] in buildRef.
		subNode[1] = (Section)new Attr(formRoot, (Section)(object)this, "MinRows", 141, Type.typeInt, 1);
		// Attribute 142 with 3, matching setExpr(3) on attr[142] in buildRef.
		subNode[2] = (Section)new Attr(formRoot, (Section)(object)this, "MaxRows", 142, Type.typeInt, 3);
		// Attribute 143 takes no trailing value. buildRef sets its expression to ValueNothing and
		// registers attr[199] as its observer.
		subNode[3] = (Section)new Attr(formRoot, (Section)(object)this, "CurrRow", 143, Type.typeInt);
		// String field at node 144. Its attributes are 145 (checked against three cached strings),
		// 146 (reset flag) and 147 (copies attr[123]).
		subNode[4] = (Section)new Field__ConditionalString(formRoot, (Section)(object)this, Cache.c1.f122, 144, 0);
		// Date field at node 148. Its attributes are 149 (date with range checks), 150 (reset
		// flag) and 151 (copies attr[123]).
		subNode[5] = (Section)new Field__ConditionalDate(formRoot, (Section)(object)this, Cache.c1.f347, 148, 0);
		// Currency field at node 152. Its attributes are 153 (Decimals set to 0), 154 (reset flag)
		// and 155 (copies attr[123]).
		subNode[6] = (Section)new Field__ConditionalCurrency(formRoot, (Section)(object)this, Cache.c1.f361, 152, 0);
	}

	/// <summary>
	/// Runs initSubNodeHash, runs the base buildRef once, then calls buildRef on every sub-node
	/// before configuring entries 140–155. For attr[145], the first Restriction holds when the
	/// upper-cased value equals Cache.c5.s2387, Cache.c5.s2419 or Cache.c10.s4536, or when
	/// attr[132] is set. Its actions replace a match with the paired string: s2387 gives
	/// Cache.c10.s4872, s2419 gives s4873, and s4536 gives s4874. For example, a value whose upper
	/// case equals s2419 becomes s4873. With no match and attr[132] set, 0 is assigned instead.
	/// attr[146] has the negation of that condition as its rule, which assigns it 0.
	/// </summary>
	public override void buildRef()
	{
		// Every attribute below is fetched from this table by node number, not through subNode.
		// For attr[149], a failing DateOk calls Msg with Cache.c1.s26–s28 and clears the value to
		// ValueNothing. The second rule takes a year Y from attr[174] via ExprMakeDefined. The
		// upper bound is ExprTriNewDate(Y + valueInt2, valueInt5, valueInt2) and the lower bound
		// is ExprTriNewDate(Y − valueInt1, valueInt1, valueInt1). When attr[123] equals 1 and the
		// value is present, a date past the upper bound gets the s7802+s7803 text. A date below
		// attr[203] or below the lower bound gets the s7804+s7805 text. Both pass Cache.c11.s5484
		// and assign 0 to attr[150].
		Attr[] attr = formRoot.attr;
		// Each field's value attribute (145, 149, 153) carries a last Restriction whose condition
		// is ValueInt.New(0), with an ActionSend of "Set" and valueInt0 to its field node (144,
		// 148, 152). For the currency entry attr[153], the first Restriction's condition is
		// attr[132] alone, and its reachable action assigns 0 to it. attr[154] has the rule "not
		// attr[132]", which assigns it 0.
		Section[] node = formRoot.node;
		// Runs before base.buildRef and before any sub-node buildRef, so the sub-node hash is
		// prepared first on every call.
		initSubNodeHash();
		// The rest of the method is not guarded. On a repeated call, all the setExpr,
		// setRestriction and setObserver calls below run again on the same attr entries.
		if (!buildRef_hasBeenCalled)
		{
			// Runs only while buildRef_hasBeenCalled is false. Nothing in this class sets that
			// flag.
			base.buildRef();
		}
		// After this loop, slots 0–3 get EndlessCtrl = true. Every configured attribute gets
		// formRoot.node[139] as its EndlessParent. Observers differ by entry: attr[143] notifies
		// attr[199] and attr[153] notifies attr[227] directly. attr[145] and attr[149] each notify
		// an EndlessInfo wrapping their reset flag (attr[146], attr[150]) with 2. In the date
		// check, attr[132] alone satisfies the condition but is not part of the message test, so
		// only the later assignment of 0 runs.
		for (int i = 0; i < subNode.Length; i++)
		{
			((Section)subNode[i]).buildRef();
		}
		((Section)(Attr)(object)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)(object)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)(object)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)(object)subNode[3]).EndlessCtrl = true;
		((Attr)attr[140]).setExpr(1);
		((Attr)attr[140]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[141]).setExpr(1);
		((Attr)attr[141]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[142]).setExpr(3);
		((Attr)attr[142]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[143]).setExpr((Expr)(object)ValueNothing.valueNothing);
		((Attr)attr[143]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[143]).setObserver((AttrRef[])(object)new AttrRef[1] { (AttrRef)attr[199] });
		((Attr)attr[145]).setExpr((Expr)(object)ValueNothing.valueNothing);
		((Attr)attr[145]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[145]).setRestriction(new Restriction((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2387), (Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2419), (Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c10.s4536), (Expr)(object)new VariableAttr((AttrRef)attr[132])))), (Expr[])(object)new Expr[2]
		{
			(Expr)new ExprIf((Expr)(object)ValueInt.New(0), (Expr)(object)new ActionList((Expr[])(object)new Expr[2]
			{
				(Expr)new ExprExtFun("Msg", (Type)(object)Type.typeBool, (Expr[])(object)new Expr[3] { (Expr)(object)Cache.c1.s60, (Expr)(object)ValueString.valueString0, (Expr)(object)ValueString.valueString0 }, Cache.c1.ta29),
				(Expr)new ActionAssign((AttrRef)attr[146], (Expr)(object)ValueInt.New(0), false)
			}), (Expr)(object)new ActionList(Cache.c1.ea33)),
			(Expr)new ExprIf((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2387), (Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2419), (Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c10.s4536))), (Expr)(object)new ActionList((Expr[])(object)new Expr[1]
			{
				(Expr)new ActionAssign((AttrRef)attr[145], (Expr)(object)new ExprIf((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2387), (Expr)(object)Cache.c10.s4872, (Expr)(object)new ExprIf((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2419), (Expr)(object)Cache.c10.s4873, (Expr)(object)new ExprIf((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c10.s4536), (Expr)(object)Cache.c10.s4874, (Expr)(object)ValueString.valueString0))), false)
			}), (Expr)(object)new ActionList((Expr[])(object)new Expr[1]
			{
				(Expr)new ExprIf((Expr)(object)new VariableAttr((AttrRef)attr[132]), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[145], (Expr)(object)ValueInt.New(0), true) }), (Expr)(object)new ActionList(Cache.c1.ea33))
			}))
		}), new Restriction((Expr)(object)ValueInt.New(0), (Expr[])(object)new Expr[1] { (Expr)new ActionSend(node[144], "Set", (Expr[])(object)new Expr[1] { (Expr)(object)ValueInt.valueInt0 }) }));
		((Attr)attr[145]).setObserver((AttrRef[])(object)new AttrRef[1] { (AttrRef)new EndlessInfo((AttrRef)(object)attr[146], 2) });
		((Attr)attr[146]).setExpr(1);
		((Attr)attr[146]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[146]).setRestriction(new Restriction((Expr)(object)new ExprNot((Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2387), (Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c5.s2419), (Expr)(object)new ExprOrBool((Expr)(object)new ExprEqqString((Expr)(object)new ExprUpperCase((Expr)(object)new VariableAttr((AttrRef)attr[145], false)), (Expr)(object)Cache.c10.s4536), (Expr)(object)new VariableAttr((AttrRef)attr[132]))))), (Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[146], (Expr)(object)ValueInt.New(0), true) }));
		((Attr)attr[147]).setExpr((Expr)new VariableAttr((AttrRef)attr[123]));
		((Attr)attr[147]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[149]).setExpr((Expr)(object)ValueNothing.valueNothing);
		((Attr)attr[149]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[149]).setRestriction((Restriction[])(object)new Restriction[3]
		{
			new Restriction((Expr)(object)new ExprNot((Expr)(object)new ExprExtFun("DateOk", (Type)(object)Type.typeBool, (Expr[])(object)new Expr[1]
			{
				(Expr)new VariableAttr((AttrRef)attr[149], false)
			}, Cache.c1.ta25)), (Expr[])(object)new Expr[2]
			{
				(Expr)new ExprExtFun("Msg", (Type)(object)Type.typeBool, (Expr[])(object)new Expr[3] { (Expr)(object)Cache.c1.s26, (Expr)(object)Cache.c1.s27, (Expr)(object)Cache.c1.s28 }, Cache.c1.ta29),
				(Expr)new ActionAssign((AttrRef)attr[149], (Expr)(object)ValueNothing.valueNothing, false)
			}),
			new Restriction((Expr)(object)new ExprAndBool((Expr)(object)new ExprExtFun("DateOk", (Type)(object)Type.typeBool, (Expr[])(object)new Expr[1]
			{
				(Expr)new VariableAttr((AttrRef)attr[149], false)
			}, Cache.c1.ta25), (Expr)(object)new ExprIf((Expr)(object)new VariableAttr((AttrRef)attr[132]), (Expr)(object)ValueInt.New(1), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr((AttrRef)attr[123]), (Expr)(object)ValueInt.New(1)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[149], false))), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprAddInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt2), (Expr)(object)ValueInt.valueInt5, (Expr)(object)ValueInt.valueInt2)), (Expr)(object)ValueInt.New(1), (Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprSubInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt1), (Expr)(object)ValueInt.valueInt1, (Expr)(object)ValueInt.valueInt1))), (Expr)(object)ValueInt.New(0)))), (Expr[])(object)new Expr[2]
			{
				(Expr)new ExprIf((Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr((AttrRef)attr[123]), (Expr)(object)ValueInt.New(1)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[149], false))), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprAddInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt2), (Expr)(object)ValueInt.valueInt5, (Expr)(object)ValueInt.valueInt2)), (Expr)(object)ValueInt.New(1), (Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprSubInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt1), (Expr)(object)ValueInt.valueInt1, (Expr)(object)ValueInt.valueInt1))), (Expr)(object)ValueInt.New(0)), (Expr)(object)new ActionList((Expr[])(object)new Expr[2]
				{
					(Expr)new ExprExtFun("Msg", (Type)(object)Type.typeBool, (Expr[])(object)new Expr[3]
					{
						(Expr)(object)Cache.c1.s26,
						(Expr)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr((AttrRef)attr[123]), (Expr)(object)ValueInt.New(1)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[149], false))), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprAddInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt2), (Expr)(object)ValueInt.valueInt5, (Expr)(object)ValueInt.valueInt2)), (Expr)(object)new ExprAddString((Expr)(object)Cache.c16.s7802, (Expr)(object)Cache.c16.s7803), (Expr)(object)new ExprIf((Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new VariableAttr((AttrRef)attr[203])), (Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprSubInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt1), (Expr)(object)ValueInt.valueInt1, (Expr)(object)ValueInt.valueInt1))), (Expr)(object)new ExprAddString((Expr)(object)Cache.c16.s7804, (Expr)(object)Cache.c16.s7805), (Expr)(object)ValueString.valueString0)), (Expr)(object)ValueString.valueString0),
						(Expr)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr((AttrRef)attr[123]), (Expr)(object)ValueInt.New(1)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[149], false))), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprAddInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt2), (Expr)(object)ValueInt.valueInt5, (Expr)(object)ValueInt.valueInt2)), (Expr)(object)Cache.c11.s5484, (Expr)(object)new ExprIf((Expr)(object)new ExprOrBool((Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new VariableAttr((AttrRef)attr[203])), (Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprSubInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt1), (Expr)(object)ValueInt.valueInt1, (Expr)(object)ValueInt.valueInt1))), (Expr)(object)Cache.c11.s5484, (Expr)(object)ValueString.valueString0)), (Expr)(object)ValueString.valueString0)
					}, Cache.c1.ta29),
					(Expr)new ActionAssign((AttrRef)attr[150], (Expr)(object)ValueInt.New(0), false)
				}), (Expr)(object)new ActionList(Cache.c1.ea33)),
				(Expr)new ExprIf((Expr)(object)ValueInt.New(0), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[149], (Expr)(object)ValueNothing.valueNothing, false) }), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ExprIf((Expr)(object)new VariableAttr((AttrRef)attr[132]), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[149], (Expr)(object)ValueInt.New(0), true) }), (Expr)(object)new ActionList(Cache.c1.ea33)) }))
			}),
			new Restriction((Expr)(object)ValueInt.New(0), (Expr[])(object)new Expr[1] { (Expr)new ActionSend(node[148], "Set", (Expr[])(object)new Expr[1] { (Expr)(object)ValueInt.valueInt0 }) })
		});
		((Attr)attr[149]).setObserver((AttrRef[])(object)new AttrRef[1] { (AttrRef)new EndlessInfo((AttrRef)(object)attr[150], 2) });
		((Attr)attr[150]).setExpr(1);
		((Attr)attr[150]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[150]).setRestriction(new Restriction((Expr)(object)new ExprNot((Expr)(object)new ExprIf((Expr)(object)new VariableAttr((AttrRef)attr[132]), (Expr)(object)ValueInt.New(1), (Expr)(object)new ExprIf((Expr)(object)new ExprAndBool((Expr)(object)new ExprEqqInt((Expr)(object)new VariableAttr((AttrRef)attr[123]), (Expr)(object)ValueInt.New(1)), (Expr)(object)new ExprAnythingIn((Expr)(object)new VariableAttr((AttrRef)attr[149], false))), (Expr)(object)new ExprIf((Expr)(object)new ExprGtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprAddInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt2), (Expr)(object)ValueInt.valueInt5, (Expr)(object)ValueInt.valueInt2)), (Expr)(object)ValueInt.New(1), (Expr)(object)new ExprLtDate((Expr)(object)new VariableAttr((AttrRef)attr[149], false), (Expr)(object)new ExprTriNewDate((Expr)(object)new ExprSubInt((Expr)(object)new ExprYear((Expr)(object)new ExprMakeDefined((Expr)(object)new VariableAttr((AttrRef)attr[174]))), (Expr)(object)ValueInt.valueInt1), (Expr)(object)ValueInt.valueInt1, (Expr)(object)ValueInt.valueInt1))), (Expr)(object)ValueInt.New(0)))), (Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[150], (Expr)(object)ValueInt.New(0), true) }));
		((Attr)attr[151]).setExpr((Expr)new VariableAttr((AttrRef)attr[123]));
		((Attr)attr[151]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[153]).setExpr((Expr)(object)ValueNothing.valueNothing);
		((Attr)attr[153]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[153]).Decimals = 0;
		((Attr)attr[153]).setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[132]), (Expr[])(object)new Expr[2]
		{
			(Expr)new ExprIf((Expr)(object)ValueInt.New(0), (Expr)(object)new ActionList((Expr[])(object)new Expr[2]
			{
				(Expr)new ExprExtFun("Msg", (Type)(object)Type.typeBool, (Expr[])(object)new Expr[3] { (Expr)(object)Cache.c1.s60, (Expr)(object)ValueString.valueString0, (Expr)(object)ValueString.valueString0 }, Cache.c1.ta29),
				(Expr)new ActionAssign((AttrRef)attr[154], (Expr)(object)ValueInt.New(0), false)
			}), (Expr)(object)new ActionList(Cache.c1.ea33)),
			(Expr)new ExprIf((Expr)(object)ValueInt.New(0), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[153], (Expr)(object)ValueNothing.valueNothing, false) }), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ExprIf((Expr)(object)new VariableAttr((AttrRef)attr[132]), (Expr)(object)new ActionList((Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[153], (Expr)(object)ValueInt.New(0), true) }), (Expr)(object)new ActionList(Cache.c1.ea33)) }))
		}), new Restriction((Expr)(object)ValueInt.New(0), (Expr[])(object)new Expr[1] { (Expr)new ActionSend(node[152], "Set", (Expr[])(object)new Expr[1] { (Expr)(object)ValueInt.valueInt0 }) }));
		((Attr)attr[153]).setObserver((AttrRef)(object)attr[227]);
		((Attr)attr[154]).setExpr(1);
		((Attr)attr[154]).EndlessParent = (Endless)(object)formRoot.node[139];
		((Attr)attr[154]).setRestriction(new Restriction((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[132])), (Expr[])(object)new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[154], (Expr)(object)ValueInt.New(0), true) }));
		((Attr)attr[155]).setExpr((Expr)new VariableAttr((AttrRef)attr[123]));
		((Attr)attr[155]).EndlessParent = (Endless)(object)formRoot.node[139];
	}

	/// <summary>
	/// Calls wakeObservers with the caller's env on subNode[0], the AttrRowCount for attribute 140.
	/// No other sub-node is touched directly.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
