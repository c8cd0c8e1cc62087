/*
 * Builds a repeating-row section with four integer control attributes (numbers 192 to 195) and
 * five fields (196, 199, 202, 205, 208). buildRef then sets initial expressions, parent links and
 * observers by indexing formRoot.attr with those same numbers. Construction must come first, and
 * reEvalOneRow later sends changes through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE695__sid1__EndlessGruppe5__Endless7 : Endless
{
  public Endless__BNOTE695__sid1__EndlessGruppe5__Endless7
   (Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, new String[] {name}, nodeNo)
  {
  }


  public Endless__BNOTE695__sid1__EndlessGruppe5__Endless7
   (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 192, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 193, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 194, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 195, Type.typeInt);
    // Field constructors take numbers three apart. buildRef below sets attributes at the numbers
    // in between, such as 197, 198, 200 and 201.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f250, 196, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 199, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 202, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 205, 0);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F141", "EndlessRowCount", ""}, 208);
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
    attr[192].setExpr(1);
    // The cast throws InvalidCastException if node 191 is not an Endless. Every attribute below
    // receives this same parent.
    attr[192].EndlessParent = (Endless)formRoot.node[191];
    attr[193].setExpr(1);
    attr[193].EndlessParent = (Endless)formRoot.node[191];
    attr[194].setExpr(int.MaxValue);
    attr[194].EndlessParent = (Endless)formRoot.node[191];
    attr[195].setExpr(ValueNothing.valueNothing);
    attr[195].EndlessParent = (Endless)formRoot.node[191];
    attr[197].setExpr(ValueNothing.valueNothing);
    attr[197].EndlessParent = (Endless)formRoot.node[191];
    attr[198].setExpr(1);
    attr[198].EndlessParent = (Endless)formRoot.node[191];
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[200].EndlessParent = (Endless)formRoot.node[191];
    attr[200].Decimals = 0;
    // Registers attr[374], outside this section's numbers, as an observer of this value. 203 and
    // 206 follow the same pattern with 376 and 378.
    attr[200].setObserver(attr[374]);
    attr[201].setExpr(1);
    attr[201].EndlessParent = (Endless)formRoot.node[191];
    attr[203].setExpr(ValueNothing.valueNothing);
    attr[203].EndlessParent = (Endless)formRoot.node[191];
    attr[203].Decimals = 0;
    attr[203].setObserver(attr[376]);
    attr[204].setExpr(1);
    attr[204].EndlessParent = (Endless)formRoot.node[191];
    attr[206].setExpr(ValueNothing.valueNothing);
    attr[206].EndlessParent = (Endless)formRoot.node[191];
    attr[206].Decimals = 0;
    attr[206].setObserver(attr[378]);
    attr[207].setExpr(1);
    attr[207].EndlessParent = (Endless)formRoot.node[191];
    // A self-referencing counter: if attr[209] holds a value the result is that value plus one,
    // otherwise it is 1. So an empty attribute gives 1 and a value of 4 gives 5.
    attr[209].setExpr(
  new ExprIf(new ExprAnythingIn(new VariableAttr(attr[209], true)),
  new ExprAddInt(new VariableAttr(attr[209], true),
                         ValueInt.valueInt1),
             ValueInt.valueInt1));
    attr[209].EndlessParent = (Endless)formRoot.node[191];
    attr[209].setObserver(new AttrRef[] {
  new EndlessInfo(attr[209], 3) });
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
