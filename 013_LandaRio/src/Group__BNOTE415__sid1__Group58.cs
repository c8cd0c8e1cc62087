/*
 * Builds a form group with two child sections and wires the formulas for attributes 800 to 810 of
 * the form's shared attr array. The constructors create the children. buildRef walks those
 * children and reads formRoot.attr by index, so it runs on a constructed instance whose form
 * already holds its attributes. After the base and child references are built, buildRef installs
 * one "Button" event handler. It then gives each attribute a defining expression and, for some,
 * restriction actions and observer lists. Rows in attr[804] feed the account list attr[803]
 * through GetAccountsOnRowManager and the balance attr[805] through GetSaldoFromAccountRowList,
 * and attr[800] derives its value from these.
 */
using System;

/// <summary>
/// Group whose behaviour comes entirely from the child sections and the attribute expressions that
/// buildRef attaches.
/// </summary>
public class Group__BNOTE415__sid1__Group58: LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless constructor; it creates no child sections.
	/// </summary>
	public Group__BNOTE415__sid1__Group58()
	{
	}
	
	/// <summary>
	/// Single-name form: passes null names so the other constructor still creates the children,
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group58(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _arrTemp40=new string[1];
		_arrTemp40[0]=name;
		((LandaRio.Delf.Base.Section)this).name=_arrTemp40;
	}
	
	/// <summary>
	/// Creates exactly two children in this order: a currency field over account rows (799, 0) and
	/// a button (809). buildRef visits them in the same order.
	/// </summary>
	public Group__BNOTE415__sid1__Group58(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this,Cache.c1.f302,799,0);
		subNode[1]=new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this,Cache.c1.f304,809);
	}
	
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		((LandaRio.Delf.Base.Section)this).initSubNodeHash();
		if (!((LandaRio.Delf.Base.Section)this).buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Builds a one-element handler array. The single-element arrays are filled through index
		// locals that are all 0.
		LandaRio.Delf.Base.EventHandler[] _arrTemp41=new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] _arrTemp42 = _arrTemp41;
		int _arrTemp43=0;
		string _local108="Button";
		int _arrTemp44=0;
		LandaRio.Delf.Base.Expr[] _arrTemp45=new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _arrTemp46 = _arrTemp45;
		int _arrTemp47=0;
		// Arguments to BKFieldConnectToRowManager: the rows in attr[804] and attr[32] &&
		// !attr[34]. The same pair is passed to GetAccountsOnRowManager and
		// GetSaldoFromAccountRowList below.
		LandaRio.Delf.Base.Expr[] _arrTemp48 = new LandaRio.Delf.Base.Expr[2];
		_arrTemp48[0]=new LandaRio.Delf.Base.VariableAttr(attr[804]);
		_arrTemp48[1]=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])));
		LandaRio.Delf.Base.Expr[] _arrTemp49 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] _arrTemp55 = _arrTemp49;
		int _arrTemp56=0;
		// Used when local 0 is true: copies local 2 into attr[807] and local 1 into attr[804],
		// then sets attr[800] to 0 with the flag true. The else branch uses the shared list
		// Cache.c1.ea18.
		LandaRio.Delf.Base.Expr[] _arrTemp57 = new LandaRio.Delf.Base.Expr[3];
		_arrTemp57[0]=new LandaRio.Delf.Base.ActionAssign(attr[807], new LandaRio.Delf.Base.VariableLocal(2), false);
		_arrTemp57[1]=new LandaRio.Delf.Base.ActionAssign(attr[804], new LandaRio.Delf.Base.VariableLocal(1), false);
		_arrTemp57[2]=new LandaRio.Delf.Base.ActionAssign(attr[800], LandaRio.Delf.Base.ValueInt.New(0), true);
		LandaRio.Delf.Base.Expr[] _arrTemp60 = _arrTemp57;
		_arrTemp55[_arrTemp56]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(_arrTemp60), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Binds the external call's result to local slot 3, then evaluates the if over locals 0 to
		// 2 inside that binding.
		_arrTemp46[_arrTemp47]=new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, _arrTemp48, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(_arrTemp49));
		// Handler named "Button", with no parameter types, 0 as its third argument and the single
		// bound expression.
		_arrTemp42[_arrTemp43]=new LandaRio.Delf.Base.EventHandler(_local108, (LandaRio.Delf.Base.Type[])null, _arrTemp44, _arrTemp45);
		LandaRio.Delf.Base.EventHandler[] _arrTemp61 = _arrTemp41;
		// Replaces any previous eventHandler array with this one-element array.
		eventHandler=_arrTemp61;
		// attr[800]: if attr[801], take attr[808]. Otherwise, if attr[803] is empty, nothing (the
		// leading 0 in the OR leaves only the empty test). Otherwise attr[805], negated when
		// attr[807] is set. Example: attr[801] false, attr[803] non-empty, attr[807] = 1 and
		// attr[805] = 250 give -250.
		attr[800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[801]), new LandaRio.Delf.Base.VariableAttr(attr[808]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[803]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[807]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[805])), new LandaRio.Delf.Base.VariableAttr(attr[805])))));
		// attr[800] is shown with no decimal places.
		attr[800].Decimals=0;
		LandaRio.Delf.Base.Attr _local109=attr[800];
		LandaRio.Delf.Base.ValueInt _local110=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] _local111=new LandaRio.Delf.Base.Expr[2];
		// First restriction action: when attr[800] is locked, clears attr[803] and attr[804] to
		// empty lists and sets attr[806] and attr[807] to 0 (flag true). Otherwise Cache.c1.ea18
		// is used.
		_local111[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[800])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[803], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[804], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false)), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[806], LandaRio.Delf.Base.ValueInt.New(0), true)), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[807], LandaRio.Delf.Base.ValueInt.New(0), true))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Second action: when attr[801] holds or attr[803] is empty, stores the current attr[800]
		// in attr[808]. Otherwise it clears attr[808] to nothing, which is the value attr[800]
		// returns while attr[801] holds.
		_local111[1]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[801]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[803])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[808], new LandaRio.Delf.Base.VariableAttr(attr[800]), false))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[808], LandaRio.Delf.Base.ValueNothing.valueNothing, false))}));
		// The restriction pairs the constant 1 with both actions, in the order built above.
		_local109.setRestriction(new LandaRio.Delf.Base.Restriction(_local110, _local111));
		// Observers of attr[800] are attr[2033], a selection reference (129, 1852, 2, 7) and
		// attr[1568].
		_local109.setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[2033]), ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(129, 1852, 2, 7)), ((LandaRio.Delf.Base.AttrRef)attr[1568])});
		// attr[801] is true exactly when attr[803] is empty. For example, attr[803] = [] gives
		// true and [nothing] gives false.
		attr[801].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[803]))));
		LandaRio.Delf.Base.Attr _local112=attr[801];
		LandaRio.Delf.Base.ValueInt _local113=LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] _local114=new LandaRio.Delf.Base.Expr[1];
		// When attr[801] is false, meaning accounts are present, resets attr[800] to 0 with the
		// flag true.
		_local114[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[801])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[800], LandaRio.Delf.Base.ValueInt.New(0), true))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		_local112.setRestriction(new LandaRio.Delf.Base.Restriction(_local113, _local114));
		// attr[800] is listed as the observer of attr[801].
		attr[801].setObserver(((LandaRio.Delf.Base.AttrRef)attr[800]));
		// attr[802] starts at 0. Its restriction reloads the account list, and attr[804] and
		// attr[805] set and clear it.
		attr[802].setExpr(0);
		LandaRio.Delf.Base.Attr _local115=attr[802];
		LandaRio.Delf.Base.VariableAttr _local116=new LandaRio.Delf.Base.VariableAttr(attr[802]);
		LandaRio.Delf.Base.Expr[] _local117=new LandaRio.Delf.Base.Expr[2];
		// Reloads attr[803] from the rows in attr[804] through GetAccountsOnRowManager.
		_local117[0]=new LandaRio.Delf.Base.ActionAssign(attr[803], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[804])), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34]))))}, Cache.c1.ta170), false);
		// If the lookup returns no accounts while attr[804] has rows and attr[800] is unlocked,
		// attr[803] becomes [nothing]. Example: 2 rows and an empty result give a list of length
		// 1, so attr[801] turns false and attr[800] does not take its empty branch.
		_local117[1]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[803])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[804])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[800])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[803], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)}), false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The restriction's first argument is attr[802]'s own value, unlike the constant 1 used
		// elsewhere.
		_local115.setRestriction(new LandaRio.Delf.Base.Restriction(_local116, _local117));
		attr[802].setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[805])});
		// attr[803] starts as an empty list, so attr[801] starts true.
		attr[803].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[803].setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[801]), ((LandaRio.Delf.Base.AttrRef)attr[800])});
		// attr[804] picks its row list by comparing attr[1997] with cached strings in order. The
		// first match builds a four-element list from three concatenations, each later match gives
		// one element, and no match gives nothing.
		attr[804].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c7.s3450), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c7.s3404)}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3664)})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3665)})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3666)})), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3505), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3667)}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c6.s2811), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c7.s3487)}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3507), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3668)}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3508), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3669)}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1997]), Cache.c8.s3509), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)Cache.c8.s3670)}), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		// When attr[802] is set, this first repeats the reload of attr[803] shown for attr[802].
		// It then sets attr[802] to 1 whether or not the reload ran, so the order matters.
		attr[804].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[802]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[803], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[804])), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34]))))}, Cache.c1.ta170), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[803])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[804])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[800])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[803], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)}), false))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[802], LandaRio.Delf.Base.ValueInt.New(1), false))}));
		attr[804].setObserver(((LandaRio.Delf.Base.AttrRef)attr[805]));
		LandaRio.Delf.Base.Attr _local118=attr[805];
		// Condition for a fresh balance: attr[802] together with the indexed reference (2, 40, 7,
		// 1).
		LandaRio.Delf.Base.ExprAndBool _local119=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[802]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// When the condition holds, the balance is computed as currency from the rows in
		// attr[804], 0 and the same flag. Otherwise attr[805] falls back to the stored attr[806].
		_local118.setExpr(new LandaRio.Delf.Base.ExprIf(_local119, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[804]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[806])));
		LandaRio.Delf.Base.Attr _local120=attr[805];
		LandaRio.Delf.Base.ExprAndBool _local121=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[802]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Same condition as the expression: clears attr[802] and copies attr[805] into attr[806].
		// Later evaluations with attr[802] at 0 then return the stored balance.
		_local120.setRestriction(new LandaRio.Delf.Base.Restriction(_local121, new LandaRio.Delf.Base.Expr[]{((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[802], LandaRio.Delf.Base.ValueInt.New(0), false)), ((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[806], new LandaRio.Delf.Base.VariableAttr(attr[805]), false))}));
		attr[805].setObserver(new LandaRio.Delf.Base.AttrRef[]{((LandaRio.Delf.Base.AttrRef)attr[800])});
		// attr[806] starts as nothing, so before the first computed balance attr[805] yields
		// nothing.
		attr[806].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[806].setObserver(((LandaRio.Delf.Base.AttrRef)attr[805]));
		// attr[807] starts at 0, so attr[800] shows the balance without negation until it is set.
		attr[807].setExpr(0);
		attr[807].setObserver(((LandaRio.Delf.Base.AttrRef)attr[800]));
		// attr[808] starts as nothing. The second restriction action on attr[800] fills it.
		attr[808].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[808].setObserver(((LandaRio.Delf.Base.AttrRef)attr[800]));
		// attr[810] only gets an initial value of nothing here; no restriction or observer is set
		// for it.
		attr[810].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
