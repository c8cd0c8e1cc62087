using LandaRio.Delf.Base;

public class Page__BENIP__sid21 : LandaRio.Delf.Base.Page {
  public Page__BENIP__sid21() {
    System.Console.WriteLine("Loading Page__BENIP__sid21");
  }

  public Page__BENIP__sid21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] v0 = new string[]{name};
    this.name = v0;
    firstAttrNo = 2956;
    lastAttrNo = 2983;
  }

  public Page__BENIP__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[17];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2956, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2957, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2958, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2959, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2960, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2961, TypeUserDef.tPAGENO(), 21);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2962, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2963);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2965);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2967);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 2969, 'a');
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2972);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 2974);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 2976);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2978);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2980);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2982);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i0 = 0; i0 < subNode.Length; i0++) {
      subNode[i0].buildRef();
    }
    a[2956].setExpr(1);
    a[2957].setExpr(2);
    a[2958].setExpr(ValueNothing.valueNothing);
    a[2959].setExpr(ValueNothing.valueNothing);
    a[2960].setExpr(ValueNothing.valueNothing);
    a[2961].setExpr(21);
    a[2962].setExpr(new ExprList(new Expr[0]));
    a[2964].setExpr(new VariableAttr(a[2885]));
    a[2964].Decimals = 0;
    a[2964].setObserver(a[2983]);
    a[2966].setExpr(ValueNothing.valueNothing);
    a[2968].setExpr(ValueNothing.valueNothing);
    a[2970].setExpr(ValueNothing.valueNothing);
    a[2971].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    a[2973].setExpr(new VariableAttr(a[2881]));
    a[2973].Decimals = 0;
    a[2973].setObserver(a[2983]);
    a[2975].setExpr(new VariableAttr(a[2889]));
    a[2975].Decimals = 0;
    a[2975].setObserver(a[2983]);
    a[2977].setExpr(new VariableAttr(a[2891]));
    a[2977].Decimals = 0;
    a[2977].setObserver(a[2983]);
    a[2979].setExpr(new VariableAttr(a[2903]));
    a[2979].Decimals = 0;
    a[2979].setObserver(a[2983]);
    a[2981].setExpr(ValueNothing.valueNothing);
    a[2981].Decimals = 0;
    a[2981].setObserver(a[2983]);
    a[2983].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[2975]), new VariableAttr(a[2977])), new VariableAttr(a[2973])), new VariableAttr(a[2979])), new VariableAttr(a[2964])), new VariableAttr(a[2981])));
    a[2983].Decimals = 0;
    ((Attr)subNode[0]).setExpr(2956);
    ((Attr)subNode[1]).setExpr(2983);
  }
}
