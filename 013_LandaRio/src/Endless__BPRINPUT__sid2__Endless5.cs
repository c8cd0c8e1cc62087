/*
 * Builds one form section from eighteen child nodes (four row-control attributes numbered 720 to
 * 723 and fourteen fields numbered 724 to 750 in steps of two), then wires formulas and change
 * links into the form-wide attribute table. The constructor only creates the children. buildRef
 * then builds each child and sets expressions, the Endless parent at node 719, decimals and
 * observers on attributes 720 to 751. attr[725] is derived from the string in attr[729] and from
 * itself, attr[749] sums three others, and attr[751] adds 1 to itself.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Node numbers 719 to 751 are literals here and in buildRef, so the nodeNo passed in does not move
/// the children or the attribute indexes used below.
/// </summary>
public class Endless__BPRINPUT__sid2__Endless5 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array, so both constructors build the same children.
	/// </summary>
	public Endless__BPRINPUT__sid2__Endless5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] { name }, nodeNo)
	{
	}

	public Endless__BPRINPUT__sid2__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

	{
		// The length must match the eighteen assignments below, because buildRef loops to
		// subNode.Length and casts indexes 0 to 3 to Attr.
		subNode = new Section[18];
		// The four control attributes take node numbers 720 to 723. The trailing values 1, 1 and
		// Int32.MaxValue match the expressions buildRef later sets on them, and CurrRow gets no
		// value in either place.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 720, Type.typeInt, 1); 
		subNode[1] = new Attr(formRoot, this, "MinRows", 721, Type.typeInt, 1); 
		subNode[2] = new Attr(formRoot, this, "MaxRows", 722, Type.typeInt, Int32.MaxValue); 
		subNode[3] = new Attr(formRoot, this, "CurrRow", 723, Type.typeInt); 
		// Each field gets an even node number from 724 to 750; buildRef addresses the odd indexes
		// 725 to 751, one above each field number.
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F99", "kontonrPIAM_2", "" }, 724); 
		subNode[5] = new Field__StandardString(formRoot, this, new String[] { "F57", "tekstPIAM_2", "" }, 726); 
		subNode[6] = new Field__StandardString(formRoot, this, new String[] { "F58", "FeltPIAM_2", "" }, 728); 
		subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F101", "RubrikPIAM_2", "" }, 730); 
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F59", "dettePIAM_2", "" }, 732); 
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] { "F66", "sidstePIAM_2", "" }, 734); 
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] { "F68", "indkomstPIAM_2", "" }, 736); 
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "indkomstSidstePIAM_2", "" }, 738); 
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] { "F89", "skatterPIAM_2", "" }, 740); 
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "skatterSidstePIAM_2", "" }, 742); 
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] { "F70", "PrivPIAM_2", "" }, 744); 
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] { "F40", "PrivSidstePIAM_2", "" }, 746); 
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1543, 748); 
		subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f212, 750); 
	}

	public override void buildRef()
	{
		// Every index below is absolute within these form-wide tables, not relative to this
		// section.
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice if buildRef is entered again; the
		// children and attributes below are still rewired on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// The control defaults become expressions: 1 for RowCount and MinRows, Int32.MaxValue for
		// MaxRows, nothing for CurrRow. The cast to Endless throws InvalidCastException if node
		// 719 is not an Endless.
		attr[720].setExpr(ValueInt.valueInt1); attr[720].EndlessParent = (Endless)formRoot.node[719];
		attr[721].setExpr(ValueInt.valueInt1); attr[721].EndlessParent = (Endless)formRoot.node[719];
		attr[722].setExpr(ValueInt.valueIntMax); attr[722].EndlessParent = (Endless)formRoot.node[719];
		attr[723].setExpr(ValueNothing.valueNothing); attr[723].EndlessParent = (Endless)formRoot.node[719];
		// Three-way test on the false-flag reading of attr[729]. If it equals s5567 or s5601, the
		// result is the made-defined true-flag reading of attr[725] plus 1 when the true-flag
		// reading of attr[729] is in that same pair, else i5802. The nine-string group starting at
		// c2.s955 works the same way with fallback i5803. Strings in neither group fall back to
		// i5804, and the true-flag reading must also lie outside both groups and pass
		// ExprAnythingIn. Example: attr[725] reads 4 and both readings equal s5567, giving 5. If
		// no test holds, the result is nothing.
		attr[725].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5567), new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5601)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5567), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5601)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[725], true)), ValueInt.valueInt1), Cache.c12.i5802), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c2.s955), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c7.s3426), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c2.s956), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c7.s3428), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5595), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5597), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5598), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5599), new ExprEqqString(new VariableAttr(attr[729], false), Cache.c7.s3458))))))))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c2.s955), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c7.s3426), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c2.s956), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c7.s3428), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5595), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5597), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5598), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5599), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c7.s3458))))))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[725], true)), ValueInt.valueInt1), Cache.c12.i5803), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[729], false), Cache.c12.s5567), new ExprNeqString(new VariableAttr(attr[729], false), Cache.c12.s5601)), new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c2.s955), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c7.s3426), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c2.s956), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c7.s3428), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5595), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5597), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5598), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[729], false), Cache.c12.s5599), new ExprEqqString(new VariableAttr(attr[729], false), Cache.c7.s3458))))))))))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5567), new ExprNeqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5601)), new ExprNot(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c2.s955), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c7.s3426), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c2.s956), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c7.s3428), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5595), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5597), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5598), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c12.s5599), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[729], true)), Cache.c7.s3458))))))))))), new ExprAnythingIn(new VariableAttr(attr[729], true))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[725], true)), ValueInt.valueInt1), Cache.c12.i5804), ValueNothing.valueNothing)))); attr[725].EndlessParent = (Endless)formRoot.node[719];
		attr[725].Decimals = 0;
		// attr[725] reads itself through a true-flag VariableAttr. In this method, true-flag reads
		// pair with EndlessInfo code 3 and false-flag reads with code 2.
		attr[725].setObserver(new EndlessInfo(attr[725], 3));
		attr[727].setExpr(ValueNothing.valueNothing); attr[727].EndlessParent = (Endless)formRoot.node[719];
		attr[729].setExpr(ValueNothing.valueNothing); attr[729].EndlessParent = (Endless)formRoot.node[719];
		// attr[725] reads attr[729] with both flags, so attr[729] registers attr[725] under both
		// codes, 3 and 2.
		attr[729].setObserver(new EndlessInfo(attr[725], 3), new EndlessInfo(attr[725], 2));
		attr[731].setExpr(ValueNothing.valueNothing); attr[731].EndlessParent = (Endless)formRoot.node[719];
		attr[733].setExpr(ValueNothing.valueNothing); attr[733].EndlessParent = (Endless)formRoot.node[719];
		attr[733].Decimals = 0;
		// Registers attr[893], outside the 720 to 751 block, as an observer of attr[733];
		// attr[735] below does the same with attr[825].
		attr[733].setObserver(attr[893]);
		attr[735].setExpr(ValueNothing.valueNothing); attr[735].EndlessParent = (Endless)formRoot.node[719];
		attr[735].Decimals = 0;
		attr[735].setObserver(attr[825]);
		attr[737].setExpr(ValueNothing.valueNothing); attr[737].EndlessParent = (Endless)formRoot.node[719];
		attr[737].Decimals = 0;
		// attr[737], attr[741] and attr[745] each register attr[749], the sum defined below, so
		// the sum is told when any addend changes.
		attr[737].setObserver(new EndlessInfo(attr[749], 2));
		attr[739].setExpr(ValueNothing.valueNothing); attr[739].EndlessParent = (Endless)formRoot.node[719];
		attr[739].Decimals = 0;
		attr[741].setExpr(ValueNothing.valueNothing); attr[741].EndlessParent = (Endless)formRoot.node[719];
		attr[741].Decimals = 0;
		attr[741].setObserver(new EndlessInfo(attr[749], 2));
		attr[743].setExpr(ValueNothing.valueNothing); attr[743].EndlessParent = (Endless)formRoot.node[719];
		attr[743].Decimals = 0;
		attr[745].setExpr(ValueNothing.valueNothing); attr[745].EndlessParent = (Endless)formRoot.node[719];
		attr[745].Decimals = 0;
		attr[745].setObserver(new EndlessInfo(attr[749], 2));
		attr[747].setExpr(ValueNothing.valueNothing); attr[747].EndlessParent = (Endless)formRoot.node[719];
		attr[747].Decimals = 0;
		// Adds the false-flag readings of attr[737], attr[741] and attr[745] left to right with
		// ExprAddDouble, shown with 0 decimals; for example, 1000, 250 and 40 give 1290.
		attr[749].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[737], false), new VariableAttr(attr[741], false)), new VariableAttr(attr[745], false))); attr[749].EndlessParent = (Endless)formRoot.node[719];
		attr[749].Decimals = 0;
		// Adds 1 with ExprAddInt to the made-defined true-flag reading of attr[751] itself, so a
		// reading of 7 yields 8; code 3 below matches that true-flag self-reference.
		attr[751].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[751], true)), ValueInt.valueInt1)); attr[751].EndlessParent = (Endless)formRoot.node[719];
		attr[751].setObserver(new EndlessInfo(attr[751], 3));
	}

 	/// <summary>
 	/// Wakes, in the given environment, the observers of subNode[0], the RowCount attribute built
 	/// as node 720.
 	/// </summary>
 	public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
