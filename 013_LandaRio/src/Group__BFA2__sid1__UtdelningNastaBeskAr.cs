/*
 * Follows the UtdelningBeskAr group with other numbers: one conditional currency field (node 194),
 * attribute 195 taken from attribute 1036 with no decimals, and attribute 196 starting at 1. Its
 * Set handler takes one int and assigns 1 to attribute 42. The restriction keyed by 1 on attribute
 * 195 sends Set to node 194 with a cached argument.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFA2__sid1__UtdelningNastaBeskAr : Group {
	public Group__BFA2__sid1__UtdelningNastaBeskAr() {
	}
	public Group__BFA2__sid1__UtdelningNastaBeskAr(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BFA2__sid1__UtdelningNastaBeskAr(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f324, 194);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[1];
		eventHandler[0] = new EventHandler("Set", new Type[1]{Type.typeInt}, (int)1, new Expr[1]{new ActionAssign(attr[42], ValueInt.New(1), false)});
		attr[195].setExpr(new VariableAttr(attr[1036]));
		attr[195].Decimals = 0;
		// The first ExprIf here is given condition 1 where the sibling group passes 0. Its
		// then-branch holds the Msg call and the assignment of 0 to attribute 196.
		attr[195].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[196], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[195], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[195], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1]{new ActionSend(node[194], "Set", new Expr[1]{Cache.c2.i586})}));
		attr[196].setExpr(1);
		// Attribute 196's restriction keyed by 1 assigns it 0 with the true flag.
		attr[196].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[196], ValueInt.New(0), true)}));
	}
}
