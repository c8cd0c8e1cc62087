/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires
 * attribute formulas, restrictions and observers in buildRef. Attribute 526 holds an account list,
 * and changing it sets flag 525. That flag makes 527 fetch a balance through GetSaldoFromKontoList
 * and cache it in 528. Attribute 523 shows that balance, negated when 529 is set, or the value
 * held in 530 while the list is empty (524). buildRef relies on the constructor having filled
 * subNode.
 */
using System;
using LandaRio.Delf.Base;
// We do this to conflict nothing, when we define class Action
using Group = LandaRio.Delf.Base.Group;
using Section = LandaRio.Delf.Base.Section;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BNODK19__sid1__Group45 : Group
{

 // Constructors
 public Group__BNODK19__sid1__Group45() : base()
 {
 }


 /// <summary>
 /// Chains with a null names array, so the base constructor sees no name; the single name is
 /// wrapped into an array only afterwards.
 /// </summary>
 public Group__BNODK19__sid1__Group45(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
 {
   this.name = new string[] {name};
 }


 public Group__BNODK19__sid1__Group45(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 {
  // Both sub-nodes get this group as parent; buildRef later calls buildRef on each, so the array
  // must be complete here.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f324, 522, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 531);
 }


 // Method for initializing _Observers and Relations
 override public void buildRef()
 {
  // We standardised variables (to avoid conflicts between fieldnames and localnames)
  Attr[] _Attr = formRoot.attr;
  Section[] _Node = formRoot.node;


  //Creating hash with fieldnames for this Group and its subform, and calling their buildRef()
  initSubNodeHash();


  // Keeps the base setup from running again when buildRef is called more than once.
  if (!buildRef_hasBeenCalled) { 
    base.buildRef();
  }


  // Kald buildref for subnodes
  for (int _i=0; _i<subNode.Length; _i++) 
    subNode[_i].buildRef();


  // The handler calls GetSaldobalansList on list 526; when local 0 is true, local 1 replaces the
  // list, 523 is reset to 0 and local 2 becomes the sign flag 529.
  EventHandler[] _e1 = {

   new EventHandler("Button", (Type[])null, 0, new Expr[] {

    new ExprLocBind ( new LocBind ( 3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(_Attr[526]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) } , Cache.c5.ta2281)),
      new ActionList(
        new ExprIf ( new VariableLocal(0),
          new ActionList(
            new ActionAssign ( _Attr[526], new VariableLocal(1), false),
            new ActionAssign ( _Attr[523], ValueInt.New(0), true),
            new ActionAssign ( _Attr[529], new VariableLocal(2), false)),
          new ActionList(Cache.c1.ea18)))
 )})
  };
  eventHandler = _e1;


  // Angiver initialiserer og restriktioner for Attributterne

  _Attr[523].setExpr(new ExprIf(new VariableAttr(_Attr[524]), new VariableAttr(_Attr[530]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_Attr[526]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(_Attr[529]), new ExprUminusDouble(new VariableAttr(_Attr[527])), new VariableAttr(_Attr[527])))));
  // Per the expression above, when 524 is set 523 takes 530; otherwise it is 527, negated when 529
  // is true, so 527 = 150 with 529 = 1 gives -150.
  _Attr[523].Decimals = 0;
  // Locking 523 empties the list and zeroes 528 and 529; then 530 keeps a copy of 523 only while
  // the list is empty, and is cleared otherwise.
  _Attr[523].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {

   new ExprIf(new ExprIsLocked(new VariableAttr(_Attr[523])), new ActionList(
     new ActionAssign(_Attr[526], new ExprList(), false),
     new ActionAssign(_Attr[528], ValueInt.New(0), true),
     new ActionAssign(_Attr[529], ValueInt.New(0), true)
    ), new ActionList( Cache.c1.ea18 )),
   new ExprIf( new ExprOrBool(new VariableAttr(_Attr[524]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(_Attr[526])))), new ActionList(
     new ActionAssign(_Attr[530], new VariableAttr(_Attr[523]), false)), new ActionList(
     new ActionAssign(_Attr[530], ValueNothing.valueNothing, false)))
  }));

  _Attr[523].setObserver(_Attr[1309]);

  // True exactly when list 526 is empty; its restriction zeroes 523 once the list holds entries.
  _Attr[524].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_Attr[526]))));
  _Attr[524].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {

   new ExprIf(new ExprNot(new VariableAttr(_Attr[524])), new ActionList(
     new ActionAssign(_Attr[523], ValueInt.New(0), true)
    ), new ActionList( Cache.c1.ea18 ))
  }));

  _Attr[524].setObserver(_Attr[523]);
  _Attr[525].setExpr(0);
  _Attr[525].setObserver(new AttrRef[] { _Attr[527] });
  _Attr[526].setExpr(new ExprList());
  // Any change to the list sets 525, which makes 527 fetch again.
  _Attr[526].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {

   new ActionAssign(_Attr[525], ValueInt.New(1), false)
  }));

  _Attr[526].setObserver(new AttrRef[] { _Attr[527], _Attr[524], _Attr[523] });

  // 527 calls GetSaldoFromKontoList only when 525 and the indexed attribute are both true, and
  // otherwise returns 528. The restriction then clears 525 and stores the fetched value in 528.
  _Attr[527].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_Attr[525]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList"       , Type.typeCurrency       , new Expr[] { new VariableAttr(_Attr[526]), ValueInt.valueInt0 } , Cache.c5.ta2282), new VariableAttr(_Attr[528])));
  _Attr[527].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_Attr[525]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(_Attr[525], ValueInt.New(0), false),
    new ActionAssign(_Attr[528], new VariableAttr(_Attr[527]), false)
   }));

  _Attr[527].setObserver(new AttrRef[] { _Attr[523] });
  // With 528 starting as nothing and 525 as 0, 527 yields nothing until the list first changes.
  _Attr[528].setExpr(ValueNothing.valueNothing);
  _Attr[528].setObserver(_Attr[527]);
  _Attr[529].setExpr(0);
  _Attr[529].setObserver(_Attr[523]);
  // 530 gets a value only through 523's restriction while the list is empty.
  _Attr[530].setExpr(ValueNothing.valueNothing);
  _Attr[530].setObserver(_Attr[523]);
  _Attr[532].setExpr(ValueNothing.valueNothing);
 }
}
