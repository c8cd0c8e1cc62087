/*
 * Builds a form group with one standard button whose "Button" event copies four source attributes
 * into four target attributes while attr[23] is held at 1, and gives attr[5860] a ValueNothing
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid81__Hamta : Group {
   public Group__MIRATIA__sid81__Hamta() {}

   public Group__MIRATIA__sid81__Hamta(Form formRoot,Section parent,string name,int nodeNo) :
     this(formRoot,parent,(string[])null,nodeNo) {
      string[] nm = {name};
      this.name=nm;
   }

   /// <summary>
   /// Creates a single sub-node, a button with node number 5859; buildRef walks this one-element
   /// array.
   /// </summary>
   public Group__MIRATIA__sid81__Hamta(Form formRoot,Section parent,string[] names,int nodeNo) : base (formRoot,parent,names,nodeNo) {
      subNode=new Section[1];
      subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f329,5859);
   }

   public override void buildRef() {
      Attr[] attr=this.formRoot.attr;
      Section[] node=this.formRoot.node;
      initSubNodeHash();
      // The base step runs only while buildRef_hasBeenCalled is false; everything after it is
      // rebuilt on each call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i=subNode.Length;--i>=0;) {
         subNode[i].buildRef();
      }

      // Order matters here: attr[23] goes to 1 before the copies and back to 0 after them.
      // attr[5524] is copied with ActionAssign, while the other three pairs use
      // ActionAssignColumn.
      EventHandler[] evh = {
        new EventHandler("Button",null,0,new Expr[]{
        new ActionAssign(attr[23] /* doneButton */,ValueInt.New(1)
        ,false) ,
        new ActionAssign(attr[5862] /* UPG_TAN_YAN */,new VariableAttr(attr[5524]) /*  (0)ADB_TAN_YAN */
        ,false) ,
        new ActionAssignColumn(attr[5867] /* UPG_TAN_YSP */,new VariableAttr(attr[5529]) /*  (0)ADB_TAN_YSP */
        ,false) ,
        new ActionAssignColumn(attr[5873] /* UPG_TAN_YNA */,new VariableAttr(attr[5535]) /*  (0)ADB_TAN_YNA */
        ,false) ,
        new ActionAssignColumn(attr[5876] /* UPG_TAN_YEA */,new VariableAttr(attr[5538]) /*  (0)ADB_TAN_YEA */
        ,false) ,
        new ActionAssign(attr[23] /* doneButton */,ValueInt.New(0)
        ,false)
        })
      };
      eventHandler=evh;

      // attr[5860] gets ValueNothing as its expression each time buildRef runs.
      attr[5860].setExpr(
       ValueNothing.valueNothing);
   }
}
