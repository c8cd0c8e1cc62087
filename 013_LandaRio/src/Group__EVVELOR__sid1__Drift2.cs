/*
 * Defines a form group with one Field__StandardBitBtn child and a "Button" handler that calls an
 * external row-connection function. Unlike its sibling groups, the child's source comes from
 * Cache.c1 rather than Cache.c2. buildRef resolves references, builds the child, installs the
 * handler and clears content attribute 64. The handler passes attributes 1739, 1742 and 28 to the
 * function. Its first result decides between updating six EVVELOR attributes and running a shared
 * action list.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__EVVELOR__sid1__Drift2: Group {
   /// <summary>
   /// Assigns nothing; subNode has to be set before buildRef, which iterates over subNode.Length.
   /// </summary>
   public Group__EVVELOR__sid1__Drift2()            {
   }
   // This constructor is used by 'fieldConnect'
   // which create new fields dynamically
   public Group__EVVELOR__sid1__Drift2(Form formRoot
      ,Section parent
      ,string name
      ,Int32 nodeNo
       ): this(formRoot
                    ,parent
                    ,(string[])null
                    ,nodeNo)    {
      // The base received a null names array through the chained constructor; the given name is
      // then stored as a one-element array.
      string[] names = {name};
      this.name = names;
   }

   public Group__EVVELOR__sid1__Drift2(Form formRoot
      ,Section parent
      ,string[] names
      ,Int32 nodeNo
       ): base(formRoot
                    ,parent
                    ,names
                    ,nodeNo)    {

		// sid :  (sidno:63)
		subNode = new Section[1];
		// The only child is a button built from Cache.c1.f498 with node number 63.
		subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f498,63);
   }
   public override void buildRef()     {
      Attr[] a = formRoot.attr;
      Section[] outerNode = formRoot.node;
      this.initSubNodeHash();
      // Base references are resolved only while buildRef_hasBeenCalled is false, after the subnode
      // hash is initialised.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // The child's references are in place before the handler is built.
      for(int i=0; i < subNode.Length; ++i)
         subNode[i].buildRef();


	// If local 0 from the external call is true, attributes 1739 and 1750 take local 1, attributes
	// 1734 and 1745 are reset to 0, and attributes 1742 and 1753 take local 2. If it is false,
	// Cache.c1.ea18 runs. The two resets to 0 are the only assignments passing true as the third
	// argument.
	eventHandler = new EventHandler[]{
     new EventHandler("Button",null,0,new Expr[]{
      (new  ExprLocBind(new  LocBind(3,(new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new  Expr[]{
      new  VariableAttr(a[1739/*EVVELOR__spost_count*/])
      ,new  VariableAttr(a[1742/*EVVELOR__spost_index*/])
      ,new  VariableAttr(a[28/*BKFileBase1__count*/]),}
      ,Cache.c5.ta2364)))
     ,new  ActionList(new Expr[]{(new  ExprIf(new  VariableLocal(0)
      ,new  ActionList(new Expr[]{new  ActionAssign(a[1739/*EVVELOR__spost_count*/]
      ,new  VariableLocal(1)
      ,false)
      ,new  ActionAssign(a[1734/*EVVELOR__spost_count_cur*/]
      ,ValueInt.New(0)
      ,true)
      ,new  ActionAssign(a[1742/*EVVELOR__spost_index*/]
      ,new  VariableLocal(2)
      ,false)
      ,new  ActionAssign(a[1750/*EVVELOR__slast*/]
      ,new  VariableLocal(1)
      ,false)
      ,new  ActionAssign(a[1745/*EVVELOR__slast_cur*/]
      ,ValueInt.New(0)
      ,true)
      ,new  ActionAssign(a[1753/*EVVELOR__slast_1*/]
      ,new  VariableLocal(2)
      ,false)})
      ,new  ActionList(Cache.c1.ea18))),}))),}),}
   ;

      // Content attribute 64 is set to ValueNothing as the final step of buildRef.
      formRoot.attr[/*attrno:64 EVVELOR__sid1__Drift2__content attribute=true setting=*/64].setExpr(ValueNothing.valueNothing);
   }
}
