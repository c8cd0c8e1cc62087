/*
 * Sets up a confirm group of two standard buttons whose state attributes follow flag 2605. Its
 * Button handler warns through the external Msg function when 2605 is false, then copies two
 * values and sets two flags.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid43__OkOver : Group
{
   public Group__MIRATIA__sid43__OkOver() : base() {}
   public Group__MIRATIA__sid43__OkOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] nameArg = {name};
      this.name = nameArg;
   }
   public Group__MIRATIA__sid43__OkOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 2632, true);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 2636, true);
   }
   override public void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }
      // Button takes no arguments. The message appears only when 2605 is false, but the four
      // assignments after the If run in every case. So 2423 and 2426 receive 2659 and 2661, and
      // 2385 and 2384 are set to 1, even after the warning.
      EventHandler[] eventHandler = {new EventHandler("Button", null, 0,
         new Expr[] {
            new ExprIf(
               new ExprNot(
                  new VariableAttr(attr[2605])),
               new ActionList(
                  new Expr[] {
                     new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] {
                           Cache.c1.s26,
                           new ExprAddString(
                              Cache.c20.s9658, Cache.c20.s9659),
                           new ExprAddString(
                              new ExprAddString(
                                 Cache.c20.s9660, Cache.c20.s9661),
                              Cache.c20.s9662)},
                        Cache.c1.ta29)}),
               new ActionList(Cache.c1.ea33)),
            new ActionAssign(attr[2423], new VariableAttr(attr[2659]), false),
            new ActionAssign(attr[2426], new VariableAttr(attr[2661]), false),
            new ActionAssign(attr[2385], ValueInt.New(1), false),
            new ActionAssign(attr[2384], ValueInt.New(1), false)})};
      this.eventHandler = eventHandler;
      // 2634 and 2635 copy 2605 while 2638 and 2639 hold its negation, so the two pairs flip
      // together whenever 2605 changes. 2633 and 2637 are fixed to nothing.
      attr[2633].setExpr(ValueNothing.valueNothing);
      attr[2634].setExpr(
         new VariableAttr(attr[2605]));
      attr[2635].setExpr(
         new VariableAttr(attr[2605]));
      attr[2637].setExpr(ValueNothing.valueNothing);
      attr[2638].setExpr(
         new ExprNot(
            new VariableAttr(attr[2605])));
      attr[2639].setExpr(
         new ExprNot(
            new VariableAttr(attr[2605])));
   }
}
