/// <summary>
/// Groups two button fields and attaches one "Button" event handler to the group. Its single action
/// is an external GotoPageChangeCurrField call with four arguments and a bool result. The call uses
/// ValueInt 1 and ValueInt 2, and passes Cache.c1.ta14 as its last constructor argument. buildRef
/// links the base once, recurses into both buttons in array order, installs the handler and clears
/// two attr slots.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeDK : LandaRio.Delf.Base.Group {
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeDK() {}
	/// <summary>
	/// Calls the array constructor with null names, so both buttons are created before name becomes
	/// a one-element array.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeDK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameList = newNames;
		this.name = nameList;
	}
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeDK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		// Each button's number is one below the attr slot buildRef clears for it: 3983 pairs with
		// 3984, and 3985 with 3986.
		subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f128, 3983 );
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f478, 3985 );
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The flag skips only base.buildRef; the hash and both children run again on repeat calls.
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
		// This handler takes four arguments, where the single-button groups pass five.
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
		args[0] = Cache.c1.s276;
		args[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
		args[2] = LandaRio.Delf.Base.ValueInt.valueInt2;
		args[3] = Cache.c8.i3721;
		actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type) resultType, args, Cache.c1.ta14);
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, eventOption, actions);
		handlers = newHandlers;
		// Replaces any earlier handler array with this single handler on every call.
		eventHandler = handlers;
		// Both resets follow the child loop, so they are the last writes to slots 3984 and 3986
		// here.
		attrs[3984].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3986].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
