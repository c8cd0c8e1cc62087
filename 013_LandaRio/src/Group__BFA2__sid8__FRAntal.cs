/*
 * Defines a form group with three child nodes and, in buildRef, sets the expressions, restrictions
 * and observer lists for attributes 839 to 844. attr[841] is looked up from attr[238] and
 * attr[293], attr[839] is derived from pairs of attr[3823] and attr[3868], and attr[843] combines
 * both with attr[315] and attr[4060]. Restrictions on attr[841] and attr[843] send "Set" to child
 * nodes 840 and 842.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid8__FRAntal: Group
{
public Group__BFA2__sid8__FRAntal()
{
}

/// <summary>
/// Chains to the array constructor with a null name list, so the children are built first, then
/// replaces the names with a one-element array holding name.
/// </summary>
public Group__BFA2__sid8__FRAntal(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
   string[] n= { name };
   this.name = n;
}
/// <summary>
/// The numbers passed here (839, 840, 842) are the attr and node slots that buildRef configures, so
/// changing one means changing the other.
/// </summary>
public Group__BFA2__sid8__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  subNode =new Section[3];
  subNode[0] = new Attr(formRoot, this, "RadNummer11", 839, Type.typeAmount);
  subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 840);
  subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 842);
}

public  override void  buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The guard stops the base wiring from running twice if buildRef is entered again, and the
// children are built before any expression is attached to their attributes.
if (! buildRef_hasBeenCalled) base.buildRef();
for(int i = 0 ; i != subNode.Length ; i++)
  {
      subNode[i].buildRef();
  }
   // Zips attr[3823] with attr[3868]. Over those pairs it keeps the second element where the first
   // is set and equals Cache.c1.i141, then takes the last result.
   attr[839].setExpr(
          new ExprMakeDefined(
           new ExprLast(
            new ExprForall(
             new ExprAndBool(
              new ExprAnythingIn(
               new ExprFirst(
                new VariableLocal(0))),
              new ExprEqqInt(
               new ExprFirst(
                new VariableLocal(0)),
               Cache.c1.i141)),
             new ExprSecond(
              new VariableLocal(0)),
             new ExprZip(new Expr[]{
              new VariableAttr(attr[3823]),
              new VariableAttr(attr[3868])}),false))));
   // Observer lists name attributes whose expressions read this one: attr[843] tests attr[839], so
   // it is listed here.
   attr[839].setObserver(new AttrRef[]{attr[843]});
   // Walks attr[238] and attr[293] together, keeps local 0 wherever local 1 equals attr[825], and
   // takes the first match.
   attr[841].setExpr(
          new ExprMakeDefined(
           new ExprHead(
            new ExprForall(
             new ExprEqqInt(
              new VariableLocal(1),
              new VariableAttr(attr[825])),
             new VariableLocal(0),
             new VariableAttr(attr[238]),
             new VariableAttr(attr[293]),false))));
   attr[841].setRestriction(new Restriction(
    ValueInt.New(1),
    new Expr[]{
      new ActionSend(node[840],"Set",new Expr[]{Cache.c2.i689})}));
   attr[841].setObserver(new AttrRef[]{attr[4020],attr[3942],attr[844],attr[823],attr[822],attr[919],attr[843],attr[849],attr[807],attr[784],attr[787],attr[801],attr[792],attr[797]});
   // When attr[839] is 1, or is 2 with attr[4060] empty, the result is attr[315] if it is set and
   // not below attr[841], else attr[841]. Otherwise attr[4060] plays the same role. For example,
   // attr[839]=1, attr[315]=5, attr[841]=3 gives 5, while attr[839]=3, attr[4060]=2, attr[841]=3
   // gives 3.
   attr[843].setExpr(
          new ExprIf(
           new ExprOrBool(
            new ExprEqqInt(
             new VariableAttr(attr[839]),
             ValueInt.valueInt1),
            new ExprAndBool(
             new ExprEqqInt(
              new VariableAttr(attr[839]),
              ValueInt.valueInt2),
             new ExprNot(
              new ExprAnythingIn(
               new VariableAttr(attr[4060]))))),
           new ExprIf(
            new ExprAndBool(
             new ExprAnythingIn(
              new VariableAttr(attr[315])),
             new ExprGeInt(
              new VariableAttr(attr[315]),
              new VariableAttr(attr[841]))),
            new VariableAttr(attr[315]),
            new VariableAttr(attr[841])),
           new ExprIf(
            new ExprAndBool(
             new ExprAnythingIn(
              new VariableAttr(attr[4060])),
             new ExprGeInt(
              new VariableAttr(attr[4060]),
              new VariableAttr(attr[841]))),
            new VariableAttr(attr[4060]),
            new ExprIf(
             new ExprAnythingIn(
              new VariableAttr(attr[841])),
             new VariableAttr(attr[841]),
             ValueNothing.valueNothing))));
   // The first condition, attr[841] greater than attr[843], is the one attr[844]'s restriction
   // negates.
   attr[843].setRestriction(new Restriction(
    new ExprGtInt(
     new VariableAttr(attr[841]),
     new VariableAttr(attr[843])),
    new Expr[]{
      new ExprIf(
       ValueInt.New(0),
       new ActionList(
        new Expr[]{
         new ExprExtFun("Msg",Type.typeBool,
          new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0},
          Cache.c1.ta29),
         new ActionAssign(
          attr[844],
          ValueInt.New(0), false)}),
       new ActionList(Cache.c1.ea33)),
      new ExprIf(
       ValueInt.New(1),
       new ActionList(
        new Expr[]{
         new ActionAssign(
          attr[843],
          new VariableAttr(attr[841]),
          false)}),
       new ActionList(
        new Expr[]{
         new ExprIf(
          ValueInt.New(0),
          new ActionList(
           new Expr[]{
            new ActionAssign(
             attr[843],
             ValueInt.New(0),
             true)}),
          new ActionList(Cache.c1.ea33))}))}),
    new Restriction(
    ValueInt.New(0),
    new Expr[]{
      new ActionSend(node[842],"Set",new Expr[]{Cache.c1.i260})}));
   attr[843].setObserver(new AttrRef[]{attr[3944],attr[844],attr[919],attr[970],attr[3845]});
   // attr[844] starts at 1, and its restriction assigns 0 when attr[841] is not greater than
   // attr[843].
   attr[844].setExpr(1);
   attr[844].setRestriction(new Restriction(
    new ExprNot(
     new ExprGtInt(
      new VariableAttr(attr[841]),
      new VariableAttr(attr[843]))),
    new Expr[]{
      new ActionAssign(
       attr[844],
       ValueInt.New(0),
       true)}));
}
}
