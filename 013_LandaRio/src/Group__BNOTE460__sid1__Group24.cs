/*
 * Builds a form group that holds two currency fields with account row lists and a button, and
 * wires up the attribute expressions, restrictions and observers behind them. Attributes 272–280
 * and 282–290 form two parallel blocks. They differ only in two places: the observer lists of 272
 * and 282, and the second argument passed to GetSaldoFromAccountRowList (0 versus -1). The button
 * calls BKFieldConnectToRowManager and writes the same row list and sign flag into both blocks. In
 * each block, a change to the row list raises a flag that makes the balance recompute from the row
 * manager. The balance's restriction then clears the flag and caches the result.
 */
using System;
using LandaRio.Delf.Base;
using System.Text.RegularExpressions;

    public class Group__BNOTE460__sid1__Group24 : LandaRio.Delf.Base.Group
    {
	public Group__BNOTE460__sid1__Group24()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array, so
	/// the base constructor never sees the single name.
	/// </summary>
	public Group__BNOTE460__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	/// <summary>
	/// subNode must hold exactly three non-null children, because buildRef calls buildRef on every
	/// entry and a null slot would throw there. The two currency fields are given node numbers 271
	/// and 281, and the button 291.
	/// </summary>
	public Group__BNOTE460__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
        	this.subNode = new LandaRio.Delf.Base.Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
	}
        /// <summary>
        /// Children are built before this group's own attribute wiring. The event handler and all
        /// expressions below are reassigned on every call, even when base.buildRef is skipped.
        /// </summary>
        public override void buildRef()
        {
	Attr[] attr = formRoot.attr;
	Section[] node  = formRoot.node;

            // The hash is rebuilt on every call. The buildRef_hasBeenCalled guard keeps
            // base.buildRef from running twice.
            base.initSubNodeHash();
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

	for (int i = 0; i < this.subNode.Length; i++)
	    this.subNode[i].buildRef();
 
                	// The Button handler passes attr[276] and (attr[24] and not attr[26]) to
                	// BKFieldConnectToRowManager and binds the result to locals. When local 0 is
                	// true, local 1 (the row list) goes into both 276 and 286, and local 2 (the
                	// sign flag) into both 279 and 289. Both balances 272 and 282 are reset to 0.
                	// Otherwise the shared Cache.c1.ea18 action list runs. Both blocks therefore
                	// always end up connected to the same rows.
                	this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[276]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new Expr[1]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new Expr[6] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[279], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[276], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[272], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[289], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[286], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[282], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};


	// The displayed balance is chosen in three steps. If 273 is true (275 is empty), it shows the
	// stored manual value 280. The second test ORs a constant 0 with emptiness of 275, so it
	// reduces to that emptiness check. Otherwise it shows 277, negated when 279 is set. Example:
	// with 275 non-empty, 279 = 1 and 277 = 150, this yields -150.
	attr[272].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[273]),new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[280]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[275]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[279]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[277])),new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[277])))));
	attr[272].Decimals = 0;
	// The condition is the constant 1, so these actions are not gated by another attribute. If 272
	// is locked, 275 and 276 are cleared to empty lists and 278 and 279 are zeroed. Then, when 273
	// holds or 275 is empty, 272's current value is copied into 280, otherwise 280 is set to
	// nothing. Example: typing 500 with no accounts stores 500 in 280, which the expression above
	// reads back.
	attr[272].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	LandaRio.Delf.Base.ValueInt.New(1),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[272])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[275],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[276],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[278],LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[279],LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[273]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[275])))),
new LandaRio.Delf.Base.ActionList(new Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[280], new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[272]), false)}), 
new LandaRio.Delf.Base.ActionList(new Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[280], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
)}));
		// The observer lists follow the reads in the expressions: an attribute names the
		// attributes whose expressions use it. Here those are attributes outside this group, plus
		// a selection reference.
		attr[272].setObserver(new LandaRio.Delf.Base.AttrRef[7] {(AttrRef)attr[1358], (AttrRef)attr[757], (AttrRef)attr[755], (AttrRef)attr[751], (AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(134, 761, 2, 7), (AttrRef)attr[749], (AttrRef)attr[727]});
		// True exactly when the account list 275 is empty. This switches 272 between the manual
		// value and the computed balance.
		attr[273].setExpr(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[275]))));
		// Once 275 holds accounts (273 false), the balance 272 is reset to 0.
		attr[273].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	LandaRio.Delf.Base.ValueInt.New(1),
            	new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[273])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[272],LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[273].setObserver((AttrRef)attr[272]);
	// One-shot flag. 276's restriction sets it to 1, and 277's restriction sets it back to 0 after
	// the balance has been recomputed. While it is 0, 277 returns the cached 278.
	attr[274].setExpr(
            0);
		// This restriction is gated on the flag itself. It fetches the accounts for the row list
		// 276 into 275. If the fetch returns no accounts while 276 is non-empty and 272 is not
		// locked, 275 becomes a one-element list holding nothing, so its length is no longer zero.
		attr[274].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[274]),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[275],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[276]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[275])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[276])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[272])),LandaRio.Delf.Base.ValueInt.New(0)))
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[275],new LandaRio.Delf.Base.ExprList(new Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[274].setObserver(new LandaRio.Delf.Base.AttrRef[1] {(AttrRef)attr[277]});
	// Starts as an empty list, so 273 is initially true and 272 initially shows 280.
	attr[275].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[275].setObserver(new LandaRio.Delf.Base.AttrRef[2] {(AttrRef)attr[273], (AttrRef)attr[272]});
	// The initial row list holds the single entry Cache.c5.s2008.
	attr[276].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2008}));
		// On each evaluation, if the flag 274 is already set, the accounts are refetched with the
		// same fallback as 274's restriction; otherwise Cache.c1.ea18 runs. The flag is then set
		// to 1 either way. That flag change, observed by 277, triggers the balance recomputation.
		attr[276].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	LandaRio.Delf.Base.ValueInt.New(1),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[274]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[275],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[276]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[275])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[276])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[272])),LandaRio.Delf.Base.ValueInt.New(0)))
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[275],new LandaRio.Delf.Base.ExprList(new Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[274],LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[276].setObserver((AttrRef)attr[277]);
		// The balance is recomputed from the row list only while both the flag 274 and the indexed
		// reference are true. In every other case it returns the cached 278, so repeated reads do
		// not call GetSaldoFromAccountRowList again.
		attr[277].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[274]),new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[3]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[276]),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[278])));
		// It fires under the same condition as the recomputation above. It clears the flag so the
		// next read uses the cache, and stores the fresh balance in 278.
		attr[277].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[274]),new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[274],LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[278],new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[277]), false)}));
		attr[277].setObserver(new LandaRio.Delf.Base.AttrRef[1] {(AttrRef)attr[272]});
		// Balance cache. It stays nothing until the first recomputation.
		attr[278].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[278].setObserver((AttrRef)attr[277]);
		// Sign flag. When it is non-zero, 272 shows the negated balance. It is set by the button
		// and zeroed when 272 is locked.
		attr[279].setExpr(
            0);
		attr[279].setObserver((AttrRef)attr[272]);
		// Holds the value the user entered while there are no accounts. It is written only by
		// 272's restriction.
		attr[280].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[280].setObserver((AttrRef)attr[272]);
	// Second block, mirroring 272–280 with every index shifted by 10. The button assigns it the
	// same row list and sign flag as the first block.
	attr[282].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[283]),new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[290]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[285]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[289]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[287])),new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[287])))));
	attr[282].Decimals = 0;
	attr[282].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	LandaRio.Delf.Base.ValueInt.New(1),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[282])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[285],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[286],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[288],LandaRio.Delf.Base.ValueInt.New(0), true),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[289],LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[283]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[285])))),
new LandaRio.Delf.Base.ActionList(new Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[290], new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[282]), false)}), 
new LandaRio.Delf.Base.ActionList(new Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[290], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
)}));
		// Unlike 272, the selection reference here uses 759 and the last observer is attr[729].
		attr[282].setObserver(new LandaRio.Delf.Base.AttrRef[7] {(AttrRef)attr[1358], (AttrRef)attr[757], (AttrRef)attr[755], (AttrRef)attr[751], (AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(134, 759, 2, 7), (AttrRef)attr[749], (AttrRef)attr[729]});
		attr[283].setExpr(
            new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[285]))));
		attr[283].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	LandaRio.Delf.Base.ValueInt.New(1),
            	new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[283])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[282],LandaRio.Delf.Base.ValueInt.New(0), true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[283].setObserver((AttrRef)attr[282]);
	attr[284].setExpr(
            0);
		attr[284].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[284]),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[285],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[286]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[285])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[286])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[282])),LandaRio.Delf.Base.ValueInt.New(0)))
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[285],new LandaRio.Delf.Base.ExprList(new Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[1] {(AttrRef)attr[287]});
	attr[285].setExpr(
new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[285].setObserver(new LandaRio.Delf.Base.AttrRef[2] {(AttrRef)attr[283], (AttrRef)attr[282]});
	attr[286].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c5.s2008}));
		attr[286].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	LandaRio.Delf.Base.ValueInt.New(1),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[284]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[285],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[286]) , new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[285])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[286])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[282])),LandaRio.Delf.Base.ValueInt.New(0)))
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[285],new LandaRio.Delf.Base.ExprList(new Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[284],LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[286].setObserver((AttrRef)attr[287]);
		// The only other difference from the first block: GetSaldoFromAccountRowList receives -1
		// here instead of 0 as its second argument.
		attr[287].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[284]),new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[3]{new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[286]),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[288])));
		attr[287].setRestriction(
            new LandaRio.Delf.Base.Restriction(
            	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[284]),new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            	new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[284],LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[288],new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[287]), false)}));
		attr[287].setObserver(new LandaRio.Delf.Base.AttrRef[1] {(AttrRef)attr[282]});
		attr[288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[288].setObserver((AttrRef)attr[287]);
		attr[289].setExpr(
            0);
		attr[289].setObserver((AttrRef)attr[282]);
		attr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[290].setObserver((AttrRef)attr[282]);
    	// Starts as nothing. No other expression in this group reads it.
    	attr[292].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
