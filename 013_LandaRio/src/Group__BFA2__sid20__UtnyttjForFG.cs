/*
 * Builds a form group of four currency totals and four currency fields, then wires their formulas
 * in buildRef. Each total sums one value column over rows zipped from four attribute lists. A row
 * counts when its first column is defined and equals one integer constant, its second column
 * matches the given strings and its third column is false. Totals 1788 and 1789 accept either of
 * two strings, while 1790 and 1791 accept only one. Totals 1788 and 1790 read attr[254], the other
 * two read attr[256]. Four derived attributes copy the totals or pass them through Abs_450, and
 * their results feed the observers attr[1840] and attr[1842].
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid20__UtnyttjForFG: Group {
public Group__BFA2__sid20__UtnyttjForFG():base() {} 
public Group__BFA2__sid20__UtnyttjForFG(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[]) null,nodeNo)                                                     {
	// The name-only constructor chains to the array constructor with null names, so the subnodes
	// are built first, and then wraps the single name in a one-element array.
	string[] tmp = new string[1]; tmp[0] = name; this.name=tmp; } 
public Group__BFA2__sid20__UtnyttjForFG(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
	// The subnode order fixes the node numbers: the four Attr totals take 1788 to 1791, and the
	// four fields take 1792, 1794, 1796 and 1798.
	subNode = new Section[8];
	subNode[0] = new Attr(formRoot,this,"SummaFsgGåvaMinusForeUtd",1788,Type.typeCurrency)                                                                                                       ;
	subNode[1] = new Attr(formRoot,this,"SummaFsgGåvaMinusForeUtdLatt",1789,Type.typeCurrency)                                                                                                   ;
	subNode[2] = new Attr(formRoot,this,"SummaGåvaPlusForeUtd",1790,Type.typeCurrency)                                                                                                           ;
	subNode[3] = new Attr(formRoot,this,"SummaGåvaPlusForeUtdLatt",1791,Type.typeCurrency)                                                                                                       ;
	subNode[4] = new Field__StandardCurrency(formRoot,this,Cache.c1.f41,1792)                                                                                                                      ;
	subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,1794)                                                                                                                      ;
	subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f334,1796)                                                                                                                     ;
	subNode[7] = new Field__StandardCurrency(formRoot,this,Cache.c1.f335,1798)                                                                                                                     ;
}
public override void buildRef() {
   Attr[] attr=formRoot.attr;
   Section[] node=formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled. Children are
	// built before the formulas below, which index formRoot.attr directly.
	if (!buildRef_hasBeenCalled) { base.buildRef(); }
  for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// Example: a zipped tuple (attr[205], attr[203], attr[270], attr[254]) of (i2842, s7533, false,
// 120) adds 120. The same tuple adds nothing if its third value is true, its first value is
// undefined, or its second value is neither s7533 nor s2663. ExprMakeDefined wraps the resulting
// sum.
attr[1788].setExpr(
new ExprMakeDefined (new ExprSum (new ExprForall (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))),new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprFirst (new VariableLocal (0)),Cache.c6.i2842),new ExprOrBool (new ExprEqqString (new ExprSecond (new VariableLocal (0)),Cache.c16.s7533),new ExprEqqString (new ExprSecond (new VariableLocal (0)),Cache.c6.s2663))),new ExprNot (new ExprThird (new VariableLocal (0))))),new ExprFourth (new VariableLocal (0)),new ExprZip (
new VariableAttr (attr[205]),
new VariableAttr (attr[203]),
new VariableAttr (attr[270]),
new VariableAttr (attr[254])
),false)))
);
// attr[1797] is computed from attr[1788], so it is registered as this total's observer.
attr[1788].setObserver(
attr[1797]
);
// Same filter as attr[1788], but it sums the fourth list attr[256] instead of attr[254].
attr[1789].setExpr(
new ExprMakeDefined (new ExprSum (new ExprForall (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))),new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprFirst (new VariableLocal (0)),Cache.c6.i2842),new ExprOrBool (new ExprEqqString (new ExprSecond (new VariableLocal (0)),Cache.c16.s7533),new ExprEqqString (new ExprSecond (new VariableLocal (0)),Cache.c6.s2663))),new ExprNot (new ExprThird (new VariableLocal (0))))),new ExprFourth (new VariableLocal (0)),new ExprZip (
new VariableAttr (attr[205]),
new VariableAttr (attr[203]),
new VariableAttr (attr[270]),
new VariableAttr (attr[256])
),false)))
);
attr[1789].setObserver(
attr[1799]
);
// Narrower filter: the second column must equal s2662 alone, and the values come from attr[254].
attr[1790].setExpr(
new ExprMakeDefined (new ExprSum (new ExprForall (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))),new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprFirst (new VariableLocal (0)),Cache.c6.i2842),new ExprEqqString (new ExprSecond (new VariableLocal (0)),Cache.c6.s2662)),new ExprNot (new ExprThird (new VariableLocal (0))))),new ExprFourth (new VariableLocal (0)),new ExprZip (
new VariableAttr (attr[205]),
new VariableAttr (attr[203]),
new VariableAttr (attr[270]),
new VariableAttr (attr[254])
),false)))
);
attr[1790].setObserver(
attr[1793]
);
attr[1791].setExpr(
new ExprMakeDefined (new ExprSum (new ExprForall (new ExprAndBool (new ExprAnythingIn (new ExprFirst (new VariableLocal (0))),new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprFirst (new VariableLocal (0)),Cache.c6.i2842),new ExprEqqString (new ExprSecond (new VariableLocal (0)),Cache.c6.s2662)),new ExprNot (new ExprThird (new VariableLocal (0))))),new ExprFourth (new VariableLocal (0)),new ExprZip (
new VariableAttr (attr[205]),
new VariableAttr (attr[203]),
new VariableAttr (attr[270]),
new VariableAttr (attr[256])
),false)))
);
attr[1791].setObserver(
attr[1795]
);
// Passes attr[1790] through only when it holds a value; otherwise the result is ValueNothing
// rather than a default number.
attr[1793].setExpr(
new ExprIf (new ExprAnythingIn (new VariableAttr (attr[1790])),new VariableAttr (attr[1790]),ValueNothing.valueNothing)
);
attr[1793].Decimals=0;
attr[1793].setObserver(
attr[1840]
);
attr[1795].setExpr(
new ExprIf (new ExprAnythingIn (new VariableAttr (attr[1791])),new VariableAttr (attr[1791]),ValueNothing.valueNothing)
);
attr[1795].Decimals=0;
attr[1795].setObserver(
attr[1842]
);
// Same defined check, but the value goes through FunUserDef.Abs_450 first. attr[1840] observes
// both this attribute and attr[1793], and attr[1842] observes both attr[1799] and attr[1795].
attr[1797].setExpr(
new ExprIf (new ExprAnythingIn (new VariableAttr (attr[1788])),new ExprFun (FunUserDef.Abs_450,
new VariableAttr (attr[1788])
),ValueNothing.valueNothing)
);
attr[1797].Decimals=0;
attr[1797].setObserver(
attr[1840]
);
attr[1799].setExpr(
new ExprIf (new ExprAnythingIn (new VariableAttr (attr[1789])),new ExprFun (FunUserDef.Abs_450,
new VariableAttr (attr[1789])
),ValueNothing.valueNothing)
);
attr[1799].Decimals=0;
attr[1799].setObserver(
attr[1842]
);
}}
