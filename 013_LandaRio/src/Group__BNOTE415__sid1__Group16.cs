/// <summary>
/// Builds a form group holding a currency account-row-list field and a button, then wires reactive
/// attributes that turn a list of accounts into one signed currency amount. buildRef picks the
/// account list 206 from attribute 1984 and fetches the matching accounts into 205. It computes a
/// value into 207, caches it in 208, and exposes it in 202, negated when 209 is set. Flag 204
/// re-arms the fetch and the lookup whenever 206 changes, and the lookup clears it again. When 205
/// holds no accounts, 202 shows the value kept in 210 instead.
/// </summary>
public class Group__BNOTE415__sid1__Group16 : global::LandaRio.Delf.Base.Group {
	public Group__BNOTE415__sid1__Group16() {
	}

	/// <summary>
	/// Delegates with a null name array to the main constructor, so the subnodes are built first.
	/// It then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group16(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[1]{name};
	}

	/// <summary>
	/// Passes names straight to the base, then creates exactly two subnodes. buildRef later calls
	/// buildRef on every slot, so each slot must be filled here.
	/// </summary>
	public Group__BNOTE415__sid1__Group16(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) 
	{
		// Slot 0 is the currency field, passed 201, and slot 1 is the button, passed 211.
		subNode = new global::LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 201, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 211);
	}
	/// <summary>
	/// Must run after the form's attr array is populated. Every setExpr, setRestriction and
	/// setObserver below dereferences attr entries by absolute index, and a null entry would throw.
	/// </summary>
	public override void buildRef()
	{	
		// Attributes are addressed by fixed positions in the form-wide array, so 32, 34, 1984,
		// 2051 and 2356 are shared with code outside this group.
		global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, before the base setup. base.buildRef runs
		// only while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled)
			base.buildRef();
		// Children wire their own references after this group's base setup but before this group's
		// expressions are installed.
		for(int nodeIndex=0; nodeIndex<subNode.Length; nodeIndex++) 
		{
			subNode[nodeIndex].buildRef();
		}
		// Assigns a new array to eventHandler, so a repeated buildRef leaves one Button handler
		// rather than adding another. The handler calls BKFieldConnectToRowManager with list 206
		// and the flag attr32 && !attr34, and binds the result as locals 0 to 2. If local 0 is
		// true, 209 takes local 2, 206 takes local 1 and 202 is reset to 0. Otherwise the shared
		// ea18 actions run.
		eventHandler = new global::LandaRio.Delf.Base.EventHandler[]{
				new global::LandaRio.Delf.Base.EventHandler(
					"Button"	// button
					,
					(global::LandaRio.Delf.Base.Type[])null
					,
					0
					,
					new global::LandaRio.Delf.Base.Expr[]{
						new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[206]), new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[32]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[3]{new global::LandaRio.Delf.Base.ActionAssign(attr[209], new global::LandaRio.Delf.Base.VariableLocal(2), false), new global::LandaRio.Delf.Base.ActionAssign(attr[206], new global::LandaRio.Delf.Base.VariableLocal(1), false), new global::LandaRio.Delf.Base.ActionAssign(attr[202], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
						}
				)
			};
		// 202 takes 210 when 203 holds. Otherwise it is nothing when 205 is empty, because the "0
		// ||" operand does not change the test. In the remaining case it is 207, negated if 209 is
		// true. Example: with 205 = [a], 209 = 1 and 207 = 150, 202 is -150; with 209 = 0 it is
		// 150.
		attr[202].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[203]), new global::LandaRio.Delf.Base.VariableAttr(attr[210]), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[205]))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[209]), new global::LandaRio.Delf.Base.ExprUminusDouble(new global::LandaRio.Delf.Base.VariableAttr(attr[207])), new global::LandaRio.Delf.Base.VariableAttr(attr[207])))))
				;
		attr[202].Decimals = 0;
		// The condition is the constant 1. When 202 is locked, lists 205 and 206 are emptied and
		// 208 and 209 are set to 0. Then 210 stores 202's own value if 203 is set or 205 is empty,
		// and is cleared to nothing otherwise, so 210 carries a value only while no accounts are
		// present.
		attr[202].setRestriction(new global::LandaRio.Delf.Base.Restriction(
				global::LandaRio.Delf.Base.ValueInt.New(1)
				,
				new global::LandaRio.Delf.Base.Expr[]
				{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[202])), 
              new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[205], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] ), false), new global::LandaRio.Delf.Base.ActionAssign(attr[206], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] ), false), new global::LandaRio.Delf.Base.ActionAssign(attr[208], global::LandaRio.Delf.Base.ValueInt.New(0), true), new global::LandaRio.Delf.Base.ActionAssign(attr[209], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), 
              new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
              new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(attr[203]), new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[205])))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[210], new global::LandaRio.Delf.Base.VariableAttr(attr[202]), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[210], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}
			));
		// Notifies attributes outside this group, one of them chosen through an
		// AttrRefWithSelection. Within this group each observer list names the attributes whose
		// expressions read the attribute being set.
		attr[202].setObserver(new global::LandaRio.Delf.Base.AttrRef[3]{ attr[2051], new LandaRio.Delf.Base.AttrRefWithSelection(129, 1726, 2, 7), attr[2356]});
		// 203 is true exactly when 205 has no entries, and it switches 202 over to the stored
		// value in 210.
		attr[203].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[205]))));
		// When accounts are present (203 false), the action resets 202 to 0.
		attr[203].setRestriction(new global::LandaRio.Delf.Base.Restriction(
				global::LandaRio.Delf.Base.ValueInt.New(1)
				,
				new global::LandaRio.Delf.Base.Expr[]
				{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[203])), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[202], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			));
		attr[203].setObserver(attr[202]);
		// 204 starts at 0. It gates both the account fetch in this restriction and the live lookup
		// in 207.
		attr[204].setExpr(0);
		// The condition is 204 itself. The actions refill 205 from GetAccountsOnRowManager on list
		// 206. If that returns an empty list while 206 is non-empty and 202 is unlocked, 205
		// becomes a one-element list holding nothing, so its length is no longer zero. Example:
		// with 206 = [x], an empty call result and 202 unlocked, 205 becomes [nothing].
		attr[204].setRestriction(new global::LandaRio.Delf.Base.Restriction(
				new global::LandaRio.Delf.Base.VariableAttr(attr[204])
				,
				new global::LandaRio.Delf.Base.Expr[]
				{new global::LandaRio.Delf.Base.ActionAssign(attr[205], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[206]), new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[32]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170), false), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[205])),  global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[206])), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[202])), global::LandaRio.Delf.Base.ValueInt.New(0))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
             new global::LandaRio.Delf.Base.ActionAssign(attr[205], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[1]{global::LandaRio.Delf.Base.ValueNothing.valueNothing} ), false)
             }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
			));
		attr[204].setObserver(new global::LandaRio.Delf.Base.AttrRef[1]{ attr[207]});
		// 205 starts as an empty list, so before any fetch 203 is true and 202 follows 210.
		attr[205].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0] ));
		attr[205].setObserver(new global::LandaRio.Delf.Base.AttrRef[2]{ attr[203], attr[202]});
		// The list is picked by comparing attribute 1984 with six cached strings in order. The
		// first match yields a four-element list joined by three ExprAddList calls. Each other
		// match yields a one-element list, and no match yields nothing.
		attr[206].setExpr(
			 new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c7.s3450), new global::LandaRio.Delf.Base.ExprAddList(new global::LandaRio.Delf.Base.ExprAddList(new global::LandaRio.Delf.Base.ExprAddList(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c7.s3411}), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c8.s3567})), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c8.s3568})), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c8.s3569})), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3505), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c8.s3570}), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c6.s2811), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c7.s3494}), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3507), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c8.s3571}), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3508), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {Cache.c8.s3572}), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqString(new global::LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3509), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{Cache.c8.s3573}), global::LandaRio.Delf.Base.ValueNothing.valueNothing))))))
			);		
		// The condition is 1. If 204 is set, the same fetch and placeholder rule as in 204's
		// restriction run. Then 204 is always set to 1, so a new list re-arms both the fetch and
		// the lookup in 207.
		attr[206].setRestriction(new global::LandaRio.Delf.Base.Restriction(
				global::LandaRio.Delf.Base.ValueInt.New(1)
				,
				new global::LandaRio.Delf.Base.Expr[]
				{new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[204]), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.ActionAssign(attr[205], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new global::LandaRio.Delf.Base.Expr[] {new global::LandaRio.Delf.Base.VariableAttr(attr[206]), new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[32]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta170), false), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[205])),  global::LandaRio.Delf.Base.ValueInt.valueInt0), new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[206])), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[202])), global::LandaRio.Delf.Base.ValueInt.New(0))), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[]{
             new global::LandaRio.Delf.Base.ActionAssign(attr[205], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[1]{global::LandaRio.Delf.Base.ValueNothing.valueNothing} ), false)
             }), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), 
              new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new global::LandaRio.Delf.Base.ActionAssign(attr[204], global::LandaRio.Delf.Base.ValueInt.New(1), false)}
			));
		// 206 notifies 207 because 207 passes it to GetSaldoFromAccountRowList.
		attr[206].setObserver(attr[207]);
		// While 204 and the indexed reference are both true, 207 is computed by
		// GetSaldoFromAccountRowList on 206, with 0 and the attr32 && !attr34 flag. Otherwise it
		// falls back to the cached 208.
		attr[207].setExpr(
			 new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[204]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", global::LandaRio.Delf.Base.Type.typeCurrency, new global::LandaRio.Delf.Base.Expr[]{new global::LandaRio.Delf.Base.VariableAttr(attr[206]), LandaRio.Delf.Base.ValueInt.valueInt0, new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[32]), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[34])))}, Cache.c1.ta185), new global::LandaRio.Delf.Base.VariableAttr(attr[208]))
		);

		// The condition matches 207's live branch. The actions clear 204 and copy 207 into 208, so
		// after one live evaluation 207 reads the cached value until a change to 206 sets 204
		// again.
		attr[207].setRestriction(new global::LandaRio.Delf.Base.Restriction(
				new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[204]), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))
				,
				new global::LandaRio.Delf.Base.Expr[]
				{new global::LandaRio.Delf.Base.ActionAssign(attr[204], global::LandaRio.Delf.Base.ValueInt.New(0), false), new global::LandaRio.Delf.Base.ActionAssign(attr[208], new global::LandaRio.Delf.Base.VariableAttr(attr[207]), false)}
			));
		attr[207].setObserver(new global::LandaRio.Delf.Base.AttrRef[1]{ attr[202]});

		// 208 holds the last value copied from 207 and starts as nothing, so 207's fallback yields
		// nothing until a live lookup has run.
		attr[208].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[208].setObserver(attr[207]);

		// 209 starts at 0, so 202 shows 207 unnegated until the Button handler sets 209 or the
		// locked branch clears it.
		attr[209].setExpr(0);
		attr[209].setObserver(attr[202]);

		// 210 starts as nothing and is written only by 202's restriction.
		attr[210].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[210].setObserver(attr[202]);

		// 212 starts as nothing and gets no observers here.
		attr[212].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);

	}
}
