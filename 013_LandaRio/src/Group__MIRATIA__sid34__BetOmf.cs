/*
 * Keeps two boolean radio choices, attr[2000] (node 1999) and attr[2002] (node 2001), set so that
 * exactly one of them is 1. attr[2000] starts at 0 and attr[2002] at 1. Restrictions send "Set"
 * with 8 or 9 to the radio nodes, and the group's handler resolves the pair.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid34__BetOmf : Group
{
    public Group__MIRATIA__sid34__BetOmf() : base()
    {
    }

    public Group__MIRATIA__sid34__BetOmf(
		Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
		this.name = new string[] { name };
    }

    public Group__MIRATIA__sid34__BetOmf(
    	Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    	subNode = new Section[2];
    	subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 1999);
    	subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 2001);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Argument 8 acts for attr[2000] and 9 for attr[2002]. For example, after attr[2000]
		// becomes 1 while attr[2002] is 1, "Set" 8 clears attr[2002]. If both end up 0, "Set" 8
		// sets attr[2000] back to 1. Unmatched cases run Cache.c1.ea33.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1,
			new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9),new ExprEqqInt(new VariableAttr(attr[2002]),ValueInt.New(1))),new ExprNeqInt(new VariableAttr(attr[2000]),ValueInt.New(0))),new ActionList(new Expr[] {
					new ActionAssign(attr[2000],ValueInt.New(0),false)}),new ActionList(new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9),new ExprEqqInt(new VariableAttr(attr[2002]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[2000]),ValueInt.New(0))),new ActionList(new Expr[] {
					new ActionAssign(attr[2002],ValueInt.New(1),false)}),new ActionList(new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),new ExprEqqInt(new VariableAttr(attr[2000]),ValueInt.New(1))),new ExprNeqInt(new VariableAttr(attr[2002]),ValueInt.New(0))),new ActionList(new Expr[] {
					new ActionAssign(attr[2002],ValueInt.New(0),false)}),new ActionList(new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt8),new ExprEqqInt(new VariableAttr(attr[2000]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[2002]),ValueInt.New(0))),new ActionList(new Expr[] {
					new ActionAssign(attr[2000],ValueInt.New(1),false)}),
				new ActionList(Cache.c1.ea33))}))}))}))})};

		// Starting at 0 and 1 satisfies the one-set rule before any event arrives. Both
		// restrictions send "Set" 8 to node 1999, one keyed on attr[2000] itself and one on it
		// equalling 0.
		attr[2000].setExpr(0);
		attr[2000].setRestriction(new Restriction(new VariableAttr(attr[2000]),new ActionSend(node[1999],"Set",ValueInt.valueInt8)),new Restriction(new ExprEqqInt(new VariableAttr(attr[2000]),ValueInt.New(0)),new ActionSend(node[1999],"Set",ValueInt.valueInt8)));
		attr[2000].setObserver(attr[2020]);
		attr[2002].setExpr(1);
		attr[2002].setRestriction(new Restriction(new VariableAttr(attr[2002]),new ActionSend(node[2001],"Set",ValueInt.valueInt9)),new Restriction(new ExprEqqInt(new VariableAttr(attr[2002]),ValueInt.New(0)),new ActionSend(node[2001],"Set",ValueInt.valueInt9)));
	}
}
