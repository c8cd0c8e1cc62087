/*
 * Builds a group holding two account-row-list currency fields and a button, then wires two
 * parallel attribute blocks, 226–234 and 236–244, that share the same layout. Within each block, a
 * row list feeds an account lookup and a balance call, and a refresh flag decides whether the
 * balance is recomputed or read from a cached copy. A sign flag and a held value together decide
 * the shown amount. The button calls BKFieldConnectToRowManager and, when that succeeds, writes
 * one row list and one sign flag into both blocks. Constructors only create the children, and
 * buildRef installs the expressions, restrictions, observers and the button handler afterwards.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Section group whose wiring lives entirely in buildRef; the constructors only create children and
/// set names.
/// </summary>
public class Group__BNOTE405__sid1__Group169 : Group
{
	/**
	  * empty constructor
	  */
	public Group__BNOTE405__sid1__Group169 ():base() {}

	/**
	  * constructor with parameter name
	*/
	public Group__BNOTE405__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run with null names, so base receives null and the
		// name is replaced here by a one-element array.
		String[] nameParam = { name };
		this.name = nameParam;
	}

	/**
	 * constructor with parameter names
	 */
	public Group__BNOTE405__sid1__Group169 (Form formRoot, Section parent, string[] names, int nodeNo)
	:base( formRoot, parent, names, nodeNo)
	{
		// Children are kept in this order, the two list fields at 225 and 235 and the button at
		// 245, and buildRef visits them in the same order.
		subNode=new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0)
			, new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0)
			, new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245)
		};
	}

	/// <summary>
	/// Each call rebuilds the handler array and reinstalls every expression, restriction and
	/// observer, so repeated calls replace the wiring rather than adding to it.
	/// </summary>
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The base wiring runs only while buildRef_hasBeenCalled is false; the children and the
		// local wiring below run on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}

		// Children are wired before the attributes below, so their own setup is in place when
		// these expressions are installed.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The external call's result is bound to three locals: local 0 is the success test, local
		// 1 becomes both row lists (230, 240) and local 2 both sign flags (233, 243). Both amounts
		// 226 and 236 are then reset to 0. If local 0 is false, the shared cached action list ea18
		// runs instead.
		eventHandler=new EventHandler[] { new EventHandler("Button",null,0,new Expr[] { (ExprLocBind)new ExprLocBind((LocBind)new LocBind(3,(ExprExtFun)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[] { (VariableAttr)new VariableAttr(attr[230]), (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta170)), (ActionList)new ActionList(new Expr[] { (ExprIf)new ExprIf((VariableLocal)new VariableLocal(0), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[233], (VariableLocal)new VariableLocal(2), false), (ActionAssign)new ActionAssign(attr[230], (VariableLocal)new VariableLocal(1), false), (ActionAssign)new ActionAssign(attr[226], ValueInt.New(0), true), (ActionAssign)new ActionAssign(attr[243], (VariableLocal)new VariableLocal(2), false), (ActionAssign)new ActionAssign(attr[240], (VariableLocal)new VariableLocal(1), false), (ActionAssign)new ActionAssign(attr[236], ValueInt.New(0), true)}), (ActionList)new ActionList(Cache.c1.ea18))}))})};

		// Shown amount: if 227 (no accounts) it returns the held value 234; otherwise, if 229 is
		// empty, nothing; otherwise the balance 231, negated when 233 is set. Example: 229
		// non-empty, 231 = 150, 233 = 1 gives -150. The constant 0 inside the OR leaves only the
		// emptiness test.
		attr[226].setExpr((ExprIf)new ExprIf((VariableAttr)new VariableAttr(attr[227]), (VariableAttr)new VariableAttr(attr[234]), (ExprIf)new ExprIf((ExprOrBool)new ExprOrBool((ValueInt)ValueInt.New(0), (ExprEmpty)new ExprEmpty((VariableAttr)new VariableAttr(attr[229]))), ValueNothing.valueNothing, (ExprIf)new ExprIf((VariableAttr)new VariableAttr(attr[233]), (ExprUminusDouble)new ExprUminusDouble((VariableAttr)new VariableAttr(attr[231])), (VariableAttr)new VariableAttr(attr[231]))))); 
		attr[226].Decimals=0; 
		// When 226 is locked, both lists are emptied and 232 and 233 are reset to 0. Then, if
		// there are no accounts, the current amount is copied into 234 so that the expression
		// above returns it; otherwise 234 is cleared to nothing.
		attr[226].setRestriction(new Restriction((ValueInt)ValueInt.New(1), new Expr[] { (ExprIf)new ExprIf((ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr(attr[226])), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[229], (ExprList)new ExprList(new Expr[] { }), false), (ActionAssign)new ActionAssign(attr[230], (ExprList)new ExprList(new Expr[] { }), false), (ActionAssign)new ActionAssign(attr[232], ValueInt.New(0), true), (ActionAssign)new ActionAssign(attr[233], ValueInt.New(0), true)}), (ActionList)new ActionList(Cache.c1.ea18)), (ExprIf)new ExprIf((ExprOrBool)new ExprOrBool((VariableAttr)new VariableAttr(attr[227]), (ExprOrBool)new ExprOrBool((ValueInt)ValueInt.New(0), (ExprEmpty)new ExprEmpty((VariableAttr)new VariableAttr(attr[229])))), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[234], (VariableAttr)new VariableAttr(attr[226]), false)}), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[234], ValueNothing.valueNothing, false)})) })); 
		attr[226].setObserver(new AttrRef[] { attr[992], attr[834]}); 
		// 227 is true exactly when the account list 229 is not non-empty.
		attr[227].setExpr((ExprNot)new ExprNot((ExprNotEmpty)new ExprNotEmpty((VariableAttr)new VariableAttr(attr[229])))); 
		// As soon as accounts appear (227 false), the amount 226 is forced to 0.
		attr[227].setRestriction(new Restriction((ValueInt)ValueInt.New(1), new Expr[] { (ExprIf)new ExprIf((ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[227])), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[226], (ValueInt)ValueInt.New(0), true)}), (ActionList)new ActionList(Cache.c1.ea18)) })); 
		attr[227].setObserver(attr[226]); 
		attr[228].setExpr(0); 
		// 228 is a refresh flag, and its restriction is guarded by its own value. It reloads 229
		// through GetAccountsOnRowManager. If that returns no accounts while the row list 230 is
		// non-empty and 226 is unlocked, 229 is set to a one-element list holding nothing, so its
		// length becomes 1 instead of 0.
		attr[228].setRestriction(new Restriction((VariableAttr)new VariableAttr(attr[228]), new Expr[] { (ActionAssign)new ActionAssign(attr[229], (ExprExtFun)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[] { (VariableAttr)new VariableAttr(attr[230]), (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta170), false), (ExprIf)new ExprIf((ExprAndBool)new ExprAndBool((ExprAndBool)new ExprAndBool((ExprEqqInt)new ExprEqqInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[229])), (ValueInt)ValueInt.valueInt0), (ExprGtInt)new ExprGtInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[230])), (ValueInt)ValueInt.valueInt0)), (ExprEqqInt)new ExprEqqInt((ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr(attr[226])), (ValueInt)ValueInt.New(0))), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[229], (ExprList)new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), (ActionList)new ActionList(Cache.c1.ea18)) })); 
		attr[228].setObserver(new AttrRef[] { attr[231]}); 
		// 229 starts empty, so 227 starts true and 226 initially shows 234, which is nothing.
		attr[229].setExpr((ExprList)new ExprList(new Expr[] { })); 
		attr[229].setObserver(new AttrRef[] { attr[227], attr[226]}); 
		// The row list starts as a one-element list holding the cached value s3461.
		attr[230].setExpr((ExprList)new ExprList(new Expr[] { Cache.c7.s3461})); 
		// The account reload runs only if 228 is already set. 228 is then set to 1 in every case,
		// so the next evaluation of 231 calls the balance function.
		attr[230].setRestriction(new Restriction((ValueInt)ValueInt.New(1), new Expr[] { (ExprIf)new ExprIf((VariableAttr)new VariableAttr(attr[228]), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[229], (ExprExtFun)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[] { (VariableAttr)new VariableAttr(attr[230]), (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta170), false), (ExprIf)new ExprIf((ExprAndBool)new ExprAndBool((ExprAndBool)new ExprAndBool((ExprEqqInt)new ExprEqqInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[229])), (ValueInt)ValueInt.valueInt0), (ExprGtInt)new ExprGtInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[230])), (ValueInt)ValueInt.valueInt0)), (ExprEqqInt)new ExprEqqInt((ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr(attr[226])), (ValueInt)ValueInt.New(0))), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[229], (ExprList)new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), (ActionList)new ActionList(Cache.c1.ea18)) }), (ActionList)new ActionList(Cache.c1.ea18)), (ActionAssign)new ActionAssign(attr[228], (ValueInt)ValueInt.New(1), false) })); 
		attr[230].setObserver(attr[231]); 
		// The balance is computed from the row list only when 228 and the indexed attribute
		// (2,40,7,1) are both true; otherwise the cached 232 is returned.
		attr[231].setExpr((ExprIf)new ExprIf((ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[228]), (VariableAttr)new VariableAttr(new AttrRefWithIndex(2,40,7,(ValueInt)ValueInt.valueInt1))), (ExprExtFun)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[] { (VariableAttr)new VariableAttr(attr[230]), (ValueInt)ValueInt.valueInt0, (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta185), (VariableAttr)new VariableAttr(attr[232]))); 
		// After a live computation, 228 is cleared and the result is stored in 232. Example: a
		// computed 150 goes into 232, and later evaluations return 150 without calling the
		// function again until 228 is set.
		attr[231].setRestriction(new Restriction((ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[228]), (VariableAttr)new VariableAttr(new AttrRefWithIndex(2,40,7,(ValueInt)ValueInt.valueInt1))), new Expr[] { (ActionAssign)new ActionAssign(attr[228], (ValueInt)ValueInt.New(0), false), (ActionAssign)new ActionAssign(attr[232], (VariableAttr)new VariableAttr(attr[231]), false)})); 
		attr[231].setObserver(new AttrRef[] { attr[226]}); 
		attr[232].setExpr(ValueNothing.valueNothing); 
		attr[232].setObserver(attr[231]); 
		// The sign flag defaults to 0, so the balance is shown as is until the button sets it from
		// local 2.
		attr[233].setExpr(0); 
		attr[233].setObserver(attr[226]); 
		// 234 starts as nothing and is filled only by 226's restriction while there are no
		// accounts.
		attr[234].setExpr(ValueNothing.valueNothing); 
		attr[234].setObserver(attr[226]); 
		// This second block mirrors the first with every index shifted by 10: 237 no accounts, 239
		// accounts, 240 row list, 241 balance, 243 sign, 244 held value.
		attr[236].setExpr((ExprIf)new ExprIf((VariableAttr)new VariableAttr(attr[237]), (VariableAttr)new VariableAttr(attr[244]), (ExprIf)new ExprIf((ExprOrBool)new ExprOrBool((ValueInt)ValueInt.New(0), (ExprEmpty)new ExprEmpty((VariableAttr)new VariableAttr(attr[239]))), ValueNothing.valueNothing, (ExprIf)new ExprIf((VariableAttr)new VariableAttr(attr[243]), (ExprUminusDouble)new ExprUminusDouble((VariableAttr)new VariableAttr(attr[241])), (VariableAttr)new VariableAttr(attr[241]))))); 
		attr[236].Decimals=0; 
		// Same lock clearing and held-value copy as for 226, applied to 239, 240, 242, 243 and
		// 244.
		attr[236].setRestriction(new Restriction((ValueInt)ValueInt.New(1), new Expr[] { (ExprIf)new ExprIf((ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr(attr[236])), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[239], (ExprList)new ExprList(new Expr[] { }), false), (ActionAssign)new ActionAssign(attr[240], (ExprList)new ExprList(new Expr[] { }), false), (ActionAssign)new ActionAssign(attr[242], ValueInt.New(0), true), (ActionAssign)new ActionAssign(attr[243], ValueInt.New(0), true)}), (ActionList)new ActionList(Cache.c1.ea18)), (ExprIf)new ExprIf((ExprOrBool)new ExprOrBool((VariableAttr)new VariableAttr(attr[237]), (ExprOrBool)new ExprOrBool((ValueInt)ValueInt.New(0), (ExprEmpty)new ExprEmpty((VariableAttr)new VariableAttr(attr[239])))), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[244], (VariableAttr)new VariableAttr(attr[236]), false)}), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[244], ValueNothing.valueNothing, false)})) })); 
		attr[236].setObserver(new AttrRef[] { attr[992], attr[836]}); 
		attr[237].setExpr((ExprNot)new ExprNot((ExprNotEmpty)new ExprNotEmpty((VariableAttr)new VariableAttr(attr[239])))); 
		attr[237].setRestriction(new Restriction((ValueInt)ValueInt.New(1), new Expr[] { (ExprIf)new ExprIf((ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[237])), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[236], (ValueInt)ValueInt.New(0), true)}), (ActionList)new ActionList(Cache.c1.ea18)) })); 
		attr[237].setObserver(attr[236]); 
		attr[238].setExpr(0); 
		// Same self-guarded reload as 228, reading row list 240 and testing the lock on 236.
		attr[238].setRestriction(new Restriction((VariableAttr)new VariableAttr(attr[238]), new Expr[] { (ActionAssign)new ActionAssign(attr[239], (ExprExtFun)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[] { (VariableAttr)new VariableAttr(attr[240]), (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta170), false), (ExprIf)new ExprIf((ExprAndBool)new ExprAndBool((ExprAndBool)new ExprAndBool((ExprEqqInt)new ExprEqqInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[239])), (ValueInt)ValueInt.valueInt0), (ExprGtInt)new ExprGtInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[240])), (ValueInt)ValueInt.valueInt0)), (ExprEqqInt)new ExprEqqInt((ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr(attr[236])), (ValueInt)ValueInt.New(0))), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[239], (ExprList)new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), (ActionList)new ActionList(Cache.c1.ea18)) })); 
		attr[238].setObserver(new AttrRef[] { attr[241]}); 
		attr[239].setExpr((ExprList)new ExprList(new Expr[] { })); 
		attr[239].setObserver(new AttrRef[] { attr[237], attr[236]}); 
		attr[240].setExpr((ExprList)new ExprList(new Expr[] { Cache.c7.s3461})); 
		attr[240].setRestriction(new Restriction((ValueInt)ValueInt.New(1), new Expr[] { (ExprIf)new ExprIf((VariableAttr)new VariableAttr(attr[238]), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[239], (ExprExtFun)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[] { (VariableAttr)new VariableAttr(attr[240]), (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta170), false), (ExprIf)new ExprIf((ExprAndBool)new ExprAndBool((ExprAndBool)new ExprAndBool((ExprEqqInt)new ExprEqqInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[239])), (ValueInt)ValueInt.valueInt0), (ExprGtInt)new ExprGtInt((ExprLength)new ExprLength((VariableAttr)new VariableAttr(attr[240])), (ValueInt)ValueInt.valueInt0)), (ExprEqqInt)new ExprEqqInt((ExprIsLocked)new ExprIsLocked((VariableAttr)new VariableAttr(attr[236])), (ValueInt)ValueInt.New(0))), (ActionList)new ActionList(new Expr[] { (ActionAssign)new ActionAssign(attr[239], (ExprList)new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), (ActionList)new ActionList(Cache.c1.ea18)) }), (ActionList)new ActionList(Cache.c1.ea18)), (ActionAssign)new ActionAssign(attr[238], (ValueInt)ValueInt.New(1), false) })); 
		attr[240].setObserver(attr[241]); 
		// Unlike 231, which passes 0 as the second argument, this balance call passes -1; the row
		// list, the guard and the fallback to 242 otherwise follow the same pattern.
		attr[241].setExpr((ExprIf)new ExprIf((ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[238]), (VariableAttr)new VariableAttr(new AttrRefWithIndex(2,40,7,(ValueInt)ValueInt.valueInt1))), (ExprExtFun)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[] { (VariableAttr)new VariableAttr(attr[240]), (ExprUminusInt)new ExprUminusInt((ValueInt)ValueInt.valueInt1), (ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[24]), (ExprNot)new ExprNot((VariableAttr)new VariableAttr(attr[26])))},Cache.c1.ta185), (VariableAttr)new VariableAttr(attr[242]))); 
		attr[241].setRestriction(new Restriction((ExprAndBool)new ExprAndBool((VariableAttr)new VariableAttr(attr[238]), (VariableAttr)new VariableAttr(new AttrRefWithIndex(2,40,7,(ValueInt)ValueInt.valueInt1))), new Expr[] { (ActionAssign)new ActionAssign(attr[238], (ValueInt)ValueInt.New(0), false), (ActionAssign)new ActionAssign(attr[242], (VariableAttr)new VariableAttr(attr[241]), false)})); 
		attr[241].setObserver(new AttrRef[] { attr[236]}); 
		attr[242].setExpr(ValueNothing.valueNothing); 
		attr[242].setObserver(attr[241]); 
		attr[243].setExpr(0); 
		attr[243].setObserver(attr[236]); 
		attr[244].setExpr(ValueNothing.valueNothing); 
		attr[244].setObserver(attr[236]); 
		// 246, the only attribute set here above the button's 245, starts as nothing and gets no
		// expression, restriction or observer.
		attr[246].setExpr(ValueNothing.valueNothing); 
	}
}
