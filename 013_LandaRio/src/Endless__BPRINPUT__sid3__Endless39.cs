/*
 * Defines one repeating row group whose ten child nodes are four row-control attributes followed
 * by six data fields. The constructor only creates the children, and buildRef, called afterwards,
 * links them and gives each attribute an expression, an EndlessParent and, where needed,
 * observers. The counter attr[1374] adds one to itself each time it is evaluated, and its value
 * decides whether attr[1364] restarts from a cached value or increments. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;
public class Endless__BPRINPUT__sid3__Endless39 : Endless {

	/// <summary>
	/// Wraps the single name in a one-element array, replacing the null names that the main
	/// constructor received.
	/// </summary>
	public Endless__BPRINPUT__sid3__Endless39(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) { String[] s; s = new String[1]; s[0] = name; this.name = s; }
	public Endless__BPRINPUT__sid3__Endless39(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances, because buildRef casts them to Attr. Their
		// numbers are the indices that buildRef uses into formRoot.attr.
		subNode= new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1359, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1360, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1361, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1362, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] {"F1446","KontonrAktieSpareKonto",""}, 1363);
		subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F1447","TekstAktieSpareKonto_1",""}, 1365);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F1448","UltimoAktieSpareKonto_1",""}, 1367);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F1449","PrimoAktieSpareKonto_1",""}, 1369);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F1450","PrimoAktieSpareKontoSidste_1",""}, 1371);
		subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c12.f5848, 1373);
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
		attr[1359].setExpr(1);
		attr[1359].EndlessParent = (Endless)formRoot.node[1358];
		attr[1360].setExpr(1);
		attr[1360].EndlessParent = (Endless)formRoot.node[1358];
		attr[1361].setExpr(Int32.MaxValue);
		attr[1361].EndlessParent = (Endless)formRoot.node[1358];
		attr[1362].setExpr(ValueNothing.valueNothing);
		attr[1362].EndlessParent = (Endless)formRoot.node[1358];
		// When the counter attr[1374] equals 1, this yields the cached start value. Otherwise it
		// takes its own value, made defined, plus one, so 3 becomes 4.
		attr[1364].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1374], false), ValueInt.valueInt1), Cache.c12.i5849, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1364], true)), ValueInt.valueInt1)));
		attr[1364].EndlessParent = (Endless)formRoot.node[1358];
		attr[1364].Decimals=0;
		attr[1364].setObserver(new EndlessInfo(attr[1364], 3));
		attr[1366].setExpr(ValueNothing.valueNothing);
		attr[1366].EndlessParent = (Endless)formRoot.node[1358];
		attr[1368].setExpr(ValueNothing.valueNothing);
		attr[1368].EndlessParent = (Endless)formRoot.node[1358];
		attr[1368].Decimals=0;
		// Changes here are pushed to attr[1540], and changes to attr[1370] go to attr[1542].
		attr[1368].setObserver(attr[1540]);
		attr[1370].setExpr(ValueNothing.valueNothing);
		attr[1370].EndlessParent = (Endless)formRoot.node[1358];
		attr[1370].Decimals=0;
		attr[1370].setObserver(attr[1542]);
		attr[1372].setExpr(ValueNothing.valueNothing);
		attr[1372].EndlessParent = (Endless)formRoot.node[1358];
		attr[1372].Decimals=0;
		// The counter adds one to its own defined value, so 4 becomes 5, and then wakes its own
		// EndlessInfo and the one for attr[1364].
		attr[1374].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1374], true)), ValueInt.valueInt1));
		attr[1374].EndlessParent = (Endless)formRoot.node[1358];
		attr[1374].setObserver(new EndlessInfo(attr[1374], 3), new EndlessInfo(attr[1364], 2));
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
