/*
 * Adds two standard buttons and a "Button" handler. When attr 3621 is false, the handler shows a
 * message through the external Msg function; otherwise it runs Cache.c1.ea33. It then copies 3675
 * and 3677 into 3434 and 3437 and sets 3391 and 3390 to 1. Four attributes follow 3621 or its
 * negation.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid55__OKOver : Group {
public Group__MIRATIA__sid55__OKOver() {
}

public Group__MIRATIA__sid55__OKOver(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = {name};
this.name = names;
}

public Group__MIRATIA__sid55__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 3648, true);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 3652, true);
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
   base.buildRef();
}
for (int i = 0; i < subNode.Length; ++i)
   subNode[i].buildRef();
// Takes no arguments. The four assignments come after the ExprIf rather than inside a branch, so
// they are listed to run whichever branch is taken.
EventHandler[] eventHandler = {
   new EventHandler("Button", null, 0,
      new Expr[] { 
         new ExprIf(
            new ExprNot(
               new VariableAttr(attr[3621])),
            new ActionList(
               new ExprExtFun("Msg", Type.typeBool,
                     new Expr[] {
                        Cache.c1.s26,
                        new ExprAddString(
                           Cache.c20.s9697,
                           Cache.c20.s9659),
                        new ExprAddString(
                           new ExprAddString(
                              Cache.c20.s9698,
                              Cache.c20.s9661),
                           Cache.c20.s9662)},
                     Cache.c1.ta29
               )
            ),
            new ActionList(Cache.c1.ea33)),
         new ActionAssign(attr[3434], new VariableAttr(attr[3675])),
         new ActionAssign(attr[3437], new VariableAttr(attr[3677])),
         new ActionAssign(attr[3391], ValueInt.New(1)),
         new ActionAssign(attr[3390], ValueInt.New(1))}
   )
};
this.eventHandler = eventHandler;
// 3649 and 3653 are fixed to nothing.
attr[3649].setExpr(ValueNothing.valueNothing);
// 3650 and 3651 follow 3621 while 3654 and 3655 take its negation, so for a boolean 3621 each pair
// is the opposite of the other.
attr[3650].setExpr(new VariableAttr(attr[3621]));
attr[3651].setExpr(new VariableAttr(attr[3621]));
attr[3653].setExpr(ValueNothing.valueNothing);
attr[3654].setExpr(
   new ExprNot(
      new VariableAttr(attr[3621]))
);
attr[3655].setExpr(
   new ExprNot(
      new VariableAttr(attr[3621]))
);
}
}
