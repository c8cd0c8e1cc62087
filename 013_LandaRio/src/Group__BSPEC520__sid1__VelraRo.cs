/// <summary>
/// Builds a group holding one button field at node 76, plus an event handler for the "Button"
/// event. On that event, attrs[17] is passed to the external function BKConnectToAccountRowManager.
/// The result, of type Cache.c1.t110, is written back into attrs[17].
/// </summary>
public class Group__BSPEC520__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BSPEC520__sid1__VelraRo() {
	}
	/// <summary>
	/// Chains with null names, so the button child exists before this.name is set to a one-element
	/// array holding name.
	/// </summary>
	public Group__BSPEC520__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameArray = newNames;
		this.name = nameArray;
	}
	public Group__BSPEC520__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 76);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers;
		LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventArg = 0;
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actionSlots = actions;
		int actionIndex = 0;
		LandaRio.Delf.Base.Attr target = attrs[17];
		string funName = "BKConnectToAccountRowManager";
		LandaRio.Delf.Base.Type resultType = Cache.c1.t110;
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
		// attrs[17] is both the only argument and the assignment target, so each event feeds the
		// previous result into the next call.
		args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
		actionSlots[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, resultType, args, Cache.c3.ta1038), false);
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventArg, actions);
		handlers = handlerArray;
		// The handler array replaces any earlier eventHandler value instead of adding to it.
		eventHandler = handlers;
		// attrs[77], the slot after the button's node number 76, starts as valueNothing.
		attrs[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
