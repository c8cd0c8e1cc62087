/*
 * Builds a group holding a currency-with-account-list field and a button, then wires the
 * expressions, restrictions and observers of attributes 197 to 206. The button handler refills the
 * list in attr[200] and the flag in attr[203] from GetSaldobalansList. The list drives the balance
 * that attr[201] caches in attr[202], which attr[197] shows, negated when attr[203] is set, or
 * takes from attr[204] when the list is empty. The constructors only create sub-nodes, so buildRef
 * must run afterwards to link them and attach the rules.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE330__sid1__Group9 : Group {
	public Group__BSNOTE330__sid1__Group9() { }
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built first, then
	/// replaces the name with a one-element array.
	/// </summary>
	public Group__BSNOTE330__sid1__Group9(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])(string[])null,nodeNo) {
		string[] tmp;
		tmp=new string[]{name};
		this.name=tmp;
	}
	public Group__BSNOTE330__sid1__Group9(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,(Section)this,Cache.c1.f65,196,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f66,205);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		this.initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again, while
		// the sub-nodes are still linked on every call.
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from GetSaldobalansList on the current list; local 0 gates the
		// update, which stores local 1 as the new list and local 2 as the sign flag and resets
		// attr[197] to 0, while otherwise the shared action list ea18 runs.
		eventHandler=new EventHandler[1]{
			new EventHandler("Button",(Type[])null,0,new Expr[1]{
				new ExprLocBind(new LocBind(3,(Expr)new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4]{
					new VariableAttr((AttrRef)attr[200]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)},Cache.c5.ta2281)),(Expr)new ActionList(new Expr[]{
					new ExprIf((Expr)new VariableLocal(0),
					new ActionList(new Expr[]{
						new ActionAssign((AttrRef)attr[200],(Expr)new VariableLocal(1),false),
						new ActionAssign((AttrRef)attr[197],(Expr)ValueInt.New(0),true),
						new ActionAssign((AttrRef)attr[203],(Expr)new VariableLocal(2),false)}),
					new ActionList(Cache.c1.ea18))}))
				})};
		// Example: with a non-empty list, attr[198] false and attr[203] set, an attr[201] of 250
		// shows as -250. The constant 0 in the OR leaves only the empty-list test, which yields
		// nothing.
		attr[197].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[198]),(Expr)new VariableAttr((AttrRef)attr[204]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[200]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[203]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[201])),(Expr)new VariableAttr((AttrRef)attr[201])))));
		attr[197].Decimals=(int)0;
		// Condition 1 leaves the actions ungated. A locked value clears the list, the cached
		// balance and the sign flag. While the list is empty the shown value is kept in attr[204],
		// so the first branch of the expression can return it.
		attr[197].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[2]{
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[197])),(Expr)new ActionList(new Expr[]{
				new ActionAssign((AttrRef)attr[200],(Expr)new ExprList(new Expr[0]),false),
				new ActionAssign((AttrRef)attr[202],(Expr)ValueInt.New(0),true),
				new ActionAssign((AttrRef)attr[203],(Expr)ValueInt.New(0),true)}),
			new ActionList(Cache.c1.ea18)),
			new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[198]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[200])))),
			new ActionList(new Expr[]{
				new ActionAssign((AttrRef)attr[204],(Expr)new VariableAttr((AttrRef)attr[197]),false)}),
			new ActionList(new Expr[]{
				new ActionAssign((AttrRef)attr[204],(Expr)ValueNothing.valueNothing,false)}))
			}));
		attr[197].setObserver((AttrRef)attr[370]);
		attr[198].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[200]))));
		attr[198].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[1]{
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[198])),
			new ActionList(new Expr[]{
				new ActionAssign((AttrRef)attr[197],(Expr)ValueInt.New(0),true)}),
			new ActionList(Cache.c1.ea18))
			}));
		attr[198].setObserver((AttrRef)attr[197]);
		attr[199].setExpr((int)0);
		attr[199].setObserver(new AttrRef[]{attr[201]});
		attr[200].setExpr((Expr)new ExprList(new Expr[0]));
		// Assigning a new list raises attr[199], so attr[201] fetches a fresh balance once.
		attr[200].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[1]{
			new ActionAssign((AttrRef)attr[199],(Expr)ValueInt.New(1),false)
			}));
		attr[200].setObserver(new AttrRef[]{attr[201],attr[198],attr[197]});
		// Calls GetSaldoFromKontoList only while attr[199] and the indexed attribute are both
		// true. The restriction then clears attr[199] and copies the result into attr[202], so
		// later reads reuse that value.
		attr[201].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[199]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1))),
			(Expr)new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{
				new VariableAttr((AttrRef)attr[200]),
				ValueInt.valueInt0},Cache.c5.ta2282),
			(Expr)new VariableAttr((AttrRef)attr[202])));
		attr[201].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[199]),
			(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1))),
			new Expr[2]{
				new ActionAssign((AttrRef)attr[199],(Expr)ValueInt.New(0),false),
				new ActionAssign((AttrRef)attr[202],(Expr)new VariableAttr((AttrRef)attr[201]),false)
				}));
		attr[201].setObserver(new AttrRef[]{attr[197]});
		attr[202].setExpr((Expr)ValueNothing.valueNothing);
		attr[202].setObserver((AttrRef)attr[201]);
		attr[203].setExpr((int)0);
		attr[203].setObserver((AttrRef)attr[197]);
		attr[204].setExpr((Expr)ValueNothing.valueNothing);
		attr[204].setObserver((AttrRef)attr[197]);
		attr[206].setExpr((Expr)ValueNothing.valueNothing);
	}
}
