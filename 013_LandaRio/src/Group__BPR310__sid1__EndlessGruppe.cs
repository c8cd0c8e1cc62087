/*
 * Builds the row group for an endless list. The constructor creates a rows attribute at node 65,
 * an endless child and a row-manager field, and buildRef then wires the form's shared attribute
 * table. A Button handler connects to a row manager and stores the returned values in attributes
 * 85 and 86. Setting 85 or 86 raises flag 84, which lets attribute 87 fetch fresh rows through
 * GetAccountsAndValueOnRowManager; otherwise 87 falls back to the copy kept in 88. Attribute 65
 * derives its rows from 87, and its restriction spreads them into columns 72 to 79.
 */
using LandaRio.Delf.Base;

public class Group__BPR310__sid1__EndlessGruppe: Group
{

	public Group__BPR310__sid1__EndlessGruppe()
	{
	}

	/// <summary>
	/// Wraps the single name in a one-element array after the array constructor has run with null
	/// names, so base construction receives no names.
	/// </summary>
	public Group__BPR310__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] temp1;
		string[] temp2 = new string[1];
		temp2[0] = name;
		temp1 = temp2;
		this.name = temp1;
	}

	public Group__BPR310__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
	{
		// The rows attribute gets number 65, the same index buildRef uses into formRoot.attr for
		// the expressions below, so the numbers must stay in step.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
		subNode[1] = new Endless__BPR310__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
	}

	public override void buildRef()
	{
		Attr[] temp1 = formRoot.attr;
		Section[] temp2 = formRoot.node;
		initSubNodeHash();
		// The subnode hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is true.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child is wired before this group's handler and expressions are set up.
		int i1 = 0;
		while (i1 < subNode.Length)
		{
			subNode[i1].buildRef();
			i1 = i1+1;
		}
		EventHandler[] temp3;
		EventHandler[] temp4 = new EventHandler[1];
		EventHandler[] handlers = temp4;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventMode = 0;
		Expr[] temp5 = new Expr[1];
		Expr[] actions = temp5;
		int actionIndex = 0;
		int localCount = 3;
		string connectFunName = "BKFieldConnectToRowManager";
		Type connectType = Cache.c1.t169;
		Expr[] args = new Expr[2];
		args[0] = new VariableAttr(temp1[85]);
		args[1] = new ExprAndBool(new VariableAttr(temp1[24]), new ExprNot(new VariableAttr(temp1[26])));
		// The external call takes the current attribute 85 and whether 24 holds while 26 does not;
		// its result is bound to three locals.
		LocBind locBind = new LocBind(localCount, new ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
		args = new Expr[1];
		Expr[] bindActions = args;
		int bindIndex = 0;
		VariableLocal connected = new VariableLocal(0);
		Expr[] assigns = new Expr[2];
		assigns[0] = new ActionAssign(temp1[85], new VariableLocal(1), false);
		assigns[1] = new ActionAssign(temp1[86], new VariableLocal(2), false);
		// When local 0 is true, locals 1 and 2 replace attributes 85 and 86; otherwise the shared
		// action list Cache.c1.ea18 runs.
		bindActions[bindIndex] = new ExprIf(connected, new ActionList(assigns), new ActionList(Cache.c1.ea18));
		actions[actionIndex] = new ExprLocBind(locBind, new ActionList(args));
		// The handler keeps this actions array; temp5 is reassigned below, which leaves the
		// handler's array untouched.
		handlers[handlerIndex] = new EventHandler(eventName, null, eventMode, temp5);
		temp3 = temp4;
		eventHandler = temp3;
		// Attribute 65 is an empty list while 85 is empty. Otherwise each row of 87 is taken as
		// local 0 and tested on its second and third values: a row (a, 0, 0) fails the or-test,
		// and a row (a, 0, 5) that also passes the flag tests on the indexed attributes yields
		// nothing instead of itself.
		temp1[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(temp1[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(temp1[87]), false), new ExprList(new Expr[0])));
		Attr temp6 = temp1[65];
		string temp7 = "IsEvalOn";
		Type temp8 = Type.typeBool;
		temp5 = new Expr[1];
		temp5[0] = ValueInt.New(1);
		ExprExtFun temp9 = new ExprExtFun(temp7, temp8, temp5, Cache.c1.ta14);
		temp5 = new Expr[1];
		Expr[] temp10 = temp5;
		int temp11 = 0;
		// With 85 non-empty, the count of 65 goes to 67, its first, second and third values fill
		// columns 72, 75 and 78, and 73, 76 and 79 are built by Makelist_406 from that count and
		// 0. Example: three rows give 67 = 3 and Makelist_406(3, 0). With 85 empty, 73, 76 and 79
		// are built from 67 and 1 instead.
		ExprGtInt temp12 = new ExprGtInt(new ExprLength(new VariableAttr(temp1[85])), ValueInt.valueInt0);
		args = new Expr[7];
		args[0] = new ActionAssign(temp1[67], new ExprLength(new VariableAttr(temp1[65])), false);
		args[1] = new ActionAssignColumn(temp1[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(temp1[65])), false);
		Expr[] temp13 = args;
		int temp14 = 2;
		Attr temp15 = temp1[73];
		Expr temp16 = FunUserDef.Makelist_406;
		assigns = new Expr[2];
		assigns[0] = new ExprLength(new VariableAttr(temp1[65]));
		assigns[1] = ValueInt.New(0);
		temp13[temp14] = new ActionAssignColumn(temp15, new ExprFun(temp16, assigns), false);
		args[3] = new ActionAssignColumn(temp1[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(temp1[65])), false);
		Expr[] temp17 = args;
		int temp18 = 4;
		Attr temp19 = temp1[76];
		Expr temp20 = FunUserDef.Makelist_406;
		assigns = new Expr[2];
		assigns[0] = new ExprLength(new VariableAttr(temp1[65]));
		assigns[1] = ValueInt.New(0);
		temp17[temp18] = new ActionAssignColumn(temp19, new ExprFun(temp20, assigns), false);
		args[5] = new ActionAssignColumn(temp1[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(temp1[65])), false);
		Expr[] temp21 = args;
		int temp22 = 6;
		Attr temp23 = temp1[79];
		Expr temp24 = FunUserDef.Makelist_406;
		assigns = new Expr[2];
		assigns[0] = new ExprLength(new VariableAttr(temp1[65]));
		assigns[1] = ValueInt.New(0);
		temp21[temp22] = new ActionAssignColumn(temp23, new ExprFun(temp24, assigns), false);
		ActionList temp25 = new ActionList(args);
		args = new Expr[3];
		Expr[] temp26 = args;
		int temp27 = 0;
		Attr temp28 = temp1[73];
		Expr temp29 = FunUserDef.Makelist_406;
		assigns = new Expr[2];
		assigns[0] = new VariableAttr(temp1[67]);
		assigns[1] = ValueInt.New(1);
		temp26[temp27] = new ActionAssignColumn(temp28, new ExprFun(temp29, assigns), false);
		Expr[] temp30 = args;
		int temp31 = 1;
		Attr temp32 = temp1[76];
		Expr temp33 = FunUserDef.Makelist_406;
		assigns = new Expr[2];
		assigns[0] = new VariableAttr(temp1[67]);
		assigns[1] = ValueInt.New(1);
		temp30[temp31] = new ActionAssignColumn(temp32, new ExprFun(temp33, assigns), false);
		Expr[] temp34 = args;
		int temp35 = 2;
		Attr temp36 = temp1[79];
		Expr temp37 = FunUserDef.Makelist_406;
		assigns = new Expr[2];
		assigns[0] = new VariableAttr(temp1[67]);
		assigns[1] = ValueInt.New(1);
		temp34[temp35] = new ActionAssignColumn(temp36, new ExprFun(temp37, assigns), false);
		// temp10 is the array created after the IsEvalOn call, so this if becomes the
		// restriction's single action while temp9 keeps its own argument array.
		temp10[temp11] = new ExprIf(temp12, temp25, new ActionList(args));
		temp6.setRestriction(new Restriction(temp9, temp5));
		temp1[83].setExpr(ValueNothing.valueNothing);
		// Attribute 84 starts at 0 and works as a refresh flag: the restrictions on 85 and 86 set
		// it to 1, and the restriction on 87 sets it back to 0.
		temp1[84].setExpr(0);
		Attr temp38 = temp1[84];
		AttrRef[] temp39 = new AttrRef[1];
		temp39[0] = temp1[87];
		temp38.setObserver(temp39);
		Attr temp40 = temp1[85];
		temp5 = new Expr[1];
		temp5[0] = Cache.c10.s4797;
		// 85 starts as a one-element list holding a cached string, so attribute 65 is not forced
		// empty at start.
		temp40.setExpr(new ExprList(temp5));
		Attr temp41 = temp1[85];
		string temp42 = "IsEvalOn";
		Type temp43 = Type.typeBool;
		temp5 = new Expr[1];
		temp5[0] = ValueInt.New(1);
		ExprExtFun temp44 = new ExprExtFun(temp42, temp43, temp5, Cache.c1.ta14);
		temp5 = new Expr[1];
		temp5[0] = new ActionAssign(temp1[84], ValueInt.New(1), false);
		temp41.setRestriction(new Restriction(temp44, temp5));
		Attr temp45 = temp1[85];
		temp39 = new AttrRef[3];
		temp39[0] = temp1[87];
		temp39[1] = temp1[65];
		temp39[2] = temp1[47];
		temp45.setObserver(temp39);
		temp1[86].setExpr(1);
		Attr temp46 = temp1[86];
		string temp47 = "IsEvalOn";
		Type temp48 = Type.typeBool;
		temp5 = new Expr[1];
		temp5[0] = ValueInt.New(1);
		ExprExtFun temp49 = new ExprExtFun(temp47, temp48, temp5, Cache.c1.ta14);
		temp5 = new Expr[1];
		temp5[0] = new ActionAssign(temp1[84], ValueInt.New(1), false);
		temp46.setRestriction(new Restriction(temp49, temp5));
		temp1[86].setObserver(temp1[87]);
		Attr temp50 = temp1[87];
		Expr temp51 = new ExprAndBool(new VariableAttr(temp1[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string temp52 = "GetAccountsAndValueOnRowManager";
		Type temp53 = Cache.c1.t173;
		temp5 = new Expr[4];
		temp5[0] = new VariableAttr(temp1[85]);
		temp5[1] = new VariableAttr(temp1[86]);
		temp5[2] = ValueInt.New(0);
		temp5[3] = ValueInt.New(0);
		// 87 calls GetAccountsAndValueOnRowManager with 85, 86 and two zeros only while 84 and the
		// indexed attribute both hold; otherwise it returns the copy held in 88.
		temp50.setExpr(new ExprIf(temp51, new ExprExtFun(temp52, temp53, temp5, Cache.c1.ta174), new VariableAttr(temp1[88])));
		Attr temp54 = temp1[87];
		Expr temp55 = new ExprAndBool(new VariableAttr(temp1[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		temp5 = new Expr[2];
		temp5[0] = new ActionAssign(temp1[84], ValueInt.New(0), false);
		temp5[1] = new ActionAssign(temp1[88], new VariableAttr(temp1[87]), false);
		// The matching restriction clears 84 and copies the fetched value into 88, so later
		// evaluations reuse that copy until the flag is raised again.
		temp54.setRestriction(new Restriction(temp55, temp5));
		temp1[87].setObserver(temp1[65]);
		// 88 starts as nothing, so 87 gives nothing until the first fetch.
		temp1[88].setExpr(ValueNothing.valueNothing);
		temp1[88].setObserver(temp1[87]);
	}

}
