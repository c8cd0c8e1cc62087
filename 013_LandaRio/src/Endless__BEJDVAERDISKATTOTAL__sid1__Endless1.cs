/*
 * Defines a repeating row group whose constructor creates four row-control attributes and four
 * fields, while buildRef fills the form-wide attr table with their expressions. Attribute 33
 * serves as the index that three derived attributes read through AttrRefWithIndex lookups, and it
 * registers those three as EndlessInfo observers. Two of the derived results choose between two
 * lookups and have attributes 49 and 51 as their observers. reEvalOneRow restarts evaluation from
 * the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BEJDVAERDISKATTOTAL__sid1__Endless1 : Endless {
  public Endless__BEJDVAERDISKATTOTAL__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }

  public Endless__BEJDVAERDISKATTOTAL__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 28, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 29, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 30, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 31, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, new String[] {"F6", "EjdnrSamlet", ""}, 32);
    subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F1", "Ejendom", ""}, 34);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "EjdVaerdiBeldelio_1", ""}, 36);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "EjdVaerdiBeldelio_2", ""}, 38);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[28].setExpr(1);
    // Every control and field attribute gets formRoot.node[27] as its Endless parent; the cast
    // throws InvalidCastException if that slot holds another Section subtype.
    attr[28].EndlessParent = (Endless)formRoot.node[27];
    attr[29].setExpr(1);
    attr[29].EndlessParent = (Endless)formRoot.node[27];
    attr[30].setExpr(int.MaxValue);
    attr[30].EndlessParent = (Endless)formRoot.node[27];
    attr[31].setExpr(ValueNothing.valueNothing);
    attr[31].EndlessParent = (Endless)formRoot.node[27];
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[33].EndlessParent = (Endless)formRoot.node[27];
    // The three observers are listed in the order 35, 39, 37, and each derived attribute below
    // reads attr[33] as its index.
    attr[33].setObserver(new AttrRef[] {new EndlessInfo(attr[35], 2), new EndlessInfo(attr[39], 2), new EndlessInfo(attr[37], 2)});
    attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(50, 1005, 7, new VariableAttr(attr[33], false))));
    attr[35].EndlessParent = (Endless)formRoot.node[27];
    // If the first indexed lookup (50, 889) yields more than zero it is used, otherwise the second
    // (48, 497); a first value of 0 falls back, while 1200.50 is kept and shown with two decimals.
    attr[37].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(50, 889, 7, new VariableAttr(attr[33], false))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(50, 889, 7, new VariableAttr(attr[33], false))), new VariableAttr(new AttrRefWithIndex(48, 497, 7, new VariableAttr(attr[33], false)))));
    attr[37].EndlessParent = (Endless)formRoot.node[27];
    attr[37].Decimals = 2;
    attr[37].setObserver(attr[51]);
    // Same choice as attr[37] with the other pair of lookups, and its result is passed on to
    // attr[49] as observer.
    attr[39].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(50, 921, 7, new VariableAttr(attr[33], false))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(50, 921, 7, new VariableAttr(attr[33], false))), new VariableAttr(new AttrRefWithIndex(48, 766, 7, new VariableAttr(attr[33], false)))));
    attr[39].EndlessParent = (Endless)formRoot.node[27];
    attr[39].Decimals = 2;
    attr[39].setObserver(attr[49]);
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
