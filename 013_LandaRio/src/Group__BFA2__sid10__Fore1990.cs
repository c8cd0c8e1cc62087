/*
 * Builds a form group with a currency field (node 1083) and a bit-button field (node 1085), then
 * wires formulas and a PF8 handler into the root form's shared attribute table; the handler
 * assigns 0 to attribute 1084. buildRef must run after construction, once formRoot.attr is filled,
 * because it indexes that array directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFA2__sid10__Fore1990 : Group {
	public Group__BFA2__sid10__Fore1990() {
	}
	public Group__BFA2__sid10__Fore1990(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BFA2__sid10__Fore1990(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1083);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 1085);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag check keeps base.buildRef from running twice, and the children are built only
		// after the group itself.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[1];
		eventHandler[0] = new EventHandler("PF8", null, (int)0, new Expr[1]{new ActionAssign(attr[1084], ValueInt.New(0), true)});
		// Attribute 1084 yields the head of the forall result, made defined, only when attribute
		// 968 holds a value greater than 0; in every other case it yields nothing.
		attr[1084].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[968])), new ExprGtInt(new VariableAttr(attr[968]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1081])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), false))), ValueNothing.valueNothing));
		attr[1084].Decimals = 0;
		attr[1084].setObserver(attr[1105]);
		attr[1086].setExpr(ValueNothing.valueNothing);
	}
}
