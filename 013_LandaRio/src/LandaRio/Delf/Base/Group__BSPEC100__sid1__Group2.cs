/*
 * Sets up a form group that holds a row-manager field and a currency field, and buildRef wires the
 * button handler and attributes 193 to 201 in the form's shared attr array. The button passes the
 * list in 195 to BKFieldConnectToRowManager and can replace 195 and 196. Restrictions on those two
 * set flag 194, which lets 197 call GetAccountsAndValueOnRowManager and keep the result in 198.
 * Attribute 200 sums the second element of each entry in 197, and 201 reports whether 197 is
 * empty.
 */
using System;
using System.Windows.Forms;

namespace LandaRio.Delf.Base
{
    public class Group__BSPEC100__sid1__Group2 : Group
    {
	public Group__BSPEC100__sid1__Group2()
	{
	}

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BSPEC100__sid1__Group2(Form formRoot, Section parent, String     name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo)
	{
	    String[] ary = {name};
	    this.name = ary;
	}


	public Group__BSPEC100__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)	{
	    this.subNode = new Section[2];
this.subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f145, 192);
this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f147, 199, 0);
	}

	public override void buildRef()
	{
	    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// Base wiring happens once; the children and the attributes below are wired again on each call.
if(!buildRef_hasBeenCalled)
	{
base.buildRef();
}

for (int i = 0; i < subNode.Length; i++)
	{
subNode[i].buildRef();
}

// The handler's second argument is true only when attr[24] is true and attr[26] is false. On
// success, locals 1 and 2 replace 195 and 196; otherwise Cache.c1.ea18 runs.
eventHandler = new LandaRio.Delf.Base.EventHandler[]	{new LandaRio.Delf.Base.EventHandler("Button", null, 0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[195]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[195], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[196], new LandaRio.Delf.Base.VariableLocal(2), false)}),new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}))})};
attr[193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[194].setExpr(0);
attr[194].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[197]});
attr[195].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ Cache.c1.s171}));
// 195 and 196 carry the same restriction: while IsEvalOn(1) holds, it sets 194 to 1, so 197 asks
// for fresh data.
attr[195].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[195].setObserver(attr[197]);
attr[196].setExpr(1);
attr[196].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[196].setObserver(attr[197]);
// 197 calls GetAccountsAndValueOnRowManager with 195, 196 and two zeros only while 194 and the
// indexed attribute (2, 38, 7, 1) are true, and otherwise returns 198. Under that same condition,
// the restriction clears 194 and copies the result into 198.
attr[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[194]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[195]), new LandaRio.Delf.Base.VariableAttr(attr[196]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[198])));
attr[197].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[194]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[198], new LandaRio.Delf.Base.VariableAttr(attr[197]), false)}));
attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[201], attr[200]});
attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[198].setObserver(attr[197]);
// Each entry of 197 is mapped to its second element, the values are summed and the sum is passed
// through ExprMakeDefined. Example: entries (a, 100) and (b, 50) give 150.
attr[200].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[197])))));
attr[200].Decimals = 0;
attr[200].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[895], attr[817]});
// 201 is true exactly when 197 is empty.
attr[201].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[197]))));
	}
    }
}
