using System;
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group157 : LandaRio.Delf.Base.Group {
 
  public Group__BNODK10B__sid1__Group157() : base() {
  }
  /// <summary>
  /// The single name is wrapped in an array and replaces the null passed to the array constructor.
  /// </summary>
  public Group__BNODK10B__sid1__Group157(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    String[] ____nameTemp = new String[] {name};
    this.name = ____nameTemp;
  }
    
  public Group__BNODK10B__sid1__Group157(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // Two children: the amount field tied to the account list and the button that opens account
    // selection; the attribute numbers in buildRef refer to these.
    subNode = new LandaRio.Delf.Base.Section[2];
    // The remaining arguments are passed through unchanged; their meaning lies in the field and
    // button classes.
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f535, 788, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f536, 797);
  }

  /// <summary>
  /// Rebuilds the sub-node hash before the children are built, then wires the button handler and
  /// the expressions, restrictions and observers of attributes 789 to 798.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base build runs once; the child builds and the expressions below are set on every call,
    // so the handler array and expressions are replaced each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    /* _eventHandler[0]  : Button,,0,(ExprLocBind 3 "GetSaldobalansList"(VariableAttr R792) (ValueInt 1) (ValueInt 1) (ValueInt 1) (ExprIf (VariableLocal 0) (ActionList (ActionAssign R792 (VariableLocal 1) false) (ActionAssign R789 (ValueInt 0) true) (ActionAssign R795 (VariableLocal 2) false)) (ActionList)))	*/
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
    new LandaRio.Delf.Base.EventHandler("Button",null,0,
      new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(((AttrRef)(attr[792]))),ValueInt.valueInt1,ValueInt.valueInt1,ValueInt.valueInt1}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[792])), new VariableLocal(1), false),new ActionAssign(((AttrRef)(attr[789])), ValueInt.valueInt0, true),new ActionAssign(((AttrRef)(attr[795])), new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
    };
    /* R789.expr:	(ExprIf (VariableAttr R790) (VariableAttr R796) (ExprIf (ExprOrBool (ValueInt 0) (ExprEmpty (VariableAttr R792))) (ValueNothing) (ExprIf (VariableAttr R795) (ExprUminusDouble (VariableAttr R793)) (VariableAttr R793))))	*/
    attr[789].setExpr((LandaRio.Delf.Base.Expr)(new ExprIf(new VariableAttr(((AttrRef)(attr[790]))), new VariableAttr(((AttrRef)(attr[796]))), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(((AttrRef)(attr[792]))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(((AttrRef)(attr[795]))), new ExprUminusDouble(new VariableAttr(((AttrRef)(attr[793])))), new VariableAttr(((AttrRef)(attr[793]))))))));
    // R789 shows the sign-flipped R793 when R795 is set, the hand value R796 when R790 is set, and
    // nothing while R792 is empty.
    attr[789].Decimals = 0;
    /* R789  : 1,(ExprIsLocked (VariableAttr R789)),(ExprIf (ExprIsLocked (VariableAttr R789)) (ActionList (ActionAssign R792 (ExprList) false) (ActionAssign R794 (ValueInt 0) true) (ActionAssign R795 (ValueInt 0) true)) (ActionList))     (ExprIf (ExprOrBool (VariableAttr R790) (ExprOrBool (ValueInt 0) (ExprEmpty (VariableAttr R792)))) (ActionList (ActionAssign R796 (VariableAttr R789) false)) (ActionList (ActionAssign R796 (ValueNothing) false)))     */
    attr[789].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)(attr[789])))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[792])), new ExprList(new Expr[] {}), false),new ActionAssign(((AttrRef)(attr[794])), ValueInt.valueInt0, true),new ActionAssign(((AttrRef)(attr[795])), ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(((AttrRef)(attr[790]))), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(((AttrRef)(attr[792])))))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[796])), new VariableAttr(((AttrRef)(attr[789]))), false)}), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[796])), ValueNothing.valueNothing, false)}))}));
    // Locking R789 clears the account list R792 and zeroes R794 and R795; otherwise R796 copies
    // R789 while R790 is set or R792 is empty, and is cleared when accounts are present.
    attr[789].setObserver(((AttrRef)(attr[2329])));
    /* R790.expr:	(ExprNot (ExprNotEmpty (VariableAttr R792)))	*/
    attr[790].setExpr((LandaRio.Delf.Base.Expr)(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)(attr[792])))))));
    /* R790  : 1,(ExprNot (VariableAttr R790)),(ExprIf (ExprNot (VariableAttr R790)) (ActionList (ActionAssign R789 (ValueInt 0) true)) (ActionList))     	*/
    attr[790].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ExprIf(new ExprNot(new VariableAttr(((AttrRef)(attr[790])))), new ActionList(new Expr[] {new ActionAssign(((AttrRef)(attr[789])), ValueInt.valueInt0, true)}), new ActionList(Cache.c1.ea18))}));
    // R790 is true exactly when R792 holds no accounts; when it turns false its restriction writes
    // 0 into R789.
    attr[790].setObserver(((AttrRef)(attr[789])));
    /* R791.expr:	(ValueInt 0)	*/
    attr[791].setExpr(0);
    attr[791].setObserver(new AttrRef[] {((AttrRef)(attr[793]))});
    /* R792.expr:	(ExprList)	*/
    attr[792].setExpr((LandaRio.Delf.Base.Expr)(new ExprList(new Expr[] {})));
    /* R792  : 1,(ValueInt 1),(ActionList (ActionAssign R791 (ValueInt 1) false))     	*/
    attr[792].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {new ActionAssign(((AttrRef)(attr[791])), ValueInt.valueInt1, false)}));
    // Any change to R792 raises R791, so R793 refetches the balance from the account list on its
    // next evaluation.
    attr[792].setObserver(new AttrRef[] {((AttrRef)(attr[793])), ((AttrRef)(attr[790])), ((AttrRef)(attr[789]))});
    /* R793.expr:	(ExprIf (ExprAndBool (VariableAttr R791) (VariableAttr (R2.C39[7] ValueInt 1))) (ExprExtFun "GetSaldoFromKontoList" TypeDouble/Currency (VariableAttr R792) (ValueInt 0)) (VariableAttr R794))	*/
    attr[793].setExpr((LandaRio.Delf.Base.Expr)(new ExprIf(new ExprAndBool(new VariableAttr(((AttrRef)(attr[791]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))), new ExprExtFun("GetSaldoFromKontoList", ((TypeDouble)(LandaRio.Delf.Base.Type.typeCurrency)), new Expr[] {new VariableAttr(((AttrRef)(attr[792]))),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(((AttrRef)(attr[794]))))));
    /* R793  : 1,(ExprAndBool (VariableAttr R791) (VariableAttr (R2.C39[7] ValueInt 1))),(ActionList (ActionAssign R791 (ValueInt 0) false) (ActionAssign R794 (VariableAttr R793) false))     	*/
    attr[793].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)(attr[791]))), new VariableAttr(((AttrRef)(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))), new Expr[] {new ActionAssign(((AttrRef)(attr[791])), ValueInt.valueInt0, false),new ActionAssign(((AttrRef)(attr[794])), new VariableAttr(((AttrRef)(attr[793]))), false)}));
    // R793 calls GetSaldoFromKontoList only while R791 and the R2.C39[7] attribute are both set;
    // otherwise it falls back to the cached R794. Its restriction then drops R791 and stores the
    // fetched value in R794, so the external call runs once per list change.
    attr[793].setObserver(new AttrRef[] {((AttrRef)(attr[789]))});
    /* R794.expr:	(ValueNothing)	*/
    attr[794].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
    attr[794].setObserver(((AttrRef)(attr[793])));
    attr[795].setExpr(0);
    attr[795].setObserver(((AttrRef)(attr[789])));
    /* R796.observer:	(AttrRef 789)	*/
    attr[796].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
    attr[796].setObserver(((AttrRef)(attr[789])));
    /* R798.expr:	(ValueNothing)	*/
    attr[798].setExpr((LandaRio.Delf.Base.Expr)(ValueNothing.valueNothing));
  }	
}
