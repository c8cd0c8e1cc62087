/*
 * Builds three row-repeating (Endless) blocks that share one layout. They differ only in their
 * node numbers, the "35292"/"35293"/"35294" entry in the middle field's name array, and the
 * outside attribute set as that field's observer. Each constructor creates seven sub-nodes: four
 * integer control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by three fields. A
 * later buildRef call wires each block into the form's shared attr and node arrays by fixed index.
 * It gives control attributes their default expressions, sets one Endless parent on each wired
 * attribute, makes one attribute increment itself, and adds restrictions that send Set to sibling
 * fields. reEvalOneRow then re-triggers RowCount's observers.
 */
using System;
using System.Security.Cryptography;

using LandaRio.Delf.Base;

using InstanceID = System.Int64;
using TableIDType = System.Int32;
using ScnID = System.Int32;
using VersionType = System.Int32;
using ColumnIDType = System.Int32;
using DescIDType = System.Int32;
using StyleIDType = System.Int32;
using StepLevel = System.Int32;
using AttrValue = LandaRio.Delf.Base.MepValue;
using MepType = LandaRio.Delf.Base.Type;
using FieldStyle = System.Int32;

/// <summary>
/// Uses form indexes 2198 to 2208; the sid42 and sid43 classes repeat this layout shifted by 28 and
/// 56.
/// </summary>
public class Endless__B1123__sid41__Endless1 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor, so the base constructor and all sub-nodes run
	/// before this.name is replaced by a one-element array holding name.
	/// </summary>
	public Endless__B1123__sid41__Endless1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Endless__B1123__sid41__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr to set EndlessCtrl, so the four
		// control attributes must stay first. buildRef also wires the attribute one above each
		// field's number (2204, 2206, 2208).
		subNode = new Section[ 7 ];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2199, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2200, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2201, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2202, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.金额, 2203);
		subNode[5] = new Field__RadioString(formRoot, this, new string[]{"F2", "", "35292"}, 2205);
		subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.借贷, 2207);
	}
	
	/// <summary>
	/// Expects formRoot.attr and formRoot.node to hold entries up to index 2208, and node 2198 to
	/// be an Endless; otherwise the indexing or the casts below throw.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node calls
		// and the wiring below run again on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Restates the constructor defaults as expressions: RowCount 1, MinRows 1, MaxRows
		// int.MaxValue, and CurrRow starting as nothing.
		attr[2199].setExpr(1);
		attr[2199].EndlessParent = (Endless)node[2198];
		attr[2200].setExpr(1);
		attr[2200].EndlessParent = (Endless)node[2198];
		attr[2201].setExpr(int.MaxValue);
		attr[2201].EndlessParent = (Endless)node[2198];
		attr[2202].setExpr(ValueNothing.valueNothing);
		attr[2202].EndlessParent = (Endless)node[2198];
		// Self-referencing increment: if the attribute holds a value, it becomes that value plus
		// 1, otherwise 1. An empty attribute yields 1; a value of 4 yields 5.
		attr[2204].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2204], true)), new ExprAddInt(new VariableAttr(attr[2204], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2204].EndlessParent = (Endless)node[2198];
		attr[2204].setObserver(new AttrRef[]{new EndlessInfo(attr[2204], 3)});
		attr[2206].setExpr(ValueNothing.valueNothing);
		attr[2206].EndlessParent = (Endless)node[2198];
		// Once this attribute holds anything, the restriction sends Set with 2 to node 2205, the
		// middle radio field. The one on 2208 sends Set with 3 to node 2207.
		attr[2206].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2206], false)), new Expr[]{new ActionSend(node[2205], "Set", new Expr[]{ValueInt.valueInt2})}));
		// Gives this attribute attr 794, outside this block, as observer; sid42 uses 798 and sid43
		// uses 802 at the same point.
		attr[2206].setObserver(attr[794]);
		attr[2208].setExpr(ValueNothing.valueNothing);
		attr[2208].EndlessParent = (Endless)node[2198];
		// Unlike 2206, this attribute gets no outside observer.
		attr[2208].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2208], false)), new Expr[]{new ActionSend(node[2207], "Set", new Expr[]{ValueInt.valueInt3})}));
	}
	
	/// <summary>
	/// Re-evaluation goes only through RowCount's observers; the cast requires sub-node 0 to stay
	/// an Attr.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout as sid41 at indexes 2226 to 2236, with "35293" in the middle field's name array and
/// attr 798 as that field's outside observer.
/// </summary>
public class Endless__B1123__sid42__Endless1 : Endless
{
	public Endless__B1123__sid42__Endless1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Endless__B1123__sid42__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Same slot order as sid41; buildRef's casts on slots 0 to 3 depend on it.
		subNode = new Section[ 7 ];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2227, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2228, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2229, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2230, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.金额, 2231);
		subNode[5] = new Field__RadioString(formRoot, this, new string[]{"F2", "", "35293"}, 2233);
		subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.借贷, 2235);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// As in sid41, only the base call is guarded; the rest repeats on each call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[2227].setExpr(1);
		attr[2227].EndlessParent = (Endless)node[2226];
		attr[2228].setExpr(1);
		attr[2228].EndlessParent = (Endless)node[2226];
		attr[2229].setExpr(int.MaxValue);
		attr[2229].EndlessParent = (Endless)node[2226];
		attr[2230].setExpr(ValueNothing.valueNothing);
		attr[2230].EndlessParent = (Endless)node[2226];
		// Increment as in sid41: empty yields 1, a value of 7 yields 8.
		attr[2232].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2232], true)), new ExprAddInt(new VariableAttr(attr[2232], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2232].EndlessParent = (Endless)node[2226];
		attr[2232].setObserver(new AttrRef[]{new EndlessInfo(attr[2232], 3)});
		attr[2234].setExpr(ValueNothing.valueNothing);
		attr[2234].EndlessParent = (Endless)node[2226];
		attr[2234].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2234], false)), new Expr[]{new ActionSend(node[2233], "Set", new Expr[]{ValueInt.valueInt2})}));
		// Besides the index offset, this observer (attr 798) is the only wiring that differs from
		// sid41.
		attr[2234].setObserver(attr[798]);
		attr[2236].setExpr(ValueNothing.valueNothing);
		attr[2236].EndlessParent = (Endless)node[2226];
		attr[2236].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2236], false)), new Expr[]{new ActionSend(node[2235], "Set", new Expr[]{ValueInt.valueInt3})}));
	}
	
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same layout again at indexes 2254 to 2264, with "35294" in the middle field's name array and
/// attr 802 as observer.
/// </summary>
public class Endless__B1123__sid43__Endless1 : Endless
{
	public Endless__B1123__sid43__Endless1(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Endless__B1123__sid43__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[ 7 ];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2255, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 2256, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 2257, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 2258, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.金额, 2259);
		subNode[5] = new Field__RadioString(formRoot, this, new string[]{"F2", "", "35294"}, 2261);
		subNode[6] = new Field__RadioString(formRoot, this, Cache.c1.借贷, 2263);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// Guard as in the other two classes; the sub-node buildRef calls are not guarded.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[2255].setExpr(1);
		attr[2255].EndlessParent = (Endless)node[2254];
		attr[2256].setExpr(1);
		attr[2256].EndlessParent = (Endless)node[2254];
		attr[2257].setExpr(int.MaxValue);
		attr[2257].EndlessParent = (Endless)node[2254];
		attr[2258].setExpr(ValueNothing.valueNothing);
		attr[2258].EndlessParent = (Endless)node[2254];
		attr[2260].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2260], true)), new ExprAddInt(new VariableAttr(attr[2260], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[2260].EndlessParent = (Endless)node[2254];
		attr[2260].setObserver(new AttrRef[]{new EndlessInfo(attr[2260], 3)});
		attr[2262].setExpr(ValueNothing.valueNothing);
		attr[2262].EndlessParent = (Endless)node[2254];
		attr[2262].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2262], false)), new Expr[]{new ActionSend(node[2261], "Set", new Expr[]{ValueInt.valueInt2})}));
		// The observer here is attr 802, four above sid42's, as sid42's is four above sid41's.
		attr[2262].setObserver(attr[802]);
		attr[2264].setExpr(ValueNothing.valueNothing);
		attr[2264].EndlessParent = (Endless)node[2254];
		attr[2264].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2264], false)), new Expr[]{new ActionSend(node[2263], "Set", new Expr[]{ValueInt.valueInt3})}));
	}
	
	/// <summary>
	/// Wakes only RowCount (sub-node 0), as in the other two classes.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
