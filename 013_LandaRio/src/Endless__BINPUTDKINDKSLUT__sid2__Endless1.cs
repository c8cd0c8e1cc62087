/*
 * Defines another repeating form section with the same skeleton: four row-control attributes
 * (5906–5909) and five fields (5910–5918), all parented to node 5905 in buildRef. Attribute 5917
 * is a counter defined as its own flagged value plus one. Four field attributes pick entries from
 * attributes 230–233 using that counter as the position. The counter's observer list names those
 * four dependants and itself.
 */
using LandaRio.Delf.Base;

public class Endless__BINPUTDKINDKSLUT__sid2__Endless1 : Endless {
	public Endless__BINPUTDKINDKSLUT__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Endless__BINPUTDKINDKSLUT__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5906, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 5907, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 5908, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 5909, Type.typeInt);
		// Field descriptors come from shared cached name arrays; node numbers step by two from
		// 5910 to 5918.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f127, 5910);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f383, 5912);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 5914);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f478, 5916);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f488, 5918);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The guard keeps base.buildRef from running again on a repeated call; initSubNodeHash
		// runs every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;

		attrs[5906].setExpr(1);
		attrs[5906].EndlessParent = (Endless)formRoot.node[5905];
		attrs[5907].setExpr(1);
		attrs[5907].EndlessParent = (Endless)formRoot.node[5905];
		attrs[5908].setExpr(int.MaxValue);
		attrs[5908].EndlessParent = (Endless)formRoot.node[5905];
		attrs[5909].setExpr((Expr)ValueNothing.valueNothing);
		attrs[5909].EndlessParent = (Endless)formRoot.node[5905];

		// ExprSelect reads attribute 230 at the position held in counter 5917; 5913, 5915 and 5919
		// do the same with 232, 233 and 231.
		attrs[5911].setExpr(new ExprMakeDefined(
			new ExprSelect(new VariableAttr(attrs[5917], false), new VariableAttr(attrs[230]))));
		attrs[5911].EndlessParent = (Endless)formRoot.node[5905];

		attrs[5913].setExpr(new ExprMakeDefined(
			new ExprSelect(new VariableAttr(attrs[5917], false), new VariableAttr(attrs[232]))));
		attrs[5913].EndlessParent = (Endless)formRoot.node[5905];
		// Decimals is set to 0 on the two currency attributes (5913, 5915); 5911 and 5919 keep
		// their default.
		attrs[5913].Decimals = 0;

		attrs[5915].setExpr(new ExprMakeDefined(
			new ExprSelect(new VariableAttr(attrs[5917], false), new VariableAttr(attrs[233]))));
		attrs[5915].EndlessParent = (Endless)formRoot.node[5905];
		attrs[5915].Decimals = 0;

		// Counter: one added to the defined value read through the true-flagged reference to
		// itself, so a read value of 4 gives 5; every other reference in this method passes false.
		attrs[5917].setExpr(new ExprAddInt(
			new ExprMakeDefined(new VariableAttr(attrs[5917], true)),
			ValueInt.valueInt1));
		attrs[5917].EndlessParent = (Endless)formRoot.node[5905];
		Attr rowNumber = attrs[5917];
		// Dependants get level 2 and the counter itself level 3; 5919 is listed here before its
		// expression is assigned below.
		AttrRef[] observers = new AttrRef[5];
		observers[0] = new EndlessInfo(attrs[5919], 2);
		observers[1] = new EndlessInfo(attrs[5915], 2);
		observers[2] = new EndlessInfo(attrs[5913], 2);
		observers[3] = new EndlessInfo(attrs[5917], 3);
		observers[4] = new EndlessInfo(attrs[5911], 2);
		rowNumber.setObserver(observers);

		attrs[5919].setExpr(new ExprMakeDefined(
			new ExprSelect(new VariableAttr(attrs[5917], false), new VariableAttr(attrs[231]))));
		attrs[5919].EndlessParent = (Endless)formRoot.node[5905];
	}

	/// <summary>
	/// Wakes the observers of RowCount (sub-node 0) with the given environment, as in the other
	/// section.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
