/*
 * Sets up a form group with two child fields and the rules tying attribute 685 to attribute 687.
 * buildRef builds the base and child references first. It then installs a "Set" event handler, the
 * value expressions, the restrictions and the observer lists. Attribute 687 is derived from 685
 * and attribute 891. Each attribute's restrictions send "Set" to a child node, so both sides
 * respond when either one receives a value.
 */
using System;
using System.Timers;
using System.Xml.Serialization;
using LandaRio.Delf.Base;

public class Group__BNE__sid2__Egenavgifter : LandaRio.Delf.Base.Group {
public Group__BNE__sid2__Egenavgifter() {
}
/// <summary>
/// The base is first built with null names through the chained constructor, and the single name is
/// then wrapped into a one-element array.
/// </summary>
public Group__BNE__sid2__Egenavgifter(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
String[] ta20 = {name};this.name = ta20;
}
public Group__BNE__sid2__Egenavgifter(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
// The node numbers 684 and 686 given to the children are the same indices used with node[] as
// targets of the Set messages below.
subNode = new LandaRio.Delf.Base.Section[2];
subNode[0]  =  new Field__RadioPercent(formRoot, this, Cache.c1.f494, 684);
subNode[1]  =  new Field__RadioVillkoradCurrency(formRoot, this, new String[]{"F32","","7714"}, 686);
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag makes sure base.buildRef runs at most once, even if this method is called again.
	if (!buildRef_hasBeenCalled) {
	base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// The handler takes one int. If it equals c19.i9198 and 685 is not empty, 687 is assigned 0.
	// Otherwise, if it equals c1.i253 and 687 is locked, 685 is cleared. In all other cases
	// c1.ea33 runs.
	LandaRio.Delf.Base.EventHandler[] ta23 = {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c19.i9198), new ExprNotEmpty(new VariableAttr(attr[685]))), new ActionList(new Expr[]{new ActionAssign(attr[687], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[687])), ValueInt.New(1))), new ActionList(new Expr[]{new ActionAssign(attr[685], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))})};
	eventHandler = ta23;
	// When attribute 38 is true, 685 is nothing. Otherwise the first matching test picks f57, f55,
	// f55 or f50, and f58 is used when none match.
	attr[685].setExpr(new ExprIf(new VariableAttr(attr[38]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[476]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))), Cache.c1.f57, new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 95, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)))), Cache.c1.f55, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 94, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), Cache.c1.f55, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)), Cache.c1.f50, Cache.c1.f58))))));
	attr[685].Decimals = 4;
	// A value above c1.f51 shows a message and is replaced by f51. Any value then sends Set with
	// i9198 to node 684.
	attr[685].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[685])), new ExprGtDouble(new VariableAttr(attr[685]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[685], Cache.c1.f51)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[685])), new Expr[]{new ActionSend(node[684], "Set", new Expr[]{Cache.c19.i9198})}));
	attr[685].setObserver(new AttrRef[]{attr[687]});
	// The product is computed only when indexed attribute 101 is at least 1000, 891 is above 0 and
	// 685 holds a value. In every other case 687 is nothing.
	attr[687].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(new AttrRefWithIndex(1, 101, 7, ValueInt.valueInt1)), ValueInt.valueInt1000), new ExprGtDouble(new VariableAttr(attr[891]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[685]))), new ExprTrunc1(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new VariableAttr(attr[891])}), new VariableAttr(attr[685]))), ValueNothing.valueNothing));
	attr[687].Decimals = 0;
	// A value above 891 that is nonzero shows a message and is cleared. Any value also sends Set
	// with i253 to node 686.
	attr[687].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[687])), new Expr[]{new ActionSend(node[686], "Set", new Expr[]{Cache.c1.i253}), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[687]), new VariableAttr(attr[891])), new ExprNeqDouble(new VariableAttr(attr[687]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c3.s1466, Cache.c3.s1467), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[687], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}));
	attr[687].setObserver(new AttrRef[]{new AttrRefWithSelection(205, 103, 2, 1), new AttrRefWithSelection(5, 56, 2, 1), attr[149], attr[678], attr[679], new AttrRefWithSelection(0, 4648, 2, 7), new AttrRefWithSelection(0, 4576, 2, 7), new AttrRefWithSelection(0, 4552, 2, 7), attr[901], attr[913], attr[942], attr[899]});
}
}
