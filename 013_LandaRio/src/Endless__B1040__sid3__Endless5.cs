/*
 * Creates a repeating group of four integer row controls plus two string fields and one currency
 * field, all as entries of the child array. buildRef, run after construction, initialises the
 * sub-node hash, runs the base pass once, then runs each child's pass. Afterwards it flags the
 * controls, gives them starting values and parent node 753, and attaches observer lists to the
 * field values at fixed form indexes 754 to 763. reEvalOneRow wakes the RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1040__sid3__Endless5 : Endless
{
	 public Endless__B1040__sid3__Endless5 (Form formRoot, Section parent, string name, int nodeNo)
		 : this (formRoot, parent, (string[]) null, nodeNo)
	{
		// Assigned after the chained constructor finished, so the children were created while
		// names were null.
		string[] names = { name };
		this.name = names;
	}

	public Endless__B1040__sid3__Endless5 (Form formRoot, Section parent, string[] names, int nodeNo)
		 : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[7];
		subNode [0] = new AttrRowCount (formRoot, this, "RowCount", 754, Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "MinRows", 755, Type.typeInt, 1);
		subNode [2] = new Attr (formRoot, this, "MaxRows", 756, Type.typeInt, 0X7FFFFFFF);
		subNode [3] = new Attr (formRoot, this, "CurrRow", 757, Type.typeInt);
		subNode [4] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_EmployerName_L14"}, 758);
		subNode [5] = new Field__StandardString (formRoot, this, new string[]{"Sav_ER_NumberOfEmployees_L14"}, 760);
		subNode [6] = new Field__StandardCurrency (formRoot, this, new string[]{"Sav_ER_PayrollAmount_L14"}, 762);
	}

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash ();

		// The base pass is guarded by its flag, while the rest of buildRef repeats on every call.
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

		attr [754].setExpr (1);
		attr [754].EndlessParent = (Endless) formRoot.node[753];
		attr [755].setExpr (1);
		attr [755].EndlessParent = (Endless) formRoot.node[753];
		attr [756].setExpr (0X7FFFFFFF);
		attr [756].EndlessParent = (Endless) formRoot.node[753];
		attr [757].setExpr (ValueNothing.valueNothing);
		attr [757].EndlessParent = (Endless) formRoot.node[753];
		attr [759].setExpr (ValueNothing.valueNothing);
		attr [759].EndlessParent = (Endless) formRoot.node[753];
		// Attribute 808 appears in every observer list set here.
		attr [759].setObserver (new AttrRef[] {attr [822], attr [816], attr [810], attr [780], attr [808], attr [774]});
		attr [761].setExpr (ValueNothing.valueNothing);
		attr [761].EndlessParent = (Endless) formRoot.node[753];
		attr [761].setObserver (new AttrRef[] {attr [824], attr [818], attr [812], attr [782], attr [776], attr [808]});
		// The currency value attribute 763 sits one past its field node 762, as 759 and 761 do for
		// 758 and 760.
		attr [763].setExpr (ValueNothing.valueNothing);
		attr [763].EndlessParent = (Endless) formRoot.node[753];
		attr [763].Decimals = 0;
		attr [763].setObserver (new AttrRef[] {attr [832], attr [820], attr [814], attr [784], attr [778], attr [808], attr [826]});
	}

	/// <summary>
	/// Only slot 0, the RowCount attribute, has its observers woken.
	/// </summary>
	public void reEvalOneRow (Env env)
	{
		((Attr) subNode [0]).wakeObservers (env);
	}
}
