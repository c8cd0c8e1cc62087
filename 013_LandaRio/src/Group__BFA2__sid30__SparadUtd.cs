/*
 * Defines a form group with a radio currency field (node 2978) and a standard currency field (node
 * 2980). Attribute 2979 is computed from other attributes. Whenever it changes, a "Set" message
 * goes to node 2978, whose handler copies 2979 into 2981 when the argument matches Cache.c1.i410.
 * Attribute 2979 notifies 3858, and 2981 notifies 3110.
 */
using LandaRio.Delf.Base;
using System;
using System.CodeDom;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid30__SparadUtd : Group
{
  public Group__BFA2__sid30__SparadUtd() { }
  public Group__BFA2__sid30__SparadUtd(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;

  }
  public Group__BFA2__sid30__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 2978);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2980);
  } // Group__BFA2__sid30__SparadUtd

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    /* Reset build phase data */
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int x = 0; x < subNode.Length; x++)
      subNode[x].buildRef();

    // The "Set" handler takes one int argument: when it equals Cache.c1.i410, it copies 2979 into
    // 2981; for any other value it runs the actions in Cache.c1.ea33.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
        new ExprIf(
          new ExprEqqInt(
            new VariableLocal(0), 
            Cache.c1.i410), 
          new ActionList(
            new ActionAssign(
              attr[2981], 
              new VariableAttr(attr[2979]), 
              false)),
          new ActionList(Cache.c1.ea33)))};

    // When any of 3048, 3053 or 3009 has a value, the result is PosValue_463(2989 - 3011 + 3009);
    // e.g. 1000 - 300 + 50 gives PosValue_463(750). Otherwise it is nothing.
    attr[2979].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(attr[3048])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attr[3053])), 
            new ExprAnythingIn(
              new VariableAttr(attr[3009])))), 
        new ExprFun(
          FunUserDef.PosValue_463, 
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[2989]), 
              new VariableAttr(attr[3011])), 
            new VariableAttr(attr[3009]))), 
        ValueNothing.valueNothing));
    attr[2979].Decimals = 0;

    // The two conditions are complements and send the same message, so "Set" with i410 reaches
    // node 2978 whether or not 2979 has a value.
    attr[2979].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(attr[2979])), 
        new ActionSend(
          node[2978], "Set", 
          Cache.c1.i410)),
      new Restriction(
        new ExprNot(
          new ExprAnythingIn(
            new VariableAttr(attr[2979]))), 
        new ActionSend(
          node[2978], "Set", 
          Cache.c1.i410)));

    attr[2979].setObserver(attr[3858]);

    // Attribute 2981 starts as nothing; only the "Set" handler above assigns it from 2979.
    attr[2981].setExpr(ValueNothing.valueNothing);
    attr[2981].Decimals = 0;
    attr[2981].setObserver(attr[3110]);
  } // Group__BFA2__sid30__SparadUtd::buildRef()
} // Group__BFA2__sid30__SparadUtd
