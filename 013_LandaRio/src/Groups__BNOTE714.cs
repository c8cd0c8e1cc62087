/*
 * Defines two form groups, each of which builds a fixed list of child sections in its constructor
 * and, in buildRef, resolves references and installs one "Button" event handler. The single-name
 * constructor passes null names to the array constructor, then replaces name with a one-element
 * array. buildRef reads the form's shared attribute table and calls buildRef on every child. It
 * then wires the handler, which stores an external function's result in an attribute, and gives
 * some attributes a ValueNothing expression.
 */
using System;

public class Group__BNOTE714__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BNOTE714__sid1__VelraRo() {
  }
  public Group__BNOTE714__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
    int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[] { name };
  }
  public Group__BNOTE714__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
    int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[]{
      new Endless__BNOTE714__sid1__VelraRo__Endless1(formRoot, this, 
    "Endless1", 75), 
      new Field__StandardButton(formRoot, this, 
    Cache.c1.f148, 82) };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] atr = formRoot.attr;
    LandaRio.Delf.Base.Section[] nod = formRoot.node;
    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is true, but the children and the handler
    // are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Button", atr[17] is passed to BKConnectToAccountRowManager and the result is assigned
    // back to atr[17], so the same attribute is both input and target.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(
      (LandaRio.Delf.Base.AttrRef)atr[17], 
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
          "BKConnectToAccountRowManager", 
          Cache.c1.t110, 
          new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[17])}
      , Cache.c3.ta1038), false)
    })}
    ;
    // Runs after the handler is wired.
    atr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
public class Group__BNOTE714__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BNOTE714__sid1__udskrivBut() {
  }
  public Group__BNOTE714__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
    int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[] { name };
  }
  public Group__BNOTE714__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
    int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The "Test" attribute gets node number 85, the same index the handler below assigns through
    // atr[85].
    this.subNode = new LandaRio.Delf.Base.Section[]{
      new LandaRio.Delf.Base.Attr(formRoot, this, 
    "Test", 85, LandaRio.Delf.Base.Type.typeBool), 
      new Field__StandardButton(formRoot, this, 
    Cache.c1.f149, 86) };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] atr = formRoot.attr;
    LandaRio.Delf.Base.Section[] nod = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // PrintNoteLines receives a cached constant and atr[9], and its boolean result is written to
    // atr[85].
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(
      (LandaRio.Delf.Base.AttrRef)atr[85], 
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
          "PrintNoteLines", 
          LandaRio.Delf.Base.Type.typeBool, 
          new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)Cache.c5.s2451,
              new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)atr[9])}
      , Cache.c3.ta1041), false)
    })}
    ;
    // Both atr[85] and atr[87] get the ValueNothing expression after the handler is in place.
    atr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    atr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
