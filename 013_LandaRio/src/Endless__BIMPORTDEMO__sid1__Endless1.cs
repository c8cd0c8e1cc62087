/*
 * Sets up a repeating section with twelve sub-nodes: four integer control attributes numbered 29
 * to 32, six string fields and two currency fields. The constructors only create these sub-nodes.
 * buildRef then links them, marks the four controls and gives every attribute a starting
 * expression with formRoot.node[28] as its EndlessParent. buildRef also registers observer lists,
 * so each field's attribute is tied to Attr[26], Attr[27] and, for some fields, further attributes
 * or selections. reEvalOneRow notifies the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BIMPORTDEMO__sid1__Endless1 : Endless
{
	public Endless__BIMPORTDEMO__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,
		parent, (string[]) null, nodeNo)
	{
		this.name = new[] {name};
	}

	public Endless__BIMPORTDEMO__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(
		formRoot, parent, names, nodeNo)
	{
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 29, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 30, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 31, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 32, Type.typeInt);
		// Field names come from Cache.c1 arrays, not inline literals. Field node numbers step by
		// two from 33 to 47, and each field is set up below through the attribute one above its
		// number, such as Attr[34] for field 33.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f29, 33);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f52, 35);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f141, 37);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f142, 39);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f143, 41);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f127, 43);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 45);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 47);
	}

	public override void buildRef()
	{
		var Attr = formRoot.attr;
		initSubNodeHash();
		// The base set-up runs only while buildRef_hasBeenCalled is false, but the sub-node loop
		// and the settings after it run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (var i = 0;
		     i < subNode.Length;
		     i++)
			subNode[i].buildRef();
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		Attr[29].setExpr(1);
		Attr[29].EndlessParent = formRoot.node[28];
		Attr[30].setExpr(1);
		Attr[30].EndlessParent = formRoot.node[28];
		Attr[31].setExpr(int.MaxValue);
		Attr[31].EndlessParent = formRoot.node[28];
		Attr[32].setExpr(ValueNothing.valueNothing);
		Attr[32].EndlessParent = formRoot.node[28];
		Attr[34].setExpr(ValueNothing.valueNothing);
		Attr[34].EndlessParent = formRoot.node[28];
		// The first two fields' attributes get four references each: Attr[27], two
		// AttrRefWithSelection entries built from fixed numbers, and Attr[26]. The four fields
		// after them get just Attr[27] and Attr[26].
		Attr[34].setObserver(new AttrRef[] { Attr[27], new AttrRefWithSelection(5, 1347, 2, 7), new AttrRefWithSelection(4, 271, 2, 7), Attr[26] });
		Attr[36].setExpr(ValueNothing.valueNothing);
		Attr[36].EndlessParent = formRoot.node[28];
		Attr[36].setObserver(new AttrRef[] { Attr[27], new AttrRefWithSelection(5, 1347, 2, 7), new AttrRefWithSelection(4, 271, 2, 7), Attr[26] });
		Attr[38].setExpr(ValueNothing.valueNothing);
		Attr[38].EndlessParent = formRoot.node[28];
		Attr[38].setObserver(new AttrRef[] { Attr[27], Attr[26] });
		Attr[40].setExpr(ValueNothing.valueNothing);
		Attr[40].EndlessParent = formRoot.node[28];
		Attr[40].setObserver(new AttrRef[] { Attr[27], Attr[26] });
		Attr[42].setExpr(ValueNothing.valueNothing);
		Attr[42].EndlessParent = formRoot.node[28];
		Attr[42].setObserver(new AttrRef[] { Attr[27], Attr[26] });
		Attr[44].setExpr(ValueNothing.valueNothing);
		Attr[44].EndlessParent = formRoot.node[28];
		Attr[44].setObserver(new AttrRef[] { Attr[27], Attr[26] });
		Attr[46].setExpr(ValueNothing.valueNothing);
		Attr[46].EndlessParent = formRoot.node[28];
		// Only the two currency attributes, 46 and 48, set Decimals to 0. Each also adds one more
		// observed attribute between 27 and 26: Attr[60] for 46 and Attr[62] for 48.
		Attr[46].Decimals = 0;
		Attr[46].setObserver(new AttrRef[] { Attr[27], Attr[60], Attr[26] });
		Attr[48].setExpr(ValueNothing.valueNothing);
		Attr[48].EndlessParent = formRoot.node[28];
		Attr[48].Decimals = 0;
		Attr[48].setObserver(new AttrRef[] { Attr[27], Attr[62], Attr[26] });
	}

	/// <summary>
	/// Wakes the observers of sub-node 0, the RowCount attribute, with the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
