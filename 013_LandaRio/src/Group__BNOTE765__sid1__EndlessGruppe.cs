/*
 * Builds a group node with three children (the ValueRows attribute, an endless sub-node and a
 * field node), and in buildRef wires the form's attributes into a fetch-and-cache cycle. Accepted
 * changes to attr[88] or attr[89] set attr[87] to 1. While that flag and an indexed attribute
 * hold, attr[90] calls GetAccountsAndValueEngOnRowManager, and its restriction clears the flag and
 * copies the result into attr[91]. attr[66] derives rows from attr[90] and spreads them into
 * columns.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE765__sid1__EndlessGruppe : Group {
  public Group__BNOTE765__sid1__EndlessGruppe(): base() { }
  public Group__BNOTE765__sid1__EndlessGruppe(Form formRoot, Section parent, 
  string name, int nodeNo) 
	: this(formRoot, parent, (string[])null, nodeNo) {
	// The chained constructor receives a null names array, so the single name is wrapped into a
	// one-element array only afterwards.
	this.name = new string[]{name};
  }
  public Group__BNOTE765__sid1__EndlessGruppe(Form formRoot, Section parent, 
  string[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo)  {
  	// buildRef later walks these three children in this order.
  	subNode =  new Section[] {
	 new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295), 
	 new Endless__BNOTE765__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67), 
	 new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85) };
  }
  
  public override void buildRef() {
   	Attr[] attr = formRoot.attr;
   	Section[] node = formRoot.node;
        initSubNodeHash();
	// The guard keeps the base wiring from running twice, while the children are rebuilt on every
	// call.
	if (!buildRef_hasBeenCalled)
	  base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

   // eof AllAttributes

   // bof EventHandler
   EventHandler[] uKp = {
     new EventHandler("Button",
       null,
       0,
       new Expr[] {
	  new ExprLocBind(new LocBind(3, 
		 new ExprExtFun("BKFieldConnectToRowManager"
		 		   , Cache.c1.t169
				   , new Expr[] {new VariableAttr(attr[88])
							   ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
				   , Cache.c1.ta170))
	      , new ActionList(new Expr[] {new ExprIf(new VariableLocal(0)
			          , new ActionList(new Expr[] {new ActionAssign(attr[88], new VariableLocal(1), false)
			          , new ActionAssign(attr[89], new VariableLocal(2), false)})
			          , new ActionList(Cache.c1.ea18))
			      }))
	 })
     };
		// The Button handler calls BKFieldConnectToRowManager with attr[88] and the test attr[24]
		// and not attr[26]; when local 0 is true, locals 1 and 2 replace attr[88] and attr[89],
		// otherwise the actions ea18 run.
		eventHandler = uKp;
		// eof EventHandler
		
		// bof Restriction
		attr[66].setExpr(new ExprIf(
			new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0),
			new ExprForall(
				new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)),
				new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
					new VariableLocal(0),
					new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})),
					new VariableAttr(attr[90]), false),
			new ExprList(new Expr[]{})));
		// With a non-empty attr[88], attr[66] walks attr[90] as local 0, testing for a non-zero
		// third or fourth item. A row stays whole only if the indexed attribute holds anything;
		// otherwise it is cut to its first three items plus two nothings. This restriction fills
		// columns 75, 76, 78 and 81 from items one to four and zeroes 74, 79 and 82. With an empty
		// attr[88], those three columns get ones, sized by the count previously kept in attr[68].
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, 
		Cache.c1.ta14),
			new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0),
				new ActionList(new Expr[]{
				new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)),new	VariableAttr 
				(attr[66])), false),
				new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[66])), false)
				,new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
				new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr
				(attr[66])), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
				new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)),new	VariableAttr
				(attr[66])), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
					})
				, new	ActionList(new Expr[]{
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[68]), ValueInt.New(1)}), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[68]), ValueInt.New(1)}), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[68]), ValueInt.New(1)}), false),

				}))}));
		
		attr[86].setExpr(ValueNothing.valueNothing);
		// attr[87] is a dirty flag: 0 means attr[91] still holds the current fetch.
		attr[87].setExpr(0);
		attr[87].setObserver(new AttrRef[]{attr[90]});
		attr[88].setExpr(new ExprList(new Expr[]{Cache.c1.s183, Cache.c5.s2066})
		);
		// Any accepted change to attr[88] sets the flag, so the next evaluation of attr[90]
		// fetches again.
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, 
		Cache.c1.ta14)
		,new Expr[]{new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr[88].setObserver(new AttrRef[]{attr[90],attr[66],attr[48]});
		attr[89].setExpr(0);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, 
		Cache.c1.ta14)
		,new Expr[]{new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr[89].setObserver(attr[90]);
		// Example: after attr[89] changes, attr[87] is 1, so if the indexed attribute is true, the
		// fetch runs with attr[88], attr[89], 0 and the attr[24]/attr[26] test; otherwise the
		// cached attr[91] is returned.
		attr[90].setExpr(new ExprIf(
		  new ExprAndBool(new VariableAttr(attr[87])
		  , new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
		  new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[88])
		  , new VariableAttr(attr[89])
		  , ValueInt.New(0)
		  , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
		  , Cache.c1.ta174)
		  , new VariableAttr(attr[91]))
		  );
	  // Resetting attr[87] and copying into attr[91] makes later evaluations reuse the cache until
	  // attr[88] or attr[89] change.
	  attr[90].setRestriction(new Restriction(
		  new ExprAndBool(new VariableAttr(attr[87])
		  , new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))
		  ,new Expr[]{ 
		  new ActionAssign(attr[87], 
		  ValueInt.New(0), false),
		  new	  ActionAssign(attr[91], 
		  new VariableAttr(attr[90]), false)		  }));
		attr[90].setObserver(attr[66]);
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
		// eof Restriction
		// eof Group
	}
}
