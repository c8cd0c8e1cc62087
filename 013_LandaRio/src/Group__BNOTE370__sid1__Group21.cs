/*
 * Defines a form group with two child fields and wires the formula, restriction and observer rules
 * for attributes 230 to 240 through the shared formRoot.attr table. The constructors create the
 * children, and buildRef later attaches the Button event handler and each attribute's rules.
 * Attribute 236 holds a list; once 234 is set, external calls fill 235 from 236 and compute a
 * currency value in 237. Attribute 232 shows that value, negated when 239 is set. buildRef has to
 * run after the whole attr table exists, because it indexes it directly.
 */
#pragma warning disable 0164
public class Group__BNOTE370__sid1__Group21 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE370__sid1__Group21()
	{
	}

	/// <summary>
	/// Passes a null names array up the chain so the two children are built first, then replaces it
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names;
		{
			string[] _2 = new string[]{name};

			names = _2;
		};

		this.name = names;
	}

	public Group__BNOTE370__sid1__Group21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The two children are given fixed node numbers (229 and 231) and each receives this group
		// as its parent.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f228, 229);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f194, 231, 0);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The hash is rebuilt on every call, but base.buildRef runs only once; the children are
		// still rebuilt each time.
		this.initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler calls the external BKFieldConnectToRowManager with list 236 and the
		// flag attr[24] && !attr[26], then binds its result to locals. If local 0 is true, local 2
		// goes to 239 and local 1 to 236, and 232 is set to 0 with the true flag. Otherwise the
		// shared ea18 actions run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[236]), 
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), 
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[239], new LandaRio.Delf.Base.VariableLocal(2), false), 
						new LandaRio.Delf.Base.ActionAssign(attr[236], new LandaRio.Delf.Base.VariableLocal(1), false), 
						new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// If 233 is true (235 is empty), the result is 240. Otherwise the ValueInt 0 operand
		// leaves the choice to the emptiness test, which is false, so the result is 237, or -237
		// when 239 is set. Example: with 237 = 50 and 239 = 1, the result is -50.
		attr[232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[233]), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[235]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[239]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[237])), new LandaRio.Delf.Base.VariableAttr(attr[237])))));
		attr[232].Decimals = 0;
		// Condition 1 makes this restriction always apply. When 232 is locked, both lists are
		// cleared and 238 and 239 are reset to 0. Then 240 keeps a copy of 232 while 235 is empty;
		// otherwise 240 becomes nothing.
		attr[232].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[232])), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[236], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[238], LandaRio.Delf.Base.ValueInt.New(0), true), 
				new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[233]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[235])))), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[240], new LandaRio.Delf.Base.VariableAttr(attr[232]), false)}), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[240], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[232].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[1546], 
			attr[1314]});
		// True exactly when list 235 has no elements.
		attr[233].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[235]))));
		// When 235 gains elements, 232 is set to 0 with the true flag, as the Button handler also
		// does.
		attr[233].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[233])), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true)}), 
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[233].setObserver(attr[232]);
		attr[234].setExpr(0);
		// Runs only while 234 is truthy. It refills 235 from GetAccountsOnRowManager. If that
		// comes back empty while 236 is not empty and 232 is unlocked, 235 gets a single nothing
		// element. That element makes 233 false, so 232 does not switch to the cached 240 value.
		attr[234].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[236]), 
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
			}, Cache.c1.ta170), false), 
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[235])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[236])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[232])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[234].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[237]});
		// Lists 233 and 232 as observers; both of them read 235.
		attr[235].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[235].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[233], 
			attr[232]});
		attr[236].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Always applies. The refresh of 235 only runs if 234 was already set, and 234 is set to 1
		// only after that. So the first run just arms 234, and later runs refresh 235.
		attr[236].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[234]), 
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[236]), 
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170), false), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[235])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[236])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[232])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[235], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
						LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), 
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[236].setObserver(attr[237]);
		// While 234 is set and the indexed attribute (2, 40, 7, 1) is true, the value comes from
		// GetSaldoFromAccountRowList over list 236. Otherwise it falls back to the cached 238.
		attr[237].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[236]), 
			LandaRio.Delf.Base.ValueInt.valueInt0, 
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[238])));
		// Under the same condition, the computed value is copied into 238 and 234 is cleared. The
		// formula above then returns the cached value until 234 is set again.
		attr[237].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueInt.New(0), false), 
			new LandaRio.Delf.Base.ActionAssign(attr[238], new LandaRio.Delf.Base.VariableAttr(attr[237]), false)}));
		attr[237].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[232]});
		// Starts as nothing, so 237 has no cached value until the restriction above has run once.
		attr[238].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[238].setObserver(attr[237]);
		// Sign flag for 232: a truthy value negates 237 there. It is set by the Button handler and
		// reset to 0 when 232 is locked.
		attr[239].setExpr(0);
		attr[239].setObserver(attr[232]);
		// Holds the value 232 shows while 235 is empty. Only 232's own restriction writes it.
		attr[240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[240].setObserver(attr[232]);
	}
}
