/*
 * Builds a group of two radio boolean fields and wires two attributes from one indexed reference
 * (135, 132, 7 with index 1). attr[65] copies that reference and attr[67] negates it, so by
 * default they are complements. Each attribute's restriction sends its own Set value to its
 * field's node. attr[67] can also be assigned 1 by the Doedsbo group's handler.
 */
using LandaRio.Obdaren.Base;
using TE = LandaRio.Obdaren.Base.EventHandler;
using TT = LandaRio.Obdaren.Base.Type;
using TVE = LandaRio.Obdaren.Base.ValueInt;
using VE = LandaRio.Obdaren.Base.ValueString;
using VL = LandaRio.Obdaren.Base.ValueList;
using VB = LandaRio.Obdaren.Base.ValueBool;
using VT = LandaRio.Obdaren.Base.ValueTuple;
using VN = LandaRio.Obdaren.Base.ValueNothing;
using A = LandaRio.Obdaren.Base.AttrRef;
using V = LandaRio.Obdaren.Base.VariableAttr;
using R = LandaRio.Obdaren.Base.Restriction;
using F = LandaRio.Obdaren.Base.Form;
using S = LandaRio.Obdaren.Base.Section;
using E = LandaRio.Obdaren.Base.Expr;
using Q = LandaRio.Obdaren.Base.ExprInt;
using B = LandaRio.Obdaren.Base.ExprBool;
using Z = LandaRio.Obdaren.Base.ExprString;

public class Group__BPG20__sid1__EnsligForsoerger: Group {
	public Group__BPG20__sid1__EnsligForsoerger() { }
	public Group__BPG20__sid1__EnsligForsoerger(Form formRoot, S parent, string name, int nodeNo):this(formRoot,parent,((string[])null),nodeNo) {
		string[] nam = new string[] { name }; this.name = nam; }
	/// <summary>
	/// Unlike the Doedsbo group, these fields are built without a fifth argument. The numbers 64
	/// and 66 match the node indices used in buildRef.
	/// </summary>
	public Group__BPG20__sid1__EnsligForsoerger(Form formRoot, S parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new S[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 64);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 66);
	}

	public override void buildRef() {
		Attr[] attr=formRoot.attr; S[] node=formRoot.node;
		initSubNodeHash();
		// Base wiring runs at most once because of the flag, and the sub-fields are built before
		// the attributes are wired.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// When the referenced value is true, attr[65] is true and attr[67] false; when it is
		// false, the reverse holds, unless either attribute is assigned directly.
		attr[65].setExpr(new V(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)));
		// Sends Set(5) to node 64, while attr[67] sends Set(6) to node 66, so each field gets a
		// distinct code.
		attr[65].setRestriction(new R(new V(attr[65]), new E[] { new ActionSend(node[64], "Set", new E[] { ValueInt.valueInt5 }) }));
		attr[65].setObserver(new AttrRef[] { attr[1010], attr[968], attr[1644] });

		attr[67].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1))));
		attr[67].setRestriction(new R(new V(attr[67]), new E[] { new ActionSend(node[66], "Set", new E[] { ValueInt.valueInt6 }) }));
	 }
}
