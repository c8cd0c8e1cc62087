/*
 * Builds a form group with two child fields and, in buildRef, wires the rules for a block of
 * attributes in the form's shared attr array. Each attribute gets a defining expression, may get a
 * restriction (a guard value plus actions), and gets observer attributes. Children are built in
 * the constructor. buildRef fills the subnode hashes, runs the base setup once, recurses into the
 * children, then attaches the Button handler and the attribute rules. List attribute 117 feeds the
 * account lookup into 116 and the balance into 118, and these, with 114, 120 and 121, decide 113.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK12__sid1__Group13 : LandaRio.Delf.Base.Group {

  public Group__BFNODK12__sid1__Group13()
  {
  }

  /// <summary>
  /// Delegates with null names, so the base constructor sees null, and only afterwards replaces
  /// name with a one-element array.
  /// </summary>
  public Group__BFNODK12__sid1__Group13(Form formRoot, Section parent,string name,Int32 nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
  
  {
   this.name=new string[] {name};
  }
  
  public Group__BFNODK12__sid1__Group13(Form formRoot, Section parent,string[] names,Int32 nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    // The array size is fixed at two, and buildRef recurses into the children in this index order.
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f85,112,0);
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f159,122);
   
  }

  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
     
    // Initalize hashtables with own subnodes
    initSubNodeHash();
    // Call buildRef in parent if we haven't been called before
    if(!buildRef_hasBeenCalled)
       base.buildRef();

    // Call buildRef in all subnodes
    for(int i=0;i<subNode.Length;i++)
      ((Section) subNode[i]).buildRef();

    // Calls BKFieldConnectToRowManager with 117 and (24 and not 26) and binds the result into
    // locals. If local 0 is true, the handler copies local 2 into 120 and local 1 into 117, then
    // sets 113 to 0. Otherwise it runs the shared list ea18.
    eventHandler=new EventHandler[1] {new EventHandler("Button",(Type[])null,0,new Expr[1] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager" ,Cache.c1.t169,new Expr[2] {new VariableAttr(attr[117]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))} ,Cache.c1.ta170)),new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[3] {new ActionAssign(attr[120],new VariableLocal(2),false),new ActionAssign(attr[117],new VariableLocal(1),false),new ActionAssign(attr[113],ValueInt.New(0),true)} ),new ActionList(Cache.c1.ea18)) })) })
  }; // End EventHandler
    
    // The OR with constant 0 reduces the middle test to "116 is empty". When 114 is true, 113
    // takes 121. When 116 is empty, 113 is nothing. Otherwise it is 118, negated when 120 is set:
    // 118=50 with 120 true gives -50.
    attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]),new VariableAttr(attr[121]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[120]),new ExprUminusDouble(new VariableAttr(attr[118])),new VariableAttr(attr[118])))));
    attr[113].Decimals=0;
    // If 113 is locked, 116 and 117 are cleared and 119 and 120 are zeroed. Then 121 keeps 113
    // when 114 holds or 116 is empty, and is cleared otherwise.
    attr[113].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])),new ActionList(new Expr[4] {new ActionAssign(attr[116],new ExprList(new Expr[0] {}),false),new ActionAssign(attr[117],new ExprList(new Expr[0] {}),false),new ActionAssign(attr[119],ValueInt.New(0),true),new ActionAssign(attr[120],ValueInt.New(0),true)} ),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[114]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116])))),new ActionList(new Expr[1] {new ActionAssign(attr[121],new VariableAttr(attr[113]),false)} ),new ActionList(new Expr[1] {new ActionAssign(attr[121],ValueNothing.valueNothing,false)} ))}));
    attr[113].setObserver(new AttrRef[2] {attr[1218],attr[1198]});
    // 114 is true exactly when 116 is empty. When 114 turns false, its restriction resets 113 to
    // 0.
    attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
    attr[114].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[114])),new ActionList(new Expr[1] {new ActionAssign(attr[113],ValueInt.New(0),true)} ),new ActionList(Cache.c1.ea18))}));
    attr[114].setObserver(attr[113]);
    attr[115].setExpr(0);
    // Guarded by 115 itself, it refetches 116 from 117. Take a non-empty 117 that yields no
    // accounts while 113 is unlocked: 116 becomes a one-item list holding nothing, so it is no
    // longer empty.
    attr[115].setRestriction(new Restriction(new VariableAttr(attr[115]),new Expr[2] {new ActionAssign(attr[116],new ExprExtFun("GetAccountsOnRowManager" ,Cache.c1.t6,new Expr[2] {new VariableAttr(attr[117]),ValueInt.New(0)} ,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[116])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[117])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[113])),ValueInt.New(0))),new ActionList(new Expr[1] {new ActionAssign(attr[116],new ExprList(new Expr[1] {ValueNothing.valueNothing}),false)} ),new ActionList(Cache.c1.ea18))}));
    attr[115].setObserver(new AttrRef[1] {attr[118]});
    attr[116].setExpr(new ExprList(new Expr[0] {}));
    attr[116].setObserver(new AttrRef[2] {attr[114],attr[113]});
    attr[117].setExpr(new ExprList(new Expr[0] {}));
    // The refresh runs only when 115 is set, but 115 is then set to 1 every time.
    attr[117].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] {new ExprIf(new VariableAttr(attr[115]),new ActionList(new Expr[2] {new ActionAssign(attr[116],new ExprExtFun("GetAccountsOnRowManager" ,Cache.c1.t6,new Expr[2] {new VariableAttr(attr[117]),ValueInt.New(0)} ,Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[116])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[117])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[113])),ValueInt.New(0))),new ActionList(new Expr[1] {new ActionAssign(attr[116],new ExprList(new Expr[1] {ValueNothing.valueNothing}),false)} ),new ActionList(Cache.c1.ea18))} ),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[115],ValueInt.New(1),false)}));
    attr[117].setObserver(attr[118]);
    // The balance is recomputed from 117 only when 115 and the indexed attribute both hold;
    // otherwise 118 falls back to cached 119.
    attr[118].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList" ,Type.typeCurrency,new Expr[3] {new VariableAttr(attr[117]),ValueInt.valueInt0,ValueInt.New(0)} ,Cache.c1.ta185),new VariableAttr(attr[119])));
    // Under the same guard, this clears 115 and caches 118 in 119. Later evaluations then reuse
    // the cache until a change to 117 sets 115 again.
    attr[118].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2] {new ActionAssign(attr[115],ValueInt.New(0),false),new ActionAssign(attr[119],new VariableAttr(attr[118]),false)}));
    attr[118].setObserver(new AttrRef[1] {attr[113]});
    // 119, 121 and 123 start as nothing, and 120 starts at 0.
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].setObserver(attr[118]);
    attr[120].setExpr(0);
    attr[120].setObserver(attr[113]);
    attr[121].setExpr(ValueNothing.valueNothing);
    attr[121].setObserver(attr[113]);
    attr[123].setExpr(ValueNothing.valueNothing);
  }
}
