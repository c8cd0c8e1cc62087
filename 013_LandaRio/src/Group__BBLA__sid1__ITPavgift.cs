/*
 * Builds a group with a conditional currency field and a button field, then in buildRef wires
 * attributes 47 to 51 so that eVars[37] selects which source feeds them: eVars[161] when it is
 * true, eVars[386] when it is false. The button handler, the value of eVars[47], its restriction
 * and eVars[49] all branch on that same attribute. Child sections are built before these rules are
 * attached.
 */
using LandaRio.Delf.Base;
public class  Group__BBLA__sid1__ITPavgift : Group
{
	public  Group__BBLA__sid1__ITPavgift() : base() {}
	public  Group__BBLA__sid1__ITPavgift(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[] { name };
	}
	public  Group__BBLA__sid1__ITPavgift(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo )
	{
		this.subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f308, 46, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f352, 50);
	}
	public  override void  buildRef()
	{
		Attr[] eVars = this.formRoot.attr;
		Section[] eNode = this.formRoot.node;
		
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int eNodeNo=0; eNodeNo < subNode.Length; eNodeNo++)
		{
			subNode[eNodeNo].buildRef();
		}
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new VariableAttr(eVars[37]), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s213, new VariableAttr(eVars[8]), ValueInt.valueInt2}, Cache.c2.ta770) }), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s213, new VariableAttr(eVars[8]), ValueInt.valueInt3}, Cache.c2.ta770) })) }) };
		// For example, eVars[37] true and eVars[161] = 500 give 500. eVars[37] false with
		// eVars[386] empty gives no value, since neither branch's test holds.
		eVars[47].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[161])), new VariableAttr(eVars[37])), new VariableAttr(eVars[161]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[386])), new ExprNot(new VariableAttr(eVars[37]))), new VariableAttr(eVars[386]), ValueNothing.valueNothing)));
		eVars[47].Decimals = 0;
		// The guard repeats the value selection and adds that eVars[47] is locked. As in the SAFLO
		// group, the constant ExprIf(0) and ExprIf(1) reduce the actions to assigning 0 to
		// eVars[47]. The chained restriction sends Set with 0 to eNode[46], the node number of
		// subNode[0].
		eVars[47].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[161])), new ExprIsLocked(new VariableAttr(eVars[47]))), new VariableAttr(eVars[37])), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[386])), new ExprIsLocked(new VariableAttr(eVars[47]))), new ExprNot(new VariableAttr(eVars[37])))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(eVars[48], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(eVars[47], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(eVars[47], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)) })) }, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(eNode[46], "Set", new Expr[]{ValueInt.valueInt0})})));
		eVars[47].setObserver(new AttrRef[]{eVars[48], eVars[72]});
		eVars[48].setExpr(1);
		// Same guard as on eVars[47], negated.
		eVars[48].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[161])), new ExprIsLocked(new VariableAttr(eVars[47]))), new VariableAttr(eVars[37])), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[386])), new ExprIsLocked(new VariableAttr(eVars[47]))), new ExprNot(new VariableAttr(eVars[37]))))), new Expr[]{new ActionAssign(eVars[48], ValueInt.New(0), true)}));
		// Yields 0 whenever the selected source has a value. eVars[37] true with eVars[161] set
		// gives 0, and eVars[37] false with eVars[386] set gives NOT(true), also 0. eVars[37] true
		// with eVars[161] empty gives NOT(false), that is 1.
		eVars[49].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[161])), new VariableAttr(eVars[37])), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[386])), new ExprNot(new VariableAttr(eVars[37]))))));
		eVars[51].setExpr(ValueNothing.valueNothing);
	}
}
