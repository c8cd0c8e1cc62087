/// <summary>
/// Repeating row group with nine children at fixed form-wide indices: the four row-control
/// attributes and five fields, one of them currency. buildRef links each child's attribute to
/// node[499] and sets a starting value, with no observers or derived expressions. reEvalOneRow
/// pushes changes through the row-count attribute only. Indices in the constructor and in buildRef
/// must stay in step.
/// </summary>
public class Endless__BSIE__sid3__Endless3: LandaRio.Delf.Base.Endless
{	public Endless__BSIE__sid3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The array constructor has already run with a null name array; the single name is stored
		// only now.
		string[] myName = new string[1];
		myName[0] = name;
		this.name = myName;
	}
	public Endless__BSIE__sid3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{	
		// The size must match the nine slots filled below, since buildRef calls buildRef on each
		// element.
		this.subNode = new LandaRio.Delf.Base.Section[9];
		this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 500, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 501, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 502, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 503, LandaRio.Delf.Base.Type.typeInt);
		// Fields are numbered two apart (504 to 512), and buildRef configures the attribute one
		// above each number, from 505 to 513.
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f309, 504);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f310, 506);
		this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f16, 508);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 510);
		this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f311, 512);
	}
	/// <summary>
	/// Needs formRoot.node[499] to be an Endless, because every attribute is cast and linked to it.
	/// </summary>
	public override void buildRef()
	{	LandaRio.Delf.Base.Attr[] attrs  = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes  = formRoot.node;
		initSubNodeHash();
		// Only the base setup is guarded by buildRef_hasBeenCalled; the child loop and attribute
		// setup repeat on each call.
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Starting values mirror the constructor: 1, 1 and Int32.MaxValue for the controls,
		// nothing for CurrRow and for every field.
		attrs[500].setExpr(1);
		attrs[500].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[501].setExpr(1);
		attrs[501].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[502].setExpr(System.Int32.MaxValue);
		attrs[502].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[503].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[503].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[505].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[505].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[507].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[507].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[509].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[509].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		attrs[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[511].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
		// The currency field at 510 has its attribute at 511 set to zero decimals.
		attrs[511].Decimals = 0;
		attrs[513].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[513].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[499];
	}
	/// <summary>
	/// Wakes only the observers of subNode[0], the row-count attribute.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{	((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
