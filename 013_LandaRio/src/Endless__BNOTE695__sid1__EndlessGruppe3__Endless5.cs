/*
 * Builds a repeating-row section with four integer control attributes (numbers 136 to 139) and
 * five fields (140, 143, 146, 149, 152). buildRef then sets initial expressions, parent links and
 * observers by indexing formRoot.attr with those same numbers. Construction must come first, and
 * reEvalOneRow later sends changes through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE695__sid1__EndlessGruppe3__Endless5 : Endless
{
  public Endless__BNOTE695__sid1__EndlessGruppe3__Endless5
   (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, new String[] {name}, nodeNo)
  {
  }


  public Endless__BNOTE695__sid1__EndlessGruppe3__Endless5
   (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 136, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 137, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 138, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 139, Type.typeInt);
    // Field constructors take numbers three apart. buildRef below sets attributes at the numbers
    // in between, such as 141, 142, 144 and 145.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f95, 140, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 143, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 146, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 149, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F86", "EndlessRowCount", ""}, 152);
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base setup from running more than once, but the loop over children below
    // runs on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[136].setExpr(1);
    // The cast throws InvalidCastException if node 135 is not an Endless. Every attribute below
    // receives this same parent.
    attr[136].EndlessParent = (Endless)formRoot.node[135];
    attr[137].setExpr(1);
    attr[137].EndlessParent = (Endless)formRoot.node[135];
    attr[138].setExpr(int.MaxValue);
    attr[138].EndlessParent = (Endless)formRoot.node[135];
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[139].EndlessParent = (Endless)formRoot.node[135];
    attr[141].setExpr(ValueNothing.valueNothing);
    attr[141].EndlessParent = (Endless)formRoot.node[135];
    attr[142].setExpr(1);
    attr[142].EndlessParent = (Endless)formRoot.node[135];
    attr[144].setExpr(ValueNothing.valueNothing);
    attr[144].EndlessParent = (Endless)formRoot.node[135];
    attr[144].Decimals = 0;
    // Registers attr[661], outside this section's numbers, as an observer of this value. 147 and
    // 150 follow the same pattern with 663 and 667.
    attr[144].setObserver(attr[661]);
    attr[145].setExpr(1);
    attr[145].EndlessParent = (Endless)formRoot.node[135];
    attr[147].setExpr(ValueNothing.valueNothing);
    attr[147].EndlessParent = (Endless)formRoot.node[135];
    attr[147].Decimals = 0;
    attr[147].setObserver(attr[663]);
    attr[148].setExpr(1);
    attr[148].EndlessParent = (Endless)formRoot.node[135];
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].EndlessParent = (Endless)formRoot.node[135];
    attr[150].Decimals = 0;
    attr[150].setObserver(attr[667]);
    attr[151].setExpr(1);
    attr[151].EndlessParent = (Endless)formRoot.node[135];
    // A self-referencing counter: if attr[153] holds a value the result is that value plus one,
    // otherwise it is 1. So an empty attribute gives 1 and a value of 4 gives 5.
    attr[153].setExpr(
  new ExprIf(new ExprAnythingIn(new VariableAttr(attr[153], true)),
  new ExprAddInt(new VariableAttr(attr[153], true),
                         ValueInt.valueInt1),
             ValueInt.valueInt1));
    attr[153].EndlessParent = (Endless)formRoot.node[135];
    attr[153].setObserver(new AttrRef[] {
  new EndlessInfo(attr[153], 3) });
  } // buildRef()

  /// <summary>
  /// Wakes the observers of subNode[0], the RowCount attribute, so they re-evaluate under the given
  /// env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
} // Endless
