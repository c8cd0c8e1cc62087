/*
 * Builds a repeating row group with four row-control attributes and four fields, then wires the
 * expressions, restrictions and observer links of the attributes behind those fields. The
 * constructors create the sub-nodes with fixed numbers, and buildRef later reaches attributes by
 * number through the form's shared attr array, so every index it touches must already exist there.
 * Each of the two currency fields gets a parallel set of eight attributes whose value is either a
 * stored hand-entered amount or a saldo computed from an account list. The line-number field
 * counts up from 1, and reEvalOneRow re-triggers the row by waking RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


#region Endless__BNODK25__sid1__Group9__Endless2
public class Endless__BNODK25__sid1__Group9__Endless2
	: Endless
{
	/// <summary>
	/// Chains to the array constructor with null names and only afterwards wraps the single name in
	/// a one-element array, so the base constructor and the sub-node setup run while the names are
	/// still null.
	/// </summary>
	public Endless__BNODK25__sid1__Group9__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name= names;
	}
	
	public Endless__BNODK25__sid1__Group9__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 to 3 to Attr, so those four slots must keep holding Attr objects.
		subNode = new Section[8];
		// Defaults are RowCount 1, MinRows 1 and MaxRows Int32.MaxValue, and buildRef sets the
		// same three values again through attr[428] to attr[430].
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 428, Type.typeInt, (int)1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 429, Type.typeInt, (int)1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 430, Type.typeInt, (int)Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 431, Type.typeInt);
		// Each field's number leaves room for the attributes that buildRef configures after it:
		// 433 after 432, 435 to 442 after 434, 444 to 451 after 443, and 453 after 452.
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F104", "Tekst", ""}, 432);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F106", "ThisYear", ""}, 434, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F107", "PrevYear", ""}, 443, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F108", "Linenr", ""}, 452);
	}

	
	/// <summary>
	/// Configures this group's attributes by their global index in formRoot.attr, and every one of
	/// them gets formRoot.node[427] as its EndlessParent.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running a second time when buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Sub-nodes are built first, so the expressions set below replace whatever the sub-nodes'
		// own buildRef left on those attributes.
		for(int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		
		attr[428].setExpr(1);
		attr[428].EndlessParent = (Endless)formRoot.node[427];
		attr[429].setExpr(1);
		attr[429].EndlessParent = (Endless)formRoot.node[427];
		attr[430].setExpr(Int32.MaxValue);
		attr[430].EndlessParent = (Endless)formRoot.node[427];
		attr[431].setExpr(ValueNothing.valueNothing);
		attr[431].EndlessParent = (Endless)formRoot.node[427];
		attr[433].setExpr(ValueNothing.valueNothing);
		attr[433].EndlessParent = (Endless)formRoot.node[427];
		// Value of the ThisYear amount: if attr[436] holds, it shows the stored amount attr[442].
		// Otherwise an empty attr[438] gives nothing, because the leading 0 leaves the or to the
		// emptiness test. Failing both, it shows attr[439], negated when attr[441] is set; for
		// example attr[439] = 250 with attr[441] = 1 yields -250.
		attr[435].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[436], false), (Expr)new VariableAttr((AttrRef)attr[442], false), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[438], false))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[441], false), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[439], false)), (Expr)new VariableAttr((AttrRef)attr[439], false)))));
		attr[435].EndlessParent = (Endless)formRoot.node[427];
		attr[435].Decimals = 0;
		// The constant 1 as the first argument makes the actions unconditional. If the amount is
		// locked, the account list is cleared and attr[440] and attr[441] are set to 0, otherwise
		// the shared Cache.c1.ea18 actions run. Then, while there is no account list, the amount
		// is copied into attr[442], so a typed value survives recalculation. With a list present,
		// attr[442] is cleared.
		attr[435].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[435], false)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[438], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[440], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[441], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[436], false), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[438], false)))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[442], (Expr)new VariableAttr((AttrRef)attr[435], false), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[442], (Expr)ValueNothing.valueNothing, false)}))));
		// attr[489] lies outside this group's numbers, so changes to the amount are passed beyond
		// these eight attributes.
		attr[435].setObserver((AttrRef)attr[489]);
		// True exactly when the account list attr[438] is empty, which selects the stored-amount
		// branch above.
		attr[436].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[438], false))));
		attr[436].EndlessParent = (Endless)formRoot.node[427];
		// When the list stops being empty, the amount is reset to 0, otherwise the shared ea18
		// actions run.
		attr[436].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[436], false)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[435], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))));
		attr[436].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[435], 2));
		attr[437].setExpr(0);
		attr[437].EndlessParent = (Endless)formRoot.node[427];
		attr[437].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[439], 2));
		attr[438].setExpr((Expr)new ExprList(new Expr[]{}));
		attr[438].EndlessParent = (Endless)formRoot.node[427];
		// Any assignment to the account list sets attr[437] to 1, marking the cached saldo as
		// stale.
		attr[438].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign((AttrRef)attr[437], (Expr)ValueInt.New(1), false)));
		attr[438].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[439], 2), (AttrRef)new EndlessInfo((AttrRef)attr[436], 2), (AttrRef)new EndlessInfo((AttrRef)attr[435], 2));
		// When the stale flag is set and the indexed attribute holds, the saldo is computed by
		// GetSaldoFromKontoList over the list with argument 0. Otherwise the cached attr[440] is
		// returned, so the external call happens only after the list changes.
		attr[439].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[437], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, (int)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[438], false), ValueInt.valueInt0 }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[440], false)));
		attr[439].EndlessParent = (Endless)formRoot.node[427];
		// Under that same test, the flag is cleared and the freshly computed saldo is copied into
		// attr[440], so later reads hit the cache.
		attr[439].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[437], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, (int)7, (Expr)ValueInt.valueInt1))), new ActionAssign((AttrRef)attr[437], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[440], (Expr)new VariableAttr((AttrRef)attr[439], false), false)));
		attr[439].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[435], 2));
		attr[440].setExpr((Expr)ValueNothing.valueNothing);
		attr[440].EndlessParent = (Endless)formRoot.node[427];
		attr[440].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[439], 2));
		// Sign flag read by the amount expression: a nonzero value negates the saldo before it is
		// shown.
		attr[441].setExpr(0);
		attr[441].EndlessParent = (Endless)formRoot.node[427];
		attr[441].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[435], 2));
		attr[442].setExpr((Expr)ValueNothing.valueNothing);
		attr[442].EndlessParent = (Endless)formRoot.node[427];
		attr[442].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[435], 2));
		// The same eight-attribute scheme as attr[435] to attr[442], shifted by 9, now for the
		// PrevYear field.
		attr[444].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[445], false), (Expr)new VariableAttr((AttrRef)attr[451], false), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[447], false))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[450], false), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[448], false)), (Expr)new VariableAttr((AttrRef)attr[448], false)))));
		attr[444].EndlessParent = (Endless)formRoot.node[427];
		attr[444].Decimals = 0;
		attr[444].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[444], false)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[447], (Expr)new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[449], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[450], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[445], false), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[447], false)))), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[451], (Expr)new VariableAttr((AttrRef)attr[444], false), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[451], (Expr)ValueNothing.valueNothing, false)}))));
		attr[444].setObserver((AttrRef)attr[491]);
		attr[445].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[447], false))));
		attr[445].EndlessParent = (Endless)formRoot.node[427];
		attr[445].setRestriction(new Restriction((Expr)ValueInt.New(1), new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[445], false)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[444], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))));
		attr[445].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[444], 2));
		attr[446].setExpr(0);
		attr[446].EndlessParent = (Endless)formRoot.node[427];
		attr[446].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[448], 2));
		attr[447].setExpr((Expr)new ExprList(new Expr[]{}));
		attr[447].EndlessParent = (Endless)formRoot.node[427];
		attr[447].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign((AttrRef)attr[446], (Expr)ValueInt.New(1), false)));
		attr[447].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[448], 2), (AttrRef)new EndlessInfo((AttrRef)attr[445], 2), (AttrRef)new EndlessInfo((AttrRef)attr[444], 2));
		// The only difference from the ThisYear saldo is the second argument to
		// GetSaldoFromKontoList, which is -1 here instead of 0.
		attr[448].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[446], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, (int)7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[447], false), new ExprUminusInt((Expr)ValueInt.valueInt1) }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[449], false)));
		attr[448].EndlessParent = (Endless)formRoot.node[427];
		attr[448].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[446], false), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, (int)7, (Expr)ValueInt.valueInt1))), new ActionAssign((AttrRef)attr[446], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[449], (Expr)new VariableAttr((AttrRef)attr[448], false), false)));
		attr[448].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[444], 2));
		attr[449].setExpr((Expr)ValueNothing.valueNothing);
		attr[449].EndlessParent = (Endless)formRoot.node[427];
		attr[449].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[448], 2));
		attr[450].setExpr(0);
		attr[450].EndlessParent = (Endless)formRoot.node[427];
		attr[450].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[444], 2));
		attr[451].setExpr((Expr)ValueNothing.valueNothing);
		attr[451].EndlessParent = (Endless)formRoot.node[427];
		attr[451].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[444], 2));
		// Line counter: it reads its own value with the true flag, giving that value plus 1 when
		// one exists and 1 otherwise, and its EndlessInfo observer points back at itself.
		attr[453].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[453], true)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr[453], true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
		attr[453].EndlessParent = (Endless)formRoot.node[427];
		attr[453].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[453], 3));
	}
	
	/// <summary>
	/// Waking RowCount's observers is enough to make everything that depends on the row count
	/// recalculate for the given env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	} // reEvalOneRow
	
} // class Endless__BNODK25__sid1__Group9__Endless2
#endregion
