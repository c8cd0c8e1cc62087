/// <summary>
/// Defines a repeating group whose constructors create eight sub-nodes: four row-count controls and
/// four fields. buildRef must run afterwards, because it reads formRoot.attr and formRoot.node by
/// fixed index and attaches expressions, restrictions and observers to slots 66–95. Slots 75–83 and
/// 85–93 follow the same pattern. A list in 79 or 89 is loaded through GetAccountsOnRowManager and
/// feeds GetSaldoFromAccountRowList, and that result is saved and then shown as an amount, negated
/// when a flag is set. Slot 71 routes a locked value into 72 or 73, and slot 95 counts upward from
/// 1. reEvalOneRow re-triggers the observers of the row-count attribute.
/// </summary>
public class Endless__BNOTE855__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Passes a null name array to the main constructor and only afterwards wraps the single name
	/// into a one-element array, so the base constructor receives null for the names.
	/// </summary>
	public Endless__BNOTE855__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Creates the sub-nodes in a fixed order. buildRef casts subNode[0] to subNode[3] to Attr by
	/// position, and reEvalOneRow uses subNode[0], so reordering them breaks both.
	/// </summary>
	public Endless__BNOTE855__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[8];
		// RowCount is an AttrRowCount starting at 1. It is the node whose observers reEvalOneRow
		// wakes. MinRows defaults to 1, MaxRows to int.MaxValue and CurrRow has no default.
		subNode[0]							= new LandaRio.Delf.Base.AttrRowCount	(formRoot, this, "RowCount",				66, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1]							= new LandaRio.Delf.Base.Attr			(formRoot, this, "MinRows",					67, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2]							= new LandaRio.Delf.Base.Attr			(formRoot, this, "MaxRows",					68, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3]							= new LandaRio.Delf.Base.Attr			(formRoot, this, "CurrRow",					69, LandaRio.Delf.Base.Type.typeInt);
		// The trailing numbers are node numbers. The gaps after 70, 74 and 84 match the attribute
		// slots buildRef configures for those fields: 71–73, 75–83 and 85–93.
		subNode[4]							= new Field__EngStandardString			(formRoot, this, Cache.c1.f146,				70);
		// The two currency fields both take an extra 0. buildRef gives them parallel rule sets,
		// differing mainly in the second argument passed to GetSaldoFromAccountRowList.
		subNode[5]							= new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f131,			74, 0);
		subNode[6]							= new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f29,				84, 0);
		// Unlike the other fields, this one gets its names inline, as a three-element array ending
		// in an empty string. It uses slot 95.
		subNode[7]							= new Field__StandardAmount				(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 94);
	}
	/// <summary>
	/// Attaches all rules for this group. Every index below must already hold an object of the cast
	/// type in formRoot.attr or formRoot.node. A missing attribute or a node of another type makes
	/// this method throw.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call. base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child resolves its own references before any rule is attached. After the loop, the
		// four control attributes subNode[0] to subNode[3] are flagged EndlessCtrl.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Slots 66–69 repeat the constructor defaults: RowCount and MinRows 1, MaxRows
		// int.MaxValue, CurrRow nothing. Every attribute configured in this method gets node 65 of
		// the form, cast to Endless, as its EndlessParent.
		attr[66].setExpr(1);
		attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[67].setExpr(1);
		attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[68].setExpr(int.MaxValue);
		attr[68].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// Slot 71 shows slot 73 when the indexed reference (2, 41, 7, index 1) is true, and slot
		// 72 otherwise. The same reference is built again inside the restriction below.
		attr[71].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[73], false),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[72], false)));
		attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// This rule applies only when IsEvalOn(1) holds and 71 is locked. The locked value is
		// copied into 73 or 72 under the same test the expression uses, and then 71 is assigned 0
		// with the flag true. Example: with the indexed reference false and 71 locked at 500, 72
		// becomes 500 before 71 is set to 0.
		attr[71].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[71], false))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[71], false), false)}),new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[71], false), false)})), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[71], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// Changes to 72 notify attribute 99 and slot 71, through an EndlessInfo wrapper with
		// argument 2. Slot 73 is wired the same way, so 71 learns of either stored value.
		attr[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[99], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[71], 2)});
		attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[99], new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[71], 2)});
		// The first field's amount is chosen in this order. If 76 is true (79 is empty), it shows
		// the stored value in 83. Otherwise, if 78 is empty, it shows nothing. Otherwise it shows
		// 80, negated when 82 is true. The constant 0 on the left of the OR leaves that middle
		// test to the emptiness of 78 alone. Example: 82 at its default 1 and 80 = 1200 gives
		// -1200.
		attr[75].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[83], false),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78], false))), LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[82], false),
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[80], false)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[80], false)
					))));
		attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[75].Decimals = 0;
		// This restriction has the constant condition 1. First action: if 75 is locked, 78 is
		// cleared and 81 and 82 are set to 0 with the flag true, so the expression falls to its
		// stored-value or nothing branch; otherwise the shared Cache.c1.ea18 actions run. Second
		// action: when 76 is true or 78 is empty, 83 takes the current 75; otherwise 83 is cleared
		// to nothing.
		attr[75].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75], false)),
				new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[78], new LandaRio.Delf.Base.ExprList(), false),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[81], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[82], LandaRio.Delf.Base.ValueInt.New(0), true )
				}),
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78], false)))),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[83], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75], false), false)}),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[83], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Changes to 75 notify attributes 151 and 99. The second block notifies 153 and 99
		// instead.
		attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[151], (LandaRio.Delf.Base.AttrRef)attr[99]});
		// 76 is true when the list in 79 is empty. It selects the stored-value branch of 75.
		attr[76].setExpr(
			new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79], false)));
		attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// When 76 turns false, meaning 79 has entries, 75 is assigned 0 with the flag true.
		// Otherwise ea18 runs.
		attr[76].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[76], false)),
				new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[75], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
				}),
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}));
		// 76 notifies 75, so the amount is re-chosen whenever the emptiness of 79 changes.
		attr[76].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[75], 2));
		// 77 starts at 0 and works as a switch. 79's restriction sets it to 1, and 80's
		// restriction sets it back to 0 once the GetSaldoFromAccountRowList result has been saved.
		attr[77].setExpr(0);
		attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// While 77 is true, 78 is filled from GetAccountsOnRowManager(79, 0). If that yields a
		// zero-length list although 79 has entries and 75 is not locked, 78 becomes a one-element
		// list holding nothing; otherwise ea18 runs. Example: 79 has two entries, the call returns
		// none, and 75 is unlocked, so 78 becomes [nothing].
		attr[77].setRestriction(
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77], false),
					new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79], false), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79], false)), LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75], false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new 
				LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), 
				false)}), 
					new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}));
		// 77 notifies 80, whose expression and restriction both test 77.
		attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[80], 2)});
		// 78 starts as an empty list, so 75 takes its nothing branch until 78 is filled, unless 76
		// selects 83.
		attr[78].setExpr(
			new LandaRio.Delf.Base.ExprList());
		// 78 notifies 75, since 75's expression and second restriction action test whether 78 is
		// empty.
		attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[78].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[75], 2));
		// 79 starts as an empty list, which makes 76 true for a new row.
		attr[79].setExpr(
			new LandaRio.Delf.Base.ExprList());
		attr[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// This restriction also has the constant condition 1. If 77 is already set, it repeats
		// 77's two loading actions; otherwise ea18 runs. In both cases 77 is then set to 1, and 80
		// is among 77's observers. The order matters, because the loading test reads 77 before
		// that assignment.
		attr[79].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(
		
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77], false), 
			new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79], false), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[78], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79], false)), LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75], false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new 
				LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), 
				false)}), 
					new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))
			}), 
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea18)), 
		new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// Changes to 79 notify 80, whose call reads 79, and 76, whose emptiness test reads 79.
		attr[79].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[80], 2), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[76], 2)});
		// While 77 and the indexed reference (2, 38, 7, index 1) are both true, 80 is
		// GetSaldoFromAccountRowList(79, 0, 0). Otherwise it falls back to the value saved in 81.
		attr[80].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[79], false), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[81], false)));
		attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// Under that same condition the restriction resets 77 to 0 and copies 80 into 81. The
		// computed result then survives once 77 is false and the expression switches to 81.
		// Example: a computed 1200 is saved in 81 and still reads 1200 after 77 drops.
		attr[80].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[77], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
					new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[77], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[81], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[80], false), false)}));
		// 80 notifies 75, which passes its value on or negates it.
		attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[75], 2)});
		// 81 starts as nothing, so before any value has been computed, 80 and then 75 have no
		// value either.
		attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[81].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[80], 2));
		// 82 starts at 1, so the amount in 75 is negated by default until 82 is cleared, for
		// example by a lock on 75.
		attr[82].setExpr(1);
		attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[82].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[75], 2));
		// 83 holds the value 75 shows when 79 is empty. 75's second restriction action writes it.
		attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[83].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[75], 2));
		// Slots 85–93 repeat slots 75–83 shifted by ten, with each reference shifted by ten as
		// well. The differences are the observer 153 on 85 and the second argument passed to
		// GetSaldoFromAccountRowList in 90.
		attr[85].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[93], false),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88], false))), LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[92], false),
					(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[90], false)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[90], false)
					))));
		attr[85].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[85].Decimals = 0;
		// Mirrors the restriction on 75: a lock clears 88 and zeroes 91 and 92, and 93 keeps the
		// current 85 while 86 is true or 88 is empty.
		attr[85].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85], false)),
				new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], new LandaRio.Delf.Base.ExprList(), false),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[91], LandaRio.Delf.Base.ValueInt.New(0), true),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[92], LandaRio.Delf.Base.ValueInt.New(0), true )
				}),
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88], false)))),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[93], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85], false), false)}),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[93], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)attr[153], (LandaRio.Delf.Base.AttrRef)attr[99]});
		// 86 is true when 89 is empty. When 86 turns false, 85 is assigned 0 with the flag true.
		attr[86].setExpr(
			new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89], false)));
		attr[86].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[86].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
				new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[86], false)),
				new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
				}),
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}));
		attr[86].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[85], 2));
		attr[87].setExpr(0);
		attr[87].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// Mirrors 77. While 87 is true, 88 is loaded from GetAccountsOnRowManager(89, 0), and it
		// is replaced by [nothing] when that list is empty although 89 has entries and 85 is
		// unlocked.
		attr[87].setRestriction(
			new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[87], false),
					new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89], false), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89], false)), LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85], false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new 
				LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), 
				false)}), 
					new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}));
		attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[90], 2)});
		attr[88].setExpr(
			new LandaRio.Delf.Base.ExprList());
		attr[88].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[88].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[85], 2));
		attr[89].setExpr(
			new LandaRio.Delf.Base.ExprList());
		attr[89].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// Mirrors 79. The loading actions run only when 87 is already set, and 87 is then set to 1
		// in every case.
		attr[89].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(
		
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[87], false), 
			new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89], false), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89], false)), LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85], false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))),
					new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
				new 
				LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[88], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), 
				false)}), 
					new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))
			}), 
				new LandaRio.Delf.Base.ActionList( Cache.c1.ea18)), 
		new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[87], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// Changes to 89 notify 90 and 86, as 79 notifies 80 and 76.
		attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[90], 2), (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[86], 2)});
		// The only difference from 80 is the second argument, which is the unary minus of 1 (that
		// is, -1) instead of 0. The list and the third argument match.
		attr[90].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[87], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[89], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[91], false)));
		attr[90].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// As with 80, a computed value resets 87 to 0 and is copied into 91, which the expression
		// then falls back to.
		attr[90].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[87], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
					new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[87], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[91], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[90], false), false)}));
		attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[85], 2)});
		attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[91].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[90], 2));
		// 92 defaults to 1, so the amount in 85 is negated until a lock on 85 sets 92 to 0.
		attr[92].setExpr(1);
		attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[92].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[85], 2));
		attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[93].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		attr[93].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[85], 2));
		// 95 evaluates to the value read through VariableAttr(95, true) plus 1 when that value has
		// anything in it, and to 1 otherwise. Example: a read value of 3 gives 4, and nothing
		// gives 1.
		attr[95].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[95], true), LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[65];
		// 95 observes itself through EndlessInfo with argument 3, whereas the other wrappers in
		// this method use 2.
		attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[]{(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr[95], 3)});
	}
	/// <summary>
	/// Wakes the observers of RowCount (subNode[0]) in the given env. The cast holds only while
	/// subNode[0] is still the AttrRowCount created by the constructor.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
	   ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
	}
}
