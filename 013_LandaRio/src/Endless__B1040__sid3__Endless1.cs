/*
 * Sets up a repeating group of seven children: row-count, minimum, maximum and current-row integer
 * attributes, two string fields and one currency field. Only the constructors create them. The
 * later buildRef call links them to the form's attr and node arrays through fixed indexes 731 to
 * 741, flags the four controls and seeds their values. It also records which attributes observe
 * each field value. reEvalOneRow wakes observers of the RowCount attribute alone.
 */
using LandaRio.Delf.Base;

public class Endless__B1040__sid3__Endless1 : Endless
{
	 public Endless__B1040__sid3__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
		 : this (formRoot, parent, (string[]) null, nodeNo)
	{
		// The one-element array replaces the null passed down the chain, after base and children
		// already exist.
		string[] names = { name };
		this.name = names;
	}

	public Endless__B1040__sid3__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo)
		 : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[7];
		subNode [0] = new AttrRowCount (formRoot, this, "RowCount", 732, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "MinRows", 733, Type.typeInt, 1);
		subNode [2] = new Attr (formRoot, this, "MaxRows", 734, Type.typeInt, 0X7FFFFFFF);
		subNode [3] = new Attr (formRoot, this, "CurrRow", 735, Type.typeInt);
		subNode [4] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_NumberOfEmployees_L12"}, 736);
		subNode [5] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_PayrollAmount_L12"}, 738);
		subNode [6] = new Field__StandardCurrency (formRoot, this, new string[]{"ER_PayrollAmount_L12"}, 740);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Sets up the sub-node hash first, ahead of the base and child passes.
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

		attr [732].setExpr (1);
		attr [732].EndlessParent = (Endless) formRoot.node[731];
		attr [733].setExpr (1);
		attr [733].EndlessParent = (Endless) formRoot.node[731];
		// 0X7FFFFFFF is int.MaxValue, 2147483647, so the row maximum is effectively open.
		attr [734].setExpr (0X7FFFFFFF);
		attr [734].EndlessParent = (Endless) formRoot.node[731];
		attr [735].setExpr (ValueNothing.valueNothing);
		attr [735].EndlessParent = (Endless) formRoot.node[731];
		attr [737].setExpr (ValueNothing.valueNothing);
		attr [737].EndlessParent = (Endless) formRoot.node[731];
		// Attribute 834 appears in all three observer lists, and the currency value adds 765 as
		// its seventh entry.
		attr [737].setObserver (new AttrRef[] {attr [856], attr [850], attr [844], attr [836], attr [834], attr [790]});
		attr [739].setExpr (ValueNothing.valueNothing);
		attr [739].EndlessParent = (Endless) formRoot.node[731];
		attr [739].setObserver (new AttrRef[] {attr [858], attr [852], attr [846], attr [838], attr [792], attr [834]});
		attr [741].setExpr (ValueNothing.valueNothing);
		attr [741].EndlessParent = (Endless) formRoot.node[731];
		attr [741].Decimals = 0;
		attr [741].setObserver (new AttrRef[] {attr [860], attr [854], attr [848], attr [842], attr [794], attr [834], attr [765]});
	}

	public void reEvalOneRow (Env env)
	{
		((Attr) subNode [0]).wakeObservers (env);
	}
}
