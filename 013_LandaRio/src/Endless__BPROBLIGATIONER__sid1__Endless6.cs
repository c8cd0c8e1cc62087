/*
 * Builds a repeating group with the same fourteen-slot layout as the Endless5 group: four control
 * attributes (row count, minimum, maximum, current row) and ten fields. Here the attributes run
 * from 361 to 384 and node 360 is the Endless parent. Construction only allocates the children.
 * buildRef then links them, flags the controls, sets the starting expressions and registers
 * observers. Unlike Endless5, each currency attribute registers only a single observer attribute,
 * with no shared second attribute and no selection reference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPROBLIGATIONER__sid1__Endless6 : Endless
{
	/// <summary>
	/// Passes null names through to the array constructor, so the base constructor and the child
	/// creation run without names; name becomes a one-element array only after both finish.
	/// </summary>
	public Endless__BPROBLIGATIONER__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPROBLIGATIONER__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Indices 0–3 must remain the control attributes, because buildRef flags exactly those
		// slots and reEvalOneRow reads slot 0. Field node numbers run from 365 to 383 in steps of
		// two, and buildRef configures attributes 366 to 384, one above each.
		subNode = new Section[14];
		subNode[0] = new AttrRowCount   (formRoot, this, "RowCount"		, 361, Type.typeInt , 1);             
		subNode[1] = new Attr           (formRoot, this, "MinRows"		, 362, Type.typeInt , 1);
		subNode[2] = new Attr           (formRoot, this, "MaxRows"		, 363, Type.typeInt , Int32.MaxValue);
		subNode[3] = new Attr           (formRoot, this, "CurrRow"		, 364, Type.typeInt );
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F146", "TekstKap_1", ""}, 365);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "ReaKursreg_1", ""}, 367);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "ReaKursregSidsteAar_1", ""}, 369);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "UreaKursreg_1", ""}, 371);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F150", "UreaKursregSidsteAar_1", ""}, 373);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F151", "SkpKursavance_1", ""}, 375);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "SkpKursavanceSidsteAar_1", ""}, 377);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "ObligationerPriv_1", ""}, 379);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "ObligationerPrivSidsteAar_1", ""}, 381);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F155", "RaekkeNrKap_1", ""}, 383);
	}
	
	public override void buildRef() {
		Attr[] attr   = formRoot.attr;
		Section[] node   = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only once, while the hash setup and the child buildRef calls
		// repeat on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;

		//---- Set expressions ----

		attr[361].setExpr(1);

		attr[361].EndlessParent = (Endless)formRoot.node[360];

		attr[362].setExpr(1);

		attr[362].EndlessParent = (Endless)formRoot.node[360];

		attr[363].setExpr(Int32.MaxValue);

		attr[363].EndlessParent = (Endless)formRoot.node[360];

		attr[364].setExpr(ValueNothing.valueNothing);

		attr[364].EndlessParent = (Endless)formRoot.node[360];

		// The string field only gets an empty starting value and its parent; decimals and
		// observers are set only for the eight currency fields that follow.
		attr[366].setExpr(ValueNothing.valueNothing);

		attr[366].EndlessParent = (Endless)formRoot.node[360];

		attr[368].setExpr(ValueNothing.valueNothing);

		attr[368].EndlessParent = (Endless)formRoot.node[360];

		attr[368].Decimals = 0;
		// Each currency attribute is linked to exactly one observer attribute, and every target
		// lies outside this group's range of 361–384.
		attr[368].setObserver(attr[483]);

		attr[370].setExpr(ValueNothing.valueNothing);

		attr[370].EndlessParent = (Endless)formRoot.node[360];

		attr[370].Decimals = 0;
		attr[370].setObserver(attr[485]);

		attr[372].setExpr(ValueNothing.valueNothing);

		attr[372].EndlessParent = (Endless)formRoot.node[360];

		attr[372].Decimals = 0;
		attr[372].setObserver(attr[509]);

		attr[374].setExpr(ValueNothing.valueNothing);

		attr[374].EndlessParent = (Endless)formRoot.node[360];

		attr[374].Decimals = 0;
		attr[374].setObserver(attr[507]);

		attr[376].setExpr(ValueNothing.valueNothing);

		attr[376].EndlessParent = (Endless)formRoot.node[360];

		attr[376].Decimals = 0;
		attr[376].setObserver(attr[489]);

		attr[378].setExpr(ValueNothing.valueNothing);

		attr[378].EndlessParent = (Endless)formRoot.node[360];

		attr[378].Decimals = 0;
		attr[378].setObserver(attr[493]);

		attr[380].setExpr(ValueNothing.valueNothing);

		attr[380].EndlessParent = (Endless)formRoot.node[360];

		attr[380].Decimals = 0;
		attr[380].setObserver(attr[491]);

		attr[382].setExpr(ValueNothing.valueNothing);

		attr[382].EndlessParent = (Endless)formRoot.node[360];

		attr[382].Decimals = 0;
		attr[382].setObserver(attr[505]);

		// The row-number field adds 1 to its own value after ExprMakeDefined, read back through
		// VariableAttr on the same attribute; a defined value of 7 gives 8.
		attr[384].setExpr(
			new ExprAddInt(
				new ExprMakeDefined(
					new VariableAttr(
						attr[384]
						, true)
					)
				, ValueInt.valueInt1)
			);

		attr[384].EndlessParent = (Endless)formRoot.node[360];

		// The row-number attribute alone gets an EndlessInfo observer, built from itself and the
		// number 3.
		attr[384].setObserver(
			new EndlessInfo(
					attr[384]
				, 3)
			);
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0 for the given environment; the cast
	/// relies on that slot holding an Attr.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
