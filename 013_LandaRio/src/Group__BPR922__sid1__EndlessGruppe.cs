/*
 * Builds a form group whose "ValueRows" attribute (att[50]) lists rows fetched from the row
 * manager, and wires the attributes that drive that fetch. A button handler connects the field and
 * stores the returned connection data in att[70] and att[71]. Any change to either sets the dirty
 * flag att[69], which lets att[72] call the external fetch once and copy the result into att[73].
 * att[50] filters att[72], and its restriction spreads the rows into separate column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR922__sid1__EndlessGruppe : Group {
	public Group__BPR922__sid1__EndlessGruppe() { }
	//Constructor for the group
	public Group__BPR922__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor is given null names, so the single name is wrapped into an array
		// only after the base constructor has run.
		this.name = new string[]{name};
	}
	public Group__BPR922__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		//Init subNode array
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 50, Cache.c1.t173);
		subNode[1] = new Endless__BPR922__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 51);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 67);
	}
	public override void buildRef() {
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base references are built only on the first call, but the sub-nodes and expressions
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
		base.buildRef();
		}
		for (int i = 0; i< subNode.Length; i++) {
			subNode[i].buildRef();
		}
		//Init eventHandler array
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(att[70]), new ExprAndBool(new VariableAttr(att[24]), new ExprNot(new VariableAttr(att[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(att[70], new VariableLocal(1), false), new ActionAssign(att[71], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// With no connection in att[70], the rows are an empty list. Otherwise only att[72] rows
		// whose second or third value is non-zero are kept. A kept row whose second value is zero
		// is replaced by nothing when the indexed attributes allow it.
		att[50].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(att[70])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(att[72]), false), new ExprList(new Expr[0])));
		// Whenever evaluation is on, the row count is stored in att[52], and the first, second and
		// third row values go to columns 57, 60 and 63. Without a connection, the flag columns are
		// rebuilt from the stored att[52] count, since the row list is then empty.
		att[50].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(att[70])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(att[52], new ExprLength(new VariableAttr(att[50])), false), new ActionAssignColumn(att[57], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(att[50])), false), new ActionAssignColumn(att[58], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(att[50])), ValueInt.New(0)}), false), new ActionAssignColumn(att[60], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(att[50])), false), new ActionAssignColumn(att[61], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(att[50])), ValueInt.New(0)}), false), new ActionAssignColumn(att[63], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(att[50])), false), new ActionAssignColumn(att[64], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(att[50])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(att[58], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(att[52]), ValueInt.New(1)}), false), new ActionAssignColumn(att[61], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(att[52]), ValueInt.New(1)}), false), new ActionAssignColumn(att[64], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(att[52]), ValueInt.New(1)}), false)}))}));
		att[68].setExpr(ValueNothing.valueNothing);
		att[69].setExpr(0);
		att[69].setObserver(new AttrRef[]{att[72]});
		att[70].setExpr(new ExprList(new Expr[]{Cache.c10.s4914}));
		// Any change to the connection marks the fetched data as stale, so att[72] runs the fetch
		// again.
		att[70].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(att[69], ValueInt.New(1), false)}));
		att[70].setObserver(new AttrRef[]{att[72], att[50], att[47]});
		att[71].setExpr(1);
		att[71].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(att[69], ValueInt.New(1), false)}));
		att[71].setObserver(att[72]);
		// The external fetch runs only while att[69] is set and the indexed attribute is true.
		// Otherwise the last result cached in att[73] is returned.
		att[72].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(att[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(att[70]), new VariableAttr(att[71]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(att[73])));
		// Clearing att[69] and caching the result keeps the fetch from repeating until att[70] or
		// att[71] changes again.
		att[72].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[69]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(att[69], ValueInt.New(0), false), new ActionAssign(att[73], new VariableAttr(att[72]), false)}));
		att[72].setObserver(att[50]);
		att[73].setExpr(ValueNothing.valueNothing);
		att[73].setObserver(att[72]);
	}
}
