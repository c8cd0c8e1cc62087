/*
 * Builds a sixteen-node repeating row group laid out like the sibling class but on its own
 * numbers. The control attributes RowCount, MinRows, MaxRows and CurrRow sit at 607 to 610, and
 * twelve fields take even numbers from 611 to 633. Once the nodes exist, buildRef resolves the
 * base and child references. It then configures attributes by absolute index in the form's attr
 * array, naming node 606 as their Endless parent. Each currency attribute here has exactly one
 * observing attribute rather than a list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINVESTERINGSBEV__sid1__Endless6: Endless {


  /// <summary>
  /// Names reach the base constructor as null, and the single name is wrapped into an array only
  /// after construction.
  /// </summary>
  public Endless__BPRINVESTERINGSBEV__sid1__Endless6(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
  public Endless__BPRINVESTERINGSBEV__sid1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must remain the control attributes, because buildRef flags them and
    // reEvalOneRow casts slot 0 to Attr.
    subNode = new Section[16];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 607, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 608, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 609, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 610, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this          , new string[]{ "F146", "TekstKap_1", ""}, 611);
    subNode[5] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F147", "ReaKursreg_1", ""}, 613);
    subNode[6] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F148", "ReaKursregSidsteAar_1", ""}, 615);
    subNode[7] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F149", "UreaKursreg_1", ""}, 617);
    subNode[8] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F150", "UreaKursregSidsteAar_1", ""}, 619);
    subNode[9] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F151", "SkpKursavance_1", ""}, 621);
    subNode[10] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F152", "SkpKursavanceSidsteAar_1", ""}, 623);
    subNode[11] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F213", "SkFriUdlodning_1", ""}, 625);
    subNode[12] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F215", "SkFriUdlodningSidsteAar_1", ""}, 627);
    subNode[13] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F153", "InvesteringsbevPriv_1", ""}, 629);
    subNode[14] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F154", "InvesteringsbevPrivSidsteAar_1", ""}, 631);
    subNode[15] = new Field__StandardAmount(formRoot, this         , new string[]{ "F155", "RaekkeNrKap_1", ""}, 633);
  }
  /// <summary>
  /// Must run after the constructor and after the form's attr and node arrays hold every index used
  /// below, or the indexing fails.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base builds its references only on the first call, while the subnode hash and the
    // children are redone each time.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    // Children finish their own references before any expression or observer is assigned to them
    // here.
    for( int i=0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }

    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // These four set the constructor defaults again as expressions (1, 1, int.MaxValue, nothing).
    // Each parent comes from casting node 606 to Endless, which throws InvalidCastException if
    // that slot is not an Endless.
    attr[607].setExpr(1);
    attr[607].EndlessParent = (Endless)formRoot.node[606];
    attr[608].setExpr(1);
    attr[608].EndlessParent = (Endless)formRoot.node[606];
    attr[609].setExpr(int.MaxValue);
    attr[609].EndlessParent = (Endless)formRoot.node[606];
    attr[610].setExpr(ValueNothing.valueNothing);
    attr[610].EndlessParent = (Endless)formRoot.node[606];
    attr[612].setExpr(ValueNothing.valueNothing);
    attr[612].EndlessParent = (Endless)formRoot.node[606];
    attr[614].setExpr(ValueNothing.valueNothing);
    attr[614].EndlessParent = (Endless)formRoot.node[606];
    // Attributes 614 to 632 each get zero decimals and one observer taken from the same attr
    // array, for example 614 to 738 and 616 to 740.
    attr[614].Decimals = 0;
    attr[614].setObserver(attr[738]);
    attr[616].setExpr(ValueNothing.valueNothing);
    attr[616].EndlessParent = (Endless)formRoot.node[606];
    attr[616].Decimals = 0;
    attr[616].setObserver(attr[740]);
    attr[618].setExpr(ValueNothing.valueNothing);
    attr[618].EndlessParent = (Endless)formRoot.node[606];
    attr[618].Decimals = 0;
    attr[618].setObserver(attr[760]);
    attr[620].setExpr(ValueNothing.valueNothing);
    attr[620].EndlessParent = (Endless)formRoot.node[606];
    attr[620].Decimals = 0;
    attr[620].setObserver(attr[748]);
    attr[622].setExpr(ValueNothing.valueNothing);
    attr[622].EndlessParent = (Endless)formRoot.node[606];
    attr[622].Decimals = 0;
    attr[622].setObserver(attr[744]);
    attr[624].setExpr(ValueNothing.valueNothing);
    attr[624].EndlessParent = (Endless)formRoot.node[606];
    attr[624].Decimals = 0;
    attr[624].setObserver(attr[746]);
    attr[626].setExpr(ValueNothing.valueNothing);
    attr[626].EndlessParent = (Endless)formRoot.node[606];
    attr[626].Decimals = 0;
    attr[626].setObserver(attr[781]);
    attr[628].setExpr(ValueNothing.valueNothing);
    attr[628].EndlessParent = (Endless)formRoot.node[606];
    attr[628].Decimals = 0;
    attr[628].setObserver(attr[783]);
    attr[630].setExpr(ValueNothing.valueNothing);
    attr[630].EndlessParent = (Endless)formRoot.node[606];
    attr[630].Decimals = 0;
    attr[630].setObserver(attr[774]);
    attr[632].setExpr(ValueNothing.valueNothing);
    attr[632].EndlessParent = (Endless)formRoot.node[606];
    attr[632].Decimals = 0;
    attr[632].setObserver(attr[776]);
    // The expression adds 1 to this attribute's own value passed through ExprMakeDefined, and the
    // attribute is then observed by an EndlessInfo built on itself with 3.
    attr[634].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[634], true)), ValueInt.valueInt1));
    attr[634].EndlessParent = (Endless)formRoot.node[606];
    attr[634].setObserver(new EndlessInfo(attr[634], 3));
  }


  /// <summary>
  /// Wakes the observers of the slot 0 RowCount attribute using the caller's env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
