/*
 * Defines one repeating row section of a form: four control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) followed by fifteen fields, each under its own node number. The constructor
 * only creates these child nodes. buildRef must then be called to link them into the form-wide
 * formRoot.attr and formRoot.node tables, attach every attribute to the Endless held at node 346,
 * give each attribute its expression and register observers. Most value attributes start as
 * nothing. The first field gets a branching counter driven by the third field, and the last field
 * counts up from its own value.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid1__Endless9 : Endless {
	/// <summary>
	/// Single-name overload: it chains with null names, so the base constructor sees no name, and
	/// only afterwards wraps the given name in a one-element array and stores it in this.name.
	/// </summary>
	public Endless__BPRINPUT__sid1__Endless9(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names=new string[]{name};
		this.name=names;
	}
	/// <summary>
	/// Child order is fixed: slots 0 to 3 are the control attributes at node numbers 347 to 350,
	/// and slots 4 to 18 are fields at odd numbers 351 to 379. buildRef reaches each field's value
	/// attribute at the field's number plus one, so field 351 is configured through attr 352.
	/// </summary>
	public Endless__BPRINPUT__sid1__Endless9(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		subNode=new Section[19];
		// RowCount and MinRows default to 1, and MaxRows defaults to int.MaxValue. CurrRow has no
		// default here and is set to nothing in buildRef.
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 347, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "MinRows", 348, Type.typeInt, 1);
		subNode[2]=new Attr(formRoot, this, "MaxRows", 349, Type.typeInt, int.MaxValue);
		subNode[3]=new Attr(formRoot, this, "CurrRow", 350, Type.typeInt);
		// Each field receives three names in an inline array, the last of them empty. Field
		// numbers step by two, so inserting a field means renumbering every later field and its
		// attr index in buildRef.
		subNode[4]=new Field__StandardCurrency(formRoot, this, new string[]{"F122", "kontonrLF_1", ""}, 351);
		subNode[5]=new Field__StandardString(formRoot, this, new string[]{"F123", "tekstLF_1", ""}, 353);
		subNode[6]=new Field__StandardString(formRoot, this, new string[]{"F124", "FeltLF_1", ""}, 355);
		subNode[7]=new Field__StandardString(formRoot, this, new string[]{"F125", "RubrikLF_1", ""}, 357);
		subNode[8]=new Field__StandardCurrency(formRoot, this, new string[]{"F126", "detteLF_1", ""}, 359);
		subNode[9]=new Field__StandardCurrency(formRoot, this, new string[]{"F127", "sidsteLF_1", ""}, 361);
		subNode[10]=new Field__StandardCurrency(formRoot, this, new string[]{"F131", "indkomstLF_1", ""}, 363);
		subNode[11]=new Field__StandardCurrency(formRoot, this, new string[]{"F39", "indkomstSidsteLF_1", ""}, 365);
		subNode[12]=new Field__StandardCurrency(formRoot, this, new string[]{"F133", "privatforbrugLF_1", ""}, 367);
		subNode[13]=new Field__StandardCurrency(formRoot, this, new string[]{"F40", "privatforbrugSidsteLF_1", ""}, 369);
		subNode[14]=new Field__StandardCurrency(formRoot, this, new string[]{"F38", "privatListeLF_1", ""}, 371);
		subNode[15]=new Field__StandardCurrency(formRoot, this, new string[]{"F43", "privatListeSidsteLF_1", ""}, 373);
		subNode[16]=new Field__StandardCurrency(formRoot, this, new string[]{"F136", "KapitalreguleringLF_1", ""}, 375);
		subNode[17]=new Field__StandardCurrency(formRoot, this, new string[]{"F44", "kapitalreguleringSidsteLF_1", ""}, 377);
		// The last field takes its name array from Cache.c1.f163 instead of an inline array. It is
		// the only StandardAmount field, and buildRef gives it a self-incrementing expression.
		subNode[18]=new Field__StandardAmount(formRoot, this, Cache.c1.f163, 379);
	}
	/// <summary>
	/// Must run after construction, because it reads formRoot.attr and formRoot.node, which hold
	/// the attributes addressed by number below.
	/// </summary>
	public override void buildRef() {
		Attr[] tmpAttr=formRoot.attr;
		Section[] tmpNode=formRoot.node;
		initSubNodeHash();
		// The base part is linked only on the first call. Everything after this block runs on
		// every call, so repeated calls rebuild and reassign all expressions and observers.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked before the EndlessCtrl flags and expressions below are applied to
		// them.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// These expressions repeat the constructor defaults: 1 for RowCount and MinRows,
		// int.MaxValue for MaxRows and nothing for CurrRow.
		tmpAttr[347].setExpr(1);
		// Every attribute of this section is tied to the Endless stored at node 346, not to the
		// subNode array.
		tmpAttr[347].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[348].setExpr(1);
		tmpAttr[348].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[349].setExpr(int.MaxValue);
		tmpAttr[349].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[350].setExpr(ValueNothing.valueNothing);
		tmpAttr[350].EndlessParent=(Endless)formRoot.node[346];
		// Tests attr 356 against ten groups of cached strings in order, and the first group that
		// matches wins. For a matching group, if 356 read with the true flag also matches that
		// group, the result is 352 read with the true flag plus one. Otherwise the result is that
		// group's own cached start value. No match gives nothing. Example: 356 matches the first
		// group, its true-flagged read matches too, and 352's true-flagged read is 4, so the
		// result is 5. A string listed in two groups always lands in the earlier one.
		tmpAttr[352].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5567), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5567), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5667), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c7.s3439), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5586), new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1081) )), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c7.s3439), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5586), new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1081) )), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5668), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c7.s3242), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5590), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1084), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c8.s3837), new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5591) )))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c7.s3242), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5590), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1084), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c8.s3837), new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5591) )))), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5669), new ExprIf(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1086), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1086), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5670), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c7.s3246), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5671), new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5592) )), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c7.s3246), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5671), new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5592) )), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5672), new ExprIf(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1087), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1087), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5673), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1078), new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5593) ), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1078), new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5593) ), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5674), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5594), new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5675) ), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5594), new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5675) ), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5676), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5677), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c7.s3440), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5589), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1094), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c7.s3441), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1089), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1093), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1163), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c2.s926), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1178), new ExprOrBool(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1179), new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c3.s1177) ))))) ))))) ), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5677), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c7.s3440), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5589), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1094), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c7.s3441), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1089), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1093), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1163), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c2.s926), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1178), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1179), new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c3.s1177) ))))) ))))) ), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5678), new ExprIf(new ExprEqqString(new VariableAttr(tmpAttr[356], false), Cache.c12.s5679), new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(tmpAttr[356], true)), Cache.c12.s5679), new ExprAddDouble( new ExprMakeDefined(new VariableAttr(tmpAttr[352], true)), ValueInt.valueInt1 ), Cache.c12.i5680), ValueNothing.valueNothing 
			))))) ))))) );
		tmpAttr[352].EndlessParent=(Endless)formRoot.node[346];
		// Zero decimals for this counter, as for the currency fields below.
		tmpAttr[352].Decimals=0;
		// The self-observer is needed because the formula above reads 352's own true-flagged
		// value.
		tmpAttr[352].setObserver(new AttrRef[]{new EndlessInfo(tmpAttr[352], 3)});
		tmpAttr[354].setExpr(ValueNothing.valueNothing);
		tmpAttr[354].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[356].setExpr(ValueNothing.valueNothing);
		tmpAttr[356].EndlessParent=(Endless)formRoot.node[346];
		// The formula for 352 reads 356, so a change to 356 must notify 352, under both codes 3
		// and 2.
		tmpAttr[356].setObserver(new AttrRef[]{new EndlessInfo(tmpAttr[352], 3), new EndlessInfo(tmpAttr[352], 2)});
		tmpAttr[358].setExpr(ValueNothing.valueNothing);
		tmpAttr[358].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[360].setExpr(ValueNothing.valueNothing);
		tmpAttr[360].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[360].Decimals=0;
		// A change to attr 360 notifies attr 495, which lies outside this section's numbers.
		tmpAttr[360].setObserver(tmpAttr[495]);
		tmpAttr[362].setExpr(ValueNothing.valueNothing);
		tmpAttr[362].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[362].Decimals=0;
		// In the same way, attr 362 notifies attr 497 outside this section.
		tmpAttr[362].setObserver(tmpAttr[497]);
		tmpAttr[364].setExpr(ValueNothing.valueNothing);
		tmpAttr[364].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[364].Decimals=0;
		tmpAttr[366].setExpr(ValueNothing.valueNothing);
		tmpAttr[366].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[366].Decimals=0;
		tmpAttr[368].setExpr(ValueNothing.valueNothing);
		tmpAttr[368].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[368].Decimals=0;
		tmpAttr[370].setExpr(ValueNothing.valueNothing);
		tmpAttr[370].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[370].Decimals=0;
		tmpAttr[372].setExpr(ValueNothing.valueNothing);
		tmpAttr[372].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[372].Decimals=0;
		tmpAttr[374].setExpr(ValueNothing.valueNothing);
		tmpAttr[374].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[374].Decimals=0;
		tmpAttr[376].setExpr(ValueNothing.valueNothing);
		tmpAttr[376].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[376].Decimals=0;
		tmpAttr[378].setExpr(ValueNothing.valueNothing);
		tmpAttr[378].EndlessParent=(Endless)formRoot.node[346];
		tmpAttr[378].Decimals=0;
		// The last field's value is its own true-flagged value plus one, using integer addition,
		// unlike the double addition in the 352 formula. It has no conditions, so every evaluation
		// just adds 1.
		tmpAttr[380].setExpr(new ExprAddInt( new ExprMakeDefined(new VariableAttr(tmpAttr[380], true)), ValueInt.valueInt1));
		tmpAttr[380].EndlessParent=(Endless)formRoot.node[346];
		// Observes itself with code 3, matching the self-reference in its expression.
		tmpAttr[380].setObserver(new EndlessInfo(tmpAttr[380], 3));
	}
	/// <summary>
	/// Re-evaluation is triggered through the RowCount attribute in slot 0, which relies on
	/// buildRef having already registered the observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
