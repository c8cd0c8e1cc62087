/*
 * Builds one form's section tree and wires its attribute expressions and observers. The
 * four-argument constructor allocates 43-entry node and attr tables and registers the form. It
 * creates thirteen child sections: four header sections, eight attributes numbered 6 to 13, and
 * one page. It also caches six attributes. buildRef must follow to build the children and assign
 * expressions and observers to formRoot.attr entries 6 to 13.
 */
using System;


public class Form__BEGENKAPPRIMOKORR: LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Chains with node number 1, so the form lands at node[1].
	/// </summary>
	public Form__BEGENKAPPRIMOKORR()
	: this(null, null, (string[]) null, 1)
	{
	}

	/// <summary>
	/// Prints a message only; no tables or children are created.
	/// </summary>
	public Form__BEGENKAPPRIMOKORR(int dummy)
	{
		Console.WriteLine("Loading Form__BEGENKAPPRIMOKORR");
	}

	public Form__BEGENKAPPRIMOKORR(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Overwrites the three-element name the chained constructor set.
		string[] names = {name};
		this.name = names;
	}
	
	public Form__BEGENKAPPRIMOKORR(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Indices 0 to 42 cover the highest index buildRef reads, pAttr[42].
		node = new LandaRio.Delf.Base.Section[43];
		attr = new LandaRio.Delf.Base.Attr[43];
		
		node[nodeNo] = this;

		initHeaderAttr();

		string[] names0 = {"BEGENKAPPRIMOKORR", "", ""};
		name = names0;
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New( System.Int32.MaxValue));
// Slots 0 to 3 are header sections, 4 to 11 attributes, and 12 the single page.
subNode = new LandaRio.Delf.Base.Section[13];
subNode[0] =  requires;
subNode[1] =  excludes;
subNode[2] =  minInstances;
subNode[3] =  maxInstances;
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

subNode[12] =  new Page__BEGENKAPPRIMOKORR__sid1(this, this, "sid1", 14);
// GfoSettings and TabCaption get no field.
this.__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
this._Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
this._MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
this._RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
this._ChildList = (LandaRio.Delf.Base.Attr) subNode[9];

	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] pAttr = formRoot.attr;
LandaRio.Delf.Base.Section[] pNode = formRoot.node;
initSubNodeHash();

		// Only the base build is skipped on repeat calls; children and expressions are always
		// rebuilt.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		
		for (int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();

		pAttr[6].setExpr(0);
// Entry 6's observers run in descending order down to entry 7.
pAttr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {pAttr[42], pAttr[40], pAttr[38], pAttr[36], pAttr[34], pAttr[32], pAttr[30], pAttr[28], pAttr[26], pAttr[25], pAttr[24], pAttr[23], pAttr[21], pAttr[20], pAttr[19], pAttr[18], pAttr[17], pAttr[16], pAttr[15], pAttr[13], pAttr[12], pAttr[11], pAttr[10], pAttr[9], pAttr[8], pAttr[7]});
pAttr[7].setExpr(0);
// Every entry here also appears in entry 6's list, and entries 8 to 10 are left out.
pAttr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {pAttr[42], pAttr[34], pAttr[32], pAttr[30], pAttr[28], pAttr[26], pAttr[21], pAttr[19], pAttr[18], pAttr[17], pAttr[13], pAttr[12], pAttr[11]});
pAttr[8].setExpr(0);
pAttr[9].setExpr(0);
pAttr[10].setExpr(0);
pAttr[11].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
pAttr[12].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
// Unlike the other form's two-element list, entry 13 gets a one-element list.
pAttr[13].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1642, }));
	}

	private void initSharedExpr()
	{
	}
}
