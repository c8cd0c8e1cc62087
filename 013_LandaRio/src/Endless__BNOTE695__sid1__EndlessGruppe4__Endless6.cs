/*
 * Builds a repeating-row section with four integer control attributes (numbers 164 to 167) and
 * five fields (168, 171, 174, 177, 180). buildRef then sets initial expressions, parent links and
 * observers by indexing formRoot.attr with those same numbers. Construction must come first, and
 * reEvalOneRow later sends changes through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE695__sid1__EndlessGruppe4__Endless6 : Endless
{
  public Endless__BNOTE695__sid1__EndlessGruppe4__Endless6
   (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, new String[] {name}, nodeNo)
  {
  }


  public Endless__BNOTE695__sid1__EndlessGruppe4__Endless6
   (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 164, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 165, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 166, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 167, Type.typeInt);
    // Field constructors take numbers three apart. buildRef below sets attributes at the numbers
    // in between, such as 169, 170, 172 and 173.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f225, 168, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 171, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 174, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 177, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F113", "EndlessRowCount", ""}, 180);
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
    attr[164].setExpr(1);
    // The cast throws InvalidCastException if node 163 is not an Endless. Every attribute below
    // receives this same parent.
    attr[164].EndlessParent = (Endless)formRoot.node[163];
    attr[165].setExpr(1);
    attr[165].EndlessParent = (Endless)formRoot.node[163];
    attr[166].setExpr(int.MaxValue);
    attr[166].EndlessParent = (Endless)formRoot.node[163];
    attr[167].setExpr(ValueNothing.valueNothing);
    attr[167].EndlessParent = (Endless)formRoot.node[163];
    attr[169].setExpr(ValueNothing.valueNothing);
    attr[169].EndlessParent = (Endless)formRoot.node[163];
    attr[170].setExpr(1);
    attr[170].EndlessParent = (Endless)formRoot.node[163];
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[172].EndlessParent = (Endless)formRoot.node[163];
    attr[172].Decimals = 0;
    // Registers attr[320], outside this section's numbers, as an observer of this value. 175 and
    // 178 follow the same pattern with 322 and 324.
    attr[172].setObserver(attr[320]);
    attr[173].setExpr(1);
    attr[173].EndlessParent = (Endless)formRoot.node[163];
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].EndlessParent = (Endless)formRoot.node[163];
    attr[175].Decimals = 0;
    attr[175].setObserver(attr[322]);
    attr[176].setExpr(1);
    attr[176].EndlessParent = (Endless)formRoot.node[163];
    attr[178].setExpr(ValueNothing.valueNothing);
    attr[178].EndlessParent = (Endless)formRoot.node[163];
    attr[178].Decimals = 0;
    attr[178].setObserver(attr[324]);
    attr[179].setExpr(1);
    attr[179].EndlessParent = (Endless)formRoot.node[163];
    // A self-referencing counter: if attr[181] holds a value the result is that value plus one,
    // otherwise it is 1. So an empty attribute gives 1 and a value of 4 gives 5.
    attr[181].setExpr(
  new ExprIf(new ExprAnythingIn(new VariableAttr(attr[181], true)),
  new ExprAddInt(new VariableAttr(attr[181], true),
                         ValueInt.valueInt1),
             ValueInt.valueInt1));
    attr[181].EndlessParent = (Endless)formRoot.node[163];
    attr[181].setObserver(new AttrRef[] {
  new EndlessInfo(attr[181], 3) });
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
