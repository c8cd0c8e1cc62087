/*
 * Builds a form group with an endless child and a button field. Its single Button handler passes
 * attrs[17] to an external connect function and writes the result back into attrs[17]; buildRef
 * also clears attrs[134].
 */
using LandaRio.Delf.Base;

public class Group__BPR920__sid1__VelraRo : Group {
	public Group__BPR920__sid1__VelraRo() {
	}
	public Group__BPR920__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strings;
		string[] strings_2_ = new string[1];
		strings_2_[0] = name;
		strings = strings_2_;
		this.name = strings;
	}
	public Group__BPR920__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BPR920__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 126);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 133);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, but children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerArray;
		EventHandler[] eventHandlerArray_6_ = new EventHandler[1];
		EventHandler[] eventHandlerArray_7_ = eventHandlerArray_6_;
		int eventHandlerArray_7_1_ = 0;
		string string_0_ = "Button";
		int int_0_ = 0;
		Expr[] exprArray_8_ = new Expr[1];
		Expr[] exprArray_9_ = exprArray_8_;
		int exprArray_9_1_ = 0;
		Attr attr = attrs[17];
		string string_1_ = "BKConnectToAccountRowManager";
		Type type_1_ = Cache.c1.t110;
		Expr[] exprArray_10_ = new Expr[1];
		exprArray_10_[0] = new VariableAttr(attrs[17]);
		// exprArray_9_ and exprArray_8_ are the same array. Slot 0 first holds the external call,
		// and the next line reads it back as the value of an assignment to attrs[17] before
		// overwriting the slot.
		exprArray_9_[exprArray_9_1_] = new ExprExtFun(string_1_, type_1_, exprArray_10_, Cache.c3.ta1038);
		exprArray_9_[exprArray_9_1_] = new ActionAssign(attr, exprArray_8_[exprArray_9_1_], false);
		// The handler owns exprArray_8_, whose only element is now that assignment.
		eventHandlerArray_7_[eventHandlerArray_7_1_] = new EventHandler(string_0_, null, int_0_, exprArray_8_);
		eventHandlerArray = eventHandlerArray_6_;
		eventHandler = eventHandlerArray;
		attrs[134].setExpr(ValueNothing.valueNothing);
	}
}
