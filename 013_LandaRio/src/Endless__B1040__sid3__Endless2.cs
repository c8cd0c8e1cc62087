/*
 * Declares a repeating group with four integer control attributes and three data fields, which are
 * wired into the form only when buildRef is called after construction. buildRef reaches every
 * attribute through the form-wide attr and node arrays at fixed positions 742 to 752, so those
 * indexes must match the numbers given in the constructor. It marks the controls, seeds one row as
 * both minimum and starting count, attaches each attribute to parent node 742 and registers
 * observers on the field values.
 */
using LandaRio.Delf.Base;

public class Endless__B1040__sid3__Endless2 : Endless
{
	 public Endless__B1040__sid3__Endless2 (Form formRoot, Section parent, string name, int nodeNo)
		 : this (formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Endless__B1040__sid3__Endless2 (Form formRoot, Section parent, string[] names, int nodeNo)
		 : base (formRoot, parent, names, nodeNo)
	{
		// buildRef casts the first four slots to Attr, so the field slots must stay at 4 to 6.
		subNode = new Section[7];
		subNode [0] = new AttrRowCount (formRoot, this, "RowCount", 743, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "MinRows", 744, Type.typeInt, 1);
		subNode [2] = new Attr (formRoot, this, "MaxRows", 745, Type.typeInt, 0X7FFFFFFF);
		subNode [3] = new Attr (formRoot, this, "CurrRow", 746, Type.typeInt);
		subNode [4] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_NumberOfEmployees_L13"}, 747);
		subNode [5] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_PayrollAmount_L13"}, 749);
		subNode [6] = new Field__StandardCurrency (formRoot, this, new string[]{"Sav_ER_PayrollAmount_L13"}, 751);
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

		attr [743].setExpr (1);
		attr [743].EndlessParent = (Endless) formRoot.node[742];
		attr [744].setExpr (1);
		attr [744].EndlessParent = (Endless) formRoot.node[742];
		attr [745].setExpr (0X7FFFFFFF);
		attr [745].EndlessParent = (Endless) formRoot.node[742];
		attr [746].setExpr (ValueNothing.valueNothing);
		attr [746].EndlessParent = (Endless) formRoot.node[742];
		attr [748].setExpr (ValueNothing.valueNothing);
		attr [748].EndlessParent = (Endless) formRoot.node[742];
		// Attribute 864 is listed for all three field values.
		attr [748].setObserver (new AttrRef[] {attr [878], attr [872], attr [866], attr [802], attr [864], attr [796]});
		attr [750].setExpr (ValueNothing.valueNothing);
		attr [750].EndlessParent = (Endless) formRoot.node[742];
		attr [750].setObserver (new AttrRef[] {attr [880], attr [874], attr [868], attr [804], attr [798], attr [864]});
		attr [752].setExpr (ValueNothing.valueNothing);
		attr [752].EndlessParent = (Endless) formRoot.node[742];
		// Decimals is set to 0 only on the currency value.
		attr [752].Decimals = 0;
		attr [752].setObserver (new AttrRef[] {attr [882], attr [876], attr [870], attr [806], attr [800], attr [864], attr [862]});
	}

	public void reEvalOneRow (Env env)
	{
		((Attr) subNode [0]).wakeObservers (env);
	}
}
