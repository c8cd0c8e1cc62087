/*
 * Builds a second form group of the same shape, with its own endless section and standard button,
 * and binds that button to GetSaldobalansList using its own range of attr indices. The
 * constructors set up the subnodes. buildRef resolves the base, then each subnode, then installs
 * the handler that refills eight columns, so it must not run before construction.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK07__sid1__Saldo12 : Group
{
  public Group__BFNODK07__sid1__Saldo12()
  {
  }
  /// <summary>
  /// A null name array goes up the constructor chain first, then one name is wrapped in a
  /// single-element array, so both constructors store names the same way.
  /// </summary>
  public Group__BFNODK07__sid1__Saldo12(Form formRoot, Section parent, String name, int nodeNo)
                     : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] {name};
  }
  public Group__BFNODK07__sid1__Saldo12(Form formRoot, Section parent, String[] names, int nodeNo)
                   : base(formRoot, parent, names, nodeNo)
  {
    // The endless section is node 178 and the button field is node 210. buildRef resolves them in
    // this array order.
    subNode = new Section[] {new Endless__BFNODK07__sid1__Saldo12__Endless13(formRoot, this, "Endless13", 178) ,
                             new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 210)};
  }
  public override void  buildRef()
  {
    #region Locals
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    #endregion
    initSubNodeHash();
      // The base resolution is skipped once buildRef_hasBeenCalled is set, but the subnodes and
      // the handler are rebuilt on each call.
      if (!buildRef_hasBeenCalled) 
        base.buildRef();
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
    // On "Button", the list comes from GetSaldobalansList with attr[182] plus one as its index (7
    // gives 8), attr[194] and three 1s. Nine columns are zipped, three of them as lock states.
    // Rows whose ninth item matches the index become tuples of locals and zeros, and the rest keep
    // their first eight items. These items are mapped back into eight columns, with the lock
    // columns flagged true. The else branch runs ea18.
    eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{   // BN030
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[182]), ValueInt.valueInt1),
new VariableAttr(attr[194])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{   // BN090
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{   // BN092
new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[182]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1),ValueInt.New(0),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3)),new ExprSeventh(new VariableLocal(3)),new ExprEighth(new VariableLocal(3))}))
                                    , new ExprZip(new Expr[]{new VariableAttr(attr[187]),new ExprIsLocked(new VariableAttr(attr[184])),new VariableAttr(attr[194]),new ExprIsLocked(new VariableAttr(attr[191])),new VariableAttr(attr[197]),new VariableAttr(attr[203]),new ExprIsLocked(new VariableAttr(attr[200])),new VariableAttr(attr[206]),new VariableAttr(attr[209])}), false)), new ActionList(new Expr[]{   // BN100
new ActionAssignColumn(attr[187], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),  // BN110
new ActionAssignColumn(attr[184], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),  // BN111
new ActionAssignColumn(attr[194], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),  // BN112
new ActionAssignColumn(attr[191], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),  // BN113
new ActionAssignColumn(attr[197], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),  // BN114
new ActionAssignColumn(attr[203], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),  // BN115
new ActionAssignColumn(attr[200], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),  // BN116
new ActionAssignColumn(attr[206], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))}) };
    // Each build resets attr[211] to the nothing value.
    attr[211].setExpr(ValueNothing.valueNothing);   // BN150
  } // buildRef()
}
