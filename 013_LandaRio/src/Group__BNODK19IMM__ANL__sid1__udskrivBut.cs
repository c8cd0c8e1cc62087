/*
 * Builds a form group with a boolean attribute named Test (number 970) and a standard button (node
 * 971). Its buildRef wires the base once and builds both children. It then installs one "Button"
 * handler that calls the external function PrintNoteLines with a cached string expression and
 * attribute 9, and stores the boolean result in slot 970. Slots 970 and 972 start as nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19IMM__ANL__sid1__udskrivBut : Group {

   public Group__BNODK19IMM__ANL__sid1__udskrivBut()
   {
   }

   /// <summary>
   /// Stores the single name as a one-element array once the array constructor has run with null
   /// names.
   /// </summary>
   public Group__BNODK19IMM__ANL__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] strArray2;
      String[] strArray = new String[1];
      strArray[0] = name;
      strArray2 = strArray;
      this.name = (String[])strArray2;
   }

   public Group__BNODK19IMM__ANL__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      // The Test attribute is a child like the button, so buildRef builds it with the others; it
      // carries the number 970, the slot the handler writes.
      subNode[0] = (Section)new Attr(formRoot, (Section)this, "Test", 970, (Type)Type.typeBool);
      subNode[1] = (Section)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f149, 971);
   }

   public override void  buildRef()
   {
      Attr[] attrArray = this.formRoot.attr;
      Section[] sectionArray = this.formRoot.node;
      this.initSubNodeHash();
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
      Attr attr = attrArray[970];
      String str2 = "PrintNoteLines";
      TypeBool typeBool = Type.typeBool;
      Expr[] exprArray3 = new Expr[2];
      exprArray3[0] = Cache.c6.s2819;
      exprArray3[1] = (Expr)new VariableAttr((AttrRef)attrArray[9]);
      // The handler's single action overwrites slot 970 with the boolean that PrintNoteLines
      // returns.
      exprArray2[num4] = (Expr)new ActionAssign((AttrRef)attr, (Expr)new ExprExtFun(str2, (Type)typeBool, exprArray3, Cache.c3.ta1041), false);
      eventHandlerArray3[num2] = new EventHandler(str, (Type[])null, num3, exprArray);
      eventHandlerArray = eventHandlerArray2;
      this.eventHandler = (EventHandler[])eventHandlerArray;
      // 970 starts as nothing, so Test holds no value until the handler has run.
      attrArray[970].setExpr((Expr)ValueNothing.valueNothing);
      attrArray[972].setExpr((Expr)ValueNothing.valueNothing);
   }
}
