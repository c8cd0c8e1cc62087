/// <summary>
/// Holds three sub-nodes and, in buildRef, connects this group's attributes in formRoot's shared
/// table so that they form a cached external lookup. A restricted assignment to attr[158] or
/// attr[159] under IsEvalOn(1) raises the flag attr[157]. The raised flag makes attr[160] call
/// GetAccountsAndValueOnRowManager, and attr[160]'s restriction then clears the flag and stores the
/// result in attr[161], which attr[160] returns while the flag is down. attr[138] derives rows from
/// attr[160], and its restriction spreads them into columns. A Button handler can write new inputs
/// into attr[158] and attr[159], which starts the cycle again.
/// </summary>
public class Group__BPR110__sid1__EndlGroup4 : LandaRio.Delf.Base.Group
{
	public Group__BPR110__sid1__EndlGroup4()
		: base()
	{}	

	/// <summary>
	/// Chains to the array constructor with a null name array, so the sub-nodes are built first,
	/// then replaces the name with a one-element array holding the given name.
	/// </summary>
	public Group__BPR110__sid1__EndlGroup4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Fills subNode with exactly three entries; buildRef visits them in this order.
	/// </summary>
	public Group__BPR110__sid1__EndlGroup4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		// The "ValueRows" attribute uses type Cache.c1.t173, the same type passed with the
		// GetAccountsAndValueOnRowManager call in attr[160]'s expression.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 138, Cache.c1.t173);
		subNode[1] = new Endless__BPR110__sid1__EndlGroup4__Endless4(formRoot, this, "Endless4", 139);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f124, 155);
	}

	public override void buildRef() {
		// Every attr[...] index below points into formRoot's shared table, so attr[24], attr[26]
		// and attr[49] can belong to other parts of the form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		this.initSubNodeHash();

		// base.buildRef is skipped once the flag is set, while everything after this check runs
		// again on each call.
		if (!buildRef_hasBeenCalled)  {
		base.buildRef();
		}

		// Sub-nodes resolve first; then the Button handler binds three locals from
		// BKFieldConnectToRowManager(attr[158], attr[24] && !attr[26]) and, if local 0 is true,
		// stores locals 1 and 2 into attr[158] and attr[159], otherwise running the cached action
		// list ea18.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		//event handlers
		eventHandler =
		new LandaRio.Delf.Base.EventHandler[]{
new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, 
new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attr[158]), 

new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attr[24]), 
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr(attr[26])
))}, 
Cache.c1.ta170)), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(0), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[158], 
new LandaRio.Delf.Base.VariableLocal(1)
, false), 
new LandaRio.Delf.Base.ActionAssign(attr[159], 
new LandaRio.Delf.Base.VariableLocal(2)
, false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		
		// With a non-empty attr[158], ExprForall runs over attr[160] with local 0 as the current
		// row: its test asks whether the second or third component is non-zero, and its result is
		// nothing for a row whose second component is 0 when attribute (2,22) holds anything and
		// flag (445,162) or (0,356) equals 1, otherwise the row itself. An empty attr[158] gives
		// an empty list.
		attr[138].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr(attr[158])), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ExprForall(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprNeqDouble(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableLocal(0)), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ExprNeqDouble(
new LandaRio.Delf.Base.ExprThird(
new LandaRio.Delf.Base.VariableLocal(0)), 
LandaRio.Delf.Base.ValueInt.valueInt0)), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1)), 
 LandaRio.Delf.Base.ValueInt.New(1)), 
new LandaRio.Delf.Base.ExprEqqDouble(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableLocal(0)), 
LandaRio.Delf.Base.ValueInt.valueInt0)), 
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1)), 
 LandaRio.Delf.Base.ValueInt.New(1)), 
new LandaRio.Delf.Base.ExprEqqDouble(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableLocal(0)), 
LandaRio.Delf.Base.ValueInt.valueInt0)))), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqDouble(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableLocal(0)), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.VariableLocal(0)), 
new LandaRio.Delf.Base.VariableLocal(0)), 
new LandaRio.Delf.Base.VariableAttr(attr[160]), 
false), 
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}))
) ;
		// Guarded by IsEvalOn(1): with a non-empty attr[158] it stores the row count in attr[140],
		// maps first, second and third components into columns 145, 148 and 151, and fills 146,
		// 149 and 152 with Makelist_406(count, 0); otherwise it refills only 146, 149 and 152 with
		// Makelist_406(attr[140], 1), reusing the previous count. Three rows give attr[140] = 3
		// and three-entry columns.
		attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, 
Cache.c1.ta14), 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr(attr[158])), 
LandaRio.Delf.Base.ValueInt.valueInt0), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[140], 
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr(attr[138])), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[145], 
new LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableLocal(0)), 
new LandaRio.Delf.Base.VariableAttr(attr[138])), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[146], 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr(attr[138])), 

 LandaRio.Delf.Base.ValueInt.New(0)}), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[148], 
new LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableLocal(0)), 
new LandaRio.Delf.Base.VariableAttr(attr[138])), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[149], 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr(attr[138])), 

 LandaRio.Delf.Base.ValueInt.New(0)}), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[151], 
new LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprThird(
new LandaRio.Delf.Base.VariableLocal(0)), 
new LandaRio.Delf.Base.VariableAttr(attr[138])), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[152], 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLength(
new LandaRio.Delf.Base.VariableAttr(attr[138])), 

 LandaRio.Delf.Base.ValueInt.New(0)}), 
false)}), 
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssignColumn(attr[146], 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attr[140]), 

 LandaRio.Delf.Base.ValueInt.New(1)}), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[149], 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attr[140]), 

 LandaRio.Delf.Base.ValueInt.New(1)}), 
false), 
new LandaRio.Delf.Base.ActionAssignColumn(attr[152], 
new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attr[140]), 

 LandaRio.Delf.Base.ValueInt.New(1)}), 
false)}))})
);
		
		attr[156].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);
		
		// Starts at 0, so attr[160] serves the cached attr[161] until an input is assigned.
		attr[157].setExpr(
0
);
		// attr[160] is the only expression here that reads this flag.
		attr[157].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
attr[160]}
);
		
		// Defaults to a one-element list, so length(attr[158]) > 0 holds from the start and
		// attr[138] takes its populated branch.
		attr[158].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
Cache.c10.s4668}
));
		// Raising attr[157] to 1 forces the next evaluation of attr[160] to call the external
		// function again.
		attr[158].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, 
Cache.c1.ta14), 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[157], 
 LandaRio.Delf.Base.ValueInt.New(1), 
false)}));
		// Lists attr[160] and attr[138], both of which read attr[158], plus attr[49].
		attr[158].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
attr[160], 

attr[138], 

attr[49]}
);
		
		attr[159].setExpr(
0
);
		// Same flag-raising rule as attr[158], so a change to either input leads to one fresh
		// external call.
		attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, 
Cache.c1.ta14), 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[157], 
 LandaRio.Delf.Base.ValueInt.New(1), 
false)}));
		
		attr[159].setObserver(
attr[160]
);
		
		// When the flag is 1 and attribute (2,38) is true, calls
		// GetAccountsAndValueOnRowManager(attr[158], attr[159], 0, 0); otherwise returns the
		// stored attr[161].
		attr[160].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attr[157]), 
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(attr[158]), 

new LandaRio.Delf.Base.VariableAttr(attr[159]), 

 LandaRio.Delf.Base.ValueInt.New(0), 

 LandaRio.Delf.Base.ValueInt.New(0)}, 
Cache.c1.ta174), 
new LandaRio.Delf.Base.VariableAttr(attr[161])));
		// Trace: attr[158] assigned, flag becomes 1, attr[160] calls out, then this restriction
		// sets the flag to 0 and copies the result into attr[161], so later reads of attr[160]
		// return that same value without calling again.
		attr[160].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.VariableAttr(attr[157]), 
new LandaRio.Delf.Base.VariableAttr(
new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[157], 
 LandaRio.Delf.Base.ValueInt.New(0), 
false), 
new LandaRio.Delf.Base.ActionAssign(attr[161], 
new LandaRio.Delf.Base.VariableAttr(attr[160]), 
false)}));
		// attr[138] derives its rows from attr[160].
		attr[160].setObserver(
attr[138]
);
		
		// Starts as nothing, so attr[160] yields nothing until a first result has been cached.
		attr[161].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing
);
		// attr[160] reads this cache in its fallback branch.
		attr[161].setObserver(
attr[160]
);
		
	}
}
