/*
 * Sets up a form group with two child fields and, in buildRef, wires the form's attributes into a
 * reactive network in which each attribute gets a defining expression, optional restriction
 * actions and the observers it notifies. Changes to the row list in attr 3783 raise flag 3781,
 * which refetches accounts into 3782 and a balance into 3784. Those values, with 3780, 3786 and
 * 3787, decide the value of 3779. buildRef has to run after construction because it reads the
 * form's attr and node arrays.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group361 : Group {
	public Group__BEGENOPG__sid1__Group361() : base() {}
	/// <summary>
	/// Passes null names down the chain, then replaces name with a one-element array once the base
	/// constructor has run.
	/// </summary>
	public Group__BEGENOPG__sid1__Group361(Form formRoot,Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[] {name};
	}
	public Group__BEGENOPG__sid1__Group361(Form formRoot,Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// Holds exactly two child nodes, and buildRef visits them in this order.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1006, 3778, 0);
		subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c3.f1007, 3788);}
	public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
		this.initSubNodeHash();
		// The flag check keeps the base buildRef from running twice before each child builds its
		// own references.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
// The button handler calls the external function with attr 3783 and (attr 33 and not attr 35),
// then binds the result locally. When local 0 is true, locals 2 and 1 go to 3786 and 3783 and 3779
// is reset to 0.
eventHandler=new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[3783]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)),  
		new ActionList(new Expr[]{
			new ExprIf(new VariableLocal(0),  
				new ActionList(new Expr[]{
					new ActionAssign(attr[3786],new VariableLocal(2),false),  
					new ActionAssign(attr[3783],new VariableLocal(1),false),  
					new ActionAssign(attr[3779],ValueInt.valueInt0,true)}), new ActionList(Cache.c1.ea18))})
		)})};

// If 3780 is true the value is 3787. Otherwise it is nothing when 3782 is empty, or else 3784,
// negated when 3786 is set. For example, 3784 = 150 with 3786 = 1 gives -150.
attr[3779].setExpr(new ExprIf(new VariableAttr(attr[3780]),  
	new VariableAttr(attr[3787]),  
	new ExprIf(new ExprOrBool(ValueInt.valueInt0,new ExprEmpty(new VariableAttr(attr[3782]))), ValueNothing.valueNothing,  
		new ExprIf(new VariableAttr(attr[3786]),  
			new ExprUminusDouble(new VariableAttr(attr[3784])),  
			new VariableAttr(attr[3784])))));
attr[3779].Decimals=0;
// When 3779 is locked, the lists are cleared and 3785 and 3786 are zeroed. A value typed while
// 3780 is true or 3782 is empty is saved in 3787; any other case clears 3787.
attr[3779].setRestriction(new  Restriction(ValueInt.valueInt1,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[3779])),  
		new ActionList(new Expr[]{
			new ActionAssign(attr[3782],new ExprList(new Expr[]{}),false),  
			new ActionAssign(attr[3783],new ExprList(new Expr[]{}),false),  
			new ActionAssign(attr[3785],ValueInt.valueInt0,true),  
			new ActionAssign(attr[3786],ValueInt.valueInt0,true)}), new ActionList(Cache.c1.ea18)),  
		new ExprIf(new ExprOrBool(new VariableAttr(attr[3780]), new ExprOrBool(ValueInt.valueInt0,new ExprEmpty(new VariableAttr(attr[3782])))),  
			new ActionList(new Expr[]{new ActionAssign(attr[3787],new VariableAttr(attr[3779]),false)}), new ActionList(new Expr[]{new ActionAssign(attr[3787],ValueNothing.valueNothing,false)}))})
);
attr[3779].setObserver(new AttrRef[]{attr[5833],attr[5165],attr[5163]});
// True exactly when the account list 3782 is empty.
attr[3780].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3782]))));
// When 3780 turns false, 3779 is reset to 0.
attr[3780].setRestriction(new Restriction(ValueInt.valueInt1,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[3780])), new ActionList(new Expr[]{new ActionAssign(attr[3779],ValueInt.valueInt0,true)}), new ActionList(Cache.c1.ea18))})
);
attr[3780].setObserver(attr[3779]);
attr[3781].setExpr(0);
// While 3781 is set, 3782 is refetched from 3783. An empty result with a non-empty 3783 and an
// unlocked 3779 becomes a one-element list holding nothing, so 3780 reads false.
attr[3781].setRestriction(new Restriction(new VariableAttr(attr[3781]),new Expr[]{new ActionAssign(attr[3782],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3783]),ValueInt.valueInt0}, Cache.c1.ta170),false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3782])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[3783])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3779])),ValueInt.valueInt0)),new ActionList(new Expr[]{new ActionAssign(attr[3782],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}));
attr[3781].setObserver(new AttrRef[]{attr[3784]});
attr[3782].setExpr(new ExprList(new Expr[]{}));
attr[3782].setObserver(new AttrRef[]{attr[3780],attr[3779]});
attr[3783].setExpr(new ExprList(new Expr[]{}));
// A change to 3783 refetches only if 3781 is already set, and it always sets 3781 afterwards so
// that 3784 recomputes.
attr[3783].setRestriction(new Restriction(ValueInt.valueInt1,new Expr[]{new ExprIf(new VariableAttr(attr[3781]),new ActionList(new Expr[]{new ActionAssign(attr[3782],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3783]),ValueInt.valueInt0}, Cache.c1.ta170),false),
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3782])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[3783])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3779])),ValueInt.valueInt0)),new ActionList(new Expr[]{new ActionAssign(attr[3782],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[3781],ValueInt.valueInt1,false)}));
attr[3783].setObserver(attr[3784]);
// The balance is fetched only when 3781 and the indexed attribute are both true; otherwise the
// cached 3785 is used.
attr[3784].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),  
	new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[3783]),ValueInt.valueInt0,ValueInt.valueInt0}, Cache.c1.ta185),  
	new VariableAttr(attr[3785])));
// After a fetch, 3781 is cleared and the result is cached in 3785, so later reads use the cache
// until 3783 changes.
attr[3784].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3781]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[3781],ValueInt.valueInt0,false),new ActionAssign(attr[3785],new VariableAttr(attr[3784]),false)})
);
attr[3784].setObserver(new AttrRef[]{attr[3779]});
attr[3785].setExpr(ValueNothing.valueNothing);
attr[3785].setObserver(attr[3784]);
attr[3786].setExpr(0);
attr[3786].setObserver(attr[3779]);
attr[3787].setExpr(ValueNothing.valueNothing);
attr[3787].setObserver(attr[3779]);
attr[3789].setExpr(ValueNothing.valueNothing);}}
