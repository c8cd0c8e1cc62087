/*
 * Groups two boolean radio fields at nodes 1027 and 1029 with attrs 1028 (default 1) and 1030
 * (default 0), each notifying attr 1067. The Set handler compares its int argument with two cached
 * codes: Cache.c1.i345 zeroes attr 1030, Cache.c1.i346 zeroes attr 1028, and anything else runs
 * Cache.c1.ea33. While true, attr 1028 sends Set with i345 to node 1027, and attr 1030 sends Set
 * with i346 to node 1029.
 */
using LandaRio.Delf.Base;

public class Group__BINK1__sid3__ToggleBensinDiesel2 : Group {

	public Group__BINK1__sid3__ToggleBensinDiesel2() { }
	public Group__BINK1__sid3__ToggleBensinDiesel2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
			this.name = new string[] { name };
	}
	public Group__BINK1__sid3__ToggleBensinDiesel2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
			subNode = new Section[2];
			subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f46, 1027);
			subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f47, 1029);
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
		// The nested ExprIf runs the second code test only when the first one fails, so a single
		// Set reaches at most one of the two ActionAssign branches.
		this.eventHandler = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ActionList(new Expr[]{new ActionAssign(attr[1030], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), new ActionList(new Expr[]{new ActionAssign(attr[1028], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}))})};
		attr[1028].setExpr(1);
		attr[1028].setRestriction(new Restriction(new VariableAttr(attr[1028]), new Expr[]{new ActionSend(node[1027], "Set", new Expr[]{Cache.c1.i345})}));
		attr[1028].setObserver(attr[1067]);
		attr[1030].setExpr(0);
		attr[1030].setRestriction(new Restriction(new VariableAttr(attr[1030]), new Expr[]{new ActionSend(node[1029], "Set", new Expr[]{Cache.c1.i346})}));
		attr[1030].setObserver(attr[1067]);
	}
}
