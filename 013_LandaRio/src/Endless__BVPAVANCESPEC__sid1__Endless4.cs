/*
 * Builds a repeating section from four row-control attributes and two fields, then wires them into
 * the form's shared attribute and node arrays. The constructor fills the sub-nodes in a fixed
 * order, and buildRef depends on that order because it reaches them by index. buildRef links each
 * sub-node, flags the control attributes, sets their starting expressions and points them at node
 * 114 as their repeating parent.
 */
using System;

using LandaRio.Delf.Base;


public class Endless__BVPAVANCESPEC__sid1__Endless4 : Endless {

	public Endless__BVPAVANCESPEC__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, new string[]{name}, nodeNo) {
	}
		
	public Endless__BVPAVANCESPEC__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo):
			base(formRoot, parent, names, nodeNo) {
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr.
		subNode = new Section[6];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 115, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 116, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 117, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 118, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1363", "LinjeTypeKlon", "" }, 119);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F1367", "KursStykKlon", "" }, 121);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		
		// The guard keeps base.buildRef from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Section)(Attr)subNode[0]).EndlessCtrl = true;

		((Section)(Attr)subNode[1]).EndlessCtrl = true;

		((Section)(Attr)subNode[2]).EndlessCtrl = true;

		((Section)(Attr)subNode[3]).EndlessCtrl = true;


		// These starting expressions repeat the constructor's defaults: 1 for RowCount and
		// MinRows, and int.MaxValue for MaxRows.
		attr[115].setExpr(1);
		attr[115].EndlessParent = (Endless)formRoot.node[114];

		attr[116].setExpr(1);
		attr[116].EndlessParent = (Endless)formRoot.node[114];

		attr[117].setExpr(int.MaxValue);
		attr[117].EndlessParent = (Endless)formRoot.node[114];

		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)formRoot.node[114];
										
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].EndlessParent = (Endless)formRoot.node[114];
		attr[120].setObserver(new AttrRef[]{attr[63], attr[61]});
			
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].EndlessParent = (Endless)formRoot.node[114];
		attr[122].Decimals = 9;
	}

	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
