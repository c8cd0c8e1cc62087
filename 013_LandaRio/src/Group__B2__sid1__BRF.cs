/*
 * Builds a form group around one conditional boolean field and, in buildRef, the rules that guard
 * attr[147]. A Set event carrying Cache.c1.i84 may delete two forms after a confirmation, and the
 * second restriction on attr[147] sends exactly that Set event to node 146, the number given to
 * the field. attr[148] and attr[149] get their own defaults and rules.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__B2__sid1__BRF : Group {
	public Group__B2__sid1__BRF() { }
	public Group__B2__sid1__BRF(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmpname = { name };
		this.name = tmpname;
	}
	public Group__B2__sid1__BRF(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f16, 146, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The Set handler takes one int argument, read as VariableLocal(0). The deletes need that
		// argument to equal i84, attr[147] to be true, and at least one of the indexed references
		// (20, 8, 1) and (35, 8, 1) to be non-empty.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i84), new VariableAttr((AttrRef) attr[147])), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr((AttrRef) new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr((AttrRef) new AttrRefWithIndex(35, 8, 1)))))), new ActionList(new Expr[] {
					new ExprIf(new ExprFun(FunUserDef.Ask_766, Cache.c1.s85), new ActionList(new Expr[] {
						new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] { Cache.c1.s86, ValueInt.valueInt1 }, Cache.c1.ta87),
						new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] { Cache.c1.s88, ValueInt.valueInt1 }, Cache.c1.ta87) }), Cache.c1.ea33)
				}), Cache.c1.ea33)
			})
		};
		attr[147].setExpr(0);
		attr[147].setRestriction(
			new Restriction(ValueInt.New(0),
				new Expr[] {
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
						new ActionAssign((AttrRef) attr[148], ValueInt.New(0), false) }), Cache.c1.ea33),
					new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
						new ActionAssign((AttrRef) attr[147], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] {
						new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
							new ActionAssign((AttrRef) attr[147], ValueInt.New(0), true) }), Cache.c1.ea33) }))
				}),
			new Restriction(ValueInt.New(1),
				new Expr[] {
				new ActionSend(node[146], "Set", new Expr[] { Cache.c1.i84 })
				})
		);
		// setObserver receives seven references: four selection references plus attr[167],
		// attr[234] and attr[203].
		attr[147].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 3016, 2, 7), new AttrRefWithSelection(0, 2584, 2, 7), new AttrRefWithSelection(0, 2548, 2, 7), attr[167], attr[234], new AttrRefWithSelection(20, 459, 2, 7), attr[203] });
		// attr[148] starts at 1, and its only restriction assigns 0 with the flag set to true.
		attr[148].setExpr(1);
		attr[148].setRestriction(
			new Restriction(ValueInt.New(1),
				new Expr[] {
				new ActionAssign((AttrRef) attr[148], ValueInt.New(0), true)
				})
		);
		attr[149].setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
