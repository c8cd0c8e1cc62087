/*
 * Declares a form group with two standard buttons and, in buildRef, one button event handler plus
 * four attribute formulas. The handler stops with a message when 7116 is below 1; otherwise it
 * writes sums and values into 6910, 6900, 7051 and, when 6869 is set, 7199, showing a message
 * first if the sum of 7084 is positive.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid94__OKOver : Group {

	public Group__MIRATIA__sid94__OKOver() {
	}
	
	public Group__MIRATIA__sid94__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1]{name};
	}
	
	public Group__MIRATIA__sid94__OKOver(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f312, 7066, 'a'), 
			new Field__StandardButton(formRoot, this, Cache.c1.f19, 7069, 'a')}
		;
	}
	
	public override void buildRef() {
		
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// Base wiring runs once; the children and the event handler are rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The two branches after the 7116 check run the same assignments, differing only in the
		// leading message: 7199 receives 7120 plus 7094 when 6869 is set, otherwise Cache.c1.ea33
		// runs, and 7051 is set to 1.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, 
				new ExprIf(new ExprLtInt(new VariableAttr(attr[7116]), ValueInt.valueInt1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29)), new ActionList(new ExprIf(new ExprGtDouble(new ExprSum(new VariableAttr(attr[7084])), ValueInt.valueInt0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, Cache.c1.ta29), new ExprIf(new VariableAttr(attr[6869]), new ActionList(new ActionAssign(attr[7199], new ExprAddDouble(new VariableAttr(attr[7120]), new VariableAttr(attr[7094])), false)), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[6910], new ExprAddDouble(new VariableAttr(attr[7120]), new VariableAttr(attr[7094])), false), new ActionAssign(attr[6900], new VariableAttr(attr[7118]), false), new ActionAssign(attr[7051], ValueInt.New( 1), false)), new ActionList(new ExprIf(new VariableAttr(attr[6869]), new ActionList(new ActionAssign(attr[7199], new ExprAddDouble(new VariableAttr(attr[7120]), new VariableAttr(attr[7094])), false)), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[6910], new ExprAddDouble(new VariableAttr(attr[7120]), new VariableAttr(attr[7094])), false), new ActionAssign(attr[6900], new VariableAttr(attr[7118]), false), new ActionAssign(attr[7051], ValueInt.New( 1), false)))))
			)};
		
		attr[7067].setExpr(ValueNothing.valueNothing);
		// 7068 and 7071 read the same indexed reference, with 7071 being its negation.
		attr[7068].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		attr[7070].setExpr(ValueNothing.valueNothing);
		attr[7071].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
