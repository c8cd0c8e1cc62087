/*
 * Builds four repeating row groups of one form, each with row-control attributes and four fields,
 * and wires their values into the form's shared attribute and node arrays. Each constructor fills
 * subNode with the control attributes first and the fields after, tagging every entry with a fixed
 * absolute slot number. buildRef then reaches those slots through formRoot.attr by the same
 * absolute indices to set start expressions, the EndlessParent link and observers. The constructor
 * must run before buildRef, and the slot numbers in the two places must agree. reEvalOneRow only
 * wakes the observers of a group's RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row group whose control attributes occupy slots 54 to 57 and whose fields start at 58, 61, 64
/// and 67; buildRef hard-codes these slots, so renumbering one side means renumbering the other.
/// </summary>
public class Endless__BPR910__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// Chains with null names, so the base constructor and the subNode setup run without a name;
	/// the single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Endless__BPR910__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPR910__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Keep the four control attributes at positions 0 to 3: buildRef casts exactly these to
		// Attr, and reEvalOneRow relies on position 0 being RowCount.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 54, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 55, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 56, Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 57, Type.typeInt),
			new Field__StandardString(formRoot, this, Cache.c1.f146, 58, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 61, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 64, 0),
			new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 67)
		};
	}

	/// <summary>
	/// Sets the hash before anything else, runs the base setup once, lets every child build its own
	/// references, then sets expressions, parents and observers on the slots 54 to 68.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup to the first call, while the child loop and all
		// assignments below repeat on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int _idx = 0; _idx < subNode.Length; _idx++)
		{ subNode[_idx].buildRef(); }
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows start at 1 and MaxRows at valueIntInfinity, matching the
		// constructor defaults of 1, 1 and Int32.MaxValue; CurrRow gets no value.
		attr[54].setExpr(ValueInt.valueInt1);
		// Every attribute of this group links to formRoot.node[53], the slot just before the
		// group's first attribute at 54.
		attr[54].EndlessParent = formRoot.node[53];
		attr[55].setExpr(ValueInt.valueInt1);
		attr[55].EndlessParent = formRoot.node[53];
		attr[56].setExpr(ValueInt.valueIntInfinity);
		attr[56].EndlessParent = formRoot.node[53];
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].EndlessParent = formRoot.node[53];
		// Slots 59 and 60 lie between field nodes 58 and 61; the same pair pattern of no value,
		// then 1, repeats at 62/63 and 65/66.
		attr[59].setExpr(ValueNothing.valueNothing);
		attr[59].EndlessParent = formRoot.node[53];
		attr[60].setExpr(ValueInt.valueInt1);
		attr[60].EndlessParent = formRoot.node[53];
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].EndlessParent = formRoot.node[53];
		// Decimals is forced to 0 on the two slots that also get observers, here 62 and below 65.
		attr[62].Decimals = 0;
	   // attr[178] lies outside this group's slots 54 to 68, so a change at 62 reaches an
	   // attribute elsewhere in the form.
	   attr[62].setObserver(attr[178]);
		attr[63].setExpr(ValueInt.valueInt1);
		attr[63].EndlessParent = formRoot.node[53];
		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].EndlessParent = formRoot.node[53];
		attr[65].Decimals = 0;
	   attr[65].setObserver(attr[180]);
		attr[66].setExpr(ValueInt.valueInt1);
		attr[66].EndlessParent = formRoot.node[53];
		// If the self-reference to attr[68] holds anything, the result is that value plus 1,
		// otherwise 1: a held 2 gives 3, an empty one gives 1.
		attr[68].setExpr(new ExprIf(
			 new ExprAnythingIn(
			  new VariableAttr(attr[68], true)
			 ),
			 new ExprAddInt(
			  new VariableAttr(attr[68], true),
			  ValueInt.valueInt1
			 ),
			 ValueInt.valueInt1
			));
		attr[68].EndlessParent = formRoot.node[53];
		// Replaces any observers with a single EndlessInfo built from attr[68] itself and the
		// number 3.
		attr[68].setObserver(new AttrRef[] { new EndlessInfo(attr[68], 3) });
	}

	/// <summary>
	/// Only RowCount's observers are woken; the env passes straight through.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same layout as the first group shifted by 25 slots: controls at 79 to 82, fields at 83, 86, 89
/// and 92, parent node[78].
/// </summary>
public class Endless__BPR910__sid1__EndlessGruppe2__Endless3 : Endless
{
	/// <summary>
	/// The name is set only after the chained constructor has built subNode with no name.
	/// </summary>
	public Endless__BPR910__sid1__EndlessGruppe2__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPR910__sid1__EndlessGruppe2__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Positions 0 to 3 must stay the control attributes; the buildRef casts and reEvalOneRow
		// depend on it.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 82, Type.typeInt),
			new Field__StandardString(formRoot, this, Cache.c1.f68, 83, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 86, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 89, 0),
			new Field__StandardAmount(formRoot, this, new string[] { "F45", "EndlessRowCount", "" }, 92)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// A repeat call skips the base setup but rebuilds every child and reassigns every slot
		// below.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int _idx = 0; _idx < subNode.Length; _idx++)
		{ subNode[_idx].buildRef(); }
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Start values for the four controls: 1, 1, valueIntInfinity and none.
		attr[79].setExpr(ValueInt.valueInt1);
		attr[79].EndlessParent = formRoot.node[78];
		attr[80].setExpr(ValueInt.valueInt1);
		attr[80].EndlessParent = formRoot.node[78];
		attr[81].setExpr(ValueInt.valueIntInfinity);
		attr[81].EndlessParent = formRoot.node[78];
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent = formRoot.node[78];
		// Slots 84/85, 87/88 and 90/91 sit between the field nodes and get no value, then 1.
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent = formRoot.node[78];
		attr[85].setExpr(ValueInt.valueInt1);
		attr[85].EndlessParent = formRoot.node[78];
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent = formRoot.node[78];
		attr[87].Decimals = 0;
	   // Slot 87 notifies attr[198], and slot 90 below notifies attr[200].
	   attr[87].setObserver(attr[198]);
		attr[88].setExpr(ValueInt.valueInt1);
		attr[88].EndlessParent = formRoot.node[78];
		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].EndlessParent = formRoot.node[78];
		attr[90].Decimals = 0;
	   attr[90].setObserver(attr[200]);
		attr[91].setExpr(ValueInt.valueInt1);
		attr[91].EndlessParent = formRoot.node[78];
		// Counter on slot 93: empty gives 1, a held 5 gives 6.
		attr[93].setExpr(new ExprIf(
			 new ExprAnythingIn(
			  new VariableAttr(attr[93], true)
			 ),
			 new ExprAddInt(
			  new VariableAttr(attr[93], true),
			  ValueInt.valueInt1
			 ),
			 ValueInt.valueInt1
			));
		attr[93].EndlessParent = formRoot.node[78];
		// The single observer is an EndlessInfo built from slot 93 and 3.
		attr[93].setObserver(new AttrRef[] { new EndlessInfo(attr[93], 3) });
	}

	/// <summary>
	/// Wakes observers of RowCount at slot 79 only.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Third group, shifted by 50 from the first: controls 104 to 107, fields 108, 111, 114 and 117,
/// parent node[103].
/// </summary>
public class Endless__BPR910__sid1__Group1__Endless4 : Endless
{
	public Endless__BPR910__sid1__Group1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPR910__sid1__Group1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Control attributes first, as the casts in buildRef require.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 104, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 105, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 106, Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 107, Type.typeInt),
			new Field__StandardString(formRoot, this, Cache.c1.f80, 108, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 111, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 114, 0),
			new Field__StandardAmount(formRoot, this, new string[] { "F63", "EndlessRowCount", "" }, 117)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs once; everything after it runs again on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int _idx = 0; _idx < subNode.Length; _idx++)
		{ subNode[_idx].buildRef(); }
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Controls start at 1, 1, valueIntInfinity and no value, each linked to node[103].
		attr[104].setExpr(ValueInt.valueInt1);
		attr[104].EndlessParent = formRoot.node[103];
		attr[105].setExpr(ValueInt.valueInt1);
		attr[105].EndlessParent = formRoot.node[103];
		attr[106].setExpr(ValueInt.valueIntInfinity);
		attr[106].EndlessParent = formRoot.node[103];
		attr[107].setExpr(ValueNothing.valueNothing);
		attr[107].EndlessParent = formRoot.node[103];
		// Pairs 109/110, 112/113 and 115/116 get no value, then 1.
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[109].EndlessParent = formRoot.node[103];
		attr[110].setExpr(ValueInt.valueInt1);
		attr[110].EndlessParent = formRoot.node[103];
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[112].EndlessParent = formRoot.node[103];
		attr[112].Decimals = 0;
	   // Slot 112 notifies attr[228], slot 115 notifies attr[230], both with Decimals 0.
	   attr[112].setObserver(attr[228]);
		attr[113].setExpr(ValueInt.valueInt1);
		attr[113].EndlessParent = formRoot.node[103];
		attr[115].setExpr(ValueNothing.valueNothing);
		attr[115].EndlessParent = formRoot.node[103];
		attr[115].Decimals = 0;
	   attr[115].setObserver(attr[230]);
		attr[116].setExpr(ValueInt.valueInt1);
		attr[116].EndlessParent = formRoot.node[103];
		// Slot 118 reads itself: a held value n becomes n plus 1, nothing becomes 1.
		attr[118].setExpr(new ExprIf(
			 new ExprAnythingIn(
			  new VariableAttr(attr[118], true)
			 ),
			 new ExprAddInt(
			  new VariableAttr(attr[118], true),
			  ValueInt.valueInt1
			 ),
			 ValueInt.valueInt1
			));
		attr[118].EndlessParent = formRoot.node[103];
		// EndlessInfo with 3 is the only observer set on slot 118.
		attr[118].setObserver(new AttrRef[] { new EndlessInfo(attr[118], 3) });
	}

	/// <summary>
	/// Wakes RowCount's observers at slot 104.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Fourth group, shifted by 75 from the first: controls 129 to 132, fields 133, 136, 139 and 142,
/// parent node[128].
/// </summary>
public class Endless__BPR910__sid1__Group2__Endless5 : Endless
{
	public Endless__BPR910__sid1__Group2__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPR910__sid1__Group2__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The first four entries must remain the control attributes in this order.
		subNode = new Section[]
		{
			new AttrRowCount(formRoot, this, "RowCount", 129, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 130, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 131, Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 132, Type.typeInt),
			new Field__StandardString(formRoot, this, Cache.c1.f91, 133, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 136, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 139, 0),
			new Field__StandardAmount(formRoot, this, new string[] { "F78", "EndlessRowCount", "" }, 142)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs on the first call only.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int _idx = 0; _idx < subNode.Length; _idx++)
		{ subNode[_idx].buildRef(); }
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Controls start at 1, 1, valueIntInfinity and no value.
		attr[129].setExpr(ValueInt.valueInt1);
		attr[129].EndlessParent = formRoot.node[128];
		attr[130].setExpr(ValueInt.valueInt1);
		attr[130].EndlessParent = formRoot.node[128];
		attr[131].setExpr(ValueInt.valueIntInfinity);
		attr[131].EndlessParent = formRoot.node[128];
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].EndlessParent = formRoot.node[128];
		// Pairs 134/135, 137/138 and 140/141 get no value, then 1.
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].EndlessParent = formRoot.node[128];
		attr[135].setExpr(ValueInt.valueInt1);
		attr[135].EndlessParent = formRoot.node[128];
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = formRoot.node[128];
		attr[137].Decimals = 0;
	   // Slot 137 notifies attr[253], slot 140 notifies attr[255].
	   attr[137].setObserver(attr[253]);
		attr[138].setExpr(ValueInt.valueInt1);
		attr[138].EndlessParent = formRoot.node[128];
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].EndlessParent = formRoot.node[128];
		attr[140].Decimals = 0;
	   attr[140].setObserver(attr[255]);
		attr[141].setExpr(ValueInt.valueInt1);
		attr[141].EndlessParent = formRoot.node[128];
		// Counter on slot 143: empty gives 1, a held 7 gives 8.
		attr[143].setExpr(new ExprIf(
			 new ExprAnythingIn(
			  new VariableAttr(attr[143], true)
			 ),
			 new ExprAddInt(
			  new VariableAttr(attr[143], true),
			  ValueInt.valueInt1
			 ),
			 ValueInt.valueInt1
			));
		attr[143].EndlessParent = formRoot.node[128];
		// Slot 143 keeps one observer, an EndlessInfo built from itself and 3.
		attr[143].setObserver(new AttrRef[] { new EndlessInfo(attr[143], 3) });
	}

	/// <summary>
	/// Wakes RowCount's observers at slot 129 with the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
