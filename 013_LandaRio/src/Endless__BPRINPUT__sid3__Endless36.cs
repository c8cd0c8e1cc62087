/*
 * Defines one repeating row group whose ten child nodes are four row-control attributes followed
 * by six data fields. The constructor only creates the children, and buildRef, called afterwards,
 * links them and gives each attribute an expression, an EndlessParent and, where needed,
 * observers. The counter attr[1357] adds one to itself each time it is evaluated, and its value
 * decides whether attr[1347] restarts from a cached value or increments. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;
public class Endless__BPRINPUT__sid3__Endless36 : Endless {

	/// <summary>
	/// Wraps the single name in a one-element array, replacing the null names that the main
	/// constructor received.
	/// </summary>
	public Endless__BPRINPUT__sid3__Endless36(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) { String[] s; s = new String[1]; s[0] = name; this.name = s; }
	public Endless__BPRINPUT__sid3__Endless36(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr. Their
		// numbers are the indices that buildRef uses into formRoot.attr.
		subNode= new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1342, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1343, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1344, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1345, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F1390","KontonrSkatteaktiv",""}, 1346);
		subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F1391","TekstSkatteaktiv_1",""}, 1348);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F1392","UltimoSkatteaktiv_1",""}, 1350);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F1393","PrimoSkatteaktiv_1",""}, 1352);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F1394","PrimoSkatteaktivSidste_1",""}, 1354);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c12.f5846, 1356);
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
		attr[1342].setExpr(1);
		attr[1342].EndlessParent = (Endless)formRoot.node[1341];
		attr[1343].setExpr(1);
		attr[1343].EndlessParent = (Endless)formRoot.node[1341];
		attr[1344].setExpr(Int32.MaxValue);
		attr[1344].EndlessParent = (Endless)formRoot.node[1341];
		attr[1345].setExpr(ValueNothing.valueNothing);
		attr[1345].EndlessParent = (Endless)formRoot.node[1341];
		// When the counter attr[1357] equals 1, this yields the cached start value. Otherwise it
		// takes its own value, made defined, plus one, so 7 becomes 8.
		attr[1347].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1357], false), ValueInt.valueInt1), Cache.c12.i5847, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1347], true)), ValueInt.valueInt1)));
		attr[1347].EndlessParent = (Endless)formRoot.node[1341];
		attr[1347].Decimals=0;
		attr[1347].setObserver(new EndlessInfo(attr[1347], 3));
		attr[1349].setExpr(ValueNothing.valueNothing);
		attr[1349].EndlessParent = (Endless)formRoot.node[1341];
		attr[1351].setExpr(ValueNothing.valueNothing);
		attr[1351].EndlessParent = (Endless)formRoot.node[1341];
		attr[1351].Decimals=0;
		// Changes here are pushed to attr[1525], and changes to attr[1353] go to attr[1527].
		attr[1351].setObserver(attr[1525]);
		attr[1353].setExpr(ValueNothing.valueNothing);
		attr[1353].EndlessParent = (Endless)formRoot.node[1341];
		attr[1353].Decimals=0;
		attr[1353].setObserver(attr[1527]);
		attr[1355].setExpr(ValueNothing.valueNothing);
		attr[1355].EndlessParent = (Endless)formRoot.node[1341];
		attr[1355].Decimals=0;
		// The counter adds one to its own defined value, so 1 becomes 2, and then wakes its own
		// EndlessInfo and the one for attr[1347].
		attr[1357].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1357], true)), ValueInt.valueInt1));
		attr[1357].EndlessParent = (Endless)formRoot.node[1341];
		attr[1357].setObserver(new EndlessInfo(attr[1357], 3), new EndlessInfo(attr[1347], 2));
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
