/*
 * Builds a form group with two child fields, a currency field with an account list and a button,
 * and in buildRef attaches the group's rules to the form's shared attribute table. The button
 * handler calls GetSaldobalansList on the list attr[1981]. When its first result is true, the
 * handler copies the returned list and negation flag into attributes. Changing the list raises
 * attr[1980], which makes attr[1982] fetch GetSaldoFromKontoList and cache the result in
 * attr[1983]. attr[1978] shows that balance, negated when attr[1984] is set, or the kept value
 * attr[1985] while the list is empty.
 */
using LandaRio.Delf.Base;
using System;
using Delf = LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group91 : Delf.Group
{
  public Group__BNODK10B__sid1__Group91()
  {
  }

  /// <summary>
  /// Delegates to the array constructor with null names, where the children are built, then
  /// replaces the name array with a one-element array holding name.
  /// </summary>
  public Group__BNODK10B__sid1__Group91(Delf.Form formRoot, Delf.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__BNODK10B__sid1__Group91(Delf.Form formRoot, Delf.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both children get this group as parent and share formRoot, and buildRef visits them in this
    // array order.
    subNode = new Delf.Section[2];
    subNode[0] = (Delf.Section) new Field__CurrencyWithAccountList(formRoot, (Delf.Section) this, Cache.c1.f471, 1977, 0);
    subNode[1] = (Delf.Section) new Field__StandardBitBtn(formRoot, (Delf.Section) this, Cache.c1.f473, 1986);
  }

  public override void buildRef()
  {
    Delf.Attr[] attr = formRoot.attr;
    Delf.Section[] section = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false, and children are wired before this group's handler and attributes.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // The Button handler binds locals from GetSaldobalansList(attr[1981], 1, 1, 1). When local 0
    // is true it writes local 1 into the list attr[1981], 0 into attr[1978] and local 2 into the
    // negation flag attr[1984]. Otherwise it runs the shared Cache.c1.ea18 action list.
    Delf.EventHandler[] eventHandlerArray2 = new Delf.EventHandler[1]{ new Delf.EventHandler("Button", (Delf.Type[]) null, 0, new Delf.Expr[1] { (Delf.Expr) new Delf.ExprLocBind(new Delf.LocBind(3, (Delf.Expr) new Delf.ExprExtFun("GetSaldobalansList", (Delf.Type) Cache.c5.t2280, new Delf.Expr[4]{ (Delf.Expr) new Delf.VariableAttr(attr[1981]), (Delf.Expr) Delf.ValueInt.New(1), (Delf.Expr) Delf.ValueInt.New(1), (Delf.Expr) Delf.ValueInt.New(1) }, Cache.c5.ta2281)), (Delf.Expr) new Delf.ActionList(new Delf.Expr[1] { (Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.VariableLocal(0), (Delf.Expr) new Delf.ActionList(new Delf.Expr[3]{ (Delf.Expr) new Delf.ActionAssign(attr[1981], (Delf.Expr) new Delf.VariableLocal(1), false), (Delf.Expr) new Delf.ActionAssign(attr[1978], (Delf.Expr) Delf.ValueInt.New(0), true), (Delf.Expr) new Delf.ActionAssign(attr[1984], (Delf.Expr) new Delf.VariableLocal(2), false) }), (Delf.Expr) new Delf.ActionList(Cache.c1.ea18)) })) }) };
    this.eventHandler = eventHandlerArray2;
    // Branches are tried in order: an empty list (attr[1979]) yields attr[1985], an empty
    // attr[1981] gives nothing, otherwise attr[1982], negated when attr[1984] is set; e.g.
    // non-empty list, attr[1984]=1, attr[1982]=250 gives -250.
    attr[1978].setExpr((Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.VariableAttr(attr[1979]), (Delf.Expr) new Delf.VariableAttr(attr[1985]), (Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.ExprOrBool((Delf.Expr) Delf.ValueInt.New(0), (Delf.Expr) new Delf.ExprEmpty((Delf.Expr) new Delf.VariableAttr(attr[1981]))), (Delf.Expr) Delf.ValueNothing.valueNothing, (Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.VariableAttr(attr[1984]), (Delf.Expr) new Delf.ExprUminusDouble((Delf.Expr) new Delf.VariableAttr(attr[1982])), (Delf.Expr) new Delf.VariableAttr(attr[1982])))));
    attr[1978].Decimals = 0;
    Delf.Attr attr1 = attr[1978];
    Delf.ValueInt valueInt = Delf.ValueInt.New(1);
    Delf.Expr[] restBody = new Delf.Expr[2];
    // Under the constant condition 1, when attr[1978] is locked this clears the list and zeroes
    // attr[1983] and attr[1984]; otherwise it runs Cache.c1.ea18.
    restBody[0] = (Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.ExprIsLocked((Delf.Expr) new Delf.VariableAttr(attr[1978])), (Delf.Expr) new Delf.ActionList(new Delf.Expr[3]{ (Delf.Expr) new Delf.ActionAssign(attr[1981], (Delf.Expr) new Delf.ExprList(new Delf.Expr[0]), false), (Delf.Expr) new Delf.ActionAssign(attr[1983], (Delf.Expr) Delf.ValueInt.New(0), true), (Delf.Expr) new Delf.ActionAssign(attr[1984], (Delf.Expr) Delf.ValueInt.New(0), true) }), (Delf.Expr) new Delf.ActionList(Cache.c1.ea18));
    // Copies attr[1978] into attr[1985] while attr[1979] is true or the list is empty, and resets
    // attr[1985] to nothing otherwise.
    restBody[1] = (Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.ExprOrBool((Delf.Expr) new Delf.VariableAttr(attr[1979]), (Delf.Expr) new Delf.ExprOrBool((Delf.Expr) Delf.ValueInt.New(0), (Delf.Expr) new Delf.ExprEmpty((Delf.Expr) new Delf.VariableAttr(attr[1981])))), (Delf.Expr) new Delf.ActionList(new Delf.Expr[1]{ (Delf.Expr) new Delf.ActionAssign(attr[1985], (Delf.Expr) new Delf.VariableAttr(attr[1978]), false) }), (Delf.Expr) new Delf.ActionList(new Delf.Expr[1]{ (Delf.Expr) new Delf.ActionAssign(attr[1985], (Delf.Expr) Delf.ValueNothing.valueNothing, false) }));
    attr1.setRestriction(new Delf.Restriction((Delf.Expr) valueInt, restBody));
    attr[1978].setObserver(attr[2315]);
    // attr[1979] is true exactly when attr[1981] is empty, and its restriction sets attr[1978] to
    // 0 once the list is non-empty.
    attr[1979].setExpr((Delf.Expr) new Delf.ExprNot((Delf.Expr) new Delf.ExprNotEmpty((Delf.Expr) new Delf.VariableAttr(attr[1981]))));
    Delf.Attr attr2 = attr[1979];
    Delf.ValueInt valueInt1 = Delf.ValueInt.New(1);
    restBody = new Delf.Expr[1];
    restBody[0] = (Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.ExprNot((Delf.Expr) new Delf.VariableAttr(attr[1979])), (Delf.Expr) new Delf.ActionList(new Delf.Expr[1]{ (Delf.Expr) new Delf.ActionAssign(attr[1978], (Delf.Expr) Delf.ValueInt.New(0), true) }), (Delf.Expr) new Delf.ActionList(Cache.c1.ea18));
    attr2.setRestriction(new Delf.Restriction((Delf.Expr) valueInt1, restBody));
    attr[1979].setObserver(attr[1978]);
    // attr[1980] starts at 0 and serves as the refresh flag read by attr[1982].
    attr[1980].setExpr(0);
    attr[1980].setObserver(new Delf.AttrRef[1]{ attr[1982] });
    attr[1981].setExpr((Delf.Expr) new Delf.ExprList(new Delf.Expr[0]));
    Delf.Attr attr3 = attr[1981];
    Delf.ValueInt valueInt2 = Delf.ValueInt.New(1);
    restBody = new Delf.Expr[1];
    // The list's restriction raises the refresh flag, so the next attr[1982] evaluation refetches.
    restBody[0] = (Delf.Expr) new Delf.ActionAssign(attr[1980], (Delf.Expr) Delf.ValueInt.New(1), false);
    attr3.setRestriction(new Delf.Restriction((Delf.Expr) valueInt2, restBody));
    attr[1981].setObserver(new Delf.AttrRef[3]{ attr[1982], attr[1979], attr[1978] });
    // With the flag set and the indexed attribute (2, 39, 7, 1) true, attr[1982] calls
    // GetSaldoFromKontoList on the list with 0. Otherwise it returns the cached attr[1983].
    attr[1982].setExpr((Delf.Expr) new Delf.ExprIf((Delf.Expr) new Delf.ExprAndBool((Delf.Expr) new Delf.VariableAttr(attr[1980]), (Delf.Expr) new Delf.VariableAttr((Delf.AttrRef) new Delf.AttrRefWithIndex(2, 39, 7, (Delf.Expr) Delf.ValueInt.valueInt1))), (Delf.Expr) new Delf.ExprExtFun("GetSaldoFromKontoList", (Delf.Type) Delf.Type.typeCurrency, new Delf.Expr[2]{ (Delf.Expr) new Delf.VariableAttr(attr[1981]), (Delf.Expr) Delf.ValueInt.valueInt0 }, Cache.c5.ta2282), (Delf.Expr) new Delf.VariableAttr(attr[1983])));
    Delf.Attr attr4 = attr[1982];
    Delf.Expr restCondition = (Delf.Expr) new Delf.ExprAndBool((Delf.Expr) new Delf.VariableAttr(attr[1980]), (Delf.Expr) new Delf.VariableAttr((Delf.AttrRef) new Delf.AttrRefWithIndex(2, 39, 7, (Delf.Expr) Delf.ValueInt.valueInt1)));
    restBody = new Delf.Expr[2];
    // After a fetch the flag drops back to 0 and the result is copied to attr[1983], so the
    // external call is not repeated until the list's restriction raises the flag again.
    restBody[0] = (Delf.Expr) new Delf.ActionAssign(attr[1980], (Delf.Expr) Delf.ValueInt.New(0), false);
    restBody[1] = (Delf.Expr) new Delf.ActionAssign(attr[1983], (Delf.Expr) new Delf.VariableAttr(attr[1982]), false);
    attr4.setRestriction(new Delf.Restriction(restCondition, restBody));
    attr[1982].setObserver(new Delf.AttrRef[1]{ attr[1978] });
    // The cache and the kept value start as nothing, and attr[1984] starts at 0, which leaves
    // attr[1982] unnegated.
    attr[1983].setExpr((Delf.Expr) Delf.ValueNothing.valueNothing);
    attr[1983].setObserver((Delf.AttrRef) attr[1982]);
    attr[1984].setExpr(0);
    attr[1984].setObserver((Delf.AttrRef) attr[1978]);
    attr[1985].setExpr((Delf.Expr) Delf.ValueNothing.valueNothing);
    attr[1985].setObserver((Delf.AttrRef) attr[1978]);
    // attr[1987] only gets an initial value here, and no rule or observer is attached to it in
    // this method.
    attr[1987].setExpr((Delf.Expr) Delf.ValueNothing.valueNothing);
  }
}
