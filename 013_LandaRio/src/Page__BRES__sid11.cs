/*
 * Defines one form page as a tree of sub-nodes: attributes 694 through 700, then fifteen fields,
 * fourteen of them currency fields and one a button. The constructors build that tree, and
 * buildRef later wires each value's expression. Most field values are copied or computed from
 * other form attributes only when attr[39] equals 1. attr[714] totals thirteen of those values and
 * is registered as observer on each of them. buildRef must run after construction, because it
 * reads subNode and the form-wide attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BRES__sid11 : Page
{
  /// <summary>
  /// Only logs. It builds no sub-nodes and sets no attribute range.
  /// </summary>
  public Page__BRES__sid11()
  {
    System.Console.WriteLine("Loading Page__BRES__sid11");
  }

  /// <summary>
  /// The (String[])null cast selects the array overload, since a bare null fits both String and
  /// String[]. The base therefore receives null names, and the body then wraps the single name in a
  /// one-element array. In this class only this constructor assigns firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BRES__sid11(Form formRoot, Section parent, String name, Int32 nodeNo)
    :
    this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = { name };
    this.name = names;
    firstAttrNo = 694;
    lastAttrNo = 730;
  }

  public Page__BRES__sid11(Form formRoot, Section parent, String[] names, Int32 nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 6 are attributes 694 to 700. Slots 7 to 21 are fields whose numbers start at 701
    // and step by 2, so slot 21 starts at 729. Slot 12, at 711, is the button.
    subNode = new Section[22];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 694, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 695, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 696, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 697, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 698, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 699, TypeUserDef.tPAGENO(), 11);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 700, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 701);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 703);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 705);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 707);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 709);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 711);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 713);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 715);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 717);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 719);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 721);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 723);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 725);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 727);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 729);
  }

  /// <summary>
  /// Order matters here: the sub-node hash is prepared, then the base call runs, then each sub-node
  /// builds its references, and only after that are the expressions below assigned.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Skips the base call when buildRef_hasBeenCalled is already set.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Field expressions go to even numbers, one past each field's start number. For example, the
    // field at 701 gets its rule in attr[702].
    attr[694].setExpr(1);
    attr[695].setExpr(2);
    attr[696].setExpr(ValueNothing.valueNothing);
    attr[697].setExpr(ValueNothing.valueNothing);
    attr[698].setExpr(ValueNothing.valueNothing);
    attr[699].setExpr(11);
    attr[700].setExpr(new ExprList());
    // When attr[39] is 1, attr[702] is attr[867] multiplied by Cache.c1.i368; otherwise it is
    // ValueNothing. Decimals 0 and observer attr[714] repeat for every summand below.
    attr[702].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new ExprMulDouble(new VariableAttr(attr[867]), Cache.c1.i368), ValueNothing.valueNothing)
    );
    attr[702].Decimals = 0;
    attr[702].setObserver(attr[714]);
    attr[704].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[474]), ValueNothing.valueNothing)
    );
    attr[704].Decimals = 0;
    attr[704].setObserver(attr[714]);
    attr[706].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[682]), ValueNothing.valueNothing)
    );
    attr[706].Decimals = 0;
    attr[706].setObserver(attr[714]);
    // When attr[39] is 1, sums the values reached through AttrRefWithIndex(154, 879, 1) and passes
    // that sum through ExprMakeDefined.
    attr[708].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(154, 879, 1)))),
      ValueNothing.valueNothing)
    );
    attr[708].Decimals = 0;
    attr[708].setObserver(attr[714]);
    // Like its siblings, this rule compares attr[39] with 1, so it fires only for that value.
    attr[710].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(154, 520, 1)))),
      ValueNothing.valueNothing)
    );
    attr[710].Decimals = 0;
    attr[710].setObserver(attr[714]);
    // attr[712] follows the button at 711. It gets no value and is left out of the total.
    attr[712].setExpr(ValueNothing.valueNothing);
    // Adds thirteen attributes: 702 to 710 and 716 to 730, skipping 712 and itself. Each summand
    // registers attr[714] as its observer, and attr[714] registers attr[58].
    attr[714].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      new ExprAddDouble(new VariableAttr(attr[702]),
      new VariableAttr(attr[716])),
      new VariableAttr(attr[718])),
      new VariableAttr(attr[720])),
      new VariableAttr(attr[722])),
      new VariableAttr(attr[724])),
      new VariableAttr(attr[726])),
      new VariableAttr(attr[728])),
      new VariableAttr(attr[730])),
      new VariableAttr(attr[704])),
      new VariableAttr(attr[706])),
      new VariableAttr(attr[708])),
      new VariableAttr(attr[710])));
    attr[714].Decimals = 0;
    attr[714].setObserver(attr[58]);
    // Always ValueNothing, yet it stays one of the summands.
    attr[716].setExpr(ValueNothing.valueNothing);
    attr[716].Decimals = 0;
    attr[716].setObserver(attr[714]);
    attr[718].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[289]), ValueNothing.valueNothing)
    );
    attr[718].Decimals = 0;
    attr[718].setObserver(attr[714]);
    // Copies attr[299] with no attr[39] test, unlike the neighbouring rules.
    attr[720].setExpr(new VariableAttr(attr[299]));
    attr[720].Decimals = 0;
    attr[720].setObserver(attr[714]);
    attr[722].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[295]), ValueNothing.valueNothing)
    );
    attr[722].Decimals = 0;
    attr[722].setObserver(attr[714]);
    attr[724].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[376]), ValueNothing.valueNothing)
    );
    attr[724].Decimals = 0;
    attr[724].setObserver(attr[714]);
    attr[726].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[451]), ValueNothing.valueNothing)
    );
    attr[726].Decimals = 0;
    attr[726].setObserver(attr[714]);
    attr[728].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[438]), ValueNothing.valueNothing)
    );
    attr[728].Decimals = 0;
    attr[728].setObserver(attr[714]);
    // When attr[39] is 1, attr[730] takes attr[510]'s value. It is the last summand set and the
    // page's last attribute number.
    attr[730].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1)),
      new VariableAttr(attr[510]), ValueNothing.valueNothing)
    );
    attr[730].Decimals = 0;
    attr[730].setObserver(attr[714]);

    ((Attr)subNode[0]).setExpr(694);
    ((Attr)subNode[1]).setExpr(730);

  }

}
