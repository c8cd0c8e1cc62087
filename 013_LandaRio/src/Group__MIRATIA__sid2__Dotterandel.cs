/*
 * Sets up a group of two radio amount fields (nodes 196 and 198) with paired attributes 197 and
 * 199. buildRef wires the base once, then the children, a "Set" handler, and each attribute's
 * default, restriction and shared observer 232. The handler copies values so that 197 does not
 * stay above 199.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid2__Dotterandel : Group {
	public Group__MIRATIA__sid2__Dotterandel() {}

	public Group__MIRATIA__sid2__Dotterandel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
	}

	public Group__MIRATIA__sid2__Dotterandel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f118, 196);
		subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 198);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// With code i568, a 197 above 199 is copied into 199. With code i689, a 199 that is empty,
		// below 1 or below 197 is copied into 197. Other codes run ea33. Example: 197=100 and
		// 199=40 with i689 sets 197 to 40.
		EventHandler[] eventHandlers = {
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i568), new ExprGtInt(new VariableAttr(attr[197]), new VariableAttr(attr[199]))), new ActionList(new ActionAssign(attr[199], new VariableAttr(attr[197]), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[199]), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[199]))))), new ActionList(new ActionAssign(attr[197], new VariableAttr(attr[199]), false)), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i689), new ExprLtInt(new VariableAttr(attr[199]), new VariableAttr(attr[197]))), new ActionList(new ActionAssign(attr[197], new VariableAttr(attr[199]), false)), new ActionList(Cache.c1.ea33))))))}
			)
		};
		eventHandler = eventHandlers;
		// Both attributes start from the fixed value 100 instead of a computed expression.
		attr[197].setExpr(100);
		attr[197].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(node[196], "Set", Cache.c2.i568)));
		attr[197].setObserver(attr[232]);
		attr[199].setExpr(100);
		// This mirrors the restriction on 197, with node 198 and code i689.
		attr[199].setRestriction(new Restriction(ValueInt.New(1), new ActionSend(node[198], "Set", Cache.c2.i689)));
		attr[199].setObserver(attr[232]);
	}
}
