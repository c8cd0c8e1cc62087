/*
 * Builds a form group with two sub-nodes, then in buildRef attaches expressions, restrictions,
 * observers and a Button handler to form attributes 694 to 703. Attribute 696 is derived from 697,
 * 699, 700, 702 and 703, and 700 comes either from GetSaldoFromKontoList or from the value kept in
 * 701. Flag 698 decides which of the two 700 uses. The constructor must create subNode before
 * buildRef runs, because buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19__sid1__Group56: Group {

 public Group__BNODK19__sid1__Group56 () {
 }

 /// <summary>
 /// The chained constructor runs first with null names, so the base receives null and the single
 /// name is set only afterwards.
 /// </summary>
 public Group__BNODK19__sid1__Group56(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  this.name = new String[] {name};
 }

 public Group__BNODK19__sid1__Group56 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 {
  subNode = new Section[2];
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f394, 693);
  subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f398, 695, 0);
 }

 public override void buildRef() {
  Attr[]     attr = formRoot.attr;
  Section[]  node = formRoot.node;

  // initSubNodeHash runs before anything else, and the flag keeps base.buildRef from running a
  // second time on repeated calls.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
   base.buildRef();
  for (int i = 0; i < subNode.Length; i++)
   subNode[i].buildRef();
  // The Button handler passes attribute 699 and three ones to GetSaldobalansList. If local 0 of
  // the result is true, it copies local 1 into 699, resets 696 to 0 and copies local 2 into 702.
  // Otherwise it runs Cache.c1.ea18.
  eventHandler = new EventHandler[] {
new EventHandler("Button",(Type[])null,0,new Expr[] {
 new ExprLocBind(
  new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,
   new Expr[] {
    new VariableAttr((AttrRef)attr[699]),
    ValueInt.New(1),
    ValueInt.New(1),
    ValueInt.New(1)},
   Cache.c5.ta2281)
  ),new ActionList(
   new Expr[] {
    new ExprIf(new VariableLocal(0),
     new ActionList(
      new Expr[] {
       new ActionAssign((AttrRef)attr[699],new VariableLocal(1),false),
       new ActionAssign((AttrRef)attr[696],ValueInt.New(0),true),
       new ActionAssign((AttrRef)attr[702],new VariableLocal(2),false)}
     ),new ActionList(
      Cache.c1.ea18)
    )}
  ))
 })};
  attr[694].setExpr(ValueNothing.valueNothing);
  // The OR with 0 reduces to an emptiness test on 699. When 697 is true, 696 takes 703. When 699
  // is empty, it takes nothing. Otherwise it takes 700, negated if 702 is true, so 700 = 50 with
  // 702 true gives -50.
  attr[696].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[697]),new VariableAttr((AttrRef)attr[703]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[699]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attr[702]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[700])),new VariableAttr((AttrRef)attr[700]))
  )));
  attr[696].Decimals = 0;
  // When 696 is locked, 699 is cleared and 701 and 702 are zeroed. 696 is saved into 703 only
  // while 697 is set or 699 is empty; otherwise 703 is cleared.
  attr[696].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[696])),new ActionList(
 new Expr[] {
  new ActionAssign((AttrRef)attr[699],new ExprList(new Expr[0]),false),
  new ActionAssign((AttrRef)attr[701],ValueInt.New(0),true),
  new ActionAssign((AttrRef)attr[702],ValueInt.New(0),true)}
),new ActionList(
 Cache.c1.ea18)
),new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[697]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[699])))),
 new ActionList(
  new Expr[] {
   new ActionAssign((AttrRef)attr[703],new VariableAttr((AttrRef)attr[696]),false)}
 ),
 new ActionList(
  new Expr[] {
   new ActionAssign((AttrRef)attr[703],ValueNothing.valueNothing,false)}
 )
)}
));
  attr[696].setObserver((AttrRef)attr[1327]);
  // This is true exactly when 699 is empty.
  attr[697].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[699]))));
  attr[697].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[697])),new ActionList(
 new Expr[] {
  new ActionAssign((AttrRef)attr[696],ValueInt.New(0),true)}
),new ActionList(
 Cache.c1.ea18)
)}
));
  attr[697].setObserver((AttrRef)attr[696]);
  attr[698].setExpr(0);
  attr[698].setObserver(new AttrRef[] {attr[700]});
  attr[699].setExpr(new ExprList(new Expr[0]));
  // Any change to 699 sets 698 to 1, which turns on the external lookup in 700.
  attr[699].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ActionAssign((AttrRef)attr[698],ValueInt.New(1),false)}
));
  attr[699].setObserver(new AttrRef[] {attr[700],attr[697],attr[696]});
  // For example, with 698 = 1 and the indexed attribute true, this calls
  // GetSaldoFromKontoList(699, 0). Otherwise it returns the cached 701.
  attr[700].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[698]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
   new Expr[] {
    new VariableAttr((AttrRef)attr[699]),
    ValueInt.valueInt0},
   Cache.c5.ta2282),new VariableAttr((AttrRef)attr[701])));
  // Once the lookup has run, 698 goes back to 0 and the result is stored in 701. Later evaluations
  // then reuse 701 until 699 changes again.
  attr[700].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[698]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {
new ActionAssign((AttrRef)attr[698],ValueInt.New(0),false),
new ActionAssign((AttrRef)attr[701],new VariableAttr((AttrRef)attr[700]),false)}
));
  attr[700].setObserver(new AttrRef[] {attr[696]});
  attr[701].setExpr(ValueNothing.valueNothing);
  attr[701].setObserver((AttrRef)attr[700]);
  attr[702].setExpr(0);
  attr[702].setObserver((AttrRef)attr[696]);
  attr[703].setExpr(ValueNothing.valueNothing);
  attr[703].setObserver((AttrRef)attr[696]);
 }
}
