/*
 * Computes a derived amount from attributes 1959, 1961, 1970 and 1976. Attribute 1946 holds a
 * capped figure with zero decimals, 1948 divides it by 1970, and 1925 builds a forall result from
 * 1948 over 1 to 1970. Observers carry changes along that chain. Once 1946 and 1970 both hold
 * values, the restriction on 1926 assigns 1925 into column attribute 1938.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Group__MIRATIA__sid33__Berakning : Group
{
	
	public Group__MIRATIA__sid33__Berakning()
	{
	}
	
	public Group__MIRATIA__sid33__Berakning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__MIRATIA__sid33__Berakning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 1925, Cache.c1.t0);	
		subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 1926, Type.typeBool);	
		subNode[2] = new Endless__MIRATIA__sid33__Berakning__Endless1(formRoot, this, "Endless1", 1927);	
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1945);	
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1947);	
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		 
		// The range includes both ends, so with 1970 at 3 it covers 1, 2 and 3.
		attr[1925].setExpr(new ExprForall(ValueInt.New(1), new VariableAttr(attr[1948]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[1970])), false));
		
		attr[1926].setExpr(ValueNothing.valueNothing);
		attr[1926].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1946])), new ExprAnythingIn(new VariableAttr(attr[1970]))), new Expr[]{new ActionAssignColumn(attr[1938], new VariableAttr(attr[1925]), false)}));
		
		// When 1959 and 1970 are both present, the value is min((1970·1976 + 1970·1959·c1.f54) /
		// (1 − 1970·c5.f2062), 1961·1970); otherwise it is nothing. Example with 1970 = 2: the
		// numerator is 2·1976 + 2·1959·f54, the divisor is 1 − 2·f2062, and the cap is 2·1961.
		attr[1946].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1959])), new ExprAnythingIn(new VariableAttr(attr[1970]))), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[1970]), new VariableAttr(attr[1976])), new ExprMulDouble(new VariableAttr(attr[1970]), new ExprMulDouble(new VariableAttr(attr[1959]), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(attr[1970]), Cache.c5.f2062))), new ExprMulDouble(new VariableAttr(attr[1961]), new VariableAttr(attr[1970]))), ValueNothing.valueNothing));
		attr[1946].Decimals = 0;
		attr[1946].setObserver(new AttrRef[]{attr[1926], attr[1948]});
		// Uses the same presence test as 1946, so with 1970 = 2 the value is half of 1946, wrapped
		// by ExprMakeDefined.
		attr[1948].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1959])), new ExprAnythingIn(new VariableAttr(attr[1970]))), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[1946]), new VariableAttr(attr[1970]))), ValueNothing.valueNothing));
		attr[1948].Decimals = 0;
		attr[1948].setObserver(new AttrRef[]{attr[1972], attr[1925]});
	}
}
