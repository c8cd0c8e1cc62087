/*
 * Wires attribute 78 of the form's shared attribute table and re-evaluates one row. The wiring
 * gives attribute 78 a sum over a forall expression. The forall compares local 0 with attribute 64
 * and reads two indexed attribute references keyed by attribute 66. It then sets node 32 as the
 * attribute's Endless parent and registers EndlessInfo entries for attributes 50 and 48 through
 * setObserver.
 */
using LandaRio.Delf.Base;

public partial class Endless__BVPBEHOLDOVERSIGT__sid1__Endless1: Endless
{
	private void anothermethod0()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		attr[78].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableLocal(((int)(0))), new LandaRio.Delf.Base.VariableAttr(attr[64], false)), new  LandaRio.Delf.Base.VariableLocal(((int)(1))), new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex(((int)(127)), ((int)(84)), ((int)(7)), new LandaRio.Delf.Base.VariableAttr(attr[66], false))), new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex(((int)(127)), ((int)(156)), ((int)(7)), new LandaRio.Delf.Base.VariableAttr(attr[66], false))), false)));
		attr[78].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[32]);
		attr[78].setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[50], 2), new LandaRio.Delf.Base.EndlessInfo(attr[48], 2)});
	}

	/// <summary>
	/// Passes env to wakeObservers of sub-node 0, which is cast to Attr, so an InvalidCastException
	/// follows if that slot holds another Section type.
	/// </summary>
	public void reEvalOneRow (Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
