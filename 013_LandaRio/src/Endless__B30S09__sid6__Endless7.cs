/*
 * Defines a repeating section of four row-control attributes and five typed fields, with buildRef
 * wiring a conditional sum in 214 and a label choice in 212 that depends on it. Inputs flow 210
 * and 218 into 214, 216 into both 214 and 212, and 214 into 212; each of these links is mirrored
 * by an observer so edits re-evaluate downstream attributes. buildRef must run after construction,
 * since it casts subNode entries and indexes formRoot.attr directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S09__sid6__Endless7 : Endless {
  /// <summary>
  /// Hands null names to the array constructor, then stores a one-element array.
  /// </summary>
  public Endless__B30S09__sid6__Endless7(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__B30S09__sid6__Endless7(Form formRoot, Section parent,
      string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The first four entries must stay in place, because buildRef casts positions 0 to 3 to Attr.
    subNode = new Section[] { 
      new AttrRowCount(         formRoot, this, "RowCount",   205, Type.typeInt, 1),
      new Attr(                 formRoot, this, "MinRows",    206, Type.typeInt, 1),
      new Attr(                 formRoot, this, "MaxRows",    207, Type.typeInt, Int32.MaxValue),
      new Attr(                 formRoot, this, "CurrRow",    208, Type.typeInt),
      new Field__StandardBoolean(     formRoot, this, Cache.c1.f110 , 209),
      new Field__StandardString(      formRoot, this, Cache.c1.f200 , 211),
      new Field__StandardCurrency(    formRoot, this, Cache.c1.f136 , 213),
      new Field__StandardCurrency(    formRoot, this, Cache.c3.f1264 , 215),
      new Field__StandardAmount(      formRoot, this, Cache.c3.f1254 , 217, 0)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    
    (subNode[0] as Attr).EndlessCtrl = true;
    (subNode[1] as Attr).EndlessCtrl = true;
    (subNode[2] as Attr).EndlessCtrl = true;
    (subNode[3] as Attr).EndlessCtrl = true;
    // Every attribute gets node 204 as EndlessParent, which must be an Endless or the cast throws.
    attr[205].setExpr(1);
    attr[205].EndlessParent = (Endless)formRoot.node[204];
    attr[206].setExpr(1);
    attr[206].EndlessParent = (Endless)formRoot.node[204];
    attr[207].setExpr(Int32.MaxValue);
    attr[207].EndlessParent = (Endless)formRoot.node[204];
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[208].EndlessParent = (Endless)formRoot.node[204];
    attr[210].setExpr(0);
    attr[210].EndlessParent = (Endless)formRoot.node[204];
    // 210 notifies 219, which mirrors it, and 214, which reads it in its condition.
    attr[210].setObserver(new EndlessInfo(attr[219], 2),
      new EndlessInfo(attr[214], 2));
    // Nested choice: when 214 is above zero or 216 is non-empty, the external flag at index 191 is
    // checked first, then the flag at 189, and the first true one picks its cached string; if
    // neither is true the third cached string is used. Example: with 214 equal to 0 and 216 empty,
    // every branch fails and the value is nothing, whatever the flags hold.
    attr[212].setExpr(new ExprIf(
      new ExprAndBool(new ExprOrBool(
        new ExprGtDouble(new VariableAttr(attr[214]), ValueInt.valueInt0),
        new ExprNotEmpty(new VariableAttr(attr[216]))),
      new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))), Cache.c4.s1537,
     new ExprIf(
       new ExprAndBool(new ExprOrBool(
        new ExprGtDouble(new VariableAttr(attr[214]), ValueInt.valueInt0),
        new ExprNotEmpty(new VariableAttr(attr[216]))),
     new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))), Cache.c4.s1538, new ExprIf(
       new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[214]), 
          ValueInt.valueInt0), 
        new ExprNotEmpty(new VariableAttr(attr[216]))), Cache.c4.s1539,
      ValueNothing.valueNothing))));
    attr[212].EndlessParent = (Endless)formRoot.node[204];
    attr[212].setObserver(attr[223],
      new AttrRefWithSelection(13, 4763, 2, 7));
    // 214 sums matching zipped pairs only when 210 is true and 218 is non-empty, testing each
    // pair's second element against 218 and taking its first; otherwise it takes 216.
    attr[214].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[210]), 
      new ExprNotEmpty(new VariableAttr(attr[218]))), new ExprSum(new ExprForall(
        new ExprEqqInt(new ExprSecond(new VariableLocal(0)), 
          new VariableAttr(attr[218])),new ExprFirst(new VariableLocal(0)),
        new ExprZip(
          new VariableAttr(new AttrRefWithIndex(13, 4751, 7, 
            ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(13, 4738, 7, 
            ValueInt.valueInt1))))),
      new VariableAttr(attr[216])));
    attr[214].EndlessParent = (Endless)formRoot.node[204];
    attr[214].Decimals = 0;
    // 212 tests 214 > 0, so 214 must notify it.
    attr[214].setObserver(
      new EndlessInfo(attr[212], 2));
    attr[216].setExpr(ValueNothing.valueNothing);
    attr[216].EndlessParent = (Endless)formRoot.node[204];
    attr[216].Decimals = 0;
    // 216 feeds both 214's fallback and 212's non-empty test, so both are listed among its
    // observers, alongside attr[223] and three external selections.
    attr[216].setObserver(new AttrRefWithSelection(131, 61, 2, 7),
      attr[223], new EndlessInfo(attr[214], 2), new EndlessInfo(attr[212], 2),
      new AttrRefWithSelection(13, 4763, 2, 7),
      new AttrRefWithSelection(13, 585, 2, 7));
    attr[218].setExpr(ValueNothing.valueNothing);
    attr[218].EndlessParent = (Endless)formRoot.node[204];
    // 218 is the comparison key inside 214's sum, so changing it re-evaluates 214.
    attr[218].setObserver(new EndlessInfo(attr[214], 2));
    attr[219].setExpr(new VariableAttr(attr[210]));
    attr[219].EndlessParent = (Endless)formRoot.node[204];
  }
  /// <summary>
  /// Only observers of the RowCount attribute are woken.
  /// </summary>
  public void reEvalOneRow(Env env) {
    (subNode[0] as Attr).wakeObservers(env);
  }
}
