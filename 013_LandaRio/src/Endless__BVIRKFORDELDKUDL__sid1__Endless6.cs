/*
 * Builds one repeating (Endless) section whose children are four integer control attributes
 * (RowCount, MinRows, MaxRows, CurrRow), followed by five currency fields and one amount field.
 * The constructor only creates the children. buildRef, called later, links them through the
 * form-wide formRoot.attr and formRoot.node arrays, flags the control attributes and sets default
 * expressions, decimals and node 263 as the Endless parent. reEvalOneRow tells the row-count
 * attribute's observers to re-evaluate.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BVIRKFORDELDKUDL__sid1__Endless6 : Endless {
	/// <summary>
	/// Chains with null names, so the base constructor sees null, and only then stores the single
	/// name as a one-element array.
	/// </summary>
	public Endless__BVIRKFORDELDKUDL__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BVIRKFORDELDKUDL__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child order matters: buildRef casts subNode[0..3] to Attr, and reEvalOneRow treats
		// subNode[0] as the row-count attribute. The numbers passed here (264–267, then 268 upward
		// in steps of two) match the attr indexes buildRef uses.
		subNode = new Section[]{
			new AttrRowCount(formRoot,this,"RowCount", 264, LandaRio.Delf.Base.Type.typeInt, 1),
			new Attr(formRoot,this,"MinRows", 265, LandaRio.Delf.Base.Type.typeInt, 1)
			,new Attr(formRoot,this,"MaxRows", 266, LandaRio.Delf.Base.Type.typeInt, int.MaxValue)
			,new Attr(formRoot,this,"CurrRow", 267, LandaRio.Delf.Base.Type.typeInt)
			,new Field__StandardCurrency(formRoot,this, Cache.c1.f418, 268)
			,new Field__StandardAmount(formRoot,this, Cache.c1.f419, 270)
			,new Field__StandardCurrency(formRoot,this, Cache.c1.f420, 272)
			,new Field__StandardCurrency(formRoot,this, Cache.c5.f2126, 274)
			,new Field__StandardCurrency(formRoot,this, Cache.c1.f314, 276)
			,new Field__StandardCurrency(formRoot,this, Cache.c1.f421, 278)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped once buildRef_hasBeenCalled is true, but every child's buildRef
		// still runs on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();

		}

		for (int i=0; i<this.subNode.Length; i++) {
			((Section)subNode[i]).buildRef();
		}


		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;

		// RowCount and MinRows default to 1 and MaxRows to int.MaxValue, matching the values given
		// in the constructor. CurrRow starts with no value.
		attr[264].setExpr(1);
		attr[264].EndlessParent = (Endless)formRoot.node[263];
		attr[265].setExpr(1);
		attr[265].EndlessParent = (Endless)formRoot.node[263];
		attr[266].setExpr(int.MaxValue);
		attr[266].EndlessParent = (Endless)formRoot.node[263];
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].EndlessParent = (Endless)formRoot.node[263];
		// The odd slots 269–279 all start empty. 269, 273 and 279 get 2 decimals, 275 and 277 get
		// 0, and 271 keeps its own setting.
		attr[269].setExpr(ValueNothing.valueNothing);
		attr[269].EndlessParent = (Endless)formRoot.node[263];
		attr[269].Decimals = 2;
		attr[271].setExpr(ValueNothing.valueNothing);
		attr[271].EndlessParent = (Endless)formRoot.node[263];
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].EndlessParent = (Endless)formRoot.node[263];
		attr[273].Decimals = 2;
		attr[275].setExpr(ValueNothing.valueNothing);
		attr[275].EndlessParent = (Endless)formRoot.node[263];
		attr[275].Decimals = 0;
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].EndlessParent = (Endless)formRoot.node[263];
		attr[277].Decimals = 0;
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[279].EndlessParent = (Endless)formRoot.node[263];
		attr[279].Decimals = 2;

	}

// methods added:

public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}


}
