/*
 * Builds a group around one conditional currency field (node 190). In buildRef it ties attribute
 * 191 to attribute 906 with no decimals, adds restrictions on attributes 191 and 192, and installs
 * a Set handler. That handler takes one int argument and assigns 1 to attribute 41. The second
 * restriction on 191 sends Set to node 190, the field made in the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFA2__sid1__UtdelningBeskAr : Group {
	public Group__BFA2__sid1__UtdelningBeskAr() {
	}
	public Group__BFA2__sid1__UtdelningBeskAr(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Group__BFA2__sid1__UtdelningBeskAr(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f336, 190);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new EventHandler[1];
		eventHandler[0] = new EventHandler("Set", new Type[1]{Type.typeInt}, (int)1, new Expr[1]{new ActionAssign(attr[41], ValueInt.New(1), false)});
		attr[191].setExpr(new VariableAttr(attr[906]));
		attr[191].Decimals = 0;
		// The first restriction, keyed by 0, holds two conditional actions. One is a Msg call that
		// also assigns 0 to attribute 192; the other clears or zeroes 191. Each of their
		// conditions is a constant.
		attr[191].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[192], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[191], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign(attr[191], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1]{new ActionSend(node[190], "Set", new Expr[1]{Cache.c1.i269})}));
		attr[192].setExpr(1);
		// Attribute 192 starts from formula 1, and its restriction keyed by 1 assigns it 0 again
		// with the true flag.
		attr[192].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign(attr[192], ValueInt.New(0), true)}));
	}
}
