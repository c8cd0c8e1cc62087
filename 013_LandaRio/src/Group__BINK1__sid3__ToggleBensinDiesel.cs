/*
 * Groups two boolean radio fields at nodes 1022 and 1024 with their attrs 1023 (default 0) and
 * 1025 (default 1), both observed by attr 1093. The group's Set handler clears one attr per code:
 * 9 zeroes attr 1023, 10 zeroes attr 1025, and any other value runs Cache.c1.ea33. While an attr
 * is true, it sends Set to a radio node: attr 1023 sends 10 to node 1022, and attr 1025 sends 9 to
 * node 1024.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid3__ToggleBensinDiesel : Group {

	public Group__BINK1__sid3__ToggleBensinDiesel() { }
	public Group__BINK1__sid3__ToggleBensinDiesel(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
	}
	public Group__BINK1__sid3__ToggleBensinDiesel(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[2];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 1022);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 1024);
		}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// Example: Set(10) fails the first test because 10 is not 9, passes the second test, and
		// assigns 0 to attr 1025.
		this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ActionList(new Expr[]{new ActionAssign(attr[1023], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ActionList(new Expr[]{new ActionAssign(attr[1025], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}))})};
		attr[1023].setExpr(0);
		attr[1023].setRestriction(new Restriction(new VariableAttr(attr[1023]), new Expr[]{new ActionSend(node[1022], "Set", new Expr[]{ValueInt.valueInt10})}));
		attr[1023].setObserver(attr[1093]);
		attr[1025].setExpr(1);
		attr[1025].setRestriction(new Restriction(new VariableAttr(attr[1025]), new Expr[]{new ActionSend(node[1024], "Set", new Expr[]{ValueInt.valueInt9})}));
		attr[1025].setObserver(attr[1093]);
	}
}
