/*
 * Defines three row sections of the same shape; each holds four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and six fields under fixed numbers. The constructors only create the
 * child nodes. buildRef then looks those numbers up in formRoot.attr and formRoot.node and gives
 * each attribute an expression, decimals, an EndlessParent and observers, so it can only run once
 * those arrays hold the attributes. In each section a counter attribute adds one to itself, and a
 * numbering attribute takes a Cache.c12 value while the counter equals 1 and its own value plus
 * one otherwise. reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The numbers given to the child constructors (2227 to 2241) are the same numbers buildRef uses as
/// indexes into formRoot.attr, so changing one side alone breaks the link.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless39 : Endless
{
  /// <summary>
  /// Passes null names to the array constructor and only then stores the single name, so the base
  /// constructor and every child are built while name is still unset.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless39(
    Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Endless__BPRINPUT__sid4__Endless39(
    Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The four control attributes sit at fixed positions 0 to 3 because buildRef and reEvalOneRow
    // cast those slots to Attr by position.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 2227, Type.typeInt, 1);
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 2228, Type.typeInt, 1);
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 2229, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 2230, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F1446", "KontonrAktieSpareKonto", "" }, 2231);
    subNode[5] = new Field__StandardString(
      formRoot, this, new string[] {
        "F1447", "TekstAktieSpareKonto_2", "" }, 2233);
    subNode[6] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F1448", "UltimoAktieSpareKonto_2", "" }, 2235);
    subNode[7] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F1449", "PrimoAktieSpareKonto_2", "" }, 2237);
    subNode[8] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F1450", "PrimoAktieSpareKontoSidste_2", "" }, 2239);
    // The last child takes its names from Cache.c12.f5848 instead of an inline array, unlike the
    // five fields before it.
    subNode[9] = new Field__StandardAmount(
      formRoot, this, Cache.c12.f5848, 2241);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    // Children are resolved before any expression is attached below, so every attr entry used
    // afterwards has already had its own buildRef run.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row-control defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow nothing, all
    // flagged EndlessCtrl above. Each EndlessParent is node[2226] cast to Endless, which throws
    // InvalidCastException if that slot holds another kind of Section.
    attr[2227].setExpr(new ValueInt(1));
    attr[2227].EndlessParent = (Endless)node[2226];
    attr[2228].setExpr(new ValueInt(1));
    attr[2228].EndlessParent = (Endless)node[2226];
    attr[2229].setExpr(new ValueInt(int.MaxValue));
    attr[2229].EndlessParent = (Endless)node[2226];
    attr[2230].setExpr(ValueNothing.valueNothing);
    attr[2230].EndlessParent = (Endless)node[2226];

    // While counter attr[2242] equals 1, this takes Cache.c12.i5925. Otherwise it takes its own
    // self-reference, passed through ExprMakeDefined, plus one; for example, a value of 4 gives 5.
    // The result is a double, since ExprAddDouble is used.
    attr[2232].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[2242], false),
        ValueInt.valueInt1),
      Cache.c12.i5925,
      new ExprAddDouble(
        new ExprMakeDefined(
          new VariableAttr(attr[2232], true)),
        ValueInt.valueInt1)));
    attr[2232].EndlessParent = (Endless)node[2226];
    attr[2232].Decimals = 0;
    // An EndlessInfo with code 3 is registered on this attribute itself, the same pattern as for
    // the counter below.
    attr[2232].setObserver(new EndlessInfo(attr[2232], 3));

    // Attribute 2234 belongs to the string field, so unlike its neighbours it gets no Decimals
    // setting.
    attr[2234].setExpr(ValueNothing.valueNothing);
    attr[2234].EndlessParent = (Endless)node[2226];
    attr[2236].setExpr(ValueNothing.valueNothing);
    attr[2236].EndlessParent = (Endless)node[2226];
    attr[2236].Decimals = 0;
    // Attributes outside this section observe two of the currency fields: 2408 watches 2236 and
    // 2410 watches 2238. A change here is passed on to them, while 2240 has no observer.
    attr[2236].setObserver(attr[2408]);
    attr[2238].setExpr(ValueNothing.valueNothing);
    attr[2238].EndlessParent = (Endless)node[2226];
    attr[2238].Decimals = 0;
    attr[2238].setObserver(attr[2410]);
    attr[2240].setExpr(ValueNothing.valueNothing);
    attr[2240].EndlessParent = (Endless)node[2226];
    attr[2240].Decimals = 0;

    // The counter adds one to its own made-defined self-reference in integer arithmetic; when the
    // inner value is 0 the result is 1, which is the case that sends attr[2232] to its Cache seed.
    attr[2242].setExpr(new ExprAddInt(
      new ExprMakeDefined(
        new VariableAttr(attr[2242], true)),
      ValueInt.valueInt1));
    attr[2242].EndlessParent = (Endless)node[2226];
    // Two observers are attached: code 3 on the counter itself and code 2 on attr[2232], so a
    // change in the counter re-evaluates the numbering attribute.
    attr[2242].setObserver(
      new EndlessInfo(attr[2242], 3), new EndlessInfo(attr[2232], 2));
  }

  /// <summary>
  /// Triggers re-evaluation only through whatever observes subNode[0]; this method attaches no
  /// observers of its own.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Same layout as the first section, using attribute numbers 2244 to 2258, parent node 2243 and
/// Cache.c1.f491 for the amount field's names.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless4 : Endless
{
  public Endless__BPRINPUT__sid4__Endless4(
    Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Endless__BPRINPUT__sid4__Endless4(
    Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 2244, Type.typeInt, 1);
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 2245, Type.typeInt, 1);
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 2246, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 2247, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F287", "KontonrBankInde", "" }, 2248);
    subNode[5] = new Field__StandardString(
      formRoot, this, new string[] {
        "F50", "TekstBank_2", "" }, 2250);
    subNode[6] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F51", "UltimoBank_2", "" }, 2252);
    subNode[7] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F52", "PrimoBank_2", "" }, 2254);
    subNode[8] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F17", "PrimoBankSidste_2", "" }, 2256);
    subNode[9] = new Field__StandardAmount(
      formRoot, this, Cache.c1.f491, 2258);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[2244].setExpr(new ValueInt(1));
    attr[2244].EndlessParent = (Endless)node[2243];
    attr[2245].setExpr(new ValueInt(1));
    attr[2245].EndlessParent = (Endless)node[2243];
    attr[2246].setExpr(new ValueInt(int.MaxValue));
    attr[2246].EndlessParent = (Endless)node[2243];
    attr[2247].setExpr(ValueNothing.valueNothing);
    attr[2247].EndlessParent = (Endless)node[2243];

    // Same numbering rule, here driven by counter attr[2259] with the seed Cache.c12.i5926.
    attr[2249].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[2259], false),
        ValueInt.valueInt1),
      Cache.c12.i5926,
      new ExprAddDouble(
        new ExprMakeDefined(
          new VariableAttr(attr[2249], true)),
        ValueInt.valueInt1)));
    attr[2249].EndlessParent = (Endless)node[2243];
    attr[2249].Decimals = 0;
    attr[2249].setObserver(new EndlessInfo(attr[2249], 3));

    attr[2251].setExpr(ValueNothing.valueNothing);
    attr[2251].EndlessParent = (Endless)node[2243];
    attr[2253].setExpr(ValueNothing.valueNothing);
    attr[2253].EndlessParent = (Endless)node[2243];
    attr[2253].Decimals = 0;
    // Attribute 2350 observes 2253, attribute 2446 observes 2255, and 2257 has no observer.
    attr[2253].setObserver(attr[2350]);
    attr[2255].setExpr(ValueNothing.valueNothing);
    attr[2255].EndlessParent = (Endless)node[2243];
    attr[2255].Decimals = 0;
    attr[2255].setObserver(attr[2446]);
    attr[2257].setExpr(ValueNothing.valueNothing);
    attr[2257].EndlessParent = (Endless)node[2243];
    attr[2257].Decimals = 0;

    // The counter's two observers make attr[2249] follow every change in attr[2259].
    attr[2259].setExpr(new ExprAddInt(
      new ExprMakeDefined(
        new VariableAttr(attr[2259], true)),
      ValueInt.valueInt1));
    attr[2259].EndlessParent = (Endless)node[2243];
    attr[2259].setObserver(
      new EndlessInfo(attr[2259], 3), new EndlessInfo(attr[2249], 2));
  }

  /// <summary>
  /// Wakes the observers of RowCount attribute 2244.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}


/// <summary>
/// Third copy of the layout, using numbers 2261 to 2275, parent node 2260 and Cache.c1.f311 for the
/// amount field's names.
/// </summary>
public class Endless__BPRINPUT__sid4__Endless5 : Endless
{
  public Endless__BPRINPUT__sid4__Endless5(
    Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Endless__BPRINPUT__sid4__Endless5(
    Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(
      formRoot, this, "RowCount", 2261, Type.typeInt, 1);
    subNode[1] = new Attr(
      formRoot, this, "MinRows", 2262, Type.typeInt, 1);
    subNode[2] = new Attr(
      formRoot, this, "MaxRows", 2263, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(
      formRoot, this, "CurrRow", 2264, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F61", "KontonrPrioGaeld", "" }, 2265);
    subNode[5] = new Field__StandardString(
      formRoot, this, new string[] {
        "F62", "TekstPrioGaeld_2", "" }, 2267);
    subNode[6] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F63", "UltimoPrioGaeld_2", "" }, 2269);
    subNode[7] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F64", "PrimoPrioGaeld_2", "" }, 2271);
    subNode[8] = new Field__StandardCurrency(
      formRoot, this, new string[] {
        "F65", "PrimoPrioGaeldSidste_2", "" }, 2273);
    subNode[9] = new Field__StandardAmount(
      formRoot, this, Cache.c1.f311, 2275);
  }
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[2261].setExpr(new ValueInt(1));
    attr[2261].EndlessParent = (Endless)node[2260];
    attr[2262].setExpr(new ValueInt(1));
    attr[2262].EndlessParent = (Endless)node[2260];
    attr[2263].setExpr(new ValueInt(int.MaxValue));
    attr[2263].EndlessParent = (Endless)node[2260];
    attr[2264].setExpr(ValueNothing.valueNothing);
    attr[2264].EndlessParent = (Endless)node[2260];

    // While counter attr[2276] equals 1, this takes Cache.c12.i5927; otherwise it takes its own
    // made-defined value plus one.
    attr[2266].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(attr[2276], false),
        ValueInt.valueInt1),
      Cache.c12.i5927,
      new ExprAddDouble(
        new ExprMakeDefined(
          new VariableAttr(attr[2266], true)),
        ValueInt.valueInt1)));
    attr[2266].EndlessParent = (Endless)node[2260];
    attr[2266].Decimals = 0;
    attr[2266].setObserver(new EndlessInfo(attr[2266], 3));

    attr[2268].setExpr(ValueNothing.valueNothing);
    attr[2268].EndlessParent = (Endless)node[2260];
    attr[2270].setExpr(ValueNothing.valueNothing);
    attr[2270].EndlessParent = (Endless)node[2260];
    attr[2270].Decimals = 0;
    // Attribute 2655 observes 2270, attribute 2657 observes 2272, and 2274 has no observer.
    attr[2270].setObserver(attr[2655]);
    attr[2272].setExpr(ValueNothing.valueNothing);
    attr[2272].EndlessParent = (Endless)node[2260];
    attr[2272].Decimals = 0;
    attr[2272].setObserver(attr[2657]);
    attr[2274].setExpr(ValueNothing.valueNothing);
    attr[2274].EndlessParent = (Endless)node[2260];
    attr[2274].Decimals = 0;

    // The counter increments its own made-defined value, and its code-2 observer makes attr[2266]
    // follow it.
    attr[2276].setExpr(new ExprAddInt(
      new ExprMakeDefined(
        new VariableAttr(attr[2276], true)),
      ValueInt.valueInt1));
    attr[2276].EndlessParent = (Endless)node[2260];
    attr[2276].setObserver(
      new EndlessInfo(attr[2276], 3), new EndlessInfo(attr[2266], 2));
  }

  /// <summary>
  /// Wakes the observers of RowCount attribute 2261.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
