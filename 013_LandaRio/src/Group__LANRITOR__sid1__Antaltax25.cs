/*
 * Builds a form group holding an amount attribute at index 220, an amount field and a button
 * field, then wires their formulas in buildRef. Attribute 220 walks four parallel lists, read
 * through attr[22] from positions 205, 270, 293 and 203, and keeps the third value of the last row
 * that passes a filter. Attribute 222 then uses attr[220] as a key into the list at 224, matched
 * against list 293. A PF8 handler sets attr[222] to zero. The constructor must run before
 * buildRef, which reads subNode and the form-wide attr array.
 */
using System;

using LandaRio.Delf.Base;
using Positioner = LandaRio.Delf.Base.Positioner;
using KeyboardHandler = LandaRio.Delf.Base.KeyboardHandler;
using MarkIteratorNodeScrap = LandaRio.Delf.Base.MarkIteratorNodeScrap;
using EventHandlerAttr = LandaRio.Delf.Base.EventHandlerAttr;
using EventHandlerNode = LandaRio.Delf.Base.EventHandlerNode;
using IteratorSection = LandaRio.Delf.Base.IteratorSection;

public class Group__LANRITOR__sid1__Antaltax25: LandaRio.Delf.Base.Group
{
  public Group__LANRITOR__sid1__Antaltax25(): base()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no names; the
  /// single name becomes a one-element array only afterwards.
  /// </summary>
  public Group__LANRITOR__sid1__Antaltax25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] namesCreate = {name};
    this.name = namesCreate;
  }
  public Group__LANRITOR__sid1__Antaltax25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // The subnodes take fixed form-wide numbers 220, 221 and 223; buildRef reaches attributes by
    // the same numbers in formRoot.attr, so the two must stay in step.
    LandaRio.Delf.Base.Section[] subNodes = {new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 220, LandaRio.Delf.Base.Type.typeAmount), new Field__StandardAmount(formRoot, this, Cache.c12.f5526, 221), new Field__StandardBitBtn(formRoot, this, Cache.c12.f5567, 223)};
    subNode = subNodes;
  }
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is set, but the subnode loop and every
    // assignment below run on each call, so eventHandler is replaced each time.
    if (!(buildRef_hasBeenCalled))base.buildRef();
    for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) subNode[subNodeNo].buildRef();
    {
      LandaRio.Delf.Base.EventHandler[] handlers = {new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[222], LandaRio.Delf.Base.ValueInt.New(0), true)})};
      eventHandler = handlers;
    }
    // Filter on each zipped row r: First(r) is present and is either below Cache.c1.i397, or equal
    // to it with Fourth(r) equal to Cache.c5.s2476 and Second(r) false. Example with that
    // threshold as T and rows whose firsts are T-1, T and T+1: the first row passes, the second
    // passes only under the string and flag test, and the third never does. The result is the
    // third component of the last passing row.
    attr[220].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLast(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i397), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c1.i397), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c5.s2476)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))))))), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 205, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 270, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 203, 7, new LandaRio.Delf.Base.VariableAttr(attr[22])))}), false)));
    attr[220].setObserver(attr[222]);
    // Binds list 224 as local 0 and list 293 as local 1, keeps the local 0 entries whose local 1
    // equals attr[220], and takes the first of them.
    attr[222].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableAttr(attr[220])), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 224, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 293, 7, new LandaRio.Delf.Base.VariableAttr(attr[22]))), false))));
    // attr[222] in turn is linked to attr[615] through setObserver.
    attr[222].setObserver(attr[615]);
    attr[224].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
