/*
 * Builds one repeating row group: four row-control attributes and four fields. buildRef then wires
 * default expressions, row-parent links and observer lists into the form-wide attr table, using
 * fixed indices. The constructor must run before buildRef, because buildRef reads subNode. The
 * node numbers given to the constructors must match the indices buildRef uses. reEvalOneRow
 * restarts recalculation from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1177__sid3__Endless1 
: Endless 
{
  /// <summary>
  /// Passes null names on so the subnodes are built first, then replaces the names with a
  /// one-element array holding name.
  /// </summary>
  public Endless__B1177__sid3__Endless1( 
    Form formRoot, Section parent, string name, int nodeNo)
  :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    base.name = new string[] {name};
  }
  
  public Endless__B1177__sid3__Endless1( 
    Form formRoot, Section parent, string[] names, int nodeNo)
  :
    base(formRoot, parent, names, nodeNo)
  {
    // buildRef casts entries 0 to 3 to Attr, so the row-control attributes must keep those
    // positions.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 464, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 465, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 466, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 467, Type.typeInt),
      new Field__StandardString(formRoot, this, new string[] {"F17", "", "28200"}, 468),
      new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "28201"}, 470),
      new Field__StandardAmount(formRoot, this, Cache.c1.f124, 472),
      new Field__StandardCurrency(formRoot, this, new string[] {"F70", "", "28202"}, 474),
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // These expressions repeat the constructor defaults. Each field built with node number n is
    // wired through attr[n+1], so the field at 470 uses attr[471].
    attr[464].setExpr(1);
    attr[464].EndlessParent = formRoot.node[463];
 
    attr[465].setExpr(1);
    attr[465].EndlessParent = formRoot.node[463];
 
    attr[466].setExpr(int.MaxValue);
    attr[466].EndlessParent = formRoot.node[463];
 
    attr[467].setExpr(ValueNothing.valueNothing);
    attr[467].EndlessParent = formRoot.node[463];
 
    attr[469].setExpr(ValueNothing.valueNothing);
    attr[469].EndlessParent = formRoot.node[463];
    attr[469].setObserver(
      attr[515], 
      attr[613], 
      attr[509]
    );

    attr[471].setExpr(ValueNothing.valueNothing);
    attr[471].EndlessParent = formRoot.node[463];
    attr[471].Decimals = 0;
    attr[471].setObserver(
      attr[517], 
      attr[511], 
      attr[613], 
      new EndlessInfo(attr[475], 2), 
      new EndlessInfo(attr[473], 2)
    );

    // If attr[471] holds a value, attr[473] takes ValueInt.valueInt10 and attr[475] becomes the
    // ExprMulDouble of 471 and 473. An empty 471 leaves 473 as nothing.
    attr[473].setExpr(new ExprIf(
      new ExprNotEmpty(
        new VariableAttr(attr[471], false)
      ),
      ValueInt.valueInt10,
      ValueNothing.valueNothing)
    );
    attr[473].EndlessParent = formRoot.node[463];
    attr[473].setObserver(
      new EndlessInfo(attr[475], 2)
    );
 
    attr[475].setExpr(new ExprMulDouble(
      new VariableAttr(attr[471], false),
      new VariableAttr(attr[473], false)
    ));
    attr[475].EndlessParent = formRoot.node[463];
    attr[475].Decimals = 0;
    attr[475].setObserver(
      attr[563], 
      attr[519], 
      attr[513], 
      attr[613]
    );

  }
 

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
