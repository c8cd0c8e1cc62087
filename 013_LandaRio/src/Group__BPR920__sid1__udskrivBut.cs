/*
 * Builds a form group holding the bool attribute "Test" (node 136) and a button field. Its Button
 * handler calls the external PrintNoteLines function with a cached string and attrs[9], and stores
 * the bool result in attrs[136]. buildRef also resets attrs[136] and attrs[138] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR920__sid1__udskrivBut : Group {
	public Group__BPR920__sid1__udskrivBut() {
	}
	/// <summary>
	/// Passes null names so the full constructor builds the children, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__BPR920__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strings;
		string[] strings_3_ = new string[1];
		strings_3_[0] = name;
		strings = strings_3_;
		this.name = strings;
	}
	public Group__BPR920__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 136, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 137);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerArray;
		EventHandler[] eventHandlerArray_10_ = new EventHandler[1];
		EventHandler[] eventHandlerArray_11_ = eventHandlerArray_10_;
		int eventHandlerArray_11_1_ = 0;
		string string_0_ = "Button";
		int int_0_ = 0;
		Expr[] exprArray_12_ = new Expr[1];
		Expr[] exprArray_13_ = exprArray_12_;
		int exprArray_13_1_ = 0;
		Attr attr = attrs[136];
		string string_1_ = "PrintNoteLines";
		TypeBool typeBool_1_ = Type.typeBool;
		Expr[] exprArray_14_ = new Expr[2];
		exprArray_14_[0] = Cache.c5.s2451;
		// The cached string constant goes first and the current value of attrs[9] goes second.
		exprArray_14_[1] = new VariableAttr(attrs[9]);
		exprArray_13_[exprArray_13_1_] = new ExprExtFun(string_1_, typeBool_1_, exprArray_14_, Cache.c3.ta1041);
		// exprArray_13_ and exprArray_12_ are the same array, so this wraps the call just placed
		// in slot 0 in an assignment to attrs[136] and replaces it.
		exprArray_13_[exprArray_13_1_] = new ActionAssign(attr, exprArray_12_[exprArray_13_1_], false);
		eventHandlerArray_11_[eventHandlerArray_11_1_] = new EventHandler(string_0_, null, int_0_, exprArray_12_);
		eventHandlerArray = eventHandlerArray_10_;
		eventHandler = eventHandlerArray;
		// Test starts as nothing and gets a value only after the button handler runs.
		attrs[136].setExpr(ValueNothing.valueNothing);
		attrs[138].setExpr(ValueNothing.valueNothing);
	}
}
