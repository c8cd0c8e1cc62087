/*
 * Configures a run of form attributes, each addressed by a fixed index into formRoot.attr, by
 * building expression trees and passing them to setExpr, setRestriction and setObserver; after the
 * last of these it calls anothermethod10. Most of the work follows one repeated pattern: a field
 * whose value is taken from one of two source attributes, chosen by an indexed reference. Each
 * such field also gets a restriction that writes the field's value back into the chosen source and
 * then sets the field to 0. Other attributes are sums of many attributes, a string lookup keyed on
 * attr[5843], or flags that are true when attr[6266] is true or the field is empty. In each case
 * here where both sides are visible, the attribute passed to setObserver is one whose own
 * expression reads the attribute being set up.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page
{
	/// <summary>
	/// Returns nothing. Its only effect is the state that the setExpr, setRestriction, setObserver
	/// and Decimals calls leave on the Attr objects. No slot of formRoot.attr is assigned here;
	/// methods are called on the Attr objects already in those slots. So every index used below
	/// must hold an Attr on entry, or the first call on an empty slot throws
	/// NullReferenceException.
	/// </summary>
	private void anothermethod9()
	{
		// Every index below is a fixed literal. If formRoot.attr were shorter than the largest one
		// used, such as 6283, the access would throw IndexOutOfRangeException during setup, not
		// later during evaluation.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// attr[5817] takes its value from attr[5819] when the indexed reference (2, 41, 7,
		// valueInt1) is true, and from attr[5818] otherwise. For example, a true reference makes
		// the field show whatever attr[5819] holds. Only Attr objects are passed here, so setting
		// the expressions of 5818 and 5819 at later lines does not change which objects this tree
		// points to.
		attr[5817].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5819]), new VariableAttr(attr[5818])));
		Attr attr2 = attr[5817];
		string fun_name = "IsEvalOn";
		Type typeBool = Type.typeBool;
		// At this point expr_ is the argument list for the IsEvalOn call: a single integer 1.
		Expr[] expr_ = new Expr[1] { ValueInt.New(1) };
		// The restriction's condition. ExprAndBool requires both parts: the external IsEvalOn(1)
		// call, typed as bool, and ExprIsLocked on attr[5817] itself. If either is false, the
		// combined condition is false.
		ExprAndBool restriction_ = new ExprAndBool(new ExprExtFun(fun_name, typeBool, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5817])));
		Expr[] array = (expr_ = new Expr[2]);
		// num stays 0, so array[num] below is simply slot 0 of the action list.
		int num = 0;
		VariableAttr observer_ = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__ = new Expr[1] { new ActionAssign(attr[5819], new VariableAttr(attr[5817]), false) };
		ActionList thenExpr_ = new ActionList(expr__);
		// expr__ is rebound to a fresh one-element array for the else-branch. thenExpr_ keeps the
		// first array, so the two branches do not share storage.
		expr__ = new Expr[1] { new ActionAssign(attr[5818], new VariableAttr(attr[5817]), false) };
		array[num] = new ExprIf(observer_, thenExpr_, new ActionList(expr__));
		// Slot 1 sets the field to the integer 0, passing true as the third argument; the
		// write-backs pass false. It sits after the write-back in the array, so the value copied
		// out by slot 0 is the one held before this reset.
		expr_[1] = new ActionAssign(attr[5817], ValueInt.New(0), true);
		attr2.setRestriction(new Restriction(restriction_, expr_));
		// A chain of nested ExprIf tests compares attr[5843] with cached strings, in order. The
		// first equal key decides the result. Most keys yield ValueString.valueString0;
		// Cache.c4.s1702 yields Cache.c4.s1710 and Cache.c4.s1726 yields Cache.c4.s1735. If no key
		// matches, the result is ValueNothing.valueNothing. For example, attr[5843] equal to s1726
		// makes this attribute s1735.
		attr[5818].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1702), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1709), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1715), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1718), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1720), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1726), Cache.c4.s1735, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5818].setObserver(attr[5817]);
		attr[5819].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c2.s708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1697), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1698), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1699), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1700), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1701), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1702), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1704), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1705), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1706), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1707), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1709), Cache.c4.s1710, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1711), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1708), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1712), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1713), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1714), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1715), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1716), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1717), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1718), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1730), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1721), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1722), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1723), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1724), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1725), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1726), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attr[5843]), Cache.c4.s1728), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))))))))))))))))));
		attr[5819].setObserver(attr[5817]);
		// A double sum of attr[405], attr[418] and attr[431], built as (405 + 418) + 431. With
		// values 1.5, 2 and 3, the result is 6.5 before the Decimals setting on the next line
		// applies.
		attr[5821].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[405]), new VariableAttr(attr[418])), new VariableAttr(attr[431])));
		attr[5821].Decimals = 0;
		attr[5821].setObserver(attr[5835]);
		// A second switchable field: attr[5823] reads attr[5825] when the indexed reference is
		// true and attr[5824] otherwise. This repeats the shape used for attr[5817].
		attr[5823].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5825]), new VariableAttr(attr[5824])));
		Attr attr3 = attr[5823];
		string fun_name2 = "IsEvalOn";
		Type typeBool2 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_2 = new ExprAndBool(new ExprExtFun(fun_name2, typeBool2, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5823])));
		Expr[] array2 = (expr_ = new Expr[2]);
		int num2 = 0;
		VariableAttr observer_2 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__2 = new Expr[1] { new ActionAssign(attr[5825], new VariableAttr(attr[5823]), false) };
		ActionList thenExpr_2 = new ActionList(expr__2);
		expr__2 = new Expr[1] { new ActionAssign(attr[5824], new VariableAttr(attr[5823]), false) };
		array2[num2] = new ExprIf(observer_2, thenExpr_2, new ActionList(expr__2));
		expr_[1] = new ActionAssign(attr[5823], ValueInt.New(0), true);
		attr3.setRestriction(new Restriction(restriction_2, expr_));
		// Neither source gets an expression value. In this method, the only writes aimed at 5824
		// and 5825 are the ActionAssign steps in slot 0 of attr[5823]'s restriction.
		attr[5824].setExpr(ValueNothing.valueNothing);
		attr[5824].setObserver(attr[5823]);
		attr[5825].setExpr(ValueNothing.valueNothing);
		attr[5825].setObserver(attr[5823]);
		// attr[5827] has the constant ValueNothing as its expression. Its setup here consists of
		// the observer list that follows.
		attr[5827].setExpr(ValueNothing.valueNothing);
		Attr attr4 = attr[5827];
		// A 15-element observer list. Entries are read from formRoot.attr when this array is
		// built, so it holds the Attr objects present at that moment.
		AttrRef[] observer_3 = new AttrRef[15]
		{
			attr[6149], attr[6150], attr[6106], attr[6107], attr[6066], attr[6067], attr[5740], attr[5741], attr[5724], attr[5725],
			attr[5687], attr[5688], attr[73], attr[61], attr[59]
		};
		attr4.setObserver(observer_3);
		// A double sum over many attributes, nested to the left: the innermost pair is attr[4546]
		// + attr[4559], and each outer ExprAddDouble adds one more term. To add a term, wrap one
		// more ExprAddDouble around the outside and append the new VariableAttr before the last
		// closing parenthesis.
		attr[5829].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4546]), new VariableAttr(attr[4559])), new VariableAttr(attr[4572])), new VariableAttr(attr[4585])), new VariableAttr(attr[4611])), new VariableAttr(attr[4624])), new VariableAttr(attr[4637])), new VariableAttr(attr[4650])), new VariableAttr(attr[4663])), new VariableAttr(attr[4676])), new VariableAttr(attr[4689])), new VariableAttr(attr[3532])), new VariableAttr(attr[3636])), new VariableAttr(attr[4702])), new VariableAttr(attr[4715])), new VariableAttr(attr[4728])), new VariableAttr(attr[4754])), new VariableAttr(attr[3291])), new VariableAttr(attr[3304])), new VariableAttr(attr[3317])), new VariableAttr(attr[3330])), new VariableAttr(attr[3343])), new VariableAttr(attr[3356])), new VariableAttr(attr[3369])), new VariableAttr(attr[3382])), new VariableAttr(attr[3395])), new VariableAttr(attr[3421])), new VariableAttr(attr[3434])), new VariableAttr(attr[1666])), new VariableAttr(attr[1692])), new VariableAttr(attr[1705])), new VariableAttr(attr[1718])), new VariableAttr(attr[1731])), new VariableAttr(attr[3844])), new VariableAttr(attr[1744])), new VariableAttr(attr[1757])), new VariableAttr(attr[1770])), new VariableAttr(attr[3766])), new VariableAttr(attr[1783])), new VariableAttr(attr[1796])), new VariableAttr(attr[1809])), new VariableAttr(attr[3948])), new VariableAttr(attr[5341])), new VariableAttr(attr[5413])), new VariableAttr(attr[5530])));
		// Decimals is set to 0 right after the sum's expression, as for every sum in this method.
		attr[5829].Decimals = 0;
		// Another left-nested double sum, whose innermost term is attr[6255]. Its terms are listed
		// in evaluation order from the innermost pair outward.
		attr[5831].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6255]), new VariableAttr(attr[4806])), new VariableAttr(attr[4819])), new VariableAttr(attr[4832])), new VariableAttr(attr[4845])), new VariableAttr(attr[4858])), new VariableAttr(attr[4871])), new VariableAttr(attr[106])), new VariableAttr(attr[119])), new VariableAttr(attr[3545])), new VariableAttr(attr[3649])), new VariableAttr(attr[132])), new VariableAttr(attr[145])), new VariableAttr(attr[158])), new VariableAttr(attr[171])), new VariableAttr(attr[1835])), new VariableAttr(attr[1848])), new VariableAttr(attr[1861])), new VariableAttr(attr[1874])), new VariableAttr(attr[1887])), new VariableAttr(attr[1900])), new VariableAttr(attr[1913])), new VariableAttr(attr[1926])), new VariableAttr(attr[1939])), new VariableAttr(attr[1952])), new VariableAttr(attr[1978])), new VariableAttr(attr[1991])), new VariableAttr(attr[2004])), new VariableAttr(attr[2017])), new VariableAttr(attr[2030])), new VariableAttr(attr[2043])), new VariableAttr(attr[3857])), new VariableAttr(attr[2056])), new VariableAttr(attr[2069])), new VariableAttr(attr[2082])), new VariableAttr(attr[3987])), new VariableAttr(attr[2095])), new VariableAttr(attr[3447])), new VariableAttr(attr[3044])), new VariableAttr(attr[3961])), new VariableAttr(attr[5321])), new VariableAttr(attr[5435])), new VariableAttr(attr[5552])));
		attr[5831].Decimals = 0;
		attr[5833].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[184]), new VariableAttr(attr[197])), new VariableAttr(attr[210])), new VariableAttr(attr[223])), new VariableAttr(attr[249])), new VariableAttr(attr[262])), new VariableAttr(attr[275])), new VariableAttr(attr[288])), new VariableAttr(attr[301])), new VariableAttr(attr[314])), new VariableAttr(attr[327])), new VariableAttr(attr[3558])), new VariableAttr(attr[3662])), new VariableAttr(attr[340])), new VariableAttr(attr[353])), new VariableAttr(attr[366])), new VariableAttr(attr[392])), new VariableAttr(attr[2134])), new VariableAttr(attr[2745])), new VariableAttr(attr[2758])), new VariableAttr(attr[2771])), new VariableAttr(attr[2784])), new VariableAttr(attr[2797])), new VariableAttr(attr[2810])), new VariableAttr(attr[2836])), new VariableAttr(attr[2849])), new VariableAttr(attr[2862])), new VariableAttr(attr[2875])), new VariableAttr(attr[2888])), new VariableAttr(attr[2901])), new VariableAttr(attr[2914])), new VariableAttr(attr[2927])), new VariableAttr(attr[2940])), new VariableAttr(attr[3870])), new VariableAttr(attr[2953])), new VariableAttr(attr[2992])), new VariableAttr(attr[3005])), new VariableAttr(attr[3779])), new VariableAttr(attr[3018])), new VariableAttr(attr[3031])), new VariableAttr(attr[3044])), new VariableAttr(attr[3974])), new VariableAttr(attr[5331])), new VariableAttr(attr[5445])), new VariableAttr(attr[5562])));
		attr[5833].Decimals = 0;
		attr[5835].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5821]), new VariableAttr(attr[444])), new VariableAttr(attr[457])), new VariableAttr(attr[470])), new VariableAttr(attr[483])), new VariableAttr(attr[496])), new VariableAttr(attr[509])), new VariableAttr(attr[535])), new VariableAttr(attr[548])), new VariableAttr(attr[3675])), new VariableAttr(attr[561])), new VariableAttr(attr[574])), new VariableAttr(attr[587])), new VariableAttr(attr[600])), new VariableAttr(attr[6017])), new VariableAttr(attr[2147])), new VariableAttr(attr[2160])), new VariableAttr(attr[2173])), new VariableAttr(attr[2186])), new VariableAttr(attr[2355])), new VariableAttr(attr[2212])), new VariableAttr(attr[2225])), new VariableAttr(attr[2238])), new VariableAttr(attr[2264])), new VariableAttr(attr[2277])), new VariableAttr(attr[2290])), new VariableAttr(attr[2303])), new VariableAttr(attr[2316])), new VariableAttr(attr[2329])), new VariableAttr(attr[2342])), new VariableAttr(attr[2355])), new VariableAttr(attr[2368])), new VariableAttr(attr[2381])), new VariableAttr(attr[2407])), new VariableAttr(attr[2420])), new VariableAttr(attr[2433])), new VariableAttr(attr[5240])), new VariableAttr(attr[5359])), new VariableAttr(attr[5486])), new VariableAttr(attr[5603])));
		attr[5835].Decimals = 0;
		// Another attribute with a constant ValueNothing expression, followed by a 13-element
		// observer list.
		attr[5837].setExpr(ValueNothing.valueNothing);
		Attr attr5 = attr[5837];
		observer_3 = new AttrRef[13]
		{
			attr[6153], attr[6154], attr[6110], attr[6111], attr[6070], attr[6071], attr[5744], attr[5745], attr[5732], attr[5733],
			attr[5670], attr[5671], attr[63]
		};
		attr5.setObserver(observer_3);
		// Same pattern for attr[5839]: a ValueNothing expression followed by a fresh 13-element
		// observer array.
		attr[5839].setExpr(ValueNothing.valueNothing);
		Attr attr6 = attr[5839];
		observer_3 = new AttrRef[13]
		{
			attr[6137], attr[6138], attr[6094], attr[6095], attr[6054], attr[6055], attr[5814], attr[5815], attr[5720], attr[5721],
			attr[5691], attr[5692], attr[65]
		};
		attr6.setObserver(observer_3);
		// Same pattern for attr[5841]. Its observer array is again built new rather than reused.
		attr[5841].setExpr(ValueNothing.valueNothing);
		Attr attr7 = attr[5841];
		observer_3 = new AttrRef[13]
		{
			attr[6145], attr[6146], attr[6102], attr[6103], attr[6062], attr[6063], attr[5810], attr[5811], attr[5806], attr[5807],
			attr[5716], attr[5717], attr[67]
		};
		attr7.setObserver(observer_3);
		attr[5843].setExpr(ValueNothing.valueNothing);
		Attr attr8 = attr[5843];
		observer_3 = new AttrRef[13]
		{
			attr[6141], attr[6142], attr[6098], attr[6099], attr[6058], attr[6059], attr[5818], attr[5819], attr[5736], attr[5737],
			attr[5728], attr[5729], attr[77]
		};
		attr8.setObserver(observer_3);
		// A switchable field with an added flag. attr[5845] reads attr[5848] when the reference is
		// true and attr[5847] otherwise. From here on, most fields use the layout field N, flag
		// N+1, else-source N+2, then-source N+3.
		attr[5845].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5848]), new VariableAttr(attr[5847])));
		Attr attr9 = attr[5845];
		string fun_name3 = "IsEvalOn";
		Type typeBool3 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		// Same IsEvalOn-and-locked condition, now over attr[5845].
		ExprAndBool restriction_3 = new ExprAndBool(new ExprExtFun(fun_name3, typeBool3, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5845])));
		Expr[] array3 = (expr_ = new Expr[2]);
		int num3 = 0;
		VariableAttr observer_4 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__3 = new Expr[1] { new ActionAssign(attr[5848], new VariableAttr(attr[5845]), false) };
		ActionList thenExpr_3 = new ActionList(expr__3);
		expr__3 = new Expr[1] { new ActionAssign(attr[5847], new VariableAttr(attr[5845]), false) };
		array3[num3] = new ExprIf(observer_4, thenExpr_3, new ActionList(expr__3));
		// Slot 1 resets attr[5845] to 0, placed after the copy.
		expr_[1] = new ActionAssign(attr[5845], ValueInt.New(0), true);
		attr9.setRestriction(new Restriction(restriction_3, expr_));
		// attr[5846] is the observer; its expression on the next line reads attr[5845].
		attr[5845].setObserver(attr[5846]);
		// By De Morgan's law, this flag equals attr[6266] OR (attr[5845] is empty). Example:
		// attr[6266] false and attr[5845] non-empty give NOT(true AND true), which is false. Any
		// true attr[6266] makes the flag true whatever the field holds.
		attr[5846].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5845])))));
		// The else-source is Cache.c4.s1755 with the value of the indexed reference (2, 359, 7,
		// valueInt1) appended after it. ExprAddString keeps that order: the cached string comes
		// first.
		attr[5847].setExpr(new ExprAddString(Cache.c4.s1755, new VariableAttr(new AttrRefWithIndex(2, 359, 7, ValueInt.valueInt1))));
		attr[5847].setObserver(attr[5845]);
		// The then-source is Cache.c4.s1756 followed by the value of a different indexed
		// reference, (2, 367, 7, valueInt1).
		attr[5848].setExpr(new ExprAddString(Cache.c4.s1756, new VariableAttr(new AttrRefWithIndex(2, 367, 7, ValueInt.valueInt1))));
		attr[5848].setObserver(attr[5845]);
		// A three-term double sum, (attr[2966] + attr[4598]) + attr[665], shown with Decimals 0
		// and observed by attr[6283].
		attr[5850].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2966]), new VariableAttr(attr[4598])), new VariableAttr(attr[665])));
		attr[5850].Decimals = 0;
		attr[5850].setObserver(attr[6283]);
		// Same three-term sum shape over attr[93], attr[4455] and attr[522], observed by
		// attr[6281].
		attr[5852].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[93]), new VariableAttr(attr[4455])), new VariableAttr(attr[522])));
		attr[5852].Decimals = 0;
		attr[5852].setObserver(attr[6281]);
		// Same shape over attr[80], attr[4169] and attr[236], observed by attr[6277].
		attr[5854].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[80]), new VariableAttr(attr[4169])), new VariableAttr(attr[236])));
		attr[5854].Decimals = 0;
		attr[5854].setObserver(attr[6277]);
		// Same shape over attr[1523], attr[4312] and attr[379], observed by attr[6279].
		attr[5856].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1523]), new VariableAttr(attr[4312])), new VariableAttr(attr[379])));
		attr[5856].Decimals = 0;
		attr[5856].setObserver(attr[6279]);
		attr[5858].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[184]), new VariableAttr(attr[197])), new VariableAttr(attr[210])));
		attr[5858].Decimals = 0;
		// The field/flag/else/then layout again, for 5860 through 5863.
		attr[5860].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5863]), new VariableAttr(attr[5862])));
		Attr attr10 = attr[5860];
		string fun_name4 = "IsEvalOn";
		Type typeBool4 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_4 = new ExprAndBool(new ExprExtFun(fun_name4, typeBool4, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5860])));
		Expr[] array4 = (expr_ = new Expr[2]);
		int num4 = 0;
		VariableAttr observer_5 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__4 = new Expr[1] { new ActionAssign(attr[5863], new VariableAttr(attr[5860]), false) };
		ActionList thenExpr_4 = new ActionList(expr__4);
		expr__4 = new Expr[1] { new ActionAssign(attr[5862], new VariableAttr(attr[5860]), false) };
		array4[num4] = new ExprIf(observer_5, thenExpr_4, new ActionList(expr__4));
		expr_[1] = new ActionAssign(attr[5860], ValueInt.New(0), true);
		// The restriction for attr[5860]: copy the field into 5863 or 5862, then reset it to 0,
		// gated by IsEvalOn(1) and the field being locked.
		attr10.setRestriction(new Restriction(restriction_4, expr_));
		attr[5860].setObserver(attr[5861]);
		attr[5861].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5860])))));
		attr[5862].setExpr(new ExprAddString(Cache.c4.s1757, new VariableAttr(new AttrRefWithIndex(2, 359, 7, ValueInt.valueInt1))));
		attr[5862].setObserver(attr[5860]);
		// Cache.c4.s1758 followed by the value of reference (2, 367, 7, valueInt1).
		attr[5863].setExpr(new ExprAddString(Cache.c4.s1758, new VariableAttr(new AttrRefWithIndex(2, 367, 7, ValueInt.valueInt1))));
		attr[5863].setObserver(attr[5860]);
		// From this block on, each source is a single cached string rather than a concatenation.
		// Example: with the reference false, attr[5865] reads attr[5867] and so yields
		// Cache.c4.s1759.
		attr[5865].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5868]), new VariableAttr(attr[5867])));
		Attr attr11 = attr[5865];
		string fun_name5 = "IsEvalOn";
		Type typeBool5 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_5 = new ExprAndBool(new ExprExtFun(fun_name5, typeBool5, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5865])));
		Expr[] array5 = (expr_ = new Expr[2]);
		int num5 = 0;
		VariableAttr observer_6 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__5 = new Expr[1] { new ActionAssign(attr[5868], new VariableAttr(attr[5865]), false) };
		ActionList thenExpr_5 = new ActionList(expr__5);
		expr__5 = new Expr[1] { new ActionAssign(attr[5867], new VariableAttr(attr[5865]), false) };
		array5[num5] = new ExprIf(observer_6, thenExpr_5, new ActionList(expr__5));
		expr_[1] = new ActionAssign(attr[5865], ValueInt.New(0), true);
		// Attaches the usual two-step restriction: write the field into 5868 or 5867, then set the
		// field to 0.
		attr11.setRestriction(new Restriction(restriction_5, expr_));
		attr[5865].setObserver(attr[5866]);
		// The flag for attr[5865] follows the same rule: attr[6266] or an empty field makes it
		// true.
		attr[5866].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5865])))));
		attr[5867].setExpr(Cache.c4.s1759);
		attr[5867].setObserver(attr[5865]);
		attr[5868].setExpr(Cache.c4.s1760);
		attr[5868].setObserver(attr[5865]);
		attr[5870].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5873]), new VariableAttr(attr[5872])));
		Attr attr12 = attr[5870];
		string fun_name6 = "IsEvalOn";
		Type typeBool6 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_6 = new ExprAndBool(new ExprExtFun(fun_name6, typeBool6, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5870])));
		Expr[] array6 = (expr_ = new Expr[2]);
		int num6 = 0;
		VariableAttr observer_7 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__6 = new Expr[1] { new ActionAssign(attr[5873], new VariableAttr(attr[5870]), false) };
		ActionList thenExpr_6 = new ActionList(expr__6);
		expr__6 = new Expr[1] { new ActionAssign(attr[5872], new VariableAttr(attr[5870]), false) };
		array6[num6] = new ExprIf(observer_7, thenExpr_6, new ActionList(expr__6));
		expr_[1] = new ActionAssign(attr[5870], ValueInt.New(0), true);
		// The two-step restriction for attr[5870]: copy the field into the currently chosen
		// source, then reset the field to 0.
		attr12.setRestriction(new Restriction(restriction_6, expr_));
		attr[5870].setObserver(attr[5871]);
		// The flag is false only when attr[6266] is false and attr[5870] holds a value.
		attr[5871].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5870])))));
		attr[5872].setExpr(Cache.c4.s1761);
		attr[5872].setObserver(attr[5870]);
		attr[5873].setExpr(Cache.c4.s1762);
		attr[5873].setObserver(attr[5870]);
		// Field 5875 takes Cache.c4.s1764 through attr[5878] when the reference is true, and
		// Cache.c4.s1763 through attr[5877] otherwise.
		attr[5875].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5878]), new VariableAttr(attr[5877])));
		Attr attr13 = attr[5875];
		string fun_name7 = "IsEvalOn";
		Type typeBool7 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_7 = new ExprAndBool(new ExprExtFun(fun_name7, typeBool7, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5875])));
		Expr[] array7 = (expr_ = new Expr[2]);
		int num7 = 0;
		VariableAttr observer_8 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__7 = new Expr[1] { new ActionAssign(attr[5878], new VariableAttr(attr[5875]), false) };
		ActionList thenExpr_7 = new ActionList(expr__7);
		expr__7 = new Expr[1] { new ActionAssign(attr[5877], new VariableAttr(attr[5875]), false) };
		array7[num7] = new ExprIf(observer_8, thenExpr_7, new ActionList(expr__7));
		expr_[1] = new ActionAssign(attr[5875], ValueInt.New(0), true);
		// As in each block here, the field is both the subject of ExprIsLocked in the condition
		// and the target of the reset to 0.
		attr13.setRestriction(new Restriction(restriction_7, expr_));
		attr[5875].setObserver(attr[5876]);
		attr[5876].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5875])))));
		attr[5877].setExpr(Cache.c4.s1763);
		attr[5877].setObserver(attr[5875]);
		attr[5878].setExpr(Cache.c4.s1764);
		attr[5878].setObserver(attr[5875]);
		// Field 5880 with flag 5881 and sources 5882 and 5883, which hold Cache.c4.s1765 and
		// Cache.c4.s1766.
		attr[5880].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5883]), new VariableAttr(attr[5882])));
		Attr attr14 = attr[5880];
		string fun_name8 = "IsEvalOn";
		Type typeBool8 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_8 = new ExprAndBool(new ExprExtFun(fun_name8, typeBool8, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5880])));
		Expr[] array8 = (expr_ = new Expr[2]);
		int num8 = 0;
		VariableAttr observer_9 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__8 = new Expr[1] { new ActionAssign(attr[5883], new VariableAttr(attr[5880]), false) };
		ActionList thenExpr_8 = new ActionList(expr__8);
		expr__8 = new Expr[1] { new ActionAssign(attr[5882], new VariableAttr(attr[5880]), false) };
		array8[num8] = new ExprIf(observer_9, thenExpr_8, new ActionList(expr__8));
		expr_[1] = new ActionAssign(attr[5880], ValueInt.New(0), true);
		attr14.setRestriction(new Restriction(restriction_8, expr_));
		attr[5880].setObserver(attr[5881]);
		attr[5881].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5880])))));
		attr[5882].setExpr(Cache.c4.s1765);
		attr[5882].setObserver(attr[5880]);
		attr[5883].setExpr(Cache.c4.s1766);
		attr[5883].setObserver(attr[5880]);
		// Field 5885, again in the field, flag, else, then order.
		attr[5885].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5888]), new VariableAttr(attr[5887])));
		Attr attr15 = attr[5885];
		string fun_name9 = "IsEvalOn";
		Type typeBool9 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_9 = new ExprAndBool(new ExprExtFun(fun_name9, typeBool9, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5885])));
		Expr[] array9 = (expr_ = new Expr[2]);
		int num9 = 0;
		VariableAttr observer_10 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__9 = new Expr[1] { new ActionAssign(attr[5888], new VariableAttr(attr[5885]), false) };
		ActionList thenExpr_9 = new ActionList(expr__9);
		expr__9 = new Expr[1] { new ActionAssign(attr[5887], new VariableAttr(attr[5885]), false) };
		array9[num9] = new ExprIf(observer_10, thenExpr_9, new ActionList(expr__9));
		expr_[1] = new ActionAssign(attr[5885], ValueInt.New(0), true);
		attr15.setRestriction(new Restriction(restriction_9, expr_));
		attr[5885].setObserver(attr[5886]);
		// Example: attr[6266] false and attr[5885] empty give NOT(true AND false), so the flag is
		// true.
		attr[5886].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5885])))));
		attr[5887].setExpr(Cache.c4.s1767);
		attr[5887].setObserver(attr[5885]);
		attr[5888].setExpr(Cache.c4.s1768);
		attr[5888].setObserver(attr[5885]);
		// Field 5890 with sources 5892 and 5893.
		attr[5890].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5893]), new VariableAttr(attr[5892])));
		Attr attr16 = attr[5890];
		string fun_name10 = "IsEvalOn";
		Type typeBool10 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_10 = new ExprAndBool(new ExprExtFun(fun_name10, typeBool10, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5890])));
		Expr[] array10 = (expr_ = new Expr[2]);
		int num10 = 0;
		VariableAttr observer_11 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__10 = new Expr[1] { new ActionAssign(attr[5893], new VariableAttr(attr[5890]), false) };
		ActionList thenExpr_10 = new ActionList(expr__10);
		expr__10 = new Expr[1] { new ActionAssign(attr[5892], new VariableAttr(attr[5890]), false) };
		array10[num10] = new ExprIf(observer_11, thenExpr_10, new ActionList(expr__10));
		expr_[1] = new ActionAssign(attr[5890], ValueInt.New(0), true);
		// Each block builds its own VariableAttr for the indexed reference, so the restriction's
		// branch test and the field's expression do not share a node.
		attr16.setRestriction(new Restriction(restriction_10, expr_));
		attr[5890].setObserver(attr[5891]);
		attr[5891].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5890])))));
		attr[5892].setExpr(Cache.c4.s1769);
		attr[5892].setObserver(attr[5890]);
		attr[5893].setExpr(Cache.c4.s1770);
		attr[5893].setObserver(attr[5890]);
		// Field 5895 with sources 5897 and 5898, which hold Cache.c4.s1771 and Cache.c4.s1772.
		attr[5895].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5898]), new VariableAttr(attr[5897])));
		Attr attr17 = attr[5895];
		string fun_name11 = "IsEvalOn";
		Type typeBool11 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_11 = new ExprAndBool(new ExprExtFun(fun_name11, typeBool11, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5895])));
		Expr[] array11 = (expr_ = new Expr[2]);
		int num11 = 0;
		VariableAttr observer_12 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__11 = new Expr[1] { new ActionAssign(attr[5898], new VariableAttr(attr[5895]), false) };
		ActionList thenExpr_11 = new ActionList(expr__11);
		expr__11 = new Expr[1] { new ActionAssign(attr[5897], new VariableAttr(attr[5895]), false) };
		array11[num11] = new ExprIf(observer_12, thenExpr_11, new ActionList(expr__11));
		expr_[1] = new ActionAssign(attr[5895], ValueInt.New(0), true);
		attr17.setRestriction(new Restriction(restriction_11, expr_));
		attr[5895].setObserver(attr[5896]);
		attr[5896].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5895])))));
		attr[5897].setExpr(Cache.c4.s1771);
		attr[5897].setObserver(attr[5895]);
		attr[5898].setExpr(Cache.c4.s1772);
		attr[5898].setObserver(attr[5895]);
		// Field 5900 with sources 5902 and 5903.
		attr[5900].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5903]), new VariableAttr(attr[5902])));
		Attr attr18 = attr[5900];
		string fun_name12 = "IsEvalOn";
		Type typeBool12 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_12 = new ExprAndBool(new ExprExtFun(fun_name12, typeBool12, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5900])));
		Expr[] array12 = (expr_ = new Expr[2]);
		int num12 = 0;
		VariableAttr observer_13 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__12 = new Expr[1] { new ActionAssign(attr[5903], new VariableAttr(attr[5900]), false) };
		ActionList thenExpr_12 = new ActionList(expr__12);
		expr__12 = new Expr[1] { new ActionAssign(attr[5902], new VariableAttr(attr[5900]), false) };
		array12[num12] = new ExprIf(observer_13, thenExpr_12, new ActionList(expr__12));
		expr_[1] = new ActionAssign(attr[5900], ValueInt.New(0), true);
		attr18.setRestriction(new Restriction(restriction_12, expr_));
		attr[5900].setObserver(attr[5901]);
		attr[5901].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5900])))));
		attr[5902].setExpr(Cache.c4.s1773);
		attr[5902].setObserver(attr[5900]);
		attr[5903].setExpr(Cache.c4.s1774);
		attr[5903].setObserver(attr[5900]);
		// Field 5905 with sources 5907 and 5908.
		attr[5905].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5908]), new VariableAttr(attr[5907])));
		Attr attr19 = attr[5905];
		string fun_name13 = "IsEvalOn";
		Type typeBool13 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_13 = new ExprAndBool(new ExprExtFun(fun_name13, typeBool13, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5905])));
		Expr[] array13 = (expr_ = new Expr[2]);
		int num13 = 0;
		VariableAttr observer_14 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__13 = new Expr[1] { new ActionAssign(attr[5908], new VariableAttr(attr[5905]), false) };
		ActionList thenExpr_13 = new ActionList(expr__13);
		expr__13 = new Expr[1] { new ActionAssign(attr[5907], new VariableAttr(attr[5905]), false) };
		array13[num13] = new ExprIf(observer_14, thenExpr_13, new ActionList(expr__13));
		expr_[1] = new ActionAssign(attr[5905], ValueInt.New(0), true);
		attr19.setRestriction(new Restriction(restriction_13, expr_));
		attr[5905].setObserver(attr[5906]);
		attr[5906].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5905])))));
		attr[5907].setExpr(Cache.c4.s1775);
		attr[5907].setObserver(attr[5905]);
		attr[5908].setExpr(Cache.c4.s1776);
		attr[5908].setObserver(attr[5905]);
		// Field 5910 with sources 5912 and 5913.
		attr[5910].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5913]), new VariableAttr(attr[5912])));
		Attr attr20 = attr[5910];
		string fun_name14 = "IsEvalOn";
		Type typeBool14 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_14 = new ExprAndBool(new ExprExtFun(fun_name14, typeBool14, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5910])));
		Expr[] array14 = (expr_ = new Expr[2]);
		int num14 = 0;
		VariableAttr observer_15 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__14 = new Expr[1] { new ActionAssign(attr[5913], new VariableAttr(attr[5910]), false) };
		ActionList thenExpr_14 = new ActionList(expr__14);
		expr__14 = new Expr[1] { new ActionAssign(attr[5912], new VariableAttr(attr[5910]), false) };
		array14[num14] = new ExprIf(observer_15, thenExpr_14, new ActionList(expr__14));
		expr_[1] = new ActionAssign(attr[5910], ValueInt.New(0), true);
		attr20.setRestriction(new Restriction(restriction_14, expr_));
		attr[5910].setObserver(attr[5911]);
		attr[5911].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5910])))));
		attr[5912].setExpr(Cache.c4.s1777);
		attr[5912].setObserver(attr[5910]);
		attr[5913].setExpr(Cache.c4.s1778);
		attr[5913].setObserver(attr[5910]);
		// Field 5915 with sources 5917 and 5918.
		attr[5915].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5918]), new VariableAttr(attr[5917])));
		Attr attr21 = attr[5915];
		string fun_name15 = "IsEvalOn";
		Type typeBool15 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_15 = new ExprAndBool(new ExprExtFun(fun_name15, typeBool15, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5915])));
		Expr[] array15 = (expr_ = new Expr[2]);
		int num15 = 0;
		VariableAttr observer_16 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__15 = new Expr[1] { new ActionAssign(attr[5918], new VariableAttr(attr[5915]), false) };
		ActionList thenExpr_15 = new ActionList(expr__15);
		expr__15 = new Expr[1] { new ActionAssign(attr[5917], new VariableAttr(attr[5915]), false) };
		array15[num15] = new ExprIf(observer_16, thenExpr_15, new ActionList(expr__15));
		expr_[1] = new ActionAssign(attr[5915], ValueInt.New(0), true);
		attr21.setRestriction(new Restriction(restriction_15, expr_));
		attr[5915].setObserver(attr[5916]);
		attr[5916].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5915])))));
		attr[5917].setExpr(Cache.c4.s1779);
		attr[5917].setObserver(attr[5915]);
		attr[5918].setExpr(Cache.c4.s1780);
		attr[5918].setObserver(attr[5915]);
		// Field 5920 with sources 5922 and 5923.
		attr[5920].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5923]), new VariableAttr(attr[5922])));
		Attr attr22 = attr[5920];
		string fun_name16 = "IsEvalOn";
		Type typeBool16 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_16 = new ExprAndBool(new ExprExtFun(fun_name16, typeBool16, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5920])));
		Expr[] array16 = (expr_ = new Expr[2]);
		int num16 = 0;
		VariableAttr observer_17 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__16 = new Expr[1] { new ActionAssign(attr[5923], new VariableAttr(attr[5920]), false) };
		ActionList thenExpr_16 = new ActionList(expr__16);
		expr__16 = new Expr[1] { new ActionAssign(attr[5922], new VariableAttr(attr[5920]), false) };
		array16[num16] = new ExprIf(observer_17, thenExpr_16, new ActionList(expr__16));
		expr_[1] = new ActionAssign(attr[5920], ValueInt.New(0), true);
		attr22.setRestriction(new Restriction(restriction_16, expr_));
		attr[5920].setObserver(attr[5921]);
		attr[5921].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5920])))));
		attr[5922].setExpr(Cache.c4.s1781);
		attr[5922].setObserver(attr[5920]);
		attr[5923].setExpr(Cache.c4.s1782);
		attr[5923].setObserver(attr[5920]);
		// Field 5925 with sources 5927 and 5928, the last block before the layout changes.
		attr[5925].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5928]), new VariableAttr(attr[5927])));
		Attr attr23 = attr[5925];
		string fun_name17 = "IsEvalOn";
		Type typeBool17 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_17 = new ExprAndBool(new ExprExtFun(fun_name17, typeBool17, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5925])));
		Expr[] array17 = (expr_ = new Expr[2]);
		int num17 = 0;
		VariableAttr observer_18 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__17 = new Expr[1] { new ActionAssign(attr[5928], new VariableAttr(attr[5925]), false) };
		ActionList thenExpr_17 = new ActionList(expr__17);
		expr__17 = new Expr[1] { new ActionAssign(attr[5927], new VariableAttr(attr[5925]), false) };
		array17[num17] = new ExprIf(observer_18, thenExpr_17, new ActionList(expr__17));
		expr_[1] = new ActionAssign(attr[5925], ValueInt.New(0), true);
		attr23.setRestriction(new Restriction(restriction_17, expr_));
		attr[5925].setObserver(attr[5926]);
		attr[5926].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5925])))));
		attr[5927].setExpr(Cache.c4.s1783);
		attr[5927].setObserver(attr[5925]);
		attr[5928].setExpr(Cache.c4.s1784);
		attr[5928].setObserver(attr[5925]);
		// The layout differs here: the then-source is attr[5932], the else-source is attr[5931],
		// and N+3 is not a source. Here N+3 is attr[5933], which is computed from this field.
		attr[5930].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5932]), new VariableAttr(attr[5931])));
		Attr attr24 = attr[5930];
		string fun_name18 = "IsEvalOn";
		Type typeBool18 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_18 = new ExprAndBool(new ExprExtFun(fun_name18, typeBool18, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5930])));
		Expr[] array18 = (expr_ = new Expr[2]);
		int num18 = 0;
		VariableAttr observer_19 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__18 = new Expr[1] { new ActionAssign(attr[5932], new VariableAttr(attr[5930]), false) };
		ActionList thenExpr_18 = new ActionList(expr__18);
		expr__18 = new Expr[1] { new ActionAssign(attr[5931], new VariableAttr(attr[5930]), false) };
		array18[num18] = new ExprIf(observer_19, thenExpr_18, new ActionList(expr__18));
		expr_[1] = new ActionAssign(attr[5930], ValueInt.New(0), true);
		attr24.setRestriction(new Restriction(restriction_18, expr_));
		// Observed by attr[5933], whose expression reads the string length of attr[5930]. This
		// field gets no De Morgan flag.
		attr[5930].setObserver(attr[5933]);
		// Both sources are ValueNothing. As with 5824 and 5825, in this method the only writes
		// aimed at them are the ActionAssign steps in slot 0 of this field's restriction.
		attr[5931].setExpr(ValueNothing.valueNothing);
		attr[5931].setObserver(attr[5930]);
		attr[5932].setExpr(ValueNothing.valueNothing);
		attr[5932].setObserver(attr[5930]);
		// The length of the string in attr[5930] plus one. For example, "solmeren" gives 4. It changes
		// whenever the field's text changes.
		attr[5933].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[5930])), ValueInt.valueInt1));
		// The usual layout resumes for field 5935: flag 5936, else-source 5937, then-source 5938.
		attr[5935].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5938]), new VariableAttr(attr[5937])));
		Attr attr25 = attr[5935];
		string fun_name19 = "IsEvalOn";
		Type typeBool19 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_19 = new ExprAndBool(new ExprExtFun(fun_name19, typeBool19, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5935])));
		Expr[] array19 = (expr_ = new Expr[2]);
		int num19 = 0;
		VariableAttr observer_20 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__19 = new Expr[1] { new ActionAssign(attr[5938], new VariableAttr(attr[5935]), false) };
		ActionList thenExpr_19 = new ActionList(expr__19);
		expr__19 = new Expr[1] { new ActionAssign(attr[5937], new VariableAttr(attr[5935]), false) };
		array19[num19] = new ExprIf(observer_20, thenExpr_19, new ActionList(expr__19));
		expr_[1] = new ActionAssign(attr[5935], ValueInt.New(0), true);
		attr25.setRestriction(new Restriction(restriction_19, expr_));
		attr[5935].setObserver(attr[5936]);
		attr[5936].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5935])))));
		attr[5937].setExpr(Cache.c4.s1785);
		attr[5937].setObserver(attr[5935]);
		attr[5938].setExpr(Cache.c4.s1786);
		attr[5938].setObserver(attr[5935]);
		// Field 5940 with sources 5942 and 5943.
		attr[5940].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5943]), new VariableAttr(attr[5942])));
		Attr attr26 = attr[5940];
		string fun_name20 = "IsEvalOn";
		Type typeBool20 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_20 = new ExprAndBool(new ExprExtFun(fun_name20, typeBool20, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5940])));
		Expr[] array20 = (expr_ = new Expr[2]);
		int num20 = 0;
		VariableAttr observer_21 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__20 = new Expr[1] { new ActionAssign(attr[5943], new VariableAttr(attr[5940]), false) };
		ActionList thenExpr_20 = new ActionList(expr__20);
		expr__20 = new Expr[1] { new ActionAssign(attr[5942], new VariableAttr(attr[5940]), false) };
		array20[num20] = new ExprIf(observer_21, thenExpr_20, new ActionList(expr__20));
		expr_[1] = new ActionAssign(attr[5940], ValueInt.New(0), true);
		attr26.setRestriction(new Restriction(restriction_20, expr_));
		attr[5940].setObserver(attr[5941]);
		attr[5941].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5940])))));
		attr[5942].setExpr(Cache.c4.s1787);
		attr[5942].setObserver(attr[5940]);
		attr[5943].setExpr(Cache.c4.s1788);
		attr[5943].setObserver(attr[5940]);
		// Field 5945 with sources 5947 and 5948.
		attr[5945].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5948]), new VariableAttr(attr[5947])));
		Attr attr27 = attr[5945];
		string fun_name21 = "IsEvalOn";
		Type typeBool21 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_21 = new ExprAndBool(new ExprExtFun(fun_name21, typeBool21, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5945])));
		Expr[] array21 = (expr_ = new Expr[2]);
		int num21 = 0;
		VariableAttr observer_22 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__21 = new Expr[1] { new ActionAssign(attr[5948], new VariableAttr(attr[5945]), false) };
		ActionList thenExpr_21 = new ActionList(expr__21);
		expr__21 = new Expr[1] { new ActionAssign(attr[5947], new VariableAttr(attr[5945]), false) };
		array21[num21] = new ExprIf(observer_22, thenExpr_21, new ActionList(expr__21));
		expr_[1] = new ActionAssign(attr[5945], ValueInt.New(0), true);
		attr27.setRestriction(new Restriction(restriction_21, expr_));
		attr[5945].setObserver(attr[5946]);
		attr[5946].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5945])))));
		attr[5947].setExpr(Cache.c4.s1789);
		attr[5947].setObserver(attr[5945]);
		attr[5948].setExpr(Cache.c4.s1790);
		attr[5948].setObserver(attr[5945]);
		// Field 5950 with sources 5953 and 5952. It gets its restriction and its observer link to
		// 5951 here, in the same order as the earlier blocks.
		attr[5950].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5953]), new VariableAttr(attr[5952])));
		Attr attr28 = attr[5950];
		string fun_name22 = "IsEvalOn";
		Type typeBool22 = Type.typeBool;
		expr_ = new Expr[1] { ValueInt.New(1) };
		ExprAndBool restriction_22 = new ExprAndBool(new ExprExtFun(fun_name22, typeBool22, expr_, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5950])));
		Expr[] array22 = (expr_ = new Expr[2]);
		int num22 = 0;
		VariableAttr observer_23 = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] expr__22 = new Expr[1] { new ActionAssign(attr[5953], new VariableAttr(attr[5950]), false) };
		ActionList thenExpr_22 = new ActionList(expr__22);
		expr__22 = new Expr[1] { new ActionAssign(attr[5952], new VariableAttr(attr[5950]), false) };
		array22[num22] = new ExprIf(observer_23, thenExpr_22, new ActionList(expr__22));
		expr_[1] = new ActionAssign(attr[5950], ValueInt.New(0), true);
		attr28.setRestriction(new Restriction(restriction_22, expr_));
		attr[5950].setObserver(attr[5951]);
		// The final step. Anything anothermethod10 does runs after every expression, restriction
		// and observer link above has been set.
		anothermethod10();
	}
}
