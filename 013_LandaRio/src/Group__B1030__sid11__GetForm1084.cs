/*
 * Builds a form group that holds four computed list attributes, a boolean attribute that acts as a
 * trigger, a nested endless section and a standard string field. The constructors create the seven
 * child nodes. buildRef wires the base and every child first, then attaches the expressions. Each
 * list concatenates two filtered projections over zipped indexed attributes of nodes 36 and 37. A
 * string made from all of those source attributes is observed by the boolean attribute, whose
 * restriction copies the lists into columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid11__GetForm1084 : Group
{
	public Group__B1030__sid11__GetForm1084() {}
	/// <summary>
	/// Chains to the array constructor with null names and then stores a one-element array, so a
	/// name "X" becomes { "X" }.
	/// </summary>
	public Group__B1030__sid11__GetForm1084(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] name_array = new String[1];
		name_array[0]=name;
		this.name = name_array;
	}
	public Group__B1030__sid11__GetForm1084(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// The order of the seven children fixes their slots in subNode, which buildRef walks in
		// full; numbers 7051 to 7055 are the same indices buildRef later uses into formRoot.attr.
		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "list_F68", 7051, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_F70", 7052, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "list_F69", 7053, Cache.c1.t97);
		subNode[3] = new Attr(formRoot, this, "list_F71", 7054, Cache.c1.t0);
		subNode[4] = new Attr(formRoot, this, "OpprettEndlessFra1084", 7055, Type.typeBool);
		// The endless child takes node number 7056, which sits between the attribute numbers and
		// the field's 7082.
		subNode[5] = new Endless__B1030__sid11__GetForm1084__Endless10(formRoot, this, "Endless10", 7056);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c2.f626, 7082);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring to a single run even if buildRef is entered again.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Children are wired before any expression below refers to attributes they own.
		for(int si=0; si < subNode.Length; si++)
		{
			subNode[si].buildRef();
		}

		// Joins two lists, one built from a zip of node 36 attributes 238, 364 and 8, the other
		// from node 37 attributes 288, 551 and 8. Each entry is bound to local 0; the filter keeps
		// it when its first element holds and its second is greater than 0, and the third element
		// is taken.
		attr[7051].setExpr(new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(36, 238, 1)), new VariableAttr(new AttrRefWithIndex(36, 364, 1)), 
			new VariableAttr(new AttrRefWithIndex(36, 8, 1))}), false), new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(37, 288, 1)), new VariableAttr(new AttrRefWithIndex(37, 551, 1)), 
			new VariableAttr(new AttrRefWithIndex(37, 8, 1))}), false)}))); 
		// Same shape as attribute 7051, but the third element comes from attribute 62 on node 36
		// and attribute 83 on node 37.
		attr[7052].setExpr(new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(36, 238, 1)), new VariableAttr(new AttrRefWithIndex(36, 364, 1)), 
			new VariableAttr(new AttrRefWithIndex(36, 62, 1))}), false), new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(37, 288, 1)), new VariableAttr(new AttrRefWithIndex(37, 551, 1)), 
			new VariableAttr(new AttrRefWithIndex(37, 83, 1))}), false)}))); 
		// Same shape again, with attribute 64 on node 36 and attribute 81 on node 37 as the third
		// element.
		attr[7053].setExpr(new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(36, 238, 1)), new VariableAttr(new AttrRefWithIndex(36, 364, 1)), 
			new VariableAttr(new AttrRefWithIndex(36, 64, 1))}), false), new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(37, 288, 1)), new VariableAttr(new AttrRefWithIndex(37, 551, 1)), 
			new VariableAttr(new AttrRefWithIndex(37, 81, 1))}), false)}))); 
		// Zips only two attributes and yields the negated second element, so a kept entry whose
		// second element is 5 yields -5. Because the filter requires a value above 0, every result
		// is below 0.
		attr[7054].setExpr(new ExprConcat(new ExprList(new Expr[]{new ExprForall(new ExprAndBool(new ExprFirst(
			new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
			new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{
			new VariableAttr(new AttrRefWithIndex(36, 238, 1)), new VariableAttr(new AttrRefWithIndex(36, 364, 1))}), 
			false), new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(
			new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), 
			new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(37, 288, 1)), 
			new VariableAttr(new AttrRefWithIndex(37, 551, 1))}), false)}))); 
		// The attribute has no value of its own; its effect comes through the restriction.
		attr[7055].setExpr(ValueNothing.valueNothing); 
		// When 7083 holds any value, this stores the length of list 7051 in 7057. It then assigns
		// lists 7051, 7052, 7053 and 7054 as columns of 7073, 7069, 7067 and 7071.
		attr[7055].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[7083])), new Expr[]{
			new ActionAssign(attr[7057], new ExprLength(new VariableAttr(attr[7051])), false), new ActionAssignColumn(
			attr[7073], new VariableAttr(attr[7051]), false), new ActionAssignColumn(attr[7069], new VariableAttr(
			attr[7052]), false), new ActionAssignColumn(attr[7067], new VariableAttr(attr[7053]), false), new 
			ActionAssignColumn(attr[7071], new VariableAttr(attr[7054]), false)})); 
		// Joins the string forms of all eight source attributes: 64, 62, 364 and 238 of node 36,
		// then 288, 81, 83 and 551 of node 37.
		attr[7083].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
			new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 64, 1))), 
			new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 62, 1)))), new ExprAny2String(new VariableAttr(
			new AttrRefWithIndex(36, 364, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(36, 238, 1)))), 
			new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 288, 1)))), new ExprAny2String(new VariableAttr(
			new AttrRefWithIndex(37, 81, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 83, 1)))), 
			new ExprAny2String(new VariableAttr(new AttrRefWithIndex(37, 551, 1))))); 
		// Registers 7055 as observer of this combined string.
		attr[7083].setObserver(attr[7055]); 
	}
}
