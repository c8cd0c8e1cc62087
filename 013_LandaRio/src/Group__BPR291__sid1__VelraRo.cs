/// <summary>
/// Builds a group with an Endless1 child (node 91) and a standard button field (98). buildRef gives
/// the group one Button handler, which passes attr 17 to the external BKConnectToAccountRowManager
/// and writes the result back into attr 17. It also sets attr 99 to Nothing.
/// </summary>
public class Group__BPR291__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BPR291__sid1__VelraRo() {
	}
	public Group__BPR291__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	public Group__BPR291__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPR291__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 91);
		subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 98);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The hash is rebuilt and the children are wired on every call. base.buildRef runs only
		// while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			 base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers;
		LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventFlags = 0;
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actionsTarget = actions;
		int actionsIndex = 0;
		LandaRio.Delf.Base.Attr targetAttr = attrs[17];
		string connectFunName = "BKConnectToAccountRowManager";
		LandaRio.Delf.Base.Type connectType = Cache.c1.t110;
		LandaRio.Delf.Base.Expr[] funArgs = new LandaRio.Delf.Base.Expr[1];
		funArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
		// Attr 17 is both the only argument and the assignment target, so each press replaces it
		// with the call's result, typed Cache.c1.t110.
		actionsTarget[actionsIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, funArgs, Cache.c3.ta1038), false);
		handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
		handlers = handlerArray;
		// Assigning eventHandler replaces any handler list from an earlier buildRef call.
		eventHandler = handlers;
		attrs[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
