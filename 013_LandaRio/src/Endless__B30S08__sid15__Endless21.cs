/// <summary>
/// Defines a repeating section with sixteen child nodes: four integer row-control attributes (row
/// count, minimum, maximum, current row) followed by twelve typed fields, each constructed with its
/// own fixed number. The constructors only create the children; buildRef must be called afterwards
/// to wire them into the form-wide attr table. There it gives the attributes default values, sets
/// their EndlessParent to form node 708, links attributes that must be notified on change, and
/// installs one bound check and two computed values. reEvalOneRow relies on that construction,
/// because it casts the first child to an attribute and wakes its observers.
/// </summary>
public class Endless__B30S08__sid15__Endless21 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// The chained constructor runs first with null names, so the base section is built without a
  /// name, and the one-element array is assigned only afterwards.
  /// </summary>
  public Endless__B30S08__sid15__Endless21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    {
      this.name = names;
    }
  }
  /// <summary>
  /// The slot order matters: buildRef and reEvalOneRow cast subNode[0] to subNode[3] to Attr, and
  /// subNode[0] must stay the row-count attribute.
  /// </summary>
  public Endless__B30S08__sid15__Endless21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    {
      subNode = new LandaRio.Delf.Base.Section[16];
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 709, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 710, LandaRio.Delf.Base.Type.typeInt, 1);
      // int.MaxValue as the maximum leaves the row count with no practical upper limit.
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 711, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 712, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f615, 713);
      subNode[5] = new Field__StandardString(formRoot, this, Cache.c2.f630, 715);
      subNode[6] = new Field__StandardString(formRoot, this, Cache.c2.f631, 717);
      subNode[7] = new Field__StandardString(formRoot, this, Cache.c2.f632, 719);
      subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f633, 721);
      subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 723);
      subNode[10] = new Field__StandardString(formRoot, this, Cache.c2.f593, 725);
      subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f71, 727);
      subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 729);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 731);
      subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1545, 733);
      subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f446, 735, 0);
    }
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The hash is rebuilt on every call, before the base and the children build their references.
    initSubNodeHash();
    // The flag makes the base part run only once if buildRef is called again; the children and the
    // attribute setup below are redone on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      {
        subNode[i].buildRef();
      }
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
    { // i:709 AttrExpr/AttrRowCount
      // These defaults repeat the constructor values: 1 for the row count and the minimum,
      // int.MaxValue for the maximum, and no value for the current row.
      attr[709].setExpr(1);
      attr[709].EndlessParent = formRoot.node[708];
    }
    { // i:710 AttrExpr/Attr
      attr[710].setExpr(1);
      attr[710].EndlessParent = formRoot.node[708];
    }
    { // i:711 AttrExpr/Attr
      attr[711].setExpr(int.MaxValue);
      attr[711].EndlessParent = formRoot.node[708];
    }
    { // i:712 AttrExpr/Attr
      attr[712].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[712].EndlessParent = formRoot.node[708];
    }
    { // i:714 AttrExpr/AttrStandardError
      attr[714].setExpr(0);
      attr[714].EndlessParent = formRoot.node[708];
      // Attributes 737 and 732, each wrapped in EndlessInfo with 2, are registered on 714; both
      // read 714 in their expressions below, so they must hear about its changes.
      LandaRio.Delf.Base.Attr desten37 =attr[714];
      LandaRio.Delf.Base.AttrRef[] desten38 =new LandaRio.Delf.Base.AttrRef[2];
      desten38[0] =
        new LandaRio.Delf.Base.EndlessInfo(attr[737], 2);
      desten38[1] =
        new LandaRio.Delf.Base.EndlessInfo(attr[732], 2);
      desten37.setObserver(desten38);
    }
    { // i:716 AttrExpr/AttrStandardElem
      attr[716].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[716].EndlessParent = formRoot.node[708];
      LandaRio.Delf.Base.Attr desten39 =attr[716];
      LandaRio.Delf.Base.AttrRef[] desten40 =new LandaRio.Delf.Base.AttrRef[2];
      desten40[0] =
        attr[741];
      desten40[1] =
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 3695, 2, 7);
      desten39.setObserver(desten40);
    }
    { // i:718 AttrExpr/AttrStandardElem
      attr[718].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[718].EndlessParent = formRoot.node[708];
    }
    { // i:720 AttrExpr/AttrStandardElem
      attr[720].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[720].EndlessParent = formRoot.node[708];
    }
    { // i:722 AttrExpr/AttrStandardElem
      attr[722].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[722].EndlessParent = formRoot.node[708];
    }
    { // i:724 AttrExpr/AttrStandardElem
      attr[724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[724].EndlessParent = formRoot.node[708];
      attr[724].Decimals = 4;
      LandaRio.Delf.Base.Attr desten41 =attr[724];
      // The condition holds only when 724 has a value greater than Cache.c1.f426; an empty field
      // never triggers it.
      LandaRio.Delf.Base.ExprAndBool ifArg7 =new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[724], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[724], false), Cache.c1.f426));
      LandaRio.Delf.Base.Expr[] destArr6 =new LandaRio.Delf.Base.Expr[2];
      // When triggered, the external Msg function is called with two cached strings and an empty
      // string, and then 724 is set back to f426, so an entry above that bound is clamped to it.
      destArr6[0] =
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30);
      destArr6[1] =
        new LandaRio.Delf.Base.ActionAssign(attr[724], Cache.c1.f426, false);
      desten41.setRestriction(new LandaRio.Delf.Base.Restriction(ifArg7, destArr6));
    }
    { // i:726 AttrExpr/AttrStandardElem
      attr[726].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[726].EndlessParent = formRoot.node[708];
      LandaRio.Delf.Base.Attr desten42 =attr[726];
      LandaRio.Delf.Base.AttrRef[] desten43 =new LandaRio.Delf.Base.AttrRef[1];
      // 728 computes its value from 726, so 726 passes its changes on to 728.
      desten43[0] =
        new LandaRio.Delf.Base.EndlessInfo(attr[728], 2);
      desten42.setObserver(desten43);
    }
    { // i:728 AttrExpr/AttrStandardError
      // When 726 is empty, the external call is skipped and the expression yields a pair of empty
      // values; otherwise GetKommNrCtrlI receives an empty string, 726 and 0, and the bound result
      // is read back through local variable 0.
      attr[728].setExpr(
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[726], false)), new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(attr[726], false), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing}))), new LandaRio.Delf.Base.VariableLocal(0)));
      attr[728].EndlessParent = formRoot.node[708];
    }
    { // i:730 AttrExpr/AttrStandardNOI
      attr[730].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[730].EndlessParent = formRoot.node[708];
      attr[730].Decimals = 0;
      attr[730].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 577, 2, 7));
    }
    { // i:732 AttrExpr/AttrStandardAmount
      // If 714 is true and 736 has a value, the result is a sum over pairs zipped from two
      // attribute lists taken at index 1, adding each pair's first element whose second element
      // equals 736; for pairs (5,x), (3,y), (2,x) with 736 = x, the sum is 7. Otherwise 734 is
      // used, which is also the case under 714's default of 0.
      attr[732].setExpr(
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[714], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[736], false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[736], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3675, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 3644, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false)), new LandaRio.Delf.Base.VariableAttr(attr[734], false)));
      attr[732].EndlessParent = formRoot.node[708];
      attr[732].Decimals = 0;
    }
    { // i:734 AttrExpr/AttrStandardAmount
      attr[734].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[734].EndlessParent = formRoot.node[708];
      attr[734].Decimals = 0;
      LandaRio.Delf.Base.Attr desten44 =attr[734];
      // Because 732 falls back to 734, 732 is one of the five references notified here, next to
      // 741 and three selection references.
      LandaRio.Delf.Base.AttrRef[] desten45 =new LandaRio.Delf.Base.AttrRef[5];
      desten45[0] =
        new LandaRio.Delf.Base.AttrRefWithSelection(131, 577, 2, 7);
      desten45[1] =
        attr[741];
      desten45[2] =
        new LandaRio.Delf.Base.EndlessInfo(attr[732], 2);
      desten45[3] =
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 3695, 2, 7);
      desten45[4] =
        new LandaRio.Delf.Base.AttrRefWithSelection(13, 493, 2, 7);
      desten44.setObserver(desten45);
    }
    { // i:736 AttrExpr/AttrStandardElem
      attr[736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[736].EndlessParent = formRoot.node[708];
      LandaRio.Delf.Base.Attr desten46 =attr[736];
      LandaRio.Delf.Base.AttrRef[] desten47 =new LandaRio.Delf.Base.AttrRef[1];
      // 736 is the match key of 732's sum, so every change to it must recompute 732.
      desten47[0] =
        new LandaRio.Delf.Base.EndlessInfo(attr[732], 2);
      desten46.setObserver(desten47);
    }
    { // i:737 AttrExpr/AttrEndlessInfo
      // 737 only mirrors 714, which is why 714 lists it as an observer.
      attr[737].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[714], false));
      attr[737].EndlessParent = formRoot.node[708];
    }
  }
  /// <summary>
  /// Re-evaluating a row amounts to waking whatever observes the row-count attribute; this only
  /// works once the constructor has filled subNode and buildRef has registered its links.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
