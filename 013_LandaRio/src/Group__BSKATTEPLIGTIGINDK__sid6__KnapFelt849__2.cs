/// <summary>
/// Groups a single button field and gives the group one "Button" event handler. That handler's
/// single action is a bool-typed external call to GotoPageChangeCurrField with five arguments.
/// Construction creates the button. buildRef links the base if needed, recurses into the button,
/// installs the handler, and then resets one attr slot of the shared form array to ValueNothing.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt849__2 : LandaRio.Delf.Base.Group {
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt849__2() {}
	/// <summary>
	/// Runs the array constructor with null names first, so the button child exists before name is
	/// replaced by a single-element array holding name.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt849__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameList = newNames;
		this.name = nameList;
	}
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt849__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		// Node number 3974 is one less than attr index 3975 cleared in buildRef.
		subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f795, 3974 );
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The guard covers only the base call; initSubNodeHash and every child's buildRef run
		// again on a repeat call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers;
		LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] handlerSlots = newHandlers;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventOption = 0;
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actionSlots = actions;
		int actionIndex = 0;
		string functionName = "GotoPageChangeCurrField";
		LandaRio.Delf.Base.TypeBool resultType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[5];
		args[0] = Cache.c1.s67;
		args[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
		args[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
		args[3] = Cache.c15.i7086;
		args[4] = Cache.c15.i7085;
		actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type) resultType, args, Cache.c1.ta70);
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, eventOption, actions);
		handlers = newHandlers;
		// The single handler built above replaces eventHandler outright on each call.
		eventHandler = handlers;
		// The reset comes after the child loop, so it is applied last among this method's changes
		// to slot 3975.
		attrs[3975].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
