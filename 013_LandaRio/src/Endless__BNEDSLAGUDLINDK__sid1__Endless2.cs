/*
 * Defines a repeating row section with four row-control attributes and seventeen data fields, and
 * gives each field's attribute a formula when references are built. The constructors create the 21
 * child nodes with fixed node numbers. buildRef must run after construction: it calls buildRef on
 * every child, then reaches those children's attributes by number in the form's shared attr array.
 * Most formulas use the amount attribute attr[98] as the index argument of AttrRefWithIndex, and
 * the boolean attr[122] to pick a branch. Both of these list their dependent attributes as
 * observers. reEvalOneRow notifies whatever observes the row-count attribute.
 */
using LandaRio.Delf.Base;




public class Endless__BNEDSLAGUDLINDK__sid1__Endless2 : Endless
{
/// <summary>
/// The single-name form delegates with a null name array and wraps the name only after the chained
/// constructor has finished. Any code in the base constructor that reads the names during
/// construction sees null, not the given name.
/// </summary>
public Endless__BNEDSLAGUDLINDK__sid1__Endless2(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] names = null; names = new string[]{name}; this.name = names;
}
public Endless__BNEDSLAGUDLINDK__sid1__Endless2(Form formRoot,Section parent,string[] names, int nodeNo)
		: base(formRoot,parent,names, nodeNo)
	{
		// Holds 21 children, indexes 0 to 20. buildRef's loop visits all of them, and it casts
		// indexes 0 to 3 to Attr, so the four control attributes must stay at the front.
		subNode = new Section[21];
		// The control attributes use consecutive node numbers 85 to 88. The fields that follow use
		// odd numbers from 89 to 121, a step of 2. buildRef configures attr entries 90 to 122,
		// which sit one above each field's number.
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",85,Type.typeInt,1);

		subNode[1] = new Attr(formRoot,this,"MinRows",86,Type.typeInt,1);

		// Int32.MaxValue as the default maximum means the row count has no practical upper bound.
		// buildRef sets the same value again as the expression of attr[87].
		subNode[2] = new Attr(formRoot,this,"MaxRows",87,Type.typeInt,System.Int32.MaxValue);

		subNode[3] = new Attr(formRoot,this,"CurrRow",88,Type.typeInt);

		subNode[4] = new Field__StandardString(formRoot,this,Cache.c1.f146,89);

		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f157,91);

		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f172,93);

		subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f366,95);

		// This amount field's attribute, attr[98], is read by buildRef as the index argument of
		// almost every AttrRefWithIndex lookup. Changing its position shifts which attribute those
		// formulas use.
		subNode[8] = new Field__StandardAmount(formRoot,this,new string[]{"F17","MultnrPer2",""},97);

		subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f197,99);

		subNode[10] = new Field__StandardCurrency(formRoot,this,new string[]{"F71","Bundskat_2",""},101);

		subNode[11] = new Field__StandardCurrency(formRoot,this,new string[]{"F72","TopskatPI_2",""},103);

		subNode[12] = new Field__StandardCurrency(formRoot,this,new string[]{"F164","TopskatKI_2",""},105);

		subNode[13] = new Field__StandardCurrency(formRoot,this,new string[]{"F73","Sundhedsbidrag_2",""},107);

		subNode[14] = new Field__StandardCurrency(formRoot,this,new string[]{"F74","Kommuneskat_2",""},109);

		subNode[15] = new Field__StandardCurrency(formRoot,this,new string[]{"F75","Kirkeskat_2",""},111);

		subNode[16] = new Field__StandardCurrency(formRoot,this,new string[]{"F76","Udligningsskat_2",""},113);

		subNode[17] = new Field__StandardCurrency(formRoot,this,new string[]{"F77","AMbidrag_2",""},115);

		subNode[18] = new Field__StandardCurrency(formRoot,this,new string[]{"F152","AktieskatLow_2",""},117);

		subNode[19] = new Field__StandardCurrency(formRoot,this,new string[]{"F153","AktieskatHigh_2",""},119);

		// The boolean field at node 121 corresponds to attr[122]. Twelve formulas in buildRef
		// branch on it.
		subNode[20] = new Field__StandardBoolean(formRoot,this,new string[]{"F178","VsoVirk_2",""},121);

	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, while base.buildRef is guarded by the flag
		// so that its setup runs only once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Children build their own references first. The control flags and expressions below are
		// set only after that.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;

		// These four expressions repeat the constructor defaults: 1, 1, Int32.MaxValue and
		// nothing. Every attribute configured here gets node 84, cast to Endless, as its
		// EndlessParent.
		attr[85].setExpr(1);
		attr[85].EndlessParent = (Endless)(formRoot.node[84]);
		attr[86].setExpr(1);
		attr[86].EndlessParent = (Endless)(formRoot.node[84]);
		attr[87].setExpr(System.Int32.MaxValue);
		attr[87].EndlessParent = (Endless)(formRoot.node[84]);
		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].EndlessParent = (Endless)(formRoot.node[84]);
		// When attr[122] is true the result is the cached constant. Otherwise it is the lookup on
		// 61/273 with attr[98] as the index.
		attr[90].setExpr(new ExprIf(new VariableAttr(attr[122],false),Cache.c10.s4940,new VariableAttr(new AttrRefWithIndex(61,273,7,new VariableAttr(attr[98],false)))));
		attr[90].EndlessParent = (Endless)(formRoot.node[84]);
		// The formula yields nothing unless attr[98] is greater than 0. Example: attr[98] = 3 with
		// attr[122] false gives lookup 61/310 at index 3. With attr[122] true it uses 59/169 at
		// the fixed index 2, whatever attr[98] holds.
		attr[92].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[98],false),ValueInt.valueInt0),new ExprIf(new VariableAttr(attr[122],false),new VariableAttr(new AttrRefWithIndex(59,169,7,ValueInt.valueInt2)),new VariableAttr(new AttrRefWithIndex(61,310,7,new VariableAttr(attr[98],false)))),ValueNothing.valueNothing));
		attr[92].EndlessParent = (Endless)(formRoot.node[84]);attr[92].Decimals = 2;
attr[92].setObserver(attr[134]);
		// Same shape as attr[92], with lookups 59/171 and 61/314. Its value is pushed to two
		// observers, attr[126] and attr[138].
		attr[94].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[98],false),ValueInt.valueInt0),new ExprIf(new VariableAttr(attr[122],false),new VariableAttr(new AttrRefWithIndex(59,171,7,ValueInt.valueInt2)),new VariableAttr(new AttrRefWithIndex(61,314,7,new VariableAttr(attr[98],false)))),ValueNothing.valueNothing));
		attr[94].EndlessParent = (Endless)(formRoot.node[84]);attr[94].Decimals = 2;
attr[94].setObserver(new AttrRef[]{attr[126],attr[138]});
		// When attr[122] is true this formula yields nothing even if attr[98] is positive. Only
		// the false branch looks up 61/312.
		attr[96].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[98],false),ValueInt.valueInt0),new ExprIf(new VariableAttr(attr[122],false),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(61,312,7,new VariableAttr(attr[98],false)))),ValueNothing.valueNothing));
		attr[96].EndlessParent = (Endless)(formRoot.node[84]);attr[96].Decimals = 2;
attr[96].setObserver(attr[144]);
		// attr[98] has no formula of its own, so its value comes from the field. Its observer list
		// names exactly the 14 attributes whose formulas read attr[98]. A new formula that reads
		// attr[98] needs a matching EndlessInfo entry here.
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].EndlessParent = (Endless)(formRoot.node[84]);
		attr[98].setObserver(new AttrRef[]{new EndlessInfo(attr[90],2),new EndlessInfo(attr[118],2),new EndlessInfo(attr[96],2),new EndlessInfo(attr[94],2),new EndlessInfo(attr[116],2),new EndlessInfo(attr[92],2),new EndlessInfo(attr[112],2),new EndlessInfo(attr[110],2),new EndlessInfo(attr[120],2),new EndlessInfo(attr[114],2),new EndlessInfo(attr[106],2),new EndlessInfo(attr[104],2),new EndlessInfo(attr[108],2),new EndlessInfo(attr[102],2)});
		// This currency field's attribute has no formula and is shown with 0 decimals, unlike the
		// other currency attributes here, which use 2.
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].EndlessParent = (Endless)(formRoot.node[84]);attr[100].Decimals = 0;
		// With attr[122] true the formula sums three lookups on 59. Otherwise it sums six lookups
		// on 61. All of them use attr[98] as the index. The neighbouring formulas for attr[104],
		// attr[108], attr[110], attr[112] and attr[116] follow the same pattern with each offset
		// raised by 2.
		attr[102].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,373,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,644,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,915,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,563,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,807,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,1837,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,3910,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5297,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7228,7,new VariableAttr(attr[98],false))))));
		attr[102].EndlessParent = (Endless)(formRoot.node[84]);attr[102].Decimals = 2;
attr[102].setObserver(attr[291]);
		attr[104].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,375,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,646,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,917,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,565,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,809,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,1839,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,3912,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5299,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7230,7,new VariableAttr(attr[98],false))))));
		attr[104].EndlessParent = (Endless)(formRoot.node[84]);attr[104].Decimals = 2;
// The result goes to two observers. attr[351] is also an observer of attr[106].
attr[104].setObserver(new AttrRef[]{attr[351],attr[261]});
		// Uses a different set of offsets from its neighbours: three lookups on 59 and only four
		// on 61.
		attr[106].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,238,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,507,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,778,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,938,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,2189,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,4412,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5530,7,new VariableAttr(attr[98],false))))));
		attr[106].EndlessParent = (Endless)(formRoot.node[84]);attr[106].Decimals = 2;
attr[106].setObserver(new AttrRef[]{attr[351],attr[263]});
		attr[108].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,377,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,648,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,919,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,567,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,811,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,1841,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,3914,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5301,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7232,7,new VariableAttr(attr[98],false))))));
		attr[108].EndlessParent = (Endless)(formRoot.node[84]);attr[108].Decimals = 2;
attr[108].setObserver(attr[367]);
		attr[110].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,379,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,650,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,921,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,569,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,813,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,1843,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,3916,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5303,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7234,7,new VariableAttr(attr[98],false))))));
		attr[110].EndlessParent = (Endless)(formRoot.node[84]);attr[110].Decimals = 2;
attr[110].setObserver(attr[369]);
		attr[112].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,381,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,652,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,923,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,571,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,815,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,1845,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,3918,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5305,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7236,7,new VariableAttr(attr[98],false))))));
		attr[112].EndlessParent = (Endless)(formRoot.node[84]);attr[112].Decimals = 2;
attr[112].setObserver(attr[371]);
		// The reverse of the others: attr[122] true gives nothing, and only the false branch sums
		// four lookups on 61.
		attr[114].setExpr(new ExprIf(new VariableAttr(attr[122],false),ValueNothing.valueNothing,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,1849,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,3922,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5309,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7240,7,new VariableAttr(attr[98],false))))));
		attr[114].EndlessParent = (Endless)(formRoot.node[84]);attr[114].Decimals = 2;
attr[114].setObserver(attr[373]);
		attr[116].setExpr(new ExprIf(new VariableAttr(attr[122],false),new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(59,383,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(59,654,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(59,925,7,new VariableAttr(attr[98],false)))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,573,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,817,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,1847,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,3920,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5307,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7238,7,new VariableAttr(attr[98],false))))));
		attr[116].EndlessParent = (Endless)(formRoot.node[84]);attr[116].Decimals = 2;
attr[116].setObserver(attr[403]);
		// This formula does not read attr[122], so it always sums the four lookups on 61. That is
		// why attr[122]'s observer list leaves it out. attr[120] below works the same way.
		attr[118].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,1857,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,3930,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5317,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7248,7,new VariableAttr(attr[98],false)))));
		attr[118].EndlessParent = (Endless)(formRoot.node[84]);attr[118].Decimals = 2;
attr[118].setObserver(attr[411]);
		attr[120].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(61,1859,7,new VariableAttr(attr[98],false))),new VariableAttr(new AttrRefWithIndex(61,3932,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,5319,7,new VariableAttr(attr[98],false)))),new VariableAttr(new AttrRefWithIndex(61,7250,7,new VariableAttr(attr[98],false)))));
		attr[120].EndlessParent = (Endless)(formRoot.node[84]);attr[120].Decimals = 2;
attr[120].setObserver(attr[228]);
		// The boolean attribute starts from the expression 0. Its observer list names exactly the
		// 12 formulas that branch on it. It excludes attr[118] and attr[120], which never read it.
		attr[122].setExpr(0);
		attr[122].EndlessParent = (Endless)(formRoot.node[84]);
		attr[122].setObserver(new AttrRef[]{new EndlessInfo(attr[90],2),new EndlessInfo(attr[96],2),new EndlessInfo(attr[94],2),new EndlessInfo(attr[116],2),new EndlessInfo(attr[92],2),new EndlessInfo(attr[112],2),new EndlessInfo(attr[110],2),new EndlessInfo(attr[114],2),new EndlessInfo(attr[106],2),new EndlessInfo(attr[104],2),new EndlessInfo(attr[108],2),new EndlessInfo(attr[102],2)});



	}

	/// <summary>
	/// Re-evaluates by waking the observers of the row-count attribute, subNode[0], in the given
	/// environment. Nothing is recalculated here directly.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(subNode[0])).wakeObservers(env);
	}



}
