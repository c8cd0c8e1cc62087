/*
 * Defines a repeating group whose children are four integer row controls followed by two string
 * fields and a currency field. Creating it only fills the child array. buildRef, called later,
 * resolves everything through fixed indexes 514 to 524 in the form-wide tables. It marks the
 * controls, assigns defaults and parent node 514, and attaches observer lists to the three field
 * values. reEvalOneRow lets a caller wake the RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1040__sid2__Endless7 : Endless
{
	 public Endless__B1040__sid2__Endless7 (Form formRoot, Section parent, string name, int nodeNo)
		 : this (formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Endless__B1040__sid2__Endless7 (Form formRoot, Section parent, string[] names, int nodeNo)
		 : base (formRoot, parent, names, nodeNo)
	{
		// Slot order is fixed, because the casts in buildRef assume Attr in slots 0 to 3.
		subNode = new Section[7];
		subNode [0] = new AttrRowCount (formRoot, this, "RowCount", 515, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "MinRows", 516, Type.typeInt, 1);
		subNode [2] = new Attr (formRoot, this, "MaxRows", 517, Type.typeInt, 0X7FFFFFFF);
		subNode [3] = new Attr (formRoot, this, "CurrRow", 518, Type.typeInt);
		subNode [4] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_EmployerName_L4"}, 519);
		subNode [5] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_NumberOfEmployees_L4"}, 521);
		subNode [6] = new Field__StandardCurrency (formRoot, this, new string[]{"Sav_ER_PayrollAmount_L4"}, 523);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		// The flag stops the base pass from repeating when buildRef runs again, but the child
		// passes and the settings below still rerun on each call.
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

		attr [515].setExpr (1);
		attr [515].EndlessParent = (Endless) formRoot.node[514];
		attr [516].setExpr (1);
		attr [516].EndlessParent = (Endless) formRoot.node[514];
		attr [517].setExpr (0X7FFFFFFF);
		attr [517].EndlessParent = (Endless) formRoot.node[514];
		attr [518].setExpr (ValueNothing.valueNothing);
		attr [518].EndlessParent = (Endless) formRoot.node[514];
		attr [520].setExpr (ValueNothing.valueNothing);
		attr [520].EndlessParent = (Endless) formRoot.node[514];
		// Attribute 542 is listed for all three field values, so it is registered for a change in
		// any of them.
		attr [520].setObserver (new AttrRef[] {attr [570], attr [562], attr [556], attr [550], attr [544], attr [542]});
		attr [522].setExpr (ValueNothing.valueNothing);
		attr [522].EndlessParent = (Endless) formRoot.node[514];
		attr [522].setObserver (new AttrRef[] {attr [572], attr [564], attr [558], attr [552], attr [546], attr [542]});
		attr [524].setExpr (ValueNothing.valueNothing);
		attr [524].EndlessParent = (Endless) formRoot.node[514];
		attr [524].Decimals = 0;
		attr [524].setObserver (new AttrRef[] {attr [574], attr [566], attr [560], attr [554], attr [548], attr [542], attr [600]});
	}

	public void reEvalOneRow (Env env)
	{
		((Attr) subNode [0]).wakeObservers (env);
	}
}
