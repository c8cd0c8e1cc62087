/*
 * Defines a second repeating row group with four row-control attributes (510 to 513) and five
 * fields, wired in buildRef against the shared attr table with node 509 as EndlessParent. Attrs
 * 515 through 523 each list attr 527 as an observer, and attr 523 derives a ratio from attrs 519
 * and 521. reEvalOneRow wakes the observers of the row count.
 */
using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__B1098__sid5__Endless1 : Endless {
	public Endless__B1098__sid5__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Fields are numbered 514 to 522 in steps of two, and buildRef configures the next index up,
	/// such as 515 after 514.
	/// </summary>
	public Endless__B1098__sid5__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { // B1098
		subNode = new Section[9];// B1098
		subNode[0] = new AttrRowCount(formRoot, this,"RowCount", 510, Type.typeInt, 1); // B1098
		subNode[1] = new Attr(formRoot, this,"MinRows", 511, Type.typeInt, 1); // B1098
		subNode[2] = new Attr(formRoot, this,"MaxRows", 512, Type.typeInt, int.MaxValue); // B1098
		subNode[3] = new Attr(formRoot, this,"CurrRow", 513, Type.typeInt); // B1098
		subNode[4] = new Field__StandardString(formRoot, this,Cache.c1.f113, 514); // B1098
		subNode[5] = new Field__StandardCurrency(formRoot, this,Cache.c1.f209, 516); // B1098
		subNode[6] = new Field__StandardCurrency(formRoot, this,Cache.c1.f182, 518); // B1098
		subNode[7] = new Field__StandardAmount(formRoot, this,Cache.c1.f185, 520); // B1098
		subNode[8] = new Field__StandardCurrency(formRoot, this,Cache.c1.f107, 522); // B1098
// B1098
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) // B1098
			base.buildRef();
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Control attrs get the same defaults as in the constructor: 1, 1, int.MaxValue and
		// nothing.
		attr[510].setExpr(1);
		attr[510].EndlessParent = formRoot.node[509];
		attr[511].setExpr(1);
		attr[511].EndlessParent = formRoot.node[509];
		attr[512].setExpr(int.MaxValue);
		attr[512].EndlessParent = formRoot.node[509];
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[513].EndlessParent = formRoot.node[509];
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].EndlessParent = formRoot.node[509];
		attr[515].setObserver(
			attr[527]
		); // B1098
		attr[517].setExpr(ValueNothing.valueNothing);
		attr[517].EndlessParent = formRoot.node[509];
		attr[517].Decimals = 0;
		attr[517].setObserver(
			attr[527],
			attr[535]
		); // B1098
		attr[519].setExpr(ValueNothing.valueNothing);
		attr[519].EndlessParent = formRoot.node[509];
		attr[519].Decimals = 0;
		// Changes to attr 519 reach attr 527, the ratio attr 523 through EndlessInfo, and attr
		// 533.
		attr[519].setObserver(
			attr[527],
			new EndlessInfo(attr[523],2),
			attr[533]
		); // B1098
		attr[521].setExpr(ValueNothing.valueNothing);
		attr[521].EndlessParent = formRoot.node[509];
		attr[521].setObserver(
			attr[527],
			new EndlessInfo(attr[523],2)
		); // B1098
		// If attr 519 is above 0, the result is attr 519 divided by attr 521, times Cache.c1.i245;
		// otherwise it is nothing. With 50 and 200 that gives 0.25 times the cached factor, and
		// with 0 it gives nothing.
		attr[523].setExpr((
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(attr[519]),
					ValueInt.valueInt0),
				new ExprMulDouble(
					new ExprDivDouble(
						new VariableAttr(attr[519]),
						new VariableAttr(attr[521])),
					Cache.c1.i245),
				ValueNothing.valueNothing)));
		attr[523].EndlessParent = formRoot.node[509];
		attr[523].Decimals = 0;
		attr[523].setObserver(
			attr[527],
			attr[531]
		); // B1098
	}
	/// <summary>
	/// Wakes every observer registered on the RowCount attribute, sub-node 0, so the values
	/// depending on it are notified.
	/// </summary>
	public void reEvalOneRow(Env env) { // B1098
		((Attr)subNode[0]).wakeObservers(env); // B1098
	}
}
