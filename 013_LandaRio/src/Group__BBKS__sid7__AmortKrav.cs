/*
 * Builds a group of three child fields, then in buildRef wires rules between attributes of the
 * form's shared attr array. eVars[634] sums eVars[640] and eVars[646], or falls back to
 * -Cache.c11.i5246 when neither has a value. eVars[630] observes eVars[634], and a restriction on
 * eVars[630] either copies that result into eVars[632] or writes 0 there. Child sections are built
 * before these rules are attached.
 */
using LandaRio.Delf.Base;
public class  Group__BBKS__sid7__AmortKrav : Group
{
	public  Group__BBKS__sid7__AmortKrav() : base() {}
	public  Group__BBKS__sid7__AmortKrav(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[] { name };
	}
	public  Group__BBKS__sid7__AmortKrav(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo )
	{
		this.subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "SättAmorteringKrav", 630, Type.typeBool);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 631);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 633);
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
		eVars[630].setExpr(ValueNothing.valueNothing);
		// When eVars[634] equals the fallback -Cache.c11.i5246, the action writes 0 to eVars[632];
		// otherwise it copies eVars[634]. For example, 640=100 and 646=50 give 150.
		eVars[630].setRestriction(new Restriction(new ExprNeqDouble(new VariableAttr(eVars[634]), ValueInt.valueInt0), new Expr[]{new ExprIf(new ExprEqqDouble(new VariableAttr(eVars[634]), new ExprUminusInt(Cache.c11.i5246)), new ActionList(new Expr[]{new ActionAssign(eVars[632], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ActionAssign(eVars[632], new VariableAttr(eVars[634]), false)})) }));
		eVars[632].setExpr(ValueNothing.valueNothing);
		eVars[632].Decimals = 0;
		eVars[632].setObserver(new AttrRef[]{eVars[243], eVars[241], eVars[237]});
		eVars[634].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(eVars[640])), new ExprAnythingIn(new VariableAttr(eVars[646]))), new ExprAddDouble(new VariableAttr(eVars[640]), new VariableAttr(eVars[646])), new ExprUminusInt(Cache.c11.i5246)));
		eVars[634].Decimals = 0;
		eVars[634].setObserver(eVars[630]);
	}
}
