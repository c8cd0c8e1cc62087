/// <summary>
/// Builds a form group with two child fields, a currency field and a row-manager lookup field, and
/// wires the shared formRoot.attr slots behind them. The constructors create the children. buildRef
/// then builds the base once, builds each child, installs a Button handler and sets expressions,
/// restrictions and observers on attr[380] to attr[388]. Attr[384] acts as a flag: the restrictions
/// on attr[385] and attr[386] set it to 1, attr[387] then calls GetAccountsAndValueOnRowManager,
/// and attr[387]'s own restriction clears the flag and keeps the result in attr[388]. Attr[380]
/// totals the second parts of attr[387]'s items.
/// </summary>
public class Group__BEXPORT__sid1__Renteindt : LandaRio.Delf.Base.Group {

	public Group__BEXPORT__sid1__Renteindt() {
	}
	public Group__BEXPORT__sid1__Renteindt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The array overload runs first with null names, so the single name is stored afterwards
		// as a one-element array.
		this.name = new string[1];
		this.name[0] = name;		
	}

	public Group__BEXPORT__sid1__Renteindt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The children are created here but get their references only when buildRef walks subNode.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 379, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f33, 382);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is reset on every call, while the base buildRef runs only on the first
		// call, guarded by buildRef_hasBeenCalled.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(var int_i = 0;int_i < subNode.Length;int_i++) {
			subNode[int_i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] local_this_eventHandler;
		
		
		
		
		// On Button, BKFieldConnectToRowManager(attr[385], 0) is bound to three locals. If local 0
		// is true, locals 1 and 2 become the new attr[385] and attr[386]; otherwise the shared
		// action list Cache.c1.ea18 runs.
		local_this_eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[385]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[385], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[386], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
eventHandler = local_this_eventHandler;
// Maps each item of attr[387] to its second element, sums those values and wraps the sum in
// ExprMakeDefined; it is shown with zero decimals.
attr[380].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[387])))));
attr[380].Decimals = 0;
attr[380].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(7, 18, 2, 7));
// True exactly when attr[354] is empty.
attr[381].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[354]))));
attr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Starts at 0, so no lookup runs until a restriction below sets it to 1; attr[387] observes it.
attr[384].setExpr(0);
attr[384].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[387]});
attr[385].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.s2129, Cache.c5.s2130}));
// The restriction is gated by IsEvalOn(1), and its action sets the flag attr[384] to 1 so that
// attr[387] fetches again.
attr[385].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[384], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[385].setObserver(attr[387]);
// Second lookup argument, which defaults to 1 and carries the same flag-setting restriction.
attr[386].setExpr(1);
attr[386].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[384], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[386].setObserver(attr[387]);
// Fetches only when attr[384] and the indexed reference (2, 38, 7, 1) are both true, and otherwise
// returns the stored attr[388]. For example, with the flag at 1 the call is
// GetAccountsAndValueOnRowManager(attr[385], attr[386], 0, 0).
attr[387].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[384]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[385]), new LandaRio.Delf.Base.VariableAttr(attr[386]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[388])));
// Under the same condition, the actions reset the flag to 0 and copy attr[387] into attr[388], so
// the next evaluation takes the stored branch.
attr[387].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[384]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[384], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[388], new LandaRio.Delf.Base.VariableAttr(attr[387]), false)}));
attr[387].setObserver(attr[380]);
// Holds the stored result, which is empty until the first fetch; attr[387] observes it.
attr[388].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[388].setObserver(attr[387]); 
	
	}
}
