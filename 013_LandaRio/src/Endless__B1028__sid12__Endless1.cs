/*
 * Defines one repeating row group of a form, with four row-control attributes followed by seven
 * typed fields. The constructor builds the child nodes, and buildRef wires them into formRoot.attr
 * by absolute index. Each row attribute gets a starting expression, formRoot.node[2316] as its
 * EndlessParent, display decimals and observers, so a change in one cell wakes the cells that
 * depend on it. attr[2332] holds the product of attr[2324] and attr[2330], and attr[2334] copies
 * it. buildRef relies on formRoot.attr already holding entries outside this group, such as 2342
 * and 2348.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid12__Endless1 : Endless
{
  /// <summary>
  /// The single-name form wraps the name in a one-element array and hands off to the array
  /// constructor.
  /// </summary>
  public Endless__B1028__sid12__Endless1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  public Endless__B1028__sid12__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 3 must stay the row-control attributes, because buildRef casts them to Attr by
    // position and marks them EndlessCtrl. The fields take node numbers 2321 to 2333 in steps of
    // two.
    subNode    = new Section[11];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2317, Type.typeInt, 1);
    subNode[1] = new Attr        (formRoot, this, "MinRows", 2318, Type.typeInt, 1);
    subNode[2] = new Attr        (formRoot, this, "MaxRows", 2319, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr        (formRoot, this, "CurrRow", 2320, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f113, 2321);
    subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f182, 2323);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 2325);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 2327);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 2329);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 2331);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 2333);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The guard stops the inherited setup from running a second time when buildRef is called
    // again. The children below are still rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, repeating the constructor
    // defaults, while CurrRow starts as ValueNothing.
    attr[2317].setExpr(1);
    attr[2317].EndlessParent = (Endless) formRoot.node[2316];
    attr[2318].setExpr(1);
    attr[2318].EndlessParent = (Endless) formRoot.node[2316];
    attr[2319].setExpr(int.MaxValue);
    attr[2319].EndlessParent = (Endless) formRoot.node[2316];
    attr[2320].setExpr(ValueNothing.valueNothing);
    attr[2320].EndlessParent = (Endless) formRoot.node[2316];
    // Each field's attribute sits one index above the number passed to its field constructor. For
    // example, field 2321 is configured through attr[2322] and field 2323 through attr[2324].
    attr[2322].setExpr(ValueNothing.valueNothing);
    attr[2322].EndlessParent = (Endless) formRoot.node[2316];
    attr[2322].setObserver(attr[2342]);
    attr[2324].setExpr(ValueNothing.valueNothing);
    attr[2324].EndlessParent = (Endless) formRoot.node[2316];
    attr[2324].Decimals = 4;
    // Listing EndlessInfo(attr[2332], 2) here and again for attr[2330] makes the product cell
    // react when either of its operands changes.
    attr[2324].setObserver(new AttrRef[]{
    new AttrRefWithSelection(130, 3289, 2, 7)
    , attr[2342]
    , new EndlessInfo(attr[2332], 2)
    });
    attr[2326].setExpr(ValueNothing.valueNothing);
    attr[2326].EndlessParent = (Endless) formRoot.node[2316];
    attr[2326].Decimals = 2;
    attr[2326].setObserver(attr[2342]);
    attr[2328].setExpr(ValueNothing.valueNothing);
    attr[2328].EndlessParent = (Endless) formRoot.node[2316];
    attr[2328].Decimals = 4;
    attr[2330].setExpr(ValueNothing.valueNothing);
    attr[2330].EndlessParent = (Endless) formRoot.node[2316];
    attr[2330].Decimals = 4;
    attr[2330].setObserver(new AttrRef[]{
    new AttrRefWithSelection(130, 3289, 2, 7)
    , attr[2342]
    , new EndlessInfo(attr[2332], 2)
    });
    // Worked example: attr[2324] = 1.5 and attr[2330] = 200 give 300.0, which is shown with 0
    // decimals. attr[2334] then mirrors 300 and passes it on to attr[2342] and attr[2346].
    attr[2332].setExpr(new ExprMulDouble(
    new VariableAttr(attr[2324], false)
    , new VariableAttr(attr[2330], false)
    ));
    attr[2332].EndlessParent = (Endless) formRoot.node[2316];
    attr[2332].Decimals = 0;
    attr[2332].setObserver(new AttrRef[]{
    attr[2348]
    , attr[2342]
    , new EndlessInfo(attr[2334], 2)
    });
    attr[2334].setExpr(new VariableAttr(attr[2332], false));
    attr[2334].EndlessParent = (Endless) formRoot.node[2316];
    attr[2334].Decimals = 0;
    attr[2334].setObserver(new AttrRef[]{
    attr[2342]
    , attr[2346]
    });
  }
  
  /// <summary>
  /// Waking the RowCount attribute's observers pushes a re-evaluation to whatever depends on the
  /// row count of this group.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
