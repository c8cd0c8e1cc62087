/*
 * Builds a group with one standard button whose "Button" handler chooses between two action lists,
 * depending on a three-part condition. One list deletes a form before navigating; the other only
 * navigates. buildRef indexes the form's shared attr table, so that table must be filled first. It
 * builds the child button, then the handler, then three attribute expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BVIRKFORSIDE__sid1__knapVSOKAOinput: Group {
  public Group__BVIRKFORSIDE__sid1__knapVSOKAOinput() {}
  public Group__BVIRKFORSIDE__sid1__knapVSOKAOinput(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BVIRKFORSIDE__sid1__knapVSOKAOinput(Form formRoot, Section parent,string[] names ,int nodeNo) : base(formRoot, parent,names,nodeNo) {
subNode = new Section[1]{
  new Field__StandardButton(formRoot,this,Cache.c1.f337,293,true)};
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0;i < subNode.Length;i++) subNode[i].buildRef();
  // The condition ANDs three tests: SmallestNotIn_346 of indexed attribute (131,9,1) is above 0,
  // indexed attribute (131,161,7,1) equals cached string s2170, and Ask_552 with cached string
  // s8401 returns true. If all three hold, the first list calls DeleteForm with s8288 and 1, moves
  // the current field by attr 70, enables undo and goes to page s8288. If any test fails, the
  // second list skips the delete and the field change and only enables undo and goes to the same
  // page.
  eventHandler = new EventHandler[1]{
    new EventHandler(
      eventName: "Button",
      formalParam: null,
      sectionNo: 0,
      body: new Expr[1]{
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprGtInt(
                new ExprFun(
                  function: FunUserDef.SmallestNotIn_346,
                  param: new Expr[1]{
                    new VariableAttr(
                      new AttrRefWithIndex(131,9,1))}),
                ValueInt.valueInt0),
              new ExprEqqString(
                new VariableAttr(
                  new AttrRefWithIndex(131,161,7,ValueInt.valueInt1)),
                Cache.c5.s2170)),
            new ExprFun(
              function: FunUserDef.Ask_552,
              param: new Expr[1]{Cache.c17.s8401})),
          new ActionList(new Expr[4]{
            new ExprExtFun(
              name: "DeleteForm",
              type: Type.typeInstanceNo,
              param: new Expr[2]{
                Cache.c17.s8288,
                ValueInt.valueInt1},
              execFun: Cache.c4.ta1644),
            new ExprExtFun(
              name: "ChangeCurrFld",
              type: Type.typeInt,
              param: new Expr[1]{
                new VariableAttr(attr[70])},
              execFun: Cache.c4.ta1735),
            new ExprExtFun(
              name: "EnableUndo",
              type: Type.typeBool,
              param: new Expr[1]{ValueInt.New(1)},
              execFun: Cache.c1.ta306),
            new ExprExtFun(
              name: "GotoPage",
              type: Type.typeBool,
              param: new Expr[3]{
                Cache.c17.s8288,
                ValueInt.valueInt1,
                ValueInt.valueInt1},
              execFun: Cache.c1.ta30)}),
          new ActionList(new Expr[2]{
            new ExprExtFun(
              name: "EnableUndo",
              type: Type.typeBool,
              param: new Expr[1]{ValueInt.New(1)},
              execFun: Cache.c1.ta306),
            new ExprExtFun(
              name: "GotoPage",
              type: Type.typeBool,
              param: new Expr[3]{
                Cache.c17.s8288,
                ValueInt.valueInt1,
                ValueInt.valueInt1},
              execFun: Cache.c1.ta30)}))})};
  // attr 294 gets no value, attr 295 mirrors attr 2526 through an expression, and attr 296 is
  // given the plain integer 0.
  attr[294].setExpr(ValueNothing.valueNothing);
  attr[295].setExpr(new VariableAttr(attr[2526]));
  attr[296].setExpr(0);
}
}
