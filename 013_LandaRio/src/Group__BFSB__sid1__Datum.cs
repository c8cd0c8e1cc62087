/*
 * Defines a leaf group with no fields that handles a one-integer "Set" event. When the argument
 * equals cached value i317, it assigns 0 to attr[51] and attr[425]; otherwise it runs the shared
 * else-list ea38.
 */
using LandaRio.Delf.Base;

public class Group__BFSB__sid1__Datum : Group {
	public Group__BFSB__sid1__Datum():base() {}
	public Group__BFSB__sid1__Datum(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BFSB__sid1__Datum(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		// With an empty array, the child loop in buildRef does nothing.
		subNode = new Section[0];
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i317), new ActionList(new Expr[] {new ActionAssign(attr[51], ValueInt.New(0), true), new ActionAssign(attr[425], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))})
		};
	}
};
