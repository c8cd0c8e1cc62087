/*
 * Defines a form group whose two child fields and whose attribute slots 769–778 are wired into a
 * small rule network. The constructors only create the children; `buildRef` must run afterwards,
 * because it reads the form's shared `attr` table to attach expressions, restrictions, observers
 * and a "Button" event handler. A list held in `attr[772]` drives everything. An external lookup
 * turns the list into an amount in `attr[773]`, which is cached in `attr[774]`. `attr[769]` shows
 * that amount, negated when `attr[775]` is set, or a remembered value from `attr[776]` when the
 * list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group63 : Group
{
  public Group__PRIVETRO__sid1__Group63()
    : base()
  {
  }

  public Group__PRIVETRO__sid1__Group63(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) 
  {
    // Wraps the single name in a one-element array after chaining with a null array.
    String[] names;
    names = new String[] {name};
    this.name = names;
  }

  public Group__PRIVETRO__sid1__Group63(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) 
  {
    // The numbers 768 and 777 passed to the children are node numbers of their own.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f315, 768, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 777);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag check keeps the base wiring from running twice.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Binds the external call's result from local slot 3. When local 0 is true, locals 1 and 2 are
    // copied into the list and the negate flag, and `attr[769]` is reset to 0.
    eventHandler=new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, 
        new Expr[] {
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[772]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
            new ActionList(new Expr[] {
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                  new ActionAssign(attr[772], new VariableLocal(1), false), 
                  new ActionAssign(attr[769], ValueInt.New(0), true), 
                  new ActionAssign(attr[775], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

    // Example: with `attr[770]` false, a non-empty list, `attr[775]` true and `attr[773]` equal to
    // 50, the result is -50.
    attr[769].setExpr(
      new ExprIf(
        new VariableAttr(attr[770]),
        new VariableAttr(attr[776]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[772]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[775]),
            new ExprUminusDouble(new VariableAttr(attr[773])),
            new VariableAttr(attr[773])))));

    attr[769].Decimals=0;
    // When `attr[769]` is locked, this clears the list, the cache and the negate flag. With no
    // list, it stores the shown value into `attr[776]` so the first branch above can return it.
    attr[769].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[769])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[772], new ExprList(new Expr[] {}), false), 
              new ActionAssign(attr[774], ValueInt.New(0), true), 
              new ActionAssign(attr[775], ValueInt.New(0), true)}), 
            new ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[770]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[772])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[776], new VariableAttr(attr[769]), false)})
            , new ActionList(new Expr[] {
              new ActionAssign(attr[776], ValueNothing.valueNothing, false)}))}
      )
    );

    // Each observer list names the attributes whose expressions read this one.
    attr[769].setObserver(
      new AttrRef[] {
        attr[1141],
        attr[1032]});

    // True exactly when the list is empty.
    attr[770].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[772]))));

    attr[770].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[770])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[769], ValueInt.New(0), true)})
            , new ActionList(Cache.c1.ea18)
          )}
      )
    );

    attr[770].setObserver(
      attr[769]);

    attr[771].setExpr(0);

    attr[771].setObserver(
      new AttrRef[] {
        attr[773]});

    attr[772].setExpr(new ExprList(new Expr[] {}));

    // Any change to the list raises the one-shot flag `attr[771]`.
    attr[772].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionAssign(attr[771], ValueInt.New(1), false)}
      )
    );

    attr[772].setObserver(
      new AttrRef[] {
        attr[773],
        attr[770],
        attr[769]});

    // `GetSaldoFromKontoList` is called only while the flag is set and the indexed reference
    // holds; otherwise the cached `attr[774]` is returned.
    attr[773].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[771]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[772]), ValueInt.valueInt0}, Cache.c5.ta2282), 
        new VariableAttr(attr[774])));

    // After a fresh lookup, clears the flag and caches the result. Later evaluations then reuse
    // `attr[774]` until the list changes again.
    attr[773].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[771]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[771], ValueInt.New(0), false),
          new ActionAssign(attr[774], new VariableAttr(attr[773]), false)}
      )
    );

    attr[773].setObserver(
      new AttrRef[] {
        attr[769]});

    attr[774].setExpr(ValueNothing.valueNothing);

    attr[774].setObserver(
      attr[773]);

    attr[775].setExpr(0);

    attr[775].setObserver(
      attr[769]);

    attr[776].setExpr(ValueNothing.valueNothing);

    attr[776].setObserver(
      attr[769]);

    attr[778].setExpr(ValueNothing.valueNothing);
  }
}
