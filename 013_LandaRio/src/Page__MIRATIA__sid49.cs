/*
 * Defines one form page: its constructors lay out seventeen child nodes (eight plain attributes, a
 * group, an endless section, three buttons and four currency fields) with numbers from 3146 to
 * 3196. buildRef then wires the page. It reads the form's shared attribute table by number, links
 * each child, installs the AssignAmountTuple event handler, and sets starting expressions,
 * observers and sums on attributes between 3146 and 3197.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid49 : Page {
  public Page__MIRATIA__sid49()
  {
    // The parameterless constructor builds no child nodes here and only writes a console line.
    Console.WriteLine("Loading Page__MIRATIA__sid49");
  }


  public Page__MIRATIA__sid49(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor was given null names, so the single name is wrapped in a one-element
    // array afterwards. The attribute range 3146 to 3197 is set only on this path.
    string[] tmp = { name };
    this.name = tmp;
    firstAttrNo = 3146;
    lastAttrNo = 3197;
  }

  public Page__MIRATIA__sid49(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 7 take the consecutive numbers 3146 to 3153. After that the numbers leave gaps:
    // Hamta is at 3154, Endless1 at 3157, and the buttons and currency fields are two apart.
    // buildRef fills the numbers in between as separate attributes.
    subNode = new Section[17];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3146, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3147, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3148, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3149, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 3150, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 3151, TypeUserDef.tPAGENO(), 49);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 3152, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 3153, Cache.c20.t9536);
    subNode[8] = new Group__MIRATIA__sid49__Hamta(formRoot, this, "Hamta", 3154);
    subNode[9] = new Endless__MIRATIA__sid49__Endless1(formRoot, this, "Endless1", 3157);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 3183);
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 3185);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 3187, 'a');
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3190);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3192);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3194);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3196);
 }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The guard stops the base wiring from repeating on a later call, while the subnode hash and
    // every child's buildRef still run each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The handler takes an amount and a second typed value. When attribute 23 is false, it
    // reassigns MaximaltAntal (3153). First it pads a copy of the list with (100, 100) pairs from
    // Makelist_355 when local 2 exceeds the list length. For example, with length 3 and local 2
    // equal to 5, it appends 5 - 3 = 2 pairs. It then rebuilds each position from 1 to one past
    // the length, taking local 1 where the position equals local 0 and local 5 elsewhere. When
    // attribute 23 is true, the cached action list runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "AssignAmountTuple",
        new Type[] { Type.typeAmount, Cache.c20.t9535 },
        2,
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(
                a[23])),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  a[3153],
                  new ExprLocBind(
                    new LocBind[] {
                      new LocBind(
                        0,
                        new ExprMaxInt(
                          new ExprLength(
                            new VariableAttr(
                              a[3153])),
                          new VariableLocal(
                            0))),
                      new LocBind(
                        0,
                        new ExprAddList(
                          new VariableAttr(
                            a[3153]),
                          new ExprIf(
                            new ExprGtInt(
                              new VariableLocal(
                                2),
                              new ExprLength(
                                new VariableAttr(
                                  a[3153]))),
                            new ExprFun(
                              FunUserDef.Makelist_355,
                              new Expr[] {
                                new ExprSubInt(
                                  new VariableLocal(
                                    2),
                                  new ExprLength(
                                    new VariableAttr(
                                      a[3153]))),
                                new ExprTuple(
                                  new Expr[] {
                                    ValueInt.valueInt100,
                                    ValueInt.valueInt100})}),
                            ValueNothing.valueNothing)))},
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf(
                        new ExprEqqInt(
                          new VariableLocal(
                            0),
                          new VariableLocal(
                            4)),
                        new VariableLocal(
                          1),
                        new VariableLocal(
                          5)),
                      new ExprFun(
                        FunUserDef.FromTo_372,
                        new Expr[] { 
                          ValueInt.valueInt1,
                          new ExprAddInt(
                            new ExprLength(
                              new VariableLocal(
                                3)),
                            ValueInt.valueInt1)}),
                      new VariableLocal(
                        3),
                      false)),
                  false)}),
            new ActionList(
              Cache.c1.ea33))})
      };
 
    // Starting values: the two counters get 1 and 2, the page number gets 49, FieldNotes gets an
    // empty list, and the state attributes get nothing.
    a[3146].setExpr(1);
    a[3147].setExpr(2);
    a[3148].setExpr(ValueNothing.valueNothing);
    a[3149].setExpr(ValueNothing.valueNothing);
    a[3150].setExpr(ValueNothing.valueNothing);
    a[3151].setExpr(49);
    a[3152].setExpr(
      new ExprList(
        new Expr[] {
       }));
    a[3153].setExpr(ValueNothing.valueNothing);
    // Attributes 3171 and 3169 are registered as observers of MaximaltAntal, so they are tied to
    // each reassignment the handler makes.
    a[3153].setObserver(
      new AttrRef[] {
        a[3171],
        a[3169]
       });
    // 3184, 3186 and 3188 are each one number above a button built at 3183, 3185 and 3187. They
    // start as nothing.
    a[3184].setExpr(ValueNothing.valueNothing);
    a[3186].setExpr(ValueNothing.valueNothing);
    a[3188].setExpr(ValueNothing.valueNothing);
    a[3189].setExpr(
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            26,
            7,
            ValueInt.valueInt1))));
    // Each of the four sums sits one number above a currency field (3190, 3192, 3194, 3196). Each
    // totals one attribute between 3174 and 3180 and is shown with zero decimals.
    a[3191].setExpr(new ExprSum(new VariableAttr(a[3180])));
    a[3191].Decimals = 0;
    a[3191].setObserver(
      new AttrRef[] {
        a[3123]});
    a[3193].setExpr(new ExprSum(new VariableAttr(a[3176])));
    a[3193].Decimals = 0;
    // A single observer is passed directly here rather than in an array, as is done for 3191 and
    // 3197.
    a[3193].setObserver(a[3330]);
    a[3195].setExpr(new ExprSum(new VariableAttr(a[3178])));
    a[3195].Decimals = 0;
    a[3195].setObserver(a[3371]);
    a[3197].setExpr(new ExprSum(new VariableAttr(a[3174])));
    a[3197].Decimals = 0;
    a[3197].setObserver(
      new AttrRef[] {
        a[3144]});
    ((Attr)subNode[0]).setExpr(3146);
    ((Attr)subNode[1]).setExpr(3197);
  }
}
