/*
 * Computes an amount for a group holding a currency field and a button, working from an account
 * list kept in form attributes. The constructors create the two child nodes. buildRef then wires
 * the base node and the children, and attaches expressions, restrictions and observers to
 * attributes 77 to 86 of the shared form attribute array. Attribute 80 holds the list, 81 a
 * balance derived from it, and 77 the amount, which is that balance, its negation or a saved
 * value.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;



public class Group__BSPEC502__sid1__Group14 : Group
{
  public Group__BSPEC502__sid1__Group14()
  {
  }

  /// <summary>
  /// The base constructor receives null names; the single name is stored afterwards as a
  /// one-element array.
  /// </summary>
  public Group__BSPEC502__sid1__Group14(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[]{name};
  }

  public Group__BSPEC502__sid1__Group14(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 76, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 85);
  }

  public override void buildRef()
  {
    Attr[] att = formRoot.attr;
    Section[] nod = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call, but the children's buildRef is called on every
    // call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < this.subNode.Length ; ++i)
    {
      subNode[i].buildRef();
    }
    // The button passes the current list to GetSaldobalansList and binds the result to locals;
    // when local 0 is true, locals 1 and 2 replace the list and attribute 83, and the amount is
    // set to 0.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{
      new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
      new Expr[]{new VariableAttr(att[80]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
      new ActionList(new Expr[]{
      new ExprIf(new VariableLocal(0), 
      new ActionList(new Expr[]{
      new ActionAssign(att[80], new VariableLocal(1), false),
      new ActionAssign(att[77], ValueInt.New(0), true),
      new ActionAssign(att[83], new VariableLocal(2), false)}), 
      new ActionList(Cache.c1.ea18))}))})};
    // With an empty list the amount comes from the saved value in 84; otherwise it is the balance
    // in 81, negated when 83 is set, so a balance of 150 with 83 set gives -150.
    att[77].setExpr(
      new ExprIf(new VariableAttr(att[78]) , 
      new VariableAttr(att[84]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[80]))), 
      ValueNothing.valueNothing, 
      new ExprIf(new VariableAttr(att[83]), 
      new ExprUminusDouble(new VariableAttr(att[81])), 
      new VariableAttr(att[81])))));
    att[77].Decimals = 0;
    // Locking the amount clears the list and zeroes 82 and 83; then, when there is no list, the
    // amount is copied into 84 so the empty-list branch can return it, else 84 is cleared.
    att[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(att[77])),
      new ActionList(new Expr[]{
      new ActionAssign(att[80], new ExprList(new Expr[]{}), false),
      new ActionAssign(att[82], ValueInt.New(0), true),
      new ActionAssign(att[83], ValueInt.New(0), true)}) ,
      new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(att[78]), 
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[80])))), 
      new ActionList(new Expr[]{new ActionAssign(att[84], new VariableAttr(att[77]), false)}), 
      new ActionList(new Expr[]{new ActionAssign(att[84], ValueNothing.valueNothing, false)}))}));
    att[77].setObserver(new AttrRef[]{att[311],att[165]});

    att[78].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(att[80]))));
    // Once the list is non-empty, the amount is reset to 0.
    att[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(att[78])),
      new ActionList(new Expr[]{
      new ActionAssign(att[77], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}));
    att[78].setObserver(att[77]);

    att[79].setExpr(0);
    att[79].setObserver(new AttrRef[]{att[81]});

    att[80].setExpr(
      new ExprList(new Expr[]{}));
    // Any change to the list sets the flag in 79 so that 81 fetches a new balance.
    att[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(att[79], ValueInt.New(1), false)}));
    att[80].setObserver(new AttrRef[]{att[81],att[78],att[77]});

    // While 79 and the indexed attribute are both true, the balance comes from
    // GetSaldoFromKontoList; the restriction then clears 79 and copies the result into 82, so
    // later reads return 82 until the list changes again.
    att[81].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(att[79]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
      new Expr[]{new VariableAttr(att[80]), ValueInt.valueInt0}, Cache.c5.ta2282)
      , 
      new VariableAttr(att[82])));
    att[81].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(att[79]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[]{
      new ActionAssign(att[79], ValueInt.New(0), false),
      new ActionAssign(att[82], new VariableAttr(att[81]), false)}));
    att[81].setObserver(new AttrRef[]{att[77]});

    att[82].setExpr(
      (Expr)ValueNothing.valueNothing);
    att[82].setObserver(new AttrRef[]{att[81]});

    att[83].setExpr(0);
    att[83].setObserver(new AttrRef[]{att[77]});

    att[84].setExpr(
      (Expr)ValueNothing.valueNothing);
    att[84].setObserver(new AttrRef[]{att[77]});

    att[86].setExpr(
      (Expr)ValueNothing.valueNothing);
  }

}
