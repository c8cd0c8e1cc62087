/// <summary>
/// Builds a group holding a boolean Test attribute (node 101) and a standard button field (102).
/// buildRef adds a Button handler that calls the external PrintNoteLines with a cached string and
/// attr 9, then stores the boolean result in Test. It also sets attrs 101 and 103 to Nothing.
/// </summary>
public class Group__BPR291__sid1__udskrivBut : LandaRio.Delf.Base.Group {
	public Group__BPR291__sid1__udskrivBut() {
	}
	/// <summary>
	/// The base constructor receives null names. The given name is stored as a one-element array
	/// only after child creation has finished.
	/// </summary>
	public Group__BPR291__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}
	public Group__BPR291__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		// Node 101 matches attrs[101], which is the handler's assignment target.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 102);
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
		LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventFlags = 0;
		LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actionsTarget = actions;
		int actionsIndex = 0;
		LandaRio.Delf.Base.Attr targetAttr = attrs[101];
		string printFunName = "PrintNoteLines";
		LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] funArgs = new LandaRio.Delf.Base.Expr[2];
		funArgs[0] = Cache.c5.s2451;
		funArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
		// Each press overwrites Test with the boolean result of PrintNoteLines, called with
		// Cache.c5.s2451 and the value of attr 9.
		actionsTarget[actionsIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(printFunName, (LandaRio.Delf.Base.Type)boolType, funArgs, Cache.c3.ta1041), false);
		handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
		handlers = handlerArray;
		eventHandler = handlers;
		// Test holds Nothing until a button press assigns the print call's result.
		attrs[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
