/*
 * Defines one group section of a form. Its constructors create two child sections, an Endless4
 * repeating section and a standard button field. buildRef then wires the group and its children
 * into the form and attaches a "Button" event handler expression. A constructor must run before
 * buildRef, because buildRef walks the subNode array that the constructor fills. The handler reads
 * and writes columns in the attr table, which every section reaches through formRoot.
 */
using System;
using LandaRio.Delf.Base;


public class Group__BFNODK15__sid1__Saldo3 : LandaRio.Delf.Base.Group {

public Group__BFNODK15__sid1__Saldo3()
{
}


/// <summary>
/// Passes null names to the array constructor so the children are still created, then sets name to
/// a one-element array holding the given name.
/// </summary>
public Group__BFNODK15__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[]) null, nodeNo)
{
  this.name = new string[]{name};
}


public Group__BFNODK15__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
  // This order fixes the order in which buildRef visits the children: the Endless4 section (node
  // 491) first, then the button field (node 536), whose settings come from Cache.c1.f159.
  subNode = new LandaRio.Delf.Base.Section[] {
    new Endless__BFNODK15__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 491)
    ,
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f159, 536)
  };
}


/// <summary>
/// Resolves references for this group and its children, then builds the handler. The handler first
/// binds local 3 to the result of BKFieldConnectToRowManager2. That call gets the entries at
/// position attr[495]+1 of attr[510] and attr[513], and the value of attr[24] and not attr[26]. If
/// attr[495] is 2, the position is 3.
/// </summary>
public override void buildRef()
{
  // The handler below indexes this form-wide table by fixed numbers, so each index must match the
  // form's attribute layout.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  //node
  base.initSubNodeHash();
  // This flag stops the base wiring from running twice, while initSubNodeHash above and the child
  // loop below run on every call.
  if (!buildRef_hasBeenCalled)
  {
    base.buildRef();
  }
  // Each child resolves its own references, so nested sections are wired recursively in
  // constructor order.
  for (int i = 0; i < subNode.Length; i++)
  {
    // After this loop the handler is assembled. If local 0 holds, it zips attr[510], lock state of
    // attr[505], attr[513], attr[527], lock state of attr[522], attr[530] and attr[533]. An entry
    // whose seventh part equals attr[495]+1 becomes locals 1 and 2 with 0 in both lock positions;
    // other entries keep their first six parts. The six columns are then rebuilt from those
    // positions, with 505 and 522 written with the flag true. If local 1 has length 1, attr[497]
    // gets ChangeItemAtPos_479 at that position with GetRowName of the row's head in attr[510].
    // Both else branches run Cache.c1.ea18, and attr[537] starts as nothing.
    subNode[i].buildRef();
  }
  
  //eventHandler
  eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[495]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[510])), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[495]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[513])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[495]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[510]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[505])), new LandaRio.Delf.Base.VariableAttr(attr[513]), new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[522])), new LandaRio.Delf.Base.VariableAttr(attr[530]), new LandaRio.Delf.Base.VariableAttr(attr[533])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[510], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[505], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[513], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[527], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[522], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[530], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[497], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[495]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[495]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[510])))}, Cache.c1.ta30), new LandaRio.Delf.Base.VariableAttr(attr[497])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
  
  //InitialValue
  attr[537].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
