/*
 * Builds a form group holding an endless list section and a standard button, then wires a Button
 * handler that passes attribute 17 through BKConnectToAccountRowManager and stores the result back
 * into 17; attribute 107 starts as nothing.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE723__sid1__VelraRo : Group {


   public Group__BNOTE723__sid1__VelraRo() {}
   public Group__BNOTE723__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] tmp__ln697 = {name};
      this.name = tmp__ln697;
   }
   /// <summary>
   /// Child node numbers 99 and 106 are fixed; buildRef walks this array after construction, so it
   /// must hold every child.
   /// </summary>
   public Group__BNOTE723__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode= new Section[2];
      subNode[0]= new Endless__BNOTE723__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
      subNode[1]= new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);
   }
   public override void buildRef() {
      Attr [] ct37=formRoot.attr;
      Section [] cs37=formRoot.node;
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      eventHandler = new EventHandler[]
         {
            new EventHandler("Button", null, 0,
               new Expr[]
               {
                  new ActionAssign(ct37[17],
                     new ExprExtFun("BKConnectToAccountRowManager",
                        Cache.c1.t110,
                        new Expr[]
                        {
                           new VariableAttr(ct37[17])
                        }, Cache.c3.ta1038), false)
               })
         };
      ct37[107].setExpr(
         ValueNothing.valueNothing);
   }
}
