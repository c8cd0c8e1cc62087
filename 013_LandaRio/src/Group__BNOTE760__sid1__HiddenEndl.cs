/*
 * Sets up a form group holding one attribute and one Endless section, then in buildRef attaches an
 * expression and a restriction to that attribute. The expression joins two sets of zipped columns
 * through the external function JoinConsolidatedAndMother. The restriction copies the result's
 * length and its six element components out to other attributes.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE760__sid1__HiddenEndl : Group {
	public Group__BNOTE760__sid1__HiddenEndl() {
	}

	/// <summary>
	/// Passes null names on to the array constructor, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Group__BNOTE760__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[1] {name};
	}

	public Group__BNOTE760__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Node number 105 is the same index that buildRef later reads back as attr[105].
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 105, Cache.c5.t2304);
		subNode[1] = new Endless__BNOTE760__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 106);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base link-up runs only on the first call, but the children and the expressions below
		// are set up again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		Attr attr106 = attr[105];
		// Only when attr[24] and attr[26] are both true, it binds local 0 to a zip of four
		// attribute references (201, with 75/76/78/81, 7, indexed by attr[28]) and local 1 to a
		// zip of attrs 75, 76, 78 and 81, and passes both to JoinConsolidatedAndMother. Otherwise
		// the result is nothing.
		attr106.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[2] {new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(201, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(201, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(201, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(201, 81, 7, new VariableAttr(attr[28]))))), new LocBind(0, new ExprZip(new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81])))}, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[2] {new VariableLocal(0), new VariableLocal(1)}, Cache.c5.ta2307)), ValueNothing.valueNothing));
		Attr attr107 = attr[105];
		// Gated by IsEvalOn(1), attr[107] gets the number of rows in attr[105], and the first
		// through sixth component of each row fill columns 113, 114, 116, 118, 120 and 122.
		attr107.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[107], new ExprLength(new VariableAttr(attr[105])), forDisp: false), new ActionAssignColumn(attr[113], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[105])), forDisp: false), new ActionAssignColumn(attr[114], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[105])), forDisp: false), new ActionAssignColumn(attr[116], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[105])), forDisp: false), new ActionAssignColumn(attr[118], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[105])), forDisp: false), new ActionAssignColumn(attr[120], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[105])), forDisp: false), new ActionAssignColumn(attr[122], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[105])), forDisp: false)));
	}
}
