/*
 * Builds a form group holding the "HiddenEndl" attribute (node 93, type Cache.c5.t2304) and an
 * Endless3 subnode (node 94), then wires that attribute's formula and restriction. The constructor
 * creates both subnodes, and buildRef later resolves references: base setup runs once, each
 * subnode builds its own references, and only then are expressions attached to af[93].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE950__sid1__HiddenEndl : Group {
	public Group__BNOTE950__sid1__HiddenEndl() {}

	/// <summary>
	/// Chains with null names and then stores a one-element array; filling the array after
	/// assigning it works because this.name holds the same array reference.
	/// </summary>
	public Group__BNOTE950__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[1];
		this.name = ((string[]) names);
		names[0] = name;
	}

	public Group__BNOTE950__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[2];
		// Node number 93 is the index buildRef later uses as af[93], so the two numbers must stay
		// in step.
		this.subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
		this.subNode[1] = new Endless__BNOTE950__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
	}

	public override void buildRef() {
		Attr[] af = this.formRoot.attr;
		Section[] asec = this.formRoot.node;
		this.initSubNodeHash();
		// The flag keeps base.buildRef from running again on a repeated call, while the subnode
		// loop below runs every time.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		Attr __this_44_ = af[93];
		// The formula is computed only when both af[24] and af[26] are true, and otherwise yields
		// nothing.
		ExprAndBool xb = new ExprAndBool(new VariableAttr(af[24]), new VariableAttr(af[26]));
		{ LocBind[] __locBindDecl_45_ = new LocBind[] {
			new LocBind(0, new ExprZip( new Expr[] {
												   new VariableAttr(new AttrRefWithIndex(228, 75, 7, new VariableAttr(af[28]))),
												   new VariableAttr(new AttrRefWithIndex(228, 76, 7, new VariableAttr(af[28]))),
												   new VariableAttr(new AttrRefWithIndex(228, 78, 7, new VariableAttr(af[28]))),
												   new VariableAttr(new AttrRefWithIndex(228, 81, 7, new VariableAttr(af[28])))})),
			new LocBind(0, new ExprZip( new Expr[] {
												   new VariableAttr(af[75]),
												   new VariableAttr(af[76]),
												   new VariableAttr(af[78]),
												   new VariableAttr(af[81])}))
			 };  __this_44_.setExpr(new ExprIf(xb, new ExprLocBind( (LocBind[]) __locBindDecl_45_,new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {
				    (Expr) (new VariableLocal(0)),
				    (Expr) (new VariableLocal(1))}
, Cache.c5.ta2307)), ValueNothing.valueNothing));
		}
;
		// Under IsEvalOn(1), the restriction stores the length of af[93] in af[95] and maps
		// ExprFirst through ExprSixth of local 0 over af[93] into columns af[101], 102, 104, 106,
		// 108 and 110.
		Attr __this_47_ = af[93];
		__this_47_.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
			ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(af[95], new ExprLength(new VariableAttr(af[93])), false), new ActionAssignColumn(af[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(af[93])), false), new ActionAssignColumn(af[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(af[93])), false), new ActionAssignColumn(af[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(af[93])), false), new ActionAssignColumn(af[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(af[93])), false), new ActionAssignColumn(af[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(af[93])), false), new ActionAssignColumn(af[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(af[93])), false)));
	}
}
