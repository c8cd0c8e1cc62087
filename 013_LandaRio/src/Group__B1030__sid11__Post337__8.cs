/*
 * Defines a form group that owns three child sections: a boolean attribute, a nested Endless
 * section and a standard button. The constructors create these children in a fixed order. buildRef
 * then resolves references: it runs the base setup once, wires each child and attaches expressions
 * to attributes looked up by number in formRoot.attr. The main piece is a restriction on attribute
 * 7858 that builds eight local lists and writes them into a set of column attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post337__8 : Group
{
public Group__B1030__sid11__Post337__8() {}
	/// <summary>
	/// Chains to the names constructor with a null array, so the base constructor runs without a
	/// name; the single name is wrapped into a one-element array only after that.
	/// </summary>
	public Group__B1030__sid11__Post337__8(Form  formRoot, Section parent, string  name, int nodeNo)
		: this(  formRoot, parent, (string[])null, nodeNo) {
		string[] __localTmp1 =
			 {
				name
			}
		;this.name = __localTmp1;}
	/// <summary>
	/// Child order here is the order buildRef visits them; the numbers 7858, 7859 and 7896 are node
	/// numbers, and 7858 is the same index buildRef later uses in formRoot.attr.
	/// </summary>
	public Group__B1030__sid11__Post337__8(Form  formRoot, Section parent, string[]  names, int nodeNo)
		: 
			base(  formRoot, parent, names, nodeNo)
		{
		subNode =
			new Section[]
				{
					
						new Attr(formRoot, this,  "HenterVerdier", 7858, Type.typeBool)
					,
						new Endless__B1030__sid11__Post337__8__Endless83(formRoot, this,  "Endless83", 7859)
					,
						new Field__StandardButton(formRoot, this, Cache.c3.f1325, 7896, 'a')
				}
		;
	}

	public override void buildRef()
	{
		// Attributes
		Attr[]  ta = formRoot.attr;

		// Nodes
		Section[]  tn = formRoot.node;

		// Initiating sub object data
		initSubNodeHash();

		// Guarded by buildRef_hasBeenCalled so the base setup is not repeated when buildRef runs
		// more than once.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		// Children are wired after the base setup and before any expressions below refer to
		// attributes by index.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		ta[7858].setExpr(ValueNothing.valueNothing);
		
		// The restriction's condition is attribute 7048 combined by ExprAndBool with IsEvalOn(1).
		// Its eight LocBind entries match the actions by position: local 0 goes to column 7869,
		// local 1 to 7872, and so on up to local 7 going to 7891. Attribute 7860 gets the length
		// of local 0 plus one, so 5 elements give 6. The last action writes 0 into 7048, the same
		// attribute the condition reads.
		ta[7858].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ta[7048]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) },  Cache.c1.ta10)),
			new Expr[] {
			new ExprLocBind(new LocBind[] {
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 936, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(ta[7869])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 934, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new VariableAttr(ta[7869])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 936, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(ta[7869]), new VariableAttr(ta[7875])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 938, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new VariableAttr(ta[7869]), new VariableAttr(ta[7878])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 940, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(ta[7869]), new VariableAttr(ta[7881])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 942, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new VariableAttr(ta[7869]), new VariableAttr(ta[7884])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 944, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new VariableAttr(ta[7869]), new VariableAttr(ta[7887])), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new VariableAttr(new AttrRefWithIndex(115, 947, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new VariableAttr(ta[7891])), false)})))},
			new ActionList(new Expr[] { new ActionAssign(ta[7860], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(ta[7869], new VariableLocal(0), false), new ActionAssignColumn(ta[7872], new VariableLocal(1), false), new ActionAssignColumn(ta[7875], new VariableLocal(2), false), new ActionAssignColumn(ta[7878], new VariableLocal(3), false), new ActionAssignColumn(ta[7881], new VariableLocal(4), false), new ActionAssignColumn(ta[7884], new VariableLocal(5), false), new ActionAssignColumn(ta[7887], new VariableLocal(6), false), new ActionAssignColumn(ta[7891], new VariableLocal(7), false), new ActionAssign(ta[7048], ValueInt.New(0), false)}))}));
		
		// Attribute 7897 gets the same empty expression as 7858 above.
		ta[7897].setExpr(ValueNothing.valueNothing);
		// Attribute 7898 is the ExprNotEmpty result of selecting item 1 from the indexed reference
		// (115, 947, 7, 1). The same reference feeds local 7 in the restriction above.
		ta[7898].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 947, 7, ValueInt.valueInt1)))));
	}
}
