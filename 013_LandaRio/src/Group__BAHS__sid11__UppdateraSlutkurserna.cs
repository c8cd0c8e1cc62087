/*
 * Builds a form group with one standard button (node 1188). Clicking it sends two named messages,
 * first to attribute 31 and then to attribute 32. buildRef resolves the base once and each child
 * before installing that handler and giving attribute 1189 no value.
 */
using System; // From mscorlib 
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHS__sid11__UppdateraSlutkurserna : Group
{
	public Group__BAHS__sid11__UppdateraSlutkurserna()
	{
	}

	public Group__BAHS__sid11__UppdateraSlutkurserna(Form formRoot,
		Section parent,
		String name,
		int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BAHS__sid11__UppdateraSlutkurserna(Form formRoot,
		Section parent,
		String[] names,
		int nodeNo)

		: base(formRoot, parent, names, nodeNo)
	{
			 this.subNode = new Section[]
		{
		new Field__StandardButton
		(formRoot,
		 	this,
			Cache.c1.f41,
			1188
			)
		};
	}

	public override void buildRef()
	{
		Attr[] I = formRoot.attr;
		Section[] J = formRoot.node;
		this.initSubNodeHash();
		if ( ! buildRef_hasBeenCalled) { base.buildRef(); };
		for(int L = 0; L < this.subNode.Length; L++)
		{
			this.subNode[L].buildRef();
		};
		// Both sends sit in one expression array, so the message to attribute 31 is listed and
		// issued before the one to attribute 32.
		EventHandler[] M = new EventHandler[]
		{
		new EventHandler("Button", null, 0,
			new Expr[]
			{
			new ActionSend(I[31],"UppdateraAHDeklKurser"),
			new ActionSend(I[32],"UppdateraAHADeklKurser")
			})
		};
		this.eventHandler = M;		
		I[1189].setExpr(ValueNothing.valueNothing);

	}	

	    

}
