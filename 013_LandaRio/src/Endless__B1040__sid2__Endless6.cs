/*
 * Builds a repeating group holding four integer row controls (RowCount, MinRows, MaxRows, CurrRow)
 * and three value fields, two string and one currency. The constructors only create these
 * children. buildRef must run afterwards to wire them into the form's shared attr and node tables
 * by fixed index, seed defaults, set each attribute's parent and register observers. reEvalOneRow
 * then re-fires the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1040__sid2__Endless6 : Endless
{
	 public Endless__B1040__sid2__Endless6 (Form formRoot, Section parent, string name, int nodeNo)
		 : this (formRoot, parent, (string[]) null, nodeNo)
	{
		// Runs after the chained constructor, so the base and all children were built while the
		// names were still null.
		string[] names = { name };
		this.name = names;
	}

	public Endless__B1040__sid2__Endless6 (Form formRoot, Section parent, string[] names, int nodeNo)
		 : base (formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 to 3 to Attr, so the four controls must stay first.
		subNode = new Section[7];
		subNode [0] = new AttrRowCount (formRoot, this, "RowCount", 504, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "MinRows", 505, Type.typeInt, 1);
		subNode [2] = new Attr (formRoot, this, "MaxRows", 506, Type.typeInt, 0X7FFFFFFF);
		subNode [3] = new Attr (formRoot, this, "CurrRow", 507, Type.typeInt);
		subNode [4] = new Field__StandardString (formRoot, this, new string[]{"ER_EmployerName_L3"}, 508);
		subNode [5] = new Field__StandardString (formRoot, this, new string[]{"ER_NumberOfEmployees_L3"}, 510);
		subNode [6] = new Field__StandardCurrency (formRoot, this, new string[]{"ER_PayrollAmount_L3"}, 512);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		if (! buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i ++) {
			subNode [i].buildRef ();
		}

		((Attr) subNode [0]).EndlessCtrl = true;
		((Attr) subNode [1]).EndlessCtrl = true;
		((Attr) subNode [2]).EndlessCtrl = true;
		((Attr) subNode [3]).EndlessCtrl = true;

		// Starting values are one row as both the minimum and the initial count, int.MaxValue
		// (2147483647) as the maximum, and no current row.
		attr [504].setExpr (1);
		attr [504].EndlessParent = (Endless) formRoot.node[503];
		attr [505].setExpr (1);
		attr [505].EndlessParent = (Endless) formRoot.node[503];
		attr [506].setExpr (0X7FFFFFFF);
		attr [506].EndlessParent = (Endless) formRoot.node[503];
		attr [507].setExpr (ValueNothing.valueNothing);
		attr [507].EndlessParent = (Endless) formRoot.node[503];
		// The value attributes wired here are 509, 511 and 513, each one past its field's node
		// number 508, 510 or 512.
		attr [509].setExpr (ValueNothing.valueNothing);
		attr [509].EndlessParent = (Endless) formRoot.node[503];
		attr [509].setObserver (new AttrRef[] {attr [536], attr [530], attr [528]});
		attr [511].setExpr (ValueNothing.valueNothing);
		attr [511].EndlessParent = (Endless) formRoot.node[503];
		attr [511].setObserver (new AttrRef[] {attr [538], attr [532], attr [528]});
		attr [513].setExpr (ValueNothing.valueNothing);
		attr [513].EndlessParent = (Endless) formRoot.node[503];
		attr [513].Decimals = 0;
		attr [513].setObserver (new AttrRef[] {attr [598], attr [540], attr [534], attr [528], attr [604]});
	}

	public void reEvalOneRow (Env env)
	{
		((Attr) subNode [0]).wakeObservers (env);
	}
}
