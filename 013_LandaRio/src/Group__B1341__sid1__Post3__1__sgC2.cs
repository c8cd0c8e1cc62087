/*
 * Defines a form group with six child nodes: two computed currency attributes (91, 92) and four
 * standard fields. buildRef then attaches expressions to attributes in the form-wide table
 * `formRoot.attr`. Attributes 91 and 92 total matching rows from node 36. Attributes 94 and 100
 * choose a value based on string comparisons. Attribute 96 yields a flag string, and `setObserver`
 * names the attributes that read each result.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgC2 : LandaRio.Delf.Base.Group {

 public Group__B1341__sid1__Post3__1__sgC2() :base() {
 }
 public Group__B1341__sid1__Post3__1__sgC2(Form formRoot, Section parent, string name, int nodeNo) 
 : this(formRoot, parent, (string[])null, nodeNo) {
 	this.name = new string[] { name };
 }
 public Group__B1341__sid1__Post3__1__sgC2(Form formRoot, Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo) {
  	// Numbers 91 and 92 passed to the Attr children match the `a[91]` and `a[92]` slots that
  	// buildRef gives expressions.
  	subNode = new LandaRio.Delf.Base.Section[6];
  	subNode[ 0] = new Attr(formRoot, this,"InnVerdi_3_1_sgC2", 91, LandaRio.Delf.Base.Type.typeCurrency);
  	subNode[ 1] = new Attr(formRoot, this,"UtVerdi_3_1_sgC2", 92, LandaRio.Delf.Base.Type.typeCurrency);
  	subNode[ 2] = new Field__StandardCurrency(formRoot, this,new string[] { "F100","","37278" }, 93);
  	subNode[ 3] = new Field__StandardString(formRoot, this,new string[] { "F97","","37276" }, 95);
  	subNode[ 4] = new Field__StandardString(formRoot, this,Cache.c1.f54, 97);
  	subNode[ 5] = new Field__StandardCurrency(formRoot, this,new string[] { "F99","","37277" }, 99);
 }
 
 public override void buildRef() {
   	LandaRio.Delf.Base.Attr[] a = formRoot.attr;
  	LandaRio.Delf.Base.Section[] b = formRoot.node;
	// The hash is reset on every call, but `base.buildRef` runs only while its flag is unset.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children are built before any expressions are attached below.
	for (int n = 0; n < subNode.Length; n++) {
		subNode[n].buildRef();
	}
	// Sums the third element of each zipped row whose first element equals `a[215]`, whose second
	// is true, whose third is above 0 and whose fourth is false. For example, with `a[215]="k"`,
	// the rows (k,true,5,false), (k,true,-2,false) and (x,true,3,false) give 5.
	a[ 91].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal( 0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal( 0))), new ExprGtDouble(new ExprThird(new VariableLocal( 0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal( 0)))),new ExprThird(new VariableLocal( 0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 375, 1))),false)));
	// Both `a[96]` and `a[100]` read `a[91]`.
	a[ 91].setObserver(new AttrRef[] { a[ 96], a[100] });
	a[ 92].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal( 0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal( 0))), new ExprGtDouble(new ExprThird(new VariableLocal( 0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNot(new ExprFourth(new VariableLocal( 0)))),new ExprThird(new VariableLocal( 0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 373, 1))),false)));
	a[ 92].setObserver(new AttrRef[] { a[ 94], a[ 96] });
	// If `a[232]` matches one cached string, the result copies `a[92]`. Otherwise, if `a[218]`
	// matches another, it sums the second element of node-68 rows keyed by `a[215]`; failing both,
	// it yields nothing.
	a[ 94].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[232]),Cache.c3.s1143),new VariableAttr(a[ 92]),new ExprIf(new ExprEqqString(new VariableAttr(a[218]),Cache.c8.s3987),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal( 0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal( 0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1568, 1))),false)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
	a[ 94].Decimals = 0;
	a[ 94].setObserver(a[321]);
	// Yields a cached string only when either sum is nonzero and `a[44]` holds. `a[218]` observes
	// it and is read by `a[94]` and `a[100]`.
	a[ 96].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[ 91]),LandaRio.Delf.Base.ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(a[ 92]),LandaRio.Delf.Base.ValueInt.valueInt0)), new VariableAttr(a[ 44])),Cache.c9.s4060,LandaRio.Delf.Base.ValueNothing.valueNothing));
	a[ 96].setObserver(a[218]);
	a[ 98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	a[ 98].setObserver(a[220]);
	// Same as `a[94]`, but uses `a[91]` and node-68 column 1570.
	a[100].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(a[232]),Cache.c3.s1143),new VariableAttr(a[ 91]),new ExprIf(new ExprEqqString(new VariableAttr(a[218]),Cache.c8.s3987),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal( 0)), new VariableAttr(a[215])), new ExprSecond(new VariableLocal( 0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1570, 1))),false)),LandaRio.Delf.Base.ValueNothing.valueNothing)));
	a[100].Decimals = 0;
	a[100].setObserver(a[319]);
}
}
