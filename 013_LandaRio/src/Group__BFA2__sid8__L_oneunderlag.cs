/*
 * Defines a group holding a button and a currency field. In buildRef it attaches a "Button" event
 * handler and sets the expressions for attributes 847 and 849. The handler uses attr[23] as the
 * page number for "GotoPage" and fills it first when it is 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid8__L_oneunderlag: Group
{
public Group__BFA2__sid8__L_oneunderlag()
{
}

public Group__BFA2__sid8__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
   string[] n= { name };
   this.name = n;
}
public Group__BFA2__sid8__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  subNode =new Section[2];
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 846);
  subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 848);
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
   // On "Button" it calls EnableUndo(1). If attr[23] is 0, it assigns one past the last value at
   // index path (194,9,1), then assigns 1 with the true flag. Both branches end with the same
   // GotoPage call.
   eventHandler = new EventHandler[]{
      new EventHandler("Button",null,0,
       new Expr[]{
        new ExprExtFun("EnableUndo",Type.typeBool,
         new Expr[]{
          ValueInt.New(1)},
         Cache.c1.ta127),
        new ExprIf(
         new ExprEqqInt(new VariableAttr(attr[23]),ValueInt.valueInt0),
         new ActionList(
          new Expr[]{
           new ActionAssign(
            attr[23],
            new ExprAddInt(
             new ExprMakeDefined(
              new ExprLast(
               new VariableAttr(new AttrRefWithIndex(194,9,1)))),
             ValueInt.valueInt1),false),
           new ActionAssign(
            attr[23],
            ValueInt.New(1),
            true),
           new ExprExtFun("GotoPage",Type.typeBool,
            new Expr[]{
             Cache.c16.s7540,
             new VariableAttr(attr[23]),
             Cache.c4.i1556},
            Cache.c2.ta770)}),
         new ActionList(
          new Expr[]{
           new ExprExtFun("GotoPage",Type.typeBool,
            new Expr[]{
             Cache.c16.s7540,
             new VariableAttr(attr[23]),
             Cache.c4.i1556},
            Cache.c2.ta770)}))})};
   attr[847].setExpr(ValueNothing.valueNothing);
   // Copies the entry at index path (194,84,7) selected by attr[23], but only when that entry is
   // set and attr[841] is set and above 0. For example, attr[841]=0 gives nothing. attr[841]'s
   // observer list includes attr[849].
   attr[849].setExpr(
          new ExprIf(
           new ExprAndBool(
            new ExprAndBool(
             new ExprAnythingIn(
              new VariableAttr(new AttrRefWithIndex(194,84,7,new VariableAttr(attr[23])))),
             new ExprAnythingIn(
              new VariableAttr(attr[841]))),
            new ExprGtInt(
             new VariableAttr(attr[841]),
             ValueInt.valueInt0)),
           new VariableAttr(new AttrRefWithIndex(194,84,7,new VariableAttr(attr[23]))),
           ValueNothing.valueNothing));
   attr[849].Decimals = 0;
   attr[849].setObserver(new AttrRef[]{attr[3833],attr[175],attr[917]});
}
}
