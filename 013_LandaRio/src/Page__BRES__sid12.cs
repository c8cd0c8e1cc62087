/*
 * Builds one form page whose constructors create fifteen child nodes with fixed numbers and whose
 * buildRef wires expressions into the form's shared attribute array. Six values at 740 to 752
 * depend on a[39] and are summed into a[742]. Each of these registers a[742] as its observer, and
 * a[742] registers a[62].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRES__sid12: Page {
  public Page__BRES__sid12() {
    Console.WriteLine("Loading Page__BRES__sid12");
  }
  public Page__BRES__sid12(Form formRoot, Section parent, string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor runs first with null names, so name is set here to a one-element
    // array.
    string[] localNames = { name };
    this.name = localNames;

    // These bounds cover 732 to 754, the numbers given to this page's child nodes.
    firstAttrNo = 732;
    lastAttrNo = 754;
  }

  public Page__BRES__sid12(Form formRoot, Section parent, string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
  {
    // Indices 0 to 6 are attributes 732 to 738, 7 to 13 are currency fields at 739, 741 and so on
    // in steps of two, and 14 is a button at 753.
    subNode = new Section[15];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 732,
           Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 733,
           Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 734,
           Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 735,
           Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 736,
           Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 737, TypeUserDef.tPAGENO(), 12);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 738, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 739);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 741);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 743);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 745);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 747);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 749);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 751);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 753);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();

    // The base pass runs only while buildRef_hasBeenCalled is false, but the children are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Expressions are set only after every child has built its references.
    a[732].setExpr(1);
    a[733].setExpr(2);
    a[734].setExpr(ValueNothing.valueNothing);
    a[735].setExpr(ValueNothing.valueNothing);
    a[736].setExpr(ValueNothing.valueNothing);
    a[737].setExpr(12);
    a[738].setExpr(new ExprList());
    // a[740] takes a[378] only when a[39] equals exactly 1; otherwise it is nothing.
    a[740]
        .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[39]),
              ValueInt.New(1)),
              new VariableAttr(a[378]),
              ValueNothing.valueNothing));
    a[740].Decimals = 0;
    (a[740]).setObserver(a[742]);
    // The sum nests to the left: ((((a740 + a744) + a746) + a748) + a750) + a752.
    a [742]
        .setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[740]),
                          new VariableAttr(a[744])),
                        new VariableAttr(a[746])),
                      new VariableAttr(a[748])),
                    new VariableAttr(a[750])),
              new VariableAttr(a[752])));
    a[742].Decimals = 0;
    (a[742]).setObserver(a[62]);
    a[744]
        .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[39]),
              ValueInt.New(1)),
              new VariableAttr(a[600]),
              ValueNothing.valueNothing));
    a[744].Decimals = 0;
    (a[744]).setObserver(a[742]);
    a[746]
        .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[39]),
              ValueInt.New(1)),
              new VariableAttr(a[630]),
              ValueNothing.valueNothing));
    a[746].Decimals = 0;
    (a[746]).setObserver(a[742]);
    a[748]
        .setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[39]),
              ValueInt.New(1)),
              new VariableAttr(a[684]),
              ValueNothing.valueNothing));
    a[748].Decimals = 0;
    (a[748]).setObserver(a[742]);
    // Unlike the terms above, this tests a[39] directly rather than comparing it with 1. It adds
    // a[310] to the sum over reference (154, 913, 1), wrapped in ExprMakeDefined.
    a[750]
        .setExpr(new ExprIf(new VariableAttr(a[39]), new ExprAddDouble(new VariableAttr(a[310]),
                  new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(154, 913, 1))))),
              ValueNothing.valueNothing));
    a[750].Decimals = 0;
    (a[750]).setObserver(a[742]);
    a[752]
        .setExpr(new ExprIf(new VariableAttr(a[39]),
              new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(154, 532, 1)))),
              ValueNothing.valueNothing));
    a[752].Decimals = 0;
    (a[752]).setObserver(a[742]);
    a[754].setExpr(ValueNothing.valueNothing);

    ((Attr)subNode[0]).setExpr(732);
    ((Attr)subNode[1]).setExpr(754);
  }
}
