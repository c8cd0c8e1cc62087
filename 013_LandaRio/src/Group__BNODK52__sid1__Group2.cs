/*
 * Builds a form group with two sub-fields and, in buildRef, wires the expressions, restrictions,
 * observers and a button handler for attributes 195 to 202 and 204 of the shared formRoot.attr
 * table. Attribute 198 holds a list. Setting it raises flag 197, which lets 199 fetch a currency
 * value through GetSaldoFromKontoList, and 199's restriction caches that value in 200. Attribute
 * 195 shows 199, negated when 201 is set, or shows the value kept in 202 while 196 reports 198 as
 * empty. The button handler fills 198 and 201 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group2 : Group
{
  public Group__BNODK52__sid1__Group2()
  { }

  /// <summary>
  /// Chains with a null names array, so the base constructor gets no names; the single name is
  /// wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BNODK52__sid1__Group2(Form formRoot, Section parent,
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names_ = new string[] { name };
    this.name = names_;
  }

  public Group__BNODK52__sid1__Group2(Form formRoot, Section parent,
    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Index 0 and 1 are the only sub-nodes; buildRef loops over this array, so its length must
    // match what is filled here.
    subNode = new Section[2];

    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this,
      Cache.c1.f25, 194, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f31, 203);
  }
  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;

    base.initSubNodeHash();

    // The flag stops base.buildRef from running twice, while the sub-node hash is rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // On activateEnter the result of GetSaldobalansList is bound to locals. If local 0 is true,
    // local 1 goes into 198, 195 is set to 0 and local 2 goes into 201. Otherwise the shared
    // Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler( "Button", (Type[])null, (int)EventHandler.HandlerCase.form, new Expr[] {
new ExprLocBind(
new LocBind((int)LocBind.Event.activateEnter, new ExprExtFun(  "GetSaldobalansList", Cache.c5.t2280,
  new Expr[]  {
new VariableAttr( (AttrRef)attr_[198] /*q2274_a*/ )
    ,
ValueInt.New(1)
    ,
ValueInt.New(1)
    ,
ValueInt.New(1)
  }
  , Cache.c5.ta2281))
 ,
new ActionList(
new Expr[]  {
new ExprIf(
new VariableLocal(0)
 ,
new ActionList(
new Expr[]  {
new ActionAssign( (AttrRef)attr_[198] /*q2274_a*/ ,
  new VariableLocal(1)
, false)
    ,
new ActionAssign( (AttrRef)attr_[195] /*q2274_Field*/ ,
  ValueInt.New(0)
, true)
    ,
new ActionAssign( (AttrRef)attr_[201] /*q2274_Field_Minus*/ ,
  new VariableLocal(2)
, false)
  }
  )
 ,
new ActionList(
Cache.c1.ea18)
)
  }
  )
)
  }
  )
};
    // Chooses in order. If 196 is set, the value comes from 202. If 198 is empty, the result is
    // nothing. If 201 is set, the value is the negated 199. Otherwise it is 199 as is. For
    // example, with 201 set and 199 at 50, 195 yields -50.
    attr_[195] /*q2274_Field*/.setExpr(
      new ExprIf(
        new VariableAttr( (AttrRef)attr_[196] /*q2274_Field_Locked*/ ),
        new VariableAttr( (AttrRef)attr_[202] /*q2274_Field_UnLocked*/ ),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr( (AttrRef)attr_[198] /*q2274_a*/ ))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr( (AttrRef)attr_[201] /*q2274_Field_Minus*/ ),
            new ExprUminusDouble(
              new VariableAttr( (AttrRef)attr_[199] /*q2274_b*/ )),
            new VariableAttr( (AttrRef)attr_[199] /*q2274_b*/ )))));
    attr_[195] /*q2274_Field*/.Decimals = 0;
    // With the constant condition 1, both parts are evaluated. A locked 195 clears 198 to an empty
    // list and zeroes 200 and 201. Then 202 takes the current 195 when 196 is set or 198 is empty,
    // and is cleared to nothing otherwise.
    attr_[195] /*q2274_Field*/.setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] { 
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr( (AttrRef)attr_[195] /*q2274_Field*/ )),
          new ActionList(
            new Expr[] {
              new ActionAssign( (AttrRef)attr_[198] /*q2274_a*/ ,
                new ExprList(),
                false)
              , new ActionAssign( (AttrRef)attr_[200] /*q2274_Field_Locked_Prev*/ ,
                ValueInt.New(0),
                true)
              , new ActionAssign( (AttrRef)attr_[201] /*q2274_Field_Minus*/ ,
                ValueInt.New(0),
                true)
               }
          ),
          new ActionList(
            Cache.c1.ea18)
          )
        
        , new ExprIf(
          new ExprOrBool(
            new VariableAttr( (AttrRef)attr_[196] /*q2274_Field_Locked*/ ),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr( (AttrRef)attr_[198] /*q2274_a*/ )))),
          new ActionList(
            new ActionAssign( (AttrRef)attr_[202] /*q2274_Field_UnLocked*/ ,
              new VariableAttr( (AttrRef)attr_[195] /*q2274_Field*/ ),
              false)
          ),
          new ActionList(
            new ActionAssign( (AttrRef)attr_[202] /*q2274_Field_UnLocked*/ ,
              ValueNothing.valueNothing,
              false)
          ))
        }));
    // Throughout this method, the attributes passed to setObserver are the ones whose expressions
    // read the attribute being set up; for example, 195 reads 196, 198, 199, 201 and 202, and each
    // of those lists 195.
    attr_[195] /*q2274_Field*/.setObserver
    ( (AttrRef)attr_[1413] /*root*/ , (AttrRef)attr_[1382] /*root_b_Sup*/ );
    // True exactly when the list in 198 is empty.
    attr_[196] /*q2274_Field_Locked*/.setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr( (AttrRef)attr_[198] /*q2274_a*/ ))));
    // Once 198 is no longer empty, this restriction sets 195 to 0.
    attr_[196] /*q2274_Field_Locked*/.setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] { 
        new ExprIf(
          new ExprNot(
            new VariableAttr( (AttrRef)attr_[196] /*q2274_Field_Locked*/ )),
          new ActionList(
            new ActionAssign( (AttrRef)attr_[195] /*q2274_Field*/ ,
              ValueInt.New(0),
              true)
          ),
          new ActionList(
            Cache.c1.ea18)
          )
        }));
    attr_[196] /*q2274_Field_Locked*/.setObserver
    ( (AttrRef)attr_[195] /*q2274_Field*/ );
    attr_[197] /*q2274_b_validated*/.setExpr(0);
    attr_[197] /*q2274_b_validated*/.setObserver
    ( (AttrRef)attr_[199] /*q2274_b*/ );
    attr_[198] /*q2274_a*/.setExpr(
        new ExprList());

    // Any restriction pass on 198 raises 197, so the next evaluation of 199 calls the external
    // function again.
    attr_[198] /*q2274_a*/.setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] { 
        new ActionAssign( (AttrRef)attr_[197] /*q2274_b_validated*/ ,
          ValueInt.New(1),
          false)
         }));
    attr_[198] /*q2274_a*/.setObserver
    ( (AttrRef)attr_[199] /*q2274_b*/ , (AttrRef)attr_[196] /*q2274_Field_Locked*/ , (AttrRef)attr_[195] /*q2274_Field*/ );
    // Needs both 197 and the indexed attribute (2, 39, 7, 1) to be true before it calls
    // GetSaldoFromKontoList on 198. Otherwise it returns the value cached in 200.
    attr_[199] /*q2274_b*/.setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr( (AttrRef)attr_[197] /*q2274_b_validated*/ ),
          new VariableAttr( (AttrRef)new AttrRefWithIndex(
            2,
            39,
            7,
            ValueInt.valueInt1))),
        new ExprExtFun( "GetSaldoFromKontoList",
        Type.typeCurrency,
          new Expr[] {
            new VariableAttr( (AttrRef)attr_[198] /*q2274_a*/ ),
            ValueInt.valueInt0},
          Cache.c5.ta2282),
      new VariableAttr( (AttrRef)attr_[200] /*q2274_Field_Locked_Prev*/ )));
    // Under the same condition, this lowers 197 and copies 199 into 200. After that, 199 falls
    // back to the cached value until 198 raises 197 again.
    attr_[199] /*q2274_b*/.setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr( (AttrRef)attr_[197] /*q2274_b_validated*/ ),
        new VariableAttr( (AttrRef)new AttrRefWithIndex(
          2,
          39,
          7,
          ValueInt.valueInt1))),
      new Expr[] { 
        new ActionAssign( (AttrRef)attr_[197] /*q2274_b_validated*/ ,
          ValueInt.New(0),
          false)
        ,
        new ActionAssign( (AttrRef)attr_[200] /*q2274_Field_Locked_Prev*/ ,
          new VariableAttr( (AttrRef)attr_[199] /*q2274_b*/ ),
          false)
        }));
    attr_[199] /*q2274_b*/.setObserver
    ( (AttrRef)attr_[195] /*q2274_Field*/ );
    // Starts as nothing, so 199 yields nothing until a first fetch has been cached.
    attr_[200] /*q2274_Field_Locked_Prev*/.setExpr(
        ValueNothing.valueNothing);

    attr_[200] /*q2274_Field_Locked_Prev*/.setObserver
    ( (AttrRef)attr_[199] /*q2274_b*/ );

    // Starts at 0, so 195 is not negated until the button handler or the restriction of 195
    // changes it.
    attr_[201] /*q2274_Field_Minus*/.setExpr(0);
    attr_[201] /*q2274_Field_Minus*/.setObserver
    ( (AttrRef)attr_[195] /*q2274_Field*/ );
    attr_[202] /*q2274_Field_UnLocked*/.setExpr(
        ValueNothing.valueNothing);

    attr_[202] /*q2274_Field_UnLocked*/.setObserver
    ( (AttrRef)attr_[195] /*q2274_Field*/ );

    // Gets only an initial value of nothing here; no observer or restriction is attached to it.
    attr_[204] /*q2275_Diff*/.setExpr(
        ValueNothing.valueNothing);

  }
}
