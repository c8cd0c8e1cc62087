/// <summary>
/// Builds a group holding a boolean attribute named "Test" at node 79 and a button field at node
/// 80, and gives the group one event handler. On the "Button" event, the handler stores in
/// attrs[79] the boolean result of the external function PrintNoteLines. eventHandler is set only
/// inside buildRef, so the handler does not exist before buildRef runs.
/// </summary>
public class Group__BSPEC520__sid1__UdskiftBut : LandaRio.Delf.Base.Group {
	public Group__BSPEC520__sid1__UdskiftBut() {
	}
	/// <summary>
	/// Chains with null names, so both children are created before this.name becomes a one-element
	/// array holding name.
	/// </summary>
	public Group__BSPEC520__sid1__UdskiftBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameArray = newNames;
		this.name = nameArray;
	}
	public Group__BSPEC520__sid1__UdskiftBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 79, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 80);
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
		LandaRio.Delf.Base.Attr target = attrs[79];
		string funName = "PrintNoteLines";
		LandaRio.Delf.Base.TypeBool resultType = LandaRio.Delf.Base.Type.typeBool;
		// The two arguments, in order, are Cache.c3.s1040 and the current value of attrs[9].
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
		args[0] = Cache.c3.s1040;
		args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
		actionSlots[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, (LandaRio.Delf.Base.Type)resultType, args, Cache.c3.ta1041), false);
		handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventArg, actions);
		handlers = handlerArray;
		// eventHandler is replaced with this one-element array rather than appended to, so each
		// buildRef call leaves exactly one handler in it.
		eventHandler = handlers;
		// attrs[79] starts as valueNothing until the handler assigns it. attrs[81] is also given
		// valueNothing here.
		attrs[79].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[81].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
