/// <summary>
/// Repeating row group with nine children at fixed form-wide indices: the four row-control
/// attributes and five fields, one of them currency. buildRef ties each child's attribute to
/// node[484] and gives it a starting value. It registers no observers and no derived expressions.
/// reEvalOneRow pushes changes through the row-count attribute only.
/// </summary>
public class Endless__BSIE__sid3__Endless2: LandaRio.Delf.Base.Endless
{	public Endless__BSIE__sid3__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The array constructor has already run with a null name array; the single name is stored
		// only now.
		string[] myName = new string[1];
		myName[0] = name;
		this.name = myName;
	}
	public Endless__BSIE__sid3__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{	
		// The size must match the nine slots filled below, since buildRef calls buildRef on each
		// element.
		this.subNode = new LandaRio.Delf.Base.Section[9];
		this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 485, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 486, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 487, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 488, LandaRio.Delf.Base.Type.typeInt);
		// Fields are numbered two apart (489 to 497), and buildRef configures the attribute one
		// above each number.
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f14, 489);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f42, 491);
		this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f43, 493);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 495);
		this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f308, 497);
	}
	/// <summary>
	/// Needs formRoot.node[484] to be an Endless, because every attribute is cast and linked to it.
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
		attrs[485].setExpr(1);
		attrs[485].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[486].setExpr(1);
		attrs[486].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[487].setExpr(System.Int32.MaxValue);
		attrs[487].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[488].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[488].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[490].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[490].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[492].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[492].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[494].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[494].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		attrs[496].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[496].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
		// The currency field at 495 has its attribute at 496 set to zero decimals.
		attrs[496].Decimals = 0;
		attrs[498].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[498].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[484];
	}
	/// <summary>
	/// Wakes only the observers of subNode[0], the row-count attribute.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{	((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
