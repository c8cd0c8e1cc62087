/*
 * Wires a form group of a currency field over an account list plus a button, so that a balance is
 * derived from the chosen accounts. The constructors create the two child sections, and buildRef
 * then binds attributes 137 through 146 of the shared form attribute array with expressions,
 * restrictions and observer lists. When the list in attr[140] changes, flag attr[139] is raised so
 * attr[141] recomputes the balance once and caches it in attr[142]. attr[137] then shows that
 * balance, negated or overridden as set by attr[143], attr[138] and attr[144].
 */
using System;


using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSNOTE330__sid1__Group4: Group {

  public Group__BSNOTE330__sid1__Group4() {
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BSNOTE330__sid1__Group4(Form formRoot,Section parent,string name,int nodeNo) : 
      this(formRoot,parent,(string[])null,nodeNo) {
    this.name=new string[]{name}
    ;
  }

  public Group__BSNOTE330__sid1__Group4(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo) {
    subNode=new Section[]{new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f52,136,0),new Field__StandardBitBtn(formRoot,this,Cache.c1.f142,145)}
    ;
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The base wiring runs only if buildRef has not run on this group before; children are still
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler calls GetSaldobalansList on the current list. If local 0 of the result is
    // true, it stores local 1 as the new list, zeroes attr[137] and takes local 2 as the sign flag
    // in attr[143].
    eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[140]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}
    ,Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[140],new VariableLocal(1),false),new ActionAssign(attr[137],ValueInt.New(0),true),new ActionAssign(attr[143],new VariableLocal(2),false)}
    ) ,new ActionList(Cache.c1.ea18) ) }
    )) }
    )}
    ;
    // Example: with a non-empty list, attr[141] = 250 and attr[143] true, this yields -250. An
    // empty list yields nothing, unless attr[138] selects the kept value in attr[144].
    attr[137].setExpr(new ExprIf(new VariableAttr(attr[138]),new VariableAttr(attr[144]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[140]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[143]),new ExprUminusDouble(new VariableAttr(attr[141])),new VariableAttr(attr[141])))));
    attr[137].Decimals=0;
    // Locking the value clears the list and both helper values. The current value is kept in
    // attr[144] only while there is no list to derive it from.
    attr[137].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[137])),new ActionList(new Expr[]{new ActionAssign(attr[140],new ExprList(new Expr[0]),false),new ActionAssign(attr[142],ValueInt.New(0),true),new ActionAssign(attr[143],ValueInt.New(0),true)}
    ) ,new ActionList(Cache.c1.ea18) ) ,new ExprIf(new ExprOrBool(new VariableAttr(attr[138]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[140])))),new ActionList(new Expr[]{new ActionAssign(attr[144],new VariableAttr(attr[137]),false)}
    ) ,new ActionList(new Expr[]{new ActionAssign(attr[144],ValueNothing.valueNothing,false)}
    ) ) }
    ));
    attr[137].setObserver(attr[279]);
    // True exactly when the account list is empty.
    attr[138].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[140]))));
    attr[138].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[138])),new ActionList(new Expr[]{new ActionAssign(attr[137],ValueInt.New(0),true)}
    ) ,new ActionList(Cache.c1.ea18) ) }
    ));
    attr[138].setObserver(attr[137]);
    attr[139].setExpr(0);
    attr[139].setObserver(attr[141]);
    attr[140].setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises the recompute flag.
    attr[140].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[139],ValueInt.New(1),false)}
    ));
    // Each observer list here names the attributes whose expressions read this one.
    attr[140].setObserver(attr[141],attr[138],attr[137]);
    // The external balance call runs only while the flag and the indexed attribute are both set;
    // otherwise the cached attr[142] is used.
    attr[141].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[139]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[140]),ValueInt.valueInt0}
    ,Cache.c5.ta2282),new VariableAttr(attr[142])));
    // Clears the flag and caches the result, so the external call runs once per list change.
    attr[141].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[139]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[139],ValueInt.New(0),false),new ActionAssign(attr[142],new VariableAttr(attr[141]),false)}
    ));
    attr[141].setObserver(attr[137]);
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver(attr[141]);
    attr[143].setExpr(0);
    attr[143].setObserver(attr[137]);
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].setObserver(attr[137]);
    attr[146].setExpr(ValueNothing.valueNothing);
  }
}
