/*
 * Builds a group of 13 child nodes and, in buildRef, attaches a formula to each computed value and
 * lists the values it feeds. The constructor only creates the children and gives them ids.
 * buildRef then links the base group and every child, and after that writes expressions into the
 * form-wide attribute array by id. Most formulas scale sums by one minus attr[102]. One of them
 * compares two calls of SlutligSkattBK_31, one with extra tuple inputs and one without. The last
 * three values copy or subtract these results and show nothing when they are empty or zero.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BENIP__sid22__FramtidaSkattPerson1: LandaRio.Delf.Base.Group
{
  /// <summary>
  /// The parameterless constructor creates no child nodes. buildRef will fail if it is called
  /// before subNode is filled.
  /// </summary>
  public Group__BENIP__sid22__FramtidaSkattPerson1()
  {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array, so the child setup is shared.
  /// </summary>
  public Group__BENIP__sid22__FramtidaSkattPerson1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
      this.name = new string[] { name };
  }

  public Group__BENIP__sid22__FramtidaSkattPerson1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
      // Ten Attr children take ids 2999 to 3008 in order. Three currency fields follow with ids
      // 3009, 3011 and 3013. buildRef relies on these ids when it indexes attr.
      this.subNode = new Section[13];
      this.subNode[0] = new Attr(formRoot, this, "MargSkatt", 2999, LandaRio.Delf.Base.Type.typePercent);
      this.subNode[1] = new Attr(formRoot, this, "IPFond", 3000, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[2] = new Attr(formRoot, this, "IExpFond", 3001, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[3] = new Attr(formRoot, this, "IRantFord", 3002, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[4] = new Attr(formRoot, this, "IResultat", 3003, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[5] = new Attr(formRoot, this, "IResultatUtan", 3004, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[6] = new Attr(formRoot, this, "IUppSkatt", 3005, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[7] = new Attr(formRoot, this, "PFond", 3006, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[8] = new Attr(formRoot, this, "ExpFond", 3007, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[9] = new Attr(formRoot, this, "Underskott", 3008, LandaRio.Delf.Base.Type.typeCurrency);
      this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 3009);
      this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 3011);
      this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 3013);
  }
  
  public override void buildRef()
  {
    // The form-wide array is indexed by the same ids passed to the child constructors, so
    // attr[2999] is the first child created above.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guarded base call and before the children link themselves.
    initSubNodeHash();
    // The guard keeps the base linking from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Each child links itself before its expression is set below.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Takes its value from attr[2277], and attr[3006] to attr[3008] list it as an input.
    attr[2999].setExpr(new VariableAttr(attr[2277]));
    attr[2999].setObserver(new AttrRef[]{attr[3008], attr[3007], attr[3006]});
    attr[3000].setExpr(new VariableAttr(attr[602]));
    attr[3000].setObserver(attr[3003]);
    attr[3001].setExpr(new VariableAttr(attr[614]));
    attr[3001].setObserver(new AttrRef[]{attr[3003], attr[3005]});
    // Computes attr[88] minus attr[86]. For example, 100 and 250 give 150.
    attr[3002].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[86])), new VariableAttr(attr[88])));
    attr[3002].setObserver(new AttrRef[]{attr[3003], attr[3005]});
    // Adds six values, scales the total by one minus attr[102], then applies ExprRound1. With a
    // total of 1000 and attr[102] at 0.3, the result is 700 before rounding.
    attr[3003].setExpr(new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3169]), new VariableAttr(attr[3002])), new VariableAttr(attr[3000])), new VariableAttr(attr[3001])), new VariableAttr(attr[3216])), new VariableAttr(attr[3177])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102])))));
    attr[3003].setObserver(new AttrRef[]{attr[3005]});
    // Same as attr[3003] but without attr[3002], attr[3000] and attr[3001], so only the three
    // shared terms are scaled.
    attr[3004].setExpr(new ExprRound1(new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3169]), new VariableAttr(attr[3216])), new VariableAttr(attr[3177])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102])))));
    attr[3004].setObserver(new AttrRef[]{attr[3005]});
    // Gives the difference F(without) minus F(with), where F is SlutligSkattBK_31 on a 28-item
    // tuple. attr[1127] chooses the variant. When it is true, the "with" tuple carries the negated
    // attr[3001], the negated attr[3002] and attr[3003], while the "without" tuple puts attr[3004]
    // in the same slot. Otherwise attr[3003] or attr[3004] goes into slots 11 to 14 instead. For
    // example, F(with)=5000 and F(without)=4200 give -800.
    attr[3005].setExpr(new ExprIf(new VariableAttr(attr[1127]), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[1131]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[3242]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[3001])), new VariableAttr(attr[37]), new VariableAttr(attr[38]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[3002])), ValueInt.valueInt0, new VariableAttr(attr[3003]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})})), new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[1131]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[3242]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[37]), new VariableAttr(attr[38]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[3004]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})})), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[1131]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[3242]), ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attr[3001])), new VariableAttr(attr[37]), new VariableAttr(attr[38]), new ExprAddDouble(new VariableAttr(attr[3003]), new VariableAttr(attr[3242])), new VariableAttr(attr[3003]), new ExprUminusDouble(new VariableAttr(attr[3002])), new VariableAttr(attr[3003]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})})), new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[1131]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[35]), new VariableAttr(attr[36]), new VariableAttr(attr[3242]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new ExprAddDouble(new VariableAttr(attr[3004]), new VariableAttr(attr[3242])), new VariableAttr(attr[3004]), ValueInt.valueInt0, new VariableAttr(attr[3004]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attr[41]), new VariableAttr(attr[42]), new VariableAttr(attr[43]), new VariableAttr(attr[44]), new VariableAttr(attr[45]), new VariableAttr(attr[46]), new VariableAttr(attr[47]), new VariableAttr(attr[48])})}))));
    attr[3005].setObserver(new AttrRef[]{attr[3014]});
    // Computes (attr[602] minus attr[3173]) times (1 minus attr[102]) times attr[2999], then
    // passes it to AvrundaNer_271 with 1.
    attr[3006].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[602]), new VariableAttr(attr[3173])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102]))), new VariableAttr(attr[2999])), ValueInt.valueInt1}));
    attr[3006].setObserver(attr[2417]);
    // Like attr[3006], but based on attr[614] minus attr[3175]. The rate is attr[2999] minus the
    // value of Expansionsfondskattesats_258.
    attr[3007].setExpr(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[614]), new VariableAttr(attr[3175])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102]))), new ExprSubDouble(new VariableAttr(attr[2999]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[]{Cache.c1.i141}))), ValueInt.valueInt1}));
    attr[3007].setObserver(attr[2417]);
    // Set only when attr[3017] is negative. For example, -1000 with attr[102] at 0 and a rate of
    // 0.5 gives -500 before rounding. Otherwise the value is nothing.
    attr[3008].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[3017]), ValueInt.valueInt0), new ExprRound1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[3017]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[102]))), new VariableAttr(attr[2999]))), ValueNothing.valueNothing));
    attr[3008].setObserver(attr[2417]);
    // Copies attr[2417] only when it holds a value, so an empty input stays empty rather than
    // becoming zero.
    attr[3010].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[2417])), new VariableAttr(attr[2417]), ValueNothing.valueNothing));
    attr[3010].Decimals = 0;
    attr[3010].setObserver(new AttrRef[]{attr[3012], attr[1155]});
    // Computes attr[3010] minus attr[3014] when at least one of them has a value. When both are
    // empty, the result is nothing.
    attr[3012].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3014])), new ExprAnythingIn(new VariableAttr(attr[3010]))), new ExprSubDouble(new VariableAttr(attr[3010]), new VariableAttr(attr[3014])), ValueNothing.valueNothing));
    attr[3012].Decimals = 0;
    // Shows attr[3005] only when it is present and nonzero, so a zero result stays blank.
    // attr[3012] then works from that blank.
    attr[3014].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3005])), new ExprNeqDouble(new VariableAttr(attr[3005]), ValueInt.valueInt0)), new VariableAttr(attr[3005]), ValueNothing.valueNothing));
    attr[3014].Decimals = 0;
    attr[3014].setObserver(new AttrRef[]{attr[3012], attr[1411]});
  }
}
