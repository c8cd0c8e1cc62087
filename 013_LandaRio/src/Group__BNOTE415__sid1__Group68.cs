/*
 * Builds a form group holding a currency account-row list field and a button, then wires the
 * attribute expressions that turn a row-manager account list into a signed amount. A change to
 * attr[947] sets the flag attr[945], which reloads the account list attr[946] and lets attr[948]
 * fetch a fresh saldo once and cache it in attr[949]. attr[943] then shows that saldo, negated
 * when attr[950] is set, or a kept value attr[951]. Observer lists tell each attribute which
 * others to recompute when it changes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group68: Group{
     public Group__BNOTE415__sid1__Group68(){}
     /// <summary>
     /// Delegates with a null names array and then wraps the single name, so both name-taking
     /// constructors go through the same base setup and subnode creation.
     /// </summary>
     public Group__BNOTE415__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
	this.name= new string[]{name};
     }
     public Group__BNOTE415__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
 	// Exactly two children, a list field on node 942 and a button on node 952; buildRef walks this
 	// array, so its size must match the entries created here.
 	this.subNode= new Section[2];
	this.subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f325, 942, 0);
	this.subNode[1]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 952);
     }
     public override void buildRef(){
	Attr[] attr= this.formRoot.attr;
	Section[] node= this.formRoot.node;
 	initSubNodeHash();
	// The flag keeps the base wiring from running twice when buildRef is called again, while the
	// subnodes and attribute expressions below are rebuilt on every call.
	if(!this.buildRef_hasBeenCalled){
	  base.buildRef();
	}
	for(int i=0;i<this.subNode.Length;i++){
	  this.subNode[i].buildRef();
	}
	// On "Button", binds the result of BKFieldConnectToRowManager to locals; only when local 0 is
	// true do locals 2 and 1 overwrite attr[950] and attr[947] and attr[943] get reset to 0.
	this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[947]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[950], new VariableLocal(2), false), new ActionAssign(attr[947], new VariableLocal(1), false), new ActionAssign(attr[943], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
	// Example: attr[944] false, attr[946] non-empty, attr[948] = 120 and attr[950] true gives
	// -120. An empty attr[946] yields nothing instead.
	attr[943].setExpr(new ExprIf(new VariableAttr(attr[944]), new VariableAttr(attr[951]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[946]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[950]), new ExprUminusDouble(new VariableAttr(attr[948])), new VariableAttr(attr[948])))));
	attr[943].Decimals= 0;
	// When attr[943] is locked, its source lists and the cached saldo and sign are cleared.
	// attr[951] keeps the current amount only while attr[944] is set or attr[946] is empty,
	// otherwise it is reset to nothing.
	attr[943].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[943])), new ActionList(new Expr[]{new ActionAssign(attr[946], new ExprList(new Expr[]{}), false), new ActionAssign(attr[947], new ExprList(new Expr[]{}), false), new ActionAssign(attr[949], ValueInt.New(0), true), new ActionAssign(attr[950], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[944]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[946])))), new ActionList(new Expr[]{new ActionAssign(attr[951], new VariableAttr(attr[943]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[951], ValueNothing.valueNothing, false)}))}));
	attr[943].setObserver(new AttrRef[]{attr[2055], new AttrRefWithSelection(129, 1874, 2, 7), attr[1570]});
	// True exactly when attr[946] is empty.
	attr[944].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[946]))));
	// Clearing attr[944] forces attr[943] back to 0.
	attr[944].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[944])), new ActionList(new Expr[]{new ActionAssign(attr[943], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[944].setObserver(attr[943]);
	attr[945].setExpr(0);
	// Runs only while attr[945] is set. If the lookup returns no accounts although attr[947] has
	// entries and attr[943] is unlocked, attr[946] gets one nothing element, so it counts as
	// non-empty and attr[944] stays false.
	attr[945].setRestriction(new Restriction(new VariableAttr(attr[945]), new Expr[]{new ActionAssign(attr[946], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[947]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[946])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[947])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[943])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[946], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	attr[945].setObserver(new AttrRef[]{attr[948]});
	attr[946].setExpr(new ExprList(new Expr[]{}));
	attr[946].setObserver(new AttrRef[]{attr[944], attr[943]});
	// Picks the attr[947] list by comparing attr[1997] against fixed strings in order. The first
	// match gives a four-entry list, each later match a one-entry list, and no match gives
	// nothing.
	attr[947].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3412}), new ExprList(new Expr[]{Cache.c8.s3581})), new ExprList(new Expr[]{Cache.c8.s3582})), new ExprList(new Expr[]{Cache.c8.s3583})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3584}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3495}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3585}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3586}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3587}), ValueNothing.valueNothing)))))));
	// After any reload, attr[945] is set to 1 so attr[948] will fetch a new saldo.
	attr[947].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[945]), new ActionList(new Expr[]{new ActionAssign(attr[946], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[947]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[946])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[947])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[943])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[946], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[945], ValueInt.New(1), false)}));
	attr[947].setObserver(attr[948]);
	// The external saldo call runs only while attr[945] and the indexed attribute are both true.
	// Otherwise the cached attr[949] is returned.
	attr[948].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[945]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[947]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[949])));
	// Clearing attr[945] and copying the result into attr[949] means the saldo is fetched once per
	// change of attr[947] and then served from the cache.
	attr[948].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[945]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[945], ValueInt.New(0), false), new ActionAssign(attr[949], new VariableAttr(attr[948]), false)}));
	attr[948].setObserver(new AttrRef[]{attr[943]});
	attr[949].setExpr(ValueNothing.valueNothing);
	attr[949].setObserver(attr[948]);
	attr[950].setExpr(0);
	attr[950].setObserver(attr[943]);
	attr[951].setExpr(ValueNothing.valueNothing);
	attr[951].setObserver(attr[943]);
	attr[953].setExpr(ValueNothing.valueNothing);
     }
}
