/*
 * Defines a group holding one button field and, once references are built, a PF8 handler that
 * assigns zero to twelve attributes; buildRef also clears the expression of attr[1396].
 */
using LandaRio.Delf.Base;

public class Group__BS26__sid20___Aterst_ell : Group {
	public Group__BS26__sid20___Aterst_ell() {}
	public Group__BS26__sid20___Aterst_ell(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Both constructors end up here, the string overload passing a null name array and then
	/// replacing it, so either way the sole child is a button with node number 1395.
	/// </summary>
	public Group__BS26__sid20___Aterst_ell(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f368, 1395);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Base setup runs only on the first call, guarded by buildRef_hasBeenCalled, but each
		// child's buildRef runs every time.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++) {
			Section sec = this.subNode[i];
			sec.buildRef();
		}
		this.eventHandler = new EventHandler[] {new EventHandler("PF8", null, 0, new Expr[] {new ActionAssign(attr[1490], ValueInt.New(0), true), new ActionAssign(attr[1412], ValueInt.New(0), true), new ActionAssign(attr[1418], ValueInt.New(0), true), new ActionAssign(attr[1424], ValueInt.New(0), true), new ActionAssign(attr[1432], ValueInt.New(0), true), new ActionAssign(attr[1481], ValueInt.New(0), true), new ActionAssign(attr[1440], ValueInt.New(0), true), new ActionAssign(attr[1446], ValueInt.New(0), true), new ActionAssign(attr[1455], ValueInt.New(0), true), new ActionAssign(attr[1461], ValueInt.New(0), true), new ActionAssign(attr[1467], ValueInt.New(0), true), new ActionAssign(attr[1473], ValueInt.New(0), true)})};
		attr[1396].setExpr(ValueNothing.valueNothing);
	}
}
