/*
 * Builds a form group with one standard button whose Button handler, installed in buildRef, runs
 * five steps in order. It assigns attr[20] from an ExprSelect over attr[1430] plus one and
 * attr[1442], calls EnableUndo with 1, and sends UpdatePrInput with no arguments to the indexed
 * reference (90, 28, 7, 1). It then calls GotoPage and finally sets attr[20] back to nothing.
 * Because of this order, attr[20] carries the computed value only while the send and the page call
 * run.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatiltilgode : Group
{
   public Group__BPRINPUT__sid3__gaatiltilgode() {}

   public Group__BPRINPUT__sid3__gaatiltilgode(
      Form formRoot,
      Section parent,
      string name,
      int nodeNo)
      : this(
         formRoot,
         parent,
         (string[])null,
         nodeNo)
   {
      // The base constructor has already run with null names, so the single name is stored here as
      // a one-element array.
      this.name = new string[] {name};
   }

   public Group__BPRINPUT__sid3__gaatiltilgode(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo)
      : base(
         formRoot,
         parent,
         names,
         nodeNo)
   {
      //subNodeInit
      this.subNode = new Section[1];
      // Node 1043 goes to the button, and buildRef later assigns nothing to attr[1044], the entry
      // right after it.
      this.subNode[0] = new Field__StandardButton(
         formRoot,
         this,
         Cache.c1.f216,
         1043);
   }

   /// <summary>
   /// The handler is rebuilt on every call and replaces any earlier array. For example, if
   /// attr[1430] holds 4, the first ExprSelect operand evaluates to 5. The casts to AttrRef at 20,
   /// 1430 and 1442 throw InvalidCastException if those table entries are not AttrRef objects.
   /// </summary>
   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // initSubNodeHash runs on every call, while the base pass runs only while
      // buildRef_hasBeenCalled is false.
      if(!buildRef_hasBeenCalled) base.buildRef();
      //subNodeBuildRef
      for(int i = 0; i < subNode.Length; ++i)
      {
         subNode[i].buildRef();
      }
      //eventDef
      this.eventHandler = new EventHandler[]
      {
         new EventHandler(
            "Button",
            null,
            0,
            new Expr[]
            {
               new ActionAssign(
                  (AttrRef)attr[20],
                  new ExprSelect(
                     new ExprAddInt(
                        new VariableAttr(
                           (AttrRef)attr[1430]),
                        ValueInt.valueInt1),
                     new VariableAttr(
                        (AttrRef)attr[1442])),
                  false),
               new ExprExtFun(
                  "EnableUndo",
                  Type.typeBool,
                  new Expr[]{ValueInt.New(1)},
                  Cache.c1.ta306),
               new ActionSend(
                  new AttrRefWithIndex(
                     90,
                     28,
                     7,
                     ValueInt.valueInt1),
                  "UpdatePrInput",
                  new Expr[]{}),
               new ExprExtFun(
                  "GotoPage",
                  Type.typeBool,
                  new Expr[]{Cache.c12.s5583, ValueInt.valueInt1, ValueInt.valueInt1},
                  Cache.c1.ta30),
               new ActionAssign(
                  (AttrRef)attr[20],
                  ValueNothing.valueNothing,
                  false)
            }
         ),
      };
      //attrAssignExpr
      attr[1044].setExpr(ValueNothing.valueNothing);
   }
} //Group__BPRINPUT__sid3__gaatiltilgode
