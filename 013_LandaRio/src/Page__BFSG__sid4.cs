/*
 * Defines one page of a form. The constructors create its seven page attributes and eleven
 * currency and button fields, each tied to a slot in the form-wide attribute table, and buildRef
 * then attaches the formulas that fill those slots. The formulas form two parallel chains. Each
 * chain splits outside amounts by a ratio of two outside slots, keeps only a positive difference
 * and scales it by a cached factor. Both chains sum into one total, and observers pass a change
 * down each chain to that total and on to slot 95.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BFSG__sid4 : Page {
  /// <summary>
  /// Only logs that the page is loading; this constructor creates no sub-nodes itself.
  /// </summary>
  public Page__BFSG__sid4() {
    Console.WriteLine("Loading Page__BFSG__sid4");
  }
  

  /// <summary>
  /// Delegates to the array overload with null names, then wraps the single name in a one-element
  /// array; of the two overloads, only this one records the page's attribute range 207 to 235.
  /// </summary>
  public Page__BFSG__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      string[]  name2  =  { name };
      this.name = name2;      
      firstAttrNo = 207;
      lastAttrNo = 235;
  }


  public Page__BFSG__sid4(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo)
  {
    // Slots are numbered from the page's first attribute, 207; each field takes a start number two
    // apart from the next, and buildRef puts formulas on the odd number just after a field's
    // start, for example 215 after 214.
    subNode = new Section[18];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
                                    207, Type.typeInt,
                                    1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",
                                    208, Type.typeInt,
                                    2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",
                                    209, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",
                                    210, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",
                                    211, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr",
                                    212, TypeUserDef.tPAGENO(),
                                    4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",
                                    213, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41,
                                    214);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43,
                                    216);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f17,
                                    218);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f311,
                                    220);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,
                                    222);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19,
                                    224);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20,
                                    226);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21,
                                    228);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,
                                    230);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,
                                    232);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23,
                                    234);
  }


  /// <summary>
  /// Runs the base setup once, wires every child next, and only then assigns the expressions for
  /// slots 207 to 235.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // Base setup is skipped when the flag says it already ran, so a repeated call does not redo
    // it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Page metadata: first and last attribute values 1 and 2, page number 4, and an empty notes
    // list; visibility, focus and current field start as nothing.
    attr[207].setExpr(1);
    attr[208].setExpr(2);
    attr[209].setExpr(ValueNothing.valueNothing);
    attr[210].setExpr(ValueNothing.valueNothing);
    attr[211].setExpr(ValueNothing.valueNothing);
    attr[212].setExpr(4);
    attr[213].setExpr(new ExprList(new Expr[0]));
    // First share is slot 57 times slot 69 divided by slot 83; with 69 = 1 and 83 = 4 the factor
    // is 0.25, and slot 229 below uses (4 - 1) / 4 = 0.75, so the two shares of slot 57 add up to
    // all of it.
    attr[215].setExpr(new ExprMulDouble(new VariableAttr(attr[57]), new ExprDivDouble(new VariableAttr(attr[69]), new VariableAttr(attr[83]))));
    attr[215]. Decimals = 0;
    // Slot 225 is built from this slot, so it is registered to be told of changes.
    attr[215].setObserver(new AttrRef[] { attr[225] });
    // The total adds the two scaled differences, 227 and 235, and passes its changes on to slot
    // 95, outside this page's range.
    attr[217].setExpr(new ExprAddDouble(new VariableAttr(attr[227]), new VariableAttr(attr[235])));
    attr[217]. Decimals = 0;
    attr[217].setObserver(attr[95]);
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[223].setExpr(new ExprMulDouble(new VariableAttr(attr[125]), new ExprDivDouble(new VariableAttr(attr[69]), new VariableAttr(attr[83]))));
    attr[223]. Decimals = 0;
    attr[223].setObserver(new AttrRef[] { attr[225] });
    // Keeps the difference only when it is above zero: 215 = 500 and 223 = 300 gives 200, while
    // equal values or a larger 223 give nothing rather than zero or a negative.
    attr[225].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[215]), new VariableAttr(attr[223])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[215]), new VariableAttr(attr[223])), ValueNothing.valueNothing));
    attr[225]. Decimals = 0;
    attr[225].setObserver(attr[227]);
    // Scales the kept difference by a cached factor and notifies the total in slot 217.
    attr[227].setExpr(new ExprMulDouble(new VariableAttr(attr[225]), Cache.c17.f8024));
    attr[227]. Decimals = 0;
    attr[227].setObserver(attr[217]);
    // The second chain mirrors 215 through 227 but uses the complementary ratio (83 - 69) / 83,
    // applied to slots 57 and 125.
    attr[229].setExpr(new ExprMulDouble(new VariableAttr(attr[57]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[83]), new VariableAttr(attr[69])), new VariableAttr(attr[83]))));
    attr[229]. Decimals = 0;
    attr[229].setObserver(new AttrRef[] { attr[233] });
    attr[231].setExpr(new ExprMulDouble(new VariableAttr(attr[125]), new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[83]), new VariableAttr(attr[69])), new VariableAttr(attr[83]))));
    attr[231]. Decimals = 0;
    attr[231].setObserver(new AttrRef[] { attr[233] });
    attr[233].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[229]), new VariableAttr(attr[231])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[229]), new VariableAttr(attr[231])), ValueNothing.valueNothing));
    attr[233]. Decimals = 0;
    attr[233].setObserver(attr[235]);
    // Uses a different cached factor than slot 227 does, then also notifies the total in 217.
    attr[235].setExpr(new ExprMulDouble(new VariableAttr(attr[233]), Cache.c16.f7913));
    attr[235]. Decimals = 0;
    attr[235].setObserver(attr[217]);

    ((Attr)subNode[0]).setExpr(207);
    ((Attr)subNode[1]).setExpr(235);
  }
}
