/*
 * A form group that holds one standard button field and wires it up. Its buildRef first builds the
 * child hash, then does the base reference work if it has not run yet, then resolves the child,
 * and finally installs one "Button" handler and resets attribute 197.
 */
using LandaRio.Delf.Base;
using System;
public class Group__BNODK27__sid1__VelraRo : Group
{
  public Group__BNODK27__sid1__VelraRo()
  {
  }
  /// <summary>
  /// The base constructor receives null names through this chain, and the single name is wrapped in
  /// a one-element array only afterwards.
  /// </summary>
  public Group__BNODK27__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray;
    strArray = new string[1];
    strArray[0] = name;
    this.name = strArray;
  }
  public Group__BNODK27__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new LandaRio.Delf.Base.Section[1];
    this.subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f148, 196);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrRoot = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeRoot = this.formRoot.node;
    this.initSubNodeHash();
    // Base reference building is skipped when the flag is already set, so a repeated call only
    // re-resolves the child and handlers.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int index = 0;
    while (index < this.subNode.Length)
    {
      this.subNode[index].buildRef();
      index = index + 1;
    }
    LandaRio.Delf.Base.EventHandler[] eventHandlerArray;
    LandaRio.Delf.Base.EventHandler[] eventHandler = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] eventHandler2 = eventHandler;
    int nr = 0;
    string name = "Button";
    int nr2 = 0;
    LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] body = @do;
    int nr3 = 0;
    LandaRio.Delf.Base.Attr attr = attrRoot[17];
    string name2 = "BKConnectToAccountRowManager";
    LandaRio.Delf.Base.Type type = Cache.c1.t110;
    LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
    @if[0] = new LandaRio.Delf.Base.VariableAttr(attrRoot[17]);
    // The handler's only action stores the external function's result back into attribute 17,
    // which is also its argument.
    body[nr3] = new LandaRio.Delf.Base.ActionAssign(attr, new LandaRio.Delf.Base.ExprExtFun(name2, type, @if, Cache.c3.ta1038), false);
    eventHandler2[nr] = new LandaRio.Delf.Base.EventHandler(name, null, nr2, @do);
    eventHandlerArray = eventHandler;
    // Each call replaces any earlier handler array.
    this.eventHandler = eventHandlerArray;
    attrRoot[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  }
}
