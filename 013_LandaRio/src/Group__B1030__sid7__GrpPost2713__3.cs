/*
 * Two form groups, each building a fixed set of child sections in its constructor and wiring
 * expressions and a restriction in buildRef, which reads attributes and nodes out of the shared
 * formRoot arrays by index. Construction must come first, since buildRef walks subNode. buildRef
 * first registers the child hash, runs the base wiring at most once, resolves every child, and
 * then attaches this group's expressions. Each restriction pairs a boolean condition with a
 * local-binding expression. That expression builds column lists and an action list that writes
 * them into attributes, along with a row count.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid7__GrpPost2713__3 : Group {
public Group__B1030__sid7__GrpPost2713__3() {}
public Group__B1030__sid7__GrpPost2713__3(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
 // The base constructor runs with null names. The one-element array is stored only after that call
 // returns.
 string[] names ={name}; this.name = names;
}
public Group__B1030__sid7__GrpPost2713__3(Form formRoot, Section parent, string[] names, int nodeNo) : 
 base(formRoot, parent, names, nodeNo) {
 // The array holds exactly the three children. Each node number passed here is the index later
 // used in formRoot.attr, so attr[2316] in buildRef refers to the first child.
 subNode = new Section[3];
 subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2316, Type.typeBool);
 subNode[1] = new Endless__B1030__sid7__GrpPost2713__3__Endless4(formRoot, this, "Endless4", 2317);
 subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f495, 2343, 'a');
}
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The flag guard keeps base wiring from repeating when buildRef is called again. initSubNodeHash
  // still runs on every call.
  initSubNodeHash(); if(!buildRef_hasBeenCalled) { base.buildRef(); }
  // Every child resolves its own references before this group attaches its expressions and
  // restriction below.
  for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
  // The attribute's own expression is cleared to nothing, so its behaviour comes from the
  // restriction attached next.
  attr[2316].setExpr(ValueNothing.valueNothing);
  // The restriction fires only when both attr[2274] and the external IsEvalOn(1) hold. Each bound
  // local concatenates two ExprForall results, and the action list reads locals 0 to 3. attr[2318]
  // gets the length of local 0 plus one, so a four-element list gives 5. Four columns are then
  // assigned, and attr[2274] is set to 0 as the final action.
  attr[2316].setRestriction(new Restriction(
    new ExprAndBool(new VariableAttr(attr[2274]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10)), 
    new Expr[1]{
      new ExprLocBind(new LocBind[4]{
        new LocBind(
          0, new ExprConcat(new ExprList(
              new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(
                new VariableAttr(new AttrRefWithIndex(111, 153, 7, ValueInt.valueInt1))), false), 
              new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(
                new VariableAttr(attr[2327])), false)))), 
        new LocBind(
          0, new ExprConcat(new ExprList(
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(
                new VariableAttr(new AttrRefWithIndex(111, 149, 7, ValueInt.valueInt1))), false), 
              new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(
                new VariableAttr(attr[2327])), false)))), 
        new LocBind(
          0, new ExprConcat(new ExprList(
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(
                new VariableAttr(new AttrRefWithIndex(111, 153, 7, ValueInt.valueInt1))), false), 
              new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(
                new VariableAttr(attr[2327]), 
                new VariableAttr(attr[2335])), false)))), 
        new LocBind(
          0, new ExprConcat(new ExprList(
              new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(
                new VariableAttr(new AttrRefWithIndex(111, 155, 7, ValueInt.valueInt1))), false), 
              new ExprForall(new ExprFirst(new VariableLocal(3)), ValueInt.valueInt0, new ExprZip(
                new VariableAttr(attr[2327])), false))))}, 
        new ActionList(
          new Expr[6]{
            new ActionAssign(attr[2318], new ExprAddInt(new ExprLength(
                new VariableLocal(0)), ValueInt.valueInt1), false),
            new ActionAssignColumn(attr[2327], new VariableLocal(0), false),
            new ActionAssignColumn(attr[2330], new VariableLocal(1), false),
            new ActionAssignColumn(attr[2335], new VariableLocal(2), false),
            new ActionAssignColumn(attr[2338], new VariableLocal(3), false),
            new ActionAssign(attr[2274], ValueInt.New(0), false)}))}));
  // Cleared to nothing, with no restriction attached here.
  attr[2344].setExpr(ValueNothing.valueNothing);
  // True when selecting element 1 from the indexed reference yields a non-empty value.
  attr[2345].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(111, 155, 7, ValueInt.valueInt1)))));
 }
}
public class Group__B1030__sid7__GrpPost2714 : Group {
public Group__B1030__sid7__GrpPost2714() {}
public Group__B1030__sid7__GrpPost2714(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
 // As above, the names array is replaced after the base constructor has run with null.
 string[] names ={name}; this.name = names;
}
public Group__B1030__sid7__GrpPost2714(Form formRoot, Section parent, string[] names, int nodeNo) : 
 base(formRoot, parent, names, nodeNo) {
 // Two children. Node numbers 2347 and 2348 double as their formRoot.attr indexes.
 subNode = new Section[2];
 subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2347, Type.typeBool);
 subNode[1] = new Endless__B1030__sid7__GrpPost2714__Endless82(formRoot, this, "Endless82", 2348);
}
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash(); if(!buildRef_hasBeenCalled) { base.buildRef(); }
  for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
  // Cleared, like the first group's attribute, so the restriction below drives it.
  attr[2347].setExpr(ValueNothing.valueNothing);
  // The condition needs attr[2556] to hold some value and IsEvalOn(1) to be true. Each ExprForall
  // keeps an entry when its first element equals one cached string or when Pos_149 locates another
  // cached string in it at a position above 0. The three locals zip attr[976] alone, then with
  // attr[979], then with attr[982]. attr[2349] becomes the length of local 0 plus one, and columns
  // 2356, 2360 and 2362 receive locals 0 to 2.
  attr[2347].setRestriction(new Restriction(
    new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2556])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10)), 
    new Expr[1]{
      new ExprLocBind(new LocBind[3]{
        new LocBind(
          0, new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c3.s1026), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, Cache.c3.s1027, new ExprFirst(new VariableLocal(0))), ValueInt.valueInt0)), 
            new ExprFirst(new VariableLocal(0)), new ExprZip(
              new VariableAttr(attr[976])), false)), 
        new LocBind(
          0, new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1026), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, Cache.c3.s1027, new ExprFirst(new VariableLocal(1))), ValueInt.valueInt0)), 
            new ExprSecond(new VariableLocal(1)), new ExprZip(
              new VariableAttr(attr[976]), 
              new VariableAttr(attr[979])), false)), 
        new LocBind(
          0, new ExprForall(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)), Cache.c3.s1026), new ExprGtInt(new ExprFun(FunUserDef.Pos_149, Cache.c3.s1027, new ExprFirst(new VariableLocal(2))), ValueInt.valueInt0)), 
            new ExprSecond(new VariableLocal(2)), new ExprZip(
              new VariableAttr(attr[976]), 
              new VariableAttr(attr[982])), false))}, 
        new ActionList(
          new Expr[4]{
            new ActionAssign(attr[2349], new ExprAddInt(new ExprLength(
                new VariableLocal(0)), ValueInt.valueInt1), false),
            new ActionAssignColumn(attr[2356], new VariableLocal(0), false),
            new ActionAssignColumn(attr[2360], new VariableLocal(1), false),
            new ActionAssignColumn(attr[2362], new VariableLocal(2), false)}))}));
 }
}
