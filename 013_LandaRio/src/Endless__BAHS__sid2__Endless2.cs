/*
 * Builds the second repeating-row table node of the same layout as Endless__BAHS__sid2__Endless1,
 * shifted to node numbers from 361. It has four row-control attributes and seven fields whose name
 * arrays come from Cache.c1. buildRef runs only once, wiring initial expressions, EndlessParent,
 * decimals, a date restriction and observers. Its observer targets 410, 412, 399 and 401 are the
 * same ones the first table uses, so both tables report into shared attributes.
 */
using System;

using LandaRio.Delf.Gui;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid2__Endless2:Endless
{
   /// <summary>
   /// The single name is stored only after the chained constructors have run with null names.
   /// </summary>
   public Endless__BAHS__sid2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
	:this(formRoot, parent, (string[])null, nodeNo)
   {
      string[] sArray1={name};
      this.name=sArray1;
   }
   public Endless__BAHS__sid2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo)
   {
      // Control attributes occupy 361 to 364, and fields occupy every second number from 365.
      // buildRef configures each field number plus one, for example 366 for the date field at 365.
      subNode=new Section[]
      {
			new AttrRowCount(formRoot,this,"RowCount",361, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MinRows",362, LandaRio.Delf.Base.Type.typeInt, 1)
		,new Attr(formRoot,this,"MaxRows",363, LandaRio.Delf.Base.Type.typeInt, 2147483647)
		,new Attr(formRoot,this,"CurrRow",364, LandaRio.Delf.Base.Type.typeInt)
		,new Field__StandardDate(formRoot,this, Cache.c1.f43,365)
		,new Field__StandardShare(formRoot,this, Cache.c1.f16,367)
		,new Field__StandardString(formRoot,this, Cache.c1.f311,369)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f89,371)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f102,373)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f312,375)
		,new Field__StandardCurrency(formRoot,this, Cache.c1.f44,377)
      };
   }
   public override void buildRef()
   {
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();

      // On any call after the first, this returns at once, which keeps the restriction and
      // observers from being registered twice.
      if(!buildRef_hasBeenCalled)
      {
	 base.buildRef();
      }
      else
      {
	 return;
      }

	
		// The flag is raised between base.buildRef and the child loop.
		buildRef_hasBeenCalled=true;
      for(int no=0; no<subNode.Length; no++)
      {
	 subNode[no].buildRef();
      }
	

      ((Attr)subNode[0]).EndlessCtrl=true;
      ((Attr)subNode[1]).EndlessCtrl=true;
      ((Attr)subNode[2]).EndlessCtrl=true;
      ((Attr)subNode[3]).EndlessCtrl=true;
      // Initial control values are typed int ExprConstant objects: 1, 1, and 2147483647 (the
      // largest int) for MaxRows.
      attr[361].setExpr(new ExprConstant(null, 1, LandaRio.Delf.Base.Type.typeInt));
      // Every configured attribute gets formRoot.node[360] as EndlessParent, the slot below
      // RowCount's 361.
      attr[361].EndlessParent=(Endless)formRoot.node[360];
      attr[362].setExpr(new ExprConstant(null, 1, LandaRio.Delf.Base.Type.typeInt));
      attr[362].EndlessParent=(Endless)formRoot.node[360];
      attr[363].setExpr(new ExprConstant(null, 2147483647, LandaRio.Delf.Base.Type.typeInt));
      attr[363].EndlessParent=(Endless)formRoot.node[360];
      attr[364].setExpr(ValueNothing.valueNothing);
      attr[364].EndlessParent=(Endless)formRoot.node[360];
      attr[366].setExpr(ValueNothing.valueNothing);
      attr[366].EndlessParent=(Endless)formRoot.node[360];
      // The condition requires both not DateOk(attr[366]) and ExprAnythingIn(attr[366]). When both
      // hold, Msg runs with the shared cached strings and attr[366] is reset to ValueNothing. An
      // empty attribute makes the conjunction false, so no message is shown.
      attr[366].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr((AttrRef)attr[366], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[366], false))), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[366],ValueNothing.valueNothing, false)}));
      attr[368].setExpr(ValueNothing.valueNothing);
      attr[368].EndlessParent=(Endless)formRoot.node[360];
      attr[368].Decimals=6;
      attr[370].setExpr(ValueNothing.valueNothing);
      attr[370].EndlessParent=(Endless)formRoot.node[360];
      attr[372].setExpr(ValueNothing.valueNothing);
      attr[372].EndlessParent=(Endless)formRoot.node[360];
      attr[372].Decimals=0;
      // The observer targets here match those of Endless__BAHS__sid2__Endless1, so a change in
      // either table reaches the same four attributes.
      attr[372].setObserver(attr[410]);
      attr[374].setExpr(ValueNothing.valueNothing);
      attr[374].EndlessParent=(Endless)formRoot.node[360];
      attr[374].Decimals=0;
      attr[374].setObserver(attr[412]);
      attr[376].setExpr(ValueNothing.valueNothing);
      attr[376].EndlessParent=(Endless)formRoot.node[360];
      attr[376].Decimals=0;
      attr[376].setObserver(attr[399]);
      attr[378].setExpr(ValueNothing.valueNothing);
      attr[378].EndlessParent=(Endless)formRoot.node[360];
      attr[378].Decimals=0;
      attr[378].setObserver(attr[401]);
   }
   /// <summary>
   /// Wakes only the RowCount attribute's observers to trigger row re-evaluation.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }
   
   
}
