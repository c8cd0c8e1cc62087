/*
 * Builds a form group holding one standard button, node 1046, and gives the group a handler for
 * the Button event. The handler runs two external calls in order: EnableUndo with argument 1, then
 * GotoPage with a cached value and two ones. Construction only creates the child. buildRef must be
 * called later, once the form's attribute table exists, to link the child, install the handler and
 * assign nothing to attr[1047], the entry right after the button's number.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid3__Gaatiltilskam : Group
{
   public Group__BPRINPUT__sid3__Gaatiltilskam() {}

   public Group__BPRINPUT__sid3__Gaatiltilskam(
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
      // This runs after the chained constructor has already passed null names to the base, so the
      // single name is stored only here, as a one-element array.
      this.name = new string[] {name};
   }

   public Group__BPRINPUT__sid3__Gaatiltilskam(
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
         Cache.c1.f142,
         1046);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // initSubNodeHash runs on every call, but the base pass runs only while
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
               new ExprExtFun(
                  "EnableUndo",
                  Type.typeBool,
                  new Expr[]{ValueInt.New(1)},
                  Cache.c1.ta306),
               new ExprExtFun(
                  "GotoPage",
                  Type.typeBool,
                  new Expr[]{Cache.c12.s5827, ValueInt.valueInt1, ValueInt.valueInt1},
                  Cache.c1.ta30)
            }
         ),
      };
      //attrAssignExpr
      attr[1047].setExpr(ValueNothing.valueNothing);
   }
} //Group__BPRINPUT__sid3__Gaatiltilskam
