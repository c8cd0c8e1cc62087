/*
 * Defines a repeating row section with four row-control attributes and five fields, and wires
 * their formulas and observers by absolute index in the form's attribute table. The wiring follows
 * the same scheme as the sibling section. A flag attribute gates a keyed sum over two zipped
 * indexed references, and a fallback amount attribute is used when the condition fails.
 */
using LandaRio.Delf.Base;

public class Endless__B30S11__sid4__Endless2 : Endless {

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Endless__B30S11__sid4__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray; /*generatedLocal*/
		string[] wrapped = new string[1]; /*generatedLocal*/
		wrapped[0] = name;
		nameArray = wrapped;
		this.name = nameArray;
	}

	/// <summary>
	/// The row-control attributes are numbered 136–139, and the fields use the even numbers
	/// 140–148. buildRef must use matching indices.
	/// </summary>
	public Endless__B30S11__sid4__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 136, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 137, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 138, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 139, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 140);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f184, 142);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 144);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c2.f598, 146);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c2.f637, 148, 0);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr; /*generatedLocal*/
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i = 0; /*generatedLocal*/
		for (; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attrs[136].setExpr(1);
		attrs[136].EndlessParent = (Endless)formRoot.node[135];
		attrs[137].setExpr(1);
		attrs[137].EndlessParent = (Endless)formRoot.node[135];
		attrs[138].setExpr(int.MaxValue);
		attrs[138].EndlessParent = (Endless)formRoot.node[135];
		attrs[139].setExpr(ValueNothing.valueNothing);
		attrs[139].EndlessParent = (Endless)formRoot.node[135];
		attrs[141].setExpr(0);
		attrs[141].EndlessParent = (Endless)formRoot.node[135];
		Attr checkAttr = attrs[141]; /*generatedLocal*/
		AttrRef[] observers = new AttrRef[2]; /*generatedLocal*/
		// Attribute 150 copies 141 and attribute 145 tests it, so both observe 141.
		observers[0] = new EndlessInfo(attrs[150], 2);
		observers[1] = new EndlessInfo(attrs[145], 2);
		checkAttr.setObserver(observers);
		attrs[143].setExpr(ValueNothing.valueNothing);
		attrs[143].EndlessParent = (Endless)formRoot.node[135];
		Attr textAttr = attrs[143]; /*generatedLocal*/
		observers = new AttrRef[2]; /*generatedLocal*/
		// Attribute 143 has no expression of its own, and its observers include attribute 154 and
		// an indexed selection on node 13.
		observers[0] = attrs[154];
		observers[1] = new AttrRefWithSelection(13, 7655, 2, 7);
		textAttr.setObserver(observers);
		Attr sumAttr = attrs[145]; /*generatedLocal*/
		ExprAndBool sumCondition = new ExprAndBool(new VariableAttr(attrs[141], false), new ExprNotEmpty(new VariableAttr(attrs[149], false))); /*generatedLocal*/
		ExprEqqInt matchKey = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[149], false)); /*generatedLocal*/
		ExprFirst firstValue = new ExprFirst(new VariableLocal(0)); /*generatedLocal*/
		Expr[] args = new Expr[2]; /*generatedLocal*/
		args[0] = new VariableAttr(new AttrRefWithIndex(13, 7643, 7, ValueInt.valueInt1));
		args[1] = new VariableAttr(new AttrRefWithIndex(13, 7630, 7, ValueInt.valueInt1));
		// When 141 holds and 149 is not empty, the first elements of the zipped pairs whose second
		// element equals 149 are summed. For example, pairs (2,A), (4,A), (9,B) with key A give 6.
		// Otherwise 145 takes the value of 147.
		sumAttr.setExpr(new ExprIf(sumCondition, new ExprSum(new ExprForall(matchKey, firstValue, new ExprZip(args), false)), new VariableAttr(attrs[147], false)));
		attrs[145].EndlessParent = (Endless)formRoot.node[135];
		attrs[145].Decimals = 0;
		attrs[147].setExpr(ValueNothing.valueNothing);
		attrs[147].EndlessParent = (Endless)formRoot.node[135];
		attrs[147].Decimals = 0;
		Attr amountAttr = attrs[147]; /*generatedLocal*/
		// Attribute 147 feeds 145's fallback, so 145 is one of its five observers.
		observers = new AttrRef[5]; /*generatedLocal*/
		observers[0] = new AttrRefWithSelection(131, 421, 2, 7);
		observers[1] = attrs[154];
		observers[2] = new EndlessInfo(attrs[145], 2);
		observers[3] = new AttrRefWithSelection(13, 7655, 2, 7);
		observers[4] = new AttrRefWithSelection(13, 635, 2, 7);
		amountAttr.setObserver(observers);
		attrs[149].setExpr(ValueNothing.valueNothing);
		attrs[149].EndlessParent = (Endless)formRoot.node[135];
		Attr keyAttr = attrs[149]; /*generatedLocal*/
		observers = new AttrRef[1]; /*generatedLocal*/
		observers[0] = new EndlessInfo(attrs[145], 2);
		keyAttr.setObserver(observers);
		attrs[150].setExpr(new VariableAttr(attrs[141], false));
		attrs[150].EndlessParent = (Endless)formRoot.node[135];
	}

	/// <summary>
	/// Re-evaluation starts from the RowCount attribute by waking its observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
