/*
 * Defines a form group of four computed currency attributes (1510 to 1513) and four standard
 * currency fields, and wires them into the form-wide attribute table in buildRef. Attributes 1510
 * to 1513 each sum the fourth column of rows zipped from attributes 205, 203, 270 and either 254
 * or 256. A row counts only when its first column is present and equals one cached integer, its
 * second column matches one or two cached strings, and its third column is true. Attributes 1515,
 * 1517, 1519 and 1521 then pass those sums on, two of them through FunUserDef.Abs_450, and notify
 * attribute 1496 or 1493. A group must be built by one of the named constructors before buildRef
 * runs, because buildRef walks subNode.
 */
using System;
using System.Collections;

using Type = LandaRio.Delf.Base.Type;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueDate = LandaRio.Delf.Base.ValueDate;
using ValueUndefined = LandaRio.Delf.Base.ValueUndefined;
using ValueTuple = LandaRio.Delf.Base.ValueTuple;
using Expr = LandaRio.Delf.Base.Expr;
using ExprEqqInt = LandaRio.Delf.Base.ExprEqqInt;
using ExprEqqString = LandaRio.Delf.Base.ExprEqqString;
using ExprEqqDate = LandaRio.Delf.Base.ExprEqqDate;
using ExprNeqInt = LandaRio.Delf.Base.ExprNeqInt;
using ExprNeqString = LandaRio.Delf.Base.ExprNeqString;
using ExprNeqDate = LandaRio.Delf.Base.ExprNeqDate;
using ExprLeInt = LandaRio.Delf.Base.ExprLeInt;
using ExprLeString = LandaRio.Delf.Base.ExprLeString;
using ExprLeDate = LandaRio.Delf.Base.ExprLeDate;
using ExprLtInt = LandaRio.Delf.Base.ExprLtInt;
using ExprLtString = LandaRio.Delf.Base.ExprLtString;
using ExprLtDate = LandaRio.Delf.Base.ExprLtDate;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprFirst = LandaRio.Delf.Base.ExprFirst;
using ExprSecond = LandaRio.Delf.Base.ExprSecond;
using ExprThird = LandaRio.Delf.Base.ExprThird;
using ExprFourth = LandaRio.Delf.Base.ExprFourth;
using ExprZip = LandaRio.Delf.Base.ExprZip;
using ExprMakeDefined = LandaRio.Delf.Base.ExprMakeDefined;
using ExprMap = LandaRio.Delf.Base.ExprMap;
using ExprForall = LandaRio.Delf.Base.ExprForall;
using ExprSum = LandaRio.Delf.Base.ExprSum;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprAnythingIn = LandaRio.Delf.Base.ExprAnythingIn;
using ExprFun = LandaRio.Delf.Base.ExprFun;
using VariableLocal = LandaRio.Delf.Base.VariableLocal;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using Section = LandaRio.Delf.Base.Section;
using Form = LandaRio.Delf.Base.Form;
using Group = LandaRio.Delf.Base.Group;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using Attr = LandaRio.Delf.Base.Attr;

[Serializable()]
public class Group__BFA2__sid18__UtnyttjEftFG : Group {


/// <summary>
/// Creates no subnodes and no names; only the two named constructors fill subNode.
/// </summary>
public Group__BFA2__sid18__UtnyttjEftFG() {}

public Group__BFA2__sid18__UtnyttjEftFG (Form formRoot,
                                                      Section parent,
                                                      String name,
                                                      int nodeNo)
: this(formRoot, parent, (String[])null, nodeNo)
{String[] names_00 = new String[]{name};
// Replaces the null names handed to the base constructor with a one-element array holding the
// single name.
this.name = names_00;
}

public Group__BFA2__sid18__UtnyttjEftFG (Form formRoot,
                                                      Section parent,
                                                      String[] names,
                                                      int nodeNo)
: base(formRoot, parent, names, nodeNo) {
	// Slots 0 to 3 hold the attributes numbered 1510 to 1513, and slots 4 to 7 hold the fields
	// with node numbers 1514, 1516, 1518 and 1520; buildRef iterates this array.
	subNode = new Section[8];
	subNode[0] = new Attr(
		formRoot,
		this,
		"SummaFsgGåvaMinusEftUtd",
		1510, Type.typeCurrency);
	subNode[1] = new Attr(
		formRoot,
		this,
		"SummaFsgGåvaMinusEftUtdLatt",
		1511, Type.typeCurrency);
	subNode[2] = new Attr(
		formRoot,
		this,
		"SummaGåvaPlusEftUtd",
		1512, Type.typeCurrency);
	subNode[3] = new Attr(
		formRoot,
		this,
		"SummaGåvaPlusEftUtdLatt",
		1513, Type.typeCurrency);
	// Field names come from shared Cache.c1 entries rather than literals.
	subNode[4] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f15, 1514);
	subNode[5] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f310, 1516);
	subNode[6] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f331, 1518);
	subNode[7] = new Field__StandardCurrency(formRoot, 
		this, Cache.c1.f332, 1520);
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();


	// The flag keeps the base build from running again when buildRef is called a second time.
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	// Every subnode builds its own references before any expression below is attached.
	for(int i=0; i < subNode.Length; ++i) 
		subNode[i].buildRef();

	// Zips four columns into rows and sums column four over the rows that pass the filter. For
	// example, a row (i2815, s7533, true, 100) adds 100, while the same row with false in column
	// three adds nothing. The filter also rejects a row whose first column is empty or differs
	// from i2815, or whose second column is neither s7533 nor s2663. ExprMakeDefined wraps the
	// total.
	attr[1510].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}), false))));
	// A change to 1510 is reported to 1519, which derives its value from 1510.
	attr[1510].setObserver(new AttrRef[]{attr[1519]});

	// Identical to 1510 except that the summed column comes from attribute 256 instead of 254.
	attr[1511].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7533),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2663))),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[256])}), false))));
	attr[1511].setObserver(new AttrRef[]{attr[1521]});

	// Same shape as 1510, but the second column must equal the single string s2662.
	attr[1512].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662)),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[254])}), false))));
	attr[1512].setObserver(new AttrRef[]{attr[1515]});

	// Same filter as 1512, summing attribute 256 instead of 254.
	attr[1513].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2815),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2662)),new ExprThird(new VariableLocal(0)))),new ExprFourth(new VariableLocal(0)),new ExprZip(new Expr[]{new VariableAttr(attr[205]),new VariableAttr(attr[203]),new VariableAttr(attr[270]),new VariableAttr(attr[256])}), false))));
	attr[1513].setObserver(new AttrRef[]{attr[1517]});

	// Forwards 1512 when ExprAnythingIn finds a value in it; otherwise the result is ValueNothing.
	attr[1515].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1512])),new VariableAttr(attr[1512]),ValueNothing.valueNothing));
	// Each forwarding attribute is given zero decimals.
	attr[1515].Decimals = 0;
	// 1515 and 1519 both report to 1496.
	attr[1515].setObserver(new AttrRef[]{attr[1496]});

	// Forwards 1513 under the same guard, reporting to 1493.
	attr[1517].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1513])),new VariableAttr(attr[1513]),ValueNothing.valueNothing));
	attr[1517].Decimals = 0;
	attr[1517].setObserver(new AttrRef[]{attr[1493]});

	// Applies FunUserDef.Abs_450 to 1510 only when 1510 has a value; otherwise the result is
	// ValueNothing.
	attr[1519].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1510])),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1510])}),ValueNothing.valueNothing));
	attr[1519].Decimals = 0;
	// Uses the single-attribute overload of setObserver, unlike the array form used above.
	attr[1519].setObserver(attr[1496]);

	// Mirrors 1519 for 1511 and shares observer 1493 with 1517.
	attr[1521].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1511])),new ExprFun(FunUserDef.Abs_450,new Expr[]{new VariableAttr(attr[1511])}),ValueNothing.valueNothing));
	attr[1521].Decimals = 0;
	attr[1521].setObserver(attr[1493]);

}


}
