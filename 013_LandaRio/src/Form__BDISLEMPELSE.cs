/*
 * Builds one form's section tree, then wires its attribute expressions and observers. The
 * four-argument constructor allocates the node and attr tables, registers the form in node and
 * creates fourteen child sections: four header sections, eight attributes numbered 6 to 13, and
 * two pages. It also caches six of those attributes in fields. buildRef must run afterwards: it
 * builds the base and every child, then assigns starting expressions to formRoot.attr entries 6 to
 * 13 and observer lists to entries 6 and 7.
 */
using System;


public class Form__BDISLEMPELSE: LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Chains to the full constructor with no root, no parent, no names and node number 1, so the
	/// form registers itself at node[1].
	/// </summary>
	public Form__BDISLEMPELSE()
	: this(null, null, (string[]) null, 1)
	{
	}

	/// <summary>
	/// Runs the implicit parameterless base constructor and prints a message; it allocates no
	/// tables and creates no children.
	/// </summary>
	public Form__BDISLEMPELSE(int dummy)
	{
		Console.WriteLine("Loading Form__BDISLEMPELSE");
	}

	public Form__BDISLEMPELSE(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// This runs after the chained constructor, so the one-element array replaces the
		// three-element name that constructor set.
		string[] names = {name};
		this.name = names;
	}
	
	public Form__BDISLEMPELSE(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Each table holds 314 entries, indices 0 to 313, which covers the highest index buildRef
		// reads, pAttr[313].
		node = new LandaRio.Delf.Base.Section[314];
		attr = new LandaRio.Delf.Base.Attr[314];
		
		node[nodeNo] = this;

		// Called only after both tables exist and before the header sections requires, excludes,
		// minInstances and maxInstances are placed below.
		initHeaderAttr();

		string[] names0 = {"BDISLEMPELSE", "", ""};
		name = names0;
		// Any count from zero up to Int32.MaxValue instances is accepted.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New( System.Int32.MaxValue));
// Slots 0 to 3 hold the header sections, 4 to 11 the attributes and 12 to 13 the pages; the casts
// below rely on slots 4 to 9 holding Attr objects.
subNode = new LandaRio.Delf.Base.Section[14];
subNode[0] =  requires;
subNode[1] =  excludes;
subNode[2] =  minInstances;
subNode[3] =  maxInstances;
// The number after each name runs from 6 to 13 in slot order, the same indices buildRef uses in
// formRoot.attr.
subNode[4] =  new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 0)
;

subNode[5] =  new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 0)
;

subNode[6] =  new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeEnclNo, 0)
;

subNode[7] =  new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, 0)
;

subNode[8] =  new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInstanceNo, 0)
;

subNode[9] =  new LandaRio.Delf.Base.Attr(this, this, "ChildList", 11,Cache.c1.t359)
;

subNode[10] =  new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 12,  (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt)
;

subNode[11] =  new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 13,Cache.c1.t359)
;

subNode[12] =  new Page__BDISLEMPELSE__sid1(this, this, "sid1", 14);
subNode[13] =  new Page__BDISLEMPELSE__sid2(this, this, "sid2", 145);
// Only six attributes get fields; GfoSettings and TabCaption are reachable only through
// subNode[10] and subNode[11].
this.__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
this._Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
this._MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
this._RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
this._ChildList = (LandaRio.Delf.Base.Attr) subNode[9];

	}

	/// <summary>
	/// The subnode hash is set up first, and every child builds its references before this form
	/// assigns expressions and observers in formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] pAttr = formRoot.attr;
LandaRio.Delf.Base.Section[] pNode = formRoot.node;
initSubNodeHash();

		// Skips only the base build when the flag is set, so a repeated call still rebuilds the
		// children and reassigns everything below.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();

		pAttr[6].setExpr(0);
// Registers observers in descending index order, ending with entry 7.
pAttr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {pAttr[313], pAttr[311], pAttr[309], pAttr[307], pAttr[305], pAttr[303], pAttr[301], pAttr[299], pAttr[297], pAttr[295], pAttr[293], pAttr[291], pAttr[289], pAttr[287], pAttr[285], pAttr[283], pAttr[281], pAttr[279], pAttr[277], pAttr[275], pAttr[273], pAttr[271], pAttr[269], pAttr[267], pAttr[265], pAttr[263], pAttr[261], pAttr[259], pAttr[257], pAttr[255], pAttr[253], pAttr[251], pAttr[249], pAttr[247], pAttr[245], pAttr[243], pAttr[241], pAttr[239], pAttr[237], pAttr[235], pAttr[233], pAttr[231], pAttr[229], pAttr[227], pAttr[225], pAttr[223], pAttr[221], pAttr[220], pAttr[218], pAttr[216], pAttr[214], pAttr[212], pAttr[210], pAttr[208], pAttr[206], pAttr[204], pAttr[202], pAttr[200], pAttr[198], pAttr[196], pAttr[194], pAttr[192], pAttr[190], pAttr[188], pAttr[186], pAttr[184], pAttr[182], pAttr[180], pAttr[178], pAttr[176], pAttr[174], pAttr[172], pAttr[170], pAttr[167], pAttr[165], pAttr[162], pAttr[160], pAttr[157], pAttr[155], pAttr[152], pAttr[151], pAttr[150], pAttr[149], pAttr[148], pAttr[147], pAttr[146], pAttr[144], pAttr[142], pAttr[140], pAttr[138], pAttr[136], pAttr[134], pAttr[132], pAttr[130], pAttr[128], pAttr[126], pAttr[124], pAttr[122], pAttr[120], pAttr[118], pAttr[116], pAttr[114], pAttr[112], pAttr[110], pAttr[108], pAttr[106], pAttr[104], pAttr[102], pAttr[100], pAttr[98], pAttr[96], pAttr[94], pAttr[92], pAttr[90], pAttr[88], pAttr[86], pAttr[84], pAttr[82], pAttr[80], pAttr[78], pAttr[76], pAttr[74], pAttr[72], pAttr[70], pAttr[68], pAttr[66], pAttr[64], pAttr[62], pAttr[60], pAttr[58], pAttr[56], pAttr[54], pAttr[52], pAttr[50], pAttr[48], pAttr[46], pAttr[44], pAttr[42], pAttr[40], pAttr[38], pAttr[36], pAttr[34], pAttr[32], pAttr[30], pAttr[28], pAttr[25], pAttr[22], pAttr[21], pAttr[20], pAttr[19], pAttr[18], pAttr[17], pAttr[16], pAttr[15], pAttr[13], pAttr[12], pAttr[11], pAttr[10], pAttr[9], pAttr[8], pAttr[7]});
pAttr[7].setExpr(0);
// Entry 7 gets a shorter list that, unlike entry 6's, leaves out entries 8 to 10.
pAttr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {pAttr[313], pAttr[311], pAttr[309], pAttr[307], pAttr[305], pAttr[303], pAttr[301], pAttr[299], pAttr[297], pAttr[295], pAttr[293], pAttr[291], pAttr[289], pAttr[287], pAttr[285], pAttr[283], pAttr[281], pAttr[279], pAttr[277], pAttr[275], pAttr[273], pAttr[271], pAttr[269], pAttr[267], pAttr[265], pAttr[263], pAttr[261], pAttr[259], pAttr[257], pAttr[255], pAttr[253], pAttr[251], pAttr[249], pAttr[247], pAttr[245], pAttr[243], pAttr[241], pAttr[239], pAttr[237], pAttr[235], pAttr[233], pAttr[231], pAttr[229], pAttr[227], pAttr[225], pAttr[223], pAttr[221], pAttr[210], pAttr[208], pAttr[206], pAttr[204], pAttr[202], pAttr[200], pAttr[198], pAttr[196], pAttr[194], pAttr[190], pAttr[184], pAttr[180], pAttr[178], pAttr[176], pAttr[174], pAttr[172], pAttr[170], pAttr[167], pAttr[165], pAttr[162], pAttr[160], pAttr[157], pAttr[155], pAttr[152], pAttr[150], pAttr[149], pAttr[148], pAttr[144], pAttr[142], pAttr[140], pAttr[134], pAttr[132], pAttr[130], pAttr[128], pAttr[126], pAttr[124], pAttr[122], pAttr[120], pAttr[118], pAttr[116], pAttr[114], pAttr[112], pAttr[110], pAttr[108], pAttr[106], pAttr[104], pAttr[102], pAttr[100], pAttr[98], pAttr[96], pAttr[94], pAttr[92], pAttr[90], pAttr[88], pAttr[86], pAttr[84], pAttr[82], pAttr[80], pAttr[78], pAttr[76], pAttr[74], pAttr[72], pAttr[70], pAttr[68], pAttr[66], pAttr[64], pAttr[62], pAttr[60], pAttr[58], pAttr[56], pAttr[54], pAttr[52], pAttr[50], pAttr[48], pAttr[46], pAttr[44], pAttr[42], pAttr[40], pAttr[38], pAttr[36], pAttr[34], pAttr[32], pAttr[30], pAttr[28], pAttr[25], pAttr[21], pAttr[19], pAttr[18], pAttr[17], pAttr[13], pAttr[12], pAttr[11]});
pAttr[8].setExpr(0);
pAttr[9].setExpr(0);
pAttr[10].setExpr(0);
// Entry 11 starts as an empty expression list, entry 12 as the nothing value and entry 13 as a
// list of two cached expressions.
pAttr[11].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
pAttr[12].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
pAttr[13].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1689, Cache.c1.s118}));
	}

	private void initSharedExpr()
	{
	}
}
