/// <summary>
/// Builds a form group that holds a currency account-row-list field and a button, then wires form
/// attributes 3922 to 3932 into one calculation. The restriction on row list 3926 refetches the
/// account list 3925 through GetAccountsOnRowManager and raises flag 3924. While that flag is set,
/// and the indexed attribute agrees, 3927 computes a balance with GetSaldoFromAccountRowList; its
/// restriction then copies the balance into 3928 and clears the flag. Amount 3922 shows 3927,
/// negated when 3929 is set, or shows 3930 when 3923 is set. The button handler replaces 3926 and
/// 3929 with values from BKFieldConnectToRowManager. buildRef must run after construction, because
/// it builds the children and looks up formRoot.attr by fixed index.
/// </summary>
public class Group__BEGENOPG__sid1__Group371 : LandaRio.Delf.Base.Group {
	public Group__BEGENOPG__sid1__Group371() {
	}

	/// <summary>
	/// Delegates with a null name array, then wraps the single name into a one-element array and
	/// overwrites the field the base constructor set.
	/// </summary>
	public Group__BEGENOPG__sid1__Group371(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_ = new string[]
		{name};
		this.name = names_;
	}

	/// <summary>
	/// The child order is fixed: slot 0 is the account row list field (node 3921) and slot 1 is the
	/// button (node 3931).
	/// </summary>
	public Group__BEGENOPG__sid1__Group371(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the number of children assigned below, because buildRef
		// walks every slot and would throw on a null entry.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1026, 3921, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1027, 3931);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
		LandaRio.Delf.Base.Section[] node_ = formRoot.node;
		
		// The subnode hash is rebuilt on every call, so it also covers the children created in the
		// constructor.
		initSubNodeHash();
		// The base wiring runs at most once, even if buildRef is called again on this group.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes, which means their attributes
		// already exist when the expressions below refer to them.
		for (int i_ = 0; i_ < subNode.Length; i_++) {
			subNode[i_].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager. It passes the
		// current rows 3926 and the condition attr 33 AND NOT attr 35. If local 0 is true, it sets
		// 3929 from local 2 and 3926 from local 1, then assigns 0 to 3922. Otherwise it runs the
		// shared action list Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr_[3926]), new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[35])))}, Cache.c1.ta170)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3929], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr_[3926], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr_[3922], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// The amount is chosen in order: 3930 when 3923 is set; nothing when 3925 is empty (OR
		// with literal 0 reduces to the emptiness test); minus 3927 when 3929 is set; otherwise
		// 3927. For example, 3927 = 150 with 3929 set gives −150.
		attr_[3922].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3923]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3930]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3925]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3929]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3927])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3927])))));
		// The amount is held with zero decimal places.
		attr_[3922].Decimals = 0;
		// When 3922 is locked, this restriction empties both lists, resets 3928 and 3929 to 0, and
		// otherwise runs ea18. It then stores 3922 into 3930 if 3923 is set or 3925 is empty, and
		// clears 3930 otherwise. That stored value is what the first branch of the expression
		// above reads back.
		attr_[3922].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[3922])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3925], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr_[3926], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr_[3928], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr_[3929], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3923]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3925])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3930], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3922]), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3930], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// These three attributes outside this group are registered as observers of the amount.
		attr_[3922].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{attr_[6283], attr_[5238], attr_[5236]});
		// The value is true exactly when the account list 3925 has no entries, because it negates
		// the not-empty test.
		attr_[3923].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3925]))));
		// Whenever 3923 is false, meaning 3925 has entries, 3922 is assigned 0. Otherwise the
		// shared list ea18 runs.
		attr_[3923].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3923])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3922], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// 3923 is registered as feeding the amount, since 3922's first branch tests it.
		attr_[3923].setObserver(attr_[3922]);
		// The recompute flag starts at 0, so 3927 begins by using the cached value 3928.
		attr_[3924].setExpr(0);
		// The restriction is guarded by the flag itself. It refetches the accounts for 3926. If
		// that fetch returns none while 3926 has rows and 3922 is not locked, it stores a
		// one-element list holding nothing in 3925, so that 3925 is no longer empty. Otherwise it
		// runs ea18.
		attr_[3924].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3924]), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3925], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr_[3926]), new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[35])))}, Cache.c1.ta170), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3925])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3926])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[3922])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3925], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// 3924 is registered with 3927 because 3927's condition tests this flag.
		attr_[3924].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{attr_[3927]});
		// The account list starts empty, so 3923 starts true and 3922 starts from 3930.
		attr_[3925].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr_[3925].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{attr_[3923], attr_[3922]});
		// The row list starts empty until the child field or the button handler fills it.
		attr_[3926].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// This restriction carries the same fetch-and-placeholder steps as 3924's, run only while
		// the flag is already set. It then always sets the flag to 1, so every pass through here
		// asks 3927 to recompute.
		attr_[3926].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3924]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3925], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr_[3926]), new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[35])))}, Cache.c1.ta170), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3925])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3926])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr_[3922])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3925], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr_[3924], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// Changes to the rows are passed on to the balance 3927.
		attr_[3926].setObserver(attr_[3927]);
		// The balance is computed from the rows only while flag 3924 and the indexed attribute (2,
		// 40, 7, index 1) are both true, using start argument 0 and the same condition from
		// attributes 33 and 35. Otherwise it falls back to the last cached value in 3928.
		attr_[3927].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3924]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.VariableAttr(attr_[3926]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[35])))}, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3928])));
		// Under the same condition, this clears the flag and caches the balance in 3928. Later
		// reads then reuse the cache until 3926's restriction sets the flag again.
		attr_[3927].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3924]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
		{new LandaRio.Delf.Base.ActionAssign(attr_[3924], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr_[3928], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr_[3927]), false)}));
		attr_[3927].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{attr_[3922]});
		// The cache starts as nothing, so 3927, and through it 3922, is nothing until a first
		// computation.
		attr_[3928].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[3928].setObserver(attr_[3927]);
		// The negate flag defaults to 0, so by default the amount takes 3927 unchanged.
		attr_[3929].setExpr(0);
		attr_[3929].setObserver(attr_[3922]);
		// The stored amount starts as nothing and is filled by 3922's restriction.
		attr_[3930].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[3930].setObserver(attr_[3922]);
		// 3932 is given only an initial value of nothing, with no restriction or observer here.
		attr_[3932].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
