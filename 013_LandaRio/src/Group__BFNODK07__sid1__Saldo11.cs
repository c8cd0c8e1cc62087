/*
 * Builds a form group holding an endless section and a standard button, and wires that button to
 * fetch a saldo balance list through the external function GetSaldobalansList and write it back
 * into eight columns. The constructors create the two subnodes. buildRef must run after
 * construction, because it resolves the base group once, then each subnode, and only then creates
 * the button handler, which reads the form's shared attr table.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK07__sid1__Saldo11 : Group
{
  public Group__BFNODK07__sid1__Saldo11()
  {
  }
  /// <summary>
  /// Passes a null name array up the chain, then swaps in a one-element array holding the given
  /// name, so the single-name form ends up like the array form.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo11(Form formRoot, Section parent, String name, int nodeNo)
                     : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Group__BFNODK07__sid1__Saldo11(Form formRoot, Section parent, String[] names, int nodeNo)
                   : base(formRoot, parent, names, nodeNo)
  {
    // The subnode order is fixed: the endless section (node 143) comes first and the button field
    // (node 175) second, and buildRef walks them in this order.
    subNode = new Section[] {new Endless__BFNODK07__sid1__Saldo11__Endless12(formRoot, this, "Endless12", 143) ,
                             new Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 175)};
  }
  public override void  buildRef()
  {
    #region Locals
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    #endregion
    initSubNodeHash();
      // The flag keeps the base resolution from running twice if buildRef is called again; the
      // subnode loop and handler setup still run each time.
      if (!buildRef_hasBeenCalled) 
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
    // The "Button" handler calls GetSaldobalansList with an index of attr[147] plus one (for
    // example 4 gives 5), attr[159] and three 1s. It then zips nine columns, reading three of them
    // through ExprIsLocked. Each zipped row whose ninth item equals that same index is replaced by
    // a tuple of locals and zeros, and every other row keeps its first eight items. Each of the
    // eight items is written back to its column; the three lock columns get the true flag.
    // Otherwise the cached action list ea18 runs.
    eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{   // BN030
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[147]), ValueInt.valueInt1),
new VariableAttr(attr[159])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{   // BN090
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{   // BN092
new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[147]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3)),new ExprSeventh(new VariableLocal(3)),new ExprEighth(new VariableLocal(3))}))
                                    , new ExprZip(new Expr[]{new VariableAttr(attr[152]),new ExprIsLocked(new VariableAttr(attr[149])),new VariableAttr(attr[159]),new ExprIsLocked(new VariableAttr(attr[156])),new VariableAttr(attr[162]),new VariableAttr(attr[168]),new ExprIsLocked(new VariableAttr(attr[165])),new VariableAttr(attr[171]),new VariableAttr(attr[174])}), false)), new ActionList(new Expr[]{   // BN100
new ActionAssignColumn(attr[152], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),  // BN110
new ActionAssignColumn(attr[149], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),  // BN111
new ActionAssignColumn(attr[159], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),  // BN112
new ActionAssignColumn(attr[156], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),  // BN113
new ActionAssignColumn(attr[162], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),  // BN114
new ActionAssignColumn(attr[168], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),  // BN115
new ActionAssignColumn(attr[165], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),  // BN116
new ActionAssignColumn(attr[171], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))}) };
    // attr[176] is cleared to the nothing value on each build.
    attr[176].setExpr(ValueNothing.valueNothing);   // BN150
  } // buildRef()
}
