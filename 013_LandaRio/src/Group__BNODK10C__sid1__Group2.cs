/*
 * Builds a form group with two child fields and, in buildRef, wires a block of the form's shared
 * attributes with computed expressions, restrictions and observer links. A button event calls
 * BKFieldConnectToRowManager and copies its results into attr[187], attr[198] and related
 * attributes. attr[198] then drives a GetAccountsOnRowManager lookup into attr[197] and a
 * GetSaldoFromAccountRowList value into attr[199], which attr[194] shows, negated when attr[201]
 * is set. Each setObserver call names the attributes whose expressions read the one being set, so
 * changes reach them.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group2: Group
{
 public Group__BNODK10C__sid1__Group2() {}

 /// <summary>
 /// Passes a null name array to the array constructor, then stores the single name as a one-element
 /// array.
 /// </summary>
 public Group__BNODK10C__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
 {
  this. name = new string[]{name};
 }

 public Group__BNODK10C__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
 {
  subNode = new Section[]
  {
   new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f231, 193, 0),
   new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 203)
  };
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The sub-node hash is set up before any building, and base.buildRef is skipped on repeat calls
  // so the shared setup runs once.
  initSubNodeHash();
  if(!buildRef_hasBeenCalled) base.buildRef();
  for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
  // The handler binds the external call's results to locals. Local 0 selects the branch: on
  // success, local 2 goes to attr[190] and attr[201], local 1 goes to attr[187] and attr[198], and
  // attr[183] and attr[194] are reset to 0.
  eventHandler = new EventHandler[]
  {
   new EventHandler("Button", null, 0, new Expr[]
   {
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
    {
     new VariableAttr(attr[187]),
     new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta170)), new ActionList(new Expr[]
    {
     new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
     {
      new ActionAssign(attr[190], new VariableLocal(2), false),
      new ActionAssign(attr[187], new VariableLocal(1), false),
      new ActionAssign(attr[183], ValueInt.New(0), true),
      new ActionAssign(attr[201], new VariableLocal(2), false),
      new ActionAssign(attr[198], new VariableLocal(1), false),
      new ActionAssign(attr[194], ValueInt.New(0), true)
     }), new ActionList(Cache.c1.ea18))
    }))
   })
  };
  // Example: attr[195] false, attr[197] non-empty, attr[201] = 1, attr[199] = 250 gives attr[194]
  // = -250. With an empty attr[197] the result is nothing.
  attr[194].setExpr(new ExprIf(new VariableAttr(attr[195]), new VariableAttr(attr[202]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[197]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[201]), new ExprUminusDouble(new VariableAttr(attr[199])), new VariableAttr(attr[199])))));
  attr[194].Decimals = 0;
  // A locked attr[194] clears the account list and zeroes attr[200] and attr[201]. attr[202] keeps
  // attr[194]'s value only while the account list is empty, so the first branch of the expression
  // can return it.
  attr[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
  {
   new ExprIf(new ExprIsLocked(new VariableAttr(attr[194])), new ActionList(new Expr[]
   {
    new ActionAssign(attr[197], new ExprList(new Expr[0]), false),
    new ActionAssign(attr[200], ValueInt.New(0), true),
    new ActionAssign(attr[201], ValueInt.New(0), true)
   }), new ActionList(Cache.c1.ea18)),
   new ExprIf(new ExprOrBool(new VariableAttr(attr[195]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[197])))), new ActionList(new Expr[]{ new ActionAssign(attr[202], new VariableAttr(attr[194]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[202], ValueNothing.valueNothing, false) }))
  }));
  attr[194].setObserver(attr[565]);
  attr[195].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[197]))));
  // Once accounts exist (attr[195] false), attr[194] is reset to 0.
  attr[195].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[195])), new ActionList(new Expr[]{ new ActionAssign(attr[194], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
  attr[195].setObserver(attr[194]);
  attr[196].setExpr(0);
  // When no accounts come back for a non-empty attr[198] and attr[194] is unlocked, a one-item
  // list holding nothing is stored. This makes attr[197] non-empty, so attr[195] turns false.
  attr[196].setRestriction(new Restriction(new VariableAttr(attr[196]), new Expr[]
  {
   new ActionAssign(attr[197], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[198]), ValueInt.New(0) }, Cache.c1.ta170), false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[197])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[198])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[197], new ExprList(new Expr[]{ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))
  }));
  attr[196].setObserver(new AttrRef[]{ attr[199] });
  attr[197].setExpr(new ExprList(new Expr[0]));
  attr[197].setObserver(new AttrRef[]{ attr[195], attr[194] });
  attr[198].setExpr(new ExprList(new Expr[0]));
  // The lookup runs only if attr[196] is already set. attr[196] is then set to 1 in every case, so
  // later changes reach the lookup in attr[196]'s own restriction.
  attr[198].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attr[196]), new ActionList(new Expr[]
   {
    new ActionAssign(attr[197], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attr[198]), ValueInt.New(0) }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[197])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[198])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attr[197], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
   }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[196], ValueInt.New(1), false) }));
  attr[198].setObserver(attr[199]);
  attr[199].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[196]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
   new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[198]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185),
   new VariableAttr(attr[200])));
  // Clearing attr[196] and copying the fetched value into attr[200] makes the expression fall back
  // to that stored value. The external fetch is then not repeated until attr[196] is set again.
  attr[199].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[196]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
  {
   new ActionAssign(attr[196], ValueInt.New(0), false),
   new ActionAssign(attr[200], new VariableAttr(attr[199]), false)
  }));
  attr[199].setObserver(new AttrRef[]{ attr[194] });
  attr[200].setExpr(ValueNothing.valueNothing);
  attr[200].setObserver(attr[199]);
  attr[201].setExpr(1);
  attr[201].setObserver(attr[194]);
  attr[202].setExpr(ValueNothing.valueNothing);
  attr[202].setObserver(attr[194]);
  attr[204].setExpr(ValueNothing.valueNothing);
 }
}
