/*
 * Sets up a group like the preceding one but with other numbers: a currency field and a button
 * field as children, and in buildRef a conditional expression and a PF8 handler on attr[797].
 * Construction only makes the children; buildRef, which needs formRoot.attr, builds them and wires
 * the expressions.
 */
using LandaRio.Delf.Base;
using static Cache;
using static Cache.c1;

public class Group__BFA2__sid7__HF_ore90: Group {
	public Group__BFA2__sid7__HF_ore90(): base() { }
	public Group__BFA2__sid7__HF_ore90(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		var names/* Group__BFA2__sid7__HF_ore90.name */ = new string[] { name };
		this.name = names;
	}
	public Group__BFA2__sid7__HF_ore90(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, (Section) this, f41, 796),
			new Field__StandardBitBtn(formRoot, (Section) this, f319, 798)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Only the base setup is guarded by buildRef_hasBeenCalled; the lines after it run on
		// every call and replace eventHandler each time.
		if(! buildRef_hasBeenCalled) base.buildRef();
		for(var _i_ = 0; _i_ < subNode.Length; _i_++)
			subNode[_i_].buildRef();
		var eventHandlerTmp  /* Group__BFA2__sid7__HF_ore90.eventHandler */ = new EventHandler[] {new EventHandler("PF8", null, 0, 
			new ActionAssign(attr[797], ValueInt.New(0), true)
		)};
		eventHandler = eventHandlerTmp;
		// Same rule as for attr[792], except the forall ranges over attr[242]: for example,
		// attr[841] = 0 fails the greater-than test, so attr[797] is nothing.
		attr[797].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[841])), new ExprGtInt(new VariableAttr(attr[841]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[779])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), false))), ValueNothing.valueNothing));
		attr[797].Decimals = 0;
		attr[797].setObserver(attr[803]);
		attr[799].setExpr(ValueNothing.valueNothing);
	}
}
