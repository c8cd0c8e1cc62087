/*
 * Defines a repeating section whose rows hold four string fields next to the RowCount, MinRows,
 * MaxRows and CurrRow control attributes. The constructor creates the eight subnodes with fixed
 * node numbers. buildRef must run afterwards: it marks the four controls, gives every attribute
 * its starting expression through formRoot.attr, and binds each to the Endless at
 * formRoot.node[505].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless38 : Endless {
	public Endless__BINBOX__sid1__Endless38(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[1] {name};
	}

	public Endless__BINBOX__sid1__Endless38(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The eight slots must all be filled, since buildRef loops over every entry. Slots 0 to 3
		// are cast to Attr in buildRef, and slot 0 is the one reEvalOneRow wakes.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 506, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 507, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 508, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 509, Type.typeInt);
		// The fields take even node numbers 510 to 516, and buildRef configures the attributes one
		// above each (511, 513, 515, 517).
		subNode[4] = new Field__StandardString(formRoot, this, new String[3] {"F154", "AccountNumber", ""}, 510);
		subNode[5] = new Field__StandardString(formRoot, this, new String[3] {"F155", "AccountText", ""}, 512);
		subNode[6] = new Field__StandardString(formRoot, this, new String[3] {"F156", "ValueThisYear", ""}, 514);
		subNode[7] = new Field__StandardString(formRoot, this, new String[3] {"F157", "ValuePreviousYear", ""}, 516);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Handle recursion
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1 and MaxRows at the maximum int, matching the defaults
		// passed to the constructor; CurrRow starts with no value.
		attr[506].setExpr(ValueInt.valueInt1);
		attr[506].EndlessParent = (Endless) formRoot.node[505];
		attr[507].setExpr(ValueInt.valueInt1);
		attr[507].EndlessParent = (Endless) formRoot.node[505];
		attr[508].setExpr(ValueInt.valueIntMax);
		attr[508].EndlessParent = (Endless) formRoot.node[505];
		attr[509].setExpr(ValueNothing.valueNothing);
		attr[509].EndlessParent = (Endless) formRoot.node[505];
		// All four field attributes start empty, with no decimals, observers or restrictions,
		// unlike the field attributes set up in the other two sections.
		attr[511].setExpr(ValueNothing.valueNothing);
		attr[511].EndlessParent = (Endless) formRoot.node[505];
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[513].EndlessParent = (Endless) formRoot.node[505];
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].EndlessParent = (Endless) formRoot.node[505];
		attr[517].setExpr(ValueNothing.valueNothing);
		attr[517].EndlessParent = (Endless) formRoot.node[505];
	}

	/// <summary>
	/// Re-evaluate one row. Wakes observers of RowCount.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
