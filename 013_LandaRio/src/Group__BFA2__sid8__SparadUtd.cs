/*
 * Defines a group with a radio currency field at node 858 and a currency field at node 860. In
 * buildRef it computes attr[859] from several attributes. A "Set" event handler copies attr[859]
 * into attr[861] when its argument equals Cache.c1.i410. Restrictions on attr[859] send "Set" with
 * that same constant to node[858].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid8__SparadUtd: Group
{
public Group__BFA2__sid8__SparadUtd()
{
}

public Group__BFA2__sid8__SparadUtd(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
   string[] n= { name };
   this.name = n;
}
public Group__BFA2__sid8__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  subNode =new Section[2];
  subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, Cache.c1.f309, 858);
  subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 860);
}

public  override void  buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (! buildRef_hasBeenCalled) base.buildRef();
int i = 0;
for(; i != subNode.Length ; i++)
  {
      subNode[i].buildRef();
  }
   // The handler takes one int argument, and any other value runs the shared action list
   // Cache.c1.ea33 instead of the copy.
   eventHandler = new EventHandler[]{
      new EventHandler("Set",new Type[]{Type.typeInt},1,
       new Expr[]{
        new ExprIf(
         new ExprEqqInt(new VariableLocal(0),Cache.c1.i410),
         new ActionList(
          new Expr[]{
           new ActionAssign(
            attr[861],
            new VariableAttr(attr[859]),false)}),
         new ActionList(Cache.c1.ea33))})};
   // attr[859] is set only if at least one of attr[939], attr[944] or attr[888] is set. Then it
   // passes attr[868] - attr[890] + attr[888] to PosValue_463; for example, 100 - 30 + 10 passes
   // 80.
   attr[859].setExpr(
          new ExprIf(
           new ExprOrBool(
            new ExprAnythingIn(
             new VariableAttr(attr[939])),
            new ExprOrBool(
             new ExprAnythingIn(
              new VariableAttr(attr[944])),
             new ExprAnythingIn(
              new VariableAttr(attr[888])))),
           new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprAddDouble(new ExprSubDouble(
             new VariableAttr(attr[868]),
             new VariableAttr(attr[890])),
            new VariableAttr(attr[888]))}),
           ValueNothing.valueNothing));
   attr[859].Decimals = 0;
   // Both restrictions, one for attr[859] set and one for it empty, carry the same send to
   // node[858].
   attr[859].setRestriction(new Restriction(
    new ExprAnythingIn(
     new VariableAttr(attr[859])),
    new Expr[]{
      new ActionSend(node[858],"Set",new Expr[]{Cache.c1.i410})}),
    new Restriction(
    new ExprNot(
     new ExprAnythingIn(
      new VariableAttr(attr[859]))),
    new Expr[]{
      new ActionSend(node[858],"Set",new Expr[]{Cache.c1.i410})}));
   attr[859].setObserver(new AttrRef[]{attr[3858],attr[355],new AttrRefWithSelection(0,6240,2,7)});
   attr[861].setExpr(ValueNothing.valueNothing);
   attr[861].Decimals = 0;
   attr[861].setObserver(attr[993]);
}
}
