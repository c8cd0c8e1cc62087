/// <summary>
/// Sets up a form group with a currency field and a row-manager lookup field, then links their
/// attributes in attr[391] to attr[399]. The children must exist from the constructor before
/// buildRef walks them. A Button handler can replace the two lookup inputs attr[396] and attr[397].
/// Edits to either input raise the flag attr[395], which makes attr[398] call
/// GetAccountsAndValueOnRowManager once and then fall back to the copy kept in attr[399]. Attr[391]
/// sums the second parts of the fetched items.
/// </summary>
public class Group__BEXPORT__sid1__Renteudg : LandaRio.Delf.Base.Group {

	public Group__BEXPORT__sid1__Renteudg() {
	}
	public Group__BEXPORT__sid1__Renteudg(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The single name is placed after the array constructor has run with null names.
		this.name = new string[1];
		this.name[0] = name;		
	}

	public Group__BEXPORT__sid1__Renteudg(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The child order here sets the order in which buildRef calls their own buildRef.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 390, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f23, 393);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on each call; the base buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(var int_i = 0;int_i < subNode.Length;int_i++) {
			subNode[int_i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] local_this_eventHandler;
		
		
		
		
		// The three locals come from BKFieldConnectToRowManager(attr[396], 0): local 0 decides the
		// branch, and locals 1 and 2 overwrite attr[396] and attr[397]. The else branch runs
		// Cache.c1.ea18.
		local_this_eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[396]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[396], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[397], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
eventHandler = local_this_eventHandler;
// Total of the second element of every item in attr[398], made defined and shown as a whole
// number.
attr[391].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[398])))));
attr[391].Decimals = 0;
attr[391].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(7, 18, 2, 7));
// Yields true only while attr[354] is empty.
attr[392].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[354]))));
attr[394].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Refresh flag, initially 0; attr[398] is registered as its observer.
attr[395].setExpr(0);
attr[395].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[398]});
attr[396].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.s2131, Cache.c5.s2132}));
// The action, gated by IsEvalOn(1), raises the flag attr[395] to 1 so the next evaluation of
// attr[398] fetches.
attr[396].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[395], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[396].setObserver(attr[398]);
// Second lookup argument, defaulting to 0, which raises the same flag.
attr[397].setExpr(0);
attr[397].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[395], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[397].setObserver(attr[398]);
// With attr[395] and the indexed reference (2, 38, 7, 1) both true, it calls the lookup with
// attr[396], attr[397], 0 and 0; otherwise it returns attr[399].
attr[398].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[396]), new LandaRio.Delf.Base.VariableAttr(attr[397]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[399])));
// These actions clear the flag and save attr[398] into attr[399], so the lookup is not repeated
// until an input changes again.
attr[398].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[395]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[395], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[399], new LandaRio.Delf.Base.VariableAttr(attr[398]), false)}));
attr[398].setObserver(attr[391]);
// The saved lookup result starts as nothing.
attr[399].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[399].setObserver(attr[398]); 
	
	}
}
