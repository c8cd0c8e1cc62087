/// <summary>
/// Builds a form group holding one standard panel, whose "Button" event first calls EnableUndo with
/// 1 and then GotoPage with a cached string and two ones; buildRef also binds attributes 126 and
/// 127 to attribute 515.
/// </summary>
public class Group__BPRINPUT__sid1__opretbankmellem : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid1__opretbankmellem()
	{
	}
	public Group__BPRINPUT__sid1__opretbankmellem(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name ,int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPRINPUT__sid1__opretbankmellem(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names ,int nodeNo) : 
		base(formRoot,parent,names,nodeNo)
	{
		// The single child is a standard panel given node number 125 and the character 'a'.
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f197,125,'a'),
		};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		    base.buildRef();
		for(int i=0;i<subNode.Length;i++)
		    subNode[i].buildRef();

		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprExtFun("EnableUndo",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueInt.New(1),
				},Cache.c1.ta306),
				new LandaRio.Delf.Base.ExprExtFun("GotoPage",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{
					Cache.c12.s5561,
					LandaRio.Delf.Base.ValueInt.valueInt1,
					LandaRio.Delf.Base.ValueInt.valueInt1,
				},Cache.c1.ta30),
			}),
		};
		// Attributes 126 and 127 both read attribute 515 through a variable expression rather than
		// a fixed value; when both groups belong to the same form, this is the attribute the
		// grpSkjulVis button sets to 1 or 0, so both follow that switch.
		attr[126].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[515]));
		attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[515]));
	}


}
