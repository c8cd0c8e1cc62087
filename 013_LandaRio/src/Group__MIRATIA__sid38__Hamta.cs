/// <summary>
/// Defines a form group holding one standard button whose "Button" event copies four attribute
/// values while attr[23] is held at 1. The constructors create the button child, and buildRef, run
/// afterwards, recurses into it and wires the handler against the form-wide attr array.
/// </summary>
public class Group__MIRATIA__sid38__Hamta : LandaRio.Delf.Base.Group
{
	public Group__MIRATIA__sid38__Hamta()
	{}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__MIRATIA__sid38__Hamta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]{ name };
	}

	public Group__MIRATIA__sid38__Hamta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 2265);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag skips only the base pass on repeat calls; the child pass and the handler below
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{int i;
		i = 0;
		for(; i < subNode.Length; i++){
			subNode[i].buildRef();
		}}

		// Order matters: attr[23] is set to 1 first and back to 0 last, so the one plain copy and
		// three column copies run while it is 1.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[6] {
				new LandaRio.Delf.Base.ActionAssign(
					attr[23], 
					LandaRio.Delf.Base.ValueInt.New(1), 
					false),
				new LandaRio.Delf.Base.ActionAssign(
					attr[2268], 
					new LandaRio.Delf.Base.VariableAttr(attr[2070]), 
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[2273], 
					new LandaRio.Delf.Base.VariableAttr(attr[2075]), 
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[2279], 
					new LandaRio.Delf.Base.VariableAttr(attr[2081]), 
					false),
				new LandaRio.Delf.Base.ActionAssignColumn(
					attr[2281], 
					new LandaRio.Delf.Base.VariableAttr(attr[2083]), 
					false),
				new LandaRio.Delf.Base.ActionAssign(
					attr[23], 
					LandaRio.Delf.Base.ValueInt.New(0), 
					false)
				})
			};

		attr[2266].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
