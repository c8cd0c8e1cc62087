/*
 * Declares a group with two boolean attributes, attr[146] and attr[147], plus a currency field,
 * and in buildRef makes attr[149] the signed result attr[175] − ((attr[178] + attr[180]) −
 * attr[228]). The two boolean attributes carry complementary restrictions on that same result: one
 * copies a negative result into attr[149], and the other writes 0 when the result is zero or
 * positive. Both require attr[29] and at least one of the four inputs to satisfy ExprAnythingIn.
 */
using System;
using LandaRio.Delf.Base;

using LandaRio.Delf.Base;
using FunUserDef = Cache.c21;
using FunMep = Cache.c2;
using FunTextAndDoc = Cache.c22;
using FunExportToXml = Cache.c23;
using FunFilter = Cache.c25;
using Type = LandaRio.Delf.Base.Type;

public class Group__BENAB__sid1__R_qualenixSiffror: Group
{
	public
	Group__BENAB__sid1__R_qualenixSiffror()
	{
	}
	public
	Group__BENAB__sid1__R_qualenixSiffror(
		Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] nameArr = { name };
		this.name = nameArr;
	}
	public
	Group__BENAB__sid1__R_qualenixSiffror(
		Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "UppdateraSummaAlvevan", 146, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "UppdateraSummaPos", 147, Type.typeBool);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 148);
	}
	public override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		attr[146].setExpr(ValueNothing.valueNothing);
		// Example: 175=20, 178=40, 180=0, 228=0 gives 20 − 40 = −20, so this condition holds and
		// attr[149] receives −20 with the false flag. The attr[147] condition then fails because
		// it tests the same difference with >= 0.
		attr[146].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[(int)(29)]),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)(175)])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)(178)])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)(180)])),new ExprAnythingIn(new VariableAttr(attr[(int)(228)])))))),new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[(int)(175)]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[(int)(178)]), new VariableAttr(attr[(int)(180)])), new VariableAttr(attr[(int)(228)]))), ValueInt.valueInt0)),
			new Expr[] {
			new ActionAssign(attr[149], new ExprSubDouble(new VariableAttr(attr[(int)(175)]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[(int)(178)]), new VariableAttr(attr[(int)(180)])), new VariableAttr(attr[(int)(228)]))), false)
			}));
		attr[147].setExpr(ValueNothing.valueNothing);
		// This uses the same guard as attr[146] but with >= 0, so for any given input values at
		// most one of the two restrictions has a true condition.
		attr[147].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[(int)(29)]),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)(175)])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)(178)])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)(180)])),new ExprAnythingIn(new VariableAttr(attr[(int)(228)])))))),new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[(int)(175)]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[(int)(178)]), new VariableAttr(attr[(int)(180)])), new VariableAttr(attr[(int)(228)]))), ValueInt.valueInt0)),
			new Expr[] {
			new ActionAssign(attr[149], ValueInt.New(0), true)
			}));
		// Default formula for attr[149]: with 100, 40, 30, 10 it gives 100 − (70 − 10) = 40, and
		// Decimals is then set to 0.
		attr[149].setExpr(new ExprSubDouble(new VariableAttr(attr[(int)(175)]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[(int)(178)]), new VariableAttr(attr[(int)(180)])), new VariableAttr(attr[(int)(228)]))));
		attr[149].Decimals=0;
	}
};
