using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group150 : Group
{
   public Group__BEGENOPG__sid1__Group150() {}
   /// <summary>
   /// Passes null names to the array constructor and only afterwards wraps the single name in a
   /// one-element array.
   /// </summary>
   public Group__BEGENOPG__sid1__Group150(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name=new string[] {name};}
   public Group__BEGENOPG__sid1__Group150(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {      
      // The order of the two sub nodes is the order in which buildRef builds them.
      subNode=new Section[2];
      subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f565, 820, 0);
      subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c2.f723, 830);
   }
   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();
      // The guard keeps the base build from running twice when this method is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0;i<subNode.Length;++i)
      {
         subNode[i].buildRef();
      }
      // Button handler: it binds the result of BKFieldConnectToRowManager to local 3, passing
      // attr825 and attr33 AND NOT attr35. When local 0 then holds true, it copies locals 2 and 1
      // into attr828 and attr825 and resets attr821 to 0.
      eventHandler=new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[825]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[828], new VariableLocal(2), false), new ActionAssign(attr[825], new VariableLocal(1), false), new ActionAssign(attr[821], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}))})};
      // The value is chosen in order. If attr822 is set, it is attr829. Otherwise, if attr824 is
      // empty, it is nothing (OR with 0 only passes on the emptiness test). Otherwise it is
      // attr826, negated when attr828 is set, so attr826 = 150 with attr828 set gives -150.
      attr[821].setExpr(new ExprIf(new VariableAttr(attr[822]), new VariableAttr(attr[829]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[824]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[828]), new ExprUminusDouble(new VariableAttr(attr[826])), new VariableAttr(attr[826])))));
      attr[821].Decimals = 0;
      // Under a constant true condition, a locked attr821 empties attr824 and attr825 and zeroes
      // attr827 and attr828. Then attr829 takes attr821's value when attr822 is set or attr824 is
      // empty, and is cleared otherwise.
      attr[821].setRestriction(new Restriction(ValueInt.New(1)
                                              ,new ExprIf(new ExprIsLocked(new VariableAttr(attr[821])), new ActionList(new ActionAssign(attr[824], new ExprList(), false), new ActionAssign(attr[825], new ExprList(), false), new ActionAssign(attr[827], ValueInt.New(0), true), new ActionAssign(attr[828], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
                                              ,new ExprIf(new ExprOrBool(new VariableAttr(attr[822]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[824])))), new ActionList(new ActionAssign(attr[829], new VariableAttr(attr[821]), false)), new ActionList(new ActionAssign(attr[829], ValueNothing.valueNothing, false))))
                       );
      attr[821].setObserver(new AttrRef[]{attr[6279], attr[6237], attr[6001]});
      // Holds true exactly when the attr824 list is empty.
      attr[822].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[824]))));
      // Once attr822 turns false, attr821 is reset to 0.
      attr[822].setRestriction(new Restriction(ValueInt.New(1)
                                              ,new ExprIf(new ExprNot(new VariableAttr(attr[822])), new ActionList(new ActionAssign(attr[821], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
                              )
                       );
      attr[822].setObserver(attr[821]);
      // The restriction below only fires while this starts at 0 and is later set to 1.
      attr[823].setExpr(0);
      // Refreshes attr824 from GetAccountsOnRowManager(attr825, 0). If that yields no entries
      // while attr825 has some and attr821 is unlocked, attr824 becomes a one-element list of
      // nothing. That makes it non-empty, so attr822 goes false.
      attr[823].setRestriction(new Restriction(new VariableAttr(attr[823])
                                              ,new ActionAssign(attr[824], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[825]), ValueInt.New(0)}, Cache.c1.ta170), false)
                                              ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[824])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[825])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[821])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[824], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)))
                       );
      attr[823].setObserver(attr[826]);
      attr[824].setExpr(new ExprList());
      attr[824].setObserver(new AttrRef[]{attr[822], attr[821]});
      attr[825].setExpr(new ExprList());
      // When attr823 is set, it runs the same refresh as attr823's restriction. It then always
      // sets attr823 to 1, so the next pass refreshes.
      attr[825].setRestriction(new Restriction(ValueInt.New(1)
                                              ,new ExprIf(new VariableAttr(attr[823]), new ActionList(new ActionAssign(attr[824], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[825]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[824])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[825])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[821])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[824], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18))
                                              ,new ActionAssign(attr[823], ValueInt.New(1), false))
                       );
      attr[825].setObserver(attr[826]);
      // With attr823 set and the indexed attribute true, the balance comes from
      // GetSaldoFromAccountRowList(attr825, 0, 0). Otherwise the last stored value in attr827 is
      // reused.
      attr[826].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[823]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[825]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[827])));
      // Under the same condition it clears attr823 and stores attr826 into attr827. This way a
      // fresh balance is computed once and then served from attr827.
      attr[826].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[823]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[823], ValueInt.New(0), false), new ActionAssign(attr[827], new VariableAttr(attr[826]), false)));
      attr[826].setObserver(attr[821]);
      // Starts as nothing until attr826 stores a computed balance here.
      attr[827].setExpr(ValueNothing.valueNothing);
      attr[827].setObserver(attr[826]);
      // Sign flag: when set, attr821 shows attr826 negated.
      attr[828].setExpr(0);
      attr[828].setObserver(attr[821]);
      // Holds the value attr821 shows while attr822 is set, and is filled by attr821's
      // restriction.
      attr[829].setExpr(ValueNothing.valueNothing);
      attr[829].setObserver(attr[821]);
      attr[831].setExpr(ValueNothing.valueNothing);
   }
}
