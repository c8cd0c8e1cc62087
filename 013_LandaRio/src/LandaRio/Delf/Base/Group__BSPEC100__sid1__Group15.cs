/*
 * Sets up a form group that holds a currency-with-account-list field and a button field, and
 * buildRef wires the button handler and the formulas, restrictions and observers for attributes
 * 181 to 190 in the form's shared attr array. Attribute 184 holds the account list, and its
 * restriction sets flag 183. That flag lets 185 call GetSaldoFromKontoList and keep the result in
 * 186; while the flag is clear, 185 reads 186 instead. Attribute 181 turns 185, 187 and 188 into
 * the shown value, and buildRef relies on subNode having been filled by the constructor.
 */
using System;
using System.Windows.Forms;

namespace LandaRio.Delf.Base
{
    public class Group__BSPEC100__sid1__Group15 : Group
    {
	public Group__BSPEC100__sid1__Group15()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BSPEC100__sid1__Group15(Form formRoot, Section parent, String     name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo)
	{
	    String[] ary = {name};
	    this.name = ary;
	}


	public Group__BSPEC100__sid1__Group15(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)	{
	    // subNode is sized for exactly these two children, and buildRef walks it by Length, so
	    // adding a child means enlarging this array.
	    this.subNode = new Section[2];
this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f338, 180, 0);
this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f339, 189);
	}

	public override void buildRef()
	{
	    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// The base wiring runs only on the first call; the child and attribute wiring below runs again on
// every call.
if(!buildRef_hasBeenCalled)
	{
base.buildRef();
}

// Children are wired before this group's own attributes, in subNode order.
for (int i = 0; i < subNode.Length; i++)
	{
subNode[i].buildRef();
}

// The Button handler calls GetSaldobalansList with the list in 184 and three 1s, binding three
// locals. When local 0 is true, it stores local 1 in 184, sets 181 to 0 (the only assignment
// flagged true) and stores local 2 in 187; otherwise it runs the shared Cache.c1.ea18 actions.
eventHandler = new LandaRio.Delf.Base.EventHandler[]	{new LandaRio.Delf.Base.EventHandler("Button", null, 0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[184]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[184], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[187], new LandaRio.Delf.Base.VariableLocal(2), false)}),new LandaRio.Delf.Base.ActionList( Cache.c1.ea18))}))})};
// 181 checks its cases in order: 188 when 182 is true, nothing when 184 is empty, the negated 185
// when 187 is true, and otherwise 185 itself. Example: with a non-empty list, 185 = 250 and 187 =
// 1, the result is -250.
attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[184]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[185])), new LandaRio.Delf.Base.VariableAttr(attr[185])))));
attr[181].Decimals = 0;
// When 181 is locked, the restriction empties 184 and zeroes 186 and 187. It then stores 181 in
// 188 if the list is empty and clears 188 otherwise, so the first branch of the formula above
// returns the value held there.
attr[181].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[181])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[184], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[186], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[182]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[184])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.VariableAttr(attr[181]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[188], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
attr[181].setObserver(attr[859]);
// 182 is true exactly when 184 is empty; its restriction sets 181 to 0 whenever 182 is false.
attr[182].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[184]))));
attr[182].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[182])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
attr[182].setObserver(attr[181]);
attr[183].setExpr(0);
// 183 serves as a flag: 184's restriction sets it to 1, and 185's restriction sets it back to 0.
attr[183].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[185]});
attr[184].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
attr[184].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(1), false)}));
attr[184].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[185], attr[182], attr[181]});
// 185 calls GetSaldoFromKontoList only while 183 and the indexed attribute (2, 39, 7, 1) are both
// true, and otherwise returns 186. Under that same condition, the restriction clears 183 and
// copies the fresh result into 186.
attr[185].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[183]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[184]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[186])));
attr[185].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[183]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[183], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[186], new LandaRio.Delf.Base.VariableAttr(attr[185]), false)}));
attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[181]});
attr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[186].setObserver(attr[185]);
attr[187].setExpr(0);
attr[187].setObserver(attr[181]);
attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[188].setObserver(attr[181]);
attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
    }
}
