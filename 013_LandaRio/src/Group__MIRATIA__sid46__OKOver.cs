/*
 * Defines a group that holds one button field and the action that runs when the button is pressed.
 * buildRef runs the base setup, builds the child, then installs the handler and clears attr[2901].
 * The handler reads and writes attributes by index in the form-wide attr table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid46__OKOver : Group {
	public Group__MIRATIA__sid46__OKOver() {}
	public Group__MIRATIA__sid46__OKOver(Form formRoot, Section parent, String name, Int32 nodeNo):
				this(formRoot, parent, (string[])null, nodeNo) { this.name = new String[] {name}; }
	public Group__MIRATIA__sid46__OKOver(Form formRoot, Section parent, String[] names, Int32 nodeNo):
				base (formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 2900);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i__ = 0; i__ < subNode.Length; i__++) {
			subNode[i__].buildRef();
		}
		// When attr[2920] is below 1, the handler only shows a message and assigns nothing.
		// Otherwise it shows a second message only if the sum of attr[2884] is positive, and then
		// runs the same steps in both cases. If attr[2722] holds, attr[2994] gets attr[2924] +
		// attr[2905]; if not, the shared ea33 list runs. Then attr[2758] gets that same sum,
		// attr[2748] copies attr[2922], and attr[2866] is set to 1.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] { new ExprIf(new ExprLtInt(new VariableAttr(attr[2920]), ValueInt.valueInt1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618) }, Cache.c1.ta29) }), new ActionList(new Expr[] { new ExprIf(new ExprGtDouble(new ExprSum(new VariableAttr(attr[2884])), ValueInt.valueInt0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621 }, Cache.c1.ta29), new ExprIf(new VariableAttr(attr[2722]), new ActionList(new Expr[] { new ActionAssign(attr[2994], new ExprAddDouble(new VariableAttr(attr[2924]), new VariableAttr(attr[2905])), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[2758], new ExprAddDouble(new VariableAttr(attr[2924]), new VariableAttr(attr[2905])), false), new ActionAssign(attr[2748], new VariableAttr(attr[2922]), false), new ActionAssign(attr[2866], ValueInt.New(1), false) }), new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[2722]), new ActionList(new Expr[] { new ActionAssign(attr[2994], new ExprAddDouble(new VariableAttr(attr[2924]), new VariableAttr(attr[2905])), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[2758], new ExprAddDouble(new VariableAttr(attr[2924]), new VariableAttr(attr[2905])), false), new ActionAssign(attr[2748], new VariableAttr(attr[2922]), false), new ActionAssign(attr[2866], ValueInt.New(1), false) }))})) })
		};
		attr[2901].setExpr(ValueNothing.valueNothing);
	}
}
