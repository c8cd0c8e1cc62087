/*
 * Defines one form group of two currency-with-account-list fields and a button, and wires their
 * attributes into a rule network when buildRef runs. The constructors create the three child
 * sections, and buildRef then links the group, links each child, installs the button's event
 * handler and gives attributes 113 to 131 their expressions, restrictions and observers. Each
 * currency field keeps an account list, a cached balance and a manual value, and shows either the
 * manual value or the list balance, negated when a sign flag is set. The button fills both account
 * lists from an external lookup.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__DRAMEVAN__sid1__Group5 : Group {
  public Group__DRAMEVAN__sid1__Group5(){
  }
  /// <summary>
  /// Delegates with a null name array and then replaces it with a one-element array holding the
  /// given name, so both constructors end up storing names as an array.
  /// </summary>
  public Group__DRAMEVAN__sid1__Group5( Form formRoot, LandaRio.Delf.Base.Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
  	String[] _names__ =  {name};
    this.name = _names__;
  }
  public Group__DRAMEVAN__sid1__Group5( Form formRoot, LandaRio.Delf.Base.Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    // Children are created here but not linked; their buildRef calls come later from this group's
    // buildRef, so the array must be filled first.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,Cache.c1.f49,112,0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this,Cache.c1.f63,121,0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f150,130);
  }
  /// <summary>
  /// Reads the form-wide attr and node arrays once, so the rules below can refer to attributes by
  /// their absolute index in formRoot.attr.
  /// </summary>
  public override void buildRef(){
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;  initSubNodeHash();
    // The flag lets the base linking run only once even if buildRef is called again, while
    // children and rules below are rebuilt on each call.
    if (!buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    for(int i1_ = (int) 0; i1_ < (int) (subNode.Length); i1_++) {     
      subNode[i1_].buildRef();
    }
    // On "Button", GetSaldobalansList is called with the first list and three 1 arguments, and its
    // results are read as locals 0 to 2. If local 0 is true, both fields get list local 1 and sign
    // flag local 2, and their shown values are set to 0. When that list has exactly one entry,
    // GetSaldobalans is called on its head, and if local 3 is true, local 4 goes to attr[181].
    // Every other branch runs the shared Cache.c1.ea18 action list.
    eventHandler = new EventHandler[]{
      new EventHandler("Button",null,0,new Expr[]{
          new ExprLocBind(new LocBind(3
          ,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{
                    new VariableAttr(attr[116]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)},Cache.c5.ta2281))
          ,new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0)
            ,new ActionList(new Expr[]{
              new ActionAssign(attr[116]
              ,new VariableLocal(1),false),
              new ActionAssign(attr[113]
              ,ValueInt.New(0),true),
              new ActionAssign(attr[119]
              ,new VariableLocal(2),false),
              new ActionAssign(attr[125]
              ,new VariableLocal(1),false),
              new ActionAssign(attr[122]
              ,ValueInt.New(0),true),
              new ActionAssign(attr[128]
              ,new VariableLocal(2),false),
              new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1)
              ,new ActionList(new Expr[]{
                  new ExprLocBind(new LocBind(4
                  ,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{
                            new ExprHead(new VariableLocal(1)),
                            ValueString.valueString0,
                            ValueInt.New(1),
                            ValueInt.New(1)},Cache.c5.ta2283))
                  ,new ActionList(new Expr[]{
                    new ExprIf(new VariableLocal(3)
                    ,new ActionList(new Expr[]{
                        new ActionAssign(attr[181]
                        ,new VariableLocal(4),false)})
                    ,new ActionList(Cache.c1.ea18))}))})
              ,new ActionList(Cache.c1.ea18))})
            ,new ActionList(Cache.c1.ea18))}))})};
    // With an empty list the stored manual value attr[120] is shown. Otherwise the list balance
    // attr[117] is shown, negated when attr[119] is set. For example, a non-empty list, attr[119]
    // true and attr[117] 250 give -250. The constant 0 in the OR leaves only the emptiness test.
    attr[113].setExpr(new ExprIf(new VariableAttr(attr[114])
    ,new VariableAttr(attr[120])
    ,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116])))
              ,ValueNothing.valueNothing
              ,new ExprIf(new VariableAttr(attr[119])
                        ,new ExprUminusDouble(new VariableAttr(attr[117]))
                        ,new VariableAttr(attr[117])))));
    attr[113].Decimals = 0;
    // A locked value clears the list and resets the cached balance and sign flag. Then the current
    // value is saved to attr[120] only while no list is present, so a manual entry survives later
    // re-evaluation, and otherwise the saved value is cleared.
    attr[113].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[113]))
          ,new ActionList(new Expr[]{
              new ActionAssign(attr[116]
              ,new ExprList(),false),
              new ActionAssign(attr[118]
              ,ValueInt.New(0),true),
              new ActionAssign(attr[119]
              ,ValueInt.New(0),true)})
          ,new ActionList(Cache.c1.ea18))
        ,new ExprIf(new ExprOrBool(new VariableAttr(attr[114]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116]))))
              ,new ActionList(new ActionAssign(attr[120],new VariableAttr(attr[113]),false))
              ,new ActionList(new ActionAssign(attr[120],ValueNothing.valueNothing,false)))}));
    attr[113].setObserver(attr[189]);
    // True exactly when the account list attr[116] is empty. Its restriction resets the shown
    // value to 0 as soon as a list appears.
    attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
    attr[114].setRestriction(new Restriction(ValueInt.New(1)
    ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[114]))
                ,new ActionList(new ActionAssign(attr[113],ValueInt.New(0),true))
                ,new ActionList(Cache.c1.ea18))}));
    attr[114].setObserver(attr[113]);
    // Acts as a dirty flag for the balance: 0 at start, set to 1 by any assignment to the list and
    // cleared once the balance has been recomputed.
    attr[115].setExpr(0);
    attr[115].setObserver(new AttrRef[]{attr[117]});
    attr[116].setExpr(new ExprList());
    attr[116].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
          new ActionAssign(attr[115],ValueInt.New(1),false)}));
    // Observers here are exactly the three attributes whose expressions read the list, so each is
    // recomputed when it changes.
    attr[116].setObserver(new AttrRef[]{attr[117],attr[114],attr[113]});
    // The external GetSaldoFromKontoList call runs only while the dirty flag and the indexed
    // attribute (2, 39, 7, 1) are both true. Otherwise the last cached balance attr[118] is
    // returned, so unchanged lists do not trigger new lookups.
    attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]),new VariableAttr(new AttrRefWithIndex(2
        ,39
        ,7
        ,ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
              new VariableAttr(attr[116]),
              ValueInt.valueInt0},Cache.c5.ta2282)
    ,new VariableAttr(attr[118])));
    // Uses the same condition as the expression. After a fresh lookup it clears the dirty flag and
    // copies the result into the cache attr[118], which the expression then returns on later
    // evaluations.
    attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]),new VariableAttr(new AttrRefWithIndex(2
        ,39
        ,7
        ,ValueInt.valueInt1)))
    ,new Expr[]{
      new ActionAssign(attr[115]
      ,ValueInt.New(0),false),
      new ActionAssign(attr[118]
      ,new VariableAttr(attr[117]),false)}));
    attr[117].setObserver(new AttrRef[]{attr[113]});
    // The cache starts with no value, so the balance is empty until the first lookup.
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].setObserver(attr[117]);
    attr[119].setExpr(0);
    attr[119].setObserver(attr[113]);
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].setObserver(attr[113]);
    // Attributes 122 to 129 repeat the rules of 113 to 120 for the second currency field, with the
    // same roles: shown value, empty-list flag, dirty flag, list, balance, cache, sign flag and
    // saved manual value. A change to one block needs the same change in the other.
    attr[122].setExpr(new ExprIf(new VariableAttr(attr[123])
              ,new VariableAttr(attr[129])
              ,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[125])))
                        ,ValueNothing.valueNothing
                        ,new ExprIf(new VariableAttr(attr[128])
                                  ,new ExprUminusDouble(new VariableAttr(attr[126]))
                                  ,new VariableAttr(attr[126])))));
    attr[122].Decimals = 0;
    attr[122].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[122]))
          ,new ActionList(new Expr[]{
              new ActionAssign(attr[125]
              ,new ExprList(),false),
              new ActionAssign(attr[127]
              ,ValueInt.New(0),true),
              new ActionAssign(attr[128]
              ,ValueInt.New(0),true)})
          ,new ActionList(Cache.c1.ea18))
        ,new ExprIf(new ExprOrBool(new VariableAttr(attr[123]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[125]))))
              ,new ActionList(new ActionAssign(attr[129],new VariableAttr(attr[122]),false))
              ,new ActionList(new ActionAssign(attr[129],ValueNothing.valueNothing,false)))}));
    attr[122].setObserver(attr[191]);
    attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
    attr[123].setRestriction(new Restriction(ValueInt.New(1)
    ,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[123]))
                ,new ActionList(new ActionAssign(attr[122],ValueInt.New(0),true))
                ,new ActionList(Cache.c1.ea18))}));
    attr[123].setObserver(attr[122]);
    attr[124].setExpr(0);
    attr[124].setObserver(new AttrRef[]{attr[126]});
    attr[125].setExpr(new ExprList());
    attr[125].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
          new ActionAssign(attr[124],ValueInt.New(1),false)}));
    attr[125].setObserver(new AttrRef[]{attr[126],attr[123],attr[122]});
    // This is the only difference from the first field's balance: GetSaldoFromKontoList gets -1 as
    // its second argument instead of 0.
    attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]),new VariableAttr(new AttrRefWithIndex(2
        ,39
        ,7
        ,ValueInt.valueInt1)))
    ,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
              new VariableAttr(attr[125]),
              new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282)
    ,new VariableAttr(attr[127])));
    attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]),new VariableAttr(new AttrRefWithIndex(2
        ,39
        ,7
        ,ValueInt.valueInt1)))
    ,new Expr[]{
      new ActionAssign(attr[124]
      ,ValueInt.New(0),false),
      new ActionAssign(attr[127]
      ,new VariableAttr(attr[126]),false)}));
    attr[126].setObserver(new AttrRef[]{attr[122]});
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].setObserver(attr[126]);
    attr[128].setExpr(0);
    attr[128].setObserver(attr[122]);
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].setObserver(attr[122]);
    // The button's own attribute is only initialised to no value, and no rule reads or writes it
    // here.
    attr[131].setExpr(ValueNothing.valueNothing);
  }

}
