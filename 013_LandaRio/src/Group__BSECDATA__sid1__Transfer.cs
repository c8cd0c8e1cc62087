/*
 * Builds a group holding one standard button (node 33). In buildRef it attaches a Button handler
 * that assigns attr[80] twice in order: first a cached string, then the string returned by the
 * external function ProcessVpTransactions called with attr[78].
 */
using LandaRio.Delf.Base;

public class Group__BSECDATA__sid1__Transfer: Group {
	public Group__BSECDATA__sid1__Transfer() {
	}
	public Group__BSECDATA__sid1__Transfer(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name1 = new string[]{name};
		this.name = name1;
	}
	public Group__BSECDATA__sid1__Transfer(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 33);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops base.buildRef from running again when buildRef is re-entered, while the
		// child loop below still runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] eventHandler1 = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ActionAssign((AttrRef)attr[80], (Expr)Cache.c23.s11143, false), new ActionAssign((AttrRef)attr[80], (Expr)new ExprExtFun("ProcessVpTransactions", Type.typeString, new Expr[]{new VariableAttr((AttrRef)attr[78])}, Cache.c1.ta127), false)})};
		eventHandler = eventHandler1;
		attr[34].setExpr((Expr)ValueNothing.valueNothing);
	}
}
