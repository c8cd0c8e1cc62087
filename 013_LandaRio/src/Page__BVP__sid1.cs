/*
 * Builds one page of a form as a node tree and wires its attribute slots. The constructor creates
 * seven Attr sub-nodes numbered 19–25, then twenty-one field sub-nodes at the even numbers 26–66.
 * buildRef then sets expressions, Decimals and observers on the form-wide slots 19–67 through
 * formRoot.attr. It wires two running totals: attr[31] sums attrs 59, 61, 63, 65, 67 and 29, and
 * attr[51] sums the odd attrs 33–47. Each summed attr names its total as an observer, and buildRef
 * reads the subNode array that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
public class Page__BVP__sid1 : Page {
  // Constructors

  public Page__BVP__sid1() {
    // Only writes a console trace; it leaves subNode, name and the attribute range unset.
    Console.WriteLine("Loading Page__BVP__sid1");
  }

  /// <summary>
  /// Passes null names up the chain and then replaces name with a one-element array, so the array
  /// constructor runs fully before the name is set.
  /// </summary>
  public Page__BVP__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
    // Records the page's slot range, 19 to 67, matching the first sub-node's number and the
    // highest slot buildRef touches. The array constructor alone does not set these fields.
    firstAttrNo = 19;
    lastAttrNo = 67;
  }

  public Page__BVP__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Sub-node order matters: buildRef casts subNode[0] and subNode[1] to Attr, and these are the
    // FirstAttrNo and LastAttrNo attrs. Each field takes an even number from 26 to 66, and
    // buildRef configures the odd slot just above each one, 27 to 67.
    subNode = new Section[] {new Attr(formRoot, this, "FirstAttrNo", 19,
        LandaRio.Delf.Base.Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool),
      new Attr(formRoot, this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt), new Attr(formRoot,
          this, "nr", 24, TypeUserDef.tPAGENO(), 1), new Attr(formRoot, this,
              "FieldNotes", 25, Cache.c1.t13), new Field__StandardString(formRoot,
                  this, Cache.c1.f14, 26), new Field__StandardCurrency(formRoot, this,
                      Cache.c1.f15, 28), new Field__StandardCurrency(formRoot, this,
                          Cache.c1.f52, 30), new Field__StandardCurrency(formRoot, this,
                              Cache.c1.f16, 32), new Field__StandardCurrency(formRoot,
                                  this, Cache.c1.f17, 34), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f18, 36), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f19, 38), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f20, 40), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f21, 42), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f53, 44), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f54, 46), new Field__StandardString
                                  (formRoot, this, Cache.c1.f22, 48), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f55, 50), new Field__StandardEnclNo
                                  (formRoot, this, Cache.c1.f56, 52), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f23, 54), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f24, 56), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f25, 58), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f26, 60), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f27, 62), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f28, 64), new Field__StandardCurrency
                                  (formRoot, this, Cache.c1.f29, 66)};
  }


  // Instance methods

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, while base.buildRef below runs only when buildRef_hasBeenCalled is
    // false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
       base.buildRef();
    }
    // Children build their references first, so the page's own setExpr calls below are the last
    // ones applied to these slots.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Slots 19 and 20 get constants 1 and 2 here, and the end of this method sets subNode[0] and
    // subNode[1] to 19 and 67.
    attr[19].setExpr(1);
    attr[20].setExpr(2);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(ValueNothing.valueNothing);
    attr[24].setExpr(1);
    // FieldNotes starts as an empty expression list.
    attr[25].setExpr(new ExprList(new Expr[0]));
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    // Decimals = 0 is set on the slots above currency fields; the slots above the string and
    // EnclNo fields (27, 49, 53) leave Decimals unchanged.
    attr[29].Decimals = 0;
    // Besides the total in attr[31], a slot may carry an AttrRefWithSelection. Two slots can share
    // the same one: 45 uses the same arguments as 41, and 67 the same as 63.
    attr[29].setObserver(new AttrRef[] {attr[31], new AttrRefWithSelection(4, 850,
        2, 1)});
    // The additions nest leftward, evaluating ((((59+61)+63)+65)+67)+29. For example, 59=100,
    // 61=20, 29=5 and the rest 0 gives 125.
    attr[31].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
        ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[59]), new VariableAttr
        (attr[61])), new VariableAttr(attr[63])), new VariableAttr(attr[65])), new
        VariableAttr(attr[67])), new VariableAttr(attr[29])));
    attr[31].Decimals = 0;
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[33].Decimals = 0;
    attr[33].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(4, 1055,
        2, 1)});
    attr[35].setExpr(ValueNothing.valueNothing);
    attr[35].Decimals = 0;
    // A single AttrRef is passed here instead of an array, when the total is the slot's only
    // observer.
    attr[35].setObserver(attr[51]);
    attr[37].setExpr(ValueNothing.valueNothing);
    attr[37].Decimals = 0;
    attr[37].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(4, 982,
        2, 1)});
    attr[39].setExpr(ValueNothing.valueNothing);
    attr[39].Decimals = 0;
    attr[39].setObserver(attr[51]);
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].Decimals = 0;
    attr[41].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(4, 1004,
        2, 1)});
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].Decimals = 0;
    attr[43].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(4, 1077,
        2, 1)});
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[45].Decimals = 0;
    attr[45].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(4, 1004,
        2, 1)});
    attr[47].setExpr(ValueNothing.valueNothing);
    attr[47].Decimals = 0;
    attr[47].setObserver(new AttrRef[] {attr[51], new AttrRefWithSelection(4, 1109,
        2, 1)});
    attr[49].setExpr(ValueNothing.valueNothing);
    // Slots 49 and 53 report to attrs 15 and 16, which lie below this page's range of 19–67.
    attr[49].setObserver(attr[15]);
    // This is the same left-nested sum over the eight odd slots 33 to 47. Each of them lists
    // attr[51] as an observer.
    attr[51].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
        ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
        VariableAttr(attr[33]), new VariableAttr(attr[35])), new VariableAttr(attr
        [37])), new VariableAttr(attr[39])), new VariableAttr(attr[41])), new
        VariableAttr(attr[43])), new VariableAttr(attr[45])), new VariableAttr(attr
        [47])));
    attr[51].Decimals = 0;
    attr[53].setExpr(ValueNothing.valueNothing);
    attr[53].setObserver(attr[16]);
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].Decimals = 0;
    // Slots 55 and 57 belong to neither total and have only the selection reference as an
    // observer.
    attr[55].setObserver(new AttrRef[] {new AttrRefWithSelection(4, 818, 2, 1)});
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].Decimals = 0;
    attr[57].setObserver(new AttrRef[] {new AttrRefWithSelection(4, 818, 2, 1)});
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[59].Decimals = 0;
    attr[59].setObserver(new AttrRef[] {attr[31], new AttrRefWithSelection(4, 883,
        2, 1)});
    attr[61].setExpr(ValueNothing.valueNothing);
    attr[61].Decimals = 0;
    attr[61].setObserver(attr[31]);
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].Decimals = 0;
    attr[63].setObserver(new AttrRef[] {attr[31], new AttrRefWithSelection(4, 917,
        2, 1)});
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].Decimals = 0;
    attr[65].setObserver(new AttrRef[] {attr[31], new AttrRefWithSelection(4, 858,
        2, 1)});
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].Decimals = 0;
    attr[67].setObserver(new AttrRef[] {attr[31], new AttrRefWithSelection(4, 917,
        2, 1)});
    ((Attr)subNode[0]).setExpr(19);
    ((Attr)subNode[1]).setExpr(67);
  }
}
