/*
 * Builds a repeating-row section with four integer control attributes (numbers 220 to 223) and
 * five fields (224, 227, 230, 233, 236). buildRef then sets initial expressions, parent links and
 * observers by indexing formRoot.attr with those same numbers. Construction must come first, and
 * reEvalOneRow later sends changes through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE695__sid1__EndlessGruppe6__Endless8 : Endless
{
  public Endless__BNOTE695__sid1__EndlessGruppe6__Endless8
   (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, new String[] {name}, nodeNo)
  {
  }


  public Endless__BNOTE695__sid1__EndlessGruppe6__Endless8
   (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 220, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 221, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 222, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 223, Type.typeInt);
    // Field constructors take numbers three apart. buildRef below sets attributes at the numbers
    // in between, such as 225, 226, 228 and 229.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f278, 224, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 227, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 230, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 233, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F166", "EndlessRowCount", ""}, 236);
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
    attr[220].setExpr(1);
    // The cast throws InvalidCastException if node 219 is not an Endless. Every attribute below
    // receives this same parent.
    attr[220].EndlessParent = (Endless)formRoot.node[219];
    attr[221].setExpr(1);
    attr[221].EndlessParent = (Endless)formRoot.node[219];
    attr[222].setExpr(int.MaxValue);
    attr[222].EndlessParent = (Endless)formRoot.node[219];
    attr[223].setExpr(ValueNothing.valueNothing);
    attr[223].EndlessParent = (Endless)formRoot.node[219];
    attr[225].setExpr(ValueNothing.valueNothing);
    attr[225].EndlessParent = (Endless)formRoot.node[219];
    attr[226].setExpr(1);
    attr[226].EndlessParent = (Endless)formRoot.node[219];
    attr[228].setExpr(ValueNothing.valueNothing);
    attr[228].EndlessParent = (Endless)formRoot.node[219];
    attr[228].Decimals = 0;
    // Registers attr[425], outside this section's numbers, as an observer of this value. 231 and
    // 234 follow the same pattern with 427 and 431.
    attr[228].setObserver(attr[425]);
    attr[229].setExpr(1);
    attr[229].EndlessParent = (Endless)formRoot.node[219];
    attr[231].setExpr(ValueNothing.valueNothing);
    attr[231].EndlessParent = (Endless)formRoot.node[219];
    attr[231].Decimals = 0;
    attr[231].setObserver(attr[427]);
    attr[232].setExpr(1);
    attr[232].EndlessParent = (Endless)formRoot.node[219];
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[234].EndlessParent = (Endless)formRoot.node[219];
    attr[234].Decimals = 0;
    attr[234].setObserver(attr[431]);
    attr[235].setExpr(1);
    attr[235].EndlessParent = (Endless)formRoot.node[219];
    // A self-referencing counter: if attr[237] holds a value the result is that value plus one,
    // otherwise it is 1. So an empty attribute gives 1 and a value of 4 gives 5.
    attr[237].setExpr(
  new ExprIf(new ExprAnythingIn(new VariableAttr(attr[237], true)),
  new ExprAddInt(new VariableAttr(attr[237], true),
                         ValueInt.valueInt1),
             ValueInt.valueInt1));
    attr[237].EndlessParent = (Endless)formRoot.node[219];
    attr[237].setObserver(new AttrRef[] {
  new EndlessInfo(attr[237], 3) });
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
