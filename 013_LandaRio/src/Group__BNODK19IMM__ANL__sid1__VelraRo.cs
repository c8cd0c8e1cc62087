/*
 * Builds a form group with an endless child named Endless1 (node 960) and a standard button (node
 * 967). Its buildRef wires the base once and builds both children. It then installs one "Button"
 * handler that passes attribute 22 to the external function BKConnectToAccountRowManager and
 * writes the result back into 22. Last, it sets attribute 968 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19IMM__ANL__sid1__VelraRo : Group {

   public Group__BNODK19IMM__ANL__sid1__VelraRo()
   {
   }

   /// <summary>
   /// Wraps the single name into a one-element array; the array constructor runs first with null
   /// names.
   /// </summary>
   public Group__BNODK19IMM__ANL__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] strArray2;
      String[] strArray = new String[1];
      strArray[0] = name;
      strArray2 = strArray;
      this.name = (String[])strArray2;
   }

   public Group__BNODK19IMM__ANL__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = (Section)new Endless__BNODK19IMM__ANL__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 960);
      subNode[1] = (Section)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 967);
   }

   public override void  buildRef()
   {
      Attr[] attrArray = this.formRoot.attr;
      Section[] sectionArray = this.formRoot.node;
      this.initSubNodeHash();
      // Base wiring happens only on the first call; the children are rebuilt every time.
      if(!this.buildRef_hasBeenCalled)
         base.buildRef();
      int num = 0;
      while(true) {
         if(num >= this.subNode.Length)
            break;
         this.subNode[num].buildRef();
         num = num + 1;
      }
      EventHandler[] eventHandlerArray;
      EventHandler[] eventHandlerArray2 = new EventHandler[1];
      EventHandler[] eventHandlerArray3 = eventHandlerArray2;
      int num2 = 0;
      String str = "Button";
      int num3 = 0;
      Expr[] exprArray = new Expr[1];
      Expr[] exprArray2 = exprArray;
      int num4 = 0;
      Attr attr = attrArray[22];
      String str2 = "BKConnectToAccountRowManager";
      Type type = Cache.c1.t110;
      Expr[] exprArray3 = new Expr[1];
      exprArray3[0] = (Expr)new VariableAttr((AttrRef)attrArray[22]);
      // Attribute 22 is both the argument and the target, so each run of the handler replaces its
      // value with what the external call returns.
      exprArray2[num4] = (Expr)new ActionAssign((AttrRef)attr, (Expr)new ExprExtFun(str2, type, exprArray3, Cache.c3.ta1038), false);
      eventHandlerArray3[num2] = new EventHandler(str, (Type[])null, num3, exprArray);
      eventHandlerArray = eventHandlerArray2;
      this.eventHandler = (EventHandler[])eventHandlerArray;
      attrArray[968].setExpr((Expr)ValueNothing.valueNothing);
   }
}
