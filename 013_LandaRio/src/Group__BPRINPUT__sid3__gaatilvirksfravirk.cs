/*
 * Builds a form group with two standard buttons, nodes 1052 and 1054, and one Button handler
 * installed in buildRef. The handler first sends Incoming with no arguments to the indexed
 * reference (56, 866, 7, 1). It then calls EnableUndo with 1 and GotoPage with a cached value and
 * two ones, so the send is issued before the undo call and the page change. Construction creates
 * only the children, and buildRef must run later on a form whose attribute table is filled.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__gaatilvirksfravirk : Group
{
   public Group__BPRINPUT__sid3__gaatilvirksfravirk() {}

   public Group__BPRINPUT__sid3__gaatilvirksfravirk(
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
      this.name = new string[] {name};
   }

   public Group__BPRINPUT__sid3__gaatilvirksfravirk(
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
      this.subNode = new Section[2];
      this.subNode[0] = new Field__StandardButton(
         formRoot,
         this,
         Cache.c1.f34,
         1052);
      // Both children are Field__StandardButton instances, but the group declares a single handler
      // rather than one per button. buildRef assigns nothing to attr[1053] and attr[1055], each
      // one past a button's node number.
      this.subNode[1] = new Field__StandardButton(
         formRoot,
         this,
         Cache.c2.f748,
         1054);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base pass runs only on the first call. The child loop and the handler array are redone
      // each time, replacing any earlier handlers.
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
               new ActionSend(
                  new AttrRefWithIndex(
                     56,
                     866,
                     7,
                     ValueInt.valueInt1),
                  "Incoming",
                  new Expr[]{}),
               new ExprExtFun(
                  "EnableUndo",
                  Type.typeBool,
                  new Expr[]{ValueInt.New(1)},
                  Cache.c1.ta306),
               new ExprExtFun(
                  "GotoPage",
                  Type.typeBool,
                  new Expr[]{Cache.c12.s5828, ValueInt.valueInt1, ValueInt.valueInt1},
                  Cache.c1.ta30)
            }
         ),
      };
      //attrAssignExpr
      attr[1053].setExpr(ValueNothing.valueNothing);
      attr[1055].setExpr(ValueNothing.valueNothing);
   }
} //Group__BPRINPUT__sid3__gaatilvirksfravirk
