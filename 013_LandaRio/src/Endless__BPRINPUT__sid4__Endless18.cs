/*
 * Declares a row group whose constructor fills ten child slots and whose buildRef attaches
 * expressions, an Endless parent, decimal settings and observers to the matching form attributes.
 * A running counter at attr[2117] decides whether the account number starts from a cached constant
 * or increments. The Ultimo and Primo fields notify attributes 2425 and 2427. reEvalOneRow
 * re-triggers observers through the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid4__Endless18 : Endless
{

/// <summary>
/// Passes null names to the other constructor, then sets a single-element name array afterward.
/// </summary>
public Endless__BPRINPUT__sid4__Endless18(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] { name };
}

public Endless__BPRINPUT__sid4__Endless18(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
// Slot order is fixed because buildRef reads slots 0 to 3 as Attr.
subNode = new Section[10];

// subNode[0]
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2102, Type.typeInt, 1);
// subNode[1]
subNode[1] = new Attr(formRoot, this, "MinRows", 2103, Type.typeInt, 1);
// subNode[2]
subNode[2] = new Attr(formRoot, this, "MaxRows", 2104, Type.typeInt, int.MaxValue);
// subNode[3]
subNode[3] = new Attr(formRoot, this, "CurrRow", 2105, Type.typeInt);
// subNode[4]
subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F201", "KontonrInvBev", ""}, 2106);
// subNode[5]
subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F202", "TekstInvBev_2", ""}, 2108);
// subNode[6]
subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F203", "UltimoInvBev_2", ""}, 2110);
// subNode[7]
subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F208", "PrimoInvBev_2", ""}, 2112);
// subNode[8]
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F209", "PrimoSidsteInvBev_2", ""}, 2114);
// subNode[9]
subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f89, 2116);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  // Children are built before any attribute below is configured.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // for attr[2102]: RowCount
  attr[2102].setExpr(1);
  // node[2101] is cast to Endless, so it must hold that type, or the cast throws.
  attr[2102].EndlessParent = (Endless)formRoot.node[2101];
  // for attr[2103]: MinRows
  attr[2103].setExpr(1);
  attr[2103].EndlessParent = (Endless)formRoot.node[2101];
  // for attr[2104]: MaxRows
  attr[2104].setExpr(int.MaxValue);
  attr[2104].EndlessParent = (Endless)formRoot.node[2101];
  // for attr[2105]: CurrRow
  attr[2105].setExpr(ValueNothing.valueNothing);
  attr[2105].EndlessParent = (Endless)formRoot.node[2101];
  // for attr[2107]: KontonrInvBev
  attr[2107].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[2117], false), ValueInt.valueInt1), Cache.c12.i5919, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[2107], true)), ValueInt.valueInt1)));
  attr[2107].EndlessParent = (Endless)formRoot.node[2101];
  attr[2107].Decimals = 0;
  attr[2107].setObserver(new EndlessInfo(attr[2107], 3));
  // for attr[2109]: TekstInvBev_2
  attr[2109].setExpr(ValueNothing.valueNothing);
  attr[2109].EndlessParent = (Endless)formRoot.node[2101];
  // for attr[2111]: UltimoInvBev_2
  attr[2111].setExpr(ValueNothing.valueNothing);
  attr[2111].EndlessParent = (Endless)formRoot.node[2101];
  attr[2111].Decimals = 0;
  // Changes propagate to attribute 2425, which is outside this group.
  attr[2111].setObserver(attr[2425]);
  // for attr[2113]: PrimoInvBev_2
  attr[2113].setExpr(ValueNothing.valueNothing);
  attr[2113].EndlessParent = (Endless)formRoot.node[2101];
  attr[2113].Decimals = 0;
  attr[2113].setObserver(attr[2427]);
  // for attr[2115]: PrimoSidsteInvBev_2
  attr[2115].setExpr(ValueNothing.valueNothing);
  attr[2115].EndlessParent = (Endless)formRoot.node[2101];
  // This field has decimals fixed at 0 but no observer.
  attr[2115].Decimals = 0;
  // for attr[2117]: EndlessRunningRowNo2
  attr[2117].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[2117], true)), ValueInt.valueInt1));
  attr[2117].EndlessParent = (Endless)formRoot.node[2101];
  // The counter notifies both itself and attribute 2107, whose formula compares the counter with
  // 1.
  attr[2117].setObserver(new AttrRef[]{new EndlessInfo(attr[2117], 3), new EndlessInfo(attr[2107], 2)});
}

    /// <summary>
    /// Uses the RowCount attribute at subNode[0] to wake its observers in env.
    /// </summary>
    public void reEvalOneRow(Env env) {((Attr) subNode[0]).wakeObservers(env);}
    
}
