/// <summary>
/// Form group holding one button field, whose handler lowers attribute 99 by one per press while
/// attribute 73 tracks whether 99 is still above 0.
/// </summary>
public class Group__BPRAKTIESPAREKONTO__sid1__Forrige : LandaRio.Delf.Base.Group
 {
   public Group__BPRAKTIESPAREKONTO__sid1__Forrige()
	{
	}

   /// <summary>
   /// Wraps the single name in a one-element array after the main constructor has run with null
   /// names.
   /// </summary>
   public Group__BPRAKTIESPAREKONTO__sid1__Forrige( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [] )null, nodeNo) 
	{
		string [] _temp_0002;
		_temp_0002 = new string[1];
		_temp_0002[ 0] = name;
		this .name = _temp_0002;
	}

    public Group__BPRAKTIESPAREKONTO__sid1__Forrige( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode = new LandaRio.Delf.Base.Section[ 1];
		subNode[ 0] = new Field__StandardButton(formRoot, this, Cache.c1 .f108, 71, 0);
	}

	public override void buildRef()
	 {
		
		LandaRio.Delf.Base.Attr [] attr;
		attr = formRoot .attr;
		LandaRio.Delf.Base.Section [] node;
		node = formRoot .node;
		initSubNodeHash();
		if ( ! buildRef_hasBeenCalled)
		 {
			base.buildRef();
		}
		
		for (int __i = 0; __i < subNode .Length; __i++)
		 {
			subNode[__i] .buildRef();
		}
		
		// The Button event assigns 99 its own value minus 1 with no lower bound in this handler;
		// starting from 1, one press gives 0 and a second gives -1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[ 99], new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[ 99]), LandaRio.Delf.Base.ValueInt.valueInt1), false)})};
		// Attribute 72 gets ValueNothing as its expression.
		attr[ 72].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// True while 99 is greater than 0, so it turns false once a press takes 99 from 1 to 0.
		attr[ 73].setExpr(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[ 99]), LandaRio.Delf.Base.ValueInt.valueInt0));
	}
}
