/*
 * Defines a form group of two true/false radio fields whose attributes 56 and 58 are handled as a
 * pair. The constructors only create the child fields. buildRef then sets up the base and child
 * references, installs a "Set" handler that resolves the pair when both attributes hold the same
 * value, and gives each attribute starting values and restrictions that send "Set" to nodes 55 and
 * 57.
 */
using LandaRio.Delf.Base;

public class Group__BFK6__sid1__Ink_opspris : Group
    {
        public Group__BFK6__sid1__Ink_opspris(): base() {}
        /// <summary>
        /// Passes null names to the main constructor, so the base sees no names; name is then
        /// replaced with a one-element array.
        /// </summary>
        public Group__BFK6__sid1__Ink_opspris(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] x0 = {name};
	this.name = x0;
}

	  public Group__BFK6__sid1__Ink_opspris(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f310, 55 );
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f352, 57 );
	}
		
	public override void  buildRef()    {
		Attr[] attr = formRoot.attr;
		Section[] aNode = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from repeating on later calls, while the child references,
		// the handler and the restrictions are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Example: with argument Cache.c1.i256 and both attributes at 1, attribute 58 becomes 0;
		// if both are 0, attribute 56 becomes 1. Cache.c2.i978 does the mirror image. If the
		// attributes already differ, Cache.c1.ea33 runs.
		EventHandler[] x1 = {new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i256), new ExprEqqInt(new VariableAttr(attr[56]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(1))), new ActionList(new Expr[] {new ActionAssign(attr[58], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i256), new ExprEqqInt(new VariableAttr(attr[56]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[56], ValueInt.New(1), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i978), new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[56]), ValueInt.New(1))), new ActionList(new Expr[] {new ActionAssign(attr[56], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i978), new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[56]), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[58], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}))}))}))})};
		eventHandler = x1;
		// Attribute 56 starts at 1 and attribute 58 at 0, so the pair begins with different
		// values.
		attr[56].setExpr(1);
		// Both restrictions send "Set" with Cache.c1.i256 to node 55. One is keyed on the
		// attribute itself, the other on it equalling 0.
		attr[56].setRestriction(new Restriction(new VariableAttr(attr[56]), new Expr[] { new ActionSend(aNode[55], "Set", new Expr[] {Cache.c1.i256}) }), new Restriction(new ExprEqqInt(new VariableAttr(attr[56]), ValueInt.New(0)), new Expr[] { new ActionSend(aNode[55], "Set", new Expr[] {Cache.c1.i256}) }));
		attr[58].setExpr(0);
		attr[58].setRestriction(new Restriction(new VariableAttr(attr[58]), new Expr[] { new ActionSend(aNode[57], "Set", new Expr[] {Cache.c2.i978}) }), new Restriction(new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(0)), new Expr[] { new ActionSend(aNode[57], "Set", new Expr[] {Cache.c2.i978}) }));
	}
}
