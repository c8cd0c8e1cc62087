/*
 * Builds a group of one standard bit-button field whose "Button" event calls
 * GotoPageChangeCurrField with a cached value, 1, 1 and two cached integers. Both integers differ
 * from those the two KnapEtabl buttons pass. buildRef then sets attr[87] to nothing.
 */
using System;
public class Group__BBUNDSKAT__sid2__KnapFleks__1 : LandaRio.Delf.Base.Group
{
public Group__BBUNDSKAT__sid2__KnapFleks__1()
{
}
public Group__BBUNDSKAT__sid2__KnapFleks__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
public Group__BBUNDSKAT__sid2__KnapFleks__1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
{
new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 86),
};
}
public override void buildRef()
{
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only on the first call; the sub-node and event setup below repeat on
    // each call.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for(int i = 0; i< subNode.Length;i++)
        subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.i1749, Cache.c4.i1750}, Cache.c1.ta70), 
		}),
		};
    attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
