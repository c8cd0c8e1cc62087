/*
 * Defines six repeating-row sections (Endless subclasses), each placing its row-control attributes
 * and fields at hard-coded slots in the form's shared attr and node arrays. The constructor
 * creates the child sections with their slot numbers. buildRef runs afterwards and links them: it
 * builds the base and every child, flags the four row-control attributes, then gives each slot a
 * starting expression and points it back at an Endless node. reEvalOneRow re-notifies whatever
 * observes the RowCount attribute. Slots are absolute indices, so two sections whose blocks
 * overlap write the same entries of formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The velraRo section occupies slots 48 to 53 with parent node 47, and BNODK48 below has the same
/// body and numbers.
/// </summary>
public class Endless__BNODK46__sid1__velraRo__Endless1 : Endless {
	/// <summary>
	/// Wraps a single name in a one-element array and defers to the array constructor, so both
	/// constructors build the same children.
	/// </summary>
	public Endless__BNODK46__sid1__velraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[1]{name}, nodeNo) {
	}
	public Endless__BNODK46__sid1__velraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Child order matters: buildRef casts indices 0 to 3 to Attr and reEvalOneRow uses index
		// 0, so RowCount must stay first and the four control attributes must come before the
		// field.
		subNode = new Section[5];
		// The trailing 1 on RowCount and MinRows and Int32.MaxValue on MaxRows match the values
		// buildRef later passes to setExpr. CurrRow gets no such argument, and buildRef sets it to
		// ValueNothing.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 48, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 49, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 50, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 51, Type.typeInt);
		// The field is numbered 52, yet buildRef configures attr[53], the slot just past it, and
		// leaves attr[52] alone.
		subNode[4] = new Field__StandardString(formRoot, this, new string[3]{"F5","RowManagerLines",""}, 52);
	}
	/// <summary>
	/// Must run only after formRoot.attr and formRoot.node hold the referenced slots, because it
	/// indexes and casts them directly.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call. base.buildRef is guarded by
		// buildRef_hasBeenCalled, so it runs only the first time, while the children are built on
		// every call.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// The children are built first, so the EndlessCtrl flags, setExpr values and parent links
		// below are applied after whatever the children's own buildRef does.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each control slot gets a start value and a back-link to node[47], one below the RowCount
		// number 48. The cast throws InvalidCastException if that slot does not hold an Endless.
		// The 2147483647 below is Int32.MaxValue, the largest int.
		attr[48].setExpr(1);
		attr[48].EndlessParent = (Endless)formRoot.node[47];
		attr[49].setExpr(1);
		attr[49].EndlessParent = (Endless)formRoot.node[47];
		attr[50].setExpr(2147483647);
		attr[50].EndlessParent = (Endless)formRoot.node[47];
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[51].EndlessParent = (Endless)formRoot.node[47];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[47];
	}
	/// <summary>
	/// Wakes the observers of RowCount only; no other attribute is re-notified here.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// KopplaRad takes slots 92 to 97 under node 91 and takes its field names from Cache.c1.f156
/// instead of an inline array. BNODK49 repeats it exactly.
/// </summary>
public class Endless__BNODK47__sid1__KopplaRad__Endless1 : Endless {
	public Endless__BNODK47__sid1__KopplaRad__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[1]{name}, nodeNo) {
	}
	public Endless__BNODK47__sid1__KopplaRad__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		// Uses the same layout as the velraRo section shifted by 44: control attributes 92 to 95,
		// field 96, and configured slot 97.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f156, 96);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[92].setExpr(1);
		attr[92].EndlessParent = (Endless)formRoot.node[91];
		attr[93].setExpr(1);
		attr[93].EndlessParent = (Endless)formRoot.node[91];
		attr[94].setExpr(2147483647);
		attr[94].EndlessParent = (Endless)formRoot.node[91];
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].EndlessParent = (Endless)formRoot.node[91];
		// attr[97] again lies one past the field's number 96, and it receives ValueNothing like
		// CurrRow.
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].EndlessParent = (Endless)formRoot.node[91];
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Has the same numbers as BNODK46, so building both against one form writes slots 48 to 53 twice
/// with identical values.
/// </summary>
public class Endless__BNODK48__sid1__velraRo__Endless1 : Endless {
	public Endless__BNODK48__sid1__velraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[1]{name}, nodeNo) {
	}
	public Endless__BNODK48__sid1__velraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 48, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 49, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 50, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 51, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3]{"F5","RowManagerLines",""}, 52);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[48].setExpr(1);
		attr[48].EndlessParent = (Endless)formRoot.node[47];
		attr[49].setExpr(1);
		attr[49].EndlessParent = (Endless)formRoot.node[47];
		attr[50].setExpr(2147483647);
		attr[50].EndlessParent = (Endless)formRoot.node[47];
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[51].EndlessParent = (Endless)formRoot.node[47];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[47];
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Duplicates BNODK47: slots 92 to 97 under node 91.
/// </summary>
public class Endless__BNODK49__sid1__KopplaRad__Endless1 : Endless {
	public Endless__BNODK49__sid1__KopplaRad__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[1]{name}, nodeNo) {
	}
	public Endless__BNODK49__sid1__KopplaRad__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f156, 96);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[92].setExpr(1);
		attr[92].EndlessParent = (Endless)formRoot.node[91];
		attr[93].setExpr(1);
		attr[93].EndlessParent = (Endless)formRoot.node[91];
		attr[94].setExpr(2147483647);
		attr[94].EndlessParent = (Endless)formRoot.node[91];
		attr[95].setExpr(ValueNothing.valueNothing);
		attr[95].EndlessParent = (Endless)formRoot.node[91];
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].EndlessParent = (Endless)formRoot.node[91];
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Shifts the velraRo layout up by two: control attributes 50 to 53, field 54, configured slot 55
/// and parent node 49. Its field name list starts with "F4" instead of "F5".
/// </summary>
public class Endless__BNODK50__sid1__Endless1 : Endless {
	public Endless__BNODK50__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[1]{name}, nodeNo) {
	}
	public Endless__BNODK50__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
		// Here the block is 50 to 55 under node[49], which overlaps the 48 to 53 block of the
		// velraRo sections, so they cannot share one form either.
		subNode[4] = new Field__StandardString(formRoot, this, new string[3]{"F4","RowManagerLines",""}, 54);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The parent link node[49] sits one below RowCount's number 50, the same offset the other
		// sections use.
		attr[50].setExpr(1);
		attr[50].EndlessParent = (Endless)formRoot.node[49];
		attr[51].setExpr(1);
		attr[51].EndlessParent = (Endless)formRoot.node[49];
		attr[52].setExpr(2147483647);
		attr[52].EndlessParent = (Endless)formRoot.node[49];
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].EndlessParent = (Endless)formRoot.node[49];
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].EndlessParent = (Endless)formRoot.node[49];
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Has seven children, all under node 56: the four control attributes at 57 to 60, a string field
/// at 61, and percent fields at 63 and 66.
/// </summary>
public class Endless__BNODK50__sid1__Endless3 : Endless {
	public Endless__BNODK50__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[1]{name}, nodeNo) {
	}
	public Endless__BNODK50__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The array length must equal the number of children created here. buildRef calls buildRef
		// on every entry, and an unfilled entry would throw NullReferenceException.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 57, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 58, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 59, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 60, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f63, 61);
		// The first percent field passes an extra 0 that the second omits. buildRef then
		// configures slots 64 and 67, each one past its field's number, plus slot 65 between them.
		subNode[5] = new Field__StandardPercent(formRoot, this, Cache.c1.f150, 63, 0);
		subNode[6] = new Field__StandardPercent(formRoot, this, Cache.c1.f42, 66);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[57].setExpr(1);
		attr[57].EndlessParent = (Endless)formRoot.node[56];
		attr[58].setExpr(1);
		attr[58].EndlessParent = (Endless)formRoot.node[56];
		attr[59].setExpr(2147483647);
		attr[59].EndlessParent = (Endless)formRoot.node[56];
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].EndlessParent = (Endless)formRoot.node[56];
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].EndlessParent = (Endless)formRoot.node[56];
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].EndlessParent = (Endless)formRoot.node[56];
		// Slot 64 keeps four decimals. Its restriction fires when ExprAnythingIn holds for the
		// slot and the value is greater than Cache.c5.f2460. It then calls the external Msg
		// function with two cached strings and ValueString.valueString0 and assigns f2460 back, so
		// the stored value ends no higher than that bound.
		attr[64].Decimals = 4;
		attr[64].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr((AttrRef)attr[64], false)),
					new ExprGtDouble(
						new VariableAttr((AttrRef)attr[64], false),
						Cache.c5.f2460)),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},
						Cache.c1.ta35),
					new ActionAssign(
						(AttrRef)attr[64],
						Cache.c5.f2460,
						false)}));
		// Registers attr[106], a slot outside this section's block, as observer of slot 64, so
		// changes there reach it. Slot 67 gets no observer.
		attr[64].setObserver((AttrRef)attr[106]);
		// Slot 65 starts at 1 and gets the back-link but no restriction or decimals.
		attr[65].setExpr(1);
		attr[65].EndlessParent = (Endless)formRoot.node[56];
		attr[67].setExpr(ValueNothing.valueNothing);
		attr[67].EndlessParent = (Endless)formRoot.node[56];
		// Slot 67 repeats slot 64's four decimals and upper-bound restriction with the same bound
		// and message. Only the slot it reads and resets is different.
		attr[67].Decimals = 4;
		attr[67].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr((AttrRef)attr[67], false)),
					new ExprGtDouble(
						new VariableAttr((AttrRef)attr[67], false),
						Cache.c5.f2460)),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},
						Cache.c1.ta35),
					new ActionAssign(
						(AttrRef)attr[67],
						Cache.c5.f2460,
						false)}));
	}
	/// <summary>
	/// As in the other sections, re-notification starts from RowCount at child index 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
