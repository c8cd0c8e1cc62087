/*
 * Builds a form group with a currency field and a bit button. In buildRef it gives attr[35] a
 * value chosen between two other attributes, zero decimals, five observers, and a PF8 handler that
 * assigns it 0. buildRef must run after the constructors have created both children.
 */
using System;
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid1__L_on00: LandaRio.Delf.Base.Group
{
	public Group__MIRATIA__sid1__L_on00()
	{
	}

	public Group__MIRATIA__sid1__L_on00(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names=new String[]{name};
		this.name=names;
	}

	public Group__MIRATIA__sid1__L_on00(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{

		subNode=new LandaRio.Delf.Base.Section[2];
		subNode[0]=new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 34);
		subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 36);

	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(buildRef_hasBeenCalled!=true)
		{
			base.buildRef();
		}
		for(int i0=0; i0<subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}

		eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[35], LandaRio.Delf.Base.ValueInt.New(0), true)})};
		// Only an attr[837] equal to 1 selects attr[847]. A value of 0, 2 or any other value
		// selects attr[870].
		attr[35].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[837]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(attr[847]), new LandaRio.Delf.Base.VariableAttr(attr[870])));
		attr[35].Decimals=0;
		// Besides attr[30], four observers are selection references under 154, numbered 512, 385,
		// 509 and 482.
		attr[35].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[30], new LandaRio.Delf.Base.AttrRefWithSelection(154, 512, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(154, 385, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(154, 509, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(154, 482, 2, 7)});
		attr[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	}
}
