/// <summary>
/// Repeating row group that builds twelve children at fixed form-wide indices: four row-control
/// attributes followed by eight typed fields. After construction, buildRef ties each child's
/// attribute back to node[463] through formRoot.attr and gives it a starting expression. It also
/// registers observers, including two derived attributes computed from the external function
/// GetSruFieldName. reEvalOneRow pushes a change through the row-count attribute. The indices in
/// buildRef must match those given in the constructor, so renumbering one side alone breaks the
/// wiring.
/// </summary>
public class Endless__BSIE__sid3__Endless1: LandaRio.Delf.Base.Endless
{	public Endless__BSIE__sid3__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs after the array constructor has finished, so the base and child nodes are
		// built with a null name array and the single name is stored only here.
		string[] myName = new string[1];
		myName[0] = name;
		this.name = myName;
	}
	/// <summary>
	/// Children are built in a fixed order; buildRef and reEvalOneRow rely on slots 0 to 3 holding
	/// Attr instances.
	/// </summary>
	public Endless__BSIE__sid3__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{	
		// The array size must equal the number of slots filled below, because buildRef calls
		// buildRef on every element and a null entry would throw.
		this.subNode = new LandaRio.Delf.Base.Section[12];
		this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 464, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 465, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 466, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 467, LandaRio.Delf.Base.Type.typeInt);
		// Field numbers step by two (468, 470, up to 482), and buildRef configures the attribute
		// one above each number, for example attrs[469] for this field and attrs[483] for the
		// currency field at 482.
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 468);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f24, 470);
		this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f22, 472);
		this.subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f18, 474);
		this.subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f19, 476);
		this.subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f20, 478);
		this.subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 480);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 482);
	}
	/// <summary>
	/// Must run only once formRoot's attr and node arrays are filled, since it reads attrs[1116],
	/// attrs[9] and node[463] by index and casts node[463] to Endless.
	/// </summary>
	public override void buildRef()
	{	LandaRio.Delf.Base.Attr[] attrs  = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes  = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is true, but everything after it,
		// including observer registration, repeats on each call.
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		// Each child wires its own references first; then slots 0 to 3 are flagged EndlessCtrl,
		// and the casts there need the Attr instances the constructor put in them.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Starting expressions repeat the constructor defaults: 1 for row count and MinRows,
		// Int32.MaxValue for MaxRows, nothing for CurrRow; every attribute here gets node[463] as
		// EndlessParent.
		attrs[464].setExpr(1);
		attrs[464].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[465].setExpr(1);
		attrs[465].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[466].setExpr(System.Int32.MaxValue);
		attrs[466].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[467].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[467].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[469].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[469].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		// The observers of attrs[469] are attrs[1116] and attrs[473] and attrs[471], both of which
		// read attrs[469] in their expressions below.
		attrs[469].setObserver(attrs[1116], new LandaRio.Delf.Base.EndlessInfo(attrs[473], 2), new LandaRio.Delf.Base.EndlessInfo(attrs[471], 2));
		// When attrs[9] is greater than 0, attrs[471] takes the first part of GetSruFieldName
		// applied to attrs[469]; otherwise it is nothing, so attrs[9] = 0 gives nothing whatever
		// attrs[469] holds.
		attrs[471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.ExprExtFun("GetSruFieldName", Cache.c1.t197, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[469], false) }, Cache.c1.ta98)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[471].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		// Same condition and call as attrs[471], but it takes the second part, so the two
		// attributes split one GetSruFieldName result between them.
		attrs[473].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attrs[9]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprExtFun("GetSruFieldName", Cache.c1.t197, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[469], false) }, Cache.c1.ta98)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attrs[473].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[475].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		// This list mixes local attributes with AttrRefWithSelection references into other nodes;
		// attrs[483] below uses the same list except for its first entry (224, 37 instead of 224,
		// 39).
		attrs[475].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(224, 39, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(224, 34, 2, 7), attrs[1116], new LandaRio.Delf.Base.AttrRefWithSelection(191, 231, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(191, 230, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(167, 54, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(167, 53, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(153, 54, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(153, 53, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 1522, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 1521, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 1523, 2, 7), attrs[33], attrs[32], attrs[35], attrs[34], attrs[29], attrs[27], attrs[31], attrs[30], attrs[28], attrs[26], new LandaRio.Delf.Base.AttrRefWithSelection(68, 715, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 718, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 712, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 706, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 697, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 442, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 700, 2, 7));
		attrs[477].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[477].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		// attrs[477] has just two observers: the first entry of the attrs[475] list and
		// attrs[1116].
		attrs[477].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(224, 39, 2, 7), attrs[1116]);
		attrs[479].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[479].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		// The boolean field at 480 starts at 0 rather than nothing, unlike the string fields.
		attrs[481].setExpr(0);
		attrs[481].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[483].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[483].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[463];
		attrs[483].Decimals = 0;
		attrs[483].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(224, 37, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(224, 34, 2, 7), attrs[1116], new LandaRio.Delf.Base.AttrRefWithSelection(191, 231, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(191, 230, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(167, 54, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(167, 53, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(153, 54, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(153, 53, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 1522, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 1521, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(148, 1523, 2, 7), attrs[33], attrs[32], attrs[35], attrs[34], attrs[29], attrs[27], attrs[31], attrs[30], attrs[28], attrs[26], new LandaRio.Delf.Base.AttrRefWithSelection(68, 715, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 718, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 712, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 706, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 697, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 442, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(68, 700, 2, 7));
	}
	/// <summary>
	/// Only the row-count attribute's observers are woken with the given env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{	((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
