/*
 * Defines a form group holding a nested endless section and a standard button field. Its buildRef
 * wires a Button handler that replaces attr 17 with what BKConnectToAccountRowManager returns for
 * the current attr 17, and gives attr 98 an initial value of nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using Expr = LandaRio.Delf.Base.Expr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using LocBind = LandaRio.Delf.Base.LocBind;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueString = LandaRio.Delf.Base.ValueString;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ActionList = LandaRio.Delf.Base.ActionList;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using ExprMulInt = LandaRio.Delf.Base.ExprMulInt;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Group = LandaRio.Delf.Base.Group;
using Attr = LandaRio.Delf.Base.Attr;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR675__sid1__VelraRo : Group {
  public Group__BPR675__sid1__VelraRo() {}

  /// <summary>
  /// Null names go to the main constructor, so the two children exist before the single name is
  /// wrapped in a one-element array and stored.
  /// </summary>
  public Group__BPR675__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    {string[] tmp_named_par_5 = new string[1]; 
    tmp_named_par_5[0] = name;
    names = tmp_named_par_5;}
    this.name = names;
  }

  public Group__BPR675__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR675__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    initSubNodeHash();
    // The guard stops the base setup from running again on a repeated buildRef, while
    // initSubNodeHash above runs every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0;i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    {EventHandler[] tmp_assign_rhs_0 = new EventHandler[1];
    // The handler passes attr 17 in and writes the call's result back into attr 17, so each press
    // feeds the previous result into the next call.
    tmp_assign_rhs_0[0] = new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attrRoot[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attrRoot[17])}, Cache.c3.ta1038), false)});
    eventHandler = tmp_assign_rhs_0;}
    // Attr 98 is given nothing as its expression.
    attrRoot[98].setExpr(ValueNothing.valueNothing);
  }
}
