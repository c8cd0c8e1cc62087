/*
 * Defines three repeating row groups, each a subclass of Endless, that register their child
 * attributes and fields in a form and then wire up the calculation rules that link them. Each
 * constructor fills subNode with four control attributes (RowCount, MinRows, MaxRows, CurrRow) at
 * consecutive numbers, followed by the group's fields. buildRef must run after the constructor: it
 * looks up attributes by number in formRoot.attr and sets their expressions, parent group,
 * decimals, observers and restrictions. reEvalOneRow re-triggers dependants of a group by waking
 * the observers of its RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row group whose attributes occupy numbers 63 to 80 and whose owning group is node 62 of the
/// form.
/// </summary>
public class Endless__BPR627__sid1__Endless2 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__BPR627__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, new String [] {name}, nodeNo)
	{}

	public Endless__BPR627__sid1__Endless2(Form formRoot, Section parent, String [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
   		// The array size must match the number of assignments below, or buildRef's loop would hit
   		// a null entry.
   		subNode = new Section [11];
		// Slots 0 to 3 must hold Attr instances, because buildRef and reEvalOneRow cast them to
		// Attr and the cast throws otherwise.
		subNode [0] = new AttrRowCount(formRoot, this, "RowCount", 63, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "MinRows", 64, Type.typeInt, 1);
		subNode [2] = new Attr(formRoot, this, "MaxRows", 65, Type.typeInt, int.MaxValue);
		subNode [3] = new Attr(formRoot, this, "CurrRow", 66, Type.typeInt);
		// Fields are numbered in steps of two (67, 69, ...), and buildRef configures the attribute
		// one past each field's number, so field 69 is set up through attr[70].
		subNode [4] = new Field__StandardString(formRoot, this, new String [] {"F4", "Tekst", ""}, 67);
		subNode [5] = new Field__StandardCurrency(formRoot, this, new String [] {"F8", "UdHenlagUltDetteAar", ""}, 69);
		subNode [6] = new Field__StandardPercent(formRoot, this, new String [] {"F10", "VsoSkatteprocent", ""}, 71);
		subNode [7] = new Field__StandardCurrency(formRoot, this, new String [] {"F16", "AContoBeldelioDetteAar", ""}, 73);
		subNode [8] = new Field__StandardCurrency(formRoot, this, new String [] {"F19", "UdUdsBeldelioDetteAar", ""}, 75);
		subNode [9] = new Field__StandardAmount(formRoot, this, new String [] {"F17", "EndlessRowCount", ""}, 77);
		// The last field takes a shared cached value in place of a name array.
		subNode [10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 79);
	}

	public override void buildRef()
	{
		Attr [] attr = formRoot.attr; Section [] node = formRoot.node;
		// base.buildRef is skipped when the flag shows it already ran, and the hash is initialised
		// before any child resolves its references.
		initSubNodeHash(); if(buildRef_hasBeenCalled == false) base.buildRef();
		// Children are built first so the attributes they create exist before their expressions
		// and flags are set below.
		int i; for(i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Control defaults: RowCount and MinRows start at 1, MaxRows at Int32.MaxValue (no
		// practical upper bound), CurrRow at nothing.
		attr[63].setExpr(new ValueInt(1)); attr[63].EndlessParent = ((Endless)formRoot.node[62]);
		attr[64].setExpr(new ValueInt(1)); attr[64].EndlessParent = ((Endless)formRoot.node[62]);
		attr[65].setExpr(new ValueInt(Int32.MaxValue)); attr[65].EndlessParent = ((Endless)formRoot.node[62]);
		attr[66].setExpr(ValueNothing.valueNothing); attr[66].EndlessParent = ((Endless)formRoot.node[62]);
		// Attr 68 belongs to the string field and only gets an empty starting value and the parent
		// group.
		attr[68].setExpr(ValueNothing.valueNothing); attr[68].EndlessParent = ((Endless)formRoot.node[62]);
		// Currency attributes use 0 decimals, while the percent attribute 72 uses 4.
		attr[70].setExpr(ValueNothing.valueNothing); attr[70].EndlessParent = ((Endless)formRoot.node[62]); attr[70].Decimals = 0;
		// Any change to attr 70 notifies attr 160 and also reaches attr 80 through an EndlessInfo
		// with code 2. Attrs 74 and 76 follow the same pattern with 166 and 168.
		attr[70].setObserver(new AttrRef [] {attr[160], new EndlessInfo(attr[80], 2)});
		attr[72].setExpr(ValueNothing.valueNothing); attr[72].EndlessParent = ((Endless)formRoot.node[62]); attr[72].Decimals = 4;
		// When attr 72 holds a value greater than the cached limit Cache.c5.f2460, the external
		// Msg function is called with two cached strings, and then the limit is assigned back to
		// attr 72, clamping the entry.
		attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72], false)), new ExprGtDouble(new VariableAttr(attr[72], false), Cache.c5.f2460)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[72], Cache.c5.f2460, false)}));
		attr[74].setExpr(ValueNothing.valueNothing); attr[74].EndlessParent = ((Endless)formRoot.node[62]); attr[74].Decimals = 0;
		attr[74].setObserver(new AttrRef [] {attr[166], new EndlessInfo(attr[80], 2)});
		attr[76].setExpr(ValueNothing.valueNothing); attr[76].EndlessParent = ((Endless)formRoot.node[62]); attr[76].Decimals = 0;
		attr[76].setObserver(new AttrRef [] {attr[168], new EndlessInfo(attr[80], 2)});
		// Counter rule: if attr 78 has a value the result is that value plus one, otherwise 1. For
		// example, 4 gives 5 and nothing gives 1.
		attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78], true)), new ExprAddInt(new VariableAttr(attr[78], true), new ValueInt(1)), new ValueInt(1))); attr[78].EndlessParent = ((Endless)formRoot.node[62]);
		// The counter observes itself through an EndlessInfo with code 3, not through a plain
		// attribute reference.
		attr[78].setObserver(new AttrRef [] {new EndlessInfo(attr[78], 3)});
		// Attr 80 is true when any of attrs 70, 74 or 76 is non-zero. For example, values 0, 0 and
		// 12 give true, and all zeros give false.
		attr[80].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[70], false), new ValueInt(0)), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[74], false), new ValueInt(0)), new ExprNeqDouble(new VariableAttr(attr[76], false), new ValueInt(0))))); attr[80].EndlessParent = ((Endless)formRoot.node[62]);
	}

	/// <summary>
	/// Wakes every observer registered on this group's RowCount attribute in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
} // end endless_
/// <summary>
/// Same layout as the group above, with attributes 82 to 99 and owning node 81, reusing the same
/// restriction limit and the same observer targets 160, 166 and 168.
/// </summary>
public class Endless__BPR627__sid1__EndlessPRHenlaeg : Endless {
	public Endless__BPR627__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, new String [] {name}, nodeNo)
	{}

	public Endless__BPR627__sid1__EndlessPRHenlaeg(Form formRoot, Section parent, String [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
   		// Eleven slots: four control attributes, then seven fields numbered 86 to 98 in steps of
   		// two.
   		subNode = new Section [11];
		subNode [0] = new AttrRowCount(formRoot, this, "RowCount", 82, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "MinRows", 83, Type.typeInt, 1);
		subNode [2] = new Attr(formRoot, this, "MaxRows", 84, Type.typeInt, int.MaxValue);
		subNode [3] = new Attr(formRoot, this, "CurrRow", 85, Type.typeInt);
		subNode [4] = new Field__StandardString(formRoot, this, new String [] {"F107", "Udskudtskat_Tekst", ""}, 86);
		subNode [5] = new Field__StandardCurrency(formRoot, this, new String [] {"F114", "Udskudtskat_henlaeg", ""}, 88);
		subNode [6] = new Field__StandardPercent(formRoot, this, new String [] {"F115", "Udskudtskat_procent", ""}, 90);
		subNode [7] = new Field__StandardCurrency(formRoot, this, new String [] {"F116", "Udskudtskat_acontoskat", ""}, 92);
		subNode [8] = new Field__StandardCurrency(formRoot, this, new String [] {"F117", "Udskudtskat_beloeb", ""}, 94);
		subNode [9] = new Field__StandardAmount(formRoot, this, new String [] {"F118", "EndlessRowCount", ""}, 96);
		subNode [10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 98);
	}

	public override void buildRef()
	{
		Attr [] attr = formRoot.attr; Section [] node = formRoot.node;
		// Follows the same order as above: hash first, base once, then the children.
		initSubNodeHash(); if(buildRef_hasBeenCalled == false) base.buildRef();
		int i; for(i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// Control defaults here match the first group: 1, 1, Int32.MaxValue and nothing.
		attr[82].setExpr(new ValueInt(1)); attr[82].EndlessParent = ((Endless)formRoot.node[81]);
		attr[83].setExpr(new ValueInt(1)); attr[83].EndlessParent = ((Endless)formRoot.node[81]);
		attr[84].setExpr(new ValueInt(Int32.MaxValue)); attr[84].EndlessParent = ((Endless)formRoot.node[81]);
		attr[85].setExpr(ValueNothing.valueNothing); attr[85].EndlessParent = ((Endless)formRoot.node[81]);
		attr[87].setExpr(ValueNothing.valueNothing); attr[87].EndlessParent = ((Endless)formRoot.node[81]);
		attr[89].setExpr(ValueNothing.valueNothing); attr[89].EndlessParent = ((Endless)formRoot.node[81]); attr[89].Decimals = 0;
		// Attr 89 notifies attr 160 and the flag attribute 99, the same targets that attr 70
		// notifies in the first group.
		attr[89].setObserver(new AttrRef [] {attr[160], new EndlessInfo(attr[99], 2)});
		attr[91].setExpr(ValueNothing.valueNothing); attr[91].EndlessParent = ((Endless)formRoot.node[81]); attr[91].Decimals = 4;
		// Clamps attr 91 to Cache.c5.f2460 after calling Msg, using the same rule as attr 72.
		attr[91].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[91], false)), new ExprGtDouble(new VariableAttr(attr[91], false), Cache.c5.f2460)), new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[91], Cache.c5.f2460, false)}));
		attr[93].setExpr(ValueNothing.valueNothing); attr[93].EndlessParent = ((Endless)formRoot.node[81]); attr[93].Decimals = 0;
		attr[93].setObserver(new AttrRef [] {attr[166], new EndlessInfo(attr[99], 2)});
		attr[95].setExpr(ValueNothing.valueNothing); attr[95].EndlessParent = ((Endless)formRoot.node[81]); attr[95].Decimals = 0;
		attr[95].setObserver(new AttrRef [] {attr[168], new EndlessInfo(attr[99], 2)});
		// Self-incrementing counter: attr 97 becomes its current value plus one, or 1 when it is
		// empty.
		attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97], true)), new ExprAddInt(new VariableAttr(attr[97], true), new ValueInt(1)), new ValueInt(1))); attr[97].EndlessParent = ((Endless)formRoot.node[81]);
		attr[97].setObserver(new AttrRef [] {new EndlessInfo(attr[97], 3)});
		// Attr 99 is true when attr 89, 93 or 95 is non-zero.
		attr[99].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[89], false), new ValueInt(0)), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[93], false), new ValueInt(0)), new ExprNeqDouble(new VariableAttr(attr[95], false), new ValueInt(0))))); attr[99].EndlessParent = ((Endless)formRoot.node[81]);
	}

	/// <summary>
	/// Lets callers push a recalculation through this group's RowCount observers.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
} // end endless_
/// <summary>
/// Smallest group, holding the control attributes 50 to 53 and one string field, owned by node 49.
/// </summary>
public class Endless__BPR627__sid1__VelraRo__Endless1 : Endless {
	public Endless__BPR627__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, new String [] {name}, nodeNo)
	{}

	public Endless__BPR627__sid1__VelraRo__Endless1(Form formRoot, Section parent, String [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
   		// Five slots: four control attributes and the field numbered 54.
   		subNode = new Section [5];
		subNode [0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
		subNode [1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
		subNode [2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
		subNode [3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
		subNode [4] = new Field__StandardString(formRoot, this, new String [] {"F5", "RowManagerLines", ""}, 54);
	}

	public override void buildRef()
	{
		Attr [] attr = formRoot.attr; Section [] node = formRoot.node;
		// Builds the base once after the hash is ready, as in the other groups.
		initSubNodeHash(); if(buildRef_hasBeenCalled == false) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// This group sets no observers or restrictions, only its defaults and the parent link.
		attr[50].setExpr(new ValueInt(1)); attr[50].EndlessParent = ((Endless)formRoot.node[49]);
		attr[51].setExpr(new ValueInt(1)); attr[51].EndlessParent = ((Endless)formRoot.node[49]);
		attr[52].setExpr(new ValueInt(Int32.MaxValue)); attr[52].EndlessParent = ((Endless)formRoot.node[49]);
		attr[53].setExpr(ValueNothing.valueNothing); attr[53].EndlessParent = ((Endless)formRoot.node[49]);
		// Attr 55, one past the field's number 54, starts empty and is linked to node 49.
		attr[55].setExpr(ValueNothing.valueNothing); attr[55].EndlessParent = ((Endless)formRoot.node[49]);
	}

	/// <summary>
	/// Wakes the observers of RowCount attribute 50.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
} // end endless_
