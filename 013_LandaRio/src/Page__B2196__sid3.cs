/*
 * Builds one form page whose attributes occupy numbers 200 to 232: the constructors create twenty
 * child nodes (seven plain attributes, then thirteen currency fields), and buildRef then attaches
 * formulas and observer lists to those numbers in the form-wide attr array. buildRef needs a fully
 * constructed child array, since it walks every child before wiring any expression. The formulas
 * form a small calculation graph driven by attr[208] and attr[220].
 */
using Mep;
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Page__B2196__sid3 : Page {
  public Page__B2196__sid3() {
    // This constructor creates no children and sets no name or attribute range; only the other two
    // constructors build the subNode array.
    System.Console.WriteLine("Loading Page__B2196__sid3");
  }
  /// <summary>
  /// The single-name overload defers all child construction to the string[] overload, then fills in
  /// the name and the attribute range afterwards.
  /// </summary>
  public Page__B2196__sid3(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    // The name is set only after the chained constructor and base have run with null names, so
    // anything in them that reads the names sees null.
    this.name = new string[] { name };
    // 200 and 232 are the lowest and highest attribute numbers used by the children and by
    // buildRef below.
    this.firstAttrNo = 200;
    this.lastAttrNo = 232;
  }
  public Page__B2196__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The length must equal the number of assignments below (indices 0 to 19); buildRef walks the
    // whole array and calls buildRef on every slot.
    subNode = new Section[20];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 200, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 201, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 202, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 203, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 204, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 205, TypeUserDef.tPAGENO(), 3);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 206, Cache.c1.t13);
    // Field start numbers step by two, 207 to 231, and buildRef sets formulas on the even number
    // just after each one, 208 to 232.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 207);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 209);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 211);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 213);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 215);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 217);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 219);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 221);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 223);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 225);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 227);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 229);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 231);
  }
  /// <summary>
  /// Each formula's observer list names exactly the attributes whose formulas read it, so a formula
  /// edit needs the matching observer change. attr[218] is trunc(attr[208] times f407); attr[220]
  /// has no formula. Comparing them: if 220 &gt; 218, then 212 = 220, 214 = 218 and 216 = 212 minus
  /// 214. If 220 &lt; 218, then 222 = 220 and 224 = trunc(222 times f408). If 220 &gt;= 218, then
  /// 226 = 218, 228 = 226 times f408, 230 = 220 minus 218 and 232 = 230 times f402. attr[210] is
  /// trunc(228 plus 232) when that sum is above 0. Any branch not taken yields Nothing.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide tables; the attr entries are indexed by the absolute
    // attribute numbers.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is initialised before any child's buildRef runs.
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, the base pass is skipped and only this page's
    // own wiring repeats.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child resolves its references before this page attaches expressions to attribute
    // numbers in the children's range.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((Attr)/*a[200]*/attr[200]).setExpr(1);
    ((Attr)/*a[201]*/attr[201]).setExpr(2);
    ((Attr)/*a[202]*/attr[202]).setExpr((Expr)(ValueNothing.valueNothing));
    ((Attr)/*a[203]*/attr[203]).setExpr((Expr)(ValueNothing.valueNothing));
    ((Attr)/*a[204]*/attr[204]).setExpr((Expr)(ValueNothing.valueNothing));
    ((Attr)/*a[205]*/attr[205]).setExpr(3);
    ((Attr)/*a[206]*/attr[206]).setExpr((Expr)(new ExprList(new Expr[0])));
    ((Attr)/*a[208]*/attr[208]).setExpr((Expr)(ValueNothing.valueNothing));
    ((Attr)/*a[208]*/attr[208]).Decimals = 0;
    ((Attr)/*a[208]*/attr[208]).setObserver((AttrRef)/*a[218]*/attr[218]);
    ((Attr)/*a[210]*/attr[210]).setExpr(
      (Expr)(
        new ExprIf(
          (Expr)(
            new ExprGtDouble(
              (Expr)(
                new ExprAddDouble(
                  (Expr)(new VariableAttr((AttrRef)/*a[228]*/attr[228])),
                  (Expr)(new VariableAttr((AttrRef)/*a[232]*/attr[232]))
                )
              ),
              (Expr)(ValueInt.valueInt0)
            )
          ),
          (Expr)(
            new ExprTrunc1(
              (Expr)(
                new ExprAddDouble(
                  (Expr)(new VariableAttr((AttrRef)/*a[228]*/attr[228])),
                  (Expr)(new VariableAttr((AttrRef)/*a[232]*/attr[232]))
                )
              )
            )
          ),
          (Expr)(ValueNothing.valueNothing)
        )
      )
    );
    ((Attr)/*a[210]*/attr[210]).Decimals = 0;
    ((Attr)/*a[212]*/attr[212]).setExpr(
      (Expr)(
        new ExprIf(
          (Expr)(
            new ExprGtDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
              (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218]))
            )
          ),
          (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
          (Expr)(ValueNothing.valueNothing)
        )
      )
    );
    ((Attr)/*a[212]*/attr[212]).Decimals = 0;
    ((Attr)/*a[212]*/attr[212]).setObserver((AttrRef)/*a[216]*/attr[216]);
    ((Attr)/*a[214]*/attr[214]).setExpr(
      (Expr)(
        new ExprIf(
          (Expr)(
            new ExprGtDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
              (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218]))
            )
          ),
          (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218])),
          (Expr)(ValueNothing.valueNothing)
        )
      )
    );
    ((Attr)/*a[214]*/attr[214]).Decimals = 0;
    ((Attr)/*a[214]*/attr[214]).setObserver((AttrRef)/*a[216]*/attr[216]);
    ((Attr)/*a[216]*/attr[216]).setExpr(
      (Expr)(
        new ExprSubDouble(
          (Expr)(new VariableAttr((AttrRef)/*a[212]*/attr[212])),
          (Expr)(new VariableAttr((AttrRef)/*a[214]*/attr[214]))
        )
      )
    );
    ((Attr)/*a[216]*/attr[216]).Decimals = 0;
    ((Attr)/*a[218]*/attr[218]).setExpr(
      (Expr)(
        new ExprTrunc1(
          (Expr)(
            new ExprMulDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[208]*/attr[208])),
              (Expr)(Cache.c1.f407)
            )
          )
        )
      )
    );
    ((Attr)/*a[218]*/attr[218]).Decimals = 0;
    ((Attr)/*a[218]*/attr[218]).setObserver(
      (AttrRef)/*a[222]*/attr[222],
      (AttrRef)/*a[214]*/attr[214],
      (AttrRef)/*a[212]*/attr[212],
      (AttrRef)/*a[230]*/attr[230],
      (AttrRef)/*a[226]*/attr[226]
    );
    ((Attr)/*a[220]*/attr[220]).setExpr((Expr)(ValueNothing.valueNothing));
    ((Attr)/*a[220]*/attr[220]).Decimals = 0;
    ((Attr)/*a[220]*/attr[220]).setObserver(
      (AttrRef)/*a[222]*/attr[222],
      (AttrRef)/*a[214]*/attr[214],
      (AttrRef)/*a[212]*/attr[212],
      (AttrRef)/*a[230]*/attr[230],
      (AttrRef)/*a[226]*/attr[226]
    );
    ((Attr)/*a[222]*/attr[222]).setExpr(
      (Expr)(
        new ExprIf(
          (Expr)(
            new ExprLtDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
              (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218]))
            )
          ),
          (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
          (Expr)(ValueNothing.valueNothing)
        )
      )
    );
    ((Attr)/*a[222]*/attr[222]).Decimals = 0;
    ((Attr)/*a[222]*/attr[222]).setObserver((AttrRef)/*a[224]*/attr[224]);
    ((Attr)/*a[224]*/attr[224]).setExpr(
      (Expr)(
        new ExprTrunc1(
          (Expr)(
            new ExprMulDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[222]*/attr[222])),
              (Expr)(Cache.c1.f408)
            )
          )
        )
      )
    );
    ((Attr)/*a[224]*/attr[224]).Decimals = 0;
    ((Attr)/*a[226]*/attr[226]).setExpr(
      (Expr)(
        new ExprIf(
          (Expr)(
            new ExprGeDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
              (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218]))
            )
          ),
          (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218])),
          (Expr)(ValueNothing.valueNothing)
        )
      )
    );
    ((Attr)/*a[226]*/attr[226]).Decimals = 0;
    ((Attr)/*a[226]*/attr[226]).setObserver((AttrRef)/*a[228]*/attr[228]);
    ((Attr)/*a[228]*/attr[228]).setExpr(
      (Expr)(
        new ExprMulDouble(
          (Expr)(new VariableAttr((AttrRef)/*a[226]*/attr[226])),
          (Expr)(Cache.c1.f408)
        )
      )
    );
    ((Attr)/*a[228]*/attr[228]).Decimals = 0;
    ((Attr)/*a[228]*/attr[228]).setObserver(
      new AttrRef[] { /*a[210]*/attr[210] }
    );
    ((Attr)/*a[230]*/attr[230]).setExpr(
      (Expr)(
        new ExprIf(
          (Expr)(
            new ExprGeDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
              (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218]))
            )
          ),
          (Expr)(
            new ExprSubDouble(
              (Expr)(new VariableAttr((AttrRef)/*a[220]*/attr[220])),
              (Expr)(new VariableAttr((AttrRef)/*a[218]*/attr[218]))
            )
          ),
          (Expr)(ValueNothing.valueNothing)
        )
      )
    );
    ((Attr)/*a[230]*/attr[230]).Decimals = 0;
    ((Attr)/*a[230]*/attr[230]).setObserver((AttrRef)/*a[232]*/attr[232]);
    ((Attr)/*a[232]*/attr[232]).setExpr(
      (Expr)(
        new ExprMulDouble(
          (Expr)(new VariableAttr((AttrRef)/*a[230]*/attr[230])),
          (Expr)(Cache.c1.f402)
        )
      )
    );
    ((Attr)/*a[232]*/attr[232]).Decimals = 0;
    ((Attr)/*a[232]*/attr[232]).setObserver(
      new AttrRef[] { /*a[210]*/attr[210] }
    );
    ((Attr)subNode[0]).setExpr(200);
    ((Attr)subNode[1]).setExpr(232);
  }
}
