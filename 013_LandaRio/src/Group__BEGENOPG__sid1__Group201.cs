/*
 * Defines a form group that holds two child fields and, in buildRef, wires up one button handler
 * plus the expressions, restrictions and observer links of attributes 1562 to 1572 in
 * formRoot.attr. When the button event's external call on attr[1566] reports success, the returned
 * values go into attr[1569] and attr[1566], and attr[1562] is reset. Running attr[1566]'s
 * restriction sets the flag attr[1564], which lets attr[1567] take its value from an external
 * balance lookup and then cache it in attr[1568]. attr[1562] shows that balance, its negation, an
 * override kept in attr[1570], or nothing.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group201: LandaRio.Delf.Base.Group
{
public Group__BEGENOPG__sid1__Group201(): base()
{}
/// <summary>
/// Chains with a null name array, then replaces it with a one-element array holding name.
/// </summary>
public Group__BEGENOPG__sid1__Group201(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
  String[] names = new String[] {name};
  this.name = names;
}
public Group__BEGENOPG__sid1__Group201(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
  // The children are created here so that buildRef can walk subNode; 1561 and 1571 are passed
  // through to each child.
  subNode = new LandaRio.Delf.Base.Section[]
  { 
    new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f604, 1561, 0), 
    new Field__StandardBitBtn(formRoot, this, Cache.c2.f791, 1571)};
}
public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  var node = formRoot.node;
  initSubNodeHash();
  // base.buildRef runs only on the first call, while the children and the attribute wiring below
  // are rebuilt on every call.
  if(! buildRef_hasBeenCalled)
    base.buildRef();
  for(int index = 0; index < subNode.Length; ++index)
    subNode[index].buildRef();
  // The single handler, for "Button" events, binds three locals from BKFieldConnectToRowManager,
  // which is called with attr[1566] and (attr[33] and not attr[35]). If local 0 is true, local 2
  // goes to attr[1569], local 1 to attr[1566], and attr[1562] is set to 0. Otherwise the shared
  // Cache.c1.ea18 action list runs.
  LandaRio.Delf.Base.EventHandler[] eh = new LandaRio.Delf.Base.EventHandler[1];
  eh[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[]
  { 
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", 
          Cache.c1.t169, new Expr[]
   {  new VariableAttr(attr[1566]), 
      new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]
          { new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {  new ActionAssign(attr[1569], 
                                        new VariableLocal(2)), 
                       new ActionAssign(attr[1566], 
                                        new VariableLocal(1)), 
                       new ActionAssign(attr[1562], 
                                        ValueInt.New(0), true)}), 
                     new ActionList(Cache.c1.ea18))}))}); 
  this.eventHandler = eh;
  // attr[1562] is chosen in order: attr[1570] when attr[1563] is true; nothing when attr[1565] is
  // empty, since the constant 0 in the OR never decides; the negated attr[1567] when attr[1569] is
  // set; otherwise attr[1567]. Example: with attr[1565] non-empty, attr[1569] = 1 and attr[1567] =
  // 250, the result is -250.
  attr[1562].setExpr(new ExprIf(new VariableAttr(attr[1563]), 
      new VariableAttr(attr[1570]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), 
        new ExprEmpty(new VariableAttr(attr[1565]))), 
        ValueNothing.valueNothing, 
        new ExprIf(new VariableAttr(attr[1569]), 
          new ExprUminusDouble(new VariableAttr(
             attr[1567])), 
          new VariableAttr(attr[1567])))));
   // The value is shown without decimal places.
   attr[1562].Decimals = 0;
   // This restriction's condition is the constant 1. If attr[1562] is locked, both lists are
   // emptied and attr[1568] and attr[1569] are zeroed. Then attr[1570] keeps attr[1562]'s current
   // value when attr[1563] is true or attr[1565] is empty, and is otherwise cleared to nothing;
   // that copy is what the first branch above returns.
   attr[1562].setRestriction(new Restriction(ValueInt.New(1), 
   new Expr[]
   { new ExprIf(new ExprIsLocked(
                  new VariableAttr(attr[1562])), 
                new ActionList(new Expr[]
                 {  new ActionAssign(attr[1565], 
                                     new ExprList(new Expr[]
                                     {})), 
                    new ActionAssign(attr[1566], 
                                     new ExprList(new Expr[]
                                      {})), 
                    new ActionAssign(attr[1568], 
                                     ValueInt.New(0), true), 
                    new ActionAssign(attr[1569], 
                                     ValueInt.New(0), 
                                     true)}), 
                new ActionList(Cache.c1.ea18)), 
      new ExprIf(new ExprOrBool(new VariableAttr(
                                  attr[1563]), 
                           new ExprOrBool(ValueInt.New(0), 
                                          new ExprEmpty(
               new VariableAttr(attr[1565])))), 
                 new ActionList(new Expr[]
                  {  new ActionAssign(attr[1570], 
                                      new VariableAttr(attr[1562]))}), 
                 new ActionList(new Expr[]
                  {  new ActionAssign(attr[1570], 
                                      ValueNothing.valueNothing)}))}));
 // Passes three attributes outside this group's range to setObserver.
 attr[1562].setObserver(new AttrRef[]
  { attr[6285], attr[6221], 
    attr[5999]});
 // attr[1563] is true exactly when the account list attr[1565] is empty.
 attr[1563].setExpr(new ExprNot(new ExprNotEmpty(
                           new VariableAttr(attr[1565]))));
 // Whenever attr[1563] is false, attr[1562] is reset to 0.
 attr[1563].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[]
       {  new ExprIf(new ExprNot(new VariableAttr(attr[1563])), 
                     new ActionList(new Expr[]
                      {  new ActionAssign(attr[1562], 
                                          ValueInt.New(0), true)}), 
                     new ActionList(Cache.c1.ea18))}));
 attr[1563].setObserver(attr[1562]);
 // attr[1564] starts at 0 and serves as a refresh flag for the account and balance lookups.
 attr[1564].setExpr(0);
 // Fires only while the flag is set. It fetches accounts for attr[1566] into attr[1565]. If none
 // come back although attr[1566] has entries and attr[1562] is unlocked, attr[1565] becomes a
 // one-element list holding nothing, so it is non-empty and attr[1563] stays false.
 attr[1564].setRestriction(new Restriction(new VariableAttr(
   attr[1564]), new Expr[]
   { new ActionAssign(attr[1565], 
                      new ExprExtFun("GetAccountsOnRowManager", 
                                     Cache.c1.t6, new Expr[]
                        {  new VariableAttr(attr[1566]), 
                           ValueInt.New(0)}, Cache.c1.ta170), 
                      false), 
      new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(
                                        attr[1565])), 
                       ValueInt.valueInt0), 
        new ExprGtInt(new ExprLength(new VariableAttr(
                                       attr[1566])), 
                      ValueInt.valueInt0)), 
        new ExprEqqInt(new ExprIsLocked(
                    new VariableAttr(attr[1562])), 
                    ValueInt.New(0))), 
                 new ActionList(new Expr[]
                  {  new ActionAssign(attr[1565], 
                       new ExprList(new Expr[]
                        { ValueNothing.valueNothing}))}), 
                 new ActionList(Cache.c1.ea18))}));
 attr[1564].setObserver(attr[1567]);
 // Both lists start empty.
 attr[1565].setExpr(new ExprList(new Expr[]
 {}));
 attr[1565].setObserver(new AttrRef[]
   { attr[1563], attr[1562]});
 attr[1566].setExpr(new ExprList(new Expr[]
  {}));
 // Runs the same account fetch as attr[1564]'s restriction, but only if the flag is already set,
 // then sets the flag to 1 every time.
 attr[1566].setRestriction(new Restriction(ValueInt.New(1), 
   new Expr[]
    { new ExprIf(new VariableAttr(attr[1564]), 
        new ActionList(new Expr[]
         { new ActionAssign(attr[1565], 
                       new ExprExtFun("GetAccountsOnRowManager", 
                                      Cache.c1.t6, new Expr[]
                        { new VariableAttr(attr[1566]), 
                          ValueInt.New(0)}, Cache.c1.ta170), 
                       false), 
      new ExprIf(new ExprAndBool(new ExprAndBool(
        new ExprEqqInt(new ExprLength(new VariableAttr(
                                        attr[1565])), 
                       ValueInt.valueInt0), 
        new ExprGtInt(new ExprLength(new VariableAttr(
                                       attr[1566])), 
                      ValueInt.valueInt0)), 
        new ExprEqqInt(new ExprIsLocked(
                     new VariableAttr(attr[1562])), 
                     ValueInt.New(0))), 
                 new ActionList(new Expr[]
                  { new ActionAssign(
                       attr[1565], 
                       new ExprList(new Expr[]
                        {ValueNothing.valueNothing})
                     )
                  }
                 ), 
                 new ActionList(Cache.c1.ea18))}), 
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[1564], 
                       ValueInt.New(1))}));
 attr[1566].setObserver(attr[1567]);
 // When both the flag and the indexed attribute (2, 40, 7, 1) are true, the currency balance comes
 // from GetSaldoFromAccountRowList over attr[1566]; otherwise the cached attr[1568] is used.
 attr[1567].setExpr(new ExprIf(new ExprAndBool(
                                         new VariableAttr(
                                           attr[1564]), 
                                         new VariableAttr(
                                              new AttrRefWithIndex(2,
                                                                   40, 
                                                                   7,
                                                                   ValueInt.valueInt1))), 
       new ExprExtFun("GetSaldoFromAccountRowList", 
                      LandaRio.Delf.Base.Type.typeCurrency, new Expr[]
        { new VariableAttr(attr[1566]), 
          ValueInt.valueInt0, 
          ValueInt.New(0)}, Cache.c1.ta185), 
       new VariableAttr(attr[1568])));
 // Under the same condition it clears the flag and caches the result in attr[1568]. For example, a
 // computed 250 stays 250 after the flag drops to 0, until the flag is set again.
 attr[1567].setRestriction(new Restriction(
       new ExprAndBool(new VariableAttr(attr[1564]), 
                       new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                                        ValueInt.valueInt1))), 
       new Expr[]
        {  new ActionAssign(attr[1564], 
                            ValueInt.New(0), false), 
           new ActionAssign(attr[1568], 
                            new VariableAttr(attr[1567]))}));
 attr[1567].setObserver(attr[1562]);
 attr[1568].setExpr(ValueNothing.valueNothing);
 attr[1568].setObserver(attr[1567]);
 // attr[1569] starts at 0; a non-zero value makes attr[1562] show the negated balance.
 attr[1569].setExpr(0);
 attr[1569].setObserver(attr[1562]);
 attr[1570].setExpr(ValueNothing.valueNothing);
 attr[1570].setObserver(attr[1562]);
 // attr[1572] only receives an initial nothing value; no expression here reads it.
 attr[1572].setExpr(ValueNothing.valueNothing);
 }}
