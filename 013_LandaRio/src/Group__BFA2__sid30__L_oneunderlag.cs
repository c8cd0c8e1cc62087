/*
 * Defines a form group holding one button field at node 2972. Its "Button" handler branches on
 * attribute 23. When attribute 23 is 0, it assigns 23 from the last value of indexed reference
 * (194, 9, 1) plus one, then assigns it 1, then calls GotoPage with attribute 23. Otherwise it
 * only calls GotoPage with the existing value. Attribute 2973 is set to nothing.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;
using System.CodeDom;

public class Group__BFA2__sid30__L_oneunderlag : Group
{
  public Group__BFA2__sid30__L_oneunderlag() { }
  /// <summary>
  /// Chains with null names first, then stores the single name as a one-element array.
  /// </summary>
  public Group__BFA2__sid30__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;

  }
  public Group__BFA2__sid30__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 2972);
  } // Group__BFA2__sid30__L_oneunderlag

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

    // Both branches end in the same GotoPage call, so the page shown depends on attribute 23 after
    // any reassignment. The two assignments differ in their last flag.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, 
        new ExprExtFun(
          "EnableUndo", 
          Type.typeBool, 
          ValueInt.New(1),
          Cache.c1.ta127), 
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[23]), 
            ValueInt.valueInt0), 
          new ActionList(
            new ActionAssign(
              attr[23], 
              new ExprAddInt(
                new ExprMakeDefined(
                  new ExprLast(
                    new VariableAttr(
                      new AttrRefWithIndex(194, 9, 1)))),
                ValueInt.valueInt1),
              false),
            new ActionAssign(
              attr[23], 
              ValueInt.New(1),
              true),
            new ExprExtFun(
              "GotoPage", 
              Type.typeBool, 
              Cache.c16.s7540, 
              new VariableAttr(attr[23]), 
              ValueInt.valueInt1, 
              Cache.c2.ta770)), 
          new ActionList(
            new ExprExtFun(
              "GotoPage", 
              Type.typeBool, 
              Cache.c16.s7540, 
              new VariableAttr(attr[23]), 
              ValueInt.valueInt1, 
              Cache.c2.ta770))))};

    // Attribute 2973 gets a constant nothing value and no observers.
    attr[2973].setExpr(ValueNothing.valueNothing);
  } // Group__BFA2__sid30__L_oneunderlag::buildRef()
} // Group__BFA2__sid30__L_oneunderlag
