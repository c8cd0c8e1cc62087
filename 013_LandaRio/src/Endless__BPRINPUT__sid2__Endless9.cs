/*
 * Defines one repeating group of a form: four control attributes for row count, minimum rows,
 * maximum rows and current row, followed by fifteen field columns. The constructors create these
 * child sections in a fixed order. buildRef later wires them through the form's shared attr table,
 * which it addresses by absolute index, so renumbering the nodes here without the indices there
 * breaks the link. buildRef gives each attribute an expression and an EndlessParent, and gives
 * some of them observers. One column gets a grouped running number and the last column gets a
 * self-incrementing counter. reEvalOneRow re-triggers recalculation starting from the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid2__Endless9 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor runs first with a null
	/// name array, so this.name is only set here, after all child sections already exist.
	/// </summary>
	public Endless__BPRINPUT__sid2__Endless9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] 
		names;
		names = new String[1];
		names[0] = name;
		this.name = names;
	}
	public Endless__BPRINPUT__sid2__Endless9(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef relies on this order, because it casts positions 0 to 3 to Attr. Node numbers
		// rise by one for the controls (788 to 791) and by two for each field (792 to 820).
		subNode = new Section[19];
		// The last argument is a default value. CurrRow gets none, and buildRef repeats these same
		// defaults as expressions.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 788, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 789, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 790, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 791, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[3] {"F122", "kontonrLF_2", ""}, 792);
		subNode[5] = new Field__StandardString(formRoot, this, new String[3] {"F123", "tekstLF_2", ""}, 794);
		subNode[6] = new Field__StandardString(formRoot, this, new String[3] {"F124", "FeltLF_2", ""}, 796);
		subNode[7] = new Field__StandardString(formRoot, this, new String[3] {"F125", "RubrikLF_2", ""}, 798);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[3] {"F126", "detteLF_2", ""}, 800);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[3] {"F127", "sidsteLF_2", ""}, 802);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[3] {"F131", "indkomstLF_2", ""}, 804);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[3] {"F16", "indkomstSidsteLF_2", ""}, 806);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new String[3] {"F133", "privatforbrugLF_2", ""}, 808);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new String[3] {"F17", "privatforbrugSidsteLF_2", ""}, 810);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new String[3] {"F19", "privatListeLF_2", ""}, 812);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new String[3] {"F22", "privatListeSidsteLF_2", ""}, 814);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[3] {"F136", "KapitalreguleringLF_2", ""}, 816);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[3] {"F23", "kapitalreguleringSidsteLF_2", ""}, 818);
		// Unlike the other fields, this one takes its name array from the shared Cache rather than
		// from a literal.
		subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f163, 820);
	}
	public override void buildRef()
	{
		Attr[] 
		attr;
		Section[] 
		node;
		// Both tables belong to formRoot and are shared across the form, so the indices below
		// address attributes form-wide, not relative to this group.
		attr = formRoot.attr;
		node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running twice when buildRef is called again. The
		// subnode loop and every assignment below still run on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before their control flags and expressions are set below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get the same constants the constructor passed as defaults: 1 for
		// RowCount and MinRows, int.MaxValue for MaxRows, and nothing for CurrRow. Every attribute
		// set up in this method names form node 787 as its EndlessParent.
		attr[788].setExpr(1);
		attr[788].EndlessParent = (Endless)formRoot.node[787];
		attr[789].setExpr(1);
		attr[789].EndlessParent = (Endless)formRoot.node[787];
		attr[790].setExpr(int.MaxValue);
		attr[790].EndlessParent = (Endless)formRoot.node[787];
		attr[791].setExpr(ValueNothing.valueNothing);
		attr[791].EndlessParent = (Endless)formRoot.node[787];
		// Assigns a running number per category of attr[797]. Ten group tests run in order, and
		// the first group whose strings include the unflagged value of attr[797] decides. A string
		// listed in two groups would therefore only count for the earlier one. Within that group,
		// if the flagged value of attr[797] also falls in the same group, the result is the
		// flagged attr[793] plus one. Otherwise it is that group's start constant, i5806 for the
		// first group up to i5815 for the tenth. If no group matches, the result is nothing.
		// Example: both reads fall in group one and the flagged attr[793] is 4, so the result is
		// 5.
		attr[793].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5567), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5567), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5806), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c7.s3439), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5586), new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1081))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c7.s3439), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5586), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1081))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5807), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c7.s3242), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5590), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1084), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c8.s3837), new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5591))))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c7.s3242), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5590), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1084), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c8.s3837), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5591))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5808), new ExprIf(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1086), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1086), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5809), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c7.s3246), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5671), new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5592))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c7.s3246), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5671), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5592))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5810), new ExprIf(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1087), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1087), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5811), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1078), new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5593)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1078), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5593)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5812), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5594), new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5675)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5594), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5675)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5813), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5677), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c7.s3440), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5589), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1094), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c7.s3441), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1089), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1093), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1163), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c2.s926), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1178), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1179), new ExprEqqString(new VariableAttr(attr[797], false), Cache.c3.s1177)))))))))))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5677), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c7.s3440), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5589), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1094), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c7.s3441), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1089), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1093), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1163), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c2.s926), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1178), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1179), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c3.s1177)))))))))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5814), new ExprIf(new ExprEqqString(new VariableAttr(attr[797], false), Cache.c12.s5679), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[797], true)), Cache.c12.s5679), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[793], true)), ValueInt.valueInt1), Cache.c12.i5815), ValueNothing.valueNothing)))))))))));
		attr[793].EndlessParent = (Endless)formRoot.node[787];
		// Decimals is set to zero here and on attributes 801 to 819, but not on 795, 797, 799 or
		// 821.
		attr[793].Decimals = 0;
		// attr[793] observes itself through an EndlessInfo carrying 3, since its expression reads
		// its own flagged value.
		attr[793].setObserver(new AttrRef[] { new EndlessInfo(attr[793], 3) });
		attr[795].setExpr(ValueNothing.valueNothing);
		attr[795].EndlessParent = (Endless)formRoot.node[787];
		attr[797].setExpr(ValueNothing.valueNothing);
		attr[797].EndlessParent = (Endless)formRoot.node[787];
		// attr[793] reads attr[797] in both the unflagged and flagged forms, and attr[797]
		// notifies attr[793] through two EndlessInfo entries, one carrying 3 and one carrying 2.
		attr[797].setObserver(new AttrRef[] { new EndlessInfo(attr[793], 3), new EndlessInfo(attr[793], 2) });
		attr[799].setExpr(ValueNothing.valueNothing);
		attr[799].EndlessParent = (Endless)formRoot.node[787];
		attr[801].setExpr(ValueNothing.valueNothing);
		attr[801].EndlessParent = (Endless)formRoot.node[787];
		attr[801].Decimals = 0;
		// Changes to attr[801] are passed to attr[905], which lies outside this group's range.
		// attr[803] is linked to attr[909] in the same way below.
		attr[801].setObserver(attr[905]);
		attr[803].setExpr(ValueNothing.valueNothing);
		attr[803].EndlessParent = (Endless)formRoot.node[787];
		attr[803].Decimals = 0;
		attr[803].setObserver(attr[909]);
		attr[805].setExpr(ValueNothing.valueNothing);
		attr[805].EndlessParent = (Endless)formRoot.node[787];
		attr[805].Decimals = 0;
		attr[807].setExpr(ValueNothing.valueNothing);
		attr[807].EndlessParent = (Endless)formRoot.node[787];
		attr[807].Decimals = 0;
		attr[809].setExpr(ValueNothing.valueNothing);
		attr[809].EndlessParent = (Endless)formRoot.node[787];
		attr[809].Decimals = 0;
		attr[811].setExpr(ValueNothing.valueNothing);
		attr[811].EndlessParent = (Endless)formRoot.node[787];
		attr[811].Decimals = 0;
		attr[813].setExpr(ValueNothing.valueNothing);
		attr[813].EndlessParent = (Endless)formRoot.node[787];
		attr[813].Decimals = 0;
		attr[815].setExpr(ValueNothing.valueNothing);
		attr[815].EndlessParent = (Endless)formRoot.node[787];
		attr[815].Decimals = 0;
		attr[817].setExpr(ValueNothing.valueNothing);
		attr[817].EndlessParent = (Endless)formRoot.node[787];
		attr[817].Decimals = 0;
		attr[819].setExpr(ValueNothing.valueNothing);
		attr[819].EndlessParent = (Endless)formRoot.node[787];
		attr[819].Decimals = 0;
		// A counter: the flagged value of attr[821], made defined, plus one. It uses an integer
		// add, unlike the double add used for attr[793]. Like attr[793], it observes itself with
		// an EndlessInfo carrying 3.
		attr[821].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[821], true)), ValueInt.valueInt1));
		attr[821].EndlessParent = (Endless)formRoot.node[787];
		attr[821].setObserver(new EndlessInfo(attr[821], 3));
	}
	/// <summary>
	/// Recalculates by waking the observers of the RowCount attribute at position 0 in the given
	/// environment. What gets recomputed depends on which observers are registered on that
	/// attribute.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
} // endless
