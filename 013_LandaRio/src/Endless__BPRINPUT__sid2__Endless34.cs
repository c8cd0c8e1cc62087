/*
 * Builds a repeating row group with twenty children: four control attributes for row count,
 * minimum rows, maximum rows and current row, then sixteen data fields. The constructors create
 * the children, and buildRef then wires them through formRoot's shared attr and node arrays by
 * fixed index. For each attribute it sets a starting expression, an owning node (659), decimals
 * and observers. buildRef depends on the constructor having filled every subNode slot and on
 * formRoot holding entries at each index it uses.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid2__Endless34 : Endless
{
    /// <summary>
    /// The names are passed as null to the main constructor, so base construction and all twenty
    /// children are created before this.name is replaced with a one-element array.
    /// </summary>
    public Endless__BPRINPUT__sid2__Endless34(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }
	public Endless__BPRINPUT__sid2__Endless34(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must match the twenty assignments below, because buildRef calls buildRef on
		// every element and an empty slot would throw a NullReferenceException.
		subNode = new Section[20];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 660, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 661, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 662, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 663, Type.typeInt);
		// Fields take the even numbers 664 to 694. buildRef configures the odd slots 665 to 695,
		// each one above a field's number.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F292",
			"kontonrPIiAM_2",
			""
		}, 664);
		subNode[5] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F293",
			"tekstPIiAM_2",
			""
		}, 666);
		subNode[6] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F294",
			"FeltPIiAM_2",
			""
		}, 668);
		subNode[7] = new Field__StandardString(formRoot, this, new string[3]
		{
			"F295",
			"RubrikPIiAM_2",
			""
		}, 670);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F296",
			"dettePIiAM_2",
			""
		}, 672);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F297",
			"sidstePIiAM_2",
			""
		}, 674);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F298",
			"indkomstPIiAM_2",
			""
		}, 676);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F31",
			"indkomstSidstePIiAM_2",
			""
		}, 678);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F299",
			"skatterPIiAM_2",
			""
		}, 680);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F32",
			"skatterSidstePIiAM_2",
			""
		}, 682);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F300",
			"PrivPIiAM_2",
			""
		}, 684);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F33",
			"PrivSidstePIiAM_2",
			""
		}, 686);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F34",
			"privatListePIiAM_2",
			""
		}, 688);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3]
		{
			"F35",
			"privatListeSidstePIiAM_2",
			""
		}, 690);
        // The last two fields take their name arrays from Cache rather than from inline literals.
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1827, 692);
        subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c4.f1828, 694);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the subnode hash and the children's
		// buildRef run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same start values their constructors received: 1, 1,
		// int.MaxValue, and nothing for the current row.
		attr[660].setExpr(1);
		attr[660].EndlessParent = formRoot.node[659];
		attr[661].setExpr(1);
		attr[661].EndlessParent = formRoot.node[659];
		attr[662].setExpr(int.MaxValue);
		attr[662].EndlessParent = formRoot.node[659];
		attr[663].setExpr(ValueNothing.valueNothing);
		attr[663].EndlessParent = formRoot.node[659];
        // If attr 695 equals 1, this takes Cache.c12.i5798. Otherwise it takes its own previous
        // value, made defined, plus 1; for example, a previous 4 becomes 5.
        attr[665].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[695], false), ValueInt.valueInt1), Cache.c12.i5798, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[665], true)), ValueInt.valueInt1)));
        attr[665].EndlessParent = formRoot.node[659];
        attr[665].Decimals = 0;
        attr[665].setObserver(new EndlessInfo(attr[665], 3));
        attr[667].setExpr(ValueNothing.valueNothing);
        attr[667].EndlessParent = formRoot.node[659];
        attr[669].setExpr(ValueNothing.valueNothing);
        attr[669].EndlessParent = formRoot.node[659];
        attr[671].setExpr(ValueNothing.valueNothing);
        attr[671].EndlessParent = formRoot.node[659];
        attr[673].setExpr(ValueNothing.valueNothing);
        attr[673].EndlessParent = formRoot.node[659];
        attr[673].Decimals = 0;
        // These observers, attr 823 here and attr 858 below, lie outside this group's 660 to 695
        // range.
        attr[673].setObserver(attr[823]);
        attr[675].setExpr(ValueNothing.valueNothing);
        attr[675].EndlessParent = formRoot.node[659];
        attr[675].Decimals = 0;
        attr[675].setObserver(attr[858]);
        attr[677].setExpr(ValueNothing.valueNothing);
        attr[677].EndlessParent = formRoot.node[659];
        attr[677].Decimals = 0;
        // Slots 677, 681 and 685 each notify 693, which is their sum, so a change to any of them
        // reaches the total.
        attr[677].setObserver(new EndlessInfo(attr[693], 2));
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[679].EndlessParent = formRoot.node[659];
        attr[679].Decimals = 0;
        attr[681].setExpr(ValueNothing.valueNothing);
        attr[681].EndlessParent = formRoot.node[659];
        attr[681].Decimals = 0;
        attr[681].setObserver(new EndlessInfo(attr[693], 2));
        attr[683].setExpr(ValueNothing.valueNothing);
        attr[683].EndlessParent = formRoot.node[659];
        attr[683].Decimals = 0;
        attr[685].setExpr(ValueNothing.valueNothing);
        attr[685].EndlessParent = formRoot.node[659];
        attr[685].Decimals = 0;
        attr[685].setObserver(new EndlessInfo(attr[693], 2));
        attr[687].setExpr(ValueNothing.valueNothing);
        attr[687].EndlessParent = formRoot.node[659];
        attr[687].Decimals = 0;
        attr[689].setExpr(ValueNothing.valueNothing);
        attr[689].EndlessParent = formRoot.node[659];
        attr[689].Decimals = 0;
        attr[691].setExpr(ValueNothing.valueNothing);
        attr[691].EndlessParent = formRoot.node[659];
        attr[691].Decimals = 0;
        // The total is 677 + 681 + 685; for example, 100, 20 and 5 give 125.
        attr[693].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[677], false), new VariableAttr(attr[681], false)), new VariableAttr(attr[685], false)));
        attr[693].EndlessParent = formRoot.node[659];
        attr[693].Decimals = 0;
        // The value counts upward: its previous value, made defined, plus 1, so 2 becomes 3.
        attr[695].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[695], true)), ValueInt.valueInt1));
        attr[695].EndlessParent = formRoot.node[659];
        // It notifies itself and 665, whose formula tests whether this value equals 1.
        attr[695].setObserver(new AttrRef[] { new EndlessInfo(attr[695], 3), new EndlessInfo(attr[665], 2) });
	}
    /// <summary>
    /// Calls wakeObservers with the given env on the RowCount attribute, which buildRef flagged as
    /// EndlessCtrl.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
