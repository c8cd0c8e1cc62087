using LandaRio.Delf.Base;
/// <summary>
/// Form group with one button and two currency fields, backed by two parallel attribute blocks,
/// 619–627 and 629–637, that buildRef wires together.
/// </summary>
public class Group__BNOTE490__sid1__Group97 : Group {
 public Group__BNOTE490__sid1__Group97(){
 }
 /// <summary>
 /// Passes null names to the array constructor so the three subnodes still get built, then replaces
 /// name with a one-element array holding the given name.
 /// </summary>
 public Group__BNOTE490__sid1__Group97(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){
string[] temp; string[] names =  new string[1];names[0]=name;      temp=names;   this.name = temp;
 }
 /// <summary>
 /// The child sections sit in fixed slots, and buildRef walks subNode by index, so slots 0–2 set
 /// the order in which their buildRef runs.
 /// </summary>
 public Group__BNOTE490__sid1__Group97(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
subNode = new Section[3];
subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f154,616);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f155,618,0);
subNode[2] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f157,628,0);
}
 /// <summary>
 /// Links the subnodes first, then gives each attribute a formula (setExpr), a restriction (a
 /// condition plus actions) and the attributes it notifies (setObserver).
 /// </summary>
 override public void buildRef(){
Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
initSubNodeHash();
// The flag keeps base.buildRef from running twice on repeated calls, but the subnodes, handler and
// attribute wiring below are rebuilt on every call.
if (!buildRef_hasBeenCalled){base.buildRef();}
for(int buildRef_i=0;buildRef_i<subNode.Length;buildRef_i++){subNode[buildRef_i].buildRef();}
// The Button handler calls BKFieldConnectToRowManager with row list 633 and the flag attr[24] and
// not attr[26], binding three locals. If local 0 is true, local 1 becomes the row list (623, 633)
// and local 2 the sign flag (626, 636) for both fields, and both amounts (619, 629) reset to 0.
// Otherwise the ea18 action list runs.
eventHandler = new EventHandler[] { new EventHandler("Button",(Type[])null,0,new Expr[]{
		new ExprLocBind(
			new LocBind(
			3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
			new VariableAttr(attr[633]),new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta170)),new ActionList(new Expr[]{
				new ExprIf(
			new VariableLocal(0),new ActionList(new Expr[]{
				 new ActionAssign(attr[636],new VariableLocal(2),false),
						 new ActionAssign(attr[633],new VariableLocal(1),false),
						 new ActionAssign(attr[629],ValueInt.New(0),true),
					 new ActionAssign(attr[626],new VariableLocal(2),false),
						 new ActionAssign(attr[623],new VariableLocal(1),false),
						 new ActionAssign(attr[619],ValueInt.New(0),true)
				 
	}),new ActionList(Cache.c1.ea18))}))})};
attr[617].setExpr(ValueNothing.valueNothing);
// With no accounts (620 true), the amount is the stored value 627. Otherwise it is the balance
// 624, negated when 626 is set: 624 = 150 with 626 = 1 gives -150. The constant 0 in the OR leaves
// that test equal to the emptiness test on 622.
attr[619].setExpr(new ExprIf (new VariableAttr(attr[620]),new VariableAttr(attr[627]),new ExprIf (new ExprOrBool (ValueInt.New(0),new ExprEmpty (new VariableAttr(attr[622]))),ValueNothing.valueNothing,new ExprIf (new VariableAttr(attr[626]),new ExprUminusDouble (new VariableAttr(attr[624])),new VariableAttr(attr[624])))));
attr[619].Decimals = 0;
// On a locked amount, clears both lists and resets the cached balance 625 and the sign 626. Then,
// while there are no accounts, copies the amount into 627, which 619's own formula returns in that
// case; otherwise 627 is cleared.
attr[619].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])),new ActionList(new Expr[]{
						new ActionAssign(attr[622],new ExprList(new Expr[]{}),false),
							new ActionAssign(attr[623],new ExprList(new Expr[]{}),false),
						new ActionAssign(attr[625],ValueInt.New(0),true),
						  new ActionAssign(attr[626],ValueInt.New(0),true) })
		,new ActionList(Cache.c1.ea18)),
		new ExprIf (  new ExprOrBool(new VariableAttr(attr[620]),new ExprOrBool (ValueInt.New(0),new ExprEmpty (new VariableAttr(attr[622])))),
				 new ActionList(new Expr[]{ new ActionAssign(attr[627],new VariableAttr(attr[619]),false)}),new ActionList(new Expr[]{ new ActionAssign(attr[627],ValueNothing.valueNothing,false)}))}));
// Attributes told when the first amount changes; the selection reference 802 here is 804 for the
// second field.
attr[619].setObserver(new AttrRef[]{ attr[1367],
	 attr[800],
	 attr[796],
	 attr[784],
new AttrRefWithSelection(137,802,2,7),
	 attr[782],
	 attr[729]
});
// True when the account list 622 is empty.
attr[620].setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr(attr[622]))));
// When accounts appear and 620 turns false, the amount is reset to 0.
attr[620].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{ new ExprIf(new ExprNot (new VariableAttr(attr[620])),new ActionList(new Expr[]{ new ActionAssign(attr[619],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[620].setObserver(attr[619]);
attr[621].setExpr(0);
// 621 is a reload flag. While it is set, accounts for row list 623 are fetched into 622. If none
// come back although 623 is non-empty and 619 is unlocked, 622 gets a one-element list holding
// nothing instead of staying empty.
attr[621].setRestriction(new Restriction(new VariableAttr(attr[621])
			, new Expr[]{ 
			 				new ActionAssign(attr[622],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
			new VariableAttr(attr[623]),new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta170),false)
			 				, 	new ExprIf(new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr(attr[622])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr(attr[623])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr(attr[619])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[622],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
attr[621].setObserver(new AttrRef[]{ attr[624]});
attr[622].setExpr(new ExprList(new Expr[]{}));
attr[622].setObserver(new AttrRef[]{ attr[620],attr[619]});
// The row list starts with one cached entry; the Button handler can replace it.
attr[623].setExpr(new ExprList(new Expr[]{
	Cache.c8.s3655
}));
// On each row-list change, accounts are refetched if the reload flag is already set. The flag is
// then set, so 624 recomputes the balance.
attr[623].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{ new ExprIf(new VariableAttr(attr[621]),new ActionList(new Expr[]{ 
			 				new ActionAssign(attr[622],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
			new VariableAttr(attr[623]),new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta170),false)
			 				, 	new ExprIf(new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr(attr[622])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr(attr[623])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr(attr[619])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[622],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))})
		,new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[621],ValueInt.New(1),false)
}));
attr[623].setObserver(attr[624]);
// The balance is computed from the row list only when the reload flag and the indexed reference
// (2, 40, 7, 1) both hold; otherwise the cached 625 is returned. The second field passes 0 instead
// of -1 as the second argument.
attr[624].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[621]),new VariableAttr(
	 new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
)),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
			new VariableAttr(attr[623]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta185),new VariableAttr(attr[625])));
// Under that same condition, clears the reload flag and caches the balance. For example, a
// row-list change sets 621 = 1, then 624 calls GetSaldoFromAccountRowList, then 621 = 0 and 625
// holds the result. Later reads return 625 without a new call until the row list changes again.
attr[624].setRestriction(new Restriction(new ExprAndBool (new VariableAttr(attr[621]),new VariableAttr(
	 new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
))
			, new Expr[]{ 			new ActionAssign(attr[621],ValueInt.New(0),false)
					,new ActionAssign(attr[625],new VariableAttr(attr[624]),false)
}));
attr[624].setObserver(new AttrRef[]{ attr[619]});
attr[625].setExpr(ValueNothing.valueNothing);
attr[625].setObserver(attr[624]);
// Sign flag written by the Button handler; nonzero makes 619 show the negated balance.
attr[626].setExpr(0);
attr[626].setObserver(attr[619]);
// Value kept for the amount while there are no accounts; written only by 619's restriction.
attr[627].setExpr(ValueNothing.valueNothing);
attr[627].setObserver(attr[619]);
// The second field's amount, built like 619: stored value 637, accounts 632, sign 636, balance
// 634, and no-accounts test 630.
attr[629].setExpr(new ExprIf (new VariableAttr(attr[630]),new VariableAttr(attr[637]),new ExprIf (new ExprOrBool (ValueInt.New(0),new ExprEmpty (new VariableAttr(attr[632]))),ValueNothing.valueNothing,new ExprIf (new VariableAttr(attr[636]),new ExprUminusDouble (new VariableAttr(attr[634])),new VariableAttr(attr[634])))));
attr[629].Decimals = 0;
attr[629].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])),new ActionList(new Expr[]{
						new ActionAssign(attr[632],new ExprList(new Expr[]{}),false),
							new ActionAssign(attr[633],new ExprList(new Expr[]{}),false),
						new ActionAssign(attr[635],ValueInt.New(0),true),
						  new ActionAssign(attr[636],ValueInt.New(0),true) })
		,new ActionList(Cache.c1.ea18)),
		new ExprIf (  new ExprOrBool(new VariableAttr(attr[630]),new ExprOrBool (ValueInt.New(0),new ExprEmpty (new VariableAttr(attr[632])))),
				 new ActionList(new Expr[]{ new ActionAssign(attr[637],new VariableAttr(attr[629]),false)}),new ActionList(new Expr[]{ new ActionAssign(attr[637],ValueNothing.valueNothing,false)}))}));
attr[629].setObserver(new AttrRef[]{ attr[1367],
	 attr[800],
	 attr[796],
	 attr[784],
new AttrRefWithSelection(137,804,2,7),
	 attr[782],
	 attr[727]
});
attr[630].setExpr(new ExprNot (new ExprNotEmpty (new VariableAttr(attr[632]))));
attr[630].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{ new ExprIf(new ExprNot (new VariableAttr(attr[630])),new ActionList(new Expr[]{ new ActionAssign(attr[629],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[630].setObserver(attr[629]);
// Reload flag for the second field. It does the same fetch and one-element fallback as 621, using
// row list 633 and the lock on 629.
attr[631].setExpr(0);
attr[631].setRestriction(new Restriction(new VariableAttr(attr[631])
			, new Expr[]{ 
			 				new ActionAssign(attr[632],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
			new VariableAttr(attr[633]),new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta170),false)
			 				, 	new ExprIf(new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr(attr[632])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr(attr[633])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr(attr[629])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[632],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
attr[631].setObserver(new AttrRef[]{ attr[634]});
attr[632].setExpr(new ExprList(new Expr[]{}));
attr[632].setObserver(new AttrRef[]{ attr[630],attr[629]});
// Same starting row list as 623; the Button handler writes the same row list into both 623 and
// 633.
attr[633].setExpr(new ExprList(new Expr[]{
	Cache.c8.s3655
}));
attr[633].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{ new ExprIf(new VariableAttr(attr[631]),new ActionList(new Expr[]{ 
			 				new ActionAssign(attr[632],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
			new VariableAttr(attr[633]),new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta170),false)
			 				, 	new ExprIf(new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr(attr[632])),ValueInt.valueInt0),new ExprGtInt (new ExprLength (new VariableAttr(attr[633])),ValueInt.valueInt0)),new ExprEqqInt (new ExprIsLocked (new VariableAttr(attr[629])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[632],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))})
		,new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[631],ValueInt.New(1),false)
}));
attr[633].setObserver(attr[634]);
// Second balance, gated by 631 and cached in 635. It differs from 624 only in passing 0 rather
// than -1 to GetSaldoFromAccountRowList.
attr[634].setExpr(new ExprIf (new ExprAndBool (new VariableAttr(attr[631]),new VariableAttr(
	 new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
)),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
			new VariableAttr(attr[633]),ValueInt.valueInt0,new ExprAndBool (new VariableAttr(attr[24]),new ExprNot (new VariableAttr(attr[26])))
			},Cache.c1.ta185),new VariableAttr(attr[635])));
attr[634].setRestriction(new Restriction(new ExprAndBool (new VariableAttr(attr[631]),new VariableAttr(
	 new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
))
			, new Expr[]{ 			new ActionAssign(attr[631],ValueInt.New(0),false)
					,new ActionAssign(attr[635],new VariableAttr(attr[634]),false)
}));
attr[634].setObserver(new AttrRef[]{ attr[629]});
attr[635].setExpr(ValueNothing.valueNothing);
attr[635].setObserver(attr[634]);
// Sign flag for 629, set by the Button handler to the same value as 626.
attr[636].setExpr(0);
attr[636].setObserver(attr[629]);
attr[637].setExpr(ValueNothing.valueNothing);
attr[637].setObserver(attr[629]);
 }
}
