/*
 * Defines a repeating row group of sixteen nodes: four integer control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) numbered 578 to 581, then twelve fields on even numbers from 582 to
 * 604. The constructor only creates these nodes, and buildRef must run afterwards to wire them up.
 * buildRef first lets the base and every child resolve their own references. It then sets
 * expressions, the Endless parent, decimal precision and observers on attributes it reaches by
 * absolute index in the form's shared attr array. reEvalOneRow wakes whatever observes the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINVESTERINGSBEV__sid1__Endless5: Endless {


  /// <summary>
  /// Passes null names down the chain and only assigns the one-element name array after the base
  /// constructor has finished, so the base sees null names.
  /// </summary>
  public Endless__BPRINVESTERINGSBEV__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
  public Endless__BPRINVESTERINGSBEV__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef flags indexes 0 to 3 as control nodes and reEvalOneRow casts
    // index 0 to Attr, so the control attributes must stay first.
    subNode = new Section[16];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 578, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 579, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 580, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 581, Type.typeInt);
    // Field node numbers climb by two (582, 584, ... 604), and buildRef configures the attribute
    // one above each (583, 585, ... 605).
    subNode[4] = new Field__StandardString(formRoot, this          , new string[]{ "F98", "TekstKap", ""}, 582);
    subNode[5] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F99", "ReaKursreg", ""}, 584);
    subNode[6] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F100", "ReaKursregSidsteAar", ""}, 586);
    subNode[7] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F102", "UreaKursreg", ""}, 588);
    subNode[8] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F105", "UreaKursregSidsteAar", ""}, 590);
    subNode[9] = new Field__StandardCurrency(formRoot, this        , new string[]{ "F101", "SkpKursavance", ""}, 592);
    subNode[10] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F103", "SkpKursavanceSidsteAar", ""}, 594);
    subNode[11] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F207", "SkFriUdlodning", ""}, 596);
    subNode[12] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F208", "SkFriUdlodningSidsteAar", ""}, 598);
    subNode[13] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F104", "InvesteringsbevPriv", ""}, 600);
    subNode[14] = new Field__StandardCurrency(formRoot, this       , new string[]{ "F106", "InvesteringsbevPrivSidsteAar", ""}, 602);
    subNode[15] = new Field__StandardAmount(formRoot, this         , new string[]{ "F107", "RaekkeNrKap", ""}, 604);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is set up on every call, before the guarded base call.
    initSubNodeHash();
    // The base runs only while the flag is false, but the children below are rebuilt on every
    // call.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    // Every child builds its own references before this method writes expressions and observers
    // onto the attributes.
    for( int i=0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }

    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // The expressions repeat the constructor defaults: RowCount and MinRows get 1, MaxRows gets
    // int.MaxValue and CurrRow gets nothing. Each parent is node 577 cast to Endless, and the cast
    // throws InvalidCastException if that slot holds another Section type.
    attr[578].setExpr(1);
    attr[578].EndlessParent = (Endless)formRoot.node[577];
    attr[579].setExpr(1);
    attr[579].EndlessParent = (Endless)formRoot.node[577];
    attr[580].setExpr(int.MaxValue);
    attr[580].EndlessParent = (Endless)formRoot.node[577];
    attr[581].setExpr(ValueNothing.valueNothing);
    attr[581].EndlessParent = (Endless)formRoot.node[577];
    attr[583].setExpr(ValueNothing.valueNothing);
    attr[583].EndlessParent = (Endless)formRoot.node[577];
    attr[585].setExpr(ValueNothing.valueNothing);
    attr[585].EndlessParent = (Endless)formRoot.node[577];
    // Decimals is set to 0 on the eleven attributes from 585 to 603 but not on 583 or 605.
    attr[585].Decimals = 0;
    // Observer lists alternate. Attributes 585, 589, 593, 597 and 601 get another attribute,
    // attr[100] and an AttrRefWithSelection with the same four arguments. Attributes 587, 591,
    // 595, 599 and 603 get only another attribute and attr[100].
    attr[585].setObserver(new AttrRef[] { attr[1117], attr[100], new AttrRefWithSelection(91, 4636, 2, 7) });
    attr[587].setExpr(ValueNothing.valueNothing);
    attr[587].EndlessParent = (Endless)formRoot.node[577];
    attr[587].Decimals = 0;
    attr[587].setObserver(new AttrRef[] { attr[1119], attr[100] });
    attr[589].setExpr(ValueNothing.valueNothing);
    attr[589].EndlessParent = (Endless)formRoot.node[577];
    attr[589].Decimals = 0;
    attr[589].setObserver(new AttrRef[] { attr[670], attr[100], new AttrRefWithSelection(91, 4636, 2, 7) });
    attr[591].setExpr(ValueNothing.valueNothing);
    attr[591].EndlessParent = (Endless)formRoot.node[577];
    attr[591].Decimals = 0;
    attr[591].setObserver(new AttrRef[] { attr[668], attr[100] });
    attr[593].setExpr(ValueNothing.valueNothing);
    attr[593].EndlessParent = (Endless)formRoot.node[577];
    attr[593].Decimals = 0;
    attr[593].setObserver(new AttrRef[] { attr[1121], attr[100], new AttrRefWithSelection(91, 4636, 2, 7) });
    attr[595].setExpr(ValueNothing.valueNothing);
    attr[595].EndlessParent = (Endless)formRoot.node[577];
    attr[595].Decimals = 0;
    attr[595].setObserver(new AttrRef[] { attr[1125], attr[100] });
    attr[597].setExpr(ValueNothing.valueNothing);
    attr[597].EndlessParent = (Endless)formRoot.node[577];
    attr[597].Decimals = 0;
    attr[597].setObserver(new AttrRef[] { attr[1123], attr[100], new AttrRefWithSelection(91, 4636, 2, 7) });
    attr[599].setExpr(ValueNothing.valueNothing);
    attr[599].EndlessParent = (Endless)formRoot.node[577];
    attr[599].Decimals = 0;
    attr[599].setObserver(new AttrRef[] { attr[1127], attr[100] });
    attr[601].setExpr(ValueNothing.valueNothing);
    attr[601].EndlessParent = (Endless)formRoot.node[577];
    attr[601].Decimals = 0;
    attr[601].setObserver(new AttrRef[] { attr[867], attr[100], new AttrRefWithSelection(91, 4636, 2, 7) });
    attr[603].setExpr(ValueNothing.valueNothing);
    attr[603].EndlessParent = (Endless)formRoot.node[577];
    attr[603].Decimals = 0;
    attr[603].setObserver(new AttrRef[] { attr[872], attr[100] });
    // The expression reads this attribute's own value through ExprMakeDefined and adds 1 to it.
    attr[605].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[605], true)), ValueInt.valueInt1));
    attr[605].EndlessParent = (Endless)formRoot.node[577];
    attr[605].setObserver(new EndlessInfo(attr[605], 3));
  }


  /// <summary>
  /// Re-evaluation goes only through the RowCount attribute at slot 0: its observers are woken with
  /// the given env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
