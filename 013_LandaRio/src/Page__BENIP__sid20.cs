using LandaRio.Delf.Base;

public class Page__BENIP__sid20 : LandaRio.Delf.Base.Page {
  public Page__BENIP__sid20() {
    System.Console.WriteLine("Loading Page__BENIP__sid20");
  }

  public Page__BENIP__sid20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] v0 = new string[]{name};
    this.name = v0;
    firstAttrNo = 2919;
    lastAttrNo = 2954;
  }

  public Page__BENIP__sid20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[21];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2919, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2920, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2921, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2922, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2923, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2924, TypeUserDef.tPAGENO(), 20);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2925, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 2926);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 2928);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 2930);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 2932, 'a');
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2935);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2937);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 2939);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 2941);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2943);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 2945);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 2947);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2949);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2951);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2953);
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
    a[2919].setExpr(1);
    a[2920].setExpr(2);
    a[2921].setExpr(ValueNothing.valueNothing);
    a[2922].setExpr(ValueNothing.valueNothing);
    a[2923].setExpr(ValueNothing.valueNothing);
    a[2924].setExpr(20);
    a[2925].setExpr(new ExprList(new Expr[0]));
    a[2927].setExpr(ValueNothing.valueNothing);
    a[2927].Decimals = 0;
    a[2927].setObserver(new AttrRef[]{a[966], a[965], a[964], a[4067], a[918]});
    a[2929].setExpr(ValueNothing.valueNothing);
    a[2931].setExpr(ValueNothing.valueNothing);
    a[2933].setExpr(ValueNothing.valueNothing);
    a[2934].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    a[2936].setExpr(ValueNothing.valueNothing);
    a[2936].Decimals = 0;
    a[2936].setObserver(a[2940]);
    a[2938].setExpr(ValueNothing.valueNothing);
    a[2938].Decimals = 0;
    a[2938].setObserver(a[2940]);
    a[2940].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[2950]), new VariableAttr(a[2936])), new VariableAttr(a[2938])), new VariableAttr(a[2942])), new VariableAttr(a[2946])), new VariableAttr(a[2948])));
    a[2940].Decimals = 0;
    a[2940].setObserver(new AttrRef[]{a[4265], a[4221], a[4219], a[4217], a[4213], a[3345], a[3328], a[3311], a[3294], a[3362], a[3910], a[3351], a[4025], a[3334], a[3866], a[3317], a[3822], a[3300], a[3932], a[3368], a[970], a[918]});
    a[2942].setExpr(ValueNothing.valueNothing);
    a[2942].Decimals = 0;
    a[2942].setObserver(a[2940]);
    a[2944].setExpr(ValueNothing.valueNothing);
    a[2944].Decimals = 0;
    a[2944].setObserver(new AttrRef[]{a[966], a[965], a[964], a[4051], a[918]});
    a[2946].setExpr(ValueNothing.valueNothing);
    a[2946].Decimals = 0;
    a[2946].setObserver(a[2940]);
    a[2948].setExpr(ValueNothing.valueNothing);
    a[2948].Decimals = 0;
    a[2948].setObserver(a[2940]);
    a[2950].setExpr(ValueNothing.valueNothing);
    a[2950].Decimals = 0;
    a[2950].setObserver(new AttrRef[]{a[4271], a[4229], a[4227], a[4225], a[4223], a[985], a[968], a[2940]});
    a[2952].setExpr(ValueNothing.valueNothing);
    a[2952].Decimals = 0;
    a[2952].setObserver(new AttrRef[]{a[4383], a[4379], a[4377], a[4375], a[4385], a[4365], a[4335], a[4363], a[4361], a[4357], a[3346], a[3329], a[3312], a[3295], a[3363], a[3886], a[3352], a[4037], a[3335], a[3882], a[3318], a[3880], a[3301], a[3890], a[3369], a[978], a[977], a[975], a[974], a[973], a[918]});
    a[2954].setExpr(ValueNothing.valueNothing);
    a[2954].Decimals = 0;
    a[2954].setObserver(new AttrRef[]{a[4373], a[4371], a[4369], a[4367], a[4331], a[4003], a[3828], a[3997], a[3995], a[4005], a[978], a[977], a[974], a[973], a[918]});
    ((Attr)subNode[0]).setExpr(2919);
    ((Attr)subNode[1]).setExpr(2954);
  }
}
