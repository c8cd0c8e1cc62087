/*
 * Defines button groups for a form. Each class holds one Field__StandardButton as its only sub
 * node. Its buildRef wires that button's follow-on attributes and, in all but the first class, a
 * "Button" event handler. The constructor only builds the child; expressions and handlers are
 * attached when buildRef runs. buildRef runs base setup, builds the child's references, then sets
 * two attributes whose indices follow the number given to the button (button 378 leads to
 * attr[379] and attr[380]). The handlers call the external function "GotoPage" with attr[9] and an
 * integer that differs per class.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Unlike the other groups, this one sets no event handler; its buildRef only sets attr[209] and a
/// combined condition on attr[210].
/// </summary>
public class Group__BAHJS__sid1__UppdateraKurser : Group {
	public Group__BAHJS__sid1__UppdateraKurser(){}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees null and the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BAHJS__sid1__UppdateraKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	/// <summary>
	/// The base constructor runs first, then the one-button child array is built; the button
	/// receives this group as parent and 208 as its number.
	/// </summary>
	public Group__BAHJS__sid1__UppdateraKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 208, '\0');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash and
		// the child loop below run on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Children are resolved before this group sets its own expressions, so the button's
		// references exist when attr[209] and attr[210] are assigned.
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		attr[209].setExpr(ValueNothing.valueNothing);
		// The result is true when either pair holds: attr[110] > 0 with the
		// ExprMakeDefined-wrapped sum of attr[221] > 0, or attr[109] > 0 with that of attr[254] >
		// 0. Example: attr[110]=2 with sum 0 fails, attr[109]=1 with sum 3.5 passes, so the result
		// is true.
		attr[210].setExpr(new ExprOrBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[110]), ValueInt.valueInt0), new ExprGtDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(attr[221]))), ValueInt.valueInt0)), new ExprAndBool(new ExprGtInt(new VariableAttr(attr[109]), ValueInt.valueInt0), new ExprGtDouble(new ExprMakeDefined(new ExprSum(new VariableAttr(attr[254]))), ValueInt.valueInt0))));
	}
}
public class Group__BAHJS__sid2__G_aTillAnalys : Group {
	public Group__BAHJS__sid2__G_aTillAnalys(){}
	public Group__BAHJS__sid2__G_aTillAnalys(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid2__G_aTillAnalys(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 378, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Assigning replaces any earlier handler array, so repeated buildRef calls leave exactly
		// one handler; the third GotoPage argument here is 7.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt7}, Cache.c2.ta770)}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[379].setExpr(ValueNothing.valueNothing);
		// The same negated indexed reference, AttrRefWithIndex(1, 26, 7, 1), is used by every
		// group that sets a handler.
		attr[380].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
public class Group__BAHJS__sid2__G_aTillSid3 : Group {
	public Group__BAHJS__sid2__G_aTillSid3(){}
	public Group__BAHJS__sid2__G_aTillSid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid2__G_aTillSid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// Same layout as the previous group, but the button gets Cache.c1.f49 and number 382, so
		// attr[383] and attr[384] are set below.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 382, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Differs from the previous handler only in passing 3 as the third GotoPage argument.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt3}, Cache.c2.ta770)}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[383].setExpr(ValueNothing.valueNothing);
		attr[384].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
public class Group__BAHJS__sid3__G_aTillAnalys : Group {
	public Group__BAHJS__sid3__G_aTillAnalys(){}
	public Group__BAHJS__sid3__G_aTillAnalys(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid3__G_aTillAnalys(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 445, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Passes 8 as the third GotoPage argument; attr[446] and attr[447] follow button number
		// 445.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt8}, Cache.c2.ta770)}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[446].setExpr(ValueNothing.valueNothing);
		attr[447].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
public class Group__BAHJS__sid3__G_aTillSid2 : Group {
	public Group__BAHJS__sid3__G_aTillSid2(){}
	public Group__BAHJS__sid3__G_aTillSid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid3__G_aTillSid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 449, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Passes 2 as the third GotoPage argument, with the same first two arguments as the other
		// handlers.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt2}, Cache.c2.ta770)}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[450].setExpr(ValueNothing.valueNothing);
		attr[451].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
public class Group__BAHJS__sid4__G_aTillSid5 : Group {
	public Group__BAHJS__sid4__G_aTillSid5(){}
	public Group__BAHJS__sid4__G_aTillSid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid4__G_aTillSid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 504, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Passes 5 as the third GotoPage argument; the attributes set below follow button number
		// 504.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt5}, Cache.c2.ta770)}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[505].setExpr(ValueNothing.valueNothing);
		attr[506].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
public class Group__BAHJS__sid5__G_aTillSid4 : Group {
	public Group__BAHJS__sid5__G_aTillSid4(){}
	public Group__BAHJS__sid5__G_aTillSid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid5__G_aTillSid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 541, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Passes 4 as the third GotoPage argument; the attributes set below follow button number
		// 541.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt4}, Cache.c2.ta770)}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[542].setExpr(ValueNothing.valueNothing);
		attr[543].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
public class Group__BAHJS__sid6__G_aTillAnalys : Group {
	public Group__BAHJS__sid6__G_aTillAnalys(){}
	public Group__BAHJS__sid6__G_aTillAnalys(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames1 = {name};
		this.name = tmpNames1;
	}
	public Group__BAHJS__sid6__G_aTillAnalys(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 576, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The handler runs its actions in order: it sends "UppdateraAHKurser" to attr[28] and
		// "UppdateraAHAKurser" to attr[29], then compares dates. If attr[586] is on or before
		// attr[185], GotoPage gets 7, otherwise 8. Example: equal dates satisfy the less-or-equal
		// test, so the 7 branch runs. Both sends happen before the comparison, whichever branch is
		// taken.
		EventHandler[] tmpEventHandlers1_0_0 = { new EventHandler("Button", null, 0, new Expr[]{new ActionSend(attr[28], "UppdateraAHKurser"), new ActionSend(attr[29], "UppdateraAHAKurser"), new ExprIf(new ExprLeDate(new VariableAttr(attr[586]), new VariableAttr(attr[185])), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt7}, Cache.c2.ta770)}), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c2.s729, new VariableAttr(attr[9]), ValueInt.valueInt8}, Cache.c2.ta770)}))}) };
		eventHandler = tmpEventHandlers1_0_0;
		attr[577].setExpr(ValueNothing.valueNothing);
		// As in the other groups, the second follow-on attribute, here attr[578], is the negation
		// of the shared indexed reference.
		attr[578].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	}
}
