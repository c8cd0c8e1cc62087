/*
 * Defines six repeating-row groups, each an Endless subclass that wires its own row-control
 * attributes and data fields into the shared formRoot.attr and formRoot.node tables by fixed slot
 * numbers. The constructor creates the child sections: four control attributes (RowCount, MinRows,
 * MaxRows, CurrRow), then one or more field sections. buildRef then runs the base and child setup
 * once. After that it marks the control attributes, gives each configured slot its initial
 * expression and its Endless parent, and registers observers or restrictions. reEvalOneRow lets
 * callers push a change through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row group whose controls sit at attr slots 27 to 30 and whose fields were numbered 31 and 33;
/// its parent cast reads node slot 26.
/// </summary>
public class Endless__BAVFS__sid1__Endless1: Endless
{
/// <summary>
/// Chains to the array constructor with null names, so all child sections exist before this.name is
/// replaced by a one-element array holding the given name.
/// </summary>
public Endless__BAVFS__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
	String[] t = {name};
	this.name = t;
}
/// <summary>
/// The order of subNode matters: buildRef casts indices 0 to 3 to Attr and treats them as the row
/// controls, so the field sections must come after them.
/// </summary>
public Endless__BAVFS__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// MinRows defaults to 1 and MaxRows to int.MaxValue, so a new group starts with one row and no
	// practical upper limit on rows.
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 27, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 28, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 29, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 30, Type.typeInt);
	// Each field takes a numeric slot, 31 and 33 here; the configured value slots in buildRef are
	// one past these, at 32 and 34.
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f125, 31);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 33);
}
/// <summary>
/// Links this group into the form graph; the numeric slots below index the form-wide arrays, not
/// subNode.
/// </summary>
public override void buildRef() 
{ 
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	// The sub-node hash is set up before the guard, so it runs on every call, even a repeated one.
	initSubNodeHash();
	// Stops a second call from running base and child setup again and adding duplicate observers
	// and restrictions.
	if(buildRef_hasBeenCalled)
		return;
	else
		base.buildRef();
	// The children are built after base.buildRef, so the cast below runs on sections that are
	// already linked.
	int i = 0;
	for(; i < subNode.Length; i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// These initial expressions repeat the constructor defaults: RowCount and MinRows 1, MaxRows
	// int.MaxValue, CurrRow nothing.
	attr[27].setExpr(new ValueInt(1));
	// The cast to Endless throws InvalidCastException if node slot 26 holds a Section of another
	// type.
	attr[27].EndlessParent = (Endless)formRoot.node[26];
	attr[28].setExpr(new ValueInt(1));
	attr[28].EndlessParent = (Endless)formRoot.node[26];
	attr[29].setExpr(new ValueInt(int.MaxValue));
	attr[29].EndlessParent = (Endless)formRoot.node[26];
	attr[30].setExpr(ValueNothing.valueNothing);
	attr[30].EndlessParent = (Endless)formRoot.node[26];
	// Slots 32 and 34 are the value slots of the string and currency fields and both start as
	// nothing.
	attr[32].setExpr(ValueNothing.valueNothing);
	attr[32].EndlessParent = (Endless)formRoot.node[26];
	attr[34].setExpr(ValueNothing.valueNothing);
	attr[34].EndlessParent = (Endless)formRoot.node[26];
	// Sets zero decimal places on the currency value slot.
	attr[34].Decimals = 0;
	// Registers slot 83 through setObserver, which makes it depend on this currency value.
	attr[34].setObserver(attr[83]);
}
/// <summary>
/// Wakes the observers of RowCount (subNode[0]) in the given Env, so anything that depends on the
/// row count is evaluated again.
/// </summary>
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
}//end(Endless__BAVFS__sid1__Endless1)
/// <summary>
/// Same layout as the group above, shifted to parent node slot 35, control slots 36 to 39 and field
/// slots 40 and 42.
/// </summary>
public class Endless__BAVFS__sid1__Endless2: Endless
{
public Endless__BAVFS__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
	String[] t = {name};
	this.name = t;
}
public Endless__BAVFS__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 36, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 37, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 38, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 39, Type.typeInt);
	// The value slots are one past the field numbers, at 41 and 43, and are configured in
	// buildRef.
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f120, 40);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 42);
}
public override void buildRef() 
{ 
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	initSubNodeHash();
	if(buildRef_hasBeenCalled)
		return;
	else
		base.buildRef();
	int i = 0;
	for(; i < subNode.Length; i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[36].setExpr(new ValueInt(1));
	attr[36].EndlessParent = (Endless)formRoot.node[35];
	attr[37].setExpr(new ValueInt(1));
	attr[37].EndlessParent = (Endless)formRoot.node[35];
	attr[38].setExpr(new ValueInt(int.MaxValue));
	attr[38].EndlessParent = (Endless)formRoot.node[35];
	attr[39].setExpr(ValueNothing.valueNothing);
	attr[39].EndlessParent = (Endless)formRoot.node[35];
	attr[41].setExpr(ValueNothing.valueNothing);
	attr[41].EndlessParent = (Endless)formRoot.node[35];
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[43].EndlessParent = (Endless)formRoot.node[35];
	attr[43].Decimals = 0;
	// Here slot 57 is registered on the currency value slot 43.
	attr[43].setObserver(attr[57]);
}
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
}//end(Endless__BAVFS__sid1__Endless2)
/// <summary>
/// Uses exactly the same slot numbers as the BAVFS Endless1 group. If both were built on one
/// formRoot, they would configure the same slots.
/// </summary>
public class Endless__BAVLF__sid1__Endless1: Endless
{
public Endless__BAVLF__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
	String[] t = {name};
	this.name = t;
}
public Endless__BAVLF__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 27, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 28, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 29, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 30, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f125, 31);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 33);
}
public override void buildRef() 
{ 
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	initSubNodeHash();
	if(buildRef_hasBeenCalled)
		return;
	else
		base.buildRef();
	int i = 0;
	for(; i < subNode.Length; i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[27].setExpr(new ValueInt(1));
	attr[27].EndlessParent = (Endless)formRoot.node[26];
	attr[28].setExpr(new ValueInt(1));
	attr[28].EndlessParent = (Endless)formRoot.node[26];
	attr[29].setExpr(new ValueInt(int.MaxValue));
	attr[29].EndlessParent = (Endless)formRoot.node[26];
	attr[30].setExpr(ValueNothing.valueNothing);
	attr[30].EndlessParent = (Endless)formRoot.node[26];
	attr[32].setExpr(ValueNothing.valueNothing);
	attr[32].EndlessParent = (Endless)formRoot.node[26];
	attr[34].setExpr(ValueNothing.valueNothing);
	attr[34].EndlessParent = (Endless)formRoot.node[26];
	attr[34].Decimals = 0;
	// This group differs from the BAVFS one only here: slot 111 observes currency slot 34.
	attr[34].setObserver(attr[111]);
}
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
}//end(Endless__BAVLF__sid1__Endless1)
/// <summary>
/// Same slots 26 to 34 again; only the observer registered in buildRef differs.
/// </summary>
public class Endless__BAVMF__sid1__Endless1: Endless
{
public Endless__BAVMF__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
	String[] t = {name};
	this.name = t;
}
public Endless__BAVMF__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[6];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 27, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 28, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 29, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 30, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f125, 31);
	subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 33);
}
public override void buildRef() 
{ 
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	initSubNodeHash();
	if(buildRef_hasBeenCalled)
		return;
	else
		base.buildRef();
	int i = 0;
	for(; i < subNode.Length; i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[27].setExpr(new ValueInt(1));
	attr[27].EndlessParent = (Endless)formRoot.node[26];
	attr[28].setExpr(new ValueInt(1));
	attr[28].EndlessParent = (Endless)formRoot.node[26];
	attr[29].setExpr(new ValueInt(int.MaxValue));
	attr[29].EndlessParent = (Endless)formRoot.node[26];
	attr[30].setExpr(ValueNothing.valueNothing);
	attr[30].EndlessParent = (Endless)formRoot.node[26];
	attr[32].setExpr(ValueNothing.valueNothing);
	attr[32].EndlessParent = (Endless)formRoot.node[26];
	attr[34].setExpr(ValueNothing.valueNothing);
	attr[34].EndlessParent = (Endless)formRoot.node[26];
	attr[34].Decimals = 0;
	// Slot 106 is registered as the observer of currency slot 34.
	attr[34].setObserver(attr[106]);
}
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
}//end(Endless__BAVMF__sid1__Endless1)
/// <summary>
/// Row group with a single e-mail field. Its controls sit at attr slots 88 to 91, and node slot 87
/// is used as the parent.
/// </summary>
public class Endless__BRIRONOR__sid1__Endless1: Endless
{
public Endless__BRIRONOR__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
	String[] t = {name};
	this.name = t;
}
public Endless__BRIRONOR__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// Five children: the four row controls plus one e-mail field numbered 92, whose value slot is
	// 93.
	subNode = new Section[5];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 88, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 89, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 90, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 91, Type.typeInt);
	subNode[4] = new Field__EMailString(formRoot, this, new String[3]{"F198", "", "19022"}, 92, 0);
}
public override void buildRef() 
{ 
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	initSubNodeHash();
	if(buildRef_hasBeenCalled)
		return;
	else
		base.buildRef();
	int i = 0;
	for(; i < subNode.Length; i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[88].setExpr(new ValueInt(1));
	attr[88].EndlessParent = (Endless)formRoot.node[87];
	attr[89].setExpr(new ValueInt(1));
	attr[89].EndlessParent = (Endless)formRoot.node[87];
	attr[90].setExpr(new ValueInt(int.MaxValue));
	attr[90].EndlessParent = (Endless)formRoot.node[87];
	attr[91].setExpr(ValueNothing.valueNothing);
	attr[91].EndlessParent = (Endless)formRoot.node[87];
	// Slot 93, the e-mail value, starts as nothing and then gets a restriction and observers.
	attr[93].setExpr(ValueNothing.valueNothing);
	attr[93].EndlessParent = (Endless)formRoot.node[87];
	Attr a = attr[93];
	String n = "IsValidEMail";
	TypeBool p = Type.typeBool;
	Expr[] tg = new Expr[1];
	tg[0] = new VariableAttr(attr[93], false);
	// The restriction condition is true when the external IsValidEMail function returns false for
	// slot 93 and slot 93 is also locked; both parts are joined by ExprAndBool.
	Expr g = new ExprAndBool(new ExprNot(new ExprExtFun(n, p, tg, Cache.c1.ta145)), new ExprIsLocked(new VariableAttr(attr[93], false)));
	Expr[] h = new Expr[1];
	// i0 is another name for h, so the assignment below fills h[0].
	Expr[] i0 = h;
	int i1 = 0;
	String i2 = "Msg";
	TypeBool i3 = Type.typeBool;
	Expr[] i4 = new Expr[3];
	i4[0] = Cache.c1.s28;
	i4[1] = Cache.c5.s2480;
	i4[2] = ValueString.valueString0;
	// h[0] calls the external Msg function with three cached arguments; it is the single message
	// expression attached to the restriction.
	i0[i1] = new ExprExtFun(i2, i3, i4, Cache.c1.ta30);
	// Attaches the condition and its message array to slot 93.
	a.setRestriction(new Restriction(g, h));
	Attr a0 = attr[93];
	AttrRef[] a1 = new AttrRef[2];
	// Two selection-based references, both built on 133, 2 and 7, are registered together as
	// observers of slot 93.
	a1[0] = new AttrRefWithSelection(133, 179, 2, 7);
	a1[1] = new AttrRefWithSelection(133, 59, 2, 7);
	a0.setObserver(a1);
	// Slot 94 is the logical AND of slots 18 and 25, which lie outside this group's own range, so
	// it is evaluated again when those change.
	attr[94].setExpr(new ExprAndBool(new VariableAttr(attr[18]), new VariableAttr(attr[25])));
	attr[94].EndlessParent = (Endless)formRoot.node[87];
}
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
}//end(Endless__BRIRONOR__sid1__Endless1)
/// <summary>
/// Larger row group with six string fields. Its controls sit at attr slots 667 to 670, and node
/// slot 666 is used as the parent.
/// </summary>
public class Endless__BBRU__sid2__Endless4: Endless
{
public Endless__BBRU__sid2__Endless4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
	String[] t = {name};
	this.name = t;
}
public Endless__BBRU__sid2__Endless4(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// The fields are numbered 671 to 681 in steps of two. Their value slots, 672 to 682, are one
	// past each number.
	subNode = new Section[10];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 667, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 668, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 669, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 670, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, Cache.c2.f600, 671);
	subNode[5] = new Field__StandardString(formRoot, this, Cache.c2.f652, 673);
	subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f388, 675);
	subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f468, 677);
	subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f469, 679);
	subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f347, 681);
}
public override void buildRef() 
{ 
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	initSubNodeHash();
	if(buildRef_hasBeenCalled)
		return;
	else
		base.buildRef();
	int i = 0;
	for(; i < subNode.Length; i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// Same control defaults as the other groups; this one sets no observers, decimals or
	// restrictions.
	attr[667].setExpr(new ValueInt(1));
	attr[667].EndlessParent = (Endless)formRoot.node[666];
	attr[668].setExpr(new ValueInt(1));
	attr[668].EndlessParent = (Endless)formRoot.node[666];
	attr[669].setExpr(new ValueInt(int.MaxValue));
	attr[669].EndlessParent = (Endless)formRoot.node[666];
	attr[670].setExpr(ValueNothing.valueNothing);
	attr[670].EndlessParent = (Endless)formRoot.node[666];
	// Each string value slot from 672 to 682 starts as nothing and is tied to node slot 666 as its
	// Endless parent.
	attr[672].setExpr(ValueNothing.valueNothing);
	attr[672].EndlessParent = (Endless)formRoot.node[666];
	attr[674].setExpr(ValueNothing.valueNothing);
	attr[674].EndlessParent = (Endless)formRoot.node[666];
	attr[676].setExpr(ValueNothing.valueNothing);
	attr[676].EndlessParent = (Endless)formRoot.node[666];
	attr[678].setExpr(ValueNothing.valueNothing);
	attr[678].EndlessParent = (Endless)formRoot.node[666];
	attr[680].setExpr(ValueNothing.valueNothing);
	attr[680].EndlessParent = (Endless)formRoot.node[666];
	attr[682].setExpr(ValueNothing.valueNothing);
	attr[682].EndlessParent = (Endless)formRoot.node[666];
}
/// <summary>
/// Only the RowCount attribute's observers are woken; the string value slots get no direct
/// notification here.
/// </summary>
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
}//end(Endless__BBRU__sid2__Endless4)
