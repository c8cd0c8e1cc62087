/// <summary>
/// Defines a repeating-row section with eight sub-nodes: four integer control attributes (row
/// count, minimum rows, maximum rows, current row), then a string field, two currency fields and an
/// amount field. The constructors only create these sub-nodes. buildRef must run afterwards to
/// attach each attribute's default or computed expression, restriction actions and observers in the
/// form's shared attr table, and it makes formRoot.node[94] the Endless parent of every attribute
/// it configures. The computed columns share one pattern: editing an account list raises a pending
/// flag; while that flag and an external condition hold, the value comes from an external balance
/// function; and the restriction then clears the flag and caches the result, which later
/// evaluations read back.
/// </summary>
public class Endless__BNOTE900__sid1__Saldo2__Endless2 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name form: the chained constructor gets a null names array, so the base is built
	/// without a name and the one-element array is assigned afterwards.
	/// </summary>
	public Endless__BNOTE900__sid1__Saldo2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[] {name};
		this.name = names;
	}

	/// <summary>
	/// Array-name form that does the real construction, passing the names and the node number on to
	/// the base Endless.
	/// </summary>
	public Endless__BNOTE900__sid1__Saldo2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0, so
		// those four must stay the control attributes.
		subNode = new LandaRio.Delf.Base.Section[8];
		// Node numbers 95 to 98 are the same indices that buildRef later reads from formRoot.attr
		// to set their defaults, so changing a number here means changing it there too.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 95, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 96, LandaRio.Delf.Base.Type.typeInt, 1);
		// int.MaxValue as the initial maximum leaves the row count with no practical upper limit.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 97, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		// CurrRow is the only control attribute built without an initial value; buildRef later
		// gives it ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 98, LandaRio.Delf.Base.Type.typeInt);
		// The field node numbers 99, 106, 115 and 124 leave gaps, and buildRef configures the attr
		// indices that fall inside those gaps (100–105, 107–114, 116–123, 125).
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F20", "tekst", ""}, 99, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F21", "ThisYear", ""}, 106, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F22", "PrevYear", ""}, 115, 0);
		// This amount field is built without the trailing 0 argument that the other three fields
		// receive.
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F23", "LineNumber", ""}, 124);
	}

	/// <summary>
	/// Wires the expression graph. It must run after the constructor, because it looks attributes
	/// up by fixed index in formRoot.attr and casts formRoot.node[94] to Endless.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is initialised before the base and child buildRef calls, which may
		// rely on it.
		initSubNodeHash();
		// The guard stops the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child runs its own buildRef before the expressions below are set on the shared attr
		// entries.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// The defaults set here (1, 1, int.MaxValue, nothing) repeat the constructor's initial
		// values for attributes 95 to 98.
		attr[95].setExpr(1);
		attr[95].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[96].setExpr(1);
		attr[96].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[97].setExpr(int.MaxValue);
		attr[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// CurrRow starts with ValueNothing, not a number.
		attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[98].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// Value of the first computed column. When attr 101 is set, the stored attr 105 is used.
		// Otherwise the result is nothing if the list in attr 103 is empty, and attr 104 if it is
		// not. The leading 0 in the OR does not change the outcome.
		attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[101], false), new LandaRio.Delf.Base.VariableAttr(attr[105], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[103], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[104], false))));
		attr[100].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// The restriction always applies (condition 1). If attr 100 is locked, the list in attr
		// 103 is reset to 0; otherwise the shared Cache.c1.ea18 action runs. In both cases the
		// current value of attr 100 is then copied into attr 105.
		attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[100], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[103], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[105], new LandaRio.Delf.Base.VariableAttr(attr[100], false), false)));
		attr[101].setExpr(1);
		attr[101].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// When attr 101 is turned off, attr 100 is set to 0 and the pending flag attr 102 is
		// raised, which forces attr 104 to recalculate. Otherwise the shared Cache.c1.ea18 action
		// runs.
		attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[101], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		// Observer code 2 makes a change to attr 101 re-evaluate attr 100.
		attr[101].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[100], 2));
		attr[102].setExpr(0);
		attr[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// Attr 102 is the pending-recalculation flag for attr 104. It starts at 0 and wakes attr
		// 104 when it changes.
		attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[104], 2)});
		// Attr 103 holds an account list that starts empty.
		attr[103].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[103].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// Any change to the list sets the pending flag attr 102 to 1, so the next evaluation of
		// attr 104 calls the external function.
		attr[103].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(1), false)));
		attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[104], 2), new LandaRio.Delf.Base.EndlessInfo(attr[100], 2)});
		// Attr 104 calls GetSaldobalans on the first list entry only when three things hold: the
		// flag is set, the external attribute (2, 38, 7, 1) is true, and the list has exactly one
		// entry. Otherwise it returns the cached attr 105. For example, a two-entry list always
		// yields attr 105.
		attr[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[103], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[103], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[105], false)));
		attr[104].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// While the flag and the external condition both hold, the flag is cleared and the
		// computed value is cached in attr 105, so the external call is not repeated until the
		// list changes again.
		attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[102], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[102], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[105], new LandaRio.Delf.Base.VariableAttr(attr[104], false), false))));
		attr[104].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[100], 2));
		// Attr 105 is the cache that attr 100 and attr 104 fall back to, and it starts empty.
		attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[105].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[104], 2), new LandaRio.Delf.Base.EndlessInfo(attr[100], 2)});
		// Second column, with a sign option. If attr 108 is set, the stored attr 114 is returned.
		// If the list in attr 110 is empty, the result is nothing. Otherwise attr 111 is returned,
		// negated when attr 113 is set. For example, 250 becomes -250.
		attr[107].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108], false), new LandaRio.Delf.Base.VariableAttr(attr[114], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[110], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[113], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[111], false)), new LandaRio.Delf.Base.VariableAttr(attr[111], false)))));
		attr[107].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// The value is shown with zero decimals.
		attr[107].Decimals = 0;
		// If the column is locked, its list, cached balance and sign flag are reset; otherwise
		// Cache.c1.ea18 runs. After that, attr 114 keeps the current value when attr 108 is set or
		// the list is empty, and is cleared otherwise.
		attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[107], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[110], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[112], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[108], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[110], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[114], new LandaRio.Delf.Base.VariableAttr(attr[107], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
		// This column notifies attr 221, whose wiring is done elsewhere.
		attr[107].setObserver(attr[221]);
		// Attr 108 is true exactly when the list in attr 110 is empty.
		attr[108].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[110], false))));
		attr[108].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// When attr 108 turns false, the column value attr 107 is set to 0; otherwise the shared
		// Cache.c1.ea18 action runs.
		attr[108].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[108], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[107], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attr[108].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[107], 2));
		attr[109].setExpr(0);
		attr[109].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[109].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[111], 2)});
		attr[110].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[110].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// Editing the list raises attr 109, the flag that lets attr 111 call the external function
		// again.
		attr[110].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[109], LandaRio.Delf.Base.ValueInt.New(1), false)));
		attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[111], 2), new LandaRio.Delf.Base.EndlessInfo(attr[108], 2), new LandaRio.Delf.Base.EndlessInfo(attr[107], 2)});
		// Attr 111 calls GetSaldoFromKontoList(list, 0) while the flag and the external attribute
		// (2, 39, 7, 1) are both true. Otherwise it returns the cached attr 112.
		attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[109], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[110], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[112], false)));
		attr[111].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// After a calculation the flag is cleared and the result is stored in attr 112, so the
		// next read uses the cache.
		attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[109], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[109], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[112], new LandaRio.Delf.Base.VariableAttr(attr[111], false), false))));
		attr[111].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[107], 2)});
		// Attr 112 is the cached balance, and it starts empty.
		attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[112].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[112].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[111], 2));
		// Attr 113 is the sign flag: 0 keeps the balance as it is, and any true value negates it
		// in attr 107.
		attr[113].setExpr(0);
		attr[113].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[113].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[107], 2));
		attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[114].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[114].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[107], 2));
		// Third column, with the same structure as the second, using attrs 117 to 123. Its value
		// goes to attr 223.
		attr[116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[117], false), new LandaRio.Delf.Base.VariableAttr(attr[123], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[119], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[122], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[120], false)), new LandaRio.Delf.Base.VariableAttr(attr[120], false)))));
		attr[116].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[116].Decimals = 0;
		attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[116], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[119], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[121], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[122], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[117], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[119], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[123], new LandaRio.Delf.Base.VariableAttr(attr[116], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[123], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
		// This column notifies attr 223, whose wiring is done elsewhere.
		attr[116].setObserver(attr[223]);
		attr[117].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[119], false))));
		attr[117].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[117].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[117], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[116], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attr[117].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[116], 2));
		attr[118].setExpr(0);
		attr[118].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[120], 2)});
		attr[119].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[119].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[119].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(1), false)));
		attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[120], 2), new LandaRio.Delf.Base.EndlessInfo(attr[117], 2), new LandaRio.Delf.Base.EndlessInfo(attr[116], 2)});
		// Same as attr 111, except the second argument to GetSaldoFromKontoList is -1 rather than
		// 0.
		attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[118], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[119], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[121], false)));
		attr[120].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[120].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[118], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[121], new LandaRio.Delf.Base.VariableAttr(attr[120], false), false))));
		attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[116], 2)});
		attr[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[121].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[121].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[120], 2));
		attr[122].setExpr(0);
		attr[122].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[122].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[116], 2));
		attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[123].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		attr[123].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[116], 2));
		// Line number. If the value read from attr 125 with the true flag holds anything, the
		// result is that value plus 1; otherwise it is 1. For example, nothing gives 1 and 3 gives
		// 4.
		attr[125].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[125], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[125], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[125].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[94];
		// Attr 125 observes itself with code 3, which differs from the code 2 used on the other
		// attributes.
		attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[125], 3)});
	}

	/// <summary>
	/// Re-evaluates rows by waking every observer of the row-count attribute in subNode[0] in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}
}
