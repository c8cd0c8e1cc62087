/*
 * Builds a group of one standard bit-button field whose "Button" event calls
 * GotoPageChangeCurrField with a cached value, 1, 1 and two cached integers. It matches the
 * KnapEtabl__1 group except for its field source, node number 83, the first cached integer and the
 * attribute it clears, attr[84].
 */
using System;
public class Group__BBUNDSKAT__sid2__KnapEtabl__2 : LandaRio.Delf.Base.Group
{
public Group__BBUNDSKAT__sid2__KnapEtabl__2()
{
}
public Group__BBUNDSKAT__sid2__KnapEtabl__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
public Group__BBUNDSKAT__sid2__KnapEtabl__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
subNode = new LandaRio.Delf.Base.Section[]
{
new Field__StandardBitBtn(formRoot, this, Cache.c4.f1589, 83),
};
}
public override void buildRef()
{
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    for(int i = 0; i< subNode.Length;i++)
        subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.i1748, Cache.c4.i1747}, Cache.c1.ta70), 
		}),
		};
    attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
