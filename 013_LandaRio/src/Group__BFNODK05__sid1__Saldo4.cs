/*
 * Builds a group holding an Endless5 section and a button field. In buildRef it wires a Button
 * handler over the form-wide attr array. The handler fetches a list through GetSaldobalansList,
 * rewrites the matching rows of eight parallel columns and assigns every column back, so the
 * columns stay aligned row by row.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public class Group__BFNODK05__sid1__Saldo4: Group {
  public Group__BFNODK05__sid1__Saldo4() {}
  public Group__BFNODK05__sid1__Saldo4(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Group__BFNODK05__sid1__Saldo4(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // buildRef below visits these children in array order, and 179 and 211 are passed as each
    // child's nodeNo.
    this.subNode = new Section[2];
    subNode[0] = new Endless__BFNODK05__sid1__Saldo4__Endless5(formRoot, this, "Endless5", 179);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 211);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false; children are wired before the
    // handler is attached.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 3 holds the GetSaldobalansList result for the attr[195] entry selected at attr[183]+1.
    // When local 0 holds, each zipped row whose ninth value equals attr[183]+1 becomes a tuple of
    // locals 1 and 2 with zeros, and other rows keep their first eight values. For example, with
    // attr[183] = 2 only rows whose ninth value is 3 change. Each of the eight results is mapped
    // back onto its column. The three columns read through ExprIsLocked are assigned with the flag
    // true, and attr[210] is only read. Otherwise the cached action list ea18 runs.
    this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[183]), ValueInt.valueInt1), new VariableAttr(attr[195])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[183]), ValueInt.valueInt1)), new ExprTuple(new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)), new ExprTuple(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3)))), new ExprZip(new VariableAttr(attr[188]), new ExprIsLocked(new VariableAttr(attr[185])), new VariableAttr(attr[195]), new ExprIsLocked(new VariableAttr(attr[192])), new VariableAttr(attr[198]), new VariableAttr(attr[204]), new ExprIsLocked(new VariableAttr(attr[201])), new VariableAttr(attr[207]), new VariableAttr(attr[210])), false)), new ActionList(new ActionAssignColumn(attr[188], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[185], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[195], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[192], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[198], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[204], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[201], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[207], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)))), new ActionList(Cache.c1.ea18))))})};
    // attr[212] gets the nothing value as its expression.
    attr[212].setExpr(ValueNothing.valueNothing);
  }
   
}
