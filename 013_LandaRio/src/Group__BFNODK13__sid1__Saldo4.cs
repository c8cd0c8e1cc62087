/// <summary>
/// Builds a form group that owns three child nodes and, in buildRef, wires the form's attributes
/// into one data flow. The Button handler calls BKFieldConnectToRowManager and, when its first
/// result is true, stores the other two results in attr[744] and attr[745]. Restrictions on those
/// two set the flag attr[743], and attr[746] then calls GetAccountsAndValueEngOnRowManager, with
/// attr[747] holding the last result for when the flag is clear. attr[722] filters and reshapes the
/// rows of attr[746], and its restriction spreads them into column attributes. buildRef must run
/// after a constructor has created the children, because it calls buildRef on each of them.
/// </summary>
public class Group__BFNODK13__sid1__Saldo4 : LandaRio.Delf.Base.Group {
	public Group__BFNODK13__sid1__Saldo4() : base() {
	}
	/// <summary>
	/// The array constructor receives a null names array, so the single name is stored only after
	/// both that constructor and the base constructor have finished.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK13__sid1__Saldo4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The three children are fixed here, and buildRef loops over this array, so buildRef sees
		// exactly these three.
		this.subNode = new LandaRio.Delf.Base.Section[3];
		// Node number 722 matches the attr[722] that buildRef gives an expression. Its type,
		// Cache.c5.t2295, is also the result type declared for GetAccountsAndValueEngOnRowManager
		// in attr[746].
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"ValueRows",722,Cache.c5.t2295);
		this.subNode[1] = new Endless__BFNODK13__sid1__Saldo4__Endless5(formRoot,this,"Endless5",723);
		this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f68,741);
	}
	public override void buildRef() {
		// Local aliases for the form's shared attribute and node tables. Every index used below
		// refers to the formRoot table, not to this group.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] formRootNode = this.formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base buildRef is guarded by
		// buildRef_hasBeenCalled, so it runs at most once per instance.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group assigns any expressions, so their own references
		// already exist when the attributes below are configured.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager. Its arguments are
		// attr[744] and the Boolean attr[24] AND NOT attr[26]. If local 0 is true, locals 1 and 2
		// are written to attr[744] and attr[745]. Otherwise the shared action list Cache.c1.ea18
		// runs. Writing attr[744] or attr[745] is what triggers a new fetch through attr[746].
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[744]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[24]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[744],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[745],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2),false)}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// When attr[744] has length greater than 0, attr[722] is a Forall over attr[746]. The
		// Forall tests that the third or fourth element of a row is non-zero, so a row like (a, b,
		// 0, 0) fails the test while (a, b, 5, 0) passes. If the indexed attribute (2,22,7,1)
		// holds anything, the row is kept as is. Otherwise it becomes (a, b, 5, nothing, nothing).
		// When attr[744] is empty, the result is an empty list.
		attr[722].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[744])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,22,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueNothing.valueNothing,LandaRio.Delf.Base.ValueNothing.valueNothing})),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[746]),false),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
		// The actions are guarded by IsEvalOn(1). When attr[744] is non-empty, attr[724] gets the
		// row count of attr[722]. Columns 731, 732, 734 and 737 receive elements one to four of
		// each row, and columns 730, 735 and 738 receive Makelist_406(count, 0). For three rows,
		// that is Makelist_406(3, 0). Otherwise the else branch calls Makelist_406(attr[724], 1)
		// and leaves attr[724] unchanged, so it reuses the count from the last non-empty pass.
		attr[722].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[744])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[724],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[731],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[732],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[730],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),LandaRio.Delf.Base.ValueInt.New(0)}),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[734],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[735],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),LandaRio.Delf.Base.ValueInt.New(0)}),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[737],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[738],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[722])),LandaRio.Delf.Base.ValueInt.New(0)}),false)}),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[730],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[724]),LandaRio.Delf.Base.ValueInt.New(1)}),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[735],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[724]),LandaRio.Delf.Base.ValueInt.New(1)}),false),new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[738],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[724]),LandaRio.Delf.Base.ValueInt.New(1)}),false)}))}));
		attr[742].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[743] starts at 0, so attr[746] returns the stored attr[747] rather than calling out
		// until attr[744] or attr[745] sets the flag.
		attr[743].setExpr(0);
		attr[743].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[746]});
		attr[744].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// A change to attr[744] under IsEvalOn(1) only raises the flag in attr[743]. The actual
		// fetch happens in attr[746].
		attr[744].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[743],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false)}));
		// attr[746] and attr[722] both read attr[744] in their expressions here. attr[48] is also
		// registered.
		attr[744].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[746],attr[722],attr[48]});
		attr[745].setExpr(0);
		// This restriction has the same guard and the same action as the one on attr[744], so a
		// change to either input raises the fetch flag.
		attr[745].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[743],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false)}));
		attr[745].setObserver(attr[746]);
		// When both the flag attr[743] and the indexed attribute (2,38,7,1) are true,
		// GetAccountsAndValueEngOnRowManager is called with attr[744], attr[745], 0 and 0.
		// Otherwise the value stored in attr[747] is returned.
		attr[746].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[743]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[744]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[745]),LandaRio.Delf.Base.ValueInt.New(0),LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta174),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[747])));
		// The guard matches the condition in the attr[746] expression. When it holds, the flag is
		// reset to 0 and the fresh result is copied into attr[747], so later evaluations return
		// that copy until attr[744] or attr[745] raises the flag again.
		attr[746].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[743]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[743],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[747],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[746]),false)}));
		// attr[722] builds its rows from attr[746], so it is registered here.
		attr[746].setObserver(attr[722]);
		// attr[747] starts as nothing, and it is written only by the attr[746] restriction. Until
		// the first fetch, attr[746] therefore yields nothing while the flag is clear.
		attr[747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[747].setObserver(attr[746]);
	}
	
}
