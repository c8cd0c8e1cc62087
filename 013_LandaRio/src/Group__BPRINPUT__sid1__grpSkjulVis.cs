/// <summary>
/// Builds a form group with one standard button whose "Button" event switches eight form attributes
/// together between 0 and 1, keyed on attribute 447, and sets attribute 123 to the nothing value.
/// </summary>
public class Group__BPRINPUT__sid1__grpSkjulVis : LandaRio.Delf.Base.Group
{
	public Group__BPRINPUT__sid1__grpSkjulVis()
	{
	}
	/// <summary>
	/// Chains with null names, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BPRINPUT__sid1__grpSkjulVis(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name ,int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPRINPUT__sid1__grpSkjulVis(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names ,int nodeNo) : 
		base(formRoot,parent,names,nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__StandardButton(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c6.f2609,122),
		};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Base setup runs only on the first call; the sub-node hash and child references are
		// redone each time.
		if(!buildRef_hasBeenCalled)
		    base.buildRef();
		for(int i=0;i<subNode.Length;i++)
		    subNode[i].buildRef();

		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[447]),LandaRio.Delf.Base.ValueInt.New(0)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[515],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[517],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[384],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[388],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[390],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[392],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[394],LandaRio.Delf.Base.ValueInt.New(1),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[447],LandaRio.Delf.Base.ValueInt.New(1),false),
				}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[515],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[517],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[384],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[388],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[390],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[392],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[394],LandaRio.Delf.Base.ValueInt.New(0),false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[447],LandaRio.Delf.Base.ValueInt.New(0),false),
				})),
			}),
		};
		// Runs after the children and the handler are built, on every buildRef call.
		attr[123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}


}
