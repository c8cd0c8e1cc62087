/*
 * Places two true/false radio fields (nodes 2735 and 2737) in a group and links them through one
 * "Set" handler that reads and writes attributes 2736 and 2738. buildRef builds the child fields
 * first. It then installs the handler and gives each attribute a start value and restrictions that
 * send "Set" to its own field: valueInt8 for 2736 and valueInt9 for 2738.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid44__BetOmf : Group {
	public Group__MIRATIA__sid44__BetOmf() {}
	public Group__MIRATIA__sid44__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {string[] l1 = {name};this.name = l1;}
	public Group__MIRATIA__sid44__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot order fixes the node numbers: slot 0 is node 2735 and slot 1 is node 2737, which
		// are the targets of the restrictions below.
		subNode = new Section[2];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 2735);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 2737);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int j = 0; j < subNode.Length; j++)
			subNode[j].buildRef();
		// The branches are tested in order. With valueInt9: if 2738 is 1 and 2736 is nonzero, 2736
		// is cleared; else if both are 0, 2738 becomes 1. With valueInt8: if 2736 is 1 and 2738 is
		// nonzero, 2738 is cleared; else if both are 0, 2736 becomes 1. Any other case runs
		// Cache.c1.ea33. For example, Set(valueInt9) with both attributes at 0 sets 2738 to 1.
		EventHandler[] l1 = { new EventHandler("Set",new Type[]{Type.typeInt}, 1, new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attr[2738]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[2736]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[2736], ValueInt.New(0)) }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new VariableAttr(attr[2738]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[2736]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[2738], ValueInt.New(1)) }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[2736]), ValueInt.New(1))), new ExprNeqInt(new VariableAttr(attr[2738]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[2738], ValueInt.New(0)) }), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new ExprEqqInt(new VariableAttr(attr[2736]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[2738]), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[2736], ValueInt.New(1)) }), new ActionList(Cache.c1.ea33))))) }) };
		eventHandler = l1;
		attr[2736].setExpr(0);
		// Both conditions, a truthy 2736 and a 2736 equal to 0, carry the same Set(valueInt8)
		// action aimed at node 2735.
		attr[2736].setRestriction(new Restriction(new VariableAttr(attr[2736]), new ActionSend(node[2735], "Set", new Expr[]{ValueInt.valueInt8})),new Restriction(new ExprEqqInt(new VariableAttr(attr[2736]), ValueInt.New(0)), new ActionSend(node[2735], "Set", new Expr[]{ValueInt.valueInt8})));
		attr[2736].setObserver(attr[2756]);
		attr[2738].setExpr(1);
		attr[2738].setRestriction(new Restriction(new VariableAttr(attr[2738]), new ActionSend(node[2737], "Set", new Expr[]{ValueInt.valueInt9})),new Restriction(new ExprEqqInt(new VariableAttr(attr[2738]), ValueInt.New(0)), new ActionSend(node[2737], "Set", new Expr[]{ValueInt.valueInt9})));
	}
}
