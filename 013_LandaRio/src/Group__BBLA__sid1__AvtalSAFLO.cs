/*
 * Builds a group with a conditional currency field and a button field, then in buildRef attaches a
 * button handler and rules on attributes 40 to 44 of the shared attr array. eVars[40] mirrors
 * eVars[575] when that has a value. eVars[41] and eVars[42] are derived from the same presence
 * test on eVars[575]. The children's buildRef runs before these rules are set.
 */
using LandaRio.Delf.Base;
public class  Group__BBLA__sid1__AvtalSAFLO : Group
{
	public  Group__BBLA__sid1__AvtalSAFLO() : base() {}
	public  Group__BBLA__sid1__AvtalSAFLO(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[] { name };
	}
	public  Group__BBLA__sid1__AvtalSAFLO(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo )
	{
		this.subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f309, 39, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f21, 43);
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
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s213, new VariableAttr(eVars[8]), ValueInt.valueInt4}, Cache.c2.ta770) })};
		eVars[40].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(eVars[575])), new VariableAttr(eVars[575]), ValueNothing.valueNothing));
		eVars[40].Decimals = 0;
		// The actions are picked by constant conditions: ExprIf(0) takes its else list and the
		// nested ExprIf(1) takes its then list, so the effect is assigning 0 to eVars[40]. The
		// chained restriction sends Set with 0 to eNode[39], the node number given to subNode[0].
		eVars[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[575])), new ExprIsLocked(new VariableAttr(eVars[40]))), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(eVars[41], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(eVars[40], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(eVars[40], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33)) })) }, new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(eNode[39], "Set", new Expr[]{ValueInt.valueInt0})})));
		eVars[40].setObserver(new AttrRef[]{eVars[41], eVars[72]});
		eVars[41].setExpr(1);
		// The guard is the exact negation of the one on eVars[40], built from the same attributes
		// 575 and 40.
		eVars[41].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(eVars[575])), new ExprIsLocked(new VariableAttr(eVars[40])))), new Expr[]{new ActionAssign(eVars[41], ValueInt.New(0), true)}));
		eVars[42].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(eVars[575]))));
		eVars[44].setExpr(ValueNothing.valueNothing);
	}
}
