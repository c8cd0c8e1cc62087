/*
 * Defines a group section whose only child is a standard button, and whose buildRef attaches that
 * button's click logic. The handler tests whether the attribute at index 109 is greater than zero.
 * buildRef also sets attribute 192 to nothing and ties attribute 193 to that same test.
 */
using LandaRio.Delf.Base;
using System;

public class Group__BAHJS__sid1__Redigera : Group
{
  public Group__BAHJS__sid1__Redigera()
  {
  }

  /// <summary>
  /// Chains with null names, then overwrites name with a one-element array holding the single given
  /// name.
  /// </summary>
  public Group__BAHJS__sid1__Redigera(Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Group__BAHJS__sid1__Redigera(Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef loops over this array, so this single button is the only child that gets its
    // references built.
    this.subNode = new global::LandaRio.Delf.Base.Section[1];
    this.subNode[0] = (global::LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (global::LandaRio.Delf.Base.Section) this, Cache.c1.f21, 191, 0);
  }

  public override void buildRef()
  {
    global::LandaRio.Delf.Base.Attr[] attrArray = this.formRoot.attr;
    global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The subnode hash is set up first, and base.buildRef is skipped once buildRef_hasBeenCalled
    // is set, so a repeat call only rebuilds the children, handler and attributes.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    global::LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new global::LandaRio.Delf.Base.EventHandler[1];
    // If attribute 109 is 3, EnableUndo(1) runs and then GotoPage gets 3 as its second argument;
    // at 0 or below, the cached action list runs instead.
    eventHandlerArray[0] = new global::LandaRio.Delf.Base.EventHandler("Button", (global::LandaRio.Delf.Base.Type[]) null, 0, new global::LandaRio.Delf.Base.Expr[1]{ (global::LandaRio.Delf.Base.Expr) new ExprIf((global::LandaRio.Delf.Base.Expr) new ExprGtInt((global::LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attrArray[109]), (global::LandaRio.Delf.Base.Expr) ValueInt.valueInt0), (global::LandaRio.Delf.Base.Expr) new ActionList(new global::LandaRio.Delf.Base.Expr[2]{ (global::LandaRio.Delf.Base.Expr) new ExprExtFun("EnableUndo", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[1]{ ValueInt.New(1) }, Cache.c1.ta127), (global::LandaRio.Delf.Base.Expr) new ExprExtFun("GotoPage", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[3]{ (global::LandaRio.Delf.Base.Expr) Cache.c9.s4235, (global::LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attrArray[109]), (global::LandaRio.Delf.Base.Expr) ValueInt.valueInt1 }, Cache.c2.ta770) }), (global::LandaRio.Delf.Base.Expr) new ActionList(Cache.c1.ea33))
    });
    this.eventHandler = eventHandlerArray;
    attrArray[192].setExpr((global::LandaRio.Delf.Base.Expr) ValueNothing.valueNothing);
    // Attribute 193 is true exactly when the handler would take its GotoPage branch.
    attrArray[193].setExpr((global::LandaRio.Delf.Base.Expr) new ExprGtInt((global::LandaRio.Delf.Base.Expr) new VariableAttr((AttrRef) attrArray[109]), (global::LandaRio.Delf.Base.Expr) ValueInt.valueInt0));
  }
}
