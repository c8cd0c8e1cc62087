/*
 * Builds a form group around one standard button, node 1049, and gives it a Button handler that
 * calls EnableUndo with 1 and then GotoPage with a cached value and two ones. The handler and the
 * nothing assignment to attr[1050] are both made in buildRef. They therefore exist only after that
 * method has run on a form whose attribute table is filled.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatilTiltidligere : Group
{
   public Group__BPRINPUT__sid3__gaatilTiltidligere() {}

   public Group__BPRINPUT__sid3__gaatilTiltidligere(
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
      // The base constructor has already received null names by this point, so the single name is
      // wrapped into a one-element array only here.
      this.name = new string[] {name};
   }

   public Group__BPRINPUT__sid3__gaatilTiltidligere(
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
      this.subNode[0] = new Field__StandardButton(
         formRoot,
         this,
         Cache.c1.f136,
         1049);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // A repeated call skips the base pass but relinks the child and replaces the handler array
      // with a new one.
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
               new ExprExtFun(
                  "EnableUndo",
                  Type.typeBool,
                  new Expr[]{ValueInt.New(1)},
                  Cache.c1.ta306),
               new ExprExtFun(
                  "GotoPage",
                  Type.typeBool,
                  new Expr[]{Cache.c7.s3408, ValueInt.valueInt1, ValueInt.valueInt1},
                  Cache.c1.ta30)
            }
         ),
      };
      //attrAssignExpr
      attr[1050].setExpr(ValueNothing.valueNothing);
   }
} //Group__BPRINPUT__sid3__gaatilTiltidligere
