/*
 * Defines three repeating row groups, each an Endless whose constructor lists its child sections:
 * four integer control attributes (RowCount, MinRows, MaxRows, CurrRow) at consecutive form
 * indices, followed by typed fields. The constructors only create children. buildRef then wires
 * them through the form-wide formRoot.attr and formRoot.node arrays by absolute index, giving
 * attributes expressions, an EndlessParent and in places a restriction or observer list. It
 * reaches entries outside its own group, such as attr[162] or attr[209], so those must already
 * exist when it runs. reEvalOneRow lets callers wake whatever observes a group's RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group with control attributes at 68 to 71 and fields created at node numbers 72, 77, 80 and 83;
/// every attribute configured below gets node 67 of the form as its EndlessParent.
/// </summary>
public class Endless__BNOTE752__sid1__EndlessGruppe__Endless2 : Endless // EndlessGruppe
{
	/// <summary>
	/// The single-name form wraps the name in a one-element array and delegates to the array
	/// constructor.
	/// </summary>
	public Endless__BNOTE752__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo) { }
	public Endless__BNOTE752__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Order matters: buildRef casts subNode[0] to AttrRowCount and subNodes 1 to 3 to Attr, so
		// the four control attributes must stay first. RowCount and MinRows default to 1, MaxRows
		// to Int32.MaxValue, and CurrRow gets no default.
		subNode = new Section[] {
new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1),
new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1),
new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue),
new Attr(formRoot, this, "CurrRow", 71, Type.typeInt),
new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0),
new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83),	} ;
	}
	public override void buildRef () { 
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		// The base wiring runs only while buildRef_hasBeenCalled is false. Children are built
		// next, so each child's own buildRef has run before the per-attribute settings below are
		// applied.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		((AttrRowCount)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control defaults are set again as expressions (1, 1, Int32.MaxValue, nothing), each
		// tied to the same parent node.
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[67];
		attr[69].setExpr(1);
		attr[69].EndlessParent = (Endless)formRoot.node[67];
		attr[70].setExpr(Int32.MaxValue);
		attr[70].EndlessParent = (Endless)formRoot.node[67];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[67];
		// Attr 73 picks its value from attr 76 when the indexed reference (2, 41, 7, row 1) is
		// true, otherwise from attr 75. For example, with that reference false and attr 75 holding
		// 40, attr 73 yields 40.
		attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false))); attr[73].EndlessParent = (Endless)formRoot.node[67];
		// When IsEvalOn(1) is true and attr 73 is locked, the restriction copies 73's value into
		// 76 or 75, chosen by the same indexed reference, then assigns 0 to 73. Example: locked at
		// 12 with the reference true gives attr 76 = 12 and attr 73 = 0.
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[76], new VariableAttr(attr[73], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[75], new VariableAttr(attr[73], false), false) })), new ActionAssign(attr[73], ValueInt.New(0), true) }));
		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[67];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[67];
		// Attributes 75 and 76 share the same observers: attr 105, a selection reference on
		// 193/105, and an EndlessInfo on attr 73 with argument 2.
		attr[75].setObserver(new AttrRef[]{attr[105], new AttrRefWithSelection (193, 105, 2, 7), new EndlessInfo(attr[73], 2)});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)formRoot.node[67];
		attr[76].setObserver(new AttrRef[]{attr[105], new AttrRefWithSelection (193, 105, 2, 7), new EndlessInfo(attr[73], 2)});
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[67];
		// The currency values at 78 and 81 are set to zero decimals, and each puts its own
		// observer (162 or 164) ahead of attr 105 and the selection reference.
		attr[78].Decimals = 0;
		attr[78].setObserver(new AttrRef[]{attr[162], attr[105], new AttrRefWithSelection (193, 105, 2, 7)});
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[67];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[67];
		attr[81].Decimals = 0;
		attr[81].setObserver(new AttrRef[]{attr[164], attr[105], new AttrRefWithSelection (193, 105, 2, 7)});
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)formRoot.node[67];
		// Attr 84 counts up: if the referenced value of attr 84 holds anything, the result is that
		// value plus one, otherwise 1. Example: a referenced value of 3 yields 4, and an empty one
		// yields 1.
		attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1)); attr[84].EndlessParent = (Endless)formRoot.node[67];
		attr[84].setObserver(new AttrRef[]{new EndlessInfo(attr[84], 3)});
	}
	/// <summary>
	/// Wakes only the observers of the RowCount attribute (subNode[0]), not those of the other
	/// children.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
} // class Endless__BNOTE752__sid1__EndlessGruppe__Endless2
/// <summary>
/// Same layout as the first group, with controls at 107 to 110 and node 106 as EndlessParent, but
/// with five fields and observers that point at single attributes.
/// </summary>
public class Endless__BNOTE752__sid1__HiddenEndl__Endless3 : Endless // HiddenEndless
{
	public Endless__BNOTE752__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo) { }
	public Endless__BNOTE752__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
new AttrRowCount(formRoot, this, "RowCount", 107, Type.typeInt, 1),
new Attr(formRoot, this, "MinRows", 108, Type.typeInt, 1),
new Attr(formRoot, this, "MaxRows", 109, Type.typeInt, Int32.MaxValue),
new Attr(formRoot, this, "CurrRow", 110, Type.typeInt),
new Field__EngStandardString(formRoot, this, Cache.c1.f43, 111, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 115, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 117, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 119, 0),
new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 121, 0),	} ;
	}
	public override void buildRef () { 
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		((AttrRowCount)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[107].setExpr(1);
		attr[107].EndlessParent = (Endless)formRoot.node[106];
		attr[108].setExpr(1);
		attr[108].EndlessParent = (Endless)formRoot.node[106];
		attr[109].setExpr(Int32.MaxValue);
		attr[109].EndlessParent = (Endless)formRoot.node[106];
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)formRoot.node[106];
		attr[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[114], false), new VariableAttr(attr[113], false))); attr[112].EndlessParent = (Endless)formRoot.node[106];
		// This is the same locked-value transfer as attr 73: when IsEvalOn(1) holds and attr 112
		// is locked, its value moves to 114 or 113 according to the indexed reference, and 112 is
		// then set to 0.
		attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[112], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[114], new VariableAttr(attr[112], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[113], new VariableAttr(attr[112], false), false) })), new ActionAssign(attr[112], ValueInt.New(0), true) }));
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[113].EndlessParent = (Endless)formRoot.node[106];
		// Attributes 113 and 114 are watched only by the EndlessInfo on attr 112 with argument 2,
		// without the row-level observers the first group adds.
		attr[113].setObserver(new EndlessInfo(attr[112], 2));
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[114].EndlessParent = (Endless)formRoot.node[106];
		attr[114].setObserver(new EndlessInfo(attr[112], 2));
		// The currency values at 116, 118, 120 and 122 have zero decimals, and each feeds one
		// observer: 125, 127, 199 and 201 in turn.
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].EndlessParent = (Endless)formRoot.node[106];
		attr[116].Decimals = 0;
		attr[116].setObserver(attr[125]);
		attr[118].setExpr(ValueNothing.valueNothing);
		attr[118].EndlessParent = (Endless)formRoot.node[106];
		attr[118].Decimals = 0;
		attr[118].setObserver(attr[127]);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].EndlessParent = (Endless)formRoot.node[106];
		attr[120].Decimals = 0;
		attr[120].setObserver(attr[199]);
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].EndlessParent = (Endless)formRoot.node[106];
		attr[122].Decimals = 0;
		attr[122].setObserver(attr[201]);
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
} // class Endless__BNOTE752__sid1__HiddenEndl__Endless3
/// <summary>
/// Smallest group: controls at 130 to 133, one radio-string field at node 134, and node 129 as
/// EndlessParent.
/// </summary>
public class Endless__BNOTE752__sid1__VelraRo__Endless1 : Endless // VelraRoikk
{
	public Endless__BNOTE752__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo) { }
	public Endless__BNOTE752__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
new AttrRowCount(formRoot, this, "RowCount", 130, Type.typeInt, 1),
new Attr(formRoot, this, "MinRows", 131, Type.typeInt, 1),
new Attr(formRoot, this, "MaxRows", 132, Type.typeInt, Int32.MaxValue),
new Attr(formRoot, this, "CurrRow", 133, Type.typeInt),
new Field__RadioString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 134),	} ;
	}
	public override void buildRef () { 
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef ();
		((AttrRowCount)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[130].setExpr(1);
		attr[130].EndlessParent = (Endless)formRoot.node[129];
		attr[131].setExpr(1);
		attr[131].EndlessParent = (Endless)formRoot.node[129];
		attr[132].setExpr(Int32.MaxValue);
		attr[132].EndlessParent = (Endless)formRoot.node[129];
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[133].EndlessParent = (Endless)formRoot.node[129];
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent = (Endless)formRoot.node[129];
		// Whenever attr 135 holds any value, the restriction sends "Set" with 0 to node 134, the
		// radio field itself. Attr 209 observes attr 135.
		attr[135].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[135], false)), new Expr[] {new ActionSend(node[134], "Set", new Expr[] { ValueInt.valueInt0 })}));
		attr[135].setObserver(attr[209]);
	}
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
} // class Endless__BNOTE752__sid1__VelraRo__Endless1
