/*
 * Defines three repeating row groups of a form, each an Endless holding four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) followed by date, share, string and currency
 * fields. The constructors only create these subnodes. buildRef then links them, reaching into
 * formRoot.attr by absolute number to set defaults, the owning group, decimal places, date checks
 * and observer links. Each date field gets the same restriction, which shows a message and clears
 * the entry when it fails DateOk. Currency values notify attributes outside these classes, and the
 * second and third groups feed the same targets 950, 952 and 941.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row group whose node numbers run from 886 to 904, with its attributes tied to form node 885.
/// </summary>
public class Endless__BAHS__sid8__Endless1 : Endless {
	/// <summary>
	/// Passes null names to the array constructor, so the base and all subnodes are built before
	/// the single name is wrapped into a one-element array.
	/// </summary>
	public Endless__BAHS__sid8__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nm = {name}; this.name = nm;
	}
	public Endless__BAHS__sid8__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The first four slots are the row controls that buildRef marks with EndlessCtrl. Fields
		// start at slot 4, so the size must match the count of assignments below.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 886, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 887, Type.typeInt, 1);
		// MaxRows starts at Int32.MaxValue, so the row count is effectively unbounded unless
		// changed later.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 888, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 889, Type.typeInt);
		// Fields take even numbers from 890 to 904. The attributes buildRef configures for them
		// are one higher (891 to 905).
		subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 890);
		subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f18, 892);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f19, 894);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 896);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 898);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 900);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 902);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 904);
	}
	/// <summary>
	/// Order matters: the subnode hash is initialised first, then the base and each subnode build
	/// their references, and only then are attribute flags, expressions and links set.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guards the base call, so calling buildRef again still rebuilds the subnodes and
		// reapplies the settings below, but skips the base.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0;  i < subNode.Length; i++)  subNode[i]. buildRef();
		((Attr)     subNode[0]).EndlessCtrl = true;
		((Attr)     subNode[1]).EndlessCtrl = true;
		((Attr)     subNode[2]).EndlessCtrl = true;
		((Attr)     subNode[3]).EndlessCtrl = true;
		// The row controls get the same constants as their constructor defaults, and CurrRow gets
		// no value.
		attr[886].setExpr(1);
		// The cast throws InvalidCastException if node 885 is not an Endless.
		attr[886].EndlessParent = (Endless)formRoot.node[885];
		attr[887].setExpr(1);
		attr[887].EndlessParent = (Endless)formRoot.node[885];
		attr[888].setExpr(Int32.MaxValue);
		attr[888].EndlessParent = (Endless)formRoot.node[885];
		attr[889].setExpr(ValueNothing.valueNothing);
		attr[889].EndlessParent = (Endless)formRoot.node[885];
		attr[891].setExpr(ValueNothing.valueNothing);
		attr[891].EndlessParent = (Endless)formRoot.node[885];
		// The condition holds when the field has some value and DateOk rejects it. In that case
		// Msg is called with the three cached texts and the field is reset to nothing. An empty
		// field never triggers it.
		attr[891].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[891], false) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[891], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[891], ValueNothing.valueNothing, false) }));
		attr[893].setExpr(ValueNothing.valueNothing);
		attr[893].EndlessParent = (Endless)formRoot.node[885];
		// Six decimals for the share field. The currency fields below use zero.
		attr[893].Decimals = 6;
		attr[895].setExpr(ValueNothing.valueNothing);
		attr[895].EndlessParent = (Endless)formRoot.node[885];
		attr[897].setExpr(ValueNothing.valueNothing);
		attr[897].EndlessParent = (Endless)formRoot.node[885];
		attr[897].Decimals = 0;
		attr[899].setExpr(ValueNothing.valueNothing);
		attr[899].EndlessParent = (Endless)formRoot.node[885];
		attr[899].Decimals = 0;
		attr[901].setExpr(ValueNothing.valueNothing);
		attr[901].EndlessParent = (Endless)formRoot.node[885];
		attr[901].Decimals = 0;
		// A change to 901 notifies 905 and 903, the two attributes whose expressions read it.
		attr[901].setObserver(new AttrRef[] { new EndlessInfo(attr[905], 2), new EndlessInfo(attr[903], 2) });
		// Keeps 901 when it is zero or positive, otherwise nothing. For example, 901 = 0 gives 903
		// = 0, and 901 = -250 gives 903 = nothing.
		attr[903].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[901], false), ValueInt.valueInt0), new VariableAttr(attr[901], false), ValueNothing.valueNothing));
		attr[903].EndlessParent = (Endless)formRoot.node[885];
		attr[903].Decimals = 0;
		attr[903].setObserver(attr[954]);
		// The mirror of 903: keeps only negative values. For 901 = -250, 905 = -250. For 901 = 40,
		// 905 = nothing. At most one of the two ever holds a value.
		attr[905].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[901], false), ValueInt.valueInt0), new VariableAttr(attr[901], false), ValueNothing.valueNothing));
		attr[905].EndlessParent = (Endless)formRoot.node[885];
		attr[905].Decimals = 0;
		attr[905].setObserver(attr[956]);
	}	/* End of bulidRef */
	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)     subNode[0]).wakeObservers(env);
  }	/* End of reEvalOneRow*/
}	/* End of class Endless */


/// <summary>
/// Row group with node numbers 907 to 921, tied to form node 906. It has one currency field fewer
/// than the first group and no sign split.
/// </summary>
public class Endless__BAHS__sid8__Endless2 : Endless {
	public Endless__BAHS__sid8__Endless2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nm = {name}; this.name = nm;
	}
	public Endless__BAHS__sid8__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// Ten slots: four row controls and six fields.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 907, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 908, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 909, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 910, Type.typeInt);
		// Field nodes are even (911 to 921). Their configured attributes are odd (912 to 922).
		subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 911);
		subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f14, 913);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f42, 915);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 917);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 919);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 921);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The same guard as in the first group: the base buildRef runs only once.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0;  i < subNode.Length; i++)  subNode[i]. buildRef();
		((Attr)     subNode[0]).EndlessCtrl = true;
		((Attr)     subNode[1]).EndlessCtrl = true;
		((Attr)     subNode[2]).EndlessCtrl = true;
		((Attr)     subNode[3]).EndlessCtrl = true;
		attr[907].setExpr(1);
		attr[907].EndlessParent = (Endless)formRoot.node[906];
		attr[908].setExpr(1);
		attr[908].EndlessParent = (Endless)formRoot.node[906];
		attr[909].setExpr(Int32.MaxValue);
		attr[909].EndlessParent = (Endless)formRoot.node[906];
		attr[910].setExpr(ValueNothing.valueNothing);
		attr[910].EndlessParent = (Endless)formRoot.node[906];
		attr[912].setExpr(ValueNothing.valueNothing);
		attr[912].EndlessParent = (Endless)formRoot.node[906];
		// The same date restriction, bound to 912: a non-empty value rejected by DateOk triggers
		// Msg and is cleared.
		attr[912].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[912], false) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[912], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[912], ValueNothing.valueNothing, false) }));
		attr[914].setExpr(ValueNothing.valueNothing);
		attr[914].EndlessParent = (Endless)formRoot.node[906];
		attr[914].Decimals = 6;
		attr[916].setExpr(ValueNothing.valueNothing);
		attr[916].EndlessParent = (Endless)formRoot.node[906];
		attr[918].setExpr(ValueNothing.valueNothing);
		attr[918].EndlessParent = (Endless)formRoot.node[906];
		attr[918].Decimals = 0;
		// Each currency attribute reports to one outside attribute: 918 to 950, 920 to 952 and 922
		// to 941.
		attr[918].setObserver(attr[950]);
		attr[920].setExpr(ValueNothing.valueNothing);
		attr[920].EndlessParent = (Endless)formRoot.node[906];
		attr[920].Decimals = 0;
		attr[920].setObserver(attr[952]);
		attr[922].setExpr(ValueNothing.valueNothing);
		attr[922].EndlessParent = (Endless)formRoot.node[906];
		attr[922].Decimals = 0;
		attr[922].setObserver(attr[941]);
	}	/* End of bulidRef */
	/// <summary>
	/// Only RowCount's observers are woken, so row recalculation depends on what is registered on
	/// attribute 907.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)     subNode[0]).wakeObservers(env);
  }	/* End of reEvalOneRow*/
}	/* End of class Endless */


/// <summary>
/// Row group with node numbers 924 to 938, tied to form node 923, and the same layout as the second
/// group.
/// </summary>
public class Endless__BAHS__sid8__Endless3 : Endless {
	public Endless__BAHS__sid8__Endless3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
		string[] nm = {name}; this.name = nm;
	}
	public Endless__BAHS__sid8__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The array size must stay at ten to match the assignments. A missing slot would leave
		// null and break the buildRef loop.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 924, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 925, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 926, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 927, Type.typeInt);
		subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 928);
		subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f47, 930);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f48, 932);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 934);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 936);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 938);
	}
	public override void buildRef() {
		// Attributes are addressed by absolute form index, so the form's attr array must already
		// hold entries 924 to 939.
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0;  i < subNode.Length; i++)  subNode[i]. buildRef();
		((Attr)     subNode[0]).EndlessCtrl = true;
		((Attr)     subNode[1]).EndlessCtrl = true;
		((Attr)     subNode[2]).EndlessCtrl = true;
		((Attr)     subNode[3]).EndlessCtrl = true;
		attr[924].setExpr(1);
		attr[924].EndlessParent = (Endless)formRoot.node[923];
		attr[925].setExpr(1);
		attr[925].EndlessParent = (Endless)formRoot.node[923];
		attr[926].setExpr(Int32.MaxValue);
		attr[926].EndlessParent = (Endless)formRoot.node[923];
		attr[927].setExpr(ValueNothing.valueNothing);
		attr[927].EndlessParent = (Endless)formRoot.node[923];
		attr[929].setExpr(ValueNothing.valueNothing);
		attr[929].EndlessParent = (Endless)formRoot.node[923];
		// The same date restriction as the other groups, bound to 929, with the same cached
		// message texts.
		attr[929].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[929], false) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[929], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[929], ValueNothing.valueNothing, false) }));
		attr[931].setExpr(ValueNothing.valueNothing);
		attr[931].EndlessParent = (Endless)formRoot.node[923];
		// The share attribute 931 keeps six decimals. String attribute 933 sets none.
		attr[931].Decimals = 6;
		attr[933].setExpr(ValueNothing.valueNothing);
		attr[933].EndlessParent = (Endless)formRoot.node[923];
		attr[935].setExpr(ValueNothing.valueNothing);
		attr[935].EndlessParent = (Endless)formRoot.node[923];
		attr[935].Decimals = 0;
		// 935, 937 and 939 notify 950, 952 and 941, the same targets the second group uses, so a
		// change in either group reaches them.
		attr[935].setObserver(attr[950]);
		attr[937].setExpr(ValueNothing.valueNothing);
		attr[937].EndlessParent = (Endless)formRoot.node[923];
		attr[937].Decimals = 0;
		attr[937].setObserver(attr[952]);
		attr[939].setExpr(ValueNothing.valueNothing);
		attr[939].EndlessParent = (Endless)formRoot.node[923];
		attr[939].Decimals = 0;
		attr[939].setObserver(attr[941]);
	}	/* End of bulidRef */
	/// <summary>
	/// Wakes the observers registered on RowCount (attribute 924), just as the other groups do.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)     subNode[0]).wakeObservers(env);
  }	/* End of reEvalOneRow*/
}	/* End of class Endless */
