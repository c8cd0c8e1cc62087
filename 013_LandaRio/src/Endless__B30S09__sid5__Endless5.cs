/*
 * Defines a repeating section of four row-control attributes and five typed fields, with buildRef
 * wiring initial values, parent links, a conditional sum formula and the observers that keep it
 * current. The constructor fills subNode, and buildRef then reaches the same attributes again
 * through formRoot.attr by index. Attribute 182 depends on 178, 184 and 186, and each of those
 * three notifies 182, so editing any input re-evaluates it. reEvalOneRow wakes observers of the
 * row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S09__sid5__Endless5 : Endless {
  /// <summary>
  /// Passes null names to the array constructor, then sets a one-element name array.
  /// </summary>
  public Endless__B30S09__sid5__Endless5(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__B30S09__sid5__Endless5(Form formRoot, Section parent,
      string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // buildRef casts positions 0 to 3 to Attr, so these four must stay first.
    subNode = new Section[] { 
      new AttrRowCount(         formRoot, this, "RowCount",   173, Type.typeInt, 1),
      new Attr(                 formRoot, this, "MinRows",    174, Type.typeInt, 1),
      new Attr(                 formRoot, this, "MaxRows",    175, Type.typeInt, Int32.MaxValue),
      new Attr(                 formRoot, this, "CurrRow",    176, Type.typeInt),
      new Field__StandardBoolean(     formRoot, this, Cache.c1.f195 , 177),
      new Field__StandardString(      formRoot, this, Cache.c1.f198 , 179),
      new Field__StandardCurrency(    formRoot, this, Cache.c1.f133 , 181),
      new Field__StandardCurrency(    formRoot, this, Cache.c3.f1253 , 183),
      new Field__StandardAmount(      formRoot, this, Cache.c4.f1735 , 185, 0)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is true; initSubNodeHash above always
    // runs.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    
    (subNode[0] as Attr).EndlessCtrl = true;
    (subNode[1] as Attr).EndlessCtrl = true;
    (subNode[2] as Attr).EndlessCtrl = true;
    (subNode[3] as Attr).EndlessCtrl = true;
    // Every attribute is tied to node 172 as EndlessParent; the cast fails if that node is not an
    // Endless.
    attr[173].setExpr(1);
    attr[173].EndlessParent = (Endless)formRoot.node[172];
    attr[174].setExpr(1);
    attr[174].EndlessParent = (Endless)formRoot.node[172];
    attr[175].setExpr(Int32.MaxValue);
    attr[175].EndlessParent = (Endless)formRoot.node[172];
    attr[176].setExpr(ValueNothing.valueNothing);
    attr[176].EndlessParent = (Endless)formRoot.node[172];
    attr[178].setExpr(0);
    attr[178].EndlessParent = (Endless)formRoot.node[172];
    // 178 notifies 187, which mirrors it, and 182, which uses it in its condition.
    attr[178].setObserver(new EndlessInfo(attr[187], 2),
      new EndlessInfo(attr[182], 2));
    attr[180].setExpr(ValueNothing.valueNothing);
    attr[180].EndlessParent = (Endless)formRoot.node[172];
    attr[180].setObserver(attr[191], new AttrRefWithSelection(13, 5970, 2, 7));
    // 182 evaluates to the ExprSum branch only when 178 is true and 186 is non-empty; that sum
    // zips two indexed external attributes, tests each pair's second element against 186 and takes
    // its first. For example, with 178 false, or 186 empty, the value is simply whatever 184
    // holds.
    attr[182].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[178]), 
      new ExprNotEmpty(new VariableAttr(attr[186]))), new ExprSum(new ExprForall(
        new ExprEqqInt(new ExprSecond(new VariableLocal(0)), 
          new VariableAttr(attr[186])),new ExprFirst(new VariableLocal(0)),
        new ExprZip(
          new VariableAttr(new AttrRefWithIndex(13, 5958, 7, 
            ValueInt.valueInt1)),
          new VariableAttr(new AttrRefWithIndex(13, 5945, 7, 
            ValueInt.valueInt1))))),
      new VariableAttr(attr[184])));
    attr[182].EndlessParent = (Endless)formRoot.node[172];
    attr[182].Decimals = 0;
    attr[184].setExpr(ValueNothing.valueNothing);
    attr[184].EndlessParent = (Endless)formRoot.node[172];
    attr[184].Decimals = 0;
    // Because 182 falls back to 184, 184 must notify 182; its other observers are attr[191] and
    // three external selections.
    attr[184].setObserver(new AttrRefWithSelection(131, 3205, 2, 7),
      attr[191], new EndlessInfo(attr[182], 2),
      new AttrRefWithSelection(13, 5970, 2, 7),
      new AttrRefWithSelection(13, 497, 2, 7));
    attr[186].setExpr(ValueNothing.valueNothing);
    attr[186].EndlessParent = (Endless)formRoot.node[172];
    // 186 is the value each zipped pair's second element is compared with, so changing it
    // re-evaluates 182.
    attr[186].setObserver(new EndlessInfo(attr[182], 2));
    attr[187].setExpr(new VariableAttr(attr[178]));
    attr[187].EndlessParent = (Endless)formRoot.node[172];
  }
  /// <summary>
  /// Re-evaluation starts from the RowCount attribute's observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    (subNode[0] as Attr).wakeObservers(env);
  }
}
