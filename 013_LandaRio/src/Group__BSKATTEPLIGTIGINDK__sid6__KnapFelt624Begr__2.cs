/// <summary>
/// Builds a group that holds one button field and gives the group a single "Button" event handler.
/// Its only action calls the external function GotoPageChangeCurrField with five arguments and a
/// bool result. The constructors create the child. buildRef then links the base, recurses into the
/// child, installs the handler and clears one entry of the form's shared attr array.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt624Begr__2 : LandaRio.Delf.Base.Group {
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt624Begr__2() {}
	/// <summary>
	/// Chains to the array constructor with null names, so the child button is created before the
	/// single-element name array is stored here.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt624Begr__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameList = newNames;
		this.name = nameList;
	}
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapFelt624Begr__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		// The 3968 passed to the button is one less than the attr index that buildRef clears: 3968
		// + 1 = 3969.
		subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f162, 3968 );
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// Only the base linking is guarded against repeat calls; the subnode hash and the child's
		// buildRef run on every call.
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
		args[0] = Cache.c7.s3177;
		args[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
		args[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
		args[3] = Cache.c15.i7083;
		args[4] = Cache.c14.i6872;
		actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type) resultType, args, Cache.c1.ta70);
		// The handler array is built fresh on each call and replaces eventHandler rather than
		// adding to it.
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, eventOption, actions);
		handlers = newHandlers;
		eventHandler = handlers;
		// Runs after the child loop, so ValueNothing is the last expression applied to this slot
		// during buildRef.
		attrs[3969].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
