/*
 * Builds a form group holding two currency attributes (2601, 2602) and a standard currency field
 * (2603), and wires their computed values in buildRef. buildRef first runs the base and child
 * wiring, then gives 2601 and 2602 their expressions and registers 2604 as an observer of both.
 * Attribute 2604 takes the larger of the two, but only when attribute 2596 holds a value above
 * zero.
 */
using System;
using System.Resources;
using LandaRio;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//==========  Group HRKAP  ==========
public class Group__BFA2__sid27__HRKAP : Group
{
public Group__BFA2__sid27__HRKAP()
{
}

/// <summary>
/// Chains with null names, then replaces the names with a one-element array holding the single
/// name.
/// </summary>
public Group__BFA2__sid27__HRKAP( Form formRoot, Section parent, string name, int nodeNo )
	: this( formRoot, parent, (string[]) null, nodeNo )
{
string[] arrayOfName = {name};
this.name = arrayOfName;
}

public Group__BFA2__sid27__HRKAP( Form formRoot, Section parent, string[] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo )
{
// The node numbers 2601–2603 are indexes into formRoot.attr and formRoot.node, which buildRef
// reads back by the same numbers.
subNode = new Section[3];
subNode[0] = new Attr( formRoot, this, "HR", 2601, Type.typeCurrency );
subNode[1] = new Attr( formRoot, this, "KAP", 2602, Type.typeCurrency );
subNode[2] = new Field__StandardCurrency( formRoot, this, Cache.c1.f18, 2603 );
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base wiring is skipped when the flag is already set. The children and the expressions below
// are still rebuilt on every call.
if(!buildRef_hasBeenCalled)
	base.buildRef();
int i0;
for(i0 = 0;i0 < subNode.Length;++i0)
	subNode[i0].buildRef();
// Adds two ExprMakeDefined-wrapped head lookups (one over attr 242 and one over attr 244, each
// matched against attr 2580), plus the product of Uppskov_88's result and attr 35.
attr[2601].setExpr(
	new ExprAddDouble(
		new ExprAddDouble(
			new ExprMakeDefined(
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(attr[2580])),
						new VariableLocal(0),
						new VariableAttr(attr[242]),
						new VariableAttr(attr[293]),
						false))),
			new ExprMakeDefined(
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(attr[2580])),
						new VariableLocal(0),
						new VariableAttr(attr[244]),
						new VariableAttr(attr[293]),
						false)))),
		new ExprMulDouble(
			new ExprFun(
				FunUserDef.Uppskov_88,
				new Expr[] {
					new VariableAttr(attr[203]),
					new VariableAttr(attr[205]),
					new VariableAttr(attr[216]),
					ValueInt.valueInt1999,
					Cache.c7.i3202}),
			new VariableAttr(attr[35]))));
attr[2601].setObserver(attr[2604]);
attr[2602].setExpr(
	new ExprSubDouble(
		new ExprAddDouble(
			new ExprMakeDefined(
				new VariableAttr(
					new AttrRefWithIndex(
						190,
						539,
						7,
						new VariableAttr(attr[22])))),
			new ExprMakeDefined(
				new ExprHead(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(1),
							new VariableAttr(attr[2580])),
						new VariableLocal(0),
						new VariableAttr(attr[246]),
						new VariableAttr(attr[293]),
						false)))),
		new ExprSum(
			new ExprMap(
				new ExprThird(
					new VariableLocal(0)),
				new ExprFilter(
					new ExprFun(
						FunUserDef.FiltreraTillskott92_74,
						new Expr[] {new VariableLocal(0)}),
					new ExprZip(
						new Expr[] {
							new VariableAttr(attr[203]),
							new VariableAttr(attr[205]),
							new VariableAttr(attr[210])}))))));
attr[2602].setObserver(attr[2604]);
// With attr 2596 = 3, 2601 = 100 and 2602 = 250, the result is 250. If 2596 is empty or 0, the
// result is nothing.
attr[2604].setExpr(
	new ExprIf(
		new ExprAndBool(
			new ExprAnythingIn(
				new VariableAttr(attr[2596])),
			new ExprGtInt(
				new VariableAttr(attr[2596]),
				ValueInt.valueInt0)),
		new ExprMaxDouble(
			new VariableAttr(attr[2601]),
			new VariableAttr(attr[2602])),
		ValueNothing.valueNothing));
// The observer list registers three attributes (2618, 2666, 2691) for 2604.
attr[2604].Decimals = 0;
attr[2604].setObserver(
	new AttrRef[] {
		attr[2618],
		attr[2666],
		attr[2691]});
}
}
