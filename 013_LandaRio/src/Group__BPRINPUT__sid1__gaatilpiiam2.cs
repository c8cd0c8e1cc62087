/// <summary>
/// Builds a form group whose only child is a standard button, and in buildRef wires a "Button"
/// event that calls the external function GotoPageChangeCurrField with a cached string, two ones
/// and two cached values, then sets attribute 120 to the nothing value.
/// </summary>
public class Group__BPRINPUT__sid1__gaatilpiiam2 : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid1__gaatilpiiam2()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base receives no name; the single
	/// name is then wrapped into a one-element array.
	/// </summary>
	public Group__BPRINPUT__sid1__gaatilpiiam2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name ,int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPRINPUT__sid1__gaatilpiiam2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names ,int nodeNo) : 
		base(formRoot,parent,names,nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__StandardButton(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f108,119),
		};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Base setup runs only on the first call, while the sub-node hash and the children's
		// references are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
		    base.buildRef();
		for(int i=0;i<subNode.Length;i++)
		    subNode[i].buildRef();

		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
					Cache.c1.s67,
					LandaRio.Delf.Base.ValueInt.valueInt1,
					LandaRio.Delf.Base.ValueInt.valueInt1,
					Cache.c7.i3347,
					Cache.c12.i5605,
				},Cache.c1.ta70),
			}),
		};
		attr[120].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}


}
