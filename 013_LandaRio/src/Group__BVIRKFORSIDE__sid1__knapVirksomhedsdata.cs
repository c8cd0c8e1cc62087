/*
 * Builds a group with one button whose "Button" handler first raises a counter kept in attr 2417
 * and attr 73. It then works on two columns at a position computed from attr 1000, navigates, and
 * moves the current field. buildRef needs the form's attr table filled. It runs base setup only
 * once, then rebuilds the child button, the handler and two attribute expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BVIRKFORSIDE__sid1__knapVirksomhedsdata: Group {
  public Group__BVIRKFORSIDE__sid1__knapVirksomhedsdata() {}
  public Group__BVIRKFORSIDE__sid1__knapVirksomhedsdata(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BVIRKFORSIDE__sid1__knapVirksomhedsdata(Form formRoot, Section parent,string[] names ,int nodeNo) : base(formRoot, parent,names,nodeNo) {
subNode = new Section[1]{
  new Field__StandardButton(formRoot,this,Cache.c1.f127,289,'a')};
}
/// <summary>
/// The handler's second step binds local 0 to SmallestNotIn_346 of indexed attribute (145,9,1) and
/// local 1 to attr 1000 plus 1, then clears attr 997. When local 1 is 1, for example with attr 1000
/// at 0, it runs cached action list ea576; otherwise it adds 1 to attr 304. It writes local 0 into
/// column 367 and attr 2417 into column 359, both at position local 1. It goes to page s8286 at
/// index local 0, copies attr 73 into attr 2417, and finally calls ChangeCurrFld with 6 and local
/// 1.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i=0;i < subNode.Length;i++) subNode[i].buildRef();
  // The first step compares attr 2417 with indexed attribute (56,845,7,1) minus 1. Call the
  // indexed value v. When attr 2417 is at least v, attr 73 becomes attr 2417 plus 1. When it is
  // below v, attr 73 becomes v plus 1 and attr 2417 becomes v. Example: with v at 5 and attr 2417
  // at 3, the test 3 > 4 fails, so attr 73 is 6 and attr 2417 is 5. In short, attr 2417 ends at
  // the larger value, attr 73 one above it, and column 359 receives that larger value.
  eventHandler = new EventHandler[1]{
    new EventHandler(
      eventName: "Button",
      formalParam: null,
      sectionNo: 0,
      body: new Expr[2]{
        new ExprIf(
          new ExprGtInt(
            new VariableAttr(attr[2417]),
            new ExprSubInt(
              new VariableAttr(
                new AttrRefWithIndex(56,845,7,ValueInt.valueInt1)),
              ValueInt.valueInt1)),
          new ActionList(new Expr[1]{
            new ActionAssign(
              attr[73],
              new ExprAddInt(
                new VariableAttr(attr[2417]),
                ValueInt.valueInt1),
              false)}),
          new ActionList(new Expr[2]{
            new ActionAssign(
              attr[73],
              new ExprAddInt(
                new VariableAttr(
                  new AttrRefWithIndex(
                    56,
                    845,
                    7,
                    ValueInt.valueInt1)),
                ValueInt.valueInt1),
              false),
            new ActionAssign(
              attr[2417],
              new VariableAttr(
                new AttrRefWithIndex(
                  56,
                  845,
                  7,
                  ValueInt.valueInt1)),
              false)})),
        new ExprLocBind(
          new LocBind[2]{
            new LocBind(
              type: 0,
              value: new ExprFun(
                function: FunUserDef.SmallestNotIn_346,
                param: new Expr[1]{
                  new VariableAttr(
                    new AttrRefWithIndex(145,9,1))})),
            new LocBind(
              type: 0,
              value: new ExprAddInt(
                new VariableAttr(attr[1000]),
                ValueInt.valueInt1))},
          new ActionList(new Expr[7]{
            new ActionAssign(
              attr[997],
              ValueInt.New(0),
              false),
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(1),
                ValueInt.valueInt1),
              new ActionList(Cache.c2.ea576),
              new ActionList(new Expr[1]{
                new ActionAssign(
                  attr[304],
                  new ExprAddInt(
                    new VariableAttr(attr[304]),
                    ValueInt.valueInt1),
                  false)})),
            new ActionAssignColumn(
              attr[367],
              new ExprFun(
                function: FunUserDef.ChangeItemAtPos_491,
                param: new Expr[3]{
                  new VariableLocal(1),
                  new VariableLocal(0),
                  new VariableAttr(attr[367])}),
              false),
            new ActionAssignColumn(
              attr[359],
              new ExprFun(
                function: FunUserDef.ChangeItemAtPos_491,
                param: new Expr[3]{
                  new VariableLocal(1),
                  new VariableAttr(attr[2417]),
                  new VariableAttr(attr[359])}),
              false),
            new ExprExtFun(
              name: "GotoPage",
              type: Type.typeBool,
              param: new Expr[3]{
                Cache.c17.s8286,
                new VariableLocal(0),
                ValueInt.valueInt1},
              execFun: Cache.c1.ta30),
            new ActionAssign(
              attr[2417],
              new VariableAttr(attr[73]),
              false),
            new ExprExtFun(
              name: "ChangeCurrFld",
              type: Type.typeInt,
              param: new Expr[2]{
                ValueInt.valueInt6,
                new VariableLocal(1)},
              execFun: Cache.c11.ta5357)}))})};
  // attr 290 gets no value, and attr 291 is bound to an expression that reads attr 1463.
  attr[290].setExpr(ValueNothing.valueNothing);
  attr[291].setExpr(new VariableAttr(attr[1463]));
}
}
