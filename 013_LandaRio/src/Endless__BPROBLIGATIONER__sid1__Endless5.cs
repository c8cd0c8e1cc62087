/*
 * Defines one repeating group of a form as fourteen child nodes: four control attributes for the
 * row count, the minimum and maximum row counts and the current row, then ten fields (one string,
 * eight currency, one amount). The constructor only creates the children with fixed attribute and
 * node numbers. buildRef must run afterwards to link them: it flags the four controls, gives each
 * attribute its starting expression, ties each one to node 335 as its Endless parent and registers
 * observers on the currency fields. reEvalOneRow then re-triggers whatever observes the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPROBLIGATIONER__sid1__Endless5 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null, so the base constructor and the child setup see
	/// no names; only afterwards is name replaced by a one-element array.
	/// </summary>
	public Endless__BPROBLIGATIONER__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPROBLIGATIONER__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: indices 0–3 must stay the control attributes, because buildRef flags
		// exactly those four and reEvalOneRow reads slot 0. Field node numbers step by two from
		// 340 to 358, and buildRef configures attributes 341 to 359, one above each field's node
		// number.
		subNode = new Section[14];
		subNode[0] = new AttrRowCount   (formRoot, this, "RowCount"		, 336, Type.typeInt , 1);             
		subNode[1] = new Attr           (formRoot, this, "MinRows"		, 337, Type.typeInt , 1);
		subNode[2] = new Attr           (formRoot, this, "MaxRows"		, 338, Type.typeInt , Int32.MaxValue);
		subNode[3] = new Attr           (formRoot, this, "CurrRow"		, 339, Type.typeInt );
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F98", "TekstKap", ""}, 340);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "ReaKursreg", ""}, 342);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "ReaKursregSidsteAar", ""}, 344);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "UreaKursreg", ""}, 346);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F105", "UreaKursregSidsteAar", ""}, 348);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "SkpKursavance", ""}, 350);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "SkpKursavanceSidsteAar", ""}, 352);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "ObligationerPriv", ""}, 354);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "ObligationerPrivSidsteAar", ""}, 356);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F107", "RaekkeNrKap", ""}, 358);
	}
	
	public override void buildRef() {
		Attr[] attr   = formRoot.attr;
		Section[] node   = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, guarded by buildRef_hasBeenCalled, while
		// initSubNodeHash and the child buildRef calls run on every call.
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

		attr[336].setExpr(1);

		attr[336].EndlessParent = (Endless)formRoot.node[335];

		attr[337].setExpr(1);

		attr[337].EndlessParent = (Endless)formRoot.node[335];

		attr[338].setExpr(Int32.MaxValue);

		attr[338].EndlessParent = (Endless)formRoot.node[335];

		attr[339].setExpr(ValueNothing.valueNothing);


		attr[339].EndlessParent = (Endless)formRoot.node[335];

		attr[341].setExpr(ValueNothing.valueNothing);

		attr[341].EndlessParent = (Endless)formRoot.node[335];

		attr[343].setExpr(ValueNothing.valueNothing);

		attr[343].EndlessParent = (Endless)formRoot.node[335];

		// Each currency attribute gets zero decimals and an observer registration; the string
		// field at 341 gets neither.
		attr[343].Decimals = 0;
		// Four of the currency attributes (343, 347, 351, 355) pass an extra AttrRefWithSelection
		// to setObserver; the other four pass only the two attributes.
		attr[343].setObserver(attr[694],
			attr[79],
			new AttrRefWithSelection(91, 4637, 2, 7));


		attr[345].setExpr(ValueNothing.valueNothing);

		attr[345].EndlessParent = (Endless)formRoot.node[335];
		attr[345].Decimals = 0;
		attr[345].setObserver(attr[696],
			attr[79]);

		attr[347].setExpr(ValueNothing.valueNothing);

		attr[347].EndlessParent = (Endless)formRoot.node[335];

		attr[347].Decimals = 0;
		attr[347].setObserver(attr[416],
			attr[79],
			new AttrRefWithSelection(91, 4637, 2, 7));


		attr[349].setExpr(ValueNothing.valueNothing);

		attr[349].EndlessParent = (Endless)formRoot.node[335];

		attr[349].Decimals = 0;
		attr[349].setObserver(attr[414],
			attr[79]);

		attr[351].setExpr(ValueNothing.valueNothing);

		attr[351].EndlessParent = (Endless)formRoot.node[335];

		attr[351].Decimals = 0;
		attr[351].setObserver(attr[698],
			attr[79],
			new AttrRefWithSelection(91, 4637, 2, 7));


		attr[353].setExpr(ValueNothing.valueNothing);

		attr[353].EndlessParent = (Endless)formRoot.node[335];

		attr[353].Decimals = 0;
		attr[353].setObserver(attr[702],
			attr[79]);

		attr[355].setExpr(ValueNothing.valueNothing);

		attr[355].EndlessParent = (Endless)formRoot.node[335];

		attr[355].Decimals = 0;
		attr[355].setObserver(attr[700],
			attr[79],
			new AttrRefWithSelection(91, 4637, 2, 7));


		attr[357].setExpr(ValueNothing.valueNothing);

		attr[357].EndlessParent = (Endless)formRoot.node[335];

		attr[357].Decimals = 0;
		attr[357].setObserver(attr[704],
			attr[79]);

		// The row-number field reads its own attribute through VariableAttr, passes it through
		// ExprMakeDefined and adds 1, so a defined value of 4 evaluates to 5.
		attr[359].setExpr(
			new ExprAddInt(
				new ExprMakeDefined(
					new VariableAttr(
						attr[359]
						, true)
					)
				, ValueInt.valueInt1)
			);

		attr[359].EndlessParent = (Endless)formRoot.node[335];

		attr[359].setObserver(
			new EndlessInfo(
					attr[359]
				, 3)
			);
	}

	/// <summary>
	/// Re-triggers the observers of the RowCount attribute in slot 0 with the given environment;
	/// the cast needs slot 0 to remain an Attr.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
