/*
 * Models a repeating section whose row limits and current row are four integer attributes, created
 * with a string field as subnodes. After construction, buildRef builds the base and subnode
 * references, flags the attributes as control values, and seeds attributes 160–163 and 165 with
 * initial expressions tied to node 159. reEvalOneRow notifies observers of the row count.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Endless__BRINOLOR03__sid1__Endless1 : Endless {
	public Endless__BRINOLOR03__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

	/// <summary>
	/// Subnode positions are fixed: buildRef and reEvalOneRow cast indices 0 to 3, so reordering
	/// this array breaks them.
	/// </summary>
	public Endless__BRINOLOR03__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		{
			subNode = new Section[5];
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount",
				160, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows",
				161, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, this, "MaxRows",
				162, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow",
				163, Type.typeInt);
			subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F4", "RowManagerLines", "" },
				164);
		}
	}

	public override void buildRef() {
		Attr[] attrArray = formRoot.attr;
		Section[] nodeArray = formRoot.node;
		initSubNodeHash();
		// Base references are built only while buildRef_hasBeenCalled is unset, but subnodes are
		// rebuilt on every call.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		attrArray[160].setExpr(
			1 );
		attrArray[160].EndlessParent = (Endless)formRoot.node[
			159];
		attrArray[161].setExpr(
			1 );
		attrArray[161].EndlessParent = (Endless)formRoot.node[
			159];
		// 2147483647 equals int.MaxValue, matching the MaxRows default set in the constructor.
		attrArray[162].setExpr(
			2147483647 );
		attrArray[162].EndlessParent = (Endless)formRoot.node[
			159];
		attrArray[163].setExpr(
			ValueNothing.valueNothing );
		attrArray[163].EndlessParent = (Endless)formRoot.node[
			159];
		attrArray[165].setExpr(
			ValueNothing.valueNothing );
		attrArray[165].EndlessParent = (Endless)formRoot.node[
			159];
		return;
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
