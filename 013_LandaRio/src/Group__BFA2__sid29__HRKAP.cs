/*
 * Builds a group of two currency attributes, 2845 and 2846, plus a currency field, and wires the
 * formulas that combine them. The constructors create the child nodes, and buildRef must run after
 * them because it walks subNode and indexes the form-wide attr array by the same numbers.
 * Attribute 2848 is defined from 2845 and 2846 and is registered as their observer. In turn, 2848
 * names three downstream attributes as its observers.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__HRKAP : Group {
  public Group__BFA2__sid29__HRKAP() : base() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given string.
  /// </summary>
  public Group__BFA2__sid29__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] localName221 = new string[]{name};
    this.name = localName221;
  }

  public Group__BFA2__sid29__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers 2845 to 2847 are the same indices buildRef later uses in formRoot.attr, so
    // they must stay in step.
    subNode = new Section[3];
    subNode[0] = (new Attr(formRoot, (Section)this, "HR", 2845, Type.typeCurrency));
    subNode[1] = (new Attr(formRoot, (Section)this, "KAP", 2846, Type.typeCurrency));
    subNode[2] = (new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 2847));
  }

  public override void buildRef() {
    Attr[] localAttr = this.formRoot.attr;
    Section[] localNode = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The value is a sum of three parts: two head-of-forall lookups that match local 1 against
    // attribute 2824, one over attribute 242 and one over 244, each wrapped in ExprMakeDefined,
    // plus Uppskov_88 applied to attributes 203, 205 and 216 and then multiplied by attribute 35.
    localAttr[2845].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(localAttr[2824])), new VariableLocal(0), new VariableAttr(localAttr[242]), new VariableAttr(localAttr[293]), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(localAttr[2824])), new VariableLocal(0), new VariableAttr(localAttr[244]), new VariableAttr(localAttr[293]), false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new VariableAttr(localAttr[203]), new VariableAttr(localAttr[205]), new VariableAttr(localAttr[216]), ValueInt.valueInt1999, Cache.c6.i2915)
, new VariableAttr(localAttr[35]))));
    localAttr[2845].setObserver(localAttr[2848]);
    // The value is attribute 555 of the node indexed by attribute 22, plus the forall lookup over
    // attribute 246, minus the sum of the third elements of those zipped 203/205/210 tuples that
    // pass FiltreraTillskott92_74.
    localAttr[2846].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 555, 7, new VariableAttr(localAttr[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(localAttr[2824])), new VariableLocal(0), new VariableAttr(localAttr[246]), new VariableAttr(localAttr[293]), false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new VariableLocal(0)), new ExprZip(new VariableAttr(localAttr[203]), new VariableAttr(localAttr[205]), new VariableAttr(localAttr[210])))))));
    localAttr[2846].setObserver(localAttr[2848]);
    // The larger of 2845 and 2846 is chosen only when 2840 holds a value above zero. For example,
    // 2840=3, 2845=100 and 2846=250 gives 250, while 2840=0 gives nothing.
    localAttr[2848].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localAttr[2840])), new ExprGtInt(new VariableAttr(localAttr[2840]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(localAttr[2845]), new VariableAttr(localAttr[2846])), ValueNothing.valueNothing));
    localAttr[2848].Decimals = 0;
    localAttr[2848].setObserver(new AttrRef[]{localAttr[2862], localAttr[2910], localAttr[2935]});
  }
}
