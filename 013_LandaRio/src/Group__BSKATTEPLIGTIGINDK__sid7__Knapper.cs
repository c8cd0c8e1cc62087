/// <summary>
/// Collects twelve button fields into one group and gives the group a single "Button" event
/// handler. The handler's only action is an external GotoPageChangeCurrField call with four
/// arguments and a bool result, using ValueInt 1 and ValueInt 8 and passing Cache.c1.ta14. The
/// constructors create the twelve children. buildRef links the base once, recurses into each button
/// in array order, installs the handler, and then clears twelve attr slots of the form's shared
/// array.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid7__Knapper : LandaRio.Delf.Base.Group {
	public Group__BSKATTEPLIGTIGINDK__sid7__Knapper() {}
	/// <summary>
	/// Chains with null names, so all twelve buttons are built before name is replaced by a
	/// one-element array.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid7__Knapper(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameList = newNames;
		this.name = nameList;
	}
	public Group__BSKATTEPLIGTIGINDK__sid7__Knapper(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		// The array length must match the twelve assignments below, because buildRef loops over
		// subNode.Length and would fail on an unfilled slot.
		subNode = new LandaRio.Delf.Base.Section[12];
		// Button numbers run from 4128 to 4150 in steps of two, so each child's attr slot, one
		// higher, never collides with the next button's number.
		subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f360, 4128 );
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f128, 4130 );
		subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f361, 4132 );
		subNode[3] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f146, 4134 );
		subNode[4] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f157, 4136 );
		subNode[5] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f362, 4138 );
		subNode[6] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f172, 4140 );
		subNode[7] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f366, 4142 );
		subNode[8] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c4.f1587, 4144 );
		subNode[9] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f304, 4146 );
		subNode[10] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f761, 4148 );
		subNode[11] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f795, 4150 );
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// Only base.buildRef is skipped on repeat calls; the hash and all twelve children are
		// rebuilt every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Children are linked in array order, index 0 through 11, before the group's own handler
		// and attrs are set.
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
		// Four arguments, with ValueInt 8 as the third; the handler array still holds one entry
		// and replaces eventHandler on every call.
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
		args[0] = Cache.c1.s12;
		args[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
		args[2] = LandaRio.Delf.Base.ValueInt.valueInt8;
		args[3] = Cache.c8.i3708;
		actionSlots[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type) resultType, args, Cache.c1.ta14);
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, eventOption, actions);
		handlers = newHandlers;
		// Any handler array from an earlier call is dropped here, not merged.
		eventHandler = handlers;
		// These twelve resets cover slots 4129 to 4151, each one past a button number. They run
		// after the child loop, so they are the last writes to those slots in this method.
		attrs[4129].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4131].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4133].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4135].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4137].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4139].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4141].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4143].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4145].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4147].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4149].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[4151].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
