/// <summary>
/// Defines a form group with two children: a boolean attribute named "Test" (number 129) and a
/// standard button (node 130). When references are built, a "Button" event is wired so that
/// attribute 129 receives the boolean returned by the external function PrintNoteLines. That
/// function is called with a cached string constant and the current value of attribute 9.
/// </summary>
public class Group__BNOTE865__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
	public Group__BNOTE865__sid1__udskrivBut()
	{
	}

	/// <summary>
	/// Passes a null name array so that the main constructor builds the sub-nodes, then replaces
	/// the name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE865__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] c = {name};
		this.name = c;
	} // Group__BNOTE865__sid1__udskrivBut

	public Group__BNOTE865__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[]
		{
				new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 129, 
					LandaRio.Delf.Base.Type.typeBool),
				new Field__StandardButton(formRoot, this, 
					Cache.c1.f149, 130)
		};
	} // Group__BNOTE865__sid1__udskrivBut


	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] a = formRoot.attr;
		LandaRio.Delf.Base.Section[] n = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
			base.buildRef();
		int i;
		for (i=0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
				{
						new LandaRio.Delf.Base.ActionAssign(a[129],
							new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines",
								LandaRio.Delf.Base.Type.typeBool,
								new LandaRio.Delf.Base.Expr[]{Cache.c5.s2451, 
									new LandaRio.Delf.Base.VariableAttr(a[9])}, Cache.c3.ta1041), false)
				})
		};
		// Attributes 129 and 131 start with no value, so attribute 129 stays undefined until the
		// button event assigns it.
		a[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		a[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	} // buildRef
} // Group__BNOTE865__sid1__udskrivBut
