/*
 * Builds a group of a currency radio field, a text field and a conditional currency field, and in
 * buildRef links two whole-number amounts, attr[101] and attr[105], so that attr[105] is cleared
 * when it exceeds attr[101]. Entering attr[101] sends "Set" to node 100, and the handler clears
 * attr[105] if it is larger. Entering attr[105] above attr[101] shows a message and clears it.
 * attr[106] starts at 1 and both checks can set it to 0.
 */
using LandaRio.Delf.Base;
public class Group__B1084__sid1__SaldoGr1__Vederlag : Group {
	public Group__B1084__sid1__SaldoGr1__Vederlag() {}
	public Group__B1084__sid1__SaldoGr1__Vederlag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
	}
	public Group__B1084__sid1__SaldoGr1__Vederlag(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, new string[]{"F63","Vederlag",""}, 100);
		subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f205, 102);
		subNode[2] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f206, 104);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int subNodeIndex = 0; subNodeIndex < subNode.Length; subNodeIndex++) {
			subNode[subNodeIndex].buildRef();
		}
		// Example: with argument i2403, attr[101] = 500 and attr[105] = 700, the test 500 < 700
		// holds and attr[105] becomes nothing. With attr[105] = 300 it is kept and ea12 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Set",new Type[]{Type.typeInt},1 ,
				new Expr[]{new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
					new ActionList(
						new Expr[]{new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c5.i2403),
								new ExprLtDouble(
									new VariableAttr(attr[101]),
									new VariableAttr(attr[105]))),
							new ActionList(
								new Expr[]{new ActionAssign(attr[105], ValueNothing.valueNothing)}),
							new ActionList(
								Cache.c1.ea12))}),
					new ActionList(
						Cache.c1.ea12))})
		};
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].Decimals = 0;
		attr[101].setRestriction(new Restriction(
			new ExprAnythingIn(new VariableAttr(attr[101])),
			new Expr[]{new ActionSend(node[100], "Set", new Expr[]{Cache.c5.i2403})}));
		// Ten observers follow this amount: selection references into other parts of the form,
		// plus local attributes including attr[105] and attr[106].
		attr[101].setObserver(new AttrRef[]{
			new AttrRefWithSelection(35,87,2,7),
			new AttrRefWithSelection(36,188,2,7),
			new AttrRefWithSelection(36,186,2,7),
			attr[106],
			attr[358],
			attr[304],
			attr[364],
			attr[105],
			attr[354],
			attr[369]});
		// Label text is s2823, then the year of f91 written as an integer, then s2824.
		attr[103].setExpr(new ExprAddString(new ExprAddString(Cache.c6.s2823, new ExprInt2String(new ExprYear(Cache.c1.f91))), Cache.c6.s2824));
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].Decimals = 0;
		// The check matches only an entered amount greater than attr[101]. It raises the message,
		// sets attr[106] to 0 and empties attr[105].
		attr[105].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[105])),
				new ExprGtDouble(new VariableAttr(attr[105]),new VariableAttr(attr[101]))),
			new Expr[]{new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377,Cache.c6.s2825,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(attr[106], ValueInt.New(0))}),
				new ActionList(
					Cache.c1.ea12)),new ExprIf(
				ValueInt.New(1),
				new ActionList(
					new Expr[]{new ActionAssign(attr[105], ValueNothing.valueNothing)}),
				new ActionList(
					new Expr[]{new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[]{new ActionAssign(attr[105], ValueInt.New(0),true)}),
						new ActionList(
							Cache.c1.ea12))}))}));
		attr[105].setObserver(new AttrRef[]{
			new AttrRefWithSelection(81,119,2,1),
			new AttrRefWithSelection(36,192,2,7),
			new AttrRefWithSelection(36,190,2,7),
			attr[106],
			new AttrRefWithSelection(35,89,2,7),
			new AttrRefWithSelection(103,334,2,1),
			new AttrRefWithSelection(70,414,2,1),
			attr[354]});
		attr[106].setExpr(1);
		// This condition is the negation of attr[105]'s check, so it pairs the other case,
		// attr[105] empty or not above attr[101], with setting attr[106] to 0.
		attr[106].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(new ExprAnythingIn(new VariableAttr(attr[105]))),
				new ExprNot(new ExprGtDouble(new VariableAttr(attr[105]), new VariableAttr(attr[101])))),
			new Expr[]{new ActionAssign(attr[106], ValueInt.New(0),true)}));
	}
}
