/*
 * Defines one repeating row group whose ten child nodes are four row-control attributes followed
 * by six data fields. The constructor only creates the children, and buildRef, called afterwards,
 * links them and gives each attribute an expression, an EndlessParent and, where needed,
 * observers. The counter attr[1391] steps attr[1381], and each of the four attributes from
 * attr[1383] to attr[1389] reports its changes to attr[4270]. reEvalOneRow wakes the observers of
 * the RowCount attribute.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;
public class Endless__BPRINPUT__sid3__Endless4 : Endless {

	/// <summary>
	/// Wraps the single name in a one-element array, replacing the null names that the main
	/// constructor received.
	/// </summary>
	public Endless__BPRINPUT__sid3__Endless4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) { String[] s; s = new String[1]; s[0] = name; this.name = s; }
	public Endless__BPRINPUT__sid3__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr. Their
		// numbers are the indices that buildRef uses into formRoot.attr.
		subNode= new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1376, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1377, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1378, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1379, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F287","KontonrBankInde",""}, 1380);
		subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F50","TekstBank_1",""}, 1382);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F51","UltimoBank_1",""}, 1384);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F52","PrimoBank_1",""}, 1386);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F17","PrimoSidsteBank_1",""}, 1388);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f491, 1390);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but the base buildRef runs only once per node.
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			 base.buildRef();
		// Each child builds its references before the attribute setup below runs.
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// Control defaults are one row to start, at least one row, no practical upper limit, and
		// no current row.
		attr[1376].setExpr(1);
		attr[1376].EndlessParent = (Endless)formRoot.node[1375];
		attr[1377].setExpr(1);
		attr[1377].EndlessParent = (Endless)formRoot.node[1375];
		attr[1378].setExpr(Int32.MaxValue);
		attr[1378].EndlessParent = (Endless)formRoot.node[1375];
		attr[1379].setExpr(ValueNothing.valueNothing);
		attr[1379].EndlessParent = (Endless)formRoot.node[1375];
		// When the counter attr[1391] equals 1, this yields the cached start value. Otherwise it
		// takes its own value, made defined, plus one, so 2 becomes 3.
		attr[1381].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1391], false), ValueInt.valueInt1), Cache.c12.i5850, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1381], true)), ValueInt.valueInt1)));
		attr[1381].EndlessParent = (Endless)formRoot.node[1375];
		attr[1381].Decimals=0;
		attr[1381].setObserver(new EndlessInfo(attr[1381], 3));
		attr[1383].setExpr(ValueNothing.valueNothing);
		attr[1383].EndlessParent = (Endless)formRoot.node[1375];
		attr[1383].setObserver(attr[4270]);
		attr[1385].setExpr(ValueNothing.valueNothing);
		attr[1385].EndlessParent = (Endless)formRoot.node[1375];
		attr[1385].Decimals=0;
		// Besides the shared attr[4270], this attribute also wakes attr[1482], and attr[1387] also
		// wakes attr[1577].
		attr[1385].setObserver(attr[4270], attr[1482]);
		attr[1387].setExpr(ValueNothing.valueNothing);
		attr[1387].EndlessParent = (Endless)formRoot.node[1375];
		attr[1387].Decimals=0;
		attr[1387].setObserver(attr[4270], attr[1577]);
		attr[1389].setExpr(ValueNothing.valueNothing);
		attr[1389].EndlessParent = (Endless)formRoot.node[1375];
		attr[1389].Decimals=0;
		attr[1389].setObserver(attr[4270]);
		// The counter adds one to its own defined value, so 1 becomes 2, and then wakes its own
		// EndlessInfo and the one for attr[1381].
		attr[1391].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1391], true)), ValueInt.valueInt1));
		attr[1391].EndlessParent = (Endless)formRoot.node[1375];
		attr[1391].setObserver(new EndlessInfo(attr[1391], 3), new EndlessInfo(attr[1381], 2));
	}
	/// <summary>
	/// Wakes the observers registered on the RowCount attribute in slot 0, using the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env) 
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
