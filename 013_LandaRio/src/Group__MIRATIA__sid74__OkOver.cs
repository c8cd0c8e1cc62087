/*
 * Defines a group holding one standard button and, in buildRef, attaches the handler that runs on
 * that group's "Button" event. The handler shows a message and does nothing else when attribute
 * 5292 is below 1. Otherwise it applies the same four steps whether or not the sum of 5253 is
 * positive; a positive sum only adds a second message before them. The steps store 5296 + 5274 in
 * 5367 when 5086 holds (else run the Cache.c1.ea33 actions), store the same total in 5127, copy
 * 5294 into 5117 and set 5235 to 1.
 */
using System;

public class Group__MIRATIA__sid74__OkOver : LandaRio.Delf.Base.Group {
  public Group__MIRATIA__sid74__OkOver() : base() {}
  /// <summary>
  /// Passes a null name array to the other constructor and then stores the single name as a
  /// one-element array.
  /// </summary>
  public Group__MIRATIA__sid74__OkOver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null,  nodeNo) {String[] names = {name}; this.name = names;}
  public Group__MIRATIA__sid74__OkOver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new LandaRio.Delf.Base.Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 5269);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false; the button sub-node is built on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    //OK
    LandaRio.Delf.Base.EventHandler[] eventHandler = new LandaRio.Delf.Base.EventHandler[1];
    // The outer if on 5292 < 1 decides between showing a message and going ahead. The inner if on
    // Sum(5253) > 0 chooses between two action lists that differ only by their leading Msg call,
    // so any change to the four assignments must be made in both lists.
    eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[5292]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29)}),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[5253])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, Cache.c1.ta29), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[5086]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[5367], new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5296]), new LandaRio.Delf.Base.VariableAttr(attr[5274])), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
new LandaRio.Delf.Base.ActionAssign(attr[5127], new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5296]), new LandaRio.Delf.Base.VariableAttr(attr[5274])), false),
new LandaRio.Delf.Base.ActionAssign(attr[5117], new LandaRio.Delf.Base.VariableAttr(attr[5294]), false),
new LandaRio.Delf.Base.ActionAssign(attr[5235], LandaRio.Delf.Base.ValueInt.New(1), false)}),
new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[5086]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attr[5367], new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5296]), new LandaRio.Delf.Base.VariableAttr(attr[5274])), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
new LandaRio.Delf.Base.ActionAssign(attr[5127], new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[5296]), new LandaRio.Delf.Base.VariableAttr(attr[5274])), false),
new LandaRio.Delf.Base.ActionAssign(attr[5117], new LandaRio.Delf.Base.VariableAttr(attr[5294]), false),
new LandaRio.Delf.Base.ActionAssign(attr[5235],LandaRio.Delf.Base.ValueInt.New(1), false)}))}))});
    // Each buildRef call creates a new handler array and replaces this.eventHandler with it.
    this.eventHandler = eventHandler;

    // Attribute 5270 gets no computed value.
    attr[5270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
