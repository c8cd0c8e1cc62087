/*
 * Builds a form group holding two currency-with-account-list fields and a button, and in buildRef
 * wires their attributes in formRoot.attr into a network of expressions, restrictions and
 * observers. The "Button" handler calls GetSaldobalansList, copies the returned list and index
 * into both fields' list_ and accIndex_, and zeroes their curr_. Assigning a list_ raises that
 * field's visibility flag, which lets statement_ fetch a balance through GetSaldoFromKontoList and
 * keep it in statement1_. curr_ then shows that balance, negated when accIndex_ is nonzero, or the
 * String1_ value when the list is empty. The two fields differ in attribute indices, the second
 * GetSaldoFromKontoList argument (0 versus -1) and curr_'s observer.
 */
using LandaRio.Delf.Base;
public class Group__BNODK13__sid1__Group6 : Group
{
	/// <summary>
	/// Parameterless constructor; it creates no subnodes.
	/// </summary>
	public Group__BNODK13__sid1__Group6(){}

	public Group__BNODK13__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo)
	{
		// The chained constructor has already run with a null name array, so the single name is
		// wrapped into a one-element array only after base construction.
		this.name = new string[]{name};
	}

	public Group__BNODK13__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot,parent,names,nodeNo)
	{
		// Fixed order matters: subNode[0] and subNode[1] are the two currency fields whose
		// attributes buildRef wires, and subNode[2] is the button field.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f65, 175, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f66, 184, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f25, 193);
	}

	public override void buildRef()
	{
		// Every a[i] below indexes this form-wide table, so the indices must match the form's
		// attribute layout.
		Attr[]       a   = formRoot.attr;
		Section[]    sec = formRoot.node;
		initSubNodeHash();
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. Children are rebuilt before the wiring below, which
		// reaches across their attributes.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

		// GetSaldobalansList's result is bound at local offset 3. When upCnt is true, both fields
		// receive the same list ttt and index ii, and curr_ is zeroed. If ttt has exactly one
		// element, GetSaldobalans is queried for its head, and isOpenBalans_ is set only when
		// isOpened holds.
		eventHandler = new EventHandler[]{
new EventHandler("Button"
,null
, 0
/*trigger*/, new Expr[] {
new ExprLocBind(new LocBind(3 /*ofs*/, new ExprExtFun(
"GetSaldobalansList"
,Cache.c5.t2280, new Expr[]{
new VariableAttr(a[179]),
 ValueInt.New(1), ValueInt.New(1), ValueInt.New(1),}
,Cache.c5.ta2281)),
 new ActionList (new Expr[]{
new ExprIf (
new VariableLocal(0/*upCnt*/),
new ActionList (new Expr[]{
new ActionAssign(a[179] /*list_*/,new VariableLocal(1/*ttt*/),false),
new ActionAssign(a[176] /*curr_*/, ValueInt.New(0),true),
new ActionAssign(a[182] /*accIndex_*/,new VariableLocal(2/*ii*/),false),
new ActionAssign(a[188] /*list_*/,new VariableLocal(1/*ttt*/),false),
new ActionAssign(a[185] /*curr_*/, ValueInt.New(0),true),
new ActionAssign(a[191] /*accIndex_*/,new VariableLocal(2/*ii*/),false),
new ExprIf (
 new ExprEqqInt( new ExprLength(new VariableLocal(1/*ttt*/)), ValueInt.valueInt1),
new ActionList (new Expr[]{
new ExprLocBind(new LocBind(4 /*ofs*/, new ExprExtFun(
"GetSaldobalans"
,Cache.c1.t12, new Expr[]{
new ExprHead(new VariableLocal(1/*ttt*/)),
 ValueString.valueString0, ValueInt.New(1), ValueInt.New(1),}
,Cache.c5.ta2283)),
 new ActionList (new Expr[]{
new ExprIf (
new VariableLocal(3/*isOpened*/),
new ActionList (new Expr[]{
new ActionAssign(a[306] /*isOpenBalans_*/,new VariableLocal(4/*openBalans*/),false)}),
new ActionList (Cache.c1.ea18))}))
}),
new ActionList (Cache.c1.ea18))}),
new ActionList (Cache.c1.ea18))}))
})
		};

		/* Attr[176] = CurrencyWithAccountList1.curr_ */ 
		a[176].setExpr( 		
new ExprIf(
new VariableAttr(a[177])/*Field051_VisibilityCurr_*/,
new VariableAttr(a[183])/*Field051_String1_*/,
new ExprIf(
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(a[179])/*list_*/)), ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(a[182])/*accIndex_*/,
 new ExprUminusDouble(new VariableAttr(a[180])/*statement_*/),
new VariableAttr(a[180])/*statement_*/))));;
		// curr_ of the first field: if its list is empty (VisibilityCurr_ true) it shows String1_.
		// Otherwise it shows statement_, negated when accIndex_ is nonzero, e.g. statement_ 500
		// with accIndex_ 1 gives -500.
		a[176].Decimals = 0;
		// When curr_ is locked, its list, statement1_ and accIndex_ are reset. Then, while the
		// list is empty, the current curr_ is copied into String1_ so the expression above keeps
		// showing it; otherwise String1_ is cleared.
		a[176].setRestriction(new Restriction(
			 ValueInt.New(1), 			 new Expr[]{
			new ExprIf(
			 new ExprIsLocked(new VariableAttr(a[176])),
		new ActionList (new Expr[]{
			 new ActionAssign(a[179] /*list_*/, new ExprList(new Expr[]{}), false), 			 new ActionAssign(a[181] /*statement1_*/, ValueInt.New(0),true), 			 new ActionAssign(a[182] /*accIndex_*/, ValueInt.New(0),true)})
,
new ActionList (Cache.c1.ea18)),
			new ExprIf(
			 new ExprOrBool(new VariableAttr(a[177])/*Field051_VisibilityCurr_*/,
			 new ExprOrBool(ValueInt.New(0),
			 new ExprEmpty(new VariableAttr(a[179])/*list_*/))),
		new ActionList (new Expr[]{
			 new ActionAssign(a[183] /*Field051_String1_*/, new VariableAttr(a[176]), false)})
,
		new ActionList (new Expr[]{
			 new ActionAssign(a[183] /*Field051_String1_*/, ValueNothing.valueNothing, false)})
)
			}
			));		a[176].setObserver(new AttrRef[]{a[314]});/*baseCurrencyIs0Chkbox1.value_*/
		/* Attr[177] = Field051_VisibilityCurr_ */ 
		a[177].setExpr(
 new ExprNot(
 new ExprNotEmpty(new VariableAttr(a[179])/*list_*/)));
		// VisibilityCurr_ is true exactly when list_ is empty; once it turns false, curr_ is reset
		// to 0.
		a[177].setRestriction(new Restriction(
			 ValueInt.New(1), 			 new Expr[]{
			new ExprIf(
			 new ExprNot(
			new VariableAttr(a[177])),
		new ActionList (new Expr[]{
			 new ActionAssign(a[176] /*curr_*/, ValueInt.New(0),true)})
,
new ActionList (Cache.c1.ea18))
			}
			));		a[177].setObserver(a[176]);/*curr_*/
		/* Attr[178] = Field051_VisibilityFlag_ */ 
		a[178].setExpr(0);		a[178].setObserver(new AttrRef[]{a[180]});/*statement_*/
		/* Attr[179] = list_ */ 
		a[179].setExpr( 		
 new ExprList(new Expr[]{}));
		// Any assignment to list_ sets VisibilityFlag_ to 1, which opens the condition on
		// statement_ so a fresh balance is fetched.
		a[179].setRestriction(new Restriction(
			 ValueInt.New(1), 			 new Expr[]{
			 new ActionAssign(a[178] /*Field051_VisibilityFlag_*/, ValueInt.New(1), false)}
			));		a[179].setObserver(new AttrRef[]{a[180],a[177],a[176]});/*statement_,Field051_VisibilityCurr_,curr_*/
		/* Attr[180] = statement_ */ 
		a[180].setExpr( 		
 new ExprIf(
 new ExprAndBool(new VariableAttr(a[178])/*Field051_VisibilityFlag_*/, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
 new ExprExtFun(
"GetSaldoFromKontoList"
,Type.typeCurrency, new Expr[]{
new VariableAttr(a[179])/*list_*/, ValueInt.valueInt0}
,Cache.c5.ta2282), 
new VariableAttr(a[181])));		a[180].setRestriction(new Restriction(
			 new ExprAndBool(new VariableAttr(a[178])/*Field051_VisibilityFlag_*/, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 			 new Expr[]{
			 new ActionAssign(a[178] /*Field051_VisibilityFlag_*/, ValueInt.New(0), false),  				 new ActionAssign(a[181] /*statement1_*/, new VariableAttr(a[180]), false)}
			));		a[180].setObserver(new AttrRef[]{a[176]});/*curr_*/
		/* Attr[181] = statement1_ */ 
		a[181].setExpr(ValueNothing.valueNothing);
		// statement_ fetches from GetSaldoFromKontoList with argument 0 only while the flag and
		// the indexed attribute both hold. Its restriction then drops the flag and stores the
		// result in statement1_, so later evaluations read the stored value instead of calling
		// again.
		a[181].setObserver(a[180]);/*statement_*/
		/* Attr[182] = accIndex_ */ 
		a[182].setExpr(0);
		// accIndex_ starts at 0, so curr_ shows statement_ unnegated until the button handler
		// assigns ii.
		a[182].setObserver(a[176]);/*curr_*/
		/* Attr[183] = Field051_String1_ */ 
		a[183].setExpr(ValueNothing.valueNothing);
		// String1_ starts empty and is filled only by curr_'s restriction.
		a[183].setObserver(a[176]);/*curr_*/
		/* Attr[185] = CurrencyWithAccountList2.curr_ */ 
		a[185].setExpr( 		
new ExprIf(
new VariableAttr(a[186])/*Field061_VisibilityCurr_*/,
new VariableAttr(a[192])/*Field061_String1_*/,
new ExprIf(
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(new VariableAttr(a[188])/*list_*/)), ValueNothing.valueNothing,
new ExprIf(
new VariableAttr(a[191])/*accIndex_*/,
 new ExprUminusDouble(new VariableAttr(a[189])/*statement_*/),
new VariableAttr(a[189])/*statement_*/))));;
		// Second field's curr_, built exactly like the first from attributes 186–192; only its
		// observer a[316] differs.
		a[185].Decimals = 0;
		// Same lock-reset and String1_ copying as the first field's restriction, applied to
		// attributes 188, 190, 191 and 192.
		a[185].setRestriction(new Restriction(
			 ValueInt.New(1), 			 new Expr[]{
			new ExprIf(
			 new ExprIsLocked(new VariableAttr(a[185])),
		new ActionList (new Expr[]{
			 new ActionAssign(a[188] /*list_*/, new ExprList(new Expr[]{}), false), 			 new ActionAssign(a[190] /*statement1_*/, ValueInt.New(0),true), 			 new ActionAssign(a[191] /*accIndex_*/, ValueInt.New(0),true)})
,
new ActionList (Cache.c1.ea18)),
			new ExprIf(
			 new ExprOrBool(new VariableAttr(a[186])/*Field061_VisibilityCurr_*/,
			 new ExprOrBool(ValueInt.New(0),
			 new ExprEmpty(new VariableAttr(a[188])/*list_*/))),
		new ActionList (new Expr[]{
			 new ActionAssign(a[192] /*Field061_String1_*/, new VariableAttr(a[185]), false)})
,
		new ActionList (new Expr[]{
			 new ActionAssign(a[192] /*Field061_String1_*/, ValueNothing.valueNothing, false)})
)
			}
			));		a[185].setObserver(new AttrRef[]{a[316]});
		/* Attr[186] = Field061_VisibilityCurr_ */ 
		a[186].setExpr(
 new ExprNot(
 new ExprNotEmpty(new VariableAttr(a[188])/*list_*/)));
		// VisibilityCurr_ of the second field, true exactly when its list_ is empty; curr_ is
		// reset to 0 when it becomes false.
		a[186].setRestriction(new Restriction(
			 ValueInt.New(1), 			 new Expr[]{
			new ExprIf(
			 new ExprNot(
			new VariableAttr(a[186])),
		new ActionList (new Expr[]{
			 new ActionAssign(a[185] /*curr_*/, ValueInt.New(0),true)})
,
new ActionList (Cache.c1.ea18))
			}
			));		a[186].setObserver(a[185]);/*curr_*/
		/* Attr[187] = Field061_VisibilityFlag_ */ 
		a[187].setExpr(0);		a[187].setObserver(new AttrRef[]{a[189]});/*statement_*/
		/* Attr[188] = list_ */ 
		a[188].setExpr( 		
 new ExprList(new Expr[]{}));
		// Assigning this list_ raises flag a[187], so this field's statement_ refetches.
		a[188].setRestriction(new Restriction(
			 ValueInt.New(1), 			 new Expr[]{
			 new ActionAssign(a[187] /*Field061_VisibilityFlag_*/, ValueInt.New(1), false)}
			));		a[188].setObserver(new AttrRef[]{a[189],a[186],a[185]});/*statement_,Field061_VisibilityCurr_,curr_*/
		/* Attr[189] = statement_ */ 
		a[189].setExpr( 		
 new ExprIf(
 new ExprAndBool(new VariableAttr(a[187])/*Field061_VisibilityFlag_*/, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
 new ExprExtFun(
"GetSaldoFromKontoList"
,Type.typeCurrency, new Expr[]{
new VariableAttr(a[188])/*list_*/, new ExprUminusInt(ValueInt.valueInt1)}
,Cache.c5.ta2282), 
new VariableAttr(a[190])));		a[189].setRestriction(new Restriction(
			 new ExprAndBool(new VariableAttr(a[187])/*Field061_VisibilityFlag_*/, new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 			 new Expr[]{
			 new ActionAssign(a[187] /*Field061_VisibilityFlag_*/, ValueInt.New(0), false),  				 new ActionAssign(a[190] /*statement1_*/, new VariableAttr(a[189]), false)}
			));		a[189].setObserver(new AttrRef[]{a[185]});/*curr_*/
		/* Attr[190] = statement1_ */ 
		a[190].setExpr(ValueNothing.valueNothing);
		// This field's statement_ passes -1 rather than 0 to GetSaldoFromKontoList and caches its
		// result in statement1_ through the same flag-reset restriction.
		a[190].setObserver(a[189]);/*statement_*/
		/* Attr[191] = accIndex_ */ 
		a[191].setExpr(0);
		// accIndex_ starts at 0 and is set by the button handler, which chooses whether curr_
		// negates statement_.
		a[191].setObserver(a[185]);/*curr_*/
		/* Attr[192] = Field061_String1_ */ 
		a[192].setExpr(ValueNothing.valueNothing);
		// String1_ starts empty; only curr_'s restriction writes it.
		a[192].setObserver(a[185]);/*curr_*/
		/* Attr[194] = msgText_ */ 
		a[194].setExpr(ValueNothing.valueNothing);
	}




}
