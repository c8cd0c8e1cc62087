/*
 * Builds a group with three children (the ValueRows attribute, an Endless section and a
 * row-manager field) and, in buildRef, wires the expressions, restrictions and observers that link
 * attributes 101 and 119–124. Attributes 121 and 122 are the inputs to an external lookup whose
 * result lands in 123. A flag in 120 and a cached copy in 124 make sure the lookup reruns only
 * after an input changes. ValueRows (101) is derived from 123's rows and, through its restriction,
 * spreads their components into separate column attributes.
 */
using LandaRio.Delf.Base;
public class Group__BPR911__sid1__Group1 : Group
{
 	public Group__BPR911__sid1__Group1()
	{}
	public Group__BPR911__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPR911__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// ValueRows gets node number 101, the same slot whose expression and restriction buildRef
		// sets below.
		subNode = new Section[3];
		subNode[0] = new Attr /* Attr 101 */ (formRoot, this, "ValueRows", 101, Cache.c1.t173);
		subNode[1] = new Endless__BPR911__sid1__Group1__Endless4 /* Endless 102 */ (formRoot, this, "Endless4", 102);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager /* Field 118 */ (formRoot, this, Cache.c1.f124, 118);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only once, even when buildRef is called again, but the children
		// below are rewired on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The button binds three locals from BKFieldConnectToRowManager, passing 121 and (attr 24
		// and not attr 26). When the first local is true, the other two replace 121 and 122, and
		// those restrictions then raise the refresh flag. When it is false, the fallback actions
		// in Cache.c1.ea18 run instead.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[121]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[121], new VariableLocal(1), false), new ActionAssign(attr[122], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// When 121 is non-empty, each row of 123 whose second or third component is nonzero
		// becomes local 0. Such a row turns into nothing when its second component is 0 and the
		// indexed flag checks match, so (a, 0, 5) with flag 1 is dropped, while (a, 3, 0) is kept.
		// An empty 121 gives an empty list.
		attr[101].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[123]), false), new ExprList(new Expr[]{})));
		// With rows present, 103 holds the row count, columns 108, 111 and 114 take each row's
		// first, second and third component, and 109, 112 and 115 are rebuilt from that count with
		// 0. With no rows, the same three columns are rebuilt from the stored 103 with 1.
		attr[101].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[103], new ExprLength(new VariableAttr(attr[101])), false), new ActionAssignColumn(attr[108], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[101])), false), new ActionAssignColumn(attr[109], new ExprFun(FunUserDef.Makelist_406 /* Makelist_406 */ , new Expr[]{new ExprLength(new VariableAttr(attr[101])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[111], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[101])), false), new ActionAssignColumn(attr[112], new ExprFun(FunUserDef.Makelist_406 /* Makelist_406 */ , new Expr[]{new ExprLength(new VariableAttr(attr[101])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[114], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[101])), false), new ActionAssignColumn(attr[115], new ExprFun(FunUserDef.Makelist_406 /* Makelist_406 */ , new Expr[]{new ExprLength(new VariableAttr(attr[101])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(attr[109], new ExprFun(FunUserDef.Makelist_406 /* Makelist_406 */ , new Expr[]{new VariableAttr(attr[103]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[112], new ExprFun(FunUserDef.Makelist_406 /* Makelist_406 */ , new Expr[]{new VariableAttr(attr[103]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[115], new ExprFun(FunUserDef.Makelist_406 /* Makelist_406 */ , new Expr[]{new VariableAttr(attr[103]), ValueInt.New(1)}), false)}))}));
		attr[119].setExpr(ValueNothing.valueNothing);
		// 120 is a refresh flag: 0 means 123 can reuse the cached value in 124.
		attr[120].setExpr(0);
		attr[120].setObserver(new AttrRef[]{attr[123]});
		attr[121].setExpr(new ExprList(new Expr[]{Cache.c10.s4708, Cache.c10.s4711, Cache.c10.s4733, Cache.c10.s4735}));
		// Any change to 121 sets the refresh flag so that 123 refetches.
		attr[121].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[120], ValueInt.New(1), false)}));
		attr[121].setObserver(new AttrRef[]{attr[123], attr[101], attr[49]});
		attr[122].setExpr(1);
		attr[122].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[120], ValueInt.New(1), false)}));
		attr[122].setObserver(attr[123]);
		// The external lookup runs only while the flag and the indexed attribute are both true.
		// Otherwise 123 returns the cached 124, so repeated evaluations do not call the row
		// manager again.
		attr[123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[121]), new VariableAttr(attr[122]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[124])));
		// After a fetch, the flag drops back to 0 and the result is copied into 124, which later
		// evaluations then return.
		attr[123].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[120]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[120], ValueInt.New(0), false), new ActionAssign(attr[124], new VariableAttr(attr[123]), false)}));
		attr[123].setObserver(attr[101]);
		// Until the first fetch, the cache holds nothing, so 123 yields nothing while the refresh
		// flag is still 0.
		attr[124].setExpr(ValueNothing.valueNothing);
		attr[124].setObserver(attr[123]);
	}
}
