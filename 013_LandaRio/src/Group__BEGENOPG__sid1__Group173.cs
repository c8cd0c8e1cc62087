/*
 * Builds a form group with a currency row-list field and a button field, and wires attributes 1146
 * to 1156 into a network of expressions, restrictions and observers. The constructors only create
 * the two subnodes, while buildRef reads formRoot.attr to do all the wiring. Pressing the button
 * connects a row manager, which can set 1150 and 1153. A change to 1150 fetches accounts into 1149
 * and sets flag 1148, which lets 1151 compute a currency saldo once and keep it in 1152. 1146 then
 * shows the override 1154, nothing, or 1151 with its sign set by 1153.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group173 : Group
{
	public Group__BEGENOPG__sid1__Group173() { }
	/* primary constructor */
	public Group__BEGENOPG__sid1__Group173(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo)
	{
		// The chained call passes null names to the array constructor, so the single name is
		// wrapped into a one-element array only afterwards.
		String[] names ;
		names = new String[] {name} ;
		this.name = names ;
	}
	/* alternative constructor */
	public Group__BEGENOPG__sid1__Group173(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef loops over subNode.Length, so every entry created here is also wired there.
		this.subNode = new Section [2] ;
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c2.f752, 1145, 0) ;
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c2.f753, 1155) ;
	}
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr ;
		Section[] node = this.formRoot.node ;
		initSubNodeHash() ;
		// Base wiring runs only on the first call, but the subnodes, handler and attribute
		// expressions below are rebuilt on every call.
		if ( ! this.buildRef_hasBeenCalled )
		{
			base.buildRef() ;
		}
		int i ;
		for ( i=0 ; i<this.subNode.Length ; ++i )
		{
			this.subNode[i].buildRef() ;
		}
		// Calls BKFieldConnectToRowManager with 1150 and (attr 33 and not attr 35), and binds the
		// result to locals. If local 0 is true, local 2 goes to 1153, local 1 goes to 1150 and
		// 1146 is set to 0. Otherwise the shared list Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler [1] { new EventHandler("Button", (Type[]) null, 0
		                                                           ,new Expr [1] {new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [2] {new VariableAttr((AttrRef) attr[1150]), new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[33]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170)), (Expr) new ActionList(new Expr [1] {new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr [3] {new ActionAssign((AttrRef) attr[1153], (Expr) new VariableLocal(2), false), new ActionAssign((AttrRef) attr[1150], (Expr) new VariableLocal(1), false), new ActionAssign((AttrRef) attr[1146], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))}))})
		                                } ;
		// 1146 takes 1154 when 1147 holds, and nothing when 1149 is empty. Otherwise it takes
		// 1151, negated when 1153 is set. For example, 1151 = 250 with 1153 set gives -250.
		attr[1146].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1147]), (Expr) new VariableAttr((AttrRef) attr[1154]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1149]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[1153]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[1151])), (Expr) new VariableAttr((AttrRef) attr[1151]))))) ;
		attr[1146].Decimals=0 ;
		// The condition is the constant 1, so both actions always apply. A locked 1146 clears 1149
		// and 1150 and zeroes 1152 and 1153. 1154 copies 1146 when 1147 holds or 1149 is empty,
		// and is set to nothing otherwise.
		attr[1146].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr [2] {new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[1146])), (Expr) new ActionList(new Expr [4] {new ActionAssign((AttrRef) attr[1149], (Expr) new ExprList(new Expr [0] ), false), new ActionAssign((AttrRef) attr[1150], (Expr) new ExprList(new Expr [0] ), false), new ActionAssign((AttrRef) attr[1152], (Expr) ValueInt.New(0), true), new ActionAssign((AttrRef) attr[1153], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[1147]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[1149])))), (Expr) new ActionList(new Expr [1] {new ActionAssign((AttrRef) attr[1154], (Expr) new VariableAttr((AttrRef) attr[1146]), false)}), (Expr) new ActionList(new Expr [1] {new ActionAssign((AttrRef) attr[1154], (Expr) ValueNothing.valueNothing, false)}))})) ;
		attr[1146].setObserver((AttrRef) attr[6281], (AttrRef) attr[6239],(AttrRef) attr[6029]);
		// 1147 is true exactly when 1149 is empty, and its restriction sets 1146 to 0 whenever
		// 1147 is false.
		attr[1147].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[1149])))) ;
		attr[1147].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr [1] {new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[1147])), (Expr) new ActionList(new Expr [1] {new ActionAssign((AttrRef) attr[1146], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea18))})) ;
		// Each observer list for 1147 to 1154 names the attributes whose expressions read it, so a
		// new read here needs a matching setObserver.
		attr[1147].setObserver((AttrRef) attr[1146]) ;
		attr[1148].setExpr(0) ;
		// While 1148 holds, 1149 is reloaded from 1150. If no accounts come back, rows exist and
		// 1146 is unlocked, 1149 becomes a one-element list holding nothing.
		attr[1148].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[1148]), new Expr [2] {new ActionAssign((AttrRef) attr[1149], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[1150]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[1149])), (Expr) ValueInt.valueInt0 ), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[1150])), (Expr) ValueInt.valueInt0 )), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[1146])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr [1] {new ActionAssign((AttrRef) attr[1149], (Expr) new ExprList(new Expr [1] {ValueNothing.valueNothing}), false)}), (Expr) new ActionList(Cache.c1.ea18))}));
		attr[1148].setObserver((AttrRef) attr[1151]) ;
		attr[1149].setExpr((Expr) new ExprList(new Expr [0] )) ;
		attr[1149].setObserver((AttrRef) attr[1147], (AttrRef) attr[1146]) ;
		attr[1150].setExpr((Expr) new ExprList(new Expr [0] )) ;
		// The reload tests the old value of 1148 before the last action sets it to 1, so the next
		// 1151 evaluation can fetch a fresh saldo.
		attr[1150].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr [2] {new ExprIf((Expr) new VariableAttr((AttrRef) attr[1148]), (Expr) new ActionList(new Expr [2] {new ActionAssign((AttrRef) attr[1149], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[1150]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[1149])), (Expr) ValueInt.valueInt0 ), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[1150])), (Expr) ValueInt.valueInt0 )), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[1146])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr [1] {new ActionAssign((AttrRef) attr[1149], (Expr) new ExprList(new Expr [1] {ValueNothing.valueNothing}), false)}), (Expr) new ActionList(Cache.c1.ea18))}), (Expr) new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[1148], (Expr) ValueInt.New(1), false)})) ;
		attr[1150].setObserver((AttrRef) attr[1151]) ;
		// With 1148 set and the indexed attribute (2,40,7 at index 1) true, the saldo is computed
		// from 1150. Otherwise the cached 1152 is returned.
		attr[1151].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1148]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, (Expr)ValueInt.valueInt1  ))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr [3] {new VariableAttr((AttrRef) attr[1150]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[1152] ))) ;
		// After a fetch, 1148 returns to 0 and 1152 stores the result. For example, a saldo of 300
		// is kept in 1152, so later reads of 1151 give 300 without a new call.
		attr[1151].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[1148]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7, (Expr)ValueInt.valueInt1  ))), new Expr [2] {new ActionAssign((AttrRef) attr[1148], (Expr) ValueInt.New(0), false), new ActionAssign((AttrRef) attr[1152], (Expr) new VariableAttr((AttrRef) attr[1151]), false)})) ;
		attr[1151].setObserver((AttrRef) attr[1146]) ;
		attr[1152].setExpr((Expr) ValueNothing.valueNothing) ;
		attr[1152].setObserver((AttrRef) attr[1151]) ;
		attr[1153].setExpr(0) ;
		attr[1153].setObserver((AttrRef) attr[1146]) ;
		attr[1154].setExpr((Expr) ValueNothing.valueNothing) ;
		attr[1154].setObserver((AttrRef) attr[1146]) ;
		// No observer is registered for 1156 here.
		attr[1156].setExpr((Expr) ValueNothing.valueNothing) ;
	}
}
