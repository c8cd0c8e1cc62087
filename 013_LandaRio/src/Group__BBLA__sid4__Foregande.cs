/*
 * Builds a group holding one button field. buildRef builds the child first, then attaches a
 * handler that calls GotoPage with 5 and leaves eVars[399] without a computed value.
 */
using LandaRio.Delf.Base;
public class  Group__BBLA__sid4__Foregande : Group
{
	public  Group__BBLA__sid4__Foregande() : base() {}
	public  Group__BBLA__sid4__Foregande(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[])null, nodeNo ) {
		this.name = new string[] { name };
	}
	public  Group__BBLA__sid4__Foregande(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo )
	{
		this.subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 398);
	}
	public  override void  buildRef()
	{
		Attr[] eVars = this.formRoot.attr;
		Section[] eNode = this.formRoot.node;
		
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already set, base.buildRef is skipped, while the loop
		// below still calls every child's buildRef.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int eNodeNo=0; eNodeNo < subNode.Length; eNodeNo++)
		{
			subNode[eNodeNo].buildRef();
		}
		this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s213, new VariableAttr(eVars[8]), ValueInt.valueInt5}, Cache.c2.ta770) })};
		// 399 has no computed value, so pressing the button leaves the garnevo unchanged.
		eVars[399].setExpr(ValueNothing.valueNothing);
	}
}
